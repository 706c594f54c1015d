/*
 * Exposes this diagram's local variables through string-keyed, type-checked Get and Set, and holds
 * the event handlers that play scene sequences, drive flow nodes and update state. Get and Set map
 * each of 25 names to a localVar_ field: 18 are bool and 7 are string. Some handlers below also
 * write those fields directly, so a value set by a handler is seen by later Get calls.
 * SetGlobalVariables stores the shared global context in _GlobalVariables_, which several handlers
 * dereference, so it has to be called before them. A sequence given an end handler continues the
 * flow from that handler, while a null sequence is logged and skipped so the rest of the chain
 * still runs. Warning 108, raised when a member hides an inherited one without the new keyword, is
 * turned off for the file and restored at its end.
 */
#pragma warning disable 108
namespace AlvoDor.Generated {
    using AlvoDor;
    using System;
    using UnityEngine;
    
    public partial class Diagram_430768365afcda7429a4abebda0d3f2a : AlvoDor.Context {
        
        /// <summary>
        /// Receives the shared global context and keeps it for the handlers that read Ch2_MotorOil
        /// and Ch2_Gun or write IsMapButtonEnabled. Those handlers dereference _GlobalVariables_
        /// without a null check, so this call has to come first.
        /// </summary>
        public override void SetGlobalVariables(Context context) {
            // The explicit cast throws InvalidCastException when context is some other Context
            // subtype. A null context passes the cast and is stored as null, and the handlers that
            // use the field then throw NullReferenceException.
            _GlobalVariables_ = ((GlobalVariableContext)(context));
        }
        
