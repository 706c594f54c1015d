/*
 * Event handlers for a scene diagram that run the VIP tent guard encounter, the up and down
 * teleports of Malachi, the exit to the map and a few hooks for other nodes. Most handlers start
 * one ISequence and name the next handler as its completion callback, so a chain moves forward one
 * callback at a time. When a sequence field is null, the handler logs and in most cases runs the
 * follow-up step directly so the chain does not stall. localVar_MalachiDownstairs is the shared
 * state: the descent handlers set it, the ascent handler clears it, and it decides whether
 * entering the tent first teleports down. _GlobalVariables_.Manhattan_BethesdaPlaza_NameOnList
 * then picks between the pass route and the guard talk.
 */
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;
using System;
using AlvoDor.Generated;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : AlvoDor.Context
	{
		#region Event Handlers
		/// <summary>
		/// Callback of sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList. Its body
		/// is also copied inline in the list-check fallbacks further down. Both branches play the
		/// RemovePage sequence and set Global_SeenMarkhamVision. They differ only in whether
		/// ToVideoScene starts.
		/// </summary>
		public void point_a3706179_5108_4343_813a_0938bb102582_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Set before ToVideoScene is played, so the flag is already true when that sequence
			// starts.
			_GlobalVariables_.VideoScene_PlayCh3MeetMarkham = true;
			if (sceneVar_Manhattan_BethesdaPlaza_ToVideoScene != null)
			{
				((ISequence)sceneVar_Manhattan_BethesdaPlaza_ToVideoScene).Play(null);
				if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
				{
					((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				// Set after both sequences have been started, and set whether or not either field
				// was present.
				_GlobalVariables_.Global_SeenMarkhamVision = true;
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
				{
					((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				_GlobalVariables_.Global_SeenMarkhamVision = true;
			}
		}
		/// <summary>
		/// Forwards the constant 3 to the flow node. The list-check paths call this right after
		/// starting YesPassYesList, or, when that sequence is missing, just before the inlined
		/// video step.
		/// </summary>
		public void point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_.In(3);
		}
		/// <summary>
		/// Guard conversation for a hero whose name is not on the list, reached from point_28049625
		/// and point_0453e1cf. The flow node's In() runs before FirstTime and Otherwise are read.
		/// </summary>
		public void point_d58acaaa_d7d3_4c67_bfa9_0d721e615780_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_d58acaaa_d7d3_4c67_bfa9_0d721e615780_.In();
			// On the first visit the auto-walk marker is set before sceneVar_Global_AutoWalkOnly_4 plays, and the first-time
			// dialogue follows in sceneVar_Global_AutoWalkOnly_4's callback. If sceneVar_Global_AutoWalkOnly_4 is missing, the dialogue plays at once.
			if (flow_d58acaaa_d7d3_4c67_bfa9_0d721e615780_.FirstTime)
			{
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkVIPTentGuard";
				if (sceneVar_Global_AutoWalkOnly_4 != null)
				{
					((ISequence)sceneVar_Global_AutoWalkOnly_4).Play(point_02e8e1d6_e606_4fe6_9da7_ca778b672554_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_YesPassNoList != null)
					{
						((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_YesPassNoList).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			// Tested in its own if rather than an else, so which talk plays depends only on what
			// the flow node reports for each property.
			if (flow_d58acaaa_d7d3_4c67_bfa9_0d721e615780_.Otherwise)
			{
				// The repeat conversation plays with no follow-up callback.
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_YesPassNoList != null)
				{
					((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_YesPassNoList).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Makes sure the hero is downstairs before point_18b79d26 continues. If the flag is
		/// already set, that step runs straight away. Otherwise sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_2 plays first and the step runs in
		/// its callback.
		/// </summary>
		public void point_d39be08b_5bc8_4971_a6e2_400d00d17b84_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			// When already downstairs, no teleport plays and point_18b79d26 runs synchronously
			// with the same sender and null args.
			if (localVar_MalachiDownstairs)
			{
				@as.point_18b79d26_d51a_47cb_8d22_90e5cf6833a9_In(sender, null);
			}
			else
			{
				// The flag is set before sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_2 starts. A second trigger during the transition
				// therefore skips the descent instead of playing it again.
				localVar_MalachiDownstairs = true;
				if (sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_2 != null)
				{
					((ISequence)sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_2).Play(point_c44714ed_e090_4c62_af4f_55992b36a05d_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Continuing inline keeps the chain going when the descent sequence is
					// missing.
					@as.point_18b79d26_d51a_47cb_8d22_90e5cf6833a9_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Completion callback of TeleportMalachiDown_2 started in point_d39be08b. It passes on the
		/// sender it receives, with null args.
		/// </summary>
		public void point_c44714ed_e090_4c62_af4f_55992b36a05d_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			@as.point_18b79d26_d51a_47cb_8d22_90e5cf6833a9_In(sender, null);
		}
		/// <summary>
		/// Plays the FirstTime_NoPassYesList dialogue with no follow-up and changes no state.
		/// </summary>
		public void point_2fff0aac_207d_4cef_abae_d2b3316dfce1_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassYesList != null)
			{
				((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassYesList).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Entry to the tent. It first makes sure the flag is set, then checks the list. For
		/// example, with the flag false, the name on the list and every sequence present: the flag
		/// becomes true, TeleportMalachiDown_3 plays, its callback point_0453e1cf sees NameOnList,
		/// VIPPass_Use plays, and point_054a01f5 continues. With the flag true and the name not on
		/// the list, point_d58acaaa runs at once.
		/// </summary>
		public void point_28049625_3803_4cf6_89bc_5fd945bc8d92_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			if (localVar_MalachiDownstairs)
			{
				// Read here at entry time. In the teleport path the same check runs in
				// point_0453e1cf only after the descent ends.
				if (_GlobalVariables_.Manhattan_BethesdaPlaza_NameOnList)
				{
					// The chain continues in point_054a01f5. The nested else steps below run only
					// when this sequence is missing, and each missing sequence falls through to
					// the step after it.
					if (sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use != null)
					{
						((ISequence)sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use).Play(point_054a01f5_c420_4eea_854d_12db1c82fd52_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						// The marker is set before sceneVar_Global_AutoWalkOnly_3 plays so that the auto-walk targets the
						// guard.
						_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkVIPTentGuard";
						// When present, the walk continues in point_c867d613.
						if (sceneVar_Global_AutoWalkOnly_3 != null)
						{
							((ISequence)sceneVar_Global_AutoWalkOnly_3).Play(point_c867d613_b8a3_4cff_9419_06928f14d758_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList != null)
							{
								((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList).Play(point_a3706179_5108_4343_813a_0938bb102582_After);
								// Called right after Play returns rather than from the callback,
								// so the flow node gets its input while YesPassYesList is still
								// starting.
								@as.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// Without YesPassYesList, the flow input comes first and the steps
								// of point_a3706179 then run inline.
								@as.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
								_GlobalVariables_.VideoScene_PlayCh3MeetMarkham = true;
								if (sceneVar_Manhattan_BethesdaPlaza_ToVideoScene != null)
								{
									((ISequence)sceneVar_Manhattan_BethesdaPlaza_ToVideoScene).Play(null);
									if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
									{
										((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									_GlobalVariables_.Global_SeenMarkhamVision = true;
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
									{
										((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
									}
									_GlobalVariables_.Global_SeenMarkhamVision = true;
								}
							}
						}
					}
				}
				else
				{
					// A name that is not on the list leads to the guard conversation instead of
					// the pass.
					@as.point_d58acaaa_d7d3_4c67_bfa9_0d721e615780_In(sender, null);
				}
			}
			else
			{
				// The flag is set before sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_3 plays so that re-entry during the descent takes the
				// downstairs branch.
				localVar_MalachiDownstairs = true;
				// point_0453e1cf runs the list check once the descent ends.
				if (sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_3 != null)
				{
					((ISequence)sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_3).Play(point_0453e1cf_7ed4_4278_8f5b_ba940d1ad0f3_After);
				}
				else
				{
					// With sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_3 missing, the list check that point_0453e1cf would run after the
					// descent is run inline instead.
					Debug.Log("Play Sequence: null sequence");
					if (_GlobalVariables_.Manhattan_BethesdaPlaza_NameOnList)
					{
						if (sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use != null)
						{
							((ISequence)sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use).Play(point_054a01f5_c420_4eea_854d_12db1c82fd52_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							// Same marker as in the downstairs branch, so both routes aim the
							// auto-walk at the same event marker.
							_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkVIPTentGuard";
							if (sceneVar_Global_AutoWalkOnly_3 != null)
							{
								((ISequence)sceneVar_Global_AutoWalkOnly_3).Play(point_c867d613_b8a3_4cff_9419_06928f14d758_After);
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList != null)
								{
									((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList).Play(point_a3706179_5108_4343_813a_0938bb102582_After);
									@as.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									// Same order as the downstairs branch: flow input first, then
									// the video flag and sequences.
									@as.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
									_GlobalVariables_.VideoScene_PlayCh3MeetMarkham = true;
									if (sceneVar_Manhattan_BethesdaPlaza_ToVideoScene != null)
									{
										((ISequence)sceneVar_Manhattan_BethesdaPlaza_ToVideoScene).Play(null);
										if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
										{
											((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
										}
										_GlobalVariables_.Global_SeenMarkhamVision = true;
									}
									else
									{
										Debug.Log("Play Sequence: null sequence");
										if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
										{
											((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
										}
										else
										{
											Debug.Log("Play Sequence: null sequence");
										}
										_GlobalVariables_.Global_SeenMarkhamVision = true;
									}
								}
							}
						}
					}
					else
					{
						@as.point_d58acaaa_d7d3_4c67_bfa9_0d721e615780_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Continues point_28049625 after sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown_3 has brought the hero downstairs.
		/// </summary>
		public void point_0453e1cf_7ed4_4278_8f5b_ba940d1ad0f3_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			// Read only after TeleportMalachiDown_3 finishes, so a change to the list flag during
			// the descent is honoured.
			if (_GlobalVariables_.Manhattan_BethesdaPlaza_NameOnList)
			{
				if (sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use != null)
				{
					((ISequence)sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use).Play(point_054a01f5_c420_4eea_854d_12db1c82fd52_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// Mirrors the downstairs branch of point_28049625. The marker is written just
					// before AutoWalkOnly_3 is started.
					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkVIPTentGuard";
					if (sceneVar_Global_AutoWalkOnly_3 != null)
					{
						((ISequence)sceneVar_Global_AutoWalkOnly_3).Play(point_c867d613_b8a3_4cff_9419_06928f14d758_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList != null)
						{
							((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList).Play(point_a3706179_5108_4343_813a_0938bb102582_After);
							// As in point_28049625, this runs as soon as YesPassYesList is
							// started, not when it completes.
							@as.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							@as.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
							_GlobalVariables_.VideoScene_PlayCh3MeetMarkham = true;
							if (sceneVar_Manhattan_BethesdaPlaza_ToVideoScene != null)
							{
								((ISequence)sceneVar_Manhattan_BethesdaPlaza_ToVideoScene).Play(null);
								if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
								{
									((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								_GlobalVariables_.Global_SeenMarkhamVision = true;
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if (sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
								{
									((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
								}
								_GlobalVariables_.Global_SeenMarkhamVision = true;
							}
						}
					}
				}
			}
			else
			{
				// A name that is not on the list leads to the guard conversation, whose first-time
				// branch depends on the flow node.
				@as.point_d58acaaa_d7d3_4c67_bfa9_0d721e615780_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of sceneVar_Global_AutoWalkOnly_4 on the first not-listed visit.
		/// </summary>
		public void point_02e8e1d6_e606_4fe6_9da7_ca778b672554_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_YesPassNoList != null)
			{
				((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_YesPassNoList).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Starts the exit sequence with no callback. When the field is null, only a log line
		/// results.
		/// </summary>
		public void point_433a9098_9a54_44dc_88a5_3b43ccefe898_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_BethesdaPlaza_ExitToMap != null)
			{
				((ISequence)sceneVar_Manhattan_BethesdaPlaza_ExitToMap).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// The ascent clears the flag only in its callback, so until TeleportMalachiUp finishes,
		/// point_28049625 and point_d39be08b still take their downstairs branches.
		/// </summary>
		public void point_a96a8fc9_63a1_4ac6_ad24_d08dd8faf59c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp != null)
			{
				((ISequence)sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp).Play(point_a96a8fc9_63a1_4ac6_ad24_d08dd8faf59c_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// With no ascent sequence, the flag is cleared at once.
				localVar_MalachiDownstairs = false;
			}
		}
		/// <summary>
		/// Completion callback of TeleportMalachiUp. It is the only place besides the null fallback
		/// above that sets the flag to false.
		/// </summary>
		public void point_a96a8fc9_63a1_4ac6_ad24_d08dd8faf59c_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			localVar_MalachiDownstairs = false;
		}
		/// <summary>
		/// Unlike point_d39be08b and point_28049625, which set the flag before their descent plays,
		/// this handler sets it only when TeleportMalachiDown finishes. During this descent, the
		/// flag keeps its earlier value.
		/// </summary>
		public void point_dc9a7e1a_fc2e_4fd8_833e_ccf065c9e13a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown != null)
			{
				((ISequence)sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown).Play(point_dc9a7e1a_fc2e_4fd8_833e_ccf065c9e13a_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_MalachiDownstairs = true;
			}
		}
		/// <summary>
		/// Completion callback of TeleportMalachiDown from point_dc9a7e1a.
		/// </summary>
		public void point_dc9a7e1a_fc2e_4fd8_833e_ccf065c9e13a_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			localVar_MalachiDownstairs = true;
		}
		/// <summary>
		/// Hands sceneVar_GroundLower_2 to its flow node. It does not check for null here, unlike
		/// the sequence plays.
		/// </summary>
		public void point_ceb20749_8faa_4c10_94fc_71986862ea3d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_ceb20749_8faa_4c10_94fc_71986862ea3d_.In(sceneVar_GroundLower_2);
		}
		/// <summary>
		/// Same pattern as point_ceb20749, with sceneVar_GroundHigher_2.
		/// </summary>
		public void point_860d4131_63c7_47ef_ac8b_00f571b93aae_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_860d4131_63c7_47ef_ac8b_00f571b93aae_.In(sceneVar_GroundHigher_2);
		}
		/// <summary>
		/// Does nothing unless _GlobalVariables_.IsTesting is true.
		/// </summary>
		public void point_9050b157_8bb7_477e_959d_3b2ce75c210e_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			if (_GlobalVariables_.IsTesting)
			{
				@as.point_5f651b66_1da8_4565_adef_7c3e4bb7d1cc_In(sender, null);
			}
		}
		/// <summary>
		/// point_cee36cb9 runs before the speech cycle starts. point_e8187215 runs when the cycle
		/// ends, or at once if the cycle is missing.
		/// </summary>
		public void point_75eca2f2_e7b8_4d99_9db9_3f54d0b426bb_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 @as = this;
			// Runs synchronously, ahead of the sequence play below.
			@as.point_cee36cb9_552b_4304_9fb8_237a8c62fef1_In(sender, null);
			if (sceneVar_Manhattan_BethesdaPlaza_MarkhamSpeechCycle != null)
			{
				((ISequence)sceneVar_Manhattan_BethesdaPlaza_MarkhamSpeechCycle).Play(point_29d02eec_5f4d_466e_b7da_280f97436536_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				@as.point_e8187215_bf51_48d5_9adb_1664301185db_In(sender, null);
			}
		}
		#endregion
	}
}
