/*
 * Connects the hotspot and event entry points of one scene's logic context to the flow objects and
 * ISequence fields this partial class holds. Every method has the (object sender, EventArgs args)
 * shape, so each can be attached as an event handler. _In points either call In on a matching flow
 * object or play a sequence. _Set points also write local or global flags, and _Out points relay
 * into _In points. _After points are passed as SequenceEnded callbacks, so a multi-step chain
 * continues from them. Where a sequence field is null, the code logs and runs the next step of the
 * chain inline, so the chain still reaches its flag writes.
 */
namespace AlvoDor.Generated
{
    using System;
    using System.Linq;
    using Melnoro.LogicManager;
    using Melnoro.Sequence;
    using AlvoDor;
    using UnityEngine;
    using System.Runtime.InteropServices;

    public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 :  Context 
    {
        /// <summary>
        /// Calls In with no argument on the flow object of the same id; sender and args are
        /// ignored, as in the other one-line flow points below.
        /// </summary>
        public void point_aac62401_b003_46cc_a30a_519a18e20c57_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_aac62401_b003_46cc_a30a_519a18e20c57_.In();
        }
        
        public void point_b5576b82_7b3c_4407_afee_d660529e0640_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // Plays the liquor-operate sequence with no end callback; a null field only logs, and
            // nothing else happens for this hotspot.
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Liquor_Operate != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Liquor_Operate)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_dfb44032_371e_48e0_abc6_bd4a3391a373_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Chair_Look != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Chair_Look)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_da15fe53_a3b1_4f29_bd20_793ba28dd6fc_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_da15fe53_a3b1_4f29_bd20_793ba28dd6fc_.In();
        }
        
        public void point_a3f4fc32_1778_4ff8_aaf8_73405dd36346_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // Enters its own flow with false first, then calls point da15fe53 with this flow
            // object as sender; da15fe53 ignores the sender and only enters its own flow.
            flow_a3f4fc32_1778_4ff8_aaf8_73405dd36346_.In(false);
            ctx.point_da15fe53_a3b1_4f29_bd20_793ba28dd6fc_In(flow_a3f4fc32_1778_4ff8_aaf8_73405dd36346_, null);
        }
        
        public void point_fad8e412_4caa_46bf_8088_04aedf2c3f73_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_fad8e412_4caa_46bf_8088_04aedf2c3f73_.In();
        }
        
        public void point_7c7b4cf1_26cf_4007_9024_6a1ed322d559_Set( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // The darts flag is set true before any branch, so it holds whichever look sequence
            // plays or is missing.
            localVar_DartsAvailable = (bool)(((bool)true));
            // The global vent flag picks the AirFlowsOut or AirFlowsIn dartboard look, and each is
            // given its own _After callback. Both callbacks play the same walk-to-door sequence,
            // so the walk follows in either case.
            if ( (bool)(  _GlobalVariables_.Cairo_Alleyway_VentFlowChanged) )
            {
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsOut != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsOut)).Play( new SequenceEnded( point_c5d223ec_9ee9_4f81_b4b1_eb67278c444b_After));
            else {
                // With no look sequence to wait on, the walk-to-door step that c5d223ec_After
                // would have played runs at once instead.
                Debug.Log("Play Sequence: null sequence");
                if ( sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard != null)
                ((ISequence)( sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard)).Play(null);
                else Debug.Log("Play Sequence: null sequence");
            }
            }
            else
            {
            // Mirror of the branch above for the AirFlowsIn look, ending into 3f8cec45_After.
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsIn != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsIn)).Play( new SequenceEnded( point_3f8cec45_e5d1_4e87_9fed_eef3535b37bd_After));
            else {
                Debug.Log("Play Sequence: null sequence");
                if ( sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard != null)
                ((ISequence)( sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard)).Play(null);
                else Debug.Log("Play Sequence: null sequence");
            }
            }
        }
        
        /// <summary>
        /// End callback for the AirFlowsOut look. It and 3f8cec45_After have the same body, so
        /// changing the follow-up means editing both, plus the two inline fallbacks in
        /// 7c7b4cf1_Set.
        /// </summary>
        public void point_c5d223ec_9ee9_4f81_b4b1_eb67278c444b_After( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            if ( sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_3f8cec45_e5d1_4e87_9fed_eef3535b37bd_After( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            if ( sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_70cf70a3_51a2_4a3f_bdcb_dfa533907493_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // Passes the string argument to the flow as is; 0604f61c_Set reaches this point only
            // after it has written localVar_CurrentDestination.
            flow_70cf70a3_51a2_4a3f_bdcb_dfa533907493_.In("WalkToDestination");
        }
        
        public void point_0604f61c_afc6_4241_8242_90852f66ed98_Set( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // The destination is written before point 70cf70a3 is entered, so it already holds
            // "Dartboard" while that flow runs; the sender is forwarded unchanged and args are
            // dropped.
            localVar_CurrentDestination = (string)(((string)("Dartboard")));
            ctx.point_70cf70a3_51a2_4a3f_bdcb_dfa533907493_In(sender, null);
        }
        
        public void point_8a46dcbd_bbc3_4294_a595_4122b7f7e0b5_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // Enters the flow with false, then starts two downstream flows in a fixed order,
            // fad8e412 before 50a4e9d9, and gives each this flow object as sender.
            flow_8a46dcbd_bbc3_4294_a595_4122b7f7e0b5_.In(false);
            ctx.point_fad8e412_4caa_46bf_8088_04aedf2c3f73_In(flow_8a46dcbd_bbc3_4294_a595_4122b7f7e0b5_, null);
            ctx.point_50a4e9d9_189e_4916_9db5_0b50aef23bff_In(flow_8a46dcbd_bbc3_4294_a595_4122b7f7e0b5_, null);
        }
        
        public void point_50a4e9d9_189e_4916_9db5_0b50aef23bff_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_50a4e9d9_189e_4916_9db5_0b50aef23bff_.In();
        }
        
        public void point_1ac53380_fb73_4e00_bb5c_11dd6fb6f6e6_Set( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // Darts become available before the chain starts. The chain runs SetBusy, then
            // DartsHide, then DartAim_2, then the finishing step at 1cb282eb, and each later step
            // also appears inline as a fallback for a missing sequence.
            localVar_DartsAvailable = (bool)(((bool)true));
            // Both branches of this test run the same hide-and-aim chain. A null SetBusy only adds
            // a log line, and the chain carries on without it.
            if ( sceneVar_Global_SetBusy != null)
            {
            ((ISequence)( sceneVar_Global_SetBusy)).Play(null);
            // DartsHide ends into 32fc54f0_After; if DartsHide is missing, the code below does
            // inline what that callback would do.
            if ( sceneVar_Cairo_AmmonsBar_DartsHide != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_DartsHide)).Play( new SequenceEnded( point_32fc54f0_8297_4462_9f5d_cae5f8bf5aa4_After));
            else {
                Debug.Log("Play Sequence: null sequence");
                if ( sceneVar_Cairo_AmmonsBar_Malachi_DartAim_2 != null)
                ((ISequence)( sceneVar_Cairo_AmmonsBar_Malachi_DartAim_2)).Play( new SequenceEnded( point_0b0b94ff_1827_4fa2_91c4_10ff50047ad9_After));
                else {
                    Debug.Log("Play Sequence: null sequence");
                    // With both DartsHide and DartAim_2 missing, the end-of-throw state is set at
                    // once: Dart00Thrown becomes true and IsPlayingDartsWithHasim false. The
                    // finishing point then runs with the original sender.
                    localVar_Dart00Thrown = (bool)(((bool)true));
                    localVar_IsPlayingDartsWithHasim = (bool)(((bool)false));
                    ctx.point_1cb282eb_6bf4_4877_8553_ad473a1e4731_In(sender, null);
                }
            }
            }
            else
            {
            Debug.Log("Play Sequence: null sequence");
            if ( sceneVar_Cairo_AmmonsBar_DartsHide != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_DartsHide)).Play( new SequenceEnded( point_32fc54f0_8297_4462_9f5d_cae5f8bf5aa4_After));
            else {
                Debug.Log("Play Sequence: null sequence");
                if ( sceneVar_Cairo_AmmonsBar_Malachi_DartAim_2 != null)
                ((ISequence)( sceneVar_Cairo_AmmonsBar_Malachi_DartAim_2)).Play( new SequenceEnded( point_0b0b94ff_1827_4fa2_91c4_10ff50047ad9_After));
                else {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_Dart00Thrown = (bool)(((bool)true));
                    localVar_IsPlayingDartsWithHasim = (bool)(((bool)false));
                    ctx.point_1cb282eb_6bf4_4877_8553_ad473a1e4731_In(sender, null);
                }
            }
            }
        }
        
        /// <summary>
        /// End callback for DartsHide. It plays DartAim_2 with 0b0b94ff_After as its end callback,
        /// or, if DartAim_2 is null, sets the end-of-throw flags and finishes directly.
        /// </summary>
        public void point_32fc54f0_8297_4462_9f5d_cae5f8bf5aa4_After( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            if ( sceneVar_Cairo_AmmonsBar_Malachi_DartAim_2 != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_Malachi_DartAim_2)).Play( new SequenceEnded( point_0b0b94ff_1827_4fa2_91c4_10ff50047ad9_After));
            else {
                Debug.Log("Play Sequence: null sequence");
                localVar_Dart00Thrown = (bool)(((bool)true));
                localVar_IsPlayingDartsWithHasim = (bool)(((bool)false));
                ctx.point_1cb282eb_6bf4_4877_8553_ad473a1e4731_In(sender, null);
            }
        }
        
        /// <summary>
        /// End callback for DartAim_2 and the last step before finishing. The two flags are written
        /// before 1cb282eb is entered, so they already hold their new values when its flow runs.
        /// </summary>
        public void point_0b0b94ff_1827_4fa2_91c4_10ff50047ad9_After( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            localVar_Dart00Thrown = (bool)(((bool)true));
            localVar_IsPlayingDartsWithHasim = (bool)(((bool)false));
            ctx.point_1cb282eb_6bf4_4877_8553_ad473a1e4731_In(sender, null);
        }
        
        public void point_1cb282eb_6bf4_4877_8553_ad473a1e4731_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // Finishing step of the darts chain, reached from 1ac53380_Set, 32fc54f0_After and
            // 0b0b94ff_After. It enters its flow with false, marks the global PlayedDarts flag
            // true, then plays the unbusy sequence.
            flow_1cb282eb_6bf4_4877_8553_ad473a1e4731_.In(false);
            _GlobalVariables_.Cairo_AmmonsBar_PlayedDarts = (bool)(((bool)true));
            // A null unbusy sequence only logs; the global flag above is already set by then and
            // stays set.
            if ( sceneVar_Paris_Catacombs_SetUnbusy != null)
            ((ISequence)( sceneVar_Paris_Catacombs_SetUnbusy)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_71dc9e5c_53a8_498a_9ad5_37161acd183d_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // Plays the hookah look with no callback; the nearby look and operate points for
            // posters and table follow the same play-or-log pattern.
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Hookah_Look != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Hookah_Look)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_77a74c77_532b_4e1a_8c3a_3f904f8b4dd0_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_77a74c77_532b_4e1a_8c3a_3f904f8b4dd0_.In();
        }
        
        public void point_2eb391af_d0a7_4465_9210_f5f290d7ddab_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_2eb391af_d0a7_4465_9210_f5f290d7ddab_.In();
        }
        
        public void point_4ebbfa2c_317c_45e2_9909_819a9fe405d0_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Hookah_Operate != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Hookah_Operate)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_8332d846_6e57_413d_b41d_353ed3f01293_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // Same fan-out as 8a46dcbd: the flow is entered with false, then 77a74c77 and 2eb391af
            // start in that order, each with this flow object as sender.
            flow_8332d846_6e57_413d_b41d_353ed3f01293_.In(false);
            ctx.point_77a74c77_532b_4e1a_8c3a_3f904f8b4dd0_In(flow_8332d846_6e57_413d_b41d_353ed3f01293_, null);
            ctx.point_2eb391af_d0a7_4465_9210_f5f290d7ddab_In(flow_8332d846_6e57_413d_b41d_353ed3f01293_, null);
        }
        
        public void point_66a1a4f9_899d_46ab_be77_8ead3463748b_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_66a1a4f9_899d_46ab_be77_8ead3463748b_.In();
        }
        
        public void point_55a327c9_4ccb_4159_b84e_849c9d301d8c_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Posters_Look != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Posters_Look)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_69bb8bd9_8987_445e_b996_ce2ab3df969e_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // Enters the flow with false, then starts only one downstream flow, 66a1a4f9, with
            // this flow object as sender.
            flow_69bb8bd9_8987_445e_b996_ce2ab3df969e_.In(false);
            ctx.point_66a1a4f9_899d_46ab_be77_8ead3463748b_In(flow_69bb8bd9_8987_445e_b996_ce2ab3df969e_, null);
        }
        
        public void point_e0049b03_e787_4468_8a94_d90749a86c3c_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Table_Look != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Table_Look)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_68b129ad_e4cc_4d05_8465_20b0d8d422f9_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // Same single-step relay as 69bb8bd9, here into cb30262f.
            flow_68b129ad_e4cc_4d05_8465_20b0d8d422f9_.In(false);
            ctx.point_cb30262f_c2c1_4d20_ad8c_864c7efbad76_In(flow_68b129ad_e4cc_4d05_8465_20b0d8d422f9_, null);
        }
        
        public void point_cb30262f_c2c1_4d20_ad8c_864c7efbad76_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_cb30262f_c2c1_4d20_ad8c_864c7efbad76_.In();
        }
        
        public void point_838fd94d_652b_492a_a716_bc232cd68ff9_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_838fd94d_652b_492a_a716_bc232cd68ff9_.In();
        }
        
        public void point_1f7fc49c_8d2e_4c2e_a55f_05ab61f3deeb_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            flow_1f7fc49c_8d2e_4c2e_a55f_05ab61f3deeb_.In(false);
            ctx.point_838fd94d_652b_492a_a716_bc232cd68ff9_In(flow_1f7fc49c_8d2e_4c2e_a55f_05ab61f3deeb_, null);
            // Point 838fd94d always runs, but f45a2f53 runs only while the global VentFlowChanged
            // flag is false. Unlike the relays above, it receives the original sender rather than
            // the flow object.
            if ( !(  _GlobalVariables_.Cairo_Alleyway_VentFlowChanged) )
            ctx.point_f45a2f53_bbd6_4b4b_ba95_40ad40aa0cd0_In(sender, null);
        }
        
        public void point_f45a2f53_bbd6_4b4b_ba95_40ad40aa0cd0_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            flow_f45a2f53_bbd6_4b4b_ba95_40ad40aa0cd0_.In();
        }
        
        public void point_5e972659_4c34_4924_b6bf_511b39b402df_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // The global vent flag picks the AirFlowsOut look or the plain vent look. Only one of
            // the two is played, and neither is given an end callback.
            if ( (bool)(  _GlobalVariables_.Cairo_Alleyway_VentFlowChanged) )
            {
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look_AirFlowsOut != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look_AirFlowsOut)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
            }
            else
            {
            if ( sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_66b86c37_3d5d_4607_821c_be2131b011b0_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // Plays the vent-operate sequence with no callback; this method writes no flag, so
            // VentFlowChanged is not changed here.
            if ( sceneVar_Cairo_AmmonsBar_Vent_Operate != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_Vent_Operate)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_4b842e73_67dd_437e_9018_0e8f12e0d2e7_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // Enters the flow with the "RemoveMasriHint" label, the same literal that bbff1097
            // passes to ReturnFromSubroutine; keep the two literals in step when renaming.
            flow_4b842e73_67dd_437e_9018_0e8f12e0d2e7_.In("RemoveMasriHint");
        }
        
        public void point_20d1860b_cb94_4685_93d4_3f0275bc9e47_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // The flow is entered before FirstTime is read, so the test sees the value left after
            // this In call. The hint-page removal plays only when FirstTime is true; otherwise the
            // method does nothing more.
            flow_20d1860b_cb94_4685_93d4_3f0275bc9e47_.In();
            if ( flow_20d1860b_cb94_4685_93d4_3f0275bc9e47_.FirstTime )
            {
            if ( sceneVar_HintBook_RemovePage_Cairo_Masri_Locals != null)
            ((ISequence)( sceneVar_HintBook_RemovePage_Cairo_Masri_Locals)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_bbff1097_fe93_45f8_b459_b164f38b3d8b_In( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // The static InterfaceManager is checked on every call. If it is null, only a warning
            // is logged and no return from the subroutine takes place.
            if ( Melnoro.LogicManager.LogicManager.InterfaceManager != null )
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("RemoveMasriHint");
            else 
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        
        public void point_82f943c9_ea37_4171_89d0_f1a87faba24e_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // The two sequences are played independently, each with its own null check, so a
            // missing idle sequence does not stop SetCharacters from playing. Neither is given an
            // end callback.
            if ( sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
            if ( sceneVar_Cairo_AmmonsBar_SetCharacters != null)
            ((ISequence)( sceneVar_Cairo_AmmonsBar_SetCharacters)).Play(null);
            else Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_6abb9d60_1170_47af_bab3_f7ba78ffa60e_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            // Sets DavidReturnedToRoom only to true, and only when the AfterAttack flag is set;
            // when that flag is false, the global is left as it was.
            if ( (bool)(  _GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp) )
            {
                _GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = (bool)(((bool)true));
            }
        }
        
        public void point_c50656f7_cb0b_40a9_9e84_adff2e9c20a4_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // Forwards sender to point 0b179785 and drops args. The _Out points below use the same
            // relay shape, each into its own _In point.
            ctx.point_0b179785_3cd9_416e_a7f2_eddd48b6fb00_In(sender, null);
        }
        
        public void point_d775d335_7e5b_424b_8bab_57ccc1bfa02c_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            ctx.point_86d4f30e_3031_4096_ac5e_793c853e1f4a_In(sender, null);
        }
        
        public void point_f5f26d88_a9e7_4c30_9fdd_60ccd6f55943_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            if ( (bool)(  _GlobalVariables_.Ch2Pt3_Started) )
            {
            Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_e9f18ae3_7f25_4e5f_96d6_9ab1233542d3_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            ctx.point_cf1952b6_792e_418e_bc5c_2b393b699cd1_In(sender, null);
        }
        
        public void point_55ea080f_c665_4779_86bb_3e561175ecaa_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            ctx.point_1c78425c_2e90_49d2_93d0_bb1fcc1b34cd_In(sender, null);
        }
        
        public void point_14c69813_45b0_4667_8cd3_ac2e0a7a5abc_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            ctx.point_27b801cc_f0fc_453f_88d8_d5918e52bbdb_In(sender, null);
        }
        
        public void point_0c49ae0b_e558_459b_b17b_a1b48c5917ee_Out( 
                [ In ] 
                object sender, [ In ] System.EventArgs args
                )
        {
            var ctx = this;
            // Routes into 4b842e73, so this output starts the RemoveMasriHint flow shown above.
            ctx.point_4b842e73_67dd_437e_9018_0e8f12e0d2e7_In(sender, null);
        }
    }
}
