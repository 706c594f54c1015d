/*
 * Walks a fixed end-of-chapter shot order. Each handler plays the first non-null sequence field it
 * finds, logs "Play Sequence: null sequence" for each null field it skips, and passes the handler
 * for the following position as that sequence's SequenceEnded callback. So a handler advances by
 * at most one shot per call; there is no loop. The three handlers here are the same chain entered
 * at successive positions: point_72f6... starts at Shot3A, point_b61b... (Shot3A's callback)
 * starts at Shot4A, and point_154e... (Shot4A's callback) starts at Shot3B. Only when every shot
 * field from the entry point through Shot6B is null does a handler reach the tail. The tail tries
 * two hint-book sequences, sets _GlobalVariables_.Global_BeginCh7 and plays the intermission
 * sequence.
 */
namespace AlvoDor.Generated
{
	using System;
	using System.Runtime.InteropServices;
	using Melnoro;
	using Melnoro.Sequence;
	
	public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
	{
		/// <summary>
		/// Entry of the chain, with the (sender, args) event-handler signature also used by its
		/// callbacks; neither argument is read. The full order tried is 3A, 4A, 3B, 4B, 7, 4C, 2B,
		/// 5A, 5B, 1C, 5C, 1D, 5D, 6A, 1E, 3C, 1F, 5E, 6B, then TheEasyWay and ProveLoyalty. At
		/// most one shot sequence is started per call, and nothing else runs after it.
		/// </summary>
		public void point_72f6e082_e588_4e53_a396_bf684878f7ea_After([In] System.Object sender, [In] System.EventArgs args)
		{
			// Example: with Shot3A set, only this Play runs and point_b61b... is its callback.
			// Every else-branch below is skipped, so this call neither sets the flag nor starts
			// the intermission.
			if (null != sceneVar_Cutscene_Chapter6End_Shot3A)
			{
				sceneVar_Cutscene_Chapter6End_Shot3A.Play(new SequenceEnded(point_b61b4645_9853_4fa9_939c_eb75d876263e_After));
			}
			else
			{
				// Each null field is logged with the same text and skipped, and the text does not
				// name the field. The number of these lines is the only record of how far the
				// fallback went. Example: Shot3A and Shot4A null, Shot3B set gives two log lines,
				// then Shot3B plays with point_6648... as its callback.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (null != sceneVar_Cutscene_Chapter6End_Shot4A)
				{
					// Shot4A is paired with point_154e..., which is exactly the handler that
					// resumes at Shot3B, the position after Shot4A in this order.
					sceneVar_Cutscene_Chapter6End_Shot4A.Play(new SequenceEnded(point_154eae39_a910_48a1_a9dd_0fb36590e245_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (null != sceneVar_Cutscene_Chapter6End_Shot3B)
					{
						sceneVar_Cutscene_Chapter6End_Shot3B.Play(new SequenceEnded(point_664812de_c71a_44bd_96e8_0738ef007a8b_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (null != sceneVar_Cutscene_Chapter6End_Shot4B)
						{
							sceneVar_Cutscene_Chapter6End_Shot4B.Play(new SequenceEnded(point_49d74b4d_cc74_4893_a49b_9a3fae669406_After));
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (null != sceneVar_Cutscene_Chapter6End_Shot7)
							{
								// Shot7 sits between 4B and 4C. The order is set by this nesting,
								// not by the shot numbers, so a reorder must be made identically
								// in every handler's copy of the chain.
								sceneVar_Cutscene_Chapter6End_Shot7.Play(new SequenceEnded(point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After));
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (null != sceneVar_Cutscene_Chapter6End_Shot4C)
								{
									sceneVar_Cutscene_Chapter6End_Shot4C.Play(new SequenceEnded(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (null != sceneVar_Cutscene_Chapter6End_Shot2B)
									{
										// Every shot branch pairs its sequence with a distinct
										// _After handler; changing a pairing here without changing
										// the matching branch in the other handlers makes the
										// order depend on where the chain was entered.
										sceneVar_Cutscene_Chapter6End_Shot2B.Play(new SequenceEnded(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (null != sceneVar_Cutscene_Chapter6End_Shot5A)
										{
											sceneVar_Cutscene_Chapter6End_Shot5A.Play(new SequenceEnded(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if (null != sceneVar_Cutscene_Chapter6End_Shot5B)
											{
												sceneVar_Cutscene_Chapter6End_Shot5B.Play(new SequenceEnded(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												if (null != sceneVar_Cutscene_Chapter6End_Shot1C)
												{
													sceneVar_Cutscene_Chapter6End_Shot1C.Play(new SequenceEnded(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													if (null != sceneVar_Cutscene_Chapter6End_Shot5C)
													{
														sceneVar_Cutscene_Chapter6End_Shot5C.Play(new SequenceEnded(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														if (null != sceneVar_Cutscene_Chapter6End_Shot1D)
														{
															sceneVar_Cutscene_Chapter6End_Shot1D.Play(new SequenceEnded(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if (null != sceneVar_Cutscene_Chapter6End_Shot5D)
															{
																sceneVar_Cutscene_Chapter6End_Shot5D.Play(new SequenceEnded(point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (null != sceneVar_Cutscene_Chapter6End_Shot6A)
																{
																	sceneVar_Cutscene_Chapter6End_Shot6A.Play(new SequenceEnded(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
																}
																else
																{
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	if (null != sceneVar_Cutscene_Chapter6End_Shot1E)
																	{
																		sceneVar_Cutscene_Chapter6End_Shot1E.Play(new SequenceEnded(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																		if (null != sceneVar_Cutscene_Chapter6End_Shot3C)
																		{
																			sceneVar_Cutscene_Chapter6End_Shot3C.Play(new SequenceEnded(point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
																		}
																		else
																		{
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																			if (null != sceneVar_Cutscene_Chapter6End_Shot1F)
																			{
																				sceneVar_Cutscene_Chapter6End_Shot1F.Play(new SequenceEnded(point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				if (null != sceneVar_Cutscene_Chapter6End_Shot5E)
																				{
																					sceneVar_Cutscene_Chapter6End_Shot5E.Play(new SequenceEnded(point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
																				}
																				else
																				{
																					UnityEngine.Debug.Log("Play Sequence: null sequence");
																					if (null != sceneVar_Cutscene_Chapter6End_Shot6B)
																					{
																						sceneVar_Cutscene_Chapter6End_Shot6B.Play(new SequenceEnded(point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																						// Reached only when all nineteen shot fields are
																						// null, after nineteen log lines. TheEasyWay is the
																						// last sequence in this chain that is played with a
																						// callback, point_f92f....
																						if (null != sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay)
																						{
																							sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(new SequenceEnded(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
																						}
																						else
																						{
																							UnityEngine.Debug.Log("Play Sequence: null sequence");
																							if (null != sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty)
																							{
																								// ProveLoyalty is tried only when TheEasyWay is
																								// null. It is played with no callback, so nothing in
																								// this chain is paired to follow it.
																								sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play();
																							}
																							else
																							{
																								UnityEngine.Debug.Log("Play Sequence: null sequence");
																							}
																						}
																						// Runs after whichever hint-book branch was taken,
																						// including when both fields are null, so the flag
																						// depends only on every shot field being null. If
																						// TheEasyWay was started just above, this line does
																						// not wait for its callback; the flag is set in the
																						// same call.
																						_GlobalVariables_.Global_BeginCh7 = true;
																						// The intermission is started with no callback,
																						// after the flag is already true. Example: all
																						// nineteen shots and TheEasyWay null, ProveLoyalty
																						// set gives twenty log lines. Then ProveLoyalty
																						// plays, the flag is set and the intermission plays.
																						if (null != sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission)
																						{
																							sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play();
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
		/// Callback paired with Shot3A. It repeats the chain from Shot4A onward, line for line the
		/// same as the fallback point_72f6... runs after a null Shot3A. Shot3A is not checked again
		/// here, so entering at this handler never replays it. Neither argument is read.
		/// </summary>
		public void point_b61b4645_9853_4fa9_939c_eb75d876263e_After([In] System.Object sender, [In] System.EventArgs args)
		{
			// Same rule as the entry handler, one field later. Example: with Shot4A set, it plays
			// with point_154e... as its callback and the call ends. If Shot4A is null, one line is
			// logged and Shot3B is tried next.
			if (null != sceneVar_Cutscene_Chapter6End_Shot4A)
			{
				sceneVar_Cutscene_Chapter6End_Shot4A.Play(new SequenceEnded(point_154eae39_a910_48a1_a9dd_0fb36590e245_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (null != sceneVar_Cutscene_Chapter6End_Shot3B)
				{
					sceneVar_Cutscene_Chapter6End_Shot3B.Play(new SequenceEnded(point_664812de_c71a_44bd_96e8_0738ef007a8b_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (null != sceneVar_Cutscene_Chapter6End_Shot4B)
					{
						sceneVar_Cutscene_Chapter6End_Shot4B.Play(new SequenceEnded(point_49d74b4d_cc74_4893_a49b_9a3fae669406_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Same nesting as the entry handler. Any change to the order or to a
						// callback pairing has to be repeated in all three handlers; otherwise
						// entering the chain at different points would follow different orders.
						if (null != sceneVar_Cutscene_Chapter6End_Shot7)
						{
							sceneVar_Cutscene_Chapter6End_Shot7.Play(new SequenceEnded(point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After));
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (null != sceneVar_Cutscene_Chapter6End_Shot4C)
							{
								sceneVar_Cutscene_Chapter6End_Shot4C.Play(new SequenceEnded(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After));
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (null != sceneVar_Cutscene_Chapter6End_Shot2B)
								{
									sceneVar_Cutscene_Chapter6End_Shot2B.Play(new SequenceEnded(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (null != sceneVar_Cutscene_Chapter6End_Shot5A)
									{
										sceneVar_Cutscene_Chapter6End_Shot5A.Play(new SequenceEnded(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (null != sceneVar_Cutscene_Chapter6End_Shot5B)
										{
											sceneVar_Cutscene_Chapter6End_Shot5B.Play(new SequenceEnded(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if (null != sceneVar_Cutscene_Chapter6End_Shot1C)
											{
												sceneVar_Cutscene_Chapter6End_Shot1C.Play(new SequenceEnded(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												if (null != sceneVar_Cutscene_Chapter6End_Shot5C)
												{
													sceneVar_Cutscene_Chapter6End_Shot5C.Play(new SequenceEnded(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													if (null != sceneVar_Cutscene_Chapter6End_Shot1D)
													{
														sceneVar_Cutscene_Chapter6End_Shot1D.Play(new SequenceEnded(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														// Shot5D is paired with point_c796..., the same
														// handler the other two copies of the chain pair it
														// with.
														if (null != sceneVar_Cutscene_Chapter6End_Shot5D)
														{
															sceneVar_Cutscene_Chapter6End_Shot5D.Play(new SequenceEnded(point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if (null != sceneVar_Cutscene_Chapter6End_Shot6A)
															{
																sceneVar_Cutscene_Chapter6End_Shot6A.Play(new SequenceEnded(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (null != sceneVar_Cutscene_Chapter6End_Shot1E)
																{
																	sceneVar_Cutscene_Chapter6End_Shot1E.Play(new SequenceEnded(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
																}
																else
																{
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	if (null != sceneVar_Cutscene_Chapter6End_Shot3C)
																	{
																		sceneVar_Cutscene_Chapter6End_Shot3C.Play(new SequenceEnded(point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																		if (null != sceneVar_Cutscene_Chapter6End_Shot1F)
																		{
																			sceneVar_Cutscene_Chapter6End_Shot1F.Play(new SequenceEnded(point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
																		}
																		else
																		{
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																			if (null != sceneVar_Cutscene_Chapter6End_Shot5E)
																			{
																				sceneVar_Cutscene_Chapter6End_Shot5E.Play(new SequenceEnded(point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				if (null != sceneVar_Cutscene_Chapter6End_Shot6B)
																				{
																					sceneVar_Cutscene_Chapter6End_Shot6B.Play(new SequenceEnded(point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
																				}
																				else
																				{
																					UnityEngine.Debug.Log("Play Sequence: null sequence");
																					// Reached after eighteen null shot fields, Shot4A
																					// through Shot6B. That is one log line fewer than
																					// the entry handler writes before its matching
																					// point.
																					if (null != sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay)
																					{
																						sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(new SequenceEnded(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																						// As elsewhere, ProveLoyalty is the fallback only
																						// for a null TheEasyWay and is started with no
																						// callback.
																						if (null != sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty)
																						{
																							sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play();
																						}
																						else
																						{
																							UnityEngine.Debug.Log("Play Sequence: null sequence");
																						}
																					}
																					// As in the entry handler, the flag and intermission
																					// follow the hint-book attempt in the same call,
																					// whether TheEasyWay, ProveLoyalty or neither was
																					// played.
																					_GlobalVariables_.Global_BeginCh7 = true;
																					if (null != sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission)
																					{
																						sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play();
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
		/// Callback paired with Shot4A. It enters the chain at Shot3B and checks neither Shot3A nor
		/// Shot4A. Its body is the fallback of point_b61b... after a null Shot4A. Neither argument
		/// is read.
		/// </summary>
		public void point_154eae39_a910_48a1_a9dd_0fb36590e245_After([In] System.Object sender, [In] System.EventArgs args)
		{
			// Shot3B hands off to point_6648.... When Shot3B is null, Shot4B is tried with
			// point_49d7..., and so on down the same order.
			if (null != sceneVar_Cutscene_Chapter6End_Shot3B)
			{
				sceneVar_Cutscene_Chapter6End_Shot3B.Play(new SequenceEnded(point_664812de_c71a_44bd_96e8_0738ef007a8b_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (null != sceneVar_Cutscene_Chapter6End_Shot4B)
				{
					sceneVar_Cutscene_Chapter6End_Shot4B.Play(new SequenceEnded(point_49d74b4d_cc74_4893_a49b_9a3fae669406_After));
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (null != sceneVar_Cutscene_Chapter6End_Shot7)
					{
						sceneVar_Cutscene_Chapter6End_Shot7.Play(new SequenceEnded(point_4b120076_936d_4b3e_b8c4_ee8dad408f3e_After));
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (null != sceneVar_Cutscene_Chapter6End_Shot4C)
						{
							sceneVar_Cutscene_Chapter6End_Shot4C.Play(new SequenceEnded(point_c907d2ec_0f8f_4f24_800e_0cce085e4fde_After));
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (null != sceneVar_Cutscene_Chapter6End_Shot2B)
							{
								sceneVar_Cutscene_Chapter6End_Shot2B.Play(new SequenceEnded(point_2f423bc4_b7e0_43c3_bd6e_b54ede4d4464_After));
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (null != sceneVar_Cutscene_Chapter6End_Shot5A)
								{
									sceneVar_Cutscene_Chapter6End_Shot5A.Play(new SequenceEnded(point_a59dc5cf_aebe_444a_9b12_f4baba29eba7_After));
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (null != sceneVar_Cutscene_Chapter6End_Shot5B)
									{
										sceneVar_Cutscene_Chapter6End_Shot5B.Play(new SequenceEnded(point_4e5676d7_6bf2_4d7f_9ab7_481efe6197ac_After));
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (null != sceneVar_Cutscene_Chapter6End_Shot1C)
										{
											sceneVar_Cutscene_Chapter6End_Shot1C.Play(new SequenceEnded(point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After));
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if (null != sceneVar_Cutscene_Chapter6End_Shot5C)
											{
												sceneVar_Cutscene_Chapter6End_Shot5C.Play(new SequenceEnded(point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After));
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// Shot1D plays with point_e437... only if Shot3B
												// through Shot5C are all null here, which is eight
												// logged skips so far in this handler.
												if (null != sceneVar_Cutscene_Chapter6End_Shot1D)
												{
													sceneVar_Cutscene_Chapter6End_Shot1D.Play(new SequenceEnded(point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After));
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
													if (null != sceneVar_Cutscene_Chapter6End_Shot5D)
													{
														sceneVar_Cutscene_Chapter6End_Shot5D.Play(new SequenceEnded(point_c7966238_9a6b_4298_be3d_a38a78a60721_After));
													}
													else
													{
														UnityEngine.Debug.Log("Play Sequence: null sequence");
														if (null != sceneVar_Cutscene_Chapter6End_Shot6A)
														{
															sceneVar_Cutscene_Chapter6End_Shot6A.Play(new SequenceEnded(point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After));
														}
														else
														{
															UnityEngine.Debug.Log("Play Sequence: null sequence");
															if (null != sceneVar_Cutscene_Chapter6End_Shot1E)
															{
																sceneVar_Cutscene_Chapter6End_Shot1E.Play(new SequenceEnded(point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After));
															}
															else
															{
																UnityEngine.Debug.Log("Play Sequence: null sequence");
																if (null != sceneVar_Cutscene_Chapter6End_Shot3C)
																{
																	sceneVar_Cutscene_Chapter6End_Shot3C.Play(new SequenceEnded(point_8469c0b1_0111_4566_934c_8433ff80fe44_After));
																}
																else
																{
																	UnityEngine.Debug.Log("Play Sequence: null sequence");
																	if (null != sceneVar_Cutscene_Chapter6End_Shot1F)
																	{
																		sceneVar_Cutscene_Chapter6End_Shot1F.Play(new SequenceEnded(point_bebb98bc_a526_463a_9346_a19799e1f74c_After));
																	}
																	else
																	{
																		UnityEngine.Debug.Log("Play Sequence: null sequence");
																		if (null != sceneVar_Cutscene_Chapter6End_Shot5E)
																		{
																			sceneVar_Cutscene_Chapter6End_Shot5E.Play(new SequenceEnded(point_1d491c09_05dd_445f_9295_c5a6e359e588_After));
																		}
																		else
																		{
																			UnityEngine.Debug.Log("Play Sequence: null sequence");
																			if (null != sceneVar_Cutscene_Chapter6End_Shot6B)
																			{
																				sceneVar_Cutscene_Chapter6End_Shot6B.Play(new SequenceEnded(point_ad35e131_5186_41a1_a355_73f7a0b471df_After));
																			}
																			else
																			{
																				UnityEngine.Debug.Log("Play Sequence: null sequence");
																				// Reached after seventeen null shot fields, Shot3B
																				// through Shot6B, giving seventeen log lines.
																				if (null != sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay)
																				{
																					sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay.Play(new SequenceEnded(point_f92fb867_01e3_468a_9682_0bee1f927cf3_After));
																				}
																				else
																				{
																					UnityEngine.Debug.Log("Play Sequence: null sequence");
																					// With TheEasyWay null, ProveLoyalty is the last
																					// fallback before the tail and, as in the other
																					// handlers, gets no callback.
																					if (null != sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty)
																					{
																						sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty.Play();
																					}
																					else
																					{
																						UnityEngine.Debug.Log("Play Sequence: null sequence");
																					}
																				}
																				// Unlike the shot branches, the tail does not stop
																				// after starting a sequence. Setting the flag and
																				// starting the intermission both happen in this
																				// call, after the hint-book attempt.
																				_GlobalVariables_.Global_BeginCh7 = true;
																				if (null != sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission)
																				{
																					// Started with no callback, so this handler pairs no
																					// further step with the intermission.
																					sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission.Play();
																				}
																				else
																				{
																					// A null intermission field is only logged, and the
																					// flag set just above stays true even though no
																					// intermission sequence was started.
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
