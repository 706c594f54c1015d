/*
 * Builds the Zurich_Library node graph on this Context and starts it. Init makes three passes over
 * the shared flow_ fields. First it creates every node, attaching the hover nodes to the passed
 * GameObject through AddComponent. Next it subscribes node events (True, Out, Triggered) to point_
 * handler methods of this partial class. Last it calls Loaded on every node built with new, in
 * construction order, with a few point_..._Out handlers called directly in between. The passes
 * must stay in this order: a field must hold its node before its event is subscribed, and every
 * subscription exists before any Loaded call.
 */
using System;
using UnityEngine;
namespace AlvoDor.Generated {
    public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : Context {
        /// <summary>
        /// go is used only as the host argument to AddComponent for the hover nodes; every other
        /// node is a plain object made with new. Each call assigns a fresh node to every flow_
        /// field, so code holding a node from an earlier call no longer holds the one wired here.
        /// </summary>
        public override void Init(GameObject go) {
            // FirstHello and AddAndShow nodes take this Context, the diagram name and a GUID
            // string that repeats the identifier inside their own field name. When copying or
            // renaming such a node, keep the string and the field name in step, because nothing in
            // this method checks that they match.
            flow_4e53a1bf_ab59_4af5_af6a_960244e03290_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "4e53a1bf-ab59-4af5-af6a-960244e03290");
            // The only node whose True event is subscribed in this method; it goes to
            // point_6c06651c_In. This node is the second to be loaded, right after the first
            // FirstHello node, so that subscription is already in place when its Loaded runs.
            flow_5ee44d17_55f2_4562_b5ae_d14e68d1a370_ = new PosScriptEvent_LoadCheck();
            // Nodes built with no arguments get all their connections from the subscriptions
            // further down. This proxy's Out feeds point_b6109da5_In, and the AddAndShow node
            // flow_5604cfc6 feeds the same handler, so either event reaches it.
            flow_15377a89_97b4_4b00_8bd4_0c8ac334267d_ = new PosScriptMeta_QuantumProxyRight();
            flow_10a8961c_71bb_4d48_8d33_010137a41c4f_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "10a8961c-71bb-4d48-8d33-010137a41c4f");
            // Shares its identifier with point_b6109da5_In, the handler that two separate events
            // reach. Topic_Clear, like Topic_Show further down, takes no constructor arguments,
            // unlike the FirstHello and AddAndShow Topic nodes.
            flow_b6109da5_1d40_47ea_ba41_229a5a774efd_ = new PosScriptTopic_Clear();
            // Many QuantumProxyLeft nodes are created in this method, and none of their events is
            // subscribed here. They still take part in the Loaded pass like every other node built
            // with new.
            flow_cfb1c2c7_ba01_465e_a1ad_75b5bd65da73_ = new PosScriptMeta_QuantumProxyLeft();
            // Its Triggered event goes to point_af64a878_In. That handler's identifier matches no
            // field assigned in this method.
            flow_cfabc746_e0f3_495e_8dd7_9891002d64ee_ = new PosScriptSeq_Wait();
            flow_f3131e70_2591_4419_97a0_caaa8ede18f5_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "f3131e70-2591-4419-97a0-caaa8ede18f5");
            flow_c7a82fe9_2e51_403e_b350_6435d25998c3_ = new PosScriptMeta_QuantumProxyLeft();
            // This second Wait has two subscribers on Triggered: point_c7a82fe9_In, which carries
            // the identifier of the proxy created just above, and point_36595826_DecrementInt. C#
            // multicast events call handlers in the order they were added, so the _In handler runs
            // first.
            flow_d4b14369_8eb3_4e1d_b208_94bc8ef6ed28_ = new PosScriptSeq_Wait();
            flow_8a37a12b_ff56_4506_a6fc_380e1eb358f1_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "8a37a12b-ff56-4506-a6fc-380e1eb358f1");
            flow_e23b927b_0dac_4ecc_a5e5_c5f3a6213ce2_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "e23b927b-0dac-4ecc-a5e5-c5f3a6213ce2");
            flow_22e11d83_ffdc_4948_86cc_c660aacf443f_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "22e11d83-ffdc-4948-86cc-c660aacf443f");
            flow_472435fa_e2bc_40d9_b462_b22c15c4e3fd_ = new PosScriptMeta_QuantumProxyLeft();
            flow_84609957_30e2_4e0f_9a65_e2677cbcc601_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "84609957-30e2-4e0f-9a65-e2677cbcc601");
            flow_4b8a8bc6_8725_429a_a59f_b7e896de09bc_ = new PosScriptMeta_QuantumProxyLeft();
            flow_5b3e864b_25fa_4d58_8c7d_77555baa03ad_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "5b3e864b-25fa-4d58-8c7d-77555baa03ad");
            // ProposeLook nodes are created next to most hover and Build nodes. Each one's
            // Triggered event is wired to its own _In handler below.
            flow_f9284dcb_666f_4aaf_a891_3b6d6571a8d5_ = new PosScriptAw_ProposeLook();
            // Build nodes are the usual targets of the hover nodes' Out events. This one is
            // reached through point_cf6ea165_In from the Bookshelf1 hover node created on the next
            // line.
            flow_cf6ea165_cbb9_4288_98f8_a0c655ca938a_ = new PosScriptAw_Build();
            // Hover nodes are made by AddComponent on go, bound to a scene variable, rather than
            // with new. Their Out event is wired below, and none of them takes part in the Loaded
            // pass.
            flow_483ac86a_42e8_49c4_bebb_b4d2f959f222_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bookshelf1_Interaction);
            // The diagram name is given after creation through SetDiagramName. It uses the same
            // literal the Topic constructors receive.
            flow_483ac86a_42e8_49c4_bebb_b4d2f959f222_.SetDiagramName("Zurich_Library");
            flow_e393c3ab_0827_483f_947b_6573a524aa0d_ = new PosScriptMeta_QuantumProxyLeft();
            flow_b48d3c96_33a1_43fc_91a9_e42496c47cba_ = new PosScriptAw_Build();
            flow_b8c86aec_4356_48ad_bc96_bb835a31339b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bookshelf2_Interaction);
            flow_b8c86aec_4356_48ad_bc96_bb835a31339b_.SetDiagramName("Zurich_Library");
            flow_b7c124c2_9af8_4cb5_b3df_4d4743bcf41c_ = new PosScriptAw_ProposeLook();
            flow_411a2e1e_4c55_4927_8375_640d38658329_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "411a2e1e-4c55-4927-8375-640d38658329");
            flow_d17dc6e7_535e_491e_8698_4173a5a94321_ = new PosScriptAw_Build();
            flow_45c82afc_aad8_43a7_a487_a9c46b204903_ = new PosScriptAw_ProposeLook();
            flow_414c09d9_b4fe_400d_b411_3b72c96741b2_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bookshelf3_Interaction);
            flow_414c09d9_b4fe_400d_b411_3b72c96741b2_.SetDiagramName("Zurich_Library");
            flow_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_ = new PosScriptMeta_QuantumProxyLeft();
            flow_2f4c33c6_ba10_49d6_bcd3_6d6fc9ea8fd6_ = new PosScriptAw_Build();
            flow_79f628e2_6e5a_4583_abb8_c240c0d181f5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bookshelf4_Interaction);
            flow_79f628e2_6e5a_4583_abb8_c240c0d181f5_.SetDiagramName("Zurich_Library");
            flow_0ef8b0d7_d64b_4e95_a854_7d8773ce6cfe_ = new PosScriptAw_ProposeLook();
            // Two AddPoints nodes are created back to back here. Like every AddPoints node in this
            // method, no event of theirs is subscribed, and they appear only in the Loaded pass.
            flow_6456ca67_4b09_4f16_8acf_04ff9007cf7f_ = new PosScriptMenuBar_AddPoints();
            flow_b720f4a8_96a4_4841_b698_334eaee7c9ba_ = new PosScriptMenuBar_AddPoints();
            flow_0e3bbd25_96ec_4786_bec7_332378ba0f31_ = new PosScriptMeta_QuantumProxyLeft();
            flow_5bdadcb4_fba1_4d6a_a0de_6eda53e82882_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "5bdadcb4-fba1-4d6a-a0de-6eda53e82882");
            // A second Clear node. Unlike flow_b6109da5, no event in this method leads to a
            // handler carrying its identifier.
            flow_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_ = new PosScriptTopic_Clear();
            flow_c56d36d7_9056_4e19_b5ca_3085b0bfeb8e_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "c56d36d7-9056-4e19-b5ca-3085b0bfeb8e");
            // Reached through point_9b0895d5_In, which the AddAndShow node flow_c56d36d7 triggers.
            // So this FirstHello follows from that AddAndShow rather than from a hover node.
            flow_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "9b0895d5-fdc9-4d7d-9e5a-538060a7a4b0");
            flow_b99dc846_667e_44d3_884a_4a368fe783a0_ = new PosScriptAw_ProposeLook();
            flow_6745c5d1_dfa4_48d8_889f_076c4b3b1da8_ = new PosScriptAw_Build();
            flow_305ee8ae_ed28_494a_bf66_f9d80409f056_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BookshelfConstellations_Interaction);
            flow_305ee8ae_ed28_494a_bf66_f9d80409f056_.SetDiagramName("Zurich_Library");
            flow_40c4dba6_61d9_4c52_8b4c_2123755cd8d8_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "40c4dba6-61d9-4c52-8b4c-2123755cd8d8");
            flow_925c253b_3d17_4ad7_820b_6d9d9e2f1893_ = new PosScriptMeta_QuantumProxyLeft();
            flow_83717c54_18d9_4caa_914c_f5d9fd5b9573_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "83717c54-18d9-4caa-914c-f5d9fd5b9573");
            flow_54b276e0_50c1_42b6_ad4d_e957622cb618_ = new PosScriptMeta_QuantumProxyLeft();
            // The only ProposeOperate node. Its Triggered goes to point_92e345cb_In.
            flow_11ef2efd_35be_4cc8_83a1_44f25b02197e_ = new PosScriptAw_ProposeOperate();
            flow_06831290_b60c_4cf7_acc0_6d3d35583705_ = new PosScriptMenuBar_AddPoints();
            flow_a4052489_a7bf_4d84_8550_1d01ebf10fb8_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "a4052489-a7bf-4d84-8550-1d01ebf10fb8");
            flow_e17fd59e_57f4_4a6a_a3ef_330e0f8a40c9_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "e17fd59e-57f4-4a6a-a3ef-330e0f8a40c9");
            flow_5b2008e9_fda8_4def_a67d_cc90cc0daf36_ = new PosScriptMeta_QuantumProxyLeft();
            // Five ProposeUseItem nodes feed _Set handlers: this one, 8779974b, 195a5510, a168f276
            // and 12635894. The sixth, e1dcce68, feeds an _In handler instead.
            flow_2733c6cf_01e1_471d_aac4_2ad859552981_ = new PosScriptAw_ProposeUseItem();
            flow_da975dae_4bb5_4778_9548_c93b826ece57_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "da975dae-4bb5-4778-9548-c93b826ece57");
            flow_5604cfc6_c04c_41c3_bd09_933a00250741_ = new PosScriptTopic_AddAndShow(this, "Zurich_Library", "5604cfc6-c04c-41c3-bd09-933a00250741");
            flow_1342d00a_0947_4934_86f3_35739a68163f_ = new PosScriptMeta_QuantumProxyLeft();
            flow_a05f95d8_2501_4fab_a255_17d4f5425054_ = new PosScriptMenuBar_AddPoints();
            // Two SetSaveEnabled nodes exist, this one and flow_176d0b34. Neither has an event
            // subscribed here.
            flow_fe57510c_61b5_4dbf_992f_525c3c233378_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_d6fe0683_f940_413a_9e93_d7a7b89d72bf_ = new PosScriptMeta_QuantumProxyLeft();
            // EnableGameObject, and the two DisableGameObject nodes further down, are created
            // without a target. No argument or setter in this method gives them one.
            flow_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_ = new PosScriptMeta_EnableGameObject();
            flow_8779974b_acd8_458a_b0f1_9b60df1eab8d_ = new PosScriptAw_ProposeUseItem();
            flow_1553ef63_b96c_4e83_88ed_69b4c27a24f7_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "1553ef63-b96c-4e83-88ed-69b4c27a24f7");
            flow_75f720ba_f22f_4cab_8f1b_9cb71927ce96_ = new PosScriptMenuBar_AddPoints();
            flow_69fd77d3_c163_45fd_8624_03e28dbb4135_ = new PosScriptMeta_QuantumProxyLeft();
            flow_e1dcce68_2c0a_45d4_bc30_d181efe492b7_ = new PosScriptAw_ProposeUseItem();
            flow_1b110cdd_b35a_4a28_86a8_7761c889bf92_ = new PosScriptAw_Build();
            flow_1a3b0457_4e90_4991_be44_56099f41fd54_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Chair_Interaction);
            flow_1a3b0457_4e90_4991_be44_56099f41fd54_.SetDiagramName("Zurich_Library");
            flow_691fb98b_c576_4c4d_9791_ce7bab6aaa61_ = new PosScriptAw_ProposeLook();
            flow_d40926a4_817b_4e51_bab4_155d087545cd_ = new PosScriptAw_ProposeLook();
            flow_e2ac57b6_6cbe_4201_a82e_019481483ffb_ = new PosScriptAw_Build();
            flow_e6f8b5b6_a3d9_47a5_aef8_725fa3165f50_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CoffeeTable_Interaction);
            flow_e6f8b5b6_a3d9_47a5_aef8_725fa3165f50_.SetDiagramName("Zurich_Library");
            flow_02a3b81c_507f_48da_bb36_eda14fde535a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Couch_Interaction);
            flow_02a3b81c_507f_48da_bb36_eda14fde535a_.SetDiagramName("Zurich_Library");
            flow_d68e1195_c5f4_439c_8c50_321f1a21ca7c_ = new PosScriptAw_Build();
            flow_c34c0ace_cea7_482e_b5ea_14297112d7e4_ = new PosScriptAw_ProposeLook();
            // The events of this QuantumProxyRight and of the second Wait, flow_d4b14369, lead to
            // the same handler, point_36595826_DecrementInt.
            flow_8b85d589_28ea_4ed0_9762_2dd4a8ba974c_ = new PosScriptMeta_QuantumProxyRight();
            flow_d5eafa0b_997e_4d33_bc82_74624eefcb50_ = new PosScriptSeq_Wait();
            // The only Subroutine_Call node. It takes no arguments, has no subscribed event and is
            // only loaded.
            flow_24700f5d_5bb1_41f4_82f9_deb3d696b1b1_ = new PosScriptSubroutine_Call();
            flow_0d9027bd_9434_48d7_b98d_aa1bf515ae79_ = new PosScriptMenuBar_AddPoints();
            flow_45c1aaca_4941_44d3_adc9_1e6a156515ed_ = new PosScriptMeta_QuantumProxyLeft();
            flow_b90fd25e_756f_4fd9_9749_a5963c300f71_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LiquorCabinet_Interaction);
            flow_b90fd25e_756f_4fd9_9749_a5963c300f71_.SetDiagramName("Zurich_Library");
            flow_8882e5f5_24da_4ddb_a032_ed2960c342e7_ = new PosScriptAw_Build();
            flow_249a4d2d_fc3c_449f_8092_eb477ba25254_ = new PosScriptAw_ProposeLook();
            // ProposeHand nodes, this one and flow_48c28631, each have their Triggered wired to an
            // _In handler below.
            flow_b26936cd_d57e_4903_9767_346fe640c77c_ = new PosScriptAw_ProposeHand();
            flow_3832161c_ae00_4418_a494_0f8b6b836726_ = new PosScriptMeta_QuantumProxyLeft();
            // Its Out is the only event wired to an _IncrementInt handler,
            // point_b49cac2c_IncrementInt.
            flow_95f9a1b1_c2ce_4fb9_ba87_2a28137238bc_ = new PosScriptMeta_QuantumProxyRight();
            flow_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_ = new PosScriptTopic_Show();
            flow_f816e1d9_c471_4ec3_b4ab_4447d7036627_ = new PosScriptAw_Build();
            flow_9bf43b2f_1238_414d_b55e_e2af17c237ad_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Painting_Interaction);
            flow_9bf43b2f_1238_414d_b55e_e2af17c237ad_.SetDiagramName("Zurich_Library");
            flow_7cc96ba8_b352_4483_93d7_5ea81d2d0290_ = new PosScriptAw_ProposeLook();
            flow_46a8a88e_662e_408f_8bc7_f42042516b0c_ = new PosScriptAw_ProposeLook();
            // This hover node is bound to sceneVar_David directly, while every other hover node
            // takes a scene variable ending in _Interaction or, once, ConstellationPages.
            flow_596dab52_cc10_47de_9315_957037dc5bd3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David);
            flow_596dab52_cc10_47de_9315_957037dc5bd3_.SetDiagramName("Zurich_Library");
            flow_4dc831cb_ee2b_4c39_af89_6faac0e55b49_ = new PosScriptAw_Build();
            flow_7b6fe4f7_c657_4eec_aecd_1e948554a72f_ = new PosScriptAw_Build();
            flow_8f7426a3_1cb0_4694_af16_748c122f49f9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CalligraphyPen_Interaction);
            flow_8f7426a3_1cb0_4694_af16_748c122f49f9_.SetDiagramName("Zurich_Library");
            flow_8c5f0bea_fdde_4d44_8f6f_e2f5a0c4ae07_ = new PosScriptAw_ProposeLook();
            // ProposeTalk nodes, this one and flow_1fd0f0a2, feed point_bff1b828_In and
            // point_2a950765_In respectively.
            flow_86c5c582_ec57_48c1_9639_3d076be16599_ = new PosScriptAw_ProposeTalk();
            flow_48c28631_e35a_4665_9089_169137ba471b_ = new PosScriptAw_ProposeHand();
            flow_c19500a7_d12a_4b01_9fd5_361f131dbc83_ = new PosScriptInv_AddItem();
            flow_33350781_c706_4c19_b30f_b98925a9e12a_ = new PosScriptMenuBar_AddPoints();
            flow_2096de30_88b3_4722_96da_e7ae503420b2_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "2096de30-88b3-4722-96da-e7ae503420b2");
            // Reached through point_05a30a37_In, which the ProposeAnalyze node two lines below
            // triggers.
            flow_05a30a37_da63_4a8c_a64f_4780b52b4e42_ = new PosScriptAnalysis_ShowInset();
            flow_660e3d85_69f9_47b0_ae75_7f5c486a4b59_ = new PosScriptAw_ProposeAnalyze();
            flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_ = new PosScriptAw_Build();
            flow_609ab0a1_687c_4626_a3fe_60ffab69363d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_KarlLorraine_Interaction);
            flow_609ab0a1_687c_4626_a3fe_60ffab69363d_.SetDiagramName("Zurich_Library");
            flow_5f8578dc_35ad_464c_b5da_ae240264ea22_ = new PosScriptAw_ProposeLook();
            // The only ProposeDefaultUseItem node. Its Triggered goes to point_78f1f9e1_In, an _In
            // handler rather than the _Set handlers most ProposeUseItem nodes use.
            flow_6d143226_401c_446d_a1ee_4b4f52f691fe_ = new PosScriptAw_ProposeDefaultUseItem();
            flow_195a5510_6d74_417c_ac93_d1fefae2f0b6_ = new PosScriptAw_ProposeUseItem();
            // Inventory nodes (AddItem above, RemoveItem here) are created without arguments, and
            // no event in this method leads to them.
            flow_4040a8ed_e2bf_4b2f_b909_cfcdfb8fafdd_ = new PosScriptInv_RemoveItem();
            flow_dc818150_7075_4dcd_8f3a_7e12c06800c1_ = new PosScriptMenuBar_AddPoints();
            flow_a168f276_bb2d_4e86_9a21_1487bea82814_ = new PosScriptAw_ProposeUseItem();
            // Created and loaded like the other argument-free nodes, with no event subscribed
            // here.
            flow_a4f76d88_9f7c_4a2d_8f90_626520f3720b_ = new PosScriptSteam_UnlockAchievement();
            flow_12635894_4d59_482c_8832_adf08098dca6_ = new PosScriptAw_ProposeUseItem();
            flow_88d8372f_632f_4e84_8e06_a603d9d6a3b1_ = new PosScriptMenuBar_AddPoints();
            flow_fbd80a44_1fc5_4269_8a5b_1d35f2c5c68a_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "fbd80a44-1fc5-4269-8a5b-1d35f2c5c68a");
            flow_1fd0f0a2_63b3_4f0c_a59b_ead38ed94720_ = new PosScriptAw_ProposeTalk();
            flow_8a7c401a_8df9_47aa_8a73_ae87501f5038_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "8a7c401a-8df9-47aa-8a73-ae87501f5038");
            flow_a9f5461e_18d2_48fc_8f1d_e3659eef178b_ = new PosScriptMeta_QuantumProxyLeft();
            // Unlike the thirteen hover nodes before it, this one's Out goes to a handler,
            // point_e090093d_In, whose identifier matches no field assigned in this method.
            flow_1dc83124_b53a_4530_ba7d_5f2cd99a920b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
            flow_1dc83124_b53a_4530_ba7d_5f2cd99a920b_.SetDiagramName("Zurich_Library");
            flow_0fa5c60f_61d0_4913_b59b_170e608c9d4c_ = new PosScriptMeta_DisableGameObject();
            // Its Out event gets two subscribers below. Both handler identifiers match no field
            // assigned in this method.
            flow_a673d9ab_eab7_4684_b093_0bfa971c6c2d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_ConstellationPages);
            flow_a673d9ab_eab7_4684_b093_0bfa971c6c2d_.SetDiagramName("Zurich_Library");
            flow_176d0b34_9ee3_4b36_8ee6_f9cf10dd21c4_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_0f3213e8_5acf_4c59_b289_c32f320cd744_ = new PosScriptMeta_QuantumProxyLeft();
            // The last FirstHello node is reached through point_999373ba_In from the
            // QuantumProxyRight created on the next line.
            flow_999373ba_083c_491c_8509_786e62a1a002_ = new PosScriptTopic_FirstHello(this, "Zurich_Library", "999373ba-083c-491c-8509-786e62a1a002");
            flow_98d4d773_8ea0_4188_986a_7a0888cff71d_ = new PosScriptMeta_QuantumProxyRight();
            flow_4409aac5_673a_48e1_a9c1_3e5e6f86d433_ = new PosScriptMeta_DisableGameObject();
            // Ten DisableCollider nodes follow, interrupted once by a proxy. Then come ten
            // EnableCollider nodes, interrupted once by another proxy. Of these twenty, only
            // flow_76f59021 and flow_7fcac0bc have an event here leading to a handler carrying
            // their identifier.
            flow_76f59021_b1c4_470b_8857_cf44dae5f28a_ = new PosScriptMeta_DisableCollider();
            // This proxy's Out leads to point_76f59021_In, the DisableCollider created just above
            // it.
            flow_afbe8e30_6021_445f_a9fd_e750f8955f97_ = new PosScriptMeta_QuantumProxyRight();
            flow_222f63ce_e2b1_45cc_b5ae_ed7f6cbfc739_ = new PosScriptMeta_DisableCollider();
            flow_55077c6a_517c_49bb_b5a0_d34354c4343d_ = new PosScriptMeta_DisableCollider();
            flow_d9c8e94e_2527_4680_a686_f53776811518_ = new PosScriptMeta_DisableCollider();
            flow_0e84d19a_c486_4856_b161_53662097c1c1_ = new PosScriptMeta_DisableCollider();
            flow_e50ae59d_dc6a_4f8a_9ec9_cc9cf00269ad_ = new PosScriptMeta_DisableCollider();
            flow_61ea1ee7_2da5_4dd1_8d80_4a90136a62ea_ = new PosScriptMeta_DisableCollider();
            flow_7079e90d_07dc_40ec_b36b_a3db4bf5a18f_ = new PosScriptMeta_DisableCollider();
            flow_7e15b1b4_5806_4773_b941_ba5ec5f8fe44_ = new PosScriptMeta_DisableCollider();
            flow_332b7dd1_1a8b_4433_96d0_299e01d1341d_ = new PosScriptMeta_DisableCollider();
            flow_98e1f787_4076_402f_bb56_c300c6256676_ = new PosScriptMeta_EnableCollider();
            flow_77139457_b46e_4d0a_9136_e77e58d2cc5a_ = new PosScriptMeta_EnableCollider();
            flow_07a59243_f3ae_4c71_9da8_be79486cd3ef_ = new PosScriptMeta_EnableCollider();
            flow_a9a393ed_d4df_44c4_91cf_4fad29382adb_ = new PosScriptMeta_EnableCollider();
            // This proxy's Out leads to point_7fcac0bc_In, the second EnableCollider created after
            // it.
            flow_4fa36a68_5b6f_4bd2_a35c_22053111640d_ = new PosScriptMeta_QuantumProxyRight();
            flow_059a24d2_5088_4335_9eca_a9fd62288b32_ = new PosScriptMeta_EnableCollider();
            flow_7fcac0bc_b4ba_4b45_8801_3125cca57d18_ = new PosScriptMeta_EnableCollider();
            flow_510341bc_c73b_4f84_ae98_a26001def2fb_ = new PosScriptMeta_EnableCollider();
            flow_1c4b9d2c_61f4_4b7b_a257_b9925e203dd8_ = new PosScriptMeta_EnableCollider();
            flow_3be411c7_c8c2_4491_8f5f_b9d10d065937_ = new PosScriptMeta_EnableCollider();
            flow_be8c8f4f_953e_43ad_b52b_343673e2c82e_ = new PosScriptMeta_EnableCollider();
            // Wiring pass. Each line adds a handler with +=, so a second line for the same event
            // adds another handler and does not replace the first. Handler names follow
            // point_<id>_<entry>. The id often repeats a flow_ field's identifier, and the entry
            // is In, Set, DecrementInt or IncrementInt.
            flow_5ee44d17_55f2_4562_b5ae_d14e68d1a370_.True += new EventHandler(point_6c06651c_62ff_424c_8f0c_f474e28dceb3_In);
            // This line and the next feed one handler from two sources, a proxy's Out and an
            // AddAndShow's Triggered, so point_b6109da5_In runs once for each firing of either.
            flow_15377a89_97b4_4b00_8bd4_0c8ac334267d_.Out += new EventHandler(point_b6109da5_1d40_47ea_ba41_229a5a774efd_In);
            // flow_5604cfc6's Triggered is subscribed here and again further down. When it fires,
            // point_b6109da5_In runs first and point_1342d00a_In second, because the handlers were
            // added in that order.
            flow_5604cfc6_c04c_41c3_bd09_933a00250741_.Triggered += new EventHandler(point_b6109da5_1d40_47ea_ba41_229a5a774efd_In);
            flow_10a8961c_71bb_4d48_8d33_010137a41c4f_.Triggered += new EventHandler(point_83170fc6_e1da_49b1_a892_58dec876573f_In);
            flow_cfabc746_e0f3_495e_8dd7_9891002d64ee_.Triggered += new EventHandler(point_af64a878_a9a6_497c_9a8d_07aedb1432fd_In);
            // First of the two subscriptions on this Wait's Triggered. The DecrementInt
            // subscription added later runs after this one.
            flow_d4b14369_8eb3_4e1d_b208_94bc8ef6ed28_.Triggered += new EventHandler(point_c7a82fe9_2e51_403e_b350_6435d25998c3_In);
            flow_22e11d83_ffdc_4948_86cc_c660aacf443f_.Triggered += new EventHandler(point_1a824027_7287_4da4_8a65_e6c72dfd7a29_In);
            flow_84609957_30e2_4e0f_9a65_e2677cbcc601_.Triggered += new EventHandler(point_b0c6372e_f015_4859_8f95_62f628b3f108_In);
            flow_5b3e864b_25fa_4d58_8c7d_77555baa03ad_.Triggered += new EventHandler(point_2b5d5d97_5fb6_4a97_accd_e6e121b4e670_In);
            // For thirteen hover nodes, from this one through KarlLorraine, Out goes to the _In
            // handler carrying the identifier of a Build node created a line or two away, here
            // flow_cf6ea165.
            flow_483ac86a_42e8_49c4_bebb_b4d2f959f222_.Out += new EventHandler(point_cf6ea165_cbb9_4288_98f8_a0c655ca938a_In);
            flow_f9284dcb_666f_4aaf_a891_3b6d6571a8d5_.Triggered += new EventHandler(point_18ff6d53_fdff_4c56_99c2_33e781da517f_In);
            flow_b8c86aec_4356_48ad_bc96_bb835a31339b_.Out += new EventHandler(point_b48d3c96_33a1_43fc_91a9_e42496c47cba_In);
            flow_b7c124c2_9af8_4cb5_b3df_4d4743bcf41c_.Triggered += new EventHandler(point_04e931ac_8e10_410a_82b6_283a6d837fa1_In);
            flow_411a2e1e_4c55_4927_8375_640d38658329_.Triggered += new EventHandler(point_3e55d91f_105e_4b70_90ae_12347fe82efe_In);
            flow_414c09d9_b4fe_400d_b411_3b72c96741b2_.Out += new EventHandler(point_d17dc6e7_535e_491e_8698_4173a5a94321_In);
            flow_45c82afc_aad8_43a7_a487_a9c46b204903_.Triggered += new EventHandler(point_88761e08_6584_4ac3_a199_cfd288fd5071_In);
            flow_79f628e2_6e5a_4583_abb8_c240c0d181f5_.Out += new EventHandler(point_2f4c33c6_ba10_49d6_bcd3_6d6fc9ea8fd6_In);
            flow_0ef8b0d7_d64b_4e95_a854_7d8773ce6cfe_.Triggered += new EventHandler(point_4f0cbf7b_d39f_484a_99b8_5e87341d4a9b_In);
            flow_5bdadcb4_fba1_4d6a_a0de_6eda53e82882_.Triggered += new EventHandler(point_445c14c2_0112_47c4_a6b1_4d480031e7d8_In);
            // One AddAndShow node's Triggered leads to a FirstHello node, point_9b0895d5_In,
            // rather than to a handler with no matching field as most Triggered events here do.
            flow_c56d36d7_9056_4e19_b5ca_3085b0bfeb8e_.Triggered += new EventHandler(point_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_In);
            flow_305ee8ae_ed28_494a_bf66_f9d80409f056_.Out += new EventHandler(point_6745c5d1_dfa4_48d8_889f_076c4b3b1da8_In);
            flow_b99dc846_667e_44d3_884a_4a368fe783a0_.Triggered += new EventHandler(point_8f9d4774_7215_4fb8_abd9_9c053a498c98_In);
            flow_40c4dba6_61d9_4c52_8b4c_2123755cd8d8_.Triggered += new EventHandler(point_4549f322_86cf_45c0_8600_cdd15fd25cf2_In);
            flow_83717c54_18d9_4caa_914c_f5d9fd5b9573_.Triggered += new EventHandler(point_60bbbe06_7196_45be_af4e_c33cb8c5be18_In);
            // The ProposeOperate node's only wiring.
            flow_11ef2efd_35be_4cc8_83a1_44f25b02197e_.Triggered += new EventHandler(point_92e345cb_a47c_4cb9_8c37_716ab50b7723_In);
            flow_a4052489_a7bf_4d84_8550_1d01ebf10fb8_.Triggered += new EventHandler(point_edf1c850_2dfa_48d8_8ab1_7ff06797d285_In);
            flow_e17fd59e_57f4_4a6a_a3ef_330e0f8a40c9_.Triggered += new EventHandler(point_68aecd10_7210_4dd4_8442_db4b7213dba1_In);
            // The first of the five ProposeUseItem subscriptions that target a _Set handler, here
            // point_b430cf1a_Set.
            flow_2733c6cf_01e1_471d_aac4_2ad859552981_.Triggered += new EventHandler(point_b430cf1a_9805_48ab_b184_e24949d7adae_Set);
            // Second handler on flow_5604cfc6's Triggered. It runs after point_b6109da5_In.
            flow_5604cfc6_c04c_41c3_bd09_933a00250741_.Triggered += new EventHandler(point_1342d00a_0947_4934_86f3_35739a68163f_In);
            flow_8779974b_acd8_458a_b0f1_9b60df1eab8d_.Triggered += new EventHandler(point_d8c33a64_23f5_4c08_8420_4947df713b92_Set);
            // The one ProposeUseItem node wired to an _In handler, point_886001c2_In.
            flow_e1dcce68_2c0a_45d4_bc30_d181efe492b7_.Triggered += new EventHandler(point_886001c2_0f05_4538_bb77_cfb93d8c7ae1_In);
            flow_691fb98b_c576_4c4d_9791_ce7bab6aaa61_.Triggered += new EventHandler(point_789f4446_8e28_432b_9769_d5844f8c3a5c_In);
            flow_1a3b0457_4e90_4991_be44_56099f41fd54_.Out += new EventHandler(point_1b110cdd_b35a_4a28_86a8_7761c889bf92_In);
            flow_d40926a4_817b_4e51_bab4_155d087545cd_.Triggered += new EventHandler(point_e2e2489d_72d6_4269_8c6e_c3d9ddb4e0ae_In);
            flow_e6f8b5b6_a3d9_47a5_aef8_725fa3165f50_.Out += new EventHandler(point_e2ac57b6_6cbe_4201_a82e_019481483ffb_In);
            flow_c34c0ace_cea7_482e_b5ea_14297112d7e4_.Triggered += new EventHandler(point_2f4760f6_f3e8_4390_a557_9ac987b367b2_In);
            flow_02a3b81c_507f_48da_bb36_eda14fde535a_.Out += new EventHandler(point_d68e1195_c5f4_439c_8c50_321f1a21ca7c_In);
            // point_36595826_DecrementInt is reached from two events, this Wait's Triggered and
            // the proxy flow_8b85d589's Out. If both fire once, it runs twice.
            flow_d4b14369_8eb3_4e1d_b208_94bc8ef6ed28_.Triggered += new EventHandler(point_36595826_579b_4855_a9ad_53912631eb89_DecrementInt);
            // Second source for the same DecrementInt handler. Removing either line leaves the
            // other path in place.
            flow_8b85d589_28ea_4ed0_9762_2dd4a8ba974c_.Out += new EventHandler(point_36595826_579b_4855_a9ad_53912631eb89_DecrementInt);
            flow_d5eafa0b_997e_4d33_bc82_74624eefcb50_.Triggered += new EventHandler(point_9818e324_e69c_4402_8fcc_b3fff5b36bdf_In);
            flow_b90fd25e_756f_4fd9_9749_a5963c300f71_.Out += new EventHandler(point_8882e5f5_24da_4ddb_a032_ed2960c342e7_In);
            flow_249a4d2d_fc3c_449f_8092_eb477ba25254_.Triggered += new EventHandler(point_c6141e9d_f7de_4767_91f5_7bae66bd2de5_In);
            flow_b26936cd_d57e_4903_9767_346fe640c77c_.Triggered += new EventHandler(point_c4d5a6ee_4ef8_44f0_8864_65952433616d_In);
            // The only IncrementInt wiring. Its source is a different proxy from the one feeding
            // DecrementInt.
            flow_95f9a1b1_c2ce_4fb9_ba87_2a28137238bc_.Out += new EventHandler(point_b49cac2c_da06_4798_adaf_ba534cef67b1_IncrementInt);
            flow_9bf43b2f_1238_414d_b55e_e2af17c237ad_.Out += new EventHandler(point_f816e1d9_c471_4ec3_b4ab_4447d7036627_In);
            flow_7cc96ba8_b352_4483_93d7_5ea81d2d0290_.Triggered += new EventHandler(point_eeb8029f_9947_4139_87f0_4be196fc2a27_In);
            flow_596dab52_cc10_47de_9315_957037dc5bd3_.Out += new EventHandler(point_4dc831cb_ee2b_4c39_af89_6faac0e55b49_In);
            flow_46a8a88e_662e_408f_8bc7_f42042516b0c_.Triggered += new EventHandler(point_82a0f180_f588_4d48_bb9b_75a0b5d56d5d_In);
            flow_8f7426a3_1cb0_4694_af16_748c122f49f9_.Out += new EventHandler(point_7b6fe4f7_c657_4eec_aecd_1e948554a72f_In);
            flow_8c5f0bea_fdde_4d44_8f6f_e2f5a0c4ae07_.Triggered += new EventHandler(point_b833ab7c_8a5a_4950_b193_b12392322a5c_In);
            flow_86c5c582_ec57_48c1_9639_3d076be16599_.Triggered += new EventHandler(point_bff1b828_59d3_4945_9d11_085e10613838_In);
            flow_48c28631_e35a_4665_9089_169137ba471b_.Triggered += new EventHandler(point_1f5009d2_5402_4ad9_bc50_b605d38e5fd0_In);
            // ProposeAnalyze leads straight to the ShowInset node's handler, point_05a30a37_In.
            flow_660e3d85_69f9_47b0_ae75_7f5c486a4b59_.Triggered += new EventHandler(point_05a30a37_da63_4a8c_a64f_4780b52b4e42_In);
            flow_609ab0a1_687c_4626_a3fe_60ffab69363d_.Out += new EventHandler(point_c743317d_9d87_495e_b6dd_5c1fc51499bc_In);
            flow_5f8578dc_35ad_464c_b5da_ae240264ea22_.Triggered += new EventHandler(point_15b041c4_514e_4d6b_80e1_422ea0200788_In);
            flow_6d143226_401c_446d_a1ee_4b4f52f691fe_.Triggered += new EventHandler(point_78f1f9e1_b671_4e85_8648_c0a84f1e3fe6_In);
            flow_195a5510_6d74_417c_ac93_d1fefae2f0b6_.Triggered += new EventHandler(point_99a966ee_153d_4179_b46a_48b79a2d3d7c_Set);
            flow_a168f276_bb2d_4e86_9a21_1487bea82814_.Triggered += new EventHandler(point_56e42072_d273_48b0_a16b_d3b82df3e721_Set);
            flow_12635894_4d59_482c_8832_adf08098dca6_.Triggered += new EventHandler(point_89b6e6e8_b2bb_4a9e_94b9_3733adb3d44e_Set);
            flow_1fd0f0a2_63b3_4f0c_a59b_ead38ed94720_.Triggered += new EventHandler(point_2a950765_898f_4741_97d4_76e3f05c9f89_In);
            // Exit hover node wiring. Its target handler has no matching field, unlike the
            // hover-to-Build pairs above.
            flow_1dc83124_b53a_4530_ba7d_5f2cd99a920b_.Out += new EventHandler(point_e090093d_9869_48e6_8c1b_40bd88d34d04_In);
            // Two handlers on the same Out. point_e52db722_In runs before point_d777697c_In, in
            // the order added.
            flow_a673d9ab_eab7_4684_b093_0bfa971c6c2d_.Out += new EventHandler(point_e52db722_c530_4f5d_b74d_756704907f0a_In);
            flow_a673d9ab_eab7_4684_b093_0bfa971c6c2d_.Out += new EventHandler(point_d777697c_b632_409e_abf7_0b05746a58f5_In);
            // The proxy flow_98d4d773 leads to the last FirstHello node's handler,
            // point_999373ba_In.
            flow_98d4d773_8ea0_4188_986a_7a0888cff71d_.Out += new EventHandler(point_999373ba_083c_491c_8509_786e62a1a002_In);
            // Collider wiring: the proxy created just after the first DisableCollider leads back
            // to it.
            flow_afbe8e30_6021_445f_a9fd_e750f8955f97_.Out += new EventHandler(point_76f59021_b1c4_470b_8857_cf44dae5f28a_In);
            // The proxy inside the EnableCollider block leads to flow_7fcac0bc's handler, the
            // second EnableCollider after it.
            flow_4fa36a68_5b6f_4bd2_a35c_22053111640d_.Out += new EventHandler(point_7fcac0bc_b4ba_4b45_8801_3125cca57d18_In);
            // Loaded pass. Every node created with new above gets exactly one Loaded call, in the
            // order the nodes were constructed, and the hover components are left out. Since all
            // subscriptions already exist, any event a node raises during its Loaded call reaches
            // its handler.
            flow_4e53a1bf_ab59_4af5_af6a_960244e03290_.Loaded();
            flow_5ee44d17_55f2_4562_b5ae_d14e68d1a370_.Loaded();
            // point_..._Out handlers are called directly with null for both sender and args, so
            // they must not dereference either. These two run after flow_5ee44d17 is loaded and
            // before flow_15377a89, so the nodes further down are not yet loaded when they run.
            point_1eec7844_6b03_432c_aa8d_ef5f1777492c_Out(null, null);
            point_c6afc539_6866_4bf3_ba68_3458aebf9d0d_Out(null, null);
            flow_15377a89_97b4_4b00_8bd4_0c8ac334267d_.Loaded();
            flow_10a8961c_71bb_4d48_8d33_010137a41c4f_.Loaded();
            flow_b6109da5_1d40_47ea_ba41_229a5a774efd_.Loaded();
            flow_cfb1c2c7_ba01_465e_a1ad_75b5bd65da73_.Loaded();
            // Runs between the Loaded calls of flow_cfb1c2c7 and flow_cfabc746. Moving it changes
            // which nodes have been loaded at that moment.
            point_a2881fbd_acda_4237_9793_432a9f0dd345_Out(null, null);
            point_ae207e4a_f96d_4525_a682_2fbf42e762e5_Out(null, null);
            flow_cfabc746_e0f3_495e_8dd7_9891002d64ee_.Loaded();
            // Runs after the first Wait is loaded and before the second FirstHello node.
            point_67bf36d5_ae33_45da_902c_d70edabeb5cf_Out(null, null);
            flow_f3131e70_2591_4419_97a0_caaa8ede18f5_.Loaded();
            // Runs before the QuantumProxyLeft flow_c7a82fe9 and the second Wait are loaded.
            point_cfcda4a4_7d99_4f8b_b30a_aff4df7f9ea0_Out(null, null);
            flow_c7a82fe9_2e51_403e_b350_6435d25998c3_.Loaded();
            // The second Wait is loaded after both of its Triggered subscriptions exist, so both
            // handlers receive any event it raises.
            flow_d4b14369_8eb3_4e1d_b208_94bc8ef6ed28_.Loaded();
            flow_8a37a12b_ff56_4506_a6fc_380e1eb358f1_.Loaded();
            flow_e23b927b_0dac_4ecc_a5e5_c5f3a6213ce2_.Loaded();
            flow_22e11d83_ffdc_4948_86cc_c660aacf443f_.Loaded();
            flow_472435fa_e2bc_40d9_b462_b22c15c4e3fd_.Loaded();
            flow_84609957_30e2_4e0f_9a65_e2677cbcc601_.Loaded();
            flow_4b8a8bc6_8725_429a_a59f_b7e896de09bc_.Loaded();
            flow_5b3e864b_25fa_4d58_8c7d_77555baa03ad_.Loaded();
            flow_f9284dcb_666f_4aaf_a891_3b6d6571a8d5_.Loaded();
            // The first Build node is loaded. The hover node that feeds it, flow_483ac86a, is
            // absent from this pass.
            flow_cf6ea165_cbb9_4288_98f8_a0c655ca938a_.Loaded();
            flow_e393c3ab_0827_483f_947b_6573a524aa0d_.Loaded();
            flow_b48d3c96_33a1_43fc_91a9_e42496c47cba_.Loaded();
            flow_b7c124c2_9af8_4cb5_b3df_4d4743bcf41c_.Loaded();
            flow_411a2e1e_4c55_4927_8375_640d38658329_.Loaded();
            flow_d17dc6e7_535e_491e_8698_4173a5a94321_.Loaded();
            flow_45c82afc_aad8_43a7_a487_a9c46b204903_.Loaded();
            flow_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_.Loaded();
            flow_2f4c33c6_ba10_49d6_bcd3_6d6fc9ea8fd6_.Loaded();
            flow_0ef8b0d7_d64b_4e95_a854_7d8773ce6cfe_.Loaded();
            flow_6456ca67_4b09_4f16_8acf_04ff9007cf7f_.Loaded();
            flow_b720f4a8_96a4_4841_b698_334eaee7c9ba_.Loaded();
            flow_0e3bbd25_96ec_4786_bec7_332378ba0f31_.Loaded();
            flow_5bdadcb4_fba1_4d6a_a0de_6eda53e82882_.Loaded();
            flow_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_.Loaded();
            flow_c56d36d7_9056_4e19_b5ca_3085b0bfeb8e_.Loaded();
            flow_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_.Loaded();
            flow_b99dc846_667e_44d3_884a_4a368fe783a0_.Loaded();
            flow_6745c5d1_dfa4_48d8_889f_076c4b3b1da8_.Loaded();
            flow_40c4dba6_61d9_4c52_8b4c_2123755cd8d8_.Loaded();
            flow_925c253b_3d17_4ad7_820b_6d9d9e2f1893_.Loaded();
            flow_83717c54_18d9_4caa_914c_f5d9fd5b9573_.Loaded();
            flow_54b276e0_50c1_42b6_ad4d_e957622cb618_.Loaded();
            flow_11ef2efd_35be_4cc8_83a1_44f25b02197e_.Loaded();
            flow_06831290_b60c_4cf7_acc0_6d3d35583705_.Loaded();
            flow_a4052489_a7bf_4d84_8550_1d01ebf10fb8_.Loaded();
            flow_e17fd59e_57f4_4a6a_a3ef_330e0f8a40c9_.Loaded();
            flow_5b2008e9_fda8_4def_a67d_cc90cc0daf36_.Loaded();
            flow_2733c6cf_01e1_471d_aac4_2ad859552981_.Loaded();
            flow_da975dae_4bb5_4778_9548_c93b826ece57_.Loaded();
            // flow_5604cfc6 is loaded with both of its Triggered handlers already attached.
            flow_5604cfc6_c04c_41c3_bd09_933a00250741_.Loaded();
            flow_1342d00a_0947_4934_86f3_35739a68163f_.Loaded();
            flow_a05f95d8_2501_4fab_a255_17d4f5425054_.Loaded();
            flow_fe57510c_61b5_4dbf_992f_525c3c233378_.Loaded();
            flow_d6fe0683_f940_413a_9e93_d7a7b89d72bf_.Loaded();
            flow_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_.Loaded();
            flow_8779974b_acd8_458a_b0f1_9b60df1eab8d_.Loaded();
            flow_1553ef63_b96c_4e83_88ed_69b4c27a24f7_.Loaded();
            flow_75f720ba_f22f_4cab_8f1b_9cb71927ce96_.Loaded();
            flow_69fd77d3_c163_45fd_8624_03e28dbb4135_.Loaded();
            flow_e1dcce68_2c0a_45d4_bc30_d181efe492b7_.Loaded();
            flow_1b110cdd_b35a_4a28_86a8_7761c889bf92_.Loaded();
            flow_691fb98b_c576_4c4d_9791_ce7bab6aaa61_.Loaded();
            flow_d40926a4_817b_4e51_bab4_155d087545cd_.Loaded();
            flow_e2ac57b6_6cbe_4201_a82e_019481483ffb_.Loaded();
            flow_d68e1195_c5f4_439c_8c50_321f1a21ca7c_.Loaded();
            flow_c34c0ace_cea7_482e_b5ea_14297112d7e4_.Loaded();
            // The proxy feeding DecrementInt is loaded before the Wait, Subroutine_Call and
            // AddPoints nodes that follow it.
            flow_8b85d589_28ea_4ed0_9762_2dd4a8ba974c_.Loaded();
            flow_d5eafa0b_997e_4d33_bc82_74624eefcb50_.Loaded();
            flow_24700f5d_5bb1_41f4_82f9_deb3d696b1b1_.Loaded();
            flow_0d9027bd_9434_48d7_b98d_aa1bf515ae79_.Loaded();
            flow_45c1aaca_4941_44d3_adc9_1e6a156515ed_.Loaded();
            flow_8882e5f5_24da_4ddb_a032_ed2960c342e7_.Loaded();
            flow_249a4d2d_fc3c_449f_8092_eb477ba25254_.Loaded();
            flow_b26936cd_d57e_4903_9767_346fe640c77c_.Loaded();
            flow_3832161c_ae00_4418_a494_0f8b6b836726_.Loaded();
            flow_95f9a1b1_c2ce_4fb9_ba87_2a28137238bc_.Loaded();
            flow_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_.Loaded();
            flow_f816e1d9_c471_4ec3_b4ab_4447d7036627_.Loaded();
            flow_7cc96ba8_b352_4483_93d7_5ea81d2d0290_.Loaded();
            flow_46a8a88e_662e_408f_8bc7_f42042516b0c_.Loaded();
            flow_4dc831cb_ee2b_4c39_af89_6faac0e55b49_.Loaded();
            flow_7b6fe4f7_c657_4eec_aecd_1e948554a72f_.Loaded();
            flow_8c5f0bea_fdde_4d44_8f6f_e2f5a0c4ae07_.Loaded();
            flow_86c5c582_ec57_48c1_9639_3d076be16599_.Loaded();
            flow_48c28631_e35a_4665_9089_169137ba471b_.Loaded();
            flow_c19500a7_d12a_4b01_9fd5_361f131dbc83_.Loaded();
            flow_33350781_c706_4c19_b30f_b98925a9e12a_.Loaded();
            // Runs after the AddPoints node flow_33350781 is loaded and before the FirstHello node
            // flow_2096de30.
            point_f0fa07c3_e073_4c59_9116_bbe98d398c6b_Out(null, null);
            flow_2096de30_88b3_4722_96da_e7ae503420b2_.Loaded();
            flow_05a30a37_da63_4a8c_a64f_4780b52b4e42_.Loaded();
            flow_660e3d85_69f9_47b0_ae75_7f5c486a4b59_.Loaded();
            flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_.Loaded();
            flow_5f8578dc_35ad_464c_b5da_ae240264ea22_.Loaded();
            flow_6d143226_401c_446d_a1ee_4b4f52f691fe_.Loaded();
            flow_195a5510_6d74_417c_ac93_d1fefae2f0b6_.Loaded();
            flow_4040a8ed_e2bf_4b2f_b909_cfcdfb8fafdd_.Loaded();
            flow_dc818150_7075_4dcd_8f3a_7e12c06800c1_.Loaded();
            flow_a168f276_bb2d_4e86_9a21_1487bea82814_.Loaded();
            flow_a4f76d88_9f7c_4a2d_8f90_626520f3720b_.Loaded();
            flow_12635894_4d59_482c_8832_adf08098dca6_.Loaded();
            flow_88d8372f_632f_4e84_8e06_a603d9d6a3b1_.Loaded();
            flow_fbd80a44_1fc5_4269_8a5b_1d35f2c5c68a_.Loaded();
            flow_1fd0f0a2_63b3_4f0c_a59b_ead38ed94720_.Loaded();
            flow_8a7c401a_8df9_47aa_8a73_ae87501f5038_.Loaded();
            // The last QuantumProxyLeft in the main run. The DisableGameObject and SetSaveEnabled
            // nodes follow.
            flow_a9f5461e_18d2_48fc_8f1d_e3659eef178b_.Loaded();
            flow_0fa5c60f_61d0_4913_b59b_170e608c9d4c_.Loaded();
            flow_176d0b34_9ee3_4b36_8ee6_f9cf10dd21c4_.Loaded();
            flow_0f3213e8_5acf_4c59_b289_c32f320cd744_.Loaded();
            flow_999373ba_083c_491c_8509_786e62a1a002_.Loaded();
            flow_98d4d773_8ea0_4188_986a_7a0888cff71d_.Loaded();
            flow_4409aac5_673a_48e1_a9c1_3e5e6f86d433_.Loaded();
            // The last direct handler call. It sits between the second DisableGameObject's Loaded
            // and the collider block, so no collider node is loaded yet when it runs.
            point_ba9de8d6_e315_4584_b848_9357a02f8b95_Out(null, null);
            // The collider block is loaded in the same interleaved order as it was created, each
            // proxy between its neighbours.
            flow_76f59021_b1c4_470b_8857_cf44dae5f28a_.Loaded();
            flow_afbe8e30_6021_445f_a9fd_e750f8955f97_.Loaded();
            flow_222f63ce_e2b1_45cc_b5ae_ed7f6cbfc739_.Loaded();
            flow_55077c6a_517c_49bb_b5a0_d34354c4343d_.Loaded();
            flow_d9c8e94e_2527_4680_a686_f53776811518_.Loaded();
            flow_0e84d19a_c486_4856_b161_53662097c1c1_.Loaded();
            flow_e50ae59d_dc6a_4f8a_9ec9_cc9cf00269ad_.Loaded();
            flow_61ea1ee7_2da5_4dd1_8d80_4a90136a62ea_.Loaded();
            flow_7079e90d_07dc_40ec_b36b_a3db4bf5a18f_.Loaded();
            flow_7e15b1b4_5806_4773_b941_ba5ec5f8fe44_.Loaded();
            flow_332b7dd1_1a8b_4433_96d0_299e01d1341d_.Loaded();
            flow_98e1f787_4076_402f_bb56_c300c6256676_.Loaded();
            flow_77139457_b46e_4d0a_9136_e77e58d2cc5a_.Loaded();
            flow_07a59243_f3ae_4c71_9da8_be79486cd3ef_.Loaded();
            flow_a9a393ed_d4df_44c4_91cf_4fad29382adb_.Loaded();
            flow_4fa36a68_5b6f_4bd2_a35c_22053111640d_.Loaded();
            flow_059a24d2_5088_4335_9eca_a9fd62288b32_.Loaded();
            flow_7fcac0bc_b4ba_4b45_8801_3125cca57d18_.Loaded();
            flow_510341bc_c73b_4f84_ae98_a26001def2fb_.Loaded();
            flow_1c4b9d2c_61f4_4b7b_a257_b9925e203dd8_.Loaded();
            flow_3be411c7_c8c2_4491_8f5f_b9d10d065937_.Loaded();
            // The final EnableCollider is loaded last. A node added to this graph needs a field
            // assignment in the first pass and a Loaded call here, or Init builds it without
            // loading it.
            flow_be8c8f4f_953e_43ad_b52b_343673e2c82e_.Loaded();
        }
    }
}
