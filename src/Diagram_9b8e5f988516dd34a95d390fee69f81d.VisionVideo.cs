/*
 * Scene-flow handlers for one diagram context. Each method has the (object, EventArgs) shape that
 * ISequence.Play accepts as a completion callback, so sequences are chained by naming the next
 * handler. The methods either start a sequence, feed constant inputs into flow objects, or call
 * sibling handlers in a fixed order. Every sequence field is null-checked before Play; a missing
 * one is logged with the same message and skipped, so the step is passed over instead of stopping
 * the flow. Shared state is the sequence and flow fields, plus flags on _GlobalVariables_:
 * point_2f72ac2e_In reads one, and point_150df74f_In sets one.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated {
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context {

		/// <summary>
		/// Has the same handler shape as the methods handed to Play below, and neither sender nor
		/// args is read.
		/// </summary>
		public void point_4956315f_e0cd_4288_9641_5527c7fdf5c3_After ([In] object sender, [In] EventArgs args) {
			// sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 plays with a callback that chains on to sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2, so sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 runs after sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 finishes. If
			// sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 is missing, sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 is played at once so the scene still advances.
			if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 != null) {
				((ISequence)sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3).Play(point_7767499c_5858_40c7_95b3_6a4743e845de_After);
			} else {
				// Every missing sequence in this document logs the identical text "Play Sequence:
				// null sequence", so the console alone does not show which field was null.
				Debug.Log("Play Sequence: null sequence");
				// If both HideDavid_Ref3 and PlayPartyAmbience_Ref2 are missing, the method logs
				// twice and returns without starting anything.
				if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 != null) {
					((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2).Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// This is the continuation after sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3. It plays sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 with no callback, so the chain ends
		/// here.
		/// </summary>
		public void point_7767499c_5858_40c7_95b3_6a4743e845de_After ([In] object sender, [In] EventArgs args) {
			// The field is tested again here because this runs later as a callback, and it does
			// not rely on the check made when the chain began.
			if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 != null) {
				((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2).Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Fire-and-forget: TeleportHeleneOffscreen is started with a null callback, so nothing is
		/// chained after it from this method.
		/// </summary>
		public void point_3877615f_1dc5_407b_a17e_4610ab7f6eff_After ([In] object sender, [In] EventArgs args) {
			if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen != null) {
				((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen).Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Forwards a fixed set of constants to its flow object's Wait. sender and args are
		/// ignored, so every caller gets the same call.
		/// </summary>
		public void point_aa946ff0_ac30_429e_af72_179b33b98012_Wait ([In] object sender, [In] EventArgs args) {
			flow_aa946ff0_ac30_429e_af72_179b33b98012_.Wait(0, 3, 0, false);
		}
		/// <summary>
		/// Feeds the constant 9 into its flow object. point_150df74f_In calls it on both of its
		/// branches.
		/// </summary>
		public void point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In ([In] object sender, [In] EventArgs args) {
			flow_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_.In (9);
		}
		/// <summary>
		/// Passes the name "ResetDavidConversation" to its flow object. It is the first step run by
		/// point_6baeda92_After.
		/// </summary>
		public void point_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_In ([In] object sender, [In] EventArgs args) {
			flow_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_.In ("ResetDavidConversation");
		}
		/// <summary>
		/// Runs two entry points back to back in a fixed order: the ResetDavidConversation input
		/// first, then the fan-out in point_2f72ac2e_In.
		/// </summary>
		public void point_6baeda92_0c27_4d45_9cae_760df6446169_After ([In] object sender, [In] EventArgs args) {
			// self is this under the class's own type. It is used only to call sibling entry
			// points, and the same pattern appears in the methods below.
			Diagram_9b8e5f988516dd34a95d390fee69f81d self = (Diagram_9b8e5f988516dd34a95d390fee69f81d)this;

			// Both calls pass the original sender through and null args, so the fan-out sees the
			// same sender this callback received.
			self.point_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_In (sender, null);

			self.point_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_In (sender, null);
		}
		/// <summary>
		/// Primes its flow object and then fans out to six entry points in a fixed sequence, one of
		/// which is skipped once Analysis_AlessandraLorraine_IsSolved is true.
		/// </summary>
		public void point_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_In ([In] object sender, [In] EventArgs args) {
			Diagram_9b8e5f988516dd34a95d390fee69f81d self = (Diagram_9b8e5f988516dd34a95d390fee69f81d)this;
			// Runs before the calls below. Most of them receive this same flow object as their
			// sender, so they see it only after this In call.
			flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_.In (false, 0, false);

			// dc7d2759 always runs first, with the flow object as sender and null args.
			self.point_dc7d2759_d152_4491_88d2_e1f8c17adbba_In (this.flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_, null);
			// The global flag is read at call time. When it is false, the extra call is slotted
			// between dc7d2759 and 29ddc7e4.
			if (!_GlobalVariables_.Analysis_AlessandraLorraine_IsSolved) {
				// Unlike its neighbours, this call passes the original sender rather than the flow
				// object.
				self.point_bdaa282f_7ddd_4be5_b398_5606bfc73307_In (sender, null);
			}

			// The remaining four calls always run in this order, whatever the flag held, each with
			// the flow object as sender and null args.
			self.point_29ddc7e4_7fe2_42cf_a8c6_d5a061e914f7_In (this.flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_, null);

			self.point_bfa626ec_f54f_49c5_a106_d10e46748d27_In (this.flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_, null);

			self.point_e7f52f2d_5924_4472_ab52_27891db572ae_In (this.flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_, null);

			self.point_2d267285_243a_48d8_9f34_4f712c689c50_In (this.flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_, null);
		}
		/// <summary>
		/// Starts the after-touch-scene video. When VideoPlaybackStart exists, it is played with
		/// point_150df74f_After as its continuation, and this method only adds the ff22 input. When
		/// it is missing, this method runs the follow-up steps itself, inline.
		/// </summary>
		public void point_150df74f_d221_4b7e_a17a_8ec129cc8406_In ([In] object sender, [In] EventArgs args) {
			Diagram_9b8e5f988516dd34a95d390fee69f81d self = (Diagram_9b8e5f988516dd34a95d390fee69f81d)this;

			if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart != null) {
				((ISequence)sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart).Play(point_150df74f_d221_4b7e_a17a_8ec129cc8406_After);
				// Called right after Play is invoked rather than from its callback. The else
				// branch sends the same input, so the ff22 input fires on both paths.
				self.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In (sender, null);
			} else {
				// With no start sequence there is no callback to wait for, so everything that
				// follows runs inside this one call.
				Debug.Log("Play Sequence: null sequence");
				// Sent before the follow-up steps, so on this path the ff22 input comes ahead of
				// VideoPlaybackStop and the SeenVision flag.
				self.point_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_In (sender, null);
				// Each missing sequence below is logged and skipped, and the chain falls through
				// to the next one. The four subtrees under sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 and sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 repeat the same fallback
				// ladder, so an edit to one ladder must be copied to all eight.
				if (sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop != null) {
					((ISequence)sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop).Play(null);
					// Set whether or not VideoPlaybackStop exists, since the matching else branch
					// sets it too. On the path where VideoPlaybackStart is non-null, this method
					// does not set it.
					_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
					// VideoPlaybackStop, HideDavid_Ref4 and TeleportHeleneOffscreen_Ref2 are
					// started with null callbacks and do not hold up the chain. The next step runs
					// in the same call whether each one was played or missing, so all present ones
					// are started together.
					if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null) {
						((ISequence)sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4).Play(null);
						if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
							((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
							// From here on, only the first non-null sequence is played, and its
							// own _After callback takes over the continuation; later rungs are not
							// touched. Example: if Glove_DismountFromMalachi and Doors_Closed_Ref2
							// are null and TouchHelene is present, two lines are logged, then
							// TouchHelene plays with point_7f693572_After.
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								// Second rung: Doors_Closed_Ref2, continued by
								// point_9b64904d_After.
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									// The three HintBook rungs are tried in this order: RemovePage
									// TouchHelene, AddPage VisitRoom, RemovePage MakeAmends. The
									// first present one wins, so at most one of them starts from
									// this call.
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												// Last sequence rung: PartyAmbience_Ref3, continued
												// by point_c6a3dec1_After.
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
												} else {
													Debug.Log("Play Sequence: null sequence");
													// Terminal fallback when all six candidate sequences
													// are missing. point_0b0e7405_In is called directly
													// with the original sender, so the flow still
													// advances with no sequence played.
													self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In (sender, null);
												}
											}
										}
									}
								}
							}
						} else {
							// TeleportHeleneOffscreen_Ref2 is missing. The same six-rung ladder
							// follows unchanged, because that sequence carried no continuation
							// that could be lost.
							Debug.Log("Play Sequence: null sequence");
							// Identical to the ladder above. A change to the rung order or to a
							// callback must be mirrored in each copy.
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
												} else {
													Debug.Log("Play Sequence: null sequence");
													self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In (sender, null);
												}
											}
										}
									}
								}
							}
						}
					} else {
						// HideDavid_Ref4 is missing. Only its log line is added, and
						// TeleportHeleneOffscreen_Ref2 and the ladder then run as in the branch
						// above.
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
							((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
												} else {
													Debug.Log("Play Sequence: null sequence");
													self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In (sender, null);
												}
											}
										}
									}
								}
							}
						} else {
							// Both HideDavid_Ref4 and TeleportHeleneOffscreen_Ref2 are missing.
							// Two log lines are written, then the same ladder is tried.
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
												} else {
													Debug.Log("Play Sequence: null sequence");
													self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In (sender, null);
												}
											}
										}
									}
								}
							}
						}
					}
				} else {
					// VideoPlaybackStop is missing. Everything after it matches the non-null
					// branch, including setting SeenVision.
					Debug.Log("Play Sequence: null sequence");
					// Set here as well, so SeenVision becomes true on every path taken when
					// VideoPlaybackStart is null.
					_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision = true;
					// Same HideDavid_Ref4, TeleportHeleneOffscreen_Ref2 and ladder structure as in
					// the branch where VideoPlaybackStop was present.
					if (sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 != null) {
						((ISequence)sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4).Play(null);
						if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
							((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
												} else {
													Debug.Log("Play Sequence: null sequence");
													self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In (sender, null);
												}
											}
										}
									}
								}
							}
						} else {
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
												} else {
													Debug.Log("Play Sequence: null sequence");
													self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In (sender, null);
												}
											}
										}
									}
								}
							}
						}
					} else {
						// HideDavid_Ref4 is missing under a missing VideoPlaybackStop. Only the
						// extra log differs from the branch above.
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 != null) {
							((ISequence)sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2).Play(null);
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
												} else {
													Debug.Log("Play Sequence: null sequence");
													self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In (sender, null);
												}
											}
										}
									}
								}
							}
						} else {
							// Every one-shot sequence is missing here. The ladder is the only
							// place left that can start anything.
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi != null) {
								((ISequence)sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi).Play(point_6294d302_234a_4372_8f1d_880f9842d7ae_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 != null) {
									((ISequence)sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2).Play(point_9b64904d_4ca9_4f15_8301_a4fc6d930b1b_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene != null) {
										((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene).Play(point_7f693572_df30_4ee4_9f15_1ffde66de51d_After);
									} else {
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom != null) {
											((ISequence)sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom).Play(point_7c0d0a58_df71_4d56_8508_0135c1f6aa7f_After);
										} else {
											Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends != null) {
												((ISequence)sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends).Play(point_a5b4ce85_9484_41ec_85db_e8c2e543b98d_After);
											} else {
												Debug.Log("Play Sequence: null sequence");
												if (sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 != null) {
													((ISequence)sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3).Play(point_c6a3dec1_0b0e_4d14_a7ec_f4721c8e41b4_After);
												} else {
													Debug.Log("Play Sequence: null sequence");
													// Worst case, traced: with all ten sequence fields
													// null, ten log lines are written, ff22 receives 9,
													// SeenVision becomes true, and control ends in
													// point_0b0e7405_In with the original sender.
													self.point_0b0e7405_5e05_446a_ac63_d50ae21695b5_In (sender, null);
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
