/*
 * Builds the node graph of the "Paris_Catacombs" diagram and ties part of it to a host GameObject.
 * Init works in three phases. First it creates every node in its own field: plain logic nodes with
 * new, and 25 hover event nodes through the context's AddComponent helper. Next it subscribes this
 * class's point_..._In handlers to node events such as Triggered, Out, True, False and After. Last
 * it calls Loaded on the nodes made with new, in creation order, with six direct
 * point_..._Out(null, null) calls placed between them. The phases must keep this order, since
 * wiring reads fields that construction fills.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Object = UnityEngine.Object;
using AlvoDor.Generated;

namespace AlvoDor.Generated
{
    public partial class Diagram_0ba6ef3bc2a02314a8957967d955b3dd : Context
    {
        /// <summary>
        /// The only use of go is as the target of the hover nodes, which the context's AddComponent
        /// helper attaches together with a scene variable; every other node is a plain object held
        /// in a field. Init itself does not check go for null, so that case falls to the helper.
        /// The In attribute only affects interop marshaling and changes nothing for a normal
        /// managed call.
        /// </summary>
        public override void Init([In] GameObject go)
        {
            var context = this;
            // Phase one fills every node field before any event is touched, because a += on a
            // field that is still null throws NullReferenceException. Node types repeat, such as
            // the string concatenation nodes and the method launcher variants. Each new creates a
            // separate instance, so two nodes of one type keep their own state and are wired and
            // loaded on their own.
            flow_391c02bd_4fed_4d63_a5c6_c3ebedfb1e58_ = new PosScriptInv_AddItem();
            flow_d7e7ad0a_46ad_4823_85eb_ec57ad9228a1_ = new PosScriptAct_Concat3Strings();
            // All four PosScriptSubroutine_Add nodes created here have their Triggered event
            // subscribed in the wiring phase, each to a different handler: this one and those
            // stored at ddb07299, c5dff698 and f079a346.
            flow_c9e55917_2111_4206_bf20_a27e827eb045_ = new PosScriptSubroutine_Add();
            flow_ea75bfff_f841_42d8_a3d0_f6d219121b07_ = new PosScriptAct_Concat2Strings();
            // None of the method launcher nodes, in any of their output variants, gets a
            // subscription in Init; they only take part in the load pass. The same holds for every
            // Concat node, the AddItem node and both MenuBar AddPoints nodes.
            flow_bd555159_5a1c_4bc8_854a_9c63a9a6dc95_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_ = new PosScriptMenuBar_AddPoints();
            // FirstHello nodes receive the context itself, the diagram name and a string equal to
            // their own field id written with hyphens, here 15bb97fc-2f51-418e-83cb-2aaa9957354f.
            // That id also names the handler point_15bb97fc_..._In, which the LoadCheck node's
            // False event is wired to. Re-keying such a node therefore means changing the field,
            // this string and the matching handler together. The second FirstHello further down
            // follows the same pattern.
            flow_15bb97fc_2f51_418e_83cb_2aaa9957354f_ = new PosScriptTopic_FirstHello(this, "Paris_Catacombs", "15bb97fc-2f51-418e-83cb-2aaa9957354f");
            // Its two outcomes lead to different places: False goes to the handler sharing the
            // FirstHello id above, and True goes to point_98603964_..._In, whose id belongs to no
            // node created in this method.
            flow_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_ = new PosScriptEvent_LoadCheck();
            flow_fed97fce_43dc_4792_a200_60844df41abb_ = new PosScriptAct_Concat4Strings();
            flow_1716d2f8_c82c_4ee4_aca2_848a4e2d7f87_ = new PosScriptAct_Concat3Strings();
            flow_3109ffb5_35f5_46d7_b189_25c8e0dd7d2f_ = new PosScriptAct_Concat4Strings();
            flow_1d625455_d514_4116_9bd8_e3bc2c3df31e_ = new PosScriptAct_Concat3Strings();
            flow_7fcd7f1d_eca9_4196_8300_12fe66b23ef1_ = new PosScriptAct_Concat2Strings();
            flow_4023f4a3_4bc9_490b_88a9_b7ec6d2c4de1_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_5ed192a8_fd33_4a92_8eca_939bc9ffa21f_ = new PosScriptMeta_MoebiusMethodLauncher();
            flow_7861860a_b5aa_4bcf_a75f_a2f13c3c4f7f_ = new PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
            flow_66ed00f4_3988_4fb5_a01a_55b41cfa1376_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_f3a77dbf_170f_4fb7_a6e1_ecaa098445c4_ = new PosScriptAct_Concat3Strings();
            flow_ddb07299_7334_4545_8202_8325ea6ab4e5_ = new PosScriptSubroutine_Add();
            flow_038f876a_9ce5_487d_b998_6f2bb81476e2_ = new PosScriptAct_Concat2Strings();
            flow_0a76a12f_aae9_494a_b1a1_4706794e366d_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            // This proxy node gets no subscription and is only loaded. Its counterpart, the
            // PosScriptMeta_QuantumProxyRight node made later, is the one whose Out event is
            // wired.
            flow_1a7333c7_372e_4dda_a70f_ee196cf3a6dc_ = new PosScriptMeta_QuantumProxyLeft();
            flow_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_4e1f14a3_9df3_40c1_bbc0_7f763d50ad8c_ = new PosScript_DebugLogBool();
            flow_53268ee9_bdae_44b2_adf1_7821355c9824_ = new PosScriptMeta_MoebiusMethodLauncher();
            flow_c5dff698_5985_4594_bff3_e7486a476ad1_ = new PosScriptSubroutine_Add();
            flow_229f7bca_7be1_4e41_af9b_529314a1765e_ = new PosScriptAct_Concat3Strings();
            flow_76f0de8d_d197_42c7_8ca1_0b0a12348857_ = new PosScriptMenuBar_AddPoints();
            // This Subroutine_Call node is the only one of its type whose event is subscribed in
            // Init, and it is subscribed on After rather than Triggered. The many other Call nodes
            // below get no subscription.
            flow_ea402b9a_d8cf_41d1_bb13_64216095f9a6_ = new PosScriptSubroutine_Call();
            // Hover nodes are not made with new. The context's AddComponent helper attaches each
            // one using go and a scene variable for the object it watches, and SetDiagramName is
            // called on it right away. All 25 hover nodes follow this two-statement pattern, all
            // have their Out event wired, and none appears in the Loaded sequence at the end of
            // Init.
            flow_3abeeab1_fe42_4f8a_bb62_439c82ab2c2b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
            // The literal "Paris_Catacombs" is repeated for every hover node and again in both
            // FirstHello constructors, with no shared constant. Changing the diagram name
            // therefore requires editing each copy in this method.
            flow_3abeeab1_fe42_4f8a_bb62_439c82ab2c2b_.SetDiagramName("Paris_Catacombs");
            flow_e16e7ff7_f26a_4ed8_ab04_f9418bbbaa05_ = new PosScriptSubroutine_Call();
            flow_b77346d7_d53b_4f9b_8363_a9f0cf489aba_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot1_Interaction);
            flow_b77346d7_d53b_4f9b_8363_a9f0cf489aba_.SetDiagramName("Paris_Catacombs");
            flow_9c7d423c_570c_453d_a302_f44ec1a75012_ = new PosScriptSubroutine_Call();
            flow_33438337_162f_4a08_ad87_ae21126bc26b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Puzzle_Interaction);
            flow_33438337_162f_4a08_ad87_ae21126bc26b_.SetDiagramName("Paris_Catacombs");
            // Propose nodes (Look, Operate, Hand, Talk, UseItem) each have their Triggered event
            // subscribed in the wiring phase. This Look node's Triggered goes to
            // point_694101e3_..._In, and the Operate node two statements down goes to
            // point_868995e3_..._In.
            flow_96177287_4670_488f_8274_3f1574f75547_ = new PosScriptAw_ProposeLook();
            // Build nodes never get a subscription of their own. Instead, a hover node's Out is
            // wired to the handler that carries the Build node's id; for example, the Puzzle hover
            // just above goes to point_6016193b_..._In, the id of this node. Six Build nodes
            // exist, fed this way from the Puzzle, AmandSkeleton, Skulls, David, Lantern and
            // PuzzleCloseup hovers.
            flow_6016193b_7d60_4d22_999a_0fe11e445b34_ = new PosScriptAw_Build();
            flow_b01652ce_e3cf_4d65_9803_9e2bea211d57_ = new PosScriptAw_ProposeOperate();
            flow_cc2699e4_da8a_4c32_968c_8887f852f99b_ = new PosScriptSubroutine_Call();
            flow_40fee513_6bbc_4e7e_a7a3_87e7138ea611_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot2_Interaction);
            flow_40fee513_6bbc_4e7e_a7a3_87e7138ea611_.SetDiagramName("Paris_Catacombs");
            flow_6f2e8e7c_ecb7_46a7_a58c_9cd1296243a0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AmandSkeleton_Interaction);
            flow_6f2e8e7c_ecb7_46a7_a58c_9cd1296243a0_.SetDiagramName("Paris_Catacombs");
            flow_9031db82_d87a_4ee2_82ac_b63067cd8256_ = new PosScriptAw_Build();
            flow_3f98d146_ff34_46f6_98c8_679e703df7af_ = new PosScriptAw_ProposeLook();
            flow_776e30c7_c900_4434_ae4d_a63ee6584b2b_ = new PosScriptSubroutine_Call();
            flow_2eb72985_f938_40ba_a354_c42617a760bf_ = new PosScriptAw_ProposeHand();
            flow_973e480f_8598_4486_8669_781b75a8394b_ = new PosScriptSubroutine_Call();
            flow_974356ac_7e2c_4893_a025_8f6fe8517346_ = new PosScriptSubroutine_Call();
            flow_b1d5134a_117d_4ff4_9bdb_5303521348d5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Skulls_Interaction);
            flow_b1d5134a_117d_4ff4_9bdb_5303521348d5_.SetDiagramName("Paris_Catacombs");
            flow_d7d49770_4652_4782_acc7_28587d8a34ad_ = new PosScriptAw_Build();
            flow_d785cfbe_cfe2_40ab_b4d0_90bb62f4e7e8_ = new PosScriptAw_ProposeLook();
            flow_9fa9ef8e_2a5c_4922_b26e_37682a5ea745_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot3_Interaction);
            flow_9fa9ef8e_2a5c_4922_b26e_37682a5ea745_.SetDiagramName("Paris_Catacombs");
            flow_a4112267_f883_4c6e_8dc0_ed3bbedc6dc2_ = new PosScriptSubroutine_Call();
            // Unlike the other hover scene variables, this one has no _Interaction suffix; it is
            // used exactly as named.
            flow_24935077_3779_4e36_9773_82a0a8ca945b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_Puzzle);
            flow_24935077_3779_4e36_9773_82a0a8ca945b_.SetDiagramName("Paris_Catacombs");
            flow_8fdafc9f_bc94_454f_afed_7dbd147f30ee_ = new PosScriptSubroutine_Call();
            flow_d93404b7_4223_494d_9cb5_74acbc7b1662_ = new PosScriptSubroutine_Call();
            flow_b13fc59b_5c06_4bd1_9640_9ed86271c3b7_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_90648f99_d46b_4ae6_9ddc_1174c180cd25_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot4_Interaction);
            flow_90648f99_d46b_4ae6_9ddc_1174c180cd25_.SetDiagramName("Paris_Catacombs");
            flow_7989b720_7f48_404c_a976_9ccbe3c68e24_ = new PosScriptSubroutine_Call();
            flow_e471498b_ce99_4ad3_8d2e_6e7067e3463e_ = new PosScriptAw_ProposeLook();
            flow_8b73c386_9e84_45e9_8b0d_f8667cf37be4_ = new PosScriptAw_Build();
            // The David hover's Out goes to the handler of the Build node 8b73c386 below. The Talk
            // node's Triggered goes to the handler that shares the id of the second FirstHello
            // node.
            flow_dd442c2e_2407_416c_ad52_a5b6cc6ffadf_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David);
            flow_dd442c2e_2407_416c_ad52_a5b6cc6ffadf_.SetDiagramName("Paris_Catacombs");
            flow_820132b8_4593_4f87_9b4b_cec171337579_ = new PosScriptAw_ProposeTalk();
            // This second FirstHello node has the same constructor shape as the first. Its id
            // string matches this field and the handler point_8834d1d4_..._In.
            flow_8834d1d4_9ea5_49f0_8088_99ee99ef318a_ = new PosScriptTopic_FirstHello(this, "Paris_Catacombs", "8834d1d4-9ea5-49f0-8088-99ee99ef318a");
            flow_aeb2b082_5542_4e27_87ec_9d58e0312f24_ = new PosScriptSubroutine_Call();
            flow_56345ef3_433c_4cd2_a7e9_2178bc3efbae_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot5_Interaction);
            flow_56345ef3_433c_4cd2_a7e9_2178bc3efbae_.SetDiagramName("Paris_Catacombs");
            flow_21bd8805_0797_497a_ab21_c0467c765876_ = new PosScriptSubroutine_Call();
            flow_d3f4528f_284c_44c9_be9b_50f27476c3a7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Lantern_Interaction);
            flow_d3f4528f_284c_44c9_be9b_50f27476c3a7_.SetDiagramName("Paris_Catacombs");
            flow_35a45e88_178e_4a50_ab73_bc69313cb5e3_ = new PosScriptAw_Build();
            flow_d46422a7_359a_4f66_9db8_ab001610adc8_ = new PosScriptAw_ProposeLook();
            flow_ffd4f03c_045a_4370_ad62_ad402200cbe3_ = new PosScriptAw_ProposeHand();
            flow_d09a242b_627b_4176_8da4_e41dac73879d_ = new PosScriptSubroutine_Call();
            flow_53b8d843_7959_4cda_98b1_66f80e28abf2_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot6_Interaction);
            flow_53b8d843_7959_4cda_98b1_66f80e28abf2_.SetDiagramName("Paris_Catacombs");
            // From SkullSlot6 on, the slot sections repeat one shape: a hover node for the slot
            // followed by two Subroutine_Call nodes, with the BoneSlot3 section having only one.
            // Only the hover's Out is subscribed; the Call nodes get no subscription in Init and
            // appear only in the load pass.
            flow_36862eb8_c4e9_4693_9708_cfedb4efea2b_ = new PosScriptSubroutine_Call();
            flow_32cdb09c_5ce0_4887_9fac_f09f3bf11a22_ = new PosScriptSubroutine_Call();
            flow_1ac39235_375f_4fdb_98bb_c6f6d718ffb5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot7_Interaction);
            flow_1ac39235_375f_4fdb_98bb_c6f6d718ffb5_.SetDiagramName("Paris_Catacombs");
            flow_8cb4ae80_ed02_4cf1_bf7c_a35a19cdd1dd_ = new PosScriptSubroutine_Call();
            flow_de029daf_31d0_48ff_bdcf_4431039f5e67_ = new PosScriptSubroutine_Call();
            flow_60c3746c_0e88_4ef0_b2da_699319375b6e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot8_Interaction);
            flow_60c3746c_0e88_4ef0_b2da_699319375b6e_.SetDiagramName("Paris_Catacombs");
            flow_e2ad77e1_854e_45f4_b456_d117d8cd74ff_ = new PosScriptSubroutine_Call();
            flow_01a6c99c_d824_4750_aa0c_f5927ffe8223_ = new PosScriptSubroutine_Call();
            flow_3a8d14b0_5d1e_49a5_80c0_fd9396436547_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot9_Interaction);
            flow_3a8d14b0_5d1e_49a5_80c0_fd9396436547_.SetDiagramName("Paris_Catacombs");
            flow_998646a5_d8ed_4b13_8779_55bd27bc1868_ = new PosScriptSubroutine_Call();
            flow_065fdbec_a835_414a_8f1d_deb7f027018e_ = new PosScriptSubroutine_Call();
            flow_69da9396_d655_4069_a03c_08e5a94f895e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot10_Interaction);
            flow_69da9396_d655_4069_a03c_08e5a94f895e_.SetDiagramName("Paris_Catacombs");
            flow_aa06d43d_19f7_4ef1_9b83_e8b120dcbce4_ = new PosScriptSubroutine_Call();
            flow_f562da17_e286_42ca_a6b9_70b1ce06f594_ = new PosScriptSubroutine_Call();
            flow_8ec523b2_5b99_4168_b77e_dd5d43224731_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot11_Interaction);
            flow_8ec523b2_5b99_4168_b77e_dd5d43224731_.SetDiagramName("Paris_Catacombs");
            flow_d841604d_4478_435c_8cd6_04b1f5e70ccf_ = new PosScriptSubroutine_Call();
            flow_9d525ad2_b828_44dd_952e_3551a30859fd_ = new PosScriptSubroutine_Call();
            flow_1dc4795a_e5f4_4117_b8b5_5de6f8c4dad6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot12_Interaction);
            flow_1dc4795a_e5f4_4117_b8b5_5de6f8c4dad6_.SetDiagramName("Paris_Catacombs");
            flow_685357b9_669d_4e18_9d15_bee0db5b3863_ = new PosScriptSubroutine_Call();
            flow_7ff5da12_c1c8_4de0_bbbb_fa43bc5f42e0_ = new PosScriptSubroutine_Call();
            flow_dec9c90c_76bb_47fb_922c_70d8e0d98a71_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot13_Interaction);
            flow_dec9c90c_76bb_47fb_922c_70d8e0d98a71_.SetDiagramName("Paris_Catacombs");
            flow_90f71081_3448_46a7_a538_8caaf4f9a51a_ = new PosScriptSubroutine_Call();
            flow_cd5f3f47_d9f5_4aa2_b21e_d2fc3c167006_ = new PosScriptSubroutine_Call();
            flow_f25a9b55_631b_43ee_a518_0746df7ad7c2_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SkullSlot14_Interaction);
            flow_f25a9b55_631b_43ee_a518_0746df7ad7c2_.SetDiagramName("Paris_Catacombs");
            flow_95ed4174_4091_4d08_84aa_d64f55723e79_ = new PosScriptSubroutine_Call();
            flow_5dbd06e3_24dc_419c_a4cc_eae74c73fc28_ = new PosScriptSubroutine_Call();
            flow_02044dbf_a11c_4005_9984_b649d8c79bd5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BoneSlot1_Interaction);
            flow_02044dbf_a11c_4005_9984_b649d8c79bd5_.SetDiagramName("Paris_Catacombs");
            flow_c785d09a_40ef_47b9_b468_15a38b28f48a_ = new PosScriptSubroutine_Call();
            flow_0450481f_c100_4af1_bd10_35c7b3053012_ = new PosScriptSubroutine_Call();
            flow_eb20d5e3_9037_42ba_bc03_7cce3a39f1f1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BoneSlot2_Interaction);
            flow_eb20d5e3_9037_42ba_bc03_7cce3a39f1f1_.SetDiagramName("Paris_Catacombs");
            flow_ca547ecd_bff0_4224_a079_2169bce4bb09_ = new PosScriptSubroutine_Call();
            flow_41107a9b_3b25_4176_bec3_732f81fbf52c_ = new PosScriptSubroutine_Call();
            flow_888e6b08_6be6_4a99_9460_a258f5d2c947_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BoneSlot3_Interaction);
            flow_888e6b08_6be6_4a99_9460_a258f5d2c947_.SetDiagramName("Paris_Catacombs");
            flow_1394cf32_e1af_4143_8852_58956ba4a568_ = new PosScriptSubroutine_Call();
            flow_367c2dea_9664_488a_baaa_6c0d7213e3b6_ = new PosScriptAw_ProposeLook();
            flow_c63a3653_55b2_4e9e_ae55_eda0e2186e30_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PuzzleCloseup_Interaction);
            flow_c63a3653_55b2_4e9e_ae55_eda0e2186e30_.SetDiagramName("Paris_Catacombs");
            flow_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_ = new PosScriptAw_Build();
            flow_f8c349bd_82d2_4f53_bfc8_f16cbb821a95_ = new PosScriptSubroutine_Call();
            // The UseItem node's Triggered is wired to point_f8c349bd_..._In, the handler named
            // after the Subroutine_Call node created just before it. This is the only place in
            // Init where a Propose node's handler shares a Call node's id.
            flow_a538cdad_265a_4fd2_8e42_39b2de328e24_ = new PosScriptAw_ProposeUseItem();
            flow_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_ = new PosScriptSubroutine_Add();
            // Seventeen DisableCollider nodes close the construction phase, and none is subscribed
            // to. One of them, dfd03518, lends its id to the handler that the QuantumProxyRight
            // node's Out event is wired to. They are also the last group in the load pass, loaded
            // after the final direct handler call.
            flow_37d8b57b_95fc_4429_a590_88ccbf05c34c_ = new PosScriptMeta_DisableCollider();
            flow_dfd03518_f8d4_400c_a014_dc1ca70f5885_ = new PosScriptMeta_DisableCollider();
            flow_0ecac98a_b36d_4e3a_8768_a5b374846aae_ = new PosScriptMeta_DisableCollider();
            flow_b51b1e97_666b_49e4_8fb0_44de5f0b4f7d_ = new PosScriptMeta_QuantumProxyRight();
            flow_11a3317d_1057_4431_a00b_d0797add6c74_ = new PosScriptMeta_DisableCollider();
            flow_9640c85f_4641_4a9a_ac62_35201044c8a1_ = new PosScriptMeta_DisableCollider();
            flow_ba40afad_5fb4_41a3_bec1_fc728d3446b9_ = new PosScriptMeta_DisableCollider();
            flow_8ac4ce30_0511_495d_b7a3_8ac17fbd83bb_ = new PosScriptMeta_DisableCollider();
            flow_4c24d3c7_edae_4610_a76d_a78a19299c16_ = new PosScriptMeta_DisableCollider();
            flow_51ac340a_56b3_45b9_8d79_435e612a3f26_ = new PosScriptMeta_DisableCollider();
            flow_d41b9894_0015_4e5d_972f_72ffcd714765_ = new PosScriptMeta_DisableCollider();
            flow_10da74f8_6b57_4111_9d37_78564073855e_ = new PosScriptMeta_DisableCollider();
            flow_69b93e94_3b4d_4b00_9bb9_fcc4a22b5ab6_ = new PosScriptMeta_DisableCollider();
            flow_a2901b5c_f163_4f5b_898a_f2c865b7d6d3_ = new PosScriptMeta_DisableCollider();
            flow_e4a4345c_8a4c_4ae5_ba48_19dea6bc0e60_ = new PosScriptMeta_DisableCollider();
            flow_e7cea5c8_e9bf_4b95_be74_8632a73092b0_ = new PosScriptMeta_DisableCollider();
            flow_1cceb4a8_f811_4e09_aeda_8760e94935d4_ = new PosScriptMeta_DisableCollider();
            flow_72226cb8_591c_4369_b48f_268b54f45781_ = new PosScriptMeta_DisableCollider();
            // Phase two: each += adds a handler of this class to one node's event, so the handler
            // runs each time that node raises it; attaching the same handler twice would make it
            // run twice. Handler names carry an id. Where the id matches a node created above, as
            // with the Build, FirstHello, Subroutine_Call and DisableCollider nodes, the link is
            // by name only. Other ids, like the one here, match no node made in this method.
            flow_c9e55917_2111_4206_bf20_a27e827eb045_.Triggered += point_15718d54_31a4_4601_b153_5dca42069b5a_In;
            flow_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_.False += point_15bb97fc_2f51_418e_83cb_2aaa9957354f_In;
            flow_ddb07299_7334_4545_8202_8325ea6ab4e5_.Triggered += point_78792a50_2b1b_4c75_aa1d_d2843f1cb520_In;
            flow_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_.True += point_98603964_14cc_4ae6_b017_13e8e630e201_In;
            // This handler is reached from the Call node's After event, the only After
            // subscription in Init.
            flow_ea402b9a_d8cf_41d1_bb13_64216095f9a6_.After += point_d6514117_ac6d_4c37_8b7a_083e03da9fac_In;
            flow_c5dff698_5985_4594_bff3_e7486a476ad1_.Triggered += point_e10062ed_535e_407e_b13a_aaec5002cf51_In;
            // From here, hover Out events are wired in the order the hover nodes were created,
            // interleaved with the Triggered events of the Propose nodes.
            flow_3abeeab1_fe42_4f8a_bb62_439c82ab2c2b_.Out += point_b8cdcfe3_ba89_4f95_b198_de05f32078cb_In;
            flow_b77346d7_d53b_4f9b_8363_a9f0cf489aba_.Out += point_ea35912e_5124_4436_9857_37cba409275a_In;
            flow_96177287_4670_488f_8274_3f1574f75547_.Triggered += point_694101e3_1d7a_4fcd_b6c3_268f5ca12e75_In;
            flow_33438337_162f_4a08_ad87_ae21126bc26b_.Out += point_6016193b_7d60_4d22_999a_0fe11e445b34_In;
            flow_b01652ce_e3cf_4d65_9803_9e2bea211d57_.Triggered += point_868995e3_ca85_42a5_b8ff_9763942009f6_In;
            flow_40fee513_6bbc_4e7e_a7a3_87e7138ea611_.Out += point_2bf0945b_a703_4af0_8676_1c4fb8ab0708_In;
            flow_6f2e8e7c_ecb7_46a7_a58c_9cd1296243a0_.Out += point_9031db82_d87a_4ee2_82ac_b63067cd8256_In;
            flow_3f98d146_ff34_46f6_98c8_679e703df7af_.Triggered += point_9335e2e6_fe9c_4cb3_958b_a023859ab0b6_In;
            flow_2eb72985_f938_40ba_a354_c42617a760bf_.Triggered += point_67e0d594_b6fd_4b2f_bcf9_2c6dd67616bb_In;
            flow_b1d5134a_117d_4ff4_9bdb_5303521348d5_.Out += point_d7d49770_4652_4782_acc7_28587d8a34ad_In;
            flow_d785cfbe_cfe2_40ab_b4d0_90bb62f4e7e8_.Triggered += point_3e620b33_999f_442d_9345_0bb3d609ac6f_In;
            flow_9fa9ef8e_2a5c_4922_b26e_37682a5ea745_.Out += point_bc253efc_6451_47c2_a641_c8b68810fbbd_In;
            flow_24935077_3779_4e36_9773_82a0a8ca945b_.Out += point_061d1c6c_9680_41a6_bdf4_e67d0189184c_In;
            flow_90648f99_d46b_4ae6_9ddc_1174c180cd25_.Out += point_b68625a9_2bdb_40ab_b6a0_04a3eacc2ed5_In;
            flow_dd442c2e_2407_416c_ad52_a5b6cc6ffadf_.Out += point_8b73c386_9e84_45e9_8b0d_f8667cf37be4_In;
            flow_e471498b_ce99_4ad3_8d2e_6e7067e3463e_.Triggered += point_a6811b6a_b303_4977_a154_ed91213b630c_In;
            flow_820132b8_4593_4f87_9b4b_cec171337579_.Triggered += point_8834d1d4_9ea5_49f0_8088_99ee99ef318a_In;
            flow_56345ef3_433c_4cd2_a7e9_2178bc3efbae_.Out += point_44c727a0_d713_413c_962c_2406fdf3ea9b_In;
            flow_d3f4528f_284c_44c9_be9b_50f27476c3a7_.Out += point_35a45e88_178e_4a50_ab73_bc69313cb5e3_In;
            flow_d46422a7_359a_4f66_9db8_ab001610adc8_.Triggered += point_802f0f51_6fb3_4aaf_af11_d59c4002827f_In;
            flow_ffd4f03c_045a_4370_ad62_ad402200cbe3_.Triggered += point_79710976_75f4_40fc_a428_662c9530bf88_In;
            flow_53b8d843_7959_4cda_98b1_66f80e28abf2_.Out += point_dce7930e_cf0e_429c_b9ec_c94a49712d09_In;
            flow_1ac39235_375f_4fdb_98bb_c6f6d718ffb5_.Out += point_84f372e3_875a_48da_b5d3_fa7e10e9f2af_In;
            flow_60c3746c_0e88_4ef0_b2da_699319375b6e_.Out += point_f2ac9418_488b_4594_bf90_5d20c332e2b7_In;
            flow_3a8d14b0_5d1e_49a5_80c0_fd9396436547_.Out += point_7d0efdc5_8e80_48d6_84aa_3d7160e53f81_In;
            flow_69da9396_d655_4069_a03c_08e5a94f895e_.Out += point_2e41c169_416b_4966_986e_083227b0acfb_In;
            flow_8ec523b2_5b99_4168_b77e_dd5d43224731_.Out += point_afbbddd4_95d0_40a4_92e4_45deea4b7eda_In;
            flow_1dc4795a_e5f4_4117_b8b5_5de6f8c4dad6_.Out += point_adf20867_33a1_4d6c_96b1_f91683387b25_In;
            flow_dec9c90c_76bb_47fb_922c_70d8e0d98a71_.Out += point_5e7aea3d_39f7_4aa3_8ef9_66115bea125a_In;
            flow_f25a9b55_631b_43ee_a518_0746df7ad7c2_.Out += point_e48b223e_83e0_474e_a8c3_84597a1189aa_In;
            flow_02044dbf_a11c_4005_9984_b649d8c79bd5_.Out += point_f61b32b9_074b_4f43_b9c5_492b107b0164_In;
            flow_eb20d5e3_9037_42ba_bc03_7cce3a39f1f1_.Out += point_0623aa22_3756_4f7c_a90d_e919b8271dea_In;
            flow_888e6b08_6be6_4a99_9460_a258f5d2c947_.Out += point_4e9e8f42_e89a_475c_8806_c5046ac4a7b0_In;
            flow_367c2dea_9664_488a_baaa_6c0d7213e3b6_.Triggered += point_3fc4adc8_8f90_40d7_9315_ff331f2a0560_In;
            flow_c63a3653_55b2_4e9e_ae55_eda0e2186e30_.Out += point_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_In;
            flow_a538cdad_265a_4fd2_8e42_39b2de328e24_.Triggered += point_f8c349bd_82d2_4f53_bfc8_f16cbb821a95_In;
            flow_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_.Triggered += point_4c5b08a0_e573_406c_b5ec_cd2ad53d68ee_In;
            // This is the last subscription: QuantumProxyRight's Out goes to the handler named
            // after DisableCollider dfd03518. The QuantumProxyLeft node has no subscription, so
            // nothing here reacts to its events.
            flow_b51b1e97_666b_49e4_8fb0_44de5f0b4f7d_.Out += point_dfd03518_f8d4_400c_a014_dc1ca70f5885_In;

            // Phase three: handlers named point_..._Out are called directly, not through an event,
            // and receive null for both sender and arguments, so they must not dereference either.
            // This first call runs before any node has been loaded. The casts that follow require
            // each node to be a PosScriptLogic; a node type outside that hierarchy would fail the
            // cast when Init runs. Loaded is called only on the nodes made with new, in the order
            // they were created.
            point_7c535683_fc10_423a_93a8_1f346e1dfcb2_Out(null, null);
            ((PosScriptLogic) flow_391c02bd_4fed_4d63_a5c6_c3ebedfb1e58_).Loaded();
            ((PosScriptLogic) flow_d7e7ad0a_46ad_4823_85eb_ec57ad9228a1_).Loaded();
            ((PosScriptLogic) flow_c9e55917_2111_4206_bf20_a27e827eb045_).Loaded();
            ((PosScriptLogic) flow_ea75bfff_f841_42d8_a3d0_f6d219121b07_).Loaded();
            ((PosScriptLogic) flow_bd555159_5a1c_4bc8_854a_9c63a9a6dc95_).Loaded();
            // This call runs after the first five nodes have loaded and before the MenuBar,
            // FirstHello and LoadCheck nodes. Moving it across those calls changes what has been
            // loaded when it executes.
            point_a1446f65_05da_4621_b716_10d5c5aa7117_Out(null, null);
            ((PosScriptLogic) flow_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_).Loaded();
            ((PosScriptLogic) flow_15bb97fc_2f51_418e_83cb_2aaa9957354f_).Loaded();
            ((PosScriptLogic) flow_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_).Loaded();
            // This call runs once the LoadCheck node is loaded, and before the next group, which
            // runs from the first Concat4Strings node through DebugLogBool.
            point_c88b5357_8666_4479_a729_1078e52006ab_Out(null, null);
            ((PosScriptLogic) flow_fed97fce_43dc_4792_a200_60844df41abb_).Loaded();
            ((PosScriptLogic) flow_1716d2f8_c82c_4ee4_aca2_848a4e2d7f87_).Loaded();
            ((PosScriptLogic) flow_3109ffb5_35f5_46d7_b189_25c8e0dd7d2f_).Loaded();
            ((PosScriptLogic) flow_1d625455_d514_4116_9bd8_e3bc2c3df31e_).Loaded();
            ((PosScriptLogic) flow_7fcd7f1d_eca9_4196_8300_12fe66b23ef1_).Loaded();
            ((PosScriptLogic) flow_4023f4a3_4bc9_490b_88a9_b7ec6d2c4de1_).Loaded();
            ((PosScriptLogic) flow_5ed192a8_fd33_4a92_8eca_939bc9ffa21f_).Loaded();
            ((PosScriptLogic) flow_7861860a_b5aa_4bcf_a75f_a2f13c3c4f7f_).Loaded();
            ((PosScriptLogic) flow_66ed00f4_3988_4fb5_a01a_55b41cfa1376_).Loaded();
            ((PosScriptLogic) flow_f3a77dbf_170f_4fb7_a6e1_ecaa098445c4_).Loaded();
            ((PosScriptLogic) flow_ddb07299_7334_4545_8202_8325ea6ab4e5_).Loaded();
            ((PosScriptLogic) flow_038f876a_9ce5_487d_b998_6f2bb81476e2_).Loaded();
            ((PosScriptLogic) flow_0a76a12f_aae9_494a_b1a1_4706794e366d_).Loaded();
            ((PosScriptLogic) flow_1a7333c7_372e_4dda_a70f_ee196cf3a6dc_).Loaded();
            ((PosScriptLogic) flow_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_).Loaded();
            ((PosScriptLogic) flow_4e1f14a3_9df3_40c1_bbc0_7f763d50ad8c_).Loaded();
            // This call runs after DebugLogBool loads and before the long run that starts with a
            // method launcher and covers the nodes of every interaction section. The hover nodes
            // created by AddComponent are skipped in that run; only the new-made nodes of each
            // section appear.
            point_a4b35f01_413f_42c3_a5a6_b34e626d2ed6_Out(null, null);
            ((PosScriptLogic) flow_53268ee9_bdae_44b2_adf1_7821355c9824_).Loaded();
            ((PosScriptLogic) flow_c5dff698_5985_4594_bff3_e7486a476ad1_).Loaded();
            ((PosScriptLogic) flow_229f7bca_7be1_4e41_af9b_529314a1765e_).Loaded();
            ((PosScriptLogic) flow_76f0de8d_d197_42c7_8ca1_0b0a12348857_).Loaded();
            ((PosScriptLogic) flow_ea402b9a_d8cf_41d1_bb13_64216095f9a6_).Loaded();
            ((PosScriptLogic) flow_e16e7ff7_f26a_4ed8_ab04_f9418bbbaa05_).Loaded();
            ((PosScriptLogic) flow_9c7d423c_570c_453d_a302_f44ec1a75012_).Loaded();
            ((PosScriptLogic) flow_96177287_4670_488f_8274_3f1574f75547_).Loaded();
            ((PosScriptLogic) flow_6016193b_7d60_4d22_999a_0fe11e445b34_).Loaded();
            ((PosScriptLogic) flow_b01652ce_e3cf_4d65_9803_9e2bea211d57_).Loaded();
            ((PosScriptLogic) flow_cc2699e4_da8a_4c32_968c_8887f852f99b_).Loaded();
            ((PosScriptLogic) flow_9031db82_d87a_4ee2_82ac_b63067cd8256_).Loaded();
            ((PosScriptLogic) flow_3f98d146_ff34_46f6_98c8_679e703df7af_).Loaded();
            ((PosScriptLogic) flow_776e30c7_c900_4434_ae4d_a63ee6584b2b_).Loaded();
            ((PosScriptLogic) flow_2eb72985_f938_40ba_a354_c42617a760bf_).Loaded();
            ((PosScriptLogic) flow_973e480f_8598_4486_8669_781b75a8394b_).Loaded();
            ((PosScriptLogic) flow_974356ac_7e2c_4893_a025_8f6fe8517346_).Loaded();
            ((PosScriptLogic) flow_d7d49770_4652_4782_acc7_28587d8a34ad_).Loaded();
            ((PosScriptLogic) flow_d785cfbe_cfe2_40ab_b4d0_90bb62f4e7e8_).Loaded();
            ((PosScriptLogic) flow_a4112267_f883_4c6e_8dc0_ed3bbedc6dc2_).Loaded();
            ((PosScriptLogic) flow_8fdafc9f_bc94_454f_afed_7dbd147f30ee_).Loaded();
            ((PosScriptLogic) flow_d93404b7_4223_494d_9cb5_74acbc7b1662_).Loaded();
            ((PosScriptLogic) flow_b13fc59b_5c06_4bd1_9640_9ed86271c3b7_).Loaded();
            ((PosScriptLogic) flow_7989b720_7f48_404c_a976_9ccbe3c68e24_).Loaded();
            ((PosScriptLogic) flow_e471498b_ce99_4ad3_8d2e_6e7067e3463e_).Loaded();
            ((PosScriptLogic) flow_8b73c386_9e84_45e9_8b0d_f8667cf37be4_).Loaded();
            ((PosScriptLogic) flow_820132b8_4593_4f87_9b4b_cec171337579_).Loaded();
            ((PosScriptLogic) flow_8834d1d4_9ea5_49f0_8088_99ee99ef318a_).Loaded();
            ((PosScriptLogic) flow_aeb2b082_5542_4e27_87ec_9d58e0312f24_).Loaded();
            ((PosScriptLogic) flow_21bd8805_0797_497a_ab21_c0467c765876_).Loaded();
            ((PosScriptLogic) flow_35a45e88_178e_4a50_ab73_bc69313cb5e3_).Loaded();
            ((PosScriptLogic) flow_d46422a7_359a_4f66_9db8_ab001610adc8_).Loaded();
            ((PosScriptLogic) flow_ffd4f03c_045a_4370_ad62_ad402200cbe3_).Loaded();
            ((PosScriptLogic) flow_d09a242b_627b_4176_8da4_e41dac73879d_).Loaded();
            ((PosScriptLogic) flow_36862eb8_c4e9_4693_9708_cfedb4efea2b_).Loaded();
            ((PosScriptLogic) flow_32cdb09c_5ce0_4887_9fac_f09f3bf11a22_).Loaded();
            ((PosScriptLogic) flow_8cb4ae80_ed02_4cf1_bf7c_a35a19cdd1dd_).Loaded();
            ((PosScriptLogic) flow_de029daf_31d0_48ff_bdcf_4431039f5e67_).Loaded();
            ((PosScriptLogic) flow_e2ad77e1_854e_45f4_b456_d117d8cd74ff_).Loaded();
            ((PosScriptLogic) flow_01a6c99c_d824_4750_aa0c_f5927ffe8223_).Loaded();
            ((PosScriptLogic) flow_998646a5_d8ed_4b13_8779_55bd27bc1868_).Loaded();
            ((PosScriptLogic) flow_065fdbec_a835_414a_8f1d_deb7f027018e_).Loaded();
            ((PosScriptLogic) flow_aa06d43d_19f7_4ef1_9b83_e8b120dcbce4_).Loaded();
            ((PosScriptLogic) flow_f562da17_e286_42ca_a6b9_70b1ce06f594_).Loaded();
            ((PosScriptLogic) flow_d841604d_4478_435c_8cd6_04b1f5e70ccf_).Loaded();
            ((PosScriptLogic) flow_9d525ad2_b828_44dd_952e_3551a30859fd_).Loaded();
            ((PosScriptLogic) flow_685357b9_669d_4e18_9d15_bee0db5b3863_).Loaded();
            ((PosScriptLogic) flow_7ff5da12_c1c8_4de0_bbbb_fa43bc5f42e0_).Loaded();
            ((PosScriptLogic) flow_90f71081_3448_46a7_a538_8caaf4f9a51a_).Loaded();
            ((PosScriptLogic) flow_cd5f3f47_d9f5_4aa2_b21e_d2fc3c167006_).Loaded();
            ((PosScriptLogic) flow_95ed4174_4091_4d08_84aa_d64f55723e79_).Loaded();
            ((PosScriptLogic) flow_5dbd06e3_24dc_419c_a4cc_eae74c73fc28_).Loaded();
            ((PosScriptLogic) flow_c785d09a_40ef_47b9_b468_15a38b28f48a_).Loaded();
            ((PosScriptLogic) flow_0450481f_c100_4af1_bd10_35c7b3053012_).Loaded();
            ((PosScriptLogic) flow_ca547ecd_bff0_4224_a079_2169bce4bb09_).Loaded();
            ((PosScriptLogic) flow_41107a9b_3b25_4176_bec3_732f81fbf52c_).Loaded();
            ((PosScriptLogic) flow_1394cf32_e1af_4143_8852_58956ba4a568_).Loaded();
            ((PosScriptLogic) flow_367c2dea_9664_488a_baaa_6c0d7213e3b6_).Loaded();
            ((PosScriptLogic) flow_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_).Loaded();
            ((PosScriptLogic) flow_f8c349bd_82d2_4f53_bfc8_f16cbb821a95_).Loaded();
            ((PosScriptLogic) flow_a538cdad_265a_4fd2_8e42_39b2de328e24_).Loaded();
            // This call sits between the UseItem node and the last Subroutine_Add node. It runs
            // after every section node has loaded but before that Add node does.
            point_399d3f39_5d43_4fba_8e7d_9a5d5b443e40_Out(null, null);
            ((PosScriptLogic) flow_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_).Loaded();
            // This is the final direct call. It runs after the last Subroutine_Add loads and
            // before any DisableCollider or QuantumProxyRight node is loaded, and the load pass
            // ends with those nodes.
            point_44372d98_709b_455d_93dc_afbc02566d69_Out(null, null);
            ((PosScriptLogic) flow_37d8b57b_95fc_4429_a590_88ccbf05c34c_).Loaded();
            ((PosScriptLogic) flow_dfd03518_f8d4_400c_a014_dc1ca70f5885_).Loaded();
            ((PosScriptLogic) flow_0ecac98a_b36d_4e3a_8768_a5b374846aae_).Loaded();
            ((PosScriptLogic) flow_b51b1e97_666b_49e4_8fb0_44de5f0b4f7d_).Loaded();
            ((PosScriptLogic) flow_11a3317d_1057_4431_a00b_d0797add6c74_).Loaded();
            ((PosScriptLogic) flow_9640c85f_4641_4a9a_ac62_35201044c8a1_).Loaded();
            ((PosScriptLogic) flow_ba40afad_5fb4_41a3_bec1_fc728d3446b9_).Loaded();
            ((PosScriptLogic) flow_8ac4ce30_0511_495d_b7a3_8ac17fbd83bb_).Loaded();
            ((PosScriptLogic) flow_4c24d3c7_edae_4610_a76d_a78a19299c16_).Loaded();
            ((PosScriptLogic) flow_51ac340a_56b3_45b9_8d79_435e612a3f26_).Loaded();
            ((PosScriptLogic) flow_d41b9894_0015_4e5d_972f_72ffcd714765_).Loaded();
            ((PosScriptLogic) flow_10da74f8_6b57_4111_9d37_78564073855e_).Loaded();
            ((PosScriptLogic) flow_69b93e94_3b4d_4b00_9bb9_fcc4a22b5ab6_).Loaded();
            ((PosScriptLogic) flow_a2901b5c_f163_4f5b_898a_f2c865b7d6d3_).Loaded();
            ((PosScriptLogic) flow_e4a4345c_8a4c_4ae5_ba48_19dea6bc0e60_).Loaded();
            ((PosScriptLogic) flow_e7cea5c8_e9bf_4b95_be74_8632a73092b0_).Loaded();
            ((PosScriptLogic) flow_1cceb4a8_f811_4e09_aeda_8760e94935d4_).Loaded();
            ((PosScriptLogic) flow_72226cb8_591c_4369_b48f_268b54f45781_).Loaded();
        }
    }
}
