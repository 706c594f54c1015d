/*
 * Builds and connects the node graph for the "Cairo_AlleyWay" diagram when Init is called with the
 * host GameObject. Init works in three passes in a fixed order. First it creates every node: hover
 * nodes are attached to go as components, and all others are plain objects stored in flow_ fields.
 * Next it subscribes point_ handler methods to the nodes' Triggered, Out, After and False events.
 * Last it calls Loaded on each node made with new and fires thirteen point_..._Out handlers
 * directly between those calls. Because subscription comes before Loaded, any event raised during
 * a Loaded call already reaches its handlers.
 */
using AlvoDor;
using UnityEngine;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context
	{
		/// <summary>
		/// Overrides Context.Init. The go argument is the object every AddComponent call below
		/// receives, so all 26 hover components end up on the object passed in. Construction
		/// finishes before the first subscription, and the last subscription comes before the first
		/// Loaded call. A subscription that is moved above the node it uses would dereference a
		/// field this call has not yet assigned.
		/// </summary>
		override public void Init([In] GameObject go)
		{
			Diagram_430768365afcda7429a4abebda0d3f2a tc = this;
			// Construction pass. Each flow_ field name is the node's id with its hyphens turned
			// into underscores. The point_ handlers wired below reuse the same ids, so
			// point_d69ebec1_..._In belongs with flow_d69ebec1_..., the Build node. This is the
			// first of four Seq_Wait nodes. Each of the four gets a Triggered subscription in the
			// next pass.
			flow_f6c078aa_397b_409d_97a8_58042ccf38b8_=new PosScriptSeq_Wait();
			// The Inv_AddItem nodes, like several other plain nodes, are never an event source in
			// this method. They appear here only in construction and in the Loaded pass.
			flow_2f54e1e0_04eb_41db_9025_c75fb2298a35_=new PosScriptInv_AddItem();
			flow_f84c22ed_47b5_47cc_adce_c4c55ee90c5d_=new PosScriptInv_AddItem();
			flow_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_=new PosScriptMainMenu_SetSaveEnabled();
			flow_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_=new PosScriptSeq_Wait();
			// Topic_FirstHello is the only constructor shape here that takes arguments: the
			// diagram context (this), the diagram name and the node's own id as a string. That id
			// equals the field's GUID with hyphens, for example
			// flow_ab70f723_2173_46c5_aacc_8b065e23c77f_ receives
			// "ab70f723-2173-46c5-aacc-8b065e23c77f". Renaming either one without the other breaks
			// that match. Nine FirstHello nodes are built this way.
			flow_ab70f723_2173_46c5_aacc_8b065e23c77f_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","ab70f723-2173-46c5-aacc-8b065e23c77f");
			flow_ddb325f4_afbf_4c5b_a72a_e31885b2976e_=new PosScriptInv_AddItem();
			// Meta_QuantumProxyRight node e028de4a. Its Out event gets two subscribers in the next
			// pass, point_58b74776_In and then point_3c4b9560_Set. Because C# multicast delegates
			// run in subscription order, the _In handler always runs before the _Set handler.
			flow_e028de4a_28e3_414b_9aa0_535b89a6dddc_=new PosScriptMeta_QuantumProxyRight();
			flow_b207bd83_a0cf_4aad_8461_2c04db63377c_=new PosScriptSeq_Wait();
			flow_a3459598_2f40_49b9_83e1_ba1f36e74241_=new PosScriptSeq_Wait();
			flow_d0267e28_ace0_4bc9_9214_f6f81f541095_=new PosScriptMainMenu_SetSaveEnabled();
			// First hover component. AddComponent takes go and a scene variable, here
			// sceneVar_ExitVentCloseupButton, and SetDiagramName stamps "Cairo_AlleyWay" on the
			// result immediately after. Both statements share one line so the name is set before
			// anything else touches the component. None of the 26 hover components gets a Loaded
			// call in this method, and each one gets exactly one Out subscription.
			flow_8d42377e_4851_40ea_b237_c29069950df3_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_ExitVentCloseupButton);flow_8d42377e_4851_40ea_b237_c29069950df3_.SetDiagramName("Cairo_AlleyWay");
			flow_fca4c9b4_7f01_4657_a9b1_1546f217d7eb_=new PosScriptMeta_QuantumProxyRight();
			// Hover node for sceneVar_Vent_Interaction. Its Out event is wired to
			// point_d69ebec1_In, the handler named after the Build node created on the next line.
			// Most hover components follow this pattern of one hover feeding one Build node.
			flow_155689e6_69e2_4586_9162_9ad804bf9234_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Vent_Interaction);flow_155689e6_69e2_4586_9162_9ad804bf9234_.SetDiagramName("Cairo_AlleyWay");
			// Aw_Build node d69ebec1. It is reached only through point_d69ebec1_In from the
			// Vent_Interaction hover. Like the other Build nodes, it is never an event source
			// here.
			flow_d69ebec1_fc13_41ec_bad9_b16c32bcfe53_=new PosScriptAw_Build();
			// Aw_ProposeLook node. The Propose* nodes (Look, Operate, Talk, UseItem,
			// DefaultUseItem, Hand) each have one or more Triggered subscriptions in the next
			// pass.
			flow_a5726471_f232_49a3_b6df_5bf1df996dd5_=new PosScriptAw_ProposeLook();
			// Act_Concat3Strings and Act_Concat4Strings nodes are never event sources here. Four
			// of them, 0de17b98, 0c75d4e6, 5ca96728 and 715a8482, are the targets of _Set handlers
			// fired by Subroutine_Add nodes.
			flow_e97de6eb_2091_48a1_bba9_d11486b049e5_=new PosScriptAct_Concat3Strings();
			flow_0de17b98_0e33_4216_96dd_7a5cee0e7d76_=new PosScriptAct_Concat3Strings();
			// Subroutine_Add node 7b4750d4. Its Triggered event goes to point_0de17b98_Set, the
			// handler named after the Concat3Strings node built just above it.
			flow_7b4750d4_1d0e_4c0b_904b_f6b526724349_=new PosScriptSubroutine_Add();
			// Subroutine_Call nodes signal through their After event. This one goes to
			// point_efb0fc02_In. Some Call nodes, such as 27badb90 on a later line, get no After
			// subscription in this method.
			flow_9fead71c_f2fd_4067_850e_4ce57ef67c85_=new PosScriptSubroutine_Call();
			flow_db3e5500_3199_427b_a469_5dd49e8849f2_=new PosScriptMainMenu_SetSaveEnabled();
			flow_78dc8b64_6191_473e_81f9_1b9a2bae7441_=new PosScriptMeta_QuantumProxyRight();
			flow_27badb90_d721_4356_8971_851d787fbc8d_=new PosScriptSubroutine_Call();
			flow_f29f8929_50c1_4d55_a978_8d4bce324344_=new PosScriptSubroutine_Call();
			flow_b8a3a4c1_ecc5_471c_8599_b6bb14e8bab5_=new PosScriptSubroutine_Call();
			// Second FirstHello node, built the same way as the first: this, the diagram name, and
			// its own id string spelled with hyphens.
			flow_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","e68aed7e-dcb7-409e-aa36-ff1f8f14eb5c");
			flow_63b1b785_0134_4fe2_87e7_c20ec8eadf11_=new PosScriptMenuBar_AddPoints();
			// Hover node for sceneVar_David. Its Out event and the Out event of the
			// sceneVar_David_Interaction hover both go to point_db509555_In, so either component
			// leads into the same Build node.
			flow_064c74d5_588e_40bb_98e4_0aa5a30fa871_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_David);flow_064c74d5_588e_40bb_98e4_0aa5a30fa871_.SetDiagramName("Cairo_AlleyWay");
			// Aw_Build node db509555, the shared target of the two David hover components.
			flow_db509555_609b_469d_9cdf_857008f0480a_=new PosScriptAw_Build();
			flow_b68e11f5_39da_4119_bb41_41756f335ea7_=new PosScriptAw_ProposeLook();
			flow_9921b0d0_816b_48fb_b508_72f93b47f941_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","9921b0d0-816b-48fb-b508-72f93b47f941");
			// Subroutine_Call dec43729 begins a two-step chain. Its After event goes to
			// point_a72589c3_In, named after the Call node on the next line, and that node's After
			// event goes to point_064b289a_In.
			flow_dec43729_a468_4644_8b5a_baf2421b2a3f_=new PosScriptSubroutine_Call();
			flow_a72589c3_9988_40d2_8ef3_84369f9f3999_=new PosScriptSubroutine_Call();
			flow_42c442f3_a813_4d66_9988_0b79aed3bccc_=new PosScriptMainMenu_SetSaveEnabled();
			flow_c8e4c02c_0207_40ca_baf8_125db89d8cab_=new PosScriptAct_Concat4Strings();
			flow_0c75d4e6_9dae_4ed9_acba_611c6f981e62_=new PosScriptAct_Concat4Strings();
			flow_cf3681e0_e9ac_48a2_b45e_205054062bd4_=new PosScriptSubroutine_Add();
			// Aw_ProposeTalk node. Its Triggered event goes to point_e81f1a94_In, the handler
			// named after the Meta_QuantumProxyLeft node built next.
			flow_687e680e_04e7_4106_b98e_c6312c0d3665_=new PosScriptAw_ProposeTalk();
			flow_e81f1a94_faa3_4d01_9ba0_a034eeab0f57_=new PosScriptMeta_QuantumProxyLeft();
			flow_28cdceb3_3038_400c_b960_bcf6ee4ddc34_=new PosScriptMenuBar_AddPoints();
			flow_07c17ad2_f75e_4573_a485_f9e8321ec556_=new PosScriptSteam_UnlockAchievement();
			flow_d1ae8558_2081_40ae_90fd_5cabb7179f76_=new PosScriptAw_ProposeOperate();
			flow_c30b57a3_e1ad_468c_a9e5_00a2a66f75a0_=new PosScriptMainMenu_SetSaveEnabled();
			// Hover node for sceneVar_David_Interaction. It shares Build node db509555 with the
			// sceneVar_David hover.
			flow_575a874a_963f_48a2_9aa3_cfb6ad7175cf_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_David_Interaction);flow_575a874a_963f_48a2_9aa3_cfb6ad7175cf_.SetDiagramName("Cairo_AlleyWay");
			flow_8e8e54b1_7086_4b4d_b04f_83832cfe5cc5_=new PosScriptMeta_QuantumProxyLeft();
			flow_755c5192_531e_4741_8ef4_4a142b75f212_=new PosScriptAct_Concat4Strings();
			flow_177a3751_6ec0_4058_b085_2c4738d44081_=new PosScriptSubroutine_Call();
			flow_2ef6689a_a54b_4480_a587_10e596b4e2aa_=new PosScriptSubroutine_Add();
			flow_93a812aa_6a3e_42fe_8937_a0c95e48ddb7_=new PosScriptMenuBar_AddPoints();
			flow_c7c8f92e_18bf_4b5a_9ecf_52dd480bb95d_=new PosScriptAw_ProposeOperate();
			// Topic_Clear is built without arguments, unlike the FirstHello and AddAndShow topic
			// nodes, which receive the context, diagram name and id.
			flow_6911d190_ee89_41f1_9bb5_e68f80250f5a_=new PosScriptTopic_Clear();
			// Topic_AddAndShow uses the same three-argument constructor as FirstHello, with the id
			// string again matching the field name. Its Triggered event goes to point_7e20699e_In.
			flow_3a2a9e4d_8aa4_4302_95c2_3eb09d151837_=new PosScriptTopic_AddAndShow(this,"Cairo_AlleyWay","3a2a9e4d-8aa4-4302-95c2-3eb09d151837");
			// Event_LoadCheck node. Only its False event is subscribed in this method, to
			// point_5eceb9bd_In.
			flow_3e833e85_c857_4f03_97eb_94550701d8e5_=new PosScriptEvent_LoadCheck();
			flow_5bb6f6ee_a508_48d6_a75e_c86ca803fd6d_=new PosScriptAct_Concat4Strings();
			flow_1cef14db_a9e9_413d_9573_bb189eefc745_=new PosScriptMainMenu_SetSaveEnabled();
			flow_6461fba0_1d1c_4ae8_9e12_ede1b4e86576_=new PosScriptTopic_AddAndShow(this,"Cairo_AlleyWay","6461fba0-1d1c-4ae8-9e12-ede1b4e86576");
			// Subroutine_Call 480ce936 feeds point_7bb3fc6b_In, named after the Call node on the
			// next line. That node's After event then goes to point_4f763ae5_In, forming another
			// two-step chain.
			flow_480ce936_b715_489c_8b4b_bf5686f46e36_=new PosScriptSubroutine_Call();
			flow_7bb3fc6b_5706_45bb_91e3_d92257f9d540_=new PosScriptSubroutine_Call();
			flow_b0407782_9d04_496b_b1e7_221255b42b3c_=new PosScriptSubroutine_Add();
			flow_5ca96728_e393_4450_b6c2_c863b3a3c557_=new PosScriptAct_Concat4Strings();
			// Hover node for sceneVar_ExitToStreet_Interaction. Its Out event goes to
			// point_8adb7a52_In, a handler id that matches no node field in this method, rather
			// than to a Build handler.
			flow_4bcf339b_ac16_422e_ac2b_49bf309a2eef_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_ExitToStreet_Interaction);flow_4bcf339b_ac16_422e_ac2b_49bf309a2eef_.SetDiagramName("Cairo_AlleyWay");
			flow_0efc37f6_5cf3_4656_bdef_564a51d89087_=new PosScriptAct_Concat3Strings();
			flow_85866037_f947_48ec_af0a_cd2c73b9b75f_=new PosScriptSteam_UnlockAchievement();
			// Hover node for sceneVar_Assassin01. It has its own Build node, f801abe0 on the next
			// line, while Assassin02 and Assassin03 share a different one.
			flow_0447b9b9_7b9d_414b_a986_77488e171c03_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Assassin01);flow_0447b9b9_7b9d_414b_a986_77488e171c03_.SetDiagramName("Cairo_AlleyWay");
			flow_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_=new PosScriptAw_Build();
			flow_56578910_c94a_4da4_9d3f_83f6ad95984d_=new PosScriptAw_ProposeLook();
			flow_f2f842ee_80e7_45c5_9d6d_7cd17a773f80_=new PosScriptSubroutine_Add();
			flow_ae3472fb_2816_408c_a0e3_b9a482f39e8b_=new PosScriptMainMenu_SetSaveEnabled();
			flow_a237f1ba_9e62_44f8_97f4_1ad4eb0743a9_=new PosScriptSubroutine_Call();
			flow_90cb6e82_e582_489a_ae68_3782f080b207_=new PosScriptAw_ProposeLook();
			flow_8895b239_1ea0_4ee4_98e1_c4ed7deab449_=new PosScriptAw_Build();
			// Hover node for sceneVar_Vent_OnOff_Interaction, wired to Build node 8895b239 built a
			// line earlier.
			flow_2ba82277_3772_4a7a_9ef5_46b51d2c4225_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Vent_OnOff_Interaction);flow_2ba82277_3772_4a7a_9ef5_46b51d2c4225_.SetDiagramName("Cairo_AlleyWay");
			flow_c46a7ce1_8d9b_4c08_9843_5787bd4333db_=new PosScriptAw_ProposeLook();
			flow_08063fe0_1555_43cc_8340_68842ad8867f_=new PosScriptAw_ProposeOperate();
			flow_4bb90f9c_cf9b_4663_8725_b2e31e1cf46a_=new PosScriptMenuBar_AddPoints();
			flow_5b7bc971_bda9_4136_b45e_9b5f63e51824_=new PosScriptSubroutine_Call();
			flow_d72e2110_d48d_4d69_a331_86cde8d0d2d0_=new PosScriptSubroutine_Add();
			flow_2140dfa1_96f8_4df6_970b_1001ed245766_=new PosScriptSubroutine_Call();
			flow_9f796486_de83_4b55_abae_8601de43ffb3_=new PosScriptSubroutine_Call();
			flow_27ae0f5a_ac0b_4959_b6cb_e2bd79694e1e_=new PosScriptAw_Build();
			// Hover node for sceneVar_Crate_Interaction, wired to Build node 27ae0f5a built just
			// before it.
			flow_72acc39d_3207_4a65_9e7e_90b1473b383f_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Crate_Interaction);flow_72acc39d_3207_4a65_9e7e_90b1473b383f_.SetDiagramName("Cairo_AlleyWay");
			flow_b4baea6d_0b05_49f8_97c5_bdb92ed2fd38_=new PosScriptAw_ProposeUseItem();
			flow_0af48fa3_fdb1_4e74_83bd_007b353e281d_=new PosScriptAw_ProposeOperate();
			flow_331cac33_add0_49ef_a196_1bdea00612e2_=new PosScriptSubroutine_Call();
			flow_e1d97364_32fc_4143_92d6_cdfc6f9f5fcc_=new PosScriptSubroutine_Call();
			flow_b551632e_c41f_4800_8490_7467c5e143fa_=new PosScriptSubroutine_Call();
			flow_992efea1_d498_46b0_9507_eabb0c666b17_=new PosScriptAw_ProposeOperate();
			flow_83d8fc53_bfd8_45a9_a9b6_271217a1bfbf_=new PosScriptSubroutine_Call();
			flow_248095ea_5aab_4b17_9f23_c738ad9d018b_=new PosScriptMenuBar_AddPoints();
			flow_b4d39fe0_1df9_48b6_93af_6d9a7155d444_=new PosScriptAw_ProposeDefaultUseItem();
			flow_6dae6a55_0a2b_47b6_9a69_49bd849e9eac_=new PosScriptSubroutine_Add();
			flow_a32a70b4_56c6_4597_b9ea_a0836b634a29_=new PosScriptMainMenu_SetSaveEnabled();
			flow_e9ffc95e_95aa_4bbc_a9f5_abb53f3095e9_=new PosScriptAw_ProposeUseItem();
			flow_0d628a2f_5510_4b1a_9e08_79b8a0cd7c0b_=new PosScriptSubroutine_Call();
			flow_351ba7ac_0ac0_47c9_b2c6_fa24d3664467_=new PosScriptAct_Concat3Strings();
			flow_ee73dec1_f744_4732_bd60_5cb3eab60aaa_=new PosScriptAct_Concat3Strings();
			flow_a87282aa_f3b8_4adf_bc57_df516f906cf4_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","a87282aa-f3b8-4adf-bc57-df516f906cf4");
			// Hover node for sceneVar_Assassin02. Its Out event and the one for
			// sceneVar_Assassin03 both go to point_499df939_In, the Build node created next.
			flow_2f1d61b4_1a3e_4f10_9198_30fdf7b914ef_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Assassin02);flow_2f1d61b4_1a3e_4f10_9198_30fdf7b914ef_.SetDiagramName("Cairo_AlleyWay");
			flow_d6c8f58d_e905_463b_a112_838d9cdd00d1_=new PosScriptAw_ProposeLook();
			flow_499df939_0824_4ed1_97ff_f55c1b9841aa_=new PosScriptAw_Build();
			// Hover node for sceneVar_Padlock_Interaction, wired to Build node 8192d35b on the
			// following line.
			flow_e988592d_03ab_4d3c_840e_29adca2e869e_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Padlock_Interaction);flow_e988592d_03ab_4d3c_840e_29adca2e869e_.SetDiagramName("Cairo_AlleyWay");
			flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_=new PosScriptAw_Build();
			flow_5bd1c2f4_f41f_46e8_99ba_33f2ba18407d_=new PosScriptAw_ProposeLook();
			flow_70494134_39fb_4ca2_ab32_da4114b09a50_=new PosScriptSubroutine_Add();
			flow_5d43485c_8d26_48ab_adf4_ac4fae7dffb1_=new PosScriptSubroutine_Call();
			flow_7834570b_1b37_4282_ad6c_2df24216c245_=new PosScriptAw_ProposeOperate();
			// Hover node for sceneVar_Assassin03. It shares Build node 499df939 with Assassin02.
			flow_05c05140_226f_437c_86df_a62fb33259ab_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Assassin03);flow_05c05140_226f_437c_86df_a62fb33259ab_.SetDiagramName("Cairo_AlleyWay");
			flow_e02b2a14_a35c_4aad_905e_dd2a94d2f1c7_=new PosScriptAw_ProposeOperate();
			flow_ee30c803_1911_4587_89b9_b369cf037d8e_=new PosScriptAw_ProposeUseItem();
			flow_27930fae_2a23_44ff_ad66_ce84c111940f_=new PosScriptMenuBar_AddPoints();
			flow_910cbe0d_0741_418c_b879_3ceb84e4420d_=new PosScriptSubroutine_Add();
			flow_cf31b039_53ef_4aa8_920b_f8c20847afa2_=new PosScriptAw_ProposeUseItem();
			flow_342f60bc_f70f_4ae0_9922_801a12156030_=new PosScriptAw_Build();
			flow_6faa71bb_7b9d_43b8_a518_5fbf054f9701_=new PosScriptAw_ProposeLook();
			// Hover node for sceneVar_Dumpster_Interaction. Its Out event goes to
			// point_8ef548b2_In, an id that matches no node field here.
			flow_90038c6b_50ed_473c_954e_b83487658ca8_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Dumpster_Interaction);flow_90038c6b_50ed_473c_954e_b83487658ca8_.SetDiagramName("Cairo_AlleyWay");
			flow_ee3ca5ff_1677_45c2_878c_56114edbdf94_=new PosScriptAw_ProposeUseItem();
			flow_a8a61075_45f0_4f3c_8597_41e6069e89b1_=new PosScriptAw_ProposeDefaultUseItem();
			flow_4ac14a70_dff6_4c4c_ad6d_8d60f9eccb20_=new PosScriptMenuBar_AddPoints();
			flow_91a623a0_4809_4869_9c92_d3f145729080_=new PosScriptSubroutine_Add();
			flow_0f1d5163_b965_4181_bbef_71367a73023c_=new PosScriptMeta_QuantumProxyLeft();
			// Aw_ProposeOperate node adc7e4ea. Its Triggered event has three subscribers, added in
			// this order: point_131077a7_In, point_4ac14a70_In and point_0f1d5163_In. One trigger
			// runs all three in that order.
			flow_adc7e4ea_2d35_4690_982c_145f512bb316_=new PosScriptAw_ProposeOperate();
			// Hover node for sceneVar_Vent_OutIn_Interaction, wired to Build node d04c9ddf built
			// two lines later.
			flow_2f57b059_06a2_46c9_b33d_baf0baaa630f_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Vent_OutIn_Interaction);flow_2f57b059_06a2_46c9_b33d_baf0baaa630f_.SetDiagramName("Cairo_AlleyWay");
			flow_aef151fc_3e2a_4bae_9e5e_5dd32883e148_=new PosScriptAw_ProposeLook();
			flow_d04c9ddf_2c02_4522_a69f_01425e8281a5_=new PosScriptAw_Build();
			flow_940c4377_d8c7_4a1c_8dc0_b0ced57e80a6_=new PosScriptSubroutine_Call();
			flow_cf6e820f_fd59_4408_a900_ab854a0940cd_=new PosScriptAw_ProposeOperate();
			flow_ca3cd47a_c10f_41c1_9543_5574b8c0b660_=new PosScriptAw_Build();
			flow_d0e0e1ba_0a3c_4a54_96d5_77adf2af17f4_=new PosScriptAw_ProposeLook();
			// Ladder and FireEscape hover components, created back to back. Both of their Out
			// events feed point_ca3cd47a_In, the Build node built two lines earlier.
			flow_31f1f450_3826_41f4_8601_768efcda5a94_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Ladder_Interaction);flow_31f1f450_3826_41f4_8601_768efcda5a94_.SetDiagramName("Cairo_AlleyWay");
			flow_d674ce1c_5662_4b7e_a021_8f2cdc101bcf_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_FireEscape_Interaction);flow_d674ce1c_5662_4b7e_a021_8f2cdc101bcf_.SetDiagramName("Cairo_AlleyWay");
			flow_148c0cb2_c826_4a72_b044_384d17c911c8_=new PosScriptSubroutine_Add();
			flow_715a8482_bec1_4fb4_b0f7_7e526b31e670_=new PosScriptAct_Concat3Strings();
			flow_b3cc39d5_d47c_47b2_8719_f89faeb669e3_=new PosScriptMenuBar_AddPoints();
			flow_c577e27e_ae80_48a2_8ad6_ac29163fd18b_=new PosScriptAw_ProposeUseItem();
			flow_fb9649b2_879b_45aa_b9f0_5109cdb3975f_=new PosScriptSubroutine_Call();
			flow_4673fadd_e0b3_4eec_8fbd_b9b11e79e3ef_=new PosScriptAw_ProposeLook();
			flow_1cbcd021_f33c_4359_8dd5_b8b44e6ddca6_=new PosScriptAw_Build();
			// Hover node for sceneVar_LightSwitch_Interaction, wired to Build node 1cbcd021 built
			// just before it.
			flow_be893afa_1d41_44c8_97c9_9d998518f72e_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_LightSwitch_Interaction);flow_be893afa_1d41_44c8_97c9_9d998518f72e_.SetDiagramName("Cairo_AlleyWay");
			flow_61c297eb_29af_41e8_b67d_0fd85435a1d8_=new PosScriptMenuBar_AddPoints();
			flow_f4c29dac_0182_4225_9d20_9441902bb31a_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","f4c29dac-0182-4225-9d20-9441902bb31a");
			flow_2c26b15d_21c7_4c3d_a389_3d6f71fdf19b_=new PosScriptSubroutine_Add();
			flow_b9ece28c_9bc6_4a5d_89b5_04db22e6e4a3_=new PosScriptAw_ProposeOperate();
			// Subroutine_Add c9d57104. Its Triggered event has two subscribers: first
			// point_ac85d8bb_In for the FirstHello node on the next line, then point_06ccd5d0_In.
			flow_c9d57104_0457_4e1a_b50c_eb6b539ab3f8_=new PosScriptSubroutine_Add();
			flow_ac85d8bb_f45e_442f_acea_e7c8a9f1a70e_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","ac85d8bb-f45e-442f-acea-e7c8a9f1a70e");
			// Subroutine_Add df5cf8c9 follows the same two-subscriber pattern: first
			// point_00fa732f_In for the FirstHello node on the next line, then point_9499222c_In.
			flow_df5cf8c9_9cfa_4481_b9e5_a5bfe5ee404f_=new PosScriptSubroutine_Add();
			flow_00fa732f_d334_41f1_989f_5127f5aca9ab_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","00fa732f-d334-41f1-989f-5127f5aca9ab");
			flow_26065c22_3fa7_47d0_9a67_aad8f64ef616_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","26065c22-3fa7-47d0-9a67-aad8f64ef616");
			flow_5407b403_4a96_4baa_a971_efed35cb53c0_=new PosScriptMenuBar_AddPoints();
			// Hover node for sceneVar_Wire6_Interaction, wired to the Build node ba80e3cf that
			// follows.
			flow_68aeb0ab_d578_4f6c_87d4_5365f544e10b_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Wire6_Interaction);flow_68aeb0ab_d578_4f6c_87d4_5365f544e10b_.SetDiagramName("Cairo_AlleyWay");
			flow_ba80e3cf_fb55_4087_b825_fa55f724dead_=new PosScriptAw_Build();
			flow_8059f305_7272_46dc_a526_d9d650c8279d_=new PosScriptAw_ProposeLook();
			flow_ae7cb706_7da0_4d04_b568_10ce3fa0363d_=new PosScriptAw_ProposeOperate();
			flow_50543215_8f8e_47a9_96ea_e2e1d4c6dee3_=new PosScriptSubroutine_Call();
			// Hover node for sceneVar_LooseWiresMain_Interaction, wired to Build node 459872f3 two
			// lines down.
			flow_07db0540_0d42_4999_a89c_59edab1ff877_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_LooseWiresMain_Interaction);flow_07db0540_0d42_4999_a89c_59edab1ff877_.SetDiagramName("Cairo_AlleyWay");
			flow_73e10e8f_28ee_47bb_b23d_68bacda19010_=new PosScriptAw_ProposeOperate();
			flow_459872f3_ded1_4380_a324_0faf2c2ee91c_=new PosScriptAw_Build();
			flow_dfdb180d_b948_4d4b_8af6_81e982abd0f7_=new PosScriptTopic_FirstHello(this,"Cairo_AlleyWay","dfdb180d-b948-4d4b-8af6-81e982abd0f7");
			flow_7615ca79_6464_4b97_90db_63ef60612fea_=new PosScriptSubroutine_Call();
			// Hover node for sceneVar_Wire1_Interaction. Its Out event goes to point_2cf38573_In,
			// which matches no node field. Wire2 and Wire3 behave the same way, while Wire4, Wire5
			// and Wire6 go to Build handlers.
			flow_aca30aa9_28c4_44c6_8242_c7f24cef5f2f_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Wire1_Interaction);flow_aca30aa9_28c4_44c6_8242_c7f24cef5f2f_.SetDiagramName("Cairo_AlleyWay");
			flow_c010795b_4997_4e5b_af75_7760e9cc0394_=new PosScriptSubroutine_Call();
			flow_259a5eb5_6743_427f_b4ce_9d81ce736d1e_=new PosScriptAw_ProposeLook();
			flow_e47af3a5_624e_4efc_8d23_e32e8d45e938_=new PosScriptAw_Build();
			flow_09f056ab_3335_4b7e_93e6_fc146fa5242a_=new PosScriptAw_ProposeLook();
			// Hover node for sceneVar_Brick_Interaction, wired to Build node bc98fd23 built next.
			flow_b4675d06_4ee1_4dda_8397_e835f4ab0388_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Brick_Interaction);flow_b4675d06_4ee1_4dda_8397_e835f4ab0388_.SetDiagramName("Cairo_AlleyWay");
			flow_bc98fd23_6400_4962_b59d_286f68f6ca68_=new PosScriptAw_Build();
			// Aw_ProposeHand node. Its Triggered event goes to a _Set handler, point_389eb7be_Set.
			flow_908b42ad_39a6_499d_b1f4_737f4cce4c52_=new PosScriptAw_ProposeHand();
			flow_a1e2e65f_ee08_40e0_a025_dc0dbdc150bc_=new PosScriptMenuBar_AddPoints();
			flow_7bd91aaa_f891_4859_b773_9c1369d28c25_=new PosScriptInv_AddItem();
			flow_d1570b35_9cf5_49a4_b353_d761a08c03f9_=new PosScriptAw_ProposeOperate();
			flow_05266ec1_7d8e_4a4a_8073_c3acf094bf07_=new PosScriptSubroutine_Call();
			flow_9835a587_929b_4ced_add6_9553327b42e9_=new PosScriptSubroutine_Call();
			// Hover node for sceneVar_HostelCard_Interaction, wired to Build node 906745e6 on the
			// next line.
			flow_4d03d5f0_7020_4911_8fdb_ec84619f2934_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_HostelCard_Interaction);flow_4d03d5f0_7020_4911_8fdb_ec84619f2934_.SetDiagramName("Cairo_AlleyWay");
			flow_906745e6_453d_4c88_9ba5_16b607343e4c_=new PosScriptAw_Build();
			flow_bea00863_d12b_4cb2_b305_37cfb3a3a43f_=new PosScriptAw_ProposeLook();
			flow_d7f052ec_cce4_4190_bbcf_339645a82249_=new PosScriptAw_ProposeLook();
			flow_265e298a_2266_4583_a069_8cfd4e1f496a_=new PosScriptAw_Build();
			// Hover node for sceneVar_Wire4_Interaction. Its Out event goes to point_265e298a_In,
			// the Build node built a line earlier.
			flow_860512a8_4526_47aa_859b_d1ff85f53ef9_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Wire4_Interaction);flow_860512a8_4526_47aa_859b_d1ff85f53ef9_.SetDiagramName("Cairo_AlleyWay");
			flow_c646603b_eab8_489d_a216_2d76ff334f63_=new PosScriptInv_AddItem();
			flow_a15166ad_276e_4d88_8c1d_59137aa5d864_=new PosScriptAw_ProposeHand();
			flow_8db45e17_2714_4dd7_8bb9_43d43ff3434b_=new PosScriptMenuBar_AddPoints();
			flow_ce62b2c0_c8ca_41b0_9b1d_d97f7e3bb5b6_=new PosScriptSubroutine_Call();
			flow_76fc44de_5ede_426a_b433_40b2f3ac358d_=new PosScriptAw_ProposeOperate();
			flow_0e98df8a_8af1_4f65_8f9a_e54979811b29_=new PosScriptSubroutine_Call();
			flow_23d1aa4b_ef8c_40cc_8d65_800657c569a3_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Wire2_Interaction);flow_23d1aa4b_ef8c_40cc_8d65_800657c569a3_.SetDiagramName("Cairo_AlleyWay");
			flow_ecebd4c9_c341_4447_858b_9e792810c52a_=new PosScriptSubroutine_Call();
			flow_0d96bee3_07c4_4219_a0c1_462658b79f0c_=new PosScriptAw_ProposeLook();
			flow_5a4fba8c_504a_4051_9ed0_cabe910fd62f_=new PosScriptAw_Build();
			flow_d8df564e_2a40_44f9_84bb_69cb194bd03c_=new PosScriptSubroutine_Call();
			flow_f270e57d_35b4_4296_b522_211167f61b96_=new PosScriptSubroutine_Call();
			flow_b53212cc_9c54_4c0d_bf88_ba0ad125f103_=new PosScriptAw_ProposeOperate();
			flow_f21fc4f1_2abc_4031_ae09_d2c439097ccd_=new PosScriptAw_Build();
			flow_8e4ba5b4_149f_448e_b373_0e335d576ef5_=new PosScriptAw_ProposeLook();
			// Hover node for sceneVar_Wire5_Interaction, wired to Build node f21fc4f1 built two
			// lines earlier.
			flow_dabeb135_e31f_4156_b0cc_92cf4bff78f3_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Wire5_Interaction);flow_dabeb135_e31f_4156_b0cc_92cf4bff78f3_.SetDiagramName("Cairo_AlleyWay");
			flow_eb6a3979_ac0a_4795_be42_cf91c24ac0b7_=new PosScriptAw_ProposeOperate();
			flow_c86da0c3_718c_4f30_a025_386100255286_=new PosScriptSubroutine_Call();
			flow_bec8cea9_6e5f_41d9_84ec_b39374e3abe0_=new PosScriptSubroutine_Call();
			flow_95a9b89b_2ba5_4839_a7ed_cd8cc2343b0f_=new PosScriptSubroutine_Call();
			flow_4ca2ef0c_5919_4705_b48a_48e8ac6b22f5_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_Wire3_Interaction);flow_4ca2ef0c_5919_4705_b48a_48e8ac6b22f5_.SetDiagramName("Cairo_AlleyWay");
			flow_0e61dfe1_121c_4141_a64a_34e2eceaad9d_=new PosScriptAw_ProposeLook();
			flow_4e8b4d7b_09a5_47e0_80b3_7964bc1aa409_=new PosScriptAw_Build();
			flow_1f48cd8c_d009_4749_8328_59bf117d9745_=new PosScriptSubroutine_Call();
			flow_59809b9c_13fa_4b66_9de6_be7bf2c997ac_=new PosScriptSubroutine_Call();
			flow_aaab7c19_69eb_4068_8071_df0b211f3e23_=new PosScriptAw_ProposeOperate();
			// Last hover component, for sceneVar_ExitWireCloseupButton. Its Out event goes to
			// point_2ed6597d_In rather than to a Build handler.
			flow_f9446764_713b_4a7b_af85_5cae30d6e832_=AddComponent<PosScriptEvent_HoverGameObject>(go,sceneVar_ExitWireCloseupButton);flow_f9446764_713b_4a7b_af85_5cae30d6e832_.SetDiagramName("Cairo_AlleyWay");
			flow_63b991b5_e7c2_413f_b102_5f1ea7ae7e28_=new PosScriptSubroutine_Call();
			// Last node built. Construction has made 206 nodes in total: 180 with new and 26
			// through AddComponent. Every flow_ field used in the subscriptions below is assigned
			// above this point.
			flow_d276469f_6b37_40df_b33f_4ba6687bb4e8_=new PosScriptSubroutine_Call();
			// Subscription pass: one += per line. A handler named point_<id>_In or point_<id>_Set
			// whose id matches a flow_ field is that node's entry point. Other ids match no node
			// field in this method. A source may have several subscribers, which run in the order
			// they are added. Several sources may also share one handler.
			flow_f6c078aa_397b_409d_97a8_58042ccf38b8_.Triggered += point_96ec6daf_f9b3_4d60_9d23_003992e855f3_In;
			flow_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_.Triggered += point_290db153_e6af_4818_94b7_fc6b268cbc5b_In;
			flow_a3459598_2f40_49b9_83e1_ba1f36e74241_.Triggered += point_44898417_30d1_4dd8_b9b0_844413657e0c_In;
			// First of the two subscribers on e028de4a.Out. The second is added a few lines down,
			// so this _In handler always runs first.
			flow_e028de4a_28e3_414b_9aa0_535b89a6dddc_.Out += point_58b74776_be18_40ec_9fc8_23f3933a4c4d_In;
			flow_b207bd83_a0cf_4aad_8461_2c04db63377c_.Triggered += point_28adc16e_2bc8_4ed2_8c08_ffb885e29f1e_In;
			// The ExitVentCloseupButton hover feeds point_27e2ad53_In directly, with no Build node
			// in between.
			flow_8d42377e_4851_40ea_b237_c29069950df3_.Out += point_27e2ad53_134d_4080_8d0d_13afbca1a3ae_In;
			// point_131077a7_In has two sources: this QuantumProxyRight Out event and the
			// Triggered event of ProposeOperate adc7e4ea on the next line.
			flow_fca4c9b4_7f01_4657_a9b1_1546f217d7eb_.Out += point_131077a7_6a62_4bd6_9141_3c46af0e6372_In;
			flow_adc7e4ea_2d35_4690_982c_145f512bb316_.Triggered += point_131077a7_6a62_4bd6_9141_3c46af0e6372_In;
			// Second subscriber on e028de4a.Out. It runs after point_58b74776_In each time that
			// event fires.
			flow_e028de4a_28e3_414b_9aa0_535b89a6dddc_.Out += point_3c4b9560_0168_4bc1_9ad7_388015ee09b9_Set;
			flow_a5726471_f232_49a3_b6df_5bf1df996dd5_.Triggered += point_206120d3_8c7d_4abd_b9ac_6e82f86a2d1d_In;
			flow_155689e6_69e2_4586_9162_9ad804bf9234_.Out += point_d69ebec1_fc13_41ec_bad9_b16c32bcfe53_In;
			// Add-to-Concat link. When Add node 7b4750d4 is triggered, it reaches the _Set handler
			// of Concat3Strings node 0de17b98.
			flow_7b4750d4_1d0e_4c0b_904b_f6b526724349_.Triggered += point_0de17b98_0e33_4216_96dd_7a5cee0e7d76_Set;
			flow_9fead71c_f2fd_4067_850e_4ce57ef67c85_.After += point_efb0fc02_b690_486a_acbc_1f6982bb19f8_In;
			flow_f29f8929_50c1_4d55_a978_8d4bce324344_.After += point_d60495bc_b19d_4073_a0ac_c58eaccbc791_Set;
			flow_b8a3a4c1_ecc5_471c_8599_b6bb14e8bab5_.After += point_d33c114c_d838_49e0_b7b6_bb8c7a96d75d_Set;
			// The David_Interaction and David hover Out events both go to the same Build handler,
			// so hovering either object starts the same path.
			flow_575a874a_963f_48a2_9aa3_cfb6ad7175cf_.Out += point_db509555_609b_469d_9cdf_857008f0480a_In;
			flow_064c74d5_588e_40bb_98e4_0aa5a30fa871_.Out += point_db509555_609b_469d_9cdf_857008f0480a_In;
			flow_b68e11f5_39da_4119_bb41_41756f335ea7_.Triggered += point_3e507ef4_a013_4411_b74f_b67cf0919959_In;
			// Chain: dec43729 finishes, which calls point_a72589c3_In. The next line's
			// subscription then carries a72589c3's completion to point_064b289a_In.
			flow_dec43729_a468_4644_8b5a_baf2421b2a3f_.After += point_a72589c3_9988_40d2_8ef3_84369f9f3999_In;
			flow_a72589c3_9988_40d2_8ef3_84369f9f3999_.After += point_064b289a_dad9_4f4b_9239_873ce3edf611_In;
			flow_cf3681e0_e9ac_48a2_b45e_205054062bd4_.Triggered += point_0c75d4e6_9dae_4ed9_acba_611c6f981e62_Set;
			flow_687e680e_04e7_4106_b98e_c6312c0d3665_.Triggered += point_e81f1a94_faa3_4d01_9ba0_a034eeab0f57_In;
			flow_d1ae8558_2081_40ae_90fd_5cabb7179f76_.Triggered += point_b2d03e44_469e_4343_910f_d26e757b54e1_In;
			flow_177a3751_6ec0_4058_b085_2c4738d44081_.After += point_5e16c9b0_2b27_4315_9a97_8ef81d5caedf_In;
			flow_2ef6689a_a54b_4480_a587_10e596b4e2aa_.Triggered += point_ea9d2340_963b_465c_a544_34892a0a7f7e_In;
			// Only the False outcome of LoadCheck 3e833e85 has a subscriber in this method.
			flow_3e833e85_c857_4f03_97eb_94550701d8e5_.False += point_5eceb9bd_8dec_4e32_95a1_a4897aa6f6e7_In;
			flow_c7c8f92e_18bf_4b5a_9ecf_52dd480bb95d_.Triggered += point_676b797e_edbd_4975_913c_99e4fa89e229_In;
			flow_3a2a9e4d_8aa4_4302_95c2_3eb09d151837_.Triggered += point_7e20699e_9565_4b3b_a369_b8727140ed8c_In;
			flow_6461fba0_1d1c_4ae8_9e12_ede1b4e86576_.Triggered += point_896450c3_f36f_4a1d_be98_29185e16db68_In;
			// This subscription is written before the one that feeds it. Order between different
			// events does not matter here; firing order follows which events are raised, so
			// 480ce936's After still leads to 7bb3fc6b and then to point_4f763ae5_In.
			flow_7bb3fc6b_5706_45bb_91e3_d92257f9d540_.After += point_4f763ae5_97a5_491e_8963_32ec367b2397_In;
			flow_480ce936_b715_489c_8b4b_bf5686f46e36_.After += point_7bb3fc6b_5706_45bb_91e3_d92257f9d540_In;
			flow_b0407782_9d04_496b_b1e7_221255b42b3c_.Triggered += point_5ca96728_e393_4450_b6c2_c863b3a3c557_Set;
			flow_4bcf339b_ac16_422e_ac2b_49bf309a2eef_.Out += point_8adb7a52_2fba_418c_8b9d_9d0d6cee8fd7_In;
			flow_0447b9b9_7b9d_414b_a986_77488e171c03_.Out += point_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_In;
			flow_56578910_c94a_4da4_9d3f_83f6ad95984d_.Triggered += point_dd966f56_302b_4e9a_b457_029d4378ba66_In;
			flow_f2f842ee_80e7_45c5_9d6d_7cd17a773f80_.Triggered += point_bded1dab_3fe6_491e_9f72_26c97958ca49_In;
			flow_a237f1ba_9e62_44f8_97f4_1ad4eb0743a9_.After += point_554991b3_b4c9_4a10_a76e_909fc14a6e9b_In;
			flow_90cb6e82_e582_489a_ae68_3782f080b207_.Triggered += point_9045f307_285b_4e48_97fc_3aceeed775c6_In;
			flow_2ba82277_3772_4a7a_9ef5_46b51d2c4225_.Out += point_8895b239_1ea0_4ee4_98e1_c4ed7deab449_In;
			flow_c46a7ce1_8d9b_4c08_9843_5787bd4333db_.Triggered += point_b4603bd4_e84d_4b13_b371_dc9b686a37a3_In;
			flow_08063fe0_1555_43cc_8340_68842ad8867f_.Triggered += point_c3664002_4ef5_46ab_8595_bdc5e4efa459_In;
			// Two Subroutine_Call nodes, 5b7bc971 here and b551632e on the next line, both send
			// After to point_dd4aeed1_In.
			flow_5b7bc971_bda9_4136_b45e_9b5f63e51824_.After += point_dd4aeed1_9ffe_4058_a015_f4f3feb61804_In;
			flow_b551632e_c41f_4800_8490_7467c5e143fa_.After += point_dd4aeed1_9ffe_4058_a015_f4f3feb61804_In;
			flow_2140dfa1_96f8_4df6_970b_1001ed245766_.After += point_d8212ce7_0a94_4f11_b112_d119875ef4dd_Set;
			flow_d72e2110_d48d_4d69_a331_86cde8d0d2d0_.Triggered += point_f8b50416_bec1_45b1_8f19_a74375471292_In;
			flow_9f796486_de83_4b55_abae_8601de43ffb3_.After += point_cdaa09ee_9d88_41a6_b322_30d64bbc8018_Set;
			flow_72acc39d_3207_4a65_9e7e_90b1473b383f_.Out += point_27ae0f5a_ac0b_4959_b6cb_e2bd79694e1e_In;
			flow_b4baea6d_0b05_49f8_97c5_bdb92ed2fd38_.Triggered += point_8bc88429_177d_4e80_8cf0_39e0258d0c70_In;
			flow_0af48fa3_fdb1_4e74_83bd_007b353e281d_.Triggered += point_ab4484b4_1c71_444c_90aa_018252751041_In;
			flow_331cac33_add0_49ef_a196_1bdea00612e2_.After += point_ea0ec0a8_d36c_48f8_ac93_40a36a205e56_Set;
			flow_e1d97364_32fc_4143_92d6_cdfc6f9f5fcc_.After += point_48ad1678_d056_4788_a887_e6af8e12b8eb_Set;
			flow_992efea1_d498_46b0_9507_eabb0c666b17_.Triggered += point_934b8ef7_e4e8_450e_bae5_560cd8c15473_In;
			flow_83d8fc53_bfd8_45a9_a9b6_271217a1bfbf_.After += point_440212f0_881e_4020_9cdb_186cccb76fd9_Set;
			flow_b4d39fe0_1df9_48b6_93af_6d9a7155d444_.Triggered += point_a3631a5c_5ce3_4d57_a31b_6b8324a199b0_In;
			flow_6dae6a55_0a2b_47b6_9a69_49bd849e9eac_.Triggered += point_47b5ab26_70e4_4a72_99e2_bdba742230cb_In;
			flow_e9ffc95e_95aa_4bbc_a9f5_abb53f3095e9_.Triggered += point_7f3ca259_7866_4fb8_a593_9edca061637e_In;
			flow_d6c8f58d_e905_463b_a112_838d9cdd00d1_.Triggered += point_33729424_6915_429e_ac12_778d090bfbff_In;
			// Assassin03 and Assassin02 hover Out events share Build handler 499df939.
			flow_05c05140_226f_437c_86df_a62fb33259ab_.Out += point_499df939_0824_4ed1_97ff_f55c1b9841aa_In;
			flow_2f1d61b4_1a3e_4f10_9198_30fdf7b914ef_.Out += point_499df939_0824_4ed1_97ff_f55c1b9841aa_In;
			flow_5bd1c2f4_f41f_46e8_99ba_33f2ba18407d_.Triggered += point_5938a0d2_c0b9_4378_88d0_858f972e11c6_In;
			flow_e988592d_03ab_4d3c_840e_29adca2e869e_.Out += point_8192d35b_0764_4efd_80ef_c8d4ea809bd5_In;
			// Chain: Add node 70494134 triggers Call node 5d43485c (next line), and that Call
			// node's After then reaches point_4e7b149d_In.
			flow_5d43485c_8d26_48ab_adf4_ac4fae7dffb1_.After += point_4e7b149d_c88f_4052_ac64_ac84eb2ed4be_In;
			flow_70494134_39fb_4ca2_ab32_da4114b09a50_.Triggered += point_5d43485c_8d26_48ab_adf4_ac4fae7dffb1_In;
			flow_7834570b_1b37_4282_ad6c_2df24216c245_.Triggered += point_92045d61_cb19_42c5_ace9_c786958aac3e_In;
			flow_e02b2a14_a35c_4aad_905e_dd2a94d2f1c7_.Triggered += point_f00c8f91_eb15_4385_90fb_f802d301ab1f_In;
			flow_ee30c803_1911_4587_89b9_b369cf037d8e_.Triggered += point_92b97b7c_e2a1_406a_bffe_1bb9a05fb498_In;
			flow_910cbe0d_0741_418c_b879_3ceb84e4420d_.Triggered += point_c6922d24_9170_4560_b0fd_e894520208ca_In;
			flow_cf31b039_53ef_4aa8_920b_f8c20847afa2_.Triggered += point_22cbdff9_0aa8_45df_a428_c84eb6e7bd7f_In;
			flow_90038c6b_50ed_473c_954e_b83487658ca8_.Out += point_8ef548b2_ac23_46f8_9fff_9d0034c3b6e3_In;
			flow_6faa71bb_7b9d_43b8_a518_5fbf054f9701_.Triggered += point_4b046997_0fe8_40d8_9e4d_aabebfd0b6bf_In;
			flow_ee3ca5ff_1677_45c2_878c_56114edbdf94_.Triggered += point_59b9ec95_0c07_4b53_a5d9_9375651f60d5_In;
			flow_a8a61075_45f0_4f3c_8597_41e6069e89b1_.Triggered += point_f310c99b_a2e3_4760_ad4b_38eb74606265_In;
			// Second subscriber on adc7e4ea.Triggered, after point_131077a7_In. The third,
			// point_0f1d5163_In, is added two lines later, so all three run on one trigger in that
			// order.
			flow_adc7e4ea_2d35_4690_982c_145f512bb316_.Triggered += point_4ac14a70_dff6_4c4c_ad6d_8d60f9eccb20_In;
			flow_91a623a0_4809_4869_9c92_d3f145729080_.Triggered += point_d7a73913_e8fa_426b_8e77_241956907127_In;
			flow_adc7e4ea_2d35_4690_982c_145f512bb316_.Triggered += point_0f1d5163_b965_4181_bbef_71367a73023c_In;
			flow_2f57b059_06a2_46c9_b33d_baf0baaa630f_.Out += point_d04c9ddf_2c02_4522_a69f_01425e8281a5_In;
			flow_aef151fc_3e2a_4bae_9e5e_5dd32883e148_.Triggered += point_a088dbec_86a3_4588_8bd4_e637b4696d4f_In;
			flow_940c4377_d8c7_4a1c_8dc0_b0ced57e80a6_.After += point_fd1f67fc_ca91_4785_8516_6cfcda6583e1_Set;
			flow_cf6e820f_fd59_4408_a900_ab854a0940cd_.Triggered += point_a83e8ab3_5eb4_411b_a741_bb3162e5f954_In;
			// FireEscape and Ladder hover Out events both go to Build handler ca3cd47a.
			flow_d674ce1c_5662_4b7e_a021_8f2cdc101bcf_.Out += point_ca3cd47a_c10f_41c1_9543_5574b8c0b660_In;
			flow_31f1f450_3826_41f4_8601_768efcda5a94_.Out += point_ca3cd47a_c10f_41c1_9543_5574b8c0b660_In;
			flow_d0e0e1ba_0a3c_4a54_96d5_77adf2af17f4_.Triggered += point_b282e41d_5f12_4494_8383_021da750b9af_In;
			// Add node 148c0cb2 sets Concat3Strings node 715a8482 through its _Set handler.
			flow_148c0cb2_c826_4a72_b044_384d17c911c8_.Triggered += point_715a8482_bec1_4fb4_b0f7_7e526b31e670_Set;
			flow_c577e27e_ae80_48a2_8ad6_ac29163fd18b_.Triggered += point_4265ba1e_61e7_471c_b39e_e38cb7eb0dac_In;
			flow_4673fadd_e0b3_4eec_8fbd_b9b11e79e3ef_.Triggered += point_6bfa455f_7004_4200_b3c3_324c835d6f47_In;
			flow_be893afa_1d41_44c8_97c9_9d998518f72e_.Out += point_1cbcd021_f33c_4359_8dd5_b8b44e6ddca6_In;
			flow_2c26b15d_21c7_4c3d_a389_3d6f71fdf19b_.Triggered += point_0bf6a46e_e280_4b67_834b_c179e603ade6_In;
			flow_b9ece28c_9bc6_4a5d_89b5_04db22e6e4a3_.Triggered += point_bbcc3c06_5714_4410_aef3_2f2e02d64f51_In;
			// Add node c9d57104 gets two subscribers: first the handler of FirstHello ac85d8bb,
			// then point_06ccd5d0_In.
			flow_c9d57104_0457_4e1a_b50c_eb6b539ab3f8_.Triggered += point_ac85d8bb_f45e_442f_acea_e7c8a9f1a70e_In;
			flow_c9d57104_0457_4e1a_b50c_eb6b539ab3f8_.Triggered += point_06ccd5d0_a788_415d_91d5_e7fa507353da_In;
			// Add node df5cf8c9 gets two subscribers: first the handler of FirstHello 00fa732f,
			// then point_9499222c_In.
			flow_df5cf8c9_9cfa_4481_b9e5_a5bfe5ee404f_.Triggered += point_00fa732f_d334_41f1_989f_5127f5aca9ab_In;
			flow_df5cf8c9_9cfa_4481_b9e5_a5bfe5ee404f_.Triggered += point_9499222c_6fd1_463c_99dc_d5a4d56881da_In;
			flow_68aeb0ab_d578_4f6c_87d4_5365f544e10b_.Out += point_ba80e3cf_fb55_4087_b825_fa55f724dead_In;
			flow_8059f305_7272_46dc_a526_d9d650c8279d_.Triggered += point_0f66021e_7f6d_4f36_a46a_35a747358bcb_In;
			// ProposeOperate ae7cb706 goes to a _Set handler, unlike most Propose nodes here,
			// which go to _In handlers.
			flow_ae7cb706_7da0_4d04_b568_10ce3fa0363d_.Triggered += point_56c25f9b_e284_47d7_a486_65d6f222e4be_Set;
			flow_07db0540_0d42_4999_a89c_59edab1ff877_.Out += point_459872f3_ded1_4380_a324_0faf2c2ee91c_In;
			flow_73e10e8f_28ee_47bb_b23d_68bacda19010_.Triggered += point_fff054fa_74ea_4636_9b8b_d6b82bd051ef_In;
			flow_7615ca79_6464_4b97_90db_63ef60612fea_.After += point_7012f551_8a5d_4a90_81fd_30c4b7f7f994_Set;
			flow_aca30aa9_28c4_44c6_8242_c7f24cef5f2f_.Out += point_2cf38573_cb8d_4ea8_85b0_9f854f2fc9cb_In;
			flow_259a5eb5_6743_427f_b4ce_9d81ce736d1e_.Triggered += point_97eefccb_4071_43fe_9baa_6ec891dc428f_In;
			flow_09f056ab_3335_4b7e_93e6_fc146fa5242a_.Triggered += point_50509dd1_7770_49f1_9146_1c58036dabe2_In;
			flow_b4675d06_4ee1_4dda_8397_e835f4ab0388_.Out += point_bc98fd23_6400_4962_b59d_286f68f6ca68_In;
			flow_908b42ad_39a6_499d_b1f4_737f4cce4c52_.Triggered += point_389eb7be_4e66_4407_b2a0_9892cf211cbf_Set;
			flow_05266ec1_7d8e_4a4a_8073_c3acf094bf07_.After += point_517f6795_6d32_43af_85da_edc9c2b266e7_Set;
			flow_d1570b35_9cf5_49a4_b353_d761a08c03f9_.Triggered += point_912ba947_bbe9_4d58_b9b6_7da1c480523a_Set;
			flow_9835a587_929b_4ced_add6_9553327b42e9_.After += point_f99cb0db_deaa_400b_bd00_1e6a6dae71c5_Set;
			flow_4d03d5f0_7020_4911_8fdb_ec84619f2934_.Out += point_906745e6_453d_4c88_9ba5_16b607343e4c_In;
			flow_bea00863_d12b_4cb2_b305_37cfb3a3a43f_.Triggered += point_c5cb035a_d70a_4733_b4b8_08f44a2bafe8_In;
			flow_d7f052ec_cce4_4190_bbcf_339645a82249_.Triggered += point_ca62d741_9dc8_44ad_b5dd_7c70b115baee_In;
			flow_860512a8_4526_47aa_859b_d1ff85f53ef9_.Out += point_265e298a_2266_4583_a069_8cfd4e1f496a_In;
			flow_a15166ad_276e_4d88_8c1d_59137aa5d864_.Triggered += point_42c4cd05_355f_4477_ba80_f881e9a02eb8_Set;
			flow_76fc44de_5ede_426a_b433_40b2f3ac358d_.Triggered += point_998baf82_ba7b_4a5f_a72b_1a55ee58e1ec_Set;
			flow_23d1aa4b_ef8c_40cc_8d65_800657c569a3_.Out += point_2adf382e_000e_4914_bb0a_bd42c7b301bd_In;
			flow_0d96bee3_07c4_4219_a0c1_462658b79f0c_.Triggered += point_863df12a_e732_4c28_b83f_57c31198de7d_In;
			flow_f270e57d_35b4_4296_b522_211167f61b96_.After += point_412ef7ad_2239_496e_b330_0a68c260a5e2_Set;
			flow_d8df564e_2a40_44f9_84bb_69cb194bd03c_.After += point_99d0c19f_a479_460d_94f8_bf05fc69863c_Set;
			flow_b53212cc_9c54_4c0d_bf88_ba0ad125f103_.Triggered += point_62b7d6c2_ebfc_425a_a7f1_b93f098c1562_Set;
			flow_dabeb135_e31f_4156_b0cc_92cf4bff78f3_.Out += point_f21fc4f1_2abc_4031_ae09_d2c439097ccd_In;
			flow_8e4ba5b4_149f_448e_b373_0e335d576ef5_.Triggered += point_d218f116_928b_4940_a2f0_098b6b434024_In;
			flow_eb6a3979_ac0a_4795_be42_cf91c24ac0b7_.Triggered += point_755578d3_a27d_4293_bdd1_b18ab7e861b5_Set;
			flow_4ca2ef0c_5919_4705_b48a_48e8ac6b22f5_.Out += point_a2e7eb63_7046_40da_a4b2_2876996e0ef0_In;
			flow_0e61dfe1_121c_4141_a64a_34e2eceaad9d_.Triggered += point_3c8407ff_4db1_4bed_9e64_3f444fb1ad2c_In;
			flow_59809b9c_13fa_4b66_9de6_be7bf2c997ac_.After += point_486df478_36da_43b0_889f_d17fc864a73e_Set;
			flow_1f48cd8c_d009_4749_8328_59bf117d9745_.After += point_f331b7d8_b449_4651_959e_336235742e45_Set;
			flow_aaab7c19_69eb_4068_8071_df0b211f3e23_.Triggered += point_d11ef79d_67dc_48e3_8db2_e24f9a7b3092_Set;
			flow_d276469f_6b37_40df_b33f_4ba6687bb4e8_.After += point_aa396fd3_abd7_4f1d_92de_53540bf7fb0c_In;
			// Last subscription. Every hover component now has its single Out handler in place
			// before any Loaded call.
			flow_f9446764_713b_4a7b_af85_5cae30d6e832_.Out += point_2ed6597d_6aff_4b7d_b1d8_4f6186e5bed5_In;
			// Loaded pass. Each node made with new gets one Loaded call, in the same order it was
			// constructed. Some Loaded calls are followed by direct calls to point_..._Out with
			// two null arguments. Those handlers are called with a null sender and null event
			// data, so they must accept both.
			flow_f6c078aa_397b_409d_97a8_58042ccf38b8_.Loaded();point_7a0b4c01_70db_4ef2_96f6_884e1910b47a_Out(null,null);
			flow_2f54e1e0_04eb_41db_9025_c75fb2298a35_.Loaded();
			// Two Out handlers fire directly after f84c22ed is loaded. They run before any node
			// further down has had Loaded called.
			flow_f84c22ed_47b5_47cc_adce_c4c55ee90c5d_.Loaded();point_95da4f20_bef7_44a3_bcd7_4363cab3b1d8_Out(null,null);point_29d91cf8_f569_4a33_a507_beb0dc5f439d_Out(null,null);
			flow_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_.Loaded();
			flow_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_.Loaded();
			flow_ab70f723_2173_46c5_aacc_8b065e23c77f_.Loaded();
			flow_ddb325f4_afbf_4c5b_a72a_e31885b2976e_.Loaded();
			flow_e028de4a_28e3_414b_9aa0_535b89a6dddc_.Loaded();
			flow_b207bd83_a0cf_4aad_8461_2c04db63377c_.Loaded();
			// Four Out handlers fire here in sequence. At this point, the ten nodes above have had
			// Loaded called, and the rest have not. Moving these calls would change which nodes
			// are already loaded when they run.
			flow_a3459598_2f40_49b9_83e1_ba1f36e74241_.Loaded();point_624b9672_2f27_4f2b_b057_248f3d0e1789_Out(null,null);point_0862edaf_4fc3_4885_b72a_1608803f801d_Out(null,null);point_9b0504b2_9ba0_4d22_a108_a2d0f1aae437_Out(null,null);point_7b3e87f2_0f4d_4235_be12_02e4e18853a5_Out(null,null);
			flow_d0267e28_ace0_4bc9_9214_f6f81f541095_.Loaded();
			// No Loaded call is made for the hover component created between fca4c9b4 and
			// d69ebec1. This holds for all 26 components added with AddComponent.
			flow_fca4c9b4_7f01_4657_a9b1_1546f217d7eb_.Loaded();
			flow_d69ebec1_fc13_41ec_bad9_b16c32bcfe53_.Loaded();
			flow_a5726471_f232_49a3_b6df_5bf1df996dd5_.Loaded();
			flow_e97de6eb_2091_48a1_bba9_d11486b049e5_.Loaded();
			flow_0de17b98_0e33_4216_96dd_7a5cee0e7d76_.Loaded();
			// Out handler point_e1d9f81c runs right after Add node 7b4750d4 is loaded and before
			// 9fead71c is.
			flow_7b4750d4_1d0e_4c0b_904b_f6b526724349_.Loaded();point_e1d9f81c_8dae_4540_9427_f8bc8aa89cf5_Out(null,null);
			flow_9fead71c_f2fd_4067_850e_4ce57ef67c85_.Loaded();
			flow_db3e5500_3199_427b_a469_5dd49e8849f2_.Loaded();
			flow_78dc8b64_6191_473e_81f9_1b9a2bae7441_.Loaded();
			flow_27badb90_d721_4356_8971_851d787fbc8d_.Loaded();
			flow_f29f8929_50c1_4d55_a978_8d4bce324344_.Loaded();
			flow_b8a3a4c1_ecc5_471c_8599_b6bb14e8bab5_.Loaded();
			flow_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_.Loaded();
			flow_63b1b785_0134_4fe2_87e7_c20ec8eadf11_.Loaded();
			flow_db509555_609b_469d_9cdf_857008f0480a_.Loaded();
			flow_b68e11f5_39da_4119_bb41_41756f335ea7_.Loaded();
			flow_9921b0d0_816b_48fb_b508_72f93b47f941_.Loaded();
			flow_dec43729_a468_4644_8b5a_baf2421b2a3f_.Loaded();
			flow_a72589c3_9988_40d2_8ef3_84369f9f3999_.Loaded();
			flow_42c442f3_a813_4d66_9988_0b79aed3bccc_.Loaded();
			flow_c8e4c02c_0207_40ca_baf8_125db89d8cab_.Loaded();
			flow_0c75d4e6_9dae_4ed9_acba_611c6f981e62_.Loaded();
			flow_cf3681e0_e9ac_48a2_b45e_205054062bd4_.Loaded();
			flow_687e680e_04e7_4106_b98e_c6312c0d3665_.Loaded();
			flow_e81f1a94_faa3_4d01_9ba0_a034eeab0f57_.Loaded();
			flow_28cdceb3_3038_400c_b960_bcf6ee4ddc34_.Loaded();
			flow_07c17ad2_f75e_4573_a485_f9e8321ec556_.Loaded();
			flow_d1ae8558_2081_40ae_90fd_5cabb7179f76_.Loaded();
			// Out handler point_afbfbb8b fires after MainMenu_SetSaveEnabled c30b57a3 is loaded.
			flow_c30b57a3_e1ad_468c_a9e5_00a2a66f75a0_.Loaded();point_afbfbb8b_7a46_4bfe_8fd0_983b9f19dd04_Out(null,null);
			flow_8e8e54b1_7086_4b4d_b04f_83832cfe5cc5_.Loaded();
			flow_755c5192_531e_4741_8ef4_4a142b75f212_.Loaded();
			flow_177a3751_6ec0_4058_b085_2c4738d44081_.Loaded();
			flow_2ef6689a_a54b_4480_a587_10e596b4e2aa_.Loaded();
			flow_93a812aa_6a3e_42fe_8937_a0c95e48ddb7_.Loaded();
			flow_c7c8f92e_18bf_4b5a_9ecf_52dd480bb95d_.Loaded();
			flow_6911d190_ee89_41f1_9bb5_e68f80250f5a_.Loaded();
			flow_3a2a9e4d_8aa4_4302_95c2_3eb09d151837_.Loaded();
			// LoadCheck 3e833e85 is loaded only after its False subscriber has been attached,
			// since subscriptions finished before this pass.
			flow_3e833e85_c857_4f03_97eb_94550701d8e5_.Loaded();
			flow_5bb6f6ee_a508_48d6_a75e_c86ca803fd6d_.Loaded();
			flow_1cef14db_a9e9_413d_9573_bb189eefc745_.Loaded();
			flow_6461fba0_1d1c_4ae8_9e12_ede1b4e86576_.Loaded();
			flow_480ce936_b715_489c_8b4b_bf5686f46e36_.Loaded();
			flow_7bb3fc6b_5706_45bb_91e3_d92257f9d540_.Loaded();
			flow_b0407782_9d04_496b_b1e7_221255b42b3c_.Loaded();
			flow_5ca96728_e393_4450_b6c2_c863b3a3c557_.Loaded();
			flow_0efc37f6_5cf3_4656_bdef_564a51d89087_.Loaded();
			flow_85866037_f947_48ec_af0a_cd2c73b9b75f_.Loaded();
			flow_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_.Loaded();
			flow_56578910_c94a_4da4_9d3f_83f6ad95984d_.Loaded();
			flow_f2f842ee_80e7_45c5_9d6d_7cd17a773f80_.Loaded();
			flow_ae3472fb_2816_408c_a0e3_b9a482f39e8b_.Loaded();
			flow_a237f1ba_9e62_44f8_97f4_1ad4eb0743a9_.Loaded();
			flow_90cb6e82_e582_489a_ae68_3782f080b207_.Loaded();
			flow_8895b239_1ea0_4ee4_98e1_c4ed7deab449_.Loaded();
			flow_c46a7ce1_8d9b_4c08_9843_5787bd4333db_.Loaded();
			flow_08063fe0_1555_43cc_8340_68842ad8867f_.Loaded();
			flow_4bb90f9c_cf9b_4663_8725_b2e31e1cf46a_.Loaded();
			flow_5b7bc971_bda9_4136_b45e_9b5f63e51824_.Loaded();
			flow_d72e2110_d48d_4d69_a331_86cde8d0d2d0_.Loaded();
			flow_2140dfa1_96f8_4df6_970b_1001ed245766_.Loaded();
			flow_9f796486_de83_4b55_abae_8601de43ffb3_.Loaded();
			flow_27ae0f5a_ac0b_4959_b6cb_e2bd79694e1e_.Loaded();
			// Out handler point_0218ed0a runs after ProposeUseItem b4baea6d is loaded and before
			// ProposeOperate 0af48fa3 is.
			flow_b4baea6d_0b05_49f8_97c5_bdb92ed2fd38_.Loaded();point_0218ed0a_66fb_42b0_a601_7ecd620ed510_Out(null,null);
			flow_0af48fa3_fdb1_4e74_83bd_007b353e281d_.Loaded();
			flow_331cac33_add0_49ef_a196_1bdea00612e2_.Loaded();
			flow_e1d97364_32fc_4143_92d6_cdfc6f9f5fcc_.Loaded();
			flow_b551632e_c41f_4800_8490_7467c5e143fa_.Loaded();
			flow_992efea1_d498_46b0_9507_eabb0c666b17_.Loaded();
			flow_83d8fc53_bfd8_45a9_a9b6_271217a1bfbf_.Loaded();
			flow_248095ea_5aab_4b17_9f23_c738ad9d018b_.Loaded();
			flow_b4d39fe0_1df9_48b6_93af_6d9a7155d444_.Loaded();
			flow_6dae6a55_0a2b_47b6_9a69_49bd849e9eac_.Loaded();
			flow_a32a70b4_56c6_4597_b9ea_a0836b634a29_.Loaded();
			flow_e9ffc95e_95aa_4bbc_a9f5_abb53f3095e9_.Loaded();
			flow_0d628a2f_5510_4b1a_9e08_79b8a0cd7c0b_.Loaded();
			flow_351ba7ac_0ac0_47c9_b2c6_fa24d3664467_.Loaded();
			flow_ee73dec1_f744_4732_bd60_5cb3eab60aaa_.Loaded();
			flow_a87282aa_f3b8_4adf_bc57_df516f906cf4_.Loaded();
			flow_d6c8f58d_e905_463b_a112_838d9cdd00d1_.Loaded();
			flow_499df939_0824_4ed1_97ff_f55c1b9841aa_.Loaded();
			flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_.Loaded();
			flow_5bd1c2f4_f41f_46e8_99ba_33f2ba18407d_.Loaded();
			flow_70494134_39fb_4ca2_ab32_da4114b09a50_.Loaded();
			flow_5d43485c_8d26_48ab_adf4_ac4fae7dffb1_.Loaded();
			flow_7834570b_1b37_4282_ad6c_2df24216c245_.Loaded();
			flow_e02b2a14_a35c_4aad_905e_dd2a94d2f1c7_.Loaded();
			flow_ee30c803_1911_4587_89b9_b369cf037d8e_.Loaded();
			flow_27930fae_2a23_44ff_ad66_ce84c111940f_.Loaded();
			flow_910cbe0d_0741_418c_b879_3ceb84e4420d_.Loaded();
			flow_cf31b039_53ef_4aa8_920b_f8c20847afa2_.Loaded();
			flow_342f60bc_f70f_4ae0_9922_801a12156030_.Loaded();
			flow_6faa71bb_7b9d_43b8_a518_5fbf054f9701_.Loaded();
			flow_ee3ca5ff_1677_45c2_878c_56114edbdf94_.Loaded();
			flow_a8a61075_45f0_4f3c_8597_41e6069e89b1_.Loaded();
			flow_4ac14a70_dff6_4c4c_ad6d_8d60f9eccb20_.Loaded();
			flow_91a623a0_4809_4869_9c92_d3f145729080_.Loaded();
			flow_0f1d5163_b965_4181_bbef_71367a73023c_.Loaded();
			flow_adc7e4ea_2d35_4690_982c_145f512bb316_.Loaded();
			flow_aef151fc_3e2a_4bae_9e5e_5dd32883e148_.Loaded();
			flow_d04c9ddf_2c02_4522_a69f_01425e8281a5_.Loaded();
			flow_940c4377_d8c7_4a1c_8dc0_b0ced57e80a6_.Loaded();
			flow_cf6e820f_fd59_4408_a900_ab854a0940cd_.Loaded();
			flow_ca3cd47a_c10f_41c1_9543_5574b8c0b660_.Loaded();
			// Out handler point_e6291ff9 fires after ProposeLook d0e0e1ba is loaded.
			flow_d0e0e1ba_0a3c_4a54_96d5_77adf2af17f4_.Loaded();point_e6291ff9_d833_4266_834f_d4fb0a4a9437_Out(null,null);
			flow_148c0cb2_c826_4a72_b044_384d17c911c8_.Loaded();
			flow_715a8482_bec1_4fb4_b0f7_7e526b31e670_.Loaded();
			flow_b3cc39d5_d47c_47b2_8719_f89faeb669e3_.Loaded();
			flow_c577e27e_ae80_48a2_8ad6_ac29163fd18b_.Loaded();
			flow_fb9649b2_879b_45aa_b9f0_5109cdb3975f_.Loaded();
			flow_4673fadd_e0b3_4eec_8fbd_b9b11e79e3ef_.Loaded();
			flow_1cbcd021_f33c_4359_8dd5_b8b44e6ddca6_.Loaded();
			flow_61c297eb_29af_41e8_b67d_0fd85435a1d8_.Loaded();
			flow_f4c29dac_0182_4225_9d20_9441902bb31a_.Loaded();
			flow_2c26b15d_21c7_4c3d_a389_3d6f71fdf19b_.Loaded();
			// Out handler point_6f34478b fires after ProposeOperate b9ece28c is loaded and before
			// Add node c9d57104 is.
			flow_b9ece28c_9bc6_4a5d_89b5_04db22e6e4a3_.Loaded();point_6f34478b_d506_4de9_9185_223713c036d1_Out(null,null);
			flow_c9d57104_0457_4e1a_b50c_eb6b539ab3f8_.Loaded();
			flow_ac85d8bb_f45e_442f_acea_e7c8a9f1a70e_.Loaded();
			flow_df5cf8c9_9cfa_4481_b9e5_a5bfe5ee404f_.Loaded();
			// Last direct Out call, point_c7a8bf08, after FirstHello 00fa732f. Across the whole
			// pass there are thirteen such calls.
			flow_00fa732f_d334_41f1_989f_5127f5aca9ab_.Loaded();point_c7a8bf08_81b0_48f8_bdab_24a1bb0eb286_Out(null,null);
			flow_26065c22_3fa7_47d0_9a67_aad8f64ef616_.Loaded();
			flow_5407b403_4a96_4baa_a971_efed35cb53c0_.Loaded();
			flow_ba80e3cf_fb55_4087_b825_fa55f724dead_.Loaded();
			flow_8059f305_7272_46dc_a526_d9d650c8279d_.Loaded();
			flow_ae7cb706_7da0_4d04_b568_10ce3fa0363d_.Loaded();
			flow_50543215_8f8e_47a9_96ea_e2e1d4c6dee3_.Loaded();
			flow_73e10e8f_28ee_47bb_b23d_68bacda19010_.Loaded();
			flow_459872f3_ded1_4380_a324_0faf2c2ee91c_.Loaded();
			flow_dfdb180d_b948_4d4b_8af6_81e982abd0f7_.Loaded();
			flow_7615ca79_6464_4b97_90db_63ef60612fea_.Loaded();
			flow_c010795b_4997_4e5b_af75_7760e9cc0394_.Loaded();
			flow_259a5eb5_6743_427f_b4ce_9d81ce736d1e_.Loaded();
			flow_e47af3a5_624e_4efc_8d23_e32e8d45e938_.Loaded();
			flow_09f056ab_3335_4b7e_93e6_fc146fa5242a_.Loaded();
			flow_bc98fd23_6400_4962_b59d_286f68f6ca68_.Loaded();
			flow_908b42ad_39a6_499d_b1f4_737f4cce4c52_.Loaded();
			flow_a1e2e65f_ee08_40e0_a025_dc0dbdc150bc_.Loaded();
			flow_7bd91aaa_f891_4859_b773_9c1369d28c25_.Loaded();
			flow_d1570b35_9cf5_49a4_b353_d761a08c03f9_.Loaded();
			flow_05266ec1_7d8e_4a4a_8073_c3acf094bf07_.Loaded();
			flow_9835a587_929b_4ced_add6_9553327b42e9_.Loaded();
			flow_906745e6_453d_4c88_9ba5_16b607343e4c_.Loaded();
			flow_bea00863_d12b_4cb2_b305_37cfb3a3a43f_.Loaded();
			flow_d7f052ec_cce4_4190_bbcf_339645a82249_.Loaded();
			flow_265e298a_2266_4583_a069_8cfd4e1f496a_.Loaded();
			flow_c646603b_eab8_489d_a216_2d76ff334f63_.Loaded();
			flow_a15166ad_276e_4d88_8c1d_59137aa5d864_.Loaded();
			flow_8db45e17_2714_4dd7_8bb9_43d43ff3434b_.Loaded();
			flow_ce62b2c0_c8ca_41b0_9b1d_d97f7e3bb5b6_.Loaded();
			flow_76fc44de_5ede_426a_b433_40b2f3ac358d_.Loaded();
			flow_0e98df8a_8af1_4f65_8f9a_e54979811b29_.Loaded();
			flow_ecebd4c9_c341_4447_858b_9e792810c52a_.Loaded();
			flow_0d96bee3_07c4_4219_a0c1_462658b79f0c_.Loaded();
			flow_5a4fba8c_504a_4051_9ed0_cabe910fd62f_.Loaded();
			flow_d8df564e_2a40_44f9_84bb_69cb194bd03c_.Loaded();
			flow_f270e57d_35b4_4296_b522_211167f61b96_.Loaded();
			flow_b53212cc_9c54_4c0d_bf88_ba0ad125f103_.Loaded();
			flow_f21fc4f1_2abc_4031_ae09_d2c439097ccd_.Loaded();
			flow_8e4ba5b4_149f_448e_b373_0e335d576ef5_.Loaded();
			flow_eb6a3979_ac0a_4795_be42_cf91c24ac0b7_.Loaded();
			flow_c86da0c3_718c_4f30_a025_386100255286_.Loaded();
			flow_bec8cea9_6e5f_41d9_84ec_b39374e3abe0_.Loaded();
			flow_95a9b89b_2ba5_4839_a7ed_cd8cc2343b0f_.Loaded();
			flow_0e61dfe1_121c_4141_a64a_34e2eceaad9d_.Loaded();
			flow_4e8b4d7b_09a5_47e0_80b3_7964bc1aa409_.Loaded();
			flow_1f48cd8c_d009_4749_8328_59bf117d9745_.Loaded();
			flow_59809b9c_13fa_4b66_9de6_be7bf2c997ac_.Loaded();
			flow_aaab7c19_69eb_4068_8071_df0b211f3e23_.Loaded();
			flow_63b991b5_e7c2_413f_b102_5f1ea7ae7e28_.Loaded();
			// Last Loaded call. The pass makes 180 calls, one for each node created with new.
			flow_d276469f_6b37_40df_b33f_4ba6687bb4e8_.Loaded();
		}
	}
}
