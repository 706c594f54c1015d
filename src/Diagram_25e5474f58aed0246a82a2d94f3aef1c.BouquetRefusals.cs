using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melnoro;
using AlvoDor;
using Melnoro.Sequence;
using UnityEngine;
namespace AlvoDor.Generated
{
    // Diagram
    // Zurich.Main.Jasmine

    public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c : Context
    {

        // Point
        // Ready
        public void point_b2e71ca4_fb5e_46f5_a25e_398548f84d09_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Resume Autowalk
            flow_b2e71ca4_fb5e_46f5_a25e_398548f84d09_.In(3);
        }

        // Point
        // Alessandra approaches
        public void point_356380d7_92d9_4f22_9068_8bf16f81e285_After([In]object sender, [In]EventArgs args)
        {
            // Then: Set Global Variable
            _GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous = true;

           // Branch
            if (sceneVar_Zurich_BuffetRoom_ThreeGongAudio != null)
            {
                // Cutscenes run as a chain. Each Play hands over the handler for the next step, so
                // this method returns at once and the rest of the chain runs from that callback.
                // If a sequence is missing, the else branch does the same work straight away. That
                // is why the same steps appear again, nested, in every branch.
                sceneVar_Zurich_BuffetRoom_ThreeGongAudio.Play(point_74688971_0640_4aa6_bf6c_aab4f709b270_After);
            }
            else
            {
                // A missing gong audio sequence is skipped, not treated as an error. The chain
                // goes on to the Malachi comment in the same call, so the global flag set above
                // still holds.
                Debug.Log("Play Sequence: null sequence");

                // Branch
                if (sceneVar_Zurich_General_MalachiCommentsOnGongs != null)
                {
                    // When the chain falls through like this, it joins it at the same point as the
                    // callback from the gong audio. Any step added to After Gong 3 must also be
                    // added here, or a missing gong audio sequence will leave it out.
                    sceneVar_Zurich_General_MalachiCommentsOnGongs.Play(point_14c830dd_19bf_4d26_bf8d_d67075acffc9_After);
                }
                else
                {
                    // When both earlier sequences are missing, Wait For Gongs runs below right
                    // after the hint-book step is started or skipped. It does not wait for that
                    // sequence to finish.
                    Debug.Log("Play Sequence: null sequence");

                    // Branch
                    if (sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting != null)
                    {
                        // This callback only resumes autowalk. Wait For Gongs is still called
                        // below without waiting, so the gong wait starts while this sequence
                        // plays.
                        sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting.Play(point_d0471714_b809_4da1_ad86_5ca18b5fc807_After);
                    }
                    else
                    {
                        // With no hint-book sequence, autowalk resumes at once, then Wait For
                        // Gongs runs. The order of these two calls is kept the same as in the
                        // callback path.
                        Debug.Log("Play Sequence: null sequence");

                        // Then: Point
                        point_b2e71ca4_fb5e_46f5_a25e_398548f84d09_In(sender, null);
                    }

                    // Then: Point
                    point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
                }
            }
        }

        // Point
        // After Gong 3
        public void point_74688971_0640_4aa6_bf6c_aab4f709b270_After([In]object sender, [In]EventArgs args)
        {
            // Branch
            if (sceneVar_Zurich_General_MalachiCommentsOnGongs != null)
            {
                // This mirrors the fall-through in Alessandra approaches. Keep the two in step
                // when the chain changes.
                sceneVar_Zurich_General_MalachiCommentsOnGongs.Play(point_14c830dd_19bf_4d26_bf8d_d67075acffc9_After);
            }
            else
            {
                // A missing Malachi comment goes straight to the hint-book step and then Wait For
                // Gongs. This is the same order as After Malachi Comments.
                Debug.Log("Play Sequence: null sequence");

                // Branch
                if (sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting != null)
                {
                    // On this path, Wait For Gongs below runs before this sequence ends. Only
                    // resuming autowalk waits for it.
                    sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting.Play(point_d0471714_b809_4da1_ad86_5ca18b5fc807_After);
                }
                else
                {
                    // Autowalk resumes right away because there is no hint-book sequence to wait
                    // for.
                    Debug.Log("Play Sequence: null sequence");

                    // Then: Point
                    point_b2e71ca4_fb5e_46f5_a25e_398548f84d09_In(sender, null);
                }

                // Then: Point
                point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
            }
        }

