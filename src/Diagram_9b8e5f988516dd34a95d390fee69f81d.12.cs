using System;
using System.Runtime.InteropServices;
using Melnoro;

namespace AlvoDor.Generated {
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : AlvoDor.Context {
		public void point_c1c73ca2_58a8_44b7_99dc_0dc6c653742a_After([In] object sender, [In] EventArgs args) {
			var @this = this;
			// The closing cutscene is started with no callback. The second talk part starts right
			// away and does not wait for it to end.
			if (sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd != null) {
				sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 != null) {
				sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2.Play(point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The missing-sequence fallback calls the continuation directly. Without it, the
				// scene would stop here whenever the second talk part is absent.
				@this.point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After(sender, null);
			}
		}
		public void point_cdff2b7e_5d72_4ced_8ebf_eec65a29a96a_After([In] object sender, [In] EventArgs args) {
			var @this = this;
			// The dossier-additions flow is entered before any page sequence starts, so it is
			// already active by the time the pages are added.
			@this.point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In(sender, null);
		}
		public void point_34a4b52a_0e88_4a44_89ac_c5d13b3649db_In([In] object sender, [In] EventArgs args) {
			flow_34a4b52a_0e88_4a44_89ac_c5d13b3649db_.In("DossierAdditions");
		}
		public void point_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_In([In] object sender, [In] EventArgs args) {
			flow_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_.In();
		}
		public void point_bb9dffb2_abb1_4d9e_9114_96a64d927db8_In([In] object sender, [In] EventArgs args) {
			var @this = this;
			if (sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicBeingASoldier != null) {
				sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicBeingASoldier.Play(point_bb9dffb2_abb1_4d9e_9114_96a64d927db8_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The counter only advances when the soldier-topic sequence is missing. When that
				// sequence exists, its completion callback takes over and nothing is counted here.
				localVar_ResponseTrigger = (int)(localVar_ResponseTrigger + 1);
				int responseTrigger = localVar_ResponseTrigger;
				// The second response opens the "not telling me" topic. The first response falls
				// through to the branch below. A third or later response matches neither check and
				// ends this path with nothing further triggered.
				if (responseTrigger == 2) {
					if (sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe != null) {
						sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe.Play(point_3aa77a87_d94b_4042_b011_104978274027_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						@this.point_7f9c604d_452a_4fc6_b627_57dcda152a2f_In(sender, null);
					}
				}
				if (responseTrigger < 2) {
					@this.point_83d3c61b_bbae_41a2_9f3f_3301fefdb019_In(sender, null);
				}
			}
		}
	}
}
