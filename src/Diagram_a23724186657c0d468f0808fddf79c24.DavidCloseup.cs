using System;
using UnityEngine;
using Melnoro;

namespace AlvoDor.Generated
{
	public partial class Diagram_a23724186657c0d468f0808fddf79c24 : AlvoDor.Context
	{  
		public void point_2754287e_de9d_41ef_8b41_edc6ec43c652_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Runs after the dog tags have been examined. It records them as seen and makes the
			// captain searchable on the phone. The fuller search entry opens only if the full name
			// is already known.
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Set Variables.ch2_DogtagsSeen
			_GlobalVariables_.Cairo_General_DogtagsSeen = true;
			// Set Variables.Phone_CaptainDavidWalkerIsSearchable
			_GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = true;
			// Condition: Variables.Cairo_General_DavidFullNameKnown == true
			if (_GlobalVariables_.Cairo_General_DavidFullNameKnown == true)
			{
				// Set Variables.Phone_CaptainDavidLivingstonWalkerIsSearchable
				_GlobalVariables_.Phone_CaptainDavidLivingstonWalkerIsSearchable = true;
				// FlowCondition : In
				meT.point_701d9648_b323_449f_ab08_2d653a0fd211_In(sender, null);
			}
			// Switch: Item status: Variables.Ch2_HostelCard
			var switch1 = _GlobalVariables_.Ch2_HostelCard.Status;
			// Case: New, SeenButNotTaken
			if (switch1 == Melnoro.Gameplay.InventoryItemStatus.New ||
				switch1 == Melnoro.Gameplay.InventoryItemStatus.SeenButNotTaken)
			{
				// Set LocalVariables.DogtagsAndCardFound
				localVar_DogtagsAndCardFound = true;
			}
		}
		
