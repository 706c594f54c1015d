/*
 * Builds and wires the node graph for the Manhattan_RectorAntiquesExterior diagram when Init is
 * given the host GameObject. Init works in three passes. First it fills one flow_ field per node.
 * Then it subscribes the point_ handler methods to each node's events. Last, in creation order, it
 * calls Loaded on every node that was made with new, with nine point_..._Out calls slotted in at
 * fixed places. Hover nodes come from AddComponent, bound to a scene field and tagged with the
 * diagram name; they are wired to handlers but are not passed to Loaded here. Every pass relies on
 * the flow_ fields set in the first pass, so the passes must stay in this order.
 */
using UnityEngine;

namespace AlvoDor.Generated
{
public partial class Diagram_e8298bff231429142838055325d8737b : Context
{

/// <summary>
/// Each call builds a fresh set of nodes, calls AddComponent again for every hover node and
/// subscribes again. Calling Init twice therefore leaves two graphs, and the old nodes keep their
/// own handlers.
/// </summary>
public override void Init(GameObject go)
{
	// First pass. A node's type decides which event it exposes in the second pass. Add, Wait and
	// the Propose nodes raise Triggered, Call raises After, LoadCheck raises True and False, and
	// hover nodes raise Out.
	flow_f4b839d3_a94e_4e89_a2e6_406b6497462e_ = new global::PosScriptSubroutine_Add();
	flow_45379785_adc5_436b_816e_a4628c772e7e_ = new global::PosScriptSeq_Wait();
	flow_b86ad557_91b7_4fdc_9a20_ade7e1825b70_ = new global::PosScriptSubroutine_Add();
	flow_81c49196_8f0c_4f13_957c_89d282ad64d9_ = new global::PosScriptSubroutine_Add();
	flow_a9577624_25b0_4687_a146_8d66b8db8838_ = new global::PosScriptAct_Concat2Strings();
	flow_4c7123af_c5b2_4e96_9320_95e41b3c85d1_ = new global::PosScriptSeq_Wait();
	flow_4f435d93_be9e_4326_9ea2_a65a8467393e_ = new global::PosScriptSeq_Wait();
	flow_bc7fb215_e09e_4cdd_94cf_f7f352f30130_ = new global::PosScriptInv_AddItem();
	// This is one of two LoadCheck nodes. Only its False branch gets a handler below, while the
	// other LoadCheck has both True and False subscribed. Any handler for True on this node would
	// have to be added in the second pass.
	flow_407087da_5898_4cc3_a795_ed2628b02b67_ = new global::PosScriptEvent_LoadCheck();
	flow_54fefdb9_ad59_404f_9527_964d91018076_ = new global::PosScriptSubroutine_Call();
	flow_fafb8c96_fcee_49bc_9e57_58340e28d94d_ = new global::PosScriptSubroutine_Add();
	flow_b413fa24_9182_4cb7_b045_7b346e4953aa_ = new global::PosScriptSeq_Wait();
	flow_36d9f447_2133_40df_b7cc_00d8a0a2c876_ = new global::PosScriptEvent_LoadCheck();
	// This node and the other MoebiusMethodLauncherOutputBoolean nodes have no event subscribed in
	// Init. They are only created here and loaded in the third pass.
	flow_15f63035_4a23_4de3_8fca_c96839a13889_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
	flow_4957f972_9e50_4b92_b064_f3bbb1863ebc_ = new global::PosScriptSubroutine_Add();
	flow_6a263f30_f78a_46ff_9beb_a41837b46ea3_ = new global::PosScriptSubroutine_Call();
	flow_a67dd6e3_44e1_4236_88da_7c15b348202e_ = new global::PosScriptSeq_Wait();
	flow_75ee0581_7f29_4216_8b3f_3eaf2831ac0f_ = new global::PosScriptSeq_Wait();
	flow_0ec78576_209a_4782_afcc_e79bcbf22117_ = new global::PosScriptSubroutine_Call();
	flow_9da1c233_e23e_4414_b715_8f378c5f457d_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
	flow_f758f331_2570_43e9_817c_bf5a78589671_ = new global::PosScriptSubroutine_Call();
	flow_40300ec8_92b1_4ea0_9464_5882b9a354c9_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
	flow_09991557_d015_480e_bec4_e762968bc1da_ = new global::PosScriptSubroutine_Call();
	flow_b0ec48a4_2ad5_43c7_afe5_c20328b865df_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
	flow_26b5ae83_6399_48f1_89ff_6009ce30395d_ = new global::PosScriptSeq_Wait();
	flow_78a0277f_3878_477d_b75a_187f3d52b5ba_ = new global::PosScriptSubroutine_Call();
	flow_70942e4f_7e77_4c32_963b_bb2bd25f66eb_ = new global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
	flow_71833163_704c_4823_a363_3d3243eff020_ = new global::PosScriptAw_ProposeLook();
	// Unlike the nodes built with new, hover nodes come from AddComponent with the host GameObject
	// and one scene field. That pairing ties each hover node to one scene object: here the
	// building's interaction target.
	flow_f4594108_ee83_4213_9c09_411a2ba8be10_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_RectorAntiquesBuilding_Interaction);
	// Every hover node gets SetDiagramName right after it is created, always with this same
	// literal. The three FirstHello constructors take the same literal too. Renaming the diagram
	// means changing all nineteen places together.
	flow_f4594108_ee83_4213_9c09_411a2ba8be10_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_14ff0891_4787_44e0_aa74_293e6123f7f3_ = new global::PosScriptAw_Build();
	flow_e1a14903_e970_4760_9ba8_1fb4a4429c67_ = new global::PosScriptAw_ProposeLook();
	flow_89a03d82_5b07_4176_8af5_ff425f9613ef_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_RectorAntiques_Interaction);
	flow_89a03d82_5b07_4176_8af5_ff425f9613ef_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	// This hover node and the one on ExitToCherries are bound to exit interaction fields rather
	// than to props. Like every hover node, they are wired through Out.
	flow_969a3479_d094_4a42_8eb0_ab4186b76aeb_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMap_Interaction);
	flow_969a3479_d094_4a42_8eb0_ab4186b76aeb_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_c19e1eaf_aa99_427a_8a76_22047cf3d230_ = new global::PosScriptAw_ProposeLook();
	flow_c4794ae6_67fd_4011_bfba_706c771e7552_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CherriesOnTop_Interaction);
	flow_c4794ae6_67fd_4011_bfba_706c771e7552_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_69ccd028_5045_4e38_9a26_dfcd9dea702d_ = new global::PosScriptAw_Build();
	flow_9db8387f_fcc3_496c_ad55_1b189c25fb6e_ = new global::PosScriptAw_ProposeLook();
	flow_d089875b_28fe_4c3d_9b93_c468b52609c2_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToCherries_Interaction);
	flow_d089875b_28fe_4c3d_9b93_c468b52609c2_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_30e4caee_9a03_4e93_9606_ee83f0f9e228_ = new global::PosScriptAw_ProposeLook();
	flow_c939cd74_2687_42bb_9957_5b5ba218529c_ = new global::PosScriptAw_ProposeOperate();
	flow_ccad5e67_728c_4427_9927_7322e59909ac_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_FlowerStand_Interaction);
	flow_ccad5e67_728c_4427_9927_7322e59909ac_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_104dc328_cb53_4fe0_9600_c3446b0e3725_ = new global::PosScriptAw_Build();
	flow_6f2b3156_d610_4b91_8999_8c0e56e52b6f_ = new global::PosScriptAw_ProposeLook();
	flow_43d53740_a9e9_4804_82d2_565c43e119a3_ = new global::PosScriptAw_ProposeOperate();
	// This node and the next one are bound to the two close-up exit buttons, for the flower stand
	// and the newspaper stand. Each gets its own Out handler in the second pass.
	flow_e033058f_dcb7_48db_8807_c6ee9febe3ce_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_FlowerStand);
	flow_e033058f_dcb7_48db_8807_c6ee9febe3ce_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_2a22dce4_7990_40b4_ab94_eb9230542333_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_NewspaperStand);
	flow_2a22dce4_7990_40b4_ab94_eb9230542333_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_48356924_f9e1_49b0_a9e6_96c178e59b36_ = new global::PosScriptAw_Build();
	flow_3857cd82_02ad_483d_b569_6f84a2042609_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_FlowerStandCloseup_Interaction);
	flow_3857cd82_02ad_483d_b569_6f84a2042609_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_7a580bb9_ce03_492a_b1f7_8fe09bbb80a4_ = new global::PosScriptAw_ProposeLook();
	flow_2b1634e2_5cff_42d7_a25e_403034715e1b_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_FlowerVendor);
	flow_2b1634e2_5cff_42d7_a25e_403034715e1b_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_9214671f_8037_4c69_a9bb_6ef8424f52c4_ = new global::PosScriptAw_ProposeLook();
	flow_f2b67384_0bf6_4552_8444_d28845f1b926_ = new global::PosScriptAw_Build();
	flow_151e5e87_699b_4d61_b285_b804838257fa_ = new global::PosScriptAw_ProposeDefaultUseItem();
	flow_7bd9b8e4_9ed1_47ae_b5b0_f083df7d1f6b_ = new global::PosScriptAw_ProposeTalk();
	// FirstHello takes the diagram itself, the diagram name, and a hyphenated string. That string
	// is this field's own identifier with underscores turned into hyphens. The other two
	// FirstHello nodes follow the same pattern, so a copied node must get its own identifier
	// string here.
	flow_e1521b6c_88be_4a55_a4af_261380cf58f4_ = new global::PosScriptTopic_FirstHello(this, "Manhattan_RectorAntiquesExterior", "e1521b6c-88be-4a55-a4af-261380cf58f4");
	flow_ff800d49_2ec9_4c79_b1c5_ca20c843d2c6_ = new global::PosScriptInv_AddItem();
	flow_009f9338_9e4e_4c8e_b538_be9627b5041a_ = new global::PosScriptMenuBar_AddPoints();
	flow_f08d2f23_69f4_4b45_b30d_4652df2dadb3_ = new global::PosScriptAw_ProposeUseItem();
	flow_90700f87_09a9_4634_bcf9_bd708e567da9_ = new global::PosScriptAw_ProposeLook();
	flow_f9cb5c01_d784_4011_9745_26f1ae63afaa_ = new global::PosScriptAw_ProposeOperate();
	flow_61e8f573_f073_4884_bddd_703d99dcf899_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Newspaper_Interaction);
	flow_61e8f573_f073_4884_bddd_703d99dcf899_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_6bb84e54_c810_4486_bd8d_d2e8dfb6e005_ = new global::PosScriptAw_Build();
	flow_5cfe8789_1028_4561_bb7e_52e59de5b1aa_ = new global::PosScriptAw_ProposeLook();
	flow_8ce1be1d_c140_4c80_beae_425f5f46e2e5_ = new global::PosScriptAw_ProposeOperate();
	flow_b97cba1d_2b86_4b2b_9098_a7699c16f101_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_NewspaperMachineCloseup_Interaction);
	flow_b97cba1d_2b86_4b2b_9098_a7699c16f101_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_ = new global::PosScriptAw_Build();
	flow_173d0e05_71f8_4c04_8f80_e4fab0ee5c4c_ = new global::PosScriptAw_ProposeLook();
	flow_8cd3d7ab_1054_4d35_85fd_f1dc1102dcd9_ = new global::PosScriptAw_ProposeOperate();
	flow_6c6887f4_c285_4a48_bcdc_acde466f0e3d_ = new global::PosScriptAw_ProposeDefaultUseItem();
	flow_5b205ff7_19d9_4475_9a74_1164164d1200_ = new global::PosScriptAw_ProposeUseItem();
	flow_a3b974e2_4f30_483e_94dc_00c41eda38d7_ = new global::PosScriptMainMenu_SetSaveEnabled();
	flow_3241e5ce_18a5_4645_9f65_ec59b64b6095_ = new global::PosScriptMeta_HideOverlayGUI();
	flow_cc5ce298_ebcb_4e86_92b6_831be24cf2af_ = new global::PosScriptMenuBar_AddPoints();
	flow_b7617376_12c8_445c_b223_a4a11f2504b6_ = new global::PosScriptInv_AddItem();
	flow_5dbc7193_369b_4ebf_a119_36f1fcba73f4_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_NewspaperCloseup_Interaction);
	flow_5dbc7193_369b_4ebf_a119_36f1fcba73f4_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_035fcf71_b1bc_4de1_b7d2_4c278fbc7c4b_ = new global::PosScriptAw_Build();
	flow_be65998c_b534_444b_b1e4_175e8001278f_ = new global::PosScriptAw_ProposeLook();
	flow_b2df9b1c_ba52_4609_b72a_fa9838949ffa_ = new global::PosScriptAw_ProposeHand();
	flow_beead214_db76_4faa_a6ac_63cbf450f6d5_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_RallyPoster_Interaction);
	flow_beead214_db76_4faa_a6ac_63cbf450f6d5_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_5bd35665_041a_452f_a10a_fd33241bc45e_ = new global::PosScriptAw_Build();
	flow_18fc5e64_5b71_4fc3_9515_cbc932cc0e0e_ = new global::PosScriptAw_ProposeLook();
	flow_e07f730a_7352_4db3_a5fb_53ce5593dd40_ = new global::PosScriptTopic_FirstHello(this, "Manhattan_RectorAntiquesExterior", "e07f730a-7352-4db3-a5fb-53ce5593dd40");
	flow_4dc1fb77_3a08_482f_b72a_e392125078e4_ = new global::PosScriptCellphone_NotifyLocation();
	// This hover node is bound to the ground object rather than to an interaction field. It is
	// still wired the same way as the others, through Out.
	flow_6610705d_5155_49fa_b9f1_4071541d59bc_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Ground_Middle);
	flow_6610705d_5155_49fa_b9f1_4071541d59bc_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_af78e5a5_b206_479e_8aad_396463458411_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CowRectorExterior_Interaction);
	flow_af78e5a5_b206_479e_8aad_396463458411_.SetDiagramName("Manhattan_RectorAntiquesExterior");
	flow_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_ = new global::PosScriptTopic_FirstHello(this, "Manhattan_RectorAntiquesExterior", "40542fcc-07e3-4b99-b5ff-c8768d4f3ad2");
	flow_a722cab1_cde8_4f22_ae73_33f7842b8922_ = new global::PosScriptSubroutine_Call();
	// Second pass. Handlers are attached before any Loaded call, so an event raised while a node
	// is loading already reaches its handler. If this block moved below the third pass, such
	// events would be lost. Each += adds one more subscription, so repeating a line makes that
	// handler run twice per event.
	flow_f4b839d3_a94e_4e89_a2e6_406b6497462e_.Triggered += point_4b366c2f_e4d0_4065_ab8a_6fed46f55679_In;
	flow_b86ad557_91b7_4fdc_9a20_ade7e1825b70_.Triggered += point_3032dbe1_80a4_4daf_857f_5b8ed10a0dc7_In;
	flow_4f435d93_be9e_4326_9ea2_a65a8467393e_.Triggered += point_e5311573_4b21_49bf_a19c_bb9b86c3d85e_IncrementInt;
	// Two separate Wait nodes feed the same IncrementInt handler. Each time either one fires, the
	// handler runs once, so the two can add up. For example, both firing once means two calls.
	flow_45379785_adc5_436b_816e_a4628c772e7e_.Triggered += point_e5311573_4b21_49bf_a19c_bb9b86c3d85e_IncrementInt;
	flow_81c49196_8f0c_4f13_957c_89d282ad64d9_.Triggered += point_8c942e6b_1d93_4358_ad49_f5d23d94f1c9_In;
	flow_4c7123af_c5b2_4e96_9320_95e41b3c85d1_.Triggered += point_228fea28_9412_49d8_aa12_da37eda646ee_In;
	// The After event of this Call node goes to the handler named with the identifier of the first
	// LoadCheck node. Its other branch, False, is subscribed on the next line.
	flow_54fefdb9_ad59_404f_9527_964d91018076_.After += point_407087da_5898_4cc3_a795_ed2628b02b67_In;
	flow_407087da_5898_4cc3_a795_ed2628b02b67_.False += point_1cd75c95_71bd_47bc_b648_bb7cc50d0dfd_In;
	flow_fafb8c96_fcee_49bc_9e57_58340e28d94d_.Triggered += point_6987d13f_8ee9_4325_86ba_f67c762fd491_In;
	flow_b413fa24_9182_4cb7_b045_7b346e4953aa_.Triggered += point_832c254a_9a0f_40e3_af0b_1ad15b3dfbcd_Set;
	// The second LoadCheck has both outcomes wired. False goes here and True goes a few lines
	// below, each to a different handler, so exactly one of the two paths runs for a given check
	// result.
	flow_36d9f447_2133_40df_b7cc_00d8a0a2c876_.False += point_e5b3bba2_394c_49da_b104_d8e782098885_In;
	flow_4957f972_9e50_4b92_b064_f3bbb1863ebc_.Triggered += point_15f63035_4a23_4de3_8fca_c96839a13889_In;
	flow_6a263f30_f78a_46ff_9beb_a41837b46ea3_.After += point_53589a08_7889_49ac_8922_3afc0f4a1a73_In;
	flow_0ec78576_209a_4782_afcc_e79bcbf22117_.After += point_5e0c1d34_db90_4446_8055_e853b1ad9bcb_In;
	flow_f758f331_2570_43e9_817c_bf5a78589671_.After += point_608d2060_dc5c_46e3_869b_65f1c984c393_In;
	flow_36d9f447_2133_40df_b7cc_00d8a0a2c876_.True += point_bcc5a23a_161d_4418_8f0c_bf6fc1a2e502_In;
	flow_09991557_d015_480e_bec4_e762968bc1da_.After += point_e0f2bce8_8049_4dc6_a232_4cb2fb2dd4cc_In;
	flow_a67dd6e3_44e1_4236_88da_7c15b348202e_.Triggered += point_23aab28d_6fae_4fe9_aec2_600f314b85b7_In;
	flow_75ee0581_7f29_4216_8b3f_3eaf2831ac0f_.Triggered += point_f0a50af1_8670_4426_b735_c607d8c5bd2e_In;
	flow_78a0277f_3878_477d_b75a_187f3d52b5ba_.After += point_f62ce294_4f43_4bf7_b232_69844817f2a6_In;
	flow_26b5ae83_6399_48f1_89ff_6009ce30395d_.Triggered += point_6ffddd15_aa3b_4494_8848_b5000457cd5f_In;
	flow_71833163_704c_4823_a363_3d3243eff020_.Triggered += point_10ea617a_23cd_4185_a6fa_3a6110ce2111_In;
	// Each hover node's Out goes to a handler whose name carries the identifier of the Build node
	// created right after it. The one on the building goes to the handler named for the Build node
	// made after it. Other hover nodes, such as the exits, go to handlers named with identifiers
	// of their own.
	flow_f4594108_ee83_4213_9c09_411a2ba8be10_.Out += point_14ff0891_4787_44e0_aa74_293e6123f7f3_In;
	flow_e1a14903_e970_4760_9ba8_1fb4a4429c67_.Triggered += point_24d46232_2cc7_49ed_8535_5e171b0be7d1_In;
	flow_89a03d82_5b07_4176_8af5_ff425f9613ef_.Out += point_76c30fdb_064d_43a9_9b53_9ed88e7cc1a0_In;
	flow_969a3479_d094_4a42_8eb0_ab4186b76aeb_.Out += point_227e066e_5271_4621_8669_e041633da88e_In;
	flow_c19e1eaf_aa99_427a_8a76_22047cf3d230_.Triggered += point_20046d8a_4d48_4beb_8cc3_f27212556958_In;
	flow_c4794ae6_67fd_4011_bfba_706c771e7552_.Out += point_69ccd028_5045_4e38_9a26_dfcd9dea702d_In;
	flow_9db8387f_fcc3_496c_ad55_1b189c25fb6e_.Triggered += point_79e7a035_27d7_4304_8c6c_95e31a54eb10_In;
	flow_d089875b_28fe_4c3d_9b93_c468b52609c2_.Out += point_8448260a_03e8_410f_bf14_7df7fec54dcb_In;
	// The Look and Operate proposals for the flower stand each get their own Triggered handler.
	// The Build node before them has no event subscribed here.
	flow_30e4caee_9a03_4e93_9606_ee83f0f9e228_.Triggered += point_8dc0c07a_5293_4c86_9876_b3c0f90d7b55_In;
	flow_c939cd74_2687_42bb_9957_5b5ba218529c_.Triggered += point_7dad54f4_7d1d_4cf5_99c9_4e93f2ef2898_In;
	flow_ccad5e67_728c_4427_9927_7322e59909ac_.Out += point_104dc328_cb53_4fe0_9600_c3446b0e3725_In;
	flow_6f2b3156_d610_4b91_8999_8c0e56e52b6f_.Triggered += point_82cbc204_d186_43aa_834e_d4e31a63ac10_In;
	flow_43d53740_a9e9_4804_82d2_565c43e119a3_.Triggered += point_aa5f5969_565b_4387_bb3b_abe1739c4626_In;
	flow_e033058f_dcb7_48db_8807_c6ee9febe3ce_.Out += point_b44ebfa8_efde_4a88_9991_563fbb7e947c_In;
	flow_2a22dce4_7990_40b4_ab94_eb9230542333_.Out += point_48a4dca3_cc35_4a32_bb01_419d808f4ec5_In;
	flow_3857cd82_02ad_483d_b569_6f84a2042609_.Out += point_48356924_f9e1_49b0_a9e6_96c178e59b36_In;
	flow_7a580bb9_ce03_492a_b1f7_8fe09bbb80a4_.Triggered += point_3396845c_89ae_494b_b2a9_ba2c41146f9e_In;
	flow_2b1634e2_5cff_42d7_a25e_403034715e1b_.Out += point_f2b67384_0bf6_4552_8444_d28845f1b926_In;
	flow_9214671f_8037_4c69_a9bb_6ef8424f52c4_.Triggered += point_fa6faa43_facb_443f_aacd_39902c6616be_In;
	// Every Propose node that is subscribed sends Triggered to a separate handler. This includes
	// DefaultUseItem, Talk and UseItem. No two of them share a handler here, so each action can
	// react differently.
	flow_151e5e87_699b_4d61_b285_b804838257fa_.Triggered += point_19e02109_654a_4691_9b91_f17e4bd69c91_In;
	flow_7bd9b8e4_9ed1_47ae_b5b0_f083df7d1f6b_.Triggered += point_479dcd5d_b8c9_466c_85ca_b903efddb4a6_In;
	flow_f08d2f23_69f4_4b45_b30d_4652df2dadb3_.Triggered += point_fa6e5615_512d_4e26_a65a_1d776d99fa89_In;
	flow_90700f87_09a9_4634_bcf9_bd708e567da9_.Triggered += point_f60f1226_9a4f_44dd_9cda_2aee933d5d62_In;
	flow_f9cb5c01_d784_4011_9745_26f1ae63afaa_.Triggered += point_1f982a92_b57e_4fee_ba34_64880380270b_In;
	flow_61e8f573_f073_4884_bddd_703d99dcf899_.Out += point_6bb84e54_c810_4486_bd8d_d2e8dfb6e005_In;
	flow_5cfe8789_1028_4561_bb7e_52e59de5b1aa_.Triggered += point_9367e90b_0c3b_4a34_a1c3_316cf126232b_In;
	flow_8ce1be1d_c140_4c80_beae_425f5f46e2e5_.Triggered += point_c33e4117_82cb_4539_8cac_cf54373cc51a_In;
	flow_b97cba1d_2b86_4b2b_9098_a7699c16f101_.Out += point_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_In;
	flow_173d0e05_71f8_4c04_8f80_e4fab0ee5c4c_.Triggered += point_dff24898_7ea5_439c_ac04_198553d79f05_In;
	flow_8cd3d7ab_1054_4d35_85fd_f1dc1102dcd9_.Triggered += point_68656a64_c8dc_4a6a_ae96_be976ff721f8_In;
	flow_6c6887f4_c285_4a48_bcdc_acde466f0e3d_.Triggered += point_ce0363d5_a27c_4dfe_8942_d1e13738f165_In;
	flow_5b205ff7_19d9_4475_9a74_1164164d1200_.Triggered += point_d513d189_4d9d_4bca_9f11_d145cc76ec9f_In;
	flow_be65998c_b534_444b_b1e4_175e8001278f_.Triggered += point_d00228e7_86de_4c37_ba17_a27bb7d4d379_In;
	flow_5dbc7193_369b_4ebf_a119_36f1fcba73f4_.Out += point_035fcf71_b1bc_4de1_b7d2_4c278fbc7c4b_In;
	flow_b2df9b1c_ba52_4609_b72a_fa9838949ffa_.Triggered += point_4e9bb18c_dd47_43d3_a891_adc690a7e922_In;
	flow_beead214_db76_4faa_a6ac_63cbf450f6d5_.Out += point_5bd35665_041a_452f_a10a_fd33241bc45e_In;
	flow_18fc5e64_5b71_4fc3_9515_cbc932cc0e0e_.Triggered += point_aa918510_55fc_4847_9e2c_76aa93239342_In;
	// Both hover nodes not tied to a Build node send Out to handlers of their own. These are the
	// ground one and the CowRectorExterior one. They end the second pass.
	flow_6610705d_5155_49fa_b9f1_4071541d59bc_.Out += point_2a8fc9b9_f280_439f_b0f0_925b239f5fd0_In;
	flow_af78e5a5_b206_479e_8aad_396463458411_.Out += point_e46b65c3_d2b6_4418_9316_4a871104397c_In;
	// Third pass. Nine point_..._Out handlers are called directly with null for both arguments,
	// the shape of an event call with no sender and no data. Those methods must accept nulls for
	// both. Where each call sits among the Loaded calls decides which nodes are already loaded
	// when it runs.
	point_a8896761_1894_49e2_83a8_e4b021e4e4cb_Out(null, null);
	point_d3ee0ecd_f84a_41c5_913b_9ed542ee6f6f_Out(null, null);
	// Loaded is called once for each node created with new. The order is the same as in the first
	// pass, which starts here with the first Add node. A new node added to the graph needs its own
	// Loaded line in this order, or it is wired but never loaded.
	flow_f4b839d3_a94e_4e89_a2e6_406b6497462e_.Loaded();
	flow_45379785_adc5_436b_816e_a4628c772e7e_.Loaded();
	flow_b86ad557_91b7_4fdc_9a20_ade7e1825b70_.Loaded();
	// These two direct Out calls come after the first three nodes are loaded and before the third
	// Add node, so the first three have already had Loaded called when they run.
	point_a12b07a7_3f9a_4d9e_9d1c_1c267bf3e4b0_Out(null, null);
	point_c9d23d55_b8ff_4c2a_955d_1fa210d1c121_Out(null, null);
	flow_81c49196_8f0c_4f13_957c_89d282ad64d9_.Loaded();
	flow_a9577624_25b0_4687_a146_8d66b8db8838_.Loaded();
	point_ca891820_0a54_4791_81c4_7b2e1cbbdede_Out(null, null);
	flow_4c7123af_c5b2_4e96_9320_95e41b3c85d1_.Loaded();
	flow_4f435d93_be9e_4326_9ea2_a65a8467393e_.Loaded();
	flow_bc7fb215_e09e_4cdd_94cf_f7f352f30130_.Loaded();
	flow_407087da_5898_4cc3_a795_ed2628b02b67_.Loaded();
	// This direct call sits between loading the first LoadCheck and loading the Call node whose
	// After event feeds that LoadCheck.
	point_d677bdee_eda5_47f3_b296_ea802f532e2d_Out(null, null);
	flow_54fefdb9_ad59_404f_9527_964d91018076_.Loaded();
	flow_fafb8c96_fcee_49bc_9e57_58340e28d94d_.Loaded();
	flow_b413fa24_9182_4cb7_b045_7b346e4953aa_.Loaded();
	// This call runs after the Wait node whose Triggered goes to the Set handler has loaded. It
	// comes before the second LoadCheck and its two branches load.
	point_22d05136_c910_4a51_84e8_46029b1ee288_Out(null, null);
	flow_36d9f447_2133_40df_b7cc_00d8a0a2c876_.Loaded();
	flow_15f63035_4a23_4de3_8fca_c96839a13889_.Loaded();
	// This is placed just before the Add node whose Triggered handler is named after the launcher
	// node created earlier.
	point_a5684fd8_96e7_4cdd_a9c2_aa95b8056a1a_Out(null, null);
	flow_4957f972_9e50_4b92_b064_f3bbb1863ebc_.Loaded();
	flow_6a263f30_f78a_46ff_9beb_a41837b46ea3_.Loaded();
	flow_a67dd6e3_44e1_4236_88da_7c15b348202e_.Loaded();
	flow_75ee0581_7f29_4216_8b3f_3eaf2831ac0f_.Loaded();
	// This is the last direct Out call. From here on, the remaining nodes load with nothing called
	// in between.
	point_5ed0d0be_c891_4929_956b_01aa7d2f415d_Out(null, null);
	flow_0ec78576_209a_4782_afcc_e79bcbf22117_.Loaded();
	flow_9da1c233_e23e_4414_b715_8f378c5f457d_.Loaded();
	flow_f758f331_2570_43e9_817c_bf5a78589671_.Loaded();
	flow_40300ec8_92b1_4ea0_9464_5882b9a354c9_.Loaded();
	flow_09991557_d015_480e_bec4_e762968bc1da_.Loaded();
	flow_b0ec48a4_2ad5_43c7_afe5_c20328b865df_.Loaded();
	flow_26b5ae83_6399_48f1_89ff_6009ce30395d_.Loaded();
	flow_78a0277f_3878_477d_b75a_187f3d52b5ba_.Loaded();
	flow_70942e4f_7e77_4c32_963b_bb2bd25f66eb_.Loaded();
	flow_71833163_704c_4823_a363_3d3243eff020_.Loaded();
	// The Build and Propose nodes load from here on, in creation order. Their matching hover nodes
	// are not in this list because they were made through AddComponent instead of new.
	flow_14ff0891_4787_44e0_aa74_293e6123f7f3_.Loaded();
	flow_e1a14903_e970_4760_9ba8_1fb4a4429c67_.Loaded();
	flow_c19e1eaf_aa99_427a_8a76_22047cf3d230_.Loaded();
	flow_69ccd028_5045_4e38_9a26_dfcd9dea702d_.Loaded();
	flow_9db8387f_fcc3_496c_ad55_1b189c25fb6e_.Loaded();
	flow_30e4caee_9a03_4e93_9606_ee83f0f9e228_.Loaded();
	flow_c939cd74_2687_42bb_9957_5b5ba218529c_.Loaded();
	flow_104dc328_cb53_4fe0_9600_c3446b0e3725_.Loaded();
	flow_6f2b3156_d610_4b91_8999_8c0e56e52b6f_.Loaded();
	flow_43d53740_a9e9_4804_82d2_565c43e119a3_.Loaded();
	flow_48356924_f9e1_49b0_a9e6_96c178e59b36_.Loaded();
	flow_7a580bb9_ce03_492a_b1f7_8fe09bbb80a4_.Loaded();
	flow_9214671f_8037_4c69_a9bb_6ef8424f52c4_.Loaded();
	flow_f2b67384_0bf6_4552_8444_d28845f1b926_.Loaded();
	flow_151e5e87_699b_4d61_b285_b804838257fa_.Loaded();
	flow_7bd9b8e4_9ed1_47ae_b5b0_f083df7d1f6b_.Loaded();
	// The FirstHello nodes are loaded like any other node. This happens after their constructors
	// already got the diagram and its identifier string.
	flow_e1521b6c_88be_4a55_a4af_261380cf58f4_.Loaded();
	flow_ff800d49_2ec9_4c79_b1c5_ca20c843d2c6_.Loaded();
	flow_009f9338_9e4e_4c8e_b538_be9627b5041a_.Loaded();
	flow_f08d2f23_69f4_4b45_b30d_4652df2dadb3_.Loaded();
	flow_90700f87_09a9_4634_bcf9_bd708e567da9_.Loaded();
	flow_f9cb5c01_d784_4011_9745_26f1ae63afaa_.Loaded();
	flow_6bb84e54_c810_4486_bd8d_d2e8dfb6e005_.Loaded();
	flow_5cfe8789_1028_4561_bb7e_52e59de5b1aa_.Loaded();
	flow_8ce1be1d_c140_4c80_beae_425f5f46e2e5_.Loaded();
	flow_72f3d5bc_5a4a_42b1_90b7_6e004b582e0a_.Loaded();
	flow_173d0e05_71f8_4c04_8f80_e4fab0ee5c4c_.Loaded();
	flow_8cd3d7ab_1054_4d35_85fd_f1dc1102dcd9_.Loaded();
	flow_6c6887f4_c285_4a48_bcdc_acde466f0e3d_.Loaded();
	flow_5b205ff7_19d9_4475_9a74_1164164d1200_.Loaded();
	// The save-setting, overlay, points and inventory nodes near the newspaper close-up have no
	// events subscribed in Init. They are only loaded here.
	flow_a3b974e2_4f30_483e_94dc_00c41eda38d7_.Loaded();
	flow_3241e5ce_18a5_4645_9f65_ec59b64b6095_.Loaded();
	flow_cc5ce298_ebcb_4e86_92b6_831be24cf2af_.Loaded();
	flow_b7617376_12c8_445c_b223_a4a11f2504b6_.Loaded();
	flow_035fcf71_b1bc_4de1_b7d2_4c278fbc7c4b_.Loaded();
	flow_be65998c_b534_444b_b1e4_175e8001278f_.Loaded();
	flow_b2df9b1c_ba52_4609_b72a_fa9838949ffa_.Loaded();
	flow_5bd35665_041a_452f_a10a_fd33241bc45e_.Loaded();
	flow_18fc5e64_5b71_4fc3_9515_cbc932cc0e0e_.Loaded();
	flow_e07f730a_7352_4db3_a5fb_53ce5593dd40_.Loaded();
	flow_4dc1fb77_3a08_482f_b72a_e392125078e4_.Loaded();
	flow_40542fcc_07e3_4b99_b5ff_c8768d4f3ad2_.Loaded();
	// This Call node is the last one created and the last one loaded, and it ends the third pass.
	// None of its events are subscribed in Init.
	flow_a722cab1_cde8_4f22_ae73_33f7842b8922_.Loaded();
}
}
}
