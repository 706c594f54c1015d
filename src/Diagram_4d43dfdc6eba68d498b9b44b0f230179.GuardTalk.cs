/*
 * Runs a guard conversation and the cutscene and hint-book chains around it. It does this by
 * starting ISequence objects held in sceneVar_ fields and by reading and writing flags and
 * inventory statuses on _GlobalVariables_. Methods ending in _In take (sender, EventArgs) and are
 * entry points. Methods ending in _After are passed as SequenceEnded handlers, so the next step
 * starts only when the previous sequence reports its end. Every Play is null-guarded: a missing
 * sequence logs "Play Sequence: null sequence" and control goes on. For each _After handler in
 * this class, the null branch of the sequence that would have triggered it runs that handler's
 * steps inline. The flow_ objects hold per-point state, and their FirstTime and Otherwise flags
 * pick first-visit or repeat branches after In() has been called.
 */
namespace AlvoDor.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro;
    using Melnoro.Sequence;

    public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179: Context
    {
        // Points
        
        public void point_06f980a0_a90b_4b58_b834_ababff428ccc_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Plays up to four sequences in a fixed order: SwitchToMainCam, Girl_DanceStart,
            // Malachi_DoneWithGirl, then Girl_MalachiLookAtGirlStop. The nesting only spells out
            // every null and non-null combination. In each path a missing sequence logs once and
            // the remaining ones still play. Play(null) passes no SequenceEnded handler, so all
            // four are started back to back within this call rather than each waiting for the
            // previous one to finish. Example: if only DanceStart is null, three sequences play
            // and one log line appears.
            if(sceneVar_Global_SwitchToMainCam != null)
            {
                ((ISequence)sceneVar_Global_SwitchToMainCam).Play(null);
                if(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null)
                {
                    ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart).Play(null);
                    if(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                    {
                        ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl).Play(null);
                        if(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                    {
                        ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl).Play(null);
                        if(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null)
                {
                    ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart).Play(null);
                    if(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                    {
                        ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl).Play(null);
                        if(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null)
                    {
                        ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl).Play(null);
                        if(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }
            }
        }
        /// <summary>
        /// Calls flow_a6a6278c.In(false), then forwards to five points, passing that flow object as
        /// sender and null as args. The call order f80f4d16, 26e84b87, dcc43b20, 9294f8c8, ca4850df
        /// is the order in which their flows receive In. Reordering these lines changes which flow
        /// is fed first.
        /// </summary>
        public void point_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_In([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 self = this;
            flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_.In(false);
            self.point_f80f4d16_f2f7_4bf4_bf05_862770b9fad2_In(this.flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_, null);
            self.point_26e84b87_1952_4741_9e98_85a1caff53b0_In(this.flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_, null);
            self.point_dcc43b20_c27a_4b65_a38f_da602b751516_In(this.flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_, null);
            self.point_9294f8c8_aac1_4e00_9622_fd8dd9462519_In(this.flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_, null);
            self.point_ca4850df_b409_4604_a3d6_09fc2eaa305f_In(this.flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_, null);
        }
        /// <summary>
        /// Forwards to this point's flow with no argument. Sender and args are not used, and the
        /// same holds for the similar forwarders below.
        /// </summary>
        public void point_f80f4d16_f2f7_4bf4_bf05_862770b9fad2_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_f80f4d16_f2f7_4bf4_bf05_862770b9fad2_.In();
        }
        public void point_26e84b87_1952_4741_9e98_85a1caff53b0_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_26e84b87_1952_4741_9e98_85a1caff53b0_.In();
        }
        public void point_dcc43b20_c27a_4b65_a38f_da602b751516_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Hands the Ch3_VIPPassCut item object to this point's flow. The value is read from
            // _GlobalVariables_ at call time, not cached.
            flow_dcc43b20_c27a_4b65_a38f_da602b751516_.In(_GlobalVariables_.Ch3_VIPPassCut);
        }
        public void point_9294f8c8_aac1_4e00_9622_fd8dd9462519_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_9294f8c8_aac1_4e00_9622_fd8dd9462519_.In();
        }
        public void point_ca4850df_b409_4604_a3d6_09fc2eaa305f_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Same as point_dcc43b20 but with the Ch3_VIPPassFixed item object.
            flow_ca4850df_b409_4604_a3d6_09fc2eaa305f_.In(_GlobalVariables_.Ch3_VIPPassFixed);
        }
        public void point_fdcad1e1_1103_4b7a_b4f7_11a12c313634_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Plays the VIPGuard_Look sequence with no end handler, or logs when the field is
            // null. No flow or global state changes.
            if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_Look != null)
            {
                ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_Look).Play(null);
            }
            else { Debug.Log("Play Sequence: null sequence"); }
        }
        public void point_fc39718c_c306_4ffd_8dbc_251375a91a2a_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Plays the UseItem_AnythingUseless sequence with no end handler, or logs when it is
            // null.
            if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_UseItem_AnythingUseless != null)
            {
                ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_UseItem_AnythingUseless).Play(null);
            }
            else { Debug.Log("Play Sequence: null sequence"); }
        }
        /// <summary>
        /// The hint-book chain started in point_18b79d26 ends by calling this point, whether the
        /// chain ran through its _After handlers or through null fallbacks. It passes the literal 2
        /// to its flow, and the incoming sender and args are not used.
        /// </summary>
        public void point_70168a08_58fb_44cb_81e7_1068b5ea4f78_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_70168a08_58fb_44cb_81e7_1068b5ea4f78_.In(2);
        }
        public void point_c4df9564_6407_489b_b3b5_3d24cccf256e_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Plays the same HaveCutPass sequence that point_18b79d26 plays on a repeat talk while
            // the cut pass is held. No flow state is touched here.
            if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_HaveCutPass != null)
            {
                ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_HaveCutPass).Play(null);
            }
            else { Debug.Log("Play Sequence: null sequence"); }
        }
        public void point_18b79d26_d51a_47cb_8d22_90e5cf6833a9_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Main guard-talk handler. flow_18b79d26.In() runs first so that its FirstTime and
            // Otherwise flags describe this call. The two flags are tested in separate if
            // statements, not if/else, so the code runs whichever of them is true. The first-time
            // path plays the opening talk and starts the hint-book chain. The repeat path branches
            // on the two pass items' inventory status and on Manhattan_BethesdaPlaza_NameOnList.
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 self = this;
            flow_18b79d26_d51a_47cb_8d22_90e5cf6833a9_.In();
            if(this.flow_18b79d26_d51a_47cb_8d22_90e5cf6833a9_.FirstTime)
            {
                // The opening talk is started without an end handler, so the hint-book chain below
                // begins in the same call rather than after the talk finishes.
                if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassNoList != null)
                {
                    ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassNoList).Play(null);
                    // WantToEnterTent is set whether or not the talk sequence exists; the null
                    // branch below repeats the same assignment.
                    _GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent = true;
                    // Chain: RemovePage ..._AttendRally, then point_c2d3a456_After adds the
                    // ..._EnterVIPTent page, then point_bf20b8b4_After removes the ..._MeetMarkham
                    // page, then point_227e0726_After calls point_70168a08. Each null step logs
                    // and jumps straight to the next step, so the chain reaches point_70168a08
                    // once every played step's SequenceEnded fires. Example: AttendRally null and
                    // EnterVIPTent present gives one log line, then EnterVIPTent plays and its
                    // handler continues the chain.
                    if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_AttendRally != null)
                    {
                        ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_AttendRally).Play(new SequenceEnded(this.point_c2d3a456_2049_4951_93bc_84ac28962190_After));
                    }
                    else
                    {
                        // Inline copy of point_c2d3a456_After, used because no end handler will
                        // fire for a sequence that never played.
                        Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent != null)
                        {
                            ((ISequence)sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent).Play(new SequenceEnded(this.point_bf20b8b4_d3bd_400e_9203_49ad563a4ca9_After));
                        }
                        else
                        {
                            // Inline copy of point_bf20b8b4_After.
                            Debug.Log("Play Sequence: null sequence");
                            if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham != null)
                            {
                                ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham).Play(new SequenceEnded(this.point_227e0726_7d6f_4c26_9c03_5986b72c11b3_After));
                            }
                            else
                            {
                                // With all three page sequences null, the chain ends at once in
                                // point_70168a08, with three log lines before it.
                                Debug.Log("Play Sequence: null sequence");
                                self.point_70168a08_58fb_44cb_81e7_1068b5ea4f78_In(sender, null);
                            }
                        }
                    }
                }
                else
                {
                    // Null opening talk: everything after this line matches the branch above, and
                    // only the talk itself is skipped.
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Manhattan_BethesdaPlaza_WantToEnterTent = true;
                    if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_AttendRally != null)
                    {
                        ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_AttendRally).Play(new SequenceEnded(this.point_c2d3a456_2049_4951_93bc_84ac28962190_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent != null)
                        {
                            ((ISequence)sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent).Play(new SequenceEnded(this.point_bf20b8b4_d3bd_400e_9203_49ad563a4ca9_After));
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham != null)
                            {
                                ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham).Play(new SequenceEnded(this.point_227e0726_7d6f_4c26_9c03_5986b72c11b3_After));
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                self.point_70168a08_58fb_44cb_81e7_1068b5ea4f78_In(sender, null);
                            }
                        }
                    }
                }
            }
            // Repeat visits. Ch3_VIPPassCut.Status is checked first, then Ch3_VIPPassFixed.Status,
            // each compared against Held and None.
            if(this.flow_18b79d26_d51a_47cb_8d22_90e5cf6833a9_.Otherwise)
            {
                // Cut pass: Held plays HaveCutPass, and None defers to NameOnList. Any other
                // status value plays nothing in this block.
                Melnoro.Gameplay.InventoryItemStatus switchInput0 = _GlobalVariables_.Ch3_VIPPassCut.Status;
                if(switchInput0 == Melnoro.Gameplay.InventoryItemStatus.Held)
                {
                    if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_HaveCutPass != null)
                    {
                        ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_HaveCutPass).Play(null);
                    }
                    else { Debug.Log("Play Sequence: null sequence"); }
                }
                if(switchInput0 == Melnoro.Gameplay.InventoryItemStatus.None)
                {
                    // No cut pass with NameOnList true goes to point_aada96b0, which has its own
                    // first-time and repeat flow. With NameOnList false, the NoPassNoList talk
                    // plays.
                    if(_GlobalVariables_.Manhattan_BethesdaPlaza_NameOnList)
                    {
                        self.point_aada96b0_335d_49dc_a996_20c1070976a9_In(sender, null);
                    }
                    else
                    {
                        if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassNoList != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassNoList).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                    }
                }
                // switchInput0 is reused for the fixed pass. This check runs after the cut-pass
                // block whatever that block did, so one call can start sequences from both blocks
                // when both statuses match.
                switchInput0 = _GlobalVariables_.Ch3_VIPPassFixed.Status;
                // Only Held is handled for the fixed pass. With NameOnList, VIPPass_Use plays and
                // the flow continues in point_054a01f5_After. Without it, control goes to
                // point_d58acaaa.
                if(switchInput0 == Melnoro.Gameplay.InventoryItemStatus.Held)
                {
                    if(_GlobalVariables_.Manhattan_BethesdaPlaza_NameOnList)
                    {
                        if(sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use != null)
                        {
                            ((ISequence)sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use).Play(new SequenceEnded(this.point_054a01f5_c420_4eea_854d_12db1c82fd52_After));
                        }
                        else
                        {
                            // VIPPass_Use is null, so the steps below repeat point_054a01f5_After
                            // inline.
                            Debug.Log("Play Sequence: null sequence");
                            // The marker is written before AutoWalkOnly_3 starts, so it already
                            // holds this value when the walk plays. point_aada96b0 and
                            // point_054a01f5_After write the same string.
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkVIPTentGuard";
                            if(sceneVar_Global_AutoWalkOnly_3 != null)
                            {
                                ((ISequence)sceneVar_Global_AutoWalkOnly_3).Play(new SequenceEnded(this.point_c867d613_b8a3_4cff_9419_06928f14d758_After));
                            }
                            else
                            {
                                // AutoWalkOnly_3 is null, so what follows is an inline copy of
                                // point_c867d613_After.
                                Debug.Log("Play Sequence: null sequence");
                                if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList != null)
                                {
                                    ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList).Play(new SequenceEnded(this.point_a3706179_5108_4343_813a_0938bb102582_After));
                                    // point_bfe98e40 is called right after YesPassYesList starts,
                                    // not when it ends. The end of that sequence is handled by
                                    // point_a3706179_After.
                                    self.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
                                }
                                else
                                {
                                    // With YesPassYesList null, point_bfe98e40 still runs, and the
                                    // video-scene steps run here directly instead.
                                    Debug.Log("Play Sequence: null sequence");
                                    self.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
                                    // VideoScene_PlayCh3MeetMarkham is set before ToVideoScene
                                    // starts, so it is already true when that sequence plays.
                                    _GlobalVariables_.VideoScene_PlayCh3MeetMarkham = true;
                                    if(sceneVar_Manhattan_BethesdaPlaza_ToVideoScene != null)
                                    {
                                        ((ISequence)sceneVar_Manhattan_BethesdaPlaza_ToVideoScene).Play(null);
                                        // Both ToVideoScene branches end the same way: the
                                        // ..._EnterVIPTent page is removed, then
                                        // Global_SeenMarkhamVision is set.
                                        if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
                                        {
                                            ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
                                        }
                                        else { Debug.Log("Play Sequence: null sequence"); }
                                        _GlobalVariables_.Global_SeenMarkhamVision = true;
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                        if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
                                        {
                                            ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
                                        }
                                        else { Debug.Log("Play Sequence: null sequence"); }
                                        _GlobalVariables_.Global_SeenMarkhamVision = true;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The fixed pass is held but NameOnList is false.
                        self.point_d58acaaa_d7d3_4c67_bfa9_0d721e615780_In(sender, null);
                    }
                }
            }
        }
        public void point_c2d3a456_2049_4951_93bc_84ac28962190_After([In]System.Object sender, [In]System.EventArgs args)
        {
            // Second step of the hint-book chain, run when the ..._AttendRally removal sequence
            // ends. It adds the ..._EnterVIPTent page and hands on to point_bf20b8b4_After. When
            // sequences are null it falls through to the later steps, and the sender it received
            // is passed on to point_70168a08.
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 self = this;
            if(sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent != null)
            {
                ((ISequence)sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent).Play(new SequenceEnded(this.point_bf20b8b4_d3bd_400e_9203_49ad563a4ca9_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham != null)
                {
                    ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham).Play(new SequenceEnded(this.point_227e0726_7d6f_4c26_9c03_5986b72c11b3_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_70168a08_58fb_44cb_81e7_1068b5ea4f78_In(sender, null);
                }
            }
        }
        public void point_bf20b8b4_d3bd_400e_9203_49ad563a4ca9_After([In]System.Object sender, [In]System.EventArgs args)
        {
            // Third step, run when the ..._EnterVIPTent add sequence ends. It removes the
            // ..._MeetMarkham page, or calls point_70168a08 directly when that sequence is null.
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 self = this;
            if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham != null)
            {
                ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham).Play(new SequenceEnded(this.point_227e0726_7d6f_4c26_9c03_5986b72c11b3_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_70168a08_58fb_44cb_81e7_1068b5ea4f78_In(sender, null);
            }
        }
        public void point_227e0726_7d6f_4c26_9c03_5986b72c11b3_After([In]System.Object sender, [In]System.EventArgs args)
        {
            // Last step, run after the ..._MeetMarkham removal ends. It only forwards to
            // point_70168a08 with the sender it received.
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 self = this;
            self.point_70168a08_58fb_44cb_81e7_1068b5ea4f78_In(sender, null);
        }
        public void point_aada96b0_335d_49dc_a996_20c1070976a9_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Guard talk for no cut pass with NameOnList true. In() runs first so that FirstTime
            // and Otherwise describe this call, and the two flags are tested separately.
            flow_aada96b0_335d_49dc_a996_20c1070976a9_.In();
            if(this.flow_aada96b0_335d_49dc_a996_20c1070976a9_.FirstTime)
            {
                // First time: the walk marker is set, then AutoWalkOnly_5 plays with
                // point_2fff0aac_After as its end handler. If that walk sequence is null,
                // FirstTime_NoPassYesList plays at once instead, with no handler.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkVIPTentGuard";
                if(sceneVar_Global_AutoWalkOnly_5 != null)
                {
                    ((ISequence)sceneVar_Global_AutoWalkOnly_5).Play(new SequenceEnded(this.point_2fff0aac_207d_4cef_abae_d2b3316dfce1_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassYesList != null)
                    {
                        ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassYesList).Play(null);
                    }
                    else { Debug.Log("Play Sequence: null sequence"); }
                }
            }
            if(this.flow_aada96b0_335d_49dc_a996_20c1070976a9_.Otherwise)
            {
                // Repeat talks play the Talk_NoPassYesList sequence with no end handler.
                if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassYesList != null)
                {
                    ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassYesList).Play(null);
                }
                else { Debug.Log("Play Sequence: null sequence"); }
            }
        }
        public void point_054a01f5_c420_4eea_854d_12db1c82fd52_After([In]System.Object sender, [In]System.EventArgs args)
        {
            // Runs when VIPPass_Use ends. It sets the walk marker and starts AutoWalkOnly_3 with
            // point_c867d613_After as its end handler, and the null branch runs that handler's
            // steps inline. point_18b79d26 repeats this body when VIPPass_Use is null.
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 self = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkVIPTentGuard";
            if(sceneVar_Global_AutoWalkOnly_3 != null)
            {
                ((ISequence)sceneVar_Global_AutoWalkOnly_3).Play(new SequenceEnded(this.point_c867d613_b8a3_4cff_9419_06928f14d758_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList != null)
                {
                    ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList).Play(new SequenceEnded(this.point_a3706179_5108_4343_813a_0938bb102582_After));
                    self.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    self.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
                    _GlobalVariables_.VideoScene_PlayCh3MeetMarkham = true;
                    if(sceneVar_Manhattan_BethesdaPlaza_ToVideoScene != null)
                    {
                        ((ISequence)sceneVar_Manhattan_BethesdaPlaza_ToVideoScene).Play(null);
                        if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
                        {
                            ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                        _GlobalVariables_.Global_SeenMarkhamVision = true;
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
                        {
                            ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
                        }
                        else { Debug.Log("Play Sequence: null sequence"); }
                        _GlobalVariables_.Global_SeenMarkhamVision = true;
                    }
                }
            }
        }
        public void point_c867d613_b8a3_4cff_9419_06928f14d758_After([In]System.Object sender, [In]System.EventArgs args)
        {
            // Runs when AutoWalkOnly_3 ends. It starts YesPassYesList with point_a3706179_After
            // and calls point_bfe98e40 at once. If that sequence is null, it also flags and starts
            // the video scene and removes the ..._EnterVIPTent page. Global_SeenMarkhamVision is
            // set on both null-path branches, but this method does not set it on the non-null
            // path.
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 self = this;
            if(sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList != null)
            {
                ((ISequence)sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList).Play(new SequenceEnded(this.point_a3706179_5108_4343_813a_0938bb102582_After));
                self.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                self.point_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_In(sender, null);
                // Example: YesPassYesList and ToVideoScene both null. point_bfe98e40 runs,
                // VideoScene_PlayCh3MeetMarkham becomes true and two lines are logged. The
                // ..._EnterVIPTent page is removed if that sequence exists, and
                // Global_SeenMarkhamVision becomes true.
                _GlobalVariables_.VideoScene_PlayCh3MeetMarkham = true;
                if(sceneVar_Manhattan_BethesdaPlaza_ToVideoScene != null)
                {
                    ((ISequence)sceneVar_Manhattan_BethesdaPlaza_ToVideoScene).Play(null);
                    if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
                    {
                        ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
                    }
                    else { Debug.Log("Play Sequence: null sequence"); }
                    _GlobalVariables_.Global_SeenMarkhamVision = true;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent != null)
                    {
                        ((ISequence)sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent).Play(null);
                    }
                    else { Debug.Log("Play Sequence: null sequence"); }
                    _GlobalVariables_.Global_SeenMarkhamVision = true;
                }
            }
        }
    }
}
