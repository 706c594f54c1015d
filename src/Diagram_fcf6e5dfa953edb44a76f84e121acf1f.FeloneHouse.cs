/*
 * Runs the scripted reactions of a bridge-and-house scene, such as hook pickup, knocking at a
 * door, placing two characters outside and look or operate replies. Each public method is an entry
 * point ("_In"), a continuation ("_After") or a delay ("_Wait"). Sequences are played through
 * null-checked fields. When a field is null, the method logs and runs inline the continuation its
 * handler would have run, so a chain still reaches its end. localVar_FeloneOutside is set at the
 * end of the placement chains and read by point_c5816495_In, and several steps read or write
 * _GlobalVariables_ flags and markers.
 */
namespace AlvoDor.Generated
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;
	using UnityEngine;
	using Melnoro;
	using AlvoDor;
	using Object=UnityEngine.Object;
	using System.Linq.Expressions;
	
	public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
	{
		/// <summary>
		/// Starts the boat pole sequence with point_0b4008c9_After as its handler and calls
		/// point_aba148c3_In straight after Play, not from a handler. When the sequence is null,
		/// the same two steps run inline in swapped order: point_aba148c3_In first, then the canal
		/// tutorial the handler would have played.
		/// </summary>
		public void point_0cdd38e9_1dc2_4555_8047_31e837af5fb8_After([In] object sender, [In] EventArgs args)
		{
			// _ is only an alias for this; calls through it are ordinary instance calls.
			var _ = this;
			if (null != sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse)
			{
			sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse.Play(point_0b4008c9_a8e6_4080_8607_1631c98efeff_After);
			_.point_aba148c3_d68a_4f30_89db_bd76dc51ecac_In(sender, null);
			}
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			_.point_aba148c3_d68a_4f30_89db_bd76dc51ecac_In(sender, null);
			if (null != sceneVar_Venice_MurderBridge_CanalPuzzleTutorial) sceneVar_Venice_MurderBridge_CanalPuzzleTutorial.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
		}
		
		/// <summary>
		/// Handler of the boat pole sequence: plays the canal tutorial with no follow-up handler,
		/// so the chain ends here.
		/// </summary>
		public void point_0b4008c9_a8e6_4080_8607_1631c98efeff_After([In] object sender, [In] EventArgs args)
		{
			if (null != sceneVar_Venice_MurderBridge_CanalPuzzleTutorial) sceneVar_Venice_MurderBridge_CanalPuzzleTutorial.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
		}
		
		public void point_d0424d1e_d2fb_400c_96cd_65d3ec5a69ee_In([In] object sender, [In] EventArgs args)
		{
			if (null != sceneVar_Venice_MurderBridge_TalkMalachi_Canal_UseItem_PuttyNoPole) sceneVar_Venice_MurderBridge_TalkMalachi_Canal_UseItem_PuttyNoPole.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
		}
		
		/// <summary>
		/// Plays the wrong-item reply from an Inventory-scoped field; a null field only logs, with
		/// no fallback.
		/// </summary>
		public void point_c412d017_62ea_48a7_a0f1_54063c189dbe_In([In] object sender, [In] EventArgs args)
		{
			if (null != sceneVar_Inventory_TalkMalachi_General_UseWrongItemNotMuchGood) sceneVar_Inventory_TalkMalachi_General_UseWrongItemNotMuchGood.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
		}
		
		/// <summary>
		/// Plays the end of the boat pole use with point_add68665_After as its handler. The null
		/// branch repeats that handler's whole body inline, so the walk-away and hook steps still
		/// happen when the end sequence is missing.
		/// </summary>
		public void point_add68665_a4f1_4a0d_a7c8_6465d2551f55_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			if (null != sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End) sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End.Play(point_add68665_a4f1_4a0d_a7c8_6465d2551f55_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			// keyMoveOffscreenSequence and the walk-away sequence are null-checked separately, so
			// a missing one does not skip the other.
			if (null != keyMoveOffscreenSequence)
			{
			keyMoveOffscreenSequence.Play();
			if (null != sceneVar_Venice_MurderBridge_WalkAwayFromFishing) sceneVar_Venice_MurderBridge_WalkAwayFromFishing.Play(point_dcecb6a8_55a0_4300_b357_5476f0b464d9_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			_.point_dd026216_9510_4390_acda_fac1c79b8574_In(sender, null);
			}
			
			}
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (null != sceneVar_Venice_MurderBridge_WalkAwayFromFishing) sceneVar_Venice_MurderBridge_WalkAwayFromFishing.Play(point_dcecb6a8_55a0_4300_b357_5476f0b464d9_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			_.point_dd026216_9510_4390_acda_fac1c79b8574_In(sender, null);
			}
			
			}
			}
		}
		
		/// <summary>
		/// Plays keyMoveOffscreenSequence with no handler, then the walk-away sequence whose
		/// handler point_dcecb6a8_After goes on to point_dd026216_In. The walk-away is started in
		/// this same call, not from the first sequence's handler. In both null cases the method
		/// still reaches point_dd026216_In.
		/// </summary>
		public void point_add68665_a4f1_4a0d_a7c8_6465d2551f55_After([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			if (null != keyMoveOffscreenSequence)
			{
			keyMoveOffscreenSequence.Play();
			if (null != sceneVar_Venice_MurderBridge_WalkAwayFromFishing) sceneVar_Venice_MurderBridge_WalkAwayFromFishing.Play(point_dcecb6a8_55a0_4300_b357_5476f0b464d9_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			_.point_dd026216_9510_4390_acda_fac1c79b8574_In(sender, null);
			}
			
			}
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (null != sceneVar_Venice_MurderBridge_WalkAwayFromFishing) sceneVar_Venice_MurderBridge_WalkAwayFromFishing.Play(point_dcecb6a8_55a0_4300_b357_5476f0b464d9_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			_.point_dd026216_9510_4390_acda_fac1c79b8574_In(sender, null);
			}
			
			}
		}
		
		/// <summary>
		/// Handler of the walk-away sequence; it only forwards to point_dd026216_In with the same
		/// sender.
		/// </summary>
		public void point_dcecb6a8_55a0_4300_b357_5476f0b464d9_After([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			_.point_dd026216_9510_4390_acda_fac1c79b8574_In(sender, null);
		}
		
		/// <summary>
		/// Ends the hook pickup chain. The flow node takes Ch1_DeskLatchHook, then
		/// point_8ba26b65_In runs with that flow object as sender. The hint book then adds one page
		/// and removes another. The remove runs whether or not the add sequence exists and is not
		/// tied to the add's handler.
		/// </summary>
		public void point_dd026216_9510_4390_acda_fac1c79b8574_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_dd026216_9510_4390_acda_fac1c79b8574_.In(_GlobalVariables_.Ch1_DeskLatchHook);
			_.point_8ba26b65_4c20_4677_ae30_67117fcbf0d2_In(flow_dd026216_9510_4390_acda_fac1c79b8574_, null);
			if (null != sceneVar_HintBook_AddPage_Venice_Bianca_BrassHook)
			{
			sceneVar_HintBook_AddPage_Venice_Bianca_BrassHook.Play();
			if (null != sceneVar_HintBook_RemovePage_Venice_Canal_CollectItem) sceneVar_HintBook_RemovePage_Venice_Canal_CollectItem.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (null != sceneVar_HintBook_RemovePage_Venice_Canal_CollectItem) sceneVar_HintBook_RemovePage_Venice_Canal_CollectItem.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
		}
		
		public void point_c94e8cc6_fefa_472f_a106_517d498bf30d_In([In] object sender, [In] EventArgs args)
		{
			// Passes the literal "HookPickup" to its flow node; point_c0cb996f_In returns from a
			// subroutine with that same name.
			flow_c94e8cc6_fefa_472f_a106_517d498bf30d_.In("HookPickup");
		}
		
		/// <summary>
		/// Passes 2 to its flow node and continues to point_c0cb996f_In only when that node's Out
		/// is true afterwards. When Out is false, the chain stops here and nothing else runs.
		/// </summary>
		public void point_8ba26b65_4c20_4677_ae30_67117fcbf0d2_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_8ba26b65_4c20_4677_ae30_67117fcbf0d2_.In(2);
			if(flow_8ba26b65_4c20_4677_ae30_67117fcbf0d2_.Out)
			{
				_.point_c0cb996f_9a37_4c98_a9e8_ba49122e24c1_In(flow_8ba26b65_4c20_4677_ae30_67117fcbf0d2_, null);
				return;
			}
		}
		
		/// <summary>
		/// Clears Venice_MurderBridge_ReadyToFish after the flow node, then returns from the
		/// "HookPickup" subroutine. If InterfaceManager is null, only a warning is logged, and the
		/// flag stays cleared.
		/// </summary>
		public void point_c0cb996f_9a37_4c98_a9e8_ba49122e24c1_In([In] object sender, [In] EventArgs args)
		{
			flow_c0cb996f_9a37_4c98_a9e8_ba49122e24c1_.In(true);
			_GlobalVariables_.Venice_MurderBridge_ReadyToFish = false;
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HookPickup");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
			
		}
		
		/// <summary>
		/// Only forwards these four fixed arguments to the flow node's Wait; nothing in this method
		/// acts when the wait ends.
		/// </summary>
		public void point_210941c7_1ffb_408f_b618_94efef9c29ee_Wait([In] object sender, [In] EventArgs args)
		{
			flow_210941c7_1ffb_408f_b618_94efef9c29ee_.Wait(0, 0, 600, false);
		}
		
		/// <summary>
		/// Plays the placement sequence only while localVar_FeloneOutside is true. That flag is set
		/// by point_2110fadf_After, point_c3af1991_After and the null fallbacks of the placement
		/// chains. When it is false, the method does nothing.
		/// </summary>
		public void point_c5816495_ce69_4616_8be3_9a25bcf0a037_In([In] object sender, [In] EventArgs args)
		{
			if (localVar_FeloneOutside)
			{
				if (null != sceneVar_Venice_MurderBridge_PlaceFeloneForAnalysis) sceneVar_Venice_MurderBridge_PlaceFeloneForAnalysis.Play();
				else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				
				return;
			}
		}
		
		/// <summary>
		/// Feeds houseDoorInteractionFirst to the flow node; point_dee89eaa_In and
		/// point_19395fff_After call this right after starting the knock sequence.
		/// </summary>
		public void point_d2628228_3656_44a8_a452_65ab8deed261_In([In] object sender, [In] EventArgs args)
		{
			flow_d2628228_3656_44a8_a452_65ab8deed261_.In(houseDoorInteractionFirst);
		}
		
		/// <summary>
		/// The flow node gets false, then point_68210ba6_In runs with that node as sender.
		/// </summary>
		public void point_68a6a236_9588_44e6_b8e6_bb7e4de6d73a_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_68a6a236_9588_44e6_b8e6_bb7e4de6d73a_.In(false);
			_.point_68210ba6_2e9b_467a_8042_2bd278b9f051_In(flow_68a6a236_9588_44e6_b8e6_bb7e4de6d73a_, null);
		}
		
		public void point_68210ba6_2e9b_467a_8042_2bd278b9f051_In([In] object sender, [In] EventArgs args)
		{
			flow_68210ba6_2e9b_467a_8042_2bd278b9f051_.In();
		}
		
		/// <summary>
		/// Chooses among three outcomes in order: the finished reply when
		/// Venice_MurderBridge_FeloneDone is set, else the walk-and-knock chain when
		/// localVar_AskedBrunettaAboutWitnesses is set, else the not-finished reply. FeloneDone is
		/// checked first, so it wins even after witnesses were asked.
		/// </summary>
		public void point_dee89eaa_ce32_4273_844a_cea135b1aa8c_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			if (_GlobalVariables_.Venice_MurderBridge_FeloneDone)
			{
				if (null != sceneVar_Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_FeloneFinished) sceneVar_Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_FeloneFinished.Play();
				else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				
				return;
			}
			else if (localVar_AskedBrunettaAboutWitnesses)
			{
			// The door marker is set before the auto-walk plays, as point_bd363ac9_In does with
			// its own marker.
			_GlobalVariables_.AutoWalkMarker = "EventMarker_FeloneHouseEnter";
			if (null != sceneVar_Global_AutoWalkOnly) sceneVar_Global_AutoWalkOnly.Play(point_19395fff_8146_4904_a848_a77ee009db57_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			// With no auto-walk, the knock step of point_19395fff_After runs inline. If the knock
			// sequence is also null, point_2d5ee1d2_In is called directly instead of through
			// point_4d6886c0_After.
			if (null != sceneVar_Venice_MurderBridge_KnockOnFeloneDoor)
			{
			sceneVar_Venice_MurderBridge_KnockOnFeloneDoor.Play(point_4d6886c0_fb0a_4835_8657_eb9374ac58c9_After);
			_.point_d2628228_3656_44a8_a452_65ab8deed261_In(sender, null);
			}
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			_.point_d2628228_3656_44a8_a452_65ab8deed261_In(sender, null);
			_.point_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_In(sender, null);
			}
			
			}
			
			
			return;
			}
			else { if (null != sceneVar_Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_BrunettaNotFinished) sceneVar_Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_BrunettaNotFinished.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
		}
		
		/// <summary>
		/// Handler of the auto-walk: starts the knock with point_4d6886c0_After as its handler and
		/// calls point_d2628228_In at once, not after the knock.
		/// </summary>
		public void point_19395fff_8146_4904_a848_a77ee009db57_After([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			if (null != sceneVar_Venice_MurderBridge_KnockOnFeloneDoor)
			{
			sceneVar_Venice_MurderBridge_KnockOnFeloneDoor.Play(point_4d6886c0_fb0a_4835_8657_eb9374ac58c9_After);
			_.point_d2628228_3656_44a8_a452_65ab8deed261_In(sender, null);
			}
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			_.point_d2628228_3656_44a8_a452_65ab8deed261_In(sender, null);
			_.point_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_In(sender, null);
			}
			
		}
		
		public void point_4d6886c0_fb0a_4835_8657_eb9374ac58c9_After([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			_.point_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_In(sender, null);
		}
		
		/// <summary>
		/// Tests its flow node's FirstTime and Otherwise in two separate ifs, not an if/else.
		/// FirstTime path: plays the house-leave sequence with no handler and starts
		/// point_6231ab5a_Wait in the same call. Otherwise path: plays the placement sequence,
		/// whose handler sets localVar_FeloneOutside; if that sequence is null, the flag is set
		/// directly.
		/// </summary>
		public void point_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_.In();
			if(flow_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_.FirstTime)
			{
				if (null != sceneVar_Venice_MurderBridge_Felone_HouseLeave)
				{
				sceneVar_Venice_MurderBridge_Felone_HouseLeave.Play();
				_.point_6231ab5a_cb11_4b2f_bfd3_c52f36581fe9_Wait(sender, null);
				}
				else { UnityEngine.Debug.Log("Play Sequence: null sequence");
				_.point_6231ab5a_cb11_4b2f_bfd3_c52f36581fe9_Wait(sender, null);
				}
				
			}
			if(flow_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_.Otherwise)
			{
				if (null != sceneVar_Venice_MurderBridge_PlaceMalachiAndFelone) sceneVar_Venice_MurderBridge_PlaceMalachiAndFelone.Play(point_2110fadf_5bad_493a_a724_fb1486a6cf09_After);
				else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_FeloneOutside = true; }
				
			}
		}
		
		/// <summary>
		/// Uses the same fixed Wait arguments as point_4316ccbc_Wait.
		/// </summary>
		public void point_6231ab5a_cb11_4b2f_bfd3_c52f36581fe9_Wait([In] object sender, [In] EventArgs args)
		{
			flow_6231ab5a_cb11_4b2f_bfd3_c52f36581fe9_.Wait(0, 2, 0, false);
		}
		
		/// <summary>
		/// Handler of the placement sequence started by point_2d5ee1d2_In; setting the flag lets
		/// point_c5816495_In play its sequence.
		/// </summary>
		public void point_2110fadf_5bad_493a_a724_fb1486a6cf09_After([In] object sender, [In] EventArgs args)
		{
			localVar_FeloneOutside = true;
		}
		
		/// <summary>
		/// The greeting, then autoWalkOnlySequence, then placeMalachiAndFeloneSequence play in turn, each started by the previous one's
		/// callback. A missing sequence falls through to the next one inline.
		/// </summary>
		public void point_bd363ac9_9db9_4180_b793_62cd0d409ee1_In([In] object sender, [In] EventArgs args)
		{
			if (null != sceneVar_Venice_MurderBridge_TalkMalachiFelone_FirstTimeGreeting) sceneVar_Venice_MurderBridge_TalkMalachiFelone_FirstTimeGreeting.Play(point_bd363ac9_9db9_4180_b793_62cd0d409ee1_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			// AutoWalkMarker is set before autoWalkOnlySequence plays, in both this path and the greeting callback.
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkFelone";
			if (null != autoWalkOnlySequence) autoWalkOnlySequence.Play(point_3151f058_394e_40aa_a6c4_7d560cfba4b3_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (null != placeMalachiAndFeloneSequence) placeMalachiAndFeloneSequence.Play(point_c3af1991_f817_466a_9099_2ca15739c90c_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_FeloneOutside = true; }
			
			}
			
			}
		}
		
		/// <summary>
		/// Handler of the greeting; repeats the null-greeting path of point_bd363ac9_In, so both
		/// paths reach the auto-walk with the same marker.
		/// </summary>
		public void point_bd363ac9_9db9_4180_b793_62cd0d409ee1_After([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkFelone";
			if (null != autoWalkOnlySequence) autoWalkOnlySequence.Play(point_3151f058_394e_40aa_a6c4_7d560cfba4b3_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (null != placeMalachiAndFeloneSequence) placeMalachiAndFeloneSequence.Play(point_c3af1991_f817_466a_9099_2ca15739c90c_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_FeloneOutside = true; }
			
			}
		}
		
		/// <summary>
		/// Handler of autoWalkOnlySequence; starts the placement step, whose handler or null
		/// fallback sets localVar_FeloneOutside.
		/// </summary>
		public void point_3151f058_394e_40aa_a6c4_7d560cfba4b3_After([In] object sender, [In] EventArgs args)
		{
			if (null != placeMalachiAndFeloneSequence) placeMalachiAndFeloneSequence.Play(point_c3af1991_f817_466a_9099_2ca15739c90c_After);
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); localVar_FeloneOutside = true; }
			
		}
		
		/// <summary>
		/// End of the greeting chain; sets the same flag that point_2110fadf_After sets.
		/// </summary>
		public void point_c3af1991_f817_466a_9099_2ca15739c90c_After([In] object sender, [In] EventArgs args)
		{
			localVar_FeloneOutside = true;
		}
		
		public void point_4316ccbc_b166_42be_9a78_0128d7a64483_Wait([In] object sender, [In] EventArgs args)
		{
			flow_4316ccbc_b166_42be_9a78_0128d7a64483_.Wait(0, 2, 0, false);
		}
		
		/// <summary>
		/// The last of the three chained nodes; it continues nowhere.
		/// </summary>
		public void point_20a4a277_4f96_467d_b75d_a0d6aaef13ab_In([In] object sender, [In] EventArgs args)
		{
			flow_20a4a277_4f96_467d_b75d_a0d6aaef13ab_.In(signoraTeethTongueMesh, false);
		}
		
		/// <summary>
		/// This node and the next two each pass false with a different value (signoraEyeMesh, signoraFeloneMesh, signoraTeethTongueMesh), running
		/// in that fixed order.
		/// </summary>
		public void point_a501d7e0_634b_488a_8cf5_a033c28d475e_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_a501d7e0_634b_488a_8cf5_a033c28d475e_.In(signoraEyeMesh, false);
			_.point_ee28f14a_4280_494a_87d3_36fcbbcbfebf_In(flow_a501d7e0_634b_488a_8cf5_a033c28d475e_, null);
		}
		
		public void point_ee28f14a_4280_494a_87d3_36fcbbcbfebf_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_ee28f14a_4280_494a_87d3_36fcbbcbfebf_.In(signoraFeloneMesh, false);
			_.point_20a4a277_4f96_467d_b75d_a0d6aaef13ab_In(flow_ee28f14a_4280_494a_87d3_36fcbbcbfebf_, null);
		}
		
		/// <summary>
		/// The flow node gets false, then point_35dad535_In runs with it as sender, the same shape
		/// as point_68a6a236_In.
		/// </summary>
		public void point_b7585b9c_a6b2_4c9c_a2ab_257a283f12b9_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_b7585b9c_a6b2_4c9c_a2ab_257a283f12b9_.In(false);
			_.point_35dad535_39f2_4485_be7a_db3e2217fb94_In(flow_b7585b9c_a6b2_4c9c_a2ab_257a283f12b9_, null);
		}
		
		public void point_35dad535_39f2_4485_be7a_db3e2217fb94_In([In] object sender, [In] EventArgs args)
		{
			flow_35dad535_39f2_4485_be7a_db3e2217fb94_.In();
		}
		
		/// <summary>
		/// Both branches return, so the reply is chosen only by localVar_FeloneNameKnown: the known
		/// or the unknown variant.
		/// </summary>
		public void point_daad4de2_36e3_417a_95b0_159296dca6cc_In([In] object sender, [In] EventArgs args)
		{
			if (localVar_FeloneNameKnown)
			{
				if (null != sceneVar_Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneKnown) sceneVar_Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneKnown.Play();
				else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				
				return;
			}
			else { if (null != sceneVar_Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneUnknown) sceneVar_Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneUnknown.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			return; }
			
			
		}
		
		public void point_56ff1997_f397_45c8_8312_69cdd97ab8db_In([In] object sender, [In] EventArgs args)
		{
			if (null != sceneVar_Venice_MurderBridge_TalkMalachi_FeloneWindow_Look) sceneVar_Venice_MurderBridge_TalkMalachi_FeloneWindow_Look.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
		}
		
		/// <summary>
		/// The flow node gets false, then two nodes run in a fixed order, each given this node as
		/// sender: point_d4413b66_In before point_d6ea49a1_In.
		/// </summary>
		public void point_06349bc9_8e10_4c8b_95e5_0edc59733a7f_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_06349bc9_8e10_4c8b_95e5_0edc59733a7f_.In(false);
			_.point_d4413b66_a471_45f6_bbf3_fccc01d37f97_In(flow_06349bc9_8e10_4c8b_95e5_0edc59733a7f_, null);
			_.point_d6ea49a1_46fb_4b78_ba51_74786f736592_In(flow_06349bc9_8e10_4c8b_95e5_0edc59733a7f_, null);
		}
		
		public void point_d4413b66_a471_45f6_bbf3_fccc01d37f97_In([In] object sender, [In] EventArgs args)
		{
			flow_d4413b66_a471_45f6_bbf3_fccc01d37f97_.In();
		}
		
		public void point_d6ea49a1_46fb_4b78_ba51_74786f736592_In([In] object sender, [In] EventArgs args)
		{
			flow_d6ea49a1_46fb_4b78_ba51_74786f736592_.In();
		}
		
		public void point_df9505e0_bf8d_4ac5_bb90_8a80059a4b40_In([In] object sender, [In] EventArgs args)
		{
			if (null != sceneVar_Venice_MurderBridge_TalkMalachi_FeloneWindow_Open) sceneVar_Venice_MurderBridge_TalkMalachi_FeloneWindow_Open.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
		}
		
		/// <summary>
		/// Picks the bridge look reply by Venice_MurderBridge_BrunettaFinishedTalking; a missing
		/// sequence only logs, with no fallback.
		/// </summary>
		public void point_69e56b9e_70b4_4cf2_90e0_85b82cab93a2_In([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Venice_MurderBridge_BrunettaFinishedTalking)
			{
				if (null != sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Look_AfterBrunettaFinished) sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Look_AfterBrunettaFinished.Play();
				else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				
				return;
			}
			else { if (null != sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Look_BeforeBrunettaFinished) sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Look_BeforeBrunettaFinished.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			return; }
			
			
		}
		
		/// <summary>
		/// Same fan-out as point_06349bc9_In, but to three nodes in the order point_345f1220_In,
		/// point_e6bcef88_In, point_683cbc3f_In, each given this flow node as sender.
		/// </summary>
		public void point_828619e7_3671_4584_aafb_2966b6efd5f9_In([In] object sender, [In] EventArgs args)
		{
			var _ = this;
			flow_828619e7_3671_4584_aafb_2966b6efd5f9_.In(false);
			_.point_345f1220_79d8_4273_9021_84b32f4c72b6_In(flow_828619e7_3671_4584_aafb_2966b6efd5f9_, null);
			_.point_e6bcef88_4b96_4d2f_a731_6e7ed419d9fb_In(flow_828619e7_3671_4584_aafb_2966b6efd5f9_, null);
			_.point_683cbc3f_231e_4bd2_a06c_b59fec88c86c_In(flow_828619e7_3671_4584_aafb_2966b6efd5f9_, null);
		}
		
		public void point_345f1220_79d8_4273_9021_84b32f4c72b6_In([In] object sender, [In] EventArgs args)
		{
			flow_345f1220_79d8_4273_9021_84b32f4c72b6_.In();
		}
		
		public void point_e6bcef88_4b96_4d2f_a731_6e7ed419d9fb_In([In] object sender, [In] EventArgs args)
		{
			flow_e6bcef88_4b96_4d2f_a731_6e7ed419d9fb_.In();
		}
		
		public void point_683cbc3f_231e_4bd2_a06c_b59fec88c86c_In([In] object sender, [In] EventArgs args)
		{
			flow_683cbc3f_231e_4bd2_a06c_b59fec88c86c_.In();
		}
		
		/// <summary>
		/// Plays the bridge operate reply with no handler; a null field only logs.
		/// </summary>
		public void point_32c51433_2fd6_42f5_807a_0888682e5467_In([In] object sender, [In] EventArgs args)
		{
			if (null != sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Operate) sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Operate.Play();
			else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
		}
	}
	
	
	
}
