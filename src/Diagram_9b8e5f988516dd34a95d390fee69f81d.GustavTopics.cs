/*
 * Runs a branching conversation as a chain of node callbacks: each "_In" method starts a sequence
 * and gives its matching "_After" method to the sequence's SequenceEnded delegate, so the next
 * step runs when that sequence ends. When a sequence field is null, the method logs "Play
 * Sequence: null sequence" and runs the same next steps inline, so a chain still reaches its end
 * with missing sequences. That is why each chain's closing steps appear up to three times: in the
 * "_In" else branch, in the first "_After", and in a chained "_After". The counters
 * localVar_GustavTopics and localVar_HeleneSubtopics are shared by all topic chains, and flags in
 * _GlobalVariables_ are set as topics finish. Small wrappers pass fixed arguments to flow node
 * fields.
 */
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
    {

        // ────────────────────────────────────────────────────────────────────
        // Functions, called by nodes
        // ────────────────────────────────────────────────────────────────────
        public void point_c58fb62e_9ce5_4b6e_bded_2b7738fee53e_In([In] object sender, [In] EventArgs args)
        {
            // __THIS is only an alias for this, so calls through it act exactly like calls on
            // this. This chain plays TopicParty, then the Unpopular hint page, then the closing
            // steps; at each link, a null sequence falls through to the next link.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicParty != null)
            {
                sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicParty.Play(new Melnoro.Sequence.SequenceEnded(this.point_c58fb62e_9ce5_4b6e_bded_2b7738fee53e_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The hint-page link is tried here directly because the ended callback of
                // TopicParty will never fire when that sequence is null.
                if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Unpopular != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Unpopular.Play(new Melnoro.Sequence.SequenceEnded(this.point_0b496e53_ac91_4849_acf4_d2a0f211bd71_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // These closing steps match point_0b496e53_..._After and the else branch of
                    // point_c58fb62e_..._After. A change to one copy must be made in all of them,
                    // or the played and null-sequence paths will behave differently.
                    __THIS.point_56a46b61_f95a_4891_bc45_e1a2d3562810_In(sender, null);
                    _GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics = true;
                    __THIS.point_cfc41137_262e_4be1_9948_32a613f8237d_In(sender, null);
                    this.localVar_GustavTopics++;
                    // The counter is read once after the increment, so exactly one of the two ifs
                    // below runs. For example, a value of 3 becomes 4 and takes the Wait branch,
                    // while 2 becomes 3 and runs point_172a7b11 and then point_9fadf0ec.
                    int threshold_value = this.localVar_GustavTopics;
                    if (threshold_value >= 4)
                    {
                        __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                    }
                    if (threshold_value < 4)
                    {
                        __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                        __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// This is the ended callback of TopicParty. It moves on to the Unpopular hint page, or
        /// runs the closing steps inline when that field is null.
        /// </summary>
        public void point_c58fb62e_9ce5_4b6e_bded_2b7738fee53e_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Unpopular != null)
            {
                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Unpopular.Play(new Melnoro.Sequence.SequenceEnded(this.point_0b496e53_ac91_4849_acf4_d2a0f211bd71_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                __THIS.point_56a46b61_f95a_4891_bc45_e1a2d3562810_In(sender, null);
                _GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics = true;
                __THIS.point_cfc41137_262e_4be1_9948_32a613f8237d_In(sender, null);
                this.localVar_GustavTopics++;
                int threshold_value = this.localVar_GustavTopics;
                if (threshold_value >= 4)
                {
                    __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                }
                if (threshold_value < 4)
                {
                    __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                    __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                }
            }
        }

        /// <summary>
        /// This is the last link of the party chain, reached when the hint-page sequence ends. The
        /// politics flag is set between the two calls, so point_56a46b61 runs before the flag is
        /// true and point_cfc41137 runs after it. The topic is counted only after both calls.
        /// </summary>
        public void point_0b496e53_ac91_4849_acf4_d2a0f211bd71_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            __THIS.point_56a46b61_f95a_4891_bc45_e1a2d3562810_In(sender, null);
            _GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics = true;
            __THIS.point_cfc41137_262e_4be1_9948_32a613f8237d_In(sender, null);
            this.localVar_GustavTopics++;
            int threshold_value = this.localVar_GustavTopics;
            if (threshold_value >= 4)
            {
                __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
            }
            if (threshold_value < 4)
            {
                __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
            }
        }

        public void point_426f3c1b_7b56_4b93_8f60_d370b17d358d_In([In] object sender, [In] EventArgs args)
        {
            // The TopicKarl chain has a single sequence and ends at point_03d3ebe6. Unlike most
            // topics here, it does not change localVar_GustavTopics.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicKarl != null)
            {
                sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicKarl.Play(new Melnoro.Sequence.SequenceEnded(this.point_426f3c1b_7b56_4b93_8f60_d370b17d358d_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                __THIS.point_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_In(sender, null);
            }
        }

        public void point_426f3c1b_7b56_4b93_8f60_d370b17d358d_After([In] object sender, [In] EventArgs args)
        {
            // This is the ended callback of TopicKarl. It runs the same step that the null branch
            // of point_426f3c1b_..._In runs.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            __THIS.point_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_In(sender, null);
        }

        public void point_346aa135_10b6_4739_a95c_d8fbee4e11d0_In([In] object sender, [In] EventArgs args)
        {
            // Passes a fixed string to this flow node. Sender and args are ignored. In this code
            // it is called from point_0b5a1df3_..._In, with that method's flow node as the sender.
            flow_346aa135_10b6_4739_a95c_d8fbee4e11d0_.In("SisterDatapointThing");
        }

        public void point_0b5a1df3_3402_451b_a7bd_6bc12520e459_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            // Calls In(1) first so that Out reflects this call. When Out is false, nothing else
            // runs.
            flow_0b5a1df3_3402_451b_a7bd_6bc12520e459_.In(1);
            if (flow_0b5a1df3_3402_451b_a7bd_6bc12520e459_.Out)
            {
                if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Sister != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Sister.Play(new Melnoro.Sequence.SequenceEnded(this.point_f1bd9c75_c2b9_4256_b157_54ad2122bf33_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    __THIS.point_71828212_e47c_467b_91e5_2d5ec02a577e_In(sender, null);
                }
                // This runs right after Play returns, not from the ended callback of the Sister
                // page. point_346aa135 therefore does not wait for that sequence, and
                // point_f1bd9c75_..._After is handled on its own path.
                __THIS.point_346aa135_10b6_4739_a95c_d8fbee4e11d0_In(flow_0b5a1df3_3402_451b_a7bd_6bc12520e459_, null);
            }
        }

        public void point_7c565bfc_e5dc_422c_885f_114f45d62fcb_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            // In() must come before FirstTime and Otherwise are read. The two properties are
            // tested in separate ifs.
            flow_7c565bfc_e5dc_422c_885f_114f45d62fcb_.In();
            //'First Time Branch'.
            if (flow_7c565bfc_e5dc_422c_885f_114f45d62fcb_.FirstTime)
            {
                // On the FirstTime path, TopicHelene plays before the subtopic options are set up.
                // Its ended callback, its null fallback and the Otherwise path all reach
                // point_b06761e3_..._In.
                if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene != null)
                {
                    sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene.Play(new Melnoro.Sequence.SequenceEnded(this.point_1733cd9b_3392_4e8c_819e_ed1dee50bae4_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    __THIS.point_b06761e3_e320_4b9d_97c8_eb885b303d57_In(sender, null);
                }
            }
            //'Otherwise Branch'.
            if (flow_7c565bfc_e5dc_422c_885f_114f45d62fcb_.Otherwise)
            {
                __THIS.point_b06761e3_e320_4b9d_97c8_eb885b303d57_In(flow_7c565bfc_e5dc_422c_885f_114f45d62fcb_, null);
            }
        }

        public void point_1733cd9b_3392_4e8c_819e_ed1dee50bae4_After([In] object sender, [In] EventArgs args)
        {
            // This is the ended callback of TopicHelene. It leads into the same option setup as
            // the null and Otherwise paths.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            __THIS.point_b06761e3_e320_4b9d_97c8_eb885b303d57_In(sender, null);
        }

        public void point_b06761e3_e320_4b9d_97c8_eb885b303d57_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            // Calls In(false, 0, false) on its own flow node, then sets up the three options in
            // this order, each with this flow node as the sender.
            flow_b06761e3_e320_4b9d_97c8_eb885b303d57_.In(false, 0, false);
            __THIS.point_d7d36d24_79d0_4295_870d_b1afa998f027_In(flow_b06761e3_e320_4b9d_97c8_eb885b303d57_, null);
            __THIS.point_ecea7263_e746_4622_bc36_48eb872e8c67_In(flow_b06761e3_e320_4b9d_97c8_eb885b303d57_, null);
            __THIS.point_6640bea8_2aa0_4145_8208_4651f63448d2_In(flow_b06761e3_e320_4b9d_97c8_eb885b303d57_, null);
        }

        public void point_d7d36d24_79d0_4295_870d_b1afa998f027_In([In] object sender, [In] EventArgs args)
        {
            // The two question options pass (false, false, 0), while the "Return" option passes
            // (true, true, 0).
            flow_d7d36d24_79d0_4295_870d_b1afa998f027_.In("Is Helene older than Alessandra?", false, false, 0);
        }

        public void point_ecea7263_e746_4622_bc36_48eb872e8c67_In([In] object sender, [In] EventArgs args)
        {
            flow_ecea7263_e746_4622_bc36_48eb872e8c67_.In("Are Helene and Alessandra close?", false, false, 0);
        }

        public void point_6640bea8_2aa0_4145_8208_4651f63448d2_In([In] object sender, [In] EventArgs args)
        {
            // This is the only one of the three options that passes true for both boolean
            // arguments.
            flow_6640bea8_2aa0_4145_8208_4651f63448d2_.In("Return", true, true, 0);
        }

        public void point_1bad2eb5_bf8a_4643_8466_4cddd16226b0_In([In] object sender, [In] EventArgs args)
        {
            // With localVar_HeleneUpset true, the glove status decides which sequence plays: Added
            // plays BeforeGlove, Removed plays AfterGlove, and any other status plays nothing.
            // Otherwise BeforeGlove plays whatever the glove status is.
            if (localVar_HeleneUpset == true)
            {
                var current = _GlobalVariables_.Ch5_HeleneGlove.Status;
                if (current == Melnoro.Gameplay.InventoryItemStatus.Added)
                {
                    if (sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_BeforeGlove != null)
                    {
                        // Passing null for the ended delegate means no step follows this sequence.
                        sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_BeforeGlove.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                if (current == Melnoro.Gameplay.InventoryItemStatus.Removed)
                {
                    if (sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_AfterGlove != null)
                    {
                        sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_AfterGlove.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            //'Fall through Branch'.
            else
            {
                if (sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_BeforeGlove != null)
                {
                    sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_BeforeGlove.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_30988572_a09a_4c3d_a63b_5bbb8f46dec8_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            // Calls In(false) on its own flow node, then forwards to point_d2b7ea3e with that flow
            // node as the sender. point_d2b7ea3e then calls In() on its own flow node.
            flow_30988572_a09a_4c3d_a63b_5bbb8f46dec8_.In(false);
            __THIS.point_d2b7ea3e_aca0_4cdb_a829_e85967bc0706_In(flow_30988572_a09a_4c3d_a63b_5bbb8f46dec8_, null);
        }

        public void point_d2b7ea3e_aca0_4cdb_a829_e85967bc0706_In([In] object sender, [In] EventArgs args)
        {
            flow_d2b7ea3e_aca0_4cdb_a829_e85967bc0706_.In();
        }

        public void point_869e4826_fc10_4a18_a534_e8db6d7f11d6_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;
            // The age subtopic chain plays HelenesAge, then the Ambitious hint page, then
            // point_c847384b_..._After. At each link, a null sequence runs the next link inline.
            if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene_HelenesAge != null)
            {
                sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene_HelenesAge.Play(new Melnoro.Sequence.SequenceEnded(this.point_869e4826_fc10_4a18_a534_e8db6d7f11d6_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Ambitious != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Ambitious.Play(new Melnoro.Sequence.SequenceEnded(this.point_c847384b_45ff_4329_afc4_5947697bdd5c_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The Sister gate in point_0b5a1df3 runs before the subtopic is counted. Only
                    // the age subtopic goes through that gate; the AreClose subtopic skips it.
                    __THIS.point_0b5a1df3_3402_451b_a7bd_6bc12520e459_In(sender, null);
                    this.localVar_HeleneSubtopics++;
                    // For example, if localVar_HeleneSubtopics starts at 0, the first subtopic to
                    // finish makes it 1 and runs point_bb998be8. The second makes it 2, sets
                    // TalkedToGustavAboutHelene, calls point_2005f765 and adds one to
                    // localVar_GustavTopics, so the two subtopics together count as one topic. The
                    // counter does not record which subtopic finished.
                    int threshold_value = this.localVar_HeleneSubtopics;
                    if (threshold_value >= 2)
                    {
                        _GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutHelene = true;
                        __THIS.point_2005f765_7565_4a80_b8b5_900b503fcb4c_In(sender, null);
                        this.localVar_GustavTopics++;
                        // The topic count uses a second variable, threshold_value0, so the
                        // subtopic value is still available for the test below. The inner ifs
                        // follow the same rule of 4 as the other topics.
                        int threshold_value0 = this.localVar_GustavTopics;
                        if (threshold_value0 >= 4)
                        {
                            __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                        }
                        if (threshold_value0 < 4)
                        {
                            __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                            __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                        }
                    }
                    // This test uses the subtopic value taken before the nested branch, so it is
                    // exclusive with the ">= 2" branch above.
                    if (threshold_value < 2)
                    {
                        __THIS.point_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_In(sender, null);
                    }
                }
            }
        }

        public void point_869e4826_fc10_4a18_a534_e8db6d7f11d6_After([In] object sender, [In] EventArgs args)
        {
            // This is the ended callback of HelenesAge. Its else branch must stay in step with the
            // null path of point_869e4826_..._In and with point_c847384b_..._After.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            if (sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Ambitious != null)
            {
                sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Ambitious.Play(new Melnoro.Sequence.SequenceEnded(this.point_c847384b_45ff_4329_afc4_5947697bdd5c_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                __THIS.point_0b5a1df3_3402_451b_a7bd_6bc12520e459_In(sender, null);
                this.localVar_HeleneSubtopics++;
                int threshold_value = this.localVar_HeleneSubtopics;
                if (threshold_value >= 2)
                {
                    _GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutHelene = true;
                    __THIS.point_2005f765_7565_4a80_b8b5_900b503fcb4c_In(sender, null);
                    this.localVar_GustavTopics++;
                    int threshold_value0 = this.localVar_GustavTopics;
                    if (threshold_value0 >= 4)
                    {
                        __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                    }
                    if (threshold_value0 < 4)
                    {
                        __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                        __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                    }
                }
                if (threshold_value < 2)
                {
                    __THIS.point_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_In(sender, null);
                }
            }
        }

        public void point_c847384b_45ff_4329_afc4_5947697bdd5c_After([In] object sender, [In] EventArgs args)
        {
            // This is the last link of the age subtopic. Both the Ambitious page's ended callback
            // and the null fallbacks reach it.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            __THIS.point_0b5a1df3_3402_451b_a7bd_6bc12520e459_In(sender, null);
            this.localVar_HeleneSubtopics++;
            int threshold_value = this.localVar_HeleneSubtopics;
            if (threshold_value >= 2)
            {
                _GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutHelene = true;
                __THIS.point_2005f765_7565_4a80_b8b5_900b503fcb4c_In(sender, null);
                this.localVar_GustavTopics++;
                int threshold_value0 = this.localVar_GustavTopics;
                if (threshold_value0 >= 4)
                {
                    __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                }
                if (threshold_value0 < 4)
                {
                    __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                    __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                }
            }
            if (threshold_value < 2)
            {
                __THIS.point_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_In(sender, null);
            }
        }

        public void point_2005f765_7565_4a80_b8b5_900b503fcb4c_In([In] object sender, [In] EventArgs args)
        {
            // Passes the "GustavTopicCounter" string to this flow node. In this code it is called
            // from the branches where the Helene subtopic count reaches 2.
            flow_2005f765_7565_4a80_b8b5_900b503fcb4c_.In("GustavTopicCounter");
        }

        public void point_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_In([In] object sender, [In] EventArgs args)
        {
            // Called when fewer than two Helene subtopics have been counted.
            flow_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_.In();
        }

        public void point_35d44c69_dc4e_49a9_9a48_d435fd2b87b4_In([In] object sender, [In] EventArgs args)
        {
            // The portrait chain plays TopicPortrait, then the LearnMore hint page. It ends by
            // setting HeleneNameKnown and calling point_172a7b11 and point_b5a9bb9c. It does not
            // count toward localVar_GustavTopics.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicPortrait != null)
            {
                sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicPortrait.Play(new Melnoro.Sequence.SequenceEnded(this.point_35d44c69_dc4e_49a9_9a48_d435fd2b87b4_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_LearnMore != null)
                {
                    sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_LearnMore.Play(new Melnoro.Sequence.SequenceEnded(this.point_09f2c63d_a715_4cf3_890c_20fb9dbc9501_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Zurich_General_HeleneNameKnown = true;
                    __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                    __THIS.point_b5a9bb9c_0e67_493d_9f4b_d2bd0c066867_In(sender, null);
                }
            }
        }

        public void point_35d44c69_dc4e_49a9_9a48_d435fd2b87b4_After([In] object sender, [In] EventArgs args)
        {
            // This is the ended callback of TopicPortrait. It continues to the LearnMore page, or
            // to the same closing steps when that field is null.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            if (sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_LearnMore != null)
            {
                sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_LearnMore.Play(new Melnoro.Sequence.SequenceEnded(this.point_09f2c63d_a715_4cf3_890c_20fb9dbc9501_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_General_HeleneNameKnown = true;
                __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                __THIS.point_b5a9bb9c_0e67_493d_9f4b_d2bd0c066867_In(sender, null);
            }
        }

        public void point_09f2c63d_a715_4cf3_890c_20fb9dbc9501_After([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            _GlobalVariables_.Zurich_General_HeleneNameKnown = true;
            __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
            __THIS.point_b5a9bb9c_0e67_493d_9f4b_d2bd0c066867_In(sender, null);
        }

        public void point_b5a9bb9c_0e67_493d_9f4b_d2bd0c066867_In([In] object sender, [In] EventArgs args)
        {
            // Passes "ResetGustavConversation" to this flow node. point_4fd862c8 passes the same
            // string to a separate flow node.
            flow_b5a9bb9c_0e67_493d_9f4b_d2bd0c066867_.In("ResetGustavConversation");
        }

        public void point_d3962531_f477_4449_aaa0_a996df4661fe_In([In] object sender, [In] EventArgs args)
        {
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;
            // The AreClose subtopic has no hint-page link. When its sequence is null, it goes
            // straight to the same subtopic count used by the age subtopic.
            if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene_AreHelenAndAlessandraClose != null)
            {
                sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene_AreHelenAndAlessandraClose.Play(new Melnoro.Sequence.SequenceEnded(this.point_d3962531_f477_4449_aaa0_a996df4661fe_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.localVar_HeleneSubtopics++;
                int threshold_value = this.localVar_HeleneSubtopics;
                if (threshold_value >= 2)
                {
                    _GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutHelene = true;
                    __THIS.point_2005f765_7565_4a80_b8b5_900b503fcb4c_In(sender, null);
                    this.localVar_GustavTopics++;
                    int threshold_value0 = this.localVar_GustavTopics;
                    if (threshold_value0 >= 4)
                    {
                        __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                    }
                    if (threshold_value0 < 4)
                    {
                        __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                        __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                    }
                }
                if (threshold_value < 2)
                {
                    __THIS.point_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_In(sender, null);
                }
            }
        }

        public void point_d3962531_f477_4449_aaa0_a996df4661fe_After([In] object sender, [In] EventArgs args)
        {
            // This is the ended callback of AreClose. It does the same counting as the else branch
            // above and must be kept identical to it.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;

            //'Sequence' started.
            this.localVar_HeleneSubtopics++;
            int threshold_value = this.localVar_HeleneSubtopics;
            if (threshold_value >= 2)
            {
                _GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutHelene = true;
                __THIS.point_2005f765_7565_4a80_b8b5_900b503fcb4c_In(sender, null);
                this.localVar_GustavTopics++;
                int threshold_value0 = this.localVar_GustavTopics;
                if (threshold_value0 >= 4)
                {
                    __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                }
                if (threshold_value0 < 4)
                {
                    __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                    __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                }
            }
            if (threshold_value < 2)
            {
                __THIS.point_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_In(sender, null);
            }
        }

        public void point_558aa666_6221_47b0_aa7f_f65973b0e522_In([In] object sender, [In] EventArgs args)
        {
            // SeenVision chooses between ExitToHeleneRoom and the BeforeKey sequence. Neither one
            // registers an ended callback.
            if (_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision == true)
            {
                if (sceneVar_Zurich_FoyerAndStairs_ExitToHeleneRoom != null)
                {
                    sceneVar_Zurich_FoyerAndStairs_ExitToHeleneRoom.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            //'Fall through Branch'.
            else
            {
                if (sceneVar_Zurich_Stairs_TalkMalachi_Upstairs_Operate_BeforeKey != null)
                {
                    sceneVar_Zurich_Stairs_TalkMalachi_Upstairs_Operate_BeforeKey.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_4b439ff3_1df6_4dac_a8c1_767b62b46cb9_Wait([In] object sender, [In] EventArgs args)
        {
            // Forwards the fixed arguments 0, 0, 500 and false to the flow node's Wait. Nothing in
            // this method continues afterward.
            flow_4b439ff3_1df6_4dac_a8c1_767b62b46cb9_.Wait(0, 0, 500, false);
        }

        public void point_8b883ccb_ba2b_4296_8819_03935024c93d_In([In] object sender, [In] EventArgs args)
        {
            // Passes the same "GustavTopicCounter" string as point_2005f765, but to its own flow
            // node.
            flow_8b883ccb_ba2b_4296_8819_03935024c93d_.In("GustavTopicCounter");
        }

        public void point_4fd862c8_14d6_421e_bd4a_4bb0199e31e4_In([In] object sender, [In] EventArgs args)
        {
            // Passes the same "ResetGustavConversation" string as point_b5a9bb9c, but to its own
            // flow node.
            flow_4fd862c8_14d6_421e_bd4a_4bb0199e31e4_.In("ResetGustavConversation");
        }

        public void point_b5b4629a_f102_42f0_b41e_42ddb7280cb7_In([In] object sender, [In] EventArgs args)
        {
            // The gongs chain plays TopicThreeGongs, then the RemovePage sequence, whose end goes
            // to point_041d9e37_..._After. When both fields are null, the closing steps below run
            // inline.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;
            if (sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicThreeGongs != null)
            {
                sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicThreeGongs.Play(new Melnoro.Sequence.SequenceEnded(this.point_b5b4629a_f102_42f0_b41e_42ddb7280cb7_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // ThreeGongsUnderstood is set before the page-removal step, matching the order in
                // the ended callback. The flag is true whichever way the chain goes from here.
                _GlobalVariables_.Zurich_General_ThreeGongsUnderstood = true;
                if (sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs != null)
                {
                    sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs.Play(new Melnoro.Sequence.SequenceEnded(this.point_041d9e37_6f14_40e8_ab13_13a048a6f7e4_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Marks the topic as asked before calling point_4769078c, then counts it with
                    // the same rule of 4 as the other topics.
                    localVar_AskedGustavAboutGongs = true;
                    __THIS.point_4769078c_df24_4916_a849_17e1b14bd32b_In(sender, null);
                    this.localVar_GustavTopics++;
                    int threshold_value = this.localVar_GustavTopics;
                    if (threshold_value >= 4)
                    {
                        __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                    }
                    if (threshold_value < 4)
                    {
                        __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                        __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                    }
                }
            }
        }

        public void point_b5b4629a_f102_42f0_b41e_42ddb7280cb7_After([In] object sender, [In] EventArgs args)
        {
            // This is the ended callback of TopicThreeGongs. It sets the global flag first, then
            // tries the RemovePage sequence, falling back to the same inline steps as the null
            // branch of point_b5b4629a_..._In.
            Diagram_9b8e5f988516dd34a95d390fee69f81d __THIS = this;
            _GlobalVariables_.Zurich_General_ThreeGongsUnderstood = true;
            if (sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs != null)
            {
                sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs.Play(new Melnoro.Sequence.SequenceEnded(this.point_041d9e37_6f14_40e8_ab13_13a048a6f7e4_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_AskedGustavAboutGongs = true;
                __THIS.point_4769078c_df24_4916_a849_17e1b14bd32b_In(sender, null);
                this.localVar_GustavTopics++;
                int threshold_value = this.localVar_GustavTopics;
                // Same exclusive test as in the other topics: a value that reaches 4 takes the
                // Wait branch; below 4, point_172a7b11 and point_9fadf0ec run in that order.
                if (threshold_value >= 4)
                {
                    __THIS.point_371973e5_6f69_4c7e_9d5a_e05c355f9a05_Wait(sender, null);
                }
                if (threshold_value < 4)
                {
                    __THIS.point_172a7b11_0421_44ef_be13_5b5f185379dc_In(sender, null);
                    __THIS.point_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_In(sender, null);
                }
            }
        }

    }
}
