/*
 * Runs a dialogue diagram for the Helene topic with Karl, the Cassiopeia and Draco
 * constellation-page uses, a few look-at dialogues and the goodbye step. Each step that plays a
 * sequence passes the next method as its completion callback. When the sequence field is null, the
 * step logs and runs that next method's body inline, so the same state changes happen either way,
 * just synchronously. Every Helene-topic path reaches one shared block: it sets the talked-about
 * flag, decrements localVar_KarlTopics and branches on the new value, the same counter logic
 * point_36595826..._DecrementInt uses. The page paths write global known flags and inventory
 * indexes before driving the flow_ objects, whose In calls pass control on to further points.
 */
using Melnoro;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated {
public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : Context {
    //point point_68aecd10_7210_4dd4_8442_db4b7213dba1
    public void point_68aecd10_7210_4dd4_8442_db4b7213dba1_In([In] object sender, [In] EventArgs args) {
        // by is only an alias for this, so every call made through it stays on this instance and
        // shares its localVar_ fields.
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // localVar_XanaxGiven picks which Karl dialogue plays. The AfterXanax one resumes at
            // point_c9f95e63..._After and the BeforeXanax one resumes at point_8eaa3bfc..._After,
            // and those two callbacks have the same body, so both branches end up at the
            // dossier-page step.
            if (localVar_XanaxGiven) {
                if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicHeleneAfterXanax != null) {
                    // When the sequence exists, the rest of the chain runs in the callback, and
                    // nothing further in this branch runs here.
                    sceneVar_Zurich_Library_TalkMalachiKarl_TopicHeleneAfterXanax.Play(point_c9f95e63_af23_4ded_ba10_459d92a8b161_After);
                } else {
                    // This fallback inlines point_c9f95e63..._After, so a missing dialogue
                    // sequence skips only the dialogue and still adds the dossier page.
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics != null) {
                        sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics.Play(point_edc428c2_bee7_4759_88a5_a6472f801c62_After);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        // This block matches the body of point_edc428c2..._After. It appears five
                        // times (here, in the BeforeXanax fallback and in three _After methods),
                        // so a change to one copy has to be made to all of them.
                        _GlobalVariables_.Zurich_Library_TalkedAboutHelene = true;
                        by.point_54b276e0_50c1_42b6_ad4d_e957622cb618_In(sender, null);
                        if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore != null) {
                            sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        // Example: a count of 3 becomes 2 and runs the >0 branch; 1 becomes 0 and
                        // runs only the _Wait point; 0 becomes -1 and runs neither branch.
                        // point_75f720ba... follows in every case. The new value is copied into
                        // switchValue0 first, so if the >0 points change the field, the ==0 test
                        // still sees the decremented count.
                        localVar_KarlTopics -= 1;
                        int switchValue0 = localVar_KarlTopics;
                        if (switchValue0 > 0) {
                            by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                            by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                        }
                        // This is a separate if rather than an else, but both tests read the same
                        // snapshot, so at most one of them matches.
                        if (switchValue0 == 0) {
                            by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                        }
                        by.point_75f720ba_f22f_4cab_8f1b_9cb71927ce96_In(sender, null);
                    }
                }
            } else if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicHeleneBeforeXanax != null) {
                // This is the no-Xanax dialogue, which resumes at point_8eaa3bfc..._After once it
                // ends.
                sceneVar_Zurich_Library_TalkMalachiKarl_TopicHeleneBeforeXanax.Play(point_8eaa3bfc_9d3f_4344_a15d_f614d7aac79a_After);
            } else {
                // This fallback has the same shape as the XanaxGiven side and inlines
                // point_8eaa3bfc..._After.
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics != null) {
                    sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics.Play(point_edc428c2_bee7_4759_88a5_a6472f801c62_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // This is the same closing block as in the XanaxGiven fallback; keep both
                    // copies in step.
                    _GlobalVariables_.Zurich_Library_TalkedAboutHelene = true;
                    by.point_54b276e0_50c1_42b6_ad4d_e957622cb618_In(sender, null);
                    if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore != null) {
                        sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // The counter step is the same as in the other copies, and the snapshot in
                    // switchValue1 keeps the >0 and ==0 tests consistent with each other.
                    localVar_KarlTopics -= 1;
                    int switchValue1 = localVar_KarlTopics;
                    if (switchValue1 > 0) {
                        by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                        by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                    }
                    if (switchValue1 == 0) {
                        by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                    }
                    by.point_75f720ba_f22f_4cab_8f1b_9cb71927ce96_In(sender, null);
                }
            }
    }

    //point point_c9f95e63_af23_4ded_ba10_459d92a8b161
    public void point_c9f95e63_af23_4ded_ba10_459d92a8b161_After([In] object sender, [In] EventArgs args) {
        // This is the callback after the AfterXanax dialogue. It plays the dossier page, which
        // then resumes at point_edc428c2..._After, or it inlines that step when the page sequence
        // is null.
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics != null) {
                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics.Play(point_edc428c2_bee7_4759_88a5_a6472f801c62_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_Library_TalkedAboutHelene = true;
                by.point_54b276e0_50c1_42b6_ad4d_e957622cb618_In(sender, null);
                if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore != null) {
                    sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                localVar_KarlTopics -= 1;
                int switchValue2 = localVar_KarlTopics;
                if (switchValue2 > 0) {
                    by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                    by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                }
                if (switchValue2 == 0) {
                    by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                }
                by.point_75f720ba_f22f_4cab_8f1b_9cb71927ce96_In(sender, null);
            }
    }

    //point point_edc428c2_bee7_4759_88a5_a6472f801c62
    public void point_edc428c2_bee7_4759_88a5_a6472f801c62_After([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // This is the final step of the Helene topic. The global flag is set before
            // point_54b276e0... runs, so that point and everything after it see it as true. It is
            // also the flag the goodbye step checks before marking Karl's topics exhausted.
            _GlobalVariables_.Zurich_Library_TalkedAboutHelene = true;
            by.point_54b276e0_50c1_42b6_ad4d_e957622cb618_In(sender, null);
            if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore != null) {
                // The page removal is played with no callback, so the counter step below is not
                // chained to its end.
                sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            // Each completed Helene topic uses up one of Karl's topics, and the branches below
            // pick what follows from the count that remains.
            localVar_KarlTopics -= 1;
            int switchValue3 = localVar_KarlTopics;
            if (switchValue3 > 0) {
                by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
            }
            if (switchValue3 == 0) {
                by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
            }
            by.point_75f720ba_f22f_4cab_8f1b_9cb71927ce96_In(sender, null);
    }

    //point point_75f720ba_f22f_4cab_8f1b_9cb71927ce96
    public void point_75f720ba_f22f_4cab_8f1b_9cb71927ce96_In([In] object sender, [In] EventArgs args) {
        // This passes the constant 1 to its flow object, and it is the last call on every path
        // through the Helene topic.
        flow_75f720ba_f22f_4cab_8f1b_9cb71927ce96_.In(1);
    }
    //point point_8eaa3bfc_9d3f_4344_a15d_f614d7aac79a
    public void point_8eaa3bfc_9d3f_4344_a15d_f614d7aac79a_After([In] object sender, [In] EventArgs args) {
        // This is the callback after the BeforeXanax dialogue, with the same body as
        // point_c9f95e63..._After.
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics != null) {
                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics.Play(point_edc428c2_bee7_4759_88a5_a6472f801c62_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_Library_TalkedAboutHelene = true;
                by.point_54b276e0_50c1_42b6_ad4d_e957622cb618_In(sender, null);
                if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore != null) {
                    sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                localVar_KarlTopics -= 1;
                int switchValue4 = localVar_KarlTopics;
                if (switchValue4 > 0) {
                    by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                    by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                }
                if (switchValue4 == 0) {
                    by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                }
                by.point_75f720ba_f22f_4cab_8f1b_9cb71927ce96_In(sender, null);
            }
    }

    //point point_b430cf1a_9805_48ab_b184_e24949d7adae
    public void point_b430cf1a_9805_48ab_b184_e24949d7adae_Set([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // The marker is written before the auto-walk sequence plays, so it is already in place
            // when that sequence runs.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBookRead";
            if (sceneVar_Global_AutoWalkOnly != null) {
                // After the auto-walk, point_113e4e4d..._After plays the Cassiopeia use-item
                // dialogue.
                sceneVar_Global_AutoWalkOnly.Play(point_113e4e4d_49bf_46b5_892a_56c592ab52ac_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                // This fallback inlines point_113e4e4d..._After and goes straight to the
                // Cassiopeia dialogue, or to its state writes if that dialogue is null too.
                if (sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_CassiopeiaPage != null) {
                    sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_CassiopeiaPage.Play(point_b60421cd_37c3_436f_803e_67a097c5b1be_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // These three writes (known flag, inventory index set to 1, page-open flag)
                    // repeat in both Cassiopeia callbacks, and each copy runs them before the two
                    // points below.
                    _GlobalVariables_.Zurich_General_CassiopeiaKnown = true;
                    _GlobalVariables_.Hotspots_Inventory_Ch5_CassiopeiaPage_Index = 1;
                    localVar_CassiopeiaPageOpen = true;
                    by.point_da975dae_4bb5_4778_9548_c93b826ece57_In(sender, null);
                    by.point_fe57510c_61b5_4dbf_992f_525c3c233378_In(sender, null);
                }
            }
    }

    //point point_113e4e4d_49bf_46b5_892a_56c592ab52ac
    public void point_113e4e4d_49bf_46b5_892a_56c592ab52ac_After([In] object sender, [In] EventArgs args) {
        // This is the callback after the auto-walk. Its body matches the fallback in
        // point_b430cf1a..._Set.
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            if (sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_CassiopeiaPage != null) {
                sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_CassiopeiaPage.Play(point_b60421cd_37c3_436f_803e_67a097c5b1be_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_General_CassiopeiaKnown = true;
                _GlobalVariables_.Hotspots_Inventory_Ch5_CassiopeiaPage_Index = 1;
                localVar_CassiopeiaPageOpen = true;
                by.point_da975dae_4bb5_4778_9548_c93b826ece57_In(sender, null);
                by.point_fe57510c_61b5_4dbf_992f_525c3c233378_In(sender, null);
            }
    }

    //point point_b60421cd_37c3_436f_803e_67a097c5b1be
    public void point_b60421cd_37c3_436f_803e_67a097c5b1be_After([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // This ends the Cassiopeia chain. The state is written first, so point_da975dae... and
            // point_fe57510c... see the page as known and open. In this chain the first-time gate
            // runs before the closeup shutdown, which is the reverse of the Draco order.
            _GlobalVariables_.Zurich_General_CassiopeiaKnown = true;
            _GlobalVariables_.Hotspots_Inventory_Ch5_CassiopeiaPage_Index = 1;
            localVar_CassiopeiaPageOpen = true;
            by.point_da975dae_4bb5_4778_9548_c93b826ece57_In(sender, null);
            by.point_fe57510c_61b5_4dbf_992f_525c3c233378_In(sender, null);
    }

    //point point_da975dae_4bb5_4778_9548_c93b826ece57
    public void point_da975dae_4bb5_4778_9548_c93b826ece57_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // In is called before FirstTime is read, so the check reflects this entry. Only when it is
        // true does point_a05f95d8... run, and it gets the flow object as its sender.
        flow_da975dae_4bb5_4778_9548_c93b826ece57_.In();
        if (flow_da975dae_4bb5_4778_9548_c93b826ece57_.FirstTime) by.point_a05f95d8_2501_4fab_a255_17d4f5425054_In(flow_da975dae_4bb5_4778_9548_c93b826ece57_, null);
    }
    //point point_fe57510c_61b5_4dbf_992f_525c3c233378
    public void point_fe57510c_61b5_4dbf_992f_525c3c233378_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // This feeds false into the flow and then always goes on to point_57e88b31.... Both the
        // Cassiopeia and Draco paths reach this point.
        flow_fe57510c_61b5_4dbf_992f_525c3c233378_.In(false);
        by.point_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_In(flow_fe57510c_61b5_4dbf_992f_525c3c233378_, null);
    }
    //point point_a05f95d8_2501_4fab_a255_17d4f5425054
    public void point_a05f95d8_2501_4fab_a255_17d4f5425054_In([In] object sender, [In] EventArgs args) {
        // This passes the constant 2. It is reached from the Cassiopeia gate and from the Draco
        // gate, and each gate has its own flow object.
        flow_a05f95d8_2501_4fab_a255_17d4f5425054_.In(2);
    }
    //point point_1342d00a_0947_4934_86f3_35739a68163f
    public void point_1342d00a_0947_4934_86f3_35739a68163f_In([In] object sender, [In] EventArgs args) {
        flow_1342d00a_0947_4934_86f3_35739a68163f_.In("ResetKarlConversation");
    }
    //point point_57e88b31_d97d_4d90_8c8c_f025e3bc3f78
    public void point_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // This hands the exit-closeup button scene variable and false to the flow, then calls four
        // points in a fixed order, each with the flow as sender: the ImageHintRemover name, the
        // CloseupDisabler name, the one-time hint page removal and the bookshelf interaction.
        flow_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_.In(sceneVar_ExitCloseupButton_ConstellationPages_4, false);
        by.point_d6fe0683_f940_413a_9e93_d7a7b89d72bf_In(flow_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_, null);
        by.point_69fd77d3_c163_45fd_8624_03e28dbb4135_In(flow_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_, null);
        by.point_999373ba_083c_491c_8509_786e62a1a002_In(flow_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_, null);
        by.point_76f59021_b1c4_470b_8857_cf44dae5f28a_In(flow_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_, null);
    }
    //point point_d6fe0683_f940_413a_9e93_d7a7b89d72bf
    public void point_d6fe0683_f940_413a_9e93_d7a7b89d72bf_In([In] object sender, [In] EventArgs args) {
        // This passes only a name string to its flow object.
        flow_d6fe0683_f940_413a_9e93_d7a7b89d72bf_.In("ImageHintRemover");
    }
    //point point_69fd77d3_c163_45fd_8624_03e28dbb4135
    public void point_69fd77d3_c163_45fd_8624_03e28dbb4135_In([In] object sender, [In] EventArgs args) {
        flow_69fd77d3_c163_45fd_8624_03e28dbb4135_.In("CloseupDisabler");
    }
    //point point_999373ba_083c_491c_8509_786e62a1a002
    public void point_999373ba_083c_491c_8509_786e62a1a002_In([In] object sender, [In] EventArgs args) {
        flow_999373ba_083c_491c_8509_786e62a1a002_.In();
        // The play is gated on FirstTime, read after In. Later entries still call In but do not
        // play the hint-book removal again.
        if (flow_999373ba_083c_491c_8509_786e62a1a002_.FirstTime) {
            if (sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImages != null) {
                sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImages.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
    }
    //point point_76f59021_b1c4_470b_8857_cf44dae5f28a
    public void point_76f59021_b1c4_470b_8857_cf44dae5f28a_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // This passes sceneVar_Bookshelf2_Interaction_2 to the flow and then continues to
        // point_222f63ce..., with the flow as sender.
        flow_76f59021_b1c4_470b_8857_cf44dae5f28a_.In(sceneVar_Bookshelf2_Interaction_2);
        by.point_222f63ce_e2b1_45cc_b5ae_ed7f6cbfc739_In(flow_76f59021_b1c4_470b_8857_cf44dae5f28a_, null);
    }
    //point point_d8c33a64_23f5_4c08_8420_4947df713b92
    public void point_d8c33a64_23f5_4c08_8420_4947df713b92_Set([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // This sets the same marker string as the Cassiopeia path. Apart from that, the Draco
            // chain mirrors it with the _2 auto-walk and the Draco variables.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBookRead";
            // sceneVar_Global_AutoWalkOnly_2 is played in the auto-walk slot here. The Draco dialogue continues from
            // point_234eeceb..._After.
            if (sceneVar_Global_AutoWalkOnly_2 != null) {
                sceneVar_Global_AutoWalkOnly_2.Play(point_234eeceb_528b_4a4f_832d_3a0e7b0aec81_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                // When sceneVar_Global_AutoWalkOnly_2 is missing, go straight on to the Draco dialogue inline.
                if (sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_DracoPage != null) {
                    // When the Draco dialogue exists, the page state writes wait for
                    // point_ed7dd9f7..._After.
                    sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_DracoPage.Play(point_ed7dd9f7_11d9_4e3e_bcbc_1b7639da994e_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // This is an inline copy of point_ed7dd9f7..._After: the known flag, inventory
                    // index 1 and page-open flag, followed by the closeup shutdown and then the
                    // Draco first-time gate.
                    _GlobalVariables_.Zurich_General_DracoKnown = true;
                    _GlobalVariables_.Hotspots_Inventory_Ch5_DracoPage_Index = 1;
                    localVar_DracoPageOpen = true;
                    by.point_fe57510c_61b5_4dbf_992f_525c3c233378_In(sender, null);
                    by.point_1553ef63_b96c_4e83_88ed_69b4c27a24f7_In(sender, null);
                }
            }
    }

    //point point_234eeceb_528b_4a4f_832d_3a0e7b0aec81
    public void point_234eeceb_528b_4a4f_832d_3a0e7b0aec81_After([In] object sender, [In] EventArgs args) {
        // This is the callback after the second auto-walk. It plays the Draco dialogue, or inlines
        // its state writes if that dialogue is null.
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            if (sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_DracoPage != null) {
                sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_DracoPage.Play(point_ed7dd9f7_11d9_4e3e_bcbc_1b7639da994e_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_General_DracoKnown = true;
                _GlobalVariables_.Hotspots_Inventory_Ch5_DracoPage_Index = 1;
                localVar_DracoPageOpen = true;
                by.point_fe57510c_61b5_4dbf_992f_525c3c233378_In(sender, null);
                by.point_1553ef63_b96c_4e83_88ed_69b4c27a24f7_In(sender, null);
            }
    }

    //point point_ed7dd9f7_11d9_4e3e_bcbc_1b7639da994e
    public void point_ed7dd9f7_11d9_4e3e_bcbc_1b7639da994e_After([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // Unlike the Cassiopeia chain, point_fe57510c... runs before the first-time gate. On
            // the first entry, that means the closeup shutdown points run before
            // point_a05f95d8....
            _GlobalVariables_.Zurich_General_DracoKnown = true;
            _GlobalVariables_.Hotspots_Inventory_Ch5_DracoPage_Index = 1;
            localVar_DracoPageOpen = true;
            by.point_fe57510c_61b5_4dbf_992f_525c3c233378_In(sender, null);
            by.point_1553ef63_b96c_4e83_88ed_69b4c27a24f7_In(sender, null);
    }

    //point point_1553ef63_b96c_4e83_88ed_69b4c27a24f7
    public void point_1553ef63_b96c_4e83_88ed_69b4c27a24f7_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // This flow object is separate from the Cassiopeia gate's, so each page's first entry is
        // tracked apart even though both lead to point_a05f95d8....
        flow_1553ef63_b96c_4e83_88ed_69b4c27a24f7_.In();
        if (flow_1553ef63_b96c_4e83_88ed_69b4c27a24f7_.FirstTime) by.point_a05f95d8_2501_4fab_a255_17d4f5425054_In(flow_1553ef63_b96c_4e83_88ed_69b4c27a24f7_, null);
    }
    //point point_886001c2_0f05_4538_bb77_cfb93d8c7ae1
    public void point_886001c2_0f05_4538_bb77_cfb93d8c7ae1_In([In] object sender, [In] EventArgs args) {
            // This only plays a post-it dialogue: no state changes, no callback, and a null
            // sequence just logs.
            if (sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_PostIt_DontHaveCassiopeiaPage != null) {
                sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_PostIt_DontHaveCassiopeiaPage.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
    }

    //point point_789f4446_8e28_432b_9769_d5844f8c3a5c
    public void point_789f4446_8e28_432b_9769_d5844f8c3a5c_In([In] object sender, [In] EventArgs args) {
            // This plays a look dialogue with no callback and changes no state.
            if (sceneVar_Zurich_Library_TalkMalachi_Chairs_Look != null) {
                sceneVar_Zurich_Library_TalkMalachi_Chairs_Look.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
    }

    //point point_691fb98b_c576_4c4d_9791_ce7bab6aaa61
    public void point_691fb98b_c576_4c4d_9791_ce7bab6aaa61_In([In] object sender, [In] EventArgs args) {
        flow_691fb98b_c576_4c4d_9791_ce7bab6aaa61_.In();
    }
    //point point_1b110cdd_b35a_4a28_86a8_7761c889bf92
    public void point_1b110cdd_b35a_4a28_86a8_7761c889bf92_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // This feeds false to the flow and then enters point_691fb98b..., which calls In on its
        // own flow with no argument.
        flow_1b110cdd_b35a_4a28_86a8_7761c889bf92_.In(false);
        by.point_691fb98b_c576_4c4d_9791_ce7bab6aaa61_In(flow_1b110cdd_b35a_4a28_86a8_7761c889bf92_, null);
    }
    //point point_e2e2489d_72d6_4269_8c6e_c3d9ddb4e0ae
    public void point_e2e2489d_72d6_4269_8c6e_c3d9ddb4e0ae_In([In] object sender, [In] EventArgs args) {
            // This plays a look dialogue with no callback and changes no state.
            if (sceneVar_Zurich_Library_TalkMalachi_CoffeeTable_Look != null) {
                sceneVar_Zurich_Library_TalkMalachi_CoffeeTable_Look.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
    }

    //point point_d40926a4_817b_4e51_bab4_155d087545cd
    public void point_d40926a4_817b_4e51_bab4_155d087545cd_In([In] object sender, [In] EventArgs args) {
        flow_d40926a4_817b_4e51_bab4_155d087545cd_.In();
    }
    //point point_e2ac57b6_6cbe_4201_a82e_019481483ffb
    public void point_e2ac57b6_6cbe_4201_a82e_019481483ffb_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // This has the same shape as point_1b110cdd...: it feeds false and then enters
        // point_d40926a4..., passing the flow as sender.
        flow_e2ac57b6_6cbe_4201_a82e_019481483ffb_.In(false);
        by.point_d40926a4_817b_4e51_bab4_155d087545cd_In(flow_e2ac57b6_6cbe_4201_a82e_019481483ffb_, null);
    }
    //point point_2f4760f6_f3e8_4390_a557_9ac987b367b2
    public void point_2f4760f6_f3e8_4390_a557_9ac987b367b2_In([In] object sender, [In] EventArgs args) {
            // This plays a look dialogue with no callback and changes no state.
            if (sceneVar_Zurich_Library_TalkMalachi_Couch_Look != null) {
                sceneVar_Zurich_Library_TalkMalachi_Couch_Look.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
    }

    //point point_d68e1195_c5f4_439c_8c50_321f1a21ca7c
    public void point_d68e1195_c5f4_439c_8c50_321f1a21ca7c_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // This feeds false and then enters point_c34c0ace..., which calls In with no argument.
        flow_d68e1195_c5f4_439c_8c50_321f1a21ca7c_.In(false);
        by.point_c34c0ace_cea7_482e_b5ea_14297112d7e4_In(flow_d68e1195_c5f4_439c_8c50_321f1a21ca7c_, null);
    }
    //point point_c34c0ace_cea7_482e_b5ea_14297112d7e4
    public void point_c34c0ace_cea7_482e_b5ea_14297112d7e4_In([In] object sender, [In] EventArgs args) {
        flow_c34c0ace_cea7_482e_b5ea_14297112d7e4_.In();
    }
    //point point_36595826_579b_4855_a9ad_53912631eb89
    public void point_36595826_579b_4855_a9ad_53912631eb89_DecrementInt([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // This is the same counter logic as the end of the Helene topic, but without the
            // trailing point_75f720ba... call. For example, a count of 1 goes to 0 and runs only
            // the _Wait point; a count of 0 goes to -1 and runs nothing.
            localVar_KarlTopics -= 1;
            int switchValue5 = localVar_KarlTopics;
            if (switchValue5 > 0) {
                by.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                by.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
            }
            if (switchValue5 == 0) {
                by.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
            }
    }

    //point point_9818e324_e69c_4402_8fcc_b3fff5b36bdf
    public void point_9818e324_e69c_4402_8fcc_b3fff5b36bdf_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // The goodbye dialogue resumes at point_9818e324..._After, and the fallback below
            // inlines that body.
            if (sceneVar_Zurich_Library_TalkMalachiKarl_TopicGoodbye_AfterExhaustingTopics != null) {
                sceneVar_Zurich_Library_TalkMalachiKarl_TopicGoodbye_AfterExhaustingTopics.Play(point_9818e324_e69c_4402_8fcc_b3fff5b36bdf_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
                // The step goes on only if the Helene topic finished and set this global flag.
                // Otherwise the goodbye ends with no state change.
                if (_GlobalVariables_.Zurich_Library_TalkedAboutHelene) {
                    localVar_KarlTopicsExhausted = true;
                    by.point_24700f5d_5bb1_41f4_82f9_deb3d696b1b1_In(sender, null);
                    by.point_0d9027bd_9434_48d7_b98d_aa1bf515ae79_In(sender, null);
                }
            }
    }

    //point point_9818e324_e69c_4402_8fcc_b3fff5b36bdf
    public void point_9818e324_e69c_4402_8fcc_b3fff5b36bdf_After([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
            // The exhausted flag is set before the two points run, so both of them already see it
            // as true.
            if (_GlobalVariables_.Zurich_Library_TalkedAboutHelene) {
                localVar_KarlTopicsExhausted = true;
                by.point_24700f5d_5bb1_41f4_82f9_deb3d696b1b1_In(sender, null);
                by.point_0d9027bd_9434_48d7_b98d_aa1bf515ae79_In(sender, null);
            }
    }

    //point point_24700f5d_5bb1_41f4_82f9_deb3d696b1b1
    public void point_24700f5d_5bb1_41f4_82f9_deb3d696b1b1_In([In] object sender, [In] EventArgs args) {
        // This passes a name string to its flow object, and it runs before the point that passes
        // 2.
        flow_24700f5d_5bb1_41f4_82f9_deb3d696b1b1_.In("AlessandraInterviewWatcher");
    }
    //point point_0d9027bd_9434_48d7_b98d_aa1bf515ae79
    public void point_0d9027bd_9434_48d7_b98d_aa1bf515ae79_In([In] object sender, [In] EventArgs args) {
        // This passes the constant 2 to its own flow object.
        flow_0d9027bd_9434_48d7_b98d_aa1bf515ae79_.In(2);
    }
    //point point_8882e5f5_24da_4ddb_a032_ed2960c342e7
    public void point_8882e5f5_24da_4ddb_a032_ed2960c342e7_In([In] object sender, [In] EventArgs args) {
        Diagram_b8d8a8f65830898488f4a3f0ae23f513 by = this;
        // This feeds false to the flow and then runs two points in order, each with the flow as
        // sender.
        flow_8882e5f5_24da_4ddb_a032_ed2960c342e7_.In(false);
        by.point_249a4d2d_fc3c_449f_8092_eb477ba25254_In(flow_8882e5f5_24da_4ddb_a032_ed2960c342e7_, null);
        by.point_b26936cd_d57e_4903_9767_346fe640c77c_In(flow_8882e5f5_24da_4ddb_a032_ed2960c342e7_, null);
    }
    //point point_249a4d2d_fc3c_449f_8092_eb477ba25254
    public void point_249a4d2d_fc3c_449f_8092_eb477ba25254_In([In] object sender, [In] EventArgs args) {
        flow_249a4d2d_fc3c_449f_8092_eb477ba25254_.In();
    }
    //point point_b26936cd_d57e_4903_9767_346fe640c77c
    public void point_b26936cd_d57e_4903_9767_346fe640c77c_In([In] object sender, [In] EventArgs args) {
        flow_b26936cd_d57e_4903_9767_346fe640c77c_.In();
    }
}
}
