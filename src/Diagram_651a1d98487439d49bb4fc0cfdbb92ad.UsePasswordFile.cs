/*
 * Runs a chain of scene sequences in which each step plays one sequence field and registers the
 * next method as its SequenceEnded handler, so control moves from method to method as each
 * sequence finishes. When a sequence field is null, the step logs "Play Sequence: null sequence"
 * and runs inline what that sequence's end handler would have run, so a missing sequence is
 * skipped and the chain does not stall. point_fe22e2d4_In starts the long chain through the
 * cutscene shots and hint-book sequences, and the chain ends by setting Global_BeginCh7 and
 * starting the intermission change. point_2caf57b9_In is a shorter branch that sets
 * localVar_FileUsed once its own sequence has ended. The inline fallbacks repeat the handler
 * bodies, so a change to one step has to be copied into every nested copy of that step.
 */
namespace AlvoDor.Generated
{
	using System;
	using Melnoro.Sequence;
	using UnityEngine;
	
	#pragma warning disable 0219, 1591
	
	public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
	{
		
		/// <summary>
		/// Runs when the Shot5E sequence ends. It continues the chain with Shot6B. If Shot6B is
		/// missing, the else branch carries out point_ad35e131's body at once, with no wait.
		/// </summary>
		public void point_1d491c09_05dd_445f_9295_c5a6e359e588_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			// When Shot6B exists, this method stops after starting it. The hint-book sequences,
			// the chapter flag and the intermission all wait for point_ad35e131 to run when Shot6B
			// ends.
			if ((sceneVar_Cutscene_Chapter6End_Shot6B != null))
			{
				sceneVar_Cutscene_Chapter6End_Shot6B.Play(new SequenceEnded(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
			}
			else
			{
				// The null fallback from here down matches point_ad35e131_After line for line. Any
				// change made there must also be made here.
				Debug.Log(("Play Sequence: null sequence"));
				if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null))
				{
					sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(new SequenceEnded(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
				}
				else
				{
					Debug.Log(("Play Sequence: null sequence"));
					if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null))
					{
						sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play();
					}
					else
					{
						Debug.Log(("Play Sequence: null sequence"));
					}
				}
				// The flag is set in the same call that starts TheEasyWay. It does not wait for
				// the hint-book sequences to finish, and it is set whether or not either hint-book
				// sequence exists.
				_GlobalVariables_.Global_BeginCh7 = true;
				if ((sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null))
				{
					sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play();
				}
				else
				{
					Debug.Log(("Play Sequence: null sequence"));
				}
			}
		}
		
