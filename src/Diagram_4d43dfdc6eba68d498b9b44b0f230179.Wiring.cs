/*
 * Builds and connects the node graph for one diagram context when Init is given a GameObject. Init
 * creates its nodes in one of two ways: plain nodes are built with new, and hover nodes are
 * attached to go for a scene variable. It then subscribes this context's point handlers to the
 * nodes' Out, True, False and Triggered events. Last, it calls Loaded on the plain nodes, with a
 * few point Out handlers invoked directly in between. The node fields, scene variables and
 * handlers are members that this context holds and reaches by name. The three phases must run in
 * that order, because subscribing needs the fields set and loading comes after every handler is
 * attached.
 */
namespace AlvoDor.Generated
{
    #region Usings

    using Hashtable = System.Collections.Hashtable;
    using ArrayList = System.Collections.ArrayList;
    using APosGraphMiniContext = AlvoDor.Context;
    
    using UnityEngine;
    
    #endregion

    /// <summary>
    /// Generated script
    /// </summary>
    public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : AlvoDor.Context
    {
        /// <summary>
        /// Runs setup in three blocks whose order matters: construct every node, subscribe the
        /// point handlers, then load. Each call assigns new node objects to the same fields, so
        /// whatever those fields held before is replaced, not merged with the new graph.
        /// </summary>
        public override void Init(GameObject go)
        {
            // Construction block. Plain nodes built with new get no reference to go; only the
            // hover nodes below are tied to a scene object. Every field used by a += line in the
            // wiring block must be set here first, since accessing an event on a null field throws
            // NullReferenceException.
            flow_baabc76f_e7ba_4eec_9a00_c994df3ece45_ = new PosScriptInv_AddItem();
            flow_5f651b66_1da8_4565_adef_7c3e4bb7d1cc_ = new PosScriptInv_AddItem();
            // The three QuantumProxyLeft nodes get no event subscription in this method. Both
            // QuantumProxyRight nodes, the one two lines down and 3bf54840 further on, have their
            // Out event wired.
            flow_cee36cb9_552b_4304_9fb8_237a8c62fef1_ = new PosScriptMeta_QuantumProxyLeft();
            flow_e8187215_bf51_48d5_9adb_1664301185db_ = new PosScriptMeta_QuantumProxyLeft();
            flow_3d9c2bce_a658_40b5_a217_23b6c3690927_ = new PosScriptMeta_QuantumProxyRight();
            flow_82e95523_1c37_4cf8_b3e7_350034644341_ = new PosScriptEvent_LoadCheck();
            // Hover nodes come from AddComponent, which takes go and the scene variable the hover
            // belongs to. Ten such nodes are made in this method, and each is followed at once by
            // SetDiagramName. A hover node added without that call would differ from all the
            // others.
            flow_53d479b5_5f00_4c44_813b_c47af0052b08_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_StephenMarkham);
            // The diagram name literal here is the same one passed to every hover node and to
            // every Topic node constructor that takes arguments in this method. Renaming the
            // diagram therefore means changing each occurrence, not just one.
            flow_53d479b5_5f00_4c44_813b_c47af0052b08_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_19779f53_f3a5_459e_9600_435879796e5d_ = new PosScriptAw_Build();
            flow_07c3d4c9_4782_4c59_9b90_8836d0f36c60_ = new PosScriptAw_ProposeLook();
            flow_a0ae0578_0dfa_46a9_927b_0107373cf4c7_ = new PosScriptAw_ProposeTalk();
            flow_17d19d66_1f76_4697_b9cc_1819765a94fb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Crowd_Interaction);
            flow_17d19d66_1f76_4697_b9cc_1819765a94fb_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_c7d31acb_5c96_4674_b08d_273854e6f1be_ = new PosScriptAw_Build();
            flow_a2fc0b8e_06c0_474a_82ab_f2d73e3535d6_ = new PosScriptAw_ProposeLook();
            flow_20d77ffe_4d95_4013_9227_592a0b4750ed_ = new PosScriptAw_Build();
            flow_ff7c445c_3ce7_4ef8_be9f_15dd69bf9524_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Fountain_Interaction);
            flow_ff7c445c_3ce7_4ef8_be9f_15dd69bf9524_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_9f6b0bd2_63b3_41f5_950b_c60b6375a91f_ = new PosScriptAw_ProposeLook();
            flow_029034cd_1271_46b0_b89c_199b5b4077b6_ = new PosScriptAw_ProposeOperate();
            flow_208fe774_4ffa_401d_be3b_de46654da9e9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Tent_Interaction);
            flow_208fe774_4ffa_401d_be3b_de46654da9e9_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_28f84887_8354_4658_ab49_32fe5071ba96_ = new PosScriptAw_ProposeLook();
            flow_3549fd58_38cc_4c94_924e_4e94ed3b853b_ = new PosScriptAw_Build();
            flow_bdc52f86_72a9_4fe3_8dbe_a9e64f9c3454_ = new PosScriptAw_ProposeOperate();
            flow_3c186870_b0f8_4359_88ad_f544c72b9e96_ = new PosScriptAw_ProposeLook();
            flow_4d173f6d_7e06_419f_b7f1_1ce50217409f_ = new PosScriptAw_ProposeHand();
            flow_83f56afd_812b_4064_804c_d2c22802bbcf_ = new PosScriptAnalysis_ShowInset();
            flow_536ddf5c_54cb_48b6_8ecc_031b0e71f5ce_ = new PosScriptAw_ProposeAnalyze();
            flow_126ecedb_875a_4e48_a531_d751560815a5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MarkRodgers);
            flow_126ecedb_875a_4e48_a531_d751560815a5_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_2782f664_85fd_47d4_953b_05e132a650aa_ = new PosScriptAw_Build();
            flow_3a4bbde9_2229_4c09_85b3_cba0706d71c9_ = new PosScriptAw_ProposeTalk();
            flow_f1af1a61_716d_45fd_9987_a40435a589a9_ = new PosScriptAw_ProposeDefaultUseItem();
            // Four Wait nodes are built: this one, the next, and two more after the first
            // AddPoints node. In the wiring block each one's Triggered event goes to its own
            // separate handler.
            flow_f1f63865_33d3_42f6_a20b_2c54580cdf62_ = new PosScriptSeq_Wait();
            flow_d714648f_1e26_46a3_a54d_d59d54837a88_ = new PosScriptSeq_Wait();
            // The inventory and points nodes (AddItem, RemoveItem, AddPoints) have no events
            // subscribed in this method; they appear again only in the load block.
            flow_6875fced_8e86_4d7b_8a5e_1e10f2c39167_ = new PosScriptInv_AddItem();
            flow_9c141187_332f_4ce2_bd13_92c1850af5b6_ = new PosScriptMenuBar_AddPoints();
            flow_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_ = new PosScriptSeq_Wait();
            flow_a9498ae6_f0fe_4025_b02d_e581a71bfcfb_ = new PosScriptSeq_Wait();
            flow_2c9cae89_e843_4f13_b87e_6d675e57e693_ = new PosScriptAw_ProposeUseItem();
            flow_2197e301_921b_4831_834d_aea426116fcc_ = new PosScriptAw_ProposeDefaultUseItem();
            flow_1023af97_c8c4_48db_ad39_d4b3f93c8400_ = new PosScriptAw_ProposeUseItem();
            flow_0b382444_1bb3_426e_aeb8_ae1196a578fa_ = new PosScriptAw_ProposeLook();
            flow_b5d157df_8a6d_4d94_8aca_6cc79792ced9_ = new PosScriptAw_ProposeDefaultUseItem();
            flow_f2cf0488_73c9_4ecb_8430_013906805a7a_ = new PosScriptInv_RemoveItem();
            flow_db8b31ed_c960_4814_add6_28ed71570731_ = new PosScriptAw_ProposeUseItem();
            // FirstHello and AddAndShow topic nodes receive this context, the diagram name and a
            // GUID string. In every such call the GUID is the hyphenated form of the field's own
            // suffix. For example, flow_5524a5b9_3a88_4af0_9ff7_36de16b06124_ gets
            // "5524a5b9-3a88-4af0-9ff7-36de16b06124". A node copied to a new field keeps the old
            // GUID unless the string is changed as well.
            flow_5524a5b9_3a88_4af0_9ff7_36de16b06124_ = new PosScriptTopic_FirstHello(this, "Manhattan_BethesdaPlaza", "5524a5b9-3a88-4af0-9ff7-36de16b06124");
            flow_e49ab3fe_2c6d_4e96_9433_c5667d18870d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DillonDodger);
            flow_e49ab3fe_2c6d_4e96_9433_c5667d18870d_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_de0ebb83_7477_4328_ae58_4986785b984b_ = new PosScriptAw_Build();
            flow_9d7604dd_f190_4507_b0c4_750c6c747af7_ = new PosScriptAw_ProposeUseItem();
            flow_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_ = new PosScriptMenuBar_AddPoints();
            flow_eeabd5d1_dbe1_4632_8417_2be958a6f393_ = new PosScriptAw_ProposeAnalyze();
            flow_f9893ec2_1e3c_428e_9ead_5db129878e0e_ = new PosScriptAnalysis_ShowInset();
            flow_09ed9cdc_ea38_4c18_856a_a39ddcdd0e34_ = new PosScriptAw_ProposeDefaultUseItem();
            flow_cd1b77b9_a819_48ab_920a_c00a04b8006d_ = new PosScriptAw_ProposeTalk();
            flow_49d43bd9_4fb6_4a62_b75e_5f40c7975aa9_ = new PosScriptTopic_AddAndShow(this, "Manhattan_BethesdaPlaza", "49d43bd9-4fb6-4a62-b75e-5f40c7975aa9");
            flow_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_ = new PosScriptMeta_QuantumProxyLeft();
            flow_c0d110f6_3dcf_474d_ba24_ac45b6960990_ = new PosScriptTopic_AddAndShow(this, "Manhattan_BethesdaPlaza", "c0d110f6-3dcf-474d-ba24-ac45b6960990");
            flow_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_ = new PosScriptTopic_FirstHello(this, "Manhattan_BethesdaPlaza", "df31ae8c-d47f-4ae1-a9fd-6507997f24d0");
            flow_db03f7ff_45be_4dc4_9ef7_39837c69a562_ = new PosScriptMenuBar_AddPoints();
            // Topic_Clear here and Topic_Show two lines down are built without arguments, unlike
            // the other Topic nodes, and neither has an event subscribed in this method.
            flow_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_ = new PosScriptTopic_Clear();
            flow_6877c840_1862_4d69_b4b8_2895647edca8_ = new PosScriptTopic_FirstHello(this, "Manhattan_BethesdaPlaza", "6877c840-1862-4d69-b4b8-2895647edca8");
            flow_3cb9286b_234f_4cee_84ef_1d2e999f675c_ = new PosScriptTopic_Show();
            flow_4fcc0b43_cdb3_43a2_aec6_17dfa17d7ea7_ = new PosScriptTopic_AddAndShow(this, "Manhattan_BethesdaPlaza", "4fcc0b43-cdb3-43a2-aec6-17dfa17d7ea7");
            flow_1c81c50d_5e7e_4623_85ce_43f88bef5678_ = new PosScriptTopic_AddAndShow(this, "Manhattan_BethesdaPlaza", "1c81c50d-5e7e-4623-85ce-43f88bef5678");
            flow_3bf54840_7aa8_4e4d_8b9b_19ab066cc35e_ = new PosScriptMeta_QuantumProxyRight();
            flow_99a7d8f2_ff12_4274_8c19_7869c1de5daf_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FrankKempt);
            flow_99a7d8f2_ff12_4274_8c19_7869c1de5daf_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_ = new PosScriptAw_Build();
            flow_f80f4d16_f2f7_4bf4_bf05_862770b9fad2_ = new PosScriptAw_ProposeLook();
            flow_26e84b87_1952_4741_9e98_85a1caff53b0_ = new PosScriptAw_ProposeDefaultUseItem();
            flow_70168a08_58fb_44cb_81e7_1068b5ea4f78_ = new PosScriptMenuBar_AddPoints();
            flow_dcc43b20_c27a_4b65_a38f_da602b751516_ = new PosScriptAw_ProposeUseItem();
            flow_18b79d26_d51a_47cb_8d22_90e5cf6833a9_ = new PosScriptTopic_FirstHello(this, "Manhattan_BethesdaPlaza", "18b79d26-d51a-47cb-8d22-90e5cf6833a9");
            flow_9294f8c8_aac1_4e00_9622_fd8dd9462519_ = new PosScriptAw_ProposeTalk();
            flow_aada96b0_335d_49dc_a996_20c1070976a9_ = new PosScriptTopic_FirstHello(this, "Manhattan_BethesdaPlaza", "aada96b0-335d-49dc-a996-20c1070976a9");
            flow_ca4850df_b409_4604_a3d6_09fc2eaa305f_ = new PosScriptAw_ProposeUseItem();
            flow_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_ = new PosScriptMenuBar_AddPoints();
            flow_d58acaaa_d7d3_4c67_bfa9_0d721e615780_ = new PosScriptTopic_FirstHello(this, "Manhattan_BethesdaPlaza", "d58acaaa-d7d3-4c67-bfa9-0d721e615780");
            flow_27e65e01_9c19_4663_8026_4a08339d092f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
            flow_27e65e01_9c19_4663_8026_4a08339d092f_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_88dbd819_c6f2_42c0_862a_2d13d0719eca_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GroundHigher);
            flow_88dbd819_c6f2_42c0_862a_2d13d0719eca_.SetDiagramName("Manhattan_BethesdaPlaza");
            flow_cf92f02f_3441_44d6_829e_d84065263d0b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GroundLower);
            flow_cf92f02f_3441_44d6_829e_d84065263d0b_.SetDiagramName("Manhattan_BethesdaPlaza");
            // The last two nodes built, both DisableCollider, are the only pair whose Loaded calls
            // have a direct handler call between them, at the very end of Init.
            flow_ceb20749_8faa_4c10_94fc_71986862ea3d_ = new PosScriptMeta_DisableCollider();
            flow_860d4131_63c7_47ef_ac8b_00f571b93aae_ = new PosScriptMeta_DisableCollider();
            // Wiring block. Each += attaches one of this context's point handlers to a node event.
            // A handler's identifier often repeats the id of a node created above. For example,
            // the first hover node's Out goes to point_19779f53_In, and flow_19779f53 is the Build
            // node constructed right after that hover.
            flow_3d9c2bce_a658_40b5_a217_23b6c3690927_.Out += new System.EventHandler(point_29d02eec_5f4d_466e_b7da_280f97436536_In);
            // LoadCheck exposes two outcomes, False and True, and each is sent to a different
            // handler, so this node splits the flow into two separate paths.
            flow_82e95523_1c37_4cf8_b3e7_350034644341_.False += new System.EventHandler(point_1826649b_7cb0_4ecd_b7dd_94b354d46415_In);
            flow_82e95523_1c37_4cf8_b3e7_350034644341_.True += new System.EventHandler(point_f4d43c07_2234_4db5_b69d_6b1fe59ffcbb_In);
            // Seven hover nodes send Out to a handler carrying the id of a Build node constructed
            // next to them: 53d479b5 to 19779f53, 17d19d66 to c7d31acb, ff7c445c to 20d77ffe
            // (built just before it), 208fe774 to 3549fd58, 126ecedb to 2782f664, e49ab3fe to
            // de0ebb83, and 99a7d8f2 to a6a6278c. The Exit and two Ground hovers at the end go to
            // handlers whose ids match no node in this method.
            flow_53d479b5_5f00_4c44_813b_c47af0052b08_.Out += new System.EventHandler(point_19779f53_f3a5_459e_9600_435879796e5d_In);
            flow_07c3d4c9_4782_4c59_9b90_8836d0f36c60_.Triggered += new System.EventHandler(point_521e9f0f_c2ef_4afc_af73_97ab06a2aac2_In);
            flow_a0ae0578_0dfa_46a9_927b_0107373cf4c7_.Triggered += new System.EventHandler(point_c2edb453_00b6_4332_839b_4aebf3bfb515_In);
            flow_17d19d66_1f76_4697_b9cc_1819765a94fb_.Out += new System.EventHandler(point_c7d31acb_5c96_4674_b08d_273854e6f1be_In);
            flow_a2fc0b8e_06c0_474a_82ab_f2d73e3535d6_.Triggered += new System.EventHandler(point_ea46d9ff_7bae_49f3_898d_238824a13317_In);
            flow_ff7c445c_3ce7_4ef8_be9f_15dd69bf9524_.Out += new System.EventHandler(point_20d77ffe_4d95_4013_9227_592a0b4750ed_In);
            flow_9f6b0bd2_63b3_41f5_950b_c60b6375a91f_.Triggered += new System.EventHandler(point_d6981113_8e19_458d_b74e_f73340a8488e_In);
            flow_029034cd_1271_46b0_b89c_199b5b4077b6_.Triggered += new System.EventHandler(point_edd5ac33_f3d3_46a8_901b_54260f158e75_In);
            flow_208fe774_4ffa_401d_be3b_de46654da9e9_.Out += new System.EventHandler(point_3549fd58_38cc_4c94_924e_4e94ed3b853b_In);
            flow_28f84887_8354_4658_ab49_32fe5071ba96_.Triggered += new System.EventHandler(point_24345642_c061_4987_a447_0c2c04541e86_In);
            flow_bdc52f86_72a9_4fe3_8dbe_a9e64f9c3454_.Triggered += new System.EventHandler(point_69ed1361_b55e_4d4e_a361_76bbb8e88484_In);
            flow_3c186870_b0f8_4359_88ad_f544c72b9e96_.Triggered += new System.EventHandler(point_148bd237_13a9_4f79_98f4_733c594382b4_In);
            flow_4d173f6d_7e06_419f_b7f1_1ce50217409f_.Triggered += new System.EventHandler(point_ea04d091_5b91_4e99_93fb_9d70a8306699_In);
            // Both ProposeAnalyze nodes feed handlers named after a ShowInset node: 536ddf5c goes
            // to 83f56afd here, and eeabd5d1 goes to f9893ec2 further down.
            flow_536ddf5c_54cb_48b6_8ecc_031b0e71f5ce_.Triggered += new System.EventHandler(point_83f56afd_812b_4064_804c_d2c22802bbcf_In);
            flow_126ecedb_875a_4e48_a531_d751560815a5_.Out += new System.EventHandler(point_2782f664_85fd_47d4_953b_05e132a650aa_In);
            flow_3a4bbde9_2229_4c09_85b3_cba0706d71c9_.Triggered += new System.EventHandler(point_b490d803_ceba_48a1_8bf7_0b667ee9fb30_In);
            flow_f1af1a61_716d_45fd_9987_a40435a589a9_.Triggered += new System.EventHandler(point_5eaf149b_f40f_4aa0_8921_e1a3625a642d_In);
            flow_f1f63865_33d3_42f6_a20b_2c54580cdf62_.Triggered += new System.EventHandler(point_97d87b5f_adf4_44f9_9a4c_fbe70214713b_In);
            flow_d714648f_1e26_46a3_a54d_d59d54837a88_.Triggered += new System.EventHandler(point_1891b95c_162d_4225_bda8_0f407a220513_In);
            flow_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_.Triggered += new System.EventHandler(point_93ffbbb1_b01e_4a04_8d5f_34e3aed2b22a_In);
            flow_a9498ae6_f0fe_4025_b02d_e581a71bfcfb_.Triggered += new System.EventHandler(point_7bcc1b97_0ea4_46b5_b872_85b67764d151_In);
            flow_2c9cae89_e843_4f13_b87e_6d675e57e693_.Triggered += new System.EventHandler(point_187b59f6_8a3e_4374_87ab_4788a87edee5_In);
            flow_2197e301_921b_4831_834d_aea426116fcc_.Triggered += new System.EventHandler(point_8e31a2d6_95a1_4396_907f_b03f9894fa6c_In);
            flow_1023af97_c8c4_48db_ad39_d4b3f93c8400_.Triggered += new System.EventHandler(point_1fd49520_9255_4c72_b729_8358d6f0c7aa_In);
            flow_0b382444_1bb3_426e_aeb8_ae1196a578fa_.Triggered += new System.EventHandler(point_0856fadc_2195_4937_9454_5fefd2f1e3a3_In);
            flow_b5d157df_8a6d_4d94_8aca_6cc79792ced9_.Triggered += new System.EventHandler(point_f92bcabe_1427_49d6_95c9_82d8b3393f30_In);
            // This UseItem proposal leads to the handler named for the FirstHello topic node
            // 5524a5b9, so the topic path starts from an item use, not from a talk proposal.
            flow_db8b31ed_c960_4814_add6_28ed71570731_.Triggered += new System.EventHandler(point_5524a5b9_3a88_4af0_9ff7_36de16b06124_In);
            flow_e49ab3fe_2c6d_4e96_9433_c5667d18870d_.Out += new System.EventHandler(point_de0ebb83_7477_4328_ae58_4986785b984b_In);
            flow_9d7604dd_f190_4507_b0c4_750c6c747af7_.Triggered += new System.EventHandler(point_ecacd12c_3925_4aec_88cf_a47926f8ee99_In);
            flow_eeabd5d1_dbe1_4632_8417_2be958a6f393_.Triggered += new System.EventHandler(point_f9893ec2_1e3c_428e_9ead_5db129878e0e_In);
            flow_09ed9cdc_ea38_4c18_856a_a39ddcdd0e34_.Triggered += new System.EventHandler(point_e021a001_359b_4cd1_a627_4e2a4e204327_In);
            flow_cd1b77b9_a819_48ab_920a_c00a04b8006d_.Triggered += new System.EventHandler(point_25966151_6535_4d18_a690_824d1b1cd6f4_In);
            flow_49d43bd9_4fb6_4a62_b75e_5f40c7975aa9_.Triggered += new System.EventHandler(point_3abfd9fe_53a8_4656_83e3_32b186e0c153_In);
            flow_c0d110f6_3dcf_474d_ba24_ac45b6960990_.Triggered += new System.EventHandler(point_9ab76985_b909_4bff_9eb7_3b55fc98ff5c_In);
            flow_4fcc0b43_cdb3_43a2_aec6_17dfa17d7ea7_.Triggered += new System.EventHandler(point_c4d8d6d7_7708_4ae5_bc8f_74f37d10295b_In);
            // Two different sources share one handler: the QuantumProxyRight node 3bf54840 here,
            // and the AddAndShow topic 1c81c50d on the next line. point_06f980a0_In therefore runs
            // when either of them raises its event.
            flow_3bf54840_7aa8_4e4d_8b9b_19ab066cc35e_.Out += new System.EventHandler(point_06f980a0_a90b_4b58_b834_ababff428ccc_In);
            flow_1c81c50d_5e7e_4623_85ce_43f88bef5678_.Triggered += new System.EventHandler(point_06f980a0_a90b_4b58_b834_ababff428ccc_In);
            flow_99a7d8f2_ff12_4274_8c19_7869c1de5daf_.Out += new System.EventHandler(point_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_In);
            flow_f80f4d16_f2f7_4bf4_bf05_862770b9fad2_.Triggered += new System.EventHandler(point_fdcad1e1_1103_4b7a_b4f7_11a12c313634_In);
            flow_26e84b87_1952_4741_9e98_85a1caff53b0_.Triggered += new System.EventHandler(point_fc39718c_c306_4ffd_8dbc_251375a91a2a_In);
            flow_dcc43b20_c27a_4b65_a38f_da602b751516_.Triggered += new System.EventHandler(point_c4df9564_6407_489b_b3b5_3d24cccf256e_In);
            flow_9294f8c8_aac1_4e00_9622_fd8dd9462519_.Triggered += new System.EventHandler(point_d39be08b_5bc8_4971_a6e2_400d00d17b84_In);
            flow_ca4850df_b409_4604_a3d6_09fc2eaa305f_.Triggered += new System.EventHandler(point_28049625_3803_4cf6_89bc_5fd945bc8d92_In);
            flow_27e65e01_9c19_4663_8026_4a08339d092f_.Out += new System.EventHandler(point_433a9098_9a54_44dc_88a5_3b43ccefe898_In);
            flow_88dbd819_c6f2_42c0_862a_2d13d0719eca_.Out += new System.EventHandler(point_a96a8fc9_63a1_4ac6_ad24_d08dd8faf59c_In);
            flow_cf92f02f_3441_44d6_829e_d84065263d0b_.Out += new System.EventHandler(point_dc9a7e1a_fc2e_4fd8_833e_ccf065c9e13a_In);
            // Load block, reached only after every subscription exists. An event a node raises
            // while loading therefore already has its handler attached; a Loaded call moved above
            // the += lines could raise an event with no subscriber yet. Nodes load in construction
            // order. The ten hover components from AddComponent get no Loaded call here.
            flow_baabc76f_e7ba_4eec_9a00_c994df3ece45_.Loaded();
            flow_5f651b66_1da8_4565_adef_7c3e4bb7d1cc_.Loaded();
            // Two point Out handlers are invoked directly with a null sender and null args, so
            // they cannot rely on either argument. They run after the first two AddItem nodes have
            // loaded and before all the rest. Moving them changes which nodes are loaded at the
            // moment they fire.
            point_9050b157_8bb7_477e_959d_3b2ce75c210e_Out(null, null);
            point_75eca2f2_e7b8_4d99_9db9_3f54d0b426bb_Out(null, null);
            flow_cee36cb9_552b_4304_9fb8_237a8c62fef1_.Loaded();
            flow_e8187215_bf51_48d5_9adb_1664301185db_.Loaded();
            flow_3d9c2bce_a658_40b5_a217_23b6c3690927_.Loaded();
            flow_82e95523_1c37_4cf8_b3e7_350034644341_.Loaded();
            // Another direct Out call with null arguments, placed right after the LoadCheck node
            // loads and before the first Build node loads.
            point_17e2a43d_3381_408f_ba3a_b81d1dcd2df5_Out(null, null);
            flow_19779f53_f3a5_459e_9600_435879796e5d_.Loaded();
            flow_07c3d4c9_4782_4c59_9b90_8836d0f36c60_.Loaded();
            flow_a0ae0578_0dfa_46a9_927b_0107373cf4c7_.Loaded();
            flow_c7d31acb_5c96_4674_b08d_273854e6f1be_.Loaded();
            flow_a2fc0b8e_06c0_474a_82ab_f2d73e3535d6_.Loaded();
            flow_20d77ffe_4d95_4013_9227_592a0b4750ed_.Loaded();
            flow_9f6b0bd2_63b3_41f5_950b_c60b6375a91f_.Loaded();
            flow_029034cd_1271_46b0_b89c_199b5b4077b6_.Loaded();
            flow_28f84887_8354_4658_ab49_32fe5071ba96_.Loaded();
            flow_3549fd58_38cc_4c94_924e_4e94ed3b853b_.Loaded();
            flow_bdc52f86_72a9_4fe3_8dbe_a9e64f9c3454_.Loaded();
            flow_3c186870_b0f8_4359_88ad_f544c72b9e96_.Loaded();
            flow_4d173f6d_7e06_419f_b7f1_1ce50217409f_.Loaded();
            flow_83f56afd_812b_4064_804c_d2c22802bbcf_.Loaded();
            flow_536ddf5c_54cb_48b6_8ecc_031b0e71f5ce_.Loaded();
            flow_2782f664_85fd_47d4_953b_05e132a650aa_.Loaded();
            flow_3a4bbde9_2229_4c09_85b3_cba0706d71c9_.Loaded();
            flow_f1af1a61_716d_45fd_9987_a40435a589a9_.Loaded();
            flow_f1f63865_33d3_42f6_a20b_2c54580cdf62_.Loaded();
            flow_d714648f_1e26_46a3_a54d_d59d54837a88_.Loaded();
            flow_6875fced_8e86_4d7b_8a5e_1e10f2c39167_.Loaded();
            flow_9c141187_332f_4ce2_bd13_92c1850af5b6_.Loaded();
            flow_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_.Loaded();
            flow_a9498ae6_f0fe_4025_b02d_e581a71bfcfb_.Loaded();
            flow_2c9cae89_e843_4f13_b87e_6d675e57e693_.Loaded();
            flow_2197e301_921b_4831_834d_aea426116fcc_.Loaded();
            flow_1023af97_c8c4_48db_ad39_d4b3f93c8400_.Loaded();
            flow_0b382444_1bb3_426e_aeb8_ae1196a578fa_.Loaded();
            flow_b5d157df_8a6d_4d94_8aca_6cc79792ced9_.Loaded();
            flow_f2cf0488_73c9_4ecb_8430_013906805a7a_.Loaded();
            flow_db8b31ed_c960_4814_add6_28ed71570731_.Loaded();
            // The FirstHello topic 5524a5b9 loads only after the UseItem proposal wired to its
            // handler has loaded, keeping construction order.
            flow_5524a5b9_3a88_4af0_9ff7_36de16b06124_.Loaded();
            flow_de0ebb83_7477_4328_ae58_4986785b984b_.Loaded();
            flow_9d7604dd_f190_4507_b0c4_750c6c747af7_.Loaded();
            flow_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_.Loaded();
            flow_eeabd5d1_dbe1_4632_8417_2be958a6f393_.Loaded();
            flow_f9893ec2_1e3c_428e_9ead_5db129878e0e_.Loaded();
            flow_09ed9cdc_ea38_4c18_856a_a39ddcdd0e34_.Loaded();
            flow_cd1b77b9_a819_48ab_920a_c00a04b8006d_.Loaded();
            flow_49d43bd9_4fb6_4a62_b75e_5f40c7975aa9_.Loaded();
            flow_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_.Loaded();
            flow_c0d110f6_3dcf_474d_ba24_ac45b6960990_.Loaded();
            flow_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_.Loaded();
            flow_db03f7ff_45be_4dc4_9ef7_39837c69a562_.Loaded();
            flow_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_.Loaded();
            flow_6877c840_1862_4d69_b4b8_2895647edca8_.Loaded();
            flow_3cb9286b_234f_4cee_84ef_1d2e999f675c_.Loaded();
            flow_4fcc0b43_cdb3_43a2_aec6_17dfa17d7ea7_.Loaded();
            // The AddAndShow topic 1c81c50d and the QuantumProxyRight node 3bf54840, which share
            // one handler, load one after the other here.
            flow_1c81c50d_5e7e_4623_85ce_43f88bef5678_.Loaded();
            flow_3bf54840_7aa8_4e4d_8b9b_19ab066cc35e_.Loaded();
            flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_.Loaded();
            flow_f80f4d16_f2f7_4bf4_bf05_862770b9fad2_.Loaded();
            flow_26e84b87_1952_4741_9e98_85a1caff53b0_.Loaded();
            flow_70168a08_58fb_44cb_81e7_1068b5ea4f78_.Loaded();
            flow_dcc43b20_c27a_4b65_a38f_da602b751516_.Loaded();
            flow_18b79d26_d51a_47cb_8d22_90e5cf6833a9_.Loaded();
            flow_9294f8c8_aac1_4e00_9622_fd8dd9462519_.Loaded();
            flow_aada96b0_335d_49dc_a996_20c1070976a9_.Loaded();
            flow_ca4850df_b409_4604_a3d6_09fc2eaa305f_.Loaded();
            flow_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_.Loaded();
            flow_d58acaaa_d7d3_4c67_bfa9_0d721e615780_.Loaded();
            // The final direct Out call sits between the two DisableCollider loads. When it fires,
            // the first of them has loaded and the second has not.
            flow_ceb20749_8faa_4c10_94fc_71986862ea3d_.Loaded();
            point_8cd744cd_e982_4ad2_a966_648b9021ab69_Out(null, null);
            flow_860d4131_63c7_47ef_ac8b_00f571b93aae_.Loaded();
        }
    }
}
