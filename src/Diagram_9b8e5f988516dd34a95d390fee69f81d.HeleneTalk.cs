/*
 * Runs the scripted reactions for talking to and operating on Helene, looking at and photographing
 * a portrait, and picking up a key and a glove, with each public point_ method being either an
 * entry point or a sequence's completion callback. Each chain step tests a sequence field for
 * null. It then either plays that sequence with the next method as its callback, or logs "Play
 * Sequence: null sequence" and calls the next method at once, so a chain reaches its end either
 * way. State is shared through _GlobalVariables_ flags and item statuses, the class's localVar_
 * fields, and flow_ objects whose FirstTime, Otherwise and Bypassed properties are read right
 * after their In calls to choose branches.
 */
using System.Runtime.InteropServices;
using AlvoDor;
using Melnoro.Gameplay;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
    {
        /// <summary>
        /// Pickup Glove
        /// </summary>
        public void point_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_In([In] object sender, [In] System.EventArgs args)
        {
            // Hands the glove item to this flow, then passes that same flow object, not the
            // incoming sender, to point_7abb4484 as its sender.
            flow_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_.In(_GlobalVariables_.Ch5_HeleneGlove);
            point_7abb4484_9101_443d_a11f_cd7063de431b_In(flow_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_, null);
        }
        
        /// <summary>
        /// Pick up Key?
        /// </summary>
        public void point_4e4ec617_2f5b_49ef_96d5_bb31e9211577_In([In] object sender, [In] System.EventArgs args)
        {
            // Common end of the point_26d33ce3 chain: it receives the room key item, and every
            // path there reaches it, whichever sequences exist.
            flow_4e4ec617_2f5b_49ef_96d5_bb31e9211577_.In(_GlobalVariables_.Ch5_HeleneRoomKey);
        }
        
        /// <summary>
        /// Set Autowalk for MalachiPickUpKey
        /// </summary>
        public void point_26d33ce3_28f8_4b63_bff7_24d6262a43d8_Set([In] object sender, [In] System.EventArgs args)
        {
            // The marker is written first so it is already set when the walk sequence starts, and
            // it stays set on the fallback paths too.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiKeyPickUp";
            if (sceneVar_Global_AutoWalkOnly_Ref2 != null)
            {
                sceneVar_Global_AutoWalkOnly_Ref2.Play(point_d74689a5_909c_411d_aa58_f98dfb632ba1_After);
            }
            else
            {
                // For example, with Ref2 null but both key sequences present, this log line is
                // written once, Malachi_PickUpKey plays, its callback point_1df100ef plays
                // DestroyRoomKey_Ref2, and that callback point_b65e3284 finally runs
                // point_4e4ec617.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpKey != null)
                {
                    sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpKey.Play(point_1df100ef_748b_4d1b_921e_16d2a2fe7d7e_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2 != null)
                    {
                        sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2.Play(point_b65e3284_b280_4227_8947_fa04c89294a3_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // All three sequences were null, so the key step runs inline with the
                        // original sender.
                        point_4e4ec617_2f5b_49ef_96d5_bb31e9211577_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_d74689a5_909c_411d_aa58_f98dfb632ba1_After([In] object sender, [In] System.EventArgs args)
        {
            // This runs as the completion callback of sceneVar_Global_AutoWalkOnly_Ref2. It repeats the tail of the chain in
            // point_26d33ce3, so both paths end in the same key pickup.
            if (sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpKey != null)
            {
                sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpKey.Play(point_1df100ef_748b_4d1b_921e_16d2a2fe7d7e_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2 != null)
                {
                    sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2.Play(point_b65e3284_b280_4227_8947_fa04c89294a3_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Both later sequences are null here as well, so this path ends in the key
                    // step directly.
                    point_4e4ec617_2f5b_49ef_96d5_bb31e9211577_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_1df100ef_748b_4d1b_921e_16d2a2fe7d7e_After([In] object sender, [In] System.EventArgs args)
        {
            // This is the last optional sequence before the key pickup. Whether sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2 is null or
            // plays, point_4e4ec617 runs exactly once at the end.
            if (sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2 != null)
            {
                sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2.Play(point_b65e3284_b280_4227_8947_fa04c89294a3_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                point_4e4ec617_2f5b_49ef_96d5_bb31e9211577_In(sender, null);
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_b65e3284_b280_4227_8947_fa04c89294a3_After([In] object sender, [In] System.EventArgs args)
        {
            // Only step of this callback; the key step receives the callback's sender rather than
            // the sender that started point_26d33ce3.
            point_4e4ec617_2f5b_49ef_96d5_bb31e9211577_In(sender, null);
        }
        
        /// <summary>
        /// Check: First time topic START
        /// </summary>
        public void point_9e095faa_b7af_48ad_a798_b1edecf9897a_In([In] object sender, [In] System.EventArgs args)
        {
            // The flow is entered before FirstTime and Otherwise are read. The two tests are
            // separate ifs, not if/else. Both branches write the same marker but use different
            // walk sequences and callbacks: Ref6 leads to the FirstTime dialogue and Ref7 to the
            // OtherTimes dialogue.
            flow_9e095faa_b7af_48ad_a798_b1edecf9897a_.In();
            if (flow_9e095faa_b7af_48ad_a798_b1edecf9897a_.FirstTime)
            {
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkHeleneStairsStart";
                if (sceneVar_Global_AutoWalkOnly_Ref6 != null)
                {
                    sceneVar_Global_AutoWalkOnly_Ref6.Play(point_79798286_b5d1_468c_8a1c_c893a6f9cae3_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_FirstTime != null)
                    {
                        sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_FirstTime.Play(point_e27f00cb_9fac_4ff0_b935_1710e9f437e8_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // With neither the walk nor the dialogue sequence present, the reset runs
                        // before the topic start; every path through the talk chain keeps this
                        // order.
                        point_90d99a5b_40ad_424d_83cc_0f40e947d1d1_In(sender, null);
                        point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
                    }
                }
            }
            if (flow_9e095faa_b7af_48ad_a798_b1edecf9897a_.Otherwise)
            {
                _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkHeleneStairsStart";
                if (sceneVar_Global_AutoWalkOnly_Ref7 != null)
                {
                    sceneVar_Global_AutoWalkOnly_Ref7.Play(point_b987041e_9277_4881_85a8_ae5c02f00db3_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_OtherTimes != null)
                    {
                        sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_OtherTimes.Play(point_9c7bc161_b62f_41b9_beb0_4433bfaf528f_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        point_90d99a5b_40ad_424d_83cc_0f40e947d1d1_In(sender, null);
                        point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_79798286_b5d1_468c_8a1c_c893a6f9cae3_After([In] object sender, [In] System.EventArgs args)
        {
            // This is the completion callback of sceneVar_Global_AutoWalkOnly_Ref6. It continues with the first-time dialogue
            // and then the same reset and topic start as the fallback path.
            if (sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_FirstTime != null)
            {
                sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_FirstTime.Play(point_e27f00cb_9fac_4ff0_b935_1710e9f437e8_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                point_90d99a5b_40ad_424d_83cc_0f40e947d1d1_In(sender, null);
                point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_e27f00cb_9fac_4ff0_b935_1710e9f437e8_After([In] object sender, [In] System.EventArgs args)
        {
            // Reset before the topic list is built, the same order the null fallbacks use.
            point_90d99a5b_40ad_424d_83cc_0f40e947d1d1_In(sender, null);
            point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
        }
        
        /// <summary>
        /// Reset MalachiKisses Talk Completed
        /// </summary>
        public void point_90d99a5b_40ad_424d_83cc_0f40e947d1d1_In([In] object sender, [In] System.EventArgs args)
        {
            // Passes a fixed name string to the flow; on every path of the talk chain this call
            // comes directly before point_25496d95.
            flow_90d99a5b_40ad_424d_83cc_0f40e947d1d1_.In("ResetHeleneConversation");
        }
        
        /// <summary>
        /// Topic: Helene START
        /// </summary>
        public void point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In([In] object sender, [In] System.EventArgs args)
        {
            // Builds the topic list in a fixed order: Introduce Myself only when HeleneAnalyzed is
            // set, then The Party, then point_b8c21a4b while the subtopic count is below 3, then
            // the glove-related calls, and last point_c8cf85dd.
            flow_25496d95_52cc_44df_8dd9_cf2e969f2ded_.In(false, 0, false);
            if (_GlobalVariables_.Zurich_FoyerAndStairs_HeleneAnalyzed)
            {
                point_a190a2e6_7b4a_484c_9dc2_068a1f1129b2_In(sender, null);
            }
            // Here and at the final call the flow object itself, not the caller's sender, is
            // passed on.
            point_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_In(flow_25496d95_52cc_44df_8dd9_cf2e969f2ded_, null);
            {
                // Values 0, 1 and 2, and any negative value, call point_b8c21a4b; 3 or more skip
                // it.
                int switchValueVar = localVar_AlessandraSubtopics;
                if (switchValueVar < 3)
                {
                    point_b8c21a4b_5416_4ddf_84ed_8cac035413fa_In(sender, null);
                }
            }
            // The glove checks run only when both the data point flag and WantToTouchHelene are
            // true.
            if (localVar_HeleneDataPointObtained)
            {
                if (_GlobalVariables_.Zurich_FoyerAndStairs_WantToTouchHelene)
                {
                    {
                        InventoryItemStatus switchValueVar = _GlobalVariables_.Ch5_HeleneGlove.Status;
                        // The two ifs overlap. An equipped glove matches both, so it runs
                        // point_39a26585 and then point_df55df4f and point_e9214d88. InInventory
                        // runs only the last two, and NotHeld or any other status runs none.
                        if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.InInventory_Equipped)
                        {
                            point_39a26585_c2ae_4200_9042_e192c6a91e9b_In(sender, null);
                        }
                        if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.InInventory || switchValueVar == Melnoro.Gameplay.InventoryItemStatus.InInventory_Equipped)
                        {
                            point_df55df4f_c7cc_4a6f_b1ee_f3b5661f772c_In(sender, null);
                            point_e9214d88_78f0_48bb_a4b6_e36d2c384e3c_In(sender, null);
                        }
                    }
                }
            }
            // Runs on every call, after all conditional topic steps.
            point_c8cf85dd_0f33_4a6b_b95f_e0164c996132_In(flow_25496d95_52cc_44df_8dd9_cf2e969f2ded_, null);
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_b987041e_9277_4881_85a8_ae5c02f00db3_After([In] object sender, [In] System.EventArgs args)
        {
            // This is the completion callback of sceneVar_Global_AutoWalkOnly_Ref7 for repeat visits. It mirrors the first-time
            // chain but uses the OtherTimes dialogue.
            if (sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_OtherTimes != null)
            {
                sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_OtherTimes.Play(point_9c7bc161_b62f_41b9_beb0_4433bfaf528f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                point_90d99a5b_40ad_424d_83cc_0f40e947d1d1_In(sender, null);
                point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_9c7bc161_b62f_41b9_beb0_4433bfaf528f_After([In] object sender, [In] System.EventArgs args)
        {
            // Same reset-then-topic order as point_e27f00cb, reached after the OtherTimes
            // dialogue.
            point_90d99a5b_40ad_424d_83cc_0f40e947d1d1_In(sender, null);
            point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In(sender, null);
        }
        
        /// <summary>
        /// Act Talk With Helene
        /// </summary>
        public void point_ac208df8_cd35_4a9b_90c5_5470ab43013b_In([In] object sender, [In] System.EventArgs args)
        {
            // When upset, the talk goes on only if the glove is held. InInventory or
            // InInventory_Equipped enters point_9e095faa. NotHeld plays the angry line, and any
            // other status does nothing.
            if (localVar_HeleneUpset)
            {
                {
                    InventoryItemStatus switchValueVar = _GlobalVariables_.Ch5_HeleneGlove.Status;
                    if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.InInventory || switchValueVar == Melnoro.Gameplay.InventoryItemStatus.InInventory_Equipped)
                    {
                        point_9e095faa_b7af_48ad_a798_b1edecf9897a_In(sender, null);
                    }
                    if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.NotHeld)
                    {
                        if (sceneVar_Zurich_Stairs_TalkMalachi_Helene_Talk_HeleneIsAngry != null)
                        {
                            // Played without a callback, so on this path no topic list is built.
                            sceneVar_Zurich_Stairs_TalkMalachi_Helene_Talk_HeleneIsAngry.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                // Not upset: the glove status is not checked and the talk chain starts directly.
                point_9e095faa_b7af_48ad_a798_b1edecf9897a_In(sender, null);
            }
        }
        
        /// <summary>
        /// Nameless Lady Knowledge DataPoint
        /// </summary>
        public void point_ca778590_ef25_4389_8716_e8999ec35ac2_In([In] object sender, [In] System.EventArgs args)
        {
            // Reached only from point_25f7551c when that flow reports FirstTime.
            flow_ca778590_ef25_4389_8716_e8999ec35ac2_.In(1);
        }
        
        /// <summary>
        /// Check: First Time
        /// </summary>
        public void point_25f7551c_460c_41cd_8943_d26b99d7f414_In([In] object sender, [In] System.EventArgs args)
        {
            // The flow is entered before FirstTime is read, and the data point step gets this flow
            // object as its sender.
            flow_25f7551c_460c_41cd_8943_d26b99d7f414_.In();
            if (flow_25f7551c_460c_41cd_8943_d26b99d7f414_.FirstTime)
            {
                point_ca778590_ef25_4389_8716_e8999ec35ac2_In(flow_25f7551c_460c_41cd_8943_d26b99d7f414_, null);
            }
        }
        
        /// <summary>
        /// Look Painting
        /// </summary>
        public void point_598a8395_5270_4a56_a596_61617b9ec853_In([In] object sender, [In] System.EventArgs args)
        {
            // Runs in a fixed order: first this flow with false, then the first-time check, then
            // the photo-seen flag unless already in the close-up, and last the portrait photo.
            flow_598a8395_5270_4a56_a596_61617b9ec853_.In(false);
            point_09c1a506_9e04_4fc5_8171_085f9b367a5e_In(flow_598a8395_5270_4a56_a596_61617b9ec853_, null);
            // localVar_InPaintingCloseup is only set true by the cell-phone path in point_12df8ccd
            // and point_260e0aea.
            if (!localVar_InPaintingCloseup)
            {
                point_88c78b4e_5cbe_4965_bdd9_dc3f98d8085a_In(sender, null);
            }
            // Both flags are needed: for example, SeenVision true and PortraitPhotographed false
            // lead to point_05e67913, while a photographed portrait or an unseen vision skips it.
            if (_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision)
            {
                if (!localVar_PortraitPhotographed)
                {
                    point_05e67913_e9e1_4a27_aad2_3c90bdb586e4_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Check: First Time
        /// </summary>
        public void point_09c1a506_9e04_4fc5_8171_085f9b367a5e_In([In] object sender, [In] System.EventArgs args)
        {
            // Only enters the flow; nothing in this method reads its FirstTime.
            flow_09c1a506_9e04_4fc5_8171_085f9b367a5e_.In();
        }
        
        /// <summary>
        /// Flag Sisters Photo Seen
        /// </summary>
        public void point_88c78b4e_5cbe_4965_bdd9_dc3f98d8085a_In([In] object sender, [In] System.EventArgs args)
        {
            flow_88c78b4e_5cbe_4965_bdd9_dc3f98d8085a_.In();
        }
        
        /// <summary>
        /// Take Photo Portrait
        /// </summary>
        public void point_05e67913_e9e1_4a27_aad2_3c90bdb586e4_In([In] object sender, [In] System.EventArgs args)
        {
            // Passes the smartphone item; reached only from point_598a8395 once the vision is seen
            // and before the portrait is photographed.
            flow_05e67913_e9e1_4a27_aad2_3c90bdb586e4_.In(_GlobalVariables_.General_Smartphone);
        }
        
        /// <summary>
        /// Check: Inset Flowers
        /// </summary>
        public void point_9d8fde75_5365_453b_b759_df97c906d0ce_In([In] object sender, [In] System.EventArgs args)
        {
            // Both branches first set SistersPhotoSeen and run the first-time data point check, so
            // those happen whatever dialogue follows. Only the close-up branch can reach the
            // flowers look and the jasmine hint.
            if (localVar_InPaintingCloseup)
            {
                _GlobalVariables_.Zurich_FoyerAndStairs_SistersPhotoSeen = true;
                point_25f7551c_460c_41cd_8943_d26b99d7f414_In(sender, null);
                {
                    // Declared once for the block and assigned only in the fallback branches, just
                    // before it is tested.
                    InventoryItemStatus switchValueVar;
                    if (_GlobalVariables_.Zurich_General_HeleneNameKnown)
                    {
                        // Once the vision has been seen, sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref3 plays with no callback, so the
                        // jasmine hint is not considered on this path.
                        if (_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision)
                        {
                            if (sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref3 != null)
                            {
                                sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref3.Play();
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            // Without the vision, sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref2 chains into the flowers look and then into
                            // the jasmine check. This mirrors the sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene_Ref2 path used when the name is
                            // unknown.
                            if (sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref2 != null)
                            {
                                sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref2.Play(point_66eed271_ce1e_4f47_bdef_90ab1b6d0c88_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                if (sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look != null)
                                {
                                    sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look.Play(point_b23cb77e_65fa_4e18_bf39_ca27985802dc_After);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    // Reached when both KnowHelene_Ref2 and the flowers look are
                                    // null; the hint is considered only while the jasmine item is
                                    // NotHeld.
                                    switchValueVar = _GlobalVariables_.Ch5_Jasmine.Status;
                                    if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.NotHeld)
                                    {
                                        point_86998820_d164_4f03_8609_c96a4a53eac4_In(sender, null);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Name unknown: the vision flag is not checked, and this path leads on to
                        // the flowers look through point_2da8e742.
                        if (sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene_Ref2 != null)
                        {
                            sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene_Ref2.Play(point_2da8e742_20d8_4e32_84f5_3e6c5873ef64_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look != null)
                            {
                                sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look.Play(point_b23cb77e_65fa_4e18_bf39_ca27985802dc_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                                // Same jasmine test as the name-known fallback, for the case where
                                // both DontKnowHelene_Ref2 and the flowers look are null.
                                switchValueVar = _GlobalVariables_.Ch5_Jasmine.Status;
                                if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.NotHeld)
                                {
                                    point_86998820_d164_4f03_8609_c96a4a53eac4_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                _GlobalVariables_.Zurich_FoyerAndStairs_SistersPhotoSeen = true;
                point_25f7551c_460c_41cd_8943_d26b99d7f414_In(sender, null);
                // Outside the close-up, the name and vision flags pick one of three look
                // sequences. Each plays without a callback, so no flowers look or jasmine hint
                // follows.
                if (_GlobalVariables_.Zurich_General_HeleneNameKnown)
                {
                    // With both the name known and the vision seen, TouchedHelene plays instead of
                    // KnowHelene.
                    if (_GlobalVariables_.Zurich_FoyerAndStairs_SeenVision)
                    {
                        if (sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_TouchedHelene != null)
                        {
                            sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_TouchedHelene.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        if (sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene != null)
                        {
                            sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    if (sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene != null)
                    {
                        sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_66eed271_ce1e_4f47_bdef_90ab1b6d0c88_After([In] object sender, [In] System.EventArgs args)
        {
            // This is the completion callback of sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref2. It plays the flowers look, or goes straight
            // to the jasmine check when that sequence is null.
            if (sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look != null)
            {
                sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look.Play(point_b23cb77e_65fa_4e18_bf39_ca27985802dc_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                {
                    InventoryItemStatus switchValueVar = _GlobalVariables_.Ch5_Jasmine.Status;
                    if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.NotHeld)
                    {
                        point_86998820_d164_4f03_8609_c96a4a53eac4_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_b23cb77e_65fa_4e18_bf39_ca27985802dc_After([In] object sender, [In] System.EventArgs args)
        {
            {
                // Final step of every flowers-look path that plays. Only a NotHeld jasmine leads
                // to the hint check, and any other status ends the chain here.
                InventoryItemStatus switchValueVar = _GlobalVariables_.Ch5_Jasmine.Status;
                if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.NotHeld)
                {
                    point_86998820_d164_4f03_8609_c96a4a53eac4_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// First Time: Observe Inset Flowers
        /// </summary>
        public void point_86998820_d164_4f03_8609_c96a4a53eac4_In([In] object sender, [In] System.EventArgs args)
        {
            // Three callbacks and the fallbacks converge here. The hint page sequence plays only
            // when this flow reports FirstTime after being entered. With a null hint sequence,
            // only the log line is written.
            flow_86998820_d164_4f03_8609_c96a4a53eac4_.In();
            if (flow_86998820_d164_4f03_8609_c96a4a53eac4_.FirstTime)
            {
                if (sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_FindJasmine != null)
                {
                    sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_FindJasmine.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_2da8e742_20d8_4e32_84f5_3e6c5873ef64_After([In] object sender, [In] System.EventArgs args)
        {
            // This is the completion callback of sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene_Ref2, used when Helene's name is unknown. Its body
            // matches point_66eed271.
            if (sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look != null)
            {
                sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look.Play(point_b23cb77e_65fa_4e18_bf39_ca27985802dc_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                {
                    InventoryItemStatus switchValueVar = _GlobalVariables_.Ch5_Jasmine.Status;
                    if (switchValueVar == Melnoro.Gameplay.InventoryItemStatus.NotHeld)
                    {
                        point_86998820_d164_4f03_8609_c96a4a53eac4_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Act Operate Malachi On Helene
        /// </summary>
        public void point_489f3536_a9f6_4232_ab86_f92fa1470f5b_In([In] object sender, [In] System.EventArgs args)
        {
            // Operate never chains further: both sequences play without a callback, chosen only by
            // localVar_HeleneUpset.
            if (localVar_HeleneUpset)
            {
                if (sceneVar_Zurich_Stairs_TalkMalachi_Helene_Operate_HeleneIsAngry != null)
                {
                    sceneVar_Zurich_Stairs_TalkMalachi_Helene_Operate_HeleneIsAngry.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Zurich_Stairs_TalkMalachi_Helene_Operate_BeforeTalking != null)
                {
                    sceneVar_Zurich_Stairs_TalkMalachi_Helene_Operate_BeforeTalking.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Add Topic: Introduce Myself
        /// </summary>
        public void point_a190a2e6_7b4a_484c_9dc2_068a1f1129b2_In([In] object sender, [In] System.EventArgs args)
        {
            // Called from point_25496d95 only when HeleneAnalyzed is true; the arguments besides
            // the topic name are fixed.
            flow_a190a2e6_7b4a_484c_9dc2_068a1f1129b2_.In("Introduce Myself", false, false, 0);
        }
        
        /// <summary>
        /// Start: Introduce Myself
        /// </summary>
        public void point_72dddab3_f768_43a1_829d_e2027ea3843f_Set([In] object sender, [In] System.EventArgs args)
        {
            // Set before any branch, so it is true even when both intro sequences are null.
            localVar_HeleneKnowsMalachi = true;
            // Upset leads through the angry intro and point_30dca343 to point_0097186b. Not upset
            // leads through point_634b0b2b to point_aad4bec6. A null intro sequence calls the same
            // check directly.
            if (localVar_HeleneUpset)
            {
                if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneAngry != null)
                {
                    sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneAngry.Play(point_30dca343_c543_4012_ba56_a19113cbc604_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    point_0097186b_83a7_4a2a_b45d_675caac9102e_In(sender, null);
                }
            }
            else
            {
                if (sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneNotAngry != null)
                {
                    sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneNotAngry.Play(point_634b0b2b_8499_4af4_9ef6_0349044bc842_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    point_aad4bec6_d082_421f_9b58_314d3fe71488_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_30dca343_c543_4012_ba56_a19113cbc604_After([In] object sender, [In] System.EventArgs args)
        {
            point_0097186b_83a7_4a2a_b45d_675caac9102e_In(sender, null);
        }
        
        /// <summary>
        /// Check: Name Unknown
        /// </summary>
        public void point_0097186b_83a7_4a2a_b45d_675caac9102e_In([In] object sender, [In] System.EventArgs args)
        {
            // Only enters the flow; reached only from the angry intro path.
            flow_0097186b_83a7_4a2a_b45d_675caac9102e_.In();
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_634b0b2b_8499_4af4_9ef6_0349044bc842_After([In] object sender, [In] System.EventArgs args)
        {
            point_aad4bec6_d082_421f_9b58_314d3fe71488_In(sender, null);
        }
        
        /// <summary>
        /// Check: Name Known
        /// </summary>
        public void point_aad4bec6_d082_421f_9b58_314d3fe71488_In([In] object sender, [In] System.EventArgs args)
        {
            // Only enters the flow; reached only from the not-angry intro path.
            flow_aad4bec6_d082_421f_9b58_314d3fe71488_.In();
        }
        
        /// <summary>
        /// Use Cell Phone On Portrait
        /// </summary>
        public void point_12df8ccd_8052_4262_b3b1_1ed74512e6c1_Set([In] object sender, [In] System.EventArgs args)
        {
            // The marker is set before sceneVar_Global_AutoWalkOnly_Ref4 plays, so the walk to the portrait uses the cell phone
            // spot.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiUseCellPhone";
            if (sceneVar_Global_AutoWalkOnly_Ref4 != null)
            {
                sceneVar_Global_AutoWalkOnly_Ref4.Play(point_260e0aea_b467_4b45_a0a8_aa2830634803_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FoyerAndStairs_Painting_Operate != null)
                {
                    sceneVar_Zurich_FoyerAndStairs_Painting_Operate.Play();
                    // The close-up flag is set right after Play is called, not from a completion
                    // callback. It is also set when the sequence is null, so point_9d8fde75 and
                    // point_598a8395 see the close-up in every case.
                    localVar_InPaintingCloseup = true;
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_InPaintingCloseup = true;
                }
            }
        }
        
        /// <summary>
        /// After
        /// </summary>
        public void point_260e0aea_b467_4b45_a0a8_aa2830634803_After([In] object sender, [In] System.EventArgs args)
        {
            // This is the completion callback of sceneVar_Global_AutoWalkOnly_Ref4. Like the fallback in point_12df8ccd, it
            // enters the close-up whether or not the sequence exists.
            if (sceneVar_Zurich_FoyerAndStairs_Painting_Operate != null)
            {
                sceneVar_Zurich_FoyerAndStairs_Painting_Operate.Play();
                localVar_InPaintingCloseup = true;
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                localVar_InPaintingCloseup = true;
            }
        }
        
        /// <summary>
        /// Add Topic: The Party
        /// </summary>
        public void point_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_In([In] object sender, [In] System.EventArgs args)
        {
            // Called on every topic build from point_25496d95. Bypassed is read after In. When it
            // is true, control moves to point_27b01963 with this flow as sender; otherwise nothing
            // more happens.
            flow_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_.In("The Party", false, false, 0);
            if (flow_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_.Bypassed)
            {
                point_27b01963_7238_491b_b9b2_9585e64a3936_In(flow_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_, null);
            }
        }
    }
}
