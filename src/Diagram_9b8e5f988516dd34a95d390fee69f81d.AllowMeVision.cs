/*
 * Plays scene sequences from fields on this partial class for a stairs-and-foyer scene. Each one
 * is guarded by a null check that writes a log line instead of throwing. The main After handler
 * starts the touch-scene video. If that video is missing, it instead runs a fallback chain that
 * stops playback, sets the global SeenVision flag, plays two sequences without callbacks and then
 * hands off to exactly one sequence with an end callback. The door handler later reads that same
 * flag to choose closed or open doors, so which doors appear depends on whether the chain has run
 * first. The other handlers pick dialogue, item-use, glove or fade-in sequences from local
 * booleans and inventory status, or route to other points, passing on their own sender with null
 * args.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

using Melnoro;
using Melnoro.Sequence;
using AlvoDor;

using Logic = Melnoro.Gameplay;
namespace AlvoDor.Generated {
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context {
		/// <summary>
		/// Entry point reached after an earlier step. When VideoPlaybackStart exists, it is played
		/// with point_150df74f_d221_4b7e_a17a_8ec129cc8406_After as its end callback, and the
		/// ff22c7d1 step is entered at once without waiting for it. On this path the stop, flag and
		/// candidate chain below are not run by this method at all. When the start video is
		/// missing, the ff22c7d1 step is still entered first and the fallback chain follows, so
		/// both paths reach ff22c7d1 before they differ.
		/// </summary>
		public void point_300e1330_73d6_4410_a714_eb5ce540bf5e_After([In] object sender, [In] EventArgs args) {
			// Alias for this, used only for calls to other point methods; the scene fields below
			// are reached directly.
			var _ = this;
			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart != null) {
				// Passing the delegate hands the next step to the sequence's end. This method then
				// goes straight on to the ff22c7d1 step here and the cee06d4f step at the bottom.
				sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart.Play(new SequenceEnded(point_150df74f_d221_4b7e_a17a_8ec129cc8406_After));
				_.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In(sender, null);
			} else {
				// The same log text is used for every missing sequence in this file, so the
				// message alone does not tell which field was null; here it marks the start video.
				Debug.Log("Play Sequence: null sequence");
				_.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In(sender, null);
				// Everything below this point is one flat chain copied into each null and non-null
				// combination. Stop, sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 are played without a callback, and each only adds
				// a log line when missing. After those, exactly one of Dismount, sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2, TouchHelene
				// removal, VisitRoom page, MakeAmends removal or sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 is played, and it gets its
				// own end callback. Any later steps in the chain are left to that callback.
				// Changing the order means editing all eight copies the same way.
				if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop != null) {
					// Stop takes no callback, so the flag assignment and the next sequences follow
					// in the same call.
					sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop.Play();
					// Set in both the Stop-present and Stop-missing copies, before any callback
					// sequence is chosen, so the flag already reads true by the time a callback
					// such as 6294d302 runs. point_dd9fb927_1392_40df_89ce_896ad6977478_Out reads
					// it to choose Doors_Closed over Doors_Open.
					_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
					if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null) {
						sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4.Play();
						if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
							sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play();
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								// This is the first step in the chain that takes a callback. Once
								// it is found, none of the hint-book or sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 sequences are played
								// from here.
								sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
							} else {
								// Dismount is missing, so the search moves on to the next
								// candidate. For example, with Dismount null and Doors_Closed_Ref2
								// set, only the doors sequence plays and its 9b64904d callback
								// takes over. Both hint-book pages and the party ambience are then
								// not played from this method.
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									// The hint-book candidates are tried in the order remove
									// TouchHelene, add VisitRoom, remove MakeAmends. Only the
									// first non-null one plays, so at most one page change starts
									// from this method per call.
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
												} else {
													Debug.Log("Play Sequence: null sequence");
													// This point is reached only when every sequence
													// from Dismount through sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 is missing. In that case
													// the step normally reached through a callback is
													// entered directly, so the flow still moves on.
													_.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
												}
											}
										}
									}
								}
							}
						} else {
							// Copy for HideDavid played and TeleportHeleneOffscreen missing. It
							// differs from the branch above only by this log line; the search from
							// Dismount onward is identical.
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
												} else {
													Debug.Log("Play Sequence: null sequence");
													_.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
												}
											}
										}
									}
								}
							}
						}
					} else {
						// Copy for HideDavid missing. TeleportHeleneOffscreen is still tried, so
						// one missing sequence never causes the ones after it to be skipped.
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
							sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play();
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
												} else {
													Debug.Log("Play Sequence: null sequence");
													_.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
												}
											}
										}
									}
								}
							}
						} else {
							// Both HideDavid and TeleportHeleneOffscreen are missing: two log
							// lines are written before the candidate search, which then runs as in
							// every other copy.
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
												} else {
													Debug.Log("Play Sequence: null sequence");
													_.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
												}
											}
										}
									}
								}
							}
						}
					}
				} else {
					// Stop is missing. The four copies in this half mirror the four above, with
					// one extra log line at the start.
					Debug.Log("Play Sequence: null sequence");
					// Still set when Stop is missing, so a missing Stop sequence does not change
					// which doors the door handler later shows.
					_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
					if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null) {
						sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4.Play();
						if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
							sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play();
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
												} else {
													Debug.Log("Play Sequence: null sequence");
													_.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
												}
											}
										}
									}
								}
							}
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
												} else {
													Debug.Log("Play Sequence: null sequence");
													_.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
												}
											}
										}
									}
								}
							}
						}
					} else {
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
							sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2.Play();
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
												} else {
													Debug.Log("Play Sequence: null sequence");
													_.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
												}
											}
										}
									}
								}
							}
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi.Play(new SequenceEnded(point_6294d302_234a_4372_8f1d_880f9842d7ae_After));
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2.Play(new SequenceEnded(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After));
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene.Play(new SequenceEnded(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After));
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom.Play(new SequenceEnded(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After));
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends.Play(new SequenceEnded(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After));
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3.Play(new SequenceEnded(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After));
												} else {
													Debug.Log("Play Sequence: null sequence");
													_.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In(sender, null);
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
			// Runs after whichever branch above returns, with no check of what was played. The
			// cee06d4f flow step is therefore entered on every call, including when a callback
			// sequence was just handed the next step.
			_.point_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_In(sender, null);
		}
		public void point_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_In([In] object sender, [In] EventArgs args) {
			// Enters the flow object with the fixed label "TouchHeleneVideo". The sender and args
			// received here are not passed on.
			flow_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_.In("TouchHeleneVideo");
		}
		/// <summary>
		/// Chooses the goodbye topic from localVar_HeleneKnowsMalachi: true plays TopicGoodbye,
		/// false plays the BeforeIntroduction variant. Neither gets a callback, and a missing
		/// sequence only logs, so no further point is entered from here.
		/// </summary>
		public void point_752d7d64_bc86_4c7d_8e47_effedffbc4f0_In([In] object sender, [In] EventArgs args) {
			if (localVar_HeleneKnowsMalachi) {
				if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGoodbye != null) {
					sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGoodbye.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGoodbye_BeforeIntroduction != null) {
				sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGoodbye_BeforeIntroduction.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Same two-way pattern for using the flowers item, keyed on localVar_HeleneUpset: true
		/// selects the HeleneIsAngry sequence, false the HeleneIsNotAngry one. No callback is
		/// passed and nothing further is entered afterwards.
		/// </summary>
		public void point_4895526d_6340_45e0_840b_72edf06bea65_In([In] object sender, [In] EventArgs args) {
			if (localVar_HeleneUpset) {
				if (sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsAngry != null) {
					sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsAngry.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else if (sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsNotAngry != null) {
				sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsNotAngry.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_c700b16b_9e18_4901_b761_40ec2ef4ebd4_Out([In] object sender, [In] EventArgs args) {
		}
		/// <summary>
		/// Picks the doors state from the global SeenVision flag set in
		/// point_300e1330_73d6_4410_a714_eb5ce540bf5e_After. Example: once that chain has run, this
		/// plays Doors_Closed; before it has run, this plays Doors_Open. This handler plays the
		/// Doors_Closed field, while the chain plays the separate Doors_Closed_Ref2 field.
		/// </summary>
		public void point_dd9fb927_1392_40df_89ce_896ad6977478_Out([In] object sender, [In] EventArgs args) {
			if (_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {
				if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed != null) {
					sceneVar_Zurich_FoyerAndStairs_Doors_Closed.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else if (sceneVar_Zurich_FoyerAndStairs_Doors_Open != null) {
				sceneVar_Zurich_FoyerAndStairs_Doors_Open.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// When localVar_HeleneUpset is true, the glove sequence depends on inventory, and no
		/// further point is entered. When it is false, control passes to f3353560 instead, and the
		/// glove status is never read.
		/// </summary>
		public void point_99a57657_7fa2_42fc_aafd_850b5c427f45_Out([In] object sender, [In] EventArgs args) {
			var _ = this;
			if (localVar_HeleneUpset) {
				var state_4e0fb275_c17b_4a9b_81e9_103e73ad6574 = _GlobalVariables_.Ch5_HeleneGlove.Status;
				// Only AquiredNotUsed shows the glove on the floor. Every other status does
				// nothing and writes no log line, unlike a missing sequence.
				if (state_4e0fb275_c17b_4a9b_81e9_103e73ad6574 == Logic.InventoryItemStatus.AquiredNotUsed) {
					if (sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor != null) {
						sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor.Play();
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			} else {
				_.point_f3353560_e988_4ec0_b9b1_dbdc7c5b0630_In(sender, null);
			}
		}
		public void point_4bb42b38_5920_4444_9cb6_264f04ced007_Out([In] object sender, [In] EventArgs args) {
			// Plays the global fade-in without a callback. A missing sequence only logs, and no
			// later step is entered either way.
			if (sceneVar_Global_FadeIn != null) {
				sceneVar_Global_FadeIn.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Routes on localVar_Zurich_FoyerAndStairs_CaptureTouchScene. When it is true, the
		/// aa946ff0 Wait point is called and then the 1a02bc69 In point, in that order. When it is
		/// false, only 944f58b5 is entered.
		/// </summary>
		public void point_e2e47cfe_af74_4c24_9239_07078f59fbe4_Out([In] object sender, [In] EventArgs args) {
			var _ = this;
			if (localVar_Zurich_FoyerAndStairs_CaptureTouchScene) {
				// Both calls receive this method's sender with null args, and neither call's
				// outcome is checked before the next runs.
				_.point_aa946ff0_ac30_429e_af72_179b33b98012_Wait(sender, null);
				_.point_1a02bc69_e039_4903_aa98_437372cb8bed_In(sender, null);
			} else {
				_.point_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_In(sender, null);
			}
		}
	}
}
