/*
 * Runs a two-character conversation scene in an antiques shop as a web of entry points that play
 * sequences and feed flow nodes. Each handler plays a sequence field if it is set, with a
 * continuation method ending in _After as its callback. If the field is null, it logs and calls
 * that continuation itself, so the chain still moves on without the sequence. Chapter flags and
 * inventory status read from _GlobalVariables_ choose which sequences play and which topic entries
 * are fed. A talk begins at the Set handler for the two-character marker: the player walks there,
 * a first-time or greeting sequence plays, and then the topic setup feeds chapter-specific entries
 * and a closing "Security" entry. Topic handlers further down set global unlock flags.
 */
namespace AlvoDor.Generated
{
    using UnityEngine;
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Gameplay;
    using Melnoro.Sequence;
    
    public partial class Diagram_49b434d0a6826fc48ae30de6e47b3c80 : Context

    {
        /// <summary>
        /// Gives false to its flow node, then forwards to the next point, passing that flow node as
        /// the sender instead of the original sender.
        /// </summary>
        public void point_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_.In(false);
            context.point_a9dd6861_0132_47ce_983d_70971db785c1_In(flow_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_, null);
        }

        /// <summary>
        /// Chapter 6 plays the sequence held in sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_11. Every other chapter plays the standard look at
        /// the high glass cases.
        /// </summary>
        public void point_52e8d1a2_257e_4690_bd9d_05e2ed234557_In([In] object sender, [In] EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_11 != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_11.Play(null);
                } else {
                    // Play(null) has no callback, so a missing look sequence only logs and nothing
                    // follows.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_HighGlassCases_Look != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_HighGlassCases_Look.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Picks the suitcase look from the passport's inventory status, read once into item1.
        /// FoundViewed or New plays the "have passport" variant and NotFound plays the "do not
        /// have" variant. Any other status value matches neither test, so no sequence plays.
        /// </summary>
        public void point_9a2eb91b_c6ca_43ac_9475_cc7d2e575695_In([In] object sender, [In] EventArgs args)
        {
            InventoryItemStatus item1 = _GlobalVariables_.General_MalachiPassport.Status;
            if (item1 == InventoryItemStatus.FoundViewed || item1 == InventoryItemStatus.New)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_HavePassport != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_HavePassport.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (item1 == InventoryItemStatus.NotFound)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_DoNotHavePassport != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_DoNotHavePassport.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_af77f1de_8c48_45e3_9a1e_00a52c6fdcee_In([In] object sender, [In] EventArgs args)
        {
            flow_af77f1de_8c48_45e3_9a1e_00a52c6fdcee_.In();
        }

        /// <summary>
        /// Order matters: the flow node gets false and the next point runs first. Only then is the
        /// passport status read, and 208e28c3 is fed only if the passport is still NotFound at that
        /// moment.
        /// </summary>
        public void point_d8a06e68_8fac_41b6_8d99_2fb94c6a56d5_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_d8a06e68_8fac_41b6_8d99_2fb94c6a56d5_.In(false);
            context.point_af77f1de_8c48_45e3_9a1e_00a52c6fdcee_In(flow_d8a06e68_8fac_41b6_8d99_2fb94c6a56d5_, null);
            InventoryItemStatus item1 = _GlobalVariables_.General_MalachiPassport.Status;
            if (item1 == InventoryItemStatus.NotFound)
            {
                context.point_208e28c3_c5cb_4113_bae2_f0211c698235_In(sender, null);
            }
        }

        public void point_208e28c3_c5cb_4113_bae2_f0211c698235_In([In] object sender, [In] EventArgs args)
        {
            flow_208e28c3_c5cb_4113_bae2_f0211c698235_.In();
        }

        /// <summary>
        /// Hands the passport inventory item itself to the flow node, then always feeds e6694916,
        /// which passes the constant 2 to its own flow.
        /// </summary>
        public void point_44266bf2_04f8_4a11_ab46_0c415c05a0f5_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_44266bf2_04f8_4a11_ab46_0c415c05a0f5_.In(_GlobalVariables_.General_MalachiPassport);
            context.point_e6694916_42ab_4cc6_aad2_56bcfe62a3ed_In(flow_44266bf2_04f8_4a11_ab46_0c415c05a0f5_, null);
        }

