/*
 * Routes clicks and sequence completions for a computer scene that holds a slot-swapping puzzle
 * and a data-key port. Each slot handler reads the shared flag localVar_PuzzleItemSelected. If an
 * item is already held, it writes the swap slot and swap item type and forwards to a flow fed
 * "ItemSwap". Otherwise it writes the selected slot and item type and forwards to a flow fed
 * "ItemSelect". Sequence steps are chained by passing an _After method as the Play callback, and a
 * null sequence logs and runs that same continuation inline, so the chain still completes.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;

namespace AlvoDor.Generated {
	public partial class Diagram_8057f5df85349d044a344276a4a5e888 : Context {
		/// <summary>
		/// Handles slot 3 with item type 3, both stored as strings. The branch is chosen by
		/// localVar_PuzzleItemSelected at click time, so one click either records the first pick or
		/// names the swap target for an item picked earlier. Only the matching pair of variables is
		/// written, and the other pair keeps whatever it held.
		/// </summary>
		public void point_2ea181a5_8004_4931_ac54_38d29de1c055_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "3";
				localVar_PuzzleSelectedSwapItemType = "3";
				// The sender is passed on and args is replaced by null, as in every forward in
				// this file.
				diagram.point_c9438ad2_a6ed_4e10_b163_c39c1442974c_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "3";
				localVar_PuzzleSelectedItemType = "3";
				diagram.point_48aa0f80_df0a_42a8_b39b_d2ec9bdfd69a_In(sender, null);
			}
		}
		/// <summary>
		/// Feeds only the event name to its flow. The slot and type it refers to must already have
		/// been written by the caller, which the slot handlers do just before forwarding.
		/// </summary>
		public void point_48aa0f80_df0a_42a8_b39b_d2ec9bdfd69a_In([In] object sender, [In] EventArgs args) {
			flow_48aa0f80_df0a_42a8_b39b_d2ec9bdfd69a_.In("ItemSelect");
		}
		/// <summary>
		/// Resets its flow with false before fanning out, then calls three entry points in a fixed
		/// order. The flow object itself is passed as sender instead of the incoming sender.
		/// </summary>
		public void point_a5828523_57fd_41de_a9e1_ed2095988424_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			flow_a5828523_57fd_41de_a9e1_ed2095988424_.In(false);
			diagram.point_0b304e04_8e68_4291_ae03_4bd20eec0316_In(flow_a5828523_57fd_41de_a9e1_ed2095988424_, null);
			diagram.point_f1682693_23f4_45e2_88e4_212cd2346b3a_In(flow_a5828523_57fd_41de_a9e1_ed2095988424_, null);
			diagram.point_564da91d_bf59_4ff8_9301_43fefea863f2_In(flow_a5828523_57fd_41de_a9e1_ed2095988424_, null);
		}
		public void point_0b304e04_8e68_4291_ae03_4bd20eec0316_In([In] object sender, [In] EventArgs args) {
			flow_0b304e04_8e68_4291_ae03_4bd20eec0316_.In();
		}
		public void point_f1682693_23f4_45e2_88e4_212cd2346b3a_In([In] object sender, [In] EventArgs args) {
			flow_f1682693_23f4_45e2_88e4_212cd2346b3a_.In();
		}
		public void point_564da91d_bf59_4ff8_9301_43fefea863f2_In([In] object sender, [In] EventArgs args) {
			// Hands the flow the value of the global Ch6_DataKey as it is at the moment of this
			// call.
			flow_564da91d_bf59_4ff8_9301_43fefea863f2_.In(_GlobalVariables_.Ch6_DataKey);
		}
		/// <summary>
		/// Picks one of two look sequences by the global solved flag. If the chosen sequence is
		/// null, it only logs and there is no fallback step.
		/// </summary>
		public void point_6a80d53b_c458_44c7_9daa_bca97105209d_In([In] object sender, [In] EventArgs args) {
			if (_GlobalVariables_.Analysis_MichaelReichart_IsSolved) {
				if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartAnalyzed != null) {
					sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartAnalyzed.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else {
				if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartNotAnalyzed != null) {
					sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartNotAnalyzed.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Swap forwarder for slot 4 with item type 3. The caller has already stored the swap slot
		/// and type.
		/// </summary>
		public void point_522a2479_3377_4fcf_a8c9_dbc4af25eaa7_In([In] object sender, [In] EventArgs args) {
			flow_522a2479_3377_4fcf_a8c9_dbc4af25eaa7_.In("ItemSwap");
		}
		/// <summary>
		/// Sets the global auto-walk marker before playing the walk sequence, so the walk can read
		/// the marker set here. If the walk sequence is null, the same steps as
		/// point_d86de630_After run inline, so both paths reach the same state.
		/// </summary>
		public void point_0fe9750a_b344_4e9a_888f_8ba608635d09_Set([In] object sender, [In] EventArgs args) {
			var diagram = this;
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiComputerUseStanding";
			if (sceneVar_Global_AutoWalkOnly2 != null) {
				// The walk sequence calls point_d86de630_After when it ends, and the rest of the
				// chain waits for that callback.
				sceneVar_Global_AutoWalkOnly2.Play(this.point_d86de630_1298_4c23_bc94_7c04bf1b7c05_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram.point_0b53ad5d_d1dc_491f_95d2_eaa41ebfa954_In(sender, null);
				if (sceneVar_HintBook_AddPage_Manhattan_Reichart_DecodePasswordHint != null) {
					sceneVar_HintBook_AddPage_Manhattan_Reichart_DecodePasswordHint.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Continuation after the walk. It triggers flow 0b53ad5d first and then plays the
		/// hint-page sequence, which is given no callback, so nothing further is chained.
		/// </summary>
		public void point_d86de630_1298_4c23_bc94_7c04bf1b7c05_After([In] object sender, [In] EventArgs args) {
			var diagram = this;
			diagram.point_0b53ad5d_d1dc_491f_95d2_eaa41ebfa954_In(sender, null);
			if (sceneVar_HintBook_AddPage_Manhattan_Reichart_DecodePasswordHint != null) {
				sceneVar_HintBook_AddPage_Manhattan_Reichart_DecodePasswordHint.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Forwards with no argument. This is reached both from the walk callback and from the
		/// null-walk fallback.
		/// </summary>
		public void point_0b53ad5d_d1dc_491f_95d2_eaa41ebfa954_In([In] object sender, [In] EventArgs args) {
			flow_0b53ad5d_d1dc_491f_95d2_eaa41ebfa954_.In();
		}
		/// <summary>
		/// Handles slot 4 with item type 3, using the same select-or-swap split as the slot 3
		/// handler.
		/// </summary>
		public void point_ea5478fe_884f_43f3_aba8_550e35806d6e_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "4";
				localVar_PuzzleSelectedSwapItemType = "3";
				diagram.point_522a2479_3377_4fcf_a8c9_dbc4af25eaa7_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "4";
				localVar_PuzzleSelectedItemType = "3";
				diagram.point_6eb9c5f8_39e3_48ba_b31e_17635f4198da_In(sender, null);
			}
		}
		/// <summary>
		/// Select forwarder for slot 4 with item type 3.
		/// </summary>
		public void point_6eb9c5f8_39e3_48ba_b31e_17635f4198da_In([In] object sender, [In] EventArgs args) {
			flow_6eb9c5f8_39e3_48ba_b31e_17635f4198da_.In("ItemSelect");
		}
		/// <summary>
		/// Handles use of the data key in three stages: auto-walk, key-port sequence, then setting
		/// Ch6_DataKeyPluggedIn and triggering two follow-up flows. Each null sequence collapses
		/// its stage into the next one. With both sequences null, everything finishes synchronously
		/// inside this call. With both present, the flag is set only when the key-port sequence
		/// calls point_c711d551_After.
		/// </summary>
		public void point_b4e6d9e4_e6b0_4010_b1e8_0bc33086d84f_Set([In] object sender, [In] EventArgs args) {
			var diagram = this;
			// Uses the same marker value as the other auto-walk path above, so both walk to the
			// same spot.
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiComputerUseStanding";
			if (sceneVar_Global_AutoWalkOnly2 != null) {
				sceneVar_Global_AutoWalkOnly2.Play(this.point_0e1b1e93_f462_4b7d_94a3_468f1670ad44_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_KeyPort_UseItem_DataKey_Always != null) {
					sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_KeyPort_UseItem_DataKey_Always.Play(this.point_c711d551_f02f_4c5a_a48f_a629f3097acc_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// The flag is set before the two flows run, so anything they read already sees
					// the key as plugged in.
					_GlobalVariables_.Ch6_DataKeyPluggedIn = true;
					diagram.point_5f33e467_97ac_4648_9363_e7b06d042238_In(sender, null);
					diagram.point_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Second stage after the walk. It repeats the key-port step of the inline fallback in
		/// point_b4e6d9e4_Set, so the callback path and the null path stay identical.
		/// </summary>
		public void point_0e1b1e93_f462_4b7d_94a3_468f1670ad44_After([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_KeyPort_UseItem_DataKey_Always != null) {
				sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_KeyPort_UseItem_DataKey_Always.Play(this.point_c711d551_f02f_4c5a_a48f_a629f3097acc_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Ch6_DataKeyPluggedIn = true;
				diagram.point_5f33e467_97ac_4648_9363_e7b06d042238_In(sender, null);
				diagram.point_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_In(sender, null);
			}
		}
		/// <summary>
		/// Final stage, reached from the key-port sequence. It runs the same three steps, in the
		/// same order, as the inline fallbacks above.
		/// </summary>
		public void point_c711d551_f02f_4c5a_a48f_a629f3097acc_After([In] object sender, [In] EventArgs args) {
			var diagram = this;
			_GlobalVariables_.Ch6_DataKeyPluggedIn = true;
			diagram.point_5f33e467_97ac_4648_9363_e7b06d042238_In(sender, null);
			diagram.point_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_In(sender, null);
		}
		public void point_5f33e467_97ac_4648_9363_e7b06d042238_In([In] object sender, [In] EventArgs args) {
			flow_5f33e467_97ac_4648_9363_e7b06d042238_.In();
		}
		/// <summary>
		/// Runs its flow on every call but forwards only when the flow reports FirstTime after this
		/// In call. Calls where FirstTime is false stop here.
		/// </summary>
		public void point_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			flow_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_.In();
			if (flow_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_.FirstTime) {
				diagram.point_0a00d950_c1d7_460f_901d_c48792cda6c0_In(flow_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_, null);
			}
		}
		/// <summary>
		/// Feeds 2 to its flow and removes the hint page only if the flow's Out flag is set after
		/// that call. Otherwise nothing else happens.
		/// </summary>
		public void point_0a00d950_c1d7_460f_901d_c48792cda6c0_In([In] object sender, [In] EventArgs args) {
			flow_0a00d950_c1d7_460f_901d_c48792cda6c0_.In(2);
			if (flow_0a00d950_c1d7_460f_901d_c48792cda6c0_.Out) {
				if (sceneVar_HintBook_RemovePage_Manhattan_Reichart_UseKey != null) {
					sceneVar_HintBook_RemovePage_Manhattan_Reichart_UseKey.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Swap forwarder for slot 1 with item type 4.
		/// </summary>
		public void point_1b589c1f_d048_4191_aaf8_ec08971d85bb_In([In] object sender, [In] EventArgs args) {
			flow_1b589c1f_d048_4191_aaf8_ec08971d85bb_.In("ItemSwap");
		}
		/// <summary>
		/// Switches back to the main camera. A null sequence only logs.
		/// </summary>
		public void point_29e40872_a8fa_4934_8ca9_a3c3ead21c90_In([In] object sender, [In] EventArgs args) {
			if (sceneVar_Global_SwitchToMainCam != null) {
				sceneVar_Global_SwitchToMainCam.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Handles slot 1 with item type 4. The slot handlers cover slots 1 to 4 for item types 3
		/// to 6, each writing the pair for the current mode.
		/// </summary>
		public void point_eff50c93_3e0d_4f88_96f2_21e5bc1b5982_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "1";
				localVar_PuzzleSelectedSwapItemType = "4";
				diagram.point_1b589c1f_d048_4191_aaf8_ec08971d85bb_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "1";
				localVar_PuzzleSelectedItemType = "4";
				diagram.point_39abc66b_40ce_4390_8856_4a4a3a53f419_In(sender, null);
			}
		}
		public void point_39abc66b_40ce_4390_8856_4a4a3a53f419_In([In] object sender, [In] EventArgs args) {
			flow_39abc66b_40ce_4390_8856_4a4a3a53f419_.In("ItemSelect");
		}
		/// <summary>
		/// Chains three sequences: zoom out, show interactions, enable walking. Each stage starts
		/// the next from its callback. A null stage logs and starts the next one directly, so
		/// walking is still enabled on every path unless that last sequence is also null.
		/// </summary>
		public void point_26a5923c_bf56_41e4_9451_e6bfb57aee49_In([In] object sender, [In] EventArgs args) {
			if (sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomOut != null) {
				sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomOut.Play(this.point_26a5923c_bf56_41e4_9451_e6bfb57aee49_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Manhattan_FISTReichartOffice_Interactions_Show != null) {
					sceneVar_Manhattan_FISTReichartOffice_Interactions_Show.Play(this.point_e006e35f_1098_4714_b04a_d019d432d1ea_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_General_Walking_Enable != null) {
						sceneVar_General_Walking_Enable.Play();
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		/// <summary>
		/// After the zoom-out: shows interactions, then enables walking either from the callback or
		/// inline if the show sequence is null.
		/// </summary>
		public void point_26a5923c_bf56_41e4_9451_e6bfb57aee49_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_Manhattan_FISTReichartOffice_Interactions_Show != null) {
				sceneVar_Manhattan_FISTReichartOffice_Interactions_Show.Play(this.point_e006e35f_1098_4714_b04a_d019d432d1ea_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_General_Walking_Enable != null) {
					sceneVar_General_Walking_Enable.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Last link of the chain. Its Play gets no callback, so the chain ends here.
		/// </summary>
		public void point_e006e35f_1098_4714_b04a_d019d432d1ea_After([In] object sender, [In] EventArgs args) {
			if (sceneVar_General_Walking_Enable != null) {
				sceneVar_General_Walking_Enable.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Switches to the display-cabinet close-up camera, or only logs if the sequence is null.
		/// </summary>
		public void point_37a1ad71_ed10_416e_ae89_54ab388e5576_In([In] object sender, [In] EventArgs args) {
			if (sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam2 != null) {
				sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam2.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_30408036_ba30_4141_ac95_4d8a7dd14111_In([In] object sender, [In] EventArgs args) {
			flow_30408036_ba30_4141_ac95_4d8a7dd14111_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 2 with item type 4.
		/// </summary>
		public void point_a2d3bafc_a2d4_4f1d_9e21_0e965f26f3d3_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "2";
				localVar_PuzzleSelectedSwapItemType = "4";
				diagram.point_30408036_ba30_4141_ac95_4d8a7dd14111_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "2";
				localVar_PuzzleSelectedItemType = "4";
				diagram.point_51f03da8_706a_4029_994f_065bca5d426e_In(sender, null);
			}
		}
		public void point_51f03da8_706a_4029_994f_065bca5d426e_In([In] object sender, [In] EventArgs args) {
			flow_51f03da8_706a_4029_994f_065bca5d426e_.In("ItemSelect");
		}
		/// <summary>
		/// Counts photo views in localVar_KidPhotosSeen. The hint page is added only on the
		/// increment that makes the count exactly 2. At counts 1, 3 or 4 nothing happens, so views
		/// after the second add no further pages. The count is read back after incrementing, so the
		/// check sees the new value.
		/// </summary>
		public void point_608997ba_77a8_4fad_8427_8347fb30b0dc_IncrementInt([In] object sender, [In] EventArgs args) {
			var diagram = this;
			localVar_KidPhotosSeen++;
			var kidPhotosSeen = localVar_KidPhotosSeen;
			if (kidPhotosSeen == 2) {
				if (sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Children != null) {
					// When the page sequence ends, its callback point_e9d9846f_After takes over.
					sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Children.Play(this.point_e9d9846f_288c_4290_9e9e_de03d2395100_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// If the page sequence is null, control goes straight to point_92b6a70f
					// instead of through the completion callback.
					diagram.point_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_In(sender, null);
				}
			}
		}
		public void point_ef50882d_bc09_49ad_bf9f_5693745511f3_In([In] object sender, [In] EventArgs args) {
			flow_ef50882d_bc09_49ad_bf9f_5693745511f3_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 3 with item type 4.
		/// </summary>
		public void point_ca8003c0_8792_4912_9795_043075befed6_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "3";
				localVar_PuzzleSelectedSwapItemType = "4";
				diagram.point_ef50882d_bc09_49ad_bf9f_5693745511f3_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "3";
				localVar_PuzzleSelectedItemType = "4";
				diagram.point_ce9206b9_e52e_4afd_862d_58949c8485e5_In(sender, null);
			}
		}
		public void point_ce9206b9_e52e_4afd_862d_58949c8485e5_In([In] object sender, [In] EventArgs args) {
			flow_ce9206b9_e52e_4afd_862d_58949c8485e5_.In("ItemSelect");
		}
		public void point_0d025d0c_4f03_434c_a7a0_e0a0d8e9dc3d_In([In] object sender, [In] EventArgs args) {
			flow_0d025d0c_4f03_434c_a7a0_e0a0d8e9dc3d_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 4 with item type 4.
		/// </summary>
		public void point_b4d5939b_0739_4376_9382_caa0e5ecb6bb_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "4";
				localVar_PuzzleSelectedSwapItemType = "4";
				diagram.point_0d025d0c_4f03_434c_a7a0_e0a0d8e9dc3d_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "4";
				localVar_PuzzleSelectedItemType = "4";
				diagram.point_20ceca87_b479_42ef_a841_685becbe3d50_In(sender, null);
			}
		}
		public void point_20ceca87_b479_42ef_a841_685becbe3d50_In([In] object sender, [In] EventArgs args) {
			flow_20ceca87_b479_42ef_a841_685becbe3d50_.In("ItemSelect");
		}
		public void point_f7f87864_cbe3_4b7c_a822_f1d04aa6b6e7_In([In] object sender, [In] EventArgs args) {
			flow_f7f87864_cbe3_4b7c_a822_f1d04aa6b6e7_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 1 with item type 5.
		/// </summary>
		public void point_156f33f8_ce4f_4132_b87a_f7cd575fcb0d_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "1";
				localVar_PuzzleSelectedSwapItemType = "5";
				diagram.point_f7f87864_cbe3_4b7c_a822_f1d04aa6b6e7_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "1";
				localVar_PuzzleSelectedItemType = "5";
				diagram.point_738894f9_fc4b_4f26_a7e2_b419b99c4521_In(sender, null);
			}
		}
		public void point_738894f9_fc4b_4f26_a7e2_b419b99c4521_In([In] object sender, [In] EventArgs args) {
			flow_738894f9_fc4b_4f26_a7e2_b419b99c4521_.In("ItemSelect");
		}
		public void point_258c3ae2_3cd2_489c_8dee_aa43567b47f9_In([In] object sender, [In] EventArgs args) {
			flow_258c3ae2_3cd2_489c_8dee_aa43567b47f9_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 2 with item type 5.
		/// </summary>
		public void point_7421576e_f52f_4f8d_a23e_2cd79c072484_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "2";
				localVar_PuzzleSelectedSwapItemType = "5";
				diagram.point_258c3ae2_3cd2_489c_8dee_aa43567b47f9_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "2";
				localVar_PuzzleSelectedItemType = "5";
				diagram.point_85c5a46b_94e8_4678_9c05_0e0d0407ec80_In(sender, null);
			}
		}
		public void point_85c5a46b_94e8_4678_9c05_0e0d0407ec80_In([In] object sender, [In] EventArgs args) {
			flow_85c5a46b_94e8_4678_9c05_0e0d0407ec80_.In("ItemSelect");
		}
		public void point_f46aa251_c1a5_417b_bb0f_677840457117_In([In] object sender, [In] EventArgs args) {
			flow_f46aa251_c1a5_417b_bb0f_677840457117_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 3 with item type 5.
		/// </summary>
		public void point_f5625474_602c_4697_abec_1e5eec4c9f1d_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "3";
				localVar_PuzzleSelectedSwapItemType = "5";
				diagram.point_f46aa251_c1a5_417b_bb0f_677840457117_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "3";
				localVar_PuzzleSelectedItemType = "5";
				diagram.point_74afc5d0_16d3_41d7_bf88_0f09ad9c7ea8_In(sender, null);
			}
		}
		public void point_74afc5d0_16d3_41d7_bf88_0f09ad9c7ea8_In([In] object sender, [In] EventArgs args) {
			flow_74afc5d0_16d3_41d7_bf88_0f09ad9c7ea8_.In("ItemSelect");
		}
		public void point_3591428a_4586_4ff6_b821_2a2b271c1564_In([In] object sender, [In] EventArgs args) {
			flow_3591428a_4586_4ff6_b821_2a2b271c1564_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 4 with item type 5.
		/// </summary>
		public void point_1a8cd276_3cd5_4fcc_8e76_db894a0b19bb_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "4";
				localVar_PuzzleSelectedSwapItemType = "5";
				diagram.point_3591428a_4586_4ff6_b821_2a2b271c1564_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "4";
				localVar_PuzzleSelectedItemType = "5";
				diagram.point_b3b3ea95_59fa_4a0f_aa35_3a70acb5ba9c_In(sender, null);
			}
		}
		public void point_b3b3ea95_59fa_4a0f_aa35_3a70acb5ba9c_In([In] object sender, [In] EventArgs args) {
			flow_b3b3ea95_59fa_4a0f_aa35_3a70acb5ba9c_.In("ItemSelect");
		}
		public void point_226d5dfd_4020_41a3_96ef_e25b09ac084c_In([In] object sender, [In] EventArgs args) {
			flow_226d5dfd_4020_41a3_96ef_e25b09ac084c_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 1 with item type 6.
		/// </summary>
		public void point_f9082900_877b_4449_9d12_42096c0835da_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "1";
				localVar_PuzzleSelectedSwapItemType = "6";
				diagram.point_226d5dfd_4020_41a3_96ef_e25b09ac084c_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "1";
				localVar_PuzzleSelectedItemType = "6";
				diagram.point_f59f032f_9632_4c02_9eb4_9981bb927e7c_In(sender, null);
			}
		}
		public void point_f59f032f_9632_4c02_9eb4_9981bb927e7c_In([In] object sender, [In] EventArgs args) {
			flow_f59f032f_9632_4c02_9eb4_9981bb927e7c_.In("ItemSelect");
		}
		public void point_76655f8d_396d_4e2e_98cb_3f87c839e211_In([In] object sender, [In] EventArgs args) {
			flow_76655f8d_396d_4e2e_98cb_3f87c839e211_.In("ItemSwap");
		}
		/// <summary>
		/// Handles slot 2 with item type 6.
		/// </summary>
		public void point_73d977a3_a0e2_4a0c_8359_e0565435be77_In([In] object sender, [In] EventArgs args) {
			var diagram = this;
			if (localVar_PuzzleItemSelected) {
				localVar_PuzzleSelectedSwapSlot = "2";
				localVar_PuzzleSelectedSwapItemType = "6";
				diagram.point_76655f8d_396d_4e2e_98cb_3f87c839e211_In(sender, null);
			} else {
				localVar_PuzzleSelectedSlot = "2";
				localVar_PuzzleSelectedItemType = "6";
				diagram.point_5ba458f5_e92b_4f23_b094_aa8ed6e21b30_In(sender, null);
			}
		}
		public void point_5ba458f5_e92b_4f23_b094_aa8ed6e21b30_In([In] object sender, [In] EventArgs args) {
			flow_5ba458f5_e92b_4f23_b094_aa8ed6e21b30_.In("ItemSelect");
		}
		/// <summary>
		/// Swap forwarder with the same shape as the others. It passes only the "ItemSwap" event
		/// name and reads no slot state itself, so the caller must set the swap slot and type
		/// first.
		/// </summary>
		public void point_a86ba53a_2bd8_4243_90da_5c842fc630a6_In([In] object sender, [In] EventArgs args) {
			flow_a86ba53a_2bd8_4243_90da_5c842fc630a6_.In("ItemSwap");
		}
	}
}
