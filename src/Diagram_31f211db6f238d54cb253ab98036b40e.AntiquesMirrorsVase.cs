/*
 * Event handlers for one diagram context, chained so that each step plays a sequence and passes
 * the next handler as that sequence's end callback. When the sequence field is null, the step logs
 * and calls the next handler directly. Five Set handlers each mark an object as analyzed, write an
 * auto-walk marker into the global variables and play an auto-walk sequence. When that sequence
 * ends, the object's analyze step runs. For the globe, small mirror and vase, the chain then
 * reaches a handler that adds one to a shared fakes counter. Look handlers choose a before or
 * after sequence from the same analyzed flags, quality handlers feed flow objects, and a door
 * handler branches on butler cooperation and a once-entered flag.
 */
namespace AlvoDor.Generated
{
	using System;
	using System.Runtime.InteropServices;
	using Melnoro;
	using UnityEngine;
	using Melnoro.Sequence;
	
	/// <summary>
	/// Auto-Generated Script For Diagram: PosTest
	/// </summary>
	public partial class Diagram_31f211db6f238d54cb253ab98036b40e : Context
	{
		/// <summary>
		/// Event Code {\nDialogAgent[NOOP]->Malachi.GlobeAnalyzed=true;\nWorldState.AutoWalkMarker= "EventMarker_MalachiAnalyze_Globe";\nif (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze.Play((SequenceEnded)point_ce44918e_3bb0_4961_acdd_7a0653a6563b_After);\nelse {UnityEngine.Debug.Log("Play Sequence: null sequence");point_ce44918e_3bb0_4961_acdd_7a0653a6563b_After(sender, null);}\n
		/// </summary>
		public void point_60583a12_3688_45f0_949e_15e4ead32f3d_Set(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// The flag is set before any sequence plays, so it stays set even if a later link in
			// the chain never reports its end.
			localVar_GlobeAnalyzed=true;
			// Every Set handler in this class writes this same global before starting its
			// auto-walk, so the value left is the one from the most recently run Set handler.
			_GlobalVariables_.AutoWalkMarker= "EventMarker_MalachiAnalyze_Globe";
			// The end callback continues with the globe's analyze step. When the field is null,
			// the else branch logs and calls that continuation at once with args null, so the
			// chain still advances, synchronously inside this call, with the original sender
			// passed through.
			if (sceneVar_Global_AutoWalkOnly_40 != null) sceneVar_Global_AutoWalkOnly_40.Play((SequenceEnded)point_ce44918e_3bb0_4961_acdd_7a0653a6563b_After);
			else {Debug.Log("Play Sequence: null sequence");self.point_ce44918e_3bb0_4961_acdd_7a0653a6563b_After(sender, null);}
		}

		/// <summary>
		/// Event Code if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze.Play((SequenceEnded)point_360fc90f_5fd5_4c8f_8312_f5e64ff9da9b_After);\nelse {UnityEngine.Debug.Log("Play Sequence: null sequence");point_360fc90f_5fd5_4c8f_8312_f5e64ff9da9b_After(sender, null);}\n
		/// </summary>
		public void point_ce44918e_3bb0_4961_acdd_7a0653a6563b_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Second link of the globe chain: the analyze sequence ends in the counter handler
			// below, and a null sequence falls through to it immediately, so the count rises
			// either way.
			if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze.Play((SequenceEnded)point_360fc90f_5fd5_4c8f_8312_f5e64ff9da9b_After);
			else {Debug.Log("Play Sequence: null sequence");self.point_360fc90f_5fd5_4c8f_8312_f5e64ff9da9b_After(sender, null);}
		}

