/*
 * Handles the room's bed, closet, hanger, decor, exit and dog-tag interactions. Each point_*_In
 * entry either passes a call on to its matching flow_ field, or picks a scene sequence from global
 * flags, local flags or inventory status and plays it. When a sequence field is null, it logs
 * "Play Sequence: null sequence" and carries on. Shared state lives in _GlobalVariables_ and in
 * localVar_ClosetOpen, localVar_SuitcaseOnBed and localVar_DogtagsAndCardFound. Where Play is
 * given an _After handler, the null branch runs the same follow-up inline, so the chain goes on
 * even without that sequence.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Gameplay;



namespace AlvoDor.Generated
{
public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context {
	// Process diagram
	// Partial class to contain diagram specific declarations
	public void point_54fb2138_0084_40ac_94f6_7f6402aa002e_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// The flow is entered with false first, and then the flow object itself, not the original
		// sender, becomes the sender for point_1e5b125b_..._In.
		flow_54fb2138_0084_40ac_94f6_7f6402aa002e_.In(false);
		self.point_1e5b125b_e0b2_4478_b1a4_a8d726932698_In(flow_54fb2138_0084_40ac_94f6_7f6402aa002e_, null);
	}
	
	public void point_28c3dec9_763e_41f4_811d_5727598eb3e9_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// After this flow, two points fire in a fixed order, 4da2719f and then 22059220, each
		// receiving the flow as sender. point_8123eab2_..._In reuses the same two points, but
		// there the second one depends on the suitcase state.
		flow_28c3dec9_763e_41f4_811d_5727598eb3e9_.In(false);
		self.point_4da2719f_f5f4_4940_a5b1_3ea88351e1e8_In(flow_28c3dec9_763e_41f4_811d_5727598eb3e9_, null);
		self.point_22059220_9098_4505_af8e_025684f31092_In(flow_28c3dec9_763e_41f4_811d_5727598eb3e9_, null);
	}
	
	public void point_4da2719f_f5f4_4940_a5b1_3ea88351e1e8_In([In] object sender, [In] System.EventArgs args) {
		flow_4da2719f_f5f4_4940_a5b1_3ea88351e1e8_.In();
	}
	
	public void point_22059220_9098_4505_af8e_025684f31092_In([In] object sender, [In] System.EventArgs args) {
		flow_22059220_9098_4505_af8e_025684f31092_.In();
	}
	
	public void point_8c731083_686b_47d0_9830_9e2f0327d77a_In([In] object sender, [In] System.EventArgs args) {
		// The AfterAttack_DavidIsHere look plays when either MalachiHelpedDavid or Ch2Pt3_Started
		// is true. Only when both are false does the BeforeAttack look play. Example: helped=false
		// and started=true takes the inner branch and still plays DavidIsHere.
		if (_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid) {
			if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_AfterAttack_DavidIsHere != null) {
				sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_AfterAttack_DavidIsHere.Play(null);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		else {
			if (_GlobalVariables_.Ch2Pt3_Started) {
				if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_AfterAttack_DavidIsHere != null) {
					sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_AfterAttack_DavidIsHere.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_BeforeAttack != null) {
					sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_BeforeAttack.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}
	
	public void point_8123eab2_67b5_4012_8947_3a5c252a704f_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// point_4da2719f_..._In always runs first. The next step depends on the suitcase and the
		// chapter. With a suitcase on the bed before Ch2Pt3 starts, 112d0e87 runs and then
		// a465b773 zooms the left bed. Every other combination goes to 22059220. Unlike the first
		// call, these later calls pass the original sender rather than the flow.
		flow_8123eab2_67b5_4012_8947_3a5c252a704f_.In(false);
		self.point_4da2719f_f5f4_4940_a5b1_3ea88351e1e8_In(flow_8123eab2_67b5_4012_8947_3a5c252a704f_, null);
		if (localVar_SuitcaseOnBed) {
			if (_GlobalVariables_.Ch2Pt3_Started) {
				self.point_22059220_9098_4505_af8e_025684f31092_In(sender, null);
			}
			else {
				self.point_112d0e87_07bb_42b9_b309_91a79c46e0ab_In(sender, null);
				self.point_a465b773_361c_400e_b7c5_9323fae93411_In(sender, null);
			}
		}
		else {
			self.point_22059220_9098_4505_af8e_025684f31092_In(sender, null);
		}
	}
	
	public void point_a465b773_361c_400e_b7c5_9323fae93411_In([In] object sender, [In] System.EventArgs args) {
		// The string is passed to the flow unchanged.
		flow_a465b773_361c_400e_b7c5_9323fae93411_.In("LeftBedZoom");
	}
	
	public void point_0e586181_7c53_4fde_b245_13901f8de41e_In([In] object sender, [In] System.EventArgs args) {
		// Ch2Pt3_Started is tested before MalachiHelpedDavid here, the reverse of the bed look
		// handler. When both are true, the NoTime sequence wins over AfterAttack_DavidIsHere.
		if (_GlobalVariables_.Ch2Pt3_Started) {
			if (sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime != null) {
				sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime.Play(null);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		else {
			if (_GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid) {
				if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Operate_AfterAttack_DavidIsHere != null) {
					sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Operate_AfterAttack_DavidIsHere.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Hotel_Beds_Operate_BeforeAttack != null) {
					sceneVar_Cairo_MalachiHotel_TalkMalachi_Hotel_Beds_Operate_BeforeAttack.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}
	
	public void point_8616f287_905b_4a14_a70a_9021ad74b078_In([In] object sender, [In] System.EventArgs args) {
		// The closet look depends on localVar_ClosetOpen, which the two toggle methods below keep
		// up to date. An open closet picks its line from the wire hanger's inventory status.
		if (localVar_ClosetOpen) {
			InventoryItemStatus gateCond0 = _GlobalVariables_.Ch2_WireHanger.Status;
			// Accumulated or Held counts as having the hanger.
			if (gateCond0 == InventoryItemStatus.Accumulated || gateCond0 == InventoryItemStatus.Held) {
				if (sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_CloserOpen_HaveHanger != null) {
					sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_CloserOpen_HaveHanger.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// This is a separate if, not an else. A status that matches neither test plays nothing
			// at all.
			if (gateCond0 == InventoryItemStatus.Unobtained) {
				if (sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetOpen_DoNotHaveHanger != null) {
					sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetOpen_DoNotHaveHanger.Play(null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		else {
			if (sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetClosed != null) {
				sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetClosed.Play(null);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	
	public void point_9e9ff843_abac_4018_b116_4139510b504c_In([In] object sender, [In] System.EventArgs args) {
		flow_9e9ff843_abac_4018_b116_4139510b504c_.In();
	}
	
	public void point_9e3bc08d_2708_4b16_afd6_868cabe1d0d0_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// 9e9ff843 always runs, and 794c1f40 follows only while Ch2Pt3 has not started.
		flow_9e3bc08d_2708_4b16_afd6_868cabe1d0d0_.In(false);
		self.point_9e9ff843_abac_4018_b116_4139510b504c_In(flow_9e3bc08d_2708_4b16_afd6_868cabe1d0d0_, null);
		if (!_GlobalVariables_.Ch2Pt3_Started) {
			self.point_794c1f40_d3d5_4828_8aef_0dadb7fe581f_In(sender, null);
		}
	}
	
	public void point_794c1f40_d3d5_4828_8aef_0dadb7fe581f_In([In] object sender, [In] System.EventArgs args) {
		flow_794c1f40_d3d5_4828_8aef_0dadb7fe581f_.In();
	}
	
	public void point_28b16fe1_9bb4_4e14_af75_f72aab9fb57a_Set([In] object sender, [In] System.EventArgs args) {
		// The walk target is stored before sceneVar_Global_AutoWalkOnly_2 plays, so the destination is already set when the
		// sequence starts. When sceneVar_Global_AutoWalkOnly_2 completes, point_c091ed18_..._After toggles the closet.
		_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiOpenCloset";
		if (sceneVar_Global_AutoWalkOnly_2 != null) {
			sceneVar_Global_AutoWalkOnly_2.Play(point_c091ed18_85ee_48af_b262_b6ddf98a3ee4_After);
		}
		else {
			Debug.Log("Play Sequence: null sequence");
			// When sceneVar_Global_AutoWalkOnly_2 is null, the closet is toggled here with the same logic as
			// point_c091ed18_..._After. A change to one copy must be made in both.
			if (localVar_ClosetOpen) {
				// The flag is written in both the sequence and null branches, so the toggle
				// happens even when the open or close sequence is absent.
				if (sceneVar_Cairo_MalachiHotel_Malachi_ClosetClose != null) {
					sceneVar_Cairo_MalachiHotel_Malachi_ClosetClose.Play(null);
					localVar_ClosetOpen = false;
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					localVar_ClosetOpen = false;
				}
			}
			else {
				if (sceneVar_Cairo_MalachiHotel_Malachi_ClosetOpen != null) {
					sceneVar_Cairo_MalachiHotel_Malachi_ClosetOpen.Play(null);
					localVar_ClosetOpen = true;
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					localVar_ClosetOpen = true;
				}
			}
		}
	}
	
	/// <summary>
	/// Completion handler for sceneVar_Global_AutoWalkOnly_2. It flips localVar_ClosetOpen on every call, so each open/close
	/// request must reach this handler, or the inline copy above, exactly once.
	/// </summary>
	public void point_c091ed18_85ee_48af_b262_b6ddf98a3ee4_After([In] object sender, [In] System.EventArgs args) {
		if (localVar_ClosetOpen) {
			if (sceneVar_Cairo_MalachiHotel_Malachi_ClosetClose != null) {
				sceneVar_Cairo_MalachiHotel_Malachi_ClosetClose.Play(null);
				localVar_ClosetOpen = false;
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				localVar_ClosetOpen = false;
			}
		}
		else {
			if (sceneVar_Cairo_MalachiHotel_Malachi_ClosetOpen != null) {
				sceneVar_Cairo_MalachiHotel_Malachi_ClosetOpen.Play(null);
				localVar_ClosetOpen = true;
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				localVar_ClosetOpen = true;
			}
		}
	}
	
	public void point_938a89c5_3bf4_4153_85df_79d6f4494821_In([In] object sender, [In] System.EventArgs args) {
		flow_938a89c5_3bf4_4153_85df_79d6f4494821_.In();
	}
	
	public void point_2837c8b0_9160_492c_baf7_f8197261dbbf_In([In] object sender, [In] System.EventArgs args) {
		if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Hanger_Look != null) {
			sceneVar_Cairo_MalachiHotel_TalkMalachi_Hanger_Look.Play(null);
		}
		else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	
	public void point_d0d3cdea_9258_478d_a7fe_1a170c0fa6b0_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		flow_d0d3cdea_9258_478d_a7fe_1a170c0fa6b0_.In(false);
		// Two points fire in order, 938a89c5 and then a544f03f, both receiving the flow as sender.
		self.point_938a89c5_3bf4_4153_85df_79d6f4494821_In(flow_d0d3cdea_9258_478d_a7fe_1a170c0fa6b0_, null);
		self.point_a544f03f_e035_4798_a0eb_009ebd9554b4_In(flow_d0d3cdea_9258_478d_a7fe_1a170c0fa6b0_, null);
	}
	
	public void point_a544f03f_e035_4798_a0eb_009ebd9554b4_In([In] object sender, [In] System.EventArgs args) {
		flow_a544f03f_e035_4798_a0eb_009ebd9554b4_.In();
	}
	
	public void point_075b03aa_a558_4159_9929_e10a360aefcc_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// The pickup only happens when Cairo_General_NeedHanger is set. Otherwise the NoNeed line
		// plays and neither inventory nor flags change.
		if (_GlobalVariables_.Cairo_General_NeedHanger) {
			// This is the same marker the closet toggle uses, so the auto-walk to the hanger ends
			// at the closet.
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiOpenCloset";
			if (sceneVar_Global_AutoWalkOnly_4 != null) {
				// point_78995859_..._After runs the pickup once the walk completes. The null
				// branch below repeats that pickup inline.
				sceneVar_Global_AutoWalkOnly_4.Play(point_78995859_775a_4cb8_9c06_67b9315184e0_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cairo_MalachiHotel_Malachi_PickUp_Hanger != null) {
					sceneVar_Cairo_MalachiHotel_Malachi_PickUp_Hanger.Play(null);
					// point_1b981d14_..._In is called as soon as Play returns, rather than being
					// passed as its handler.
					self.point_1b981d14_574d_4504_b920_521f6f155039_In(sender, null);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
					self.point_1b981d14_574d_4504_b920_521f6f155039_In(sender, null);
				}
			}
		}
		else {
			if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Hanger_Pickup_NoNeed != null) {
				sceneVar_Cairo_MalachiHotel_TalkMalachi_Hanger_Pickup_NoNeed.Play(null);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	
	public void point_78995859_775a_4cb8_9c06_67b9315184e0_After([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// This must stay in step with the inline copy in point_075b03aa_..._In. Both play the
		// pickup and then call point_1b981d14_..._In whether or not the sequence exists.
		if (sceneVar_Cairo_MalachiHotel_Malachi_PickUp_Hanger != null) {
			sceneVar_Cairo_MalachiHotel_Malachi_PickUp_Hanger.Play(null);
			self.point_1b981d14_574d_4504_b920_521f6f155039_In(sender, null);
		}
		else {
			Debug.Log("Play Sequence: null sequence");
			self.point_1b981d14_574d_4504_b920_521f6f155039_In(sender, null);
		}
	}
	
	public void point_1b981d14_574d_4504_b920_521f6f155039_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// The wire hanger item goes to this flow first. point_2a8b0bb0_..._In then enters its own
		// flow with 2.
		flow_1b981d14_574d_4504_b920_521f6f155039_.In(_GlobalVariables_.Ch2_WireHanger);
		self.point_2a8b0bb0_b352_44c1_9289_311ddf0aa261_In(flow_1b981d14_574d_4504_b920_521f6f155039_, null);
	}
	
	public void point_2a8b0bb0_b352_44c1_9289_311ddf0aa261_In([In] object sender, [In] System.EventArgs args) {
		flow_2a8b0bb0_b352_44c1_9289_311ddf0aa261_.In(2);
	}
	
	public void point_57d6e11b_942d_4df5_8c46_40688b5e9adc_In([In] object sender, [In] System.EventArgs args) {
		flow_57d6e11b_942d_4df5_8c46_40688b5e9adc_.In();
	}
	
	public void point_6adab13e_453f_42f5_bb60_c45c6c447d76_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		flow_6adab13e_453f_42f5_bb60_c45c6c447d76_.In(false);
		// This handler and the two like it below follow one pattern: enter the flow with false,
		// then pass it as sender to a single forwarding point.
		self.point_57d6e11b_942d_4df5_8c46_40688b5e9adc_In(flow_6adab13e_453f_42f5_bb60_c45c6c447d76_, null);
	}
	
	public void point_1f6d6f99_de9f_4bbd_9afb_88928129d136_In([In] object sender, [In] System.EventArgs args) {
		// This is a plain look line with no state change, and so are the wicker and pillows
		// handlers.
		if (sceneVar_Cairo_MalachiHotel_TalkMalachi_TowelSwans_Look != null) {
			sceneVar_Cairo_MalachiHotel_TalkMalachi_TowelSwans_Look.Play(null);
		}
		else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	
	public void point_5d5aa873_9a71_4c9d_accd_7515d030c778_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		flow_5d5aa873_9a71_4c9d_accd_7515d030c778_.In(false);
		self.point_430ecad6_774d_4782_bd92_360267661dea_In(flow_5d5aa873_9a71_4c9d_accd_7515d030c778_, null);
	}
	
	public void point_430ecad6_774d_4782_bd92_360267661dea_In([In] object sender, [In] System.EventArgs args) {
		flow_430ecad6_774d_4782_bd92_360267661dea_.In();
	}
	
	public void point_ff351475_238b_423d_ab67_16649b665dbd_In([In] object sender, [In] System.EventArgs args) {
		if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Wicker_Furniture_Look != null) {
			sceneVar_Cairo_MalachiHotel_TalkMalachi_Wicker_Furniture_Look.Play(null);
		}
		else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	
	public void point_176ddd0d_c596_4e93_bd8f_2306a7f29315_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		flow_176ddd0d_c596_4e93_bd8f_2306a7f29315_.In(false);
		self.point_f29f6882_1dfd_411d_99c1_ccd6e56175ef_In(flow_176ddd0d_c596_4e93_bd8f_2306a7f29315_, null);
	}
	
	public void point_f29f6882_1dfd_411d_99c1_ccd6e56175ef_In([In] object sender, [In] System.EventArgs args) {
		flow_f29f6882_1dfd_411d_99c1_ccd6e56175ef_.In();
	}
	
	public void point_c600dfe7_4fdb_4f9d_aa91_a40878763f55_In([In] object sender, [In] System.EventArgs args) {
		if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Pillows_Look != null) {
			sceneVar_Cairo_MalachiHotel_TalkMalachi_Pillows_Look.Play(null);
		}
		else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	
	public void point_2dcd1302_8b2c_4f72_b192_a7634a29d947_In([In] object sender, [In] System.EventArgs args) {
		// The flow has to be entered before FirstTime is read. The medication sequence then plays
		// only when the flow reports FirstTime.
		flow_2dcd1302_8b2c_4f72_b192_a7634a29d947_.In();
		if (flow_2dcd1302_8b2c_4f72_b192_a7634a29d947_.FirstTime) {
			if (sceneVar_Manhattan_MalachiTakeMedication != null) {
				sceneVar_Manhattan_MalachiTakeMedication.Play(null);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	
	public void point_f1dc1939_9714_47ac_8979_8257964d9191_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// InCloseup is cleared whether or not the exit sequence exists. ShowDavidInt is then
		// played the same way in both branches.
		if (sceneVar_Cairo_MalachiHotel_Exit_ToMainCam != null) {
			sceneVar_Cairo_MalachiHotel_Exit_ToMainCam.Play(null);
			_GlobalVariables_.InCloseup = false;
			if (sceneVar_Cairo_MalachiHotel_ShowDavidInt != null) {
				// The gun check runs in point_dfdc32d0_..._After after ShowDavidInt. The null
				// branch runs the same check inline.
				sceneVar_Cairo_MalachiHotel_ShowDavidInt.Play(point_dfdc32d0_4d04_43b6_aadb_b8691fe68c74_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				InventoryItemStatus gateCond0 = _GlobalVariables_.Ch2_Gun.Status;
				// Holding the gun, meaning Accumulated or Held, is what triggers
				// point_2dcd1302_..._In.
				if (gateCond0 == InventoryItemStatus.Accumulated || gateCond0 == InventoryItemStatus.Held) {
					self.point_2dcd1302_8b2c_4f72_b192_a7634a29d947_In(sender, null);
				}
			}
		}
		else {
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.InCloseup = false;
			if (sceneVar_Cairo_MalachiHotel_ShowDavidInt != null) {
				sceneVar_Cairo_MalachiHotel_ShowDavidInt.Play(point_dfdc32d0_4d04_43b6_aadb_b8691fe68c74_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				InventoryItemStatus gateCond0 = _GlobalVariables_.Ch2_Gun.Status;
				if (gateCond0 == InventoryItemStatus.Accumulated || gateCond0 == InventoryItemStatus.Held) {
					self.point_2dcd1302_8b2c_4f72_b192_a7634a29d947_In(sender, null);
				}
			}
		}
	}
	
	public void point_dfdc32d0_4d04_43b6_aadb_b8691fe68c74_After([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		// This is the completion path of ShowDavidInt, and it matches the inline gun checks in
		// point_f1dc1939_..._In.
		InventoryItemStatus gateCond0 = _GlobalVariables_.Ch2_Gun.Status;
		if (gateCond0 == InventoryItemStatus.Accumulated || gateCond0 == InventoryItemStatus.Held) {
			self.point_2dcd1302_8b2c_4f72_b192_a7634a29d947_In(sender, null);
		}
	}
	
	public void point_8f2c1fc8_6567_42bf_be21_22e4e1f006ed_In([In] object sender, [In] System.EventArgs args) {
		// InCloseup becomes false in both branches, so the closeup state resets even without the
		// camera sequence.
		if (sceneVar_Global_SwitchToMainCam != null) {
			sceneVar_Global_SwitchToMainCam.Play(null);
			_GlobalVariables_.InCloseup = false;
		}
		else {
			Debug.Log("Play Sequence: null sequence");
			_GlobalVariables_.InCloseup = false;
		}
	}
	
	public void point_701d9648_b323_449f_ab08_2d653a0fd211_In([In] object sender, [In] System.EventArgs args) {
		flow_701d9648_b323_449f_ab08_2d653a0fd211_.In();
		// The three Phone_*Searchable flags are cleared only on the flow's first time, whether or
		// not the hint page sequence exists.
		if (flow_701d9648_b323_449f_ab08_2d653a0fd211_.FirstTime) {
			if (sceneVar_HintBook_AddPage_Cairo_Walker_Research != null) {
				sceneVar_HintBook_AddPage_Cairo_Walker_Research.Play(null);
				_GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = false;
				_GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = false;
				_GlobalVariables_.Phone_DavidWalkerIsSearchable = false;
			}
			else {
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = false;
				_GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = false;
				_GlobalVariables_.Phone_DavidWalkerIsSearchable = false;
			}
		}
	}
	
	public void point_603240c8_afb1_4cce_94ca_00d2090b47c5_In([In] object sender, [In] System.EventArgs args) {
		if (sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate_2 != null) {
			sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate_2.Play(null);
		}
		else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	
	public void point_aeec1b43_c816_4a3b_9e79_e59703d82a8f_Wait([In] object sender, [In] System.EventArgs args) {
		// The arguments are passed to the flow's Wait as given.
		flow_aeec1b43_c816_4a3b_9e79_e59703d82a8f_.Wait(0, 0, 500, false);
	}
	
	public void point_b222c317_ed3f_4be3_b4b3_284b87e180a1_In([In] object sender, [In] System.EventArgs args) {
		// The flow is entered with 2, and the hint page is removed only when the flow's Out is
		// true afterwards.
		flow_b222c317_ed3f_4be3_b4b3_284b87e180a1_.In(2);
		if (flow_b222c317_ed3f_4be3_b4b3_284b87e180a1_.Out) {
			if (sceneVar_HintBook_RemovePage_Cairo_Walker_Examine != null) {
				sceneVar_HintBook_RemovePage_Cairo_Walker_Examine.Play(null);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	
	public void point_9cc38a4f_4934_4616_8ffc_7431b3db25fc_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		flow_9cc38a4f_4934_4616_8ffc_7431b3db25fc_.In();
		// point_b222c317_..._In is reached only on this flow's first time, so its counting flow
		// receives at most one call from here.
		if (flow_9cc38a4f_4934_4616_8ffc_7431b3db25fc_.FirstTime) {
			self.point_b222c317_ed3f_4be3_b4b3_284b87e180a1_In(flow_9cc38a4f_4934_4616_8ffc_7431b3db25fc_, null);
		}
	}
	
	public void point_2754287e_de9d_41ef_8b41_edc6ec43c652_In([In] object sender, [In] System.EventArgs args) {
		Diagram_a23724186657c0d468f0808fddf79c24 self = this;
		if (sceneVar_Cairo_MalachiHotel_TalkMalachi_DogTags_Look != null) {
			// With the sequence present, only point_9cc38a4f_..._In runs here. The flag writes
			// further down belong to the null branch alone.
			sceneVar_Cairo_MalachiHotel_TalkMalachi_DogTags_Look.Play(point_2754287e_de9d_41ef_8b41_edc6ec43c652_After);
			self.point_9cc38a4f_4934_4616_8ffc_7431b3db25fc_In(sender, null);
		}
		else {
			Debug.Log("Play Sequence: null sequence");
			self.point_9cc38a4f_4934_4616_8ffc_7431b3db25fc_In(sender, null);
			// Order matters here. In the first pass with the full name known,
			// Phone_CaptainDavidWalkerIsSearchable is set true, then point_701d9648_..._In clears
			// it along with the DavidLivingstonWalker and DavidWalker flags.
			// Phone_CaptainDavidLivingstonWalkerIsSearchable stays true.
			_GlobalVariables_.Cairo_General_DogtagsSeen = true;
			_GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = true;
			if (_GlobalVariables_.Cairo_General_DavidFullNameKnown) {
				_GlobalVariables_.Phone_CaptainDavidLivingstonWalkerIsSearchable = true;
				self.point_701d9648_b323_449f_ab08_2d653a0fd211_In(sender, null);
			}
			// localVar_DogtagsAndCardFound is set only when the hostel card is Accumulated or
			// Held, and nothing here ever clears it.
			InventoryItemStatus gateCond0 = _GlobalVariables_.Ch2_HostelCard.Status;
			if (gateCond0 == InventoryItemStatus.Accumulated || gateCond0 == InventoryItemStatus.Held) {
				localVar_DogtagsAndCardFound = true;
			}
		}
	}
}
}
