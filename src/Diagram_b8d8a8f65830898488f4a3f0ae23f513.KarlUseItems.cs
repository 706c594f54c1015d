/*
 * Event handlers for one partial Context class that play scene sequences and feed flow objects
 * when the player looks at, picks up, talks to or uses items on things. Most handlers check a
 * sequence field for null, play it, and otherwise log "Play Sequence: null sequence" and go on.
 * Chained handlers pass a companion _After method to Play, and their null branches repeat that
 * method's steps inline, so the chain reaches the same final handler whether or not a sequence
 * exists. The handlers share the counters localVar_AlessandraSubtopics and localVar_KarlTopics and
 * the flags localVar_CakeGiven and localVar_XanaxGiven, which later handlers use to pick branches.
 * Several handlers also read or write fields of _GlobalVariables_.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
    public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : Context
    {

        /// <summary>
        /// Plays the liquor-set look sequence with Play(null), so nothing is chained after it; a
        /// missing sequence is only logged. The other single-sequence handlers below follow this
        /// same pattern.
        /// </summary>
        public void point_c6141e9d_f7de_4767_91f5_7bae66bd2de5_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Library_TalkMalachi_LiquorSet_Look != null)
            {
                sceneVar_Zurich_Library_TalkMalachi_LiquorSet_Look.Play(null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }

        public void point_c4d5a6ee_4ef8_44f0_8864_65952433616d_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Library_TalkMalachi_LiquorSet_Pickup != null)
            {
                sceneVar_Zurich_Library_TalkMalachi_LiquorSet_Pickup.Play(null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }

        public void point_b49cac2c_da06_4798_adaf_ba534cef67b1_IncrementInt([In] System.Object sender, [In] System.EventArgs
            args)
        {
            {
                localVar_AlessandraSubtopics++;
                int value = localVar_AlessandraSubtopics;
                // Every call with value at 3 or more runs this branch again, so
                // localVar_KarlTopics is decremented once per such call, not only on the call that
                // first reaches 3.
                if (value >= 3)
                {
                    localVar_AlessandraSubtopicsExhausted = true;
                    localVar_KarlTopics--;
                    int decVal = localVar_KarlTopics;
                    if (decVal > 0)
                    {
                        point_b6109da5_1d40_47ea_ba41_229a5a774efd_In(sender, null);
                        point_45c1aaca_4941_44d3_adc9_1e6a156515ed_In(sender, null);
                    }
                    if (decVal == 0)
                    {
                        point_d5eafa0b_997e_4d33_bc82_74624eefcb50_Wait(sender, null);
                    }
                    // Runs in every exhausted case, after whichever decVal branch was taken.
                    point_3832161c_ae00_4418_a494_0f8b6b836726_In(sender, null);
                }
                if (value < 3)
                {
                    point_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_In(sender, null);
                }
            }
        }

        public void point_f816e1d9_c471_4ec3_b4ab_4447d7036627_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            // The flow object, not the incoming sender, is passed on as sender, so downstream
            // handlers receive this flow.
            flow_f816e1d9_c471_4ec3_b4ab_4447d7036627_.In(false);
            point_7cc96ba8_b352_4483_93d7_5ea81d2d0290_In(flow_f816e1d9_c471_4ec3_b4ab_4447d7036627_, null);
        }

        public void point_7cc96ba8_b352_4483_93d7_5ea81d2d0290_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_7cc96ba8_b352_4483_93d7_5ea81d2d0290_.In();
        }

        public void point_eeb8029f_9947_4139_87f0_4be196fc2a27_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Library_TalkMalachi_FireplacePainting_Look != null)
            {
                sceneVar_Zurich_Library_TalkMalachi_FireplacePainting_Look.Play(null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Calls In(false) on its flow, then fires both follow-up handlers in the listed order,
        /// each with this flow as sender.
        /// </summary>
        public void point_4dc831cb_ee2b_4c39_af89_6faac0e55b49_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_4dc831cb_ee2b_4c39_af89_6faac0e55b49_.In(false);
            point_46a8a88e_662e_408f_8bc7_f42042516b0c_In(flow_4dc831cb_ee2b_4c39_af89_6faac0e55b49_, null);
            point_86c5c582_ec57_48c1_9639_3d076be16599_In(flow_4dc831cb_ee2b_4c39_af89_6faac0e55b49_, null);
        }

        public void point_46a8a88e_662e_408f_8bc7_f42042516b0c_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_46a8a88e_662e_408f_8bc7_f42042516b0c_.In();
        }

        public void point_86c5c582_ec57_48c1_9639_3d076be16599_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_86c5c582_ec57_48c1_9639_3d076be16599_.In();
        }

        public void point_82a0f180_f588_4d48_bb9b_75a0b5d56d5d_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Foyer_TalkMalachi_David_Look != null)
            {
                sceneVar_Zurich_Foyer_TalkMalachi_David_Look.Play(null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Same shape as point_4dc831cb: In(false), then two follow-ups in order with the flow as
        /// sender.
        /// </summary>
        public void point_7b6fe4f7_c657_4eec_aecd_1e948554a72f_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_7b6fe4f7_c657_4eec_aecd_1e948554a72f_.In(false);
            point_8c5f0bea_fdde_4d44_8f6f_e2f5a0c4ae07_In(flow_7b6fe4f7_c657_4eec_aecd_1e948554a72f_, null);
            point_48c28631_e35a_4665_9089_169137ba471b_In(flow_7b6fe4f7_c657_4eec_aecd_1e948554a72f_, null);
        }

        public void point_8c5f0bea_fdde_4d44_8f6f_e2f5a0c4ae07_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_8c5f0bea_fdde_4d44_8f6f_e2f5a0c4ae07_.In();
        }

        public void point_48c28631_e35a_4665_9089_169137ba471b_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_48c28631_e35a_4665_9089_169137ba471b_.In();
        }

        public void point_b833ab7c_8a5a_4950_b193_b12392322a5c_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Library_TalkMalachi_CalligraphyPen_Look != null)
            {
                sceneVar_Zurich_Library_TalkMalachi_CalligraphyPen_Look.Play(null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }

        public void point_bff1b828_59d3_4945_9d11_085e10613838_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Foyer_TalkMalachi_David_Talk != null)
            {
                sceneVar_Zurich_Foyer_TalkMalachi_David_Talk.Play(null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Chains the pen pickup, the destroy-pen sequence and point_c19500a7. A missing sequence
        /// is logged and skipped, so point_c19500a7 is reached in every case.
        /// </summary>
        public void point_1f5009d2_5402_4ad9_bc50_b605d38e5fd0_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Library_TalkMalachiKarl_CalligraphyPen_Pickup != null)
            {
                sceneVar_Zurich_Library_TalkMalachiKarl_CalligraphyPen_Pickup.Play(point_1f5009d2_5402_4ad9_bc50_b605d38e5fd0_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_Library_DestroyPen != null)
                {
                    sceneVar_Zurich_Library_DestroyPen.Play(point_12e4bee8_c552_4f41_bb1c_18264c6cee7c_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_c19500a7_d12a_4b01_9fd5_361f131dbc83_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Second stage of the pen chain. It plays the destroy-pen sequence with
        /// point_12e4bee8_After as the next stage, or goes straight to point_c19500a7 when that
        /// sequence is null.
        /// </summary>
        public void point_1f5009d2_5402_4ad9_bc50_b605d38e5fd0_After([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Library_DestroyPen != null)
            {
                sceneVar_Zurich_Library_DestroyPen.Play(point_12e4bee8_c552_4f41_bb1c_18264c6cee7c_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_c19500a7_d12a_4b01_9fd5_361f131dbc83_In(sender, null);
            }
        }

        /// <summary>
        /// Last stage of the pen chain. It only forwards to point_c19500a7 with the same sender.
        /// </summary>
        public void point_12e4bee8_c552_4f41_bb1c_18264c6cee7c_After([In] System.Object sender, [In] System.EventArgs
            args)
        {
            point_c19500a7_d12a_4b01_9fd5_361f131dbc83_In(sender, null);
        }

        public void point_c19500a7_d12a_4b01_9fd5_361f131dbc83_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            // Hands the global Ch5_CalligraphyPen value to its flow, then forwards to a flow fed
            // the constant 2. point_dc818150 uses the same constant at the end of the cake chain.
            flow_c19500a7_d12a_4b01_9fd5_361f131dbc83_.In(_GlobalVariables_.Ch5_CalligraphyPen);
            point_33350781_c706_4c19_b30f_b98925a9e12a_In(flow_c19500a7_d12a_4b01_9fd5_361f131dbc83_, null);
        }

        public void point_33350781_c706_4c19_b30f_b98925a9e12a_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_33350781_c706_4c19_b30f_b98925a9e12a_.In(2);
        }

        /// <summary>
        /// FirstTime is read after In() has run on the same flow. Only when it is true does
        /// localVar_KarlTopics go up, and that is the counter point_b49cac2c later decrements and
        /// compares with 0.
        /// </summary>
        public void point_2096de30_88b3_4722_96da_e7ae503420b2_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_2096de30_88b3_4722_96da_e7ae503420b2_.In();
            if (flow_2096de30_88b3_4722_96da_e7ae503420b2_.FirstTime)
            {
                localVar_KarlTopics++;
            }
        }

        public void point_05a30a37_da63_4a8c_a64f_4780b52b4e42_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            // Passes a name literal and true to its flow; nothing else runs here.
            flow_05a30a37_da63_4a8c_a64f_4780b52b4e42_.In("Karl", true);
        }

        public void point_660e3d85_69f9_47b0_ae75_7f5c486a4b59_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_660e3d85_69f9_47b0_ae75_7f5c486a4b59_.In();
        }

        public void point_c743317d_9d87_495e_b6dd_5c1fc51499bc_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_.In(false);
            point_660e3d85_69f9_47b0_ae75_7f5c486a4b59_In(flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_, null);
            point_5f8578dc_35ad_464c_b5da_ae240264ea22_In(flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_, null);
            point_6d143226_401c_446d_a1ee_4b4f52f691fe_In(flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_, null);
            point_195a5510_6d74_417c_ac93_d1fefae2f0b6_In(flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_, null);
            // Both parts must hold. Once localVar_XanaxGiven becomes true in the Xanax handlers
            // below, the aspirin and Xanax-bottle handlers are skipped on every later call.
            if (localVar_XanaxGiven == false && _GlobalVariables_.Analysis_Inset_Karl_IsSolved)
            {
                // Unlike the calls around it, this pair gets the original sender, not the flow.
                point_a168f276_bb2d_4e86_9a21_1487bea82814_In(sender, null);
                point_12635894_4d59_482c_8832_adf08098dca6_In(sender, null);
            }
            point_1fd0f0a2_63b3_4f0c_a59b_ead38ed94720_In(flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_, null);
        }

        public void point_5f8578dc_35ad_464c_b5da_ae240264ea22_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_5f8578dc_35ad_464c_b5da_ae240264ea22_.In();
        }

        public void point_6d143226_401c_446d_a1ee_4b4f52f691fe_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_6d143226_401c_446d_a1ee_4b4f52f691fe_.In();
        }

        public void point_195a5510_6d74_417c_ac93_d1fefae2f0b6_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            // Hands the global Ch5_Cake value to its flow.
            flow_195a5510_6d74_417c_ac93_d1fefae2f0b6_.In(_GlobalVariables_.Ch5_Cake);
        }

        public void point_a168f276_bb2d_4e86_9a21_1487bea82814_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_a168f276_bb2d_4e86_9a21_1487bea82814_.In(_GlobalVariables_.General_Aspirin);
        }

        public void point_12635894_4d59_482c_8832_adf08098dca6_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_12635894_4d59_482c_8832_adf08098dca6_.In(_GlobalVariables_.General_XanaxBottle);
        }

        public void point_1fd0f0a2_63b3_4f0c_a59b_ead38ed94720_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_1fd0f0a2_63b3_4f0c_a59b_ead38ed94720_.In();
        }

        /// <summary>
        /// Picks one of three look sequences. If _GlobalVariables_.Zurich_Library_MetKarl is
        /// anything but true, the first-time look plays. Otherwise localVar_CakeGiven chooses
        /// between the after-cake and before-cake looks.
        /// </summary>
        public void point_15b041c4_514e_4d6b_80e1_422ea0200788_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (!(_GlobalVariables_.Zurich_Library_MetKarl == true))
            {
                if (sceneVar_Zurich_Library_TalkMalachi_Karl_Look_FirstTime != null)
                {
                    sceneVar_Zurich_Library_TalkMalachi_Karl_Look_FirstTime.Play(null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else if (localVar_CakeGiven == true)
            {
                if (sceneVar_Zurich_Library_TalkMalachi_Karl_Look_AfterCake != null)
                {
                    sceneVar_Zurich_Library_TalkMalachi_Karl_Look_AfterCake.Play(null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                if (sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake != null)
                {
                    sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake.Play(null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_78f1f9e1_b671_4e85_8648_c0a84f1e3fe6_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_Zurich_Library_TalkMalachi_Karl_UseItem_AnythingUseless != null)
            {
                sceneVar_Zurich_Library_TalkMalachi_Karl_UseItem_AnythingUseless.Play(null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }

        public void point_99a966ee_153d_4179_b46a_48b79a2d3d7c_Set([In] System.Object sender, [In] System.EventArgs
            args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSittingIdle";
            if (sceneVar_Global_AutoWalkOnly_3 != null)
            {
                sceneVar_Global_AutoWalkOnly_3.Play(point_7bb3bd11_1424_464a_91d3_2fd60271293e_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // The flag is set here as well as in the callback, so localVar_CakeGiven becomes
                // true whether or not the walk sequence exists.
                localVar_CakeGiven = true;
                point_4040a8ed_e2bf_4b2f_b909_cfcdfb8fafdd_In(sender, null);
            }
        }

        /// <summary>
        /// Runs after the auto-walk. It marks the cake as given, which changes the branches taken
        /// later in point_15b041c4, point_56e42072 and point_89b6e6e8, then continues the cake
        /// chain.
        /// </summary>
        public void point_7bb3bd11_1424_464a_91d3_2fd60271293e_After([In] System.Object sender, [In] System.EventArgs
            args)
        {
            localVar_CakeGiven = true;
            point_4040a8ed_e2bf_4b2f_b909_cfcdfb8fafdd_In(sender, null);
        }

        /// <summary>
        /// Records Ch5_Cake on its flow, then chains the cake-use sequence, hint-page removal and
        /// hint-page addition. Each missing sequence is logged and skipped, so point_dc818150 is
        /// reached in every case.
        /// </summary>
        public void point_4040a8ed_e2bf_4b2f_b909_cfcdfb8fafdd_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            // This flow is fed before any sequence starts, so it receives Ch5_Cake even if every
            // sequence in the chain is null.
            flow_4040a8ed_e2bf_4b2f_b909_cfcdfb8fafdd_.In(_GlobalVariables_.Ch5_Cake);
            if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Cake != null)
            {
                sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Cake.Play(point_d9503dc8_97a4_4e26_86b7_b9388c729173_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideCake != null)
                {
                    sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideCake.Play(point_5e165962_f2ea_4542_95a9_72994348bcc8_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds != null)
                    {
                        sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds.Play(point_c407133e_628b_494e_b1c2_badd4a348b1f_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        point_dc818150_7075_4dcd_8f3a_7e12c06800c1_In(sender, null);
                    }
                }
            }
        }

        public void point_d9503dc8_97a4_4e26_86b7_b9388c729173_After([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideCake != null)
            {
                sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideCake.Play(point_5e165962_f2ea_4542_95a9_72994348bcc8_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds != null)
                {
                    sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds.Play(point_c407133e_628b_494e_b1c2_badd4a348b1f_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_dc818150_7075_4dcd_8f3a_7e12c06800c1_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Third stage. It plays the hint-page addition, or ends the chain directly when that
        /// sequence is null.
        /// </summary>
        public void point_5e165962_f2ea_4542_95a9_72994348bcc8_After([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds != null)
            {
                sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds.Play(point_c407133e_628b_494e_b1c2_badd4a348b1f_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_dc818150_7075_4dcd_8f3a_7e12c06800c1_In(sender, null);
            }
        }

        /// <summary>
        /// Last stage. It only forwards to point_dc818150.
        /// </summary>
        public void point_c407133e_628b_494e_b1c2_badd4a348b1f_After([In] System.Object sender, [In] System.EventArgs
            args)
        {
            point_dc818150_7075_4dcd_8f3a_7e12c06800c1_In(sender, null);
        }

        public void point_dc818150_7075_4dcd_8f3a_7e12c06800c1_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            // Feeds its flow the same constant 2 that point_33350781 uses.
            flow_dc818150_7075_4dcd_8f3a_7e12c06800c1_.In(2);
        }

        /// <summary>
        /// Aspirin use. It sets the marker and plays auto-walk, then picks the before-cake or
        /// after-cake line from localVar_CakeGiven. No flag changes and no further chain follows.
        /// </summary>
        public void point_56e42072_d273_48b0_a16b_d3b82df3e721_Set([In] System.Object sender, [In] System.EventArgs
            args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSittingIdle";
            if (sceneVar_Global_AutoWalkOnly_4 != null)
            {
                sceneVar_Global_AutoWalkOnly_4.Play(point_745d7e7d_b3df_4697_940d_44974cfed7c3_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (localVar_CakeGiven == false)
                {
                    if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_BeforeCake != null)
                    {
                        sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_BeforeCake.Play(null);
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
                else
                {
                    if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_AfterCake != null)
                    {
                        sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_AfterCake.Play(null);
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// localVar_CakeGiven is read when this callback runs, after the walk, not when the walk
        /// starts.
        /// </summary>
        public void point_745d7e7d_b3df_4697_940d_44974cfed7c3_After([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (localVar_CakeGiven == false)
            {
                if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_BeforeCake != null)
                {
                    sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_BeforeCake.Play(null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_AfterCake != null)
                {
                    sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_AfterCake.Play(null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hands the global General_Xanax value to its flow. It is reached only from the after-cake
        /// Xanax path when the after-cake sequence is null.
        /// </summary>
        public void point_a4f76d88_9f7c_4a2d_8f90_626520f3720b_In([In] System.Object sender, [In] System.EventArgs
            args)
        {
            flow_a4f76d88_9f7c_4a2d_8f90_626520f3720b_.In(_GlobalVariables_.General_Xanax);
        }

        /// <summary>
        /// Xanax use. After the auto-walk, the after-cake case plays the after-cake sequence with
        /// point_4aa69f5a_After chained. The before-cake case only plays a line and leaves
        /// localVar_XanaxGiven false.
        /// </summary>
        public void point_89b6e6e8_b2bb_4a9e_94b9_3733adb3d44e_Set([In] System.Object sender, [In] System.EventArgs
            args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSittingIdle";
            if (sceneVar_Global_AutoWalkOnly_5 != null)
            {
                sceneVar_Global_AutoWalkOnly_5.Play(point_1c93f9fa_d26b_4736_9dac_7b7fef17ed7f_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (localVar_CakeGiven == true)
                {
                    if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_AfterCake != null)
                    {
                        sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_AfterCake.Play(point_4aa69f5a_6533_49c3_ade6_adecf8ffed6e_After);
                    }
                    else
                    {
                        // Without the after-cake sequence, this branch does the giving directly.
                        // It sets localVar_XanaxGiven, which blocks the aspirin and Xanax-bottle
                        // pair in point_c743317d, records General_Xanax, then removes the hint
                        // page and ends at point_88d8372f.
                        Debug.Log("Play Sequence: null sequence");
                        localVar_XanaxGiven = true;
                        point_a4f76d88_9f7c_4a2d_8f90_626520f3720b_In(sender, null);
                        if (sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds != null)
                        {
                            sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds.Play(point_b9821fc4_3f7a_4647_8eda_5a302a5cfe34_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            point_88d8372f_632f_4e84_8e06_a603d9d6a3b1_In(sender, null);
                        }
                    }
                }
                else
                {
                    if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_BeforeCake != null)
                    {
                        sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_BeforeCake.Play(null);
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_1c93f9fa_d26b_4736_9dac_7b7fef17ed7f_After([In] System.Object sender, [In] System.EventArgs
            args)
        {
            if (localVar_CakeGiven == true)
            {
                if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_AfterCake != null)
                {
                    sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_AfterCake.Play(point_4aa69f5a_6533_49c3_ade6_adecf8ffed6e_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // The flag is set before point_a4f76d88 and the hint-page removal run, so any
                    // handler they trigger already sees localVar_XanaxGiven as true.
                    localVar_XanaxGiven = true;
                    point_a4f76d88_9f7c_4a2d_8f90_626520f3720b_In(sender, null);
                    if (sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds != null)
                    {
                        sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds.Play(point_b9821fc4_3f7a_4647_8eda_5a302a5cfe34_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        point_88d8372f_632f_4e84_8e06_a603d9d6a3b1_In(sender, null);
                    }
                }
            }
            else
            {
                if (sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_BeforeCake != null)
                {
                    sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_BeforeCake.Play(null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
    }

}