        public void point_e6694916_42ab_4cc6_aad2_56bcfe62a3ed_In([In] object sender, [In] EventArgs args)
        {
            flow_e6694916_42ab_4cc6_aad2_56bcfe62a3ed_.In(2);
        }

        /// <summary>
        /// Suitcase take chain: set the auto-walk marker, walk (callback eedd9b90), play the take
        /// sequence (callback e29e7f4a), then run 44266bf2. The marker is assigned before Play so
        /// the walk sequence can read it. Each missing sequence is skipped by calling the next step
        /// directly, so 44266bf2 is reached even when both sequences are null.
        /// </summary>
        public void point_a8726333_9bc8_4eab_90fa_1705a6d3f508_Set([In] object sender, [In] EventArgs args)
        {
            var context = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_StandAtSuitcase";
            if (sceneVar_Global_AutoWalkOnly != null) {
                sceneVar_Global_AutoWalkOnly.Play(point_eedd9b90_0b08_4b8d_ae4d_302adb3b58ad_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This mirrors eedd9b90, because without the walk sequence there is no callback to
                // reach it.
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Take_DoNotHavePassport != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Take_DoNotHavePassport.Play(point_e29e7f4a_203f_4dad_b65b_c93f0c2c3ec2_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_44266bf2_04f8_4a11_ab46_0c415c05a0f5_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Runs when the suitcase auto-walk ends and continues the take chain begun in the Set
        /// handler.
        /// </summary>
        public void point_eedd9b90_0b08_4b8d_ae4d_302adb3b58ad_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Take_DoNotHavePassport != null) {
                sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Take_DoNotHavePassport.Play(point_e29e7f4a_203f_4dad_b65b_c93f0c2c3ec2_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_44266bf2_04f8_4a11_ab46_0c415c05a0f5_In(sender, null);
            }
        }

        /// <summary>
        /// Runs when the take sequence ends and is the only route to 44266bf2 while that sequence
        /// exists.
        /// </summary>
        public void point_e29e7f4a_203f_4dad_b65b_c93f0c2c3ec2_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_44266bf2_04f8_4a11_ab46_0c415c05a0f5_In(sender, null);
        }

        /// <summary>
        /// Feeds the fixed label "GretchenCh3Topics". The topic setup calls it last in its chapter
        /// 3 block, after the individual chapter 3 topics.
        /// </summary>
        public void point_cbf6ae05_dcb3_4a92_964f_97b454584106_In([In] object sender, [In] EventArgs args)
        {
            flow_cbf6ae05_dcb3_4a92_964f_97b454584106_.In("GretchenCh3Topics");
        }

        public void point_9c4458c9_4dfb_4c6d_8a31_d5c27119be76_In([In] object sender, [In] EventArgs args)
        {
            flow_9c4458c9_4dfb_4c6d_8a31_d5c27119be76_.In(1);
        }

        public void point_3e3569db_77b6_4580_a14b_59a6452d990f_In([In] object sender, [In] EventArgs args)
        {
            flow_3e3569db_77b6_4580_a14b_59a6452d990f_.In();
        }

        /// <summary>
        /// Gives false to its flow node and then feeds both following points in that order, each
        /// receiving the flow node as sender.
        /// </summary>
        public void point_988a4424_0217_49bd_a112_95c1baf9cc04_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_988a4424_0217_49bd_a112_95c1baf9cc04_.In(false);
            context.point_3e3569db_77b6_4580_a14b_59a6452d990f_In(flow_988a4424_0217_49bd_a112_95c1baf9cc04_, null);
            context.point_4c85785f_137e_43d4_8f1e_b5c3ad821ddb_In(flow_988a4424_0217_49bd_a112_95c1baf9cc04_, null);
        }

        public void point_4c85785f_137e_43d4_8f1e_b5c3ad821ddb_In([In] object sender, [In] EventArgs args)
        {
            flow_4c85785f_137e_43d4_8f1e_b5c3ad821ddb_.In();
        }

        /// <summary>
        /// Picks the look at the second character: a chapter 6 variant when Manhattan_InCh6 is set,
        /// otherwise the standard one. Neither has a follow-up callback.
        /// </summary>
        public void point_0028d7d9_d2be_4516_aa74_9c6cd92d3609_In([In] object sender, [In] EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Gretchen_Look != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Gretchen_Look.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Gretchen_Look != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachi_Gretchen_Look.Play(null);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Feeds the fixed label "GretchenCh6Topics", called last in the topic setup's chapter 6
        /// block.
        /// </summary>
        public void point_b443a42a_4202_4283_97cb_4f415d8e4710_In([In] object sender, [In] EventArgs args)
        {
            flow_b443a42a_4202_4283_97cb_4f415d8e4710_.In("GretchenCh6Topics");
        }

        /// <summary>
        /// Reached when at least three chapter 3 topics are explored. FirstTime and Otherwise are
        /// read from the flow after In() and tested separately. The FirstTime branch plays the
        /// topics-exhausted sequence and then feeds 9c4458c9 (value 1). The Otherwise branch plays
        /// goodbye, whose follow-up may open the chapter 1 checker.
        /// </summary>
        public void point_4ed1eb58_18fc_437b_9b6a_3afac677811a_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_4ed1eb58_18fc_437b_9b6a_3afac677811a_.In();
            if (flow_4ed1eb58_18fc_437b_9b6a_3afac677811a_.FirstTime)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_ExhaustChapter3Topics != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_ExhaustChapter3Topics.Play(point_e966a111_2147_48dc_85cb_306f9d9365ea_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_9c4458c9_4dfb_4c6d_8a31_d5c27119be76_In(sender, null);
                }
            }
            if (flow_4ed1eb58_18fc_437b_9b6a_3afac677811a_.Otherwise)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Goodbye != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Goodbye.Play(point_3b86cf26_24c5_4812_ac23_e7ec19a6bc8b_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The chapter 1 test repeats the one in 3b86cf26, so skipping the goodbye
                    // sequence leads to the same outcome.
                    if (_GlobalVariables_.Manhattan_InCh1)
                    {
                        context.point_e39ef39a_ee6e_4c8a_8ce3_2187fdd0188b_In(sender, null);
                    }
                }
            }
        }

        public void point_e966a111_2147_48dc_85cb_306f9d9365ea_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_9c4458c9_4dfb_4c6d_8a31_d5c27119be76_In(sender, null);
        }

        /// <summary>
        /// The chapter flag is read when goodbye finishes, not when it started. Outside chapter 1
        /// the chain ends here.
        /// </summary>
        public void point_3b86cf26_24c5_4812_ac23_e7ec19a6bc8b_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (_GlobalVariables_.Manhattan_InCh1)
            {
                context.point_e39ef39a_ee6e_4c8a_8ce3_2187fdd0188b_In(sender, null);
            }
        }

        /// <summary>
        /// Feeds the fixed label "GoToVeniceChecker". The only callers are the goodbye paths, and
        /// only in chapter 1.
        /// </summary>
        public void point_e39ef39a_ee6e_4c8a_8ce3_2187fdd0188b_In([In] object sender, [In] EventArgs args)
        {
            flow_e39ef39a_ee6e_4c8a_8ce3_2187fdd0188b_.In("GoToVeniceChecker");
        }

        /// <summary>
        /// Same four-argument shape as the other topic entries, but with both booleans set to true
        /// where the others pass false.
        /// </summary>
        public void point_eb377ac2_d582_4d0c_be61_199b241bbbca_In([In] object sender, [In] EventArgs args)
        {
            flow_eb377ac2_d582_4d0c_be61_199b241bbbca_.In("Goodbye", true, true, 0);
        }

        /// <summary>
        /// Branches on localVar_Ch3TopicsExplored, read once into item1, so exactly one branch
        /// runs. For example, 3 goes to 4ed1eb58 and 2 plays goodbye straight away. The threshold
        /// of 3 appears in both tests and must change in both places.
        /// </summary>
        public void point_cf7a1cce_f688_48ed_9af2_a1e341ec54e6_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            int item1 = localVar_Ch3TopicsExplored;
            if (item1 >= 3)
            {
                context.point_4ed1eb58_18fc_437b_9b6a_3afac677811a_In(sender, null);
            }
            if (item1 < 3)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Goodbye != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Goodbye.Play(point_3b86cf26_24c5_4812_ac23_e7ec19a6bc8b_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (_GlobalVariables_.Manhattan_InCh1)
                    {
                        context.point_e39ef39a_ee6e_4c8a_8ce3_2187fdd0188b_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// The marker for standing in front of both characters is set before sceneVar_Global_AutoWalkOnly_2 plays. If sceneVar_Global_AutoWalkOnly_2 is
        /// missing, the talk starts immediately.
        /// </summary>
        public void point_bbf64a8d_2ec6_43ba_a346_2e42d7b58250_Set([In] object sender, [In] EventArgs args)
        {
            var context = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGretchen";
            if (sceneVar_Global_AutoWalkOnly_2 != null) {
                sceneVar_Global_AutoWalkOnly_2.Play(point_c6f15a14_218d_4e78_b1f4_e569a9863a51_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_In(sender, null);
            }
        }

        /// <summary>
        /// Runs when the walk to the two-character marker ends and starts the talk.
        /// </summary>
        public void point_c6f15a14_218d_4e78_b1f4_e569a9863a51_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_In(sender, null);
        }

        /// <summary>
        /// Picks the opening line: the first-time talk sequence when the flow reports FirstTime,
        /// and general greetings when it reports Otherwise. Both routes end in the topic setup
        /// c1257ff1, through their _After callbacks or directly when the sequence is missing.
        /// </summary>
        public void point_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_.In();
            if (flow_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_.FirstTime)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Talk_FirstTime != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Talk_FirstTime.Play(point_df3b8c99_b297_4bdd_9d97_721f26dbb3df_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_c1257ff1_b5cd_45c0_a681_983a9b5325c7_In(sender, null);
                }
            }
            if (flow_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_.Otherwise)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicGeneralGreetings != null) {
                    sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicGeneralGreetings.Play(point_96f7b0f8_95e2_4ccf_9a74_4745fc68e57b_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_c1257ff1_b5cd_45c0_a681_983a9b5325c7_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Callback after the first-time talk, shared in purpose with 96f7b0f8 for the greetings
        /// path.
        /// </summary>
        public void point_df3b8c99_b297_4bdd_9d97_721f26dbb3df_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_c1257ff1_b5cd_45c0_a681_983a9b5325c7_In(sender, null);
        }

        /// <summary>
        /// Builds the conversation's topic entries from global flags after priming its flow with
        /// (false, 0, false). Chapter 3 adds one of two entries depending on
        /// Manhattan_General_AwareOfCongresswomanSmythe. It adds the letter entry if the letter was
        /// read, a further entry if the rifle analysis is also solved, and then the chapter 3
        /// label.
        /// </summary>
        public void point_c1257ff1_b5cd_45c0_a681_983a9b5325c7_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_c1257ff1_b5cd_45c0_a681_983a9b5325c7_.In(false, 0, false);
            if (_GlobalVariables_.Manhattan_InCh3)
            {
                if (_GlobalVariables_.Manhattan_General_AwareOfCongresswomanSmythe)
                {
                    context.point_0f6434a4_e119_4732_9c21_3330dd39d70c_In(sender, null);
                }
                else
                {
                    context.point_4b66bb81_0dcb_449a_9389_7b792997c293_In(sender, null);
                }
                if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
                {
                    context.point_c23ad739_4703_46ad_b189_d78e51e2ce96_In(sender, null);
                }
                if (_GlobalVariables_.Manhattan_General_ReadBiancaMarkhamLetter)
                {
                    if (_GlobalVariables_.Analysis_WinchesterRifle_IsSolved)
                    {
                        context.point_b562b5f7_3ef9_426b_9363_27176de61049_In(sender, null);
                    }
                }
                context.point_cbf6ae05_dcb3_4a92_964f_97b454584106_In(sender, null);
            }
            // The else pairs only with the chapter 6 test, so every non-chapter-6 case, chapter 3
            // included, gets the "Goodbye" entry.
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                // In chapter 6, one entry depends on the Washington map flag and four are fed
                // unconditionally, the chapter 6 label last.
                if (_GlobalVariables_.WashingtonDC_Map_MarkhamOffice_Available)
                {
                    context.point_3efb76d5_03b4_4d41_93ed_6f4dde0147fc_In(sender, null);
                }
                context.point_a174b28c_b7e3_4c71_b73f_956370dc99ac_In(sender, null);
                context.point_e2f28287_91a2_4af7_b652_6cb95fef3682_In(sender, null);
                context.point_22f5c721_5d64_47dd_a5e8_aba27d5850bb_In(sender, null);
                context.point_b443a42a_4202_4283_97cb_4f415d8e4710_In(sender, null);
            }
            else
            {
                context.point_eb377ac2_d582_4d0c_be61_199b241bbbca_In(sender, null);
            }
            // "Dexter's Text" is added only when the text was received and the chapter is 1. Both
            // flags are needed.
            if (_GlobalVariables_.Manhattan_General_ReceivedDexterText)
            {
                if (_GlobalVariables_.Manhattan_InCh1)
                {
                    context.point_a1f1753f_6047_48ab_a016_9e5485d37681_In(sender, null);
                }
            }
            if (_GlobalVariables_.Manhattan_InCh1)
            {
                context.point_6676b444_ae34_4017_80c6_25fb99e3d19c_In(sender, null);
            }
            // "Security" is always fed last, whatever the chapter, with this method's flow node as
            // sender instead of the incoming sender.
            context.point_bedf9454_b835_4dce_8270_66a04d4174d2_In(flow_c1257ff1_b5cd_45c0_a681_983a9b5325c7_, null);
        }

        /// <summary>
        /// Callback after general greetings. It leads into the same topic setup as the first-time
        /// path.
        /// </summary>
        public void point_96f7b0f8_95e2_4ccf_9a74_4745fc68e57b_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_c1257ff1_b5cd_45c0_a681_983a9b5325c7_In(sender, null);
        }

        public void point_a1f1753f_6047_48ab_a016_9e5485d37681_In([In] object sender, [In] EventArgs args)
        {
            flow_a1f1753f_6047_48ab_a016_9e5485d37681_.In("Dexter's Text", false, false, 0);
        }

        /// <summary>
        /// Feeds "Upcoming Contracts". Only if the flow then reports Bypassed is "New Client" fed,
        /// with this flow node as sender.
        /// </summary>
        public void point_6676b444_ae34_4017_80c6_25fb99e3d19c_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_6676b444_ae34_4017_80c6_25fb99e3d19c_.In("Upcoming Contracts", false, false, 0);
            if (flow_6676b444_ae34_4017_80c6_25fb99e3d19c_.Bypassed)
            {
                context.point_2f299d99_504b_4790_99ac_bc78ec80b4cd_In(flow_6676b444_ae34_4017_80c6_25fb99e3d19c_, null);
            }
        }

        /// <summary>
        /// Feeds "Security". If that flow reports Bypassed, it continues to e597f3ce.
        /// </summary>
        public void point_bedf9454_b835_4dce_8270_66a04d4174d2_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_bedf9454_b835_4dce_8270_66a04d4174d2_.In("Security", false, false, 0);
            if (flow_bedf9454_b835_4dce_8270_66a04d4174d2_.Bypassed)
            {
                context.point_e597f3ce_dd63_45f6_b136_1d243f0679b9_In(flow_bedf9454_b835_4dce_8270_66a04d4174d2_, null);
            }
        }

        /// <summary>
        /// Plays the Dexter's text topic. Its callback, or the missing-sequence fallback, continues
        /// to fb8898f8.
        /// </summary>
        public void point_0a6e174a_7f1e_4726_b597_26233d50e50c_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicDextersText != null) {
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicDextersText.Play(point_0a6e174a_7f1e_4726_b597_26233d50e50c_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_fb8898f8_6b42_4091_a32d_c12a10b1962d_In(sender, null);
            }
        }

        public void point_0a6e174a_7f1e_4726_b597_26233d50e50c_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_fb8898f8_6b42_4091_a32d_c12a10b1962d_In(sender, null);
        }

        public void point_fb8898f8_6b42_4091_a32d_c12a10b1962d_In([In] object sender, [In] EventArgs args)
        {
            flow_fb8898f8_6b42_4091_a32d_c12a10b1962d_.In();
        }

        public void point_2f299d99_504b_4790_99ac_bc78ec80b4cd_In([In] object sender, [In] EventArgs args)
        {
            flow_2f299d99_504b_4790_99ac_bc78ec80b4cd_.In("New Client", false, false, 0);
        }

        /// <summary>
        /// New client topic. Whether or not the hint-book sequences exist,
        /// Phone_ADexterIsSearchable and Manhattan_Map_FIST_Available are set and e933be35 is fed.
        /// These happen right after Play is called, not from its callback. With the topic sequence
        /// present, 1b46bdc2 runs later from the After callback. Without it, 1b46bdc2 is called
        /// directly after e933be35.
        /// </summary>
        public void point_6eb8f414_752e_4250_81e9_f73dc448f00c_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicNewClient != null) {
                sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicNewClient.Play(point_6eb8f414_752e_4250_81e9_f73dc448f00c_After);
                // Removes the business hint page before adding the next one. Each of the four
                // nested branches ends by setting the same phone flag, so that flag no longer
                // depends on which pages exist.
                if (sceneVar_HintBook_RemovePage_Manhattan_Business_CheckInGretchen != null) {
                    sceneVar_HintBook_RemovePage_Manhattan_Business_CheckInGretchen.Play(null);
                    if (sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble != null) {
                        sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble.Play(null);
                        _GlobalVariables_.Phone_ADexterIsSearchable = true;
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Phone_ADexterIsSearchable = true;
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble != null) {
                        sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble.Play(null);
                        _GlobalVariables_.Phone_ADexterIsSearchable = true;
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Phone_ADexterIsSearchable = true;
                    }
                }
                _GlobalVariables_.Manhattan_Map_FIST_Available = true;
                context.point_e933be35_6dc1_4bf3_b3f9_4be870e698e8_In(sender, null);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_RemovePage_Manhattan_Business_CheckInGretchen != null) {
                    sceneVar_HintBook_RemovePage_Manhattan_Business_CheckInGretchen.Play(null);
                    if (sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble != null) {
                        sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble.Play(null);
                        _GlobalVariables_.Phone_ADexterIsSearchable = true;
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Phone_ADexterIsSearchable = true;
                    }
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble != null) {
                        sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble.Play(null);
                        _GlobalVariables_.Phone_ADexterIsSearchable = true;
                    } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Phone_ADexterIsSearchable = true;
                    }
                }
                _GlobalVariables_.Manhattan_Map_FIST_Available = true;
                context.point_e933be35_6dc1_4bf3_b3f9_4be870e698e8_In(sender, null);
                context.point_1b46bdc2_b11e_4e74_b070_9559800fc247_In(sender, null);
            }
        }

        /// <summary>
        /// Callback after the new client topic, delaying 1b46bdc2 until that sequence ends.
        /// </summary>
        public void point_6eb8f414_752e_4250_81e9_f73dc448f00c_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_1b46bdc2_b11e_4e74_b070_9559800fc247_In(sender, null);
        }

        /// <summary>
        /// Feeds 383425a8 only when the flow reports Out after In(), with the flow node as sender.
        /// </summary>
        public void point_1b46bdc2_b11e_4e74_b070_9559800fc247_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_1b46bdc2_b11e_4e74_b070_9559800fc247_.In();
            if (flow_1b46bdc2_b11e_4e74_b070_9559800fc247_.Out)
            {
                context.point_383425a8_62f3_4fa4_8f10_839e83b8a7c5_In(flow_1b46bdc2_b11e_4e74_b070_9559800fc247_, null);
            }
        }

        /// <summary>
        /// Passes 2 to its flow node. Manhattan_RectorAntiques_TalkedAboutClient is set only when
        /// the flow then reports Out, and once set it is never cleared here.
        /// </summary>
        public void point_e933be35_6dc1_4bf3_b3f9_4be870e698e8_In([In] object sender, [In] EventArgs args)
        {
            flow_e933be35_6dc1_4bf3_b3f9_4be870e698e8_.In(2);
            if (flow_e933be35_6dc1_4bf3_b3f9_4be870e698e8_.Out)
            {
                _GlobalVariables_.Manhattan_RectorAntiques_TalkedAboutClient = true;
            }
        }
    }
}
