/*
 * Wires one scene's event points to sequence playback, global-flag checks and flow objects, as
 * part of a partial Context class. Many In methods play a sceneVar sequence and pass the matching
 * After method as its completion callback, so the next step runs when that sequence ends. When the
 * sequence field is null, they log "Play Sequence: null sequence" and call the next step at once,
 * so the chain keeps going. Flow fields are entered with In(), and their FirstTime and Otherwise
 * flags then pick a branch; Wait methods hand fixed arguments to a flow's Wait. Shared state lives
 * in _GlobalVariables_ (chapter flags, PreviousScene, AutoWalkMarker) and in
 * localVar_Ch3TopicsExplored, which the two topic steps raise.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_49b434d0a6826fc48ae30de6e47b3c80 : Context
	{
		/// <summary>
		/// Starts the Citizen01 walk with its After method as the completion callback. When the
		/// sequence field is null, the walk is skipped and the Wait step runs at once, so
		/// point_f5e3156f is reached on either branch.
		/// </summary>
		public void point_d2ce2fb2_23c4_4fcb_af32_a27dac7a7e48_In([In] object sender, [In] EventArgs args)
		{
			// d is only an alias for this, so calls through it are ordinary instance calls.
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			if (sceneVar_Manhattan_RectorAntiques_Citizen01_WalkAcross != null)
			{
				sceneVar_Manhattan_RectorAntiques_Citizen01_WalkAcross.Play(point_d2ce2fb2_23c4_4fcb_af32_a27dac7a7e48_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				d.point_f5e3156f_18ee_4c71_b59a_0a48b8da4623_Wait(sender, null);
			}
		}

		/// <summary>
		/// Completion callback of the Citizen01 walk; the sender from the sequence is forwarded and
		/// args is dropped as null.
		/// </summary>
		public void point_d2ce2fb2_23c4_4fcb_af32_a27dac7a7e48_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			d.point_f5e3156f_18ee_4c71_b59a_0a48b8da4623_Wait(sender, null);
		}

		public void point_f5e3156f_18ee_4c71_b59a_0a48b8da4623_Wait([In] object sender, [In] EventArgs args)
		{
			// Hands fixed arguments to the flow's Wait; point_f739ac45 uses the same 0, 2, 500,
			// false, while point_b35cf857 uses 0, 5, 0, false.
			flow_f5e3156f_18ee_4c71_b59a_0a48b8da4623_.Wait(0, 2, 500, false);
		}

		/// <summary>
		/// Same shape as point_d2ce2fb2, for the Citizen04 walk, ending in point_b35cf857 on both
		/// the played branch and the null branch.
		/// </summary>
		public void point_a83f0fb2_faea_429a_a075_af356338ec6e_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			if (sceneVar_Manhattan_RectorAntiques_Citizen04_WalkAcross != null)
			{
				sceneVar_Manhattan_RectorAntiques_Citizen04_WalkAcross.Play(point_a83f0fb2_faea_429a_a075_af356338ec6e_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				d.point_b35cf857_7ce5_4cf4_ac6c_8eeade7382d1_Wait(sender, null);
			}
		}

		public void point_a83f0fb2_faea_429a_a075_af356338ec6e_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			d.point_b35cf857_7ce5_4cf4_ac6c_8eeade7382d1_Wait(sender, null);
		}

		public void point_b35cf857_7ce5_4cf4_ac6c_8eeade7382d1_Wait([In] object sender, [In] EventArgs args)
		{
			flow_b35cf857_7ce5_4cf4_ac6c_8eeade7382d1_.Wait(0, 5, 0, false);
		}

		/// <summary>
		/// Same shape again, for the Citizen02 walk, leading to point_f739ac45.
		/// </summary>
		public void point_aed066e4_7cfb_4def_bb1f_ff41b063228a_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			if (sceneVar_Manhattan_RectorAntiques_Citizen02_WalkAcross != null)
			{
				sceneVar_Manhattan_RectorAntiques_Citizen02_WalkAcross.Play(point_aed066e4_7cfb_4def_bb1f_ff41b063228a_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				d.point_f739ac45_dd64_4180_962c_4a847bb6c5f5_Wait(sender, null);
			}
		}

		public void point_aed066e4_7cfb_4def_bb1f_ff41b063228a_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			d.point_f739ac45_dd64_4180_962c_4a847bb6c5f5_Wait(sender, null);
		}

		public void point_f739ac45_dd64_4180_962c_4a847bb6c5f5_Wait([In] object sender, [In] EventArgs args)
		{
			flow_f739ac45_dd64_4180_962c_4a847bb6c5f5_.Wait(0, 2, 500, false);
		}

		/// <summary>
		/// Same shape for the Citizen05 walk, leading to point_1a46d202's Wait step.
		/// </summary>
		public void point_70c4e87d_e42a_4eb3_9ebd_21e6318bf0c7_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			if (sceneVar_Manhattan_RectorAntiques_Citizen05_WalkAcross != null)
			{
				sceneVar_Manhattan_RectorAntiques_Citizen05_WalkAcross.Play(point_70c4e87d_e42a_4eb3_9ebd_21e6318bf0c7_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				d.point_1a46d202_0723_4b9b_96f7_dc832e04dfd0_Wait(sender, null);
			}
		}

		public void point_70c4e87d_e42a_4eb3_9ebd_21e6318bf0c7_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			d.point_1a46d202_0723_4b9b_96f7_dc832e04dfd0_Wait(sender, null);
		}

		/// <summary>
		/// Routes on Manhattan_General_AwareOfCongresswomanSmythe: while it is false, the "Urgent
		/// Business" flow step is entered; once point_086005f1 has set it true, later calls go to
		/// point_0f6434a4 instead.
		/// </summary>
		public void point_52481afa_a92e_4db3_b085_9c78e01faedc_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			if (_GlobalVariables_.Manhattan_General_AwareOfCongresswomanSmythe)
			{
				d.point_0f6434a4_e119_4732_9c21_3330dd39d70c_In(sender, null);
			}
			else
			{
				d.point_4b66bb81_0dcb_449a_9389_7b792997c293_In(sender, null);
			}
		}

		public void point_4b66bb81_0dcb_449a_9389_7b792997c293_In([In] object sender, [In] EventArgs args)
		{
			// Passes the label "Urgent Business" with false, false, 0 to the flow; point_c23ad739
			// uses the same call shape for "Senator Markham".
			flow_4b66bb81_0dcb_449a_9389_7b792997c293_.In("Urgent Business", false, false, 0);
		}

		public void point_086005f1_fad8_4eaa_9494_533694b380d9_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			// The next topic step and sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle_2 start only when this sequence
			// reports completion through the After callback.
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUrgentBusiness != null)
			{
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUrgentBusiness.Play(point_086005f1_fad8_4eaa_9494_533694b380d9_After);
				// The flag and the counter are updated in both branches, so the topic counts once
				// per call whether or not the sequence exists. Here they are set right after Play
				// is started, not in the After callback.
				_GlobalVariables_.Manhattan_General_AwareOfCongresswomanSmythe = true;
				localVar_Ch3TopicsExplored++;
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.Manhattan_General_AwareOfCongresswomanSmythe = true;
				localVar_Ch3TopicsExplored++;
				// The null branch runs the follow-up inline, in the same order as
				// point_086005f1_After: first the d3b23f25 flow, then the hint-book page.
				d.point_d3b23f25_31d5_49e4_a53f_275ecf0dd363_In(sender, null);
				if (sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle_2 != null)
				{
					sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle_2.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Completion callback of the Urgent Business topic; the sender comes from the finished
		/// sequence.
		/// </summary>
		public void point_086005f1_fad8_4eaa_9494_533694b380d9_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			d.point_d3b23f25_31d5_49e4_a53f_275ecf0dd363_In(sender, null);
			// This is the same follow-up as the null branch of point_086005f1.
			// sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle_2 is played with no callback, so nothing is chained after
			// it.
			if (sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle_2 != null)
			{
				sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle_2.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_d3b23f25_31d5_49e4_a53f_275ecf0dd363_In([In] object sender, [In] EventArgs args)
		{
			flow_d3b23f25_31d5_49e4_a53f_275ecf0dd363_.In();
		}

		/// <summary>
		/// After In(), FirstTime and Otherwise are read as two separate ifs, not an if/else, so
		/// nothing in this method stops both branches from running in one call.
		/// </summary>
		public void point_9c6e8021_b95a_42d4_a41e_8d88f52417b0_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			flow_9c6e8021_b95a_42d4_a41e_8d88f52417b0_.In();
			if (flow_9c6e8021_b95a_42d4_a41e_8d88f52417b0_.FirstTime)
			{
				// First-visit chain: EntranceAudio, then Ch1_Opening, then the CheckInGretchen
				// hint page, each started from the previous one's After callback. Any null
				// sequence is logged, and the chain jumps to the next step inline.
				if (sceneVar_Manhattan_RectorAntiques_EntranceAudio != null)
				{
					sceneVar_Manhattan_RectorAntiques_EntranceAudio.Play(point_e5e0de8a_0fea_4b56_ad53_e98fc0218098_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch1_Opening != null)
					{
						sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch1_Opening.Play(point_c32e030a_6574_467a_9e9b_450e273d04fd_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_HintBook_AddPage_Manhattan_Business_CheckInGretchen != null)
						{
							sceneVar_HintBook_AddPage_Manhattan_Business_CheckInGretchen.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			if (flow_9c6e8021_b95a_42d4_a41e_8d88f52417b0_.Otherwise)
			{
				// The flow object, not the caller's sender, is passed as sender to point_36f5688b;
				// point_99fa8844 reaches the same method the same way.
				d.point_36f5688b_e066_4b09_891b_49b0e9d44331_In(flow_9c6e8021_b95a_42d4_a41e_8d88f52417b0_, null);
			}
		}

		/// <summary>
		/// Second link of the first-visit chain. Its null branch repeats the body of
		/// point_c32e030a, so the hint page is still added when Ch1_Opening is missing.
		/// </summary>
		public void point_e5e0de8a_0fea_4b56_ad53_e98fc0218098_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch1_Opening != null)
			{
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch1_Opening.Play(point_c32e030a_6574_467a_9e9b_450e273d04fd_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_AddPage_Manhattan_Business_CheckInGretchen != null)
				{
					sceneVar_HintBook_AddPage_Manhattan_Business_CheckInGretchen.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Last link of the chain; the hint page is played with no callback, so nothing follows it.
		/// </summary>
		public void point_c32e030a_6574_467a_9e9b_450e273d04fd_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_HintBook_AddPage_Manhattan_Business_CheckInGretchen != null)
			{
				sceneVar_HintBook_AddPage_Manhattan_Business_CheckInGretchen.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_36f5688b_e066_4b09_891b_49b0e9d44331_In([In] object sender, [In] EventArgs args)
		{
			flow_36f5688b_e066_4b09_891b_49b0e9d44331_.In();
		}

		/// <summary>
		/// On FirstTime only a log line is written. On Otherwise, chapter 3 hands off to
		/// point_348d84ae; outside chapter 3, sceneVar_Global_FadeIn plays with no callback, or a
		/// log is written if it is null.
		/// </summary>
		public void point_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			flow_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_.In();
			if (flow_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_.FirstTime)
			{
				Debug.Log("First load");
			}
			if (flow_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_.Otherwise)
			{
				if (_GlobalVariables_.Manhattan_InCh3)
				{
					d.point_348d84ae_8396_44ff_ae9e_2e68b1d30a0c_In(sender, null);
				}
				else if (sceneVar_Global_FadeIn != null)
				{
					sceneVar_Global_FadeIn.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		public void point_85432ee8_a197_4ea8_9b3a_eaabee9f1a6f_Wait([In] object sender, [In] EventArgs args)
		{
			// Fixed Wait arguments 0, 3, 0, false; reached only from the FirstTime branch of
			// point_81dcf183.
			flow_85432ee8_a197_4ea8_9b3a_eaabee9f1a6f_.Wait(0, 3, 0, false);
		}

		/// <summary>
		/// Has no Otherwise branch, so on later entries the flow's In() is the only effect.
		/// </summary>
		public void point_81dcf183_a569_42e5_afae_23381789e799_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			flow_81dcf183_a569_42e5_afae_23381789e799_.In();
			if (flow_81dcf183_a569_42e5_afae_23381789e799_.FirstTime)
			{
				d.point_85432ee8_a197_4ea8_9b3a_eaabee9f1a6f_Wait(flow_81dcf183_a569_42e5_afae_23381789e799_, null);
			}
		}

		/// <summary>
		/// The marker is assigned before AutoWalkOnly_3 starts. It stays set even when that
		/// sequence is null and the chain skips straight to EnterAfterAcceptingVeniceJob.
		/// </summary>
		public void point_20b3298b_701a_4581_a6cf_407af8fe1f48_Set([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGretchen";
			if (sceneVar_Global_AutoWalkOnly_3 != null)
			{
				sceneVar_Global_AutoWalkOnly_3.Play(point_fb739cbf_83cf_4108_8f91_f5bbbb942911_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_EnterAfterAcceptingVeniceJob != null)
				{
					sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_EnterAfterAcceptingVeniceJob.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Completion callback of the auto-walk; it ends the chain by playing the Venice-job entry
		/// with no callback.
		/// </summary>
		public void point_fb739cbf_83cf_4108_8f91_f5bbbb942911_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_EnterAfterAcceptingVeniceJob != null)
			{
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_EnterAfterAcceptingVeniceJob.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Has no else branch: unless Manhattan_General_ReadBiancaMarkhamLetter is true, the call
		/// does nothing.
		/// </summary>
		public void point_50a4963c_7208_4474_ba8e_201a07f9ae69_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
			{
				d.point_c23ad739_4703_46ad_b189_d78e51e2ce96_In(sender, null);
			}
		}

		public void point_c23ad739_4703_46ad_b189_d78e51e2ce96_In([In] object sender, [In] EventArgs args)
		{
			flow_c23ad739_4703_46ad_b189_d78e51e2ce96_.In("Senator Markham", false, false, 0);
		}

		/// <summary>
		/// Mirrors point_086005f1 for the Senator Markham topic but changes no global flag.
		/// localVar_Ch3TopicsExplored is raised once on either branch, and point_875987d9 is
		/// entered after the sequence ends, or at once if it is null.
		/// </summary>
		public void point_349e35b9_d92a_4f2e_a613_408a319ed8ef_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSenatorMarkham != null)
			{
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSenatorMarkham.Play(point_349e35b9_d92a_4f2e_a613_408a319ed8ef_After);
				localVar_Ch3TopicsExplored++;
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_Ch3TopicsExplored++;
				d.point_875987d9_cecb_4c2e_a59b_18638b280439_In(sender, null);
			}
		}

		public void point_349e35b9_d92a_4f2e_a613_408a319ed8ef_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			d.point_875987d9_cecb_4c2e_a59b_18638b280439_In(sender, null);
		}

		public void point_875987d9_cecb_4c2e_a59b_18638b280439_In([In] object sender, [In] EventArgs args)
		{
			flow_875987d9_cecb_4c2e_a59b_18638b280439_.In();
		}

		/// <summary>
		/// Picks one entrance in priority order: arrival from Manhattan_MalachisOffice first, then
		/// chapter 6, then the map entrance as the default. Example: with PreviousScene null and
		/// Manhattan_InCh6 false, text becomes "" and EnterFromMap plays.
		/// </summary>
		public void point_b7446dd4_5317_43c0_a983_40f6e91a406b_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			string text = _GlobalVariables_.PreviousScene;
			// A null PreviousScene is replaced by "", so the Equals call below cannot throw
			// NullReferenceException.
			if (text == null)
			{
				text = "";
			}
			// string.Equals(string) is an exact, case-sensitive ordinal comparison, so the scene
			// name must match character for character.
			if (text.Equals("Manhattan_MalachisOffice"))
			{
				if (sceneVar_Manhattan_RectorAntiques_EnterFromOffice != null)
				{
					sceneVar_Manhattan_RectorAntiques_EnterFromOffice.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (_GlobalVariables_.Manhattan_InCh6)
			{
				// The chapter 6 entry continues in point_5036355f either after sceneVar_Manhattan_RectorAntiques_EntranceAudio_2
				// finishes or at once when that sequence is missing.
				if (sceneVar_Manhattan_RectorAntiques_EntranceAudio_2 != null)
				{
					sceneVar_Manhattan_RectorAntiques_EntranceAudio_2.Play(point_016608d0_4a3a_474d_95ac_32de107c369c_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					d.point_5036355f_6621_4e5e_8735_6ab4c3ab7118_In(sender, null);
				}
			}
			else if (sceneVar_Manhattan_RectorAntiques_EnterFromMap != null)
			{
				sceneVar_Manhattan_RectorAntiques_EnterFromMap.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Completion callback of EntranceAudio_2; it forwards the sender into the chapter 6 flow
		/// step.
		/// </summary>
		public void point_016608d0_4a3a_474d_95ac_32de107c369c_After([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			d.point_5036355f_6621_4e5e_8735_6ab4c3ab7118_In(sender, null);
		}

		/// <summary>
		/// On the first pass, the walk, the head turn and the Ch6 first-visit talk are all started
		/// with null callbacks, one right after another, without waiting for each to end. Later
		/// passes fall back to EnterFromMap.
		/// </summary>
		public void point_5036355f_6621_4e5e_8735_6ab4c3ab7118_In([In] object sender, [In] EventArgs args)
		{
			flow_5036355f_6621_4e5e_8735_6ab4c3ab7118_.In();
			if (flow_5036355f_6621_4e5e_8735_6ab4c3ab7118_.FirstTime)
			{
				// The four nested branches cover every null combination of the walk and the head
				// turn, and all end with the same Ch6_EnterFirstTime call. A missing walk or head
				// turn is logged and skipped without blocking the talk.
				if (sceneVar_Manhattan_RectorAntiques_MalachiWalkToGretchen != null)
				{
					sceneVar_Manhattan_RectorAntiques_MalachiWalkToGretchen.Play(null);
					if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime_GretchenHeadTurn != null)
					{
						sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime_GretchenHeadTurn.Play(null);
						if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime != null)
						{
							sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime != null)
						{
							sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime_GretchenHeadTurn != null)
					{
						sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime_GretchenHeadTurn.Play(null);
						if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime != null)
						{
							sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime != null)
						{
							sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			// Gives the same result as the default branch of point_b7446dd4, so a repeat chapter 6
			// entry plays like an entry from the map.
			if (flow_5036355f_6621_4e5e_8735_6ab4c3ab7118_.Otherwise)
			{
				if (sceneVar_Manhattan_RectorAntiques_EnterFromMap != null)
				{
					sceneVar_Manhattan_RectorAntiques_EnterFromMap.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// The first time, this goes through AutoWalkOnly_5 and then the StreetDoor talk, chained
		/// by After callbacks; later times it plays the map transition directly. Each path leads to
		/// ToManhattanMap or to its null log.
		/// </summary>
		public void point_ac51c174_019b_4082_9011_4ef1723d93fa_In([In] object sender, [In] EventArgs args)
		{
			flow_ac51c174_019b_4082_9011_4ef1723d93fa_.In();
			if (flow_ac51c174_019b_4082_9011_4ef1723d93fa_.FirstTime)
			{
				// Same marker value as point_20b3298b, assigned before AutoWalkOnly_5 starts.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGretchen";
				if (sceneVar_Global_AutoWalkOnly_5 != null)
				{
					sceneVar_Global_AutoWalkOnly_5.Play(point_cb11279b_5686_4893_a24f_57da71ea7d36_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open_AfterDextersText_FirstTime != null)
					{
						sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open_AfterDextersText_FirstTime.Play(point_27f83695_ae09_43b3_af0f_e0b85acd91dc_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						if (sceneVar_Manhattan_RectorAntiques_ToManhattanMap != null)
						{
							sceneVar_Manhattan_RectorAntiques_ToManhattanMap.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			if (flow_ac51c174_019b_4082_9011_4ef1723d93fa_.Otherwise)
			{
				if (sceneVar_Manhattan_RectorAntiques_ToManhattanMap != null)
				{
					sceneVar_Manhattan_RectorAntiques_ToManhattanMap.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Callback of AutoWalkOnly_5; it repeats the tail of point_ac51c174's null branch, so both
		/// routes reach the StreetDoor talk the same way.
		/// </summary>
		public void point_cb11279b_5686_4893_a24f_57da71ea7d36_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open_AfterDextersText_FirstTime != null)
			{
				sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open_AfterDextersText_FirstTime.Play(point_27f83695_ae09_43b3_af0f_e0b85acd91dc_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Manhattan_RectorAntiques_ToManhattanMap != null)
				{
					sceneVar_Manhattan_RectorAntiques_ToManhattanMap.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Final link; the map transition is played with no callback.
		/// </summary>
		public void point_27f83695_ae09_43b3_af0f_e0b85acd91dc_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Manhattan_RectorAntiques_ToManhattanMap != null)
			{
				sceneVar_Manhattan_RectorAntiques_ToManhattanMap.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// FirstTime goes to the eecddafc Wait step, and Otherwise joins point_36f5688b, with the
		/// flow object passed as sender in both cases.
		/// </summary>
		public void point_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			flow_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_.In();
			if (flow_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_.FirstTime)
			{
				d.point_eecddafc_e51d_4b4f_9b67_7e03c044d9d5_Wait(flow_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_, null);
			}
			if (flow_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_.Otherwise)
			{
				d.point_36f5688b_e066_4b09_891b_49b0e9d44331_In(flow_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_, null);
			}
		}

		public void point_eecddafc_e51d_4b4f_9b67_7e03c044d9d5_Wait([In] object sender, [In] EventArgs args)
		{
			// Fixed Wait arguments 0, 2, 0, false.
			flow_eecddafc_e51d_4b4f_9b67_7e03c044d9d5_.Wait(0, 2, 0, false);
		}

		public void point_9b5da298_882f_4cb4_bad0_ce7fe5afdf09_In([In] object sender, [In] EventArgs args)
		{
			flow_9b5da298_882f_4cb4_bad0_ce7fe5afdf09_.In();
		}

		/// <summary>
		/// The flow is entered with In(false) before point_9b5da298 runs, and point_9b5da298 runs
		/// on every call. point_c9c33bd5 follows only when
		/// WashingtonDC_DominiquesApartment_DominiqueAnalyzed is true.
		/// </summary>
		public void point_37809cbb_36e4_433c_8427_6e4614cc69ee_In([In] object sender, [In] EventArgs args)
		{
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 d = this;
			flow_37809cbb_36e4_433c_8427_6e4614cc69ee_.In(false);
			d.point_9b5da298_882f_4cb4_bad0_ce7fe5afdf09_In(flow_37809cbb_36e4_433c_8427_6e4614cc69ee_, null);
			if (_GlobalVariables_.WashingtonDC_DominiquesApartment_DominiqueAnalyzed)
			{
				d.point_c9c33bd5_23fa_43bb_9711_c870139dfe5b_In(sender, null);
			}
		}
	}
}
