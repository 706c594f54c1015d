/*
 * Scripted reactions for a sitting-room scene, run as event handlers on a shared Context: looking
 * at or analyzing antiques, leaving for another room, and counting butler conversation topics.
 * Most handlers play a scene sequence and pass the next step as its completion callback. When a
 * sequence field is null, the handler logs "Play Sequence: null sequence" and runs that next step
 * at once, so the chain still reaches its end. Analyzing the bookcase, gold urn or grandfather
 * clock follows the same chain: set an Analyzed flag, set an auto-walk marker, play an auto-walk
 * sequence, play an analysis sequence, then add one to the shared localVar_FakesFound counter.
 * Look handlers use those flags to pick a before- or after-analysis sequence, and several entry
 * handlers feed false to a flow before forwarding to more points.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;

namespace AlvoDor.Generated {
    public partial class Diagram_31f211db6f238d54cb253ab98036b40e : Context {
        /// <summary>
        /// Handler for leaving toward the Caroline room. Both flags are set in either branch, so
        /// they end up true whether or not the exit sequence exists. No completion callback is
        /// passed, so they are set right after Play is called rather than when the sequence ends.
        /// </summary>
        public void point_7c55a1fd_042d_4be8_bbf1_b09ade12ca32_After([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_84 != null)
            {
                sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_84.Play(null);
                localVar_EnteredCarolineRoomOnce = true;
                localVar_AskedAboutRoom = true;
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_EnteredCarolineRoomOnce = true;
                localVar_AskedAboutRoom = true;
            }
        }

        /// <summary>
        /// Starts the bookcase analysis chain. The flag is set before any sequence plays, so
        /// anything that reads localVar_BookcaseAnalyzed during the walk or the analysis already
        /// sees it as true. With both sequences present, control runs: auto-walk sequence 36,
        /// point_f6053d57_..._After, the analysis sequence, then point_7d107758_..._After, which
        /// counts the fake.
        /// </summary>
        public void point_bda6419e_5a0f_460d_bfe6_4e6ea7cc2f3b_Set([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            localVar_BookcaseAnalyzed = true;
            // The marker goes into a global before the auto-walk sequence is played. The urn,
            // clock and cabinet handlers write their own marker strings to the same global, so the
            // handler that ran last decides its value.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAnalyze_BookCase";
            if (sceneVar_Global_AutoWalkOnly_36 != null)
            {
                sceneVar_Global_AutoWalkOnly_36.Play(point_f6053d57_9749_40ac_92a1_bbfcff77acc9_After);
            }
            else
            {
                // Fallback when auto-walk sequence 36 is null. It repeats inline what
                // point_f6053d57_..._After would do, so the analysis still plays, or, if that is
                // null too, the fake is still counted.
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Analyze != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Analyze.Play(point_7d107758_9f23_4985_8d43_793d18f829fa_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Reached only when both the auto-walk and the analysis sequences are null. It
                    // does the same counting as point_7d107758_..._After.
                    localVar_FakesFound = localVar_FakesFound + 1;
                    var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
                    // The counter is read after the increment, so the third find crosses the
                    // threshold. For example, FakesFound goes from 2 to 3, which sets the flag and
                    // fires both follow-up points. The test is >= rather than ==, so a fourth or
                    // later find fires them again.
                    if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
                    {
                        localVar_FakeAntiquesFound = true;
                        self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                        self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
                    }
                    // Runs after every count, whether or not the threshold was reached.
                    self_310c63.point_2671c4c4_8764_4eff_85e1_b03c561be47d_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Completion callback of auto-walk sequence 36. It starts the bookcase analysis sequence
        /// with point_7d107758_..._After as its callback. If that sequence is null, it counts the
        /// fake here instead, so each branch of the chain leads to a single increment.
        /// </summary>
        public void point_f6053d57_9749_40ac_92a1_bbfcff77acc9_After([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Analyze != null)
            {
                sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Analyze.Play(point_7d107758_9f23_4985_8d43_793d18f829fa_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_FakesFound = localVar_FakesFound + 1;
                var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
                if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
                {
                    localVar_FakeAntiquesFound = true;
                    self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                    self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
                }
                self_310c63.point_2671c4c4_8764_4eff_85e1_b03c561be47d_In(sender, null);
            }
        }

        /// <summary>
        /// Last step of the bookcase chain, reached as the analysis sequence's callback. When that
        /// sequence is null, the callers count inline and never reach this method.
        /// </summary>
        public void point_7d107758_9f23_4985_8d43_793d18f829fa_After([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            localVar_FakesFound = localVar_FakesFound + 1;
            var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
            // On the third find, the two threshold points run before the FakeCounter flow below,
            // so that flow is entered after localVar_FakeAntiquesFound is already true.
            if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
            {
                localVar_FakeAntiquesFound = true;
                self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
            }
            self_310c63.point_2671c4c4_8764_4eff_85e1_b03c561be47d_In(sender, null);
        }

        /// <summary>
        /// Passes the "FakeCounter" key to this chain's flow. The gold urn and clock chains pass
        /// the same key to their own flow fields. Like every point_..._In forwarder in this file,
        /// it ignores sender and args.
        /// </summary>
        public void point_2671c4c4_8764_4eff_85e1_b03c561be47d_In([In] System.Object sender, [In] EventArgs args) {
            flow_2671c4c4_8764_4eff_85e1_b03c561be47d_.In("FakeCounter");
        }

        /// <summary>
        /// Passes "AntiqueAchievement" to its flow. Points 2b0e211a, 7fee3669 and db248e05 do the
        /// same, each on its own flow field.
        /// </summary>
        public void point_b930a233_f8f4_48c8_ae03_a0294ce790bb_In([In] System.Object sender, [In] EventArgs args) {
            flow_b930a233_f8f4_48c8_ae03_a0294ce790bb_.In("AntiqueAchievement");
        }

        /// <summary>
        /// Counts butler topics discussed. The incremented value is captured once in tmp, so the
        /// &gt;= 6 and &lt; 6 tests below cannot both hold, and exactly one branch runs per call.
        /// </summary>
        public void point_ea542d65_469e_4856_8673_d72779666d8c_IncrementInt([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            localVar_ButlerTopics = localVar_ButlerTopics + 1;
            var tmp_67f2cc4e_5825_471a_8fe6_2716a6d49107 = localVar_ButlerTopics;
            // Example: the sixth call takes the counter from 5 to 6, marks the topics as exhausted
            // and plays the goodbye sequence. From the seventh call on, the counter stays at 6 or
            // more, so this branch runs again on every call.
            if (tmp_67f2cc4e_5825_471a_8fe6_2716a6d49107 >= 6)
            {
                localVar_ButlerTopicsExhausted = true;
                // Nested fallbacks: if the goodbye sequence is null, the hint-book page-removal
                // sequence plays instead. If that is also null, point_196286c8 runs directly.
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87.Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null)
                    {
                        sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily.Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        self_310c63.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
                    }
                }
            }
            // Below six topics, these two points run instead, in this order.
            if (tmp_67f2cc4e_5825_471a_8fe6_2716a6d49107 < 6)
            {
                self_310c63.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null);
                self_310c63.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null);
            }
        }

        /// <summary>
        /// Entry point for the gold urn. The flow first receives false. Then point_0d3082ce runs
        /// with the flow object as its sender instead of the original sender. Only while
        /// localVar_GoldUrnAnalyzed is false does point_91b4db85 also run, and it gets the original
        /// sender.
        /// </summary>
        public void point_87f3e1c8_a2e7_4715_a864_db02b8065776_In([In] System.Object sender, [In] EventArgs args) {
            var self_85fa9 = this;
            flow_87f3e1c8_a2e7_4715_a864_db02b8065776_.In(false);
            self_85fa9.point_0d3082ce_31d9_49b2_8791_4feef3a44da7_In(flow_87f3e1c8_a2e7_4715_a864_db02b8065776_, null);
            if (!localVar_GoldUrnAnalyzed)
            {
                self_85fa9.point_91b4db85_2169_4aa6_bcfe_666ad5e63d53_In(sender, null);
            }
        }

        public void point_0d3082ce_31d9_49b2_8791_4feef3a44da7_In([In] System.Object sender, [In] EventArgs args) {
            flow_0d3082ce_31d9_49b2_8791_4feef3a44da7_.In();
        }

        public void point_91b4db85_2169_4aa6_bcfe_666ad5e63d53_In([In] System.Object sender, [In] EventArgs args) {
            flow_91b4db85_2169_4aa6_bcfe_666ad5e63d53_.In();
        }

        /// <summary>
        /// Gold urn look. It picks the after- or before-analysis line from
        /// localVar_GoldUrnAnalyzed, which point_49a3dc13_..._Set turns on. Neither sequence has a
        /// callback, so a null one only logs.
        /// </summary>
        public void point_1f5ba315_8d7a_4de5_bdad_793f6905e418_In([In] System.Object sender, [In] EventArgs args) {
            if (localVar_GoldUrnAnalyzed)
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_AfterAnalyzing != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_AfterAnalyzing.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_BeforeAnalyzing != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_BeforeAnalyzing.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Gold urn analysis chain, the same shape as the bookcase chain. It uses auto-walk
        /// sequence 37, callbacks 62213b3e and 63a8a6bc, and ends in point_cfa8e234. It shares
        /// localVar_FakesFound with the bookcase and clock chains, so the threshold of three counts
        /// finds from all three.
        /// </summary>
        public void point_49a3dc13_8de8_4fe6_8f7d_89668936ff50_Set([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            // Set before anything plays, so point_1f5ba315 and the check in point_87f3e1c8 treat
            // the urn as analyzed from this moment, even while a sequence is still running.
            localVar_GoldUrnAnalyzed = true;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAnalyze_GoldUrn";
            if (sceneVar_Global_AutoWalkOnly_37 != null)
            {
                sceneVar_Global_AutoWalkOnly_37.Play(point_62213b3e_aaf3_4ebe_8093_e83240074c04_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Analyze != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Analyze.Play(point_63a8a6bc_a696_4c90_944b_53b5c3a2691b_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Both sequences are null, so the fake is counted here without waiting for a
                    // callback.
                    localVar_FakesFound = localVar_FakesFound + 1;
                    var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
                    if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
                    {
                        localVar_FakeAntiquesFound = true;
                        self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                        self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
                    }
                    self_310c63.point_cfa8e234_259b_4909_ac9c_2027cf954233_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Completion callback of auto-walk sequence 37. It starts the urn analysis sequence, or
        /// counts the fake inline if that sequence is null.
        /// </summary>
        public void point_62213b3e_aaf3_4ebe_8093_e83240074c04_After([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Analyze != null)
            {
                sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Analyze.Play(point_63a8a6bc_a696_4c90_944b_53b5c3a2691b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_FakesFound = localVar_FakesFound + 1;
                var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
                if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
                {
                    localVar_FakeAntiquesFound = true;
                    self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                    self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
                }
                self_310c63.point_cfa8e234_259b_4909_ac9c_2027cf954233_In(sender, null);
            }
        }

        /// <summary>
        /// Last step of the urn chain. It counts one fake, runs the threshold points on the third
        /// or later find, then notifies point_cfa8e234.
        /// </summary>
        public void point_63a8a6bc_a696_4c90_944b_53b5c3a2691b_After([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            localVar_FakesFound = localVar_FakesFound + 1;
            var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
            if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
            {
                localVar_FakeAntiquesFound = true;
                self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
            }
            self_310c63.point_cfa8e234_259b_4909_ac9c_2027cf954233_In(sender, null);
        }

        public void point_cfa8e234_259b_4909_ac9c_2027cf954233_In([In] System.Object sender, [In] EventArgs args) {
            flow_cfa8e234_259b_4909_ac9c_2027cf954233_.In("FakeCounter");
        }

        /// <summary>
        /// Counts analyzed antiques. The test is ==, not &gt;=, so point_c09df8e2 fires only on the
        /// call that takes the counter from 10 to 11. The twelfth and later calls skip it.
        /// </summary>
        public void point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            localVar_AntiquesAnalyzed = localVar_AntiquesAnalyzed + 1;
            var tmp_e05ce450_2582_49c3_a5a3_b52aeba27fb0 = localVar_AntiquesAnalyzed;
            if (tmp_e05ce450_2582_49c3_a5a3_b52aeba27fb0 == 11)
            {
                self_310c63.point_c09df8e2_83f3_4238_a90e_66150e6e6c96_In(sender, null);
            }
        }

        /// <summary>
        /// Passes _GlobalVariables_.o to its flow instead of a string key.
        /// </summary>
        public void point_c09df8e2_83f3_4238_a90e_66150e6e6c96_In([In] System.Object sender, [In] EventArgs args) {
            flow_c09df8e2_83f3_4238_a90e_66150e6e6c96_.In(_GlobalVariables_.o);
        }

        public void point_2b0e211a_d24b_4417_985b_19b4084a157c_In([In] System.Object sender, [In] EventArgs args) {
            flow_2b0e211a_d24b_4417_985b_19b4084a157c_.In("AntiqueAchievement");
        }

        public void point_24e2691b_51f7_403d_b25a_d9c36b959cb3_In([In] System.Object sender, [In] EventArgs args) {
            flow_24e2691b_51f7_403d_b25a_d9c36b959cb3_.In();
        }

        /// <summary>
        /// Feeds false to its flow, then runs point_24e2691b with the flow object as sender. Unlike
        /// the urn, clock, cabinet and globe entry handlers, it checks no Analyzed flag and nothing
        /// follows.
        /// </summary>
        public void point_ff8f4dd4_1cb7_41de_8698_8a2c847d016f_In([In] System.Object sender, [In] EventArgs args) {
            var self_d06a4 = this;
            flow_ff8f4dd4_1cb7_41de_8698_8a2c847d016f_.In(false);
            self_d06a4.point_24e2691b_51f7_403d_b25a_d9c36b959cb3_In(flow_ff8f4dd4_1cb7_41de_8698_8a2c847d016f_, null);
        }

        /// <summary>
        /// Ceramics look. It plays one sequence with no analyzed-state variant and no callback.
        /// </summary>
        public void point_2baa333f_576e_4138_9fe5_de45f148d3ef_In([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Ceramics_Look != null)
            {
                sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Ceramics_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Entry point for the grandfather clock, the same shape as point_87f3e1c8. Point_e2559bf6
        /// always runs with the flow as sender. Point_fe40711a runs only while
        /// localVar_GrandfatherClockAnalyzed is false.
        /// </summary>
        public void point_3a15167e_7ae2_4f02_b7b6_90aac8cd934f_In([In] System.Object sender, [In] EventArgs args) {
            var self_85fa9 = this;
            flow_3a15167e_7ae2_4f02_b7b6_90aac8cd934f_.In(false);
            self_85fa9.point_e2559bf6_23e5_42dd_abeb_58d76986d064_In(flow_3a15167e_7ae2_4f02_b7b6_90aac8cd934f_, null);
            if (!localVar_GrandfatherClockAnalyzed)
            {
                self_85fa9.point_fe40711a_53d0_4d07_be62_449b91f479a4_In(sender, null);
            }
        }

        public void point_e2559bf6_23e5_42dd_abeb_58d76986d064_In([In] System.Object sender, [In] EventArgs args) {
            flow_e2559bf6_23e5_42dd_abeb_58d76986d064_.In();
        }

        public void point_fe40711a_53d0_4d07_be62_449b91f479a4_In([In] System.Object sender, [In] EventArgs args) {
            flow_fe40711a_53d0_4d07_be62_449b91f479a4_.In();
        }

        /// <summary>
        /// Clock look. It picks the after- or before-analysis line from the flag set by
        /// point_f1283072_..._Set.
        /// </summary>
        public void point_5e4b345a_c776_4508_8bba_599eb94e107a_In([In] System.Object sender, [In] EventArgs args) {
            if (localVar_GrandfatherClockAnalyzed)
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_AfterAnalyzing != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_AfterAnalyzing.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_BeforeAnalyzing != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_BeforeAnalyzing.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Clock analysis chain. It uses auto-walk sequence 38, callbacks e1710e33 and 64060472,
        /// and ends in point_da4867f8. It adds to the same localVar_FakesFound as the bookcase and
        /// urn chains.
        /// </summary>
        public void point_f1283072_44f9_4010_a3db_8b9d47a668e8_Set([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            localVar_GrandfatherClockAnalyzed = true;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAnalyze_GrandfatherClock";
            if (sceneVar_Global_AutoWalkOnly_38 != null)
            {
                sceneVar_Global_AutoWalkOnly_38.Play(point_e1710e33_51df_4517_a845_b71d01dcd7bd_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Analyze != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Analyze.Play(point_64060472_418a_4f8e_b94c_bdd13635f1b6_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_FakesFound = localVar_FakesFound + 1;
                    var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
                    if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
                    {
                        localVar_FakeAntiquesFound = true;
                        self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                        self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
                    }
                    self_310c63.point_da4867f8_0e64_4fb1_a479_8817da79731e_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Completion callback of auto-walk sequence 38. It starts the clock analysis sequence, or
        /// counts the fake inline if that sequence is null.
        /// </summary>
        public void point_e1710e33_51df_4517_a845_b71d01dcd7bd_After([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Analyze != null)
            {
                sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Analyze.Play(point_64060472_418a_4f8e_b94c_bdd13635f1b6_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_FakesFound = localVar_FakesFound + 1;
                var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
                if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
                {
                    localVar_FakeAntiquesFound = true;
                    self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                    self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
                }
                self_310c63.point_da4867f8_0e64_4fb1_a479_8817da79731e_In(sender, null);
            }
        }

        /// <summary>
        /// Last step of the clock chain. For example, if the bookcase and urn were already counted,
        /// this third increment sets localVar_FakeAntiquesFound.
        /// </summary>
        public void point_64060472_418a_4f8e_b94c_bdd13635f1b6_After([In] System.Object sender, [In] EventArgs args) {
            var self_310c63 = this;
            localVar_FakesFound = localVar_FakesFound + 1;
            var tmp_28962e57_d92d_41a4_a02c_c728e43f8abc = localVar_FakesFound;
            if (tmp_28962e57_d92d_41a4_a02c_c728e43f8abc >= 3)
            {
                localVar_FakeAntiquesFound = true;
                self_310c63.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null);
                self_310c63.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null);
            }
            self_310c63.point_da4867f8_0e64_4fb1_a479_8817da79731e_In(sender, null);
        }

        /// <summary>
        /// Passes the "FakeCounter" key to the clock chain's own flow.
        /// </summary>
        public void point_da4867f8_0e64_4fb1_a479_8817da79731e_In([In] System.Object sender, [In] EventArgs args) {
            flow_da4867f8_0e64_4fb1_a479_8817da79731e_.In("FakeCounter");
        }

        public void point_7fee3669_4840_4a04_89f0_fb425785d395_In([In] System.Object sender, [In] EventArgs args) {
            flow_7fee3669_4840_4a04_89f0_fb425785d395_.In("AntiqueAchievement");
        }

        public void point_212bfd3f_69a5_42c0_b7a0_f6c4ae0d82fa_In([In] System.Object sender, [In] EventArgs args) {
            flow_212bfd3f_69a5_42c0_b7a0_f6c4ae0d82fa_.In();
        }

        /// <summary>
        /// Feeds false to its flow and forwards to point_212bfd3f with the flow as sender. No
        /// condition applies.
        /// </summary>
        public void point_7fab72d4_1ff3_466f_92b8_1be4a1532c5f_In([In] System.Object sender, [In] EventArgs args) {
            var self_d06a4 = this;
            flow_7fab72d4_1ff3_466f_92b8_1be4a1532c5f_.In(false);
            self_d06a4.point_212bfd3f_69a5_42c0_b7a0_f6c4ae0d82fa_In(flow_7fab72d4_1ff3_466f_92b8_1be4a1532c5f_, null);
        }

        /// <summary>
        /// David look. It plays a single sequence with no callback.
        /// </summary>
        public void point_7de7d214_9bc6_42cd_a878_76fcea17a390_In([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_David_Look != null)
            {
                sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_David_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Small cabinet look, chosen by localVar_SmallCabinetAnalyzed.
        /// </summary>
        public void point_1c4fa063_fa67_41c1_afaf_5bf85096099b_In([In] System.Object sender, [In] EventArgs args) {
            if (localVar_SmallCabinetAnalyzed)
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_AfterAnalyzing != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_AfterAnalyzing.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_BeforeAnalyzing != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_BeforeAnalyzing.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_6ab79839_847f_4020_ae6b_53345c140cf6_In([In] System.Object sender, [In] EventArgs args) {
            flow_6ab79839_847f_4020_ae6b_53345c140cf6_.In();
        }

        /// <summary>
        /// Entry point for the small cabinet. Point_6ab79839 runs with the flow as sender.
        /// Point_9505e922 runs only while the cabinet is unanalyzed.
        /// </summary>
        public void point_87b55c63_aa8a_43e6_8693_4f9f03e24e05_In([In] System.Object sender, [In] EventArgs args) {
            var self_85fa9 = this;
            flow_87b55c63_aa8a_43e6_8693_4f9f03e24e05_.In(false);
            self_85fa9.point_6ab79839_847f_4020_ae6b_53345c140cf6_In(flow_87b55c63_aa8a_43e6_8693_4f9f03e24e05_, null);
            if (!localVar_SmallCabinetAnalyzed)
            {
                self_85fa9.point_9505e922_a759_476c_81b8_60a958ae4724_In(sender, null);
            }
        }

        public void point_9505e922_a759_476c_81b8_60a958ae4724_In([In] System.Object sender, [In] EventArgs args) {
            flow_9505e922_a759_476c_81b8_60a958ae4724_.In();
        }

        /// <summary>
        /// Small cabinet analysis. It sets the flag and marker and plays auto-walk sequence 39. The
        /// analysis sequence gets a null callback and no counter changes, so the cabinet does not
        /// add to localVar_FakesFound.
        /// </summary>
        public void point_375dedf5_36c7_4f99_945d_410cfd44200a_Set([In] System.Object sender, [In] EventArgs args) {
            localVar_SmallCabinetAnalyzed = true;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAnalyze_SmallCabinet_Mirror";
            if (sceneVar_Global_AutoWalkOnly_39 != null)
            {
                sceneVar_Global_AutoWalkOnly_39.Play(point_3a9d0115_8232_4125_b90c_b6346c305974_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Analyze != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Analyze.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Completion callback of auto-walk sequence 39. It plays the cabinet analysis sequence
        /// with no further callback.
        /// </summary>
        public void point_3a9d0115_8232_4125_b90c_b6346c305974_After([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Analyze != null)
            {
                sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Analyze.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_db248e05_43b2_4de5_9c4d_532cdfa938c4_In([In] System.Object sender, [In] EventArgs args) {
            flow_db248e05_43b2_4de5_9c4d_532cdfa938c4_.In("AntiqueAchievement");
        }

        /// <summary>
        /// Feeds false to its flow and forwards to point_133496f6 with the flow as sender, with no
        /// condition.
        /// </summary>
        public void point_09f8ef61_d4de_470d_984c_99f27ed80034_In([In] System.Object sender, [In] EventArgs args) {
            var self_d06a4 = this;
            flow_09f8ef61_d4de_470d_984c_99f27ed80034_.In(false);
            self_d06a4.point_133496f6_b580_4b7d_bf5e_6114c0d34dc9_In(flow_09f8ef61_d4de_470d_984c_99f27ed80034_, null);
        }

        public void point_133496f6_b580_4b7d_bf5e_6114c0d34dc9_In([In] System.Object sender, [In] EventArgs args) {
            flow_133496f6_b580_4b7d_bf5e_6114c0d34dc9_.In();
        }

        /// <summary>
        /// Fireplace look. It plays a single sequence with no callback.
        /// </summary>
        public void point_027cd0ba_c547_4b73_a0a0_c89fbc627548_In([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Fireplace_Look != null)
            {
                sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Fireplace_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Entry point for the globe. Point_56b612a4 runs with the flow as sender. Point_ea8d97da
        /// runs only while localVar_GlobeAnalyzed is false.
        /// </summary>
        public void point_8b001614_ed94_4120_b90d_ae3b38320bb4_In([In] System.Object sender, [In] EventArgs args) {
            var self_85fa9 = this;
            flow_8b001614_ed94_4120_b90d_ae3b38320bb4_.In(false);
            self_85fa9.point_56b612a4_ddac_404a_8817_ce2097a7f6d7_In(flow_8b001614_ed94_4120_b90d_ae3b38320bb4_, null);
            if (!localVar_GlobeAnalyzed)
            {
                self_85fa9.point_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_In(sender, null);
            }
        }

        public void point_56b612a4_ddac_404a_8817_ce2097a7f6d7_In([In] System.Object sender, [In] EventArgs args) {
            flow_56b612a4_ddac_404a_8817_ce2097a7f6d7_.In();
        }

        public void point_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_In([In] System.Object sender, [In] EventArgs args) {
            flow_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_.In();
        }

        /// <summary>
        /// Globe look, picking the after- or before-analysis sequence from localVar_GlobeAnalyzed.
        /// A null sequence only logs.
        /// </summary>
        public void point_4a6b1b05_f9ac_4689_853b_0f1c82defd5f_In([In] System.Object sender, [In] EventArgs args) {
            if (localVar_GlobeAnalyzed)
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_AfterAnalyzing != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_AfterAnalyzing.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_BeforeAnalyzing != null)
                {
                    sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_BeforeAnalyzing.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
