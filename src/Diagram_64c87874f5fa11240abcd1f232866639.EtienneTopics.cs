/*
 * Runs the Etienne branch of a garden conversation with Caroline as a chain of point methods, each
 * of which either plays a named sequence or passes straight on to the next point. When a sequence
 * field is set, it is played with the matching _After method as its callback. When the field is
 * null, a log line is written and the same steps run inline, so the chain carries on without that
 * sequence. Two counters on the instance carry state between calls. localVar_EtienneSubtopics
 * counts answered Etienne questions and, from 3 on, adds one to localVar_CarolineTopics, which at
 * 8 or more ends the talk instead of continuing it. Ending sets localVar_CarolineTopicsExhausted
 * and clears the shared _GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline flag, while
 * continuing sets that flag back to true.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{	public partial class Diagram_64c87874f5fa11240abcd1f232866639 : Context
	{		public void point_eb589a7a_b4be_406f_b94f_13ac4378756c_After (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Continuation once a topic has finished: it adds one to the topic count, signals the
			// CarolineCounter flow, then either closes the conversation or keeps it going.
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;

					// Counting before the test means the eighth finished topic ends the talk. A
					// count of 7 becomes 8 here and 8 >= 8 takes the goodbye branch, while 6
					// becomes 7 and the talk continues.
					localVar_CarolineTopics = localVar_CarolineTopics + 1;
			// Fires before the branch below, so the CarolineCounter flow runs on every finished
			// topic whichever way the branch goes.
			diagram.point_b65cc2c5_41fc_4b03_a072_36adbfd92bbb_In(sender, null);
			{
				// Both tests read this one captured value, so changes made by the points called
				// below do not affect which branch is taken.
				var decision = localVar_CarolineTopics;
				if(decision >= 8)
				{
					// At the limit the goodbye sequence plays and its callback 9146d5a9_After
					// takes over the ending. In this path the flags below are set only when that
					// sequence is null.
					if(seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
					{
						seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
						// Without a goodbye sequence the ending happens here: the main-camera
						// sequence plays if it exists, then topics are marked exhausted and the
						// talking flag is cleared.
						if(seq_Global_SwitchToMainCam != null)
						{
							// Played with a null callback, so nothing is chained to the camera
							// switch and the steps below do not wait on it through a callback.
							seq_Global_SwitchToMainCam.Play(null);
							localVar_CarolineTopicsExhausted = true;
							_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
							// Point 86e2baf9 runs only when the player already holds Caroline data
							// points; otherwise the ending stops after the two flag writes.
							if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
							{
								diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
							}
						}
						else
						{
							// Same ending as above minus the camera switch, so the flags are still
							// set when both sequences are null.
							UnityEngine.Debug.Log("Play Sequence: null sequence");
							localVar_CarolineTopicsExhausted = true;
							_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
							if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
							{
								diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
							}
						}
					}
				}
				if(decision < 8)
				{
					// Below the limit the talk continues. TalkingToCaroline is set true between
					// the two calls, so da883e13 runs before the flag is raised and f8feffad runs
					// after it.
					diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
					_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
					diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
				}
			}
		}
		public void point_b65cc2c5_41fc_4b03_a072_36adbfd92bbb_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Passes the CarolineCounter name to its flow node; c9b8dc10 passes the same name when
			// a whole Etienne topic completes.
			flow_b65cc2c5_41fc_4b03_a072_36adbfd92bbb_.In("CarolineCounter");
		}
		public void point_6a88ebc3_ab77_4b1d_980e_5cbbfb96af12_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Plays the father topic sequence with d2f9affd as the next point, reached either
			// through the _After callback or directly when the sequence is null.
			if(sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_NotShownLedger != null)
			{
				sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_NotShownLedger.Play(point_6a88ebc3_ab77_4b1d_980e_5cbbfb96af12_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram.point_d2f9affd_c6c7_4709_b6e1_eedaaea40960_In(sender, null);
			}
		}
		public void point_6a88ebc3_ab77_4b1d_980e_5cbbfb96af12_After (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Continuation for the sequence started in 6a88ebc3_In; it does the same as that
			// method's null fallback.
			diagram.point_d2f9affd_c6c7_4709_b6e1_eedaaea40960_In(sender, null);
		}
		public void point_d2f9affd_c6c7_4709_b6e1_eedaaea40960_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			flow_d2f9affd_c6c7_4709_b6e1_eedaaea40960_.In();
		}
		public void point_b2a5edea_c5d7_41cd_8ed3_77bf0a186cdb_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Menu entry for the age question. It passes the text with false, false and 0, the
			// same values as the other two Etienne questions, whereas the Return entry passes
			// true, true.
			flow_b2a5edea_c5d7_41cd_8ed3_77bf0a186cdb_.In("Isn't he a little old for you?", false, false, 0);
		}
		public void point_a6ef72e2_4e0d_494a_a8e0_cb127d7ddb90_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Passes EtienneTopicCounter to its node; 710a466f and 2e15725a pass the same name for
			// the other two questions.
			flow_a6ef72e2_4e0d_494a_a8e0_cb127d7ddb90_.In("EtienneTopicCounter");
		}
		public void point_fe9607f0_33ea_441e_ae19_08fb2d9cd697_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Age question. The null fallback below repeats the whole _After body, so the counters
			// advance whether or not the sequence exists.
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			if(sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_IsntHeALittleOldForYou != null)
			{
				sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_IsntHeALittleOldForYou.Play(point_fe9607f0_33ea_441e_ae19_08fb2d9cd697_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Signals the Etienne counter flow before the local increment, in the same order
				// as the _After method.
				diagram.point_a6ef72e2_4e0d_494a_a8e0_cb127d7ddb90_In(sender, null);
					// Each answered Etienne question adds one here. With three questions on the
					// menu, the third answer moves the count from 2 to 3 and takes the branch that
					// counts the whole Etienne topic.
					localVar_EtienneSubtopics = localVar_EtienneSubtopics + 1;
				{
					var decision = localVar_EtienneSubtopics;
					if(decision >= 3)
					{
					// The finished Etienne topic counts as one Caroline topic, which is then
					// checked against the same limit of 8 that eb589a7a_After uses.
					localVar_CarolineTopics = localVar_CarolineTopics + 1;
						{
							var decision_2 = localVar_CarolineTopics;
							if(decision_2 >= 8)
							{
								if(seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
								{
									seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if(seq_Global_SwitchToMainCam != null)
									{
										seq_Global_SwitchToMainCam.Play(null);
										localVar_CarolineTopicsExhausted = true;
										_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
										if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
										{
											diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										localVar_CarolineTopicsExhausted = true;
										_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
										if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
										{
											diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
										}
									}
								}
							}
							if(decision_2 < 8)
							{
								diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
								_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
								diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
							}
						}
						// Runs after the limit branch, so CarolineCounter is signalled even when
						// the goodbye path was taken.
						diagram.point_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_In(sender, null);
					}
					if(decision < 3)
					{
						// Below 3 only 61aefc9a runs, and the Caroline topic count is left
						// unchanged.
						diagram.point_61aefc9a_faaa_4602_b679_55b999bbd611_In(sender, null);
					}
				}
			}
		}
		public void point_fe9607f0_33ea_441e_ae19_08fb2d9cd697_After (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Continuation after the age sequence; it runs the same steps as the null fallback in
			// fe9607f0_In.
			diagram.point_a6ef72e2_4e0d_494a_a8e0_cb127d7ddb90_In(sender, null);
					localVar_EtienneSubtopics = localVar_EtienneSubtopics + 1;
			{
				var decision = localVar_EtienneSubtopics;
				if(decision >= 3)
				{
					// Example: with localVar_CarolineTopics at 7, the third Etienne answer raises
					// it to 8, so the goodbye branch runs and c9b8dc10 still fires afterwards.
					localVar_CarolineTopics = localVar_CarolineTopics + 1;
					{
						var decision_2 = localVar_CarolineTopics;
						if(decision_2 >= 8)
						{
							if(seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
							{
								seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if(seq_Global_SwitchToMainCam != null)
								{
									seq_Global_SwitchToMainCam.Play(null);
									localVar_CarolineTopicsExhausted = true;
									_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
									if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
									{
										diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									localVar_CarolineTopicsExhausted = true;
									_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
									if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
									{
										diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
									}
								}
							}
						}
						if(decision_2 < 8)
						{
							diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
							_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
							diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
						}
					}
					diagram.point_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_In(sender, null);
				}
				if(decision < 3)
				{
					diagram.point_61aefc9a_faaa_4602_b679_55b999bbd611_In(sender, null);
				}
			}
		}
		public void point_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Signals CarolineCounter after a full Etienne topic, mirroring b65cc2c5, which
			// eb589a7a_After signals.
			flow_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_.In("CarolineCounter");
		}
		public void point_61aefc9a_faaa_4602_b679_55b999bbd611_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Entered when fewer than 3 Etienne questions have been answered.
			flow_61aefc9a_faaa_4602_b679_55b999bbd611_.In();
		}
		public void point_838dfbb4_c803_40fd_8485_275655a2680d_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Next point after the family business topic, reached from 838f48b9_In's fallback or
			// from its _After callback.
			flow_838dfbb4_c803_40fd_8485_275655a2680d_.In();
		}
		public void point_838f48b9_8ed4_4a88_8e72_c4f8c525e103_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Same play-or-pass-on shape as 6a88ebc3_In, here for the family business topic.
			if(sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusiness_NotShownLedger != null)
			{
				sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusiness_NotShownLedger.Play(point_838f48b9_8ed4_4a88_8e72_c4f8c525e103_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram.point_838dfbb4_c803_40fd_8485_275655a2680d_In(sender, null);
			}
		}
		public void point_838f48b9_8ed4_4a88_8e72_c4f8c525e103_After (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			diagram.point_838dfbb4_c803_40fd_8485_275655a2680d_In(sender, null);
		}
		public void point_4c5c605a_62f4_46fe_a7fc_6440aaa0023e_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Second question entry that 16703cdd_In adds to the menu.
			flow_4c5c605a_62f4_46fe_a7fc_6440aaa0023e_.In("Where is Etienne now?", false, false, 0);
		}
		public void point_e0d7d6f4_6c14_43a2_822f_f862f3a190ee_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Whereabouts question. As in fe9607f0_In, the null fallback runs the full _After
			// logic inline, here through counter point 710a466f.
			if(sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhereIsEtienneNow != null)
			{
				sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhereIsEtienneNow.Play(point_e0d7d6f4_6c14_43a2_822f_f862f3a190ee_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram.point_710a466f_0cbd_479f_ab5a_3970f0914ec0_In(sender, null);
					// All three questions share this counter, so answer order does not matter:
					// whichever question is answered third reaches 3.
					localVar_EtienneSubtopics = localVar_EtienneSubtopics + 1;
				{
					var decision = localVar_EtienneSubtopics;
					if(decision >= 3)
					{
					localVar_CarolineTopics = localVar_CarolineTopics + 1;
						{
							var decision_2 = localVar_CarolineTopics;
							if(decision_2 >= 8)
							{
								if(seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
								{
									seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if(seq_Global_SwitchToMainCam != null)
									{
										seq_Global_SwitchToMainCam.Play(null);
										localVar_CarolineTopicsExhausted = true;
										_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
										if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
										{
											diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										localVar_CarolineTopicsExhausted = true;
										_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
										if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
										{
											diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
										}
									}
								}
							}
							if(decision_2 < 8)
							{
								diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
								_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
								diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
							}
						}
						diagram.point_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_In(sender, null);
					}
					if(decision < 3)
					{
						diagram.point_61aefc9a_faaa_4602_b679_55b999bbd611_In(sender, null);
					}
				}
			}
		}
		public void point_e0d7d6f4_6c14_43a2_822f_f862f3a190ee_After (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Continuation after the whereabouts sequence, with the same steps as the fallback in
			// e0d7d6f4_In.
			diagram.point_710a466f_0cbd_479f_ab5a_3970f0914ec0_In(sender, null);
					localVar_EtienneSubtopics = localVar_EtienneSubtopics + 1;
			{
				var decision = localVar_EtienneSubtopics;
				if(decision >= 3)
				{
					localVar_CarolineTopics = localVar_CarolineTopics + 1;
					{
						var decision_2 = localVar_CarolineTopics;
						if(decision_2 >= 8)
						{
							if(seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
							{
								seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if(seq_Global_SwitchToMainCam != null)
								{
									seq_Global_SwitchToMainCam.Play(null);
									localVar_CarolineTopicsExhausted = true;
									_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
									if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
									{
										diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									localVar_CarolineTopicsExhausted = true;
									_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
									if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
									{
										diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
									}
								}
							}
						}
						if(decision_2 < 8)
						{
							diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
							_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
							diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
						}
					}
					diagram.point_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_In(sender, null);
				}
				if(decision < 3)
				{
					diagram.point_61aefc9a_faaa_4602_b679_55b999bbd611_In(sender, null);
				}
			}
		}
		public void point_710a466f_0cbd_479f_ab5a_3970f0914ec0_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Counter signal for the whereabouts question.
			flow_710a466f_0cbd_479f_ab5a_3970f0914ec0_.In("EtienneTopicCounter");
		}
		public void point_f7fc9b59_d907_416f_af8c_f4f368364a6b_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Entry to the Etienne topic. The flow node is entered first, and its FirstTime and
			// Otherwise flags are read afterwards.
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			flow_f7fc9b59_d907_416f_af8c_f4f368364a6b_.In();
			// On the first visit the intro sequence plays and 9655e7de_After opens the question
			// menu. With no intro sequence, the menu opens at once with the original sender.
			if(flow_f7fc9b59_d907_416f_af8c_f4f368364a6b_.FirstTime)
			{
				if(sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne != null)
				{
					sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne.Play(point_9655e7de_553b_46f0_ac37_0616e5117196_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					diagram.point_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_In(sender, null);
				}
			}
			// Later visits skip the intro and open the menu with the flow node itself as sender.
			// The two flags are tested in separate ifs, not if/else.
			if(flow_f7fc9b59_d907_416f_af8c_f4f368364a6b_.Otherwise)
			{
				diagram.point_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_In(flow_f7fc9b59_d907_416f_af8c_f4f368364a6b_, null);
			}
		}
		public void point_9655e7de_553b_46f0_ac37_0616e5117196_After (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Opens the question menu once the intro sequence's callback fires.
			diagram.point_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_In(sender, null);
		}
		public void point_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Enters the menu node with false, 0, false before any entry is added.
			flow_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_.In(false, 0, false);
			// Feeds the entries in this order: age, whereabouts, relationship, then Return last.
			// Each entry's sender is the menu node, not the caller.
			diagram.point_b2a5edea_c5d7_41cd_8ed3_77bf0a186cdb_In(flow_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_, null);
			diagram.point_4c5c605a_62f4_46fe_a7fc_6440aaa0023e_In(flow_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_, null);
			diagram.point_2a575e6e_c138_4ea7_aefc_e08a72da3fed_In(flow_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_, null);
			diagram.point_daf79022_0819_416d_b402_cd74a86efd3a_In(flow_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_, null);
		}
		public void point_2a575e6e_c138_4ea7_aefc_e08a72da3fed_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			flow_2a575e6e_c138_4ea7_aefc_e08a72da3fed_.In("What is your relationship?", false, false, 0);
		}
		public void point_daf79022_0819_416d_b402_cd74a86efd3a_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Return is the only entry here that passes true, true.
			flow_daf79022_0819_416d_b402_cd74a86efd3a_.In("Return", true, true, 0);
		}
		public void point_686e88ab_ccd2_4d0d_9af0_ef7e10105b6d_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Relationship question. Its null fallback runs the same counter logic inline through
			// counter point 2e15725a.
			if(sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhatIsYourRelationship != null)
			{
				sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhatIsYourRelationship.Play(point_686e88ab_ccd2_4d0d_9af0_ef7e10105b6d_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diagram.point_2e15725a_31b5_4848_8ab1_0cfaed93aecb_In(sender, null);
					localVar_EtienneSubtopics = localVar_EtienneSubtopics + 1;
				{
					var decision = localVar_EtienneSubtopics;
					if(decision >= 3)
					{
					localVar_CarolineTopics = localVar_CarolineTopics + 1;
						{
							var decision_2 = localVar_CarolineTopics;
							if(decision_2 >= 8)
							{
								if(seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
								{
									seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									if(seq_Global_SwitchToMainCam != null)
									{
										seq_Global_SwitchToMainCam.Play(null);
										localVar_CarolineTopicsExhausted = true;
										_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
										if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
										{
											diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
										localVar_CarolineTopicsExhausted = true;
										_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
										if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
										{
											diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
										}
									}
								}
							}
							if(decision_2 < 8)
							{
								diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
								_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
								diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
							}
						}
						diagram.point_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_In(sender, null);
					}
					if(decision < 3)
					{
						diagram.point_61aefc9a_faaa_4602_b679_55b999bbd611_In(sender, null);
					}
				}
			}
		}
		public void point_686e88ab_ccd2_4d0d_9af0_ef7e10105b6d_After (
			[In] object sender,
			[In] EventArgs args			)
		{
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			// Continuation after the relationship sequence, with the same steps as the fallback in
			// 686e88ab_In.
			diagram.point_2e15725a_31b5_4848_8ab1_0cfaed93aecb_In(sender, null);
					localVar_EtienneSubtopics = localVar_EtienneSubtopics + 1;
			{
				var decision = localVar_EtienneSubtopics;
				if(decision >= 3)
				{
					localVar_CarolineTopics = localVar_CarolineTopics + 1;
					{
						var decision_2 = localVar_CarolineTopics;
						if(decision_2 >= 8)
						{
							if(seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
							{
								seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if(seq_Global_SwitchToMainCam != null)
								{
									seq_Global_SwitchToMainCam.Play(null);
									localVar_CarolineTopicsExhausted = true;
									_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
									if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
									{
										diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									localVar_CarolineTopicsExhausted = true;
									_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
									if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
									{
										diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
									}
								}
							}
						}
						if(decision_2 < 8)
						{
							diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
							_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
							diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
						}
					}
					diagram.point_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_In(sender, null);
				}
				if(decision < 3)
				{
					diagram.point_61aefc9a_faaa_4602_b679_55b999bbd611_In(sender, null);
				}
			}
		}
		public void point_2e15725a_31b5_4848_8ab1_0cfaed93aecb_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Counter signal for the relationship question.
			flow_2e15725a_31b5_4848_8ab1_0cfaed93aecb_.In("EtienneTopicCounter");
		}
		public void point_145eb0c8_f78b_47c5_af49_4f3da82c23d5_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Passes the ResetCarolineConversation name to its flow node.
			flow_145eb0c8_f78b_47c5_af49_4f3da82c23d5_.In("ResetCarolineConversation");
		}
		public void point_ebdfb295_5fc1_41ba_9db8_af1e918f8540_In (
			[In] object sender,
			[In] EventArgs args			)
		{
			// Marrying topic: plays its sequence with the _After callback. If that is null, it
			// tries the hint book page sequence, and if that is null too, it runs the remaining
			// steps inline.
			Diagram_64c87874f5fa11240abcd1f232866639 diagram = this;
			if(sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_YoureMarryingEtienne != null)
			{
				sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_YoureMarryingEtienne.Play(point_ebdfb295_5fc1_41ba_9db8_af1e918f8540_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The hint book page for the MarriedAgain data point has its own continuation,
				// 972dcd0b_After.
				if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_MarriedAgain != null)
				{
					sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_MarriedAgain.Play(point_972dcd0b_c89c_4d33_bc7f_7839a218c1dd_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					// These two points run before the limit check, in this order.
					diagram.point_06ed4744_935b_4b6c_b26e_37cc1ed51049_In(sender, null);
					diagram.point_30772368_320e_40e7_8ac3_c6b8b0a7f707_In(sender, null);
					{
						// Unlike eb589a7a_After, this path tests localVar_CarolineTopics without
						// adding one first. A count of 7 keeps the talk going, and only 8 or more
						// ends it.
						var decision = localVar_CarolineTopics;
						if(decision >= 8)
						{
							if(seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye != null)
							{
								seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye.Play(point_9146d5a9_b81e_4d1a_92f2_7ab068e64a5d_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
								if(seq_Global_SwitchToMainCam != null)
								{
									seq_Global_SwitchToMainCam.Play(null);
									localVar_CarolineTopicsExhausted = true;
									_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
									if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
									{
										diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
									localVar_CarolineTopicsExhausted = true;
									_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = false;
									if(_GlobalVariables_.Paris_General_HaveCarolineDataPoints)
									{
										diagram.point_86e2baf9_2d05_44cd_ab1d_fc3424590987_In(sender, null);
									}
								}
							}
						}
						// Below 8 the same continue steps run as in the other limit checks:
						// da883e13, then the flag is set true, then f8feffad.
						if(decision < 8)
						{
							diagram.point_da883e13_0634_49e1_b85f_4876ee22165d_In(sender, null);
							_GlobalVariables_.Paris_ChateauGarden_TalkingToCaroline = true;
							diagram.point_f8feffad_e086_43f9_a008_e5fb277c239b_In(sender, null);
						}
					}
				}
			}
		}
	}
}
