/*
 * Handles dialogue and scene events for the guard and flashbang scene by passing values into flow_
 * node fields and playing scene sequences. Where a sequence is played with an _After method, that
 * method continues the chain once playback calls it back; if the sequence field is null, the
 * handler logs "Play Sequence: null sequence" and runs the same continuation inline. The guard
 * topic handlers share the localVar_GuardTopicsExplored counter, which picks a main-camera
 * sequence and can set localVar_GuardTopicsExhausted. A second chain runs from using the
 * flashbang, through timed timer flows, to the ThrowFlashbang sequence and checks on the grenade
 * status in _GlobalVariables_.
 */
using Melnoro.Gameplay;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
	{
		/// <summary>
		/// Passes 2 into its flow node and plays the hint-book page sequence only when that node
		/// reports Out. The sequence is played with a null callback, so nothing runs after it.
		/// </summary>
		public void point_8939ee80_ec95_4f43_94b5_ffe618afe7a6_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_8939ee80_ec95_4f43_94b5_ffe618afe7a6_.In(2);
			if (flow_8939ee80_ec95_4f43_94b5_ffe618afe7a6_.Out)
			{
				if (sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindALight is not null)
				{
					((ISequence)sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindALight).Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Plays the flashlight topic sequence and resumes in point_48daf196_..._After. The null
		/// branch repeats that method's body step for step, so a change to one must be made to the
		/// other.
		/// </summary>
		public void point_48daf196_e92f_40f0_954a_643b0df55598_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			if (sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicFlashlight is not null)
			{
				((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicFlashlight).Play(point_48daf196_e92f_40f0_954a_643b0df55598_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				diagram.point_c71c8f6c_ee68_42b2_841b_6a822666022e_In(sender,null);
				diagram.point_ceb2fad2_0840_4cb2_b5ca_d51cf23ca697_In(sender,null);
				// The counter is copied to a local once, so the ==5 and <5 checks below both test
				// the same value.
				localVar_GuardTopicsExplored++;
				var topicsExplored = localVar_GuardTopicsExplored;
				// At exactly 5 the topics are marked exhausted and SwitchToMainCam_1 runs. Below
				// 5, SwitchToMainCam_5 runs instead. A value above 5 matches neither check: at 6,
				// 6==5 and 6<5 are both false, so no camera sequence plays and the flag is not
				// touched.
				if (topicsExplored==5)
				{
					localVar_GuardTopicsExhausted = true;
					if (sceneVar_Global_SwitchToMainCam_1 is not null)
					{
						((ISequence)sceneVar_Global_SwitchToMainCam_1).Play(point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						diagram.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender,null);
					}
				}
				if (topicsExplored<5)
				{
					if (sceneVar_Global_SwitchToMainCam_5 is not null)
					{
						((ISequence)sceneVar_Global_SwitchToMainCam_5).Play(point_95b531b9_d078_4d38_87bc_e477f10f3695_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						diagram.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender,null);
					}
				}
			}
		}

		/// <summary>
		/// Continuation of the flashlight topic. It runs two flow nodes, then the shared counter
		/// step: increment, then SwitchToMainCam_1 at 5 or SwitchToMainCam_5 below 5.
		/// </summary>
		public void point_48daf196_e92f_40f0_954a_643b0df55598_After([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			diagram.point_c71c8f6c_ee68_42b2_841b_6a822666022e_In(sender,null);
			diagram.point_ceb2fad2_0840_4cb2_b5ca_d51cf23ca697_In(sender,null);
			localVar_GuardTopicsExplored++;
			var topicsExplored = localVar_GuardTopicsExplored;
			if (topicsExplored==5)
			{
				localVar_GuardTopicsExhausted = true;
				if (sceneVar_Global_SwitchToMainCam_1 is not null)
				{
					((ISequence)sceneVar_Global_SwitchToMainCam_1).Play(point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender,null);
				}
			}
			if (topicsExplored<5)
			{
				if (sceneVar_Global_SwitchToMainCam_5 is not null)
				{
					((ISequence)sceneVar_Global_SwitchToMainCam_5).Play(point_95b531b9_d078_4d38_87bc_e477f10f3695_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender,null);
				}
			}
		}

		/// <summary>
		/// Passes the sceneVar_SwatMilitaryGuard_2 object into its flow node. It is the first step
		/// after the ResetGuard sequence, reached either from its _After method or from the null
		/// fallback.
		/// </summary>
		public void point_678f5db2_f5b2_4e35_9142_96800f4330e4_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_678f5db2_f5b2_4e35_9142_96800f4330e4_.In(sceneVar_SwatMilitaryGuard_2);
		}

		public void point_671fe5c3_b039_4dba_ac4a_8d07ff76f463_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// Passes a fixed string into its flow node. point_0f336c45_..._Set calls it right
			// after clearing localVar_GuardDistracted.
			flow_671fe5c3_b039_4dba_ac4a_8d07ff76f463_.In("FlashlightCloseup");
		}

		public void point_54180838_4e41_4ea7_845d_32fb2711ede3_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// Passes a fixed string into its flow node. The tunnels topic calls it before
			// incrementing the topic counter.
			flow_54180838_4e41_4ea7_845d_32fb2711ede3_.In("GuardTopicCounter");
		}

		/// <summary>
		/// The tunnels topic uses the same structure as the flashlight topic, but only one flow
		/// node runs before the counter, not two. The null branch again copies the _After body.
		/// </summary>
		public void point_ead8e155_9991_4ca4_af47_2e165d08c7f4_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			if (sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicTunnels is not null)
			{
				((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicTunnels).Play(point_ead8e155_9991_4ca4_af47_2e165d08c7f4_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				diagram.point_54180838_4e41_4ea7_845d_32fb2711ede3_In(sender,null);
				localVar_GuardTopicsExplored++;
				var topicsExplored = localVar_GuardTopicsExplored;
				if (topicsExplored==5)
				{
					localVar_GuardTopicsExhausted = true;
					if (sceneVar_Global_SwitchToMainCam_1 is not null)
					{
						((ISequence)sceneVar_Global_SwitchToMainCam_1).Play(point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						diagram.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender,null);
					}
				}
				if (topicsExplored<5)
				{
					if (sceneVar_Global_SwitchToMainCam_5 is not null)
					{
						((ISequence)sceneVar_Global_SwitchToMainCam_5).Play(point_95b531b9_d078_4d38_87bc_e477f10f3695_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						diagram.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender,null);
					}
				}
			}
		}

		/// <summary>
		/// Continuation of the tunnels topic. It runs one flow node and then the shared
		/// count-to-five branching.
		/// </summary>
		public void point_ead8e155_9991_4ca4_af47_2e165d08c7f4_After([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			diagram.point_54180838_4e41_4ea7_845d_32fb2711ede3_In(sender,null);
			localVar_GuardTopicsExplored++;
			var topicsExplored = localVar_GuardTopicsExplored;
			if (topicsExplored==5)
			{
				localVar_GuardTopicsExhausted = true;
				if (sceneVar_Global_SwitchToMainCam_1 is not null)
				{
					((ISequence)sceneVar_Global_SwitchToMainCam_1).Play(point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender,null);
				}
			}
			if (topicsExplored<5)
			{
				if (sceneVar_Global_SwitchToMainCam_5 is not null)
				{
					((ISequence)sceneVar_Global_SwitchToMainCam_5).Play(point_95b531b9_d078_4d38_87bc_e477f10f3695_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender,null);
				}
			}
		}

		/// <summary>
		/// Started from point_73190bb3_..._Set after localVar_FlashbangThrown is cleared.
		/// </summary>
		public void point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_88d8d76f_7761_4f1f_aaac_d429b8fc0048_.Wait(0,20,0,false);
		}

		/// <summary>
		/// Clears the distracted flag, runs the closeup flow, then starts the reset chain:
		/// ResetGuard, then the SwatMilitaryGuard_2 flow, then ResetGuard_Fix, then point_e31c36bc.
		/// A null sequence skips straight to its next link.
		/// </summary>
		public void point_0f336c45_6af4_4bb7_8fef_3f93174eeed5_Set([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			localVar_GuardDistracted = false;
			diagram.point_671fe5c3_b039_4dba_ac4a_8d07ff76f463_In(sender,null);
			if (sceneVar_Qatar_MilitaryCamp_ResetGuard is not null)
			{
				((ISequence)sceneVar_Qatar_MilitaryCamp_ResetGuard).Play(point_626d8dc5_b9f6_4ba8_840d_f7d166478ae1_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				diagram.point_678f5db2_f5b2_4e35_9142_96800f4330e4_In(sender,null);
				if (sceneVar_Qatar_MilitaryCamp_ResetGuard_Fix is not null)
				{
					((ISequence)sceneVar_Qatar_MilitaryCamp_ResetGuard_Fix).Play(point_b64ed5d9_e226_4d28_84d7_9d7719262c29_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_e31c36bc_99c4_452d_9628_b5cdb984e615_In(sender,null);
				}
			}
			// This block does not wait for the reset chain's callbacks; it runs as soon as the
			// Play call above returns. Both branches clear UsedFlashLightOnTruck and Flashlight_On
			// and then play the restore sequence. The only difference is whether the put-away
			// sequence is played first. Clearing the flag means this block runs again only after
			// the flag is set elsewhere.
			if (_GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck)
			{
				if (sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway is not null)
				{
					((ISequence)sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway).Play(null);
					_GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
					_GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = false;
					if (sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition is not null)
					{
						((ISequence)sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.Qatar_MilitaryCamp_UsedFlashLightOnTruck = false;
					_GlobalVariables_.Qatar_MilitaryCamp_Flashlight_On = false;
					if (sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition is not null)
					{
						((ISequence)sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition).Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Continuation after ResetGuard. It mirrors the null fallback in the Set handler: the
		/// guard flow, then ResetGuard_Fix or its inline substitute.
		/// </summary>
		public void point_626d8dc5_b9f6_4ba8_840d_f7d166478ae1_After([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			diagram.point_678f5db2_f5b2_4e35_9142_96800f4330e4_In(sender,null);
			if (sceneVar_Qatar_MilitaryCamp_ResetGuard_Fix is not null)
			{
				((ISequence)sceneVar_Qatar_MilitaryCamp_ResetGuard_Fix).Play(point_b64ed5d9_e226_4d28_84d7_9d7719262c29_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				diagram.point_e31c36bc_99c4_452d_9628_b5cdb984e615_In(sender,null);
			}
		}

		/// <summary>
		/// Last callback of the reset chain. It hands off to the flow that passes true and then 0
		/// into its nodes.
		/// </summary>
		public void point_b64ed5d9_e226_4d28_84d7_9d7719262c29_After([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			diagram.point_e31c36bc_99c4_452d_9628_b5cdb984e615_In(sender,null);
		}

		/// <summary>
		/// The flow node itself is passed as sender to the next step, so that step sees this node
		/// as its source rather than the original caller.
		/// </summary>
		public void point_e31c36bc_99c4_452d_9628_b5cdb984e615_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_e31c36bc_99c4_452d_9628_b5cdb984e615_.In(true);
			diagram.point_c796cd11_9ab2_4bb7_8a9d_0f53b4c05d30_In(flow_e31c36bc_99c4_452d_9628_b5cdb984e615_,null);
		}

		/// <summary>
		/// The flashbang-thrown flag is cleared before the wait flow starts.
		/// </summary>
		public void point_73190bb3_15cc_484b_bbed_2787f57fb4e2_Set([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			localVar_FlashbangThrown = false;
			diagram.point_88d8d76f_7761_4f1f_aaac_d429b8fc0048_Wait(sender,null);
		}

		public void point_c796cd11_9ab2_4bb7_8a9d_0f53b4c05d30_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_c796cd11_9ab2_4bb7_8a9d_0f53b4c05d30_.In(0);
		}

		/// <summary>
		/// Goodbye is played with a null callback, so in both branches the main-camera switch
		/// starts right after the Play call returns. The only difference between the branches is
		/// the extra log line.
		/// </summary>
		public void point_c274b850_eb16_46d1_923c_3e6d4b4dd5ea_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			if (sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Goodbye is not null)
			{
				((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Goodbye).Play(null);
				if (sceneVar_Global_SwitchToMainCam is not null)
				{
					((ISequence)sceneVar_Global_SwitchToMainCam).Play(point_39a47f9d_cc43_4eea_b3f4_6869261c27eb_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_ab911234_9342_4bc3_8e0d_af57776b2350_In(sender,null);
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Global_SwitchToMainCam is not null)
				{
					((ISequence)sceneVar_Global_SwitchToMainCam).Play(point_39a47f9d_cc43_4eea_b3f4_6869261c27eb_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_ab911234_9342_4bc3_8e0d_af57776b2350_In(sender,null);
				}
			}
		}

		/// <summary>
		/// Continuation of the main-camera switch after goodbye. It passes the flashbang
		/// exit-closeup button into the final flow node.
		/// </summary>
		public void point_39a47f9d_cc43_4eea_b3f4_6869261c27eb_After([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			diagram.point_ab911234_9342_4bc3_8e0d_af57776b2350_In(sender,null);
		}

		public void point_ab911234_9342_4bc3_8e0d_af57776b2350_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_ab911234_9342_4bc3_8e0d_af57776b2350_.In(sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_2,false);
		}

		/// <summary>
		/// Increments the guard topic counter with no flow nodes before it. Otherwise it uses the
		/// same ==5 and &lt;5 branching as the topic continuations.
		/// </summary>
		public void point_2714fcd0_b230_4ea6_b358_adc03b837f39_IncrementInt([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			localVar_GuardTopicsExplored++;
			var topicsExplored = localVar_GuardTopicsExplored;
			if (topicsExplored==5)
			{
				localVar_GuardTopicsExhausted = true;
				if (sceneVar_Global_SwitchToMainCam_1 is not null)
				{
					((ISequence)sceneVar_Global_SwitchToMainCam_1).Play(point_205b1784_1e12_4dbe_bbda_03a672d5eb41_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_6567516c_e473_4388_affc_652b879fbd3a_In(sender,null);
				}
			}
			if (topicsExplored<5)
			{
				if (sceneVar_Global_SwitchToMainCam_5 is not null)
				{
					((ISequence)sceneVar_Global_SwitchToMainCam_5).Play(point_95b531b9_d078_4d38_87bc_e477f10f3695_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_In(sender,null);
				}
			}
		}

		public void point_c04a5edf_2515_451f_a7e4_520853f6fb2d_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_c04a5edf_2515_451f_a7e4_520853f6fb2d_.In(2);
		}

		/// <summary>
		/// Plays the tent look sequence with a null callback, so no further step is chained here.
		/// </summary>
		public void point_244bc304_f210_4733_9857_d0c9b6b94738_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_Look is not null)
			{
				((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_Look).Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Passes false into its node, then runs two flow nodes in a fixed order, with the first
		/// node as sender for both.
		/// </summary>
		public void point_ea0abc1c_bafd_4516_88f4_3c194d529a8f_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_ea0abc1c_bafd_4516_88f4_3c194d529a8f_.In(false);
			diagram.point_79b292a8_6256_4102_b6bc_21380afdb84b_In(flow_ea0abc1c_bafd_4516_88f4_3c194d529a8f_,null);
			diagram.point_66358fbd_9e51_4efe_bf0e_eb13e1340201_In(flow_ea0abc1c_bafd_4516_88f4_3c194d529a8f_,null);
		}

		public void point_79b292a8_6256_4102_b6bc_21380afdb84b_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_79b292a8_6256_4102_b6bc_21380afdb84b_.In();
		}

		public void point_66358fbd_9e51_4efe_bf0e_eb13e1340201_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// Passes the Ch7_Flashbang global into its flow node.
			flow_66358fbd_9e51_4efe_bf0e_eb13e1340201_.In(_GlobalVariables_.Ch7_Flashbang);
		}

		/// <summary>
		/// Passes a fixed label and flags into its flow node. It is the first of three similar
		/// label nodes that point_2fe62f1d runs.
		/// </summary>
		public void point_bf694102_c95f_4927_80ab_736a8b8dcd41_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_bf694102_c95f_4927_80ab_736a8b8dcd41_.In("Set timer for 30 seconds",true,false,0);
		}

		/// <summary>
		/// The 30-second timer path passes sceneVar_TimerAndRemote and 30f into its node. The
		/// flashbang is thrown only when the node reports Out. The 20-second path in point_55c3661c
		/// uses the same ThrowFlashbang continuation.
		/// </summary>
		public void point_9e959f4e_fbfa_49ff_9e8e_3828e3dfa96c_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_9e959f4e_fbfa_49ff_9e8e_3828e3dfa96c_.In(sceneVar_TimerAndRemote,30f);
			if (flow_9e959f4e_fbfa_49ff_9e8e_3828e3dfa96c_.Out)
			{
				if (sceneVar_Qatar_MilitaryCamp_ThrowFlashbang is not null)
				{
					((ISequence)sceneVar_Qatar_MilitaryCamp_ThrowFlashbang).Play(point_9f5e2997_7207_4072_954f_903578d35ff1_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_In(sender,null);
					diagram.point_ef69667f_dd31_4503_bfae_45da2159a6a6_In(sender,null);
				}
			}
		}

		/// <summary>
		/// Shared continuation after ThrowFlashbang for both timer paths. It runs the
		/// first-time/grenade check, then the timer-and-remote flow.
		/// </summary>
		public void point_9f5e2997_7207_4072_954f_903578d35ff1_After([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			diagram.point_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_In(sender,null);
			diagram.point_ef69667f_dd31_4503_bfae_45da2159a6a6_In(sender,null);
		}

		/// <summary>
		/// FirstTime and Otherwise are tested in two separate ifs, not with else. On the first
		/// pass, d9d7faaf runs.
		/// </summary>
		public void point_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_.In();
			if (flow_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_.FirstTime)
			{
				diagram.point_d9d7faaf_0c29_4dbf_aee5_799752b5bad5_In(flow_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_,null);
			}
			if (flow_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_.Otherwise)
			{
				var grenadeStatus = _GlobalVariables_.Ch7_Grenade.Status;
				// The status is read twice and the shown code assigns nothing between the reads.
				// The outer test accepts Lost or Found, and the inner test accepts Lost or
				// Unlocked. So Lost is the only value that reaches point_5e5e2e85: Found passes
				// the outer test and fails the inner one.
				if (grenadeStatus==InventoryItemStatus.Lost || grenadeStatus==InventoryItemStatus.Found)
				{
					var currentGrenadeStatus = _GlobalVariables_.Ch7_Grenade.Status;
					if (currentGrenadeStatus==InventoryItemStatus.Lost || currentGrenadeStatus==InventoryItemStatus.Unlocked)
					{
						diagram.point_5e5e2e85_714a_4871_8f7f_411e60fa6a2e_In(sender,null);
					}
				}
			}
		}

		/// <summary>
		/// Passes the third timer-and-remote object into its node. When the node reports Out, it
		/// forwards to the node that passes false.
		/// </summary>
		public void point_ef69667f_dd31_4503_bfae_45da2159a6a6_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_ef69667f_dd31_4503_bfae_45da2159a6a6_.In(sceneVar_TimerAndRemote_3);
			if (flow_ef69667f_dd31_4503_bfae_45da2159a6a6_.Out)
			{
				diagram.point_404de488_ac2a_47e4_a98a_f9952995cf7f_In(flow_ef69667f_dd31_4503_bfae_45da2159a6a6_,null);
			}
		}

		/// <summary>
		/// ShowTimer is set before the 30-second timer flow runs.
		/// </summary>
		public void point_2466662a_88fe_48dd_8f43_c052d391cc49_Set([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			_GlobalVariables_.Qatar_MilitaryCamp_ShowTimer = true;
			diagram.point_9e959f4e_fbfa_49ff_9e8e_3828e3dfa96c_In(sender,null);
		}

		/// <summary>
		/// Passes 2 into its flow node. It is reached from the first pass of point_1b3053a1 and
		/// from the first pass of point_5e5e2e85.
		/// </summary>
		public void point_d9d7faaf_0c29_4dbf_aee5_799752b5bad5_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_d9d7faaf_0c29_4dbf_aee5_799752b5bad5_.In(2);
		}

		/// <summary>
		/// Has its own FirstTime guard, separate from point_1b3053a1, so it can reach d9d7faaf on
		/// its first call even after that method's first pass has already done so.
		/// </summary>
		public void point_5e5e2e85_714a_4871_8f7f_411e60fa6a2e_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_5e5e2e85_714a_4871_8f7f_411e60fa6a2e_.In();
			if (flow_5e5e2e85_714a_4871_8f7f_411e60fa6a2e_.FirstTime)
			{
				diagram.point_d9d7faaf_0c29_4dbf_aee5_799752b5bad5_In(flow_5e5e2e85_714a_4871_8f7f_411e60fa6a2e_,null);
			}
		}

		/// <summary>
		/// Using the flashbang passes Ch7_Flashbang into a node and sets the auto-walk marker
		/// before AutoWalkOnly_6 is played. The chain then goes to the UseItem_Flashbang sequence,
		/// then to point_2fe62f1d. Each null sequence skips ahead inline.
		/// </summary>
		public void point_8e23132c_b83b_415e_a8af_af3b5b1e54c3_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_8e23132c_b83b_415e_a8af_af3b5b1e54c3_.In(_GlobalVariables_.Ch7_Flashbang);
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTruckFlashbangUseTruck";
			if (sceneVar_Global_AutoWalkOnly_6 is not null)
			{
				((ISequence)sceneVar_Global_AutoWalkOnly_6).Play(point_99ecb3a5_4211_4c1d_9e64_6a03a89267d2_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_UseItem_Flashbang is not null)
				{
					((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_UseItem_Flashbang).Play(point_e4f1da91_1b31_4119_a5ea_bfb4975e4185_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_2fe62f1d_c498_4999_971a_40f4b5c43bbc_In(sender,null);
				}
			}
		}

		/// <summary>
		/// Continuation after the auto-walk. It plays the flashbang use sequence or, if that
		/// sequence is null, goes straight to the timer label setup.
		/// </summary>
		public void point_99ecb3a5_4211_4c1d_9e64_6a03a89267d2_After([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_UseItem_Flashbang is not null)
			{
				((ISequence)sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_UseItem_Flashbang).Play(point_e4f1da91_1b31_4119_a5ea_bfb4975e4185_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				diagram.point_2fe62f1d_c498_4999_971a_40f4b5c43bbc_In(sender,null);
			}
		}

		public void point_e4f1da91_1b31_4119_a5ea_bfb4975e4185_After([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			diagram.point_2fe62f1d_c498_4999_971a_40f4b5c43bbc_In(sender,null);
		}

		/// <summary>
		/// Passes false, 0 and false into its node, then runs the three label nodes in order: 30,
		/// 20, then 10 seconds. Each of them gets this node as sender.
		/// </summary>
		public void point_2fe62f1d_c498_4999_971a_40f4b5c43bbc_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_2fe62f1d_c498_4999_971a_40f4b5c43bbc_.In(false,0,false);
			diagram.point_bf694102_c95f_4927_80ab_736a8b8dcd41_In(flow_2fe62f1d_c498_4999_971a_40f4b5c43bbc_,null);
			diagram.point_ab47397b_4083_4d01_8b55_4975f058d857_In(flow_2fe62f1d_c498_4999_971a_40f4b5c43bbc_,null);
			diagram.point_9b30cb11_d9c5_48fb_b852_72b68d482a6d_In(flow_2fe62f1d_c498_4999_971a_40f4b5c43bbc_,null);
		}

		public void point_ab47397b_4083_4d01_8b55_4975f058d857_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_ab47397b_4083_4d01_8b55_4975f058d857_.In("Set timer for 20 seconds",true,false,0);
		}

		public void point_9b30cb11_d9c5_48fb_b852_72b68d482a6d_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_9b30cb11_d9c5_48fb_b852_72b68d482a6d_.In("Set timer for 10 seconds",true,false,0);
		}

		/// <summary>
		/// The 20-second timer path passes sceneVar_TimerAndRemote_1 and 20f. When the node reports
		/// Out, it follows the same ThrowFlashbang route as the 30-second path.
		/// </summary>
		public void point_55c3661c_d075_428f_a488_d7cad7edd8d7_In([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			flow_55c3661c_d075_428f_a488_d7cad7edd8d7_.In(sceneVar_TimerAndRemote_1,20f);
			if (flow_55c3661c_d075_428f_a488_d7cad7edd8d7_.Out)
			{
				if (sceneVar_Qatar_MilitaryCamp_ThrowFlashbang is not null)
				{
					((ISequence)sceneVar_Qatar_MilitaryCamp_ThrowFlashbang).Play(point_9f5e2997_7207_4072_954f_903578d35ff1_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_In(sender,null);
					diagram.point_ef69667f_dd31_4503_bfae_45da2159a6a6_In(sender,null);
				}
			}
		}

		/// <summary>
		/// ShowTimer is set before the 20-second timer flow runs.
		/// </summary>
		public void point_04023cab_511c_49de_b662_bf23506c6233_Set([In] System.Object sender, [In] System.EventArgs args)
		{
			var diagram = this;
			_GlobalVariables_.Qatar_MilitaryCamp_ShowTimer = true;
			diagram.point_55c3661c_d075_428f_a488_d7cad7edd8d7_In(sender,null);
		}

		/// <summary>
		/// End of the timer-and-remote branch: passes false into its flow node.
		/// </summary>
		public void point_404de488_ac2a_47e4_a98a_f9952995cf7f_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_404de488_ac2a_47e4_a98a_f9952995cf7f_.In(false);
		}
	}
}
