/*
 * Runs a scripted conversation in a Unity scene by chaining cutscene sequences, dialogue flow
 * nodes and shared global flags. Each point method is an entry that the graph or a sequence's end
 * callback can invoke. A method either feeds a flow node fixed arguments, or plays a scene
 * sequence and hands the next step to that sequence's end callback. When a sequence field is null,
 * the method logs a message and runs the same next step at once, so the story still advances
 * without the cutscene. State is shared through _GlobalVariables_ and the localVar_ fields, which
 * later steps read; one example is the topic counter that decides when the conversation resets.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using AlvoDor;
namespace AlvoDor.Generated
{
    public partial class Diagram_a23724186657c0d468f0808fddf79c24 : AlvoDor.Context
    {
        /// <summary>
        /// Sets the chapter flag, the local left flag and the map scene name, then plays the fade
        /// and the music stop and arms the wait node. Both sequences are played with a null
        /// callback, so nothing waits on them. Both branches reach the same wait call; the only
        /// difference between them is whether the fade plays.
        /// </summary>
        public void point_fbedfc94_d170_439e_84ea_ec8e524c94a4_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            // These writes come before any sequence plays, so they take effect even when every
            // sequence field below is null.
            _GlobalVariables_.Ch2Pt3_Started = true;
            localVar_DavidLeft = true;
            _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
            if (sceneVar_Global_FadeOutAndBackIn != null)
            {
                // A null callback makes this fire-and-forget: the music stop and the wait start
                // right away while the fade may still be running.
                sceneVar_Global_FadeOutAndBackIn.Play((Melnoro.Sequence.SequenceEnded) (null));
                if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                {
                    sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // Reached whether or not the music-stop sequence exists. The original sender is
                // passed on and args is dropped.
                _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                {
                    sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
            }
        }
        
        public void point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait([In] System.Object sender, [In] System.EventArgs args)
        {
            // The four arguments go to the wait flow node unchanged. Anything that follows the
            // wait is driven by that node, not by this method.
            flow_cb203e94_e678_4e4c_8804_bc461d96ad1d_.Wait(0, 2, 0, false);
        }

        public void point_713a601f_b09a_4ffc_9291_563f41d7c222_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_713a601f_b09a_4ffc_9291_563f41d7c222_.In("ResetDavidHimselfTopics");
        }
        
        /// <summary>
        /// Sets the auto-walk marker, then runs up to three steps in order: the auto-walk sequence,
        /// the look-at sequence, and point e01de74b. A step that has a sequence waits for it to end
        /// through its callback. A null sequence is skipped with a log line and the chain moves on
        /// at once, so e01de74b is reached on every path.
        /// </summary>
        public void point_780103f0_698a_42e5_bc50_c10f942efe6d_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            // Assigned before the auto-walk sequence starts, so the marker is in place when it
            // begins. It also stays set if that sequence is null.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDavid";
            if (sceneVar_Global_AutoWalkOnly_5 != null)
            {
                // On this branch nothing else runs in this method. The look-at step only starts
                // from the callback, after this sequence ends.
                sceneVar_Global_AutoWalkOnly_5.Play(new Melnoro.Sequence.SequenceEnded(this.point_150fca48_82cf_4bf7_b5d0_7426fdf2985f_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The null path here repeats the body of point 150fca48 inline, because there is
                // no callback to reach it through.
                if (sceneVar_Cairo_MalachiHotel_DavidSetup_LookAtMalachi != null)
                {
                    sceneVar_Cairo_MalachiHotel_DavidSetup_LookAtMalachi.Play(new Melnoro.Sequence.SequenceEnded(this.point_ce85c104_fc18_49be_a894_a0e6c7d34950_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _this.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Second link of the chain begun in point 780103f0. It plays the look-at sequence and
        /// defers to that sequence's end callback, or falls straight through to e01de74b when the
        /// sequence is null.
        /// </summary>
        public void point_150fca48_82cf_4bf7_b5d0_7426fdf2985f_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            if (sceneVar_Cairo_MalachiHotel_DavidSetup_LookAtMalachi != null)
            {
                sceneVar_Cairo_MalachiHotel_DavidSetup_LookAtMalachi.Play(new Melnoro.Sequence.SequenceEnded(this.point_ce85c104_fc18_49be_a894_a0e6c7d34950_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
            }
        }
        
        /// <summary>
        /// End callback of the look-at sequence. It only forwards to e01de74b, so the played path
        /// and the skipped path both end there.
        /// </summary>
        public void point_ce85c104_fc18_49be_a894_a0e6c7d34950_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            _this.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
        }

        public void point_2516f39d_7d8e_45d9_ba34_cd02d0abdf6d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_2516f39d_7d8e_45d9_ba34_cd02d0abdf6d_.In("Himself", true, false, 0);
        }
        
        public void point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passes whatever the global f holds at the moment of the call. A later change to f
            // does not reach this node unless this point runs again.
            flow_266f3adb_3fc7_4a28_9ca6_0c47399ca000_.In(_GlobalVariables_.f);
        }
        
        public void point_21ffcf80_e67e_45bd_8c52_542830b2f793_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_21ffcf80_e67e_45bd_8c52_542830b2f793_.In("What are you doing in Egypt?", false, false, 0);
        }
        
        public void point_c83e9f2a_6de0_4114_8ec8_b1932f18f03a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_c83e9f2a_6de0_4114_8ec8_b1932f18f03a_.In("Return", true, true, 0);
        }
        
        /// <summary>
        /// Plays the topic reply and counts the topic once the reply ends. If there is no reply
        /// sequence, it counts at once. The new count then picks the next step.
        /// </summary>
        public void point_ddb2289c_d20b_49a9_9238_c5131d20bb5d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            Int32 t0;
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt.Play(new Melnoro.Sequence.SequenceEnded(this.point_ddb2289c_d20b_49a9_9238_c5131d20bb5d_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Worked trace: a counter of 0 becomes 1, t0 is below 2, and the topics are
                // offered again through c30ffded. From 1 the counter becomes 2, so e01de74b runs
                // and then the conversation reset bc231fa5. From 2 it becomes 3 and neither branch
                // fires.
                localVar_HimselfCounter = localVar_HimselfCounter + 1;
                // t0 is a copy, so the second test uses the value from before the calls in the
                // first branch, even if those calls change the field.
                t0 = localVar_HimselfCounter;
                if (t0 == 2)
                {
                    _this.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
                    _this.point_bc231fa5_b642_4c3b_8f96_870dc15f6141_In(sender, null);
                }
                // Not written as an else, but the two tests cannot both hold, so at most one
                // branch runs per call.
                if (t0 < 2)
                {
                    _this.point_c30ffded_b31e_41ae_af15_a9e31eaac841_In(sender, null);
                }
            }
        }

        /// <summary>
        /// End callback of the topic reply sequence. It repeats the count-and-branch logic of the
        /// null path in point ddb2289c, so a change to one needs the same change to the other to
        /// keep both paths alike.
        /// </summary>
        public void point_ddb2289c_d20b_49a9_9238_c5131d20bb5d_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            Int32 t0;
            // Nothing in this class caps or resets the counter. Values above 2 fall through both
            // tests and the method does nothing further.
            localVar_HimselfCounter = localVar_HimselfCounter + 1;
            t0 = localVar_HimselfCounter;
            if (t0 == 2)
            {
                _this.point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In(sender, null);
                _this.point_bc231fa5_b642_4c3b_8f96_870dc15f6141_In(sender, null);
            }
            if (t0 < 2)
            {
                _this.point_c30ffded_b31e_41ae_af15_a9e31eaac841_In(sender, null);
            }
        }

        public void point_bc231fa5_b642_4c3b_8f96_870dc15f6141_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_bc231fa5_b642_4c3b_8f96_870dc15f6141_.In("ResetDavidConversation");
        }
        
        public void point_c30ffded_b31e_41ae_af15_a9e31eaac841_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_c30ffded_b31e_41ae_af15_a9e31eaac841_.In();
        }
        
        /// <summary>
        /// Offers this choice. If the node reports Bypassed, control falls through to the Work
        /// choice, which can fall through again to Security job. The chain stops at the first node
        /// that is not bypassed.
        /// </summary>
        public void point_8f209023_e084_4c88_8e2c_49c752fcff19_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            flow_8f209023_e084_4c88_8e2c_49c752fcff19_.In("Special forces", false, false, 0);
            if (flow_8f209023_e084_4c88_8e2c_49c752fcff19_.Bypassed)
            {
                // The flow node itself is passed on as sender, not the sender this method
                // received.
                _this.point_4f8b8094_80c2_4ad2_a4d3_734044255512_In(flow_8f209023_e084_4c88_8e2c_49c752fcff19_, null);
            }
        }
        
        public void point_054d925a_7bfc_4c24_87be_7208fbe284c6_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_054d925a_7bfc_4c24_87be_7208fbe284c6_.In("Goodbye", true, true, 0);
        }
        
        public void point_bf01f408_da64_48a3_b645_0208a46c842c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_bf01f408_da64_48a3_b645_0208a46c842c_.In(1);
        }

        public void point_42841811_0b59_488b_a5e3_2a5ae7c2887d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_42841811_0b59_488b_a5e3_2a5ae7c2887d_.In("ResetDavidConversation");
        }
        
        /// <summary>
        /// Calls the flow node, then adds two choices in a fixed order, the gun topic and then
        /// goodbye. Neither addition checks any node state in between.
        /// </summary>
        public void point_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            flow_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_.In(false, 0, false);
            // The flow node is passed as sender to both follow-up choices, the same pattern as the
            // bypass chain.
            _this.point_821d9f9f_a635_4aab_a927_7dfd027aebc7_In(flow_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_, null);
            _this.point_d018f760_efac_4e31_bb71_0a07caf247f5_In(flow_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_, null);
        }
        
        public void point_821d9f9f_a635_4aab_a927_7dfd027aebc7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_821d9f9f_a635_4aab_a927_7dfd027aebc7_.In("Masri's Gun", false, false, 0);
        }
        
        public void point_d018f760_efac_4e31_bb71_0a07caf247f5_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_d018f760_efac_4e31_bb71_0a07caf247f5_.In("Goodbye", false, false, 0);
        }

        /// <summary>
        /// Middle link of the bypass chain. It is entered from point 8f209023 and continues to
        /// point 10610ddd only when its own node is bypassed.
        /// </summary>
        public void point_4f8b8094_80c2_4ad2_a4d3_734044255512_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            flow_4f8b8094_80c2_4ad2_a4d3_734044255512_.In("Work", false, false, 0);
            if (flow_4f8b8094_80c2_4ad2_a4d3_734044255512_.Bypassed)
            {
                _this.point_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_In(flow_4f8b8094_80c2_4ad2_a4d3_734044255512_, null);
            }
        }
        
        /// <summary>
        /// Last link of the bypass chain. It has no Bypassed check, so the fall-through ends here.
        /// </summary>
        public void point_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_.In("Security job", true, false, 0);
        }

        public void point_fe1cd400_cd40_41f0_8cef_ab65ef25c588_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_fe1cd400_cd40_41f0_8cef_ab65ef25c588_.In("I\'m in antiques.", false, false, 0);
        }
        
        /// <summary>
        /// Handles the antiques answer. On the played path, only point bf01f408 runs now, and
        /// everything after it waits for the reply's end callback. On the null path, it runs
        /// bf01f408 and then branches on the gun flag: true leads to the gun-topic choices, false
        /// leads to the job outcome below.
        /// </summary>
        public void point_77ef7a25_4931_47be_bc16_c6987e5fd553_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_a23724186657c0d468f0808fddf79c24 _this = this;
            if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ImInAntiques != null)
            {
                sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ImInAntiques.Play(new Melnoro.Sequence.SequenceEnded(this.point_77ef7a25_4931_47be_bc16_c6987e5fd553_After));
                // Called right after Play returns, not after the sequence ends, so the node gets
                // its input while the reply may still be running.
                _this.point_bf01f408_da64_48a3_b645_0208a46c842c_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_bf01f408_da64_48a3_b645_0208a46c842c_In(sender, null);
                // When true, control goes to point 0a1c3643 with the gun and goodbye choices, and
                // none of the job flags below are set.
                if (_GlobalVariables_.Cairo_AmmonsBar_HasimToldAboutGun)
                {
                    _this.point_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_In(sender, null);
                }
                else
                {
                    if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob != null)
                    {
                        // The flags below are set as soon as this sequence starts, not when it
                        // ends. The remaining steps continue in callback 9f350c90.
                        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob.Play(new Melnoro.Sequence.SequenceEnded(this.point_9f350c90_f65e_4f0f_bed4_771459816d10_After));
                        _GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
                        _this.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
                        _GlobalVariables_.Ch2Pt3_Started = true;
                        localVar_DavidLeft = true;
                        _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                    }
                    else
                    {
                        // Null path. It sets the same flags as the played path, then does inline
                        // the work the played path leaves to its callback: teleport, the Hasim
                        // branch, the timer or fade tail, and finally the hint-book page removal.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Cairo_MasriOffice_DavidJoining = true;
                        _this.point_266f3adb_3fc7_4a28_9ca6_0c47399ca000_In(sender, null);
                        _GlobalVariables_.Ch2Pt3_Started = true;
                        localVar_DavidLeft = true;
                        _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                        if (sceneVar_Cairo_MalachiHotel_TeleportDavidAway != null)
                        {
                            // Fire-and-forget: the flag writes and the Hasim branch below run
                            // right away, without waiting for the teleport to finish.
                            sceneVar_Cairo_MalachiHotel_TeleportDavidAway.Play((Melnoro.Sequence.SequenceEnded) (null));
                            _GlobalVariables_.Ch2Pt3_Started = true;
                            _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                            // When true, the flag is cleared and the hire sequence plays with its
                            // own callback. If that sequence is null, control drops into the same
                            // timer path that the false branch uses.
                            if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining)
                            {
                                // Cleared before the sequence plays, so a later pass through this
                                // method with the flag still false takes the else branch.
                                _GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
                                if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null)
                                {
                                    sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim.Play(new Melnoro.Sequence.SequenceEnded(this.point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
                                    {
                                        // The timer sequence plays with callback 512ae8b9, and
                                        // point 59f3917d runs at once without waiting. The fade
                                        // and wait follow here only when the timer sequence is
                                        // null.
                                        sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(new Melnoro.Sequence.SequenceEnded(this.point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After));
                                        _this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // On the null timer path, 59f3917d still runs before the
                                        // fade tail, in the same order as on the played path.
                                        _this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                        // The same tail as point fbedfc94 without its flag writes:
                                        // fade, music stop, then the wait node. Each sequence is
                                        // skipped with a log line if null.
                                        if (sceneVar_Global_FadeOutAndBackIn != null)
                                        {
                                            sceneVar_Global_FadeOutAndBackIn.Play((Melnoro.Sequence.SequenceEnded) (null));
                                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                            {
                                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                            // Both inner branches end at the wait node, so whether
                                            // the fade exists changes only what plays, not where
                                            // control goes.
                                            _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                            {
                                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                            _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Flag false: control goes straight to the timer path, which
                                // matches the one nested inside the true branch.
                                if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
                                {
                                    sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(new Melnoro.Sequence.SequenceEnded(this.point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After));
                                    _this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                    if (sceneVar_Global_FadeOutAndBackIn != null)
                                    {
                                        sceneVar_Global_FadeOutAndBackIn.Play((Melnoro.Sequence.SequenceEnded) (null));
                                        if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                        {
                                            sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                        _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                        {
                                            sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                        _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Teleport missing. The branching below is a line-for-line copy of the
                            // teleport-present branch above, minus the teleport. Editing only one
                            // copy would make the outcome depend on whether the teleport sequence
                            // exists.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.Ch2Pt3_Started = true;
                            _GlobalVariables_.CurrentMapScene = "Cairo_Street_Day";
                            // Same rule as above: a true flag is cleared before the hire sequence
                            // is tried.
                            if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining)
                            {
                                _GlobalVariables_.Cairo_MasriOffice_HasimJoining = false;
                                if (sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim != null)
                                {
                                    sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim.Play(new Melnoro.Sequence.SequenceEnded(this.point_81cfd48c_3da1_42f8_b758_e76e7f9db052_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
                                    {
                                        sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(new Melnoro.Sequence.SequenceEnded(this.point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After));
                                        _this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        _this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                        if (sceneVar_Global_FadeOutAndBackIn != null)
                                        {
                                            sceneVar_Global_FadeOutAndBackIn.Play((Melnoro.Sequence.SequenceEnded) (null));
                                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                            {
                                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                            _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                            {
                                                sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                            _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // The timer path for a false Hasim flag, identical to the copy in
                                // the teleport-present branch.
                                if (sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires != null)
                                {
                                    sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires.Play(new Melnoro.Sequence.SequenceEnded(this.point_512ae8b9_0445_494b_bc53_4b418f9a2e64_After));
                                    _this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _this.point_59f3917d_f16a_4655_9c3d_b86e0b088f05_In(sender, null);
                                    if (sceneVar_Global_FadeOutAndBackIn != null)
                                    {
                                        sceneVar_Global_FadeOutAndBackIn.Play((Melnoro.Sequence.SequenceEnded) (null));
                                        if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                        {
                                            sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                        _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null)
                                        {
                                            sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic.Play((Melnoro.Sequence.SequenceEnded) (null));
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                        _this.point_cb203e94_e678_4e4c_8804_bc461d96ad1d_Wait(sender, null);
                                    }
                                }
                            }
                        }
                        // Runs after whichever teleport branch finishes its inline steps, but only
                        // when the job sequence was null. On the played path this method never
                        // reaches the page removal.
                        if (sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity != null)
                        {
                            // Fire-and-forget, played last. Nothing after it depends on it ending.
                            sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity.Play((Melnoro.Sequence.SequenceEnded) (null));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
    }
}
