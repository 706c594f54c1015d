/*
 * Builds and starts the node graph for the diagram named "Paris_HotelLobby". Init creates one
 * object for each flow_ field, attaches this class's point_ methods to the events those objects
 * raise, and then starts the objects. Most nodes are built with new. Each
 * PosScriptEvent_HoverGameObject instead comes from this.AddComponent, given the GameObject passed
 * in and one sceneVar_ field, and receives the diagram name through a separate call. After Init,
 * control moves by events: when a node raises Triggered, Out or After, the point_ method
 * subscribed to it runs. The three passes must stay in this order, because every subscription
 * exists before any Loaded call or direct point_ call can raise an event.
 */
namespace AlvoDor.Generated {
	using System;
	using UnityEngine;



	public partial class Diagram_3581ec45bb71d654096cdc696d1b6e62 : Context {
		/// <summary>
		/// Runs three passes over the same fields: construction, then event subscription, then
		/// start-up. The subscription pass reads fields assigned by the first pass. A subscription
		/// moved above the line that assigns its field would act on a null reference and throw
		/// NullReferenceException. Six point_ methods whose names end in _Out are also called
		/// directly during start-up, each with null for both sender and arguments. Each call to
		/// Init assigns new instances to every field, and all later subscriptions and Loaded calls
		/// act on those new instances.
		/// </summary>
		override public void Init(UnityEngine.GameObject go) {
			// Nodes of this kind get no subscription in the second pass. The only other use of
			// this one in Init is its Loaded call, which is the first call of the start-up pass.
			this.flow_c6395105_eb18_4052_86d2_6a266797e3f8_ = new PosScriptInv_AddItem();
			this.flow_24439a8f_d44e_485a_9154_521ad1e85d3f_ = new PosScriptAct_Concat2Strings();
			// There are three PosScriptSubroutine_Add nodes. This one and flow_1cca768a send
			// Triggered to a _Set handler, while flow_8c7cc5aa sends it to an _In handler. Which
			// handler a node reaches is fixed line by line in the subscription pass, not by the
			// node's type.
			this.flow_30f405b5_4626_4ff0_bc2e_694c88160108_ = new PosScriptSubroutine_Add();
			// The only events subscribed on PosScriptSubroutine_Call nodes are After events, on
			// flow_88797b2e and flow_5944d54e. This one, and flow_085a2c2d, flow_67a326fd,
			// flow_6e82985c, flow_c8d7dd5c and flow_9509f61c, get no subscription and only have
			// Loaded called.
			this.flow_48910a6d_38fc_4941_94dd_7ea3e045a9a1_ = new PosScriptSubroutine_Call();
			this.flow_32c13e8d_62a4_48f7_99ba_c26e978d82c5_ = new PosScriptMeta_DisableCollider();
			this.flow_b3518e85_bbb1_478a_b549_8902a930d373_ = new PosScriptAct_Concat3Strings();
			// The Topic nodes built with arguments receive this context, the diagram name, and a
			// string whose text is the id in the field's own name, written with hyphens. To add a
			// node by copying a line, change both the field name and this string. Otherwise two
			// nodes will pass the same string.
			this.flow_e2526db6_5049_4710_b478_de31badc08c8_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "e2526db6-5049-4710-b478-de31badc08c8");
			this.flow_bb2b2890_1332_4be6_abab_e06856bb1bfb_ = new PosScriptCellphone_NewMessage();
			this.flow_888b0405_e3ee_40d2_8e23_a75041ade85c_ = new PosScriptMeta_EnableCollider();
			this.flow_749d1e0a_9cec_4c6f_a8ef_cb92434f359f_ = new PosScriptMenuBar_AddPoints();
			this.flow_dbe593c5_8ae7_458b_9bfa_d5b33a37e631_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "dbe593c5-8ae7-458b-9bfa-d5b33a37e631");
			this.flow_e51272fe_0672_4644_9340_e0c431ba6603_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "e51272fe-0672-4644-9340-e0c431ba6603");
			this.flow_8c7cc5aa_ea01_4861_a608_d1b5da193d8f_ = new PosScriptSubroutine_Add();
			// This is the first hover node. It is obtained from this.AddComponent, given the go
			// argument of Init and a sceneVar_ field, instead of being built with new. Its Out
			// event goes to point_3b404cde..._In. It is one of only two hover nodes whose handler
			// id does not match a PosScriptAw_Build field.
			this.flow_633ff216_57c9_4d47_ac92_d63d8c330929_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Exit_Interaction);
			// Topic nodes get the diagram name through their constructors. Hover nodes get it
			// through this separate call instead. Each of the twenty AddComponent lines is
			// followed by exactly such a call with the same literal. The literal is repeated at
			// every site, so renaming the diagram means editing each copy.
			this.flow_633ff216_57c9_4d47_ac92_d63d8c330929_.SetDiagramName("Paris_HotelLobby");
			this.flow_716a142f_fb82_41d7_bd33_dfab0c262c28_ = new PosScriptAct_Concat3Strings();
			this.flow_1cca768a_ca4f_419a_ad76_90dad26a2260_ = new PosScriptSubroutine_Add();
			this.flow_6577c9b9_ab5a_4f8e_9868_ce006f531236_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitCloseupButton);
			this.flow_6577c9b9_ab5a_4f8e_9868_ce006f531236_.SetDiagramName("Paris_HotelLobby");
			// This Build node pairs with the hover node built on the next line: Out of
			// flow_fea7b91f is subscribed to point_7a1fe9e8..._In, which carries this field's id.
			// Eighteen of the twenty hover nodes follow this pattern, sending Out to a handler
			// that shares the id of a PosScriptAw_Build field.
			this.flow_7a1fe9e8_e813_4a8c_a1e6_0557f5115e50_ = new PosScriptAw_Build();
			this.flow_fea7b91f_92bf_4740_be8c_5c07eb0be319_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupCoffee_Interaction);
			this.flow_fea7b91f_92bf_4740_be8c_5c07eb0be319_.SetDiagramName("Paris_HotelLobby");
			this.flow_8f80ae4a_c3e4_4a2a_8903_515d7829646f_ = new PosScriptAw_ProposeLook();
			// The hover nodes for sceneVar_Plant1_Interaction (this one) and
			// sceneVar_Plant2_Interaction (flow_488273aa) both send Out to the same handler,
			// point_df0476e3..._In. Its id matches the Build node flow_df0476e3, so both hover
			// nodes lead into one path.
			this.flow_6991483e_8058_43a9_81ab_9779efc93745_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Plant1_Interaction);
			this.flow_6991483e_8058_43a9_81ab_9779efc93745_.SetDiagramName("Paris_HotelLobby");
			this.flow_df0476e3_ab7a_4f1a_b6b2_2f41dcdaeae3_ = new PosScriptAw_Build();
			this.flow_3c9df55e_f2b1_48ee_970d_d35907cb24ed_ = new PosScriptAw_ProposeLook();
			this.flow_488273aa_9d00_41e4_bffa_090c3b376f8a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Plant2_Interaction);
			this.flow_488273aa_9d00_41e4_bffa_090c3b376f8a_.SetDiagramName("Paris_HotelLobby");
			// PosScriptAw_ProposeOperate nodes reach different kinds of handler. This one,
			// flow_171986f0, flow_e2204b19, flow_112ddace, flow_7597375b, flow_21b0f522 and
			// flow_70625f0f go to _In handlers. flow_17b7da5d, flow_070938c7, flow_f65f3bb2 and
			// flow_3f1a1095 go to _Set handlers. flow_56b99aee and flow_58c9c3ec go to
			// _IncrementInt handlers.
			this.flow_046ed386_a8d0_43ac_980e_a182dbbdeed1_ = new PosScriptAw_ProposeOperate();
			this.flow_1edcd941_e85a_47f9_add0_3d235e31a40a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_EspressoCounter_Interaction);
			this.flow_1edcd941_e85a_47f9_add0_3d235e31a40a_.SetDiagramName("Paris_HotelLobby");
			this.flow_11f515a6_3c4b_4a74_90d6_3b49b34daec5_ = new PosScriptAw_Build();
			this.flow_fd49f6ed_b0ad_4ba4_9141_70de3ebfad4b_ = new PosScriptAw_ProposeLook();
			this.flow_9dc3e2d9_8c0d_493d_82aa_d045f686a4d1_ = new PosScriptAw_ProposeLook();
			this.flow_171986f0_b23d_4e46_b167_1ff825a1ba8a_ = new PosScriptAw_ProposeOperate();
			this.flow_93838444_882d_4c50_b4c2_25375621cdf7_ = new PosScriptAw_Build();
			// Out of this hover node goes to point_93838444..._In. That id matches the Build node
			// flow_93838444, which is built one line earlier, so here the Build node comes before
			// its hover node.
			this.flow_630980e1_b207_4f40_b49e_83e9d4b7f398_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupCoffeeLibrarian_Interaction);
			this.flow_630980e1_b207_4f40_b49e_83e9d4b7f398_.SetDiagramName("Paris_HotelLobby");
			this.flow_99b4e938_e25e_482e_a8ae_83466a798486_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "99b4e938-e25e-482e-a8ae-83466a798486");
			this.flow_c05545e8_881e_46d0_9961_46840c172431_ = new PosScriptMenuBar_AddPoints();
			this.flow_e2204b19_4cc8_4197_b478_b12a05a9e917_ = new PosScriptAw_ProposeOperate();
			this.flow_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "3170a039-bc43-4f7a-bc2c-a7cc6b7c27d9");
			// Each of the eight QuantumProxyRight fields has exactly one subscription, always on
			// Out. None of the QuantumProxyLeft fields is subscribed to anywhere in the file. Out
			// of this one reaches point_c447065b..._In.
			this.flow_1c41172a_dd6a_4122_8332_bfe937359e1e_ = new PosScriptMeta_QuantumProxyRight();
			this.flow_b1961078_2064_4133_a9ae_f0d40ec465be_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "b1961078-2064-4133-a9ae-f0d40ec465be");
			this.flow_93f4c1cc_618e_460e_b243_930bc01cdd82_ = new PosScriptMenuBar_AddPoints();
			this.flow_2e6e869a_6176_4490_8183_2f559ba12c51_ = new PosScriptInv_AddItem();
			this.flow_074696ae_31d4_44f9_98d0_8b1eb44459ac_ = new PosScriptAw_Build();
			this.flow_2dc1a0ff_d5eb_4f96_98b7_4d369523aac1_ = new PosScriptAw_ProposeLook();
			this.flow_b36deb63_2e10_437c_ad82_a0645a08e429_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupCreamDispenser_Interaction);
			this.flow_b36deb63_2e10_437c_ad82_a0645a08e429_.SetDiagramName("Paris_HotelLobby");
			this.flow_7ce37d18_2851_4eeb_b8f6_824cb60f7668_ = new PosScriptSteam_UnlockAchievement();
			this.flow_ed4ec759_1214_4e19_ad21_c7af8f123189_ = new PosScriptAw_Build();
			this.flow_352a09b8_0825_4862_9048_eb06f7bcc922_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeFixins_Interaction);
			this.flow_352a09b8_0825_4862_9048_eb06f7bcc922_.SetDiagramName("Paris_HotelLobby");
			this.flow_6f0f87e4_56dc_4b2d_93ba_752b7e9fc752_ = new PosScriptAw_ProposeLook();
			// This is one of the PosScriptSubroutine_Call nodes that is only started; no handler
			// is attached to any of its events.
			this.flow_085a2c2d_dbc8_4dc3_baae_8b3af9cb0d1e_ = new PosScriptSubroutine_Call();
			this.flow_9b584b65_525d_4293_9a1f_0e2110c59c14_ = new PosScriptAct_Concat2Strings();
			this.flow_56b99aee_391b_432b_8545_032fecf5efd5_ = new PosScriptAw_ProposeOperate();
			this.flow_88797b2e_f252_4cc5_bc87_d466dff495e6_ = new PosScriptSubroutine_Call();
			this.flow_112ddace_3ec4_4742_a5c8_3881ee4349df_ = new PosScriptAw_ProposeOperate();
			this.flow_c942b10a_bbef_4417_be85_d2d013a1363b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Trash_Interaction);
			this.flow_c942b10a_bbef_4417_be85_d2d013a1363b_.SetDiagramName("Paris_HotelLobby");
			this.flow_7c211035_243f_49ba_8df2_f806d835ff36_ = new PosScriptAw_ProposeLook();
			this.flow_b44630c8_cc74_4273_b99d_9c451ce4a282_ = new PosScriptAw_Build();
			this.flow_0d21e2e2_e5e2_4e9f_b02b_19300e9381e3_ = new PosScriptAct_Concat3Strings();
			this.flow_588378ea_488a_478a_be4d_9447426387cf_ = new PosScriptAct_Concat3Strings();
			this.flow_67a326fd_4bd1_4549_a9b2_e0dcb711802a_ = new PosScriptSubroutine_Call();
			this.flow_a8b75883_0678_4db2_897c_e8e2c3a44042_ = new PosScriptMeta_QuantumProxyRight();
			// The PosScriptAw_ProposeDefaultUseItem here and the PosScriptAw_ProposeUseItem on the
			// next line each send Triggered to their own _In handler: point_bebbd82e and
			// point_363c4dac respectively.
			this.flow_a5eec566_4d6c_4756_9924_0e6892347bc8_ = new PosScriptAw_ProposeDefaultUseItem();
			this.flow_d83006fb_cc84_4a9c_b482_191e67272149_ = new PosScriptAw_ProposeUseItem();
			this.flow_c95b06e2_63b8_4219_9443_9636c61d076e_ = new PosScriptAw_ProposeLook();
			this.flow_0961888f_ccc1_441b_8589_37920ea8ff63_ = new PosScriptAw_Build();
			this.flow_76fb65b3_5e58_454a_b05d_74e842490ef7_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupCutterApple_Interaction);
			this.flow_76fb65b3_5e58_454a_b05d_74e842490ef7_.SetDiagramName("Paris_HotelLobby");
			// There are two PosScriptInv_RemoveItem nodes. This one is only started. The other,
			// flow_12a9ca9f, shares its id with point_12a9ca9f..._In, the handler that After of
			// flow_5944d54e reaches.
			this.flow_3090af78_9d4e_4a4a_9e5d_29ce8a0131b8_ = new PosScriptInv_RemoveItem();
			this.flow_6e82985c_e7eb_47bf_83e9_f7415e727676_ = new PosScriptSubroutine_Call();
			this.flow_17b7da5d_0909_4377_b96c_0c42fc289758_ = new PosScriptAw_ProposeOperate();
			this.flow_b8887d5e_e372_41d9_a317_cd007e7a8d8c_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_142b1bf9_6044_4b0e_9bb3_6a4e0c4ade2f_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Furniture_Interaction);
			this.flow_142b1bf9_6044_4b0e_9bb3_6a4e0c4ade2f_.SetDiagramName("Paris_HotelLobby");
			this.flow_0339ddfe_1872_48f4_8b64_ecdb4f43dd6e_ = new PosScriptAw_ProposeLook();
			this.flow_dd2262da_e582_49af_9133_133b04966ac0_ = new PosScriptAw_Build();
			this.flow_7597375b_1d05_454c_ad47_40b05bea43d7_ = new PosScriptAw_ProposeOperate();
			this.flow_6331272c_cd63_4b55_bc84_097a148af03e_ = new PosScriptAw_ProposeLook();
			this.flow_fd75bfa4_4965_43c7_9e68_be3feec8fb03_ = new PosScriptAw_Build();
			this.flow_5e98d833_924f_47e6_8c2f_402bdcbeed43_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupCutterHeart_Interaction);
			this.flow_5e98d833_924f_47e6_8c2f_402bdcbeed43_.SetDiagramName("Paris_HotelLobby");
			// Triggered of this PosScriptAw_ProposeAnalyze goes to point_b5c27eb3..._In. That
			// handler's id matches the PosScriptAnalysis_ShowInset built on the next line, and the
			// two nodes are also adjacent in start-up order.
			this.flow_fd56527e_c6d5_4eb5_b440_c56113ba3245_ = new PosScriptAw_ProposeAnalyze();
			this.flow_b5c27eb3_283d_4c6a_a1cf_5c3ddfc58801_ = new PosScriptAnalysis_ShowInset();
			// Another hover node. Its Out goes to the handler whose id matches the Build node
			// flow_3f6d09e5, which is built right after it.
			this.flow_b5bdba72_472b_4cdf_98af_011e8507fc34_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_BaristaDavid);
			this.flow_b5bdba72_472b_4cdf_98af_011e8507fc34_.SetDiagramName("Paris_HotelLobby");
			this.flow_3f6d09e5_b7b5_4932_9dc5_025069eeb988_ = new PosScriptAw_Build();
			this.flow_77e4a080_2cf5_4fb7_89f0_d4fada552e12_ = new PosScriptAw_ProposeLook();
			this.flow_e07be65c_0ea3_4be3_9b92_b04f0035f97b_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_070938c7_9812_4fb8_9e71_639a1d479ff7_ = new PosScriptAw_ProposeOperate();
			this.flow_6963b1d6_0a5a_4491_b47e_13b021742533_ = new PosScriptAw_Build();
			this.flow_c0386547_5c8a_4fa9_b2f8_cd2cd60a1f36_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupCutterP_Interaction);
			this.flow_c0386547_5c8a_4fa9_b2f8_cd2cd60a1f36_.SetDiagramName("Paris_HotelLobby");
			// This is one of two PosScriptAw_ProposeTalk nodes. Each sends Triggered to its own
			// _In handler: point_a34ad746 here, and point_daa1e16a for flow_d1f42553.
			this.flow_4a0d62bb_57d1_4215_b275_ba9a1fdd7d47_ = new PosScriptAw_ProposeTalk();
			this.flow_44245a8c_2a11_43e1_8de0_233fa779e074_ = new PosScriptAw_ProposeLook();
			this.flow_9d849185_0b99_484e_8fc3_aca65662388d_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_7f1b4e27_bfa6_4d43_a7e6_0cbcee006b5a_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_f65f3bb2_5384_4e90_b161_2558a0e1df13_ = new PosScriptAw_ProposeOperate();
			this.flow_83fc14f7_6694_4f03_b10d_bf8961d66a60_ = new PosScriptMeta_QuantumProxyRight();
			this.flow_d9eb44b8_8579_47b6_a00c_eb21a94fb7dd_ = new PosScriptAw_Build();
			this.flow_f5b3dc19_a53d_4bcc_9a2e_dd86d43610f6_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupCutterStar_Interaction);
			this.flow_f5b3dc19_a53d_4bcc_9a2e_dd86d43610f6_.SetDiagramName("Paris_HotelLobby");
			// PosScriptTopic_AddAndShow takes the same three constructor arguments as FirstHello.
			// No FirstHello node has a subscription in this file. Every AddAndShow node, however,
			// sends Triggered to at least one _In handler; this one sends it to
			// point_8d151807..._In.
			this.flow_632d5e4a_3e19_425c_9ca2_70b33983f71b_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "632d5e4a-3e19-425c-9ca2-70b33983f71b");
			this.flow_d85f481a_3503_49b6_ae45_aa9e356210c4_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "d85f481a-3503-49b6-ae45-aa9e356210c4");
			this.flow_026ceeb5_f951_4273_93df_60ba1f853a1f_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "026ceeb5-f951-4273-93df-60ba1f853a1f");
			// Topic_Clear nodes take no constructor arguments and get no subscriptions. This one
			// and flow_8ef4c298 share their ids with handlers that other nodes' events reach.
			this.flow_a4a49a3b_2048_4b59_8684_c5b8c5570947_ = new PosScriptTopic_Clear();
			this.flow_4f92fc23_1f08_4d46_8c1c_89c3b98e67de_ = new PosScriptAw_ProposeLook();
			this.flow_ae03b1f0_903c_4315_beef_251864439bf9_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "ae03b1f0-903c-4315-beef-251864439bf9");
			// PosScriptCellphone_NotifyLocation has no subscription; its only other appearance in
			// Init is its Loaded call.
			this.flow_9307f394_cd50_46cf_9828_46b28f5a82d1_ = new PosScriptCellphone_NotifyLocation();
			this.flow_01fe9e55_6014_404e_a595_d45c95c13547_ = new PosScriptMenuBar_AddPoints();
			this.flow_219306e4_d789_499e_ae9e_870d6f874600_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_674e37d1_609f_4152_979b_ce5a0abc5680_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_3f1a1095_5f75_474d_abeb_5c0b05f2add6_ = new PosScriptAw_ProposeOperate();
			this.flow_d7ccec64_264c_4d18_9534_6bacedc206c2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupStirs_Interaction);
			this.flow_d7ccec64_264c_4d18_9534_6bacedc206c2_.SetDiagramName("Paris_HotelLobby");
			this.flow_d361bbe0_37c1_4ba6_8d44_58b1354fc7f0_ = new PosScriptAw_Build();
			this.flow_05d2ffaf_4e64_4182_9d2f_d359c1d9fd2a_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "05d2ffaf-4e64-4182-9d2f-d359c1d9fd2a");
			this.flow_6b671140_f472_472b_ba58_1dc908f20274_ = new PosScriptAw_ProposeLook();
			this.flow_513ca84d_5694_4297_bc63_14d8b843b379_ = new PosScriptMenuBar_AddPoints();
			this.flow_b302186b_f129_48a0_a23c_99a9c7f4272e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_David);
			this.flow_b302186b_f129_48a0_a23c_99a9c7f4272e_.SetDiagramName("Paris_HotelLobby");
			this.flow_36c56794_8caa_45e9_954c_9d0b946e6c44_ = new PosScriptAw_Build();
			this.flow_05db12ea_89a4_4aeb_abe2_92ccaa978687_ = new PosScriptAw_ProposeLook();
			this.flow_c8d7dd5c_a408_4362_97f8_ee680dbb244d_ = new PosScriptSubroutine_Call();
			this.flow_58c9c3ec_1dd6_415c_9b31_33224dc5a334_ = new PosScriptAw_ProposeOperate();
			this.flow_45262c61_6482_4ed8_9ea6_ef514706e1df_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "45262c61-6482-4ed8-9ea6-ef514706e1df");
			this.flow_290a697a_0214_4999_9a0a_7f96f0e6a8f9_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "290a697a-0214-4999-9a0a-7f96f0e6a8f9");
			this.flow_429295c4_a7fe_42b5_aff4_e313289ed443_ = new PosScriptAw_Build();
			this.flow_be895e59_0802_47d5_a9eb_e6b087aa827b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupSugar_Interaction);
			this.flow_be895e59_0802_47d5_a9eb_e6b087aa827b_.SetDiagramName("Paris_HotelLobby");
			this.flow_62053bd7_5ac9_4b93_aa48_a23d93923207_ = new PosScriptMenuBar_AddPoints();
			this.flow_0504bb91_082f_45be_8f58_f2a315b90570_ = new PosScriptAw_ProposeLook();
			this.flow_ab5aa171_9b0c_4d6c_9deb_2e74837d0963_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "ab5aa171-9b0c-4d6c-9deb-2e74837d0963");
			this.flow_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_63ea4d34_738b_4c19_bcb1_4d728dfeb693_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "63ea4d34-738b-4c19-bcb1-4d728dfeb693");
			this.flow_3b9bcc2d_3447_4291_a35c_97395b583797_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "3b9bcc2d-3447-4291-a35c-97395b583797");
			this.flow_c7060590_c078_46d6_a765_12f4c31c9f78_ = new PosScriptTopic_Clear();
			// This is the only PosScriptTopic_Show in the file. It is built with no arguments and,
			// like the Clear nodes, is only started here.
			this.flow_b8e4604d_c367_482e_be0d_95a3d27158f5_ = new PosScriptTopic_Show();
			this.flow_d1f42553_c262_44f8_8450_1781d2c7c794_ = new PosScriptAw_ProposeTalk();
			this.flow_f78a4f88_1e10_428d_b575_8b4f65bc12d1_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "f78a4f88-1e10-428d-b575-8b4f65bc12d1");
			this.flow_069794f2_672e_4e12_816c_57e0b1a26706_ = new PosScriptMenuBar_AddPoints();
			this.flow_9509f61c_7982_4a12_920e_9c72e591ac6a_ = new PosScriptSubroutine_Call();
			this.flow_21b0f522_189f_4916_833d_340794b049ae_ = new PosScriptAw_ProposeOperate();
			this.flow_b1e51d8f_7d2b_4b48_8619_f11bede688ae_ = new PosScriptAw_Build();
			this.flow_196d1d30_73e5_4773_aa31_bafc9f735756_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CoffeeCloseupTrash_interaction);
			this.flow_196d1d30_73e5_4773_aa31_bafc9f735756_.SetDiagramName("Paris_HotelLobby");
			this.flow_c823a009_db98_4d38_9090_66765d3a8621_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_6c62bdde_26e9_4293_a925_e82594891f51_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "6c62bdde-26e9-4293-a925-e82594891f51");
			this.flow_d3b6cbd7_e49d_47a1_9249_0c4db5d3f209_ = new PosScriptMenuBar_AddPoints();
			this.flow_55928a3a_1b53_4249_8ef9_c5e9dd7c0a4e_ = new PosScriptMeta_QuantumProxyRight();
			// This node takes the same constructor arguments as the other AddAndShow nodes. What
			// sets it apart is that its Triggered is the only event in the file with two
			// subscribers.
			this.flow_480bd227_323f_485b_8b7f_c787b3b83ee4_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "480bd227-323f-485b-8b7f-c787b3b83ee4");
			// This is the only QuantumProxyLeft whose id matches a handler: point_005bc7d8..._In,
			// which Triggered of flow_480bd227 reaches.
			this.flow_005bc7d8_b895_409c_b888_24464f40d988_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_8f14be18_c2f9_4e31_929d_0bded97f9005_ = new PosScriptAw_ProposeLook();
			// Two sources reach the handler that shares this id: Out of the QuantumProxyRight
			// flow_55928a3a, and Triggered of the AddAndShow flow_480bd227.
			this.flow_8ef4c298_4566_46de_94b3_ff5b982190a0_ = new PosScriptTopic_Clear();
			this.flow_30b0678e_bffd_4a5a_8591_d01e2b228681_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "30b0678e-bffd-4a5a-8591-d01e2b228681");
			this.flow_ea60151a_ef1b_417b_a5b8_f5cd62e14587_ = new PosScriptMenuBar_AddPoints();
			this.flow_0654698c_c1db_439d_9a25_88593076309e_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_70625f0f_8fc3_417e_83fc_acbbd9537b12_ = new PosScriptAw_ProposeOperate();
			this.flow_9c70a684_6979_4048_8749_efcb09afef03_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "9c70a684-6979-4048-8749-efcb09afef03");
			this.flow_da01ba52_36de_405f_9236_8b34532dd74f_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "da01ba52-36de-405f-9236-8b34532dd74f");
			this.flow_aed9de41_3c9c_4838_ba16_a60fc6802ee0_ = new PosScriptMeta_QuantumProxyRight();
			this.flow_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_ = new PosScriptTopic_Clear();
			this.flow_182363a9_ce9d_42fb_a6e4_491c18698a2e_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_64e4a817_bc44_4da2_9347_3320537e87b6_ = new PosScriptMenuBar_AddPoints();
			this.flow_c8e07498_385c_4ade_9c95_ef0aaadc757e_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "c8e07498-385c-4ade-9c95-ef0aaadc757e");
			this.flow_14de55ef_c497_45c1_9008_2fe3f4680072_ = new PosScriptMenuBar_AddPoints();
			this.flow_982020b2_2a31_40da_8775_eeb973914fa7_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_a4a7b85b_1476_49c3_a453_5396d939a8ba_ = new PosScriptSteam_UnlockAchievement();
			// This node sits in the middle of a chain. Out of flow_f7c91e4a goes to
			// point_8c156de7..._In, which carries this node's id, and this node's own Triggered
			// continues to point_17bf65b9..._In.
			this.flow_8c156de7_dbef_4463_8073_e162f11bd48d_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "8c156de7-dbef-4463-8073-e162f11bd48d");
			this.flow_f7c91e4a_9e7b_4b6a_bbef_87f688801745_ = new PosScriptMeta_QuantumProxyRight();
			this.flow_eac959ca_764f_4dd9_8337_65051947ba17_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_5944d54e_bf66_46d0_a84a_31caaf8e37f0_ = new PosScriptSubroutine_Call();
			// This node shares its id with point_12a9ca9f..._In, the After handler of the
			// PosScriptSubroutine_Call flow_5944d54e, which is built one line earlier.
			this.flow_12a9ca9f_43a3_46f0_bc36_b45717887e30_ = new PosScriptInv_RemoveItem();
			this.flow_9898471b_f366_4614_9d12_154e15472b8b_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_393e597b_b7dd_4d30_8c45_a31b246f6b71_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_05d01602_7aaf_4121_b2d6_b605eb5c5c92_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "05d01602-7aaf-4121-b2d6-b605eb5c5c92");
			this.flow_c193ca0f_9809_4996_a3ae_46babdbd6382_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "c193ca0f-9809-4996-a3ae-46babdbd6382");
			this.flow_a6647625_49fe_408e_ae5a_6f604508691b_ = new PosScriptMenuBar_AddPoints();
			this.flow_a032d466_b005_47be_9897_107cdf649fd3_ = new PosScriptMenuBar_AddPoints();
			this.flow_9946389a_2e50_455a_ba8a_5bb671756459_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "9946389a-2e50-455a-ba8a-5bb671756459");
			this.flow_9d09bc8c_1973_4f51_842e_a229130fd754_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_08f30976_801a_47b8_b9a2_4217f55fcb9e_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "08f30976-801a-47b8-b9a2-4217f55fcb9e");
			this.flow_768e5a62_0321_48f6_b75b_9a7a0058376e_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "768e5a62-0321-48f6-b75b-9a7a0058376e");
			this.flow_b840d566_1921_485a_8a43_0dea7931770d_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_def54cd1_7eaf_4120_b72c_284ccdf22384_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "def54cd1-7eaf-4120-b72c-284ccdf22384");
			this.flow_eac12473_6d3e_4fce_a427_757c66765328_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_91d80adc_13f7_43dd_aa5b_ae62b122a1bc_ = new PosScriptMeta_QuantumProxyRight();
			this.flow_ab95dd18_af8f_42df_ae49_3ec6407f436a_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "ab95dd18-af8f-42df-ae49-3ec6407f436a");
			this.flow_5bc8de19_0614_40d8_8268_4ab083a56d90_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_8aa4b37f_5864_4ccd_a4b3_6166edd70ea5_ = new PosScriptMenuBar_AddPoints();
			this.flow_35e87a94_8091_4231_9d12_ea2ea3a340c3_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "35e87a94-8091-4231-9d12-ea2ea3a340c3");
			this.flow_aaddc974_43a2_4b6f_803a_81151991b51f_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_884a0961_34c1_44c9_a6fa_48d0e40ba3fb_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "884a0961-34c1-44c9-a6fa-48d0e40ba3fb");
			this.flow_60ba1421_4791_4da4_b98b_00cdab795e51_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "60ba1421-4791-4da4-b98b-00cdab795e51");
			this.flow_b12ad6a4_a0a8_4364_8280_22e224db8304_ = new PosScriptTopic_Clear();
			this.flow_85fafcf4_5d27_40e7_aaf7_9709e4ae8c20_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_5bf17262_5d96_4a05_b030_2d45088f2944_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "5bf17262-5d96-4a05-b030-2d45088f2944");
			this.flow_b33fe74a_a4f9_4060_8f82_aaf5c9afc6e2_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "b33fe74a-a4f9-4060-8f82-aaf5c9afc6e2");
			this.flow_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_ = new PosScriptTopic_Clear();
			this.flow_fa816f20_840b_413b_bb15_654872de00be_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "fa816f20-840b-413b-bb15-654872de00be");
			this.flow_0dd5c3c7_9e7e_483e_845a_9fc0bf1ce886_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_f0a24ffc_39aa_4e79_8050_be5780ace38b_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_30df34a8_4cf1_4d46_af14_bbc094374b69_ = new PosScriptTopic_AddAndShow(this, "Paris_HotelLobby", "30df34a8-4cf1-4d46-af14-bbc094374b69");
			this.flow_84b64153_917b_497e_b348_7af748c32be2_ = new PosScriptTopic_FirstHello(this, "Paris_HotelLobby", "84b64153-917b-497e-b348-7af748c32be2");
			this.flow_7af6d41a_6b7f_4cfc_a473_cf71a47efb73_ = new PosScriptMeta_QuantumProxyRight();
			this.flow_a92156c0_d26c_4cf7_bb79_a5a1b1aa06d3_ = new PosScriptMeta_QuantumProxyLeft();
			this.flow_11c3e623_5c5a_406f_b93d_7bc7ac44797c_ = new PosScriptMenuBar_AddPoints();
			// This is the last node built. Every field named in the subscription pass has been
			// assigned by now, which that pass needs to avoid subscribing on null.
			this.flow_690ca45a_83d7_47ae_affe_e63ba01f2d0c_ = new PosScriptMeta_QuantumProxyLeft();
			// Each line in the subscription pass attaches one point_ method to one node event
			// through EventHandler, so every handler has the (object, EventArgs) signature.
			// Handler names end in _In, _Set or _IncrementInt. Because this pass runs before any
			// Loaded call, an event raised while a node starts up already finds its handler
			// attached.
			this.flow_30f405b5_4626_4ff0_bc2e_694c88160108_.Triggered += new EventHandler(this.point_747620ad_3a20_4d84_8e4f_298c1760a21b_Set);
			this.flow_8c7cc5aa_ea01_4861_a608_d1b5da193d8f_.Triggered += new EventHandler(this.point_a5e044bc_2c52_44d1_a880_3310d3ebeca6_In);
			// Out of the sceneVar_Exit_Interaction hover node goes to point_3b404cde..._In.
			// Neither that id nor point_56ebfd86 on the next line matches any node field here.
			this.flow_633ff216_57c9_4d47_ac92_d63d8c330929_.Out += new EventHandler(this.point_3b404cde_1d88_4cbc_9542_f2bec349e61e_In);
			this.flow_1cca768a_ca4f_419a_ad76_90dad26a2260_.Triggered += new EventHandler(this.point_4b7e2ed5_b898_4925_884c_b171c974e6d9_Set);
			this.flow_6577c9b9_ab5a_4f8e_9868_ce006f531236_.Out += new EventHandler(this.point_56ebfd86_34b1_402b_8209_e4be103c86a3_In);
			this.flow_8f80ae4a_c3e4_4a2a_8903_515d7829646f_.Triggered += new EventHandler(this.point_6dd37b29_c421_46ef_83a4_4ef4dbb7c205_In);
			this.flow_fea7b91f_92bf_4740_be8c_5c07eb0be319_.Out += new EventHandler(this.point_7a1fe9e8_e813_4a8c_a1e6_0557f5115e50_In);
			// This line and the next give a single handler two sources, the Plant2 and Plant1
			// hover nodes. The handler runs once each time either of them raises Out.
			this.flow_488273aa_9d00_41e4_bffa_090c3b376f8a_.Out += new EventHandler(this.point_df0476e3_ab7a_4f1a_b6b2_2f41dcdaeae3_In);
			this.flow_6991483e_8058_43a9_81ab_9779efc93745_.Out += new EventHandler(this.point_df0476e3_ab7a_4f1a_b6b2_2f41dcdaeae3_In);
			this.flow_3c9df55e_f2b1_48ee_970d_d35907cb24ed_.Triggered += new EventHandler(this.point_bf35bcf2_bde1_4fbc_a190_438b835b252f_In);
			this.flow_046ed386_a8d0_43ac_980e_a182dbbdeed1_.Triggered += new EventHandler(this.point_e48d479d_9e02_4ea1_b57a_4b61eeedbe52_In);
			this.flow_1edcd941_e85a_47f9_add0_3d235e31a40a_.Out += new EventHandler(this.point_11f515a6_3c4b_4a74_90d6_3b49b34daec5_In);
			this.flow_fd49f6ed_b0ad_4ba4_9141_70de3ebfad4b_.Triggered += new EventHandler(this.point_fbceda3d_8ece_4a23_8cec_cd5914ecfe55_In);
			this.flow_9dc3e2d9_8c0d_493d_82aa_d045f686a4d1_.Triggered += new EventHandler(this.point_9b3184d2_fadd_4795_b8f3_9c45ba561fe1_In);
			this.flow_171986f0_b23d_4e46_b167_1ff825a1ba8a_.Triggered += new EventHandler(this.point_a9fdf43e_0827_4639_8e9d_3f70a1720c55_In);
			this.flow_630980e1_b207_4f40_b49e_83e9d4b7f398_.Out += new EventHandler(this.point_93838444_882d_4c50_b4c2_25375621cdf7_In);
			// QuantumProxyRight nodes are wired through Out, like the hover nodes, rather than
			// Triggered. This one reaches point_c447065b..._In.
			this.flow_1c41172a_dd6a_4122_8332_bfe937359e1e_.Out += new EventHandler(this.point_c447065b_fed6_4c92_921e_7080a8234464_In);
			this.flow_e2204b19_4cc8_4197_b478_b12a05a9e917_.Triggered += new EventHandler(this.point_d314b69c_f85a_4889_939b_24d56d4416fc_In);
			this.flow_2dc1a0ff_d5eb_4f96_98b7_4d369523aac1_.Triggered += new EventHandler(this.point_cd3a0f32_a730_426f_bb73_2fe4466bcd9d_In);
			this.flow_b36deb63_2e10_437c_ad82_a0645a08e429_.Out += new EventHandler(this.point_074696ae_31d4_44f9_98d0_8b1eb44459ac_In);
			this.flow_352a09b8_0825_4862_9048_eb06f7bcc922_.Out += new EventHandler(this.point_ed4ec759_1214_4e19_ad21_c7af8f123189_In);
			this.flow_6f0f87e4_56dc_4b2d_93ba_752b7e9fc752_.Triggered += new EventHandler(this.point_f429e84a_7c1f_4a82_9813_9f1a08adb366_In);
			// Here Triggered goes to an _IncrementInt handler. flow_58c9c3ec does the same through
			// Triggered, and the QuantumProxyRight nodes flow_aed9de41 and flow_91d80adc reach
			// _IncrementInt handlers through Out.
			this.flow_56b99aee_391b_432b_8545_032fecf5efd5_.Triggered += new EventHandler(this.point_1ffb6947_30b5_4ccc_9c7e_a59a7e4fdc46_IncrementInt);
			// This PosScriptSubroutine_Call is wired through After, not Triggered, and it reaches
			// a _Set handler, point_3a18bf9d.
			this.flow_88797b2e_f252_4cc5_bc87_d466dff495e6_.After += new EventHandler(this.point_3a18bf9d_b7b7_453d_90f8_1457f4b5df64_Set);
			this.flow_112ddace_3ec4_4742_a5c8_3881ee4349df_.Triggered += new EventHandler(this.point_9479b108_7f44_46c7_873a_793c60c9e2db_In);
			this.flow_7c211035_243f_49ba_8df2_f806d835ff36_.Triggered += new EventHandler(this.point_3691be65_0675_4ab5_a50f_0f49bcd07c42_In);
			this.flow_c942b10a_bbef_4417_be85_d2d013a1363b_.Out += new EventHandler(this.point_b44630c8_cc74_4273_b99d_9c451ce4a282_In);
			// Out of this QuantumProxyRight goes to point_588378ea..._Set, whose id matches the
			// PosScriptAct_Concat3Strings field flow_588378ea. It is the only handler whose id
			// names one of the PosScriptAct_Concat nodes.
			this.flow_a8b75883_0678_4db2_897c_e8e2c3a44042_.Out += new EventHandler(this.point_588378ea_488a_478a_be4d_9447426387cf_Set);
			this.flow_a5eec566_4d6c_4756_9924_0e6892347bc8_.Triggered += new EventHandler(this.point_bebbd82e_4c12_4bf3_a16b_a1b83c1dd79c_In);
			this.flow_d83006fb_cc84_4a9c_b482_191e67272149_.Triggered += new EventHandler(this.point_363c4dac_9593_4b76_a46f_30ec078938ac_In);
			this.flow_c95b06e2_63b8_4219_9443_9636c61d076e_.Triggered += new EventHandler(this.point_00f48bf2_e72f_4457_a3ef_875a24c24a1e_In);
			this.flow_76fb65b3_5e58_454a_b05d_74e842490ef7_.Out += new EventHandler(this.point_0961888f_ccc1_441b_8589_37920ea8ff63_In);
			this.flow_17b7da5d_0909_4377_b96c_0c42fc289758_.Triggered += new EventHandler(this.point_1bbc4079_e92a_41b4_a661_e13ae63ac80b_Set);
			this.flow_142b1bf9_6044_4b0e_9bb3_6a4e0c4ade2f_.Out += new EventHandler(this.point_dd2262da_e582_49af_9133_133b04966ac0_In);
			this.flow_0339ddfe_1872_48f4_8b64_ecdb4f43dd6e_.Triggered += new EventHandler(this.point_fe4cac77_3d30_4443_adec_ec5467b9fc51_In);
			this.flow_7597375b_1d05_454c_ad47_40b05bea43d7_.Triggered += new EventHandler(this.point_acf93893_9789_42a6_9e55_6a8d47bf0918_In);
			this.flow_5e98d833_924f_47e6_8c2f_402bdcbeed43_.Out += new EventHandler(this.point_fd75bfa4_4965_43c7_9e68_be3feec8fb03_In);
			this.flow_fd56527e_c6d5_4eb5_b440_c56113ba3245_.Triggered += new EventHandler(this.point_b5c27eb3_283d_4c6a_a1cf_5c3ddfc58801_In);
			this.flow_b5bdba72_472b_4cdf_98af_011e8507fc34_.Out += new EventHandler(this.point_3f6d09e5_b7b5_4932_9dc5_025069eeb988_In);
			this.flow_77e4a080_2cf5_4fb7_89f0_d4fada552e12_.Triggered += new EventHandler(this.point_23557087_bb14_45e3_99f4_9a379f25ccef_In);
			this.flow_6331272c_cd63_4b55_bc84_097a148af03e_.Triggered += new EventHandler(this.point_f0d04468_3111_4c1f_a042_0445355c2049_In);
			this.flow_070938c7_9812_4fb8_9e71_639a1d479ff7_.Triggered += new EventHandler(this.point_277e03ec_c098_47c8_9305_875781f9be67_Set);
			this.flow_c0386547_5c8a_4fa9_b2f8_cd2cd60a1f36_.Out += new EventHandler(this.point_6963b1d6_0a5a_4491_b47e_13b021742533_In);
			this.flow_4a0d62bb_57d1_4215_b275_ba9a1fdd7d47_.Triggered += new EventHandler(this.point_a34ad746_1129_46f2_91f6_f35fb287c51d_In);
			this.flow_44245a8c_2a11_43e1_8de0_233fa779e074_.Triggered += new EventHandler(this.point_12c14432_d2f4_45e9_88c8_69850b994e9a_In);
			this.flow_f65f3bb2_5384_4e90_b161_2558a0e1df13_.Triggered += new EventHandler(this.point_79c6317d_071c_4619_a70b_7449e5305a91_Set);
			this.flow_f5b3dc19_a53d_4bcc_9a2e_dd86d43610f6_.Out += new EventHandler(this.point_d9eb44b8_8579_47b6_a00c_eb21a94fb7dd_In);
			// Out of the QuantumProxyRight flow_83fc14f7 goes to the handler that shares its id
			// with the Topic_Clear node flow_a4a49a3b.
			this.flow_83fc14f7_6694_4f03_b10d_bf8961d66a60_.Out += new EventHandler(this.point_a4a49a3b_2048_4b59_8684_c5b8c5570947_In);
			this.flow_632d5e4a_3e19_425c_9ca2_70b33983f71b_.Triggered += new EventHandler(this.point_8d151807_c9c4_47ce_bb1e_872b4c458b21_In);
			this.flow_026ceeb5_f951_4273_93df_60ba1f853a1f_.Triggered += new EventHandler(this.point_7dabc860_f53f_4c98_89eb_271b5ff6150b_In);
			this.flow_4f92fc23_1f08_4d46_8c1c_89c3b98e67de_.Triggered += new EventHandler(this.point_9237f497_7419_464e_8867_433a214c91a9_In);
			this.flow_d85f481a_3503_49b6_ae45_aa9e356210c4_.Triggered += new EventHandler(this.point_18ab01a6_eee8_4c3b_8254_21db1de02e57_In);
			this.flow_ae03b1f0_903c_4315_beef_251864439bf9_.Triggered += new EventHandler(this.point_0ed7c08c_0c8b_4e90_ab21_0c333f91cf54_In);
			this.flow_3f1a1095_5f75_474d_abeb_5c0b05f2add6_.Triggered += new EventHandler(this.point_ec6a4b8e_1df7_4ad2_b799_39a6ca1d2924_Set);
			this.flow_d7ccec64_264c_4d18_9534_6bacedc206c2_.Out += new EventHandler(this.point_d361bbe0_37c1_4ba6_8d44_58b1354fc7f0_In);
			this.flow_05d2ffaf_4e64_4182_9d2f_d359c1d9fd2a_.Triggered += new EventHandler(this.point_1b7d99ff_2684_4d94_b516_7ec4a7baaf7f_In);
			this.flow_6b671140_f472_472b_ba58_1dc908f20274_.Triggered += new EventHandler(this.point_7121ea92_6b78_4011_a576_2f51899599b8_In);
			this.flow_b302186b_f129_48a0_a23c_99a9c7f4272e_.Out += new EventHandler(this.point_36c56794_8caa_45e9_954c_9d0b946e6c44_In);
			this.flow_05db12ea_89a4_4aeb_abe2_92ccaa978687_.Triggered += new EventHandler(this.point_bd0a412c_1ab7_443a_ad8c_bdc851a93347_In);
			this.flow_58c9c3ec_1dd6_415c_9b31_33224dc5a334_.Triggered += new EventHandler(this.point_23d0fcbe_7f02_4204_9ecc_43ecb8f7e712_IncrementInt);
			this.flow_45262c61_6482_4ed8_9ea6_ef514706e1df_.Triggered += new EventHandler(this.point_f4a2e0e3_210e_4974_ba71_9b79b56b100f_In);
			this.flow_be895e59_0802_47d5_a9eb_e6b087aa827b_.Out += new EventHandler(this.point_429295c4_a7fe_42b5_aff4_e313289ed443_In);
			this.flow_290a697a_0214_4999_9a0a_7f96f0e6a8f9_.Triggered += new EventHandler(this.point_39b0bcf8_6078_4698_ad09_fdfbe01262a8_In);
			this.flow_0504bb91_082f_45be_8f58_f2a315b90570_.Triggered += new EventHandler(this.point_7491416f_c246_4667_b331_83f86d1e82c5_In);
			this.flow_ab5aa171_9b0c_4d6c_9deb_2e74837d0963_.Triggered += new EventHandler(this.point_fba6481d_87d0_4acf_b11c_4c58016792fa_In);
			// Triggered of this AddAndShow goes to a handler whose id matches the FirstHello node
			// flow_63ea4d34. flow_9946389a does the same with point_08f30976, another FirstHello
			// id.
			this.flow_3b9bcc2d_3447_4291_a35c_97395b583797_.Triggered += new EventHandler(this.point_63ea4d34_738b_4c19_bcb1_4d728dfeb693_In);
			this.flow_d1f42553_c262_44f8_8450_1781d2c7c794_.Triggered += new EventHandler(this.point_daa1e16a_3b47_4dfa_be31_06e4015ebf5d_In);
			this.flow_f78a4f88_1e10_428d_b575_8b4f65bc12d1_.Triggered += new EventHandler(this.point_278a2492_78d0_45da_afe6_98c721d7331b_In);
			this.flow_21b0f522_189f_4916_833d_340794b049ae_.Triggered += new EventHandler(this.point_3278a20c_f9c9_4b2a_9f25_59056c2313eb_In);
			this.flow_196d1d30_73e5_4773_aa31_bafc9f735756_.Out += new EventHandler(this.point_b1e51d8f_7d2b_4b48_8619_f11bede688ae_In);
			this.flow_6c62bdde_26e9_4293_a925_e82594891f51_.Triggered += new EventHandler(this.point_85b7f6af_f552_48a8_99cb_1525a3fae1d8_In);
			// This is the first of two subscribers on this Triggered event; the second,
			// point_8ef4c298..._In, is added three lines later. A multicast delegate calls its
			// targets in the order they were added, so this handler runs first on every raise.
			// Swapping the two lines would swap that order.
			this.flow_480bd227_323f_485b_8b7f_c787b3b83ee4_.Triggered += new EventHandler(this.point_005bc7d8_b895_409c_b888_24464f40d988_In);
			this.flow_8f14be18_c2f9_4e31_929d_0bded97f9005_.Triggered += new EventHandler(this.point_412c083e_f293_4f81_8236_16cef938396c_In);
			this.flow_55928a3a_1b53_4249_8ef9_c5e9dd7c0a4e_.Out += new EventHandler(this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In);
			// This is the second handler for Triggered of flow_480bd227. The line just above
			// already attached the same method to Out of flow_55928a3a.
			this.flow_480bd227_323f_485b_8b7f_c787b3b83ee4_.Triggered += new EventHandler(this.point_8ef4c298_4566_46de_94b3_ff5b982190a0_In);
			this.flow_30b0678e_bffd_4a5a_8591_d01e2b228681_.Triggered += new EventHandler(this.point_ff427712_7764_4305_8d5e_235edda587f5_In);
			this.flow_70625f0f_8fc3_417e_83fc_acbbd9537b12_.Triggered += new EventHandler(this.point_135c388b_acf5_4960_b4f2_04ccb8e8856a_In);
			this.flow_9c70a684_6979_4048_8749_efcb09afef03_.Triggered += new EventHandler(this.point_8702d943_1433_4d8b_bfb5_a8e853f1b469_In);
			this.flow_da01ba52_36de_405f_9236_8b34532dd74f_.Triggered += new EventHandler(this.point_e326b628_ec4c_4359_a3bb_deedd2c998f8_In);
			this.flow_aed9de41_3c9c_4838_ba16_a60fc6802ee0_.Out += new EventHandler(this.point_95152ba1_bb53_4fc6_bc61_e1ca53c3b0a3_IncrementInt);
			// This line and the next link two nodes: Out of flow_f7c91e4a reaches the handler that
			// carries the id of flow_8c156de7, and Triggered of flow_8c156de7 then continues to
			// point_17bf65b9.
			this.flow_f7c91e4a_9e7b_4b6a_bbef_87f688801745_.Out += new EventHandler(this.point_8c156de7_dbef_4463_8073_e162f11bd48d_In);
			this.flow_8c156de7_dbef_4463_8073_e162f11bd48d_.Triggered += new EventHandler(this.point_17bf65b9_aee8_473b_a033_e838443192c1_In);
			// After of this PosScriptSubroutine_Call reaches the handler that shares its id with
			// the PosScriptInv_RemoveItem flow_12a9ca9f.
			this.flow_5944d54e_bf66_46d0_a84a_31caaf8e37f0_.After += new EventHandler(this.point_12a9ca9f_43a3_46f0_bc36_b45717887e30_In);
			this.flow_05d01602_7aaf_4121_b2d6_b605eb5c5c92_.Triggered += new EventHandler(this.point_bcf39d21_2800_4172_b164_b63a68317b8b_In);
			this.flow_c193ca0f_9809_4996_a3ae_46babdbd6382_.Triggered += new EventHandler(this.point_de88e925_c461_4de2_b177_2485535894e5_In);
			this.flow_9946389a_2e50_455a_ba8a_5bb671756459_.Triggered += new EventHandler(this.point_08f30976_801a_47b8_b9a2_4217f55fcb9e_In);
			this.flow_91d80adc_13f7_43dd_aa5b_ae62b122a1bc_.Out += new EventHandler(this.point_78eae85f_291b_4f7c_8b83_a77bbe31753f_IncrementInt);
			this.flow_60ba1421_4791_4da4_b98b_00cdab795e51_.Triggered += new EventHandler(this.point_27427653_cb02_4fe0_aa0e_a637b1e2a645_In);
			this.flow_884a0961_34c1_44c9_a6fa_48d0e40ba3fb_.Triggered += new EventHandler(this.point_d5f4fdc6_1788_40e4_977a_885144c379a5_In);
			this.flow_5bf17262_5d96_4a05_b030_2d45088f2944_.Triggered += new EventHandler(this.point_743de191_e180_419a_87f4_1ce2afcf69c8_In);
			this.flow_b33fe74a_a4f9_4060_8f82_aaf5c9afc6e2_.Triggered += new EventHandler(this.point_963cb7ea_03a3_4330_81cc_eaf18e17df3e_In);
			this.flow_fa816f20_840b_413b_bb15_654872de00be_.Triggered += new EventHandler(this.point_e388e63b_33ee_4446_8114_5f69b145bec7_In);
			this.flow_30df34a8_4cf1_4d46_af14_bbc094374b69_.Triggered += new EventHandler(this.point_bea0cb39_a527_40b0_a136_1524c431d63c_In);
			// This is the last subscription. No handler is attached after it, so events raised in
			// the start-up pass reach only the subscriptions made above.
			this.flow_7af6d41a_6b7f_4cfc_a473_cf71a47efb73_.Out += new EventHandler(this.point_24380d95_beb0_4c8a_8f9b_ec4f6c3e721c_In);
			// Loaded is called exactly once on each node built with new, in the same order those
			// nodes were constructed. The twenty hover nodes obtained from AddComponent get no
			// Loaded call.
			this.flow_c6395105_eb18_4052_86d2_6a266797e3f8_.Loaded();
			this.flow_24439a8f_d44e_485a_9154_521ad1e85d3f_.Loaded();
			this.flow_30f405b5_4626_4ff0_bc2e_694c88160108_.Loaded();
			// These are direct calls to point_ methods ending in _Out, with null passed as both
			// sender and arguments, so those methods must work without either. This call and the
			// next two run after only the first three nodes have had Loaded called.
			this.point_8f1cfcbe_413e_44c1_9aba_094a68dd170d_Out(null, null);
			this.point_54bfcca3_6f2e_4d6c_8700_705b018f6dab_Out(null, null);
			this.point_9235ff6c_7cdd_4fe8_a816_afa9c9b20b66_Out(null, null);
			this.flow_48910a6d_38fc_4941_94dd_7ea3e045a9a1_.Loaded();
			this.flow_32c13e8d_62a4_48f7_99ba_c26e978d82c5_.Loaded();
			// This call runs after the Loaded call of flow_32c13e8d and before that of
			// flow_b3518e85. Moving it changes which nodes have already started when it runs.
			this.point_d7024332_aa70_4b66_b1b0_9d95f14771ce_Out(null, null);
			this.flow_b3518e85_bbb1_478a_b549_8902a930d373_.Loaded();
			this.flow_e2526db6_5049_4710_b478_de31badc08c8_.Loaded();
			// In start-up order, this call falls between the FirstHello flow_e2526db6 and the
			// PosScriptCellphone_NewMessage flow_bb2b2890.
			this.point_4a144aca_f03c_4019_9ac5_ee9fca376cb3_Out(null, null);
			this.flow_bb2b2890_1332_4be6_abab_e06856bb1bfb_.Loaded();
			this.flow_888b0405_e3ee_40d2_8e23_a75041ade85c_.Loaded();
			this.flow_749d1e0a_9cec_4c6f_a8ef_cb92434f359f_.Loaded();
			this.flow_dbe593c5_8ae7_458b_9bfa_d5b33a37e631_.Loaded();
			this.flow_e51272fe_0672_4644_9340_e0c431ba6603_.Loaded();
			this.flow_8c7cc5aa_ea01_4861_a608_d1b5da193d8f_.Loaded();
			// This is the last of the six direct _Out calls. Every node from flow_716a142f onward
			// is started only after it has run.
			this.point_05ec0393_d6cb_449c_8030_8e8de8cd2fa8_Out(null, null);
			this.flow_716a142f_fb82_41d7_bd33_dfab0c262c28_.Loaded();
			this.flow_1cca768a_ca4f_419a_ad76_90dad26a2260_.Loaded();
			// flow_fea7b91f, built between this node and flow_8f80ae4a, is absent from the
			// start-up pass because it is a hover node. The same gap appears for every
			// AddComponent result.
			this.flow_7a1fe9e8_e813_4a8c_a1e6_0557f5115e50_.Loaded();
			this.flow_8f80ae4a_c3e4_4a2a_8903_515d7829646f_.Loaded();
			this.flow_df0476e3_ab7a_4f1a_b6b2_2f41dcdaeae3_.Loaded();
			this.flow_3c9df55e_f2b1_48ee_970d_d35907cb24ed_.Loaded();
			this.flow_046ed386_a8d0_43ac_980e_a182dbbdeed1_.Loaded();
			this.flow_11f515a6_3c4b_4a74_90d6_3b49b34daec5_.Loaded();
			this.flow_fd49f6ed_b0ad_4ba4_9141_70de3ebfad4b_.Loaded();
			this.flow_9dc3e2d9_8c0d_493d_82aa_d045f686a4d1_.Loaded();
			this.flow_171986f0_b23d_4e46_b167_1ff825a1ba8a_.Loaded();
			this.flow_93838444_882d_4c50_b4c2_25375621cdf7_.Loaded();
			this.flow_99b4e938_e25e_482e_a8ae_83466a798486_.Loaded();
			this.flow_c05545e8_881e_46d0_9961_46840c172431_.Loaded();
			this.flow_e2204b19_4cc8_4197_b478_b12a05a9e917_.Loaded();
			this.flow_3170a039_bc43_4f7a_bc2c_a7cc6b7c27d9_.Loaded();
			this.flow_1c41172a_dd6a_4122_8332_bfe937359e1e_.Loaded();
			this.flow_b1961078_2064_4133_a9ae_f0d40ec465be_.Loaded();
			this.flow_93f4c1cc_618e_460e_b243_930bc01cdd82_.Loaded();
			this.flow_2e6e869a_6176_4490_8183_2f559ba12c51_.Loaded();
			this.flow_074696ae_31d4_44f9_98d0_8b1eb44459ac_.Loaded();
			this.flow_2dc1a0ff_d5eb_4f96_98b7_4d369523aac1_.Loaded();
			this.flow_7ce37d18_2851_4eeb_b8f6_824cb60f7668_.Loaded();
			this.flow_ed4ec759_1214_4e19_ad21_c7af8f123189_.Loaded();
			this.flow_6f0f87e4_56dc_4b2d_93ba_752b7e9fc752_.Loaded();
			this.flow_085a2c2d_dbc8_4dc3_baae_8b3af9cb0d1e_.Loaded();
			this.flow_9b584b65_525d_4293_9a1f_0e2110c59c14_.Loaded();
			this.flow_56b99aee_391b_432b_8545_032fecf5efd5_.Loaded();
			this.flow_88797b2e_f252_4cc5_bc87_d466dff495e6_.Loaded();
			this.flow_112ddace_3ec4_4742_a5c8_3881ee4349df_.Loaded();
			this.flow_7c211035_243f_49ba_8df2_f806d835ff36_.Loaded();
			this.flow_b44630c8_cc74_4273_b99d_9c451ce4a282_.Loaded();
			this.flow_0d21e2e2_e5e2_4e9f_b02b_19300e9381e3_.Loaded();
			this.flow_588378ea_488a_478a_be4d_9447426387cf_.Loaded();
			this.flow_67a326fd_4bd1_4549_a9b2_e0dcb711802a_.Loaded();
			this.flow_a8b75883_0678_4db2_897c_e8e2c3a44042_.Loaded();
			this.flow_a5eec566_4d6c_4756_9924_0e6892347bc8_.Loaded();
			this.flow_d83006fb_cc84_4a9c_b482_191e67272149_.Loaded();
			this.flow_c95b06e2_63b8_4219_9443_9636c61d076e_.Loaded();
			this.flow_0961888f_ccc1_441b_8589_37920ea8ff63_.Loaded();
			this.flow_3090af78_9d4e_4a4a_9e5d_29ce8a0131b8_.Loaded();
			this.flow_6e82985c_e7eb_47bf_83e9_f7415e727676_.Loaded();
			this.flow_17b7da5d_0909_4377_b96c_0c42fc289758_.Loaded();
			this.flow_b8887d5e_e372_41d9_a317_cd007e7a8d8c_.Loaded();
			this.flow_0339ddfe_1872_48f4_8b64_ecdb4f43dd6e_.Loaded();
			this.flow_dd2262da_e582_49af_9133_133b04966ac0_.Loaded();
			this.flow_7597375b_1d05_454c_ad47_40b05bea43d7_.Loaded();
			this.flow_6331272c_cd63_4b55_bc84_097a148af03e_.Loaded();
			this.flow_fd75bfa4_4965_43c7_9e68_be3feec8fb03_.Loaded();
			this.flow_fd56527e_c6d5_4eb5_b440_c56113ba3245_.Loaded();
			this.flow_b5c27eb3_283d_4c6a_a1cf_5c3ddfc58801_.Loaded();
			this.flow_3f6d09e5_b7b5_4932_9dc5_025069eeb988_.Loaded();
			this.flow_77e4a080_2cf5_4fb7_89f0_d4fada552e12_.Loaded();
			this.flow_e07be65c_0ea3_4be3_9b92_b04f0035f97b_.Loaded();
			this.flow_070938c7_9812_4fb8_9e71_639a1d479ff7_.Loaded();
			this.flow_6963b1d6_0a5a_4491_b47e_13b021742533_.Loaded();
			this.flow_4a0d62bb_57d1_4215_b275_ba9a1fdd7d47_.Loaded();
			this.flow_44245a8c_2a11_43e1_8de0_233fa779e074_.Loaded();
			this.flow_9d849185_0b99_484e_8fc3_aca65662388d_.Loaded();
			this.flow_7f1b4e27_bfa6_4d43_a7e6_0cbcee006b5a_.Loaded();
			this.flow_f65f3bb2_5384_4e90_b161_2558a0e1df13_.Loaded();
			this.flow_83fc14f7_6694_4f03_b10d_bf8961d66a60_.Loaded();
			this.flow_d9eb44b8_8579_47b6_a00c_eb21a94fb7dd_.Loaded();
			this.flow_632d5e4a_3e19_425c_9ca2_70b33983f71b_.Loaded();
			this.flow_d85f481a_3503_49b6_ae45_aa9e356210c4_.Loaded();
			this.flow_026ceeb5_f951_4273_93df_60ba1f853a1f_.Loaded();
			this.flow_a4a49a3b_2048_4b59_8684_c5b8c5570947_.Loaded();
			this.flow_4f92fc23_1f08_4d46_8c1c_89c3b98e67de_.Loaded();
			this.flow_ae03b1f0_903c_4315_beef_251864439bf9_.Loaded();
			this.flow_9307f394_cd50_46cf_9828_46b28f5a82d1_.Loaded();
			this.flow_01fe9e55_6014_404e_a595_d45c95c13547_.Loaded();
			this.flow_219306e4_d789_499e_ae9e_870d6f874600_.Loaded();
			this.flow_674e37d1_609f_4152_979b_ce5a0abc5680_.Loaded();
			this.flow_3f1a1095_5f75_474d_abeb_5c0b05f2add6_.Loaded();
			this.flow_d361bbe0_37c1_4ba6_8d44_58b1354fc7f0_.Loaded();
			this.flow_05d2ffaf_4e64_4182_9d2f_d359c1d9fd2a_.Loaded();
			this.flow_6b671140_f472_472b_ba58_1dc908f20274_.Loaded();
			this.flow_513ca84d_5694_4297_bc63_14d8b843b379_.Loaded();
			this.flow_36c56794_8caa_45e9_954c_9d0b946e6c44_.Loaded();
			this.flow_05db12ea_89a4_4aeb_abe2_92ccaa978687_.Loaded();
			this.flow_c8d7dd5c_a408_4362_97f8_ee680dbb244d_.Loaded();
			this.flow_58c9c3ec_1dd6_415c_9b31_33224dc5a334_.Loaded();
			this.flow_45262c61_6482_4ed8_9ea6_ef514706e1df_.Loaded();
			this.flow_290a697a_0214_4999_9a0a_7f96f0e6a8f9_.Loaded();
			this.flow_429295c4_a7fe_42b5_aff4_e313289ed443_.Loaded();
			this.flow_62053bd7_5ac9_4b93_aa48_a23d93923207_.Loaded();
			this.flow_0504bb91_082f_45be_8f58_f2a315b90570_.Loaded();
			this.flow_ab5aa171_9b0c_4d6c_9deb_2e74837d0963_.Loaded();
			this.flow_89ce6cc5_a403_4bc2_a7a1_2f1e5ccbe2e7_.Loaded();
			this.flow_63ea4d34_738b_4c19_bcb1_4d728dfeb693_.Loaded();
			this.flow_3b9bcc2d_3447_4291_a35c_97395b583797_.Loaded();
			this.flow_c7060590_c078_46d6_a765_12f4c31c9f78_.Loaded();
			this.flow_b8e4604d_c367_482e_be0d_95a3d27158f5_.Loaded();
			this.flow_d1f42553_c262_44f8_8450_1781d2c7c794_.Loaded();
			this.flow_f78a4f88_1e10_428d_b575_8b4f65bc12d1_.Loaded();
			this.flow_069794f2_672e_4e12_816c_57e0b1a26706_.Loaded();
			this.flow_9509f61c_7982_4a12_920e_9c72e591ac6a_.Loaded();
			this.flow_21b0f522_189f_4916_833d_340794b049ae_.Loaded();
			this.flow_b1e51d8f_7d2b_4b48_8619_f11bede688ae_.Loaded();
			this.flow_c823a009_db98_4d38_9090_66765d3a8621_.Loaded();
			this.flow_6c62bdde_26e9_4293_a925_e82594891f51_.Loaded();
			this.flow_d3b6cbd7_e49d_47a1_9249_0c4db5d3f209_.Loaded();
			this.flow_55928a3a_1b53_4249_8ef9_c5e9dd7c0a4e_.Loaded();
			// flow_480bd227 is started before flow_005bc7d8 and flow_8ef4c298, whose ids its two
			// handlers carry. If it raised Triggered inside Loaded, those handlers would run
			// before the matching nodes had been started.
			this.flow_480bd227_323f_485b_8b7f_c787b3b83ee4_.Loaded();
			this.flow_005bc7d8_b895_409c_b888_24464f40d988_.Loaded();
			this.flow_8f14be18_c2f9_4e31_929d_0bded97f9005_.Loaded();
			this.flow_8ef4c298_4566_46de_94b3_ff5b982190a0_.Loaded();
			this.flow_30b0678e_bffd_4a5a_8591_d01e2b228681_.Loaded();
			this.flow_ea60151a_ef1b_417b_a5b8_f5cd62e14587_.Loaded();
			this.flow_0654698c_c1db_439d_9a25_88593076309e_.Loaded();
			this.flow_70625f0f_8fc3_417e_83fc_acbbd9537b12_.Loaded();
			this.flow_9c70a684_6979_4048_8749_efcb09afef03_.Loaded();
			this.flow_da01ba52_36de_405f_9236_8b34532dd74f_.Loaded();
			this.flow_aed9de41_3c9c_4838_ba16_a60fc6802ee0_.Loaded();
			this.flow_3f5fcdb0_080b_45f1_84c6_81e3b9b5778e_.Loaded();
			this.flow_182363a9_ce9d_42fb_a6e4_491c18698a2e_.Loaded();
			this.flow_64e4a817_bc44_4da2_9347_3320537e87b6_.Loaded();
			this.flow_c8e07498_385c_4ade_9c95_ef0aaadc757e_.Loaded();
			this.flow_14de55ef_c497_45c1_9008_2fe3f4680072_.Loaded();
			this.flow_982020b2_2a31_40da_8775_eeb973914fa7_.Loaded();
			this.flow_a4a7b85b_1476_49c3_a453_5396d939a8ba_.Loaded();
			// flow_8c156de7 is started one call before flow_f7c91e4a, the node whose Out reaches
			// this node's handler.
			this.flow_8c156de7_dbef_4463_8073_e162f11bd48d_.Loaded();
			this.flow_f7c91e4a_9e7b_4b6a_bbef_87f688801745_.Loaded();
			this.flow_eac959ca_764f_4dd9_8337_65051947ba17_.Loaded();
			this.flow_5944d54e_bf66_46d0_a84a_31caaf8e37f0_.Loaded();
			// The PosScriptInv_RemoveItem flow_12a9ca9f is started one call after flow_5944d54e,
			// the node whose After reaches it.
			this.flow_12a9ca9f_43a3_46f0_bc36_b45717887e30_.Loaded();
			this.flow_9898471b_f366_4614_9d12_154e15472b8b_.Loaded();
			this.flow_393e597b_b7dd_4d30_8c45_a31b246f6b71_.Loaded();
			this.flow_05d01602_7aaf_4121_b2d6_b605eb5c5c92_.Loaded();
			this.flow_c193ca0f_9809_4996_a3ae_46babdbd6382_.Loaded();
			this.flow_a6647625_49fe_408e_ae5a_6f604508691b_.Loaded();
			this.flow_a032d466_b005_47be_9897_107cdf649fd3_.Loaded();
			this.flow_9946389a_2e50_455a_ba8a_5bb671756459_.Loaded();
			this.flow_9d09bc8c_1973_4f51_842e_a229130fd754_.Loaded();
			this.flow_08f30976_801a_47b8_b9a2_4217f55fcb9e_.Loaded();
			this.flow_768e5a62_0321_48f6_b75b_9a7a0058376e_.Loaded();
			this.flow_b840d566_1921_485a_8a43_0dea7931770d_.Loaded();
			this.flow_def54cd1_7eaf_4120_b72c_284ccdf22384_.Loaded();
			this.flow_eac12473_6d3e_4fce_a427_757c66765328_.Loaded();
			this.flow_212fa38e_e37f_4bfe_8c02_e8a4a7e3ff41_.Loaded();
			this.flow_91d80adc_13f7_43dd_aa5b_ae62b122a1bc_.Loaded();
			this.flow_ab95dd18_af8f_42df_ae49_3ec6407f436a_.Loaded();
			this.flow_5bc8de19_0614_40d8_8268_4ab083a56d90_.Loaded();
			this.flow_8aa4b37f_5864_4ccd_a4b3_6166edd70ea5_.Loaded();
			this.flow_35e87a94_8091_4231_9d12_ea2ea3a340c3_.Loaded();
			this.flow_aaddc974_43a2_4b6f_803a_81151991b51f_.Loaded();
			this.flow_884a0961_34c1_44c9_a6fa_48d0e40ba3fb_.Loaded();
			this.flow_60ba1421_4791_4da4_b98b_00cdab795e51_.Loaded();
			this.flow_b12ad6a4_a0a8_4364_8280_22e224db8304_.Loaded();
			this.flow_85fafcf4_5d27_40e7_aaf7_9709e4ae8c20_.Loaded();
			this.flow_5bf17262_5d96_4a05_b030_2d45088f2944_.Loaded();
			this.flow_b33fe74a_a4f9_4060_8f82_aaf5c9afc6e2_.Loaded();
			this.flow_3cd48d9a_9fdc_41d4_b93a_79ab520d3e57_.Loaded();
			this.flow_fa816f20_840b_413b_bb15_654872de00be_.Loaded();
			this.flow_0dd5c3c7_9e7e_483e_845a_9fc0bf1ce886_.Loaded();
			this.flow_f0a24ffc_39aa_4e79_8050_be5780ace38b_.Loaded();
			this.flow_30df34a8_4cf1_4d46_af14_bbc094374b69_.Loaded();
			this.flow_84b64153_917b_497e_b348_7af748c32be2_.Loaded();
			this.flow_7af6d41a_6b7f_4cfc_a473_cf71a47efb73_.Loaded();
			this.flow_a92156c0_d26c_4cf7_bb79_a5a1b1aa06d3_.Loaded();
			this.flow_11c3e623_5c5a_406f_b93d_7bc7ac44797c_.Loaded();
			// This is the last start-up call, and Init returns right after it. Anything that needs
			// every node to have started can rely on that only once Init has returned.
			this.flow_690ca45a_83d7_47ae_affe_e63ba01f2d0c_.Loaded();
		}
	}
}
