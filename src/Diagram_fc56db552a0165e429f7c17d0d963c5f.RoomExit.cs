/*
 * Event-handler nodes for one room's scene graph; other nodes and scene events call each public
 * method with a sender and EventArgs. A node plays sequence fields, feeds a value into a flow
 * object and forwards to more nodes, or does both. A sequence started with a callback hands
 * control to that callback node. When a sequence field is null, the node logs "Play Sequence: null
 * sequence" and runs that callback's work inline, so a chain still reaches its last step. State is
 * shared through _GlobalVariables_ flags, local fields such as localVar_GotMagazineDataPoint and
 * localVar_CurrentSafeButton, and flow objects whose FirstTime and Otherwise properties gate
 * one-time branches.
 */
#pragma warning disable

namespace AlvoDor.Generated
{
using System;

public partial class Diagram_fc56db552a0165e429f7c17d0d963c5f: AlvoDor.Context
{
        /// <summary>
        /// Safe-button handler that branches on the global Paris_Bibliotheque_DivorceArticleRead
        /// flag. When the flag is set, it writes "Enter" to localVar_CurrentSafeButton before
        /// calling the point_c5da9037 _Set node, so the field already holds that value when the
        /// call begins. Otherwise it first calls point_c6f39708 and then plays
        /// PressNumberBeforeResearch with no callback. A null sequence only logs and ends the
        /// handler.
        /// </summary>
        public void point_fc7b1946_c862_489d_a642_c91a8b4527f8_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if (_GlobalVariables_.Paris_Bibliotheque_DivorceArticleRead)
            {
                localVar_CurrentSafeButton = "Enter";
                _context.point_c5da9037_8b32_4414_a4ac_727de34871e6_Set(sender, null);
            }
            else
            {
                _context.point_c6f39708_387c_45d8_bac9_75aa26224079_In(sender, null);
                if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null) {
                    sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Pushes the integer 1 into its flow. Within this class it is called by point_e6d9f9fe, on
        /// that node's FirstTime pass.
        /// </summary>
        public void point_e694e4ea_d5cb_45ac_888e_a28ec017f62f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_e694e4ea_d5cb_45ac_888e_a28ec017f62f_.In(1);
        }
        
