/*
 * Runs the scene sequences for arriving at the apartment. Each handler tries to play one sequence
 * and passes the next handler to Play, so control moves along a chain as each sequence finishes. A
 * field counts as present only when it casts to ISequence. If it does not, the handler logs and
 * runs the rest of the same chain inline, which is why identical steps appear nested in several
 * methods. The chains cover the dossier and GiveGifts pages, giving the whiskey and earrings,
 * walking to the couch and sitting, entering without gifts, and carrying booze to the bar. They
 * share the _GlobalVariables_ flags and items and the localVar_ fields, which these handlers only
 * ever set to true.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
    {
        /// <summary>
        /// Starts the dossier-and-gift chain. Its signature is (object, EventArgs), so this and
        /// every other handler here can be passed straight to ISequence.Play as a continuation. The
        /// args parameter is never read.
        /// </summary>
        public void point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            // The alias is used only for calls to sibling handlers and behaves exactly like this.
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            // Each _After handler runs when the previous sequence finishes and starts the next
            // link of one fixed chain: Freyre Section1, Section2, Section3, walking disable, sceneVar_Global_SwitchToMainCam_2,
            // then the gift flags and the GiveGifts hint page. When a link is missing, the else
            // branch does not wait for a callback. It inlines the rest of the chain right here, so
            // each nested fallback must match the successor handlers step for step. Reordering or
            // adding a link means editing every copy in this method and in the handlers below.
            if ((sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 as ISequence) != null)
            {
                (sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 as ISequence).Play(point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This branch repeats the body of point_bc1d52f8. For example, if Section1 and
                // Section2 are both missing but Section3 exists, two log lines are written,
                // Section3 plays, and the chain resumes in point_5c7d3e18 when it finishes.
                if ((sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 as ISequence) != null)
                {
                    (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 as ISequence).Play(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // This level matches the body of point_700bbd88, which runs after Section2
                    // finishes.
                    if ((sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 as ISequence) != null)
                    {
                        (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 as ISequence).Play(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // This level matches the body of point_5c7d3e18. Walking is disabled
                        // before the camera switch and before the gift flags on every path.
                        if ((sceneVar_General_Walking_Disable as ISequence) != null)
                        {
                            (sceneVar_General_Walking_Disable as ISequence).Play(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // This level matches the body of point_8e36c108. When every earlier
                            // link is missing, the whole chain runs synchronously inside this one
                            // call.
                            if ((sceneVar_Global_SwitchToMainCam_2 as ISequence) != null)
                            {
                                (sceneVar_Global_SwitchToMainCam_2 as ISequence).Play(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The story flags are reached on both paths, after sceneVar_Global_SwitchToMainCam_2 finishes or
                                // right away when sceneVar_Global_SwitchToMainCam_2 is missing. They are always set before the
                                // GiveGifts page plays, so anything triggered by that page already
                                // sees them.
                                _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                _GlobalVariables_.MalachiSitting = true;
                                // localVar_DominiqueSitting is a field of this diagram rather than
                                // one of the _GlobalVariables_, but it is always set together with
                                // MalachiSitting in this chain.
                                localVar_DominiqueSitting = true;
                                if ((sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence) != null)
                                {
                                    (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence).Play(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // The original sender is forwarded with null args. This is the
                                    // same target point_59fb3046 calls after the GiveGifts page
                                    // ends, so both paths end at point_14ee172d.
                                    that.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of Section1. It is the inner part of point_920c7d25 starting at Section2,
        /// so a change to either copy must be made in both.
        /// </summary>
        public void point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            if ((sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 as ISequence) != null)
            {
                (sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 as ISequence).Play(point_700bbd88_ffc6_435c_aa31_1e0be6560862_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This level is the same as the body of point_700bbd88.
                if ((sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 as ISequence) != null)
                {
                    (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 as ISequence).Play(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_General_Walking_Disable as ISequence) != null)
                    {
                        (sceneVar_General_Walking_Disable as ISequence).Play(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Global_SwitchToMainCam_2 as ISequence) != null)
                        {
                            (sceneVar_Global_SwitchToMainCam_2 as ISequence).Play(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Same flag block as in point_141d10cc, reached here when every link
                            // from Section2 up to the camera switch is missing.
                            _GlobalVariables_.Ch6_WhiskeyDesired = true;
                            _GlobalVariables_.MalachiSitting = true;
                            localVar_DominiqueSitting = true;
                            if ((sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence) != null)
                            {
                                (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence).Play(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The sender passed down is the one this handler received from the
                                // finished sequence, not this diagram.
                                that.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of Section2. It plays Section3 next, or falls through to the walking,
        /// camera, flag and GiveGifts steps when Section3 is missing.
        /// </summary>
        public void point_700bbd88_ffc6_435c_aa31_1e0be6560862_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            if ((sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 as ISequence) != null)
            {
                (sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 as ISequence).Play(point_5c7d3e18_be1a_468c_8167_3b35d758d983_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Matches the body of point_5c7d3e18.
                if ((sceneVar_General_Walking_Disable as ISequence) != null)
                {
                    (sceneVar_General_Walking_Disable as ISequence).Play(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Global_SwitchToMainCam_2 as ISequence) != null)
                    {
                        (sceneVar_Global_SwitchToMainCam_2 as ISequence).Play(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // This duplicates the flag block in point_141d10cc, for the case where sceneVar_Global_SwitchToMainCam_2
                        // is missing.
                        _GlobalVariables_.Ch6_WhiskeyDesired = true;
                        _GlobalVariables_.MalachiSitting = true;
                        localVar_DominiqueSitting = true;
                        if ((sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence) != null)
                        {
                            (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence).Play(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Ends this path at the same handler as every other branch of the gift
                            // chain.
                            that.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of Section3. The next link is disabling walking, with the same fallbacks as
        /// point_8e36c108 and point_141d10cc.
        /// </summary>
        public void point_5c7d3e18_be1a_468c_8167_3b35d758d983_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            if ((sceneVar_General_Walking_Disable as ISequence) != null)
            {
                (sceneVar_General_Walking_Disable as ISequence).Play(point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Global_SwitchToMainCam_2 as ISequence) != null)
                {
                    (sceneVar_Global_SwitchToMainCam_2 as ISequence).Play(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                    _GlobalVariables_.MalachiSitting = true;
                    // Assigning true again is harmless if an earlier path already set these flags.
                    localVar_DominiqueSitting = true;
                    if ((sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence) != null)
                    {
                        (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence).Play(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Reached only when both the camera switch and the GiveGifts page are
                        // missing.
                        that.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of sceneVar_General_Walking_Disable.
        /// </summary>
        public void point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            // The chain resumes here after walking is disabled. If sceneVar_Global_SwitchToMainCam_2 is missing, the flags are
            // set right away instead of after sceneVar_Global_SwitchToMainCam_2.
            if ((sceneVar_Global_SwitchToMainCam_2 as ISequence) != null)
            {
                (sceneVar_Global_SwitchToMainCam_2 as ISequence).Play(point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Ch6_WhiskeyDesired = true;
                _GlobalVariables_.MalachiSitting = true;
                localVar_DominiqueSitting = true;
                if ((sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence) != null)
                {
                    (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence).Play(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    that.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the camera switch. It is the only point in the gift chain where the
        /// flags are set after a sequence has finished rather than inline.
        /// </summary>
        public void point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            // The flags are set before GiveGifts is started, so they are already true when
            // point_59fb3046 runs.
            _GlobalVariables_.Ch6_WhiskeyDesired = true;
            _GlobalVariables_.MalachiSitting = true;
            localVar_DominiqueSitting = true;
            if ((sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence) != null)
            {
                (sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts as ISequence).Play(point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // With GiveGifts missing, the chain finishes synchronously here instead of waiting
                // for the page.
                that.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
            }
        }
        /// <summary>
        /// Runs when the GiveGifts page finishes and forwards to point_14ee172d with null args.
        /// This is the last step of the gift chain in this file.
        /// </summary>
        public void point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            that.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
        }
        /// <summary>
        /// Continuation handler that forwards directly to the whiskey step with null args.
        /// </summary>
        public void point_98993345_d55c_436d_94a5_90240a1ed901_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            that.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
        }
        /// <summary>
        /// Whiskey step. It passes the whiskey item to its flow object, sets localVar_WhiskeyGiven,
        /// then branches on the earrings' status.
        /// </summary>
        public void point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            // The item goes to the flow before the next call. The flow object itself, not the
            // original sender, is then passed as sender.
            flow_4eca5c3c_1932_4080_be5a_44234821ba9d_.In(_GlobalVariables_.Ch6_Whiskey);
            // point_c399d8b4 ignores its sender and passes a fixed 2 to its own flow object.
            that.point_c399d8b4_11dc_48b0_90d7_22dc67f7689b_In(flow_4eca5c3c_1932_4080_be5a_44234821ba9d_, null);
            // Set on every call, before the earrings check, whichever branch follows.
            localVar_WhiskeyGiven = true;
            // The status is read once, so both checks below test the same value. The two
            // conditions are mutually exclusive, so at most one branch runs. Any status other than
            // Acquired, Known or NotAssigned ends the method here.
            Melnoro.Gameplay.InventoryItemStatus VarState = _GlobalVariables_.Ch6_Earrings.Status;
            // Earrings in hand: the combined booze-and-earrings entrance plays, and the flirt step
            // runs after it.
            if (VarState == Melnoro.Gameplay.InventoryItemStatus.Acquired)
            {
                if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBoozeAndEarrings as ISequence) != null)
                {
                    (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBoozeAndEarrings as ISequence).Play(point_c44cf09d_a267_4baa_83e7_0e4ebd65ea65_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // A missing combined scene goes straight to the flirt step, the same call
                    // point_c44cf09d makes after the scene.
                    that.point_42265604_4f57_4c5b_b64b_82121a299324_In(sender, null);
                }
            }
            // Earrings not in hand: a wait starts, then the walk-to-couch and sit-down chain runs.
            // This is the same sequence of steps as in point_d3583b41.
            if (VarState == Melnoro.Gameplay.InventoryItemStatus.Known || VarState == Melnoro.Gameplay.InventoryItemStatus.NotAssigned)
            {
                // The wait is started before the walk sequence, not after it finishes.
                that.point_c25a3618_5b20_4031_b9f0_0b3912361119_Wait(sender, null);
                // This runs the walk-to-couch chain: walk, sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2, then sit down. Each missing link
                // falls through to the next one inline, as in point_30e5f874 and point_18fff54b.
                if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts as ISequence) != null)
                {
                    (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts as ISequence).Play(point_30e5f874_748b_413f_bcb6_125788973958_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2 as ISequence) != null)
                    {
                        (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2 as ISequence).Play(point_18fff54b_1f74_4b59_bdbf_e30bd0358e90_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // The last link is played with no continuation, so the two sitting flags
                        // below are set as soon as Play returns, without waiting for the look
                        // sequence.
                        if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique as ISequence) != null)
                        {
                            (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique as ISequence).Play(null);
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.MalachiSitting = true;
                            localVar_DominiqueSitting = true;
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Both branches end with the same two flags true, so whether the look
                            // sequence exists only decides whether it plays.
                            _GlobalVariables_.MalachiSitting = true;
                            localVar_DominiqueSitting = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Continuation handler that forwards directly to the earrings step.
        /// </summary>
        public void point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            that.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
        }
        /// <summary>
        /// Earrings step on this path. It passes the earrings item to its flow object, forwards
        /// that flow object to point_f430b40c, sets localVar_EarringsGiven, then continues to
        /// point_221f68ce with the original sender.
        /// </summary>
        public void point_222dea48_e775_4261_9088_dce74088bb21_In(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            // As in the whiskey step, the item is passed in before the flow object is handed on as
            // sender.
            flow_222dea48_e775_4261_9088_dce74088bb21_.In(_GlobalVariables_.Ch6_Earrings);
            that.point_f430b40c_4ef3_4a83_99f6_ac56a7ffad7f_In(flow_222dea48_e775_4261_9088_dce74088bb21_, null);
            // Set after point_f430b40c returns and before point_221f68ce is called.
            localVar_EarringsGiven = true;
            that.point_221f68ce_4823_4dee_8ee3_88d5de8f9172_In(sender, null);
        }
        /// <summary>
        /// Entry for the no-gift entrance.
        /// </summary>
        public void point_9af7613b_56a0_4d64_b18c_8fada98b105a_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            // This is the chain for entering without gifts: talk scene, walk to couch, then sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3.
            // The fallbacks below inline the rest of the chain when a link is missing.
            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts as ISequence) != null)
            {
                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts as ISequence).Play(point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Same body as point_f79b9628, which runs when the talk scene finishes.
                if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor as ISequence) != null)
                {
                    (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor as ISequence).Play(point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After);
                    // When the walk sequence exists, the wait starts just after the walk starts.
                    // When it is missing, the wait starts before sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 instead. Either way, the wait
                    // is never skipped on this path.
                    that.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // On this path the wait is started before SitDown_3 is played.
                    that.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                    if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 as ISequence) != null)
                    {
                        (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 as ISequence).Play(null);
                    }
                    else
                    {
                        // A missing SitDown_3 ends the chain with only this log entry.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of the no-gift talk scene. It plays the walk to the couch, with
        /// point_bdef79a6 as its continuation, or falls through to SitDown_3.
        /// </summary>
        public void point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor as ISequence) != null)
            {
                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor as ISequence).Play(point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After);
                // Called once Play returns. The wait therefore starts while the walk can still be
                // running.
                that.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Same order as in point_9af7613b: first the wait, then SitDown_3.
                that.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 as ISequence) != null)
                {
                    (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 as ISequence).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Continuation of the no-gift walk to the couch, and the last step of that chain.
        /// </summary>
        public void point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 is the last link, so it is played with no continuation. A missing sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 only
            // produces a log entry.
            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 as ISequence) != null)
            {
                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 as ISequence).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wrapper that starts a wait on its flow object with fixed arguments. Both parameters are
        /// ignored. Used by the no-gift chain.
        /// </summary>
        public void point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            // The arguments are literals. point_c25a3618 makes the same call on a different flow
            // object with a different second argument.
            flow_15bc123b_6da3_420d_bf9c_48a876d804cb_.Wait(0, 1, 0, true);
        }
        /// <summary>
        /// Called from the whiskey step. Both parameters are ignored, and the same literal reaches
        /// the flow object on every call.
        /// </summary>
        public void point_c399d8b4_11dc_48b0_90d7_22dc67f7689b_In(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            flow_c399d8b4_11dc_48b0_90d7_22dc67f7689b_.In(2);
        }
        /// <summary>
        /// Counterpart of point_c399d8b4 for the earrings step in point_d3583b41. It passes the
        /// same literal to a different flow object.
        /// </summary>
        public void point_38696519_0e72_4358_bdbc_ff434cb93dab_In(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            flow_38696519_0e72_4358_bdbc_ff434cb93dab_.In(2);
        }
        /// <summary>
        /// Plays the global fade-in with no continuation. A missing fade-in only logs, so any chain
        /// that calls this cannot stall on it.
        /// </summary>
        public void point_9282b76f_fa56_46d2_b70a_0066ddefe0f7_In(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            if ((sceneVar_Global_FadeIn as ISequence) != null)
            {
                (sceneVar_Global_FadeIn as ISequence).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Earrings step on the path that ends at the couch. It gives the item, sets
        /// localVar_EarringsGiven, starts the wait, and runs the walk-to-couch chain that
        /// point_4eca5c3c runs for the Known or NotAssigned case.
        /// </summary>
        public void point_d3583b41_fd8f_4f63_9900_4bbca4e7fd35_In(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            // Same order as in point_4eca5c3c: first the item goes to its flow, then the flow
            // object is forwarded as sender.
            flow_d3583b41_fd8f_4f63_9900_4bbca4e7fd35_.In(_GlobalVariables_.Ch6_Earrings);
            that.point_38696519_0e72_4358_bdbc_ff434cb93dab_In(flow_d3583b41_fd8f_4f63_9900_4bbca4e7fd35_, null);
            localVar_EarringsGiven = true;
            // The wait starts before the walk, as in point_4eca5c3c.
            that.point_c25a3618_5b20_4031_b9f0_0b3912361119_Wait(sender, null);
            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts as ISequence) != null)
            {
                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts as ISequence).Play(point_30e5f874_748b_413f_bcb6_125788973958_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This level matches the body of point_30e5f874.
                if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2 as ISequence) != null)
                {
                    (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2 as ISequence).Play(point_18fff54b_1f74_4b59_bdbf_e30bd0358e90_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // This level matches the body of point_18fff54b.
                    if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique as ISequence) != null)
                    {
                        (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique as ISequence).Play(null);
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.MalachiSitting = true;
                        localVar_DominiqueSitting = true;
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Both branches leave both sitting flags true, even when the walk,
                        // SitDown_2 and the look sequence are all missing.
                        _GlobalVariables_.MalachiSitting = true;
                        localVar_DominiqueSitting = true;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper that starts a wait on its own flow object. Both parameters are ignored. Used
        /// before the walk-to-couch chain on both gift paths.
        /// </summary>
        public void point_c25a3618_5b20_4031_b9f0_0b3912361119_Wait(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            flow_c25a3618_5b20_4031_b9f0_0b3912361119_.Wait(0, 2, 0, true);
        }
        /// <summary>
        /// Continuation of Malachi's walk to the couch. It plays SitDown_2 next, or falls through
        /// to the look sequence and the sitting flags.
        /// </summary>
        public void point_30e5f874_748b_413f_bcb6_125788973958_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            // With SitDown_2 present, the sitting flags are set only when it finishes, in
            // point_18fff54b.
            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2 as ISequence) != null)
            {
                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2 as ISequence).Play(point_18fff54b_1f74_4b59_bdbf_e30bd0358e90_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique as ISequence) != null)
                {
                    (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique as ISequence).Play(null);
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.MalachiSitting = true;
                    localVar_DominiqueSitting = true;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.MalachiSitting = true;
                    localVar_DominiqueSitting = true;
                }
            }
        }
        /// <summary>
        /// Last step of the walk-to-couch chain.
        /// </summary>
        public void point_18fff54b_1f74_4b59_bdbf_e30bd0358e90_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            // The look sequence has no continuation, so the flags are set immediately after it
            // starts rather than when it ends.
            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique as ISequence) != null)
            {
                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique as ISequence).Play(null);
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.MalachiSitting = true;
                localVar_DominiqueSitting = true;
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.MalachiSitting = true;
                localVar_DominiqueSitting = true;
            }
        }
        /// <summary>
        /// Flirt step. It passes the fixed string "IncreaseFlirtLevel" to its flow object and
        /// ignores both parameters.
        /// </summary>
        public void point_42265604_4f57_4c5b_b64b_82121a299324_In(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            flow_42265604_4f57_4c5b_b64b_82121a299324_.In("IncreaseFlirtLevel");
        }
        /// <summary>
        /// Continuation of the combined booze-and-earrings entrance. It runs the flirt step with
        /// the original sender.
        /// </summary>
        public void point_c44cf09d_a267_4baa_83e7_0e4ebd65ea65_After(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            that.point_42265604_4f57_4c5b_b64b_82121a299324_In(sender, null);
        }
        /// <summary>
        /// Entry of the booze-to-bar chain.
        /// </summary>
        public void point_8a55e110_6d32_40f9_b509_8cfd4ae4b072_In(
            [System.Runtime.InteropServices.InAttribute()]
            object sender,
            [System.Runtime.InteropServices.InAttribute()]
            System.EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 that = this;
            // This is the booze-to-bar chain: walk to the bar, put the booze down, dismount, walk
            // to the couch, sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2, then point_6f906b66. Each missing link falls through to the next
            // one inline.
            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBarFromDoor as ISequence) != null)
            {
                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBarFromDoor as ISequence).Play(point_8a55e110_6d32_40f9_b509_8cfd4ae4b072_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The put-booze-on-bar scene continues in point_1e3f6f9f. The dismount-only scene
                // below is tried only when this one is missing.
                if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoozeOnBar as ISequence) != null)
                {
                    (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoozeOnBar as ISequence).Play(point_1e3f6f9f_1b23_4491_a667_38202892e08c_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The dismount-only scene plays with no continuation, and the walk to the
                    // couch starts right after Play returns. Both branches of this check continue
                    // with the same walk block, so the dismount's presence only decides whether it
                    // plays.
                    if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly as ISequence) != null)
                    {
                        (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly as ISequence).Play(null);
                        if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks as ISequence) != null)
                        {
                            (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks as ISequence).Play(point_fbb70505_340a_4934_99be_268e3b64c9c3_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // SitDown_2 continues in point_f65ebc02. If it is missing,
                            // point_6f906b66 is called directly.
                            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 as ISequence) != null)
                            {
                                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 as ISequence).Play(point_f65ebc02_c623_41f5_a8a5_dd7f8c929cd3_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                that.point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In(sender, null);
                            }
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // This is the same walk block as in the branch above, taken when the
                        // dismount-only scene is also missing.
                        if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks as ISequence) != null)
                        {
                            (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks as ISequence).Play(point_fbb70505_340a_4934_99be_268e3b64c9c3_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 as ISequence) != null)
                            {
                                (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 as ISequence).Play(point_f65ebc02_c623_41f5_a8a5_dd7f8c929cd3_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The sender passed on is the one this method received, with null
                                // args, as in the other fallbacks.
                                that.point_6f906b66_4407_4e55_beaf_316cd2bbf2d6_In(sender, null);
                            }
                        }
                    }
                }
            }
        }
    }
}
