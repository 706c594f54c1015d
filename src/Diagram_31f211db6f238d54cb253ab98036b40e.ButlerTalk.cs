using System;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated {
	public partial class Diagram_31f211db6f238d54cb253ab98036b40e : Context {
		/// <summary>
		/// When the sculpture-analysis sequence is set, the fake count is bumped in its completion
		/// callback; otherwise the same steps run inline at once, so each call counts exactly one
		/// fake either way.
		/// </summary>
		public void point_f908ab5d_2dbd_4bca_a06f_9025d88db640_After ([In] object sender, [In] EventArgs args) {
			// Copying null variable sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Analyze of type Sequence
			Diagram_31f211db6f238d54cb253ab98036b40e diagram = this;
			// The Counter proxy is sent only after the threshold check, so it sees the
			// already-incremented count.
			if (this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Analyze != null) {
				// Sequence "Play Sequence" Play -> After
				((Melnoro.Sequence.ISequence)this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Analyze).Play(point_b6e7d3b8_d6e6_45c8_b0a2_c1f47ef2f4bb_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				// Literal 1
				// Post-increment FakesFound
				this.localVar_FakesFound = this.localVar_FakesFound + 1;
				// With FakesFound at 2 before the call, it becomes 3 here and the unlock branch
				// runs.
				int tVar_FakesFound_greaterThanEqual = this.localVar_FakesFound;
				// Literal 3
				if (tVar_FakesFound_greaterThanEqual >= 3) {
					// This flag is one of the two conditions checked before steering the grilling
					// toward Brett.
					this.localVar_FakeAntiquesFound = true;
					// Send In to FakeAntiquesFound
					diagram.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
					// Send In to InventoryReady
					diagram.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
				}
				// Send In to Counter
				diagram.point_be79b260_f9ee_40b3_8304_08c001fe7530_In(sender, null);
			}
		}
		/// <summary>
		/// Completion of the sculpture-analysis sequence. It mirrors the null-sequence branch
		/// above, so a change to the counting here must be made there too.
		/// </summary>
		public void point_b6e7d3b8_d6e6_45c8_b0a2_c1f47ef2f4bb_After ([In] object sender, [In] EventArgs args) {
			Diagram_31f211db6f238d54cb253ab98036b40e diagram = this;
			// Literal 1
			// Post-increment FakesFound
			this.localVar_FakesFound = this.localVar_FakesFound + 1;
			// The count is read after the increment, so the third fake found is the one that
			// reaches 3.
			int tVar_FakesFound_greaterThanEqual = this.localVar_FakesFound;
			// Literal 3
			if (tVar_FakesFound_greaterThanEqual >= 3) {
				// Every call with the count at 3 or more sets the flag again and re-sends
				// FakeAntiquesFound and InventoryReady. Nothing here limits this to the first
				// crossing of the threshold.
				this.localVar_FakeAntiquesFound = true;
				// Send In to FakeAntiquesFound
				diagram.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
				// Send In to InventoryReady
				diagram.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
			}
			// Send In to Counter
			diagram.point_be79b260_f9ee_40b3_8304_08c001fe7530_In(sender, null);
		}
		/// <summary>
		/// The counter is entered under the name FakeCounter. Its own logic is not in this method.
		/// </summary>
		public void point_be79b260_f9ee_40b3_8304_08c001fe7530_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_be79b260_f9ee_40b3_8304_08c001fe7530_.In("FakeCounter");
		}
		public void point_5d2b2647_b499_4790_b831_a6d2b71687cd_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_5d2b2647_b499_4790_b831_a6d2b71687cd_.In("AntiqueAchievement");
		}
		public void point_44f8572b_aafc_40a7_8906_f2af0328c958_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_44f8572b_aafc_40a7_8906_f2af0328c958_.In();
		}
		/// <summary>
		/// The proxy gets false before the three builders run. BuildLook, BuildAnalyze and
		/// BuildTalk are then sent in that order, with the proxy passed as sender.
		/// </summary>
		public void point_e26ea807_1ba7_489d_9854_2cf6866e42bb_In ([In] object sender, [In] EventArgs args) {
			Diagram_31f211db6f238d54cb253ab98036b40e diagram = this;
			// Local Proxy 
			this.flow_e26ea807_1ba7_489d_9854_2cf6866e42bb_.In(false);
			// Send Out to BuildLook
			diagram.point_44f8572b_aafc_40a7_8906_f2af0328c958_In(flow_e26ea807_1ba7_489d_9854_2cf6866e42bb_, null);
			// Send Out to BuildAnalyze
			diagram.point_e45c3405_0a61_46ee_93cc_afe91abc1695_In(flow_e26ea807_1ba7_489d_9854_2cf6866e42bb_, null);
			// Send Out to BuildTalk
			diagram.point_f1f69ff3_887e_4fc5_8fcc_4f36bc1a551e_In(flow_e26ea807_1ba7_489d_9854_2cf6866e42bb_, null);
		}
		public void point_e45c3405_0a61_46ee_93cc_afe91abc1695_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_e45c3405_0a61_46ee_93cc_afe91abc1695_.In();
		}
		public void point_f1f69ff3_887e_4fc5_8fcc_4f36bc1a551e_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_f1f69ff3_887e_4fc5_8fcc_4f36bc1a551e_.In();
		}
		/// <summary>
		/// Picks one look sequence. Cooperation takes priority over the analysis state, so a
		/// cooperative butler never plays the before or after analysis look.
		/// </summary>
		public void point_20e5e754_3b92_4fda_8361_2d1e3c72af06_In ([In] object sender, [In] EventArgs args) {
			// If Node
			if (this.localVar_ButlerCooperating) {
				// Copying null variable sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_ButlerCooperative of type Sequence
				if (this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_ButlerCooperative != null) {
					// Sequence "Play Sequence" Play -> nothing
					((Melnoro.Sequence.ISequence)this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_ButlerCooperative).Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else {
				if (this._GlobalVariables_.Paris_AlfonseSittingRoom_ButlerAnalyzed) {
					// Copying null variable sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_AfterAnalyzing of type Sequence
					if (this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_AfterAnalyzing != null) {
						// Sequence "Play Sequence" Play -> nothing
						((Melnoro.Sequence.ISequence)this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_AfterAnalyzing).Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else {
					// Copying null variable sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_BeforeAnalyzing of type Sequence
					if (this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_BeforeAnalyzing != null) {
						// Sequence "Play Sequence" Play -> nothing
						((Melnoro.Sequence.ISequence)this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_BeforeAnalyzing).Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		public void point_e3924dd7_40ec_43b4_80b7_d4de990286bc_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_e3924dd7_40ec_43b4_80b7_d4de990286bc_.In("Butler", true);
		}
		/// <summary>
		/// The marker has to be written before the auto-walk plays, since that sequence walks to
		/// whatever AutoWalkMarker holds.
		/// </summary>
		public void point_2f2a6047_868f_4cb6_87c4_7177c97dbff7_Set ([In] object sender, [In] EventArgs args) {
			// Set AutoWalkMarker := Literal "EventMarker_MalachiTalkToBrett"
			Diagram_31f211db6f238d54cb253ab98036b40e diagram = this;
			this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToBrett";
			// Copying null variable sceneVar_Global_AutoWalkOnly of type Sequence
			if (this.sceneVar_Global_AutoWalkOnly != null) {
				// Sequence "Play Sequence" Play -> After
				((Melnoro.Sequence.ISequence)this.sceneVar_Global_AutoWalkOnly).Play(point_a23f09c3_d5d2_4514_b1ec_bf15fa420f04_After);
			} else {
				// With no auto-walk sequence, the talk branch runs inline at once. With one, the
				// same branch runs in the completion callback instead.
				Debug.Log("Play Sequence: null sequence");
				// If Node
				if (this.localVar_ButlerTopicsExhausted) {
					// Copying null variable sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted of type Sequence
					if (this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted != null) {
						// Sequence "Play Sequence" Play -> nothing
						((Melnoro.Sequence.ISequence)this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted).Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else {
					// Send In to ResetCounter
					diagram.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
					// Send In to ClearConversation
					diagram.point_aaac7542_a5bb_4d51_97cf_b893e177fad8_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Completion of the auto-walk. It repeats the inline branch above.
		/// </summary>
		public void point_a23f09c3_d5d2_4514_b1ec_bf15fa420f04_After ([In] object sender, [In] EventArgs args) {
			// When topics are not yet exhausted, the counter is reset before the conversation is
			// cleared.
			Diagram_31f211db6f238d54cb253ab98036b40e diagram = this;
			// If Node
			if (this.localVar_ButlerTopicsExhausted) {
				// Copying null variable sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted of type Sequence
				if (this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted != null) {
					// Sequence "Play Sequence" Play -> nothing
					((Melnoro.Sequence.ISequence)this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted).Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else {
				// Send In to ResetCounter
				diagram.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
				// Send In to ClearConversation
				diagram.point_aaac7542_a5bb_4d51_97cf_b893e177fad8_In(sender, null);
			}
		}
		public void point_aaac7542_a5bb_4d51_97cf_b893e177fad8_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_aaac7542_a5bb_4d51_97cf_b893e177fad8_.In("ResetButlerConversation");
		}
		/// <summary>
		/// This returns from the AddGrillingHint subroutine. With no interface manager it only logs
		/// a warning, and control is not handed back.
		/// </summary>
		public void point_fe6938f2_e1d0_40a0_9d3f_372f4539cc0b_In ([In] object sender, [In] EventArgs args) {
			// Script Return "Return"
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("AddGrillingHint");
			} else {
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		public void point_47063194_ba71_418e_9a8b_fd41254f4a6b_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_47063194_ba71_418e_9a8b_fd41254f4a6b_.In("AddGrillingHint");
		}
		/// <summary>
		/// Both conditions must hold, the butler analysis solved and the fakes found. If either is
		/// false, the call does nothing.
		/// </summary>
		public void point_b526ccc8_e437_4ca2_8148_c8a50a44e79d_In ([In] object sender, [In] EventArgs args) {
			Diagram_31f211db6f238d54cb253ab98036b40e diagram = this;
			if (this._GlobalVariables_.Analysis_Inset_Butler_IsSolved) { // Transition
				if (this.localVar_FakeAntiquesFound) { // Transition
					// Send In to Butler_SteerGrillingTowardBrett
					diagram.point_d5e80207_4946_48cd_9ca8_58e701c03257_In(sender, null);
				}
			}
		}
		/// <summary>
		/// The proxy's In runs before FirstTime is read, so this read reflects the current entry,
		/// and only that first pass edits the hint book.
		/// </summary>
		public void point_d5e80207_4946_48cd_9ca8_58e701c03257_In ([In] object sender, [In] EventArgs args) {
			// Local Proxy 
			this.flow_d5e80207_4946_48cd_9ca8_58e701c03257_.In();
			// The confront page is added before the analyze page is removed. When the add sequence
			// is missing, the removal still runs inline.
			if (this.flow_d5e80207_4946_48cd_9ca8_58e701c03257_.FirstTime) {
				// Copying null variable sceneVar_HintBook_AddPage_Paris_Butler_ConfrontButler of type Sequence
				if (this.sceneVar_HintBook_AddPage_Paris_Butler_ConfrontButler != null) {
					// Sequence "Play Sequence" Play -> After
					((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Paris_Butler_ConfrontButler).Play(point_0b1b686c_64d7_4ea2_b8af_bc5959258da6_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					// Copying null variable sceneVar_HintBook_RemovePage_Paris_Butler_AnalyzeButler of type Sequence
					if (this.sceneVar_HintBook_RemovePage_Paris_Butler_AnalyzeButler != null) {
						// Sequence "Play Sequence" Play -> nothing
						((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Paris_Butler_AnalyzeButler).Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		public void point_0b1b686c_64d7_4ea2_b8af_bc5959258da6_After ([In] object sender, [In] EventArgs args) {
			// Copying null variable sceneVar_HintBook_RemovePage_Paris_Butler_AnalyzeButler of type Sequence
			if (this.sceneVar_HintBook_RemovePage_Paris_Butler_AnalyzeButler != null) {
				// Sequence "Play Sequence" Play -> nothing
				((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_RemovePage_Paris_Butler_AnalyzeButler).Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_87dee57a_d41b_4fa5_a560_3caedbebb017_Out ([In] object sender, [In] EventArgs args) {
			// Copying null variable sceneVar_Global_FadeIn of type Sequence
			if (this.sceneVar_Global_FadeIn != null) {
				// Sequence "Play Sequence" Play -> nothing
				((Melnoro.Sequence.ISequence)this.sceneVar_Global_FadeIn).Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_675168f4_5e43_4f77_816b_3be8d64733c6_Out ([In] object sender, [In] EventArgs args) {
			Diagram_31f211db6f238d54cb253ab98036b40e diagram = this;
			// Send In to LoadGame
			diagram.point_bba3ade1_d73d_4f1d_bced_bf6d03c74215_In(sender, null);
		}
		/// <summary>
		/// The GrillingHintAdded output feeds the AddGrillingHint proxy.
		/// </summary>
		public void point_b5ff8447_b723_4aa4_8dd2_9a78f7037bb1_Out ([In] object sender, [In] EventArgs args) {
			Diagram_31f211db6f238d54cb253ab98036b40e diagram = this;
			// Send In to GrillingHintAdded
			diagram.point_47063194_ba71_418e_9a8b_fd41254f4a6b_In(sender, null);
		}
	}
}
