/*
 * Runs the scene logic for Carter's game room. Each public handler is an entry point that either
 * passes arguments into a flow object's In call or plays a scene sequence. Where a later step must
 * wait for a sequence, Play is given a SequenceEnded delegate that points at a matching _After
 * method, and that method carries the chain on. A null sequence field never stops a chain: the
 * code logs "Play Sequence: null sequence" and at once runs whatever the _After method would have
 * run. State shared across handlers is localVar_AnalysisAllowed plus the _GlobalVariables_ flags
 * Analysis_Carter_IsSolvable, Analysis_Carter_IsSolved and AutoWalkMarker. The longest path plays
 * the pattern-identification dialogue, sets both analysis flags, adds up to four hint-book pages
 * one after another, then refreshes the topic list, resets the conversation and adds the analysis
 * page.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context
    {
        #region Event Tasks
        /// <summary>
        /// Sends the topic name "Work for Carter" to its flow with the arguments (true, false, 0).
        /// The other topic handlers differ only in these trailing values: Goodbye uses (true, true,
        /// 0), while Walker's Release and Cairo Attack use (false, false, 0). The analysis update
        /// calls this handler only while analysis is not allowed and the Carter analysis is not yet
        /// solved.
        /// </summary>
        public void point_db64e174_a25f_4a61_a6e6_5895bb226d04_In([In] object sender, [In] EventArgs args)
        { //------Speak To Carter------ 
            flow_db64e174_a25f_4a61_a6e6_5895bb226d04_.In("Work for Carter", true, false, 0 );   
        }
        
        /// <summary>
        /// Rebuilds the Carter topic set. The flow is entered first with (false, 0, false). Then at
        /// most one branch adds something: if analysis is allowed, point_17acf97c is called;
        /// otherwise "Work for Carter" is sent again, unless Analysis_Carter_IsSolved is already
        /// true, in which case that branch adds nothing. The three remaining topics are always sent
        /// afterwards.
        /// </summary>
        public void point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In([In] object sender, [In] EventArgs args)
        { // Play Analysis Update Sequence
            var self = this;
            flow_ff1de802_aa5c_4c86_abc5_7996d4f3a597_.In( false, 0, false );   
            // At the end of the analysis-permission chain, localVar_AnalysisAllowed has already
            // been set to true before this runs. A call from that chain therefore always takes
            // this branch and never re-sends "Work for Carter".
            if( localVar_AnalysisAllowed )
            {
                self.point_17acf97c_b855_4b7e_9b3a_878ca15c8a53_In( sender, null );  
            }
            else
            {
                if( !_GlobalVariables_.Analysis_Carter_IsSolved )
                {
                    self.point_db64e174_a25f_4a61_a6e6_5895bb226d04_In( sender, null );  
                }
            }
            // These three calls run in a fixed order: Walker's Release, Cairo Attack, then
            // Goodbye. Each passes this method's flow object as the sender, not the sender this
            // method received.
            self.point_04996cf3_9b68_48a5_bc3e_be27f8a344c4_In( flow_ff1de802_aa5c_4c86_abc5_7996d4f3a597_, null );  
            self.point_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_In( flow_ff1de802_aa5c_4c86_abc5_7996d4f3a597_, null );  
            self.point_cecfd94c_648f_438a_817e_3042e690b8ec_In( flow_ff1de802_aa5c_4c86_abc5_7996d4f3a597_, null );  
        }
        
        /// <summary>
        /// Sends the topic "Walker's Release" to its flow with (false, false, 0). It is reached
        /// from each analysis update, after the conditional branch above has run.
        /// </summary>
        public void point_04996cf3_9b68_48a5_bc3e_be27f8a344c4_In([In] object sender, [In] EventArgs args)
        { //------Speak To Carter------ 
            flow_04996cf3_9b68_48a5_bc3e_be27f8a344c4_.In("Walker's Release", false, false, 0 );   
        }
        
        /// <summary>
        /// Sends the topic "Cairo Attack" to its flow with (false, false, 0). The analysis update
        /// always calls it second among its three fixed topics.
        /// </summary>
        public void point_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_In([In] object sender, [In] EventArgs args)
        { //------Speak To Carter------ 
            flow_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_.In("Cairo Attack", false, false, 0 );   
        }
        
        /// <summary>
        /// Sends the topic "Goodbye" to its flow with (true, true, 0). It is the last topic the
        /// analysis update sends.
        /// </summary>
        public void point_cecfd94c_648f_438a_817e_3042e690b8ec_In([In] object sender, [In] EventArgs args)
        { //------Speak To Carter------ 
            flow_cecfd94c_648f_438a_817e_3042e690b8ec_.In("Goodbye", true, true, 0 );   
        }
        
        /// <summary>
        /// Enters its flow first and only then reads FirstTime, so the first-entry sequences play
        /// only on the entry that the flow reports as its first. Later entries just run the flow.
        /// The walk-on and the first-time dialogue are both started without an end delegate, so
        /// nothing here waits between them.
        /// </summary>
        public void point_300b43fb_2fee_4076_9594_8102932a3056_In([In] object sender, [In] EventArgs args)
        { // Enter Work For Carter
            flow_300b43fb_2fee_4076_9594_8102932a3056_.In( );   
            if( flow_300b43fb_2fee_4076_9594_8102932a3056_.FirstTime )  // Entered for the first time
            {
                // Both branches end in the same EnterFirstTime attempt. The only difference is
                // whether the walk-on sequence is started ahead of it. If both fields are null,
                // two log lines are written and nothing plays.
                if( null != sceneVar_WashingtonDC_CartersGameRoom_MalachiWalkOnEnter )  // Sequence for planned switch
                {
                    sceneVar_WashingtonDC_CartersGameRoom_MalachiWalkOnEnter.Play( );  
                    if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarterGuard_EnterFirstTime )  // Sequence for enter work for carter
                    {
                        sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarterGuard_EnterFirstTime.Play( );  
                    }
                    else
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                    }
                }
                else   // No sequence for planned switch available
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                    if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarterGuard_EnterFirstTime )  // Sequence for enter work for carter
                    {
                        sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarterGuard_EnterFirstTime.Play( );  
                    }
                    else
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                    }
                }
            }
        }
        
        /// <summary>
        /// Only runs its flow and plays no sequence here. Unlike the first-entry handler, it does
        /// not read FirstTime.
        /// </summary>
        public void point_15b8009f_93f5_46e3_b65b_3105328f8bda_In([In] object sender, [In] EventArgs args)
        { // Enter Second time
            flow_15b8009f_93f5_46e3_b65b_3105328f8bda_.In( );   
        }
        
        /// <summary>
        /// Plays LoadSetup and continues in the matching _After method once it ends. If the field
        /// is null, the code goes straight to Stop Black, so Stop Black runs either way.
        /// </summary>
        public void point_0ef402a8_fe4f_4289_be7e_a0e507f35a12_In([In] object sender, [In] EventArgs args)
        { // Play Load Setup Sequence
            var self = this;
            if( null != sceneVar_WashingtonDC_CartersGameRoom_LoadSetup )  // Resume play on SequenceEnded event
            {
                sceneVar_WashingtonDC_CartersGameRoom_LoadSetup.Play( new Melnoro.Sequence.SequenceEnded( point_0ef402a8_fe4f_4289_be7e_a0e507f35a12_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                self.point_d0aad4be_4437_4310_811d_1a5d0c6ecb6b_In( sender, null );  
            }
        }
        
        /// <summary>
        /// Continuation after LoadSetup ends. Its only job is to reach Stop Black, and it passes on
        /// the sender it received.
        /// </summary>
        public void point_0ef402a8_fe4f_4289_be7e_a0e507f35a12_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_d0aad4be_4437_4310_811d_1a5d0c6ecb6b_In( sender, null );  
        }
        
        /// <summary>
        /// Passes the value 0 to the Stop Black flow. This is the last step of the load-setup path.
        /// </summary>
        public void point_d0aad4be_4437_4310_811d_1a5d0c6ecb6b_In([In] object sender, [In] EventArgs args)
        { //------Stop Black------ 
            flow_d0aad4be_4437_4310_811d_1a5d0c6ecb6b_.In( 0 );   
        }
        
        /// <summary>
        /// Plays the Walker's-release dialogue with an end delegate. When the dialogue field is
        /// null, it jumps straight to the Walker's Release flow, so that flow is reached once per
        /// call either way.
        /// </summary>
        public void point_3811b579_a63f_4c91_9668_7af14ebf7c5c_In([In] object sender, [In] EventArgs args)
        { // Play Carter Walker's release sequnece
            var self = this;
            if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicFreeWalker )  // Resume play on SequenceEnded event
            {
                sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicFreeWalker.Play( new Melnoro.Sequence.SequenceEnded( point_3811b579_a63f_4c91_9668_7af14ebf7c5c_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                self.point_2e8b586e_a3c3_4c6c_bcc4_9c29914b1f55_In( sender, null );  
            }
        }
        
        /// <summary>
        /// Resumes after the Walker's-release dialogue ends and forwards into the Walker's Release
        /// flow.
        /// </summary>
        public void point_3811b579_a63f_4c91_9668_7af14ebf7c5c_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_2e8b586e_a3c3_4c6c_bcc4_9c29914b1f55_In( sender, null );  
        }
        
        /// <summary>
        /// Runs the Walker's Release flow with no arguments. It is reached only after the dialogue
        /// ends, or at once when that dialogue is missing.
        /// </summary>
        public void point_2e8b586e_a3c3_4c6c_bcc4_9c29914b1f55_In([In] object sender, [In] EventArgs args)
        { //------Walker's Release------ 
            flow_2e8b586e_a3c3_4c6c_bcc4_9c29914b1f55_.In( );   
        }
        
        /// <summary>
        /// Entry point of the analysis-permission path. It plays ICanIdentifyThePatterns and leaves
        /// the rest to the _After method. The else branch repeats the _After body step for step.
        /// That way the flags and the page cascade behave the same whether or not the dialogue
        /// exists, and a change to one copy has to be made in the other too.
        /// </summary>
        public void point_84118de7_b840_4127_ae61_1c3d1c0524d4_In([In] object sender, [In] EventArgs args)
        { // Carter Conversation Analysis Allowed
            var self = this;
            if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_ICanIdentifyThePatterns )  // Resume play on SequenceEnded event
            {
                sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_ICanIdentifyThePatterns.Play( new Melnoro.Sequence.SequenceEnded( point_84118de7_b840_4127_ae61_1c3d1c0524d4_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                // Both flags are set before any hint-book page plays, so every later step in the
                // chain already sees analysis as allowed. In the shown code these flags are only
                // ever set to true and are never cleared.
                localVar_AnalysisAllowed = true;  
                _GlobalVariables_.Analysis_Carter_IsSolvable = true;  
                // The pages cascade in order: Abstract, Section1, Section2, Section3. A page that
                // exists is played with an end delegate that resumes at the next check. A missing
                // page is logged and skipped. For example, if Abstract and Section2 exist but
                // Section1 and Section3 are null, Abstract plays first. Its end runs
                // ddda66b2_After, which skips Section1 and plays Section2. Section2's end runs
                // 6b90fe93_After, which skips Section3 and runs the final steps.
                if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Abstract )  // Resume play on SequenceEnded event
                {
                    sceneVar_HintBook_AddPage_Dossier_Carter_Abstract.Play( new Melnoro.Sequence.SequenceEnded( point_ddda66b2_08c5_4d9a_b733_13c31ac2cd65_After ) );  
                }
                else   // Sequence not available
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                    if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section1 )  // Resume play on SequenceEnded event
                    {
                        sceneVar_HintBook_AddPage_Dossier_Carter_Section1.Play( new Melnoro.Sequence.SequenceEnded( point_f69c5813_226d_4d75_9d70_d491cfdf1887_After ) );  
                    }
                    else   // Sequence not available
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                        if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section2 )  // Resume play on SequenceEnded event
                        {
                            sceneVar_HintBook_AddPage_Dossier_Carter_Section2.Play( new Melnoro.Sequence.SequenceEnded( point_6b90fe93_ae87_41ec_a36b_6dded6219fba_After ) );  
                        }
                        else   // Sequence not available
                        {
                            UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                            if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section3 )  // Resume play on SequenceEnded event
                            {
                                sceneVar_HintBook_AddPage_Dossier_Carter_Section3.Play( new Melnoro.Sequence.SequenceEnded( point_cd48367f_aedb_43d5_9dc6_78064a754677_After ) );  
                            }
                            else   // Sequence not available
                            {
                                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                                // These final steps run only when all four pages are missing. The
                                // order is: analysis update, conversation reset, then the
                                // AnalyzeCarter page, which has no end delegate.
                                self.point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In( sender, null );  
                                self.point_d36655be_d303_43b3_9722_94674b59f889_In( sender, null );  
                                if( null != sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter )  // Sequence for New analysis data
                                {
                                    sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter.Play( );  
                                }
                                else
                                {
                                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs when the ICanIdentifyThePatterns dialogue ends. From the flag assignments onward,
        /// it is the same as the null-dialogue branch of the entry method, so the two copies have
        /// to stay in step.
        /// </summary>
        public void point_84118de7_b840_4127_ae61_1c3d1c0524d4_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            localVar_AnalysisAllowed = true;  
            _GlobalVariables_.Analysis_Carter_IsSolvable = true;  
            if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Abstract )  // Resume play on SequenceEnded event
            {
                sceneVar_HintBook_AddPage_Dossier_Carter_Abstract.Play( new Melnoro.Sequence.SequenceEnded( point_ddda66b2_08c5_4d9a_b733_13c31ac2cd65_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section1 )  // Resume play on SequenceEnded event
                {
                    sceneVar_HintBook_AddPage_Dossier_Carter_Section1.Play( new Melnoro.Sequence.SequenceEnded( point_f69c5813_226d_4d75_9d70_d491cfdf1887_After ) );  
                }
                else   // Sequence not available
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                    if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section2 )  // Resume play on SequenceEnded event
                    {
                        sceneVar_HintBook_AddPage_Dossier_Carter_Section2.Play( new Melnoro.Sequence.SequenceEnded( point_6b90fe93_ae87_41ec_a36b_6dded6219fba_After ) );  
                    }
                    else   // Sequence not available
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                        if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section3 )  // Resume play on SequenceEnded event
                        {
                            sceneVar_HintBook_AddPage_Dossier_Carter_Section3.Play( new Melnoro.Sequence.SequenceEnded( point_cd48367f_aedb_43d5_9dc6_78064a754677_After ) );  
                        }
                        else   // Sequence not available
                        {
                            UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                            // Same final order as in every other copy: the topic list is refreshed
                            // before the conversation reset runs, and the AnalyzeCarter page is
                            // started last.
                            self.point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In( sender, null );  
                            self.point_d36655be_d303_43b3_9722_94674b59f889_In( sender, null );  
                            if( null != sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter )  // Sequence for New analysis data
                            {
                                sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter.Play( );  
                            }
                            else
                            {
                                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Resumes after the Abstract page and picks up the cascade at Section1. Each _After in
        /// this cascade starts one step later than the one before it, so within one pass no page is
        /// played twice.
        /// </summary>
        public void point_ddda66b2_08c5_4d9a_b733_13c31ac2cd65_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section1 )  // Resume play on SequenceEnded event
            {
                sceneVar_HintBook_AddPage_Dossier_Carter_Section1.Play( new Melnoro.Sequence.SequenceEnded( point_f69c5813_226d_4d75_9d70_d491cfdf1887_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section2 )  // Resume play on SequenceEnded event
                {
                    sceneVar_HintBook_AddPage_Dossier_Carter_Section2.Play( new Melnoro.Sequence.SequenceEnded( point_6b90fe93_ae87_41ec_a36b_6dded6219fba_After ) );  
                }
                else   // Sequence not available
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                    if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section3 )  // Resume play on SequenceEnded event
                    {
                        sceneVar_HintBook_AddPage_Dossier_Carter_Section3.Play( new Melnoro.Sequence.SequenceEnded( point_cd48367f_aedb_43d5_9dc6_78064a754677_After ) );  
                    }
                    else   // Sequence not available
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                        self.point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In( sender, null );  
                        self.point_d36655be_d303_43b3_9722_94674b59f889_In( sender, null );  
                        if( null != sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter )  // Sequence for New analysis data
                        {
                            sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter.Play( );  
                        }
                        else
                        {
                            UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Resumes after Section1 and picks up the cascade at Section2. A null Section2 drops
        /// straight to the Section3 check.
        /// </summary>
        public void point_f69c5813_226d_4d75_9d70_d491cfdf1887_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section2 )  // Resume play on SequenceEnded event
            {
                sceneVar_HintBook_AddPage_Dossier_Carter_Section2.Play( new Melnoro.Sequence.SequenceEnded( point_6b90fe93_ae87_41ec_a36b_6dded6219fba_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section3 )  // Resume play on SequenceEnded event
                {
                    sceneVar_HintBook_AddPage_Dossier_Carter_Section3.Play( new Melnoro.Sequence.SequenceEnded( point_cd48367f_aedb_43d5_9dc6_78064a754677_After ) );  
                }
                else   // Sequence not available
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                    self.point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In( sender, null );  
                    self.point_d36655be_d303_43b3_9722_94674b59f889_In( sender, null );  
                    if( null != sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter )  // Sequence for New analysis data
                    {
                        sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter.Play( );  
                    }
                    else
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                    }
                }
            }
        }
        
        /// <summary>
        /// Resumes after Section2. Only Section3 is left to try before the final steps.
        /// </summary>
        public void point_6b90fe93_ae87_41ec_a36b_6dded6219fba_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if( null != sceneVar_HintBook_AddPage_Dossier_Carter_Section3 )  // Resume play on SequenceEnded event
            {
                sceneVar_HintBook_AddPage_Dossier_Carter_Section3.Play( new Melnoro.Sequence.SequenceEnded( point_cd48367f_aedb_43d5_9dc6_78064a754677_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                self.point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In( sender, null );  
                self.point_d36655be_d303_43b3_9722_94674b59f889_In( sender, null );  
                if( null != sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter )  // Sequence for New analysis data
                {
                    sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter.Play( );  
                }
                else
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                }
            }
        }
        
        /// <summary>
        /// End of the cascade. It runs when Section3 ends, or directly from an earlier step when
        /// Section3 is null. Because localVar_AnalysisAllowed was set earlier in the chain, the
        /// analysis update called here takes its analysis-allowed branch.
        /// </summary>
        public void point_cd48367f_aedb_43d5_9dc6_78064a754677_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In( sender, null );  
            self.point_d36655be_d303_43b3_9722_94674b59f889_In( sender, null );  
            if( null != sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter )  // Sequence for New analysis data
            {
                sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter.Play( );  
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
            }
        }
        
        /// <summary>
        /// Passes the string "ResetCarterConversation" to its own flow. The handler point_55f348f5
        /// sends the same string into a different flow object.
        /// </summary>
        public void point_d36655be_d303_43b3_9722_94674b59f889_In([In] object sender, [In] EventArgs args)
        { // Reset Carter Conversation
            flow_d36655be_d303_43b3_9722_94674b59f889_.In( "ResetCarterConversation" );   
        }
        
        /// <summary>
        /// Plays the TryingToFigureItOut dialogue for the get-to-work topic. After it ends, or at
        /// once if it is missing, the handler continues into the flow of point_69304910.
        /// </summary>
        public void point_d3cecdd3_f83b_4387_9f6a_842867ca429f_In([In] object sender, [In] EventArgs args)
        { // Carter Chat: Get to Work Topic
            var self = this;
            if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_TryingToFigureItOut )  // Resume play on SequenceEnded event
            {
                sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_TryingToFigureItOut.Play( new Melnoro.Sequence.SequenceEnded( point_d3cecdd3_f83b_4387_9f6a_842867ca429f_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                self.point_69304910_bfd6_4103_81bc_c5cbfbd36db2_In( sender, null );  
            }
        }
        
        /// <summary>
        /// Continuation after TryingToFigureItOut ends. It forwards the sender it received.
        /// </summary>
        public void point_d3cecdd3_f83b_4387_9f6a_842867ca429f_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_69304910_bfd6_4103_81bc_c5cbfbd36db2_In( sender, null );  
        }
        
        /// <summary>
        /// Runs its flow with no arguments. Unlike point_d36655be, no reset string is passed here.
        /// </summary>
        public void point_69304910_bfd6_4103_81bc_c5cbfbd36db2_In([In] object sender, [In] EventArgs args)
        { // Reset Carter Conversation
            flow_69304910_bfd6_4103_81bc_c5cbfbd36db2_.In( );   
        }
        
        /// <summary>
        /// Plays the Cairo-attack dialogue and then reaches the fe77cc98 flow. If the dialogue
        /// field is null, the flow is reached straight away.
        /// </summary>
        public void point_5ebe22a6_b68c_4fec_9be3_bc4e8e65c1eb_In([In] object sender, [In] EventArgs args)
        { // Carter Chat: Cairo Attack Topic
            var self = this;
            if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicCairoAttack )  // Resume play on SequenceEnded event
            {
                sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicCairoAttack.Play( new Melnoro.Sequence.SequenceEnded( point_5ebe22a6_b68c_4fec_9be3_bc4e8e65c1eb_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                self.point_fe77cc98_6681_49c6_926c_61954d53d935_In( sender, null );  
            }
        }
        
        /// <summary>
        /// Continuation after the Cairo-attack dialogue ends.
        /// </summary>
        public void point_5ebe22a6_b68c_4fec_9be3_bc4e8e65c1eb_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_fe77cc98_6681_49c6_926c_61954d53d935_In( sender, null );  
        }
        
        /// <summary>
        /// Runs its flow with no arguments. This is the last step of the Cairo-attack topic.
        /// </summary>
        public void point_fe77cc98_6681_49c6_926c_61954d53d935_In([In] object sender, [In] EventArgs args)
        { // Reset Carter Conversation
            flow_fe77cc98_6681_49c6_926c_61954d53d935_.In( );   
        }
        
        /// <summary>
        /// Picks one of two photo descriptions from localVar_AnalysisAllowed, so the
        /// AfterPermission variant plays only after the permission chain has set the flag. Neither
        /// sequence gets an end delegate, and a null field only writes a log line.
        /// </summary>
        public void point_0dfd8ed4_77cc_4600_b7f7_37923303a8df_In([In] object sender, [In] EventArgs args)
        { // Talk to Malachi - Family Pictures, Look
            if( localVar_AnalysisAllowed )
            {
                if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission )  // Sequence for wedding photo description
                {
                    sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission.Play( );  
                }
                else
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                }
            }
            else
            {
                if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission )  // Sequence for wedding photo description
                {
                    sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission.Play( );  
                }
                else
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                }
            }
        }
        
        /// <summary>
        /// Runs the fade-in flow with no arguments. Its sender is the walk-to-photo flow.
        /// </summary>
        public void point_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_In([In] object sender, [In] EventArgs args)
        { // Fade camera back in
            flow_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_.In( );   
        }
        
        /// <summary>
        /// Enters its flow with false, then always runs the fade-in with that flow as the sender.
        /// The photo analysis point is entered only when analysis is allowed, and it gets this
        /// method's original sender.
        /// </summary>
        public void point_b6af42ab_0e57_47c7_85a9_8d2c61d5cd30_In([In] object sender, [In] EventArgs args)
        { // ----Walk To Photo ----
            var self = this;
            flow_b6af42ab_0e57_47c7_85a9_8d2c61d5cd30_.In( false );   
            self.point_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_In( flow_b6af42ab_0e57_47c7_85a9_8d2c61d5cd30_, null );  
            if( localVar_AnalysisAllowed )
            {
                self.point_29ebf737_4730_416a_816b_d05316995274_In( sender, null );  
            }
        }
        
        /// <summary>
        /// Runs the photo analysis-point flow. It is reached only from walk-to-photo, and only
        /// while localVar_AnalysisAllowed is true.
        /// </summary>
        public void point_29ebf737_4730_416a_816b_d05316995274_In([In] object sender, [In] EventArgs args)
        { //------Look At Photo Analysis Point------ 
            flow_29ebf737_4730_416a_816b_d05316995274_.In( );   
        }
        
        /// <summary>
        /// Passes "ResetCarterConversation" into its own flow, the same string point_d36655be sends
        /// into its separate flow.
        /// </summary>
        public void point_55f348f5_5f3f_4e4d_8ed0_4b3515b85454_In([In] object sender, [In] EventArgs args)
        { // Reset Carter Conversation
            flow_55f348f5_5f3f_4e4d_8ed0_4b3515b85454_.In( "ResetCarterConversation" );   
        }
        
        /// <summary>
        /// AutoWalkMarker is written first, before either sequence is started.
        /// </summary>
        public void point_7fb77981_c653_4abe_8f83_f711f3090dbf_Set([In] object sender, [In] EventArgs args)
        { // ----Marker Event: Look At Photo----
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiLookAtWeddingPictures";   
            // When sceneVar_Global_AutoWalkOnly_4 exists, the inset-camera switch waits until sceneVar_Global_AutoWalkOnly_4 ends. Without it, the switch
            // plays at once.
            if( null != sceneVar_Global_AutoWalkOnly_4 )  // Sequence for planned switch
            {
                sceneVar_Global_AutoWalkOnly_4.Play( new Melnoro.Sequence.SequenceEnded( point_be76a454_3bb2_4891_95c8_a9f358454f68_After ) );  
            }
            else   // No sequence for planned switch available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                if( null != sceneVar_WashingtonDC_CartersGameRoom_SwitchToPhotoInsetCam )  // Sequence for switching to the Photo Inset camera
                {
                    sceneVar_WashingtonDC_CartersGameRoom_SwitchToPhotoInsetCam.Play( );  
                }
                else
                {
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                }
            }
        }
        
        /// <summary>
        /// Continuation after AutoWalkOnly_4 ends. It plays the inset-camera switch without a
        /// further delegate, and a null field only writes a log line.
        /// </summary>
        public void point_be76a454_3bb2_4891_95c8_a9f358454f68_After([In] object sender, [In] EventArgs args)
        {
            if( null != sceneVar_WashingtonDC_CartersGameRoom_SwitchToPhotoInsetCam )  // Sequence for switching to the Photo Inset camera
            {
                sceneVar_WashingtonDC_CartersGameRoom_SwitchToPhotoInsetCam.Play( );  
            }
            else
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
            }
        }
        
        /// <summary>
        /// Plays GeneralGoodbye with no continuation. A null field only writes a log line and
        /// nothing else happens.
        /// </summary>
        public void point_a5a38699_4ca6_4c0d_bf1b_96778918b021_In([In] object sender, [In] EventArgs args)
        { // ----Marker Event: Malachi General Goodbye----
            if( null != sceneVar_WashingtonDC_CartersGameRoom_GeneralGoodbye )  // Sequence for planned switch
            {
                sceneVar_WashingtonDC_CartersGameRoom_GeneralGoodbye.Play( );  
            }
            else   // No sequence for planned switch available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
            }
        }
        
        /// <summary>
        /// Runs the data-point checker flow with no arguments. It is reached from the
        /// photo-response analysis before the less-concerned response.
        /// </summary>
        public void point_44522863_d130_4b5e_bf45_9324dd438f99_In([In] object sender, [In] EventArgs args)
        { // Activate Data Point Checker
            flow_44522863_d130_4b5e_bf45_9324dd438f99_.In( );   
        }
        
        /// <summary>
        /// Plays the FamilyPictures_Analyze dialogue and then always reaches the daughters
        /// data-point checker. It does so once the dialogue ends, or at once if the dialogue is
        /// missing.
        /// </summary>
        public void point_b69cf60e_364c_4944_b1ea_1386c261c845_In([In] object sender, [In] EventArgs args)
        { // Talk to Malachi - Family Pictures, Analysis Before Permission Response
            var self = this;
            if( null != sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Analyze )  // Resume play on SequenceEnded event
            {
                sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Analyze.Play( new Melnoro.Sequence.SequenceEnded( point_b69cf60e_364c_4944_b1ea_1386c261c845_After ) );  
            }
            else   // Sequence not available
            {
                UnityEngine.Debug.Log( "Play Sequence: null sequence" );  
                self.point_b768a982_3ca0_4692_80b4_893f8f8e0c1f_In( sender, null );  
            }
        }
        
        /// <summary>
        /// Continuation after FamilyPictures_Analyze ends. It forwards into the checker.
        /// </summary>
        public void point_b69cf60e_364c_4944_b1ea_1386c261c845_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_b768a982_3ca0_4692_80b4_893f8f8e0c1f_In( sender, null );  
        }
        
        /// <summary>
        /// Enters the checker flow and then reads FirstTime. The daughters topic is sent only on
        /// the call where the flow reports first time, so later analyses only re-enter the checker
        /// flow. The checker flow itself is passed as the sender.
        /// </summary>
        public void point_b768a982_3ca0_4692_80b4_893f8f8e0c1f_In([In] object sender, [In] EventArgs args)
        { // ----Carter Daughters Data Point Checker----
            var self = this;
            flow_b768a982_3ca0_4692_80b4_893f8f8e0c1f_.In( );   
            if( flow_b768a982_3ca0_4692_80b4_893f8f8e0c1f_.FirstTime )  // Has N boolean check been found true for the first time
            {
                self.point_d96ca36c_3c5f_4097_a06d_e31c1429707a_In( flow_b768a982_3ca0_4692_80b4_893f8f8e0c1f_, null );  
            }
        }
        
        /// <summary>
        /// Passes the string "CarterDaughtersDataPointChecker" to its flow. It is reached only on
        /// the checker's first-time call.
        /// </summary>
        public void point_d96ca36c_3c5f_4097_a06d_e31c1429707a_In([In] object sender, [In] EventArgs args)
        { // Carter Daughters Conversation Topic
            flow_d96ca36c_3c5f_4097_a06d_e31c1429707a_.In( "CarterDaughtersDataPointChecker" );   
        }
        
        /// <summary>
        /// Enters its flow with false, then runs two steps in a fixed order: Activate Data Point
        /// Checker, then the less-concerned response. Both get this flow object as their sender.
        /// </summary>
        public void point_c8c9a755_3ebe_401f_810f_e9494b43952b_In([In] object sender, [In] EventArgs args)
        { // ----Look At Photo Response Analysis----
            var self = this;
            flow_c8c9a755_3ebe_401f_810f_e9494b43952b_.In( false );   
            self.point_44522863_d130_4b5e_bf45_9324dd438f99_In( flow_c8c9a755_3ebe_401f_810f_e9494b43952b_, null );  
            self.point_a09b5293_50bf_4d86_be60_338f5ef2b275_In( flow_c8c9a755_3ebe_401f_810f_e9494b43952b_, null );  
        }
        
        /// <summary>
        /// Runs the less-concerned response flow with no arguments. It is always reached after the
        /// data-point checker has been activated.
        /// </summary>
        public void point_a09b5293_50bf_4d86_be60_338f5ef2b275_In([In] object sender, [In] EventArgs args)
        { // Carter Less Concerned Response
            flow_a09b5293_50bf_4d86_be60_338f5ef2b275_.In( );   
        }
        #endregion
    }
}
