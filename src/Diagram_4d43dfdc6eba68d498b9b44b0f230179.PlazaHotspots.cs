using System;
using Melnoro.Sequence;
using Melnoro.Gameplay;
using UnityEngine;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : Context
	{
		/// <summary>
		/// This sets the active item to the Ch3_IPod, then passes on to point_baabc76f with this
		/// node as sender.
		/// </summary>
		public void point_5f651b66_1da8_4565_adef_7c3e4bb7d1cc_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [5f651b66-1da8-4565-adef-7c3e4bb7d1cc] Inventory InterfaceHack
			// ActiveItem := "Ch3_IPod"
			this.flow_5f651b66_1da8_4565_adef_7c3e4bb7d1cc_.In(_GlobalVariables_.Ch3_IPod);
			diagram_3646ec99a313901fb8f99fc31137f857.point_baabc76f_e7ba_4eec_9a00_c994df3ece45_In(this.flow_5f651b66_1da8_4565_adef_7c3e4bb7d1cc_, null);
		}

		public void point_cee36cb9_552b_4304_9fb8_237a8c62fef1_In([In] object sender, [In] EventArgs args)
		{
			// [cee36cb9-552b-4304-9fb8-237a8c62fef1] Audio Set Speech Cycle (S Bethesda Plaza Markham SpeechCycle)
			// Tag := "MarkhamSpeechLoop"
			// Volume := 1
			flow_cee36cb9_552b_4304_9fb8_237a8c62fef1_.In("MarkhamSpeechLoop");
		}

		public void point_e8187215_bf51_48d5_9adb_1664301185db_In([In] object sender, [In] EventArgs args)
		{
			// [e8187215-bf51-48d5-9adb-1664301185db] Audio Stop Speech Cycle (S Bethesda Plaza Markham SpeechCycle)
			// Tag := "MarkhamSpeechLoop"
			flow_e8187215_bf51_48d5_9adb_1664301185db_.In("MarkhamSpeechLoop");
		}

		/// <summary>
		/// This plays the Markham speech cycle and, once it ends, stops the MarkhamSpeechLoop tag.
		/// If the sequence is null, the stop still runs at once, so the loop started by
		/// point_cee36cb9 is never left running because of a missing sequence.
		/// </summary>
		public void point_29d02eec_5f4d_466e_b7da_280f97436536_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [29d02eec-5f4d-466e-b7da-280f97436536] SceneVariable: S Bethesda Plaza Markham SpeechCycle
			// Play: Sequence using end point
			if (sceneVar_Manhattan_BethesdaPlaza_MarkhamSpeechCycle != null) 
				sceneVar_Manhattan_BethesdaPlaza_MarkhamSpeechCycle.Play(new SequenceEnded(point_29d02eec_5f4d_466e_b7da_280f97436536_After));
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram_3646ec99a313901fb8f99fc31137f857.point_e8187215_bf51_48d5_9adb_1664301185db_In(sender, null);
			}
		}

		/// <summary>
		/// This is the end-point callback for the speech cycle. It must keep calling the stop so
		/// the loop ends with the sequence.
		/// </summary>
		public void point_29d02eec_5f4d_466e_b7da_280f97436536_After([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			diagram_3646ec99a313901fb8f99fc31137f857.point_e8187215_bf51_48d5_9adb_1664301185db_In(sender, null);
		}

		public void point_1826649b_7cb0_4ecd_b7dd_94b354d46415_In([In] object sender, [In] EventArgs args)
		{
			// [1826649b-7cb0-4ecd-b7dd-94b354d46415] SceneVariable: S Bethesda Plaza EnterFromMap
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_EnterFromMap != null) 
				sceneVar_Manhattan_BethesdaPlaza_EnterFromMap.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_82e95523_1c37_4cf8_b3e7_350034644341_In([In] object sender, [In] EventArgs args)
		{
			// [82e95523-1c37-4cf8-b3e7-350034644341] Pool Generate clothing
			// Call Generate clothing
			flow_82e95523_1c37_4cf8_b3e7_350034644341_.In();
		}

		public void point_f4d43c07_2234_4db5_b69d_6b1fe59ffcbb_In([In] object sender, [In] EventArgs args)
		{
			// [f4d43c07-2234-4db5-b69d-6b1fe59ffcbb] SceneVariable: S Bethesda Plaza VIPCell SafteyMount
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_VIPCell_SafteyMount != null) 
				sceneVar_Manhattan_BethesdaPlaza_VIPCell_SafteyMount.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// This starts Malachi's look, then stops both of his other actions. The node comment says
		/// Active is True, but the call passes false, as the inactive look starts do.
		/// </summary>
		public void point_19779f53_f3a5_459e_9600_435879796e5d_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [19779f53-f3a5-459e-9600-435879796e5d] Agent Look Start at
			// TargetAgent := "Malachi"
			// AnimationName := ""
			// FingerPoint := False
			// Active := True
			this.flow_19779f53_f3a5_459e_9600_435879796e5d_.In(false);
			diagram_3646ec99a313901fb8f99fc31137f857.point_07c3d4c9_4782_4c59_9b90_8836d0f36c60_In(this.flow_19779f53_f3a5_459e_9600_435879796e5d_, null);
			diagram_3646ec99a313901fb8f99fc31137f857.point_a0ae0578_0dfa_46a9_927b_0107373cf4c7_In(this.flow_19779f53_f3a5_459e_9600_435879796e5d_, null);
		}

		public void point_07c3d4c9_4782_4c59_9b90_8836d0f36c60_In([In] object sender, [In] EventArgs args)
		{
			// [07c3d4c9-4782-4c59-9b90-8836d0f36c60] Agent Other Stop
			// TargetAgent := "Malachi"
			//Stop the action of 'go to'
			flow_07c3d4c9_4782_4c59_9b90_8836d0f36c60_.In();
		}

		public void point_a0ae0578_0dfa_46a9_927b_0107373cf4c7_In([In] object sender, [In] EventArgs args)
		{
			// [a0ae0578-0dfa-46a9-927b-0107373cf4c7] Agent Other Stop
			// TargetAgent := "Malachi"
			flow_a0ae0578_0dfa_46a9_927b_0107373cf4c7_.In();
		}

		public void point_521e9f0f_c2ef_4afc_af73_97ab06a2aac2_In([In] object sender, [In] EventArgs args)
		{
			// [521e9f0f-c2ef-4afc-af73-97ab06a2aac2] SceneVariable: S Bethesda Plaza TalktoMalachi Markham Look
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Markham_Look != null) 
				sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Markham_Look.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_c2edb453_00b6_4332_839b_4aebf3bfb515_In([In] object sender, [In] EventArgs args)
		{
			// [c2edb453-00b6-4332-839b-4aebf3bfb515] SceneVariable: S Bethesda Plaza TalktoMalachi Markham Talk
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Markham_Talk != null) 
				sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Markham_Talk.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// This is a look start that cancels only the 'go to' action, not a second one like the
		/// other look starts.
		/// </summary>
		public void point_c7d31acb_5c96_4674_b08d_273854e6f1be_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [c7d31acb-5c96-4674-b08d-273854e6f1be] Agent Look Start at
			// TargetAgent := "Malachi"
			// AnimationName := ""
			// FingerPoint := False
			// Active := False
			this.flow_c7d31acb_5c96_4674_b08d_273854e6f1be_.In(false);
			diagram_3646ec99a313901fb8f99fc31137f857.point_a2fc0b8e_06c0_474a_82ab_f2d73e3535d6_In(this.flow_c7d31acb_5c96_4674_b08d_273854e6f1be_, null);
		}

		public void point_a2fc0b8e_06c0_474a_82ab_f2d73e3535d6_In([In] object sender, [In] EventArgs args)
		{
			// [a2fc0b8e-06c0-474a-82ab-f2d73e3535d6] Agent Other Stop
			// TargetAgent := "Malachi"
			//stop the action of 'go to'
			flow_a2fc0b8e_06c0_474a_82ab_f2d73e3535d6_.In();
		}

		public void point_ea46d9ff_7bae_49f3_898d_238824a13317_In([In] object sender, [In] EventArgs args)
		{
			// [ea46d9ff-7bae-49f3-898d-238824a13317] SceneVariable: S Bethesda Plaza TalktoMalachi Crowd Look
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Crowd_Look != null) 
				sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Crowd_Look.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// This is a look start followed by a go-to stop and a Look Stop. Because the Look Stop
		/// runs last, the look just started here is stopped in the same call.
		/// </summary>
		public void point_20d77ffe_4d95_4013_9227_592a0b4750ed_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [20d77ffe-4d95-4013-9227-592a0b4750ed] Agent Look Start at
			// TargetAgent := "Malachi"
			// AnimationName := ""
			// FingerPoint := False
			// Active := False
			this.flow_20d77ffe_4d95_4013_9227_592a0b4750ed_.In(false);
			diagram_3646ec99a313901fb8f99fc31137f857.point_9f6b0bd2_63b3_41f5_950b_c60b6375a91f_In(this.flow_20d77ffe_4d95_4013_9227_592a0b4750ed_, null);
			diagram_3646ec99a313901fb8f99fc31137f857.point_029034cd_1271_46b0_b89c_199b5b4077b6_In(this.flow_20d77ffe_4d95_4013_9227_592a0b4750ed_, null);
		}

		public void point_9f6b0bd2_63b3_41f5_950b_c60b6375a91f_In([In] object sender, [In] EventArgs args)
		{
			// [9f6b0bd2-63b3-41f5-950b-c60b6375a91f] Agent Other Stop
			// TargetAgent := "Malachi"
			//stop the action of 'go to'
			flow_9f6b0bd2_63b3_41f5_950b_c60b6375a91f_.In();
		}

		public void point_029034cd_1271_46b0_b89c_199b5b4077b6_In([In] object sender, [In] EventArgs args)
		{
			// [029034cd-1271-46b0-b89c-199b5b4077b6] Agent Look Stop
			// TargetAgent := "Malachi"
			flow_029034cd_1271_46b0_b89c_199b5b4077b6_.In();
		}

		public void point_d6981113_8e19_458d_b74e_f73340a8488e_In([In] object sender, [In] EventArgs args)
		{
			// [d6981113-8e19-458d-b74e-f73340a8488e] SceneVariable: S Bethesda Plaza TalktoMalachi Fountain Look
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Look != null) 
				sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Look.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_edd5ac33_f3d3_46a8_901b_54260f158e75_In([In] object sender, [In] EventArgs args)
		{
			// [edd5ac33-f3d3-46a8-901b-54260f158e75] SceneVariable: S Bethesda Plaza TalkMalachi Fountain Operate
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Operate != null) 
				sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Operate.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_28f84887_8354_4658_ab49_32fe5071ba96_In([In] object sender, [In] EventArgs args)
		{
			// [28f84887-8354-4658-ab49-32fe5071ba96] Agent Other Stop
			// TargetAgent := "Malachi"
			//Stop the action of 'go to'
			flow_28f84887_8354_4658_ab49_32fe5071ba96_.In();
		}

		/// <summary>
		/// This is a look start followed by two Other Stop events on Malachi.
		/// </summary>
		public void point_3549fd58_38cc_4c94_924e_4e94ed3b853b_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [3549fd58-38cc-4c94-924e-4e94ed3b853b] Agent Look Start at
			// TargetAgent := "Malachi"
			// AnimationName := ""
			// FingerPoint := False
			// Active := False
			this.flow_3549fd58_38cc_4c94_924e_4e94ed3b853b_.In(false);
			diagram_3646ec99a313901fb8f99fc31137f857.point_28f84887_8354_4658_ab49_32fe5071ba96_In(this.flow_3549fd58_38cc_4c94_924e_4e94ed3b853b_, null);
			diagram_3646ec99a313901fb8f99fc31137f857.point_bdc52f86_72a9_4fe3_8dbe_a9e64f9c3454_In(this.flow_3549fd58_38cc_4c94_924e_4e94ed3b853b_, null);
		}

		public void point_bdc52f86_72a9_4fe3_8dbe_a9e64f9c3454_In([In] object sender, [In] EventArgs args)
		{
			// [bdc52f86-72a9-4fe3-8dbe-a9e64f9c3454] Agent Other Stop
			// TargetAgent := "Malachi"
			//stops the action of 'go to'
			flow_bdc52f86_72a9_4fe3_8dbe_a9e64f9c3454_.In();
		}

		/// <summary>
		/// WantToEnterTent picks the tent look line used after failing to get in, instead of the
		/// first-time line.
		/// </summary>
		public void point_24345642_c061_4987_a447_0c2c04541e86_In([In] object sender, [In] EventArgs args)
		{
			// if: Manhattan BethesdaPlaza WantToEnterTent
			if (_GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent)
			{
				// [39a48bf1-9b82-4e7f-9b64-5b369ce0bea4] SceneVariable: S Bethesda Plaza TalktoMalachi VIPTent Look AfterFailingToGetIn
				// Play: Sequence
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look_AfterFailingToGetIn != null) 
					sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look_AfterFailingToGetIn.Play();
				else UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				// [d2a2468a-0749-41fd-9972-b0c46e3b1f13] SceneVariable: S Bethesda Plaza TalktoMalachi VIPTent Look
				// Play: Sequence
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look != null) 
					sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look.Play();
				else UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// endif
		}

		public void point_69ed1361_b55e_4d4e_a361_76bbb8e88484_In([In] object sender, [In] EventArgs args)
		{
			// [69ed1361-b55e-4d4e-a361-76bbb8e88484] SceneVariable: S Bethesda Plaza TalktoMalachi VIPTent Operate
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Operate != null) 
				sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Operate.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_3c186870_b0f8_4359_88ad_f544c72b9e96_In([In] object sender, [In] EventArgs args)
		{
			// [3c186870-b0f8-4359-88ad-f544c72b9e96] Audio Play User Interface Sound (S UI Inventory Take)
			// Tag := "GenericScratchDecay"
			// Volume := 0.8
			flow_3c186870_b0f8_4359_88ad_f544c72b9e96_.In();
		}

		/// <summary>
		/// This is the look reaction at the VIP, chosen from the cut pass status. Removed or Held
		/// gives the after-taking-pass sequence. InWorld picks from the distraction and tent flags,
		/// and any other status plays nothing. The two status checks are separate ifs, but they
		/// cannot both be true, so at most one branch plays.
		/// </summary>
		public void point_148bd237_13a9_4f79_98f4_733c594382b4_In([In] object sender, [In] EventArgs args)
		{
			// [cd35eaaa-9fec-46c4-8a20-c5e2350e3b60] Inventory GetItemStatus
			// Status := _GlobalVariables_.Ch3_VIPPassCut.Status
			InventoryItemStatus status = _GlobalVariables_.Ch3_VIPPassCut.Status;

			// [1825ec7d-3adc-4212-a059-aa31f19ca3ce] Case
			// [cc834ad0-67e4-4918-8d33-9e8a52ae378a] Case
			if (status == InventoryItemStatus.Removed || status == InventoryItemStatus.Held)
			{
				// [d0f018cd-6f2f-4db1-9c59-5ab10c9d0af2] SceneVariable: S Bethesda Plaza TalkMalachi VIP Look-after taking pass
				// Play: Sequence
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_AfterTakingPass != null) 
					sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_AfterTakingPass.Play();
				else UnityEngine.Debug.Log("Play Sequence: null sequence");
			}

			// [480a23a8-df7c-44e4-96b2-cc877db88fff] Case
			if (status == InventoryItemStatus.InWorld)
			{
				// if: Manhattan BethesdaPlaza TalkMalachi VIP distraced
				if (localVar_VIPDistracted)
				{
					// [5bbe4427-d52b-43c5-8fac-de3886139b78] SceneVariable: S Bethesda Plaza TalkMalachi VIP Look-WhileDistracted
					// Play: Sequence
					if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_WhileDistracted != null) 
						sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_WhileDistracted.Play();
					else UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// if: Manhattan BethesdaPlaza WantToEnterTent
				else if (_GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent)
				{
					// [f61f888d-2046-4f1e-8ea4-1d282512701b] if: Manhattan BethesdaPlaza RodgersAnalyzed
					if (_GlobalVariables_.Manhattan_BethesdaPlaza_RodgersAnalyzed)
					{
						// [e5187803-f6ae-45f6-a6fa-8bd090e19fdc] SceneVariable: S Bethesda Plaza TalkMalachi VIP Look - need badge
						// Play: Sequence
						if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_NeedBadge != null) 
							sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_NeedBadge.Play();
						else UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					// [d93e4da6-1e1c-47c8-9f6b-ce6fe9dbb58d] else
					else
					{
						// [5bf95f72-d0a0-4c0a-850e-aee4a8ac9a4b] SceneVariable: S Bethesda Plaza TalkMalachi VIP Look
						// Play: Sequence
						if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look != null) 
							sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look.Play();
						else UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				// if: not Manhattan BethesdaPlaza WantToEnterTent
				else
				{
					// [5bf95f72-d0a0-4c0a-850e-aee4a8ac9a4b] SceneVariable: S Bethesda Plaza TalkMalachi VIP Look
					// Play: Sequence
					if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look != null) 
						sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look.Play();
					else UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// This is the pickup reaction. It does not check the cut pass status at all, only the
		/// flags. The priority is distracted, then tent plus Rodgers for the need-badge line, else
		/// the no-reason line. Both else paths play the same no-reason sequence, so editing one
		/// without the other makes them differ.
		/// </summary>
		public void point_ea04d091_5b91_4e99_93fb_9d70a8306699_In([In] object sender, [In] EventArgs args)
		{
			// if: Manhattan BethesdaPlaza TalkMalachi VIP distraced
			if (localVar_VIPDistracted)
			{
				// [58f9190c-6bd1-4f73-aad5-d2bcb8b642ff] SceneVariable: S Bethesda Plaza TalkMalachi VIP Pickup-WhileDistracted
				// Play: Sequence
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_WhileDistracted != null) 
					sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_WhileDistracted.Play();
				else UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// if: Manhattan BethesdaPlaza WantToEnterTent
			else if (_GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent)
			{
				// [4adc2c35-3b02-4dae-b26d-b1e129320afc] if: Manhattan BethesdaPlaza RodgersAnalyzed
				if (_GlobalVariables_.Manhattan_BethesdaPlaza_RodgersAnalyzed)
				{
					// [b60acf88-1b13-468a-9a21-93e95e204e87] SceneVariable: S Bethesda Plaza TalkMalachi VIP Pickup - need badge
					// Play: Sequence
					if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NeedBadge != null) 
						sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NeedBadge.Play();
					else UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// [39561ec7-54cd-4fd5-bfa0-737477030b16] else
				else
				{
					// [ec65e9f6-4915-4a22-8636-90b78eec192b] SceneVariable: S Bethesda Plaza TalkMalachi VIP Pickup - no reason
					// Play: Sequence
					if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NoReason != null) 
						sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NoReason.Play();
					else UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			// if: not Manhattan BethesdaPlaza WantToEnterTent
			else
			{
				// [ec65e9f6-4915-4a22-8636-90b78eec192b] SceneVariable: S Bethesda Plaza TalkMalachi VIP Pickup - no reason
				// Play: Sequence
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NoReason != null) 
					sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NoReason.Play();
				else UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_4d173f6d_7e06_419f_b7f1_1ce50217409f_In([In] object sender, [In] EventArgs args)
		{
			// [4d173f6d-7e06-419f-b7f1-1ce50217409f] Agent Other Stop
			// TargetAgent := "Malachi"
			//stop the 'approach' action when InWorld
			flow_4d173f6d_7e06_419f_b7f1_1ce50217409f_.In();
		}

		/// <summary>
		/// This removes Rodgers' locomotion override while keeping him in the conversation.
		/// </summary>
		public void point_83f56afd_812b_4064_804c_d2c22802bbcf_In([In] object sender, [In] EventArgs args)
		{
			// [83f56afd-812b-4064-804c-d2c22802bbcf] Agent RemoveLocomotionOverride
			// AgentName := "Rodgers"
			// keepInConversation := True
			flow_83f56afd_812b_4064_804c_d2c22802bbcf_.In("Rodgers", true);
		}

		public void point_536ddf5c_54cb_48b6_8ecc_031b0e71f5ce_In([In] object sender, [In] EventArgs args)
		{
			// [536ddf5c-54cb-48b6-8ecc-031b0e71f5ce] Agent Other Stop
			// TargetAgent := "Malachi"
			//stop the action of passing VIPPass
			flow_536ddf5c_54cb_48b6_8ecc_031b0e71f5ce_.In();
		}

		public void point_2782f664_85fd_47d4_953b_05e132a650aa_In([In] object sender, [In] EventArgs args)
		{
			// In this handler the event order is look start, take sound, approach stop only when
			// the cut pass is InWorld, two Malachi stops, then one branch on
			// localVar_VIPDistracted. Moving the approach stop after the other stops changes which
			// action each stop ends.
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
			// [2782f664-85fd-47d4-953b-05e132a650aa] Agent Look Start at
			// TargetAgent := "Malachi"
			// AnimationName := ""
			// FingerPoint := False
			// Active := False
			this.flow_2782f664_85fd_47d4_953b_05e132a650aa_.In(false);
			diagram.point_3c186870_b0f8_4359_88ad_f544c72b9e96_In(this.flow_2782f664_85fd_47d4_953b_05e132a650aa_, null);
			// [20bfca24-b2dd-409f-8418-b17ea2baf7d6] Inventory GetItemStatus
			// Status := _GlobalVariables_.Ch3_VIPPassCut.Status
			InventoryItemStatus status = _GlobalVariables_.Ch3_VIPPassCut.Status;
			// [2b258768-5eb4-48c2-abdc-0d774f92a610] Case
			if (status == InventoryItemStatus.InWorld)
			{
				// [66fef463-427c-4775-ad50-2a05262dade6] Local Chapter Event: Malachi Pickup badge in NPC talk
				diagram.point_4d173f6d_7e06_419f_b7f1_1ce50217409f_In(sender, null);
			}
			diagram.point_536ddf5c_54cb_48b6_8ecc_031b0e71f5ce_In(this.flow_2782f664_85fd_47d4_953b_05e132a650aa_, null);
			diagram.point_3a4bbde9_2229_4c09_85b3_cba0706d71c9_In(this.flow_2782f664_85fd_47d4_953b_05e132a650aa_, null);
			// if: Manhattan BethesdaPlaza TalkMalachi VIP distraced
			if (localVar_VIPDistracted)
			{
				// [32653c3d-eafa-468c-8f00-ba2190223fe9] Local Chapter Event: Malachi Look at VIP
				diagram.point_f1af1a61_716d_45fd_9987_a40435a589a9_In(sender, null);
				// [aa8197ca-3f9b-4138-b84c-ac05819bbb23] Local Chapter Event: Malachi Pick up pass and badge
				diagram.point_2c9cae89_e843_4f13_b87e_6d675e57e693_In(sender, null);
			}
			// if: not Manhattan BethesdaPlaza TalkMalachi VIP distraced
			else
			{
				// [e7f59729-9bdf-4c04-8aaf-f27d65d71f11] Local Chapter Event: Malachi show pass
				diagram.point_2197e301_921b_4831_834d_aea426116fcc_In(sender, null);
				// if: Manhattan BethesdaPlaza RodgersAnalyzed
				if (_GlobalVariables_.Manhattan_BethesdaPlaza_RodgersAnalyzed)
				{
					// [250a5dbb-a81d-4ff7-a7be-7139c54c0adb] Local Chapter Event: Malachi shows scissors
					diagram.point_1023af97_c8c4_48db_ad39_d4b3f93c8400_In(sender, null);
				}
				// endif
			}
			// endif
		}

		public void point_3a4bbde9_2229_4c09_85b3_cba0706d71c9_In([In] object sender, [In] EventArgs args)
		{
			// [3a4bbde9-2229-4c09-85b3-cba0706d71c9] Agent other Stop
			// TargetAgent := "Malachi"
			flow_3a4bbde9_2229_4c09_85b3_cba0706d71c9_.In();
		}

		public void point_f1af1a61_716d_45fd_9987_a40435a589a9_In([In] object sender, [In] EventArgs args)
		{
			// [32653c3d-eafa-468c-8f00-ba2190223fe9] Local Chapter Event: Malachi Look at VIP
			flow_f1af1a61_716d_45fd_9987_a40435a589a9_.In();
		}

		/// <summary>
		/// This passes only the scissors item, although the node comment also lists the pass. The
		/// node comment says the scene lock is released when the next scene is prevented.
		/// </summary>
		public void point_2c9cae89_e843_4f13_b87e_6d675e57e693_In([In] object sender, [In] EventArgs args)
		{
			// [aa8197ca-3f9b-4138-b84c-ac05819bbb23] Local Chapter Event: Malachi Pick up pass and badge
			// Pass := "Ch3_VIPPass"
			// Badge := "Ch3_Scissors"
			// prevent_next_scene -> release lock scene
			flow_2c9cae89_e843_4f13_b87e_6d675e57e693_.In(_GlobalVariables_.Ch3_Scissors);
		}

		public void point_2197e301_921b_4831_834d_aea426116fcc_In([In] object sender, [In] EventArgs args)
		{
			// [e7f59729-9bdf-4c04-8aaf-f27d65d71f11] Local Chapter Event: Malachi show pass
			flow_2197e301_921b_4831_834d_aea426116fcc_.In();
		}

		/// <summary>
		/// The node comment says the scene lock is released when the next scene is prevented.
		/// </summary>
		public void point_1023af97_c8c4_48db_ad39_d4b3f93c8400_In([In] object sender, [In] EventArgs args)
		{
			// [1cd6d8f9-7a22-4a23-bb4c-e53d324872a8] Local Chapter Event: Malachi shows scissors
			// Badge := "Ch3_Scissors"
			// prevent_next_scene -> release lock scene
			flow_1023af97_c8c4_48db_ad39_d4b3f93c8400_.In(_GlobalVariables_.Ch3_Scissors);
		}

		/// <summary>
		/// This is the talk reaction, chosen from the cut pass status like the look reaction.
		/// Unlike the look and pickup handlers it never reads localVar_VIPDistracted, so
		/// distraction does not change the talk line. The Removed or Held case plays sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_2, which the
		/// node comment names as the after-taking-pass sequence.
		/// </summary>
		public void point_b490d803_ceba_48a1_8bf7_0b667ee9fb30_In([In] object sender, [In] EventArgs args)
		{
			// [20b0a2b6-5d24-41c6-a475-d5726ed3e24f] Inventory GetItemStatus
			// Status := _GlobalVariables_.Ch3_VIPPassCut.Status
			InventoryItemStatus status = _GlobalVariables_.Ch3_VIPPassCut.Status;

			// [b9a0e30c-325a-4ca8-831f-e52feb8c7ad9] Case
			// [fc5cb581-958d-4e8e-ad76-6a2b3ce4924d] Case
			if (status == InventoryItemStatus.Removed || status == InventoryItemStatus.Held)
			{
				// [48ee99ac-53d0-436f-a780-7d6c2b456b1c] SceneVariable: S Bethesda Plaza TalkMalachi VIP Look -after taking pass
				// Play: Sequence
				if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_2 != null) 
					sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_2.Play();
				else UnityEngine.Debug.Log("Play Sequence: null sequence");
			}

			// [28714bb4-4f48-4a59-a197-1a111c707827] Case
			if (status == InventoryItemStatus.InWorld)
			{
				// if: Manhattan BethesdaPlaza WantToEnterTent
				if (_GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent)
				{
					// [574f3f5b-4509-4d25-bcc1-a4093155c878] if: Manhattan BethesdaPlaza RodgersAnalyzed
					if (_GlobalVariables_.Manhattan_BethesdaPlaza_RodgersAnalyzed)
					{
						// [6f3c917a-d7f8-4056-a4b7-b841f227ce92] SceneVariable: S Bethesda Plaza TalkMalachi VIP Talk Need Pass
						// Play: Sequence
						if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_NeedPass != null) 
							sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_NeedPass.Play();
						else UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					// [5f874cb4-12f1-48c3-9950-3c799dae7408] else
					else
					{
						// [26daf6f5-8e8a-4238-8831-df028ea81b0b] SceneVariable: S Bethesda Plaza TalkMalachi VIP Talk
						// Play: Sequence
						if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk != null) 
							sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk.Play();
						else UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				// if: not Manhattan BethesdaPlaza WantToEnterTent
				else
				{
					// [26daf6f5-8e8a-4238-8831-df028ea81b0b] SceneVariable: S Bethesda Plaza TalkMalachi VIP Talk
					// Play: Sequence
					if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk != null) 
						sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk.Play();
					else UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_5eaf149b_f40f_4aa0_8921_e1a3625a642d_In([In] object sender, [In] EventArgs args)
		{
			// [5eaf149b-f40f-4aa0-8921-e1a3625a642d] SceneVariable: S Bethesda Plaza TalkMalachi VIP Useitem-anything but scissors
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_AnythingButScissors != null) 
				sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_AnythingButScissors.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// This plays the girl's look-at-Malachi start, then waits. The wait runs either from the
		/// sequence end callback or at once when the sequence is null, so the chain after it always
		/// continues.
		/// </summary>
		public void point_97d87b5f_adf4_44f9_9a4c_fbe70214713b_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [97d87b5f-adf4-44f9-9a4c-fbe70214713b] SceneVariable: S Bethesda Plaza Girl LookatMalachi Start
			// Play: Sequence using end point
			if (sceneVar_Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Start != null) 
				sceneVar_Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Start.Play(new SequenceEnded(point_97d87b5f_adf4_44f9_9a4c_fbe70214713b_After));
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram_3646ec99a313901fb8f99fc31137f857.point_d714648f_1e26_46a3_a54d_d59d54837a88_Wait(sender, null);
			}
		}

		public void point_97d87b5f_adf4_44f9_9a4c_fbe70214713b_After([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			diagram_3646ec99a313901fb8f99fc31137f857.point_d714648f_1e26_46a3_a54d_d59d54837a88_Wait(sender, null);
		}

		/// <summary>
		/// This wait is one game minute plus 750 real milliseconds. Because IgnoreCanvasPause is
		/// true, it also counts while the canvas is paused.
		/// </summary>
		public void point_d714648f_1e26_46a3_a54d_d59d54837a88_Wait([In] object sender, [In] EventArgs args)
		{
			// [d714648f-1e26-46a3-a54d-d59d54837a88] Wait
			// Game Hours := "0"
			// Game Minutes := "1"
			// Real Milliseconds := 750
			// IgnoreCanvasPause := True
			this.flow_d714648f_1e26_46a3_a54d_d59d54837a88_.Wait(0, 1, 750, true);
		}

		/// <summary>
		/// This wait is zero game time and 750 real milliseconds, and it also ignores canvas pause.
		/// </summary>
		public void point_f1f63865_33d3_42f6_a20b_2c54580cdf62_Wait([In] object sender, [In] EventArgs args)
		{
			// [f1f63865-33d3-42f6-a20b-2c54580cdf62] Wait
			// Game Hours := "0"
			// Game Minutes := "0"
			// Real Milliseconds := 750
			// IgnoreCanvasPause := True
			this.flow_f1f63865_33d3_42f6_a20b_2c54580cdf62_.Wait(0, 0, 750, true);
		}

		public void point_1891b95c_162d_4225_bda8_0f407a220513_In([In] object sender, [In] EventArgs args)
		{
			// [1891b95c-162d-4225-bda8-0f407a220513] SceneVariable: S Bethesda Plaza Girl LookAtMalachi Stop
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Stop != null) 
				sceneVar_Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Stop.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_9c141187_332f_4ce2_bd13_92c1850af5b6_In([In] object sender, [In] EventArgs args)
		{
			// [9c141187-332f-4ce2-bd13-92c1850af5b6] Inventory Remove Inventory item
			// Inventory item := _GlobalVariables_.Ch3_VIPPass
			flow_9c141187_332f_4ce2_bd13_92c1850af5b6_.In(4);
		}

		public void point_6875fced_8e86_4d7b_8a5e_1e10f2c39167_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [6875fced-8e86-4d7b-8a5e-1e10f2c39167] Inventory Remove Inventory item
			// Inventory item := _GlobalVariables_.Ch3_VIPPassCut
			this.flow_6875fced_8e86_4d7b_8a5e_1e10f2c39167_.In(_GlobalVariables_.Ch3_VIPPassCut);
			diagram_3646ec99a313901fb8f99fc31137f857.point_9c141187_332f_4ce2_bd13_92c1850af5b6_In(this.flow_6875fced_8e86_4d7b_8a5e_1e10f2c39167_, null);
		}

		/// <summary>
		/// This plays the VIP look-at-Malachi start and then always moves on to the two-minute
		/// wait, through the end callback or at once when the sequence is null.
		/// </summary>
		public void point_93ffbbb1_b01e_4a04_8d5f_34e3aed2b22a_In([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			// [93ffbbb1-b01e-4a04-8d5f-34e3aed2b22a] SceneVariable: S Bethesda Plaza VIP MalachiLookAt Start
			// Play: Sequence using end point
			if (sceneVar_Manhattan_BethesdaPlaza_VIP_MalachiLookAt_Start != null) 
				sceneVar_Manhattan_BethesdaPlaza_VIP_MalachiLookAt_Start.Play(new SequenceEnded(point_93ffbbb1_b01e_4a04_8d5f_34e3aed2b22a_After));
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram_3646ec99a313901fb8f99fc31137f857.point_a9498ae6_f0fe_4025_b02d_e581a71bfcfb_Wait(sender, null);
			}
		}

		public void point_93ffbbb1_b01e_4a04_8d5f_34e3aed2b22a_After([In] object sender, [In] EventArgs args)
		{
			Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram_3646ec99a313901fb8f99fc31137f857 = this;
			diagram_3646ec99a313901fb8f99fc31137f857.point_a9498ae6_f0fe_4025_b02d_e581a71bfcfb_Wait(sender, null);
		}

		/// <summary>
		/// This wait is two game minutes and no real time. It has the same values as
		/// point_a28d71ea, whose node comment gives them as "00" and "02".
		/// </summary>
		public void point_a9498ae6_f0fe_4025_b02d_e581a71bfcfb_Wait([In] object sender, [In] EventArgs args)
		{
			// [a9498ae6-f0fe-4025-b02d-e581a71bfcfb] Wait
			// Game Hours := "0"
			// Game Minutes := "2"
			// Real Milliseconds := 0
			// IgnoreCanvasPause := True
			this.flow_a9498ae6_f0fe_4025_b02d_e581a71bfcfb_.Wait(0, 2, 0, true);
		}

		public void point_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_Wait([In] object sender, [In] EventArgs args)
		{
			// [a28d71ea-dc3d-4548-bf04-0c22ff6bafa4] Wait
			// Game Hours := "00"
			// Game Minutes := "02"
			// Real Milliseconds := 0
			// IgnoreCanvasPause := True
			this.flow_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_.Wait(0, 2, 0, true);
		}

		/// <summary>
		/// This plays sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_3, which the node comment names as the VIPCell GetAway sequence. A null
		/// sequence only logs.
		/// </summary>
		public void point_7bcc1b97_0ea4_46b5_b872_85b67764d151_In([In] object sender, [In] EventArgs args)
		{
			// [7bcc1b97-0ea4-46b5-b872-85b67764d151] SceneVariable: S Bethesda Plaza VIPCell GetAway
			// Play: Sequence
			if (sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_3 != null) 
				sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_3.Play();
			else UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}
}
