/*
 * Plays a fixed run of chapter 6 ending shots as a relay of completion handlers that share this
 * partial class's scene fields. Each handler plays the next shot field in the order Shot5C,
 * Shot1D, Shot5D, Shot6A, Shot1E, Shot3C, Shot1F, Shot5E, Shot6B, and passes Play the handler for
 * the following step, so the relay moves forward one shot per completion. A null shot field is
 * logged and skipped within the same call, so a gap jumps ahead instead of stalling the relay. In
 * these handlers the closing tail runs only when Shot6B is null: it plays at most one of two
 * hint-book page removals, sets Global_BeginCh7, and plays the quick change to intermission. Every
 * handler spells out the whole remaining order itself, so inserting or reordering a shot means
 * editing each handler that comes before it.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Sequence;
namespace AlvoDor.Generated
{
    public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
    {
        /// <summary>
        /// Entry handler of the relay, with the signature Play expects for a completion callback;
        /// sender and args are never read. It tries Shot5C first and, if that plays, hands the rest
        /// of the relay to point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After through the Play
        /// callback. Each null shot field adds one log line and moves the check one step down, so
        /// with all nine shot fields null this single call logs nine times before it reaches the
        /// hint-book tail.
        /// </summary>
        public void point_fbdc6b59_0c82_4ad5_a809_2cd18bd96dcf_After([In] object sender, [In] System.EventArgs args)
        {
            // At most one shot is started per call. Each else branch below is reached only when
            // the field tested just above it is null, which is how a scene with unassigned shots
            // still gets as far as the chapter 7 flag.
            if (this.sceneVar_Cutscene_Chapter6End_Shot5C != null)
            {
                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5C).Play(this.point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After);
            }
            else
            {
                // The message is identical for every skipped field, so the log shows how many
                // shots were skipped but not which ones.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // With Shot5C absent, Shot1D starts here with the same callback that
                // point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After would give it, so the relay
                // carries on as if Shot5C had played and finished.
                if (this.sceneVar_Cutscene_Chapter6End_Shot1D != null)
                {
                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1D).Play(this.point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Cutscene_Chapter6End_Shot5D != null)
                    {
                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5D).Play(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Cutscene_Chapter6End_Shot6A != null)
                        {
                            ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6A).Play(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Cutscene_Chapter6End_Shot1E != null)
                            {
                                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1E).Play(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
                            }
                            else
                            {
                                // Six shots have been skipped by this point; Shot3C keeps its
                                // usual pairing with
                                // point_8469c0b1_0111_4566_934c_8433ff80fe44_After, so the
                                // remaining order is unaffected by where the relay entered.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Cutscene_Chapter6End_Shot3C != null)
                                {
                                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3C).Play(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (this.sceneVar_Cutscene_Chapter6End_Shot1F != null)
                                    {
                                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (this.sceneVar_Cutscene_Chapter6End_Shot5E != null)
                                        {
                                            ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Shot6B is the last shot tried. If it plays, the
                                            // relay continues in its callback,
                                            // point_ad35e131_5186_41a1_a355_73f7a0b471df_After,
                                            // and the hint-book tail, the flag and the
                                            // intermission below are not reached in this call.
                                            if (this.sceneVar_Cutscene_Chapter6End_Shot6B != null)
                                            {
                                                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Reached only when Shot6B is null. The TheEasyWay
                                                // page removal is tried first and gets
                                                // point_f92fb867_01e3_468a_9682_0bee1f927cf3_After
                                                // as its callback; when it plays, ProveLoyalty is
                                                // not tried at all.
                                                if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                                                {
                                                    ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // ProveLoyalty is the fallback removal and gets a
                                                    // null callback, so no handler is chained after it.
                                                    if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                                                    {
                                                        ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
                                                    }
                                                    else
                                                    {
                                                        // With both page-removal fields null, the flag and
                                                        // the intermission below still run; the hint-book
                                                        // step is skipped, not required.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    }
                                                }
                                                // Placed after the hint-book if/else, so it runs
                                                // right after the TheEasyWay Play call returns, as
                                                // well as on the ProveLoyalty and both-null paths;
                                                // it does not wait for the TheEasyWay callback.
                                                // Because it comes before the intermission Play, the
                                                // flag is already true when that Play call is made.
                                                this._GlobalVariables_.Global_BeginCh7 = true;
                                                // Last step of the tail. It gets a null callback, so
                                                // the relay in these handlers ends with it.
                                                if (this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                                                {
                                                    ((ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
                                                }
                                                else
                                                {
                                                    // A null intermission field only adds a log line;
                                                    // Global_BeginCh7 was set just above and stays true
                                                    // in this case.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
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
        /// Callback given to Shot5C. It runs the entry handler's relay with the first step removed:
        /// Shot1D first, then the same fall-through order down to Shot6B and the same tail. For
        /// example, with Shot1D and Shot5D null, one call logs twice and plays Shot6A with
        /// point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After as its callback.
        /// </summary>
        public void point_adc55015_c91c_4d88_97bb_ec2cfcf2cbe9_After([In] object sender, [In] System.EventArgs args)
        {
            // Each shot is always paired with the same callback across these handlers (Shot1D with
            // point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After, Shot5D with
            // point_c7966238_9a6b_4298_be3d_a38a78a60721_After, and so on), so whichever handler
            // starts a shot, what follows it is identical.
            if (this.sceneVar_Cutscene_Chapter6End_Shot1D != null)
            {
                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1D).Play(this.point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After);
            }
            else
            {
                // Skipping Shot1D here sends the relay straight to Shot5D, the step
                // point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After would have taken after it.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Cutscene_Chapter6End_Shot5D != null)
                {
                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5D).Play(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Cutscene_Chapter6End_Shot6A != null)
                    {
                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6A).Play(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Cutscene_Chapter6End_Shot1E != null)
                        {
                            ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1E).Play(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Cutscene_Chapter6End_Shot3C != null)
                            {
                                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3C).Play(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Cutscene_Chapter6End_Shot1F != null)
                                {
                                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (this.sceneVar_Cutscene_Chapter6End_Shot5E != null)
                                    {
                                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Eight fall-through levels deep in this handler; only
                                        // Shot6B remains before the tail, and as in every handler,
                                        // playing it defers the flag to its own callback.
                                        if (this.sceneVar_Cutscene_Chapter6End_Shot6B != null)
                                        {
                                            ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // TheEasyWay is preferred over ProveLoyalty here in
                                            // the same way as in every other handler of the relay.
                                            if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                                            {
                                                ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // A null callback again: nothing in this class
                                                // follows the ProveLoyalty removal.
                                                if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                                                {
                                                    ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                            // Runs whether or not a page removal was started just
                                            // above, so a scene missing every hint-book field
                                            // still sets Global_BeginCh7 = true once this point is
                                            // reached.
                                            this._GlobalVariables_.Global_BeginCh7 = true;
                                            // Started immediately after the flag, without waiting
                                            // on any hint-book sequence started above.
                                            if (this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                                            {
                                                ((ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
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
                }
            }
        }
        /// <summary>
        /// Callback given to Shot1D; it starts Shot5D. Seven shot fields remain to try (Shot5D,
        /// Shot6A, Shot1E, Shot3C, Shot1F, Shot5E, Shot6B), so at most seven null-shot log lines
        /// come before the tail, plus up to three more from the two hint-book fields and the
        /// intermission field.
        /// </summary>
        public void point_e4375c12_f92d_4ef4_9e4a_c5028b7caa7b_After([In] object sender, [In] System.EventArgs args)
        {
            // When Shot5D plays, this call ends here and the relay resumes in
            // point_c7966238_9a6b_4298_be3d_a38a78a60721_After once Play invokes that callback.
            if (this.sceneVar_Cutscene_Chapter6End_Shot5D != null)
            {
                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5D).Play(this.point_c7966238_9a6b_4298_be3d_a38a78a60721_After);
            }
            else
            {
                // The fallback order below is the same suffix every earlier handler uses, so
                // skipping Shot5D leads to the same next shot the relay would have reached after
                // it.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Cutscene_Chapter6End_Shot6A != null)
                {
                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6A).Play(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Cutscene_Chapter6End_Shot1E != null)
                    {
                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1E).Play(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Cutscene_Chapter6End_Shot3C != null)
                        {
                            ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3C).Play(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Cutscene_Chapter6End_Shot1F != null)
                            {
                                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_Cutscene_Chapter6End_Shot5E != null)
                                {
                                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (this.sceneVar_Cutscene_Chapter6End_Shot6B != null)
                                    {
                                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // As in each handler, only one of the two page removals
                                        // can be started per call, and only when Shot6B was null.
                                        if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                                        {
                                            ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                                            {
                                                ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
                                            }
                                            else
                                            {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            }
                                        }
                                        // The flag is written in this tail and in each other
                                        // handler's copy of it; a second pass through the tail
                                        // would only set it to true again.
                                        this._GlobalVariables_.Global_BeginCh7 = true;
                                        // The intermission is the final Play of the tail, and it
                                        // receives no callback.
                                        if (this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                                        {
                                            ((ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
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
            }
        }
        /// <summary>
        /// Callback given to Shot5D; it starts Shot6A. Six shot fields remain (Shot6A, Shot1E,
        /// Shot3C, Shot1F, Shot5E, Shot6B). Example: with Shot6A, Shot1E and Shot3C null, one call
        /// logs three times and plays Shot1F with point_bebb98bc_a526_463a_9346_a19799e1f74c_After.
        /// </summary>
        public void point_c7966238_9a6b_4298_be3d_a38a78a60721_After([In] object sender, [In] System.EventArgs args)
        {
            // Shot6A's completion leads to point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After, the
            // next handler of the relay.
            if (this.sceneVar_Cutscene_Chapter6End_Shot6A != null)
            {
                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6A).Play(this.point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Cutscene_Chapter6End_Shot1E != null)
                {
                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1E).Play(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Cutscene_Chapter6End_Shot3C != null)
                    {
                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3C).Play(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Cutscene_Chapter6End_Shot1F != null)
                        {
                            ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Cutscene_Chapter6End_Shot5E != null)
                            {
                                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Shot6B again marks the branch point: playing it skips the tail
                                // here, while a null field falls into the tail below.
                                if (this.sceneVar_Cutscene_Chapter6End_Shot6B != null)
                                {
                                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // TheEasyWay keeps its completion callback even though the
                                    // tail goes on without it on the next lines.
                                    if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                                    {
                                        ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                                        {
                                            ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        }
                                    }
                                    // Set after the hint-book step and before the intermission
                                    // Play, matching the order used in every other copy of this
                                    // tail.
                                    this._GlobalVariables_.Global_BeginCh7 = true;
                                    // A null callback ends the relay here.
                                    if (this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                                    {
                                        ((ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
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
        }
        /// <summary>
        /// Callback given to Shot6A; it starts Shot1E. Five shot fields remain (Shot1E, Shot3C,
        /// Shot1F, Shot5E, Shot6B), so at most five null-shot log lines come before the tail.
        /// </summary>
        public void point_bde06baf_1db6_43f7_aab0_3ca8682f7b41_After([In] object sender, [In] System.EventArgs args)
        {
            // Shot1E continues in point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After.
            if (this.sceneVar_Cutscene_Chapter6End_Shot1E != null)
            {
                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1E).Play(this.point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Cutscene_Chapter6End_Shot3C != null)
                {
                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3C).Play(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Cutscene_Chapter6End_Shot1F != null)
                    {
                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Cutscene_Chapter6End_Shot5E != null)
                        {
                            ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Shot6B is the last shot field tried before the tail in this handler
                            // too.
                            if (this.sceneVar_Cutscene_Chapter6End_Shot6B != null)
                            {
                                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Hint-book step of the tail; as in the other handlers, TheEasyWay
                                // is tried before ProveLoyalty.
                                if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                                {
                                    ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                                    {
                                        ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                                // Reached on every path through the hint-book step, including when
                                // neither removal field is set.
                                this._GlobalVariables_.Global_BeginCh7 = true;
                                // Ends the relay with a null callback.
                                if (this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                                {
                                    ((ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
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
        /// Callback given to Shot1E; it starts Shot3C. Four shot fields remain (Shot3C, Shot1F,
        /// Shot5E, Shot6B). With all four null, one call logs four times and then goes straight
        /// into the tail.
        /// </summary>
        public void point_0b1e4474_3fdf_4488_825b_1d2e3d282769_After([In] object sender, [In] System.EventArgs args)
        {
            // Shot3C continues in point_8469c0b1_0111_4566_934c_8433ff80fe44_After.
            if (this.sceneVar_Cutscene_Chapter6End_Shot3C != null)
            {
                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot3C).Play(this.point_8469c0b1_0111_4566_934c_8433ff80fe44_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Cutscene_Chapter6End_Shot1F != null)
                {
                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Cutscene_Chapter6End_Shot5E != null)
                    {
                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Cutscene_Chapter6End_Shot6B != null)
                        {
                            ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Only reached when Shot6B is null; this and the ProveLoyalty branch
                            // are mutually exclusive.
                            if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                            {
                                ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                                {
                                    ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            // Same flag write as the other tails; its place after the hint-book
                            // step and before the intermission is what orders the two.
                            this._GlobalVariables_.Global_BeginCh7 = true;
                            // Final Play of this handler, with no callback.
                            if (this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                            {
                                ((ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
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
        /// <summary>
        /// Callback given to Shot3C; it starts Shot1F. Three shot fields remain (Shot1F, Shot5E,
        /// Shot6B).
        /// </summary>
        public void point_8469c0b1_0111_4566_934c_8433ff80fe44_After([In] object sender, [In] System.EventArgs args)
        {
            // Shot1F continues in point_bebb98bc_a526_463a_9346_a19799e1f74c_After, the last of
            // the handlers in this set.
            if (this.sceneVar_Cutscene_Chapter6End_Shot1F != null)
            {
                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot1F).Play(this.point_bebb98bc_a526_463a_9346_a19799e1f74c_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Cutscene_Chapter6End_Shot5E != null)
                {
                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Cutscene_Chapter6End_Shot6B != null)
                    {
                        ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // With Shot1F, Shot5E and Shot6B all null, this is where one call of this
                        // handler arrives after logging three times.
                        if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                        {
                            ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // ProveLoyalty is only a fallback, tried when TheEasyWay is null.
                            if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                            {
                                ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        // The tail's flag write; it does not depend on whether a hint-book
                        // sequence played.
                        this._GlobalVariables_.Global_BeginCh7 = true;
                        // Played after the flag, with a null callback, ending the relay.
                        if (this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                        {
                            ((ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Callback given to Shot1F; it starts Shot5E, the shortest chain among these handlers with
        /// two shot fields left (Shot5E, Shot6B). When Shot5E plays, the next step belongs to
        /// point_1d491c09_05dd_445f_9295_c5a6e359e588_After; when it is null, Shot6B is tried in
        /// this same call.
        /// </summary>
        public void point_bebb98bc_a526_463a_9346_a19799e1f74c_After([In] object sender, [In] System.EventArgs args)
        {
            // If Shot5E plays, nothing else in this handler runs; the flag and intermission are
            // left to later steps of the relay.
            if (this.sceneVar_Cutscene_Chapter6End_Shot5E != null)
            {
                ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot5E).Play(this.point_1d491c09_05dd_445f_9295_c5a6e359e588_After);
            }
            else
            {
                // Shot5E is skipped here, so Shot6B is the last chance to play a shot before the
                // tail.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Playing Shot6B hands the relay to
                // point_ad35e131_5186_41a1_a355_73f7a0b471df_After and skips the tail below.
                if (this.sceneVar_Cutscene_Chapter6End_Shot6B != null)
                {
                    ((ISequence)this.sceneVar_Cutscene_Chapter6End_Shot6B).Play(this.point_ad35e131_5186_41a1_a355_73f7a0b471df_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Shot5E and Shot6B were both null to get here; one null-shot log line was
                    // written for each.
                    if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay != null)
                    {
                        ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay).Play(this.point_f92fb867_01e3_468a_9682_0bee1f927cf3_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Fallback removal with no follow-up callback.
                        if (this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty != null)
                        {
                            ((ISequence)this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty).Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    // Runs for every outcome of the hint-book step above, including when both
                    // removal fields are null.
                    this._GlobalVariables_.Global_BeginCh7 = true;
                    // Last Play of the relay in this handler, with a null callback.
                    if (this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission != null)
                    {
                        ((ISequence)this.sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission).Play(null);
                    }
                    else
                    {
                        // A missing intermission field only logs; the flag set above stays true.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
    }
}
