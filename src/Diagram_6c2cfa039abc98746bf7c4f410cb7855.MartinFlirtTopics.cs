/*
 * Runs part of a node graph on a partial Context class: each point method either hands values to a
 * flow object, or plays a Melnoro sequence and names a SequenceEnded handler (usually the matching
 * "_After" method) to carry on once it ends. Whenever a sequence field is null, the method logs
 * "Play Sequence: null sequence" and runs the handler's steps inline, so control still moves on.
 * Two shared routines recur. The topic tail bumps localVar_DominiqueTopics and
 * localVar_DataPointsCollected and routes on them, on localVar_FlirtLevel and on a global solved
 * flag. The flirt routine steps localVar_FlirtTopicsExplored through staged sequences. Each group
 * of tests reads one snapshot of its counter, so at most one branch of the group runs.
 */
namespace AlvoDor.Generated
{
    using AlvoDor;
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.InteropServices;

    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
    {
        /// <summary>
        /// Feeds flow_236cfaa6 the values false, 0 and false, then fires two further points in
        /// order, passing the flow object itself as their sender rather than this method's sender.
        /// </summary>
        public void point_236cfaa6_b418_46f5_b479_75dde6d3780e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            flow_236cfaa6_b418_46f5_b479_75dde6d3780e_.In(false, ((System.Int32)(0)), ((System.Boolean)(false)));
            thisDiagram.point_14759fa8_3905_4ceb_8f69_1078c8325193_In(((System.Object)(flow_236cfaa6_b418_46f5_b479_75dde6d3780e_)), ((System.EventArgs)(null)));
            thisDiagram.point_2ecaef66_157b_4175_bedd_2adb01d9d600_In(((System.Object)(flow_236cfaa6_b418_46f5_b479_75dde6d3780e_)), ((System.EventArgs)(null)));
        }