        /// <summary>
        /// Looks a variable up by exact name and returns it as T, and T must be exactly the field's
        /// declared type. For example, Get&lt;bool&gt;("PadlockBroken") returns
        /// localVar_PadlockBroken. Get&lt;string&gt;("PadlockBroken") instead reports a mismatch
        /// and, if VariableTypeMismatch returns, ends at the default(T) below, which is null. An
        /// unknown name is reported to VariableNotFound and, if that returns, also yields
        /// default(T).
        /// </summary>
        public override T Get<T>(string name) {
            // The type is compared with != against typeof(bool) or typeof(string), so only the
            // exact type passes. Get<object> or Get<bool?> on a bool variable counts as a mismatch
            // even though the value would fit.
            System.Type ItemType = typeof(T);
            // Names are tested one after another with ordinal, case-sensitive string equality, so
            // "cratemoved" matches nothing. A null name fails every test and ends at
            // VariableNotFound(null). This chain must list the same names with the same types as
            // Set, or a value could be written but not read back, or the reverse.
            if (("CrateMoved" == name)) {
                // On a type mismatch this branch returns nothing. Control leaves the whole
                // if-chain and reaches the default(T) at the end of the method.
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("CrateMoved", ItemType, typeof(bool));
                }
                else {
                    // Boxing the field to object and unboxing it to T is how the generic method
                    // returns a bool as T. The cast cannot fail here because T was just checked to
                    // be exactly bool.
                    return ((T)((object)(localVar_CrateMoved)));
                }
            }
            else {
                if (("MalachiOnCrate" == name)) {
                    if ((ItemType != typeof(bool))) {
                        this.VariableTypeMismatch("MalachiOnCrate", ItemType, typeof(bool));
                    }
                    else {
                        return ((T)((object)(localVar_MalachiOnCrate)));
                    }
                }
                else {
                    if (("WiresFixed" == name)) {
                        if ((ItemType != typeof(bool))) {
                            this.VariableTypeMismatch("WiresFixed", ItemType, typeof(bool));
                        }
                        else {
                            return ((T)((object)(localVar_WiresFixed)));
                        }
                    }
                    else {
                        // LightTurnedOn, like CrateMoved, is also set directly by
                        // point_f84c22ed_47b5_47cc_adce_c4c55ee90c5d_In, not only through Set.
                        if (("LightTurnedOn" == name)) {
                            if ((ItemType != typeof(bool))) {
                                this.VariableTypeMismatch("LightTurnedOn", ItemType, typeof(bool));
                            }
                            else {
                                return ((T)((object)(localVar_LightTurnedOn)));
                            }
                        }
                        else {
                            if (("MovedToDumpster" == name)) {
                                if ((ItemType != typeof(bool))) {
                                    this.VariableTypeMismatch("MovedToDumpster", ItemType, typeof(bool));
                                }
                                else {
                                    return ((T)((object)(localVar_MovedToDumpster)));
                                }
                            }
                            else {
                                // String variables follow the same pattern as the bool ones, with
                                // typeof(string) as the required type.
                                if (("CurrentConnectingWire" == name)) {
                                    if ((ItemType != typeof(string))) {
                                        this.VariableTypeMismatch("CurrentConnectingWire", ItemType, typeof(string));
                                    }
                                    else {
                                        // A string field holding null returns null here. The
                                        // caller cannot tell that apart from the default(T)
                                        // returned after a mismatch or an unknown name.
                                        return ((T)((object)(localVar_CurrentConnectingWire)));
                                    }
                                }
                                else {
                                    if (("CurrentWire" == name)) {
                                        if ((ItemType != typeof(string))) {
                                            this.VariableTypeMismatch("CurrentWire", ItemType, typeof(string));
                                        }
                                        else {
                                            return ((T)((object)(localVar_CurrentWire)));
                                        }
                                    }
                                    else {
                                        if (("Wire4Connection" == name)) {
                                            if ((ItemType != typeof(string))) {
                                                this.VariableTypeMismatch("Wire4Connection", ItemType, typeof(string));
                                            }
                                            else {
                                                return ((T)((object)(localVar_Wire4Connection)));
                                            }
                                        }
                                        else {
                                            if (("Wire5Connection" == name)) {
                                                if ((ItemType != typeof(string))) {
                                                    this.VariableTypeMismatch("Wire5Connection", ItemType, typeof(string));
                                                }
                                                else {
                                                    return ((T)((object)(localVar_Wire5Connection)));
                                                }
                                            }
                                            else {
                                                if (("Wire6Connection" == name)) {
                                                    if ((ItemType != typeof(string))) {
                                                        this.VariableTypeMismatch("Wire6Connection", ItemType, typeof(string));
                                                    }
                                                    else {
                                                        return ((T)((object)(localVar_Wire6Connection)));
                                                    }
                                                }
                                                else {
                                                    // DavidEscaped is also set to true by
                                                    // point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In.
                                                    // After that handler runs, Get<bool>("DavidEscaped")
                                                    // reads true until a later Set changes it.
                                                    if (("DavidEscaped" == name)) {
                                                        if ((ItemType != typeof(bool))) {
                                                            this.VariableTypeMismatch("DavidEscaped", ItemType, typeof(bool));
                                                        }
                                                        else {
                                                            return ((T)((object)(localVar_DavidEscaped)));
                                                        }
                                                    }
                                                    else {
                                                        if (("LightWorking" == name)) {
                                                            if ((ItemType != typeof(bool))) {
                                                                this.VariableTypeMismatch("LightWorking", ItemType, typeof(bool));
                                                            }
                                                            else {
                                                                return ((T)((object)(localVar_LightWorking)));
                                                            }
                                                        }
                                                        else {
                                                            if (("OnOff_Broken" == name)) {
                                                                if ((ItemType != typeof(bool))) {
                                                                    this.VariableTypeMismatch("OnOff_Broken", ItemType, typeof(bool));
                                                                }
                                                                else {
                                                                    return ((T)((object)(localVar_OnOff_Broken)));
                                                                }
                                                            }
                                                            else {
                                                                if (("PadlockBroken" == name)) {
                                                                    if ((ItemType != typeof(bool))) {
                                                                        this.VariableTypeMismatch("PadlockBroken", ItemType, typeof(bool));
                                                                    }
                                                                    else {
                                                                        return ((T)((object)(localVar_PadlockBroken)));
                                                                    }
                                                                }
                                                                else {
                                                                    if (("VentFlowChanged" == name)) {
                                                                        if ((ItemType != typeof(bool))) {
                                                                            this.VariableTypeMismatch("VentFlowChanged", ItemType, typeof(bool));
                                                                        }
                                                                        else {
                                                                            return ((T)((object)(localVar_VentFlowChanged)));
                                                                        }
                                                                    }
                                                                    else {
                                                                        if (("OnOff_Oiled" == name)) {
                                                                            if ((ItemType != typeof(bool))) {
                                                                                this.VariableTypeMismatch("OnOff_Oiled", ItemType, typeof(bool));
                                                                            }
                                                                            else {
                                                                                return ((T)((object)(localVar_OnOff_Oiled)));
                                                                            }
                                                                        }
                                                                        else {
                                                                            if (("InOut_Oiled" == name)) {
                                                                                if ((ItemType != typeof(bool))) {
                                                                                    this.VariableTypeMismatch("InOut_Oiled", ItemType, typeof(bool));
                                                                                }
                                                                                else {
                                                                                    return ((T)((object)(localVar_InOut_Oiled)));
                                                                                }
                                                                            }
                                                                            else {
                                                                                if (("InOut_PartwayTurned" == name)) {
                                                                                    if ((ItemType != typeof(bool))) {
                                                                                        this.VariableTypeMismatch("InOut_PartwayTurned", ItemType, typeof(bool));
                                                                                    }
                                                                                    else {
                                                                                        return ((T)((object)(localVar_InOut_PartwayTurned)));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if (("RedWireFixed" == name)) {
                                                                                        if ((ItemType != typeof(bool))) {
                                                                                            this.VariableTypeMismatch("RedWireFixed", ItemType, typeof(bool));
                                                                                        }
                                                                                        else {
                                                                                            return ((T)((object)(localVar_RedWireFixed)));
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if (("YellowWireFixed" == name)) {
                                                                                            if ((ItemType != typeof(bool))) {
                                                                                                this.VariableTypeMismatch("YellowWireFixed", ItemType, typeof(bool));
                                                                                            }
                                                                                            else {
                                                                                                return ((T)((object)(localVar_YellowWireFixed)));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if (("BlueWireFixed" == name)) {
                                                                                                if ((ItemType != typeof(bool))) {
                                                                                                    this.VariableTypeMismatch("BlueWireFixed", ItemType, typeof(bool));
                                                                                                }
                                                                                                else {
                                                                                                    return ((T)((object)(localVar_BlueWireFixed)));
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                if (("WirePickedUp" == name)) {
                                                                                                    if ((ItemType != typeof(bool))) {
                                                                                                        this.VariableTypeMismatch("WirePickedUp", ItemType, typeof(bool));
                                                                                                    }
                                                                                                    else {
                                                                                                        return ((T)((object)(localVar_WirePickedUp)));
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    // The key is matched exactly as spelled here, so
                                                                                                    // callers must use "CurrentVerfiedWire" in this
                                                                                                    // form. The same spelling appears in Set.
                                                                                                    if (("CurrentVerfiedWire" == name)) {
                                                                                                        if ((ItemType != typeof(string))) {
                                                                                                            this.VariableTypeMismatch("CurrentVerfiedWire", ItemType, typeof(string));
                                                                                                        }
                                                                                                        else {
                                                                                                            return ((T)((object)(localVar_CurrentVerfiedWire)));
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        if (("WireConnectionFound" == name)) {
                                                                                                            if ((ItemType != typeof(bool))) {
                                                                                                                this.VariableTypeMismatch("WireConnectionFound", ItemType, typeof(bool));
                                                                                                            }
                                                                                                            else {
                                                                                                                return ((T)((object)(localVar_WireConnectionFound)));
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            // This is the last name in the chain, so looking it
                                                                                                            // up runs all 25 string comparisons before it
                                                                                                            // matches. Any name that is not found here falls to
                                                                                                            // the final else.
                                                                                                            if (("CurrentWireConnection" == name)) {
                                                                                                                if ((ItemType != typeof(string))) {
                                                                                                                    this.VariableTypeMismatch("CurrentWireConnection", ItemType, typeof(string));
                                                                                                                }
                                                                                                                else {
                                                                                                                    return ((T)((object)(localVar_CurrentWireConnection)));
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                // Reached only when no name matched. If
                                                                                                                // VariableNotFound returns instead of throwing, the
                                                                                                                // method goes on to the default(T) below: false for
                                                                                                                // Get<bool>, null for Get<string>.
                                                                                                                this.VariableNotFound(name);
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Shared exit for both failure paths. Because a mismatch and an unknown name both land
            // here, a caller that gets false or null cannot tell a stored value from a failed
            // lookup by the result alone.
            return default(T);
        }
        
        /// <summary>
        /// Writes a variable by exact name, using the same names, exact-type rule and reporting
        /// calls as Get. Each block returns straight after its outcome, so at most one field
        /// changes per call and a rejected call changes nothing. For example, Set("WiresFixed",
        /// true) stores true in localVar_WiresFixed. Set("WiresFixed", "yes") reports a mismatch
        /// and leaves the field as it was.
        /// </summary>
        public override void Set<T>(string name, T value) {
            // T comes from the compile-time type argument, not from the runtime type of value. So
            // Set<object>("CrateMoved", true) is a mismatch even though the boxed value is a bool.
            System.Type ItemType = typeof(T);
            // The first matching name handles the call and returns. Since the 25 names are
            // distinct, the order of these blocks only affects how many comparisons run.
            if (("CrateMoved" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("CrateMoved", ItemType, typeof(bool));
                    // Returning here keeps the old field value. Without it, the unboxing cast
                    // below would run on a value of another type, which throws
                    // InvalidCastException for types such as string.
                    return;
                }
                // Same box-then-unbox step as in Get, here turning the generic value into the
                // field's bool type.
                localVar_CrateMoved = ((bool)((object)(value)));
                return;
            }
            if (("MalachiOnCrate" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("MalachiOnCrate", ItemType, typeof(bool));
                    return;
                }
                localVar_MalachiOnCrate = ((bool)((object)(value)));
                return;
            }
            if (("WiresFixed" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("WiresFixed", ItemType, typeof(bool));
                    return;
                }
                localVar_WiresFixed = ((bool)((object)(value)));
                return;
            }
            if (("LightTurnedOn" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("LightTurnedOn", ItemType, typeof(bool));
                    return;
                }
                localVar_LightTurnedOn = ((bool)((object)(value)));
                return;
            }
            if (("MovedToDumpster" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("MovedToDumpster", ItemType, typeof(bool));
                    return;
                }
                localVar_MovedToDumpster = ((bool)((object)(value)));
                return;
            }
            if (("CurrentConnectingWire" == name)) {
                if ((ItemType != typeof(string))) {
                    this.VariableTypeMismatch("CurrentConnectingWire", ItemType, typeof(string));
                    return;
                }
                // A null string passes the type check, because the check looks at T and not at the
                // value, and it is stored as null.
                localVar_CurrentConnectingWire = ((string)((object)(value)));
                return;
            }
            if (("CurrentWire" == name)) {
                if ((ItemType != typeof(string))) {
                    this.VariableTypeMismatch("CurrentWire", ItemType, typeof(string));
                    return;
                }
                localVar_CurrentWire = ((string)((object)(value)));
                return;
            }
            if (("Wire4Connection" == name)) {
                if ((ItemType != typeof(string))) {
                    this.VariableTypeMismatch("Wire4Connection", ItemType, typeof(string));
                    return;
                }
                localVar_Wire4Connection = ((string)((object)(value)));
                return;
            }
            if (("Wire5Connection" == name)) {
                if ((ItemType != typeof(string))) {
                    this.VariableTypeMismatch("Wire5Connection", ItemType, typeof(string));
                    return;
                }
                localVar_Wire5Connection = ((string)((object)(value)));
                return;
            }
            if (("Wire6Connection" == name)) {
                if ((ItemType != typeof(string))) {
                    this.VariableTypeMismatch("Wire6Connection", ItemType, typeof(string));
                    return;
                }
                localVar_Wire6Connection = ((string)((object)(value)));
                return;
            }
            if (("DavidEscaped" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("DavidEscaped", ItemType, typeof(bool));
                    return;
                }
                localVar_DavidEscaped = ((bool)((object)(value)));
                return;
            }
            if (("LightWorking" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("LightWorking", ItemType, typeof(bool));
                    return;
                }
                localVar_LightWorking = ((bool)((object)(value)));
                return;
            }
            if (("OnOff_Broken" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("OnOff_Broken", ItemType, typeof(bool));
                    return;
                }
                localVar_OnOff_Broken = ((bool)((object)(value)));
                return;
            }
            if (("PadlockBroken" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("PadlockBroken", ItemType, typeof(bool));
                    return;
                }
                localVar_PadlockBroken = ((bool)((object)(value)));
                return;
            }
            if (("VentFlowChanged" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("VentFlowChanged", ItemType, typeof(bool));
                    return;
                }
                localVar_VentFlowChanged = ((bool)((object)(value)));
                return;
            }
            if (("OnOff_Oiled" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("OnOff_Oiled", ItemType, typeof(bool));
                    return;
                }
                localVar_OnOff_Oiled = ((bool)((object)(value)));
                return;
            }
            if (("InOut_Oiled" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("InOut_Oiled", ItemType, typeof(bool));
                    return;
                }
                localVar_InOut_Oiled = ((bool)((object)(value)));
                return;
            }
            if (("InOut_PartwayTurned" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("InOut_PartwayTurned", ItemType, typeof(bool));
                    return;
                }
                localVar_InOut_PartwayTurned = ((bool)((object)(value)));
                return;
            }
            if (("RedWireFixed" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("RedWireFixed", ItemType, typeof(bool));
                    return;
                }
                localVar_RedWireFixed = ((bool)((object)(value)));
                return;
            }
            if (("YellowWireFixed" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("YellowWireFixed", ItemType, typeof(bool));
                    return;
                }
                localVar_YellowWireFixed = ((bool)((object)(value)));
                return;
            }
            if (("BlueWireFixed" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("BlueWireFixed", ItemType, typeof(bool));
                    return;
                }
                localVar_BlueWireFixed = ((bool)((object)(value)));
                return;
            }
            if (("WirePickedUp" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("WirePickedUp", ItemType, typeof(bool));
                    return;
                }
                localVar_WirePickedUp = ((bool)((object)(value)));
                return;
            }
            // Spelled the same as in Get. Renaming the key in one method and not the other would
            // split reads from writes.
            if (("CurrentVerfiedWire" == name)) {
                if ((ItemType != typeof(string))) {
                    this.VariableTypeMismatch("CurrentVerfiedWire", ItemType, typeof(string));
                    return;
                }
                localVar_CurrentVerfiedWire = ((string)((object)(value)));
                return;
            }
            if (("WireConnectionFound" == name)) {
                if ((ItemType != typeof(bool))) {
                    this.VariableTypeMismatch("WireConnectionFound", ItemType, typeof(bool));
                    return;
                }
                localVar_WireConnectionFound = ((bool)((object)(value)));
                return;
            }
            if (("CurrentWireConnection" == name)) {
                if ((ItemType != typeof(string))) {
                    this.VariableTypeMismatch("CurrentWireConnection", ItemType, typeof(string));
                    return;
                }
                localVar_CurrentWireConnection = ((string)((object)(value)));
                return;
            }
            // Reached only when no block matched, including for a null name. Nothing is stored,
            // and the method ends after the report.
            this.VariableNotFound(name);
        }
        
        /// <summary>
        /// Plays sceneVar_Cairo_AlleyWay_TalkMalachi_ReturnAfterAbandoningDavid with no end
        /// handler, so no further step of this diagram is chained to it. When the scene variable is
        /// null, the call is only logged.
        /// </summary>
        public void point_96ec6daf_f9b3_4d60_9d23_003992e855f3_In(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            if ((sceneVar_Cairo_AlleyWay_TalkMalachi_ReturnAfterAbandoningDavid != null)) {
                sceneVar_Cairo_AlleyWay_TalkMalachi_ReturnAfterAbandoningDavid.Play(null);
            }
            else {
                // Every null sequence in this file logs the same text, so the message alone does
                // not tell which sequence was missing.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Hands off to its flow node's Wait with fixed arguments.
        /// point_ab70f723_2173_46c5_aacc_8b065e23c77f_In calls it after the hint page step.
        /// </summary>
        public void point_f6c078aa_397b_409d_97a8_58042ccf38b8_Wait(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            // These arguments differ from the other two Wait calls in this file, which pass (0, 2,
            // 0) and (0, 60, 0). The last argument is false in all three.
            flow_f6c078aa_397b_409d_97a8_58042ccf38b8_.Wait(((int)(0)), ((int)(2)), ((int)(500)), false);
        }
        
        /// <summary>
        /// Runs two flow nodes in a row: first the one fed with Ch2_MotorOil, then, by a direct
        /// call, the one fed with Ch2_Gun, which also sets two local flags.
        /// </summary>
        public void point_2f54e1e0_04eb_41db_9025_c75fb2298a35_In(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            // Reads Ch2_MotorOil from the global context, so SetGlobalVariables must have run
            // before this handler.
            flow_2f54e1e0_04eb_41db_9025_c75fb2298a35_.In(_GlobalVariables_.Ch2_MotorOil);
            // The flow node object is passed as sender instead of this method's own sender, and
            // args is null. The called method reads neither.
            @this.point_f84c22ed_47b5_47cc_adce_c4c55ee90c5d_In(flow_2f54e1e0_04eb_41db_9025_c75fb2298a35_, null);
        }
        
        /// <summary>
        /// Feeds Ch2_Gun to its flow node, then sets LightTurnedOn and CrateMoved to true. Calling
        /// this method directly skips the Ch2_MotorOil step that
        /// point_2f54e1e0_04eb_41db_9025_c75fb2298a35_In runs first.
        /// </summary>
        public void point_f84c22ed_47b5_47cc_adce_c4c55ee90c5d_In(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            flow_f84c22ed_47b5_47cc_adce_c4c55ee90c5d_.In(_GlobalVariables_.Ch2_Gun);
            // The flags are written to the fields directly, not through Set, so no name or type
            // check runs. Later Get calls for "LightTurnedOn" and "CrateMoved" return true.
            localVar_LightTurnedOn = true;
            localVar_CrateMoved = true;
        }
        
        /// <summary>
        /// Hands true to its flow node, enables the global map button flag and marks DavidEscaped,
        /// in that order.
        /// </summary>
        public void point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            flow_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_.In(true);
            // This is the only write to the global context in this file, and it needs
            // SetGlobalVariables to have run first.
            _GlobalVariables_.IsMapButtonEnabled = true;
            localVar_DavidEscaped = true;
        }
        
        public void point_290db153_e6af_4818_94b7_fc6b268cbc5b_In(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            // sceneVar_Cairo_AlleyWay_ShowHostelCard_2, sceneVar_General_Walking_Enable_3 and ShowExit are played in that order. Each missing one is logged and
            // skipped. All eight branches end by calling
            // point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In, so the escape state is always set
            // even if every sequence is null. No end callback is passed, so the escape step is
            // called directly after Play returns, not from a SequenceEnded handler.
            if ((sceneVar_Cairo_AlleyWay_ShowHostelCard_2 != null)) {
                sceneVar_Cairo_AlleyWay_ShowHostelCard_2.Play(null);
                if ((sceneVar_General_Walking_Enable_3 != null)) {
                    sceneVar_General_Walking_Enable_3.Play(null);
                    if ((sceneVar_Cairo_AlleyWay_ShowExit != null)) {
                        sceneVar_Cairo_AlleyWay_ShowExit.Play(null);
                        // Each of the eight branches repeats this call. A change to the step that
                        // follows the three sequences has to be made in all eight places.
                        @this.point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(sender, null);
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AlleyWay_ShowExit != null)) {
                        sceneVar_Cairo_AlleyWay_ShowExit.Play(null);
                        @this.point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(sender, null);
                    }
                }
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_General_Walking_Enable_3 != null)) {
                    sceneVar_General_Walking_Enable_3.Play(null);
                    if ((sceneVar_Cairo_AlleyWay_ShowExit != null)) {
                        sceneVar_Cairo_AlleyWay_ShowExit.Play(null);
                        @this.point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(sender, null);
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AlleyWay_ShowExit != null)) {
                        sceneVar_Cairo_AlleyWay_ShowExit.Play(null);
                        @this.point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same kind of hand-off as the other Wait methods, to its own flow node, with the
        /// arguments (0, 2, 0).
        /// </summary>
        public void point_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_Wait(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            flow_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_.Wait(((int)(0)), ((int)(2)), ((int)(0)), false);
        }
        
        /// <summary>
        /// Runs its flow node, then plays the hint page and the wait only when the node reports
        /// FirstTime.
        /// </summary>
        public void point_ab70f723_2173_46c5_aacc_8b065e23c77f_In(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            flow_ab70f723_2173_46c5_aacc_8b065e23c77f_.In();
            // FirstTime is read only after In() returns. When it is false, neither the hint page
            // nor the wait runs, and the call ends here.
            if (flow_ab70f723_2173_46c5_aacc_8b065e23c77f_.FirstTime) {
                if ((sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues != null)) {
                    sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues.Play(null);
                    // No end handler is passed, so the wait is called as soon as Play returns. The
                    // null branch below calls the same wait, so the wait runs whether or not the
                    // hint page sequence exists.
                    @this.point_f6c078aa_397b_409d_97a8_58042ccf38b8_Wait(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    @this.point_f6c078aa_397b_409d_97a8_58042ccf38b8_Wait(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Plays the three fight cutscene parts one after another, then the long wait. Each part
        /// that exists is played with an end handler that starts the next part, and missing parts
        /// are logged and skipped in place. For example, with Part1 missing and Part2 and Part3
        /// present, this method logs once and plays Part2. The rest then continues from
        /// point_d4584f6e_210e_47be_9d60_1c2a88b94009_After.
        /// </summary>
        public void point_44898417_30d1_4dd8_b9b0_844413657e0c_In(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            if ((sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part1 != null)) {
                // Nothing more runs in this call after Play returns. Part2, Part3 and the wait all
                // follow from point_44898417_30d1_4dd8_b9b0_844413657e0c_After.
                sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part1.Play(new Melnoro.Sequence.SequenceEnded(this.point_44898417_30d1_4dd8_b9b0_844413657e0c_After));
            }
            else {
                // The skip logic for the later parts is written out here and again in the two
                // After handlers. Reordering or adding a part means editing all three copies.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part2 != null)) {
                    // With Part1 missing, Part2 is started with the same end handler that
                    // point_44898417_30d1_4dd8_b9b0_844413657e0c_After would give it, so the chain
                    // continues the same way.
                    sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part2.Play(new Melnoro.Sequence.SequenceEnded(this.point_d4584f6e_210e_47be_9d60_1c2a88b94009_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part3 != null)) {
                        sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part3.Play(new Melnoro.Sequence.SequenceEnded(this.point_06ae46dd_8d86_4295_874f_756cd62140d4_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Reached only when all three parts are null. In that case the wait starts
                        // at once, in the same call.
                        @this.point_b207bd83_a0cf_4aad_8461_2c04db63377c_Wait(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// End handler for Part1. It starts Part2, or Part3 if Part2 is null, or the wait if both
        /// are null.
        /// </summary>
        public void point_44898417_30d1_4dd8_b9b0_844413657e0c_After(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            if ((sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part2 != null)) {
                sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part2.Play(new Melnoro.Sequence.SequenceEnded(this.point_d4584f6e_210e_47be_9d60_1c2a88b94009_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part3 != null)) {
                    // Part3 gets the same end handler here as in the other two places it is
                    // played, so the chain always joins at
                    // point_06ae46dd_8d86_4295_874f_756cd62140d4_After.
                    sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part3.Play(new Melnoro.Sequence.SequenceEnded(this.point_06ae46dd_8d86_4295_874f_756cd62140d4_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    @this.point_b207bd83_a0cf_4aad_8461_2c04db63377c_Wait(sender, null);
                }
            }
        }
        
        /// <summary>
        /// End handler for Part2. It starts Part3 with its own end handler, or goes straight to the
        /// wait when Part3 is null.
        /// </summary>
        public void point_d4584f6e_210e_47be_9d60_1c2a88b94009_After(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            if ((sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part3 != null)) {
                sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part3.Play(new Melnoro.Sequence.SequenceEnded(this.point_06ae46dd_8d86_4295_874f_756cd62140d4_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The sender passed on here is the one the sequence gave to this handler. The wait
                // method does not read it.
                @this.point_b207bd83_a0cf_4aad_8461_2c04db63377c_Wait(sender, null);
            }
        }
        
        /// <summary>
        /// End handler for Part3, where the sequence path joins the wait. The null fallbacks above
        /// call the wait themselves.
        /// </summary>
        public void point_06ae46dd_8d86_4295_874f_756cd62140d4_After(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            @this.point_b207bd83_a0cf_4aad_8461_2c04db63377c_Wait(sender, null);
        }
        
        /// <summary>
        /// Last step of the fight chain, reached from Part3's end handler or directly from the null
        /// fallbacks.
        /// </summary>
        public void point_b207bd83_a0cf_4aad_8461_2c04db63377c_Wait(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            // Its second argument, 60, differs from the 2 in the other two Wait calls. The
            // remaining arguments match point_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_Wait.
            flow_b207bd83_a0cf_4aad_8461_2c04db63377c_.Wait(((int)(0)), ((int)(60)), ((int)(0)), false);
        }
        
        /// <summary>
        /// Example: the walking-disable sequence is null, the crate sequence is present,
        /// sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 is null and
        /// sceneVar_Cairo_AlleyWay_LightAlley_On_2 is present. The call logs twice, then plays the
        /// hint removal, the crate and the light sequences in that order. The flow then continues
        /// from point_a265c79f_827d_4663_9eb0_410153e3305a_After.
        /// </summary>
        public void point_58b74776_be18_40ec_9fc8_23f3933a4c4d_In(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            // When the walking-disable sequence exists, the crate, sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 and sceneVar_Cairo_AlleyWay_LightAlley_On_2 steps run later, from
            // its end handler point_58b74776_be18_40ec_9fc8_23f3933a4c4d_After. The hint page is
            // removed right away in both branches. When the sequence is null, the else branch runs
            // the same steps inline right away.
            if ((sceneVar_General_Walking_Disable != null)) {
                sceneVar_General_Walking_Disable.Play(new Melnoro.Sequence.SequenceEnded(this.point_58b74776_be18_40ec_9fc8_23f3933a4c4d_After));
                if ((sceneVar_HintBook_RemovePage_Cairo_Safety_Fight != null)) {
                    sceneVar_HintBook_RemovePage_Cairo_Safety_Fight.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_RemovePage_Cairo_Safety_Fight != null)) {
                    sceneVar_HintBook_RemovePage_Cairo_Safety_Fight.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // From here to the end of the else branch is the same chain of checks as
                // point_58b74776_be18_40ec_9fc8_23f3933a4c4d_After, written inline. A change to
                // one copy has to be made in the other to keep both paths alike.
                if ((sceneVar_Cairo_AlleyWay_Crate_MovedNearVent != null)) {
                    sceneVar_Cairo_AlleyWay_Crate_MovedNearVent.Play(null);
                    if ((sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 != null)) {
                        sceneVar_Cairo_AlleyWay_AutoBlink_Off_2.Play(null);
                        if ((sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null)) {
                            // sceneVar_Cairo_AlleyWay_LightAlley_On_2 is the only step in this chain that waits for its sequence to
                            // end, by continuing in
                            // point_a265c79f_827d_4663_9eb0_410153e3305a_After. If sceneVar_Cairo_AlleyWay_LightAlley_On_2 is null, the
                            // flow goes straight to
                            // point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait.
                            sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_a265c79f_827d_4663_9eb0_410153e3305a_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            // With no light sequence there is nothing to wait for, so the wait
                            // starts at once in this call. The other null fallbacks for the light
                            // sequence do the same.
                            @this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null);
                        }
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null)) {
                            sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_a265c79f_827d_4663_9eb0_410153e3305a_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            @this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null);
                        }
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 != null)) {
                        sceneVar_Cairo_AlleyWay_AutoBlink_Off_2.Play(null);
                        if ((sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null)) {
                            sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_a265c79f_827d_4663_9eb0_410153e3305a_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            @this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null);
                        }
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null)) {
                            sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_a265c79f_827d_4663_9eb0_410153e3305a_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            @this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs when the walking-disable sequence ends. It plays the crate sequence, sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 and sceneVar_Cairo_AlleyWay_LightAlley_On_2,
        /// skipping any that are null and logging each one. It ends either in dc's end handler or,
        /// when sceneVar_Cairo_AlleyWay_LightAlley_On_2 is missing, in the wait.
        /// </summary>
        public void point_58b74776_be18_40ec_9fc8_23f3933a4c4d_After(object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
            // The sender and args this handler receives are not read, except that sender is passed
            // on to the wait when the light sequence is null.
            Diagram_430768365afcda7429a4abebda0d3f2a @this = this;
            // Neither the crate nor the blink sequence gets an end handler. The light sequence's
            // Play is therefore called as soon as their Play calls return, not after they finish.
            if ((sceneVar_Cairo_AlleyWay_Crate_MovedNearVent != null)) {
                sceneVar_Cairo_AlleyWay_Crate_MovedNearVent.Play(null);
                if ((sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 != null)) {
                    sceneVar_Cairo_AlleyWay_AutoBlink_Off_2.Play(null);
                    if ((sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null)) {
                        sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_a265c79f_827d_4663_9eb0_410153e3305a_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null);
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null)) {
                        sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_a265c79f_827d_4663_9eb0_410153e3305a_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null);
                    }
                }
            }
            else {
                // Even when the crate sequence is missing, the blink and light steps still run,
                // each checked for null on its own.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 != null)) {
                    sceneVar_Cairo_AlleyWay_AutoBlink_Off_2.Play(null);
                    if ((sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null)) {
                        sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_a265c79f_827d_4663_9eb0_410153e3305a_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null);
                    }
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AlleyWay_LightAlley_On_2 != null)) {
                        sceneVar_Cairo_AlleyWay_LightAlley_On_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_a265c79f_827d_4663_9eb0_410153e3305a_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Reached only when the crate, blink and light sequences are all null,
                        // each having been logged on the way.
                        @this.point_a3459598_2f40_49b9_83e1_ba1f36e74241_Wait(sender, null);
                    }
                }
            }
        }
    }
}
#pragma warning restore 108
