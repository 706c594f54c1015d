#pragma warning disable 109
namespace AlvoDor.Generated 
{
	using System;
	using System.Runtime.InteropServices;
	using Melnoro;
	using UnityEngine;
	
	/// <summary>
	/// TalkCard
	/// </summary>
	public partial class Diagram_e3d9b666f277dd14983cd64766a11814 : AlvoDor.Context
	{
		/// <summary>
		/// Entry point for the scene's first-entrance chain. On a first visit the intro cutscenes
		/// play in order, each one starting the next from its completion callback. On later visits
		/// only the Otherwise branch runs.
		/// </summary>
		public void point_d8f21507_6cd5_44ce_9e30_9c48771e0cba_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Flow node: Enter : Begin */
			flow_d8f21507_6cd5_44ce_9e30_9c48771e0cba_.In();
			// The intro chain has five steps: FirstEntrance, WalkToCenter, MalachiUseFlashlight,
			// FirstEntrance_Part2, then the constellation hint page. Each step that is null is
			// logged and skipped, so the chain goes on with the next step and does not stop.
			if (flow_d8f21507_6cd5_44ce_9e30_9c48771e0cba_.FirstTime)
			{
				if (sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance != null)
				{
					// Play returns before the sequence finishes, so nothing else in the chain is
					// started here. The After callback starts the next step once this sequence
					// ends.
					sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance.Play(point_2e54efd3_b24e_4bb8_b0fe_85ca717f3a54_After);/* Play Sequence */

				}
				else
				{
					// These else branches repeat, inline, the same chain the After callbacks run.
					// If you add, remove or reorder a step, change both this nesting and every
					// After method, or the order will differ depending on which sequences are
					// null.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Qatar_UndergroundMaze_WalkToCenter != null)
					{
						sceneVar_Qatar_UndergroundMaze_WalkToCenter.Play(point_227900d5_af89_47f5_969c_f28d96380adb_After);/* Play Sequence */

					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Qatar_UndergroundMaze_MalachiUseFlashlight != null)
						{
							sceneVar_Qatar_UndergroundMaze_MalachiUseFlashlight.Play(point_2fd35cdd_041b_46ac_9b1a_c3e36f8858fd_After);/* Play Sequence */

						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							if (sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2 != null)
							{
								sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2.Play(point_2dea7798_d3b9_4b4a_8cc0_b1519e438b58_After);/* Play Sequence */

							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if (sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation != null)
								{
									// This is the last step of the chain, so it is given a null
									// callback and nothing runs after it.
									sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation.Play(null);/* Play Sequence */

								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
				}
			}
			/* Flow node: Enter : End */
			if (flow_d8f21507_6cd5_44ce_9e30_9c48771e0cba_.Otherwise)
			{
				// FirstTime and Otherwise are read one after the other and are not joined by else.
				// Which of them is set decides whether the intro chain or this branch runs.
				this.point_10118ce3_4f9b_491f_a39d_4f6a2e773c2e_In(flow_d8f21507_6cd5_44ce_9e30_9c48771e0cba_, null);/* go if First Time Entering CGI chapter 2 */
			}
		} /* End */

		/// <summary>
		/// Runs when FirstEntrance finishes and resumes the chain at WalkToCenter. Null steps are
		/// skipped in the same order used in the entry method.
		/// </summary>
		public void point_2e54efd3_b24e_4bb8_b0fe_85ca717f3a54_After([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			if (sceneVar_Qatar_UndergroundMaze_WalkToCenter != null)
			{
				sceneVar_Qatar_UndergroundMaze_WalkToCenter.Play(point_227900d5_af89_47f5_969c_f28d96380adb_After);/* Play Sequence */

			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Qatar_UndergroundMaze_MalachiUseFlashlight != null)
				{
					sceneVar_Qatar_UndergroundMaze_MalachiUseFlashlight.Play(point_2fd35cdd_041b_46ac_9b1a_c3e36f8858fd_After);/* Play Sequence */

				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2 != null)
					{
						sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2.Play(point_2dea7798_d3b9_4b4a_8cc0_b1519e438b58_After);/* Play Sequence */

					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation != null)
						{
							sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation.Play(null);/* Play Sequence */

						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		} /* End */

		/// <summary>
		/// Runs when WalkToCenter finishes and resumes the chain at MalachiUseFlashlight.
		/// </summary>
		public void point_227900d5_af89_47f5_969c_f28d96380adb_After([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			if (sceneVar_Qatar_UndergroundMaze_MalachiUseFlashlight != null)
			{
				sceneVar_Qatar_UndergroundMaze_MalachiUseFlashlight.Play(point_2fd35cdd_041b_46ac_9b1a_c3e36f8858fd_After);/* Play Sequence */

			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2 != null)
				{
					sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2.Play(point_2dea7798_d3b9_4b4a_8cc0_b1519e438b58_After);/* Play Sequence */

				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if (sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation != null)
					{
						sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation.Play(null);/* Play Sequence */

					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		} /* End */

		/// <summary>
		/// Runs when MalachiUseFlashlight finishes and resumes the chain at FirstEntrance_Part2.
		/// </summary>
		public void point_2fd35cdd_041b_46ac_9b1a_c3e36f8858fd_After([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			if (sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2 != null)
			{
				sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2.Play(point_2dea7798_d3b9_4b4a_8cc0_b1519e438b58_After);/* Play Sequence */

			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation != null)
				{
					sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation.Play(null);/* Play Sequence */

				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		} /* End */

		/// <summary>
		/// Runs when FirstEntrance_Part2 finishes and plays the last step, the constellation hint
		/// page. No further callback follows it.
		/// </summary>
		public void point_2dea7798_d3b9_4b4a_8cc0_b1519e438b58_After([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			if (sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation != null)
			{
				sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation.Play(null);/* Play Sequence */

			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		} /* End */

		public void point_10118ce3_4f9b_491f_a39d_4f6a2e773c2e_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Flow node: If First Time Entering CGI chapter 2 : Begin */
			flow_10118ce3_4f9b_491f_a39d_4f6a2e773c2e_.In();
			/* Flow node: If First Time Entering CGI chapter 2 : End */
		} /* End */

		/// <summary>
		/// Plays the sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp_2 sequence on its own with no follow-up. A null sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp_2 is only logged.
		/// </summary>
		public void point_92733bd7_1ba9_4c81_9e1f_0ee0da01b8ba_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Play Sequence : PlayCGI-Chapter1 : Begin */
			if (sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp_2 != null)
			{
				sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp_2.Play(null);/* Play Sequence */

			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			/* Play Sequence : PlayCGI-Chapter1 : End */
		} /* End */

		/// <summary>
		/// Every Set handler follows the same pattern. It writes localVar_DestinationRoom first and
		/// then fires a DoorwayChange trigger with "SceneChange". The write must happen before the
		/// trigger, because the trigger fires synchronously in the next call and anything reading
		/// the destination during it would otherwise see the previous room.
		/// </summary>
		public void point_dfdbaeed_4b68_4848_a3a1_36fe74ec784b_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF1 : Begin */
			localVar_DestinationRoom = "F1";
			/* Set Variable : setF1 : End */
			this.point_b30808cb_3bd1_4378_b76a_9caa0e8d1bef_In(sender, null);/* Set F1 */

		} /* End */

		/// <summary>
		/// Every DoorwayChange method has its own flow node, even where two doorways lead to the
		/// same room. Reusing a node would join the graph connections of separate doorways.
		/// </summary>
		public void point_b30808cb_3bd1_4378_b76a_9caa0e8d1bef_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_b30808cb_3bd1_4378_b76a_9caa0e8d1bef_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_aa74f040_c3fb_416c_9979_e24bced9fd19_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF3 : Begin */
			localVar_DestinationRoom = "F3";
			/* Set Variable : setF3 : End */
			this.point_fae3dabd_8d86_477c_98ba_1ee4c8386724_In(sender, null);/* Set F3 */

		} /* End */

		public void point_fae3dabd_8d86_477c_98ba_1ee4c8386724_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_d1f67707_4d6c_4cd4_951b_c0bac954aae6_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF2 : Begin */
			localVar_DestinationRoom = "F2";
			/* Set Variable : setF2 : End */
			this.point_1f3fb085_f1ac_424f_b705_471f07fef186_In(sender, null);/* Set F2 */

		} /* End */

		public void point_1f3fb085_f1ac_424f_b705_471f07fef186_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_1f3fb085_f1ac_424f_b705_471f07fef186_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		/// <summary>
		/// This is a second doorway to F2 with its own trigger node. Several handlers share a
		/// destination string (F2, F3, F4, E3, E4, D3, D4), and the room is picked only by that
		/// string.
		/// </summary>
		public void point_2c257cc8_d538_4016_af10_13169f8e8362_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF2 : Begin */
			localVar_DestinationRoom = "F2";
			/* Set Variable : setF2 : End */
			this.point_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_In(sender, null);/* Set F2 */

		} /* End */

		public void point_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_664218f3_ba7e_406e_b56e_56673d45eb30_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_664218f3_ba7e_406e_b56e_56673d45eb30_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_a9fc43f0_3255_4470_b0ae_c4273f7d33ce_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setK8 : Begin */
			localVar_DestinationRoom = "K8";
			/* Set Variable : setK8 : End */
			this.point_664218f3_ba7e_406e_b56e_56673d45eb30_In(sender, null);/* Set K8 */

		} /* End */

		public void point_91173626_a262_4b1f_9b1b_db0db222caf4_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_91173626_a262_4b1f_9b1b_db0db222caf4_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_a064b0ac_f331_4f49_a27a_b50e139a8e88_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF2 : Begin */
			localVar_DestinationRoom = "F2";
			/* Set Variable : setF2 : End */
			this.point_91173626_a262_4b1f_9b1b_db0db222caf4_In(sender, null);/* Set F2 */

		} /* End */

		public void point_f3cb4785_bcce_4063_ac3f_282398ac65af_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_f3cb4785_bcce_4063_ac3f_282398ac65af_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_29a2bea6_0c08_4bc7_87b8_9fbee4f9284f_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setE2 : Begin */
			localVar_DestinationRoom = "E2";
			/* Set Variable : setE2 : End */
			this.point_258690b8_53c6_47b8_895c_847f7484aa37_In(sender, null);/* Set E2 */

		} /* End */

		public void point_258690b8_53c6_47b8_895c_847f7484aa37_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_258690b8_53c6_47b8_895c_847f7484aa37_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_dfd0324c_f2a4_471a_8e40_a31da526bc5f_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_d459b4f7_0ba4_44be_a6f5_f4eefa188f84_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF3 : Begin */
			localVar_DestinationRoom = "F3";
			/* Set Variable : setF3 : End */
			this.point_f3cb4785_bcce_4063_ac3f_282398ac65af_In(sender, null);/* Set f3 */

		} /* End */

		public void point_78024593_21ae_4d24_a2b2_ba358dc3bce2_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF4 : Begin */
			localVar_DestinationRoom = "F4";
			/* Set Variable : setF4 : End */
			this.point_dfd0324c_f2a4_471a_8e40_a31da526bc5f_In(sender, null);/* Set f4 */

		} /* End */

		public void point_155b96b5_d877_49f4_a266_37b8299ea4d4_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Play Sequence : Ch5_PlayPickaxeLookAnimation : Begin */
			if (sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Look != null)
			{
				sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Look.Play(null);/* Play Sequence */

			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			/* Play Sequence : Ch5_PlayPickaxeLookAnimation : End */
		} /* End */

		/// <summary>
		/// Enters the PickAxeFirstRead node with false. Both triggers below are then fired every
		/// time, in this order, whatever that value is.
		/// </summary>
		public void point_8cc10b63_5f08_4d6c_a67e_dff79d5fb5b7_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Flow node: PickAxeFirstRead : Begin */
			flow_8cc10b63_5f08_4d6c_a67e_dff79d5fb5b7_.In(false);
			// PreCh5_FirstReadPickAxeNote fires before DontReadPickAxeNote. Anything listening to
			// both sees them in this order.
			this.point_de3bc1fb_969b_484e_a047_f110dce95eb9_In(flow_8cc10b63_5f08_4d6c_a67e_dff79d5fb5b7_, null);
			this.point_0e026a78_bc8f_49f5_87e1_52caba29bdbb_In(flow_8cc10b63_5f08_4d6c_a67e_dff79d5fb5b7_, null);
			/* Flow node: PickAxeFirstRead : End */
		} /* End */

