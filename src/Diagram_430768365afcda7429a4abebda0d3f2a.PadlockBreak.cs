/*
 * Runs one part of a Context's logic as a set of handler methods. Each handler plays a sequence
 * held in a sceneVar_ field, sets a localVar_ or _GlobalVariables_ flag, passes a value to a flow_
 * object, or ends a named subroutine through Melnoro.LogicManager.LogicManager.InterfaceManager.
 * Handlers chain by calling each other directly or by passing a point_..._After method to a
 * sequence's Play. When a sequence field is null, the handler logs "Play Sequence: null sequence"
 * and runs the After method's steps inline, so the chain still reaches the same flags and calls.
 * Shared state sits in the localVar_ fields (current wire, stored wire connections, crate, padlock
 * and oil flags), which several handlers read and write.
 */
using AlvoDor.Generated;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated 
{

    public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context
    {
    
        /// <summary>
        /// Starts the crate move. If the sequence is present, setting localVar_CrateMoved and
        /// calling point_248095ea_5aab_4b17_9f23_c738ad9d018b_In are left to
        /// point_6942142f_ada3_48da_80b7_6798d7b41334_After, which is handed to Play. If it is
        /// null, the same two steps run here straight away, so both paths reach the same end state.
        /// </summary>
        public void point_8d35b433_ab5d_4ab8_a391_f34fc18dacec_After([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            if (sceneVar_Cairo_AlleyWay_Crate_MoveFromWall != null)
            {
                sceneVar_Cairo_AlleyWay_Crate_MoveFromWall.Play(point_6942142f_ada3_48da_80b7_6798d7b41334_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");

                // The flag is set before the call below, so whatever
                // point_248095ea_5aab_4b17_9f23_c738ad9d018b_In sets off already reads the crate
                // as moved.
                localVar_CrateMoved = true;
                context.point_248095ea_5aab_4b17_9f23_c738ad9d018b_In(sender, null);;
            }
        }
        
        /// <summary>
        /// Callback half of the crate move. It matches the null-sequence branch of
        /// point_8d35b433_ab5d_4ab8_a391_f34fc18dacec_After step for step, in the same order, so a
        /// change to one needs the same change in the other.
        /// </summary>
        public void point_6942142f_ada3_48da_80b7_6798d7b41334_After([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            localVar_CrateMoved = true;
            context.point_248095ea_5aab_4b17_9f23_c738ad9d018b_In(sender, null);;
        }
        
        /// <summary>
        /// Shared tail of both crate-move paths. It passes the fixed value 1 to its flow_ object
        /// and ignores sender and args.
        /// </summary>
        public void point_248095ea_5aab_4b17_9f23_c738ad9d018b_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_248095ea_5aab_4b17_9f23_c738ad9d018b_.In(1);;
        }

        /// <summary>
        /// Writes to _GlobalVariables_ rather than to a localVar_ field on this context, so the
        /// value is held in shared state and not per context.
        /// </summary>
        public void point_440212f0_881e_4020_9cdb_186cccb76fd9_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            _GlobalVariables_.Cairo_General_NeedOil = true;
        }

        /// <summary>
        /// Plays one sequence with no callback. If the field is null, it only logs, so nothing
        /// follows in either case.
        /// </summary>
        public void point_a3631a5c_5ce3_4d57_a31b_6b8324a199b0_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseAnyItemNotGun != null)
            {
                sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseAnyItemNotGun.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Enters the subroutine named "WireInteractionCheckConnection". point_47b5ab26,
        /// point_ee73dec1 and point_d27e4feb pass that same string to ReturnFromSubroutine, so it
        /// must stay identical in all four places.
        /// </summary>
        public void point_6dae6a55_0a2b_47b6_9a69_49bd849e9eac_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_6dae6a55_0a2b_47b6_9a69_49bd849e9eac_.In("WireInteractionCheckConnection");
        }

        /// <summary>
        /// Body of the connection check. Example: localVar_CurrentWireConnection "0" returns at
        /// once and plays nothing, while "3" goes on to
        /// point_351ba7ac_0ac0_47c9_b2c6_fa24d3664467_Set and then through Activate_2 and
        /// Deactivate_2 before the return.
        /// </summary>
        public void point_47b5ab26_70e4_4a72_99e2_bdba742230cb_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            // A null field becomes an empty string, so Equals is never called on null. Because ""
            // is not "0", a null connection takes the else branch like any other value.
            String relop = (localVar_CurrentWireConnection != null ? localVar_CurrentWireConnection : "");
            if (relop.Equals("0"))
            {
                // Every exit of this subroutine repeats this guard. If InterfaceManager is null,
                // ReturnFromSubroutine is skipped and only a warning is logged.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireInteractionCheckConnection");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            else
                context.point_351ba7ac_0ac0_47c9_b2c6_fa24d3664467_Set(sender, null);
        }

        /// <summary>
        /// Plays Activate_2 after the Set call. The callback path
        /// (point_e262e01d_0f4e_4060_9045_f315154775e8_After) and the null path both lead to
        /// point_ee73dec1_f744_4732_bd60_5cb3eab60aaa_Set with the same sender and null args.
        /// </summary>
        public void point_351ba7ac_0ac0_47c9_b2c6_fa24d3664467_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            // Passes "Wire", localVar_CurrentWireConnection and "_Interaction" as separate
            // arguments, plus _GlobalVariables_.EventArg1 by ref. The Set call can therefore write
            // the shared EventArg1 before the sequence is started.
            flow_351ba7ac_0ac0_47c9_b2c6_fa24d3664467_.Set("Wire", localVar_CurrentWireConnection, "_Interaction", ref _GlobalVariables_.EventArg1);
            if (sceneVar_Cairo_AlleyWay_LightWires_Interaction_Activate_2 != null)
            {
                sceneVar_Cairo_AlleyWay_LightWires_Interaction_Activate_2.Play(point_e262e01d_0f4e_4060_9045_f315154775e8_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");

                context.point_ee73dec1_f744_4732_bd60_5cb3eab60aaa_Set(sender, null);
            }
        }

        /// <summary>
        /// Both branches set localVar_OnOff_Oiled and enter DialOil. Play gets no callback here, so
        /// when the sequence exists, the flag and the DialOil call run as soon as Play returns,
        /// just as in the null case.
        /// </summary>
        public void point_7f3ca259_7866_4fb8_a593_9edca061637e_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            if (sceneVar_Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOilTopDial != null)
            {
                sceneVar_Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOilTopDial.Play();
                localVar_OnOff_Oiled = true;
                context.point_0d628a2f_5510_4b1a_9e08_79b8a0cd7c0b_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                localVar_OnOff_Oiled = true;
                context.point_0d628a2f_5510_4b1a_9e08_79b8a0cd7c0b_In(sender, null);;
            }
        }

        /// <summary>
        /// Enters the subroutine named "DialOil" through its flow_ object.
        /// </summary>
        public void point_0d628a2f_5510_4b1a_9e08_79b8a0cd7c0b_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_0d628a2f_5510_4b1a_9e08_79b8a0cd7c0b_.In("DialOil");
        }

        /// <summary>
        /// Callback counterpart of the null branch in
        /// point_351ba7ac_0ac0_47c9_b2c6_fa24d3664467_Set. Both forward to
        /// point_ee73dec1_f744_4732_bd60_5cb3eab60aaa_Set.
        /// </summary>
        public void point_e262e01d_0f4e_4060_9045_f315154775e8_After([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            context.point_ee73dec1_f744_4732_bd60_5cb3eab60aaa_Set(sender, null);;
        }

        /// <summary>
        /// Last leg of the connection check. Both its callback,
        /// point_d27e4feb_b11f_4969_8546_824f581d39e2_After, and its null branch end by returning
        /// from "WireInteractionCheckConnection".
        /// </summary>
        public void point_ee73dec1_f744_4732_bd60_5cb3eab60aaa_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            // Same "Wire" and "_Interaction" pieces and the same ref to EventArg1 as in
            // point_351ba7ac, but the middle value here is localVar_CurrentWire, not
            // localVar_CurrentWireConnection.
            flow_ee73dec1_f744_4732_bd60_5cb3eab60aaa_.Set("Wire", localVar_CurrentWire, "_Interaction", ref _GlobalVariables_.EventArg1);
            if (sceneVar_Cairo_AlleyWay_LightWires_Interaction_Deactivate_2 != null)
            {
                sceneVar_Cairo_AlleyWay_LightWires_Interaction_Deactivate_2.Play(point_d27e4feb_b11f_4969_8546_824f581d39e2_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");

                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireInteractionCheckConnection");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Closes "WireInteractionCheckConnection" after Deactivate_2. It uses the same guard and
        /// the same name as the other exits of that subroutine.
        /// </summary>
        public void point_d27e4feb_b11f_4969_8546_824f581d39e2_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireInteractionCheckConnection");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Plays one sequence and nothing more. A null field only logs.
        /// </summary>
        public void point_33729424_6915_429e_ac12_778d090bfbff_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_Look != null)
            {
                sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Sets its flow_ object with false, then calls three point methods in a fixed order. Each
        /// gets that flow_ object as sender, not the incoming sender.
        /// </summary>
        public void point_499df939_0824_4ed1_97ff_f55c1b9841aa_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            flow_499df939_0824_4ed1_97ff_f55c1b9841aa_.In(false);
            context.point_d6c8f58d_e905_463b_a112_838d9cdd00d1_In(flow_499df939_0824_4ed1_97ff_f55c1b9841aa_, null);
            context.point_7834570b_1b37_4282_ad6c_2df24216c245_In(flow_499df939_0824_4ed1_97ff_f55c1b9841aa_, null);
            context.point_ee30c803_1911_4587_89b9_b369cf037d8e_In(flow_499df939_0824_4ed1_97ff_f55c1b9841aa_, null);
        }

        /// <summary>
        /// Only calls In() on its flow_ object. Here it is reached as the first step of
        /// point_499df939's fan-out.
        /// </summary>
        public void point_d6c8f58d_e905_463b_a112_838d9cdd00d1_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_d6c8f58d_e905_463b_a112_838d9cdd00d1_.In();
        }

        /// <summary>
        /// Only calls In() on its flow_ object. It is the second step of point_499df939's fan-out.
        /// </summary>
        public void point_7834570b_1b37_4282_ad6c_2df24216c245_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_7834570b_1b37_4282_ad6c_2df24216c245_.In();
        }

        public void point_ee30c803_1911_4587_89b9_b369cf037d8e_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Reads _GlobalVariables_.Ch2_Gun at call time, so a change to that global before the
            // fan-out changes what this step passes on.
            flow_ee30c803_1911_4587_89b9_b369cf037d8e_.In(_GlobalVariables_.Ch2_Gun);
        }

        /// <summary>
        /// Plays one sequence with no callback. A null field only logs.
        /// </summary>
        public void point_5938a0d2_c0b9_4378_88d0_858f972e11c6_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Look_PadlockNotBroken != null)
            {
                sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Look_PadlockNotBroken.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Same fan-out pattern as point_499df939, with five steps. It sets its own flow_ object
        /// with false, then calls five point methods in order, each with that flow_ object as
        /// sender.
        /// </summary>
        public void point_8192d35b_0764_4efd_80ef_c8d4ea809bd5_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_.In(false);
            context.point_5bd1c2f4_f41f_46e8_99ba_33f2ba18407d_In(flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_, null);
            context.point_e02b2a14_a35c_4aad_905e_dd2a94d2f1c7_In(flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_, null);
            context.point_cf31b039_53ef_4aa8_920b_f8c20847afa2_In(flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_, null);
            context.point_ee3ca5ff_1677_45c2_878c_56114edbdf94_In(flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_, null);
            context.point_a8a61075_45f0_4f3c_8597_41e6069e89b1_In(flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_, null);
        }
        
        /// <summary>
        /// Only calls In() on its flow_ object, as the first step of point_8192d35b's fan-out.
        /// </summary>
        public void point_5bd1c2f4_f41f_46e8_99ba_33f2ba18407d_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_5bd1c2f4_f41f_46e8_99ba_33f2ba18407d_.In();
        }
        
        /// <summary>
        /// Only calls In() on its flow_ object, as the second step of point_8192d35b's fan-out.
        /// </summary>
        public void point_e02b2a14_a35c_4aad_905e_dd2a94d2f1c7_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_e02b2a14_a35c_4aad_905e_dd2a94d2f1c7_.In();
        }
        
        public void point_cf31b039_53ef_4aa8_920b_f8c20847afa2_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Passes the current _GlobalVariables_.Ch2_Brick to its flow_ object.
            flow_cf31b039_53ef_4aa8_920b_f8c20847afa2_.In(_GlobalVariables_.Ch2_Brick);
        }

        public void point_ee3ca5ff_1677_45c2_878c_56114edbdf94_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Reads Ch2_Gun like point_ee30c803 does, but passes it to a different flow_ object.
            flow_ee3ca5ff_1677_45c2_878c_56114edbdf94_.In(_GlobalVariables_.Ch2_Gun);
        }

        public void point_a8a61075_45f0_4f3c_8597_41e6069e89b1_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Only calls In() on its flow_ object. It is the last step of point_8192d35b's
            // fan-out.
            flow_a8a61075_45f0_4f3c_8597_41e6069e89b1_.In();
        }

        public void point_70494134_39fb_4ca2_ab32_da4114b09a50_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Enters "WirePickupInteraction". Every path through point_4e7b149d ends with
            // ReturnFromSubroutine under that exact name.
            flow_70494134_39fb_4ca2_ab32_da4114b09a50_.In("WirePickupInteraction");
        }

        /// <summary>
        /// Chooses the sequence from localVar_WireConnectionFound. True plays Deactivate with
        /// point_c59a92fc as callback, and false plays Activate with point_8f111466. If the chosen
        /// sequence is null, the return happens inline, so either flag value still reaches the
        /// ReturnFromSubroutine call.
        /// </summary>
        public void point_4e7b149d_c88f_4052_ac64_ac84eb2ed4be_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (localVar_WireConnectionFound)
            {
                if (sceneVar_Cairo_AlleyWay_LightWires_Interaction_Deactivate != null)
                {
                    sceneVar_Cairo_AlleyWay_LightWires_Interaction_Deactivate.Play(point_c59a92fc_3163_4d6f_8083_de3b3c8021b5_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");

                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WirePickupInteraction");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
            else if (sceneVar_Cairo_AlleyWay_LightWires_Interaction_Activate != null)
            {
                sceneVar_Cairo_AlleyWay_LightWires_Interaction_Activate.Play(point_8f111466_15d6_4f49_ba2d_7a6f047b1142_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");

                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WirePickupInteraction");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Callback after Deactivate. Its body is the same as point_8f111466, so both outcomes of
        /// point_4e7b149d close the subroutine the same way.
        /// </summary>
        public void point_c59a92fc_3163_4d6f_8083_de3b3c8021b5_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WirePickupInteraction");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Callback after Activate. It has the same guard and the same "WirePickupInteraction" name
        /// as point_c59a92fc.
        /// </summary>
        public void point_8f111466_15d6_4f49_ba2d_7a6f047b1142_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WirePickupInteraction");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        public void point_5d43485c_8d26_48ab_adf4_ac4fae7dffb1_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Enters the subroutine named "WireVerifyConnection" through its flow_ object.
            flow_5d43485c_8d26_48ab_adf4_ac4fae7dffb1_.In("WireVerifyConnection");
        }

        /// <summary>
        /// Plays one sequence with no callback. A null field only logs.
        /// </summary>
        public void point_92045d61_cb19_42c5_ace9_c786958aac3e_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_Operate != null)
            {
                sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_Operate.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays one sequence with no callback. A null field only logs.
        /// </summary>
        public void point_f00c8f91_eb15_4385_90fb_f802d301ab1f_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Operate_PadlockNotBroken != null)
            {
                sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Operate_PadlockNotBroken.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Chooses the gun sequence from localVar_MovedToDumpster. Each branch plays at most one
        /// sequence and changes no state.
        /// </summary>
        public void point_92b97b7c_e2a1_406a_bffe_1bb9a05fb498_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (localVar_MovedToDumpster)
            {
                if (sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NearDumpster != null)
                {
                    sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NearDumpster.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

            }
            else if (sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NotNearDumpster != null)
            {
                sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NotNearDumpster.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_27930fae_2a23_44ff_ad66_ce84c111940f_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Passes 2 to its flow_ object. On the padlock path it is called right after
            // localVar_PadlockBroken is set to true.
            flow_27930fae_2a23_44ff_ad66_ce84c111940f_.In(2);
        }

        /// <summary>
        /// Stores localVar_CurrentConnectingWire in the slot that matches localVar_CurrentWire.
        /// Example: "5" fails the "4" test, passes the "5" test and writes
        /// localVar_Wire5Connection. Any other value, null included, writes nothing, but it still
        /// ends with the same ReturnFromSubroutine("WireStoreConnection") call.
        /// </summary>
        public void point_c6922d24_9170_4560_b0fd_e894520208ca_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // null becomes "", which matches none of "4", "5" or "6" and lands in the final
            // fallback.
            String relop = (localVar_CurrentWire != null ? localVar_CurrentWire : "");
            if (relop.Equals("4"))
            {
                localVar_Wire4Connection = localVar_CurrentConnectingWire;
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireStoreConnection");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            else {
                // The same field is read again. Nothing between the tests writes it, so all three
                // tests see one value.
                String relop1 = (localVar_CurrentWire != null ? localVar_CurrentWire : "");
                if (relop1.Equals("5"))
                {
                    localVar_Wire5Connection = localVar_CurrentConnectingWire;
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireStoreConnection");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
                else {
                    String relop2 = (localVar_CurrentWire != null ? localVar_CurrentWire : "");
                    if (relop2.Equals("6"))
                    {
                        localVar_Wire6Connection = localVar_CurrentConnectingWire;
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireStoreConnection");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                    else if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireStoreConnection");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
        }

        public void point_910cbe0d_0741_418c_b879_3ceb84e4420d_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Enters "WireStoreConnection", the name that every branch of point_c6922d24 returns
            // from.
            flow_910cbe0d_0741_418c_b879_3ceb84e4420d_.In("WireStoreConnection");
        }

        /// <summary>
        /// Starts the padlock break. If LoadBrick is present, the rest is left to
        /// point_22cbdff9_0aa8_45df_a428_c84eb6e7bd7f_After. If it is null, the else branch repeats
        /// that method's body inline, so the two must be edited together.
        /// </summary>
        public void point_22cbdff9_0aa8_45df_a428_c84eb6e7bd7f_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            if (sceneVar_Cairo_AlleyWay_LoadBrick != null)
            {
                sceneVar_Cairo_AlleyWay_LoadBrick.Play(point_22cbdff9_0aa8_45df_a428_c84eb6e7bd7f_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // If LockBreak is present, this branch plays LockBreak with point_34da9634 as
                // callback and then ShowVentControls. DestroyPadlock, the hint page and
                // DestroyBrick_2 are not started from this branch.
                if (sceneVar_Cairo_AlleyWay_LockBreak != null)
                {
                    sceneVar_Cairo_AlleyWay_LockBreak.Play(point_34da9634_d6bc_4a6d_b7c0_1902f30163ad_After);
                    // localVar_PadlockBroken is set and point_27930fae entered here only when
                    // ShowVentControls is null. Otherwise Play receives
                    // point_8724649f_04fa_48f3_9637_7bc7fe9bc4de_After and this method sets
                    // nothing.
                    if (sceneVar_Cairo_AlleyWay_ShowVentControls != null)
                    {
                        sceneVar_Cairo_AlleyWay_ShowVentControls.Play(point_8724649f_04fa_48f3_9637_7bc7fe9bc4de_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");

                        localVar_PadlockBroken = true;
                        context.point_27930fae_2a23_44ff_ad66_ce84c111940f_In(sender, null);;
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cairo_AlleyWay_ShowVentControls != null)
                    {
                        sceneVar_Cairo_AlleyWay_ShowVentControls.Play(point_8724649f_04fa_48f3_9637_7bc7fe9bc4de_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");

                        localVar_PadlockBroken = true;
                        context.point_27930fae_2a23_44ff_ad66_ce84c111940f_In(sender, null);
                    }
                    // Runs after the ShowVentControls step whatever its outcome. The three
                    // sequences start in a fixed order (DestroyPadlock, the hint page,
                    // DestroyBrick_2), and none gets a callback.
                    if (sceneVar_Cairo_AlleyWay_DestroyPadlock != null)
                    {
                        sceneVar_Cairo_AlleyWay_DestroyPadlock.Play();
                        if (sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent != null)
                        {
                            sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent.Play();
                            if (sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null)
                            {
                                sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null)
                            {
                                sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent != null)
                        {
                            sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent.Play();
                            if (sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null)
                            {
                                sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null)
                            {
                                sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Callback after LoadBrick. The null-LoadBrick branch of
        /// point_22cbdff9_0aa8_45df_a428_c84eb6e7bd7f_In copies this body, so the two must be
        /// edited together.
        /// </summary>
        public void point_22cbdff9_0aa8_45df_a428_c84eb6e7bd7f_After([In]System.Object sender, [In]System.EventArgs args)
        {
            var context = this;
            if (sceneVar_Cairo_AlleyWay_LockBreak != null)
            {
                // Same two Play calls, in the same order, as the LockBreak branch in
                // point_22cbdff9_In.
                sceneVar_Cairo_AlleyWay_LockBreak.Play(point_34da9634_d6bc_4a6d_b7c0_1902f30163ad_After);
                if (sceneVar_Cairo_AlleyWay_ShowVentControls != null)
                {
                    sceneVar_Cairo_AlleyWay_ShowVentControls.Play(point_8724649f_04fa_48f3_9637_7bc7fe9bc4de_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");

                    localVar_PadlockBroken = true;
                    context.point_27930fae_2a23_44ff_ad66_ce84c111940f_In(sender, null);;
                }
            }
            else
            {
                // Without LockBreak, nothing chains the padlock clean-up. DestroyPadlock, the hint
                // page removal and sceneVar_Cairo_AlleyWay_DestroyBrick_2 are therefore started directly from this branch. They are
                // all fire-and-forget, so each missing one only logs and does not block the rest.
                Debug.Log("Play Sequence: null sequence");
                // ShowVentControls is tried before DestroyPadlock, so if it is null,
                // localVar_PadlockBroken is already true and point_27930fae already entered by the
                // time the later sequences start.
                if (sceneVar_Cairo_AlleyWay_ShowVentControls != null)
                {
                    sceneVar_Cairo_AlleyWay_ShowVentControls.Play(point_8724649f_04fa_48f3_9637_7bc7fe9bc4de_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");

                    localVar_PadlockBroken = true;
                    context.point_27930fae_2a23_44ff_ad66_ce84c111940f_In(sender, null);
                }
                // Each level pairs a present branch with a missing branch so that every later step
                // still runs. For example, a null DestroyPadlock still lets the hint page and sceneVar_Cairo_AlleyWay_DestroyBrick_2
                // play.
                if (sceneVar_Cairo_AlleyWay_DestroyPadlock != null)
                {
                    sceneVar_Cairo_AlleyWay_DestroyPadlock.Play();
                    if (sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent != null)
                    {
                        sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent.Play();
                        if (sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null)
                        {
                            sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null)
                        {
                            sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent != null)
                    {
                        sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent.Play();
                        if (sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null)
                        {
                            sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Cairo_AlleyWay_DestroyBrick_2 != null)
                        {
                            sceneVar_Cairo_AlleyWay_DestroyBrick_2.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
    }
}
