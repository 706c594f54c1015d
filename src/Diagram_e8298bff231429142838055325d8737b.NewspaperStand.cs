/*
 * Handles the player's interactions at a street exterior with a flower vendor and a newspaper
 * stand, as handler methods on a partial class derived from Context. Nearly every handler tests a
 * sequence field for null, plays it when present and otherwise logs "Play Sequence: null
 * sequence", so a missing asset never throws but silently drops that beat. Choices rest on shared
 * state: the inventory statuses of Ch3_Rose and Ch3_Newspaper, the global flags
 * Global_PlayingAsDavid and Manhattan_InCh6, and the field localVar_CanBuyRose, which only the
 * first-time vendor talk sets. Multi-step actions chain through methods ending in _After that are
 * handed to Play, and each null branch calls the same next step directly so the chain still
 * reaches its end.
 */
namespace AlvoDor.Generated {
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro;
    using Melnoro.Sequence;
    using Melnoro.Gameplay;
    
    
    public partial class Diagram_e8298bff231429142838055325d8737b: Context {
        
        /// <summary>
        /// Ignores sender and args and checks no state, so it responds the same way every time it
        /// is triggered.
        /// </summary>
        public void point_19e02109_654a_4691_9b91_f17e4bd69c91_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // Operate flower vendor without wallet discovered
            if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_NotWallet != null)) {
                // Play is called without a callback here, so nothing else in this class runs when
                // this sequence ends.
                sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_NotWallet.Play();
            }
            else {
                // The message names no field, so a log full of these lines can't tell which
                // sequence was null; the same text is repeated in every handler below.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Routes a talk with the vendor by the rose's inventory status: Selected or Has plays the
        /// after-buying talk, Hidden hands off to point_e1521b6c_88be_4a55_a4af_261380cf58f4_In,
        /// and any other status does nothing at all.
        /// </summary>
        public void point_479dcd5d_b8c9_466c_85ca_b903efddb4a6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // The status is read once into a local, so both tests below see the same value even if
            // playing the first sequence were to change the item; since the tested values differ,
            // at most one branch runs.
            InventoryItemStatus tempVar_117 = _GlobalVariables_.Ch3_Rose.Status;
            if (((tempVar_117 == InventoryItemStatus.Selected) 
                        || (tempVar_117 == InventoryItemStatus.Has))) {
                // Talk david vendor after buying flower
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Talk_AfterBuyingFlower != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerCartCloseup_Vendor_Talk_AfterBuyingFlower.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if ((tempVar_117 == InventoryItemStatus.Hidden)) {
                // Forwards the incoming sender but passes null for args, as every internal call in
                // this class does.
                this.point_e1521b6c_88be_4a55_a4af_261380cf58f4_In(sender, null);
            }
        }
        
        /// <summary>
        /// Picks first-time or repeat dialogue through its flow object and, only on the first-time
        /// path, sets localVar_CanBuyRose, which point_fa6e5615_512d_4e26_a65a_1d776d99fa89_In
        /// reads to decide whether the rose can be bought.
        /// </summary>
        public void point_e1521b6c_88be_4a55_a4af_261380cf58f4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // The flow object is updated before its FirstTime and Otherwise properties are read
            // below.
            flow_e1521b6c_88be_4a55_a4af_261380cf58f4_.In();
            // The two tests are separate ifs rather than if/else, so the flow object alone decides
            // whether one, both or neither dialogue plays.
            if (flow_e1521b6c_88be_4a55_a4af_261380cf58f4_.FirstTime) {
                // Talk david vendor first time
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_FirstTime != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_FirstTime.Play();
                    // Set in both the play and the null branch, so buying the rose unlocks even
                    // when the first-time dialogue asset is missing.
                    localVar_CanBuyRose = true;
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    localVar_CanBuyRose = true;
                }
            }
            if (flow_e1521b6c_88be_4a55_a4af_261380cf58f4_.Otherwise) {
                // Talk david vendor second time
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_SecondTime != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_SecondTime.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Hands the rose inventory item to its flow object, then continues at
        /// point_009f9338_9e4e_4c8e_b538_be9627b5041a_In with that flow object as sender; both
        /// branches of the buy path in point_fa6e5615_512d_4e26_a65a_1d776d99fa89_In lead here.
        /// </summary>
        public void point_ff800d49_2ec9_4c79_b1c5_ca20c843d2c6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_ff800d49_2ec9_4c79_b1c5_ca20c843d2c6_.In(_GlobalVariables_.Ch3_Rose);
            this.point_009f9338_9e4e_4c8e_b538_be9627b5041a_In(flow_ff800d49_2ec9_4c79_b1c5_ca20c843d2c6_, null);
        }
        
        public void point_009f9338_9e4e_4c8e_b538_be9627b5041a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // The constant argument is interpreted by the flow type, not here; nothing else runs
            // after it in this method.
            flow_009f9338_9e4e_4c8e_b538_be9627b5041a_.In(2);
        }
        
        /// <summary>
        /// Buying depends only on localVar_CanBuyRose, not on whether the rose is already owned;
        /// while the flag is still false, because the first-time vendor talk has not run, the
        /// before-price line plays instead.
        /// </summary>
        public void point_fa6e5615_512d_4e26_a65a_1d776d99fa89_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            if (localVar_CanBuyRose) {
                // Operate david vendor can buy flower
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_BuyRose != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkDavidVendor_BuyRose.Play();
                    // Called directly after Play returns rather than handed to Play as a callback
                    // the way the _After methods are.
                    this.point_ff800d49_2ec9_4c79_b1c5_ca20c843d2c6_In(sender, null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Same step as in the play branch, so the rose is processed whether or not the
                    // buy-rose sequence exists.
                    this.point_ff800d49_2ec9_4c79_b1c5_ca20c843d2c6_In(sender, null);
                }
            }
            else {
                // Operate Flower CartWithout Wallet discovered
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_Wallet_BeforePrice != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_FlowerVendorCloseup_UseItem_Wallet_BeforePrice.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Plays one look sequence unconditionally; the guard only avoids calling Play on a null
        /// field.
        /// </summary>
        public void point_f60f1226_9a4f_44dd_9cda_2aee933d5d62_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // Look newspaper stand offscreen
            if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Look != null)) {
                sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Look.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_90700f87_09a9_4634_bcf9_bd708e567da9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_90700f87_09a9_4634_bcf9_bd708e567da9_.In();
        }
        
        public void point_f9cb5c01_d784_4011_9745_26f1ae63afaa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_f9cb5c01_d784_4011_9745_26f1ae63afaa_.In();
        }
        
        public void point_1f982a92_b57e_4fee_ba34_64880380270b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // Operate newspaper stand offscreen
            if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Operate != null)) {
                sceneVar_Manhattan_RectorAntiquesExterior_TalkDavid_NewspaperStand_Operate.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes false to its flow object first, then fires one pair of flow steps by who is
        /// playing: point_90700f87_09a9_4634_bcf9_bd708e567da9_In and
        /// point_f9cb5c01_d784_4011_9745_26f1ae63afaa_In when Global_PlayingAsDavid is true, the
        /// other pair otherwise; each pair runs in the order written.
        /// </summary>
        public void point_6bb84e54_c810_4486_bd8d_d2e8dfb6e005_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_6bb84e54_c810_4486_bd8d_d2e8dfb6e005_.In(false);
            if (_GlobalVariables_.Global_PlayingAsDavid) {
                this.point_90700f87_09a9_4634_bcf9_bd708e567da9_In(sender, null);
                this.point_f9cb5c01_d784_4011_9745_26f1ae63afaa_In(sender, null);
            }
            else {
                this.point_5cfe8789_1028_4561_bb7e_52e59de5b1aa_In(sender, null);
                this.point_8ce1be1d_c140_4c80_beae_425f5f46e2e5_In(sender, null);
            }
        }
        
        public void point_5cfe8789_1028_4561_bb7e_52e59de5b1aa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_5cfe8789_1028_4561_bb7e_52e59de5b1aa_.In();
        }
        
        public void point_8ce1be1d_c140_4c80_beae_425f5f46e2e5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_8ce1be1d_c140_4c80_beae_425f5f46e2e5_.In();
        }
        
        /// <summary>
        /// Chooses the look dialogue at the stand by chapter first: when Manhattan_InCh6 is set the
        /// chapter 6 look plays whatever the newspaper's status, and only otherwise is the
        /// newspaper's inventory status consulted.
        /// </summary>
        public void point_9367e90b_0c3b_4a34_a1c3_316cf126232b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            if (_GlobalVariables_.Manhattan_InCh6) {
                // Talk malachi newspaper stand look ch 6
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Look != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Look.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                // Same snapshot pattern as the rose: Selected or Has gives the after-buying line,
                // Hidden the before-buying line, and any other status plays nothing.
                InventoryItemStatus tempVar_127 = _GlobalVariables_.Ch3_Newspaper.Status;
                if (((tempVar_127 == InventoryItemStatus.Selected) 
                            || (tempVar_127 == InventoryItemStatus.Has))) {
                    // Talk malachi normal mode newpaper look after buying
                    if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_AfterBuyingNewspaper != null)) {
                        sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_AfterBuyingNewspaper.Play();
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                // Hidden is tested apart from the owned states, so a status that is none of the
                // three leaves this look without a response.
                if ((tempVar_127 == InventoryItemStatus.Hidden)) {
                    // Talk malachi normal mode newspaper stand look before buying
                    if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_BeforeBuyingNewspaper != null)) {
                        sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStand_Look_BeforeBuyingNewspaper.Play();
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Outside chapter 6, operating the stand zooms in and then adds the buy-newspaper hint
        /// page; the page is added by the callback when the zoom exists, or at once when it
        /// doesn't.
        /// </summary>
        public void point_c33e4117_82cb_4539_8cac_cf54373cc51a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            if (_GlobalVariables_.Manhattan_InCh6) {
                // Operate newspaper stand ch6
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Operate != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_Ch6_NewspaperStand_Operate.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                // Operate newspaper stand normal
                if ((sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ZoomIntoNewspaperStand != null)) {
                    // point_cb619dc0_126e_4c18_978c_92e409e98a97_After is handed to Play, so
                    // adding the hint page is left to that callback rather than done here.
                    sceneVar_Manhattan_RectorAntiquesExterior_Malachi_ZoomIntoNewspaperStand.Play(this.point_cb619dc0_126e_4c18_978c_92e409e98a97_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Mirrors the body of point_cb619dc0_126e_4c18_978c_92e409e98a97_After so the
                    // hint page is still added when the zoom sequence is missing; a change to one
                    // copy needs the same change in the other.
                    if ((sceneVar_HintBook_AddPage_Manhattan_Newspaper_BuyNewspaper != null)) {
                        sceneVar_HintBook_AddPage_Manhattan_Newspaper_BuyNewspaper.Play();
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Callback end of the zoom started in point_c33e4117_82cb_4539_8cac_cf54373cc51a_In; its
        /// body duplicates the fallback there.
        /// </summary>
        public void point_cb619dc0_126e_4c18_978c_92e409e98a97_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // Operate newspaper stand
            if ((sceneVar_HintBook_AddPage_Manhattan_Newspaper_BuyNewspaper != null)) {
                sceneVar_HintBook_AddPage_Manhattan_Newspaper_BuyNewspaper.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes false to its flow object, then triggers four flow steps in fixed order, each
        /// given that flow object as sender; the last one also receives the global General_Change
        /// value.
        /// </summary>
        public void point_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_.In(false);
            this.point_173d0e05_71f8_4c04_8f80_e4fab0ee5c4c_In(flow_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_, null);
            this.point_8cd3d7ab_1054_4d35_85fd_f1dc1102dcd9_In(flow_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_, null);
            this.point_6c6887f4_c285_4a48_bcdc_acde466f0e3d_In(flow_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_, null);
            this.point_5b205ff7_19d9_4475_9a74_1164164d1200_In(flow_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_, null);
        }
        
        public void point_173d0e05_71f8_4c04_8f80_e4fab0ee5c4c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_173d0e05_71f8_4c04_8f80_e4fab0ee5c4c_.In();
        }
        
        public void point_8cd3d7ab_1054_4d35_85fd_f1dc1102dcd9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_8cd3d7ab_1054_4d35_85fd_f1dc1102dcd9_.In();
        }
        
        public void point_6c6887f4_c285_4a48_bcdc_acde466f0e3d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_6c6887f4_c285_4a48_bcdc_acde466f0e3d_.In();
        }
        
        public void point_5b205ff7_19d9_4475_9a74_1164164d1200_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // Unlike its three siblings, this flow step is fed a global value rather than called
            // with no argument.
            flow_5b205ff7_19d9_4475_9a74_1164164d1200_.In(_GlobalVariables_.General_Change);
        }
        
        /// <summary>
        /// Same status test as the normal-mode branch of
        /// point_9367e90b_0c3b_4a34_a1c3_316cf126232b_In, but the lines played come from whatever
        /// tempVar1_1 and tempVar2_1 hold instead of the named scene fields.
        /// </summary>
        public void point_dff24898_7ea5_439c_ac04_198553d79f05_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            InventoryItemStatus tempVar_150 = _GlobalVariables_.Ch3_Newspaper.Status;
            if (((tempVar_150 == InventoryItemStatus.Selected) 
                        || (tempVar_150 == InventoryItemStatus.Has))) {
                // Talk malachi newspaper stand look after buying
                if ((tempVar1_1 != null)) {
                    tempVar1_1.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if ((tempVar_150 == InventoryItemStatus.Hidden)) {
                // Talk malachi newspaper stand look before buying
                if ((tempVar2_1 != null)) {
                    tempVar2_1.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Operate counterpart of the look handlers: an owned newspaper (Selected or Has) gives one
        /// closeup line, Hidden gives another, and other statuses give nothing.
        /// </summary>
        public void point_68656a64_c8dc_4a6a_ae96_be976ff721f8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            InventoryItemStatus tempVar_151 = _GlobalVariables_.Ch3_Newspaper.Status;
            if (((tempVar_151 == InventoryItemStatus.Selected) 
                        || (tempVar_151 == InventoryItemStatus.Has))) {
                // Talk malachi newspaper stand operate after buying
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_AfterBuyingNewspaper != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_AfterBuyingNewspaper.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if ((tempVar_151 == InventoryItemStatus.Hidden)) {
                // Talk malachi newspaper stand operate before buying
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_BeforeBuyingNewspaper != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Operate_BeforeBuyingNewspaper.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Plays one fixed closeup response with no state check.
        /// </summary>
        public void point_ce0363d5_a27c_4dfe_8942_d1e13738f165_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // Operate newspaper stand without quarter
            if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_NotQuarter != null)) {
                sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_NotQuarter.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// When the newspaper is already owned only tempVar3 plays; when Hidden, a chain runs the
        /// quarter sequence, then NewsPaperOffScreen, then ZoomIntoCarterNewspaper, then
        /// point_b7617376_12c8_445c_b223_a4a11f2504b6_In, each step started from the previous one's
        /// _After callback.
        /// </summary>
        public void point_d513d189_4d9d_4bca_9f11_d145cc76ec9f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            InventoryItemStatus tempVar_152 = _GlobalVariables_.Ch3_Newspaper.Status;
            if (((tempVar_152 == InventoryItemStatus.Selected) 
                        || (tempVar_152 == InventoryItemStatus.Has))) {
                // Operate newspaper stand after buying
                if ((tempVar3 != null)) {
                    // With the newspaper owned the quarter chain is skipped entirely, so the
                    // purchase steps cannot repeat through this path.
                    tempVar3.Play();
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if ((tempVar_152 == InventoryItemStatus.Hidden)) {
                // Operate newspaper stand with quarter
                if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_Quarter != null)) {
                    sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_UseItem_Quarter.Play(this.point_c7e9eae7_1dde_4690_a326_70eb74e8a4cc_After);
                }
                else {
                    // Fallback ladder where each missing sequence is skipped to the next. For
                    // example, with the quarter sequence null and NewsPaperOffScreen present,
                    // NewsPaperOffScreen plays with
                    // point_547f1c2a_9b73_4127_8798_85ea6ce63fd6_After; with all three null,
                    // point_b7617376_12c8_445c_b223_a4a11f2504b6_In runs at once.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Manhattan_RectorAntiquesExterior_NewsPaperOffScreen != null)) {
                        sceneVar_Manhattan_RectorAntiquesExterior_NewsPaperOffScreen.Play(this.point_547f1c2a_9b73_4127_8798_85ea6ce63fd6_After);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Inventory_ZoomIntoCarterNewspaper != null)) {
                            sceneVar_Inventory_ZoomIntoCarterNewspaper.Play(this.point_48fb1ad0_e119_4179_9232_b2e1ee24e1b3_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            this.point_b7617376_12c8_445c_b223_a4a11f2504b6_In(sender, null);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs after the quarter sequence and repeats the rest of the ladder from
        /// point_d513d189_4d9d_4bca_9f11_d145cc76ec9f_In, so adding or reordering a step means
        /// editing this method, point_547f1c2a_9b73_4127_8798_85ea6ce63fd6_After and the nested
        /// fallbacks alike.
        /// </summary>
        public void point_c7e9eae7_1dde_4690_a326_70eb74e8a4cc_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            if ((sceneVar_Manhattan_RectorAntiquesExterior_NewsPaperOffScreen != null)) {
                sceneVar_Manhattan_RectorAntiquesExterior_NewsPaperOffScreen.Play(this.point_547f1c2a_9b73_4127_8798_85ea6ce63fd6_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Inventory_ZoomIntoCarterNewspaper != null)) {
                    sceneVar_Inventory_ZoomIntoCarterNewspaper.Play(this.point_48fb1ad0_e119_4179_9232_b2e1ee24e1b3_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    this.point_b7617376_12c8_445c_b223_a4a11f2504b6_In(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Runs after the offscreen newspaper sequence; starts the zoom into the newspaper or, when
        /// that field is null, goes straight to point_b7617376_12c8_445c_b223_a4a11f2504b6_In.
        /// </summary>
        public void point_547f1c2a_9b73_4127_8798_85ea6ce63fd6_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            if ((sceneVar_Inventory_ZoomIntoCarterNewspaper != null)) {
                sceneVar_Inventory_ZoomIntoCarterNewspaper.Play(this.point_48fb1ad0_e119_4179_9232_b2e1ee24e1b3_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.point_b7617376_12c8_445c_b223_a4a11f2504b6_In(sender, null);
            }
        }
        
        /// <summary>
        /// Last link of the quarter chain; forwards the sender it was called with.
        /// </summary>
        public void point_48fb1ad0_e119_4179_9232_b2e1ee24e1b3_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            this.point_b7617376_12c8_445c_b223_a4a11f2504b6_In(sender, null);
        }
        
        /// <summary>
        /// Every path of the quarter chain ends here: the newspaper item goes to the flow object,
        /// which is then passed as sender to point_cc5ce298_ebcb_4e86_92b6_831be24cf2af_In, where
        /// removing the hint page is gated.
        /// </summary>
        public void point_b7617376_12c8_445c_b223_a4a11f2504b6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_b7617376_12c8_445c_b223_a4a11f2504b6_.In(_GlobalVariables_.Ch3_Newspaper);
            this.point_cc5ce298_ebcb_4e86_92b6_831be24cf2af_In(flow_b7617376_12c8_445c_b223_a4a11f2504b6_, null);
        }
        
        /// <summary>
        /// Passes false to its flow object, then removes the buy-newspaper hint page;
        /// point_3241e5ce_18a5_4645_9f65_ec59b64b6095_In runs after the removal through the
        /// callback, or immediately when the removal sequence is null.
        /// </summary>
        public void point_a3b974e2_4f30_483e_94dc_00c41eda38d7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_a3b974e2_4f30_483e_94dc_00c41eda38d7_.In(false);
            // Remove book page buynewspaper
            if ((sceneVar_HintBook_RemovePage_Manhattan_Newspaper_BuyNewspaper != null)) {
                // The callback only forwards to point_3241e5ce_18a5_4645_9f65_ec59b64b6095_In, so
                // both branches reach the same flow step.
                sceneVar_HintBook_RemovePage_Manhattan_Newspaper_BuyNewspaper.Play(this.point_46f83a85_4092_49fd_997b_943af9f25407_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this.point_3241e5ce_18a5_4645_9f65_ec59b64b6095_In(sender, null);
            }
        }
        
        public void point_46f83a85_4092_49fd_997b_943af9f25407_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            this.point_3241e5ce_18a5_4645_9f65_ec59b64b6095_In(sender, null);
        }
        
        public void point_3241e5ce_18a5_4645_9f65_ec59b64b6095_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_3241e5ce_18a5_4645_9f65_ec59b64b6095_.In();
        }
        
        /// <summary>
        /// Passes the constant 1 to its flow object and goes on to the page removal only when Out
        /// reports true afterward; when it is false the chain stops here with no log.
        /// </summary>
        public void point_cc5ce298_ebcb_4e86_92b6_831be24cf2af_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_cc5ce298_ebcb_4e86_92b6_831be24cf2af_.In(1);
            if (flow_cc5ce298_ebcb_4e86_92b6_831be24cf2af_.Out) {
                this.point_a3b974e2_4f30_483e_94dc_00c41eda38d7_In(flow_cc5ce298_ebcb_4e86_92b6_831be24cf2af_, null);
            }
        }
        
        /// <summary>
        /// Plays one look line for the newspaper itself, with no state check.
        /// </summary>
        public void point_d00228e7_86de_4c37_ba17_a27bb7d4d379_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // Newspaper look
            if ((sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Newspaper_Look != null)) {
                sceneVar_Manhattan_RectorAntiquesExterior_TalkMalachi_NewspaperStandCloseup_Newspaper_Look.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes false to its flow object, then fires
        /// point_be65998c_b534_444b_b1e4_175e8001278f_In and
        /// point_b2df9b1c_ba52_4609_b72a_fa9838949ffa_In in that order, both with the flow object
        /// as sender.
        /// </summary>
        public void point_035fcf71_b1bc_4de1_b7d2_4c278fbc7c4b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_035fcf71_b1bc_4de1_b7d2_4c278fbc7c4b_.In(false);
            this.point_be65998c_b534_444b_b1e4_175e8001278f_In(flow_035fcf71_b1bc_4de1_b7d2_4c278fbc7c4b_, null);
            this.point_b2df9b1c_ba52_4609_b72a_fa9838949ffa_In(flow_035fcf71_b1bc_4de1_b7d2_4c278fbc7c4b_, null);
        }
        
        public void point_be65998c_b534_444b_b1e4_175e8001278f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_be65998c_b534_444b_b1e4_175e8001278f_.In();
        }
        
        public void point_b2df9b1c_ba52_4609_b72a_fa9838949ffa_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_b2df9b1c_ba52_4609_b72a_fa9838949ffa_.In();
        }
        
        /// <summary>
        /// Plays whatever sequence tempVar4 holds, with no state check.
        /// </summary>
        public void point_4e9bb18c_dd47_43d3_a891_adc690a7e922_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            // Malachi get wallet
            if ((tempVar4 != null)) {
                tempVar4.Play();
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes false to its flow object, then fires
        /// point_18fc5e64_5b71_4fc3_9515_cbc932cc0e0e_In with that object as sender.
        /// </summary>
        public void point_5bd35665_041a_452f_a10a_fd33241bc45e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_5bd35665_041a_452f_a10a_fd33241bc45e_.In(false);
            this.point_18fc5e64_5b71_4fc3_9515_cbc932cc0e0e_In(flow_5bd35665_041a_452f_a10a_fd33241bc45e_, null);
        }
        
        public void point_18fc5e64_5b71_4fc3_9515_cbc932cc0e0e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args) {
            flow_18fc5e64_5b71_4fc3_9515_cbc932cc0e0e_.In();
        }
    }
}
