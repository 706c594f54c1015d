/*
 * Drives the conversation, seating, computer and exit steps of one office scene through the
 * Context-derived diagram. Methods ending in _After are completion callbacks passed to a
 * sequence's Play call. When that sequence field is non-null, the next step waits for its
 * callback. When it is null, a log line is written and the callback's work runs inline, so most
 * callback bodies are repeated in an else branch. State shared between nodes lives in localVar_
 * fields and _GlobalVariables_ (MalachiSitting, AutoWalkMarker, IsMapButtonEnabled), which later
 * nodes read to pick a branch. Topic nodes pass fixed strings to their flow objects, and
 * point_adaabe11 rebuilds the email subtopic menu after each question.
 */
using AlvoDor;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace AlvoDor.Generated
{
	public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
	{
		/// <summary>
		/// Calls In on the flow and then reads FirstTime. Only when FirstTime is true is the flow
		/// object passed on, as sender, to point_bc9cf740. On other entries this node ends here.
		/// </summary>
		public void point_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			flow_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_.In();
			if (flow_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_.FirstTime)
			{
				diagram.point_bc9cf740_766b_4527_89ee_d0011cd7feaf_In(flow_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_, null);
			}
		}
		/// <summary>
		/// Seats Malachi before the topic menu. If he is already sitting, the look sequence plays.
		/// Otherwise AutoWalkMarker is set to the sit-down marker and the auto-walk starts. Every
		/// path ends the same way: point_f08f22d1 builds topics, MarkhamPresent and MalachiSitting
		/// become true, InPC becomes false, and point_c56128d0 runs. The seated path calls
		/// point_991620c5 first, and the walking path calls the conversation reset point_89cdc679
		/// first.
		/// </summary>
		public void point_ce661973_d2c9_4957_8ae3_dabddd7d0b8b_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			if (_GlobalVariables_.MalachiSitting)
			{
				if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookMarkham != null)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookMarkham.Play(point_cab5ffca_af46_45c1_a656_00e511ca47c3_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					diagram.point_991620c5_469c_48e6_9e37_cdcb167379cc_In(sender, null);
					diagram.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
					localVar_MarkhamPresent = true;
					_GlobalVariables_.MalachiSitting = true;
					localVar_InPC = false;
					diagram.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
				}
			}
			else
			{
				// The marker is assigned before the walk is played. When the walk sequence exists,
				// its callback point_a09eeeb1 performs the same steps as the else branch below.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
				if (sceneVar_Global_AutoWalkOnly_4 != null)
				{
					sceneVar_Global_AutoWalkOnly_4.Play(point_a09eeeb1_ef3c_4452_8f07_14f49e60a449_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown != null)
					{
						// Walking is disabled straight after the sit-down starts, without waiting
						// for it to finish. The remaining seating work happens in point_0d979feb
						// when the sit-down calls back.
						sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown.Play(point_0d979feb_d207_4141_9c8c_5ba7173fdd2d_After);
						if (sceneVar_General_Walking_Disable != null)
						{
							sceneVar_General_Walking_Disable.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_General_Walking_Disable != null)
						{
							sceneVar_General_Walking_Disable.Play();
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						// Same tail as point_0d979feb, run inline because there is no sit-down
						// sequence to call it back.
						diagram.point_89cdc679_87ee_417a_8c83_a5beab388a62_In(sender, null);
						diagram.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
						localVar_MarkhamPresent = true;
						_GlobalVariables_.MalachiSitting = true;
						localVar_InPC = false;
						diagram.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Look-sequence callback for an already seated Malachi. It differs from point_0d979feb
		/// only in calling point_991620c5 instead of the conversation reset.
		/// </summary>
		public void point_cab5ffca_af46_45c1_a656_00e511ca47c3_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			diagram.point_991620c5_469c_48e6_9e37_cdcb167379cc_In(sender, null);
			diagram.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
			localVar_MarkhamPresent = true;
			_GlobalVariables_.MalachiSitting = true;
			localVar_InPC = false;
			diagram.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
		}
		/// <summary>
		/// Enters flow_f08f22d1 with (false, 0, false) and then picks topic nodes from the current
		/// flags. Helene Email runs while the password is not obtained, and Reichart runs while
		/// that analysis is unsolved. Glass of Water and Personal Assistant Question run only when
		/// the password is obtained and the email is not yet seen. Goodbye always runs last.
		/// Example: with PasswordObtained true, EmailSeen false and the analysis solved, the nodes
		/// run are Glass of Water, Personal Assistant Question, then Goodbye.
		/// </summary>
		public void point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			flow_f08f22d1_b201_45cd_b5de_fba8c06d394d_.In(false, 0, false);
			if (!localVar_PasswordObtained)
			{
				diagram.point_c884c2c1_6da5_4a7e_b450_55ee75c6b38c_In(sender, null);
			}
			if (!_GlobalVariables_.Analysis_MichaelReichart_IsSolved)
			{
				diagram.point_d5ec6fb0_2451_4c73_a010_c44642b22bb7_In(sender, null);
			}
			// PasswordObtained is tested again here, not with else, so the Reichart check between
			// the two tests runs in every state.
			if (localVar_PasswordObtained)
			{
				if (!localVar_EmailSeen)
				{
					diagram.point_1a6def26_5192_4d0e_a33f_7895661d336b_In(sender, null);
					diagram.point_674ca614_de04_4c75_9c20_663e52cc465d_In(sender, null);
				}
			}
			diagram.point_712fcda5_c73a_48e4_82e9_708d726676fe_In(flow_f08f22d1_b201_45cd_b5de_fba8c06d394d_, null);
		}
		/// <summary>
		/// Enters the flow with true and forwards that flow object, as sender, to point_906732dd.
		/// </summary>
		public void point_c56128d0_0fd4_430d_abb7_350d2046350e_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			flow_c56128d0_0fd4_430d_abb7_350d2046350e_.In(true);
			diagram.point_906732dd_5c9b_4ff0_8c21_8a383891fe88_In(flow_c56128d0_0fd4_430d_abb7_350d2046350e_, null);
		}
		/// <summary>
		/// Callback after the auto-walk to the sit-down marker. Its body matches the null-walk
		/// branch of point_ce661973.
		/// </summary>
		public void point_a09eeeb1_ef3c_4452_8f07_14f49e60a449_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown != null)
			{
				sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown.Play(point_0d979feb_d207_4141_9c8c_5ba7173fdd2d_After);
				if (sceneVar_General_Walking_Disable != null)
				{
					sceneVar_General_Walking_Disable.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_General_Walking_Disable != null)
				{
					sceneVar_General_Walking_Disable.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				diagram.point_89cdc679_87ee_417a_8c83_a5beab388a62_In(sender, null);
				diagram.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
				localVar_MarkhamPresent = true;
				_GlobalVariables_.MalachiSitting = true;
				localVar_InPC = false;
				diagram.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
			}
		}
		/// <summary>
		/// Completes seating after the sit-down sequence: resets the Markham conversation, rebuilds
		/// topics, records the seated state and enters point_c56128d0. The three flags are assigned
		/// after point_f08f22d1 returns, so anything that node reaches synchronously still sees
		/// their earlier values.
		/// </summary>
		public void point_0d979feb_d207_4141_9c8c_5ba7173fdd2d_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			diagram.point_89cdc679_87ee_417a_8c83_a5beab388a62_In(sender, null);
			diagram.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
			localVar_MarkhamPresent = true;
			_GlobalVariables_.MalachiSitting = true;
			localVar_InPC = false;
			diagram.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
		}
		/// <summary>
		/// Passes the string ResetMarkhamConversation to its flow. On the walking path this runs
		/// before point_f08f22d1 rebuilds the topics.
		/// </summary>
		public void point_89cdc679_87ee_417a_8c83_a5beab388a62_In([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_89cdc679_87ee_417a_8c83_a5beab388a62_.In("ResetMarkhamConversation");
		}
		/// <summary>
		/// Email subtopic node. It passes the question text with (false, false, 0), unlike Goodbye,
		/// which passes (true, true, 0).
		/// </summary>
		public void point_9e51e5ab_705f_49ea_9d62_8b9d17276047_In([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_9e51e5ab_705f_49ea_9d62_8b9d17276047_.In("Did you tell anyone about the email?", false, false, 0);
		}
		/// <summary>
		/// Plays the tell-anyone dialogue and defers the counter increment and menu refresh to
		/// point_1022ac33_After. If the sequence is missing, that work is done inline.
		/// </summary>
		public void point_1022ac33_c0e4_44b3_a420_74cc55ac85be_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_DidYouTellAnyone != null)
			{
				sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_DidYouTellAnyone.Play(point_1022ac33_c0e4_44b3_a420_74cc55ac85be_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// TimesAskedNicely is shared by both email questions. It is incremented before
				// point_adaabe11 reads it, so the refresh sees the new count.
				localVar_TimesAskedNicely++;
				diagram.point_5e49bd86_578e_431a_a27e_7ae9b46b37db_In(sender, null);
				diagram.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
			}
		}
		/// <summary>
		/// Dialogue callback that performs the same three steps as the inline branch above.
		/// </summary>
		public void point_1022ac33_c0e4_44b3_a420_74cc55ac85be_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			localVar_TimesAskedNicely++;
			diagram.point_5e49bd86_578e_431a_a27e_7ae9b46b37db_In(sender, null);
			diagram.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
		}
		/// <summary>
		/// Passes ResetEmailSubtopics to its flow. Every question handler calls this just before
		/// point_adaabe11 rebuilds the menu.
		/// </summary>
		public void point_5e49bd86_578e_431a_a27e_7ae9b46b37db_In([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_5e49bd86_578e_431a_a27e_7ae9b46b37db_.In("ResetEmailSubtopics");
		}
		/// <summary>
		/// Rebuilds the email subtopic menu after entering its flow with (false, 0, false).
		/// point_9a7b75ba runs whenever this is entered with TimesAskedNicely exactly 2, and not at
		/// 3 or more. Entries from the Helene topic do not increment the counter, so with it at 2
		/// they trigger point_9a7b75ba again. Example: if the counter starts at 0, the second
		/// question asked raises it to 2, and that refresh runs point_9a7b75ba. Both questions are
		/// offered again each time, the blinds pair only when BlindsClosed is true, and
		/// point_28ea420b runs last.
		/// </summary>
		public void point_adaabe11_3855_491e_965d_e2dbe59145c1_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			flow_adaabe11_3855_491e_965d_e2dbe59145c1_.In(false, 0, false);
			int num = localVar_TimesAskedNicely;
			if (num == 2)
			{
				diagram.point_9a7b75ba_5270_49a9_b578_bf7336eb9c4d_In(sender, null);
			}
			diagram.point_9e51e5ab_705f_49ea_9d62_8b9d17276047_In(flow_adaabe11_3855_491e_965d_e2dbe59145c1_, null);
			diagram.point_6f17bc95_4097_429d_b188_8d0cd3f39a7e_In(flow_adaabe11_3855_491e_965d_e2dbe59145c1_, null);
			if (localVar_BlindsClosed)
			{
				diagram.point_966d5d97_78af_4a73_88b8_2c2bae02073d_In(sender, null);
				diagram.point_4039a88f_2ee5_4473_944a_acc49f51b1c6_In(sender, null);
			}
			diagram.point_28ea420b_17bb_4b43_88e2_86b8f7946493_In(flow_adaabe11_3855_491e_965d_e2dbe59145c1_, null);
		}
		/// <summary>
		/// Enters its flow with the value 1. Within this code it is reached only from
		/// point_cc2dcfa4 on its first time.
		/// </summary>
		public void point_bc9cf740_766b_4527_89ee_d0011cd7feaf_In([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_bc9cf740_766b_4527_89ee_d0011cd7feaf_.In(1);
		}
		/// <summary>
		/// Handles operating the computer. With Markham present, only the present-variant sequence
		/// plays and no state changes. Otherwise Malachi stands up, AutoWalkMarker is set to the
		/// computer marker, the auto-walk plays, and point_de51dfde starts the wait. Each missing
		/// sequence is logged and skipped inline.
		/// </summary>
		public void point_d943e328_6b05_4b23_87b3_f3cbed33d630_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			if (localVar_MarkhamPresent)
			{
				if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Operate_MarkhamPresent != null)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Operate_MarkhamPresent.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// These flags change before the stand-up starts, so they already hold during the
				// whole stand-up and walk chain.
				localVar_InPC = true;
				_GlobalVariables_.MalachiSitting = false;
				if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp_1 != null)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp_1.Play(point_3b7cb7f2_6876_48aa_a0a8_bd6c9a346d5e_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					// The walk marker is set before the walk sequence plays; the same step appears
					// in the sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp_1 completion callback below.
					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAtComputer";
					if (sceneVar_Global_AutoWalkOnly_3 != null)
					{
						sceneVar_Global_AutoWalkOnly_3.Play(point_b4d37555_02f7_4d63_8045_ff183b8c632e_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						diagram.point_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_Wait(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Stand-up completion callback. Its body matches the null stand-up branch of
		/// point_d943e328.
		/// </summary>
		public void point_3b7cb7f2_6876_48aa_a0a8_bd6c9a346d5e_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAtComputer";
			if (sceneVar_Global_AutoWalkOnly_3 != null)
			{
				sceneVar_Global_AutoWalkOnly_3.Play(point_b4d37555_02f7_4d63_8045_ff183b8c632e_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				diagram.point_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_Wait(sender, null);
			}
		}
		/// <summary>
		/// Walk completion callback; its only job is to start the wait.
		/// </summary>
		public void point_b4d37555_02f7_4d63_8045_ff183b8c632e_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			diagram.point_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_Wait(sender, null);
		}
		public void point_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_Wait([In]System.Object sender, [In]System.EventArgs args)
		{
			// Calls Wait on the flow with (0, 3, 0, true). Compare the (0, 10, 0, false) call in
			// point_fe8e885c.
			flow_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_.Wait(0, 3, 0, true);
		}
		public void point_6f17bc95_4097_429d_b188_8d0cd3f39a7e_In([In]System.Object sender, [In]System.EventArgs args)
		{
			// Same argument pattern as the tell-anyone question, so both subtopics are offered
			// alike.
			flow_6f17bc95_4097_429d_b188_8d0cd3f39a7e_.In("Were you alone when the email arrived?", false, false, 0);
		}
		/// <summary>
		/// Plays the were-you-alone dialogue. It follows the same counter, reset and refresh
		/// pattern as point_1022ac33.
		/// </summary>
		public void point_6b1c1636_e2fe_4cfa_b86b_3466e9c9f475_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WereYouAlone != null)
			{
				sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WereYouAlone.Play(point_6b1c1636_e2fe_4cfa_b86b_3466e9c9f475_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_TimesAskedNicely++;
				diagram.point_5e49bd86_578e_431a_a27e_7ae9b46b37db_In(sender, null);
				diagram.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
			}
		}
		public void point_6b1c1636_e2fe_4cfa_b86b_3466e9c9f475_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			localVar_TimesAskedNicely++;
			diagram.point_5e49bd86_578e_431a_a27e_7ae9b46b37db_In(sender, null);
			diagram.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
		}
		public void point_c884c2c1_6da5_4a7e_b450_55ee75c6b38c_In([In]System.Object sender, [In]System.EventArgs args)
		{
			// Passes true as the second argument, as Personal Assistant Question and Goodbye do.
			// Reichart and Glass of Water pass false there.
			flow_c884c2c1_6da5_4a7e_b450_55ee75c6b38c_.In("Helene Email", true, false, 0);
		}
		public void point_d5ec6fb0_2451_4c73_a010_c44642b22bb7_In([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_d5ec6fb0_2451_4c73_a010_c44642b22bb7_.In("Reichart", false, false, 0);
		}
		public void point_1a6def26_5192_4d0e_a33f_7895661d336b_In([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_1a6def26_5192_4d0e_a33f_7895661d336b_.In("Glass of Water", false, false, 0);
		}
		public void point_674ca614_de04_4c75_9c20_663e52cc465d_In([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_674ca614_de04_4c75_9c20_663e52cc465d_.In("Personal Assistant Question", true, false, 0);
		}
		public void point_712fcda5_c73a_48e4_82e9_708d726676fe_In([In]System.Object sender, [In]System.EventArgs args)
		{
			// The only topic node here that passes true as the third argument.
			flow_712fcda5_c73a_48e4_82e9_708d726676fe_.In("Goodbye", true, true, 0);
		}
		/// <summary>
		/// Helene email topic. After In, FirstTime and Otherwise are read as two separate checks,
		/// so this method does not itself make them exclusive. The repeat branch plays the
		/// after-first-time dialogue. Its callback, or the inline path, starts password entry when
		/// PasswordDesired is set. Otherwise it returns to the email subtopic menu.
		/// </summary>
		public void point_e34dda0f_b5b6_4a9c_b694_0b04efc10129_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			flow_e34dda0f_b5b6_4a9c_b694_0b04efc10129_.In();
			if (flow_e34dda0f_b5b6_4a9c_b694_0b04efc10129_.FirstTime)
			{
				diagram.point_311bfed6_aae5_449a_92bd_b65e2bd111a8_In(flow_e34dda0f_b5b6_4a9c_b694_0b04efc10129_, null);
			}
			if (flow_e34dda0f_b5b6_4a9c_b694_0b04efc10129_.Otherwise)
			{
				if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHeleneEmail_AfterFirstTime != null)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHeleneEmail_AfterFirstTime.Play(point_6e3b5a48_8011_4363_9995_cfb71af2773a_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (localVar_PasswordDesired)
					{
						// MarkhamEnteringPassword is set before the wait and the window-look steps
						// begin.
						localVar_MarkhamEnteringPassword = true;
						// The 10-unit wait is started first, then the window-look cleanup event is
						// sent, and then the sequence held in sceneVar_Book_Interaction_1 is run.
						diagram.point_fe8e885c_375f_4dbd_8d4b_1e80b730972e_Wait(sender, null);
						diagram.point_317a8b74_a6ab_4b2d_878d_66eef3e708df_In(sender, null);
						diagram.point_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_In(sender, null);
					}
					else
					{
						diagram.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Enters its flow with 1 and continues only if Out is true. TalkedAboutEmail is set as
		/// soon as the first-time dialogue starts, not in its callback, so it is already true while
		/// that dialogue plays. Hint page removal and the menu refresh wait for point_95b6620f.
		/// </summary>
		public void point_311bfed6_aae5_449a_92bd_b65e2bd111a8_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			flow_311bfed6_aae5_449a_92bd_b65e2bd111a8_.In(1);
			if (flow_311bfed6_aae5_449a_92bd_b65e2bd111a8_.Out)
			{
				if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHelene_FirstTime != null)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHelene_FirstTime.Play(point_95b6620f_6eba_4a2b_a92b_20064eab63ac_After);
					localVar_TalkedAboutEmail = true;
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					localVar_TalkedAboutEmail = true;
					if (sceneVar_HintBook_RemovePage_WashingtonDC_Markham_TalkToMarkham != null)
					{
						sceneVar_HintBook_RemovePage_WashingtonDC_Markham_TalkToMarkham.Play();
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					diagram.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback after the repeat Helene dialogue. It branches exactly as the null-sequence path
		/// in point_e34dda0f does.
		/// </summary>
		public void point_6e3b5a48_8011_4363_9995_cfb71af2773a_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			if (localVar_PasswordDesired)
			{
				localVar_MarkhamEnteringPassword = true;
				// The order here matches the inline branch: wait, then the window-look event, then
				// the book interaction.
				diagram.point_fe8e885c_375f_4dbd_8d4b_1e80b730972e_Wait(sender, null);
				diagram.point_317a8b74_a6ab_4b2d_878d_66eef3e708df_In(sender, null);
				diagram.point_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_In(sender, null);
			}
			else
			{
				diagram.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
			}
		}
		/// <summary>
		/// Calls Wait on the flow with (0, 10, 0, false). The caller's next two calls run once this
		/// call returns.
		/// </summary>
		public void point_fe8e885c_375f_4dbd_8d4b_1e80b730972e_Wait([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_.Wait(0, 10, 0, false);
		}
		public void point_317a8b74_a6ab_4b2d_878d_66eef3e708df_In([In]System.Object sender, [In]System.EventArgs args)
		{
			// Passes the TurnOffStuffForWindowLook string to its flow.
			flow_317a8b74_a6ab_4b2d_878d_66eef3e708df_.In("TurnOffStuffForWindowLook");
		}
		/// <summary>
		/// Passes the sceneVar_Book_Interaction_1 field to its flow, even when that field is null.
		/// It then forwards the flow object, as sender, to point_85c17b56.
		/// </summary>
		public void point_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_In([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			flow_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_.In(sceneVar_Book_Interaction_1);
			diagram.point_85c17b56_b718_410d_b4ca_56a0a93d5277_In(flow_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_, null);
		}
		/// <summary>
		/// Callback after the first Helene dialogue. It removes the hint page if that sequence
		/// exists, then always rebuilds the email subtopic menu.
		/// </summary>
		public void point_95b6620f_6eba_4a2b_a92b_20064eab63ac_After([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			if (sceneVar_HintBook_RemovePage_WashingtonDC_Markham_TalkToMarkham != null)
			{
				sceneVar_HintBook_RemovePage_WashingtonDC_Markham_TalkToMarkham.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			diagram.point_adaabe11_3855_491e_965d_e2dbe59145c1_In(sender, null);
		}
		/// <summary>
		/// Sets the seated-with-Markham state directly, with no sequences, and enters
		/// point_c56128d0. Unlike the seating callbacks, it neither resets the conversation nor
		/// rebuilds topics.
		/// </summary>
		public void point_4ba60245_6572_45e7_882a_c1b47a0aa33e_Set([In]System.Object sender, [In]System.EventArgs args)
		{
			Diagram_bf78f900e6e6c1944b57eb72e84774b1 diagram = this;
			localVar_MarkhamPresent = true;
			_GlobalVariables_.MalachiSitting = true;
			localVar_InPC = false;
			diagram.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
		}
		/// <summary>
		/// Calls In on its flow with no arguments and does nothing more.
		/// </summary>
		public void point_fadbb38e_754b_4bca_981e_de390b413a3a_In([In]System.Object sender, [In]System.EventArgs args)
		{
			flow_fadbb38e_754b_4bca_981e_de390b413a3a_.In();
		}
		/// <summary>
		/// Leaves the office. A seated Malachi goes through stand-up, walking enable, the door,
		/// then the map exit, each step started from the previous step's callback. A standing
		/// Malachi starts at the _1 door variant. A missing sequence is logged and the next step
		/// runs inline. Every path sets IsMapButtonEnabled to true, even when the exit sequence
		/// itself is null.
		/// </summary>
		public void point_c019505b_1ed4_4d83_ba32_d3acc638cb1a_In([In]System.Object sender, [In]System.EventArgs args)
		{
			if (_GlobalVariables_.MalachiSitting)
			{
				if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp != null)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp.Play(point_ff034af7_f2a2_48fa_8958_09cbf5d294e7_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_General_Walking_Enable != null)
					{
						sceneVar_General_Walking_Enable.Play(point_e476bc0b_e785_4565_9855_29f3088ed291_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate != null)
						{
							sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate.Play(point_922edcbc_56b9_4703_ad45_a2ae7eee7858_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap != null)
							{
								sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap.Play();
								// The map button is enabled just after the exit sequence starts,
								// not when it completes.
								_GlobalVariables_.IsMapButtonEnabled = true;
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								_GlobalVariables_.IsMapButtonEnabled = true;
							}
						}
					}
				}
			}
			else if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate_1 != null)
			{
				// The standing path uses the _1 door sequence, with callback point_4e0ef693 rather
				// than point_922edcbc.
				sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate_1.Play(point_4e0ef693_6218_42d6_8c00_fc13aee7c31a_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap != null)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap.Play();
					_GlobalVariables_.IsMapButtonEnabled = true;
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.IsMapButtonEnabled = true;
				}
			}
		}
		/// <summary>
		/// Stand-up completion callback. It continues the exit chain from the walking-enable step,
		/// matching the null stand-up branch of point_c019505b.
		/// </summary>
		public void point_ff034af7_f2a2_48fa_8958_09cbf5d294e7_After([In]System.Object sender, [In]System.EventArgs args)
		{
			if (sceneVar_General_Walking_Enable != null)
			{
				sceneVar_General_Walking_Enable.Play(point_e476bc0b_e785_4565_9855_29f3088ed291_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate != null)
				{
					sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate.Play(point_922edcbc_56b9_4703_ad45_a2ae7eee7858_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap != null)
					{
						sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap.Play();
						// As in point_c019505b, the button is enabled whether or not the exit
						// sequence exists.
						_GlobalVariables_.IsMapButtonEnabled = true;
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.IsMapButtonEnabled = true;
					}
				}
			}
		}
	}
}
