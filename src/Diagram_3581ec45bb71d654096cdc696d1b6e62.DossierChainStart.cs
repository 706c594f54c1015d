namespace AlvoDor.Generated
{
	using System;
	using UnityEngine;
	using Melnoro;
	using System.Runtime.InteropServices;
	using Melnoro.Sequence;


	
	public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : AlvoDor.Context
	{
	//
	// Methods
	//
	public void point_c642edfb_8ab3_4f25_bfaa_7b82113d07f8_After([In] object sender, [In] EventArgs args)
	{
		// Completion handler for the step before the Moebius Theory abstract page. It plays the
		// first non-null sequence in a fixed order: Moebius Theory abstract and section 1; David
		// Walker abstract, sections 1 to 3 and the Assassins, Special Forces, Traveled and
		// Samaritan data points; Caroline Alfonse abstract and sections 1 to 3; then the cellphone
		// text buzz. Each Play is given the handler for the sequence it starts, so when that
		// sequence ends its own handler resumes the chain from the following entry.
		Diagram_3581ec45bb71d654096cdc696d1b6e62 _this = this;
		// Only one sequence is started per call. The rest of the chain runs from the completion
		// callback, so pages play one after another rather than all at once.
		if(sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Abstract != null) {
			((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(point_2476e4e0_082d_48dc_9508_53653d7a8b50_After));
		}
		else
		{
			// A null scene variable is logged and skipped rather than treated as an error, so a
			// missing page never stalls the chain. For example, if only the Moebius Theory
			// abstract is null, this logs once and section 1 plays instead.
			Debug.Log("Play Sequence: null sequence");
			// Each else branch repeats the same check for the next sequence in the order. To
			// reorder, add or remove a page, this list and the matching lists in every other
			// handler must stay in step. Otherwise a page can be played twice or skipped,
			// depending on which handler picks up the chain.
			if(sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1 != null) {
				((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_8b979e6f_e548_4200_a759_943b3accb229_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract != null) {
					((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(point_770a653f_1319_4b94_9369_a2d0dd0b641a_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1 != null) {
						((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_fd17552d_a2d8_41af_b88a_765d742447bb_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// The target of each completion callback must match the sequence being
						// played. If Section2 were passed Section3's handler, for example, the
						// chain would jump to the Section3 handler's successor and Section3 itself
						// would never play.
						if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2 != null) {
							((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(point_98bd08c2_6ad3_4a1a_a995_aed988de5f63_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 != null) {
								((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null) {
									((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins).Play(new global::Melnoro.Sequence.SequenceEnded(point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After));
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null) {
										((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces).Play(new global::Melnoro.Sequence.SequenceEnded(point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) {
											((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled).Play(new global::Melnoro.Sequence.SequenceEnded(point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After));
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) {
												((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan).Play(new global::Melnoro.Sequence.SequenceEnded(point_5a83d037_2485_4b94_9236_246ad6f777ab_After));
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) {
													((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(point_b52a280c_de7b_4efc_80e9_7206ea992e05_After));
												}
												else
												{
													Debug.Log("Play Sequence: null sequence");
													if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) {
														((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After));
													}
													else
													{
														Debug.Log("Play Sequence: null sequence");
														if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) {
															((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After));
														}
														else
														{
															Debug.Log("Play Sequence: null sequence");
															if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) {
																((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After));
															}
															else
															{
																Debug.Log("Play Sequence: null sequence");
																// The text buzz is always the last sequence, after
																// every dossier page, whichever handler reaches it.
																if(sceneVar_Global_CellphoneTextBuzz != null) {
																	((global::Melnoro.Sequence.ISequence)sceneVar_Global_CellphoneTextBuzz).Play(new global::Melnoro.Sequence.SequenceEnded(point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After));
																}
																else
																{
																	// With every sequence null, this call logs fourteen
																	// lines, one per sequence, and then continues the
																	// scene flow straight away, in the same call,
																	// without waiting on any sequence.
																	Debug.Log("Play Sequence: null sequence");
																	// The scene flow continues here only when the buzz
																	// is null. When the buzz plays, its completion
																	// handler takes over, so this point is not reached
																	// again from this branch.
																	_this.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender, null);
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
	/// Runs when the Moebius Theory abstract ends. It resumes the same order at section 1, so the
	/// abstract is not replayed.
	/// </summary>
	public void point_2476e4e0_082d_48dc_9508_53653d7a8b50_After([In] object sender, [In] EventArgs args)
	{
		Diagram_3581ec45bb71d654096cdc696d1b6e62 _this = this;
		// The chain here is the one in the previous handler with its first entry removed. Edits to
		// the order must be applied to this copy as well.
		if(sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1 != null) {
			((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_MoebiusTheory_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_8b979e6f_e548_4200_a759_943b3accb229_After));
		}
		else
		{
			// Each null sequence is logged once before the next one is tried. The number of "null
			// sequence" lines before a page starts tells how many pages were skipped.
			Debug.Log("Play Sequence: null sequence");
			if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract != null) {
				((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(point_770a653f_1319_4b94_9369_a2d0dd0b641a_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1 != null) {
					((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_fd17552d_a2d8_41af_b88a_765d742447bb_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2 != null) {
						((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(point_98bd08c2_6ad3_4a1a_a995_aed988de5f63_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 != null) {
							((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null) {
								((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins).Play(new global::Melnoro.Sequence.SequenceEnded(point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null) {
									((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces).Play(new global::Melnoro.Sequence.SequenceEnded(point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After));
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) {
										((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled).Play(new global::Melnoro.Sequence.SequenceEnded(point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) {
											((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan).Play(new global::Melnoro.Sequence.SequenceEnded(point_5a83d037_2485_4b94_9236_246ad6f777ab_After));
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) {
												((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(point_b52a280c_de7b_4efc_80e9_7206ea992e05_After));
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) {
													((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After));
												}
												else
												{
													Debug.Log("Play Sequence: null sequence");
													if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) {
														((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After));
													}
													else
													{
														Debug.Log("Play Sequence: null sequence");
														if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) {
															((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After));
														}
														else
														{
															Debug.Log("Play Sequence: null sequence");
															// The handler passed for the buzz is the same one
															// used at every entry point, so the scene continues
															// the same way wherever the chain started.
															if(sceneVar_Global_CellphoneTextBuzz != null) {
																((global::Melnoro.Sequence.ISequence)sceneVar_Global_CellphoneTextBuzz).Play(new global::Melnoro.Sequence.SequenceEnded(point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After));
															}
															else
															{
																// Reached only when section 1 and every later
																// sequence are null. The scene flow then continues
																// directly from this completion callback.
																Debug.Log("Play Sequence: null sequence");
																// The original sender is passed through and args is
																// always null here. Code downstream must not rely on
																// the event args from this path.
																_this.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender, null);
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
	/// Runs when Moebius Theory section 1 ends. It starts at the David Walker abstract, the first
	/// entry after the Moebius Theory pages.
	/// </summary>
	public void point_8b979e6f_e548_4200_a759_943b3accb229_After([In] object sender, [In] EventArgs args)
	{
		Diagram_3581ec45bb71d654096cdc696d1b6e62 _this = this;
		// The Moebius Theory pages are never revisited from here, even if they were skipped as
		// null earlier, because each handler only looks forward in the order.
		if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract != null) {
			((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(point_770a653f_1319_4b94_9369_a2d0dd0b641a_After));
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1 != null) {
				((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_fd17552d_a2d8_41af_b88a_765d742447bb_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2 != null) {
					((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(point_98bd08c2_6ad3_4a1a_a995_aed988de5f63_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 != null) {
						((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null) {
							((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins).Play(new global::Melnoro.Sequence.SequenceEnded(point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null) {
								((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces).Play(new global::Melnoro.Sequence.SequenceEnded(point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) {
									((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled).Play(new global::Melnoro.Sequence.SequenceEnded(point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After));
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) {
										((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan).Play(new global::Melnoro.Sequence.SequenceEnded(point_5a83d037_2485_4b94_9236_246ad6f777ab_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) {
											((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(point_b52a280c_de7b_4efc_80e9_7206ea992e05_After));
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) {
												((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After));
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) {
													((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After));
												}
												else
												{
													Debug.Log("Play Sequence: null sequence");
													if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) {
														((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After));
													}
													else
													{
														Debug.Log("Play Sequence: null sequence");
														// As in the other handlers, the buzz comes last, and
														// its own completion handler continues the scene
														// flow.
														if(sceneVar_Global_CellphoneTextBuzz != null) {
															((global::Melnoro.Sequence.ISequence)sceneVar_Global_CellphoneTextBuzz).Play(new global::Melnoro.Sequence.SequenceEnded(point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After));
														}
														else
														{
															// Same fallback as the other handlers: when nothing
															// is left to play, the scene continues straight away
															// through the same entry point.
															Debug.Log("Play Sequence: null sequence");
															_this.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender, null);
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
	/// Runs when the David Walker abstract ends. It resumes at David Walker section 1.
	/// </summary>
	public void point_770a653f_1319_4b94_9369_a2d0dd0b641a_After([In] object sender, [In] EventArgs args)
	{
		Diagram_3581ec45bb71d654096cdc696d1b6e62 _this = this;
		// Entries before this one in the order are deliberately left out. Sequences behind the
		// current position are never checked again.
		if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1 != null) {
			((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_fd17552d_a2d8_41af_b88a_765d742447bb_After));
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
			if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2 != null) {
				((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(point_98bd08c2_6ad3_4a1a_a995_aed988de5f63_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3 != null) {
					((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(point_4ff0994b_44f3_4a4a_aebc_eb55b5566661_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The data points follow the three sections in a fixed order: Assassins,
					// Special Forces, Traveled, Samaritan. Later handlers rely on this order, so
					// it must not change here alone.
					if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins != null) {
						((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Assassins).Play(new global::Melnoro.Sequence.SequenceEnded(point_12f1b486_da1f_4907_a1aa_a1afe3e446e9_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces != null) {
							((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SpecialForces).Play(new global::Melnoro.Sequence.SequenceEnded(point_f33b56db_7a6d_4fea_97f5_aa153e62a898_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled != null) {
								((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Traveled).Play(new global::Melnoro.Sequence.SequenceEnded(point_2c341ba3_f38f_482c_8fab_7cbe477c1e5d_After));
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan != null) {
									((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Samaritan).Play(new global::Melnoro.Sequence.SequenceEnded(point_5a83d037_2485_4b94_9236_246ad6f777ab_After));
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									// The Caroline Alfonse pages come after every David Walker
									// entry. Reordering people means changing every handler's list
									// together.
									if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract != null) {
										((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Abstract).Play(new global::Melnoro.Sequence.SequenceEnded(point_b52a280c_de7b_4efc_80e9_7206ea992e05_After));
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1 != null) {
											((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section1).Play(new global::Melnoro.Sequence.SequenceEnded(point_60a2af31_c044_4d68_9b5b_9e1f450dcdce_After));
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2 != null) {
												((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section2).Play(new global::Melnoro.Sequence.SequenceEnded(point_cdf9eac4_6820_49d6_bc1f_2023d54bf2b2_After));
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3 != null) {
													((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section3).Play(new global::Melnoro.Sequence.SequenceEnded(point_400cc6f7_72e7_43b7_835c_6e2c1bf08937_After));
												}
												else
												{
													Debug.Log("Play Sequence: null sequence");
													// A sequence is played even if it was already played
													// earlier in the scene, because only a null check is
													// made and no played state is checked.
													if(sceneVar_Global_CellphoneTextBuzz != null) {
														((global::Melnoro.Sequence.ISequence)sceneVar_Global_CellphoneTextBuzz).Play(new global::Melnoro.Sequence.SequenceEnded(point_0c9949b2_fbd6_42e7_886f_c18f70b8af8d_After));
													}
													else
													{
														// Reached only when every sequence from David Walker
														// section 1 onward is null. That logs up to twelve
														// lines before the scene continues.
														Debug.Log("Play Sequence: null sequence");
														_this.point_bb2b2890_1332_4be6_abab_e06856bb1bfb_In(sender, null);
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
