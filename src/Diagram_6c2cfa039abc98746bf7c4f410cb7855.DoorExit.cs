/*
 * Handles a door interaction in a sequence-driven scene. The _In handler picks which sequence to
 * play from two global analysis flags and the local flags localVar_DominiqueBusy and
 * localVar_LeftOnce, and the _After handlers continue a chain once the sequence before them
 * finishes. Each step tests its sequence field for null: a present sequence is played, with a
 * follow-up handler when more steps remain, while a missing one is logged and skipped so the next
 * step runs at once. The exit steps end by playing ExitToMap and Walking_Enable and clearing
 * MalachiSitting, localVar_DominiqueSitting and localVar_GlassesOnTable. The same branch trees are
 * copied across the entry method and the handlers, so a change to one step has to be repeated in
 * each copy.
 */
using System;
using AlvoDor;

namespace AlvoDor.Generated {
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : AlvoDor.Context {
        /// <summary>
        /// Entry handler for the door; sender and args are never read, so the result depends only
        /// on flag values. IsSolvable false and IsSolved true lead into identical copies of the
        /// door logic, while IsSolvable true with IsSolved false only plays
        /// ReadyToAnalyzeDominique. For example, IsSolvable true, IsSolved false and
        /// localVar_DominiqueBusy true plays just ReadyToAnalyzeDominique, because the busy check
        /// sits inside the door logic and is never reached.
        /// </summary>
        public void point_236d728a_f6af_45e6_82e8_6623b90f05bc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            {
                // IsSolvable decides whether IsSolved is consulted at all; when it is false, the
                // else branch at the bottom runs the same door logic without looking at IsSolved.
                if (_GlobalVariables_.Analysis_Freyre_IsSolvable) {
                    // Only the solved case reaches the door logic here; the unsolved case falls to
                    // the ReadyToAnalyzeDominique branch, which starts no exit.
                    if (_GlobalVariables_.Analysis_Freyre_IsSolved) {
                        // The busy check comes before localVar_LeftOnce, so while it is true only
                        // WhileDominiqueMakingDrinks plays. localVar_LeftOnce is not set and no
                        // flags are cleared, so the first-exit chain stays pending for a later
                        // press.
                        if (localVar_DominiqueBusy) {
                            // Played without a follow-up handler, so nothing else happens when it
                            // ends and the flags stay as they were.
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Door_Operate_WhileDominiqueMakingDrinks != null) {
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Door_Operate_WhileDominiqueMakingDrinks.Play();
                            }
                            else {
                                // With the busy sequence missing, the only effect of this press is
                                // the log line.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            // localVar_LeftOnce splits a repeat exit, which starts with OtherTimes
                            // and then StandUp_2, from the first exit, which starts with FirstTime
                            // and runs through Part2.
                            if (localVar_LeftOnce) {
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_OtherTimes != null) {
                                    // Play with a callback hands the rest of the chain to
                                    // point_798974e1_f418_4210_b9ae_cada65e7ee13_After. That
                                    // handler begins with the same sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2 step found in the else
                                    // branch below. Because of this, a null sequence at any step
                                    // falls through to the same remaining steps, only run right
                                    // away instead of after playback.
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_OtherTimes.Play(point_798974e1_f418_4210_b9ae_cada65e7ee13_After);
                                }
                                else {
                                    // Null fallback: the chain carries on inline, skipping only
                                    // the missing sequence. It uses the same order as the callback
                                    // handlers: sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2, then the walk to the door, then the exit,
                                    // then walking.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // A present StandUp_2 hands the remaining steps to
                                    // point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After, the same
                                    // handler the callback route reaches, so the nested steps
                                    // below only cover StandUp_2 being null.
                                    if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2 != null) {
                                        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2.Play(point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // WalkToDoorFromCouch is played without a handler, so
                                        // ExitToMap is started in the same call right after it,
                                        // not when it finishes. The repeat path uses this walk,
                                        // while the first-time path uses WalkToDoorFromCouch_2
                                        // through its own handler.
                                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch != null) {
                                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch.Play();
                                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                                                // Both outcomes of this check clear the same three
                                                // flags, so a missing Walking_Enable only skips that
                                                // sequence and not the state reset.
                                                if (sceneVar_General_Walking_Enable != null) {
                                                    sceneVar_General_Walking_Enable.Play();
                                                    // MalachiSitting lives in the shared global
                                                    // variables while the other two are fields of this
                                                    // diagram; the three are cleared together at the end
                                                    // of each exit route.
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                            }
                                            else {
                                                // With ExitToMap missing, walking is still enabled
                                                // when present and the three flags are still
                                                // cleared.
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if (sceneVar_General_Walking_Enable != null) {
                                                    sceneVar_General_Walking_Enable.Play();
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                            }
                                        }
                                        else {
                                            // Both the walk and the exit are missing here; what
                                            // remains is the Walking_Enable check and the flag
                                            // reset, which runs either way.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                                                if (sceneVar_General_Walking_Enable != null) {
                                                    sceneVar_General_Walking_Enable.Play();
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if (sceneVar_General_Walking_Enable != null) {
                                                    sceneVar_General_Walking_Enable.Play();
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                                else {
                                                    // Worked case: OtherTimes, StandUp_2,
                                                    // WalkToDoorFromCouch, ExitToMap and Walking_Enable
                                                    // all null gives five log lines, then these three
                                                    // assignments, so the flags end as they would after
                                                    // a full playback.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                // Set before any sequence plays, so it stays true even if
                                // FirstTime and each later step are null, and the next press that
                                // is not busy takes the OtherTimes route. Nothing in these methods
                                // sets it back to false.
                                localVar_LeftOnce = true;
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime != null) {
                                    // The first-time chain runs in this order: FirstTime, then
                                    // StandUp, then sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2, then FirstTime_Part2. Each step hands
                                    // over to the next through its After callback.
                                    // Point_6388c609_454c_498f_badb_9ea44b9227f0_After begins at
                                    // StandUp, so a null FirstTime jumps straight to that same
                                    // step below.
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime.Play(point_6388c609_454c_498f_badb_9ea44b9227f0_After);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // A null FirstTime skips only the dialogue; StandUp is the
                                    // next step, matching where
                                    // point_6388c609_454c_498f_badb_9ea44b9227f0_After starts.
                                    if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp != null) {
                                        // When StandUp exists, control passes to
                                        // point_5dba2af0_91a5_441f_bcbf_fb1090eff68f_After, and
                                        // the inline sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2/Part2 fallback below does not run.
                                        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp.Play(point_5dba2af0_91a5_441f_bcbf_fb1090eff68f_After);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Reached only when both FirstTime and StandUp are null;
                                        // WalkToDoorFromCouch_2 continues through
                                        // point_fd2c3d7f_2556_41ae_8611_76bd2cce4402_After when it
                                        // ends, and the Part2 step below runs only if it is null.
                                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2 != null) {
                                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2.Play(point_fd2c3d7f_2556_41ae_8611_76bd2cce4402_After);
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Part2 continues through
                                            // point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After;
                                            // the exit steps below start inline only when Part2 is
                                            // null as well.
                                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2 != null) {
                                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2.Play(point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // The first-time fallback has no WalkToDoorFromCouch
                                                // step before ExitToMap, unlike the repeat path,
                                                // since the walk here is the _2 step already passed.
                                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                                                    if (sceneVar_General_Walking_Enable != null) {
                                                        sceneVar_General_Walking_Enable.Play();
                                                        _GlobalVariables_.MalachiSitting = false;
                                                        localVar_DominiqueSitting = false;
                                                        localVar_GlassesOnTable = false;
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        _GlobalVariables_.MalachiSitting = false;
                                                        localVar_DominiqueSitting = false;
                                                        localVar_GlassesOnTable = false;
                                                    }
                                                }
                                                else {
                                                    // ExitToMap missing on the first-time path: walking
                                                    // and the flag reset still follow.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if (sceneVar_General_Walking_Enable != null) {
                                                        sceneVar_General_Walking_Enable.Play();
                                                        _GlobalVariables_.MalachiSitting = false;
                                                        localVar_DominiqueSitting = false;
                                                        localVar_GlassesOnTable = false;
                                                    }
                                                    else {
                                                        // Worked case: with FirstTime, StandUp,
                                                        // WalkToDoorFromCouch_2, Part2, ExitToMap and
                                                        // Walking_Enable all null, six log lines are written
                                                        // before these flags are cleared, and
                                                        // localVar_LeftOnce is already true.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        _GlobalVariables_.MalachiSitting = false;
                                                        localVar_DominiqueSitting = false;
                                                        localVar_GlassesOnTable = false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // Solvable but not yet solved: only this sequence plays, without a
                        // handler. localVar_LeftOnce, localVar_DominiqueBusy and the sitting flags
                        // are left unchanged, so a later press after IsSolved turns true still
                        // gets the first-exit chain if none ran before.
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique != null) {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique.Play();
                        }
                        else {
                            // The unsolved press then has no effect besides this log line.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else {
                    // Copy of the door logic under IsSolved above, used when IsSolvable is false;
                    // it matches that branch step for step, so an edit to either copy has to be
                    // made in the other too.
                    if (localVar_DominiqueBusy) {
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Door_Operate_WhileDominiqueMakingDrinks != null) {
                            // Same busy sequence as in the solved branch, played without a handler
                            // and with no flag changes.
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Door_Operate_WhileDominiqueMakingDrinks.Play();
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        // Same repeat-versus-first split on localVar_LeftOnce as in the solved
                        // branch.
                        if (localVar_LeftOnce) {
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_OtherTimes != null) {
                                // OtherTimes hands the rest to
                                // point_798974e1_f418_4210_b9ae_cada65e7ee13_After, so the flags
                                // are cleared only after that sequence and the later ones finish.
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_OtherTimes.Play(point_798974e1_f418_4210_b9ae_cada65e7ee13_After);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Inline fallback for a missing OtherTimes; a present StandUp_2
                                // defers the rest to
                                // point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After.
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2 != null) {
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2.Play(point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // From here the steps match the body of
                                    // point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After, only run
                                    // in this call instead of after StandUp_2 plays.
                                    if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch != null) {
                                        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch.Play();
                                        // ExitToMap is started right after the walk is started,
                                        // since the walk has no follow-up handler.
                                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                                            if (sceneVar_General_Walking_Enable != null) {
                                                sceneVar_General_Walking_Enable.Play();
                                                _GlobalVariables_.MalachiSitting = false;
                                                localVar_DominiqueSitting = false;
                                                localVar_GlassesOnTable = false;
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                _GlobalVariables_.MalachiSitting = false;
                                                localVar_DominiqueSitting = false;
                                                localVar_GlassesOnTable = false;
                                            }
                                        }
                                        else {
                                            // With ExitToMap null, Walking_Enable and the reset
                                            // still run.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if (sceneVar_General_Walking_Enable != null) {
                                                sceneVar_General_Walking_Enable.Play();
                                                _GlobalVariables_.MalachiSitting = false;
                                                localVar_DominiqueSitting = false;
                                                localVar_GlassesOnTable = false;
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                _GlobalVariables_.MalachiSitting = false;
                                                localVar_DominiqueSitting = false;
                                                localVar_GlassesOnTable = false;
                                            }
                                        }
                                    }
                                    else {
                                        // Walk missing: the exit and walking steps run as on the
                                        // other branches, and the flags are cleared whether or not
                                        // they exist.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                                            if (sceneVar_General_Walking_Enable != null) {
                                                sceneVar_General_Walking_Enable.Play();
                                                _GlobalVariables_.MalachiSitting = false;
                                                localVar_DominiqueSitting = false;
                                                localVar_GlassesOnTable = false;
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                _GlobalVariables_.MalachiSitting = false;
                                                localVar_DominiqueSitting = false;
                                                localVar_GlassesOnTable = false;
                                            }
                                        }
                                        else {
                                            // Both walk and exit missing; the flag reset below
                                            // still runs on both outcomes of the Walking_Enable
                                            // check.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if (sceneVar_General_Walking_Enable != null) {
                                                sceneVar_General_Walking_Enable.Play();
                                                _GlobalVariables_.MalachiSitting = false;
                                                localVar_DominiqueSitting = false;
                                                localVar_GlassesOnTable = false;
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                _GlobalVariables_.MalachiSitting = false;
                                                localVar_DominiqueSitting = false;
                                                localVar_GlassesOnTable = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            // Marks the first exit before FirstTime plays, exactly as in the
                            // solved branch, so repeat presses take the OtherTimes route.
                            localVar_LeftOnce = true;
                            // FirstTime continues through
                            // point_6388c609_454c_498f_badb_9ea44b9227f0_After, which starts at
                            // StandUp just like the null fallback below.
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime != null) {
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime.Play(point_6388c609_454c_498f_badb_9ea44b9227f0_After);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // StandUp present: the rest moves to
                                // point_5dba2af0_91a5_441f_bcbf_fb1090eff68f_After and none of the
                                // nested steps below run.
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp != null) {
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp.Play(point_5dba2af0_91a5_441f_bcbf_fb1090eff68f_After);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Both FirstTime and StandUp missing; WalkToDoorFromCouch_2
                                    // hands over to
                                    // point_fd2c3d7f_2556_41ae_8611_76bd2cce4402_After when
                                    // present.
                                    if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2 != null) {
                                        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2.Play(point_fd2c3d7f_2556_41ae_8611_76bd2cce4402_After);
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Part2 is tried only after the first three steps were all
                                        // null; it hands over to
                                        // point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After.
                                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2 != null) {
                                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2.Play(point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After);
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Inline exit for when the whole first-time chain
                                            // before it is missing; like the solved copy, no
                                            // WalkToDoorFromCouch step comes first.
                                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                                                if (sceneVar_General_Walking_Enable != null) {
                                                    sceneVar_General_Walking_Enable.Play();
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                            }
                                            else {
                                                // ExitToMap missing here too; walking and the flag
                                                // reset still follow.
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if (sceneVar_General_Walking_Enable != null) {
                                                    sceneVar_General_Walking_Enable.Play();
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                                else {
                                                    // Same end state as the other exit endings: the
                                                    // three flags are cleared even when every sequence
                                                    // on the path is null.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    _GlobalVariables_.MalachiSitting = false;
                                                    localVar_DominiqueSitting = false;
                                                    localVar_GlassesOnTable = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs after OtherTimes finishes. It plays sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2 with a follow-up, or, if sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2 is null, goes
        /// straight to the exit steps. Its body must stay in step with the else branches under
        /// OtherTimes in the entry method, since both stand for the same point in the chain.
        /// </summary>
        public void point_798974e1_f418_4210_b9ae_cada65e7ee13_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            {
                // When sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2 plays, everything after it moves to
                // point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After, and this method does nothing
                // more.
                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2 != null) {
                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2.Play(point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Reached only when StandUp_2 is null; from here the steps repeat the body of
                    // point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After, run at once in this call
                    // instead of after StandUp_2 finishes.
                    if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch != null) {
                        // No handler on the walk, so ExitToMap starts right after it in the same
                        // call.
                        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch.Play();
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                            if (sceneVar_General_Walking_Enable != null) {
                                sceneVar_General_Walking_Enable.Play();
                                _GlobalVariables_.MalachiSitting = false;
                                localVar_DominiqueSitting = false;
                                localVar_GlassesOnTable = false;
                            }
                            else {
                                // Walking_Enable missing: the log line replaces that sequence, and
                                // the three flags are still cleared.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                _GlobalVariables_.MalachiSitting = false;
                                localVar_DominiqueSitting = false;
                                localVar_GlassesOnTable = false;
                            }
                        }
                        else {
                            // ExitToMap missing; walking and the flag reset still run.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_General_Walking_Enable != null) {
                                sceneVar_General_Walking_Enable.Play();
                                _GlobalVariables_.MalachiSitting = false;
                                localVar_DominiqueSitting = false;
                                localVar_GlassesOnTable = false;
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                _GlobalVariables_.MalachiSitting = false;
                                localVar_DominiqueSitting = false;
                                localVar_GlassesOnTable = false;
                            }
                        }
                    }
                    else {
                        // Walk missing as well; the exit and walking steps follow, each skipped
                        // with a log line if null.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                            if (sceneVar_General_Walking_Enable != null) {
                                sceneVar_General_Walking_Enable.Play();
                                _GlobalVariables_.MalachiSitting = false;
                                localVar_DominiqueSitting = false;
                                localVar_GlassesOnTable = false;
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                _GlobalVariables_.MalachiSitting = false;
                                localVar_DominiqueSitting = false;
                                localVar_GlassesOnTable = false;
                            }
                        }
                        else {
                            // Both walk and exit missing; only Walking_Enable may still play
                            // before the flags are cleared.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_General_Walking_Enable != null) {
                                sceneVar_General_Walking_Enable.Play();
                                _GlobalVariables_.MalachiSitting = false;
                                localVar_DominiqueSitting = false;
                                localVar_GlassesOnTable = false;
                            }
                            else {
                                // Worked case: reaching this point from OtherTimes means four more
                                // log lines in this call, one each for StandUp_2, the walk, the
                                // exit and walking, before the reset.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                _GlobalVariables_.MalachiSitting = false;
                                localVar_DominiqueSitting = false;
                                localVar_GlassesOnTable = false;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs after StandUp_2 finishes, whether StandUp_2 was reached through
        /// point_798974e1_f418_4210_b9ae_cada65e7ee13_After or from the entry method's inline
        /// fallback. It ends the repeat-exit chain: walk, exit and walking play without handlers,
        /// so each route through it clears the three flags in this same call.
        /// </summary>
        public void point_298dcd4b_314f_42ec_b0e2_ddc5983fc666_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            {
                // The walk check is the first of three nested null checks; each of the eight null
                // and non-null combinations ends in the same three assignments.
                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch != null) {
                    // Played without a handler, so the flag reset below happens in this call and
                    // not after the walk finishes.
                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch.Play();
                    // ExitToMap is started straight after the walk; nothing here waits for the
                    // walk to end first.
                    if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                        if (sceneVar_General_Walking_Enable != null) {
                            sceneVar_General_Walking_Enable.Play();
                            _GlobalVariables_.MalachiSitting = false;
                            localVar_DominiqueSitting = false;
                            localVar_GlassesOnTable = false;
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.MalachiSitting = false;
                            localVar_DominiqueSitting = false;
                            localVar_GlassesOnTable = false;
                        }
                    }
                    else {
                        // ExitToMap missing: only Walking_Enable may still play before the reset.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_General_Walking_Enable != null) {
                            sceneVar_General_Walking_Enable.Play();
                            _GlobalVariables_.MalachiSitting = false;
                            localVar_DominiqueSitting = false;
                            localVar_GlassesOnTable = false;
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.MalachiSitting = false;
                            localVar_DominiqueSitting = false;
                            localVar_GlassesOnTable = false;
                        }
                    }
                }
                else {
                    // Walk missing: the exit and walking steps run as in the branch above, minus
                    // the walk.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                        if (sceneVar_General_Walking_Enable != null) {
                            sceneVar_General_Walking_Enable.Play();
                            _GlobalVariables_.MalachiSitting = false;
                            localVar_DominiqueSitting = false;
                            localVar_GlassesOnTable = false;
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.MalachiSitting = false;
                            localVar_DominiqueSitting = false;
                            localVar_GlassesOnTable = false;
                        }
                    }
                    else {
                        // Walk and exit both missing; Walking_Enable is the last sequence tried.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_General_Walking_Enable != null) {
                            sceneVar_General_Walking_Enable.Play();
                            _GlobalVariables_.MalachiSitting = false;
                            localVar_DominiqueSitting = false;
                            localVar_GlassesOnTable = false;
                        }
                        else {
                            // All three sequences missing: three log lines, then the flags are
                            // cleared, giving the same end state as a full playback.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.MalachiSitting = false;
                            localVar_DominiqueSitting = false;
                            localVar_GlassesOnTable = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs after the first-time dialogue. It continues with StandUp, then sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2, then Part2,
        /// each reached through its own callback. A null sequence at any step falls through to the
        /// next one inline.
        /// </summary>
        public void point_6388c609_454c_498f_badb_9ea44b9227f0_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            {
                // StandUp present: everything after it runs in
                // point_5dba2af0_91a5_441f_bcbf_fb1090eff68f_After, and this method does nothing
                // more.
                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp != null) {
                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp.Play(point_5dba2af0_91a5_441f_bcbf_fb1090eff68f_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2 != null) {
                        // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2 continues through point_fd2c3d7f_2556_41ae_8611_76bd2cce4402_After.
                        // Part2 is reached inline below only when sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2 is null.
                        sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2.Play(point_fd2c3d7f_2556_41ae_8611_76bd2cce4402_After);
                    }
                    else {
                        // StandUp and WalkToDoorFromCouch_2 both missing, so Part2 is the next
                        // step tried.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Part2 continues through
                        // point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After; the exit steps below
                        // start inline only when Part2 is null too.
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2 != null) {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2.Play(point_e220e403_d2e1_465c_a6cd_340ca21a96a7_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Inline exit for a chain with no StandUp, WalkToDoorFromCouch_2 or
                            // Part2; ExitToMap and Walking_Enable play without handlers, so the
                            // flags are cleared in this call.
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap != null) {
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap.Play();
                                if (sceneVar_General_Walking_Enable != null) {
                                    sceneVar_General_Walking_Enable.Play();
                                    _GlobalVariables_.MalachiSitting = false;
                                    localVar_DominiqueSitting = false;
                                    localVar_GlassesOnTable = false;
                                }
                                else {
                                    // Walking_Enable missing: the flags are still cleared,
                                    // matching the branch above.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _GlobalVariables_.MalachiSitting = false;
                                    localVar_DominiqueSitting = false;
                                    localVar_GlassesOnTable = false;
                                }
                            }
                            else {
                                // ExitToMap missing; Walking_Enable is still tried and the flags
                                // are still cleared.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_General_Walking_Enable != null) {
                                    sceneVar_General_Walking_Enable.Play();
                                    _GlobalVariables_.MalachiSitting = false;
                                    localVar_DominiqueSitting = false;
                                    localVar_GlassesOnTable = false;
                                }
                                else {
                                    // Worked case: StandUp, WalkToDoorFromCouch_2, Part2,
                                    // ExitToMap and Walking_Enable all null gives five log lines
                                    // in this handler, then the reset; localVar_LeftOnce was
                                    // already set by the entry method.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    _GlobalVariables_.MalachiSitting = false;
                                    localVar_DominiqueSitting = false;
                                    localVar_GlassesOnTable = false;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
