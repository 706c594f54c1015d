/*
 * Scene logic for a darts game, walking between points in a room, and conversation topics. Each
 * public method is one graph node ending in In, After, Set or Wait, and all take a sender and
 * EventArgs. Nodes chain either by calling each other directly or by handing an After method to a
 * sequence's Play. The nodes share the localVar_ fields (win flag, playing flag, current location
 * and destination) and global flags on _GlobalVariables_. When a sequence field is null, the code
 * logs and runs the follow-up steps inline, so each such branch duplicates the body of the
 * matching After handler.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Specialized;
using Melnoro;
using AlvoDor;
using UnityEngine;
using NumberCollection = System.Collections.Specialized.ListDictionary;
using DiagramCollection = System.Collections.Specialized.ListDictionary;
using Math = System.Math;
using Object = UnityEngine.Object;

namespace AlvoDor.Generated
{
    public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 : Context
    {
        /// <summary>
        /// Resolves a dart throw. The global vent flag decides the result: set means a win, clear
        /// means a loss, which is handled from the else branch further down. For example, with the
        /// flag clear and the DartThrow01 sequence present, only that sequence plays here, and the
        /// loss steps run later from its f0c98616 After handler. The flow is notified with true
        /// before any branching, so this happens on every call.
        /// </summary>
        public void point_674f71b5_8484_4767_b205_38d6aacc04eb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_674f71b5_8484_4767_b205_38d6aacc04eb_.In(true);
            if(_GlobalVariables_.Cairo_Alleyway_VentFlowChanged)
                {
                    // localVar_WonDartsOnce only picks which miss sequence plays. True selects
                    // DartThrow_Miss, false selects DartThrow_Miss_2ndTime. Both paths then lead
                    // to the same win steps.
                    if(localVar_WonDartsOnce)
                {
                    if (sceneVar_Cairo_AmmonsBar_Hassim_DartThrow_Miss != null)
                    {
                        // Nothing else happens in this branch. The win steps run from
                        // point_c72604df..._After, which is handed to Play here.
                        sceneVar_Cairo_AmmonsBar_Hassim_DartThrow_Miss.Play(point_c72604df_45cc_41c0_adf2_33c8e19a5964_After);
                    }
                    else
                    {
                        // With no miss sequence, the body of point_c72604df..._After is repeated
                        // inline in the same order. Any change to one copy must be made to the
                        // other.
                        Debug.Log("Play Sequence: null sequence");
                        // Enters the "AfterDartGameWon" flow before the win conversation starts.
                        point_60794e84_9dc1_4a63_b60f_073175b63eed_In(sender, null);
                        if (sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime != null)
                        {
                            // The 739a4f76 handler passed here is what sets localVar_WonDartsOnce
                            // in this branch. The steps below run right after Play returns,
                            // without waiting for that handler.
                            sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime.Play(point_739a4f76_e1dd_41ad_af99_0944d900699b_After);
                            // Ends the darts game. The 03da53a3 node fires its first-time
                            // follow-up only once, however many wins occur.
                            point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
                            localVar_IsPlayingDartsWithHasim = false;
                            // Location moves to "Door" on every win path, whether or not any
                            // sequence played.
                            localVar_CurrentLocation = "Door";
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
                            localVar_IsPlayingDartsWithHasim = false;
                            localVar_CurrentLocation = "Door";
                            // The 739a4f76 handler is never attached when the conversation is
                            // missing, so the win flag is set here directly. The guard makes
                            // repeat wins leave it unchanged.
                            if(!localVar_WonDartsOnce){localVar_WonDartsOnce = true;}
                        }
                    }
                }
                else{
                    // The branch used before the first win. It has the same structure as the
                    // branch above, except that the miss sequence and its handler (74b5e7c6)
                    // differ.
                    if (sceneVar_Cairo_AmmonsBar_Hassim_DartThrow_Miss_2ndTime != null)
                    {
                        sceneVar_Cairo_AmmonsBar_Hassim_DartThrow_Miss_2ndTime.Play(point_74b5e7c6_a0f6_48e1_8f77_292ebb604124_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Inlined copy of point_74b5e7c6..._After, which is identical to the
                        // c72604df handler. All four win copies must stay in step.
                        point_60794e84_9dc1_4a63_b60f_073175b63eed_In(sender, null);
                        if (sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime != null)
                        {
                            sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime.Play(point_739a4f76_e1dd_41ad_af99_0944d900699b_After);
                            point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
                            localVar_IsPlayingDartsWithHasim = false;
                            localVar_CurrentLocation = "Door";
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
                            localVar_IsPlayingDartsWithHasim = false;
                            localVar_CurrentLocation = "Door";
                            if(!localVar_WonDartsOnce){localVar_WonDartsOnce = true;}
                        }
                    }

                }
                }
            else
                {
                    // Loss path. It plays the throw sequence, and its f0c98616 handler carries out
                    // the loss.
                    if (sceneVar_Cairo_AmmonsBar_Hasim_DartThrow01 != null)
                    {
                        sceneVar_Cairo_AmmonsBar_Hasim_DartThrow01.Play(point_f0c98616_7496_470f_a6f4_d8a629a4e3b2_After);
                    }
                    else
                    {
                        // With no throw sequence, the body of point_f0c98616..._After is repeated
                        // inline.
                        Debug.Log("Play Sequence: null sequence");
                        point_2bb80f5d_5336_402f_bafe_db738f39d30e_In(sender, null);
                        if (sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins != null)
                        {
                            // Play gets no handler here, so the hint pages, the flag changes and
                            // the hide sequence below all start right after this call.
                            sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins.Play();
                            point_37115109_2598_48a2_a7e9_db230928a310_In(sender, null);
                            localVar_IsPlayingDartsWithHasim = false;
                            // The global LostAtDarts flag is only ever set true in this code and
                            // is never cleared.
                            _GlobalVariables_.Cairo_AmmonsBar_LostAtDarts = true;
                            // The hide sequence is optional. Location becomes "Door" whether it
                            // exists or not.
                            if(sceneVar_Cairo_AmmonsBar_DartsHasimHide_2 != null)
                            {sceneVar_Cairo_AmmonsBar_DartsHasimHide_2.Play();
                                localVar_CurrentLocation = "Door";
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                localVar_CurrentLocation = "Door";
                            }
                        }
                        else
                        {
                            // Even without the loss conversation, the hint pages and the global
                            // loss flag are still applied.
                            Debug.Log("Play Sequence: null sequence");
                            point_37115109_2598_48a2_a7e9_db230928a310_In(sender, null);
                            localVar_IsPlayingDartsWithHasim = false;
                            _GlobalVariables_.Cairo_AmmonsBar_LostAtDarts = true;
                            if(sceneVar_Cairo_AmmonsBar_DartsHasimHide_2 != null)
                            {
                                sceneVar_Cairo_AmmonsBar_DartsHasimHide_2.Play();
                                localVar_CurrentLocation = "Door";
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                localVar_CurrentLocation = "Door";
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Marks dart 00 as thrown and dart 02 as not thrown, then moves on to the vent-flag check
        /// in ad9fb992.
        /// </summary>
        public void point_ceee019d_97b1_43fe_bfa6_51e9bc06b936_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            localVar_Dart02Thrown = false;localVar_Dart00Thrown = true;
            point_ad9fb992_8d00_4464_a6a4_928a32fe482a_In(sender, null);
        }
        public void point_ad9fb992_8d00_4464_a6a4_928a32fe482a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // The flow is notified with true before the vent check, so it happens even when
            // nothing else follows.
            flow_ad9fb992_8d00_4464_a6a4_928a32fe482a_.In(true);
            // The dartboard comment node runs only while the vent flag is clear. Once it is set,
            // this node stops after notifying the flow.
            if (!_GlobalVariables_.Cairo_Alleyway_VentFlowChanged)
                {
                    point_872be7bd_20fc_4d56_aac3_840dc5748e26_In(sender, null);
                }
        }
        /// <summary>
        /// Stores "Door" as the destination before entering the walk flow, so anything reading
        /// localVar_CurrentDestination during that flow sees the new value.
        /// </summary>
        public void point_4e8d7119_84c3_400c_ac08_67cef86883ca_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            localVar_CurrentDestination = "Door";
            point_281a3742_da1f_4cf9_8d0b_a788fb67795b_In(sender, null);
        }
        public void point_281a3742_da1f_4cf9_8d0b_a788fb67795b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Hands the "WalkToDestination" label to the flow.
            flow_281a3742_da1f_4cf9_8d0b_a788fb67795b_.In("WalkToDestination");
        }
        public void point_3111fe4c_1c14_434c_8c23_f28edc788ebc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Plays the exit sequence if present, with no handler. The attack check below runs in
            // both branches either way.
            if (sceneVar_Cairo_AmmonsBar_ExitToStreet != null)
                {
                    sceneVar_Cairo_AmmonsBar_ExitToStreet.Play();
                    // The global AttackStarted flag is raised only after at least one darts win
                    // and only while the attack has not ended. Note that the AlleyWay and Alleyway
                    // spellings are separate members.
                    if(localVar_WonDartsOnce)
                    {
                        if(!_GlobalVariables_.Cairo_Alleyway_AttackEnded)
                    {
                        _GlobalVariables_.Cairo_AlleyWay_AttackStarted = true;
                    }
                    }
                }
            else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if(localVar_WonDartsOnce)
                    {
                        if(!_GlobalVariables_.Cairo_Alleyway_AttackEnded)
                    {
                        _GlobalVariables_.Cairo_AlleyWay_AttackStarted = true;
                    }
                    }
                }
        }
        public void point_60794e84_9dc1_4a63_b60f_073175b63eed_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Hands the "AfterDartGameWon" label to the flow. Every win path calls this before its
            // conversation.
            flow_60794e84_9dc1_4a63_b60f_073175b63eed_.In("AfterDartGameWon");
        }
        public void point_897eaaa0_34bf_4067_9608_8f6fbc2f17ab_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Picks one of two look lines based on whether the bar topic was already asked. A
            // missing sequence only logs, and no state changes either way.
            if(localVar_AskedAmmonAboutBar)
                {
                    if (sceneVar_Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveASkedAboutTheBar != null)
                    {
                        sceneVar_Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveASkedAboutTheBar.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            else
                {
                    if (sceneVar_Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveNotAskedAboutTheBar != null)
                    {
                        sceneVar_Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveNotAskedAboutTheBar.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
        }
        public void point_5009f142_3915_454c_9951_2b09f3342ccf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Notifies the flow with no arguments. point_fe4dc6a9 calls this with its own flow
            // object as the sender.
            flow_5009f142_3915_454c_9951_2b09f3342ccf_.In();
        }
        /// <summary>
        /// Win steps after the non-first miss sequence finishes. The order is: enter the win flow,
        /// play the first-time win conversation, end the game node, clear the playing flag, and
        /// move to "Door".
        /// </summary>
        public void point_c72604df_45cc_41c0_adf2_33c8e19a5964_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            point_60794e84_9dc1_4a63_b60f_073175b63eed_In(sender, null);
            if (sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime != null)
            {
                sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime.Play(point_739a4f76_e1dd_41ad_af99_0944d900699b_After);
                point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
                localVar_IsPlayingDartsWithHasim = false;
                localVar_CurrentLocation = "Door";
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
                localVar_IsPlayingDartsWithHasim = false;
                localVar_CurrentLocation = "Door";
                // The win flag is set here only when the conversation is missing. Otherwise the
                // 739a4f76 handler sets it.
                if(!localVar_WonDartsOnce)
                        {localVar_WonDartsOnce = true;}
            }
        }
        /// <summary>
        /// Completion handler for the win conversation. It sets the win flag once, so later throws
        /// use the DartThrow_Miss sequence.
        /// </summary>
        public void point_739a4f76_e1dd_41ad_af99_0944d900699b_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            if(!localVar_WonDartsOnce)
                        {localVar_WonDartsOnce = true;}
        }
        /// <summary>
        /// Notifies the flow, then runs 3a5f73ee only while the flow reports FirstTime, so the
        /// follow-up fires on the first win only. The flow object itself is passed on as the
        /// sender.
        /// </summary>
        public void point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_.In();
            if(flow_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_.FirstTime)
                {
                    point_3a5f73ee_0837_45e8_b6fd_eee7da5e3f9c_In(flow_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_, null);
                }
        }
        /// <summary>
        /// Win steps after the first miss sequence (Miss_2ndTime). The body matches
        /// point_c72604df..._After exactly.
        /// </summary>
        public void point_74b5e7c6_a0f6_48e1_8f77_292ebb604124_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            point_60794e84_9dc1_4a63_b60f_073175b63eed_In(sender, null);
            if (sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime != null)
            {
                sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime.Play(point_739a4f76_e1dd_41ad_af99_0944d900699b_After);
                point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
                localVar_IsPlayingDartsWithHasim = false;
                localVar_CurrentLocation = "Door";
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_In(sender, null);
                localVar_IsPlayingDartsWithHasim = false;
                localVar_CurrentLocation = "Door";
                if(!localVar_WonDartsOnce){localVar_WonDartsOnce = true;}
            }
        }
        /// <summary>
        /// Loss steps after the throw sequence. The order is: enter the loss flow, play the loss
        /// conversation, add the hint pages, clear the playing flag, set the global loss flag, play
        /// the optional hide sequence, and move to "Door".
        /// </summary>
        public void point_f0c98616_7496_470f_a6f4_d8a629a4e3b2_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            point_2bb80f5d_5336_402f_bafe_db738f39d30e_In(sender, null);
            if (sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins != null)
            {
                sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins.Play();
                point_37115109_2598_48a2_a7e9_db230928a310_In(sender, null);
                localVar_IsPlayingDartsWithHasim = false;
                _GlobalVariables_.Cairo_AmmonsBar_LostAtDarts = true;
                if(sceneVar_Cairo_AmmonsBar_DartsHasimHide_2 != null)
                {sceneVar_Cairo_AmmonsBar_DartsHasimHide_2.Play();
                    localVar_CurrentLocation = "Door";
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_CurrentLocation = "Door";
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_37115109_2598_48a2_a7e9_db230928a310_In(sender, null);
                localVar_IsPlayingDartsWithHasim = false;
                _GlobalVariables_.Cairo_AmmonsBar_LostAtDarts = true;
                if(sceneVar_Cairo_AmmonsBar_DartsHasimHide_2 != null)
                {
                    sceneVar_Cairo_AmmonsBar_DartsHasimHide_2.Play();
                    localVar_CurrentLocation = "Door";
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_CurrentLocation = "Door";
                }
            }
        }
        public void point_2bb80f5d_5336_402f_bafe_db738f39d30e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Hands the "AfterDartGameLost" label to the flow.
            flow_2bb80f5d_5336_402f_bafe_db738f39d30e_.In("AfterDartGameLost");
        }
        /// <summary>
        /// Adds the two hint pages only the first time this flow is entered. A later loss calls In
        /// again but adds nothing.
        /// </summary>
        public void point_37115109_2598_48a2_a7e9_db230928a310_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_37115109_2598_48a2_a7e9_db230928a310_.In();
            if(flow_37115109_2598_48a2_a7e9_db230928a310_.FirstTime)
                {
                    // The two pages are tried independently. A missing first page still lets the
                    // second one play, and each missing page logs on its own.
                    if (sceneVar_HintBook_AddPage_Cairo_Darts_TerribleAim != null)
                    {
                        sceneVar_HintBook_AddPage_Cairo_Darts_TerribleAim.Play();
                        if (sceneVar_HintBook_AddPage_Cairo_Hasim_Blackmail != null)
                        {
                            sceneVar_HintBook_AddPage_Cairo_Hasim_Blackmail.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Cairo_Hasim_Blackmail != null)
                        {
                            sceneVar_HintBook_AddPage_Cairo_Hasim_Blackmail.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
        }
        public void point_1c78425c_2e90_49d2_93d0_bb1fcc1b34cd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Hands the "WalkBarDestinations" label to the flow. The walk dispatcher and its
            // handlers return from a subroutine under this same label.
            flow_1c78425c_2e90_49d2_93d0_bb1fcc1b34cd_.In("WalkBarDestinations");
        }
        public void point_d25f5561_241e_428b_9440_a0f9317800ee_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Registers the "The Bar" topic with the flow, using the shown false, false and 0
            // arguments.
            flow_d25f5561_241e_428b_9440_a0f9317800ee_.In("The Bar", false, false, 0);
        }
        public void point_9e37468c_e05b_409c_bd80_f49377382e95_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Plays the bar topic. The asked flag is set in both branches, so the look line in
            // 897eaaa0 changes even if the topic sequence is missing.
            if (sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicTheBar != null)
                {
                    sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicTheBar.Play(point_9e37468c_e05b_409c_bd80_f49377382e95_After);
                    // Set right after Play returns, before the 4cae35a1 handler runs.
                    localVar_AskedAmmonAboutBar = true;
                }
            else
                {
                    Debug.Log("Play Sequence: null sequence");localVar_AskedAmmonAboutBar = true;
                    point_4cae35a1_2a7a_4dfc_963b_65c9c4be180c_In(sender, null);
                }
        }
        /// <summary>
        /// Runs after the bar topic finishes and continues to the 4cae35a1 flow, which the null
        /// branch above calls directly instead.
        /// </summary>
        public void point_9e37468c_e05b_409c_bd80_f49377382e95_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            point_4cae35a1_2a7a_4dfc_963b_65c9c4be180c_In(sender, null);
        }
        public void point_4cae35a1_2a7a_4dfc_963b_65c9c4be180c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_4cae35a1_2a7a_4dfc_963b_65c9c4be180c_.In();
        }
        /// <summary>
        /// Walk dispatcher keyed on localVar_CurrentDestination. "Door", "Lounge", "Bar" and
        /// "Dartboard" each play a walk sequence, and its After handler returns from
        /// "WalkBarDestinations". A missing sequence returns at once. Matching is exact and
        /// case-sensitive, so "door" falls through to the warning branch, as does a null
        /// destination.
        /// </summary>
        public void point_4df04754_849e_4290_bc59_cee445a7efa5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            string value = localVar_CurrentDestination;
            // A null destination is normalised to "". It then matches none of the four names and
            // ends in the warning branch.
            if (value == null) value = "";
            if("Door".Equals(value))
                {
                    if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromBar != null)
                    {
                        sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromBar.Play(point_797df1dd_ebc8_4a45_b76b_1321b272f05e_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // The return is attempted only when the interface manager exists.
                        // Otherwise a warning is logged and the subroutine is not returned from
                        // here.
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                }
            else
                {
                    string value2 = localVar_CurrentDestination;
                    if (value2 == null) value2 = "";
                    if("Lounge".Equals(value2))
                {
                    if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromBar != null)
                    {
                        sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromBar.Play(point_bf2f39cb_551e_4c27_93d7_01ed03f04705_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                }
                    else
                    {
                        string value3 = localVar_CurrentDestination;
                        if (value3 == null) value3 = "";
                        // Compares against "Bar", the same room the walk starts from. It is a
                        // separate case with its own sequence and handler.
                        if("Bar".Equals(value3))
                        {
                            if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromBar != null)
                            {
                                sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromBar.Play(point_1aab56fe_ae5b_44b4_a9ad_6747ed8d74c0_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                                }
                                else
                                {
                                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                            }
                        }
                        else
                        {
                            string value4 = localVar_CurrentDestination;
                            if (value4 == null) value4 = "";
                            // A Dartboard walk is the only case that resets the destination
                            // afterwards.
                            if("Dartboard".Equals(value4))
                            {
                                if (sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromBar != null)
                                {
                                    sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromBar.Play(point_b8c30876_3304_4bdf_9eb2_bef6c2151f3c_After);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                    // Resets the destination to "Door" before returning, matching
                                    // what point_b8c30876..._After does after a normal walk.
                                    localVar_CurrentDestination = "Door";
                                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                    {
                                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                                    }
                                    else
                                    {
                                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                    }
                                }
                            }
                            else
                            {
                                // An unrecognised destination only logs, and still returns from
                                // "WalkBarDestinations", so the caller's subroutine is left the
                                // same way as in the other cases.
                                Debug.Log("WARNING, incorrect destination selected");
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                                }
                                else
                                {
                                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Completion handler for the walk to the door. It only returns from the walk subroutine,
        /// with the same null check on the interface manager.
        /// </summary>
        public void point_797df1dd_ebc8_4a45_b76b_1321b272f05e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
        }
        /// <summary>
        /// Completion handler for the walk to the lounge. It does the same thing as the door
        /// handler.
        /// </summary>
        public void point_bf2f39cb_551e_4c27_93d7_01ed03f04705_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
        }
        /// <summary>
        /// Completion handler for the walk to the bar. It does the same thing as the door handler.
        /// </summary>
        public void point_1aab56fe_ae5b_44b4_a9ad_6747ed8d74c0_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
        }
        public void point_b8c30876_3304_4bdf_9eb2_bef6c2151f3c_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Resets the destination to "Door" before returning, so the next dispatch without a
            // new Set goes to the door.
            localVar_CurrentDestination = "Door";if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WalkBarDestinations");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
        }
        /// <summary>
        /// Notifies its flow with false, forwards that flow as the sender to 5009f142, then offers
        /// the topic flow only while localVar_AmmonTopicsExhausted is false.
        /// </summary>
        public void point_fe4dc6a9_db7c_4580_a253_cb504edd7723_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_fe4dc6a9_db7c_4580_a253_cb504edd7723_.In(false);
            point_5009f142_3915_454c_9951_2b09f3342ccf_In(flow_fe4dc6a9_db7c_4580_a253_cb504edd7723_, null);
            if(!localVar_AmmonTopicsExhausted)
                {
                    point_4b1e6d84_2f59_4633_a74b_51ef7752867e_In(sender, null);
                }
        }
        public void point_4b1e6d84_2f59_4633_a74b_51ef7752867e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Notifies the topic flow with no arguments. It is reached only from fe4dc6a9 when
            // topics remain.
            flow_4b1e6d84_2f59_4633_a74b_51ef7752867e_.In();
        }
        public void point_5c5484cf_9e98_450b_998f_62cdd8d233d2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Registers the "Darts" topic with the flow, using the shown false, false and 0
            // arguments.
            flow_5c5484cf_9e98_450b_998f_62cdd8d233d2_.In("Darts", false, false, 0);
        }
        public void point_a1dd3dd1_a449_401e_b1df_393c78d2412f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // Plays the darts topic. The thank flag is set in both branches, whether or not the
            // sequence exists.
            if (sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicDarts != null)
                {
                    sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicDarts.Play(point_a1dd3dd1_a449_401e_b1df_393c78d2412f_After);
                    localVar_ThankAmmonForTip = true;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");localVar_ThankAmmonForTip = true;
                    point_09128d47_b4af_4880_9873_d47c5e37aaa4_In(sender, null);
                }
        }
        /// <summary>
        /// Runs after the darts topic finishes and continues to the 09128d47 flow, which the null
        /// branch above calls directly.
        /// </summary>
        public void point_a1dd3dd1_a449_401e_b1df_393c78d2412f_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            point_09128d47_b4af_4880_9873_d47c5e37aaa4_In(sender, null);
        }
        public void point_09128d47_b4af_4880_9873_d47c5e37aaa4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_09128d47_b4af_4880_9873_d47c5e37aaa4_.In();
        }
        /// <summary>
        /// On the flow's first entry, plays the dartboard comment, or falls back to the look-stop
        /// sequence. When it reports Otherwise, it goes to the wait node. The two checks are
        /// separate ifs, so each depends only on its own property.
        /// </summary>
        public void point_872be7bd_20fc_4d56_aac3_840dc5748e26_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_872be7bd_20fc_4d56_aac3_840dc5748e26_.In();
            if(flow_872be7bd_20fc_4d56_aac3_840dc5748e26_.FirstTime)
                {
                    if (sceneVar_Cairo_AmmonsBar_TalkMalachi_CommentOnDartsMoving != null)
                {
                    sceneVar_Cairo_AmmonsBar_TalkMalachi_CommentOnDartsMoving.Play(point_7ebb82ce_6733_4f9f_8df8_92c7f1aa3a2b_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop != null)
                    {
                        sceneVar_Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop.Play(point_6367fc83_7e6f_4af4_816d_bd708a98c6da_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // The location changes to "Lounge" here only when both the comment and the
                        // look-stop sequences are missing. Otherwise that step is left to their
                        // handlers.
                        localVar_CurrentLocation = "Lounge";
                    }
                }
                }
            if(flow_872be7bd_20fc_4d56_aac3_840dc5748e26_.Otherwise)
                {
                    // Passes the flow object, not the original sender, on to the wait node.
                    point_81bb7adf_7186_4497_9dbd_2ca4e6521f28_Wait(flow_872be7bd_20fc_4d56_aac3_840dc5748e26_, null);
                }
        }
    }
}
