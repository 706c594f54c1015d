/*
 * Counts finished conversation topics in one shared counter. Once the third topic finishes, it
 * plays a fixed chain of closing sequences; before that, each finished topic hands control on
 * through point_3cb9286b. Each of the two topic handlers plays its topic sequence and gives its
 * matching After method as the end callback. If the sequence field is null, it logs and runs the
 * same counting logic at once, so a missing sequence still advances the count. The field
 * localVar_DillonTopics is the only state these handlers share, and each path that touches it adds
 * exactly one before testing. Two further After handlers both lead into point_774e98fa, which
 * calls In on one flow with fixed arguments and then calls four points in a set order, two of
 * which feed the labelled flows "Rally" and "Goodbye".
 */
namespace AlvoDor.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro;
    using AlvoDor;
    using Melnoro.Sequence;
    
    public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : Context
    {
        /// <summary>
        /// Entry point for the distraction topic. When the sequence exists, counting is left to the
        /// After method, which is handed over as the SequenceEnded delegate, so this method does
        /// not touch the counter on that path.
        /// </summary>
        public void point_9ab76985_b909_4bff_9eb7_3b55fc98ff5c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The local is only an alias for this, so calls made through it reach the same
            // instance as calls made on this.
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
            // This null check chooses between deferred and immediate counting. A present sequence
            // gets the After callback; a null one falls through to the inline copy of the After
            // logic below.
            if ((sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicDistraction != null))
            {
                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicDistraction)).Play(new SequenceEnded(point_9ab76985_b909_4bff_9eb7_3b55fc98ff5c_After));
            }
            else
            {
                // This message is the only trace that the topic sequence was missing. Execution
                // carries on instead of returning, so the topic still counts toward the total of
                // three.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This is the same increment as in the After method. On this null path the After
                // method is never passed to anything, so the topic is counted once here and not a
                // second time.
                this.localVar_DillonTopics = (this.localVar_DillonTopics + 1);
                // Snapshot of the counter after the increment. Both tests below read this local
                // rather than the field, so whatever the two calls in the equal-to-3 branch do to
                // the field, the less-than-3 test cannot also succeed in the same pass.
                int newVar = this.localVar_DillonTopics;
                // Only the exact value 3 starts the closing chain. For example, a counter of 2
                // before the call becomes 3 here and the chain runs. A counter of 3 before the
                // call becomes 4, which fails both this test and the less-than-3 test, so the call
                // then does nothing beyond the increment.
                if ((newVar == 3))
                {
                    // This is the first of two points called before any closing sequence is
                    // played. Each gets the original sender and null args, in this fixed order.
                    diagram.point_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_In(sender, null);
                    // This second point also runs before the camera sequence is checked.
                    diagram.point_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_In(sender, null);
                    // Start of the closing chain. The nesting spells out every combination of
                    // present and missing sequences, but the net effect is four independent steps
                    // in a fixed order: SwitchToMainCam, Girl_DanceStart, Malachi_DoneWithGirl and
                    // Girl_MalachiLookAtGirlStop. Each is played without a callback if present or
                    // logged if null, and a null one never stops the later ones.
                    if ((sceneVar_Global_SwitchToMainCam != null))
                    {
                        ((ISequence)(sceneVar_Global_SwitchToMainCam)).Play(null);
                        // No end callback is passed, so nothing in this class is tied to this
                        // sequence finishing, and the next check follows in the same call.
                        if ((sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart)).Play(null);
                            // Reached only when the camera and dance sequences were both present.
                            if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                                // This is the last step of the chain. Every path through the
                                // nesting reaches a check of this field, so the look-at stop is
                                // attempted whenever the count hits exactly 3.
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    // A missing look-at stop is only logged. Nothing else in the
                                    // chain depends on it.
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                // Done-with-girl is missing here. Skipping it still lets the
                                // look-at stop be tried, which keeps the same order as the flat
                                // four-step reading.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            // The dance sequence is missing here. The two remaining steps repeat
                            // the same pair of checks as the branch above, minus the dance play.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                        // The camera sequence is missing here. This whole subtree mirrors the one
                        // above without the camera play, so a change to the chain must be copied
                        // into both halves and into each of the four methods in this file that
                        // hold this chain.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                            if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
                // This is a separate test rather than an else, which is correct only because it
                // reads the snapshot. It catches any count below 3, so after the first or second
                // topic, control moves on through point_3cb9286b instead of the closing chain.
                if ((newVar < 3))
                {
                    // The sender is passed along and args are dropped as null, as in every point
                    // call in this file.
                    diagram.point_3cb9286b_234f_4cee_84ef_1d2e999f675c_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// End callback given to the distraction sequence's Play. Its body matches the null path of
        /// the In method without the log line, so the two copies must be kept in step when the
        /// counting or the chain changes.
        /// </summary>
        public void point_9ab76985_b909_4bff_9eb7_3b55fc98ff5c_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
            // The topic is counted here, when this callback is invoked, and not when the sequence
            // is started.
            this.localVar_DillonTopics = (this.localVar_DillonTopics + 1);
            // This is the same post-increment snapshot as in the null path, so at most one of the
            // two tests below can pass.
            int newVar = this.localVar_DillonTopics;
            // For example, if this is the third finished topic across both topic handlers, the
            // count is 3 and the closing chain runs. A fourth invocation gives 4 and neither
            // branch runs.
            if ((newVar == 3))
            {
                // The same pair of points as in the inline path, called in the same order before
                // any closing sequence.
                diagram.point_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_In(sender, null);
                diagram.point_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_In(sender, null);
                // The same four-step chain as in the In method; a null entry is logged and the
                // later steps are still tried.
                if ((sceneVar_Global_SwitchToMainCam != null))
                {
                    ((ISequence)(sceneVar_Global_SwitchToMainCam)).Play(null);
                    if ((sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null))
                    {
                        ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart)).Play(null);
                        if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        // The dance sequence is missing here, so only done-with-girl and the
                        // look-at stop remain to be tried.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                    // The camera sequence is missing here. This subtree repeats the chain without
                    // the camera step.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null))
                    {
                        ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart)).Play(null);
                        if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                        if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            // Counts below 3 pass control on, exactly as in the inline path.
            if ((newVar < 3))
            {
                diagram.point_3cb9286b_234f_4cee_84ef_1d2e999f675c_In(sender, null);
            }
        }
        
        /// <summary>
        /// Forwards to its flow with the constant 2 and ignores both sender and args.
        /// </summary>
        public void point_db03f7ff_45be_4dc4_9ef7_39837c69a562_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The integer is passed through unchanged; what it selects is decided inside the
            // flow's own In method.
            this.flow_db03f7ff_45be_4dc4_9ef7_39837c69a562_.In(2);
        }
        
        /// <summary>
        /// Calls In on its flow with fixed arguments first, then calls four points in order. Each
        /// of the four gets the flow object itself as sender rather than the sender this method
        /// received.
        /// </summary>
        public void point_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
            // Called before the four points below, so each of them runs after this flow has
            // received these values.
            flow_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_.In(false, 0, false);
            // From here on, the incoming sender is dropped, and each call passes this flow and
            // null args.
            diagram.point_49d43bd9_4fb6_4a62_b75e_5f40c7975aa9_In(this.flow_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_, null);
            diagram.point_c0d110f6_3dcf_474d_ba24_ac45b6960990_In(this.flow_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_, null);
            // The Rally entry is the third call, so its flow receives input before the Goodbye
            // flow does.
            diagram.point_4fcc0b43_cdb3_43a2_aec6_17dfa17d7ea7_In(this.flow_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_, null);
            // The Goodbye entry comes last of the four.
            diagram.point_1c81c50d_5e7e_4623_85ce_43f88bef5678_In(this.flow_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_, null);
        }
        
        /// <summary>
        /// Feeds the fixed label "Rally" with both flags false and 0. It differs from the Goodbye
        /// entry only in label and flags.
        /// </summary>
        public void point_4fcc0b43_cdb3_43a2_aec6_17dfa17d7ea7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            this.flow_4fcc0b43_cdb3_43a2_aec6_17dfa17d7ea7_.In("Rally", false, false, 0);
        }
        
        /// <summary>
        /// Feeds "Goodbye" with both flags true and 0. Swapping these literals with the Rally ones
        /// would change which label gets which flags.
        /// </summary>
        public void point_1c81c50d_5e7e_4623_85ce_43f88bef5678_In([In] System.Object sender, [In] System.EventArgs args)
        {
            this.flow_1c81c50d_5e7e_4623_85ce_43f88bef5678_.In("Goodbye", true, true, 0);
        }
        
        /// <summary>
        /// One of two After handlers with identical bodies. Both end in point_774e98fa, so the
        /// sequences they are attached to finish by re-entering the same fan-out.
        /// </summary>
        public void point_cf5557dd_ed5a_4960_ad15_a49e61e1c718_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
            diagram.point_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_In(sender, null);
        }
        
        /// <summary>
        /// Identical to the handler above, so a change to what follows one of these sequences must
        /// be made in both.
        /// </summary>
        public void point_25d2c837_036f_44ec_8b17_b1ac29684f46_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
            diagram.point_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_In(sender, null);
        }
        
        /// <summary>
        /// Entry point for the rally topic. It has the same structure as the distraction entry but
        /// uses the TopicRally field and its own After method. Both topics increment the same
        /// counter, so rally and distraction together count toward the threshold of 3.
        /// </summary>
        public void point_c4d8d6d7_7708_4ae5_bc8f_74f37d10295b_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
            // A present rally sequence defers counting to point_c4d8d6d7_After; a null one counts
            // immediately below.
            if ((sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicRally != null))
            {
                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicRally)).Play(new SequenceEnded(point_c4d8d6d7_7708_4ae5_bc8f_74f37d10295b_After));
            }
            else
            {
                // Logged and then counted at once, so a missing rally sequence still uses up one
                // of the three topic slots.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This is the same shared counter as the distraction handlers. For example, one
                // distraction and two rally completions reach 3 just as three of either would.
                this.localVar_DillonTopics = (this.localVar_DillonTopics + 1);
                // The snapshot keeps the two tests below mutually exclusive for this pass.
                int newVar = this.localVar_DillonTopics;
                // Exactly 3 starts the closing chain; higher values fall through both tests.
                if ((newVar == 3))
                {
                    // Same two points, in the same order, as in the distraction handlers.
                    diagram.point_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_In(sender, null);
                    diagram.point_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_In(sender, null);
                    // This is the third copy of the closing chain in this file. Its four steps and
                    // their order must match the other copies.
                    if ((sceneVar_Global_SwitchToMainCam != null))
                    {
                        ((ISequence)(sceneVar_Global_SwitchToMainCam)).Play(null);
                        if ((sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                            if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                        // The camera sequence is missing here. The rest mirrors the subtree above.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                            if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                                {
                                    ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
                // Counts below 3 hand control to the same point as the distraction handlers, so
                // both topics resume from one place.
                if ((newVar < 3))
                {
                    diagram.point_3cb9286b_234f_4cee_84ef_1d2e999f675c_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// End callback given to the rally sequence's Play. It matches the null path of the rally
        /// entry without the log line.
        /// </summary>
        public void point_c4d8d6d7_7708_4ae5_bc8f_74f37d10295b_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_4d43dfdc6eba68d498b9b44b0f230179 diagram = this;
            // Counted only when this callback is invoked, and never together with the inline
            // increment for the same play.
            this.localVar_DillonTopics = (this.localVar_DillonTopics + 1);
            int newVar = this.localVar_DillonTopics;
            // Reaching exactly 3 here runs the fourth and last copy of the closing chain in this
            // file.
            if ((newVar == 3))
            {
                // The same pair of points runs before the closing sequences.
                diagram.point_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_In(sender, null);
                diagram.point_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_In(sender, null);
                // Camera switch first; a null one is logged and the dance step is still tried.
                if ((sceneVar_Global_SwitchToMainCam != null))
                {
                    ((ISequence)(sceneVar_Global_SwitchToMainCam)).Play(null);
                    if ((sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null))
                    {
                        ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart)).Play(null);
                        if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                        if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                    // The camera sequence is missing here. This repeats the chain from the dance
                    // step on.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart != null))
                    {
                        ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart)).Play(null);
                        if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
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
                        if ((sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl != null))
                        {
                            ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl)).Play(null);
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop != null))
                            {
                                ((ISequence)(sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop)).Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            // Counts below 3 pass control on, like the other three handlers.
            if ((newVar < 3))
            {
                diagram.point_3cb9286b_234f_4cee_84ef_1d2e999f675c_In(sender, null);
            }
        }
    }
}
