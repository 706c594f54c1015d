/*
 * Builds the node graph for the Zurich_HelenesBedroomAndBalcony diagram when Init is called with a
 * host GameObject. Init runs in three phases. First it creates the nodes, either with new for
 * logic nodes or through AddComponent for hover components tied to go and a sceneVar_ scene
 * object. Then it subscribes point_..._In and point_..._Set handlers to the nodes' Triggered and
 * Out events. Last, it calls Loaded on the logic nodes in construction order, calling a few
 * point_..._Out handlers directly with null arguments at fixed places between those calls. Every
 * subscription comes before the first Loaded call, so any event a node raises while loading
 * already has its handler, and each direct Out call runs with exactly the nodes loaded before it.
 */
using UnityEngine;
using System.Runtime.InteropServices;

using Melnoro;

namespace AlvoDor.Generated {
public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 :     Context {
/// <summary>
/// Overrides the Context entry point and receives go, which every AddComponent call in this method
/// takes as its first argument. The [In] attribute from System.Runtime.InteropServices is an
/// interop marshaling hint; for an ordinary managed call like this one, go is a plain reference
/// parameter. Init does not check whether it already ran: a second call would build fresh nodes,
/// overwrite every flow_ field, call AddComponent again and repeat all the += subscriptions on the
/// new objects.
/// </summary>
public override void Init([In]GameObject go)                              {
    var _this                                                             = this;
    
    // ----- generated definition and construction code ------
    flow_7bd127f4_452c_4fd6_892e_c8a7c48e9eba_                            = new                                            global::PosScriptInv_AddItem();
    flow_4e7f9d44_1191_4a1c_b097_92fba5cef921_                            = new                                            global::PosScriptInv_AddItem();
    // Subroutine_Add is the first node that gets a handler: during wiring, its Triggered event is
    // subscribed to point_88e68381_..._In. In the loading phase it is loaded after the first
    // direct call to point_e5868172_..._Out and before the three direct Out calls that follow it.
    // Moving its Loaded call changes which of those calls run with it already loaded.
    flow_67bdf777_87df_42ca_8f60_24b67e3a2e7c_                            = new                                            global::PosScriptSubroutine_Add();
    flow_33cc7c2a_c55e_4fc4_b1b6_7f35817a89d7_                            = new                                            global::PosScriptSubroutine_Call();
    // The two EnableCollider nodes get no target through their constructors. They are the last
    // nodes loaded before the direct calls to point_7cf3f22f_..._Out and point_f3959acc_..._Out.
    // The first FirstHello node is loaded only after those two calls.
    flow_911cffe1_714d_435b_86f0_ef60e83ae7d7_                            = new                                            global::PosScriptMeta_EnableCollider();
    flow_efc9249e_6166_43f3_b655_835e2c0c4902_                            = new                                            global::PosScriptMeta_EnableCollider();
    // FirstHello nodes receive this context, the diagram name and an id that is the node's own
    // field suffix written with dashes. For example, field
    // flow_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_ gets "bc9bfa9a-737a-4f82-8f4c-17726efa81ba". The
    // same pattern holds for every FirstHello and AddAndShow node in Init, so renaming one of
    // these fields or editing one of these strings breaks the match between them.
    flow_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "bc9bfa9a-737a-4f82-8f4c-17726efa81ba");
    // Hover components are not created with new. They come from AddComponent, which takes go and
    // one sceneVar_ field, here sceneVar_Balcony_BalconyDoor_Interaction. The result is stored so
    // its Out event can be subscribed in the wiring phase. Hover components never reach the
    // loading phase: only nodes built with new are cast to PosScriptLogic and loaded.
    flow_5fc190d4_6893_4c93_8e3d_b4ffd87461a9_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Balcony_BalconyDoor_Interaction);
    // Each hover component gets SetDiagramName right after AddComponent, with the same literal
    // that the FirstHello and AddAndShow nodes receive. The literal appears 48 times in Init: 27
    // SetDiagramName calls, 14 FirstHello constructors and 7 AddAndShow constructors. Changing the
    // diagram name means changing all 48 together.
    flow_5fc190d4_6893_4c93_8e3d_b4ffd87461a9_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    // The Out events of this exit button, the two balcony-door hovers and the stairs exit are
    // subscribed to handlers whose ids are not those of any node created in Init; for this one the
    // handler is point_0c138752_..._In. Most object hovers below instead go to a handler that
    // carries a Build node's id.
    flow_b887401e_fd21_4176_9798_ccefd63b9677_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_ExitCloseupButtonTelescope);
    flow_b887401e_fd21_4176_9798_ccefd63b9677_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_e273d125_ed51_41a2_ac15_86debd55fa9b_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_BalconyDoor_Interaction);
    flow_e273d125_ed51_41a2_ac15_86debd55fa9b_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    // This Build node and the ProposeLook after it sit between two hovers. The ProposeLook's
    // Triggered event is subscribed to point_f04546cd_..._In, whose id is not that of any node
    // created here.
    flow_7a416bed_40a0_483e_b6b7_18ea27973f02_                            = new                                            global::PosScriptAw_Build();
    flow_1507df1f_87b5_4232_a7d5_fa438c07e9d9_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_dbe66878_e4f6_480e_b113_d08992b16ba6_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_ExitToStairs_Interaction);
    flow_dbe66878_e4f6_480e_b113_d08992b16ba6_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    // The hover target is the field named sceneVar_TelescopePostIt_Interaction_2, used as it stands; unlike the others it has no
    // sceneVar_ prefix.
    flow_51fe5e05_ad08_468f_aacd_1019dfe504f2_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_TelescopePostIt_Interaction_2);
    flow_51fe5e05_ad08_468f_aacd_1019dfe504f2_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_c99ccacd_7334_4945_bee5_7b1e4f2e859a_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_83eee085_242c_459d_aa21_34c94557e08a_                            = new                                            global::PosScriptAw_Build();
    // The balcony building shows the usual object chain. This hover's Out event is subscribed to
    // point_5bd2199b_..._In, named after the Build node created next. The ProposeLook node after
    // that has its Triggered event subscribed to point_18d26d16_..._In. The driveway and the
    // telescope below repeat hover, Build and ProposeLook in the same order.
    flow_ecfeaeec_325b_41ce_afa6_2f19c44930a9_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Balcony_Building_Interaction);
    flow_ecfeaeec_325b_41ce_afa6_2f19c44930a9_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_5bd2199b_0d8e_409e_a097_6c5375e70581_                            = new                                            global::PosScriptAw_Build();
    flow_4be9b3de_2357_40dc_9f5f_e64de3441193_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_f19cacaf_d24e_44d1_8243_1a9d601c61a9_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Balcony_Driveway_Interaction);
    flow_f19cacaf_d24e_44d1_8243_1a9d601c61a9_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_590088af_0deb_4b74_a705_e222a8337532_                            = new                                            global::PosScriptAw_Build();
    flow_70858d77_5090_4438_a8f1_96671573ae5a_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_2b1ca21e_bba9_4a1b_9f59_47ed6be6c16c_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Balcony_Telescope_Interaction);
    flow_2b1ca21e_bba9_4a1b_9f59_47ed6be6c16c_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_8cd4b746_b3f4_46fc_a7ec_c5c5d6b3d658_                            = new                                            global::PosScriptAw_Build();
    flow_70c667b6_c449_4dac_9ce3_714f5bf958db_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_709d5947_40db_4ecb_8f1a_404afb17f925_                            = new                                            global::PosScriptMeta_QuantumProxyLeft();
    // This Subroutine_Call node's id is carried by the handler point_9b3ffdad_..._In. During
    // wiring, the Triggered event of the ProposeOperate flow_7c329e83_... created next is
    // subscribed to that handler. The ProposeDefaultUseItem that follows goes to
    // point_35b6693c_..._In, and the ProposeLook flow_56de8f02_... goes to point_c1243745_..._In.
    flow_9b3ffdad_f574_426f_aad5_7abb7d383f3e_                            = new                                            global::PosScriptSubroutine_Call();
    flow_7c329e83_c411_45f3_9a19_7c6817bca1bd_                            = new                                            global::PosScriptAw_ProposeOperate();
    flow_a367b7de_ee7b_42d1_a3a7_35f8e9bdb63a_                            = new                                            global::PosScriptAw_ProposeDefaultUseItem();
    flow_56de8f02_8610_467e_9398_97755bede077_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_                            = new                                            global::PosScriptAw_Build();
    // USBCable reverses the order, with its Build node flow_7eb3660a_... created just before this
    // hover. The hover's Out is subscribed to point_7eb3660a_..._In. The ProposeUseItem created
    // next is the first node whose Triggered goes to a _Set handler, point_90859429_..._Set,
    // rather than to an _In handler.
    flow_aa54198b_84fa_4b8a_a56e_d78b2c824d2e_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Balcony_USBCable_Interaction);
    flow_aa54198b_84fa_4b8a_a56e_d78b2c824d2e_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_76614c67_2d19_41c4_b51f_5cf209187d53_                            = new                                            global::PosScriptAw_ProposeUseItem();
    flow_f86cb87a_081a_4a61_9c99_ff94b613d896_                            = new                                            global::PosScriptSubroutine_Call();
    // This Build node and ProposeLook follow the USBCable hover rather than a hover of their own.
    // The ProposeLook's Triggered is subscribed to point_037c7b47_..._In.
    flow_60ea8454_0abc_45f6_ab52_ae7bf46ef754_                            = new                                            global::PosScriptAw_Build();
    flow_2f198113_8df6_41f8_9c17_8961a29518cb_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_56fca384_5173_4e68_a01d_71321b6b164b_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_5be7e7c9_a1ad_42b3_b53d_92b582baf320_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "5be7e7c9-a1ad-42b3-b53d-92b582baf320");
    // The save-image hover's Out goes to point_3aa1911f_..._In, an id not used by any node created
    // here. The ProposeUseItem flow_542bb641_... created next has its Triggered subscribed to
    // point_0542c756_..._In.
    flow_488705d1_1623_4068_a284_8ae2a2599b3e_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_TelescopeSaveImage_Interaction);
    flow_488705d1_1623_4068_a284_8ae2a2599b3e_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_542bb641_2532_4b7a_8f0d_bd507e3ecf67_                            = new                                            global::PosScriptAw_ProposeUseItem();
    flow_60d279b6_40ea_46bd_aeaa_8fc99152cc0b_                            = new                                            global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
    flow_4d739884_f12a_4b03_916d_f8bfa395e25e_                            = new                                            global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean();
    flow_a18e855e_b850_4aac_8df4_f91ffc6aa8f9_                            = new                                            global::PosScriptMeta_QuantumProxyLeft();
    flow_4571a1b3_275e_4dea_bc40_278b5759ca33_                            = new                                            global::PosScriptInv_AddItem();
    flow_6b11a8c0_97b9_415f_a6b7_ada377337223_                            = new                                            global::PosScriptInv_AddItem();
    flow_98fa75b6_6742_48c1_a354_ad148048390f_                            = new                                            global::PosScriptMeta_QuantumProxyLeft();
    flow_7857b0a8_a101_4103_9689_40566aa5cc0e_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "7857b0a8-a101-4103-9689-40566aa5cc0e");
    flow_cd764205_f1c0_44b2_a696_2788056d7326_                            = new                                            global::PosScriptAw_Build();
    // The bed chain follows the USBCable order, Build first. Build flow_cd764205_... is created
    // just above, and this hover's Out goes to point_cd764205_..._In. The ProposeLook
    // flow_fb81c749_... below sends Triggered to point_2983160f_..._In.
    flow_7eac1464_fceb_44bb_aaf4_73daa311e92a_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_Bed_Interaction);
    flow_7eac1464_fceb_44bb_aaf4_73daa311e92a_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_fb81c749_2f06_42f1_a8df_eb3bd14aa6a5_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_cc999d05_6604_444f_9efe_c18996c7f7a8_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_dc122f41_6532_4b89_a13d_f4857ccfd06f_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "dc122f41-6532-4b89-a13d-f4857ccfd06f");
    flow_ae676bcf_2cb8_4533_ba4b_b1972423ba59_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_1f7ef679_3554_4ece_a440_54613534ce1b_                            = new                                            global::PosScriptAw_Build();
    // The chair has one Build node, created just above, and two ProposeLook nodes,
    // flow_656e9ae6_... and flow_bc4c10e6_.... Their Triggered events go to different handlers:
    // point_b6503f40_..._In and point_92489ae8_..._In.
    flow_db20e14c_8b71_4cf5_8df5_764c558118c5_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_Chair_Interaction);
    flow_db20e14c_8b71_4cf5_8df5_764c558118c5_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_656e9ae6_62b7_4bf1_8e2f_1fa87e91596e_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_bc4c10e6_b515_4ef9_9835_b57d0964732d_                            = new                                            global::PosScriptAw_ProposeLook();
    // The desk chain pairs its Build node flow_c7a7f419_... with a ProposeOperate instead of a
    // ProposeLook. That node's Triggered goes to point_1d674949_..._In.
    flow_6e9bafc8_3462_4e82_93fe_7f9a9b4d2de0_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_Desk_Interaction);
    flow_6e9bafc8_3462_4e82_93fe_7f9a9b4d2de0_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_c7a7f419_d09a_4886_94b6_17e9475f3ef2_                            = new                                            global::PosScriptAw_Build();
    flow_6e5a8b75_e79e_4a46_9a45_879b29d7d04e_                            = new                                            global::PosScriptAw_ProposeOperate();
    flow_eac048ba_ef1c_4756_99e3_d42c20c0cbb1_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_5bff08a4_8e80_4602_8f05_c9e0b76748fa_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "5bff08a4-8e80-4602-8f05-c9e0b76748fa");
    flow_ee1207d8_682b_43b4_8543_b85a90e80b1c_                            = new                                            global::PosScriptAw_ProposeLook();
    // For this planner note, the ProposeLook flow_ee1207d8_... is created before the hover and
    // sends Triggered to point_c8376575_..._In. The Build node flow_f5b5b3fa_... created after the
    // hover receives this hover's Out through point_f5b5b3fa_..._In. The ProposeHand
    // flow_550693d2_... sends Triggered to point_f622b43c_..._In.
    flow_32acddb7_449d_4bc2_b9af_061fdc123f44_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_DeskInset_PlannerMarkhamNote_Interaction);
    flow_32acddb7_449d_4bc2_b9af_061fdc123f44_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_f5b5b3fa_f2ba_4a22_98c0_e3c038e54b38_                            = new                                            global::PosScriptAw_Build();
    flow_550693d2_96aa_4c44_8f43_31ff5a45d763_                            = new                                            global::PosScriptAw_ProposeHand();
    // The post-it hover's Out goes to Build flow_c43b2c56_..., created after the ProposeLook
    // flow_10d8c157_.... That ProposeLook's Triggered goes to point_153e0ae2_..._In. The
    // ProposeHand flow_e82baf63_... goes to point_e19de8d4_..._In.
    flow_45af40f5_b772_46c3_9d3d_dba077a18895_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_DeskInset_PostIt_Interaction);
    flow_45af40f5_b772_46c3_9d3d_dba077a18895_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_10d8c157_14a1_4f63_9370_7eb1aa3b76f5_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_c43b2c56_2bbd_41fa_bb23_b0199b97a50d_                            = new                                            global::PosScriptAw_Build();
    flow_7194581c_6dbe_4916_8023_900bc679a6d6_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_e82baf63_8a95_4d39_84ad_f1e3d9e786eb_                            = new                                            global::PosScriptAw_ProposeHand();
    flow_01b76038_dddb_4cdd_9245_b2a8e774a653_                            = new                                            global::PosScriptInv_AddItem();
    // This chain has Build flow_e07c972b_..., a ProposeLook that sends Triggered to
    // point_a0d7ba71_..._In, and a ProposeHand that sends it to point_5cf97382_..._In.
    flow_308c471a_2e35_4cf6_8c73_4733a260ed20_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_PregnancyTest_Interation);
    flow_308c471a_2e35_4cf6_8c73_4733a260ed20_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_e07c972b_d4bc_46e3_9027_6d8dbbd0afc2_                            = new                                            global::PosScriptAw_Build();
    flow_d8796e65_496f_44f4_b899_e292ae4293ef_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_006be57b_faa4_48f6_bf90_eb19af886223_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_ac057406_d50e_415b_a58d_14b402964ab0_                            = new                                            global::PosScriptAw_ProposeHand();
    flow_7e0346db_1985_4103_8d4c_cb39ff11d6f9_                            = new                                            global::PosScriptInv_AddItem();
    flow_1a47e624_0ffe_4f89_b5ab_0efa3edc9e3a_                            = new                                            global::PosScriptMenuBar_AddPoints();
    // The phone hover's Out goes to Build flow_83fb39fe_.... Three proposal nodes follow it, a
    // ProposeLook, a ProposeOperate and a ProposeHand, whose Triggered events go to
    // point_b27e6530_..._In, point_b9b7bc93_..._In and point_e6b5a92f_..._In in that order.
    flow_7078d69c_9129_4a10_86ba_7da144a61c1f_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_DeskInset_Phone_Interaction);
    flow_7078d69c_9129_4a10_86ba_7da144a61c1f_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_83fb39fe_d149_4bdb_8cca_2db69c496bc8_                            = new                                            global::PosScriptAw_Build();
    flow_da31489b_0704_4121_863a_e8d4b97d1c1d_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_47b8b484_e31e_465e_a6a6_8a49733e495f_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_6d01f718_c9df_453c_bcb5_00279b98c49b_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "6d01f718-c9df-453c-bcb5-00279b98c49b");
    flow_f0bd701f_551b_4a92_b070_daa3d2f50c59_                            = new                                            global::PosScriptAw_ProposeOperate();
    flow_4a8a769f_3ad4_47cc_8d4e_f06179344e2e_                            = new                                            global::PosScriptAw_ProposeHand();
    // The desk and trash close-up exit buttons are separate hover components, but both Out events
    // are subscribed to the same handler, point_f4e9ce21_..._In. That handler runs for either
    // button, so a change to it affects both.
    flow_73ce0750_43ac_40ca_864f_4de64814ee3c_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_ExitCloseupButtonDesk);
    flow_73ce0750_43ac_40ca_864f_4de64814ee3c_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_1b997b4c_560b_4416_b528_34ca5261ae40_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_ExitCloseupButtonTrash);
    flow_1b997b4c_560b_4416_b528_34ca5261ae40_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    // For the star art, the ProposeLook flow_c5c7630c_... is created before the Build node
    // flow_2b749f50_..., the reverse of the balcony order. The hover's Out goes to
    // point_2b749f50_..._In, and the ProposeLook's Triggered goes to point_fd11bca9_..._In.
    flow_15dd6c16_6f6c_4cd6_ac35_ad83f976bfd3_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_StarArt_Interaction);
    flow_15dd6c16_6f6c_4cd6_ac35_ad83f976bfd3_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_c5c7630c_3e0d_4b90_9360_1de287cc349a_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_2b749f50_7d75_40fb_b85c_ca597c733624_                            = new                                            global::PosScriptAw_Build();
    flow_16c57951_aad0_4b35_8a3b_68d020044c96_                            = new                                            global::PosScriptMeta_QuantumProxyLeft();
    // The garbage can has two hovers, this one and the close-up below, each with its own Build
    // node. Here, Out goes to point_88ee56cb_..._In, and ProposeOperate flow_9f6612ae_... sends
    // Triggered to point_1790d025_..._In. The close-up hover goes to point_e5062708_..._In, and
    // its ProposeLook flow_2f7f9f78_... sends Triggered to point_0728af6c_..._In.
    flow_620e1283_e679_4acb_82df_6ce47eb1ebb4_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_GarbageCan_Interaction);
    flow_620e1283_e679_4acb_82df_6ce47eb1ebb4_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_88ee56cb_7fa2_4097_95c6_bd8c53a312fe_                            = new                                            global::PosScriptAw_Build();
    flow_9f6612ae_ea5f_42a6_a393_4cab9267a520_                            = new                                            global::PosScriptAw_ProposeOperate();
    flow_ce740519_4921_43c4_923d_f83acba50504_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_GarbageCanCloseUp_Interaction);
    flow_ce740519_4921_43c4_923d_f83acba50504_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_e5062708_371e_4c3d_ad13_da7e5d8d9811_                            = new                                            global::PosScriptAw_Build();
    flow_2f7f9f78_0c44_41ba_9235_d16d0ab9e2c0_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_19cecfb5_9220_4ff4_adba_6b96db28d410_                            = new                                            global::PosScriptAw_Build();
    flow_c532447a_786f_4771_9a8c_800dd03288f9_                            = new                                            global::PosScriptAw_ProposeLook();
    // The magazine chain ends in a topic. Its ProposeLook flow_c532447a_... has Triggered
    // subscribed to point_99a12354_..._In, which carries the id of the FirstHello node created
    // just after this hover. The hover's own Out goes to point_19cecfb5_..._In, the Build node
    // created just before that ProposeLook.
    flow_4984271f_8633_4ddf_b9ae_2dac39f968c3_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_DeskInset_Magazine_Interaction);
    flow_4984271f_8633_4ddf_b9ae_2dac39f968c3_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_99a12354_5d8e_478a_b24f_08bf752806d4_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "99a12354-5d8e-478a-b24f-08bf752806d4");
    flow_31565354_ef18_47fd_9832_869c1c7432ad_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_8e8d0123_9fe9_42e9_a123_6b7c43c1bf9e_                            = new                                            global::PosScriptAw_ProposeHand();
    // The flowers hover's Out goes to Build flow_19bfa57f_.... ProposeLook flow_80f5f8f6_... and
    // ProposeHand flow_38fc63d1_... go to point_f845c239_..._In and point_49754308_..._In.
    // ProposeOperate flow_6142222f_... goes to the second _Set handler, point_212ff6e1_..._Set.
    // The ProposeHand flow_8e8d0123_... created just before this hover sends its Triggered to
    // point_59fb6394_..._In.
    flow_5467d6a8_e0a7_4910_8946_a10c9638c5ef_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Flowers_Interaction);
    flow_5467d6a8_e0a7_4910_8946_a10c9638c5ef_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_19bfa57f_0b13_4238_aeab_b286612c4f55_                            = new                                            global::PosScriptAw_Build();
    flow_80f5f8f6_05da_4ea7_befd_f5784729340e_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_38fc63d1_7f6b_4b4a_92d7_acad3d045d37_                            = new                                            global::PosScriptAw_ProposeHand();
    flow_6142222f_2e3d_4d8b_b95d_ac0bb35410c8_                            = new                                            global::PosScriptAw_ProposeOperate();
    flow_66fadb75_eeb6_4eea_82a6_cb47fdf880a2_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_1b554b5c_9afc_4160_a470_23cc587647a7_                            = new                                            global::PosScriptMeta_EnableCollider();
    flow_459c427f_adaf_4590_8ce0_25bff1b276b4_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "459c427f-adaf-4590-8ce0-25bff1b276b4");
    flow_828fb262_65cc_4619_b2a8_0849eb0c74e0_                            = new                                            global::PosScriptMenuBar_AddPoints();
    // These DisableGameObject, EnableGameObject and HideOverlayGUI nodes take no constructor
    // arguments, so the objects they act on are not passed in Init.
    flow_2142bc80_7095_4abc_81ba_6460b4e7c925_                            = new                                            global::PosScriptMeta_DisableGameObject();
    flow_5a5ee6a9_6a26_4486_9aa5_1d12f64e8689_                            = new                                            global::PosScriptMeta_EnableGameObject();
    flow_11755594_b3e8_456a_bab0_e50907373806_                            = new                                            global::PosScriptMeta_HideOverlayGUI();
    // The AddAndShow node flow_513fba7a_... is constructed with the same three arguments as a
    // FirstHello node, and its Triggered is subscribed to point_784266e7_..._In. The Topic_Clear
    // node created next takes no arguments. Its id is carried by the handler
    // point_2daf0e1c_..._In, which the password hover's Out is subscribed to.
    flow_513fba7a_8da8_4d69_b1b7_57e6eb5f96aa_                            = new                                            global::PosScriptTopic_AddAndShow(this,                          "Zurich_HelenesBedroomAndBalcony",                               "513fba7a-8da8-4d69-b1b7-57e6eb5f96aa");
    flow_2daf0e1c_a802_470e_984f_52ab85f64087_                            = new                                            global::PosScriptTopic_Clear();
    flow_5ddc3271_610c_41bc_b49c_372e1fb93eb4_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_HeleneCellphoneCloseup_Password);
    flow_5ddc3271_610c_41bc_b49c_372e1fb93eb4_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_                            = new                                            global::PosScriptTopic_Show();
    // Of the AddAndShow nodes created here, four share the handler point_38b9bcf5_..._In:
    // flow_311919c7_..., flow_d6f7b938_..., flow_035061d8_... and flow_ac005976_....
    // flow_a4b0d791_... has point_29499f7c_..._In to itself.
    flow_a4b0d791_8d6a_4fd0_980e_0f285642c8a8_                            = new                                            global::PosScriptTopic_AddAndShow(this,                          "Zurich_HelenesBedroomAndBalcony",                               "a4b0d791-8d6a-4fd0-980e-0f285642c8a8");
    flow_311919c7_e004_4bbf_baf8_256549f8702a_                            = new                                            global::PosScriptTopic_AddAndShow(this,                          "Zurich_HelenesBedroomAndBalcony",                               "311919c7-e004-4bbf-baf8-256549f8702a");
    flow_d6f7b938_3df9_40b7_9226_face2719dd30_                            = new                                            global::PosScriptTopic_AddAndShow(this,                          "Zurich_HelenesBedroomAndBalcony",                               "d6f7b938-3df9-40b7-9226-face2719dd30");
    flow_72066000_7fc5_4893_8f13_1f1042205f76_                            = new                                            global::PosScriptTopic_Show();
    flow_035061d8_d6d4_4f9f_82e1_2e6abcd56a66_                            = new                                            global::PosScriptTopic_AddAndShow(this,                          "Zurich_HelenesBedroomAndBalcony",                               "035061d8-d6d4-4f9f-82e1-2e6abcd56a66");
    flow_ac005976_8e9a_436c_ad9f_854e089a8845_                            = new                                            global::PosScriptTopic_AddAndShow(this,                          "Zurich_HelenesBedroomAndBalcony",                               "ac005976-8e9a-436c-ad9f-854e089a8845");
    flow_9b55c4bb_d2f1_466b_a527_ca8e0933a465_                            = new                                            global::PosScriptTopic_AddAndShow(this,                          "Zurich_HelenesBedroomAndBalcony",                               "9b55c4bb-d2f1-466b-a527-ca8e0933a465");
    flow_4b0fe57c_71f6_4efd_91b4_137a36e6c1bf_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "4b0fe57c-71f6-4efd-91b4-137a36e6c1bf");
    // The cellphone close-up exit hover's Out goes to point_2404323a_..._In, an id not used by any
    // node created in Init. The ShowOverlayGUI node created next takes no constructor arguments.
    flow_a47cc255_9ed8_492f_8d3b_e5c429417b6c_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_ExitHeleneCellphoneCloseupButton);
    flow_a47cc255_9ed8_492f_8d3b_e5c429417b6c_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_335b9704_12d7_422f_9383_a03faa9fc3a0_                            = new                                            global::PosScriptMeta_ShowOverlayGUI();
    flow_1201455e_70a8_47f6_9fd9_194f335b53ad_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_8939b13c_276b_45e5_915f_de6d5696fab9_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "8939b13c-276b-45e5-915f-de6d5696fab9");
    flow_279f7efb_eb58_4be8_a634_6e4e503e36ee_                            = new                                            global::PosScriptMeta_DisableGameObject();
    flow_608ed465_ad27_4fd0_9a2b_b6fc1226ddcd_                            = new                                            global::PosScriptMeta_DisableGameObject();
    // The three-months planner note repeats the hover, Build and ProposeLook chain. Its
    // ProposeLook flow_794e273d_... sends Triggered to point_835ad445_..._In, the handler named
    // after the FirstHello node created right after it.
    flow_9c17f36c_5737_4efc_a9d0_2f2e46ddd426_                            = AddComponent<                                  PosScriptEvent_HoverGameObject>(                                 go,                                                              sceneVar_Bedroom_DeskInset_PlannerThreeMonthsNote_Interaction);
    flow_9c17f36c_5737_4efc_a9d0_2f2e46ddd426_.SetDiagramName(                                                             "Zurich_HelenesBedroomAndBalcony");
    flow_c21ff983_0c84_4fe7_b59e_973d09a2a193_                            = new                                            global::PosScriptAw_Build();
    flow_794e273d_6d6e_4320_af66_3a1cd14e02f6_                            = new                                            global::PosScriptAw_ProposeLook();
    flow_835ad445_211a_43b4_8632_ccf2f928b504_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "835ad445-211a-43b4-8632-ccf2f928b504");
    flow_c89a249d_4229_442d_a757_84ba561a73a6_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_b99c7e02_3db1_4f02_a18e_76d2b918abcf_                            = new                                            global::PosScriptMeta_DisableCollider();
    // QuantumProxyRight nodes are subscribed through an Out event rather than Triggered. This one
    // goes to point_9834b72b_..._In, named after the FirstHello node created next. The second
    // QuantumProxyRight below pairs instead with the FirstHello node created just before it,
    // flow_938f4a32_....
    flow_9a568746_6154_4c79_be69_030d86d4f882_                            = new                                            global::PosScriptMeta_QuantumProxyRight();
    flow_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "9834b72b-3476-4e7d-a2e6-b0091e3c44a1");
    flow_9da0bdd0_eb05_4eea_8eb8_6309b6e0691c_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "9da0bdd0-eb05-4eea-8eb8-6309b6e0691c");
    flow_b109fbbb_f7e9_47f7_903c_5e594244161d_                            = new                                            global::PosScriptMenuBar_AddPoints();
    flow_938f4a32_f77b_461b_bdf7_cbd93684bd19_                            = new                                            global::PosScriptTopic_FirstHello(this,                          "Zurich_HelenesBedroomAndBalcony",                               "938f4a32-f77b-461b-bdf7-cbd93684bd19");
    flow_882705d2_6f5f_4419_a92f_166a4ea771c2_                            = new                                            global::PosScriptMeta_QuantumProxyRight();
    flow_6dbf15f6_ea94_4178_b819_27dfd7df9676_                            = new                                            global::PosScriptMenuBar_AddPoints();
    // Wiring phase: each line adds one handler to one event with +=, and nothing in Init removes
    // them, so the subscriptions last as long as the nodes. The targets are point_ methods reached
    // through this, and many share the id of a node created above. All subscriptions are in place
    // before any Loaded call. Moving one of these lines below the loading phase would leave an
    // event raised during loading with no handler.
    flow_67bdf777_87df_42ca_8f60_24b67e3a2e7c_.Triggered                 +=                                            point_88e68381_747d_45dc_9e5c_ef6eacbf59fe_In;
    flow_5fc190d4_6893_4c93_8e3d_b4ffd87461a9_.Out                       +=                                            point_db301565_0627_4f69_be4c_f1ccdebe4e43_In;
    flow_b887401e_fd21_4176_9798_ccefd63b9677_.Out                       +=                                            point_0c138752_0fb7_48c3_bf53_b586f83ecfa2_In;
    flow_e273d125_ed51_41a2_ac15_86debd55fa9b_.Out                       +=                                            point_6f51bfef_e5f9_447c_849c_83a058b28f53_In;
    flow_1507df1f_87b5_4232_a7d5_fa438c07e9d9_.Triggered                 +=                                            point_f04546cd_6517_43e0_9aa6_a70593ef1806_In;
    flow_dbe66878_e4f6_480e_b113_d08992b16ba6_.Out                       +=                                            point_1038f95a_18f7_40ac_aa01_51b142315ddd_In;
    flow_c99ccacd_7334_4945_bee5_7b1e4f2e859a_.Triggered                 +=                                            point_afb01b5c_19f3_49dd_8a5d_6e163d9d2141_In;
    // The sceneVar_TelescopePostIt_Interaction_2 hover drives a Build node directly through that node's In point. The other scene
    // objects follow the same hover-to-Build pattern.
    flow_51fe5e05_ad08_468f_aacd_1019dfe504f2_.Out                       +=                                            point_83eee085_242c_459d_aa21_34c94557e08a_In;
    flow_4be9b3de_2357_40dc_9f5f_e64de3441193_.Triggered                 +=                                            point_18d26d16_56ad_4d47_b63b_dbdf63b18cc8_In;
    flow_ecfeaeec_325b_41ce_afa6_2f19c44930a9_.Out                       +=                                            point_5bd2199b_0d8e_409e_a097_6c5375e70581_In;
    flow_f19cacaf_d24e_44d1_8243_1a9d601c61a9_.Out                       +=                                            point_590088af_0deb_4b74_a705_e222a8337532_In;
    flow_70858d77_5090_4438_a8f1_96671573ae5a_.Triggered                 +=                                            point_8bc8a8aa_5aba_4dd4_ac65_af6b0892703f_In;
    flow_70c667b6_c449_4dac_9ce3_714f5bf958db_.Triggered                 +=                                            point_904e6872_42d7_4273_88a3_1dec9cb13d08_In;
    flow_2b1ca21e_bba9_4a1b_9f59_47ed6be6c16c_.Out                       +=                                            point_8cd4b746_b3f4_46fc_a7ec_c5c5d6b3d658_In;
    flow_7c329e83_c411_45f3_9a19_7c6817bca1bd_.Triggered                 +=                                            point_9b3ffdad_f574_426f_aad5_7abb7d383f3e_In;
    flow_a367b7de_ee7b_42d1_a3a7_35f8e9bdb63a_.Triggered                 +=                                            point_35b6693c_0b0a_4bbf_8874_a46829decfe5_In;
    flow_56de8f02_8610_467e_9398_97755bede077_.Triggered                 +=                                            point_c1243745_eac7_44d1_8d3e_2481eee5fe4f_In;
    flow_aa54198b_84fa_4b8a_a56e_d78b2c824d2e_.Out                       +=                                            point_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_In;
    // This subscription and the one for the flowers' ProposeOperate are the only ones in Init that
    // target a _Set handler; every other target ends in _In.
    flow_76614c67_2d19_41c4_b51f_5cf209187d53_.Triggered                 +=                                            point_90859429_366c_4786_89b6_b2dd4844aabb_Set;
    flow_2f198113_8df6_41f8_9c17_8961a29518cb_.Triggered                 +=                                            point_037c7b47_e0d0_4255_a558_80c152cf49ad_In;
    flow_488705d1_1623_4068_a284_8ae2a2599b3e_.Out                       +=                                            point_3aa1911f_de17_442d_a6f1_cb5a5e4dab14_In;
    flow_542bb641_2532_4b7a_8f0d_bd507e3ecf67_.Triggered                 +=                                            point_0542c756_19e3_47ef_ba7b_ff46ee1c1cde_In;
    flow_7eac1464_fceb_44bb_aaf4_73daa311e92a_.Out                       +=                                            point_cd764205_f1c0_44b2_a696_2788056d7326_In;
    flow_fb81c749_2f06_42f1_a8df_eb3bd14aa6a5_.Triggered                 +=                                            point_2983160f_ccf4_4a13_96a1_15b62aa86e4d_In;
    flow_db20e14c_8b71_4cf5_8df5_764c558118c5_.Out                       +=                                            point_1f7ef679_3554_4ece_a440_54613534ce1b_In;
    flow_656e9ae6_62b7_4bf1_8e2f_1fa87e91596e_.Triggered                 +=                                            point_b6503f40_ddca_472b_a250_35fcb6e3202a_In;
    flow_bc4c10e6_b515_4ef9_9835_b57d0964732d_.Triggered                 +=                                            point_92489ae8_6762_4027_826e_7c98c142a5a2_In;
    flow_6e9bafc8_3462_4e82_93fe_7f9a9b4d2de0_.Out                       +=                                            point_c7a7f419_d09a_4886_94b6_17e9475f3ef2_In;
    flow_6e5a8b75_e79e_4a46_9a45_879b29d7d04e_.Triggered                 +=                                            point_1d674949_66ac_4c0b_acd2_8db7b6bbc803_In;
    flow_ee1207d8_682b_43b4_8543_b85a90e80b1c_.Triggered                 +=                                            point_c8376575_ce25_4ddd_aabd_eabc2bb466f6_In;
    flow_32acddb7_449d_4bc2_b9af_061fdc123f44_.Out                       +=                                            point_f5b5b3fa_f2ba_4a22_98c0_e3c038e54b38_In;
    flow_550693d2_96aa_4c44_8f43_31ff5a45d763_.Triggered                 +=                                            point_f622b43c_9095_4905_a6c7_96670334ce27_In;
    flow_45af40f5_b772_46c3_9d3d_dba077a18895_.Out                       +=                                            point_c43b2c56_2bbd_41fa_bb23_b0199b97a50d_In;
    flow_10d8c157_14a1_4f63_9370_7eb1aa3b76f5_.Triggered                 +=                                            point_153e0ae2_61ef_437c_a817_199e2835f5a1_In;
    flow_e82baf63_8a95_4d39_84ad_f1e3d9e786eb_.Triggered                 +=                                            point_e19de8d4_5477_44ff_98c6_e6b1de590b93_In;
    flow_308c471a_2e35_4cf6_8c73_4733a260ed20_.Out                       +=                                            point_e07c972b_d4bc_46e3_9027_6d8dbbd0afc2_In;
    flow_d8796e65_496f_44f4_b899_e292ae4293ef_.Triggered                 +=                                            point_a0d7ba71_d685_495f_96e3_8c890d4d9a78_In;
    flow_ac057406_d50e_415b_a58d_14b402964ab0_.Triggered                 +=                                            point_5cf97382_d85b_462b_8b52_8ad8ba28665b_In;
    flow_7078d69c_9129_4a10_86ba_7da144a61c1f_.Out                       +=                                            point_83fb39fe_d149_4bdb_8cca_2db69c496bc8_In;
    flow_da31489b_0704_4121_863a_e8d4b97d1c1d_.Triggered                 +=                                            point_b27e6530_cc19_489f_a380_07cfddba54b8_In;
    flow_f0bd701f_551b_4a92_b070_daa3d2f50c59_.Triggered                 +=                                            point_b9b7bc93_f5e9_45cd_9605_6f003a3258bc_In;
    flow_4a8a769f_3ad4_47cc_8d4e_f06179344e2e_.Triggered                 +=                                            point_e6b5a92f_a259_422a_b96e_4647d25f54b3_In;
    // The trash exit is subscribed before the desk exit, but these are two different events, so
    // the order of these lines does not change when point_f4e9ce21_..._In runs.
    flow_1b997b4c_560b_4416_b528_34ca5261ae40_.Out                       +=                                            point_f4e9ce21_2eed_41a4_bc49_8410ab0f02c6_In;
    flow_73ce0750_43ac_40ca_864f_4de64814ee3c_.Out                       +=                                            point_f4e9ce21_2eed_41a4_bc49_8410ab0f02c6_In;
    flow_c5c7630c_3e0d_4b90_9360_1de287cc349a_.Triggered                 +=                                            point_fd11bca9_0ab7_4049_8c9d_507d082c7edd_In;
    flow_15dd6c16_6f6c_4cd6_ac35_ad83f976bfd3_.Out                       +=                                            point_2b749f50_7d75_40fb_b85c_ca597c733624_In;
    flow_620e1283_e679_4acb_82df_6ce47eb1ebb4_.Out                       +=                                            point_88ee56cb_7fa2_4097_95c6_bd8c53a312fe_In;
    flow_9f6612ae_ea5f_42a6_a393_4cab9267a520_.Triggered                 +=                                            point_1790d025_bbb5_4ea9_b514_5000836477be_In;
    flow_ce740519_4921_43c4_923d_f83acba50504_.Out                       +=                                            point_e5062708_371e_4c3d_ad13_da7e5d8d9811_In;
    flow_2f7f9f78_0c44_41ba_9235_d16d0ab9e2c0_.Triggered                 +=                                            point_0728af6c_1f52_44d4_85e1_930682e65e72_In;
    flow_4984271f_8633_4ddf_b9ae_2dac39f968c3_.Out                       +=                                            point_19cecfb5_9220_4ff4_adba_6b96db28d410_In;
    flow_c532447a_786f_4771_9a8c_800dd03288f9_.Triggered                 +=                                            point_99a12354_5d8e_478a_b24f_08bf752806d4_In;
    flow_8e8d0123_9fe9_42e9_a123_6b7c43c1bf9e_.Triggered                 +=                                            point_59fb6394_801d_4e3c_8f92_dc53d757be6e_In;
    flow_80f5f8f6_05da_4ea7_befd_f5784729340e_.Triggered                 +=                                            point_f845c239_9433_4272_b5f8_f8b88aca44db_In;
    flow_5467d6a8_e0a7_4910_8946_a10c9638c5ef_.Out                       +=                                            point_19bfa57f_0b13_4238_aeab_b286612c4f55_In;
    flow_38fc63d1_7f6b_4b4a_92d7_acad3d045d37_.Triggered                 +=                                            point_49754308_fc19_4298_b174_7f4fe7a039af_In;
    flow_6142222f_2e3d_4d8b_b95d_ac0bb35410c8_.Triggered                 +=                                            point_212ff6e1_269e_44c2_aab7_d40ffb001e5e_Set;
    // The password hover's Out goes straight to the handler that carries the Topic_Clear node's
    // id, with no Build node in between, unlike the object hovers.
    flow_5ddc3271_610c_41bc_b49c_372e1fb93eb4_.Out                       +=                                            point_2daf0e1c_a802_470e_984f_52ab85f64087_In;
    flow_513fba7a_8da8_4d69_b1b7_57e6eb5f96aa_.Triggered                 +=                                            point_784266e7_da39_472f_bccc_0250a5e1ecf1_In;
    flow_a4b0d791_8d6a_4fd0_980e_0f285642c8a8_.Triggered                 +=                                            point_29499f7c_bbd1_4d8c_ba42_2a079fa1027a_In;
    // Four AddAndShow nodes send Triggered to the same handler, so point_38b9bcf5_..._In runs once
    // for each of their events. Each subscription is on a separate event, so reordering these four
    // lines changes nothing about when the handler runs.
    flow_d6f7b938_3df9_40b7_9226_face2719dd30_.Triggered                 +=                                            point_38b9bcf5_b069_490c_8bed_492356da1014_In;
    flow_035061d8_d6d4_4f9f_82e1_2e6abcd56a66_.Triggered                 +=                                            point_38b9bcf5_b069_490c_8bed_492356da1014_In;
    flow_ac005976_8e9a_436c_ad9f_854e089a8845_.Triggered                 +=                                            point_38b9bcf5_b069_490c_8bed_492356da1014_In;
    flow_311919c7_e004_4bbf_baf8_256549f8702a_.Triggered                 +=                                            point_38b9bcf5_b069_490c_8bed_492356da1014_In;
    flow_a47cc255_9ed8_492f_8d3b_e5c429417b6c_.Out                       +=                                            point_2404323a_620c_4041_9fcb_0e921edc0d01_In;
    flow_9c17f36c_5737_4efc_a9d0_2f2e46ddd426_.Out                       +=                                            point_c21ff983_0c84_4fe7_b59e_973d09a2a193_In;
    flow_794e273d_6d6e_4320_af66_3a1cd14e02f6_.Triggered                 +=                                            point_835ad445_211a_43b4_8632_ccf2f928b504_In;
    // Both QuantumProxyRight Out events lead to handlers carrying FirstHello ids,
    // point_9834b72b_..._In here and point_938f4a32_..._In on the next line. Neither proxy is
    // touched again until its Loaded call near the end.
    flow_9a568746_6154_4c79_be69_030d86d4f882_.Out                       +=                                            point_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_In;
    flow_882705d2_6f5f_4419_a92f_166a4ea771c2_.Out                       +=                                            point_938f4a32_f77b_461b_bdf7_cbd93684bd19_In;

    ((global::PosScriptLogic)flow_7bd127f4_452c_4fd6_892e_c8a7c48e9eba_).Loaded();
    ((global::PosScriptLogic)flow_4e7f9d44_1191_4a1c_b097_92fba5cef921_).Loaded();
    // Loading phase: nodes are loaded in the order they were built, and hover components are not
    // loaded. The Loaded calls are interleaved with direct calls to point_..._Out handlers that
    // pass null for both arguments, so those handlers must not rely on a sender or event data.
    // This first call runs after the two AddItem nodes are loaded and before Subroutine_Add.
    this.point_e5868172_25df_4d82_b04f_42d2f516bc33_Out(null,                                                               null);
    ((global::PosScriptLogic)flow_67bdf777_87df_42ca_8f60_24b67e3a2e7c_).Loaded();
    // These three direct Out calls run back to back, after Subroutine_Add is loaded and before the
    // Subroutine_Call flow_33cc7c2a_... and both EnableCollider nodes are loaded.
    this.point_27f94f66_340f_4bee_8c2a_7a99b0516505_Out(null,                                                               null);
    this.point_b4528783_aee8_4c06_ad20_8bf836ce9f36_Out(null,                                                               null);
    this.point_37450daa_88c6_4457_8168_fd0375b84bcd_Out(null,                                                               null);
    ((global::PosScriptLogic)flow_33cc7c2a_c55e_4fc4_b1b6_7f35817a89d7_).Loaded();
    ((global::PosScriptLogic)flow_911cffe1_714d_435b_86f0_ef60e83ae7d7_).Loaded();
    ((global::PosScriptLogic)flow_efc9249e_6166_43f3_b655_835e2c0c4902_).Loaded();
    // Runs after both EnableCollider nodes are loaded. The next direct call,
    // point_f3959acc_..._Out, follows immediately, and only after that is the first FirstHello
    // node flow_bc9bfa9a_... loaded.
    this.point_7cf3f22f_0e11_4fa9_b0d2_9166d5ed77bf_Out(null,                                                               null);
    this.point_f3959acc_8294_4d05_82cb_3e26b7cef200_Out(null,                                                               null);
    ((global::PosScriptLogic)flow_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_).Loaded();
    ((global::PosScriptLogic)flow_7a416bed_40a0_483e_b6b7_18ea27973f02_).Loaded();
    ((global::PosScriptLogic)flow_1507df1f_87b5_4232_a7d5_fa438c07e9d9_).Loaded();
    ((global::PosScriptLogic)flow_c99ccacd_7334_4945_bee5_7b1e4f2e859a_).Loaded();
    ((global::PosScriptLogic)flow_83eee085_242c_459d_aa21_34c94557e08a_).Loaded();
    ((global::PosScriptLogic)flow_5bd2199b_0d8e_409e_a097_6c5375e70581_).Loaded();
    ((global::PosScriptLogic)flow_4be9b3de_2357_40dc_9f5f_e64de3441193_).Loaded();
    ((global::PosScriptLogic)flow_590088af_0deb_4b74_a705_e222a8337532_).Loaded();
    ((global::PosScriptLogic)flow_70858d77_5090_4438_a8f1_96671573ae5a_).Loaded();
    ((global::PosScriptLogic)flow_8cd4b746_b3f4_46fc_a7ec_c5c5d6b3d658_).Loaded();
    ((global::PosScriptLogic)flow_70c667b6_c449_4dac_9ce3_714f5bf958db_).Loaded();
    ((global::PosScriptLogic)flow_709d5947_40db_4ecb_8f1a_404afb17f925_).Loaded();
    ((global::PosScriptLogic)flow_9b3ffdad_f574_426f_aad5_7abb7d383f3e_).Loaded();
    ((global::PosScriptLogic)flow_7c329e83_c411_45f3_9a19_7c6817bca1bd_).Loaded();
    ((global::PosScriptLogic)flow_a367b7de_ee7b_42d1_a3a7_35f8e9bdb63a_).Loaded();
    ((global::PosScriptLogic)flow_56de8f02_8610_467e_9398_97755bede077_).Loaded();
    ((global::PosScriptLogic)flow_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_).Loaded();
    ((global::PosScriptLogic)flow_76614c67_2d19_41c4_b51f_5cf209187d53_).Loaded();
    ((global::PosScriptLogic)flow_f86cb87a_081a_4a61_9c99_ff94b613d896_).Loaded();
    ((global::PosScriptLogic)flow_60ea8454_0abc_45f6_ab52_ae7bf46ef754_).Loaded();
    ((global::PosScriptLogic)flow_2f198113_8df6_41f8_9c17_8961a29518cb_).Loaded();
    ((global::PosScriptLogic)flow_56fca384_5173_4e68_a01d_71321b6b164b_).Loaded();
    ((global::PosScriptLogic)flow_5be7e7c9_a1ad_42b3_b53d_92b582baf320_).Loaded();
    ((global::PosScriptLogic)flow_542bb641_2532_4b7a_8f0d_bd507e3ecf67_).Loaded();
    ((global::PosScriptLogic)flow_60d279b6_40ea_46bd_aeaa_8fc99152cc0b_).Loaded();
    ((global::PosScriptLogic)flow_4d739884_f12a_4b03_916d_f8bfa395e25e_).Loaded();
    ((global::PosScriptLogic)flow_a18e855e_b850_4aac_8df4_f91ffc6aa8f9_).Loaded();
    ((global::PosScriptLogic)flow_4571a1b3_275e_4dea_bc40_278b5759ca33_).Loaded();
    ((global::PosScriptLogic)flow_6b11a8c0_97b9_415f_a6b7_ada377337223_).Loaded();
    ((global::PosScriptLogic)flow_98fa75b6_6742_48c1_a354_ad148048390f_).Loaded();
    ((global::PosScriptLogic)flow_7857b0a8_a101_4103_9689_40566aa5cc0e_).Loaded();
    ((global::PosScriptLogic)flow_cd764205_f1c0_44b2_a696_2788056d7326_).Loaded();
    ((global::PosScriptLogic)flow_fb81c749_2f06_42f1_a8df_eb3bd14aa6a5_).Loaded();
    ((global::PosScriptLogic)flow_cc999d05_6604_444f_9efe_c18996c7f7a8_).Loaded();
    ((global::PosScriptLogic)flow_dc122f41_6532_4b89_a13d_f4857ccfd06f_).Loaded();
    ((global::PosScriptLogic)flow_ae676bcf_2cb8_4533_ba4b_b1972423ba59_).Loaded();
    ((global::PosScriptLogic)flow_1f7ef679_3554_4ece_a440_54613534ce1b_).Loaded();
    ((global::PosScriptLogic)flow_656e9ae6_62b7_4bf1_8e2f_1fa87e91596e_).Loaded();
    ((global::PosScriptLogic)flow_bc4c10e6_b515_4ef9_9835_b57d0964732d_).Loaded();
    ((global::PosScriptLogic)flow_c7a7f419_d09a_4886_94b6_17e9475f3ef2_).Loaded();
    ((global::PosScriptLogic)flow_6e5a8b75_e79e_4a46_9a45_879b29d7d04e_).Loaded();
    ((global::PosScriptLogic)flow_eac048ba_ef1c_4756_99e3_d42c20c0cbb1_).Loaded();
    ((global::PosScriptLogic)flow_5bff08a4_8e80_4602_8f05_c9e0b76748fa_).Loaded();
    ((global::PosScriptLogic)flow_ee1207d8_682b_43b4_8543_b85a90e80b1c_).Loaded();
    ((global::PosScriptLogic)flow_f5b5b3fa_f2ba_4a22_98c0_e3c038e54b38_).Loaded();
    ((global::PosScriptLogic)flow_550693d2_96aa_4c44_8f43_31ff5a45d763_).Loaded();
    ((global::PosScriptLogic)flow_10d8c157_14a1_4f63_9370_7eb1aa3b76f5_).Loaded();
    ((global::PosScriptLogic)flow_c43b2c56_2bbd_41fa_bb23_b0199b97a50d_).Loaded();
    ((global::PosScriptLogic)flow_7194581c_6dbe_4916_8023_900bc679a6d6_).Loaded();
    ((global::PosScriptLogic)flow_e82baf63_8a95_4d39_84ad_f1e3d9e786eb_).Loaded();
    ((global::PosScriptLogic)flow_01b76038_dddb_4cdd_9245_b2a8e774a653_).Loaded();
    ((global::PosScriptLogic)flow_e07c972b_d4bc_46e3_9027_6d8dbbd0afc2_).Loaded();
    ((global::PosScriptLogic)flow_d8796e65_496f_44f4_b899_e292ae4293ef_).Loaded();
    ((global::PosScriptLogic)flow_006be57b_faa4_48f6_bf90_eb19af886223_).Loaded();
    ((global::PosScriptLogic)flow_ac057406_d50e_415b_a58d_14b402964ab0_).Loaded();
    ((global::PosScriptLogic)flow_7e0346db_1985_4103_8d4c_cb39ff11d6f9_).Loaded();
    ((global::PosScriptLogic)flow_1a47e624_0ffe_4f89_b5ab_0efa3edc9e3a_).Loaded();
    ((global::PosScriptLogic)flow_83fb39fe_d149_4bdb_8cca_2db69c496bc8_).Loaded();
    ((global::PosScriptLogic)flow_da31489b_0704_4121_863a_e8d4b97d1c1d_).Loaded();
    ((global::PosScriptLogic)flow_47b8b484_e31e_465e_a6a6_8a49733e495f_).Loaded();
    ((global::PosScriptLogic)flow_6d01f718_c9df_453c_bcb5_00279b98c49b_).Loaded();
    ((global::PosScriptLogic)flow_f0bd701f_551b_4a92_b070_daa3d2f50c59_).Loaded();
    ((global::PosScriptLogic)flow_4a8a769f_3ad4_47cc_8d4e_f06179344e2e_).Loaded();
    ((global::PosScriptLogic)flow_c5c7630c_3e0d_4b90_9360_1de287cc349a_).Loaded();
    ((global::PosScriptLogic)flow_2b749f50_7d75_40fb_b85c_ca597c733624_).Loaded();
    ((global::PosScriptLogic)flow_16c57951_aad0_4b35_8a3b_68d020044c96_).Loaded();
    ((global::PosScriptLogic)flow_88ee56cb_7fa2_4097_95c6_bd8c53a312fe_).Loaded();
    ((global::PosScriptLogic)flow_9f6612ae_ea5f_42a6_a393_4cab9267a520_).Loaded();
    ((global::PosScriptLogic)flow_e5062708_371e_4c3d_ad13_da7e5d8d9811_).Loaded();
    ((global::PosScriptLogic)flow_2f7f9f78_0c44_41ba_9235_d16d0ab9e2c0_).Loaded();
    ((global::PosScriptLogic)flow_19cecfb5_9220_4ff4_adba_6b96db28d410_).Loaded();
    ((global::PosScriptLogic)flow_c532447a_786f_4771_9a8c_800dd03288f9_).Loaded();
    ((global::PosScriptLogic)flow_99a12354_5d8e_478a_b24f_08bf752806d4_).Loaded();
    ((global::PosScriptLogic)flow_31565354_ef18_47fd_9832_869c1c7432ad_).Loaded();
    ((global::PosScriptLogic)flow_8e8d0123_9fe9_42e9_a123_6b7c43c1bf9e_).Loaded();
    ((global::PosScriptLogic)flow_19bfa57f_0b13_4238_aeab_b286612c4f55_).Loaded();
    ((global::PosScriptLogic)flow_80f5f8f6_05da_4ea7_befd_f5784729340e_).Loaded();
    ((global::PosScriptLogic)flow_38fc63d1_7f6b_4b4a_92d7_acad3d045d37_).Loaded();
    ((global::PosScriptLogic)flow_6142222f_2e3d_4d8b_b95d_ac0bb35410c8_).Loaded();
    ((global::PosScriptLogic)flow_66fadb75_eeb6_4eea_82a6_cb47fdf880a2_).Loaded();
    ((global::PosScriptLogic)flow_1b554b5c_9afc_4160_a470_23cc587647a7_).Loaded();
    ((global::PosScriptLogic)flow_459c427f_adaf_4590_8ce0_25bff1b276b4_).Loaded();
    ((global::PosScriptLogic)flow_828fb262_65cc_4619_b2a8_0849eb0c74e0_).Loaded();
    ((global::PosScriptLogic)flow_2142bc80_7095_4abc_81ba_6460b4e7c925_).Loaded();
    ((global::PosScriptLogic)flow_5a5ee6a9_6a26_4486_9aa5_1d12f64e8689_).Loaded();
    ((global::PosScriptLogic)flow_11755594_b3e8_456a_bab0_e50907373806_).Loaded();
    ((global::PosScriptLogic)flow_513fba7a_8da8_4d69_b1b7_57e6eb5f96aa_).Loaded();
    ((global::PosScriptLogic)flow_2daf0e1c_a802_470e_984f_52ab85f64087_).Loaded();
    ((global::PosScriptLogic)flow_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_).Loaded();
    ((global::PosScriptLogic)flow_a4b0d791_8d6a_4fd0_980e_0f285642c8a8_).Loaded();
    ((global::PosScriptLogic)flow_311919c7_e004_4bbf_baf8_256549f8702a_).Loaded();
    ((global::PosScriptLogic)flow_d6f7b938_3df9_40b7_9226_face2719dd30_).Loaded();
    ((global::PosScriptLogic)flow_72066000_7fc5_4893_8f13_1f1042205f76_).Loaded();
    ((global::PosScriptLogic)flow_035061d8_d6d4_4f9f_82e1_2e6abcd56a66_).Loaded();
    ((global::PosScriptLogic)flow_ac005976_8e9a_436c_ad9f_854e089a8845_).Loaded();
    ((global::PosScriptLogic)flow_9b55c4bb_d2f1_466b_a527_ca8e0933a465_).Loaded();
    ((global::PosScriptLogic)flow_4b0fe57c_71f6_4efd_91b4_137a36e6c1bf_).Loaded();
    ((global::PosScriptLogic)flow_335b9704_12d7_422f_9383_a03faa9fc3a0_).Loaded();
    ((global::PosScriptLogic)flow_1201455e_70a8_47f6_9fd9_194f335b53ad_).Loaded();
    ((global::PosScriptLogic)flow_8939b13c_276b_45e5_915f_de6d5696fab9_).Loaded();
    ((global::PosScriptLogic)flow_279f7efb_eb58_4be8_a634_6e4e503e36ee_).Loaded();
    // After the long run of Loaded calls, this direct call to point_abd880f2_..._Out falls between
    // the two DisableGameObject nodes: flow_279f7efb_... is already loaded and flow_608ed465_...
    // is not yet.
    this.point_abd880f2_ec05_40e4_a2c1_595baeea13f6_Out(null,                                                               null);
    ((global::PosScriptLogic)flow_608ed465_ad27_4fd0_9a2b_b6fc1226ddcd_).Loaded();
    // Runs once flow_608ed465_... is loaded and before the three-months planner chain, starting
    // with Build flow_c21ff983_..., is loaded.
    this.point_3e8aa266_1d66_4866_a727_b3479b6e4eca_Out(null,                                                               null);
    ((global::PosScriptLogic)flow_c21ff983_0c84_4fe7_b59e_973d09a2a193_).Loaded();
    ((global::PosScriptLogic)flow_794e273d_6d6e_4320_af66_3a1cd14e02f6_).Loaded();
    ((global::PosScriptLogic)flow_835ad445_211a_43b4_8632_ccf2f928b504_).Loaded();
    ((global::PosScriptLogic)flow_c89a249d_4229_442d_a757_84ba561a73a6_).Loaded();
    ((global::PosScriptLogic)flow_b99c7e02_3db1_4f02_a18e_76d2b918abcf_).Loaded();
    // Runs after the DisableCollider node is loaded and before the first QuantumProxyRight and the
    // two FirstHello nodes that follow it.
    this.point_61e7d480_615b_421f_ac4b_a35859a8fa74_Out(null,                                                               null);
    ((global::PosScriptLogic)flow_9a568746_6154_4c79_be69_030d86d4f882_).Loaded();
    ((global::PosScriptLogic)flow_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_).Loaded();
    ((global::PosScriptLogic)flow_9da0bdd0_eb05_4eea_8eb8_6309b6e0691c_).Loaded();
    // Runs after FirstHello flow_9da0bdd0_... is loaded and before AddPoints flow_b109fbbb_....
    // The next direct call, point_c746fe81_..._Out, falls between that AddPoints node and
    // FirstHello flow_938f4a32_....
    this.point_00057a6a_e642_4e1a_8720_9df3c3c87121_Out(null,                                                               null);
    ((global::PosScriptLogic)flow_b109fbbb_f7e9_47f7_903c_5e594244161d_).Loaded();
    // This is the last direct Out call. After it, only flow_938f4a32_..., the second
    // QuantumProxyRight flow_882705d2_... and AddPoints flow_6dbf15f6_... remain to be loaded.
    this.point_c746fe81_ebc0_4642_88a2_46b774dda27c_Out(null,                                                               null);
    ((global::PosScriptLogic)flow_938f4a32_f77b_461b_bdf7_cbd93684bd19_).Loaded();
    ((global::PosScriptLogic)flow_882705d2_6f5f_4419_a92f_166a4ea771c2_).Loaded();
    ((global::PosScriptLogic)flow_6dbf15f6_ea94_4178_b819_27dfd7df9676_).Loaded();
}
}

}
