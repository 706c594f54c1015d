/*
 * Drives one branch of a dialogue graph: each point_..._In method is an entry node and each
 * point_..._After method is the continuation handed to a sequence's Play call. Every node that
 * plays a sequence checks the sceneVar field for null first. If it is set, the node calls Play
 * with its _After method and returns at once, so the follow-up steps run from that method. If it
 * is null, the node logs "Play Sequence: null sequence" and runs the same follow-up inline. The
 * nodes share the counters localVar_MarkhamSubtopics, localVar_DominiqueTopics,
 * localVar_DataPointsCollected and localVar_FlirtLevel, plus flags in _GlobalVariables_. Those
 * values decide which option nodes and reaction sequences come next.
 */
using Melnoro;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
    {
        /// <summary>
        /// Runs the shared topic-count tail. The same steps appear in point_a118933e..._In,
        /// point_a118933e..._After, point_3dd39685..._In and point_3dd39685..._After, so a change
        /// to any threshold or call here has to be repeated in all five methods to keep the paths
        /// consistent.
        /// </summary>
        public void point_748755a8_046d_46fd_84d0_05f665542663_After([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            // Signals the MarkhamSubtopicCounter flow before the field is incremented; only the
            // caller's sender goes with it, not the count.
            _diagram.point_b96ec0dd_1200_4bba_96d9_0a31e3997451_In(sender, null);
            // The counter is incremented here and copied into out_4 once. Every test below
            // compares that snapshot, so calls made inside the branches cannot change which branch
            // is chosen.
            localVar_MarkhamSubtopics++;
            int out_4 = localVar_MarkhamSubtopics;
            // Exactly 3 advances the DominiqueTopics count, and below 3 offers the remaining
            // options at the end of the method. Above 3, neither test matches and the method does
            // nothing further. For example, 2→3 enters here, 1→2 takes the below-3 path, and 3→4
            // ends silently.
            if (out_4 == 3)
            {
                _diagram.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
                // DominiqueTopics rises by one only when MarkhamSubtopics lands on exactly 3, not
                // on every subtopic.
                localVar_DominiqueTopics++;
                int out_6 = localVar_DominiqueTopics;
                // Eight or more topics lead to the FlirtLevel routing. Fewer than eight fall
                // through to the two option calls in the below-8 block. For example, 7→8 enters
                // here and 6→7 does not.
                if (out_6 >= 8)
                {
                    // FlirtLevel is read once. The separate >3, ==3 and <3 tests are disjoint, so
                    // exactly one of them matches for any int. A branch that does not return still
                    // falls through to tests that are false for the same snapshot.
                    int out_9 = localVar_FlirtLevel;
                    if (out_9 > 3)
                    {
                        // A solved analysis skips the data-point check entirely and goes straight
                        // to point_30cb8631.
                        if (_GlobalVariables_.Analysis_Freyre_IsSolved)
                        {
                            _diagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
                        }
                        else
                        {
                            // Exactly 6 data points plays WheresTheOil, fewer than 6 sets the
                            // nearly-ready flag, and more than 6 matches neither test, so nothing
                            // more happens on this path.
                            int out_8 = localVar_DataPointsCollected;
                            if (out_8 == 6)
                            {
                                // With the sequence assigned, its follow-up runs through
                                // point_f940ef2c..._After. The return keeps the fallback below
                                // from also running.
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil != null)
                                {
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);

                                    return;
                                }

                                // With no sequence assigned, the fallback clears
                                // localVar_DomNearlyReadyToAnalyze before calling point_f460a083.
                                // The below-6 path calls the same node but sets the flag to true,
                                // so that node can tell the two cases apart by the flag.
                                Debug.Log("Play Sequence: null sequence");

                                localVar_DomNearlyReadyToAnalyze = false;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }

                            // This re-tests the snapshot, so it is false whenever the equals-6
                            // block above ran. For example, 5 collected points set the flag to
                            // true and then call point_f460a083.
                            if (out_8 < 6)
                            {
                                localVar_DomNearlyReadyToAnalyze = true;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }
                        }
                    }

                    // At exactly 3, the EarringsGiven flag picks between the angry reaction and
                    // the almost-appeased one.
                    if (out_9 == 3)
                    {
                        if (localVar_EarringsGiven)
                        {
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                            {
                                // The angry reaction continues through point_f067b937..._After.
                                // Its null fallback calls point_0be22db4 directly.
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                                return;
                            }

                            Debug.Log("Play Sequence: null sequence");

                            _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                        }
                        else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
                        {
                            // No continuation is passed here, so nothing in this method follows
                            // the almost-appeased sequence. The later <3 test is false for this
                            // snapshot, so the method ends.
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }

                    // Below 3 takes the same steps as the earrings-given case: the DominiquePissed
                    // sequence or, without it, point_0be22db4.
                    if (out_9 < 3)
                    {
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                        {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                            return;
                        }

                        Debug.Log("Play Sequence: null sequence");

                        _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                    }
                }

                // Fewer than 8 topics calls point_081f61f8 and then point_1998e339, in that order.
                if (out_6 < 8)
                {
                    _diagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
                    _diagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
                }
            }

            // While fewer than three subtopics have been used, point_6ac4f839 and then
            // point_2840cd90 run. For example, a counter going from 0 to 1 takes this path.
            if (out_4 < 3)
            {
                _diagram.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
                _diagram.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
            }
        }

        /// <summary>
        /// Passes the fixed label MarkhamSubtopicCounter to its flow. No counter field is touched
        /// here; the callers increment it themselves.
        /// </summary>
        public void point_b96ec0dd_1200_4bba_96d9_0a31e3997451_In([In] object sender, [In] EventArgs args)
        {
            flow_b96ec0dd_1200_4bba_96d9_0a31e3997451_.In("MarkhamSubtopicCounter");
        }

        /// <summary>
        /// Passes the fixed label DecreaseFlirtLevel to its flow. Nothing in this method changes
        /// localVar_FlirtLevel directly.
        /// </summary>
        public void point_5e9b9f19_53f8_49fd_823d_2c921e0d634c_In([In] object sender, [In] EventArgs args)
        {
            flow_5e9b9f19_53f8_49fd_823d_2c921e0d634c_.In("DecreaseFlirtLevel");
        }

        /// <summary>
        /// Both outcomes reach point_59e52a86 exactly once: through the _After continuation when
        /// the Mirrors_Look sequence exists, or directly when it is null.
        /// </summary>
        public void point_216bac77_7a97_4c83_a5f0_7e18f38c1d44_In([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Mirrors_Look != null)
            {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Mirrors_Look.Play(point_216bac77_7a97_4c83_a5f0_7e18f38c1d44_After);

                return;
            }

            Debug.Log("Play Sequence: null sequence");

            _diagram.point_59e52a86_a2c5_474b_a4cf_3f2ca57f0a4c_In(sender, null);
        }

        /// <summary>
        /// Continuation of the Mirrors_Look sequence; it only forwards to the data-point node.
        /// </summary>
        public void point_216bac77_7a97_4c83_a5f0_7e18f38c1d44_After([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            _diagram.point_59e52a86_a2c5_474b_a4cf_3f2ca57f0a4c_In(sender, null);
        }

        /// <summary>
        /// Adds the Vain data point only on the first entry, which the flow reports through
        /// FirstTime. Revisiting this node afterwards leaves the counters unchanged.
        /// </summary>
        public void point_59e52a86_a2c5_474b_a4cf_3f2ca57f0a4c_In([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            // In() has to run before FirstTime is read, because the check reads the flow's state
            // after this entry.
            flow_59e52a86_a2c5_474b_a4cf_3f2ca57f0a4c_.In();
            if (flow_59e52a86_a2c5_474b_a4cf_3f2ca57f0a4c_.FirstTime)
            {
                if (sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Vain != null)
                {
                    // The page sequence defers the counting to point_9fdaa6b6..._After. The return
                    // stops the inline fallback from counting the same point twice.
                    sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Vain.Play(point_9fdaa6b6_ae8a_4911_be76_1be94d39d424_After);

                    return;
                }

                Debug.Log("Play Sequence: null sequence");

                // The fallback takes the same three steps as point_9fdaa6b6..._After: signal the
                // counter flow, increment, then test for completion.
                _diagram.point_8bb65560_520d_48f1_b15a_0b17ea600e1a_In(sender, null);
                // The increment has to come before point_77e619bd, because that node reads
                // localVar_DataPointsCollected to decide whether the analysis has become solvable.
                localVar_DataPointsCollected++;
                _diagram.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
            }
        }

        /// <summary>
        /// Feeds false to its flow and then passes that flow object, rather than the incoming
        /// sender, as the sender of point_4bd08c24.
        /// </summary>
        public void point_49defea0_7339_4f29_9965_179a5346ab06_In([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            flow_49defea0_7339_4f29_9965_179a5346ab06_.In(false);
            _diagram.point_4bd08c24_c777_434d_96b9_6ebd44fa160d_In(flow_49defea0_7339_4f29_9965_179a5346ab06_, null);
        }

        /// <summary>
        /// Only signals its flow; no fields are read or written.
        /// </summary>
        public void point_4bd08c24_c777_434d_96b9_6ebd44fa160d_In([In] object sender, [In] EventArgs args)
        {
            flow_4bd08c24_c777_434d_96b9_6ebd44fa160d_.In();
        }

        /// <summary>
        /// Continuation of the hint-book page sequence. Keep it in step with the null fallback in
        /// point_59e52a86, which repeats these steps.
        /// </summary>
        public void point_9fdaa6b6_ae8a_4911_be76_1be94d39d424_After([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            _diagram.point_8bb65560_520d_48f1_b15a_0b17ea600e1a_In(sender, null);
            localVar_DataPointsCollected++;
            _diagram.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(sender, null);
        }

        public void point_8bb65560_520d_48f1_b15a_0b17ea600e1a_In([In] object sender, [In] EventArgs args)
        {
            // Passes the fixed label DataPointCounter to its flow. The numeric count lives in
            // localVar_DataPointsCollected, not in this call.
            flow_8bb65560_520d_48f1_b15a_0b17ea600e1a_.In("DataPointCounter");
        }

        /// <summary>
        /// The flow is fed 1, and its Out flag gates the completion check.
        /// </summary>
        public void point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In([In] object sender, [In] EventArgs args)
        {
            flow_77e619bd_7229_4a5c_8382_ff1a9f2e8443_.In(1);
            if (flow_77e619bd_7229_4a5c_8382_ff1a9f2e8443_.Out)
            {
                // Only an exact count of 6 marks the analysis solvable. For example, the sixth
                // data point moves the count from 5 to 6 and sets the flag, while a count of 4
                // leaves it as it was.
                int out_70 = localVar_DataPointsCollected;
                if (out_70 == 6)
                {
                    // Nothing in this class resets this global flag once it is set.
                    _GlobalVariables_.Analysis_Freyre_IsSolvable = true;
                }
            }
        }

        public void point_89bf7eeb_8368_43d9_aea0_54f1010de3c9_In([In] object sender, [In] EventArgs args)
        {
            // Passes the option text "He's a fool" with the remaining arguments fixed at false,
            // false and 0.
            flow_89bf7eeb_8368_43d9_aea0_54f1010de3c9_.In("He's a fool", false, false, 0);
        }

        /// <summary>
        /// Either the EndThings sequence runs, with point_e1f4b19d in its continuation, or
        /// point_e1f4b19d runs directly when the sequence is null.
        /// </summary>
        public void point_34ec387e_e993_49ab_ab04_3b38b6fe3952_In([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_EndThings != null)
            {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_EndThings.Play(point_34ec387e_e993_49ab_ab04_3b38b6fe3952_After);

                return;
            }

            Debug.Log("Play Sequence: null sequence");

            _diagram.point_e1f4b19d_37b9_4de8_9269_53115e536dc2_In(sender, null);
        }

        public void point_34ec387e_e993_49ab_ab04_3b38b6fe3952_After([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            // Continuation of EndThings; it only forwards to the node that presents the follow-up
            // options.
            _diagram.point_e1f4b19d_37b9_4de8_9269_53115e536dc2_In(sender, null);
        }

        public void point_e1f4b19d_37b9_4de8_9269_53115e536dc2_In([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            // The flow gets its arguments before the three nodes below receive it as their sender,
            // so they see it after this call.
            flow_e1f4b19d_37b9_4de8_9269_53115e536dc2_.In(false, 0, false);
            // The calls run in order: point_be71b28f first, then the "He's a fool" text node, then
            // the "You should sue him." text node.
            _diagram.point_be71b28f_c297_414b_93ed_a9ef92001588_In(flow_e1f4b19d_37b9_4de8_9269_53115e536dc2_, null);
            _diagram.point_89bf7eeb_8368_43d9_aea0_54f1010de3c9_In(flow_e1f4b19d_37b9_4de8_9269_53115e536dc2_, null);
            _diagram.point_d668e5a1_a80e_4636_b225_fcef600037b7_In(flow_e1f4b19d_37b9_4de8_9269_53115e536dc2_, null);
        }

        /// <summary>
        /// Plays the HesAFool sequence and defers the subtopic count to point_a118933e..._After.
        /// Without the sequence, the same count and routing run inline below, so the counter rises
        /// once on either path.
        /// </summary>
        public void point_a118933e_b491_43fb_b961_b15ce26329a2_In([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesAFool != null)
            {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesAFool.Play(point_a118933e_b491_43fb_b961_b15ce26329a2_After);

                return;
            }

            Debug.Log("Play Sequence: null sequence");

            // From here the steps match point_748755a8..._After, except that the snapshot
            // variables carry different numbers.
            _diagram.point_b96ec0dd_1200_4bba_96d9_0a31e3997451_In(sender, null);
            localVar_MarkhamSubtopics++;
            int out_0 = localVar_MarkhamSubtopics;
            if (out_0 == 3)
            {
                _diagram.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
                localVar_DominiqueTopics++;
                int out_2 = localVar_DominiqueTopics;
                if (out_2 >= 8)
                {
                    int out_5 = localVar_FlirtLevel;
                    if (out_5 > 3)
                    {
                        if (_GlobalVariables_.Analysis_Freyre_IsSolved)
                        {
                            _diagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
                        }
                        else
                        {
                            int out_4 = localVar_DataPointsCollected;
                            if (out_4 == 6)
                            {
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil != null)
                                {
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);

                                    return;
                                }

                                Debug.Log("Play Sequence: null sequence");

                                // Clears the flag on the missing-sequence path, as the other
                                // copies of this tail do.
                                localVar_DomNearlyReadyToAnalyze = false;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }

                            if (out_4 < 6)
                            {
                                localVar_DomNearlyReadyToAnalyze = true;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }
                        }
                    }

                    if (out_5 == 3)
                    {
                        if (localVar_EarringsGiven)
                        {
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                            {
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                                return;
                            }

                            Debug.Log("Play Sequence: null sequence");

                            _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                        }
                        else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
                        {
                            // No continuation is passed, so the method stops after starting the
                            // almost-appeased sequence.
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }

                    if (out_5 < 3)
                    {
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                        {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                            return;
                        }

                        Debug.Log("Play Sequence: null sequence");

                        _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                    }
                }

                if (out_2 < 8)
                {
                    _diagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
                    _diagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
                }
            }

            if (out_0 < 3)
            {
                _diagram.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
                _diagram.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation of HesAFool; it repeats the full counting and routing tail, so one pick of
        /// that option increments localVar_MarkhamSubtopics once.
        /// </summary>
        public void point_a118933e_b491_43fb_b961_b15ce26329a2_After([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            _diagram.point_b96ec0dd_1200_4bba_96d9_0a31e3997451_In(sender, null);
            localVar_MarkhamSubtopics++;
            int out_10 = localVar_MarkhamSubtopics;
            // Exactly 3 moves on to the DominiqueTopics count, and below 3 re-offers options
            // through point_6ac4f839 and point_2840cd90.
            if (out_10 == 3)
            {
                _diagram.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
                localVar_DominiqueTopics++;
                int out_12 = localVar_DominiqueTopics;
                if (out_12 >= 8)
                {
                    int out_15 = localVar_FlirtLevel;
                    if (out_15 > 3)
                    {
                        if (_GlobalVariables_.Analysis_Freyre_IsSolved)
                        {
                            _diagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
                        }
                        else
                        {
                            int out_14 = localVar_DataPointsCollected;
                            if (out_14 == 6)
                            {
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil != null)
                                {
                                    // Returning here leaves the WheresTheOil continuation as the
                                    // only path forward.
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);

                                    return;
                                }

                                Debug.Log("Play Sequence: null sequence");

                                localVar_DomNearlyReadyToAnalyze = false;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }

                            if (out_14 < 6)
                            {
                                localVar_DomNearlyReadyToAnalyze = true;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }
                        }
                    }

                    if (out_15 == 3)
                    {
                        if (localVar_EarringsGiven)
                        {
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                            {
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                                return;
                            }

                            Debug.Log("Play Sequence: null sequence");

                            _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                        }
                        else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
                        {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }

                    if (out_15 < 3)
                    {
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                        {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                            return;
                        }

                        Debug.Log("Play Sequence: null sequence");

                        _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                    }
                }

                if (out_12 < 8)
                {
                    // Fewer than 8 topics calls point_081f61f8 and then point_1998e339, as in the
                    // other copies.
                    _diagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
                    _diagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
                }
            }

            if (out_10 < 3)
            {
                _diagram.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
                _diagram.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
            }
        }

        public void point_d668e5a1_a80e_4636_b225_fcef600037b7_In([In] object sender, [In] EventArgs args)
        {
            // Passes the option text "You should sue him." with the remaining arguments fixed at
            // false, false and 0.
            flow_d668e5a1_a80e_4636_b225_fcef600037b7_.In("You should sue him.", false, false, 0);
        }

        /// <summary>
        /// Plays the SueHim sequence with its own _After continuation. When the sequence is null,
        /// the subtopic count and routing run inline, as in point_a118933e..._In.
        /// </summary>
        public void point_3dd39685_405d_4c41_9fc8_b28f890273f0_In([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_SueHim != null)
            {
                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_SueHim.Play(point_3dd39685_405d_4c41_9fc8_b28f890273f0_After);

                return;
            }

            Debug.Log("Play Sequence: null sequence");

            // This tail matches the other four copies; keep the thresholds 3, 8, 3 and 6 identical
            // across all of them.
            _diagram.point_b96ec0dd_1200_4bba_96d9_0a31e3997451_In(sender, null);
            localVar_MarkhamSubtopics++;
            int out_6 = localVar_MarkhamSubtopics;
            if (out_6 == 3)
            {
                _diagram.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
                localVar_DominiqueTopics++;
                int out_8 = localVar_DominiqueTopics;
                if (out_8 >= 8)
                {
                    int out_11 = localVar_FlirtLevel;
                    if (out_11 > 3)
                    {
                        if (_GlobalVariables_.Analysis_Freyre_IsSolved)
                        {
                            _diagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
                        }
                        else
                        {
                            int out_10 = localVar_DataPointsCollected;
                            if (out_10 == 6)
                            {
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil != null)
                                {
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);

                                    return;
                                }

                                Debug.Log("Play Sequence: null sequence");

                                localVar_DomNearlyReadyToAnalyze = false;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }

                            // Reached with a snapshot below 6; the equals-6 block above cannot
                            // have run on the same call.
                            if (out_10 < 6)
                            {
                                localVar_DomNearlyReadyToAnalyze = true;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }
                        }
                    }

                    if (out_11 == 3)
                    {
                        if (localVar_EarringsGiven)
                        {
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                            {
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                                return;
                            }

                            Debug.Log("Play Sequence: null sequence");

                            _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                        }
                        else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
                        {
                            // Starts the almost-appeased sequence with no continuation; the
                            // following <3 test is false for this snapshot.
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }

                    if (out_11 < 3)
                    {
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                        {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                            return;
                        }

                        Debug.Log("Play Sequence: null sequence");

                        _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                    }
                }

                if (out_8 < 8)
                {
                    _diagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
                    _diagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
                }
            }

            if (out_6 < 3)
            {
                _diagram.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
                _diagram.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation of SueHim; it repeats the counting and routing tail, so the counter rises
        /// once whether or not the sequence exists.
        /// </summary>
        public void point_3dd39685_405d_4c41_9fc8_b28f890273f0_After([In] object sender, [In] EventArgs args)
        {
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 _diagram = this;
            _diagram.point_b96ec0dd_1200_4bba_96d9_0a31e3997451_In(sender, null);
            localVar_MarkhamSubtopics++;
            int out_8 = localVar_MarkhamSubtopics;
            // Worked case: MarkhamSubtopics at 2 and DominiqueTopics at 7 become 3 and 8. With
            // FlirtLevel at 4, an unsolved analysis and 5 data points, the path sets
            // localVar_DomNearlyReadyToAnalyze to true and calls point_f460a083.
            if (out_8 == 3)
            {
                _diagram.point_cc90f5c5_5624_4184_a082_628d839d5cb9_In(sender, null);
                localVar_DominiqueTopics++;
                int out_10 = localVar_DominiqueTopics;
                if (out_10 >= 8)
                {
                    int out_13 = localVar_FlirtLevel;
                    if (out_13 > 3)
                    {
                        if (_GlobalVariables_.Analysis_Freyre_IsSolved)
                        {
                            _diagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(sender, null);
                        }
                        else
                        {
                            int out_12 = localVar_DataPointsCollected;
                            if (out_12 == 6)
                            {
                                if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil != null)
                                {
                                    sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil.Play(point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After);

                                    return;
                                }

                                Debug.Log("Play Sequence: null sequence");

                                localVar_DomNearlyReadyToAnalyze = false;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }

                            if (out_12 < 6)
                            {
                                localVar_DomNearlyReadyToAnalyze = true;
                                _diagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(sender, null);
                            }
                        }
                    }

                    if (out_13 == 3)
                    {
                        if (localVar_EarringsGiven)
                        {
                            if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                            {
                                // Returning after Play leaves point_f067b937..._After as the only
                                // follow-up.
                                sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                                return;
                            }

                            Debug.Log("Play Sequence: null sequence");

                            _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                        }
                        else if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased != null)
                        {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }

                    if (out_13 < 3)
                    {
                        if (sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed != null)
                        {
                            sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed.Play(point_f067b937_5617_41c5_a858_9f5626d45e3c_After);

                            return;
                        }

                        Debug.Log("Play Sequence: null sequence");

                        _diagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(sender, null);
                    }
                }

                if (out_10 < 8)
                {
                    _diagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(sender, null);
                    _diagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(sender, null);
                }
            }

            // Below 3 offers the remaining options again through point_6ac4f839 and then
            // point_2840cd90.
            if (out_8 < 3)
            {
                _diagram.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In(sender, null);
                _diagram.point_2840cd90_81c4_496a_b8b3_f568c9e48d16_In(sender, null);
            }
        }

        public void point_3bf3c20a_e974_400b_9577_06be7cb6f9e5_In([In] object sender, [In] EventArgs args)
        {
            // Passes the fixed label IncreaseFlirtLevel to its flow. localVar_FlirtLevel is not
            // changed directly in this method.
            flow_3bf3c20a_e974_400b_9577_06be7cb6f9e5_.In("IncreaseFlirtLevel");
        }

        public void point_d790dc09_1ef5_4b71_b713_9d37c5cf5ba6_In([In] object sender, [In] EventArgs args)
        {
            // Passes the fixed label ResetDominiqueConversation to its flow. None of the local
            // counters are cleared directly here.
            flow_d790dc09_1ef5_4b71_b713_9d37c5cf5ba6_.In("ResetDominiqueConversation");
        }
    }
}
