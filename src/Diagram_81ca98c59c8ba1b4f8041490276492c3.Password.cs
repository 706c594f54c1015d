/*
 * Scripts player interactions in the Paris_Bibliotheque scene: ending librarian topics, counting
 * articles read, picking up a coffee cup and taking a password, mostly by playing ISequence
 * objects held in sceneVar_ members. Most nodes follow one pattern: if the node's sequence is set,
 * it is played with a SequenceEnded callback whose _After method continues the chain. If it is
 * null, a log line is written and the same continuation runs inline, so each _After body is
 * repeated in the matching else branch and both copies must be edited together. State is shared
 * through localVar_ counters and flags, _GlobalVariables_ flags and items, and flow_ objects whose
 * In calls receive items, counts or subroutine names. Two subroutines, BiblioPC_CorrectPassword
 * and AddCoffeeTopicCount, are entered by name through flow objects and left through
 * LogicManager.InterfaceManager.
 */
namespace AlvoDor.Generated
{
	using System;
	using System.Runtime.InteropServices;
	
	using Melnoro.LogicManager;
	using AlvoDor;
	using Melnoro.Sequence;

	using UnityEngine;
	
	public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context
	{
	
		/// <summary>
		/// Ends a conversation topic: plays TopicGoodbye and, from its callback, puts the librarian
		/// into either the flirt or the work state depending on localVar_LibrarianDistracted. When
		/// TopicGoodbye is null, the else branch makes the same choice immediately, mirroring the
		/// _After method below.
		/// </summary>
		public void point_9b4d3646_b5a0_46e0_847b_51b2096c7da7_In([In]object sender, [In]EventArgs args)
		{
		    if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye != null) {
		        ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye).Play(new SequenceEnded(point_9b4d3646_b5a0_46e0_847b_51b2096c7da7_After));
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        // Distracted librarian: switch to main camera 4, then start FlirtStart. FlirtStart
		        // is attempted even when the camera sequence is missing, so a null camera only
		        // loses the camera cut.
		        if (localVar_LibrarianDistracted) {
		            if (sceneVar_Global_SwitchToMainCam_4 != null) {
		                ((ISequence)sceneVar_Global_SwitchToMainCam_4).Play(null);
		                if (sceneVar_Paris_Bibliotheque_Librarian_FlirtStart != null) {
		                    ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_FlirtStart).Play(null);
		                } else {
		                    Debug.Log("Play Sequence: null sequence");
		                }
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		                if (sceneVar_Paris_Bibliotheque_Librarian_FlirtStart != null) {
		                    ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_FlirtStart).Play(null);
		                } else {
		                    Debug.Log("Play Sequence: null sequence");
		                }
		            }
		        } else
		        if (sceneVar_Global_SwitchToMainCam_3 != null) {
		            ((ISequence)sceneVar_Global_SwitchToMainCam_3).Play(null);
		            // Not distracted: camera 3 followed by WorkStart. Each sequence is checked
		            // separately, so either one can be absent without blocking the other.
		            if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart != null) {
		                ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart).Play(null);
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		            }
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		            if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart != null) {
		                ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart).Play(null);
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		            }
		        }
		    }
		}
		/// <summary>
		/// Continuation of TopicGoodbye. Its body matches the null-sequence branch of the _In
		/// method above, so a change to the flirt/work choice must be made in both places. The
		/// camera sequences are played with no callback, so WorkStart or FlirtStart is started
		/// right after the camera's Play call returns.
		/// </summary>
		public void point_9b4d3646_b5a0_46e0_847b_51b2096c7da7_After([In]object sender, [In]EventArgs args)
		{
		    if (localVar_LibrarianDistracted) {
		        if (sceneVar_Global_SwitchToMainCam_4 != null) {
		            ((ISequence)sceneVar_Global_SwitchToMainCam_4).Play(null);
		            if (sceneVar_Paris_Bibliotheque_Librarian_FlirtStart != null) {
		                ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_FlirtStart).Play(null);
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		            }
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		            if (sceneVar_Paris_Bibliotheque_Librarian_FlirtStart != null) {
		                ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_FlirtStart).Play(null);
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		            }
		        }
		    } else
		    if (sceneVar_Global_SwitchToMainCam_3 != null) {
		        ((ISequence)sceneVar_Global_SwitchToMainCam_3).Play(null);
		        if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart != null) {
		            ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart).Play(null);
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		        }
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart != null) {
		            ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart).Play(null);
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		        }
		    }
		}
		/// <summary>
		/// Entry of the BiblioPC_CorrectPassword subroutine. In() is called before FirstTime and
		/// Otherwise are read, and the two are tested as separate ifs, not else-if. On a FirstTime
		/// pass, control goes through point_bb5ebea8, which may itself return from the subroutine.
		/// On an Otherwise pass, the return happens here directly.
		/// </summary>
		public void point_978227e9_39af_4bb3_be68_e3e82820f37a_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    flow_978227e9_39af_4bb3_be68_e3e82820f37a_.In();
		    if (flow_978227e9_39af_4bb3_be68_e3e82820f37a_.FirstTime) {
		        diagram.point_bb5ebea8_9def_4de4_a7b9_bccf8687325a_In(flow_978227e9_39af_4bb3_be68_e3e82820f37a_, null);
		    }
		    if (flow_978227e9_39af_4bb3_be68_e3e82820f37a_.Otherwise) {
		        // Without an interface manager only a warning is logged, and no
		        // ReturnFromSubroutine call is made.
		        if (LogicManager.InterfaceManager != null) {
		            LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CorrectPassword");
		        } else {
		            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		        }
		    }
		}
		/// <summary>
		/// Feeds the value 3 into its flow and returns from BiblioPC_CorrectPassword only when the
		/// flow reports Out. Otherwise this node ends without returning.
		/// </summary>
		public void point_bb5ebea8_9def_4de4_a7b9_bccf8687325a_In([In]object sender, [In]EventArgs args)
		{
		    flow_bb5ebea8_9def_4de4_a7b9_bccf8687325a_.In(3);
		    if (flow_bb5ebea8_9def_4de4_a7b9_bccf8687325a_.Out) {
		        if (LogicManager.InterfaceManager != null) {
		            LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_CorrectPassword");
		        } else {
		            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		        }
		    }
		}
		/// <summary>
		/// Enters the subroutine by the name BiblioPC_CorrectPassword. The same literal appears in
		/// the two ReturnFromSubroutine calls above, so a rename must change all three.
		/// </summary>
		public void point_f320c7de_e844_48bd_92e6_6d3ae5a0bae6_In([In]object sender, [In]EventArgs args)
		{
		    flow_f320c7de_e844_48bd_92e6_6d3ae5a0bae6_.In("BiblioPC_CorrectPassword");
		}
		/// <summary>
		/// Counts articles read. The test is equality, so the reaction fires once: reads 1 and 2 do
		/// nothing, the third read (value 3) plays ReadAllThreeArticles, and a fourth read (value
		/// 4) is ignored. With no sequence set, point_c10e3d8f is called directly instead of from
		/// the sequence's callback.
		/// </summary>
		public void point_1935e680_bbc8_4e78_910a_a9c7db42412a_IncrementInt([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    localVar_ArticlesRead++;
		    int articlesRead = localVar_ArticlesRead;
		    if (articlesRead == 3) {
		        if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles != null) {
		            ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles).Play(new SequenceEnded(point_4393a283_4cfe_4bb1_960a_d3cd8f542b53_After));
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		            diagram.point_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_In(sender, null);
		        }
		    }
		}
		/// <summary>
		/// Passes Ch4_DivorceArticlePhoto to its flow, then continues to point_63268a8f with the
		/// flow object as sender, so the two photos are handled in this fixed order.
		/// </summary>
		public void point_c6fd85ee_fded_459e_b326_a3e29ae49f72_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    flow_c6fd85ee_fded_459e_b326_a3e29ae49f72_.In(_GlobalVariables_.Ch4_DivorceArticlePhoto);
		    diagram.point_63268a8f_f213_49e8_939e_066d284f83d9_In(flow_c6fd85ee_fded_459e_b326_a3e29ae49f72_, null);
		}
		/// <summary>
		/// Passes Ch4_UnengagementArticlePhoto to its flow, then plays the hint-book page removal.
		/// Whether or not that page sequence exists, control reaches point_c91e4749, either from
		/// the sequence callback or inline.
		/// </summary>
		public void point_63268a8f_f213_49e8_939e_066d284f83d9_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    flow_63268a8f_f213_49e8_939e_066d284f83d9_.In(_GlobalVariables_.Ch4_UnengagementArticlePhoto);
		    if (sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_ResearchCaroline != null) {
		        ((ISequence)sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_ResearchCaroline).Play(new SequenceEnded(point_1a1847f4_d48b_430f_a775_52db8de06bae_After));
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        diagram.point_c91e4749_7d17_4056_bf5a_452df078f966_In(sender, null);
		    }
		}
		public void point_1a1847f4_d48b_430f_a775_52db8de06bae_After([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    diagram.point_c91e4749_7d17_4056_bf5a_452df078f966_In(sender, null);
		}
		/// <summary>
		/// Ends the article chain by feeding 2 to its flow.
		/// </summary>
		public void point_c91e4749_7d17_4056_bf5a_452df078f966_In([In]object sender, [In]EventArgs args)
		{
		    flow_c91e4749_7d17_4056_bf5a_452df078f966_.In(2);
		}
		/// <summary>
		/// Coffee cup pickup. Before the librarian is analyzed, only the BeforeAnalyze line plays
		/// and nothing else happens. Afterwards the AfterAnalyze line plays, then
		/// CoffeeCup_Remove_2 with the take-item sound, and finally point_61ba9030 hands over the
		/// empty cup. A missing sequence is skipped with a log while the chain still continues.
		/// </summary>
		public void point_274954e9_27d4_4ac8_b4ed_10c64b80c388_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    if (_GlobalVariables_.Paris_Bibliotheque_LibrarianAnalyzed) {
		        if (sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_AfterAnalyze != null) {
		            ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_AfterAnalyze).Play(new SequenceEnded(point_7b33e702_a272_4c40_950a_948fabba09d2_After));
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		            if (sceneVar_Paris_Bibliotheque_CoffeeCup_Remove_2 != null) {
		                ((ISequence)sceneVar_Paris_Bibliotheque_CoffeeCup_Remove_2).Play(new SequenceEnded(point_b43be524_c3c3_42e1_9e50_06c9cd3601c1_After));
		                // The sound is started right after the removal's Play call, not from its
		                // callback, so it does not wait for the removal to end.
		                if (sceneVar_Global_TakeItemAudio_2 != null) {
		                    ((ISequence)sceneVar_Global_TakeItemAudio_2).Play(null);
		                } else {
		                    Debug.Log("Play Sequence: null sequence");
		                }
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		                if (sceneVar_Global_TakeItemAudio_2 != null) {
		                    ((ISequence)sceneVar_Global_TakeItemAudio_2).Play(null);
		                } else {
		                    Debug.Log("Play Sequence: null sequence");
		                }
		                // When sceneVar_Paris_Bibliotheque_CoffeeCup_Remove_2 is missing, the cup is granted directly so the pickup still
		                // completes.
		                diagram.point_61ba9030_9477_4f9b_8437_4ddcfcb5a612_In(sender, null);
		            }
		        }
		    } else
		    if (sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_BeforeAnalyze != null) {
		        ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_BeforeAnalyze).Play(null);
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		    }
		}
		/// <summary>
		/// Callback of the AfterAnalyze line. It takes the same steps as the inline fallback in
		/// point_274954e9, so keep the two in step.
		/// </summary>
		public void point_7b33e702_a272_4c40_950a_948fabba09d2_After([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    if (sceneVar_Paris_Bibliotheque_CoffeeCup_Remove_2 != null) {
		        ((ISequence)sceneVar_Paris_Bibliotheque_CoffeeCup_Remove_2).Play(new SequenceEnded(point_b43be524_c3c3_42e1_9e50_06c9cd3601c1_After));
		        if (sceneVar_Global_TakeItemAudio_2 != null) {
		            ((ISequence)sceneVar_Global_TakeItemAudio_2).Play(null);
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		        }
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        if (sceneVar_Global_TakeItemAudio_2 != null) {
		            ((ISequence)sceneVar_Global_TakeItemAudio_2).Play(null);
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		        }
		        diagram.point_61ba9030_9477_4f9b_8437_4ddcfcb5a612_In(sender, null);
		    }
		}
		public void point_b43be524_c3c3_42e1_9e50_06c9cd3601c1_After([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    diagram.point_61ba9030_9477_4f9b_8437_4ddcfcb5a612_In(sender, null);
		}
		/// <summary>
		/// Gives Ch4_EmptyCup to its flow, then feeds 2 to point_a74f8e9b's flow, passing this flow
		/// as sender.
		/// </summary>
		public void point_61ba9030_9477_4f9b_8437_4ddcfcb5a612_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    flow_61ba9030_9477_4f9b_8437_4ddcfcb5a612_.In(_GlobalVariables_.Ch4_EmptyCup);
		    diagram.point_a74f8e9b_0265_4b83_ae78_023c6fa33f30_In(flow_61ba9030_9477_4f9b_8437_4ddcfcb5a612_, null);
		}
		public void point_a74f8e9b_0265_4b83_ae78_023c6fa33f30_In([In]object sender, [In]EventArgs args)
		{
		    flow_a74f8e9b_0265_4b83_ae78_023c6fa33f30_.In(2);
		}
		/// <summary>
		/// Counts librarian topics. point_d328f623 compares this count with 4 when the pool of
		/// potential topics runs out.
		/// </summary>
		public void point_93d4d00d_e299_42ec_8e7a_16528e264a27_IncrementInt([In]object sender, [In]EventArgs args)
		{
		    localVar_LibrarianTopics++;
		}
		/// <summary>
		/// Consumes one potential topic. Above zero the conversation continues through
		/// point_a5a60c44, and at exactly zero the goodbye plays. Example: 2 becomes 1 and
		/// continues, then 1 becomes 0 and says goodbye. If the count was already 0 or below, it
		/// goes negative and neither branch runs.
		/// </summary>
		public void point_d328f623_ec3c_4f2d_be8e_eaa2702415d0_DecrementInt([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    localVar_PotentialTopics--;
		    int potentialTopics = localVar_PotentialTopics;
		    if (potentialTopics > 0) {
		        diagram.point_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_In(sender, null);
		    }
		    if (potentialTopics == 0) {
		        if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2 != null) {
		            ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2).Play(new SequenceEnded(point_53228283_bcc6_4672_b73c_94945635fa6b_After));
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		            if (sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2 != null) {
		                ((ISequence)sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2).Play(new SequenceEnded(point_688b0aa3_154d_47df_baad_e06e4a88c88b_After));
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		                // The exhaustion flag is decided here only when both the goodbye and the
		                // work sequences are missing. With 4 or more topics it is set true; with 3
		                // it is left as it was.
		                int librarianTopics = localVar_LibrarianTopics;
		                if (librarianTopics >= 4) {
		                    localVar_LibrarianTopicsExhausted = true;
		                }
		            }
		        }
		    }
		}
		/// <summary>
		/// Feeds false to its flow, then notifies two nodes in a fixed order, point_818e1b2d first
		/// and point_122701d7 second, each receiving this flow as sender.
		/// </summary>
		public void point_8084401e_de8c_4ef6_9698_93fc6f7dd346_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    flow_8084401e_de8c_4ef6_9698_93fc6f7dd346_.In(false);
		    diagram.point_818e1b2d_1652_4e60_80b8_78a3def9673c_In(flow_8084401e_de8c_4ef6_9698_93fc6f7dd346_, null);
		    diagram.point_122701d7_8514_474e_ae3b_8ec46190affd_In(flow_8084401e_de8c_4ef6_9698_93fc6f7dd346_, null);
		}
		public void point_818e1b2d_1652_4e60_80b8_78a3def9673c_In([In]object sender, [In]EventArgs args)
		{
		    flow_818e1b2d_1652_4e60_80b8_78a3def9673c_.In();
		}
		public void point_122701d7_8514_474e_ae3b_8ec46190affd_In([In]object sender, [In]EventArgs args)
		{
		    flow_122701d7_8514_474e_ae3b_8ec46190affd_.In();
		}
		/// <summary>
		/// Looking at the password: the BeforeMontFroi line plays first if present, and the
		/// AfterMontFroi line follows only while Paris_Bibliotheque_PasswordDesired is set. Because
		/// point_c357b2a3 clears that flag, the follow-up line stops once the password has been
		/// taken.
		/// </summary>
		public void point_b0da3b64_ceba_4086_a211_fcf873e1b176_In([In]object sender, [In]EventArgs args)
		{
		    if (sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_BeforeMontFroi != null) {
		        ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_BeforeMontFroi).Play(new SequenceEnded(point_b0da3b64_ceba_4086_a211_fcf873e1b176_After));
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        if (_GlobalVariables_.Paris_Bibliotheque_PasswordDesired) {
		            if (sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_AfterMontFroi != null) {
		                ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_AfterMontFroi).Play(null);
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		            }
		        }
		    }
		}
		/// <summary>
		/// Callback of BeforeMontFroi; mirrors the inline fallback above.
		/// </summary>
		public void point_b0da3b64_ceba_4086_a211_fcf873e1b176_After([In]object sender, [In]EventArgs args)
		{
		    if (_GlobalVariables_.Paris_Bibliotheque_PasswordDesired) {
		        if (sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_AfterMontFroi != null) {
		            ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_AfterMontFroi).Play(null);
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		        }
		    }
		}
		/// <summary>
		/// Plays the take-item sound on its own, with no continuation.
		/// </summary>
		public void point_cb3c4505_9f0f_48f0_b86d_46b551a37809_In([In]object sender, [In]EventArgs args)
		{
		    if (sceneVar_Global_TakeItemAudio != null) {
		        ((ISequence)sceneVar_Global_TakeItemAudio).Play(null);
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		    }
		}
		/// <summary>
		/// Passes its four arguments unchanged to the flow's Wait. Callers start it right after
		/// Password_Take is played, so it runs alongside that sequence rather than after it.
		/// </summary>
		public void point_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_Wait([In]object sender, [In]EventArgs args)
		{
		    flow_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_.Wait(0, 3, 0, false);
		}
		/// <summary>
		/// Taking the password. If it is not wanted yet, the NoNeed line plays. If it is wanted and
		/// the librarian is distracted, the player auto-walks, the take sequence plays and the
		/// password is handed over. If it is wanted but the librarian is not distracted,
		/// point_d1359beb handles it with first-time and repeat responses.
		/// </summary>
		public void point_39761479_6abe_4b73_b4bf_b930511d3eb0_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    if (_GlobalVariables_.Paris_Bibliotheque_PasswordDesired) {
		        if (localVar_LibrarianDistracted) {
		            // The marker is assigned before the auto-walk sequence is started, so the
		            // value is already in place when it plays.
		            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkLibrarian";
		            if (sceneVar_Global_AutoWalkOnly_2 != null) {
		                ((ISequence)sceneVar_Global_AutoWalkOnly_2).Play(new SequenceEnded(point_54e1697a_ee19_40cc_ba6b_caa6ad5d3614_After));
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		                if (sceneVar_Paris_Bibliotheque_Password_Take != null) {
		                    ((ISequence)sceneVar_Paris_Bibliotheque_Password_Take).Play(new SequenceEnded(point_077c998a_fb3f_4207_b88f_911a094ae4a2_After));
		                    diagram.point_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_Wait(sender, null);
		                } else {
		                    // With no take sequence, the wait still starts and the obtained flag
		                    // is set before point_c357b2a3, matching the order used by the _After
		                    // callbacks.
		                    Debug.Log("Play Sequence: null sequence");
		                    diagram.point_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_Wait(sender, null);
		                    _GlobalVariables_.Paris_Bibliotheque_PasswordObtained = true;
		                    diagram.point_c357b2a3_66f4_4d38_a7a4_798bb8295918_In(sender, null);
		                }
		            }
		        } else {
		            diagram.point_d1359beb_219b_42ed_9d0a_2405642b2ed0_In(sender, null);
		        }
		    } else
		    if (sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Pickup_NoNeed != null) {
		        ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Pickup_NoNeed).Play(null);
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		    }
		}
		/// <summary>
		/// Callback of AutoWalkOnly_2. It repeats the inline take-password steps from
		/// point_39761479.
		/// </summary>
		public void point_54e1697a_ee19_40cc_ba6b_caa6ad5d3614_After([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    if (sceneVar_Paris_Bibliotheque_Password_Take != null) {
		        ((ISequence)sceneVar_Paris_Bibliotheque_Password_Take).Play(new SequenceEnded(point_077c998a_fb3f_4207_b88f_911a094ae4a2_After));
		        diagram.point_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_Wait(sender, null);
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        diagram.point_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_Wait(sender, null);
		        _GlobalVariables_.Paris_Bibliotheque_PasswordObtained = true;
		        diagram.point_c357b2a3_66f4_4d38_a7a4_798bb8295918_In(sender, null);
		    }
		}
		/// <summary>
		/// Runs when Password_Take ends: marks the password as obtained before handing it over in
		/// point_c357b2a3.
		/// </summary>
		public void point_077c998a_fb3f_4207_b88f_911a094ae4a2_After([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    _GlobalVariables_.Paris_Bibliotheque_PasswordObtained = true;
		    diagram.point_c357b2a3_66f4_4d38_a7a4_798bb8295918_In(sender, null);
		}
		/// <summary>
		/// Hands Ch4_Password to its flow and clears PasswordDesired, which sends later password
		/// pickups to the NoNeed line and stops the AfterMontFroi look line. It then removes the
		/// get-password hint page and adds the MontFroi book page, in that order, before reaching
		/// point_a6c72e19. Missing pages are skipped.
		/// </summary>
		public void point_c357b2a3_66f4_4d38_a7a4_798bb8295918_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    flow_c357b2a3_66f4_4d38_a7a4_798bb8295918_.In(_GlobalVariables_.Ch4_Password);
		    _GlobalVariables_.Paris_Bibliotheque_PasswordDesired = false;
		    if (sceneVar_HintBook_RemovePage_Paris_Library_GetPassword != null) {
		        ((ISequence)sceneVar_HintBook_RemovePage_Paris_Library_GetPassword).Play(new SequenceEnded(point_17358cc2_c165_47f4_86e5_c363c4d88739_After));
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        if (sceneVar_HintBook_AddPage_Paris_Library_GetMontFroiBook != null) {
		            ((ISequence)sceneVar_HintBook_AddPage_Paris_Library_GetMontFroiBook).Play(new SequenceEnded(point_6e59b9cb_a1e3_4f02_9ab6_e0ea97d2469b_After));
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		            diagram.point_a6c72e19_d58c_42a8_8bde_40d914d1a198_In(sender, null);
		        }
		    }
		}
		/// <summary>
		/// Password pickup while the librarian is not distracted. On a FirstTime pass, the player
		/// auto-walks to the same marker and the first-time line plays before point_0d946526. On an
		/// Otherwise pass, only the second-time line plays. As in point_978227e9, both flags are
		/// read after the single In() call.
		/// </summary>
		public void point_d1359beb_219b_42ed_9d0a_2405642b2ed0_In([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    flow_d1359beb_219b_42ed_9d0a_2405642b2ed0_.In();
		    if (flow_d1359beb_219b_42ed_9d0a_2405642b2ed0_.FirstTime) {
		        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkLibrarian";
		        if (sceneVar_Global_AutoWalkOnly != null) {
		            ((ISequence)sceneVar_Global_AutoWalkOnly).Play(new SequenceEnded(point_58e09d83_520d_457c_8104_b5a2921a3489_After));
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		            if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Password_Pickup_FirstTime != null) {
		                ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Password_Pickup_FirstTime).Play(new SequenceEnded(point_26c4f1c3_c452_4dce_92c6_82190d801e6d_After));
		            } else {
		                Debug.Log("Play Sequence: null sequence");
		                diagram.point_0d946526_daf5_415b_a2a7_5d8d72971791_In(sender, null);
		            }
		        }
		    }
		    if (flow_d1359beb_219b_42ed_9d0a_2405642b2ed0_.Otherwise) {
		        if (sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Pickup_SecondTime != null) {
		            ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Pickup_SecondTime).Play(null);
		        } else {
		            Debug.Log("Play Sequence: null sequence");
		        }
		    }
		}
		/// <summary>
		/// Leaves the AddCoffeeTopicCount subroutine. The name must match the one entered in
		/// point_4174d656.
		/// </summary>
		public void point_78ca40c9_d349_4025_981d_41c59bdf1930_In([In]object sender, [In]EventArgs args)
		{
		    if (LogicManager.InterfaceManager != null) {
		        LogicManager.InterfaceManager.ReturnFromSubroutine("AddCoffeeTopicCount");
		    } else {
		        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		    }
		}
		public void point_a6c72e19_d58c_42a8_8bde_40d914d1a198_In([In]object sender, [In]EventArgs args)
		{
		    flow_a6c72e19_d58c_42a8_8bde_40d914d1a198_.In(2);
		}
		/// <summary>
		/// Callback of the page removal. It continues by adding the MontFroi page, the same step as
		/// the inline fallback in point_c357b2a3.
		/// </summary>
		public void point_17358cc2_c165_47f4_86e5_c363c4d88739_After([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    if (sceneVar_HintBook_AddPage_Paris_Library_GetMontFroiBook != null) {
		        ((ISequence)sceneVar_HintBook_AddPage_Paris_Library_GetMontFroiBook).Play(new SequenceEnded(point_6e59b9cb_a1e3_4f02_9ab6_e0ea97d2469b_After));
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        diagram.point_a6c72e19_d58c_42a8_8bde_40d914d1a198_In(sender, null);
		    }
		}
		public void point_6e59b9cb_a1e3_4f02_9ab6_e0ea97d2469b_After([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    diagram.point_a6c72e19_d58c_42a8_8bde_40d914d1a198_In(sender, null);
		}
		/// <summary>
		/// Enters AddCoffeeTopicCount by name through its flow.
		/// </summary>
		public void point_4174d656_55b9_4347_bef6_e6e44ab2405a_In([In]object sender, [In]EventArgs args)
		{
		    flow_4174d656_55b9_4347_bef6_e6e44ab2405a_.In("AddCoffeeTopicCount");
		}
		/// <summary>
		/// Adds a potential topic only on the flow's FirstTime pass, so repeating this node does
		/// not raise localVar_PotentialTopics again. point_d328f623 counts it back down.
		/// </summary>
		public void point_6a8422a0_b68e_4c45_b024_570ae6ee36f6_In([In]object sender, [In]EventArgs args)
		{
		    flow_6a8422a0_b68e_4c45_b024_570ae6ee36f6_.In();
		    if (flow_6a8422a0_b68e_4c45_b024_570ae6ee36f6_.FirstTime) {
		        localVar_PotentialTopics++;
		    }
		}
		/// <summary>
		/// Callback of AutoWalkOnly. It continues the first-time pickup exactly as the inline
		/// fallback in point_d1359beb does.
		/// </summary>
		public void point_58e09d83_520d_457c_8104_b5a2921a3489_After([In]object sender, [In]EventArgs args)
		{
		    Diagram_81ca98c59c8ba1b4f8041490276492c3 diagram = this;
		    if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Password_Pickup_FirstTime != null) {
		        ((ISequence)sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Password_Pickup_FirstTime).Play(new SequenceEnded(point_26c4f1c3_c452_4dce_92c6_82190d801e6d_After));
		    } else {
		        Debug.Log("Play Sequence: null sequence");
		        diagram.point_0d946526_daf5_415b_a2a7_5d8d72971791_In(sender, null);
		    }
		}
	}
}
