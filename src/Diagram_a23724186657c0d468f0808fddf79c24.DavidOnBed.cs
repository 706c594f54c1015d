/*
 * Runs a branching story scene as a set of connection points: each point method forwards to
 * another point, tests story flags, or starts ISequence assets in order. A sequence given a
 * callback hands control on when it ends. When a sequence field is null, the method logs a message
 * and runs that callback's body inline, so the path still goes on. The class keeps state across
 * calls in localVar_PissedCounter, localVar_DavidLeft and localVar_DavidAwake, and reads and
 * writes shared flags on _GlobalVariables_. The ForgetIt path adds to the counter and can switch
 * chapter and map scene. The bed path, gated by two global flags, uses localVar_DavidAwake so its
 * first and later passes play different sequences.
 */
namespace AlvoDor.Generated
{
using System;

using System.Runtime.InteropServices;


using UnityEngine;

public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context
{
	/// <summary>
	/// Entry point for the ForgetIt topic. When the ForgetIt sequence exists, all further work is
	/// handed to point_72329454_After, which that sequence calls when it ends. When the sequence is
	/// null, the else branch repeats that method's body at once, so the counter update and its
	/// outcome happen exactly once either way.
	/// </summary>
	public void point_72329454_d0cc_402f_ac72_a3cbd56f5d86_In([In] object sender, [In] System.EventArgs args)
	{
		// self refers to the same instance as this. Calls to other points go through self, while
		// fields are read and written through this.
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// Interaction: Play Sequence
		{
			// Play is reached only for a non-null field. The cast to ISequence throws
			// InvalidCastException if the stored object does not implement that interface.
			if (this.sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ForgetIt != null)
			{
				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ForgetIt).Play(new Melnoro.Sequence.SequenceEnded(this.point_72329454_d0cc_402f_ac72_a3cbd56f5d86_After));
			}
			else
			{
				// The log line is the only sign of a missing asset. Execution continues with the
				// same steps point_72329454_After would run.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Interaction: Local Variable Operation
				{
					// Two separate increments of one each, so every pass through here adds 2 in
					// total. Trace: a counter of 0 beforehand ends at 2 and takes the >= 2 branch,
					// while a counter of -1 ends at 1 and goes to point_312f938c_In.
					this.localVar_PissedCounter = this.localVar_PissedCounter + 1;
				}
				// Interaction: Local Variable Operation
				{
					// Keep this step paired with the one above. Removing either changes the trace:
					// 0 would become 1 and route to point_312f938c_In instead of the transition.
					this.localVar_PissedCounter = this.localVar_PissedCounter + 1;
				}
				// The counter is copied once into a local, and both comparisons below use that
				// copy. Exactly one of the two branches runs, even if code reached from the first
				// branch changes localVar_PissedCounter.
				int counter = this.localVar_PissedCounter;
				// Decision: Compare Value
				if (counter >= 2)
				{
					// Interaction: Play Sequence
					{
						// If sequence "sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2" exists, it plays and the story transition moves into
						// its callback, point_c441d905_..._After. In that case nothing below runs
						// here: the flags, the map change and the fade are skipped in this method.
						// They run inline only when "sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2" is null.
						if (this.sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2 != null)
						{
							((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2).Play(new Melnoro.Sequence.SequenceEnded(this.point_c441d905_4a69_4fc6_a714_3d30609046a0_After));
						}
						else
						{
							// With no pissed sequence, the scene change is done here directly, in
							// this order: chapter flag and localVar_DavidLeft, then map scene,
							// then fade, music stop and wait point.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Interaction: Set Variable
							{
								// Ch2Pt3_Started is read by point_b5275044_Out, which forwards
								// only when this flag and
								// Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp are both true.
								// localVar_DavidLeft is read by point_7552db30_Out, where true
								// skips all the bed sequences.
								this._GlobalVariables_.Ch2Pt3_Started = true;
								this.localVar_DavidLeft = true;
							}
							// Interaction: Set Variable
							{
								// The map scene is stored as a plain string and is assigned before
								// the fade and the wait point are started. Running this branch
								// again writes the same value.
								this._GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
							}
							// Interaction: Play Sequence
							{
								// The fade gets a null callback, so nothing is deferred and the
								// music stop and point_cb203e94_Wait follow in this same call.
								// Both outcomes of this check end with those two steps, so a
								// missing fade drops only the fade itself.
								if (this.sceneVar_Global_FadeOutAndBackIn != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Global_FadeOutAndBackIn).Play((Melnoro.Sequence.SequenceEnded)null);
									// Interaction: Play Sequence
									{
										// StopElectricMusic also has no callback. Its null check
										// decides only whether it plays, not whether the wait
										// point is reached.
										if (this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
										{
											((Melnoro.Sequence.ISequence)this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play((Melnoro.Sequence.SequenceEnded)null);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
									// The wait point is invoked directly after the two Play calls
									// are made, not when they end. It receives the original sender
									// and null args.
									self.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
								else
								{
									// The fade is missing, but the music stop and the wait point
									// still run exactly as in the branch above.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Interaction: Play Sequence
									{
										if (this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
										{
											((Melnoro.Sequence.ISequence)this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play((Melnoro.Sequence.SequenceEnded)null);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
									// Same call as in the branch above, so point_cb203e94_Wait
									// runs once whichever way the fade check goes.
									self.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
								}
							}
						}
					}
				}
				// Decision: Compare Value
				if (counter < 2)
				{
					// Reached only when the snapshot is below 2, which means the counter was
					// negative before the two increments. The sender is forwarded and args are
					// replaced with null.
					self.point_312f938c_9bef_4fe3_9d5c_1908b687ff0b_In(sender, null);
				}
			}
		}
	}

	/// <summary>
	/// Callback given to the ForgetIt sequence in point_72329454_In, so it runs when that sequence
	/// reports it has ended. The else branch of point_72329454_In duplicates this body for a
	/// missing sequence, so any change here must be made in both places to keep the two routes
	/// alike.
	/// </summary>
	public void point_72329454_d0cc_402f_ac72_a3cbd56f5d86_After([In] object sender, [In] System.EventArgs args)
	{
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// Interaction: Local Variable Operation
		{
			// Each ended ForgetIt sequence adds 2. Trace: entering a second time with the counter
			// already at 2 gives 4, so the >= 2 branch runs again and repeats the transition.
			this.localVar_PissedCounter = this.localVar_PissedCounter + 1;
		}
		// Interaction: Local Variable Operation
		{
			this.localVar_PissedCounter = this.localVar_PissedCounter + 1;
		}
		// Snapshot used by both threshold tests, so the two branches stay mutually exclusive, as
		// in point_72329454_In.
		int counter = this.localVar_PissedCounter;
		// Decision: Compare Value
		if (counter >= 2)
		{
			// Interaction: Play Sequence
			{
				// If "sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2" plays, its callback takes over the transition and the inline flag and
				// scene updates below are skipped here.
				if (this.sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2 != null)
				{
					((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2).Play(new Melnoro.Sequence.SequenceEnded(this.point_c441d905_4a69_4fc6_a714_3d30609046a0_After));
				}
				else
				{
					// Fallback when the pissed sequence is missing. The flags, the map scene, the
					// fade, the music stop and the wait point all run here in that order, within
					// this call.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Interaction: Set Variable
					{
						// Once these are set, a later point_7552db30_Out skips the bed sequences,
						// and point_b5275044_Out can pass its second check.
						this._GlobalVariables_.Ch2Pt3_Started = true;
						this.localVar_DavidLeft = true;
					}
					// Interaction: Set Variable
					{
						// Written before the fade starts, matching the order used in
						// point_72329454_In.
						this._GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
					}
					// Interaction: Play Sequence
					{
						// Both outcomes of this check go on to StopElectricMusic and then
						// point_cb203e94_Wait, so the fade's absence changes nothing after it.
						if (this.sceneVar_Global_FadeOutAndBackIn != null)
						{
							((Melnoro.Sequence.ISequence)this.sceneVar_Global_FadeOutAndBackIn).Play((Melnoro.Sequence.SequenceEnded)null);
							// Interaction: Play Sequence
							{
								if (this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play((Melnoro.Sequence.SequenceEnded)null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							// The wait point is called right after the Play calls are made, with
							// the original sender and null args.
							self.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Interaction: Play Sequence
							{
								if (this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play((Melnoro.Sequence.SequenceEnded)null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							// Same as the call in the found-fade branch, so the wait point runs
							// once on this path either way.
							self.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
						}
					}
				}
			}
		}
		// Decision: Compare Value
		if (counter < 2)
		{
			// Below-2 path, reached only when the counter was negative on entry to this method.
			self.point_312f938c_9bef_4fe3_9d5c_1908b687ff0b_In(sender, null);
		}
	}

	/// <summary>
	/// Pure forwarding point. It keeps the sender, drops the incoming args and passes null to
	/// point_84d97779_In.
	/// </summary>
	public void point_75f7a1af_95d1_4538_acac_595e19880624_Out([In] object sender, [In] System.EventArgs args)
	{
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		self.point_84d97779_36c6_4aca_bad8_fe158392bd0c_In(sender, null);
	}

	/// <summary>
	/// Connection point with no action: invoking it has no effect and logs nothing.
	/// </summary>
	public void point_36a382e9_76ac_480e_abee_b5d5214d46ed_Out([In] object sender, [In] System.EventArgs args)
	{
		// Interaction: Null Interaction
	}

	/// <summary>
	/// Forwards to point_969594cd_In with the same sender and null args, and has no other effect.
	/// </summary>
	public void point_45ba03d6_07f8_42b9_9bdf_9679a41b64ac_Out([In] object sender, [In] System.EventArgs args)
	{
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		self.point_969594cd_6087_4949_a5a9_72fed7483ff9_In(sender, null);
	}

	/// <summary>
	/// Forwards to point_e9c49aba_In with the same sender and null args, and has no other effect.
	/// </summary>
	public void point_c6fcea5e_bf31_4791_98d9_dfc22fb33692_Out([In] object sender, [In] System.EventArgs args)
	{
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		self.point_e9c49aba_c598_4a22_bf1d_1b20db4719f9_In(sender, null);
	}

	/// <summary>
	/// Gate that calls point_1ccf51f5_In only when both global flags are true. If either flag is
	/// false, nothing happens and nothing is logged. In this class Ch2Pt3_Started is set to true
	/// only in the two transition branches of the ForgetIt path.
	/// </summary>
	public void point_b5275044_d968_4b93_ab9b_ffa25ba5a56b_Out([In] object sender, [In] System.EventArgs args)
	{
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// Decision: Variable
		{
			// The nesting acts as a logical AND. The outer flag is read first, and the inner flag
			// is not read when the outer one is false.
			if (this._GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp)
			{
				// Decision: Variable
				{
					if (this._GlobalVariables_.Ch2Pt3_Started)
					{
						self.point_1ccf51f5_f654_4a04_afaa_f6c520a39015_In(sender, null);
					}
				}
			}
		}
	}

	/// <summary>
	/// Bed path, gated on Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid; if that flag is false, the
	/// method does nothing. When the gate passes, it first calls point_691f43ea_In. Then, unless
	/// localVar_DavidLeft is set, it starts two teleport sequences and continues in
	/// point_ac4eb683_After when the second one ends. If that second teleport is null, the body of
	/// point_ac4eb683_After is repeated inline in both branches of the first teleport's null check.
	/// </summary>
	public void point_7552db30_4c34_4aeb_bff6_d78a011a01d2_Out([In] object sender, [In] System.EventArgs args)
	{
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// Decision: Variable
		{
			if (this._GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid)
			{
				// Called before localVar_DavidLeft is read, so the check below sees the field's
				// value as it stands after this call returns.
				self.point_691f43ea_034e_4025_b3a2_96f3aed943f3_In(sender, null);
				// localVar_DavidLeft is set to true by the ForgetIt transition. Once it is true,
				// this path does only the point_691f43ea_In call.
				if (!(this.localVar_DavidLeft))
				{
					// Interaction: Play Sequence
					{
						// TeleportMalachiToDavid has a null callback, so the second teleport
						// starts in the same call. Only the second teleport's end leads on.
						if (this.sceneVar_Cairo_MalachiHotel_TeleportMalachiToDavid != null)
						{
							((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportMalachiToDavid).Play((Melnoro.Sequence.SequenceEnded)null);
							// Interaction: Play Sequence
							{
								// With this sequence present, nothing more in this branch runs
								// now. The bed logic waits for point_ac4eb683_After to be called
								// when the sequence ends.
								if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixToBed != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixToBed).Play(new Melnoro.Sequence.SequenceEnded(this.point_ac4eb683_6385_487e_a39e_a41e62ff13b1_After));
								}
								else
								{
									// The ToBed teleport is missing, so the bed logic from
									// point_ac4eb683_After runs immediately in this call.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Decision: Variable
									{
										// If Cairo_General_HeroArticleRead is false, nothing more
										// happens on this path and localVar_DavidAwake keeps its
										// value.
										if (this._GlobalVariables_.Cairo_General_HeroArticleRead)
										{
											// Decision: Local Variable
											if (this.localVar_DavidAwake)
											{
												// Interaction: Play Sequence
												{
													// On the awake pass, the closeup exit is started
													// first with no callback, then the off-bed teleport
													// follows at once.
													if (this.sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2 != null)
													{
														((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2).Play((Melnoro.Sequence.SequenceEnded)null);
														// Interaction: Play Sequence
														{
															// When this teleport exists, it carries the callback
															// point_5b5ce0e8_After, and the bed, sitting and
															// music sequences below are not started in this
															// branch. They are started here only when the
															// teleport is missing.
															if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed != null)
															{
																((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed).Play(new Melnoro.Sequence.SequenceEnded(this.point_5b5ce0e8_78e1_4d8e_88fc_f32d6d56b5ec_After));
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																// Interaction: Play Sequence
																{
																	// PlaceDavidOnBed, DavidSitting and sceneVar_Cairo_HostelRoom_SwitchMusic_2 are each
																	// started with a null callback. One missing asset
																	// only skips that one step, and sceneVar_Cairo_HostelRoom_SwitchMusic_2 is attempted on
																	// every branch.
																	if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed != null)
																	{
																		((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed).Play((Melnoro.Sequence.SequenceEnded)null);
																		// Interaction: Play Sequence
																		{
																			// DavidSitting and SwitchMusic_2 follow
																			// PlaceDavidOnBed in the same call, and none of the
																			// three waits for another to end.
																			if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
																			{
																				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																		}
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																		// Interaction: Play Sequence
																		{
																			if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
																			{
																				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
													else
													{
														// A missing closeup exit does not stop the rest: the
														// same off-bed teleport, with the same callback, is
														// tried next.
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// Interaction: Play Sequence
														{
															// Same callback choice as in the branch above.
															// Present, it defers to point_5b5ce0e8_After;
															// missing, it starts the bed sequences here.
															if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed != null)
															{
																((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed).Play(new Melnoro.Sequence.SequenceEnded(this.point_5b5ce0e8_78e1_4d8e_88fc_f32d6d56b5ec_After));
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																// Interaction: Play Sequence
																{
																	// Same cascade as in the found-exit branch. Each of
																	// the three sequences is checked on its own, and
																	// SwitchMusic_2 is tried on every combination.
																	if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed != null)
																	{
																		((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed).Play((Melnoro.Sequence.SequenceEnded)null);
																		// Interaction: Play Sequence
																		{
																			if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
																			{
																				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																		}
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																		// Interaction: Play Sequence
																		{
																			if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
																			{
																				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
											else
											{
												// Interaction: Set Variable
												{
													// The flag is set before the sequences play, so the
													// awake state is recorded on this first pass whether
													// or not sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 and sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 exist. On the next pass the other
													// branch is taken.
													this.localVar_DavidAwake = true;
												}
												// Interaction: Play Sequence
												{
													// The first-pass sequences are the _2 variants and
													// carry no callback. The pass ends by calling
													// point_79bc435f_In directly.
													if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 != null)
													{
														((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
														// Interaction: Play Sequence
														{
															if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 != null)
															{
																((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
																// point_79bc435f_..._In is called on every
																// combination of sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 and sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 being present or null. It
																// is called right after starting the sequences, not
																// after they end.
																self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
															}
														}
													}
													else
													{
														// The first _2 teleport is missing;
														// PlaceDavidOnBed_2 is still tried and
														// point_79bc435f_In still follows.
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// Interaction: Play Sequence
														{
															if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 != null)
															{
																((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
																self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
						else
						{
							// TeleportMalachiToDavid is missing. The ToBed teleport and the inline
							// bed logic are attempted exactly as in the found branch above.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Interaction: Play Sequence
							{
								// Same callback as in the found branch. This copy, the one above
								// and point_ac4eb683_After must be kept in step when any of them
								// changes.
								if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixToBed != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixToBed).Play(new Melnoro.Sequence.SequenceEnded(this.point_ac4eb683_6385_487e_a39e_a41e62ff13b1_After));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Decision: Variable
									{
										// Identical article-flag gate: false ends the path here
										// with localVar_DavidAwake unchanged.
										if (this._GlobalVariables_.Cairo_General_HeroArticleRead)
										{
											// Decision: Local Variable
											if (this.localVar_DavidAwake)
											{
												// Interaction: Play Sequence
												{
													// Awake pass within the missing-first-teleport
													// branch. The closeup exit goes first, then the
													// off-bed teleport with its point_5b5ce0e8_After
													// callback.
													if (this.sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2 != null)
													{
														((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2).Play((Melnoro.Sequence.SequenceEnded)null);
														// Interaction: Play Sequence
														{
															if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed != null)
															{
																((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed).Play(new Melnoro.Sequence.SequenceEnded(this.point_5b5ce0e8_78e1_4d8e_88fc_f32d6d56b5ec_After));
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																// Interaction: Play Sequence
																{
																	if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed != null)
																	{
																		((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed).Play((Melnoro.Sequence.SequenceEnded)null);
																		// Interaction: Play Sequence
																		{
																			if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
																			{
																				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																		}
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																		// Interaction: Play Sequence
																		{
																			if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
																			{
																				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
													else
													{
														// Closeup exit missing; the off-bed teleport and the
														// bed cascade are still attempted.
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// Interaction: Play Sequence
														{
															if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed != null)
															{
																((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed).Play(new Melnoro.Sequence.SequenceEnded(this.point_5b5ce0e8_78e1_4d8e_88fc_f32d6d56b5ec_After));
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																// Interaction: Play Sequence
																{
																	if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed != null)
																	{
																		((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed).Play((Melnoro.Sequence.SequenceEnded)null);
																		// Interaction: Play Sequence
																		{
																			if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
																			{
																				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																		}
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																		// Interaction: Play Sequence
																		{
																			if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
																			{
																				((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Interaction: Play Sequence
																				{
																					if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
																					{
																						((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
											else
											{
												// Interaction: Set Variable
												{
													// Same first-pass flag as in the other copy, set
													// before the _2 sequences are started. A repeat call
													// therefore takes the awake branch even if both _2
													// sequences are missing.
													this.localVar_DavidAwake = true;
												}
												// Interaction: Play Sequence
												{
													if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 != null)
													{
														((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
														// Interaction: Play Sequence
														{
															if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 != null)
															{
																((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
																self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
															}
														}
													}
													else
													{
														// First _2 teleport missing. The second is still
														// tried, and the point call follows either way.
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// Interaction: Play Sequence
														{
															if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 != null)
															{
																((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
																self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Callback for the ToBed teleport in point_7552db30_Out, and the body that method repeats
	/// inline when that teleport is missing. It does nothing unless Cairo_General_HeroArticleRead
	/// is true. Trace: with localVar_DavidAwake false on entry, it sets the flag, starts the two _2
	/// sequences and calls point_79bc435f_In. A later call then finds the flag true and starts the
	/// closeup exit and the off-bed teleport, which either hands on to point_5b5ce0e8_After or,
	/// when missing, starts the bed, sitting and music sequences directly.
	/// </summary>
	public void point_ac4eb683_6385_487e_a39e_a41e62ff13b1_After([In] object sender, [In] System.EventArgs args)
	{
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// Decision: Variable
		{
			// The article flag is only read on this path; no branch of this method writes it, so a
			// false value keeps the method inert on every call.
			if (this._GlobalVariables_.Cairo_General_HeroArticleRead)
			{
				// Decision: Local Variable
				if (this.localVar_DavidAwake)
				{
					// Interaction: Play Sequence
					{
						// The closeup exit has no callback. The off-bed teleport below starts in
						// the same call whether or not the exit exists.
						if (this.sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2 != null)
						{
							((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2).Play((Melnoro.Sequence.SequenceEnded)null);
							// Interaction: Play Sequence
							{
								// Present, this teleport's end calls point_5b5ce0e8_After, and the
								// three bed sequences below are skipped here.
								if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed).Play(new Melnoro.Sequence.SequenceEnded(this.point_5b5ce0e8_78e1_4d8e_88fc_f32d6d56b5ec_After));
								}
								else
								{
									// Off-bed teleport missing: the bed, sitting and music
									// sequences are started at once, each with no callback.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Interaction: Play Sequence
									{
										if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed != null)
										{
											((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed).Play((Melnoro.Sequence.SequenceEnded)null);
											// Interaction: Play Sequence
											{
												// Sitting follows the bed placement without waiting;
												// a missing bed sequence does not stop it.
												if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
												{
													((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
													// Interaction: Play Sequence
													{
														// SwitchMusic_2 is the last step in every branch of
														// this cascade.
														if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
														{
															((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													// Interaction: Play Sequence
													{
														if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
														{
															((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
												}
											}
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											// Interaction: Play Sequence
											{
												if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
												{
													((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
													// Interaction: Play Sequence
													{
														if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
														{
															((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													// Interaction: Play Sequence
													{
														if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
														{
															((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
												}
											}
										}
									}
								}
							}
						}
						else
						{
							// Closeup exit missing; the off-bed teleport and its fallback cascade
							// are tried exactly as in the branch above.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Interaction: Play Sequence
							{
								// Same callback as in the found-exit branch, so both routes reach
								// point_5b5ce0e8_After when the teleport exists.
								if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed).Play(new Melnoro.Sequence.SequenceEnded(this.point_5b5ce0e8_78e1_4d8e_88fc_f32d6d56b5ec_After));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// Interaction: Play Sequence
									{
										// The three bed sequences are checked one by one, so any
										// subset of them can play while the others only log.
										if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed != null)
										{
											((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed).Play((Melnoro.Sequence.SequenceEnded)null);
											// Interaction: Play Sequence
											{
												if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
												{
													((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
													// Interaction: Play Sequence
													{
														if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
														{
															((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													// Interaction: Play Sequence
													{
														if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
														{
															((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
												}
											}
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											// Interaction: Play Sequence
											{
												if (this.sceneVar_Cairo_HostelRoom_DavidSitting != null)
												{
													((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_DavidSitting).Play((Melnoro.Sequence.SequenceEnded)null);
													// Interaction: Play Sequence
													{
														if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
														{
															((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													// Interaction: Play Sequence
													{
														if (this.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
														{
															((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_HostelRoom_SwitchMusic_2).Play((Melnoro.Sequence.SequenceEnded)null);
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				else
				{
					// Interaction: Set Variable
					{
						// This is set before any sequence plays, so even with sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 and sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 both null
						// the next pass takes the sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2 branch.
						this.localVar_DavidAwake = true;
					}
					// Interaction: Play Sequence
					{
						// First-pass sequences are started in order with null callbacks, so
						// neither one's end is awaited before point_79bc435f_In runs.
						if (this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 != null)
						{
							((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
							// Interaction: Play Sequence
							{
								if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
									// This point is always called once on this path, right after
									// the sequences start, whichever of sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 and sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 exist.
									self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
								}
							}
						}
						else
						{
							// The first _2 sequence is missing; the second is still tried, and
							// point_79bc435f_In is called after it either way.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// Interaction: Play Sequence
							{
								if (this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 != null)
								{
									((Melnoro.Sequence.ISequence)this.sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2).Play((Melnoro.Sequence.SequenceEnded)null);
									self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									self.point_79bc435f_f208_4583_af50_25f1e2f4f422_In(sender, null);
								}
							}
						}
					}
				}
			}
		}
	}
}
}
