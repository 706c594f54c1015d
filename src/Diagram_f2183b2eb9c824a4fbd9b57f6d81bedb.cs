/*
 * Builds the node graph for the diagram named "Qatar_WheelPuzzle" when Init is called with a host
 * GameObject. Init works in three fixed phases. First it creates every node and stores it in a
 * field of this partial class. Then it subscribes handler methods to the nodes' Triggered, Out and
 * After events. Last it starts the graph by sending Loaded to each node made with new, interleaved
 * with six entry-point calls. The phases must stay in this order: a node must exist before a
 * handler can be attached to it, and handlers must be attached before anything is loaded or
 * started.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb : Context
    {
        /// <summary>
        /// Sets up the whole graph in one call against the given host object, which receives all
        /// twenty hover components. The [In] attribute comes from System.Runtime.InteropServices
        /// and is the only use of that namespace here. It is a marshalling direction hint and does
        /// not change how a managed caller passes go.
        /// </summary>
        public override void Init([In] GameObject go)
        {
            // context is the same reference as this. It is used only to read the scene variables
            // that the hover components bind to, so either name gives the same value.
            var context = this;
            // Logic
            flow_c2232b3d_e618_4675_9db6_278802ea23a8_ = new PosScriptSubroutine_Add();
            // Each node created with new in this block is sent Loaded exactly once further down,
            // in the same order it is created here. Adding, removing or moving a node therefore
            // means editing its Loaded call as well, or that node is never loaded or loads at a
            // different point relative to the entry points.
            flow_0d3ab216_ef2a_49f7_9c85_5d17616258aa_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_418a4324_0b34_4ba7_b0af_bdf17b520792_ = new PosScriptMeta_QuantumProxyLeft();
            flow_03862f3f_812d_489f_8664_98414d97d34e_ = new PosScriptMainMenu_SetSaveEnabled();
            // Each FirstHello node gets the context, the diagram name and an id string equal to
            // the GUID in its own field name. This line and the next differ only by that id, so a
            // copied node must carry its own matching id.
            flow_bca5cd0d_4aeb_4333_a743_f9d994cc84f1_ = new PosScriptTopic_FirstHello(this, "Qatar_WheelPuzzle", "bca5cd0d-4aeb-4333-a743-f9d994cc84f1");
            flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_ = new PosScriptTopic_FirstHello(this, "Qatar_WheelPuzzle", "93e926e8-004a-45b1-9a54-b0bd121fcc48");
            flow_46a4c1e8_b7d6_4354_a7d7_e6832d59879d_ = new PosScriptMeta_QuantumProxyLeft();
            flow_eae5e0ba_d764_49ac_846d_4fc93a67cf5d_ = new PosScriptSubroutine_Add();
            flow_f51136b4_30c5_4342_baca_286bb2a6b870_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_10859056_65dc_4a85_bec3_f9c7f9f587ce_ = new PosScriptMeta_QuantumProxyLeft();
            // AddComponent attaches a hover node to go, bound to one scene variable. This first
            // one uses the interaction variable, and the later ones use the display image meshes.
            // Unlike the nodes created with new, none of the twenty hover components receives a
            // Loaded call in this method.
            flow_5ebccaec_8ea4_45c0_be01_88ae586171f0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_SolvePuzzle_Interaction);
            // Every hover component is followed at once by SetDiagramName with the same literal
            // that the two FirstHello nodes receive. Renaming the diagram means changing all
            // twenty-two occurrences together.
            flow_5ebccaec_8ea4_45c0_be01_88ae586171f0_.SetDiagramName("Qatar_WheelPuzzle");
            flow_0147807b_bbd4_42e7_952b_e6860ddbc247_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_718823ed_6c82_452c_a8be_e12f5ac09635_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_20e60b69_1fb2_4a5e_8a22_5aaee23d7198_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_5c146051_46f1_46e6_bbfd_ed3ae527c98c_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_7fc4857e_9a50_4054_8145_c5610ee0d95d_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_00064d18_bf9e_4b63_88c3_93aca9500178_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_32e2006e_1e60_4092_b144_010cdc4e9940_ = new PosScriptAct_Concat3Strings();
            flow_447176b2_a0d5_427f_b1bc_f8253aad9d58_ = new PosScriptSeq_Wait();
            flow_54a01e00_fd42_4edc_a3d1_06ad7d54ef7c_ = new PosScriptSeq_Wait();
            flow_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_ = new PosScriptAct_Concat2Strings();
            flow_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_ = new PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
            flow_c2d3c250_fb34_42de_b436_9d9f544a52df_ = new PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
            // Display images 1 to 13, then Pa1 to Pa3 and Pb1 to Pb3, each get their own hover
            // component, scattered among the other nodes in creation order. That makes nineteen
            // image hovers plus the interaction hover.
            flow_a560bdc6_d061_415a_839d_2269d2f425f0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage1_mesh);
            flow_a560bdc6_d061_415a_839d_2269d2f425f0_.SetDiagramName("Qatar_WheelPuzzle");
            flow_9f8d7d9a_418d_41df_ada7_1e94b66ae7ba_ = new PosScriptSeq_Wait();
            flow_cc792cfd_55a0_4bfe_9d97_525e4a2563f6_ = new PosScriptAct_Concat3Strings();
            flow_5baaea17_60c8_4e2c_9c44_d84b6c17e2d7_ = new PosScriptSubroutine_Add();
            flow_9bc13b22_3296_45df_b545_5e7ccdc9be4d_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_c9afb54e_798e_40ef_8283_8421ad74bed6_ = new PosScriptMeta_QuantumProxyLeft();
            flow_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_c6cae667_ef04_407d_b560_69858461d99b_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_1fee8b5b_45ff_4a3e_b1d7_574ec8291fa7_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_17b01de5_5dd1_431c_934a_ded4c3663ea5_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_0f8516ca_1851_459b_bebd_6eb513037329_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_0abe9af8_0bd5_477f_871d_ba184a322392_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_3a77cae6_afca_4774_9a53_36fe360ade85_ = new PosScriptSeq_Wait();
            flow_701881f8_fc59_42f1_b40e_a191864ca763_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage2_mesh);
            flow_701881f8_fc59_42f1_b40e_a191864ca763_.SetDiagramName("Qatar_WheelPuzzle");
            flow_2aadab0c_f26d_43d7_9f1f_768f2441a2df_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage3_mesh);
            flow_2aadab0c_f26d_43d7_9f1f_768f2441a2df_.SetDiagramName("Qatar_WheelPuzzle");
            flow_b1956b04_16bc_4490_b039_7ab8781a3e9c_ = new PosScriptSubroutine_Add();
            flow_792d0cc8_3a07_49e7_86b9_5891f58e03bf_ = new PosScriptMeta_MoebiusMethodLauncherOutputString();
            flow_c4e15b68_199d_474a_8acb_f2b904d65804_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage4_mesh);
            flow_c4e15b68_199d_474a_8acb_f2b904d65804_.SetDiagramName("Qatar_WheelPuzzle");
            flow_213fea2a_518c_409c_ad52_88520dcc2cf7_ = new PosScriptMeta_QuantumProxyLeft();
            flow_cb9ae05d_dc07_4b73_b386_b4381f536b5c_ = new PosScriptSeq_Wait();
            flow_5a3360ab_a44d_454f_9477_c0e1b412bcfa_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage5_mesh);
            flow_5a3360ab_a44d_454f_9477_c0e1b412bcfa_.SetDiagramName("Qatar_WheelPuzzle");
            // flow_ef1c5866 is the proxy whose single Out event later starts four separate wait
            // nodes at once. See the Wait subscriptions in the flows block.
            flow_ef1c5866_2140_4938_8dc0_62e7ffe91d85_ = new PosScriptMeta_QuantumProxyRight();
            flow_70ac291e_6123_4b92_a822_51c95eef4ded_ = new PosScriptMeta_QuantumProxyLeft();
            flow_92a89118_2272_4a83_91bc_4ffb5c42977d_ = new PosScriptSeq_Wait();
            flow_92a90567_4f43_4e04_97f4_427bc4cdacd6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage6_mesh);
            flow_92a90567_4f43_4e04_97f4_427bc4cdacd6_.SetDiagramName("Qatar_WheelPuzzle");
            flow_edf925b7_414d_432f_a1ee_808e44a16841_ = new PosScriptSeq_Wait();
            flow_cf3918af_f216_4b29_ba65_1ac472c0521e_ = new PosScriptMeta_QuantumProxyLeft();
            flow_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_ = new PosScriptSeq_Wait();
            flow_869485ab_3b61_43de_834b_f3028cc45cb9_ = new PosScriptMeta_QuantumProxyLeft();
            flow_d4789b09_9959_47ef_bfe3_ea709b6456a1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage7_mesh);
            flow_d4789b09_9959_47ef_bfe3_ea709b6456a1_.SetDiagramName("Qatar_WheelPuzzle");
            flow_ff0643e3_af67_4793_aa40_cf38f92d202d_ = new PosScriptMeta_MoebiusMethodLauncherOutputInt();
            flow_4cb3f6ae_07a2_40eb_a5af_89b74c12f713_ = new PosScriptAct_Concat3Strings();
            flow_734a5c21_a1cd_4927_a01d_2a1b62731eee_ = new PosScriptSubroutine_Call();
            flow_cc424969_0856_478d_9902_9dc4ac70102c_ = new PosScriptMeta_QuantumProxyRight();
            flow_6cf371f6_ee6b_465f_acf0_c6765dff7355_ = new PosScriptSeq_Wait();
            flow_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_ = new PosScriptSeq_Wait();
            flow_e8536b73_64d5_42c4_b1cb_85cd6bbbd94a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage8_mesh);
            flow_e8536b73_64d5_42c4_b1cb_85cd6bbbd94a_.SetDiagramName("Qatar_WheelPuzzle");
            flow_697071c8_9354_488e_abea_926dc272797f_ = new PosScriptSeq_Wait();
            flow_be7651fc_63bd_45bc_9f9f_88dfdab3ccc8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage9_mesh);
            flow_be7651fc_63bd_45bc_9f9f_88dfdab3ccc8_.SetDiagramName("Qatar_WheelPuzzle");
            flow_5fa233e4_3067_4e53_8a6e_e55b4c4cb281_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage10_mesh);
            flow_5fa233e4_3067_4e53_8a6e_e55b4c4cb281_.SetDiagramName("Qatar_WheelPuzzle");
            flow_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_ = new PosScriptMeta_MoebiusMethodLauncherOutputInt();
            flow_50970fd4_b237_49a2_8e18_7aa8ec4e3045_ = new PosScriptMeta_QuantumProxyRight();
            flow_002da3f6_45a6_42c3_b81d_04f27a22e793_ = new PosScriptSubroutine_Call();
            flow_0a201ee8_924f_4d96_92c9_41e980a00352_ = new PosScriptAct_Concat3Strings();
            flow_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_ = new PosScriptSeq_Wait();
            flow_72d0db91_d13a_47ad_b939_547baf3e9cd6_ = new PosScriptSeq_Wait();
            flow_5135b518_a3e1_453f_a5ff_29bb9afaf283_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage11_mesh);
            flow_5135b518_a3e1_453f_a5ff_29bb9afaf283_.SetDiagramName("Qatar_WheelPuzzle");
            flow_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_ = new PosScriptSeq_Wait();
            flow_fe78f648_2eee_4cbe_ab92_937bcb22e662_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage12_mesh);
            flow_fe78f648_2eee_4cbe_ab92_937bcb22e662_.SetDiagramName("Qatar_WheelPuzzle");
            flow_fb2dd986_33de_488f_b4a9_1eac8b5823c3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImage13_mesh);
            flow_fb2dd986_33de_488f_b4a9_1eac8b5823c3_.SetDiagramName("Qatar_WheelPuzzle");
            // The Pa and Pb image hovers are wired exactly like the numbered ones. Each Out event
            // goes to one Set handler of its own.
            flow_a3681e59_0b97_4756_b9c1_2f3ffa9dbd0b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImagePa1_mesh);
            flow_a3681e59_0b97_4756_b9c1_2f3ffa9dbd0b_.SetDiagramName("Qatar_WheelPuzzle");
            flow_240deca6_9d69_4422_9ff9_1a3610dbfd31_ = new PosScriptAct_Concat3Strings();
            flow_3c494e05_362b_4292_a09c_920ca2a91695_ = new PosScriptMeta_MoebiusMethodLauncherOutputInt();
            flow_ea28b752_bda3_4b30_902c_add004bcffa9_ = new PosScriptSubroutine_Call();
            flow_0e18e5bf_11fc_46ad_a876_92bbe935bbe9_ = new PosScriptMeta_QuantumProxyRight();
            flow_27b26c51_3000_4932_9492_66ae935a94c8_ = new PosScriptSeq_Wait();
            flow_b151d640_ae2d_401f_8660_d0747764204e_ = new PosScriptSeq_Wait();
            flow_f962e974_8ca8_4bf3_893c_78775a7d4184_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImagePa2_mesh);
            flow_f962e974_8ca8_4bf3_893c_78775a7d4184_.SetDiagramName("Qatar_WheelPuzzle");
            flow_94978e7a_e61a_40b1_912a_82d8dd2008ea_ = new PosScriptSeq_Wait();
            flow_8facc4d9_0f40_483f_a5a4_93102d21c7e8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImagePa3_mesh);
            flow_8facc4d9_0f40_483f_a5a4_93102d21c7e8_.SetDiagramName("Qatar_WheelPuzzle");
            flow_4167fe7f_c492_40c4_9fa1_ea6db51f786a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImagePb1_mesh);
            flow_4167fe7f_c492_40c4_9fa1_ea6db51f786a_.SetDiagramName("Qatar_WheelPuzzle");
            flow_0e8b4728_5ffb_403c_bce8_2f696adbe47b_ = new PosScriptSubroutine_Call();
            flow_9c1dfaa7_d877_41c1_927a_478560499d0a_ = new PosScriptAct_Concat3Strings();
            flow_886cbd52_4ea7_401d_9278_db232ef52b55_ = new PosScriptMeta_MoebiusMethodLauncherOutputInt();
            flow_8d8f4246_9a42_4280_8a0e_d3b28339be14_ = new PosScriptMeta_QuantumProxyRight();
            flow_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_ = new PosScriptSeq_Wait();
            flow_ba2841d1_2af5_442c_ac86_5f5b9c79de0e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImagePb2_mesh);
            flow_ba2841d1_2af5_442c_ac86_5f5b9c79de0e_.SetDiagramName("Qatar_WheelPuzzle");
            flow_93ddbd54_6e07_45a8_8329_c82c2def0944_ = new PosScriptSeq_Wait();
            flow_7d5ba3eb_6457_43f0_9ead_70528b785990_ = new PosScriptSeq_Wait();
            flow_acd388bc_903a_4698_b601_6096b254ceff_ = AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WheelPuzzle_DisplayImagePb3_mesh);
            flow_acd388bc_903a_4698_b601_6096b254ceff_.SetDiagramName("Qatar_WheelPuzzle");
            flow_21e8a633_aa1c_4043_a6ac_93b7ec540ec5_ = new PosScriptMainMenu_SetSaveEnabled();
            // flow_0947d4e0 is the last node created. Its Out event shares a Set handler with the
            // interaction hover, so either source sets the same point.
            flow_0947d4e0_75d5_43c5_913a_68589dfdb62c_ = new PosScriptMeta_QuantumProxyRight();
            // Flows
            flow_c2232b3d_e618_4675_9db6_278802ea23a8_.Triggered += point_a7b10b05_5b10_47dd_a839_2deb687f92e1_In;
            // Every subscription in this block is made before the first entry point or Loaded
            // call. Because of that, any event a node raises while loading, or in response to an
            // entry point, already reaches its handlers; moving a subscription below those calls
            // would lose such events.
            flow_eae5e0ba_d764_49ac_846d_4fc93a67cf5d_.Triggered += point_f65c5dc0_ca2b_4853_b887_bb6b877454dc_In;
            // The interaction hover's Out event gets two handlers: this one and a Set handler
            // further down. If Out is a plain C# multicast event, they run in the order added:
            // point_10859056_In first, then point_4b7ad357_Set.
            flow_5ebccaec_8ea4_45c0_be01_88ae586171f0_.Out += point_10859056_65dc_4a85_bec3_f9c7f9f587ce_In;
            flow_447176b2_a0d5_427f_b1bc_f8253aad9d58_.Triggered += point_7fc4857e_9a50_4054_8145_c5610ee0d95d_In;
            flow_a560bdc6_d061_415a_839d_2269d2f425f0_.Out += point_2e1d06f2_6854_497c_af26_be322becd54f_Set;
            // Three wait nodes feed Moebius launchers directly when they trigger: flow_447176b2
            // goes to 7fc4857e, flow_54a01e00 to 0f8516ca, and this one to the Boolean launcher
            // c2d3c250.
            flow_9f8d7d9a_418d_41df_ada7_1e94b66ae7ba_.Triggered += point_c2d3c250_fb34_42de_b436_9d9f544a52df_In;
            flow_5baaea17_60c8_4e2c_9c44_d84b6c17e2d7_.Triggered += point_4075e1c9_1b76_4542_8499_46ec1852f150_In;
            flow_54a01e00_fd42_4edc_a3d1_06ad7d54ef7c_.Triggered += point_0f8516ca_1851_459b_bebd_6eb513037329_In;
            flow_3a77cae6_afca_4774_9a53_36fe360ade85_.Triggered += point_477cc5b4_7189_4ffe_9167_cdb20f3a452e_In;
            flow_701881f8_fc59_42f1_b40e_a191864ca763_.Out += point_3e71a4d9_c9c3_46f6_94e9_f9ab069313bf_Set;
            flow_2aadab0c_f26d_43d7_9f1f_768f2441a2df_.Out += point_9a2e2d55_4ee0_4eec_b5b9_c9fbe0f093a2_Set;
            // The four Add nodes (c2232b3d, eae5e0ba, 5baaea17 and b1956b04) each drive exactly
            // one In handler from their Triggered event.
            flow_b1956b04_16bc_4490_b039_7ab8781a3e9c_.Triggered += point_abc27ff2_e284_4371_b3b7_61785894622d_In;
            flow_c4e15b68_199d_474a_8acb_f2b904d65804_.Out += point_50f2e0cf_3271_4e18_8fa7_9b0d465ac000_Set;
            // flow_cb9ae05d's Triggered event gets two handlers: the In of proxy-left 213fea2a
            // here, and point_f4e8c144_In further down. One trigger therefore reaches both.
            flow_cb9ae05d_dc07_4b73_b386_b4381f536b5c_.Triggered += point_213fea2a_518c_409c_ad52_88520dcc2cf7_In;
            // flow_ef1c5866's Out is subscribed four times, to the Wait handlers of cb9ae05d,
            // 92a89118, edf925b7 and b9397ae8. A single Out from it starts all four waits.
            // Removing one of these lines silently drops that branch.
            flow_ef1c5866_2140_4938_8dc0_62e7ffe91d85_.Out += point_cb9ae05d_dc07_4b73_b386_b4381f536b5c_Wait;
            flow_5a3360ab_a44d_454f_9477_c0e1b412bcfa_.Out += point_34148e49_4b92_489d_8ab4_e1115ed11548_Set;
            flow_92a89118_2272_4a83_91bc_4ffb5c42977d_.Triggered += point_70ac291e_6123_4b92_a822_51c95eef4ded_In;
            flow_ef1c5866_2140_4938_8dc0_62e7ffe91d85_.Out += point_92a89118_2272_4a83_91bc_4ffb5c42977d_Wait;
            flow_92a90567_4f43_4e04_97f4_427bc4cdacd6_.Out += point_a35dc48a_efad_4b49_bc64_b2906578847b_Set;
            // The third branch repeats the same shape: wait edf925b7 feeds proxy-left cf3918af
            // when it triggers.
            flow_edf925b7_414d_432f_a1ee_808e44a16841_.Triggered += point_cf3918af_f216_4b29_ba65_1ac472c0521e_In;
            flow_ef1c5866_2140_4938_8dc0_62e7ffe91d85_.Out += point_edf925b7_414d_432f_a1ee_808e44a16841_Wait;
            flow_ef1c5866_2140_4938_8dc0_62e7ffe91d85_.Out += point_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_Wait;
            flow_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_.Triggered += point_869485ab_3b61_43de_834b_f3028cc45cb9_In;
            flow_d4789b09_9959_47ef_bfe3_ea709b6456a1_.Out += point_3bfd4bda_00cd_476c_a8db_544bb708a3db_Set;
            // Each of the four branches ends in a handler reachable from two sources: its wait's
            // Triggered and a QuantumProxyRight's Out. The pairs are cb9ae05d and cc424969 into
            // f4e8c144, 92a89118 and 50970fd4 into 45a119a5, edf925b7 and 0e18e5bf into 708f9fb0,
            // and b9397ae8 and 8d8f4246 into 067e7831.
            flow_cc424969_0856_478d_9902_9dc4ac70102c_.Out += point_f4e8c144_a6b7_42f0_b64f_baa227805dc6_In;
            // Each Call node's After event sets one Concat3Strings node. The pairs are 734a5c21 to
            // 4cb3f6ae, 002da3f6 to 0a201ee8, ea28b752 to 240deca6 and 0e8b4728 to 9c1dfaa7. The
            // concatenation is set only once its call has finished, not when the call starts.
            flow_734a5c21_a1cd_4927_a01d_2a1b62731eee_.After += point_4cb3f6ae_07a2_40eb_a5af_89b74c12f713_Set;
            flow_cb9ae05d_dc07_4b73_b386_b4381f536b5c_.Triggered += point_f4e8c144_a6b7_42f0_b64f_baa227805dc6_In;
            // Most of the remaining waits each drive one In handler named by an id of its own.
            flow_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_.Triggered += point_b5e4c4bb_57e2_450a_a3d7_8f7d5437583e_In;
            flow_e8536b73_64d5_42c4_b1cb_85cd6bbbd94a_.Out += point_43c944e1_276a_482c_9211_a157c2e52d03_Set;
            flow_697071c8_9354_488e_abea_926dc272797f_.Triggered += point_9e8fed65_d2de_44a3_a847_592ef20782a9_In;
            flow_be7651fc_63bd_45bc_9f9f_88dfdab3ccc8_.Out += point_bbde76d7_c577_4383_97d0_1c7a8411d3d4_Set;
            flow_6cf371f6_ee6b_465f_acf0_c6765dff7355_.Triggered += point_ae977d37_f611_418c_b568_8aba9d42235d_In;
            flow_5fa233e4_3067_4e53_8a6e_e55b4c4cb281_.Out += point_7771d7ec_e87d_4b62_b15d_362a1234b588_Set;
            // This is the second handler for wait flow_92a89118, after proxy-left 70ac291e. The
            // next line attaches proxy-right 50970fd4 to the same point, completing that branch's
            // two sources.
            flow_92a89118_2272_4a83_91bc_4ffb5c42977d_.Triggered += point_45a119a5_0345_4a08_8300_a047a6eaf370_In;
            flow_50970fd4_b237_49a2_8e18_7aa8ec4e3045_.Out += point_45a119a5_0345_4a08_8300_a047a6eaf370_In;
            flow_002da3f6_45a6_42c3_b81d_04f27a22e793_.After += point_0a201ee8_924f_4d96_92c9_41e980a00352_Set;
            flow_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_.Triggered += point_10c762f2_2b50_480b_ab4c_ddac3888a33e_In;
            flow_5135b518_a3e1_453f_a5ff_29bb9afaf283_.Out += point_1e730fdf_c927_44e2_8922_1f422599cb70_Set;
            flow_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_.Triggered += point_c344302c_b02e_47e5_94c6_f6ccb7b266b5_In;
            flow_fe78f648_2eee_4cbe_ab92_937bcb22e662_.Out += point_bd9bb662_74eb_47a6_a809_1b798dbc88b9_Set;
            flow_fb2dd986_33de_488f_b4a9_1eac8b5823c3_.Out += point_2ea354bc_3eeb_432f_8a4e_5c70741403b2_Set;
            flow_72d0db91_d13a_47ad_b939_547baf3e9cd6_.Triggered += point_d8826928_5cd2_4b0a_8f47_bdf1494982d3_In;
            flow_a3681e59_0b97_4756_b9c1_2f3ffa9dbd0b_.Out += point_924f253d_4911_4606_bd27_e79fd924e782_Set;
            flow_ea28b752_bda3_4b30_902c_add004bcffa9_.After += point_240deca6_9d69_4422_9ff9_1a3610dbfd31_Set;
            flow_0e18e5bf_11fc_46ad_a876_92bbe935bbe9_.Out += point_708f9fb0_e6f1_4f96_a1ee_6307762358d5_In;
            // Wait flow_edf925b7 and proxy-right flow_0e18e5bf (subscribed just above) both reach
            // point_708f9fb0_In. Either one can drive it.
            flow_edf925b7_414d_432f_a1ee_808e44a16841_.Triggered += point_708f9fb0_e6f1_4f96_a1ee_6307762358d5_In;
            flow_27b26c51_3000_4932_9492_66ae935a94c8_.Triggered += point_f9994af5_ed0b_44ac_8c95_6ad124232779_In;
            flow_f962e974_8ca8_4bf3_893c_78775a7d4184_.Out += point_343b4880_55e1_4880_8033_9e761a3dc09b_Set;
            flow_94978e7a_e61a_40b1_912a_82d8dd2008ea_.Triggered += point_ef6797ef_4ba6_4afe_b6b7_4f55045c9899_In;
            flow_8facc4d9_0f40_483f_a5a4_93102d21c7e8_.Out += point_fbbcf714_0ef1_44c9_90b7_af9ecdc77cc7_Set;
            flow_b151d640_ae2d_401f_8660_d0747764204e_.Triggered += point_6c2dd949_8bd9_4186_a405_aedeea811bab_In;
            flow_4167fe7f_c492_40c4_9fa1_ea6db51f786a_.Out += point_0dc9cd32_7c1a_4748_8192_b718ae0cfb2c_Set;
            // Wait flow_b9397ae8 gets its second handler here, after proxy-left 869485ab.
            // Proxy-right 8d8f4246 on the next line shares this handler.
            flow_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_.Triggered += point_067e7831_a324_445f_9d03_a43195d584e7_In;
            flow_8d8f4246_9a42_4280_8a0e_d3b28339be14_.Out += point_067e7831_a324_445f_9d03_a43195d584e7_In;
            flow_0e8b4728_5ffb_403c_bce8_2f696adbe47b_.After += point_9c1dfaa7_d877_41c1_927a_478560499d0a_Set;
            flow_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_.Triggered += point_298d5509_cc2d_48bd_a66c_f76c79b1f29f_In;
            flow_ba2841d1_2af5_442c_ac86_5f5b9c79de0e_.Out += point_3d673511_780e_4f3a_9974_f67cef8c13ea_Set;
            flow_7d5ba3eb_6457_43f0_9ead_70528b785990_.Triggered += point_8b0c9482_4cd2_44aa_a8e3_46e5e3a20bfe_In;
            flow_acd388bc_903a_4698_b601_6096b254ceff_.Out += point_384ffaaa_daa6_4f54_8b40_2ba490e70747_Set;
            // This handler also receives the interaction hover's Out on the next line. Both the
            // proxy and the hover set the same point, and neither subscription replaces the other.
            flow_0947d4e0_75d5_43c5_913a_68589dfdb62c_.Out += point_4b7ad357_a249_42b7_a7a7_4ecb5cda99ba_Set;
            flow_5ebccaec_8ea4_45c0_be01_88ae586171f0_.Out += point_4b7ad357_a249_42b7_a7a7_4ecb5cda99ba_Set;
            // This is the last subscription. From here on, nothing new is attached, and the graph
            // is only loaded and started.
            flow_93ddbd54_6e07_45a8_8329_c82c2def0944_.Triggered += point_eedb43ba_850b_4237_bf39_307e34d0cf78_In;
            
            //EntryPoints
            point_9a3d83c1_2b9b_427b_a0c6_e8d5d6536f66_Out(null, null);
            // Loaded calls follow the exact creation order of the new nodes. The entry points sit
            // between them: the first one above runs before any node is loaded, and each later one
            // runs after the Loaded calls above it and before those below it.
            flow_c2232b3d_e618_4675_9db6_278802ea23a8_.Loaded();
            flow_0d3ab216_ef2a_49f7_9c85_5d17616258aa_.Loaded();
            flow_418a4324_0b34_4ba7_b0af_bdf17b520792_.Loaded();
            // This entry point runs after only the first three nodes are loaded. Like every entry
            // point here, it is called with null for both arguments, so no sender or event data
            // reaches it.
            point_333963a2_c145_4085_adef_7af5d79b83f6_Out(null, null);
            flow_03862f3f_812d_489f_8664_98414d97d34e_.Loaded();
            flow_bca5cd0d_4aeb_4333_a743_f9d994cc84f1_.Loaded();
            flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_.Loaded();
            flow_46a4c1e8_b7d6_4354_a7d7_e6832d59879d_.Loaded();
            // This entry point runs after the Save and FirstHello nodes and proxy-left 46a4c1e8
            // are loaded, and before the second Add node and everything after it.
            point_317d473f_0017_4d41_b3fb_7da2e11866bb_Out(null, null);
            flow_eae5e0ba_d764_49ac_846d_4fc93a67cf5d_.Loaded();
            flow_f51136b4_30c5_4342_baca_286bb2a6b870_.Loaded();
            flow_10859056_65dc_4a85_bec3_f9c7f9f587ce_.Loaded();
            flow_0147807b_bbd4_42e7_952b_e6860ddbc247_.Loaded();
            flow_718823ed_6c82_452c_a8be_e12f5ac09635_.Loaded();
            flow_20e60b69_1fb2_4a5e_8a22_5aaee23d7198_.Loaded();
            flow_5c146051_46f1_46e6_bbfd_ed3ae527c98c_.Loaded();
            flow_7fc4857e_9a50_4054_8145_c5610ee0d95d_.Loaded();
            flow_00064d18_bf9e_4b63_88c3_93aca9500178_.Loaded();
            flow_32e2006e_1e60_4092_b144_010cdc4e9940_.Loaded();
            flow_447176b2_a0d5_427f_b1bc_f8253aad9d58_.Loaded();
            flow_54a01e00_fd42_4edc_a3d1_06ad7d54ef7c_.Loaded();
            flow_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_.Loaded();
            flow_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_.Loaded();
            flow_c2d3c250_fb34_42de_b436_9d9f544a52df_.Loaded();
            flow_9f8d7d9a_418d_41df_ada7_1e94b66ae7ba_.Loaded();
            flow_cc792cfd_55a0_4bfe_9d97_525e4a2563f6_.Loaded();
            // This entry point runs after concat flow_cc792cfd and before the third Add node
            // flow_5baaea17 and its launchers are loaded.
            point_ffae4247_e40a_4359_bf4b_6696c09987a8_Out(null, null);
            flow_5baaea17_60c8_4e2c_9c44_d84b6c17e2d7_.Loaded();
            flow_9bc13b22_3296_45df_b545_5e7ccdc9be4d_.Loaded();
            flow_c9afb54e_798e_40ef_8283_8421ad74bed6_.Loaded();
            flow_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_.Loaded();
            flow_c6cae667_ef04_407d_b560_69858461d99b_.Loaded();
            flow_1fee8b5b_45ff_4a3e_b1d7_574ec8291fa7_.Loaded();
            flow_17b01de5_5dd1_431c_934a_ded4c3663ea5_.Loaded();
            flow_0f8516ca_1851_459b_bebd_6eb513037329_.Loaded();
            flow_0abe9af8_0bd5_477f_871d_ba184a322392_.Loaded();
            flow_3a77cae6_afca_4774_9a53_36fe360ade85_.Loaded();
            // This entry point runs after wait flow_3a77cae6 and before the fourth Add node and
            // the whole four-branch wait section are loaded.
            point_f1bc14e2_dce4_44c9_aa13_75ade43a74d3_Out(null, null);
            flow_b1956b04_16bc_4490_b039_7ab8781a3e9c_.Loaded();
            flow_792d0cc8_3a07_49e7_86b9_5891f58e03bf_.Loaded();
            flow_213fea2a_518c_409c_ad52_88520dcc2cf7_.Loaded();
            flow_cb9ae05d_dc07_4b73_b386_b4381f536b5c_.Loaded();
            // The fan-out proxy loads after wait cb9ae05d but before the other three waits it
            // drives. If it raised Out while loading, three of its waits would receive Wait before
            // their own Loaded call.
            flow_ef1c5866_2140_4938_8dc0_62e7ffe91d85_.Loaded();
            flow_70ac291e_6123_4b92_a822_51c95eef4ded_.Loaded();
            flow_92a89118_2272_4a83_91bc_4ffb5c42977d_.Loaded();
            flow_edf925b7_414d_432f_a1ee_808e44a16841_.Loaded();
            flow_cf3918af_f216_4b29_ba65_1ac472c0521e_.Loaded();
            flow_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_.Loaded();
            flow_869485ab_3b61_43de_834b_f3028cc45cb9_.Loaded();
            flow_ff0643e3_af67_4793_aa40_cf38f92d202d_.Loaded();
            flow_4cb3f6ae_07a2_40eb_a5af_89b74c12f713_.Loaded();
            // This Call node loads after the Concat node its After event sets.
            flow_734a5c21_a1cd_4927_a01d_2a1b62731eee_.Loaded();
            flow_cc424969_0856_478d_9902_9dc4ac70102c_.Loaded();
            flow_6cf371f6_ee6b_465f_acf0_c6765dff7355_.Loaded();
            flow_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_.Loaded();
            flow_697071c8_9354_488e_abea_926dc272797f_.Loaded();
            flow_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_.Loaded();
            flow_50970fd4_b237_49a2_8e18_7aa8ec4e3045_.Loaded();
            // Here the Call node loads before the Concat node it sets, the reverse of the 734a5c21
            // pair. This order comes only from creation order, and the ea28b752 and 0e8b4728 pairs
            // differ in the same way.
            flow_002da3f6_45a6_42c3_b81d_04f27a22e793_.Loaded();
            flow_0a201ee8_924f_4d96_92c9_41e980a00352_.Loaded();
            flow_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_.Loaded();
            flow_72d0db91_d13a_47ad_b939_547baf3e9cd6_.Loaded();
            flow_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_.Loaded();
            flow_240deca6_9d69_4422_9ff9_1a3610dbfd31_.Loaded();
            flow_3c494e05_362b_4292_a09c_920ca2a91695_.Loaded();
            flow_ea28b752_bda3_4b30_902c_add004bcffa9_.Loaded();
            flow_0e18e5bf_11fc_46ad_a876_92bbe935bbe9_.Loaded();
            flow_27b26c51_3000_4932_9492_66ae935a94c8_.Loaded();
            flow_b151d640_ae2d_401f_8660_d0747764204e_.Loaded();
            flow_94978e7a_e61a_40b1_912a_82d8dd2008ea_.Loaded();
            flow_0e8b4728_5ffb_403c_bce8_2f696adbe47b_.Loaded();
            flow_9c1dfaa7_d877_41c1_927a_478560499d0a_.Loaded();
            flow_886cbd52_4ea7_401d_9278_db232ef52b55_.Loaded();
            flow_8d8f4246_9a42_4280_8a0e_d3b28339be14_.Loaded();
            flow_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_.Loaded();
            flow_93ddbd54_6e07_45a8_8329_c82c2def0944_.Loaded();
            flow_7d5ba3eb_6457_43f0_9ead_70528b785990_.Loaded();
            // This is the second SetSaveEnabled node. It loads near the end, after every wait and
            // proxy; the first one loaded near the start.
            flow_21e8a633_aa1c_4043_a6ac_93b7ec540ec5_.Loaded();
            flow_0947d4e0_75d5_43c5_913a_68589dfdb62c_.Loaded();

            // The last entry point runs only after all seventy-five nodes created with new have
            // received Loaded. Anything it starts can reach every node in the graph after that
            // node's Loaded call has run.
            point_82c1259b_fe4c_4478_977b_afa72d2a26ca_Out(null, null);
        }
    }
}
