/*
 * Event handlers with the (object sender, EventArgs args) shape react to interactions with the
 * office chair, desk, computer, newspaper and superglue. Each handler either forwards to a flow
 * field's In method or plays a Melnoro.Sequence.ISequence field chosen from flags on
 * _GlobalVariables_. When a chosen sequence field is null, the handler logs "Play Sequence: null
 * sequence" and runs the same follow-on steps at once, so a missing cutscene does not drop the
 * rest of the chain. When a sequence is played with a SequenceEnded delegate, the matching _After
 * method carries the chain on when that sequence ends. Steps called right after Play start without
 * waiting for the sequence. The flow fields and the _GlobalVariables_ flags are the state shared
 * across these handlers, and some handlers gate their work on a flow's FirstTime.
 */
namespace AlvoDor.Generated {
    
    
    public partial class Diagram_0493d30b1b489774f9b340d836e17b57 : Context {
        
        /// <summary>
        /// Only forwards to its flow with no arguments; it reads no flag and plays no sequence.
        /// </summary>
        public void point_799b2a63_ab84_4a32_99c2_148d02f73839_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_799b2a63_ab84_4a32_99c2_148d02f73839_.In();
        }
        
        /// <summary>
        /// Manhattan_InCh6 picks the chair cutscene: true plays the chapter 6 furniture look and
        /// false plays the general chair look. Each branch calls Play(null), so no end callback is
        /// set and nothing here follows the cutscene.
        /// </summary>
        public void point_1cc64bda_8a3b_4ebf_94de_9ce9635c7735_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if (this._GlobalVariables_.Manhattan_InCh6) {
                if ((this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Furniture_Look != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Furniture_Look)).Play(null);
                }
                else {
                    // In chapter 6 a null furniture look only logs; it does not fall back to the
                    // general chair look, so the player sees nothing.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                // Outside chapter 6 only the general chair look is tried, and a null field again
                // only logs.
                if ((this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Look != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Look)).Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Three cases are checked in order, and the first true flag wins. With
        /// Phone_FoundReichartInfo true, the DidWebSearch look plays and no searchable flag is set.
        /// Otherwise Manhattan_FISTAmbleOffice_AskedWhereReichartIs chooses between the AskedDexter
        /// and NotAskedDexter looks. Each of these two has its own _After callback, and both
        /// callbacks set the two Phone_*Searchable flags and call point_e7089da6. For example, with
        /// FoundReichartInfo true and AskedWhereReichartIs true, only the DidWebSearch look runs.
        /// </summary>
        public void point_052e535d_29a0_4264_a719_3555f3d03405_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            if (@this._GlobalVariables_.Phone_FoundReichartInfo) {
                // The DidWebSearch branch plays with Play(null), so it never reaches
                // point_e7089da6 and leaves the searchable flags as they were.
                if ((@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_DidWebSearch != null)) {
                    ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_DidWebSearch)).Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if (@this._GlobalVariables_.Manhattan_FISTAmbleOffice_AskedWhereReichartIs) {
                    if ((@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_AskedDexterAboutReichart != null)) {
                        ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_AskedDexterAboutReichart)).Play(new Melnoro.Sequence.SequenceEnded(this.point_c03941ab_37b7_46fd_806e_613390304087_After));
                    }
                    else {
                        // With no AskedDexter sequence, this branch repeats the body of
                        // point_c03941ab_After inline. The two searchable flags and point_e7089da6
                        // are therefore still reached, just without waiting for a cutscene.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this._GlobalVariables_.Phone_AndrewMichaelReichartIsSearchable = true;
                        @this._GlobalVariables_.Phone_AndrewReichartIsSearchable = true;
                        // The sender received here is passed on, and args is always null in these
                        // internal calls.
                        this.point_e7089da6_053e_45f6_92be_51fd448c1f05_In(sender, null);
                    }
                }
                else {
                    // This branch is reached only when neither FoundReichartInfo nor
                    // AskedWhereReichartIs is set.
                    if ((@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_NotAskedDexterAboutReichart != null)) {
                        ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_NotAskedDexterAboutReichart)).Play(new Melnoro.Sequence.SequenceEnded(this.point_e25de666_a493_4c6d_95aa_59241f8eed4b_After));
                    }
                    else {
                        // This repeats point_e25de666_After inline, like the AskedDexter null
                        // branch above, so the end state matches the branch where the cutscene
                        // plays.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this._GlobalVariables_.Phone_AndrewMichaelReichartIsSearchable = true;
                        @this._GlobalVariables_.Phone_AndrewReichartIsSearchable = true;
                        this.point_e7089da6_053e_45f6_92be_51fd448c1f05_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the end callback of the AskedDexter newspaper look. It marks both Reichart name
        /// variants as searchable and then enters point_e7089da6.
        /// </summary>
        public void point_c03941ab_37b7_46fd_806e_613390304087_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            @this._GlobalVariables_.Phone_AndrewMichaelReichartIsSearchable = true;
            @this._GlobalVariables_.Phone_AndrewReichartIsSearchable = true;
            @this.point_e7089da6_053e_45f6_92be_51fd448c1f05_In(sender, null);
        }
        
        /// <summary>
        /// The flow's In is called before FirstTime is read, and point_22215b0a runs only if
        /// FirstTime is true after that call. Both _After callbacks and both null branches in
        /// point_052e535d end here, so this check is shared by every route that sets the searchable
        /// flags.
        /// </summary>
        public void point_e7089da6_053e_45f6_92be_51fd448c1f05_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            this.flow_e7089da6_053e_45f6_92be_51fd448c1f05_.In();
            if (@this.flow_e7089da6_053e_45f6_92be_51fd448c1f05_.FirstTime) {
                // The flow object, not the original sender, is passed as sender to the next step.
                @this.point_22215b0a_93e5_4602_9812_d33fb9e253b5_In(@this.flow_e7089da6_053e_45f6_92be_51fd448c1f05_, null);
            }
        }
        
        /// <summary>
        /// This is the end callback of the NotAskedDexter newspaper look. Its body is the same as
        /// point_c03941ab_After, so either dialogue path leaves the same flags set.
        /// </summary>
        public void point_e25de666_a493_4c6d_95aa_59241f8eed4b_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            @this._GlobalVariables_.Phone_AndrewMichaelReichartIsSearchable = true;
            @this._GlobalVariables_.Phone_AndrewReichartIsSearchable = true;
            @this.point_e7089da6_053e_45f6_92be_51fd448c1f05_In(sender, null);
        }
        
        /// <summary>
        /// Plays the chair operate cutscene with no flag check and no follow-on step.
        /// </summary>
        public void point_12409328_457e_4a1e_a54f_91d045792a0d_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if ((this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Operate != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Operate)).Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// The only state change is In(1) on its flow; this is the step reached through the
        /// FirstTime gate in point_e7089da6.
        /// </summary>
        public void point_22215b0a_93e5_4602_9812_d33fb9e253b5_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_22215b0a_93e5_4602_9812_d33fb9e253b5_.In(1);
        }
        
        /// <summary>
        /// Plays the computer look with no chapter check, unlike the chair and desk looks.
        /// </summary>
        public void point_07d76f3e_65c3_4ee7_a28a_4cd5605bfba7_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if ((this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_Look != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_Look)).Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Forwards to its flow; point_806844b9 calls it with that method's flow as sender.
        /// </summary>
        public void point_2b65ed73_1a48_4259_bc75_9cecec90e1b5_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_2b65ed73_1a48_4259_bc75_9cecec90e1b5_.In();
        }
        
        /// <summary>
        /// The flow's In(false) runs first, then point_2b65ed73 and point_4ac5afce, each passed
        /// this flow as sender. Only after those calls is Ch6_DataKey.Status read. If the status is
        /// NotFound, point_e27607f9 passes the item to its flow. Any other status skips that step,
        /// so a second pass does nothing with the item once its status is no longer NotFound.
        /// </summary>
        public void point_806844b9_f525_4f79_8b28_da2ea9c1f911_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            this.flow_806844b9_f525_4f79_8b28_da2ea9c1f911_.In(false);
            @this.point_2b65ed73_1a48_4259_bc75_9cecec90e1b5_In(@this.flow_806844b9_f525_4f79_8b28_da2ea9c1f911_, null);
            @this.point_4ac5afce_fe8e_4a12_a8cf_7906e87fa818_In(@this.flow_806844b9_f525_4f79_8b28_da2ea9c1f911_, null);
            // Status is read after the two forward calls, so any status change made while they ran
            // is seen by this check.
            Melnoro.Gameplay.InventoryItemStatus _temp0 = @this._GlobalVariables_.Ch6_DataKey.Status;
            if ((_temp0 == Melnoro.Gameplay.InventoryItemStatus.NotFound)) {
                @this.point_e27607f9_6898_4f6d_9b16_459546cf58b3_In(sender, null);
            }
        }
        
        public void point_4ac5afce_fe8e_4a12_a8cf_7906e87fa818_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_4ac5afce_fe8e_4a12_a8cf_7906e87fa818_.In();
        }
        
        /// <summary>
        /// The Ch6_DataKey item object itself, read from _GlobalVariables_, is passed to the flow
        /// rather than a copy of its status.
        /// </summary>
        public void point_e27607f9_6898_4f6d_9b16_459546cf58b3_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_e27607f9_6898_4f6d_9b16_459546cf58b3_.In(this._GlobalVariables_.Ch6_DataKey);
        }
        
        /// <summary>
        /// Plays the chapter 6 newspaper zoom-out without checking Manhattan_InCh6 itself.
        /// </summary>
        public void point_cc1ed4b9_7106_47a0_9d35_7ca3e0ac5579_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if ((this.sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomOut != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomOut)).Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Plays the computer operate cutscene, with no follow-on step.
        /// </summary>
        public void point_c9bb7007_ba7f_4aa4_b323_872f7f10ec57_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if ((this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_Operate != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_Operate)).Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Plays the general desk newspaper zoom-out, the counterpart to the chapter 6 zoom-out
        /// above.
        /// </summary>
        public void point_c3bcca26_c9bf_435d_85ea_0cc1e147fcd6_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if ((this.sceneVar_Manhattan_MalachisOffice_Desk_NewspaperZoomOut != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_Desk_NewspaperZoomOut)).Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Plays the data-key-on-computer cutscene. This handler itself neither changes Ch6_DataKey
        /// nor sets any flag.
        /// </summary>
        public void point_5abf9740_4900_43fe_9143_88bda8173001_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if ((this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_UseItem_DataKey != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_UseItem_DataKey)).Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes true to its flow; point_d69534d2 calls it on every path.
        /// </summary>
        public void point_f878d588_38b0_4069_b186_1032e4b47fe5_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_f878d588_38b0_4069_b186_1032e4b47fe5_.In(true);
        }
        
        /// <summary>
        /// Passes a fixed string argument to its flow. It is called only when Manhattan_InCh1 is
        /// set.
        /// </summary>
        public void point_392d9464_6afe_4fdb_93d5_290e9c445c7d_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_392d9464_6afe_4fdb_93d5_290e9c445c7d_.In("GoToVeniceChecker");
        }
        
        /// <summary>
        /// Starts the main-camera switch with point_d69534d2_After as its end callback. It then
        /// runs point_f878d588 right away and, in chapter 1, point_392d9464, without waiting for
        /// the camera. point_87836673 runs only after the camera sequence ends.
        /// </summary>
        public void point_d69534d2_5656_48d3_b807_96c787325dca_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            if ((@this.sceneVar_Global_SwitchToMainCam != null)) {
                ((Melnoro.Sequence.ISequence)(@this.sceneVar_Global_SwitchToMainCam)).Play(new Melnoro.Sequence.SequenceEnded(this.point_d69534d2_5656_48d3_b807_96c787325dca_After));
                // These calls run while the camera sequence is still playing. Moving them into the
                // _After callback would delay them until the switch finishes.
                @this.point_f878d588_38b0_4069_b186_1032e4b47fe5_In(sender, null);
                if (@this._GlobalVariables_.Manhattan_InCh1) {
                    @this.point_392d9464_6afe_4fdb_93d5_290e9c445c7d_In(sender, null);
                }
            }
            else {
                // With no camera sequence, the same two steps run in the same order.
                // point_87836673 is then called directly, because no end callback will fire.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_f878d588_38b0_4069_b186_1032e4b47fe5_In(sender, null);
                if (@this._GlobalVariables_.Manhattan_InCh1) {
                    @this.point_392d9464_6afe_4fdb_93d5_290e9c445c7d_In(sender, null);
                }
                @this.point_87836673_8b3b_4034_b282_14722980a13e_In(sender, null);
            }
        }
        
        /// <summary>
        /// This end callback of the main-camera switch continues with point_87836673.
        /// </summary>
        public void point_d69534d2_5656_48d3_b807_96c787325dca_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            @this.point_87836673_8b3b_4034_b282_14722980a13e_In(sender, null);
        }
        
        /// <summary>
        /// The flow's In is called first, and the medication cutscene plays only while FirstTime is
        /// true after that call. When FirstTime is false, nothing plays and nothing is logged,
        /// because the null-sequence log is inside the FirstTime check.
        /// </summary>
        public void point_87836673_8b3b_4034_b282_14722980a13e_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_87836673_8b3b_4034_b282_14722980a13e_.In();
            if (this.flow_87836673_8b3b_4034_b282_14722980a13e_.FirstTime) {
                if ((this.sceneVar_Manhattan_MalachiTakeMedication != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachiTakeMedication)).Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Forwards to its flow; point_b6827dac calls it with that method's flow as sender.
        /// </summary>
        public void point_b62739fe_3a63_4877_8fcb_48afbeeee594_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_b62739fe_3a63_4877_8fcb_48afbeeee594_.In();
        }
        
        /// <summary>
        /// As with the chair, chapter 6 uses sceneVar_Ch6_Furniture_Look_1 for the desk look, and every other chapter uses the
        /// general desk cutscene.
        /// </summary>
        public void point_b0f4a418_46a8_46f7_bb22_5b5469fdad42_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if (this._GlobalVariables_.Manhattan_InCh6) {
                if ((this.sceneVar_Ch6_Furniture_Look_1 != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Ch6_Furniture_Look_1)).Play(null);
                }
                else {
                    // A null chapter 6 desk look only logs; it does not try the general desk look.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Desk_Look != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Desk_Look)).Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Same shape as point_806844b9 without the item check: In(false) on its own flow, then
        /// point_b62739fe and point_27418944 in that order, each passed this flow as sender.
        /// </summary>
        public void point_b6827dac_bfff_4f91_9669_37e2886f5180_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            @this.flow_b6827dac_bfff_4f91_9669_37e2886f5180_.In(false);
            @this.point_b62739fe_3a63_4877_8fcb_48afbeeee594_In(@this.flow_b6827dac_bfff_4f91_9669_37e2886f5180_, null);
            @this.point_27418944_eb28_4cf2_b4ad_92676bf4f912_In(@this.flow_b6827dac_bfff_4f91_9669_37e2886f5180_, null);
        }
        
        /// <summary>
        /// Forwards to its flow with no arguments.
        /// </summary>
        public void point_27418944_eb28_4cf2_b4ad_92676bf4f912_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_27418944_eb28_4cf2_b4ad_92676bf4f912_.In();
        }
        
        /// <summary>
        /// Plays the superglue look in the desk inset, with no flag check.
        /// </summary>
        public void point_0db03cd2_dca7_4f4f_b217_08c9a157e13b_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            if ((this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Look != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Look)).Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Forwards to its flow; point_f5150c51 calls it with that method's flow as sender.
        /// </summary>
        public void point_4d5d480a_2528_4daa_a5c1_20e2b95e8dca_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_4d5d480a_2528_4daa_a5c1_20e2b95e8dca_.In();
        }
        
        /// <summary>
        /// In(false) on its own flow runs before point_4d5d480a and then point_ef222ed8, the same
        /// ordering as point_b6827dac.
        /// </summary>
        public void point_f5150c51_aff1_45e6_b642_e91886c3f7c1_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            @this.flow_f5150c51_aff1_45e6_b642_e91886c3f7c1_.In(false);
            @this.point_4d5d480a_2528_4daa_a5c1_20e2b95e8dca_In(@this.flow_f5150c51_aff1_45e6_b642_e91886c3f7c1_, null);
            @this.point_ef222ed8_471a_40cf_953a_bba6574f3f0a_In(@this.flow_f5150c51_aff1_45e6_b642_e91886c3f7c1_, null);
        }
        
        public void point_ef222ed8_471a_40cf_953a_bba6574f3f0a_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_ef222ed8_471a_40cf_953a_bba6574f3f0a_.In();
        }
        
        /// <summary>
        /// Passes false to its flow. Every path through point_d83c8664 and its callback ends here.
        /// </summary>
        public void point_e036f590_8775_499c_a9c7_af5302c26c77_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            this.flow_e036f590_8775_499c_a9c7_af5302c26c77_.In(false);
        }
        
        /// <summary>
        /// Same branching as point_33a3308e but on the sceneVar_Manhattan_MalachisOffice_* fields,
        /// and it ends in point_e036f590 instead of point_61c6a9b1. In chapter 6 the newspaper set
        /// sequence plays first, and its end callback starts the desk zoom.
        /// </summary>
        public void point_d83c8664_4924_4065_b9fe_76ec6693f2ba_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            if (@this._GlobalVariables_.Manhattan_InCh6) {
                if ((@this.sceneVar_Manhattan_MalachisOffice_Set_NewspaperCh6 != null)) {
                    ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_Set_NewspaperCh6)).Play(new Melnoro.Sequence.SequenceEnded(this.point_b74ed7b2_a864_4c31_96e0_502e80b56d35_After));
                }
                else {
                    // A null chapter 6 newspaper set falls through to the desk zoom, so chapter 6
                    // still zooms in.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((@this.sceneVar_Manhattan_MalachisOffice_ZoomIntoDesk != null)) {
                        ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_ZoomIntoDesk)).Play(null);
                        // point_e036f590 runs as soon as the zoom starts, not when it ends,
                        // because the zoom is played with no end callback.
                        @this.point_e036f590_8775_499c_a9c7_af5302c26c77_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_e036f590_8775_499c_a9c7_af5302c26c77_In(sender, null);
                    }
                }
            }
            else {
                if ((@this.sceneVar_Manhattan_MalachisOffice_ZoomIntoDesk != null)) {
                    ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_ZoomIntoDesk)).Play(null);
                    @this.point_e036f590_8775_499c_a9c7_af5302c26c77_In(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    @this.point_e036f590_8775_499c_a9c7_af5302c26c77_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// This end callback of the chapter 6 newspaper set does the same as the non-chapter-6
        /// branch: zoom into the desk, then point_e036f590.
        /// </summary>
        public void point_b74ed7b2_a864_4c31_96e0_502e80b56d35_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            if ((@this.sceneVar_Manhattan_MalachisOffice_ZoomIntoDesk != null)) {
                ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_ZoomIntoDesk)).Play(null);
                @this.point_e036f590_8775_499c_a9c7_af5302c26c77_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_e036f590_8775_499c_a9c7_af5302c26c77_In(sender, null);
            }
        }
        
        /// <summary>
        /// Whether the superglue is needed decides the path. If it is needed, the pickup cutscene
        /// plays, then sceneVar_Superglue_Destroy_1, then point_5bce4d65 hands over Ch3_Superglue. If it is not needed, only
        /// the NoNeed cutscene plays and the item is not given.
        /// </summary>
        public void point_bf809640_3a96_4f0b_bb12_94cc94292a5d_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            if (@this._GlobalVariables_.Manhattan_General_SuperglueNeeded) {
                if ((@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup != null)) {
                    ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup)).Play(new Melnoro.Sequence.SequenceEnded(this.point_e8faf66d_5393_4992_a254_3fa4afd1feff_After));
                }
                else {
                    // Without the pickup cutscene, this goes straight to sceneVar_Superglue_Destroy_1 and the item step, so
                    // the superglue is still given.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((@this.sceneVar_Superglue_Destroy_1 != null)) {
                        ((Melnoro.Sequence.ISequence)(@this.sceneVar_Superglue_Destroy_1)).Play(null);
                        @this.point_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_In(sender, null);
                    }
                }
            }
            else {
                // On the NoNeed path no flag is changed and point_5bce4d65 is never reached.
                if ((@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup_NoNeed != null)) {
                    ((Melnoro.Sequence.ISequence)(@this.sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup_NoNeed)).Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// This runs after the superglue pickup cutscene ends. sceneVar_Superglue_Destroy_1 starts here, and the item step
        /// follows at once without waiting for sceneVar_Superglue_Destroy_1 to finish.
        /// </summary>
        public void point_e8faf66d_5393_4992_a254_3fa4afd1feff_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            if ((@this.sceneVar_Superglue_Destroy_1 != null)) {
                ((Melnoro.Sequence.ISequence)(@this.sceneVar_Superglue_Destroy_1)).Play(null);
                @this.point_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_In(sender, null);
            }
        }
        
        /// <summary>
        /// The Ch3_Superglue item object is handed to this method's flow, and point_2d438116 then
        /// runs with that flow as sender. Every superglue path with
        /// Manhattan_General_SuperglueNeeded set reaches this step exactly once.
        /// </summary>
        public void point_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            @this.flow_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_.In(@this._GlobalVariables_.Ch3_Superglue);
            @this.point_2d438116_4de1_4e43_b64e_a93a6115e21b_In(@this.flow_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_, null);
        }
        
        /// <summary>
        /// In chapter 6, sceneVar_Set_NewspaperCh6_1 plays first and sceneVar_ZoomIntoDesk_1 follows when sceneVar_Set_NewspaperCh6_1 ends. In other chapters only sceneVar_ZoomIntoDesk_1
        /// plays. Either way point_61c6a9b1 runs right after sceneVar_ZoomIntoDesk_1 starts, or at once if sceneVar_ZoomIntoDesk_1 is null.
        /// </summary>
        public void point_33a3308e_35bd_491c_9cf9_d1ffb1442e74_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            if (@this._GlobalVariables_.Manhattan_InCh6) {
                if ((@this.sceneVar_Set_NewspaperCh6_1 != null)) {
                    ((Melnoro.Sequence.ISequence)(@this.sceneVar_Set_NewspaperCh6_1)).Play(new Melnoro.Sequence.SequenceEnded(this.point_9cbfc10c_d609_4cea_8c1f_02f96e446fab_After));
                }
                else {
                    // A null newspaper set in chapter 6 skips straight to the desk zoom, as in the
                    // non-chapter-6 branch.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((@this.sceneVar_ZoomIntoDesk_1 != null)) {
                        ((Melnoro.Sequence.ISequence)(@this.sceneVar_ZoomIntoDesk_1)).Play(null);
                        @this.point_61c6a9b1_04a3_456b_a356_9d020b49c4f8_In(sender, null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        @this.point_61c6a9b1_04a3_456b_a356_9d020b49c4f8_In(sender, null);
                    }
                }
            }
            else {
                if ((@this.sceneVar_ZoomIntoDesk_1 != null)) {
                    ((Melnoro.Sequence.ISequence)(@this.sceneVar_ZoomIntoDesk_1)).Play(null);
                    @this.point_61c6a9b1_04a3_456b_a356_9d020b49c4f8_In(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    @this.point_61c6a9b1_04a3_456b_a356_9d020b49c4f8_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// This runs when sceneVar_Set_NewspaperCh6_1 ends, and continues with sceneVar_ZoomIntoDesk_1 and point_61c6a9b1 as in the non-chapter-6
        /// branch.
        /// </summary>
        public void point_9cbfc10c_d609_4cea_8c1f_02f96e446fab_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args) {
            Diagram_0493d30b1b489774f9b340d836e17b57 @this = this;
            if ((@this.sceneVar_ZoomIntoDesk_1 != null)) {
                ((Melnoro.Sequence.ISequence)(@this.sceneVar_ZoomIntoDesk_1)).Play(null);
                @this.point_61c6a9b1_04a3_456b_a356_9d020b49c4f8_In(sender, null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_61c6a9b1_04a3_456b_a356_9d020b49c4f8_In(sender, null);
            }
        }
    }
}
