using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;
namespace AlvoDor.Generated {
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : AlvoDor.Context {
        
        /// <summary>
        /// Entry handler for this diagram point. On the first pass it runs the first-visit chain.
        /// On later passes it picks an entrance dialogue from the whiskey status, then from the
        /// earrings status. Every sequence field is null-checked before use. A missing one is
        /// logged and skipped, and the step after it runs inline in this method. A sequence played
        /// with a completion handler ends the inline chain: when it is bound, the steps after it
        /// are not started from this method.
        /// </summary>
        public void point_8ff3b105_05ae_4610_9cd4_2e54ac7bb400_In(
                    [In] System.Object sender, 
                    [In] System.EventArgs args) {
            // diagramInstance is only another reference to this instance. The Wait and In calls go
            // through it and the completion handlers are bound through this, so every continuation
            // acts on the same object and sees the same fields. On any single pass through either
            // path, at most one sequence is played with a completion handler. Each branch that
            // binds a handler ends right after it, and the only call that can follow a bound
            // handler is a Wait.
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 diagramInstance = this;
            // In() is called before FirstTime and Otherwise are read, so both checks below see the
            // state this call leaves behind.
            flow_8ff3b105_05ae_4610_9cd4_2e54ac7bb400_.In();
            // First-visit path. Its body repeats one chain under each combination of WalkToDoor
            // and DominiqueGuardSetup being bound or missing, which gives four copies. Inside each
            // copy, Part2 bound or missing doubles the hint-book part again. A change to any step
            // has to be made in every copy, or behaviour will depend on which sequences happen to
            // be bound.
            if (flow_8ff3b105_05ae_4610_9cd4_2e54ac7bb400_.FirstTime) {
                // Played with no completion handler, so the guard setup below starts in this same
                // call whether or not this sequence is bound.
                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor != null) {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor).Play(null);
                    // Also played with no handler, so the next step follows at once.
                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup != null) {
                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup).Play(null);
                        // First step in this chain that passes a completion handler. When sceneVar_Global_FadeIn_2 is
                        // bound, none of the later first-visit steps, flags or hint pages are
                        // started from here; continuation is left to
                        // point_3f277661_9554_43d3_b915_d49c034032cb_After.
                        if ((object)sceneVar_Global_FadeIn_2 != null) {
                            ((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn_2).Play(new Melnoro.Sequence.SequenceEnded(
                                        this.point_3f277661_9554_43d3_b915_d49c034032cb_After));
                        }
                        else {
                            // The message is the same for every missing sequence, so a log line
                            // alone does not say which field was null. After logging, the chain
                            // moves straight on to the next step.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Reached only when sceneVar_Global_FadeIn_2 is null. EnterFirstTime defers to its own
                            // handler when bound; otherwise the couch setup is tried next.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime).Play(new Melnoro.Sequence.SequenceEnded(
                                            this.point_3e656f25_e507_41cc_adb3_8a0e6286d38a_After));
                            }
                            else {
                                // EnterFirstTime is tried only when FadeIn_2 is null as well. With
                                // the fade bound, nothing below this line runs from this method.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The couch setup defers to
                                // point_588f9842_5052_4e90_8418_8734b146bc2e_After when bound.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_588f9842_5052_4e90_8418_8734b146bc2e_After));
                                    // The wait is entered right after the couch setup starts, and
                                    // this branch ends there. Part2, the hint-book pages and the
                                    // flags run inline only on the other side, where the couch
                                    // setup is missing.
                                    diagramInstance.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
                                }
                                else {
                                    // Couch setup missing: the wait still runs, but here it is
                                    // followed by the rest of the chain instead of ending the
                                    // branch.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Both sides of the couch-setup check call the same Wait with
                                    // sender and null args, so the wait is entered exactly once on
                                    // every path that gets this far. On this side the call comes
                                    // before Part2 is played, so anything the wait starts
                                    // synchronously happens ahead of Part2 in this call.
                                    diagramInstance.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
                                    // Part2 has no completion handler, so the next step starts
                                    // immediately. Its else branch repeats exactly the same steps,
                                    // because Part2 never holds the chain back.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2 != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2).Play(null);
                                        // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 carries a handler. When it is bound, the hint-book
                                        // pages, walking disable and flags below are left to
                                        // point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
                                        }
                                        else {
                                            // Part2 and SitDown_4 have no handler between them, so
                                            // both start in the same call. When SitDown_4 is null,
                                            // the chain goes straight on to the hint-book pages
                                            // without waiting on anything.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Hint-book pages are tried in a fixed order:
                                            // Abstract, Section1, Section2, Section3. The first
                                            // bound page takes over the rest of the chain through
                                            // its handler, so a later page is added from here only
                                            // while every earlier one is missing.
                                            if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
                                            }
                                            else {
                                                // A missing page only adds a log line. The next page
                                                // is tried at once, so the pages that are bound are
                                                // not delayed by one that is null.
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Reached only when the Abstract page sequence is
                                                // null.
                                                if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1).Play(new Melnoro.Sequence.SequenceEnded(
                                                                this.point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Reached only when Abstract and Section1 are both
                                                    // null.
                                                    if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null) {
                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                    this.point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
                                                    }
                                                    else {
                                                        // Section3 is the last page tried. A new page would
                                                        // have to go in at this depth in all eight copies of
                                                        // the page chain to keep the same order everywhere.
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Last of the four pages; after it comes walking
                                                        // disable.
                                                        if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null) {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3).Play(new Melnoro.Sequence.SequenceEnded(
                                                                        this.point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
                                                        }
                                                        else {
                                                            // Every bound page ends the chain before this point.
                                                            // The walking-disable sequence is therefore started
                                                            // from here only when none of the four pages was
                                                            // started.
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Walking disable sits after all four pages and
                                                            // before the story flags. When bound, it defers the
                                                            // flags to
                                                            // point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After.
                                                            if ((object)sceneVar_General_Walking_Disable != null) {
                                                                ((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable).Play(new Melnoro.Sequence.SequenceEnded(
                                                                            this.point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
                                                            }
                                                            else {
                                                                // With walking disable bound, the camera switch is
                                                                // not started from this method either. It is tried
                                                                // here only when walking disable is null.
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // Last handler step before the flags. When sceneVar_Global_SwitchToMainCam_2 is
                                                                // bound, the flags and the gift hint page are not
                                                                // set from this method.
                                                                if ((object)sceneVar_Global_SwitchToMainCam_2 != null) {
                                                                    ((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                this.point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
                                                                }
                                                                else {
                                                                    // Reaching this line means every handler-carrying
                                                                    // step before it was null, so this call has not left
                                                                    // any continuation to a completion handler.
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // These three flags are set inline only when every
                                                                    // handler step above was missing. Example: with sceneVar_Global_FadeIn_2
                                                                    // bound, nothing from sceneVar_Global_FadeIn_2 onward, including these
                                                                    // assignments, runs in this call.
                                                                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                                                    // The first two flags are written through
                                                                    // _GlobalVariables_, and the third is a field on
                                                                    // this instance. All three are plain assignments of
                                                                    // true with nothing between them, so their order has
                                                                    // no effect inside this method, and none of them is
                                                                    // ever reset here.
                                                                    _GlobalVariables_.MalachiSitting = true;
                                                                    // Diagram-local flag; the other two are global
                                                                    // variables. On this path all three are set
                                                                    // together, right here.
                                                                    localVar_DominiqueSitting = true;
                                                                    // The flags are assigned before the gift hint page
                                                                    // is played, so they already hold when that page's
                                                                    // handler can run.
                                                                    if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null) {
                                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                    this.point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
                                                                    }
                                                                    else {
                                                                        // Only one of the two continuations runs. With the
                                                                        // gift page bound,
                                                                        // point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In is
                                                                        // not called from this method. Without it, the call
                                                                        // is made after the three flags are set, so the
                                                                        // target sees all three true.
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // With no gift page to wait on,
                                                                        // point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In is
                                                                        // entered directly, with the original sender and
                                                                        // null args.
                                                                        diagramInstance.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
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
                                        // Part2 missing: the steps from sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 onward match the bound
                                        // case above step for step.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // This uses the same field and the same handler,
                                        // point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After, as the
                                        // Part2 side. The two sides differ only in whether Part2
                                        // was played first.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // The pages come in the same fixed order as on the
                                            // Part2 side, Abstract, Section1, Section2 then
                                            // Section3, and each binds the same handler as there.
                                            if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Reached only when Abstract is null, as in the
                                                // first copy.
                                                if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1).Play(new Melnoro.Sequence.SequenceEnded(
                                                                this.point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Reached only when Abstract and Section1 are both
                                                    // null.
                                                    if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null) {
                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                    this.point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        // Last page in this copy too; walking disable
                                                        // follows only when it is null.
                                                        if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null) {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3).Play(new Melnoro.Sequence.SequenceEnded(
                                                                        this.point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Walking disable again binds
                                                            // point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After,
                                                            // the handler used in every copy.
                                                            if ((object)sceneVar_General_Walking_Disable != null) {
                                                                ((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable).Play(new Melnoro.Sequence.SequenceEnded(
                                                                            this.point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                // The camera switch again binds
                                                                // point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After,
                                                                // so the continuation is the same whichever copy
                                                                // reaches it.
                                                                if ((object)sceneVar_Global_SwitchToMainCam_2 != null) {
                                                                    ((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                this.point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Same three flags as the first copy; must stay
                                                                    // identical to it.
                                                                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                                                    _GlobalVariables_.MalachiSitting = true;
                                                                    // localVar_DominiqueSitting is set last here too,
                                                                    // matching the first copy.
                                                                    localVar_DominiqueSitting = true;
                                                                    // Same order as the first copy: flags first, then
                                                                    // the gift hint page.
                                                                    if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null) {
                                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                    this.point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
                                                                    }
                                                                    else {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // This is the same direct entry as in the first
                                                                        // copy, with sender passed on and args null.
                                                                        diagramInstance.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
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
                        }
                    }
                    else {
                        // DominiqueGuardSetup missing: the chain goes on from sceneVar_Global_FadeIn_2 exactly as in
                        // the bound case, because the guard setup had no handler.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // FadeIn_2 binds the same handler,
                        // point_3f277661_9554_43d3_b915_d49c034032cb_After, in all four copies.
                        // The same continuation therefore follows whichever of WalkToDoor and
                        // DominiqueGuardSetup was bound.
                        if ((object)sceneVar_Global_FadeIn_2 != null) {
                            ((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn_2).Play(new Melnoro.Sequence.SequenceEnded(
                                        this.point_3f277661_9554_43d3_b915_d49c034032cb_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // EnterFirstTime binds
                            // point_3e656f25_e507_41cc_adb3_8a0e6286d38a_After in every copy.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime).Play(new Melnoro.Sequence.SequenceEnded(
                                            this.point_3e656f25_e507_41cc_adb3_8a0e6286d38a_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The couch setup binds
                                // point_588f9842_5052_4e90_8418_8734b146bc2e_After in every copy,
                                // and the wait after it is the same call as in the first copy.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_588f9842_5052_4e90_8418_8734b146bc2e_After));
                                    // Couch setup bound: the wait ends this branch, as in the
                                    // first copy.
                                    diagramInstance.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Couch setup missing: the wait runs and then the Part2 chain
                                    // continues inline.
                                    diagramInstance.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
                                    // Part2 is again played with no handler, so SitDown_4 below
                                    // starts in the same call.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2 != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2).Play(null);
                                        // Same SitDown_4 step and handler as in the first copy.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Page order and handlers are unchanged from the first
                                            // copy.
                                            if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1).Play(new Melnoro.Sequence.SequenceEnded(
                                                                this.point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null) {
                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                    this.point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null) {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3).Play(new Melnoro.Sequence.SequenceEnded(
                                                                        this.point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((object)sceneVar_General_Walking_Disable != null) {
                                                                ((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable).Play(new Melnoro.Sequence.SequenceEnded(
                                                                            this.point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_Global_SwitchToMainCam_2 != null) {
                                                                    ((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                this.point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Same three flags as the first copy; keep in step
                                                                    // with the other seven places that set them.
                                                                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                                                    _GlobalVariables_.MalachiSitting = true;
                                                                    localVar_DominiqueSitting = true;
                                                                    if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null) {
                                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                    this.point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
                                                                    }
                                                                    else {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // This is the same direct entry as in the first
                                                                        // copy; it is reached only when the gift page is
                                                                        // null.
                                                                        diagramInstance.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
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
                                        // Part2 missing in this copy: the chain is unchanged.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // With or without Part2, the steps from SitDown_4 onward
                                        // in this copy match the ones above.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Page chain identical to the Part2 side of this copy.
                                            if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1).Play(new Melnoro.Sequence.SequenceEnded(
                                                                this.point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null) {
                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                    this.point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null) {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3).Play(new Melnoro.Sequence.SequenceEnded(
                                                                        this.point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            if ((object)sceneVar_General_Walking_Disable != null) {
                                                                ((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable).Play(new Melnoro.Sequence.SequenceEnded(
                                                                            this.point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_Global_SwitchToMainCam_2 != null) {
                                                                    ((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                this.point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Same flag block as above.
                                                                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                                                    _GlobalVariables_.MalachiSitting = true;
                                                                    localVar_DominiqueSitting = true;
                                                                    // The gift page binds
                                                                    // point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After
                                                                    // in every copy.
                                                                    if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null) {
                                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                    this.point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
                                                                    }
                                                                    else {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        diagramInstance.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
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
                        }
                    }
                }
                else {
                    // WalkToDoor missing: the guard setup and everything after it run as in the
                    // bound case, because WalkToDoor had no handler.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // From here the body repeats the two copies under the bound WalkToDoor branch.
                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup != null) {
                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup).Play(null);
                        // This third copy is reached only with WalkToDoor null and
                        // DominiqueGuardSetup bound. From FadeIn_2 onward it matches the first
                        // copy.
                        if ((object)sceneVar_Global_FadeIn_2 != null) {
                            ((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn_2).Play(new Melnoro.Sequence.SequenceEnded(
                                        this.point_3f277661_9554_43d3_b915_d49c034032cb_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // EnterFirstTime is tried only when FadeIn_2 is null, as in the other
                            // copies.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime).Play(new Melnoro.Sequence.SequenceEnded(
                                            this.point_3e656f25_e507_41cc_adb3_8a0e6286d38a_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The couch setup again binds
                                // point_588f9842_5052_4e90_8418_8734b146bc2e_After.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_588f9842_5052_4e90_8418_8734b146bc2e_After));
                                    // Couch setup bound: the wait ends this branch.
                                    diagramInstance.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Couch setup missing: the wait runs, then the chain continues
                                    // inline.
                                    diagramInstance.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
                                    // Part2 is played with no handler, so SitDown_4 starts in the
                                    // same call.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2 != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2).Play(null);
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // The page order is Abstract, Section1, Section2,
                                            // Section3, the same as in every other copy.
                                            if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1).Play(new Melnoro.Sequence.SequenceEnded(
                                                                this.point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null) {
                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                    this.point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null) {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3).Play(new Melnoro.Sequence.SequenceEnded(
                                                                        this.point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Walking disable is tried only when all four pages
                                                            // are null.
                                                            if ((object)sceneVar_General_Walking_Disable != null) {
                                                                ((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable).Play(new Melnoro.Sequence.SequenceEnded(
                                                                            this.point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_Global_SwitchToMainCam_2 != null) {
                                                                    ((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                this.point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Same flag block as the first copy.
                                                                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                                                    _GlobalVariables_.MalachiSitting = true;
                                                                    localVar_DominiqueSitting = true;
                                                                    if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null) {
                                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                    this.point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
                                                                    }
                                                                    else {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // This is the same direct entry as in the first
                                                                        // copy, with sender passed on and args null.
                                                                        diagramInstance.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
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
                                        // Part2 missing: the steps are unchanged.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Same SitDown_4 step and handler as on the Part2 side of
                                        // this copy.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Page chain identical to the Part2 side.
                                            if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1).Play(new Melnoro.Sequence.SequenceEnded(
                                                                this.point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null) {
                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                    this.point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null) {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3).Play(new Melnoro.Sequence.SequenceEnded(
                                                                        this.point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Walking disable with the same handler as in every
                                                            // copy.
                                                            if ((object)sceneVar_General_Walking_Disable != null) {
                                                                ((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable).Play(new Melnoro.Sequence.SequenceEnded(
                                                                            this.point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_Global_SwitchToMainCam_2 != null) {
                                                                    ((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                this.point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Same flag block as the first copy.
                                                                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                                                    _GlobalVariables_.MalachiSitting = true;
                                                                    localVar_DominiqueSitting = true;
                                                                    if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null) {
                                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                    this.point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
                                                                    }
                                                                    else {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // This is the same direct entry as in the first
                                                                        // copy.
                                                                        diagramInstance.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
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
                        }
                    }
                    else {
                        // Both WalkToDoor and DominiqueGuardSetup missing: the chain still starts
                        // at sceneVar_Global_FadeIn_2.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // In this fourth copy neither WalkToDoor nor DominiqueGuardSetup was
                        // played. When FadeIn_2 is bound, it is the first sequence this call
                        // starts.
                        if ((object)sceneVar_Global_FadeIn_2 != null) {
                            ((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn_2).Play(new Melnoro.Sequence.SequenceEnded(
                                        this.point_3f277661_9554_43d3_b915_d49c034032cb_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // EnterFirstTime binds the same handler as in the other three copies.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime).Play(new Melnoro.Sequence.SequenceEnded(
                                            this.point_3e656f25_e507_41cc_adb3_8a0e6286d38a_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // The couch setup again binds
                                // point_588f9842_5052_4e90_8418_8734b146bc2e_After.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_588f9842_5052_4e90_8418_8734b146bc2e_After));
                                    // Couch setup bound: the wait ends this branch.
                                    diagramInstance.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Couch setup missing: the wait runs, then the chain continues
                                    // inline.
                                    diagramInstance.point_9ea45f0b_b193_4e76_bf8c_dc128e845419_Wait(sender, null);
                                    // Part2 is played with no handler, so the next step starts at
                                    // once.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2 != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2).Play(null);
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // The page order is unchanged from the first copy.
                                            if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1).Play(new Melnoro.Sequence.SequenceEnded(
                                                                this.point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null) {
                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                    this.point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null) {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3).Play(new Melnoro.Sequence.SequenceEnded(
                                                                        this.point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Walking disable is tried only when all four pages
                                                            // are null.
                                                            if ((object)sceneVar_General_Walking_Disable != null) {
                                                                ((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable).Play(new Melnoro.Sequence.SequenceEnded(
                                                                            this.point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_Global_SwitchToMainCam_2 != null) {
                                                                    ((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                this.point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Same flag block as the first copy.
                                                                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                                                    _GlobalVariables_.MalachiSitting = true;
                                                                    localVar_DominiqueSitting = true;
                                                                    if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null) {
                                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                    this.point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
                                                                    }
                                                                    else {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // This is the same direct entry as in the first
                                                                        // copy, reached only when the gift page is null.
                                                                        diagramInstance.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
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
                                        // Part2 missing: the steps are unchanged.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Same SitDown_4 step and handler as on the Part2 side of
                                        // this copy.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_e19faeea_92c5_4bd3_9a95_70bb3002aa9f_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Page chain identical to the Part2 side.
                                            if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_920c7d25_8934_4a39_a987_fc4b0349dfc1_After));
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section1).Play(new Melnoro.Sequence.SequenceEnded(
                                                                this.point_bc1d52f8_7c10_4aa6_81f6_837c273ba090_After));
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 != null) {
                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                    this.point_700bbd88_ffc6_435c_aa31_1e0be6560862_After));
                                                    }
                                                    else {
                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                        if ((object)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 != null) {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_Freyre_Section3).Play(new Melnoro.Sequence.SequenceEnded(
                                                                        this.point_5c7d3e18_be1a_468c_8167_3b35d758d983_After));
                                                        }
                                                        else {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Walking disable with the same handler as in every
                                                            // copy.
                                                            if ((object)sceneVar_General_Walking_Disable != null) {
                                                                ((Melnoro.Sequence.ISequence)sceneVar_General_Walking_Disable).Play(new Melnoro.Sequence.SequenceEnded(
                                                                            this.point_8e36c108_6eee_4aa0_a26a_1c7b3692234b_After));
                                                            }
                                                            else {
                                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                if ((object)sceneVar_Global_SwitchToMainCam_2 != null) {
                                                                    ((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                this.point_141d10cc_dd0a_4104_bb2e_d0b124e37236_After));
                                                                }
                                                                else {
                                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                    // Eighth and last copy of the flag block.
                                                                    _GlobalVariables_.Ch6_WhiskeyDesired = true;
                                                                    _GlobalVariables_.MalachiSitting = true;
                                                                    localVar_DominiqueSitting = true;
                                                                    if ((object)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts != null) {
                                                                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                                                    this.point_59fb3046_a446_42e5_8c69_d3ccff6e687d_After));
                                                                    }
                                                                    else {
                                                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                                        // Worked example: with every sequence field null,
                                                                        // the first-visit path logs the same message 14
                                                                        // times. It does so once each for WalkToDoor,
                                                                        // DominiqueGuardSetup, FadeIn_2, EnterFirstTime, the
                                                                        // couch setup, Part2, SitDown_4, the four pages,
                                                                        // walking disable, the camera switch and the gift
                                                                        // page. Apart from the logs, it enters the Wait
                                                                        // once, sets the three flags and makes this call,
                                                                        // and starts nothing else.
                                                                        diagramInstance.point_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_In(sender, null);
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
                        }
                    }
                }
            }
            // Later-visit path. This is a separate if, not an else, so it is tested after the
            // first-visit block as well. It acts only when Otherwise is true.
            if (flow_8ff3b105_05ae_4610_9cd4_2e54ac7bb400_.Otherwise) {
                // Declared without a value. Each variable is assigned right before it is read.
                // earringsStatus is read only inside the branch that assigns it.
                Melnoro.Gameplay.InventoryItemStatus whiskeyStatus, earringsStatus;
                // Played with no handler, so the status checks below run at once whether or not
                // sceneVar_Global_FadeIn_3 is bound. The else branch repeats the same selection.
                if ((object)sceneVar_Global_FadeIn_3 != null) {
                    ((Melnoro.Sequence.ISequence)sceneVar_Global_FadeIn_3).Play(null);
                    // Read once and shared by both checks below, so at most one of them matches.
                    whiskeyStatus = _GlobalVariables_.Ch6_Whiskey.Status;
                    // The whiskey takes precedence. When it is Selected, the earrings status is
                    // never read. Example: whiskey Selected and earrings Selected gives only the
                    // just-booze dialogue.
                    if (whiskeyStatus == Melnoro.Gameplay.InventoryItemStatus.Selected) {
                        // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3 and then the gifts setup are played with no handler, so the dialogue
                        // below starts in the same call.
                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3 != null) {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3).Play(null);
                            // The whiskey branch plays EnterWithGifts_Setup, while the earrings
                            // branch plays EnterWithGifts_Setup_2, so the two branches start
                            // different sequence objects. Each branch also uses its own guard
                            // setup, DominiqueGuardSetup_3 here and DominiqueGuardSetup_4 for the
                            // earrings.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup).Play(null);
                                // EnterWithJustBooze defers to
                                // point_98993345_d55c_436d_94a5_90240a1ed901_After when bound.
                                // When it is missing,
                                // point_4eca5c3c_1932_4080_be5a_44234821ba9d_In is entered
                                // directly instead.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_98993345_d55c_436d_94a5_90240a1ed901_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // The target is entered with the sender passed on and null
                                    // args, so it receives no event data from this call. Either
                                    // the EnterWithJustBooze handler or this direct call continues
                                    // the chain, never both.
                                    diagramInstance.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
                                }
                            }
                            else {
                                // Gifts setup missing: the same dialogue step follows, since the
                                // setup never held the chain back.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Same dialogue and handler as above; the only difference is
                                // whether the gifts setup was played first.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_98993345_d55c_436d_94a5_90240a1ed901_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    diagramInstance.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
                                }
                            }
                        }
                        else {
                            // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3 missing: the rest of the whiskey branch is unchanged.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The gifts setup is still played with no handler, so the dialogue
                            // step below starts in the same call.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup).Play(null);
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_98993345_d55c_436d_94a5_90240a1ed901_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    diagramInstance.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
                                }
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Same dialogue step as the other three whiskey copies.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_98993345_d55c_436d_94a5_90240a1ed901_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // This is the same direct entry as above, reached only when
                                    // EnterWithJustBooze is null.
                                    diagramInstance.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
                                }
                            }
                        }
                    }
                    // A status that is none of Selected, NotSelected or None matches neither
                    // whiskey check, and nothing beyond the opening Play runs for this visit.
                    if (whiskeyStatus == Melnoro.Gameplay.InventoryItemStatus.NotSelected || whiskeyStatus == Melnoro.Gameplay.InventoryItemStatus.None) {
                        // Read only when the whiskey is not Selected.
                        earringsStatus = _GlobalVariables_.Ch6_Earrings.Status;
                        // Earrings Selected without the whiskey: sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4 and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2 are played with no
                        // handler, then the just-earrings dialogue.
                        if (earringsStatus == Melnoro.Gameplay.InventoryItemStatus.Selected) {
                            // This branch uses DominiqueGuardSetup_4, the whiskey branch uses
                            // DominiqueGuardSetup_3 and the default entrance uses
                            // DominiqueGuardSetup_2. A copy pasted between branches has to keep
                            // the suffix that belongs to its branch.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4 != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4).Play(null);
                                // EnterWithGifts_Setup_2 belongs to the earrings branch; the
                                // whiskey branch plays EnterWithGifts_Setup instead.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2 != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2).Play(null);
                                    // EnterWithJustEarrings defers to
                                    // point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After when bound.
                                    // When it is missing,
                                    // point_222dea48_e775_4261_9088_dce74088bb21_In is entered
                                    // directly.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // The target is entered with the sender passed on and null
                                        // args. Either the EnterWithJustEarrings handler or this
                                        // call continues the chain, never both.
                                        diagramInstance.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
                                    }
                                }
                                else {
                                    // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2 missing: the dialogue step is the same.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Same dialogue and handler as above; only whether
                                    // EnterWithGifts_Setup_2 was played differs.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        diagramInstance.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
                                    }
                                }
                            }
                            else {
                                // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4 missing: sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2 and the dialogue follow as in the bound case.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // EnterWithGifts_Setup_2 is still played with no handler, so the
                                // dialogue starts in the same call.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2 != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2).Play(null);
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        diagramInstance.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
                                    }
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Same dialogue step as the other three earrings copies.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // This is the same direct entry as above, reached only
                                        // when EnterWithJustEarrings is null.
                                        diagramInstance.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
                                    }
                                }
                            }
                        }
                        // Neither gift selected: default entrance. As with the whiskey, an
                        // earrings status outside these three values plays nothing further.
                        if (earringsStatus == Melnoro.Gameplay.InventoryItemStatus.NotSelected || earringsStatus == Melnoro.Gameplay.InventoryItemStatus.None) {
                            // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2 and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 are played with no handler, so the entrance dialogue
                            // below starts in the same call.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2 != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2).Play(null);
                                // The default entrance plays WalkToDoor_2 and
                                // DominiqueGuardSetup_2, not the unsuffixed fields used on the
                                // first-visit path. Binding or clearing one set has no effect on
                                // the other path.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2).Play(null);
                                    // Dialogues are tried in order: EnterOtherTimes, then
                                    // EnterWithoutGifts, then WalkToCouchFromDoor. Only the first
                                    // bound one is started here; each later one runs from this
                                    // method only while every earlier one is missing.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_9af7613b_56a0_4d64_b18c_8fada98b105a_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Reached only when EnterOtherTimes is null. This step
                                        // defers to
                                        // point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After when
                                        // bound.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After));
                                        }
                                        else {
                                            // Reached only when EnterOtherTimes and
                                            // EnterWithoutGifts are both null.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Unlike the two dialogues before it, this walk is
                                            // followed by a Wait call in both of its branches. The
                                            // wait is therefore entered whenever neither
                                            // EnterOtherTimes nor EnterWithoutGifts is bound.
                                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After));
                                                // The wait is entered right after the walk starts,
                                                // and this branch ends there.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Walk missing: the wait still runs, and one more
                                                // step follows it inline.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                                // SitDown_3 is the last step on this path and is
                                                // played with no handler. Once it starts, nothing
                                                // further is left in this call or in a completion
                                                // handler bound here.
                                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3).Play(null);
                                                }
                                                else {
                                                    // With SitDown_3 also null, the wait entered just
                                                    // above is the only step this fallback takes apart
                                                    // from logging.
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 missing: the dialogue order is the same.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // The same three dialogues are tried in the same order with
                                    // the same handlers:
                                    // point_9af7613b_56a0_4d64_b18c_8fada98b105a_After,
                                    // point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After and
                                    // point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_9af7613b_56a0_4d64_b18c_8fada98b105a_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // EnterWithoutGifts is tried only when EnterOtherTimes is
                                        // null.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // The walk is tried only when both dialogues are null.
                                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After));
                                                // Walk bound: the wait ends this branch, as in the
                                                // bound copy, and SitDown_3 is not started from
                                                // here.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Walk missing: the wait runs first and SitDown_3
                                                // follows it inline.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                                // SitDown_3 is played with no handler and nothing
                                                // follows it.
                                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3).Play(null);
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2 missing: sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 and the dialogue order are the same as in the
                                // bound case.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2).Play(null);
                                    // The dialogue order is unchanged: EnterOtherTimes first.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_9af7613b_56a0_4d64_b18c_8fada98b105a_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Reached only when EnterOtherTimes is null.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Reached only when both dialogues are null.
                                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After));
                                                // Walk bound: the wait ends this branch.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Walk missing: the wait runs, then one more step
                                                // follows inline.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                                // Last step on this path, with no handler.
                                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3).Play(null);
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2 and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 both missing: the dialogue order is still
                                    // unchanged.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Even with both setup sequences skipped, the first dialogue
                                    // tried is still EnterOtherTimes.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_9af7613b_56a0_4d64_b18c_8fada98b105a_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // The walk binds
                                            // point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After
                                            // here as in every copy.
                                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After));
                                                // Walk bound: the wait ends this branch.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Walk missing: the wait runs and SitDown_3 follows
                                                // inline.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3).Play(null);
                                                }
                                                else {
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
                else {
                    // sceneVar_Global_FadeIn_3 missing: the selection below matches the bound case step for step. Any
                    // change to either copy has to be made in both.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Read once here too, so the two whiskey checks below cannot disagree.
                    whiskeyStatus = _GlobalVariables_.Ch6_Whiskey.Status;
                    // The whiskey takes precedence here as well; the earrings are not read when it
                    // is Selected.
                    if (whiskeyStatus == Melnoro.Gameplay.InventoryItemStatus.Selected) {
                        // This is the same whiskey branch as in the FadeIn_3-bound copy, with
                        // DominiqueGuardSetup_3 and EnterWithGifts_Setup played with no handler.
                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3 != null) {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3).Play(null);
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup).Play(null);
                                // EnterWithJustBooze binds
                                // point_98993345_d55c_436d_94a5_90240a1ed901_After in all four
                                // whiskey copies.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_98993345_d55c_436d_94a5_90240a1ed901_After));
                                }
                                else {
                                    // Just-booze dialogue missing:
                                    // point_4eca5c3c_1932_4080_be5a_44234821ba9d_In is entered
                                    // directly.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    diagramInstance.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
                                }
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Same dialogue step whether or not the gifts setup was played.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_98993345_d55c_436d_94a5_90240a1ed901_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // This is the same direct entry as in the other whiskey
                                    // copies.
                                    diagramInstance.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
                                }
                            }
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // With DominiqueGuardSetup_3 null, the gifts setup is still played
                            // before the dialogue.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup).Play(null);
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_98993345_d55c_436d_94a5_90240a1ed901_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    diagramInstance.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
                                }
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Same dialogue step as the other three whiskey copies.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze).Play(new Melnoro.Sequence.SequenceEnded(
                                                this.point_98993345_d55c_436d_94a5_90240a1ed901_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Worked example: with every sequence field null and the
                                    // whiskey Selected, this path logs 4 times, for FadeIn_3,
                                    // DominiqueGuardSetup_3, EnterWithGifts_Setup and
                                    // EnterWithJustBooze. It then enters
                                    // point_4eca5c3c_1932_4080_be5a_44234821ba9d_In, and the
                                    // earrings status is never read.
                                    diagramInstance.point_4eca5c3c_1932_4080_be5a_44234821ba9d_In(sender, null);
                                }
                            }
                        }
                    }
                    // Same three-value test as the bound-aas copy.
                    if (whiskeyStatus == Melnoro.Gameplay.InventoryItemStatus.NotSelected || whiskeyStatus == Melnoro.Gameplay.InventoryItemStatus.None) {
                        // Read only when the whiskey is not Selected.
                        earringsStatus = _GlobalVariables_.Ch6_Earrings.Status;
                        // Earrings Selected without the whiskey: the same steps as the bound-aas
                        // copy.
                        if (earringsStatus == Melnoro.Gameplay.InventoryItemStatus.Selected) {
                            // This is the same earrings branch as in the FadeIn_3-bound copy,
                            // using DominiqueGuardSetup_4 and EnterWithGifts_Setup_2.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4 != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4).Play(null);
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2 != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2).Play(null);
                                    // EnterWithJustEarrings binds
                                    // point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After in all four
                                    // earrings copies.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After));
                                    }
                                    else {
                                        // Just-earrings dialogue missing:
                                        // point_222dea48_e775_4261_9088_dce74088bb21_In is entered
                                        // directly.
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        diagramInstance.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
                                    }
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Same dialogue step whether or not EnterWithGifts_Setup_2 was
                                    // played.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // This is the same direct entry as in the other earrings
                                        // copies.
                                        diagramInstance.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
                                    }
                                }
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // With DominiqueGuardSetup_4 null, EnterWithGifts_Setup_2 is still
                                // played before the dialogue.
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2 != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2).Play(null);
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        diagramInstance.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
                                    }
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Same dialogue step as the other three earrings copies.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_8afd8bf5_36b1_4e10_aa29_d6ba602b554f_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Worked example: with every sequence field null, the
                                        // whiskey NotSelected and the earrings Selected, this path
                                        // logs 4 times, for FadeIn_3, DominiqueGuardSetup_4,
                                        // EnterWithGifts_Setup_2 and EnterWithJustEarrings. It
                                        // then enters
                                        // point_222dea48_e775_4261_9088_dce74088bb21_In.
                                        diagramInstance.point_222dea48_e775_4261_9088_dce74088bb21_In(sender, null);
                                    }
                                }
                            }
                        }
                        // Neither gift selected: default entrance, with the same fallback order as
                        // above.
                        if (earringsStatus == Melnoro.Gameplay.InventoryItemStatus.NotSelected || earringsStatus == Melnoro.Gameplay.InventoryItemStatus.None) {
                            // The default entrance uses WalkToDoor_2 and DominiqueGuardSetup_2
                            // here too, both with no handler.
                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2 != null) {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2).Play(null);
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2).Play(null);
                                    // Same order: EnterOtherTimes, EnterWithoutGifts, then
                                    // WalkToCouchFromDoor.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_9af7613b_56a0_4d64_b18c_8fada98b105a_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // EnterWithoutGifts is tried only when EnterOtherTimes is
                                        // null.
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // The walk is tried only when both dialogues are null,
                                            // and it is followed by the wait in either branch.
                                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After));
                                                // Walk bound: the wait ends this branch.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Walk missing: the wait runs, then one more step
                                                // follows inline.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                                // SitDown_3 is the last step, with no handler.
                                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3).Play(null);
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // The dialogue order is unchanged with DominiqueGuardSetup_2
                                    // null.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_9af7613b_56a0_4d64_b18c_8fada98b105a_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Same walk and handler as in every default-entrance
                                            // copy.
                                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After));
                                                // Walk bound: the wait ends this branch.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Walk missing: the wait runs and SitDown_3 follows
                                                // inline.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3).Play(null);
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2 missing: sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 and the dialogue order are unchanged.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 != null) {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2).Play(null);
                                    // The dialogue order is unchanged with WalkToDoor_2 null.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_9af7613b_56a0_4d64_b18c_8fada98b105a_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Same walk and handler as in every default-entrance
                                            // copy.
                                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After));
                                                // Walk bound: the wait ends this branch.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Walk missing: the wait runs and SitDown_3 follows
                                                // inline.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3).Play(null);
                                                }
                                                else {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    // sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2 and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 both missing: the dialogue order is still
                                    // unchanged.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // With both setup sequences skipped, EnterOtherTimes is still
                                    // the first dialogue tried.
                                    if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes != null) {
                                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes).Play(new Melnoro.Sequence.SequenceEnded(
                                                    this.point_9af7613b_56a0_4d64_b18c_8fada98b105a_After));
                                    }
                                    else {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts != null) {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts).Play(new Melnoro.Sequence.SequenceEnded(
                                                        this.point_f79b9628_cef2_4610_a01f_82b2a5d273d1_After));
                                        }
                                        else {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Same walk and handler as in every default-entrance
                                            // copy.
                                            if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor != null) {
                                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor).Play(new Melnoro.Sequence.SequenceEnded(
                                                            this.point_bdef79a6_ba7c_4d19_99e0_b89dafd27efa_After));
                                                // Walk bound: the wait ends this branch.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                            }
                                            else {
                                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                // Walk missing: the wait runs and SitDown_3 follows
                                                // inline.
                                                diagramInstance.point_15bc123b_6da3_420d_bf9c_48a876d804cb_Wait(sender, null);
                                                // This path plays SitDown_3 but writes none of
                                                // Ch6_WhiskeyDesired, MalachiSitting or
                                                // localVar_DominiqueSitting. In this method those
                                                // three are set only on the first-visit path.
                                                if ((object)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 != null) {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3).Play(null);
                                                }
                                                else {
                                                    // Worked example: with every sequence field null and
                                                    // both statuses None, this path logs 7 times. The
                                                    // logs come from FadeIn_3, WalkToDoor_2,
                                                    // DominiqueGuardSetup_2, EnterOtherTimes,
                                                    // EnterWithoutGifts, WalkToCouchFromDoor and
                                                    // SitDown_3. It also calls the wait once and binds
                                                    // no completion handler.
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
    }
}
