/*
 * Runs one scene's interactions as a graph of flow nodes driven by event handlers. Init creates
 * the nodes and adds a hover component to each interaction object. It then wires every node event
 * to a point_ handler and starts a load check. That check either plays the door-opened and fade-in
 * sequences or, through a busy sequence and a wait node, the first-entry logic. Each hover's Out
 * event goes through a build node into look, hand, operate or use-item proposal nodes, whose
 * Triggered events play sequences that Reset finds by name. HandsDataPointAdded is the only saved
 * state; it limits the picture-wall and swan-lake phone proposals and the hands hint-book page to
 * the first completed phone use.
 */
using UnityEngine;
using System.Runtime.InteropServices;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414



namespace AlvoDor.Generated
{
public partial class Diagram_401591f9cff48e641adeceddd25e5b1a : Context
{
/// <summary>
/// Shared global-variable context, assigned only in SetGlobalVariables. Handlers read
/// General_Smartphone from it, and the first-entry handler writes HaveBeenInDanceAcademy. It must
/// be set before any of those handlers run; reading a member through a null reference throws
/// NullReferenceException.
/// </summary>
public GlobalVariableContext _GlobalVariables_;
/// <summary>
/// Sequence fields are filled in Reset by name lookup and may hold null. Every Play call in this
/// class is wrapped in a null check that logs "Play Sequence: null sequence" instead of playing.
/// </summary>
public global::Sequence sceneVar_Global_FadeIn;
/// <summary>
/// Each GameObject field is looked up by name in Reset, and Init adds a hover component for each
/// one, so these fields must be filled before Init runs.
/// </summary>
public GameObject sceneVar_BalletBarre01_Interaction;
public GameObject sceneVar_BalletBarre02_Interaction;
public GameObject sceneVar_Door_Interaction;
public global::Sequence sceneVar_Venice_DanceAcademy_ExitToMap;
public global::Sequence sceneVar_Venice_DanceAcademy_PictureWall_ZoomIn;
public global::Sequence sceneVar_Venice_DanceAcademy_PictureWall_ZoomOut;
public GameObject sceneVar_ExitPictureWallCloseupButton;
public global::Sequence sceneVar_Venice_DanceAcademy_EnterFirstTime;
public global::Sequence sceneVar_Global_SetBusy;
public global::Sequence sceneVar_Venice_DanceAcademy_Door_Opened;
public GameObject sceneVar_PictureWallMain_Interaction;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_BalletBar_Look;
public GameObject sceneVar_Mirror_Interaction;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_Mirror_Look;
public GameObject sceneVar_SwanLake_Interaction;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWall_Look;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Look;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Pickup;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_UseItem_Phone;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_Pickup;
public global::Sequence sceneVar_OtherLead_UseItem_Phone;
public global::Sequence sceneVar_GroupRight_UseItem_Phone;
public global::Sequence sceneVar_GroupRight_Pickup;
public global::Sequence sceneVar_OtherLead_Pickup;
public GameObject sceneVar_OtherLead_Interaction;
public global::Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands;
public GameObject sceneVar_GroupLeft_Interaction;
public GameObject sceneVar_GroupRight_Interaction;
public GameObject sceneVar_FeetPicture_Interaction;
public global::Sequence sceneVar_FeetPicture_Pickup;
public global::Sequence sceneVar_FeetPicture_UseItem_Phone;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_FeetPicture_Look;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_OtherLead_Look;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupLeft_Look;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupRight_Look;
/// <summary>
/// Persisted flag shared by the picture-wall and swan-lake paths. While it is false, both builds
/// enter their phone use-item proposal. The first completed phone use sets it to true before
/// playing the hands page, so later runs skip the page, the points node entered with 1 and the
/// notification.
/// </summary>
public bool localVar_HandsDataPointAdded;
public global::Sequence sceneVar_Venice_DanceAcademy_TalkMalachi_BalletBar_Operate;
public global::Sequence sceneVar_Venice_DanceAcademy_WalkToWall;
public global::Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_DanceStudio;
public global::Sequence sceneVar_HintBook_AddPage_Venice_Bianca_SwanLake;
public global::Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_SwanLake;
/// <summary>
/// Flow-node fields. Init creates the plain nodes with new and adds each HoverGameObject node as a
/// component to Init's GameObject. Their events are subscribed to the point_ methods below.
/// </summary>
public PosScriptTopic_FirstHello flow_dd67c6cf_0355_49ec_9c4f_824bdc73fe6d_;
public PosScriptSeq_Wait flow_73b565aa_ed9e_40d6_a8af_c20f1aa85668_;
public PosScriptEvent_LoadCheck flow_8e507bfc_4466_4190_b3aa_4575e2c2113f_;
public PosScriptEvent_HoverGameObject flow_3bbc2046_39e1_4ddb_9761_607c341eebe0_;
public PosScriptAw_Build flow_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_;
public PosScriptAw_ProposeLook flow_685cd02c_a8f3_478b_9128_e10e2597db5c_;
public PosScriptEvent_HoverGameObject flow_dd57b635_6e9a_4e07_9b81_2872c47dfac3_;
public PosScriptAw_ProposeOperate flow_bd9b64f0_c51a_46c4_8117_5f57c3b567a4_;
public PosScriptEvent_HoverGameObject flow_53d6dfe2_ab2c_4d70_b140_5af99dadca3d_;
public PosScriptAw_ProposeLook flow_129e61c6_b4bb_4eac_9041_0e303f6fe33a_;
public PosScriptAw_Build flow_79038274_976e_49c4_9cc8_7ec045e06ff5_;
public PosScriptEvent_HoverGameObject flow_fec293e2_7575_4973_ac39_5a42cd001250_;
public PosScriptAw_ProposeUseItem flow_37a83520_d577_4d3e_b566_d19a3337f7ab_;
public PosScriptMeta_QuantumProxyLeft flow_dffe39e1_9d4f_429a_890b_b603a81e79fc_;
public PosScriptTopic_FirstHello flow_e912b72a_c639_4f58_9c6e_b97dd5378c86_;
public PosScriptMenuBar_AddPoints flow_86811a66_03d6_4e2e_bdb2_5b3a348dcb91_;
public PosScriptAw_ProposeLook flow_d75f7cbf_2b22_4c2a_a437_ef0f14d4ce25_;
public PosScriptMenuBar_AddPoints flow_0764c68b_492a_460d_af86_777f8e560925_;
public PosScriptMenuBar_AddPoints flow_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_;
public PosScriptEvent_HoverGameObject flow_17c45312_8fc7_42f6_b83e_84aa5740ca1e_;
public PosScriptAw_Build flow_4505dc4b_ee73_4dce_8691_e1d4f6f69183_;
public PosScriptAw_ProposeHand flow_f44b7390_e987_45ac_81c0_7eda2cde955b_;
public PosScriptCellphone_NotifyDataPoint flow_ce8ad570_7d09_47ba_ab4d_843740693fac_;
public PosScriptAw_ProposeUseItem flow_bded1e99_0d29_49f7_ac22_d3afd466d174_;
public PosScriptMeta_QuantumProxyRight flow_050a0ce9_1b8c_4204_a8b6_6468c02a82cb_;
public PosScriptAw_ProposeLook flow_87b4d72b_8878_4914_b3c3_46124b8477af_;
public PosScriptEvent_HoverGameObject flow_d7a1fb0a_7fcb_472a_9ce1_b0a70a642884_;
public PosScriptAw_Build flow_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_;
public PosScriptAw_ProposeHand flow_f65786bd_70f5_4446_bf47_da19d7fe76bb_;
public PosScriptAw_ProposeUseItem flow_122d876f_802d_41f5_8acc_281218836f7e_;
public PosScriptAw_ProposeLook flow_f884c836_6bdd_40f3_aeb4_d27fef0e1e73_;
public PosScriptEvent_HoverGameObject flow_365d5d71_2f6a_443f_b0c1_04fb0cada8e9_;
public PosScriptAw_ProposeHand flow_dd88365f_db2c_49a9_b23c_4226d31e538e_;
public PosScriptAw_Build flow_6ee1e24a_2667_472e_bc2c_75283be9b19c_;
public PosScriptAw_ProposeUseItem flow_5b47b797_c477_4c15_828f_2f350556d9f2_;
public PosScriptAw_ProposeLook flow_d9d9089e_bcdd_44b5_be74_4f79ef37ab46_;
public PosScriptAw_Build flow_b44c09f7_564e_4a04_8f02_73da66929545_;
public PosScriptAw_ProposeHand flow_e4dc0401_9bb9_425b_bf26_3d4b90ed83ba_;
public PosScriptEvent_HoverGameObject flow_f1a81457_1ae3_441b_abd0_5879bb62b8a5_;
public PosScriptAw_ProposeUseItem flow_b734a2a7_254a_47ad_980f_b1219e343378_;
public PosScriptEvent_HoverGameObject flow_1a015483_329f_4fda_bf01_7c34c4119b01_;
public PosScriptEvent_HoverGameObject flow_1349c9a0_f15f_453d_a21d_60359b4fabbd_;
public PosScriptAw_Build flow_ce7f53be_ff9b_4206_b679_2eee8eb8a678_;
public PosScriptAw_ProposeLook flow_e6d41970_f7a5_4bc3_9ced_d1b845278f43_;
public PosScriptAw_ProposeLook flow_8eedb68c_78e9_403f_836f_77effafd531b_;
public PosScriptAw_Build flow_1875d1bb_e8e1_4805_983e_d0311355200c_;
public PosScriptAw_ProposeHand flow_8a68d26b_fcca_4785_a257_7a822fb7067c_;
public PosScriptEvent_HoverGameObject flow_ce61823e_d918_418f_ae11_8e2ef0cdd3c6_;
public PosScriptAw_ProposeUseItem flow_8cf6a243_3462_4b2d_9c1d_768ba3f5cdd0_;

/// <summary>
/// Calls Reset so that every scene sequence and object is looked up and the flag is cleared before
/// Init hands those objects to AddComponent.
/// </summary>
public Diagram_401591f9cff48e641adeceddd25e5b1a()
{
// Without this call, the interaction fields would still be null when Init adds hover components
// for them.
this.Reset();
}

/// <summary>
/// Builds and wires the whole graph for go. It depends on Reset having run, because the hover
/// components receive the scene objects that Reset found.
/// </summary>
public override void Init([In] GameObject go)
{
var scope = this;

// Each FirstHello node is built with this context, the diagram name and its own id string. Its
// FirstTime property is later read to decide whether the first-visit steps run.
this.flow_dd67c6cf_0355_49ec_9c4f_824bdc73fe6d_ = new PosScriptTopic_FirstHello(this, "Venice_DanceAcademy", "dd67c6cf-0355-49ec-9c4f-824bdc73fe6d");
this.flow_73b565aa_ed9e_40d6_a8af_c20f1aa85668_ = new PosScriptSeq_Wait();
this.flow_8e507bfc_4466_4190_b3aa_4575e2c2113f_ = new PosScriptEvent_LoadCheck();
// Hover nodes are components added to go for one scene object and then tagged with the diagram
// name. The other nodes are plain objects created with new.
this.flow_3bbc2046_39e1_4ddb_9761_607c341eebe0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BalletBarre01_Interaction);
this.flow_3bbc2046_39e1_4ddb_9761_607c341eebe0_.SetDiagramName("Venice_DanceAcademy");
this.flow_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_ = new PosScriptAw_Build();
this.flow_685cd02c_a8f3_478b_9128_e10e2597db5c_ = new PosScriptAw_ProposeLook();
// The second barre gets its own hover component, but Init wires its Out event to the same build
// handler as the first barre.
this.flow_dd57b635_6e9a_4e07_9b81_2872c47dfac3_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BalletBarre02_Interaction);
this.flow_dd57b635_6e9a_4e07_9b81_2872c47dfac3_.SetDiagramName("Venice_DanceAcademy");
this.flow_bd9b64f0_c51a_46c4_8117_5f57c3b567a4_ = new PosScriptAw_ProposeOperate();
this.flow_53d6dfe2_ab2c_4d70_b140_5af99dadca3d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Door_Interaction);
this.flow_53d6dfe2_ab2c_4d70_b140_5af99dadca3d_.SetDiagramName("Venice_DanceAcademy");
this.flow_129e61c6_b4bb_4eac_9041_0e303f6fe33a_ = new PosScriptAw_ProposeLook();
this.flow_79038274_976e_49c4_9cc8_7ec045e06ff5_ = new PosScriptAw_Build();
this.flow_fec293e2_7575_4973_ac39_5a42cd001250_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PictureWallMain_Interaction);
this.flow_fec293e2_7575_4973_ac39_5a42cd001250_.SetDiagramName("Venice_DanceAcademy");
this.flow_37a83520_d577_4d3e_b566_d19a3337f7ab_ = new PosScriptAw_ProposeUseItem();
this.flow_dffe39e1_9d4f_429a_890b_b603a81e79fc_ = new PosScriptMeta_QuantumProxyLeft();
this.flow_e912b72a_c639_4f58_9c6e_b97dd5378c86_ = new PosScriptTopic_FirstHello(this, "Venice_DanceAcademy", "e912b72a-c639-4f58-9c6e-b97dd5378c86");
this.flow_86811a66_03d6_4e2e_bdb2_5b3a348dcb91_ = new PosScriptMenuBar_AddPoints();
this.flow_d75f7cbf_2b22_4c2a_a437_ef0f14d4ce25_ = new PosScriptAw_ProposeLook();
this.flow_0764c68b_492a_460d_af86_777f8e560925_ = new PosScriptMenuBar_AddPoints();
this.flow_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_ = new PosScriptMenuBar_AddPoints();
this.flow_17c45312_8fc7_42f6_b83e_84aa5740ca1e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SwanLake_Interaction);
this.flow_17c45312_8fc7_42f6_b83e_84aa5740ca1e_.SetDiagramName("Venice_DanceAcademy");
this.flow_4505dc4b_ee73_4dce_8691_e1d4f6f69183_ = new PosScriptAw_Build();
this.flow_f44b7390_e987_45ac_81c0_7eda2cde955b_ = new PosScriptAw_ProposeHand();
this.flow_ce8ad570_7d09_47ba_ab4d_843740693fac_ = new PosScriptCellphone_NotifyDataPoint();
this.flow_bded1e99_0d29_49f7_ac22_d3afd466d174_ = new PosScriptAw_ProposeUseItem();
this.flow_050a0ce9_1b8c_4204_a8b6_6468c02a82cb_ = new PosScriptMeta_QuantumProxyRight();
this.flow_87b4d72b_8878_4914_b3c3_46124b8477af_ = new PosScriptAw_ProposeLook();
this.flow_d7a1fb0a_7fcb_472a_9ce1_b0a70a642884_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GroupRight_Interaction);
this.flow_d7a1fb0a_7fcb_472a_9ce1_b0a70a642884_.SetDiagramName("Venice_DanceAcademy");
this.flow_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_ = new PosScriptAw_Build();
this.flow_f65786bd_70f5_4446_bf47_da19d7fe76bb_ = new PosScriptAw_ProposeHand();
this.flow_122d876f_802d_41f5_8acc_281218836f7e_ = new PosScriptAw_ProposeUseItem();
this.flow_f884c836_6bdd_40f3_aeb4_d27fef0e1e73_ = new PosScriptAw_ProposeLook();
this.flow_365d5d71_2f6a_443f_b0c1_04fb0cada8e9_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GroupLeft_Interaction);
this.flow_365d5d71_2f6a_443f_b0c1_04fb0cada8e9_.SetDiagramName("Venice_DanceAcademy");
this.flow_dd88365f_db2c_49a9_b23c_4226d31e538e_ = new PosScriptAw_ProposeHand();
this.flow_6ee1e24a_2667_472e_bc2c_75283be9b19c_ = new PosScriptAw_Build();
this.flow_5b47b797_c477_4c15_828f_2f350556d9f2_ = new PosScriptAw_ProposeUseItem();
this.flow_d9d9089e_bcdd_44b5_be74_4f79ef37ab46_ = new PosScriptAw_ProposeLook();
this.flow_b44c09f7_564e_4a04_8f02_73da66929545_ = new PosScriptAw_Build();
this.flow_e4dc0401_9bb9_425b_bf26_3d4b90ed83ba_ = new PosScriptAw_ProposeHand();
this.flow_f1a81457_1ae3_441b_abd0_5879bb62b8a5_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_OtherLead_Interaction);
this.flow_f1a81457_1ae3_441b_abd0_5879bb62b8a5_.SetDiagramName("Venice_DanceAcademy");
this.flow_b734a2a7_254a_47ad_980f_b1219e343378_ = new PosScriptAw_ProposeUseItem();
// The close-up exit button is hovered like the other objects, but its Out event leads straight to
// the zoom-out sequence.
this.flow_1a015483_329f_4fda_bf01_7c34c4119b01_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitPictureWallCloseupButton);
this.flow_1a015483_329f_4fda_bf01_7c34c4119b01_.SetDiagramName("Venice_DanceAcademy");
this.flow_1349c9a0_f15f_453d_a21d_60359b4fabbd_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Mirror_Interaction);
this.flow_1349c9a0_f15f_453d_a21d_60359b4fabbd_.SetDiagramName("Venice_DanceAcademy");
this.flow_ce7f53be_ff9b_4206_b679_2eee8eb8a678_ = new PosScriptAw_Build();
this.flow_e6d41970_f7a5_4bc3_9ced_d1b845278f43_ = new PosScriptAw_ProposeLook();
this.flow_8eedb68c_78e9_403f_836f_77effafd531b_ = new PosScriptAw_ProposeLook();
this.flow_1875d1bb_e8e1_4805_983e_d0311355200c_ = new PosScriptAw_Build();
this.flow_8a68d26b_fcca_4785_a257_7a822fb7067c_ = new PosScriptAw_ProposeHand();
this.flow_ce61823e_d918_418f_ae11_8e2ef0cdd3c6_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FeetPicture_Interaction);
this.flow_ce61823e_d918_418f_ae11_8e2ef0cdd3c6_.SetDiagramName("Venice_DanceAcademy");
this.flow_8cf6a243_3462_4b2d_9c1d_768ba3f5cdd0_ = new PosScriptAw_ProposeUseItem();

