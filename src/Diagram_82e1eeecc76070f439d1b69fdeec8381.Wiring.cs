/*
 * Builds the node graph for the "Cairo_AmmonsBar" diagram inside Init, in three passes over the
 * flow_ fields. The first pass creates each node, either with new or with AddComponent on the
 * GameObject passed to Init for a given scene object. The second pass subscribes this context's
 * point_ methods to the nodes' events, so nodes are linked only through those methods and never
 * directly to each other. The third pass calls Loaded on the nodes made with new, with a few
 * point_ Out methods called in between. Each field is assigned once in the first pass and read in
 * the later two, so the passes depend on that order.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 : global::AlvoDor.Context
	{
		/// <summary>
		/// Initialize this instance by creating and initializing all objects and constants.
		/// </summary>
		public override void Init( UnityEngine.GameObject go )
		{
			// VAR refers to the same object as this. Below, it is used only to call the point_ Out
			// methods during the load pass.
			var VAR = this; // to simplify copy+paste
			// First pass: construction only. While these lines run, no node has a subscriber yet
			// and none has had Loaded, so an event raised from a constructor would reach no
			// handler. A type that appears several times, such as PosScriptSubroutine_Call, gives
			// a separate instance in its own field each time.
			flow_4bb54fbc_b45c_4f0c_afb1_bf941c3603d9_ = new global::PosScriptSubroutine_Call();
			flow_0b179785_3cd9_416e_a7f2_eddd48b6fb00_ = new global::PosScriptSubroutine_Add();
			flow_91272b30_9c0b_49f1_b064_ccd98c625729_ = new global::PosScriptSubroutine_Call();
			flow_fdfd9ad0_aa8b_4769_8509_dbb6a4a079a8_ = new global::PosScriptSubroutine_Call();
			// The LoadCheck node is the only node here whose False event goes to a handler ending
			// in _Wait. That handler, point_cc4fcd43_…_Wait, carries the id of the Wait node
			// created on the next line. Its True event goes to an _In handler instead.
			flow_86d4f30e_3031_4096_ac5e_793c853e1f4a_ = new global::PosScriptEvent_LoadCheck();
			// The Triggered event of this Wait node is wired to point_8ea71767_…_Set. Together
			// with the previous node, this forms a chain from check, to wait, to set.
			flow_cc4fcd43_0edb_4930_ba35_55db2591240e_ = new global::PosScriptSeq_Wait();
			flow_cf1952b6_792e_418e_bc5c_2b393b699cd1_ = new global::PosScriptSubroutine_Add();
			// AddComponent receives the same go for every component in Init, paired with a scene
			// variable, and its result is stored before the cast. The explicit cast to
			// PosClickableObject throws InvalidCastException if the stored component is not one.
			// Every component line in this method repeats this call-then-SetDiagramName pattern
			// with the literal "Cairo_AmmonsBar".
			flow_0b3f1465_92d9_4f03_880d_20ba3e9707a9_ = AddComponent<global::PosMoeDartboard>( go, sceneVar_DartBoardBullseye_Interaction ); ((global::PosClickableObject)flow_0b3f1465_92d9_4f03_880d_20ba3e9707a9_).SetDiagramName("Cairo_AmmonsBar");
			// This is the second PosMoeDartboard, built on sceneVar_DartboardAim_Interaction. In
			// the wiring pass, both its True and False events go to the same handler as the first
			// dartboard's.
			flow_afa773b0_5b9d_4e20_bd0c_5996ac317e3e_ = AddComponent<global::PosMoeDartboard>( go, sceneVar_DartboardAim_Interaction ); ((global::PosClickableObject)flow_afa773b0_5b9d_4e20_bd0c_5996ac317e3e_).SetDiagramName("Cairo_AmmonsBar");
			flow_281a3742_da1f_4cf9_8d0b_a788fb67795b_ = new global::PosScriptSubroutine_Call();
			// Unlike the other hover objects, the ExitToStreet hover object has its Out event
			// wired to a _Set handler rather than to a handler named after a build node.
			flow_61f8ddf2_6b6a_4b8f_9bec_a3d988fcf3d0_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_ExitToStreet_Interaction ); ((global::PosClickableObject)flow_61f8ddf2_6b6a_4b8f_9bec_a3d988fcf3d0_).SetDiagramName("Cairo_AmmonsBar");
			flow_60794e84_9dc1_4a63_b60f_073175b63eed_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_5009f142_3915_454c_9951_2b09f3342ccf_ = new global::PosScriptAw_ProposeLook();
			flow_674f71b5_8484_4767_b205_38d6aacc04eb_ = new global::PosScriptMainMenu_SetSaveEnabled();
			flow_2bb80f5d_5336_402f_bafe_db738f39d30e_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_1c78425c_2e90_49d2_93d0_bb1fcc1b34cd_ = new global::PosScriptSubroutine_Add();
			// Each topic node receives this context, the diagram name and its own id as a dashed
			// string whose hex groups match the field name. A line copied to make a new topic
			// needs both the field and the string changed. Otherwise two nodes would be built with
			// the same id. Renaming the diagram means changing this literal in every topic
			// constructor and every SetDiagramName call.
			flow_d25f5561_241e_428b_9440_a0f9317800ee_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "d25f5561-241e-428b-9440-a0f9317800ee" );
			flow_4cae35a1_2a7a_4dfc_963b_65c9c4be180c_ = new global::PosScriptTopic_Show();
			flow_8c8abb6d_dce2_4adb_a2f8_9aa01f8606b7_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_AmmonBayoumi ); ((global::PosClickableObject)flow_8c8abb6d_dce2_4adb_a2f8_9aa01f8606b7_).SetDiagramName("Cairo_AmmonsBar");
			flow_fe4dc6a9_db7c_4580_a253_cb504edd7723_ = new global::PosScriptAw_Build();
			flow_5c5484cf_9e98_450b_998f_62cdd8d233d2_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "5c5484cf-9e98-450b-998f-62cdd8d233d2" );
			flow_ad9fb992_8d00_4464_a6a4_928a32fe482a_ = new global::PosScriptMainMenu_SetSaveEnabled();
			flow_09128d47_b4af_4880_9873_d47c5e37aaa4_ = new global::PosScriptTopic_Show();
			flow_81bb7adf_7186_4497_9dbd_2ca4e6521f28_ = new global::PosScriptSeq_Wait();
			// FirstHello nodes take the same three arguments as AddAndShow. Seven of them have ids
			// that appear in handler names wired below: 88234ae3, addb0329, d73345aa, 995bb2cd,
			// 9509c560, ddd4819d and 20d1860b.
			flow_872be7bd_20fc_4d56_aac3_840dc5748e26_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "872be7bd-20fc-4d56-aac3-840dc5748e26" );
			flow_4b1e6d84_2f59_4633_a74b_51ef7752867e_ = new global::PosScriptAw_ProposeTalk();
			flow_69ac73c4_e9a9_4bfa_bf20_4d6075fb6dae_ = new global::PosScriptSubroutine_Call();
			flow_08c4787c_8202_4605_a386_bbf0e089b173_ = new global::PosScriptTopic_Clear();
			flow_a8572bf9_1561_46a9_af4b_c38a8694971b_ = new global::PosScriptSubroutine_Call();
			flow_f0714ff4_54d1_4d89_ab90_43f2054cfc60_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "f0714ff4-54d1-4d89-ab90-43f2054cfc60" );
			flow_64cc405b_762f_4ad2_b817_0fd40464427d_ = new global::PosScriptTopic_Show();
			flow_88234ae3_5006_47f2_bde3_559432f403ca_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "88234ae3-5006-47f2-bde3-559432f403ca" );
			flow_c1ebe7ca_989c_439c_a001_1b8c6af82ef8_ = new global::PosScriptSubroutine_Call();
			flow_eabc1ba5_d47e_4c0a_b9f6_67ad00793034_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "eabc1ba5-d47e-4c0a-b9f6-67ad00793034" );
			flow_3b0c33aa_7c3f_4865_8896_747656cb555c_ = new global::PosScriptTopic_Show();
			flow_af6c0ae5_f0cd_460f_a2cc_ae0b0f39370a_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "af6c0ae5-f0cd-460f-a2cc-ae0b0f39370a" );
			flow_27b801cc_f0fc_453f_88d8_d5918e52bbdb_ = new global::PosScriptSubroutine_Add();
			flow_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "7db125cf-1397-40ce-aa5d-e7b84d2a6ad5" );
			flow_69211d6b_5560_4f0a_be3f_b6fe7cd162ab_ = new global::PosScriptMenuBar_AddPoints();
			flow_021b7e59_51c1_46b0_a8ac_a582042d023e_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_SaaKahled ); ((global::PosClickableObject)flow_021b7e59_51c1_46b0_a8ac_a582042d023e_).SetDiagramName("Cairo_AmmonsBar");
			flow_7e43b44a_7c4c_459b_8d44_b7a7ba15f68c_ = new global::PosScriptAw_ProposeLook();
			flow_420ccd54_2ae9_4d50_b192_af508b0448b8_ = new global::PosScriptAw_Build();
			flow_c45f3319_ec45_4380_bf90_0fa09a8e4d1f_ = new global::PosScriptAnalysis_ShowInset();
			// The Triggered event of this ProposeAnalyze node is wired to the handler named after
			// the ShowInset node on the line above. The pair at c0086a07 and dff8cc24 repeats the
			// same link.
			flow_71d9c7fc_7953_43da_9700_e58113f559e4_ = new global::PosScriptAw_ProposeAnalyze();
			flow_53ca6cb9_2347_4b40_b140_712fbe03263c_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_4076e95c_6d66_4e1a_8563_07d1eee8ca20_ = new global::PosScriptMainMenu_SetSaveEnabled();
			flow_addb0329_5828_4684_b1e8_44a12f72a27f_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "addb0329-5828-4684-b1e8-44a12f72a27f" );
			flow_e58348a4_8108_4576_b686_a593c17c819b_ = new global::PosScriptMenuBar_AddPoints();
			flow_37115109_2598_48a2_a7e9_db230928a310_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "37115109-2598-48a2-a7e9-db230928a310" );
			flow_8be3fe95_aedc_446d_9966_6394405a3618_ = new global::PosScriptAw_ProposeLook();
			// Each of the five QuantumProxyRight nodes (2af550ef, f70705cf, c52d154b, a2ed1cf3,
			// 92650d55) has its Out event wired in the second pass. Three of those handlers carry
			// ids of nodes created here: a ProposeTalk, a Topic_Clear and an AddAndShow.
			flow_2af550ef_0655_4316_9aa6_7bb0087ca8ea_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_c4525b20_0e0c_4882_9005_1e6154aff9f7_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "c4525b20-0e0c-4882-9005-1e6154aff9f7" );
			flow_d73345aa_bb0d_4707_956f_977e7ee5f497_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "d73345aa-bb0d-4707-956f-977e7ee5f497" );
			flow_c0086a07_c720_419f_9a47_d2a9d79973a3_ = new global::PosScriptAw_ProposeAnalyze();
			flow_dff8cc24_50a1_43cb_bb41_6363cc7cc669_ = new global::PosScriptAnalysis_ShowInset();
			flow_adfbe3ac_9805_4a63_b350_2f0362bd4b9c_ = new global::PosScriptAw_Build();
			flow_2ccae9af_964c_4101_85fe_25c4cc78f335_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_HasimAssad ); ((global::PosClickableObject)flow_2ccae9af_964c_4101_85fe_25c4cc78f335_).SetDiagramName("Cairo_AmmonsBar");
			flow_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_ = new global::PosScriptTopic_Clear();
			flow_5621964d_2995_40cb_b645_2a81d4efb055_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "5621964d-2995-40cb-b645-2a81d4efb055" );
			flow_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "995bb2cd-d2a5-4fe1-9e7b-ec3d927abd79" );
			flow_f70705cf_901e_49ce_a40a_a1ad87614090_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_d3dc5527_da27_41e5_9103_df4c15362d2a_ = new global::PosScriptSubroutine_Call();
			flow_3a5f73ee_0837_45e8_b6fd_eee7da5e3f9c_ = new global::PosScriptMenuBar_AddPoints();
			flow_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "03da53a3-1fa0-4d99-9d1c-4f39b03d938d" );
			flow_9509c560_d99d_4739_b345_885cd92809fd_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "9509c560-d99d-4739-b345-885cd92809fd" );
			flow_3a0f67b7_ade9_4612_a8a9_29b803080ca5_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "3a0f67b7-ade9-4612-a8a9-29b803080ca5" );
			flow_435ab028_e6a8_46bf_a6aa_1d869416f47b_ = new global::PosScriptMenuBar_AddPoints();
			flow_0dd71e00_2428_4aea_94a7_5bc2be4f24c8_ = new global::PosScriptMeta_QuantumProxyLeft();
			// This ProposeTalk node is the middle of a chain. The Out event of QuantumProxyRight
			// f70705cf reaches the handler named after this node, and this node's Triggered event
			// has two subscribers.
			flow_662c5f69_f4e8_4e5c_b83e_828016709d05_ = new global::PosScriptAw_ProposeTalk();
			flow_c52d154b_f18d_49fc_87ad_16c178a9614d_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_b9bbf667_055f_49c2_b95d_4b06274b7152_ = new global::PosScriptTopic_Clear();
			flow_a2ed1cf3_676b_44a1_9a7c_1f6cdeda8194_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_772a4deb_a3ed_4bc5_89ab_5668d3709cf9_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "772a4deb-a3ed-4bc5-89ab-5668d3709cf9" );
			flow_ddd4819d_daa7_4d9d_88a1_c4bf81e2fb7b_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "ddd4819d-daa7-4d9d-88a1-c4bf81e2fb7b" );
			flow_6cfb4c92_629c_443f_a631_356b03128410_ = new global::PosScriptSubroutine_Call();
			flow_3333b7b8_28f1_4890_a5bc_da5f4e12d91f_ = new global::PosScriptTopic_Show();
			flow_ee1e39de_29be_4472_9793_dead92abae81_ = new global::PosScriptSubroutine_Call();
			flow_78e0c4b2_15d6_46e4_bd54_c2a7752b3809_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "d3bb0dd7-a33e-443e-9301-ab34f9112a1b" );
			flow_8ed7356c_55cf_413b_a186_7cb9e12becdf_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "8ed7356c-55cf-413b-a186-7cb9e12becdf" );
			flow_62a1929f_24d9_423e_a1a8_f7ca51827387_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "62a1929f-24d9-423e-a1a8-f7ca51827387" );
			flow_eea66885_18c3_46f5_9cc3_fd7477be7b11_ = new global::PosScriptTopic_Clear();
			flow_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_0d55ee50_c3a9_4463_8fad_b8cc20d3548e_ = new global::PosScriptMenuBar_AddPoints();
			flow_b21de14d_9d5c_4c0f_bd41_122cf525541b_ = new global::PosScriptMenuBar_AddPoints();
			flow_352cac70_c52d_48ca_a331_af3a0451f3c9_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "352cac70-c52d-48ca-a331-af3a0451f3c9" );
			flow_97475cc4_03d6_41ec_9499_470dfdc66615_ = new global::PosScriptAw_Build();
			// The Lights hover object's Out event feeds the handler named after the Aw_Build node
			// created just before it, 97475cc4.
			flow_e3af243d_5f5e_46f9_85dd_c178c0601368_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Lights_Interaction ); ((global::PosClickableObject)flow_e3af243d_5f5e_46f9_85dd_c178c0601368_).SetDiagramName("Cairo_AmmonsBar");
			flow_452d71b0_9814_44a5_9bc5_50b96f8ea344_ = new global::PosScriptAw_ProposeLook();
			flow_0cb5f265_3a98_4365_8743_cc88852567a7_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "0cb5f265-3a98-4365-8743-cc88852567a7" );
			flow_42f221ad_8056_43d9_a56a_8065e7bdd715_ = new global::PosScriptTopic_Show();
			flow_ef930bc0_8bb2_48f0_abe0_1d6a5017a8f7_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "ef930bc0-8bb2-48f0-abe0-1d6a5017a8f7" );
			flow_5ccc7ad6_22e7_49a7_b7c8_4d82881209fd_ = new global::PosScriptAw_ProposeLook();
			flow_42d6018e_1726_449a_8c72_b79fd947f355_ = new global::PosScriptTopic_AddAndShow( this, "Cairo_AmmonsBar", "42d6018e-1726-449a-8c72-b79fd947f355" );
			flow_92650d55_58d3_43ae_a92f_a58e03fbd447_ = new global::PosScriptMeta_QuantumProxyRight();
			// Bottles2 and Bottles1 are two hover components around the single build node
			// c8b130d8. Both Out events are later wired to that node's handler, so hovering either
			// object ends in the same handler.
			flow_1740e5de_88e9_499c_a5a0_b85ec3d4045e_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Bottles2_Interaction ); ((global::PosClickableObject)flow_1740e5de_88e9_499c_a5a0_b85ec3d4045e_).SetDiagramName("Cairo_AmmonsBar");
			flow_c8b130d8_3b5e_4f25_b99c_285180d607fd_ = new global::PosScriptAw_Build();
			flow_ad0b86ab_8e36_4791_a175_1ee1d86c63ad_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Bottles1_Interaction ); ((global::PosClickableObject)flow_ad0b86ab_8e36_4791_a175_1ee1d86c63ad_).SetDiagramName("Cairo_AmmonsBar");
			flow_aac62401_b003_46cc_a30a_519a18e20c57_ = new global::PosScriptAw_ProposeOperate();
			flow_da15fe53_a3b1_4f29_bd20_793ba28dd6fc_ = new global::PosScriptAw_ProposeLook();
			flow_a3f4fc32_1778_4ff8_aaf8_73405dd36346_ = new global::PosScriptAw_Build();
			flow_8f1e9100_2b46_448c_8d7a_b6bc782540cb_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Chair_Interaction ); ((global::PosClickableObject)flow_8f1e9100_2b46_448c_8d7a_b6bc782540cb_).SetDiagramName("Cairo_AmmonsBar");
			flow_fad8e412_4caa_46bf_8088_04aedf2c3f73_ = new global::PosScriptAw_ProposeLook();
			flow_70cf70a3_51a2_4a3f_bdcb_dfa533907493_ = new global::PosScriptSubroutine_Call();
			flow_8a46dcbd_bbc3_4294_a595_4122b7f7e0b5_ = new global::PosScriptAw_Build();
			flow_07b3e3c6_beb1_4826_ace6_55169efeb93a_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Dartboard_Interaction ); ((global::PosClickableObject)flow_07b3e3c6_beb1_4826_ace6_55169efeb93a_).SetDiagramName("Cairo_AmmonsBar");
			flow_50a4e9d9_189e_4916_9db5_0b50aef23bff_ = new global::PosScriptAw_ProposeOperate();
			flow_1cb282eb_6bf4_4877_8553_ad473a1e4731_ = new global::PosScriptMainMenu_SetSaveEnabled();
			flow_77a74c77_532b_4e1a_8c3a_3f904f8b4dd0_ = new global::PosScriptAw_ProposeLook();
			// Hookah1 and Hookah2 share the build node 8332d846 in the same way as the bottles.
			// Poster2 and Poster1, a few lines down, share 69bb8bd9.
			flow_12d81ecd_1f29_4c2d_9f00_f9b408e36977_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Hookah1_Interaction ); ((global::PosClickableObject)flow_12d81ecd_1f29_4c2d_9f00_f9b408e36977_).SetDiagramName("Cairo_AmmonsBar");
			flow_2eb391af_d0a7_4465_9210_f5f290d7ddab_ = new global::PosScriptAw_ProposeOperate();
			flow_8332d846_6e57_413d_b41d_353ed3f01293_ = new global::PosScriptAw_Build();
			flow_96311f92_5eeb_4b2c_899f_d96b652c83b1_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Hookah2_Interaction ); ((global::PosClickableObject)flow_96311f92_5eeb_4b2c_899f_d96b652c83b1_).SetDiagramName("Cairo_AmmonsBar");
			flow_a05c7ede_b317_46b9_86e2_09ef1af8898c_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Poster2_Interaction ); ((global::PosClickableObject)flow_a05c7ede_b317_46b9_86e2_09ef1af8898c_).SetDiagramName("Cairo_AmmonsBar");
			flow_66a1a4f9_899d_46ab_be77_8ead3463748b_ = new global::PosScriptAw_ProposeLook();
			flow_69bb8bd9_8987_445e_b996_ce2ab3df969e_ = new global::PosScriptAw_Build();
			flow_cdb77f23_1c14_42ed_929c_224e57e76bb1_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Poster1_Interaction ); ((global::PosClickableObject)flow_cdb77f23_1c14_42ed_929c_224e57e76bb1_).SetDiagramName("Cairo_AmmonsBar");
			flow_68b129ad_e4cc_4d05_8465_20b0d8d422f9_ = new global::PosScriptAw_Build();
			flow_78336b0b_8e3f_4a08_b819_421e03ea1b01_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Table_Interaction ); ((global::PosClickableObject)flow_78336b0b_8e3f_4a08_b819_421e03ea1b01_).SetDiagramName("Cairo_AmmonsBar");
			flow_cb30262f_c2c1_4d20_ad8c_864c7efbad76_ = new global::PosScriptAw_ProposeLook();
			// Vent is the last hover component created. Counting ExitToStreet, this pass attaches
			// fifteen hover components and two dartboards to go.
			flow_f5cda7db_0c4a_46c0_8228_fb67144b154b_ = AddComponent<global::PosScriptEvent_HoverGameObject>( go, sceneVar_Vent_Interaction ); ((global::PosClickableObject)flow_f5cda7db_0c4a_46c0_8228_fb67144b154b_).SetDiagramName("Cairo_AmmonsBar");
			flow_838fd94d_652b_492a_a716_bc232cd68ff9_ = new global::PosScriptAw_ProposeLook();
			flow_1f7fc49c_8d2e_4c2e_a55f_05ab61f3deeb_ = new global::PosScriptAw_Build();
			flow_f45a2f53_bbd6_4b4b_ba95_40ad40aa0cd0_ = new global::PosScriptAw_ProposeOperate();
			// The Triggered event of this Subroutine_Add node has two handlers. The first is named
			// after the FirstHello node on the next line, which is also the last node to receive
			// Loaded.
			flow_4b842e73_67dd_437e_9018_0e8f12e0d2e7_ = new global::PosScriptSubroutine_Add();
			flow_20d1860b_cb94_4685_93d4_3f0275bc9e47_ = new global::PosScriptTopic_FirstHello( this, "Cairo_AmmonsBar", "20d1860b-cb94-4685-93d4-3f0275bc9e47" );

			// Second pass: each line adds a point_ method to one event of a node built above.
			// Handlers end in _In, _Set or _Wait. Some carry the id of a node made here; others,
			// such as point_baa13999_…_In on this line, carry an id that no field here uses. The
			// same += on a handler that is already subscribed would add it twice, and it would
			// then run twice per raise.
			flow_0b179785_3cd9_416e_a7f2_eddd48b6fb00_.Triggered += point_baa13999_e1f0_4d76_af21_cd5da7b0f3c0_In;
			// The After events of three Call nodes (fdfd9ad0, 4bb54fbc, 91272b30) all go to
			// point_93888892_…_In. That handler runs once for each After raised by any of them,
			// and nothing here tells them apart except whatever the event passes.
			flow_fdfd9ad0_aa8b_4769_8509_dbb6a4a079a8_.After += point_93888892_19f7_4711_9996_da2bdd50ca64_In;
			flow_4bb54fbc_b45c_4f0c_afb1_bf941c3603d9_.After += point_93888892_19f7_4711_9996_da2bdd50ca64_In;
			flow_91272b30_9c0b_49f1_b064_ccd98c625729_.After += point_93888892_19f7_4711_9996_da2bdd50ca64_In;
			// The LoadCheck result picks the path. True goes to point_21f7ba81_…_In, while False,
			// two lines down, goes to the Wait node's _Wait handler.
			flow_86d4f30e_3031_4096_ac5e_793c853e1f4a_.True += point_21f7ba81_8071_4317_8e98_800a833ac6b1_In;
			flow_cc4fcd43_0edb_4930_ba35_55db2591240e_.Triggered += point_8ea71767_a734_4576_91ac_480a9fa32870_Set;
			flow_86d4f30e_3031_4096_ac5e_793c853e1f4a_.False += point_cc4fcd43_0edb_4930_ba35_55db2591240e_Wait;
			flow_cf1952b6_792e_418e_bc5c_2b393b699cd1_.Triggered += point_c7192c9f_1055_45d8_9f8f_a3e4bc444003_In;
			// These four lines send True and False from both dartboard components to the same
			// point_90c564a0_…_In. The outcome and the dartboard do not select a different handler
			// here; only the arguments of the event could differ.
			flow_0b3f1465_92d9_4f03_880d_20ba3e9707a9_.True += point_90c564a0_1271_441f_9d21_7686e82e70f8_In;
			flow_afa773b0_5b9d_4e20_bd0c_5996ac317e3e_.False += point_90c564a0_1271_441f_9d21_7686e82e70f8_In;
			flow_afa773b0_5b9d_4e20_bd0c_5996ac317e3e_.True += point_90c564a0_1271_441f_9d21_7686e82e70f8_In;
			flow_0b3f1465_92d9_4f03_880d_20ba3e9707a9_.False += point_90c564a0_1271_441f_9d21_7686e82e70f8_In;
			// The Out of the ExitToStreet hover is the only hover event wired to a _Set handler.
			// Every other hover Out goes to a handler named after an Aw_Build node.
			flow_61f8ddf2_6b6a_4b8f_9bec_a3d988fcf3d0_.Out += point_4e8d7119_84c3_400c_ac08_67cef86883ca_Set;
			flow_281a3742_da1f_4cf9_8d0b_a788fb67795b_.After += point_3111fe4c_1c14_434c_8c23_f28edc788ebc_In;
			flow_5009f142_3915_454c_9951_2b09f3342ccf_.Triggered += point_897eaaa0_34bf_4067_9608_8f6fbc2f17ab_In;
			flow_d25f5561_241e_428b_9440_a0f9317800ee_.Triggered += point_9e37468c_e05b_409c_bd80_f49377382e95_In;
			flow_1c78425c_2e90_49d2_93d0_bb1fcc1b34cd_.Triggered += point_4df04754_849e_4290_bc59_cee445a7efa5_In;
			// The AmmonBayoumi hover feeds build node fe4dc6a9. The SaaKahled and HasimAssad
			// hovers below follow the same pattern with 420ccd54 and adfbe3ac.
			flow_8c8abb6d_dce2_4adb_a2f8_9aa01f8606b7_.Out += point_fe4dc6a9_db7c_4580_a253_cb504edd7723_In;
			flow_5c5484cf_9e98_450b_998f_62cdd8d233d2_.Triggered += point_a1dd3dd1_a449_401e_b1df_393c78d2412f_In;
			// This event has two subscribers: point_36ee07cb_…_Set here and point_88234ae3_…_In
			// further down. A C# multicast event runs its handlers in subscription order, so the
			// _Set runs first. Moving either line changes that order.
			flow_4b1e6d84_2f59_4633_a74b_51ef7752867e_.Triggered += point_36ee07cb_bc09_4e57_bb62_41cbb3d296b8_Set;
			flow_81bb7adf_7186_4497_9dbd_2ca4e6521f28_.Triggered += point_6367fc83_7e6f_4af4_816d_bd708a98c6da_In;
			flow_69ac73c4_e9a9_4bfa_bf20_4d6075fb6dae_.After += point_ef62a2c8_bcdf_41ba_b5f5_37963b2c567b_In;
			flow_a8572bf9_1561_46a9_af4b_c38a8694971b_.After += point_00ecbd66_6d88_406f_a418_e39cc62344c5_In;
			flow_f0714ff4_54d1_4d89_ab90_43f2054cfc60_.Triggered += point_0333aeab_2188_4c58_bebb_e28027e278d7_In;
			// This is the second handler on flow_4b1e6d84's Triggered event, and it runs after the
			// _Set added above. Its name carries the id of FirstHello node 88234ae3.
			flow_4b1e6d84_2f59_4633_a74b_51ef7752867e_.Triggered += point_88234ae3_5006_47f2_bde3_559432f403ca_In;
			flow_eabc1ba5_d47e_4c0a_b9f6_67ad00793034_.Triggered += point_ec3f85e5_67c6_4d93_a412_d6f87f96eb16_In;
			flow_af6c0ae5_f0cd_460f_a2cc_ae0b0f39370a_.Triggered += point_f9f3a07e_4d63_43d5_9773_f9e620245286_In;
			flow_27b801cc_f0fc_453f_88d8_d5918e52bbdb_.Triggered += point_286ac445_ec91_444f_a193_b1bef36511b9_In;
			flow_7e43b44a_7c4c_459b_8d44_b7a7ba15f68c_.Triggered += point_62a81986_04b8_4c64_8d25_620fabcaa723_In;
			flow_021b7e59_51c1_46b0_a8ac_a582042d023e_.Out += point_420ccd54_2ae9_4d50_b192_af508b0448b8_In;
			flow_71d9c7fc_7953_43da_9700_e58113f559e4_.Triggered += point_c45f3319_ec45_4380_bf90_0fa09a8e4d1f_In;
			// This AddAndShow node's Triggered event fans out to two FirstHello handlers, addb0329
			// here and d73345aa below, in that order.
			flow_c4525b20_0e0c_4882_9005_1e6154aff9f7_.Triggered += point_addb0329_5828_4684_b1e8_44a12f72a27f_In;
			flow_8be3fe95_aedc_446d_9966_6394405a3618_.Triggered += point_e1012869_2ab7_4b3c_a624_b53af0f30b2e_In;
			// QuantumProxyRight 2af550ef feeds point_23a200c9_…_In, an id that no node here uses.
			flow_2af550ef_0655_4316_9aa6_7bb0087ca8ea_.Out += point_23a200c9_6633_44a8_baf0_2ebaf63136f9_In;
			flow_c4525b20_0e0c_4882_9005_1e6154aff9f7_.Triggered += point_d73345aa_bb0d_4707_956f_977e7ee5f497_In;
			flow_2ccae9af_964c_4101_85fe_25c4cc78f335_.Out += point_adfbe3ac_9805_4a63_b350_2f0362bd4b9c_In;
			flow_c0086a07_c720_419f_9a47_d2a9d79973a3_.Triggered += point_dff8cc24_50a1_43cb_bb41_6363cc7cc669_In;
			flow_5621964d_2995_40cb_b645_2a81d4efb055_.Triggered += point_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_In;
			// This is the first of two handlers on ProposeTalk 662c5f69's Triggered event. Since
			// it is subscribed before point_deea7ef1_…_In, FirstHello 9509c560's handler runs
			// first.
			flow_662c5f69_f4e8_4e5c_b83e_828016709d05_.Triggered += point_9509c560_d99d_4739_b345_885cd92809fd_In;
			flow_3a0f67b7_ade9_4612_a8a9_29b803080ca5_.Triggered += point_988d6add_183a_4bbb_bb5b_4dd5f2ce7a08_In;
			// QuantumProxyRight f70705cf's Out enters the handler named after ProposeTalk
			// 662c5f69. Through the two subscriptions on that node's Triggered event, this forms
			// the path proxy, talk proposal, hello.
			flow_f70705cf_901e_49ce_a40a_a1ad87614090_.Out += point_662c5f69_f4e8_4e5c_b83e_828016709d05_In;
			flow_c52d154b_f18d_49fc_87ad_16c178a9614d_.Out += point_739a4f76_e1dd_41ad_af99_0944d900699b_In;
			// QuantumProxyRight a2ed1cf3 feeds the handler named after Topic_Clear b9bbf667.
			flow_a2ed1cf3_676b_44a1_9a7c_1f6cdeda8194_.Out += point_b9bbf667_055f_49c2_b95d_4b06274b7152_In;
			// Call node 6cfb4c92 leads into FirstHello ddd4819d through its After event, not
			// through Triggered.
			flow_6cfb4c92_629c_443f_a631_356b03128410_.After += point_ddd4819d_daa7_4d9d_88a1_c4bf81e2fb7b_In;
			flow_772a4deb_a3ed_4bc5_89ab_5668d3709cf9_.Triggered += point_85381d7d_445d_43af_840c_ece1f3ff6f93_In;
			flow_662c5f69_f4e8_4e5c_b83e_828016709d05_.Triggered += point_deea7ef1_f71a_4308_bc42_a1a77ebb0f8d_In;
			flow_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_.Triggered += point_2b865327_4acd_4e6a_ac65_9b182de526ef_In;
			flow_62a1929f_24d9_423e_a1a8_f7ca51827387_.Triggered += point_6eb77d80_6161_493e_8c62_33deb92de9a4_In;
			flow_8ed7356c_55cf_413b_a186_7cb9e12becdf_.Triggered += point_89e026df_c3bc_4fbb_a2fd_8093aa8f2209_In;
			flow_352cac70_c52d_48ca_a331_af3a0451f3c9_.Triggered += point_53aa1338_3ace_4ccf_8df5_fe10b0bdc625_In;
			flow_e3af243d_5f5e_46f9_85dd_c178c0601368_.Out += point_97475cc4_03d6_41ec_9499_470dfdc66615_In;
			flow_452d71b0_9814_44a5_9bc5_50b96f8ea344_.Triggered += point_0cda3077_3262_48cf_bdce_71573e443376_In;
			flow_0cb5f265_3a98_4365_8743_cc88852567a7_.Triggered += point_2e5661a6_a493_49f2_b364_d8b4ae5135fd_In;
			flow_ef930bc0_8bb2_48f0_abe0_1d6a5017a8f7_.Triggered += point_04120681_21d8_4aa3_9f6e_8b1f4e8defc1_In;
			flow_5ccc7ad6_22e7_49a7_b7c8_4d82881209fd_.Triggered += point_6fd8ac0e_39c1_4475_97cc_0484f92b0b4d_In;
			// QuantumProxyRight 92650d55 feeds AddAndShow 42d6018e's handler, and the next line
			// wires that node's own Triggered event on to point_cc2f874d_…_In. This is a two-step
			// chain within this pass.
			flow_92650d55_58d3_43ae_a92f_a58e03fbd447_.Out += point_42d6018e_1726_449a_8c72_b79fd947f355_In;
			flow_42d6018e_1726_449a_8c72_b79fd947f355_.Triggered += point_cc2f874d_9d76_4253_8d10_3c41d901b53c_In;
			// Both bottle hover objects feed the handler of build node c8b130d8. The handler runs
			// once for each Out raised by either object.
			flow_ad0b86ab_8e36_4791_a175_1ee1d86c63ad_.Out += point_c8b130d8_3b5e_4f25_b99c_285180d607fd_In;
			flow_1740e5de_88e9_499c_a5a0_b85ec3d4045e_.Out += point_c8b130d8_3b5e_4f25_b99c_285180d607fd_In;
			flow_aac62401_b003_46cc_a30a_519a18e20c57_.Triggered += point_b5576b82_7b3c_4407_afee_d660529e0640_In;
			flow_da15fe53_a3b1_4f29_bd20_793ba28dd6fc_.Triggered += point_dfb44032_371e_48e0_abc6_bd4a3391a373_In;
			flow_8f1e9100_2b46_448c_8d7a_b6bc782540cb_.Out += point_a3f4fc32_1778_4ff8_aaf8_73405dd36346_In;
			// Call node 70cf70a3 ends in a _Set handler through After. It is one of four _Set
			// targets, together with those at 144, 151, 158, 202 and 204.
			flow_70cf70a3_51a2_4a3f_bdcb_dfa533907493_.After += point_7c7b4cf1_26cf_4007_9024_6a1ed322d559_Set;
			flow_fad8e412_4caa_46bf_8088_04aedf2c3f73_.Triggered += point_0604f61c_afc6_4241_8242_90852f66ed98_Set;
			flow_07b3e3c6_beb1_4826_ace6_55169efeb93a_.Out += point_8a46dcbd_bbc3_4294_a595_4122b7f7e0b5_In;
			flow_50a4e9d9_189e_4916_9db5_0b50aef23bff_.Triggered += point_1ac53380_fb73_4e00_bb5c_11dd6fb6f6e6_Set;
			flow_77a74c77_532b_4e1a_8c3a_3f904f8b4dd0_.Triggered += point_71dc9e5c_53a8_498a_9ad5_37161acd183d_In;
			flow_2eb391af_d0a7_4465_9210_f5f290d7ddab_.Triggered += point_4ebbfa2c_317c_45e2_9909_819a9fe405d0_In;
			// The two hookah hovers share build node 8332d846, and the two poster hovers on 210
			// and 211 share 69bb8bd9.
			flow_12d81ecd_1f29_4c2d_9f00_f9b408e36977_.Out += point_8332d846_6e57_413d_b41d_353ed3f01293_In;
			flow_96311f92_5eeb_4b2c_899f_d96b652c83b1_.Out += point_8332d846_6e57_413d_b41d_353ed3f01293_In;
			flow_66a1a4f9_899d_46ab_be77_8ead3463748b_.Triggered += point_55a327c9_4ccb_4159_b84e_849c9d301d8c_In;
			flow_cdb77f23_1c14_42ed_929c_224e57e76bb1_.Out += point_69bb8bd9_8987_445e_b996_ce2ab3df969e_In;
			flow_a05c7ede_b317_46b9_86e2_09ef1af8898c_.Out += point_69bb8bd9_8987_445e_b996_ce2ab3df969e_In;
			flow_cb30262f_c2c1_4d20_ad8c_864c7efbad76_.Triggered += point_e0049b03_e787_4468_8a94_d90749a86c3c_In;
			flow_78336b0b_8e3f_4a08_b819_421e03ea1b01_.Out += point_68b129ad_e4cc_4d05_8465_20b0d8d422f9_In;
			flow_f5cda7db_0c4a_46c0_8228_fb67144b154b_.Out += point_1f7fc49c_8d2e_4c2e_a55f_05ab61f3deeb_In;
			flow_838fd94d_652b_492a_a716_bc232cd68ff9_.Triggered += point_5e972659_4c34_4924_b6bf_511b39b402df_In;
			flow_f45a2f53_bbd6_4b4b_ba95_40ad40aa0cd0_.Triggered += point_66b86c37_3d5d_4607_821c_be2131b011b0_In;
			// Subroutine_Add 4b842e73 fires point_20d1860b_…_In first and then
			// point_bbff1097_…_In, in subscription order.
			flow_4b842e73_67dd_437e_9018_0e8f12e0d2e7_.Triggered += point_20d1860b_cb94_4685_93d4_3f0275bc9e47_In;
			flow_4b842e73_67dd_437e_9018_0e8f12e0d2e7_.Triggered += point_bbff1097_fe93_45f8_b459_b164f38b3d8b_In;
			// Third pass: every subscription is already in place. Any event raised from here on,
			// whether by these calls or by a Loaded, therefore reaches its handlers. The Out
			// methods are called directly with a null sender and null arguments, so dereferencing
			// either parameter inside them would throw NullReferenceException.
			VAR.point_82f943c9_ea37_4171_89d0_f1a87faba24e_Out( null, null );
			VAR.point_6abb9d60_1170_47af_bab3_f7ba78ffa60e_Out( null, null );
			// Loaded is called once on each node created with new, in the same order in which they
			// were constructed. The nodes returned by AddComponent get no Loaded call here. A new
			// node added to the first pass needs its Loaded call at the matching position, or it
			// stays unloaded.
			flow_4bb54fbc_b45c_4f0c_afb1_bf941c3603d9_.Loaded();
			flow_0b179785_3cd9_416e_a7f2_eddd48b6fb00_.Loaded();
			// point_c50656f7 runs after Call 4bb54fbc and Add 0b179785 have been loaded, but
			// before Calls 91272b30 and fdfd9ad0. Moving the line changes which nodes have had
			// Loaded when it runs.
			VAR.point_c50656f7_cb0b_40a9_9e84_adff2e9c20a4_Out( null, null );
			flow_91272b30_9c0b_49f1_b064_ccd98c625729_.Loaded();
			flow_fdfd9ad0_aa8b_4769_8509_dbb6a4a079a8_.Loaded();
			VAR.point_d775d335_7e5b_424b_8bab_57ccc1bfa02c_Out( null, null );
			// The LoadCheck node is loaded one line before the Wait node that its False handler
			// names. Anything raised during this Loaded reaches point_cc4fcd43_…_Wait while
			// flow_cc4fcd43 has not yet had its own Loaded.
			flow_86d4f30e_3031_4096_ac5e_793c853e1f4a_.Loaded();
			// point_f5f26d88 runs between the LoadCheck node's Loaded and the Wait node's Loaded.
			VAR.point_f5f26d88_a9e7_4c30_9fdd_60ccd6f55943_Out( null, null );
			flow_cc4fcd43_0edb_4930_ba35_55db2591240e_.Loaded();
			// point_e9f18ae3 runs once the Wait node is loaded and before Add cf1952b6.
			VAR.point_e9f18ae3_7f25_4e5f_96d6_9ab1233542d3_Out( null, null );
			flow_cf1952b6_792e_418e_bc5c_2b393b699cd1_.Loaded();
			flow_281a3742_da1f_4cf9_8d0b_a788fb67795b_.Loaded();
			flow_60794e84_9dc1_4a63_b60f_073175b63eed_.Loaded();
			flow_5009f142_3915_454c_9951_2b09f3342ccf_.Loaded();
			flow_674f71b5_8484_4767_b205_38d6aacc04eb_.Loaded();
			flow_2bb80f5d_5336_402f_bafe_db738f39d30e_.Loaded();
			flow_1c78425c_2e90_49d2_93d0_bb1fcc1b34cd_.Loaded();
			flow_d25f5561_241e_428b_9440_a0f9317800ee_.Loaded();
			// point_55ea080f runs right after AddAndShow d25f5561 is loaded, before Topic_Show
			// 4cae35a1.
			VAR.point_55ea080f_c665_4779_86bb_3e561175ecaa_Out( null, null );
			flow_4cae35a1_2a7a_4dfc_963b_65c9c4be180c_.Loaded();
			flow_fe4dc6a9_db7c_4580_a253_cb504edd7723_.Loaded();
			flow_5c5484cf_9e98_450b_998f_62cdd8d233d2_.Loaded();
			flow_ad9fb992_8d00_4464_a6a4_928a32fe482a_.Loaded();
			flow_09128d47_b4af_4880_9873_d47c5e37aaa4_.Loaded();
			flow_81bb7adf_7186_4497_9dbd_2ca4e6521f28_.Loaded();
			flow_872be7bd_20fc_4d56_aac3_840dc5748e26_.Loaded();
			// ProposeTalk 4b1e6d84 is loaded after FirstHello 872be7bd but before FirstHello
			// 88234ae3, which is the second subscriber on its Triggered event and is loaded six
			// lines later.
			flow_4b1e6d84_2f59_4633_a74b_51ef7752867e_.Loaded();
			flow_69ac73c4_e9a9_4bfa_bf20_4d6075fb6dae_.Loaded();
			flow_08c4787c_8202_4605_a386_bbf0e089b173_.Loaded();
			flow_a8572bf9_1561_46a9_af4b_c38a8694971b_.Loaded();
			flow_f0714ff4_54d1_4d89_ab90_43f2054cfc60_.Loaded();
			flow_64cc405b_762f_4ad2_b817_0fd40464427d_.Loaded();
			flow_88234ae3_5006_47f2_bde3_559432f403ca_.Loaded();
			flow_c1ebe7ca_989c_439c_a001_1b8c6af82ef8_.Loaded();
			flow_eabc1ba5_d47e_4c0a_b9f6_67ad00793034_.Loaded();
			flow_3b0c33aa_7c3f_4865_8896_747656cb555c_.Loaded();
			flow_af6c0ae5_f0cd_460f_a2cc_ae0b0f39370a_.Loaded();
			flow_27b801cc_f0fc_453f_88d8_d5918e52bbdb_.Loaded();
			// point_14c69813 runs after Add 27b801cc and before FirstHello 7db125cf. It is the
			// last of the Out calls placed among the early nodes.
			VAR.point_14c69813_45b0_4667_8cd3_ac2e0a7a5abc_Out( null, null );
			flow_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_.Loaded();
			flow_69211d6b_5560_4f0a_be3f_b6fe7cd162ab_.Loaded();
			flow_7e43b44a_7c4c_459b_8d44_b7a7ba15f68c_.Loaded();
			flow_420ccd54_2ae9_4d50_b192_af508b0448b8_.Loaded();
			flow_c45f3319_ec45_4380_bf90_0fa09a8e4d1f_.Loaded();
			flow_71d9c7fc_7953_43da_9700_e58113f559e4_.Loaded();
			flow_53ca6cb9_2347_4b40_b140_712fbe03263c_.Loaded();
			flow_4076e95c_6d66_4e1a_8563_07d1eee8ca20_.Loaded();
			flow_addb0329_5828_4684_b1e8_44a12f72a27f_.Loaded();
			flow_e58348a4_8108_4576_b686_a593c17c819b_.Loaded();
			flow_37115109_2598_48a2_a7e9_db230928a310_.Loaded();
			flow_8be3fe95_aedc_446d_9966_6394405a3618_.Loaded();
			flow_2af550ef_0655_4316_9aa6_7bb0087ca8ea_.Loaded();
			// AddAndShow c4525b20 is loaded before FirstHello d73345aa, one of its two
			// subscribers, but after the other one, addb0329.
			flow_c4525b20_0e0c_4882_9005_1e6154aff9f7_.Loaded();
			flow_d73345aa_bb0d_4707_956f_977e7ee5f497_.Loaded();
			flow_c0086a07_c720_419f_9a47_d2a9d79973a3_.Loaded();
			flow_dff8cc24_50a1_43cb_bb41_6363cc7cc669_.Loaded();
			flow_adfbe3ac_9805_4a63_b350_2f0362bd4b9c_.Loaded();
			flow_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_.Loaded();
			flow_5621964d_2995_40cb_b645_2a81d4efb055_.Loaded();
			flow_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_.Loaded();
			flow_f70705cf_901e_49ce_a40a_a1ad87614090_.Loaded();
			flow_d3dc5527_da27_41e5_9103_df4c15362d2a_.Loaded();
			flow_3a5f73ee_0837_45e8_b6fd_eee7da5e3f9c_.Loaded();
			flow_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_.Loaded();
			flow_9509c560_d99d_4739_b345_885cd92809fd_.Loaded();
			flow_3a0f67b7_ade9_4612_a8a9_29b803080ca5_.Loaded();
			flow_435ab028_e6a8_46bf_a6aa_1d869416f47b_.Loaded();
			flow_0dd71e00_2428_4aea_94a7_5bc2be4f24c8_.Loaded();
			// ProposeTalk 662c5f69 is loaded after FirstHello 9509c560, its first subscriber, and
			// after the QuantumProxyRight that feeds it.
			flow_662c5f69_f4e8_4e5c_b83e_828016709d05_.Loaded();
			flow_c52d154b_f18d_49fc_87ad_16c178a9614d_.Loaded();
			flow_b9bbf667_055f_49c2_b95d_4b06274b7152_.Loaded();
			flow_a2ed1cf3_676b_44a1_9a7c_1f6cdeda8194_.Loaded();
			flow_772a4deb_a3ed_4bc5_89ab_5668d3709cf9_.Loaded();
			flow_ddd4819d_daa7_4d9d_88a1_c4bf81e2fb7b_.Loaded();
			flow_6cfb4c92_629c_443f_a631_356b03128410_.Loaded();
			flow_3333b7b8_28f1_4890_a5bc_da5f4e12d91f_.Loaded();
			flow_ee1e39de_29be_4472_9793_dead92abae81_.Loaded();
			flow_78e0c4b2_15d6_46e4_bd54_c2a7752b3809_.Loaded();
			flow_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_.Loaded();
			flow_8ed7356c_55cf_413b_a186_7cb9e12becdf_.Loaded();
			flow_62a1929f_24d9_423e_a1a8_f7ca51827387_.Loaded();
			flow_eea66885_18c3_46f5_9cc3_fd7477be7b11_.Loaded();
			flow_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_.Loaded();
			flow_0d55ee50_c3a9_4463_8fad_b8cc20d3548e_.Loaded();
			flow_b21de14d_9d5c_4c0f_bd41_122cf525541b_.Loaded();
			flow_352cac70_c52d_48ca_a331_af3a0451f3c9_.Loaded();
			flow_97475cc4_03d6_41ec_9499_470dfdc66615_.Loaded();
			flow_452d71b0_9814_44a5_9bc5_50b96f8ea344_.Loaded();
			flow_0cb5f265_3a98_4365_8743_cc88852567a7_.Loaded();
			flow_42f221ad_8056_43d9_a56a_8065e7bdd715_.Loaded();
			flow_ef930bc0_8bb2_48f0_abe0_1d6a5017a8f7_.Loaded();
			flow_5ccc7ad6_22e7_49a7_b7c8_4d82881209fd_.Loaded();
			flow_42d6018e_1726_449a_8c72_b79fd947f355_.Loaded();
			flow_92650d55_58d3_43ae_a92f_a58e03fbd447_.Loaded();
			// Build node c8b130d8 is loaded here. Both bottle components that feed it are attached
			// to go, but neither receives a Loaded call.
			flow_c8b130d8_3b5e_4f25_b99c_285180d607fd_.Loaded();
			flow_aac62401_b003_46cc_a30a_519a18e20c57_.Loaded();
			flow_da15fe53_a3b1_4f29_bd20_793ba28dd6fc_.Loaded();
			flow_a3f4fc32_1778_4ff8_aaf8_73405dd36346_.Loaded();
			flow_fad8e412_4caa_46bf_8088_04aedf2c3f73_.Loaded();
			flow_70cf70a3_51a2_4a3f_bdcb_dfa533907493_.Loaded();
			flow_8a46dcbd_bbc3_4294_a595_4122b7f7e0b5_.Loaded();
			flow_50a4e9d9_189e_4916_9db5_0b50aef23bff_.Loaded();
			flow_1cb282eb_6bf4_4877_8553_ad473a1e4731_.Loaded();
			flow_77a74c77_532b_4e1a_8c3a_3f904f8b4dd0_.Loaded();
			flow_2eb391af_d0a7_4465_9210_f5f290d7ddab_.Loaded();
			flow_8332d846_6e57_413d_b41d_353ed3f01293_.Loaded();
			flow_66a1a4f9_899d_46ab_be77_8ead3463748b_.Loaded();
			flow_69bb8bd9_8987_445e_b996_ce2ab3df969e_.Loaded();
			flow_68b129ad_e4cc_4d05_8465_20b0d8d422f9_.Loaded();
			flow_cb30262f_c2c1_4d20_ad8c_864c7efbad76_.Loaded();
			flow_838fd94d_652b_492a_a716_bc232cd68ff9_.Loaded();
			flow_1f7fc49c_8d2e_4c2e_a55f_05ab61f3deeb_.Loaded();
			flow_f45a2f53_bbd6_4b4b_ba95_40ad40aa0cd0_.Loaded();
			// Subroutine_Add 4b842e73 is the last node loaded before the final Out call. Its
			// Triggered event already has both handlers attached.
			flow_4b842e73_67dd_437e_9018_0e8f12e0d2e7_.Loaded();
			// point_0c49ae0b runs after Add 4b842e73 is loaded and before FirstHello 20d1860b, the
			// first handler on that Add node's Triggered event, is loaded.
			VAR.point_0c49ae0b_e558_459b_b17b_a1b48c5917ee_Out( null, null );
			// This is the last Loaded call. When Init returns, every node built with new has been
			// loaded once and every event listed above has its subscribers.
			flow_20d1860b_cb94_4685_93d4_3f0275bc9e47_.Loaded();
		}
	}
}
