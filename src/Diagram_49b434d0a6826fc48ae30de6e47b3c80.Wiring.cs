/*
 * Builds and starts one diagram context for a Unity scene. Init first creates every node as a
 * field of this context, including hover components attached for a set of scene objects. It then
 * subscribes the context's point handlers to the nodes' events, and finally starts the graph. Each
 * of these three phases relies on the one before it having finished. Start-up interleaves Loaded
 * calls on the nodes built with new with direct calls to point_..._Out handlers that pass null for
 * sender and arguments.
 */
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_49b434d0a6826fc48ae30de6e47b3c80 : Context
    {
        /// <summary>
        /// Nothing in this method unsubscribes or removes anything. A second call on the same
        /// context would therefore leave the first call's nodes still wired to the same handlers
        /// beside the new ones. The go parameter is used only as the first argument of every
        /// AddComponent call; no other node sees it.
        /// </summary>
        public override void Init(GameObject go)
        {
            // context is only an alias of this, so context.x and this.x name the same member.
            // Field writes, subscriptions and direct handler calls all go through the alias, while
            // AddComponent is called on this directly.
            var context = this;
            // Topic nodes of the FirstHello and AddAndShow kinds take this context, the diagram
            // name and an identifier string. The identifier repeats the field's own name in
            // hyphenated form: field flow_348d84ae_8396_… receives "348d84ae-8396-…". The
            // (Context) cast is an upcast of this and has no runtime effect.
            context.flow_348d84ae_8396_44ff_ae9e_2e68b1d30a0c_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "348d84ae-8396-44ff-ae9e-2e68b1d30a0c");
            context.flow_0f6434a4_e119_4732_9c21_3330dd39d70c_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "0f6434a4-e119-4732-9c21-3330dd39d70c");
            // Wait nodes are built with no arguments, so they get neither the context nor the
            // diagram name. Each Wait node created here has its Triggered event subscribed further
            // down. Most go to an _In handler, but flow_85432ee8_… goes to a _Set handler.
            context.flow_1a46d202_0723_4b9b_96f7_dc832e04dfd0_ = new PosScriptSeq_Wait();
            context.flow_d8c8e926_6d6f_4e6d_8c1a_678072fa689a_ = new PosScriptSeq_Wait();
            context.flow_f5e3156f_18ee_4c71_b59a_0a48b8da4623_ = new PosScriptSeq_Wait();
            context.flow_b35cf857_7ce5_4cf4_ac6c_8eeade7382d1_ = new PosScriptSeq_Wait();
            context.flow_f739ac45_dd64_4180_962c_4a847bb6c5f5_ = new PosScriptSeq_Wait();
            // Unlike the FirstHello and Show nodes, every AddAndShow node built in this method has
            // its Triggered event subscribed further down. Each one still gets the same three
            // constructor arguments as FirstHello.
            context.flow_4b66bb81_0dcb_449a_9389_7b792997c293_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "4b66bb81-0dcb-449a-9389-7b792997c293");
            context.flow_9c6e8021_b95a_42d4_a41e_8d88f52417b0_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "9c6e8021-b95a-42d4-a41e-8d88f52417b0");
            // Show nodes take no constructor arguments. None of their events is subscribed in this
            // method, so the only call this method makes on them is Loaded during start-up.
            context.flow_d3b23f25_31d5_49e4_a53f_275ecf0dd363_ = new PosScriptTopic_Show();
            context.flow_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "4c1a4c3d-bfc6-4da5-8354-f1e291d21ee8");
            context.flow_85432ee8_a197_4ea8_9b3a_eaabee9f1a6f_ = new PosScriptSeq_Wait();
            context.flow_81dcf183_a569_42e5_afae_23381789e799_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "81dcf183-a569-42e5-afae-23381789e799");
            // This QuantumProxyRight node is the source of three Out subscriptions further down,
            // each to a different handler. flow_7c2ad93c_… is the other QuantumProxyRight node,
            // with four Out handlers. The two QuantumProxyLeft nodes get no subscriptions here.
            context.flow_cfac8fc3_94ed_4638_bede_e8bab6132e1b_ = new PosScriptMeta_QuantumProxyRight();
            context.flow_c23ad739_4703_46ad_b189_d78e51e2ce96_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "c23ad739-4703-46ad-b189-d78e51e2ce96");
            // Only the False event of this LoadCheck node is subscribed in this method. Any other
            // outcome it reports reaches no handler from this wiring.
            context.flow_36f5688b_e066_4b09_891b_49b0e9d44331_ = new PosScriptEvent_LoadCheck();
            context.flow_875987d9_cecb_4c2e_a59b_18638b280439_ = new PosScriptTopic_Show();
            context.flow_ac51c174_019b_4082_9011_4ef1723d93fa_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "ac51c174-019b-4082-9011-4ef1723d93fa");
            context.flow_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "99fa8844-a0c8-48af-a5b9-9b29ff7f25f5");
            // Hover components are not built with new. They come from the context's AddComponent
            // with go and a scene object field cast to GameObject. None of them is passed to the
            // Loaded calls at the end; only the nodes built with new are loaded.
            context.flow_c53d1768_c6ce_4364_9f70_8bfcea0f2a4c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Earrings_Interaction);
            // Hover components get the diagram name through SetDiagramName rather than a
            // constructor. Every such call passes the same literal used by every Topic constructor
            // in this method, so changing the name means changing it consistently everywhere here.
            context.flow_c53d1768_c6ce_4364_9f70_8bfcea0f2a4c_.SetDiagramName("Manhattan_RectorAntiques");
            // A recurring group follows a hover component: one Build node and one ProposeLook
            // node. The hover's Out event is subscribed to a handler whose name carries the Build
            // node's identifier, for example point_37809cbb_…_In for flow_37809cbb_…. The
            // ProposeLook node's Triggered event gets a separate handler of its own.
            context.flow_9b5da298_882f_4cb4_bad0_ce7fe5afdf09_ = new PosScriptAw_ProposeLook();
            context.flow_37809cbb_36e4_433c_8427_6e4614cc69ee_ = new PosScriptAw_Build();
            // This hover's Out goes to point_64530738_…_In. No node constructed in this method
            // carries that identifier, so this hover is not followed by a Build and ProposeLook
            // pair.
            context.flow_20f99e65_14d1_46cc_8c7d_62d1d1e4ceb2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Exit_Interaction);
            context.flow_20f99e65_14d1_46cc_8c7d_62d1d1e4ceb2_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_b562b5f7_3ef9_426b_9363_27176de61049_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "b562b5f7-3ef9-426b-9363-27176de61049");
            context.flow_5036355f_6621_4e5e_8735_6ab4c3ab7118_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "5036355f-6621-4e5e-8735-6ab4c3ab7118");
            context.flow_21773298_f8d4_4356_9a60_93e53dc2015d_ = new PosScriptTopic_Show();
            context.flow_a27efc4f_38fb_43a3_808f_0f8154758070_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_OfficeDoor_Interaction);
            context.flow_a27efc4f_38fb_43a3_808f_0f8154758070_.SetDiagramName("Manhattan_RectorAntiques");
            // This ProposeHand node's Triggered event has its own handler. The AddItem and
            // AddPoints nodes after it have no events subscribed here and are only loaded during
            // start-up.
            context.flow_c9c33bd5_23fa_43bb_9711_c870139dfe5b_ = new PosScriptAw_ProposeHand();
            context.flow_96bd2a1d_3a2c_4a4c_9cc8_6504429f9c85_ = new PosScriptInv_AddItem();
            context.flow_ac7b7c44_b344_4117_a5ec_0c532ce6f991_ = new PosScriptMenuBar_AddPoints();
            context.flow_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "5162b5a8-05f6-4b33-8ba4-5016e7edd7a7");
            context.flow_eecddafc_e51d_4b4f_9b67_7e03c044d9d5_ = new PosScriptSeq_Wait();
            context.flow_3efb76d5_03b4_4d41_93ed_6f4dde0147fc_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "3efb76d5-03b4-4d41-93ed-6f4dde0147fc");
            // This second QuantumProxyRight node feeds four Out handlers. Three of them carry the
            // identifiers of the AddAndShow nodes built right after it: flow_a174b28c_…,
            // flow_e2f28287_… and flow_22f5c721_….
            context.flow_7c2ad93c_ed62_4f8f_91f2_992dc135c18b_ = new PosScriptMeta_QuantumProxyRight();
            context.flow_9955cce5_96a9_40a3_9473_6a680d46edd6_ = new PosScriptMenuBar_AddPoints();
            context.flow_c4099475_cdfe_4409_a384_2f41dc499a35_ = new PosScriptTopic_Show();
            context.flow_a174b28c_b7e3_4c71_b73f_956370dc99ac_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "a174b28c-b7e3-4c71-b73f-956370dc99ac");
            context.flow_750b35cc_d9bf_487f_a37a_5c8795577fcc_ = new PosScriptTopic_Show();
            context.flow_e2f28287_91a2_4af7_b652_6cb95fef3682_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "e2f28287-91a2-4af7-b652-6cb95fef3682");
            context.flow_50581eae_1877_454d_95ab_1b9e501c5cd4_ = new PosScriptTopic_Show();
            context.flow_22f5c721_5d64_47dd_a5e8_aba27d5850bb_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "22f5c721-5d64-47dd-a5e8-aba27d5850bb");
            context.flow_aa8477d6_ed5f_4968_9c9c_2f646ee14551_ = new PosScriptMenuBar_AddPoints();
            context.flow_e0650150_5de5_4dad_80ce_abc5638f0417_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "e0650150-5de5-4dad-80ce-abc5638f0417");
            // The same pattern repeats from here: a hover on a scene object, a Build node whose
            // identifier names the hover's Out handler, and a ProposeLook node with its own
            // Triggered handler.
            context.flow_f8c29f1b_98a2_489d_a70b_427ec3cdb248_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_GretchensDesk_Interaction);
            context.flow_f8c29f1b_98a2_489d_a70b_427ec3cdb248_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_07c4122a_3e0d_452f_80d1_fdd5d1c8bb1f_ = new PosScriptAw_Build();
            context.flow_91dfdc56_525e_4159_b5fc_315f9a4543f2_ = new PosScriptAw_ProposeLook();
            context.flow_28df0d49_bfdc_4a5c_b023_99a891bcf534_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Cornucopia_Interaction);
            context.flow_28df0d49_bfdc_4a5c_b023_99a891bcf534_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_4b63c32e_8b15_4027_bee5_8831b5f5fa6e_ = new PosScriptAw_Build();
            context.flow_f24ff789_3ce7_475c_865e_554d38507fe1_ = new PosScriptAw_ProposeLook();
            // The two shelf hovers built here both send Out to point_8696bddf_…_In. Either shelf
            // therefore reaches the single Build-named handler that follows them.
            context.flow_9f393f5c_83c0_46bb_bdfa_35d84ffab51d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Shelf_Antiques01_Interaction);
            context.flow_9f393f5c_83c0_46bb_bdfa_35d84ffab51d_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_9369c581_0822_4d04_8f1a_6b4a292e24ce_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Shelf_Antiques02_Interaction);
            context.flow_9369c581_0822_4d04_8f1a_6b4a292e24ce_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_8696bddf_8813_42c9_a8d1_b67c884934bc_ = new PosScriptAw_Build();
            context.flow_c3f65cb8_3a70_4a34_871a_a02f00bace70_ = new PosScriptAw_ProposeLook();
            context.flow_d6a5c93c_3cd9_43eb_a049_74873ea28231_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Shelf_Antiques03_Interaction);
            context.flow_d6a5c93c_3cd9_43eb_a049_74873ea28231_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_6abb381a_af18_4a2c_aa8a_b57c1edc85c0_ = new PosScriptAw_Build();
            context.flow_dcf3e488_0a71_410a_be71_ba94565b9bc5_ = new PosScriptAw_ProposeLook();
            context.flow_bb6560aa_8af5_4efe_a2e6_c558078bc520_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Screen_Interaction);
            context.flow_bb6560aa_8af5_4efe_a2e6_c558078bc520_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_fc532b8e_57a5_438d_8535_0091fbf59d92_ = new PosScriptAw_Build();
            context.flow_3b4db2b4_a2fe_4ea1_aa81_f82271a1ec24_ = new PosScriptAw_ProposeLook();
            // This group adds a ProposeOperate node next to ProposeLook, and both of their
            // Triggered events are wired. The AddPoints and FirstHello nodes after them have
            // nothing subscribed.
            context.flow_caf99d87_478b_42d2_8272_200ff684c607_ = new PosScriptAw_ProposeOperate();
            context.flow_aa92b212_ee95_40a2_a6e5_698c8d74bed3_ = new PosScriptMenuBar_AddPoints();
            context.flow_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "c8116a9a-13d0-40ad-9b3c-6b9fa3552b81");
            context.flow_637f778b_0908_4d09_a21e_4081edfae57c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Storefront_Interaction);
            context.flow_637f778b_0908_4d09_a21e_4081edfae57c_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_79138637_6659_4122_b4d2_2e27536df99d_ = new PosScriptAw_Build();
            context.flow_4c457f16_a622_4191_a1d5_16aef5926d54_ = new PosScriptAw_ProposeLook();
            // Here ProposeLook is built before Build, the reverse of the other groups.
            // Construction order only decides the order of the Loaded calls later, which follow
            // it.
            context.flow_b69c2cb6_1cd9_42b0_8341_621945d65b9b_ = new PosScriptAw_ProposeLook();
            context.flow_3365d2b5_88d0_4917_abf6_65c933a6a01c_ = new PosScriptAw_Build();
            context.flow_9ec0982b_5b75_4ca2_bf23_6ffbc08e4515_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_BlackCabinet_Interaction);
            context.flow_9ec0982b_5b75_4ca2_bf23_6ffbc08e4515_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_2f786033_2dbc_4b5d_ace3_33fb390f76da_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Clock_Interaction);
            context.flow_2f786033_2dbc_4b5d_ace3_33fb390f76da_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_2db8de70_c6fd_4a49_9512_86372edb42c2_ = new PosScriptAw_ProposeLook();
            context.flow_d83d16e4_9216_4cbd_8cb1_0084e728a2de_ = new PosScriptAw_Build();
            context.flow_56a81255_2fb0_45c2_8ea1_ad0dbd9ad091_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_HorseSculpture_Interaction);
            context.flow_56a81255_2fb0_45c2_8ea1_ad0dbd9ad091_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_10c3d2cb_0e41_405b_b3d8_94b265ae64c4_ = new PosScriptAw_Build();
            context.flow_b2c5ff82_a81c_4763_94be_06f349e36c2f_ = new PosScriptAw_ProposeLook();
            context.flow_38d7a42b_53ac_476a_8739_64e2c15832b9_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_DisplayCase_Antiques_Interaction);
            context.flow_38d7a42b_53ac_476a_8739_64e2c15832b9_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_762b5969_3cca_4858_ba17_4676f3742cf9_ = new PosScriptAw_Build();
            context.flow_6548a634_8692_4189_8b20_cdddb488ee8c_ = new PosScriptAw_ProposeLook();
            // The three high glass case hovers, this one and the two below, all send Out to
            // point_a4bd817a_…_In. A change to that handler affects all three objects.
            context.flow_2611578b_df75_493f_8eaa_aca45748d27d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_HighGlassCases01_Interaction);
            context.flow_2611578b_df75_493f_8eaa_aca45748d27d_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_53b242cb_57ab_4e83_809a_b0f6aef20917_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_HighGlassCases02_Interaction);
            context.flow_53b242cb_57ab_4e83_809a_b0f6aef20917_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_a9dd6861_0132_47ce_983d_70971db785c1_ = new PosScriptAw_ProposeLook();
            context.flow_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_ = new PosScriptAw_Build();
            context.flow_398b7e9a_07cd_4b18_a127_4f5ba5f1ba64_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_HighGlassCases03_Interaction);
            context.flow_398b7e9a_07cd_4b18_a127_4f5ba5f1ba64_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_af77f1de_8c48_45e3_9a1e_00a52c6fdcee_ = new PosScriptAw_ProposeLook();
            context.flow_faf63ff0_cecb_4f1b_9ffd_5905e4ecab96_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Suitcase_Interaction);
            context.flow_faf63ff0_cecb_4f1b_9ffd_5905e4ecab96_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_d8a06e68_8fac_41b6_8d99_2fb94c6a56d5_ = new PosScriptAw_Build();
            // This ProposeHand node's Triggered event goes to a _Set handler rather than an _In
            // one. The AddItem, AddPoints and QuantumProxyLeft nodes after it have no
            // subscriptions here.
            context.flow_208e28c3_c5cb_4113_bae2_f0211c698235_ = new PosScriptAw_ProposeHand();
            context.flow_44266bf2_04f8_4a11_ab46_0c415c05a0f5_ = new PosScriptInv_AddItem();
            context.flow_e6694916_42ab_4cc6_aad2_56bcfe62a3ed_ = new PosScriptMenuBar_AddPoints();
            context.flow_cbf6ae05_dcb3_4a92_964f_97b454584106_ = new PosScriptMeta_QuantumProxyLeft();
            context.flow_9c4458c9_4dfb_4c6d_8a31_d5c27119be76_ = new PosScriptMenuBar_AddPoints();
            context.flow_3e3569db_77b6_4580_a14b_59a6452d990f_ = new PosScriptAw_ProposeLook();
            // This hover targets sceneVar_GretchenStern. Its Out goes to the handler named after
            // the Build node flow_988a4424_…, and the ProposeLook node built just before it has
            // its own Triggered handler.
            context.flow_ad03dd0b_a8e7_411b_a3c9_c4b93c812344_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_GretchenStern);
            context.flow_ad03dd0b_a8e7_411b_a3c9_c4b93c812344_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_988a4424_0217_49bd_a112_95c1baf9cc04_ = new PosScriptAw_Build();
            context.flow_b443a42a_4202_4283_97cb_4f415d8e4710_ = new PosScriptMeta_QuantumProxyLeft();
            context.flow_4ed1eb58_18fc_437b_9b6a_3afac677811a_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "4ed1eb58-18fc-437b-9b6a-3afac677811a");
            // An AddAndShow node whose Triggered event is wired, followed by a Subroutine_Call
            // node with no subscriptions. The ProposeTalk node after that has its Triggered event
            // subscribed to a _Set handler.
            context.flow_eb377ac2_d582_4d0c_be61_199b241bbbca_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "eb377ac2-d582-4d0c-be61-199b241bbbca");
            context.flow_e39ef39a_ee6e_4c8a_8ce3_2187fdd0188b_ = new PosScriptSubroutine_Call();
            context.flow_4c85785f_137e_43d4_8f1e_b5c3ad821ddb_ = new PosScriptAw_ProposeTalk();
            context.flow_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_ = new PosScriptTopic_FirstHello((Context)context, "Manhattan_RectorAntiques", "8546509c-bc7c-4b9c-9eef-d1d5c0e6a00b");
            // Topic_Clear takes no arguments and has no events wired here; it is only loaded.
            context.flow_c1257ff1_b5cd_45c0_a681_983a9b5325c7_ = new PosScriptTopic_Clear();
            context.flow_a1f1753f_6047_48ab_a016_9e5485d37681_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "a1f1753f-6047-48ab-a016-9e5485d37681");
            context.flow_fb8898f8_6b42_4091_a32d_c12a10b1962d_ = new PosScriptTopic_Show();
            context.flow_6676b444_ae34_4017_80c6_25fb99e3d19c_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "6676b444-ae34-4017-80c6-25fb99e3d19c");
            context.flow_2f299d99_504b_4790_99ac_bc78ec80b4cd_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "2f299d99-504b-4790-99ac-bc78ec80b4cd");
            context.flow_e933be35_6dc1_4bf3_b3f9_4be870e698e8_ = new PosScriptMenuBar_AddPoints();
            // NotifyLocation, like the AddPoints nodes around it, has no subscriptions in this
            // method.
            context.flow_1b46bdc2_b11e_4e74_b070_9559800fc247_ = new PosScriptCellphone_NotifyLocation();
            context.flow_383425a8_62f3_4fa4_8f10_839e83b8a7c5_ = new PosScriptTopic_Show();
            context.flow_0fcbc584_3386_4091_ad6d_ab65a229944d_ = new PosScriptMenuBar_AddPoints();
            context.flow_bedf9454_b835_4dce_8270_66a04d4174d2_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "bedf9454-b835-4dce-8270-66a04d4174d2");
            context.flow_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "7f0e85b8-1742-46fe-99f9-5c53bf3b18d1");
            context.flow_e597f3ce_dd63_45f6_b136_1d243f0679b9_ = new PosScriptTopic_AddAndShow((Context)context, "Manhattan_RectorAntiques", "e597f3ce-dd63-45f6-b136-1d243f0679b9");
            context.flow_553737b5_8121_419a_8047_719a74070c64_ = new PosScriptTopic_Show();
            // The hover on sceneVar_ExitCloseupButton sends Out to point_7ee6b225_…_In, an
            // identifier no node here carries. Unlike the object hovers, it has no Build or
            // Propose node paired with it.
            context.flow_bd889ef3_4da2_4923_aad8_f3df4f850682_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_ExitCloseupButton);
            context.flow_bd889ef3_4da2_4923_aad8_f3df4f850682_.SetDiagramName("Manhattan_RectorAntiques");
            context.flow_857ad2a0_f51b_46c9_88a3_03ade5993f53_ = new PosScriptAw_Build();
            // ProposeAnalyze pairs with the rifle hover below it. Its Triggered event is
            // subscribed, while the Build node before it names the rifle hover's Out handler.
            context.flow_0c749d78_87be_43f7_9be9_032911cded10_ = new PosScriptAw_ProposeAnalyze();
            context.flow_a4a4df28_3055_42f6_8f8a_27a5c23677ee_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, (GameObject)sceneVar_Rifle_Interaction);
            context.flow_a4a4df28_3055_42f6_8f8a_27a5c23677ee_.SetDiagramName("Manhattan_RectorAntiques");
            // ShowItem and the Subroutine_Call after it have no events wired in this method.
            context.flow_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_ = new PosScriptAnalysis_ShowItem();
            context.flow_78099c05_a5eb_4b4c_9c2a_7a87429e48d1_ = new PosScriptSubroutine_Call();
            // Subroutine_Add's Triggered event goes to point_f5fb2c96_…_In. That handler carries
            // the identifier of the DisableCollider node built on the next line.
            context.flow_03532924_e983_49b6_9a22_aecf3ef39026_ = new PosScriptSubroutine_Add();
            context.flow_f5fb2c96_f03e_45f5_8b9e_a7b6dafffab4_ = new PosScriptMeta_DisableCollider();
            // The wiring phase starts here. Every field it reads was assigned above, and
            // subscribing to an event on a field still null would throw NullReferenceException, so
            // these lines must stay after construction.
            context.flow_1a46d202_0723_4b9b_96f7_dc832e04dfd0_.Triggered += point_4873a1dc_1290_4083_bef8_c88fe29ba104_In;
            context.flow_d8c8e926_6d6f_4e6d_8c1a_678072fa689a_.Triggered += point_d2ce2fb2_23c4_4fcb_af32_a27dac7a7e48_In;
            context.flow_f5e3156f_18ee_4c71_b59a_0a48b8da4623_.Triggered += point_a83f0fb2_faea_429a_a075_af356338ec6e_In;
            context.flow_b35cf857_7ce5_4cf4_ac6c_8eeade7382d1_.Triggered += point_aed066e4_7cfb_4def_bb1f_ff41b063228a_In;
            context.flow_f739ac45_dd64_4180_962c_4a847bb6c5f5_.Triggered += point_70c4e87d_e42a_4eb3_9ebd_21e6318bf0c7_In;
            // First of three handlers on this node's Out; the other two are added further down.
            // With an ordinarily declared event, handlers run in the order added, so this one runs
            // before point_50a4963c_… and point_b17fc2ce_….
            context.flow_cfac8fc3_94ed_4638_bede_e8bab6132e1b_.Out += point_52481afa_a92e_4db3_b085_9c78e01faedc_In;
            context.flow_4b66bb81_0dcb_449a_9389_7b792997c293_.Triggered += point_086005f1_fad8_4eaa_9494_533694b380d9_In;
            // This Wait node's Triggered event goes to a _Set handler, unlike the other Wait
            // nodes, whose handlers end in _In.
            context.flow_85432ee8_a197_4ea8_9b3a_eaabee9f1a6f_.Triggered += point_20b3298b_701a_4581_a6cf_407af8fe1f48_Set;
            context.flow_cfac8fc3_94ed_4638_bede_e8bab6132e1b_.Out += point_50a4963c_7208_4474_ba8e_201a07f9ae69_In;
            context.flow_c23ad739_4703_46ad_b189_d78e51e2ce96_.Triggered += point_349e35b9_d92a_4f2e_a613_408a319ed8ef_In;
            // Only False is subscribed on the LoadCheck node, so just that outcome reaches a
            // handler.
            context.flow_36f5688b_e066_4b09_891b_49b0e9d44331_.False += point_b7446dd4_5317_43c0_a983_40f6e91a406b_In;
            // Each hover Out line like this one connects a scene object to the handler named after
            // its Build node. Changing which handler is attached changes which Build-named handler
            // the hover drives.
            context.flow_c53d1768_c6ce_4364_9f70_8bfcea0f2a4c_.Out += point_37809cbb_36e4_433c_8427_6e4614cc69ee_In;
            context.flow_9b5da298_882f_4cb4_bad0_ce7fe5afdf09_.Triggered += point_5934f012_7dbe_4a5f_9162_319056e65ab4_In;
            context.flow_20f99e65_14d1_46cc_8c7d_62d1d1e4ceb2_.Out += point_64530738_b25b_43c0_ac4a_aec4b66109a1_In;
            context.flow_cfac8fc3_94ed_4638_bede_e8bab6132e1b_.Out += point_b17fc2ce_f37c_4d28_a48c_e7264f312a0e_In;
            context.flow_b562b5f7_3ef9_426b_9363_27176de61049_.Triggered += point_290180be_3865_414a_a2fe_a529167130e0_In;
            context.flow_a27efc4f_38fb_43a3_808f_0f8154758070_.Out += point_bcdbb9f3_a8a9_45e0_ac4a_d2c2aa375d6b_In;
            context.flow_c9c33bd5_23fa_43bb_9711_c870139dfe5b_.Triggered += point_e24cee3a_4ee2_41fa_9ed1_73e7c93d3a42_In;
            context.flow_eecddafc_e51d_4b4f_9b67_7e03c044d9d5_.Triggered += point_6eee49e5_0a5f_4e7b_a4ff_4280be79d8ce_In;
            context.flow_3efb76d5_03b4_4d41_93ed_6f4dde0147fc_.Triggered += point_6e51117e_8c03_4bf6_9585_c2f3f17a7434_In;
            // The four Out subscriptions on flow_7c2ad93c_… are split by the Triggered wiring of
            // two AddAndShow nodes. In add order, the Out handlers are point_57ffe049_…, then
            // those named after a174b28c, e2f28287 and 22f5c721.
            context.flow_7c2ad93c_ed62_4f8f_91f2_992dc135c18b_.Out += point_57ffe049_413e_4035_a220_965f41a95bcd_In;
            context.flow_7c2ad93c_ed62_4f8f_91f2_992dc135c18b_.Out += point_a174b28c_b7e3_4c71_b73f_956370dc99ac_In;
            // The AddAndShow node whose identifier names the previous Out handler gets its own
            // Triggered handler here. The same pairing applies to e2f28287 and 22f5c721 just
            // below.
            context.flow_a174b28c_b7e3_4c71_b73f_956370dc99ac_.Triggered += point_94b7930c_ce40_4847_89d9_6a55cef4f2ad_In;
            context.flow_e2f28287_91a2_4af7_b652_6cb95fef3682_.Triggered += point_ddbd7cda_e722_49bd_9c96_0e996eb5aee8_In;
            context.flow_7c2ad93c_ed62_4f8f_91f2_992dc135c18b_.Out += point_e2f28287_91a2_4af7_b652_6cb95fef3682_In;
            context.flow_7c2ad93c_ed62_4f8f_91f2_992dc135c18b_.Out += point_22f5c721_5d64_47dd_a5e8_aba27d5850bb_In;
            context.flow_22f5c721_5d64_47dd_a5e8_aba27d5850bb_.Triggered += point_ef111362_109e_478b_99ec_b55560e549fc_In;
            context.flow_f8c29f1b_98a2_489d_a70b_427ec3cdb248_.Out += point_07c4122a_3e0d_452f_80d1_fdd5d1c8bb1f_In;
            context.flow_91dfdc56_525e_4159_b5fc_315f9a4543f2_.Triggered += point_ef4b38a7_d359_4a58_a2a6_c668d0f6b703_In;
            context.flow_28df0d49_bfdc_4a5c_b023_99a891bcf534_.Out += point_4b63c32e_8b15_4027_bee5_8831b5f5fa6e_In;
            context.flow_f24ff789_3ce7_475c_865e_554d38507fe1_.Triggered += point_3701209f_eee4_4ec6_a3e1_fc5a658a1601_In;
            context.flow_9f393f5c_83c0_46bb_bdfa_35d84ffab51d_.Out += point_8696bddf_8813_42c9_a8d1_b67c884934bc_In;
            // The second shelf hover is added to the same handler as the first. The handler cannot
            // tell which shelf fired from the subscription alone.
            context.flow_9369c581_0822_4d04_8f1a_6b4a292e24ce_.Out += point_8696bddf_8813_42c9_a8d1_b67c884934bc_In;
            context.flow_c3f65cb8_3a70_4a34_871a_a02f00bace70_.Triggered += point_254f8aa7_0190_4d89_bde3_aee52a3bd3ad_In;
            context.flow_d6a5c93c_3cd9_43eb_a049_74873ea28231_.Out += point_6abb381a_af18_4a2c_aa8a_b57c1edc85c0_In;
            context.flow_dcf3e488_0a71_410a_be71_ba94565b9bc5_.Triggered += point_9d2b2e57_b04b_4a30_a9af_3d5ddda02d98_In;
            context.flow_bb6560aa_8af5_4efe_a2e6_c558078bc520_.Out += point_fc532b8e_57a5_438d_8535_0091fbf59d92_In;
            context.flow_3b4db2b4_a2fe_4ea1_aa81_f82271a1ec24_.Triggered += point_6b2a1323_fcd5_403c_8f6b_6e58e25d189a_In;
            context.flow_caf99d87_478b_42d2_8272_200ff684c607_.Triggered += point_9dfde068_75d4_4565_a4b8_534dba2f4f89_In;
            context.flow_637f778b_0908_4d09_a21e_4081edfae57c_.Out += point_79138637_6659_4122_b4d2_2e27536df99d_In;
            context.flow_4c457f16_a622_4191_a1d5_16aef5926d54_.Triggered += point_566769a1_2f47_45cb_9e6d_71ffeb8aafeb_In;
            context.flow_9ec0982b_5b75_4ca2_bf23_6ffbc08e4515_.Out += point_3365d2b5_88d0_4917_abf6_65c933a6a01c_In;
            context.flow_b69c2cb6_1cd9_42b0_8341_621945d65b9b_.Triggered += point_71ca46de_01d3_4833_957d_111220d36271_In;
            context.flow_2f786033_2dbc_4b5d_ace3_33fb390f76da_.Out += point_d83d16e4_9216_4cbd_8cb1_0084e728a2de_In;
            context.flow_2db8de70_c6fd_4a49_9512_86372edb42c2_.Triggered += point_ccec5934_c97a_47c2_b376_80e4ab5df2b6_In;
            context.flow_56a81255_2fb0_45c2_8ea1_ad0dbd9ad091_.Out += point_10c3d2cb_0e41_405b_b3d8_94b265ae64c4_In;
            context.flow_b2c5ff82_a81c_4763_94be_06f349e36c2f_.Triggered += point_34ad5eee_33d4_422e_a2f7_5c2943d452e3_In;
            context.flow_38d7a42b_53ac_476a_8739_64e2c15832b9_.Out += point_762b5969_3cca_4858_ba17_4676f3742cf9_In;
            context.flow_6548a634_8692_4189_8b20_cdddb488ee8c_.Triggered += point_a3c0593c_fbd9_41c1_b338_65edfd41896d_In;
            // The three glass case hovers subscribe to one handler. Each hover has only this one
            // Out handler, so the order of these lines does not change what runs.
            context.flow_53b242cb_57ab_4e83_809a_b0f6aef20917_.Out += point_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_In;
            context.flow_2611578b_df75_493f_8eaa_aca45748d27d_.Out += point_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_In;
            context.flow_a9dd6861_0132_47ce_983d_70971db785c1_.Triggered += point_52e8d1a2_257e_4690_bd9d_05e2ed234557_In;
            context.flow_398b7e9a_07cd_4b18_a127_4f5ba5f1ba64_.Out += point_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_In;
            context.flow_af77f1de_8c48_45e3_9a1e_00a52c6fdcee_.Triggered += point_9a2eb91b_c6ca_43ac_9475_cc7d2e575695_In;
            context.flow_faf63ff0_cecb_4f1b_9ffd_5905e4ecab96_.Out += point_d8a06e68_8fac_41b6_8d99_2fb94c6a56d5_In;
            // This ProposeHand node uses a _Set handler, as do one Wait node and the ProposeTalk
            // node.
            context.flow_208e28c3_c5cb_4113_bae2_f0211c698235_.Triggered += point_a8726333_9bc8_4eab_90fa_1705a6d3f508_Set;
            context.flow_ad03dd0b_a8e7_411b_a3c9_c4b93c812344_.Out += point_988a4424_0217_49bd_a112_95c1baf9cc04_In;
            context.flow_3e3569db_77b6_4580_a14b_59a6452d990f_.Triggered += point_0028d7d9_d2be_4516_aa74_9c6cd92d3609_In;
            context.flow_eb377ac2_d582_4d0c_be61_199b241bbbca_.Triggered += point_cf7a1cce_f688_48ed_9af2_a1e341ec54e6_In;
            // The ProposeTalk node's Triggered event is also wired to a _Set handler.
            context.flow_4c85785f_137e_43d4_8f1e_b5c3ad821ddb_.Triggered += point_bbf64a8d_2ec6_43ba_a346_2e42d7b58250_Set;
            context.flow_a1f1753f_6047_48ab_a016_9e5485d37681_.Triggered += point_0a6e174a_7f1e_4726_b597_26233d50e50c_In;
            context.flow_2f299d99_504b_4790_99ac_bc78ec80b4cd_.Triggered += point_6eb8f414_752e_4250_81e9_f73dc448f00c_In;
            context.flow_6676b444_ae34_4017_80c6_25fb99e3d19c_.Triggered += point_dd6c58e9_52e2_4805_a58e_a48c039d23fd_In;
            context.flow_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_.Triggered += point_4ecc5e7e_6235_4d8b_a71a_2b1f190d0eea_In;
            context.flow_e597f3ce_dd63_45f6_b136_1d243f0679b9_.Triggered += point_c722149b_ef7b_4317_822a_d6881b23ec16_In;
            context.flow_bedf9454_b835_4dce_8270_66a04d4174d2_.Triggered += point_0e88528d_cb34_4cc4_bea8_d423100427cc_In;
            // The close-up button hover's Out is wired to a handler no node here is named after.
            context.flow_bd889ef3_4da2_4923_aad8_f3df4f850682_.Out += point_7ee6b225_7b5c_48e6_90ff_1939e26706b0_In;
            context.flow_a4a4df28_3055_42f6_8f8a_27a5c23677ee_.Out += point_857ad2a0_f51b_46c9_88a3_03ade5993f53_In;
            context.flow_0c749d78_87be_43f7_9be9_032911cded10_.Triggered += point_20c0a5f6_8d3a_4122_809b_1f28d525fc7a_In;
            // The last subscription, linking Subroutine_Add to the handler named after the
            // DisableCollider node. Every subscription is in place before start-up begins below.
            context.flow_03532924_e983_49b6_9a22_aecf3ef39026_.Triggered += point_f5fb2c96_f03e_45f5_8b9e_a7b6dafffab4_In;
            // Start-up begins by calling this handler directly with null sender and null
            // arguments, before any node is loaded. Because all subscriptions already exist, any
            // event this call raises reaches its handlers.
            context.point_f57a96e2_044c_4034_a706_76584d0d179f_Out(null, null);
            ((PosScriptLogic)context.flow_348d84ae_8396_44ff_ae9e_2e68b1d30a0c_).Loaded();
            ((PosScriptLogic)context.flow_0f6434a4_e119_4732_9c21_3330dd39d70c_).Loaded();
            // Two more direct handler calls with null arguments run after the first two FirstHello
            // nodes are loaded and before the Wait nodes are.
            context.point_48cb3f19_a094_432e_ae90_7f4f94594a16_Out(null, null);
            // This call must stay at this point in the sequence. Moving it past the Wait nodes'
            // Loaded calls would change which nodes have already been loaded when it runs.
            context.point_8e828108_1e57_4ab7_9115_e7b0f047bde8_Out(null, null);
            ((PosScriptLogic)context.flow_1a46d202_0723_4b9b_96f7_dc832e04dfd0_).Loaded();
            ((PosScriptLogic)context.flow_d8c8e926_6d6f_4e6d_8c1a_678072fa689a_).Loaded();
            ((PosScriptLogic)context.flow_f5e3156f_18ee_4c71_b59a_0a48b8da4623_).Loaded();
            ((PosScriptLogic)context.flow_b35cf857_7ce5_4cf4_ac6c_8eeade7382d1_).Loaded();
            ((PosScriptLogic)context.flow_f739ac45_dd64_4180_962c_4a847bb6c5f5_).Loaded();
            ((PosScriptLogic)context.flow_4b66bb81_0dcb_449a_9389_7b792997c293_).Loaded();
            ((PosScriptLogic)context.flow_9c6e8021_b95a_42d4_a41e_8d88f52417b0_).Loaded();
            ((PosScriptLogic)context.flow_d3b23f25_31d5_49e4_a53f_275ecf0dd363_).Loaded();
            // These two direct handler calls sit between loading the first Show node and the
            // FirstHello node flow_4c1a4c3d_….
            context.point_92c5f0b1_bba5_4835_95a3_264979000800_Out(null, null);
            context.point_2a5b06bf_0a2a_4741_a7c0_389319476ae2_Out(null, null);
            ((PosScriptLogic)context.flow_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_).Loaded();
            // Three consecutive direct handler calls run after flow_4c1a4c3d_… is loaded and
            // before flow_85432ee8_… is.
            context.point_eb1c0aa8_ddb7_4d5d_b6a0_107a9f6b8cdd_Out(null, null);
            context.point_88d3e050_3a3e_4b7a_886d_360188ffa486_Out(null, null);
            context.point_06b43003_bb5c_44fa_93e0_d37ee45d2486_Out(null, null);
            ((PosScriptLogic)context.flow_85432ee8_a197_4ea8_9b3a_eaabee9f1a6f_).Loaded();
            ((PosScriptLogic)context.flow_81dcf183_a569_42e5_afae_23381789e799_).Loaded();
            ((PosScriptLogic)context.flow_cfac8fc3_94ed_4638_bede_e8bab6132e1b_).Loaded();
            ((PosScriptLogic)context.flow_c23ad739_4703_46ad_b189_d78e51e2ce96_).Loaded();
            ((PosScriptLogic)context.flow_36f5688b_e066_4b09_891b_49b0e9d44331_).Loaded();
            ((PosScriptLogic)context.flow_875987d9_cecb_4c2e_a59b_18638b280439_).Loaded();
            ((PosScriptLogic)context.flow_ac51c174_019b_4082_9011_4ef1723d93fa_).Loaded();
            ((PosScriptLogic)context.flow_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_).Loaded();
            ((PosScriptLogic)context.flow_9b5da298_882f_4cb4_bad0_ce7fe5afdf09_).Loaded();
            ((PosScriptLogic)context.flow_37809cbb_36e4_433c_8427_6e4614cc69ee_).Loaded();
            ((PosScriptLogic)context.flow_b562b5f7_3ef9_426b_9363_27176de61049_).Loaded();
            ((PosScriptLogic)context.flow_5036355f_6621_4e5e_8735_6ab4c3ab7118_).Loaded();
            ((PosScriptLogic)context.flow_21773298_f8d4_4356_9a60_93e53dc2015d_).Loaded();
            ((PosScriptLogic)context.flow_c9c33bd5_23fa_43bb_9711_c870139dfe5b_).Loaded();
            // This direct handler call runs right after the first ProposeHand node is loaded and
            // before the AddItem node that follows it in construction order.
            context.point_dd4adc74_cbe1_4399_bbd9_decb09efc4be_Out(null, null);
            ((PosScriptLogic)context.flow_96bd2a1d_3a2c_4a4c_9cc8_6504429f9c85_).Loaded();
            ((PosScriptLogic)context.flow_ac7b7c44_b344_4117_a5ec_0c532ce6f991_).Loaded();
            ((PosScriptLogic)context.flow_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_).Loaded();
            ((PosScriptLogic)context.flow_eecddafc_e51d_4b4f_9b67_7e03c044d9d5_).Loaded();
            ((PosScriptLogic)context.flow_3efb76d5_03b4_4d41_93ed_6f4dde0147fc_).Loaded();
            ((PosScriptLogic)context.flow_7c2ad93c_ed62_4f8f_91f2_992dc135c18b_).Loaded();
            ((PosScriptLogic)context.flow_9955cce5_96a9_40a3_9473_6a680d46edd6_).Loaded();
            ((PosScriptLogic)context.flow_c4099475_cdfe_4409_a384_2f41dc499a35_).Loaded();
            ((PosScriptLogic)context.flow_a174b28c_b7e3_4c71_b73f_956370dc99ac_).Loaded();
            ((PosScriptLogic)context.flow_750b35cc_d9bf_487f_a37a_5c8795577fcc_).Loaded();
            ((PosScriptLogic)context.flow_e2f28287_91a2_4af7_b652_6cb95fef3682_).Loaded();
            ((PosScriptLogic)context.flow_50581eae_1877_454d_95ab_1b9e501c5cd4_).Loaded();
            ((PosScriptLogic)context.flow_22f5c721_5d64_47dd_a5e8_aba27d5850bb_).Loaded();
            ((PosScriptLogic)context.flow_aa8477d6_ed5f_4968_9c9c_2f646ee14551_).Loaded();
            ((PosScriptLogic)context.flow_e0650150_5de5_4dad_80ce_abc5638f0417_).Loaded();
            ((PosScriptLogic)context.flow_07c4122a_3e0d_452f_80d1_fdd5d1c8bb1f_).Loaded();
            ((PosScriptLogic)context.flow_91dfdc56_525e_4159_b5fc_315f9a4543f2_).Loaded();
            ((PosScriptLogic)context.flow_4b63c32e_8b15_4027_bee5_8831b5f5fa6e_).Loaded();
            ((PosScriptLogic)context.flow_f24ff789_3ce7_475c_865e_554d38507fe1_).Loaded();
            ((PosScriptLogic)context.flow_8696bddf_8813_42c9_a8d1_b67c884934bc_).Loaded();
            ((PosScriptLogic)context.flow_c3f65cb8_3a70_4a34_871a_a02f00bace70_).Loaded();
            ((PosScriptLogic)context.flow_6abb381a_af18_4a2c_aa8a_b57c1edc85c0_).Loaded();
            ((PosScriptLogic)context.flow_dcf3e488_0a71_410a_be71_ba94565b9bc5_).Loaded();
            ((PosScriptLogic)context.flow_fc532b8e_57a5_438d_8535_0091fbf59d92_).Loaded();
            ((PosScriptLogic)context.flow_3b4db2b4_a2fe_4ea1_aa81_f82271a1ec24_).Loaded();
            ((PosScriptLogic)context.flow_caf99d87_478b_42d2_8272_200ff684c607_).Loaded();
            ((PosScriptLogic)context.flow_aa92b212_ee95_40a2_a6e5_698c8d74bed3_).Loaded();
            ((PosScriptLogic)context.flow_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_).Loaded();
            ((PosScriptLogic)context.flow_79138637_6659_4122_b4d2_2e27536df99d_).Loaded();
            ((PosScriptLogic)context.flow_4c457f16_a622_4191_a1d5_16aef5926d54_).Loaded();
            ((PosScriptLogic)context.flow_b69c2cb6_1cd9_42b0_8341_621945d65b9b_).Loaded();
            ((PosScriptLogic)context.flow_3365d2b5_88d0_4917_abf6_65c933a6a01c_).Loaded();
            ((PosScriptLogic)context.flow_2db8de70_c6fd_4a49_9512_86372edb42c2_).Loaded();
            ((PosScriptLogic)context.flow_d83d16e4_9216_4cbd_8cb1_0084e728a2de_).Loaded();
            ((PosScriptLogic)context.flow_10c3d2cb_0e41_405b_b3d8_94b265ae64c4_).Loaded();
            ((PosScriptLogic)context.flow_b2c5ff82_a81c_4763_94be_06f349e36c2f_).Loaded();
            ((PosScriptLogic)context.flow_762b5969_3cca_4858_ba17_4676f3742cf9_).Loaded();
            ((PosScriptLogic)context.flow_6548a634_8692_4189_8b20_cdddb488ee8c_).Loaded();
            ((PosScriptLogic)context.flow_a9dd6861_0132_47ce_983d_70971db785c1_).Loaded();
            ((PosScriptLogic)context.flow_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_).Loaded();
            ((PosScriptLogic)context.flow_af77f1de_8c48_45e3_9a1e_00a52c6fdcee_).Loaded();
            ((PosScriptLogic)context.flow_d8a06e68_8fac_41b6_8d99_2fb94c6a56d5_).Loaded();
            ((PosScriptLogic)context.flow_208e28c3_c5cb_4113_bae2_f0211c698235_).Loaded();
            ((PosScriptLogic)context.flow_44266bf2_04f8_4a11_ab46_0c415c05a0f5_).Loaded();
            ((PosScriptLogic)context.flow_e6694916_42ab_4cc6_aad2_56bcfe62a3ed_).Loaded();
            ((PosScriptLogic)context.flow_cbf6ae05_dcb3_4a92_964f_97b454584106_).Loaded();
            ((PosScriptLogic)context.flow_9c4458c9_4dfb_4c6d_8a31_d5c27119be76_).Loaded();
            ((PosScriptLogic)context.flow_3e3569db_77b6_4580_a14b_59a6452d990f_).Loaded();
            ((PosScriptLogic)context.flow_988a4424_0217_49bd_a112_95c1baf9cc04_).Loaded();
            ((PosScriptLogic)context.flow_b443a42a_4202_4283_97cb_4f415d8e4710_).Loaded();
            ((PosScriptLogic)context.flow_4ed1eb58_18fc_437b_9b6a_3afac677811a_).Loaded();
            ((PosScriptLogic)context.flow_eb377ac2_d582_4d0c_be61_199b241bbbca_).Loaded();
            ((PosScriptLogic)context.flow_e39ef39a_ee6e_4c8a_8ce3_2187fdd0188b_).Loaded();
            ((PosScriptLogic)context.flow_4c85785f_137e_43d4_8f1e_b5c3ad821ddb_).Loaded();
            ((PosScriptLogic)context.flow_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_).Loaded();
            ((PosScriptLogic)context.flow_c1257ff1_b5cd_45c0_a681_983a9b5325c7_).Loaded();
            ((PosScriptLogic)context.flow_a1f1753f_6047_48ab_a016_9e5485d37681_).Loaded();
            ((PosScriptLogic)context.flow_fb8898f8_6b42_4091_a32d_c12a10b1962d_).Loaded();
            ((PosScriptLogic)context.flow_6676b444_ae34_4017_80c6_25fb99e3d19c_).Loaded();
            ((PosScriptLogic)context.flow_2f299d99_504b_4790_99ac_bc78ec80b4cd_).Loaded();
            ((PosScriptLogic)context.flow_e933be35_6dc1_4bf3_b3f9_4be870e698e8_).Loaded();
            ((PosScriptLogic)context.flow_1b46bdc2_b11e_4e74_b070_9559800fc247_).Loaded();
            ((PosScriptLogic)context.flow_383425a8_62f3_4fa4_8f10_839e83b8a7c5_).Loaded();
            ((PosScriptLogic)context.flow_0fcbc584_3386_4091_ad6d_ab65a229944d_).Loaded();
            ((PosScriptLogic)context.flow_bedf9454_b835_4dce_8270_66a04d4174d2_).Loaded();
            ((PosScriptLogic)context.flow_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_).Loaded();
            ((PosScriptLogic)context.flow_e597f3ce_dd63_45f6_b136_1d243f0679b9_).Loaded();
            ((PosScriptLogic)context.flow_553737b5_8121_419a_8047_719a74070c64_).Loaded();
            ((PosScriptLogic)context.flow_857ad2a0_f51b_46c9_88a3_03ade5993f53_).Loaded();
            ((PosScriptLogic)context.flow_0c749d78_87be_43f7_9be9_032911cded10_).Loaded();
            ((PosScriptLogic)context.flow_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_).Loaded();
            // This direct handler call runs after the ShowItem node is loaded and before the
            // Subroutine_Call node flow_78099c05_….
            context.point_a64a30b3_0d42_4119_8d14_543a63d9ece4_Out(null, null);
            ((PosScriptLogic)context.flow_78099c05_a5eb_4b4c_9c2a_7a87429e48d1_).Loaded();
            // The last direct handler call runs between loading flow_78099c05_… and the
            // Subroutine_Add node. Subroutine_Add and DisableCollider are loaded after it and are
            // the final nodes started.
            context.point_0d3b94f2_7590_4d44_a588_c11ef11e0b32_Out(null, null);
            ((PosScriptLogic)context.flow_03532924_e983_49b6_9a22_aecf3ef39026_).Loaded();
            ((PosScriptLogic)context.flow_f5fb2c96_f03e_45f5_8b9e_a7b6dafffab4_).Loaded();
        }
    }
}
