/*
 * Handles scene events by playing sequences and updating game state; every public method takes the
 * standard sender/EventArgs pair. The first handler plays a fixed run of up to five sequences. It
 * passes the After handler to the last of them as the completion callback, so the hint-book page
 * sequence is chained behind it. The other handlers each play one sequence, gated on an inventory
 * status, on two global booleans, or on a global boolean together with the local ledger flag. One
 * handler only sets a global flag. Every Play call is guarded by a null check, and a missing
 * sequence is logged with the same message and skipped instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using UnityEngine;


namespace AlvoDor.Generated
{
    public partial class Diagram_64c87874f5fa11240abcd1f232866639 : Context
    {
        /// <summary>
        /// Only the lantern handler further down plays this sequence. It is a public field, so it
        /// can be assigned from outside; while it is null, that handler logs a line instead of
        /// playing.
        /// </summary>
        public global::Sequence seq_Paris_ChateauGarden_Lantern_Destroy;
        
        
        /// <summary>
        /// Plays FadeIn, David_WallSitDown, Caroline_Sitting, CustomersSitting and
        /// LockEyesOnCaroline in that order, then the hint-book page sequence. The nesting spells
        /// out every combination of present and missing sequences, 32 leaves in all, but each level
        /// does the same thing: play the sequence if it is set, otherwise log and move on to the
        /// next. Only LockEyesOnCaroline gets a completion callback; the first four receive a null
        /// delegate. When changing the order or adding a sequence, every branch has to be edited
        /// the same way.
        /// </summary>
        public void point_f0c612b5_2abf_4c72_8208_7a88a90fb043_Out([In] object sender, [In] System.EventArgs args)
        {
            // Both arms of this check continue with the identical chain for the remaining
            // sequences, so a missing FadeIn costs one log line and changes nothing else.
            if ((this.sceneVar_Global_FadeIn != null))
            {
                // default(SequenceEnded) is a null delegate, so nothing is attached to the end of
                // this sequence, and control goes straight on to the next check.
                this.sceneVar_Global_FadeIn.Play(default(Melnoro.Sequence.SequenceEnded));
                // This check and the ones below it run whatever happened to FadeIn. A later
                // sequence is never skipped because an earlier one was null.
                if ((this.sceneVar_Paris_ChateauGarden_David_WallSitDown != null))
                {
                    this.sceneVar_Paris_ChateauGarden_David_WallSitDown.Play(default(Melnoro.Sequence.SequenceEnded));
                    // Caroline_Sitting is third in the fixed order and is checked the same way in
                    // all four places it appears.
                    if ((this.sceneVar_Paris_ChateauGarden_Caroline_Sitting != null))
                    {
                        this.sceneVar_Paris_ChateauGarden_Caroline_Sitting.Play(default(Melnoro.Sequence.SequenceEnded));
                        // CustomersSitting is the last of the four sequences played without a
                        // callback.
                        if ((this.sceneVar_Paris_ChateauGarden_CustomersSitting != null))
                        {
                            // Played with a null callback, like the three before it, so nothing
                            // waits on its end.
                            this.sceneVar_Paris_ChateauGarden_CustomersSitting.Play(default(Melnoro.Sequence.SequenceEnded));
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                // The hint-book sequence is not played here. Instead, the After
                                // handler is passed as this sequence's SequenceEnded callback, so
                                // the page sequence is tied to the end of LockEyesOnCaroline
                                // rather than started alongside it.
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                // With LockEyesOnCaroline missing there is nothing to chain the
                                // callback to, so the hint-book sequence is played directly from
                                // this branch instead.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // This is the same null check and Play call as in the After
                                // handler, inlined here because that handler is never invoked on
                                // this path.
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            // Example: with CustomersSitting null and the others set, this branch
                            // writes one log line. LockEyesOnCaroline then plays with its
                            // callback, and the hint-book sequence follows through After.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    // This is the fallback path again, reached when both
                                    // CustomersSitting and LockEyesOnCaroline are null; one log
                                    // line has already been written for each.
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Missing Caroline_Sitting: after the log, the code drops to the same
                        // CustomersSitting step as above, so the order of what remains is
                        // unchanged.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Paris_ChateauGarden_CustomersSitting != null))
                        {
                            this.sceneVar_Paris_ChateauGarden_CustomersSitting.Play(default(Melnoro.Sequence.SequenceEnded));
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            // Example: with Caroline_Sitting and CustomersSitting both null, two
                            // log lines are written, in that order, before LockEyesOnCaroline is
                            // tried.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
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
                    // Missing David_WallSitDown: this half repeats the whole Caroline, Customers,
                    // LockEyes and hint-book chain unchanged.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_Paris_ChateauGarden_Caroline_Sitting != null))
                    {
                        this.sceneVar_Paris_ChateauGarden_Caroline_Sitting.Play(default(Melnoro.Sequence.SequenceEnded));
                        if ((this.sceneVar_Paris_ChateauGarden_CustomersSitting != null))
                        {
                            this.sceneVar_Paris_ChateauGarden_CustomersSitting.Play(default(Melnoro.Sequence.SequenceEnded));
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            // Here David_WallSitDown and CustomersSitting are null while
                            // Caroline_Sitting played. Only the sequences that are set are played,
                            // still in their fixed relative order.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                    else
                    {
                        // The log message does not name the missing sequence, so a run of
                        // identical lines here can only be told apart by the path through this
                        // nesting.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Paris_ChateauGarden_CustomersSitting != null))
                        {
                            this.sceneVar_Paris_ChateauGarden_CustomersSitting.Play(default(Melnoro.Sequence.SequenceEnded));
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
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
            else
            {
                // FadeIn missing: the rest of this branch mirrors the one above line for line,
                // just without the opening FadeIn call.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((this.sceneVar_Paris_ChateauGarden_David_WallSitDown != null))
                {
                    this.sceneVar_Paris_ChateauGarden_David_WallSitDown.Play(default(Melnoro.Sequence.SequenceEnded));
                    if ((this.sceneVar_Paris_ChateauGarden_Caroline_Sitting != null))
                    {
                        this.sceneVar_Paris_ChateauGarden_Caroline_Sitting.Play(default(Melnoro.Sequence.SequenceEnded));
                        if ((this.sceneVar_Paris_ChateauGarden_CustomersSitting != null))
                        {
                            this.sceneVar_Paris_ChateauGarden_CustomersSitting.Play(default(Melnoro.Sequence.SequenceEnded));
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Paris_ChateauGarden_CustomersSitting != null))
                        {
                            this.sceneVar_Paris_ChateauGarden_CustomersSitting.Play(default(Melnoro.Sequence.SequenceEnded));
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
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
                    // Both FadeIn and David_WallSitDown are null on this path. The first thing
                    // actually played, if present, is Caroline_Sitting.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_Paris_ChateauGarden_Caroline_Sitting != null))
                    {
                        this.sceneVar_Paris_ChateauGarden_Caroline_Sitting.Play(default(Melnoro.Sequence.SequenceEnded));
                        if ((this.sceneVar_Paris_ChateauGarden_CustomersSitting != null))
                        {
                            this.sceneVar_Paris_ChateauGarden_CustomersSitting.Play(default(Melnoro.Sequence.SequenceEnded));
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Three sequences in a row are missing here. The code still tries
                        // CustomersSitting and LockEyesOnCaroline rather than giving up.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Paris_ChateauGarden_CustomersSitting != null))
                        {
                            this.sceneVar_Paris_ChateauGarden_CustomersSitting.Play(default(Melnoro.Sequence.SequenceEnded));
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline != null))
                            {
                                this.sceneVar_Paris_ChateauGarden_LockEyesOnCaroline.Play(point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After);
                            }
                            else
                            {
                                // Worst case: when all six sequences are null, this path writes
                                // six log lines, one for each sequence, and plays nothing.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
                                {
                                    this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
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
        
        /// <summary>
        /// Completion callback handed to LockEyesOnCaroline.Play by the first handler. It ignores
        /// sender and args, and plays the hint-book page sequence with a null callback, so the
        /// chain ends here. If the sequence is null, it logs instead.
        /// </summary>
        public void point_6f7a6503_6a65_4d2b_965e_e489e37448d0_After([In] object sender, [In] System.EventArgs args)
        {
            if ((this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau != null))
            {
                this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau.Play(default(Melnoro.Sequence.SequenceEnded));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Plays the lantern-destroy sequence only while Ch4_LanternAndMatches is in one of the two statuses checked below.
        /// </summary>
        public void point_014e7490_cf99_4712_8f9b_701d9a8bcb2a_Out([In] object sender, [In] System.EventArgs args)
        {
            InventoryItemStatus tmp0;
            // The status is read once into tmp0, so both comparisons below test the same value.
            tmp0 = this._GlobalVariables_.Ch4_LanternAndMatches.Status;
            // Any status other than Has or Hidden leaves the handler silent: nothing is played and
            // nothing is logged, unlike the case where the sequence itself is null.
            if (tmp0 == Melnoro.Gameplay.InventoryItemStatus.Has || tmp0 == Melnoro.Gameplay.InventoryItemStatus.Hidden)
            {
                if ((this.seq_Paris_ChateauGarden_Lantern_Destroy != null))
                {
                    // Played with a null callback, so nothing follows the lantern sequence from
                    // this handler.
                    this.seq_Paris_ChateauGarden_Lantern_Destroy.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    // Reached only when the status test passed but the field was never assigned.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Plays HideCaroline only when both global flags are true. If either flag is false, the
        /// handler returns without playing or logging.
        /// </summary>
        public void point_17f03005_de75_48e7_92c8_f4030c4afe6f_Out([In] object sender, [In] System.EventArgs args)
        {
            // The two checks are nested rather than joined with &&, but the effect is the same.
            // Writing != false on a bool is the same as testing it directly.
            if (_GlobalVariables_.Analysis_CarolineAlfonse_IsSolved != false)
            {
                if (_GlobalVariables_.Phone_CataphileIsSearchable != false)
                {
                    // Reached only with both flags true. A null sequence at this point still
                    // produces the usual log line.
                    if ((this.sceneVar_Paris_ChateauGarden_HideCaroline != null))
                    {
                        this.sceneVar_Paris_ChateauGarden_HideCaroline.Play(default(Melnoro.Sequence.SequenceEnded));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the visited flag with no condition. Calling it again leaves the flag true, so a
        /// repeated event has no further effect.
        /// </summary>
        public void point_c4505001_d73c_411a_a274_606c213175b3_Out([In] object sender, [In] System.EventArgs args)
        {
            this._GlobalVariables_.Paris_ChateauGarden_VisitedOnce = true;
        }
        
        /// <summary>
        /// Plays TeleportLedgerToTable only while the analysis is still unsolved and the local
        /// ledger flag is set. This is the opposite solved-state test from the HideCaroline
        /// handler, so the two never both play for the same value of
        /// Analysis_CarolineAlfonse_IsSolved.
        /// </summary>
        public void point_48db9c92_a7bd_43c2_bcda_b903c7fe1946_Out([In] object sender, [In] System.EventArgs args)
        {
            // && short-circuits, so once the analysis is solved, localVar_ShownLedgers is not read
            // at all.
            if (!_GlobalVariables_.Analysis_CarolineAlfonse_IsSolved && this.localVar_ShownLedgers)
            {
                if ((this.sceneVar_Paris_ChateauGarden_TeleportLedgerToTable != null))
                {
                    // Played with a null callback; this handler does not change
                    // localVar_ShownLedgers or any global flag.
                    this.sceneVar_Paris_ChateauGarden_TeleportLedgerToTable.Play(default(Melnoro.Sequence.SequenceEnded));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
