using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_31f211db6f238d54cb253ab98036b40e : Context
    {
        /// <summary>
        /// Join point for the mother topic. Both the Otherwise branch of point_e4cf1ec8 and the
        /// After handler of the TopicCarolinesMother sequence end here, so the three follow-up
        /// steps run the same way on first and later visits.
        /// </summary>
        public void point_88d0a5ac_c56c_416c_9379_3834f0987dce_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // The flow is entered first. Each of the three points below then receives the flow as
            // sender, always in this order.
            flow_88d0a5ac_c56c_416c_9379_3834f0987dce_.In(executeOnly:false); 
            self.point_bb772f10_d135_4feb_84a1_843f502af08e_In(flow_88d0a5ac_c56c_416c_9379_3834f0987dce_, null); 
            self.point_e8f22380_9936_4a69_959b_bafa4e5ed171_In(flow_88d0a5ac_c56c_416c_9379_3834f0987dce_, null); 
            self.point_3c265c51_8452_42f9_8429_b0f012ec9d77_In(flow_88d0a5ac_c56c_416c_9379_3834f0987dce_, null); 
        }

        public void point_e8f22380_9936_4a69_959b_bafa4e5ed171_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_e8f22380_9936_4a69_959b_bafa4e5ed171_.In("So you prefer Henri?"); 
        }

        public void point_3c265c51_8452_42f9_8429_b0f012ec9d77_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_3c265c51_8452_42f9_8429_b0f012ec9d77_.In("Return", true, true, 0); 
        }

        public void point_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // FirstTime and Otherwise are read only after In() has been called on the flow.
            flow_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_.In(); 
            {
                // The FirstTime and Otherwise checks sit in separate blocks, not in an if/else.
                // The FirstTime path plays TopicCarolinesMother and reaches point_88d0a5ac through
                // its After handler. The Otherwise path calls point_88d0a5ac directly.
                if (flow_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_.FirstTime)
                {
                    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother != null) {
                        ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother).Play(point_cdc8df43_1c22_442d_b3c6_30b4c572c116_After);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        // With no sequence found, the After handler is called at once with the
                        // same sender, so the topic still goes on to point_88d0a5ac. Every
                        // Play-with-callback below falls back the same way.
                        self.point_cdc8df43_1c22_442d_b3c6_30b4c572c116_After(sender, null);
                    }
                }
            }
            {
                if (flow_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_.Otherwise)
                {
                    // This call passes the flow itself as sender, while the After path passes the
                    // original sender along.
                    self.point_88d0a5ac_c56c_416c_9379_3834f0987dce_In(flow_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_, null); 
                }
            }
        }

        public void point_cdc8df43_1c22_442d_b3c6_30b4c572c116_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            self.point_88d0a5ac_c56c_416c_9379_3834f0987dce_In(sender, null); 
        }

        public void point_bd7ba998_2df1_4221_90e6_95f308e0111c_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // A cooperative butler goes to point_b134633e. From this method, only the
            // uncooperative branch reaches the After handler that counts MotherTopics, whether its
            // sequence plays or is missing.
            if (self.localVar_ButlerCooperating)
            {
                self.point_b134633e_c133_4123_8c8f_9d7f32069c46_In(sender, null);
            }
            else if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerUncooperative != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerUncooperative).Play(point_d57a121a_8a91_4c90_a3b8_74f860a4f363_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_d57a121a_8a91_4c90_a3b8_74f860a4f363_After(sender, null);
            }
        }

        public void point_d57a121a_8a91_4c90_a3b8_74f860a4f363_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // MotherTopics is raised first and copied to a local, so both threshold checks below
            // see the same value. On the first pass it goes from 0 to 1 and runs point_9fa2f130.
            // On the second pass it goes from 1 to 2, runs point_92b3bf9b and counts one butler
            // topic. Later passes count again, because the test is >= 2.
            self.localVar_MotherTopics ++; 
            var motherTopics = self.localVar_MotherTopics;
            {
                if (motherTopics >= 2)
                {
                    self.point_92b3bf9b_2161_435e_aded_3757cb25a8c1_In(sender, null); 
                    // ButlerTopics is raised before its checks. At 5 it becomes 6, which sets
                    // ButlerTopicsExhausted and takes the goodbye path. At 4 it becomes 5 and runs
                    // point_a0cb85be, then point_7057d296. This block matches the one in
                    // point_3efd7c48_After, so a change to the limit of 6 must be made in both.
                    self.localVar_ButlerTopics ++; 
                    var butlerTopics = self.localVar_ButlerTopics;
                    {
                        if (butlerTopics >= 6)
                        {
                            self.localVar_ButlerTopicsExhausted = true;
                            // The exhausted path tries three options in turn. It plays
                            // DialogExhausted_87. If that is missing, it plays
                            // RemovePage_QuestionAboutFamily. If that is missing too, it calls
                            // point_196286c8 directly. Here the remove-page sequence is played
                            // only when the goodbye sequence is missing.
                            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87).Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
                            }
                            else {
                                Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily).Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
                                }
                                else {
                                    Debug.Log("Play Sequence: null sequence");
                                    self.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
                                }
                            }
                        }
                    }
                    {
                        // The >= 6 and < 6 blocks are complementary, so exactly one of them runs
                        // for a given count.
                        if (butlerTopics < 6)
                        {
                            self.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null); 
                            self.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null); 
                        }
                    }
                }
            }
            {
                if (motherTopics < 2)
                {
                    self.point_9fa2f130_564d_4397_a92b_976e88cc4bbe_In(sender, null); 
                }
            }
        }

        public void point_90bf647c_be45_45e5_ad1d_ac9c285c6dbf_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            // This flow and the one in point_a2f24bc5 both pass "AntiqueAchievement", but they are
            // separate flow objects.
            flow_90bf647c_be45_45e5_ad1d_ac9c285c6dbf_.In("AntiqueAchievement"); 
        }

        public void point_aa662a29_ba2c_4a5b_b795_e26515a9aea3_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            // The Analyzed flag picks which Look sequence plays. Play is called without a
            // callback, so nothing follows the sequence, and a missing sequence is only logged.
            if (localVar_AntiqueClockAnalyzed)
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_AfterAnalyzing != null) {
                    ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_AfterAnalyzing).Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_BeforeAnalyzing != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_BeforeAnalyzing).Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_7dd4e7fe_0c87_4db9_8520_a6346324f2be_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_7dd4e7fe_0c87_4db9_8520_a6346324f2be_.In(); 
        }

        public void point_bbded3d6_7fd8_4619_9f51_8ae035d91602_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // The flow is entered and point_7dd4e7fe runs on every call. point_4242115f is added
            // only while the antique clock is not yet analyzed; point_a7ea7e33_Set is what sets
            // that flag true.
            flow_bbded3d6_7fd8_4619_9f51_8ae035d91602_.In(executeOnly:false); 
            self.point_7dd4e7fe_0c87_4db9_8520_a6346324f2be_In(flow_bbded3d6_7fd8_4619_9f51_8ae035d91602_, null); 
            {
                if (!self.localVar_AntiqueClockAnalyzed)
                {
                    self.point_4242115f_d069_4377_9092_89acbf88dc5c_In(sender, null); 
                }
            }
        }

        public void point_4242115f_d069_4377_9092_89acbf88dc5c_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_4242115f_d069_4377_9092_89acbf88dc5c_.In(); 
        }

        public void point_43e1ca1c_1d50_4c14_b0fb_07579c03313a_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_43e1ca1c_1d50_4c14_b0fb_07579c03313a_.In("ResetButlerConversation"); 
        }

        public void point_03051e8d_6485_4930_a163_0b931739692f_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // A missing TheDivorce sequence is skipped, and the chain goes straight on to
            // point_c5f7cd5b.
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicTheDivorce != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicTheDivorce).Play(point_03051e8d_6485_4930_a163_0b931739692f_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_03051e8d_6485_4930_a163_0b931739692f_After(sender, null);
            }
        }

        public void point_03051e8d_6485_4930_a163_0b931739692f_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            self.point_c5f7cd5b_037a_4310_a983_60394cdd73d9_In(sender, null); 
        }

        public void point_c5f7cd5b_037a_4310_a983_60394cdd73d9_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_c5f7cd5b_037a_4310_a983_60394cdd73d9_.In(); 
        }

        public void point_a7ea7e33_4f6c_481d_9504_9af7d62ba779_Set(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // The flag is set before any sequence starts, so it is already true while the walk and
            // analyze sequences play. The marker name is also written before
            // Global_AutoWalkOnly_35 is started.
            self.localVar_AntiqueClockAnalyzed = true;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiAnalyze_BookCase"; 
            if (sceneVar_Global_AutoWalkOnly_35 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Global_AutoWalkOnly_35).Play(point_61858c5d_9449_40dd_b399_53b7dededff4_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_61858c5d_9449_40dd_b399_53b7dededff4_After(sender, null);
            }
        }

        public void point_61858c5d_9449_40dd_b399_53b7dededff4_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // Second step of the analyze chain: first the walk, then ClockOnBookcase_Analyze, then
            // the fake count in point_182f8a95.
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Analyze != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Analyze).Play(point_182f8a95_b158_48be_8214_8537d7a89209_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_182f8a95_b158_48be_8214_8537d7a89209_After(sender, null);
            }
        }

        public void point_182f8a95_b158_48be_8214_8537d7a89209_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // Each pass counts one fake. The pass that takes FakesFound from 2 to 3 sets
            // FakeAntiquesFound and runs point_e29f9408 and point_3c793180. A fourth pass also
            // meets >= 3 and runs them again.
            self.localVar_FakesFound ++; 
            if (self.localVar_FakesFound >= 3)
            {
                self.localVar_FakeAntiquesFound = true;
                self.point_e29f9408_518f_4c04_b93b_31c59ef19b69_In(sender, null); 
                self.point_3c793180_07a3_4d72_b561_7582f6f9e8d6_In(sender, null); 
            }
            // FakeCounter runs on every pass, whether the count is below the threshold or above
            // it, and always after the threshold steps.
            self.point_54c81155_5596_4676_91ff_a14748f5b1b2_In(sender, null); 
        }

        public void point_54c81155_5596_4676_91ff_a14748f5b1b2_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_54c81155_5596_4676_91ff_a14748f5b1b2_.In("FakeCounter"); 
        }

        public void point_1d29f4db_9095_4dbd_9ff0_4e2f38f96b8b_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_1d29f4db_9095_4dbd_9ff0_4e2f38f96b8b_.In(); 
        }

        public void point_ff54b9be_cfc6_41d1_901f_1c3b962fccf9_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerUncooperative != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerUncooperative).Play(point_ff54b9be_cfc6_41d1_901f_1c3b962fccf9_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_ff54b9be_cfc6_41d1_901f_1c3b962fccf9_After(sender, null);
            }
        }

        public void point_ff54b9be_cfc6_41d1_901f_1c3b962fccf9_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            self.point_1d29f4db_9095_4dbd_9ff0_4e2f38f96b8b_In(sender, null); 
        }

        public void point_a2f24bc5_8a7f_46bf_b8bf_8544d2ad603b_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_a2f24bc5_8a7f_46bf_b8bf_8544d2ad603b_.In("AntiqueAchievement"); 
        }

        public void point_0068515e_f504_4037_8c80_dc9424f1d63c_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            flow_0068515e_f504_4037_8c80_dc9424f1d63c_.In(executeOnly:false); 
            self.point_13569e45_570e_48fa_bdf8_a284e42ec1fb_In(flow_0068515e_f504_4037_8c80_dc9424f1d63c_, null); 
        }

        public void point_13569e45_570e_48fa_bdf8_a284e42ec1fb_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_13569e45_570e_48fa_bdf8_a284e42ec1fb_.In(); 
        }

        public void point_4f12ebb4_3544_455c_bdf0_e5c170ce7ca0_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // Caroline room while the butler is uncooperative: the topic sequence, then the
            // GainRoomAccess_88 hint page, then the GetMoreInfo hint page, then point_3a4dea3c.
            // Each missing sequence is logged and skipped, so the chain still ends at
            // point_3a4dea3c.
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerUncooperative != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerUncooperative).Play(point_4f12ebb4_3544_455c_bdf0_e5c170ce7ca0_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_4f12ebb4_3544_455c_bdf0_e5c170ce7ca0_After(sender, null);
            }
        }

        public void point_4f12ebb4_3544_455c_bdf0_e5c170ce7ca0_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            if (sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess_88 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess_88).Play(point_d27b7235_d43c_4708_a821_9dc272d242fb_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_d27b7235_d43c_4708_a821_9dc272d242fb_After(sender, null);
            }
        }

        public void point_d27b7235_d43c_4708_a821_9dc272d242fb_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            if (sceneVar_HintBook_AddPage_Paris_Butler_GetMoreInfo != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Paris_Butler_GetMoreInfo).Play(point_ce9ca870_e7ea_415c_afb4_0993cb7ebac6_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_ce9ca870_e7ea_415c_afb4_0993cb7ebac6_After(sender, null);
            }
        }

        public void point_ce9ca870_e7ea_415c_afb4_0993cb7ebac6_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            self.point_3a4dea3c_0ae8_476e_a907_d124a8693629_In(sender, null); 
        }

        public void point_3a4dea3c_0ae8_476e_a907_d124a8693629_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_3a4dea3c_0ae8_476e_a907_d124a8693629_.In(); 
        }

        public void point_22e11b02_234f_4ddf_8dd1_b2a6a7768453_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_BalconyDoors_Look != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_BalconyDoors_Look).Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_3efd7c48_30a3_430c_845f_c3a249b01d1f_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerCooperative != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerCooperative).Play(point_3efd7c48_30a3_430c_845f_c3a249b01d1f_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                self.point_3efd7c48_30a3_430c_845f_c3a249b01d1f_After(sender, null);
            }
        }

        public void point_3efd7c48_30a3_430c_845f_c3a249b01d1f_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            // The ButlerTopicCounter flow runs before ButlerTopics is raised below.
            self.point_14b37c8e_59c5_4076_86bf_3e74f8bdbcec_In(sender, null); 
            self.localVar_ButlerTopics ++; 
            var butlerTopics = self.localVar_ButlerTopics;
            {
                if (butlerTopics >= 6)
                {
                    self.localVar_ButlerTopicsExhausted = true;
                    if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 != null) {
                        ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87).Play(point_f97dba5b_c3a1_44ec_9f7c_ab1e346525f8_After);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily != null) {
                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily).Play(point_696540f7_ecd2_4b14_acb3_0e7d8198d7e3_After);
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                            self.point_196286c8_d1d0_43da_ba94_709bd9c83545_In(sender, null);
                        }
                    }
                }
            }
            {
                if (butlerTopics < 6)
                {
                    self.point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In(sender, null); 
                    self.point_7057d296_59f3_4bdf_b478_d1795cd09ad4_In(sender, null); 
                }
            }
        }

        public void point_14b37c8e_59c5_4076_86bf_3e74f8bdbcec_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_14b37c8e_59c5_4076_86bf_3e74f8bdbcec_.In("ButlerTopicCounter"); 
        }

        public void point_7dc6a8af_1b96_4814_834a_db911ae9f79e_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            flow_7dc6a8af_1b96_4814_834a_db911ae9f79e_.In(executeOnly:false); 
            // Same shape as point_bbded3d6: point_d5613018 always runs, and point_d13190a0 is
            // added only while BookcaseAnalyzed is false.
            self.point_d5613018_9139_4f9e_baf4_a02ff702b162_In(flow_7dc6a8af_1b96_4814_834a_db911ae9f79e_, null); 
            {
                if (!self.localVar_BookcaseAnalyzed)
                {
                    self.point_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_In(sender, null); 
                }
            }
        }

        public void point_d5613018_9139_4f9e_baf4_a02ff702b162_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_d5613018_9139_4f9e_baf4_a02ff702b162_.In(); 
        }

        public void point_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_.In(); 
        }

        public void point_ff7f9011_bfb7_42f3_9a90_76053a6db9fc_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (localVar_BookcaseAnalyzed)
            {
                if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_AfterAnalyzing != null) {
                    ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_AfterAnalyzing).Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_BeforeAnalyzing != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_BeforeAnalyzing).Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_7c55a1fd_042d_4be8_bbf1_b09ade12ca32_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            if (sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative_83 != null) {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative_83).Play(point_7c55a1fd_042d_4be8_bbf1_b09ade12ca32_After);
                // In this branch ButlerTopics is raised after Play has been called. Neither
                // EnteredCarolineRoomOnce nor AskedAboutRoom is set here.
                self.localVar_ButlerTopics ++; 
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                // With the topic sequence missing, the topic still counts and the exit to
                // Caroline's room is played at once. Both flags are set whether or not the exit
                // sequence exists.
                self.localVar_ButlerTopics ++; 
                if (sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_84 != null) {
                    ((Melnoro.Sequence.ISequence)sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_84).Play();
                    self.localVar_EnteredCarolineRoomOnce = true;
                    self.localVar_AskedAboutRoom = true;
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    self.localVar_EnteredCarolineRoomOnce = true;
                    self.localVar_AskedAboutRoom = true;
                }
            }
        }
    }
}
