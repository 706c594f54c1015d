/*
 * Sets up and starts the Manhattan_MalachiApartment diagram inside Init, in three fixed phases.
 * First it creates the script logic nodes and stores each in its own field. Most are built with
 * new; the hover interactions are created through AddComponent on the GameObject passed in, each
 * tied to one scene interaction variable. Next it subscribes this class's point methods to the
 * nodes' Out, Triggered, False, Retry and After events, so an event on one node reaches the next
 * node through a point method rather than by a direct call. Last it alternates Loaded calls on the
 * nodes with runs of the points that take no inputs, and that order decides which nodes have been
 * loaded when each point fires.
 */
using System.CodeDom.Compiler;
using AlvoDor;
using AlvoDor.Generated;
using UnityEngine;

namespace AlvoDor.Generated {
public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
{
  /* ------------------------ INITIALIZATION CODE ------------------------ */
  /// <see cref="Context.Init"/>.
  public override void Init(GameObject go)
  {
    // Local alias for this, so diagram and this name the same object. The scene variables handed
    // to AddComponent and the no-input point runs at the end go through the alias. The topic
    // constructors receive this directly.
    Diagram_9b4f806d9fa85c742aac20e5ad864c51 diagram = this;
    
    // Initialize script logic instances.
    flow_fcff06f0_1b7b_47c2_9c55_17fd92ea360b_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "fcff06f0-1b7b-47c2-9c55-17fd92ea360b");
    // Action and meta nodes such as this one take no constructor arguments. The topic nodes
    // instead receive the diagram, the scene name and an identifier string. Each new call makes an
    // independent node, so two fields of the same type, such as the two FloatToString fields, hold
    // separate objects.
    flow_3d549c80_a5af_4c5f_a222_f009c79c4739_ = new PosScriptAct_FloatToString();
    // Four other QuantumProxyLeft nodes are created further down. Each has its own field and its
    // own place in the wiring and Loaded order, so changing one does not change the others.
    flow_4d5c39c4_490e_4ab5_b917_c7e4ce3f1cc8_ = new PosScriptMeta_QuantumProxyLeft();
    flow_9946a414_a6df_4d8e_aba2_8a2ad545f295_ = new PosScriptMeta_DisableCollider();
    flow_83723634_332a_4a89_9ac4_8a00edf0ce6d_ = new PosScriptTopic_Clear();
    // The identifier passed here is the field name with the flow_ prefix and trailing underscore
    // removed and the inner underscores turned into hyphens: flow_9ac78c06_f3fb_..._ gives
    // "9ac78c06-f3fb-...". Every topic construction in this method follows that rule. The node
    // receives the string, not the field name, so renaming the field must leave the string as it
    // is.
    flow_9ac78c06_f3fb_43fd_8730_17a2ee819557_ = new PosScriptTopic_AddAndShow(this, "Manhattan_MalachiApartment", "9ac78c06-f3fb-43fd-8730-17a2ee819557");
    flow_bf67f52e_94a0_4ae4_af93_96b051974bc5_ = new PosScriptTopic_Show();
    flow_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_ = new PosScriptMeta_DisableRenderer();
    flow_a120221e_90c4_47c2_bd41_1c6bb7c4c46d_ = new PosScriptMeta_EnableGameObject();
    flow_626ed611_9207_4929_8a20_3623bee3fe98_ = new PosScriptMeta_DisableGameObject();
    // First of three UnlockAchievement nodes. The handler named after it, point_80765d7b..._In, is
    // subscribed to the Triggered event of topic 9ac78c06. That subscription is the second of two
    // on that event, so it runs after point_edd45ed1.
    flow_80765d7b_9fe7_41d2_9a5e_a0a153363011_ = new PosScriptSteam_UnlockAchievement();
    // Separate UnlockAchievement instance. Its handler, point_456dbbd0..._In, hangs off the
    // Triggered event of topic 2a55f19b rather than 9ac78c06, so the two achievement nodes are
    // reached from different topics.
    flow_456dbbd0_8f0d_4127_a01f_73340d81c781_ = new PosScriptSteam_UnlockAchievement();
    flow_8c3a7549_54f0_4cc2_ae74_12f5bcf12993_ = new PosScriptMeta_QuantumProxyRight();
    // Hover nodes are not built with new. AddComponent is given the GameObject passed to Init and
    // one scene interaction variable, here MalachiDoor2_Interaction. None of these hover
    // components appear among the Loaded calls further down; only nodes created with new are
    // loaded there.
    flow_1db8b79d_edcd_4bc4_8a99_3a32c7b36828_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiDoor2_Interaction);
    // Topic nodes get the scene name through their constructor, but hover components get it
    // through this call straight after creation. Every node that takes a scene name in this method
    // gets the same "Manhattan_MalachiApartment" string. A hover added later needs both the
    // AddComponent line and this call.
    flow_1db8b79d_edcd_4bc4_8a99_3a32c7b36828_.SetDiagramName("Manhattan_MalachiApartment");
    flow_014a8485_f456_42aa_aec7_9b6e4273b29e_ = new PosScriptMeta_QuantumProxyLeft();
    // This is another FirstHello topic, and its identifier follows the same field-name rule:
    // flow_15a136a9_759a_..._ becomes "15a136a9-759a-...". Together with the first FirstHello
    // above, this makes two of the nine FirstHello nodes created in this method.
    flow_15a136a9_759a_479c_9805_943543710b4c_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "15a136a9-759a-479c-9805-943543710b4c");
    flow_2a55f19b_3bef_4961_b393_2bca0e0d5f4a_ = new PosScriptTopic_AddAndShow(this, "Manhattan_MalachiApartment", "2a55f19b-3bef-4961-b393-2bca0e0d5f4a");
    flow_163c9db2_9d35_45c0_b334_b48d22ea4e84_ = new PosScriptMenuBar_AddPoints();
    // The three Subroutine_Add nodes report through Triggered to handlers ending in _Set instead
    // of _In. The pairs are 911e6af5 to point_09c9b818..._Set, 992590ac to point_f8a2f858..._Set
    // and c389cf00 to point_ffdbf68f..._Set. So their results go through a different kind of point
    // than the Propose nodes use.
    flow_911e6af5_0cbd_497c_94d2_c399b79ace3d_ = new PosScriptSubroutine_Add();
    flow_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_ = new PosScriptMenuBar_AddPoints();
    flow_ba9c034f_36f5_4566_9e20_b83a66c3750e_ = new PosScriptMeta_EnableGameObject();
    flow_96b0d199_326d_4e2b_869e_987bd05003be_ = new PosScriptTopic_AddAndShow(this, "Manhattan_MalachiApartment", "96b0d199-326d-4e2b-869e-987bd05003be");
    flow_992590ac_f2f2_4b50_b599_2cce73618895_ = new PosScriptSubroutine_Add();
    flow_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_ = new PosScriptTopic_Show();
    flow_c4d76a57_aeff_495c_ada8_26a93b0e16ce_ = new PosScriptMeta_EnableRenderer();
    flow_c389cf00_37cf_468c_a56f_f49f1ddfcc6a_ = new PosScriptSubroutine_Add();
    flow_e5797a6d_8adc_48f0_935c_75ede01bf094_ = new PosScriptSubroutine_Call();
    // This Build node is created before the hover that drives it. Order of construction does not
    // matter here, because the wiring below runs only after every field in this block is assigned.
    flow_c8f23439_4254_4602_a598_f15403e2fe56_ = new PosScriptAw_Build();
    // The Out event of this hover is wired to point_c8f23439..._In, the handler named after the
    // Build node made just above. This is the most common pattern in the hover wiring: 22 of the
    // 30 hovers feed a handler named after a Build node.
    flow_8f25cb32_ea27_4fab_8a90_5b43dfb9d14d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiBalconyDoor_Interaction);
    flow_8f25cb32_ea27_4fab_8a90_5b43dfb9d14d_.SetDiagramName("Manhattan_MalachiApartment");
    flow_259362cc_8906_412a_a6fd_63a030beede7_ = new PosScriptAw_ProposeLook();
    flow_e28ebe64_5614_4fc4_92e3_8c7f84351a03_ = new PosScriptMeta_DisableRenderer();
    flow_cb16d1d7_3593_4d3d_ba91_61e51e67be11_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "cb16d1d7-3593-4d3d-ba91-61e51e67be11");
    flow_9078cfc7_7f39_422f_8609_0d7d11bb1a20_ = new PosScriptSubroutine_Call();
    // This is the first of three LoadCheck nodes. In the wiring below, each LoadCheck has a
    // handler on its False event only; this one goes to point_8a9946e9..._In, and the other two to
    // point_e93c88fe and point_20e88cda.
    flow_72fd2ddf_6ee3_4994_a17f_fc8d57abdb78_ = new PosScriptEvent_LoadCheck();
    flow_37b4f6ce_9d35_4273_9fd8_f3d610c65a5e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_BalconyDoorBalcony_Interaction);
    flow_37b4f6ce_9d35_4273_9fd8_f3d610c65a5e_.SetDiagramName("Manhattan_MalachiApartment");
    flow_f3ba8a6f_fff4_42a2_a89d_d50d52fb179b_ = new PosScriptMeta_DisableRenderer();
    flow_02d28873_bcfd_443c_bae0_16c608c159a5_ = new PosScriptInv_AddItem();
    flow_f919822d_cb70_4dae_99fe_a391eb6fb416_ = new PosScriptInv_AddItem();
    flow_16731751_b230_4b35_8e08_5821e752f1a9_ = new PosScriptInv_AddItem();
    flow_9c155507_3986_44c2_a00a_675dde94a60d_ = new PosScriptAw_ProposeDefaultUseItem();
    flow_807a0812_20ba_410f_a488_765e5acdf515_ = new PosScriptAw_ProposeOperate();
    flow_2f7b3979_3247_4426_8e49_1a1f311c088b_ = new PosScriptEvent_LoadCheck();
    flow_435cded2_235c_401f_bbcc_493855da52ac_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiBalcony_Interaction);
    flow_435cded2_235c_401f_bbcc_493855da52ac_.SetDiagramName("Manhattan_MalachiApartment");
    flow_c8b25d62_ff86_491b_9f66_8fe7c10e230f_ = new PosScriptAw_ProposeLook();
    flow_3621be21_875b_4a69_81dd_eeb327dd36b6_ = new PosScriptAw_Build();
    flow_b1384607_2110_41f4_a1d8_020c5454c3c9_ = new PosScriptMeta_QuantumProxyLeft();
    flow_3358a207_054a_454c_9f88_3779e77730cc_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "3358a207-054a-454c-9f88-3779e77730cc");
    flow_a424a0c8_58b2_4f4c_b303_c4fa7611f7ca_ = new PosScriptAw_ProposeLook();
    flow_29a26119_b987_48e8_9588_9f557c2715dc_ = new PosScriptAw_Build();
    flow_d2718868_acd2_4f7b_a7e9_f7816e7f8167_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiBathroomDoor_Interaction);
    flow_d2718868_acd2_4f7b_a7e9_f7816e7f8167_.SetDiagramName("Manhattan_MalachiApartment");
    flow_ea1dfc07_db2d_4511_bb17_ae9e7316cbb1_ = new PosScriptAw_ProposeOperate();
    flow_eccdea53_8cd8_48a0_8e46_01e04b2036b6_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "eccdea53-8cd8-48a0-8e46-01e04b2036b6");
    flow_50acab1d_cde8_42d0_9db1_ff8e153f9805_ = new PosScriptAw_ProposeOperate();
    // The Retry event of this GameOver node is wired to the handler named after the AutoLoad node
    // built on the next line. Both nodes are loaded in the same group, before point e2f6e291 runs.
    flow_7040df3d_e010_43bb_a83d_3c009264d9fb_ = new PosMoeGameOver_Show();
    // This is the first of two AutoLoad nodes, each paired with one GameOver node through a Retry
    // subscription. Keep the pairs matched: 7040df3d with 0f3458b3 and aa89d942 with 6d1de299.
    flow_0f3458b3_4768_412c_b52b_4611426639c0_ = new PosScriptMainMenu_AutoLoad();
    flow_87cd7e5e_f063_4369_9d51_c64b336607f9_ = new PosScriptMainMenu_SetSaveEnabled();
    flow_f29fe1fc_6c20_4681_98ff_47ded0f9386d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiBed_Interaction);
    flow_f29fe1fc_6c20_4681_98ff_47ded0f9386d_.SetDiagramName("Manhattan_MalachiApartment");
    flow_c0a21dbc_9208_417c_b4eb_0f54246b55fc_ = new PosScriptAw_Build();
    flow_b70371ef_18f8_49cb_b4ea_e31fc60c9dfa_ = new PosScriptAw_ProposeLook();
    flow_da3b5a26_baf2_4d02_81e0_69717afc70f2_ = new PosScriptEvent_LoadCheck();
    flow_626c88e5_b646_4bef_9ff0_cf02ebd12351_ = new PosScriptAw_ProposeUseItem();
    flow_6ad692e7_880c_4e78_a38a_2c1b5edc6643_ = new PosScriptInv_RemoveItem();
    flow_fa6d7020_86d5_4996_b688_be8d7eea1254_ = new PosScriptMenuBar_AddPoints();
    flow_719de05d_f84d_4d88_85d8_f7f777642860_ = new PosScriptMainMenu_AutoSave();
    flow_264342c2_1ad8_4e8f_9792_6b71f9763aa2_ = new PosScriptAw_ProposeLook();
    flow_c12e7b40_4d57_40ce_a50d_910d9328443e_ = new PosScriptAw_ProposeOperate();
    flow_177c9cf1_0d4f_48f3_8f69_6bb60410f638_ = new PosScriptAw_ProposeUseItem();
    flow_20819710_67d4_4f34_87c9_773124b66d58_ = new PosScriptAw_ProposeUseItem();
    flow_fb9a84f8_09dd_4360_92d0_d228a590c274_ = new PosScriptAw_ProposeOperate();
    flow_853ccad1_859f_4bb0_9ddc_0946b8b82012_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiDoor1_Interaction);
    flow_853ccad1_859f_4bb0_9ddc_0946b8b82012_.SetDiagramName("Manhattan_MalachiApartment");
    flow_fdfa0824_cd8d_46b0_81f1_70112a5b1440_ = new PosScriptAw_Build();
    flow_3140a819_e7ea_4696_8664_a12dd6e7eb15_ = new PosScriptAw_ProposeUseItem();
    flow_76a127f9_4384_4bf3_bbf0_fb6ba259900d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiClosetDoor_Interaction);
    flow_76a127f9_4384_4bf3_bbf0_fb6ba259900d_.SetDiagramName("Manhattan_MalachiApartment");
    flow_c94ea67d_0d3d_49d7_9303_ebc61f1f1b25_ = new PosScriptAw_Build();
    flow_e7fc34c1_9ae0_488d_bead_6e1f38ae4e20_ = new PosScriptAw_ProposeLook();
    flow_0c5e156d_d66c_4b8f_b4c2_03da86eff559_ = new PosScriptAw_ProposeLook();
    flow_73380db8_4dd2_4f28_927e_4d3c08bb67b8_ = new PosScriptAw_ProposeUseItem();
    flow_efa1d432_c475_4322_afe5_2d5828fdb514_ = new PosScriptMeta_QuantumProxyRight();
    flow_7666636f_d6ee_455b_b6db_1f7a35546c6c_ = new PosScriptAw_ProposeUseItem();
    flow_04a02ffe_1b50_4539_9435_62c5361def79_ = new PosScriptInv_RemoveItem();
    flow_655d6787_926b_4bca_a846_10d7997f6328_ = new PosScriptMenuBar_AddPoints();
    flow_e3c53393_f136_412d_9775_d735560f77b6_ = new PosScriptAw_ProposeOperate();
    flow_034c8a19_3b11_4e44_a0af_4287eea5017d_ = new PosScriptMeta_QuantumProxyRight();
    flow_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_ = new PosScriptAw_ProposeOperate();
    flow_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_ = new PosScriptAw_ProposeDefaultUseItem();
    flow_2914cbdc_e6bf_47d3_a75d_37de1b9fcc89_ = new PosScriptAw_ProposeLook();
    flow_ff1fab72_21ff_43ac_8441_b4d8660a171f_ = new PosScriptAw_ProposeOperate();
    flow_7ca10307_8e22_4dcb_8c9a_1be48c6a5051_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_ClimbMalachiBalcony_Interaction);
    flow_7ca10307_8e22_4dcb_8c9a_1be48c6a5051_.SetDiagramName("Manhattan_MalachiApartment");
    flow_d312aef1_88b4_4341_bf9c_202e200ae844_ = new PosScriptMeta_QuantumProxyLeft();
    flow_bb3c15c0_cb94_4adc_a1ad_f36540e53b9a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_DavidDoor_Interaction);
    flow_bb3c15c0_cb94_4adc_a1ad_f36540e53b9a_.SetDiagramName("Manhattan_MalachiApartment");
    flow_2ab1c924_599c_4b76_975e_bfd86726adfb_ = new PosScriptAw_Build();
    flow_7ec61972_d374_43de_80e2_29bbc8f93751_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiIPod_Interaction);
    flow_7ec61972_d374_43de_80e2_29bbc8f93751_.SetDiagramName("Manhattan_MalachiApartment");
    flow_e91f0ab2_3aac_4770_bd74_c6d44c36c5c9_ = new PosScriptAw_Build();
    flow_248d6075_f3af_4bb6_ac27_3f98bced487a_ = new PosScriptAw_ProposeLook();
    flow_9082c3f0_a46c_4f0f_a476_67bd66d7270b_ = new PosScriptAw_ProposeLook();
    flow_37c2d2c4_0547_4c00_8de7_9e2f54e3672f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_ClimbLeanLeft_Interaction);
    flow_37c2d2c4_0547_4c00_8de7_9e2f54e3672f_.SetDiagramName("Manhattan_MalachiApartment");
    flow_a14f6007_36ad_4fea_babc_de1f73fbe60d_ = new PosScriptAw_ProposeHand();
    flow_7ebded6f_231b_4aec_be11_f74b2887881e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_ClimbLeanRight_Interaction);
    flow_7ebded6f_231b_4aec_be11_f74b2887881e_.SetDiagramName("Manhattan_MalachiApartment");
    flow_f7df52b1_457c_4fd9_b326_b8f7f008270c_ = new PosScriptMenuBar_AddPoints();
    flow_62142c6a_6f86_4e3e_9fdb_51522fd73c98_ = new PosScriptInv_AddItem();
    // This is the second GameOver node. Its Retry event goes to the handler named after AutoLoad
    // 6d1de299 on the next line. Unlike the first pair, this pair is loaded inside the large group
    // that ends with AutoSave fb68a059.
    flow_aa89d942_3692_4699_980f_e5b644972902_ = new PosMoeGameOver_Show();
    flow_6d1de299_e720_4bd8_a039_ff4f87df9286_ = new PosScriptMainMenu_AutoLoad();
    // The Triggered event of this Seq_Wait node is wired to point_1177dbb8..._In. The second
    // Seq_Wait, aaa176e4, triggers point_99c3ce1d..._In, so the two waits continue into different
    // points.
    flow_56c43a0d_d4b1_4ef3_8f88_5bc0bb5095bd_ = new PosScriptSeq_Wait();
    flow_893f9244_6db4_4bd2_824f_d789f2174234_ = new PosScriptAct_FloatToString();
    flow_8a6d25ca_a934_42c4_9000_8e624a009906_ = new PosScriptAct_SubFloats();
    flow_b6b38913_bc02_404e_aca2_5e3dac58862f_ = new PosScriptMeta_QuantumProxyRight();
    flow_c92fdc83_c503_4ca7_be95_ae630958eea5_ = new PosScriptSubroutine_Call();
    flow_149fb273_b20d_46d7_9908_c2ce8931aee9_ = new PosScriptAct_Concat2Strings();
    flow_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_ = new PosScriptMeta_MoebiusMethodLauncherOutputInt();
    flow_892ee2c0_d5da_4965_a928_ed7be3c17b25_ = new PosScriptAw_ProposeOperate();
    flow_849a8514_0fdf_466d_9c43_d6f15ff20e06_ = new PosScriptSteam_UnlockAchievement();
    flow_3786a7a6_93bd_4b26_a320_3ee7b866eeac_ = new PosScriptTopic_AddAndShow(this, "Manhattan_MalachiApartment", "3786a7a6-93bd-4b26-a320-3ee7b866eeac");
    flow_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_ = new PosScriptMenuBar_AddPoints();
    flow_4285eac9_5d75_4963_ba29_1c4a391ecd57_ = new PosScriptMenuBar_AddPoints();
    flow_fcaa6347_6287_49db_8b01_b62bd76341a7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiJar_Interaction);
    flow_fcaa6347_6287_49db_8b01_b62bd76341a7_.SetDiagramName("Manhattan_MalachiApartment");
    flow_44769f52_7a50_4841_86a2_fcd26e4e94a5_ = new PosScriptAw_ProposeLook();
    flow_c82490f7_359a_467a_b756_9f12b040ebd4_ = new PosScriptAw_Build();
    flow_a22f785e_b005_4557_975a_9f02fd2edd36_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "a22f785e-b005-4557-975a-9f02fd2edd36");
    flow_0d5a804f_97c5_4af2_87d3_5379077dfd48_ = new PosScriptMainMenu_SetSaveEnabled();
    flow_9303c025_ede5_4b93_9a2a_dc2a68e08a63_ = new PosScriptMenuBar_AddPoints();
    flow_1c3a2147_2269_4bcc_9839_ab6f4de7a62f_ = new PosScriptMeta_QuantumProxyLeft();
    flow_f347f1f1_960f_4f83_bc67_55f5ebfad0a6_ = new PosScriptTopic_AddAndShow(this, "Manhattan_MalachiApartment", "f347f1f1-960f-4f83-bc67-55f5ebfad0a6");
    flow_076cffff_a0bf_4c55_8870_eda7ba679ce8_ = new PosScriptTopic_Clear();
    flow_9677b3fa_4907_4e7e_9dff_97d964ab5e21_ = new PosScriptInv_AddItem();
    flow_21194294_6d71_402c_a3f6_e3e5286e1a37_ = new PosScriptMenuBar_AddPoints();
    flow_f7d539f9_e616_4a5a_b723_22dcb90257a8_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "f7d539f9-e616-4a5a-b723-22dcb90257a8");
    flow_b281ecfa_4b49_4c7d_975e_08225857f032_ = new PosScriptAw_ProposeHand();
    flow_c13602c3_f913_4336_ac8e_4a4162957326_ = new PosScriptTopic_Show();
    flow_30951db7_e404_4ae5_8ec8_5a1c72f9399b_ = new PosScriptTopic_AddAndShow(this, "Manhattan_MalachiApartment", "30951db7-e404-4ae5-8ec8-5a1c72f9399b");
    flow_8f8fc7d7_0642_47d1_a567_a0a0a0793ea4_ = new PosScriptTopic_AddAndShow(this, "Manhattan_MalachiApartment", "8f8fc7d7-0642-47d1-a567-a0a0a0793ea4");
    flow_c8d00f21_17aa_4168_a39b_225f86708335_ = new PosScriptMeta_QuantumProxyRight();
    flow_92d597ab_32ab_48c5_8a6d_3d1cc7439d3e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiNightstand_Interaction);
    flow_92d597ab_32ab_48c5_8a6d_3d1cc7439d3e_.SetDiagramName("Manhattan_MalachiApartment");
    flow_0ad93b49_c5db_4066_9860_1310ebc2fecf_ = new PosScriptAw_Build();
    flow_efb9ac9b_6292_439f_a724_13c06df3ded2_ = new PosScriptAw_ProposeLook();
    flow_ec49bf79_1111_44a9_a4d5_bd2c3441c336_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MainDoor_Interaction);
    flow_ec49bf79_1111_44a9_a4d5_bd2c3441c336_.SetDiagramName("Manhattan_MalachiApartment");
    flow_a9961c42_4636_4770_baf5_2f9990d2d562_ = new PosScriptAw_ProposeOperate();
    flow_70e3cf85_5d42_4a39_a2b2_db666aebc196_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_Drawer_ExitCloseupButton);
    flow_70e3cf85_5d42_4a39_a2b2_db666aebc196_.SetDiagramName("Manhattan_MalachiApartment");
    flow_42d6e1f9_12ed_4e12_8e06_ba197c3c57a7_ = new PosScriptAw_ProposeLook();
    flow_b7f8863b_be13_45f9_b0f5_bca24245d295_ = new PosScriptAw_ProposeHand();
    flow_5c55959c_b9b7_40a1_9cca_67c94adc3d72_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_CoatRack_Interaction);
    flow_5c55959c_b9b7_40a1_9cca_67c94adc3d72_.SetDiagramName("Manhattan_MalachiApartment");
    flow_48446590_33a4_4bab_b253_25056ee530dc_ = new PosScriptAw_Build();
    flow_ce746ba9_8f3f_4ab6_a5f7_f9378729ec23_ = new PosScriptAw_ProposeLook();
    flow_b6445ce1_a089_4a98_abf6_676b36ed2e20_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiMetalRings_Interaction);
    flow_b6445ce1_a089_4a98_abf6_676b36ed2e20_.SetDiagramName("Manhattan_MalachiApartment");
    flow_b9765436_d5e7_4907_8134_465359b63e73_ = new PosScriptAw_Build();
    flow_12fa47d9_8f55_48fa_8c36_11b6b1245384_ = new PosScriptAw_ProposeLook();
    flow_e0dcf05f_f695_432a_95df_14fda8e69428_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "e0dcf05f-f695-432a-95df-14fda8e69428");
    flow_c10b5110_f557_4205_b340_342f334a3906_ = new PosScriptAw_ProposeOperate();
    flow_32bcea00_7966_48fc_a24d_4dbd4e8f9ce0_ = new PosScriptMenuBar_AddPoints();
    flow_90aa66eb_b18f_4a47_8396_3bd2226f0fa2_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_MalachiSuitcase_Interaction);
    flow_90aa66eb_b18f_4a47_8396_3bd2226f0fa2_.SetDiagramName("Manhattan_MalachiApartment");
    flow_e966690d_35a1_4af2_84e2_d9203a026098_ = new PosScriptAw_ProposeHand();
    flow_edc85767_11bb_4a85_8c3c_b502ceaf650e_ = new PosScriptAw_Build();
    flow_4fabbbd1_0d5e_485a_96c9_70f84d2aa673_ = new PosScriptAw_ProposeLook();
    flow_91f6232a_0169_4aba_ac77_aefaac74f954_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_Windows1_Interaction);
    flow_91f6232a_0169_4aba_ac77_aefaac74f954_.SetDiagramName("Manhattan_MalachiApartment");
    flow_1faec100_83d1_4ce9_8e9f_710ff58e6572_ = new PosScriptAw_Build();
    flow_00e9a3b5_444c_4699_9849_a04089d3aac9_ = new PosScriptMeta_QuantumProxyLeft();
    flow_0c8f05fb_55bf_4ff8_a44b_bc4580f8257e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_Windows2_Interaction);
    flow_0c8f05fb_55bf_4ff8_a44b_bc4580f8257e_.SetDiagramName("Manhattan_MalachiApartment");
    flow_626be71b_2daf_42c8_84ba_ebcf24337ad2_ = new PosScriptAw_ProposeLook();
    flow_ae3aba7a_a97a_4bad_917f_e1c4e9527c7b_ = new PosScriptAw_ProposeLook();
    flow_c2686f85_2165_4185_b15a_f4a194020520_ = new PosScriptAw_ProposeLook();
    flow_aaa176e4_d4ec_437c_881b_344cbb836c12_ = new PosScriptSeq_Wait();
    flow_4c1d1337_eab1_476f_b54a_5e656527215c_ = new PosScriptAw_ProposeOperate();
    flow_d9ca17f9_88ba_4ca8_bf96_8abb80179770_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_BalconyMainroom_Interaction);
    flow_d9ca17f9_88ba_4ca8_bf96_8abb80179770_.SetDiagramName("Manhattan_MalachiApartment");
    flow_c1779ba8_7608_4538_9822_31ccfb36a575_ = new PosScriptAw_Build();
    flow_243d4ac8_dafd_4122_b453_7f3ebf722368_ = new PosScriptAw_ProposeLook();
    flow_fb68a059_507c_4cbb_bbec_fa08b598c54a_ = new PosScriptMainMenu_AutoSave();
    flow_17596509_488f_44c8_a69a_8a13e23d29ce_ = new PosScriptAw_ProposeOperate();
    flow_51ba8a1a_e500_48ff_aa68_513d5b503b89_ = new PosScriptAw_ProposeLook();
    flow_ee00a078_d0c4_4d9f_8528_ad447efd0f3b_ = new PosScriptAw_ProposeHand();
    flow_a5d00fab_79d2_4d2a_8b30_9a73f09f3b35_ = new PosScriptInv_AddItem();
    flow_8a5ffa6a_3754_4240_9cc9_6706d9d68702_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "8a5ffa6a-3754-4240-9cc9-6706d9d68702");
    flow_a2e9be1b_4a83_4eba_be49_23725a44d088_ = new PosScriptMenuBar_AddPoints();
    flow_639006fc_5d37_45f6_b2fa_cc2ce6264f44_ = new PosScriptAw_Build();
    flow_33bf48c0_0e63_4bbc_8bf7_acc5635efad4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_CoffeeTable_Interaction);
    flow_33bf48c0_0e63_4bbc_8bf7_acc5635efad4_.SetDiagramName("Manhattan_MalachiApartment");
    flow_5014828e_66e1_4db5_8fa6_3a3063b18662_ = new PosScriptAw_ProposeLook();
    flow_ff9839e1_f086_4185_9e1d_db1e99099afe_ = new PosScriptAw_ProposeLook();
    flow_2affd91a_bbd0_4e7e_8f33_0c749c3713a7_ = new PosScriptAw_ProposeOperate();
    flow_e95b10f6_5cbb_45f0_9258_909034d0991d_ = new PosScriptAw_Build();
    flow_a0e6eeb4_23cf_447a_ba0b_ded3f195c272_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_Kitchen_Interaction);
    flow_a0e6eeb4_23cf_447a_ba0b_ded3f195c272_.SetDiagramName("Manhattan_MalachiApartment");
    flow_1cc62c17_cdbb_480c_9e8b_60e3de9cfb77_ = new PosScriptAw_ProposeLook();
    flow_5b9f85fb_b605_4a1c_a9ca_ad6a17311d0d_ = new PosScriptAw_ProposeOperate();
    flow_a194c5db_bfd1_4d53_b0af_309982dce1bd_ = new PosScriptAw_ProposeLook();
    flow_8d50e2ae_f901_438c_8f4b_da2a78915340_ = new PosScriptAw_ProposeHand();
    flow_ea2f4fb7_80c7_4375_a338_85db4488fa74_ = new PosScriptAw_Build();
    flow_7d857511_bba3_491c_b442_8e80e74a7027_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_KnifeBlock_Interaction);
    flow_7d857511_bba3_491c_b442_8e80e74a7027_.SetDiagramName("Manhattan_MalachiApartment");
    flow_630efb02_9746_4aae_ab1e_546e8114f912_ = new PosScriptAw_ProposeLook();
    flow_049c0de2_41e4_41dc_922c_384f64ed2cdd_ = new PosScriptMenuBar_AddPoints();
    flow_a45d27a2_3427_4042_b2a3_cf9aa99596cc_ = new PosScriptInv_AddItem();
    flow_37a7982e_6ba5_4288_bedc_752cff0bad9e_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "37a7982e-6ba5-4288-bedc-752cff0bad9e");
    flow_d7308450_eedd_4ebe_9140_26a7c3b3fee9_ = new PosScriptAw_ProposeHand();
    flow_c72acb1c_bef2_493c_be28_6f5def7db9b8_ = new PosScriptTopic_FirstHello(this, "Manhattan_MalachiApartment", "c72acb1c-bef2-493c-be28-6f5def7db9b8");
    flow_5458393a_bb6c_4eb0_86ca_64be7dd5d4ff_ = new PosScriptInv_AddItem();
    flow_975241ef_8908_4fdf_8871_9f33da0ddaa9_ = new PosScriptMenuBar_AddPoints();
    flow_cf4e8df5_3310_4a73_8001_15f877fda286_ = new PosScriptAw_ProposeLook();
    flow_361ffc1b_74b7_4b7d_820e_eb7d3a0b8f4a_ = new PosScriptAw_ProposeHand();
    flow_3b4111e0_e3a6_4e92_a30a_ffafc98828be_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_BirthdayCard_Interaction);
    flow_3b4111e0_e3a6_4e92_a30a_ffafc98828be_.SetDiagramName("Manhattan_MalachiApartment");
    flow_bad1a18d_9838_4581_a24d_91fad035cbca_ = new PosScriptAw_Build();
    flow_ab1bf40c_e669_4e91_8d73_0bd2b6060b4b_ = new PosScriptAw_ProposeLook();
    flow_212baa95_9f04_4686_b98e_9dfed8cb0476_ = new PosScriptAw_ProposeHand();
    flow_9a2ab13a_0f17_477a_9fb9_9e65c3eeecdd_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_ExitCloseupButton);
    flow_9a2ab13a_0f17_477a_9fb9_9e65c3eeecdd_.SetDiagramName("Manhattan_MalachiApartment");
    flow_e8bce08b_0720_45e1_b8af_4c8ed56ecbcf_ = new PosScriptAw_ProposeLook();
    flow_b1d4fda5_b847_4467_b76f_4b3d6c0ecd9d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_Couch1_Interaction);
    flow_b1d4fda5_b847_4467_b76f_4b3d6c0ecd9d_.SetDiagramName("Manhattan_MalachiApartment");
    flow_5869a37c_ec20_4454_a047_50bd1c15c1e4_ = new PosScriptAw_ProposeOperate();
    flow_4d73cb33_ca3b_4160_bd18_01a2fc604115_ = new PosScriptAw_Build();
    flow_14f0c5ef_6b83_4750_8674_68892a7fabdc_ = new PosScriptAw_ProposeLook();
    flow_cf9e501d_7e8f_44a4_bcfa_7c1bc9de4e1d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, diagram.sceneVar_Couch2_Interaction);
    flow_cf9e501d_7e8f_44a4_bcfa_7c1bc9de4e1d_.SetDiagramName("Manhattan_MalachiApartment");
    flow_26b08bc2_e779_402b_a7d8_f28ab5f7c3e4_ = new PosScriptAw_ProposeOperate();
    // Every subscription in this block is made before any Loaded call or no-input point run.
    // Events raised during start-up therefore already reach their handlers. If the block were
    // moved after those calls, such events would find no subscribers. Each handler here is a point
    // method on this class ending in _In or _Set.
    flow_8c3a7549_54f0_4cc2_ae74_12f5bcf12993_.Out += point_611f7c93_cbb4_472f_bb44_919e3a82fbeb_In;
    flow_9ac78c06_f3fb_43fd_8730_17a2ee819557_.Triggered += point_edd45ed1_0517_49f6_a044_353c375facab_In;
    // The Out event of QuantumProxyRight 8c3a7549 gets three handlers, on this line and the lines
    // just before and after. C# multicast events call them in subscription order: point_611f7c93
    // first, then point_626ed611, then point_840a76e5. Reordering these lines changes what runs
    // first.
    flow_8c3a7549_54f0_4cc2_ae74_12f5bcf12993_.Out += point_626ed611_9207_4929_8a20_3623bee3fe98_In;
    // Topic 9ac78c06 likewise has two Triggered handlers. They run point_edd45ed1 first and then
    // this handler, named after UnlockAchievement 80765d7b.
    flow_9ac78c06_f3fb_43fd_8730_17a2ee819557_.Triggered += point_80765d7b_9fe7_41d2_9a5e_a0a153363011_In;
    // Topic 2a55f19b has two Triggered handlers as well: the one named after UnlockAchievement
    // 456dbbd0 runs first, and point_b79b2899 runs after it.
    flow_2a55f19b_3bef_4961_b393_2bca0e0d5f4a_.Triggered += point_456dbbd0_8f0d_4127_a01f_73340d81c781_In;
    flow_8c3a7549_54f0_4cc2_ae74_12f5bcf12993_.Out += point_840a76e5_ea63_4b0b_84cb_8c5f23bcbb4e_In;
    // The Out event of hover MalachiDoor2 goes to point_cee8cc94..._In. That handler is not named
    // after any node field, so this hover is one of those whose first step is not a Build node.
    flow_1db8b79d_edcd_4bc4_8a99_3a32c7b36828_.Out += point_cee8cc94_c366_4482_a083_cd8c74312e18_In;
    flow_2a55f19b_3bef_4961_b393_2bca0e0d5f4a_.Triggered += point_b79b2899_3471_466f_8e21_3d3db16aef79_In;
    // The Triggered event of Subroutine_Add goes to a _Set handler. Subscribing an _In handler
    // here instead would route the result through a different point method.
    flow_911e6af5_0cbd_497c_94d2_c399b79ace3d_.Triggered += point_09c9b818_e145_489f_b11e_a3a3b7d92d5e_Set;
    flow_96b0d199_326d_4e2b_869e_987bd05003be_.Triggered += point_7302b910_58ba_4001_ab8e_d02a1f0f769a_In;
    flow_992590ac_f2f2_4b50_b599_2cce73618895_.Triggered += point_f8a2f858_462f_442c_91ad_171c25d1cdff_Set;
    flow_c389cf00_37cf_468c_a56f_f49f1ddfcc6a_.Triggered += point_ffdbf68f_a952_46d0_a040_42b294ea01cd_Set;
    // The balcony door hover passes control to the handler of Build c8f23439. From that point the
    // hover is linked to the Build node only through this subscription.
    flow_8f25cb32_ea27_4fab_8a90_5b43dfb9d14d_.Out += point_c8f23439_4254_4602_a598_f15403e2fe56_In;
    flow_259362cc_8906_412a_a6fd_63a030beede7_.Triggered += point_b45b9e9b_d048_40f0_b469_4beb612521f2_In;
    // Only the False outcome of LoadCheck 72fd2ddf is subscribed. Its handler,
    // point_8a9946e9..._In, runs for each False raise once the node is loaded.
    flow_72fd2ddf_6ee3_4994_a17f_fc8d57abdb78_.False += point_8a9946e9_f651_4fbc_9b3d_67668815c0c6_In;
    // The BalconyDoorBalcony hover feeds a _Set handler, point_1456c0c1..._Set, rather than an _In
    // handler. The ClimbLeanLeft and ClimbLeanRight hovers further down follow the same pattern.
    flow_37b4f6ce_9d35_4273_9fd8_f3d610c65a5e_.Out += point_1456c0c1_a3f5_4d82_a893_4ac9b83d95cf_Set;
    flow_9c155507_3986_44c2_a00a_675dde94a60d_.Triggered += point_4fb0cb64_c633_4fd1_8ef6_1f28d8481a22_In;
    flow_807a0812_20ba_410f_a488_765e5acdf515_.Triggered += point_705c2bca_4035_4c09_afca_dfded90d6764_In;
    flow_2f7b3979_3247_4426_8e49_1a1f311c088b_.False += point_e93c88fe_78ed_4309_9025_f79bf96a30fa_In;
    flow_435cded2_235c_401f_bbcc_493855da52ac_.Out += point_3621be21_875b_4a69_81dd_eeb327dd36b6_In;
    flow_c8b25d62_ff86_491b_9f66_8fe7c10e230f_.Triggered += point_ba3b7dee_12e7_4da3_afb9_af22b63b1087_In;
    flow_d2718868_acd2_4f7b_a7e9_f7816e7f8167_.Out += point_29a26119_b987_48e8_9588_9f557c2715dc_In;
    flow_a424a0c8_58b2_4f4c_b303_c4fa7611f7ca_.Triggered += point_0346f2dd_eb55_429d_ad6c_407da6df6617_In;
    flow_ea1dfc07_db2d_4511_bb17_ae9e7316cbb1_.Triggered += point_e585d90a_bb13_4cdc_bf51_4854c464a98c_In;
    flow_50acab1d_cde8_42d0_9db1_ff8e153f9805_.Triggered += point_9cba68a0_7831_484d_b51f_4e03a9060c74_In;
    // When GameOver 7040df3d raises Retry, control goes to the handler named after AutoLoad
    // 0f3458b3. The matching subscription for the second pair appears lower in this block.
    flow_7040df3d_e010_43bb_a83d_3c009264d9fb_.Retry += point_0f3458b3_4768_412c_b52b_4611426639c0_In;
    flow_f29fe1fc_6c20_4681_98ff_47ded0f9386d_.Out += point_c0a21dbc_9208_417c_b4eb_0f54246b55fc_In;
    flow_b70371ef_18f8_49cb_b4ea_e31fc60c9dfa_.Triggered += point_5737660e_c14a_4f59_a569_9f28e7e0ee65_In;
    flow_da3b5a26_baf2_4d02_81e0_69717afc70f2_.False += point_20e88cda_a9fa_4b93_83e7_93be23c71c6c_In;
    flow_626c88e5_b646_4bef_9ff0_cf02ebd12351_.Triggered += point_7eff8df7_1371_404e_b058_95bff1f9642a_In;
    flow_264342c2_1ad8_4e8f_9792_6b71f9763aa2_.Triggered += point_19ffb6ba_95e1_4f96_87d9_e747f533fa0f_In;
    flow_c12e7b40_4d57_40ce_a50d_910d9328443e_.Triggered += point_8ca85ab7_756b_43d7_83d8_e55938a0e782_In;
    // ProposeUseItem 177c9cf1 and 20819710 are two separate nodes that share the handler
    // point_85006091..._In, here and on the next line. A trigger from either one runs that same
    // point.
    flow_177c9cf1_0d4f_48f3_8f69_6bb60410f638_.Triggered += point_85006091_f0da_47d6_aee3_6acbff5c895e_In;
    // This is the second subscription to point_85006091. Removing either line leaves the shared
    // handler reachable from only one of the two ProposeUseItem nodes.
    flow_20819710_67d4_4f34_87c9_773124b66d58_.Triggered += point_85006091_f0da_47d6_aee3_6acbff5c895e_In;
    flow_fb9a84f8_09dd_4360_92d0_d228a590c274_.Triggered += point_e6824336_58eb_4e50_bcf9_8d3ef8b05932_In;
    flow_853ccad1_859f_4bb0_9ddc_0946b8b82012_.Out += point_fdfa0824_cd8d_46b0_81f1_70112a5b1440_In;
    flow_e7fc34c1_9ae0_488d_bead_6e1f38ae4e20_.Triggered += point_c5c4d877_6f7e_4aea_b8fd_a32be145881b_In;
    flow_76a127f9_4384_4bf3_bbf0_fb6ba259900d_.Out += point_c94ea67d_0d3d_49d7_9303_ebc61f1f1b25_In;
    flow_0c5e156d_d66c_4b8f_b4c2_03da86eff559_.Triggered += point_0af43ebe_a304_4c74_833c_572aa0ea06c6_In;
    flow_3140a819_e7ea_4696_8664_a12dd6e7eb15_.Triggered += point_45345bcc_bd9f_4525_b1bf_512aa22ff6e7_In;
    flow_efa1d432_c475_4322_afe5_2d5828fdb514_.Out += point_0356505c_f270_4bfe_a4a2_a872716318c2_In;
    flow_73380db8_4dd2_4f28_927e_4d3c08bb67b8_.Triggered += point_ea3433f6_c856_437b_b250_d35920350f78_In;
    flow_7666636f_d6ee_455b_b6db_1f7a35546c6c_.Triggered += point_c7106dd8_533b_443d_8679_e801df5d2b8f_In;
    flow_e3c53393_f136_412d_9775_d735560f77b6_.Triggered += point_7c45b121_65fc_435d_b094_2b1b9d5add28_In;
    flow_034c8a19_3b11_4e44_a0af_4287eea5017d_.Out += point_33ec9d81_f693_4571_b48d_de4bc9d5a1f6_In;
    // ProposeOperate b2061be5 is the only Propose node in this block whose Triggered event goes to
    // a _Set handler, point_1d25e4b3..._Set. The other Propose subscriptions target _In handlers.
    flow_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_.Triggered += point_1d25e4b3_2888_4eec_8c7a_6c89bf9a8bdc_Set;
    flow_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_.Triggered += point_91ebb8dc_3dcc_4f0e_a6a4_c655647d10b3_In;
    flow_2914cbdc_e6bf_47d3_a75d_37de1b9fcc89_.Triggered += point_340f29fc_9b95_4690_ade1_77ee440bcc47_In;
    flow_ff1fab72_21ff_43ac_8441_b4d8660a171f_.Triggered += point_5e4f010d_d53c_4c70_a5a3_8f23133c2f53_In;
    // The ClimbMalachiBalcony hover has two Out handlers. This one, named after QuantumProxyLeft
    // d312aef1, runs first. The later subscription to point_3386694e..._Set runs second, because
    // C# calls multicast handlers in the order they were added.
    flow_7ca10307_8e22_4dcb_8c9a_1be48c6a5051_.Out += point_d312aef1_88b4_4341_bf9c_202e200ae844_In;
    flow_bb3c15c0_cb94_4adc_a1ad_f36540e53b9a_.Out += point_2ab1c924_599c_4b76_975e_bfd86726adfb_In;
    flow_7ec61972_d374_43de_80e2_29bbc8f93751_.Out += point_e91f0ab2_3aac_4770_bd74_c6d44c36c5c9_In;
    flow_248d6075_f3af_4bb6_ac27_3f98bced487a_.Triggered += point_77aad3fd_3798_4a27_ada6_e7cc86a38197_In;
    flow_9082c3f0_a46c_4f0f_a476_67bd66d7270b_.Triggered += point_68b24444_9f51_4910_be8c_4f4b72a49c3c_In;
    flow_37c2d2c4_0547_4c00_8de7_9e2f54e3672f_.Out += point_eb363d5f_c15a_4b49_a1fd_ee364977e9be_Set;
    flow_a14f6007_36ad_4fea_babc_de1f73fbe60d_.Triggered += point_de3737ee_954a_460f_a540_26cbb46bed18_In;
    flow_7ebded6f_231b_4aec_be11_f74b2887881e_.Out += point_ef613704_5bf1_4768_9f2a_2e9123707cd1_Set;
    flow_aa89d942_3692_4699_980f_e5b644972902_.Retry += point_6d1de299_e720_4bd8_a039_ff4f87df9286_In;
    // QuantumProxyRight b6b38913 feeds point_3386694e..._Set. The ClimbMalachiBalcony hover feeds
    // the same _Set handler two lines below, so that point has two sources.
    flow_b6b38913_bc02_404e_aca2_5e3dac58862f_.Out += point_3386694e_c83c_4a9d_b365_d58d71abaae7_Set;
    flow_56c43a0d_d4b1_4ef3_8f88_5bc0bb5095bd_.Triggered += point_1177dbb8_d393_4c67_bc73_65a4bd9a1657_In;
    // This is the second handler on the ClimbMalachiBalcony hover and the second source for
    // point_3386694e..._Set. Moving this line above the d312aef1 subscription would make the _Set
    // point run before the proxy handler.
    flow_7ca10307_8e22_4dcb_8c9a_1be48c6a5051_.Out += point_3386694e_c83c_4a9d_b365_d58d71abaae7_Set;
    // This is the only After subscription in the block. It sits on Subroutine_Call c92fdc83 and
    // forwards to point_86ad82d8..._In.
    flow_c92fdc83_c503_4ca7_be95_ae630958eea5_.After += point_86ad82d8_eb82_4137_9e8e_d19954c93735_In;
    flow_892ee2c0_d5da_4965_a928_ed7be3c17b25_.Triggered += point_08544654_ab6f_4c47_8a82_e757e085d8f9_In;
    flow_3786a7a6_93bd_4b26_a320_3ee7b866eeac_.Triggered += point_581e1c78_55fb_4056_b9c3_6be8e2d5fb24_In;
    flow_fcaa6347_6287_49db_8b01_b62bd76341a7_.Out += point_c82490f7_359a_467a_b756_9f12b040ebd4_In;
    flow_44769f52_7a50_4841_86a2_fcd26e4e94a5_.Triggered += point_9a41b624_9445_4ada_90ba_a32deb35ddb4_In;
    flow_f347f1f1_960f_4f83_bc67_55f5ebfad0a6_.Triggered += point_a3efab45_81c6_4ded_b69c_0bf000fbbd76_In;
    // ProposeHand b281ecfa hands off to the handler named after FirstHello f7d539f9. This is one
    // of the few Propose nodes whose handler carries the name of another node field.
    flow_b281ecfa_4b49_4c7d_975e_08225857f032_.Triggered += point_f7d539f9_e616_4a5a_b723_22dcb90257a8_In;
    flow_30951db7_e404_4ae5_8ec8_5a1c72f9399b_.Triggered += point_8cfd3cfe_7c5f_4115_b4f6_84e4b2d0aff5_In;
    // point_247c02b2..._In has two sources: the Triggered event of topic 8f8fc7d7 here, and the
    // Out event of QuantumProxyRight c8d00f21 on the next line.
    flow_8f8fc7d7_0642_47d1_a567_a0a0a0793ea4_.Triggered += point_247c02b2_67aa_46ba_8404_84288f9d2af3_In;
    // This is the second source for point_247c02b2. A raise from either node runs the same handler
    // once.
    flow_c8d00f21_17aa_4168_a39b_225f86708335_.Out += point_247c02b2_67aa_46ba_8404_84288f9d2af3_In;
    flow_92d597ab_32ab_48c5_8a6d_3d1cc7439d3e_.Out += point_0ad93b49_c5db_4066_9860_1310ebc2fecf_In;
    flow_efb9ac9b_6292_439f_a724_13c06df3ded2_.Triggered += point_4eaf64ab_3d92_4b8e_93a9_f9b9086b1522_In;
    flow_ec49bf79_1111_44a9_a4d5_bd2c3441c336_.Out += point_6bc7451f_bcb3_44ce_b7b5_a65827fc9049_In;
    flow_a9961c42_4636_4770_baf5_2f9990d2d562_.Triggered += point_3c1a8e4d_d60c_4c39_866a_01b1b24f15a3_In;
    flow_70e3cf85_5d42_4a39_a2b2_db666aebc196_.Out += point_8fd2a8e4_8384_474f_9f1a_7998f00e3721_In;
    flow_42d6e1f9_12ed_4e12_8e06_ba197c3c57a7_.Triggered += point_0a94e311_fe1f_43b8_9ff7_a6d989eee712_In;
    flow_b7f8863b_be13_45f9_b0f5_bca24245d295_.Triggered += point_031dc448_1c7e_4ed9_af6e_53e62bfb09f5_In;
    flow_5c55959c_b9b7_40a1_9cca_67c94adc3d72_.Out += point_48446590_33a4_4bab_b253_25056ee530dc_In;
    flow_ce746ba9_8f3f_4ab6_a5f7_f9378729ec23_.Triggered += point_7f8499c2_b786_4ff1_b2f9_f96025ac070f_In;
    flow_b6445ce1_a089_4a98_abf6_676b36ed2e20_.Out += point_b9765436_d5e7_4907_8134_465359b63e73_In;
    flow_12fa47d9_8f55_48fa_8c36_11b6b1245384_.Triggered += point_2ae2d626_2fc8_414d_9df0_b52c8c44bfd8_In;
    flow_c10b5110_f557_4205_b340_342f334a3906_.Triggered += point_e0010bee_1c52_425a_b16f_ed50a428de9d_In;
    flow_e966690d_35a1_4af2_84e2_d9203a026098_.Triggered += point_dc3ee2c4_c9bf_4d01_b0d2_eaec72781726_In;
    flow_90aa66eb_b18f_4a47_8396_3bd2226f0fa2_.Out += point_edc85767_11bb_4a85_8c3c_b502ceaf650e_In;
    flow_4fabbbd1_0d5e_485a_96c9_70f84d2aa673_.Triggered += point_c4b1afbc_8c6b_45b1_94f9_992ab5efded5_In;
    // Both window hovers share one Build handler, point_1faec100..._In. Windows2 is subscribed
    // here and Windows1 on the next line, so either window leads into the same Build node.
    flow_0c8f05fb_55bf_4ff8_a44b_bc4580f8257e_.Out += point_1faec100_83d1_4ce9_8e9f_710ff58e6572_In;
    flow_91f6232a_0169_4aba_ac77_aefaac74f954_.Out += point_1faec100_83d1_4ce9_8e9f_710ff58e6572_In;
    flow_626be71b_2daf_42c8_84ba_ebcf24337ad2_.Triggered += point_4cf91428_396a_4981_9358_f0c08a4cad9c_In;
    flow_ae3aba7a_a97a_4bad_917f_e1c4e9527c7b_.Triggered += point_7df5c32d_9285_47fc_934d_8ab2c4c20f8e_In;
    flow_c2686f85_2165_4185_b15a_f4a194020520_.Triggered += point_5350f85c_aaf5_4c97_9eec_2922a9c4166f_In;
    flow_4c1d1337_eab1_476f_b54a_5e656527215c_.Triggered += point_d03ff3d5_1be0_4bb4_946a_44f55a0ee949_In;
    flow_aaa176e4_d4ec_437c_881b_344cbb836c12_.Triggered += point_99c3ce1d_7f2b_44c9_a596_8a7d92ac580f_In;
    flow_d9ca17f9_88ba_4ca8_bf96_8abb80179770_.Out += point_c1779ba8_7608_4538_9822_31ccfb36a575_In;
    flow_243d4ac8_dafd_4122_b453_7f3ebf722368_.Triggered += point_34c6230f_50a2_4c71_8701_7dfa0d78a697_In;
    flow_17596509_488f_44c8_a69a_8a13e23d29ce_.Triggered += point_a10468ba_f5c1_4a80_9b00_c9fd88b38300_In;
    flow_51ba8a1a_e500_48ff_aa68_513d5b503b89_.Triggered += point_be0aeed2_baf8_4723_913e_dbe630f3cc11_In;
    flow_ee00a078_d0c4_4d9f_8528_ad447efd0f3b_.Triggered += point_aa459db8_96eb_4dc1_a6dd_70c34fcabb5d_In;
    flow_33bf48c0_0e63_4bbc_8bf7_acc5635efad4_.Out += point_639006fc_5d37_45f6_b2fa_cc2ce6264f44_In;
    flow_5014828e_66e1_4db5_8fa6_3a3063b18662_.Triggered += point_d0495023_fc83_4f46_959f_a91f68422e22_In;
    flow_ff9839e1_f086_4185_9e1d_db1e99099afe_.Triggered += point_59d5f5f1_0b57_4dd6_9497_0eeee168b23b_In;
    flow_2affd91a_bbd0_4e7e_8f33_0c749c3713a7_.Triggered += point_00b6cd5d_ccc2_4f11_a1e7_253c5bea52e4_In;
    flow_a0e6eeb4_23cf_447a_ba0b_ded3f195c272_.Out += point_e95b10f6_5cbb_45f0_9258_909034d0991d_In;
    flow_1cc62c17_cdbb_480c_9e8b_60e3de9cfb77_.Triggered += point_8922fc33_971b_4395_8d77_321939ee4882_In;
    flow_5b9f85fb_b605_4a1c_a9ca_ad6a17311d0d_.Triggered += point_b85251c9_c005_4bd2_88fd_e817fc69b53e_In;
    flow_a194c5db_bfd1_4d53_b0af_309982dce1bd_.Triggered += point_bb8c0afd_4441_495d_869e_92f40c238128_In;
    flow_8d50e2ae_f901_438c_8f4b_da2a78915340_.Triggered += point_469c792d_0c94_40c3_ae6d_94123fc6ac22_In;
    flow_7d857511_bba3_491c_b442_8e80e74a7027_.Out += point_ea2f4fb7_80c7_4375_a338_85db4488fa74_In;
    flow_630efb02_9746_4aae_ab1e_546e8114f912_.Triggered += point_0da1e960_915c_4c21_9f3f_e99f02035561_In;
    flow_d7308450_eedd_4ebe_9140_26a7c3b3fee9_.Triggered += point_2a217243_b2de_42ca_8c5c_bc952c50c291_In;
    flow_cf4e8df5_3310_4a73_8001_15f877fda286_.Triggered += point_5b84d660_82c7_4961_9462_ab8c29946443_In;
    flow_361ffc1b_74b7_4b7d_820e_eb7d3a0b8f4a_.Triggered += point_0c8205c9_827e_43a8_b6a8_8b032a022727_In;
    flow_3b4111e0_e3a6_4e92_a30a_ffafc98828be_.Out += point_bad1a18d_9838_4581_a24d_91fad035cbca_In;
    flow_ab1bf40c_e669_4e91_8d73_0bd2b6060b4b_.Triggered += point_eca50e33_a078_486c_aed0_f25caa67905e_In;
    flow_212baa95_9f04_4686_b98e_9dfed8cb0476_.Triggered += point_ae4ddae4_3b14_4061_a1db_6c7fb6a1260f_In;
    flow_9a2ab13a_0f17_477a_9fb9_9e65c3eeecdd_.Out += point_2c5daa3d_bb7e_4b89_9ebe_bdc84e593052_In;
    flow_e8bce08b_0720_45e1_b8af_4c8ed56ecbcf_.Triggered += point_58075d1d_c08b_44b5_b8f5_cb43856fcb74_In;
    flow_5869a37c_ec20_4454_a047_50bd1c15c1e4_.Triggered += point_8b470298_d19c_4d46_9c24_1502bdc88e79_In;
    // The two couch hovers also share a Build handler, point_4d73cb33..._In. Couch2 is subscribed
    // here and Couch1 on the next line.
    flow_cf9e501d_7e8f_44a4_bcfa_7c1bc9de4e1d_.Out += point_4d73cb33_ca3b_4160_bd18_01a2fc604115_In;
    flow_b1d4fda5_b847_4467_b76f_4b3d6c0ecd9d_.Out += point_4d73cb33_ca3b_4160_bd18_01a2fc604115_In;
    flow_14f0c5ef_6b83_4750_8674_68892a7fabdc_.Triggered += point_79f83a6e_5665_45d6_aaf3_6c3f7405719e_In;
    // This is the last subscription. From here on, events raised by any node reach the handlers
    // wired above.
    flow_26b08bc2_e779_402b_a7d8_f28ab5f7c3e4_.Triggered += point_446968ee_c2a0_4af8_b28b_1c77a1008f53_In;
    
    // Run points with no inputs.
    diagram.point_e7caef60_a2c8_4b5e_ab04_e9593e2d0992_Out(null, null);
    
    // Initialize script logic instances.
    flow_fcff06f0_1b7b_47c2_9c55_17fd92ea360b_.Loaded();
    // Start-up now alternates Loaded calls with no-input point runs. The Loaded calls follow the
    // order in which the nodes were constructed above, without the hover components. Each point
    // run happens after the Loaded calls listed before it and before those listed after it. Point
    // e7caef60 runs before even the first Loaded.
    flow_3d549c80_a5af_4c5f_a222_f009c79c4739_.Loaded();
    
    // Run points with no inputs.
    diagram.point_22cce334_1479_4a7d_8976_e87c36faadcf_Out(null, null);
    // No-input points are called like event handlers, with null for both arguments. Point 22cce334
    // runs first, then dc467206. Both run before QuantumProxyLeft 4d5c39c4 is loaded.
    diagram.point_dc467206_8f21_4463_bf22_83e9ea503e50_Out(null, null);
    
    // Initialize script logic instances.
    flow_4d5c39c4_490e_4ab5_b917_c7e4ce3f1cc8_.Loaded();
    
    // Run points with no inputs.
    diagram.point_6d4d2245_f5e3_4725_ad18_efb80b32a7e9_Out(null, null);
    // Points 6d4d2245 and fdf561a3 run after QuantumProxyLeft 4d5c39c4 is loaded and before
    // DisableCollider 9946a414 is loaded.
    diagram.point_fdf561a3_6ba8_4231_8f6f_79389421a08d_Out(null, null);
    
    // Initialize script logic instances.
    flow_9946a414_a6df_4d8e_aba2_8a2ad545f295_.Loaded();
    
    // Run points with no inputs.
    diagram.point_29bd2544_8e25_4e18_b0e6_5746e46f4a8b_Out(null, null);
    
    // Initialize script logic instances.
    flow_83723634_332a_4a89_9ac4_8a00edf0ce6d_.Loaded();
    // This group of seven loads topic 9ac78c06 together with UnlockAchievement 80765d7b and
    // DisableGameObject 626ed611. Two of its Triggered handlers, and one of the Out handlers of
    // proxy 8c3a7549, are named after these nodes. Point 72006061 runs after all seven.
    flow_9ac78c06_f3fb_43fd_8730_17a2ee819557_.Loaded();
    flow_bf67f52e_94a0_4ae4_af93_96b051974bc5_.Loaded();
    flow_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_.Loaded();
    flow_a120221e_90c4_47c2_bd41_1c6bb7c4c46d_.Loaded();
    flow_626ed611_9207_4929_8a20_3623bee3fe98_.Loaded();
    flow_80765d7b_9fe7_41d2_9a5e_a0a153363011_.Loaded();
    
    // Run points with no inputs.
    diagram.point_72006061_ad58_442c_aa37_faf30456257b_Out(null, null);
    
    // Initialize script logic instances.
    flow_456dbbd0_8f0d_4127_a01f_73340d81c781_.Loaded();
    // This group of eleven loads QuantumProxyRight 8c3a7549, the node with three Out handlers,
    // along with topic 2a55f19b and the first two Subroutine_Add nodes. Point 1cf173ec runs after
    // them.
    flow_8c3a7549_54f0_4cc2_ae74_12f5bcf12993_.Loaded();
    flow_014a8485_f456_42aa_aec7_9b6e4273b29e_.Loaded();
    flow_15a136a9_759a_479c_9805_943543710b4c_.Loaded();
    flow_2a55f19b_3bef_4961_b393_2bca0e0d5f4a_.Loaded();
    flow_163c9db2_9d35_45c0_b334_b48d22ea4e84_.Loaded();
    flow_911e6af5_0cbd_497c_94d2_c399b79ace3d_.Loaded();
    flow_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_.Loaded();
    flow_ba9c034f_36f5_4566_9e20_b83a66c3750e_.Loaded();
    flow_96b0d199_326d_4e2b_869e_987bd05003be_.Loaded();
    flow_992590ac_f2f2_4b50_b599_2cce73618895_.Loaded();
    
    // Run points with no inputs.
    diagram.point_1cf173ec_ca04_4167_832d_82f9380566a0_Out(null, null);
    
    // Initialize script logic instances.
    flow_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_.Loaded();
    // Show 90a8fa4a and EnableRenderer c4d76a57 are loaded before points 93febbb7 and 096e1ed7 run
    // back to back.
    flow_c4d76a57_aeff_495c_ada8_26a93b0e16ce_.Loaded();
    
    // Run points with no inputs.
    diagram.point_93febbb7_650a_49b4_adc7_592afc9a71fb_Out(null, null);
    diagram.point_096e1ed7_4dec_4d8a_b649_c658f7099d3e_Out(null, null);
    
    // Initialize script logic instances.
    flow_c389cf00_37cf_468c_a56f_f49f1ddfcc6a_.Loaded();
    flow_e5797a6d_8adc_48f0_935c_75ede01bf094_.Loaded();
    
    // Run points with no inputs.
    diagram.point_ca3b6586_1cdd_4789_9cac_b1fc1c0ee716_Out(null, null);
    // Four no-input points run back to back here: ca3b6586, a5770282, 0b43c117 and ecaeff44. They
    // come after Subroutine_Add c389cf00 and Subroutine_Call e5797a6d are loaded, and before Build
    // c8f23439 and ProposeLook 259362cc are loaded.
    diagram.point_a5770282_54c2_475a_8448_fa78a9bbd08c_Out(null, null);
    diagram.point_0b43c117_3680_41fd_a341_936ca9264a9b_Out(null, null);
    diagram.point_ecaeff44_8b10_404c_854b_27308c520d7e_Out(null, null);
    
    // Initialize script logic instances.
    flow_c8f23439_4254_4602_a598_f15403e2fe56_.Loaded();
    // ProposeLook 259362cc is loaded right after Build c8f23439, the node whose handler the
    // balcony door hover feeds. Point d38e37ea runs after both.
    flow_259362cc_8906_412a_a6fd_63a030beede7_.Loaded();
    
    // Run points with no inputs.
    diagram.point_d38e37ea_fafd_4b93_8aec_125b0b383d62_Out(null, null);
    
    // Initialize script logic instances.
    flow_e28ebe64_5614_4fc4_92e3_8c7f84351a03_.Loaded();
    flow_cb16d1d7_3593_4d3d_ba91_61e51e67be11_.Loaded();
    // This group includes Subroutine_Call 9078cfc7 and FirstHello cb16d1d7. Point 3ddf9110 runs
    // once all three nodes in the group are loaded.
    flow_9078cfc7_7f39_422f_8609_0d7d11bb1a20_.Loaded();
    
    // Run points with no inputs.
    diagram.point_3ddf9110_43cc_43f4_b99d_8b8b5df0992a_Out(null, null);
    
    // Initialize script logic instances.
    flow_72fd2ddf_6ee3_4994_a17f_fc8d57abdb78_.Loaded();
    // The first LoadCheck, 72fd2ddf, leads this group, followed by DisableRenderer f3ba8a6f and
    // three AddItem nodes. Point 668ee20f runs after these five.
    flow_f3ba8a6f_fff4_42a2_a89d_d50d52fb179b_.Loaded();
    flow_02d28873_bcfd_443c_bae0_16c608c159a5_.Loaded();
    flow_f919822d_cb70_4dae_99fe_a391eb6fb416_.Loaded();
    flow_16731751_b230_4b35_8e08_5821e752f1a9_.Loaded();
    
    // Run points with no inputs.
    diagram.point_668ee20f_f78c_484a_bac7_c7e224c7fb8d_Out(null, null);
    
    // Initialize script logic instances.
    flow_9c155507_3986_44c2_a00a_675dde94a60d_.Loaded();
    flow_807a0812_20ba_410f_a488_765e5acdf515_.Loaded();
    
    // Run points with no inputs.
    diagram.point_2f3e1be8_1140_4a5a_8648_d8d7d909286d_Out(null, null);
    
    // Initialize script logic instances.
    flow_2f7b3979_3247_4426_8e49_1a1f311c088b_.Loaded();
    // LoadCheck 2f7b3979 leads a group of nine nodes, which also includes Build 3621be21 and Build
    // 29a26119. Point 76499d3f runs only after the last of them, FirstHello eccdea53.
    flow_c8b25d62_ff86_491b_9f66_8fe7c10e230f_.Loaded();
    flow_3621be21_875b_4a69_81dd_eeb327dd36b6_.Loaded();
    flow_b1384607_2110_41f4_a1d8_020c5454c3c9_.Loaded();
    flow_3358a207_054a_454c_9f88_3779e77730cc_.Loaded();
    flow_a424a0c8_58b2_4f4c_b303_c4fa7611f7ca_.Loaded();
    flow_29a26119_b987_48e8_9588_9f557c2715dc_.Loaded();
    flow_ea1dfc07_db2d_4511_bb17_ae9e7316cbb1_.Loaded();
    flow_eccdea53_8cd8_48a0_8e46_01e04b2036b6_.Loaded();
    
    // Run points with no inputs.
    diagram.point_76499d3f_007b_47d5_a2cb_af86f660acf5_Out(null, null);
    
    // Initialize script logic instances.
    flow_50acab1d_cde8_42d0_9db1_ff8e153f9805_.Loaded();
    // The first GameOver node and its AutoLoad partner are loaded here, in the same group as
    // SetSaveEnabled 87cd7e5e. Point e2f6e291 follows.
    flow_7040df3d_e010_43bb_a83d_3c009264d9fb_.Loaded();
    flow_0f3458b3_4768_412c_b52b_4611426639c0_.Loaded();
    flow_87cd7e5e_f063_4369_9d51_c64b336607f9_.Loaded();
    
    // Run points with no inputs.
    diagram.point_e2f6e291_954e_4ed7_83c2_b14c2cb3c9af_Out(null, null);
    
    // Initialize script logic instances.
    flow_c0a21dbc_9208_417c_b4eb_0f54246b55fc_.Loaded();
    flow_b70371ef_18f8_49cb_b4ea_e31fc60c9dfa_.Loaded();
    // The third LoadCheck, da3b5a26, closes this group of three. Point f1931c7e runs next.
    flow_da3b5a26_baf2_4d02_81e0_69717afc70f2_.Loaded();
    
    // Run points with no inputs.
    diagram.point_f1931c7e_295f_4aa2_8e03_ef70b7fe14d9_Out(null, null);
    
    // Initialize script logic instances.
    flow_626c88e5_b646_4bef_9ff0_cf02ebd12351_.Loaded();
    // This is the start of the largest group: 88 Loaded calls with no point run between them,
    // ending at AutoSave fb68a059. Nodes loaded anywhere in this range are all ready before point
    // 19544a06 runs.
    flow_6ad692e7_880c_4e78_a38a_2c1b5edc6643_.Loaded();
    flow_fa6d7020_86d5_4996_b688_be8d7eea1254_.Loaded();
    flow_719de05d_f84d_4d88_85d8_f7f777642860_.Loaded();
    flow_264342c2_1ad8_4e8f_9792_6b71f9763aa2_.Loaded();
    flow_c12e7b40_4d57_40ce_a50d_910d9328443e_.Loaded();
    flow_177c9cf1_0d4f_48f3_8f69_6bb60410f638_.Loaded();
    flow_20819710_67d4_4f34_87c9_773124b66d58_.Loaded();
    flow_fb9a84f8_09dd_4360_92d0_d228a590c274_.Loaded();
    flow_fdfa0824_cd8d_46b0_81f1_70112a5b1440_.Loaded();
    flow_3140a819_e7ea_4696_8664_a12dd6e7eb15_.Loaded();
    flow_c94ea67d_0d3d_49d7_9303_ebc61f1f1b25_.Loaded();
    flow_e7fc34c1_9ae0_488d_bead_6e1f38ae4e20_.Loaded();
    flow_0c5e156d_d66c_4b8f_b4c2_03da86eff559_.Loaded();
    flow_73380db8_4dd2_4f28_927e_4d3c08bb67b8_.Loaded();
    flow_efa1d432_c475_4322_afe5_2d5828fdb514_.Loaded();
    flow_7666636f_d6ee_455b_b6db_1f7a35546c6c_.Loaded();
    flow_04a02ffe_1b50_4539_9435_62c5361def79_.Loaded();
    flow_655d6787_926b_4bca_a846_10d7997f6328_.Loaded();
    flow_e3c53393_f136_412d_9775_d735560f77b6_.Loaded();
    flow_034c8a19_3b11_4e44_a0af_4287eea5017d_.Loaded();
    flow_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_.Loaded();
    flow_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_.Loaded();
    flow_2914cbdc_e6bf_47d3_a75d_37de1b9fcc89_.Loaded();
    flow_ff1fab72_21ff_43ac_8441_b4d8660a171f_.Loaded();
    flow_d312aef1_88b4_4341_bf9c_202e200ae844_.Loaded();
    flow_2ab1c924_599c_4b76_975e_bfd86726adfb_.Loaded();
    flow_e91f0ab2_3aac_4770_bd74_c6d44c36c5c9_.Loaded();
    flow_248d6075_f3af_4bb6_ac27_3f98bced487a_.Loaded();
    flow_9082c3f0_a46c_4f0f_a476_67bd66d7270b_.Loaded();
    flow_a14f6007_36ad_4fea_babc_de1f73fbe60d_.Loaded();
    flow_f7df52b1_457c_4fd9_b326_b8f7f008270c_.Loaded();
    flow_62142c6a_6f86_4e3e_9fdb_51522fd73c98_.Loaded();
    // The second GameOver and AutoLoad pair is loaded inside the large group. Both are ready
    // before point 19544a06 runs.
    flow_aa89d942_3692_4699_980f_e5b644972902_.Loaded();
    flow_6d1de299_e720_4bd8_a039_ff4f87df9286_.Loaded();
    flow_56c43a0d_d4b1_4ef3_8f88_5bc0bb5095bd_.Loaded();
    flow_893f9244_6db4_4bd2_824f_d789f2174234_.Loaded();
    flow_8a6d25ca_a934_42c4_9000_8e624a009906_.Loaded();
    flow_b6b38913_bc02_404e_aca2_5e3dac58862f_.Loaded();
    flow_c92fdc83_c503_4ca7_be95_ae630958eea5_.Loaded();
    flow_149fb273_b20d_46d7_9908_c2ce8931aee9_.Loaded();
    flow_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_.Loaded();
    flow_892ee2c0_d5da_4965_a928_ed7be3c17b25_.Loaded();
    flow_849a8514_0fdf_466d_9c43_d6f15ff20e06_.Loaded();
    flow_3786a7a6_93bd_4b26_a320_3ee7b866eeac_.Loaded();
    flow_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_.Loaded();
    flow_4285eac9_5d75_4963_ba29_1c4a391ecd57_.Loaded();
    flow_44769f52_7a50_4841_86a2_fcd26e4e94a5_.Loaded();
    flow_c82490f7_359a_467a_b756_9f12b040ebd4_.Loaded();
    flow_a22f785e_b005_4557_975a_9f02fd2edd36_.Loaded();
    flow_0d5a804f_97c5_4af2_87d3_5379077dfd48_.Loaded();
    flow_9303c025_ede5_4b93_9a2a_dc2a68e08a63_.Loaded();
    flow_1c3a2147_2269_4bcc_9839_ab6f4de7a62f_.Loaded();
    flow_f347f1f1_960f_4f83_bc67_55f5ebfad0a6_.Loaded();
    flow_076cffff_a0bf_4c55_8870_eda7ba679ce8_.Loaded();
    flow_9677b3fa_4907_4e7e_9dff_97d964ab5e21_.Loaded();
    flow_21194294_6d71_402c_a3f6_e3e5286e1a37_.Loaded();
    flow_f7d539f9_e616_4a5a_b723_22dcb90257a8_.Loaded();
    flow_b281ecfa_4b49_4c7d_975e_08225857f032_.Loaded();
    flow_c13602c3_f913_4336_ac8e_4a4162957326_.Loaded();
    flow_30951db7_e404_4ae5_8ec8_5a1c72f9399b_.Loaded();
    flow_8f8fc7d7_0642_47d1_a567_a0a0a0793ea4_.Loaded();
    flow_c8d00f21_17aa_4168_a39b_225f86708335_.Loaded();
    flow_0ad93b49_c5db_4066_9860_1310ebc2fecf_.Loaded();
    flow_efb9ac9b_6292_439f_a724_13c06df3ded2_.Loaded();
    flow_a9961c42_4636_4770_baf5_2f9990d2d562_.Loaded();
    flow_42d6e1f9_12ed_4e12_8e06_ba197c3c57a7_.Loaded();
    flow_b7f8863b_be13_45f9_b0f5_bca24245d295_.Loaded();
    flow_48446590_33a4_4bab_b253_25056ee530dc_.Loaded();
    flow_ce746ba9_8f3f_4ab6_a5f7_f9378729ec23_.Loaded();
    flow_b9765436_d5e7_4907_8134_465359b63e73_.Loaded();
    flow_12fa47d9_8f55_48fa_8c36_11b6b1245384_.Loaded();
    flow_e0dcf05f_f695_432a_95df_14fda8e69428_.Loaded();
    flow_c10b5110_f557_4205_b340_342f334a3906_.Loaded();
    flow_32bcea00_7966_48fc_a24d_4dbd4e8f9ce0_.Loaded();
    flow_e966690d_35a1_4af2_84e2_d9203a026098_.Loaded();
    flow_edc85767_11bb_4a85_8c3c_b502ceaf650e_.Loaded();
    flow_4fabbbd1_0d5e_485a_96c9_70f84d2aa673_.Loaded();
    flow_1faec100_83d1_4ce9_8e9f_710ff58e6572_.Loaded();
    flow_00e9a3b5_444c_4699_9849_a04089d3aac9_.Loaded();
    flow_626be71b_2daf_42c8_84ba_ebcf24337ad2_.Loaded();
    flow_ae3aba7a_a97a_4bad_917f_e1c4e9527c7b_.Loaded();
    flow_c2686f85_2165_4185_b15a_f4a194020520_.Loaded();
    flow_aaa176e4_d4ec_437c_881b_344cbb836c12_.Loaded();
    flow_4c1d1337_eab1_476f_b54a_5e656527215c_.Loaded();
    flow_c1779ba8_7608_4538_9822_31ccfb36a575_.Loaded();
    flow_243d4ac8_dafd_4122_b453_7f3ebf722368_.Loaded();
    // AutoSave fb68a059 is the last node of the 88-call group. Point 19544a06 runs right after it.
    flow_fb68a059_507c_4cbb_bbec_fa08b598c54a_.Loaded();
    
    // Run points with no inputs.
    diagram.point_19544a06_1ee6_442d_9e06_48653946684f_Out(null, null);
    
    // Initialize script logic instances.
    flow_17596509_488f_44c8_a69a_8a13e23d29ce_.Loaded();
    // The final group of 34 Loaded calls runs from ProposeOperate 17596509 down to ProposeOperate
    // 26b08bc2. It includes Build 4d73cb33, the node whose handler the two couch hovers share.
    flow_51ba8a1a_e500_48ff_aa68_513d5b503b89_.Loaded();
    flow_ee00a078_d0c4_4d9f_8528_ad447efd0f3b_.Loaded();
    flow_a5d00fab_79d2_4d2a_8b30_9a73f09f3b35_.Loaded();
    flow_8a5ffa6a_3754_4240_9cc9_6706d9d68702_.Loaded();
    flow_a2e9be1b_4a83_4eba_be49_23725a44d088_.Loaded();
    flow_639006fc_5d37_45f6_b2fa_cc2ce6264f44_.Loaded();
    flow_5014828e_66e1_4db5_8fa6_3a3063b18662_.Loaded();
    flow_ff9839e1_f086_4185_9e1d_db1e99099afe_.Loaded();
    flow_2affd91a_bbd0_4e7e_8f33_0c749c3713a7_.Loaded();
    flow_e95b10f6_5cbb_45f0_9258_909034d0991d_.Loaded();
    flow_1cc62c17_cdbb_480c_9e8b_60e3de9cfb77_.Loaded();
    flow_5b9f85fb_b605_4a1c_a9ca_ad6a17311d0d_.Loaded();
    flow_a194c5db_bfd1_4d53_b0af_309982dce1bd_.Loaded();
    flow_8d50e2ae_f901_438c_8f4b_da2a78915340_.Loaded();
    flow_ea2f4fb7_80c7_4375_a338_85db4488fa74_.Loaded();
    flow_630efb02_9746_4aae_ab1e_546e8114f912_.Loaded();
    flow_049c0de2_41e4_41dc_922c_384f64ed2cdd_.Loaded();
    flow_a45d27a2_3427_4042_b2a3_cf9aa99596cc_.Loaded();
    flow_37a7982e_6ba5_4288_bedc_752cff0bad9e_.Loaded();
    flow_d7308450_eedd_4ebe_9140_26a7c3b3fee9_.Loaded();
    flow_c72acb1c_bef2_493c_be28_6f5def7db9b8_.Loaded();
    flow_5458393a_bb6c_4eb0_86ca_64be7dd5d4ff_.Loaded();
    flow_975241ef_8908_4fdf_8871_9f33da0ddaa9_.Loaded();
    flow_cf4e8df5_3310_4a73_8001_15f877fda286_.Loaded();
    flow_361ffc1b_74b7_4b7d_820e_eb7d3a0b8f4a_.Loaded();
    flow_bad1a18d_9838_4581_a24d_91fad035cbca_.Loaded();
    flow_ab1bf40c_e669_4e91_8d73_0bd2b6060b4b_.Loaded();
    flow_212baa95_9f04_4686_b98e_9dfed8cb0476_.Loaded();
    flow_e8bce08b_0720_45e1_b8af_4c8ed56ecbcf_.Loaded();
    flow_5869a37c_ec20_4454_a047_50bd1c15c1e4_.Loaded();
    flow_4d73cb33_ca3b_4160_bd18_01a2fc604115_.Loaded();
    flow_14f0c5ef_6b83_4750_8674_68892a7fabdc_.Loaded();
    // This is the last Loaded call. Every node created with new in this method has had Loaded
    // called by this point.
    flow_26b08bc2_e779_402b_a7d8_f28ab5f7c3e4_.Loaded();
    
    // Run points with no inputs.
    diagram.point_3c91fda8_1bd0_4795_86d2_0f9ad93336eb_Out(null, null);
    // Point 3c91fda8 and then this point are the final no-input runs. Both come after every Loaded
    // call, and Init returns once they finish.
    diagram.point_fe0cc77a_f538_44e1_87bf_39b8240fef48_Out(null, null);
  }
} // Diagram_9b4f806d9fa85c742aac20e5ad864c51

} // AlvoDor.Generated
