/*
 * Event handlers of a generated diagram context wire named connection points together. Each point
 * method either forwards a constant argument to a flow_ node's In, plays a sceneVar_ sequence, or
 * updates localVar_ and _GlobalVariables_ state, and then calls further point methods in a fixed
 * order. Sequence points guard against a null sequence by logging and running their follow-up
 * steps inline; otherwise they hand the matching After method to Play, and its body repeats those
 * same steps. Some flow nodes are read after In through Bypassed, Out or FirstTime to decide
 * whether to chain onward. Shared fields such as localVar_CoffeeCutterType and the topic counters
 * carry state between handlers, so the equality tests on counters depend on each increment landing
 * exactly on a threshold value.
 */
namespace AlvoDor.Generated {
public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : AlvoDor.Context {

    /// <summary>
    /// NPCBarista_BuyCoffeeCount.In
    /// </summary>
    /// <param name="sender">NPCBarista_BuyCoffeeCount</param>
    public void point_9d849185_0b99_484e_8fc3_aca65662388d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Forwards the fixed key "BuyCoffee" to its flow node. None of the handlers here ever
        // reads args, and sender is only ever passed along to chained points.
        flow_9d849185_0b99_484e_8fc3_aca65662388d_.In("BuyCoffee");
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">PreStarCoffee_Sequence</param>
    public void point_12c14432_d2f4_45e9_88c8_69850b994e9a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        
        // The null guard logs a missing sequence instead of throwing. Play receives null, so no
        // follow-up point is chained on either branch.
        if (sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_3 != null) {
            sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_3.Play (null);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// CoffeeCutter.In
    /// </summary>
    /// <param name="sender">CoffeeVerifyUse_CoffeeCutterUse</param>
    public void point_7f1b4e27_bfa6_4d43_a7e6_0cbcee006b5a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Called last by the "P" cutter setter, after the cutter type has been stored and the
        // shared follow-up point has run.
        flow_7f1b4e27_bfa6_4d43_a7e6_0cbcee006b5a_.In("CutterUse");
    }

    /// <summary>
    /// coffeeCutterTypeVar = &quot;P&quot;.Set
    /// </summary>
    /// <param name="sender">CoffeeVerifyUse_CoffeeCutterUse</param>
    public void point_79c6317d_071c_4619_a70b_7449e5305a91_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // The type is stored first, so both the point called next and the CoffeeCutter flow run
        // after localVar_CoffeeCutterType already reads "P".
        localVar_CoffeeCutterType = "P";
        // The "Star" setter uses the same follow-up point; the two setters differ only in the
        // stored string and the final flow.
        point_588378ea_488a_478a_be4d_9447426387cf_Set (sender, null);
        point_7f1b4e27_bfa6_4d43_a7e6_0cbcee006b5a_In (sender, null);
    }

