/*
 * Builds and starts the node graph for the context whose diagram name is "Cairo_HostelRoom", the
 * name in every string literal it passes. Init works in three phases. First it puts a new node
 * into each flow_ field. Then it subscribes point_ handler methods of this partial class to the
 * nodes' Triggered, Out and False events. Last, it calls some point_..._Out handlers directly and
 * calls Loaded on nodes. Every subscription comes before every start-up call, so handlers are
 * attached before any start-up call can raise an event.
 */
using UnityEngine;
using AlvoDor;



namespace AlvoDor.Generated {
	public partial class Diagram_442905e9919a40749977747bff10e37b : Context {
		/// <summary>
		/// go serves only as the first argument of each AddComponent call. Each call of Init
		/// assigns a fresh instance to every flow_ field. Handlers subscribed by an earlier call
		/// therefore stay on the earlier instances, not the new ones.
		/// </summary>
		public override void Init(GameObject go) {
			
			var inst = this;
			
			// Most nodes are built with a parameterless constructor. Only the Topic_FirstHello and
			// Topic_AddAndShow nodes take arguments: this context, the diagram name and an id
			// string. A type can appear more than once; this Add node and flow_0d54f88d are both
			// PosScriptSubroutine_Add. Each instance is a separate node with its own events. Of
			// these two, this instance feeds three handlers and the other feeds one.
			flow_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_ = new PosScriptSubroutine_Add();
			flow_0598d109_659f_4a4f_80b8_91f537365c95_ = new PosScriptMeta_QuantumProxyLeft();
			flow_dec134a4_9232_4520_8440_debf0908c922_ = new PosScriptSubroutine_Call();
			// The third argument is this node's own id: the hex groups of the field name with
			// hyphens for underscores. Every FirstHello here gets the same context and diagram
			// name, so this string is the only constructor argument that tells two of them apart.
			// Keep it equal to the field's id when copying a node.
			flow_94ab433b_7d48_4dcf_ad7e_0ac9f31bde53_ = new PosScriptTopic_FirstHello(this, "Cairo_HostelRoom", "94ab433b-7d48-4dcf-ad7e-0ac9f31bde53");
			flow_77680422_82ba_4614_bc0b_8431a5acb8f4_ = new PosScriptMeta_QuantumProxyRight();
			flow_09b41e27_62a7_4f01_9b1e_b536ef0c6cab_ = new PosScriptTopic_FirstHello(this, "Cairo_HostelRoom", "09b41e27-62a7-4f01-9b1e-b536ef0c6cab");
			// This Wait node is driven from outside and feeds onward. Its input handler,
			// point_39731860_Wait, is subscribed to the False event of LoadCheck flow_09dca0b9.
			// Its own Triggered event goes to point_f1c29299_In.
			flow_39731860_1d23_4326_b7e9_92b9fe19858b_ = new PosScriptSeq_Wait();
			// Only the False event of each LoadCheck is subscribed in Init. This one goes to
			// point_07ee228f_In, and the next one goes to the Wait handler of flow_39731860.
			flow_2ccd7ef1_e7c2_4674_a5ac_819b4af1f9e3_ = new PosScriptEvent_LoadCheck();
			flow_09dca0b9_f634_4ea2_98b2_1bbe06cc95f3_ = new PosScriptEvent_LoadCheck();
			// Scene-bound nodes are not constructed. They come from AddComponent, which receives
			// go and a sceneVar_ reference. Each then gets the diagram name through
			// SetDiagramName, where constructed nodes get it as an argument. None of these
			// component nodes is passed to Loaded later in Init.
			flow_8fb59cfe_4f6f_4e78_964b_4194df01fd30_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_ExitAnalyzeButton); flow_8fb59cfe_4f6f_4e78_964b_4194df01fd30_.SetDiagramName("Cairo_HostelRoom"); 
			flow_ce48ba93_d406_402a_929a_fab56e45e245_ = new PosScriptMeta_DisableCollider();
			flow_e9e0b881_e1bf_4ddb_ae1f_e8ae5673c3cd_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_ExitCloseupButton); flow_e9e0b881_e1bf_4ddb_ae1f_e8ae5673c3cd_.SetDiagramName("Cairo_HostelRoom"); 
			flow_0d54f88d_e145_441a_9844_3fb4cf4b7f21_ = new PosScriptSubroutine_Add();
			flow_0106d2f4_e595_492d_8490_6ce6873fa2c7_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_BunkBeds_Interaction); flow_0106d2f4_e595_492d_8490_6ce6873fa2c7_.SetDiagramName("Cairo_HostelRoom"); 
			// This Build node is the target of the bunk beds hover above. That hover's Out feeds
			// point_d8d98e16_In, whose id matches this field. The backpack, bed, eye, switch,
			// lightbulb, hook, passport, knife, shirt and pocket hovers follow the same pairing:
			// each Out goes to the handler named after a Build node.
			flow_d8d98e16_da46_4dd6_a471_e78f5abfd2a9_ = new PosScriptAw_Build();
			flow_c4dbc350_5ad8_425f_8eaa_046b672afda1_ = new PosScriptAw_ProposeLook();
			flow_f1f7bb8f_02b2_4ca9_b8f2_baa6a49d1c0d_ = new PosScriptSubroutine_Call();
			flow_b3736460_c67c_476d_ae24_32dc3b36a4bf_ = new PosScriptAw_ProposeLook();
			flow_f757adf5_eb25_4778_a6b4_71f5c37f9be1_ = new PosScriptAw_Build();
			flow_c7c13c00_5e77_441c_9160_ca00055e3c11_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_DavidBackpack_Interaction); flow_c7c13c00_5e77_441c_9160_ca00055e3c11_.SetDiagramName("Cairo_HostelRoom"); 
			flow_b8ea4e66_a41d_4f2e_9784_db31fb445322_ = new PosScriptSubroutine_Call();
			flow_b42d53ad_80de_4af7_af34_b6c8f5b60397_ = new PosScriptAw_ProposeOperate();
			flow_a8a3e2a4_26f5_44c2_8bf3_96216b24b971_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_DavidBed_Interaction); flow_a8a3e2a4_26f5_44c2_8bf3_96216b24b971_.SetDiagramName("Cairo_HostelRoom"); 
			flow_ba8f7c24_a8e7_4a4e_81e0_7d41297445cb_ = new PosScriptAw_Build();
			flow_75e21f6e_b092_4443_ab00_ab849c2d622c_ = new PosScriptAw_ProposeLook();
			flow_a3e42a29_675c_42b4_b78e_b0d4d4518cc4_ = new PosScriptSubroutine_Call();
			flow_759257e7_2be5_4c5f_8092_b7268412836b_ = new PosScriptAw_ProposeOperate();
			// The Exit hover does not follow the Build pairing. Its Out goes to point_6b25b601_In,
			// whose id matches no node built in Init. The Build node created on the next line is
			// fed by the EyeOfRa hover instead.
			flow_a093eecf_816a_49b6_a6c8_0e619c5ab577_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_Exit_Interaction); flow_a093eecf_816a_49b6_a6c8_0e619c5ab577_.SetDiagramName("Cairo_HostelRoom"); 
			flow_40a295e4_b07a_44d9_80c7_d66333ddead7_ = new PosScriptAw_Build();
			flow_339311ef_0367_43f6_9e7a_6b23917ea853_ = new PosScriptAw_ProposeLook();
			flow_9a2b2f05_a379_47bf_96bb_b68a7c55d2ee_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_EyeOfRa_Interaction); flow_9a2b2f05_a379_47bf_96bb_b68a7c55d2ee_.SetDiagramName("Cairo_HostelRoom"); 
			flow_383f9cf5_1b97_438f_bd84_74de3276e663_ = new PosScriptSubroutine_Call();
			flow_c1deb00c_fa02_43b3_a376_8cb3442a234b_ = new PosScriptAw_Build();
			flow_4a0a5377_d7bf_47e9_a7b0_d13f8e8e3236_ = new PosScriptAw_ProposeLook();
			flow_f4b74388_2f4e_47b6_b71e_814d12dd46c7_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_LightSwitch_Interaction); flow_f4b74388_2f4e_47b6_b71e_814d12dd46c7_.SetDiagramName("Cairo_HostelRoom"); 
			flow_a248c51c_8b03_4105_b2c1_05561cdf73c3_ = new PosScriptAw_ProposeOperate();
			flow_236539f9_97a7_484c_bcb7_32cdd609b55c_ = new PosScriptAw_ProposeLook();
			flow_f82aacee_622d_4f14_96f9_e44d99c3497b_ = new PosScriptAw_Build();
			flow_e2e6a698_b613_44e2_8d9a_c1d15f8fa9f7_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_Lightbulb_Interaction); flow_e2e6a698_b613_44e2_8d9a_c1d15f8fa9f7_.SetDiagramName("Cairo_HostelRoom"); 
			flow_c78d67a2_c373_45e8_8411_c5110630e0b2_ = new PosScriptTopic_FirstHello(this, "Cairo_HostelRoom", "c78d67a2-c373-45e8-8411-c5110630e0b2");
			flow_0ae68ac7_45d8_404c_b90a_27656ef2aada_ = new PosScriptAw_ProposeDefaultUseItem();
			flow_83dd3734_61af_49ed_935c_702a32e1980b_ = new PosScriptMeta_QuantumProxyLeft();
			flow_0e1b5d27_a08a_45f6_88e5_1d0f23549c56_ = new PosScriptAw_ProposeUseItem();
			flow_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_ = new PosScriptMenuBar_AddPoints();
			flow_bb5d8b5a_9334_427e_9d21_ff263b3e4aa3_ = new PosScriptAw_ProposeOperate();
			flow_06a8c896_fd80_4ef1_a460_79a5564879e6_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_Hook_Interaction); flow_06a8c896_fd80_4ef1_a460_79a5564879e6_.SetDiagramName("Cairo_HostelRoom"); 
			flow_715237c4_16ec_4b85_8490_e029dd7e68ed_ = new PosScriptAw_Build();
			flow_45989090_967e_4c13_b1ff_c2f04765bed2_ = new PosScriptAw_ProposeLook();
			flow_1356c811_fd99_489b_9503_36f39e58375b_ = new PosScriptAw_ProposeHand();
			flow_b8ab11fa_5a63_4885_beb6_e980d5b8a24d_ = new PosScriptAw_ProposeLook();
			flow_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_ = new PosScriptAw_Build();
			flow_33413434_8afe_4fe9_85cd_6ec295a9b058_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_Passport_Interaction); flow_33413434_8afe_4fe9_85cd_6ec295a9b058_.SetDiagramName("Cairo_HostelRoom"); 
			flow_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_ = new PosScriptTopic_FirstHello(this, "Cairo_HostelRoom", "fee7ba8a-e1ce-4b25-9a19-7d99db1e333d");
			flow_86498286_9a02_4ea4_a1a0_be54c1bf4a46_ = new PosScriptMenuBar_AddPoints();
			flow_e4446858_3f7d_4c77_b3a7_35759f3f4011_ = new PosScriptAw_ProposeOperate();
			flow_67293864_49eb_4e24_abcf_a1be4c775a1a_ = new PosScriptTopic_FirstHello(this, "Cairo_HostelRoom", "67293864-49eb-4e24-abcf-a1be4c775a1a");
			flow_bcaa6274_9252_467a_9442_228de32cc144_ = new PosScriptAw_ProposeLook();
			flow_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_ = new PosScriptAw_Build();
			flow_83727cc5_5374_4a73_8bbe_4020d5a90a64_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_Knife_Interaction); flow_83727cc5_5374_4a73_8bbe_4020d5a90a64_.SetDiagramName("Cairo_HostelRoom"); 
			flow_588665c9_3f63_4ef1_bdbc_a7b8b652b3bc_ = new PosScriptAw_ProposeHand();
			flow_fec863b8_64f6_42e0_8659_e5f281178053_ = new PosScriptMenuBar_AddPoints();
			flow_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_ = new PosScriptTopic_FirstHello(this, "Cairo_HostelRoom", "c1a3e3ef-92d2-43f7-95bf-6a0728df98e3");
			flow_88158c45_875a_4057_bccb_5a339aa4837e_ = new PosScriptAw_ProposeLook();
			flow_1522dacf_6250_443c_9f07_d5993859ed38_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_DavidShirt_Interaction); flow_1522dacf_6250_443c_9f07_d5993859ed38_.SetDiagramName("Cairo_HostelRoom"); 
			flow_6e884a33_4b9a_4fad_aa94_3a1bd648a442_ = new PosScriptAw_Build();
			flow_980ed755_b3a0_453c_91aa_cb2112328024_ = new PosScriptTopic_FirstHello(this, "Cairo_HostelRoom", "980ed755-b3a0-453c-91aa-cb2112328024");
			flow_d79541e1_0810_4ec1_b4e1_e5761e900a5e_ = new PosScriptSeq_Wait();
			flow_aed98322_4390_4d2f_9c01_9963fb649e2b_ = new PosScriptAw_ProposeOperate();
			flow_6ad675a5_d391_42b4_b47d_d43a5dee5189_ = new PosScriptAw_Build();
			flow_0a6b3871_684a_479e_8e3d_3057dc24193e_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_DavidPocket_Interaction); flow_0a6b3871_684a_479e_8e3d_3057dc24193e_.SetDiagramName("Cairo_HostelRoom"); 
			flow_9b7076b9_393b_4403_8ab7_69c971e7fe4f_ = new PosScriptAw_ProposeOperate();
			flow_3ceca373_a051_427f_8fbb_0b128544b904_ = new PosScriptAw_ProposeLook();
			flow_f88a8012_bee7_42cb_aec3_3e3273b924fd_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_David); flow_f88a8012_bee7_42cb_aec3_3e3273b924fd_.SetDiagramName("Cairo_HostelRoom"); 
			flow_a22298dc_526b_424e_bba8_a2fb3323a60c_ = new PosScriptAw_Build();
			flow_0a24246e_7360_419a_9883_a9c7abcec881_ = new PosScriptAw_ProposeOperate();
			// Two hover components share one target. The hovers flow_f88a8012 and flow_5339f086
			// are bound to different scene variables, but both feed point_a22298dc_In, named after
			// the Build node built just before this one. Hovering either object reaches the same
			// handler.
			flow_5339f086_204a_47f6_a662_a53459007a15_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_DavidWalkerShoulderFix); flow_5339f086_204a_47f6_a662_a53459007a15_.SetDiagramName("Cairo_HostelRoom"); 
			flow_f4ca30ad_b577_422b_8524_de130b974bf2_ = new PosScriptAw_ProposeAnalyze();
			flow_25881c66_9121_43b9_be23_b1b6011c909a_ = new PosScriptMenuBar_AddPoints();
			flow_ae65d755_3f41_44c2_9e55_f525f57ffc15_ = new PosScriptAnalysis_ShowInset();
			flow_b9cc7c74_f1fc_42c5_b652_ed46c1d520e6_ = new PosScriptMeta_QuantumProxyLeft();
			flow_882ede07_5e98_43c0_82e0_bd1b8e218ad9_ = new PosScriptTopic_Show();
			// AddAndShow nodes take the same three arguments as FirstHello, with the id again
			// equal to the field's own id. All twenty AddAndShow nodes built in Init have their
			// Triggered event subscribed below. This one goes to point_74fe711c_In.
			flow_b7d96131_3ae6_4833_b0ec_aa67c7888f10_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "b7d96131-3ae6-4833-b0ec-aa67c7888f10");
			flow_da7eea13_e951_47b1_aa2e_272841f4674b_ = new PosScriptMeta_QuantumProxyLeft();
			flow_d88727a7_aa4f_455f_91bf_c5dbf8745757_ = new PosScriptTopic_Show();
			flow_f52801d5_8d42_4913_a055_20f3980c3686_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "f52801d5-8d42-4913-a055-20f3980c3686");
			flow_99620c5e_c6f2_4aa6_83c7_3d16d4fcac54_ = new PosScriptMeta_QuantumProxyRight();
			flow_f2f12845_7309_4fae_99ca_0987b556b632_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "f2f12845-7309-4fae-99ca-0987b556b632");
			flow_8f675179_5c5d_4e99_8ab5_bca64866de31_ = new PosScriptMeta_QuantumProxyLeft();
			flow_e6b72d72_e0de_49ed_8047_b96542f5578f_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "e6b72d72-e0de-49ed-8047-b96542f5578f");
			flow_cdd54a38_8c35_471a_9fa5_881e1c1724d8_ = new PosScriptAw_ProposeTalk();
			// The handlers named after this Clear node and the next one each have two sources.
			// point_e386d135_In is fed by the Out of QuantumProxyRight flow_99620c5e and by the
			// Triggered of AddAndShow flow_7e054969. point_1b2f2849_In is fed by the Triggered of
			// AddAndShow flow_e6b72d72 and by the Out of QuantumProxyRight flow_f511c3f5.
			flow_e386d135_6b83_4018_9280_a77228018c5a_ = new PosScriptTopic_Clear();
			flow_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_ = new PosScriptTopic_Clear();
			flow_507ade20_4747_4732_b98b_63bfe9ab5966_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "507ade20-4747-4732-b98b-63bfe9ab5966");
			flow_626e01f5_449e_45f7_9705_3f7fc24cdda4_ = new PosScriptTopic_Clear();
			flow_f511c3f5_c64e_4357_b321_53112379483d_ = new PosScriptMeta_QuantumProxyRight();
			flow_871567c5_43f0_4f0e_a785_ef9c6c692717_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "871567c5-43f0-4f0e-a785-ef9c6c692717");
			// This node's Triggered has two handlers: point_e386d135_In first, then
			// point_8afb8669_In. For a field-like event, a multicast delegate calls them in that
			// subscription order, so the Clear handler runs before the proxy handler.
			flow_7e054969_0da6_42d9_9372_eea63484d166_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "7e054969-0da6-42d9-9372-eea63484d166");
			flow_8afb8669_5da0_4e22_8873_5244a9659dac_ = new PosScriptMeta_QuantumProxyLeft();
			flow_433b1b82_5674_423a_8134_bfe2eea76504_ = new PosScriptMeta_QuantumProxyLeft();
			flow_d5791202_7100_4211_9513_1d31fd2fcc94_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "d5791202-7100-4211-9513-1d31fd2fcc94");
			flow_c48a9689_7d53_40b7_9bbd_a65981adad89_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "c48a9689-7d53-40b7-9bbd-a65981adad89");
			flow_89d0b56f_2dd6_43be_83ea_aadc3530e9fa_ = new PosScriptMenuBar_AddPoints();
			flow_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "1ae9f45c-e7a6-40b1-a6c1-37bca976cf97");
			flow_6decdb35_a158_428d_9e40_f860778df051_ = new PosScriptTopic_Clear();
			// The Clear node flow_6decdb35, built just before this line, is the target of
			// AddAndShow flow_1ae9f45c through point_6decdb35_In.
			flow_a0059366_1b33_44ca_8a58_6fa159d78e63_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "a0059366-1b33-44ca-8a58-6fa159d78e63");
			flow_f601dbd3_7c1b_47f3_aea1_3a8b8d1a9a14_ = new PosScriptTopic_Show();
			flow_6e2eb49e_256b_4b4f_b420_79214b65efa2_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "6e2eb49e-256b-4b4f-b420-79214b65efa2");
			flow_a154fc13_8eec_4213_8e98_41f5ac1b8bda_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "a154fc13-8eec-4213-8e98-41f5ac1b8bda");
			flow_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_ = new PosScriptTopic_Clear();
			flow_2a03cf34_864f_4915_a82d_1c25235ea737_ = new PosScriptMenuBar_AddPoints();
			flow_8d33de94_702e_4c9e_91b9_ea5a32514a96_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "8d33de94-702e-4c9e-91b9-ea5a32514a96");
			flow_cacfa039_5917_4682_acca_8e6d2c92e35a_ = new PosScriptTopic_Clear();
			flow_d03453fa_8337_4714_91df_3ac7269e807f_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "d03453fa-8337-4714-91df-3ac7269e807f");
			flow_87f6fb51_aa51_441c_8478_dfc0dbeb661f_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "87f6fb51-aa51-441c-8478-dfc0dbeb661f");
			flow_1810d4e2_b00e_4448_927e_40698119b69c_ = AddComponent<PosScriptEvent_AnalyzeGameObject>(go,  sceneVar_AnalyzeInteraction_DavidChest1); flow_1810d4e2_b00e_4448_927e_40698119b69c_.SetDiagramName("Cairo_HostelRoom"); 
			flow_efee6859_579e_4091_875d_22ad1d150e7c_ = new PosScriptSteam_UnlockAchievement();
			flow_02a1684f_6ade_4008_90fb_173400a61af3_ = AddComponent<PosScriptEvent_AnalyzeGameObject>(go,  sceneVar_AnalyzeInteraction_DavidChest); flow_02a1684f_6ade_4008_90fb_173400a61af3_.SetDiagramName("Cairo_HostelRoom"); 
			flow_e2b6e40b_a09c_466a_b6ae_ac4ddd00a1a6_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "e2b6e40b-a09c-466a-b6ae-ac4ddd00a1a6");
			flow_efb0c500_4537_48f7_b3c8_361b130b3831_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "efb0c500-4537-48f7-b3c8-361b130b3831");
			flow_846e1b80_b9fc_4261_99b3_a7d8d0d272fc_ = new PosScriptMeta_QuantumProxyLeft();
			flow_956cbf38_9dd4_4e33_83e0_269511c0d92f_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "956cbf38-9dd4-4e33-83e0-269511c0d92f");
			flow_28f7ba5d_8825_4344_8e76_45f7a5d806cf_ = new PosScriptTopic_Show();
			flow_979652f5_319b_4035_9742_435f03952e56_ = AddComponent<PosScriptEvent_AnalyzeGameObject>(go,  sceneVar_AnalyzeInteraction_DavidHair1); flow_979652f5_319b_4035_9742_435f03952e56_.SetDiagramName("Cairo_HostelRoom"); 
			flow_4da76615_a7bd_4046_b7d3_ed3f82f7d23e_ = AddComponent<PosScriptEvent_AnalyzeGameObject>(go,  sceneVar_AnalyzeInteraction_DavidHair); flow_4da76615_a7bd_4046_b7d3_ed3f82f7d23e_.SetDiagramName("Cairo_HostelRoom"); 
			flow_f9438605_e09e_4b6a_8216_f22fd4e95be2_ = new PosScriptTopic_Show();
			flow_751e3843_27d7_4aa2_ae50_605c392272ec_ = new PosScriptTopic_AddAndShow(this, "Cairo_HostelRoom", "751e3843-27d7-4aa2-ae50-605c392272ec");
			flow_0636c6a1_ebca_4f0c_8ed8_dc9b7a0c067f_ = AddComponent<PosScriptEvent_AnalyzeGameObject>(go,  sceneVar_AnalyzeInteraction_DavidHand); flow_0636c6a1_ebca_4f0c_8ed8_dc9b7a0c067f_.SetDiagramName("Cairo_HostelRoom"); 
			flow_88fdbb0a_a4da_41e1_a3ea_d0797ce01d87_ = AddComponent<PosScriptEvent_AnalyzeGameObject>(go,  sceneVar_AnalyzeInteraction_DavidHand1); flow_88fdbb0a_a4da_41e1_a3ea_d0797ce01d87_.SetDiagramName("Cairo_HostelRoom"); 
			// The passport close-up exit button gets its own handler, point_4c89d0af_In. It does
			// not share point_f7717df6_In, the handler that serves the other two exit buttons.
			flow_b11e1824_f7b6_4db7_b5be_968a9ad3e69e_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_ExitPassportCloseupButton); flow_b11e1824_f7b6_4db7_b5be_968a9ad3e69e_.SetDiagramName("Cairo_HostelRoom"); 
			flow_ab993165_64c3_4424_9983_63202662d4cc_ = AddComponent<PosScriptEvent_HoverGameObject>(go,  sceneVar_CowHostel_Interaction); flow_ab993165_64c3_4424_9983_63202662d4cc_.SetDiagramName("Cairo_HostelRoom"); 
			flow_b820ca78_b845_4783_935a_ef43927b7da7_ = new PosScriptSubroutine_Call();
			flow_bd462b1f_0313_47ef_b4da_39884863ffa6_ = new PosScriptTopic_FirstHello(this, "Cairo_HostelRoom", "bd462b1f-0313-47ef-b4da-39884863ffa6");

                                // Each += adds a point_ method of this context as a handler.
                                // Triggered, Out and False are the events used, and the handler
                                // suffixes are _In, _Set and _Wait. This Add node has three
                                // handlers. For a field-like event they run in the order they are
                                // added: e0b80ab9, then a493c832, then 871b6643. Reordering these
                                // three lines changes which runs first.
                                flow_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_.Triggered += point_e0b80ab9_7261_4aeb_b1e5_9694595e6d49_In;
                                flow_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_.Triggered += point_a493c832_ba48_41fd_8764_02d50edfc201_In;
                                flow_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_.Triggered += point_871b6643_85f5_4750_a548_89dfcecd0706_In;
                                // This QuantumProxyRight node's Out goes to a _Set handler rather
                                // than an _In one. The other _Set handlers below hang off the
                                // Triggered events of ProposeOperate flow_0a24246e, ProposeAnalyze
                                // flow_f4ca30ad and ProposeTalk flow_cdd54a38.
                                flow_77680422_82ba_4614_bc0b_8431a5acb8f4_.Out += point_6ab09a2a_3727_4c63_a6b1_69c5ab6212b2_Set;
                                flow_2ccd7ef1_e7c2_4674_a5ac_819b4af1f9e3_.False += point_07ee228f_99c5_44b2_a8db_ac6820902b47_In;
                                flow_39731860_1d23_4326_b7e9_92b9fe19858b_.Triggered += point_f1c29299_ea89_431b_9a4e_59bb2342c4d3_In;
                                // This line and the one two above form a two-step chain: LoadCheck
                                // False, then the Wait node's handler, then the Wait node's
                                // Triggered, then point_f1c29299_In. The relative order of these
                                // two subscriptions does not matter. Both only need to be in place
                                // before the start-up calls below.
                                flow_09dca0b9_f634_4ea2_98b2_1bbe06cc95f3_.False += point_39731860_1d23_4326_b7e9_92b9fe19858b_Wait;
                                // Both exit buttons, on ExitAnalyzeButton and ExitCloseupButton,
                                // feed point_f7717df6_In, so one handler serves the two buttons.
                                // Deleting either line disconnects only that button.
                                flow_8fb59cfe_4f6f_4e78_964b_4194df01fd30_.Out += point_f7717df6_8c3f_41ec_9c26_2201189027bb_In;
                                flow_e9e0b881_e1bf_4ddb_ae1f_e8ae5673c3cd_.Out += point_f7717df6_8c3f_41ec_9c26_2201189027bb_In;
                                flow_0d54f88d_e145_441a_9844_3fb4cf4b7f21_.Triggered += point_ab38e384_6141_4294_ae12_540d0d96bfa1_In;
                                // Object hovers connect through their Out event to the _In handler
                                // of their Build node. The Propose nodes have no event linking
                                // them to these hovers in Init; each Propose node's Triggered goes
                                // to its own handler.
                                flow_0106d2f4_e595_492d_8490_6ce6873fa2c7_.Out += point_d8d98e16_da46_4dd6_a471_e78f5abfd2a9_In;
                                flow_c4dbc350_5ad8_425f_8eaa_046b672afda1_.Triggered += point_8ebfec98_72ef_4194_9da5_721cd8b6d308_In;
                                flow_b3736460_c67c_476d_ae24_32dc3b36a4bf_.Triggered += point_43df887a_3999_4271_ad55_5a45780c7749_In;
                                flow_c7c13c00_5e77_441c_9160_ca00055e3c11_.Out += point_f757adf5_eb25_4778_a6b4_71f5c37f9be1_In;
                                flow_b42d53ad_80de_4af7_af34_b6c8f5b60397_.Triggered += point_5d65b664_8f49_40f5_95e3_00bc7a3acc15_In;
                                flow_a8a3e2a4_26f5_44c2_8bf3_96216b24b971_.Out += point_ba8f7c24_a8e7_4a4e_81e0_7d41297445cb_In;
                                flow_75e21f6e_b092_4443_ab00_ab849c2d622c_.Triggered += point_824f3a28_8542_4e88_b977_782a60395f25_In;
                                flow_759257e7_2be5_4c5f_8092_b7268412836b_.Triggered += point_839c47c4_0352_4f6b_9fb2_5ad09328326c_In;
                                flow_a093eecf_816a_49b6_a6c8_0e619c5ab577_.Out += point_6b25b601_6461_43d9_bb20_5a99b28801e8_In;
                                flow_9a2b2f05_a379_47bf_96bb_b68a7c55d2ee_.Out += point_40a295e4_b07a_44d9_80c7_d66333ddead7_In;
                                flow_339311ef_0367_43f6_9e7a_6b23917ea853_.Triggered += point_e97d8f23_fe23_4b54_bece_62cfee949d30_In;
                                flow_f4b74388_2f4e_47b6_b71e_814d12dd46c7_.Out += point_c1deb00c_fa02_43b3_a376_8cb3442a234b_In;
                                flow_4a0a5377_d7bf_47e9_a7b0_d13f8e8e3236_.Triggered += point_789392d8_0b66_4dfc_9001_7eb8c49fc347_In;
                                flow_a248c51c_8b03_4105_b2c1_05561cdf73c3_.Triggered += point_95815647_fa4b_4451_b89c_3656bfc37033_In;
                                flow_236539f9_97a7_484c_bcb7_32cdd609b55c_.Triggered += point_9a558904_7092_4f29_a78c_af58d08d1800_In;
                                flow_e2e6a698_b613_44e2_8d9a_c1d15f8fa9f7_.Out += point_f82aacee_622d_4f14_96f9_e44d99c3497b_In;
                                // The default use-item node and the specific use-item node,
                                // flow_0ae68ac7 and flow_0e1b5d27, each feed their own handler,
                                // point_a0d06542_In and point_a3762f76_In.
                                flow_0ae68ac7_45d8_404c_b90a_27656ef2aada_.Triggered += point_a0d06542_97bd_4a96_8555_0fc21b7b67c3_In;
                                flow_0e1b5d27_a08a_45f6_88e5_1d0f23549c56_.Triggered += point_a3762f76_82f2_49a9_b6dd_1f500eac445d_In;
                                flow_bb5d8b5a_9334_427e_9d21_ff263b3e4aa3_.Triggered += point_049ef9da_7644_4e94_9f93_44de6524be74_In;
                                flow_45989090_967e_4c13_b1ff_c2f04765bed2_.Triggered += point_fdb78a17_aa85_400d_aa62_d76fb925a86f_In;
                                flow_06a8c896_fd80_4ef1_a460_79a5564879e6_.Out += point_715237c4_16ec_4b85_8490_e029dd7e68ed_In;
                                flow_1356c811_fd99_489b_9503_36f39e58375b_.Triggered += point_b40f23f4_b227_4925_9734_8029076f490c_In;
                                flow_b8ab11fa_5a63_4885_beb6_e980d5b8a24d_.Triggered += point_4050f1a0_d4c0_4656_bf6b_3e021bbf4986_In;
                                flow_33413434_8afe_4fe9_85cd_6ec295a9b058_.Out += point_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_In;
                                flow_e4446858_3f7d_4c77_b3a7_35759f3f4011_.Triggered += point_1127c9ae_22e8_4e5d_a71b_ee5022668718_In;
                                flow_bcaa6274_9252_467a_9442_228de32cc144_.Triggered += point_328fcb16_6694_4f1c_baca_52b6a80d8d9b_In;
                                flow_83727cc5_5374_4a73_8bbe_4020d5a90a64_.Out += point_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_In;
                                flow_588665c9_3f63_4ef1_bdbc_a7b8b652b3bc_.Triggered += point_88d30d41_e09a_4f14_b5d2_ff1ba727cb1b_In;
                                flow_88158c45_875a_4057_bccb_5a339aa4837e_.Triggered += point_55cc7797_a3d0_474f_8159_d50f2ba69424_In;
                                flow_1522dacf_6250_443c_9f07_d5993859ed38_.Out += point_6e884a33_4b9a_4fad_aa94_3a1bd648a442_In;
                                // The second Wait node, flow_d79541e1, has its Triggered
                                // subscribed. Nothing in Init subscribes a handler named after it,
                                // so its input comes through point_1ad9585e_Out, called during
                                // start-up, or from outside Init.
                                flow_d79541e1_0810_4ec1_b4e1_e5761e900a5e_.Triggered += point_a0caa740_1b49_4e8f_b6c1_03f013ce6285_In;
                                flow_aed98322_4390_4d2f_9c01_9963fb649e2b_.Triggered += point_4c09e920_696f_4209_8c2c_baa57b66adf2_In;
                                flow_0a6b3871_684a_479e_8e3d_3057dc24193e_.Out += point_6ad675a5_d391_42b4_b47d_d43a5dee5189_In;
                                flow_9b7076b9_393b_4403_8ab7_69c971e7fe4f_.Triggered += point_4b7d0eba_2574_48e4_a715_a356b636176d_In;
                                flow_3ceca373_a051_427f_8fbb_0b128544b904_.Triggered += point_1ac51456_ea23_4668_afb3_a7e46f84f1de_In;
                                flow_f88a8012_bee7_42cb_aec3_3e3273b924fd_.Out += point_a22298dc_526b_424e_bba8_a2fb3323a60c_In;
                                flow_5339f086_204a_47f6_a662_a53459007a15_.Out += point_a22298dc_526b_424e_bba8_a2fb3323a60c_In;
                                // The three _Set handlers are fed by the Triggered events of
                                // Propose nodes: this ProposeOperate, the ProposeAnalyze on the
                                // next line, and the ProposeTalk node flow_cdd54a38.
                                flow_0a24246e_7360_419a_9883_a9c7abcec881_.Triggered += point_acae2887_ff63_4558_ae4f_705affe10f52_Set;
                                flow_f4ca30ad_b577_422b_8524_de130b974bf2_.Triggered += point_14d6b2e2_79e4_4b31_8415_9784efe95eb7_Set;
                                flow_b7d96131_3ae6_4833_b0ec_aa67c7888f10_.Triggered += point_74fe711c_deb2_46c0_abfc_9a5a33c2018b_In;
                                flow_f52801d5_8d42_4913_a055_20f3980c3686_.Triggered += point_24b889c2_0482_416a_b384_cb7b78394b78_In;
                                flow_f2f12845_7309_4fae_99ca_0987b556b632_.Triggered += point_069bdd7e_ead8_479c_9018_c6be36283be9_In;
                                // The target of this line is shared. point_e386d135_In is also
                                // subscribed to AddAndShow flow_7e054969 two lines down. Output of
                                // this proxy and of that topic node reaches the same Clear
                                // handler.
                                flow_99620c5e_c6f2_4aa6_83c7_3d16d4fcac54_.Out += point_e386d135_6b83_4018_9280_a77228018c5a_In;
                                flow_cdd54a38_8c35_471a_9fa5_881e1c1724d8_.Triggered += point_97f49011_951c_4868_9118_c473c502a2bb_Set;
                                flow_7e054969_0da6_42d9_9372_eea63484d166_.Triggered += point_e386d135_6b83_4018_9280_a77228018c5a_In;
                                flow_e6b72d72_e0de_49ed_8047_b96542f5578f_.Triggered += point_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_In;
                                flow_f511c3f5_c64e_4357_b321_53112379483d_.Out += point_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_In;
                                flow_507ade20_4747_4732_b98b_63bfe9ab5966_.Triggered += point_6b2dea90_170e_429b_9841_469d392cdda1_In;
                                flow_871567c5_43f0_4f0e_a785_ef9c6c692717_.Triggered += point_6ff8efa2_0780_48bc_bba0_6cb730591e4c_In;
                                // This is the second handler on flow_7e054969.Triggered. It is
                                // added after the Clear handler, so for a field-like event it runs
                                // second.
                                flow_7e054969_0da6_42d9_9372_eea63484d166_.Triggered += point_8afb8669_5da0_4e22_8873_5244a9659dac_In;
                                flow_d5791202_7100_4211_9513_1d31fd2fcc94_.Triggered += point_4bc9e76c_0796_4b9d_a2c2_0a049243e4f8_In;
                                flow_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_.Triggered += point_6decdb35_a158_428d_9e40_f860778df051_In;
                                flow_a0059366_1b33_44ca_8a58_6fa159d78e63_.Triggered += point_21801273_1f99_4bdd_ae58_81dc12528e67_In;
                                flow_c48a9689_7d53_40b7_9bbd_a65981adad89_.Triggered += point_7ab3b2ba_01e3_4ceb_8cbb_40e9434892f9_In;
                                flow_6e2eb49e_256b_4b4f_b420_79214b65efa2_.Triggered += point_029ea832_4c9c_4a4d_af6d_e926bd88a7ad_In;
                                flow_a154fc13_8eec_4213_8e98_41f5ac1b8bda_.Triggered += point_64e10d45_261b_45a1_a4f7_7729dde75d6f_In;
                                flow_8d33de94_702e_4c9e_91b9_ea5a32514a96_.Triggered += point_485009e7_6200_4855_8cf6_871963a31d0a_In;
                                flow_d03453fa_8337_4714_91df_3ac7269e807f_.Triggered += point_905189cb_7ce3_47a8_b81f_139090c6a111_In;
                                flow_87f6fb51_aa51_441c_8478_dfc0dbeb661f_.Triggered += point_822eb067_cde7_4014_a66a_1a291c302048_In;
                                flow_e2b6e40b_a09c_466a_b6ae_ac4ddd00a1a6_.Triggered += point_64a4ad16_fda5_473d_834f_e77e21ec7c79_In;
                                flow_efb0c500_4537_48f7_b3c8_361b130b3831_.Triggered += point_724da347_9190_4cca_93cd_a1ef614e5045_In;
                                flow_956cbf38_9dd4_4e33_83e0_269511c0d92f_.Triggered += point_99e53426_54de_4c2e_b0b4_f24a5d72d536_In;
                                flow_751e3843_27d7_4aa2_ae50_605c392272ec_.Triggered += point_c755e9cb_0257_4892_8227_715f58eca6e6_In;
                                flow_b11e1824_f7b6_4db7_b5be_968a9ad3e69e_.Out += point_4c89d0af_3356_496f_b856_35135e3f301d_In;
                                // This is the last subscription. From here on the graph is fully
                                // connected, and the start-up calls below can reach every handler
                                // attached above.
                                flow_ab993165_64c3_4424_9983_63202662d4cc_.Out += point_5bf338ca_2a28_4878_87f6_ce667da4fdcb_In;

                                // Start-up calls each point_..._Out method directly with a null
                                // sender and null arguments, so those handlers must not
                                // dereference either parameter. The calls are interleaved with
                                // Loaded rather than grouped. Here 36a382e9 and 4623363d run
                                // before Add node flow_f38aa687 is loaded, and bf18fd0a runs right
                                // after it. Keep a direct Out call at its place in this sequence
                                // when adding nodes.
                                point_36a382e9_76ac_480e_abee_b5d5214d46ed_Out(null, null);
                                point_4623363d_ac6a_4f1e_8ac6_bff053bd38c2_Out(null, null);
                                // Loaded is called once on every node built with new, in the order
                                // the nodes were constructed. It is never called on an
                                // AddComponent node. If Loaded raises an event synchronously, the
                                // handler subscribed above receives it.
                                flow_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_.Loaded();
                                point_bf18fd0a_0102_4a0a_8861_1a9ef4a8e62e_Out(null, null);
