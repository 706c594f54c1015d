/*
 * Handlers of one node graph, where each step does its work and then calls the next handler
 * directly, so control moves as a chain of method calls that pass the first sender along and
 * always hand null as args. The handlers share the class's fields: sceneVar_ sequence references,
 * localVar_ values and the _GlobalVariables_ object, whose flags some steps set. Sequences start
 * through ISequence.Play, with either null or a handler to call back later. A null sequence
 * reference is only logged, and the chain carries on as if it had played.
 */
namespace AlvoDor.Generated
{
    /// <summary>
    /// Class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb.
    /// </summary>
    public partial class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb : Context
    {
        /// <summary>
        /// Points the 333963 a2 c145 4085 adef 7af5d79b83f6 out.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_333963a2_c145_4085_adef_7af5d79b83f6_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // Both branches go on to the same next handler, so a missing fade-in never stops the
            // chain. Because Play gets a null callback, the next step is called right after Play
            // returns, not when the fade finishes.
            if (sceneVar_Global_FadeIn != null)
            {
                ((global::Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn).Play(null);
                _this.point_03862f3f_812d_489f_8664_98414d97d34e_In(sender, null);
            }
            else
            {
                // The log text is the same for every missing sequence in this class, so the log
                // alone does not tell which reference was null.
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_03862f3f_812d_489f_8664_98414d97d34e_In(sender, null);
            }
        }

        /// <summary>
        /// Points the 317d473f 0017 4d41 b3fb 7da2e11866bb out.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_317d473f_0017_4d41_b3fb_7da2e11866bb_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // Only forwards control; the sender given here is passed on unchanged and args is
            // dropped.
            _this.point_eae5e0ba_d764_49ac_846d_4fc93a67cf5d_In(sender, null);
        }

