/*
 * Event handlers for one conversation diagram play optional sequences and chain follow-up steps,
 * either by handing a continuation to ISequence.Play or, when the sequence field is null, by
 * logging and running the same steps at once. The topic handler raises localVar_DavidTopics on
 * every pass and branches on it and on localVar_JokesCounter to pick the next points. Several
 * handlers end in the same Markham/Caroline choice, which reads localVar_ToldDavidAboutMarkham and
 * localVar_ToldDavidAboutCaroline. A separate chain plays two hint-book pages in turn and then
 * runs a shared ending that sets localVar_DavidTopicsExhausted. The remaining Out handlers mostly
 * forward to other points, set a flag from global variables, or start a fade-in.
 */
namespace AlvoDor.Generated
{
    using System.Runtime.InteropServices;
    using System;
    using Melnoro;
    using Melnoro.Sequence;
    using UnityEngine;

    public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context
    {
        /// <summary>
        /// Optional second hint-book page in the closing chain. A null value is not an error: each
        /// handler that reads it logs "null sequence" and runs the closing steps at once. A
        /// non-null value is cast to Melnoro.Sequence.ISequence before Play, so an object that does
        /// not implement that interface throws InvalidCastException at the cast.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2;

        /// <summary>
        /// Entry point for the topic. If the sequence exists it plays with point_e388e63b_..._After
        /// as its continuation, so the counting and branching wait until it ends. If it is missing,
        /// the else branch repeats that handler's body inline, so both paths count the topic once
        /// and pick the same next points.
        /// </summary>
        public void point_e388e63b_33ee_4446_8114_5f69b145bec7_In([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            if ((sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicSenatorMarkham_CantTellYou != null))
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicSenatorMarkham_CantTellYou).Play(this.point_e388e63b_33ee_4446_8114_5f69b145bec7_After);
            }
            else
            {
                // Everything below this log matches point_e388e63b_..._After step for step. A
                // change to one copy must also be made in the other, or the result will differ
                // depending on whether the sequence was assigned.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The counter is raised before it is read, so the first topic sees 1. The eighth
                // topic sees exactly 8 and takes the ending branch.
                this.localVar_DavidTopics = (this.localVar_DavidTopics + 1);
                int temp_switch_10;
                temp_switch_10 = this.localVar_DavidTopics;
                // The ending branch runs only when the counter lands on exactly 8. A ninth or
                // later call matches neither this test nor the < 8 test below, so it reaches only
                // the final DavidTopicCounter call.
                if ((temp_switch_10 == 8))
                {
                    int temp_switch_11;
                    temp_switch_11 = this.localVar_JokesCounter;
                    // The three JokesCounter tests are separate ifs, not an else-if chain. At
                    // exactly 5, the >= 5 block runs first and then the == 5 block calls a4a7b85b
                    // as well. At 3, only the < 5 block runs. At 7, only the >= 5 block runs.
                    if ((temp_switch_11 >= 5))
                    {
                        // The flag is set before any of the following points run, so those points
                        // already see the topics as exhausted.
                        this.localVar_DavidTopicsExhausted = true;
                        this_diagram.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
                        this_diagram.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
                        // This is the same choice as point_24380d95_..._In. 84b64153 runs only
                        // when both flags are true. Otherwise 8ef4c298 runs and then 690ca45a, in
                        // that order.
                        if (this.localVar_ToldDavidAboutMarkham)
                        {
                            if (this.localVar_ToldDavidAboutCaroline)
                            {
                                this_diagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
                            }
                            else
                            {
                                this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                                this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                            }
                        }
                        else
                        {
                            this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                            this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                        }
                    }

                    // This runs after the >= 5 block has finished. At a value of 5, a4a7b85b
                    // therefore comes after the Markham/Caroline points, not before them.
                    if ((temp_switch_11 == 5))
                    {
                        this_diagram.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
                    }

                    // Below five, 9898471b takes the place of the 182363a9/c8e07498 pair, and the
                    // exhausted flag stays unchanged.
                    if ((temp_switch_11 < 5))
                    {
                        this_diagram.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
                        if (this.localVar_ToldDavidAboutMarkham)
                        {
                            if (this.localVar_ToldDavidAboutCaroline)
                            {
                                this_diagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
                            }
                            else
                            {
                                this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                                this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                            }
                        }
                        else
                        {
                            this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                            this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                        }
                    }

                }

                // Worked example: with the counter at 2 before the call, it becomes 3, then
                // 982020b2 runs, then the Markham/Caroline choice, then the final
                // DavidTopicCounter call.
                if ((temp_switch_10 < 8))
                {
                    this_diagram.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
                    if (this.localVar_ToldDavidAboutMarkham)
                    {
                        if (this.localVar_ToldDavidAboutCaroline)
                        {
                            this_diagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
                        }
                        else
                        {
                            this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                            this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                        }
                    }
                    else
                    {
                        this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                        this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                    }
                }

                // This runs on every path, including counts above 8, so the DavidTopicCounter flow
                // is notified once per topic no matter which branch was taken.
                this_diagram.point_0dd5c3c7_9e7e_483e_845a_9fc0bf1ce886_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation handed to the CantTellYou sequence. Worked example: counter 7 and
        /// JokesCounter 5 gives counter 8, exhausted set, then 182363a9, c8e07498, the
        /// Markham/Caroline choice, a4a7b85b and DavidTopicCounter. Counter 8 gives counter 9 and
        /// only DavidTopicCounter.
        /// </summary>
        public void point_e388e63b_33ee_4446_8114_5f69b145bec7_After([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            this.localVar_DavidTopics = (this.localVar_DavidTopics + 1);
            int temp_switch_12;
            temp_switch_12 = this.localVar_DavidTopics;
            if ((temp_switch_12 == 8))
            {
                int temp_switch_13;
                temp_switch_13 = this.localVar_JokesCounter;
                if ((temp_switch_13 >= 5))
                {
                    this.localVar_DavidTopicsExhausted = true;
                    this_diagram.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In(sender, null);
                    this_diagram.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In(sender, null);
                    if (this.localVar_ToldDavidAboutMarkham)
                    {
                        if (this.localVar_ToldDavidAboutCaroline)
                        {
                            this_diagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
                        }
                        else
                        {
                            this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                            this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                        }
                    }
                    else
                    {
                        this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                        this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                    }
                }

                if ((temp_switch_13 == 5))
                {
                    this_diagram.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In(sender, null);
                }

                if ((temp_switch_13 < 5))
                {
                    this_diagram.point_9898471b_f366_4614_9d12_154e15472b8b_In(sender, null);
                    if (this.localVar_ToldDavidAboutMarkham)
                    {
                        if (this.localVar_ToldDavidAboutCaroline)
                        {
                            this_diagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
                        }
                        else
                        {
                            this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                            this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                        }
                    }
                    else
                    {
                        this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                        this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                    }
                }

            }

            // Counts below 8 always go to 982020b2 and then the Markham/Caroline choice, whatever
            // the JokesCounter value is.
            if ((temp_switch_12 < 8))
            {
                this_diagram.point_982020b2_2a31_40da_8775_eeb973914fa7_In(sender, null);
                if (this.localVar_ToldDavidAboutMarkham)
                {
                    if (this.localVar_ToldDavidAboutCaroline)
                    {
                        this_diagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
                    }
                    else
                    {
                        this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                        this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                    }
                }
                else
                {
                    this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                    this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                }
            }

            this_diagram.point_0dd5c3c7_9e7e_483e_845a_9fc0bf1ce886_In(sender, null);
        }

        /// <summary>
        /// Sends the fixed string "DavidTopicCounter" into this point's flow object and does
        /// nothing else.
        /// </summary>
        public void point_0dd5c3c7_9e7e_483e_845a_9fc0bf1ce886_In([In()] object sender, [In()] System.EventArgs args)
        {
            this.flow_0dd5c3c7_9e7e_483e_845a_9fc0bf1ce886_.In("DavidTopicCounter");
        }

        /// <summary>
        /// The goodbye sequence is played with a null continuation, so no later step of this
        /// diagram is chained to its end. A missing sequence only logs.
        /// </summary>
        public void point_bea0cb39_a527_40b0_a136_1524c431d63c_In([In()] object sender, [In()] System.EventArgs args)
        {
            if ((sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicGoodbye != null))
            {
                ((Melnoro.Sequence.ISequence)sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicGoodbye).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Stand-alone form of the Markham/Caroline choice. With Markham told and Caroline told,
        /// 84b64153 runs. With Markham told and Caroline not told, or with Markham not told,
        /// 8ef4c298 runs and then 690ca45a.
        /// </summary>
        public void point_24380d95_beb0_4c8a_8f9b_ec4f6c3e721c_In([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            if (this.localVar_ToldDavidAboutMarkham)
            {
                if (this.localVar_ToldDavidAboutCaroline)
                {
                    this_diagram.point_84b64153_917b_497e_b348_7af748c32be2_In(sender, null);
                }
                else
                {
                    this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                    this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
                }
            }
            else
            {
                this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                this_diagram.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In(sender, null);
            }
        }

        /// <summary>
        /// This is a chain: first the Estranged hint page, then sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2, then the closing steps. Each
        /// missing sequence is skipped and the next step runs at once, so the chain still reaches
        /// its end.
        /// </summary>
        public void point_99742237_c02e_487d_b160_0a93410595f0_After([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            if ((sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Estranged != null))
            {
                ((Melnoro.Sequence.ISequence)sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Estranged).Play(this.point_9cbd0525_ff9c_45c0_8d3b_93407f60e200_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // This is reached only when the hint page is missing. sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 is tried next with the
                // same continuation that 9cbd0525_After uses.
                if ((this.sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 != null))
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2).Play(this.point_1a5b365e_859a_4811_a21e_66e6aa61d465_After);
                }
                else
                {
                    // With both pages missing, the inline steps below repeat
                    // point_1a5b365e_..._After exactly: set the flag, run 8ef4c298, reset, then
                    // stop the music.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.localVar_DavidTopicsExhausted = true;
                    this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                    this_diagram.point_a92156c0_d26c_4cf7_bb79_a5a1b1aa06d3_In(sender, null);
                    // The music stop is played last and with no continuation, so nothing in this
                    // handler waits for it.
                    if ((this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
                    {
                        ((Melnoro.Sequence.ISequence)this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }

                // Points are awarded here once for this path. If sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 is playing, the points come
                // before sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 finishes. The path where the hint page plays awards its points in
                // 9cbd0525_After instead, so neither path awards them twice.
                this_diagram.point_11c3e623_5c5a_406f_b93d_7bc7ac44797c_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation of the Estranged page. It moves the chain on to the Sister_2 page, or to
        /// the closing steps when that page is null.
        /// </summary>
        public void point_9cbd0525_ff9c_45c0_8d3b_93407f60e200_After([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            if ((this.sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 != null))
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2).Play(this.point_1a5b365e_859a_4811_a21e_66e6aa61d465_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // If sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 is missing, the closing steps run at once, the same as in 1a5b365e_After.
                this.localVar_DavidTopicsExhausted = true;
                this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
                this_diagram.point_a92156c0_d26c_4cf7_bb79_a5a1b1aa06d3_In(sender, null);
                if ((this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
                {
                    ((Melnoro.Sequence.ISequence)this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }

            // The points call sits outside the if/else, so it runs whether Sister_2 exists or not.
            // When Sister_2 plays, this call comes as soon as Play returns and does not wait for
            // the 1a5b365e continuation.
            this_diagram.point_11c3e623_5c5a_406f_b93d_7bc7ac44797c_In(sender, null);
        }

        /// <summary>
        /// Reached only as the continuation passed to Sister_2's Play, from either handler above.
        /// Its steps are the same as the inline fallbacks there, so all three copies must change
        /// together.
        /// </summary>
        public void point_1a5b365e_859a_4811_a21e_66e6aa61d465_After([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            // This is the common ending once sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_Sister_2 has finished. It marks the topics exhausted, runs
            // 8ef4c298, fires the reset, and then stops the music.
            this.localVar_DavidTopicsExhausted = true;
            this_diagram.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In(sender, null);
            this_diagram.point_a92156c0_d26c_4cf7_bb79_a5a1b1aa06d3_In(sender, null);
            if ((this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic != null))
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Sends the fixed string "ResetDavidConversation" into this point's flow. In the closing
        /// chain it runs after 8ef4c298 and before the music stop.
        /// </summary>
        public void point_a92156c0_d26c_4cf7_bb79_a5a1b1aa06d3_In([In()] object sender, [In()] System.EventArgs args)
        {
            this.flow_a92156c0_d26c_4cf7_bb79_a5a1b1aa06d3_.In("ResetDavidConversation");
        }

        /// <summary>
        /// Passes the integer 1 to this point's flow. The chain above calls it exactly once per
        /// pass, on whichever path is taken.
        /// </summary>
        public void point_11c3e623_5c5a_406f_b93d_7bc7ac44797c_In([In()] object sender, [In()] System.EventArgs args)
        {
            this.flow_11c3e623_5c5a_406f_b93d_7bc7ac44797c_.In(1);
        }

        /// <summary>
        /// Forwards straight to 30f405b5 with the same sender and a null args value.
        /// </summary>
        public void point_8f1cfcbe_413e_44c1_9aba_094a68dd170d_Out([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            this_diagram.point_30f405b5_4626_4ff0_bc2e_694c88160108_In(sender, null);
        }

        /// <summary>
        /// Sets the barista flag when either global is true. It never clears the flag, so with both
        /// globals false the flag keeps whatever value it had before.
        /// </summary>
        public void point_54bfcca3_6f2e_4d6c_8700_705b018f6dab_Out([In()] object sender, [In()] System.EventArgs args)
        {
            if (this._GlobalVariables_.Paris_Bibliotheque_PasswordDesired)
            {
                this.localVar_CanTalkToBarista = true;
            }
            else
            {
                if (this._GlobalVariables_.Phone_CataphileFound)
                {
                    this.localVar_CanTalkToBarista = true;
                }
            }

        }

        public void point_9235ff6c_7cdd_4fe8_a816_afa9c9b20b66_Out([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            // In testing mode c6395105 runs first. The fade-in below plays in either mode.
            if (this._GlobalVariables_.IsTesting)
            {
                this_diagram.point_c6395105_eb18_4052_86d2_6a266797e3f8_In(sender, null);
            }

            // The fade-in plays with no continuation, so it is the last step this handler starts.
            if ((this.sceneVar_Global_FadeIn != null))
            {
                ((Melnoro.Sequence.ISequence)this.sceneVar_Global_FadeIn).Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Runs 48910a6d first and then the Set input of b3518e85. Both receive a null args value.
        /// </summary>
        public void point_d7024332_aa70_4b66_b1b0_9d95f14771ce_Out([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            this_diagram.point_48910a6d_38fc_4941_94dd_7ea3e045a9a1_In(sender, null);
            this_diagram.point_b3518e85_bbb1_478a_b549_8902a930d373_Set(sender, null);
        }

        /// <summary>
        /// Forwards straight to e2526db6.
        /// </summary>
        public void point_4a144aca_f03c_4019_9ac5_ee9fca376cb3_Out([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            this_diagram.point_e2526db6_5049_4710_b478_de31badc08c8_In(sender, null);
        }

        /// <summary>
        /// Calls 8c7cc5aa and then 1cca768a, in that order, with the same sender.
        /// </summary>
        public void point_05ec0393_d6cb_449c_8030_8e8de8cd2fa8_Out([In()] object sender, [In()] System.EventArgs args)
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 this_diagram;
            this_diagram = this;
            this_diagram.point_8c7cc5aa_ea01_4861_a608_d1b5da193d8f_In(sender, null);
            this_diagram.point_1cca768a_ca4f_419a_ad76_90dad26a2260_In(sender, null);
        }
    }
}
