/*
 * Drives part of a scene through a set of point_ handlers that start scene sequences, feed values
 * into flow_ nodes, and update shared flags on _GlobalVariables_ and local fields such as
 * localVar_CurrentWire and localVar_WirePickedUp. Control passes either by a direct call to the
 * next handler or by handing an _After handler to a sequence's Play, so the chain continues when
 * that sequence completes. Each Play is guarded by a null check. In the shown pairs of a handler
 * and its _After, the null branch logs "Play Sequence: null sequence" and then runs the After
 * steps itself, so a missing sequence does not stall the chain. When handlers call each other,
 * args is always null, and sender is either forwarded or replaced by the flow object just fed.
 * Three handlers end a named subroutine through InterfaceManager.ReturnFromSubroutine.
 */
using System;
using System.Linq;
using UnityEngine;
using Melnoro;
using AlvoDor;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context
	{
		/// <summary>
		/// Entry that disables the map button, starts the sequences below, and then enters
		/// point_28cdceb3 and point_8e8e54b1. Those two calls are made as soon as the Play calls
		/// return, so they are not routed through any completion handler.
		/// </summary>
		public void point_c30b57a3_e1ad_468c_a9e5_00a2a66f75a0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			// The flow node gets false before any flag is changed or any sequence is started.
			flow_c30b57a3_e1ad_468c_a9e5_00a2a66f75a0_.In(false);
			_GlobalVariables_.IsMapButtonEnabled = false;
			// When the walking-disable sequence exists, only the hint-page removal starts here and
			// the rest of the chain resumes in point_58b74776_After once that sequence ends.
			// Without it, every remaining sequence is started in place instead: hint page, crate,
			// sceneVar_Cairo_AlleyWay_AutoBlink_Off_2, then sceneVar_Cairo_AlleyWay_LightAlley_On_2. If sceneVar_Cairo_AlleyWay_LightAlley_On_2 is missing, point_a3459598_Wait is called directly so the chain
			// still reaches the point that dc's completion would have reached.
			if(sceneVar_General_Walking_Disable != null) { sceneVar_General_Walking_Disable.Play(point_58b74776_be18_40ec_9fc8_23f3933a4c4d_After); if (sceneVar_HintBook_RemovePage_Cairo_Safety_Fight != null) { sceneVar_HintBook_RemovePage_Cairo_Safety_Fight.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); } } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if(sceneVar_HintBook_RemovePage_Cairo_Safety_Fight != null) { sceneVar_HintBook_RemovePage_Cairo_Safety_Fight.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); } if(sceneVar_Cairo_AlleyWay_Crate_MovedNearVent != null) { sceneVar_Cairo_AlleyWay_Crate_MovedNearVent.Play(); if (sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 != null) { sceneVar_Cairo_AlleyWay_AutoBlink_Off_2.Play(); if (sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null) { sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(point_a265c79f_827d_4663_9eb0_410153e3305a_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null); } } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null) { sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(point_a265c79f_827d_4663_9eb0_410153e3305a_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null); } } } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 != null) { sceneVar_Cairo_AlleyWay_AutoBlink_Off_2.Play(); if (sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null) { sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(point_a265c79f_827d_4663_9eb0_410153e3305a_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null); } } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null) { sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(point_a265c79f_827d_4663_9eb0_410153e3305a_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null); } } } }
			// The flag is cleared again after the sequences start, so it is false when
			// point_28cdceb3 and point_8e8e54b1 run, even if something reached from the Play calls
			// changed it.
			_GlobalVariables_.IsMapButtonEnabled = false;
			// Order matters: point_28cdceb3 runs first, then point_8e8e54b1 passes "FightStart" to
			// its flow node.
			diagram.point_28cdceb3_3038_400c_b960_bcf6ee4ddc34_In(sender, null);
			diagram.point_8e8e54b1_7086_4b4d_b04f_83832cfe5cc5_In(sender, null);
		}
		public void point_8e8e54b1_7086_4b4d_b04f_83832cfe5cc5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_8e8e54b1_7086_4b4d_b04f_83832cfe5cc5_.In("FightStart");
		}
		/// <summary>
		/// Records the current wire as "Disconnected" with a null partner value, written through
		/// ref into _GlobalVariables_.EventArg1. It then plays LightWires_Initialize, and its
		/// completion goes through point_23f925f3_After to point_177a3751. If that sequence is
		/// missing, point_177a3751 is entered at once instead.
		/// </summary>
		public void point_755c5192_531e_4741_8ef4_4a142b75f212_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			flow_755c5192_531e_4741_8ef4_4a142b75f212_.Set("Wire", localVar_CurrentWire, "Disconnected", (string) null, ref _GlobalVariables_.EventArg1);
			if(sceneVar_Cairo_AlleyWay_LightWires_Initialize != null) { sceneVar_Cairo_AlleyWay_LightWires_Initialize.Play(point_23f925f3_3715_4a2f_851a_66cdb531d149_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_177a3751_6ec0_4058_b085_2c4738d44081_In(sender, null); }
		}
		/// <summary>
		/// Completion of LightWires_Initialize, shared by point_755c5192 and point_5bb6f6ee, so
		/// both wire-state paths end in point_177a3751.
		/// </summary>
		public void point_23f925f3_3715_4a2f_851a_66cdb531d149_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			diagram.point_177a3751_6ec0_4058_b085_2c4738d44081_In(sender, null);
		}
		/// <summary>
		/// Passes "WireInteraction" to its flow node. This is the common end point after a wire has
		/// been connected or disconnected.
		/// </summary>
		public void point_177a3751_6ec0_4058_b085_2c4738d44081_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_177a3751_6ec0_4058_b085_2c4738d44081_.In("WireInteraction");
		}
		/// <summary>
		/// Returns from the "WireInitialize" subroutine. If InterfaceManager is null, only a
		/// warning is logged and nothing else happens.
		/// </summary>
		public void point_5e16c9b0_2b27_4315_9a97_8ef81d5caedf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireInitialize");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		/// <summary>
		/// Picks the wire-state update from localVar_CurrentConnectingWire. The value "0" leads to
		/// point_755c5192, which records "Disconnected". Any other value, for example "3", leads to
		/// point_5bb6f6ee, which records "ConnectedWire" with "3".
		/// </summary>
		public void point_ea9d2340_963b_465c_a544_34892a0a7f7e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			// The ?? "" keeps Equals from being called on null. A null field therefore takes the
			// else branch, and point_5bb6f6ee then records a null connected wire.
			if((localVar_CurrentConnectingWire ?? "").Equals("0"))
			{
				diagram.point_755c5192_531e_4741_8ef4_4a142b75f212_Set(sender, null);
			}
			else
			{
				diagram.point_5bb6f6ee_a508_48d6_a75e_c86ca803fd6d_Set(sender, null);
			}
		}
		/// <summary>
		/// Same tail as point_755c5192, but stores "ConnectedWire" with
		/// localVar_CurrentConnectingWire as the partner value in EventArg1.
		/// </summary>
		public void point_5bb6f6ee_a508_48d6_a75e_c86ca803fd6d_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			flow_5bb6f6ee_a508_48d6_a75e_c86ca803fd6d_.Set("Wire", localVar_CurrentWire, "ConnectedWire", localVar_CurrentConnectingWire, ref _GlobalVariables_.EventArg1);
			if(sceneVar_Cairo_AlleyWay_LightWires_Initialize != null) { sceneVar_Cairo_AlleyWay_LightWires_Initialize.Play(point_23f925f3_3715_4a2f_851a_66cdb531d149_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_177a3751_6ec0_4058_b085_2c4738d44081_In(sender, null); }
		}
		public void point_2ef6689a_a54b_4480_a587_10e596b4e2aa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_2ef6689a_a54b_4480_a587_10e596b4e2aa_.In("WireInitialize");
		}
		/// <summary>
		/// Feeds 3 into the flow node and then reads its Out. The map button is re-enabled only
		/// when Out is true; otherwise IsMapButtonEnabled is left as it was.
		/// </summary>
		public void point_93a812aa_6a3e_42fe_8937_a0c95e48ddb7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_93a812aa_6a3e_42fe_8937_a0c95e48ddb7_.In(3);
			if(flow_93a812aa_6a3e_42fe_8937_a0c95e48ddb7_.Out)
			{   _GlobalVariables_.IsMapButtonEnabled = true; }
		}
		/// <summary>
		/// Plays the sequence without a completion handler, so nothing continues from here. A
		/// missing sequence only produces a log line.
		/// </summary>
		public void point_5eceb9bd_8dec_4e32_95a1_a4897aa6f6e7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if(sceneVar_Cairo_AlleyWay_MalachiWalksIn != null) { sceneVar_Cairo_AlleyWay_MalachiWalksIn.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
		}
		/// <summary>
		/// Re-enables walking first. point_6911d190 runs from the sequence's completion, or
		/// immediately if the sequence is missing.
		/// </summary>
		public void point_676b797e_edbd_4975_913c_99e4fa89e229_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			if(sceneVar_General_Walking_Enable_2 != null) { sceneVar_General_Walking_Enable_2.Play(point_676b797e_edbd_4975_913c_99e4fa89e229_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_6911d190_ee89_41f1_9bb5_e68f80250f5a_In(sender, null); }
		}
		public void point_676b797e_edbd_4975_913c_99e4fa89e229_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			diagram.point_6911d190_ee89_41f1_9bb5_e68f80250f5a_In(sender, null);
		}
		/// <summary>
		/// Feeds the node (false, 0, false) and then passes the node itself as sender to the two
		/// option handlers. "Take David" is entered before "Leave David".
		/// </summary>
		public void point_6911d190_ee89_41f1_9bb5_e68f80250f5a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			flow_6911d190_ee89_41f1_9bb5_e68f80250f5a_.In(false, 0, false);
			diagram.point_3a2a9e4d_8aa4_4302_95c2_3eb09d151837_In(flow_6911d190_ee89_41f1_9bb5_e68f80250f5a_, null);
			diagram.point_6461fba0_1d1c_4ae8_9e12_ede1b4e86576_In(flow_6911d190_ee89_41f1_9bb5_e68f80250f5a_, null);
		}
		/// <summary>
		/// Passes the option label "Take David" with true, false, 0 to its flow node.
		/// </summary>
		public void point_3a2a9e4d_8aa4_4302_95c2_3eb09d151837_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_3a2a9e4d_8aa4_4302_95c2_3eb09d151837_.In("Take David", true, false, 0);
		}
		/// <summary>
		/// Same argument pattern as point_3a2a9e4d, with the label "Leave David".
		/// </summary>
		public void point_6461fba0_1d1c_4ae8_9e12_ede1b4e86576_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_6461fba0_1d1c_4ae8_9e12_ede1b4e86576_.In("Leave David", true, false, 0);
		}
		/// <summary>
		/// Both branches run the same steps in the same order: point_07c17ad2; HelpedDavid set to
		/// true; point_93a812aa, which may re-enable the map button; DidNotHelp set to false;
		/// point_1cef14db. Play is given no completion handler, so none of these steps waits for
		/// the sequence.
		/// </summary>
		public void point_7e20699e_9565_4b3b_a369_b8727140ed8c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			if(sceneVar_Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_TakeHimToHotel != null) { sceneVar_Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_TakeHimToHotel.Play(); diagram.point_07c17ad2_f75e_4573_a485_f9e8321ec556_In(sender, null); _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid = true; diagram.point_93a812aa_6a3e_42fe_8937_a0c95e48ddb7_In(sender, null); _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = false; diagram.point_1cef14db_a9e9_413d_9573_bb189eefc745_In(sender, null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_07c17ad2_f75e_4573_a485_f9e8321ec556_In(sender, null); _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid = true; diagram.point_93a812aa_6a3e_42fe_8937_a0c95e48ddb7_In(sender, null); _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = false; diagram.point_1cef14db_a9e9_413d_9573_bb189eefc745_In(sender, null); }
		}
		/// <summary>
		/// Feeds true into its flow node. This is the final step of both the help and the leave
		/// outcomes.
		/// </summary>
		public void point_1cef14db_a9e9_413d_9573_bb189eefc745_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_1cef14db_a9e9_413d_9573_bb189eefc745_.In(true);
		}
		public void point_3e833e85_c857_4f03_97eb_94550701d8e5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_3e833e85_c857_4f03_97eb_94550701d8e5_.In();
		}
		/// <summary>
		/// Unlike point_7e20699e, this path never touches
		/// Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid. Only DidNotHelp is set, to true.
		/// </summary>
		public void point_896450c3_f36f_4a1d_be98_29185e16db68_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			// With the leave sequence present, sceneVar_Cairo_AlleyWay_ExitToStreet_2 and the DidNotHelp flag wait for its completion
			// in the After handler. Without it, they run immediately. In both cases point_85866037
			// is entered right away, before the sequence ends.
			if(sceneVar_Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_LeaveHimHere != null) { sceneVar_Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_LeaveHimHere.Play(point_896450c3_f36f_4a1d_be98_29185e16db68_After); diagram.point_85866037_f947_48ec_af0a_cd2c73b9b75f_In(sender, null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); diagram.point_85866037_f947_48ec_af0a_cd2c73b9b75f_In(sender, null); if(sceneVar_Cairo_AlleyWay_ExitToStreet_2 != null) { sceneVar_Cairo_AlleyWay_ExitToStreet_2.Play(); _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true; diagram.point_1cef14db_a9e9_413d_9573_bb189eefc745_In(sender, null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true; diagram.point_1cef14db_a9e9_413d_9573_bb189eefc745_In(sender, null); } }
		}
		public void point_896450c3_f36f_4a1d_be98_29185e16db68_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			// DidNotHelp is set and point_1cef14db is entered whether or not sceneVar_Cairo_AlleyWay_ExitToStreet_2 exists, so a
			// missing sequence does not change the story outcome.
			if(sceneVar_Cairo_AlleyWay_ExitToStreet_2 != null) { sceneVar_Cairo_AlleyWay_ExitToStreet_2.Play(); _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true; diagram.point_1cef14db_a9e9_413d_9573_bb189eefc745_In(sender, null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp = true; diagram.point_1cef14db_a9e9_413d_9573_bb189eefc745_In(sender, null); }
		}
		/// <summary>
		/// Feeds the current value of _GlobalVariables_.af into its flow node. point_896450c3 calls
		/// it while the leave sequence may still be playing.
		/// </summary>
		public void point_85866037_f947_48ec_af0a_cd2c73b9b75f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_85866037_f947_48ec_af0a_cd2c73b9b75f_.In(_GlobalVariables_.af);
		}
		/// <summary>
		/// Returns from the "WireDisconnect" subroutine, or only logs a warning when
		/// InterfaceManager is unavailable.
		/// </summary>
		public void point_4f763ae5_97a5_491e_8963_32ec367b2397_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireDisconnect");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		/// <summary>
		/// Passes "WireRemoveConnection" to its flow node. It is reached only after
		/// localVar_WirePickedUp has been cleared by point_0efc37f6 or its After handler.
		/// </summary>
		public void point_480ce936_b715_489c_8b4b_bf5686f46e36_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_480ce936_b715_489c_8b4b_bf5686f46e36_.In("WireRemoveConnection");
		}
		/// <summary>
		/// Passes "WireInteraction" to a separate flow node from the one in point_177a3751.
		/// </summary>
		public void point_7bb3fc6b_5706_45bb_91e3_d92257f9d540_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_7bb3fc6b_5706_45bb_91e3_d92257f9d540_.In("WireInteraction");
		}
		/// <summary>
		/// Passes "WireDisconnect", the same name that point_4f763ae5 returns from.
		/// </summary>
		public void point_b0407782_9d04_496b_b1e7_221255b42b3c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_b0407782_9d04_496b_b1e7_221255b42b3c_.In("WireDisconnect");
		}
		/// <summary>
		/// Writes "DisconnectWire" with the current wire and its partner into EventArg1. It then
		/// hands this node as sender to point_0efc37f6, which writes "Disconnected" into EventArg2,
		/// so EventArg1 keeps the DisconnectWire values.
		/// </summary>
		public void point_5ca96728_e393_4450_b6c2_c863b3a3c557_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			flow_5ca96728_e393_4450_b6c2_c863b3a3c557_.Set("Wire", localVar_CurrentWire, "DisconnectWire", localVar_CurrentConnectingWire, ref _GlobalVariables_.EventArg1);
			diagram.point_0efc37f6_5cf3_4656_bdef_564a51d89087_Set(flow_5ca96728_e393_4450_b6c2_c863b3a3c557_, null);
		}
		public void point_0efc37f6_5cf3_4656_bdef_564a51d89087_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			// This Set overload takes no partner value, unlike the two-pair calls elsewhere in the
			// file.
			flow_0efc37f6_5cf3_4656_bdef_564a51d89087_.Set("Wire", localVar_CurrentWire, "Disconnected", ref _GlobalVariables_.EventArg2);
			// After the disconnect sequence, or at once if it is missing, the wire is marked as no
			// longer picked up and "WireRemoveConnection" is entered.
			if(sceneVar_Cairo_AlleyWay_LightWires_Yellow_DisconnectWire4 != null) { sceneVar_Cairo_AlleyWay_LightWires_Yellow_DisconnectWire4.Play(point_7f39eae6_38a7_42b7_82fb_cce51b244253_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_WirePickedUp = false; diagram.point_480ce936_b715_489c_8b4b_bf5686f46e36_In(sender, null); }
		}
		/// <summary>
		/// Re-enables walking, then plays ExitToStreet and turns the map button on. If ExitToStreet
		/// is missing, the map button is still enabled.
		/// </summary>
		public void point_8adb7a52_2fba_418c_8b9d_9d0d6cee8fd7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			if(sceneVar_General_Walking_Enable != null) { sceneVar_General_Walking_Enable.Play(point_8adb7a52_2fba_418c_8b9d_9d0d6cee8fd7_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if(sceneVar_Cairo_AlleyWay_ExitToStreet != null) { sceneVar_Cairo_AlleyWay_ExitToStreet.Play(); _GlobalVariables_.IsMapButtonEnabled = true; } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); _GlobalVariables_.IsMapButtonEnabled = true; } }
		}
		/// <summary>
		/// Completion of Walking_Enable. ExitToStreet is played without a completion handler, so
		/// the map button is enabled right after Play returns.
		/// </summary>
		public void point_8adb7a52_2fba_418c_8b9d_9d0d6cee8fd7_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if(sceneVar_Cairo_AlleyWay_ExitToStreet != null) { sceneVar_Cairo_AlleyWay_ExitToStreet.Play(); _GlobalVariables_.IsMapButtonEnabled = true; } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); _GlobalVariables_.IsMapButtonEnabled = true; }
		}
		/// <summary>
		/// Clears localVar_WirePickedUp before entering point_480ce936, in the same order as the
		/// null branch of point_0efc37f6.
		/// </summary>
		public void point_7f39eae6_38a7_42b7_82fb_cce51b244253_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			localVar_WirePickedUp = false; diagram.point_480ce936_b715_489c_8b4b_bf5686f46e36_In(sender, null);
		}
		/// <summary>
		/// Feeds false into the node, then passes the node as sender to four handlers in a fixed
		/// order: point_56578910, point_08063fe0, point_b4baea6d, point_b4d39fe0.
		/// </summary>
		public void point_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			flow_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_.In(false);
			diagram.point_56578910_c94a_4da4_9d3f_83f6ad95984d_In(flow_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_, null);
			diagram.point_08063fe0_1555_43cc_8340_68842ad8867f_In(flow_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_, null);
			diagram.point_b4baea6d_0b05_49f8_97c5_bdb92ed2fd38_In(flow_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_, null);
			diagram.point_b4d39fe0_1df9_48b6_93af_6d9a7155d444_In(flow_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_, null);
		}
		public void point_56578910_c94a_4da4_9d3f_83f6ad95984d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_56578910_c94a_4da4_9d3f_83f6ad95984d_.In();
		}
		public void point_08063fe0_1555_43cc_8340_68842ad8867f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_08063fe0_1555_43cc_8340_68842ad8867f_.In();
		}
		/// <summary>
		/// Feeds the current _GlobalVariables_.Ch2_Gun value into its flow node.
		/// </summary>
		public void point_b4baea6d_0b05_49f8_97c5_bdb92ed2fd38_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_b4baea6d_0b05_49f8_97c5_bdb92ed2fd38_.In(_GlobalVariables_.Ch2_Gun);
		}
		public void point_b4d39fe0_1df9_48b6_93af_6d9a7155d444_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_b4d39fe0_1df9_48b6_93af_6d9a7155d444_.In();
		}
		/// <summary>
		/// Plays the look sequence without a completion handler. A missing sequence only produces a
		/// log line.
		/// </summary>
		public void point_dd966f56_302b_4e9a_b457_029d4378ba66_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if(sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_Look != null) { sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_Look.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
		}
		/// <summary>
		/// Unselect path: plays the Unselect sequence, then clears localVar_WirePickedUp and enters
		/// point_ae3472fb. The clear and the call happen either on completion or immediately if the
		/// sequence is missing.
		/// </summary>
		public void point_bded1dab_3fe6_491e_9f72_26c97958ca49_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			if(sceneVar_Cairo_AlleyWay_LightWires_Yellow_Unselect != null) { sceneVar_Cairo_AlleyWay_LightWires_Yellow_Unselect.Play(point_bded1dab_3fe6_491e_9f72_26c97958ca49_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_WirePickedUp = false; diagram.point_ae3472fb_2816_408c_a0e3_b9a482f39e8b_In(sender, null); }
		}
		public void point_bded1dab_3fe6_491e_9f72_26c97958ca49_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			localVar_WirePickedUp = false; diagram.point_ae3472fb_2816_408c_a0e3_b9a482f39e8b_In(sender, null);
		}
		/// <summary>
		/// Feeds true into the node, then passes the node itself as sender to point_a237f1ba.
		/// </summary>
		public void point_ae3472fb_2816_408c_a0e3_b9a482f39e8b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			flow_ae3472fb_2816_408c_a0e3_b9a482f39e8b_.In(true);
			diagram.point_a237f1ba_9e62_44f8_97f4_1ad4eb0743a9_In(flow_ae3472fb_2816_408c_a0e3_b9a482f39e8b_, null);
		}
		/// <summary>
		/// Passes "WireUnSelect", the same name that point_554991b3 returns from.
		/// </summary>
		public void point_f2f842ee_80e7_45c5_9d6d_7cd17a773f80_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_f2f842ee_80e7_45c5_9d6d_7cd17a773f80_.In("WireUnSelect");
		}
		/// <summary>
		/// Passes "WireInteraction" to its flow node. This ends the unselect chain.
		/// </summary>
		public void point_a237f1ba_9e62_44f8_97f4_1ad4eb0743a9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_a237f1ba_9e62_44f8_97f4_1ad4eb0743a9_.In("WireInteraction");
		}
		/// <summary>
		/// Returns from the "WireUnSelect" subroutine, or logs a warning if InterfaceManager is
		/// null.
		/// </summary>
		public void point_554991b3_b4c9_4a10_a76e_909fc14a6e9b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireUnSelect");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		/// <summary>
		/// localVar_OnOff_Broken picks the DialBroken look sequence when true and the plain look
		/// sequence when false. Neither sequence has a completion handler.
		/// </summary>
		public void point_9045f307_285b_4e48_97fc_3aceeed775c6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if(localVar_OnOff_Broken) { if(sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look_DialBroken != null) { sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look_DialBroken.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); } } else { if(sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look != null) { sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); } }
		}
		public void point_90cb6e82_e582_489a_ae68_3782f080b207_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_90cb6e82_e582_489a_ae68_3782f080b207_.In();
		}
		/// <summary>
		/// point_90cb6e82 is always entered. point_0af48fa3 and then point_e9ffc95e run only when
		/// both flags are false. Example: VentFlowChanged false and OnOff_Broken false runs both
		/// calls; if either flag is true, neither runs.
		/// </summary>
		public void point_8895b239_1ea0_4ee4_98e1_c4ed7deab449_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a diagram = this;
			flow_8895b239_1ea0_4ee4_98e1_c4ed7deab449_.In(false);
			diagram.point_90cb6e82_e582_489a_ae68_3782f080b207_In(flow_8895b239_1ea0_4ee4_98e1_c4ed7deab449_, null);
			if(!_GlobalVariables_.Cairo_Alleyway_VentFlowChanged && !localVar_OnOff_Broken) { diagram.point_0af48fa3_fdb1_4e74_83bd_007b353e281d_In(sender, null); diagram.point_e9ffc95e_95aa_4bbc_a9f5_abb53f3095e9_In(sender, null); }
		}
		public void point_0af48fa3_fdb1_4e74_83bd_007b353e281d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_0af48fa3_fdb1_4e74_83bd_007b353e281d_.In();
		}
		/// <summary>
		/// Feeds the current _GlobalVariables_.Ch2_MotorOil value into its flow node.
		/// </summary>
		public void point_e9ffc95e_95aa_4bbc_a9f5_abb53f3095e9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_e9ffc95e_95aa_4bbc_a9f5_abb53f3095e9_.In(_GlobalVariables_.Ch2_MotorOil);
		}
	}
}
