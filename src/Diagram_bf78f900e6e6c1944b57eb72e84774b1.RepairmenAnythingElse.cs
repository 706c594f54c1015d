/*
 * Runs a dialogue topic in the office scene as chains of sequence playback. Each step calls Play
 * on a sequence and passes an _After callback that continues the chain; if the sequence is null,
 * it logs and runs the rest of the chain inline. The question branches that start at d7c2df95_In
 * and 3568ab57_In end in nodes that set an AskedPAQ flag, clear localVar_MarkhamPresent and start
 * a wait. The handler at 4742 is the way back: when localVar_InPC is false, it reseats both
 * characters and, for each AskedPAQ flag still set, clears it and plays that question's Part2
 * sequence. These steps share the localVar flags and _GlobalVariables_.MalachiSitting and
 * AutoWalkMarker.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;

namespace AlvoDor.Generated {
    public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1:Context {
        /// <summary>
        /// Return path after a question: it reseats the characters and answers any pending AskedPAQ
        /// flag with its Part2 sequence. The two halves of the body are the same except for the
        /// lead-in sequences, which depend on whether _GlobalVariables_.MalachiSitting is set.
        /// </summary>
        public void point_47422029_8f2f_41ad_a2fe_b6bf4afbbff1_In([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            // The whole body, including the BringMarkhamBack call at the end, is skipped while
            // localVar_InPC is true. The inline fallbacks below set it back to false.
            if( !(localVar_InPC) ) {
                // When StandIdle exists, only StandIdle is started here, and everything in the
                // nested else runs only if it is null. So the usual continuation goes through the
                // 0d5ce6d1 callback, not through this code.
                if (sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle != null) { sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle.Play(point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After); }
                else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if( _GlobalVariables_.MalachiSitting ) {
                    // In the sitting branch, the auto-walk and MalachiSitDown_1 sequences from the
                    // other branch are skipped, and the chain starts at MarkhamReturns.
                    if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After); }
                    else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After); }
                    else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if( localVar_AskedPAQ1 ) {
                        // The flag is cleared before Part2 plays, so each setting of the flag
                        // gives one Part2. In this file, d7abb753_In, 636bb86f_In and db5b327b_In
                        // set flags 3, 4 and 5.
                        localVar_AskedPAQ1 = false;
                        // If Part2 is missing, the else branch does the closing work inline: it
                        // calls f08f22d1, sets MarkhamPresent and MalachiSitting true and InPC
                        // false, calls c56128d0, and then calls a node for that question only
                        // (6d9cf64a for question 1).
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null); }
                    }
                    // These are separate ifs, not else-if. If flags 1 and 3 were both set, both
                    // are cleared in this one pass, both Part2 Play calls are issued, and if both
                    // sequences were null the inline steps would run twice.
                    if( localVar_AskedPAQ2 ) {
                        localVar_AskedPAQ2 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null); }
                    }
                    // Question 3 is the repairmen topic, whose Part1 chain starting at d7c2df95_In
                    // sets this flag.
                    if( localVar_AskedPAQ3 ) {
                        localVar_AskedPAQ3 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null); }
                    }
                    // Flag 4 comes from the first-time AnythingElse chain (636bb86f_In), and flag
                    // 5 below comes from the repeat chain (db5b327b_In).
                    if( localVar_AskedPAQ4 ) {
                        localVar_AskedPAQ4 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null); }
                    }
                    // Flag 5 is the last one checked. Its fallback ends at c0db1b5f.
                    if( localVar_AskedPAQ5 ) {
                        localVar_AskedPAQ5 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null); }
                    } } } }
                else { _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
                    // In the standing branch, the global AutoWalkMarker is written first, before
                    // the auto-walk sequence is started. Then the chain is AutoWalkOnly_5,
                    // MalachiSitDown_1, MarkhamReturns, MarkhamSitDown, and each one is tried only
                    // if the one before it is null.
                    if (sceneVar_Global_AutoWalkOnly_5 != null) { sceneVar_Global_AutoWalkOnly_5.Play(point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After); }
                    else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1.Play(point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After); }
                    else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After); }
                    else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After); }
                    else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if( localVar_AskedPAQ1 ) {
                        // Same per-question handling as in the sitting branch: clear the flag,
                        // then play Part2 or run the inline closing steps.
                        localVar_AskedPAQ1 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null); }
                    }
                    // Checked in order from 1 to 5, independently of the earlier checks, as in the
                    // sitting branch.
                    if( localVar_AskedPAQ2 ) {
                        localVar_AskedPAQ2 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null); }
                    }
                    // Question 3 handling; the fallback ends at 3e113856.
                    if( localVar_AskedPAQ3 ) {
                        localVar_AskedPAQ3 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null); }
                    }
                    // Question 4 handling; the fallback ends at 01b89ac1.
                    if( localVar_AskedPAQ4 ) {
                        localVar_AskedPAQ4 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null); }
                    }
                    // Question 5 handling; the fallback ends at c0db1b5f.
                    if( localVar_AskedPAQ5 ) {
                        localVar_AskedPAQ5 = false;
                        if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After); }
                        else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null); localVar_MarkhamPresent = true ; _GlobalVariables_.MalachiSitting = true ; localVar_InPC = false ; context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null); context.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null); }
                    } } } } } } }
                // Runs once the branch above returns, whether a sequence was started or the inline
                // fallbacks ran, but only when localVar_InPC was false on entry.
                context.point_3658d2a9_ead1_4aab_885b_8775cf150a0a_In(sender, null); }
        }
        /// <summary>
        /// Passes the fixed name "BringMarkhamBack" to its flow node and does nothing else.
        /// </summary>
        public void point_3658d2a9_ead1_4aab_885b_8775cf150a0a_In([In] object sender, [In] EventArgs args) {
            flow_3658d2a9_ead1_4aab_885b_8775cf150a0a_.In("BringMarkhamBack");
        }
        /// <summary>
        /// Wait node with fixed arguments. d7abb753_In calls it between a0d11f86 and the HideDoor
        /// node.
        /// </summary>
        public void point_36195e8a_33a3_44fa_88b2_893ccf460d5f_Wait([In] object sender, [In] EventArgs args) {
            flow_36195e8a_33a3_44fa_88b2_893ccf460d5f_.Wait(0, 30, 0, false);
        }
        /// <summary>
        /// Starts the repairmen question: Part1, then MarkhamStandUp, then MarkhamLeaves_2, then
        /// d7abb753_In. Each missing sequence is logged and skipped. For example, if only Leaves_2
        /// exists, two log lines appear and Leaves_2 plays with the 42b66339 callback.
        /// </summary>
        public void point_d7c2df95_19d9_4bc8_bfe5_106c7eca8d1f_In([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part1 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part1.Play(point_d7c2df95_19d9_4bc8_bfe5_106c7eca8d1f_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp.Play(point_9393581a_ab35_4407_93b6_803abf38c091_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_2.Play(point_42b66339_97ee_4e3a_a2bd_fca46015d3a8_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_d7abb753_5884_4ac8_adf2_888e20034893_In(sender, null); } } }
        }
        /// <summary>
        /// Callback when Part1 finishes. It repeats the rest of the chain from StandUp onward, so
        /// the played path and the skipped path lead to the same end.
        /// </summary>
        public void point_d7c2df95_19d9_4bc8_bfe5_106c7eca8d1f_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp.Play(point_9393581a_ab35_4407_93b6_803abf38c091_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_2.Play(point_42b66339_97ee_4e3a_a2bd_fca46015d3a8_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_d7abb753_5884_4ac8_adf2_888e20034893_In(sender, null); } }
        }
        /// <summary>
        /// Callback when StandUp finishes. It plays Leaves_2, or goes straight to d7abb753_In if
        /// Leaves_2 is null.
        /// </summary>
        public void point_9393581a_ab35_4407_93b6_803abf38c091_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_2.Play(point_42b66339_97ee_4e3a_a2bd_fca46015d3a8_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_d7abb753_5884_4ac8_adf2_888e20034893_In(sender, null); }
        }
        /// <summary>
        /// Callback when Leaves_2 finishes. It is the last sequence, so it goes on to the terminal
        /// node.
        /// </summary>
        public void point_42b66339_97ee_4e3a_a2bd_fca46015d3a8_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            context.point_d7abb753_5884_4ac8_adf2_888e20034893_In(sender, null);
        }
        /// <summary>
        /// Terminal node of the repairmen chain. The flag set here is read by the 4742 handler,
        /// which later plays AnyRepairmenInTheHouse_Part2.
        /// </summary>
        public void point_d7abb753_5884_4ac8_adf2_888e20034893_In([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            // Passes false to this node's flow object before any state changes.
            flow_d7abb753_5884_4ac8_adf2_888e20034893_.In(false);
            // This marks the question as pending its second part and clears MarkhamPresent.
            // Because of these two values, the return path reseats the characters and plays Part2.
            localVar_AskedPAQ3 = true ;
            localVar_MarkhamPresent = false ;
            context.point_a0d11f86_9e89_4361_ac10_c95501b59d3e_In(sender, null);
            // The wait is called before the HideDoor node; a0d11f86 runs first.
            context.point_36195e8a_33a3_44fa_88b2_893ccf460d5f_Wait(sender, null);
            context.point_78255497_c15f_45bc_9834_a523689f6833_In(sender, null);
        }
        /// <summary>
        /// Passes the fixed name "HideDoor" to its flow node. It is called from both d7abb753_In
        /// and 636bb86f_In.
        /// </summary>
        public void point_78255497_c15f_45bc_9834_a523689f6833_In([In] object sender, [In] EventArgs args) {
            flow_78255497_c15f_45bc_9834_a523689f6833_.In("HideDoor");
        }
        /// <summary>
        /// Passes true to its flow node, while the terminal nodes in this file pass false to
        /// theirs.
        /// </summary>
        public void point_fa50f46a_9703_4b0f_bc5f_726ff58c6b89_In([In] object sender, [In] EventArgs args) {
            flow_fa50f46a_9703_4b0f_bc5f_726ff58c6b89_.In(true);
        }
        /// <summary>
        /// Opens the AnythingElse topic. In() is called first, and then the node's FirstTime and
        /// Otherwise values choose which chain runs.
        /// </summary>
        public void point_3568ab57_dfbe_494b_b25a_c0f78a68e5d8_In([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            flow_3568ab57_dfbe_494b_b25a_c0f78a68e5d8_.In();
            // FirstTime chain: AnythingElseFirstTime_Part1, then MarkhamStandUp_2, then
            // MarkhamLeaves_3, ending at 636bb86f_In, which sets flag 4.
            if( flow_3568ab57_dfbe_494b_b25a_c0f78a68e5d8_.FirstTime ) {
                if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part1 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part1.Play(point_ac49f5f6_b2b0_45bb_8c29_c28e7d0d9e28_After); }
                else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_2.Play(point_10cdd5a2_6959_4eff_bca3_f3a12bbcfa3c_After); }
                else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_3 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_3.Play(point_8c7b4b19_372c_4cdd_acf3_1eea34a7a1af_After); }
                else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_636bb86f_958f_4881_8236_68411a4f891f_In(sender, null); } } }
            }
            // Tested as a separate if, not an else. The repeat chain (SecondTime_Part1, StandUp_3,
            // Leaves_4) ends at db5b327b_In, which sets flag 5.
            if( flow_3568ab57_dfbe_494b_b25a_c0f78a68e5d8_.Otherwise ) {
                if (sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part1 != null) { sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part1.Play(point_6452684c_270f_4f75_ab62_19c6c531a2c7_After); }
                else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_3 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_3.Play(point_293cdf68_8089_4f43_adcd_41a73f419aed_After); }
                else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_4 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_4.Play(point_340d4881_a329_4ae4_a03a_dc0aa2da139d_After); }
                else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_db5b327b_d545_4c0f_a633_f9a779dc9d08_In(sender, null); } } }
            }
        }
        /// <summary>
        /// Callback when the first-time Part1 finishes. It repeats the rest of its chain from
        /// StandUp_2 onward.
        /// </summary>
        public void point_ac49f5f6_b2b0_45bb_8c29_c28e7d0d9e28_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_2 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_2.Play(point_10cdd5a2_6959_4eff_bca3_f3a12bbcfa3c_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_3 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_3.Play(point_8c7b4b19_372c_4cdd_acf3_1eea34a7a1af_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_636bb86f_958f_4881_8236_68411a4f891f_In(sender, null); } }
        }
        /// <summary>
        /// Callback when StandUp_2 finishes. It plays Leaves_3, or goes to 636bb86f_In if Leaves_3
        /// is null.
        /// </summary>
        public void point_10cdd5a2_6959_4eff_bca3_f3a12bbcfa3c_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_3 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_3.Play(point_8c7b4b19_372c_4cdd_acf3_1eea34a7a1af_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_636bb86f_958f_4881_8236_68411a4f891f_In(sender, null); }
        }
        /// <summary>
        /// Callback when Leaves_3 finishes; it moves on to the terminal node.
        /// </summary>
        public void point_8c7b4b19_372c_4cdd_acf3_1eea34a7a1af_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            context.point_636bb86f_958f_4881_8236_68411a4f891f_In(sender, null);
        }
        /// <summary>
        /// Terminal node of the first-time chain. The steps run in a different order from
        /// d7abb753_In: a0d11f86 and HideDoor run before MarkhamPresent is cleared, and the wait
        /// comes last.
        /// </summary>
        public void point_636bb86f_958f_4881_8236_68411a4f891f_In([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            flow_636bb86f_958f_4881_8236_68411a4f891f_.In(false);
            // Marks the first-time AnythingElse question as pending Part2 for the 4742 handler.
            localVar_AskedPAQ4 = true ;
            context.point_a0d11f86_9e89_4361_ac10_c95501b59d3e_In(sender, null);
            context.point_78255497_c15f_45bc_9834_a523689f6833_In(sender, null);
            localVar_MarkhamPresent = false ;
            // A separate wait node, d78218e8, with the same fixed arguments as 36195e8a.
            context.point_d78218e8_aab6_43a7_a1a4_2f41ec174931_Wait(sender, null);
        }
        /// <summary>
        /// Callback when the repeat Part1 finishes. It repeats the rest of the chain from StandUp_3
        /// onward.
        /// </summary>
        public void point_6452684c_270f_4f75_ab62_19c6c531a2c7_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_3 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_3.Play(point_293cdf68_8089_4f43_adcd_41a73f419aed_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_4 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_4.Play(point_340d4881_a329_4ae4_a03a_dc0aa2da139d_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_db5b327b_d545_4c0f_a633_f9a779dc9d08_In(sender, null); } }
        }
        /// <summary>
        /// Callback when StandUp_3 finishes. It plays Leaves_4, or goes straight to db5b327b_In if
        /// Leaves_4 is null.
        /// </summary>
        public void point_293cdf68_8089_4f43_adcd_41a73f419aed_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_4 != null) { sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_4.Play(point_340d4881_a329_4ae4_a03a_dc0aa2da139d_After); }
            else { UnityEngine.Debug.Log("Play Sequence: null sequence"); context.point_db5b327b_d545_4c0f_a633_f9a779dc9d08_In(sender, null); }
        }
        /// <summary>
        /// Callback when Leaves_4 finishes; it moves on to the terminal node.
        /// </summary>
        public void point_340d4881_a329_4ae4_a03a_dc0aa2da139d_After([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            context.point_db5b327b_d545_4c0f_a633_f9a779dc9d08_In(sender, null);
        }
        /// <summary>
        /// Terminal node of the repeat chain. It calls no HideDoor node; it ends with its own wait
        /// (aad275b5) and then 2cc9c24f.
        /// </summary>
        public void point_db5b327b_d545_4c0f_a633_f9a779dc9d08_In([In]object sender, [In]EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            flow_db5b327b_d545_4c0f_a633_f9a779dc9d08_.In(false);
            // Marks the repeat AnythingElse question as pending; the 4742 handler answers it with
            // SecondTime_Part2.
            localVar_AskedPAQ5 = true ;
            localVar_MarkhamPresent = false ;
            context.point_a0d11f86_9e89_4361_ac10_c95501b59d3e_In(sender, null);
            // The wait starts before 2cc9c24f is called.
            context.point_aad275b5_c161_428c_8264_b235c338a5dc_Wait(sender, null);
            context.point_2cc9c24f_9b1e_4dbb_be34_c607473eea50_In(sender, null);
        }
        /// <summary>
        /// Wait node used at the end of 636bb86f_In, with the same fixed arguments as 36195e8a.
        /// </summary>
        public void point_d78218e8_aab6_43a7_a1a4_2f41ec174931_Wait([In] object sender, [In] EventArgs args) {
            flow_d78218e8_aab6_43a7_a1a4_2f41ec174931_.Wait(0, 30, 0, false);
        }
    }
}
