/*
 * Runs a cut-scene chain on a shared diagram context by playing sequence fields one after another.
 * When a sequence field is set, the method plays it with the next handler as its completion
 * callback and returns, so control resumes in that handler. When the field is null, it logs and
 * moves on to the next step itself. Which dossier gets pages depends on the global SeenVision
 * flag. Counters kept in fields (localVar_ResponseTrigger, localVar_DavidTopics) carry state
 * between calls, so repeated entries take different branches.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;

namespace AlvoDor.Generated {
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : AlvoDor.Context {
		/// <summary>
		/// Plays the closing part of the first-entry scene with no callback, so nothing continues
		/// from its end. The chain goes on only from Part2, whose completion runs point_cdff2b7e.
		/// </summary>
		public void point_c1c73ca2_58a8_44b7_99dc_0dc6c653742a_After([In] object sender, [In] EventArgs args) {
			var @this = this;
			if (sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd != null) {
				sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null) {
				sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// If Part2 is missing, this calls the same handler Part2 would have called on
				// completion, passing the sender and null args, so the chain does not stall.
				@this.point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After(sender, null);
			}
		}
		/// <summary>
		/// Always enters flow point_34a4b52a first, then adds pages for one dossier. If a page
		/// sequence exists, this method plays it and stops, and its After handler takes over. It
		/// only steps to the following page itself while sequence fields are null.
		/// </summary>
		public void point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After([In] object sender, [In] EventArgs args) {
			var @this = this;
			@this.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);
			if (_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {
				if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract != null) {
					sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract.Play(point_8dd95984_d28b_425c_afc2_4464b85cf23a_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 != null) {
						sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1.Play(point_89cf61d9_4967_4dd7_bec1_a115f92d2769_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 != null) {
							sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2.Play(point_58fca1d7_185b_46e1_81e7_2ec427222620_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 != null) {
								sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3.Play(point_4bc620cd_d1b7_4dde_b211_da6482812b34_After);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// This line is reached only when the abstract and all three
								// section sequences are null. If any of those is present, this
								// method returns without setting the flag.
								_GlobalVariables_.Analysis_HeleneBernadotte_IsSolvable = (bool)true;
								if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy != null) {
									sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy.Play(point_f5303d9b_ea4c_4192_9143_2f094c895ffb_After);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines != null) {
										sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines.Play(point_7e2bef4e_4cac_4fb4_9189_7428444e78fe_After);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister != null) {
											sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister.Play(point_025daa3f_a584_4f8f_88f2_02313d12f75e_After);
										} else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene != null) {
												sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene.Play(point_9d42a25b_709a_4b04_99c6_57422a8410ef_After);
											} else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// Reached only when every Helene page sequence is
												// null; it goes straight to the next flow point.
												@this.point_d715ee6e_c696_4671_bee2_ff76da915317_In(sender, null);
											}
										}
									}
								}
							}
						}
					}
				}
			} else {
				// This branch runs when the vision has not been seen. It uses the same
				// fall-through pattern for the Alessandra dossier, with four data points instead
				// of three.
				if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract != null) {
					sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract.Play(point_f66b500e_cbb8_407c_89a5_be7b01824a50_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 != null) {
						sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1.Play(point_f34844a4_4964_4300_805c_5e8658302e42_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 != null) {
							sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2.Play(point_ba645e59_ceb1_4620_81c7_b0c278543eaf_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 != null) {
								sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3.Play(point_c4392f2b_3540_4dc3_a455_e8dc923a20f9_After);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married != null) {
									sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married.Play(point_364b08f7_11b4_41f5_98b2_b16a37bf6441_After);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines != null) {
										sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines.Play(point_a7a986b3_b896_4b44_877e_5f07b2551aea_After);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy != null) {
											sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy.Play(point_c3ecf149_667f_46d9_8deb_dd4876041724_After);
										} else {
											UnityEngine.Debug.Log("Play Sequence: null sequence");
											if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband != null) {
												sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband.Play(point_e3f5b23c_8019_471f_aaed_6bc862a1182f_After);
											} else {
												UnityEngine.Debug.Log("Play Sequence: null sequence");
												// Unlike the Helene branch, this flag is set only
												// after all eight Alessandra sequences, data points
												// included, turn out to be null.
												_GlobalVariables_.Analysis_AlessandraLorraine_IsSolvable = (bool)true;
												@this.point_75263019_3110_4c8f_826f_5d8c9e3fdf89_In(sender, null);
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
		/// Ignores sender and args and forwards to its flow object, tagging the call with
		/// "DossierAdditions".
		/// </summary>
		public void point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In([In] object sender, [In] EventArgs args) {
			flow_34a4b52a_0e88_4a44_89ac_c5d13b3649db_.In("DossierAdditions");
		}
		/// <summary>
		/// Ignores sender and args and forwards to its flow object with no arguments.
		/// </summary>
		public void point_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_In([In] object sender, [In] EventArgs args) {
			flow_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_.In();
		}
		/// <summary>
		/// Plays the soldier topic, which resumes in its own After handler. Without that sequence,
		/// the method counts the response and branches on the new count.
		/// </summary>
		public void point_bb9dffb2_abb1_4d9e_9114_96a64d927db8_In([In] object sender, [In] EventArgs args) {
			var @this = this;
			if (sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicBeingASoldier != null) {
				sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicBeingASoldier.Play(point_bb9dffb2_abb1_4d9e_9114_96a64d927db8_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Example: a count of 0 becomes 1, which is below 2, so point_83d3c61b runs. A
				// count of 1 becomes 2 and takes the NotTellingMe branch. A count of 2 becomes 3,
				// and neither branch runs.
				localVar_ResponseTrigger = (int)(localVar_ResponseTrigger + 1);
				// The local copy fixes the value checked at the second test, even if handlers
				// called in the first branch change the field.
				int responseTrigger = localVar_ResponseTrigger;
				if (responseTrigger == 2) {
					if (sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe != null) {
						sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe.Play(point_3aa77a87_d94b_4042_b011_104978274027_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						@this.point_7f9c604d_452a_4fc6_b627_57dcda152a2f_In(sender, null);
						// Example: a topic count of 3 becomes 4, which marks topics exhausted and
						// plays the goodbye. A count of 2 becomes 3, and point_c0f0ca6e runs
						// instead.
						localVar_DavidTopics = (int)(localVar_DavidTopics + 1);
						int davidTopics = localVar_DavidTopics;
						if (davidTopics >= 4) {
							localVar_DavidTopicsExhausted = (bool)true;
							// The stairs-camera switch is attempted whether or not the goodbye
							// sequence exists. Both are played with no callback.
							if (sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye != null) {
								sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye.Play(null);
								if (sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null) {
									sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam != null) {
									sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam.Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						// Because this checks the same snapshot as the test above, exactly one of
						// the two branches runs.
						if (davidTopics < 4) {
							@this.point_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_In(sender, null);
						}
					}
				}
				if (responseTrigger < 2) {
					@this.point_83d3c61b_bbae_41a2_9f3f_3301fefdb019_In(sender, null);
				}
			}
		}
	}
}