flow_0598d109_659f_4a4f_80b8_91f537365c95_.Loaded();
flow_dec134a4_9232_4520_8440_debf0908c922_.Loaded();
// This direct Out call runs after Call node flow_dec134a4 is loaded and before the first
// FirstHello node is loaded.
point_9e0cef61_fd16_4738_8a2e_332ead1629b0_Out(null, null);
flow_94ab433b_7d48_4dcf_ad7e_0ac9f31bde53_.Loaded();
flow_77680422_82ba_4614_bc0b_8431a5acb8f4_.Loaded();
flow_09b41e27_62a7_4f01_9b1e_b536ef0c6cab_.Loaded();
flow_39731860_1d23_4326_b7e9_92b9fe19858b_.Loaded();
flow_2ccd7ef1_e7c2_4674_a5ac_819b4af1f9e3_.Loaded();
// This call runs directly after the first LoadCheck is loaded. Its False handler is already
// subscribed by this point.
point_7035491a_2afb_4989_a73e_b555379ece76_Out(null, null);
flow_09dca0b9_f634_4ea2_98b2_1bbe06cc95f3_.Loaded();
// This call runs after the second LoadCheck is loaded. That LoadCheck's False event starts the
// Wait chain through point_39731860_Wait.
point_9c392130_9ef7_4662_b0df_23bcc8b06308_Out(null, null);
flow_ce48ba93_d406_402a_929a_fab56e45e245_.Loaded();
flow_0d54f88d_e145_441a_9844_3fb4cf4b7f21_.Loaded();
// This call follows the Load of the second Add node, flow_0d54f88d. That node's Triggered feeds
// point_ab38e384_In.
point_50f759b0_229d_42c3_bc87_5e6e542bef29_Out(null, null);
flow_d8d98e16_da46_4dd6_a471_e78f5abfd2a9_.Loaded();
flow_c4dbc350_5ad8_425f_8eaa_046b672afda1_.Loaded();
flow_f1f7bb8f_02b2_4ca9_b8f2_baa6a49d1c0d_.Loaded();
flow_b3736460_c67c_476d_ae24_32dc3b36a4bf_.Loaded();
flow_f757adf5_eb25_4778_a6b4_71f5c37f9be1_.Loaded();
flow_b8ea4e66_a41d_4f2e_9784_db31fb445322_.Loaded();
flow_b42d53ad_80de_4af7_af34_b6c8f5b60397_.Loaded();
// This call runs after ProposeOperate flow_b42d53ad is loaded and before Build flow_ba8f7c24, the
// bed hover's Build node, is loaded.
point_8627e535_f80d_4d06_bbad_bd416553219d_Out(null, null);
flow_ba8f7c24_a8e7_4a4e_81e0_7d41297445cb_.Loaded();
flow_75e21f6e_b092_4443_ab00_ab849c2d622c_.Loaded();
flow_a3e42a29_675c_42b4_b78e_b0d4d4518cc4_.Loaded();
flow_759257e7_2be5_4c5f_8092_b7268412836b_.Loaded();
flow_40a295e4_b07a_44d9_80c7_d66333ddead7_.Loaded();
flow_339311ef_0367_43f6_9e7a_6b23917ea853_.Loaded();
flow_383f9cf5_1b97_438f_bd84_74de3276e663_.Loaded();
flow_c1deb00c_fa02_43b3_a376_8cb3442a234b_.Loaded();
flow_4a0a5377_d7bf_47e9_a7b0_d13f8e8e3236_.Loaded();
flow_a248c51c_8b03_4105_b2c1_05561cdf73c3_.Loaded();
flow_236539f9_97a7_484c_bcb7_32cdd609b55c_.Loaded();
flow_f82aacee_622d_4f14_96f9_e44d99c3497b_.Loaded();
// FirstHello nodes are loaded in the same construction order as their neighbours: this one follows
// Build flow_f82aacee. None is moved ahead of the others.
flow_c78d67a2_c373_45e8_8411_c5110630e0b2_.Loaded();
flow_0ae68ac7_45d8_404c_b90a_27656ef2aada_.Loaded();
flow_83dd3734_61af_49ed_935c_702a32e1980b_.Loaded();
flow_0e1b5d27_a08a_45f6_88e5_1d0f23549c56_.Loaded();
flow_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_.Loaded();
flow_bb5d8b5a_9334_427e_9d21_ff263b3e4aa3_.Loaded();
flow_715237c4_16ec_4b85_8490_e029dd7e68ed_.Loaded();
flow_45989090_967e_4c13_b1ff_c2f04765bed2_.Loaded();
flow_1356c811_fd99_489b_9503_36f39e58375b_.Loaded();
flow_b8ab11fa_5a63_4885_beb6_e980d5b8a24d_.Loaded();
flow_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_.Loaded();
flow_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_.Loaded();
flow_86498286_9a02_4ea4_a1a0_be54c1bf4a46_.Loaded();
flow_e4446858_3f7d_4c77_b3a7_35759f3f4011_.Loaded();
flow_67293864_49eb_4e24_abcf_a1be4c775a1a_.Loaded();
flow_bcaa6274_9252_467a_9442_228de32cc144_.Loaded();
flow_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_.Loaded();
flow_588665c9_3f63_4ef1_bdbc_a7b8b652b3bc_.Loaded();
flow_fec863b8_64f6_42e0_8659_e5f281178053_.Loaded();
flow_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_.Loaded();
flow_88158c45_875a_4057_bccb_5a339aa4837e_.Loaded();
flow_6e884a33_4b9a_4fad_aa94_3a1bd648a442_.Loaded();
flow_980ed755_b3a0_453c_91aa_cb2112328024_.Loaded();
flow_d79541e1_0810_4ec1_b4e1_e5761e900a5e_.Loaded();
// This is the last direct Out call. It comes right after Wait node flow_d79541e1 is loaded, and
// that node's Triggered handler is already attached.
point_1ad9585e_a4f6_4c3d_8931_f8872867de91_Out(null, null);
flow_aed98322_4390_4d2f_9c01_9963fb649e2b_.Loaded();
flow_6ad675a5_d391_42b4_b47d_d43a5dee5189_.Loaded();
flow_9b7076b9_393b_4403_8ab7_69c971e7fe4f_.Loaded();
flow_3ceca373_a051_427f_8fbb_0b128544b904_.Loaded();
flow_a22298dc_526b_424e_bba8_a2fb3323a60c_.Loaded();
flow_0a24246e_7360_419a_9883_a9c7abcec881_.Loaded();
flow_f4ca30ad_b577_422b_8524_de130b974bf2_.Loaded();
flow_25881c66_9121_43b9_be23_b1b6011c909a_.Loaded();
flow_ae65d755_3f41_44c2_9e55_f525f57ffc15_.Loaded();
flow_b9cc7c74_f1fc_42c5_b652_ed46c1d520e6_.Loaded();
flow_882ede07_5e98_43c0_82e0_bd1b8e218ad9_.Loaded();
// The first AddAndShow is loaded with point_74fe711c_In already on its Triggered event. The same
// holds for each later AddAndShow in this list.
flow_b7d96131_3ae6_4833_b0ec_aa67c7888f10_.Loaded();
flow_da7eea13_e951_47b1_aa2e_272841f4674b_.Loaded();
flow_d88727a7_aa4f_455f_91bf_c5dbf8745757_.Loaded();
flow_f52801d5_8d42_4913_a055_20f3980c3686_.Loaded();
flow_99620c5e_c6f2_4aa6_83c7_3d16d4fcac54_.Loaded();
flow_f2f12845_7309_4fae_99ca_0987b556b632_.Loaded();
flow_8f675179_5c5d_4e99_8ab5_bca64866de31_.Loaded();
flow_e6b72d72_e0de_49ed_8047_b96542f5578f_.Loaded();
flow_cdd54a38_8c35_471a_9fa5_881e1c1724d8_.Loaded();
flow_e386d135_6b83_4018_9280_a77228018c5a_.Loaded();
flow_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_.Loaded();
flow_507ade20_4747_4732_b98b_63bfe9ab5966_.Loaded();
flow_626e01f5_449e_45f7_9705_3f7fc24cdda4_.Loaded();
flow_f511c3f5_c64e_4357_b321_53112379483d_.Loaded();
flow_871567c5_43f0_4f0e_a785_ef9c6c692717_.Loaded();
// flow_7e054969 is loaded with both of its Triggered handlers already attached.
flow_7e054969_0da6_42d9_9372_eea63484d166_.Loaded();
flow_8afb8669_5da0_4e22_8873_5244a9659dac_.Loaded();
flow_433b1b82_5674_423a_8134_bfe2eea76504_.Loaded();
flow_d5791202_7100_4211_9513_1d31fd2fcc94_.Loaded();
flow_c48a9689_7d53_40b7_9bbd_a65981adad89_.Loaded();
flow_89d0b56f_2dd6_43be_83ea_aadc3530e9fa_.Loaded();
flow_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_.Loaded();
flow_6decdb35_a158_428d_9e40_f860778df051_.Loaded();
flow_a0059366_1b33_44ca_8a58_6fa159d78e63_.Loaded();
flow_f601dbd3_7c1b_47f3_aea1_3a8b8d1a9a14_.Loaded();
flow_6e2eb49e_256b_4b4f_b420_79214b65efa2_.Loaded();
flow_a154fc13_8eec_4213_8e98_41f5ac1b8bda_.Loaded();
flow_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_.Loaded();
flow_2a03cf34_864f_4915_a82d_1c25235ea737_.Loaded();
flow_8d33de94_702e_4c9e_91b9_ea5a32514a96_.Loaded();
flow_cacfa039_5917_4682_acca_8e6d2c92e35a_.Loaded();
flow_d03453fa_8337_4714_91df_3ac7269e807f_.Loaded();
flow_87f6fb51_aa51_441c_8478_dfc0dbeb661f_.Loaded();
flow_efee6859_579e_4091_875d_22ad1d150e7c_.Loaded();
flow_e2b6e40b_a09c_466a_b6ae_ac4ddd00a1a6_.Loaded();
flow_efb0c500_4537_48f7_b3c8_361b130b3831_.Loaded();
flow_846e1b80_b9fc_4261_99b3_a7d8d0d272fc_.Loaded();
flow_956cbf38_9dd4_4e33_83e0_269511c0d92f_.Loaded();
flow_28f7ba5d_8825_4344_8e76_45f7a5d806cf_.Loaded();
flow_f9438605_e09e_4b6a_8216_f22fd4e95be2_.Loaded();
flow_751e3843_27d7_4aa2_ae50_605c392272ec_.Loaded();
flow_b820ca78_b845_4783_935a_ef43927b7da7_.Loaded();
// This is the last Loaded call; Init returns after it. A node built with new but left out of this
// list is never loaded by Init. A new node needs both a construction line and a Loaded line here.
flow_bd462b1f_0313_47ef_b4da_39884863ffa6_.Loaded();

		}
	}
}
