/*
 * Plays the chapter-six ending cutscene as an ordered list of shot sequences, moving from one to
 * the next through each sequence's Play callback. Each of the three handlers starts the list at a
 * different shot: the first at Shot4B, the second at Shot7, the third at Shot4C. Until the shots
 * run out, a call starts the first non-null shot with the handler for the following shot as its
 * callback, then returns. A null sequence field is logged and skipped inline instead of waiting on
 * a callback. Only when every shot from the handler's starting point is null does it play a hint
 * book page, set Global_BeginCh7 and start the intermission sequence.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
namespace AlvoDor.Generated 
{
	public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
	{
		/// <summary>
		/// Has the same (sender, EventArgs) shape as the handlers passed to Play below, and ignores
		/// both arguments. It starts at Shot4B, the earliest shot in this file, so it has the
		/// longest fallback path.
		/// </summary>
		public void point_664812de_c71a_44bd_96e8_0738ef007a8b_After ([In] object sender, [In] System.EventArgs args)
		{
			// Each null check guards one slot. A non-null sequence is played and the method
			// returns without touching later slots, because the handler passed as the callback
			// picks up from the next shot.
			if (sceneVar_Cutscene_Chapter6End_Shot4B != null)
			{
				// The callback point_49d74b4d is the handler that begins at Shot7, so when Play
				// invokes it the chain resumes exactly one shot later.
				sceneVar_Cutscene_Chapter6End_Shot4B.Play(point_49d74b4d_cc74_4893_a49b_9a3fae669406_After);
			}
			else
			{
				// A missing sequence is only logged, so the shot is skipped rather than the
				// cutscene stopping. Example: if Shot4B and Shot7 are both null, two identical log
				// lines are written and Shot4C is played with its own callback.
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				// Slots are tried strictly in this nesting order, and the first non-null one wins
				// even if later ones also exist.
				if (sceneVar_Cutscene_Chapter6End_Shot7 != null)
				{
					sceneVar_Cutscene_Chapter6End_Shot7.Play(point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After);
				}
				else
				{
					UnityEngine.Debug.Log ("Play Sequence: null sequence");
					if (sceneVar_Cutscene_Chapter6End_Shot4C != null)
					{
						sceneVar_Cutscene_Chapter6End_Shot4C.Play(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After);
					}
					else
					{
						UnityEngine.Debug.Log ("Play Sequence: null sequence");
						if (sceneVar_Cutscene_Chapter6End_Shot2B != null)
						{
							sceneVar_Cutscene_Chapter6End_Shot2B.Play(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After);
						}
						else
						{
							UnityEngine.Debug.Log ("Play Sequence: null sequence");
							if (sceneVar_Cutscene_Chapter6End_Shot5A != null)
							{
								sceneVar_Cutscene_Chapter6End_Shot5A.Play(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After);
							}
							else
							{
								UnityEngine.Debug.Log ("Play Sequence: null sequence");
								if (sceneVar_Cutscene_Chapter6End_Shot5B != null)
								{
									sceneVar_Cutscene_Chapter6End_Shot5B.Play(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After);
								}
								else
								{
									UnityEngine.Debug.Log ("Play Sequence: null sequence");
									if (sceneVar_Cutscene_Chapter6End_Shot1C != null)
									{
										sceneVar_Cutscene_Chapter6End_Shot1C.Play(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After);
									}
									else
									{
										UnityEngine.Debug.Log ("Play Sequence: null sequence");
										if (sceneVar_Cutscene_Chapter6End_Shot5C != null)
										{
											sceneVar_Cutscene_Chapter6End_Shot5C.Play(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After);
										}
										else
										{
											UnityEngine.Debug.Log ("Play Sequence: null sequence");
											if (sceneVar_Cutscene_Chapter6End_Shot1D != null)
											{
												sceneVar_Cutscene_Chapter6End_Shot1D.Play(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After);
											}
											else
											{
												UnityEngine.Debug.Log ("Play Sequence: null sequence");
												if (sceneVar_Cutscene_Chapter6End_Shot5D != null)
												{
													sceneVar_Cutscene_Chapter6End_Shot5D.Play(point_c7966238_9a6b_4298_be3d_a38a78a60721_After);
												}
												else
												{
													UnityEngine.Debug.Log ("Play Sequence: null sequence");
													if (sceneVar_Cutscene_Chapter6End_Shot6A != null)
													{
														sceneVar_Cutscene_Chapter6End_Shot6A.Play(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After);
													}
													else
													{
														UnityEngine.Debug.Log ("Play Sequence: null sequence");
														if (sceneVar_Cutscene_Chapter6End_Shot1E != null)
														{
															sceneVar_Cutscene_Chapter6End_Shot1E.Play(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
														}
														else
														{
															UnityEngine.Debug.Log ("Play Sequence: null sequence");
															if (sceneVar_Cutscene_Chapter6End_Shot3C != null)
															{
																sceneVar_Cutscene_Chapter6End_Shot3C.Play(point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
															}
															else
															{
																UnityEngine.Debug.Log ("Play Sequence: null sequence");
																if (sceneVar_Cutscene_Chapter6End_Shot1F != null)
																{
																	sceneVar_Cutscene_Chapter6End_Shot1F.Play(point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
																}
																else
																{
																	UnityEngine.Debug.Log ("Play Sequence: null sequence");
																	if (sceneVar_Cutscene_Chapter6End_Shot5E != null)
																	{
																		sceneVar_Cutscene_Chapter6End_Shot5E.Play(point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
																	}
																	else
																	{
																		UnityEngine.Debug.Log ("Play Sequence: null sequence");
																		if (sceneVar_Cutscene_Chapter6End_Shot6B != null)
																		{
																			sceneVar_Cutscene_Chapter6End_Shot6B.Play(point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
																		}
																		else
																		{
																			// Reached only when all sixteen shots from Shot4B to
																			// Shot6B are null in this call.
																			UnityEngine.Debug.Log ("Play Sequence: null sequence");
																			// The two hint book sequences are alternatives.
																			// TheEasyWay is preferred and gets a callback, and
																			// ProveLoyalty is tried only when TheEasyWay is
																			// null.
																			if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
																			{
																				sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
																			}
																			else
																			{
																				UnityEngine.Debug.Log ("Play Sequence: null sequence");
																				if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
																				{
																					// Played with a null callback, so nothing in this
																					// chain follows it.
																					sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play(null);
																				}
																				else
																				{
																					UnityEngine.Debug.Log ("Play Sequence: null sequence");
																				}
																			}
																			// Runs after the hint book branch whether or not
																			// either page sequence was null. It does not wait
																			// for TheEasyWay's callback, so the flag is set in
																			// the same call that starts that sequence, before
																			// the intermission sequence is started.
																			_GlobalVariables_.Global_BeginCh7 = true;
																			// Started with a null callback straight after the
																			// flag, which ends the chain. If TheEasyWay was
																			// played, both sequences are started within this one
																			// call.
																			if (sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
																			{
																				sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play(null);
																			}
																			else
																			{
																				UnityEngine.Debug.Log ("Play Sequence: null sequence");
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
		/// Continuation given to Shot4B. It repeats the first handler's list minus Shot4B, starting
		/// at Shot7. The shot order and closing steps are written out separately in each handler,
		/// so a change to either has to be made in all three alike to keep every path consistent.
		/// </summary>
		public void point_49d74b4d_cc74_4893_a49b_9a3fae669406_After ([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Cutscene_Chapter6End_Shot7 != null)
			{
				// Shot7 hands off to point_4b120076, the third handler in this file, which starts
				// at Shot4C.
				sceneVar_Cutscene_Chapter6End_Shot7.Play(point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After);
			}
			else
			{
				// From here on the fallback order matches the first handler's: Shot4C, Shot2B,
				// Shot5A, and so on down to Shot6B.
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_Cutscene_Chapter6End_Shot4C != null)
				{
					sceneVar_Cutscene_Chapter6End_Shot4C.Play(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After);
				}
				else
				{
					UnityEngine.Debug.Log ("Play Sequence: null sequence");
					if (sceneVar_Cutscene_Chapter6End_Shot2B != null)
					{
						sceneVar_Cutscene_Chapter6End_Shot2B.Play(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After);
					}
					else
					{
						UnityEngine.Debug.Log ("Play Sequence: null sequence");
						if (sceneVar_Cutscene_Chapter6End_Shot5A != null)
						{
							sceneVar_Cutscene_Chapter6End_Shot5A.Play(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After);
						}
						else
						{
							UnityEngine.Debug.Log ("Play Sequence: null sequence");
							if (sceneVar_Cutscene_Chapter6End_Shot5B != null)
							{
								sceneVar_Cutscene_Chapter6End_Shot5B.Play(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After);
							}
							else
							{
								UnityEngine.Debug.Log ("Play Sequence: null sequence");
								if (sceneVar_Cutscene_Chapter6End_Shot1C != null)
								{
									sceneVar_Cutscene_Chapter6End_Shot1C.Play(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After);
								}
								else
								{
									UnityEngine.Debug.Log ("Play Sequence: null sequence");
									if (sceneVar_Cutscene_Chapter6End_Shot5C != null)
									{
										sceneVar_Cutscene_Chapter6End_Shot5C.Play(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After);
									}
									else
									{
										UnityEngine.Debug.Log ("Play Sequence: null sequence");
										if (sceneVar_Cutscene_Chapter6End_Shot1D != null)
										{
											sceneVar_Cutscene_Chapter6End_Shot1D.Play(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After);
										}
										else
										{
											UnityEngine.Debug.Log ("Play Sequence: null sequence");
											if (sceneVar_Cutscene_Chapter6End_Shot5D != null)
											{
												sceneVar_Cutscene_Chapter6End_Shot5D.Play(point_c7966238_9a6b_4298_be3d_a38a78a60721_After);
											}
											else
											{
												UnityEngine.Debug.Log ("Play Sequence: null sequence");
												if (sceneVar_Cutscene_Chapter6End_Shot6A != null)
												{
													sceneVar_Cutscene_Chapter6End_Shot6A.Play(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After);
												}
												else
												{
													UnityEngine.Debug.Log ("Play Sequence: null sequence");
													if (sceneVar_Cutscene_Chapter6End_Shot1E != null)
													{
														sceneVar_Cutscene_Chapter6End_Shot1E.Play(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
													}
													else
													{
														UnityEngine.Debug.Log ("Play Sequence: null sequence");
														if (sceneVar_Cutscene_Chapter6End_Shot3C != null)
														{
															sceneVar_Cutscene_Chapter6End_Shot3C.Play(point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
														}
														else
														{
															UnityEngine.Debug.Log ("Play Sequence: null sequence");
															if (sceneVar_Cutscene_Chapter6End_Shot1F != null)
															{
																sceneVar_Cutscene_Chapter6End_Shot1F.Play(point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
															}
															else
															{
																UnityEngine.Debug.Log ("Play Sequence: null sequence");
																if (sceneVar_Cutscene_Chapter6End_Shot5E != null)
																{
																	sceneVar_Cutscene_Chapter6End_Shot5E.Play(point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
																}
																else
																{
																	UnityEngine.Debug.Log ("Play Sequence: null sequence");
																	if (sceneVar_Cutscene_Chapter6End_Shot6B != null)
																	{
																		sceneVar_Cutscene_Chapter6End_Shot6B.Play(point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
																	}
																	else
																	{
																		// Reached after fifteen null shots, Shot7 through
																		// Shot6B. It leads to the same closing steps as in
																		// the first handler.
																		UnityEngine.Debug.Log ("Play Sequence: null sequence");
																		if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
																		{
																			sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
																		}
																		else
																		{
																			UnityEngine.Debug.Log ("Play Sequence: null sequence");
																			if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
																			{
																				sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play(null);
																			}
																			else
																			{
																				UnityEngine.Debug.Log ("Play Sequence: null sequence");
																			}
																		}
																		// The same flag write as in the first handler. It is
																		// the only variable this file assigns; everything
																		// else only starts sequences or logs.
																		_GlobalVariables_.Global_BeginCh7 = true;
																		if (sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
																		{
																			sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play(null);
																		}
																		else
																		{
																			UnityEngine.Debug.Log ("Play Sequence: null sequence");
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
		/// Continuation given to Shot7. It starts at Shot4C and has the shortest list in this file,
		/// fourteen shots before the closing steps.
		/// </summary>
		public void point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After ([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Cutscene_Chapter6End_Shot4C != null)
			{
				// Each Play call passes a different callback. The two continuation handlers in
				// this file each resume at the shot after the one that passed them.
				sceneVar_Cutscene_Chapter6End_Shot4C.Play(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After);
			}
			else
			{
				// Example: with Shot4C null and Shot2B present, one log line is written and Shot2B
				// plays. The method then returns, leaving the rest of the cutscene to Shot2B's
				// callback.
				UnityEngine.Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_Cutscene_Chapter6End_Shot2B != null)
				{
					sceneVar_Cutscene_Chapter6End_Shot2B.Play(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After);
				}
				else
				{
					UnityEngine.Debug.Log ("Play Sequence: null sequence");
					if (sceneVar_Cutscene_Chapter6End_Shot5A != null)
					{
						sceneVar_Cutscene_Chapter6End_Shot5A.Play(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After);
					}
					else
					{
						UnityEngine.Debug.Log ("Play Sequence: null sequence");
						if (sceneVar_Cutscene_Chapter6End_Shot5B != null)
						{
							sceneVar_Cutscene_Chapter6End_Shot5B.Play(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After);
						}
						else
						{
							UnityEngine.Debug.Log ("Play Sequence: null sequence");
							if (sceneVar_Cutscene_Chapter6End_Shot1C != null)
							{
								sceneVar_Cutscene_Chapter6End_Shot1C.Play(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After);
							}
							else
							{
								UnityEngine.Debug.Log ("Play Sequence: null sequence");
								if (sceneVar_Cutscene_Chapter6End_Shot5C != null)
								{
									sceneVar_Cutscene_Chapter6End_Shot5C.Play(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After);
								}
								else
								{
									UnityEngine.Debug.Log ("Play Sequence: null sequence");
									if (sceneVar_Cutscene_Chapter6End_Shot1D != null)
									{
										sceneVar_Cutscene_Chapter6End_Shot1D.Play(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After);
									}
									else
									{
										UnityEngine.Debug.Log ("Play Sequence: null sequence");
										if (sceneVar_Cutscene_Chapter6End_Shot5D != null)
										{
											sceneVar_Cutscene_Chapter6End_Shot5D.Play(point_c7966238_9a6b_4298_be3d_a38a78a60721_After);
										}
										else
										{
											UnityEngine.Debug.Log ("Play Sequence: null sequence");
											if (sceneVar_Cutscene_Chapter6End_Shot6A != null)
											{
												sceneVar_Cutscene_Chapter6End_Shot6A.Play(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After);
											}
											else
											{
												UnityEngine.Debug.Log ("Play Sequence: null sequence");
												if (sceneVar_Cutscene_Chapter6End_Shot1E != null)
												{
													sceneVar_Cutscene_Chapter6End_Shot1E.Play(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
												}
												else
												{
													UnityEngine.Debug.Log ("Play Sequence: null sequence");
													if (sceneVar_Cutscene_Chapter6End_Shot3C != null)
													{
														sceneVar_Cutscene_Chapter6End_Shot3C.Play(point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
													}
													else
													{
														UnityEngine.Debug.Log ("Play Sequence: null sequence");
														if (sceneVar_Cutscene_Chapter6End_Shot1F != null)
														{
															sceneVar_Cutscene_Chapter6End_Shot1F.Play(point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
														}
														else
														{
															UnityEngine.Debug.Log ("Play Sequence: null sequence");
															if (sceneVar_Cutscene_Chapter6End_Shot5E != null)
															{
																sceneVar_Cutscene_Chapter6End_Shot5E.Play(point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
															}
															else
															{
																UnityEngine.Debug.Log ("Play Sequence: null sequence");
																if (sceneVar_Cutscene_Chapter6End_Shot6B != null)
																{
																	sceneVar_Cutscene_Chapter6End_Shot6B.Play(point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
																}
																else
																{
																	// Reached after fourteen null shots. The hint book
																	// and intermission steps are identical to those in
																	// the other two handlers.
																	UnityEngine.Debug.Log ("Play Sequence: null sequence");
																	if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
																	{
																		sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
																	}
																	else
																	{
																		UnityEngine.Debug.Log ("Play Sequence: null sequence");
																		if (sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
																		{
																			sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play(null);
																		}
																		else
																		{
																			UnityEngine.Debug.Log ("Play Sequence: null sequence");
																		}
																	}
																	// Set even when neither hint book sequence exists,
																	// because the page branch never returns early.
																	_GlobalVariables_.Global_BeginCh7 = true;
																	if (sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
																	{
																		sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play(null);
																	}
																	else
																	{
																		// If the intermission sequence is null,
																		// Global_BeginCh7 stays true and only this log line
																		// records that nothing was played.
																		UnityEngine.Debug.Log ("Play Sequence: null sequence");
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
