/*
 * Drives one branch of a scripted conversation as pairs of handlers named _In and _After, where
 * each _In plays a scene sequence field and passes the matching _After to Play, or, when that
 * field is null, logs "Play Sequence: null sequence" and does the continuation itself. Choices are
 * built by calling flow_ objects with option text, and other steps chain by calling further point_
 * handlers with the same sender and null args. The handlers share instance fields
 * (localVar_DavidLeft, localVar_PissedCounter, localVar_CanSwitchToJacketedMal) and
 * _GlobalVariables_ flags that record the chapter, the current map scene and who has joined.
 * Several outcomes end the same way: set the chapter and map flags, play the fade and the music
 * stop, then call point_cb203e94_..._Wait.
 */
using Melnoro;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context
    {
        /// <summary>
        /// Handles the outcome where the job is accepted. If the DavidTakesTheJob sequence exists,
        /// it is played with point_9f350c90_..._After as its callback, and only the flag and state
        /// updates run here. If the sequence is missing, the else branch also runs the teleport,
        /// the Hasim check, the timer-expiry or fade-out ending, and the hint-book page removal.
        /// </summary>
        public void point_9f350c90_f65e_4f0f_bed4_771459816d10_In([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            // The same four state updates run in both branches. Only the null branch goes on to
            // the follow-up scenes, because in the other branch those steps belong to the
            // callback.
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob.Play(point_9f350c90_f65e_4f0f_bed4_771459816d10_After);
                // DavidJoining is set before point_266f3adb_..._In is called, so that handler
                // already sees the flag as true.
                _GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
                context.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
                _GlobalVariables_.Ch2Pt3_Started = true;
                localVar_DavidLeft = true;
                // The map scene is stored as a plain string. Any code that reads CurrentMapScene
                // must match "Cairo_Street_Day" exactly.
                _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
            }
            else
            {
                // The missing sequence is logged and the flow continues, so a missing asset skips
                // the scene but the story state still advances.
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
                context.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
                _GlobalVariables_.Ch2Pt3_Started = true;
                localVar_DavidLeft = true;
                _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                // The teleport sequence is played with no callback, so the code after it runs at
                // once. The Hasim check below is the same whether or not the teleport sequence
                // exists; only the Play call and the log differ.
                if (sceneVar_Cairo_MalachiHotel_TeleportDavidAway != null)
                {
                    sceneVar_Cairo_MalachiHotel_TeleportDavidAway.Play(null);
                    _GlobalVariables_.Ch2Pt3_Started = true;
                    _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                    // HasimJoining picks between two outcomes. If it is true, the DidHireHasim
                    // scene plays. If it is false, or if that scene is missing, the flow goes to
                    // the timer-expiry path.
                    if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining)
                    {
                        // The flag is consumed before its scene plays. Any later pass through this
                        // method finds it false and takes the timer-expiry path.
                        _GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
                        // When the DidHireHasim sequence exists, point_81cfd48c_..._After is its
                        // callback and nothing else runs here. The timer-expiry steps below only
                        // run when the sequence is missing.
                        if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null)
                        {
                            sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim.Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // The timer-expiry scene gets point_512ae8b9_..._After as its
                            // callback. point_59f3917d_..._In is called right after Play in both
                            // this branch and the fallback.
                            if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
                            {
                                sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
                                context.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                context.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                // This is the fallback ending when no timer-expiry scene exists.
                                // The fade runs if present, then the electric-music stop runs if
                                // present. point_cb203e94_..._Wait is called in both sub-branches,
                                // so the wait step is reached even when both sequences are null.
                                if (sceneVar_Global_FadeOutAndBackIn != null)
                                {
                                    sceneVar_Global_FadeOutAndBackIn.Play(null);
                                    if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                    {
                                        sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    // Both sequences before this call are played with null
                                    // callbacks, so the wait is started straight after they are
                                    // started and does not wait for them to end.
                                    context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                    {
                                        sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                }
                            }
                        }
                    }
                    else if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
                    {
                        sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
                        context.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        context.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                        if (sceneVar_Global_FadeOutAndBackIn != null)
                        {
                            sceneVar_Global_FadeOutAndBackIn.Play(null);
                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                            {
                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                            {
                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                        }
                    }
                }
                else
                {
                    // The teleport sequence is missing here, but the same chapter and map flags
                    // are still written and the same Hasim or timer decision follows.
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Ch2Pt3_Started = true;
                    _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                    if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining)
                    {
                        _GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
                        if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null)
                        {
                            sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim.Play(point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
                            {
                                sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
                                context.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                context.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                if (sceneVar_Global_FadeOutAndBackIn != null)
                                {
                                    sceneVar_Global_FadeOutAndBackIn.Play(null);
                                    if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                    {
                                        sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                    {
                                        sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }
                                    context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                }
                            }
                        }
                    }
                    else if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
                    {
                        sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After);
                        context.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        context.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                        if (sceneVar_Global_FadeOutAndBackIn != null)
                        {
                            sceneVar_Global_FadeOutAndBackIn.Play(null);
                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                            {
                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                            {
                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                        }
                    }
                }
                // This runs after whichever teleport and Hasim path was taken, but only inside the
                // branch where DavidTakesTheJob was null. It removes the hire-security hint page
                // whether or not its sequence exists; if it does not, only a log is written.
                if (sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null)
                {
                    sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Plays the TopicWork line. Either its callback or the null fallback then continues to
        /// point_10610ddd_..._In, so the next step is the same with or without the scene.
        /// </summary>
        public void point_c65e5612_a1c8_4b6c_a49e_0c2b4c8f1cc1_In([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWork != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWork.Play(point_c65e5612_a1c8_4b6c_a49e_0c2b4c8f1cc1_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                context.point_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_In(sender, null);
            }
        }

        /// <summary>
        /// This is the callback for TopicWork. It forwards to the same next handler that the null
        /// fallback in the _In method calls.
        /// </summary>
        public void point_c65e5612_a1c8_4b6c_a49e_0c2b4c8f1cc1_After([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            context.point_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_In(sender, null);
        }

        /// <summary>
        /// Plays the teleport that moves Malachi in for the day. localVar_CanSwitchToJacketedMal
        /// only becomes true after that, either in the callback or right away when the sequence is
        /// missing.
        /// </summary>
        public void point_02784418_3994_408c_9aef_b4fd451b1a72_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay != null)
            {
                sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay.Play(point_02784418_3994_408c_9aef_b4fd451b1a72_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // If the sequence is missing, the flag is set here because no callback will run to
                // set it.
                localVar_CanSwitchToJacketedMal = true;
            }
        }

        /// <summary>
        /// This is the callback for TeleportMalachiForDay. Setting the flag here means the switch
        /// is only allowed after the teleport sequence has been handed off.
        /// </summary>
        public void point_02784418_3994_408c_9aef_b4fd451b1a72_After([In] object sender, [In] EventArgs args)
        {
            localVar_CanSwitchToJacketedMal = true;
        }

        /// <summary>
        /// Builds a choice point. The flow object is started with (false, 0, false), then four
        /// handlers are called in order, each with the flow object itself as sender instead of the
        /// incoming sender.
        /// </summary>
        public void point_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_In([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            // The flow is started before the option handlers run, so it exists in its started
            // state when options are added to it.
            flow_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_.In(false, 0, false);
            context.point_fe1cd400_cd40_41f0_8cef_ab65ef25c588_In(flow_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_, null);
            // The three text options follow point_fe1cd400_..._In in this fixed order: "None of
            // your concern.", "It's just business.", "Forget it.".
            context.point_a8e14910_6377_49fe_8178_cb81920a9fda_In(flow_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_, null);
            context.point_a39ff8db_30bb_4038_8586_b2453b9adbef_In(flow_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_, null);
            context.point_5eedd739_2c58_44b6_bce0_a0e48e4bd25d_In(flow_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_, null);
        }

        /// <summary>
        /// Passes the option text and the constant arguments false, false, 0 to its own flow
        /// object. The two sibling handlers below do the same with their own text and flow objects.
        /// </summary>
        public void point_a8e14910_6377_49fe_8178_cb81920a9fda_In([In] object sender, [In] EventArgs args)
        {
            flow_a8e14910_6377_49fe_8178_cb81920a9fda_.In("None of your concern.", false, false, 0);
        }

        public void point_a39ff8db_30bb_4038_8586_b2453b9adbef_In([In] object sender, [In] EventArgs args)
        {
            flow_a39ff8db_30bb_4038_8586_b2453b9adbef_.In("It's just business.", false, false, 0);
        }

        public void point_5eedd739_2c58_44b6_bce0_a0e48e4bd25d_In([In] object sender, [In] EventArgs args)
        {
            flow_5eedd739_2c58_44b6_bce0_a0e48e4bd25d_.In("Forget it.", false, false, 0);
        }

        /// <summary>
        /// Handles the "None of your concern" answer. Each time this answer completes, either after
        /// its scene or at once if the scene is missing, localVar_PissedCounter goes up by one.
        /// When it reaches 2 the conversation ends with David leaving; below 2 the flow goes back
        /// to point_312f938c_..._In.
        /// </summary>
        public void point_b686aced_0750_4fcb_87b6_2ac57ae3353c_In([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern.Play(point_b686aced_0750_4fcb_87b6_2ac57ae3353c_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // The counter is increased before it is read. If it started at 0, the first time
                // gives num = 1, which takes the num < 2 path; the second time gives 2, which ends
                // the conversation.
                localVar_PissedCounter++;
                int num = localVar_PissedCounter;
                // The checks num >= 2 and num < 2 rule each other out, so only one of the two
                // blocks runs on each call.
                if (num >= 2)
                {
                    // The DavidIsPissed_2 scene gets point_c441d905_..._After as its callback, and
                    // that callback repeats the departure steps written inline below.
                    if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2 != null)
                    {
                        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2.Play(point_c441d905_4a69_4fc6_a714_3d30609046a0_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // These are the departure steps: start chapter 2 part 3, mark David as
                        // gone, switch the map scene, then fade, stop the music and call the wait
                        // handler.
                        _GlobalVariables_.Ch2Pt3_Started = true;
                        localVar_DavidLeft = true;
                        _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                        if (sceneVar_Global_FadeOutAndBackIn != null)
                        {
                            sceneVar_Global_FadeOutAndBackIn.Play(null);
                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                            {
                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                            {
                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                        }
                    }
                }
                // With num = 1 the conversation goes on through point_312f938c_..._In and the
                // counter is kept, so the next use of this answer reaches 2.
                if (num < 2)
                {
                    context.point_312f938c_9bef_4fe3_9d5c_1908b687ff0b_In(sender, null);
                }
            }
        }

        /// <summary>
        /// This is the callback for ThatsNotYourConcern. Its counter logic is the same as the null
        /// fallback in point_b686aced_..._In, so both paths count the same way toward the threshold
        /// of 2.
        /// </summary>
        public void point_b686aced_0750_4fcb_87b6_2ac57ae3353c_After([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            // Each completed playthrough of the scene adds exactly one. For example, scene, then
            // point_312f938c_..._In, then the same answer again gives 1 and then 2, and the second
            // time David leaves.
            localVar_PissedCounter++;
            int num = localVar_PissedCounter;
            if (num >= 2)
            {
                if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2 != null)
                {
                    sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2.Play(point_c441d905_4a69_4fc6_a714_3d30609046a0_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Ch2Pt3_Started = true;
                    localVar_DavidLeft = true;
                    _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                    if (sceneVar_Global_FadeOutAndBackIn != null)
                    {
                        sceneVar_Global_FadeOutAndBackIn.Play(null);
                        if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                        {
                            sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                        {
                            sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                    }
                }
            }
            if (num < 2)
            {
                context.point_312f938c_9bef_4fe3_9d5c_1908b687ff0b_In(sender, null);
            }
        }

        /// <summary>
        /// Runs the departure steps after the DavidIsPissed_2 scene, or directly from the counter
        /// handlers when that scene is missing. It writes the same flags and map scene as the
        /// job-accepted path.
        /// </summary>
        public void point_c441d905_4a69_4fc6_a714_3d30609046a0_After([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            _GlobalVariables_.Ch2Pt3_Started = true;
            localVar_DavidLeft = true;
            _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
            // The fade and the music stop are played without callbacks. point_cb203e94_..._Wait is
            // called in both branches, so it is called no matter which sequences exist.
            if (sceneVar_Global_FadeOutAndBackIn != null)
            {
                sceneVar_Global_FadeOutAndBackIn.Play(null);
                if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                {
                    sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                {
                    sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                context.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
            }
        }

        /// <summary>
        /// Calls its flow object with no arguments. The counter handlers come here when fewer than
        /// two strikes have been reached.
        /// </summary>
        public void point_312f938c_9bef_4fe3_9d5c_1908b687ff0b_In([In] object sender, [In] EventArgs args)
        {
            flow_312f938c_9bef_4fe3_9d5c_1908b687ff0b_.In();
        }

        /// <summary>
        /// Plays the IdLikeToHireYou line. After it, or at once if it is missing, the flow reaches
        /// the three-option choice built in point_a4d8a7a5_..._In.
        /// </summary>
        public void point_a8a543b2_d6dc_4b65_a2cd_47cc3fdfed2b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_IdLikeToHireYou != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_IdLikeToHireYou.Play(point_a8a543b2_d6dc_4b65_a2cd_47cc3fdfed2b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                context.point_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_In(sender, null);
            }
        }

        /// <summary>
        /// This is the callback for IdLikeToHireYou. It opens the same choice point that the null
        /// fallback opens.
        /// </summary>
        public void point_a8a543b2_d6dc_4b65_a2cd_47cc3fdfed2b_After([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            context.point_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_In(sender, null);
        }

        /// <summary>
        /// Plays the goodbye and then switches to the main camera. Both are played with null
        /// callbacks, and the camera switch runs whether or not the goodbye sequence exists.
        /// </summary>
        public void point_24d48249_13c1_4bd3_bdc1_d7f836e01ff9_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cairo_MalachiHotel_MalachiDavid_GeneralGoodbye != null)
            {
                sceneVar_Cairo_MalachiHotel_MalachiDavid_GeneralGoodbye.Play(null);
                if (sceneVar_Global_SwitchToMainCam_2 != null)
                {
                    sceneVar_Global_SwitchToMainCam_2.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Global_SwitchToMainCam_2 != null)
                {
                    sceneVar_Global_SwitchToMainCam_2.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Handles "Nevermind". After its scene, or at once if it is missing, it calls
        /// point_e01de74b_..._In and then point_ae3cfdec_..._In, always in that order.
        /// </summary>
        public void point_87c3a2c0_9d3c_4f30_b2e5_c1a6eab8ff0b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_Nevermind != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_Nevermind.Play(point_87c3a2c0_9d3c_4f30_b2e5_c1a6eab8ff0b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                context.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
                context.point_ae3cfdec_a7a6_4db4_8d79_49fd8a603ada_In(sender, null);
            }
        }

        /// <summary>
        /// This is the callback for Nevermind. It makes the same two calls in the same order as the
        /// null fallback.
        /// </summary>
        public void point_87c3a2c0_9d3c_4f30_b2e5_c1a6eab8ff0b_After([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            context.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
            context.point_ae3cfdec_a7a6_4db4_8d79_49fd8a603ada_In(sender, null);
        }

        /// <summary>
        /// Passes the string "ResetDavidConversation" to its flow object. That name has to match
        /// whatever that flow looks up.
        /// </summary>
        public void point_ae3cfdec_a7a6_4db4_8d79_49fd8a603ada_In([In] object sender, [In] EventArgs args)
        {
            flow_ae3cfdec_a7a6_4db4_8d79_49fd8a603ada_.In("ResetDavidConversation");
        }

        /// <summary>
        /// Handles "It's just business". After its scene, or at once if it is missing, the flow
        /// continues to point_9fd4085c_..._In. Unlike "None of your concern", this path does not
        /// change localVar_PissedCounter.
        /// </summary>
        public void point_0b8a8b61_af8a_44c7_9cfd_dd3b874f30bd_In([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ItsJustBusiness != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ItsJustBusiness.Play(point_0b8a8b61_af8a_44c7_9cfd_dd3b874f30bd_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                context.point_9fd4085c_2a43_4954_8949_310cb07a9a3b_In(sender, null);
            }
        }

        /// <summary>
        /// This is the callback for ItsJustBusiness. It forwards to the same handler that the null
        /// fallback calls.
        /// </summary>
        public void point_0b8a8b61_af8a_44c7_9cfd_dd3b874f30bd_After([In] object sender, [In] EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 context = this;
            context.point_9fd4085c_2a43_4954_8949_310cb07a9a3b_In(sender, null);
        }

        /// <summary>
        /// Calls its flow object with no arguments. It is the shared next step for the "It's just
        /// business" answer.
        /// </summary>
        public void point_9fd4085c_2a43_4954_8949_310cb07a9a3b_In([In] object sender, [In] EventArgs args)
        {
            flow_9fd4085c_2a43_4954_8949_310cb07a9a3b_.In();
        }
    }
}