// All subscriptions are made before the load check is started at the end of Init, so a True, False
// or Triggered event raised during that start already has a handler.
this.flow_73b565aa_ed9e_40d6_a8af_c20f1aa85668_.Triggered += this.point_4dd26e44_3d50_4437_aac6_388d5aa41156_In;
// False leads to the busy sequence and the wait node; True leads to the door-opened and fade-in
// sequences.
this.flow_8e507bfc_4466_4190_b3aa_4575e2c2113f_.False += this.point_9b18ef2e_979b_4d11_a891_717145bfcd33_In;
this.flow_8e507bfc_4466_4190_b3aa_4575e2c2113f_.True += this.point_55575389_f2fe_4d01_8e8b_b8be02121009_In;
this.flow_685cd02c_a8f3_478b_9128_e10e2597db5c_.Triggered += this.point_939540a4_f51a_4dd1_8bff_c67586670cf7_In;
// Both ballet barre hovers feed the same build handler, so either barre enters the same look and
// operate proposals.
this.flow_dd57b635_6e9a_4e07_9b81_2872c47dfac3_.Out += this.point_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_In;
this.flow_3bbc2046_39e1_4ddb_9761_607c341eebe0_.Out += this.point_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_In;
this.flow_bd9b64f0_c51a_46c4_8117_5f57c3b567a4_.Triggered += this.point_cc5d4c29_ba11_409b_93dc_071eb8499621_In;
// The door hover skips the build and proposal nodes and goes straight to the exit-to-map handler.
this.flow_53d6dfe2_ab2c_4d70_b140_5af99dadca3d_.Out += this.point_2ba3568a_7c5f_4151_9f57_20bcc126a837_In;
this.flow_129e61c6_b4bb_4eac_9041_0e303f6fe33a_.Triggered += this.point_6715aafe_5ac8_4e8e_b7b8_2d4b9ccf4279_In;
// The main picture wall's hover goes to a build handler that checks the hands flag before entering
// its phone proposal.
this.flow_fec293e2_7575_4973_ac39_5a42cd001250_.Out += this.point_79038274_976e_49c4_9cc8_7ec045e06ff5_In;
this.flow_37a83520_d577_4d3e_b566_d19a3337f7ab_.Triggered += this.point_dcfbd8a1_d193_4a48_b529_b09fac7b52e0_In;
this.flow_d75f7cbf_2b22_4c2a_a437_ef0f14d4ce25_.Triggered += this.point_d7587e9e_fca7_4f9d_af97_f0ec9624208b_In;
this.flow_17c45312_8fc7_42f6_b83e_84aa5740ca1e_.Out += this.point_4505dc4b_ee73_4dce_8691_e1d4f6f69183_In;
this.flow_f44b7390_e987_45ac_81c0_7eda2cde955b_.Triggered += this.point_977d1d80_73fb_4df0_9f2f_9f69dad7f647_In;
this.flow_050a0ce9_1b8c_4204_a8b6_6468c02a82cb_.Out += this.point_418b1f8e_54e3_4cd5_9e36_02f19d193abf_In;
// Triggering the swan-lake phone proposal starts the same photo chain that the picture-wall path
// reaches after its walk, without the walk and the TakePhoto step.
this.flow_bded1e99_0d29_49f7_ac22_d3afd466d174_.Triggered += this.point_418b1f8e_54e3_4cd5_9e36_02f19d193abf_In;
this.flow_87b4d72b_8878_4914_b3c3_46124b8477af_.Triggered += this.point_f9dabd8a_618e_4b9a_b483_bc7c2b555bde_In;
this.flow_f65786bd_70f5_4446_bf47_da19d7fe76bb_.Triggered += this.point_3a50e5f3_0764_48c1_9485_528dc9f29761_In;
// The GroupRight, GroupLeft, OtherLead and FeetPicture hovers each go to a build handler that
// enters look, hand and use-item proposals without checking the flag.
this.flow_d7a1fb0a_7fcb_472a_9ce1_b0a70a642884_.Out += this.point_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_In;
this.flow_122d876f_802d_41f5_8acc_281218836f7e_.Triggered += this.point_fea6f028_4572_4b15_a3f1_5cf7835eaee9_In;
this.flow_f884c836_6bdd_40f3_aeb4_d27fef0e1e73_.Triggered += this.point_14236916_46a5_471c_a070_6fec02b74ba8_In;
this.flow_dd88365f_db2c_49a9_b23c_4226d31e538e_.Triggered += this.point_7a371543_5f33_45c0_a495_d1f0c3ab1af3_In;
this.flow_365d5d71_2f6a_443f_b0c1_04fb0cada8e9_.Out += this.point_6ee1e24a_2667_472e_bc2c_75283be9b19c_In;
this.flow_5b47b797_c477_4c15_828f_2f350556d9f2_.Triggered += this.point_ca51ce13_d433_4615_96ab_e60c4550557b_In;
this.flow_d9d9089e_bcdd_44b5_be74_4f79ef37ab46_.Triggered += this.point_e331b605_8a28_45a7_a26a_38907d5b0ca8_In;
this.flow_e4dc0401_9bb9_425b_bf26_3d4b90ed83ba_.Triggered += this.point_f2bf353a_d96d_42f3_a83a_dac58ad33256_In;
this.flow_f1a81457_1ae3_441b_abd0_5879bb62b8a5_.Out += this.point_b44c09f7_564e_4a04_8f02_73da66929545_In;
this.flow_b734a2a7_254a_47ad_980f_b1219e343378_.Triggered += this.point_98694023_4c5b_43ea_806a_744be98adc62_In;
this.flow_1a015483_329f_4fda_bf01_7c34c4119b01_.Out += this.point_20fd44fc_8910_4182_9b80_8512254cd2b8_In;
// The mirror hover's build enters only a look proposal.
this.flow_1349c9a0_f15f_453d_a21d_60359b4fabbd_.Out += this.point_ce7f53be_ff9b_4206_b679_2eee8eb8a678_In;
this.flow_e6d41970_f7a5_4bc3_9ced_d1b845278f43_.Triggered += this.point_2505329d_4505_49f5_bc08_ad5e0b9c52df_In;
this.flow_8eedb68c_78e9_403f_836f_77effafd531b_.Triggered += this.point_24456b66_461b_4c64_8ff4_3f6eb6ff7cc7_In;
this.flow_ce61823e_d918_418f_ae11_8e2ef0cdd3c6_.Out += this.point_1875d1bb_e8e1_4805_983e_d0311355200c_In;
this.flow_8a68d26b_fcca_4785_a257_7a822fb7067c_.Triggered += this.point_279c16c3_f1c1_45c2_b328_5703b3c2ed0f_In;
this.flow_8cf6a243_3462_4b2d_9c1d_768ba3f5cdd0_.Triggered += this.point_a7af77df_b8d7_4d20_b4ff_8105d82157e0_In;

