/*
 * Handles one scene's events for Carter. Each point_*_In method either hands a value to a flow_*
 * node or plays a scene sequence cast to ISequence; when that sequence field is null it logs "Play
 * Sequence: null sequence" instead. Sequences started with a method group go on in the matching
 * *_After callback when they finish. Where such a sequence is missing, the same follow-up steps
 * run inline at once. _GlobalVariables_ and the localVar_ flags choose between the look, talk and
 * item-use branches. The data-key handler walks a long fallback list of ending shots and, at its
 * end, sets Global_BeginCh7 and starts the intermission change.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
	{
		/// <summary>
		/// Plays the bar look sequence with no completion callback, so nothing follows it here.
		/// </summary>
		public void point_4ac5d005_11ac_465e_bab9_4500f03d9c63_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Bar_Look != null)
			{
				((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Bar_Look).Play(null);
			}
			else
			{
				// This message is the same for every missing sequence in this class, so the log
				// line alone does not tell which field was null.
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Starts the main-camera switch sequence without a callback; a null field only writes the
		/// log line.
		/// </summary>
		public void point_836fbcd0_4087_4042_bbd6_e2187fc893cd_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			if (sceneVar_Global_SwitchToMainCam != null)
			{
				((ISequence)sceneVar_Global_SwitchToMainCam).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Forwards straight to the flow node with the same id and passes no value; sender and args
		/// are ignored.
		/// </summary>
		public void point_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			flow_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_.In();
		}

		/// <summary>
		/// Picks Carter's look sequence from the global analysis flag.
		/// </summary>
		public void point_592af93b_5762_4cac_b444_4bc167e93171_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// The solved flag is checked first, so once Analysis_Carter_IsSolved is true the
			// before-analysis sequence is never chosen, even when the after-analysis field is null
			// and only a log line is written.
			if (_GlobalVariables_.Analysis_Carter_IsSolved)
			{
				if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_AfterAnalysis != null)
				{
					((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_AfterAnalysis).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_BeforeAnalysis != null)
			{
				((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_BeforeAnalysis).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Sends Carter's items to their flow nodes in a fixed order; the always-sent items get the
		/// flow node as sender, the conditional ones get the original sender.
		/// </summary>
		public void point_ee57908e_df4a_4a03_9ed7_1f9073143829_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// The node is given false before any item point runs; the next three calls pass this
			// same node as their sender.
			flow_ee57908e_df4a_4a03_9ed7_1f9073143829_.In(false);
			point_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_In(flow_ee57908e_df4a_4a03_9ed7_1f9073143829_, null);
			point_25247931_ea5b_4114_b70e_7711602028f0_In(flow_ee57908e_df4a_4a03_9ed7_1f9073143829_, null);
			point_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_In(flow_ee57908e_df4a_4a03_9ed7_1f9073143829_, null);
			// localVar_AnalysisAllowed is read only after the three calls above have returned, so
			// its value at this moment decides whether point_39901d97 runs; this call passes the
			// original sender, not the flow node.
			if (localVar_AnalysisAllowed)
			{
				point_39901d97_f7e5_43fd_8fa4_ebb617877cfc_In(sender, null);
			}
			point_09fa426d_7d71_4e91_a06d_f80791e76d23_In(flow_ee57908e_df4a_4a03_9ed7_1f9073143829_, null);
			// When localVar_CarterWaitingForProof is true, the data key, Markham password and
			// Malachi file are sent in that order; when false, none of the three is sent.
			if (localVar_CarterWaitingForProof)
			{
				point_b3c483d6_0e85_48ae_92ef_eea0e458bab7_In(sender, null);
				point_89b3d940_c09c_4d28_a005_c1aa4e55956f_In(sender, null);
				point_3534365c_76d6_4751_87a5_f4e768600644_In(sender, null);
			}
		}

		public void point_25247931_ea5b_4114_b70e_7711602028f0_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// Reads _GlobalVariables_.Ch6_Knife when this runs, so the node gets the value current
			// at that moment.
			flow_25247931_ea5b_4114_b70e_7711602028f0_.In(_GlobalVariables_.Ch6_Knife);
		}

		public void point_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			flow_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_.In();
		}

		public void point_39901d97_f7e5_43fd_8fa4_ebb617877cfc_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// Within point_ee57908e this runs only when localVar_AnalysisAllowed is true at the
			// time of the check.
			flow_39901d97_f7e5_43fd_8fa4_ebb617877cfc_.In();
		}

		public void point_09fa426d_7d71_4e91_a06d_f80791e76d23_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			flow_09fa426d_7d71_4e91_a06d_f80791e76d23_.In();
		}

		public void point_b3c483d6_0e85_48ae_92ef_eea0e458bab7_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// First of the three proof items in point_ee57908e; passes Ch6_DataKey as it stands
			// when called.
			flow_b3c483d6_0e85_48ae_92ef_eea0e458bab7_.In(_GlobalVariables_.Ch6_DataKey);
		}

		public void point_89b3d940_c09c_4d28_a005_c1aa4e55956f_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// Second proof item; passes the current Ch6_MarkhamPassword.
			flow_89b3d940_c09c_4d28_a005_c1aa4e55956f_.In(_GlobalVariables_.Ch6_MarkhamPassword);
		}

		public void point_3534365c_76d6_4751_87a5_f4e768600644_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// Third and last proof item; passes the current Ch6_MalachiFile.
			flow_3534365c_76d6_4751_87a5_f4e768600644_.In(_GlobalVariables_.Ch6_MalachiFile);
		}

		public void point_5e21b5f9_87ab_4159_8bdd_70bc489bc9ec_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// Plays the knife use-item sequence with no callback; a null field only logs.
			if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_Knife != null)
			{
				((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_Knife).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_567ccbe9_1a5b_4a09_9853_28b3455f993f_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// Plays the incorrect-item sequence with no callback.
			if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_AnythingIncorrect != null)
			{
				((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_AnythingIncorrect).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_bbc22ce5_0a28_4b64_9d65_5101b01e1fdc_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// Sends the literal "Carter" and true to its flow node; neither value comes from
			// shared state.
			flow_bbc22ce5_0a28_4b64_9d65_5101b01e1fdc_.In("Carter", true);
		}

		/// <summary>
		/// Chooses one of three talk branches by priority.
		/// </summary>
		public void point_ffd2999f_b49d_4a99_aa6a_330434ed455f_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// AnalysisAllowed wins over CarterWaitingForProof, and the auto-walk path runs only
			// when both are false. Example: with both flags true, only the during-analysis
			// sequence plays and the auto-walk marker is left untouched.
			if (localVar_AnalysisAllowed)
			{
				if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringAnalysis != null)
				{
					((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringAnalysis).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (localVar_CarterWaitingForProof)
			{
				if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringProofTime != null)
				{
					((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringProofTime).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// The auto-walk marker is set before sceneVar_Global_AutoWalkOnly_2 is played, and it stays set even when sceneVar_Global_AutoWalkOnly_2
				// is missing.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkCarter";
				// sceneVar_Global_AutoWalkOnly_2's completion callback goes on to TalkToCarter. If sceneVar_Global_AutoWalkOnly_2 is missing, the same
				// step is taken here directly.
				if (sceneVar_Global_AutoWalkOnly_2 != null)
				{
					((ISequence)sceneVar_Global_AutoWalkOnly_2).Play(point_90688580_0bbf_4a45_9aa9_7e1de4ec77b4_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// This mirrors the sceneVar_Global_AutoWalkOnly_2 completion callback so the conversation still runs when
					// sceneVar_Global_AutoWalkOnly_2 is absent.
					if (sceneVar_WashingtonDC_CartersGameRoom_TalkToCarter != null)
					{
						((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkToCarter).Play(point_b5cb74be_ed6d_4dfe_b891_c925502a576d_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// With both the auto-walk and TalkToCarter sequences missing, the two
						// finishing steps run at once, in the same order as in
						// point_b5cb74be_After.
						point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In(sender, null);
						point_cee31ea2_b52b_4788_9aeb_c5726f00823f_In(sender, null);
					}
				}
			}
		}

		public void point_90688580_0bbf_4a45_9aa9_7e1de4ec77b4_After(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// This is reached as sceneVar_Global_AutoWalkOnly_2's completion callback and moves on to the main Carter
			// conversation.
			if (sceneVar_WashingtonDC_CartersGameRoom_TalkToCarter != null)
			{
				((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkToCarter).Play(point_b5cb74be_ed6d_4dfe_b891_c925502a576d_After);
			}
			else
			{
				// If TalkToCarter is missing, the finishing steps its callback would have run are
				// run here straight away.
				Debug.Log("Play Sequence: null sequence");
				point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In(sender, null);
				point_cee31ea2_b52b_4788_9aeb_c5726f00823f_In(sender, null);
			}
		}

		/// <summary>
		/// Runs when TalkToCarter ends. ff1de802 is called before the reset at cee31ea2, and every
		/// place where TalkToCarter is absent repeats this pair in the same order.
		/// </summary>
		public void point_b5cb74be_ed6d_4dfe_b891_c925502a576d_After(
			[In] object sender,
			[In] EventArgs args
		)
		{
			point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In(sender, null);
			point_cee31ea2_b52b_4788_9aeb_c5726f00823f_In(sender, null);
		}

		public void point_cee31ea2_b52b_4788_9aeb_c5726f00823f_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// Hands the fixed key "ResetCarterConversation" to its flow node.
			flow_cee31ea2_b52b_4788_9aeb_c5726f00823f_.In("ResetCarterConversation");
		}

		public void point_77a01933_cd20_4e80_980a_3c2187f55bf7_In(
			[In] object sender,
			[In] EventArgs args
		)
		{
			// The flow node is given 2 and its Out is read right afterwards; when Out is false the
			// method returns without playing anything.
			flow_77a01933_cd20_4e80_980a_3c2187f55bf7_.In(2);
			if (flow_77a01933_cd20_4e80_980a_3c2187f55bf7_.Out)
			{
				if (sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_DataKey != null)
				{
					((ISequence)sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_DataKey).Play(point_7a543074_b00c_4c3a_9b01_df0d78cd2ace_After);
					// point_0fe8be2d runs right after Play starts, not from the callback, so it
					// does not wait for the data-key sequence to finish.
					point_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_In(sender, null);
				}
				else
				{
					// With the data-key sequence missing there is no callback to wait on:
					// point_0fe8be2d runs first, then the ending shots are tried directly.
					Debug.Log("Play Sequence: null sequence");
					point_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_In(sender, null);
					// The shots are tried as an ordered fallback list: 1A, 2A, 3A, 4A, 3B, 4B, 7,
					// 4C, 2B, 5A, 5B, 1C, 5C, 1D, 5D, 6A, 1E, 3C, 1F, 5E, 6B. The first non-null
					// shot plays with its own completion callback, and nothing further down this
					// method runs.
					if (sceneVar_Cutscene_Chapter6End_Shot1A != null)
					{
						((ISequence)sceneVar_Cutscene_Chapter6End_Shot1A).Play(point_39d10584_112f_4150_be42_27e203d64cb4_After);
						// The music switch starts just after Shot1A. If Shot1A is missing, it is
						// started in the else branch below before Shot2A is tried, so it is
						// attempted once on either path.
						if (sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic != null)
						{
							((ISequence)sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic).Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// Same music switch as beside Shot1A, started before falling through to
						// Shot2A.
						if (sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic != null)
						{
							((ISequence)sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic).Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						// Example: if Shot1A and Shot2A are null but the music switch exists, two
						// log lines are written and Shot3A plays with point_b61b4645_After as its
						// callback.
						if (sceneVar_Cutscene_Chapter6End_Shot2A != null)
						{
							((ISequence)sceneVar_Cutscene_Chapter6End_Shot2A).Play(point_72f6e082_e588_4e53_a396_bf684878f7ea_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Cutscene_Chapter6End_Shot3A != null)
							{
								((ISequence)sceneVar_Cutscene_Chapter6End_Shot3A).Play(point_b61b4645_9853_4fa9_939c_eb75d876263e_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Cutscene_Chapter6End_Shot4A != null)
								{
									((ISequence)sceneVar_Cutscene_Chapter6End_Shot4A).Play(point_154eae39_a910_48a1_a9dd_0fb36590e245_After);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_Cutscene_Chapter6End_Shot3B != null)
									{
										((ISequence)sceneVar_Cutscene_Chapter6End_Shot3B).Play(point_664812de_c71a_44bd_96e8_0738ef007a8b_After);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_Cutscene_Chapter6End_Shot4B != null)
										{
											((ISequence)sceneVar_Cutscene_Chapter6End_Shot4B).Play(point_49d74b4d_cc74_4893_a49b_9a3fae669406_After);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
											// Shot7 sits between Shot4B and Shot4C in this list,
											// so the order is neither alphabetical nor numeric.
											if (sceneVar_Cutscene_Chapter6End_Shot7 != null)
											{
												((ISequence)sceneVar_Cutscene_Chapter6End_Shot7).Play(point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After);
											}
											else
											{
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Cutscene_Chapter6End_Shot4C != null)
												{
													((ISequence)sceneVar_Cutscene_Chapter6End_Shot4C).Play(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After);
												}
												else
												{
													Debug.Log("Play Sequence: null sequence");
													if (sceneVar_Cutscene_Chapter6End_Shot2B != null)
													{
														((ISequence)sceneVar_Cutscene_Chapter6End_Shot2B).Play(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After);
													}
													else
													{
														Debug.Log("Play Sequence: null sequence");
														if (sceneVar_Cutscene_Chapter6End_Shot5A != null)
														{
															((ISequence)sceneVar_Cutscene_Chapter6End_Shot5A).Play(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After);
														}
														else
														{
															Debug.Log("Play Sequence: null sequence");
															if (sceneVar_Cutscene_Chapter6End_Shot5B != null)
															{
																((ISequence)sceneVar_Cutscene_Chapter6End_Shot5B).Play(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After);
															}
															else
															{
																Debug.Log("Play Sequence: null sequence");
																if (sceneVar_Cutscene_Chapter6End_Shot1C != null)
																{
																	((ISequence)sceneVar_Cutscene_Chapter6End_Shot1C).Play(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After);
																}
																else
																{
																	Debug.Log("Play Sequence: null sequence");
																	if (sceneVar_Cutscene_Chapter6End_Shot5C != null)
																	{
																		((ISequence)sceneVar_Cutscene_Chapter6End_Shot5C).Play(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After);
																	}
																	else
																	{
																		Debug.Log("Play Sequence: null sequence");
																		if (sceneVar_Cutscene_Chapter6End_Shot1D != null)
																		{
																			((ISequence)sceneVar_Cutscene_Chapter6End_Shot1D).Play(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After);
																		}
																		else
																		{
																			Debug.Log("Play Sequence: null sequence");
																			if (sceneVar_Cutscene_Chapter6End_Shot5D != null)
																			{
																				((ISequence)sceneVar_Cutscene_Chapter6End_Shot5D).Play(point_c7966238_9a6b_4298_be3d_a38a78a60721_After);
																			}
																			else
																			{
																				Debug.Log("Play Sequence: null sequence");
																				if (sceneVar_Cutscene_Chapter6End_Shot6A != null)
																				{
																					((ISequence)sceneVar_Cutscene_Chapter6End_Shot6A).Play(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After);
																				}
																				else
																				{
																					Debug.Log("Play Sequence: null sequence");
																					if (sceneVar_Cutscene_Chapter6End_Shot1E != null)
																					{
																						((ISequence)sceneVar_Cutscene_Chapter6End_Shot1E).Play(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
																					}
																					else
																					{
																						Debug.Log("Play Sequence: null sequence");
																						if (sceneVar_Cutscene_Chapter6End_Shot3C != null)
																						{
																							((ISequence)sceneVar_Cutscene_Chapter6End_Shot3C).Play(point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
																						}
																						else
																						{
																							Debug.Log("Play Sequence: null sequence");
																							if (sceneVar_Cutscene_Chapter6End_Shot1F != null)
																							{
																								((ISequence)sceneVar_Cutscene_Chapter6End_Shot1F).Play(point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
																							}
																							else
																							{
																								Debug.Log("Play Sequence: null sequence");
																								if (sceneVar_Cutscene_Chapter6End_Shot5E != null)
																								{
																									((ISequence)sceneVar_Cutscene_Chapter6End_Shot5E).Play(point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
																								}
																								else
																								{
																									Debug.Log("Play Sequence: null sequence");
																									if (sceneVar_Cutscene_Chapter6End_Shot6B != null)
																									{
																										((ISequence)sceneVar_Cutscene_Chapter6End_Shot6B).Play(point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
																									}
																									else
																									{
																										Debug.Log("Play Sequence: null sequence");
																										// The hint-book pages are reached only when all
																										// twenty-one shots are missing. The TheEasyWay
																										// removal plays with a callback, and ProveLoyalty is
																										// tried only when TheEasyWay is missing.
																										if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
																										{
																											((ISequence)sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
																										}
																										else
																										{
																											Debug.Log("Play Sequence: null sequence");
																											if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
																											{
																												((ISequence)sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
																											}
																											else
																											{
																												Debug.Log("Play Sequence: null sequence");
																											}
																										}
																										// Global_BeginCh7 is set only on this
																										// all-shots-missing path. It is set right after
																										// whichever hint-book Play call returns, without
																										// waiting for TheEasyWay's callback.
																										_GlobalVariables_.Global_BeginCh7 = true;
																										// The intermission change plays with no callback and
																										// is the last step of this fallback path.
																										if (sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
																										{
																											((ISequence)sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
																										}
																										else
																										{
																											Debug.Log("Play Sequence: null sequence");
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
	}
}
