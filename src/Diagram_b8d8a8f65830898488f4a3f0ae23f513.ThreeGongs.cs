/*
 * Runs a branching conversation in which topic entries are offered through flow objects and a
 * chosen topic plays a chain of sequences. The point b6109da5 offers the entries, gated by global
 * and local flags. Chains link through After callbacks passed to Play; when a sequence field is
 * null, the call logs and runs the next step inline. The counter localVar_KarlTopics rises in
 * 4e53a1bf and e23b927b and falls when the Political Problems or Three Gongs chain ends. Above
 * zero the menu is offered again; at zero the d5eafa0b wait starts.
 */
using System.Runtime.InteropServices;
using AlvoDor;
using UnityEngine;
using EventArgs = System.EventArgs;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
  	public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : Context
    {
    	/// <summary>
    	/// Adds one to localVar_KarlTopics only when its flow reports FirstTime, so a later rebuild
    	/// of the menu that calls this point again adds nothing unless FirstTime is true. The menu
    	/// calls it just before offering Political Problems, and the end of that topic's chain
    	/// takes one off again.
    	/// </summary>
    	public void point_4e53a1bf_ab59_4af5_af6a_960244e03290_In([In] object sender, [In] EventArgs args)
        {
            flow_4e53a1bf_ab59_4af5_af6a_960244e03290_.In();
            if(flow_4e53a1bf_ab59_4af5_af6a_960244e03290_.FirstTime)
            {
                localVar_KarlTopics ++;
            }
        }
        /// <summary>
        /// Passes control to its flow and does nothing else.
        /// </summary>
        public void point_5ee44d17_55f2_4562_b5ae_d14e68d1a370_In([In] object sender, [In] EventArgs args)
        {
            flow_5ee44d17_55f2_4562_b5ae_d14e68d1a370_.In();
        }
        /// <summary>
        /// Plays sceneVar_Zurich_Library_SaveLoad_CakeGiven only when localVar_CakeGiven is set,
        /// with no After callback, so no step of this class follows it. When the flag is false the
        /// point does nothing.
        /// </summary>
        public void point_6c06651c_62ff_424c_8f0c_f474e28dceb3_In([In] object sender, [In] EventArgs args)
        {
            if(localVar_CakeGiven)
            {
                if(sceneVar_Zurich_Library_SaveLoad_CakeGiven != null)
                {
                    sceneVar_Zurich_Library_SaveLoad_CakeGiven.Play();
                }
                else
                {
                    // A null sequence is only logged here; no step follows. The chained points
                    // below fall through to their next step instead.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Offers the Political Problems entry, which b6109da5 reaches only when the politics talk
        /// flag and localVar_XanaxGiven are both set. Alessandra and Goodbye are the only entries
        /// here that pass true for either flag.
        /// </summary>
        public void point_10a8961c_71bb_4d48_8d33_010137a41c4f_In([In] object sender, [In] EventArgs args)
        {
            flow_10a8961c_71bb_4d48_8d33_010137a41c4f_.In("Political Problems",false, false,0);
        }
        /// <summary>
        /// Offers the topic menu. It enters its own flow with (false, 0, false), then calls the
        /// point for each entry in a fixed order, each under its own condition. Topic chains call
        /// it again when they end, so every condition is re-read from the current flags on each
        /// pass.
        /// </summary>
        public void point_b6109da5_1d40_47ea_ba41_229a5a774efd_In([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            // Its own flow is entered before any entry point runs. The His Health, Himself, Their
            // Son and Goodbye points receive this flow object as sender rather than the incoming
            // sender.
            flow_b6109da5_1d40_47ea_ba41_229a5a774efd_.In(false, 0, false);
            // Both flags must hold. The counter point runs before the entry is offered, so the
            // count rises in the same pass in which Political Problems first appears.
            if(_GlobalVariables_.Zurich_FoyerAndStairs_TalkedToGustavAboutPolitics)
            {
                if(localVar_XanaxGiven)
                {
                    diag.point_4e53a1bf_ab59_4af5_af6a_960244e03290_In(sender, null);
                    diag.point_10a8961c_71bb_4d48_8d33_010137a41c4f_In(sender, null);
                }
            }
            // Once the meeting is known, the counter point always runs. While ThreeGongsUnderstood
            // is false, the entry is offered through 22e11d83. Once it is true, 8a37a12b runs
            // instead and no Three Gongs entry is offered here.
            if(_GlobalVariables_.Zurich_General_KnowAboutThreeGongMeeting)
            {
                diag.point_e23b927b_0dac_4ecc_a5e5_c5f3a6213ce2_In(sender, null);
                if(_GlobalVariables_.Zurich_General_ThreeGongsUnderstood)
                {
                    diag.point_8a37a12b_ff56_4506_a6fc_380e1eb358f1_In(sender, null);
                }
                else
                {
                    diag.point_22e11d83_ffdc_4948_86cc_c660aacf443f_In(sender, null);
                }
            }
            // These three entries are offered on every pass with no condition.
            diag.point_84609957_30e2_4e0f_9a65_e2677cbcc601_In(flow_b6109da5_1d40_47ea_ba41_229a5a774efd_, null);
            diag.point_5b3e864b_25fa_4d58_8c7d_77555baa03ad_In(flow_b6109da5_1d40_47ea_ba41_229a5a774efd_, null);
            diag.point_411a2e1e_4c55_4927_8375_640d38658329_In(flow_b6109da5_1d40_47ea_ba41_229a5a774efd_, null);
            // Alessandra is dropped once localVar_AlessandraSubtopicsExhausted is set; Goodbye
            // below is always offered.
            if(!localVar_AlessandraSubtopicsExhausted)
            {
                diag.point_c56d36d7_9056_4e19_b5ca_3085b0bfeb8e_In(sender, null);
            }
            diag.point_83717c54_18d9_4caa_914c_f5d9fd5b9573_In(flow_b6109da5_1d40_47ea_ba41_229a5a774efd_, null);
            // Helene is offered last, and only after her name is known globally.
            if(_GlobalVariables_.Zurich_General_HeleneNameKnown)
            {
                diag.point_e17fd59e_57f4_4a6a_a3ef_330e0f8a40c9_In(sender, null);
            }
        }
        /// <summary>
        /// Same counting rule as 4e53a1bf: localVar_KarlTopics rises only when this flow reports
        /// FirstTime. It runs whether or not Three Gongs is understood yet, so the topic is counted
        /// from the pass in which the meeting becomes known.
        /// </summary>
        public void point_e23b927b_0dac_4ecc_a5e5_c5f3a6213ce2_In([In] object sender, [In] EventArgs args)
        {
            flow_e23b927b_0dac_4ecc_a5e5_c5f3a6213ce2_.In();
            if(flow_e23b927b_0dac_4ecc_a5e5_c5f3a6213ce2_.FirstTime)
            {
                localVar_KarlTopics ++;
            }
        }
        /// <summary>
        /// Runs in place of the Three Gongs entry once ThreeGongsUnderstood is set. It starts the
        /// d4b14369 wait only on the flow's FirstTime, and only while localVar_AskedAbout3Gongs is
        /// false.
        /// </summary>
        public void point_8a37a12b_ff56_4506_a6fc_380e1eb358f1_In([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            flow_8a37a12b_ff56_4506_a6fc_380e1eb358f1_.In();
            if(flow_8a37a12b_ff56_4506_a6fc_380e1eb358f1_.FirstTime)
            {
                if(!localVar_AskedAbout3Gongs)
                {
                    diag.point_d4b14369_8eb3_4e1d_b208_94bc8ef6ed28_Wait(sender, null);
                }
            }
        }
        /// <summary>
        /// Offers Three Gongs only while the topic is not understood. The 1a824027 chain sets
        /// ThreeGongsUnderstood, and from then on the menu takes the 8a37a12b branch instead.
        /// </summary>
        public void point_22e11d83_ffdc_4948_86cc_c660aacf443f_In([In] object sender, [In] EventArgs args)
        {
            flow_22e11d83_ffdc_4948_86cc_c660aacf443f_.In("Three Gongs",false, false,0);
        }
        /// <summary>
        /// His Health, Himself and Their Son are offered with identical flag arguments; only the
        /// label differs.
        /// </summary>
        public void point_84609957_30e2_4e0f_9a65_e2677cbcc601_In([In] object sender, [In] EventArgs args)
        {
            flow_84609957_30e2_4e0f_9a65_e2677cbcc601_.In("His Health",false, false,0);
        }
        public void point_5b3e864b_25fa_4d58_8c7d_77555baa03ad_In([In] object sender, [In] EventArgs args)
        {
            flow_5b3e864b_25fa_4d58_8c7d_77555baa03ad_.In("Himself",false, false,0);
        }
        public void point_411a2e1e_4c55_4927_8375_640d38658329_In([In] object sender, [In] EventArgs args)
        {
            flow_411a2e1e_4c55_4927_8375_640d38658329_.In("Their Son",false, false,0);
        }
        /// <summary>
        /// Alessandra passes true as the first flag, where the plain topic entries pass false.
        /// </summary>
        public void point_c56d36d7_9056_4e19_b5ca_3085b0bfeb8e_In([In] object sender, [In] EventArgs args)
        {
            flow_c56d36d7_9056_4e19_b5ca_3085b0bfeb8e_.In("Alessandra",true, false,0);
        }
        public void point_83717c54_18d9_4caa_914c_f5d9fd5b9573_In([In] object sender, [In] EventArgs args)
        {
            // Goodbye is the only entry that passes true for both flags.
            flow_83717c54_18d9_4caa_914c_f5d9fd5b9573_.In("Goodbye",true, true,0);
        }
        public void point_e17fd59e_57f4_4a6a_a3ef_330e0f8a40c9_In([In] object sender, [In] EventArgs args)
        {
            flow_e17fd59e_57f4_4a6a_a3ef_330e0f8a40c9_.In("Helene",false, false,0);
        }
        /// <summary>
        /// Plays the Political Problems sequence with 83170fc6_After as its callback. If the
        /// sequence field is null, the else branch runs the After handler's body inline, so the
        /// count still drops and the conversation continues. The two copies must stay in step.
        /// </summary>
        public void point_83170fc6_e1da_49b1_a892_58dec876573f_In([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            if(sceneVar_Zurich_Library_TalkMalachiKarl_TopicPoliticalProblems != null)
            {
                sceneVar_Zurich_Library_TalkMalachiKarl_TopicPoliticalProblems.Play(point_83170fc6_e1da_49b1_a892_58dec876573f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                diag.point_cfb1c2c7_ba01_465e_a1ad_75b5bd65da73_In(sender, null);
                // Example: with two counted topics, the count goes from 2 to 1, so the menu is
                // offered again and ResetKarlConversation fires. After the next topic it goes from
                // 1 to 0 and only the d5eafa0b wait starts.
                localVar_KarlTopics --;
                // Both tests read the copy in tmpVar_0. If the rebuild inside the first branch
                // raises the counter, the zero test still sees the earlier value, so at most one
                // branch runs. A count below zero matches neither test.
                var tmpVar_0 = localVar_KarlTopics;
                if(tmpVar_0 > 0)
                {
                    diag.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                    diag.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                }
                if(tmpVar_0 == 0)
                {
                    diag.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                }
            }
        }
        /// <summary>
        /// Runs when the Political Problems sequence finishes. It fires the KarlTopicCounter flow,
        /// lowers localVar_KarlTopics, then either re-offers the menu or starts the d5eafa0b wait.
        /// </summary>
        public void point_83170fc6_e1da_49b1_a892_58dec876573f_After([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            diag.point_cfb1c2c7_ba01_465e_a1ad_75b5bd65da73_In(sender, null);
            localVar_KarlTopics --;
            var tmpVar_0 = localVar_KarlTopics;
            if(tmpVar_0 > 0)
            {
                // Every copy of this step offers the menu first and fires ResetKarlConversation
                // second.
                diag.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                diag.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
            }
            if(tmpVar_0 == 0)
            {
                diag.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
            }
        }
        /// <summary>
        /// Enters its flow with the name KarlTopicCounter. Only the Political Problems chain calls
        /// it; the Three Gongs chain uses 472435fa.
        /// </summary>
        public void point_cfb1c2c7_ba01_465e_a1ad_75b5bd65da73_In([In] object sender, [In] EventArgs args)
        {
            flow_cfb1c2c7_ba01_465e_a1ad_75b5bd65da73_.In("KarlTopicCounter");
        }
        public void point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In([In] object sender, [In] EventArgs args)
        {
            flow_45c1aaca_4941_44d3_adc9_1e6a156515ed_.In("ResetKarlConversation");
        }
        /// <summary>
        /// Starts the flow's wait with (0, 1, 0, true). Every topic chain reaches it when
        /// localVar_KarlTopics drops to exactly zero.
        /// </summary>
        public void point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait([In] object sender, [In] EventArgs args)
        {
            flow_d5eafa0b_997e_4d33_bc82_74624eefcb50_.Wait(0, 1, 0, true);
        }
        /// <summary>
        /// Plays up to four sequences in the order EnterFirstTime, Part2, B, Part3, each linked to
        /// the next through an After handler, and then sets Zurich_Library_SawHelene. A null
        /// sequence is logged and the chain moves on at once, so with all four null the flag is set
        /// during this call. Each handler repeats the rest of the chain, so adding a step means
        /// editing every copy.
        /// </summary>
        public void point_af64a878_a9a6_497c_9a8d_07aedb1432fd_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime != null)
            {
                sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime.Play(point_af64a878_a9a6_497c_9a8d_07aedb1432fd_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Example: with EnterFirstTime null and Part2 present, Part2 plays here, and its
                // handler cf56a965 continues with B.
                if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part2 != null)
                {
                    sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part2.Play(point_cf56a965_0a21_4516_bb89_c7f65a6e8a73_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_B != null)
                    {
                        sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_B.Play(point_7db77ecc_ce9b_4143_be94_5ac2a409ffad_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3 != null)
                        {
                            sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3.Play(point_1b3b2a1b_8682_46cc_b8db_2bfe3060c1b7_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // The flag is set only at the very end of the chain, after Part3 has
                            // finished or been skipped.
                            _GlobalVariables_.Zurich_Library_SawHelene = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// After EnterFirstTime ends, continues from Part2 onward, the same as the fallback inside
        /// af64a878.
        /// </summary>
        public void point_af64a878_a9a6_497c_9a8d_07aedb1432fd_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part2 != null)
            {
                sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part2.Play(point_cf56a965_0a21_4516_bb89_c7f65a6e8a73_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_B != null)
                {
                    sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_B.Play(point_7db77ecc_ce9b_4143_be94_5ac2a409ffad_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3 != null)
                    {
                        sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3.Play(point_1b3b2a1b_8682_46cc_b8db_2bfe3060c1b7_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Zurich_Library_SawHelene = true;
                    }
                }
            }
        }
        /// <summary>
        /// After Part2 ends: B, then Part3, then the SawHelene flag.
        /// </summary>
        public void point_cf56a965_0a21_4516_bb89_c7f65a6e8a73_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_B != null)
            {
                sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_B.Play(point_7db77ecc_ce9b_4143_be94_5ac2a409ffad_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3 != null)
                {
                    sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3.Play(point_1b3b2a1b_8682_46cc_b8db_2bfe3060c1b7_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Zurich_Library_SawHelene = true;
                }
            }
        }
        /// <summary>
        /// After B ends: Part3, then the flag; with Part3 null the flag is set at once.
        /// </summary>
        public void point_7db77ecc_ce9b_4143_be94_5ac2a409ffad_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3 != null)
            {
                sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3.Play(point_1b3b2a1b_8682_46cc_b8db_2bfe3060c1b7_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_Library_SawHelene = true;
            }
        }
        /// <summary>
        /// Last step of the chain, run when Part3 finishes.
        /// </summary>
        public void point_1b3b2a1b_8682_46cc_b8db_2bfe3060c1b7_After([In] object sender, [In] EventArgs args)
        {
            _GlobalVariables_.Zurich_Library_SawHelene = true;
        }
        /// <summary>
        /// Starts its flow's wait with (0, 1, 500, false). f3131e70 calls it with its own flow
        /// object as sender on its FirstTime pass.
        /// </summary>
        public void point_cfabc746_e0f3_495e_8dd7_9891002d64ee_Wait([In] object sender, [In] EventArgs args)
        {
            flow_cfabc746_e0f3_495e_8dd7_9891002d64ee_.Wait(0, 1, 500, false);
        }
        /// <summary>
        /// On the flow's FirstTime, it starts the cfabc746 wait. When the flow reports Otherwise,
        /// it may first play the save-load cake sequence, then plays one of two setup sequences
        /// chosen by SeenVision.
        /// </summary>
        public void point_f3131e70_2591_4419_97a0_caaa8ede18f5_In([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            flow_f3131e70_2591_4419_97a0_caaa8ede18f5_.In();
            if(flow_f3131e70_2591_4419_97a0_caaa8ede18f5_.FirstTime)
            {
                diag.point_cfabc746_e0f3_495e_8dd7_9891002d64ee_Wait(flow_f3131e70_2591_4419_97a0_caaa8ede18f5_, null);
            }
            if(flow_f3131e70_2591_4419_97a0_caaa8ede18f5_.Otherwise)
            {
                // With the cake given, sceneVar_Zurich_Library_SaveLoad_CakeGiven_2 plays first and the setup choice follows in its After
                // handler. If sceneVar_Zurich_Library_SaveLoad_CakeGiven_2 is missing, the same choice runs at once.
                if(localVar_CakeGiven)
                {
                    if(sceneVar_Zurich_Library_SaveLoad_CakeGiven_2 != null)
                    {
                        sceneVar_Zurich_Library_SaveLoad_CakeGiven_2.Play(point_46940bf2_c282_452c_93fe_5ef808f868cf_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // SeenVision chooses between sceneVar_Zurich_Library_HideDavidAndKarl_2 and the regular after-first-time setup.
                        // The same test is repeated in the After handler and in the no-cake
                        // branch, and all three must match.
                        if(_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision)
                        {
                            if(sceneVar_Zurich_Library_HideDavidAndKarl_2 != null)
                            {
                                sceneVar_Zurich_Library_HideDavidAndKarl_2.Play();
                            }
                            else
                            {
                                // A null setup sequence is only logged; nothing else plays in its
                                // place.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            if(sceneVar_Zurich_Library_CharacterSetUp_AfterFirstTime != null)
                            {
                                sceneVar_Zurich_Library_CharacterSetUp_AfterFirstTime.Play();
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
                    // Without the cake, the setup choice runs at once, with no save-load sequence
                    // before it.
                    if(_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision)
                    {
                        if(sceneVar_Zurich_Library_HideDavidAndKarl_2 != null)
                        {
                            sceneVar_Zurich_Library_HideDavidAndKarl_2.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        if(sceneVar_Zurich_Library_CharacterSetUp_AfterFirstTime != null)
                        {
                            sceneVar_Zurich_Library_CharacterSetUp_AfterFirstTime.Play();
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
        /// This is the same setup choice the Otherwise branch makes without the cake, run after sceneVar_Zurich_Library_SaveLoad_CakeGiven_2
        /// finishes.
        /// </summary>
        public void point_46940bf2_c282_452c_93fe_5ef808f868cf_After([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision)
            {
                if(sceneVar_Zurich_Library_HideDavidAndKarl_2 != null)
                {
                    sceneVar_Zurich_Library_HideDavidAndKarl_2.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if(sceneVar_Zurich_Library_CharacterSetUp_AfterFirstTime != null)
                {
                    sceneVar_Zurich_Library_CharacterSetUp_AfterFirstTime.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Enters another flow named KarlTopicCounter, like cfb1c2c7 and 472435fa, but none of the
        /// topic chains here call this point.
        /// </summary>
        public void point_c7a82fe9_2e51_403e_b350_6435d25998c3_In([In] object sender, [In] EventArgs args)
        {
            flow_c7a82fe9_2e51_403e_b350_6435d25998c3_.In("KarlTopicCounter");
        }
        /// <summary>
        /// Starts its flow's wait with (0, 0, 500, false); 8a37a12b calls it.
        /// </summary>
        public void point_d4b14369_8eb3_4e1d_b208_94bc8ef6ed28_Wait([In] object sender, [In] EventArgs args)
        {
            flow_d4b14369_8eb3_4e1d_b208_94bc8ef6ed28_.Wait(0, 0, 500, false);
        }
        /// <summary>
        /// Runs the Three Gongs topic. With localVar_XanaxGiven the chain is TopicThreeGongs, then
        /// TopicThreeGongsAfterXanax, then the HintBook_RemovePage sequence; without it, the
        /// AfterXanax sequence is skipped. Both paths set ThreeGongsUnderstood before the HintBook
        /// sequence plays. After it they set localVar_AskedAbout3Gongs, fire the 472435fa counter
        /// flow and lower localVar_KarlTopics. Null sequences are skipped inline, so each else
        /// branch copies the rest of the chain.
        /// </summary>
        public void point_1a824027_7287_4da4_8a65_e6c72dfd7a29_In([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            // The Xanax flag is read once, here. The callback chosen for TopicThreeGongs (a97c512a
            // or b8ebe52b) fixes the rest of the path, even if the flag changes while that
            // sequence plays.
            if(localVar_XanaxGiven)
            {
                if(sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongs != null)
                {
                    sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongs.Play(point_a97c512a_5ed8_4277_822f_b0ec7f1919fb_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if(sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongsAfterXanax != null)
                    {
                        sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongsAfterXanax.Play(point_59440cae_7f21_456a_acd5_f0d9eb5af8f9_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // The understood flag is set before the HintBook sequence starts, so it
                        // already holds while that sequence plays.
                        _GlobalVariables_.Zurich_General_ThreeGongsUnderstood = true;
                        if(sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs != null)
                        {
                            sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs.Play(point_a72196d5_02c3_4b77_8fae_807efa43acfd_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // Inline copy of the a72196d5 body, used when the HintBook sequence is
                            // null.
                            localVar_AskedAbout3Gongs = true;
                            diag.point_472435fa_e2bc_40d9_b462_b22c15c4e3fd_In(sender, null);
                            localVar_KarlTopics --;
                            var tmpVar_0 = localVar_KarlTopics;
                            if(tmpVar_0 > 0)
                            {
                                diag.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                                diag.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                            }
                            if(tmpVar_0 == 0)
                            {
                                diag.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                            }
                        }
                    }
                }
            }
            else
            {
                // Without Xanax, TopicThreeGongs is followed directly by b8ebe52b, which marks the
                // topic understood.
                if(sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongs != null)
                {
                    sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongs.Play(point_b8ebe52b_1567_4963_a5f8_320fa8a5425e_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Zurich_General_ThreeGongsUnderstood = true;
                    if(sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs != null)
                    {
                        sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs.Play(point_a72196d5_02c3_4b77_8fae_807efa43acfd_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        localVar_AskedAbout3Gongs = true;
                        diag.point_472435fa_e2bc_40d9_b462_b22c15c4e3fd_In(sender, null);
                        localVar_KarlTopics --;
                        var tmpVar_0 = localVar_KarlTopics;
                        if(tmpVar_0 > 0)
                        {
                            diag.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                            diag.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                        }
                        if(tmpVar_0 == 0)
                        {
                            diag.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// After TopicThreeGongs on the Xanax path, plays TopicThreeGongsAfterXanax; if it is null,
        /// runs the 59440cae body inline.
        /// </summary>
        public void point_a97c512a_5ed8_4277_822f_b0ec7f1919fb_After([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            if(sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongsAfterXanax != null)
            {
                sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongsAfterXanax.Play(point_59440cae_7f21_456a_acd5_f0d9eb5af8f9_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_General_ThreeGongsUnderstood = true;
                if(sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs != null)
                {
                    sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs.Play(point_a72196d5_02c3_4b77_8fae_807efa43acfd_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_AskedAbout3Gongs = true;
                    diag.point_472435fa_e2bc_40d9_b462_b22c15c4e3fd_In(sender, null);
                    localVar_KarlTopics --;
                    var tmpVar_0 = localVar_KarlTopics;
                    if(tmpVar_0 > 0)
                    {
                        diag.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                        diag.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                    }
                    if(tmpVar_0 == 0)
                    {
                        diag.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// After TopicThreeGongsAfterXanax, marks the topic understood and plays the HintBook
        /// sequence, falling through to the a72196d5 body when that sequence is null.
        /// </summary>
        public void point_59440cae_7f21_456a_acd5_f0d9eb5af8f9_After([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            _GlobalVariables_.Zurich_General_ThreeGongsUnderstood = true;
            if(sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs != null)
            {
                sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs.Play(point_a72196d5_02c3_4b77_8fae_807efa43acfd_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_AskedAbout3Gongs = true;
                diag.point_472435fa_e2bc_40d9_b462_b22c15c4e3fd_In(sender, null);
                localVar_KarlTopics --;
                var tmpVar_0 = localVar_KarlTopics;
                if(tmpVar_0 > 0)
                {
                    diag.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                    diag.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                }
                if(tmpVar_0 == 0)
                {
                    diag.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                }
            }
        }
        /// <summary>
        /// Final step of the Three Gongs chain on both paths, run after the HintBook sequence ends.
        /// </summary>
        public void point_a72196d5_02c3_4b77_8fae_807efa43acfd_After([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            // Set before the menu is rebuilt below, so when the rebuild reaches 8a37a12b, that
            // point does not start the d4b14369 wait.
            localVar_AskedAbout3Gongs = true;
            diag.point_472435fa_e2bc_40d9_b462_b22c15c4e3fd_In(sender, null);
            localVar_KarlTopics --;
            var tmpVar_0 = localVar_KarlTopics;
            // Example: with a count of 2 before this step, 1 remains, so the menu is offered again
            // and the conversation reset fires.
            if(tmpVar_0 > 0)
            {
                diag.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                diag.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
            }
            if(tmpVar_0 == 0)
            {
                diag.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
            }
        }
        /// <summary>
        /// Counter flow for the Three Gongs chain; Political Problems uses cfb1c2c7 instead.
        /// </summary>
        public void point_472435fa_e2bc_40d9_b462_b22c15c4e3fd_In([In] object sender, [In] EventArgs args)
        {
            flow_472435fa_e2bc_40d9_b462_b22c15c4e3fd_.In("KarlTopicCounter");
        }
        /// <summary>
        /// After TopicThreeGongs on the path without Xanax. Its body matches 59440cae, so both
        /// paths end in a72196d5.
        /// </summary>
        public void point_b8ebe52b_1567_4963_a5f8_320fa8a5425e_After([In] object sender, [In] EventArgs args)
        {
            var diag = this;
            _GlobalVariables_.Zurich_General_ThreeGongsUnderstood = true;
            if(sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs != null)
            {
                sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs.Play(point_a72196d5_02c3_4b77_8fae_807efa43acfd_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_AskedAbout3Gongs = true;
                diag.point_472435fa_e2bc_40d9_b462_b22c15c4e3fd_In(sender, null);
                localVar_KarlTopics --;
                var tmpVar_0 = localVar_KarlTopics;
                if(tmpVar_0 > 0)
                {
                    diag.point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                    diag.point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                }
                if(tmpVar_0 == 0)
                {
                    diag.point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                }
            }
        }
    }
}