// Kicks off the graph once every node exists and is wired. The Out method forwards to
// point_8e507bfc_..._In, which calls In on the load check. Loaded is called on the nodes only
// after this.
this.point_c2904101_c820_498f_a21b_a433c4ece9ac_Out(null, null);
// Loaded is called once on each of the 38 nodes created with new. The hover components are not in
// this list.
this.flow_dd67c6cf_0355_49ec_9c4f_824bdc73fe6d_.Loaded();
this.flow_73b565aa_ed9e_40d6_a8af_c20f1aa85668_.Loaded();
this.flow_8e507bfc_4466_4190_b3aa_4575e2c2113f_.Loaded();
this.flow_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_.Loaded();
this.flow_685cd02c_a8f3_478b_9128_e10e2597db5c_.Loaded();
this.flow_bd9b64f0_c51a_46c4_8117_5f57c3b567a4_.Loaded();
this.flow_129e61c6_b4bb_4eac_9041_0e303f6fe33a_.Loaded();
this.flow_79038274_976e_49c4_9cc8_7ec045e06ff5_.Loaded();
this.flow_37a83520_d577_4d3e_b566_d19a3337f7ab_.Loaded();
this.flow_dffe39e1_9d4f_429a_890b_b603a81e79fc_.Loaded();
this.flow_e912b72a_c639_4f58_9c6e_b97dd5378c86_.Loaded();
this.flow_86811a66_03d6_4e2e_bdb2_5b3a348dcb91_.Loaded();
this.flow_d75f7cbf_2b22_4c2a_a437_ef0f14d4ce25_.Loaded();
this.flow_0764c68b_492a_460d_af86_777f8e560925_.Loaded();
this.flow_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_.Loaded();
this.flow_4505dc4b_ee73_4dce_8691_e1d4f6f69183_.Loaded();
this.flow_f44b7390_e987_45ac_81c0_7eda2cde955b_.Loaded();
this.flow_ce8ad570_7d09_47ba_ab4d_843740693fac_.Loaded();
this.flow_bded1e99_0d29_49f7_ac22_d3afd466d174_.Loaded();
this.flow_050a0ce9_1b8c_4204_a8b6_6468c02a82cb_.Loaded();
this.flow_87b4d72b_8878_4914_b3c3_46124b8477af_.Loaded();
this.flow_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_.Loaded();
this.flow_f65786bd_70f5_4446_bf47_da19d7fe76bb_.Loaded();
this.flow_122d876f_802d_41f5_8acc_281218836f7e_.Loaded();
this.flow_f884c836_6bdd_40f3_aeb4_d27fef0e1e73_.Loaded();
this.flow_dd88365f_db2c_49a9_b23c_4226d31e538e_.Loaded();
this.flow_6ee1e24a_2667_472e_bc2c_75283be9b19c_.Loaded();
this.flow_5b47b797_c477_4c15_828f_2f350556d9f2_.Loaded();
this.flow_d9d9089e_bcdd_44b5_be74_4f79ef37ab46_.Loaded();
this.flow_b44c09f7_564e_4a04_8f02_73da66929545_.Loaded();
this.flow_e4dc0401_9bb9_425b_bf26_3d4b90ed83ba_.Loaded();
this.flow_b734a2a7_254a_47ad_980f_b1219e343378_.Loaded();
this.flow_ce7f53be_ff9b_4206_b679_2eee8eb8a678_.Loaded();
this.flow_e6d41970_f7a5_4bc3_9ced_d1b845278f43_.Loaded();
this.flow_8eedb68c_78e9_403f_836f_77effafd531b_.Loaded();
this.flow_1875d1bb_e8e1_4805_983e_d0311355200c_.Loaded();
this.flow_8a68d26b_fcca_4785_a257_7a822fb7067c_.Loaded();
this.flow_8cf6a243_3462_4b2d_9c1d_768ba3f5cdd0_.Loaded();
}

