/*
 * Runs the player's look, use-item and operate interactions with the tunnel grate and the nearby
 * fortress by choosing and chaining scene sequences. Each entry handler branches on the local
 * flags localVar_SeenGrate and localVar_GrateOpen and on global flags such as
 * Phone_QatarFortressFound, then starts a sequence. Multi-step interactions are chains: each
 * step's sequence is given the next `_After` handler as its SequenceEnded callback, and when a
 * sequence field is null, a log line is written and the remaining steps run at once in the same
 * order. Chains end by updating globals such as
 * Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index or Qatar_MilitaryCamp_GrenadePlaced, and by
 * feeding values into the `flow_` objects through their In methods.
 */
namespace AlvoDor.Generated {
    using AlvoDor;
    using System;
    using UnityEngine;
    
    
    public partial class Diagram_831153a8a7319f14da532d3115632919 : AlvoDor.Context {
        /// <summary>
        /// Look-at-grate handler with three outcomes and no follow-up, since every Play here gets a
        /// null callback. Not yet seen gives BeforeFlashlight. Seen and open gives TunnelOpen_1.
        /// Seen but closed picks AfterWebSearch or BeforeWebSearch from the phone flag. For
        /// example, with SeenGrate true, GrateOpen false and Phone_QatarFortressFound true, only
        /// Grate_Look_AfterWebSearch plays.
        /// </summary>
        public void point_b2c3a09f_c850_44bb_a4da_6369f32c0d69_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // In this file, localVar_SeenGrate is set to true only at the start of the flashlight
            // handler below, so looking before using the flashlight always takes the else branch
            // at the bottom.
            if (localVar_SeenGrate) {
                // localVar_GrateOpen is read here and by the operate handler, but nothing in this
                // file assigns it.
                if (localVar_GrateOpen) {
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen_1 != null)) {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen_1.Play(null);
                    }
                    else {
                        // A missing sequence only writes this log line; the look interaction then
                        // ends without any other effect.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // The same global flag also decides, at the end of the flashlight chain,
                    // whether the web-search dialogue plays and the interaction index is advanced.
                    if (_GlobalVariables_.Phone_QatarFortressFound) {
                        if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_AfterWebSearch != null)) {
                            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_AfterWebSearch.Play(null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeWebSearch != null)) {
                            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeWebSearch.Play(null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else {
                // Reached whenever the grate has not been seen, whatever localVar_GrateOpen holds.
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeFlashlight != null)) {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeFlashlight.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Passes control on only the first time through: flow_24f8… is fed with In() on every
        /// call, but the call to point_355ec… happens only while that object's FirstTime reports
        /// true. Reached from the end of the flashlight chain.
        /// </summary>
        public void point_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            this.flow_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_.In();
            if (this.flow_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_.FirstTime) {
                // The flow object itself, not the original sender, is forwarded as the sender.
                that.point_355ec25a_5cd9_4142_8cfc_9059cd2fd237_In(this.flow_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_, null);
            }
        }
        
        public void point_355ec25a_5cd9_4142_8cfc_9059cd2fd237_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Feeds the constant 2 into this flow object; in this file, this method is reached
            // only through the first-time check above.
            this.flow_355ec25a_5cd9_4142_8cfc_9059cd2fd237_.In(2);
        }
        
