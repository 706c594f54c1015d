/*
 * Drives a scene's room transitions and setup sequences from graph events. Set handlers write a
 * room code into localVar_DestinationRoom and then call an In handler, and most of these In
 * handlers pass "SceneChange" to a flow object. Out handlers read global inventory statuses and
 * local flags to choose which sequence to play. When a sequence is played with a callback, the
 * matching After handler forwards to the next In point. When the sequence field is null, the code
 * logs it and, where there is a follow-up, calls that same In point directly so the chain still
 * moves on.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using AlvoDor;
using Melnoro.Gameplay;
using UnityEngine;
namespace AlvoDor.Generated {
	public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : Context {
	/// <summary>
	/// Passes the literal "SceneChange" to its flow. The Set handler that calls this one assigns
	/// localVar_DestinationRoom first, so the destination is already written when the flow starts.
	/// </summary>
	public void point_a1df1940_ba6b_4432_922d_7d43be57fd6b_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_a1df1940_ba6b_4432_922d_7d43be57fd6b_.In("SceneChange");
	}
	public void point_011812ea_3e22_4bcf_8a22_5f442ce1fded_Set([In] System.Object sender, [In] System.EventArgs args) {
		// The room code must be written before the In call, because the call starts the transition
		// right away. K22 is also set by two other Set handlers, each routed through a different
		// In point and flow.
		localVar_DestinationRoom = "K22";
		point_1f8110b2_7f0d_409a_9d3a_c45a125ab018_In(sender, null);
	}
	public void point_fa9b6774_f1ba_486e_bbb2_4ad75c949f6a_Set([In] System.Object sender, [In] System.EventArgs args) {
		// J22 goes through point_ae0f2d10, whose flow is separate from the one used for J21 below.
		localVar_DestinationRoom = "J22";
		point_ae0f2d10_2ba7_42b2_8aeb_e870831bf1f7_In(sender, null);
	}
	public void point_ae0f2d10_2ba7_42b2_8aeb_e870831bf1f7_In([In] System.Object sender, [In] System.EventArgs args) {
		// This shares the "SceneChange" argument with the other transition points. Only the flow
		// instance and the room code assigned before it tell the destinations apart.
		flow_ae0f2d10_2ba7_42b2_8aeb_e870831bf1f7_.In("SceneChange");
	}
	public void point_8272020d_0f29_4bf0_83c9_7d45cf8d5305_Set([In] System.Object sender, [In] System.EventArgs args) {
		localVar_DestinationRoom = "K22";
		point_a1df1940_ba6b_4432_922d_7d43be57fd6b_In(sender, null);
	}
	public void point_0ed5fb65_c0c1_4499_82ec_f8bd2e2e644d_Set([In] System.Object sender, [In] System.EventArgs args) {
		// Example: firing this Set leaves localVar_DestinationRoom as "J21", then the ae8d25c1
		// flow receives "SceneChange".
		localVar_DestinationRoom = "J21";
		point_ae8d25c1_5625_4644_8e5b_fc755ae12fcb_In(sender, null);
	}
	public void point_ae8d25c1_5625_4644_8e5b_fc755ae12fcb_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_ae8d25c1_5625_4644_8e5b_fc755ae12fcb_.In("SceneChange");
	}
	public void point_aac26fd8_7373_4fbc_8f65_ddbc0590fe37_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_aac26fd8_7373_4fbc_8f65_ddbc0590fe37_.In("SceneChange");
	}
	public void point_75a1f99e_6770_4fe9_a592_aaea1a5a0ae9_Set([In] System.Object sender, [In] System.EventArgs args) {
		// N23 is reached only through this Set and the aac26fd8 flow.
		localVar_DestinationRoom = "N23";
		point_aac26fd8_7373_4fbc_8f65_ddbc0590fe37_In(sender, null);
	}
	public void point_c47738cd_7638_4e22_9aee_213aaa582bff_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_c47738cd_7638_4e22_9aee_213aaa582bff_.In("SceneChange");
	}
	public void point_e5cbf1bd_749f_47ff_a5cd_07235f831516_Set([In] System.Object sender, [In] System.EventArgs args) {
		// M22 is assigned here and again in point_8f85f411, but the two paths use different flows
		// (c47738cd and b6f130b1).
		localVar_DestinationRoom = "M22";
		point_c47738cd_7638_4e22_9aee_213aaa582bff_In(sender, null);
	}
	public void point_b5fb8fe5_c5b6_4ef7_85dd_7ca6f4c6d6d2_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_b5fb8fe5_c5b6_4ef7_85dd_7ca6f4c6d6d2_.In("SceneChange");
	}
	public void point_ea258072_1344_4539_86af_f7cf0bab75f5_Set([In] System.Object sender, [In] System.EventArgs args) {
		localVar_DestinationRoom = "L22";
		point_b5fb8fe5_c5b6_4ef7_85dd_7ca6f4c6d6d2_In(sender, null);
	}
	public void point_6a4a6f07_21ae_4d2b_8f3c_21095a8a588b_Set([In] System.Object sender, [In] System.EventArgs args) {
		localVar_DestinationRoom = "K22";
		point_6f4c812b_7dd8_43a1_9067_1f6666810e01_In(sender, null);
	}
	public void point_6f4c812b_7dd8_43a1_9067_1f6666810e01_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_6f4c812b_7dd8_43a1_9067_1f6666810e01_.In("SceneChange");
	}
	public void point_b6f130b1_7d82_4005_b4f3_91485392d0b1_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_b6f130b1_7d82_4005_b4f3_91485392d0b1_.In("SceneChange");
	}
	public void point_8f85f411_349c_44d5_8a64_6b0055cdaf6d_Set([In] System.Object sender, [In] System.EventArgs args) {
		localVar_DestinationRoom = "M22";
		point_b6f130b1_7d82_4005_b4f3_91485392d0b1_In(sender, null);
	}
	public void point_bf336b19_dbce_4199_abe8_3065986c46d0_Set([In] System.Object sender, [In] System.EventArgs args) {
		// M21 follows the same pattern: assign the room, then trigger the b1caf2a5 flow.
		localVar_DestinationRoom = "M21";
		point_b1caf2a5_9e61_4c6b_b705_c98af9174b88_In(sender, null);
	}
	public void point_b1caf2a5_9e61_4c6b_b705_c98af9174b88_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_b1caf2a5_9e61_4c6b_b705_c98af9174b88_.In("SceneChange");
	}
	public void point_52d2c083_f316_4bc4_ad85_0f1e1a440037_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_52d2c083_f316_4bc4_ad85_0f1e1a440037_.In("SceneChange");
	}
	public void point_102f40a2_6c85_4eb6_89cf_612c82c9bd2d_Set([In] System.Object sender, [In] System.EventArgs args) {
		localVar_DestinationRoom = "L22";
		point_52d2c083_f316_4bc4_ad85_0f1e1a440037_In(sender, null);
	}
	public void point_e57c6618_803c_4d0f_b02d_1a0e4d7b91b8_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_e57c6618_803c_4d0f_b02d_1a0e4d7b91b8_.In("SceneChange");
	}
	public void point_ab46efc6_5944_4658_bf9e_5e5f812f7587_Set([In] System.Object sender, [In] System.EventArgs args) {
		// M23 is also assigned by the torch check further down, which routes it through the
		// a24daa2f flow instead of this one.
		localVar_DestinationRoom = "M23";
		point_e57c6618_803c_4d0f_b02d_1a0e4d7b91b8_In(sender, null);
	}
	public void point_a24daa2f_dcac_4cbf_b2e3_ff89e1e789e8_In([In] System.Object sender, [In] System.EventArgs args) {
		flow_a24daa2f_dcac_4cbf_b2e3_ff89e1e789e8_.In("SceneChange");
	}
	public void point_bd3a0fc1_3554_4f7c_b790_1e067911c0a0_In([In] System.Object sender, [In] System.EventArgs args) {
		// With the torch, the room is set to M23 and the scene changes. Without it, the
		// WithoutTorch sequence plays and localVar_DestinationRoom keeps whatever value it had. If
		// that sequence is null, only a log line is written and nothing else happens.
		if (localVar_DavidHoldingTorch) {
			localVar_DestinationRoom = "M23";
			point_a24daa2f_dcac_4cbf_b2e3_ff89e1e789e8_In(sender, null);
		} else if (sceneVar_Qatar_MazeLadder_TalkDavid_Tunnel_Operate_WithoutTorch != null) {
			sceneVar_Qatar_MazeLadder_TalkDavid_Tunnel_Operate_WithoutTorch.Play();
		} else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_8465e7cb_2481_4c2e_b106_334798d7f6e6_In([In] System.Object sender, [In] System.EventArgs args) {
		// This flow is called with no argument, unlike the "SceneChange" flows above.
		flow_8465e7cb_2481_4c2e_b106_334798d7f6e6_.In();
	}
	public void point_f7ef206e_9d7b_40b4_a330_d9a81d5ea471_Out([In] System.Object sender, [In] System.EventArgs args) {
		// Forwards from an Out point to an In point, keeping sender and passing null for args. The
		// other one-line Out handlers do the same.
		this.point_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_In(sender, null);
	}
	public void point_87e75eeb_477d_4be3_8e76_ecdf3b2efd4f_Out([In] System.Object sender, [In] System.EventArgs args) {
		this.point_7868565e_f11c_404f_aa0e_21a841138ca9_In(sender, null);
	}
	public void point_c627186c_0e14_47a1_9eeb_cc175e8030fd_Out([In] System.Object sender, [In] System.EventArgs args) {
		// Only Used and FoundConfiscated play DestroyRope2. Any other rope status falls through
		// the switch without doing anything, because there is no default case.
		switch (_GlobalVariables_.Ch7_Rope.Status) {
		case InventoryItemStatus.Used:
		case InventoryItemStatus.FoundConfiscated:
			if (sceneVar_Qatar_UndergroundMazeSE_DestroyRope2 != null) {
				sceneVar_Qatar_UndergroundMazeSE_DestroyRope2.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			break;
		}
	}
	public void point_c427f0bb_8e3d_455d_a82b_d5f8a9397728_Out([In] System.Object sender, [In] System.EventArgs args) {
		// FadeIn is started first and not awaited. The door and gun branch below is repeated in
		// the else block, so the guard outcome is chosen the same way whether or not the fade
		// sequence exists.
		if (sceneVar_Global_FadeIn != null) {
			sceneVar_Global_FadeIn.Play();
			// With the cell door locked, FoundConfiscated skips any sequence and goes straight to
			// point_7fddb463. Used and NotFound play GuardHasGun2. Any other gun status does
			// nothing.
			if (_GlobalVariables_.Qatar_OutsidePrisonCell_CellDoorLocked) {
				switch (_GlobalVariables_.Ch7_GuardGun.Status) {
				case InventoryItemStatus.FoundConfiscated:
					point_7fddb463_4a80_400c_bea7_7c4c56c3f7a3_In(sender, null);
					break;
				case InventoryItemStatus.Used:
				case InventoryItemStatus.NotFound:
					if (sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun2 != null) {
						// The After callback continues to point_ab1b7de2 once the sequence ends.
						// The null branch calls that same point at once, so the follow-up is
						// reached either way.
						sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun2.Play(point_7169eab8_de39_441b_bb04_da8aca2e7174_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						point_ab1b7de2_9c57_4802_866c_01220bc66614_In(sender, null);
					}
					break;
				}
			} else {
				// With the door unlocked, FoundConfiscated plays GuardHasRock and then continues
				// to a259b8eb. Used and NotFound play GuardHasGun and then continue to b3006177.
				switch (_GlobalVariables_.Ch7_GuardGun.Status) {
				case InventoryItemStatus.FoundConfiscated:
					if (sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasRock != null) {
						sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasRock.Play(point_e5589e8c_c89b_4c2e_876f_0e6e304ac06f_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						point_a259b8eb_b202_4f2f_8c90_19438bf4be0c_In(sender, null);
					}
					break;
				case InventoryItemStatus.Used:
				case InventoryItemStatus.NotFound:
					if (sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun != null) {
						sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun.Play(point_fecd43b5_83b3_4f90_ae9b_0c2eb9b8fb90_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						point_b3006177_e216_4870_89f7_c0d279c9d379_In(sender, null);
					}
					break;
				}
			}
		} else {
			// Same selection as the branch above, differing only in that FadeIn was not played.
			UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (_GlobalVariables_.Qatar_OutsidePrisonCell_CellDoorLocked) {
				switch (_GlobalVariables_.Ch7_GuardGun.Status) {
				case InventoryItemStatus.FoundConfiscated:
					point_7fddb463_4a80_400c_bea7_7c4c56c3f7a3_In(sender, null);
					break;
				case InventoryItemStatus.Used:
				case InventoryItemStatus.NotFound:
					if (sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun2 != null) {
						sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun2.Play(point_7169eab8_de39_441b_bb04_da8aca2e7174_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						point_ab1b7de2_9c57_4802_866c_01220bc66614_In(sender, null);
					}
					break;
				}
			} else {
				switch (_GlobalVariables_.Ch7_GuardGun.Status) {
				case InventoryItemStatus.FoundConfiscated:
					if (sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasRock != null) {
						sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasRock.Play(point_e5589e8c_c89b_4c2e_876f_0e6e304ac06f_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						point_a259b8eb_b202_4f2f_8c90_19438bf4be0c_In(sender, null);
					}
					break;
				case InventoryItemStatus.Used:
				case InventoryItemStatus.NotFound:
					if (sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun != null) {
						sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun.Play(point_fecd43b5_83b3_4f90_ae9b_0c2eb9b8fb90_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						point_b3006177_e216_4870_89f7_c0d279c9d379_In(sender, null);
					}
					break;
				}
			}
		}
	}
	/// <summary>
	/// Each After handler targets the same In point that its sequence's null fallback calls
	/// directly. If you change one, change the other too.
	/// </summary>
	public void point_7169eab8_de39_441b_bb04_da8aca2e7174_After([In] System.Object sender, [In] System.EventArgs args) {
		this.point_ab1b7de2_9c57_4802_866c_01220bc66614_In(sender, null);
	}
	public void point_e5589e8c_c89b_4c2e_876f_0e6e304ac06f_After([In] System.Object sender, [In] System.EventArgs args) {
		this.point_a259b8eb_b202_4f2f_8c90_19438bf4be0c_In(sender, null);
	}
	public void point_fecd43b5_83b3_4f90_ae9b_0c2eb9b8fb90_After([In] System.Object sender, [In] System.EventArgs args) {
		this.point_b3006177_e216_4870_89f7_c0d279c9d379_In(sender, null);
	}
	public void point_15776db6_3925_41f1_97b3_9ce12f771317_Out([In] System.Object sender, [In] System.EventArgs args) {
		// The broken-beams setup plays only when localVar_BeamAfterBreaking is true. Otherwise
		// this Out point does nothing.
		if (localVar_BeamAfterBreaking) {
			if (sceneVar_Qatar_UndergroundMazeSE_SupportBeamsBroken_Setup != null) {
				sceneVar_Qatar_UndergroundMazeSE_SupportBeamsBroken_Setup.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	public void point_e9be20c8_913e_492b_a763_340a0aca0bce_Out([In] System.Object sender, [In] System.EventArgs args) {
		this.point_1cf6770b_2f83_4c2e_b7c5_ee3b9c190227_In(sender, null);
	}
	public void point_88f25e20_65b4_4e2f_8d0f_b9c190c079cf_Out([In] System.Object sender, [In] System.EventArgs args) {
		// With the torch, DavidHoldingTorch2 plays first and its After callback then plays
		// DestroyTorchInteraction. If DavidHoldingTorch2 is null, DestroyTorchInteraction plays
		// immediately. Without the torch, neither sequence runs.
		if (localVar_DavidHoldingTorch == true) {
			if (sceneVar_Qatar_Maze_DavidHoldingTorch2 != null) {
				sceneVar_Qatar_Maze_DavidHoldingTorch2.Play(point_6017d0cf_5389_4701_97cf_73abb5c17b89_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction != null) {
					sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}
	public void point_6017d0cf_5389_4701_97cf_73abb5c17b89_After([In] System.Object sender, [In] System.EventArgs args) {
		// This runs as the completion callback of DavidHoldingTorch2, so the torch interaction is
		// removed only after that sequence has been started and finished.
		if (sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction != null) {
			sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction.Play();
		} else {
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_7f086120_9679_427a_a7eb_dcc2fcbd4316_Out([In] System.Object sender, [In] System.EventArgs args) {
		// The dead-guard setup is played only when localVar_GuardEncountered is true. If the
		// sequence is null, the call is only logged.
		if (localVar_GuardEncountered == true) {
			if (sceneVar_Qatar_UndergroundMazeSE_DeadGuardSetup != null) {
				sceneVar_Qatar_UndergroundMazeSE_DeadGuardSetup.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	public void point_65d22fc8_baea_4870_971f_4ba6148b0185_Out([In] System.Object sender, [In] System.EventArgs args) {
		// This is the route into the argument-less flow 8465e7cb.
		this.point_8465e7cb_2481_4c2e_b106_334798d7f6e6_In(sender, null);
	}
	public void point_ef32bddc_5958_4975_974a_29a811845315_Out([In] System.Object sender, [In] System.EventArgs args) {
		// Writes only the global flag, turning the map button off. No sequence or flow is started
		// here.
		_GlobalVariables_.IsMapButtonEnabled = false;
	}
	}
}
