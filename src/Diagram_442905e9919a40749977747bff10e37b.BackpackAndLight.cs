namespace AlvoDor.Generated {
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    // Diagram : Rought_WalkerHostel
    public partial class Diagram_442905e9919a40749977747bff10e37b : Context {
        /// <summary>
        /// Picks one of two light-switch sequences from the local lights flag. This only plays a
        /// sequence and never changes the flag.
        /// </summary>
        public void point_95815647_fa4b_4451_b89c_3656bfc37033_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'If' Evaluate block at 'If'
            if ( localVar_LightsOn ) {
                if ( sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOn != null ) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOn.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                }
            }
            else {
                if ( sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOff != null ) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOff.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                } // 'If' Evaluate block at 'If'
            }
        } // point_95815647_fa4b_4451_b89c_3656bfc37033_In

        /// <summary>
        /// With the lights on, the bulb look sequence plays. With them off, control passes to the
        /// first-time/otherwise branch for the unlit bulb.
        /// </summary>
        public void point_9a558904_7092_4f29_a78c_af58d08d1800_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'If' Evaluate block at 'Look'
            if ( localVar_LightsOn ) {
                if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Bulb_Look_1 != null ) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_Bulb_Look_1.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                }
            }
            else {
                point_c78d67a2_c373_45e8_8411_c5110630e0b2_In( sender, null ) ; // 'Else' Evaluate block at 'Look'
            }
        } // point_9a558904_7092_4f29_a78c_af58d08d1800_In

        /// <summary>
        /// The flow's In() must run before FirstTime and Otherwise are read, because it advances
        /// the first-time state. The first visit plays the bulb look and marks the hanger as
        /// needed. Later visits play the light-chain look instead.
        /// </summary>
        public void point_c78d67a2_c373_45e8_8411_c5110630e0b2_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'FirstTime/Otherwise' Evaluate block at 'FirstTime/Otherwise'
            flow_c78d67a2_c373_45e8_8411_c5110630e0b2_.In();
            if ( flow_c78d67a2_c373_45e8_8411_c5110630e0b2_.FirstTime ) {
                if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Bulb_Look != null ) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_Bulb_Look.Play (point_9f3e61ae_c30e_4ed7_8369_f6d3de254054_After);
                }
                else {
                    // The hanger is still flagged as needed when the sequence is missing, so
                    // progress does not depend on the sequence existing.
                    Debug.Log ( "Play Sequence: null sequence" );
                    _GlobalVariables_.Cairo_General_NeedHanger = true;
                } // Neighbouring command Evaluate block at 'FirstTime'
            }
            // A separate if, not an else. Which branch runs depends only on what the flow reports
            // after its In() call.
            if ( flow_c78d67a2_c373_45e8_8411_c5110630e0b2_.Otherwise ) {
                if ( sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Look != null ) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Look.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                } // Neighbouring command Evaluate block at 'Otherwise'
            }
        } // point_c78d67a2_c373_45e8_8411_c5110630e0b2_In

        public void point_236539f9_97a7_484c_bcb7_32cdd609b55c_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'ConditionSolver' Evaluate block at 'ConditionSolver'
            flow_236539f9_97a7_484c_bcb7_32cdd609b55c_.In();
        } // point_236539f9_97a7_484c_bcb7_32cdd609b55c_In

        /// <summary>
        /// Inputs go to the AND flow in order: the solver first, then the lights-off inputs, then
        /// the NOT. The variable and wire-hanger inputs are fed only while the light is off, so
        /// with the lights on the AND never gets them.
        /// </summary>
        public void point_f82aacee_622d_4f14_96f9_e44d99c3497b_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'AND' Evaluate block at 'AND'
            flow_f82aacee_622d_4f14_96f9_e44d99c3497b_.In ( false );
            point_236539f9_97a7_484c_bcb7_32cdd609b55c_In( flow_f82aacee_622d_4f14_96f9_e44d99c3497b_, null ) ;
            if ( !localVar_LightsOn ) {
                point_0ae68ac7_45d8_404c_b90a_27656ef2aada_In( sender, null ) ;
                point_0e1b5d27_a08a_45f6_88e5_1d0f23549c56_In( sender, null ) ; // 'IF' Evaluate block at 'IF'
            }
            point_bb5d8b5a_9334_427e_9d21_ff263b3e4aa3_In( flow_f82aacee_622d_4f14_96f9_e44d99c3497b_, null ) ;
        } // point_f82aacee_622d_4f14_96f9_e44d99c3497b_In

        public void point_0ae68ac7_45d8_404c_b90a_27656ef2aada_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'GET VARIABLE' Evaluate block at 'GET VARIABLE'
            flow_0ae68ac7_45d8_404c_b90a_27656ef2aada_.In();
        } // point_0ae68ac7_45d8_404c_b90a_27656ef2aada_In

        /// <summary>
        /// Passes the current wire-hanger global to the check. It is read at call time, not cached.
        /// </summary>
        public void point_0e1b5d27_a08a_45f6_88e5_1d0f23549c56_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Is' Evaluate block at 'Is'
            flow_0e1b5d27_a08a_45f6_88e5_1d0f23549c56_.In ( _GlobalVariables_.Ch2_WireHanger );
        } // point_0e1b5d27_a08a_45f6_88e5_1d0f23549c56_In

        public void point_bb5d8b5a_9334_427e_9d21_ff263b3e4aa3_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'NOT' Evaluate block at 'NOT'
            flow_bb5d8b5a_9334_427e_9d21_ff263b3e4aa3_.In();
        } // point_bb5d8b5a_9334_427e_9d21_ff263b3e4aa3_In

        /// <summary>
        /// Runs after the first bulb look sequence ends, so the flag is set only once that sequence
        /// is over.
        /// </summary>
        public void point_9f3e61ae_c30e_4ed7_8369_f6d3de254054_After([In] System.Object sender, [In] System.EventArgs args) { 
            // Uses delegate to store the final command
            // 'SET VARIABLE' Evaluate block at 'SET VARIABLE'
            _GlobalVariables_.Cairo_General_NeedHanger = true;
        } // point_9f3e61ae_c30e_4ed7_8369_f6d3de254054_After

        public void point_a0d06542_97bd_4a96_8555_0fc21b7b67c3_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Look at Light Chain' Evaluate block at 'Look at Light Chain'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_UseAnyItemButHanger != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_UseAnyItemButHanger.Play (null);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
            }
        } // point_a0d06542_97bd_4a96_8555_0fc21b7b67c3_In

        public void point_a3762f76_82f2_49a9_b6dd_1f500eac445d_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Use Item on Light' Evaluate block at 'Use Item on Light'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_UseHanger != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_UseHanger.Play (point_a3762f76_82f2_49a9_b6dd_1f500eac445d_After);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
                localVar_LightsOn = true;
                // With no hanger sequence to play, the same state changes as the After callback
                // run here at once. Keep this block and the callback in step, or lights-on play
                // will differ depending on whether the sequence is present.
                this._GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
                this._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
                this._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
                this._GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
                // Same order as in the After callback: labels first, then the hint-book page
                // removal.
                point_83dd3734_61af_49ed_935c_702a32e1980b_In( sender, null ) ;
                point_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_In( sender, null ) ; // Neighbouring command Evaluate block at 'Use Item on Light'
            }
        } // point_a3762f76_82f2_49a9_b6dd_1f500eac445d_In

        /// <summary>
        /// Runs only when the hanger sequence finishes. From then on the light is on, and four
        /// hotspot interaction indexes go back to 0, so their next interaction starts from the
        /// first entry again.
        /// </summary>
        public void point_a3762f76_82f2_49a9_b6dd_1f500eac445d_After([In] System.Object sender, [In] System.EventArgs args) { 
            // Uses delegate to store the final command
            // Neighbouring command Evaluate block at 'Use Item on Light'
            localVar_LightsOn = true;
            this._GlobalVariables_.Hotspots_Cairo_HostelRoom_BunkBeds_Interaction_Index = 0;
            this._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBackpack_Interaction_Index = 0;
            this._GlobalVariables_.Hotspots_Cairo_HostelRoom_DavidBed_Interaction_Index = 0;
            this._GlobalVariables_.Hotspots_Cairo_HostelRoom_EyeOfRa_Interaction_Index = 0;
            // The labels change before the hint-book check, so both happen in the same pass once
            // the light is on.
            point_83dd3734_61af_49ed_935c_702a32e1980b_In( sender, null ) ;
            point_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_In( sender, null ) ;
        } // point_a3762f76_82f2_49a9_b6dd_1f500eac445d_After

        public void point_83dd3734_61af_49ed_935c_702a32e1980b_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Change Labels' Evaluate block at 'Change Labels'
            flow_83dd3734_61af_49ed_935c_702a32e1980b_.In ( "ChangeLightLabels" );
        } // point_83dd3734_61af_49ed_935c_702a32e1980b_In

        /// <summary>
        /// The hint-book page is removed only when the check against 1 passes. Otherwise nothing
        /// plays and no state changes.
        /// </summary>
        public void point_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Is' Evaluate block at 'Is'
            flow_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_.In ( 1 );
            if ( flow_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_.Out ) {
                if ( sceneVar_HintBook_RemovePage_Cairo_Walker_LightsOn != null ) {
                    sceneVar_HintBook_RemovePage_Cairo_Walker_LightsOn.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                } // Neighbouring command Evaluate block at 'Is'
            }
        } // point_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_In

        /// <summary>
        /// With the lights on, operating the chain only plays a sequence. With them off, it plays
        /// the chain sequence and then flags that the hanger is needed.
        /// </summary>
        public void point_049ef9da_7644_4e94_9f93_44de6524be74_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Operate Light Chain' Evaluate block at 'Operate Light Chain'
            if ( localVar_LightsOn ) {
                if ( sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Operate_LightsOn != null ) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Operate_LightsOn.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                }
            }
            else {
                if ( sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Operate != null ) {
                    sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Operate.Play (point_bf5b61d3_616e_4c20_a1e5_69a8d5da612b_After);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                    // Inline fallback for the After callback, so the hanger flag is still set
                    // without the sequence.
                    _GlobalVariables_.Cairo_General_NeedHanger = true;
                } // 'If' Evaluate block at 'Operate Light Chain'
            }
        } // point_049ef9da_7644_4e94_9f93_44de6524be74_In

        public void point_bf5b61d3_616e_4c20_a1e5_69a8d5da612b_After([In] System.Object sender, [In] System.EventArgs args) { 
            // Uses delegate to store the final command
            // 'SET VARIABLE' Evaluate block at 'SET VARIABLE'
            _GlobalVariables_.Cairo_General_NeedHanger = true;
        } // point_bf5b61d3_616e_4c20_a1e5_69a8d5da612b_After

        public void point_fdb78a17_aa85_400d_aa62_d76fb925a86f_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Look at Backpack Grappling Hook' Evaluate block at 'Look at Backpack Grappling Hook'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Look != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Look.Play (null);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
            }
        } // point_fdb78a17_aa85_400d_aa62_d76fb925a86f_In

        /// <summary>
        /// The AND flow is reset with false, then fed its look and exit inputs in that order. The
        /// other AND blocks follow the same pattern.
        /// </summary>
        public void point_715237c4_16ec_4b85_8490_e029dd7e68ed_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'AND' Evaluate block at 'AND'
            flow_715237c4_16ec_4b85_8490_e029dd7e68ed_.In ( false );
            point_45989090_967e_4c13_b1ff_c2f04765bed2_In( flow_715237c4_16ec_4b85_8490_e029dd7e68ed_, null ) ;
            point_1356c811_fd99_489b_9503_36f39e58375b_In( flow_715237c4_16ec_4b85_8490_e029dd7e68ed_, null ) ;
        } // point_715237c4_16ec_4b85_8490_e029dd7e68ed_In

        public void point_45989090_967e_4c13_b1ff_c2f04765bed2_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'LOOK AT' Evaluate block at 'LOOK AT'
            flow_45989090_967e_4c13_b1ff_c2f04765bed2_.In();
        } // point_45989090_967e_4c13_b1ff_c2f04765bed2_In

        public void point_1356c811_fd99_489b_9503_36f39e58375b_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Exits' Evaluate block at 'Exits'
            flow_1356c811_fd99_489b_9503_36f39e58375b_.In();
        } // point_1356c811_fd99_489b_9503_36f39e58375b_In

        public void point_b40f23f4_b227_4925_9734_8029076f490c_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Take Backpack Grappling Hook' Evaluate block at 'Take Backpack Grappling Hook'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Take != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Take.Play (null);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
            }
        } // point_b40f23f4_b227_4925_9734_8029076f490c_In

        public void point_4050f1a0_d4c0_4656_bf6b_3e021bbf4986_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Look at Backpack Passport' Evaluate block at 'Look at Backpack Passport'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passport_Look != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passport_Look.Play (null);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
            }
        } // point_4050f1a0_d4c0_4656_bf6b_3e021bbf4986_In

        public void point_b8ab11fa_5a63_4885_beb6_e980d5b8a24d_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'LOOK AT' Evaluate block at 'LOOK AT'
            flow_b8ab11fa_5a63_4885_beb6_e980d5b8a24d_.In();
        } // point_b8ab11fa_5a63_4885_beb6_e980d5b8a24d_In

        public void point_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'AND' Evaluate block at 'AND'
            flow_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_.In ( false );
            point_b8ab11fa_5a63_4885_beb6_e980d5b8a24d_In( flow_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_, null ) ;
            point_e4446858_3f7d_4c77_b3a7_35759f3f4011_In( flow_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_, null ) ;
        } // point_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_In

        public void point_e4446858_3f7d_4c77_b3a7_35759f3f4011_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Exits' Evaluate block at 'Exits'
            flow_e4446858_3f7d_4c77_b3a7_35759f3f4011_.In();
        } // point_e4446858_3f7d_4c77_b3a7_35759f3f4011_In

        /// <summary>
        /// The hint-book update runs only the first time through this flow. Later calls do nothing
        /// beyond advancing the flow.
        /// </summary>
        public void point_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Hint Book Master Variables' Evaluate block at 'Hint Book Master Variables'
            flow_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_.In();
            if ( flow_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_.FirstTime ) {
                // 'Action (FirstTime)' Evaluate block at 'Action (FirstTime)'
                point_86498286_9a02_4ea4_a1a0_be54c1bf4a46_In( flow_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_, null ) ;
            }
        } // point_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_In

        /// <summary>
        /// Removes the hostel page only when the check against 2 passes.
        /// </summary>
        public void point_86498286_9a02_4ea4_a1a0_be54c1bf4a46_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Is' Evaluate block at 'Is'
            flow_86498286_9a02_4ea4_a1a0_be54c1bf4a46_.In ( 2 );
            if ( flow_86498286_9a02_4ea4_a1a0_be54c1bf4a46_.Out ) {
                if ( sceneVar_HintBook_RemovePage_Cairo_Walker_Hostel != null ) {
                    sceneVar_HintBook_RemovePage_Cairo_Walker_Hostel.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                } // Neighbouring command Evaluate block at 'Is'
            }
        } // point_86498286_9a02_4ea4_a1a0_be54c1bf4a46_In

        /// <summary>
        /// The passport chain is zoom, then take, then the full-name state. A missing sequence at
        /// any step falls through to the next step's inline copy, so the name state is always set
        /// in the end.
        /// </summary>
        public void point_1127c9ae_22e8_4e5d_a71b_ee5022668718_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Passpost Zoom and Auto Read' Evaluate block at 'Passpost Zoom and Auto Read'
            if ( sceneVar_Cairo_HostelRoom_ZoomIntoPassport != null ) {
                sceneVar_Cairo_HostelRoom_ZoomIntoPassport.Play (point_1127c9ae_22e8_4e5d_a71b_ee5022668718_After);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
                if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passpost_Take != null ) {
                    // The hint-book update is called right after Play returns. It does not wait
                    // for the take sequence to end, so it runs before the full-name flags are set
                    // in the callback.
                    sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passpost_Take.Play (point_cf609494_336f_493f_8533_94868ee215a8_After);
                    point_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_In( sender, null ) ;
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                    point_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_In( sender, null ) ;
                    // From here down is an inline copy of the take sequence's After callback. All
                    // three copies must set the same flags.
                    _GlobalVariables_.Cairo_General_DavidFullNameKnown = true;
                    _GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = true;
                    // When the dog tags have also been seen, only the full captain name stays
                    // searchable and the three shorter names are turned off. The research page is
                    // then offered once.
                    if ( _GlobalVariables_.Cairo_General_DogtagsSeen ) {
                        _GlobalVariables_.Phone_CaptainDavidLivingstonWalkerIsSearchable = true;
                        _GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = false;
                        _GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = false;
                        _GlobalVariables_.Phone_DavidWalkerIsSearchable = false;
                        point_67293864_49eb_4e24_abcf_a1be4c775a1a_In( sender, null ) ; // Neighbouring command Evaluate block at 'Exits'
                    }
                }
            }
        } // point_1127c9ae_22e8_4e5d_a71b_ee5022668718_In

        /// <summary>
        /// Runs after the zoom sequence ends and continues the chain with the take step. Any change
        /// here must match the inline path in the zoom handler.
        /// </summary>
        public void point_1127c9ae_22e8_4e5d_a71b_ee5022668718_After([In] System.Object sender, [In] System.EventArgs args) { 
            // Uses delegate to store the final command
            // Neighbouring command Evaluate block at 'Exits'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passpost_Take != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passpost_Take.Play (point_cf609494_336f_493f_8533_94868ee215a8_After);
                point_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_In( sender, null ) ;
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
                point_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_In( sender, null ) ;
                _GlobalVariables_.Cairo_General_DavidFullNameKnown = true;
                _GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = true;
                if ( _GlobalVariables_.Cairo_General_DogtagsSeen ) {
                    _GlobalVariables_.Phone_CaptainDavidLivingstonWalkerIsSearchable = true;
                    _GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = false;
                    _GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = false;
                    _GlobalVariables_.Phone_DavidWalkerIsSearchable = false;
                    point_67293864_49eb_4e24_abcf_a1be4c775a1a_In( sender, null ) ; // Neighbouring command Evaluate block at 'Exits'
                }
            }
        } // point_1127c9ae_22e8_4e5d_a71b_ee5022668718_After

        /// <summary>
        /// Runs after the take sequence. The full name becomes known and the name without the rank
        /// becomes searchable. If the dog tags are already known, that is narrowed to the combined
        /// name only.
        /// </summary>
        public void point_cf609494_336f_493f_8533_94868ee215a8_After([In] System.Object sender, [In] System.EventArgs args) { 
            // Uses delegate to store the final command
            // 'Exits' Evaluate block at 'Exits'
            _GlobalVariables_.Cairo_General_DavidFullNameKnown = true;
            _GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = true;
            if ( _GlobalVariables_.Cairo_General_DogtagsSeen ) {
                _GlobalVariables_.Phone_CaptainDavidLivingstonWalkerIsSearchable = true;
                _GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = false;
                _GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = false;
                _GlobalVariables_.Phone_DavidWalkerIsSearchable = false;
                point_67293864_49eb_4e24_abcf_a1be4c775a1a_In( sender, null ) ; // Neighbouring command Evaluate block at 'Exits'
            }
        } // point_cf609494_336f_493f_8533_94868ee215a8_After

        /// <summary>
        /// Gated by FirstTime, so the research page is added at most once, even though three paths
        /// call this.
        /// </summary>
        public void point_67293864_49eb_4e24_abcf_a1be4c775a1a_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'First Time Name' Evaluate block at 'First Time Name'
            flow_67293864_49eb_4e24_abcf_a1be4c775a1a_.In();
            if ( flow_67293864_49eb_4e24_abcf_a1be4c775a1a_.FirstTime ) {
                if ( sceneVar_HintBook_AddPage_Cairo_Walker_Research != null ) {
                    sceneVar_HintBook_AddPage_Cairo_Walker_Research.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                } // 'First Time' Evaluate block at 'First Time Name'
            }
        } // point_67293864_49eb_4e24_abcf_a1be4c775a1a_In

        public void point_328fcb16_6694_4f1c_baca_52b6a80d8d9b_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Look at Backpack Knife' Evaluate block at 'Look at Backpack Knife'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Look != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Look.Play (null);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
            }
        } // point_328fcb16_6694_4f1c_baca_52b6a80d8d9b_In

        public void point_bcaa6274_9252_467a_9442_228de32cc144_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'LOOK AT' Evaluate block at 'LOOK AT'
            flow_bcaa6274_9252_467a_9442_228de32cc144_.In();
        } // point_bcaa6274_9252_467a_9442_228de32cc144_In

        public void point_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'AND' Evaluate block at 'AND'
            flow_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_.In ( false );
            point_bcaa6274_9252_467a_9442_228de32cc144_In( flow_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_, null ) ;
            point_588665c9_3f63_4ef1_bdbc_a7b8b652b3bc_In( flow_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_, null ) ;
        } // point_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_In

        public void point_588665c9_3f63_4ef1_bdbc_a7b8b652b3bc_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Exits' Evaluate block at 'Exits'
            flow_588665c9_3f63_4ef1_bdbc_a7b8b652b3bc_.In();
        } // point_588665c9_3f63_4ef1_bdbc_a7b8b652b3bc_In

        public void point_88d30d41_e09a_4f14_b5d2_ff1ba727cb1b_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Operate Backpack Knife' Evaluate block at 'Operate Backpack Knife'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Operate != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Operate.Play (null);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
            }
        } // point_88d30d41_e09a_4f14_b5d2_ff1ba727cb1b_In

        /// <summary>
        /// Same first-time gate as the other hint-book block. The examine page is considered only
        /// on the first pass.
        /// </summary>
        public void point_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Hint Book Master Variables' Evaluate block at 'Hint Book Master Variables'
            flow_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_.In();
            if ( flow_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_.FirstTime ) {
                // 'First Time' Evaluate block at 'First Time'
                point_fec863b8_64f6_42e0_8659_e5f281178053_In( flow_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_, null ) ;
            }
        } // point_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_In

        public void point_fec863b8_64f6_42e0_8659_e5f281178053_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Is' Evaluate block at 'Is'
            flow_fec863b8_64f6_42e0_8659_e5f281178053_.In ( 1 );
            if ( flow_fec863b8_64f6_42e0_8659_e5f281178053_.Out ) {
                if ( sceneVar_HintBook_RemovePage_Cairo_Walker_Examine != null ) {
                    sceneVar_HintBook_RemovePage_Cairo_Walker_Examine.Play (null);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                } // Neighbouring command Evaluate block at 'Is'
            }
        } // point_fec863b8_64f6_42e0_8659_e5f281178053_In

        public void point_88158c45_875a_4057_bccb_5a339aa4837e_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'OpenDavidShirt' Evaluate block at 'OpenDavidShirt'
            flow_88158c45_875a_4057_bccb_5a339aa4837e_.In();
        } // point_88158c45_875a_4057_bccb_5a339aa4837e_In

        /// <summary>
        /// The dog-tag closeup is the counterpart of the passport path. Whichever of the two is
        /// found second enables the combined name search.
        /// </summary>
        public void point_55cc7797_a3d0_474f_8159_d50f2ba69424_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'David Closeup' Evaluate block at 'David Closeup'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachiDavid_David_Closeup_Dogtags_Look != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachiDavid_David_Closeup_Dogtags_Look.Play (point_55cc7797_a3d0_474f_8159_d50f2ba69424_After);
                // The hint-book block runs right after Play returns, before the dog-tag flags are
                // set in the callback.
                point_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_In( sender, null ) ;
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
                point_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_In( sender, null ) ;
                // Inline copy of the After callback, used when the closeup sequence is missing.
                _GlobalVariables_.Cairo_General_DogtagsSeen = true;
                _GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = true;
                // Only when the full name is already known does the combined name become
                // searchable. The first-time block then narrows the other name searches.
                if ( _GlobalVariables_.Cairo_General_DavidFullNameKnown ) {
                    _GlobalVariables_.Phone_CaptainDavidLivingstonWalkerIsSearchable = true;
                    point_980ed755_b3a0_453c_91aa_cb2112328024_In( sender, null ) ; // Neighbouring command Evaluate block at 'Hint Book Master Variables'
                }
            }
        } // point_55cc7797_a3d0_474f_8159_d50f2ba69424_In

        /// <summary>
        /// Sets the dog tags as seen and enables the captain-plus-surname search. This mirrors the
        /// passport callback with the roles swapped.
        /// </summary>
        public void point_55cc7797_a3d0_474f_8159_d50f2ba69424_After([In] System.Object sender, [In] System.EventArgs args) { 
            // Uses delegate to store the final command
            // Neighbouring command Evaluate block at 'Hint Book Master Variables'
            _GlobalVariables_.Cairo_General_DogtagsSeen = true;
            _GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = true;
            if ( _GlobalVariables_.Cairo_General_DavidFullNameKnown ) {
                _GlobalVariables_.Phone_CaptainDavidLivingstonWalkerIsSearchable = true;
                point_980ed755_b3a0_453c_91aa_cb2112328024_In( sender, null ) ; // Neighbouring command Evaluate block at 'Hint Book Master Variables'
            }
        } // point_55cc7797_a3d0_474f_8159_d50f2ba69424_After

        /// <summary>
        /// First pass only. The three shorter name searches are cleared after the sequence, or at
        /// once when it is missing, leaving only the combined name. Later passes leave the flags as
        /// they are.
        /// </summary>
        public void point_980ed755_b3a0_453c_91aa_cb2112328024_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'FirstTime' Evaluate block at 'FirstTime'
            flow_980ed755_b3a0_453c_91aa_cb2112328024_.In();
            if ( flow_980ed755_b3a0_453c_91aa_cb2112328024_.FirstTime ) {
                if ( sceneVar_HintBook_AddPage_Cairo_Walker_Research_2 != null ) {
                    sceneVar_HintBook_AddPage_Cairo_Walker_Research_2.Play (point_67eed0a7_f24a_4daa_99f5_8d8fb7d0c359_After);
                }
                else {
                    Debug.Log ( "Play Sequence: null sequence" );
                    _GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = false;
                    _GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = false;
                    _GlobalVariables_.Phone_DavidWalkerIsSearchable = false;
                } // 'LOOK AT' Evaluate block at 'LOOK AT'
            }
        } // point_980ed755_b3a0_453c_91aa_cb2112328024_In

        /// <summary>
        /// The flow is reset with false before either branch feeds it. Which input gets fed depends
        /// on whether the shirt flag is set.
        /// </summary>
        public void point_6e884a33_4b9a_4fad_aa94_3a1bd648a442_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Look at David' Evaluate block at 'Look at David'
            flow_6e884a33_4b9a_4fad_aa94_3a1bd648a442_.In ( false );
            if ( localVar_DavidShirtOpen ) {
                point_88158c45_875a_4057_bccb_5a339aa4837e_In( sender, null ) ;
            }
            else {
                point_aed98322_4390_4d2f_9c01_9963fb649e2b_In( sender, null ) ;
            }
        } // point_6e884a33_4b9a_4fad_aa94_3a1bd648a442_In

        public void point_aed98322_4390_4d2f_9c01_9963fb649e2b_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'NOT' Evaluate block at 'NOT'
            flow_aed98322_4390_4d2f_9c01_9963fb649e2b_.In();
        } // point_aed98322_4390_4d2f_9c01_9963fb649e2b_In

        public void point_67eed0a7_f24a_4daa_99f5_8d8fb7d0c359_After([In] System.Object sender, [In] System.EventArgs args) { 
            // Uses delegate to store the final command
            // 'LOOK AT' Evaluate block at 'LOOK AT'
            _GlobalVariables_.Phone_CaptainDavidWalkerIsSearchable = false;
            _GlobalVariables_.Phone_DavidLivingstonWalkerIsSearchable = false;
            _GlobalVariables_.Phone_DavidWalkerIsSearchable = false;
        } // point_67eed0a7_f24a_4daa_99f5_8d8fb7d0c359_After

        public void point_a0caa740_1b49_4e8f_b6c1_03f013ce6285_In([In] System.Object sender, [In] System.EventArgs args) { 
            // 'Open David Shirt' Evaluate block at 'Open David Shirt'
            if ( sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate_2 != null ) {
                sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate_2.Play (null);
            }
            else {
                Debug.Log ( "Play Sequence: null sequence" );
            }
        } // point_a0caa740_1b49_4e8f_b6c1_03f013ce6285_In
    }
}