        /// <summary>
        /// Use-flashlight handler, which starts a six-step chain. The steps are AutoWalkOnly_7,
        /// MalachiFlashLightTakeOut, Grate_UseItem_Flashlight, MalachiFlashLightPutAway_1,
        /// RemovePage FindEntrance, then AddPage OpenTheGrate. Each `_After` handler below resumes
        /// the chain at the next step. The nested else blocks here repeat the same chain for the
        /// case where sequences are missing.
        /// </summary>
        public void point_afe4b79d_17d2_4418_bed4_d4baf81a7238_Set([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            // Set before any sequence is started, so the look and operate handlers treat the grate
            // as seen even if every sequence in the chain is null.
            this.localVar_SeenGrate = true;
            // The walk target is assigned before the auto-walk sequence is started, so it is
            // already in place while that sequence runs.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTunnelGrate";
            if ((this.sceneVar_Global_AutoWalkOnly_7 != null)) {
                this.sceneVar_Global_AutoWalkOnly_7.Play(new Melnoro.Sequence.SequenceEnded(this.point_6b2dba05_b5d6_4d69_bde4_154c04d834d8_After));
            }
            else {
                // Missing-sequence fallback: the step that point_6b2dba05…_After would run is done
                // inline instead. Each further else level drops one more step, so the order of the
                // chain is kept either way.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut != null)) {
                    sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut.Play(new Melnoro.Sequence.SequenceEnded(this.point_0ebc401f_bc00_4245_bd93_2047c52f8d42_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight != null)) {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight.Play(new Melnoro.Sequence.SequenceEnded(this.point_26655e98_b37f_41e1_b80c_d9f395fe7974_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1 != null)) {
                            this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1.Play(new Melnoro.Sequence.SequenceEnded(this.point_90307ca2_76bf_409e_ba74_6c8c4a2e4000_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance != null)) {
                                // The hint-page removal gets point_d87425a3…_After as its
                                // callback, so the OpenTheGrate page is added only after the
                                // removal sequence ends.
                                sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance.Play(new Melnoro.Sequence.SequenceEnded(this.point_d87425a3_0164_49e8_8ad8_f798a7fafdf3_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if ((sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate != null)) {
                                    sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate.Play(null);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                            // Runs only when PutAway_1 is null, right after the hint-book step has
                            // been started, so the web-search dialogue does not wait for the hint
                            // sequence. When the phone flag is false, the chain stops here: the
                            // interaction index is not set and point_24f8… is not reached.
                            if (_GlobalVariables_.Phone_QatarFortressFound) {
                                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch != null)) {
                                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch.Play(new Melnoro.Sequence.SequenceEnded(this.point_b2fc1703_2df7_4520_910e_d1a9fb86bd5b_After));
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // The index is written before calling point_24f8…, so it is
                                    // already 1 when that gate and its downstream flow run.
                                    _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index = 1;
                                    that.point_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback of AutoWalkOnly_7: resumes the flashlight chain at the take-out step. If
        /// MalachiFlashLightTakeOut is null, it falls through to Grate_UseItem_Flashlight in the
        /// same call, and so on down the chain.
        /// </summary>
        public void point_6b2dba05_b5d6_4d69_bde4_154c04d834d8_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            if ((sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut != null)) {
                sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut.Play(new Melnoro.Sequence.SequenceEnded(this.point_0ebc401f_bc00_4245_bd93_2047c52f8d42_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight != null)) {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight.Play(new Melnoro.Sequence.SequenceEnded(this.point_26655e98_b37f_41e1_b80c_d9f395fe7974_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1 != null)) {
                        this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1.Play(new Melnoro.Sequence.SequenceEnded(this.point_90307ca2_76bf_409e_ba74_6c8c4a2e4000_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance != null)) {
                            sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance.Play(new Melnoro.Sequence.SequenceEnded(this.point_d87425a3_0164_49e8_8ad8_f798a7fafdf3_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate != null)) {
                                sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate.Play(null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        // Same as the check in the flashlight handler: this starts together with
                        // the hint-book step rather than after it, and with the phone flag false
                        // it ends the chain with the index unchanged.
                        if (_GlobalVariables_.Phone_QatarFortressFound) {
                            if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch != null)) {
                                sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch.Play(new Melnoro.Sequence.SequenceEnded(this.point_b2fc1703_2df7_4520_910e_d1a9fb86bd5b_After));
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index = 1;
                                that.point_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_In(sender, null);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback of MalachiFlashLightTakeOut: resumes the chain at the flashlight-use dialogue,
        /// with the same inline fallbacks for the later steps.
        /// </summary>
        public void point_0ebc401f_bc00_4245_bd93_2047c52f8d42_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight != null)) {
                sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight.Play(new Melnoro.Sequence.SequenceEnded(this.point_26655e98_b37f_41e1_b80c_d9f395fe7974_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1 != null)) {
                    this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1.Play(new Melnoro.Sequence.SequenceEnded(this.point_90307ca2_76bf_409e_ba74_6c8c4a2e4000_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance != null)) {
                        sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance.Play(new Melnoro.Sequence.SequenceEnded(this.point_d87425a3_0164_49e8_8ad8_f798a7fafdf3_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate != null)) {
                            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate.Play(null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    // Reached only when PutAway_1 is null. The phone-flag branch then runs
                    // immediately after the hint-book step is started.
                    if (_GlobalVariables_.Phone_QatarFortressFound) {
                        if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch != null)) {
                            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch.Play(new Melnoro.Sequence.SequenceEnded(this.point_b2fc1703_2df7_4520_910e_d1a9fb86bd5b_After));
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index = 1;
                            that.point_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_In(sender, null);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback of Grate_UseItem_Flashlight: resumes the chain at the put-away step. With that
        /// step missing, the hint-book and web-search steps run in this call.
        /// </summary>
        public void point_26655e98_b37f_41e1_b80c_d9f395fe7974_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            if ((this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1 != null)) {
                this.sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1.Play(new Melnoro.Sequence.SequenceEnded(this.point_90307ca2_76bf_409e_ba74_6c8c4a2e4000_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance != null)) {
                    sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance.Play(new Melnoro.Sequence.SequenceEnded(this.point_d87425a3_0164_49e8_8ad8_f798a7fafdf3_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate != null)) {
                        sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                // The web-search branch does not depend on which hint-book sequences exist; it is
                // reached whenever PutAway_1 is null.
                if (_GlobalVariables_.Phone_QatarFortressFound) {
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch != null)) {
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch.Play(new Melnoro.Sequence.SequenceEnded(this.point_b2fc1703_2df7_4520_910e_d1a9fb86bd5b_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index = 1;
                        that.point_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback of MalachiFlashLightPutAway_1 and the point where the chain forks into two
        /// independent branches. The hint-book branch removes the FindEntrance page, then adds
        /// OpenTheGrate. The web-search branch runs only if Phone_QatarFortressFound is true. Both
        /// start in this call without waiting for each other.
        /// </summary>
        public void point_90307ca2_76bf_409e_ba74_6c8c4a2e4000_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance != null)) {
                sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance.Play(new Melnoro.Sequence.SequenceEnded(this.point_d87425a3_0164_49e8_8ad8_f798a7fafdf3_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate != null)) {
                    sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // Runs after the hint-book step is started, whether RemovePage exists or not. So when
            // RemovePage is present, its SequenceEnded callback and the web-search sequence below
            // run at the same time.
            if (_GlobalVariables_.Phone_QatarFortressFound) {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch != null)) {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch.Play(new Melnoro.Sequence.SequenceEnded(this.point_b2fc1703_2df7_4520_910e_d1a9fb86bd5b_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // If the AfterWebSearch dialogue is missing, the result is the same as in
                    // point_b2fc1703…_After: the index becomes 1 and the first-time gate is
                    // entered at once.
                    _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index = 1;
                    that.point_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Last step of the hint-book branch. The Play call has no callback, so this branch ends
        /// here.
        /// </summary>
        public void point_d87425a3_0164_49e8_8ad8_f798a7fafdf3_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate != null)) {
                sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Callback of UseItem_Flashlight_AfterWebSearch and the last step of the web-search
        /// branch. It sets the grate interaction index to 1, then enters the first-time gate.
        /// Because of that gate, point_355ec… runs only while FirstTime reports true.
        /// </summary>
        public void point_b2fc1703_2df7_4520_910e_d1a9fb86bd5b_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            _GlobalVariables_.Hotspots_Qatar_MilitaryCamp_Grate_Interaction_Index = 1;
            that.point_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_In(sender, null);
        }
        
        /// <summary>
        /// Use-grenade handler. It first feeds the global Ch7_Grenade into its flow object, then
        /// runs a chain: walk to the grate marker, play Grenade_FirstTime, and finally set
        /// Qatar_MilitaryCamp_GrenadePlaced. Missing sequences are skipped inline, as in the
        /// flashlight chain.
        /// </summary>
        public void point_ac1a5efb_f6c4_4f53_8339_33029348bf63_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            // The global is passed as it stands, before any sequence starts, so the flow object
            // receives its value from before this interaction.
            this.flow_ac1a5efb_f6c4_4f53_8339_33029348bf63_.In(_GlobalVariables_.Ch7_Grenade);
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTunnelGrate";
            if ((this.sceneVar_Global_AutoWalkOnly_3 != null)) {
                this.sceneVar_Global_AutoWalkOnly_3.Play(new Melnoro.Sequence.SequenceEnded(this.point_e93b0657_cb79_455d_ae09_5c44bddc01a8_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Reached only when AutoWalkOnly_3 is null, in which case the grenade dialogue
                // starts immediately without the walk.
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Grenade_FirstTime != null)) {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Grenade_FirstTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_541c6318_aaec_4377_9507_9100198f778b_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // With both sequences missing, the flag is set and point_6dcb124a… is called
                    // in the same call as the handler.
                    _GlobalVariables_.Qatar_MilitaryCamp_GrenadePlaced = true;
                    that.point_6dcb124a_9fd7_4e29_aeeb_c952f5cd63c3_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Callback of AutoWalkOnly_3: plays the grenade dialogue, or goes straight to the final
        /// step when that sequence is null.
        /// </summary>
        public void point_e93b0657_cb79_455d_ae09_5c44bddc01a8_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Grenade_FirstTime != null)) {
                sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Grenade_FirstTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_541c6318_aaec_4377_9507_9100198f778b_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Qatar_MilitaryCamp_GrenadePlaced = true;
                that.point_6dcb124a_9fd7_4e29_aeeb_c952f5cd63c3_In(sender, null);
            }
        }
        
        /// <summary>
        /// Final step of the grenade chain. The GrenadePlaced flag is written before
        /// point_6dcb124a… feeds its flow object, so that flag already reads true when the flow
        /// runs.
        /// </summary>
        public void point_541c6318_aaec_4377_9507_9100198f778b_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            _GlobalVariables_.Qatar_MilitaryCamp_GrenadePlaced = true;
            that.point_6dcb124a_9fd7_4e29_aeeb_c952f5cd63c3_In(sender, null);
        }
        
        public void point_6dcb124a_9fd7_4e29_aeeb_c952f5cd63c3_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Feeds the constant 2 into this flow object; in this file, this method is reached
            // only as the last step of the grenade chain.
            this.flow_6dcb124a_9fd7_4e29_aeeb_c952f5cd63c3_.In(2);
        }
        
        /// <summary>
        /// Handles using any item other than the grenade on the grate. It plays one fixed response
        /// without a callback and changes no state.
        /// </summary>
        public void point_060381e2_b794_4e27_8b58_cd8d44986ba6_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_AnythingButGrenade != null)) {
                sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_AnythingButGrenade.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Operate-grate handler with three outcomes. Not seen gives Operate_BeforeFlashlight. Seen
        /// and open plays Operate_TunnelOpen and then moves on, ending in point_c741538d…. Seen but
        /// closed walks to the grate marker, then plays Operate_BeforeGrenade.
        /// </summary>
        public void point_7d985fc9_2708_4ad1_a906_18acdad9b126_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            if (localVar_SeenGrate) {
                if (localVar_GrateOpen) {
                    if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen != null)) {
                        // The continuation point_3128fa4e…_After runs only after TunnelOpen ends;
                        // when TunnelOpen is null, the else block below runs the same steps at
                        // once.
                        sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen.Play(new Melnoro.Sequence.SequenceEnded(this.point_3128fa4e_5042_4e47_a25b_04f3505bc1f3_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // ToPrisonCell and the InfiltrateFortress page removal are both started
                        // with null callbacks, one right after the other. All four null/non-null
                        // combinations of these two fields end in point_c741538d….
                        if ((sceneVar_Qatar_MilitaryCamp_ToPrisonCell != null)) {
                            sceneVar_Qatar_MilitaryCamp_ToPrisonCell.Play(null);
                            if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress != null)) {
                                sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress.Play(null);
                                // point_c741538d… is called as soon as both sequences have been
                                // started, not when they end.
                                that.point_c741538d_6056_4663_83b0_7280525ad825_In(sender, null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                that.point_c741538d_6056_4663_83b0_7280525ad825_In(sender, null);
                            }
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress != null)) {
                                sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress.Play(null);
                                that.point_c741538d_6056_4663_83b0_7280525ad825_In(sender, null);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                that.point_c741538d_6056_4663_83b0_7280525ad825_In(sender, null);
                            }
                        }
                    }
                }
                else {
                    // The closed-grate branch assigns the walk marker before starting
                    // AutoWalkOnly_4, in the same way as the flashlight and grenade handlers.
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTunnelGrate";
                    if ((this.sceneVar_Global_AutoWalkOnly_4 != null)) {
                        this.sceneVar_Global_AutoWalkOnly_4.Play(new Melnoro.Sequence.SequenceEnded(this.point_0046f968_e79a_435d_8a5c_9bdfa5c9954d_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeGrenade != null)) {
                            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeGrenade.Play(null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else {
                // Reached whenever the grate has not been seen. In this file that means the
                // flashlight handler has not yet run.
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeFlashlight != null)) {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeFlashlight.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Callback of Operate_TunnelOpen: starts ToPrisonCell and the InfiltrateFortress hint-page
        /// removal, then calls point_c741538d… without waiting for either. Each null sequence only
        /// adds a log line; point_c741538d… is still reached.
        /// </summary>
        public void point_3128fa4e_5042_4e47_a25b_04f3505bc1f3_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            if ((sceneVar_Qatar_MilitaryCamp_ToPrisonCell != null)) {
                sceneVar_Qatar_MilitaryCamp_ToPrisonCell.Play(null);
                if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress != null)) {
                    sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress.Play(null);
                    that.point_c741538d_6056_4663_83b0_7280525ad825_In(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    that.point_c741538d_6056_4663_83b0_7280525ad825_In(sender, null);
                }
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress != null)) {
                    sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress.Play(null);
                    that.point_c741538d_6056_4663_83b0_7280525ad825_In(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    that.point_c741538d_6056_4663_83b0_7280525ad825_In(sender, null);
                }
            }
        }
        
        public void point_c741538d_6056_4663_83b0_7280525ad825_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Feeds the constant 3 into this flow object; in this file, this method is reached
            // only from the open-grate path of the operate handler.
            this.flow_c741538d_6056_4663_83b0_7280525ad825_.In(3);
        }
        
        /// <summary>
        /// Callback of AutoWalkOnly_4: plays Operate_BeforeGrenade with no callback, which ends the
        /// closed-grate operate interaction.
        /// </summary>
        public void point_0046f968_e79a_435d_8a5c_9bdfa5c9954d_After([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeGrenade != null)) {
                sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeGrenade.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Look-at-fortress handler: Phone_QatarFortressFound alone picks the AfterWebSearch or
        /// BeforeWebSearch variant. Neither grate flag is read here.
        /// </summary>
        public void point_a7eb7cd1_76bb_425b_8661_a72e038d1051_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            if (_GlobalVariables_.Phone_QatarFortressFound) {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_AfterWebSearch != null)) {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_AfterWebSearch.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_BeforeWebSearch != null)) {
                    sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_BeforeWebSearch.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Feeds false into flow_de8fa19d…, then runs the two downstream points in a fixed order:
        /// point_b93a1dd6… first, then point_0d0f24fe…. Each receives this flow object as its
        /// sender.
        /// </summary>
        public void point_de8fa19d_cac0_46d5_aa9d_ff78ffe372c4_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            Diagram_831153a8a7319f14da532d3115632919 that = this;
            this.flow_de8fa19d_cac0_46d5_aa9d_ff78ffe372c4_.In(false);
            that.point_b93a1dd6_d4e8_494d_8b47_56868315ce58_In(this.flow_de8fa19d_cac0_46d5_aa9d_ff78ffe372c4_, null);
            that.point_0d0f24fe_9982_4293_8204_f9768552b391_In(this.flow_de8fa19d_cac0_46d5_aa9d_ff78ffe372c4_, null);
        }
        
        public void point_b93a1dd6_d4e8_494d_8b47_56868315ce58_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Calls In() with no argument on its own flow object; in this file, it is reached only
            // from point_de8fa19d….
            this.flow_b93a1dd6_d4e8_494d_8b47_56868315ce58_.In();
        }
        
        public void point_0d0f24fe_9982_4293_8204_f9768552b391_In([System.Runtime.InteropServices.InAttribute()] System.Object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
            // Runs right after point_b93a1dd6… in the same call from point_de8fa19d…, so its flow
            // object is fed second.
            this.flow_0d0f24fe_9982_4293_8204_f9768552b391_.In();
        }
    }
}
