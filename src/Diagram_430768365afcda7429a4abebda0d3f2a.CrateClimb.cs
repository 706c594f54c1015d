/*
 * Drives one scene's interaction logic: looking at and operating a crate, a wire panel, a dial,
 * and a gun use that ends a fight. Each public handler takes (sender, args) and does one of two
 * things. It either plays a scene sequence, after a null check that only logs when the sequence is
 * missing, or it forwards to a flow object's In with a label or value. Multi-step reactions are
 * chained: a handler passes the next _After method to Play as the SequenceEnded callback, and when
 * that sequence is missing it runs the same steps at once instead. State is shared through
 * localVar_ fields on this instance and the static _GlobalVariables_.
 */
namespace AlvoDor.Generated {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.Serialization;
    using UnityEngine;
    using Melnoro;
    
    public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context {
        
        /// <summary>
        /// Picks one of two look sequences from localVar_CrateMoved: true plays the
        /// MovedUnderControls variant, false plays the plain look. Neither gets an end callback, so
        /// nothing follows the look. A missing sequence only produces a log line and changes no
        /// state.
        /// </summary>
        public void point_b4603bd4_e84d_4b13_b371_dc9b686a37a3_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (this.localVar_CrateMoved) {
                if ((sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Look_MovedUnderControls != null)) {
                    sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Look_MovedUnderControls.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Look != null)) {
                    sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Look.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Forwards to its flow with no argument. point_27ae0f5a calls this right after resetting
        /// its own flow with In(false), passing that flow object as the sender.
        /// </summary>
        public void point_c46a7ce1_8d9b_4c08_9843_5787bd4333db_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_c46a7ce1_8d9b_4c08_9843_5787bd4333db_.In();
        }
        
        /// <summary>
        /// Plays the fire-escape operate sequence with no end callback, so no further steps follow.
        /// If the sequence is missing, only a log line is written.
        /// </summary>
        public void point_c3664002_4ef5_46ab_8595_bdc5e4efa459_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_Operate != null)) {
                sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_Operate.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes the integer 2 into its flow. The gun-use handler calls this right after setting
        /// Cairo_Alleyway_AttackEnded to true, in both its played and its missing-sequence branch.
        /// </summary>
        public void point_4bb90f9c_cf9b_4663_8725_b2e31e1cf46a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_4bb90f9c_cf9b_4663_8725_b2e31e1cf46a_.In(2);
        }
        
        /// <summary>
        /// Asks the interface manager to return from the "WireInteraction" subroutine, which is the
        /// same label point_d72e2110 feeds into its flow. The manager comes from a static property
        /// and is null-checked. When it is unavailable, only a warning is logged and no return
        /// takes place.
        /// </summary>
        public void point_dd4aeed1_9ffe_4058_a015_f4f3feb61804_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("WireInteraction");
            }
            else {
                Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }
        
        /// <summary>
        /// Marks wire "3" as the wire being connected, then enters the pickup flow through
        /// point_5b7bc971. The field is assigned before the call, so anything that flow reads from
        /// localVar_CurrentConnectingWire already sees "3".
        /// </summary>
        public void point_d8212ce7_0a94_4f11_b112_d119875ef4dd_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            this.localVar_CurrentConnectingWire = "3";
            diagramRef.point_5b7bc971_bda9_4136_b45e_9b5f63e51824_In(sender, null);
        }
        
        /// <summary>
        /// Enters its flow with the label "WirePickupInteraction". Wire "3" arrives here from
        /// point_d8212ce7.
        /// </summary>
        public void point_5b7bc971_bda9_4136_b45e_9b5f63e51824_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_5b7bc971_bda9_4136_b45e_9b5f63e51824_.In("WirePickupInteraction");
        }
        
        /// <summary>
        /// Enters its own flow with the label "WireInteraction". No handler here routes into it; it
        /// is reached only from outside.
        /// </summary>
        public void point_d72e2110_d48d_4d69_a331_86cde8d0d2d0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_d72e2110_d48d_4d69_a331_86cde8d0d2d0_.In("WireInteraction");
        }
        
        /// <summary>
        /// Uses the same "WirePickupInteraction" label as point_5b7bc971 but a separate flow
        /// object. point_cdaa09ee reaches it after setting connecting wire "2".
        /// </summary>
        public void point_2140dfa1_96f8_4df6_970b_1001ed245766_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_2140dfa1_96f8_4df6_970b_1001ed245766_.In("WirePickupInteraction");
        }
        
        /// <summary>
        /// Branches on localVar_WirePickedUp. True plays TopOn and continues in point_92d485b3,
        /// which sets connecting wire "1" and enters the pickup flow. False plays BottomOn and
        /// continues in point_c4576b33, which sets current wire "4" and runs the connection check.
        /// When the chosen sequence is missing, the else branch runs the callback's steps
        /// immediately, so the outcome matches and only the wait for the animation is skipped.
        /// </summary>
        public void point_f8b50416_bec1_45b1_8f19_a74375471292_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            if (this.localVar_WirePickedUp) {
                if ((sceneVar_Cairo_AlleyWay_LightWires_Interaction_TopOn != null)) {
                    sceneVar_Cairo_AlleyWay_LightWires_Interaction_TopOn.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_92d485b3_4a78_4b62_ab09_ebc69584abd6_After));
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    this.localVar_CurrentConnectingWire = "1";
                    diagramRef.point_9f796486_de83_4b55_abae_8601de43ffb3_In(sender, null);
                }
            }
            else {
                if ((sceneVar_Cairo_AlleyWay_LightWires_Interaction_BottomOn != null)) {
                    sceneVar_Cairo_AlleyWay_LightWires_Interaction_BottomOn.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_c4576b33_a2a2_4a9b_8d0c_0b45f034d1ff_After));
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    this.localVar_CurrentWire = "4";
                    this.localVar_CurrentWireConnection = this.localVar_Wire4Connection;
                    diagramRef.point_331cac33_add0_49ef_a196_1bdea00612e2_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// End callback for TopOn: records "1" as the connecting wire before entering the pickup
        /// flow. This is the same pair of steps the missing-TopOn branch above runs inline.
        /// </summary>
        public void point_92d485b3_4a78_4b62_ab09_ebc69584abd6_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            this.localVar_CurrentConnectingWire = "1";
            diagramRef.point_9f796486_de83_4b55_abae_8601de43ffb3_In(sender, null);
        }
        
        /// <summary>
        /// A third, separate flow object entered with "WirePickupInteraction". It is reached only
        /// on the wire "1" path, through TopOn's end or its missing-sequence branch.
        /// </summary>
        public void point_9f796486_de83_4b55_abae_8601de43ffb3_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_9f796486_de83_4b55_abae_8601de43ffb3_.In("WirePickupInteraction");
        }
        
        /// <summary>
        /// End callback for BottomOn. It copies localVar_Wire4Connection into
        /// localVar_CurrentWireConnection together with CurrentWire "4", so the check flow always
        /// receives a matching pair. The Set handlers below pair the same way: wire "5" with
        /// Wire5Connection and wire "6" with Wire6Connection.
        /// </summary>
        public void point_c4576b33_a2a2_4a9b_8d0c_0b45f034d1ff_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            this.localVar_CurrentWire = "4";
            this.localVar_CurrentWireConnection = this.localVar_Wire4Connection;
            diagramRef.point_331cac33_add0_49ef_a196_1bdea00612e2_In(sender, null);
        }
        
        /// <summary>
        /// Enters the connection-check flow with "WireInteractionCheckConnection" for wire "4".
        /// Wires "5" and "6" reach the same label through point_e1d97364 and point_b551632e, each
        /// of which has its own flow object.
        /// </summary>
        public void point_331cac33_add0_49ef_a196_1bdea00612e2_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_331cac33_add0_49ef_a196_1bdea00612e2_.In("WireInteractionCheckConnection");
        }
        
        /// <summary>
        /// Wire "2" counterpart of point_d8212ce7. The connecting-wire field is set first, then
        /// point_2140dfa1 enters its pickup flow.
        /// </summary>
        public void point_cdaa09ee_9d88_41a6_b322_30d64bbc8018_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            this.localVar_CurrentConnectingWire = "2";
            diagramRef.point_2140dfa1_96f8_4df6_970b_1001ed245766_In(sender, null);
        }
        
        /// <summary>
        /// Resets its flow with In(false), then fires point_c46a7ce1 with that flow object as the
        /// sender. It goes on to point_992efea1 only while the global
        /// Cairo_Alleyway_VentFlowChanged is false. When the flag is true, the handler ends after
        /// the first forward.
        /// </summary>
        public void point_27ae0f5a_ac0b_4959_b6cb_e2bd79694e1e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            this.flow_27ae0f5a_ac0b_4959_b6cb_e2bd79694e1e_.In(false);
            diagramRef.point_c46a7ce1_8d9b_4c08_9843_5787bd4333db_In(this.flow_27ae0f5a_ac0b_4959_b6cb_e2bd79694e1e_, null);
            // The global is read after point_c46a7ce1 has run, so a change that call makes to
            // Cairo_Alleyway_VentFlowChanged is already seen here.
            if (!_GlobalVariables_.Cairo_Alleyway_VentFlowChanged) {
                diagramRef.point_992efea1_d498_46b0_9507_eabb0c666b17_In(sender, null);
            }
        }
        
        /// <summary>
        /// Forwards with no argument. The only route here in this class is point_27ae0f5a, and only
        /// while VentFlowChanged is false.
        /// </summary>
        public void point_992efea1_d498_46b0_9507_eabb0c666b17_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_992efea1_d498_46b0_9507_eabb0c666b17_.In();
        }
        
        /// <summary>
        /// Gun-use handler. With localVar_MovedToDumpster false, it plays only the NotNearDumpster
        /// sequence and changes no state. With it true, it sets Cairo_Alleyway_AttackEnded, calls
        /// point_4bb90f9c, and starts a chain of up to five sequences: the NearDumpster use,
        /// FightEndDumpster_2, FightEnd, AutoWalkOnly_7, and finally the closing NearDumpster talk.
        /// Each link is started from the previous link's end callback. A missing link is logged and
        /// the next one is tried at once.
        /// </summary>
        public void point_8bc88429_177d_4e80_8cf0_39e0258d0c70_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            if (this.localVar_MovedToDumpster) {
                if ((sceneVar_Cairo_AlleyWay_TalkMalachi_NinjaOnFireEscape_UseGun_NearDumpster != null)) {
                    sceneVar_Cairo_AlleyWay_TalkMalachi_NinjaOnFireEscape_UseGun_NearDumpster.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_1e9e66f8_d219_4307_80a3_055effe5d130_After));
                    // These two steps sit beside the Play call rather than inside point_1e9e66f8.
                    // They therefore run during this call in both branches, not when the sequence
                    // ends.
                    _GlobalVariables_.Cairo_Alleyway_AttackEnded = true;
                    diagramRef.point_4bb90f9c_cf9b_4663_8725_b2e31e1cf46a_In(sender, null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Cairo_Alleyway_AttackEnded = true;
                    diagramRef.point_4bb90f9c_cf9b_4663_8725_b2e31e1cf46a_In(sender, null);
                    // Missing-sequence branch: from here down, this nest repeats point_1e9e66f8
                    // step for step, and its inner levels repeat point_1777dfdd, point_f99626b2
                    // and point_440569c9. Any change to the chain has to be made in every copy to
                    // stay consistent.
                    if ((sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster_2 != null)) {
                        sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster_2.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_1777dfdd_419b_4735_8d66_a5c02b826395_After));
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        // Cairo_AlleyWay_AttackStarted is cleared only after FightEndDumpster_2
                        // has ended or been found missing, and always before FightEnd is started.
                        _GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
                        if ((sceneVar_Cairo_AlleyWay_FightAlleyway_FightEnd != null)) {
                            sceneVar_Cairo_AlleyWay_FightAlleyway_FightEnd.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_f99626b2_2655_47e4_ac6a_8d8c77579b19_After));
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                            // The auto-walk marker global is written before AutoWalkOnly_7 is
                            // started. It is written whether or not that sequence exists.
                            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiDavidApproach";
                            if ((sceneVar_Global_AutoWalkOnly_7 != null)) {
                                sceneVar_Global_AutoWalkOnly_7.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_440569c9_ade6_4191_8508_58e92142c83c_After));
                            }
                            else {
                                Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster != null)) {
                                    sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster.Play(null);
                                }
                                else {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
            }
            else {
                if ((sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_NotNearDumpster != null)) {
                    sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_NotNearDumpster.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Second link of the chain, run when the NearDumpster gun-use sequence ends. It plays
        /// FightEndDumpster_2 with point_1777dfdd as its end callback, or falls straight through to
        /// the later links if that sequence is missing.
        /// </summary>
        public void point_1e9e66f8_d219_4307_80a3_055effe5d130_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            if ((sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster_2 != null)) {
                sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster_2.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_1777dfdd_419b_4735_8d66_a5c02b826395_After));
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
                if ((sceneVar_Cairo_AlleyWay_FightAlleyway_FightEnd != null)) {
                    sceneVar_Cairo_AlleyWay_FightAlleyway_FightEnd.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_f99626b2_2655_47e4_ac6a_8d8c77579b19_After));
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiDavidApproach";
                    if ((sceneVar_Global_AutoWalkOnly_7 != null)) {
                        sceneVar_Global_AutoWalkOnly_7.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_440569c9_ade6_4191_8508_58e92142c83c_After));
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster != null)) {
                            sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster.Play(null);
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Third link: clears AttackStarted, then plays FightEnd. Worked case: if FightEnd is null
        /// but the others exist, this logs, sets the approach marker, and plays AutoWalkOnly_7 with
        /// point_440569c9 as its callback. When that ends, point_440569c9 plays the closing talk
        /// sequence.
        /// </summary>
        public void point_1777dfdd_419b_4735_8d66_a5c02b826395_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            _GlobalVariables_.Cairo_AlleyWay_AttackStarted = false;
            if ((sceneVar_Cairo_AlleyWay_FightAlleyway_FightEnd != null)) {
                sceneVar_Cairo_AlleyWay_FightAlleyway_FightEnd.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_f99626b2_2655_47e4_ac6a_8d8c77579b19_After));
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiDavidApproach";
                if ((sceneVar_Global_AutoWalkOnly_7 != null)) {
                    sceneVar_Global_AutoWalkOnly_7.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_440569c9_ade6_4191_8508_58e92142c83c_After));
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster != null)) {
                        sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Fourth link: stores the approach marker in AutoWalkMarker, then plays AutoWalkOnly_7.
        /// The marker is set even when the walk sequence is missing and the chain skips straight to
        /// the final talk.
        /// </summary>
        public void point_f99626b2_2655_47e4_ac6a_8d8c77579b19_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiDavidApproach";
            if ((sceneVar_Global_AutoWalkOnly_7 != null)) {
                sceneVar_Global_AutoWalkOnly_7.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_440569c9_ade6_4191_8508_58e92142c83c_After));
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster != null)) {
                    sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Last link: plays the closing talk sequence with no callback, so the gun-use chain stops
        /// here.
        /// </summary>
        public void point_440569c9_ade6_4191_8508_58e92142c83c_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster != null)) {
                sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster.Play(null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Dial handler. With localVar_OnOff_Oiled true, it plays the Oiled operate sequence and
        /// sets localVar_OnOff_Broken. With it false, it plays the NotOiled sequence and enters the
        /// "DialAttempt" flow through point_83d8fc53. In both cases the follow-up step runs right
        /// after Play rather than in an end callback, and it still runs when the sequence is
        /// missing. localVar_OnOff_Broken later decides whether the crate climb first shows
        /// ShowOnOffDialBroken.
        /// </summary>
        public void point_ab4484b4_1c71_444c_90aa_018252751041_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            if (this.localVar_OnOff_Oiled) {
                if ((sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_Oiled != null)) {
                    sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_Oiled.Play(null);
                    this.localVar_OnOff_Broken = true;
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    this.localVar_OnOff_Broken = true;
                }
            }
            else {
                if ((sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_NotOiled != null)) {
                    sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_NotOiled.Play(null);
                    diagramRef.point_83d8fc53_bfd8_45a9_a9b6_271217a1bfbf_In(sender, null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    diagramRef.point_83d8fc53_bfd8_45a9_a9b6_271217a1bfbf_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Enters its flow with "DialAttempt". It is reached only from the unoiled branch of
        /// point_ab4484b4.
        /// </summary>
        public void point_83d8fc53_bfd8_45a9_a9b6_271217a1bfbf_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_83d8fc53_bfd8_45a9_a9b6_271217a1bfbf_.In("DialAttempt");
        }
        
        /// <summary>
        /// Connection-check entry for wire "5", with its own flow object and the shared
        /// "WireInteractionCheckConnection" label.
        /// </summary>
        public void point_e1d97364_32fc_4143_92d6_cdfc6f9f5fcc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_e1d97364_32fc_4143_92d6_cdfc6f9f5fcc_.In("WireInteractionCheckConnection");
        }
        
        /// <summary>
        /// Sets CurrentWire "5" and copies localVar_Wire5Connection before routing to the check.
        /// The order matters: the check sees the pair already updated.
        /// </summary>
        public void point_ea0ec0a8_d36c_48f8_ac93_40a36a205e56_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            this.localVar_CurrentWire = "5";
            this.localVar_CurrentWireConnection = this.localVar_Wire5Connection;
            diagramRef.point_e1d97364_32fc_4143_92d6_cdfc6f9f5fcc_In(sender, null);
        }
        
        /// <summary>
        /// Sets CurrentWire "6" with localVar_Wire6Connection, then routes to its own check entry,
        /// point_b551632e.
        /// </summary>
        public void point_48ad1678_d056_4788_a887_e6af8e12b8eb_Set([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            this.localVar_CurrentWire = "6";
            this.localVar_CurrentWireConnection = this.localVar_Wire6Connection;
            diagramRef.point_b551632e_c41f_4800_8490_7467c5e143fa_In(sender, null);
        }
        
        /// <summary>
        /// Connection-check entry for wire "6". It is the third flow object in this class that
        /// takes the "WireInteractionCheckConnection" label.
        /// </summary>
        public void point_b551632e_c41f_4800_8490_7467c5e143fa_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_b551632e_c41f_4800_8490_7467c5e143fa_.In("WireInteractionCheckConnection");
        }
        
        /// <summary>
        /// Crate operate handler. The conditions are tested in this order: if
        /// Cairo_AlleyWay_AttackStarted is set, only the DuringAtttack sequence plays. Otherwise,
        /// if Cairo_AmmonsBar_PlayedDarts is false, only BeforeDarts plays. Otherwise, if
        /// localVar_CrateMoved is false, the character walks to the move-from-wall marker and moves
        /// the crate. If the crate is moved but localVar_LightTurnedOn is false, BadLighting plays.
        /// The climb happens only with all three true and the character not yet on the crate.
        /// </summary>
        public void point_934b8ef7_e4e8_450e_bae5_560cd8c15473_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            if (_GlobalVariables_.Cairo_AlleyWay_AttackStarted) {
                if ((sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Operate_DuringAtttack != null)) {
                    sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Operate_DuringAtttack.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if (_GlobalVariables_.Cairo_AmmonsBar_PlayedDarts) {
                    if (this.localVar_CrateMoved) {
                        if (this.localVar_LightTurnedOn) {
                            // Once localVar_MalachiOnCrate is true, this branch does nothing: no
                            // sequence and no log. Repeated operate calls then have no effect.
                            if (!this.localVar_MalachiOnCrate) {
                                // The climb-up marker is written before AutoWalkOnly_2 starts. Its
                                // end callback, point_9908e850, holds the rest of the climb steps.
                                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiCrateClimbUp";
                                if ((sceneVar_Global_AutoWalkOnly_2 != null)) {
                                    sceneVar_Global_AutoWalkOnly_2.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_9908e850_01f0_48ab_ae9c_6b8ead2042a1_After));
                                }
                                else {
                                    Debug.Log("Play Sequence: null sequence");
                                    if (this.localVar_OnOff_Broken) {
                                        if ((sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken != null)) {
                                            sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_a9235997_50ee_4a00_88b7_e1cf0036ff1b_After));
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                            if ((sceneVar_Cairo_AlleyWay_Crate_ClimbUp != null)) {
                                                sceneVar_Cairo_AlleyWay_Crate_ClimbUp.Play(null);
                                                // Every climb branch runs the same three steps in
                                                // this order: point_a32a70b4, which resets its flow
                                                // and disables the map button; then the on-crate
                                                // flag is set; then point_a87282aa, which may add
                                                // the hint page. The flag is set before
                                                // point_a87282aa runs.
                                                diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                                                this.localVar_MalachiOnCrate = true;
                                                diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
                                            }
                                            else {
                                                Debug.Log("Play Sequence: null sequence");
                                                diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                                                this.localVar_MalachiOnCrate = true;
                                                diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
                                            }
                                        }
                                    }
                                    else {
                                        if ((sceneVar_Cairo_AlleyWay_Crate_ClimbUp != null)) {
                                            sceneVar_Cairo_AlleyWay_Crate_ClimbUp.Play(null);
                                            diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                                            this.localVar_MalachiOnCrate = true;
                                            diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
                                        }
                                        else {
                                            Debug.Log("Play Sequence: null sequence");
                                            diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                                            this.localVar_MalachiOnCrate = true;
                                            diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            if ((sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_BadLighting != null)) {
                                sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_BadLighting.Play(null);
                            }
                            else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else {
                        // Move-from-wall path. When both the walk and the move sequence are
                        // missing, the crate is marked moved and point_248095ea is called at once.
                        // When either one plays, this handler does neither, and what follows is
                        // left to the end callback registered on it.
                        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiCrateMoveFromWall";
                        if ((sceneVar_Global_AutoWalkOnly != null)) {
                            sceneVar_Global_AutoWalkOnly.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_8d35b433_ab5d_4ab8_a391_f34fc18dacec_After));
                        }
                        else {
                            Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Cairo_AlleyWay_Crate_MoveFromWall != null)) {
                                sceneVar_Cairo_AlleyWay_Crate_MoveFromWall.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_6942142f_ada3_48da_80b7_6798d7b41334_After));
                            }
                            else {
                                Debug.Log("Play Sequence: null sequence");
                                this.localVar_CrateMoved = true;
                                diagramRef.point_248095ea_5aab_4b17_9f23_c738ad9d018b_In(sender, null);
                            }
                        }
                    }
                }
                else {
                    if ((sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Operate_BeforeDarts != null)) {
                        sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Operate_BeforeDarts.Play(null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// End callback of the climb-up walk. If the dial was broken, ShowOnOffDialBroken plays
        /// first and the climb continues in point_a9235997. Otherwise the climb starts here. Both
        /// routes end in the same three steps.
        /// </summary>
        public void point_9908e850_01f0_48ab_ae9c_6b8ead2042a1_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            if (this.localVar_OnOff_Broken) {
                if ((sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken != null)) {
                    sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken.Play(new Melnoro.Sequence.SequenceEnded(diagramRef.point_a9235997_50ee_4a00_88b7_e1cf0036ff1b_After));
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_AlleyWay_Crate_ClimbUp != null)) {
                        sceneVar_Cairo_AlleyWay_Crate_ClimbUp.Play(null);
                        diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                        this.localVar_MalachiOnCrate = true;
                        diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                        diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                        this.localVar_MalachiOnCrate = true;
                        diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
                    }
                }
            }
            else {
                if ((sceneVar_Cairo_AlleyWay_Crate_ClimbUp != null)) {
                    sceneVar_Cairo_AlleyWay_Crate_ClimbUp.Play(null);
                    diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                    this.localVar_MalachiOnCrate = true;
                    diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                    diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                    this.localVar_MalachiOnCrate = true;
                    diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// End callback of ShowOnOffDialBroken. It starts the climb, running the three climb steps
        /// right after Play, whether or not the ClimbUp sequence exists.
        /// </summary>
        public void point_a9235997_50ee_4a00_88b7_e1cf0036ff1b_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_430768365afcda7429a4abebda0d3f2a diagramRef = this;
            if ((sceneVar_Cairo_AlleyWay_Crate_ClimbUp != null)) {
                sceneVar_Cairo_AlleyWay_Crate_ClimbUp.Play(null);
                diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                this.localVar_MalachiOnCrate = true;
                diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
                diagramRef.point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In(sender, null);
                this.localVar_MalachiOnCrate = true;
                diagramRef.point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In(sender, null);
            }
        }
        
        /// <summary>
        /// Resets its flow with In(false) and turns off the global map button. Nothing in this
        /// class turns the button back on.
        /// </summary>
        public void point_a32a70b4_56c6_4597_b9ea_a0836b634a29_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_a32a70b4_56c6_4597_b9ea_a0836b634a29_.In(false);
            _GlobalVariables_.IsMapButtonEnabled = false;
        }
        
        /// <summary>
        /// In() is called before FirstTime is read. The hint-book page sequence is played only when
        /// FirstTime is true at that point, so later climbs skip it for as long as FirstTime stays
        /// false.
        /// </summary>
        public void point_a87282aa_f3b8_4adf_bc57_df516f906cf4_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            this.flow_a87282aa_f3b8_4adf_bc57_df516f906cf4_.In();
            if (this.flow_a87282aa_f3b8_4adf_bc57_df516f906cf4_.FirstTime) {
                if ((sceneVar_HintBook_AddPage_Cairo_Darts_OpenAirVent != null)) {
                    sceneVar_HintBook_AddPage_Cairo_Darts_OpenAirVent.Play(null);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