/// <summary>
/// Persists only the hands flag, under the key HandsDataPointAdded. Sequences, objects and nodes
/// are not saved; Reset and Init rebuild them.
/// </summary>
public override void Save([In] IContextSaver saver)
{
// Save and Load must use the same key and type, or the stored value is not matched when read back.
saver.Save(typeof(bool), "HandsDataPointAdded", true, this.localVar_HandsDataPointAdded);

}

/// <summary>
/// Reads the flag back under the same key and casts the returned object to bool. A stored value of
/// another type would make this cast throw InvalidCastException.
/// </summary>
public override void Load([In] IContextLoader loader)
{
this.localVar_HandsDataPointAdded = (bool)loader.Load(typeof(bool), "HandsDataPointAdded", true, this.localVar_HandsDataPointAdded);

}

/// <summary>
/// Looks up every sequence as Melnoro.Sequence.ISequence and every interaction object by exact
/// name, and clears the hands flag. Calling it again repeats the lookups and discards any flag
/// value loaded or set before.
/// </summary>
public override void Reset()
{
// A name that matches no scene sequence leaves nothing for the handlers to play; they log and
// carry on with their later steps.
this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
// The interaction objects found here are what Init attaches hover components to, so renaming one
// in the scene without changing it here stops that object's hover events.
this.sceneVar_BalletBarre01_Interaction = FindSceneObject("BalletBarre01_Interaction");
this.sceneVar_BalletBarre02_Interaction = FindSceneObject("BalletBarre02_Interaction");
this.sceneVar_Door_Interaction = FindSceneObject("Door_Interaction");
this.sceneVar_Venice_DanceAcademy_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_ExitToMap");
this.sceneVar_Venice_DanceAcademy_PictureWall_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_PictureWall_ZoomIn");
this.sceneVar_Venice_DanceAcademy_PictureWall_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_PictureWall_ZoomOut");
this.sceneVar_ExitPictureWallCloseupButton = FindSceneObject("ExitPictureWallCloseupButton");
this.sceneVar_Venice_DanceAcademy_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_EnterFirstTime");
this.sceneVar_Global_SetBusy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SetBusy");
this.sceneVar_Venice_DanceAcademy_Door_Opened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_Door_Opened");
this.sceneVar_PictureWallMain_Interaction = FindSceneObject("PictureWallMain_Interaction");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_BalletBar_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_BalletBar_Look");
this.sceneVar_Mirror_Interaction = FindSceneObject("Mirror_Interaction");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_Mirror_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_Mirror_Look");
this.sceneVar_SwanLake_Interaction = FindSceneObject("SwanLake_Interaction");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWall_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWall_Look");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Look");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Pickup");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_UseItem_Phone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_UseItem_Phone");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_Pickup");
this.sceneVar_OtherLead_UseItem_Phone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_UseItem_Phone");
this.sceneVar_GroupRight_UseItem_Phone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_UseItem_Phone");
this.sceneVar_GroupRight_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_Pickup");
this.sceneVar_OtherLead_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_Pickup");
this.sceneVar_OtherLead_Interaction = FindSceneObject("OtherLead_Interaction");
this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands");
this.sceneVar_GroupLeft_Interaction = FindSceneObject("GroupLeft_Interaction");
this.sceneVar_GroupRight_Interaction = FindSceneObject("GroupRight_Interaction");
this.sceneVar_FeetPicture_Interaction = FindSceneObject("FeetPicture_Interaction");
this.sceneVar_FeetPicture_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_Pickup");
this.sceneVar_FeetPicture_UseItem_Phone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_UseItem_Phone");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_FeetPicture_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_FeetPicture_Look");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_OtherLead_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_OtherLead_Look");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupLeft_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupLeft_Look");
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupRight_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupRight_Look");
// Cleared on every reset, so a reset scene enters the phone proposals again until the hands data
// point is re-added.
this.localVar_HandsDataPointAdded = false;
this.sceneVar_Venice_DanceAcademy_TalkMalachi_BalletBar_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_TalkMalachi_BalletBar_Operate");
this.sceneVar_Venice_DanceAcademy_WalkToWall = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_DanceAcademy_WalkToWall");
this.sceneVar_HintBook_RemovePage_Venice_Bianca_DanceStudio = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_DanceStudio");
this.sceneVar_HintBook_AddPage_Venice_Bianca_SwanLake = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_SwanLake");
this.sceneVar_HintBook_RemovePage_Venice_Bianca_SwanLake = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_SwanLake");
}

