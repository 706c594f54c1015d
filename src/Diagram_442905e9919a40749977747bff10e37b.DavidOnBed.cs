/*
 * Runs a hostel-room conversation and room-state script as a set of handlers, each named after a
 * point id. Most handlers play a scene sequence field. When that field is null, the handler logs
 * "Play Sequence: null sequence" and runs the follow-on steps at once. Where a sequence has
 * follow-on steps, they sit in a matching _After method that is passed to Play, and the null
 * fallback repeats that body inline, so the two copies must change together. The handlers share
 * the localVar_ fields (PissedCounter, LightsOn, DavidAwake, BackpackOpen, DavidShirtOpen) and the
 * _GlobalVariables_ object, and several chains end in a flow_ object's In call.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_442905e9919a40749977747bff10e37b : Context
    {
        /// <summary>
        /// Plays the TopicSecurity_Nevermind sequence and hands it point_724da347_After as the
        /// continuation, then returns, so nothing else runs here in that case.
        /// </summary>
        public void point_724da347_9190_4cca_93cd_a1ef614e5045_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            if (diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_Nevermind != null)
            {
                diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_Nevermind.Play(diagram.point_724da347_9190_4cca_93cd_a1ef614e5045_After);
                return;
            }
            // Null fallback: the two calls below match the point_724da347_After body step for
            // step, so the same steps run whether or not the sequence exists.
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // e386d135 must run before 846e1b80 here and in point_724da347_After; 846e1b80 feeds
            // the conversation-reset flow, so reversing them would change which step sees the
            // reset first.
            diagram.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
            diagram.point_846e1b80_b9fc_4261_99b3_a7d8d0d272fc_In(sender, null);
        }

        /// <summary>
        /// Continuation passed to the Nevermind sequence; same two calls, in the same order, as the
        /// null fallback above.
        /// </summary>
        public void point_724da347_9190_4cca_93cd_a1ef614e5045_After([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            diagram.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
            diagram.point_846e1b80_b9fc_4261_99b3_a7d8d0d272fc_In(sender, null);
        }

        public void point_846e1b80_b9fc_4261_99b3_a7d8d0d272fc_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Hands the literal key "ResetDavidConversation" to this flow's In. The string is not
            // checked here, so any change to it must match on the flow side.
            this.flow_846e1b80_b9fc_4261_99b3_a7d8d0d272fc_.In("ResetDavidConversation");
        }

        /// <summary>
        /// Same pattern as point_724da347_In: play TopicBusiness_ItsJustBusiness with
        /// point_99e53426_After as its continuation, or log and go straight on to
        /// point_28f7ba5d_In.
        /// </summary>
        public void point_99e53426_54de_4c2e_b0b4_f24a5d72d536_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            if (diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ItsJustBusiness != null)
            {
                diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ItsJustBusiness.Play(diagram.point_99e53426_54de_4c2e_b0b4_f24a5d72d536_After);
                return;
            }
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            diagram.point_28f7ba5d_8825_4344_8e76_45f7a5d806cf_In(sender, null);
        }

        /// <summary>
        /// Continuation for ItsJustBusiness; its single call equals the null fallback in
        /// point_99e53426_In.
        /// </summary>
        public void point_99e53426_54de_4c2e_b0b4_f24a5d72d536_After([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            diagram.point_28f7ba5d_8825_4344_8e76_45f7a5d806cf_In(sender, null);
        }

        public void point_28f7ba5d_8825_4344_8e76_45f7a5d806cf_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Unlike the keyed flow calls in this class, this In takes no argument.
            this.flow_28f7ba5d_8825_4344_8e76_45f7a5d806cf_.In();
        }

        /// <summary>
        /// Plays TopicBusiness_Forgetit with point_c755e9cb_After as its continuation. When the
        /// sequence is null, it runs the counter logic of that _After method inline, and the two
        /// bodies must be kept identical.
        /// </summary>
        public void point_c755e9cb_0257_4892_8227_715f58eca6e6_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            if (diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_Forgetit != null)
            {
                diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_Forgetit.Play(diagram.point_c755e9cb_0257_4892_8227_715f58eca6e6_After);
                return;
            }
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Together with the next line, this raises PissedCounter by 2 on each pass. Starting
            // from 0, the first pass already reaches 2 and takes the >= 2 branch. A counter of -1
            // would become 1 and take the < 2 branch instead.
            diagram.localVar_PissedCounter += 1;
            diagram.localVar_PissedCounter += 1;
            // The counter is read once into this local, and both tests below use that snapshot.
            // The two tests are complementary, so exactly one branch runs on each pass.
            var switch_32b7b7a6_c84f_4a9e_ba87_3cb890fef020_ = diagram.localVar_PissedCounter;
            if (switch_32b7b7a6_c84f_4a9e_ba87_3cb890fef020_ >= 2)
            {
                // With DavidIsPissed_2 present, only that sequence plays, and point_12d1e013_After
                // is handed over as its continuation. The chapter flag and map-scene change below
                // run only in the null fallback.
                if (diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed_2 != null)
                {
                    diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed_2.Play(diagram.point_12d1e013_30a6_4bee_a957_1e601b863e8d_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The chapter flag is set before ToHotelDirect_3 is played, so that sequence
                    // already sees Ch2Pt3_Started as true.
                    diagram._GlobalVariables_.Ch2Pt3_Started = true;
                    if (diagram.sceneVar_Cairo_HostelRoom_ToHotelDirect_3 != null)
                    {
                        // The null argument means no continuation is handed over; the map scene is
                        // assigned right after, whether the transition sequence exists or not.
                        diagram.sceneVar_Cairo_HostelRoom_ToHotelDirect_3.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // CurrentMapScene is set last, after the flag and the transition attempt.
                    diagram._GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                }
            }
            // Below 2, for example a counter that was -1 and is now 1, the conversation continues
            // through point_f9438605_In instead of leaving the room.
            if (switch_32b7b7a6_c84f_4a9e_ba87_3cb890fef020_ < 2)
            {
                diagram.point_f9438605_e09e_4b6a_8216_f22fd4e95be2_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation for Forgetit; its body is identical to the null fallback in
        /// point_c755e9cb_In, including the double increment, so both copies must change together.
        /// </summary>
        public void point_c755e9cb_0257_4892_8227_715f58eca6e6_After([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            diagram.localVar_PissedCounter += 1;
            diagram.localVar_PissedCounter += 1;
            var switch_32b7b7a6_c84f_4a9e_ba87_3cb890fef020_ = diagram.localVar_PissedCounter;
            if (switch_32b7b7a6_c84f_4a9e_ba87_3cb890fef020_ >= 2)
            {
                if (diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed_2 != null)
                {
                    diagram.sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed_2.Play(diagram.point_12d1e013_30a6_4bee_a957_1e601b863e8d_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    diagram._GlobalVariables_.Ch2Pt3_Started = true;
                    if (diagram.sceneVar_Cairo_HostelRoom_ToHotelDirect_3 != null)
                    {
                        diagram.sceneVar_Cairo_HostelRoom_ToHotelDirect_3.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    diagram._GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                }
            }
            if (switch_32b7b7a6_c84f_4a9e_ba87_3cb890fef020_ < 2)
            {
                diagram.point_f9438605_e09e_4b6a_8216_f22fd4e95be2_In(sender, null);
            }
        }

        public void point_4c89d0af_3356_496f_b856_35135e3f301d_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // SwitchCameraBack is played with no continuation, and nothing follows in either case.
            // The null case only logs.
            if (this.sceneVar_Global_SwitchCameraBack != null)
            {
                this.sceneVar_Global_SwitchCameraBack.Play(null);
                return;
            }
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Plays Global_TalkMalachi_Moo with point_5bf338ca_After as its continuation, or logs and
        /// calls point_bd462b1f_In directly.
        /// </summary>
        public void point_5bf338ca_2a28_4878_87f6_ce667da4fdcb_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            if (diagram.sceneVar_Global_TalkMalachi_Moo != null)
            {
                diagram.sceneVar_Global_TalkMalachi_Moo.Play(diagram.point_5bf338ca_2a28_4878_87f6_ce667da4fdcb_After);
                return;
            }
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            diagram.point_bd462b1f_0313_47ef_b4da_39884863ffa6_In(sender, null);
        }

        public void point_5bf338ca_2a28_4878_87f6_ce667da4fdcb_After([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            diagram.point_bd462b1f_0313_47ef_b4da_39884863ffa6_In(sender, null);
        }

        /// <summary>
        /// Calls the flow's In first and only then reads FirstTime, so the test sees the flow's
        /// state as updated by this call.
        /// </summary>
        public void point_bd462b1f_0313_47ef_b4da_39884863ffa6_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            diagram.flow_bd462b1f_0313_47ef_b4da_39884863ffa6_.In();
            if (diagram.flow_bd462b1f_0313_47ef_b4da_39884863ffa6_.FirstTime)
            {
                // The flow object itself, not the original sender, is passed on as the sender.
                diagram.point_b820ca78_b845_4783_935a_ef43927b7da7_In(diagram.flow_bd462b1f_0313_47ef_b4da_39884863ffa6_, null);
            }
        }

        public void point_b820ca78_b845_4783_935a_ef43927b7da7_In([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Hands the literal key "CowCounter" to this flow's In; the key is not checked here.
            this.flow_b820ca78_b845_4783_935a_ef43927b7da7_.In("CowCounter");
        }

        public void point_36a382e9_76ac_480e_abee_b5d5214d46ed_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
        }

        /// <summary>
        /// Branches on the global Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp. When it is false,
        /// control goes only to point_09b41e27_In. When it is true, the room is set up through one
        /// of two near-identical halves, which differ only in whether TeleportDavidShoulderFixToBed
        /// exists and is played, and then point_94ab433b_In runs. Keep the two halves in step.
        /// </summary>
        public void point_4623363d_ac6a_4f1e_8ac6_bff053bd38c2_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            if (diagram._GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp)
            {
                if (diagram.sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixToBed != null)
                {
                    diagram.sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixToBed.Play(null);
                    // LightsOn is set to true on both halves; point_9c392130_Out later reads it to
                    // choose between the lit and unlit hotspot setups.
                    diagram.localVar_LightsOn = true;
                    // Without Cairo_General_HeroArticleRead, the David-specific steps are skipped
                    // entirely, and only the lit camera and the hotspot reset below run.
                    if (diagram._GlobalVariables_.Cairo_General_HeroArticleRead)
                    {
                        // On a first pass, DavidAwake is false, so the else branch sets it to true
                        // and calls point_dec134a4_In. A later pass with the same globals finds it
                        // true and takes this branch, which moves David through the bed sequences.
                        if (diagram.localVar_DavidAwake)
                        {
                            if (diagram.sceneVar_Cairo_HostelRoom_TeleportDavidToBed != null)
                            {
                                // TeleportDavidToBed gets point_aa83c3c4_After as its
                                // continuation. SwitchMusic_2 is started immediately after,
                                // without waiting for that continuation.
                                diagram.sceneVar_Cairo_HostelRoom_TeleportDavidToBed.Play(diagram.point_aa83c3c4_a52d_4e1f_ae3d_84bf6b1f3867_After);
                                if (diagram.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
                                {
                                    diagram.sceneVar_Cairo_HostelRoom_SwitchMusic_2.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                // Null fallback: starts the music first, then runs the body of
                                // point_aa83c3c4_After inline.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (diagram.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
                                {
                                    diagram.sceneVar_Cairo_HostelRoom_SwitchMusic_2.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                                if (diagram.sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixOffBed != null)
                                {
                                    // ShoulderFixOffBed is handed point_669c50a4_After; the nested
                                    // fallback below is that method's body inline.
                                    diagram.sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixOffBed.Play(diagram.point_669c50a4_1b99_4b72_8f99_33c175c42c44_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (diagram.sceneVar_Cairo_HostelRoom_DavidSitting != null)
                                    {
                                        diagram.sceneVar_Cairo_HostelRoom_DavidSitting.Play(null);
                                        // DestroyCloseupExit is attempted whether or not
                                        // DavidSitting exists; only the log lines differ between
                                        // the two inner branches.
                                        if (diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit != null)
                                        {
                                            diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit.Play(null);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit != null)
                                        {
                                            diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit.Play(null);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // DavidAwake is set before point_dec134a4_In is called, so that call
                            // and anything it triggers already see it as true.
                            diagram.localVar_DavidAwake = true;
                            diagram.point_dec134a4_9232_4520_8440_debf0908c922_In(sender, null);
                        }
                    }
                    // Runs whether or not HeroArticleRead is set. The four hotspot indices are
                    // reset to 0 even when SwitchToLitCam is null.
                    if (diagram.sceneVar_Cairo_HostelRoom_SwitchToLitCam != null)
                    {
                        diagram.sceneVar_Cairo_HostelRoom_SwitchToLitCam.Play(null);
                        // Index 0 is the lit-room value; point_9c392130_Out sets these same four
                        // indices to 1 when LightsOn is false.
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
                    }
                }
                else
                {
                    // Same steps as the branch above, except that TeleportDavidShoulderFixToBed is
                    // not played because it is null.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    diagram.localVar_LightsOn = true;
                    if (diagram._GlobalVariables_.Cairo_General_HeroArticleRead)
                    {
                        if (diagram.localVar_DavidAwake)
                        {
                            if (diagram.sceneVar_Cairo_HostelRoom_TeleportDavidToBed != null)
                            {
                                diagram.sceneVar_Cairo_HostelRoom_TeleportDavidToBed.Play(diagram.point_aa83c3c4_a52d_4e1f_ae3d_84bf6b1f3867_After);
                                if (diagram.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
                                {
                                    diagram.sceneVar_Cairo_HostelRoom_SwitchMusic_2.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (diagram.sceneVar_Cairo_HostelRoom_SwitchMusic_2 != null)
                                {
                                    diagram.sceneVar_Cairo_HostelRoom_SwitchMusic_2.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                                if (diagram.sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixOffBed != null)
                                {
                                    diagram.sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixOffBed.Play(diagram.point_669c50a4_1b99_4b72_8f99_33c175c42c44_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (diagram.sceneVar_Cairo_HostelRoom_DavidSitting != null)
                                    {
                                        diagram.sceneVar_Cairo_HostelRoom_DavidSitting.Play(null);
                                        if (diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit != null)
                                        {
                                            diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit.Play(null);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit != null)
                                        {
                                            diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit.Play(null);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            diagram.localVar_DavidAwake = true;
                            diagram.point_dec134a4_9232_4520_8440_debf0908c922_In(sender, null);
                        }
                    }
                    if (diagram.sceneVar_Cairo_HostelRoom_SwitchToLitCam != null)
                    {
                        diagram.sceneVar_Cairo_HostelRoom_SwitchToLitCam.Play(null);
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
                        diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
                    }
                }
                // Runs after either half of the set-up, once the sequences have been started and
                // the hotspot indices reset.
                diagram.point_94ab433b_7d48_4dcf_ad7e_0ac9f31bde53_In(sender, null);
            }
            else
            {
                // When MalachiDidNotHelp is false, none of the room state above changes: LightsOn,
                // DavidAwake and the hotspot indices keep their values.
                diagram.point_09b41e27_62a7_4f01_9b1e_b536ef0c6cab_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation for TeleportDavidToBed: starts ShoulderFixOffBed with point_669c50a4_After,
        /// or runs that method's body inline when the sequence is null.
        /// </summary>
        public void point_aa83c3c4_a52d_4e1f_ae3d_84bf6b1f3867_After([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            if (diagram.sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixOffBed != null)
            {
                diagram.sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixOffBed.Play(diagram.point_669c50a4_1b99_4b72_8f99_33c175c42c44_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (diagram.sceneVar_Cairo_HostelRoom_DavidSitting != null)
                {
                    diagram.sceneVar_Cairo_HostelRoom_DavidSitting.Play(null);
                    if (diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit != null)
                    {
                        diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit != null)
                    {
                        diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// End of the bed chain: plays DavidSitting, then DestroyCloseupExit, with no continuation
        /// for either. DestroyCloseupExit is attempted even when DavidSitting is null.
        /// </summary>
        public void point_669c50a4_1b99_4b72_8f99_33c175c42c44_After([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            if (diagram.sceneVar_Cairo_HostelRoom_DavidSitting != null)
            {
                diagram.sceneVar_Cairo_HostelRoom_DavidSitting.Play(null);
                if (diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit != null)
                {
                    diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit != null)
                {
                    diagram.sceneVar_Cairo_HostelRoom_DestroyCloseupExit.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_bf18fd0a_0102_4a0a_8861_1a9ef4a8e62e_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Forwards straight to point_f38aa687_In with the same sender; args are dropped.
            this.point_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_In(sender, null);
        }

        public void point_9e0cef61_fd16_4738_8a2e_332ead1629b0_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Global_FadeIn is played with no continuation; the null case only logs.
            if (this.sceneVar_Global_FadeIn != null)
            {
                this.sceneVar_Global_FadeIn.Play(null);
                return;
            }
            UnityEngine.Debug.Log("Play Sequence: null sequence");
        }

        public void point_7035491a_2afb_4989_a73e_b555379ece76_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Forwards to point_09dca0b9_In with the same sender.
            this.point_09dca0b9_f634_4ea2_98b2_1bbe06cc95f3_In(sender, null);
        }

        public void point_9c392130_9ef7_4662_b0df_23bcc8b06308_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            // LightsOn is only set to true in point_4623363d_Out, so until that runs with
            // MalachiDidNotHelp true, the unlit branch below is taken.
            if (diagram.localVar_LightsOn)
            {
                diagram.point_2ccd7ef1_e7c2_4674_a5ac_819b4af1f9e3_In(sender, null);
            }
            else
            {
                // All four hotspot indices are set to 1 before point_ce48ba93_In is called, so
                // that handler sees the unlit values. The lit path leaves whatever
                // point_4623363d_Out set, which is 0.
                diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 1;
                diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 1;
                diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 1;
                diagram._GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 1;
                diagram.point_ce48ba93_d406_402a_929a_fab56e45e245_In(sender, null);
            }
        }

        public void point_50f759b0_229d_42c3_bc87_5e6e542bef29_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Forwards to point_0d54f88d_In with the same sender.
            this.point_0d54f88d_e145_441a_9844_3fb4cf4b7f21_In(sender, null);
        }

        public void point_8627e535_f80d_4d06_bbad_bd416553219d_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            // Plays FastBackpackOpen only when BackpackOpen is true. When it is false, nothing
            // runs and nothing is logged.
            if (diagram.localVar_BackpackOpen)
            {
                if (diagram.sceneVar_Cairo_HostelRoom_FastBackpackOpen != null)
                {
                    diagram.sceneVar_Cairo_HostelRoom_FastBackpackOpen.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_1ad9585e_a4f6_4c3d_8931_f8872867de91_Out([System.Runtime.InteropServices.In] global::System.Object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            var diagram = this;
            // Both conditions are needed: the wait step runs only while DavidShirtOpen is true and
            // DavidAwake is still false. Once point_4623363d_Out has set DavidAwake, this handler
            // does nothing.
            if (diagram.localVar_DavidShirtOpen)
            {
                if (!diagram.localVar_DavidAwake)
                {
                    diagram.point_d79541e1_0810_4ec1_b4e1_e5761e900a5e_Wait(sender, null);
                }
            }
        }
    }
}
