/*
 * Drives one scene area's events around a cart, a wall that is axed, and exits to other rooms,
 * through handlers that take a sender and event args. Each _Set handler writes a room code to
 * localVar_DestinationRoom, then calls a paired _In handler that feeds "SceneChange" into its own
 * flow object. Interaction handlers choose a sequence from the shared flags localVar_CartMoved,
 * localVar_OnCart and localVar_WallAxed. A sequence played with a SequenceEnded callback continues
 * in an _After handler. Every Play is null-guarded and logged, and in most such cases the
 * callback's work is done inline so the chain still ends.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;


namespace AlvoDor.Generated
{
	public partial class Diagram_e3d9b666f277dd14983cd64766a11814 : Context
	{
		/// <summary>
		/// Tries up to three sequences in order. The ReadyToClimb sequence is played with its own
		/// end callback if it exists. Otherwise EnterFromSmallTunnel is played with the 69fea43f
		/// end callback. If that is missing too, the room fields are set and the hint-book sequence
		/// is played with no callback.
		/// </summary>
		public void point_02fe99c1_93e3_4918_b660_c82cbef026c7_In([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb != null)
			{
				sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb.Play(new SequenceEnded(point_02fe99c1_93e3_4918_b660_c82cbef026c7_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
				if (sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel != null)
				{
					sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel.Play(new SequenceEnded(point_69fea43f_17c6_47d1_b019_2afbc60c001f_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					
					// Both room fields get "G6" only when neither talk sequence exists, and before
					// the hint-book sequence starts.
					localVar_DestinationRoom = "G6";

					localVar_CurrentRoom = "G6";

					if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall != null)
					{
						sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}

				// These two handlers run only when ReadyToClimb is missing. They run straight
				// after the tunnel sequence is started, or after the G6 fallback, without waiting
				// for any sequence to end. ReadyToClimb's path never reaches them from here.
				diagram.point_5149d7fb_70d4_4d70_805c_7045e123c154_In(sender, null);
				
				diagram.point_9de3138f_3add_4e07_8adc_3351410ca2ca_In(sender, null);
			}
		}

		/// <summary>
		/// Triggers this exit's flow with the "SceneChange" tag. The target room is not passed
		/// along: it is whatever the calling _Set handler last left in localVar_DestinationRoom.
		/// </summary>
		public void point_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_In([In] object sender, [In] EventArgs args)
		{
			flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_.In("SceneChange");
		}

		/// <summary>
		/// Exit to "K9", one of three _Set handlers writing "K9", each paired with a different
		/// flow. The write comes first, so the field already holds "K9" when the flow is triggered.
		/// Swapping the two lines would trigger the flow while the field still held the previous
		/// room.
		/// </summary>
		public void point_4d776a61_aea1_40b4_868e_f22c3573188e_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "K9";

			diagram.point_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_In(sender, null);
		}

		/// <summary>
		/// Triggered only through the "K7" _Set handler below in this file.
		/// </summary>
		public void point_0e5c98a8_0435_48f7_b433_fae80fb4c83d_In([In] object sender, [In] EventArgs args)
		{
			flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_.In("SceneChange");
		}

		/// <summary>
		/// Exit to "K7", paired with the 0e5c98a8 flow.
		/// </summary>
		public void point_1c65e4f3_a040_44da_82ca_f41545b5d8a1_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "K7";

			diagram.point_0e5c98a8_0435_48f7_b433_fae80fb4c83d_In(sender, null);
		}

		/// <summary>
		/// Exit to "J7", paired with the 53052f1d flow. It follows the same write-then-trigger
		/// order as every other _Set handler here.
		/// </summary>
		public void point_846ba8e0_9751_4df3_bedf_a26dd41ea5f3_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "J7";

			diagram.point_53052f1d_7eee_4708_9b35_e3acbe8414e0_In(sender, null);
		}

		public void point_53052f1d_7eee_4708_9b35_e3acbe8414e0_In([In] object sender, [In] EventArgs args)
		{
			flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_.In("SceneChange");
		}

		public void point_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_In([In] object sender, [In] EventArgs args)
		{
			flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_.In("SceneChange");
		}

		/// <summary>
		/// Exit to "I9". The 241 and 278 handlers also write "I9", but each triggers its own flow,
		/// so the flow, not the room code, tells them apart.
		/// </summary>
		public void point_2b7c6511_cab4_4aea_9c48_bc14c9399e37_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "I9";

			diagram.point_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_In(sender, null);
		}

		/// <summary>
		/// Exit to "I7", paired with the 6748451d flow.
		/// </summary>
		public void point_8d0cf7a8_eb93_47aa_8e3f_098c30bbcdf5_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "I7";

			diagram.point_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_In(sender, null);
		}

		public void point_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_In([In] object sender, [In] EventArgs args)
		{
			flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_.In("SceneChange");
		}

		/// <summary>
		/// Pickaxe used on the wall. Only the on-cart branch changes state. Off the cart, a remark
		/// plays that depends on whether the cart was moved, and no flag is touched.
		/// </summary>
		public void point_80233760_e0e6_4107_b8f1_36ec77c92561_In([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			if (localVar_OnCart)
			{
				// With the sequence present, the wall is marked axed in 08f5af2a_After only after
				// the sequence ends. Without it, the same two steps run at once below.
				if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_OnCart != null)
				{
					sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_OnCart.Play(new SequenceEnded(point_08f5af2a_d7b7_4edb_a030_d307e9cf9f8e_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					
					// Inline copy of what 08f5af2a_After does, so a missing sequence still axes
					// the wall and starts the follow-on flow.
					localVar_WallAxed = true;

					diagram.point_91921597_33c5_445f_b103_67210cb5aa54_In(sender, null);
				}

			}
			else
			{
				// Reached when localVar_OnCart is false. localVar_CartMoved only selects which of
				// two remarks plays.
				if (localVar_CartMoved)
				{
					if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_MovedCartButNotOnIt != null)
					{
						sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_MovedCartButNotOnIt.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}

				}
				else
				{
					if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_NotMovedCart != null)
					{
						sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_NotMovedCart.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// End of the on-cart pickaxe sequence. The flag is set before the flow is triggered, so
		/// localVar_WallAxed is already true when 91921597 runs.
		/// </summary>
		public void point_08f5af2a_d7b7_4edb_a030_d307e9cf9f8e_After([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_WallAxed = true;

			diagram.point_91921597_33c5_445f_b103_67210cb5aa54_In(sender, null);
		}

		/// <summary>
		/// Feeds _GlobalVariables_.Ch7_PickAxe into its flow. It then passes that flow object, not
		/// the original sender, as the sender for c22d9e30, which feeds the constant 2 into its own
		/// flow.
		/// </summary>
		public void point_91921597_33c5_445f_b103_67210cb5aa54_In([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			flow_91921597_33c5_445f_b103_67210cb5aa54_.In(_GlobalVariables_.Ch7_PickAxe);

			diagram.point_c22d9e30_03ab_4fb4_a8c0_371c27fe2cb9_In(flow_91921597_33c5_445f_b103_67210cb5aa54_, null);
		}

		/// <summary>
		/// Exit to "K8", paired with the 321f9f4e flow.
		/// </summary>
		public void point_2f2a4680_e562_4335_811b_a87e50c23168_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "K8";

			diagram.point_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_In(sender, null);
		}

		public void point_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_In([In] object sender, [In] EventArgs args)
		{
			flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_.In("SceneChange");
		}

		public void point_4ee70730_bc8e_4055_96eb_f6e3a32777ed_In([In] object sender, [In] EventArgs args)
		{
			flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_.In("SceneChange");
		}

		/// <summary>
		/// Exit to "J9". The 306 handler also writes "J9" but triggers a different flow.
		/// </summary>
		public void point_7311b9f5_56aa_4a75_81f3_65d841705c7e_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "J9";

			diagram.point_4ee70730_bc8e_4055_96eb_f6e3a32777ed_In(sender, null);
		}

		/// <summary>
		/// Exit to "K10". The 353 handler writes the same code into a separate flow.
		/// </summary>
		public void point_d8f4f675_8788_4952_ade6_c91486a8a0e6_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "K10";

			diagram.point_5dddbda5_df7c_4afa_82bc_2733d99516d9_In(sender, null);
		}

		public void point_5dddbda5_df7c_4afa_82bc_2733d99516d9_In([In] object sender, [In] EventArgs args)
		{
			flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_.In("SceneChange");
		}

		public void point_954231ed_7644_46b8_bad8_1687acc29ca5_In([In] object sender, [In] EventArgs args)
		{
			flow_954231ed_7644_46b8_bad8_1687acc29ca5_.In("SceneChange");
		}

		public void point_c1bf24f1_d4e5_475d_a02d_41f59d58f577_In([In] object sender, [In] EventArgs args)
		{
			flow_c1bf24f1_d4e5_475d_a02d_41f59d58f577_.In("SceneChange");
		}

		/// <summary>
		/// Second "I9" exit, paired with the 954231ed flow.
		/// </summary>
		public void point_ae7b733c_90e6_4495_8207_2ccd8a87ee70_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "I9";

			diagram.point_954231ed_7644_46b8_bad8_1687acc29ca5_In(sender, null);
		}

		/// <summary>
		/// Exit to "H9", paired with the c1bf24f1 flow.
		/// </summary>
		public void point_4a72331e_1f45_45a2_8366_fdf4fc791f49_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "H9";

			diagram.point_c1bf24f1_d4e5_475d_a02d_41f59d58f577_In(sender, null);
		}

		public void point_709a8fac_5814_4c6c_9917_c54720ecf50f_In([In] object sender, [In] EventArgs args)
		{
			flow_709a8fac_5814_4c6c_9917_c54720ecf50f_.In("SceneChange");
		}

		/// <summary>
		/// Exit to "I8", paired with the 709a8fac flow.
		/// </summary>
		public void point_634f1c02_6b91_4fae_8d2b_6e7f5ae77ef2_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "I8";

			diagram.point_709a8fac_5814_4c6c_9917_c54720ecf50f_In(sender, null);
		}

		public void point_c3426204_f29c_49a1_abb1_ccbba2df7911_In([In] object sender, [In] EventArgs args)
		{
			flow_c3426204_f29c_49a1_abb1_ccbba2df7911_.In("SceneChange");
		}

		/// <summary>
		/// Third "I9" exit, paired with the c3426204 flow.
		/// </summary>
		public void point_a8bed8ed_e6af_42ff_a63a_43c41b8cde8d_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "I9";

			diagram.point_c3426204_f29c_49a1_abb1_ccbba2df7911_In(sender, null);
		}

		public void point_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_In([In] object sender, [In] EventArgs args)
		{
			flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_.In("SceneChange");
		}

		/// <summary>
		/// Second "K9" exit, paired with the 29ec90b9 flow.
		/// </summary>
		public void point_0d757acc_990d_4966_a356_4398d8f99369_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "K9";

			diagram.point_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_In(sender, null);
		}

		/// <summary>
		/// Ignores its sender and args and always feeds 2. Any caller gets the same input to this
		/// flow.
		/// </summary>
		public void point_c22d9e30_03ab_4fb4_a8c0_371c27fe2cb9_In([In] object sender, [In] EventArgs args)
		{
			flow_c22d9e30_03ab_4fb4_a8c0_371c27fe2cb9_.In(2);
		}

		/// <summary>
		/// Second "J9" exit, paired with the 84d6df55 flow.
		/// </summary>
		public void point_a7ecb548_974b_4b26_8355_f2b4d8e788b2_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "J9";

			diagram.point_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_In(sender, null);
		}

		public void point_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_In([In] object sender, [In] EventArgs args)
		{
			flow_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_.In("SceneChange");
		}

		public void point_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_In([In] object sender, [In] EventArgs args)
		{
			flow_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_.In("SceneChange");
		}

		/// <summary>
		/// Exit to "J10". The 386 handler writes "J10" into a different flow.
		/// </summary>
		public void point_a1e526dd_73d6_49b1_a7d0_5bddef8be9a9_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "J10";

			diagram.point_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_In(sender, null);
		}

		/// <summary>
		/// Third "K9" exit, paired with the 34b06a4a flow.
		/// </summary>
		public void point_7d205107_37f8_46ea_815b_cdebad9d1947_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "K9";

			diagram.point_34b06a4a_2244_4222_b732_2559c519046a_In(sender, null);
		}

		public void point_34b06a4a_2244_4222_b732_2559c519046a_In([In] object sender, [In] EventArgs args)
		{
			flow_34b06a4a_2244_4222_b732_2559c519046a_.In("SceneChange");
		}

		public void point_1d8b8d69_356d_47ae_b6a9_efec894e8e82_In([In] object sender, [In] EventArgs args)
		{
			flow_1d8b8d69_356d_47ae_b6a9_efec894e8e82_.In("SceneChange");
		}

		/// <summary>
		/// Second "K10" exit, paired with the 1d8b8d69 flow.
		/// </summary>
		public void point_1b0229d1_60f7_4147_a98d_b1725f7a1d49_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "K10";

			diagram.point_1d8b8d69_356d_47ae_b6a9_efec894e8e82_In(sender, null);
		}

		/// <summary>
		/// Exit to "I10". The 421 handler writes "I10" into a separate flow.
		/// </summary>
		public void point_5435810f_b3d6_49f3_806e_b95613013ae8_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "I10";

			diagram.point_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_In(sender, null);
		}

		public void point_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_In([In] object sender, [In] EventArgs args)
		{
			flow_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_.In("SceneChange");
		}

		public void point_ae5cf086_1b0a_4d6a_bdab_46406114cccd_In([In] object sender, [In] EventArgs args)
		{
			flow_ae5cf086_1b0a_4d6a_bdab_46406114cccd_.In("SceneChange");
		}

		public void point_9863c530_729c_4ca2_9cd1_3352f0e3d442_In([In] object sender, [In] EventArgs args)
		{
			flow_9863c530_729c_4ca2_9cd1_3352f0e3d442_.In("SceneChange");
		}

		/// <summary>
		/// Second "J10" exit, paired with the 9863c530 flow.
		/// </summary>
		public void point_21b75ef6_2402_49ae_8eda_f50fbd2deb79_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "J10";

			diagram.point_9863c530_729c_4ca2_9cd1_3352f0e3d442_In(sender, null);
		}

		/// <summary>
		/// Exit to "I11", paired with the ae5cf086 flow.
		/// </summary>
		public void point_d7418f37_e0ed_4910_b863_4252572a6340_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "I11";

			diagram.point_ae5cf086_1b0a_4d6a_bdab_46406114cccd_In(sender, null);
		}

		/// <summary>
		/// Plays the ToMazeSE sequence with no end callback, so nothing in this class follows it. A
		/// missing sequence is only logged.
		/// </summary>
		public void point_6ac7f6e0_c14d_42d5_ac0f_e9f9917e1a0e_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Qatar_UndergroundMaze_ToMazeSE != null)
			{
				sceneVar_Qatar_UndergroundMaze_ToMazeSE.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_6e05ea0d_57ec_420f_8fd9_2922081d333f_In([In] object sender, [In] EventArgs args)
		{
			flow_6e05ea0d_57ec_420f_8fd9_2922081d333f_.In("SceneChange");
		}

		/// <summary>
		/// Second "I10" exit, paired with the 6e05ea0d flow.
		/// </summary>
		public void point_1aebd72b_7253_4a10_8fd6_eff9529bd89f_Set([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			localVar_DestinationRoom = "I10";

			diagram.point_6e05ea0d_57ec_420f_8fd9_2922081d333f_In(sender, null);
		}

		/// <summary>
		/// Reached from 6f1c85cc with that handler's flow as sender. It triggers its flow with no
		/// argument.
		/// </summary>
		public void point_ce53efcc_807b_44aa_918e_c03cd8493868_In([In] object sender, [In] EventArgs args)
		{
			flow_ce53efcc_807b_44aa_918e_c03cd8493868_.In();
		}

		/// <summary>
		/// Feeds false into its flow. It then triggers ce53efcc before 2e5c2bae, passing its own
		/// flow object as the sender to both.
		/// </summary>
		public void point_6f1c85cc_1bb9_4961_858a_b6f8e5a603ee_In([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			flow_6f1c85cc_1bb9_4961_858a_b6f8e5a603ee_.In(false);

			diagram.point_ce53efcc_807b_44aa_918e_c03cd8493868_In(flow_6f1c85cc_1bb9_4961_858a_b6f8e5a603ee_, null);

			diagram.point_2e5c2bae_e276_46cb_9a19_e49427609eee_In(flow_6f1c85cc_1bb9_4961_858a_b6f8e5a603ee_, null);
		}

		public void point_2e5c2bae_e276_46cb_9a19_e49427609eee_In([In] object sender, [In] EventArgs args)
		{
			flow_2e5c2bae_e276_46cb_9a19_e49427609eee_.In();
		}

		/// <summary>
		/// Looking at the cart. The remark is chosen only by localVar_CartMoved, so it switches for
		/// good once the first push in 477 sets that flag.
		/// </summary>
		public void point_d1d05a3f_0ddf_42fd_bb5d_210d98f24f3d_In([In] object sender, [In] EventArgs args)
		{
			if (localVar_CartMoved)
			{
				if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Cart_Look_AfterMoving != null)
				{
					sceneVar_Qatar_MazeAxeWall_TalkMalachi_Cart_Look_AfterMoving.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Cart_Look_BeforeMoving != null)
				{
					sceneVar_Qatar_MazeAxeWall_TalkMalachi_Cart_Look_BeforeMoving.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Cart interaction. The flow's FirstTime and Otherwise flags are each read after In(), and
		/// their branches are tested separately. The first push runs the push chain, and later uses
		/// climb onto or down from the cart.
		/// </summary>
		public void point_0f342486_a475_4415_997a_9aea810e8e83_In([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			flow_0f342486_a475_4415_997a_9aea810e8e83_.In();

			if (flow_0f342486_a475_4415_997a_9aea810e8e83_.FirstTime)
			{
				// The flag is set before any sequence starts. Handlers triggered while the push
				// sequences are still playing, such as the look and pickaxe ones, already see the
				// cart as moved.
				localVar_CartMoved = true;

				// The marker is written before the auto-walk sequence is started, so the value is
				// in place for the whole push chain.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_G4_MalachiCartPush";

				// sceneVar_Global_AutoWalkOnly_3 plays first, then the cart-operate scene, then completion. Each missing scene
				// is skipped and the chain moves straight to the next step, so completion is
				// always reached.
				if (sceneVar_Global_AutoWalkOnly_3 != null)
				{
					sceneVar_Global_AutoWalkOnly_3.Play(new SequenceEnded(point_66bbb60d_8ca3_493f_be44_3746393a7343_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					
					if (sceneVar_Qatar_UndergroundMaze_Cart_Operate != null)
					{
						sceneVar_Qatar_UndergroundMaze_Cart_Operate.Play(new SequenceEnded(point_53e1ed86_4a91_4fe1_8522_e52283940b11_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						
						// Both push sequences are missing, so the chain jumps straight to the
						// completion step that 53e1ed86_After would otherwise reach.
						diagram.point_c0527b90_9215_49a7_a297_bc2c79f6faba_In(sender, null);
					}
				}
			}

			if (flow_0f342486_a475_4415_997a_9aea810e8e83_.Otherwise)
			{
				// localVar_OnCart chooses direction. On the cart means climbing down, and off it
				// means climbing up.
				if (localVar_OnCart)
				{
					if (sceneVar_Qatar_UndergroundMaze_Cart_Operate_ClimbDown != null)
					{
						sceneVar_Qatar_UndergroundMaze_Cart_Operate_ClimbDown.Play(new SequenceEnded(point_be393fd5_ed1a_4577_a938_56cac041a5e4_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");

						// Inline copy of be393fd5_After, so a missing climb-down sequence still
						// takes the player off the cart.
						localVar_OnCart = false;
					}

				}
				else
				{
					// The climb marker is written before sceneVar_Global_AutoWalkOnly_5 plays, for the same reason as the push
					// marker.
					_GlobalVariables_.AutoWalkMarker = "EventMarker_G4_MalachiCartClimb";

					// sceneVar_Global_AutoWalkOnly_5 plays first, then the climb scene. localVar_OnCart becomes true only at
					// the end of the chain.
					if (sceneVar_Global_AutoWalkOnly_5 != null)
					{
						sceneVar_Global_AutoWalkOnly_5.Play(new SequenceEnded(point_5bc823c6_9c7f_4b80_8246_318a0d333518_After));
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						
						if (sceneVar_Qatar_UndergroundMaze_Cart_Operate_Climb != null)
						{
							sceneVar_Qatar_UndergroundMaze_Cart_Operate_Climb.Play(new SequenceEnded(point_4db0313d_9592_4d28_983d_f0d44556f082_After));
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							
							// Both climb sequences are missing, so localVar_OnCart is set at once,
							// as 4db0313d_After would do.
							localVar_OnCart = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// End of sceneVar_Global_AutoWalkOnly_3: the push chain continues with the cart-operate scene, or goes straight to
		/// completion if that scene is missing.
		/// </summary>
		public void point_66bbb60d_8ca3_493f_be44_3746393a7343_After([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			if (sceneVar_Qatar_UndergroundMaze_Cart_Operate != null)
			{
				sceneVar_Qatar_UndergroundMaze_Cart_Operate.Play(new SequenceEnded(point_53e1ed86_4a91_4fe1_8522_e52283940b11_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				
				diagram.point_c0527b90_9215_49a7_a297_bc2c79f6faba_In(sender, null);
			}
		}

		/// <summary>
		/// End of the cart-operate sequence. It only forwards to the shared completion step.
		/// </summary>
		public void point_53e1ed86_4a91_4fe1_8522_e52283940b11_After([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			diagram.point_c0527b90_9215_49a7_a297_bc2c79f6faba_In(sender, null);
		}

		/// <summary>
		/// Completion step of the push chain, reached from 508, 576 and 584. The flow is fed the
		/// constant 2, whichever path led here.
		/// </summary>
		public void point_c0527b90_9215_49a7_a297_bc2c79f6faba_In([In] object sender, [In] EventArgs args)
		{
			flow_c0527b90_9215_49a7_a297_bc2c79f6faba_.In(2);
		}

		/// <summary>
		/// End of the climb-down sequence. localVar_OnCart is cleared only now, so it stays true
		/// while that sequence plays.
		/// </summary>
		public void point_be393fd5_ed1a_4577_a938_56cac041a5e4_After([In] object sender, [In] EventArgs args)
		{
			localVar_OnCart = false;
		}

		/// <summary>
		/// End of sceneVar_Global_AutoWalkOnly_5: the climb scene plays next, or localVar_OnCart is set directly if that scene
		/// is missing.
		/// </summary>
		public void point_5bc823c6_9c7f_4b80_8246_318a0d333518_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Qatar_UndergroundMaze_Cart_Operate_Climb != null)
			{
				sceneVar_Qatar_UndergroundMaze_Cart_Operate_Climb.Play(new SequenceEnded(point_4db0313d_9592_4d28_983d_f0d44556f082_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");

				localVar_OnCart = true;
			}
		}

		/// <summary>
		/// End of the climb sequence. localVar_OnCart becomes true only here or in the two inline
		/// fallbacks.
		/// </summary>
		public void point_4db0313d_9592_4d28_983d_f0d44556f082_After([In] object sender, [In] EventArgs args)
		{
			localVar_OnCart = true;
		}

		/// <summary>
		/// Same shape as 6f1c85cc. It feeds false into its flow, then triggers 967587a5 before
		/// 71d7e3fe with that flow as sender.
		/// </summary>
		public void point_2ee35251_d7a6_4e90_8eb2_098ca28f1864_In([In] object sender, [In] EventArgs args)
		{
			Diagram_e3d9b666f277dd14983cd64766a11814 diagram = this;

			flow_2ee35251_d7a6_4e90_8eb2_098ca28f1864_.In(false);

			diagram.point_967587a5_0329_40c8_bde9_29f4c7f32753_In(flow_2ee35251_d7a6_4e90_8eb2_098ca28f1864_, null);

			diagram.point_71d7e3fe_b9f1_4b5a_8d60_2496ebdfe297_In(flow_2ee35251_d7a6_4e90_8eb2_098ca28f1864_, null);
		}

		public void point_967587a5_0329_40c8_bde9_29f4c7f32753_In([In] object sender, [In] EventArgs args)
		{
			flow_967587a5_0329_40c8_bde9_29f4c7f32753_.In();
		}

		public void point_71d7e3fe_b9f1_4b5a_8d60_2496ebdfe297_In([In] object sender, [In] EventArgs args)
		{
			flow_71d7e3fe_b9f1_4b5a_8d60_2496ebdfe297_.In();
		}

		/// <summary>
		/// Plays the opening look sequence with no end callback. A missing sequence is logged and
		/// nothing else happens.
		/// </summary>
		public void point_645f8605_c30f_4d80_ab41_3cbedb6615eb_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Look != null)
			{
				sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Look.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