/// <summary>
/// Explicitly casts the given context to GlobalVariableContext. A context of another type throws
/// InvalidCastException here, and a null context leaves the field null.
/// </summary>
public override void SetGlobalVariables([In] Context context)
{
this._GlobalVariables_ = (GlobalVariableContext)context;
}

/// <summary>
/// Typed read of the only local variable. Get&lt;bool&gt;("HandsDataPointAdded") returns the flag.
/// Get&lt;int&gt; with the same name reports a type mismatch and returns 0. Any other name reports
/// not-found and returns default(T), which is false for bool.
/// </summary>
public override T Get<T>([In] string name)
{
var type = typeof(T);

// The name check comes first, so a wrong name is reported as not-found even when T is bool.
if ("HandsDataPointAdded" == name)
{
if (type != typeof(bool))
{
this.VariableTypeMismatch("HandsDataPointAdded", type, typeof(bool));
}
else
{
// The cast through object converts the bool to T. It is only reached when T is bool, so the
// unboxing cannot fail.
return (T)(object)this.localVar_HandsDataPointAdded;
}
}
else
{
this.VariableNotFound(name);
}
// Reached after either reported error. default(T) is 0 for numbers and null for reference types,
// so callers cannot tell a failed read from a real false without the reports.
return default(T);
}

/// <summary>
/// Typed write that mirrors Get: only a bool under HandsDataPointAdded is stored. Writing false
/// reopens the picture-wall and swan-lake phone proposals and lets the hands page be added again.
/// </summary>
public override void Set<T>([In] string name, [In] T value)
{
var type = typeof(T);

if ("HandsDataPointAdded" == name)
{
if (type != typeof(bool))
{
this.VariableTypeMismatch("HandsDataPointAdded", type, typeof(bool));
// The early return keeps the cast below from running with a non-bool T. Unboxing, for example, an
// int as bool would throw InvalidCastException, and the flag stays unchanged.
return;
}
this.localVar_HandsDataPointAdded = (bool)(object)value;
}
else
{
// Unknown names are reported and nothing is stored.
this.VariableNotFound(name);
}
}

/// <summary>
/// First-visit logic, reached from the wait node's Triggered handler. After the FirstHello node's
/// In, FirstTime decides whether the dance-studio page removal plays and the global
/// HaveBeenInDanceAcademy is set. When FirstTime is false, nothing else happens.
/// </summary>
public void point_dd67c6cf_0355_49ec_9c4f_824bdc73fe6d_In([In] object sender, [In] System.EventArgs args)
{
this.flow_dd67c6cf_0355_49ec_9c4f_824bdc73fe6d_.In();
if (this.flow_dd67c6cf_0355_49ec_9c4f_824bdc73fe6d_.FirstTime)
{
if (this.sceneVar_HintBook_RemovePage_Venice_Bianca_DanceStudio != null)
this.sceneVar_HintBook_RemovePage_Venice_Bianca_DanceStudio.Play(null);
else
Debug.Log("Play Sequence: null sequence");
// Set even when the removal sequence is missing, because that branch only logs and falls through.
this._GlobalVariables_.Venice_DanceAcademy_HaveBeenInDanceAcademy = true;
}
}

/// <summary>
/// Handler for the wait node's Triggered event. It starts the first-entry sequence without a
/// completion callback and then runs the first-visit logic. Both branches make that call, so a
/// missing sequence does not skip the global flag.
/// </summary>
public void point_4dd26e44_3d50_4437_aac6_388d5aa41156_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
if (this.sceneVar_Venice_DanceAcademy_EnterFirstTime != null)
{
this.sceneVar_Venice_DanceAcademy_EnterFirstTime.Play(null);
this.point_dd67c6cf_0355_49ec_9c4f_824bdc73fe6d_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
this.point_dd67c6cf_0355_49ec_9c4f_824bdc73fe6d_In(sender, null);
}
}

/// <summary>
/// Handler for the load check's False event. It plays the busy sequence and then starts the wait
/// node, whose Triggered event Init subscribed to the first-entry handler.
/// </summary>
public void point_9b18ef2e_979b_4d11_a891_717145bfcd33_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
if (this.sceneVar_Global_SetBusy != null)
{
this.sceneVar_Global_SetBusy.Play(null);
// The wait node is started in both branches, so the first-entry path does not depend on the busy
// sequence existing.
this.point_73b565aa_ed9e_40d6_a8af_c20f1aa85668_Wait(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
this.point_73b565aa_ed9e_40d6_a8af_c20f1aa85668_Wait(sender, null);
}
}

public void point_73b565aa_ed9e_40d6_a8af_c20f1aa85668_Wait([In] object sender, [In] System.EventArgs args)
{
// Passes fixed arguments straight to the node. The continuation comes only through the Triggered
// subscription made in Init, not through a callback here.
this.flow_73b565aa_ed9e_40d6_a8af_c20f1aa85668_.Wait(0, 1, 0, false);
}

/// <summary>
/// Entry of the load check, reached from the Out method called near the end of Init. Its True and
/// False events select the door-opened branch or the busy and first-entry branch.
/// </summary>
public void point_8e507bfc_4466_4190_b3aa_4575e2c2113f_In([In] object sender, [In] System.EventArgs args)
{
this.flow_8e507bfc_4466_4190_b3aa_4575e2c2113f_.In();
}

/// <summary>
/// Handler for the load check's True event. It plays the door-opened sequence and then fade-in.
/// Fade-in is attempted in both branches, so it still plays when the door sequence is missing.
/// </summary>
public void point_55575389_f2fe_4d01_8e8b_b8be02121009_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_Door_Opened != null)
{
this.sceneVar_Venice_DanceAcademy_Door_Opened.Play(null);
if (this.sceneVar_Global_FadeIn != null)
this.sceneVar_Global_FadeIn.Play(null);
else
Debug.Log("Play Sequence: null sequence");
}
else
{
Debug.Log("Play Sequence: null sequence");
if (this.sceneVar_Global_FadeIn != null)
this.sceneVar_Global_FadeIn.Play(null);
else
Debug.Log("Play Sequence: null sequence");
}
}

/// <summary>
/// Look choice on either ballet barre plays the barre look sequence with no completion callback.
/// </summary>
public void point_939540a4_f51a_4dd1_8bff_c67586670cf7_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_BalletBar_Look != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_BalletBar_Look.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Shared build handler for both barres. The build node receives false, and then the look and
/// operate proposals are both entered, with the build node passed as sender.
/// </summary>
public void point_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_.In(false);
this.point_685cd02c_a8f3_478b_9128_e10e2597db5c_In(this.flow_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_, null);
this.point_bd9b64f0_c51a_46c4_8117_5f57c3b567a4_In(this.flow_2f80f13a_a9f6_483c_833f_ae78d3d27a7f_, null);
}

public void point_685cd02c_a8f3_478b_9128_e10e2597db5c_In([In] object sender, [In] System.EventArgs args)
{
this.flow_685cd02c_a8f3_478b_9128_e10e2597db5c_.In();
}

public void point_bd9b64f0_c51a_46c4_8117_5f57c3b567a4_In([In] object sender, [In] System.EventArgs args)
{
this.flow_bd9b64f0_c51a_46c4_8117_5f57c3b567a4_.In();
}

/// <summary>
/// Operate choice on a barre plays the barre operate sequence.
/// </summary>
public void point_cc5d4c29_ba11_409b_93dc_071eb8499621_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_BalletBar_Operate != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_BalletBar_Operate.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// The door hover plays the exit-to-map sequence directly, with no proposal in between.
/// </summary>
public void point_2ba3568a_7c5f_4151_9f57_20bcc126a837_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_ExitToMap != null)
this.sceneVar_Venice_DanceAcademy_ExitToMap.Play(null);
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Look choice on the main picture wall plays the zoom-in sequence. The close-up exit button later
/// plays the matching zoom-out.
/// </summary>
public void point_6715aafe_5ac8_4e8e_b7b8_2d4b9ccf4279_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_PictureWall_ZoomIn != null)
{
this.sceneVar_Venice_DanceAcademy_PictureWall_ZoomIn.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Picture-wall build. The look proposal is always entered; the phone use-item proposal is entered
/// only while HandsDataPointAdded is false. Once the hands data point has been added, only the look
/// proposal is entered.
/// </summary>
public void point_79038274_976e_49c4_9cc8_7ec045e06ff5_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_79038274_976e_49c4_9cc8_7ec045e06ff5_.In(false);
this.point_129e61c6_b4bb_4eac_9041_0e303f6fe33a_In(this.flow_79038274_976e_49c4_9cc8_7ec045e06ff5_, null);
// Unlike the look call above, which passes the build node, this call passes the original hover
// sender on.
if (!this.localVar_HandsDataPointAdded)
this.point_37a83520_d577_4d3e_b566_d19a3337f7ab_In(sender, null);
}

