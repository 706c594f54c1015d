/*
 * Runs an office conversation as a chain of scene sequences: a present sequence is played with an
 * end handler that starts the next step, and a null one is logged while the next step runs inline,
 * so the chain still moves on. The entry method uses localVar_InPC,
 * _GlobalVariables_.MalachiSitting and the localVar_AskedPAQ flags to pick its path and any
 * pending follow-up topic. The blinds methods close the blinds and set localVar_BlindsClosed so
 * that later uses take the short branch. Two idle chains pass interaction objects to flow nodes in
 * order, and each step sends its own flow node as the next step's sender.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated {
    public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context {
        /// <summary>
        /// Starts the stand-idle sequence with point_0d5ce6d1..._After as its end handler. Only
        /// when that sequence is null does this method walk the rest of the chain itself: Malachi
        /// sitting down, Markham returning and sitting, then the pending topic replies. It logs
        /// each null sequence it skips.
        /// </summary>
        public void point_db2f7add_feb3_4c74_8c5f_51a88077f4e8_In([In] //main entry point for Malachi - Talk to Markham, at the desk
        object sender, [In] EventArgs args) {
            // self is only an alias of this, and the point calls below go through it.
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // When localVar_InPC is true the whole method does nothing, including the call at the
            // bottom.
            if (!localVar_InPC)
            {
                // When the stand-idle sequence is present, this method's own work ends here, apart
                // from the call at the bottom. Everything else is left to the sequence's end
                // handler.
                if(sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle != null)
                    sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle.Play((Melnoro.Sequence.SequenceEnded)(point_0d5ce6d1_1e99_4d9a_8852_79963773a967_After));
                else //sequence missing, play default
                {
                    // The log line is the only trace of a null sequence. The flow then carries on
                    // as if the sequence had finished at once.
                    Debug.Log("Play Sequence: null sequence");
                    //end sequence
                    if(_GlobalVariables_.MalachiSitting)
                    {
                        // A present MarkhamReturns sequence hands over to point_3a470540..._After.
                        // A null one drops through to Markham sitting down right here.
                        if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
                            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play((Melnoro.Sequence.SequenceEnded)(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After));
                        else //sequence missing, play default
                        {
                            Debug.Log("Play Sequence: null sequence");
                            //end sequence
                            if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
                                sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play((Melnoro.Sequence.SequenceEnded)(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
                            else //sequence missing, play default
                            {
                                Debug.Log("Play Sequence: null sequence");
                                //end sequence
                                if(localVar_AskedPAQ1)
                                {
                                    // The flag is cleared before the reply starts. A later pass
                                    // through this code therefore does not start the same reply
                                    // again, even if this one has not ended yet.
                                    localVar_AskedPAQ1 = false;
                                    // Each topic reply has its own end handler. The shared closing
                                    // steps below are only reached here when the reply sequence is
                                    // null.
                                    if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
                                        sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
                                    else //sequence missing, play default
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        //end sequence
                                        self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        // These assignments record the state after a reply:
                                        // Markham present, Malachi seated, and localVar_InPC
                                        // false, which is the value the entry check needs to run
                                        // again.
                                        localVar_MarkhamPresent = true;
                                        // MalachiSitting is global, so a later call of the entry
                                        // method takes the seated path and skips the walk to the
                                        // chair.
                                        _GlobalVariables_.MalachiSitting = true;
                                        localVar_InPC = false;
                                        // point_c56128d0 is called only after the three values
                                        // above are set, and always before the topic-specific call
                                        // that follows.
                                        self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        // The last call differs per topic: 6d9cf64a here, 36423140
                                        // for AskedPAQ2, 3e113856 for AskedPAQ3, 01b89ac1 for
                                        // AskedPAQ4 and c0db1b5f for AskedPAQ5.
                                        self.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
                                    }
                                }
                                // This is checked even when AskedPAQ1 was just handled. If both
                                // flags were set, both replies are started from this one call.
                                if(localVar_AskedPAQ2)
                                {
                                    localVar_AskedPAQ2 = false;
                                    if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
                                        sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
                                    else //sequence missing, play default
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        //end sequence
                                        self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        localVar_MarkhamPresent = true;
                                        _GlobalVariables_.MalachiSitting = true;
                                        localVar_InPC = false;
                                        self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        self.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
                                    }
                                }
                                // Same pattern for the third topic: reset the flag, play its Part2
                                // reply, or run the closing steps inline when the reply is null.
                                if(localVar_AskedPAQ3)
                                {
                                    localVar_AskedPAQ3 = false;
                                    if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
                                        sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
                                    else //sequence missing, play default
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        //end sequence
                                        self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        localVar_MarkhamPresent = true;
                                        _GlobalVariables_.MalachiSitting = true;
                                        localVar_InPC = false;
                                        self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        self.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
                                    }
                                }
                                // The fourth and fifth topics follow the same pattern, each with
                                // its own Part2 sequence, end handler and final point call.
                                if(localVar_AskedPAQ4)
                                {
                                    localVar_AskedPAQ4 = false;
                                    if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
                                        sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
                                    else //sequence missing, play default
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        //end sequence
                                        self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        localVar_MarkhamPresent = true;
                                        _GlobalVariables_.MalachiSitting = true;
                                        localVar_InPC = false;
                                        self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        self.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
                                    }
                                }
                                if(localVar_AskedPAQ5)
                                {
                                    localVar_AskedPAQ5 = false;
                                    if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
                                        sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
                                    else //sequence missing, play default
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        //end sequence
                                        self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                        localVar_MarkhamPresent = true;
                                        _GlobalVariables_.MalachiSitting = true;
                                        localVar_InPC = false;
                                        self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                        self.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        // The marker is set before sceneVar_Global_AutoWalkOnly_5 plays, so whatever reads AutoWalkMarker
                        // during that play sees this value.
                        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSitDown";
                        // On the not-sitting path, sceneVar_Global_AutoWalkOnly_5 and then sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 run before Markham returns.
                        // Each one's After handler carries the chain on when it exists.
                        if(sceneVar_Global_AutoWalkOnly_5 != null)
                            sceneVar_Global_AutoWalkOnly_5.Play((Melnoro.Sequence.SequenceEnded)(point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After));
                        else //sequence missing, play default
                        {
                            // On the walk path, a null AutoWalkOnly_5 skips straight to Malachi
                            // sitting down. AutoWalkMarker keeps the value written above.
                            Debug.Log("Play Sequence: null sequence");
                            //end sequence
                            if(sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null)
                                sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1.Play((Melnoro.Sequence.SequenceEnded)(point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After));
                            else //sequence missing, play default
                            {
                                Debug.Log("Play Sequence: null sequence");
                                //end sequence
                                if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
                                    sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play((Melnoro.Sequence.SequenceEnded)(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After));
                                else //sequence missing, play default
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    //end sequence
                                    if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
                                        sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play((Melnoro.Sequence.SequenceEnded)(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After));
                                    else //sequence missing, play default
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        //end sequence
                                        if(localVar_AskedPAQ1)
                                        {
                                            localVar_AskedPAQ1 = false;
                                            if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
                                                sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After));
                                            else //sequence missing, play default
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                //end sequence
                                                self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                localVar_MarkhamPresent = true;
                                                _GlobalVariables_.MalachiSitting = true;
                                                localVar_InPC = false;
                                                self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                self.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
                                            }
                                        }
                                        if(localVar_AskedPAQ2)
                                        {
                                            localVar_AskedPAQ2 = false;
                                            if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
                                                sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After));
                                            else //sequence missing, play default
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                //end sequence
                                                self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                localVar_MarkhamPresent = true;
                                                _GlobalVariables_.MalachiSitting = true;
                                                localVar_InPC = false;
                                                self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                self.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
                                            }
                                        }
                                        if(localVar_AskedPAQ3)
                                        {
                                            localVar_AskedPAQ3 = false;
                                            if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
                                                sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After));
                                            else //sequence missing, play default
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                //end sequence
                                                self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                localVar_MarkhamPresent = true;
                                                _GlobalVariables_.MalachiSitting = true;
                                                localVar_InPC = false;
                                                self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                self.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
                                            }
                                        }
                                        if(localVar_AskedPAQ4)
                                        {
                                            localVar_AskedPAQ4 = false;
                                            if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
                                                sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After));
                                            else //sequence missing, play default
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                //end sequence
                                                self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                localVar_MarkhamPresent = true;
                                                _GlobalVariables_.MalachiSitting = true;
                                                localVar_InPC = false;
                                                self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                self.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
                                            }
                                        }
                                        if(localVar_AskedPAQ5)
                                        {
                                            localVar_AskedPAQ5 = false;
                                            if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
                                                sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play((Melnoro.Sequence.SequenceEnded)(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After));
                                            else //sequence missing, play default
                                            {
                                                Debug.Log("Play Sequence: null sequence");
                                                //end sequence
                                                self.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                                localVar_MarkhamPresent = true;
                                                _GlobalVariables_.MalachiSitting = true;
                                                localVar_InPC = false;
                                                self.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                                self.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
                                            }
                                        }
                                    }
                                }

                            }
                        }
                    }
                }
                // This call sits after the stand-idle if/else. It runs on every pass where
                // localVar_InPC was false, whether the stand-idle sequence was started or the
                // whole inline chain ran. It runs as soon as that code returns, not from an end
                // handler.
                self.point_979db2f3_4285_4be8_9943_44981d484677_In(sender, null);
            }


        }
        /// <summary>
        /// Forwards fixed arguments to this step's flow node Wait. The sender and args are not
        /// used.
        /// </summary>
        public void point_aad275b5_c161_428c_8264_b235c338a5dc_Wait([In] object sender, [In] EventArgs args) {
            flow_aad275b5_c161_428c_8264_b235c338a5dc_.Wait(0, 30, 0, false);
        }
        /// <summary>
        /// Hands the fixed name "HideDoor" to its flow node. The sender and args are ignored.
        /// </summary>
        public void point_2cc9c24f_9b1e_4dbb_be34_c607473eea50_In([In] object sender, [In] EventArgs args) {
            flow_2cc9c24f_9b1e_4dbb_be34_c607473eea50_.In("HideDoor");
        }
        /// <summary>
        /// Hands the fixed name "ResetMarkhamConversation" to its flow node. The sender and args
        /// are ignored.
        /// </summary>
        public void point_9cf6b062_5b40_493d_acd7_0cc9d00b6738_In([In] object sender, [In] EventArgs args) {
            flow_9cf6b062_5b40_493d_acd7_0cc9d00b6738_.In("ResetMarkhamConversation");
        }
        /// <summary>
        /// Handles the blind switch. Once localVar_BlindsClosed is true, only the short OtherTimes
        /// sequence plays. Otherwise the full closing chain runs: operating the switch, Markham
        /// standing up, closing the blinds and sitting down.
        /// </summary>
        public void point_ea6d6eaf_f188_4c88_94ed_b15fd2ca7fe6_In([In] object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            if (localVar_BlindsClosed){
                // A null end handler is passed, so this branch ends as soon as the sequence is
                // started and the flag stays true. A null sequence here only logs.
                if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Operate_OtherTimes != null)
                    sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Operate_OtherTimes.Play((Melnoro.Sequence.SequenceEnded)null);
                else //sequence missing, play default
                {
                    Debug.Log("Play Sequence: null sequence");
                    //end sequence
                }
            }
            else{
                // Each step of the closing chain passes the next step's _After handler. A null
                // sequence's else branch runs that handler's work inline, so the nested fallbacks
                // below repeat the bodies of point_938629d0, point_5786c2b9 and point_f63e4d8c.
                if(sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_BlindSwitch_Operate != null)
                    sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_BlindSwitch_Operate.Play((Melnoro.Sequence.SequenceEnded)(point_938629d0_660f_4d02_9f2a_43c1c2eab423_After));
                else //sequence missing, play default
                {
                    Debug.Log("Play Sequence: null sequence");
                    //end sequence
                    if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_Blinds != null)
                        sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_Blinds.Play((Melnoro.Sequence.SequenceEnded)(point_5786c2b9_b256_4ffa_8244_5740bbab91f2_After));
                    else //sequence missing, play default
                    {
                        Debug.Log("Play Sequence: null sequence");
                        //end sequence
                        if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamBlindsClose != null)
                            sceneVar_WashingtonDC_MarkhamsOffice_MarkhamBlindsClose.Play((Melnoro.Sequence.SequenceEnded)(point_f63e4d8c_6f1d_488d_8090_a97b6ac6cfac_After));
                        else //sequence missing, play default
                        {
                            Debug.Log("Play Sequence: null sequence");
                            //end sequence
                            if(sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds != null)
                            {
                                // SitDown_Blinds gets no end handler. The flag and the
                                // point_a5cd8d0a call below therefore happen as soon as the
                                // sequence is started, not when it ends.
                                sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds.Play((Melnoro.Sequence.SequenceEnded)null);
                                // Setting the flag here routes every later use of the switch to
                                // the OtherTimes branch at the top of point_ea6d6eaf.
                                localVar_BlindsClosed = true;
                                self.point_a5cd8d0a_c826_4abb_959b_71e060577804_In(sender, null);
                            }
                            else //sequence missing, play default
                            {
                                Debug.Log("Play Sequence: null sequence");
                                //end sequence
                                localVar_BlindsClosed = true;
                                self.point_a5cd8d0a_c826_4abb_959b_71e060577804_In(sender, null);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// End handler of the switch sequence. It carries the chain on to Markham standing up, and
        /// its body is the same as the fallback inside point_ea6d6eaf for a null switch sequence.
        /// </summary>
        public void point_938629d0_660f_4d02_9f2a_43c1c2eab423_After([In] //Operate Blinds
        //Sequences played based on if markham has already closed the blinds
        //In Scene.MarkhamsOffice.Sequence.BlindsClose
        //if check flag
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_Blinds != null)
                sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_Blinds.Play((Melnoro.Sequence.SequenceEnded)(point_5786c2b9_b256_4ffa_8244_5740bbab91f2_After));
            else //sequence missing, play default
            {
                Debug.Log("Play Sequence: null sequence");
                //end sequence
                if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamBlindsClose != null)
                    sceneVar_WashingtonDC_MarkhamsOffice_MarkhamBlindsClose.Play((Melnoro.Sequence.SequenceEnded)(point_f63e4d8c_6f1d_488d_8090_a97b6ac6cfac_After));
                else //sequence missing, play default
                {
                    Debug.Log("Play Sequence: null sequence");
                    //end sequence
                    if(sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds != null)
                    {
                        // As in point_ea6d6eaf, the flag is set right after the sit-down sequence
                        // starts, because that sequence has no end handler.
                        sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds.Play((Melnoro.Sequence.SequenceEnded)null);
                        localVar_BlindsClosed = true;
                        self.point_a5cd8d0a_c826_4abb_959b_71e060577804_In(sender, null);
                    }
                    else //sequence missing, play default
                    {
                        Debug.Log("Play Sequence: null sequence");
                        //end sequence
                        localVar_BlindsClosed = true;
                        self.point_a5cd8d0a_c826_4abb_959b_71e060577804_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// End handler of the stand-up sequence. It starts the blinds-closing sequence, or goes
        /// straight to the sit-down step when that sequence is null.
        /// </summary>
        public void point_5786c2b9_b256_4ffa_8244_5740bbab91f2_After([In] //In Scene.MarkhamsOffice.Sequence.MarkhamBlindsClose
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            if(sceneVar_WashingtonDC_MarkhamsOffice_MarkhamBlindsClose != null)
                sceneVar_WashingtonDC_MarkhamsOffice_MarkhamBlindsClose.Play((Melnoro.Sequence.SequenceEnded)(point_f63e4d8c_6f1d_488d_8090_a97b6ac6cfac_After));
            else //sequence missing, play default
            {
                Debug.Log("Play Sequence: null sequence");
                //end sequence
                if(sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds != null)
                {
                    sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds.Play((Melnoro.Sequence.SequenceEnded)null);
                    localVar_BlindsClosed = true;
                    self.point_a5cd8d0a_c826_4abb_959b_71e060577804_In(sender, null);
                }
                else //sequence missing, play default
                {
                    Debug.Log("Play Sequence: null sequence");
                    //end sequence
                    localVar_BlindsClosed = true;
                    self.point_a5cd8d0a_c826_4abb_959b_71e060577804_In(sender, null);
                }
            }
        }
        /// <summary>
        /// End handler of the blinds-closing sequence and the last link of the chain. Both of its
        /// branches set localVar_BlindsClosed and call point_a5cd8d0a exactly once.
        /// </summary>
        public void point_f63e4d8c_6f1d_488d_8090_a97b6ac6cfac_After([In] //In Scene.MarkhamsOffice.Sequence.Markham_SitDown_Blinds
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            if(sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds != null)
            {
                sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds.Play((Melnoro.Sequence.SequenceEnded)null);
                localVar_BlindsClosed = true;
                self.point_a5cd8d0a_c826_4abb_959b_71e060577804_In(sender, null);
            }
            else //sequence missing, play default
            {
                Debug.Log("Play Sequence: null sequence");
                //end sequence
                localVar_BlindsClosed = true;
                self.point_a5cd8d0a_c826_4abb_959b_71e060577804_In(sender, null);
            }
        }
        /// <summary>
        /// Every path that sets localVar_BlindsClosed ends here. It passes the fixed value 2 to its
        /// flow node and ignores the sender and args.
        /// </summary>
        public void point_a5cd8d0a_c826_4abb_959b_71e060577804_In([In] //PointInAfter
        object sender, [In] EventArgs args) {
            flow_a5cd8d0a_c826_4abb_959b_71e060577804_.In(2);
        }
        /// <summary>
        /// Starts the first idle chain by giving the chair interaction to this step's flow node.
        /// Each link then calls the next directly, so the whole chain runs as nested calls within
        /// this one call.
        /// </summary>
        public void point_85c17b56_b718_410d_b4ca_56a0a93d5277_In([In] //Walk to chair position
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            flow_85c17b56_b718_410d_b4ca_56a0a93d5277_.In(sceneVar_Chair_Interaction);
            self.point_05fd4502_014c_481d_93e1_c6dfe64b1856_In(flow_85c17b56_b718_410d_b4ca_56a0a93d5277_, null);
        }
        public void point_05fd4502_014c_481d_93e1_c6dfe64b1856_In([In] //Stand idle for X times
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // The stand-idle chain goes sceneVar_Computer_Interaction_1, sceneVar_Desk_Interaction_1, sceneVar_Door_Interaction_1, sceneVar_Flag_Interaction_1, sceneVar_Picture1_Interaction_1, sceneVar_WindowSwitch_Interaction_1 and then the speak step.
            // Changing the order changes the playback order.
            flow_05fd4502_014c_481d_93e1_c6dfe64b1856_.In(sceneVar_Computer_Interaction_1);
            // The flow node, not the incoming sender, becomes the sender of the next step. The
            // args stay null all the way through both chains.
            self.point_71227869_4ea1_43c7_80e2_d48109a5ea2c_In(flow_05fd4502_014c_481d_93e1_c6dfe64b1856_, null);
        }
        /// <summary>
        /// Each link of the chain hands exactly one interaction object to its own flow node before
        /// it calls the next link.
        /// </summary>
        public void point_71227869_4ea1_43c7_80e2_d48109a5ea2c_In([In] //Idle 1
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // This step passes sceneVar_Desk_Interaction_1, then calls the sceneVar_Door_Interaction_1 step.
            flow_71227869_4ea1_43c7_80e2_d48109a5ea2c_.In(sceneVar_Desk_Interaction_1);
            self.point_107a06fa_1f93_457b_a7ec_6cde1266eb3a_In(flow_71227869_4ea1_43c7_80e2_d48109a5ea2c_, null);
        }
        public void point_107a06fa_1f93_457b_a7ec_6cde1266eb3a_In([In] //Idle 2
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // This step passes sceneVar_Door_Interaction_1, then calls the sceneVar_Flag_Interaction_1 step.
            flow_107a06fa_1f93_457b_a7ec_6cde1266eb3a_.In(sceneVar_Door_Interaction_1);
            self.point_a3933f44_f477_43de_9bf0_49d243b9d3b3_In(flow_107a06fa_1f93_457b_a7ec_6cde1266eb3a_, null);
        }
        public void point_a3933f44_f477_43de_9bf0_49d243b9d3b3_In([In] //standidle 3
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // This step passes sceneVar_Flag_Interaction_1, then calls the sceneVar_Picture1_Interaction_1 step.
            flow_a3933f44_f477_43de_9bf0_49d243b9d3b3_.In(sceneVar_Flag_Interaction_1);
            self.point_9b29f791_b172_462c_a10b_e96bd7be3863_In(flow_a3933f44_f477_43de_9bf0_49d243b9d3b3_, null);
        }
        public void point_9b29f791_b172_462c_a10b_e96bd7be3863_In([In] //standidle 4
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // This step passes sceneVar_Picture1_Interaction_1, then calls the sceneVar_WindowSwitch_Interaction_1 step.
            flow_9b29f791_b172_462c_a10b_e96bd7be3863_.In(sceneVar_Picture1_Interaction_1);
            self.point_b10e012e_39cb_48c5_a511_2706ddef6f60_In(flow_9b29f791_b172_462c_a10b_e96bd7be3863_, null);
        }
        public void point_b10e012e_39cb_48c5_a511_2706ddef6f60_In([In] //stand idle 5
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // This step passes sceneVar_WindowSwitch_Interaction_1, then hands off to the speak step, which ends the chain.
            flow_b10e012e_39cb_48c5_a511_2706ddef6f60_.In(sceneVar_WindowSwitch_Interaction_1);
            self.point_0b6c95b6_d327_46e5_b1eb_414ed205ceec_In(flow_b10e012e_39cb_48c5_a511_2706ddef6f60_, null);
        }
        /// <summary>
        /// Last step of the first chain. It hands sceneVar_StephenMarkham to its flow node and
        /// calls nothing further.
        /// </summary>
        public void point_0b6c95b6_d327_46e5_b1eb_414ed205ceec_In([In] //Play Stephen speak
        object sender, [In] EventArgs args) {
            flow_0b6c95b6_d327_46e5_b1eb_414ed205ceec_.In(sceneVar_StephenMarkham);
        }
        /// <summary>
        /// This is a second chain. It starts with sceneVar_Book_Interaction_1, then the chair interaction, then sceneVar_Computer_Interaction_1 through
        /// sceneVar_Picture1_Interaction_1.
        /// </summary>
        public void point_c4038f94_fafa_47a1_be48_a2989268fe19_In([In] //StandIdle 0
        object sender, [In] EventArgs args) {
            // The book interaction comes first in this chain. The chair step called next then
            // leads into the same computer-to-picture order as the first chain.
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            flow_c4038f94_fafa_47a1_be48_a2989268fe19_.In(sceneVar_Book_Interaction_1);
            self.point_eede82d0_146c_4e83_922c_9c1fca9ef73b_In(flow_c4038f94_fafa_47a1_be48_a2989268fe19_, null);
        }
        /// <summary>
        /// Despite its label, this step passes sceneVar_Chair_Interaction and then calls
        /// point_dc9ff5ba, which is declared further down.
        /// </summary>
        public void point_eede82d0_146c_4e83_922c_9c1fca9ef73b_In([In] //Stephen
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            flow_eede82d0_146c_4e83_922c_9c1fca9ef73b_.In(sceneVar_Chair_Interaction);
            self.point_dc9ff5ba_d753_42c4_a582_73cbc7d7f8f0_In(flow_eede82d0_146c_4e83_922c_9c1fca9ef73b_, null);
        }
        /// <summary>
        /// This step is reached from point_dc9ff5ba, not from the step declared just before it, so
        /// declaration order here does not match call order.
        /// </summary>
        public void point_fca7b6df_e1e7_4d4e_a43b_d7ada65e9347_In([In] //Idle 1
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            flow_fca7b6df_e1e7_4d4e_a43b_d7ada65e9347_.In(sceneVar_Desk_Interaction_1);
            self.point_c789b3ff_82d1_4d05_a966_cf6b86490da4_In(flow_fca7b6df_e1e7_4d4e_a43b_d7ada65e9347_, null);
        }
        public void point_c789b3ff_82d1_4d05_a966_cf6b86490da4_In([In] //Idle 2
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            flow_c789b3ff_82d1_4d05_a966_cf6b86490da4_.In(sceneVar_Door_Interaction_1);
            self.point_f0581eda_1c1c_4040_bdae_cc7185c4ba0d_In(flow_c789b3ff_82d1_4d05_a966_cf6b86490da4_, null);
        }
        /// <summary>
        /// Passes the flag interaction and then calls point_dc422768, the picture step that ends
        /// this chain's list of interaction objects.
        /// </summary>
        public void point_f0581eda_1c1c_4040_bdae_cc7185c4ba0d_In([In] //idle 3
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            flow_f0581eda_1c1c_4040_bdae_cc7185c4ba0d_.In(sceneVar_Flag_Interaction_1);
            self.point_dc422768_2f30_48dc_8b2b_9f76a91e923f_In(flow_f0581eda_1c1c_4040_bdae_cc7185c4ba0d_, null);
        }
        /// <summary>
        /// Declared out of call order, this is the third step of the chain, after point_c4038f94
        /// and point_eede82d0.
        /// </summary>
        public void point_dc9ff5ba_d753_42c4_a582_73cbc7d7f8f0_In([In] //idle 0
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // This step passes sceneVar_Computer_Interaction_1, then calls the sceneVar_Desk_Interaction_1 step, in the same order as the first chain.
            flow_dc9ff5ba_d753_42c4_a582_73cbc7d7f8f0_.In(sceneVar_Computer_Interaction_1);
            self.point_fca7b6df_e1e7_4d4e_a43b_d7ada65e9347_In(flow_dc9ff5ba_d753_42c4_a582_73cbc7d7f8f0_, null);
        }
        public void point_dc422768_2f30_48dc_8b2b_9f76a91e923f_In([In] //idle 4
        object sender, [In] EventArgs args) {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 self = this;
            // This step passes sceneVar_Picture1_Interaction_1, then calls the next point. Unlike the first chain, this one
            // does not go through sceneVar_WindowSwitch_Interaction_1 or the speak step.
            flow_dc422768_2f30_48dc_8b2b_9f76a91e923f_.In(sceneVar_Picture1_Interaction_1);
            // The call to point_3f446a3f is the chain's only exit. As in the other steps, its
            // sender is this step's flow node.
            self.point_3f446a3f_22c9_4e98_b9c0_6522c2d4ff17_In(flow_dc422768_2f30_48dc_8b2b_9f76a91e923f_, null);
        }
    }
}
