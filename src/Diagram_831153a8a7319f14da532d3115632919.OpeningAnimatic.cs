/*
 * Runs a fixed chain of scene sequences on this diagram, where each step starts only after the
 * previous one reports completion. The order is slides 03A, 04A, 01C, 04B, 01D and 04C, then
 * TalkMalachi_EnterFirstTime, the InfiltrateFortress and ResearchFortress hint pages, the
 * cellphone buzz, and finally flow_a6397b2e_4668_4792_957a_42e53b331a4f_. Each _After handler
 * plays the next non-null sequence and gives Play a lambda that routes that sequence's completion
 * into its own _After handler, so the chain moves one step per callback. A null sequence field is
 * logged and skipped in place, which is why every handler repeats the rest of the chain as nested
 * else branches. _GlobalVariables_.Phone_QatarFortressIsSearchable is set to true when the chain
 * passes the TalkMalachi step, before any hint page. The last three methods are separate entry
 * points that pass fixed arguments to their flows.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor.Generated;
using UnityEngine;

namespace AlvoDor.Generated {
public partial class Diagram_831153a8a7319f14da532d3115632919 : Context {

    /// <summary>
    /// Entry point of the chain, starting at slide 03A. If every sequence field is null, this one
    /// call walks the whole chain. With all ten fields null it writes the null-sequence message ten
    /// times, sets the fortress flag and calls point_a6397b2e_4668_4792_957a_42e53b331a4f_In before
    /// it returns.
    /// </summary>
    public void point_2843ce1d_04e5_4e39_b441_516aefaf7918_After([In] object sender,[In] EventArgs args) {
        // diagram is this under another name, so the call through it at the end targets the same
        // instance as the unqualified Play callbacks.
        var diagram = this;
        // When the slide exists, this method only starts it. Every later step waits for the lambda
        // given to Play. That lambda forwards Play's own two callback arguments, not this method's
        // sender and args, to point_c580468f_f63f_41e8_bf89_641aa1d7e970_After.
        if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A != null) {
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A.Play((_param_266bb3c0_267b_4f7b_a212_c9d35be787e4_,_param_e10530e7_b349_470a_92b0_bfb10f66b590_) => point_c580468f_f63f_41e8_bf89_641aa1d7e970_After(_param_266bb3c0_267b_4f7b_a212_c9d35be787e4_,_param_e10530e7_b349_470a_92b0_bfb10f66b590_));
        } else {
            // A missing sequence is skipped instead of ending the chain. Every skip writes the
            // same text, so the number of messages shows how many steps were skipped but not which
            // ones.
            Debug.Log("Play Sequence: null sequence");
            // The rest of this else branch is the same code as the body of
            // point_c580468f_f63f_41e8_bf89_641aa1d7e970_After. Any change to the chain order or
            // contents must be made in that handler and at each matching nesting level in every
            // handler.
            if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A != null) {
                sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A.Play((_param_aec6bbc9_bfad_4871_99b4_5b661545c92d_,_param_a9bf5889_949b_4485_9ae4_b9a09d0e1b49_) => point_2b7a17e4_daab_46f4_8704_a8f81b84ba67_After(_param_aec6bbc9_bfad_4871_99b4_5b661545c92d_,_param_a9bf5889_949b_4485_9ae4_b9a09d0e1b49_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                // Reached only when 03A and 04A are both null. From here the code matches the body
                // of point_2b7a17e4_daab_46f4_8704_a8f81b84ba67_After.
                if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C != null) {
                    sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C.Play((_param_064b440d_62dd_4b5e_ba54_98ae4845f493_,_param_d7ad701f_3818_4eaf_9098_6fc05e9de752_) => point_2036e47d_e7c4_400a_a744_74beb09b6407_After(_param_064b440d_62dd_4b5e_ba54_98ae4845f493_,_param_d7ad701f_3818_4eaf_9098_6fc05e9de752_));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // Three slides skipped so far. This level matches
                    // point_2036e47d_e7c4_400a_a744_74beb09b6407_After, and a present 04B hands
                    // its completion to point_19034702_04de_432a_aa23_66129a12be2a_After.
                    if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B != null) {
                        sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B.Play((_param_8adba672_00bf_4065_8417_ef639c585efd_,_param_f7658122_0ff3_4b1d_9814_1f5a5b539e9c_) => point_19034702_04de_432a_aa23_66129a12be2a_After(_param_8adba672_00bf_4065_8417_ef639c585efd_,_param_f7658122_0ff3_4b1d_9814_1f5a5b539e9c_));
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        // Four slides skipped. A present 01D continues at
                        // point_27886209_dd3c_490d_a333_3f12c9fd5286_After once it completes.
                        if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D != null) {
                            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D.Play((_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_) => point_27886209_dd3c_490d_a333_3f12c9fd5286_After(_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_));
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            // 04C is the last slide. Its completion goes to
                            // point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After, which starts the
                            // dialogue step.
                            if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
                                sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C.Play((_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_) => point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After(_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_));
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                                // If this sequence exists, the fortress flag is not set in this
                                // method. It is set later in
                                // point_7d86dc90_a714_49eb_9683_c3f38b533e37_After when the
                                // sequence completes.
                                if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
                                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime.Play((_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_) => point_7d86dc90_a714_49eb_9683_c3f38b533e37_After(_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_));
                                } else {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Set here only because the TalkMalachi sequence was skipped.
                                    // On either path the flag is true before the first hint-book
                                    // Play call. It is written ahead of the remaining null checks,
                                    // so it holds even if no hint page or buzz exists.
                                    _GlobalVariables_.Phone_QatarFortressIsSearchable = true;
                                    // First hint-book page. Its completion continues at
                                    // point_e732b7db_3980_4124_8886_beaaa92a4516_After.
                                    if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
                                        sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress.Play((_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_) => point_e732b7db_3980_4124_8886_beaaa92a4516_After(_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_));
                                    } else {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Reached only with every earlier sequence null. Its
                                        // completion continues at
                                        // point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After.
                                        if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
                                            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
                                        } else {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Last sequence in the chain. Its completion handler
                                            // does nothing except the final flow call.
                                            if (sceneVar_Global_CellphoneTextBuzz != null) {
                                                sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
                                            } else {
                                                Debug.Log("Play Sequence: null sequence");
                                                // Ends the chain in this same call when the buzz is
                                                // missing. The incoming sender is passed on, but
                                                // args becomes null, as in every other call to this
                                                // method.
                                                diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Runs when slide 03A completes and resumes the chain at 04A. Its sender and args are whatever
    /// Play handed to the callback, and it passes them on only in the innermost branch.
    /// </summary>
    public void point_c580468f_f63f_41e8_bf89_641aa1d7e970_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A != null) {
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A.Play((_param_aec6bbc9_bfad_4871_99b4_5b661545c92d_,_param_a9bf5889_949b_4485_9ae4_b9a09d0e1b49_) => point_2b7a17e4_daab_46f4_8704_a8f81b84ba67_After(_param_aec6bbc9_bfad_4871_99b4_5b661545c92d_,_param_a9bf5889_949b_4485_9ae4_b9a09d0e1b49_));
        } else {
            // Example: with 04A and 01C null and 04B present, this handler logs twice and plays
            // 04B. 04B's completion later calls point_19034702_04de_432a_aa23_66129a12be2a_After.
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C != null) {
                sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C.Play((_param_064b440d_62dd_4b5e_ba54_98ae4845f493_,_param_d7ad701f_3818_4eaf_9098_6fc05e9de752_) => point_2036e47d_e7c4_400a_a744_74beb09b6407_After(_param_064b440d_62dd_4b5e_ba54_98ae4845f493_,_param_d7ad701f_3818_4eaf_9098_6fc05e9de752_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B != null) {
                    sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B.Play((_param_8adba672_00bf_4065_8417_ef639c585efd_,_param_f7658122_0ff3_4b1d_9814_1f5a5b539e9c_) => point_19034702_04de_432a_aa23_66129a12be2a_After(_param_8adba672_00bf_4065_8417_ef639c585efd_,_param_f7658122_0ff3_4b1d_9814_1f5a5b539e9c_));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D != null) {
                        sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D.Play((_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_) => point_27886209_dd3c_490d_a333_3f12c9fd5286_After(_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_));
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
                            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C.Play((_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_) => point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After(_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_));
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
                                sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime.Play((_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_) => point_7d86dc90_a714_49eb_9683_c3f38b533e37_After(_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_));
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                                // This flag write is repeated in every handler that can get past
                                // the TalkMalachi step without playing it. Removing one copy
                                // changes behaviour only for the matching combination of null
                                // fields.
                                _GlobalVariables_.Phone_QatarFortressIsSearchable = true;
                                if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
                                    sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress.Play((_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_) => point_e732b7db_3980_4124_8886_beaaa92a4516_After(_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_));
                                } else {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
                                        sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
                                    } else {
                                        Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_Global_CellphoneTextBuzz != null) {
                                            sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
                                        } else {
                                            Debug.Log("Play Sequence: null sequence");
                                            // Reached only when every sequence from 04A to the
                                            // buzz is null, so the chain finishes inside this
                                            // callback.
                                            diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Runs when slide 04A completes and resumes at 01C. Earlier slides are never replayed from
    /// here, because no handler refers back to a sequence before its own position in the chain.
    /// </summary>
    public void point_2b7a17e4_daab_46f4_8704_a8f81b84ba67_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C != null) {
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C.Play((_param_064b440d_62dd_4b5e_ba54_98ae4845f493_,_param_d7ad701f_3818_4eaf_9098_6fc05e9de752_) => point_2036e47d_e7c4_400a_a744_74beb09b6407_After(_param_064b440d_62dd_4b5e_ba54_98ae4845f493_,_param_d7ad701f_3818_4eaf_9098_6fc05e9de752_));
        } else {
            // Example: if 01C is null and 04B is present, one message is logged and 04B plays with
            // point_19034702_04de_432a_aa23_66129a12be2a_After as its continuation.
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B != null) {
                sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B.Play((_param_8adba672_00bf_4065_8417_ef639c585efd_,_param_f7658122_0ff3_4b1d_9814_1f5a5b539e9c_) => point_19034702_04de_432a_aa23_66129a12be2a_After(_param_8adba672_00bf_4065_8417_ef639c585efd_,_param_f7658122_0ff3_4b1d_9814_1f5a5b539e9c_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D != null) {
                    sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D.Play((_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_) => point_27886209_dd3c_490d_a333_3f12c9fd5286_After(_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
                        sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C.Play((_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_) => point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After(_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_));
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
                            sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime.Play((_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_) => point_7d86dc90_a714_49eb_9683_c3f38b533e37_After(_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_));
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            // The flag is set at this depth only after 01C, 04B, 01D, 04C and the
                            // TalkMalachi sequence were all found null in this call.
                            _GlobalVariables_.Phone_QatarFortressIsSearchable = true;
                            if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
                                sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress.Play((_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_) => point_e732b7db_3980_4124_8886_beaaa92a4516_After(_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_));
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
                                    sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
                                } else {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Global_CellphoneTextBuzz != null) {
                                        sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
                                    } else {
                                        Debug.Log("Play Sequence: null sequence");
                                        // Innermost fallback: eight sequences were skipped in this
                                        // call before the chain ends.
                                        diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Runs when slide 01C completes and resumes at 04B. With all later fields null it logs eight
    /// times before the final flow call.
    /// </summary>
    public void point_2036e47d_e7c4_400a_a744_74beb09b6407_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B != null) {
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B.Play((_param_8adba672_00bf_4065_8417_ef639c585efd_,_param_f7658122_0ff3_4b1d_9814_1f5a5b539e9c_) => point_19034702_04de_432a_aa23_66129a12be2a_After(_param_8adba672_00bf_4065_8417_ef639c585efd_,_param_f7658122_0ff3_4b1d_9814_1f5a5b539e9c_));
        } else {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D != null) {
                sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D.Play((_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_) => point_27886209_dd3c_490d_a333_3f12c9fd5286_After(_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
                    sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C.Play((_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_) => point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After(_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime.Play((_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_) => point_7d86dc90_a714_49eb_9683_c3f38b533e37_After(_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_));
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        // Same flag rule as the other handlers: written only on the branch where
                        // the dialogue sequence is missing.
                        _GlobalVariables_.Phone_QatarFortressIsSearchable = true;
                        if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
                            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress.Play((_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_) => point_e732b7db_3980_4124_8886_beaaa92a4516_After(_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_));
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
                                sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Global_CellphoneTextBuzz != null) {
                                    sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
                                } else {
                                    Debug.Log("Play Sequence: null sequence");
                                    diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Runs when slide 04B completes and resumes at 01D. Its nesting is one level shallower than
    /// the handler above because one fewer slide remains.
    /// </summary>
    public void point_19034702_04de_432a_aa23_66129a12be2a_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D != null) {
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D.Play((_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_) => point_27886209_dd3c_490d_a333_3f12c9fd5286_After(_param_2a359dfb_961f_49d7_b440_0d0ae6eb502d_,_param_613df50e_7990_4475_b78c_c0681ba711ce_));
        } else {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
                sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C.Play((_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_) => point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After(_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime.Play((_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_) => point_7d86dc90_a714_49eb_9683_c3f38b533e37_After(_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    // Reached when 01D, 04C and the TalkMalachi sequence are all null.
                    _GlobalVariables_.Phone_QatarFortressIsSearchable = true;
                    if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
                        sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress.Play((_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_) => point_e732b7db_3980_4124_8886_beaaa92a4516_After(_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_));
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
                            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Global_CellphoneTextBuzz != null) {
                                sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                                diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
                            }
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Runs when slide 01D completes. 04C is the only slide left before the dialogue step.
    /// </summary>
    public void point_27886209_dd3c_490d_a333_3f12c9fd5286_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        if (sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C != null) {
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C.Play((_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_) => point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After(_param_51ed87cb_9d82_494b_852b_7be7f0e5a99f_,_param_8df8499d_6928_4bcc_9099_59c790299de0_));
        } else {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
                sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime.Play((_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_) => point_7d86dc90_a714_49eb_9683_c3f38b533e37_After(_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                // Set only after 04C and the TalkMalachi sequence were both skipped.
                _GlobalVariables_.Phone_QatarFortressIsSearchable = true;
                if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
                    sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress.Play((_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_) => point_e732b7db_3980_4124_8886_beaaa92a4516_After(_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
                        sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Global_CellphoneTextBuzz != null) {
                            sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                            diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Runs when slide 04C completes. No slides remain, so it tries the TalkMalachi sequence first,
    /// and otherwise sets the flag and moves to the hint pages.
    /// </summary>
    public void point_db44f7d7_7b08_4eca_aa1e_07a021e92a80_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        if (sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime != null) {
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime.Play((_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_) => point_7d86dc90_a714_49eb_9683_c3f38b533e37_After(_param_b4c8026e_8c63_45d8_8a0f_9041f5000a54_,_param_7b9f70cf_bb9f_4713_90c1_c7aa90d964ed_));
        } else {
            Debug.Log("Play Sequence: null sequence");
            // With the dialogue sequence missing, the flag is set here instead of in
            // point_7d86dc90_a714_49eb_9683_c3f38b533e37_After.
            _GlobalVariables_.Phone_QatarFortressIsSearchable = true;
            if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
                sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress.Play((_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_) => point_e732b7db_3980_4124_8886_beaaa92a4516_After(_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
                    sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Global_CellphoneTextBuzz != null) {
                        sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                        diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Runs when TalkMalachi_EnterFirstTime completes. Its body also appears inline in every
    /// handler that found that sequence null.
    /// </summary>
    public void point_7d86dc90_a714_49eb_9683_c3f38b533e37_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        // Set before any null check, so reaching this handler always sets the flag, whether or not
        // a hint page or buzz follows.
        _GlobalVariables_.Phone_QatarFortressIsSearchable = true;
        // Example: with InfiltrateFortress null and ResearchFortress present, one message is
        // logged and ResearchFortress plays next.
        if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress != null) {
            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress.Play((_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_) => point_e732b7db_3980_4124_8886_beaaa92a4516_After(_param_364b4c9a_2d78_4dcc_8e35_e4e05239fe8f_,_param_a4d8f302_e9b1_4dc5_a68d_d77f595bbb40_));
        } else {
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
                sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Global_CellphoneTextBuzz != null) {
                    sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
                } else {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
                }
            }
        }
    }
    
    /// <summary>
    /// Runs when the InfiltrateFortress hint page completes. Every path that plays that page has
    /// already set the fortress flag, so it is not written again here.
    /// </summary>
    public void point_e732b7db_3980_4124_8886_beaaa92a4516_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        if (sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress != null) {
            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress.Play((_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_) => point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After(_param_beae2bf1_5ba0_43a1_a57e_8664f8ac08bf_,_param_276c9fad_82d2_4e1d_91c9_97cd105c2aa5_));
        } else {
            // Only two sequences remain after ResearchFortress, so both are checked in order
            // before the chain ends.
            Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Global_CellphoneTextBuzz != null) {
                sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
            } else {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
            }
        }
    }
    
    /// <summary>
    /// Runs when the ResearchFortress hint page completes. Only the buzz and the final flow call
    /// remain.
    /// </summary>
    public void point_e83571db_5ea7_4aea_8e3b_ed188dea6472_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        if (sceneVar_Global_CellphoneTextBuzz != null) {
            sceneVar_Global_CellphoneTextBuzz.Play((_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_) => point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After(_param_163d25f7_24a8_4fab_9d52_b92ad0d901ac_,_param_014a06ff_412a_4cbd_a9b8_3f1310d58c71_));
        } else {
            // With no buzz, the chain ends here, passing this callback's sender on and null for
            // args.
            Debug.Log("Play Sequence: null sequence");
            diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
        }
    }
    
    /// <summary>
    /// Runs when the buzz sequence completes. Every path that reaches the end of the chain goes
    /// through point_a6397b2e_4668_4792_957a_42e53b331a4f_In, either from here or from a handler's
    /// innermost else branch.
    /// </summary>
    public void point_568cb974_e4ff_4033_99e6_0ca010a0d85b_After([In] object sender,[In] EventArgs args) {
        var diagram = this;
        // sender is the value Play gave the callback. args is replaced with null, matching the
        // inline calls.
        diagram.point_a6397b2e_4668_4792_957a_42e53b331a4f_In(sender,null);
    }
    
    /// <summary>
    /// Final step of the chain. It ignores both sender and args.
    /// </summary>
    public void point_a6397b2e_4668_4792_957a_42e53b331a4f_In([In] object sender,[In] EventArgs args) {
        // All four arguments are fixed literals, so this flow receives the same input no matter
        // which sequences were skipped or played along the way.
        flow_a6397b2e_4668_4792_957a_42e53b331a4f_.In("Dexter",false,"AmbleDexter_Global_0009",true);
    }

    /// <summary>
    /// Standalone handler, not reached from the chain above. It ignores sender and args and passes
    /// sceneVar_BGmesh_TruckInteriorUnlit_mesh together with false to its own flow.
    /// </summary>
    public void point_d222fa33_65ac_499e_98a2_ab0b3c604f7a_In([In] object sender,[In] EventArgs args) {
        flow_d222fa33_65ac_499e_98a2_ab0b3c604f7a_.In(sceneVar_BGmesh_TruckInteriorUnlit_mesh,false);
    }

    /// <summary>
    /// Counterpart of the handler above for sceneVar_BGmesh_TruckInteriorLit_mesh, with the same
    /// false argument. A null mesh field is passed to the flow unchanged, because neither handler
    /// checks it.
    /// </summary>
    public void point_618c3ab6_a4bc_45c7_bd65_f253aa24839b_In([In] object sender,[In] EventArgs args) {
        flow_618c3ab6_a4bc_45c7_bd65_f253aa24839b_.In(sceneVar_BGmesh_TruckInteriorLit_mesh,false);
    }
}
}