public void point_129e61c6_b4bb_4eac_9041_0e303f6fe33a_In([In] object sender, [In] System.EventArgs args)
{
this.flow_129e61c6_b4bb_4eac_9041_0e303f6fe33a_.In();
}

/// <summary>
/// Enters the use-item proposal with the smartphone item from the global context, so
/// _GlobalVariables_ must already be set.
/// </summary>
public void point_37a83520_d577_4d3e_b566_d19a3337f7ab_In([In] object sender, [In] System.EventArgs args)
{
this.flow_37a83520_d577_4d3e_b566_d19a3337f7ab_.In(this._GlobalVariables_.General_Smartphone);
}

/// <summary>
/// Phone use on the picture wall. It plays the walk-to-wall sequence and continues in that
/// sequence's callback. When the walk sequence is missing, the else branch runs the callback's
/// steps inline, so the photo chain still happens.
/// </summary>
public void point_dcfbd8a1_d193_4a48_b529_b09fac7b52e0_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
if (this.sceneVar_Venice_DanceAcademy_WalkToWall != null)
{
this.sceneVar_Venice_DanceAcademy_WalkToWall.Play(this.point_dcfbd8a1_d193_4a48_b529_b09fac7b52e0_After);

}
else
{
Debug.Log("Play Sequence: null sequence");
// Same steps as point_dcfbd8a1_..._After, inlined because there is no walk sequence to call back.
this.point_dffe39e1_9d4f_429a_890b_b603a81e79fc_In(sender, null);
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone.Play(this.point_418b1f8e_54e3_4cd5_9e36_02f19d193abf_After);
// The node entered with 2 is reached right after the phone sequence starts, without waiting for
// its callback.
this.point_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
this.point_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_In(sender, null);
// With the phone sequence missing, nothing would call point_418b1f8e_..._After, so its
// flag-guarded block is repeated here.
if (!this.localVar_HandsDataPointAdded)
{
// Set before the page plays, so any other copy of this block that runs afterwards sees true and
// skips the page, the points node and the notification.
this.localVar_HandsDataPointAdded = true;
if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands != null)
{
this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands.Play(this.point_fc6efda6_c364_4f13_8c5a_e2fc2cf96055_After);
this.point_0764c68b_492a_460d_af86_777f8e560925_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
this.point_0764c68b_492a_460d_af86_777f8e560925_In(sender, null);
// Without the page sequence there is no callback to reach the notification, so it is called
// directly after the points node.
this.point_ce8ad570_7d09_47ba_ab4d_843740693fac_In(sender, null);
}
}
}
}
}

/// <summary>
/// Callback from the walk-to-wall sequence. It enters the left quantum proxy with "TakePhoto" and
/// then plays the swan-lake phone sequence, whose callback handles the hands data point. The node
/// entered with 2 is entered at once rather than in that callback.
/// </summary>
public void point_dcfbd8a1_d193_4a48_b529_b09fac7b52e0_After([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.point_dffe39e1_9d4f_429a_890b_b603a81e79fc_In(sender, null);
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone.Play(this.point_418b1f8e_54e3_4cd5_9e36_02f19d193abf_After);
// Entered whether or not the phone sequence exists, so the node entered with 2 is reached on every
// picture-wall phone use, unlike the flag-guarded node entered with 1.
this.point_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
this.point_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_In(sender, null);
// Reached only when the phone sequence is missing, so the callback's flag-guarded work is done
// here instead.
if (!this.localVar_HandsDataPointAdded)
{
this.localVar_HandsDataPointAdded = true;
if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands != null)
{
this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands.Play(this.point_fc6efda6_c364_4f13_8c5a_e2fc2cf96055_After);
this.point_0764c68b_492a_460d_af86_777f8e560925_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
this.point_0764c68b_492a_460d_af86_777f8e560925_In(sender, null);
this.point_ce8ad570_7d09_47ba_ab4d_843740693fac_In(sender, null);
}
}
}
}

/// <summary>
/// Passes the fixed string "TakePhoto" to the proxy node. Only the picture-wall chain reaches this,
/// just before the swan-lake phone sequence starts.
/// </summary>
public void point_dffe39e1_9d4f_429a_890b_b603a81e79fc_In([In] object sender, [In] System.EventArgs args)
{
this.flow_dffe39e1_9d4f_429a_890b_b603a81e79fc_.In("TakePhoto");
}

/// <summary>
/// Callback of the swan-lake phone sequence, shared by the picture-wall and swan-lake paths. On a
/// run that finds the flag false, it sets the flag, plays the hands page with a callback to the
/// notification and enters the points node with 1. A second run finds true and does nothing.
/// </summary>
public void point_418b1f8e_54e3_4cd5_9e36_02f19d193abf_After([In] object sender, [In] System.EventArgs args)
{
var scope = this;
if (!this.localVar_HandsDataPointAdded)
{
this.localVar_HandsDataPointAdded = true;
if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands != null)
{
// The page's callback leads to the cellphone notification, so the notification is chained to the
// page instead of being called directly here.
this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands.Play(this.point_fc6efda6_c364_4f13_8c5a_e2fc2cf96055_After);
this.point_0764c68b_492a_460d_af86_777f8e560925_In(sender, null);
}
else
{
// No page sequence means no callback, so the notification follows the points node directly.
Debug.Log("Play Sequence: null sequence");
this.point_0764c68b_492a_460d_af86_777f8e560925_In(sender, null);
this.point_ce8ad570_7d09_47ba_ab4d_843740693fac_In(sender, null);
}
}
}

/// <summary>
/// Callback given to the hands page's Play. It forwards to the cellphone data-point notification
/// node, so the notification comes after the page is handled.
/// </summary>
public void point_fc6efda6_c364_4f13_8c5a_e2fc2cf96055_After([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.point_ce8ad570_7d09_47ba_ab4d_843740693fac_In(sender, null);
}

/// <summary>
/// Reached from the page callback or from the missing-page branches. It is never reached once the
/// flag was already true on entry to a guarded block.
/// </summary>
public void point_ce8ad570_7d09_47ba_ab4d_843740693fac_In([In] object sender, [In] System.EventArgs args)
{
this.flow_ce8ad570_7d09_47ba_ab4d_843740693fac_.In();
}

/// <summary>
/// Enters its AddPoints node with 1 and, only if the node then reports Out, plays the swan-lake
/// page removal. Every caller sits inside a block guarded by the hands flag.
/// </summary>
public void point_0764c68b_492a_460d_af86_777f8e560925_In([In] object sender, [In] System.EventArgs args)
{
this.flow_0764c68b_492a_460d_af86_777f8e560925_.In(1);
if (this.flow_0764c68b_492a_460d_af86_777f8e560925_.Out)
{
// Removes the swan-lake hint page that point_86811a66_..._In adds when the swan-lake inset is
// first looked at.
if (this.sceneVar_HintBook_RemovePage_Venice_Bianca_SwanLake != null)
this.sceneVar_HintBook_RemovePage_Venice_Bianca_SwanLake.Play(null);
else
Debug.Log("Play Sequence: null sequence");
}
}

/// <summary>
/// Enters a separate AddPoints node with 2. Its Out is not read, so no sequence depends on it.
/// </summary>
public void point_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_In([In] object sender, [In] System.EventArgs args)
{
this.flow_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_.In(2);
}

/// <summary>
/// Look on the swan-lake inset plays its look sequence and then runs the second first-hello node.
/// Both branches make that call, so the hint-page logic does not depend on the look sequence
/// existing.
/// </summary>
public void point_d7587e9e_fca7_4f9d_af97_f0ec9624208b_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Look != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Look.Play(null);
this.point_e912b72a_c639_4f58_9c6e_b97dd5378c86_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
this.point_e912b72a_c639_4f58_9c6e_b97dd5378c86_In(sender, null);
}
}

