/*
 * Runs one conversation scene as a chain of handlers. Each point_..._In method is an entry node,
 * and each _After method is a continuation. A handler either calls In on a flow node, or starts a
 * sequence with Play and passes the next _After handler as its SequenceEnded delegate. When a
 * sequence field is null, the handler logs and calls the next step directly, so the chain still
 * moves on. State is shared through localVar_ fields: VIPDistracted is set after the distraction,
 * MalachiDownstairs is cleared when used, and DillonTopics counts topics until the talk closes at
 * exactly 3.
 */
namespace AlvoDor.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : Context
    {
        /// <summary>
        /// Continuation after the distraction step. It marks the VIP as distracted and stops a
        /// look-at with LookAtGirlStop_2, which has no end handler. It then plays the hint-page
        /// removal sequence, whose end handler is point_c1b54f41_After and leads on to
        /// point_06c2046c_In. Both outer branches share this second half; they differ only in
        /// whether the first sequence exists to be played.
        /// </summary>
        public void point_a8b47f29_45e3_4334_8664_139bbbe990eb_After([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            // Set before anything plays. Later talks that enter point_25966151_In with an Unknown
            // pass status then take the WhileDistracting reply instead of the look-at and
            // auto-walk path.
            this.localVar_VIPDistracted = true;
            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2 != null)
            {
                // No end handler is passed, so the removal sequence below starts as soon as this
                // Play call returns, not when this sequence ends.
                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop_2.Play((Melnoro.Sequence.SequenceEnded)null);
                if (this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan != null)
                {
                    this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan.Play
                        (new Melnoro.Sequence.SequenceEnded(point_c1b54f41_8f9d_461d_8b52_66caefd96369_After));
                }
                else
                {
                    // The removal sequence is missing, so its end step is called directly and the
                    // flow node behind point_06c2046c_In still gets its input.
                    Debug.Log("Play Sequence: null sequence");
                    _graph.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                }
            }
            else
            {
                // With the stop sequence missing, the branch below is a copy of the one above.
                Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan != null)
                {
                    this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan.Play
                        (new Melnoro.Sequence.SequenceEnded(point_c1b54f41_8f9d_461d_8b52_66caefd96369_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _graph.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
                }
            }
            return;
        }
        /// <summary>
        /// End handler of the hint-page removal. It only forwards to point_06c2046c_In with the
        /// original sender and null args.
        /// </summary>
        public void point_c1b54f41_8f9d_461d_8b52_66caefd96369_After([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            _graph.point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In(sender, null);
            return;
        }
        /// <summary>
        /// Passes the constant 2 to this flow node's In; sender and args are not used.
        /// </summary>
        public void point_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_.In(2);
            return;
        }
        /// <summary>
        /// Passes a fixed name string and true to the flow node; sender and args are ignored.
        /// </summary>
        public void point_f9893ec2_1e3c_428e_9ead_5db129878e0e_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_f9893ec2_1e3c_428e_9ead_5db129878e0e_.In("Dillan", true);
            return;
        }
        /// <summary>
        /// Starts the flow node with the topic string and fixed false, false, 0 arguments.
        /// point_c0d110f6_In makes the same call with a different topic string.
        /// </summary>
        public void point_49d43bd9_4fb6_4a62_b75e_5f40c7975aa9_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_49d43bd9_4fb6_4a62_b75e_5f40c7975aa9_.In("Introduction", false, false, 0);
            return;
        }
        /// <summary>
        /// Plays a single reply sequence with no end handler. If the field is null, the only effect
        /// is a log line and the chain stops here.
        /// </summary>
        public void point_e021a001_359b_4cd1_a627_4e2a4e204327_In([In] object sender, [In] System.EventArgs args)
        {
            if (this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NotWalletNotIPod != null)
            {
                this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NotWalletNotIPod.Play((Melnoro.Sequence.SequenceEnded)null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            return;
        }
        /// <summary>
        /// Entry point for talking. It gates on two global flags, then branches on the VIP pass
        /// inventory status. The longest route runs teleport, then look-at, then auto-walk, then
        /// point_6877c840_In, with each step started from the previous one's end handler. If a
        /// sequence is missing, that step is skipped and the rest of the route is written out
        /// inline.
        /// </summary>
        public void point_25966151_6535_4d18_a690_824d1b1cd6f4_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            // Both global flags must be true to get past the NoReason reply. If either one is
            // false, the NoReason sequence plays from this else or the inner else.
            if (this._GlobalVariables_.Manhattan_BethesdaPlaza_RodgersAnalyzed == true)
            {
                if (this._GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent == true)
                {
                    // The status is read once into a local so both tests below compare the same
                    // value. EquippedInHand or Hidden plays PassTaken, and Unknown goes on to the
                    // distraction checks. Any other status matches neither test, so nothing plays
                    // and nothing is chained.
                    Melnoro.Gameplay.InventoryItemStatus local_VIP_Pass_CutStatus = this._GlobalVariables_.Ch3_VIPPassCut.Status;
                    if (local_VIP_Pass_CutStatus == Melnoro.Gameplay.InventoryItemStatus.EquippedInHand || local_VIP_Pass_CutStatus == Melnoro.Gameplay.InventoryItemStatus.Hidden)
                    {
                        if (this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_PassTaken != null)
                        {
                            this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_PassTaken.Play((Melnoro.Sequence.SequenceEnded)null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    // This is a separate if, not an else-if, but one local value cannot match both
                    // tests, so at most one of the two branches runs.
                    if (local_VIP_Pass_CutStatus == Melnoro.Gameplay.InventoryItemStatus.Unknown)
                    {
                        // Distraction is checked first. When VIPDistracted is true, the downstairs
                        // flag is neither read nor cleared on this call.
                        if (this.localVar_VIPDistracted == true)
                        {
                            if (this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_WhileDistracting_PassNotTaken != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_WhileDistracting_PassNotTaken.Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else if (this.localVar_MalachiDownstairs == true)
                        {
                            // Cleared before the teleport plays. The next talk in the same state
                            // then goes straight to the look-at branch instead of teleporting
                            // again.
                            this.localVar_MalachiDownstairs = false;
                            if (this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_2 != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp_2.Play
                                    (new Melnoro.Sequence.SequenceEnded(point_a1580fc1_7c94_4c49_9bc7_9acbbc4cf15d_After));
                            }
                            else
                            {
                                // The teleport is missing. The code below does inline what
                                // point_a1580fc1_After would have done: look-at, then auto-walk,
                                // then point_6877c840_In.
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl.Play
                                        (new Melnoro.Sequence.SequenceEnded(point_c32c4301_6079_4ff9_88b1_15d57120fae0_After));
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // The marker is written before AutoWalkOnly is played, and it
                                    // is still written when that sequence is null.
                                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
                                    if (this.sceneVar_Global_AutoWalkOnly != null)
                                    {
                                        this.sceneVar_Global_AutoWalkOnly.Play
                                            (new Melnoro.Sequence.SequenceEnded(point_18d2a3e0_d279_4019_82db_7601422c33dc_After));
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        // With no sequences left to play, the conversation node is
                                        // entered directly.
                                        _graph.point_6877c840_1862_4d69_b4b8_2895647edca8_In(sender, null);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Neither distracted nor downstairs: the chain starts at the look-at
                            // step and skips the teleport.
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl.Play
                                    (new Melnoro.Sequence.SequenceEnded(point_c32c4301_6079_4ff9_88b1_15d57120fae0_After));
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
                                if (this.sceneVar_Global_AutoWalkOnly != null)
                                {
                                    this.sceneVar_Global_AutoWalkOnly.Play
                                        (new Melnoro.Sequence.SequenceEnded(point_18d2a3e0_d279_4019_82db_7601422c33dc_After));
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    _graph.point_6877c840_1862_4d69_b4b8_2895647edca8_In(sender, null);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached when RodgersAnalyzed is true but WantToEnterTent is not.
                    if (this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_NoReason != null)
                    {
                        this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_NoReason.Play((Melnoro.Sequence.SequenceEnded)null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Reached when RodgersAnalyzed is not true, whatever WantToEnterTent holds.
                if (this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_NoReason != null)
                {
                    this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_NoReason.Play((Melnoro.Sequence.SequenceEnded)null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            return;
        }
        /// <summary>
        /// End handler of the teleport. It continues with the look-at sequence, whose end handler
        /// is point_c32c4301_After. A missing sequence is logged and the following step is called
        /// directly.
        /// </summary>
        public void point_a1580fc1_7c94_4c49_9bc7_9acbbc4cf15d_After([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl != null)
            {
                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl.Play
                    (new Melnoro.Sequence.SequenceEnded(point_c32c4301_6079_4ff9_88b1_15d57120fae0_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
                if (this.sceneVar_Global_AutoWalkOnly != null)
                {
                    this.sceneVar_Global_AutoWalkOnly.Play
                        (new Melnoro.Sequence.SequenceEnded(point_18d2a3e0_d279_4019_82db_7601422c33dc_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _graph.point_6877c840_1862_4d69_b4b8_2895647edca8_In(sender, null);
                }
            }
            return;
        }
        /// <summary>
        /// Sets the auto-walk target marker, then plays AutoWalkOnly with point_18d2a3e0_After as
        /// its end handler. If that sequence is missing, point_6877c840_In is called at once.
        /// </summary>
        public void point_c32c4301_6079_4ff9_88b1_15d57120fae0_After([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToDillan";
            if (this.sceneVar_Global_AutoWalkOnly != null)
            {
                this.sceneVar_Global_AutoWalkOnly.Play
                    (new Melnoro.Sequence.SequenceEnded(point_18d2a3e0_d279_4019_82db_7601422c33dc_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _graph.point_6877c840_1862_4d69_b4b8_2895647edca8_In(sender, null);
            }
            return;
        }
        /// <summary>
        /// End handler of the auto-walk. It forwards into the conversation node with the same
        /// sender.
        /// </summary>
        public void point_18d2a3e0_d279_4019_82db_7601422c33dc_After([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            _graph.point_6877c840_1862_4d69_b4b8_2895647edca8_In(sender, null);
            return;
        }
        /// <summary>
        /// Conversation node reached from every route in this file's talk chain. The flow node's In
        /// is called before FirstTime and Otherwise are read, so both tests see the state left by
        /// this call. Either reply sequence ends in its own handler. If a reply sequence is
        /// missing, point_774e98fa_In is called instead.
        /// </summary>
        public void point_6877c840_1862_4d69_b4b8_2895647edca8_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            this.flow_6877c840_1862_4d69_b4b8_2895647edca8_.In();
            if (this.flow_6877c840_1862_4d69_b4b8_2895647edca8_.FirstTime == true)
            {
                if (this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_FirstTime != null)
                {
                    this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_FirstTime.Play
                        (new Melnoro.Sequence.SequenceEnded(point_cf5557dd_ed5a_4960_ad15_a49e61e1c718_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _graph.point_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_In(sender, null);
                }
            }
            // Tested with its own if rather than else. If the flow node reported both flags true,
            // both reply sequences would start; which flags are set is decided by the flow node.
            if (this.flow_6877c840_1862_4d69_b4b8_2895647edca8_.Otherwise == true)
            {
                if (this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_OtherTimes != null)
                {
                    this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_OtherTimes.Play
                        (new Melnoro.Sequence.SequenceEnded(point_25d2c837_036f_44ec_8b17_b1ac29684f46_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Both missing-reply paths meet at the same step, so the conversation still
                    // advances.
                    _graph.point_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_In(sender, null);
                }
            }
            return;
        }
        /// <summary>
        /// Same call pattern as point_49d43bd9_In, with the Distraction topic string.
        /// </summary>
        public void point_c0d110f6_3dcf_474d_ba24_ac45b6960990_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_c0d110f6_3dcf_474d_ba24_ac45b6960990_.In("Distraction", false, false, 0);
            return;
        }
        /// <summary>
        /// Plays the introduction topic, and the topic is counted from its end handler
        /// point_3abfd9fe_After. If the sequence is missing, the same counting block runs inline
        /// straight away.
        /// </summary>
        public void point_3abfd9fe_53a8_4656_83e3_32b186e0c153_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            if (this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicIntroduction != null)
            {
                this.sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicIntroduction.Play
                    (new Melnoro.Sequence.SequenceEnded(point_3abfd9fe_53a8_4656_83e3_32b186e0c153_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // The counter is incremented, then copied to a local so both tests below see one
                // value. Example: from 2 it becomes 3 and the talk closes. From 0 or 1 it becomes
                // 1 or 2 and point_3cb9286b_In is called. From 3 or more it becomes 4 or more,
                // matches neither test, and nothing follows.
                this.localVar_DillonTopics = this.localVar_DillonTopics + 1;
                int local_DillonTopics = this.localVar_DillonTopics;
                if (local_DillonTopics == 3)
                {
                    // At exactly three topics, the end-conversation node and the once-only node
                    // point_df31ae8c_In run before any closing sequence starts.
                    _graph.point_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_In(sender, null);
                    _graph.point_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_In(sender, null);
                    // The nested if/else below plays SwitchToMainCam, DanceStart, DoneWithGirl and
                    // LookAtGirlStop in that order, none with an end handler. Each missing one is
                    // logged and skipped, and the later ones still play.
                    if (this.sceneVar_Global_SwitchToMainCam != null)
                    {
                        this.sceneVar_Global_SwitchToMainCam.Play((Melnoro.Sequence.SequenceEnded)null);
                        if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null)
                        {
                            this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart.Play((Melnoro.Sequence.SequenceEnded)null);
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl.Play((Melnoro.Sequence.SequenceEnded)null);
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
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
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl.Play((Melnoro.Sequence.SequenceEnded)null);
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Camera switch missing: the same three remaining sequences are tried in
                        // the same order.
                        Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null)
                        {
                            this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart.Play((Melnoro.Sequence.SequenceEnded)null);
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl.Play((Melnoro.Sequence.SequenceEnded)null);
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            // Both camera switch and dance start are missing; only the last two
                            // are tried.
                            Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl.Play((Melnoro.Sequence.SequenceEnded)null);
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                                {
                                    this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
                // Control goes back to the next-topic node only below 3. Both tests read the same
                // local, so at most one of them holds.
                if (local_DillonTopics < 3)
                {
                    _graph.point_3cb9286b_234f_4cee_84ef_1d2e999f675c_In(sender, null);
                }
            }
            return;
        }
        /// <summary>
        /// End handler of the introduction topic. It repeats the counting block from the null
        /// branch of point_3abfd9fe_In, so any change to one copy needs the same change in the
        /// other.
        /// </summary>
        public void point_3abfd9fe_53a8_4656_83e3_32b186e0c153_After([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            // Same arithmetic as the inline copy: each finished topic adds exactly one, and
            // nothing in this file lowers the counter.
            this.localVar_DillonTopics = this.localVar_DillonTopics + 1;
            int local_DillonTopics = this.localVar_DillonTopics;
            // Only the exact value 3 closes the talk. A count that is already past 3 skips both
            // this block and the next-topic call.
            if (local_DillonTopics == 3)
            {
                _graph.point_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_In(sender, null);
                _graph.point_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_In(sender, null);
                // Same fixed order as the inline copy: camera switch, dance start, done-with-girl,
                // then stop the look-at.
                if (this.sceneVar_Global_SwitchToMainCam != null)
                {
                    this.sceneVar_Global_SwitchToMainCam.Play((Melnoro.Sequence.SequenceEnded)null);
                    if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null)
                    {
                        this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart.Play((Melnoro.Sequence.SequenceEnded)null);
                        if (this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                        {
                            this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl.Play((Melnoro.Sequence.SequenceEnded)null);
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        // Camera switch missing: the three later sequences are still tried in
                        // order.
                        Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                        {
                            this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl.Play((Melnoro.Sequence.SequenceEnded)null);
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    // Camera switch missing in the outer branch: the same fallback ladder as above
                    // follows.
                    Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null)
                    {
                        this.sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart.Play((Melnoro.Sequence.SequenceEnded)null);
                        if (this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                        {
                            this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl.Play((Melnoro.Sequence.SequenceEnded)null);
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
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
                        if (this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                        {
                            this.sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl.Play((Melnoro.Sequence.SequenceEnded)null);
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                            {
                                this.sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop.Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            // The closing chain above passes no end handlers, so this check runs as soon as those
            // Play calls return.
            if (local_DillonTopics < 3)
            {
                _graph.point_3cb9286b_234f_4cee_84ef_1d2e999f675c_In(sender, null);
            }
            return;
        }
        /// <summary>
        /// Sends the fixed EndDillonConvo string to its flow node. In this file it is called from
        /// both copies of the count-reached-three block.
        /// </summary>
        public void point_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_.In("EndDillonConvo");
            return;
        }
        /// <summary>
        /// Calls In, then calls point_db03f7ff_In only when the node reports FirstTime. The flow
        /// node itself is passed as sender instead of the caller's sender.
        /// </summary>
        public void point_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 _graph = this;
            this.flow_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_.In();
            if (this.flow_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_.FirstTime == true)
            {
                _graph.point_db03f7ff_45be_4dc4_9ef7_39837c69a562_In(this.flow_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_, null);
            }
            return;
        }
        /// <summary>
        /// Calls the next-topic flow node with no arguments. Both counting blocks reach it while
        /// the topic count is below 3.
        /// </summary>
        public void point_3cb9286b_234f_4cee_84ef_1d2e999f675c_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_3cb9286b_234f_4cee_84ef_1d2e999f675c_.In();
            return;
        }
    }
}