		/// <summary>
		/// Event Code {\nVariable[Malachi.FakesFound]+=1;\nif (IntLib.IntInSet(IntLib.GetVariableInt("Malachi.FakesFound"), Malachi.FakeCounter)) {Malachi.FakeAntiquesFound=true; Malachi.AntiqueAchievement(sender, null);Mirrors.SpeakThoughtAchievement(sender, null);}\nVariableEvent[Malachi.FakeCounter]\n
		/// </summary>
		public void point_360fc90f_5fd5_4c8f_8312_f5e64ff9da9b_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// The globe, small-mirror and vase chains all increment this one field, so the three
			// objects share a single total.
			localVar_FakesFound+=1;
			Int32 temp2=localVar_FakesFound;
			// The threshold test reads the copied total. When the count goes from 2 to 3, the flag
			// is set and both achievement points are called. Because the test is >=, any later
			// increment, for example 3 to 4, passes again and repeats both calls and the
			// assignment.
			if ((temp2>=3)) {localVar_FakeAntiquesFound=true; self.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);self.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);}
			// Runs on every increment, whether or not the threshold was met, and after the
			// achievement calls when they happen.
			self.point_156fa94f_d0bb_485c_8a3c_e91f1e269647_In(sender, null);
		}

		/// <summary>
		/// Event Code VariableEvent[Malachi.FakeCounter]
		/// </summary>
		public void point_156fa94f_d0bb_485c_8a3c_e91f1e269647_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Forwards the counter's name to this point's own flow field; each counter chain has a
			// separate flow field but passes the same string.
			flow_156fa94f_d0bb_485c_8a3c_e91f1e269647_.In("FakeCounter");
		}

		/// <summary>
		/// Event Code RaiseMachinationsEvent[Malachi.AntiqueAchievement]
		/// </summary>
		public void point_55a97baf_9f7e_446c_81d2_97c83c22a99a_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// One of four AntiqueAchievement points in this class, each forwarding the same name
			// through its own flow field.
			flow_55a97baf_9f7e_446c_81d2_97c83c22a99a_.In("AntiqueAchievement");
		}

		/// <summary>
		/// Event Code 
		/// {
		///	if (Malachi.MirrorAnalyzed)
		///		  sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_AfterAnalyzing.Play();
		///	else sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_BeforeAnalyzing.Play();
		/// }
		/// </summary>
		public void point_88b643aa_ba86_44a4_92d3_f9c7a01faaae_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Only reads the analyzed flag, never sets it, and plays without an end callback, so
			// nothing runs after the look sequence; a null sequence is only logged.
			if (localVar_MirrorAnalyzed) {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_AfterAnalyzing!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_AfterAnalyzing.Play(); else Debug.Log("Play Sequence: null sequence");}
			else {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_BeforeAnalyzing!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_BeforeAnalyzing.Play(); else Debug.Log("Play Sequence: null sequence");}
		}

		/// <summary>
		/// Event Code if (Malachi.PatekAppeared.Get().RawValue==true && !(Malachi.MirrorAnalyzed)) Malachi.point_a032fa80_e73f_4621_a435_51f6a24916d8_In(sender, null);\nQualityEvent[Malachi.PatekAppeared==false]\n
		/// </summary>
		public void point_9c912800_7dab_4bd0_b60d_f90588c7cce6_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// The quality's flow receives false first. That same flow object is then passed as
			// sender to the ChangeQuality point, whose body reads neither sender nor args.
			flow_9c912800_7dab_4bd0_b60d_f90588c7cce6_.In(false);
			self.point_d7dd3b89_9bb7_4350_b755_ca7bad7cf998_In(flow_9c912800_7dab_4bd0_b60d_f90588c7cce6_, null);
			// The private-zone point runs only while the fireplace mirror is unanalyzed; once its
			// Set handler below has run, later calls skip it.
			if (!localVar_MirrorAnalyzed) self.point_dc31f754_38ff_45a5_82cf_2eebc278cc33_In(sender, null);
		}

		/// <summary>
		/// Event Code ChangeQuality[Malachi.PatekAppeared]\n
		/// </summary>
		public void point_d7dd3b89_9bb7_4350_b755_ca7bad7cf998_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Ignores both arguments; triggering its flow field is its whole effect.
			flow_d7dd3b89_9bb7_4350_b755_ca7bad7cf998_.In();
		}

		/// <summary>
		/// Event Code PrivateZone[Malachi.MirrorAnalyzed==false]\n
		/// </summary>
		public void point_dc31f754_38ff_45a5_82cf_2eebc278cc33_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Ignores both arguments and only triggers its own flow field.
			flow_dc31f754_38ff_45a5_82cf_2eebc278cc33_.In();
		}

		/// <summary>
		/// Event Code {\nMalachi.MirrorAnalyzed=true;\nWorldState.AutoWalkMarker= "EventMarker_MalachiAnalyze_FirePlaceMirror";\nif (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze.Play((SequenceEnded)point_88c3b827_64a9_4229_981b_a4e1beb947ff_After);\nelse {UnityEngine.Debug.Log("Play Sequence: null sequence");point_88c3b827_64a9_4229_981b_a4e1beb947ff_After(sender, null);}\n
		/// </summary>
		public void point_dc1165f2_715f_483d_b1ef_cbbbd07e6878_Set(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Setting the flag first means the fireplace-mirror look handler above switches to its
			// after sequence as soon as this handler starts.
			localVar_MirrorAnalyzed=true;
			_GlobalVariables_.AutoWalkMarker= "EventMarker_MalachiAnalyze_FirePlaceMirror";
			// Auto-walk sequence 41 hands off to the analyze step below when it ends, or at once
			// after logging when the field is null.
			if (sceneVar_Global_AutoWalkOnly_41 != null) sceneVar_Global_AutoWalkOnly_41.Play((SequenceEnded)point_88c3b827_64a9_4229_981b_a4e1beb947ff_After);
			else {Debug.Log("Play Sequence: null sequence");point_88c3b827_64a9_4229_981b_a4e1beb947ff_After(sender, null);}
		}

		/// <summary>
		/// Event Code if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze.Play();
		/// </summary>
		public void point_88c3b827_64a9_4229_981b_a4e1beb947ff_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			// The fireplace-mirror chain stops here. The analyze sequence plays with no end
			// callback, so no handler in this class increments the fakes counter for this object.
			if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze.Play(); else Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Event Code RaiseMachinationsEvent[Malachi.AntiqueAchievement]
		/// </summary>
		public void point_97401575_db22_4f37_8d98_a98b7c911976_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Same forwarding as the other AntiqueAchievement points, through a separate flow
			// field.
			flow_97401575_db22_4f37_8d98_a98b7c911976_.In("AntiqueAchievement");
		}

		/// <summary>
		/// Event Code if (Malachi.PatekAppeared.Get().RawValue==true && !(Malachi.SmallMirrorAnalyzed)) Malachi.point_c0715dfd_f53c_43d0_8896_48a98991f593_In(sender, null);\nQualityEvent[Malachi.PatekAppeared==false]\n
		/// </summary>
		public void point_30cddde4_b7b5_4c2a_a4d8_fbb33d3c186f_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Same order as the fireplace-mirror quality handler: false goes into the flow, then
			// the ChangeQuality point is called with that flow as sender.
			flow_30cddde4_b7b5_4c2a_a4d8_fbb33d3c186f_.In(false);
			self.point_aaf6786d_e1bb_4c81_9f43_7bcda2d46294_In(flow_30cddde4_b7b5_4c2a_a4d8_fbb33d3c186f_, null);
			// Gated on the small-mirror flag, which only the small-mirror Set handler sets.
			if (!localVar_SmallMirrorAnalyzed) self.point_954cf7dd_2d55_493a_a403_5dc82419ff96_In(sender, null);
		}

		/// <summary>
		/// Event Code ChangeQuality[Malachi.PatekAppeared]\n
		/// </summary>
		public void point_aaf6786d_e1bb_4c81_9f43_7bcda2d46294_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Ignores both arguments and triggers only its flow field.
			flow_aaf6786d_e1bb_4c81_9f43_7bcda2d46294_.In();
		}

		/// <summary>
		/// Event Code PrivateZone[Malachi.SmallMirrorAnalyzed==false]\n
		/// </summary>
		public void point_954cf7dd_2d55_493a_a403_5dc82419ff96_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Ignores both arguments and triggers only its flow field.
			flow_954cf7dd_2d55_493a_a403_5dc82419ff96_.In();
		}

		/// <summary>
		/// Event Code 
		/// {
		///  if (Malachi.SmallMirrorAnalyzed)
		///		  sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_AfterAnalyzing.Play();
		///  else sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_BeforeAnalyzing.Play();
		/// }
		/// </summary>
		public void point_e9374843_1cd4_49e0_97ff_6780178a2898_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Same before/after choice as the fireplace mirror, keyed on the small-mirror flag,
			// with no end callback.
			if (localVar_SmallMirrorAnalyzed) {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_AfterAnalyzing!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_AfterAnalyzing.Play(); else Debug.Log("Play Sequence: null sequence");}
			else {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_BeforeAnalyzing!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_BeforeAnalyzing.Play(); else Debug.Log("Play Sequence: null sequence");}
		}

		/// <summary>
		/// Event Code {\nMalachi.SmallMirrorAnalyzed=true;\nWorldState.AutoWalkMarker= "EventMarker_MalachiTalkToBrett";\nif (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze.Play((SequenceEnded)point_7ded5bc3_c3a5_40a6_9da2_d9709893f267_After);\nelse {UnityEngine.Debug.Log("Play Sequence: null sequence");point_7ded5bc3_c3a5_40a6_9da2_d9709893f267_After(sender, null);}\n
		/// </summary>
		public void point_a90db6a4_bee2_41f9_9b49_9095b3f195cb_Set(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Set before the auto-walk plays, so the small-mirror look and quality handlers see
			// the new value immediately.
			localVar_SmallMirrorAnalyzed=true;
			_GlobalVariables_.AutoWalkMarker= "EventMarker_MalachiTalkToBrett";
			// Auto-walk sequence 42 leads to the small-mirror analyze step, or calls it directly
			// after logging when the field is null.
			if (sceneVar_Global_AutoWalkOnly_42 != null) sceneVar_Global_AutoWalkOnly_42.Play((SequenceEnded)point_7ded5bc3_c3a5_40a6_9da2_d9709893f267_After);
			else {Debug.Log("Play Sequence: null sequence");point_7ded5bc3_c3a5_40a6_9da2_d9709893f267_After(sender, null);}
		}

		/// <summary>
		/// Event Code if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze.Play((SequenceEnded)point_69d00cc6_18f8_463c_a438_51f523f423dc_After);\nelse {UnityEngine.Debug.Log("Play Sequence: null sequence");point_69d00cc6_18f8_463c_a438_51f523f423dc_After(sender, null);}\n
		/// </summary>
		public void point_7ded5bc3_c3a5_40a6_9da2_d9709893f267_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// The analyze sequence ends in the small-mirror counter handler, or falls through to
			// it at once when null.
			if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze.Play((SequenceEnded)point_69d00cc6_18f8_463c_a438_51f523f423dc_After);
			else {Debug.Log("Play Sequence: null sequence");point_69d00cc6_18f8_463c_a438_51f523f423dc_After(sender, null);}
		}

		/// <summary>
		/// Event Code {\nVariable[Malachi.FakesFound]+=1;\nif (IntLib.IntInSet(IntLib.GetVariableInt("Malachi.FakesFound"), Malachi.FakeCounter)) {Malachi.FakeAntiquesFound=true; Malachi.AntiqueAchievement(sender, null);Mirrors.SpeakThoughtAchievement(sender, null);}\nVariableEvent[Malachi.FakeCounter]\n
		/// </summary>
		public void point_69d00cc6_18f8_463c_a438_51f523f423dc_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Same shared total as the globe handler. For example, with the globe and vase already
			// counted (total 2), finishing the small mirror makes it 3, so the flag is set and
			// both achievement points are called.
			localVar_FakesFound+=1;
			Int32 temp3=localVar_FakesFound;
			// Same >= 3 test as the globe handler; whichever of the three chains finishes third
			// crosses it, and later ones repeat the calls.
			if ((temp3>=3)) {localVar_FakeAntiquesFound=true; self.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);self.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);}
			// Calls its own VariableEvent point instead of the globe's, though both pass the same
			// name.
			self.point_680b1544_8164_4da2_b029_81cd3969e3d9_In(sender, null);
		}

		/// <summary>
		/// Event Code VariableEvent[Malachi.FakeCounter]
		/// </summary>
		public void point_680b1544_8164_4da2_b029_81cd3969e3d9_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Forwards the counter name through this chain's separate flow field.
			flow_680b1544_8164_4da2_b029_81cd3969e3d9_.In("FakeCounter");
		}

		/// <summary>
		/// Event Code RaiseMachinationsEvent[Malachi.AntiqueAchievement]
		/// </summary>
		public void point_ee1a9749_e35d_41c5_a92f_3fc862ed16c6_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Same AntiqueAchievement forwarding, through another separate flow field.
			flow_ee1a9749_e35d_41c5_a92f_3fc862ed16c6_.In("AntiqueAchievement");
		}

		/// <summary>
		/// Event Code if (sceneVar_Paris_AlfonseSittingRoom_ExitToMap!=null) sceneVar_Paris_AlfonseSittingRoom_ExitToMap.Play();
		/// </summary>
		public void point_55fbcc01_25d5_429d_be54_94d7759435ab_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Plays the exit sequence with no continuation; a null field is only logged.
			if (sceneVar_Paris_AlfonseSittingRoom_ExitToMap!=null) sceneVar_Paris_AlfonseSittingRoom_ExitToMap.Play(); else Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Event Code PrivateZone[Malachi.ToCarolinesRoomAccessDeniedFirstTime==false]\n
		/// </summary>
		public void point_f1b60c72_5e30_4ec7_a198_e7ec04e6d117_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// The FirstTime check comes after the In call, so it reads the flow's state after this
			// trigger has been applied.
			flow_f1b60c72_5e30_4ec7_a198_e7ec04e6d117_.In();
			// Only when FirstTime is true does the hint-book page sequence play; otherwise this
			// handler does nothing more.
			if (flow_f1b60c72_5e30_4ec7_a198_e7ec04e6d117_.FirstTime) {if (sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess!=null) sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess.Play(); else Debug.Log("Play Sequence: null sequence");}
		}

		/// <summary>
		/// Event Code 
		/// {
		///  if (Malachi.boolButlerCooperative)
		///  { 
		///   if (Malachi.EnteredCarolineRoomOnce)
		/// 	  sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom.Play();
		///   else if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative!=null)
		///       sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative.Play((SequenceEnded)point_f91e024e_759e_472a_85bb_e5d5368bc753_After);
		///   else { UnityEngine.Debug.Log("Play Sequence: null sequence");
		///				if (sequence_Paris_CarolineAlfonseHint!=null){sequence_Paris_CarolineAlfonseHint.Play();Malachi.EnteredCarolineRoomOnce=true;}
		///				else {UnityEngine.Debug.Log("Play Sequence: null sequence");Malachi.EnteredCarolineRoomOnce=true;}
		///			}
		///  }
		///  else//butler is uncooperative
		///  {
		///   if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_CarolineDoor_Operate_ButlerUncooperative!=null)
		///	   sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_CarolineDoor_Operate_ButlerUncooperative.Play((SequenceEnded)point_fcee45ae_b92d_44c2_bdc2_0ae513fd8d08_After); 
		///   else { UnityEngine.Debug.Log("Play Sequence: null sequence");point_fcee45ae_b92d_44c2_bdc2_0ae513fd8d08_After(sender,null);}	
		///  }
		/// }
		/// </summary>
		public void point_6de87fbe_bb8b_4a47_8635_115e49089f4b_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// When the cooperative topic sequence is null, the body of its end handler is repeated
			// inline, so EnteredCarolineRoomOnce is set either way. When the refusal sequence is
			// null, the access-denied point is called directly, skipping the one-line After
			// handler that would otherwise call it.
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// There are three outcomes. A cooperative butler with the room already entered plays
			// the plain exit. A cooperative butler with the room not yet entered plays the topic
			// sequence, whose end runs the entry handler below. An uncooperative butler plays the
			// refusal sequence, whose end leads to the access-denied point.
			if (localVar_ButlerCooperating) {if (localVar_EnteredCarolineRoomOnce) {if (sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom!=null) sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom.Play(); else Debug.Log("Play Sequence: null sequence");}
			else {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative.Play((SequenceEnded)point_f91e024e_759e_472a_85bb_e5d5368bc753_After); else {Debug.Log("Play Sequence: null sequence");if (sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_17 != null) {sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_17.Play();localVar_EnteredCarolineRoomOnce=true;}
			else {Debug.Log("Play Sequence: null sequence");localVar_EnteredCarolineRoomOnce=true;}
			}
			}}
			else {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_CarolineDoor_Operate_ButlerUncooperative!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_CarolineDoor_Operate_ButlerUncooperative.Play((SequenceEnded)point_fcee45ae_b92d_44c2_bdc2_0ae513fd8d08_After); else {Debug.Log("Play Sequence: null sequence");self.point_f1b60c72_5e30_4ec7_a198_e7ec04e6d117_In(sender, null);}
			}
		}

		/// <summary>
		/// Event Code if (sequence_Paris_CarolineAlfonseHint != null) {sequence_Paris_CarolineAlfonseHint.Play();Malachi.EnteredCarolineRoomOnce=true;}
		/// else {Debug.Log("Play Sequence: null sequence");Malachi.EnteredCarolineRoomOnce=true;}
		/// </summary>
		public void point_f91e024e_759e_472a_85bb_e5d5368bc753_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Sets EnteredCarolineRoomOnce whether or not the exit sequence exists, so the next
			// cooperative attempt takes the direct exit branch. The flag is set right after Play
			// is called, not when that sequence ends.
			if (sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_17 != null) {sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_17.Play();localVar_EnteredCarolineRoomOnce=true;}
			else {Debug.Log("Play Sequence: null sequence");localVar_EnteredCarolineRoomOnce=true;}
		}

		/// <summary>
		/// Event Code PrivateZone[Malachi.ToCarolinesRoomAccessDeniedFirstTime==false]\n
		/// </summary>
		public void point_fcee45ae_b92d_44c2_bdc2_0ae513fd8d08_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Only forwards to the access-denied point, keeping the same sender.
			self.point_f1b60c72_5e30_4ec7_a198_e7ec04e6d117_In(sender, null);
		}

		/// <summary>
		/// Event Code if (Malachi.PatekAppeared.Get().RawValue==true && !(Malachi.VaseAnalyzed)) Malachi.point_65123554_49a1_4f7d_8539_3276ae98c918_In(sender, null);\nQualityEvent[Malachi.PatekAppeared==false]\n
		/// </summary>
		public void point_4c54eeab_d2f8_4837_bdce_b4220cf0530f_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// False goes into the vase quality flow before the ChangeQuality point receives that
			// flow as sender, matching the mirror handlers.
			flow_4c54eeab_d2f8_4837_bdce_b4220cf0530f_.In(false);
			self.point_c91b8a79_5b49_4c81_9140_b84c357bd825_In(flow_4c54eeab_d2f8_4837_bdce_b4220cf0530f_, null);
			// Skipped once the vase Set handler has run.
			if (!localVar_VaseAnalyzed) self.point_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_In(sender, null);
		}

		/// <summary>
		/// Event Code ChangeQuality[Malachi.PatekAppeared]\n
		/// </summary>
		public void point_c91b8a79_5b49_4c81_9140_b84c357bd825_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Ignores both arguments and triggers only its flow field.
			flow_c91b8a79_5b49_4c81_9140_b84c357bd825_.In();
		}

		/// <summary>
		/// Event Code PrivateZone[Malachi.VaseAnalyzed==false]\n
		/// </summary>
		public void point_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Ignores both arguments and triggers only its flow field.
			flow_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_.In();
		}

		/// <summary>
		/// Event Code 
		/// {
		///  if (Malachi.VaseAnalyzed)
		///		  sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_AfterAnalyzing.Play();
		///  else sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_BeforeAnalyzing.Play();
		/// }
		/// </summary>
		public void point_a52b9183_fdf3_421e_9a86_d7076cec640d_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Chooses the vase look sequence from the vase flag; there is no end callback, and a
			// null field is only logged.
			if (localVar_VaseAnalyzed) {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_AfterAnalyzing!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_AfterAnalyzing.Play(); else Debug.Log("Play Sequence: null sequence");}
			else {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_BeforeAnalyzing!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_BeforeAnalyzing.Play(); else Debug.Log("Play Sequence: null sequence");}
		}

		/// <summary>
		/// Event Code {\nMalachi.VaseAnalyzed=true;\nWorldState.AutoWalkMarker= "EventMarker_MalachiAnalyze_Vase";\nif (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze.Play((SequenceEnded)point_5ec5c268_e11d_4fe2_9991_5ea0d281bbab_After);\nelse {UnityEngine.Debug.Log("Play Sequence: null sequence");point_5ec5c268_e11d_4fe2_9991_5ea0d281bbab_After(sender, null);}\n
		/// </summary>
		public void point_781adde1_80a5_45b6_8164_829e490ebf57_Set(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Set before the auto-walk plays, so the vase look and quality handlers change
			// behaviour right away.
			localVar_VaseAnalyzed=true;
			_GlobalVariables_.AutoWalkMarker= "EventMarker_MalachiAnalyze_Vase";
			// Auto-walk sequence 43 leads to the vase analyze step, or calls it directly after
			// logging when the field is null.
			if (sceneVar_Global_AutoWalkOnly_43 != null) sceneVar_Global_AutoWalkOnly_43.Play((SequenceEnded)point_5ec5c268_e11d_4fe2_9991_5ea0d281bbab_After);
			else {Debug.Log("Play Sequence: null sequence");point_5ec5c268_e11d_4fe2_9991_5ea0d281bbab_After(sender, null);}
		}

		/// <summary>
		/// Event Code if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze.Play((SequenceEnded)point_5479ac63_ff01_4031_8c16_c13656ee51a4_After);\nelse {UnityEngine.Debug.Log("Play Sequence: null sequence");point_5479ac63_ff01_4031_8c16_c13656ee51a4_After(sender, null);}\n
		/// </summary>
		public void point_5ec5c268_e11d_4fe2_9991_5ea0d281bbab_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// The analyze sequence ends in the vase counter handler, or falls through to it at
			// once when null.
			if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze.Play((SequenceEnded)point_5479ac63_ff01_4031_8c16_c13656ee51a4_After);
			else {Debug.Log("Play Sequence: null sequence");point_5479ac63_ff01_4031_8c16_c13656ee51a4_After(sender, null);}
		}

		/// <summary>
		/// Event Code {\nVariable[Malachi.FakesFound]+=1;\nif (IntLib.IntInSet(IntLib.GetVariableInt("Malachi.FakesFound"), Malachi.FakeCounter)) {Malachi.FakeAntiquesFound=true; Malachi.AntiqueAchievement(sender, null);Mirrors.SpeakThoughtAchievement(sender, null);}\nVariableEvent[Malachi.FakeCounter]\n
		/// </summary>
		public void point_5479ac63_ff01_4031_8c16_c13656ee51a4_After(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Third incrementer of the shared total; the same arithmetic as the globe and
			// small-mirror handlers applies.
			localVar_FakesFound+=1;
			Int32 temp4=localVar_FakesFound;
			// With the total going from 2 to 3 here, the flag is set and both achievement points
			// are called; any later pass through a counter handler repeats them.
			if ((temp4>=3)) {localVar_FakeAntiquesFound=true; self.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);self.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);}
			// Runs on every increment, after the threshold check.
			self.point_72d8550f_28d0_494e_9411_585df1c9bb82_In(sender, null);
		}

		/// <summary>
		/// Event Code VariableEvent[Malachi.FakeCounter]
		/// </summary>
		public void point_72d8550f_28d0_494e_9411_585df1c9bb82_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Forwards the counter name through the vase chain's own flow field.
			flow_72d8550f_28d0_494e_9411_585df1c9bb82_.In("FakeCounter");
		}

		/// <summary>
		/// Event Code RaiseMachinationsEvent[Malachi.AntiqueAchievement]
		/// </summary>
		public void point_48d65bb7_4f25_4717_839d_2c3dd4bca986_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Fourth AntiqueAchievement point, again with a separate flow field.
			flow_48d65bb7_4f25_4717_839d_2c3dd4bca986_.In("AntiqueAchievement");
		}

		/// <summary>
		/// Event Code if (Malachi.PatekAppeared.Get().RawValue==true && !(Malachi.SculptureAnalyzed)) Malachi.point_79b06cc4_6c10_4586_be7d_6dfda290e472_In(sender, null);\nQualityEvent[Malachi.PatekAppeared==false]\n
		/// </summary>
		public void point_9f7e35bb_4815_449c_8fb7_3f2c396d9cda_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Same order as the other quality handlers: false into the flow, then the
			// ChangeQuality point with that flow as sender.
			flow_9f7e35bb_4815_449c_8fb7_3f2c396d9cda_.In(false);
			self.point_43b491d2_4efd_4353_919e_7ad2dc854a27_In(flow_9f7e35bb_4815_449c_8fb7_3f2c396d9cda_, null);
			// Gated on the sculpture flag, which only the sculpture Set handler sets.
			if (!localVar_SculptureAnalyzed) self.point_80711564_50de_4f3c_82a4_70dd4be4ba21_In(sender, null);
		}

		/// <summary>
		/// Event Code ChangeQuality[Malachi.PatekAppeared]\n
		/// </summary>
		public void point_43b491d2_4efd_4353_919e_7ad2dc854a27_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Ignores both arguments and triggers only its flow field.
			flow_43b491d2_4efd_4353_919e_7ad2dc854a27_.In();
		}

		/// <summary>
		/// Event Code PrivateZone[Malachi.SculptureAnalyzed==false]\n
		/// </summary>
		public void point_80711564_50de_4f3c_82a4_70dd4be4ba21_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Ignores both arguments and triggers only its flow field.
			flow_80711564_50de_4f3c_82a4_70dd4be4ba21_.In();
		}

		/// <summary>
		/// Event Code 
		/// {
		///  if (Malachi.SculptureAnalyzed)
		///		  sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_AfterAnalyzing.Play();
		///  else sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_BeforeAnalyzing.Play();
		/// }
		/// </summary>
		public void point_87a6688d_1e4f_48df_a05e_8a437458602b_In(
					[In] object sender, 
					[In] EventArgs args)
		{
			// Chooses the sculpture look sequence from the sculpture flag; there is no end
			// callback, and a null field is only logged.
			if (localVar_SculptureAnalyzed) {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_AfterAnalyzing!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_AfterAnalyzing.Play(); else Debug.Log("Play Sequence: null sequence");}
			else {if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_BeforeAnalyzing!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_BeforeAnalyzing.Play(); else Debug.Log("Play Sequence: null sequence");}
		}

		/// <summary>
		/// Event Code {\nMalachi.SculptureAnalyzed=true;\nWorldState.AutoWalkMarker= "EventMarker_MalachiAnalyze_Sculpture";\nif (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Analyze!=null) sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Analyze.Play((SequenceEnded)point_f908ab5d_2dbd_4bca_a06f_9025d88db640_After);\nelse {UnityEngine.Debug.Log("Play Sequence: null sequence");point_f908ab5d_2dbd_4bca_a06f_9025d88db640_After(sender, null);}\n
		/// </summary>
		public void point_e3a4fbec_21be_4d75_b484_a3cdd6362086_Set(
					[In] object sender, 
					[In] EventArgs args)
		{
			Diagram_31f211db6f238d54cb253ab98036b40e self = this; 
			// Set before the auto-walk plays, so the sculpture look and quality handlers see it
			// immediately.
			localVar_SculptureAnalyzed=true;
			_GlobalVariables_.AutoWalkMarker= "EventMarker_MalachiAnalyze_Sculpture";
			// Auto-walk sequence 44 hands off to the After handler named with the same suffix, or
			// calls it directly after logging when the field is null.
			if (sceneVar_Global_AutoWalkOnly_44 != null) sceneVar_Global_AutoWalkOnly_44.Play((SequenceEnded)point_f908ab5d_2dbd_4bca_a06f_9025d88db640_After);
			else {Debug.Log("Play Sequence: null sequence");point_f908ab5d_2dbd_4bca_a06f_9025d88db640_After(sender, null);}
		}
	}
}