/// <summary>
/// The swan-lake page and points are considered only when this FirstHello node reports FirstTime.
/// This node is independent of the scene's first-entry node.
/// </summary>
public void point_e912b72a_c639_4f58_9c6e_b97dd5378c86_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_e912b72a_c639_4f58_9c6e_b97dd5378c86_.In();
if (this.flow_e912b72a_c639_4f58_9c6e_b97dd5378c86_.FirstTime)
{
// The node itself is passed as sender instead of the original hover sender.
this.point_86811a66_03d6_4e2e_bdb2_5b3a348dcb91_In(this.flow_e912b72a_c639_4f58_9c6e_b97dd5378c86_, null);
}
}

/// <summary>
/// Enters a third AddPoints node with 1. Its Out decides whether the swan-lake hint page is added.
/// </summary>
public void point_86811a66_03d6_4e2e_bdb2_5b3a348dcb91_In([In] object sender, [In] System.EventArgs args)
{
this.flow_86811a66_03d6_4e2e_bdb2_5b3a348dcb91_.In(1);
if (this.flow_86811a66_03d6_4e2e_bdb2_5b3a348dcb91_.Out)
{
if (this.sceneVar_HintBook_AddPage_Venice_Bianca_SwanLake != null)
this.sceneVar_HintBook_AddPage_Venice_Bianca_SwanLake.Play(null);
else
Debug.Log("Play Sequence: null sequence");
}
}

/// <summary>
/// Triggered on this look proposal leads to point_d7587e9e_..._In, which plays the inset look and
/// then runs the second first-hello node.
/// </summary>
public void point_d75f7cbf_2b22_4c2a_a437_ef0f14d4ce25_In([In] object sender, [In] System.EventArgs args)
{
this.flow_d75f7cbf_2b22_4c2a_a437_ef0f14d4ce25_.In();
}

/// <summary>
/// Swan-lake build. Look and hand proposals are always entered; the phone use-item proposal is
/// entered only while the hands flag is false, the same gate as the picture wall.
/// </summary>
public void point_4505dc4b_ee73_4dce_8691_e1d4f6f69183_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_4505dc4b_ee73_4dce_8691_e1d4f6f69183_.In(false);
this.point_d75f7cbf_2b22_4c2a_a437_ef0f14d4ce25_In(this.flow_4505dc4b_ee73_4dce_8691_e1d4f6f69183_, null);
this.point_f44b7390_e987_45ac_81c0_7eda2cde955b_In(this.flow_4505dc4b_ee73_4dce_8691_e1d4f6f69183_, null);
// As on the picture wall, the original hover sender is passed to the phone proposal rather than
// the build node.
if (!this.localVar_HandsDataPointAdded)
this.point_bded1e99_0d29_49f7_ac22_d3afd466d174_In(sender, null);
}

public void point_f44b7390_e987_45ac_81c0_7eda2cde955b_In([In] object sender, [In] System.EventArgs args)
{
this.flow_f44b7390_e987_45ac_81c0_7eda2cde955b_.In();
}

/// <summary>
/// Enters this proposal with the smartphone item. Its Triggered event goes to
/// point_418b1f8e_..._In, which skips the walk and TakePhoto steps of the picture-wall path.
/// </summary>
public void point_bded1e99_0d29_49f7_ac22_d3afd466d174_In([In] object sender, [In] System.EventArgs args)
{
this.flow_bded1e99_0d29_49f7_ac22_d3afd466d174_.In(this._GlobalVariables_.General_Smartphone);
}

/// <summary>
/// Hand choice on the swan-lake inset plays its pickup sequence, which does not touch the flag or
/// points.
/// </summary>
public void point_977d1d80_73fb_4df0_9f2f_9f69dad7f647_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Pickup != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_Pickup.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Swan-lake phone use: the same chain as the picture-wall callback without the walk and the proxy
/// call. The node entered with 2 is entered at once, and the phone sequence's callback handles the
/// flag-guarded page.
/// </summary>
public void point_418b1f8e_54e3_4cd5_9e36_02f19d193abf_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_SwanLake_UseItem_Phone.Play(this.point_418b1f8e_54e3_4cd5_9e36_02f19d193abf_After);
this.point_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_In(sender, null);
}
else
{
// A missing phone sequence never calls its callback back, so the callback's flag-guarded block is
// repeated here.
Debug.Log("Play Sequence: null sequence");
this.point_13e39c8d_0ab1_4ee4_a4df_4c2d569e3e7a_In(sender, null);
if (!this.localVar_HandsDataPointAdded)
{
// The flag is shared with the picture-wall path, so a phone use on either spot prevents the page
// from being added again from the other.
this.localVar_HandsDataPointAdded = true;
if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands != null)
{
this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Hands.Play(this.point_fc6efda6_c364_4f13_8c5a_e2fc2cf96055_After);
this.point_0764c68b_492a_460d_af86_777f8e560925_In(sender, null);
}
else
{
Debug.Log("Play Sequence: null sequence");
this.point_0764c68b_492a_460d_af86_777f8e560925_In(sender, null);
this.point_ce8ad570_7d09_47ba_ab4d_843740693fac_In(sender, null);
}
}
}
}

/// <summary>
/// Look choice on the right group inset plays that inset's own look sequence.
/// </summary>
public void point_f9dabd8a_618e_4b9a_b483_bc7c2b555bde_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupRight_Look != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupRight_Look.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Entered from the right group's build. Its Triggered event is wired to point_f9dabd8a_..._In.
/// </summary>
public void point_87b4d72b_8878_4914_b3c3_46124b8477af_In([In] object sender, [In] System.EventArgs args)
{
this.flow_87b4d72b_8878_4914_b3c3_46124b8477af_.In();
}

/// <summary>
/// Hand choice on the right group plays the sequence held in sceneVar_GroupRight_Pickup.
/// </summary>
public void point_3a50e5f3_0764_48c1_9485_528dc9f29761_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_GroupRight_Pickup != null)
{
this.sceneVar_GroupRight_Pickup.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Right group build. Unlike the picture wall and swan lake, all three proposals are entered every
/// time, with no check of the hands flag.
/// </summary>
public void point_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_.In(false);
this.point_87b4d72b_8878_4914_b3c3_46124b8477af_In(this.flow_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_, null);
this.point_f65786bd_70f5_4446_bf47_da19d7fe76bb_In(this.flow_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_, null);
this.point_122d876f_802d_41f5_8acc_281218836f7e_In(this.flow_d9af9d0d_be06_4e14_b0a2_0c4c7be851df_, null);
}

public void point_f65786bd_70f5_4446_bf47_da19d7fe76bb_In([In] object sender, [In] System.EventArgs args)
{
this.flow_f65786bd_70f5_4446_bf47_da19d7fe76bb_.In();
}

/// <summary>
/// Enters the use-item proposal with the smartphone from the global context, which must be set by
/// now.
/// </summary>
public void point_122d876f_802d_41f5_8acc_281218836f7e_In([In] object sender, [In] System.EventArgs args)
{
this.flow_122d876f_802d_41f5_8acc_281218836f7e_.In(this._GlobalVariables_.General_Smartphone);
}

/// <summary>
/// Phone use on the right group plays the sequence held in sceneVar_GroupRight_UseItem_Phone, with
/// no flag, points or page involved.
/// </summary>
public void point_fea6f028_4572_4b15_a3f1_5cf7835eaee9_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_GroupRight_UseItem_Phone != null)
{
this.sceneVar_GroupRight_UseItem_Phone.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Look choice on the left group inset plays the left group look sequence.
/// </summary>
public void point_14236916_46a5_471c_a070_6fec02b74ba8_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupLeft_Look != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_GroupLeft_Look.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

public void point_f884c836_6bdd_40f3_aeb4_d27fef0e1e73_In([In] object sender, [In] System.EventArgs args)
{
this.flow_f884c836_6bdd_40f3_aeb4_d27fef0e1e73_.In();
}

/// <summary>
/// Hand choice from the left group's build plays the chorus-girls pickup sequence.
/// </summary>
public void point_7a371543_5f33_45c0_a495_d1f0c3ab1af3_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_Pickup != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_Pickup.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

public void point_dd88365f_db2c_49a9_b23c_4226d31e538e_In([In] object sender, [In] System.EventArgs args)
{
this.flow_dd88365f_db2c_49a9_b23c_4226d31e538e_.In();
}

/// <summary>
/// Left group build: look, hand and use-item proposals are all entered each time, in that order,
/// with the build node as sender.
/// </summary>
public void point_6ee1e24a_2667_472e_bc2c_75283be9b19c_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_6ee1e24a_2667_472e_bc2c_75283be9b19c_.In(false);
this.point_f884c836_6bdd_40f3_aeb4_d27fef0e1e73_In(this.flow_6ee1e24a_2667_472e_bc2c_75283be9b19c_, null);
this.point_dd88365f_db2c_49a9_b23c_4226d31e538e_In(this.flow_6ee1e24a_2667_472e_bc2c_75283be9b19c_, null);
this.point_5b47b797_c477_4c15_828f_2f350556d9f2_In(this.flow_6ee1e24a_2667_472e_bc2c_75283be9b19c_, null);
}

