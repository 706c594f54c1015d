/*
 * Drives a scene's dialogue topics, rifle hint-book pages and exit checks by chaining handler
 * methods. Each _In handler that plays a sequence passes the matching _After method as the
 * callback, and that callback continues the chain. When the sceneVar_ field is null, the handler
 * logs "Play Sequence: null sequence" and calls the continuation directly, so the chain still
 * moves on. Other handlers pass fixed arguments to flow_ nodes, and the _Out handlers branch on
 * global flags such as chapter state or an inventory item's status. Shared state lives in the
 * sceneVar_ sequence fields, the flow_ nodes and _GlobalVariables_.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using UnityEngine;
namespace AlvoDor.Generated
{
	public partial class Diagram_49b434d0a6826fc48ae30de6e47b3c80 : Context
	{
		/// <summary>
		/// Plays the upcoming-contracts topic, and its _After callback then enters point_2f299d99.
		/// If the sequence is missing, point_2f299d99 runs at once with no wait, so both paths end
		/// at the same place.
		/// </summary>
		public void point_dd6c58e9_52e2_4805_a58e_a48c039d23fd_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			// The return after Play matters: without it, point_2f299d99 would run now and run
			// again from the callback.
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUpcomingContracts != null)
			{
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUpcomingContracts.Play(point_dd6c58e9_52e2_4805_a58e_a48c039d23fd_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			@as.point_2f299d99_504b_4790_99ac_bc78ec80b4cd_In(sender, null);
		}
		/// <summary>
		/// Runs only as the sequence's completion callback. It drops the incoming args and passes
		/// null on.
		/// </summary>
		public void point_dd6c58e9_52e2_4805_a58e_a48c039d23fd_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			@as.point_2f299d99_504b_4790_99ac_bc78ec80b4cd_In(sender, null);
		}
		public void point_383425a8_62f3_4fa4_8f10_839e83b8a7c5_In([In] object sender, [In] EventArgs args)
		{
			flow_383425a8_62f3_4fa4_8f10_839e83b8a7c5_.In();
		}
		public void point_0fcbc584_3386_4091_ad6d_ab65a229944d_In([In] object sender, [In] EventArgs args)
		{
			flow_0fcbc584_3386_4091_ad6d_ab65a229944d_.In(1);
		}
		/// <summary>
		/// Offers a dialogue option through the flow node and then checks Bypassed straight after
		/// the call. When the node reports it was bypassed, control moves on to the follow-up
		/// option in point_7f0e85b8, with the node itself as sender.
		/// </summary>
		public void point_e597f3ce_dd63_45f6_b136_1d243f0679b9_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			flow_e597f3ce_dd63_45f6_b136_1d243f0679b9_.In("What other options do you have for security?", false, false, 0);
			if (flow_e597f3ce_dd63_45f6_b136_1d243f0679b9_.Bypassed)
			{
				@as.point_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_In(flow_e597f3ce_dd63_45f6_b136_1d243f0679b9_, null);
			}
		}
		public void point_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_In([In] object sender, [In] EventArgs args)
		{
			flow_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_.In("No other brilliant ideas about security?", false, false, 0);
		}
		/// <summary>
		/// Third-time security topic. The order here differs from the other topic handlers.
		/// </summary>
		public void point_4ecc5e7e_6235_4d8b_a71a_2b1f190d0eea_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_ThirdTime != null)
			{
				// When the sequence exists, the gun flag is set and point_0fcbc584 runs right
				// after playback starts, not after it ends. Only point_553737b5 waits for the
				// callback.
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_ThirdTime.Play(point_4ecc5e7e_6235_4d8b_a71a_2b1f190d0eea_After);
				_GlobalVariables_.Manhattan_Ch1_TalkedAboutGun = true;
				@as.point_0fcbc584_3386_4091_ad6d_ab65a229944d_In(sender, null);
				return;
			}
			// Without the sequence, all three steps run at once in this order: set the flag, call
			// point_0fcbc584, then call point_553737b5. On both paths the flag and point_0fcbc584
			// come before point_553737b5.
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Manhattan_Ch1_TalkedAboutGun = true;
			@as.point_0fcbc584_3386_4091_ad6d_ab65a229944d_In(sender, null);
			@as.point_553737b5_8121_419a_8047_719a74070c64_In(sender, null);
		}
		public void point_4ecc5e7e_6235_4d8b_a71a_2b1f190d0eea_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			@as.point_553737b5_8121_419a_8047_719a74070c64_In(sender, null);
		}
		public void point_553737b5_8121_419a_8047_719a74070c64_In([In] object sender, [In] EventArgs args)
		{
			flow_553737b5_8121_419a_8047_719a74070c64_.In();
		}
		/// <summary>
		/// Second-time security topic. Whether the sequence plays or is missing, control ends at
		/// the "No other brilliant ideas" option in point_7f0e85b8.
		/// </summary>
		public void point_c722149b_ef7b_4317_822a_d6881b23ec16_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_SecondTime != null)
			{
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_SecondTime.Play(point_c722149b_ef7b_4317_822a_d6881b23ec16_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				@as.point_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_In(sender, null);
			}
		}
		public void point_c722149b_ef7b_4317_822a_d6881b23ec16_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			@as.point_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_In(sender, null);
		}
		/// <summary>
		/// First-time security topic. Either way, control ends at point_e597f3ce, which can fall
		/// through to point_7f0e85b8 when that node is bypassed.
		/// </summary>
		public void point_0e88528d_cb34_4cc4_bea8_d423100427cc_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_FirstTime != null)
			{
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_FirstTime.Play(point_0e88528d_cb34_4cc4_bea8_d423100427cc_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				@as.point_e597f3ce_dd63_45f6_b136_1d243f0679b9_In(sender, null);
			}
		}
		public void point_0e88528d_cb34_4cc4_bea8_d423100427cc_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			@as.point_e597f3ce_dd63_45f6_b136_1d243f0679b9_In(sender, null);
		}
		/// <summary>
		/// Plays the camera switch with a null callback, so nothing in this diagram continues after
		/// it.
		/// </summary>
		public void point_7ee6b225_7b5c_48e6_90ff_1939e26706b0_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Global_SwitchToMainCam != null)
			{
				sceneVar_Global_SwitchToMainCam.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// The second node runs synchronously after the first node's In returns, and it receives
		/// the first node as sender.
		/// </summary>
		public void point_857ad2a0_f51b_46c9_88a3_03ade5993f53_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			flow_857ad2a0_f51b_46c9_88a3_03ade5993f53_.In(false);
			@as.point_0c749d78_87be_43f7_9be9_032911cded10_In(flow_857ad2a0_f51b_46c9_88a3_03ade5993f53_, null);
		}
		public void point_0c749d78_87be_43f7_9be9_032911cded10_In([In] object sender, [In] EventArgs args)
		{
			flow_0c749d78_87be_43f7_9be9_032911cded10_.In();
		}
		/// <summary>
		/// Adds the rifle dossier pages in a fixed order: Abstract, Section1, Section2, Section3.
		/// Each page that exists plays, and its callback resumes at the next page. Missing pages
		/// are logged and skipped. For example, if Abstract and Section2 are null, Abstract is
		/// logged and Section1 plays. Its callback, point_7dd36a49_After, finds Section2 null, logs
		/// it and plays Section3. Section3's callback then sets IsSolvable and enters
		/// point_30ea6894.
		/// </summary>
		public void point_20c0a5f6_8d3a_4122_809b_1f28d525fc7a_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Abstract != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Abstract.Play(point_20c0a5f6_8d3a_4122_809b_1f28d525fc7a_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section1 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section1.Play(point_7dd36a49_1096_4b79_b08a_e0e2070a9127_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section2 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section2.Play(point_70c33cc8_8ee4_42a0_8e6e_57448a6cc755_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3.Play(point_100d6309_6e3a_4d5c_8597_8241c8d7ddfd_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			// Reached here only when all four page sequences are null. It ends the same way as
			// point_100d6309_After.
			_GlobalVariables_.Analysis_WinchesterRifle_IsSolvable = true;
			@as.point_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_In(sender, null);
		}
		/// <summary>
		/// Repeats the tail of the cascade, starting after the abstract. Each later callback
		/// repeats the remaining checks, so changing the page order or adding a page means editing
		/// every one of these methods.
		/// </summary>
		public void point_20c0a5f6_8d3a_4122_809b_1f28d525fc7a_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section1 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section1.Play(point_7dd36a49_1096_4b79_b08a_e0e2070a9127_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section2 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section2.Play(point_70c33cc8_8ee4_42a0_8e6e_57448a6cc755_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3.Play(point_100d6309_6e3a_4d5c_8597_8241c8d7ddfd_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Analysis_WinchesterRifle_IsSolvable = true;
			@as.point_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_In(sender, null);
		}
		public void point_7dd36a49_1096_4b79_b08a_e0e2070a9127_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section2 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section2.Play(point_70c33cc8_8ee4_42a0_8e6e_57448a6cc755_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3.Play(point_100d6309_6e3a_4d5c_8597_8241c8d7ddfd_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Analysis_WinchesterRifle_IsSolvable = true;
			@as.point_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_In(sender, null);
		}
		public void point_70c33cc8_8ee4_42a0_8e6e_57448a6cc755_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3 != null)
			{
				sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3.Play(point_100d6309_6e3a_4d5c_8597_8241c8d7ddfd_After);
				return;
			}
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.Analysis_WinchesterRifle_IsSolvable = true;
			@as.point_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_In(sender, null);
		}
		/// <summary>
		/// Final callback of the page chain. It marks the analysis solvable before starting the
		/// flow node in point_30ea6894, so that node runs with the flag already set.
		/// </summary>
		public void point_100d6309_6e3a_4d5c_8597_8241c8d7ddfd_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			_GlobalVariables_.Analysis_WinchesterRifle_IsSolvable = true;
			@as.point_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_In(sender, null);
		}
		/// <summary>
		/// Passes a fixed key string to the flow node. Every end of the page cascade arrives here.
		/// </summary>
		public void point_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_In([In] object sender, [In] EventArgs args)
		{
			flow_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_.In("WinchesterRifle");
		}
		/// <summary>
		/// Entered from point_a64a30b3, only after the rifle analysis is solved.
		/// </summary>
		public void point_78099c05_a5eb_4b4c_9c2a_7a87429e48d1_In([In] object sender, [In] EventArgs args)
		{
			flow_78099c05_a5eb_4b4c_9c2a_7a87429e48d1_.In("TurnOffRifleCollider");
		}
		/// <summary>
		/// A second entry into the same subroutine, reached unconditionally from point_0d3b94f2.
		/// </summary>
		public void point_03532924_e983_49b6_9a22_aecf3ef39026_In([In] object sender, [In] EventArgs args)
		{
			flow_03532924_e983_49b6_9a22_aecf3ef39026_.In("TurnOffRifleCollider");
		}
		/// <summary>
		/// Sets the field sceneVar_Rifle_Interaction_2 on its flow node, then hands control back to whoever entered the
		/// "TurnOffRifleCollider" subroutine. The return uses the same literal name as the entry
		/// calls, so renaming it in one place breaks the return.
		/// </summary>
		public void point_f5fb2c96_f03e_45f5_8b9e_a7b6dafffab4_In([In] object sender, [In] EventArgs args)
		{
			flow_f5fb2c96_f03e_45f5_8b9e_a7b6dafffab4_.In(sceneVar_Rifle_Interaction_2);
			// If the interface manager is null, no return from the subroutine happens and only a
			// warning is logged. The field value has already been passed to the flow node by then.
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TurnOffRifleCollider");
			}
			else
			{
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		public void point_f57a96e2_044c_4034_a706_76584d0d179f_Out([In] object sender, [In] EventArgs args)
		{
		}
		/// <summary>
		/// In chapter 6, the earrings sequence plays only when the earrings' status is WasTaken or
		/// InInventory. Outside chapter 6 it plays with no status check. For example, outside
		/// chapter 6 with any status it plays, while in chapter 6 with any other status nothing
		/// happens.
		/// </summary>
		public void point_48cb3f19_a094_432e_ae90_7f4f94594a16_Out([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Manhattan_InCh6)
			{
				InventoryItemStatus status = _GlobalVariables_.Ch6_Earrings.Status;
				if (status == InventoryItemStatus.WasTaken || status == InventoryItemStatus.InInventory)
				{
					if (sceneVar_Manhattan_RectorAntiques_DestroyEarrings != null)
					{
						sceneVar_Manhattan_RectorAntiques_DestroyEarrings.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else if (sceneVar_Manhattan_RectorAntiques_DestroyEarrings != null)
			{
				sceneVar_Manhattan_RectorAntiques_DestroyEarrings.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Forwards straight to the Wait handler of point_1a46d202, with null args.
		/// </summary>
		public void point_8e828108_1e57_4ab7_9115_e7b0f047bde8_Out([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			@as.point_1a46d202_0723_4b9b_96f7_dc832e04dfd0_Wait(sender, null);
		}
		/// <summary>
		/// Exactly one branch runs: point_99fa8844 during chapter 3, and point_9c6e8021 otherwise.
		/// </summary>
		public void point_92c5f0b1_bba5_4835_95a3_264979000800_Out([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (_GlobalVariables_.Manhattan_InCh3)
			{
				@as.point_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_In(sender, null);
			}
			else
			{
				@as.point_9c6e8021_b95a_42d4_a41e_8d88f52417b0_In(sender, null);
			}
		}
		/// <summary>
		/// Plays the sequence with no callback and then enters point_4c1a4c3d immediately, so
		/// point_4c1a4c3d does not wait for playback. A missing sequence only adds the log line.
		/// </summary>
		public void point_2a5b06bf_0a2a_4741_a7c0_389319476ae2_Out([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (sceneVar_Manhattan_RectorAntiques_SetGretchen != null)
			{
				sceneVar_Manhattan_RectorAntiques_SetGretchen.Play(null);
				@as.point_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_In(sender, null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				@as.point_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_In(sender, null);
			}
		}
		/// <summary>
		/// Sets the map scene name and enables the map button with no conditions, each time this
		/// handler fires.
		/// </summary>
		public void point_eb1c0aa8_ddb7_4d5d_b6a0_107a9f6b8cdd_Out([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.CurrentMapScene = "Manhattan_Map";
			_GlobalVariables_.IsMapButtonEnabled = true;
		}
		/// <summary>
		/// Needs both flags: chapter 1 is active and the plane tickets are held. With either one
		/// false, nothing runs.
		/// </summary>
		public void point_88d3e050_3a3e_4b7a_886d_360188ffa486_Out([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (_GlobalVariables_.Manhattan_InCh1 && _GlobalVariables_.Manhattan_Ch1_HavePlaneTickets)
			{
				@as.point_81dcf183_a569_42e5_afae_23381789e799_In(sender, null);
			}
		}
		/// <summary>
		/// Removes the suitcase in every chapter state except chapter 1. During chapter 1 this
		/// handler does nothing.
		/// </summary>
		public void point_06b43003_bb5c_44fa_93e0_d37ee45d2486_Out([In] object sender, [In] EventArgs args)
		{
			if (!_GlobalVariables_.Manhattan_InCh1)
			{
				if (sceneVar_Manhattan_RectorAntiques_DestroySuitcase != null)
				{
					sceneVar_Manhattan_RectorAntiques_DestroySuitcase.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_dd4adc74_cbe1_4399_bbd9_decb09efc4be_Out([In] object sender, [In] EventArgs args)
		{
			// Unlike point_48cb3f19, this check ignores the chapter and looks only at the
			// earrings' status before playing sceneVar_Manhattan_RectorAntiques_DestroyEarrings_3.
			InventoryItemStatus status = _GlobalVariables_.Ch6_Earrings.Status;
			if (status == InventoryItemStatus.WasTaken || status == InventoryItemStatus.InInventory)
			{
				if (sceneVar_Manhattan_RectorAntiques_DestroyEarrings_3 != null)
				{
					sceneVar_Manhattan_RectorAntiques_DestroyEarrings_3.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Turns off the rifle collider only once the analysis is solved. Before that, the handler
		/// does nothing.
		/// </summary>
		public void point_a64a30b3_0d42_4119_8d14_543a63d9ece4_Out([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			if (_GlobalVariables_.Analysis_WinchesterRifle_IsSolved)
			{
				@as.point_78099c05_a5eb_4b4c_9c2a_7a87429e48d1_In(sender, null);
			}
		}
		/// <summary>
		/// Unlike point_a64a30b3, this enters the collider subroutine with no flag check.
		/// </summary>
		public void point_0d3b94f2_7590_4d44_a588_c11ef11e0b32_Out([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 @as = this;
			@as.point_03532924_e983_49b6_9a22_aecf3ef39026_In(sender, null);
		}
	}
}
