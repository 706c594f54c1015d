/*
 * Drives the telescope scene of this diagram context through event handlers, each with an (object
 * sender, EventArgs args) signature. Each handler either plays a scene sequence, passing another
 * handler as the continuation to run when it ends, or forwards to a flow node's In method. When a
 * sequence field is null, the handler logs "Play Sequence: null sequence" and carries on inline
 * with a later step of the same chain, so a missing sequence skips only its own visual instead of
 * halting the chain. localVar_CellPhoneConnectedToTelescope is the main shared state:
 * point_90859429_..._Set sets it, point_7c404717_..._After reads it, and point_0c138752_..._In
 * reads and clears it. localVar_TelescopeFirstTime picks between the first-use and repeat intros,
 * and the global AutoWalkMarker is written just before each auto-walk sequence is started.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Sequence;
using AlvoDor;
 
namespace AlvoDor.Generated
{
    public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 : AlvoDor.Context
    {
        /// <summary>
        /// Continuation that branches on whether the phone is connected. If connected, it plays
        /// DeviceFound and continues in point_728c3d71_..._After. If not, it plays DeviceNotFound,
        /// walks to EventMarker_TelescopeUse and then plays an intro. Each missing sequence drops
        /// to the next step down the chain. When even ZoomIn is missing, the last resort is
        /// ReturnFromSubroutine("TelescopeZoomIn").
        /// </summary>
        public void point_7c404717_6262_4e64_948e_f0313570fc56_After([In] System.Object sender, [In] EventArgs args)
        {
            // The connect handler point_90859429_..._Set sets this flag true, and the stop handler
            // point_0c138752_..._In clears it, so this choice follows the latest connect or stop.
            if (localVar_CellPhoneConnectedToTelescope)
            {
                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound != null)
                {
                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound.Play(point_728c3d71_f00d_4fbd_9aba_92064bf7bf19_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // With DeviceFound missing, the chain jumps straight to ZoomIn, whose
                    // continuation is point_1a5aae79_..._After.
                    if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)
                    {
                        sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn.Play(point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // No sequence was started in this branch, so no continuation will run, and
                        // the subroutine is ended here directly under the "TelescopeZoomIn" name.
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TelescopeZoomIn");
                        }
                        else
                        {
                            // Apart from this warning, nothing else is done when the interface
                            // manager is null.
                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                        }
                    }

                }

            }
            else
            {
                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound != null)
                {
                    // It is given a null continuation, so nothing is chained to its end; the
                    // marker write and auto-walk below run as soon as this call returns.
                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound.Play(null);
                    // Written before the auto-walk sequence is started, so the marker is already
                    // in place when that sequence runs.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_TelescopeUse";
                    if (sceneVar_Global_AutoWalk != null)
                    {
                        // From here on, the walk's continuation point_4166ae06_..._After takes
                        // over. The intro choice below runs only when AutoWalk is missing.
                        sceneVar_Global_AutoWalk.Play(point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Picks the intro: UseStart while the flag is still true,
                        // UseStartPerpetual on every later pass.
                        if (localVar_TelescopeFirstTime)
                        {
                            // Cleared before UseStart is played, so the next use takes the
                            // UseStartPerpetual branch even if UseStart and ZoomIn are both
                            // missing. Example: on the first use with AutoWalk missing, UseStart
                            // plays and the flag becomes false; on the second use,
                            // UseStartPerpetual plays instead.
                            localVar_TelescopeFirstTime = false;
                            if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart != null)
                            {
                                sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart.Play(point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)
                                {
                                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn.Play(point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                    {
                                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TelescopeZoomIn");
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                    }
                                }

                            }

                        }
                        else
                        {
                            // The repeat-use intro. If it is missing, this falls back to the same
                            // ZoomIn chain and subroutine return as the first-use branch.
                            if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual != null)
                            {
                                sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual.Play(point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)
                                {
                                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn.Play(point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                    {
                                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TelescopeZoomIn");
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                    }
                                }

                            }

                        }

                    }

                }
                else
                {
                    // DeviceNotFound is missing here, and the rest of this branch repeats the
                    // non-null branch step for step, only without playing DeviceNotFound.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_TelescopeUse";
                    if (sceneVar_Global_AutoWalk != null)
                    {
                        sceneVar_Global_AutoWalk.Play(point_4166ae06_6891_4e8b_8405_d7fc0a7ec1c4_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Same first-use check as in the branch above; the flag is also cleared
                        // here before UseStart is played.
                        if (localVar_TelescopeFirstTime)
                        {
                            localVar_TelescopeFirstTime = false;
                            if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart != null)
                            {
                                sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart.Play(point_f621b05b_71a3_4e6b_9d35_dd34eb6d106e_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)
                                {
                                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn.Play(point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                    {
                                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TelescopeZoomIn");
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                    }
                                }

                            }

                        }
                        else
                        {
                            if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual != null)
                            {
                                sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual.Play(point_80aad8f1_b302_40ee_a9d5_3f8c3720f793_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn != null)
                                {
                                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn.Play(point_1a5aae79_47e2_4cde_be47_48e01ad73a10_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                    {
                                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("TelescopeZoomIn");
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                                    }
                                }

                            }

                        }

                    }

                }

            }

        }
        
        /// <summary>
        /// Hands the TelescopePostIt interaction sequence object to its flow node instead of
        /// playing it in this handler.
        /// </summary>
        public void point_efc9249e_6166_43f3_b655_835e2c0c4902_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_efc9249e_6166_43f3_b655_835e2c0c4902_.In(sceneVar_TelescopePostIt_Interaction);
        }
        
        /// <summary>
        /// Enters its flow node on every call, but removes the VisitRoom hint-book page only when
        /// the node reports FirstTime.
        /// </summary>
        public void point_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_.In();
            // FirstTime is read after In() has already been called for this pass.
            if (flow_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_.FirstTime)
            {
                if (sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_VisitRoom != null)
                {
                    sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_VisitRoom.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

            }

        }
        
        /// <summary>
        /// Plays GoToBedroom with no continuation; a null field only logs.
        /// </summary>
        public void point_db301565_0627_4f69_be4c_f1ccdebe4e43_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroomAndBalcony_GoToBedroom != null)
            {
                sceneVar_Zurich_HelenesBedroomAndBalcony_GoToBedroom.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        /// <summary>
        /// Ends telescope use. If the phone is connected, it disconnects and plays only
        /// PhoneDisconnect, so neither UseStop nor ZoomOut is played in that case. If not
        /// connected, it plays UseStop and then ZoomOut.
        /// </summary>
        public void point_0c138752_0fb7_48c3_bf53_b586f83ecfa2_In([In] System.Object sender, [In] EventArgs args)
        {
            if (localVar_CellPhoneConnectedToTelescope)
            {
                // Cleared before PhoneDisconnect is played, so the next point_7c404717_..._After
                // takes the DeviceNotFound branch even if PhoneDisconnect is missing.
                localVar_CellPhoneConnectedToTelescope = false;
                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneDisconnect != null)
                {
                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneDisconnect.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

            }
            else
            {
                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStop != null)
                {
                    // UseStop gets no continuation, so ZoomOut is started right after this call
                    // returns rather than at UseStop's end.
                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStop.Play(null);
                    if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomOut != null)
                    {
                        sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomOut.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                }
                else
                {
                    // ZoomOut is still played when UseStop is missing, so the zoom-out step does
                    // not depend on the stop sequence.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomOut != null)
                    {
                        sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomOut.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                }

            }

        }
        
        /// <summary>
        /// Plays GoToBalcony with no continuation; a null field only logs.
        /// </summary>
        public void point_6f51bfef_e5f9_447c_849c_83a058b28f53_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroomAndBalcony_GoToBalcony != null)
            {
                sceneVar_Zurich_HelenesBedroomAndBalcony_GoToBalcony.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        /// <summary>
        /// Plays the coordinates look-at for the telescope inset, with no continuation.
        /// </summary>
        public void point_f04546cd_6517_43e0_9aa6_a70593ef1806_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_Coordinates_Look != null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_Coordinates_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        /// <summary>
        /// Forwards straight to its flow node with no argument.
        /// </summary>
        public void point_1507df1f_87b5_4232_a7d5_fa438c07e9d9_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_1507df1f_87b5_4232_a7d5_fa438c07e9d9_.In();
        }
        
        /// <summary>
        /// Plays ExitToStairs with no continuation; a null field only logs.
        /// </summary>
        public void point_1038f95a_18f7_40ac_aa01_51b142315ddd_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBedroomAndBalcony_ExitToStairs != null)
            {
                sceneVar_Zurich_HelenesBedroomAndBalcony_ExitToStairs.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        /// <summary>
        /// Plays the use-coordinates-on-telescope sequence, with no continuation.
        /// </summary>
        public void point_afb01b5c_19f3_49dd_8a5d_6e163d9d2141_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_Telescope_UseItem_Coordinates != null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_Telescope_UseItem_Coordinates.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        /// <summary>
        /// Reached from point_83eee085_..._In, which passes its own flow node as the sender.
        /// </summary>
        public void point_c99ccacd_7334_4945_bee5_7b1e4f2e859a_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_c99ccacd_7334_4945_bee5_7b1e4f2e859a_.In();
        }
        
        /// <summary>
        /// Enters its flow node with false, then fires point_c99ccacd_..._In with that node as the
        /// sender.
        /// </summary>
        public void point_83eee085_242c_459d_aa21_34c94557e08a_In([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            flow_83eee085_242c_459d_aa21_34c94557e08a_.In(false);
            context.point_c99ccacd_7334_4945_bee5_7b1e4f2e859a_In(flow_83eee085_242c_459d_aa21_34c94557e08a_, null);
        }
        
        /// <summary>
        /// Plays the building look-at, with no continuation.
        /// </summary>
        public void point_18d26d16_56ad_4d47_b63b_dbdf63b18cc8_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_Building_Look != null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_Building_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        public void point_4be9b3de_2357_40dc_9f5f_e64de3441193_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_4be9b3de_2357_40dc_9f5f_e64de3441193_.In();
        }
        
        /// <summary>
        /// Same pattern as point_83eee085_..._In: it enters its node with false, then fires
        /// point_4be9b3de_..._In with the node as the sender.
        /// </summary>
        public void point_5bd2199b_0d8e_409e_a097_6c5375e70581_In([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            flow_5bd2199b_0d8e_409e_a097_6c5375e70581_.In(false);
            context.point_4be9b3de_2357_40dc_9f5f_e64de3441193_In(flow_5bd2199b_0d8e_409e_a097_6c5375e70581_, null);
        }
        
        /// <summary>
        /// Enters its node with false, then fires point_70858d77_..._In with the node as the
        /// sender.
        /// </summary>
        public void point_590088af_0deb_4b74_a705_e222a8337532_In([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            flow_590088af_0deb_4b74_a705_e222a8337532_.In(false);
            context.point_70858d77_5090_4438_a8f1_96671573ae5a_In(flow_590088af_0deb_4b74_a705_e222a8337532_, null);
        }
        
        public void point_70858d77_5090_4438_a8f1_96671573ae5a_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_70858d77_5090_4438_a8f1_96671573ae5a_.In();
        }
        
        /// <summary>
        /// Plays the driveway look-at, with no continuation.
        /// </summary>
        public void point_8bc8a8aa_5aba_4dd4_ac65_af6b0892703f_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_Driveway_Look != null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_Driveway_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        /// <summary>
        /// Starts the astronomy chain. Telescope_Look plays first; its continuation
        /// point_904e6872_..._After plays AddPage Astronomy; that sequence's continuation
        /// point_38480ef8_..._After runs point_709d5947 and then point_938f4a32. Each missing
        /// sequence collapses the chain onto the next step, so a missing asset does not cut the
        /// chain short.
        /// </summary>
        public void point_904e6872_42d7_4273_88a3_1dec9cb13d08_In([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_Telescope_Look != null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_Telescope_Look.Play(point_904e6872_42d7_4273_88a3_1dec9cb13d08_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy.Play(point_38480ef8_9ded_4885_b3ca_15b287cd8461_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Both sequences are missing here, so the final two handlers run at once. They
                    // run in the same order as in point_38480ef8_..._After, with the original
                    // sender passed along.
                    context.point_709d5947_40db_4ecb_8f1a_404afb17f925_In(sender, null);
                    context.point_938f4a32_f77b_461b_bdf7_cbd93684bd19_In(sender, null);
                }

            }

        }
        
        /// <summary>
        /// Continuation of Telescope_Look. It carries the same AddPage step and fallback as the
        /// inner branch of point_904e6872_..._In.
        /// </summary>
        public void point_904e6872_42d7_4273_88a3_1dec9cb13d08_After([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy != null)
            {
                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy.Play(point_38480ef8_9ded_4885_b3ca_15b287cd8461_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_709d5947_40db_4ecb_8f1a_404afb17f925_In(sender, null);
                context.point_938f4a32_f77b_461b_bdf7_cbd93684bd19_In(sender, null);
            }

        }
        
        /// <summary>
        /// End of the astronomy chain. The AstronomyPoint flow is entered before the first-time
        /// check runs.
        /// </summary>
        public void point_38480ef8_9ded_4885_b3ca_15b287cd8461_After([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_709d5947_40db_4ecb_8f1a_404afb17f925_In(sender, null);
            context.point_938f4a32_f77b_461b_bdf7_cbd93684bd19_In(sender, null);
        }
        
        /// <summary>
        /// Enters its flow node with the string "AstronomyPoint".
        /// </summary>
        public void point_709d5947_40db_4ecb_8f1a_404afb17f925_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_709d5947_40db_4ecb_8f1a_404afb17f925_.In("AstronomyPoint");
        }
        
        /// <summary>
        /// Enters its flow node on every call. point_6dbf15f6_..._In runs only when FirstTime is
        /// set, and it receives the node as the sender.
        /// </summary>
        public void point_938f4a32_f77b_461b_bdf7_cbd93684bd19_In([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            flow_938f4a32_f77b_461b_bdf7_cbd93684bd19_.In();
            if (flow_938f4a32_f77b_461b_bdf7_cbd93684bd19_.FirstTime)
            {
                context.point_6dbf15f6_ea94_4178_b819_27dfd7df9676_In(flow_938f4a32_f77b_461b_bdf7_cbd93684bd19_, null);
            }

        }
        
        /// <summary>
        /// Enters its node with false, then fans out to point_70c667b6 and point_7c329e83, in that
        /// order, passing the node as the sender.
        /// </summary>
        public void point_8cd4b746_b3f4_46fc_a7ec_c5c5d6b3d658_In([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            flow_8cd4b746_b3f4_46fc_a7ec_c5c5d6b3d658_.In(false);
            context.point_70c667b6_c449_4dac_9ce3_714f5bf958db_In(flow_8cd4b746_b3f4_46fc_a7ec_c5c5d6b3d658_, null);
            context.point_7c329e83_c411_45f3_9a19_7c6817bca1bd_In(flow_8cd4b746_b3f4_46fc_a7ec_c5c5d6b3d658_, null);
        }
        
        public void point_70c667b6_c449_4dac_9ce3_714f5bf958db_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_70c667b6_c449_4dac_9ce3_714f5bf958db_.In();
        }
        
        public void point_7c329e83_c411_45f3_9a19_7c6817bca1bd_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_7c329e83_c411_45f3_9a19_7c6817bca1bd_.In();
        }
        
        /// <summary>
        /// Enters its node with "TelescopeZoomIn", the same name that the subroutine return in
        /// point_7c404717_..._After uses.
        /// </summary>
        public void point_9b3ffdad_f574_426f_aad5_7abb7d383f3e_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_9b3ffdad_f574_426f_aad5_7abb7d383f3e_.In("TelescopeZoomIn");
        }
        
        /// <summary>
        /// Plays the wrong-item response for the USB cable, with no continuation.
        /// </summary>
        public void point_35b6693c_0b0a_4bbf_8874_a46829decfe5_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_WrongItem != null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_WrongItem.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        public void point_a367b7de_ee7b_42d1_a3a7_35f8e9bdb63a_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_a367b7de_ee7b_42d1_a3a7_35f8e9bdb63a_.In();
        }
        
        /// <summary>
        /// Plays the first no-device message look-at; point_037c7b47_..._In plays the separate _2
        /// variant.
        /// </summary>
        public void point_c1243745_eac7_44d1_8d3e_2481eee5fe4f_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look != null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
        
        public void point_56de8f02_8610_467e_9398_97755bede077_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_56de8f02_8610_467e_9398_97755bede077_.In();
        }
        
        /// <summary>
        /// Enters its node with false, then fires four handlers in order: two plain flow entries,
        /// then flow entries for the General_Smartphone and Ch5_AlessandraPhone globals.
        /// </summary>
        public void point_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_In([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            flow_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_.In(false);
            context.point_a367b7de_ee7b_42d1_a3a7_35f8e9bdb63a_In(flow_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_, null);
            context.point_56de8f02_8610_467e_9398_97755bede077_In(flow_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_, null);
            context.point_76614c67_2d19_41c4_b51f_5cf209187d53_In(flow_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_, null);
            context.point_542bb641_2532_4b7a_8f0d_bd507e3ecf67_In(flow_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_, null);
        }
        
        public void point_76614c67_2d19_41c4_b51f_5cf209187d53_In([In] System.Object sender, [In] EventArgs args)
        {
            // The global is read at call time, so the node receives whatever value it holds when
            // this handler fires.
            flow_76614c67_2d19_41c4_b51f_5cf209187d53_.In(_GlobalVariables_.General_Smartphone);
        }
        
        public void point_542bb641_2532_4b7a_8f0d_bd507e3ecf67_In([In] System.Object sender, [In] EventArgs args)
        {
            // Like point_76614c67_..._In, but reads Ch5_AlessandraPhone instead.
            flow_542bb641_2532_4b7a_8f0d_bd507e3ecf67_.In(_GlobalVariables_.Ch5_AlessandraPhone);
        }
        
        /// <summary>
        /// Connects the phone to the telescope. It sets the flag, walks to EventMarker_USBCableUse
        /// and plays PhoneConnect. It then enters the "TelescopeZoomIn" flow node and runs the
        /// first-time check. As in the astronomy chain, each missing sequence drops straight to the
        /// next step.
        /// </summary>
        public void point_90859429_366c_4786_89b6_b2dd4844aabb_Set([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            // Set before any sequence is started, so the next point_7c404717_..._After takes the
            // DeviceFound branch even if every sequence here is missing.
            localVar_CellPhoneConnectedToTelescope = true;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_USBCableUse";
            // Uses AutoWalkOnly, not the AutoWalk used on the not-connected use path, with
            // point_79485de8_..._After as its continuation.
            if (sceneVar_Global_AutoWalkOnly != null)
            {
                sceneVar_Global_AutoWalkOnly.Play(point_79485de8_a0f6_4da9_88ac_4644051ee990_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneConnect != null)
                {
                    sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneConnect.Play(point_22df9cc6_303a_4773_8415_25aea1777e82_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Runs the same two final steps in the same order as point_22df9cc6_..._After.
                    context.point_f86cb87a_081a_4a61_9c99_ff94b613d896_In(sender, null);
                    context.point_5be7e7c9_a1ad_42b3_b53d_92b582baf320_In(sender, null);
                }

            }

        }
        
        /// <summary>
        /// Continuation of the auto-walk. It plays PhoneConnect, or skips to the two final steps if
        /// that sequence is missing.
        /// </summary>
        public void point_79485de8_a0f6_4da9_88ac_4644051ee990_After([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            if (sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneConnect != null)
            {
                sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneConnect.Play(point_22df9cc6_303a_4773_8415_25aea1777e82_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                context.point_f86cb87a_081a_4a61_9c99_ff94b613d896_In(sender, null);
                context.point_5be7e7c9_a1ad_42b3_b53d_92b582baf320_In(sender, null);
            }

        }
        
        /// <summary>
        /// End of the connect chain. The "TelescopeZoomIn" flow is entered before the first-time
        /// check.
        /// </summary>
        public void point_22df9cc6_303a_4773_8415_25aea1777e82_After([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_f86cb87a_081a_4a61_9c99_ff94b613d896_In(sender, null);
            context.point_5be7e7c9_a1ad_42b3_b53d_92b582baf320_In(sender, null);
        }
        
        /// <summary>
        /// Enters its node with "TelescopeZoomIn", the same argument that point_9b3ffdad_..._In
        /// uses.
        /// </summary>
        public void point_f86cb87a_081a_4a61_9c99_ff94b613d896_In([In] System.Object sender, [In] EventArgs args)
        {
            flow_f86cb87a_081a_4a61_9c99_ff94b613d896_.In("TelescopeZoomIn");
        }
        
        /// <summary>
        /// point_56fca384_..._In runs only when this node reports FirstTime, and it receives the
        /// node as the sender.
        /// </summary>
        public void point_5be7e7c9_a1ad_42b3_b53d_92b582baf320_In([In] System.Object sender, [In] EventArgs args)
        {
            var context = this;
            flow_5be7e7c9_a1ad_42b3_b53d_92b582baf320_.In();
            if (flow_5be7e7c9_a1ad_42b3_b53d_92b582baf320_.FirstTime)
            {
                context.point_56fca384_5173_4e68_a01d_71321b6b164b_In(flow_5be7e7c9_a1ad_42b3_b53d_92b582baf320_, null);
            }

        }
        
        /// <summary>
        /// Plays the _2 variant of the no-device message look-at, a separate field from the one
        /// used by point_c1243745_..._In.
        /// </summary>
        public void point_037c7b47_e0d0_4255_a558_80c152cf49ad_In([In] System.Object sender, [In] EventArgs args)
        {
            if (sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look_2 != null)
            {
                sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look_2.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

        }
    }
}