/// <summary>
/// Enters the left group's use-item proposal with the smartphone.
/// </summary>
public void point_5b47b797_c477_4c15_828f_2f350556d9f2_In([In] object sender, [In] System.EventArgs args)
{
this.flow_5b47b797_c477_4c15_828f_2f350556d9f2_.In(this._GlobalVariables_.General_Smartphone);
}

/// <summary>
/// Phone use from the left group plays the chorus-girls phone sequence.
/// </summary>
public void point_ca51ce13_d433_4615_96ab_e60c4550557b_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_UseItem_Phone != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_ChorusGirls_UseItem_Phone.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Look choice on the other-lead inset plays its look sequence.
/// </summary>
public void point_e331b605_8a28_45a7_a26a_38907d5b0ca8_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_OtherLead_Look != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_OtherLead_Look.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

public void point_d9d9089e_bcdd_44b5_be74_4f79ef37ab46_In([In] object sender, [In] System.EventArgs args)
{
this.flow_d9d9089e_bcdd_44b5_be74_4f79ef37ab46_.In();
}

/// <summary>
/// Hand choice from the other-lead build plays the sequence held in sceneVar_OtherLead_Pickup.
/// </summary>
public void point_f2bf353a_d96d_42f3_a83a_dac58ad33256_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_OtherLead_Pickup != null)
{
this.sceneVar_OtherLead_Pickup.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Other-lead build: all three proposals are entered without checking the hands flag.
/// </summary>
public void point_b44c09f7_564e_4a04_8f02_73da66929545_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_b44c09f7_564e_4a04_8f02_73da66929545_.In(false);
this.point_d9d9089e_bcdd_44b5_be74_4f79ef37ab46_In(this.flow_b44c09f7_564e_4a04_8f02_73da66929545_, null);
this.point_e4dc0401_9bb9_425b_bf26_3d4b90ed83ba_In(this.flow_b44c09f7_564e_4a04_8f02_73da66929545_, null);
this.point_b734a2a7_254a_47ad_980f_b1219e343378_In(this.flow_b44c09f7_564e_4a04_8f02_73da66929545_, null);
}

public void point_e4dc0401_9bb9_425b_bf26_3d4b90ed83ba_In([In] object sender, [In] System.EventArgs args)
{
this.flow_e4dc0401_9bb9_425b_bf26_3d4b90ed83ba_.In();
}

/// <summary>
/// Enters the other-lead use-item proposal with the smartphone.
/// </summary>
public void point_b734a2a7_254a_47ad_980f_b1219e343378_In([In] object sender, [In] System.EventArgs args)
{
this.flow_b734a2a7_254a_47ad_980f_b1219e343378_.In(this._GlobalVariables_.General_Smartphone);
}

/// <summary>
/// Phone use from the other-lead build plays the sequence held in sceneVar_OtherLead_UseItem_Phone.
/// </summary>
public void point_98694023_4c5b_43ea_806a_744be98adc62_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_OtherLead_UseItem_Phone != null)
{
this.sceneVar_OtherLead_UseItem_Phone.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Runs when the close-up exit button's hover fires and plays the picture-wall zoom-out sequence.
/// </summary>
public void point_20fd44fc_8910_4182_9b80_8512254cd2b8_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_PictureWall_ZoomOut != null)
{
this.sceneVar_Venice_DanceAcademy_PictureWall_ZoomOut.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Mirror build: only the look proposal is entered, so the mirror has no hand or use-item handling.
/// </summary>
public void point_ce7f53be_ff9b_4206_b679_2eee8eb8a678_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_ce7f53be_ff9b_4206_b679_2eee8eb8a678_.In(false);
this.point_e6d41970_f7a5_4bc3_9ced_d1b845278f43_In(this.flow_ce7f53be_ff9b_4206_b679_2eee8eb8a678_, null);
}

public void point_e6d41970_f7a5_4bc3_9ced_d1b845278f43_In([In] object sender, [In] System.EventArgs args)
{
this.flow_e6d41970_f7a5_4bc3_9ced_d1b845278f43_.In();
}

/// <summary>
/// Look choice on the mirror plays the mirror look sequence.
/// </summary>
public void point_2505329d_4505_49f5_bc08_ad5e0b9c52df_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_Mirror_Look != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_Mirror_Look.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Look choice on the feet picture plays its inset look sequence.
/// </summary>
public void point_24456b66_461b_4c64_8ff4_3f6eb6ff7cc7_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_FeetPicture_Look != null)
{
this.sceneVar_Venice_DanceAcademy_TalkMalachi_PictureWallInset_FeetPicture_Look.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

public void point_8eedb68c_78e9_403f_836f_77effafd531b_In([In] object sender, [In] System.EventArgs args)
{
this.flow_8eedb68c_78e9_403f_836f_77effafd531b_.In();
}

/// <summary>
/// Feet-picture build: look, hand and use-item proposals are all entered each time, with no flag
/// check.
/// </summary>
public void point_1875d1bb_e8e1_4805_983e_d0311355200c_In([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.flow_1875d1bb_e8e1_4805_983e_d0311355200c_.In(false);
this.point_8eedb68c_78e9_403f_836f_77effafd531b_In(this.flow_1875d1bb_e8e1_4805_983e_d0311355200c_, null);
this.point_8a68d26b_fcca_4785_a257_7a822fb7067c_In(this.flow_1875d1bb_e8e1_4805_983e_d0311355200c_, null);
this.point_8cf6a243_3462_4b2d_9c1d_768ba3f5cdd0_In(this.flow_1875d1bb_e8e1_4805_983e_d0311355200c_, null);
}

public void point_8a68d26b_fcca_4785_a257_7a822fb7067c_In([In] object sender, [In] System.EventArgs args)
{
this.flow_8a68d26b_fcca_4785_a257_7a822fb7067c_.In();
}

/// <summary>
/// Enters the feet-picture use-item proposal with the smartphone.
/// </summary>
public void point_8cf6a243_3462_4b2d_9c1d_768ba3f5cdd0_In([In] object sender, [In] System.EventArgs args)
{
this.flow_8cf6a243_3462_4b2d_9c1d_768ba3f5cdd0_.In(this._GlobalVariables_.General_Smartphone);
}

/// <summary>
/// Hand choice on the feet picture plays the sequence held in sceneVar_FeetPicture_Pickup.
/// </summary>
public void point_279c16c3_f1c1_45c2_b328_5703b3c2ed0f_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_FeetPicture_Pickup != null)
{
this.sceneVar_FeetPicture_Pickup.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Phone use on the feet picture plays the sequence held in sceneVar_FeetPicture_UseItem_Phone.
/// </summary>
public void point_a7af77df_b8d7_4d20_b4ff_8105d82157e0_In([In] object sender, [In] System.EventArgs args)
{
if (this.sceneVar_FeetPicture_UseItem_Phone != null)
{
this.sceneVar_FeetPicture_UseItem_Phone.Play(null);
}
else
Debug.Log("Play Sequence: null sequence");
}

/// <summary>
/// Start point of the graph. Init calls it with null sender and null args, and it only forwards to
/// the load-check entry.
/// </summary>
public void point_c2904101_c820_498f_a21b_a433c4ece9ac_Out([In] object sender, [In] System.EventArgs args)
{
var scope = this;
this.point_8e507bfc_4466_4190_b3aa_4575e2c2113f_In(sender, null);
}
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414

}

}
