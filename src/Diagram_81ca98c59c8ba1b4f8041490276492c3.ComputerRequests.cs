/*
 * Drives a set of scripted interactions: sitting at a computer, making requests on it, and looking
 * at, talking to and using items on a character. Each point method is an entry step. It either
 * hands values to a flow object or plays a sequence and moves on to further point methods. A
 * sequence played with a SequenceEnded callback continues in the matching _After method. When a
 * sequence field is null, the code logs instead and runs that continuation inline, so most
 * continuations appear twice and must stay in step. Computer requests end by returning from a
 * named subroutine through LogicManager.InterfaceManager. Talk steps read and write the localVar
 * flags, the topic count and _GlobalVariables_ values such as AutoWalkMarker and item statuses.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace AlvoDor.Generated {
  public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context {

    /// <summary>
    /// Hands the fixed value 1 to its flow object. It is reached from point_d6ed8b1a_In only when
    /// that flow reports FirstTime.
    /// </summary>
    public void point_f262d99f_1776_4992_adde_66af3de19ab4_In([In] object sender, [In] EventArgs args) { //point:f262d99f_1776_4992_adde_66af3de19ab4
        flow_f262d99f_1776_4992_adde_66af3de19ab4_.In(1); //flow:f262d99f_1776_4992_adde_66af3de19ab4
    }

    /// <summary>
    /// Gate step reached from both sit-down paths. It registers a pass on its flow and continues
    /// only on the pass that the flow reports as FirstTime.
    /// </summary>
    public void point_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_In([In] object sender, [In] EventArgs args) { //point:d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd
    var Di = this;
        flow_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_.In();
        // The flow object itself is passed on as the sender, so the next step sees this flow as
        // the source rather than the original caller.
        if (flow_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_.FirstTime) { //outport:d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd
            Di.point_f262d99f_1776_4992_adde_66af3de19ab4_In(flow_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_, null); //inport:f262d99f_1776_4992_adde_66af3de19ab4
        }
    }

    /// <summary>
    /// Entry step that only registers a pass on its flow. It is one of the five steps fanned out
    /// from point_032242a9_In.
    /// </summary>
    public void point_bab7551b_02e1_4b4d_aba8_109c3abbb4a3_In([In] object sender, [In] EventArgs args) { //point:bab7551b_02e1_4b4d_aba8_109c3abbb4a3
        flow_bab7551b_02e1_4b4d_aba8_109c3abbb4a3_.In(); //flow:bab7551b_02e1_4b4d_aba8_109c3abbb4a3
    }

    /// <summary>
    /// Hands the name "Librarian" and true to its flow object and does nothing else in this class.
    /// </summary>
    public void point_51fac153_fe09_4ab3_bd33_0b2811c66b60_In([In] object sender, [In] EventArgs args) { //point:51fac153_fe09_4ab3_bd33_0b2811c66b60
        flow_51fac153_fe09_4ab3_bd33_0b2811c66b60_.In("Librarian", true); //flow:51fac153_fe09_4ab3_bd33_0b2811c66b60
    }

    /// <summary>
    /// Starts the walk to the reading-room computer. AutoWalkMarker is set before any sequence
    /// plays so that sceneVar_Global_AutoWalkOnly_5 can read it. If sceneVar_Global_AutoWalkOnly_5 exists, the sit-down waits for sceneVar_Global_AutoWalkOnly_5 to finish, through
    /// point_166fd82a_After. If sceneVar_Global_AutoWalkOnly_5 is null, the sit-down starts at once.
    /// </summary>
    public void point_6bfd1710_7d4c_4fd3_823b_7563179afca0_Set([In] object sender, [In] EventArgs args) { //point:6bfd1710_7d4c_4fd3_823b_7563179afca0
        var Di = this;
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiComputerUse"; //variablewrite:AutoWalkMarker
        if (sceneVar_Global_AutoWalkOnly_5 != null) { //if:false:p1697
            sceneVar_Global_AutoWalkOnly_5.Play(new SequenceEnded(point_166fd82a_f5d1_4c81_b286_21b052f81344_After)); //play:false:p1697_doSequenceAwaitCompletion
        } else {
            Debug.Log("Play Sequence: null sequence"); //play:true:p1697_default_unspecified
        // This block mirrors point_166fd82a_After. Keep the two in step, because either one can be
        // the path that runs, depending on whether sceneVar_Global_AutoWalkOnly_5 is null.
        if (sceneVar_Paris_Bibliotheque_ComputerChair_SitDown != null) { //if:false:p1698
            // Only the start of the sit-down is waited for here. point_d6ed8b1a_In runs at once,
            // while the sequence is still playing, and point_c8bc2e4a_In follows later through
            // point_2f83f10f_After.
            sceneVar_Paris_Bibliotheque_ComputerChair_SitDown.Play(new SequenceEnded(point_2f83f10f_b869_4e8e_96d9_68bcbda0aa74_After)); //play:false:p1698_doSequenceAwaitCompletion
        Di.point_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_In(sender, null); //inport:d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd
        } else {
            // With no sit-down sequence there is nothing to wait for, so point_d6ed8b1a_In and
            // point_c8bc2e4a_In run back to back, in the same order they would otherwise take.
            Debug.Log("Play Sequence: null sequence"); //play:true:p1698_default_unspecified
        Di.point_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_In(sender, null); //inport:d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd
        Di.point_c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d_In(sender, null); //inport:c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d
        }
        }
    }

    /// <summary>
    /// Continues the computer walk once sceneVar_Global_AutoWalkOnly_5 has ended. The branches match the inline branch in
    /// point_6bfd1710_Set.
    /// </summary>
    public void point_166fd82a_f5d1_4c81_b286_21b052f81344_After([In] object sender, [In] EventArgs args) { //point:166fd82a_f5d1_4c81_b286_21b052f81344
        var Di = this;
        // As in the inline branch, point_d6ed8b1a_In is called right after the sit-down starts,
        // not after it ends.
        if (sceneVar_Paris_Bibliotheque_ComputerChair_SitDown != null) { //if:true:p1698
            sceneVar_Paris_Bibliotheque_ComputerChair_SitDown.Play(new SequenceEnded(point_2f83f10f_b869_4e8e_96d9_68bcbda0aa74_After)); //play:true:p1698_doSequenceAwaitCompletion
        Di.point_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_In(sender, null); //inport:d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd
        } else {
            // Missing sit-down sequence: both follow-up steps run at once, point_d6ed8b1a_In
            // first.
            Debug.Log("Play Sequence: null sequence"); //play:false:p1698_default_unspecified
        Di.point_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_In(sender, null); //inport:d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd
        Di.point_c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d_In(sender, null); //inport:c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d
        }
    }

    /// <summary>
    /// Callback for the end of the sit-down sequence. It forwards to point_c8bc2e4a_In with the
    /// original sender, so that step is the last one of the sit-down chain.
    /// </summary>
    public void point_2f83f10f_b869_4e8e_96d9_68bcbda0aa74_After([In] object sender, [In] EventArgs args) { //point:2f83f10f_b869_4e8e_96d9_68bcbda0aa74
    var Di = this;
        Di.point_c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d_In(sender, null); //inport:c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d
    }

    /// <summary>
    /// Final step of the sit-down chain. It only registers a pass on its flow, and it is reached
    /// whether or not the sit-down sequence exists.
    /// </summary>
    public void point_c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d_In([In] object sender, [In] EventArgs args) { //point:c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d
        flow_c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d_.In(); //flow:c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d
    }

    /// <summary>
    /// Fan-out step. It primes its own flow with false and then triggers five downstream steps,
    /// each with this flow as sender.
    /// </summary>
    public void point_032242a9_6d64_49c8_b78b_d42afead2e75_In([In] object sender, [In] EventArgs args) { //point:032242a9_6d64_49c8_b78b_d42afead2e75
    var Di = this;
    flow_032242a9_6d64_49c8_b78b_d42afead2e75_.In(false); //flowconnection:6640f8c4_e457_4ee9_8aa2_c92d735785f5
        // The five calls below run in a fixed order within a single call. Any step that depends on
        // another one having already run must stay below it.
        Di.point_bab7551b_02e1_4b4d_aba8_109c3abbb4a3_In(flow_032242a9_6d64_49c8_b78b_d42afead2e75_, null); //flowconnection:77180920_c6b9_4d9f_af80_33c3cdf4f931
        Di.point_2664442d_e62b_4542_9761_2c61f109e752_In(flow_032242a9_6d64_49c8_b78b_d42afead2e75_, null); //flowconnection:aa2ea2ad_ac6d_483b_9b66_fcf75c418d22
        Di.point_13172fcb_1638_45cd_9185_f2fc5fde4b50_In(flow_032242a9_6d64_49c8_b78b_d42afead2e75_, null); //flowconnection:66509b2f_9458_47cc_9ed2_d1163ec9e7a7
        Di.point_323eae44_fb39_4fae_babb_af2a819cdc3f_In(flow_032242a9_6d64_49c8_b78b_d42afead2e75_, null); //flowconnection:b12ba315_5142_4332_9682_d25df0cfbb9e
        Di.point_322c2215_04fd_40ef_b4bd_5e6afbaeaa36_In(flow_032242a9_6d64_49c8_b78b_d42afead2e75_, null); //flowconnection:9de0e96b_3d2f_4b42_a974_11dea9060a28
    }

    /// <summary>
    /// One of the fan-out targets of point_032242a9_In. It only registers a pass on its flow.
    /// </summary>
    public void point_2664442d_e62b_4542_9761_2c61f109e752_In([In] object sender, [In] EventArgs args) { //point:2664442d_e62b_4542_9761_2c61f109e752
        flow_2664442d_e62b_4542_9761_2c61f109e752_.In(); //flow:2664442d_e62b_4542_9761_2c61f109e752
    }

    /// <summary>
    /// Another fan-out target of point_032242a9_In. It registers a pass on its flow with no
    /// arguments.
    /// </summary>
    public void point_13172fcb_1638_45cd_9185_f2fc5fde4b50_In([In] object sender, [In] EventArgs args) { //point:13172fcb_1638_45cd_9185_f2fc5fde4b50
        flow_13172fcb_1638_45cd_9185_f2fc5fde4b50_.In(); //flow:13172fcb_1638_45cd_9185_f2fc5fde4b50
    }

    /// <summary>
    /// Passes the current value of _GlobalVariables_.Ch4_FilledCup to its flow. The value is read
    /// when this step runs, not when the fan-out started.
    /// </summary>
    public void point_323eae44_fb39_4fae_babb_af2a819cdc3f_In([In] object sender, [In] EventArgs args) { //point:323eae44_fb39_4fae_babb_af2a819cdc3f
        flow_323eae44_fb39_4fae_babb_af2a819cdc3f_.In(_GlobalVariables_.Ch4_FilledCup); //flow:323eae44_fb39_4fae_babb_af2a819cdc3f
    }

    /// <summary>
    /// Last of the five fan-out targets. It registers a pass on its flow.
    /// </summary>
    public void point_322c2215_04fd_40ef_b4bd_5e6afbaeaa36_In([In] object sender, [In] EventArgs args) { //point:322c2215_04fd_40ef_b4bd_5e6afbaeaa36
        flow_322c2215_04fd_40ef_b4bd_5e6afbaeaa36_.In(); //flow:322c2215_04fd_40ef_b4bd_5e6afbaeaa36
    }

    /// <summary>
    /// Chooses the librarian's "look" line. The first visit always plays the FirstTime sequence.
    /// Later visits pick in this order of priority: distracted, then password wanted and already
    /// obtained, then password wanted but not yet obtained, and finally the fallback sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime_2.
    /// </summary>
    public void point_44700256_92a9_46f3_be74_8541d2333483_In([In] object sender, [In] EventArgs args) { //point:44700256_92a9_46f3_be74_8541d2333483
        flow_44700256_92a9_46f3_be74_8541d2333483_.In(); //flow:44700256_92a9_46f3_be74_8541d2333483
        // FirstTime and Otherwise are tested as two separate conditions, not as an if/else. What
        // plays depends entirely on which of the two the flow reports after the In call above.
        if (flow_44700256_92a9_46f3_be74_8541d2333483_.FirstTime) { //outport:44700256_92a9_46f3_be74_8541d2333483
            if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime != null) { //if:true:p1705
                sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime.Play(); //play:true:p1705_default_unspecified
            } else {
                Debug.Log("Play Sequence: null sequence"); //play:false:p1705_default_unspecified
            }
        }
        if (flow_44700256_92a9_46f3_be74_8541d2333483_.Otherwise) { //intport:44700256_92a9_46f3_be74_8541d2333483
            // The distracted line takes priority: when LibrarianDistracted is true, the password
            // flags are not read at all.
            if (localVar_LibrarianDistracted /*variableread:LibrarianDistracted*/) { //if:false:p1705
                if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts != null) { //if:true:p1704
                    sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts.Play(); //play:true:p1704_default_unspecified
                } else {
                    Debug.Log("Play Sequence: null sequence"); //play:false:p1704_default_unspecified
                }
            } else {
                // PasswordObtained is read only when PasswordDesired is set. With PasswordDesired
                // false, sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime_2 plays even if PasswordObtained is true.
                if (_GlobalVariables_.Paris_Bibliotheque_PasswordDesired /*variableread:global/Paris_Bibliotheque_PasswordDesired*/) { //if:false:p1704
                    if (_GlobalVariables_.Paris_Bibliotheque_PasswordObtained /*variableread:global/Paris_Bibliotheque_PasswordObtained*/) { //if:false:p1709
                        if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_AfterDavidFlirts != null) { //if:true:p1709
                            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_AfterDavidFlirts.Play(); //play:true:p1709_default_unspecified
                        } else {
                            Debug.Log("Play Sequence: null sequence"); //play:false:p1709_default_unspecified
                        }
                    } else {
                        if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_BeforeDavidFlirts != null) { //if:true:p1709
                            sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_BeforeDavidFlirts.Play(); //play:true:p1709_default_unspecified
                        } else {
                            Debug.Log("Play Sequence: null sequence"); //play:false:p1709_default_unspecified
                        }
                    }
                } else {
                    if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime_2 != null) { //if:true:p1704
                        sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime_2.Play(); //play:true:p1704_default_unspecified
                    } else {
                        Debug.Log("Play Sequence: null sequence"); //play:false:p1704_default_unspecified
                    }
                }
            }
        }
    }

    /// <summary>
    /// Computer request that plays an inset and then returns from the subroutine
    /// "BiblioPC_NeedPassword". The return waits for the inset through point_b4ba158c_After, or
    /// happens at once if the inset is missing.
    /// </summary>
    public void point_b4ba158c_48be_4f8d_abc4_39ca15fc599a_In([In] object sender, [In] EventArgs args) { //point:b4ba158c_48be_4f8d_abc4_39ca15fc599a
        if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedArchivesPassword != null) { //if:false:p4671
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedArchivesPassword.Play(new SequenceEnded(point_b4ba158c_48be_4f8d_abc4_39ca15fc599a_After)); //play:false:p4671_doSequenceAwaitCompletion
        } else {
            Debug.Log("Play Sequence: null sequence"); //play:true:p4671_default_unspecified
        // With LogicManager.InterfaceManager null, the return is skipped and only a warning is
        // logged, so the subroutine stays open.
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:false:p4672
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_NeedPassword");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        }
    }

    /// <summary>
    /// Callback for the end of the need-password inset. It returns from "BiblioPC_NeedPassword",
    /// the same name that point_f64251db_In hands to its flow.
    /// </summary>
    public void point_b4ba158c_48be_4f8d_abc4_39ca15fc599a_After([In] object sender, [In] EventArgs args) { //point:b4ba158c_48be_4f8d_abc4_39ca15fc599a
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:true:p4672
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_NeedPassword");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
    }

    /// <summary>
    /// Hands the subroutine name "BiblioPC_NeedPassword" to its flow. The same string is later used
    /// by the ReturnFromSubroutine calls in the point_b4ba158c methods.
    /// </summary>
    public void point_f64251db_af90_4cdd_9fa2_1de7daa7e8cd_In([In] object sender, [In] EventArgs args) { //point:f64251db_af90_4cdd_9fa2_1de7daa7e8cd
        flow_f64251db_af90_4cdd_9fa2_1de7daa7e8cd_.In("BiblioPC_NeedPassword"); //flow:f64251db_af90_4cdd_9fa2_1de7daa7e8cd
    }

    /// <summary>
    /// Same play-then-return pattern as the need-password request, this time for the subroutine
    /// "BiblioPC_RequestSameBook".
    /// </summary>
    public void point_fb95b296_9736_48a6_b9df_91814829e069_In([In] object sender, [In] EventArgs args) { //point:fb95b296_9736_48a6_b9df_91814829e069
        if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestSameBook != null) { //if:false:p4683
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestSameBook.Play(new SequenceEnded(point_fb95b296_9736_48a6_b9df_91814829e069_After)); //play:false:p4683_doSequenceAwaitCompletion
        } else {
            Debug.Log("Play Sequence: null sequence"); //play:true:p4683_default_unspecified
        // Reached only when the inset is null. The return happens straight away, since there is no
        // callback left to wait on.
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:false:p4684
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_RequestSameBook");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        }
    }

    /// <summary>
    /// Callback for the end of the same-book inset. It returns from "BiblioPC_RequestSameBook", the
    /// name that point_aa85d2ec_In gives its flow.
    /// </summary>
    public void point_fb95b296_9736_48a6_b9df_91814829e069_After([In] object sender, [In] EventArgs args) { //point:fb95b296_9736_48a6_b9df_91814829e069
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:true:p4684
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_RequestSameBook");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
    }

    /// <summary>
    /// Hands "BiblioPC_RequestSameBook" to its flow, which pairs it with the return in the
    /// point_fb95b296 methods.
    /// </summary>
    public void point_aa85d2ec_9233_4ff5_acc1_05009111395a_In([In] object sender, [In] EventArgs args) { //point:aa85d2ec_9233_4ff5_acc1_05009111395a
        flow_aa85d2ec_9233_4ff5_acc1_05009111395a_.In("BiblioPC_RequestSameBook"); //flow:aa85d2ec_9233_4ff5_acc1_05009111395a
    }

    /// <summary>
    /// Plays the wrong-item line without waiting for it to end. No step follows, so nothing depends
    /// on when it finishes.
    /// </summary>
    public void point_fac85409_dfe7_4f90_8f83_8465a70f31ed_In([In] object sender, [In] EventArgs args) { //point:fac85409_dfe7_4f90_8f83_8465a70f31ed
        if (sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale != null) { //if:true:p4687
            sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale.Play(); //play:true:p4687_default_unspecified
        } else {
            Debug.Log("Play Sequence: null sequence"); //play:false:p4687_default_unspecified
        }
    }

    /// <summary>
    /// Hands "BiblioPC_RequestMontFroi" to its flow. The return for this name is in the
    /// point_ac681d88 methods.
    /// </summary>
    public void point_4c592fd9_8409_44bf_98f9_9a3907d55048_In([In] object sender, [In] EventArgs args) { //point:4c592fd9_8409_44bf_98f9_9a3907d55048
        flow_4c592fd9_8409_44bf_98f9_9a3907d55048_.In("BiblioPC_RequestMontFroi"); //flow:4c592fd9_8409_44bf_98f9_9a3907d55048
    }

    /// <summary>
    /// Same play-then-return pattern as the other requests, with one extra step: after the return,
    /// point_f72ce420_In runs on both paths.
    /// </summary>
    public void point_ac681d88_4c5b_49ae_b0ee_6bee17f6f872_In([In] object sender, [In] EventArgs args) { //point:ac681d88_4c5b_49ae_b0ee_6bee17f6f872
        var Di = this;
        if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookMontFroi != null) { //if:false:p4685
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookMontFroi.Play(new SequenceEnded(point_ac681d88_4c5b_49ae_b0ee_6bee17f6f872_After)); //play:false:p4685_doSequenceAwaitCompletion
        } else {
            Debug.Log("Play Sequence: null sequence"); //play:true:p4685_default_unspecified
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:false:p4686
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_RequestMontFroi");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        // This call comes after the subroutine return, so point_f72ce420_In runs once the
        // "BiblioPC_RequestMontFroi" subroutine has been left, or has failed to return.
        Di.point_f72ce420_678a_4434_a668_909e1b350ee4_In(sender, null); //inport:f72ce420_678a_4434_a668_909e1b350ee4
        }
    }

    /// <summary>
    /// Callback for the end of the MontFroi inset. The return comes first and point_f72ce420_In
    /// runs second, in the same order as the inline branch.
    /// </summary>
    public void point_ac681d88_4c5b_49ae_b0ee_6bee17f6f872_After([In] object sender, [In] EventArgs args) { //point:ac681d88_4c5b_49ae_b0ee_6bee17f6f872
        var Di = this;
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:true:p4686
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_RequestMontFroi");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        Di.point_f72ce420_678a_4434_a668_909e1b350ee4_In(sender, null); //inport:f72ce420_678a_4434_a668_909e1b350ee4
    }

    /// <summary>
    /// Gate step for the MontFroi request. Only when its flow reports FirstTime does it move on to
    /// point_048d09db_In, which hands its flow the value 2.
    /// </summary>
    public void point_f72ce420_678a_4434_a668_909e1b350ee4_In([In] object sender, [In] EventArgs args) { //point:f72ce420_678a_4434_a668_909e1b350ee4
        var Di = this;
        flow_f72ce420_678a_4434_a668_909e1b350ee4_.In(); //flow:f72ce420_678a_4434_a668_909e1b350ee4
        if (flow_f72ce420_678a_4434_a668_909e1b350ee4_.FirstTime) { //outport:f72ce420_678a_4434_a668_909e1b350ee4
            Di.point_048d09db_f18c_4bee_9f13_9eaa2e91894c_In(flow_f72ce420_678a_4434_a668_909e1b350ee4_, null); //inport:048d09db_f18c_4bee_9f13_9eaa2e91894c
        }
    }

    /// <summary>
    /// Using the coffee on the librarian plays the right-cup line only when
    /// Paris_HotelLobby_MadeCorrectCoffee is set. Every other case falls back to sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee_2.
    /// </summary>
    public void point_a25c38fb_51c2_4171_b4a7_71968ac63181_In([In] object sender, [In] EventArgs args) { //point:a25c38fb_51c2_4171_b4a7_71968ac63181
        if (_GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee /*variableread:global/Paris_HotelLobby_MadeCorrectCoffee*/) { //if:false:p4702
            if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_UseItem_Coffee_RightCup != null) { //if:true:p4703
                sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_UseItem_Coffee_RightCup.Play(); //play:true:p4703_default_unspecified
            } else {
                Debug.Log("Play Sequence: null sequence"); //play:false:p4703_default_unspecified
            }
        } else {
            if (sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee_2 != null) { //if:true:p4702
                sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee_2.Play(); //play:true:p4702_default_unspecified
            } else {
                Debug.Log("Play Sequence: null sequence"); //play:false:p4702_default_unspecified
            }
        }
    }

    /// <summary>
    /// Hands the fixed value 2 to its flow. The only caller shown here is the FirstTime branch of
    /// point_f72ce420_In.
    /// </summary>
    public void point_048d09db_f18c_4bee_9f13_9eaa2e91894c_In([In] object sender, [In] EventArgs args) { //point:048d09db_f18c_4bee_9f13_9eaa2e91894c
        flow_048d09db_f18c_4bee_9f13_9eaa2e91894c_.In(2); //flow:048d09db_f18c_4bee_9f13_9eaa2e91894c
    }

    /// <summary>
    /// Callback for the end of the StAmand inset. It returns from "BiblioPC_RequestStArmand" and
    /// then runs point_a13cc9c4_In, in the same order as the inline branch of point_f34056ed_In.
    /// </summary>
    public void point_f34056ed_339e_47e0_9211_80f46505d1b2_After([In] object sender, [In] EventArgs args) { //point:f34056ed_339e_47e0_9211_80f46505d1b2
        var Di = this;
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:true:p4740
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_RequestStArmand");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        Di.point_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_In(sender, null); //inport:a13cc9c4_7210_4b3a_b0e2_5e233f6e7089
    }

    /// <summary>
    /// Play-then-return request for "BiblioPC_RequestStArmand", followed by point_a13cc9c4_In. It
    /// mirrors the MontFroi request step for step.
    /// </summary>
    public void point_f34056ed_339e_47e0_9211_80f46505d1b2_In([In] object sender, [In] EventArgs args) { //point:f34056ed_339e_47e0_9211_80f46505d1b2
        var Di = this;
        if (sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookStAmand != null) { //if:false:p4739
            sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookStAmand.Play(new SequenceEnded(point_f34056ed_339e_47e0_9211_80f46505d1b2_After)); //play:false:p4739_doSequenceAwaitCompletion
        } else {
            Debug.Log("Play Sequence: null sequence"); //play:true:p4739_default_unspecified
        // Inline copy of point_f34056ed_After for a missing inset. Keep the return and the
        // follow-up call in the same order in both places.
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:false:p4740
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_RequestStArmand");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        Di.point_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_In(sender, null); //inport:a13cc9c4_7210_4b3a_b0e2_5e233f6e7089
        }
    }

    /// <summary>
    /// Gate step for the StArmand request. Only when its flow reports FirstTime does it move on to
    /// point_99a96ab2_In.
    /// </summary>
    public void point_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_In([In] object sender, [In] EventArgs args) { //point:a13cc9c4_7210_4b3a_b0e2_5e233f6e7089
        var Di = this;
        flow_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_.In(); //flow:a13cc9c4_7210_4b3a_b0e2_5e233f6e7089
        if (flow_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_.FirstTime) { //outport:a13cc9c4_7210_4b3a_b0e2_5e233f6e7089
            Di.point_99a96ab2_320f_430d_9620_b38544f7f84e_In(flow_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_, null); //inport:99a96ab2_320f_430d_9620_b38544f7f84e
        }
    }

    /// <summary>
    /// Hands "BiblioPC_RequestStArmand" to its flow. The point_f34056ed methods return from the
    /// subroutine under this same name.
    /// </summary>
    public void point_c208c73d_08ac_41ec_a6e5_4490db9e4422_In([In] object sender, [In] EventArgs args) { //point:c208c73d_08ac_41ec_a6e5_4490db9e4422
        flow_c208c73d_08ac_41ec_a6e5_4490db9e4422_.In("BiblioPC_RequestStArmand"); //flow:c208c73d_08ac_41ec_a6e5_4490db9e4422
    }

    /// <summary>
    /// Hands the fixed value 2 to its flow, the same value point_048d09db_In uses on the MontFroi
    /// side.
    /// </summary>
    public void point_99a96ab2_320f_430d_9620_b38544f7f84e_In([In] object sender, [In] EventArgs args) { //point:99a96ab2_320f_430d_9620_b38544f7f84e
        flow_99a96ab2_320f_430d_9620_b38544f7f84e_.In(2); //flow:99a96ab2_320f_430d_9620_b38544f7f84e
    }

    /// <summary>
    /// Leaves the computer. The stand-up sequence plays first, and the subroutine
    /// "BiblioPC_Dismiss" is returned from once it ends, or at once if the sequence is missing.
    /// </summary>
    public void point_723f6cc9_9f3f_49ea_b1b8_132786b74871_In([In] object sender, [In] EventArgs args) { //point:723f6cc9_9f3f_49ea_b1b8_132786b74871
        if (sceneVar_Paris_Bibliotheque_ComputerChair_StandUp != null) { //if:false:p5023
            sceneVar_Paris_Bibliotheque_ComputerChair_StandUp.Play(new SequenceEnded(point_723f6cc9_9f3f_49ea_b1b8_132786b74871_After)); //play:false:p5023_doSequenceAwaitCompletion
        } else {
            Debug.Log("Play Sequence: null sequence"); //play:true:p5023_default_unspecified
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:false:p5024
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_Dismiss");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        }
    }

    /// <summary>
    /// Callback for the end of the stand-up. It returns from "BiblioPC_Dismiss", the name
    /// point_3eb66e62_In gives its flow.
    /// </summary>
    public void point_723f6cc9_9f3f_49ea_b1b8_132786b74871_After([In] object sender, [In] EventArgs args) { //point:723f6cc9_9f3f_49ea_b1b8_132786b74871
        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) { //if:true:p5024
            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BiblioPC_Dismiss");
        } else {
            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
    }

    /// <summary>
    /// Hands "BiblioPC_Dismiss" to its flow, which pairs it with the return in the point_723f6cc9
    /// methods.
    /// </summary>
    public void point_3eb66e62_fc39_494e_a6aa_6f58bb4922db_In([In] object sender, [In] EventArgs args) { //point:3eb66e62_fc39_494e_a6aa_6f58bb4922db
        flow_3eb66e62_fc39_494e_a6aa_6f58bb4922db_.In("BiblioPC_Dismiss"); //flow:3eb66e62_fc39_494e_a6aa_6f58bb4922db
    }

    /// <summary>
    /// Handles "talk to librarian". The LibrarianTopicsExhausted flag takes precedence over the
    /// topic count. A count of 0 plays the same exhausted line. A positive count walks to the talk
    /// marker and plays sceneVar_Global_AutoWalkOnly_8. A negative count matches neither case and plays nothing.
    /// </summary>
    public void point_a87e25ff_990e_4359_aec4_a58344c35628_In([In] object sender, [In] EventArgs args) { //point:a87e25ff_990e_4359_aec4_a58344c35628
        var Di = this;
        if (localVar_LibrarianTopicsExhausted /*variableread:LibrarianTopicsExhausted*/) { //if:false:p5625
            if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Talk_ExhaustedTopics != null) { //if:true:p5750
                sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Talk_ExhaustedTopics.Play(); //play:true:p5750_default_unspecified
            } else {
                Debug.Log("Play Sequence: null sequence"); //play:false:p5750_default_unspecified
            }
        } else {
            // The count is copied once, so the switch and the later sign test both use the same
            // value even if the field changes meanwhile.
            var PotentialTopics /*I32*/ = localVar_PotentialTopics; //variableread:PotentialTopics
            // Only 0 has its own case. Every other value reaches default, where the sign test
            // splits it. For example, 3 walks to the librarian, while -1 falls through both tests
            // and plays nothing.
            switch (PotentialTopics) { //if:false:p5750
                case 0:
                    if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Talk_ExhaustedTopics != null) { //if:true:p5750
                        sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Talk_ExhaustedTopics.Play(); //play:true:p5750_default_unspecified
                    } else {
                        Debug.Log("Play Sequence: null sequence"); //play:false:p5750_default_unspecified
                    }
                    break;
                default:
                    if (PotentialTopics > 0) {
                    // The marker is written before sceneVar_Global_AutoWalkOnly_8 plays, so the walk targets the librarian
                    // rather than the computer marker set in point_6bfd1710_Set.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkLibrarian"; //variablewrite:AutoWalkMarker
                    if (sceneVar_Global_AutoWalkOnly_8 != null) { //if:true:p5625
                        sceneVar_Global_AutoWalkOnly_8.Play(new SequenceEnded(point_8d44f914_1f42_4aba_bcc1_f4afc3f7d31e_After)); //play:true:p5625_doSequenceAwaitCompletion
                    } else {
                        Debug.Log("Play Sequence: null sequence"); //play:false:p5625_default_unspecified
                    // This is the same logic as point_8d44f914_After, run inline because sceneVar_Global_AutoWalkOnly_8 is
                    // null. Changes must be made in both places.
                    if (localVar_LibrarianDistracted /*variableread:LibrarianDistracted*/) { //if:false:p5782
                        // The password item's status is read only on the distracted path. It
                        // decides whether the flirting can be ended.
                        InventoryItemStatus Ch4_Password__var_to_local0 = _GlobalVariables_.Ch4_Password.Status; //variableread:Ch4_Password
                        switch ((int)Ch4_Password__var_to_local0) { //if:false:p5782
                        case (int)InventoryItemStatus.InPlayerHand:
                        case (int)InventoryItemStatus.InPocket:
                        if (sceneVar_Paris_Bibliotheque_Librarian_FlirtingStop != null) { //if:true:p5782
                            sceneVar_Paris_Bibliotheque_Librarian_FlirtingStop.Play(new SequenceEnded(point_548551dd_5ad4_4acc_a64c_c513b1c72de0_After)); //play:true:p5782_doSequenceAwaitCompletion
                        } else {
                            Debug.Log("Play Sequence: null sequence"); //play:false:p5782_default_unspecified
                        // Same order as point_548551dd_After: the flag is cleared first and the
                        // topic refresh runs second.
                        localVar_LibrarianDistracted = false; //variablewrite:LibrarianDistracted
                        Di.point_90825714_6b35_4233_8306_8c1a4f1b223a_In(sender, null); //inport:90825714_6b35_4233_8306_8c1a4f1b223a
                        }
                        break;
                        case (int)InventoryItemStatus.DoesntExist:
                            if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts_2 != null) { //if:true:p5780
                                sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts_2.Play(); //play:true:p5780_default_unspecified
                            } else {
                                Debug.Log("Play Sequence: null sequence"); //play:false:p5780_default_unspecified
                            }
                        break;
                    }
                } else {
                    // Librarian not distracted: the not-exhausted line plays and the refresh waits
                    // for it through point_7507ecf0_After.
                    if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Librarian_Talk_NotExhaustedTopics != null) { //if:true:p5752
                        sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Librarian_Talk_NotExhaustedTopics.Play(new SequenceEnded(point_7507ecf0_ae01_4fae_ac4b_4fad93b030e6_After)); //play:true:p5752_doSequenceAwaitCompletion
                    } else {
                        Debug.Log("Play Sequence: null sequence"); //play:false:p5752_default_unspecified
                    // Missing not-exhausted line: the topic refresh runs at once instead of after
                    // the line.
                    Di.point_90825714_6b35_4233_8306_8c1a4f1b223a_In(sender, null); //inport:90825714_6b35_4233_8306_8c1a4f1b223a
                    }
                }
                }
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Runs after the walk-and-greet sequence sceneVar_Global_AutoWalkOnly_8. A distracted librarian is handled by password
    /// state. Otherwise the not-exhausted talk line plays, and the topic refresh happens after it,
    /// or at once if that sequence is missing.
    /// </summary>
    public void point_8d44f914_1f42_4aba_bcc1_f4afc3f7d31e_After([In] object sender, [In] EventArgs args) { //point:8d44f914_1f42_4aba_bcc1_f4afc3f7d31e
    var Di = this;
        // The flag is read here, after the walk sequence has ended, not when the talk began. A
        // change made while walking is therefore seen.
        if (localVar_LibrarianDistracted /*variableread:LibrarianDistracted*/) { //if:false:p5782
            InventoryItemStatus Ch4_Password__var_to_local0 = _GlobalVariables_.Ch4_Password.Status; //variableread:Ch4_Password
            // Only InPlayerHand and InPocket end the flirting. DoesntExist plays sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts_2 and leaves the
            // librarian distracted, with no topic refresh. Any other status does nothing at all.
            switch ((int)Ch4_Password__var_to_local0) { //if:false:p5782
            case (int)InventoryItemStatus.InPlayerHand:
            case (int)InventoryItemStatus.InPocket:
            if (sceneVar_Paris_Bibliotheque_Librarian_FlirtingStop != null) { //if:true:p5782
                // The flag is not cleared here. Clearing and refresh wait until the flirting-stop
                // sequence ends, in point_548551dd_After.
                sceneVar_Paris_Bibliotheque_Librarian_FlirtingStop.Play(new SequenceEnded(point_548551dd_5ad4_4acc_a64c_c513b1c72de0_After)); //play:true:p5782_doSequenceAwaitCompletion
            } else {
                Debug.Log("Play Sequence: null sequence"); //play:false:p5782_default_unspecified
            localVar_LibrarianDistracted = false; //variablewrite:LibrarianDistracted
            Di.point_90825714_6b35_4233_8306_8c1a4f1b223a_In(sender, null); //inport:90825714_6b35_4233_8306_8c1a4f1b223a
            }
            break;
            case (int)InventoryItemStatus.DoesntExist:
                if (sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts_2 != null) { //if:true:p5780
                    sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts_2.Play(); //play:true:p5780_default_unspecified
                } else {
                    Debug.Log("Play Sequence: null sequence"); //play:false:p5780_default_unspecified
                }
            break;
        }
        } else {
            // The refresh is not called directly on this branch. It is left to
            // point_7507ecf0_After, the callback of the line played below.
            if (sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Librarian_Talk_NotExhaustedTopics != null) { //if:true:p5752
                sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Librarian_Talk_NotExhaustedTopics.Play(new SequenceEnded(point_7507ecf0_ae01_4fae_ac4b_4fad93b030e6_After)); //play:true:p5752_doSequenceAwaitCompletion
            } else {
                Debug.Log("Play Sequence: null sequence"); //play:false:p5752_default_unspecified
            Di.point_90825714_6b35_4233_8306_8c1a4f1b223a_In(sender, null); //inport:90825714_6b35_4233_8306_8c1a4f1b223a
            }
        }
    }

    /// <summary>
    /// Callback for the end of the flirting-stop sequence. It clears LibrarianDistracted and then
    /// runs the topic refresh.
    /// </summary>
    public void point_548551dd_5ad4_4acc_a64c_c513b1c72de0_After([In] object sender, [In] EventArgs args) { //point:548551dd_5ad4_4acc_a64c_c513b1c72de0
        var Di = this;
        // Cleared before the refresh so the later steps start from the not-distracted state, the
        // same as the inline null-sequence paths.
        localVar_LibrarianDistracted = false; //variablewrite:LibrarianDistracted
        Di.point_90825714_6b35_4233_8306_8c1a4f1b223a_In(sender, null); //inport:90825714_6b35_4233_8306_8c1a4f1b223a
    }

    /// <summary>
    /// Topic refresh. It resets its flow with (false, 0, false) and then offers each topic step
    /// whose condition holds, one after another in a single call. The flow object is the sender for
    /// the first and last steps; the rest get the original sender.
    /// </summary>
    public void point_90825714_6b35_4233_8306_8c1a4f1b223a_In([In] object sender, [In] EventArgs args) { //point:90825714_6b35_4233_8306_8c1a4f1b223a
        var Di = this;
    flow_90825714_6b35_4233_8306_8c1a4f1b223a_.In(false, 0, false); //flowconnection:636c3a96_f815_4716_b045_a6ae0ed8dbd8
        // Runs right after the flow reset and before any topic check, so it always sees the
        // freshly reset flow.
        Di.point_e82cd044_0d2b_40b6_b218_a9e94b9c1877_In(flow_90825714_6b35_4233_8306_8c1a4f1b223a_, null); //flowconnection:31fc14ed_0f9b_4874_b993_a6ad35df024d
        // MontFroi photo held or pocketed offers the MontFroi topic only if it hasn't been asked
        // about yet. DoesntExist triggers a different step. Any other status adds nothing.
        InventoryItemStatus Ch4_MontFroiPhoto__var_to_local0 = _GlobalVariables_.Ch4_MontFroiPhoto.Status; //variableread:Ch4_MontFroiPhoto
        switch ((int)Ch4_MontFroiPhoto__var_to_local0) { //if:false:p5809
        case (int)InventoryItemStatus.InPlayerHand:
        case (int)InventoryItemStatus.InPocket:
        // AskedAboutMontFroi is not written anywhere shown here, so this guard depends on what the
        // called steps set.
        if (!localVar_AskedAboutMontFroi /*variableread:AskedAboutMontFroi*/ ) { //if:false:p5810
            Di.point_cc0fd0e1_ccdb_4016_ad33_6ac21bf95059_In(sender, null); //inport:cc0fd0e1_ccdb_4016_ad33_6ac21bf95059
        }
        break;
        // With no photo, point_9b90b822_In runs unconditionally. AskedAboutMontFroi is not
        // consulted on this path.
        case (int)InventoryItemStatus.DoesntExist:
            Di.point_9b90b822_c2d3_4ab6_b139_2ec87dd3077d_In(sender, null); //inport:9b90b822_c2d3_4ab6_b139_2ec87dd3077d
        break;
    }
        // Independent of the photo checks above: LibrarianAnalyzed alone decides whether
        // point_5b273d30_In is offered.
        if (_GlobalVariables_.Paris_Bibliotheque_LibrarianAnalyzed /*variableread:global/Paris_Bibliotheque_LibrarianAnalyzed*/) { //if:false:p5814
            Di.point_5b273d30_573d_4946_aa18_910cf76bcc92_In(sender, null); //inport:5b273d30_573d_4946_aa18_910cf76bcc92
        }
        // Unlike the MontFroi photo, only InPocket counts here. A StArmand photo that is
        // InPlayerHand or DoesntExist adds no step.
        InventoryItemStatus Ch4_StArmandPhoto__var_to_local1 = _GlobalVariables_.Ch4_StArmandPhoto.Status; //variableread:Ch4_StArmandPhoto
        switch ((int)Ch4_StArmandPhoto__var_to_local1) { //if:false:p5812
        case (int)InventoryItemStatus.InPocket:
            Di.point_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_In(sender, null); //inport:37e3a7c5_7193_43f7_843f_787b9e5b7b3d
        break;
    }
        // Closing step, called last with the flow as sender. For example, with the MontFroi photo
        // InPocket and not yet asked, LibrarianAnalyzed true and the StArmand photo InPlayerHand,
        // the order is point_e82cd044, point_cc0fd0e1, point_5b273d30, then this one.
        Di.point_42a778c5_7b60_40ca_b225_a663ae1dc7bd_In(flow_90825714_6b35_4233_8306_8c1a4f1b223a_, null); //inport:42a778c5_7b60_40ca_b225_a663ae1dc7bd
    }
  }
}
