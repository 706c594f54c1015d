/*
 * Runs a scripted scene as event-handler methods on a partial class that derives from Context. The
 * largest part is a seven-step chain of sequence fields. Each step plays its sequence and passes
 * Play the After handler that resumes at the next step. A null step logs and falls through to the
 * following step inline, so the chain can still reach
 * point_2840707d_199e_4130_bf51_0e19ba1f64dd_In with any mix of missing sequences. A second part
 * picks a reaction from the localVar_DominiqueTopics counter, localVar_FlirtLevel,
 * localVar_EarringsGiven and localVar_DataPointsCollected. The remaining handlers are small
 * relays: they play one sequence, feed a literal to a flow object, or return from a named
 * subroutine through LogicManager.InterfaceManager.
 */
namespace AlvoDor.Generated
{
    using System;
    using UnityEngine;
    using Melnoro;
    using Melnoro.Sequence;

    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
    {
        /// <summary>
        /// Entry point of the chain. The step order is WalkToCouchFromTable, SitDownDominiqueBusy,
        /// PrepareDrinks_Stop, WalkModeGlasses, WalkToCouchFromKitchen, PlaceOnTable, and then
        /// point_2840707d_199e_4130_bf51_0e19ba1f64dd_In. Each After handler below starts at a
        /// later step, and its body repeats the rest of this nesting.
        /// </summary>
        public void point_51e18493_fc5a_4c07_9419_8e96fa99fd65_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // go is only an alias for this; the calls made through it are ordinary calls on this
            // same instance.
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            // The busy flag is cleared before any sequence is started, and only in this entry
            // handler. The After handlers resume mid-chain and leave the flag as it is.
            localVar_DominiqueBusy = false;
            {
                // Only the first present sequence is played by any one call. Example: if
                // WalkToCouchFromTable is set, it plays with
                // point_a30794b5_a925_49aa_adfa_148df8f826da_After as its callback, and nothing
                // else in this method runs.
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable).Play((Melnoro.Sequence.SequenceEnded)point_a30794b5_a925_49aa_adfa_148df8f826da_After);
                }
                else
                {
                    // Every null step writes this same message. Three missing sequences in a row
                    // therefore give three identical log lines before a sequence is found to play.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    {
                        // From here the nesting is a copy of the body of
                        // point_a30794b5_a925_49aa_adfa_148df8f826da_After. Changing the step
                        // order means changing every handler that repeats it.
                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy).Play((Melnoro.Sequence.SequenceEnded)point_9fa48b9e_eb0a_4047_804e_a843ee7d52c3_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            {
                                // This is the step that
                                // point_9fa48b9e_eb0a_4047_804e_a843ee7d52c3_After starts at.
                                // PrepareDrinks_Stop hands control on to
                                // point_b86ef791_7559_43c9_ac0d_6ed14f22525e_After.
                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop).Play((Melnoro.Sequence.SequenceEnded)point_b86ef791_7559_43c9_ac0d_6ed14f22525e_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    {
                                        // WalkModeGlasses is the only step played with a null
                                        // callback. The chain does not wait for it:
                                        // WalkToCouchFromKitchen is tried right after Play
                                        // returns, so both sequences can be started by the same
                                        // call.
                                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses)
                                        {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses).Play((Melnoro.Sequence.SequenceEnded)null);
                                            {
                                                // This block and the one under the else branch below
                                                // are the same. Whether WalkModeGlasses exists
                                                // changes only whether it plays or a log line is
                                                // written.
                                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen)
                                                {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen).Play((Melnoro.Sequence.SequenceEnded)point_80289c91_d796_4a30_b144_aca79ba333d2_After);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    {
                                                        // PlaceOnTable is the last sequence in the chain.
                                                        // Its callback
                                                        // point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After
                                                        // and the direct call below both lead to
                                                        // point_2840707d_199e_4130_bf51_0e19ba1f64dd_In.
                                                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                                                        {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // With every remaining sequence null, the chain
                                                            // finishes synchronously inside this one call. It
                                                            // passes the original sender on with null args.
                                                            go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Reached when WalkModeGlasses is null. The code from
                                            // here repeats the path above it.
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            {
                                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen)
                                                {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen).Play((Melnoro.Sequence.SequenceEnded)point_80289c91_d796_4a30_b144_aca79ba333d2_After);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    {
                                                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                                                        {
                                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                                                        }
                                                        else
                                                        {
                                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                            // Same ending as the present-WalkModeGlasses path:
                                                            // the end point is called only if both later
                                                            // sequences are null.
                                                            go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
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

        /// <summary>
        /// Resumes the chain at SitDownDominiqueBusy; it is the callback handed to
        /// WalkToCouchFromTable. The body is the entry handler's chain without the first step and
        /// without the busy-flag write.
        /// </summary>
        public void point_a30794b5_a925_49aa_adfa_148df8f826da_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            // The alias is kept so the forwarding call at the end of the chain reads the same in
            // every handler.
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            {
                // Example: if SitDownDominiqueBusy and PrepareDrinks_Stop are both null, two log
                // lines are written. WalkModeGlasses and WalkToCouchFromKitchen are then both
                // started within this same call.
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy).Play((Melnoro.Sequence.SequenceEnded)point_9fa48b9e_eb0a_4047_804e_a843ee7d52c3_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    {
                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop).Play((Melnoro.Sequence.SequenceEnded)point_b86ef791_7559_43c9_ac0d_6ed14f22525e_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            {
                                // Again played with no callback, so WalkToCouchFromKitchen does
                                // not wait for it.
                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses).Play((Melnoro.Sequence.SequenceEnded)null);
                                    {
                                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen)
                                        {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen).Play((Melnoro.Sequence.SequenceEnded)point_80289c91_d796_4a30_b144_aca79ba333d2_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            {
                                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                                                {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    // Reached only when WalkToCouchFromKitchen and
                                                    // PlaceOnTable are both null.
                                                    go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // The else path skips WalkModeGlasses and otherwise does
                                    // exactly what the branch above does.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    {
                                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen)
                                        {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen).Play((Melnoro.Sequence.SequenceEnded)point_80289c91_d796_4a30_b144_aca79ba333d2_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            {
                                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                                                {
                                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                                                }
                                                else
                                                {
                                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                                    go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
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
        /// Resumes at PrepareDrinks_Stop; it is the callback handed to SitDownDominiqueBusy. It
        /// holds the same remaining chain, one step shorter than
        /// point_a30794b5_a925_49aa_adfa_148df8f826da_After.
        /// </summary>
        public void point_9fa48b9e_eb0a_4047_804e_a843ee7d52c3_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            {
                // If PrepareDrinks_Stop plays, control comes back through
                // point_b86ef791_7559_43c9_ac0d_6ed14f22525e_After and this method does nothing
                // more.
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop).Play((Melnoro.Sequence.SequenceEnded)point_b86ef791_7559_43c9_ac0d_6ed14f22525e_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    {
                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses).Play((Melnoro.Sequence.SequenceEnded)null);
                            {
                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen).Play((Melnoro.Sequence.SequenceEnded)point_80289c91_d796_4a30_b144_aca79ba333d2_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    {
                                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                                        {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            // Only when the last two sequences are both null does
                                            // this handler call the end point itself.
                                            go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            {
                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen).Play((Melnoro.Sequence.SequenceEnded)point_80289c91_d796_4a30_b144_aca79ba333d2_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    {
                                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                                        {
                                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                                        }
                                        else
                                        {
                                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                                            go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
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
        /// Resumes at WalkModeGlasses; it is the callback handed to PrepareDrinks_Stop. No handler
        /// resumes after WalkModeGlasses, because it gets no callback, so this method also starts
        /// the following step itself.
        /// </summary>
        public void point_b86ef791_7559_43c9_ac0d_6ed14f22525e_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            {
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses).Play((Melnoro.Sequence.SequenceEnded)null);
                    {
                        // Reached straight after WalkModeGlasses is started, without waiting for
                        // it to end.
                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen).Play((Melnoro.Sequence.SequenceEnded)point_80289c91_d796_4a30_b144_aca79ba333d2_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            {
                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Missing WalkModeGlasses costs one log line here and nothing else. The
                    // following step runs the same way as in the branch above.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    {
                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen).Play((Melnoro.Sequence.SequenceEnded)point_80289c91_d796_4a30_b144_aca79ba333d2_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            {
                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resumes at PlaceOnTable; it is the callback handed to WalkToCouchFromKitchen. Both
        /// outcomes reach point_2840707d_199e_4130_bf51_0e19ba1f64dd_In: directly when PlaceOnTable
        /// is null, or through point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After.
        /// </summary>
        public void point_80289c91_d796_4a30_b144_aca79ba333d2_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            {
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable).Play((Melnoro.Sequence.SequenceEnded)point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Last link of the chain. It forwards the incoming sender with null args, the same as the
        /// inline fallbacks do when PlaceOnTable is null.
        /// </summary>
        public void point_0d85144b_aeff_4e6f_be8f_7abbd2ef5b60_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            go.point_2840707d_199e_4130_bf51_0e19ba1f64dd_In(sender, null);
        }

        /// <summary>
        /// Returns from the subroutine named GoToDomBedroom through the static
        /// LogicManager.InterfaceManager. When no manager is available it only writes a warning;
        /// the return is not made and nothing retries it.
        /// </summary>
        public void point_697d7d53_a689_4b7d_af66_502159b7a24c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            {
                if (null != Melnoro.LogicManager.LogicManager.InterfaceManager)
                {
                    // point_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_In passes the same literal to its
                    // flow object.
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("GoToDomBedroom");
                }
                else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
            }
        }

        /// <summary>
        /// Forwards _GlobalVariables_.s to this point's flow object.
        /// point_23e2600e_f433_44ec_b9b6_5d76eedb1886_In calls this on both of its paths.
        /// </summary>
        public void point_8ab428a8_2e5b_43c6_9ee0_c06e6746b645_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_8ab428a8_2e5b_43c6_9ee0_c06e6746b645_.In(_GlobalVariables_.s);
        }

        /// <summary>
        /// Plays Guards_Look with a null callback, so no handler continues after it. A null
        /// sequence is only logged.
        /// </summary>
        public void point_72a5ad78_902e_4360_9565_ec8f19682b93_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            {
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Look)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Look).Play((Melnoro.Sequence.SequenceEnded)null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Passes straight through to its flow object with no argument; the sender and args are not
        /// used. point_699ad24b_d49c_4222_82b6_fbc9a169b9d5_In calls this first, with its own flow
        /// object as sender.
        /// </summary>
        public void point_13e98cff_80c4_49ca_89f4_9e3cabc24212_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_13e98cff_80c4_49ca_89f4_9e3cabc24212_.In();
        }

        /// <summary>
        /// Plays DominiqueAppeased_Full and then calls
        /// point_8ab428a8_2e5b_43c6_9ee0_c06e6746b645_In without waiting for it.
        /// point_28877e97_c409_496f_8ed8_245df8611236_In runs later, from the sequence's callback,
        /// or directly when the sequence is null. On both paths point_8ab428a8 is called before
        /// point_28877e97.
        /// </summary>
        public void point_23e2600e_f433_44ec_b9b6_5d76eedb1886_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            {
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAppeased_Full)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAppeased_Full).Play((Melnoro.Sequence.SequenceEnded)point_23e2600e_f433_44ec_b9b6_5d76eedb1886_After);
                    // Called right after Play returns, not from the callback.
                    go.point_8ab428a8_2e5b_43c6_9ee0_c06e6746b645_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    go.point_8ab428a8_2e5b_43c6_9ee0_c06e6746b645_In(sender, null);
                    // With no sequence there is no callback, so point_28877e97 is called here in
                    // its place, after point_8ab428a8 to keep the same order as the other path.
                    go.point_28877e97_c409_496f_8ed8_245df8611236_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Callback for DominiqueAppeased_Full. It continues exactly as the null branch of
        /// point_23e2600e_f433_44ec_b9b6_5d76eedb1886_In does after its point_8ab428a8 call.
        /// </summary>
        public void point_23e2600e_f433_44ec_b9b6_5d76eedb1886_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            go.point_28877e97_c409_496f_8ed8_245df8611236_In(sender, null);
        }

        /// <summary>
        /// Feeds the literal 5 into its flow object and reads Out right after. Only a true Out runs
        /// the hint-page and exit pair; otherwise the method ends without playing anything.
        /// </summary>
        public void point_28877e97_c409_496f_8ed8_245df8611236_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_28877e97_c409_496f_8ed8_245df8611236_.In(5);
            if (flow_28877e97_c409_496f_8ed8_245df8611236_.Out)
            {
                {
                    // The hint-page sequence chains into sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2 through its callback. If it is
                    // missing, sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2 plays directly, so sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2 is reached either way.
                    if (null != sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_BeAgreeable)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_BeAgreeable).Play((Melnoro.Sequence.SequenceEnded)point_3f003231_0d28_4f77_aca3_8edc2892b1f3_After);
                    }
                    else
                    {
                        // Falls back to playing the exit sequence itself, with no callback,
                        // because point_3f003231_0d28_4f77_aca3_8edc2892b1f3_After will not be
                        // called.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        {
                            if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2)
                            {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2).Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                // Both the hint-page and exit sequences are null: the result is
                                // just two log lines.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the GoToDomBedroom literal to its flow object, the same name
        /// point_697d7d53_a689_4b7d_af66_502159b7a24c_In returns from.
        /// </summary>
        public void point_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_.In("GoToDomBedroom");
        }

        /// <summary>
        /// Feeds false into its flow object, then calls point_13e98cff and point_da25b98f in that
        /// order. Both receive the flow object itself as sender, not the incoming sender.
        /// </summary>
        public void point_699ad24b_d49c_4222_82b6_fbc9a169b9d5_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            // This runs before the two calls below, so any state it sets on the flow object is
            // already in place when they run.
            flow_699ad24b_d49c_4222_82b6_fbc9a169b9d5_.In(false);
            go.point_13e98cff_80c4_49ca_89f4_9e3cabc24212_In(flow_699ad24b_d49c_4222_82b6_fbc9a169b9d5_, null);
            go.point_da25b98f_fc7a_42b7_bc96_7ff8012e86ff_In(flow_699ad24b_d49c_4222_82b6_fbc9a169b9d5_, null);
        }

        /// <summary>
        /// Passes straight through to its flow object with no argument. It is the second point
        /// called by point_699ad24b_d49c_4222_82b6_fbc9a169b9d5_In.
        /// </summary>
        public void point_da25b98f_fc7a_42b7_bc96_7ff8012e86ff_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_da25b98f_fc7a_42b7_bc96_7ff8012e86ff_.In();
        }

        /// <summary>
        /// Callback for the hint-page sequence. It plays ExitToBedroom_2 with no callback, which
        /// ends this path.
        /// </summary>
        public void point_3f003231_0d28_4f77_aca3_8edc2892b1f3_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            {
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2).Play((Melnoro.Sequence.SequenceEnded)null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Same shape as point_72a5ad78_902e_4360_9565_ec8f19682b93_In: plays Guards_Talk with a
        /// null callback and continues nowhere.
        /// </summary>
        public void point_dc8fb81d_b4cd_40d9_8a0e_d5ed407b3fa6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            {
                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Talk)
                {
                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Talk).Play((Melnoro.Sequence.SequenceEnded)null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Same as point_697d7d53_a689_4b7d_af66_502159b7a24c_In, but it returns from the
        /// DomHappyChecker subroutine. A missing interface manager again gives only a warning.
        /// </summary>
        public void point_473b4717_7a65_4b1b_b880_24235d4e53e3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            {
                if (null != Melnoro.LogicManager.LogicManager.InterfaceManager)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DomHappyChecker");
                }
                else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
            }
        }

        /// <summary>
        /// Passes the DomHappyChecker literal to its flow object, the same name
        /// point_473b4717_7a65_4b1b_b880_24235d4e53e3_In returns from.
        /// </summary>
        public void point_a7eb180c_ff0b_4098_8010_ba0baa490e0c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_a7eb180c_ff0b_4098_8010_ba0baa490e0c_.In("DomHappyChecker");
        }

        /// <summary>
        /// Passes the literal 5 to its own flow object, the same value point_28877e97 gives a
        /// different flow object. Out is not read here.
        /// </summary>
        public void point_bad8082c_9256_4060_9ee0_37484e70b144_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            flow_bad8082c_9256_4060_9ee0_37484e70b144_.In(5);
        }

        /// <summary>
        /// Counts one more topic. Below eight it continues the conversation; from the eighth topic
        /// on it picks a reaction by flirt level. Example: a counter at 7 becomes 8, so the
        /// reaction branch runs; a counter at 6 becomes 7, and the two continuation points run
        /// instead.
        /// </summary>
        public void point_1b4d71e1_ba89_461a_bf4f_fb4533c91783_IncrementInt([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            // The increment happens before any test, so the count includes the current topic.
            // Nothing in this class body resets it, so every call from the eighth onward takes the
            // reaction branch.
            localVar_DominiqueTopics++;
            // The counter is copied once. The topics < 8 test below uses this copy, so whatever
            // the called points do to localVar_DominiqueTopics, exactly one of the two outer
            // branches runs.
            int topics = localVar_DominiqueTopics;
            if (topics >= 8)
            {
                {
                    // flirtLevel is also a copy. Exactly one of the > 3, == 3 and < 3 branches
                    // runs, even though they are separate if statements, whatever the calls inside
                    // do to localVar_FlirtLevel.
                    int flirtLevel = localVar_FlirtLevel;
                    if (flirtLevel > 3)
                    {
                        // A solved Analysis_Freyre skips the data-point tests and goes straight to
                        // point_30cb8631_10fe_4046_98ef_b1d60c418e73_In.
                        if (_GlobalVariables_.Analysis_Freyre_IsSolved)
                        {
                            go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
                        }
                        else
                        {
                            // Copied once, so a call in the == 6 branch that changes
                            // localVar_DataPointsCollected cannot also trigger the < 6 branch.
                            int dataPoints = localVar_DataPointsCollected;
                            // Exactly six data points plays sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3. Fewer than six sets the
                            // nearly-ready flag. More than six matches neither check, so nothing
                            // happens.
                            if (dataPoints == 6)
                            {
                                if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)
                                {
                                    ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3).Play((Melnoro.Sequence.SequenceEnded)point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // When sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 is missing, the flag is cleared before moving on,
                                    // so the next step sees "ready" rather than "nearly ready".
                                    localVar_DomNearlyReadyToAnalyze = false;
                                    go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                                }
                            }
                            // Example: 4 data points sets the flag to true and calls
                            // point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In. That is the same
                            // point the missing-sequence case above reaches with the flag false.
                            if (dataPoints < 6)
                            {
                                localVar_DomNearlyReadyToAnalyze = true;
                                go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }
                        }
                    }
                    // At exactly 3, the earrings flag decides. If earrings were given, the path
                    // matches the < 3 case below; if not, DominiqueAlmostAppeased plays.
                    if (flirtLevel == 3)
                    {
                        if (localVar_EarringsGiven)
                        {
                            if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)
                            {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play((Melnoro.Sequence.SequenceEnded)point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                            }
                        }
                        else
                        {
                            // AlmostAppeased gets a null callback, and its null branch calls
                            // nothing. This path therefore ends here, with only the topic count
                            // changed.
                            if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)
                            {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased).Play((Melnoro.Sequence.SequenceEnded)null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    // Below 3, DominiquePissed plays whatever the earrings flag says. It continues
                    // through point_f067b937_5617_41c5_a858_9f5626d45e3c_After, or through
                    // point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In directly when the sequence is
                    // null.
                    if (flirtLevel < 3)
                    {
                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play((Melnoro.Sequence.SequenceEnded)point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                        }
                    }
                }
            }
            // The two continuation points run in order, first point_081f61f8 then point_1998e339,
            // and both get the incoming sender.
            if (topics < 8)
            {
                go.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
                go.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
            }
        }

        /// <summary>
        /// Makes the same flirt-level decision as the eighth-topic branch of
        /// point_1b4d71e1_ba89_461a_bf4f_fb4533c91783_IncrementInt, but without reading or changing
        /// the topic counter. A change to one copy needs the same change in the other for the two
        /// to stay alike.
        /// </summary>
        public void point_d3ee220d_bf2f_4118_b7e7_a08cd9a93136_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 go = this;
            // Read once, so the > 3, == 3 and < 3 tests all compare the same value and at most one
            // of them matches.
            int flirtLevel = localVar_FlirtLevel;
            {
                if (flirtLevel > 3)
                {
                    // As in the counter handler, a solved Analysis_Freyre bypasses the data-point
                    // tests.
                    if (_GlobalVariables_.Analysis_Freyre_IsSolved)
                    {
                        go.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
                    }
                    else
                    {
                        // A local copy again, so the == 6 and < 6 tests cannot both run. A count
                        // above 6 matches neither test, and nothing happens.
                        int dataPoints = localVar_DataPointsCollected;
                        if (dataPoints == 6)
                        {
                            if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)
                            {
                                ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3).Play((Melnoro.Sequence.SequenceEnded)point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Cleared before the next step, which matches the topic counter's
                                // handling when sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 is missing.
                                localVar_DomNearlyReadyToAnalyze = false;
                                go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }
                        }
                        if (dataPoints < 6)
                        {
                            // The flag is set to true before the shared point is called, so that
                            // point sees the nearly-ready state.
                            localVar_DomNearlyReadyToAnalyze = true;
                            go.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                        }
                    }
                }
            }
            {
                // This sits in a separate block from the > 3 test, but it uses the local copy, so
                // it cannot also match after that branch has run.
                if (flirtLevel == 3)
                {
                    if (localVar_EarringsGiven)
                    {
                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play((Melnoro.Sequence.SequenceEnded)point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                        }
                    }
                    else
                    {
                        // Without earrings, the reaction is AlmostAppeased with no callback, so no
                        // further point is reached.
                        if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)
                        {
                            ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased).Play((Melnoro.Sequence.SequenceEnded)null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                // Same path as the earrings-given case at level 3: DominiquePissed with its
                // callback, or point_0be22db4 directly when the sequence is null.
                if (flirtLevel < 3)
                {
                    if (null != sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)
                    {
                        ((Melnoro.Sequence.ISequence)sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed).Play((Melnoro.Sequence.SequenceEnded)point_f067b937_5617_41c5_a858_9f5626d45e3c_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        go.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                    }
                }
            }
        }
    }
}
