/*
 * Runs a chain of scripted sequences for using a rope on the support beams, and a group of
 * handlers that send the player to other rooms. Every handler takes a sender and EventArgs, so it
 * can be passed straight to Play as a completion callback. In the chain, each _After handler
 * starts one sequence and hands the next _After handler to Play. When a sequence field is null,
 * the handler logs and carries on inline with the steps that callback would have run, so the chain
 * still reaches its end. The chain sets localVar_BeamAfterRope and localVar_BeamAfterBreaking,
 * which point_c89bddd5 later reads to choose a beam dialogue. Most other handlers write
 * localVar_DestinationRoom and then enter a flow with "SceneChange".
 */
using System;
using AlvoDor;

namespace AlvoDor.Generated {
	public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : Context {
	
	
#region Interactions
		/// <summary>
		/// Start of the rope chain. The steps run in this order: move sequence, torch sequence, set
		/// the autowalk marker and play the autowalk, rope talk, set both beam flags, operate talk,
		/// and finally point_052734e7. Each later _After handler repeats the tail of this nesting,
		/// so changing a step means changing every copy of it, here and below. Trace: if the move
		/// and torch sequences are null but the autowalk exists, two lines are logged, the marker
		/// is set, and the autowalk plays with point_fde885ff as its callback. That callback then
		/// picks up at the rope talk.
		/// </summary>
		public void point_8d0d2036_89d1_4bd6_a91a_9612e4182316_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// When the sequence exists, nothing more runs in this method, because the
					// remaining steps come from the callback passed to Play. Only the null path
					// goes on synchronously through the nested else blocks.
					if (((((sceneVar_Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove))!= null))) {
						// play
						((Melnoro.Sequence.ISequence)(sceneVar_Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove)).Play(point_b2e9222c_4f39_4ec2_ae8f_ece14ca1bd9c_After);
					} else {
						// Debug function call of "Play Sequence: null sequence"
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// From here down, the else path is the same as the body of
						// point_b2e9222c_After. It is used only when the move sequence is missing.
						if (((((sceneVar_Qatar_UndergroundMazeSE_PlaceTorch))!= null))) {
							// play
							((Melnoro.Sequence.ISequence)(sceneVar_Qatar_UndergroundMazeSE_PlaceTorch)).Play(point_2283197a_ad2c_45ca_8044_c3db699e6161_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// set
							_GlobalVariables_.AutoWalkMarker = ("EventMarker_SupportBeamRopeUse");
							// The marker was written above, before this null check, so it is set
							// even when the autowalk sequence is missing and skipped.
							if (((((sceneVar_Global_AutowalkDavidOnly5))!= null))) {
								// play
								((Melnoro.Sequence.ISequence)(sceneVar_Global_AutowalkDavidOnly5)).Play(point_fde885ff_04b4_418a_920a_9768bda9ed60_After);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// This inline copy of point_fde885ff_After is reached only when
								// the move, torch and autowalk sequences are all null.
								if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope))!= null))) {
									// play
									((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope)).Play(point_bdf5ff31_08f1_41c2_99b3_211f09e3c971_After);
								} else {
									// Both flags are set only after the rope talk has finished or
									// been skipped, and they are always set together. After that,
									// point_c89bddd5 takes its first branch.
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									// set
									localVar_BeamAfterRope = true;
									// set
									localVar_BeamAfterBreaking = true;
									if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate))!= null))) {
										// play
										((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate)).Play(point_fce3e144_484e_41e4_97eb_d2a58bcf49aa_After);
									} else {
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										// Last step of the chain. The incoming sender is passed on
										// with null args, which is the same call point_fce3e144
										// makes when the operate sequence exists and ends.
										@this.point_052734e7_c9a5_4a84_b10c_833a7e432d09_In(sender, null);
									}
								}
							}
						}
					}
			}
		/// <summary>
		/// Callback for the move sequence; it resumes the chain at the torch step. Its body must
		/// stay the same as the else path of point_8d0d2036 from the torch check on, or the outcome
		/// would depend on whether the move sequence exists.
		/// </summary>
		public void point_b2e9222c_4f39_4ec2_ae8f_ece14ca1bd9c_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// When the torch sequence is null, the marker, autowalk, flags and operate
					// talk all run here in order, and the chain ends at point_052734e7.
					if (((((sceneVar_Qatar_UndergroundMazeSE_PlaceTorch))!= null))) {
						// play
						((Melnoro.Sequence.ISequence)(sceneVar_Qatar_UndergroundMazeSE_PlaceTorch)).Play(point_2283197a_ad2c_45ca_8044_c3db699e6161_After);
					} else {
						// Debug function call of "Play Sequence: null sequence"
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// set
						_GlobalVariables_.AutoWalkMarker = ("EventMarker_SupportBeamRopeUse");
						// The marker assignment just above runs before this check, as in the other
						// copies, so the marker value does not depend on the autowalk sequence
						// existing.
						if (((((sceneVar_Global_AutowalkDavidOnly5))!= null))) {
							// play
							((Melnoro.Sequence.ISequence)(sceneVar_Global_AutowalkDavidOnly5)).Play(point_fde885ff_04b4_418a_920a_9768bda9ed60_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope))!= null))) {
								// play
								((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope)).Play(point_bdf5ff31_08f1_41c2_99b3_211f09e3c971_After);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// set
								localVar_BeamAfterRope = true;
								// set
								localVar_BeamAfterBreaking = true;
								if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate))!= null))) {
									// play
									((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate)).Play(point_fce3e144_484e_41e4_97eb_d2a58bcf49aa_After);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									@this.point_052734e7_c9a5_4a84_b10c_833a7e432d09_In(sender, null);
								}
							}
						}
					}
			}
		/// <summary>
		/// Callback for the torch sequence. It starts by writing the autowalk marker, so the marker
		/// is set only after the torch step has ended, whichever path reached it.
		/// </summary>
		public void point_2283197a_ad2c_45ca_8044_c3db699e6161_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					_GlobalVariables_.AutoWalkMarker = ("EventMarker_SupportBeamRopeUse");
					// If this autowalk is null, the rope talk, flag settings and operate talk
					// below run straight away, and the marker stays set without any autowalk
					// having played.
					if (((((sceneVar_Global_AutowalkDavidOnly5))!= null))) {
						// play
						((Melnoro.Sequence.ISequence)(sceneVar_Global_AutowalkDavidOnly5)).Play(point_fde885ff_04b4_418a_920a_9768bda9ed60_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope))!= null))) {
							// play
							((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope)).Play(point_bdf5ff31_08f1_41c2_99b3_211f09e3c971_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							// set
							localVar_BeamAfterRope = true;
							// set
							localVar_BeamAfterBreaking = true;
							if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate))!= null))) {
								// play
								((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate)).Play(point_fce3e144_484e_41e4_97eb_d2a58bcf49aa_After);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								@this.point_052734e7_c9a5_4a84_b10c_833a7e432d09_In(sender, null);
							}
						}
					}
			}
		/// <summary>
		/// Callback for the autowalk sequence; it resumes at the rope talk. If that talk is null,
		/// the flags are set and the operate talk is tried inline.
		/// </summary>
		public void point_fde885ff_04b4_418a_920a_9768bda9ed60_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope))!= null))) {
						// play
						((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope)).Play(point_bdf5ff31_08f1_41c2_99b3_211f09e3c971_After);
					} else {
						// Debug function call of "Play Sequence: null sequence"
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// set
						localVar_BeamAfterRope = true;
						// set
						localVar_BeamAfterBreaking = true;
						if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate))!= null))) {
							// play
							((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate)).Play(point_fce3e144_484e_41e4_97eb_d2a58bcf49aa_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							@this.point_052734e7_c9a5_4a84_b10c_833a7e432d09_In(sender, null);
						}
					}
			}
		/// <summary>
		/// Callback for the rope talk. The flags are set before the operate sequence is checked, so
		/// both end up true whether or not that sequence exists.
		/// </summary>
		public void point_bdf5ff31_08f1_41c2_99b3_211f09e3c971_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_BeamAfterRope = true;
					// set
					localVar_BeamAfterBreaking = true;
					// Either branch leads to point_052734e7: through point_fce3e144 once the
					// operate talk ends, or directly when it is null.
					if (((((sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate))!= null))) {
						// play
						((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate)).Play(point_fce3e144_484e_41e4_97eb_d2a58bcf49aa_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						@this.point_052734e7_c9a5_4a84_b10c_833a7e432d09_In(sender, null);
					}
			}
		/// <summary>
		/// Callback for the operate sequence. It only forwards its own sender to the chain's final
		/// step, with null args.
		/// </summary>
		public void point_fce3e144_484e_41e4_97eb_d2a58bcf49aa_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					@this.point_052734e7_c9a5_4a84_b10c_833a7e432d09_In(sender, null);
			}
		/// <summary>
		/// Final step, reached on every path through the rope chain. The constant 5 is handed to
		/// the flow as is; this method does nothing else with it.
		/// </summary>
		public void point_052734e7_c9a5_4a84_b10c_833a7e432d09_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_052734e7_c9a5_4a84_b10c_833a7e432d09_.In(5);
			}
		/// <summary>
		/// First of many handlers with one pattern: write a room code to localVar_DestinationRoom,
		/// then call the paired _In handler, which enters its own flow with "SceneChange". The
		/// assignment comes first so the field already holds the new code when the flow is entered.
		/// </summary>
		public void point_29a2bea6_0c08_4bc7_87b8_9fbee4f9284f_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "K13";
					@this.point_258690b8_53c6_47b8_895c_847f7484aa37_In(sender, null);
			}
		/// <summary>
		/// Each of these _In handlers only forwards the "SceneChange" string. If one is called
		/// without its paired setter, localVar_DestinationRoom keeps whatever value was written
		/// last.
		/// </summary>
		public void point_258690b8_53c6_47b8_895c_847f7484aa37_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_258690b8_53c6_47b8_895c_847f7484aa37_.In("SceneChange");
			}
		public void point_f3cb4785_bcce_4063_ac3f_282398ac65af_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_f3cb4785_bcce_4063_ac3f_282398ac65af_.In("SceneChange");
			}
		public void point_dfd0324c_f2a4_471a_8e40_a31da526bc5f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_.In("SceneChange");
			}
		/// <summary>
		/// "J12" is also written by point_ed81c41b, but each setter enters a different flow.
		/// Changing one destination therefore means changing only this literal, not every handler
		/// that uses the same code.
		/// </summary>
		public void point_d459b4f7_0ba4_44be_a6f5_f4eefa188f84_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "J12";
					@this.point_f3cb4785_bcce_4063_ac3f_282398ac65af_In(sender, null);
			}
		public void point_78024593_21ae_4d24_a2b2_ba358dc3bce2_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "K12";
					@this.point_dfd0324c_f2a4_471a_8e40_a31da526bc5f_In(sender, null);
			}
		/// <summary>
		/// Same code as point_d459b4f7 above, sent through the flow of point_2a9b85b3 instead.
		/// </summary>
		public void point_ed81c41b_b368_4a34_b66a_214bde68740e_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "J12";
					@this.point_2a9b85b3_2ef1_478b_b661_89216ac4d4e1_In(sender, null);
			}
		public void point_2a9b85b3_2ef1_478b_b661_89216ac4d4e1_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_2a9b85b3_2ef1_478b_b661_89216ac4d4e1_.In("SceneChange");
			}
		public void point_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_.In("SceneChange");
			}
		/// <summary>
		/// "K12" is also written by point_78024593; this one goes through the flow of
		/// point_21d6ddbd.
		/// </summary>
		public void point_f2ac5abd_79b6_437c_8528_fda5c4315051_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "K12";
					@this.point_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_In(sender, null);
			}
		/// <summary>
		/// This flow takes no argument, unlike the "SceneChange" flows around it.
		/// </summary>
		public void point_7090e0ac_4b85_4d4e_afd3_8734f8009c27_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_7090e0ac_4b85_4d4e_afd3_8734f8009c27_.In();
			}
		/// <summary>
		/// Enters its flow with false, then calls two handlers in a fixed order: point_7090e0ac
		/// first, then point_db84a9c5. Both get the flow object itself as sender, not the incoming
		/// sender.
		/// </summary>
		public void point_cf7cca1c_6fea_408f_95e6_a5952d44cc82_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					flow_cf7cca1c_6fea_408f_95e6_a5952d44cc82_.In(false);
					@this.point_7090e0ac_4b85_4d4e_afd3_8734f8009c27_In(flow_cf7cca1c_6fea_408f_95e6_a5952d44cc82_, null);
					@this.point_db84a9c5_a499_4c32_a600_18373de63c26_In(flow_cf7cca1c_6fea_408f_95e6_a5952d44cc82_, null);
			}
		public void point_db84a9c5_a499_4c32_a600_18373de63c26_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_db84a9c5_a499_4c32_a600_18373de63c26_.In();
			}
		/// <summary>
		/// Play gets no callback, so nothing is chained after this sequence. A null sequence only
		/// logs.
		/// </summary>
		public void point_e0bec747_7666_4f5e_9b22_a24ec39f6938_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					if (((((sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Look))!= null))) {
						// play
						((Melnoro.Sequence.ISequence)(sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Look)).Play(null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
			}
		/// <summary>
		/// "J14" is also written by point_75959797 and point_c25255a8, each paired with its own
		/// flow.
		/// </summary>
		public void point_30a29c77_6610_4aa7_b7eb_f3e1798b87f4_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "J14";
					@this.point_3eedb566_9a09_4dcf_b70a_a0647ca292c3_In(sender, null);
			}
		public void point_3eedb566_9a09_4dcf_b70a_a0647ca292c3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_3eedb566_9a09_4dcf_b70a_a0647ca292c3_.In("SceneChange");
			}
		public void point_5c45e652_89f8_4663_b99f_17d77e8fd5fc_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "I14";
					@this.point_df9b684e_412a_4e6b_bc1a_da54b89bbd02_In(sender, null);
			}
		public void point_df9b684e_412a_4e6b_bc1a_da54b89bbd02_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_.In("SceneChange");
			}
		public void point_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_.In("SceneChange");
			}
		public void point_75959797_a26b_4fd3_a707_7dce19c92e3b_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "J14";
					@this.point_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_In(sender, null);
			}
		public void point_b5078b2c_ff8d_4c2a_9513_5e59a0a5e72d_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "J13";
					@this.point_ce426e36_3cb5_4203_8f9d_6a05610cc984_In(sender, null);
			}
		public void point_ce426e36_3cb5_4203_8f9d_6a05610cc984_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_.In("SceneChange");
			}
		/// <summary>
		/// "K14" appears here and in point_e7424a34, again with separate flows.
		/// </summary>
		public void point_9c5be4cd_f24f_4db0_8990_19973b13ad53_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "K14";
					@this.point_39cf64b7_c0ac_4007_bab3_57304db8c5b1_In(sender, null);
			}
		public void point_39cf64b7_c0ac_4007_bab3_57304db8c5b1_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_.In("SceneChange");
			}
		/// <summary>
		/// Picks a beam dialogue from the two flags set by the rope chain. If BeamAfterBreaking is
		/// true, the after-breaking talk plays whatever BeamAfterRope holds. If both flags are
		/// false, the push marker is set, the autowalk plays with point_95e7af5c as callback, and
		/// then the before-breaking talk plays. If BeamAfterBreaking is false and BeamAfterRope is
		/// true, no branch runs and nothing plays; the rope chain here always sets both flags
		/// together, so it never leaves that state.
		/// </summary>
		public void point_c89bddd5_9d85_4eec_afae_593b0d591dae_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					if (((localVar_BeamAfterBreaking))) {
						if (((((sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking2))!= null))) {
							// play
							((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking2)).Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					} else {
						// The test compares with false explicitly, so the push path runs only
						// before the rope chain has set BeamAfterRope.
						if (((localVar_BeamAfterRope == false))) {
							// set
							_GlobalVariables_.AutoWalkMarker = ("EventMarker_SupportBeamPush");
							// The marker was assigned just above, before this check, so it is
							// written even when the autowalk sequence is null.
							if (((((sceneVar_Global_AutowalkDavidOnly6))!= null))) {
								// play
								((Melnoro.Sequence.ISequence)(sceneVar_Global_AutowalkDavidOnly6)).Play(point_95e7af5c_2f7f_4d95_b0de_6777524709aa_After);
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								// With no autowalk sequence, the before-breaking talk is started
								// directly, doing what point_95e7af5c would have done on
								// completion.
								if (((((sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_BeforeBreaking))!= null))) {
									// play
									((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_BeforeBreaking)).Play(null);
								} else {
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
			}
		/// <summary>
		/// Callback for the autowalk started in point_c89bddd5. It ends the pre-rope path with a
		/// talk that has no further callback.
		/// </summary>
		public void point_95e7af5c_2f7f_4d95_b0de_6777524709aa_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					if (((((sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_BeforeBreaking))!= null))) {
						// play
						((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_BeforeBreaking)).Play(null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
			}
		/// <summary>
		/// The flow is entered before its properties are read, so FirstTime and Otherwise reflect
		/// the state after this call.
		/// </summary>
		public void point_e0db6d00_7d4c_43b3_9fb2_a7880f86f3c1_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					// set
					flow_e0db6d00_7d4c_43b3_9fb2_a7880f86f3c1_.In();
					// This check and the one below are separate ifs, not an if/else, so each
					// branch depends only on its own property. If both read true, both Play calls
					// are made.
					if (((flow_e0db6d00_7d4c_43b3_9fb2_a7880f86f3c1_.FirstTime))) {
						if (((((sceneVar_Qatar_MazeLadder_TalkDavidHelene_Helene_Talk))!= null))) {
							// play
							((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeLadder_TalkDavidHelene_Helene_Talk)).Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					// Starts the repeat-visit talk, again with no callback, so nothing follows it
					// in this handler.
					if (((flow_e0db6d00_7d4c_43b3_9fb2_a7880f86f3c1_.Otherwise))) {
						if (((((sceneVar_Qatar_MazeLadder_TalkDavid_Helene_Talk))!= null))) {
							// play
							((Melnoro.Sequence.ISequence)(sceneVar_Qatar_MazeLadder_TalkDavid_Helene_Talk)).Play(null);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
			}
		/// <summary>
		/// Passes a prefix, localVar_CurrentRoom and a suffix to the flow, with AutoWalkMarker by
		/// ref so the flow can write the global marker in place. That happens before the autowalk
		/// sequence below is started.
		/// </summary>
		public void point_f177f38c_3a17_49d5_b562_6bd5288ecab7_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					// set
					flow_f177f38c_3a17_49d5_b562_6bd5288ecab7_.Set("EventMarker_", localVar_CurrentRoom, "_DavidLookConstellation", ref _GlobalVariables_.AutoWalkMarker);
					// Play gets no callback, so this handler's work ends once the sequence starts.
					if (((((sceneVar_Global_AutowalkDavidOnly2))!= null))) {
						// play
						((Melnoro.Sequence.ISequence)(sceneVar_Global_AutowalkDavidOnly2)).Play(null);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
			}
		/// <summary>
		/// "M14" is written here, in point_1d739727 and in point_8129885a, each paired with a
		/// different flow.
		/// </summary>
		public void point_4dcea40b_8202_467e_9d0e_77b4200b860e_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "M14";
					@this.point_fcab637c_35cc_4f62_baba_be9cdbdccb1b_In(sender, null);
			}
		public void point_fcab637c_35cc_4f62_baba_be9cdbdccb1b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_.In("SceneChange");
			}
		public void point_1d739727_4964_49e6_ab1c_8e6d9dab3ba5_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "M14";
					@this.point_558390fc_fd39_4a66_b3e8_f99c820c7238_In(sender, null);
			}
		public void point_558390fc_fd39_4a66_b3e8_f99c820c7238_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_558390fc_fd39_4a66_b3e8_f99c820c7238_.In("SceneChange");
			}
		public void point_e7424a34_8637_4512_bb1c_f3731ab575e8_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "K14";
					@this.point_d385c04f_a25e_41f6_abef_57dd54596612_In(sender, null);
			}
		public void point_d385c04f_a25e_41f6_abef_57dd54596612_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_d385c04f_a25e_41f6_abef_57dd54596612_.In("SceneChange");
			}
		public void point_48166651_4646_4df5_a054_7afa20d5592c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_48166651_4646_4df5_a054_7afa20d5592c_.In("SceneChange");
			}
		/// <summary>
		/// "L14" is shared with point_ab8f1086, which uses the flow of point_6c2e3ebf instead.
		/// </summary>
		public void point_f952cddd_5890_4ce3_9708_9beb46351966_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "L14";
					@this.point_48166651_4646_4df5_a054_7afa20d5592c_In(sender, null);
			}
		public void point_583fa316_b358_4f21_bceb_5fbce6fe87a3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_.In("SceneChange");
			}
		public void point_c25255a8_63de_4356_8ff5_90d7238f5593_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "J14";
					@this.point_583fa316_b358_4f21_bceb_5fbce6fe87a3_In(sender, null);
			}
		/// <summary>
		/// Forwards _GlobalVariables_.d to the flow as read at the moment of the call. It does not
		/// write localVar_DestinationRoom.
		/// </summary>
		public void point_4994bca7_5ff2_4a04_980b_1a7b990c1b64_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_4994bca7_5ff2_4a04_980b_1a7b990c1b64_.In(_GlobalVariables_.d);
			}
		public void point_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_.In("SceneChange");
			}
		public void point_8129885a_b68d_4c4f_9d53_47136100b685_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "M14";
					@this.point_77f88215_3366_4297_b38a_1d3ded878370_In(sender, null);
			}
		public void point_77f88215_3366_4297_b38a_1d3ded878370_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_77f88215_3366_4297_b38a_1d3ded878370_.In("SceneChange");
			}
		/// <summary>
		/// Calls point_bcfb6a8a, which is declared earlier in the file; pairing is by the call, not
		/// by position.
		/// </summary>
		public void point_a06a01c8_6f0e_4417_88af_5970e1ac3c3a_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "M15";
					@this.point_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_In(sender, null);
			}
		/// <summary>
		/// "O15" is used by this setter only, paired with the flow of point_70a5c6a0.
		/// </summary>
		public void point_809b9c70_9d51_4633_8097_213fb71350c1_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "O15";
					@this.point_70a5c6a0_001f_45c3_b25d_f716c5f7992c_In(sender, null);
			}
		public void point_70a5c6a0_001f_45c3_b25d_f716c5f7992c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_.In("SceneChange");
			}
		/// <summary>
		/// "M13" is used by this setter only, paired with the flow of point_dcb1f05c.
		/// </summary>
		public void point_74ec6ad6_1767_4c6f_9dde_9e44cc547352_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "M13";
					@this.point_dcb1f05c_678a_41b0_8685_487a6d3adb39_In(sender, null);
			}
		public void point_dcb1f05c_678a_41b0_8685_487a6d3adb39_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_dcb1f05c_678a_41b0_8685_487a6d3adb39_.In("SceneChange");
			}
		public void point_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_.In("SceneChange");
			}
		public void point_ab8f1086_b315_4bfe_a201_20b0148a5c50_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					localVar_DestinationRoom = "L14";
					@this.point_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_In(sender, null);
			}
		/// <summary>
		/// Same shape as point_cf7cca1c. The flow is entered with false, then two handlers are
		/// called in order, point_4f7bd322 first, each given the flow object as sender.
		/// </summary>
		public void point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					@Diagram_1978169d5965a7d45b649ba84a19bf28 @this = this;
					// set
					flow_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_.In(false);
					@this.point_4f7bd322_4158_4564_a8f0_7cc1a6f5eb02_In(flow_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_, null);
					@this.point_27198224_ac00_4d65_9491_2c59fd077203_In(flow_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_, null);
			}
		/// <summary>
		/// Enters its flow with no argument and no other step; the sender passed in is not used.
		/// </summary>
		public void point_4f7bd322_4158_4564_a8f0_7cc1a6f5eb02_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
					flow_4f7bd322_4158_4564_a8f0_7cc1a6f5eb02_.In();
			}
#endregion
	}
}
