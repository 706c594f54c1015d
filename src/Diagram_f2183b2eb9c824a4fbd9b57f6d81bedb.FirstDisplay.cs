/*
 * Runs the wheel-puzzle scene logic as event handlers on one partial class. Each handler either
 * starts a sequence with Play, handing it the next handler, or calls the next handler directly, so
 * control moves along chains of point methods. When a sequence field is null, the handler logs it
 * and runs the step that would otherwise have been given to Play, so a missing sequence shortens a
 * chain instead of ending it. Shared state sits in fields such as localVar_Ring01Flipped,
 * localVar_currentImageCorrect, the image counters and temp strings, and in the EventArg slots of
 * _GlobalVariables_, which several flow calls receive by ref.
 */
using System;
using UnityEngine;
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb : Context
    {
        /// <summary>
        /// Calls its flow with true and then stores a string in the shared EventArg1 slot before
        /// any sequence starts, so anything reached from here can read it. Every branch below the
        /// first test runs only when the Ring02Flip_PuzzleSolved field is null.
        /// </summary>
        public void point_21e8a633_aa1c_4043_a6ac_93b7ec540ec5_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_21e8a633_aa1c_4043_a6ac_93b7ec540ec5_.In(true);
            _GlobalVariables_.EventArg1 = "WheelPuzzle_Map";
            if(sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip_PuzzleSolved != null)
            {
                // Nothing else in this method runs on this path; control continues only through
                // the point_607ccaba_3d4f_412c_ba3c_943bc6a7d823_After handler given to Play.
                sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip_PuzzleSolved.Play(point_607ccaba_3d4f_412c_ba3c_943bc6a7d823_After);
            }
            else
            {
                // Every null-sequence branch in this class logs the same text, so the log line
                // alone does not say which sequence was absent.
                Debug.Log("Play Sequence: null sequence");
                // Two outcomes here. If the video sequence exists, it plays with its own _After
                // handler plus the camera switch, and the maze and hint-book steps are not reached
                // from this method. If it is null, the camera switch, maze and both hint-book
                // pages are played at once, in that order.
                if(sceneVar_VideoScene_PlayCh7MalachiSearches2 != null)
                {
                    sceneVar_VideoScene_PlayCh7MalachiSearches2.Play(point_b8f717ac_ad39_4fb9_83ef_d58c4feeda94_After);
                    if(sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 != null)
                    {
                        // Play gets null here, so no handler follows the camera switch; each
                        // null-argument Play call ends its own branch.
                        sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 != null)
                    {
                        sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if(sceneVar_Qatar_WheelPuzzle_GoToMaze != null)
                    {
                        sceneVar_Qatar_WheelPuzzle_GoToMaze.Play(null);
                        // The remove-page then add-page order holds whether or not GoToMaze
                        // exists, as the mirrored branch below shows; a missing page sequence is
                        // logged and the next page step still runs.
                        if(sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle != null)
                        {
                            sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle.Play(null);
                            if(sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                            {
                                sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if(sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                            {
                                sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Same hint-book steps as the branch above, reached only when the GoToMaze
                        // field is null.
                        if(sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle != null)
                        {
                            sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle.Play(null);
                            if(sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                            {
                                sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if(sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                            {
                                sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears the ring-one flag, the same effect the Ring01Flip2 path has through its own
        /// _After handler.
        /// </summary>
        public void point_4cc1cb56_e955_4cbf_8744_3aedcc1d9a76_After ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            localVar_Ring01Flipped = false;
        }

        /// <summary>
        /// Last link of the three-step check: it uses "Pa3" and EventArg3, and only on Out does it
        /// hand itself as sender to point_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_In.
        /// </summary>
        public void point_17b01de5_5dd1_431c_934a_ded4c3663ea5_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            flow_17b01de5_5dd1_431c_934a_ded4c3663ea5_.In("QatarWheelPuzzleCheckImageFound", "Pa3", "FadeOut", null, null, ref _GlobalVariables_.EventArg3);
            if(flow_17b01de5_5dd1_431c_934a_ded4c3663ea5_.Out)
            {
                self.point_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_In(flow_17b01de5_5dd1_431c_934a_ded4c3663ea5_, null);
            }
        }

        /// <summary>
        /// Second link, reached only through the "Pa1" step; it uses "Pa2" and EventArg2 and gates
        /// the "Pa3" step the same way.
        /// </summary>
        public void point_0abe9af8_0bd5_477f_871d_ba184a322392_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            flow_0abe9af8_0bd5_477f_871d_ba184a322392_.In("QatarWheelPuzzleCheckImageFound", "Pa2", "FadeOut", null, null, ref _GlobalVariables_.EventArg2);
            if(flow_0abe9af8_0bd5_477f_871d_ba184a322392_.Out)
            {
                self.point_17b01de5_5dd1_431c_934a_ded4c3663ea5_In(flow_0abe9af8_0bd5_477f_871d_ba184a322392_, null);
            }
        }

        /// <summary>
        /// First link of a three-step check. Each link calls its flow with the same name, a
        /// different "Pa" key and its own EventArg slot by ref, and only a true Out moves control
        /// on, so any false Out stops the chain at that link.
        /// </summary>
        public void point_0f8516ca_1851_459b_bebd_6eb513037329_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            // EventArg1 is the same slot the map handler
            // point_21e8a633_aa1c_4043_a6ac_93b7ec540ec5_In assigns, so the value it holds depends
            // on which of the two wrote last.
            flow_0f8516ca_1851_459b_bebd_6eb513037329_.In("QatarWheelPuzzleCheckImageFound", "Pa1", "FadeOut", null, null, ref _GlobalVariables_.EventArg1);
            if(flow_0f8516ca_1851_459b_bebd_6eb513037329_.Out)
            {
                self.point_0abe9af8_0bd5_477f_871d_ba184a322392_In(flow_0f8516ca_1851_459b_bebd_6eb513037329_, null);
            }
        }

        /// <summary>
        /// Plays Ring01Flip2 with the handler that clears localVar_Ring01Flipped. When the sequence
        /// is null the flag is cleared at once, so an absent sequence never leaves the flag set by
        /// this path.
        /// </summary>
        public void point_477cc5b4_7189_4ffe_9167_cdb20f3a452e_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            if(sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip2 != null)
            {
                sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip2.Play(point_477cc5b4_7189_4ffe_9167_cdb20f3a452e_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_Ring01Flipped = false;
            }
        }

        public void point_477cc5b4_7189_4ffe_9167_cdb20f3a452e_After ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            localVar_Ring01Flipped = false;
        }

        /// <summary>
        /// Like the other _Set handlers that assign "2" through "10", this stores a fixed image
        /// number as a string in localVar_currentSelectedImage and then calls
        /// point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set with the same sender, so the shared
        /// handler sees the new number when it runs.
        /// </summary>
        public void point_3e71a4d9_c9c3_46f6_94e9_f9ab069313bf_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "2";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        public void point_9a2e2d55_4ee0_4eec_b5b9_c9fbe0f093a2_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "3";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        /// <summary>
        /// Advances localVar_DisplayImageCounter with wraparound against localVar_DisplayImageMax
        /// and passes the new value, as text in localVar_tempString4, to
        /// point_792d0cc8_3a07_49e7_86b9_5891f58e03bf_In.
        /// </summary>
        public void point_abc27ff2_e284_4371_b3b7_61785894622d_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            int counter = localVar_DisplayImageCounter;
            int max = localVar_DisplayImageMax;
            // Both tests read the snapshot counter, not the field, so exactly one branch runs per
            // call. With max 3, a counter of 3 resets to 0, goes to 1 and sends "1"; a counter of
            // 1 becomes 2 and sends "2". A counter above max also wraps to 1.
            if(counter >= max)
            {
                // Resetting and then incrementing makes the first value after a wrap 1, not 0, so
                // with max of at least 1 the counter stays in 1..max.
                localVar_DisplayImageCounter = 0;
                localVar_DisplayImageCounter++;
                localVar_tempString4 = localVar_DisplayImageCounter.ToString();
                self.point_792d0cc8_3a07_49e7_86b9_5891f58e03bf_In(sender, null);
            }
            if(counter < max)
            {
                localVar_DisplayImageCounter++;
                localVar_tempString4 = localVar_DisplayImageCounter.ToString();
                self.point_792d0cc8_3a07_49e7_86b9_5891f58e03bf_In(sender, null);
            }
        }

        /// <summary>
        /// Gets the image for the counter text and, only on Out, returns from the
        /// "IncreaseImageCounter4" subroutine entered by
        /// point_b1956b04_16bc_4490_b039_7ab8781a3e9c_In.
        /// </summary>
        public void point_792d0cc8_3a07_49e7_86b9_5891f58e03bf_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // localVar_tempString4 is both the input and the ref target, so after this call the
            // field may hold the flow's result instead of the counter text.
            flow_792d0cc8_3a07_49e7_86b9_5891f58e03bf_.In("QatarWheelPuzzleGetImage", localVar_tempString4, null, null, null, ref localVar_tempString4);
            if(flow_792d0cc8_3a07_49e7_86b9_5891f58e03bf_.Out)
            {
                // With no interface manager, only a warning is logged and the subroutine is never
                // returned from.
                if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("IncreaseImageCounter4");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Enters the subroutine by name; its matching return is in
        /// point_792d0cc8_3a07_49e7_86b9_5891f58e03bf_In.
        /// </summary>
        public void point_b1956b04_16bc_4490_b039_7ab8781a3e9c_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_b1956b04_16bc_4490_b039_7ab8781a3e9c_.In("IncreaseImageCounter4");
        }

        public void point_50f2e0cf_3271_4e18_8fa7_9b0d465ac000_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "4";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        /// <summary>
        /// Starts the flow with a fixed name; the sibling handlers below do the same for
        /// "DisplayImage2Start" through "DisplayImage4Start", each with its own flow object.
        /// </summary>
        public void point_213fea2a_518c_409c_ad52_88520dcc2cf7_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_213fea2a_518c_409c_ad52_88520dcc2cf7_.In("DisplayImage1Start");
        }

        public void point_34148e49_4b92_489d_8ab4_e1115ed11548_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "5";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        public void point_70ac291e_6123_4b92_a822_51c95eef4ded_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_70ac291e_6123_4b92_a822_51c95eef4ded_.In("DisplayImage2Start");
        }

        public void point_a35dc48a_efad_4b49_bc64_b2906578847b_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "6";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        public void point_cf3918af_f216_4b29_ba65_1ac472c0521e_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_cf3918af_f216_4b29_ba65_1ac472c0521e_.In("DisplayImage3Start");
        }

        public void point_869485ab_3b61_43de_834b_f3028cc45cb9_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_869485ab_3b61_43de_834b_f3028cc45cb9_.In("DisplayImage4Start");
        }

        public void point_3bfd4bda_00cd_476c_a8db_544bb708a3db_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "7";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        /// <summary>
        /// Writes the available-image list size into localVar_DisplayImageMax by ref before going
        /// on, so the wraparound test in point_abc27ff2_e284_4371_b3b7_61785894622d_In compares
        /// against the value fetched last. Only on Out does it continue into the
        /// "IncreaseImageCounter" step.
        /// </summary>
        public void point_ff0643e3_af67_4793_aa40_cf38f92d202d_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            flow_ff0643e3_af67_4793_aa40_cf38f92d202d_.In("QatarWheelPuzzleGetImagesAvailableListSize", null, null, null, null, ref localVar_DisplayImageMax);
            if(flow_ff0643e3_af67_4793_aa40_cf38f92d202d_.Out)
            {
                self.point_734a5c21_a1cd_4927_a01d_2a1b62731eee_In(flow_ff0643e3_af67_4793_aa40_cf38f92d202d_, null);
            }
        }

        public void point_734a5c21_a1cd_4927_a01d_2a1b62731eee_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_734a5c21_a1cd_4927_a01d_2a1b62731eee_.In("IncreaseImageCounter");
        }

        /// <summary>
        /// Forwards unchanged to point_ff0643e3_af67_4793_aa40_cf38f92d202d_In;
        /// point_ae977d37_f611_418c_b568_8aba9d42235d_In does the same, giving two entry points
        /// into one size-then-counter step.
        /// </summary>
        public void point_f4e8c144_a6b7_42f0_b64f_baa227805dc6_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            self.point_ff0643e3_af67_4793_aa40_cf38f92d202d_In(sender, null);
        }

        /// <summary>
        /// Prepares display image one and starts its show chain. Set receives a prefix,
        /// localVar_tempString1 and a suffix, with EventArg8 by ref. The chain is Mount, then
        /// FadeIn, then point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait, and each null sequence is
        /// logged and skipped so the next step runs at once.
        /// </summary>
        public void point_4cb3f6ae_07a2_40eb_a5af_89b74c12f713_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            flow_4cb3f6ae_07a2_40eb_a5af_89b74c12f713_.Set("WheelPuzzle_DisplayImage", localVar_tempString1, "_mesh", ref _GlobalVariables_.EventArg8);
            if(sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_Mount != null)
            {
                sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_Mount.Play(point_3b511b4f_be86_415c_9f5d_6de2aa31833c_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // With Mount missing, FadeIn is played here directly, with the same handler the
                // Mount continuation gives it.
                if(sceneVar_Qatar_WheelPuzzle_DisplayImage1_FadeIn != null)
                {
                    sceneVar_Qatar_WheelPuzzle_DisplayImage1_FadeIn.Play(point_caa9aaa5_451d_4cb4_a9bb_9a279e8e4519_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait(sender, null);
                }
            }
        }

        /// <summary>
        /// Handler given to the Mount Play; it plays FadeIn or, if that is null, goes straight to
        /// the wait, matching the inline fallback in
        /// point_4cb3f6ae_07a2_40eb_a5af_89b74c12f713_Set.
        /// </summary>
        public void point_3b511b4f_be86_415c_9f5d_6de2aa31833c_After ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            if(sceneVar_Qatar_WheelPuzzle_DisplayImage1_FadeIn != null)
            {
                sceneVar_Qatar_WheelPuzzle_DisplayImage1_FadeIn.Play(point_caa9aaa5_451d_4cb4_a9bb_9a279e8e4519_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait(sender, null);
            }
        }

        /// <summary>
        /// Handler given to the FadeIn Play; its only step is the wait.
        /// </summary>
        public void point_caa9aaa5_451d_4cb4_a9bb_9a279e8e4519_After ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            self.point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait(sender, null);
        }

        /// <summary>
        /// Wait with 250 as its third argument; it is reached from the image-one show chain and
        /// from the check ticks where ring one is not flipped.
        /// </summary>
        public void point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_.Wait(0, 0, 250, false);
        }

        /// <summary>
        /// Wait with 10 as its third argument; it is reached after the dismount step, or directly
        /// when the dismount sequence is null.
        /// </summary>
        public void point_6cf371f6_ee6b_465f_acf0_c6765dff7355_Wait ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_6cf371f6_ee6b_465f_acf0_c6765dff7355_.Wait(0, 0, 10, false);
        }

        /// <summary>
        /// One tick of the image-one check. A flipped ring one takes the 250 wait and changes
        /// nothing else. Otherwise a correct image, or a time counter that has reached 8, starts
        /// fade-out, dismount and the 10 wait; any other case adds one to the counter and takes the
        /// 250 wait.
        /// </summary>
        public void point_b5e4c4bb_57e2_450a_a3d7_8f7d5437583e_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            if(localVar_Ring01Flipped)
            {
                self.point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait(sender, null);
            }
            else
            {
                // A correct image clears its own flag and the time counter before hiding, so the
                // next shown image starts counting from 0.
                if(localVar_currentImageCorrect)
                {
                    localVar_currentImageCorrect = false;
                    localVar_DisplayImageTimeCounter1 = 0;
                    if(localVar_Ring01Flipped)
                    {
                        self.point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait(sender, null);
                    }
                    else
                    {
                        if(sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_FadeOut != null)
                        {
                            sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_FadeOut.Play(point_73e5ed16_d138_4a05_8f13_3f0c68f2cd60_After);
                        }
                        else
                        {
                            // FadeOut is null, so the logic of
                            // point_73e5ed16_d138_4a05_8f13_3f0c68f2cd60_After runs inline here,
                            // and the flag check and dismount step still happen.
                            Debug.Log("Play Sequence: null sequence");
                            if(localVar_Ring01Flipped)
                            {
                                self.point_697071c8_9354_488e_abea_926dc272797f_Wait(sender, null);
                            }
                            else
                            {
                                if(sceneVar_Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount != null)
                                {
                                    sceneVar_Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount.Play(point_cd72c77e_890d_45e9_bdea_e27dfbfda4ca_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    self.point_6cf371f6_ee6b_465f_acf0_c6765dff7355_Wait(sender, null);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The snapshot lets only one of the two tests below run. Example: 7 becomes 8
                    // and the 250 wait runs; on the next tick, 8 resets to 0 and the fade-out
                    // starts, so starting from 0 the image is hidden on the ninth tick.
                    int timeCounter = localVar_DisplayImageTimeCounter1;
                    if(timeCounter >= 8)
                    {
                        // The reset comes before the flag check, so the counter is back at 0 on
                        // every path of this branch.
                        localVar_DisplayImageTimeCounter1 = 0;
                        if(localVar_Ring01Flipped)
                        {
                            self.point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait(sender, null);
                        }
                        else
                        {
                            if(sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_FadeOut != null)
                            {
                                sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_FadeOut.Play(point_73e5ed16_d138_4a05_8f13_3f0c68f2cd60_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if(localVar_Ring01Flipped)
                                {
                                    self.point_697071c8_9354_488e_abea_926dc272797f_Wait(sender, null);
                                }
                                else
                                {
                                    if(sceneVar_Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount != null)
                                    {
                                        sceneVar_Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount.Play(point_cd72c77e_890d_45e9_bdea_e27dfbfda4ca_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        self.point_6cf371f6_ee6b_465f_acf0_c6765dff7355_Wait(sender, null);
                                    }
                                }
                            }
                        }
                    }
                    if(timeCounter < 8)
                    {
                        localVar_DisplayImageTimeCounter1++;
                        self.point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Handler given to the FadeOut Play. It checks localVar_Ring01Flipped again when it runs,
        /// so a flag set since the fade-out began leads to the 100 wait instead of the dismount.
        /// </summary>
        public void point_73e5ed16_d138_4a05_8f13_3f0c68f2cd60_After ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            if(localVar_Ring01Flipped)
            {
                self.point_697071c8_9354_488e_abea_926dc272797f_Wait(sender, null);
            }
            else
            {
                if(sceneVar_Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount != null)
                {
                    sceneVar_Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount.Play(point_cd72c77e_890d_45e9_bdea_e27dfbfda4ca_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_6cf371f6_ee6b_465f_acf0_c6765dff7355_Wait(sender, null);
                }
            }
        }

        /// <summary>
        /// Wait with 100 as its third argument; every caller reaches it only when
        /// localVar_Ring01Flipped is true.
        /// </summary>
        public void point_697071c8_9354_488e_abea_926dc272797f_Wait ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_697071c8_9354_488e_abea_926dc272797f_.Wait(0, 0, 100, false);
        }

        /// <summary>
        /// Handler given to the Dismount Play; its only step is the 10 wait.
        /// </summary>
        public void point_cd72c77e_890d_45e9_bdea_e27dfbfda4ca_After ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            self.point_6cf371f6_ee6b_465f_acf0_c6765dff7355_Wait(sender, null);
        }

        public void point_43c944e1_276a_482c_9211_a157c2e52d03_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "8";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        /// <summary>
        /// Picks a wait by the ring-one flag: the 100 wait when it is set, the 250 wait otherwise.
        /// </summary>
        public void point_9e8fed65_d2de_44a3_a847_592ef20782a9_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            if(localVar_Ring01Flipped)
            {
                self.point_697071c8_9354_488e_abea_926dc272797f_Wait(sender, null);
            }
            else
            {
                self.point_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_Wait(sender, null);
            }
        }

        public void point_bbde76d7_c577_4383_97d0_1c7a8411d3d4_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "9";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        public void point_ae977d37_f611_418c_b568_8aba9d42235d_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            self.point_ff0643e3_af67_4793_aa40_cf38f92d202d_In(sender, null);
        }

        public void point_7771d7ec_e87d_4b62_b15d_362a1234b588_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            localVar_currentSelectedImage = "10";
            self.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        /// <summary>
        /// Forwards to point_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_In, which repeats the size fetch
        /// but continues into "IncreaseImageCounter2".
        /// </summary>
        public void point_45a119a5_0345_4a08_8300_a047a6eaf370_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            self.point_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_In(sender, null);
        }

        /// <summary>
        /// Makes the same list-size request as point_ff0643e3_af67_4793_aa40_cf38f92d202d_In and
        /// writes the same field, so whichever of them runs last sets the maximum.
        /// </summary>
        public void point_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            flow_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_.In("QatarWheelPuzzleGetImagesAvailableListSize", null, null, null, null, ref localVar_DisplayImageMax);
            if(flow_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_.Out)
            {
                self.point_002da3f6_45a6_42c3_b81d_04f27a22e793_In(flow_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_, null);
            }
        }

        /// <summary>
        /// Enters the second counter subroutine by name, the counterpart of the
        /// "IncreaseImageCounter" entry.
        /// </summary>
        public void point_002da3f6_45a6_42c3_b81d_04f27a22e793_In ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_002da3f6_45a6_42c3_b81d_04f27a22e793_.In("IncreaseImageCounter2");
        }

        /// <summary>
        /// Image-two counterpart of point_4cb3f6ae_07a2_40eb_a5af_89b74c12f713_Set: it uses
        /// localVar_tempString2 and EventArg9, ends in
        /// point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait, and skips a null Mount or FadeIn in the
        /// same way.
        /// </summary>
        public void point_0a201ee8_924f_4d96_92c9_41e980a00352_Set ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            flow_0a201ee8_924f_4d96_92c9_41e980a00352_.Set("WheelPuzzle_DisplayImage", localVar_tempString2, "_mesh", ref _GlobalVariables_.EventArg9);
            if(sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Mount != null)
            {
                sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Mount.Play(point_b7f0ebf7_87d0_45b6_89df_d77e6dcd6feb_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if(sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeIn != null)
                {
                    sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeIn.Play(point_c4da3218_a24f_4d7f_a320_39055ff3c51b_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait(sender, null);
                }
            }
        }

        /// <summary>
        /// Handler given to the image-two Mount Play; it plays FadeIn, or goes straight to the wait
        /// if that is null.
        /// </summary>
        public void point_b7f0ebf7_87d0_45b6_89df_d77e6dcd6feb_After ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            if(sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeIn != null)
            {
                sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeIn.Play(point_c4da3218_a24f_4d7f_a320_39055ff3c51b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait(sender, null);
            }
        }

        /// <summary>
        /// Handler given to the image-two FadeIn Play; its only step is the wait.
        /// </summary>
        public void point_c4da3218_a24f_4d7f_a320_39055ff3c51b_After ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb self = this;
            self.point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait(sender, null);
        }

        /// <summary>
        /// Wait with 250 for image two; every path of its show chain ends here.
        /// </summary>
        public void point_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_Wait ([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_.Wait(0, 0, 250, false);
        }
    }
}
