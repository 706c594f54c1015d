/*
 * Runs the foyer and stairs interactions and the conversation with Gustav. Each point method
 * either plays a scene sequence or feeds a flow object, then hands control to the next point. When
 * a sequence is played with a callback, the follow-up runs in the matching _After method once
 * playback ends. When the sequence is null, the same follow-up runs at once after a log line, so
 * both paths reach the same state. The points share the _GlobalVariables_ story flags and the
 * localVar_ fields. The main conversation runs from the talk point through the first-time or
 * other-times sequence, then a reset, then a rebuild of the topic entries, which always ends with
 * Goodbye.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated {
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context {

		#region Flows
		#endregion

		#region Events
		#endregion

		#region Invocations
		#endregion

		#region Point Methods

		/// <summary>
		/// Play is called without a callback, so the Ground1 point runs as soon as Play returns,
		/// not when the sequence finishes. The null branch makes the same call, so control reaches
		/// that point either way.
		/// </summary>
		public void point_3510ca24_2413_4bf6_ada6_49eb288c9042_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_Zurich_FoyerAndStairs_MoveDavidDownstairs != null) {
				sceneVar_Zurich_FoyerAndStairs_MoveDavidDownstairs.Play();
				this.point_fbcc48b5_2d47_4c5d_92c4_d7bc9066195e_In(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				this.point_fbcc48b5_2d47_4c5d_92c4_d7bc9066195e_In(sender, null);
			}
		}

		public void point_fbcc48b5_2d47_4c5d_92c4_d7bc9066195e_In([In] object sender, [In] EventArgs args) {

			// sceneVar_Ground1_Ref2 is the only argument, and this point is entered only from the
			// MoveDavidDownstairs point.
			flow_fbcc48b5_2d47_4c5d_92c4_d7bc9066195e_.In(sceneVar_Ground1_Ref2);
		}

		/// <summary>
		/// This point is reached only from the GoDownStairs point, and only while
		/// Zurich_FoyerAndStairs_SeenVision is false.
		/// </summary>
		public void point_2809bcab_f6c9_4002_ac0f_29013ddbe412_Wait([In] object sender, [In] EventArgs args) {

			// flow : Flow Wait
			flow_2809bcab_f6c9_4002_ac0f_29013ddbe412_.Wait(0, 1, 0, false);
		}

		public void point_7ebbf508_e471_48f3_9918_bf1cda3d7d09_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_Zurich_FoyerAndStairs_GoDownStairs != null) {
				// localVar_OnStairs is cleared in the callback, after the sequence ends. The wait
				// starts right after Play returns, so it runs alongside the sequence.
				sceneVar_Zurich_FoyerAndStairs_GoDownStairs.Play(point_7ebbf508_e471_48f3_9918_bf1cda3d7d09_After);
				if (!_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {
					this.point_2809bcab_f6c9_4002_ac0f_29013ddbe412_Wait(sender, null);
				}
			} else {
				Debug.Log("Play Sequence: null sequence");
				if (!_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision) {
					this.point_2809bcab_f6c9_4002_ac0f_29013ddbe412_Wait(sender, null);
				}
				// Without a sequence there is no callback, so the flag is cleared here, after the
				// wait call. The end state then matches the callback path.
				localVar_OnStairs = false;
			}
		}

		public void point_7ebbf508_e471_48f3_9918_bf1cda3d7d09_After([In] object sender, [In] EventArgs args) {

			localVar_OnStairs = false;
		}

		public void point_ce48f71d_9ad0_47b8_a276_38165dcbf462_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_ce48f71d_9ad0_47b8_a276_38165dcbf462_.In(false);
			// The three beta flows are entered in this fixed order, each with the enter flow
			// passed as sender.
			this.point_6914fe0b_28f7_467c_bcab_e8e56866ee6d_In(flow_ce48f71d_9ad0_47b8_a276_38165dcbf462_, null);
			this.point_6ca05c4c_2a1a_4e4f_af55_839050d3b0b0_In(flow_ce48f71d_9ad0_47b8_a276_38165dcbf462_, null);
			this.point_d280def1_f5cf_421d_bd6e_008a2fa8f149_In(flow_ce48f71d_9ad0_47b8_a276_38165dcbf462_, null);
		}

		public void point_6914fe0b_28f7_467c_bcab_e8e56866ee6d_In(
			[In] object sender, [In] EventArgs args) {

			// β-flow : Beta Flow
			flow_6914fe0b_28f7_467c_bcab_e8e56866ee6d_.In();
		}

		public void point_6ca05c4c_2a1a_4e4f_af55_839050d3b0b0_In(
			[In] object sender, [In] EventArgs args) {

			// β-flow : Beta Flow
			flow_6ca05c4c_2a1a_4e4f_af55_839050d3b0b0_.In();
		}

		public void point_d280def1_f5cf_421d_bd6e_008a2fa8f149_In(
			[In] object sender, [In] EventArgs args) {

			// β-flow : Beta Flow
			flow_d280def1_f5cf_421d_bd6e_008a2fa8f149_.In();
		}

		public void point_7d3853bd_d7a7_41e5_87a4_37da7bd5dbfc_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_Zurich_Foyer_TalkMalachi_Gustav_Look != null) {
				// No continuation is attached, so nothing follows this look sequence.
				sceneVar_Zurich_Foyer_TalkMalachi_Gustav_Look.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_d72016da_40b3_4582_ad0c_6987492f32f1_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_d72016da_40b3_4582_ad0c_6987492f32f1_.In(false);
			// This follows the same enter-then-beta pattern as the other Flow Enter points, with a
			// single beta flow.
			this.point_6c14c7c0_6e5b_434c_b1b3_1195f74c0b05_In(flow_d72016da_40b3_4582_ad0c_6987492f32f1_, null);
		}

		public void point_6c14c7c0_6e5b_434c_b1b3_1195f74c0b05_In(
			[In] object sender, [In] EventArgs args) {

			// β-flow : Beta Flow
			flow_6c14c7c0_6e5b_434c_b1b3_1195f74c0b05_.In();
		}

		/// <summary>
		/// Zurich_FormalGarden_SeenRendezvous wins first and plays FirstTime. Otherwise, if the
		/// gong meeting is known and understood, TimeForRendezvous picks AfterGongs over
		/// BeforeGongs. Every other case plays FirstTime. For example, with SeenRendezvous false,
		/// KnowAboutThreeGongMeeting true, ThreeGongsUnderstood true and TimeForRendezvous false,
		/// BeforeGongs plays.
		/// </summary>
		public void point_7786cff7_8547_46d8_b1ca_95637a4f2619_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (_GlobalVariables_.Zurich_FormalGarden_SeenRendezvous) {
				if (sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime != null) {
					sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else if (_GlobalVariables_.Zurich_General_KnowAboutThreeGongMeeting) {
				if (_GlobalVariables_.Zurich_General_ThreeGongsUnderstood) {
					if (_GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous) {
						if (sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_AfterGongs != null) {
							sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_AfterGongs.Play();
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					} else if (sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_BeforeGongs != null) {
						sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_BeforeGongs.Play();
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else if (sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime != null) {
					sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else if (sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime != null) {
				sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_36f9afae_02c7_407b_bce6_e791e3bc4f13_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_36f9afae_02c7_407b_bce6_e791e3bc4f13_.In("Gustav", true);
		}

		/// <summary>
		/// Once localVar_GustavTopicsExhausted is true, only the PartyStarted line plays and the
		/// topic list is not rebuilt.
		/// </summary>
		public void point_bf70797c_8c9b_4b5e_9e55_e6498b16304a_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (localVar_GustavTopicsExhausted) {
				if (sceneVar_Zurich_Foyer_TalkMalachi_Gustav_Talk_PartyStarted != null) {
					sceneVar_Zurich_Foyer_TalkMalachi_Gustav_Talk_PartyStarted.Play();
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else {
				this.point_bbebe346_be92_4ba0_882f_5cb847474dbf_In(sender, null);
			}
		}

		public void point_bbebe346_be92_4ba0_882f_5cb847474dbf_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Iterate Once
			flow_bbebe346_be92_4ba0_882f_5cb847474dbf_.In();
			// FirstTime and Otherwise are tested as separate ifs after the flow is entered. Each
			// branch plays its own talk sequence, and both end in reset then rebuild.
			if (flow_bbebe346_be92_4ba0_882f_5cb847474dbf_.FirstTime) {
				// sequence : Sequence Play
				if (sceneVar_Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_FirstTime != null) {
					sceneVar_Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_FirstTime.Play(point_583e12bb_fb4c_44db_bfe9_ed083348d0f5_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					// The null branch runs the same reset and rebuild as the callback does, so the
					// conversation still opens.
					this.point_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_In(sender, null);
					this.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
				}
			}
			if (flow_bbebe346_be92_4ba0_882f_5cb847474dbf_.Otherwise) {
				// sequence : Sequence Play
				if (sceneVar_Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_OtherTimes != null) {
					sceneVar_Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_OtherTimes.Play(point_020d78c5_af09_4093_8a8a_8e9ff569358e_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					this.point_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_In(sender, null);
					this.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
				}
			}
		}

		public void point_583e12bb_fb4c_44db_bfe9_ed083348d0f5_After([In] object sender, [In] EventArgs args) {

			// The reset is entered before the rebuild, so the rebuild works from the reset state.
			this.point_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_In(sender, null);
			this.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
		}

		public void point_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_.In("ResetGustavConversation");
		}

		public void point_172a7b11_0421_44ef_be13_5b5f185379dc_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_172a7b11_0421_44ef_be13_5b5f185379dc_.In(false, 0, false);
			// Woman in the Library is offered only after the library sighting, and only while
			// Helene's name is still unknown.
			if (_GlobalVariables_.Zurich_Library_SawHelene) {
				if (!_GlobalVariables_.Zurich_General_HeleneNameKnown) {
					this.point_d61ca6d8_9928_4cc8_92c9_ae1f135414ae_In(sender, null);
				}
			}
			// Alessandra and Karl Lorraine are entered on every rebuild, with the flow itself as
			// sender.
			this.point_c32fdc1f_0339_4730_8849_f7837899d2bb_In(flow_172a7b11_0421_44ef_be13_5b5f185379dc_, null);
			this.point_511ac41f_b65c_4541_9d6f_640cc55ef89b_In(flow_172a7b11_0421_44ef_be13_5b5f185379dc_, null);
			// Helene replaces Portrait on Stairs once her name is known. Both stop once
			// localVar_HeleneSubtopics reaches 2. For example, with the name known and a count of
			// 2, neither entry is added.
			if (_GlobalVariables_.Zurich_General_HeleneNameKnown) {
				if (localVar_HeleneSubtopics < 2) {
					this.point_d0dde5e0_94d4_49ad_b260_2d4749ee402d_In(sender, null);
				}
			} else if (_GlobalVariables_.Zurich_FoyerAndStairs_SistersPhotoSeen) {
				if (localVar_HeleneSubtopics < 2) {
					this.point_0a332089_9d1e_4734_b5e8_39f98ddef447_In(sender, null);
				}
			}
			// If the gongs are understood, the beta flow runs until localVar_AskedGustavAboutGongs
			// is set. If they are not yet understood, the Three Gongs entry is offered instead.
			if (_GlobalVariables_.Zurich_General_KnowAboutThreeGongMeeting) {
				if (_GlobalVariables_.Zurich_General_ThreeGongsUnderstood) {
					if (!localVar_AskedGustavAboutGongs) {
						this.point_e14d9a2a_3834_499e_8e73_077ec3ba15f4_In(sender, null);
					}
				} else {
					this.point_fd6b9b19_86be_4f4f_803f_e6d11d9d9d13_In(sender, null);
				}
			}
			// Goodbye is always entered last, after every conditional entry.
			this.point_35fa2d5d_5084_4297_b4f2_4881af529265_In(flow_172a7b11_0421_44ef_be13_5b5f185379dc_, null);
		}

		public void point_020d78c5_af09_4093_8a8a_8e9ff569358e_After([In] object sender, [In] EventArgs args) {

			// This mirrors the first-time callback: reset, then rebuild.
			this.point_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_In(sender, null);
			this.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
		}

		public void point_b6185bd6_2329_4f10_aa32_bca8f7be5071_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_Zurich_Stairs_TalkMalachi_Chandelier_Look != null) {
				// No callback is passed, so nothing follows this look.
				sceneVar_Zurich_Stairs_TalkMalachi_Chandelier_Look.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_86df1463_aa50_40f2_8027_836a901615ad_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Iterate Once
			flow_86df1463_aa50_40f2_8027_836a901615ad_.In(false);
			// The iterate-once flow is entered with false and then hands itself to its beta flow
			// as sender.
			this.point_b5be09a3_ecff_45ed_9607_a6eaf93147be_In(flow_86df1463_aa50_40f2_8027_836a901615ad_, null);
		}

		public void point_b5be09a3_ecff_45ed_9607_a6eaf93147be_In(
			[In] object sender, [In] EventArgs args) {

			// β-flow : Beta Flow
			flow_b5be09a3_ecff_45ed_9607_a6eaf93147be_.In();
		}

		public void point_bf73612b_35d1_4df7_ad5f_bbe1c8f93f0b_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_bf73612b_35d1_4df7_ad5f_bbe1c8f93f0b_.In(false);
			// This is the same enter-then-beta pattern, with the enter flow passed as sender.
			this.point_f00bf9fe_260a_45ad_8217_05fbc1078280_In(flow_bf73612b_35d1_4df7_ad5f_bbe1c8f93f0b_, null);
		}

		public void point_f00bf9fe_260a_45ad_8217_05fbc1078280_In(
			[In] object sender, [In] EventArgs args) {

			// β-flow : Beta Flow
			flow_f00bf9fe_260a_45ad_8217_05fbc1078280_.In();
		}

		public void point_2abb584e_42ce_4246_bd13_9954e799ed0b_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_Zurich_Stairs_TalkMalachi_OtherPaintings_Look != null) {
				// This look sequence plays without a continuation.
				sceneVar_Zurich_Stairs_TalkMalachi_OtherPaintings_Look.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_d61ca6d8_9928_4cc8_92c9_ae1f135414ae_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_d61ca6d8_9928_4cc8_92c9_ae1f135414ae_.In("Woman in the Library", false, false, 0);
		}

		public void point_47fa33d4_4b8b_40ef_b7a3_776cda9d826d_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_47fa33d4_4b8b_40ef_b7a3_776cda9d826d_.In("ResetGustavConversation");
		}

		public void point_3eb53b33_d3a6_46e2_8799_ca42690fcb1a_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicWomanInTheLibrary != null) {
				sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicWomanInTheLibrary.Play(point_3eb53b33_d3a6_46e2_8799_ca42690fcb1a_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				// The flag is set before the rebuild, so the next topic list drops Woman in the
				// Library. Helene appears instead if localVar_HeleneSubtopics is below 2.
				_GlobalVariables_.Zurich_General_HeleneNameKnown = true;
				this.point_47fa33d4_4b8b_40ef_b7a3_776cda9d826d_In(sender, null);
				this.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
			}
		}

		public void point_3eb53b33_d3a6_46e2_8799_ca42690fcb1a_After([In] object sender, [In] EventArgs args) {

			// This is the same sequence of steps as the null branch above: set the flag, reset,
			// rebuild.
			_GlobalVariables_.Zurich_General_HeleneNameKnown = true;
			this.point_47fa33d4_4b8b_40ef_b7a3_776cda9d826d_In(sender, null);
			this.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
		}

		public void point_71828212_e47c_467b_91e5_2d5ec02a577e_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Exit
			flow_71828212_e47c_467b_91e5_2d5ec02a577e_.In(1);
		}

		public void point_f1bd9c75_c2b9_4256_b157_54ad2122bf33_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Sister != null) {
				// The exit runs only after the page sequence ends. If the sequence is missing, it
				// runs at once.
				sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Sister.Play(point_f1bd9c75_c2b9_4256_b157_54ad2122bf33_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				this.point_71828212_e47c_467b_91e5_2d5ec02a577e_In(sender, null);
			}
		}

		public void point_f1bd9c75_c2b9_4256_b157_54ad2122bf33_After([In] object sender, [In] EventArgs args) {

			this.point_71828212_e47c_467b_91e5_2d5ec02a577e_In(sender, null);
		}

		public void point_4c50612e_8455_4aff_b790_f75a3b3d7f57_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_4c50612e_8455_4aff_b790_f75a3b3d7f57_.In("GustavTopicCounter");
		}

		public void point_e92f88ee_d549_485a_bef3_1b143f2898c5_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicAlessandra != null) {
				sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicAlessandra.Play(point_e92f88ee_d549_485a_bef3_1b143f2898c5_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				this.point_4c50612e_8455_4aff_b790_f75a3b3d7f57_In(sender, null);
				// The incremented count is copied to topics so both tests read one value, and the
				// tests are exclusive. For example, 2 becomes 3, so the rebuild then the reset
				// run. 3 becomes 4, so only the wait runs and no further topic list is built.
				localVar_GustavTopics++;
				int topics = localVar_GustavTopics;
				if (topics >= 4) {
					this.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
				}
				if (topics < 4) {
					// Here the rebuild is entered before the reset, which is the opposite order
					// from the talk callbacks.
					this.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
					this.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
				}
			}
		}

		public void point_e92f88ee_d549_485a_bef3_1b143f2898c5_After([In] object sender, [In] EventArgs args) {

			this.point_4c50612e_8455_4aff_b790_f75a3b3d7f57_In(sender, null);
			// This uses the same counter and threshold of 4 as the null branch of the Alessandra
			// topic.
			localVar_GustavTopics++;
			int topics = localVar_GustavTopics;
			if (topics >= 4) {
				this.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
			}
			if (topics < 4) {
				this.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
				this.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
			}
		}

		/// <summary>
		/// This wait is reached only when localVar_GustavTopics reaches 4 or more after an
		/// Alessandra topic.
		/// </summary>
		public void point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait([In] object sender, [In] EventArgs args) {

			// flow : Flow Wait
			flow_371973e5_6f69_4c7e_9d5a_e05c355f9a05_.Wait(0, 1, 0, false);
		}

		public void point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_.In("ResetGustavConversation");
		}

		public void point_c32fdc1f_0339_4730_8849_f7837899d2bb_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_c32fdc1f_0339_4730_8849_f7837899d2bb_.In("Alessandra", false, false, 0);
		}

		public void point_511ac41f_b65c_4541_9d6f_640cc55ef89b_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_511ac41f_b65c_4541_9d6f_640cc55ef89b_.In("Karl Lorraine", false, false, 0);
			// The Party is offered only when the Karl Lorraine flow reports Bypassed after being
			// entered, with that flow passed as sender.
			if (flow_511ac41f_b65c_4541_9d6f_640cc55ef89b_.Bypassed) {
				this.point_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_In(flow_511ac41f_b65c_4541_9d6f_640cc55ef89b_, null);
			}
		}

		public void point_d0dde5e0_94d4_49ad_b260_2d4749ee402d_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_d0dde5e0_94d4_49ad_b260_2d4749ee402d_.In("Helene", true, false, 0);
		}

		public void point_0a332089_9d1e_4734_b5e8_39f98ddef447_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_0a332089_9d1e_4734_b5e8_39f98ddef447_.In("Portrait on Stairs", false, false, 0);
		}

		public void point_e14d9a2a_3834_499e_8e73_077ec3ba15f4_In(
			[In] object sender, [In] EventArgs args) {

			// β-flow : Beta Flow
			flow_e14d9a2a_3834_499e_8e73_077ec3ba15f4_.In();
			// Only on the flow's FirstTime does control go on to the point_4b439ff3 wait, so later
			// rebuilds only enter the beta flow.
			if (flow_e14d9a2a_3834_499e_8e73_077ec3ba15f4_.FirstTime) {
				this.point_4b439ff3_1df6_4dac_a8c1_767b62b46cb9_Wait(flow_e14d9a2a_3834_499e_8e73_077ec3ba15f4_, null);
			}
		}

		public void point_fd6b9b19_86be_4f4f_803f_e6d11d9d9d13_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_fd6b9b19_86be_4f4f_803f_e6d11d9d9d13_.In("Three Gongs", false, false, 0);
		}

		public void point_35fa2d5d_5084_4297_b4f2_4881af529265_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_35fa2d5d_5084_4297_b4f2_4881af529265_.In("Goodbye", true, true, 0);
		}

		public void point_35d975d9_83d6_49f6_a069_517a644c0dad_In(
			[In] object sender, [In] EventArgs args) {

			// sequence : Sequence Play
			if (sceneVar_Zurich_Stairs_TalkMalachi_Statue_Look != null) {
				// This statue look plays without a continuation.
				sceneVar_Zurich_Stairs_TalkMalachi_Statue_Look.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_5f267308_e39f_4656_9a74_3ffb66ba2779_In(
			[In] object sender, [In] EventArgs args) {

			// β-flow : Beta Flow
			flow_5f267308_e39f_4656_9a74_3ffb66ba2779_.In();
		}

		public void point_238bc2f6_58ab_46ff_a17a_3cb63f35b1ad_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_238bc2f6_58ab_46ff_a17a_3cb63f35b1ad_.In(false);
			// The enter flow is passed to its beta flow as sender.
			this.point_5f267308_e39f_4656_9a74_3ffb66ba2779_In(flow_238bc2f6_58ab_46ff_a17a_3cb63f35b1ad_, null);
		}

		public void point_56a46b61_f95a_4891_bc45_e1a2d3562810_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Exit
			flow_56a46b61_f95a_4891_bc45_e1a2d3562810_.In(1);
		}

		public void point_cfc41137_262e_4be1_9948_32a613f8237d_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_cfc41137_262e_4be1_9948_32a613f8237d_.In("GustavTopicCounter");
		}

		public void point_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_In(
			[In] object sender, [In] EventArgs args) {

			// flow : Flow Enter
			flow_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_.In("The Party", false, false, 0);
		}

		#endregion
	}

}