        /// <summary>
        /// Pushes false into flow_05ed7163, then passes that flow object as sender to
        /// point_94e58cb3 and then point_2375cbaf. Neither node reads its sender; each triggers its
        /// own flow with no argument, so this order is the only link between the three flows.
        /// </summary>
        public void point_05ed7163_21af_4312_9618_c524ac1a3072_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_05ed7163_21af_4312_9618_c524ac1a3072_.In(false);
            _context.point_94e58cb3_bbd8_48ec_bad3_5490ec6aa98f_In(flow_05ed7163_21af_4312_9618_c524ac1a3072_, null);
            _context.point_2375cbaf_312c_4c45_8863_ddd1a23359ce_In(flow_05ed7163_21af_4312_9618_c524ac1a3072_, null);
        }
        public void point_94e58cb3_bbd8_48ec_bad3_5490ec6aa98f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_94e58cb3_bbd8_48ec_bad3_5490ec6aa98f_.In();
        }
        public void point_2375cbaf_312c_4c45_8863_ddd1a23359ce_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_2375cbaf_312c_4c45_8863_ddd1a23359ce_.In();
        }
        
        /// <summary>
        /// Plays Magazines_Look and continues in point_712e173e_After when it ends. If the field is
        /// null, it logs and calls point_e6d9f9fe directly, so the data-point step runs with or
        /// without the sequence.
        /// </summary>
        public void point_712e173e_61eb_4d65_b003_723a91434323_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Look != null) {
                sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Look.Play(point_712e173e_61eb_4d65_b003_723a91434323_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _context.point_e6d9f9fe_0eac_4568_9883_9f0ef98c1dcf_In(sender, null);
            }
        }
        /// <summary>
        /// Completion callback for Magazines_Look; it forwards the sender it receives to
        /// point_e6d9f9fe.
        /// </summary>
        public void point_712e173e_61eb_4d65_b003_723a91434323_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            _context.point_e6d9f9fe_0eac_4568_9883_9f0ef98c1dcf_In(sender, null);
        }
        
        public void point_e6d9f9fe_0eac_4568_9883_9f0ef98c1dcf_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_e6d9f9fe_0eac_4568_9883_9f0ef98c1dcf_.In();
            // The work below runs only while the flow reports FirstTime after the In call above.
            // Otherwise the node returns having only fed its flow.
            if(flow_e6d9f9fe_0eac_4568_9883_9f0ef98c1dcf_.FirstTime) {
                // Both branches run the same three steps after the hint-book page: push 1 through
                // point_e694e4ea, set localVar_GotMagazineDataPoint, then send
                // "RoomCompletionChecker" through point_9956128c. The page sequence is started
                // with a null callback, so these steps do not wait on it.
                if(sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Politics != null) {
                    sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Politics.Play(null);
                    _context.point_e694e4ea_d5cb_45ac_888e_a28ec017f62f_In(sender, null);
                    // The flag is assigned before point_9956128c is called, so it is already true
                    // when that node runs.
                    localVar_GotMagazineDataPoint = true;
                    _context.point_9956128c_ae8f_48cf_8b1b_f9b48b519f87_In(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _context.point_e694e4ea_d5cb_45ac_888e_a28ec017f62f_In(sender, null);
                    // Same ordering as the branch above; only the missing hint-book sequence
                    // differs.
                    localVar_GotMagazineDataPoint = true;
                    _context.point_9956128c_ae8f_48cf_8b1b_f9b48b519f87_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Feeds the string "RoomCompletionChecker" into its flow. point_d07577ec pushes the same
        /// string through a separate flow object.
        /// </summary>
        public void point_9956128c_ae8f_48cf_8b1b_f9b48b519f87_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_9956128c_ae8f_48cf_8b1b_f9b48b519f87_.In("RoomCompletionChecker");
        }
        
        /// <summary>
        /// Plays Magazines_Pickup with a null callback, so no further node is chained from here.
        /// </summary>
        public void point_392a8084_e8e9_41b0_9afb_dd7b43a2f4a3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Pickup != null) {
                sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Pickup.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Start of a fixed chain: sceneVar_SafeButtonEnter_Interaction_2 feeds this node, which then triggers the next link in the
        /// chain.
        /// </summary>
        public void point_827b7e89_c43c_4fa2_b260_472f81330789_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            // Each link passes its own flow object as sender to the next. The next link never
            // reads it and pushes its own fixed button field, so the Enter, 3, 6, 9 order comes
            // only from the nesting of these calls.
            flow_827b7e89_c43c_4fa2_b260_472f81330789_.In(sceneVar_SafeButtonEnter_Interaction_2);
            _context.point_9afb58ba_dc42_4dc0_bf5b_a714354d51e8_In(flow_827b7e89_c43c_4fa2_b260_472f81330789_, null);
        }
        
        /// <summary>
        /// Feeds the result of the preceding node on to the next: SafeButton3 here, then 6 and 9, each
        /// through its own flow object in a fixed order.
        /// </summary>
        public void point_9afb58ba_dc42_4dc0_bf5b_a714354d51e8_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_9afb58ba_dc42_4dc0_bf5b_a714354d51e8_.In(sceneVar_SafeButton3_Interaction_2);
            _context.point_83c21463_7f8c_4b65_8708_03c27ff9716a_In(flow_9afb58ba_dc42_4dc0_bf5b_a714354d51e8_, null);
        }
        
        /// <summary>
        /// Last link of the button chain: it pushes SafeButton9 and calls no further node.
        /// </summary>
        public void point_0a698ea4_1925_4a5b_bd13_90d3d7d633c7_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_0a698ea4_1925_4a5b_bd13_90d3d7d633c7_.In(sceneVar_SafeButton9_Interaction_2);
        }
        
        /// <summary>
        /// Third link of the chain; SafeButton9 is pushed only after SafeButton6.
        /// </summary>
        public void point_83c21463_7f8c_4b65_8708_03c27ff9716a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_83c21463_7f8c_4b65_8708_03c27ff9716a_.In(sceneVar_SafeButton6_Interaction_2);
            _context.point_0a698ea4_1925_4a5b_bd13_90d3d7d633c7_In(flow_83c21463_7f8c_4b65_8708_03c27ff9716a_, null);
        }
        
        /// <summary>
        /// Plays only PressNumberBeforeResearch, without the point_c6f39708 call that comes first
        /// in point_fc7b1946's else branch.
        /// </summary>
        public void point_f61208e0_5ccb_4ae0_b42b_423513759f97_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch != null) {
                sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Pushes false into its flow, then passes that flow as sender to point_b4961683, which
        /// ignores it and triggers its own flow.
        /// </summary>
        public void point_7457ea7d_357c_4372_9262_cb3b8ee59c1b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_7457ea7d_357c_4372_9262_cb3b8ee59c1b_.In(false);
            _context.point_b4961683_b044_4e62_9dea_24caf94fbcdd_In(flow_7457ea7d_357c_4372_9262_cb3b8ee59c1b_, null);
        }
        
        public void point_b4961683_b044_4e62_9dea_24caf94fbcdd_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_b4961683_b044_4e62_9dea_24caf94fbcdd_.In();
        }
        
        /// <summary>
        /// Plays Windows_Look with a null callback; a null field only logs.
        /// </summary>
        public void point_d678ae58_4c49_4c39_8659_537ec2ad6dba_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Windows_Look != null) {
                sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Windows_Look.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Same shape as point_05ed7163: feed false, then trigger two flows in a fixed order,
        /// point_bebf1ab0 before point_e3dc75bc.
        /// </summary>
        public void point_03db4329_9a0b_46ab_828f_f465e13d390b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_03db4329_9a0b_46ab_828f_f465e13d390b_.In(false);
            _context.point_bebf1ab0_5538_44a7_ae48_5cd89b976ef4_In(flow_03db4329_9a0b_46ab_828f_f465e13d390b_, null);
            _context.point_e3dc75bc_6695_44c7_b4a8_040520ddae8b_In(flow_03db4329_9a0b_46ab_828f_f465e13d390b_, null);
        }
        
        public void point_bebf1ab0_5538_44a7_ae48_5cd89b976ef4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_bebf1ab0_5538_44a7_ae48_5cd89b976ef4_.In();
        }
        
        public void point_e3dc75bc_6695_44c7_b4a8_040520ddae8b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_e3dc75bc_6695_44c7_b4a8_040520ddae8b_.In();
        }
        
        /// <summary>
        /// Plays Dresser_Look with a null callback; the operate counterpart follows in
        /// point_47bee208.
        /// </summary>
        public void point_417c2f3b_d087_4e22_8be6_cbfb268a5bbe_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Look != null) {
                sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Look.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Plays Dresser_Operate with a null callback; a null field only logs.
        /// </summary>
        public void point_47bee208_5c66_44f2_a92e_d50b4d3ea9b9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Operate != null) {
                sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Operate.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Room exit entry point. When Paris_DoneInCarolinesRoom is set, control moves to the
        /// staged finished-room exit in point_49360d3d. Otherwise it takes the plain exit at once.
        /// </summary>
        public void point_971f558e_e45d_4336_9318_5f81f1ee04c7_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(_GlobalVariables_.Paris_DoneInCarolinesRoom) {
                _context.point_49360d3d_f456_494b_aa6f_7d12e3f42b9b_In(sender, null);
            }
            else {
                // Plain exit: ExitToSittingRoom plays with a null callback. IsMapButtonEnabled is
                // then set and the SearchRoom hint page removed straight after Play, without
                // waiting on a callback.
                if(sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom != null) {
                    sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom.Play(null);
                    _GlobalVariables_.IsMapButtonEnabled = true;
                    if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                        sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // With no exit sequence, the map button is still enabled and the hint page
                    // still removed, so neither effect depends on the sequence being present.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.IsMapButtonEnabled = true;
                    if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                        sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Finished-room exit. The first pass sets the auto-walk marker and chains three stages:
        /// the auto-walk (sceneVar_Global_AutoWalkOnly_2), then the exit-after-finished cutscene, then the plain exit. Each stage starts in the
        /// previous stage's callback. A missing stage is skipped, and the chain falls through to
        /// the next one.
        /// </summary>
        public void point_49360d3d_f456_494b_aa6f_7d12e3f42b9b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_49360d3d_f456_494b_aa6f_7d12e3f42b9b_.In();
            // Only the FirstTime pass runs the staged exit. A later pass is handled by the
            // Otherwise block further down.
            if(flow_49360d3d_f456_494b_aa6f_7d12e3f42b9b_.FirstTime) {
                // The marker string is written to the shared globals before
                // sceneVar_Global_AutoWalkOnly_2.Play is called.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_TalkToDavidMalachi";
                if(sceneVar_Global_AutoWalkOnly_2 != null) {
                    sceneVar_Global_AutoWalkOnly_2.Play(point_58e5267b_d39e_406c_b6ac_fbaada035e0d_After);
                }
                else {
                    // With no auto-walk sequence, this branch repeats point_58e5267b_After's body
                    // inline, so the cutscene and then the plain exit still run in that order.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_Exit_AfterFinished != null) {
                        sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_Exit_AfterFinished.Play(point_563dcead_5d98_46ca_ad60_7dd6a1ace5e9_After);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Both the auto-walk and the cutscene are missing, so the plain exit runs
                        // immediately with the same map-button and hint-page steps as the other
                        // copies.
                        if(sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom != null) {
                            sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom.Play(null);
                            _GlobalVariables_.IsMapButtonEnabled = true;
                            if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                                sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.IsMapButtonEnabled = true;
                            if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                                sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            // Otherwise path: skips the auto-walk and the cutscene and runs the plain exit
            // directly. The map button is enabled and the hint page removed whether or not
            // ExitToSittingRoom exists.
            if(flow_49360d3d_f456_494b_aa6f_7d12e3f42b9b_.Otherwise) {
                if(sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom != null) {
                    sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom.Play(null);
                    _GlobalVariables_.IsMapButtonEnabled = true;
                    if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                        sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.IsMapButtonEnabled = true;
                    if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                        sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Second stage of the finish chain, run after the auto-walk completes. It plays the
        /// exit-after-finished cutscene and hands off to the final exit.
        /// </summary>
        public void point_58e5267b_d39e_406c_b6ac_fbaada035e0d_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            // This body matches the nested branch for a missing auto-walk in point_49360d3d. A
            // change to this stage reaches both paths only if both copies are edited.
            if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_Exit_AfterFinished != null) {
                sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_Exit_AfterFinished.Play(point_563dcead_5d98_46ca_ad60_7dd6a1ace5e9_After);
            }
            else {
                // Missing cutscene: the plain exit runs here instead of in point_563dcead_After.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if(sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom != null) {
                    sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom.Play(null);
                    _GlobalVariables_.IsMapButtonEnabled = true;
                    if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                        sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.IsMapButtonEnabled = true;
                    if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                        sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Final stage of the finish chain, started by the cutscene's callback. Its effect is the
        /// same as the plain exit in point_971f558e's else branch.
        /// </summary>
        public void point_563dcead_5d98_46ca_ad60_7dd6a1ace5e9_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom != null) {
                sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom.Play(null);
                _GlobalVariables_.IsMapButtonEnabled = true;
                if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                    sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.IsMapButtonEnabled = true;
                if(sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom != null) {
                    sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Plays SwitchToMainCam with a null callback; a null field only logs.
        /// </summary>
        public void point_db831af9_05c3_4a08_bdb4_cc7fd0a4605e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Global_SwitchToMainCam != null) {
                sceneVar_Global_SwitchToMainCam.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Triggers its flow with no argument.
        /// </summary>
        public void point_2e1c55fd_0b2f_45d7_b4b3_bd294ebf330a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_2e1c55fd_0b2f_45d7_b4b3_bd294ebf330a_.In();
        }
        
        /// <summary>
        /// Brochure inspection: zoom in, then a look sequence chosen by
        /// Paris_ChateauGarden_VisitedOnce, then zoom out. Only the before-chateau route ends by
        /// setting Paris_Map_ChateauAvailable and calling point_d07577ec and point_c274d01f; the
        /// after-chateau route stops at the zoom-out. Trace with the flag false and all sequences
        /// present: ZoomIn, point_330326bd_After, Look_BeforeChateau, point_90d48851_After,
        /// ZoomOut, point_2da066ed_After, which sets the map flag.
        /// </summary>
        public void point_330326bd_2991_4f35_b2a7_d1c97f83fa6c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomIn != null) {
                sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomIn.Play(point_330326bd_2991_4f35_b2a7_d1c97f83fa6c_After);
            }
            else {
                // Missing zoom-in: the rest of this branch repeats point_330326bd_After inline, so
                // the look and zoom-out stages still run.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if(_GlobalVariables_.Paris_ChateauGarden_VisitedOnce) {
                    if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_AfterChateau != null) {
                        sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_AfterChateau.Play(point_7dd55ad4_f1d7_432c_8dfe_b296b1e7385a_After);
                    }
                    else {
                        // No after-chateau look: zoom out with a null callback, leaving the
                        // chateau map flag unchanged.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut != null) {
                            sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut.Play(null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else {
                    if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_BeforeChateau != null) {
                        sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_BeforeChateau.Play(point_90d48851_3ebf_4861_81ce_32b042ea0686_After);
                    }
                    else {
                        // No before-chateau look: go straight to the zoom-out, still chained to
                        // point_2da066ed_After so the map flag is set when it ends.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut != null) {
                            sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut.Play(point_2da066ed_8bbf_4aee_8f5c_5cf4f96e0dcb_After);
                        }
                        else {
                            // Every sequence on the before-chateau route is missing, so the map
                            // flag and both follow-up nodes run at once, in the same order as
                            // point_2da066ed_After.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.Paris_Map_ChateauAvailable = true;
                            _context.point_d07577ec_4a87_43b7_8e59_ca90d34af656_In(sender, null);
                            _context.point_c274d01f_a680_48da_8a58_6fe5da1d67d7_In(sender, null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Zoom-in callback. The visited flag is read when the zoom-in ends, not when the brochure
        /// node was first entered, so a change in between picks the other route.
        /// </summary>
        public void point_330326bd_2991_4f35_b2a7_d1c97f83fa6c_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(_GlobalVariables_.Paris_ChateauGarden_VisitedOnce) {
                if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_AfterChateau != null) {
                    sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_AfterChateau.Play(point_7dd55ad4_f1d7_432c_8dfe_b296b1e7385a_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut != null) {
                        sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                if(sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_BeforeChateau != null) {
                    sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_BeforeChateau.Play(point_90d48851_3ebf_4861_81ce_32b042ea0686_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut != null) {
                        sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut.Play(point_2da066ed_8bbf_4aee_8f5c_5cf4f96e0dcb_After);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Paris_Map_ChateauAvailable = true;
                        _context.point_d07577ec_4a87_43b7_8e59_ca90d34af656_In(sender, null);
                        _context.point_c274d01f_a680_48da_8a58_6fe5da1d67d7_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// End of the after-chateau route: zooms out with a null callback, so
        /// Paris_Map_ChateauAvailable is not touched on this path.
        /// </summary>
        public void point_7dd55ad4_f1d7_432c_8dfe_b296b1e7385a_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut != null) {
                sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// The before-chateau look has ended. The zoom-out is chained to point_2da066ed_After; if
        /// that field is null, the same three steps run inline.
        /// </summary>
        public void point_90d48851_3ebf_4861_81ce_32b042ea0686_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            if(sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut != null) {
                sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut.Play(point_2da066ed_8bbf_4aee_8f5c_5cf4f96e0dcb_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Paris_Map_ChateauAvailable = true;
                _context.point_d07577ec_4a87_43b7_8e59_ca90d34af656_In(sender, null);
                _context.point_c274d01f_a680_48da_8a58_6fe5da1d67d7_In(sender, null);
            }
        }
        /// <summary>
        /// Reached when the zoom-out ends. The map flag is set before point_d07577ec sends the
        /// completion string, so it is already true when that node runs; point_c274d01f follows.
        /// </summary>
        public void point_2da066ed_8bbf_4aee_8f5c_5cf4f96e0dcb_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            _GlobalVariables_.Paris_Map_ChateauAvailable = true;
            _context.point_d07577ec_4a87_43b7_8e59_ca90d34af656_In(sender, null);
            _context.point_c274d01f_a680_48da_8a58_6fe5da1d67d7_In(sender, null);
        }
        
        /// <summary>
        /// Feeds "RoomCompletionChecker" into its own flow, as point_9956128c does through another
        /// flow object; the brochure route uses this node.
        /// </summary>
        public void point_d07577ec_4a87_43b7_8e59_ca90d34af656_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var _context = this;
            flow_d07577ec_4a87_43b7_8e59_ca90d34af656_.In("RoomCompletionChecker");
        }
}

}
#pragma warning enable
