/*
 * Runs Felone's conversation on the murder bridge as a chain of event handlers that play scene
 * sequences and feed values into flow nodes. Each handler that starts a sequence hands an _After
 * method to Play; when the sequence field is null it logs and runs the same steps inline, so the
 * chain continues either way. Both murder topics funnel into the FelTopicMurdersTotal counter. Its
 * True branch hides Felone, marks her done and, if Venice_General_BiancaAnalysisSolved is set,
 * heads to the chapter 1 ending. The necklace path plays the walk and necklace sequences, removes
 * two hint-book pages, then sets the conversation flags in 7ece7394. Shared state lives in the
 * localVar_ fields and in _GlobalVariables_, and chained calls always pass null args.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
	{
		public void point_06348953_709a_43a8_b14f_ef753ff797e9_After([In] object sender, [In]EventArgs args)
		{
			// Forwards to c414577d. 788771ef also reaches this target, but only when its node
			// reports Out.
			point_c414577d_9848_462e_9a7d_b76fcf2b7ca9_In(sender, null);
		}

		public void point_7c1669d0_1a9f_40bd_a6c9_be7f94c15e84_IncrementInt([In]object sender, [In]EventArgs args)
		{
			// Counts one more topic about herself; the SeemNervous path at 73 adds to this same
			// counter.
			localVar_FelHerselfTopics++;
			// The angry variant plays with no callback, so the name, phone and 7d68eb01 steps run
			// only on the not-angry path.
			if (localVar_FeloneAngry)
			{
				if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneAngry != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneAngry.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			}
			else
			{
				if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneNotAngry != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneNotAngry.Play(point_62d05c08_1c2a_4286_8124_b0ecbb3dbb7a_After); } else 
				{ 
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// Null sequence: run right away the same steps that the 62d05c08 callback
					// would run.
					localVar_FeloneNameKnown = true;
					_GlobalVariables_.b = 1;
					point_7d68eb01_5e1f_4fb7_8335_34d60fcf885a_In(sender, null);
					_GlobalVariables_.Phone_FeloneIsSearchable = true;
				}
			}
		}

		/// <summary>
		/// Callback for the not-angry introduction. It marks the name known and makes Felone
		/// searchable on the phone. It triggers 7d68eb01 between the two global writes.
		/// </summary>
		public void point_62d05c08_1c2a_4286_8124_b0ecbb3dbb7a_After([In] object sender, [In]EventArgs args)
		{
			localVar_FeloneNameKnown = true;
			_GlobalVariables_.b = 1;
			point_7d68eb01_5e1f_4fb7_8335_34d60fcf885a_In(sender, null);
			_GlobalVariables_.Phone_FeloneIsSearchable = true;
		}

		public void point_7d68eb01_5e1f_4fb7_8335_34d60fcf885a_In([In]object sender, [In]EventArgs args)
		{
			flow_7d68eb01_5e1f_4fb7_8335_34d60fcf885a_.In();
		}

		public void point_6574dc02_279e_4969_85c2_00994ba208de_In([In]object sender, [In]EventArgs args)
		{
			// Hands a literal key to its node; the other single-line point methods likewise just
			// pass a string, number or bool to their own node.
			flow_6574dc02_279e_4969_85c2_00994ba208de_.In("FeloneNecklaceTopic");
		}

		public void point_d9f99060_ad9a_41cc_bc3a_efc7da806c9c_In([In]object sender, [In]EventArgs args)
		{
			flow_d9f99060_ad9a_41cc_bc3a_efc7da806c9c_.In("Felone", true);
		}

		public void point_c46c8acb_5272_4917_a9f1_3242f3198e28_In([In]object sender, [In]EventArgs args)
		{
			// Sends 1, then plays the hint-book page removal only if the node's Out flag is set
			// after that call.
			flow_c46c8acb_5272_4917_a9f1_3242f3198e28_.In(1);
			if (flow_c46c8acb_5272_4917_a9f1_3242f3198e28_.Out)
			{
				if(sceneVar_HintBook_RemovePage_Venice_Bianca_Killers != null) { sceneVar_HintBook_RemovePage_Venice_Bianca_Killers.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			}
		}

		public void point_1a97e28c_442b_440c_9e82_6f5a5f51d695_In([In]object sender, [In]EventArgs args)
		{
			flow_1a97e28c_442b_440c_9e82_6f5a5f51d695_.In("A musician like yourself, your ears are very keen.");
		}

		public void point_f5babcb6_d591_425c_894d_3915bbad6f33_In([In] object sender, [In]EventArgs args)
		{
			// On a null sequence the topic is counted and ca4406b8 fired directly, matching the
			// After callback below.
			if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_SeemNervous != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_SeemNervous.Play(point_f5babcb6_d591_425c_894d_3915bbad6f33_After); } else 
			{ 
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				localVar_FelHerselfTopics++;
				point_ca4406b8_0db8_427a_8348_8a125bb863be_In(sender, null);
			}
		}

		/// <summary>
		/// Shares the FelHerselfTopics counter with the introduction handler at 16.
		/// </summary>
		public void point_f5babcb6_d591_425c_894d_3915bbad6f33_After([In] object sender, [In]EventArgs args)
		{
			localVar_FelHerselfTopics++;
			point_ca4406b8_0db8_427a_8348_8a125bb863be_In(sender, null);
		}

		public void point_ca4406b8_0db8_427a_8348_8a125bb863be_In([In]object sender, [In]EventArgs args)
		{
			flow_ca4406b8_0db8_427a_8348_8a125bb863be_.In();
		}

		public void point_7785fec2_20ff_4827_a1df_6260bbf447ab_In([In] object sender, [In]EventArgs args)
		{
			// Both murder topics, this one and LookedOutWindow at 152, end in the shared counter
			// at be8b91dd, directly or through their callbacks.
			if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_MusicianLikeYourself != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_MusicianLikeYourself.Play(point_7785fec2_20ff_4827_a1df_6260bbf447ab_After); } else 
			{ 
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				point_be8b91dd_b9d6_4cb1_860e_3853f265fb07_IncrementInt(sender, null);
			}
		}

		public void point_7785fec2_20ff_4827_a1df_6260bbf447ab_After([In] object sender, [In]EventArgs args)
		{
			point_be8b91dd_b9d6_4cb1_860e_3853f265fb07_IncrementInt(sender, null);
		}

		public void point_be8b91dd_b9d6_4cb1_860e_3853f265fb07_IncrementInt([In]object sender, [In]EventArgs args)
		{
			// Passes the counter's current value, a ref to the same field and 3. The node may
			// update the field, and its True and False flags then choose between the end-of-talk
			// path and d12214d3.
			flow_be8b91dd_b9d6_4cb1_860e_3853f265fb07_.IncrementInt(localVar_FelTopicMurdersTotal, ref localVar_FelTopicMurdersTotal, 3);
			if (flow_be8b91dd_b9d6_4cb1_860e_3853f265fb07_.True)
			{
				// With a sequence, c46c8acb runs as soon as Play starts and the hide-and-finish
				// steps wait for the eda01097 callback. Without one, those same steps run inline
				// after c46c8acb.
				if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_AllTopicsExhausted != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_AllTopicsExhausted.Play(point_eda01097_c6ee_4129_ab0e_abb11aeb4159_After); point_c46c8acb_5272_4917_a9f1_3242f3198e28_In(sender, null); } else 
				{ 
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_c46c8acb_5272_4917_a9f1_3242f3198e28_In(sender, null);
					{ 
						if(sceneVar_Venice_MurderBridge_HideFeloneAfterTalk != null) { sceneVar_Venice_MurderBridge_HideFeloneAfterTalk.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						_GlobalVariables_.Venice_MurderBridge_FeloneDone = true;
						localVar_FeloneOutside = false;
						// The chapter ending starts only if Bianca's analysis was already solved;
						// otherwise Felone is just hidden and marked done.
						if (_GlobalVariables_.Venice_General_BiancaAnalysisSolved)
						{
							_GlobalVariables_.VideoScene_PlayCh1Ending = true;
							// DynamicLoadAllowed is cleared on both branches. ToChapter1End plays
							// from the 4f696be1 callback, or at once when EverythingFinished is
							// missing.
							if(sceneVar_Venice_General_EverythingFinished != null) { sceneVar_Venice_General_EverythingFinished.Play(point_4f696be1_5e83_48c1_97f1_94d66d426bf4_After); _GlobalVariables_.DynamicLoadAllowed = false; } else 
							{ 
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								_GlobalVariables_.DynamicLoadAllowed = false;
								if(sceneVar_Venice_General_ToChapter1End != null) { sceneVar_Venice_General_ToChapter1End.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
							}
						}
					}
				}
				
			}
			
			// Checked separately from True, with the flow node rather than the caller passed on as
			// sender.
			if (flow_be8b91dd_b9d6_4cb1_860e_3853f265fb07_.False)
			{
				point_d12214d3_4e3b_4b3c_89c0_bb4a96ace0c9_In(flow_be8b91dd_b9d6_4cb1_860e_3853f265fb07_, null);
			}
		}

		public void point_2364d0cb_8450_4076_8aa3_f2c78828a5c1_In([In]object sender, [In]EventArgs args)
		{
			// Sends 1 to its node; 789afaa7 calls this only on a first visit.
			flow_2364d0cb_8450_4076_8aa3_f2c78828a5c1_.In(1);
		}

		public void point_a110c8d5_590b_40d4_bc22_1a5085bbb4eb_In([In]object sender, [In]EventArgs args)
		{
			flow_a110c8d5_590b_40d4_bc22_1a5085bbb4eb_.In("You looked out the window…");
		}

		public void point_8b16159b_1730_4b3e_b24b_d9b015213232_In([In] object sender, [In]EventArgs args)
		{
			if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_LookedOutWindow != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_LookedOutWindow.Play(point_8b16159b_1730_4b3e_b24b_d9b015213232_After); } else 
			{ 
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				point_be8b91dd_b9d6_4cb1_860e_3853f265fb07_IncrementInt(sender, null);
			}
		}

		/// <summary>
		/// Same continuation as the null branch of 152, run once LookedOutWindow calls back.
		/// </summary>
		public void point_8b16159b_1730_4b3e_b24b_d9b015213232_After([In] object sender, [In]EventArgs args)
		{
			point_be8b91dd_b9d6_4cb1_860e_3853f265fb07_IncrementInt(sender, null);
		}

		/// <summary>
		/// The necklace path runs in order: walk sequence, UseItem_Necklace, the Ease page removal,
		/// the Necklace page removal, then 7ece7394. Any null sequence is logged and the next step
		/// runs at once.
		/// </summary>
		public void point_3f5e036b_4127_4020_9db0_24bf28d8016b_In([In] object sender, [In]EventArgs args)
		{
			if(feloneWalkToConversationSequence != null) { feloneWalkToConversationSequence.Play(point_3f5e036b_4127_4020_9db0_24bf28d8016b_After); } else 
			{ 
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// When UseItem_Necklace exists, both pages are removed right after it starts, and
				// 7ece7394 waits for the 9c55a6fe callback. Otherwise 7ece7394 is called directly
				// at 185.
				if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace.Play(point_9c55a6fe_a567_493c_a151_df364105bf78_After); { 
						if(sceneVar_HintBook_RemovePage_Venice_Felone_Ease != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Ease.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					{ 
						if(sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					}}} else { 
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_RemovePage_Venice_Felone_Ease != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Ease.Play(); { 
						if(sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					}}
					else 
					{ 
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						if(sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					}
					point_7ece7394_5872_43fb_8d3a_5104fdf3177d_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Repeats the necklace and page steps of the null-walk branch above, run once the walk
		/// sequence calls back.
		/// </summary>
		public void point_3f5e036b_4127_4020_9db0_24bf28d8016b_After([In] object sender, [In]EventArgs args)
		{
			if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace.Play(point_9c55a6fe_a567_493c_a151_df364105bf78_After); { 
					if(sceneVar_HintBook_RemovePage_Venice_Felone_Ease != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Ease.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				{ 
					if(sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				}}} else { 
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_RemovePage_Venice_Felone_Ease != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Ease.Play(); { 
					if(sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				}}
				else 
				{ 
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_RemovePage_Venice_Felone_Necklace != null) { sceneVar_HintBook_RemovePage_Venice_Felone_Necklace.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				}
				point_7ece7394_5872_43fb_8d3a_5104fdf3177d_In(sender, null);
			}
		}

		public void point_9c55a6fe_a567_493c_a151_df364105bf78_After([In] object sender, [In]EventArgs args)
		{
			// Continues the necklace path once UseItem_Necklace calls back.
			point_7ece7394_5872_43fb_8d3a_5104fdf3177d_In(sender, null);
		}

		public void point_7ece7394_5872_43fb_8d3a_5104fdf3177d_In([In]object sender, [In]EventArgs args)
		{
			// Passes the global necklace value to its node before the local flags are set.
			flow_7ece7394_5872_43fb_8d3a_5104fdf3177d_.In(_GlobalVariables_.Ch1_VenetianNecklace);
			localVar_FeloneHasNecklace = true;
			localVar_TalkingToFelone = true;
			localVar_FeloneWalkInterrupted = true;
			// The order is kept: 788771ef may first reset the conversation through c414577d and
			// 1815cefb. Only then are the walk sequences stopped and the achievement key sent
			// through 90a2966f.
			point_788771ef_6511_4fac_b0cf_51b12b1e4a1d_In(sender, null);
			if(sceneVar_Venice_MurderBridge_StopFeloneWalkSequences != null) { sceneVar_Venice_MurderBridge_StopFeloneWalkSequences.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			point_90a2966f_11bc_4b7f_a56d_fbb1ec1c7132_In(sender, null);
			// The good-choice follow-up f9209671 needs FelTopicChoseGood, and FeloneHasNecklace
			// still set after the calls above.
			if (localVar_FelTopicChoseGood)
			{ 
				if (localVar_FeloneHasNecklace)
				{
					point_f9209671_4402_4307_9a30_55651a841088_In(sender, null);
				}
			}
		}

		public void point_788771ef_6511_4fac_b0cf_51b12b1e4a1d_In([In]object sender, [In]EventArgs args)
		{
			// Sends 2. Only when Out is set does it forward to c414577d and the
			// ResetFeloneConversation point, with the node as sender.
			flow_788771ef_6511_4fac_b0cf_51b12b1e4a1d_.In(2);
			if (flow_788771ef_6511_4fac_b0cf_51b12b1e4a1d_.Out)
			{
				point_c414577d_9848_462e_9a7d_b76fcf2b7ca9_In(flow_788771ef_6511_4fac_b0cf_51b12b1e4a1d_, null);
				point_1815cefb_2b4c_4fce_be07_41176a78d790_In(flow_788771ef_6511_4fac_b0cf_51b12b1e4a1d_, null);
			}
		}

		public void point_1815cefb_2b4c_4fce_be07_41176a78d790_In([In]object sender, [In]EventArgs args)
		{
			flow_1815cefb_2b4c_4fce_be07_41176a78d790_.In("ResetFeloneConversation");
		}

		public void point_90a2966f_11bc_4b7f_a56d_fbb1ec1c7132_In([In]object sender, [In]EventArgs args)
		{
			flow_90a2966f_11bc_4b7f_a56d_fbb1ec1c7132_.In("CharmingAchievement");
		}

		public void point_ebda4f6f_a8cb_4cbc_b129_98d05d135893_In([In] object sender, [In]EventArgs args)
		{
			// Sends false to its node, then feeds four nodes in a fixed order: two quoted lines,
			// the faces question, and Return with true.
			flow_ebda4f6f_a8cb_4cbc_b129_98d05d135893_.In(false);
			point_1a97e28c_442b_440c_9e82_6f5a5f51d695_In(flow_ebda4f6f_a8cb_4cbc_b129_98d05d135893_, null);
			point_a110c8d5_590b_40d4_bc22_1a5085bbb4eb_In(flow_ebda4f6f_a8cb_4cbc_b129_98d05d135893_, null);
			point_bf01775f_7849_4d70_baa6_8f4b8b0a01e9_In(flow_ebda4f6f_a8cb_4cbc_b129_98d05d135893_, null);
			point_82e6daa7_ae59_4dd7_be19_8c563ea8ac70_In(flow_ebda4f6f_a8cb_4cbc_b129_98d05d135893_, null);
		}

		public void point_bf01775f_7849_4d70_baa6_8f4b8b0a01e9_In([In]object sender, [In]EventArgs args)
		{
			flow_bf01775f_7849_4d70_baa6_8f4b8b0a01e9_.In("Did you see their faces?");
		}

		public void point_82e6daa7_ae59_4dd7_be19_8c563ea8ac70_In([In]object sender, [In]EventArgs args)
		{
			// Besides the label, passes true to its node.
			flow_82e6daa7_ae59_4dd7_be19_8c563ea8ac70_.In("Return", true);
		}

		public void point_789afaa7_175b_4623_9561_44b1a6d484b3_In([In]object sender, [In]EventArgs args)
		{
			flow_789afaa7_175b_4623_9561_44b1a6d484b3_.In();
			// FirstTime and Otherwise are read after In(); both branches end in ebda4f6f, through
			// a callback or directly.
			if (flow_789afaa7_175b_4623_9561_44b1a6d484b3_.FirstTime)
			{ 
				// On a first visit 2364d0cb runs as soon as the sequence starts, so it precedes
				// ebda4f6f, the same order as in the null branch.
				if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceGiven != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceGiven.Play(point_84717eb6_a0c8_4308_bf85_437c22a35769_After); { point_2364d0cb_8450_4076_8aa3_f2c78828a5c1_In(sender, null); } } else { 
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_2364d0cb_8450_4076_8aa3_f2c78828a5c1_In(sender, null);
					point_ebda4f6f_a8cb_4cbc_b129_98d05d135893_In(sender, null);
				}
			}
			
			if (flow_789afaa7_175b_4623_9561_44b1a6d484b3_.Otherwise)
			{ 
				if(sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_SecondTime != null) { sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_SecondTime.Play(point_8f8caec9_5a91_4372_8de1_df2cc52ca014_After); } else 
				{ 
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					point_ebda4f6f_a8cb_4cbc_b129_98d05d135893_In(sender, null);
				}
			}
		}

		public void point_84717eb6_a0c8_4308_bf85_437c22a35769_After([In] object sender, [In]EventArgs args)
		{
			// Callback of the first-visit sequence; resumes at ebda4f6f.
			point_ebda4f6f_a8cb_4cbc_b129_98d05d135893_In(sender, null);
		}

		public void point_8f8caec9_5a91_4372_8de1_df2cc52ca014_After([In] object sender, [In]EventArgs args)
		{
			// Callback of the second-visit sequence; resumes at the same ebda4f6f.
			point_ebda4f6f_a8cb_4cbc_b129_98d05d135893_In(sender, null);
		}

		/// <summary>
		/// Callback of AllTopicsExhausted. It repeats the null-sequence steps of be8b91dd except
		/// c46c8acb, which that method already called.
		/// </summary>
		public void point_eda01097_c6ee_4129_ab0e_abb11aeb4159_After([In] object sender, [In]EventArgs args)
		{
			{ 
				if(sceneVar_Venice_MurderBridge_HideFeloneAfterTalk != null) { sceneVar_Venice_MurderBridge_HideFeloneAfterTalk.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				_GlobalVariables_.Venice_MurderBridge_FeloneDone = true;
				localVar_FeloneOutside = false;
				if (_GlobalVariables_.Venice_General_BiancaAnalysisSolved)
				{
					_GlobalVariables_.VideoScene_PlayCh1Ending = true;
					if(sceneVar_Venice_General_EverythingFinished != null) { sceneVar_Venice_General_EverythingFinished.Play(point_4f696be1_5e83_48c1_97f1_94d66d426bf4_After); _GlobalVariables_.DynamicLoadAllowed = false; } else 
					{ 
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.DynamicLoadAllowed = false;
						if(sceneVar_Venice_General_ToChapter1End != null) { sceneVar_Venice_General_ToChapter1End.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					}
				}
			}
		}

		public void point_4f696be1_5e83_48c1_97f1_94d66d426bf4_After([In] object sender, [In]EventArgs args)
		{
			// Runs after EverythingFinished to start ToChapter1End, or logs if that sequence is
			// null.
			if(sceneVar_Venice_General_ToChapter1End != null) { sceneVar_Venice_General_ToChapter1End.Play(); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
		}

		public void point_d12214d3_4e3b_4b3c_89c0_bb4a96ace0c9_In([In]object sender, [In]EventArgs args)
		{
			// Reached when the murder-topic counter's False flag is set.
			flow_d12214d3_4e3b_4b3c_89c0_bb4a96ace0c9_.In();
		}
	}
}