		public void point_de3bc1fb_969b_484e_a047_f110dce95eb9_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : PreCh5_FirstReadPickAxeNote : Begin */
			flow_de3bc1fb_969b_484e_a047_f110dce95eb9_.In();
			/* Trigger : PreCh5_FirstReadPickAxeNote : End */
		} /* End */

		public void point_0e026a78_bc8f_49f5_87e1_52caba29bdbb_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DontReadPickAxeNote : Begin */
			flow_0e026a78_bc8f_49f5_87e1_52caba29bdbb_.In();
			/* Trigger : DontReadPickAxeNote : End */
		} /* End */

		/// <summary>
		/// The node is passed Ch7_PickAxe even though its label says Ch5_PickAxe. The rest of this
		/// method runs whatever the node's outcome is.
		/// </summary>
		public void point_ab3a8395_0849_4c8f_a6e3_2fb0e2e63b4d_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Flow node: If Ch5_PickAxe : Begin */
			flow_ab3a8395_0849_4c8f_a6e3_2fb0e2e63b4d_.In(_GlobalVariables_.Ch7_PickAxe);
			/* Set Variable : Set AutoWalkMarker : Begin */
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiPickaxeTake";
			/* Set Variable : Set AutoWalkMarker : End */
			if (sceneVar_Global_AutoWalkOnly_4 != null)
			{
				// sceneVar_Global_AutoWalkOnly_4, then Pickaxe_Pickup, then the Precheck5_ForkTunnel trigger. Each step starts
				// from the previous step's callback. Null steps are skipped, so the fork check is
				// always reached.
				sceneVar_Global_AutoWalkOnly_4.Play(point_dffbfa34_aa79_437e_97fc_85b80161504f_After);/* walk to center then pickup pickaxe if not previously done */

			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Pickup != null)
				{
					sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Pickup.Play(point_5cdd290c_6b28_43fb_9b28_91687fecaf1a_After);/* pickup pickaxe if not previous done */

				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// If both sequences are null, the fork check runs at once and synchronously.
					this.point_4d3498b5_b1d7_4d60_9862_907413ad2aab_In(sender, null);
				}
			}
			/* Flow node: If Ch5_PickAxe : End */
		} /* End */

		/// <summary>
		/// Runs when sceneVar_Global_AutoWalkOnly_4 finishes and continues with the pickup sequence, or goes straight to the
		/// fork check if that sequence is null.
		/// </summary>
		public void point_dffbfa34_aa79_437e_97fc_85b80161504f_After([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			if (sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Pickup != null)
			{
				sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Pickup.Play(point_5cdd290c_6b28_43fb_9b28_91687fecaf1a_After);/* pickup pickaxe if not previous done */

			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				this.point_4d3498b5_b1d7_4d60_9862_907413ad2aab_In(sender, null);
			}
		} /* End */

		/// <summary>
		/// Runs when the pickup finishes. Its only job is to reach the fork check.
		/// </summary>
		public void point_5cdd290c_6b28_43fb_9b28_91687fecaf1a_After([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			this.point_4d3498b5_b1d7_4d60_9862_907413ad2aab_In(sender, null);/* Check DEADEND */

		} /* End */

		/// <summary>
		/// Every path out of the pickaxe sequence ends here. The node is entered with the constant
		/// 2.
		/// </summary>
		public void point_4d3498b5_b1d7_4d60_9862_907413ad2aab_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : Precheck5_ForkTunnel : Begin */
			flow_4d3498b5_b1d7_4d60_9862_907413ad2aab_.In(2);
			/* Trigger : Precheck5_ForkTunnel : End */
		} /* End */

		public void point_75959797_a26b_4fd3_a707_7dce19c92e3b_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setE3 : Begin */
			localVar_DestinationRoom = "E3";
			/* Set Variable : setE3 : End */
			this.point_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_In(sender, null);/* Set E3 */

		} /* End */

		public void point_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_df9b684e_412a_4e6b_bc1a_da54b89bbd02_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_5c45e652_89f8_4663_b99f_17d77e8fd5fc_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF3 : Begin */
			localVar_DestinationRoom = "F3";
			/* Set Variable : setF3 : End */
			this.point_df9b684e_412a_4e6b_bc1a_da54b89bbd02_In(sender, null);/* Set f3 */

		} /* End */

		public void point_b5078b2c_ff8d_4c2a_9513_5e59a0a5e72d_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setE4 : Begin */
			localVar_DestinationRoom = "E4";
			/* Set Variable : setE4 : End */
			this.point_ce426e36_3cb5_4203_8f9d_6a05610cc984_In(sender, null);/* Set E4 */

		} /* End */

		public void point_ce426e36_3cb5_4203_8f9d_6a05610cc984_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_9c5be4cd_f24f_4db0_8990_19973b13ad53_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setF4 : Begin */
			localVar_DestinationRoom = "F4";
			/* Set Variable : setF4 : End */
			this.point_39cf64b7_c0ac_4007_bab3_57304db8c5b1_In(sender, null);/* Set f4 */

		} /* End */

		public void point_39cf64b7_c0ac_4007_bab3_57304db8c5b1_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_4dcea40b_8202_467e_9d0e_77b4200b860e_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setE4 : Begin */
			localVar_DestinationRoom = "E4";
			/* Set Variable : setE4 : End */
			this.point_fcab637c_35cc_4f62_baba_be9cdbdccb1b_In(sender, null);/* Set E4 */

		} /* End */

		public void point_fcab637c_35cc_4f62_baba_be9cdbdccb1b_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_1d739727_4964_49e6_ab1c_8e6d9dab3ba5_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setD3 : Begin */
			localVar_DestinationRoom = "D3";
			/* Set Variable : setD3 : End */
			this.point_558390fc_fd39_4a66_b3e8_f99c820c7238_In(sender, null);/* Set d3 */

		} /* End */

		public void point_558390fc_fd39_4a66_b3e8_f99c820c7238_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_558390fc_fd39_4a66_b3e8_f99c820c7238_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_e7424a34_8637_4512_bb1c_f3731ab575e8_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setD4 : Begin */
			localVar_DestinationRoom = "D4";
			/* Set Variable : setD4 : End */
			this.point_d385c04f_a25e_41f6_abef_57dd54596612_In(sender, null);/* Set d4 */

		} /* End */

		public void point_d385c04f_a25e_41f6_abef_57dd54596612_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_d385c04f_a25e_41f6_abef_57dd54596612_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_f952cddd_5890_4ce3_9708_9beb46351966_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setE3 : Begin */
			localVar_DestinationRoom = "E3";
			/* Set Variable : setE3 : End */
			this.point_48166651_4646_4df5_a054_7afa20d5592c_In(sender, null);/* Set e3 */

		} /* End */

		public void point_48166651_4646_4df5_a054_7afa20d5592c_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_48166651_4646_4df5_a054_7afa20d5592c_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_583fa316_b358_4f21_bceb_5fbce6fe87a3_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_c25255a8_63de_4356_8ff5_90d7238f5593_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setD3 : Begin */
			localVar_DestinationRoom = "D3";
			/* Set Variable : setD3 : End */
			this.point_583fa316_b358_4f21_bceb_5fbce6fe87a3_In(sender, null);/* Set d3 */

		} /* End */

		/// <summary>
		/// Enters the ShowedTheSymbolNote node with the global d.
		/// </summary>
		public void point_03ad0e97_036b_475a_976e_28d0d7b59506_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Flow node: If ShowedTheSymbolNote : Begin */
			flow_03ad0e97_036b_475a_976e_28d0d7b59506_.In(_GlobalVariables_.d);
			/* Flow node: If ShowedTheSymbolNote : End */
		} /* End */

		public void point_8129885a_b68d_4c4f_9d53_47136100b685_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setD5 : Begin */
			localVar_DestinationRoom = "D5";
			/* Set Variable : setD5 : End */
			this.point_77f88215_3366_4297_b38a_1d3ded878370_In(sender, null);/* Set d5 */

		} /* End */

		public void point_77f88215_3366_4297_b38a_1d3ded878370_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_77f88215_3366_4297_b38a_1d3ded878370_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_809b9c70_9d51_4633_8097_213fb71350c1_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setI4 : Begin */
			localVar_DestinationRoom = "I4";
			/* Set Variable : setI4 : End */
			this.point_70a5c6a0_001f_45c3_b25d_f716c5f7992c_In(sender, null);/* Set I4 */

		} /* End */

		public void point_70a5c6a0_001f_45c3_b25d_f716c5f7992c_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_a204cef4_e8b5_4545_bb63_1cfe3b4eb22e_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setD4 : Begin */
			localVar_DestinationRoom = "D4";
			/* Set Variable : setD4 : End */
			this.point_d42f9435_e55e_4e98_9ae3_e051464f3b2d_In(sender, null);/* Set d4 */

		} /* End */

		public void point_d42f9435_e55e_4e98_9ae3_e051464f3b2d_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_a62f6bdf_a865_4c7d_a73a_343efd862453_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_a62f6bdf_a865_4c7d_a73a_343efd862453_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_98162c63_2cd9_4261_9070_95ec6f645361_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Trigger : DoorwayChange : Begin */
			flow_98162c63_2cd9_4261_9070_95ec6f645361_.In("SceneChange");
			/* Trigger : DoorwayChange : End */
		} /* End */

		public void point_b5eee407_1bf7_47ff_8417_53b2df4440cb_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setD4 : Begin */
			localVar_DestinationRoom = "D4";
			/* Set Variable : setD4 : End */
			this.point_a62f6bdf_a865_4c7d_a73a_343efd862453_In(sender, null);/* Set d4 */

		} /* End */

		public void point_8fbb5919_e3e1_4f36_8f82_313a0b24b12c_Set([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Set Variable : setE3 : Begin */
			localVar_DestinationRoom = "E3";
			/* Set Variable : setE3 : End */
			this.point_98162c63_2cd9_4261_9070_95ec6f645361_In(sender, null);/* Set e3 */

		} /* End */

		/// <summary>
		/// The symbol check always runs right after Symbols_Look starts, without waiting for it to
		/// end, because Play returns at once. The code after the sequence is deferred to the After
		/// callback.
		/// </summary>
		public void point_cd8e4d7c_b1a4_41de_9bc3_8d8a9ba80a98_In([In] object sender, [In] System.EventArgs args) /* Begin */
		{
			/* Play Sequence : Ch5_ShowHintSymbolsToMalachi : Begin */
			if (sceneVar_Qatar_Maze_TalkMalachi_Symbols_Look != null)
			{
				sceneVar_Qatar_Maze_TalkMalachi_Symbols_Look.Play(point_cd8e4d7c_b1a4_41de_9bc3_8d8a9ba80a98_After);/* Play Sequence */

				// When the sequence is present, this callback runs after playback ends.
				this.point_03ad0e97_036b_475a_976e_28d0d7b59506_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				this.point_03ad0e97_036b_475a_976e_28d0d7b59506_In(sender, null);
				// When the sequence is null, the step after it is called directly so the flow
				// still goes on.
				this.point_813a06ae_c5d2_4eec_8cc1_238a2e76791f_In(sender, null);
			}
			/* Play Sequence : Ch5_ShowHintSymbolsToMalachi : End */
		} /* End */
	}
}
#pragma warning restore 109
