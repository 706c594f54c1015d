/*
 * Runs an army-topic conversation branch as chained callbacks. Each _In method either feeds a flow
 * object or starts a scene sequence whose _After handler continues the chain. When a sequence
 * field is null, the code logs a message and runs that continuation inline, so the chain still
 * advances. The shared counters localVar_ArmyTopics, localVar_DavidTopics and
 * localVar_JokesCounter decide three things: when the army entry drops out of the list rebuilt by
 * point_8ef4c298, when the conversation is flagged exhausted, and when point_84b64153 is reached.
 * Branches guarded by a flow's FirstTime play intro scenes, and branches guarded by Otherwise go
 * straight to the follow-up steps.
 */
using System;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : AlvoDor.Context
	{
		/// <summary>
		/// Entered only from the counting logic, when both told flags are true. The flow is fed
		/// first so that its FirstTime and Otherwise properties can be read right after.
		/// </summary>
		public void point_84b64153_917b_497e_b348_7af748c32be2_In (object sender, EventArgs args)
		{
			var self = this;

			flow_84b64153_917b_497e_b348_7af748c32be2_.In();

			if (flow_84b64153_917b_497e_b348_7af748c32be2_.FirstTime) {

				if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_ToldDavidAboutCarolineAndMarkham != null) {
					// The music starts with the disclosure scene, which continues in its After handler,
					// so the hint-book steps below run here only when that scene is missing.
					sceneVar_Paris_HotelLobby_TalkMalachiDavid_ToldDavidAboutCarolineAndMarkham.Play(self.point_99742237_c02e_487d_b160_0a93410595f0_After);
					// The music is started without a callback, so it runs alongside the disclosure
					// scene and does not hold up the chain.
					if (sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic != null) { sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic.Play (); } else { Debug.Log ("Play Sequence: null sequence"); }
				} else {
					Debug.Log ("Play Sequence: null sequence");
					// This fallback path still starts the music before trying the hint-book pages,
					// matching the order used when the scene exists.
					if (sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic != null) { sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic.Play (); } else { Debug.Log ("Play Sequence: null sequence"); }
					// Each hint page is tried in turn: Estranged first, then Sister_2, and the
					// continuation only runs inline when a page is missing.
					if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Estranged != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Estranged.Play(self.point_9cbd0525_ff9c_45c0_8d3b_93407f60e200_After); } else {
						Debug.Log ("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2.Play(self.point_1a5b365e_859a_4811_a21e_66e6aa61d465_After); } else {
							Debug.Log ("Play Sequence: null sequence");
							// With both pages missing, the conversation is flagged exhausted, the
							// list is rebuilt, point_a92156c0 runs, and then the music that was
							// started above is stopped.
							localVar_DavidTopicsExhausted = true;
							this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
							this.point_a92156c0_d26c_4cf7_bb79_a5a1b1aa06d3_In (sender, null);
							if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null) { sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play (); } else { Debug.Log ("Play Sequence: null sequence"); }
						}
						// This runs right after Sister_2 is started or after its inline fallback,
						// without waiting for that page to finish.
						this.point_11c3e623_5c5a_406f_b93d_7bc7ac44797c_In (sender, null);
					}
				}
			}

			// On later entries the disclosure steps are skipped. The flow itself is passed as
			// sender, and the list is rebuilt before the reset signal is sent.
			if (flow_84b64153_917b_497e_b348_7af748c32be2_.Otherwise) {
				this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (flow_84b64153_917b_497e_b348_7af748c32be2_, null);
				this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (flow_84b64153_917b_497e_b348_7af748c32be2_, null);
			}
		}

		/// <summary>
		/// Rebuilds the conversation's entry list from current state; every path that returns from
		/// a topic comes back here. The flow is fed before any entry is added, and the order of the
		/// calls below fixes the order in which entries are added.
		/// </summary>
		public void point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (object sender, EventArgs args)
		{
			var self = this;

			flow_8ef4c298_4566_46de_94b3_ff5b982190a0_.In(false, 0, false);

			// The army entry stays available until three of its questions have been answered;
			// localVar_ArmyTopics is raised to 3 in the counting blocks below.
			if (localVar_ArmyTopics < 3) {
				this.point_3b9bcc2d_3447_4291_a35c_97395b583797_In (sender, null);
			}

			this.point_6c62bdde_26e9_4293_a925_e82594891f51_In (flow_8ef4c298_4566_46de_94b3_ff5b982190a0_, null);
			this.point_9c70a684_6979_4048_8749_efcb09afef03_In (flow_8ef4c298_4566_46de_94b3_ff5b982190a0_, null);
			this.point_c193ca0f_9809_4996_a3ae_46babdbd6382_In (flow_8ef4c298_4566_46de_94b3_ff5b982190a0_, null);

			// With five or more jokes counted, the entry from point_9946389a is no longer added.
			if (localVar_JokesCounter < 5) {
				this.point_9946389a_2e50_455a_ba8a_5bb671756459_In (sender, null);
			}

			if (_GlobalVariables_.Analysis_CarolineAlfonse_IsSolved == true) {
				this.point_884a0961_34c1_44c9_a6fa_48d0e40ba3fb_In (sender, null);

				// point_b33fe74a is reachable only when the analysis flag is also solved, because
				// this check is nested inside that condition.
				if (localVar_DavidPissed == true) {
					this.point_b33fe74a_a4f9_4060_8f82_aaf5c9afc6e2_In (sender, null);
				}
			}

			// This runs last and unconditionally, after all optional entries have been added.
			this.point_30df34a8_4cf1_4d46_af14_bbc094374b69_In (flow_8ef4c298_4566_46de_94b3_ff5b982190a0_, null);
		}

		public void point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (object sender, EventArgs args)
		{
			var self = this;

			// This signal is sent after every list rebuild that ends a topic round in this file.
			flow_690ca45a_83d7_47ae_affe_e63ba01f2d0c_.In("ResetDavidConversation");
		}

		public void point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In (object sender, EventArgs args)
		{
			var self = this;

			flow_a4a7b85b_1476_49c3_a453_5396d939a8ba_.In (_GlobalVariables_.r);
		}

		public void point_9898471b_f366_4614_9d12_154e15472b8b_In (object sender, EventArgs args)
		{
			var self = this;

			// Two separate flows receive the same string. This one is fed when the joke count is
			// below five at the eighth topic.
			flow_9898471b_f366_4614_9d12_154e15472b8b_.In("FinalDataPointChecker");
		}

		public void point_982020b2_2a31_40da_8775_eeb973914fa7_In (object sender, EventArgs args)
		{
			var self = this;

			// This one is fed when fewer than eight topics have been covered.
			flow_982020b2_2a31_40da_8775_eeb973914fa7_.In("FinalDataPointChecker");
		}

		public void point_b8e4604d_c367_482e_be0d_95a3d27158f5_In (object sender, EventArgs args)
		{
			var self = this;

			// Called by the counting logic while fewer than three army questions have been
			// answered.
			flow_b8e4604d_c367_482e_be0d_95a3d27158f5_.In();
		}

		public void point_429295c4_a7fe_42b5_aff4_e313289ed443_In (object sender, EventArgs args)
		{
			var self = this;

			// The flow is fed before the two follow-up flows are triggered, in the order shown.
			flow_429295c4_a7fe_42b5_aff4_e313289ed443_.In(false);

			this.point_0504bb91_082f_45be_8f58_f2a315b90570_In (flow_429295c4_a7fe_42b5_aff4_e313289ed443_, null);
			this.point_21b0f522_189f_4916_833d_340794b049ae_In (flow_429295c4_a7fe_42b5_aff4_e313289ed443_, null);
		}

		public void point_0504bb91_082f_45be_8f58_f2a315b90570_In (object sender, EventArgs args)
		{
			var self = this;

			flow_0504bb91_082f_45be_8f58_f2a315b90570_.In();
		}

		public void point_21b0f522_189f_4916_833d_340794b049ae_In (object sender, EventArgs args)
		{
			var self = this;

			flow_21b0f522_189f_4916_833d_340794b049ae_.In();
		}

		public void point_39b0bcf8_6078_4698_ad09_fdfbe01262a8_In (object sender, EventArgs args)
		{
			var self = this;

			// If the answer scene is missing, the steps from its _After handler below run inline.
			if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_HowOldWereYouWhenYouJoined != null) { sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_HowOldWereYouWhenYouJoined.Play(self.point_39b0bcf8_6078_4698_ad09_fdfbe01262a8_After); } else {
				Debug.Log ("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_JoinedArmy != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_JoinedArmy.Play(self.point_d52350bb_687c_4c9a_a2ab_34d68da6f272_After); } else { Debug.Log ("Play Sequence: null sequence"); this.point_513ca84d_5694_4297_bc63_14d8b843b379_In (sender, null); }
				// point_45262c61 starts right after the hint page is started, without waiting for
				// it; only point_513ca84d waits for the page.
				this.point_45262c61_6482_4ed8_9ea6_ef514706e1df_In (sender, null);
			}
		}

		public void point_39b0bcf8_6078_4698_ad09_fdfbe01262a8_After (object sender, EventArgs args)
		{
			var self = this;

			// The hint page's _After handler calls point_513ca84d. If the page is missing,
			// point_513ca84d is called here directly, so it runs once either way.
			if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_JoinedArmy != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_JoinedArmy.Play(self.point_d52350bb_687c_4c9a_a2ab_34d68da6f272_After); } else { Debug.Log ("Play Sequence: null sequence"); this.point_513ca84d_5694_4297_bc63_14d8b843b379_In (sender, null); }
			this.point_45262c61_6482_4ed8_9ea6_ef514706e1df_In (sender, null);
		}

		public void point_d52350bb_687c_4c9a_a2ab_34d68da6f272_After (object sender, EventArgs args)
		{
			var self = this;

			this.point_513ca84d_5694_4297_bc63_14d8b843b379_In (sender, null);
		}

		public void point_7491416f_c246_4667_b331_83f86d1e82c5_In (object sender, EventArgs args)
		{
			var self = this;

			// The scene is played without a callback, so nothing follows it in this chain.
			if (sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Sugar_Look != null) { sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Sugar_Look.Play (); } else { Debug.Log ("Play Sequence: null sequence"); }
		}

		public void point_ab5aa171_9b0c_4d6c_9deb_2e74837d0963_In (object sender, EventArgs args)
		{
			var self = this;

			// Adds the "How long did you serve?" entry to the army sub-list built by
			// point_c7060590.
			flow_ab5aa171_9b0c_4d6c_9deb_2e74837d0963_.In ("How long did you serve?", false, false, 0);
		}

		public void point_fba6481d_87d0_4acf_b11c_4c58016792fa_In (object sender, EventArgs args)
		{
			var self = this;

			// A missing scene calls the _After handler directly, so the counter still advances.
			if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_HowLongDidYouServe != null) { sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_HowLongDidYouServe.Play(self.point_fba6481d_87d0_4acf_b11c_4c58016792fa_After); } else { Debug.Log ("Play Sequence: null sequence"); self.point_fba6481d_87d0_4acf_b11c_4c58016792fa_After (sender, null); }
		}

		/// <summary>
		/// Counts one answered army question and decides what follows. The same block is repeated
		/// inline in point_278a2492 for a missing scene. The counters are copied to locals so that
		/// the later checks use the values read here, even though the nested calls run first.
		/// </summary>
		public void point_fba6481d_87d0_4acf_b11c_4c58016792fa_After (object sender, EventArgs args)
		{
			var self = this;

			localVar_ArmyTopics++;
			int armyTopics = localVar_ArmyTopics;

			// Example: a count of 2 rises to 3, point_89ce6cc5 runs, and the army topic counts
			// once toward localVar_DavidTopics. Counts above 3 reach neither this branch nor the
			// one at the end of the method.
			if (armyTopics == 3) {
				this.point_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_In (sender, null);

				localVar_DavidTopics++;
				int davidTopics = localVar_DavidTopics;

				// At exactly eight topics the joke count picks the branch: 6 runs only the
				// exhausted branch, 5 runs both the exhausted branch and point_a4a7b85b, and 3
				// runs the final checker.
				if (davidTopics == 8) {
					int jokesCounter = localVar_JokesCounter;

					if (jokesCounter >= 5) {
						localVar_DavidTopicsExhausted = true;
						this.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In (sender, null);
						this.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In (sender, null);
						// Only when both told flags are true does control go to point_84b64153;
						// otherwise the list is rebuilt and reset right away.
						if (localVar_ToldDavidAboutMarkham == true) {
							if (localVar_ToldDavidAboutCaroline == true) {
								this.point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
							} else {
								this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
								this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
							}
						} else {
							this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
							this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
						}
					}

					if (jokesCounter == 5) {
						this.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In (sender, null);
					}

					if (jokesCounter < 5) {
						this.point_9898471b_f366_4614_9d12_154e15472b8b_In (sender, null);
						if (localVar_ToldDavidAboutMarkham == true) {
							if (localVar_ToldDavidAboutCaroline == true) {
								this.point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
							} else {
								this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
								this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
							}
						} else {
							this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
							this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
						}
					}
				}

				// Fewer than eight topics: the final checker runs, then the same told-flag branch
				// decides what follows. More than eight topics skips both branches.
				if (davidTopics < 8) {
					this.point_982020b2_2a31_40da_8775_eeb973914fa7_In (sender, null);
					if (localVar_ToldDavidAboutMarkham == true) {
						if (localVar_ToldDavidAboutCaroline == true) {
							this.point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
						} else {
							this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
							this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
						}
					} else {
						this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
						this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
					}
				}
			}

			// While fewer than three army questions have been answered, only point_b8e4604d runs,
			// and the list is neither rebuilt nor reset here.
			if (armyTopics < 3) {
				this.point_b8e4604d_c367_482e_be0d_95a3d27158f5_In (sender, null);
			}
		}

		public void point_63ea4d34_738b_4c19_bcb1_4d728dfeb693_In (object sender, EventArgs args)
		{
			var self = this;

			flow_63ea4d34_738b_4c19_bcb1_4d728dfeb693_.In();

			// The army intro scene plays only under FirstTime. Later entries go straight to the
			// sub-list.
			if (flow_63ea4d34_738b_4c19_bcb1_4d728dfeb693_.FirstTime) {
				if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy != null) { sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy.Play(self.point_7cb245b7_21ee_47a9_b503_97c78a1f6a9a_After); } else { Debug.Log ("Play Sequence: null sequence"); this.point_c7060590_c078_46d6_a765_12f4c31c9f78_In (sender, null); }
			}

			if (flow_63ea4d34_738b_4c19_bcb1_4d728dfeb693_.Otherwise) {
				this.point_c7060590_c078_46d6_a765_12f4c31c9f78_In (flow_63ea4d34_738b_4c19_bcb1_4d728dfeb693_, null);
			}
		}

		public void point_7cb245b7_21ee_47a9_b503_97c78a1f6a9a_After (object sender, EventArgs args)
		{
			var self = this;

			// This handler is the only continuation of the intro scene and leads into the
			// sub-list.
			this.point_c7060590_c078_46d6_a765_12f4c31c9f78_In (sender, null);
		}

		public void point_c7060590_c078_46d6_a765_12f4c31c9f78_In (object sender, EventArgs args)
		{
			var self = this;

			// The flow is fed with the same arguments point_8ef4c298 uses before its entries are
			// added; the four entries then follow in a fixed order.
			flow_c7060590_c078_46d6_a765_12f4c31c9f78_.In(false, 0, false);

			this.point_290a697a_0214_4999_9a0a_7f96f0e6a8f9_In (flow_c7060590_c078_46d6_a765_12f4c31c9f78_, null);
			this.point_ab5aa171_9b0c_4d6c_9deb_2e74837d0963_In (flow_c7060590_c078_46d6_a765_12f4c31c9f78_, null);
			this.point_f78a4f88_1e10_428d_b575_8b4f65bc12d1_In (flow_c7060590_c078_46d6_a765_12f4c31c9f78_, null);
			this.point_480bd227_323f_485b_8b7f_c787b3b83ee4_In (flow_c7060590_c078_46d6_a765_12f4c31c9f78_, null);
		}

		public void point_3b9bcc2d_3447_4291_a35c_97395b583797_In (object sender, EventArgs args)
		{
			var self = this;

			// Unlike the question entries, this call passes true as its first flag.
			flow_3b9bcc2d_3447_4291_a35c_97395b583797_.In ("The Army", true, false, 0);
		}

		public void point_f78a4f88_1e10_428d_b575_8b4f65bc12d1_In (object sender, EventArgs args)
		{
			var self = this;

			flow_f78a4f88_1e10_428d_b575_8b4f65bc12d1_.In ("Why did you leave?", false, false, 0);
		}

		public void point_480bd227_323f_485b_8b7f_c787b3b83ee4_In (object sender, EventArgs args)
		{
			var self = this;

			// This entry passes true for both flags, unlike every question entry in this file.
			flow_480bd227_323f_485b_8b7f_c787b3b83ee4_.In ("Return", true, true, 0);
		}

		public void point_daa1e16a_3b47_4dfa_be31_06e4015ebf5d_In (object sender, EventArgs args)
		{
			var self = this;

			// Once the exhausted flag is set, only the exhausted-dialog scene plays and no list is
			// rebuilt.
			if (localVar_DavidTopicsExhausted == true) {
				if (sceneVar_Paris_HotelLobby_TalkMalachi_David_Talk_DialogExhausted != null) { sceneVar_Paris_HotelLobby_TalkMalachi_David_Talk_DialogExhausted.Play (); } else { Debug.Log ("Play Sequence: null sequence"); }
			} else {
				// The marker is assigned before the walk sequence is started.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";
				// The chain runs walk, then greeting, then list rebuild. A missing sequence skips
				// straight to the next step.
				if (sceneVar_Global_AutoWalkOnly != null) { sceneVar_Global_AutoWalkOnly.Play(self.point_534a7d34_f385_4738_91d3_bc4d53a59298_After); } else {
					Debug.Log ("Play Sequence: null sequence");
					if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_GeneralGreeting != null) { sceneVar_Paris_HotelLobby_TalkMalachiDavid_GeneralGreeting.Play(self.point_af4e9dc9_6b5f_4e4f_85b1_baa1add12de0_After); } else { Debug.Log ("Play Sequence: null sequence"); this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null); }
				}
			}
		}

		public void point_534a7d34_f385_4738_91d3_bc4d53a59298_After (object sender, EventArgs args)
		{
			var self = this;

			if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_GeneralGreeting != null) { sceneVar_Paris_HotelLobby_TalkMalachiDavid_GeneralGreeting.Play(self.point_af4e9dc9_6b5f_4e4f_85b1_baa1add12de0_After); } else { Debug.Log ("Play Sequence: null sequence"); this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null); }
		}

		public void point_af4e9dc9_6b5f_4e4f_85b1_baa1add12de0_After (object sender, EventArgs args)
		{
			var self = this;

			// After the greeting, the list is rebuilt.
			this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
		}

		public void point_278a2492_78d0_45da_afe6_98c721d7331b_In (object sender, EventArgs args)
		{
			var self = this;

			// With the scene present, this path continues in its _After handler. The fallback
			// below repeats the counting logic of point_fba6481d_After inline.
			if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_WhyDidYouLeave != null) { sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_WhyDidYouLeave.Play(self.point_278a2492_78d0_45da_afe6_98c721d7331b_After); } else {
				Debug.Log ("Play Sequence: null sequence");

				// Example: with two answers already counted this reaches 3, the same as answering
				// "How long did you serve?" last.
				localVar_ArmyTopics++;
				int armyTopics = localVar_ArmyTopics;

				if (armyTopics == 3) {
					this.point_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_In (sender, null);

					localVar_DavidTopics++;
					int davidTopics = localVar_DavidTopics;

					if (davidTopics == 8) {
						int jokesCounter = localVar_JokesCounter;

						if (jokesCounter >= 5) {
							localVar_DavidTopicsExhausted = true;
							this.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In (sender, null);
							this.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In (sender, null);
							if (localVar_ToldDavidAboutMarkham == true) {
								if (localVar_ToldDavidAboutCaroline == true) {
									this.point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
								} else {
									this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
									this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
								}
							} else {
								this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
								this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
							}
						}

						if (jokesCounter == 5) {
							this.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In (sender, null);
						}

						if (jokesCounter < 5) {
							this.point_9898471b_f366_4614_9d12_154e15472b8b_In (sender, null);
							if (localVar_ToldDavidAboutMarkham == true) {
								if (localVar_ToldDavidAboutCaroline == true) {
									this.point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
								} else {
									this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
									this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
								}
							} else {
								this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
								this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
							}
						}
					}

					if (davidTopics < 8) {
						this.point_982020b2_2a31_40da_8775_eeb973914fa7_In (sender, null);
						if (localVar_ToldDavidAboutMarkham == true) {
							if (localVar_ToldDavidAboutCaroline == true) {
								this.point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
							} else {
								this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
								this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
							}
						} else {
							this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
							this.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
						}
					}
				}

				// As in the handler above, counts below three only trigger point_b8e4604d.
				if (armyTopics < 3) {
					this.point_b8e4604d_c367_482e_be0d_95a3d27158f5_In (sender, null);
				}

				// The LeftArmy hint page starts only after the counting steps above, including any
				// list rebuild, have finished.
				if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_LeftArmy != null) { sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_LeftArmy.Play(self.point_16b17efe_d64a_4a76_9cd8_e79cf509b1a5_After); } else { Debug.Log ("Play Sequence: null sequence"); this.point_069794f2_672e_4e12_816c_57e0b1a26706_In (sender, null); }
			}
		}
	}
}
