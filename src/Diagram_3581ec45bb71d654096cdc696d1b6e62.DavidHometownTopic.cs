/*
 * Runs part of a scripted conversation and its side effects: point methods receive a trigger, play
 * a scene or hint-book sequence, and continue in a matching _After handler once the sequence
 * reports its end. Whenever a sequence field is null, the method logs "Play Sequence: null
 * sequence" and runs the continuation inline, so the dialogue keeps moving even without its
 * content. The methods share the counters localVar_ArmyTopics, localVar_DavidTopics,
 * localVar_JokesCounter and localVar_CoffeeSugarCounter, plus several flags. The same topic-count
 * block recurs in several handlers: it bumps the David counter and picks the menu options to show
 * based on that count, the jokes count and the Markham/Caroline flags. Other steps pass a fixed
 * label or value into a flow_ object.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using AlvoDor.Generated;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context
    {
        /// <summary>
        /// Continuation after an army-related step; it counts army topics first, then, regardless
        /// of the count, plays the LeftArmy hint page before finishing at point_069794f2.
        /// </summary>
        public void point_278a2492_78d0_45da_afe6_98c721d7331b_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            // The counter is incremented before it is read, so the first call sees 1 and the third
            // sees 3.
            localVar_ArmyTopics += 1;
            int armyTopics = localVar_ArmyTopics;
            // Only the call that brings the count to exactly 3 enters this block; later calls (4,
            // 5, ...) take neither this branch nor the < 3 branch below.
            if ( armyTopics == 3 )
            {
                // Runs before the David counter is updated, so whatever this point does happens
                // ahead of the topic-count branching.
                self.point_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_In( sender, null );
                // Reaching three army topics also counts as one David topic, so the same
                // end-of-topics check applies here as in the other handlers.
                localVar_DavidTopics += 1;
                int davidTopics = localVar_DavidTopics;
                // The David counter reaching exactly 8 is the end-of-topics case; values above 8
                // match neither this nor the < 8 branch, so nothing further runs.
                if ( davidTopics == 8 )
                {
                    // The jokes count is read once, and all three comparisons below use that
                    // value.
                    int jokes = localVar_JokesCounter;
                    // With jokes at 5 or more the topics are marked exhausted. For example, jokes
                    // = 5 runs this block and then also the == 5 call below, while jokes = 7 runs
                    // only this block.
                    if ( jokes >= 5 )
                    {
                        localVar_DavidTopicsExhausted = true;
                        self.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In( sender, null );
                        self.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In( sender, null );
                        // The Markham/Caroline check appears after every branch. Only when both
                        // flags are true does point_84b64153 run; in every other combination,
                        // point_8ef4c298 runs and then point_690ca45a.
                        if ( localVar_ToldDavidAboutMarkham )
                        {
                            if ( localVar_ToldDavidAboutCaroline )
                            {
                                self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                            }
                            else
                            {
                                self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                                self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                            }
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                    // Not an else: when jokes is exactly 5, this runs after the >= 5 block above
                    // has already finished.
                    if ( jokes == 5 )
                    {
                        self.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In( sender, null );
                    }
                    // When fewer than 5 jokes were told, the exhausted flag stays false and
                    // point_9898471b runs instead of the 182363a9/c8e07498 pair.
                    if ( jokes < 5 )
                    {
                        self.point_9898471b_f366_4614_9d12_154e15472b8b_In( sender, null );
                        if ( localVar_ToldDavidAboutMarkham )
                        {
                            if ( localVar_ToldDavidAboutCaroline )
                            {
                                self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                            }
                            else
                            {
                                self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                                self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                            }
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                }
                // Below 8 topics, for example a count of 5, point_982020b2 runs and then the same
                // Markham/Caroline choice.
                if ( davidTopics < 8 )
                {
                    self.point_982020b2_2a31_40da_8775_eeb973914fa7_In( sender, null );
                    if ( localVar_ToldDavidAboutMarkham )
                    {
                        if ( localVar_ToldDavidAboutCaroline )
                        {
                            self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                    else
                    {
                        self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                        self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                    }
                }
            }
            // During the first two army topics, point_b8e4604d runs instead of the David
            // branching.
            if ( armyTopics < 3 )
            {
                self.point_b8e4604d_c367_482e_be0d_95a3d27158f5_In( sender, null );
            }
            // This runs for every army count. When the LeftArmy sequence exists, point_069794f2 is
            // reached through its end handler; otherwise it is called directly below.
            if ( sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_LeftArmy != null )
            {
                sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_LeftArmy.Play( new SequenceEnded( point_16b17efe_d64a_4a76_9cd8_e79cf509b1a5_After ) );
            }
            else
            {
                // The fallback log is the only trace that the sequence is missing, and the flow
                // still continues.
                Debug.Log( "Play Sequence: null sequence" );
                self.point_069794f2_672e_4e12_816c_57e0b1a26706_In( sender, null );
            }
        }

        /// <summary>
        /// End handler for the LeftArmy hint page. It forwards the original sender and drops the
        /// event args.
        /// </summary>
        public void point_16b17efe_d64a_4a76_9cd8_e79cf509b1a5_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            self.point_069794f2_672e_4e12_816c_57e0b1a26706_In( sender, null );
        }

        /// <summary>
        /// Final step of the army chain: it sends the value 1 into its flow object.
        /// </summary>
        public void point_069794f2_672e_4e12_816c_57e0b1a26706_In( [In] object sender, [In] EventArgs args )
        {
            flow_069794f2_672e_4e12_816c_57e0b1a26706_.In( 1 );
        }

        /// <summary>
        /// Plays the sugar-use sequence. The sugar counter is only incremented once that sequence
        /// ends, or immediately when the sequence is missing.
        /// </summary>
        public void point_3278a20c_f9c9_4b2a_9f25_59056c2313eb_In( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            // A missing sequence skips the animation, but the count still increases by one, so
            // each trigger adds exactly 1 on both paths.
            if ( sceneVar_Paris_HotelLobby_FixingsCounterInset_Sugar_Use != null )
            {
                sceneVar_Paris_HotelLobby_FixingsCounterInset_Sugar_Use.Play( new SequenceEnded( point_3278a20c_f9c9_4b2a_9f25_59056c2313eb_After ) );
            }
            else
            {
                Debug.Log( "Play Sequence: null sequence" );
                localVar_CoffeeSugarCounter += 1;
                self.point_9509f61c_7982_4a12_920e_9c72e591ac6a_In( sender, null );
            }
        }

        /// <summary>
        /// End handler for the sugar sequence. It counts one use and then moves on to the
        /// "CoffeeVerify" step.
        /// </summary>
        public void point_3278a20c_f9c9_4b2a_9f25_59056c2313eb_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            localVar_CoffeeSugarCounter += 1;
            self.point_9509f61c_7982_4a12_920e_9c72e591ac6a_In( sender, null );
        }

        /// <summary>
        /// Passes the "CoffeeVerify" label into its flow. The counter must be incremented before
        /// this call, as both callers do.
        /// </summary>
        public void point_9509f61c_7982_4a12_920e_9c72e591ac6a_In( [In] object sender, [In] EventArgs args )
        {
            flow_9509f61c_7982_4a12_920e_9c72e591ac6a_.In( "CoffeeVerify" );
        }

        /// <summary>
        /// Sets its flow with false, then passes that flow object itself as the sender to two
        /// follow-up points, in this order.
        /// </summary>
        public void point_b1e51d8f_7d2b_4b48_8619_f11bede688ae_In( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            flow_b1e51d8f_7d2b_4b48_8619_f11bede688ae_.In( false );
            // The sender here is the flow object, not the incoming sender, so the receivers see
            // where the trigger came from.
            self.point_8f14be18_c2f9_4e31_929d_0bded97f9005_In( flow_b1e51d8f_7d2b_4b48_8619_f11bede688ae_, null );
            self.point_70625f0f_8fc3_417e_83fc_acbbd9537b12_In( flow_b1e51d8f_7d2b_4b48_8619_f11bede688ae_, null );
        }

        public void point_8f14be18_c2f9_4e31_929d_0bded97f9005_In( [In] object sender, [In] EventArgs args )
        {
            flow_8f14be18_c2f9_4e31_929d_0bded97f9005_.In();
        }

        public void point_70625f0f_8fc3_417e_83fc_acbbd9537b12_In( [In] object sender, [In] EventArgs args )
        {
            flow_70625f0f_8fc3_417e_83fc_acbbd9537b12_.In();
        }

        /// <summary>
        /// Passes "DavidTopicCounter" to its flow; point_0654698c sends the same label through a
        /// different flow field.
        /// </summary>
        public void point_c823a009_db98_4d38_9090_66765d3a8621_In( [In] object sender, [In] EventArgs args )
        {
            flow_c823a009_db98_4d38_9090_66765d3a8621_.In( "DavidTopicCounter" );
        }

        /// <summary>
        /// Entry for the hometown topic. It plays the topic dialogue, then the SmallTown hint page,
        /// then the David topic count, either through end handlers or inline when sequences are
        /// missing.
        /// </summary>
        public void point_85b7f6af_f552_48a8_99cb_1525a3fae1d8_In( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            // When the dialogue exists, all of the following work moves to point_85b7f6af_After,
            // and this method does nothing more.
            if ( sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicHometown != null )
            {
                sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicHometown.Play( new SequenceEnded( point_85b7f6af_f552_48a8_99cb_1525a3fae1d8_After ) );
            }
            else
            {
                Debug.Log( "Play Sequence: null sequence" );
                // This inline path repeats the After handler step by step, so the order here
                // matches it: counter label, hint page, then topic count.
                self.point_c823a009_db98_4d38_9090_66765d3a8621_In( sender, null );
                // The hint page's end handler only reaches point_d3b6cbd7. The topic count below
                // does not wait for it and runs as soon as Play returns.
                if ( sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SmallTown != null )
                {
                    sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SmallTown.Play( new SequenceEnded( point_85e1c099_1a0b_4f64_bc01_e919721835a5_After ) );
                }
                else
                {
                    Debug.Log( "Play Sequence: null sequence" );
                    self.point_d3b6cbd7_e49d_47a1_9249_0c4db5d3f209_In( sender, null );
                }
                // Same counting as in the army handler. A hometown topic that moves the count from
                // 7 to 8 triggers the end-of-topics branching.
                localVar_DavidTopics += 1;
                int davidTopics = localVar_DavidTopics;
                // At exactly 8 topics, the jokes count decides between the exhausted path (5 or
                // more, with an extra call at exactly 5) and point_9898471b (below 5).
                if ( davidTopics == 8 )
                {
                    int jokes = localVar_JokesCounter;
                    if ( jokes >= 5 )
                    {
                        localVar_DavidTopicsExhausted = true;
                        self.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In( sender, null );
                        self.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In( sender, null );
                        if ( localVar_ToldDavidAboutMarkham )
                        {
                            if ( localVar_ToldDavidAboutCaroline )
                            {
                                self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                            }
                            else
                            {
                                self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                                self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                            }
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                    if ( jokes == 5 )
                    {
                        self.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In( sender, null );
                    }
                    if ( jokes < 5 )
                    {
                        self.point_9898471b_f366_4614_9d12_154e15472b8b_In( sender, null );
                        if ( localVar_ToldDavidAboutMarkham )
                        {
                            if ( localVar_ToldDavidAboutCaroline )
                            {
                                self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                            }
                            else
                            {
                                self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                                self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                            }
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                }
                // Below 8 topics, point_982020b2 runs, followed by the Markham/Caroline choice.
                if ( davidTopics < 8 )
                {
                    self.point_982020b2_2a31_40da_8775_eeb973914fa7_In( sender, null );
                    if ( localVar_ToldDavidAboutMarkham )
                    {
                        if ( localVar_ToldDavidAboutCaroline )
                        {
                            self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                    else
                    {
                        self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                        self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                    }
                }
            }
        }
        /// <summary>
        /// Continuation once the hometown dialogue ends. It runs the same steps as the inline
        /// fallback in point_85b7f6af_In.
        /// </summary>
        public void point_85b7f6af_f552_48a8_99cb_1525a3fae1d8_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            self.point_c823a009_db98_4d38_9090_66765d3a8621_In( sender, null );
            // The SmallTown hint page chains only to point_d3b6cbd7; the counting below continues
            // right away on this call.
            if ( sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SmallTown != null )
            {
                sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_SmallTown.Play( new SequenceEnded( point_85e1c099_1a0b_4f64_bc01_e919721835a5_After ) );
            }
            else
            {
                Debug.Log( "Play Sequence: null sequence" );
                self.point_d3b6cbd7_e49d_47a1_9249_0c4db5d3f209_In( sender, null );
            }
            // The increment happens whether or not the hint page exists, so each hometown topic
            // adds exactly one to the count.
            localVar_DavidTopics += 1;
            int davidTopics = localVar_DavidTopics;
            if ( davidTopics == 8 )
            {
                int jokes = localVar_JokesCounter;
                if ( jokes >= 5 )
                {
                    localVar_DavidTopicsExhausted = true;
                    self.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In( sender, null );
                    self.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In( sender, null );
                    if ( localVar_ToldDavidAboutMarkham )
                    {
                        if ( localVar_ToldDavidAboutCaroline )
                        {
                            self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                    else
                    {
                        self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                        self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                    }
                }
                if ( jokes == 5 )
                {
                    self.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In( sender, null );
                }
                if ( jokes < 5 )
                {
                    self.point_9898471b_f366_4614_9d12_154e15472b8b_In( sender, null );
                    if ( localVar_ToldDavidAboutMarkham )
                    {
                        if ( localVar_ToldDavidAboutCaroline )
                        {
                            self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                    else
                    {
                        self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                        self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                    }
                }
            }
            if ( davidTopics < 8 )
            {
                self.point_982020b2_2a31_40da_8775_eeb973914fa7_In( sender, null );
                if ( localVar_ToldDavidAboutMarkham )
                {
                    if ( localVar_ToldDavidAboutCaroline )
                    {
                        self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                    }
                    else
                    {
                        self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                        self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                    }
                }
                else
                {
                    self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                    self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                }
            }
        }

        /// <summary>
        /// End handler for the SmallTown hint page, leading to point_d3b6cbd7.
        /// </summary>
        public void point_85e1c099_1a0b_4f64_bc01_e919721835a5_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            self.point_d3b6cbd7_e49d_47a1_9249_0c4db5d3f209_In( sender, null );
        }

        /// <summary>
        /// Sends the value 1 to its flow. It is reached either after the hint page ends or directly
        /// when that page is missing.
        /// </summary>
        public void point_d3b6cbd7_e49d_47a1_9249_0c4db5d3f209_In( [In] object sender, [In] EventArgs args )
        {
            flow_d3b6cbd7_e49d_47a1_9249_0c4db5d3f209_.In( 1 );
        }

        /// <summary>
        /// Passes the "Hometown" label with false, false, 0 to its flow; the flow fields below
        /// receive other labels with the same argument shape.
        /// </summary>
        public void point_6c62bdde_26e9_4293_a925_e82594891f51_In( [In] object sender, [In] EventArgs args )
        {
            flow_6c62bdde_26e9_4293_a925_e82594891f51_.In( "Hometown", false, false, 0 );
        }

        /// <summary>
        /// Passes "ResetDavidConversation" to its flow.
        /// </summary>
        public void point_005bc7d8_b895_409c_b888_24464f40d988_In( [In] object sender, [In] EventArgs args )
        {
            flow_005bc7d8_b895_409c_b888_24464f40d988_.In( "ResetDavidConversation" );
        }

        /// <summary>
        /// Plays the Trash_Look_2 sequence with no end handler, so nothing in this diagram
        /// continues after it.
        /// </summary>
        public void point_412c083e_f293_4f81_8236_16cef938396c_In( [In] object sender, [In] EventArgs args )
        {
            if ( sceneVar_Paris_HotelLobby_TalkMalachi_Trash_Look_2 != null )
            {
                sceneVar_Paris_HotelLobby_TalkMalachi_Trash_Look_2.Play( null );
            }
            else
            {
                Debug.Log( "Play Sequence: null sequence" );
            }
        }

        /// <summary>
        /// Passes the "FITA" label with false, false, 0.
        /// </summary>
        public void point_9c70a684_6979_4048_8749_efcb09afef03_In( [In] object sender, [In] EventArgs args )
        {
            flow_9c70a684_6979_4048_8749_efcb09afef03_.In( "FITA", false, false, 0 );
        }

        /// <summary>
        /// After passing "Family", checks the flow's Bypassed property. Only when it is true does
        /// point_05d01602 run, with the flow as the sender.
        /// </summary>
        public void point_c193ca0f_9809_4996_a3ae_46babdbd6382_In( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            flow_c193ca0f_9809_4996_a3ae_46babdbd6382_.In( "Family", false, false, 0 );
            if ( flow_c193ca0f_9809_4996_a3ae_46babdbd6382_.Bypassed )
            {
                self.point_05d01602_7aaf_4121_b2d6_b605eb5c5c92_In( flow_c193ca0f_9809_4996_a3ae_46babdbd6382_, null );
            }
        }

        /// <summary>
        /// Passes "Joke" with the first flag set to true, unlike the neighbouring labels.
        /// </summary>
        public void point_9946389a_2e50_455a_ba8a_5bb671756459_In( [In] object sender, [In] EventArgs args )
        {
            flow_9946389a_2e50_455a_ba8a_5bb671756459_.In( "Joke", true, false, 0 );
        }

        /// <summary>
        /// Passes the "Caroline Investigation Results" label with false, false, 0.
        /// </summary>
        public void point_884a0961_34c1_44c9_a6fa_48d0e40ba3fb_In( [In] object sender, [In] EventArgs args )
        {
            flow_884a0961_34c1_44c9_a6fa_48d0e40ba3fb_.In( "Caroline Investigation Results", false, false, 0 );
        }

        /// <summary>
        /// Passes the "Senator Markham" label with false, false, 0.
        /// </summary>
        public void point_b33fe74a_a4f9_4060_8f82_aaf5c9afc6e2_In( [In] object sender, [In] EventArgs args )
        {
            flow_b33fe74a_a4f9_4060_8f82_aaf5c9afc6e2_.In( "Senator Markham", false, false, 0 );
        }

        /// <summary>
        /// Passes "Goodbye" with both flags true, the only label here set that way.
        /// </summary>
        public void point_30df34a8_4cf1_4d46_af14_bbc094374b69_In( [In] object sender, [In] EventArgs args )
        {
            flow_30df34a8_4cf1_4d46_af14_bbc094374b69_.In( "Goodbye", true, true, 0 );
        }

        /// <summary>
        /// Passes the reply label "No, it's confidential." with false, false, 0.
        /// </summary>
        public void point_30b0678e_bffd_4a5a_8591_d01e2b228681_In( [In] object sender, [In] EventArgs args )
        {
            flow_30b0678e_bffd_4a5a_8591_d01e2b228681_.In( "No, it's confidential.", false, false, 0 );
        }

        /// <summary>
        /// Plays the confidential reply. Afterwards it sets localVar_DavidPissed, plays the
        /// TellAboutMarkham hint page and enters point_ea60151a, either in the end handler or
        /// inline.
        /// </summary>
        public void point_ff427712_7764_4305_8d5e_235edda587f5_In( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            if ( sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_NoItsConfidential != null )
            {
                sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST_NoItsConfidential.Play( new SequenceEnded( point_ff427712_7764_4305_8d5e_235edda587f5_After ) );
            }
            else
            {
                Debug.Log( "Play Sequence: null sequence" );
                // The inline fallback keeps the same order as the After handler, so the flag is
                // already set by the time point_ea60151a runs.
                localVar_DavidPissed = true;
                // The hint page is played with no end handler, so point_ea60151a is not chained to
                // its end.
                if ( sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham != null )
                {
                    sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham.Play( null );
                }
                else
                {
                    Debug.Log( "Play Sequence: null sequence" );
                }
                // Runs even when both sequences are missing, so the topic can still be counted.
                self.point_ea60151a_ef1b_417b_a5b8_f5cd62e14587_In( sender, null );
            }
        }

        /// <summary>
        /// End handler for the confidential reply. It sets the flag, plays the hint page and then
        /// runs the counting step.
        /// </summary>
        public void point_ff427712_7764_4305_8d5e_235edda587f5_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            localVar_DavidPissed = true;
            // A null hint page is only logged; the next call runs either way.
            if ( sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham != null )
            {
                sceneVar_HintBook_AddPage_Paris_Walker_TellAboutMarkham.Play( null );
            }
            else
            {
                Debug.Log( "Play Sequence: null sequence" );
            }
            self.point_ea60151a_ef1b_417b_a5b8_f5cd62e14587_In( sender, null );
        }

        /// <summary>
        /// Sends 1 into its flow and reads Out. When Out is false, the topic is not counted and no
        /// menu options are chosen.
        /// </summary>
        public void point_ea60151a_ef1b_417b_a5b8_f5cd62e14587_In( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            flow_ea60151a_ef1b_417b_a5b8_f5cd62e14587_.In( 1 );
            // This gate is the difference from the hometown path, where counting is unconditional.
            if ( flow_ea60151a_ef1b_417b_a5b8_f5cd62e14587_.Out )
            {
                // The flow object, not the incoming sender, is passed here, while the calls below
                // keep the original sender.
                self.point_0654698c_c1db_439d_9a25_88593076309e_In( flow_ea60151a_ef1b_417b_a5b8_f5cd62e14587_, null );
                // Same increment-then-compare as the other handlers. For example, a count of 7
                // becomes 8 and reaches the end-of-topics branch.
                localVar_DavidTopics += 1;
                int davidTopics = localVar_DavidTopics;
                // At exactly 8 topics the jokes count selects the path; at 9 or more neither
                // branch runs.
                if ( davidTopics == 8 )
                {
                    int jokes = localVar_JokesCounter;
                    if ( jokes >= 5 )
                    {
                        localVar_DavidTopicsExhausted = true;
                        self.point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In( sender, null );
                        self.point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In( sender, null );
                        if ( localVar_ToldDavidAboutMarkham )
                        {
                            if ( localVar_ToldDavidAboutCaroline )
                            {
                                self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                            }
                            else
                            {
                                self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                                self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                            }
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                    if ( jokes == 5 )
                    {
                        self.point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In( sender, null );
                    }
                    if ( jokes < 5 )
                    {
                        self.point_9898471b_f366_4614_9d12_154e15472b8b_In( sender, null );
                        if ( localVar_ToldDavidAboutMarkham )
                        {
                            if ( localVar_ToldDavidAboutCaroline )
                            {
                                self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                            }
                            else
                            {
                                self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                                self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                            }
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                }
                if ( davidTopics < 8 )
                {
                    self.point_982020b2_2a31_40da_8775_eeb973914fa7_In( sender, null );
                    if ( localVar_ToldDavidAboutMarkham )
                    {
                        if ( localVar_ToldDavidAboutCaroline )
                        {
                            self.point_84b64153_917b_497e_b348_7af748c32be2_In( sender, null );
                        }
                        else
                        {
                            self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                            self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                        }
                    }
                    else
                    {
                        self.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In( sender, null );
                        self.point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In( sender, null );
                    }
                }
            }
        }

        /// <summary>
        /// Sends "DavidTopicCounter" through a separate flow field, which only the Out-gated path
        /// in point_ea60151a uses.
        /// </summary>
        public void point_0654698c_c1db_439d_9a25_88593076309e_In( [In] object sender, [In] EventArgs args )
        {
            flow_0654698c_c1db_439d_9a25_88593076309e_.In( "DavidTopicCounter" );
        }

        /// <summary>
        /// Handles using coffee on the trash. The global MadeCorrectCoffee flag picks the
        /// right-coffee line, which ends with no continuation. Otherwise, a chain runs: trash-use,
        /// wrong-coffee line, camera switch, and finally "CoffeeReset".
        /// </summary>
        public void point_135c388b_acf5_4960_b4f2_04ccb8e8856a_In( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            // When the right coffee was made, no reset is reached from here.
            if ( _GlobalVariables_.Paris_HotelLobby_MadeCorrectCoffee )
            {
                if ( sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee_2 != null )
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_RightCoffee_2.Play( null );
                }
                else
                {
                    Debug.Log( "Play Sequence: null sequence" );
                }
            }
            else if ( sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_TrashUse != null )
            {
                // The trash-use sequence gets no end handler, and the wrong-coffee line starts
                // right after Play returns.
                sceneVar_Paris_HotelLobby_FixingsCounterInset_Coffee_TrashUse.Play( null );
                // The wrong-coffee line's end handler continues the chain at point_add6bf5a_After.
                if ( sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee_2 != null )
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee_2.Play( new SequenceEnded( point_add6bf5a_888e_42c1_877c_647d7031fb0a_After ) );
                }
                else
                {
                    Debug.Log( "Play Sequence: null sequence" );
                    // Each missing link in the chain is skipped inline, so point_5944d54e is
                    // reached whichever of these sequences are null.
                    if ( sceneVar_Global_SwitchToMainCam_3 != null )
                    {
                        sceneVar_Global_SwitchToMainCam_3.Play( new SequenceEnded( point_5b69fb72_107f_4ab7_aa1a_06901c43dbc3_After ) );
                    }
                    else
                    {
                        Debug.Log( "Play Sequence: null sequence" );
                        self.point_5944d54e_bf66_46d0_a84a_31caaf8e37f0_In( sender, null );
                    }
                }
            }
            else
            {
                // With no trash-use sequence, only the log is written, and the chain goes straight
                // to the wrong-coffee line.
                Debug.Log( "Play Sequence: null sequence" );
                if ( sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee_2 != null )
                {
                    sceneVar_Paris_HotelLobby_TalkMalachi_Trash_UseItem_Coffee_WrongCoffee_2.Play( new SequenceEnded( point_add6bf5a_888e_42c1_877c_647d7031fb0a_After ) );
                }
                else
                {
                    Debug.Log( "Play Sequence: null sequence" );
                    if ( sceneVar_Global_SwitchToMainCam_3 != null )
                    {
                        sceneVar_Global_SwitchToMainCam_3.Play( new SequenceEnded( point_5b69fb72_107f_4ab7_aa1a_06901c43dbc3_After ) );
                    }
                    else
                    {
                        Debug.Log( "Play Sequence: null sequence" );
                        self.point_5944d54e_bf66_46d0_a84a_31caaf8e37f0_In( sender, null );
                    }
                }
            }
        }

        /// <summary>
        /// After the wrong-coffee line, switches to the main camera and waits for that sequence
        /// before resetting.
        /// </summary>
        public void point_add6bf5a_888e_42c1_877c_647d7031fb0a_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            if ( sceneVar_Global_SwitchToMainCam_3 != null )
            {
                sceneVar_Global_SwitchToMainCam_3.Play( new SequenceEnded( point_5b69fb72_107f_4ab7_aa1a_06901c43dbc3_After ) );
            }
            else
            {
                Debug.Log( "Play Sequence: null sequence" );
                self.point_5944d54e_bf66_46d0_a84a_31caaf8e37f0_In( sender, null );
            }
        }

        /// <summary>
        /// End handler for the camera switch, leading to the reset step.
        /// </summary>
        public void point_5b69fb72_107f_4ab7_aa1a_06901c43dbc3_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            self.point_5944d54e_bf66_46d0_a84a_31caaf8e37f0_In( sender, null );
        }

        /// <summary>
        /// Passes "CoffeeReset" to its flow, the last step of the wrong-coffee chain.
        /// </summary>
        public void point_5944d54e_bf66_46d0_a84a_31caaf8e37f0_In( [In] object sender, [In] EventArgs args )
        {
            flow_5944d54e_bf66_46d0_a84a_31caaf8e37f0_.In( "CoffeeReset" );
        }

        /// <summary>
        /// Plays the FIST topic dialogue and continues at point_3f5fcdb0 when it ends, or at once
        /// if the sequence is missing.
        /// </summary>
        public void point_8702d943_1433_4d8b_bfb5_a8e853f1b469_In( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            if ( sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST != null )
            {
                sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicFIST.Play( new SequenceEnded( point_8702d943_1433_4d8b_bfb5_a8e853f1b469_After ) );
            }
            else
            {
                Debug.Log( "Play Sequence: null sequence" );
                self.point_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_In( sender, null );
            }
        }

        /// <summary>
        /// End handler for the FIST topic, forwarding the original sender to point_3f5fcdb0.
        /// </summary>
        public void point_8702d943_1433_4d8b_bfb5_a8e853f1b469_After( [In] object sender, [In] EventArgs args )
        {
            Diagram_3581ec45bb71d654096cdc696d1b6e62 self = this;
            self.point_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_In( sender, null );
        }
    }
}
