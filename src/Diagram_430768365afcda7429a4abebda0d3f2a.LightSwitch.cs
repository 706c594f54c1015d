/*
 * Handles the callbacks for a wire-and-light-switch puzzle: checking the wire order, turning a
 * light on and off, adding and removing hint-book pages, entering the wire and dial subroutines,
 * and a brick pickup. Each method has the (sender, args) event signature. Many methods play a
 * sequence if it is non-null, and otherwise log "Play Sequence: null sequence" and run the same
 * follow-up directly, so a missing sequence does not break the chain. Callbacks passed to Play
 * resume the chain. For example, the switch handler walks, then toggles the light, then
 * point_5d49b263, point_26065c22 and point_5407b403 follow in turn. Shared state lives in the
 * localVar_ fields and in _GlobalVariables_.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;

using Debug = UnityEngine.Debug;
namespace AlvoDor.Generated
{
    public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context
    {
        /// <summary>
        /// Verifies the wiring. localVar_WiresFixed becomes true only for Wire4="2", Wire5="3" and
        /// Wire6="1". Every other combination stores false, for example 4="2", 5="3", 6="0", which
        /// reaches the innermost else. Every branch then leaves the "WireVerifyFixed" subroutine,
        /// so the caller resumes whatever the result.
        /// </summary>
        public void point_0bf6a46e_e280_4b67_834b_c179e603ade6_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The ?? "" turns an unset connection into an empty string, which fails the comparison
            // instead of throwing a NullReferenceException on Equals.
            if ((localVar_Wire4Connection ?? "").Equals("2"))
            {
                if ((localVar_Wire5Connection ?? "").Equals("3"))
                {
                    if ((localVar_Wire6Connection ?? "").Equals("1"))
                    {
                        // it's the correct connection order
                        localVar_WiresFixed = true;
                        // The flag is written before ReturnFromSubroutine, so anything that call
                        // runs already sees the new value. A missing interface manager only logs a
                        // warning and leaves the subroutine unreturned.
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireVerifyFixed");
                        else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                    else
                    {
                        // Each mismatch branch repeats the same false-and-return pair, so no
                        // wiring state exits without returning from "WireVerifyFixed".
                        localVar_WiresFixed = false;
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireVerifyFixed");
                        else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
                else
                {
                    localVar_WiresFixed = false;
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireVerifyFixed");
                        else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            else
            {
                localVar_WiresFixed = false;
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireVerifyFixed");
                        else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Operates the switch. Once the alley attack has started, it only plays the
        /// during/after-attack line and changes no light state. Otherwise it walks to
        /// "EventMarker_MalachiSwitch" and resumes in point_ce70507c. If the walk sequence is
        /// missing, the else branch runs the same toggle logic inline.
        /// </summary>
        public void point_bbcc3c06_5714_4410_aef3_2f2e02d64f51_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The else on the inner null check binds to that check, so the null-sequence log here
            // fires only when the attack has started and its line is missing.
            if (_GlobalVariables_.Cairo_AlleyWay_AttackStarted)
                if (sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_DuringOrAfterAttack != null)
                    sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_DuringOrAfterAttack.Play();
                else Debug.Log("Play Sequence: null sequence");
            else
            {
                // The marker is set on every non-attack path, even when the walk sequence turns
                // out to be null.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiSwitch";
                if (sceneVar_Global_AutoWalkOnly_3 != null)
                    sceneVar_Global_AutoWalkOnly_3.Play(point_ce70507c_4828_45ea_a640_3a3ace62973f_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Inline copy of point_ce70507c's body, used when there is no walk to wait
                    // for. Changes to one should be mirrored in the other.
                    if (localVar_WiresFixed)
                        // good to go
                        if (localVar_LightTurnedOn)
                        {
                            if (sceneVar_Cairo_AlleyWay_LighSwitch_TurnOff != null)
                            {
                                sceneVar_Cairo_AlleyWay_LighSwitch_TurnOff.Play();
                                // Turning off has no completion callback, so
                                // localVar_LightTurnedOn is cleared as soon as the sequence
                                // starts, or at once when the sequence is missing.
                                localVar_LightTurnedOn = false;
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                localVar_LightTurnedOn = false;
                            }
                        }
                        else
                            if (sceneVar_Cairo_AlleyWay_LightSwitch_TurnOn != null)
                            sceneVar_Cairo_AlleyWay_LightSwitch_TurnOn.Play(point_5d49b263_d21c_40ec_bd6b_12331470212f_After);
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            localVar_LightTurnedOn = true;
                            _GlobalVariables_.Hotspots_Cairo_AlleyWay_Brick_Interaction_Index = 1;
                            point_26065c22_3fa7_47d0_9a67_aad8f64ef616_In(sender, null);
                        }
                    else
                        if (sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_WiresNotFixed != null)
                        sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_WiresNotFixed.Play();
                    else Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Runs after the switch auto-walk ends. With the wires fixed it toggles the light, and
        /// otherwise it plays the wires-not-fixed line. For example, WiresFixed true and
        /// LightTurnedOn false plays the turn-on sequence, and its end sets LightTurnedOn to true
        /// and the brick interaction index to 1.
        /// </summary>
        public void point_ce70507c_4828_45ea_a640_3a3ace62973f_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (localVar_WiresFixed)
                // good to go
                if (localVar_LightTurnedOn)
                {
                    // A missing turn-off sequence still clears the flag, so the toggle state stays
                    // consistent whether or not the sequence exists.
                    if (sceneVar_Cairo_AlleyWay_LighSwitch_TurnOff != null)
                    {
                        sceneVar_Cairo_AlleyWay_LighSwitch_TurnOff.Play();
                        localVar_LightTurnedOn = false;
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        localVar_LightTurnedOn = false;
                    }
                }
                else
                    if (sceneVar_Cairo_AlleyWay_LightSwitch_TurnOn != null)
                    sceneVar_Cairo_AlleyWay_LightSwitch_TurnOn.Play(point_5d49b263_d21c_40ec_bd6b_12331470212f_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_LightTurnedOn = true;
                    _GlobalVariables_.Hotspots_Cairo_AlleyWay_Brick_Interaction_Index = 1;
                    point_26065c22_3fa7_47d0_9a67_aad8f64ef616_In(sender, null);
                }
            else
                if (sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_WiresNotFixed != null)
                sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_WiresNotFixed.Play();
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Completion of the turn-on sequence. It marks the light on and switches the brick hotspot
        /// to interaction index 1, then continues into point_26065c22. point_50509dd1 picks its
        /// brick line from the flag set here.
        /// </summary>
        public void point_5d49b263_d21c_40ec_bd6b_12331470212f_After([In] System.Object sender, [In] System.EventArgs args)
        {
            localVar_LightTurnedOn = true;
            _GlobalVariables_.Hotspots_Cairo_AlleyWay_Brick_Interaction_Index = 1;
            point_26065c22_3fa7_47d0_9a67_aad8f64ef616_In(sender, null);
        }

        /// <summary>
        /// Calls In() on its flow and acts only when FirstTime is then true. It plays the
        /// wires-fixed inset look and the walk-away sequence, then calls point_5407b403. Both null
        /// branches still reach point_5407b403. When FirstTime is false, nothing after In() runs.
        /// </summary>
        public void point_26065c22_3fa7_47d0_9a67_aad8f64ef616_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_26065c22_3fa7_47d0_9a67_aad8f64ef616_.In();
            if (flow_26065c22_3fa7_47d0_9a67_aad8f64ef616_.FirstTime)
                if (sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed != null)
                {
                    sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed.Play();
                    // The walk-away sequence is started without a callback, so point_5407b403 runs
                    // right after it starts, not after it ends.
                    if (sceneVar_Cairo_AlleyWay_Malachi_WalkAwayFromSwitch != null)
                        sceneVar_Cairo_AlleyWay_Malachi_WalkAwayFromSwitch.Play();
                    else Debug.Log("Play Sequence: null sequence");
                    point_5407b403_4a96_4baa_a971_efed35cb53c0_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Cairo_AlleyWay_Malachi_WalkAwayFromSwitch != null)
                        sceneVar_Cairo_AlleyWay_Malachi_WalkAwayFromSwitch.Play();
                    else Debug.Log("Play Sequence: null sequence");
                    point_5407b403_4a96_4baa_a971_efed35cb53c0_In(sender, null);
                }
        }

        /// <summary>
        /// Enters "DialAttempt". point_06ccd5d0 returns from the subroutine of the same name.
        /// </summary>
        public void point_c9d57104_0457_4e1a_b50c_eb6b539ab3f8_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_c9d57104_0457_4e1a_b50c_eb6b539ab3f8_.In("DialAttempt");
        }

        /// <summary>
        /// Plays the add-page sequence for the lube-dials hint, but only while FirstTime is true
        /// after In(). point_00fa732f removes the same page under the same kind of gate.
        /// </summary>
        public void point_ac85d8bb_f45e_442f_acea_e7c8a9f1a70e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_ac85d8bb_f45e_442f_acea_e7c8a9f1a70e_.In();
            if (flow_ac85d8bb_f45e_442f_acea_e7c8a9f1a70e_.FirstTime)
                if (sceneVar_HintBook_AddPage_Cairo_Darts_LubeDials != null)
                    sceneVar_HintBook_AddPage_Cairo_Darts_LubeDials.Play();
                else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Returns from "DialAttempt" through the interface manager. A null manager only logs a
        /// warning.
        /// </summary>
        public void point_06ccd5d0_a788_415d_91d5_e7fa507353da_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DialAttempt");
                    else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }

        /// <summary>
        /// Enters "DialOil". point_9499222c returns from the subroutine of the same name.
        /// </summary>
        public void point_df5cf8c9_9cfa_4481_b9e5_a5bfe5ee404f_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_df5cf8c9_9cfa_4481_b9e5_a5bfe5ee404f_.In("DialOil");
        }

        public void point_00fa732f_d334_41f1_989f_5127f5aca9ab_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_00fa732f_d334_41f1_989f_5127f5aca9ab_.In();
            if (flow_00fa732f_d334_41f1_989f_5127f5aca9ab_.FirstTime)
                if (sceneVar_HintBook_RemovePage_Cairo_Darts_LubeDials != null)
                    sceneVar_HintBook_RemovePage_Cairo_Darts_LubeDials.Play();
                else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// The flow gets the value 2, and the body runs only when its Out flag is true afterwards.
        /// One shown caller is point_26065c22, after the light first comes on.
        /// </summary>
        public void point_5407b403_4a96_4baa_a971_efed35cb53c0_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_5407b403_4a96_4baa_a971_efed35cb53c0_.In(2);
            if (flow_5407b403_4a96_4baa_a971_efed35cb53c0_.Out)
                if (sceneVar_HintBook_RemovePage_Cairo_Safety_FixWires != null)
                // wires have been fixed, so light is working
                {
                    // localVar_LightWorking is set in both branches, so a missing remove-page
                    // sequence does not leave the light marked as not working. point_fff054fa
                    // reads this flag to choose its line.
                    sceneVar_HintBook_RemovePage_Cairo_Safety_FixWires.Play();
                    localVar_LightWorking = true;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    localVar_LightWorking = true;
                }
        }

        public void point_9499222c_6fd1_463c_99dc_d5a4d56881da_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DialOil");
                    else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }

        /// <summary>
        /// Passes false into its flow, then calls two points in order. The flow object itself is
        /// passed as sender instead of the incoming sender, and point_459872f3, point_e47af3a5 and
        /// point_bc98fd23 follow the same pattern.
        /// </summary>
        public void point_ba80e3cf_fb55_4087_b825_fa55f724dead_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_ba80e3cf_fb55_4087_b825_fa55f724dead_.In(false);
            point_8059f305_7272_46dc_a526_d9d650c8279d_In(flow_ba80e3cf_fb55_4087_b825_fa55f724dead_, null);
            point_ae7cb706_7da0_4d04_b568_10ce3fa0363d_In(flow_ba80e3cf_fb55_4087_b825_fa55f724dead_, null);
        }
        public void point_8059f305_7272_46dc_a526_d9d650c8279d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_8059f305_7272_46dc_a526_d9d650c8279d_.In();
        }

        public void point_ae7cb706_7da0_4d04_b568_10ce3fa0363d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_ae7cb706_7da0_4d04_b568_10ce3fa0363d_.In();
        }

        public void point_0f66021e_7f6d_4f36_a46a_35a747358bcb_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Wire6 equal to "0" gets the plain inset look. Any other value gets the WiresFixed_2
            // variant, including null, because "" does not equal "0".
            if ((localVar_Wire6Connection ?? "").Equals("0"))
                if (sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look != null)
                    sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look.Play();
                else Debug.Log("Play Sequence: null sequence");
            else
                if (sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_2 != null)
                    sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_2.Play();
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Records wire "6" as the current wire, then branches. "0" (unconnected) enters
        /// "WirePickup", and any other value, null included, enters "WireDisconnect".
        /// </summary>
        public void point_56c25f9b_e284_47d7_a486_65d6f222e4be_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            localVar_CurrentWire = "6";
            if ((localVar_Wire6Connection ?? "").Equals("0"))
            {
                point_50543215_8f8e_47a9_96ea_e2e1d4c6dee3_In(sender, null);
            }
            else
            {
                point_7615ca79_6464_4b97_90db_63ef60612fea_In(sender, null);
            }
        }

        public void point_50543215_8f8e_47a9_96ea_e2e1d4c6dee3_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_50543215_8f8e_47a9_96ea_e2e1d4c6dee3_.In("WirePickup");
        }

        public void point_7615ca79_6464_4b97_90db_63ef60612fea_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_7615ca79_6464_4b97_90db_63ef60612fea_.In("WireDisconnect");
        }
        /// <summary>
        /// Feeds false into the flow, then forwards to point_73e10e8f with the flow as sender.
        /// </summary>
        public void point_459872f3_ded1_4380_a324_0faf2c2ee91c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_459872f3_ded1_4380_a324_0faf2c2ee91c_.In(false);
            point_73e10e8f_28ee_47bb_b23d_68bacda19010_In(flow_459872f3_ded1_4380_a324_0faf2c2ee91c_, null);
        }
        public void point_73e10e8f_28ee_47bb_b23d_68bacda19010_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_73e10e8f_28ee_47bb_b23d_68bacda19010_.In();
        }

        /// <summary>
        /// Three outcomes. If the crate is not moved, the not-on-crate line plays. If the crate is
        /// moved and the light is working, the wires-fixed operate line plays. If the crate is
        /// moved and the light is not working, the code walks to "EventMarker_MalachiWires" and
        /// then zooms into the wires and calls point_dfdb180d.
        /// </summary>
        public void point_fff054fa_74ea_4636_9b8b_d6b82bd051ef_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // has malachi done his bit to move the crate?
            if (localVar_CrateMoved)
                // is the light working
                if (localVar_LightWorking)
                    // yes, we're done
                    if (sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Operate_WiresFixed != null)
                        sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Operate_WiresFixed.Play();
                    else Debug.Log("Play Sequence: null sequence");
                else
                {
                    // This marker is set only on the crate-moved, light-not-working path, before
                    // the walk sequence plays.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiWires";
                    if (sceneVar_Global_AutoWalkOnly_4 != null)
                        sceneVar_Global_AutoWalkOnly_4.Play(point_63783e5b_07d7_43e2_8ee9_f170e983d7a2_After);
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        // Same zoom-then-hint steps as point_63783e5b, used when there is no walk
                        // sequence to wait for.
                        if (sceneVar_Cairo_AlleyWay_ZoomIntoWires != null)
                        {
                            sceneVar_Cairo_AlleyWay_ZoomIntoWires.Play();
                            point_dfdb180d_b948_4d4b_8af6_81e982abd0f7_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            point_dfdb180d_b948_4d4b_8af6_81e982abd0f7_In(sender, null);
                        }
                    }
                }
            else
                if (sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate != null)
                sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate.Play();
            else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Resumes after the wires auto-walk. Zoom has no callback, so point_dfdb180d is called
        /// right after the zoom starts, and it is called even when the zoom sequence is null.
        /// </summary>
        public void point_63783e5b_07d7_43e2_8ee9_f170e983d7a2_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Cairo_AlleyWay_ZoomIntoWires != null)
            {
                sceneVar_Cairo_AlleyWay_ZoomIntoWires.Play();
                point_dfdb180d_b948_4d4b_8af6_81e982abd0f7_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_dfdb180d_b948_4d4b_8af6_81e982abd0f7_In(sender, null);
            }
        }

        /// <summary>
        /// Adds the fix-wires hint page only while FirstTime is true after In(). point_5407b403
        /// removes the same page.
        /// </summary>
        public void point_dfdb180d_b948_4d4b_8af6_81e982abd0f7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_dfdb180d_b948_4d4b_8af6_81e982abd0f7_.In();
            if (flow_dfdb180d_b948_4d4b_8af6_81e982abd0f7_.FirstTime)
                if (sceneVar_HintBook_AddPage_Cairo_Safety_FixWires != null)
                    sceneVar_HintBook_AddPage_Cairo_Safety_FixWires.Play();
                else Debug.Log("Play Sequence: null sequence");
        }

        /// <summary>
        /// Index 0 disables Wire1's pickup interaction. point_2cf38573 sets it back to 1 when a
        /// picked-up wire is connected.
        /// </summary>
        public void point_7012f551_8a5d_4a90_81fd_30c4b7f7f994_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            // nullify pickup ability
            _GlobalVariables_.Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index = 0;
        }
        public void point_c010795b_4997_4e5b_af75_7760e9cc0394_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_c010795b_4997_4e5b_af75_7760e9cc0394_.In("WireConnect");
        }

        /// <summary>
        /// With a wire picked up, it records "1" as the connecting wire, restores Wire1's
        /// interaction index to 1, and enters "WireConnect". Otherwise it hands off to
        /// point_e47af3a5.
        /// </summary>
        public void point_2cf38573_cb8d_4ea8_85b0_9f854f2fc9cb_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (localVar_WirePickedUp)
            {
                localVar_CurrentConnectingWire = "1";
                _GlobalVariables_.Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index = 1;
                point_c010795b_4997_4e5b_af75_7760e9cc0394_In(sender, null);
            }
            else
            {
                point_e47af3a5_624e_4efc_8d23_e32e8d45e938_In(sender, null);
            }
        }

        public void point_e47af3a5_624e_4efc_8d23_e32e8d45e938_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The flow gets false, and both follow-up points then receive this flow object as
            // sender.
            flow_e47af3a5_624e_4efc_8d23_e32e8d45e938_.In(false);
            point_259a5eb5_6743_427f_b4ce_9d81ce736d1e_In(flow_e47af3a5_624e_4efc_8d23_e32e8d45e938_, null);
            point_d1570b35_9cf5_49a4_b353_d761a08c03f9_In(flow_e47af3a5_624e_4efc_8d23_e32e8d45e938_, null);
        }

        /// <summary>
        /// "0" plays the Look_4 inset. Any other connecting wire plays the WiresFixed_7 variant.
        /// Because point_2cf38573 stores "1", that connection leads to the WiresFixed_7 line.
        /// </summary>
        public void point_97eefccb_4071_43fe_9baa_6ec891dc428f_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if ((localVar_CurrentConnectingWire ?? "").Equals("0"))
                if (sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_4 != null)
                    sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_4.Play();
                else Debug.Log("Play Sequence: null sequence");
            else
                if (sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_7 != null)
                    sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_7.Play();
                else Debug.Log("Play Sequence: null sequence");
        }

        public void point_259a5eb5_6743_427f_b4ce_9d81ce736d1e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_259a5eb5_6743_427f_b4ce_9d81ce736d1e_.In();
        }

        public void point_d1570b35_9cf5_49a4_b353_d761a08c03f9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_d1570b35_9cf5_49a4_b353_d761a08c03f9_.In();
        }

        /// <summary>
        /// Picks the brick look line from localVar_LightTurnedOn, which is true only after the
        /// turn-on sequence completes or its null fallback runs.
        /// </summary>
        public void point_50509dd1_7770_49f1_9146_1c58036dabe2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (localVar_LightTurnedOn)
                if (sceneVar_Cairo_Alleyway_TalkMalachi_Brick_Look_LightOn != null)
                    sceneVar_Cairo_Alleyway_TalkMalachi_Brick_Look_LightOn.Play();
                else Debug.Log("Play Sequence: null sequence");
            else
                if (sceneVar_Cairo_Alleyway_TalkMalachi_Brick_Look_LightOff != null)
                sceneVar_Cairo_Alleyway_TalkMalachi_Brick_Look_LightOff.Play();
            else Debug.Log("Play Sequence: null sequence");
        }

        public void point_09f056ab_3335_4b7e_93e6_fc146fa5242a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_09f056ab_3335_4b7e_93e6_fc146fa5242a_.In();
        }

        /// <summary>
        /// Always passes false into its flow and calls point_09f056ab. point_908b42ad is reached
        /// only while the light is on.
        /// </summary>
        public void point_bc98fd23_6400_4962_b59d_286f68f6ca68_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_bc98fd23_6400_4962_b59d_286f68f6ca68_.In(false);
            point_09f056ab_3335_4b7e_93e6_fc146fa5242a_In(flow_bc98fd23_6400_4962_b59d_286f68f6ca68_, null);
            if (localVar_LightTurnedOn)
            {
                point_908b42ad_39a6_499d_b1f4_737f4cce4c52_In(sender, null);
            }
        }

        public void point_908b42ad_39a6_499d_b1f4_737f4cce4c52_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_908b42ad_39a6_499d_b1f4_737f4cce4c52_.In();
        }

        /// <summary>
        /// Brick pickup chain: walk to "EventMarker_MalachiBrickPickup", play the pickup sequence,
        /// then call point_7bd91aaa. When a sequence is missing, the next step is called directly,
        /// so the chain still ends in point_7bd91aaa.
        /// </summary>
        public void point_389eb7be_4e66_4407_b2a0_9892cf211cbf_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBrickPickup";
            if (sceneVar_Global_AutoWalkOnly_5 != null)
                sceneVar_Global_AutoWalkOnly_5.Play(point_22e438cb_4690_46bd_8430_e5a1d977f5ad_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cairo_AlleyWay_Malachi_Brick_Pickup != null)
                    sceneVar_Cairo_AlleyWay_Malachi_Brick_Pickup.Play(point_4a4e0a34_d3c9_48a1_bf81_530853866352_After);
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    point_7bd91aaa_f891_4859_b773_9c1369d28c25_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Resumes after the brick auto-walk. It plays the pickup sequence with point_4a4e0a34 as
        /// its completion, or jumps straight to point_7bd91aaa if the sequence is null.
        /// </summary>
        public void point_22e438cb_4690_46bd_8430_e5a1d977f5ad_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Cairo_AlleyWay_Malachi_Brick_Pickup != null)
                sceneVar_Cairo_AlleyWay_Malachi_Brick_Pickup.Play(point_4a4e0a34_d3c9_48a1_bf81_530853866352_After);
            else
            {
                Debug.Log("Play Sequence: null sequence");
                point_7bd91aaa_f891_4859_b773_9c1369d28c25_In(sender, null);
            }
        }

        /// <summary>
        /// Completion of the pickup sequence. It only forwards to the shared final step, so both
        /// the walked and the non-walked paths converge there.
        /// </summary>
        public void point_4a4e0a34_d3c9_48a1_bf81_530853866352_After([In] System.Object sender, [In] System.EventArgs args)
        {
            point_7bd91aaa_f891_4859_b773_9c1369d28c25_In(sender, null);
        }

        /// <summary>
        /// Hands _GlobalVariables_.Ch2_Brick to its flow, then calls point_a1e2e65f with that flow
        /// as sender. point_a1e2e65f passes 2 to its own flow.
        /// </summary>
        public void point_7bd91aaa_f891_4859_b773_9c1369d28c25_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_7bd91aaa_f891_4859_b773_9c1369d28c25_.In(_GlobalVariables_.Ch2_Brick);
            point_a1e2e65f_ee08_40e0_a025_dc0dbdc150bc_In(flow_7bd91aaa_f891_4859_b773_9c1369d28c25_, null);
        }

        public void point_a1e2e65f_ee08_40e0_a025_dc0dbdc150bc_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_a1e2e65f_ee08_40e0_a025_dc0dbdc150bc_.In(2);
        }

        /// <summary>
        /// Enters "WireDisconnect", the same subroutine name point_7615ca79 uses for a connected
        /// wire6.
        /// </summary>
        public void point_05266ec1_7d8e_4a4a_8073_c3acf094bf07_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_05266ec1_7d8e_4a4a_8073_c3acf094bf07_.In("WireDisconnect");
        }

        /// <summary>
        /// Same reset as point_7012f551: Wire1's interaction index drops to 0 until point_2cf38573
        /// restores it.
        /// </summary>
        public void point_517f6795_6d32_43af_85da_edc9c2b266e7_Set([In] System.Object sender, [In] System.EventArgs args)
        {
            // nullify pickup ability
            _GlobalVariables_.Hotspots_Cairo_AlleyWay_Wire1_Interaction_Index = 0;
        }

        /// <summary>
        /// Enters "WireVerifyConnection".
        /// </summary>
        public void point_9835a587_929b_4ced_add6_9553327b42e9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_9835a587_929b_4ced_add6_9553327b42e9_.In("WireVerifyConnection");
        }
    }
}