        /// <summary>
        /// Points the ff AE4247 e40a 4359 BF4b 6696c09987a8 out.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_ffae4247_e40a_4359_bf4b_6696c09987a8_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // Pure forwarder like the one above; sender is passed on so later handlers see the
            // node that started the chain.
            _this.point_5baaea17_60c8_4e2c_9c44_d84b6c17e2d7_In(sender, null);
        }

        /// <summary>
        /// Points the f1bc14e2 DCE4 44c9 AA13 75ADE43A74 d3 out.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_f1bc14e2_dce4_44c9_aa13_75ade43a74d3_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // Pure forwarder; it does nothing itself besides calling the next handler.
            _this.point_b1956b04_16bc_4490_b039_7ab8781a3e9c_In(sender, null);
        }

        /// <summary>
        /// Points the 9a3d83c1 2b9b 427b A0C6 E8D5D6536f66 out.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_9a3d83c1_2b9b_427b_a0c6_e8d5d6536f66_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // Pure forwarder to the c2232b3d input.
            _this.point_c2232b3d_e618_4675_9db6_278802ea23a8_In(sender, null);
        }

        /// <summary>
        /// Points the 82c1259b fe4c 4478 977b afa72d2a26ca out.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_82c1259b_fe4c_4478_977b_afa72d2a26ca_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // The flag is cleared before the check below, so the map button is disabled even when
            // the hint page sequence is missing. This handler ends the chain here and calls no
            // further handler.
            _GlobalVariables_.IsMapButtonEnabled = false;
            // Play gets a null callback, so nothing runs after the page sequence and this branch
            // of the graph ends.
            if (sceneVar_HintBook_AddPage_Qatar_Tunnels_SolveWheelPuzzle != null)
            {
                ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_SolveWheelPuzzle).Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Points the eedb43ba 850b 4237 Bf39 307E34d0cf78 in.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_eedb43ba_850b_4237_bf39_307e34d0cf78_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // Pure forwarder to the 886cbd52 input.
            _this.point_886cbd52_4ea7_401d_9278_db232ef52b55_In(sender, null);
        }

        /// <summary>
        /// Global variable value.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_4b7ad357_a249_42b7_a7a7_4ecb5cda99ba_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // The global flag is set before control moves on, so every handler reached from
            // 21e8a633 already reads it as true.
            _GlobalVariables_.Qatar_WheelPuzzleSolve = true;
            _this.point_21e8a633_aa1c_4043_a6ac_93b7ec540ec5_In(sender, null);
        }

        /// <summary>
        /// Points the 8b0c9482 4cd2 44aa A8e3 46e5e3a20bfe in.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_8b0c9482_4cd2_44aa_a8e3_46e5e3a20bfe_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // localVar_Ring01Flipped alone picks which of two Wait handlers continues the chain;
            // both receive the same sender, and neither path changes the flag here.
            if (localVar_Ring01Flipped)
            {
                _this.point_7d5ba3eb_6457_43f0_9ead_70528b785990_Wait(sender, null);
            }
            else
            {
                _this.point_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_Wait(sender, null);
            }
        }

        /// <summary>
        /// Local variable value.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_3d673511_780e_4f3a_9974_f67cef8c13ea_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // This setter and the one below differ only in the string they store; both then hand
            // off to the same 3eaa9ee5 Set handler, which reads localVar_currentSelectedImage
            // after it has been written.
            localVar_currentSelectedImage = "Pb2";
            _this.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        /// <summary>
        /// Local variable value.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_384ffaaa_daa6_4f54_8b40_2ba490e70747_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // Same pattern as the handler above with a different value; because the shared next
            // handler runs after the assignment, it always sees the value written by whichever
            // setter was called last.
            localVar_currentSelectedImage = "Pb3";
            _this.point_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_Set(sender, null);
        }

        /// <summary>
        /// Points the 607ccaba 3d4f 412c BA3c 943bc6a7d823 on after.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_607ccaba_3d4f_412c_ba3c_943bc6a7d823_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // When the video sequence exists, going to the maze and changing the hint pages is
            // deferred to its completion callback, while sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 starts right away next to the video.
            // When the video is missing, sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2, the maze sequence and both hint page changes all run
            // at once in this call.
            Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb _this = this;
            // The method group point_b8f717ac_ad39_4fb9_83ef_d58c4feeda94_After is passed as the
            // completion callback, so the maze and hint page steps run from that handler, not
            // here.
            if (sceneVar_VideoScene_PlayCh7MalachiSearches2 != null)
            {
                ((global::Melnoro.Sequence.ISequence)sceneVar_VideoScene_PlayCh7MalachiSearches2).Play(_this.point_b8f717ac_ad39_4fb9_83ef_d58c4feeda94_After);
                // sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 plays whatever the video lookup gave, so a missing sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 only logs and never
                // blocks the video callback.
                if (sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 != null)
                {
                    ((global::Melnoro.Sequence.ISequence)sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2).Play(null);
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // This else branch repeats the body of
                // point_b8f717ac_ad39_4fb9_83ef_d58c4feeda94_After inline, so any change to the
                // maze or hint page steps has to be made in both places to keep the two paths the
                // same.
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 != null)
                {
                    ((global::Melnoro.Sequence.ISequence)sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2).Play(null);
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // Each null check only chooses between Play and a log line; the next check runs in
                // both branches, so the order is always GoToMaze, then RemovePage, then AddPage,
                // whichever of them exist.
                if (sceneVar_Qatar_WheelPuzzle_GoToMaze != null)
                {
                    ((global::Melnoro.Sequence.ISequence)sceneVar_Qatar_WheelPuzzle_GoToMaze).Play(null);
                    // Nested inside the GoToMaze branch only to keep the order; RemovePage runs
                    // whether or not GoToMaze was found.
                    if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle != null)
                    {
                        ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle).Play(null);
                        // AddPage follows RemovePage so the new hint page is added after the old
                        // one is taken away; a missing RemovePage does not skip it.
                        if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                        {
                            ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap).Play(null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        // RemovePage is missing here, yet the AddPage check below still runs.
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                        {
                            ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap).Play(null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Same RemovePage then AddPage steps as in the GoToMaze branch above, reached
                    // when GoToMaze is missing.
                    if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle != null)
                    {
                        ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle).Play(null);
                        if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                        {
                            ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap).Play(null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        // Both GoToMaze and RemovePage are missing on this path, so up to three
                        // log lines can come from one call before AddPage is tried.
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                        {
                            ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap).Play(null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Points the b8f717ac ad39 4fb9 83ef D58c4feeda94 on after.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        public void point_b8f717ac_ad39_4fb9_83ef_d58c4feeda94_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] global::System.EventArgs args)
        {
            // Runs as the callback of the video sequence started in
            // point_607ccaba_3d4f_412c_ba3c_943bc6a7d823_After, so the maze and page changes wait
            // for the video to finish. Example: with GoToMaze null and both page sequences set,
            // this logs once, plays RemovePage, then plays AddPage.
            if (sceneVar_Qatar_WheelPuzzle_GoToMaze != null)
            {
                ((global::Melnoro.Sequence.ISequence)sceneVar_Qatar_WheelPuzzle_GoToMaze).Play(null);
                // RemovePage is tried whether or not GoToMaze existed; the nesting only fixes the
                // order of the steps.
                if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle != null)
                {
                    ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle).Play(null);
                    // AddPage is started last, after the old hint page sequence has been started
                    // or logged as missing.
                    if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                    {
                        ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap).Play(null);
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // The page removal is skipped with a log, but adding the new page still goes
                    // ahead below.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                    {
                        ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap).Play(null);
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Without GoToMaze only the two hint page steps remain; they run in the same order
                // as in the branch above.
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Same RemovePage then AddPage order as when the maze sequence exists.
                if (sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle != null)
                {
                    ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle).Play(null);
                    if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                    {
                        ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap).Play(null);
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // Both GoToMaze and RemovePage are missing here; AddPage still runs if it was
                    // found.
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap != null)
                    {
                        ((global::Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap).Play(null);
                    }
                    else
                    {
                        // With all three sequences missing the callback does nothing but write
                        // three identical log lines.
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
    }

}
