/*
 * Routes interaction events for one location to sequence playback. It picks which sequence to play
 * from chapter and progress flags in _GlobalVariables_, and links follow-up steps through
 * SequenceEnded delegates. The ..._In methods are entry points or steps, and the ..._After methods
 * are the delegates handed to Play that pass control on to the next step. Every Play call is
 * guarded by a null check that logs "Play Sequence: null sequence"; where a delegate would have
 * carried the chain on, that check calls the next step directly so the chain still advances. The
 * screen-operate handler also writes _GlobalVariables_ before playing, so its next run takes a
 * different branch.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_49b434d0a6826fc48ae30de6e47b3c80 : Context
    {
        /// <summary>
        /// Plays the chapter 6 goodbye topic with point_ef111362_..._After as its SequenceEnded
        /// delegate. Both that delegate and the null branch below lead to point_e0650150_..._In, so
        /// the step after the goodbye runs whether or not the sequence field is assigned.
        /// </summary>
        public void point_ef111362_109e_478b_99ec_b55560e549fc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicGoodbye != null)
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicGoodbye)).Play(new Melnoro.Sequence.SequenceEnded(diagCtx.point_ef111362_109e_478b_99ec_b55560e549fc_After));
            }
            else
            {
                // With no sequence there is no delegate to wait on, so the next step is called at
                // once. It gets this method's sender, and its args are null.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                diagCtx.point_e0650150_5de5_4dad_80ce_abc5638f0417_In(sender, null);
            }
        }
        
        /// <summary>
        /// Delegate for the goodbye sequence. It ignores args and forwards sender unchanged, giving
        /// the same hand-off as the null branch in point_ef111362_..._In.
        /// </summary>
        public void point_ef111362_109e_478b_99ec_b55560e549fc_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            diagCtx.point_e0650150_5de5_4dad_80ce_abc5638f0417_In(sender, null);
        }
        
        /// <summary>
        /// Enters flow_e0650150_ on every call, but continues to point_aa8477d6_..._In only when
        /// the flow reports FirstTime. On any other call the goodbye chain ends here.
        /// </summary>
        public void point_e0650150_5de5_4dad_80ce_abc5638f0417_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_e0650150_5de5_4dad_80ce_abc5638f0417_.In();
            // FirstTime is read after In() has run, so whatever In() does to the flow counts for
            // this same call; reading it before In() would test the flow's earlier state.
            if (flow_e0650150_5de5_4dad_80ce_abc5638f0417_.FirstTime)
            {
                // The flow object itself, not the original sender, becomes the sender of the next
                // step.
                diagCtx.point_aa8477d6_ed5f_4968_9c9c_2f646ee14551_In(flow_e0650150_5de5_4dad_80ce_abc5638f0417_, null);
            }
        }
        
        /// <summary>
        /// End of the goodbye chain: enters flow_aa8477d6_ with the argument 2 and starts nothing
        /// else here.
        /// </summary>
        public void point_aa8477d6_ed5f_4968_9c9c_2f646ee14551_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_aa8477d6_ed5f_4968_9c9c_2f646ee14551_.In(2);
        }
        
        /// <summary>
        /// Two-step shape used by several pairs below. It enters its own flow with false, then
        /// passes that flow object as sender to point_91dfdc56_..._In, which enters a second flow
        /// with no argument. Neither step plays a sequence or reads args.
        /// </summary>
        public void point_07c4122a_3e0d_452f_80d1_fdd5d1c8bb1f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            // The first flow is entered before the second step runs, so by the time flow_91dfdc56_
            // is entered, the In(false) call on this flow has already happened.
            flow_07c4122a_3e0d_452f_80d1_fdd5d1c8bb1f_.In(false);
            diagCtx.point_91dfdc56_525e_4159_b5fc_315f9a4543f2_In(flow_07c4122a_3e0d_452f_80d1_fdd5d1c8bb1f_, null);
        }
        
        /// <summary>
        /// Second half of the pair; it enters its flow and does not read sender or args.
        /// </summary>
        public void point_91dfdc56_525e_4159_b5fc_315f9a4543f2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_91dfdc56_525e_4159_b5fc_315f9a4543f2_.In();
        }
        
        /// <summary>
        /// Chooses the look by chapter: Manhattan_InCh6 true plays the chapter 6 antiques look, and
        /// any other chapter plays the desk-and-chair look. Both Play calls pass null for the
        /// delegate, so nothing is chained after them, and a missing field only logs.
        /// </summary>
        public void point_ef4b38a7_d359_4a58_a2a6_c668d0f6b703_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_GretchensDeskAndChair_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_GretchensDeskAndChair_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Same two-step shape as point_07c4122a_..._In: In(false) on its own flow, then
        /// point_f24ff789_..._In with that flow as sender.
        /// </summary>
        public void point_4b63c32e_8b15_4027_bee5_8831b5f5fa6e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_4b63c32e_8b15_4027_bee5_8831b5f5fa6e_.In(false);
            diagCtx.point_f24ff789_3ce7_475c_865e_554d38507fe1_In(flow_4b63c32e_8b15_4027_bee5_8831b5f5fa6e_, null);
        }
        
        /// <summary>
        /// Second half of the pair started by point_4b63c32e_..._In.
        /// </summary>
        public void point_f24ff789_3ce7_475c_865e_554d38507fe1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_f24ff789_3ce7_475c_865e_554d38507fe1_.In();
        }
        
        /// <summary>
        /// Same chapter split as the other look handlers. Only the chapter 6 branch plays sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_2.
        /// </summary>
        public void point_3701209f_eee4_4ec6_a3e1_fc5a658a1601_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Play(null) starts the sequence with no SequenceEnded delegate, so nothing is chained
            // after it in either branch, and a null field just logs.
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_2 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_2)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Any chapter for which Manhattan_InCh6 is false, chapter 3 included, lands here
                // and plays the cornucopia look.
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Cornucopia_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Cornucopia_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Two-step pair: In(false) on flow_8696bddf_, then point_c3f65cb8_..._In with that flow as
        /// sender.
        /// </summary>
        public void point_8696bddf_8813_42c9_a8d1_b67c884934bc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_8696bddf_8813_42c9_a8d1_b67c884934bc_.In(false);
            diagCtx.point_c3f65cb8_3a70_4a34_871a_a02f00bace70_In(flow_8696bddf_8813_42c9_a8d1_b67c884934bc_, null);
        }
        
        public void point_c3f65cb8_3a70_4a34_871a_a02f00bace70_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_c3f65cb8_3a70_4a34_871a_a02f00bace70_.In();
        }
        
        /// <summary>
        /// Chapter 6 plays sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_3; every other chapter plays the look sequence for the antiques on the
        /// left.
        /// </summary>
        public void point_254f8aa7_0190_4d89_bde3_aee52a3bd3ad_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Example: with Manhattan_InCh6 false, as in chapter 3, the left-hand antiques look
            // plays; with it true, look 3 plays. Neither branch passes a delegate.
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_3 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_3)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnLeft_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnLeft_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Two-step pair: In(false) on flow_6abb381a_, then point_dcf3e488_..._In with that flow as
        /// sender.
        /// </summary>
        public void point_6abb381a_af18_4a2c_aa8a_b57c1edc85c0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_6abb381a_af18_4a2c_aa8a_b57c1edc85c0_.In(false);
            diagCtx.point_dcf3e488_0a71_410a_be71_ba94565b9bc5_In(flow_6abb381a_af18_4a2c_aa8a_b57c1edc85c0_, null);
        }
        
        /// <summary>
        /// Enters flow_dcf3e488_; sender and args go unread.
        /// </summary>
        public void point_dcf3e488_0a71_410a_be71_ba94565b9bc5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_dcf3e488_0a71_410a_be71_ba94565b9bc5_.In();
        }
        
        /// <summary>
        /// Chapter 6 plays sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_4; otherwise the look sequence for the shelves plays.
        /// </summary>
        public void point_9d2b2e57_b04b_4a30_a9af_3d5ddda02d98_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The chapter test and the log-only null handling are the same as in the other look
            // handlers; only the sequence fields differ.
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_4 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_4)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Like the other pairs, but one flow feeds two next steps. point_3b4db2b4_..._In runs
        /// first and point_caf99d87_..._In second; each receives flow_fc532b8e_ as sender and
        /// enters its own flow.
        /// </summary>
        public void point_fc532b8e_57a5_438d_8535_0091fbf59d92_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_fc532b8e_57a5_438d_8535_0091fbf59d92_.In(false);
            diagCtx.point_3b4db2b4_a2fe_4ea1_aa81_f82271a1ec24_In(flow_fc532b8e_57a5_438d_8535_0091fbf59d92_, null);
            // Both steps get the same sender, so swapping these two calls changes only which of
            // their flows is entered first.
            diagCtx.point_caf99d87_478b_42d2_8272_200ff684c607_In(flow_fc532b8e_57a5_438d_8535_0091fbf59d92_, null);
        }
        
        public void point_3b4db2b4_a2fe_4ea1_aa81_f82271a1ec24_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_3b4db2b4_a2fe_4ea1_aa81_f82271a1ec24_.In();
        }
        
        public void point_caf99d87_478b_42d2_8272_200ff684c607_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_caf99d87_478b_42d2_8272_200ff684c607_.In();
        }
        
        /// <summary>
        /// Screen look handler. Manhattan_InCh3 is tested before Manhattan_InCh6, so if both flags
        /// are set, the chapter 3 branch wins. Trace of the cases: InCh3 with the rifle solved and
        /// SmytheCalledAboutRifle set gives the after-call close-up; InCh3 with the rifle solved
        /// and no call gives the before-call close-up; InCh3 with the rifle unsolved gives the
        /// plain screen look; InCh6 alone gives Ch6 look 5; neither flag gives the plain screen
        /// look again.
        /// </summary>
        public void point_6b2a1323_fcd5_403c_8f6b_6e58e25d189a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_InCh3)
            {
                // Only a solved rifle analysis reaches the close-up looks; SmytheCalledAboutRifle
                // then picks between the after-call and before-call versions.
                if (_GlobalVariables_.Analysis_WinchesterRifle_IsSolved)
                {
                    if (_GlobalVariables_.Manhattan_General_SmytheCalledAboutRifle)
                    {
                        if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_AfterCallingSmythe != null)
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_AfterCallingSmythe)).Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_BeforeCallingSmythe != null)
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_BeforeCallingSmythe)).Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // In chapter 3 an unsolved rifle analysis gets the same plain screen look that
                    // chapters other than 3 and 6 get below.
                    if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Look != null)
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Look)).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Reached only when Manhattan_InCh3 is false.
                if (_GlobalVariables_.Manhattan_InCh6)
                {
                    if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_5 != null)
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_5)).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Look != null)
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Look)).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Screen operate handler, which acts as a small state machine over three flags in chapter
        /// 3. A run with AwareOfCongresswomanSmythe false sets that flag and starts the walk,
        /// dialogue and hint-page chain. Later runs play the after-analysis operate sequence if
        /// either the rifle call or the analysis is done, and otherwise walk to the rifle marker
        /// and zoom into the screen. Outside chapter 3 it plays Ch6 look 6 or the general operate
        /// sequence.
        /// </summary>
        public void point_9dfde068_75d4_4565_a4b8_534dba2f4f89_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            // Example in chapter 3 with all three flags false: the first call takes the else
            // branch, sets the awareness flag and walks to the talk marker. A second call finds
            // the flag true but SmytheCalledAboutRifle and IsSolved still false, so it goes to the
            // rifle-inspect walk and the zoom.
            if (_GlobalVariables_.Manhattan_InCh3)
            {
                if (_GlobalVariables_.Manhattan_General_AwareOfCongresswomanSmythe)
                {
                    // With the call done, the analysis flag is not consulted at all.
                    if (_GlobalVariables_.Manhattan_General_SmytheCalledAboutRifle)
                    {
                        if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Operate_Ch3AfterAnalyzingRifle != null)
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Operate_Ch3AfterAnalyzingRifle)).Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        // Reached only when the call flag is false. A solved analysis plays the
                        // same sequence as the call branch above, so either flag alone is enough
                        // to skip the walk and zoom.
                        if (_GlobalVariables_.Analysis_WinchesterRifle_IsSolved)
                        {
                            if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Operate_Ch3AfterAnalyzingRifle != null)
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Operate_Ch3AfterAnalyzingRifle)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            // The marker is assigned before any Play call in this branch, and it
                            // is set even when the walk sequence field is null.
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_RifleInspect";
                            if (sceneVar_Global_AutoWalkOnly_6 != null)
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_Global_AutoWalkOnly_6)).Play(null);
                                // sceneVar_Global_AutoWalkOnly_6 starts without a completion callback, and the zoom starts
                                // right after it. The zoom does not wait for sceneVar_Global_AutoWalkOnly_6 to finish. Only
                                // the zoom's end leads on to the first-time close-up step.
                                if (sceneVar_Manhattan_RectorAntiques_ZoomIntoScreen != null)
                                {
                                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_ZoomIntoScreen)).Play(new Melnoro.Sequence.SequenceEnded(diagCtx.point_4b94d2d2_b1a4_44e8_b94d_81b921ea9bdd_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Without the zoom there is no delegate, so the first-time
                                    // close-up check runs immediately with this method's sender.
                                    diagCtx.point_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_In(sender, null);
                                }
                            }
                            else
                            {
                                // A missing walk sequence only logs. The zoom and its null
                                // handling below match the branch above, so the chain still
                                // reaches point_c8116a9a_..._In either way.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Manhattan_RectorAntiques_ZoomIntoScreen != null)
                                {
                                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_ZoomIntoScreen)).Play(new Melnoro.Sequence.SequenceEnded(diagCtx.point_4b94d2d2_b1a4_44e8_b94d_81b921ea9bdd_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    diagCtx.point_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_In(sender, null);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Set before anything plays, so even if every sequence below is null, the next
                    // call takes the aware branch instead of repeating this one.
                    _GlobalVariables_.Manhattan_General_AwareOfCongresswomanSmythe = true;
                    // The walk target is set ahead of sceneVar_Global_AutoWalkOnly_4, just as the rifle branch sets its own
                    // target before playing.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkGretchen";
                    // Normal order: sceneVar_Global_AutoWalkOnly_4, then the chapter 3 operate dialogue, then the hint page.
                    // Each later step is started from the end callback of the one before.
                    if (sceneVar_Global_AutoWalkOnly_4 != null)
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Global_AutoWalkOnly_4)).Play(new Melnoro.Sequence.SequenceEnded(diagCtx.point_d25deb8d_bc2b_4888_8448_18cc04332c6a_After));
                    }
                    else
                    {
                        // If sceneVar_Global_AutoWalkOnly_4 is missing, its callback is skipped and the rest of the chain runs
                        // here directly. The same steps are repeated so the hint page is still
                        // added.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Repeats point_d25deb8d_..._After inline, so that a change to that chain
                        // must be mirrored here to keep the two paths alike.
                        if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate_Ch3 != null)
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate_Ch3)).Play(new Melnoro.Sequence.SequenceEnded(diagCtx.point_36f5afef_b929_4561_b48e_9c8cb1ec3753_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // With the dialogue also missing, the hint page plays directly, so it
                            // is still added when both earlier sequences are absent.
                            if (sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle != null)
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle)).Play(null);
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
                // Outside chapter 3, chapter 6 gets its own look, and every other chapter gets the
                // general operate sequence; neither passes a delegate.
                if (_GlobalVariables_.Manhattan_InCh6)
                {
                    if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_6 != null)
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_6)).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate != null)
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate)).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Zoom delegate; it forwards sender unchanged to the first-time close-up check, as the
        /// null-zoom branches do.
        /// </summary>
        public void point_4b94d2d2_b1a4_44e8_b94d_81b921ea9bdd_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            diagCtx.point_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_In(sender, null);
        }
        
        /// <summary>
        /// Enters flow_c8116a9a_ after each zoom, but plays the first-time close-up only while
        /// FirstTime holds after that call. A later zoom stops here and never reaches
        /// point_aa92b212_..._In.
        /// </summary>
        public void point_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_.In();
            if (flow_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_.FirstTime)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_ZoomInFirstTime_Ch3 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_ZoomInFirstTime_Ch3)).Play(new Melnoro.Sequence.SequenceEnded(diagCtx.point_145ace86_803f_4e95_a6a1_91cf87df702d_After));
                }
                else
                {
                    // A missing close-up sequence goes straight on to point_aa92b212_..._In, so
                    // its flow is still entered on the first pass.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    diagCtx.point_aa92b212_ee95_40a2_a6e5_698c8d74bed3_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Runs after sceneVar_Global_AutoWalkOnly_4 ends. It continues with the operate dialogue and then the hint page. It
        /// falls through to the hint page if the dialogue is missing.
        /// </summary>
        public void point_d25deb8d_bc2b_4888_8448_18cc04332c6a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The delegate here names the method without diagCtx, while the inline copy in
            // point_9dfde068_..._In uses diagCtx. Since diagCtx is this, both bind to the same
            // instance.
            if (sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate_Ch3 != null)
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate_Ch3)).Play(new Melnoro.Sequence.SequenceEnded(point_36f5afef_b929_4561_b48e_9c8cb1ec3753_After));
            }
            else
            {
                // A missing dialogue skips its delegate, so the hint page is started here instead
                // of from point_36f5afef_..._After.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Last link of the walk, dialogue and hint chain. The hint page sequence gets no delegate,
        /// so nothing follows it.
        /// </summary>
        public void point_36f5afef_b929_4561_b48e_9c8cb1ec3753_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle != null)
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle)).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Enters flow_aa92b212_ with 1. It is reached either from the close-up delegate or
        /// directly when the close-up field is null.
        /// </summary>
        public void point_aa92b212_ee95_40a2_a6e5_698c8d74bed3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_aa92b212_ee95_40a2_a6e5_698c8d74bed3_.In(1);
        }
        
        /// <summary>
        /// Close-up delegate; it makes the same hand-off as the null branch in
        /// point_c8116a9a_..._In.
        /// </summary>
        public void point_145ace86_803f_4e95_a6a1_91cf87df702d_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            diagCtx.point_aa92b212_ee95_40a2_a6e5_698c8d74bed3_In(sender, null);
        }
        
        /// <summary>
        /// Two-step pair: In(false) on flow_79138637_, then point_4c457f16_..._In with that flow as
        /// sender.
        /// </summary>
        public void point_79138637_6659_4122_b4d2_2e27536df99d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_79138637_6659_4122_b4d2_2e27536df99d_.In(false);
            diagCtx.point_4c457f16_a622_4191_a1d5_16aef5926d54_In(flow_79138637_6659_4122_b4d2_2e27536df99d_, null);
        }
        
        public void point_4c457f16_a622_4191_a1d5_16aef5926d54_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_4c457f16_a622_4191_a1d5_16aef5926d54_.In();
        }
        
        public void point_566769a1_2f47_45cb_9e6d_71ffeb8aafeb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Storefront look, split by Manhattan_InCh6 like the antiques looks; both branches
            // only log when their field is null.
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Storefront_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Storefront_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Storefront_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Storefront_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Entered from point_3365d2b5_..._In, which passes its flow as sender; this step does not
        /// read it.
        /// </summary>
        public void point_b69c2cb6_1cd9_42b0_8341_621945d65b9b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_b69c2cb6_1cd9_42b0_8341_621945d65b9b_.In();
        }
        
        /// <summary>
        /// Same two-step shape; its second step is the method defined just above it.
        /// </summary>
        public void point_3365d2b5_88d0_4917_abf6_65c933a6a01c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_3365d2b5_88d0_4917_abf6_65c933a6a01c_.In(false);
            diagCtx.point_b69c2cb6_1cd9_42b0_8341_621945d65b9b_In(flow_3365d2b5_88d0_4917_abf6_65c933a6a01c_, null);
        }
        
        /// <summary>
        /// Chapter 6 plays sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_7; otherwise the black cabinet look sequence plays.
        /// </summary>
        public void point_71ca46de_01d3_4833_957d_111220d36271_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The chapter test and log-only null handling match the other look handlers.
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_7 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_7)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_BlackCabinet_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_BlackCabinet_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Two-step pair: In(false) on flow_d83d16e4_, then point_2db8de70_..._In with that flow as
        /// sender.
        /// </summary>
        public void point_d83d16e4_9216_4cbd_8cb1_0084e728a2de_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_d83d16e4_9216_4cbd_8cb1_0084e728a2de_.In(false);
            diagCtx.point_2db8de70_c6fd_4a49_9512_86372edb42c2_In(flow_d83d16e4_9216_4cbd_8cb1_0084e728a2de_, null);
        }
        
        public void point_2db8de70_c6fd_4a49_9512_86372edb42c2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_2db8de70_c6fd_4a49_9512_86372edb42c2_.In();
        }
        
        /// <summary>
        /// Chapter 6 plays sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_8; otherwise the clock look sequence plays.
        /// </summary>
        public void point_ccec5934_c97a_47c2_b376_80e4ab5df2b6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Both branches call Play(null), so no later step depends on this clock look
            // finishing.
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_8 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_8)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Clock_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Clock_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Two-step pair: In(false) on flow_10c3d2cb_, then point_b2c5ff82_..._In with that flow as
        /// sender.
        /// </summary>
        public void point_10c3d2cb_0e41_405b_b3d8_94b265ae64c4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_10c3d2cb_0e41_405b_b3d8_94b265ae64c4_.In(false);
            diagCtx.point_b2c5ff82_a81c_4763_94be_06f349e36c2f_In(flow_10c3d2cb_0e41_405b_b3d8_94b265ae64c4_, null);
        }
        
        public void point_b2c5ff82_a81c_4763_94be_06f349e36c2f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_b2c5ff82_a81c_4763_94be_06f349e36c2f_.In();
        }
        
        /// <summary>
        /// Chapter 6 plays look 9, and every other chapter plays the horse-and-rider statue look.
        /// Neither passes a delegate, and a null field only logs.
        /// </summary>
        public void point_34ad5eee_33d4_422e_a2f7_5c2943d452e3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_9 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_9)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_HorseRiderStatue_Look != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_HorseRiderStatue_Look)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Two-step pair: In(false) on flow_762b5969_, then point_6548a634_..._In with that flow as
        /// sender.
        /// </summary>
        public void point_762b5969_3cca_4858_ba17_4676f3742cf9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            AlvoDor.Generated.Diagram_49b434d0a6826fc48ae30de6e47b3c80 diagCtx = this;
            flow_762b5969_3cca_4858_ba17_4676f3742cf9_.In(false);
            diagCtx.point_6548a634_8692_4189_8b20_cdddb488ee8c_In(flow_762b5969_3cca_4858_ba17_4676f3742cf9_, null);
        }
        
        public void point_6548a634_8692_4189_8b20_cdddb488ee8c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_6548a634_8692_4189_8b20_cdddb488ee8c_.In();
        }
        
        /// <summary>
        /// Both branches play sequences given only by short fields: sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_10 in chapter 6 and sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look_2 in all
        /// other chapters.
        /// </summary>
        public void point_a3c0593c_fbd9_41c1_b338_65edfd41896d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // A null field in either branch only logs; no follow-up step is called.
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_10 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_10)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look_2 != null)
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look_2)).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Enters flow_a9dd6861_ with no argument; like the other single-line steps, it ignores
        /// sender and args.
        /// </summary>
        public void point_a9dd6861_0132_47ce_983d_70971db785c1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_a9dd6861_0132_47ce_983d_70971db785c1_.In();
        }
    }
}
