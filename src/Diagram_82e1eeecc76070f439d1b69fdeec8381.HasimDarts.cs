/*
 * Runs the darts and talk steps of one scene through public entry points named point_…_In and
 * point_…_After. Each one passes fixed arguments to a flow node, calls other points directly
 * (often with the flow node as sender), plays scene sequences, or sets local and global flags.
 * Sequences played with a SequenceEnded callback carry the chain on once that callback runs. Every
 * Play call is null-checked: a null sequence is logged, and where the callback's body is shown,
 * the null branch repeats that body inline so the same flags and points are still reached. The
 * points share localVar_IsPlayingDartsWithHasim, localVar_Dart00Thrown, localVar_CurrentLocation
 * and the global Cairo_AmmonsBar_PlayedDarts and Cairo_AmmonsBar_LostAtDarts flags, and the flow
 * nodes' FirstTime and Otherwise properties pick first-visit or repeat branches.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;
using UnityEngine;


namespace AlvoDor.Generated
{
    public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 : Context
    {
        
        /// <summary>
        /// Hands the event to its flow node with the argument 1. Neither sender nor args is used
        /// here, which holds for most points in this class.
        /// </summary>
        public void point_69211d6b_5560_4f0a_be3f_b6fe7cd162ab_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_69211d6b_5560_4f0a_be3f_b6fe7cd162ab_.In(1);
        }
        
        /// <summary>
        /// Chooses a look sequence by localVar_KnowHasimSaaNames: the Saa KnowHisName sequence when
        /// it is true, the HasimSaa DontKnowNames sequence when it is false. A missing sequence is
        /// only logged, so no other state changes on either path.
        /// </summary>
        public void point_62a81986_04b8_4c64_8d25_620fabcaa723_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if (localVar_KnowHasimSaaNames) {
                if ((sceneVar_Cairo_AmmonsBar_TalkMalachi_Saa_Look_KnowHisName != null)) {
                    this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Saa_Look_KnowHisName.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames != null)) {
                    this.sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_7e43b44a_7c4c_459b_8d44_b7a7ba15f68c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_7e43b44a_7c4c_459b_8d44_b7a7ba15f68c_.In();
        }
        
        /// <summary>
        /// Runs its flow node with false, then always calls point_7e43b44a and point_71d9c7fc with
        /// the flow node as sender. Only when localVar_HasimFired is false does it go on to the
        /// HasimSaaTalkInteraction point and point_662c5f69, passing the caller's own sender
        /// through instead.
        /// </summary>
        public void point_420ccd54_2ae9_4d50_b192_af508b0448b8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_420ccd54_2ae9_4d50_b192_af508b0448b8_.In(false);
            this.point_7e43b44a_7c4c_459b_8d44_b7a7ba15f68c_In(this.flow_420ccd54_2ae9_4d50_b192_af508b0448b8_, null);
            this.point_71d9c7fc_7953_43da_9700_e58113f559e4_In(this.flow_420ccd54_2ae9_4d50_b192_af508b0448b8_, null);
            // Example: with localVar_HasimFired true, only the flow node and the first two points
            // run, and the talk interaction is never passed on.
            if (!localVar_HasimFired) {
                this.point_53ca6cb9_2347_4b40_b140_712fbe03263c_In(sender, null);
                this.point_662c5f69_f4e8_4e5c_b83e_828016709d05_In(sender, null);
            }
        }
        
        public void point_71d9c7fc_7953_43da_9700_e58113f559e4_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_71d9c7fc_7953_43da_9700_e58113f559e4_.In();
        }
        
        /// <summary>
        /// Passes the fixed name HasimSaaTalkInteraction to its flow node. point_420ccd54 calls it
        /// only when localVar_HasimFired is false.
        /// </summary>
        public void point_53ca6cb9_2347_4b40_b140_712fbe03263c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_53ca6cb9_2347_4b40_b140_712fbe03263c_.In("HasimSaaTalkInteraction");
        }
        
        /// <summary>
        /// Both talk-setup points, point_420ccd54 and point_adfbe3ac, call this one behind the same
        /// localVar_HasimFired check.
        /// </summary>
        public void point_662c5f69_f4e8_4e5c_b83e_828016709d05_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_662c5f69_f4e8_4e5c_b83e_828016709d05_.In();
        }
        
        /// <summary>
        /// Passes the same arguments, HasimSaa and true, as point_dff8cc24 does.
        /// </summary>
        public void point_c45f3319_ec45_4380_bf90_0fa09a8e4d1f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_c45f3319_ec45_4380_bf90_0fa09a8e4d1f_.In("HasimSaa", true);
        }
        
        /// <summary>
        /// Runs its flow node with false and then sets the global Cairo_AmmonsBar_PlayedDarts flag.
        /// Both branches of point_d73345aa call it right after setting
        /// localVar_IsPlayingDartsWithHasim to true, so the global flag is set when a game starts,
        /// not when it ends.
        /// </summary>
        public void point_4076e95c_6d66_4e1a_8563_07d1eee8ca20_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_4076e95c_6d66_4e1a_8563_07d1eee8ca20_.In(false);
            _GlobalVariables_.Cairo_AmmonsBar_PlayedDarts = true;
        }
        
        /// <summary>
        /// Runs its flow node, then calls point_e58348a4 only if the node's FirstTime reads true
        /// after that run. Otherwise nothing more happens here.
        /// </summary>
        public void point_addb0329_5828_4684_b1e8_44a12f72a27f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_addb0329_5828_4684_b1e8_44a12f72a27f_.In();
            if (this.flow_addb0329_5828_4684_b1e8_44a12f72a27f_.FirstTime) {
                this.point_e58348a4_8108_4576_b686_a593c17c819b_In(this.flow_addb0329_5828_4684_b1e8_44a12f72a27f_, null);
            }
        }
        
        public void point_e58348a4_8108_4576_b686_a593c17c819b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_e58348a4_8108_4576_b686_a593c17c819b_.In(1);
        }
        
        /// <summary>
        /// Makes the same choice as point_62a81986, but for the Hasim look: the KnowHisName
        /// sequence when localVar_KnowHasimSaaNames is true, otherwise the DontKnowNames_2
        /// sequence.
        /// </summary>
        public void point_e1012869_2ab7_4b3c_a624_b53af0f30b2e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if (localVar_KnowHasimSaaNames) {
                if ((sceneVar_Cairo_AmmonsBar_TalkMalachi_Hasim_Look_KnowHisName != null)) {
                    this.sceneVar_Cairo_AmmonsBar_TalkMalachi_Hasim_Look_KnowHisName.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames_2 != null)) {
                    this.sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames_2.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_8be3fe95_aedc_446d_9966_6394405a3618_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_8be3fe95_aedc_446d_9966_6394405a3618_.In();
        }
        
        /// <summary>
        /// Ends a darts game that Hasim wins. The win sequence gets no end callback, and both
        /// branches then run the same steps: call point_37115109, clear
        /// localVar_IsPlayingDartsWithHasim, set the global LostAtDarts flag, play DartsHasimHide_2
        /// and set localVar_CurrentLocation to Door. A missing sequence changes only what is
        /// logged, never the resulting flags or location.
        /// </summary>
        public void point_23a200c9_6633_44a8_baf0_2ebaf63136f9_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if ((sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins != null)) {
                this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins.Play(null);
                this.point_37115109_2598_48a2_a7e9_db230928a310_In(sender, null);
                localVar_IsPlayingDartsWithHasim = false;
                _GlobalVariables_.Cairo_AmmonsBar_LostAtDarts = true;
                if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide_2 != null)) {
                    this.sceneVar_Cairo_AmmonsBar_DartsHasimHide_2.Play(null);
                    // The location is set to Door in both inner branches, so it does not depend on
                    // the hide sequence existing.
                    localVar_CurrentLocation = "Door";
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_CurrentLocation = "Door";
                }
            }
            else {
                // Null win sequence: the same state changes still run, so the game still ends with
                // the same flags and location as when the sequence plays.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.point_37115109_2598_48a2_a7e9_db230928a310_In(sender, null);
                localVar_IsPlayingDartsWithHasim = false;
                _GlobalVariables_.Cairo_AmmonsBar_LostAtDarts = true;
                if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide_2 != null)) {
                    this.sceneVar_Cairo_AmmonsBar_DartsHasimHide_2.Play(null);
                    localVar_CurrentLocation = "Door";
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_CurrentLocation = "Door";
                }
            }
        }
        
        /// <summary>
        /// Passes the label Play darts with true, false and 0. point_3a0f67b7 and point_5621964d
        /// use the same pattern with other labels, while point_42d6018e passes true as its second
        /// boolean.
        /// </summary>
        public void point_c4525b20_0e0c_4882_9005_1e6154aff9f7_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_c4525b20_0e0c_4882_9005_1e6154aff9f7_.In("Play darts", true, false, 0);
        }
        
        /// <summary>
        /// Starts a darts game. On the first visit it plays TopicDarts_IllPlay, on later visits
        /// TopicDartsRematch. Both branches set localVar_IsPlayingDartsWithHasim and call
        /// point_4076e95c at once, without waiting for the sequence's end callback. That callback
        /// then plays the game setup and hide sequences, and the setup sequence's own callback
        /// plays Malachi_DartAim and sets localVar_Dart00Thrown.
        /// </summary>
        public void point_d73345aa_bb0d_4707_956f_977e7ee5f497_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_d73345aa_bb0d_4707_956f_977e7ee5f497_.In();
            // FirstTime and Otherwise are tested in two separate if statements, not an if/else, so
            // which branch runs rests only on those two properties. If both read true, both
            // branches run.
            if (this.flow_d73345aa_bb0d_4707_956f_977e7ee5f497_.FirstTime) {
                if ((sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_IllPlay != null)) {
                    // With the end callback given here, the setup chain in point_c62620b5_After
                    // goes on only once the sequence invokes it.
                    this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_IllPlay.Play(new Melnoro.Sequence.SequenceEnded(this.point_c62620b5_5105_4128_a860_771cf6ca30ba_After));
                    localVar_IsPlayingDartsWithHasim = true;
                    this.point_4076e95c_6d66_4e1a_8563_07d1eee8ca20_In(sender, null);
                }
                else {
                    // Null dialogue sequence: from the setup sequence onward, this branch repeats
                    // point_c62620b5_After inline, so the game is still set up and
                    // localVar_Dart00Thrown still ends up true.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_IsPlayingDartsWithHasim = true;
                    this.point_4076e95c_6d66_4e1a_8563_07d1eee8ca20_In(sender, null);
                    if ((sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame != null)) {
                        // point_054c93aa_After, the setup sequence's callback, plays the aim
                        // sequence. The two hide sequences below start right after setup is
                        // started, without waiting for that callback.
                        this.sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame.Play(new Melnoro.Sequence.SequenceEnded(this.point_054c93aa_8290_4bb6_b20d_3d60d1e7bbf4_After));
                        if ((sceneVar_Cairo_AmmonsBar_DartsHide_2 != null)) {
                            this.sceneVar_Cairo_AmmonsBar_DartsHide_2.Play(null);
                            if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                                this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                                this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else {
                        // With no setup sequence there is no callback to wait on, so the aim step
                        // that point_054c93aa_After would run is done here, after the hide
                        // sequences.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Cairo_AmmonsBar_DartsHide_2 != null)) {
                            this.sceneVar_Cairo_AmmonsBar_DartsHide_2.Play(null);
                            if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                                this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                                this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim != null)) {
                            this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim.Play(null);
                            localVar_Dart00Thrown = true;
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_Dart00Thrown = true;
                        }
                    }
                }
            }
            // Repeat visits follow the same shape as the first-visit branch. The difference is
            // that the Rematch sequence plays, with point_c95393b1_After as its callback, whose
            // body matches point_c62620b5_After.
            if (this.flow_d73345aa_bb0d_4707_956f_977e7ee5f497_.Otherwise) {
                if ((sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDartsRematch != null)) {
                    this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDartsRematch.Play(new Melnoro.Sequence.SequenceEnded(this.point_c95393b1_22e5_4c57_a0ff_62199399e92a_After));
                    localVar_IsPlayingDartsWithHasim = true;
                    this.point_4076e95c_6d66_4e1a_8563_07d1eee8ca20_In(sender, null);
                }
                else {
                    // As in the first-visit branch, the null case runs the callback's body inline
                    // after the flag and the point_4076e95c call.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_IsPlayingDartsWithHasim = true;
                    this.point_4076e95c_6d66_4e1a_8563_07d1eee8ca20_In(sender, null);
                    if ((sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame != null)) {
                        this.sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame.Play(new Melnoro.Sequence.SequenceEnded(this.point_054c93aa_8290_4bb6_b20d_3d60d1e7bbf4_After));
                        if ((sceneVar_Cairo_AmmonsBar_DartsHide_2 != null)) {
                            this.sceneVar_Cairo_AmmonsBar_DartsHide_2.Play(null);
                            if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                                this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                                this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Cairo_AmmonsBar_DartsHide_2 != null)) {
                            this.sceneVar_Cairo_AmmonsBar_DartsHide_2.Play(null);
                            if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                                this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                                this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim != null)) {
                            this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim.Play(null);
                            localVar_Dart00Thrown = true;
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            localVar_Dart00Thrown = true;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback after the IllPlay dialogue. It plays the game setup sequence with
        /// point_054c93aa_After as end callback, then DartsHide_2 and DartsHasimHide. Each hide
        /// sequence is checked on its own, so a missing one does not stop the other from playing.
        /// </summary>
        public void point_c62620b5_5105_4128_a860_771cf6ca30ba_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if ((sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame != null)) {
                this.sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame.Play(new Melnoro.Sequence.SequenceEnded(this.point_054c93aa_8290_4bb6_b20d_3d60d1e7bbf4_After));
                if ((sceneVar_Cairo_AmmonsBar_DartsHide_2 != null)) {
                    this.sceneVar_Cairo_AmmonsBar_DartsHide_2.Play(null);
                    if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                        this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                        this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                // Without a setup sequence no callback will come, so the aim step runs directly
                // here and localVar_Dart00Thrown is still set.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_AmmonsBar_DartsHide_2 != null)) {
                    this.sceneVar_Cairo_AmmonsBar_DartsHide_2.Play(null);
                    if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                        this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                        this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim != null)) {
                    this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim.Play(null);
                    localVar_Dart00Thrown = true;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_Dart00Thrown = true;
                }
            }
        }
        
        /// <summary>
        /// Last step of the setup chain: plays Malachi_DartAim and sets localVar_Dart00Thrown to
        /// true. The flag is set even when the aim sequence is null.
        /// </summary>
        public void point_054c93aa_8290_4bb6_b20d_3d60d1e7bbf4_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim != null)) {
                this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim.Play(null);
                localVar_Dart00Thrown = true;
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_Dart00Thrown = true;
            }
        }
        
        /// <summary>
        /// Callback after the Rematch dialogue, with steps identical to point_c62620b5_After. A
        /// change to the setup chain has to go into both callbacks and into the two inline copies
        /// inside point_d73345aa for every path to stay alike.
        /// </summary>
        public void point_c95393b1_22e5_4c57_a0ff_62199399e92a_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if ((sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame != null)) {
                this.sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame.Play(new Melnoro.Sequence.SequenceEnded(this.point_054c93aa_8290_4bb6_b20d_3d60d1e7bbf4_After));
                if ((sceneVar_Cairo_AmmonsBar_DartsHide_2 != null)) {
                    this.sceneVar_Cairo_AmmonsBar_DartsHide_2.Play(null);
                    if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                        this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                        this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                // Null setup sequence: hide sequences first, then the aim step inline, the same
                // order the callback path reaches.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_AmmonsBar_DartsHide_2 != null)) {
                    this.sceneVar_Cairo_AmmonsBar_DartsHide_2.Play(null);
                    if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                        this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AmmonsBar_DartsHasimHide != null)) {
                        this.sceneVar_Cairo_AmmonsBar_DartsHasimHide.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                if ((sceneVar_Cairo_AmmonsBar_Malachi_DartAim != null)) {
                    this.sceneVar_Cairo_AmmonsBar_Malachi_DartAim.Play(null);
                    localVar_Dart00Thrown = true;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_Dart00Thrown = true;
                }
            }
        }
        
        public void point_c0086a07_c720_419f_9a47_d2a9d79973a3_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_c0086a07_c720_419f_9a47_d2a9d79973a3_.In();
        }
        
        /// <summary>
        /// Follows the same pattern as point_420ccd54, but with different first points. When
        /// localVar_HasimFired is false, only point_662c5f69 is called; the HasimSaaTalkInteraction
        /// point is not.
        /// </summary>
        public void point_adfbe3ac_9805_4a63_b350_2f0362bd4b9c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_adfbe3ac_9805_4a63_b350_2f0362bd4b9c_.In(false);
            this.point_8be3fe95_aedc_446d_9966_6394405a3618_In(this.flow_adfbe3ac_9805_4a63_b350_2f0362bd4b9c_, null);
            this.point_c0086a07_c720_419f_9a47_d2a9d79973a3_In(this.flow_adfbe3ac_9805_4a63_b350_2f0362bd4b9c_, null);
            if (!localVar_HasimFired) {
                this.point_662c5f69_f4e8_4e5c_b83e_828016709d05_In(sender, null);
            }
        }
        
        /// <summary>
        /// Same arguments as point_c45f3319.
        /// </summary>
        public void point_dff8cc24_50a1_43cb_bb41_6363cc7cc669_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_dff8cc24_50a1_43cb_bb41_6363cc7cc669_.In("HasimSaa", true);
        }
        
        /// <summary>
        /// Runs its flow node with false, 0 and false, then calls four points in a fixed order with
        /// the flow node as sender: Play darts, Don't play darts, AddHasimGoodbye and Goodbye.
        /// </summary>
        public void point_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_.In(false, 0, false);
            this.point_c4525b20_0e0c_4882_9005_1e6154aff9f7_In(this.flow_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_, null);
            this.point_3a0f67b7_ade9_4612_a8a9_29b803080ca5_In(this.flow_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_, null);
            this.point_78e0c4b2_15d6_46e4_bd54_c2a7752b3809_In(this.flow_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_, null);
            this.point_42d6018e_1726_449a_8c72_b79fd947f355_In(this.flow_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_, null);
        }
        
        /// <summary>
        /// Same argument pattern as the Play darts point, with the label Don't play darts.
        /// </summary>
        public void point_3a0f67b7_ade9_4612_a8a9_29b803080ca5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_3a0f67b7_ade9_4612_a8a9_29b803080ca5_.In("Don't play darts", true, false, 0);
        }
        
        /// <summary>
        /// Passes the single name AddHasimGoodbye to its flow node. Its place between the two
        /// labelled options and Goodbye comes from the call order in point_7e29a52f.
        /// </summary>
        public void point_78e0c4b2_15d6_46e4_bd54_c2a7752b3809_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_78e0c4b2_15d6_46e4_bd54_c2a7752b3809_.In("AddHasimGoodbye");
        }
        
        public void point_42d6018e_1726_449a_8c72_b79fd947f355_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // Unlike the other labelled points, the second boolean here is true.
            flow_42d6018e_1726_449a_8c72_b79fd947f355_.In("Goodbye", true, true, 0);
        }
        
        /// <summary>
        /// Same argument pattern as the Play darts point, with the label Darts.
        /// </summary>
        public void point_5621964d_2995_40cb_b645_2a81d4efb055_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_5621964d_2995_40cb_b645_2a81d4efb055_.In("Darts", true, false, 0);
        }
        
        /// <summary>
        /// Opens the darts topic. On the first visit it plays TopicDarts and reaches point_7e29a52f
        /// through the end callback, or directly if the sequence is null. When FirstTime reads
        /// false and Otherwise reads true, no sequence plays and point_7e29a52f is called at once,
        /// with the flow node as sender.
        /// </summary>
        public void point_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_.In();
            if (this.flow_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_.FirstTime) {
                if ((sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts != null)) {
                    this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts.Play(new Melnoro.Sequence.SequenceEnded(this.point_5dca5c09_2de5_4301_98a1_b2492cdda272_After));
                }
                else {
                    // Null sequence: calls point_7e29a52f directly, as point_5dca5c09_After would,
                    // passing the original sender along.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.point_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_In(sender, null);
                }
            }
            if (this.flow_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_.Otherwise) {
                this.point_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_In(this.flow_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_, null);
            }
        }
        
        /// <summary>
        /// End callback of TopicDarts. It forwards its own sender, which is whatever the sequence
        /// supplies, not the flow node.
        /// </summary>
        public void point_5dca5c09_2de5_4301_98a1_b2492cdda272_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            this.point_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_In(sender, null);
        }
        
        /// <summary>
        /// Passes the name MingleAchievement to its flow node. point_9509c560 calls it when its
        /// flow node reads FirstTime.
        /// </summary>
        public void point_d3dc5527_da27_41e5_9103_df4c15362d2a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_d3dc5527_da27_41e5_9103_df4c15362d2a_.In("MingleAchievement");
        }
        
        /// <summary>
        /// Runs its flow node with 2 and plays the hint-book page removal only when Out reads true
        /// afterward. A null page sequence is only logged.
        /// </summary>
        public void point_3a5f73ee_0837_45e8_b6fd_eee7da5e3f9c_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_3a5f73ee_0837_45e8_b6fd_eee7da5e3f9c_.In(2);
            if (this.flow_3a5f73ee_0837_45e8_b6fd_eee7da5e3f9c_.Out) {
                if ((sceneVar_HintBook_RemovePage_Cairo_Hasim_Blackmail != null)) {
                    this.sceneVar_HintBook_RemovePage_Cairo_Hasim_Blackmail.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Runs its flow node and calls the MingleAchievement point only when FirstTime reads true,
        /// passing the flow node as sender.
        /// </summary>
        public void point_9509c560_d99d_4739_b345_885cd92809fd_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_9509c560_d99d_4739_b345_885cd92809fd_.In();
            if (this.flow_9509c560_d99d_4739_b345_885cd92809fd_.FirstTime) {
                this.point_d3dc5527_da27_41e5_9103_df4c15362d2a_In(this.flow_9509c560_d99d_4739_b345_885cd92809fd_, null);
            }
        }
        
        /// <summary>
        /// Declines the game. It plays TopicDarts_NoThanks with point_988d6add_After as callback.
        /// If that sequence is null, it calls point_0dd71e00 and then point_b9bbf667 at once with
        /// the original sender.
        /// </summary>
        public void point_988d6add_183a_4bbb_bb5b_4dd5f2ce7a08_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if ((sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_NoThanks != null)) {
                this.sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_NoThanks.Play(new Melnoro.Sequence.SequenceEnded(this.point_988d6add_183a_4bbb_bb5b_4dd5f2ce7a08_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.point_0dd71e00_2428_4aea_94a7_5bc2be4f24c8_In(sender, null);
                this.point_b9bbf667_055f_49c2_b95d_4b06274b7152_In(sender, null);
            }
        }
    }
}
