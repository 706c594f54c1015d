/*
 * Runs the interaction logic for one diagram context as a set of handlers with the (sender, args)
 * shape. Each handler either plays one ISequence held in a sceneVar field, or passes a value into
 * a flow field, or calls further handlers in this class. Several handlers first pass false into
 * their own flow field and then call one or two other handlers, handing that flow object on as the
 * sender. The boat-pole and necklace paths chain steps through After handlers given to Play, so a
 * later step runs only when Play's caller invokes that handler. A null sequence is logged and
 * skipped, so the chain moves on at once in the same call. The handlers share the sceneVar and
 * flow fields and read or write _GlobalVariables_, and none of them returns a value.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
    public partial class Diagram_7b633d222390f1a4dbfe38d91ba39b27 : Context
    {
        /// <summary>
        /// Entry handler that fans out to two handlers; both of them receive this handler's flow
        /// field as the sender, not the original sender.
        /// </summary>
        public void point_2a344278_4c16_40df_bfe7_ea11d4069f88_In([In] object sender, [In] EventArgs args)
        {
            // Local alias of this; every call made through it goes to the same instance and
            // reaches the same fields.
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_2a344278_4c16_40df_bfe7_ea11d4069f88 in]
            flow_2a344278_4c16_40df_bfe7_ea11d4069f88_.In(false);
            // Runs only after the flow above has received false. It reaches flow_8d09b35d through
            // a handler whose code is elsewhere in the class.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_8d09b35d_3179_4fda_b9e7_dc208f296866_In(flow_2a344278_4c16_40df_bfe7_ea11d4069f88_, null);
            // Runs after the 8d09b35d handler has returned. If that handler throws, this call is
            // never reached.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ef057973_ecb9_4bc4_b5f8_607b8237e5d3_In(flow_2a344278_4c16_40df_bfe7_ea11d4069f88_, null);
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. It is called directly as an event target and is
        /// not reached from any other handler in this document.
        /// </summary>
        public void point_ef057973_ecb9_4bc4_b5f8_607b8237e5d3_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_ef057973_ecb9_4bc4_b5f8_607b8237e5d3 in]
            flow_ef057973_ecb9_4bc4_b5f8_607b8237e5d3_.In();
            // Diagram - end
        }

        /// <summary>
        /// Entry for the boat-pole exchange. When Venice_MurderBridge_SeenHook is true it starts a
        /// chain of up to four sequences (AutoWalkOnly, TakePole, HandPoleToMalachi,
        /// DestroyBoatPole) that ends in the ece5538c handler. When the flag is false it plays only
        /// the DontNeed sequence, with no follow-up.
        /// </summary>
        public void point_6714858c_1f95_48be_917f_84278788227a_In([In] object sender, [In] EventArgs args)
        {
            // Alias used only on the fallback path where all four sequences are null.
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_6714858c_1f95_48be_917f_84278788227a in]
            // flow: _getType_global_Venice_MurderBridge_SeenHook
            if (_GlobalVariables_.Venice_MurderBridge_SeenHook)
            {
                // Set before any sequence plays, so AutoWalkMarker changes even when AutoWalkOnly
                // is null and is skipped. Nothing in this document resets the marker afterwards.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBoatPoleBuy";
                // do: 'Play Sequence - AutoWalkOnly'
                if ((object)sceneVar_Global_AutoWalkOnly != null)
                {
                    ((ISequence)sceneVar_Global_AutoWalkOnly).Play(point_2e2492da_6d44_4bde_8dfb_a2758c8aa1c6_After);
                }
                else
                {
                    // AutoWalkOnly is missing, so the chain goes straight to the TakePole step
                    // inside this call. The nesting that follows repeats, step for step, the
                    // bodies of the 2e2492da, 25fe57eb and b868274f After handlers. Example:
                    // AutoWalkOnly and Hand are null while TakePole and Destroy are set. This
                    // method logs once and plays TakePole with 25fe57eb. That handler logs once
                    // and plays Destroy with 5091844f. That handler then calls ece5538c.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // do: 'Play Sequence - TakePole'
                    if ((object)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Take != null)
                    {
                        ((ISequence)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Take).Play(point_25fe57eb_d9e9_4eda_bdfc_6adc6a03a0b6_After);
                    }
                    else
                    {
                        // TakePole is also null, so the HandPoleToMalachi step runs next. Its
                        // After handler is b868274f, the same one used by the non-nested path.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // do: 'Play Sequence - HandPoleToMalachi'
                        if ((object)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Hand != null)
                        {
                            ((ISequence)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Hand).Play(point_b868274f_3b3e_40a8_b2ee_8e3d8ca1c983_After);
                        }
                        else
                        {
                            // HandPoleToMalachi is also null, so the DestroyBoatPole step runs
                            // next. Its After handler is 5091844f.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // do: 'Play Sequence - DestroyBoatPole'
                            if ((object)sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole != null)
                            {
                                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole).Play(point_5091844f_294b_4214_94f7_48961fd95fbc_After);
                            }
                            else
                            {
                                // Fourth null in a row: four log lines have been written by this
                                // point.
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // With every sequence missing, the chain still reaches its final
                                // step, synchronously and with the caller's original sender. So
                                // the flow field still receives the value of Ch1_AntiqueBoatPole.
                                diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ece5538c_a656_4e98_9b99_13d68acffdfd_In(sender, null);
                            }
                        }
                    }
                }
                // end
            }
            // end
            // do: 'Play Sequence - TalkMalachi_BoatPole_Pickup_DontNeed'
            else if ((object)sceneVar_Venice_BarozziAntiqueShop_TalkMalachi_BoatPole_Pickup_DontNeed != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_TalkMalachi_BoatPole_Pickup_DontNeed).Play((SequenceEnded)null);
            }
            else
            {
                // SeenHook is false and the DontNeed sequence is null, so only this log line runs.
                // No flow field or global value is touched.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Runs when Play invokes it after AutoWalkOnly, and takes up the chain at the TakePole
        /// step. The sender it forwards on the all-null fallback is whatever that invoker passes
        /// in, not the sender of the entry handler.
        /// </summary>
        public void point_2e2492da_6d44_4bde_8dfb_a2758c8aa1c6_After([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_2e2492da_6d44_4bde_8dfb_a2758c8aa1c6 after]
            // do: 'Play Sequence - TakePole'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Take != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Take).Play(point_25fe57eb_d9e9_4eda_bdfc_6adc6a03a0b6_After);
            }
            else
            {
                // Same fallback cascade as in the entry handler, starting one step later: TakePole
                // is null, so HandPoleToMalachi is tried.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // do: 'Play Sequence - HandPoleToMalachi'
                if ((object)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Hand != null)
                {
                    ((ISequence)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Hand).Play(point_b868274f_3b3e_40a8_b2ee_8e3d8ca1c983_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // do: 'Play Sequence - DestroyBoatPole'
                    if ((object)sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole != null)
                    {
                        ((ISequence)sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole).Play(point_5091844f_294b_4214_94f7_48961fd95fbc_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Reached only when TakePole, Hand and Destroy are all null. It ends the
                        // chain at once.
                        diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ece5538c_a656_4e98_9b99_13d68acffdfd_In(sender, null);
                    }
                }
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Takes up the chain after TakePole. Each remaining step is either played with its own
        /// After handler or, when null, logged and skipped.
        /// </summary>
        public void point_25fe57eb_d9e9_4eda_bdfc_6adc6a03a0b6_After([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_25fe57eb_d9e9_4eda_bdfc_6adc6a03a0b6 after]
            // do: 'Play Sequence - HandPoleToMalachi'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Hand != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_BoatPole_Hand).Play(point_b868274f_3b3e_40a8_b2ee_8e3d8ca1c983_After);
            }
            else
            {
                // TakePole's follow-up found no Hand sequence, so it falls through to
                // DestroyBoatPole in the same call.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // do: 'Play Sequence - DestroyBoatPole'
                if ((object)sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole != null)
                {
                    ((ISequence)sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole).Play(point_5091844f_294b_4214_94f7_48961fd95fbc_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Both remaining sequences are missing, so the final step runs right away with
                    // the sender this handler received.
                    diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ece5538c_a656_4e98_9b99_13d68acffdfd_In(sender, null);
                }
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Takes up the chain after HandPoleToMalachi, leaving only the DestroyBoatPole step before
        /// the final handler.
        /// </summary>
        public void point_b868274f_3b3e_40a8_b2ee_8e3d8ca1c983_After([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_b868274f_3b3e_40a8_b2ee_8e3d8ca1c983 after]
            // do: 'Play Sequence - DestroyBoatPole'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole).Play(point_5091844f_294b_4214_94f7_48961fd95fbc_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // DestroyBoatPole is null, so the final step is called directly instead of through
                // 5091844f.
                diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ece5538c_a656_4e98_9b99_13d68acffdfd_In(sender, null);
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Runs when Play invokes it after DestroyBoatPole. It only forwards to the final step, so
        /// every path through the chain converges on ece5538c.
        /// </summary>
        public void point_5091844f_294b_4214_94f7_48961fd95fbc_After([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_5091844f_294b_4214_94f7_48961fd95fbc after]
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_ece5538c_a656_4e98_9b99_13d68acffdfd_In(sender, null);
            // Diagram - end
        }

        /// <summary>
        /// Final step of the boat-pole chain. It passes the current value of
        /// _GlobalVariables_.Ch1_AntiqueBoatPole into its flow field, then calls the 56df32ce
        /// handler.
        /// </summary>
        public void point_ece5538c_a656_4e98_9b99_13d68acffdfd_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_ece5538c_a656_4e98_9b99_13d68acffdfd in]
            flow_ece5538c_a656_4e98_9b99_13d68acffdfd_.In(_GlobalVariables_.Ch1_AntiqueBoatPole);
            // Hands this flow object on as the sender. The args passed along are null, as in every
            // forwarded call in this class.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_56df32ce_9307_4d73_8698_70d09d3523b3_In(flow_ece5538c_a656_4e98_9b99_13d68acffdfd_, null);
            // Diagram - end
        }

        /// <summary>
        /// Passes the constant 2 into its flow field. The necklace handler b74be843 does the same
        /// with its own field.
        /// </summary>
        public void point_56df32ce_9307_4d73_8698_70d09d3523b3_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_56df32ce_9307_4d73_8698_70d09d3523b3 in]
            flow_56df32ce_9307_4d73_8698_70d09d3523b3_.In(2);
            // Diagram - end
        }

        /// <summary>
        /// Plays the Chandeliers_Look sequence with a null follow-up handler, so nothing in this
        /// class runs after it ends.
        /// </summary>
        public void point_cce754db_815e_48ea_bae0_16f560b6ab0e_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_cce754db_815e_48ea_bae0_16f560b6ab0e in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Chandeliers_Look'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Chandeliers_Look != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Chandeliers_Look).Play((SequenceEnded)null);
            }
            else
            {
                // The missing sequence is only logged; the handler then returns with no other
                // effect.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is the 282bf1c6
        /// handler.
        /// </summary>
        public void point_4aa4155f_2f94_4254_8856_bc04ade2f37e_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_4aa4155f_2f94_4254_8856_bc04ade2f37e in]
            flow_4aa4155f_2f94_4254_8856_bc04ade2f37e_.In();
            // Diagram - end
        }

        /// <summary>
        /// Passes false into its own flow field first, then triggers 4aa4155f with that flow object
        /// as the sender.
        /// </summary>
        public void point_282bf1c6_2316_474c_9ec6_169a62cc0679_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_282bf1c6_2316_474c_9ec6_169a62cc0679 in]
            flow_282bf1c6_2316_474c_9ec6_169a62cc0679_.In(false);
            // Runs after the flow above has received false.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_4aa4155f_2f94_4254_8856_bc04ade2f37e_In(flow_282bf1c6_2316_474c_9ec6_169a62cc0679_, null);
            // Diagram - end
        }

        /// <summary>
        /// Plays LionStatue_Look with a null follow-up; a missing sequence is only logged.
        /// </summary>
        public void point_b2c21807_1003_4102_bfde_d15277fe6f0c_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_b2c21807_1003_4102_bfde_d15277fe6f0c in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_LionStatue_Look'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_LionStatue_Look != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_LionStatue_Look).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Same fan-out shape as the first handler: false goes into its own flow field, then two
        /// handlers run in order, both with this flow object as the sender.
        /// </summary>
        public void point_6348f1b6_da1c_462e_9141_9d4dc60b4c6b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_6348f1b6_da1c_462e_9141_9d4dc60b4c6b in]
            flow_6348f1b6_da1c_462e_9141_9d4dc60b4c6b_.In(false);
            // Runs first. It passes no argument into flow_7a4f29ab.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_7a4f29ab_e038_4407_aa64_1b249f40ff33_In(flow_6348f1b6_da1c_462e_9141_9d4dc60b4c6b_, null);
            // Runs second, after 7a4f29ab has returned.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_88850136_3f8b_4e79_ba9e_67c4a0919fe2_In(flow_6348f1b6_da1c_462e_9141_9d4dc60b4c6b_, null);
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is 6348f1b6.
        /// </summary>
        public void point_7a4f29ab_e038_4407_aa64_1b249f40ff33_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_7a4f29ab_e038_4407_aa64_1b249f40ff33 in]
            flow_7a4f29ab_e038_4407_aa64_1b249f40ff33_.In();
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is 6348f1b6,
        /// and it runs after 7a4f29ab.
        /// </summary>
        public void point_88850136_3f8b_4e79_ba9e_67c4a0919fe2_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_88850136_3f8b_4e79_ba9e_67c4a0919fe2 in]
            flow_88850136_3f8b_4e79_ba9e_67c4a0919fe2_.In();
            // Diagram - end
        }

        /// <summary>
        /// Plays LionStatue_PickUp with a null follow-up. Unlike the boat-pole and necklace
        /// pickups, it touches no global value and no flow field.
        /// </summary>
        public void point_0be4d721_16d3_4cdd_925e_2405930deb6d_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_0be4d721_16d3_4cdd_925e_2405930deb6d in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_LionStatue_PickUp'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_LionStatue_PickUp != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_LionStatue_PickUp).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Plays NecklaceCase_Inset_ZoomIn with a null follow-up. The ZoomOut counterpart is played
        /// by the 34347dbc handler.
        /// </summary>
        public void point_a48de5a1_5800_417a_b6d4_22894a0fa524_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_a48de5a1_5800_417a_b6d4_22894a0fa524 in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomIn'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomIn != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomIn).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is 27b0f170.
        /// </summary>
        public void point_2542cd47_e24e_4fb1_9b05_a872a595eae0_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_2542cd47_e24e_4fb1_9b05_a872a595eae0 in]
            flow_2542cd47_e24e_4fb1_9b05_a872a595eae0_.In();
            // Diagram - end
        }

        /// <summary>
        /// Passes false into its own flow field, then forwards to 2542cd47 with that flow object as
        /// the sender.
        /// </summary>
        public void point_27b0f170_9a55_4906_8edc_aa39abd87989_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_27b0f170_9a55_4906_8edc_aa39abd87989 in]
            flow_27b0f170_9a55_4906_8edc_aa39abd87989_.In(false);
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_2542cd47_e24e_4fb1_9b05_a872a595eae0_In(flow_27b0f170_9a55_4906_8edc_aa39abd87989_, null);
            // Diagram - end
        }

        /// <summary>
        /// Plays NecklaceCase_Inset_ZoomOut with a null follow-up. It does not check whether ZoomIn
        /// was played before.
        /// </summary>
        public void point_34347dbc_a779_48ba_8298_caf3654f42db_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_34347dbc_a779_48ba_8298_caf3654f42db in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomOut'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomOut != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomOut).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Plays Records_Look with a null follow-up; a missing sequence is only logged.
        /// </summary>
        public void point_35ed300c_6612_4a5e_9d02_f39d5a5ae03b_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_35ed300c_6612_4a5e_9d02_f39d5a5ae03b in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Records_Look'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Records_Look != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Records_Look).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Fan-out handler: false goes into its own flow field, then two handlers run in this
        /// order.
        /// </summary>
        public void point_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48 in]
            flow_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48_.In(false);
            // Runs first, with this flow object as the sender.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1c700643_4521_47d5_9578_912f183b6255_In(flow_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48_, null);
            // Runs second, after 1c700643 has returned.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_e4a1503e_b36d_44d8_83c8_32c42b9fea6a_In(flow_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48_, null);
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is 184b8c54.
        /// </summary>
        public void point_1c700643_4521_47d5_9578_912f183b6255_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_1c700643_4521_47d5_9578_912f183b6255 in]
            flow_1c700643_4521_47d5_9578_912f183b6255_.In();
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is 184b8c54.
        /// </summary>
        public void point_e4a1503e_b36d_44d8_83c8_32c42b9fea6a_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_e4a1503e_b36d_44d8_83c8_32c42b9fea6a in]
            flow_e4a1503e_b36d_44d8_83c8_32c42b9fea6a_.In();
            // Diagram - end
        }

        /// <summary>
        /// Plays Records_PickUp with a null follow-up; no global value is changed here.
        /// </summary>
        public void point_55ec3185_8bcd_41fb_b734_94f2d54b59c4_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_55ec3185_8bcd_41fb_b734_94f2d54b59c4 in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Records_PickUp'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Records_PickUp != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Records_PickUp).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Plays the DisplayCase sequence with a null follow-up; a missing sequence is only logged.
        /// </summary>
        public void point_20331e37_d7f6_4cf0_a842_4a5af4a60c38_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_20331e37_d7f6_4cf0_a842_4a5af4a60c38 in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_DisplayCase'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_DisplayCase != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_DisplayCase).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes false into its own flow field, then forwards to e0abb528 with that flow object as
        /// the sender.
        /// </summary>
        public void point_fed6a98d_0350_4eb3_8d65_eb562eca124b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_fed6a98d_0350_4eb3_8d65_eb562eca124b in]
            flow_fed6a98d_0350_4eb3_8d65_eb562eca124b_.In(false);
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_e0abb528_035b_49cc_bda9_6c3be03a1db8_In(flow_fed6a98d_0350_4eb3_8d65_eb562eca124b_, null);
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is fed6a98d.
        /// </summary>
        public void point_e0abb528_035b_49cc_bda9_6c3be03a1db8_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_e0abb528_035b_49cc_bda9_6c3be03a1db8 in]
            flow_e0abb528_035b_49cc_bda9_6c3be03a1db8_.In();
            // Diagram - end
        }

        /// <summary>
        /// Fan-out handler: false goes into its own flow field, then 341771c3 runs, then 6fcf8ac6.
        /// </summary>
        public void point_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1 in]
            flow_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1_.In(false);
            // Runs first, with this flow object as the sender.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_341771c3_a1c7_4474_9b64_59cf6753d7a9_In(flow_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1_, null);
            // Runs second, after 341771c3 has returned.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_6fcf8ac6_cb23_4dde_8125_5a788f49636e_In(flow_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1_, null);
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is 6333e0d7.
        /// </summary>
        public void point_341771c3_a1c7_4474_9b64_59cf6753d7a9_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_341771c3_a1c7_4474_9b64_59cf6753d7a9 in]
            flow_341771c3_a1c7_4474_9b64_59cf6753d7a9_.In();
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is 6333e0d7.
        /// </summary>
        public void point_6fcf8ac6_cb23_4dde_8125_5a788f49636e_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_6fcf8ac6_cb23_4dde_8125_5a788f49636e in]
            flow_6fcf8ac6_cb23_4dde_8125_5a788f49636e_.In();
            // Diagram - end
        }

        /// <summary>
        /// Plays Bust_Look with a null follow-up; a missing sequence is only logged.
        /// </summary>
        public void point_f8c9bbc6_bf08_4e31_a8ed_eea995d591ef_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_f8c9bbc6_bf08_4e31_a8ed_eea995d591ef in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Bust_Look'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Bust_Look != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Bust_Look).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Plays Bust_PickUp with a null follow-up; no global value or flow field is changed.
        /// </summary>
        public void point_547cd6a6_7b94_4379_8325_4fa4e92f0ffb_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_547cd6a6_7b94_4379_8325_4fa4e92f0ffb in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Bust_PickUp'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Bust_PickUp != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Bust_PickUp).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is d1d7cfda.
        /// </summary>
        public void point_1aa93f86_12b6_4812_9281_a28d3574ce8e_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_1aa93f86_12b6_4812_9281_a28d3574ce8e in]
            flow_1aa93f86_12b6_4812_9281_a28d3574ce8e_.In();
            // Diagram - end
        }

        /// <summary>
        /// Fan-out handler: false goes into its own flow field, then 1aa93f86 runs, then 0a213bc2.
        /// </summary>
        public void point_d1d7cfda_29fd_4140_9c36_57d002a3e28e_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_d1d7cfda_29fd_4140_9c36_57d002a3e28e in]
            flow_d1d7cfda_29fd_4140_9c36_57d002a3e28e_.In(false);
            // Runs first, with this flow object as the sender.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1aa93f86_12b6_4812_9281_a28d3574ce8e_In(flow_d1d7cfda_29fd_4140_9c36_57d002a3e28e_, null);
            // Runs second, after 1aa93f86 has returned.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_0a213bc2_1484_4828_b69b_dcca1398df12_In(flow_d1d7cfda_29fd_4140_9c36_57d002a3e28e_, null);
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is d1d7cfda.
        /// </summary>
        public void point_0a213bc2_1484_4828_b69b_dcca1398df12_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_0a213bc2_1484_4828_b69b_dcca1398df12 in]
            flow_0a213bc2_1484_4828_b69b_dcca1398df12_.In();
            // Diagram - end
        }

        /// <summary>
        /// Plays Candelabra_Look with a null follow-up; a missing sequence is only logged.
        /// </summary>
        public void point_3f17dc6d_dffd_4fa2_a71c_21b19a4c0631_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_3f17dc6d_dffd_4fa2_a71c_21b19a4c0631 in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Candelabra_Look'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Candelabra_Look != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Candelabra_Look).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Plays Candelabra_PickUp with a null follow-up; no global value is changed here.
        /// </summary>
        public void point_89ab1af1_6604_4e1f_908e_cf6061070c4a_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_89ab1af1_6604_4e1f_908e_cf6061070c4a in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Candelabra_PickUp'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Candelabra_PickUp != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Candelabra_PickUp).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes false into its own flow field, then forwards to 1ad2e9b8 with that flow object as
        /// the sender.
        /// </summary>
        public void point_a4b563fe_717f_43ea_8832_56bb8df03ea0_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_a4b563fe_717f_43ea_8832_56bb8df03ea0 in]
            flow_a4b563fe_717f_43ea_8832_56bb8df03ea0_.In(false);
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1ad2e9b8_69cd_4c69_96a0_b253060a5d0e_In(flow_a4b563fe_717f_43ea_8832_56bb8df03ea0_, null);
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is a4b563fe.
        /// </summary>
        public void point_1ad2e9b8_69cd_4c69_96a0_b253060a5d0e_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_1ad2e9b8_69cd_4c69_96a0_b253060a5d0e in]
            flow_1ad2e9b8_69cd_4c69_96a0_b253060a5d0e_.In();
            // Diagram - end
        }

        /// <summary>
        /// Plays Desk_Look with a null follow-up; a missing sequence is only logged.
        /// </summary>
        public void point_bbf036eb_68bb_4f6c_8d99_8589ccc27706_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_bbf036eb_68bb_4f6c_8d99_8589ccc27706 in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Desk_Look'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Desk_Look != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Desk_Look).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes false into its own flow field and always triggers 5bd02a77. It then triggers
        /// d26da221 as well when Venice_BarozziAntiqueShop_FelonePhotoSeen is true.
        /// </summary>
        public void point_f6588fe8_2a22_4897_8813_3edfb53fbba9_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_f6588fe8_2a22_4897_8813_3edfb53fbba9 in]
            flow_f6588fe8_2a22_4897_8813_3edfb53fbba9_.In(false);
            // Runs before the flag check, so this handler's effect happens whatever the flag
            // holds.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_5bd02a77_940c_46c2_b47b_8d4de3a93086_In(flow_f6588fe8_2a22_4897_8813_3edfb53fbba9_, null);
            // flow: _getType_global_Venice_BarozziAntiqueShop_FelonePhotoSeen
            if (_GlobalVariables_.Venice_BarozziAntiqueShop_FelonePhotoSeen)
            {
                // Unlike the call above, this passes on the caller's original sender rather than
                // this handler's flow object.
                diagram_7b633d222390f1a4dbfe38d91ba39b27.point_d26da221_7342_4f51_97af_52fda8ec40a0_In(sender, null);
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is f6588fe8,
        /// and it runs there without a condition.
        /// </summary>
        public void point_5bd02a77_940c_46c2_b47b_8d4de3a93086_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_5bd02a77_940c_46c2_b47b_8d4de3a93086 in]
            flow_5bd02a77_940c_46c2_b47b_8d4de3a93086_.In();
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. It is reached only when FelonePhotoSeen is true.
        /// </summary>
        public void point_d26da221_7342_4f51_97af_52fda8ec40a0_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_d26da221_7342_4f51_97af_52fda8ec40a0 in]
            flow_d26da221_7342_4f51_97af_52fda8ec40a0_.In();
            // Diagram - end
        }

        /// <summary>
        /// Chooses between two necklace Look sequences by FelonePhotoSeen: true plays
        /// AfterFelonePicture, false plays BeforeFelonePicture. Each is played with a null
        /// follow-up.
        /// </summary>
        public void point_384a40de_050c_4892_9c2c_9c4f94e51633_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_384a40de_050c_4892_9c2c_9c4f94e51633 in]
            // flow: _getType_global_Venice_BarozziAntiqueShop_FelonePhotoSeen
            if (_GlobalVariables_.Venice_BarozziAntiqueShop_FelonePhotoSeen)
            {
                // do: 'Play Sequence - Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_AfterFelonePicture'
                if ((object)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_AfterFelonePicture != null)
                {
                    ((ISequence)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_AfterFelonePicture).Play((SequenceEnded)null);
                }
                else
                {
                    // The flag is true but the After variant is null. The Before variant is not
                    // tried in its place; only this log line runs.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // end
            }
            // end
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_BeforeFelonePicture'
            else if ((object)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_BeforeFelonePicture != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_BeforeFelonePicture).Play((SequenceEnded)null);
            }
            else
            {
                // The flag is false and the Before variant is null, so only this log line runs.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes the current value of _GlobalVariables_.Ch1_VenetianNecklace into its flow field,
        /// then plays DestroyNecklace_2 and calls b74be843. This is reached both after the pickup
        /// sequence and directly when that sequence is missing.
        /// </summary>
        public void point_1ca608d9_379c_4a71_8fc5_84c119d9e38b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_1ca608d9_379c_4a71_8fc5_84c119d9e38b in]
            flow_1ca608d9_379c_4a71_8fc5_84c119d9e38b_.In(_GlobalVariables_.Ch1_VenetianNecklace);
            // Both branches call b74be843. The only difference between them is whether the destroy
            // sequence is started or a log line is written.
            if ((object)sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace_2 != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace_2).Play((SequenceEnded)null);
                // DestroyNecklace_2 is played with a null follow-up, so this call runs right after
                // Play returns. It does not wait for the sequence to end, which differs from the
                // boat-pole chain's use of After handlers.
                diagram_7b633d222390f1a4dbfe38d91ba39b27.point_b74be843_de4e_47ef_9759_a823dd8c92ea_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // With the destroy sequence missing, the final step still runs, so the flow field
                // still receives the constant 2.
                diagram_7b633d222390f1a4dbfe38d91ba39b27.point_b74be843_de4e_47ef_9759_a823dd8c92ea_In(sender, null);
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes the constant 2 into its flow field, matching the last step of the boat-pole
        /// chain.
        /// </summary>
        public void point_b74be843_de4e_47ef_9759_a823dd8c92ea_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_b74be843_de4e_47ef_9759_a823dd8c92ea in]
            flow_b74be843_de4e_47ef_9759_a823dd8c92ea_.In(2);
            // Diagram - end
        }

        /// <summary>
        /// Entry for the necklace pickup. It plays the AfterFelonePicture pickup sequence with
        /// fd60619e_After as its follow-up, so 1ca608d9 runs only when that handler is invoked. If
        /// the sequence is null, 1ca608d9 runs at once.
        /// </summary>
        public void point_fd60619e_3dae_4744_a3e6_b4cad0c7614b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_fd60619e_3dae_4744_a3e6_b4cad0c7614b in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_PickUp_AfterFelonePicture'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_PickUp_AfterFelonePicture != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_PickUp_AfterFelonePicture).Play(point_fd60619e_3dae_4744_a3e6_b4cad0c7614b_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The missing pickup sequence is skipped, and the necklace steps run synchronously
                // with the entry handler's own sender.
                diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1ca608d9_379c_4a71_8fc5_84c119d9e38b_In(sender, null);
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Runs when Play invokes it after the pickup sequence. It only forwards to 1ca608d9, so
        /// the direct path and the delayed path end in the same steps.
        /// </summary>
        public void point_fd60619e_3dae_4744_a3e6_b4cad0c7614b_After([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_fd60619e_3dae_4744_a3e6_b4cad0c7614b after]
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_1ca608d9_379c_4a71_8fc5_84c119d9e38b_In(sender, null);
            // Diagram - end
        }

        /// <summary>
        /// Plays Figurine_Look with a null follow-up; a missing sequence is only logged.
        /// </summary>
        public void point_7661f033_6583_4d70_8eac_10f97a051964_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_7661f033_6583_4d70_8eac_10f97a051964 in]
            // do: 'Play Sequence - Venice_BarozziAntiqueShop_Figurine_Look'
            if ((object)sceneVar_Venice_BarozziAntiqueShop_Figurine_Look != null)
            {
                ((ISequence)sceneVar_Venice_BarozziAntiqueShop_Figurine_Look).Play((SequenceEnded)null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. The only caller in this document is 3784e039.
        /// </summary>
        public void point_3618ea9a_202b_403e_a8e9_39294c26e39b_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_3618ea9a_202b_403e_a8e9_39294c26e39b in]
            flow_3618ea9a_202b_403e_a8e9_39294c26e39b_.In();
            // Diagram - end
        }

        /// <summary>
        /// Passes false into its own flow field and always triggers 3618ea9a. It triggers af898848
        /// only while Analysis_LewisChessman_IsSolved is false.
        /// </summary>
        public void point_3784e039_737e_43bb_a455_c578903a11cf_In([In] object sender, [In] EventArgs args)
        {
            Diagram_7b633d222390f1a4dbfe38d91ba39b27 diagram_7b633d222390f1a4dbfe38d91ba39b27 = this;

            // Diagram - sub [point_3784e039_737e_43bb_a455_c578903a11cf in]
            flow_3784e039_737e_43bb_a455_c578903a11cf_.In(false);
            // Runs before the flag check, so it happens whether or not the analysis is solved.
            diagram_7b633d222390f1a4dbfe38d91ba39b27.point_3618ea9a_202b_403e_a8e9_39294c26e39b_In(flow_3784e039_737e_43bb_a455_c578903a11cf_, null);
            // flow: _getType_global_Analysis_LewisChessman_IsSolved
            if (!_GlobalVariables_.Analysis_LewisChessman_IsSolved)
            {
                // Note the negation: this runs while the flag is false, and it passes on the
                // caller's original sender rather than the flow object.
                diagram_7b633d222390f1a4dbfe38d91ba39b27.point_af898848_0dd1_4190_8614_41c28a3a9bbe_In(sender, null);
            }
            // end
            // Diagram - end
        }

        /// <summary>
        /// Passes no argument into its flow field. It is reached only from 3784e039, and only while
        /// LewisChessman_IsSolved is false.
        /// </summary>
        public void point_af898848_0dd1_4190_8614_41c28a3a9bbe_In([In] object sender, [In] EventArgs args)
        {
            // Diagram - sub [point_af898848_0dd1_4190_8614_41c28a3a9bbe in]
            flow_af898848_0dd1_4190_8614_41c28a3a9bbe_.In();
            // Diagram - end
        }
    }
}