        /// <summary>
        /// Passes a fixed line of text, two false flags and a zero to flow_2ecaef66; what those
        /// values do is decided inside the flow.
        /// </summary>
        public void point_2ecaef66_157b_4175_bedd_2adb01d9d600_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_2ecaef66_157b_4175_bedd_2adb01d9d600_.In(((System.String)("Surely that\'s water under the bridge.")), ((System.Boolean)(false)), ((System.Boolean)(false)), ((System.Int32)(0)));
        }

        /// <summary>
        /// Entry for the college-boyfriend topic. It plays that sequence with point_1b101880_After
        /// as its end handler. If the sequence is null, it logs and runs that handler's body in
        /// place, so both routes reach the Jealous data-point sequence and then the topic tail.
        /// </summary>
        public void point_1b101880_5dda_44fd_9bde_35dac586ae17_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_WaterUnderTheBridge)) != (null)))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_WaterUnderTheBridge)).Play(new Melnoro.Sequence.SequenceEnded(this.point_1b101880_5dda_44fd_9bde_35dac586ae17_After));
            }
            else
            {
                // From here down the else branch repeats point_1b101880_After's body line for
                // line, so a change to one needs the same change in the other, or the null route
                // and the normal route would differ.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Second stage: if the Jealous data-point sequence plays, point_b3f25640_After
                // takes over when it ends and nothing below runs in this call.
                if ((((object)(sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous)) != (null)))
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous)).Play(new Melnoro.Sequence.SequenceEnded(this.point_b3f25640_351d_4911_905c_a2521245ec72_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // These two points run before the counter update, so anything they read still
                    // sees the old localVar_DominiqueTopics.
                    thisDiagram.point_21af201d_9ff0_4a27_8148_b1619a0ba3f2_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    thisDiagram.point_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    // Math.Max(1, 1) is always 1, so this is a plain increment. For example, 7
                    // becomes 8, and the threshold test below then passes on this same call.
                    localVar_DominiqueTopics = (System.Int32)((localVar_DominiqueTopics + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                    // Captures the counter once. The >= 8 and < 8 tests both read this copy, so
                    // exactly one of them runs even if calls made inside the first branch change
                    // the field.
                    var switch_1926f7a8_5d04_474e_bf2e_f3c8a2ecc4ec_switch = localVar_DominiqueTopics;
                    // The int is converted to float for the comparison; for counts this small the
                    // conversion is exact, so this behaves as topics >= 8.
                    if (switch_1926f7a8_5d04_474e_bf2e_f3c8a2ecc4ec_switch >= ((System.Single)(8)))
                    {
                        // Flirt level splits three ways (> 3, == 3 and < 3), all tested on this
                        // one snapshot, so exactly one of the three branches runs.
                        var switch_19c5ec73_f372_427d_98b1_4fa7b1b2ba70_switch = localVar_FlirtLevel;
                        if (switch_19c5ec73_f372_427d_98b1_4fa7b1b2ba70_switch > ((System.Int32)(3)))
                        {
                            // When the global analysis flag is already true, the collected-count
                            // checks are skipped and only point_30cb8631 runs.
                            if (((_GlobalVariables_.Analysis_Freyre_IsSolved) == ((System.Boolean)(true))))
                            {
                                thisDiagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }
                            else
                            {
                                // Reads localVar_DataPointsCollected before the increment at the
                                // end of this block, so the checks see the count from before this
                                // topic. For example, 5 on entry takes the < 6 branch and the
                                // field becomes 6 afterwards. A count above 6 matches neither
                                // test, and this part does nothing.
                                var switch_53a1eb85_86ee_4c37_aaaf_d9455084bb58_switch = localVar_DataPointsCollected;
                                // With exactly 6 collected and the ready sequence present, the
                                // nearly-ready flag is not touched here, and point_f940ef2c_After
                                // continues when the sequence ends.
                                if (switch_53a1eb85_86ee_4c37_aaaf_d9455084bb58_switch == ((System.Single)(6)))
                                {
                                    // When sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 is null, the ready path still continues inline. It
                                    // clears the nearly-ready flag and goes to the same point that
                                    // the < 6 path uses, so the follow-up point has to read the
                                    // flag to tell the two apart.
                                    if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)) != (null)))
                                    {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(false));
                                        thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                                    }

                                }

                                // The flag is set before the call, so point_f460a083 sees true on
                                // entry.
                                if (switch_53a1eb85_86ee_4c37_aaaf_d9455084bb58_switch < ((System.Single)(6)))
                                {
                                    localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(true));
                                    thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                                }

                            }

                        }

                        // At level exactly 3, localVar_EarringsGiven chooses between two routes.
                        // One is the Pissed sequence, which has a follow-up handler. The other is
                        // the AlmostAppeased sequence, which has none.
                        if (switch_19c5ec73_f372_427d_98b1_4fa7b1b2ba70_switch == ((System.Int32)(3)))
                        {
                            if (((localVar_EarringsGiven) == ((System.Boolean)(true))))
                            {
                                // The Pissed sequence hands off to point_f067b937_After; if it is
                                // null, point_0be22db4 runs directly. That is the same route the <
                                // 3 branch takes.
                                if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                                {
                                    ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                                }

                            }
                            else
                            {
                                // AlmostAppeased is played with a null SequenceEnded, so this
                                // branch chains to no further point. When the sequence is missing,
                                // only the log line runs. Either way the method still goes on to
                                // the data-point increment below.
                                if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)) != (null)))
                                {
                                    ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)).Play(((Melnoro.Sequence.SequenceEnded)(null)));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }

                            }

                        }

                        // Below level 3 the earrings flag is not consulted; this branch takes the
                        // Pissed route.
                        if (switch_19c5ec73_f372_427d_98b1_4fa7b1b2ba70_switch < ((System.Int32)(3)))
                        {
                            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }
                        }

                    }

                    // Under 8 topics none of the flirt or analysis routing runs; these two points
                    // are called in order instead.
                    if (switch_1926f7a8_5d04_474e_bf2e_f3c8a2ecc4ec_switch < ((System.Single)(8)))
                    {
                        thisDiagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                        thisDiagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    }

                    // Runs on every path through this block, including paths where a sequence
                    // above was started with an end handler. The count and point_77e619bd
                    // therefore follow as soon as those Play calls return, without waiting for
                    // their handlers.
                    localVar_DataPointsCollected = (System.Int32)((localVar_DataPointsCollected + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                    // Called last, so it sees the updated localVar_DataPointsCollected.
                    thisDiagram.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                }

            }

        }

        /// <summary>
        /// End handler of the college-boyfriend sequence. Its body matches the null-sequence branch
        /// of point_1b101880_In: play the Jealous data point, or run the topic tail directly if it
        /// is null.
        /// </summary>
        public void point_1b101880_5dda_44fd_9bde_35dac586ae17_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            // If the Jealous sequence plays, the tail is left to point_b3f25640_After and this
            // call ends here.
            if ((((object)(sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous)) != (null)))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous)).Play(new Melnoro.Sequence.SequenceEnded(this.point_b3f25640_351d_4911_905c_a2521245ec72_After));
            }
            else
            {
                // Null fallback: the tail runs in place, starting with the same two points as the
                // entry method.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                thisDiagram.point_21af201d_9ff0_4a27_8148_b1619a0ba3f2_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                thisDiagram.point_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                // One-step increment. With 7 topics counted before this call, this call routes
                // through the >= 8 branch.
                localVar_DominiqueTopics = (System.Int32)((localVar_DominiqueTopics + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                var switch_4f53d31a_5787_4ad9_9933_af0f2caa593f_switch = localVar_DominiqueTopics;
                // This test and the < 8 test below read the same snapshot, so exactly one of them
                // runs.
                if (switch_4f53d31a_5787_4ad9_9933_af0f2caa593f_switch >= ((System.Single)(8)))
                {
                    // Read once; this value drives all three flirt-level tests below.
                    var switch_56bf454e_376c_4b72_b605_53fef7e4aeec_switch = localVar_FlirtLevel;
                    // Same three-way flirt split as in point_1b101880_In. A threshold change here
                    // has to be repeated in every copy of this tail.
                    if (switch_56bf454e_376c_4b72_b605_53fef7e4aeec_switch > ((System.Int32)(3)))
                    {
                        // The global solved flag is checked before the local collected count and
                        // overrides it.
                        if (((_GlobalVariables_.Analysis_Freyre_IsSolved) == ((System.Boolean)(true))))
                        {
                            thisDiagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                        }
                        else
                        {
                            var switch_83730e6f_135b_4e6f_bcb3_87300f7a4d89_switch = localVar_DataPointsCollected;
                            // A count of 6 from before this topic's increment tries the ready
                            // sequence; the field becomes 7 only after the routing.
                            if (switch_83730e6f_135b_4e6f_bcb3_87300f7a4d89_switch == ((System.Single)(6)))
                            {
                                if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)) != (null)))
                                {
                                    ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(false));
                                    thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                                }

                            }

                            // For example, 4 collected on entry sets the flag true here, and the
                            // field reaches 5 after the routing.
                            if (switch_83730e6f_135b_4e6f_bcb3_87300f7a4d89_switch < ((System.Single)(6)))
                            {
                                localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(true));
                                thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }

                        }

                    }

                    // Level exactly 3: the earrings flag decides the route.
                    if (switch_56bf454e_376c_4b72_b605_53fef7e4aeec_switch == ((System.Int32)(3)))
                    {
                        if (((localVar_EarringsGiven) == ((System.Boolean)(true))))
                        {
                            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }

                        }
                        else
                        {
                            // No end handler here: this branch stops after the sequence, or after
                            // the log if the sequence is null.
                            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)) != (null)))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)).Play(((Melnoro.Sequence.SequenceEnded)(null)));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                        }

                    }

                    // Any level below 3, including zero or a negative value, takes the Pissed
                    // route without looking at the earrings flag.
                    if (switch_56bf454e_376c_4b72_b605_53fef7e4aeec_switch < ((System.Int32)(3)))
                    {
                        if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                        }
                    }

                }

                // Complement of the >= 8 test on the same snapshot, so these two points run only
                // when the flirt routing did not.
                if (switch_4f53d31a_5787_4ad9_9933_af0f2caa593f_switch < ((System.Single)(8)))
                {
                    thisDiagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    thisDiagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                }

                // Unconditional increment, the same as in the other copies; the topic adds one to
                // the collected count whichever branch ran above.
                localVar_DataPointsCollected = (System.Int32)((localVar_DataPointsCollected + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                thisDiagram.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(((System.Object)(sender)), ((System.EventArgs)(null)));
            }

        }

        /// <summary>
        /// Sends the name "DecreaseFlirtLevel" to flow_f7186f26.
        /// </summary>
        public void point_f7186f26_94cf_4a0f_9ca3_02c116f0e50d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_f7186f26_94cf_4a0f_9ca3_02c116f0e50d_.In(((System.String)("DecreaseFlirtLevel")));
        }

        /// <summary>
        /// Hands the name "DataPointCounter" to flow_c51dee1e. The Poison-topic tails call it
        /// first, before point_8078c2b3 and before either local counter changes.
        /// </summary>
        public void point_c51dee1e_4895_456b_bb04_3b05ad2a5be9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_c51dee1e_4895_456b_bb04_3b05ad2a5be9_.In(((System.String)("DataPointCounter")));
        }

        /// <summary>
        /// Sends the same "DecreaseFlirtLevel" name as point_f7186f26_In, but to its own flow
        /// field.
        /// </summary>
        public void point_75f74d3e_6ea5_4f35_b8fe_1a33b0301b7e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_75f74d3e_6ea5_4f35_b8fe_1a33b0301b7e_.In(((System.String)("DecreaseFlirtLevel")));
        }

        /// <summary>
        /// Entry point shaped like point_1b101880_In, with two differences. Its second stage is the
        /// Poison data-point sequence. Its tail calls the two counter points (point_c51dee1e,
        /// point_8078c2b3) where the other topic calls point_21af201d and point_c4a1f04e.
        /// </summary>
        public void point_ec64f4cc_dc96_4649_9448_f8e85511f146_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicAngelaMartin)) != (null)))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicAngelaMartin)).Play(new Melnoro.Sequence.SequenceEnded(this.point_ec64f4cc_dc96_4649_9448_f8e85511f146_After));
            }
            else
            {
                // From here the else branch repeats point_ec64f4cc_After's body, so the two need
                // to change together.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // If the Poison sequence plays, its end handler point_b5a5a78d_After runs the
                // tail, and nothing below runs in this call.
                if ((((object)(sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Poison)) != (null)))
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Poison)).Play(new Melnoro.Sequence.SequenceEnded(this.point_b5a5a78d_684f_496a_b793_7f2db9ae2594_After));
                }
                else
                {
                    // Null fallback: the tail runs here, in the same order as in
                    // point_b5a5a78d_After.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // DataPointCounter is handed over before DominiqueTopicCounter; every copy of
                    // this tail uses that order.
                    thisDiagram.point_c51dee1e_4895_456b_bb04_3b05ad2a5be9_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    thisDiagram.point_8078c2b3_a385_4cfe_b9d8_41f81c8b2900_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    // Worked example: 3 topics on entry become 4, so the < 8 branch runs and the
                    // flirt level is not consulted.
                    localVar_DominiqueTopics = (System.Int32)((localVar_DominiqueTopics + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                    var switch_219459f8_0653_4f7c_8794_6270f6f73526_switch = localVar_DominiqueTopics;
                    if (switch_219459f8_0653_4f7c_8794_6270f6f73526_switch >= ((System.Single)(8)))
                    {
                        var switch_1b8877e0_c4e5_4cb3_8c08_74ad0a83fd88_switch = localVar_FlirtLevel;
                        // Examples: level 5 with the global flag false and 6 collected tries the
                        // ready sequence; level 3 checks the earrings flag; level 1 goes straight
                        // to the Pissed route.
                        if (switch_1b8877e0_c4e5_4cb3_8c08_74ad0a83fd88_switch > ((System.Int32)(3)))
                        {
                            if (((_GlobalVariables_.Analysis_Freyre_IsSolved) == ((System.Boolean)(true))))
                            {
                                thisDiagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }
                            else
                            {
                                var switch_2ee4c472_b3a7_44d0_80cd_761df41ebf73_switch = localVar_DataPointsCollected;
                                // Equality against 6.0 after int-to-float conversion, so an int
                                // count matches only when it is exactly 6.
                                if (switch_2ee4c472_b3a7_44d0_80cd_761df41ebf73_switch == ((System.Single)(6)))
                                {
                                    if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)) != (null)))
                                    {
                                        ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                        // Cleared before the shared point runs, so point_f460a083
                                        // sees false on this route.
                                        localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(false));
                                        thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                                    }

                                }

                                if (switch_2ee4c472_b3a7_44d0_80cd_761df41ebf73_switch < ((System.Single)(6)))
                                {
                                    localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(true));
                                    thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                                }

                            }

                        }

                        // Level exactly 3: with earrings given the Pissed route continues through
                        // point_f067b937_After or point_0be22db4; without them AlmostAppeased
                        // plays with no follow-up.
                        if (switch_1b8877e0_c4e5_4cb3_8c08_74ad0a83fd88_switch == ((System.Int32)(3)))
                        {
                            if (((localVar_EarringsGiven) == ((System.Boolean)(true))))
                            {
                                if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                                {
                                    ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                                }

                            }
                            else
                            {
                                if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)) != (null)))
                                {
                                    ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)).Play(((Melnoro.Sequence.SequenceEnded)(null)));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }

                            }

                        }

                        // Below 3 the earrings flag plays no part, matching the other copies.
                        if (switch_1b8877e0_c4e5_4cb3_8c08_74ad0a83fd88_switch < ((System.Int32)(3)))
                        {
                            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }
                        }

                    }

                    // Runs only when the snapshot is under 8, which covers the cases where the
                    // flirt routing above was skipped.
                    if (switch_219459f8_0653_4f7c_8794_6270f6f73526_switch < ((System.Single)(8)))
                    {
                        thisDiagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                        thisDiagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    }

                    // Incremented even when the routing above has just started the ready sequence
                    // at 6 collected, so the field moves to 7 at once.
                    localVar_DataPointsCollected = (System.Int32)((localVar_DataPointsCollected + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                    thisDiagram.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                }

            }

        }

        /// <summary>
        /// End handler of the first topic sequence. It matches the else branch of
        /// point_ec64f4cc_In, which runs this same body inline when that sequence is null.
        /// </summary>
        public void point_ec64f4cc_dc96_4649_9448_f8e85511f146_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            // Poison data point again; if it plays, point_b5a5a78d_After runs the tail when it
            // ends, so the tail is not run here.
            if ((((object)(sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Poison)) != (null)))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Poison)).Play(new Melnoro.Sequence.SequenceEnded(this.point_b5a5a78d_684f_496a_b793_7f2db9ae2594_After));
            }
            else
            {
                // Null-sequence fallback that repeats point_b5a5a78d_After step by step.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                thisDiagram.point_c51dee1e_4895_456b_bb04_3b05ad2a5be9_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                thisDiagram.point_8078c2b3_a385_4cfe_b9d8_41f81c8b2900_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                // One-step increment, made after both counter points have run.
                localVar_DominiqueTopics = (System.Int32)((localVar_DominiqueTopics + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                var switch_7989be13_1a68_4344_bff4_ea52491a84f2_switch = localVar_DominiqueTopics;
                // Float comparison on the int snapshot; exact for these small counts.
                if (switch_7989be13_1a68_4344_bff4_ea52491a84f2_switch >= ((System.Single)(8)))
                {
                    var switch_435b94dc_96cd_4de1_97c1_9a7264154b1a_switch = localVar_FlirtLevel;
                    // Exactly one of > 3, == 3 and < 3 holds for this snapshot.
                    if (switch_435b94dc_96cd_4de1_97c1_9a7264154b1a_switch > ((System.Int32)(3)))
                    {
                        // A true global flag sends control to point_30cb8631 and skips the
                        // collected-count checks.
                        if (((_GlobalVariables_.Analysis_Freyre_IsSolved) == ((System.Boolean)(true))))
                        {
                            thisDiagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                        }
                        else
                        {
                            var switch_85a6769f_b108_42fa_94f9_657110dd2fd2_switch = localVar_DataPointsCollected;
                            // Reads the collected count as it was before this topic's own
                            // increment at the end.
                            if (switch_85a6769f_b108_42fa_94f9_657110dd2fd2_switch == ((System.Single)(6)))
                            {
                                if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)) != (null)))
                                {
                                    ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(false));
                                    thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                                }

                            }

                            // Below 6 the nearly-ready flag is set to true before point_f460a083
                            // runs.
                            if (switch_85a6769f_b108_42fa_94f9_657110dd2fd2_switch < ((System.Single)(6)))
                            {
                                localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(true));
                                thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }

                        }

                    }

                    // At level 3 the earrings flag decides between the Pissed and AlmostAppeased
                    // sequences.
                    if (switch_435b94dc_96cd_4de1_97c1_9a7264154b1a_switch == ((System.Int32)(3)))
                    {
                        if (((localVar_EarringsGiven) == ((System.Boolean)(true))))
                        {
                            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }

                        }
                        else
                        {
                            // Played with no end handler, so nothing in this class follows it.
                            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)) != (null)))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)).Play(((Melnoro.Sequence.SequenceEnded)(null)));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }

                        }

                    }

                    // Levels below 3 always take the Pissed route.
                    if (switch_435b94dc_96cd_4de1_97c1_9a7264154b1a_switch < ((System.Int32)(3)))
                    {
                        if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                        }
                    }

                }

                // Runs only when the topic snapshot is below 8.
                if (switch_7989be13_1a68_4344_bff4_ea52491a84f2_switch < ((System.Single)(8)))
                {
                    thisDiagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    thisDiagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                }

                // Runs whatever branch ran above; it does not wait for any sequence started there.
                localVar_DataPointsCollected = (System.Int32)((localVar_DataPointsCollected + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                thisDiagram.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(((System.Object)(sender)), ((System.EventArgs)(null)));
            }

        }

        /// <summary>
        /// End handler for the Poison data-point sequence and the continuation of that topic. Here
        /// the tail runs with no sequence check in front of it.
        /// </summary>
        public void point_b5a5a78d_684f_496a_b793_7f2db9ae2594_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            // Counter points run first, before the local counters change, the same as in the
            // inline copies.
            thisDiagram.point_c51dee1e_4895_456b_bb04_3b05ad2a5be9_In(((System.Object)(sender)), ((System.EventArgs)(null)));
            thisDiagram.point_8078c2b3_a385_4cfe_b9d8_41f81c8b2900_In(((System.Object)(sender)), ((System.EventArgs)(null)));
            // For example, 8 topics on entry become 9. The >= 8 branch runs again, so flirt
            // routing repeats on every topic past the eighth.
            localVar_DominiqueTopics = (System.Int32)((localVar_DominiqueTopics + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
            var switch_7c3abf3d_c297_4305_b428_fbaf0c68d84b_switch = localVar_DominiqueTopics;
            // Same float threshold as the other copies; exactly one of this test and the < 8 test
            // runs.
            if (switch_7c3abf3d_c297_4305_b428_fbaf0c68d84b_switch >= ((System.Single)(8)))
            {
                var switch_63304b49_d0af_4da4_bb4c_3735cd15e8e9_switch = localVar_FlirtLevel;
                // Snapshot of the flirt level; the three tests below are mutually exclusive on it.
                if (switch_63304b49_d0af_4da4_bb4c_3735cd15e8e9_switch > ((System.Int32)(3)))
                {
                    // A true global solved flag sends control only to point_30cb8631.
                    if (((_GlobalVariables_.Analysis_Freyre_IsSolved) == ((System.Boolean)(true))))
                    {
                        thisDiagram.point_30cb8631_10fe_4046_98ef_b1d60c418e73_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    }
                    else
                    {
                        // Pre-increment count, so 6 here means six data points collected before
                        // this topic.
                        var switch_01553ffe_f56e_4674_a03b_35f6a174671f_switch = localVar_DataPointsCollected;
                        if (switch_01553ffe_f56e_4674_a03b_35f6a174671f_switch == ((System.Single)(6)))
                        {
                            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)) != (null)))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f940ef2c_20b0_420f_a611_9f0a4b3fb382_After));
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(false));
                                thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                            }

                        }

                        // Below 6: flag true, then the same point that the null ready-sequence
                        // case uses.
                        if (switch_01553ffe_f56e_4674_a03b_35f6a174671f_switch < ((System.Single)(6)))
                        {
                            localVar_DomNearlyReadyToAnalyze = ((System.Boolean)(true));
                            thisDiagram.point_f460a083_4a1b_4539_b9e2_1b6f16e14850_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                        }

                    }

                }

                // Level 3 splits again on localVar_EarringsGiven.
                if (switch_63304b49_d0af_4da4_bb4c_3735cd15e8e9_switch == ((System.Int32)(3)))
                {
                    if (((localVar_EarringsGiven) == ((System.Boolean)(true))))
                    {
                        if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                        }

                    }
                    else
                    {
                        // AlmostAppeased ends the route with no handler; a null sequence just
                        // logs.
                        if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)) != (null)))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased)).Play(((Melnoro.Sequence.SequenceEnded)(null)));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                    }

                }

                // Below 3 goes to the Pissed sequence, or straight to point_0be22db4 if that
                // sequence is null.
                if (switch_63304b49_d0af_4da4_bb4c_3735cd15e8e9_switch < ((System.Int32)(3)))
                {
                    if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)) != (null)))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed)).Play(new Melnoro.Sequence.SequenceEnded(this.point_f067b937_5617_41c5_a858_9f5626d45e3c_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        thisDiagram.point_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    }
                }

            }

            // Fewer than 8 topics: only these two points run from the routing section.
            if (switch_7c3abf3d_c297_4305_b428_fbaf0c68d84b_switch < ((System.Single)(8)))
            {
                thisDiagram.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                thisDiagram.point_1998e339_f962_4c7b_aeb6_5cdee5e979cc_In(((System.Object)(sender)), ((System.EventArgs)(null)));
            }

            // The collected count rises by one on this route too, after all routing.
            localVar_DataPointsCollected = (System.Int32)((localVar_DataPointsCollected + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
            // Last step of the tail; it sees the updated collected count.
            thisDiagram.point_77e619bd_7229_4a5c_8382_ff1a9f2e8443_In(((System.Object)(sender)), ((System.EventArgs)(null)));
        }

        /// <summary>
        /// Hands "DominiqueTopicCounter" to its flow. The Poison-topic tails call it just after
        /// point_c51dee1e and before localVar_DominiqueTopics is incremented.
        /// </summary>
        public void point_8078c2b3_a385_4cfe_b9d8_41f81c8b2900_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_8078c2b3_a385_4cfe_b9d8_41f81c8b2900_.In(((System.String)("DominiqueTopicCounter")));
        }

        /// <summary>
        /// Hands "IncreaseFlirtLevel" to its flow. point_f523f347_In calls it when the explored
        /// count is below 1.
        /// </summary>
        public void point_6cc9467c_a3c7_41cd_ac59_58073f80825b_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_6cc9467c_a3c7_41cd_ac59_58073f80825b_.In(((System.String)("IncreaseFlirtLevel")));
        }

        /// <summary>
        /// Plays the first-time flirt sequence and then moves to point_cc6877a4, through
        /// point_44cd831d_After when the sequence exists or directly when it is null.
        /// localVar_FlirtTopicsExplored is not touched here.
        /// </summary>
        public void point_44cd831d_ecd3_413f_8c70_7ed9c905aa34_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FirstTime)) != (null)))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FirstTime)).Play(new Melnoro.Sequence.SequenceEnded(this.point_44cd831d_ecd3_413f_8c70_7ed9c905aa34_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                thisDiagram.point_cc6877a4_4322_4f75_afe1_3258ba861bc3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
            }

        }

        /// <summary>
        /// Only forwards to point_cc6877a4, so the end-of-sequence route and the null route share
        /// the same next step.
        /// </summary>
        public void point_44cd831d_ecd3_413f_8c70_7ed9c905aa34_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            thisDiagram.point_cc6877a4_4322_4f75_afe1_3258ba861bc3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
        }

        /// <summary>
        /// Triggers flow_cc6877a4 with no arguments. Reached after the first-time flirt sequence,
        /// and from point_f523f347_In when the second-time sequence is null.
        /// </summary>
        public void point_cc6877a4_4322_4f75_afe1_3258ba861bc3_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_cc6877a4_4322_4f75_afe1_3258ba861bc3_.In();
        }

        /// <summary>
        /// Advances a staged flirt exchange keyed on localVar_FlirtTopicsExplored. Below 1 it calls
        /// the IncreaseFlirtLevel point; 1, 2 and 3 each play the next numbered sequence; above 3
        /// the AfterFourthTime sequence repeats. Each stage up to 3 adds one first, so counts 0, 1,
        /// 2 and 3 leave 1, 2, 3 and 4 for the next call, and 4 or more stays put.
        /// </summary>
        public void point_f523f347_73f6_49b5_87b3_0c3e6ebbd7cf_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            // Outer snapshot. The > 1, == 1 and < 1 tests all read it, so the increment inside one
            // branch cannot send control into another.
            var switch_2ea1b268_d179_43c9_a1fd_ba81e28906ea_switch = localVar_FlirtTopicsExplored;
            if (switch_2ea1b268_d179_43c9_a1fd_ba81e28906ea_switch > ((System.Int32)(1)))
            {
                // Re-reads the field, which nothing has changed since the outer read, and splits
                // 2, 3 and above.
                var switch_d878ccd4_292e_479b_8e75_ca6efa7d2b94_switch = localVar_FlirtTopicsExplored;
                if (switch_d878ccd4_292e_479b_8e75_ca6efa7d2b94_switch > ((System.Int32)(3)))
                {
                    // No increment on this branch, so the counter stays put and every later call
                    // returns to this sequence.
                    if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_AfterFourthTime)) != (null)))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_AfterFourthTime)).Play(new Melnoro.Sequence.SequenceEnded(this.point_376646f9_51ff_43fc_a0ca_141b30ccad2e_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        thisDiagram.point_f31bd4c8_aa24_4bb0_9e8a_7334f38d276e_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    }

                }

                if (switch_d878ccd4_292e_479b_8e75_ca6efa7d2b94_switch == ((System.Int32)(3)))
                {
                    // Counted before Play, so the end handler and any later call already see 4.
                    localVar_FlirtTopicsExplored = (System.Int32)((localVar_FlirtTopicsExplored + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                    // FourthTime ends in point_128ad52a_After, which leads to point_aefe596b, the
                    // same point the null case calls.
                    if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FourthTime)) != (null)))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FourthTime)).Play(new Melnoro.Sequence.SequenceEnded(this.point_128ad52a_3144_4e3a_af6c_2ebfc0fb237d_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        thisDiagram.point_aefe596b_82a1_458d_9466_a6573d277ed4_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    }

                }

                // Reached only with exactly 2, since the outer branch requires more than 1.
                if (switch_d878ccd4_292e_479b_8e75_ca6efa7d2b94_switch < ((System.Int32)(3)))
                {
                    localVar_FlirtTopicsExplored = (System.Int32)((localVar_FlirtTopicsExplored + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                    // ThirdTime hands off to point_24f09a2b_After; if it is null, the fallback is
                    // point_aefe596b, shared with the fourth stage.
                    if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_ThirdTime)) != (null)))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_ThirdTime)).Play(new Melnoro.Sequence.SequenceEnded(this.point_24f09a2b_b088_42d9_b639_017590915d5e_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        thisDiagram.point_aefe596b_82a1_458d_9466_a6573d277ed4_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                    }
                }

            }

            if (switch_2ea1b268_d179_43c9_a1fd_ba81e28906ea_switch == ((System.Int32)(1)))
            {
                localVar_FlirtTopicsExplored = (System.Int32)((localVar_FlirtTopicsExplored + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                // SecondTime's end handler is point_297e0179_After. Its null fallback is
                // point_cc6877a4, the point the first-time sequence leads to, not point_aefe596b.
                if ((((object)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_SecondTime)) != (null)))
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_SecondTime)).Play(new Melnoro.Sequence.SequenceEnded(this.point_297e0179_3d86_4623_b0e4_5d598d4bc1cf_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    thisDiagram.point_cc6877a4_4322_4f75_afe1_3258ba861bc3_In(((System.Object)(sender)), ((System.EventArgs)(null)));
                }

            }

            // Below 1, including any negative count, no sequence plays: the counter moves up one
            // and the IncreaseFlirtLevel point runs.
            if (switch_2ea1b268_d179_43c9_a1fd_ba81e28906ea_switch < ((System.Int32)(1)))
            {
                localVar_FlirtTopicsExplored = (System.Int32)((localVar_FlirtTopicsExplored + (System.Math.Max(((System.Int32)(1)), ((System.Int32)(1))))));
                thisDiagram.point_6cc9467c_a3c7_41cd_ac59_58073f80825b_In(((System.Object)(sender)), ((System.EventArgs)(null)));
            }

        }

        /// <summary>
        /// End handler for AfterFourthTime; forwards to point_f31bd4c8, which the null case also
        /// calls.
        /// </summary>
        public void point_376646f9_51ff_43fc_a0ca_141b30ccad2e_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            thisDiagram.point_f31bd4c8_aa24_4bb0_9e8a_7334f38d276e_In(((System.Object)(sender)), ((System.EventArgs)(null)));
        }

        /// <summary>
        /// Triggers flow_f31bd4c8 with no arguments; it is the last step after each AfterFourthTime
        /// pass.
        /// </summary>
        public void point_f31bd4c8_aa24_4bb0_9e8a_7334f38d276e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_f31bd4c8_aa24_4bb0_9e8a_7334f38d276e_.In();
        }

        /// <summary>
        /// End handler for FourthTime; forwards to point_aefe596b so the normal and null routes
        /// meet there.
        /// </summary>
        public void point_128ad52a_3144_4e3a_af6c_2ebfc0fb237d_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var thisDiagram = this;
            thisDiagram.point_aefe596b_82a1_458d_9466_a6573d277ed4_In(((System.Object)(sender)), ((System.EventArgs)(null)));
        }

        /// <summary>
        /// Triggers flow_aefe596b with no arguments; reached from the third-time and fourth-time
        /// flirt stages.
        /// </summary>
        public void point_aefe596b_82a1_458d_9466_a6573d277ed4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_aefe596b_82a1_458d_9466_a6573d277ed4_.In();
        }
    }
}