        // Point
        // After Malachi Comments
        public void point_14c830dd_19bf_4d26_bf8d_d67075acffc9_After([In]object sender, [In]EventArgs args)
        {
            // Branch
            if (sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting != null)
            {
                // Wait For Gongs below is called whether or not this sequence exists. The gong
                // wait never depends on the hint-book page being removed.
                sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting.Play(point_d0471714_b809_4da1_ad86_5ca18b5fc807_After);
            }
            else
            {
                // A missing hint-book sequence resumes autowalk in the same call. Otherwise its
                // callback does it later.
                Debug.Log("Play Sequence: null sequence");

                // Then: Point
                point_b2e71ca4_fb5e_46f5_a25e_398548f84d09_In(sender, null);
            }

            // Then: Point
            point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);
        }

        // Point
        // Second Remove Note and Autowalk
        public void point_d0471714_b809_4da1_ad86_5ca18b5fc807_After([In]object sender, [In]EventArgs args)
        {
            // Then: Point
            point_b2e71ca4_fb5e_46f5_a25e_398548f84d09_In(sender, null);
        }

        // Point
        // Wait For Gongs
        public void point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Execute JS
            // // Waits for gongs to be played
            flow_01d710bd_adcf_4ace_8e39_cd2e2a03c628_.In();

            // Branch
            if (flow_01d710bd_adcf_4ace_8e39_cd2e2a03c628_.FirstTime)
            {
                // Then: Point
                point_c937e5f0_1b8c_4ddf_8c03_3b8d9017ef74_In(flow_01d710bd_adcf_4ace_8e39_cd2e2a03c628_, null);
            }
        }

        // Point
        // After Alessandra Interaction - Remove Note Checker
        public void point_32789739_2324_4b8d_9e9e_e945bbed5935_After([In]object sender, [In]EventArgs args)
        {
            // Then: Set Global Variable
            _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

            // Branch
            if (sceneVar_Global_AutoWalkOnly_7 != null)
            {
                // Set the marker before playing, so the autowalk marker is already in place when
                // this sequence or any skipped-to step runs. Every path below ends in the bouquet
                // reset.
                sceneVar_Global_AutoWalkOnly_7.Play(point_260ea0b7_ee27_4e6c_a352_c0a62948c1e2_After);
            }
            else
            {
                // A missing sceneVar_Global_AutoWalkOnly_7 skips straight to the rejection cutscene. If that is missing too,
                // the reset runs inline.
                Debug.Log("Play Sequence: null sequence");

                // Branch
                if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet != null)
                {
                    // The reset is left to After Ignored, so the bouquet flags stay set while the
                    // rejection plays.
                    sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet.Play(point_b472ccf4_3354_4ae7_b573_adea7cf7d02b_After);
                }
                else
                {
                    // This inline reset must match After Ignored in every step. The flags are
                    // cleared and Wait For Gongs is called between the jasmine flag and the rest.
                    // Then the flowers are re-enabled and the inventory loop is reset, in that
                    // order.
                    Debug.Log("Play Sequence: null sequence");

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

                    // Then: Point
                    point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

                    // Then: Set Global Variable
                    _GlobalVariables_.MadeBouquetOnce = false;

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

                    // Then: Point
                    point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

                    // Then: Point
                    point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
                }
            }
        }

        // Point
        // AFTER: Remove Note Checker
        public void point_260ea0b7_ee27_4e6c_a352_c0a62948c1e2_After([In]object sender, [In]EventArgs args)
        {
            // Branch
            if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet != null)
            {
                // The bouquet reset runs in After Ignored once this sequence finishes, not here.
                sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet.Play(point_b472ccf4_3354_4ae7_b573_adea7cf7d02b_After);
            }
            else
            {
                // With no rejection cutscene, the reset runs at once. Keep it the same as After
                // Ignored.
                Debug.Log("Play Sequence: null sequence");

                // Then: Set Global Variable
                _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

                // Then: Point
                point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

                // Then: Set Global Variable
                _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

                // Then: Set Global Variable
                _GlobalVariables_.MadeBouquetOnce = false;

                // Then: Set Global Variable
                _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

                // Then: Point
                point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

                // Then: Point
                point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
            }
        }

        // Point
        // AFTER: Ignored
        public void point_b472ccf4_3354_4ae7_b573_adea7cf7d02b_After([In]object sender, [In]EventArgs args)
        {
            // Then: Set Global Variable
            _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

            // Then: Point
            point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

            // Then: Set Global Variable
            _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

            // Then: Set Global Variable
            _GlobalVariables_.MadeBouquetOnce = false;

            // Then: Set Global Variable
            _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

            // Then: Point
            point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

            // Then: Point
            point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
        }

        // Point
        // Remove Flowers
        public void point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Discard Interactions
            flow_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_.In(_GlobalVariables_.Ch5_Ribbon);

            // Branch
            if ((_GlobalVariables_.Ch5_Hydrangeas.Status == Melnoro.Gameplay.InventoryItemStatus.SingleInteraction || _GlobalVariables_.Ch5_Hydrangeas.Status == Melnoro.Gameplay.InventoryItemStatus.MultipleInteraction) && (_GlobalVariables_.Ch5_Hydrangeas.Status == Melnoro.Gameplay.InventoryItemStatus.SingleInteraction || _GlobalVariables_.Ch5_Hydrangeas.Status == Melnoro.Gameplay.InventoryItemStatus.Available))
            {
                // Then: Point
                point_26963a9e_a72f_4499_adc1_0f052d0ef117_In(sender, null);
            }

            // Branch
            if ((_GlobalVariables_.Ch5_Peonies.Status == Melnoro.Gameplay.InventoryItemStatus.SingleInteraction || _GlobalVariables_.Ch5_Peonies.Status == Melnoro.Gameplay.InventoryItemStatus.MultipleInteraction) && (_GlobalVariables_.Ch5_Peonies.Status == Melnoro.Gameplay.InventoryItemStatus.SingleInteraction || _GlobalVariables_.Ch5_Peonies.Status == Melnoro.Gameplay.InventoryItemStatus.Available))
            {
                // Then: Point
                point_d2cd049c_a727_4236_8f1b_d7f9a6bb45b1_In(sender, null);
            }

            // Branch
            if ((_GlobalVariables_.Ch5_Roses.Status == Melnoro.Gameplay.InventoryItemStatus.SingleInteraction || _GlobalVariables_.Ch5_Roses.Status == Melnoro.Gameplay.InventoryItemStatus.MultipleInteraction) && (_GlobalVariables_.Ch5_Roses.Status == Melnoro.Gameplay.InventoryItemStatus.SingleInteraction || _GlobalVariables_.Ch5_Roses.Status == Melnoro.Gameplay.InventoryItemStatus.Available))
            {
                // Then: Point
                point_733d1de9_6828_4eb7_b1fa_67e6086f88c1_In(sender, null);
            }

            // Branch
            if ((_GlobalVariables_.Ch5_Jasmine.Status == Melnoro.Gameplay.InventoryItemStatus.SingleInteraction || _GlobalVariables_.Ch5_Jasmine.Status == Melnoro.Gameplay.InventoryItemStatus.MultipleInteraction) && (_GlobalVariables_.Ch5_Jasmine.Status == Melnoro.Gameplay.InventoryItemStatus.SingleInteraction || _GlobalVariables_.Ch5_Jasmine.Status == Melnoro.Gameplay.InventoryItemStatus.Available))
            {
                // Then: Point
                point_e29f46b1_c286_41eb_89f0_4fa83eb90e8d_In(sender, null);
            }
        }

        // Point
        // Bouquet Resetter
        public void point_f5956370_5a1d_444d_a4cc_e4024110f069_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Reset Inventory Loop
            flow_f5956370_5a1d_444d_a4cc_e4024110f069_.In("BouquetResetter");
        }

        // Point
        // Enable Hydrangeas
        public void point_26963a9e_a72f_4499_adc1_0f052d0ef117_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Enable Interactions
            flow_26963a9e_a72f_4499_adc1_0f052d0ef117_.In(_GlobalVariables_.Ch5_Hydrangeas);
        }

        // Point
        // Interactions
        public void point_38f91f20_cf43_4d98_aadc_b5c32b31af6b_In([In]object sender, [In]EventArgs args)
        {
            // Branch
            if (_GlobalVariables_.Zurich_General_WroteOnBouquet)
            {
                // Branch
                if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage != null)
                {
                    // With a message written, play the intro first. Its callback sets the autowalk
                    // marker and goes on to sceneVar_Global_AutoWalkOnly_2 and the hydrangea check.
                    sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage.Play(point_228e00af_606d_43ab_bf4a_c26dce26e8b4_After);
                }
                else
                {
                    // A missing intro sequence runs the callback's steps inline. The marker is set
                    // before sceneVar_Global_AutoWalkOnly_2 so that sceneVar_Global_AutoWalkOnly_2, or the check that follows, sees it.
                    Debug.Log("Play Sequence: null sequence");

                    // Then: Set Global Variable
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

                    // Branch
                    if (sceneVar_Global_AutoWalkOnly_2 != null)
                    {
                        // The hydrangea check waits for sceneVar_Global_AutoWalkOnly_2 to finish and runs from its callback.
                        sceneVar_Global_AutoWalkOnly_2.Play(point_f5ed39aa_1c53_430e_9d2f_2af434cee5d3_After);
                    }
                    else
                    {
                        // Without sceneVar_Global_AutoWalkOnly_2, go straight to the hydrangea check. The chain still reaches
                        // the same end.
                        Debug.Log("Play Sequence: null sequence");

                        // Then: Point
                        point_cfa08307_e7dd_4238_ae38_e54ef15618eb_In(sender, null);
                    }
                }
            }
            else // branch failed
            {
                // Branch
                if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage != null)
                {
                    // With no message, this cutscene plays with a null callback, so nothing
                    // follows it. The bouquet is not reset and no check runs on this path.
                    sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage.Play(null);
                }
                else
                {
                    // A missing no-message sequence does nothing at all apart from this log line.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        // Point
        // AFTER: Jasmine Note Intro
        public void point_228e00af_606d_43ab_bf4a_c26dce26e8b4_After([In]object sender, [In]EventArgs args)
        {
            // Then: Set Global Variable
            _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

            // Branch
            if (sceneVar_Global_AutoWalkOnly_2 != null)
            {
                // This is the same sceneVar_Global_AutoWalkOnly_2 step as in Interactions. Both paths must call the same
                // follow-up.
                sceneVar_Global_AutoWalkOnly_2.Play(point_f5ed39aa_1c53_430e_9d2f_2af434cee5d3_After);
            }
            else
            {
                // Go straight to the check when sceneVar_Global_AutoWalkOnly_2 is missing.
                Debug.Log("Play Sequence: null sequence");

                // Then: Point
                point_cfa08307_e7dd_4238_ae38_e54ef15618eb_In(sender, null);
            }
        }

        // Point
        // After Malachi Talk
        public void point_f5ed39aa_1c53_430e_9d2f_2af434cee5d3_After([In]object sender, [In]EventArgs args)
        {
            // Then: Point
            point_cfa08307_e7dd_4238_ae38_e54ef15618eb_In(sender, null);
        }

        // Point
        // Check For Alessandra Flower Interactions
        public void point_cfa08307_e7dd_4238_ae38_e54ef15618eb_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Check Interactions 2 Items
            flow_cfa08307_e7dd_4238_ae38_e54ef15618eb_.In(_GlobalVariables_.Ch5_BouquetHydrangeas);

            // Branch
            if (sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Hydrangeas != null)
            {
                // The hydrangea item is checked before the put-down cutscene starts, so it does
                // not wait for the cutscene to finish.
                sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Hydrangeas.Play(point_e8362c6c_8262_4f61_b51d_a3dd43e72cea_After);
            }
            else
            {
                // A missing put-down sequence skips to the marker, then sceneVar_Global_AutoWalkOnly_8. This matches After
                // Alessandra Put Down Hydrangeas.
                Debug.Log("Play Sequence: null sequence");

                // Then: Set Global Variable
                _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

                // Branch
                if (sceneVar_Global_AutoWalkOnly_8 != null)
                {
                    // When sceneVar_Global_AutoWalkOnly_8 ends, the hydrangea rejection plays next, then the reset.
                    sceneVar_Global_AutoWalkOnly_8.Play(point_4a17a57b_a84f_4096_a921_bceaba7a7d4d_After);
                }
                else
                {
                    // With both put-down and sceneVar_Global_AutoWalkOnly_8 missing, go straight to the rejection cutscene.
                    Debug.Log("Play Sequence: null sequence");

                    // Branch
                    if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas != null)
                    {
                        // The reset waits for the rejection cutscene and runs in After Malachi
                        // Interaction.
                        sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas.Play(point_755be4b7_aca1_4161_bfac_82701a73ab01_After);
                    }
                    else
                    {
                        // This inline reset is a copy of After Malachi Interaction. Keep the order
                        // of the steps the same as there.
                        Debug.Log("Play Sequence: null sequence");

                        // Then: Set Global Variable
                        _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

                        // Then: Point
                        point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

                        // Then: Set Global Variable
                        _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

                        // Then: Set Global Variable
                        _GlobalVariables_.MadeBouquetOnce = false;

                        // Then: Set Global Variable
                        _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

                        // Then: Point
                        point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

                        // Then: Point
                        point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
                    }
                }
            }
        }

        // Point
        // End Script
        public void point_c937e5f0_1b8c_4ddf_8c03_3b8d9017ef74_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // End Script
            flow_c937e5f0_1b8c_4ddf_8c03_3b8d9017ef74_.In(2);
        }

        // Point
        // After Alessandra Put Down Hydrangeas
        public void point_e8362c6c_8262_4f61_b51d_a3dd43e72cea_After([In]object sender, [In]EventArgs args)
        {
            // Then: Set Global Variable
            _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

            // Branch
            if (sceneVar_Global_AutoWalkOnly_8 != null)
            {
                // This mirrors the sceneVar_Global_AutoWalkOnly_8 step in the hydrangea check. Change both together.
                sceneVar_Global_AutoWalkOnly_8.Play(point_4a17a57b_a84f_4096_a921_bceaba7a7d4d_After);
            }
            else
            {
                // A missing sceneVar_Global_AutoWalkOnly_8 goes straight to the rejection or the inline reset.
                Debug.Log("Play Sequence: null sequence");

                // Branch
                if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas != null)
                {
                    // The reset is deferred to After Malachi Interaction.
                    sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas.Play(point_755be4b7_aca1_4161_bfac_82701a73ab01_After);
                }
                else
                {
                    // This is the inline reset for a missing rejection cutscene. Its steps are the
                    // same as the shared reset.
                    Debug.Log("Play Sequence: null sequence");

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

                    // Then: Point
                    point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

                    // Then: Set Global Variable
                    _GlobalVariables_.MadeBouquetOnce = false;

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

                    // Then: Point
                    point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

                    // Then: Point
                    point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
                }
            }
        }

        // Point
        // After Alessandra Interaction
        public void point_4a17a57b_a84f_4096_a921_bceaba7a7d4d_After([In]object sender, [In]EventArgs args)
        {
            // Branch
            if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas != null)
            {
                // The reset follows this sequence by way of its callback.
                sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas.Play(point_755be4b7_aca1_4161_bfac_82701a73ab01_After);
            }
            else
            {
                // With no rejection sequence, reset at once, in the same order as After Malachi
                // Interaction.
                Debug.Log("Play Sequence: null sequence");

                // Then: Set Global Variable
                _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

                // Then: Point
                point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

                // Then: Set Global Variable
                _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

                // Then: Set Global Variable
                _GlobalVariables_.MadeBouquetOnce = false;

                // Then: Set Global Variable
                _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

                // Then: Point
                point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

                // Then: Point
                point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
            }
        }

        // Point
        // After Malachi Interaction
        public void point_755be4b7_aca1_4161_bfac_82701a73ab01_After([In]object sender, [In]EventArgs args)
        {
            // Then: Set Global Variable
            _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

            // Then: Point
            point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

            // Then: Set Global Variable
            _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

            // Then: Set Global Variable
            _GlobalVariables_.MadeBouquetOnce = false;

            // Then: Set Global Variable
            _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

            // Then: Point
            point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

            // Then: Point
            point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
        }

        // Point
        // Enable Peonies
        public void point_d2cd049c_a727_4236_8f1b_d7f9a6bb45b1_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Enable Interactions
            flow_d2cd049c_a727_4236_8f1b_d7f9a6bb45b1_.In(_GlobalVariables_.Ch5_Peonies);
        }

        // Point
        // Enable Roses
        public void point_733d1de9_6828_4eb7_b1fa_67e6086f88c1_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Enable Interactions 2
            flow_733d1de9_6828_4eb7_b1fa_67e6086f88c1_.In(_GlobalVariables_.Ch5_Roses);
        }

        // Point
        // Enable Jasmine
        public void point_e29f46b1_c286_41eb_89f0_4fa83eb90e8d_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Enable Interactions
            flow_e29f46b1_c286_41eb_89f0_4fa83eb90e8d_.In(_GlobalVariables_.Ch5_Jasmine);
        }

        // Point
        // Bouquet Interactions
        public void point_ee7e602a_3084_465b_8dac_87376e83f96e_In([In]object sender, [In]EventArgs args)
        {
            // Branch
            if (_GlobalVariables_.Zurich_General_WroteOnBouquet)
            {
                // Branch
                if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage != null)
                {
                    // This is the peony version of Interactions. The chain goes through the intro
                    // and then sceneVar_Global_AutoWalkOnly_2 to Interaction Checking.
                    sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage.Play(point_aab27d3b_c080_41e6_9399_4ed2a179aade_After);
                }
                else
                {
                    // A missing intro sets the marker and goes on to sceneVar_Global_AutoWalkOnly_2 inline, the same as its
                    // callback.
                    Debug.Log("Play Sequence: null sequence");

                    // Then: Set Global Variable
                    _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

                    // Branch
                    if (sceneVar_Global_AutoWalkOnly_2 != null)
                    {
                        // Interaction Checking runs after sceneVar_Global_AutoWalkOnly_2 finishes.
                        sceneVar_Global_AutoWalkOnly_2.Play(point_409dc8ca_1781_47b1_9cdf_bff947229b5b_After);
                    }
                    else
                    {
                        // Without sceneVar_Global_AutoWalkOnly_2, go straight to Interaction Checking.
                        Debug.Log("Play Sequence: null sequence");

                        // Then: Point
                        point_55bb013c_bbb6_41ef_a704_9eb42d2d8007_In(sender, null);
                    }
                }
            }
            else // branch failed
            {
                // Branch
                if (sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage != null)
                {
                    // With no message, this cutscene ends the chain with a null callback. Nothing
                    // is reset.
                    sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage.Play(null);
                }
                else
                {
                    // The missing no-message sequence is only logged.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        // Point
        // AFTER: Jasmine Note Intro
        public void point_aab27d3b_c080_41e6_9399_4ed2a179aade_After([In]object sender, [In]EventArgs args)
        {
            // Then: Set Global Variable
            _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

            // Branch
            if (sceneVar_Global_AutoWalkOnly_2 != null)
            {
                // This is the same sceneVar_Global_AutoWalkOnly_2 step as in Bouquet Interactions.
                sceneVar_Global_AutoWalkOnly_2.Play(point_409dc8ca_1781_47b1_9cdf_bff947229b5b_After);
            }
            else
            {
                // Go straight to Interaction Checking when sceneVar_Global_AutoWalkOnly_2 is missing.
                Debug.Log("Play Sequence: null sequence");

                // Then: Point
                point_55bb013c_bbb6_41ef_a704_9eb42d2d8007_In(sender, null);
            }
        }

        // Point
        // After Malachi Talk
        public void point_409dc8ca_1781_47b1_9cdf_bff947229b5b_After([In]object sender, [In]EventArgs args)
        {
            // Then: Point
            point_55bb013c_bbb6_41ef_a704_9eb42d2d8007_In(sender, null);
        }

        // Point
        // Interaction Checking
        public void point_55bb013c_bbb6_41ef_a704_9eb42d2d8007_In([In]object sender, [In]EventArgs args)
        {
            // Then: Flow
            // Check Interactions 2 Items
            flow_55bb013c_bbb6_41ef_a704_9eb42d2d8007_.In(_GlobalVariables_.Ch5_BouquetPeonies);

            // Branch
            if (sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Peonies != null)
            {
                // The peony item is checked before this cutscene starts, so it does not wait for
                // the cutscene.
                sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Peonies.Play(point_a7df3c91_f685_40aa_9621_c6247aa7e9f9_After);
            }
            else
            {
                // A missing put-down sequence falls through to the marker and sceneVar_Global_AutoWalkOnly_8. This mirrors
                // AFTER Malachi Talk.
                Debug.Log("Play Sequence: null sequence");

                // Then: Set Global Variable
                _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

                // Branch
                if (sceneVar_Global_AutoWalkOnly_8 != null)
                {
                    // After sceneVar_Global_AutoWalkOnly_8, the peony rejection plays. Its callback runs the reset.
                    sceneVar_Global_AutoWalkOnly_8.Play(point_432abd20_7ff1_4c76_8fce_0c2c3809a09c_After);
                }
                else
                {
                    // With both put-down and sceneVar_Global_AutoWalkOnly_8 missing, go straight to the peony rejection.
                    Debug.Log("Play Sequence: null sequence");

                    // Branch
                    if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies != null)
                    {
                        // The reset is deferred to this sequence's callback.
                        sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies.Play(point_ec1249ee_3c4a_49b2_94d8_12c87622cdc8_After);
                    }
                    else
                    {
                        // This inline reset must match the shared reset steps and their order.
                        Debug.Log("Play Sequence: null sequence");

                        // Then: Set Global Variable
                        _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

                        // Then: Point
                        point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

                        // Then: Set Global Variable
                        _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

                        // Then: Set Global Variable
                        _GlobalVariables_.MadeBouquetOnce = false;

                        // Then: Set Global Variable
                        _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

                        // Then: Point
                        point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

                        // Then: Point
                        point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
                    }
                }
            }
        }

        // Point
        // AFTER: Malachi Talk
        public void point_a7df3c91_f685_40aa_9621_c6247aa7e9f9_After([In]object sender, [In]EventArgs args)
        {
            // Then: Set Global Variable
            _GlobalVariables_.AutoWalkMarker = "EventMarker_JasmineFlowersPlaceMalachi";

            // Branch
            if (sceneVar_Global_AutoWalkOnly_8 != null)
            {
                // This mirrors the sceneVar_Global_AutoWalkOnly_8 step in Interaction Checking. Change both together.
                sceneVar_Global_AutoWalkOnly_8.Play(point_432abd20_7ff1_4c76_8fce_0c2c3809a09c_After);
            }
            else
            {
                // A missing sceneVar_Global_AutoWalkOnly_8 goes straight to the peony rejection or the inline reset.
                Debug.Log("Play Sequence: null sequence");

                // Branch
                if (sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies != null)
                {
                    // The reset runs in this sequence's callback.
                    sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies.Play(point_ec1249ee_3c4a_49b2_94d8_12c87622cdc8_After);
                }
                else
                {
                    // With no rejection sequence, the reset runs here at once, in the shared
                    // order.
                    Debug.Log("Play Sequence: null sequence");

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_BouquetMadeOfJasmine = false;

                    // Then: Point
                    point_01d710bd_adcf_4ace_8e39_cd2e2a03c628_In(sender, null);

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_WroteOnBouquet = false;

                    // Then: Set Global Variable
                    _GlobalVariables_.MadeBouquetOnce = false;

                    // Then: Set Global Variable
                    _GlobalVariables_.Zurich_General_WroteForgiveMe = false;

                    // Then: Point
                    point_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_In(sender, null);

                    // Then: Point
                    point_f5956370_5a1d_444d_a4cc_e4024110f069_In(sender, null);
                }
            }
        }
    }
}
