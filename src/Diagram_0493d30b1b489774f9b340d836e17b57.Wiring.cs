/*
 * Builds the node graph for one scene diagram inside Init, in three phases that must stay in this
 * order. Plain nodes are created with new; hover nodes are attached with AddComponent against go
 * and a sceneVar_ object, then tagged with the diagram name. Handler methods are then subscribed
 * to node events (Out, True, False or Triggered). The graph is started by calling Loaded on each
 * plain node, in the order they were built, with a few point_ Out handlers called directly between
 * those calls.
 */
namespace AlvoDor.Generated {
    using UnityEngine;
    using AlvoDor;

    public partial class Diagram_0493d30b1b489774f9b340d836e17b57 : Context {
        /// <summary>
        /// Every flow_ field is assigned before the first event subscription, and every
        /// subscription is made before the first Loaded or direct Out call. Moving a subscription
        /// below the Loaded calls would mean that an event a node raises while loading finds no
        /// handler attached. The sceneVar_ fields read by the AddComponent calls must already hold
        /// their values when Init runs, because their current values are what get passed in.
        /// </summary>
        public override void Init(GameObject go) {
            // A FirstHello node takes this context, the diagram-name literal and a GUID string
            // equal to its own field name. The six FirstHello nodes therefore each carry a
            // distinct id. The same diagram-name literal is also passed to every SetDiagramName
            // call, so renaming the diagram means changing all of these literals together.
            flow_4acef87c_88d2_4b21_8d89_88c86b981062_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachisOffice", "4acef87c-88d2-4b21-8d89-88c86b981062");
            // QuantumProxyRight is built three times and QuantumProxyLeft three times. Each
            // instance is a separate node, told apart only by its field. Only the Out events of
            // this node and two of the other Right instances are subscribed below; none of the
            // Left instances has an event subscription in this method.
            flow_e34d3d5b_ded0_4f11_9a0e_8749bc008737_ = new PosScriptMeta_QuantumProxyRight();
            flow_5880b0c0_719f_46c5_b930_8f16bd0f88b0_ = new PosScriptMeta_EnableCollider();
            flow_b71b2625_2d95_417a_9143_200b2c2d7187_ = new PosScriptMeta_QuantumProxyLeft();
            flow_0d576fa3_a553_4bfa_b52e_413490bf2205_ = new PosScriptMeta_QuantumProxyRight();
            // On the Wait node it is Triggered, not Out, that gets subscribed. A handler attached
            // to a different event name on this node would never be reached.
            flow_53e6819b_5c98_4005_80e9_27e6725a459a_ = new PosScriptSeq_Wait();
            flow_0abfa81b_1a63_4548_9927_87b86bcf6a46_ = new PosScriptMeta_QuantumProxyLeft();
            flow_c99dfb55_4c51_4d72_b175_31befb84f7cb_ = new PosScriptCellphone_NewMessage();
            // This first LoadCheck has both its True and its False event subscribed, to two
            // different handlers. Either outcome therefore continues into this diagram's handlers.
            flow_bb3fde91_215d_4895_9fdc_406c7543eaad_ = new PosScriptEvent_LoadCheck();
            flow_c1600bfc_667a_416e_ba2d_be6b1611e552_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachisOffice", "c1600bfc-667a-416e-ba2d-be6b1611e552");
            flow_ae42259b_7e46_451d_9a79_a720865543a6_ = new PosScriptMeta_QuantumProxyRight();
            // AddComponent receives the host object go and the sceneVar_ object for this
            // interactable. Its result is cast to PosClickableObject before SetDiagramName is
            // called. If the returned object is not a PosClickableObject, the explicit cast throws
            // InvalidCastException. If it is null, the cast succeeds and the SetDiagramName call
            // throws NullReferenceException. Hover nodes are never passed to Loaded here; they are
            // reached only through their Out subscription.
            flow_1cec316b_1862_4be1_a713_92612b62a041_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Art1_Interaction);
            ((PosClickableObject)flow_1cec316b_1862_4be1_a713_92612b62a041_).SetDiagramName("Manhattan_MalachisOffice");
            // This hover node and the one for the opened letter are bound to the _1 lookups of their
            // objects. They are wired the same way as the others: through Out to a Build handler.
            flow_82529a38_c971_45b7_9fb8_a223bcd2fbe1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LetterFromBarozzi_Interaction_1);
            ((PosClickableObject)flow_82529a38_c971_45b7_9fb8_a223bcd2fbe1_).SetDiagramName("Manhattan_MalachisOffice");
            // point_5c6899df_In carries this Build node's id, and it is the handler that the
            // LetterFromBarozzi hover's Out is routed to.
            flow_5c6899df_a6af_4892_851b_ef55184f9865_ = new PosScriptAw_Build();
            // This ProposeOperate raises Triggered into point_9f3f9b10_In. Two other nodes feed
            // that same handler: a ProposeLook and the QuantumProxyRight built just before the
            // first hover.
            flow_3f92ca64_63fb_43ad_804f_adee16413a22_ = new PosScriptAw_ProposeOperate();
            // Art1 through Art5 are five hover nodes whose Out all go to one handler,
            // point_1d59ff46_In, which shares its id with the Build node created after Art3.
            // Hovering any of the five runs that handler, once for each raise.
            flow_f4b44708_610e_4ac7_8aa1_36876f8c9819_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Art2_Interaction);
            ((PosClickableObject)flow_f4b44708_610e_4ac7_8aa1_36876f8c9819_).SetDiagramName("Manhattan_MalachisOffice");
            flow_91cf95a5_d31b_47f0_994c_0ff25c84a948_ = new PosScriptMeta_EnableCollider();
            // MenuBar_AddPoints appears five times. None of those instances has an event
            // subscribed in this method; they only take part in the Loaded pass.
            flow_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_ = new PosScriptMenuBar_AddPoints();
            flow_61e6d43f_733e_48a0_88f5_b95daded57ed_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LetterFromBarozziOpen_Interaction_1);
            ((PosClickableObject)flow_61e6d43f_733e_48a0_88f5_b95daded57ed_).SetDiagramName("Manhattan_MalachisOffice");
            // The Triggered event of this ProposeLook is one of three inputs to point_9f3f9b10_In.
            // Any change to that handler affects all three sources at once.
            flow_bab06f16_1cb8_47c7_b440_e3091601f92d_ = new PosScriptAw_ProposeLook();
            flow_a9e67c25_0a70_49f8_8a63_cbc93719ae3e_ = new PosScriptAw_Build();
            flow_743777d7_c90e_4656_ae13_87bf9342d6fd_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Art3_Interaction);
            ((PosClickableObject)flow_743777d7_c90e_4656_ae13_87bf9342d6fd_).SetDiagramName("Manhattan_MalachisOffice");
            flow_1d59ff46_2b75_4867_a46e_5cff20e9fccb_ = new PosScriptAw_Build();
            flow_dfb04bba_e382_4754_b426_4a20d588232e_ = new PosScriptAw_ProposeLook();
            flow_263c067c_ac04_42e3_8b0e_b3c62694ab28_ = new PosScriptMenuBar_AddPoints();
            flow_e464f748_8e00_42fc_a455_aa257524fd55_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Art4_Interaction);
            ((PosClickableObject)flow_e464f748_8e00_42fc_a455_aa257524fd55_).SetDiagramName("Manhattan_MalachisOffice");
            // NotifyLocation and the EnableCollider built after it have no subscriptions here, so
            // in this method they are only loaded.
            flow_3194e534_0a0f_461c_b88d_f4a765afee2c_ = new PosScriptCellphone_NotifyLocation();
            flow_47a90321_913b_49f3_910b_800962c49839_ = new PosScriptMeta_EnableCollider();
            flow_29a9061e_39d4_4365_92ca_8ec20583d865_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Art5_Interaction);
            ((PosClickableObject)flow_29a9061e_39d4_4365_92ca_8ec20583d865_).SetDiagramName("Manhattan_MalachisOffice");
            // The Antique1 and Antique2 hover nodes both send Out to point_8d8c3abe_In, the
            // handler that matches the Build node created between them.
            flow_1ca129cf_d452_4abe_a253_78d2da1c5dbe_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Antique1_Interaction);
            ((PosClickableObject)flow_1ca129cf_d452_4abe_a253_78d2da1c5dbe_).SetDiagramName("Manhattan_MalachisOffice");
            flow_d7ea136a_dfbf_4916_b705_30ca926c5b6f_ = new PosScriptAw_ProposeLook();
            flow_8d8c3abe_3e12_43c0_ab26_c8150c1a7f9e_ = new PosScriptAw_Build();
            flow_0ef9b661_5e7c_4097_b3d7_43852ba57d96_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Antique2_Interaction);
            ((PosClickableObject)flow_0ef9b661_5e7c_4097_b3d7_43852ba57d96_).SetDiagramName("Manhattan_MalachisOffice");
            flow_62df90ce_30fb_4dc6_9eeb_7d37bd69a4c6_ = new PosScriptMenuBar_AddPoints();
            // This is the third FirstHello node. Like the other five, its id string matches its
            // field name.
            flow_cad2da50_bdb9_4fc9_b8bf_349970407cf6_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachisOffice", "cad2da50-bdb9-4fc9-b8bf-349970407cf6");
            // The Newspaper hover goes to point_ffc45b9e_In. Its partner ProposeOperate sends
            // Triggered to a separate handler, point_0b5928f9_In.
            flow_07a02260_518a_495f_907d_c66a02ecf64f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Newspaper_Interaction);
            ((PosClickableObject)flow_07a02260_518a_495f_907d_c66a02ecf64f_).SetDiagramName("Manhattan_MalachisOffice");
            flow_ffc45b9e_b6ac_4c22_9812_462a716b3494_ = new PosScriptAw_Build();
            flow_5958cae9_701f_4c4e_a122_a698fff911e7_ = new PosScriptAw_ProposeOperate();
            // The ChairMalachi hover feeds the Build handler point_0731ab62_In. Of the two
            // ProposeLook nodes and the ProposeOperate node built right after it, each one has its
            // own distinct Triggered handler.
            flow_4b8ea02d_f90b_498e_b3af_c2337ca4424c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ChairMalachi_Interaction);
            ((PosClickableObject)flow_4b8ea02d_f90b_498e_b3af_c2337ca4424c_).SetDiagramName("Manhattan_MalachisOffice");
            flow_0731ab62_0112_40f6_889d_2260839efa8a_ = new PosScriptAw_Build();
            flow_0620cc14_3efd_4863_af9d_28ce9003e42f_ = new PosScriptAw_ProposeLook();
            flow_db012584_435c_43dd_950f_5fdf31d7e894_ = new PosScriptAw_ProposeLook();
            flow_799b2a63_ab84_4a32_99c2_148d02f73839_ = new PosScriptAw_ProposeOperate();
            flow_e7089da6_053e_45f6_92be_51fd448c1f05_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachisOffice", "e7089da6-053e-45f6-92be-51fd448c1f05");
            flow_22215b0a_93e5_4602_9812_d33fb9e253b5_ = new PosScriptMenuBar_AddPoints();
            flow_806844b9_f525_4f79_8b28_da2ea9c1f911_ = new PosScriptAw_Build();
            flow_7d0c47b3_ccfc_4332_9195_784b1f8ec810_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Computer_Interaction);
            ((PosClickableObject)flow_7d0c47b3_ccfc_4332_9195_784b1f8ec810_).SetDiagramName("Manhattan_MalachisOffice");
            flow_2b65ed73_1a48_4259_bc75_9cecec90e1b5_ = new PosScriptAw_ProposeLook();
            // The Out of this hover, like those of the NewspaperExit, ExitCloseupButton and Exit
            // hovers, goes to a handler whose id matches none of the nodes constructed in this
            // method.
            flow_6b74a1c2_d4e5_41af_92cb_72527f7eaec9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_NewspaperCh6Exit_Interaction);
            ((PosClickableObject)flow_6b74a1c2_d4e5_41af_92cb_72527f7eaec9_).SetDiagramName("Manhattan_MalachisOffice");
            flow_4ac5afce_fe8e_4a12_a8cf_7906e87fa818_ = new PosScriptAw_ProposeOperate();
            flow_a35eff5b_0940_45d7_ab21_68a237999a03_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_NewspaperExit_Interaction);
            ((PosClickableObject)flow_a35eff5b_0940_45d7_ab21_68a237999a03_).SetDiagramName("Manhattan_MalachisOffice");
            // ProposeUseItem raises Triggered into point_5abf9740_In. It is the only use-item node
            // in this graph.
            flow_e27607f9_6898_4f6d_9b16_459546cf58b3_ = new PosScriptAw_ProposeUseItem();
            // SetSaveEnabled is built three times, and Subroutine_Call once. None of these
            // instances has an event subscribed here, so each is only loaded.
            flow_f878d588_38b0_4069_b186_1032e4b47fe5_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_392d9464_6afe_4fdb_93d5_290e9c445c7d_ = new PosScriptSubroutine_Call();
            flow_9d89b32b_688f_4ee5_a32f_98ebfcedef7d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
            ((PosClickableObject)flow_9d89b32b_688f_4ee5_a32f_98ebfcedef7d_).SetDiagramName("Manhattan_MalachisOffice");
            flow_87836673_8b3b_4034_b282_14722980a13e_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachisOffice", "87836673-8b3b-4034-b282-14722980a13e");
            flow_b62739fe_3a63_4877_8fcb_48afbeeee594_ = new PosScriptAw_ProposeLook();
            flow_3d2a3c54_5886_4a9a_b499_cd757fa126c4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Desk_Interaction);
            ((PosClickableObject)flow_3d2a3c54_5886_4a9a_b499_cd757fa126c4_).SetDiagramName("Manhattan_MalachisOffice");
            flow_b6827dac_bfff_4f91_9669_37e2886f5180_ = new PosScriptAw_Build();
            flow_4d5d480a_2528_4daa_a5c1_20e2b95e8dca_ = new PosScriptAw_ProposeLook();
            flow_f5150c51_aff1_45e6_b642_e91886c3f7c1_ = new PosScriptAw_Build();
            flow_038d5ca0_8ce5_40a9_aed0_61dd5b755c9d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Superglue_Interaction);
            ((PosClickableObject)flow_038d5ca0_8ce5_40a9_aed0_61dd5b755c9d_).SetDiagramName("Manhattan_MalachisOffice");
            flow_27418944_eb28_4cf2_b4ad_92676bf4f912_ = new PosScriptAw_ProposeOperate();
            flow_e036f590_8775_499c_a9c7_af5302c26c77_ = new PosScriptMainMenu_SetSaveEnabled();
            // ProposeHand is the single hand proposal in this graph, and it has its own Triggered
            // handler.
            flow_ef222ed8_471a_40cf_953a_bba6574f3f0a_ = new PosScriptAw_ProposeHand();
            flow_0f95db86_c45d_44f3_ab09_a8f8a26e1c33_ = new PosScriptMeta_QuantumProxyLeft();
            flow_61c6a9b1_04a3_456b_a356_9d020b49c4f8_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_7f272531_8668_41f1_b1f3_56df38a424d6_ = new PosScriptAw_Build();
            flow_53ab043b_b433_4467_bae6_52047895d6f9_ = new PosScriptAw_ProposeLook();
            flow_5820aa92_6f8a_45cf_892d_5409aed6d7aa_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DeskLetter_Interaction);
            ((PosClickableObject)flow_5820aa92_6f8a_45cf_892d_5409aed6d7aa_).SetDiagramName("Manhattan_MalachisOffice");
            // Inv_AddItem and the AddPoints node after it have no subscriptions; they take part
            // only in the Loaded pass.
            flow_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_ = new PosScriptInv_AddItem();
            flow_2d438116_4de1_4e43_b64e_a93a6115e21b_ = new PosScriptMenuBar_AddPoints();
            // DisableRenderer is built three times. The first two are loaded right after
            // point_5ce4a20c_Out runs; the third is loaded after point_19d1214d_Out.
            flow_1822cf0d_24e5_4760_bc8d_baba6f764755_ = new PosScriptMeta_DisableRenderer();
            flow_82bfb27a_afc9_4a32_9e2d_16f8f386783b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
            ((PosClickableObject)flow_82bfb27a_afc9_4a32_9e2d_16f8f386783b_).SetDiagramName("Manhattan_MalachisOffice");
            flow_6072f560_4f6f_43eb_8a46_d7640d353e87_ = new PosScriptMeta_DisableRenderer();
            flow_7cc06f2d_c77f_43e7_b65f_58c25ea356f8_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachisOffice", "7cc06f2d-c77f-43e7-b65f-58c25ea356f8");
            flow_a8f99797_f9dc_4236_8f31_9bc62d788717_ = new PosScriptAw_ProposeLook();
            flow_e897c188_8912_404f_a3bc_53dab26eab7e_ = new PosScriptAw_Build();
            flow_840188b1_7974_4a2e_91ee_934e71579f27_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Couch_Interaction);
            ((PosClickableObject)flow_840188b1_7974_4a2e_91ee_934e71579f27_).SetDiagramName("Manhattan_MalachisOffice");
            flow_8ca6926b_56d4_41c5_8be8_506310aa92cd_ = new PosScriptAw_ProposeOperate();
            flow_435b52e5_f940_4001_a5fe_85e2b2daac69_ = new PosScriptAw_ProposeLook();
            flow_1ef112c1_67b0_4473_8361_8edae33dcdc8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ChairGuest_Interaction);
            ((PosClickableObject)flow_1ef112c1_67b0_4473_8361_8edae33dcdc8_).SetDiagramName("Manhattan_MalachisOffice");
            flow_80d6fa81_c883_49c2_ae75_19c4c1b7bda8_ = new PosScriptAw_Build();
            flow_4b4ee633_507a_46f6_b57d_9a3f31576e19_ = new PosScriptAw_Build();
            flow_490a7dbf_299b_4eaf_9a7a_47335428d371_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BirdStatue_Interaction);
            ((PosClickableObject)flow_490a7dbf_299b_4eaf_9a7a_47335428d371_).SetDiagramName("Manhattan_MalachisOffice");
            flow_6401bf82_3d8c_4391_888d_df8057350da5_ = new PosScriptAw_ProposeLook();
            flow_a89531d6_774c_4ed1_b25e_583520fc7e90_ = new PosScriptAw_ProposeLook();
            flow_785dfe55_8fdf_49c3_96e4_bb1caaba0f99_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Window_Interaction);
            ((PosClickableObject)flow_785dfe55_8fdf_49c3_96e4_bb1caaba0f99_).SetDiagramName("Manhattan_MalachisOffice");
            flow_a83695bb_b737_41d1_a3b4_dcaaed43991d_ = new PosScriptAw_Build();
            flow_0a573ba8_80e0_4739_9ca8_e262f2aac5b3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Masks_Interaction);
            ((PosClickableObject)flow_0a573ba8_80e0_4739_9ca8_e262f2aac5b3_).SetDiagramName("Manhattan_MalachisOffice");
            flow_15e9b94e_ac14_41ff_9516_73fa8044ff65_ = new PosScriptAw_ProposeLook();
            flow_c3ac6cf5_5ed9_4978_9e3d_a16c263faf33_ = new PosScriptAw_Build();
            flow_785a2824_5401_4f77_a1d3_01e7d1c11e65_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Urn_Interaction);
            ((PosClickableObject)flow_785a2824_5401_4f77_a1d3_01e7d1c11e65_).SetDiagramName("Manhattan_MalachisOffice");
            flow_b2665e58_9ae3_4198_be59_051e5b761776_ = new PosScriptAw_Build();
            flow_87938a7e_0197_489d_9830_d2de1e582b46_ = new PosScriptAw_ProposeLook();
            flow_f87d9789_abfc_4ffa_a5db_0884418cd224_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RedTower_Interaction);
            ((PosClickableObject)flow_f87d9789_abfc_4ffa_a5db_0884418cd224_).SetDiagramName("Manhattan_MalachisOffice");
            flow_9bdde251_c0d2_486c_aafa_b025e6573daf_ = new PosScriptAw_Build();
            flow_523a4e7f_5dd2_4114_956a_0e2258f1875a_ = new PosScriptAw_ProposeLook();
            // This DisableCollider, the DisableRenderer and DisableCollider after it, and the
            // final LoadCheck are the last nodes built. They are loaded in that order at the very
            // end of Init.
            flow_44124d37_d1da_4fdf_a2ef_7f468830819c_ = new PosScriptMeta_DisableCollider();
            flow_61a0e3c4_abad_4ca1_940f_9efb0a3b5e78_ = new PosScriptMeta_DisableRenderer();
            flow_ae3ac710_241f_47f6_90ad_131f5c1899fd_ = new PosScriptMeta_DisableCollider();
            // The second LoadCheck has only its True event subscribed. A False result from it
            // reaches no handler wired in this method.
            flow_1145003b_0c87_429d_8bcb_7daef0a030db_ = new PosScriptEvent_LoadCheck();
            // The wiring phase begins here. Subscriptions use +=, so a source can gain extra
            // handlers, and one handler can serve several sources.
            flow_e34d3d5b_ded0_4f11_9a0e_8749bc008737_.Out += point_4a3d9359_91ba_42eb_b587_2570eecdd451_In;
            // True and False from the same LoadCheck lead to different handlers. Whichever branch
            // the node takes selects which path runs.
            flow_bb3fde91_215d_4895_9fdc_406c7543eaad_.True += point_d3bb7dce_8e91_4f2f_9079_a5512a0591e4_In;
            flow_0d576fa3_a553_4bfa_b52e_413490bf2205_.Out += point_22fc69b5_c653_4647_802f_426e46d49c6b_In;
            flow_53e6819b_5c98_4005_80e9_27e6725a459a_.Triggered += point_396eae8c_cf78_4715_8be3_657119b0fdda_In;
            flow_bb3fde91_215d_4895_9fdc_406c7543eaad_.False += point_dda98e0e_62bc_40fc_8629_3e4d2c5b16db_In;
            flow_82529a38_c971_45b7_9fb8_a223bcd2fbe1_.Out += point_5c6899df_a6af_4892_851b_ef55184f9865_In;
            flow_bab06f16_1cb8_47c7_b440_e3091601f92d_.Triggered += point_9f3f9b10_7a4b_4055_9bb1_f4d23c5d3f57_In;
            // Here a QuantumProxyRight's Out joins the two proposal nodes' Triggered events on
            // point_9f3f9b10_In. That makes this handler reachable from three different sources.
            flow_ae42259b_7e46_451d_9a79_a720865543a6_.Out += point_9f3f9b10_7a4b_4055_9bb1_f4d23c5d3f57_In;
            flow_3f92ca64_63fb_43ad_804f_adee16413a22_.Triggered += point_9f3f9b10_7a4b_4055_9bb1_f4d23c5d3f57_In;
            flow_61e6d43f_733e_48a0_88f5_b95daded57ed_.Out += point_a9e67c25_0a70_49f8_8a63_cbc93719ae3e_In;
            // These five subscriptions are the Art group: Art2, Art4, Art1, Art5 and Art3, listed
            // in that order. All of them converge on point_1d59ff46_In.
            flow_f4b44708_610e_4ac7_8aa1_36876f8c9819_.Out += point_1d59ff46_2b75_4867_a46e_5cff20e9fccb_In;
            flow_e464f748_8e00_42fc_a455_aa257524fd55_.Out += point_1d59ff46_2b75_4867_a46e_5cff20e9fccb_In;
            flow_1cec316b_1862_4be1_a713_92612b62a041_.Out += point_1d59ff46_2b75_4867_a46e_5cff20e9fccb_In;
            flow_29a9061e_39d4_4365_92ca_8ec20583d865_.Out += point_1d59ff46_2b75_4867_a46e_5cff20e9fccb_In;
            flow_743777d7_c90e_4656_ae13_87bf9342d6fd_.Out += point_1d59ff46_2b75_4867_a46e_5cff20e9fccb_In;
            flow_dfb04bba_e382_4754_b426_4a20d588232e_.Triggered += point_bbf23e2d_ecd7_4e80_a254_eb1c5e1abfc7_In;
            // Antique2 and Antique1 converge here, both going to point_8d8c3abe_In.
            flow_0ef9b661_5e7c_4097_b3d7_43852ba57d96_.Out += point_8d8c3abe_3e12_43c0_ab26_c8150c1a7f9e_In;
            flow_1ca129cf_d452_4abe_a253_78d2da1c5dbe_.Out += point_8d8c3abe_3e12_43c0_ab26_c8150c1a7f9e_In;
            flow_d7ea136a_dfbf_4916_b705_30ca926c5b6f_.Triggered += point_eb9b408a_8187_450d_93c5_c1658336fbba_In;
            flow_07a02260_518a_495f_907d_c66a02ecf64f_.Out += point_ffc45b9e_b6ac_4c22_9812_462a716b3494_In;
            flow_5958cae9_701f_4c4e_a122_a698fff911e7_.Triggered += point_0b5928f9_5085_43bd_8f3c_04f04d4332d3_In;
            flow_4b8ea02d_f90b_498e_b3af_c2337ca4424c_.Out += point_0731ab62_0112_40f6_889d_2260839efa8a_In;
            flow_0620cc14_3efd_4863_af9d_28ce9003e42f_.Triggered += point_1cc64bda_8a3b_4ebf_94de_9ce9635c7735_In;
            flow_db012584_435c_43dd_950f_5fdf31d7e894_.Triggered += point_052e535d_29a0_4264_a719_3555f3d03405_In;
            flow_799b2a63_ab84_4a32_99c2_148d02f73839_.Triggered += point_12409328_457e_4a1e_a54f_91d045792a0d_In;
            flow_2b65ed73_1a48_4259_bc75_9cecec90e1b5_.Triggered += point_07d76f3e_65c3_4ee7_a28a_4cd5605bfba7_In;
            flow_7d0c47b3_ccfc_4332_9195_784b1f8ec810_.Out += point_806844b9_f525_4f79_8b28_da2ea9c1f911_In;
            // This exit hover and the three other exit hovers are the only hover nodes whose Out
            // does not go to a handler matching a Build node built here.
            flow_6b74a1c2_d4e5_41af_92cb_72527f7eaec9_.Out += point_cc1ed4b9_7106_47a0_9d35_7ca3e0ac5579_In;
            flow_4ac5afce_fe8e_4a12_a8cf_7906e87fa818_.Triggered += point_c9bb7007_ba7f_4aa4_b323_872f7f10ec57_In;
            flow_a35eff5b_0940_45d7_ab21_68a237999a03_.Out += point_c3bcca26_c9bf_435d_85ea_0cc1e147fcd6_In;
            flow_e27607f9_6898_4f6d_9b16_459546cf58b3_.Triggered += point_5abf9740_4900_43fe_9143_88bda8173001_In;
            flow_9d89b32b_688f_4ee5_a32f_98ebfcedef7d_.Out += point_d69534d2_5656_48d3_b807_96c787325dca_In;
            flow_b62739fe_3a63_4877_8fcb_48afbeeee594_.Triggered += point_b0f4a418_46a8_46f7_bb22_5b5469fdad42_In;
            // From the Desk subscription onward, each hover feeds the Build handler that shares
            // its id, and each ProposeLook, ProposeOperate or ProposeHand gets its own Triggered
            // handler.
            flow_3d2a3c54_5886_4a9a_b499_cd757fa126c4_.Out += point_b6827dac_bfff_4f91_9669_37e2886f5180_In;
            flow_4d5d480a_2528_4daa_a5c1_20e2b95e8dca_.Triggered += point_0db03cd2_dca7_4f4f_b217_08c9a157e13b_In;
            flow_038d5ca0_8ce5_40a9_aed0_61dd5b755c9d_.Out += point_f5150c51_aff1_45e6_b642_e91886c3f7c1_In;
            flow_27418944_eb28_4cf2_b4ad_92676bf4f912_.Triggered += point_d83c8664_4924_4065_b9fe_76ec6693f2ba_In;
            flow_ef222ed8_471a_40cf_953a_bba6574f3f0a_.Triggered += point_bf809640_3a96_4f0b_bb12_94cc94292a5d_In;
            flow_53ab043b_b433_4467_bae6_52047895d6f9_.Triggered += point_33a3308e_35bd_491c_9cf9_d1ffb1442e74_In;
            flow_5820aa92_6f8a_45cf_892d_5409aed6d7aa_.Out += point_7f272531_8668_41f1_b1f3_56df38a424d6_In;
            flow_82bfb27a_afc9_4a32_9e2d_16f8f386783b_.Out += point_22a500a0_392d_43b0_828f_ef86572ca22b_In;
            flow_a8f99797_f9dc_4236_8f31_9bc62d788717_.Triggered += point_27b9b207_2f44_450e_b78e_24eef0d6eeb8_In;
            flow_840188b1_7974_4a2e_91ee_934e71579f27_.Out += point_e897c188_8912_404f_a3bc_53dab26eab7e_In;
            flow_8ca6926b_56d4_41c5_8be8_506310aa92cd_.Triggered += point_54af023f_955a_4f7b_9d7f_704287723799_In;
            flow_435b52e5_f940_4001_a5fe_85e2b2daac69_.Triggered += point_412f8c8f_c6a1_45c3_b280_0014b4231db1_In;
            flow_1ef112c1_67b0_4473_8361_8edae33dcdc8_.Out += point_80d6fa81_c883_49c2_ae75_19c4c1b7bda8_In;
            flow_490a7dbf_299b_4eaf_9a7a_47335428d371_.Out += point_4b4ee633_507a_46f6_b57d_9a3f31576e19_In;
            flow_6401bf82_3d8c_4391_888d_df8057350da5_.Triggered += point_88b66f26_4efa_4d5b_afed_f7189d202485_In;
            flow_785dfe55_8fdf_49c3_96e4_bb1caaba0f99_.Out += point_a83695bb_b737_41d1_a3b4_dcaaed43991d_In;
            flow_a89531d6_774c_4ed1_b25e_583520fc7e90_.Triggered += point_d7b889c6_24e9_4fbe_a7be_758935d82151_In;
            flow_15e9b94e_ac14_41ff_9516_73fa8044ff65_.Triggered += point_f85baf21_e1b5_4f1d_916d_b130dd4564ed_In;
            flow_0a573ba8_80e0_4739_9ca8_e262f2aac5b3_.Out += point_c3ac6cf5_5ed9_4978_9e3d_a16c263faf33_In;
            flow_785a2824_5401_4f77_a1d3_01e7d1c11e65_.Out += point_b2665e58_9ae3_4198_be59_051e5b761776_In;
            flow_87938a7e_0197_489d_9830_d2de1e582b46_.Triggered += point_d059caa1_3094_4f12_b6ff_ccd4a32718f4_In;
            flow_523a4e7f_5dd2_4114_956a_0e2258f1875a_.Triggered += point_f1f6ac80_617b_4fdc_86d7_f1799d55723c_In;
            flow_f87d9789_abfc_4ffa_a5db_0884418cd224_.Out += point_9bdde251_c0d2_486c_aafa_b025e6573daf_In;
            // Only True is wired on the final LoadCheck, matching the single subscription
            // described at its construction.
            flow_1145003b_0c87_429d_8bcb_7daef0a030db_.True += point_0270b354_629c_45ee_b722_8e2f0b54bb23_In;
            // Direct calls to point_ Out handlers pass null as both sender and event data. These
            // handlers must therefore work without either. This first call runs before any node
            // has been loaded.
            point_914133ef_d250_4a6e_a979_8d881032cf44_Out(null, null);
            // The Loaded pass follows the construction order of the nodes created with new, and it
            // skips every hover component.
            flow_4acef87c_88d2_4b21_8d89_88c86b981062_.Loaded();
            flow_e34d3d5b_ded0_4f11_9a0e_8749bc008737_.Loaded();
            flow_5880b0c0_719f_46c5_b930_8f16bd0f88b0_.Loaded();
            flow_b71b2625_2d95_417a_9143_200b2c2d7187_.Loaded();
            flow_0d576fa3_a553_4bfa_b52e_413490bf2205_.Loaded();
            flow_53e6819b_5c98_4005_80e9_27e6725a459a_.Loaded();
            flow_0abfa81b_1a63_4548_9927_87b86bcf6a46_.Loaded();
            flow_c99dfb55_4c51_4d72_b175_31befb84f7cb_.Loaded();
            // This call runs after the first eight nodes have loaded, through the NewMessage node.
            // It comes before the first LoadCheck loads.
            point_d9894e14_2312_4209_81c1_834dd71508e6_Out(null, null);
            // The True and False handlers of this LoadCheck are already attached at this point.
            // Whichever branch its load raises will be delivered.
            flow_bb3fde91_215d_4895_9fdc_406c7543eaad_.Loaded();
            // This call runs right after the first LoadCheck is loaded and before the second
            // FirstHello node loads.
            point_120d1be2_23ad_4cd0_bfd3_05540e61836a_Out(null, null);
            flow_c1600bfc_667a_416e_ba2d_be6b1611e552_.Loaded();
            flow_ae42259b_7e46_451d_9a79_a720865543a6_.Loaded();
            flow_5c6899df_a6af_4892_851b_ef55184f9865_.Loaded();
            flow_3f92ca64_63fb_43ad_804f_adee16413a22_.Loaded();
            flow_91cf95a5_d31b_47f0_994c_0ff25c84a948_.Loaded();
            flow_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_.Loaded();
            flow_bab06f16_1cb8_47c7_b440_e3091601f92d_.Loaded();
            flow_a9e67c25_0a70_49f8_8a63_cbc93719ae3e_.Loaded();
            flow_1d59ff46_2b75_4867_a46e_5cff20e9fccb_.Loaded();
            flow_dfb04bba_e382_4754_b426_4a20d588232e_.Loaded();
            flow_263c067c_ac04_42e3_8b0e_b3c62694ab28_.Loaded();
            flow_3194e534_0a0f_461c_b88d_f4a765afee2c_.Loaded();
            flow_47a90321_913b_49f3_910b_800962c49839_.Loaded();
            flow_d7ea136a_dfbf_4916_b705_30ca926c5b6f_.Loaded();
            flow_8d8c3abe_3e12_43c0_ab26_c8150c1a7f9e_.Loaded();
            flow_62df90ce_30fb_4dc6_9eeb_7d37bd69a4c6_.Loaded();
            flow_cad2da50_bdb9_4fc9_b8bf_349970407cf6_.Loaded();
            flow_ffc45b9e_b6ac_4c22_9812_462a716b3494_.Loaded();
            flow_5958cae9_701f_4c4e_a122_a698fff911e7_.Loaded();
            flow_0731ab62_0112_40f6_889d_2260839efa8a_.Loaded();
            flow_0620cc14_3efd_4863_af9d_28ce9003e42f_.Loaded();
            flow_db012584_435c_43dd_950f_5fdf31d7e894_.Loaded();
            flow_799b2a63_ab84_4a32_99c2_148d02f73839_.Loaded();
            flow_e7089da6_053e_45f6_92be_51fd448c1f05_.Loaded();
            flow_22215b0a_93e5_4602_9812_d33fb9e253b5_.Loaded();
            flow_806844b9_f525_4f79_8b28_da2ea9c1f911_.Loaded();
            flow_2b65ed73_1a48_4259_bc75_9cecec90e1b5_.Loaded();
            flow_4ac5afce_fe8e_4a12_a8cf_7906e87fa818_.Loaded();
            flow_e27607f9_6898_4f6d_9b16_459546cf58b3_.Loaded();
            flow_f878d588_38b0_4069_b186_1032e4b47fe5_.Loaded();
            flow_392d9464_6afe_4fdb_93d5_290e9c445c7d_.Loaded();
            flow_87836673_8b3b_4034_b282_14722980a13e_.Loaded();
            flow_b62739fe_3a63_4877_8fcb_48afbeeee594_.Loaded();
            flow_b6827dac_bfff_4f91_9669_37e2886f5180_.Loaded();
            flow_4d5d480a_2528_4daa_a5c1_20e2b95e8dca_.Loaded();
            flow_f5150c51_aff1_45e6_b642_e91886c3f7c1_.Loaded();
            flow_27418944_eb28_4cf2_b4ad_92676bf4f912_.Loaded();
            flow_e036f590_8775_499c_a9c7_af5302c26c77_.Loaded();
            flow_ef222ed8_471a_40cf_953a_bba6574f3f0a_.Loaded();
            flow_0f95db86_c45d_44f3_ab09_a8f8a26e1c33_.Loaded();
            flow_61c6a9b1_04a3_456b_a356_9d020b49c4f8_.Loaded();
            flow_7f272531_8668_41f1_b1f3_56df38a424d6_.Loaded();
            flow_53ab043b_b433_4467_bae6_52047895d6f9_.Loaded();
            flow_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_.Loaded();
            flow_2d438116_4de1_4e43_b64e_a93a6115e21b_.Loaded();
            // This call runs after the AddPoints node that follows Inv_AddItem has loaded, and
            // before the first two DisableRenderer nodes load.
            point_5ce4a20c_5787_40e4_8747_edabb7bdd348_Out(null, null);
            flow_1822cf0d_24e5_4760_bc8d_baba6f764755_.Loaded();
            flow_6072f560_4f6f_43eb_8a46_d7640d353e87_.Loaded();
            flow_7cc06f2d_c77f_43e7_b65f_58c25ea356f8_.Loaded();
            flow_a8f99797_f9dc_4236_8f31_9bc62d788717_.Loaded();
            flow_e897c188_8912_404f_a3bc_53dab26eab7e_.Loaded();
            flow_8ca6926b_56d4_41c5_8be8_506310aa92cd_.Loaded();
            flow_435b52e5_f940_4001_a5fe_85e2b2daac69_.Loaded();
            flow_80d6fa81_c883_49c2_ae75_19c4c1b7bda8_.Loaded();
            flow_4b4ee633_507a_46f6_b57d_9a3f31576e19_.Loaded();
            flow_6401bf82_3d8c_4391_888d_df8057350da5_.Loaded();
            flow_a89531d6_774c_4ed1_b25e_583520fc7e90_.Loaded();
            flow_a83695bb_b737_41d1_a3b4_dcaaed43991d_.Loaded();
            flow_15e9b94e_ac14_41ff_9516_73fa8044ff65_.Loaded();
            flow_c3ac6cf5_5ed9_4978_9e3d_a16c263faf33_.Loaded();
            flow_b2665e58_9ae3_4198_be59_051e5b761776_.Loaded();
            flow_87938a7e_0197_489d_9830_d2de1e582b46_.Loaded();
            flow_9bdde251_c0d2_486c_aafa_b025e6573daf_.Loaded();
            flow_523a4e7f_5dd2_4114_956a_0e2258f1875a_.Loaded();
            // This call runs after the last ProposeLook has loaded and before the trailing
            // DisableCollider and DisableRenderer nodes load.
            point_19d1214d_2053_454a_8a09_bb197da52df9_Out(null, null);
            flow_44124d37_d1da_4fdf_a2ef_7f468830819c_.Loaded();
            flow_61a0e3c4_abad_4ca1_940f_9efb0a3b5e78_.Loaded();
            flow_ae3ac710_241f_47f6_90ad_131f5c1899fd_.Loaded();
            // This last direct call runs once every other plain node has loaded, and only the
            // final LoadCheck is still left.
            point_6dad2d30_7f60_4efc_8a47_2dad1fe6e742_Out(null, null);
            // The final LoadCheck is loaded last of all. A True raised here reaches
            // point_0270b354_In with the rest of the graph already loaded.
            flow_1145003b_0c87_429d_8bcb_7daef0a030db_.Loaded();
        }
    }
}