    /// <summary>
    /// StirOnly.In
    /// </summary>
    /// <param name="sender">CoffeeMinigame_Enter</param>
    public void point_d9eb44b8_8579_47b6_a00c_eb21a94fb7dd_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Passes false to the flow, then starts the stir routine with the flow object itself as
        // sender rather than the incoming sender.
        flow_d9eb44b8_8579_47b6_a00c_eb21a94fb7dd_.In(false);
        point_4f92fc23_1f08_4d46_8c1c_89c3b98e67de_In (flow_d9eb44b8_8579_47b6_a00c_eb21a94fb7dd_, null);
        // A null cutter type is mapped to the empty string, so Equals cannot throw. Only the
        // exact, case-sensitive string "None" triggers the verify routine; "P" or "Star" skip it.
        if((localVar_CoffeeCutterType == null ? "" : localVar_CoffeeCutterType).Equals ("None")) {
            point_3f1a1095_5f75_474d_abeb_5c0b05f2add6_In (sender, null);
        }
    }

    /// <summary>
    /// RoutineStir.In
    /// </summary>
    /// <param name="sender">CoffeeMinigame_Enter</param>
    public void point_4f92fc23_1f08_4d46_8c1c_89c3b98e67de_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // A parameterless relay to the stir routine node; StirOnly calls it with its own flow node
        // as sender.
        flow_4f92fc23_1f08_4d46_8c1c_89c3b98e67de_.In();
    }

    /// <summary>
    /// RoutineVerify.In
    /// </summary>
    /// <param name="sender">CoffeeVerify</param>
    public void point_3f1a1095_5f75_474d_abeb_5c0b05f2add6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Called from StirOnly only when the stored cutter type is "None".
        flow_3f1a1095_5f75_474d_abeb_5c0b05f2add6_.In();
    }

    /// <summary>
    /// CG_BaristaCataphile(1).In
    /// </summary>
    /// <param name="sender">Catacombs_Lore_Cataphile</param>
    public void point_632d5e4a_3e19_425c_9ca2_70b33983f71b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Offers the "Cataphile" topic with two false flags and a zero. If the node then reports
        // Bypassed, control moves on to the "St Armand" topic point, with this node as sender.
        flow_632d5e4a_3e19_425c_9ca2_70b33983f71b_.In("Cataphile", false, false, 0);
        if (flow_632d5e4a_3e19_425c_9ca2_70b33983f71b_.Bypassed) {
            point_d85f481a_3503_49b6_ae45_aa9e356210c4_In (flow_632d5e4a_3e19_425c_9ca2_70b33983f71b_, null);
        }
    }

    /// <summary>
    /// CG_BaristaStAmand(1).In
    /// </summary>
    /// <param name="sender">TalkStAmand</param>
    public void point_d85f481a_3503_49b6_ae45_aa9e356210c4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // End of the Bypassed chain: Tattoo falls through to Cataphile and Catacombs, Cataphile
        // falls through to this point, and this point has no fallthrough of its own.
        flow_d85f481a_3503_49b6_ae45_aa9e356210c4_.In("St Armand", false, false, 0);
    }

    /// <summary>
    /// CG_BaristaTattoo(1).In
    /// </summary>
    /// <param name="sender">CatacombsProjectInfo</param>
    public void point_026ceeb5_f951_4273_93df_60ba1f853a1f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Head of a topic chain. On Bypassed it calls Cataphile first, which may cascade to St
        // Armand, and then Catacombs. Example: if Tattoo and Cataphile both report Bypassed, the
        // In calls come in the order Tattoo, Cataphile, St Armand, Catacombs.
        flow_026ceeb5_f951_4273_93df_60ba1f853a1f_.In("Tattoo", false, false, 0);
        if (flow_026ceeb5_f951_4273_93df_60ba1f853a1f_.Bypassed) {
            point_632d5e4a_3e19_425c_9ca2_70b33983f71b_In (flow_026ceeb5_f951_4273_93df_60ba1f853a1f_, null);
            point_ae03b1f0_903c_4315_beef_251864439bf9_In (flow_026ceeb5_f951_4273_93df_60ba1f853a1f_, null);
        }
    }

    /// <summary>
    /// CG_BaristaCatacombs(1).In
    /// </summary>
    /// <param name="sender">CatacombsEmbargoInfo</param>
    public void point_ae03b1f0_903c_4315_beef_251864439bf9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Reached from the Tattoo fallthrough and from the Tattoo lore sequence, each time after
        // the Cataphile point.
        flow_ae03b1f0_903c_4315_beef_251864439bf9_.In("Catacombs", false, false, 0);
    }

    /// <summary>
    /// CG_BaristaGoodbye.In
    /// </summary>
    /// <param name="sender">Hello_Goodbye</param>
    public void point_05d2ffaf_4e64_4182_9d2f_d359c1d9fd2a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Unlike the other barista topics in this file, the Goodbye entry passes true for both
        // flags.
        flow_05d2ffaf_4e64_4182_9d2f_d359c1d9fd2a_.In("Goodbye", true, true, 0);
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">Lore_Remove_Cataphile</param>
    public void point_8d151807_c9c4_47ce_bb1e_872b4c458b21_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        
        // The null branch calls the St Armand point directly, just as the After method does, so
        // the next topic is offered even when the sequence is missing.
        if (sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicCataphile != null) {
            sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicCataphile.Play (point_8d151807_c9c4_47ce_bb1e_872b4c458b21_After);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
            point_d85f481a_3503_49b6_ae45_aa9e356210c4_In (sender, null);
        }
    }

    /// <summary>
    /// Sequence.After
    /// </summary>
    /// <param name="sender">Lore_Remove_Cataphile</param>
    public void point_8d151807_c9c4_47ce_bb1e_872b4c458b21_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // The continuation handed to Play in the Cataphile lore point. Keep it in step with that
        // point's null branch.
        point_d85f481a_3503_49b6_ae45_aa9e356210c4_In (sender, null);
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">Lore_Remove_Tattoo</param>
    public void point_7dabc860_f53f_4c98_89eb_271b5ff6150b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        
        // Both branches end by calling Cataphile and then Catacombs, in that order.
        if (sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicTattoo != null) {
            sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicTattoo.Play (point_7dabc860_f53f_4c98_89eb_271b5ff6150b_After);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
            point_632d5e4a_3e19_425c_9ca2_70b33983f71b_In (sender, null);
            point_ae03b1f0_903c_4315_beef_251864439bf9_In (sender, null);
        }
    }

    /// <summary>
    /// Sequence.After
    /// </summary>
    /// <param name="sender">Lore_Remove_Tattoo</param>
    public void point_7dabc860_f53f_4c98_89eb_271b5ff6150b_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // The same two calls in the same order as the null branch of the Tattoo lore sequence.
        point_632d5e4a_3e19_425c_9ca2_70b33983f71b_In (sender, null);
        point_ae03b1f0_903c_4315_beef_251864439bf9_In (sender, null);
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">DataPointWallet_Correct</param>
    public void point_9237f497_7419_464e_8867_433a214c91a9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        
        // Plays with a null continuation, so nothing is chained after it; a missing sequence is
        // only logged.
        if (sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_4 != null) {
            sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounterInset_Cutters_Look_4.Play (null);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// CG_BaristaTopicMenu(5).In
    /// </summary>
    /// <param name="sender">BarMenu</param>
    public void point_9307f394_cd50_46cf_9828_46b28f5a82d1_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // The menu node runs first. Its Out flag gates both the hint-book page removal and the
        // second menu point, so when Out is false nothing further happens.
        flow_9307f394_cd50_46cf_9828_46b28f5a82d1_.In();
        if (flow_9307f394_cd50_46cf_9828_46b28f5a82d1_.Out) {
            if (sceneVar_HintBook_RemovePage_Paris_Catacombs_AskBarista != null) {
                // The second menu point runs whether or not the sequence exists: through the After
                // method here, or directly in the null branch.
                sceneVar_HintBook_RemovePage_Paris_Catacombs_AskBarista.Play (point_0193cdeb_3fae_489b_8775_157a6b40aaf7_After);
            } else {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
                point_01fe9e55_6014_404e_a595_d45c95c13547_In (sender, null);
            }
        }
    }

    /// <summary>
    /// Sequence.After
    /// </summary>
    /// <param name="sender">HintBook_RemovePage_Paris_Catacombs_AskBarista</param>
    public void point_0193cdeb_3fae_489b_8775_157a6b40aaf7_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // The continuation of the hint-book page removal; it matches the null branch above.
        point_01fe9e55_6014_404e_a595_d45c95c13547_In (sender, null);
    }

    /// <summary>
    /// CG_BaristaTopicMenu(5).In
    /// </summary>
    /// <param name="sender">BarMenu</param>
    public void point_01fe9e55_6014_404e_a595_d45c95c13547_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Passes the constant 2 to the second menu node. It is reached through the Out-gated path
        // of the first menu point.
        flow_01fe9e55_6014_404e_a595_d45c95c13547_.In(2);
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">Lore_Remove_StAmand</param>
    public void point_18ab01a6_eee8_4c3b_8254_21db1de02e57_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        
        // Last step of the barista topic run. Both branches set localVar_BaristaTopicsExhausted
        // and the global catacombs flag before calling the first topic menu point again.
        if (sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicStAmand != null) {
            sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicStAmand.Play (point_18ab01a6_eee8_4c3b_8254_21db1de02e57_After);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
            // The flags are written before the menu point is called. Keep that order when editing
            // either copy.
            localVar_BaristaTopicsExhausted = true;
            _GlobalVariables_.Paris_Map_CatacombsAvailable = true;
            point_9307f394_cd50_46cf_9828_46b28f5a82d1_In (sender, null);
        }
    }

    /// <summary>
    /// Sequence.After
    /// </summary>
    /// <param name="sender">Lore_Remove_StAmand</param>
    public void point_18ab01a6_eee8_4c3b_8254_21db1de02e57_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Mirrors the null branch of the StAmand lore sequence. Writing true again leaves these
        // flags unchanged if they were already set.
        localVar_BaristaTopicsExhausted = true;
        _GlobalVariables_.Paris_Map_CatacombsAvailable = true;
        point_9307f394_cd50_46cf_9828_46b28f5a82d1_In (sender, null);
    }

    /// <summary>
    /// ResetBaristaConversation.In
    /// </summary>
    /// <param name="sender">BaristaTopicsExhausted</param>
    public void point_219306e4_d789_499e_ae9e_870d6f874600_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Sends the fixed key "ResetBaristaConversation" to its node.
        flow_219306e4_d789_499e_ae9e_870d6f874600_.In("ResetBaristaConversation");
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">Lore_Remove_Catacombs</param>
    public void point_0ed7c08c_0c8b_4e90_ab21_0c333f91cf54_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        
        // Both paths call point a4a49a3b first and then the conversation reset point.
        if (sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicCatacombs != null) {
            sceneVar_Paris_HotelLobby_TalkMalachiBarista_TopicCatacombs.Play (point_0ed7c08c_0c8b_4e90_ab21_0c333f91cf54_After);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
            point_a4a49a3b_2048_4b59_8684_c5b8c5570947_In (sender, null);
            point_219306e4_d789_499e_ae9e_870d6f874600_In (sender, null);
        }
    }

    /// <summary>
    /// Sequence.After
    /// </summary>
    /// <param name="sender">Lore_Remove_Catacombs</param>
    public void point_0ed7c08c_0c8b_4e90_ab21_0c333f91cf54_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Same order as the null branch: point a4a49a3b first, then the reset.
        point_a4a49a3b_2048_4b59_8684_c5b8c5570947_In (sender, null);
        point_219306e4_d789_499e_ae9e_870d6f874600_In (sender, null);
    }

    /// <summary>
    /// StarOnly.In
    /// </summary>
    /// <param name="sender">CoffeeMinigame_Enter</param>
    public void point_674e37d1_609f_4152_979b_ce5a0abc5680_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Sends "CutterUse", the same key the CoffeeCutter point uses, but to a separate flow
        // field.
        flow_674e37d1_609f_4152_979b_ce5a0abc5680_.In("CutterUse");
    }

    /// <summary>
    /// coffeeCutterTypeVar = &quot;Star&quot;.Set
    /// </summary>
    /// <param name="sender">CoffeeMinigame_Enter</param>
    public void point_ec6a4b8e_1df7_4ad2_b799_39a6ca1d2924_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Mirrors the "P" setter: store the type, run the shared follow-up point, then the
        // StarOnly flow.
        localVar_CoffeeCutterType = "Star";
        point_588378ea_488a_478a_be4d_9447426387cf_Set (sender, null);
        point_674e37d1_609f_4152_979b_ce5a0abc5680_In (sender, null);
    }

    /// <summary>
    /// CutterOnly.In
    /// </summary>
    /// <param name="sender">CoffeeVerify</param>
    public void point_d361bbe0_37c1_4ba6_8d44_58b1354fc7f0_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Like StirOnly, it passes false and then starts a routine with the flow node as sender,
        // but it has no "None" check.
        flow_d361bbe0_37c1_4ba6_8d44_58b1354fc7f0_.In(false);
        point_6b671140_f472_472b_ba58_1dc908f20274_In (flow_d361bbe0_37c1_4ba6_8d44_58b1354fc7f0_, null);
    }

    /// <summary>
    /// RoutineCoffee.In
    /// </summary>
    /// <param name="sender">CoffeeCutter</param>
    public void point_6b671140_f472_472b_ba58_1dc908f20274_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // A parameterless relay to the coffee routine node.
        flow_6b671140_f472_472b_ba58_1dc908f20274_.In();
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">Prejournal_Mission6Track5_Success</param>
    public void point_1b7d99ff_2684_4d94_b516_7ec4a7baaf7f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Plays the camera switch with no continuation; a missing sequence is only logged.
        if (sceneVar_Global_SwitchToMainCam_2 != null) {
            sceneVar_Global_SwitchToMainCam_2.Play (null);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">PreCoffeeCutter_Sequence</param>
    public void point_7121ea92_6b78_4011_a576_2f51899599b8_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // No continuation here either, so a missing sequence ends this path after the log line.
        if (sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Look_2 != null) {
            sceneVar_Paris_HotelLobby_TalkMalachi_FixingsCounter_Look_2.Play (null);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// Coffee_Times.In
    /// </summary>
    /// <param name="sender">Sequence_Coffee_Times</param>
    public void point_513ca84d_5694_4297_bc63_14d8b843b379_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Passes the constant 1 to its flow node.
        flow_513ca84d_5694_4297_bc63_14d8b843b379_.In(1);
    }

    /// <summary>
    /// StirAndStar.In
    /// </summary>
    /// <param name="sender">CoffeeMinigame_Enter</param>
    public void point_36c56794_8caa_45e9_954c_9d0b946e6c44_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Passes false, then starts the star routine before the stir routine, both with this flow
        // node as sender.
        flow_36c56794_8caa_45e9_954c_9d0b946e6c44_.In(false);
        point_05db12ea_89a4_4aeb_abe2_92ccaa978687_In (flow_36c56794_8caa_45e9_954c_9d0b946e6c44_, null);
        point_d1f42553_c262_44f8_8450_1781d2c7c794_In (flow_36c56794_8caa_45e9_954c_9d0b946e6c44_, null);
    }

    /// <summary>
    /// RoutineStar.In
    /// </summary>
    /// <param name="sender">CoffeeMinigame_Enter</param>
    public void point_05db12ea_89a4_4aeb_abe2_92ccaa978687_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // First of the two routines started by StirAndStar.
        flow_05db12ea_89a4_4aeb_abe2_92ccaa978687_.In();
    }

    /// <summary>
    /// RoutineStir.In
    /// </summary>
    /// <param name="sender">CoffeeMinigame_Enter</param>
    public void point_d1f42553_c262_44f8_8450_1781d2c7c794_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // A different flow field from the stir routine that StirOnly uses.
        flow_d1f42553_c262_44f8_8450_1781d2c7c794_.In();
    }

    /// <summary>
    /// If.In
    /// </summary>
    /// <param name="sender">IF_Malachi_Talk_David_Look</param>
    public void point_bd0a412c_1ab7_443a_ad8c_bdc851a93347_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Chooses one of two sequences from the global Analysis_DavidWalker_IsSolved flag. Each
        // branch has its own null guard, and neither chains further.
        if (_GlobalVariables_.Analysis_DavidWalker_IsSolved) {
            if (sceneVar_Paris_HotelLobby_TalkMalachi_David_Look_AfterDataPoints != null) {
                sceneVar_Paris_HotelLobby_TalkMalachi_David_Look_AfterDataPoints.Play (null);
            } else {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }
        } else {
            if (sceneVar_Paris_HotelLobby_TalkMalachi_David_Look_BeforeDataPoints != null) {
                sceneVar_Paris_HotelLobby_TalkMalachi_David_Look_BeforeDataPoints.Play (null);
            } else {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }
        }
    }

    /// <summary>
    /// EndCheck.In
    /// </summary>
    /// <param name="sender">StirCounterReset</param>
    public void point_c8d7dd5c_a408_4362_97f8_ee680dbb244d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Sends "CoffeeVerify" each time the stir counter rises; the count itself is not passed.
        flow_c8d7dd5c_a408_4362_97f8_ee680dbb244d_.In("CoffeeVerify");
    }

    /// <summary>
    /// localVar_CoffeeStirCounter+=1.IncrementInt
    /// </summary>
    /// <param name="sender">StirCounter</param>
    public void point_23d0fcbe_7f02_4204_9ecc_43ecb8f7e712_IncrementInt([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // The increment comes before the check, so EndCheck runs with the counter already updated.
        // Example: a counter at 2 reads 3 when EndCheck is called. This handler puts no cap on the
        // counter.
        localVar_CoffeeStirCounter++;
        point_c8d7dd5c_a408_4362_97f8_ee680dbb244d_In (sender, null);
    }

    /// <summary>
    /// Offers the college question topic with two false flags and a zero. The age-question point
    /// calls it when its own node reports Bypassed.
    /// </summary>
    public void point_45262c61_6482_4ed8_9ea6_ef514706e1df_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        flow_45262c61_6482_4ed8_9ea6_ef514706e1df_.In("What did you study in college?", false, false, 0);
    }

    /// <summary>
    /// CG_David_4_0_BachelorsArts_Title(2).In
    /// </summary>
    /// <param name="sender">CG_David_4_0_YearsInArmy_Title</param>
    public void point_290a697a_0214_4999_9a0a_7f96f0e6a8f9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // On Bypassed, control moves to the college question point, with this node as sender.
        flow_290a697a_0214_4999_9a0a_7f96f0e6a8f9_.In("How old were you when you joined?", false, false, 0);
        if (flow_290a697a_0214_4999_9a0a_7f96f0e6a8f9_.Bypassed) {
            point_45262c61_6482_4ed8_9ea6_ef514706e1df_In (flow_290a697a_0214_4999_9a0a_7f96f0e6a8f9_, null);
        }
    }

    /// <summary>
    /// Sequence.In
    /// </summary>
    /// <param name="sender">David_Talk_Army_WhatDidYouStudy</param>
    public void point_f4a2e0e3_210e_4974_ba71_9b79b56b100f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Plays the college answer sequence with the After method as its continuation. The null
        // branch repeats the After body inline, so counters and follow-ups still advance when the
        // sequence is missing. Edit both copies together.
        if (sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_WhatDidYouStudyInCollege != null) {
            sceneVar_Paris_HotelLobby_TalkMalachiDavid_TopicArmy_WhatDidYouStudyInCollege.Play (point_f4a2e0e3_210e_4974_ba71_9b79b56b100f_After);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
            // The hint-book page sequence has its own null guard and no continuation, so the steps
            // below run at once on either branch.
            if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_BachelorArts != null) {
                sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_BachelorArts.Play (null);
            } else {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }
            // The round counter node receives 1 before the army topic count changes.
            point_62053bd7_5ac9_4b93_aa48_a23d93923207_In (sender, null);
            // Counts army topics answered. The value is copied to a local, so the later tests use
            // the post-increment value even if a called point changes the field.
            localVar_ArmyTopics += 1;
            int armyTopics = localVar_ArmyTopics;
            // Only an exact 3 unlocks the David topic step. Values above 3 match neither this test
            // nor the one below, so a fourth pass runs just the hint page and the round counter.
            if (armyTopics == 3) {
                point_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_In (sender, null);
                // Example: with localVar_DavidTopics at 7 this makes 8 and enters the final-topic
                // block; at 5 it makes 6 and takes the under-8 branch; above 8 nothing in this
                // block fires.
                localVar_DavidTopics += 1;
                int davidTopics = localVar_DavidTopics;
                if (davidTopics == 8) {
                    // The joke count feeds three tests that are not else-linked. At exactly 5,
                    // both the >=5 block and the ==5 call run, in that order; above 5 only the >=5
                    // block runs; below 5 only the <5 block runs.
                    int jokes = localVar_JokesCounter;
                    if (jokes >= 5) {
                        // The exhausted flag is set before the final data-point point and the
                        // coffee minigame point are called.
                        localVar_DavidTopicsExhausted = true;
                        point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In (sender, null);
                        // The coffee minigame point chains onward only when its node reports
                        // FirstTime.
                        point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In (sender, null);
                        // Every end-of-army path closes with this choice: point 84b64153 runs only
                        // when both told flags are true; otherwise 8ef4c298 runs and then
                        // 690ca45a.
                        if (localVar_ToldDavidAboutMarkham) {
                            if (localVar_ToldDavidAboutCaroline) {
                                point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
                            } else {
                                point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                                point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                            }
                        } else {
                            point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                            point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                        }
                    }
                    // Runs after the exhausted block, so at exactly 5 jokes the topic run is
                    // already marked exhausted when point a4a7b85b is called.
                    if (jokes == 5) {
                        point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In (sender, null);
                    }
                    // Fewer than 5 jokes: point 9898471b runs, the exhausted flag stays unset, and
                    // the data-point and minigame points are skipped.
                    if (jokes < 5) {
                        point_9898471b_f366_4614_9d12_154e15472b8b_In (sender, null);
                        if (localVar_ToldDavidAboutMarkham) {
                            if (localVar_ToldDavidAboutCaroline) {
                                point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
                            } else {
                                point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                                point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                            }
                        } else {
                            point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                            point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                        }
                    }
                }
                // Fewer than 8 David topics: point 982020b2 runs, then the same told-flags choice.
                if (davidTopics < 8) {
                    point_982020b2_2a31_40da_8775_eeb973914fa7_In (sender, null);
                    if (localVar_ToldDavidAboutMarkham) {
                        if (localVar_ToldDavidAboutCaroline) {
                            point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
                        } else {
                            point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                            point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                        }
                    } else {
                        point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                        point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                    }
                }
            }
            // Below 3 army topics, only point b8e4604d runs and the David counter is left alone.
            // Example: starting from 0, the first answered question makes 1 and lands here.
            if (armyTopics < 3) {
                point_b8e4604d_c367_482e_be0d_95a3d27158f5_In (sender, null);
            }
        }
    }

    /// <summary>
    /// Sequence.After
    /// </summary>
    /// <param name="sender">David_Talk_Army_WhatDidYouStudy</param>
    public void point_f4a2e0e3_210e_4974_ba71_9b79b56b100f_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // The continuation of the college answer sequence. It has the same steps as the null
        // branch of the sequence point, in the same order.
        if (sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_BachelorArts != null) {
            sceneVar_HintBook_AddPage_Dossier_DavidWalker_DataPoint_BachelorArts.Play (null);
        } else {
            UnityEngine.Debug.Log ("Play Sequence: null sequence");
        }
        point_62053bd7_5ac9_4b93_aa48_a23d93923207_In (sender, null);
        localVar_ArmyTopics += 1;
        // Snapshot of the counter after the increment; the branch tests below read this copy.
        int armyTopics = localVar_ArmyTopics;
        // Worked path: army count 2 becomes 3, David count 7 becomes 8, and with jokes at 5 the
        // calls are exhausted flag, data-point checker, minigame, the told-flags choice, then
        // point a4a7b85b.
        if (armyTopics == 3) {
            point_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_In (sender, null);
            localVar_DavidTopics += 1;
            int davidTopics = localVar_DavidTopics;
            if (davidTopics == 8) {
                int jokes = localVar_JokesCounter;
                // This block is entered only when the joke count is 5 or more.
                if (jokes >= 5) {
                    localVar_DavidTopicsExhausted = true;
                    point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In (sender, null);
                    point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In (sender, null);
                    if (localVar_ToldDavidAboutMarkham) {
                        if (localVar_ToldDavidAboutCaroline) {
                            point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
                        } else {
                            point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                            point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                        }
                    } else {
                        point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                        point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                    }
                }
                // Separate from the test above, so exactly 5 runs both.
                if (jokes == 5) {
                    point_a4a7b85b_1476_49c3_a453_5396d939a8ba_In (sender, null);
                }
                // This path does not set the exhausted flag.
                if (jokes < 5) {
                    point_9898471b_f366_4614_9d12_154e15472b8b_In (sender, null);
                    if (localVar_ToldDavidAboutMarkham) {
                        if (localVar_ToldDavidAboutCaroline) {
                            point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
                        } else {
                            point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                            point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                        }
                    } else {
                        point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                        point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                    }
                }
            }
            // Below 8 David topics, point 982020b2 runs before the told-flags choice.
            if (davidTopics < 8) {
                point_982020b2_2a31_40da_8775_eeb973914fa7_In (sender, null);
                if (localVar_ToldDavidAboutMarkham) {
                    if (localVar_ToldDavidAboutCaroline) {
                        point_84b64153_917b_497e_b348_7af748c32be2_In (sender, null);
                    } else {
                        point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                        point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                    }
                } else {
                    point_8ef4c298_4566_46de_94b3_ff5b982190a0_In (sender, null);
                    point_690ca45a_83d7_47ae_affe_e63ba01f2d0c_In (sender, null);
                }
            }
        }
        // Below 3 army topics, only point b8e4604d follows.
        if (armyTopics < 3) {
            point_b8e4604d_c367_482e_be0d_95a3d27158f5_In (sender, null);
        }
    }

    /// <summary>
    /// StAmand_RoundCounter.In
    /// </summary>
    /// <param name="sender">ArmyTopicCounter</param>
    public void point_62053bd7_5ac9_4b93_aa48_a23d93923207_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Sends 1 to the round counter node on every college answer, before the army count is
        // tested.
        flow_62053bd7_5ac9_4b93_aa48_a23d93923207_.In(1);
    }

    /// <summary>
    /// DavidTopicCounter.In
    /// </summary>
    /// <param name="sender">ArmyTopicCounter</param>
    public void point_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Called only when the army count reaches exactly 3.
        flow_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_.In("DavidTopicCounter");
    }

    /// <summary>
    /// FinalDataPointChecker.In
    /// </summary>
    /// <param name="sender">DavidArmyExhausted</param>
    public void point_182363a9_ce9d_42fb_a6e4_491c18698a2e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // Called once David topics reach 8 with at least 5 jokes, just before the coffee minigame
        // point.
        flow_182363a9_ce9d_42fb_a6e4_491c18698a2e_.In("FinalDataPointChecker");
    }

    /// <summary>
    /// CoffeeMinigame_Enter.In
    /// </summary>
    /// <param name="sender">DavidArmyExhausted</param>
    public void point_c8e07498_385c_4ade_9c95_ef0aaadc757e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args) {
        // In runs on every call. The FirstTime check then decides whether point 14de55ef follows.
        flow_c8e07498_385c_4ade_9c95_ef0aaadc757e_.In();
        if (flow_c8e07498_385c_4ade_9c95_ef0aaadc757e_.FirstTime) {
            // Passes the node itself as sender, like the other node-driven chains in this class.
            point_14de55ef_c497_45c1_9008_2fe3f4680072_In (flow_c8e07498_385c_4ade_9c95_ef0aaadc757e_, null);
        }
    }

    
}

}
