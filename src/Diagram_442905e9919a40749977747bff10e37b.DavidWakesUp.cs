/*
 * Runs the hostel-room scene's event graph. Each public method is a handler with the (sender,
 * EventArgs) shape. It plays a sequence, updates a local flag or a global, or forwards into a flow
 * node. Chained steps pass the next handler to Play, so the wake-up runs from SwitchToMainCam
 * through the TalkMalachiDavid scene change and DavidWakesUp to point_01306502..._After, which
 * sets localVar_DavidAwake. When a sequence field is null, the handler logs and runs the next
 * handler's body inline, so the same end state is still reached in the same call. Several look
 * handlers branch on localVar_LightsOn: they play a look sequence when it is true and enter a node
 * with "LightsOutSequence" when it is false.
 */
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated {
    /// <summary>
    /// Scene script.
    /// </summary>
    public partial class Diagram_442905e9919a40749977747bff10e37b : Context {

        /// <summary>
        /// Starts the wake-up chain. When SwitchToMainCam exists, the music starts right after it,
        /// and the remaining steps wait for the _After handler passed to Play. When it is null, the
        /// else branch repeats the body of point_a493c832..._After inline, so the music, the
        /// AutoWalkMarker write and every later step still happen during this one call. The same
        /// fallback nesting repeats at each level, so any change to one step must be copied into
        /// every nested copy and into the matching _After method.
        /// </summary>
        public void point_a493c832_ba48_41fd_8764_02d50edfc201_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            if (sceneVar_Global_SwitchToMainCam_2 != null) {
                sceneVar_Global_SwitchToMainCam_2.Play(point_a493c832_ba48_41fd_8764_02d50edfc201_After);
                if (sceneVar_Cairo_HostelRoom_SwitchMusic != null) {
                    sceneVar_Cairo_HostelRoom_SwitchMusic.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cairo_HostelRoom_SwitchMusic != null) {
                    sceneVar_Cairo_HostelRoom_SwitchMusic.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // The marker is written before the scene change is played, so the global already
                // holds it when that sequence starts.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";
                if (sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SceneChange != null) {
                    sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SceneChange.Play(point_41e0821a_d20c_4b15_8eaf_dbb907cc4784_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp != null) {
                        sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp.Play(point_01306502_176a_4db8_9a8d_c1c52493947e_After);
                        if (sceneVar_Cairo_General_DestroyExtraDavid != null) {
                            sceneVar_Cairo_General_DestroyExtraDavid.Play();
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cairo_General_DestroyExtraDavid != null) {
                            sceneVar_Cairo_General_DestroyExtraDavid.Play();
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        // Same ending as point_01306502..._After. The flag is set first, then the
                        // reset node is entered, then point_e386d135 runs, always in that order.
                        localVar_DavidAwake = true;
                        context.point_0598d109_659f_4a4f_80b8_91f537365c95_In(sender, null);
                        context.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Continuation given to SwitchToMainCam.Play; its body matches the tail of the null branch
        /// in point_a493c832..._In.
        /// </summary>
        public void point_a493c832_ba48_41fd_8764_02d50edfc201_After([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";
            if (sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SceneChange != null) {
                sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SceneChange.Play(point_41e0821a_d20c_4b15_8eaf_dbb907cc4784_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp != null) {
                    sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp.Play(point_01306502_176a_4db8_9a8d_c1c52493947e_After);
                    if (sceneVar_Cairo_General_DestroyExtraDavid != null) {
                        sceneVar_Cairo_General_DestroyExtraDavid.Play();
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cairo_General_DestroyExtraDavid != null) {
                        sceneVar_Cairo_General_DestroyExtraDavid.Play();
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    localVar_DavidAwake = true;
                    context.point_0598d109_659f_4a4f_80b8_91f537365c95_In(sender, null);
                    context.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Continuation of the scene change. DestroyExtraDavid is started right after
        /// DavidWakesUp.Play returns, not from that sequence's callback. If DavidWakesUp is
        /// missing, DestroyExtraDavid still plays and the final step runs inline.
        /// </summary>
        public void point_41e0821a_d20c_4b15_8eaf_dbb907cc4784_After([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            if (sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp != null) {
                sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp.Play(point_01306502_176a_4db8_9a8d_c1c52493947e_After);
                if (sceneVar_Cairo_General_DestroyExtraDavid != null) {
                    sceneVar_Cairo_General_DestroyExtraDavid.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cairo_General_DestroyExtraDavid != null) {
                    sceneVar_Cairo_General_DestroyExtraDavid.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                localVar_DavidAwake = true;
                context.point_0598d109_659f_4a4f_80b8_91f537365c95_In(sender, null);
                context.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
            }
        }

        /// <summary>
        /// Final step of the chain, reached from the DavidWakesUp callback or inline from any
        /// fallback branch above. localVar_DavidAwake is what later makes the backpack operate
        /// handler play Operate_1 instead of the zoom and open steps.
        /// </summary>
        public void point_01306502_176a_4db8_9a8d_c1c52493947e_After([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            localVar_DavidAwake = true;
            context.point_0598d109_659f_4a4f_80b8_91f537365c95_In(sender, null);
            context.point_e386d135_6b83_4018_9280_a77228018c5a_In(sender, null);
        }

        /// <summary>
        /// Passes the fixed label "ResetDavidConversation" into its flow node.
        /// </summary>
        public void point_0598d109_659f_4a4f_80b8_91f537365c95_In([In] System.Object sender, [In] EventArgs args) {
            flow_0598d109_659f_4a4f_80b8_91f537365c95_.In("ResetDavidConversation");
        }

        /// <summary>
        /// Calls run in a fixed order. The node's In(false, 0, false) runs first, then b7d96131
        /// receives the node itself as sender. Next, e6b72d72 runs only while
        /// localVar_HimselfCounter is below 2: a value of 0 or 1 calls it, while 2 or more skips
        /// it. Last, d5791202 and d03453fa run on every call, in that order. The counter is read
        /// after b7d96131 has run, so any change that call makes to it affects the check.
        /// </summary>
        public void point_e386d135_6b83_4018_9280_a77228018c5a_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            flow_e386d135_6b83_4018_9280_a77228018c5a_.In(false, 0, false);
            context.point_b7d96131_3ae6_4833_b0ec_aa67c7888f10_In(flow_e386d135_6b83_4018_9280_a77228018c5a_, null);
            var v_0a4c1fb2_c299_4069_9e94_fa7e7f19c1a5 = localVar_HimselfCounter;
            if (v_0a4c1fb2_c299_4069_9e94_fa7e7f19c1a5 < 2) {
                context.point_e6b72d72_e0de_49ed_8047_b96542f5578f_In(sender, null);
            }
            context.point_d5791202_7100_4211_9513_1d31fd2fcc94_In(flow_e386d135_6b83_4018_9280_a77228018c5a_, null);
            context.point_d03453fa_8337_4714_91df_3ac7269e807f_In(flow_e386d135_6b83_4018_9280_a77228018c5a_, null);
        }

        /// <summary>
        /// Enters its flow node with the label "DavidWakesUpHostel", the same name that
        /// point_871b6643 returns from.
        /// </summary>
        public void point_dec134a4_9232_4520_8440_debf0908c922_In([In] System.Object sender, [In] EventArgs args) {
            flow_dec134a4_9232_4520_8440_debf0908c922_.In("DavidWakesUpHostel");
        }

        /// <summary>
        /// Leaves the "DavidWakesUpHostel" subroutine through the static interface manager. If that
        /// manager is null, only a warning is logged and no return happens.
        /// </summary>
        public void point_871b6643_85f5_4750_a548_89dfcecd0706_In([In] System.Object sender, [In] EventArgs args) {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DavidWakesUpHostel");
            }
            else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// The node's In() runs on every call. The hint page for the walker examine entry is added
        /// only while the node reports FirstTime after that call, so repeated entries do not replay
        /// it.
        /// </summary>
        public void point_94ab433b_7d48_4dcf_ad7e_0ac9f31bde53_In([In] System.Object sender, [In] EventArgs args) {
            flow_94ab433b_7d48_4dcf_ad7e_0ac9f31bde53_.In();
            if (flow_94ab433b_7d48_4dcf_ad7e_0ac9f31bde53_.FirstTime) {
                if (sceneVar_HintBook_AddPage_Cairo_Walker_Examine != null) {
                    sceneVar_HintBook_AddPage_Cairo_Walker_Examine.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Puts the interaction index of all four hostel-room hotspots back to 0, with no sequence
        /// involved.
        /// </summary>
        public void point_6ab09a2a_3727_4c63_a6b1_69c5ab6212b2_Set([In] System.Object sender, [In] EventArgs args) {
            _GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
            _GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
            _GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
            _GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
        }

        /// <summary>
        /// Both branches reset the same four hotspot indices. A missing lit-camera sequence
        /// therefore only skips the camera switch, not the reset. The indices are cleared right
        /// after Play is called, not from a completion callback.
        /// </summary>
        public void point_07ee228f_99c5_44b2_a8db_ac6820902b47_In([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Cairo_HostelRoom_SwitchToLitCam != null) {
                sceneVar_Cairo_HostelRoom_SwitchToLitCam.Play();
                _GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
                _GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
                _GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
                _GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
                _GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
                _GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
                _GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
            }
        }

        /// <summary>
        /// Same first-time guard as point_94ab433b, here adding the LightsOn hint page.
        /// </summary>
        public void point_09b41e27_62a7_4f01_9b1e_b536ef0c6cab_In([In] System.Object sender, [In] EventArgs args) {
            flow_09b41e27_62a7_4f01_9b1e_b536ef0c6cab_.In();
            if (flow_09b41e27_62a7_4f01_9b1e_b536ef0c6cab_.FirstTime) {
                if (sceneVar_HintBook_AddPage_Cairo_Walker_LightsOn != null) {
                    sceneVar_HintBook_AddPage_Cairo_Walker_LightsOn.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Plays the walk-in sequence. If it is null, only a log line is written and nothing
        /// follows.
        /// </summary>
        public void point_f1c29299_ea89_431b_9a4e_59bb2342c4d3_In([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Cairo_HostelRoom_MalachiWalksIn != null) {
                sceneVar_Cairo_HostelRoom_MalachiWalksIn.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hands the node fixed wait arguments. Nothing else runs from this method afterward.
        /// </summary>
        public void point_39731860_1d23_4326_b7e9_92b9fe19858b_Wait([In] System.Object sender, [In] EventArgs args) {
            flow_39731860_1d23_4326_b7e9_92b9fe19858b_.Wait(0, 1, 0, false);
        }

        /// <summary>
        /// Forwards into its flow node with no arguments.
        /// </summary>
        public void point_2ccd7ef1_e7c2_4674_a5ac_819b4af1f9e3_In([In] System.Object sender, [In] EventArgs args) {
            flow_2ccd7ef1_e7c2_4674_a5ac_819b4af1f9e3_.In();
        }

        /// <summary>
        /// Forwards into its flow node with no arguments.
        /// </summary>
        public void point_09dca0b9_f634_4ea2_98b2_1bbe06cc95f3_In([In] System.Object sender, [In] EventArgs args) {
            flow_09dca0b9_f634_4ea2_98b2_1bbe06cc95f3_.In();
        }

        public void point_f7717df6_8c3f_41ec_9c26_2201189027bb_In([In] System.Object sender, [In] EventArgs args) {
            // Plays the close-up exit. If the sequence is null, this is a log-only no-op.
            if (sceneVar_Cairo_HostelRoom_ExitCloseup != null) {
                sceneVar_Cairo_HostelRoom_ExitCloseup.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// The sequence field is passed as is, so a null field reaches the node as null instead of
        /// being logged here.
        /// </summary>
        public void point_ce48ba93_d406_402a_929a_fab56e45e245_In([In] System.Object sender, [In] EventArgs args) {
            flow_ce48ba93_d406_402a_929a_fab56e45e245_.In(sceneVar_CowHostel_Interaction_2);
        }

        /// <summary>
        /// Lights-off talk for any target in the room. When the sequence is null, the else branch
        /// performs the same "LightsOutSequence" return that point_ab38e384..._After would, so the
        /// subroutine is exited even without the sequence.
        /// </summary>
        public void point_ab38e384_6141_4294_ae12_540d0d96bfa1_In([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Cairo_HostelRoom_TalkMalachi_AnythingNotChainOrBulb_Look_LightsOff != null) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_AnythingNotChainOrBulb_Look_LightsOff.Play(point_ab38e384_6141_4294_ae12_540d0d96bfa1_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("LightsOutSequence");
                }
                else {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Continuation of the lights-off talk. It leaves "LightsOutSequence" once the talk
        /// sequence calls back, or only warns if no interface manager is available.
        /// </summary>
        public void point_ab38e384_6141_4294_ae12_540d0d96bfa1_After([In] System.Object sender, [In] EventArgs args) {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("LightsOutSequence");
            }
            else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Enters its flow node with "LightsOutSequence", the name returned from by point_ab38e384.
        /// </summary>
        public void point_0d54f88d_e145_441a_9844_3fb4cf4b7f21_In([In] System.Object sender, [In] EventArgs args) {
            flow_0d54f88d_e145_441a_9844_3fb4cf4b7f21_.In("LightsOutSequence");
        }

        public void point_c4dbc350_5ad8_425f_8eaa_046b672afda1_In([In] System.Object sender, [In] EventArgs args) {
            flow_c4dbc350_5ad8_425f_8eaa_046b672afda1_.In();
        }

        /// <summary>
        /// The node's In(false) runs before point_c4dbc350, which receives the node as sender.
        /// </summary>
        public void point_d8d98e16_da46_4dd6_a471_e78f5abfd2a9_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            flow_d8d98e16_da46_4dd6_a471_e78f5abfd2a9_.In(false);
            context.point_c4dbc350_5ad8_425f_8eaa_046b672afda1_In(flow_d8d98e16_da46_4dd6_a471_e78f5abfd2a9_, null);
        }

        /// <summary>
        /// Bunk-bed look. With lights on it plays the bunk-bed talk. With lights off it goes
        /// through point_f1f7bb8f into the "LightsOutSequence" node instead.
        /// </summary>
        public void point_8ebfec98_72ef_4194_9da5_721cd8b6d308_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            if (localVar_LightsOn) {
                if (sceneVar_Cairo_HostelRoom_TalkMalachi_BunkBeds_Look != null) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_BunkBeds_Look.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                context.point_f1f7bb8f_02b2_4ca9_b8f2_baa6a49d1c0d_In(sender, null);
            }
        }

        /// <summary>
        /// Dark-room fallback for the bunk-bed look.
        /// </summary>
        public void point_f1f7bb8f_02b2_4ca9_b8f2_baa6a49d1c0d_In([In] System.Object sender, [In] EventArgs args) {
            flow_f1f7bb8f_02b2_4ca9_b8f2_baa6a49d1c0d_.In("LightsOutSequence");
        }

        /// <summary>
        /// Backpack look, using the same lit or dark split as the bunk-bed look.
        /// </summary>
        public void point_43df887a_3999_4271_ad55_5a45780c7749_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            if (localVar_LightsOn) {
                if (sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Look != null) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Look.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                context.point_b8ea4e66_a41d_4f2e_9784_db31fb445322_In(sender, null);
            }
        }

        /// <summary>
        /// Dark-room fallback for the backpack look.
        /// </summary>
        public void point_b8ea4e66_a41d_4f2e_9784_db31fb445322_In([In] System.Object sender, [In] EventArgs args) {
            flow_b8ea4e66_a41d_4f2e_9784_db31fb445322_.In("LightsOutSequence");
        }

        public void point_b3736460_c67c_476d_ae24_32dc3b36a4bf_In([In] System.Object sender, [In] EventArgs args) {
            // Forwards into its flow node with no arguments.
            flow_b3736460_c67c_476d_ae24_32dc3b36a4bf_.In();
        }

        /// <summary>
        /// After In(false), point_b3736460 is always called with the node as sender. point_b42d53ad
        /// is called only when localVar_LightsOn is true, so in a dark room only the first node
        /// runs.
        /// </summary>
        public void point_f757adf5_eb25_4778_a6b4_71f5c37f9be1_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            flow_f757adf5_eb25_4778_a6b4_71f5c37f9be1_.In(false);
            context.point_b3736460_c67c_476d_ae24_32dc3b36a4bf_In(flow_f757adf5_eb25_4778_a6b4_71f5c37f9be1_, null);
            if (localVar_LightsOn) {
                context.point_b42d53ad_80de_4af7_af34_b6c8f5b60397_In(sender, null);
            }
        }

        public void point_b42d53ad_80de_4af7_af34_b6c8f5b60397_In([In] System.Object sender, [In] EventArgs args) {
            // Forwards into its flow node with no arguments.
            flow_b42d53ad_80de_4af7_af34_b6c8f5b60397_.In();
        }

        /// <summary>
        /// Backpack operate. Once David is awake, only Operate_1 plays. Before that, the left-bed
        /// zoom plays when present, then the open step follows.
        /// </summary>
        public void point_5d65b664_8f49_40f5_95e3_00bc7a3acc15_In([In] System.Object sender, [In] EventArgs args) {
            if (localVar_DavidAwake) {
                if (sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Operate_1 != null) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Operate_1.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_Cairo_HostelRoom_ZoomIntoLeftBed != null) {
                sceneVar_Cairo_HostelRoom_ZoomIntoLeftBed.Play();
                // localVar_BackpackOpen is set before the open sequence plays, and it is set even
                // when that sequence is null. Example: with David asleep, the first call sets the
                // flag and plays BackpackOpen. Every later call only zooms, or only logs if the
                // zoom is missing.
                if (!localVar_BackpackOpen) {
                    localVar_BackpackOpen = true;
                    if (sceneVar_Cairo_HostelRoom_BackpackOpen != null) {
                        sceneVar_Cairo_HostelRoom_BackpackOpen.Play();
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                // Zoom sequence missing: this branch logs, then applies the same one-time open
                // step as the branch above.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (!localVar_BackpackOpen) {
                    localVar_BackpackOpen = true;
                    if (sceneVar_Cairo_HostelRoom_BackpackOpen != null) {
                        sceneVar_Cairo_HostelRoom_BackpackOpen.Play();
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as point_f757adf5. point_75e21f6e always runs after In(false), and
        /// point_759257e7 runs only when the lights are on.
        /// </summary>
        public void point_ba8f7c24_a8e7_4a4e_81e0_7d41297445cb_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            flow_ba8f7c24_a8e7_4a4e_81e0_7d41297445cb_.In(false);
            context.point_75e21f6e_b092_4443_ab00_ab849c2d622c_In(flow_ba8f7c24_a8e7_4a4e_81e0_7d41297445cb_, null);
            if (localVar_LightsOn) {
                context.point_759257e7_2be5_4c5f_8092_b7268412836b_In(sender, null);
            }
        }

        public void point_75e21f6e_b092_4443_ab00_ab849c2d622c_In([In] System.Object sender, [In] EventArgs args) {
            // Forwards into its flow node with no arguments.
            flow_75e21f6e_b092_4443_ab00_ab849c2d622c_.In();
        }

        public void point_759257e7_2be5_4c5f_8092_b7268412836b_In([In] System.Object sender, [In] EventArgs args) {
            // Forwards into its flow node with no arguments.
            flow_759257e7_2be5_4c5f_8092_b7268412836b_.In();
        }

        /// <summary>
        /// Bed look. When the lights are on it plays the bed talk, and when they are off it routes
        /// to the "LightsOutSequence" node through point_a3e42a29.
        /// </summary>
        public void point_824f3a28_8542_4e88_b977_782a60395f25_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            if (localVar_LightsOn) {
                if (sceneVar_Cairo_HostelRoom_TalkMalachi_Beds_Look != null) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_Beds_Look.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                context.point_a3e42a29_675c_42b4_b78e_b0d4d4518cc4_In(sender, null);
            }
        }

        /// <summary>
        /// Dark-room fallback for the bed look.
        /// </summary>
        public void point_a3e42a29_675c_42b4_b78e_b0d4d4518cc4_In([In] System.Object sender, [In] EventArgs args) {
            flow_a3e42a29_675c_42b4_b78e_b0d4d4518cc4_.In("LightsOutSequence");
        }

        public void point_839c47c4_0352_4f6b_9fb2_5ad09328326c_In([In] System.Object sender, [In] EventArgs args) {
            // Bed operate plays with no check of the lights or the awake flag.
            if (sceneVar_Cairo_HostelRoom_TalkMalachi_Beds_Operate != null) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_Beds_Operate.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_6b25b601_6461_43d9_bb20_5a99b28801e8_In([In] System.Object sender, [In] EventArgs args) {
            // Plays the exit to the street. If the sequence is null, this only writes a log line.
            if (sceneVar_Cairo_HostelRoom_ExitToStreet != null) {
                sceneVar_Cairo_HostelRoom_ExitToStreet.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After the node's In(false), point_339311ef is called with the node as sender.
        /// </summary>
        public void point_40a295e4_b07a_44d9_80c7_d66333ddead7_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            flow_40a295e4_b07a_44d9_80c7_d66333ddead7_.In(false);
            context.point_339311ef_0367_43f6_9e7a_6b23917ea853_In(flow_40a295e4_b07a_44d9_80c7_d66333ddead7_, null);
        }

        public void point_339311ef_0367_43f6_9e7a_6b23917ea853_In([In] System.Object sender, [In] EventArgs args) {
            // Forwards into its flow node with no arguments.
            flow_339311ef_0367_43f6_9e7a_6b23917ea853_.In();
        }

        /// <summary>
        /// Eye of Ra look. With lights on it plays the talk, and with lights off it routes through
        /// point_383f9cf5 to the "LightsOutSequence" node.
        /// </summary>
        public void point_e97d8f23_fe23_4b54_bece_62cfee949d30_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            if (localVar_LightsOn) {
                if (sceneVar_Cairo_HostelRoom_TalkMalachi_EyeOfRa_Look != null) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_EyeOfRa_Look.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                context.point_383f9cf5_1b97_438f_bd84_74de3276e663_In(sender, null);
            }
        }

        /// <summary>
        /// Dark-room fallback for the Eye of Ra look.
        /// </summary>
        public void point_383f9cf5_1b97_438f_bd84_74de3276e663_In([In] System.Object sender, [In] EventArgs args) {
            flow_383f9cf5_1b97_438f_bd84_74de3276e663_.In("LightsOutSequence");
        }

        /// <summary>
        /// After the node's In(false), its two follow-up nodes are called in order, both with the
        /// node as sender.
        /// </summary>
        public void point_c1deb00c_fa02_43b3_a376_8cb3442a234b_In([In] System.Object sender, [In] EventArgs args) {
            var context = this;
            flow_c1deb00c_fa02_43b3_a376_8cb3442a234b_.In(false);
            context.point_4a0a5377_d7bf_47e9_a7b0_d13f8e8e3236_In(flow_c1deb00c_fa02_43b3_a376_8cb3442a234b_, null);
            context.point_a248c51c_8b03_4105_b2c1_05561cdf73c3_In(flow_c1deb00c_fa02_43b3_a376_8cb3442a234b_, null);
        }

        public void point_4a0a5377_d7bf_47e9_a7b0_d13f8e8e3236_In([In] System.Object sender, [In] EventArgs args) {
            // Forwards into its flow node with no arguments.
            flow_4a0a5377_d7bf_47e9_a7b0_d13f8e8e3236_.In();
        }

        public void point_a248c51c_8b03_4105_b2c1_05561cdf73c3_In([In] System.Object sender, [In] EventArgs args) {
            // Forwards into its flow node with no arguments.
            flow_a248c51c_8b03_4105_b2c1_05561cdf73c3_.In();
        }

        /// <summary>
        /// The light-switch look does not branch on localVar_LightsOn, unlike the other look
        /// handlers, so the same sequence plays in a lit or a dark room.
        /// </summary>
        public void point_789392d8_0b66_4dfc_9001_7eb8c49fc347_In([In] System.Object sender, [In] EventArgs args) {
            if (sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Look != null) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Look.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