		/// <summary>
		/// Runs when Shot6B ends, and is also reproduced inline wherever Shot6B is null. It starts
		/// the hint-book sequences and then, without waiting for them, sets the chapter flag and
		/// starts the intermission change.
		/// </summary>
		public void point_ad35e131_5186_41a1_a355_73f7a0b471df_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			// ProveLoyalty plays after TheEasyWay only when TheEasyWay exists, through
			// point_f92fb867 when it ends. Otherwise ProveLoyalty starts at once.
			if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null))
			{
				sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(new SequenceEnded(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
			}
			else
			{
				Debug.Log(("Play Sequence: null sequence"));
				if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null))
				{
					sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play();
				}
				else
				{
					Debug.Log(("Play Sequence: null sequence"));
				}
			}
			// Runs right after the hint-book branch has started or skipped its sequences. Because
			// of this order, Global_BeginCh7 is already true when QuickChangeToIntermission starts
			// playing.
			_GlobalVariables_.Global_BeginCh7 = true;
			if ((sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null))
			{
				sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play();
			}
			else
			{
				Debug.Log(("Play Sequence: null sequence"));
			}
		}
		
		/// <summary>
		/// Final hint-book step, run when TheEasyWay ends. It plays ProveLoyalty with no end
		/// handler, so nothing further is chained from that sequence.
		/// </summary>
		public void point_f92fb867_01e3_468a_9682_0bee1f927cf3_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null))
			{
				sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play();
			}
			else
			{
				Debug.Log(("Play Sequence: null sequence"));
			}
		}
		
		/// <summary>
		/// Feeds _GlobalVariables_.c into its flow node and ignores the node's Out. It is called
		/// with null args from point_fe22e2d4_In.
		/// </summary>
		public void point_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			this.flow_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_.In(_GlobalVariables_.c);
		}
		
		/// <summary>
		/// Entry point of the long chain. Everything below runs only when the flow node reports Out
		/// after being given 1. If Out is false, no sequence plays and point_0fe8be2d is not
		/// called.
		/// </summary>
		public void point_fe22e2d4_532c_49cc_8339_2378535b25c0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			// A plain alias of this, used for the direct calls below. It changes nothing about
			// which instance is called.
			Diagram_651a1d98487439d49bb4fc0cfdbb92ad @this = this;
			// Out is read right after In(1) in the same call, so the gate depends on whatever
			// state the node holds once it has been fed this value.
			this.flow_fe22e2d4_532c_49cc_8339_2378535b25c0_.In(1);
			if (this.flow_fe22e2d4_532c_49cc_8339_2378535b25c0_.Out)
			{
				if ((sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MarkhamPassword != null))
				{
					// Shot1A and the rest of the chain wait for point_b854ea8a, which runs when
					// the MarkhamPassword sequence ends.
					sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MarkhamPassword.Play(new SequenceEnded(this.point_b854ea8a_1dc8_4cba_8687_d77eb160a057_After));
					// Called right after the password sequence starts, not when it ends, so the
					// flow node gets _GlobalVariables_.c while that sequence is still playing. The
					// null branch calls it at the same point in the order.
					@this.point_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_In(sender, null);
				}
				else
				{
					// From here to the end of the method, the code is a copy of
					// point_b854ea8a_After's body. It runs immediately because there is no
					// password sequence to wait for.
					Debug.Log(("Play Sequence: null sequence"));
					// Called before any Shot1A fallback runs, which keeps the same order as the
					// branch where the password sequence exists.
					@this.point_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_In(sender, null);
					if ((sceneVar_Cutscene_Chapter6End_Shot1A != null))
					{
						// When Shot1A exists, only SwitchMusic starts with it. Shots 2A onward are
						// not tried here and are left to the handler registered for Shot1A's end.
						sceneVar_Cutscene_Chapter6End_Shot1A.Play(new SequenceEnded(this.point_39d10584_112f_4150_be42_27e203d64cb4_After));
						// SwitchMusic has no end handler and runs alongside whichever shot is
						// playing. It is started in both Shot1A branches, so the music switch does
						// not depend on Shot1A being present.
						if ((sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic != null))
						{
							sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic.Play();
						}
						else
						{
							Debug.Log(("Play Sequence: null sequence"));
						}
					}
					else
					{
						Debug.Log(("Play Sequence: null sequence"));
						// In this branch the music switch starts before Shot2A, or before
						// whichever later shot is the first one present.
						if ((sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic != null))
						{
							sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic.Play();
						}
						else
						{
							Debug.Log(("Play Sequence: null sequence"));
						}
						// Shot fallbacks are tried in the order 2A, 3A, 4A, 3B, 4B, 7, 4C, 2B, 5A,
						// 5B, 1C, 5C, 1D, 5D, 6A, 1E, 3C, 1F, 5E, 6B. The first shot that exists
						// is played with its own end handler, and the method then returns without
						// trying later shots.
						if ((sceneVar_Cutscene_Chapter6End_Shot2A != null))
						{
							sceneVar_Cutscene_Chapter6End_Shot2A.Play(new SequenceEnded(this.point_72f6e082_e588_4e53_a396_bf684878f7ea_After));
						}
						else
						{
							Debug.Log(("Play Sequence: null sequence"));
							// Example: with Shot1A and Shot2A null and Shot3A present, this path
							// logs two null messages, starts SwitchMusic, starts Shot3A with
							// point_b61b4645 as its end handler, and then returns.
							if ((sceneVar_Cutscene_Chapter6End_Shot3A != null))
							{
								sceneVar_Cutscene_Chapter6End_Shot3A.Play(new SequenceEnded(this.point_b61b4645_9853_4fa9_939c_eb75d876263e_After));
							}
							else
							{
								Debug.Log(("Play Sequence: null sequence"));
								if ((sceneVar_Cutscene_Chapter6End_Shot4A != null))
								{
									sceneVar_Cutscene_Chapter6End_Shot4A.Play(new SequenceEnded(this.point_154eae39_a910_48a1_a9dd_0fb36590e245_After));
								}
								else
								{
									Debug.Log(("Play Sequence: null sequence"));
									if ((sceneVar_Cutscene_Chapter6End_Shot3B != null))
									{
										sceneVar_Cutscene_Chapter6End_Shot3B.Play(new SequenceEnded(this.point_664812de_c71a_44bd_96e8_0738ef007a8b_After));
									}
									else
									{
										Debug.Log(("Play Sequence: null sequence"));
										if ((sceneVar_Cutscene_Chapter6End_Shot4B != null))
										{
											sceneVar_Cutscene_Chapter6End_Shot4B.Play(new SequenceEnded(this.point_49d74b4d_cc74_4893_a49b_9a3fae669406_After));
										}
										else
										{
											Debug.Log(("Play Sequence: null sequence"));
											if ((sceneVar_Cutscene_Chapter6End_Shot7 != null))
											{
												sceneVar_Cutscene_Chapter6End_Shot7.Play(new SequenceEnded(this.point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After));
											}
											else
											{
												Debug.Log(("Play Sequence: null sequence"));
												if ((sceneVar_Cutscene_Chapter6End_Shot4C != null))
												{
													sceneVar_Cutscene_Chapter6End_Shot4C.Play(new SequenceEnded(this.point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After));
												}
												else
												{
													Debug.Log(("Play Sequence: null sequence"));
													if ((sceneVar_Cutscene_Chapter6End_Shot2B != null))
													{
														sceneVar_Cutscene_Chapter6End_Shot2B.Play(new SequenceEnded(this.point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After));
													}
													else
													{
														Debug.Log(("Play Sequence: null sequence"));
														if ((sceneVar_Cutscene_Chapter6End_Shot5A != null))
														{
															sceneVar_Cutscene_Chapter6End_Shot5A.Play(new SequenceEnded(this.point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
														}
														else
														{
															Debug.Log(("Play Sequence: null sequence"));
															if ((sceneVar_Cutscene_Chapter6End_Shot5B != null))
															{
																sceneVar_Cutscene_Chapter6End_Shot5B.Play(new SequenceEnded(this.point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
															}
															else
															{
																Debug.Log(("Play Sequence: null sequence"));
																if ((sceneVar_Cutscene_Chapter6End_Shot1C != null))
																{
																	sceneVar_Cutscene_Chapter6End_Shot1C.Play(new SequenceEnded(this.point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
																}
																else
																{
																	Debug.Log(("Play Sequence: null sequence"));
																	if ((sceneVar_Cutscene_Chapter6End_Shot5C != null))
																	{
																		sceneVar_Cutscene_Chapter6End_Shot5C.Play(new SequenceEnded(this.point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
																	}
																	else
																	{
																		Debug.Log(("Play Sequence: null sequence"));
																		if ((sceneVar_Cutscene_Chapter6End_Shot1D != null))
																		{
																			sceneVar_Cutscene_Chapter6End_Shot1D.Play(new SequenceEnded(this.point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
																		}
																		else
																		{
																			Debug.Log(("Play Sequence: null sequence"));
																			if ((sceneVar_Cutscene_Chapter6End_Shot5D != null))
																			{
																				sceneVar_Cutscene_Chapter6End_Shot5D.Play(new SequenceEnded(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
																			}
																			else
																			{
																				Debug.Log(("Play Sequence: null sequence"));
																				if ((sceneVar_Cutscene_Chapter6End_Shot6A != null))
																				{
																					sceneVar_Cutscene_Chapter6End_Shot6A.Play(new SequenceEnded(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
																				}
																				else
																				{
																					Debug.Log(("Play Sequence: null sequence"));
																					if ((sceneVar_Cutscene_Chapter6End_Shot1E != null))
																					{
																						sceneVar_Cutscene_Chapter6End_Shot1E.Play(new SequenceEnded(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
																					}
																					else
																					{
																						Debug.Log(("Play Sequence: null sequence"));
																						if ((sceneVar_Cutscene_Chapter6End_Shot3C != null))
																						{
																							sceneVar_Cutscene_Chapter6End_Shot3C.Play(new SequenceEnded(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
																						}
																						else
																						{
																							Debug.Log(("Play Sequence: null sequence"));
																							if ((sceneVar_Cutscene_Chapter6End_Shot1F != null))
																							{
																								sceneVar_Cutscene_Chapter6End_Shot1F.Play(new SequenceEnded(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
																							}
																							else
																							{
																								Debug.Log(("Play Sequence: null sequence"));
																								if ((sceneVar_Cutscene_Chapter6End_Shot5E != null))
																								{
																									// Shot5E's end handler is point_1d491c09, so from
																									// this point the chain continues through Shot6B.
																									sceneVar_Cutscene_Chapter6End_Shot5E.Play(new SequenceEnded(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
																								}
																								else
																								{
																									Debug.Log(("Play Sequence: null sequence"));
																									// This inlines point_1d491c09_After's null-Shot6B
																									// path. If every sequence field is null, a single
																									// call of this method logs 26 null messages and sets
																									// Global_BeginCh7 within that one call.
																									if ((sceneVar_Cutscene_Chapter6End_Shot6B != null))
																									{
																										sceneVar_Cutscene_Chapter6End_Shot6B.Play(new SequenceEnded(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
																									}
																									else
																									{
																										Debug.Log(("Play Sequence: null sequence"));
																										// Reached only when every shot from 1A through 6B is
																										// null.
																										if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null))
																										{
																											sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(new SequenceEnded(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
																										}
																										else
																										{
																											Debug.Log(("Play Sequence: null sequence"));
																											if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null))
																											{
																												sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play();
																											}
																											else
																											{
																												Debug.Log(("Play Sequence: null sequence"));
																											}
																										}
																										// Set at the end of the fully inlined path, so it
																										// becomes true even when no sequence in the whole
																										// chain exists.
																										_GlobalVariables_.Global_BeginCh7 = true;
																										if ((sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null))
																										{
																											sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play();
																										}
																										else
																										{
																											Debug.Log(("Play Sequence: null sequence"));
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
		/// Runs when the MarkhamPassword sequence ends, and its body is also inlined into
		/// point_fe22e2d4_In. It starts Shot1A and the music switch, or walks the shot fallbacks to
		/// the first shot that exists.
		/// </summary>
		public void point_b854ea8a_1dc8_4cba_8687_d77eb160a057_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			if ((sceneVar_Cutscene_Chapter6End_Shot1A != null))
			{
				// Control continues only through point_39d10584 when Shot1A ends. The later shots
				// in this method are reached only when Shot1A is null.
				sceneVar_Cutscene_Chapter6End_Shot1A.Play(new SequenceEnded(this.point_39d10584_112f_4150_be42_27e203d64cb4_After));
				if ((sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic != null))
				{
					sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic.Play();
				}
				else
				{
					Debug.Log(("Play Sequence: null sequence"));
				}
			}
			else
			{
				// With every sequence null, this method logs 25 null messages. That is one fewer
				// than point_fe22e2d4_In, because the password sequence is not checked here.
				Debug.Log(("Play Sequence: null sequence"));
				if ((sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic != null))
				{
					sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic.Play();
				}
				else
				{
					Debug.Log(("Play Sequence: null sequence"));
				}
				// Each else branch below holds the rest of the chain, so the nesting depth grows
				// by one for every missing shot.
				if ((sceneVar_Cutscene_Chapter6End_Shot2A != null))
				{
					sceneVar_Cutscene_Chapter6End_Shot2A.Play(new SequenceEnded(this.point_72f6e082_e588_4e53_a396_bf684878f7ea_After));
				}
				else
				{
					Debug.Log(("Play Sequence: null sequence"));
					if ((sceneVar_Cutscene_Chapter6End_Shot3A != null))
					{
						sceneVar_Cutscene_Chapter6End_Shot3A.Play(new SequenceEnded(this.point_b61b4645_9853_4fa9_939c_eb75d876263e_After));
					}
					else
					{
						Debug.Log(("Play Sequence: null sequence"));
						if ((sceneVar_Cutscene_Chapter6End_Shot4A != null))
						{
							sceneVar_Cutscene_Chapter6End_Shot4A.Play(new SequenceEnded(this.point_154eae39_a910_48a1_a9dd_0fb36590e245_After));
						}
						else
						{
							Debug.Log(("Play Sequence: null sequence"));
							if ((sceneVar_Cutscene_Chapter6End_Shot3B != null))
							{
								sceneVar_Cutscene_Chapter6End_Shot3B.Play(new SequenceEnded(this.point_664812de_c71a_44bd_96e8_0738ef007a8b_After));
							}
							else
							{
								Debug.Log(("Play Sequence: null sequence"));
								// Shot4B is tried only after 1A, 2A, 3A, 4A and 3B are all null.
								// Its end handler, point_49d74b4d, is registered only when Shot4B
								// itself plays.
								if ((sceneVar_Cutscene_Chapter6End_Shot4B != null))
								{
									sceneVar_Cutscene_Chapter6End_Shot4B.Play(new SequenceEnded(this.point_49d74b4d_cc74_4893_a49b_9a3fae669406_After));
								}
								else
								{
									Debug.Log(("Play Sequence: null sequence"));
									if ((sceneVar_Cutscene_Chapter6End_Shot7 != null))
									{
										sceneVar_Cutscene_Chapter6End_Shot7.Play(new SequenceEnded(this.point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After));
									}
									else
									{
										Debug.Log(("Play Sequence: null sequence"));
										if ((sceneVar_Cutscene_Chapter6End_Shot4C != null))
										{
											sceneVar_Cutscene_Chapter6End_Shot4C.Play(new SequenceEnded(this.point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After));
										}
										else
										{
											Debug.Log(("Play Sequence: null sequence"));
											if ((sceneVar_Cutscene_Chapter6End_Shot2B != null))
											{
												sceneVar_Cutscene_Chapter6End_Shot2B.Play(new SequenceEnded(this.point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After));
											}
											else
											{
												Debug.Log(("Play Sequence: null sequence"));
												if ((sceneVar_Cutscene_Chapter6End_Shot5A != null))
												{
													sceneVar_Cutscene_Chapter6End_Shot5A.Play(new SequenceEnded(this.point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
												}
												else
												{
													Debug.Log(("Play Sequence: null sequence"));
													if ((sceneVar_Cutscene_Chapter6End_Shot5B != null))
													{
														sceneVar_Cutscene_Chapter6End_Shot5B.Play(new SequenceEnded(this.point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
													}
													else
													{
														Debug.Log(("Play Sequence: null sequence"));
														if ((sceneVar_Cutscene_Chapter6End_Shot1C != null))
														{
															sceneVar_Cutscene_Chapter6End_Shot1C.Play(new SequenceEnded(this.point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
														}
														else
														{
															Debug.Log(("Play Sequence: null sequence"));
															if ((sceneVar_Cutscene_Chapter6End_Shot5C != null))
															{
																sceneVar_Cutscene_Chapter6End_Shot5C.Play(new SequenceEnded(this.point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
															}
															else
															{
																Debug.Log(("Play Sequence: null sequence"));
																if ((sceneVar_Cutscene_Chapter6End_Shot1D != null))
																{
																	sceneVar_Cutscene_Chapter6End_Shot1D.Play(new SequenceEnded(this.point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
																}
																else
																{
																	Debug.Log(("Play Sequence: null sequence"));
																	if ((sceneVar_Cutscene_Chapter6End_Shot5D != null))
																	{
																		sceneVar_Cutscene_Chapter6End_Shot5D.Play(new SequenceEnded(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
																	}
																	else
																	{
																		Debug.Log(("Play Sequence: null sequence"));
																		if ((sceneVar_Cutscene_Chapter6End_Shot6A != null))
																		{
																			sceneVar_Cutscene_Chapter6End_Shot6A.Play(new SequenceEnded(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
																		}
																		else
																		{
																			Debug.Log(("Play Sequence: null sequence"));
																			if ((sceneVar_Cutscene_Chapter6End_Shot1E != null))
																			{
																				sceneVar_Cutscene_Chapter6End_Shot1E.Play(new SequenceEnded(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
																			}
																			else
																			{
																				Debug.Log(("Play Sequence: null sequence"));
																				if ((sceneVar_Cutscene_Chapter6End_Shot3C != null))
																				{
																					sceneVar_Cutscene_Chapter6End_Shot3C.Play(new SequenceEnded(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
																				}
																				else
																				{
																					Debug.Log(("Play Sequence: null sequence"));
																					if ((sceneVar_Cutscene_Chapter6End_Shot1F != null))
																					{
																						sceneVar_Cutscene_Chapter6End_Shot1F.Play(new SequenceEnded(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
																					}
																					else
																					{
																						Debug.Log(("Play Sequence: null sequence"));
																						// Same hand-off as in point_fe22e2d4_In. If Shot5E
																						// exists, the hint-book sequences and the chapter
																						// flag wait for point_1d491c09.
																						if ((sceneVar_Cutscene_Chapter6End_Shot5E != null))
																						{
																							sceneVar_Cutscene_Chapter6End_Shot5E.Play(new SequenceEnded(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
																						}
																						else
																						{
																							Debug.Log(("Play Sequence: null sequence"));
																							// When Shot6B exists, Global_BeginCh7 stays
																							// unchanged until point_ad35e131 runs at the end of
																							// Shot6B.
																							if ((sceneVar_Cutscene_Chapter6End_Shot6B != null))
																							{
																								sceneVar_Cutscene_Chapter6End_Shot6B.Play(new SequenceEnded(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
																							}
																							else
																							{
																								Debug.Log(("Play Sequence: null sequence"));
																								if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null))
																								{
																									sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(new SequenceEnded(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
																								}
																								else
																								{
																									Debug.Log(("Play Sequence: null sequence"));
																									if ((sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null))
																									{
																										sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play();
																									}
																									else
																									{
																										Debug.Log(("Play Sequence: null sequence"));
																									}
																								}
																								// Set only when every shot from 1A to 6B is missing.
																								// In every other case, a handler later in the chain
																								// sets the flag.
																								_GlobalVariables_.Global_BeginCh7 = true;
																								if ((sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null))
																								{
																									sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play();
																								}
																								else
																								{
																									Debug.Log(("Play Sequence: null sequence"));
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
									}
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Starts the file-use branch. Unlike the password entry, it has no gate: the flow node is
		/// fed and the sequence plays whatever the node's Out is.
		/// </summary>
		public void point_2caf57b9_61b0_41e9_9e43_30cdcf178115_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			// Passes Ch6_MalachiFile into the flow node. The node's Out is not read here, so this
			// value has no effect on whether the sequence below plays.
			this.flow_2caf57b9_61b0_41e9_9e43_30cdcf178115_.In(_GlobalVariables_.Ch6_MalachiFile);
			// localVar_FileUsed becomes true only after this sequence ends, through
			// point_1c9e838b, so code that reads the flag sees false while the sequence is still
			// playing.
			if ((sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MalachiFile != null))
			{
				sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MalachiFile.Play(new SequenceEnded(this.point_1c9e838b_d730_4177_a00b_f871af8ea508_After));
			}
			else
			{
				// A missing sequence marks the file as used at once, giving the same end state as
				// if the sequence had played and finished.
				Debug.Log(("Play Sequence: null sequence"));
				localVar_FileUsed = true;
			}
		}
		
		/// <summary>
		/// End handler for the file-use sequence. Setting the flag again has no further effect,
		/// because it only ever assigns true.
		/// </summary>
		public void point_1c9e838b_d730_4177_a00b_f871af8ea508_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
		{
			localVar_FileUsed = true;
		}
	}
}
