/*
 * Builds and connects one scene's node graph when Init runs on a GameObject, in three passes whose
 * order matters. First it creates every node: plain ones with new, topic ones given this context,
 * the diagram name "Cairo_MalachiHotel" and their own id, and hover or analyze ones attached
 * through AddComponent to go for a scene variable, then given the same diagram name. Next it
 * attaches point handlers to the nodes' Triggered, Out or False events. Last it calls Loaded on
 * each node built with new, in creation order, and calls a few point Out handlers directly with
 * null arguments at fixed places in that sequence.
 */
using UnityEngine;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated {
	public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context {
		
		/// <summary>
		/// Only the AddComponent calls receive go; plain and topic nodes are built without it. The
		/// [In] attribute from InteropServices only affects interop marshaling, so ordinary managed
		/// callers pass go like any other reference. Every field assigned here is simply
		/// overwritten, and nothing unsubscribes or releases earlier nodes, so a second Init on the
		/// same instance builds a second node set and calls AddComponent again.
		/// </summary>
		public override void Init([In] GameObject go) {
			// Creation pass. The Loaded pass further down visits the new-built nodes in exactly
			// this order and skips the AddComponent ones, so a node added or moved here needs the
			// matching Loaded call placed at the same relative spot to keep that ordering.
			flow_d4967dbc_754d_4306_80a7_1bfe4929b315_ = new PosScriptMeta_QuantumProxyLeft();
			// Topic nodes take this context, the diagram name and an id that matches their own
			// field name with hyphens in place of underscores: the field
			// flow_84d97779_36c6_4aca_bad8_fe158392bd0c_ is given
			// "84d97779-36c6-4aca-bad8-fe158392bd0c". Keep the string and field in step when
			// copying one of these lines, since each topic node is the only one given its id.
			flow_84d97779_36c6_4aca_bad8_fe158392bd0c_ = new PosScriptTopic_FirstHello(this, "Cairo_MalachiHotel", "84d97779-36c6-4aca-bad8-fe158392bd0c");
			// Of the three Inv_RemoveItem nodes, this one and the one built two lines down are
			// loaded before the first direct Out call; the third is loaded right after the first
			// two Out calls.
			flow_0b43ac39_77f6_4c48_bb71_e86d12c5e385_ = new PosScriptInv_RemoveItem();
			flow_e63c10cf_5640_4be0_913a_e0c982c5feab_ = new PosScriptMenuBar_SetChapter();
			flow_1380e4ac_1b3d_40bd_9e60_75b40570d1c7_ = new PosScriptInv_RemoveItem();
			flow_c01a1456_d3e4_4cea_abe4_98fbe4a689c5_ = new PosScriptInv_RemoveItem();
			// Each of the six Seq_Wait nodes in this method gets a Triggered handler in the wiring
			// pass, so the point of every wait is what runs when that event is raised.
			flow_6680cb2c_f3e7_4388_b4f8_572ec3a39ca5_ = new PosScriptSeq_Wait();
			flow_17b8fbba_8cf7_4c85_947a_305acfd3cb27_ = new PosScriptSeq_Wait();
			flow_e9c49aba_c598_4a22_bf1d_1b20db4719f9_ = new PosScriptTopic_FirstHello(this, "Cairo_MalachiHotel", "e9c49aba-c598-4a22-bf1d-1b20db4719f9");
			// The handler point_9f46b697_..._In carries this node's id and is attached to the
			// Triggered event of the Seq_Wait node flow_17b8fbba, linking the wait to this node's
			// id.
			flow_9f46b697_5e4a_44a4_b209_f0fdaba5fe94_ = new PosScriptCellphone_NewMessage();
			// This Subroutine_Add node has three handlers on its Triggered event; a C# multicast
			// event calls them in the order they are added, so moving those three lines changes
			// which runs first.
			flow_969594cd_6087_4949_a5a9_72fed7483ff9_ = new PosScriptSubroutine_Add();
			flow_1ccf51f5_f654_4a04_afaa_f6c520a39015_ = new PosScriptTopic_FirstHello(this, "Cairo_MalachiHotel", "1ccf51f5-f654-4a04-afaa-f6c520a39015");
			flow_691f43ea_034e_4025_b3a2_96f3aed943f3_ = new PosScriptTopic_FirstHello(this, "Cairo_MalachiHotel", "691f43ea-034e-4025-b3a2-96f3aed943f3");
			flow_a37e2663_8667_419d_9926_1889444a1c61_ = new PosScriptSeq_Wait();
			// Loaded is called on this Subroutine_Call node immediately before the two direct
			// calls point_47c7be61_Out and point_2dcab931_Out.
			flow_79bc435f_f208_4583_af50_25f1e2f4f422_ = new PosScriptSubroutine_Call();
			// All four QuantumProxyRight nodes built here have their Out event subscribed in the
			// wiring pass; none of the QuantumProxyLeft nodes has any event subscribed in this
			// method.
			flow_db8b3b56_57b3_426f_8711_dbe627906b11_ = new PosScriptMeta_QuantumProxyRight();
			// Only the False outcome of this LoadCheck node is wired, to point_e0f4be79_..._In; no
			// other event of it is subscribed here.
			flow_353d9866_90e0_41a6_b91d_597db9f2b3b9_ = new PosScriptEvent_LoadCheck();
			flow_2536364d_ecca_4858_ad43_b4e5f373e243_ = new PosScriptMeta_QuantumProxyLeft();
			// Its Triggered event goes to a _Set handler, point_f3a0c76c_..._Set, rather than an
			// _In one; the same _Set pattern is used for a few ProposeHand, ProposeOperate,
			// ProposeAnalyze and ProposeTalk nodes.
			flow_b964d4f8_c4b3_4f3f_9faa_715dd8162ad1_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "b964d4f8-c4b3-4f3f-9faa-715dd8162ad1");
			flow_b243becb_ba0a_468e_9f18_79c57cbb9ecc_ = new PosScriptSeq_Wait();
			// This Topic_Clear node's id is on point_b2828c61_..._In, the handler attached to the
			// Triggered event of the Seq_Wait node flow_b243becb, so the wait and this clear node
			// are linked through that handler.
			flow_b2828c61_90e3_4a64_ab07_0143ee4c90d9_ = new PosScriptTopic_Clear();
			flow_9976c6ce_e855_42c3_b493_104321c5a823_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "9976c6ce-e855-42c3-b493-104321c5a823");
			// Hover nodes come from this.AddComponent with go and a scene variable instead of new,
			// so they are left out of the Loaded pass; SetDiagramName right after gives each the
			// same name string the topic nodes receive. All twenty hover nodes in this method get
			// an Out handler in the wiring pass.
			flow_bb5370b4_dc81_4e66_a812_b170fc364cfa_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToStreet_Interaction);
			flow_bb5370b4_dc81_4e66_a812_b170fc364cfa_.SetDiagramName("Cairo_MalachiHotel");
			// Every Aw_Propose node in this method (three Hand, seven Operate, eleven Look, one
			// Analyze, one Talk) gets a Triggered handler in the wiring pass.
			flow_6d0facd2_860f_4921_9306_253b06b2713e_ = new PosScriptAw_ProposeHand();
			flow_112d0e87_07bb_42b9_b309_91a79c46e0ab_ = new PosScriptAw_ProposeOperate();
			// This right proxy's Out goes to point_112d0e87_..._In, which carries the id of the
			// ProposeOperate node built just above; that node's own Triggered goes on to
			// point_4f096fda_..._In, giving a two-step chain from proxy to operate handler.
			flow_6c3c1e20_10b0_4ebd_803f_946020bbbaf0_ = new PosScriptMeta_QuantumProxyRight();
			flow_b228b13e_96c6_49de_9a97_83b1435fc5ab_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Suitcase_Interaction);
			flow_b228b13e_96c6_49de_9a97_83b1435fc5ab_.SetDiagramName("Cairo_MalachiHotel");
			// No Aw_Build node has an event subscribed here; each of the thirteen is instead named
			// by a handler attached to a hover node's Out, as with this one and the Out of
			// flow_b228b13e (sceneVar_Suitcase_Interaction).
			flow_e311c753_ac80_429f_a274_eed395019264_ = new PosScriptAw_Build();
			flow_163ae195_43d3_4bc0_923d_8ba41d67bff1_ = new PosScriptAw_ProposeLook();
			flow_9afb72e4_c018_4772_a3e8_71f24d70b404_ = new PosScriptAw_ProposeOperate();
			flow_4c23c98f_21a1_472f_ac4c_6f5032ca4e47_ = new PosScriptAw_ProposeLook();
			// Its Out is wired to point_753f35f3_..._In, the id of the Aw_Build node constructed
			// on the next line.
			flow_eaffb85a_420d_43e8_a9f6_01958b41cd0f_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pistol_Interaction);
			flow_eaffb85a_420d_43e8_a9f6_01958b41cd0f_.SetDiagramName("Cairo_MalachiHotel");
			flow_753f35f3_b5cd_40d7_92b2_9c7f119d4e9e_ = new PosScriptAw_Build();
			flow_e5a8cce1_4d68_4e06_9010_f9b8f1ab52fa_ = new PosScriptAw_ProposeHand();
			flow_1c2f1567_e558_4928_8bb9_e9a2575d707c_ = new PosScriptInv_AddItem();
			flow_23a58d6b_ccc0_45e5_bda5_8c3fc5235723_ = new PosScriptMenuBar_AddPoints();
			flow_1e5b125b_e0b2_4478_b1a4_a8d726932698_ = new PosScriptAw_ProposeLook();
			flow_54fb2138_0084_40ac_94f6_7f6402aa002e_ = new PosScriptAw_Build();
			// Same hover-to-Build pairing: Out is wired to point_54fb2138_..._In, the id of the
			// Aw_Build node created just before this one.
			flow_927aa535_466f_4109_a1b4_393108fa8b56_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Art_Interaction);
			flow_927aa535_466f_4109_a1b4_393108fa8b56_.SetDiagramName("Cairo_MalachiHotel");
			flow_28c3dec9_763e_41f4_811d_5727598eb3e9_ = new PosScriptAw_Build();
			flow_4da2719f_f5f4_4940_a5b1_3ea88351e1e8_ = new PosScriptAw_ProposeLook();
			// The two bed hover nodes each get their own Build id handler, point_28c3dec9_..._In
			// and point_8123eab2_..._In, rather than sharing one.
			flow_8ceee3bf_0fc9_41fb_888b_e5b25dfcf4a7_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bed2_Interaction);
			flow_8ceee3bf_0fc9_41fb_888b_e5b25dfcf4a7_.SetDiagramName("Cairo_MalachiHotel");
			flow_05bcc18d_bf81_4556_99ef_eb64de8b04eb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bed1_Interaction);
			flow_05bcc18d_bf81_4556_99ef_eb64de8b04eb_.SetDiagramName("Cairo_MalachiHotel");
			flow_8123eab2_67b5_4012_8947_3a5c252a704f_ = new PosScriptAw_Build();
			flow_a465b773_361c_400e_b7c5_9323fae93411_ = new PosScriptMeta_QuantumProxyLeft();
			flow_22059220_9098_4505_af8e_025684f31092_ = new PosScriptAw_ProposeOperate();
			flow_9e9ff843_abac_4018_b116_4139510b504c_ = new PosScriptAw_ProposeLook();
			// Out is wired to point_9e3bc08d_..._In, the Aw_Build node created next, while the
			// ProposeOperate and ProposeLook nodes around it have their own separate Triggered
			// handlers.
			flow_b916a258_bf67_4c36_ae9c_e3fcae9db5bd_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ClosetDoor_Interaction);
			flow_b916a258_bf67_4c36_ae9c_e3fcae9db5bd_.SetDiagramName("Cairo_MalachiHotel");
			flow_9e3bc08d_2708_4b16_afd6_868cabe1d0d0_ = new PosScriptAw_Build();
			flow_794c1f40_d3d5_4828_8aef_0dadb7fe581f_ = new PosScriptAw_ProposeOperate();
			flow_938a89c5_3bf4_4153_85df_79d6f4494821_ = new PosScriptAw_ProposeLook();
			flow_d0d3cdea_9258_478d_a7fe_1a170c0fa6b0_ = new PosScriptAw_Build();
			flow_4aec4c39_43aa_416c_9e38_ab3e01242bb8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WireHanger_Interaction);
			flow_4aec4c39_43aa_416c_9e38_ab3e01242bb8_.SetDiagramName("Cairo_MalachiHotel");
			flow_a544f03f_e035_4798_a0eb_009ebd9554b4_ = new PosScriptAw_ProposeHand();
			flow_1b981d14_574d_4504_b920_521f6f155039_ = new PosScriptInv_AddItem();
			flow_2a8b0bb0_b352_44c1_9289_311ddf0aa261_ = new PosScriptMenuBar_AddPoints();
			flow_57d6e11b_942d_4df5_8c46_40688b5e9adc_ = new PosScriptAw_ProposeLook();
			flow_0787d683_8f50_4196_aa56_e3a33f6e8a6d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TowelSwans_Interaction);
			flow_0787d683_8f50_4196_aa56_e3a33f6e8a6d_.SetDiagramName("Cairo_MalachiHotel");
			flow_6adab13e_453f_42f5_bb60_c45c6c447d76_ = new PosScriptAw_Build();
			flow_35055ffa_1a0c_4d74_8f37_6e8daac988a0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WickerFurniture_Interaction);
			flow_35055ffa_1a0c_4d74_8f37_6e8daac988a0_.SetDiagramName("Cairo_MalachiHotel");
			flow_5d5aa873_9a71_4c9d_accd_7515d030c778_ = new PosScriptAw_Build();
			flow_430ecad6_774d_4782_bd92_360267661dea_ = new PosScriptAw_ProposeLook();
			flow_eacdebc7_5578_43f3_b242_91caedd020af_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pillows_Interaction);
			flow_eacdebc7_5578_43f3_b242_91caedd020af_.SetDiagramName("Cairo_MalachiHotel");
			flow_176ddd0d_c596_4e93_bd8f_2306a7f29315_ = new PosScriptAw_Build();
			flow_f29f6882_1dfd_411d_99c1_ccd6e56175ef_ = new PosScriptAw_ProposeLook();
			// sceneVar_ExitAnalysisButton and sceneVar_ExitCloseupButton (three lines down) both
			// have their Out wired to the same point_f1dc1939_..._In, so either hover runs one
			// shared path; sceneVar_ExitSuitcaseButton has a handler of its own.
			flow_19205eba_ff69_453d_878e_da5086e9b0ca_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitAnalysisButton);
			flow_19205eba_ff69_453d_878e_da5086e9b0ca_.SetDiagramName("Cairo_MalachiHotel");
			flow_2dcd1302_8b2c_4f72_b192_a7634a29d947_ = new PosScriptTopic_FirstHello(this, "Cairo_MalachiHotel", "2dcd1302-8b2c-4f72-b192-a7634a29d947");
			flow_07b38f87_ac6c_4d69_a353_b6e5bbbe3978_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
			flow_07b38f87_ac6c_4d69_a353_b6e5bbbe3978_.SetDiagramName("Cairo_MalachiHotel");
			flow_c79daa58_4809_4d7b_b923_defcc71eb492_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitSuitcaseButton);
			flow_c79daa58_4809_4d7b_b923_defcc71eb492_.SetDiagramName("Cairo_MalachiHotel");
			flow_701d9648_b323_449f_ab08_2d653a0fd211_ = new PosScriptTopic_FirstHello(this, "Cairo_MalachiHotel", "701d9648-b323-449f-ab08-2d653a0fd211");
			flow_aeec1b43_c816_4a3b_9e79_e59703d82a8f_ = new PosScriptSeq_Wait();
			flow_b222c317_ed3f_4be3_b4b3_284b87e180a1_ = new PosScriptMenuBar_AddPoints();
			flow_9cc38a4f_4934_4616_8ffc_7431b3db25fc_ = new PosScriptTopic_FirstHello(this, "Cairo_MalachiHotel", "9cc38a4f-4934-4616-8ffc-7431b3db25fc");
			flow_4ae79036_e5b9_4b77_a09a_dbdbdf176dc0_ = new PosScriptAw_Build();
			// The hover nodes for sceneVar_DavidShirt_Interaction and
			// sceneVar_DavidShirt_Interaction1 both feed point_4ae79036_..._In, the id of the
			// Aw_Build node made just before them.
			flow_80500dc2_97b7_4741_96f7_fa831ef6cfa4_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DavidShirt_Interaction);
			flow_80500dc2_97b7_4741_96f7_fa831ef6cfa4_.SetDiagramName("Cairo_MalachiHotel");
			flow_0f8b01cc_6101_408b_9b89_81bcdaa7f6a5_ = new PosScriptAw_ProposeLook();
			flow_c1702627_2dee_4c36_9a0f_d5cc0c62bb79_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DavidShirt_Interaction1);
			flow_c1702627_2dee_4c36_9a0f_d5cc0c62bb79_.SetDiagramName("Cairo_MalachiHotel");
			flow_1c52c4d9_2871_4f72_a093_7898bb9f8a4c_ = new PosScriptAw_ProposeOperate();
			flow_9a8e1943_d54d_45d7_a0c1_9d6e103543e6_ = new PosScriptMenuBar_AddPoints();
			flow_b363af32_b607_4ff9_9573_3414349a3d08_ = new PosScriptAw_Build();
			flow_0d390db2_953d_4327_b461_d0f7cda5b276_ = new PosScriptAw_ProposeOperate();
			// sceneVar_DavidPocket_Interaction and sceneVar_DavidPocket_Interaction1 share one Out
			// handler, point_b363af32_..._In, named after the Aw_Build node created earlier in
			// this block.
			flow_d830cea2_6c11_4430_9355_2eaac35fac83_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DavidPocket_Interaction);
			flow_d830cea2_6c11_4430_9355_2eaac35fac83_.SetDiagramName("Cairo_MalachiHotel");
			flow_bcace3a6_1333_4878_853b_ebe7a227514e_ = new PosScriptInv_AddItem();
			flow_ddc6d2c3_9373_4e84_bf34_7b04e202a2c0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DavidPocket_Interaction1);
			flow_ddc6d2c3_9373_4e84_bf34_7b04e202a2c0_.SetDiagramName("Cairo_MalachiHotel");
			// sceneVar_David and sceneVar_DavidWalkerShoulderFix both feed point_12b0862c_..._In,
			// the id of the Aw_Build node created between them; this is the third hover pair
			// sharing a Build id, which is why sixteen hover nodes map onto thirteen Build ids.
			flow_79f614f9_ef18_4379_9b0c_33069a0af00a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David);
			flow_79f614f9_ef18_4379_9b0c_33069a0af00a_.SetDiagramName("Cairo_MalachiHotel");
			flow_fc3ecd05_7200_49ee_acf7_cc5007d5701a_ = new PosScriptAw_ProposeLook();
			flow_12b0862c_050e_4d58_8ee1_e4e05c0b59e2_ = new PosScriptAw_Build();
			flow_074bd5a6_796e_4f54_b3b2_83ca3b3a971c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DavidWalkerShoulderFix);
			flow_074bd5a6_796e_4f54_b3b2_83ca3b3a971c_.SetDiagramName("Cairo_MalachiHotel");
			flow_aa5a5e16_e714_4ca4_981b_986c0daab5d3_ = new PosScriptAw_ProposeOperate();
			flow_32b126e7_5f2d_4eb3_9dc4_8b3632f4d5ff_ = new PosScriptMenuBar_AddPoints();
			// The only ProposeAnalyze node; its Triggered goes to the _Set handler
			// point_bf99d44c_..._Set.
			flow_f9d4f280_cf30_4ce2_912a_18af531138e3_ = new PosScriptAw_ProposeAnalyze();
			flow_10f2faff_2012_4d0e_8c75_b453528836e3_ = new PosScriptAnalysis_ShowInset();
			// None of the QuantumProxyLeft nodes has an event subscribed here. The id of
			// flow_42841811 does appear on point_42841811_..._In, which is attached to the
			// Triggered event of AddAndShow node flow_c83e9f2a.
			flow_62fcd638_3429_469f_958d_fb36ab54c77d_ = new PosScriptMeta_QuantumProxyLeft();
			flow_2d1c85ef_152d_4036_a6b1_e529fb4a2e58_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "2d1c85ef-152d-4036-a6b1-e529fb4a2e58");
			flow_db2e9abc_98ae_49f9_9cc6_09d3b8907d2a_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "db2e9abc-98ae-49f9-9cc6-09d3b8907d2a");
			// None of the five Topic_Show nodes has an event subscribed here; the last one,
			// flow_312f938c, is the final node to receive Loaded.
			flow_8812ba8b_046a_40ab_9cd7_6f5ca5725bc8_ = new PosScriptTopic_Show();
			flow_9f43a829_8fed_4b81_adeb_8f978321ea37_ = new PosScriptMeta_QuantumProxyLeft();
			flow_bbf219ac_084a_41d3_8e4e_54141cd65ebc_ = new PosScriptMeta_QuantumProxyRight();
			// Four of the seven Topic_Clear nodes (flow_b2828c61, flow_2699d3a1, flow_e01de74b,
			// flow_fbc40481) have their id on a handler attached elsewhere; this one and the other
			// two are only built and loaded.
			flow_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_ = new PosScriptTopic_Clear();
			flow_9a4435c3_6253_476e_b2c4_6ce90f3e5fee_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "9a4435c3-6253-476e-b2c4-6ce90f3e5fee");
			flow_be4ff344_8b5b_4ae8_89ae_f6a932cf44e5_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "be4ff344-8b5b-4ae8-89ae-f6a932cf44e5");
			// The only ProposeTalk node; like the ProposeAnalyze node it feeds a _Set handler,
			// point_780103f0_..._Set.
			flow_993c36a6_af50_4de4_9636_6048480c1036_ = new PosScriptAw_ProposeTalk();
			// Its Triggered reaches point_2699d3a1_..._In, the id of the Topic_Clear node built
			// two lines below; the Out of right proxy flow_d6110355 is wired to the same handler.
			flow_2516f39d_7d8e_45d9_ba34_cd02d0abdf6d_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "2516f39d-7d8e-45d9-ba34-cd02d0abdf6d");
			flow_266f3adb_3fc7_4a28_9ca6_0c47399ca000_ = new PosScriptSteam_UnlockAchievement();
			flow_2699d3a1_3658_46c6_b5af_640943e9b6e1_ = new PosScriptTopic_Clear();
			flow_21ffcf80_e67e_45bd_8c52_542830b2f793_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "21ffcf80-e67e-45bd-8c52-542830b2f793");
			flow_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_ = new PosScriptTopic_Clear();
			flow_713a601f_b09a_4ffc_9291_563f41d7c222_ = new PosScriptMeta_QuantumProxyLeft();
			flow_d6110355_d6f7_494b_b2fe_80f81238b1ef_ = new PosScriptMeta_QuantumProxyRight();
			flow_bc231fa5_b642_4c3b_8f96_870dc15f6141_ = new PosScriptMeta_QuantumProxyLeft();
			flow_bf01f408_da64_48a3_b645_0208a46c842c_ = new PosScriptMenuBar_AddPoints();
			// This AddAndShow node has two Triggered handlers: point_e01de74b_..._In first, then
			// point_42841811_..._In, in the order they are added. The first is also on the Out of
			// right proxy flow_bbf219ac.
			flow_c83e9f2a_6de0_4114_8ec8_b1932f18f03a_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "c83e9f2a-6de0-4114-8ec8-b1932f18f03a");
			flow_42841811_0b59_488b_a5e3_2a5ae7c2887d_ = new PosScriptMeta_QuantumProxyLeft();
			flow_c30ffded_b31e_41ae_af15_a9e31eaac841_ = new PosScriptTopic_Show();
			flow_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_ = new PosScriptTopic_Clear();
			// From here to the end of the topic block most AddAndShow nodes have a Triggered
			// handler; flow_10610ddd's goes to point_fbc40481_..._In, the id of the Topic_Clear
			// node built right after it.
			flow_8f209023_e084_4c88_8e2c_49c752fcff19_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "8f209023-e084-4c88-8e2c-49c752fcff19");
			flow_4f8b8094_80c2_4ad2_a4d3_734044255512_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "4f8b8094-80c2-4ad2-a4d3-734044255512");
			flow_fe1cd400_cd40_41f0_8cef_ab65ef25c588_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "fe1cd400-cd40-41f0-8cef-ab65ef25c588");
			flow_b58bcd4c_9db7_4ee0_920a_8169269cc914_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "b58bcd4c-9db7-4ee0-920a-8169269cc914");
			flow_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "10610ddd-2a92-42f0-81d2-60fd6fbdcbdc");
			flow_fbc40481_699e_4f62_80d5_c9d3c178beb6_ = new PosScriptTopic_Clear();
			flow_0bc2cbe4_9108_4bac_bab9_b948477316aa_ = new PosScriptTopic_Show();
			flow_821d9f9f_a635_4aab_a927_7dfd027aebc7_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "821d9f9f-a635-4aab-a927-7dfd027aebc7");
			flow_59f3917d_f16a_4655_9c3d_b86e0b088f05_ = new PosScriptMenuBar_AddPoints();
			flow_cb203e94_e678_4e4c_8804_bc461d96ad1d_ = new PosScriptSeq_Wait();
			flow_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_ = new PosScriptTopic_Clear();
			flow_eed55475_7bc7_4a4a_a07b_032f113884da_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "eed55475-7bc7-4a4a-a07b-032f113884da");
			flow_a8e14910_6377_49fe_8178_cb81920a9fda_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "a8e14910-6377-49fe-8178-cb81920a9fda");
			flow_d018f760_efac_4e31_bb71_0a07caf247f5_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "d018f760-efac-4e31-bb71-0a07caf247f5");
			flow_054d925a_7bfc_4c24_87be_7208fbe284c6_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "054d925a-7bfc-4c24-87be-7208fbe284c6");
			flow_078562bb_cd4f_4c40_b98f_fd142924e279_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "078562bb-cd4f-4c40-b98f-fd142924e279");
			flow_ae3cfdec_a7a6_4db4_8d79_49fd8a603ada_ = new PosScriptMeta_QuantumProxyLeft();
			flow_a39ff8db_30bb_4038_8586_b2453b9adbef_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "a39ff8db-30bb-4038-8586-b2453b9adbef");
			flow_9fd4085c_2a43_4954_8949_310cb07a9a3b_ = new PosScriptTopic_Show();
			flow_5eedd739_2c58_44b6_bce0_a0e48e4bd25d_ = new PosScriptTopic_AddAndShow(this, "Cairo_MalachiHotel", "5eedd739-2c58-44b6-bce0-a0e48e4bd25d");
			// The six analyze nodes are added like the hover nodes, through AddComponent with go
			// and a scene variable plus SetDiagramName, so they also skip the Loaded pass; none of
			// them has an event subscribed in this method.
			flow_4da80530_72b8_45e8_9540_53a00a791b3f_ = this.AddComponent<PosScriptEvent_AnalyzeGameObject>(go, sceneVar_AnalyzeInteraction_DavidChest);
			flow_4da80530_72b8_45e8_9540_53a00a791b3f_.SetDiagramName("Cairo_MalachiHotel");
			flow_15552b3f_f0aa_48c9_9b20_862dd6683513_ = this.AddComponent<PosScriptEvent_AnalyzeGameObject>(go, sceneVar_AnalyzeInteraction_DavidChest1);
			flow_15552b3f_f0aa_48c9_9b20_862dd6683513_.SetDiagramName("Cairo_MalachiHotel");
			flow_312f938c_9bef_4fe3_9d5c_1908b687ff0b_ = new PosScriptTopic_Show();
			flow_5916aee4_bd28_417c_a9f0_c606123cf844_ = this.AddComponent<PosScriptEvent_AnalyzeGameObject>(go, sceneVar_AnalyzeInteraction_DavidHair1);
			flow_5916aee4_bd28_417c_a9f0_c606123cf844_.SetDiagramName("Cairo_MalachiHotel");
			flow_689a0a42_4648_4b89_af89_eb48bfca6922_ = this.AddComponent<PosScriptEvent_AnalyzeGameObject>(go, sceneVar_AnalyzeInteraction_DavidHair);
			flow_689a0a42_4648_4b89_af89_eb48bfca6922_.SetDiagramName("Cairo_MalachiHotel");
			flow_f828e146_61b8_4444_8a2e_c765761bedd3_ = this.AddComponent<PosScriptEvent_AnalyzeGameObject>(go, sceneVar_AnalyzeInteraction_DavidHand1);
			flow_f828e146_61b8_4444_8a2e_c765761bedd3_.SetDiagramName("Cairo_MalachiHotel");
			// Last node created. After this line every field holds a fresh node, which the wiring
			// pass relies on, since adding a handler to a field that was still null would throw
			// NullReferenceException.
			flow_9dc65043_e494_447a_adfc_5439ee0733e2_ = this.AddComponent<PosScriptEvent_AnalyzeGameObject>(go, sceneVar_AnalyzeInteraction_DavidHand);
			flow_9dc65043_e494_447a_adfc_5439ee0733e2_.SetDiagramName("Cairo_MalachiHotel");

			// Wiring pass. All handlers are attached before any Loaded call or direct Out call
			// below, so if either raises one of these events the handler is already in place.
			// Three handlers go onto this Subroutine_Add Triggered event (point_234ec93b,
			// point_d6138625, point_f28b84c2), and they run in that order.
			flow_969594cd_6087_4949_a5a9_72fed7483ff9_.Triggered += point_234ec93b_6a6e_4e60_b664_3cb619ef4078_In;
			flow_17b8fbba_8cf7_4c85_947a_305acfd3cb27_.Triggered += point_9f46b697_5e4a_44a4_b209_f0fdaba5fe94_In;
			flow_6680cb2c_f3e7_4388_b4f8_572ec3a39ca5_.Triggered += point_9e714ec0_fa97_414f_a3a3_068788837643_In;
			flow_a37e2663_8667_419d_9926_1889444a1c61_.Triggered += point_fd2179ad_cc54_46c6_a3d3_f40efe6c856d_In;
			flow_969594cd_6087_4949_a5a9_72fed7483ff9_.Triggered += point_d6138625_e730_4619_9a72_85d2463132b0_In;
			// Right proxies expose Out instead of Triggered; this one, flow_db8b3b56, feeds
			// point_12829aa4_..._In.
			flow_db8b3b56_57b3_426f_8711_dbe627906b11_.Out += point_12829aa4_d437_4431_a4a1_e99053688ec1_In;
			flow_969594cd_6087_4949_a5a9_72fed7483ff9_.Triggered += point_f28b84c2_8781_4176_8a66_e212b9fa6d02_In;
			// Handlers ending in _Set are attached the same way as _In handlers; the suffix is
			// part of the handler name and nothing here treats them differently.
			flow_b964d4f8_c4b3_4f3f_9faa_715dd8162ad1_.Triggered += point_f3a0c76c_1ebb_4998_8310_d12db71b00eb_Set;
			flow_b243becb_ba0a_468e_9f18_79c57cbb9ecc_.Triggered += point_b2828c61_90e3_4a64_ab07_0143ee4c90d9_In;
			// LoadCheck exposes False, and it is the only one of its events wired here.
			flow_353d9866_90e0_41a6_b91d_597db9f2b3b9_.False += point_e0f4be79_39aa_44e6_b474_fac651efbe49_In;
			// This hover node's Out handler, point_c073bdfa_..._In, is one of the few hover
			// targets that does not carry an Aw_Build id.
			flow_bb5370b4_dc81_4e66_a812_b170fc364cfa_.Out += point_c073bdfa_148b_4b64_bedf_1f7c168c56d2_In;
			flow_6d0facd2_860f_4921_9306_253b06b2713e_.Triggered += point_b78450b9_0eee_49c8_8dfd_15350ca5151a_Set;
			flow_112d0e87_07bb_42b9_b309_91a79c46e0ab_.Triggered += point_4f096fda_551f_4ed4_8816_09f3b55ceeaa_In;
			flow_6c3c1e20_10b0_4ebd_803f_946020bbbaf0_.Out += point_112d0e87_07bb_42b9_b309_91a79c46e0ab_In;
			// Each hover Out below that targets an Aw_Build id uses the node created just after
			// that hover node in the creation pass, as here with flow_e311c753.
			flow_b228b13e_96c6_49de_9a97_83b1435fc5ab_.Out += point_e311c753_ac80_429f_a274_eed395019264_In;
			flow_163ae195_43d3_4bc0_923d_8ba41d67bff1_.Triggered += point_11515b69_c6b9_4b66_b77c_c506b5b32706_In;
			flow_9afb72e4_c018_4772_a3e8_71f24d70b404_.Triggered += point_0ca9e9a9_23be_42b8_a2ea_330a612259ee_In;
			flow_4c23c98f_21a1_472f_ac4c_6f5032ca4e47_.Triggered += point_8df3daed_7c3e_4795_924c_a0329ba11c1b_In;
			flow_eaffb85a_420d_43e8_a9f6_01958b41cd0f_.Out += point_753f35f3_b5cd_40d7_92b2_9c7f119d4e9e_In;
			flow_e5a8cce1_4d68_4e06_9010_f9b8f1ab52fa_.Triggered += point_f33a8b49_fe43_4277_b766_554d86f2cf16_In;
			flow_1e5b125b_e0b2_4478_b1a4_a8d726932698_.Triggered += point_bb4b99e9_456e_402c_a5e9_8f4f9da3e541_In;
			flow_927aa535_466f_4109_a1b4_393108fa8b56_.Out += point_54fb2138_0084_40ac_94f6_7f6402aa002e_In;
			flow_8ceee3bf_0fc9_41fb_888b_e5b25dfcf4a7_.Out += point_28c3dec9_763e_41f4_811d_5727598eb3e9_In;
			flow_4da2719f_f5f4_4940_a5b1_3ea88351e1e8_.Triggered += point_8c731083_686b_47d0_9830_9e2f0327d77a_In;
			flow_05bcc18d_bf81_4556_99ef_eb64de8b04eb_.Out += point_8123eab2_67b5_4012_8947_3a5c252a704f_In;
			flow_22059220_9098_4505_af8e_025684f31092_.Triggered += point_0e586181_7c53_4fde_b245_13901f8de41e_In;
			flow_9e9ff843_abac_4018_b116_4139510b504c_.Triggered += point_8616f287_905b_4a14_a70a_9021ad74b078_In;
			flow_b916a258_bf67_4c36_ae9c_e3fcae9db5bd_.Out += point_9e3bc08d_2708_4b16_afd6_868cabe1d0d0_In;
			flow_794c1f40_d3d5_4828_8aef_0dadb7fe581f_.Triggered += point_28b16fe1_9bb4_4e14_af75_f72aab9fb57a_Set;
			flow_938a89c5_3bf4_4153_85df_79d6f4494821_.Triggered += point_2837c8b0_9160_492c_baf7_f8197261dbbf_In;
			flow_4aec4c39_43aa_416c_9e38_ab3e01242bb8_.Out += point_d0d3cdea_9258_478d_a7fe_1a170c0fa6b0_In;
			flow_a544f03f_e035_4798_a0eb_009ebd9554b4_.Triggered += point_075b03aa_a558_4159_9929_e10a360aefcc_In;
			flow_0787d683_8f50_4196_aa56_e3a33f6e8a6d_.Out += point_6adab13e_453f_42f5_bb60_c45c6c447d76_In;
			flow_57d6e11b_942d_4df5_8c46_40688b5e9adc_.Triggered += point_1f6d6f99_de9f_4bbd_9afb_88928129d136_In;
			flow_35055ffa_1a0c_4d74_8f37_6e8daac988a0_.Out += point_5d5aa873_9a71_4c9d_accd_7515d030c778_In;
			flow_430ecad6_774d_4782_bd92_360267661dea_.Triggered += point_ff351475_238b_423d_ab67_16649b665dbd_In;
			flow_eacdebc7_5578_43f3_b242_91caedd020af_.Out += point_176ddd0d_c596_4e93_bd8f_2306a7f29315_In;
			flow_f29f6882_1dfd_411d_99c1_ccd6e56175ef_.Triggered += point_c600dfe7_4fdb_4f9d_aa91_a40878763f55_In;
			// Two hover sources on one handler: with += on two different events,
			// point_f1dc1939_..._In runs once for whichever exit hover fires, not once for both.
			flow_19205eba_ff69_453d_878e_da5086e9b0ca_.Out += point_f1dc1939_9714_47ac_8979_8257964d9191_In;
			flow_07b38f87_ac6c_4d69_a353_b6e5bbbe3978_.Out += point_f1dc1939_9714_47ac_8979_8257964d9191_In;
			// The exit hover for sceneVar_ExitSuitcaseButton goes to its own handler,
			// point_8f2c1fc8_..._In, not the one shared by the other two exit hovers.
			flow_c79daa58_4809_4d7b_b923_defcc71eb492_.Out += point_8f2c1fc8_6567_42bf_be21_22e4e1f006ed_In;
			flow_aeec1b43_c816_4a3b_9e79_e59703d82a8f_.Triggered += point_603240c8_afb1_4cce_94ca_00d2090b47c5_In;
			flow_0f8b01cc_6101_408b_9b89_81bcdaa7f6a5_.Triggered += point_2754287e_de9d_41ef_8b41_edc6ec43c652_In;
			// The two shirt hovers feed one handler; the Interaction1 hover is attached first
			// here, though the order only matters within a single event, not across separate
			// events.
			flow_c1702627_2dee_4c36_9a0f_d5cc0c62bb79_.Out += point_4ae79036_e5b9_4b77_a09a_dbdbdf176dc0_In;
			flow_80500dc2_97b7_4741_96f7_fa831ef6cfa4_.Out += point_4ae79036_e5b9_4b77_a09a_dbdbdf176dc0_In;
			flow_1c52c4d9_2871_4f72_a093_7898bb9f8a4c_.Triggered += point_c368731f_51a2_4f7e_822f_a3216eba5daa_In;
			flow_0d390db2_953d_4327_b461_d0f7cda5b276_.Triggered += point_de744b6d_cfb0_40fd_aa32_c64fd224710b_In;
			// Same shared-handler pattern for the two pocket hovers, both reaching
			// point_b363af32_..._In.
			flow_ddc6d2c3_9373_4e84_bf34_7b04e202a2c0_.Out += point_b363af32_b607_4ff9_9573_3414349a3d08_In;
			flow_d830cea2_6c11_4430_9355_2eaac35fac83_.Out += point_b363af32_b607_4ff9_9573_3414349a3d08_In;
			flow_fc3ecd05_7200_49ee_acf7_cc5007d5701a_.Triggered += point_57a41ac0_86e5_48e5_add6_c959e76f2ac3_In;
			// And again for sceneVar_David and the shoulder hover, both reaching
			// point_12b0862c_..._In.
			flow_79f614f9_ef18_4379_9b0c_33069a0af00a_.Out += point_12b0862c_050e_4d58_8ee1_e4e05c0b59e2_In;
			flow_074bd5a6_796e_4f54_b3b2_83ca3b3a971c_.Out += point_12b0862c_050e_4d58_8ee1_e4e05c0b59e2_In;
			flow_aa5a5e16_e714_4ca4_981b_986c0daab5d3_.Triggered += point_2d844f9b_6721_4ff8_b602_6e94095f1c41_In;
			flow_f9d4f280_cf30_4ce2_912a_18af531138e3_.Triggered += point_bf99d44c_c0a0_411f_a8e8_7c797b78ac2c_Set;
			flow_2d1c85ef_152d_4036_a6b1_e529fb4a2e58_.Triggered += point_ae2633b3_2887_4b3a_850e_4dd94d43ea60_In;
			flow_db2e9abc_98ae_49f9_9cc6_09d3b8907d2a_.Triggered += point_dffc315e_1298_4dd8_997e_a48fbc7552ed_In;
			flow_9a4435c3_6253_476e_b2c4_6ce90f3e5fee_.Triggered += point_a67360c2_0e00_4a73_a0a4_76a55f165c07_In;
			flow_be4ff344_8b5b_4ae8_89ae_f6a932cf44e5_.Triggered += point_21841219_d7de_4c00_92f0_2b01646c4b4f_In;
			flow_993c36a6_af50_4de4_9636_6048480c1036_.Triggered += point_780103f0_698a_42e5_bc50_c10f942efe6d_Set;
			// point_2699d3a1_..._In is reached from two sources: the Triggered of AddAndShow
			// flow_2516f39d and, two lines down, the Out of right proxy flow_d6110355.
			flow_2516f39d_7d8e_45d9_ba34_cd02d0abdf6d_.Triggered += point_2699d3a1_3658_46c6_b5af_640943e9b6e1_In;
			flow_21ffcf80_e67e_45bd_8c52_542830b2f793_.Triggered += point_ddb2289c_d20b_49a9_9238_c5131d20bb5d_In;
			flow_d6110355_d6f7_494b_b2fe_80f81238b1ef_.Out += point_2699d3a1_3658_46c6_b5af_640943e9b6e1_In;
			// flow_c83e9f2a gets two handlers, this one and the one two lines down;
			// point_e01de74b_..._In is also attached to the Out of right proxy flow_bbf219ac on
			// the next line.
			flow_c83e9f2a_6de0_4114_8ec8_b1932f18f03a_.Triggered += point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In;
			flow_bbf219ac_084a_41d3_8e4e_54141cd65ebc_.Out += point_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_In;
			flow_c83e9f2a_6de0_4114_8ec8_b1932f18f03a_.Triggered += point_42841811_0b59_488b_a5e3_2a5ae7c2887d_In;
			flow_fe1cd400_cd40_41f0_8cef_ab65ef25c588_.Triggered += point_77ef7a25_4931_47be_bc16_c6987e5fd553_In;
			flow_b58bcd4c_9db7_4ee0_920a_8169269cc914_.Triggered += point_3b297126_5b88_4e87_87f1_24f14c048edd_In;
			// Links AddAndShow flow_10610ddd to the handler named after Topic_Clear flow_fbc40481.
			flow_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_.Triggered += point_fbc40481_699e_4f62_80d5_c9d3c178beb6_In;
			flow_8f209023_e084_4c88_8e2c_49c752fcff19_.Triggered += point_e6e8bc57_0c5e_436b_a1e3_30fa27dae834_In;
			flow_821d9f9f_a635_4aab_a927_7dfd027aebc7_.Triggered += point_77c5a315_6709_4286_83ae_125519a29be1_In;
			flow_d018f760_efac_4e31_bb71_0a07caf247f5_.Triggered += point_9f350c90_f65e_4f0f_bed4_771459816d10_In;
			flow_4f8b8094_80c2_4ad2_a4d3_734044255512_.Triggered += point_c65e5612_a1c8_4b6c_a49e_0c2b4c8f1cc1_In;
			// The Seq_Wait node flow_cb203e94, created among the later topic nodes, is wired like
			// the others, to point_02784418_..._In.
			flow_cb203e94_e678_4e4c_8804_bc461d96ad1d_.Triggered += point_02784418_3994_408c_9aef_b4fd451b1a72_In;
			flow_a8e14910_6377_49fe_8178_cb81920a9fda_.Triggered += point_b686aced_0750_4fcb_87b6_2ac57ae3353c_In;
			flow_eed55475_7bc7_4a4a_a07b_032f113884da_.Triggered += point_a8a543b2_d6dc_4b65_a2cd_47cc3fdfed2b_In;
			flow_054d925a_7bfc_4c24_87be_7208fbe284c6_.Triggered += point_24d48249_13c1_4bd3_bdc1_d7f836e01ff9_In;
			flow_078562bb_cd4f_4c40_b98f_fd142924e279_.Triggered += point_87c3a2c0_9d3c_4f30_b2e5_c1a6eab8ff0b_In;
			flow_a39ff8db_30bb_4038_8586_b2453b9adbef_.Triggered += point_0b8a8b61_af8a_44c7_9cfd_dd3b874f30bd_In;
			// Last subscription; the Loaded pass starts after it, so every handler above is
			// attached before any node is loaded.
			flow_5eedd739_2c58_44b6_bce0_a0e48e4bd25d_.Triggered += point_72329454_d0cc_402f_ac72_a3cbd56f5d86_In;

			((PosScriptLogic)flow_d4967dbc_754d_4306_80a7_1bfe4929b315_).Loaded();
			((PosScriptLogic)flow_84d97779_36c6_4aca_bad8_fe158392bd0c_).Loaded();
			((PosScriptLogic)flow_0b43ac39_77f6_4c48_bb71_e86d12c5e385_).Loaded();
			((PosScriptLogic)flow_e63c10cf_5640_4be0_913a_e0c982c5feab_).Loaded();
			((PosScriptLogic)flow_1380e4ac_1b3d_40bd_9e60_75b40570d1c7_).Loaded();
			// Called like an event handler but with null for both the sender and the arguments, so
			// these handlers cannot rely on either. They run after the first five Loaded calls and
			// before the sixth, so they see exactly those nodes loaded; moving the call changes
			// that set.
			point_75f7a1af_95d1_4538_acac_595e19880624_Out(null, null);
			// Runs after point_75f7a1af_Out returns and still before the third Inv_RemoveItem
			// node, flow_c01a1456, gets Loaded.
			point_36a382e9_76ac_480e_abee_b5d5214d46ed_Out(null, null);
			((PosScriptLogic)flow_c01a1456_d3e4_4cea_abe4_98fbe4a689c5_).Loaded();
			// Placed after flow_c01a1456 is loaded and before the two Seq_Wait nodes flow_6680cb2c
			// and flow_17b8fbba are.
			point_45ba03d6_07f8_42b9_9bdf_9679a41b64ac_Out(null, null);
			((PosScriptLogic)flow_6680cb2c_f3e7_4388_b4f8_572ec3a39ca5_).Loaded();
			((PosScriptLogic)flow_17b8fbba_8cf7_4c85_947a_305acfd3cb27_).Loaded();
			((PosScriptLogic)flow_e9c49aba_c598_4a22_bf1d_1b20db4719f9_).Loaded();
			((PosScriptLogic)flow_9f46b697_5e4a_44a4_b209_f0fdaba5fe94_).Loaded();
			// Runs after the Cellphone_NewMessage node is loaded but before the Subroutine_Add
			// node flow_969594cd; that node's three Triggered handlers are already attached at
			// this point.
			point_c6fcea5e_bf31_4791_98d9_dfc22fb33692_Out(null, null);
			((PosScriptLogic)flow_969594cd_6087_4949_a5a9_72fed7483ff9_).Loaded();
			// The first direct call after flow_969594cd has received Loaded.
			point_b5275044_d968_4b93_ab9b_ffa25ba5a56b_Out(null, null);
			((PosScriptLogic)flow_1ccf51f5_f654_4a04_afaa_f6c520a39015_).Loaded();
			((PosScriptLogic)flow_691f43ea_034e_4025_b3a2_96f3aed943f3_).Loaded();
			((PosScriptLogic)flow_a37e2663_8667_419d_9926_1889444a1c61_).Loaded();
			// Follows the Loaded call of Seq_Wait flow_a37e2663 and precedes that of
			// Subroutine_Call flow_79bc435f.
			point_7552db30_4c34_4aeb_bff6_d78a011a01d2_Out(null, null);
			((PosScriptLogic)flow_79bc435f_f208_4583_af50_25f1e2f4f422_).Loaded();
			// Two calls in a row right after the Subroutine_Call node is loaded;
			// point_47c7be61_Out finishes before point_2dcab931_Out starts, since both run
			// synchronously on this call path.
			point_47c7be61_3277_459f_a879_c2a3a8d28237_Out(null, null);
			point_2dcab931_4970_4468_be30_4cccbd274d18_Out(null, null);
			((PosScriptLogic)flow_db8b3b56_57b3_426f_8711_dbe627906b11_).Loaded();
			((PosScriptLogic)flow_353d9866_90e0_41a6_b91d_597db9f2b3b9_).Loaded();
			((PosScriptLogic)flow_2536364d_ecca_4858_ad43_b4e5f373e243_).Loaded();
			// Runs once LoadCheck flow_353d9866 and left proxy flow_2536364d are loaded, before
			// AddAndShow flow_b964d4f8 is.
			point_35bb83bb_6b66_427a_ab6a_ccf00eb44fbb_Out(null, null);
			((PosScriptLogic)flow_b964d4f8_c4b3_4f3f_9faa_715dd8162ad1_).Loaded();
			((PosScriptLogic)flow_b243becb_ba0a_468e_9f18_79c57cbb9ecc_).Loaded();
			((PosScriptLogic)flow_b2828c61_90e3_4a64_ab07_0143ee4c90d9_).Loaded();
			// Four direct calls in a row after Topic_Clear flow_b2828c61 is loaded and before
			// AddAndShow flow_9976c6ce; they run in the order written, each completing before the
			// next.
			point_3b9ed531_7355_4f0b_b9a8_ffbce3e67142_Out(null, null);
			point_fdc6ff36_de7d_406c_9884_24b40c4be74c_Out(null, null);
			point_0d08349e_11bc_4780_8a7f_4d246e21cb88_Out(null, null);
			// Last of the four; after it the pass runs a long stretch of Loaded calls with no
			// direct Out call until the one after Seq_Wait flow_aeec1b43.
			point_560217d3_adc8_4d69_93d4_83b13b0d0876_Out(null, null);
			((PosScriptLogic)flow_9976c6ce_e855_42c3_b493_104321c5a823_).Loaded();
			((PosScriptLogic)flow_6d0facd2_860f_4921_9306_253b06b2713e_).Loaded();
			((PosScriptLogic)flow_112d0e87_07bb_42b9_b309_91a79c46e0ab_).Loaded();
			((PosScriptLogic)flow_6c3c1e20_10b0_4ebd_803f_946020bbbaf0_).Loaded();
			((PosScriptLogic)flow_e311c753_ac80_429f_a274_eed395019264_).Loaded();
			((PosScriptLogic)flow_163ae195_43d3_4bc0_923d_8ba41d67bff1_).Loaded();
			((PosScriptLogic)flow_9afb72e4_c018_4772_a3e8_71f24d70b404_).Loaded();
			((PosScriptLogic)flow_4c23c98f_21a1_472f_ac4c_6f5032ca4e47_).Loaded();
			((PosScriptLogic)flow_753f35f3_b5cd_40d7_92b2_9c7f119d4e9e_).Loaded();
			((PosScriptLogic)flow_e5a8cce1_4d68_4e06_9010_f9b8f1ab52fa_).Loaded();
			((PosScriptLogic)flow_1c2f1567_e558_4928_8bb9_e9a2575d707c_).Loaded();
			((PosScriptLogic)flow_23a58d6b_ccc0_45e5_bda5_8c3fc5235723_).Loaded();
			((PosScriptLogic)flow_1e5b125b_e0b2_4478_b1a4_a8d726932698_).Loaded();
			((PosScriptLogic)flow_54fb2138_0084_40ac_94f6_7f6402aa002e_).Loaded();
			((PosScriptLogic)flow_28c3dec9_763e_41f4_811d_5727598eb3e9_).Loaded();
			((PosScriptLogic)flow_4da2719f_f5f4_4940_a5b1_3ea88351e1e8_).Loaded();
			((PosScriptLogic)flow_8123eab2_67b5_4012_8947_3a5c252a704f_).Loaded();
			((PosScriptLogic)flow_a465b773_361c_400e_b7c5_9323fae93411_).Loaded();
			((PosScriptLogic)flow_22059220_9098_4505_af8e_025684f31092_).Loaded();
			((PosScriptLogic)flow_9e9ff843_abac_4018_b116_4139510b504c_).Loaded();
			((PosScriptLogic)flow_9e3bc08d_2708_4b16_afd6_868cabe1d0d0_).Loaded();
			((PosScriptLogic)flow_794c1f40_d3d5_4828_8aef_0dadb7fe581f_).Loaded();
			((PosScriptLogic)flow_938a89c5_3bf4_4153_85df_79d6f4494821_).Loaded();
			((PosScriptLogic)flow_d0d3cdea_9258_478d_a7fe_1a170c0fa6b0_).Loaded();
			((PosScriptLogic)flow_a544f03f_e035_4798_a0eb_009ebd9554b4_).Loaded();
			((PosScriptLogic)flow_1b981d14_574d_4504_b920_521f6f155039_).Loaded();
			((PosScriptLogic)flow_2a8b0bb0_b352_44c1_9289_311ddf0aa261_).Loaded();
			((PosScriptLogic)flow_57d6e11b_942d_4df5_8c46_40688b5e9adc_).Loaded();
			((PosScriptLogic)flow_6adab13e_453f_42f5_bb60_c45c6c447d76_).Loaded();
			((PosScriptLogic)flow_5d5aa873_9a71_4c9d_accd_7515d030c778_).Loaded();
			((PosScriptLogic)flow_430ecad6_774d_4782_bd92_360267661dea_).Loaded();
			((PosScriptLogic)flow_176ddd0d_c596_4e93_bd8f_2306a7f29315_).Loaded();
			((PosScriptLogic)flow_f29f6882_1dfd_411d_99c1_ccd6e56175ef_).Loaded();
			((PosScriptLogic)flow_2dcd1302_8b2c_4f72_b192_a7634a29d947_).Loaded();
			((PosScriptLogic)flow_701d9648_b323_449f_ab08_2d653a0fd211_).Loaded();
			((PosScriptLogic)flow_aeec1b43_c816_4a3b_9e79_e59703d82a8f_).Loaded();
			// Final direct Out call, placed right after Seq_Wait flow_aeec1b43 is loaded.
			// Everything after it is Loaded only, ending with Topic_Show flow_312f938c, which
			// makes this the last point where code runs before the remaining nodes are loaded.
			point_e6c543d3_dbb9_4a52_8c90_4195674ac0eb_Out(null, null);
			((PosScriptLogic)flow_b222c317_ed3f_4be3_b4b3_284b87e180a1_).Loaded();
			((PosScriptLogic)flow_9cc38a4f_4934_4616_8ffc_7431b3db25fc_).Loaded();
			((PosScriptLogic)flow_4ae79036_e5b9_4b77_a09a_dbdbdf176dc0_).Loaded();
			((PosScriptLogic)flow_0f8b01cc_6101_408b_9b89_81bcdaa7f6a5_).Loaded();
			((PosScriptLogic)flow_1c52c4d9_2871_4f72_a093_7898bb9f8a4c_).Loaded();
			((PosScriptLogic)flow_9a8e1943_d54d_45d7_a0c1_9d6e103543e6_).Loaded();
			((PosScriptLogic)flow_b363af32_b607_4ff9_9573_3414349a3d08_).Loaded();
			((PosScriptLogic)flow_0d390db2_953d_4327_b461_d0f7cda5b276_).Loaded();
			((PosScriptLogic)flow_bcace3a6_1333_4878_853b_ebe7a227514e_).Loaded();
			((PosScriptLogic)flow_fc3ecd05_7200_49ee_acf7_cc5007d5701a_).Loaded();
			((PosScriptLogic)flow_12b0862c_050e_4d58_8ee1_e4e05c0b59e2_).Loaded();
			((PosScriptLogic)flow_aa5a5e16_e714_4ca4_981b_986c0daab5d3_).Loaded();
			((PosScriptLogic)flow_32b126e7_5f2d_4eb3_9dc4_8b3632f4d5ff_).Loaded();
			((PosScriptLogic)flow_f9d4f280_cf30_4ce2_912a_18af531138e3_).Loaded();
			((PosScriptLogic)flow_10f2faff_2012_4d0e_8c75_b453528836e3_).Loaded();
			((PosScriptLogic)flow_62fcd638_3429_469f_958d_fb36ab54c77d_).Loaded();
			((PosScriptLogic)flow_2d1c85ef_152d_4036_a6b1_e529fb4a2e58_).Loaded();
			((PosScriptLogic)flow_db2e9abc_98ae_49f9_9cc6_09d3b8907d2a_).Loaded();
			((PosScriptLogic)flow_8812ba8b_046a_40ab_9cd7_6f5ca5725bc8_).Loaded();
			((PosScriptLogic)flow_9f43a829_8fed_4b81_adeb_8f978321ea37_).Loaded();
			((PosScriptLogic)flow_bbf219ac_084a_41d3_8e4e_54141cd65ebc_).Loaded();
			((PosScriptLogic)flow_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_).Loaded();
			((PosScriptLogic)flow_9a4435c3_6253_476e_b2c4_6ce90f3e5fee_).Loaded();
			((PosScriptLogic)flow_be4ff344_8b5b_4ae8_89ae_f6a932cf44e5_).Loaded();
			((PosScriptLogic)flow_993c36a6_af50_4de4_9636_6048480c1036_).Loaded();
			((PosScriptLogic)flow_2516f39d_7d8e_45d9_ba34_cd02d0abdf6d_).Loaded();
			((PosScriptLogic)flow_266f3adb_3fc7_4a28_9ca6_0c47399ca000_).Loaded();
			((PosScriptLogic)flow_2699d3a1_3658_46c6_b5af_640943e9b6e1_).Loaded();
			((PosScriptLogic)flow_21ffcf80_e67e_45bd_8c52_542830b2f793_).Loaded();
			((PosScriptLogic)flow_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_).Loaded();
			((PosScriptLogic)flow_713a601f_b09a_4ffc_9291_563f41d7c222_).Loaded();
			((PosScriptLogic)flow_d6110355_d6f7_494b_b2fe_80f81238b1ef_).Loaded();
			((PosScriptLogic)flow_bc231fa5_b642_4c3b_8f96_870dc15f6141_).Loaded();
			((PosScriptLogic)flow_bf01f408_da64_48a3_b645_0208a46c842c_).Loaded();
			((PosScriptLogic)flow_c83e9f2a_6de0_4114_8ec8_b1932f18f03a_).Loaded();
			((PosScriptLogic)flow_42841811_0b59_488b_a5e3_2a5ae7c2887d_).Loaded();
			((PosScriptLogic)flow_c30ffded_b31e_41ae_af15_a9e31eaac841_).Loaded();
			((PosScriptLogic)flow_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_).Loaded();
			((PosScriptLogic)flow_8f209023_e084_4c88_8e2c_49c752fcff19_).Loaded();
			((PosScriptLogic)flow_4f8b8094_80c2_4ad2_a4d3_734044255512_).Loaded();
			((PosScriptLogic)flow_fe1cd400_cd40_41f0_8cef_ab65ef25c588_).Loaded();
			((PosScriptLogic)flow_b58bcd4c_9db7_4ee0_920a_8169269cc914_).Loaded();
			((PosScriptLogic)flow_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_).Loaded();
			((PosScriptLogic)flow_fbc40481_699e_4f62_80d5_c9d3c178beb6_).Loaded();
			((PosScriptLogic)flow_0bc2cbe4_9108_4bac_bab9_b948477316aa_).Loaded();
			((PosScriptLogic)flow_821d9f9f_a635_4aab_a927_7dfd027aebc7_).Loaded();
			((PosScriptLogic)flow_59f3917d_f16a_4655_9c3d_b86e0b088f05_).Loaded();
			((PosScriptLogic)flow_cb203e94_e678_4e4c_8804_bc461d96ad1d_).Loaded();
			((PosScriptLogic)flow_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_).Loaded();
			((PosScriptLogic)flow_eed55475_7bc7_4a4a_a07b_032f113884da_).Loaded();
			((PosScriptLogic)flow_a8e14910_6377_49fe_8178_cb81920a9fda_).Loaded();
			((PosScriptLogic)flow_d018f760_efac_4e31_bb71_0a07caf247f5_).Loaded();
			((PosScriptLogic)flow_054d925a_7bfc_4c24_87be_7208fbe284c6_).Loaded();
			((PosScriptLogic)flow_078562bb_cd4f_4c40_b98f_fd142924e279_).Loaded();
			((PosScriptLogic)flow_ae3cfdec_a7a6_4db4_8d79_49fd8a603ada_).Loaded();
			((PosScriptLogic)flow_a39ff8db_30bb_4038_8586_b2453b9adbef_).Loaded();
			((PosScriptLogic)flow_9fd4085c_2a43_4954_8949_310cb07a9a3b_).Loaded();
			((PosScriptLogic)flow_5eedd739_2c58_44b6_bce0_a0e48e4bd25d_).Loaded();
			((PosScriptLogic)flow_312f938c_9bef_4fe3_9d5c_1908b687ff0b_).Loaded();
		}
	}
}
