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
		/// Runs after the touch-scene step. If the video start sequence exists, only that video
		/// plays here, and its end callback takes over. If it is missing, the code plays the steps
		/// that would follow the video right away, in the same order. Either way, the ff22c7d1
		/// point and then the cee06d4f point are always entered, so those two do not depend on
		/// whether the video exists.
		/// </summary>
		public void point_300e1330_73d6_4410_a714_eb5ce540bf5e_After([In] object sender, [In] EventArgs args) {
			var _ = this;
			// This runs on every path, after whatever was played above has only been started, not
			// finished. The flow node gets "TouchHeleneVideo" without waiting for any sequence to
			// end.
			_.point_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_In(sender, null);
		}
		public void point_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_In([In] object sender, [In] EventArgs args) {
			// The string is the input name passed to the flow node. It has to match the name the
			// node expects.
			flow_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_.In("TouchHeleneVideo");
		}
		/// <summary>
		/// This picks the goodbye line from whether Helene already knows Malachi. If the chosen
		/// sequence is missing, nothing plays and the other variant is not used as a substitute.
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
		/// This picks the flowers reaction from Helene's mood. A missing variant is only logged,
		/// and the other variant is never played in its place.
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
		/// <summary>
		/// This output point is deliberately left empty, so firing it has no effect.
		/// </summary>
		public void point_c700b16b_9e18_4901_b761_40ec2ef4ebd4_Out([In] object sender, [In] EventArgs args) {
		}
		/// <summary>
		/// Once the vision has been seen, the doors are shown closed. Before that, they are shown
		/// open. Because the flag is only ever set to true in this file, the doors stay closed
		/// after the vision.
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
		/// When Helene is upset, the glove on the floor is shown only if the glove status is
		/// exactly AquiredNotUsed. Any other status does nothing, and the f3353560 point is not
		/// entered either. When she is not upset, the glove status is never checked.
		/// </summary>
		public void point_99a57657_7fa2_42fc_aafd_850b5c427f45_Out([In] object sender, [In] EventArgs args) {
			var _ = this;
			if (localVar_HeleneUpset) {
				var state_4e0fb275_c17b_4a9b_81e9_103e73ad6574 = _GlobalVariables_.Ch5_HeleneGlove.Status;
				// This is an exact match on one status value. A later status added to the enum
				// will not show the glove.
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
		/// <summary>
		/// If the global fade-in sequence is missing, only a log line is written, and the screen is
		/// not faded in by this point.
		/// </summary>
		public void point_4bb42b38_5920_4444_9cb6_264f04ced007_Out([In] object sender, [In] EventArgs args) {
			if (sceneVar_Global_FadeIn != null) {
				sceneVar_Global_FadeIn.Play();
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// This step routes on the capture-touch-scene flag. If it is set, the Wait point is
		/// entered first and then the 1a02bc69 point, both in this same call. Otherwise only the
		/// 944f58b5 point is entered.
		/// </summary>
		public void point_e2e47cfe_af74_4c24_9239_07078f59fbe4_Out([In] object sender, [In] EventArgs args) {
			var _ = this;
			if (localVar_Zurich_FoyerAndStairs_CaptureTouchScene) {
				// Wait is called synchronously, and 1a02bc69 is entered straight after it returns.
				// Any waiting is therefore up to the Wait point itself, and this call does not
				// block on it.
				_.point_1a02bc69_e039_4903_aa98_437372cb8bed_In(sender, null);
			} else {
				_.point_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_In(sender, null);
			}
		}
	}
}
