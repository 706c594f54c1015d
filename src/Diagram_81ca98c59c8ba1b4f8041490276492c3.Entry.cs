/*
 * Reaction handlers for a sequence diagram play scene sequences in order. Each handler plays a
 * sequence if it is assigned. If it is not, the handler logs "Play Sequence: null sequence" and
 * runs at once whatever would have followed that sequence. Chained steps pass the next handler to
 * Play as its completion callback, so a null sequence only shortens the chain and never stops it.
 * Two shared fields carry state between handlers: localVar_PotentialTopics gains one on each path
 * through the librarian chain, and localVar_LibrarianDistracted decides which animation plays
 * before the fade-in once the cup status is checked. The Out handlers forward to other diagram
 * points, some only when a global flag or the cup's inventory status allows it.
 */
namespace AlvoDor.Generated {
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro;
    using AlvoDor;
    using Melnoro.Sequence;


    public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context {

        // ########## Reactions ########## 

        // ========== After ==========
        public void point_1f56373a_d06e_4db1_95f4_4aaeffc66d18_After([In]object sender, [In]EventArgs args) {
            // Starts the three-step chain AskAboutArmand, then FlirtStop_SetUp, then the
            // counter-and-idle step. When AskAboutArmand is null, the else branch repeats the body
            // of point_233d2b60 inline, so the chain still runs.
            if (sceneVar_HintBook_AddPage_Paris_Library_AskAboutArmand != null) {
                sceneVar_HintBook_AddPage_Paris_Library_AskAboutArmand.Play(point_233d2b60_0eb6_453e_92f5_4a1fb10fbe4c_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp != null) {
                    sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp.Play(point_70892940_9e56_4d01_82f0_7ab03e068748_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // This is an inline copy of point_70892940 for the case where both earlier
                    // sequences are null. Every path through the chain adds exactly one to the
                    // counter, either here, in point_233d2b60's else branch, or in point_70892940.
                    localVar_PotentialTopics = localVar_PotentialTopics + 1;
                    if (sceneVar_Paris_Bibliotheque_David_WaitIdle_2 != null) {
                        sceneVar_Paris_Bibliotheque_David_WaitIdle_2.Play(null);
                        // The flag is cleared right after sceneVar_Paris_Bibliotheque_David_WaitIdle_2 starts, not when it finishes, so a
                        // resume during sceneVar_Paris_Bibliotheque_David_WaitIdle_2 already sees the librarian as not distracted.
                        localVar_LibrarianDistracted = false;
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        // The flag is cleared even when sceneVar_Paris_Bibliotheque_David_WaitIdle_2 is null, so the distraction state never
                        // outlives this chain.
                        localVar_LibrarianDistracted = false;
                    }
                }
            }
        }

        /// <summary>
        /// Second step, reached as the completion callback of AskAboutArmand. When FlirtStop_SetUp
        /// is null, its else branch repeats point_70892940 inline, so the counter and flag are
        /// handled the same way as in the longer path.
        /// </summary>
        public void point_233d2b60_0eb6_453e_92f5_4a1fb10fbe4c_After([In]object sender, [In]EventArgs args) {
            if (sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp != null) {
                sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp.Play(point_70892940_9e56_4d01_82f0_7ab03e068748_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                localVar_PotentialTopics = localVar_PotentialTopics + 1;
                if (sceneVar_Paris_Bibliotheque_David_WaitIdle_2 != null) {
                    sceneVar_Paris_Bibliotheque_David_WaitIdle_2.Play(null);
                    localVar_LibrarianDistracted = false;
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_LibrarianDistracted = false;
                }
            }
        }

        /// <summary>
        /// Last step of the chain, reached either as FlirtStop_SetUp's callback or through the
        /// inline copies above.
        /// </summary>
        public void point_70892940_9e56_4d01_82f0_7ab03e068748_After([In]object sender, [In]EventArgs args) {
            // Adds one discussable topic. For example, a count of 2 becomes 3, and it rises only
            // on reaching this step.
            localVar_PotentialTopics = localVar_PotentialTopics + 1;
            if (sceneVar_Paris_Bibliotheque_David_WaitIdle_2 != null) {
                // WaitIdle_2 gets no callback, so nothing in this chain waits for it to finish.
                sceneVar_Paris_Bibliotheque_David_WaitIdle_2.Play(null);
                localVar_LibrarianDistracted = false;
            } else {
                Debug.Log("Play Sequence: null sequence");
                localVar_LibrarianDistracted = false;
            }
        }

        // ========== Breakpoint ==========
        public void point_0538f010_4c60_4939_8c2c_407499ac6a73_In([In]object sender, [In]EventArgs args) {
            // This is the same instance as this, only with the concrete diagram type.
            Diagram_81ca98c59c8ba1b4f8041490276492c3 This = (Diagram_81ca98c59c8ba1b4f8041490276492c3)this;
            // The flow is entered with false before the forward, and the flow object itself is
            // passed on as the sender of the next point.
            flow_0538f010_4c60_4939_8c2c_407499ac6a73_.In(false);
            This.point_5ab8e9e1_b1dd_4f71_aea1_279ce5e3ac86_In(flow_0538f010_4c60_4939_8c2c_407499ac6a73_, null);
        }

        /// <summary>
        /// Enters the second flow through its parameterless In. That flow object decides what
        /// follows.
        /// </summary>
        public void point_5ab8e9e1_b1dd_4f71_aea1_279ce5e3ac86_In([In]object sender, [In]EventArgs args) {
            flow_5ab8e9e1_b1dd_4f71_aea1_279ce5e3ac86_.In();
        }

        // ========== ALL ========== 
        public void point_385ddde7_405a_4ecf_8792_76dfaca1ab9c_In([In]object sender, [In]EventArgs args) {
            // Plays a single sequence with no callback, so nothing else is started from this
            // point.
            if (sceneVar_Paris_Bibliotheque_TalkMalachi_LibraryGeneral_Look != null) {
                sceneVar_Paris_Bibliotheque_TalkMalachi_LibraryGeneral_Look.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        // ########## References to diagram outputs ########## 
        // [Out] a1d1ef1a-c84f-416b-a984-7c02efed40d8

        public void point_a1d1ef1a_c84f_416b_a984_7c02efed40d8_Out([In]object sender, [In]EventArgs args) {
            Diagram_81ca98c59c8ba1b4f8041490276492c3 This = (Diagram_81ca98c59c8ba1b4f8041490276492c3)this;
            // In testing mode, point_305eb5bd runs first and in addition to the rest. The cup
            // check below still runs afterwards.
            if (_GlobalVariables_.IsTesting) {
                This.point_305eb5bd_ac80_4fb8_9e52_c1f24646530c_In(sender, null);
            }
            // The status is read once, so both checks below test the same value even if the item
            // changes while sequences start.
            Melnoro.Gameplay.InventoryItemStatus CaseVariable1 = _GlobalVariables_.Ch4_EmptyCup.Status;
            // Invalidated or Used means the cup is removed first. CoffeeCup_Remove gets no
            // callback, so the David animation below starts right after Play returns, not after
            // the removal finishes.
            if (CaseVariable1 == Melnoro.Gameplay.InventoryItemStatus.Invalidated || CaseVariable1 == Melnoro.Gameplay.InventoryItemStatus.Used) {
                if (sceneVar_Paris_Bibliotheque_CoffeeCup_Remove != null) {
                    sceneVar_Paris_Bibliotheque_CoffeeCup_Remove.Play(null);
                    // The flag picks the animation. If distracted, LibrarianDistract plays and
                    // then the fade-in through point_d29012e9. Otherwise WaitIdle plays and then
                    // the fade-in through point_ec1075d7.
                    if (localVar_LibrarianDistracted) {
                        if (sceneVar_Paris_Bibliotheque_David_LibrarianDistract != null) {
                            sceneVar_Paris_Bibliotheque_David_LibrarianDistract.Play(point_d29012e9_9f63_44b2_aaed_412c51aa5073_After);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            // With the animation missing, the fade-in plays at once, so this
                            // branch still ends with a fade-in.
                            if (sceneVar_Global_FadeIn != null) {
                                sceneVar_Global_FadeIn.Play(null);
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    } else {
                        if (sceneVar_Paris_Bibliotheque_David_WaitIdle != null) {
                            sceneVar_Paris_Bibliotheque_David_WaitIdle.Play(point_ec1075d7_b206_41bc_bf7a_35712869cf89_After);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Global_FadeIn != null) {
                                sceneVar_Global_FadeIn.Play(null);
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                } else {
                    // Without a removal sequence, the same choice between the two animations runs
                    // directly.
                    Debug.Log("Play Sequence: null sequence");
                    if (localVar_LibrarianDistracted) {
                        if (sceneVar_Paris_Bibliotheque_David_LibrarianDistract != null) {
                            sceneVar_Paris_Bibliotheque_David_LibrarianDistract.Play(point_d29012e9_9f63_44b2_aaed_412c51aa5073_After);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Global_FadeIn != null) {
                                sceneVar_Global_FadeIn.Play(null);
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    } else {
                        if (sceneVar_Paris_Bibliotheque_David_WaitIdle != null) {
                            sceneVar_Paris_Bibliotheque_David_WaitIdle.Play(point_ec1075d7_b206_41bc_bf7a_35712869cf89_After);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Global_FadeIn != null) {
                                sceneVar_Global_FadeIn.Play(null);
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            // An Invalid status skips the cup removal and goes straight to the animation choice.
            // Any status other than Invalidated, Used or Invalid matches neither check, and then
            // no sequence, not even the fade-in, is played.
            if (CaseVariable1 == Melnoro.Gameplay.InventoryItemStatus.Invalid) {
                if (localVar_LibrarianDistracted) {
                    if (sceneVar_Paris_Bibliotheque_David_LibrarianDistract != null) {
                        sceneVar_Paris_Bibliotheque_David_LibrarianDistract.Play(point_d29012e9_9f63_44b2_aaed_412c51aa5073_After);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Global_FadeIn != null) {
                            sceneVar_Global_FadeIn.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                } else {
                    if (sceneVar_Paris_Bibliotheque_David_WaitIdle != null) {
                        sceneVar_Paris_Bibliotheque_David_WaitIdle.Play(point_ec1075d7_b206_41bc_bf7a_35712869cf89_After);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Global_FadeIn != null) {
                            sceneVar_Global_FadeIn.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Completion callback of LibrarianDistract. It only plays the fade-in.
        /// </summary>
        public void point_d29012e9_9f63_44b2_aaed_412c51aa5073_After([In]object sender, [In]EventArgs args) {
            if (sceneVar_Global_FadeIn != null) {
                sceneVar_Global_FadeIn.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Completion callback of WaitIdle. It does the same as point_d29012e9, so both animations
        /// end in the same fade-in.
        /// </summary>
        public void point_ec1075d7_b206_41bc_bf7a_35712869cf89_After([In]object sender, [In]EventArgs args) {
            if (sceneVar_Global_FadeIn != null) {
                sceneVar_Global_FadeIn.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        // [Out] 502ff14f-df0f-461a-9213-f1d806dacc9d

        public void point_502ff14f_df0f_461a_9213_f1d806dacc9d_Out([In]object sender, [In]EventArgs args) {
            // The password paper is destroyed only when the global flag is set. Otherwise this
            // output does nothing.
            if (_GlobalVariables_.Paris_Bibliotheque_PasswordObtained) {
                if (sceneVar_Paris_Bibliotheque_DestroyPasswordPaper != null) {
                    sceneVar_Paris_Bibliotheque_DestroyPasswordPaper.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        // [Out] 77e97257-53ec-4cb4-9d4f-7c77522fa650

        public void point_77e97257_53ec_4cb4_9d4f_7c77522fa650_Out([In]object sender, [In]EventArgs args) {
            // Forwards the incoming sender to four points in a fixed order. Each call returns
            // before the next starts, so any state set by an earlier point is visible to later
            // ones.
            Diagram_81ca98c59c8ba1b4f8041490276492c3 This = (Diagram_81ca98c59c8ba1b4f8041490276492c3)this;
            // Statements
            This.point_f64251db_af90_4cdd_9fa2_1de7daa7e8cd_In(sender, null);
            This.point_aa85d2ec_9233_4ff5_acc1_05009111395a_In(sender, null);
            This.point_4c592fd9_8409_44bf_98f9_9a3907d55048_In(sender, null);
            This.point_c208c73d_08ac_41ec_a6e5_4490db9e4422_In(sender, null);
        }

        // [Out] 0fe0d116-6539-4a30-99d7-7559978f528b

        public void point_0fe0d116_6539_4a30_99d7_7559978f528b_Out([In]object sender, [In]EventArgs args) {
            // Forwards the incoming sender to five points in this fixed order, each finishing its
            // call before the next one runs.
            Diagram_81ca98c59c8ba1b4f8041490276492c3 This = (Diagram_81ca98c59c8ba1b4f8041490276492c3)this;
            // Statements
            This.point_3eb66e62_fc39_494e_a6aa_6f58bb4922db_In(sender, null);
            This.point_e80082a5_98b9_4c92_95aa_0dad75c96875_In(sender, null);
            This.point_1644ee89_e7b5_4030_8b83_8addd293d2b9_In(sender, null);
            This.point_1445a026_5110_4439_afdb_63091cba97d9_In(sender, null);
            This.point_85defeb2_05d5_444e_8114_7f00cd034b01_In(sender, null);
        }

        // [Out] ec5a8909-9af9-476c-b268-0fdff05f02b3

        public void point_ec5a8909_9af9_476c_b268_0fdff05f02b3_Out([In]object sender, [In]EventArgs args) {
            // Passes the output straight on to a single point, keeping the original sender.
            Diagram_81ca98c59c8ba1b4f8041490276492c3 This = (Diagram_81ca98c59c8ba1b4f8041490276492c3)this;
            This.point_f320c7de_e844_48bd_92e6_6d3ae5a0bae6_In(sender, null);
        }

        // [Out] a5228548-267e-4620-95dc-eacea6fa1edf

        public void point_a5228548_267e_4620_95dc_eacea6fa1edf_Out([In]object sender, [In]EventArgs args) {
            // Passes the output straight on to a single point, keeping the original sender.
            Diagram_81ca98c59c8ba1b4f8041490276492c3 This = (Diagram_81ca98c59c8ba1b4f8041490276492c3)this;
            This.point_4174d656_55b9_4347_bef6_e6e44ab2405a_In(sender, null);
        }

        // [Out] e3348e2c-4d5c-4c77-aa3c-66250b620fb1

        public void point_e3348e2c_4d5c_4c77_aa3c_66250b620fb1_Out([In]object sender, [In]EventArgs args) {
            // Calls the point's Wait entry rather than its In entry, which the other outputs use.
            Diagram_81ca98c59c8ba1b4f8041490276492c3 This = (Diagram_81ca98c59c8ba1b4f8041490276492c3)this;
            // Statements
            This.point_5aee2e00_84a6_487d_9a26_7b1d368f260e_Wait(sender, null);
        }

    }

}
