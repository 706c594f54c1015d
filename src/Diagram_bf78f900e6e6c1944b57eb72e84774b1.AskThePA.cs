/*
 * Runs a conversation in an office scene as a chain of handlers that play scene-sequence fields
 * and set shared flags. Each handler plays a sequence and passes the next handler to Play as its
 * argument. When that sequence field is null, the handler logs "Play Sequence: null sequence" and
 * runs the steps that next handler would run, so a missing sequence skips ahead instead of
 * stopping the chain. The localVar_AskedPAQ1 to localVar_AskedPAQ5 flags carry state between
 * handlers: point_dc5a97d1 sets AskedPAQ1, and the two handlers at the top of the class read and
 * clear those flags to pick each Part2 sequence. point_992bde4f builds the question list by
 * calling five option handlers in a fixed order.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
    {
        /// <summary>
        /// Plays the first non-null of three sequences, in the order sceneVar_..._MalachiSitDown_1,
        /// sceneVar_..._MarkhamReturns, sceneVar_..._MarkhamSitDown, and passes each one the
        /// handler that continues after it. The AskedPAQ checks run directly only when all three
        /// fields are null. Otherwise they are reached through the handler passed to Play.
        /// </summary>
        public void point_9ee2a8aa_63d3_44b0_b1d9_1d1eaa16eb32_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // context is the same object as this, so calls made through context and through this
            // reach the same fields and handlers.
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1 != null)
            {
                // point_e42cc42d_After, passed here, starts from the MarkhamReturns step. That is
                // the same step the else branch below falls to, so the null path and the non-null
                // path continue through the same sequence.
                this.sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1.Play(point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After);
            }
            else
            {
                // With the first sequence missing, control continues at the step that
                // point_e42cc42d_After would have taken.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
                {
                    // point_3a470540_After is the handler that follows this sequence. The else
                    // branch below is the path taken when the field is null.
                    this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // This is the last of the three sequences tried before the question flags. It
                    // is the same check that point_e42cc42d_After makes after MarkhamReturns.
                    if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
                    {
                        this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // The five AskedPAQ checks are separate ifs, not else-ifs, so every flag
                        // that is true gets handled in this call. For example, if AskedPAQ1 and
                        // AskedPAQ3 are both true and both Part2 fields are set, both Play calls
                        // happen in one pass and both flags end up false.
                        if (this.localVar_AskedPAQ1)
                        {
                            // The flag is cleared before anything plays or runs, so entering this
                            // handler again does not replay this question's Part2.
                            this.localVar_AskedPAQ1 = false;
                            if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
                            {
                                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // When the Part2 sequence is missing, the same block of steps runs
                                // for each question: call point_f08f22d1, set
                                // localVar_MarkhamPresent true, set MalachiSitting true, set
                                // localVar_InPC false, then call point_c56128d0. Only the last
                                // call differs per question; for AskedPAQ1 it is point_6d9cf64a.
                                context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                this.localVar_MarkhamPresent = true;
                                // Unlike the localVar_ fields, this flag is reached through
                                // _GlobalVariables_ rather than through this.
                                _GlobalVariables_.MalachiSitting = true;
                                this.localVar_InPC = false;
                                context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                // This last call is the one step specific to AskedPAQ1 in the
                                // fallback. The other four questions end with their own handler
                                // instead.
                                context.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
                            }
                        }
                        // Same pattern for AskedPAQ2: clear, play the UnknownVehicles_Part2
                        // sequence with point_fd56f030_After, or run the shared fallback ending in
                        // point_36423140.
                        if (this.localVar_AskedPAQ2)
                        {
                            this.localVar_AskedPAQ2 = false;
                            if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
                            {
                                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                this.localVar_MarkhamPresent = true;
                                _GlobalVariables_.MalachiSitting = true;
                                this.localVar_InPC = false;
                                context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                context.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
                            }
                        }
                        // Same pattern for AskedPAQ3, with the AnyRepairmenInTheHouse_Part2
                        // sequence and a fallback ending in point_3e113856.
                        if (this.localVar_AskedPAQ3)
                        {
                            this.localVar_AskedPAQ3 = false;
                            if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
                            {
                                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                this.localVar_MarkhamPresent = true;
                                _GlobalVariables_.MalachiSitting = true;
                                this.localVar_InPC = false;
                                context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                context.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
                            }
                        }
                        // Same pattern for AskedPAQ4, with the AnythingElseFirstTime_Part2
                        // sequence and a fallback ending in point_01b89ac1.
                        if (this.localVar_AskedPAQ4)
                        {
                            this.localVar_AskedPAQ4 = false;
                            if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
                            {
                                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                this.localVar_MarkhamPresent = true;
                                _GlobalVariables_.MalachiSitting = true;
                                this.localVar_InPC = false;
                                context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                context.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
                            }
                        }
                        // Same pattern for AskedPAQ5, with the AnythingElseSecondTime_Part2
                        // sequence and a fallback ending in point_c0db1b5f.
                        if (this.localVar_AskedPAQ5)
                        {
                            this.localVar_AskedPAQ5 = false;
                            if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
                            {
                                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                                this.localVar_MarkhamPresent = true;
                                _GlobalVariables_.MalachiSitting = true;
                                this.localVar_InPC = false;
                                context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                                context.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Continues the chain from the MarkhamReturns step. Its body matches point_9ee2a8aa_After
        /// without the first sequence. A change to the AskedPAQ handling has to be made in both
        /// methods, or the path with the first sequence and the path without it will behave
        /// differently.
        /// </summary>
        public void point_e42cc42d_7ab6_41fc_8f77_ecd073650ec0_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            // When this field is null, the chain moves on to MarkhamSitDown and then to the
            // question flags, just as the nested else in point_9ee2a8aa_After does.
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns != null)
            {
                this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns.Play(point_3a470540_5439_4c55_8c2b_f3f07ef700c9_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown != null)
                {
                    this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown.Play(point_a15459cf_aa95_4484_b8c1_bdcb714aef10_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The flags are checked independently here as well, and each is cleared before
                    // its Part2 runs, the same as in point_9ee2a8aa_After.
                    if (this.localVar_AskedPAQ1)
                    {
                        this.localVar_AskedPAQ1 = false;
                        if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2 != null)
                        {
                            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2.Play(point_830db4f4_28f3_4c42_9845_be80b708ddc7_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                            this.localVar_MarkhamPresent = true;
                            _GlobalVariables_.MalachiSitting = true;
                            this.localVar_InPC = false;
                            context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                            context.point_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_In(sender, null);
                        }
                    }
                    if (this.localVar_AskedPAQ2)
                    {
                        this.localVar_AskedPAQ2 = false;
                        if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2 != null)
                        {
                            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2.Play(point_fd56f030_91f8_40f5_ba1d_4337dc3dde6d_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                            this.localVar_MarkhamPresent = true;
                            _GlobalVariables_.MalachiSitting = true;
                            this.localVar_InPC = false;
                            context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                            context.point_36423140_012e_4685_a1ea_4e4238275e45_In(sender, null);
                        }
                    }
                    if (this.localVar_AskedPAQ3)
                    {
                        this.localVar_AskedPAQ3 = false;
                        if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2 != null)
                        {
                            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2.Play(point_f9ae7db3_c020_44dd_ab94_723b789f3ecb_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                            this.localVar_MarkhamPresent = true;
                            _GlobalVariables_.MalachiSitting = true;
                            this.localVar_InPC = false;
                            context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                            context.point_3e113856_c7cd_4e34_8c51_2dce939cf1d5_In(sender, null);
                        }
                    }
                    if (this.localVar_AskedPAQ4)
                    {
                        this.localVar_AskedPAQ4 = false;
                        if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2 != null)
                        {
                            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2.Play(point_57929785_9bb8_442b_b4da_c70d5e8d2012_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                            this.localVar_MarkhamPresent = true;
                            _GlobalVariables_.MalachiSitting = true;
                            this.localVar_InPC = false;
                            context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                            context.point_01b89ac1_9b61_464f_82a7_15211ad38f37_In(sender, null);
                        }
                    }
                    if (this.localVar_AskedPAQ5)
                    {
                        this.localVar_AskedPAQ5 = false;
                        if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2 != null)
                        {
                            this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2.Play(point_3bde79a9_d8c0_4b81_8132_3ea3542388c1_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            context.point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In(sender, null);
                            this.localVar_MarkhamPresent = true;
                            _GlobalVariables_.MalachiSitting = true;
                            this.localVar_InPC = false;
                            context.point_c56128d0_0fd4_430d_abb7_350d2046350e_In(sender, null);
                            context.point_c0db1b5f_a0de_4a91_91d8_5288828aebe8_In(sender, null);
                        }
                    }
                }
            }
        }

        
        /// <summary>
        /// Ignores sender and args and passes the fixed string "MarkhamPC_Exit" to its flow object.
        /// </summary>
        public void point_fe61a7aa_0508_44f2_84ef_caf96567c300_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_fe61a7aa_0508_44f2_84ef_caf96567c300_.In("MarkhamPC_Exit");
        }

        
        /// <summary>
        /// Play is given null, so no handler is passed on and nothing further is chained from this
        /// sequence. When the field is null, only a log line results.
        /// </summary>
        public void point_72edf490_f4df_4da8_941b_56bd01e92a18_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Flag_Look != null)
            {
                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Flag_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        
        /// <summary>
        /// Forwards to its flow object with no arguments. point_881feeb1 calls it after running its
        /// own flow.
        /// </summary>
        public void point_615d83bf_0cbb_49bc_89b2_5f6843a48d8a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_615d83bf_0cbb_49bc_89b2_5f6843a48d8a_.In();
        }

        
        /// <summary>
        /// Runs its own flow with false, then calls point_615d83bf. It passes its own flow object
        /// as sender, so the next step sees that flow as the source instead of the original sender.
        /// </summary>
        public void point_881feeb1_9158_469d_85bd_06b6466aa89e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            this.flow_881feeb1_9158_469d_85bd_06b6466aa89e_.In(false);
            context.point_615d83bf_0cbb_49bc_89b2_5f6843a48d8a_In(this.flow_881feeb1_9158_469d_85bd_06b6466aa89e_, null);
        }

        
        /// <summary>
        /// Passes the fixed string "ResetMarkhamConversation" to its flow object. Neither argument
        /// is used.
        /// </summary>
        public void point_a249ca18_9449_408f_9184_7632baad83ae_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_a249ca18_9449_408f_9184_7632baad83ae_.In("ResetMarkhamConversation");
        }

        
        /// <summary>
        /// Runs its flow with false, then point_7a2b85d1, then branches on two flags. If
        /// localVar_BlindsClosed and localVar_PasswordDesired are both true, it calls
        /// point_466cb5a0. If the blinds flag is true but PasswordDesired is false, nothing more
        /// happens. If the blinds flag is false, it calls point_47ac8b2a whatever PasswordDesired
        /// holds.
        /// </summary>
        public void point_69af3efc_a4f8_4409_bc6a_4d9e09975041_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            this.flow_69af3efc_a4f8_4409_bc6a_4d9e09975041_.In(false);
            // point_7a2b85d1 runs before the flag checks, so it runs on every branch, including
            // the one that does nothing else.
            context.point_7a2b85d1_c83f_4f60_9b56_72229c7f36f3_In(this.flow_69af3efc_a4f8_4409_bc6a_4d9e09975041_, null);
            if (this.localVar_BlindsClosed)
            {
                if (this.localVar_PasswordDesired)
                {
                    context.point_466cb5a0_78e8_40b8_b01d_f74ac36ca523_In(sender, null);
                }
            }
            else
            {
                // The blinds-open branch does not look at localVar_PasswordDesired.
                context.point_47ac8b2a_4468_4b00_b9bf_7c364ab6d161_In(sender, null);
            }
        }

        
        public void point_7a2b85d1_c83f_4f60_9b56_72229c7f36f3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_7a2b85d1_c83f_4f60_9b56_72229c7f36f3_.In();
        }

        
        public void point_466cb5a0_78e8_40b8_b01d_f74ac36ca523_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_466cb5a0_78e8_40b8_b01d_f74ac36ca523_.In();
        }

        
        public void point_47ac8b2a_4468_4b00_b9bf_7c364ab6d161_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_47ac8b2a_4468_4b00_b9bf_7c364ab6d161_.In();
        }

        
        /// <summary>
        /// Picks one of three look sequences and plays it with no follow-up handler.
        /// localVar_BlindsClosed takes priority: when both flags are true, the BlindsClosed
        /// sequence plays. The BeforeWantingPassword sequence plays only when both flags are false.
        /// </summary>
        public void point_414742ca_a7f2_41b1_9839_998669629bcc_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (this.localVar_BlindsClosed)
            {
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsClosed != null)
                {
                    this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsClosed.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (this.localVar_PasswordDesired)
            {
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsOpenWantPassword != null)
                {
                    this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsOpenWantPassword.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BeforeWantingPassword != null)
            {
                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BeforeWantingPassword.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        
        /// <summary>
        /// Plays the glass-of-water sequence with point_1e1613f4_After to follow. When the field is
        /// null, the two steps of that handler run here instead, so either way localVar_WaterOnDesk
        /// ends up true and point_9464fb88 runs.
        /// </summary>
        public void point_1e1613f4_b32e_4b4f_b563_ade4370561c7_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicGlassofWater != null)
            {
                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicGlassofWater.Play(point_1e1613f4_b32e_4b4f_b563_ade4370561c7_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The flag is set before point_9464fb88 is called, so that call already sees
                // WaterOnDesk as true. point_1e1613f4_After keeps the same order.
                this.localVar_WaterOnDesk = true;
                context.point_9464fb88_a1d9_49c9_9dbc_4992e4adb052_In(sender, null);
            }
        }

        
        /// <summary>
        /// Follows the glass-of-water sequence. It sets localVar_WaterOnDesk and then calls
        /// point_9464fb88, matching the null-sequence branch above.
        /// </summary>
        public void point_1e1613f4_b32e_4b4f_b563_ade4370561c7_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            this.localVar_WaterOnDesk = true;
            context.point_9464fb88_a1d9_49c9_9dbc_4992e4adb052_In(sender, null);
        }

        
        /// <summary>
        /// Forwards to its flow object. Both water paths end here.
        /// </summary>
        public void point_9464fb88_a1d9_49c9_9dbc_4992e4adb052_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_9464fb88_a1d9_49c9_9dbc_4992e4adb052_.In();
        }

        
        /// <summary>
        /// Passes the stored sceneVar_Door_Interaction_2 on, rather than anything from sender or args.
        /// </summary>
        public void point_a0d11f86_9e89_4361_ac10_c95501b59d3e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_a0d11f86_9e89_4361_ac10_c95501b59d3e_.In(sceneVar_Door_Interaction_2);
        }

        
        /// <summary>
        /// Runs its flow, then reads FirstTime and Otherwise from it. The two checks are separate
        /// ifs, so if both read true, both branches run. Both routes lead to point_992bde4f: the
        /// first through point_4174e174, the other through the OtherTimes sequence or its null
        /// fallback.
        /// </summary>
        public void point_db4850b6_939b_40b4_933d_1eca84009e7b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            this.flow_db4850b6_939b_40b4_933d_1eca84009e7b_.In();
            if (this.flow_db4850b6_939b_40b4_933d_1eca84009e7b_.FirstTime)
            {
                // Passes the flow object as sender, in place of this method's own sender.
                context.point_4174e174_40fb_46ab_9153_d7ac0cf0b82f_In(this.flow_db4850b6_939b_40b4_933d_1eca84009e7b_, null);
            }
            if (this.flow_db4850b6_939b_40b4_933d_1eca84009e7b_.Otherwise)
            {
                // The OtherTimes sequence plays with point_561cbab2_After, which only forwards to
                // point_992bde4f. The null branch below calls point_992bde4f directly.
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_OtherTimes != null)
                {
                    this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_OtherTimes.Play(point_561cbab2_eb65_400d_9447_f133614b8ec6_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_992bde4f_226c_4ab0_8790_741d6cb66cc6_In(sender, null);
                }
            }
        }

        
        /// <summary>
        /// Runs its flow with 2 and continues only if the flow's Out reads true afterward. When Out
        /// is false, this call plays nothing and does not reach point_992bde4f.
        /// </summary>
        public void point_4174e174_40fb_46ab_9153_d7ac0cf0b82f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            this.flow_4174e174_40fb_46ab_9153_d7ac0cf0b82f_.In(2);
            if (this.flow_4174e174_40fb_46ab_9153_d7ac0cf0b82f_.Out)
            {
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_FirstTime != null)
                {
                    // point_10761803_After follows this sequence and forwards to point_992bde4f.
                    // The null branch below makes that same call directly.
                    this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_FirstTime.Play(point_10761803_aa9e_490a_97c3_b3f538b41512_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_992bde4f_226c_4ab0_8790_741d6cb66cc6_In(sender, null);
                }
            }
        }

        
        /// <summary>
        /// Follows the OtherTimes sequence and forwards its sender unchanged to point_992bde4f.
        /// </summary>
        public void point_561cbab2_eb65_400d_9447_f133614b8ec6_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            context.point_992bde4f_226c_4ab0_8790_741d6cb66cc6_In(sender, null);
        }

        
        /// <summary>
        /// Runs its flow with (false, 0, false), then calls five option handlers in a fixed order.
        /// Each one gets this flow object as sender, so all five see the same source. The three
        /// handlers shown below each pass one question string.
        /// </summary>
        public void point_992bde4f_226c_4ab0_8790_741d6cb66cc6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            this.flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_.In(false, 0, false);
            // The handlers run one after another in this order. Changing the order changes the
            // order of the calls each flow object receives.
            context.point_ad72d31f_8176_4edc_9d4e_cd8d8aee311c_In(this.flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_, null);
            context.point_4a374650_51b8_4f11_ad27_8f3595723996_In(this.flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_, null);
            context.point_aeb10b18_71dd_46c6_b48f_540432e3ffea_In(this.flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_, null);
            context.point_657f7c29_4dd5_4312_8b9a_5dd3f07ab0f8_In(this.flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_, null);
            context.point_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_In(this.flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_, null);
        }

        
        /// <summary>
        /// Follows the FirstTime sequence and forwards its sender unchanged to point_992bde4f.
        /// </summary>
        public void point_10761803_aa9e_490a_97c3_b3f538b41512_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            context.point_992bde4f_226c_4ab0_8790_741d6cb66cc6_In(sender, null);
        }

        
        /// <summary>
        /// Passes the question text followed by false, false, 0. point_4a374650 and point_aeb10b18
        /// use the same argument pattern with their own text.
        /// </summary>
        public void point_ad72d31f_8176_4edc_9d4e_cd8d8aee311c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_ad72d31f_8176_4edc_9d4e_cd8d8aee311c_.In("Was there anyone else in the office that day?", false, false, 0);
        }

        
        /// <summary>
        /// Plays the WasAnyoneElseHome_Part1 sequence, then MarkhamStandUp_1, then MarkhamLeaves,
        /// then runs point_dc5a97d1. Each null field is skipped with a log line, and the chain
        /// moves to the next step, the same cascade pattern used in point_9ee2a8aa_After.
        /// </summary>
        public void point_28f4943b_b204_406f_ba75_15201239ce53_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part1 != null)
            {
                this.sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part1.Play(point_28f4943b_b204_406f_ba75_15201239ce53_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Reached only when Part1 is null. It is the same check point_28f4943b_After makes
                // once Part1 has played.
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_1 != null)
                {
                    this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_1.Play(point_90ce934f_f117_4221_801e_0c162fa8ee37_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves != null)
                    {
                        this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves.Play(point_878218f7_f12e_44df_83f4_5278aff6b14e_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        context.point_dc5a97d1_30c5_4626_9f53_7921894032c3_In(sender, null);
                    }
                }
            }
        }

        
        /// <summary>
        /// Follows the Part1 sequence and starts the cascade from the MarkhamStandUp_1 step.
        /// </summary>
        public void point_28f4943b_b204_406f_ba75_15201239ce53_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_1 != null)
            {
                this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_1.Play(point_90ce934f_f117_4221_801e_0c162fa8ee37_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves != null)
                {
                    this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves.Play(point_878218f7_f12e_44df_83f4_5278aff6b14e_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    context.point_dc5a97d1_30c5_4626_9f53_7921894032c3_In(sender, null);
                }
            }
        }

        
        /// <summary>
        /// Follows MarkhamStandUp_1. It plays MarkhamLeaves, or goes straight to point_dc5a97d1
        /// when that field is null.
        /// </summary>
        public void point_90ce934f_f117_4221_801e_0c162fa8ee37_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            if (this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves != null)
            {
                this.sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves.Play(point_878218f7_f12e_44df_83f4_5278aff6b14e_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_dc5a97d1_30c5_4626_9f53_7921894032c3_In(sender, null);
            }
        }

        
        /// <summary>
        /// Follows MarkhamLeaves and ends the cascade by calling point_dc5a97d1 with the same
        /// sender.
        /// </summary>
        public void point_878218f7_f12e_44df_83f4_5278aff6b14e_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            context.point_dc5a97d1_30c5_4626_9f53_7921894032c3_In(sender, null);
        }

        
        /// <summary>
        /// Closes the first question. The order of steps is: run the flow with false, set
        /// localVar_AskedPAQ1 true, set localVar_MarkhamPresent false, run the door interaction
        /// through point_a0d11f86, call point_8bb80bc8_Wait, then call point_60436476. The
        /// AskedPAQ1 flag set here is the one the AskedPAQ1 checks in point_9ee2a8aa_After and
        /// point_e42cc42d_After later read and clear.
        /// </summary>
        public void point_dc5a97d1_30c5_4626_9f53_7921894032c3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 context = this;
            this.flow_dc5a97d1_30c5_4626_9f53_7921894032c3_.In(false);
            // Both flags are set before the calls below, so any handler they reach already sees
            // the question marked as asked and localVar_MarkhamPresent as false.
            this.localVar_AskedPAQ1 = true;
            this.localVar_MarkhamPresent = false;
            context.point_a0d11f86_9e89_4361_ac10_c95501b59d3e_In(sender, null);
            // The Wait call sits between the door interaction and point_60436476, so those two
            // calls always run in this order.
            context.point_8bb80bc8_7550_4b15_a871_d6a349787131_Wait(sender, null);
            context.point_60436476_7394_45ed_8b47_1cdda0ea3252_In(sender, null);
        }

        
        /// <summary>
        /// Passes the second question text with the same false, false, 0 arguments as
        /// point_ad72d31f. point_992bde4f calls it second.
        /// </summary>
        public void point_4a374650_51b8_4f11_ad27_8f3595723996_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_4a374650_51b8_4f11_ad27_8f3595723996_.In("Did he see any unknown vehicles?", false, false, 0);
        }

        
        /// <summary>
        /// Passes the third question text with the same false, false, 0 arguments. point_992bde4f
        /// calls it third, after point_4a374650.
        /// </summary>
        public void point_aeb10b18_71dd_46c6_b48f_540432e3ffea_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            this.flow_aeb10b18_71dd_46c6_b48f_540432e3ffea_.In("Were there any repairmen here that week or the week earlier?", false, false, 0);
        }
    }
}