		public void point_4ae79036_e5b9_4b77_a09a_dbdbdf176dc0_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Gate: Once 
			flow_4ae79036_e5b9_4b77_a09a_dbdbdf176dc0_.In(false);
			// Condition: LocalVariables.DavidShirtOpened == true
			if (localVar_DavidShirtOpened == true)
			{
				// FlowCondition : In
				meT.point_0f8b01cc_6101_408b_9b89_81bcdaa7f6a5_In(sender, null);
			}
			else
			{
				// FlowCondition : In
				meT.point_1c52c4d9_2871_4f72_a093_7898bb9f8a4c_In(sender, null);
			}
		}
		
		public void point_0f8b01cc_6101_408b_9b89_81bcdaa7f6a5_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_0f8b01cc_6101_408b_9b89_81bcdaa7f6a5_.In();
		}
		
		public void point_1c52c4d9_2871_4f72_a093_7898bb9f8a4c_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_1c52c4d9_2871_4f72_a093_7898bb9f8a4c_.In();
		}

		
		/// <summary>
		/// Sequence Play: Variables.Cairo_MalachiHotel__TalkMalachi_David_CloseUp_DogTags_Operate
		/// </summary>
		public void point_c368731f_51a2_4f7e_822f_a3216eba5daa_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
			if (sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate != null) 
			{
				sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate.Play(null);
				// These are set in both branches, so the shirt counts as opened and the hotspot
				// moves to its next interaction even when the close-up sequence is missing. No
				// completion callback is passed, so they are set right away, not after the
				// cutscene.
				localVar_DavidShirtOpened = true;
				_GlobalVariables_.Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index = 1;
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_DavidShirtOpened = true;
				_GlobalVariables_.Hotspots_Cairo_MalachiHotel_DavidShirt_Interaction_Index = 1;
			}
		}

		
		public void point_9a8e1943_d54d_45d7_a0c1_9d6e103543e6_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The argument is passed to the flow as it stands.
			flow_9a8e1943_d54d_45d7_a0c1_9d6e103543e6_.In(2);
		}
		
		public void point_de744b6d_cfb0_40fd_aa32_c64fd224710b_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Switch: Item status: Variables.Ch2_HostelCard
			var switch1 = _GlobalVariables_.Ch2_HostelCard.Status;
			// Case: New, SeenButNotTaken
			if (switch1 == Melnoro.Gameplay.InventoryItemStatus.New ||
				switch1 == Melnoro.Gameplay.InventoryItemStatus.SeenButNotTaken)
			{
				// Sequence Play: Variables.Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate
				// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
				if (sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate != null) 
				{
					sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// Case: Returned
			if (switch1 == Melnoro.Gameplay.InventoryItemStatus.Returned)
			{
				// Sequence Play: Variables.Cairo_MalachiHotel__TalkMalachi_David_CloseUp_Pocket_Operate
				// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
				if (sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Pocket_Operate != null) 
				{
					// Only a Returned card continues to the card-selection step. It does so after
					// the cutscene, or at once if the sequence is missing. The New and
					// SeenButNotTaken cases only play the pocket close-up.
					sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Pocket_Operate.Play(meT.point_3983c5f4_664f_4387_9e27_986e1c4cdfb6_After);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");
					meT.point_bcace3a6_1333_4878_853b_ebe7a227514e_In(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Callback for the Returned pocket cutscene. It goes on to hostel card selection.
		/// </summary>
		public void point_3983c5f4_664f_4387_9e27_986e1c4cdfb6_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// FlowCondition : In
			meT.point_bcace3a6_1333_4878_853b_ebe7a227514e_In(sender, null);
		}
		
		/// <summary>
		/// Fungus.SendMessage: Messages.action_SelectHostelCard
		/// </summary>
		public void point_bcace3a6_1333_4878_853b_ebe7a227514e_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// MessageArgs: Limits.Cairo_Ch2_Items_HostelCard
			flow_bcace3a6_1333_4878_853b_ebe7a227514e_.In(_GlobalVariables_.Ch2_HostelCard);
			// FlowCondition : In
			meT.point_9a8e1943_d54d_45d7_a0c1_9d6e103543e6_In(flow_bcace3a6_1333_4878_853b_ebe7a227514e_, null);
			// Condition: Variables.Cairo_General_DogtagsSeen == true
			if (_GlobalVariables_.Cairo_General_DogtagsSeen == true)
			{
				// Set LocalVariables.DogtagsAndCardFound
				localVar_DogtagsAndCardFound = true;
				// Sequence Play: Variables.Cairo_General_ZoomIntoHostelCard
				// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
				if (sceneVar_Cairo_General_ZoomIntoHostelCard != null) 
				{
					sceneVar_Cairo_General_ZoomIntoHostelCard.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_b363af32_b607_4ff9_9573_3414349a3d08_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Gate: Once 
			flow_b363af32_b607_4ff9_9573_3414349a3d08_.In(false);
			// FlowCondition : In
			meT.point_0d390db2_953d_4327_b461_d0f7cda5b276_In(flow_b363af32_b607_4ff9_9573_3414349a3d08_, null);
		}
		
		public void point_0d390db2_953d_4327_b461_d0f7cda5b276_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_0d390db2_953d_4327_b461_d0f7cda5b276_.In();
		}
		
		/// <summary>
		/// Sequence Play: Variables.Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_HaveDogTagsAndHostelCard
		/// </summary>
		public void point_57a41ac0_86e5_48e5_add6_c959e76f2ac3_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
			if (sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_HaveDogTagsAndHostelCard != null) 
			{
				sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_HaveDogTagsAndHostelCard.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_fc3ecd05_7200_49ee_acf7_cc5007d5701a_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// FlowCondition : In
			flow_fc3ecd05_7200_49ee_acf7_cc5007d5701a_.In();
		}
		
		public void point_12b0862c_050e_4d58_8ee1_e4e05c0b59e2_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Gate: Once 
			flow_12b0862c_050e_4d58_8ee1_e4e05c0b59e2_.In(false);
			// Condition: LocalVariables.DogtagsAndCardFound == true
			if (localVar_DogtagsAndCardFound == true)
			{
				// FlowCondition : In
				meT.point_fc3ecd05_7200_49ee_acf7_cc5007d5701a_In(sender, null);
			}
			else
			{
				// FlowCondition : In
				meT.point_aa5a5e16_e714_4ca4_981b_986c0daab5d3_In(sender, null);
			}
			// Condition: LocalVariables.DavidAwake == true
			if (localVar_DavidAwake == true)
			{
				// FlowCondition : In
				meT.point_993c36a6_af50_4de4_9636_6048480c1036_In(sender, null);
			}
			else
			{
				// FlowCondition : In
				meT.point_f9d4f280_cf30_4ce2_912a_18af531138e3_In(sender, null);
			}
		}
		
		public void point_aa5a5e16_e714_4ca4_981b_986c0daab5d3_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_aa5a5e16_e714_4ca4_981b_986c0daab5d3_.In();
		}
		
		public void point_993c36a6_af50_4de4_9636_6048480c1036_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_993c36a6_af50_4de4_9636_6048480c1036_.In();
		}
		
		public void point_f9d4f280_cf30_4ce2_912a_18af531138e3_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_f9d4f280_cf30_4ce2_912a_18af531138e3_.In();
		}
		
		/// <summary>
		/// Sequence Play: Variables.Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_DoNotHaveDogTagsAndHostelCard
		/// </summary>
		public void point_2d844f9b_6721_4ff8_b602_6e94095f1c41_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
			if (sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_DoNotHaveDogTagsAndHostelCard != null) 
			{
				// The look cutscene starts a chain: look, then walk to him, then zoom in, then
				// hide the interaction. If any step's sequence is missing, the flow jumps straight
				// to the next step, so the chain always reaches the last step that exists.
				sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_DoNotHaveDogTagsAndHostelCard.Play(point_2d844f9b_6721_4ff8_b602_6e94095f1c41_After);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				// Set Variables.AutoWalkMarker
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";
				// Condition: Null CallableSequenceVariable == false
				if (sceneVar_Global_AutoWalkOnly_6 != null)
				{
					// Sequence Play: sceneVar_Cairo_MalachiHotel_MalachiWalksToDavid
					// Play: Callable Sequence
					sceneVar_Global_AutoWalkOnly_6.Play(point_8ee5b49a_c7c2_4b57_a17f_bb7e5294eea5_After);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");
					// Sequence Play: Variables.Cairo_MalachiHotel_DavidZoomIn
					// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
					if (sceneVar_Cairo_MalachiHotel_DavidZoomIn != null) 
					{
						sceneVar_Cairo_MalachiHotel_DavidZoomIn.Play(point_81ddbaa2_b8c5_4e0c_94cf_9a6849844f54_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");
						// Sequence Play: Variables.Cairo_MalachiHotel_HideDavidInt
						// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
						if (sceneVar_Cairo_MalachiHotel_HideDavidInt != null) 
						{
							sceneVar_Cairo_MalachiHotel_HideDavidInt.Play(null);
						}
						else 
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Runs after the look cutscene. It starts the chain at the walk step, the same way the
		/// missing-sequence branch above does.
		/// </summary>
		public void point_2d844f9b_6721_4ff8_b602_6e94095f1c41_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Set Variables.AutoWalkMarker
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";
			// Condition: Null CallableSequenceVariable == false
			if (sceneVar_Global_AutoWalkOnly_6 != null)
			{
				// Sequence Play: sceneVar_Cairo_MalachiHotel_MalachiWalksToDavid
				// Play: Callable Sequence
				sceneVar_Global_AutoWalkOnly_6.Play(point_8ee5b49a_c7c2_4b57_a17f_bb7e5294eea5_After);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				// Sequence Play: Variables.Cairo_MalachiHotel_DavidZoomIn
				// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
				if (sceneVar_Cairo_MalachiHotel_DavidZoomIn != null) 
				{
					sceneVar_Cairo_MalachiHotel_DavidZoomIn.Play(point_81ddbaa2_b8c5_4e0c_94cf_9a6849844f54_After);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");
					// Sequence Play: Variables.Cairo_MalachiHotel_HideDavidInt
					// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
					if (sceneVar_Cairo_MalachiHotel_HideDavidInt != null) 
					{
						sceneVar_Cairo_MalachiHotel_HideDavidInt.Play(null);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		/// <summary>
		/// Runs after the walk. It continues with the zoom, or jumps to hiding the interaction if
		/// the zoom is missing.
		/// </summary>
		public void point_8ee5b49a_c7c2_4b57_a17f_bb7e5294eea5_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Sequence Play: Variables.Cairo_MalachiHotel_DavidZoomIn
			// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
			if (sceneVar_Cairo_MalachiHotel_DavidZoomIn != null) 
			{
				sceneVar_Cairo_MalachiHotel_DavidZoomIn.Play(point_81ddbaa2_b8c5_4e0c_94cf_9a6849844f54_After);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				// Sequence Play: Variables.Cairo_MalachiHotel_HideDavidInt
				// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
				if (sceneVar_Cairo_MalachiHotel_HideDavidInt != null) 
				{
					sceneVar_Cairo_MalachiHotel_HideDavidInt.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Last step of the chain. Nothing follows it.
		/// </summary>
		public void point_81ddbaa2_b8c5_4e0c_94cf_9a6849844f54_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Sequence Play: Variables.Cairo_MalachiHotel_HideDavidInt
			// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
			if (sceneVar_Cairo_MalachiHotel_HideDavidInt != null) 
			{
				sceneVar_Cairo_MalachiHotel_HideDavidInt.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_32b126e7_5f2d_4eb3_9dc4_8b3632f4d5ff_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Gate: Once 
			flow_32b126e7_5f2d_4eb3_9dc4_8b3632f4d5ff_.In(1);
		}
		
		public void point_bf99d44c_c0a0_411f_a8e8_7c797b78ac2c_Set([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Set Variables.AutoWalkMarker
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";
			// Condition: Null CallableSequenceVariable == false
			if (sceneVar_Global_AutoWalkOnly_7 != null)
			{
				// Sequence Play: sceneVar_Cairo_MalachiHotel_MalachiWalksToDavis
				// Play: Callable Sequence
				sceneVar_Global_AutoWalkOnly_7.Play(point_dcc4b50e_21fa_4701_9afb_2d61cff5f5e3_After);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				// FlowCondition : In
				meT.point_10f2faff_2012_4d0e_8c75_b453528836e3_In(sender, null);
			}
		}
		
		/// <summary>
		/// Callback after the walk. It starts the talk event.
		/// </summary>
		public void point_dcc4b50e_21fa_4701_9afb_2d61cff5f5e3_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// FlowCondition : In
			meT.point_10f2faff_2012_4d0e_8c75_b453528836e3_In(sender, null);
		}
		
		/// <summary>
		/// Fungus.ExecuteEvent<Lua>: Events.Cairo.TalkToDavid
		/// </summary>
		public void point_10f2faff_2012_4d0e_8c75_b453528836e3_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// MessageArgs: David, true
			flow_10f2faff_2012_4d0e_8c75_b453528836e3_.In("David", true);
		}
		
		/// <summary>
		/// Fungus.SendMessage: Messages.action_ResetDavidConversations
		/// </summary>
		public void point_62fcd638_3429_469f_958d_fb36ab54c77d_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// MessageArgs: ResetDavidConversation
			flow_62fcd638_3429_469f_958d_fb36ab54c77d_.In("ResetDavidConversation");
		}
		
		public void point_ae2633b3_2887_4b3a_850e_4dd94d43ea60_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Condition: Null CallableSequenceVariable == false
			if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_ILiveInNewYork != null)
			{
				// Sequence Play: Variables.Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_ILiveInNewYork
				// Play: Callable Sequence
				sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_ILiveInNewYork.Play(point_ae2633b3_2887_4b3a_850e_4dd94d43ea60_After);
				// FlowCondition : In
				meT.point_32b126e7_5f2d_4eb3_9dc4_8b3632f4d5ff_In(sender, null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				// FlowCondition : In
				meT.point_32b126e7_5f2d_4eb3_9dc4_8b3632f4d5ff_In(sender, null);
				// Switch: Variables Equal: LocalVariables.HimselfCounter
				var switch1 = localVar_HimselfCounter;
				// Only an exact value of 2 resets the conversations and moves on. Values below 2
				// reopen the himself topics. A value above 2 matches neither test, so nothing
				// follows.
				switch(switch1)
				{
					// Value: 2
					case 2:
					{
						// FlowCondition : In
						meT.point_62fcd638_3429_469f_958d_fb36ab54c77d_In(sender, null);
						// FlowCondition : In
						meT.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
						break;
					}
				}
				// Condition: LocalVariables.HimselfCounter < 2
				if (localVar_HimselfCounter < 2)
				{
					// FlowCondition : In
					meT.point_9f43a829_8fed_4b81_adeb_8f978321ea37_In(sender, null);
					// FlowCondition : In
					meT.point_2699d3a1_3658_46c6_b5af_640943e9b6e1_In(sender, null);
				}
			}
		}
		
		public void point_ae2633b3_2887_4b3a_850e_4dd94d43ea60_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Switch: Variables Equal: LocalVariables.HimselfCounter
			var switch1 = localVar_HimselfCounter;
			// Same counter handling as the missing-sequence branch above, run here once the answer
			// cutscene has ended. Keep the two copies identical.
			switch(switch1)
			{
				// Value: 2
				case 2:
				{
					// FlowCondition : In
					meT.point_62fcd638_3429_469f_958d_fb36ab54c77d_In(sender, null);
					// FlowCondition : In
					meT.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
					break;
				}
			}
			// Condition: LocalVariables.HimselfCounter < 2
			if (localVar_HimselfCounter < 2)
			{
				// FlowCondition : In
				meT.point_9f43a829_8fed_4b81_adeb_8f978321ea37_In(sender, null);
				// FlowCondition : In
				meT.point_2699d3a1_3658_46c6_b5af_640943e9b6e1_In(sender, null);
			}
		}
		
		/// <summary>
		/// Fungus.SendMessage: Messages.action_ResetDavidHimselfTopics
		/// </summary>
		public void point_9f43a829_8fed_4b81_adeb_8f978321ea37_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// MessageArgs: ResetDavidHimselfTopics
			flow_9f43a829_8fed_4b81_adeb_8f978321ea37_.In("ResetDavidHimselfTopics");
		}
		
		/// <summary>
		/// TalkNodeDialogueEntry: DialogueEntry Params: ch2_cairo_hotelroom_PlayerTalkTopic1
		/// </summary>
		public void point_2699d3a1_3658_46c6_b5af_640943e9b6e1_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// StartDialogueEntry: "Where are you from?", false, false, 0
			flow_2699d3a1_3658_46c6_b5af_640943e9b6e1_.In(false, 0, false);
			// FlowCondition : In
			meT.point_9a4435c3_6253_476e_b2c4_6ce90f3e5fee_In(flow_2699d3a1_3658_46c6_b5af_640943e9b6e1_, null);
			// FlowCondition : In
			meT.point_21ffcf80_e67e_45bd_8c52_542830b2f793_In(flow_2699d3a1_3658_46c6_b5af_640943e9b6e1_, null);
			// FlowCondition : In
			meT.point_c83e9f2a_6de0_4114_8ec8_b1932f18f03a_In(flow_2699d3a1_3658_46c6_b5af_640943e9b6e1_, null);
		}
		
		/// <summary>
		/// Talk: ch2_cairo_hotelroom_PlayerTalkTopic1
		/// </summary>
		public void point_2d1c85ef_152d_4036_a6b1_e529fb4a2e58_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// MessageArgs: I live in New York., false, false, 0
			flow_2d1c85ef_152d_4036_a6b1_e529fb4a2e58_.In("I live in New York.", false, false, 0);
		}
		
		public void point_db2e9abc_98ae_49f9_9cc6_09d3b8907d2a_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// MessageArgs: The attack, false, false, 0
			flow_db2e9abc_98ae_49f9_9cc6_09d3b8907d2a_.In("The attack", false, false, 0);
		}
		
		public void point_dffc315e_1298_4dd8_997e_a48fbc7552ed_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Condition: Null CallableSequenceVariable == false
			if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicTheAttack != null)
			{
				// Sequence Play: Variables.Cairo_MalachiHotel_TalkMalachiDavid_TopicTheAttack
				// Play: Callable Sequence
				sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicTheAttack.Play(point_dffc315e_1298_4dd8_997e_a48fbc7552ed_After);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				// FlowCondition : In
				meT.point_8812ba8b_046a_40ab_9cd7_6f5ca5725bc8_In(sender, null);
			}
		}
		
		public void point_dffc315e_1298_4dd8_997e_a48fbc7552ed_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// FlowCondition : In
			meT.point_8812ba8b_046a_40ab_9cd7_6f5ca5725bc8_In(sender, null);
		}
		
		/// <summary>
		/// Fungus.SendMessage<float>: Messages.action_ResetDavidConversations
		/// </summary>
		public void point_8812ba8b_046a_40ab_9cd7_6f5ca5725bc8_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_8812ba8b_046a_40ab_9cd7_6f5ca5725bc8_.In();
		}
		
		/// <summary>
		/// TalkNodeDialogueEntry: DialogueEntry Params: ch2_cairo_hotelroom_PlayerTalkTopic1
		/// </summary>
		public void point_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// StartDialogueEntry: "Where are you from?", false, false, 0
			flow_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_.In(false, 0, false);
			// FlowCondition : In
			meT.point_2d1c85ef_152d_4036_a6b1_e529fb4a2e58_In(flow_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_, null);
			// FlowCondition : In
			meT.point_be4ff344_8b5b_4ae8_89ae_f6a932cf44e5_In(flow_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_, null);
		}
		
		/// <summary>
		/// Talk: ch2_cairo_hotelroom_PlayerTalkTopic1
		/// </summary>
		public void point_be4ff344_8b5b_4ae8_89ae_f6a932cf44e5_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// MessageArgs: I don't think you need to know that., false, false, 0
			flow_be4ff344_8b5b_4ae8_89ae_f6a932cf44e5_.In("I don't think you need to know that.", false, false, 0);
		}
		
		public void point_a67360c2_0e00_4a73_a0a4_76a55f165c07_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Condition: Null CallableSequenceVariable == false
			if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhereAreYouFrom != null)
			{
				// Sequence Play: Variables.Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhereAreYouFrom
				// Play: Callable Sequence
				sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhereAreYouFrom.Play(point_a67360c2_0e00_4a73_a0a4_76a55f165c07_After);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				// Set LocalVariables.HimselfCounter
				localVar_HimselfCounter++;
				// FlowCondition : In
				meT.point_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_In(sender, null);
			}
		}
		
		public void point_a67360c2_0e00_4a73_a0a4_76a55f165c07_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Set LocalVariables.HimselfCounter
			localVar_HimselfCounter++;
			// FlowCondition : In
			meT.point_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_In(sender, null);
		}
		
		/// <summary>
		/// Talk: ch2_cairo_hotelroom_PlayerTalkTopic1
		/// </summary>
		public void point_9a4435c3_6253_476e_b2c4_6ce90f3e5fee_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// MessageArgs: Where are you from?, false, false, 0
			flow_9a4435c3_6253_476e_b2c4_6ce90f3e5fee_.In("Where are you from?", false, false, 0);
		}
		
		public void point_21841219_d7de_4c00_92f0_2b01646c4b4f_In([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Condition: Null CallableSequenceVariable == false
			if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkYouNeedToKnow != null)
			{
				// Sequence Play: Variables.Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkYouNeedToKnow
				// Play: Callable Sequence
				sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkYouNeedToKnow.Play(point_21841219_d7de_4c00_92f0_2b01646c4b4f_After);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");
				// Set LocalVariables.PissedCounter
				localVar_PissedCounter++;
				// Switch: Variables Greater Or Equal: LocalVariables.PissedCounter
				var switch1 = localVar_PissedCounter;
				// Value: >= 2
				if (switch1 >= 2)
				{
					// Sequence Play: Variables.Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed
					// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
					if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed != null) 
					{
						sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed.Play(point_fbedfc94_d170_439e_84ea_ec8e524c94a4_After);
					}
					else 
					{
						// Without the "pissed" cutscene, his departure is done here instead. Part
						// 3 is marked started, he is marked as gone, and the current map becomes
						// the daytime street. Then the screen fades, the music stops and the flow
						// waits.
						Debug.Log("Play Sequence: null sequence");
						// Set Variables.ch2_pt3_started
						_GlobalVariables_.Ch2Pt3_Started = true;
						// Set LocalVariables.DavidLeft
						localVar_DavidLeft = true;
						// Set Variables.CurrentMapScene
						_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
						// Sequence Play: Variables.Global_FadeOutAndBackIn
						// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
						if (sceneVar_Global_FadeOutAndBackIn != null) 
						{
							sceneVar_Global_FadeOutAndBackIn.Play(null);
							// Sequence Play: Variables.Qatar_UndergroundMazeNE_StopElectricMusic
							// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
							if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null) 
							{
								sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
							}
							else 
							{
								Debug.Log("Play Sequence: null sequence");
							}
							// FlowCondition : Wait
							meT.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
						}
						else 
						{
							Debug.Log("Play Sequence: null sequence");
							// Sequence Play: Variables.Qatar_UndergroundMazeNE_StopElectricMusic
							// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
							if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null) 
							{
								sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
							}
							else 
							{
								Debug.Log("Play Sequence: null sequence");
							}
							// FlowCondition : Wait
							meT.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
						}
					}
				}
				// Value: < 2
				if (switch1 < 2)
				{
					// FlowCondition : In
					meT.point_2699d3a1_3658_46c6_b5af_640943e9b6e1_In(sender, null);
					// FlowCondition : In
					meT.point_713a601f_b09a_4ffc_9291_563f41d7c222_In(sender, null);
				}
			}
		}
		
		public void point_21841219_d7de_4c00_92f0_2b01646c4b4f_After([System.Runtime.InteropServices.In ] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			Diagram_a23724186657c0d468f0808fddf79c24 meT = this;
			// Set LocalVariables.PissedCounter
			localVar_PissedCounter++;
			// Switch: Variables Greater Or Equal: LocalVariables.PissedCounter
			var switch1 = localVar_PissedCounter;
			// Value: >= 2
			if (switch1 >= 2)
			{
				// Sequence Play: Variables.Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed
				// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
				if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed != null) 
				{
					sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed.Play(point_fbedfc94_d170_439e_84ea_ec8e524c94a4_After);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");
					// Set Variables.ch2_pt3_started
					_GlobalVariables_.Ch2Pt3_Started = true;
					// Set LocalVariables.DavidLeft
					localVar_DavidLeft = true;
					// Set Variables.CurrentMapScene
					_GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
					// Sequence Play: Variables.Global_FadeOutAndBackIn
					// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
					if (sceneVar_Global_FadeOutAndBackIn != null) 
					{
						sceneVar_Global_FadeOutAndBackIn.Play(null);
						// Sequence Play: Variables.Qatar_UndergroundMazeNE_StopElectricMusic
						// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
						if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null) 
						{
							sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
						}
						else 
						{
							Debug.Log("Play Sequence: null sequence");
						}
						// FlowCondition : Wait
						meT.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");
						// Sequence Play: Variables.Qatar_UndergroundMazeNE_StopElectricMusic
						// Play: Null Sequence checks both null and Exists, meaning that the sequence has been used and exists in the game.
						if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null) 
						{
							sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
						}
						else 
						{
							Debug.Log("Play Sequence: null sequence");
						}
						// FlowCondition : Wait
						meT.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
					}
				}
			}
			// Value: < 2
			if (switch1 < 2)
			{
				// FlowCondition : In
				meT.point_2699d3a1_3658_46c6_b5af_640943e9b6e1_In(sender, null);
				// FlowCondition : In
				meT.point_713a601f_b09a_4ffc_9291_563f41d7c222_In(sender, null);
			}
		}
	}
}
