/*
 * Builds the node graph for the "Paris_Bibliotheque" diagram when the context starts. Init runs in
 * three phases: it creates one object per node field, hooks node events to handler methods of this
 * class, then calls Loaded on the plain nodes with a few handlers run directly in between.
 * Interaction hotspots are PosScriptEvent_HoverGameObject components made through AddComponent on
 * the given GameObject and a scene variable; the other nodes are plain objects. A handler named
 * point_<guid>_In often carries the GUID of a node field, so Out += point_<guid>_In routes one
 * node's output into that node. Each phase uses fields set by the one before.
 */
using System.Runtime.InteropServices;

using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated {
    public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context {

        /// <summary>
        /// Runs once per context with go as the host for every hover component. All the fields it
        /// assigns are used later in this same method, so moving a subscription or a Loaded call
        /// above the line that creates its field would use a field before this method has assigned
        /// it.
        /// </summary>
        public override void Init(GameObject go) {
            // Creation phase. No event is wired yet, so nothing a node does while it is being
            // built can reach a handler; routing only starts in the subscription block below.
            flow_305eb5bd_ac80_4fb8_9e52_c1f24646530c_ = new PosScriptInv_AddItem();
            flow_8eb75785_6c64_4e14_8708_0ec5621ca819_ = new PosScriptAw_ProposeLook();
            // Hotspot for the sceneVar_David scene object. Its Out is routed later to the handler
            // of the Build node 9bf6df0b made two lines below.
            flow_14abbb54_e7d8_4e64_966a_145e7c1c505d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David);
            // SetDiagramName gets the same diagram name literal that every hotspot and every topic
            // constructor in this method receives, so renaming the diagram means changing all of
            // them together.
            flow_14abbb54_e7d8_4e64_966a_145e7c1c505d_.SetDiagramName("Paris_Bibliotheque");
            // Build nodes like this one are the targets of hotspot Out events; the hotspot for
            // sceneVar_David feeds this one.
            flow_9bf6df0b_058c_4f94_a52e_e856c01f033c_ = new PosScriptAw_Build();
            // Its Triggered event goes to handler ccd43368, which names no node field in this
            // method.
            flow_4f8dd112_3a7f_48c8_824d_1869b0ed199a_ = new PosScriptAw_ProposeTalk();
            // Exit-to-map hotspot. Its Out goes to handler 5bfbea3d, which, unlike most hotspots
            // here, is not named after a Build node made in this method.
            flow_3818b9ee_b5ec_40b7_8dde_beb8d67030bd_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMap_Interaction);
            flow_3818b9ee_b5ec_40b7_8dde_beb8d67030bd_.SetDiagramName("Paris_Bibliotheque");
            // Topic nodes of the AddAndShow and FirstHello kinds take this context, the diagram
            // name and their own GUID in dashed form; field 18894f3c_5833_… receives
            // "18894f3c-5833-…". When copying such a node, change the field name and the string
            // together so they keep the same GUID.
            flow_18894f3c_5833_4dd4_abcb_4920dbd58662_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "18894f3c-5833-4dd4-abcb-4920dbd58662");
            flow_8aad6067_6132_4d37_beb8_20ab358aa590_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "8aad6067-6132-4d37-beb8-20ab358aa590");
            // Show and Clear topic nodes take no arguments and get no subscription here; they only
            // take part through Loaded.
            flow_1862eccc_cb7d_4c82_aaff_e31cdbbe0a26_ = new PosScriptTopic_Show();
            flow_0440a60a_54ad_4a7e_9d5a_60d2f902af15_ = new PosScriptTopic_Clear();
            // Close-up exit button hotspot, routed to handler d5fa2cd1 rather than to a Build
            // node.
            flow_48915f02_1cc7_49b1_b0bd_434b7450369a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
            flow_48915f02_1cc7_49b1_b0bd_434b7450369a_.SetDiagramName("Paris_Bibliotheque");
            // QuantumProxyRight nodes expose Out instead of Triggered; this one feeds handler
            // a120b7f4.
            flow_a0adc824_8363_44d0_bed1_1d1d0165b782_ = new PosScriptMeta_QuantumProxyRight();
            flow_0063c35a_33c0_4dd0_ad66_eb1c751e57ee_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "0063c35a-33c0-4dd0-ad66-eb1c751e57ee");
            // Its Triggered event drives a _Set handler (aec88d09) rather than an _In one.
            flow_00d218cf_6f2a_43b9_b6ae_a47324517ff7_ = new PosScriptAw_ProposeUseItem();
            // Two separate RemoveItem nodes are built here and again two lines below. Neither has
            // a subscription in this method.
            flow_855aeb19_dc9c_4ad1_9d99_de0bd835c789_ = new PosScriptInv_RemoveItem();
            // No QuantumProxyLeft node has its own events subscribed here. Handlers named after
            // two of them, 3fab28aa and ff096d41, are targets of other nodes' events.
            flow_9833fd10_4b45_4fe5_9d12_702b4eba0f1a_ = new PosScriptMeta_QuantumProxyLeft();
            flow_4cdc60c9_7af2_4830_b41c_c514b2179232_ = new PosScriptInv_RemoveItem();
            flow_70b23159_fa70_4773_97b8_90a956ddcf21_ = new PosScriptMenuBar_AddPoints();
            // This Wait node fans out to two handlers. First comes 3fab28aa, the QuantumProxyLeft
            // on the next line, then the shared join 5f3debbb, in the order they were subscribed.
            flow_c48f9f14_f915_475d_98df_9d279ee46888_ = new PosScriptSeq_Wait();
            flow_3fab28aa_b449_4b64_9f07_5f859e62565d_ = new PosScriptMeta_QuantumProxyLeft();
            flow_afa2c61a_2721_44bc_82f1_919f46aeefd0_ = new PosScriptAw_ProposeLook();
            // Computer hotspot, routed to the Build node bb2cfb37 on the next line.
            flow_52c1e6df_9a66_45be_abd6_8f80a0b52593_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Computer_Interaction);
            flow_52c1e6df_9a66_45be_abd6_8f80a0b52593_.SetDiagramName("Paris_Bibliotheque");
            flow_bb2cfb37_2618_4106_87ef_3ddb5290762c_ = new PosScriptAw_Build();
            flow_12fb3e53_6024_4c71_8c64_c593c1cac975_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "12fb3e53-6024-4c71-8c64-c593c1cac975");
            flow_f262d99f_1776_4992_adde_66af3de19ab4_ = new PosScriptMenuBar_AddPoints();
            // FirstHello topic. This one is not the target of any subscription here, so it only
            // acts through its own Loaded call.
            flow_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "d6ed8b1a-6b36-41f6-ac49-0fb60a269ccd");
            // Triggering this ProposeAnalyze node runs the handler of the ShowInset node 51fac153
            // created right after it.
            flow_bab7551b_02e1_4b4d_aba8_109c3abbb4a3_ = new PosScriptAw_ProposeAnalyze();
            flow_51fac153_fe09_4ab3_bd33_0b2811c66b60_ = new PosScriptAnalysis_ShowInset();
            // Like ProposeUseItem 00d218cf, this ProposeOperate node drives a _Set handler
            // (6bfd1710) instead of an _In handler.
            flow_18fa6433_4674_4e71_a24a_51d585d3c338_ = new PosScriptAw_ProposeOperate();
            // Biblio_Show node with no subscription in this method; it is only loaded.
            flow_c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d_ = new PosScriptBiblio_Show();
            // Librarian hotspot, routed to the Build node 032242a9 on the next line.
            flow_35aa0b45_933d_4af0_bc02_8d09c0fde043_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Librarian_Interaction);
            flow_35aa0b45_933d_4af0_bc02_8d09c0fde043_.SetDiagramName("Paris_Bibliotheque");
            flow_032242a9_6d64_49c8_b78b_d42afead2e75_ = new PosScriptAw_Build();
            // This ProposeLook node triggers the FirstHello 44700256 created on the next line.
            flow_2664442d_e62b_4542_9761_2c61f109e752_ = new PosScriptAw_ProposeLook();
            flow_44700256_92a9_46f3_be74_8541d2333483_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "44700256-92a9-46f3-be74-8541d2333483");
            // Several Subroutine_Add nodes feed FirstHello handlers with matching GUIDs:
            // 1644ee89→5e383621, 1445a026→d6fdbc84, 85defeb2→2e6f122d, f320c7de→978227e9 and
            // 4174d656→6a8422a0. This one and several others feed handlers that name no node field
            // here.
            flow_f64251db_af90_4cdd_9fa2_1de7daa7e8cd_ = new PosScriptSubroutine_Add();
            flow_aa85d2ec_9233_4ff5_acc1_05009111395a_ = new PosScriptSubroutine_Add();
            // The default-use-item proposal routes to handler fac85409.
            flow_13172fcb_1638_45cd_9185_f2fc5fde4b50_ = new PosScriptAw_ProposeDefaultUseItem();
            flow_4c592fd9_8409_44bf_98f9_9a3907d55048_ = new PosScriptSubroutine_Add();
            flow_323eae44_fb39_4fae_babb_af2a819cdc3f_ = new PosScriptAw_ProposeUseItem();
            flow_f72ce420_678a_4434_a668_909e1b350ee4_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "f72ce420-678a-4434-a668-909e1b350ee4");
            flow_048d09db_f18c_4bee_9f13_9eaa2e91894c_ = new PosScriptMenuBar_AddPoints();
            flow_c208c73d_08ac_41ec_a6e5_4490db9e4422_ = new PosScriptSubroutine_Add();
            flow_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "a13cc9c4-7210-4b3a-b0e2-5e233f6e7089");
            flow_99a96ab2_320f_430d_9620_b38544f7f84e_ = new PosScriptMenuBar_AddPoints();
            flow_322c2215_04fd_40ef_b4bd_5e6afbaeaa36_ = new PosScriptAw_ProposeTalk();
            flow_3eb66e62_fc39_494e_a6aa_6f58bb4922db_ = new PosScriptSubroutine_Add();
            flow_e80082a5_98b9_4c92_95aa_0dad75c96875_ = new PosScriptSubroutine_Add();
            // A run of QuantumProxyLeft, topic, Subroutine_Add and AddPoints nodes follows. Only
            // the topics and Subroutine_Add nodes among them are wired in the subscription block.
            flow_f150836d_299c_465a_9d76_f78d129b2e89_ = new PosScriptMeta_QuantumProxyLeft();
            flow_e82cd044_0d2b_40b6_b218_a9e94b9c1877_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "e82cd044-0d2b-40b6-b218-a9e94b9c1877");
            flow_90825714_6b35_4233_8306_8c1a4f1b223a_ = new PosScriptTopic_Clear();
            flow_1644ee89_e7b5_4030_8b83_8addd293d2b9_ = new PosScriptSubroutine_Add();
            flow_5e383621_47bb_46f4_b591_4d02d5570bce_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "5e383621-47bb-46f4-b591-4d02d5570bce");
            flow_cc0fd0e1_ccdb_4016_ad33_6ac21bf95059_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "cc0fd0e1-ccdb-4016-ad33-6ac21bf95059");
            flow_b012561d_483e_4b73_b726_04db6c4e2b85_ = new PosScriptMeta_QuantumProxyLeft();
            flow_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_ = new PosScriptMenuBar_AddPoints();
            flow_fcdef962_b54f_403f_ab1a_7aadd2a0121a_ = new PosScriptMeta_QuantumProxyLeft();
            flow_9b90b822_c2d3_4ab6_b139_2ec87dd3077d_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "9b90b822-c2d3-4ab6-b139-2ec87dd3077d");
            flow_1445a026_5110_4439_afdb_63091cba97d9_ = new PosScriptSubroutine_Add();
            flow_d6fdbc84_d32e_43c5_a7fd_e5c86fdf3967_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "d6fdbc84-d32e-43c5-a7fd-e5c86fdf3967");
            flow_27709cab_0aca_46f5_85d5_f6a4dfdbfe15_ = new PosScriptMeta_QuantumProxyLeft();
            flow_5b273d30_573d_4946_aa18_910cf76bcc92_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "5b273d30-573d-4946-aa18-910cf76bcc92");
            flow_25a0d7e2_f933_4c0f_b46d_357db306cfa2_ = new PosScriptMeta_QuantumProxyLeft();
            flow_1b10f69b_8a4f_4a98_ad25_ca0a71262b59_ = new PosScriptMenuBar_AddPoints();
            flow_85defeb2_05d5_444e_8114_7f00cd034b01_ = new PosScriptSubroutine_Add();
            flow_2e6f122d_996a_40bf_b9aa_b77849f9986a_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "2e6f122d-996a-40bf-b9aa-b77849f9986a");
            flow_0c934c2c_8699_462f_ad8b_31e6a716b3a9_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "0c934c2c-8699-462f-ad8b-31e6a716b3a9");
            flow_dd51e4cf_b058_4083_9833_4b29e8e312b4_ = new PosScriptMeta_QuantumProxyLeft();
            flow_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "37e3a7c5-7193-43f7-843f-787b9e5b7b3d");
            flow_95927313_8eec_4fa5_a1b0_71f3098b5419_ = new PosScriptMeta_QuantumProxyLeft();
            flow_773d6e63_c347_4f14_9285_e9dc861827eb_ = new PosScriptMenuBar_AddPoints();
            // Coffee cup hotspot, routed to the Build node c013b26b two lines below.
            flow_4e992bc9_0a62_45ba_a314_3de178b703e5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CoffeeCup_Interaction);
            flow_4e992bc9_0a62_45ba_a314_3de178b703e5_.SetDiagramName("Paris_Bibliotheque");
            flow_64268036_7aaf_4e7b_a2e0_6a94415efd79_ = new PosScriptAw_ProposeLook();
            flow_c013b26b_6dd3_4d1d_a4bf_bc9b74fd784d_ = new PosScriptAw_Build();
            flow_42a778c5_7b60_40ca_b225_a663ae1dc7bd_ = new PosScriptTopic_AddAndShow(this, "Paris_Bibliotheque", "42a778c5-7b60-40ca-b225-a663ae1dc7bd");
            flow_978227e9_39af_4bb3_be68_e3e82820f37a_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "978227e9-39af-4bb3-be68-e3e82820f37a");
            flow_f320c7de_e844_48bd_92e6_6d3ae5a0bae6_ = new PosScriptSubroutine_Add();
            flow_bb5ebea8_9def_4de4_a7b9_bccf8687325a_ = new PosScriptMenuBar_AddPoints();
            // This QuantumProxyRight raises Out into an _IncrementInt handler (1935e680) rather
            // than an _In handler.
            flow_cee86309_02ff_4f4f_9bba_81bb187d6969_ = new PosScriptMeta_QuantumProxyRight();
            // A group of AddItem and AddPoints nodes; none has a subscription here, so each acts
            // only through Loaded.
            flow_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_ = new PosScriptInv_AddItem();
            flow_c6fd85ee_fded_459e_b326_a3e29ae49f72_ = new PosScriptInv_AddItem();
            flow_63268a8f_f213_49e8_939e_066d284f83d9_ = new PosScriptInv_AddItem();
            // ProposeHand node routed to handler 274954e9.
            flow_ca221f59_0d2d_4927_8789_5a5c7c108012_ = new PosScriptAw_ProposeHand();
            flow_c91e4749_7d17_4056_bf5a_452df078f966_ = new PosScriptMenuBar_AddPoints();
            flow_61ba9030_9477_4f9b_8437_4ddcfcb5a612_ = new PosScriptInv_AddItem();
            flow_a74f8e9b_0265_4b83_ae78_023c6fa33f30_ = new PosScriptMenuBar_AddPoints();
            // On Out this QuantumProxyRight calls two handlers in subscription order, first
            // IncrementInt on 93d4d00d, then DecrementInt on d328f623. Swapping those two += lines
            // swaps the order of the two updates.
            flow_67555fb7_09c5_41b8_8ef6_06735bd5b36b_ = new PosScriptMeta_QuantumProxyRight();
            flow_8084401e_de8c_4ef6_9698_93fc6f7dd346_ = new PosScriptAw_Build();
            // Password hotspot, routed to the Build node 8084401e created just above.
            flow_3bbf405a_fb77_4cd0_8e36_ddb0c0c98f04_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Password_Interaction);
            flow_3bbf405a_fb77_4cd0_8e36_ddb0c0c98f04_.SetDiagramName("Paris_Bibliotheque");
            flow_818e1b2d_1652_4e60_80b8_78a3def9673c_ = new PosScriptAw_ProposeLook();
            flow_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_ = new PosScriptTopic_Show();
            // Wait node that triggers handler cb3c4505.
            flow_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_ = new PosScriptSeq_Wait();
            flow_122701d7_8514_474e_ae3b_8ec46190affd_ = new PosScriptAw_ProposeHand();
            flow_a6c72e19_d58c_42a8_8bde_40d914d1a198_ = new PosScriptMenuBar_AddPoints();
            flow_c357b2a3_66f4_4d38_a7a4_798bb8295918_ = new PosScriptInv_AddItem();
            // This Subroutine_Add has two subscribers. Handler 78ca40c9 runs first, then the
            // FirstHello 6a8422a0 on the next line.
            flow_4174d656_55b9_4347_bef6_e6e44ab2405a_ = new PosScriptSubroutine_Add();
            flow_6a8422a0_b68e_4c45_b024_570ae6ee36f6_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "6a8422a0-b68e-4c45-b024-570ae6ee36f6");
            flow_d1359beb_219b_42ed_9d0a_2405642b2ed0_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "d1359beb-219b-42ed-9d0a-2405642b2ed0");
            flow_0d946526_daf5_415b_a2a7_5d8d72971791_ = new PosScriptMenuBar_AddPoints();
            // QuantumProxyRight whose Out joins the shared handler 5f3debbb.
            flow_14d5edd6_c8e0_4c94_a2a5_81c7f4ac5d18_ = new PosScriptMeta_QuantumProxyRight();
            // Wait node that calls the join 5f3debbb and then the QuantumProxyLeft handler
            // ff096d41 created on the next line.
            flow_c4890909_3a57_45df_b91b_ea09c919d9d9_ = new PosScriptSeq_Wait();
            flow_ff096d41_0855_403e_a451_c3f911c0b05f_ = new PosScriptMeta_QuantumProxyLeft();
            flow_1dee78f5_004a_4be7_ba34_08d7376cc894_ = new PosScriptAw_ProposeOperate();
            // A third Wait node that also feeds the join 5f3debbb.
            flow_5aee2e00_84a6_487d_9a26_7b1d368f260e_ = new PosScriptSeq_Wait();
            flow_6ae8458c_19fb_4fc0_9bad_770924fdc002_ = new PosScriptAw_Build();
            flow_b689a28c_e2ec_4801_a0e6_0dac91b8a9fc_ = new PosScriptMenuBar_AddPoints();
            // Garbage can hotspot, routed to the Build node 6ae8458c.
            flow_3233653f_3ad5_4307_acf3_4bfc3ce3ef0e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GarbageCan_Interaction);
            flow_3233653f_3ad5_4307_acf3_4bfc3ce3ef0e_.SetDiagramName("Paris_Bibliotheque");
            flow_66f7ba2d_2019_4c8f_9a10_a006806a2feb_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "66f7ba2d-2019-4c8f-9a10-a006806a2feb");
            // Hotspot for sceneVar_CowBiblio_Interaction, routed to handler 3730ef0b, which is not
            // a Build node made here.
            flow_68646b49_c686_488d_9f5a_f4a962c8ef57_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CowBiblio_Interaction);
            flow_68646b49_c686_488d_9f5a_f4a962c8ef57_.SetDiagramName("Paris_Bibliotheque");
            // Subroutine_Call node with no subscription in this method; it is only loaded.
            flow_77418582_a9a2_4ba2_befa_03d6aeb30de1_ = new PosScriptSubroutine_Call();
            flow_60687be2_a2fe_4bbf_9698_218e8c347380_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "60687be2-a2fe-4bbf-9698-218e8c347380");
            // Archive sign hotspot, routed to the Build node 152ed0b5 on the next line.
            flow_7310b79d_05ce_4df1_8a37_6b6a202630ee_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ArchiveSign_Interaction);
            flow_7310b79d_05ce_4df1_8a37_6b6a202630ee_.SetDiagramName("Paris_Bibliotheque");
            flow_152ed0b5_8d04_496e_bd0d_d67d809f6c58_ = new PosScriptAw_Build();
            // This ProposeLook node triggers the FirstHello 9ef12ed5 on the next line.
            flow_67996732_0f8f_4cc5_b602_183eb11b9ee8_ = new PosScriptAw_ProposeLook();
            flow_9ef12ed5_72d1_4b16_b49b_36e7d2138347_ = new PosScriptTopic_FirstHello(this, "Paris_Bibliotheque", "9ef12ed5-72d1-4b16-b49b-36e7d2138347");
            flow_43c617c1_7f98_49e0_8822_9d9bca4a899b_ = new PosScriptAw_ProposeLook();
            flow_c1b9881a_e465_4acd_ace9_9703a58d3942_ = new PosScriptAw_Build();
            // Archive drop hotspot, routed to the Build node c1b9881a created just above.
            flow_2d5e58db_3013_4f89_9641_4e5009617aab_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ArchiveDrop_Interaction);
            flow_2d5e58db_3013_4f89_9641_4e5009617aab_.SetDiagramName("Paris_Bibliotheque");
            flow_86b7ebca_fc27_4aad_a538_205db9de142b_ = new PosScriptMenuBar_AddPoints();
            // Each of the two ProposeHand nodes here triggers the AddPoints node created on the
            // line before it: 475994bb feeds 86b7ebca, and bdd604f6 feeds f9fa1b38.
            flow_475994bb_1f7b_4dca_8b59_bf16c8bcb760_ = new PosScriptAw_ProposeHand();
            // Two SetSaveEnabled nodes, at this line and three lines below. Neither has a
            // subscription; they are loaded near the end.
            flow_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_f9fa1b38_74ed_4670_be82_c8b6007ac218_ = new PosScriptMenuBar_AddPoints();
            flow_bdd604f6_5529_43bf_90b1_6cd1cc08600b_ = new PosScriptAw_ProposeHand();
            flow_1ec865b4_c9ae_481e_b8ff_dcbbf3362d30_ = new PosScriptMainMenu_SetSaveEnabled();
            // Hotspot for sceneVar_LibraryGeneral_Interaction, routed to the Build node 0538f010.
            flow_9d90a8ae_6bb3_4616_a85a_5690a9d0f88e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LibraryGeneral_Interaction);
            flow_9d90a8ae_6bb3_4616_a85a_5690a9d0f88e_.SetDiagramName("Paris_Bibliotheque");
            flow_0538f010_4c60_4939_8c2c_407499ac6a73_ = new PosScriptAw_Build();
            flow_5ab8e9e1_b1dd_4f71_aea1_279ce5e3ac86_ = new PosScriptAw_ProposeLook();

            // Subscription phase. Every += here runs before the first Loaded call, so if a node
            // raises an event while it loads, its handlers are already attached; wiring after
            // loading would lose such events. Each line appends one handler to a multicast event,
            // and several handlers on one event run in the order written.
            flow_8eb75785_6c64_4e14_8708_0ec5621ca819_.Triggered += point_c588a5b3_0b64_4d41_bb23_b2851baaea27_In;
            // First of the hotspot-to-Build links. A hotspot's Out calls the _In handler that
            // carries the GUID of its Build node.
            flow_14abbb54_e7d8_4e64_966a_145e7c1c505d_.Out += point_9bf6df0b_058c_4f94_a52e_e856c01f033c_In;
            flow_4f8dd112_3a7f_48c8_824d_1869b0ed199a_.Triggered += point_ccd43368_7d75_47d5_ba66_215efcb7d270_In;
            flow_3818b9ee_b5ec_40b7_8dde_beb8d67030bd_.Out += point_5bfbea3d_a274_42a0_934e_e5dea5886e28_In;
            flow_18894f3c_5833_4dd4_abcb_4920dbd58662_.Triggered += point_f95469fe_970b_4fca_bc01_f628458ca295_In;
            flow_48915f02_1cc7_49b1_b0bd_434b7450369a_.Out += point_d5fa2cd1_129c_403a_bb25_3d8e1a166843_In;
            flow_8aad6067_6132_4d37_beb8_20ab358aa590_.Triggered += point_6a7e9f75_4de1_4e69_8d8e_f4689ad60f62_In;
            flow_0063c35a_33c0_4dd0_ad66_eb1c751e57ee_.Triggered += point_5c41fcd6_a22f_406e_89b7_35ffae4b604b_In;
            flow_a0adc824_8363_44d0_bed1_1d1d0165b782_.Out += point_a120b7f4_972f_4d3d_9682_52780ac10a2d_In;
            // _Set handlers are a separate kind of entry point from _In handlers, so the handler's
            // suffix picks which action of the target runs.
            flow_00d218cf_6f2a_43b9_b6ae_a47324517ff7_.Triggered += point_aec88d09_cd56_4f5e_8a22_af421d1f89d3_Set;
            // Added before the line that adds the join below, so on each trigger of this Wait node
            // 3fab28aa runs before 5f3debbb.
            flow_c48f9f14_f915_475d_98df_9d279ee46888_.Triggered += point_3fab28aa_b449_4b64_9f07_5f859e62565d_In;
            flow_52c1e6df_9a66_45be_abd6_8f80a0b52593_.Out += point_bb2cfb37_2618_4106_87ef_3ddb5290762c_In;
            flow_afa2c61a_2721_44bc_82f1_919f46aeefd0_.Triggered += point_16695922_f3e0_4731_813a_a1b4c60fdf8f_In;
            flow_12fb3e53_6024_4c71_8c64_c593c1cac975_.Triggered += point_38c24767_4077_48e1_b402_093c2fcf4f6d_In;
            // Routes the analyze proposal to the ShowInset node 51fac153.
            flow_bab7551b_02e1_4b4d_aba8_109c3abbb4a3_.Triggered += point_51fac153_fe09_4ab3_bd33_0b2811c66b60_In;
            flow_18fa6433_4674_4e71_a24a_51d585d3c338_.Triggered += point_6bfd1710_7d4c_4fd3_823b_7563179afca0_Set;
            flow_35aa0b45_933d_4af0_bc02_8d09c0fde043_.Out += point_032242a9_6d64_49c8_b78b_d42afead2e75_In;
            flow_2664442d_e62b_4542_9761_2c61f109e752_.Triggered += point_44700256_92a9_46f3_be74_8541d2333483_In;
            flow_f64251db_af90_4cdd_9fa2_1de7daa7e8cd_.Triggered += point_b4ba158c_48be_4f8d_abc4_39ca15fc599a_In;
            flow_aa85d2ec_9233_4ff5_acc1_05009111395a_.Triggered += point_fb95b296_9736_48a6_b9df_91814829e069_In;
            flow_13172fcb_1638_45cd_9185_f2fc5fde4b50_.Triggered += point_fac85409_dfe7_4f90_8f83_8465a70f31ed_In;
            flow_4c592fd9_8409_44bf_98f9_9a3907d55048_.Triggered += point_ac681d88_4c5b_49ae_b0ee_6bee17f6f872_In;
            flow_323eae44_fb39_4fae_babb_af2a819cdc3f_.Triggered += point_a25c38fb_51c2_4171_b4a7_71968ac63181_In;
            flow_c208c73d_08ac_41ec_a6e5_4490db9e4422_.Triggered += point_f34056ed_339e_47e0_9211_80f46505d1b2_In;
            flow_3eb66e62_fc39_494e_a6aa_6f58bb4922db_.Triggered += point_723f6cc9_9f3f_49ea_b1b8_132786b74871_In;
            flow_322c2215_04fd_40ef_b4bd_5e6afbaeaa36_.Triggered += point_a87e25ff_990e_4359_aec4_a58344c35628_In;
            flow_e80082a5_98b9_4c92_95aa_0dad75c96875_.Triggered += point_d13278f0_31b4_485b_9962_21065d859454_In;
            flow_e82cd044_0d2b_40b6_b218_a9e94b9c1877_.Triggered += point_0ffd951a_3aa0_4703_a671_4dbbdd5494df_In;
            // Subroutine_Add into FirstHello: when 1644ee89 triggers, it runs the In handler of
            // the topic 5e383621.
            flow_1644ee89_e7b5_4030_8b83_8addd293d2b9_.Triggered += point_5e383621_47bb_46f4_b591_4d02d5570bce_In;
            flow_9b90b822_c2d3_4ab6_b139_2ec87dd3077d_.Triggered += point_534be1ba_c890_4f2c_91b2_3557e9ccc6d2_In;
            flow_1445a026_5110_4439_afdb_63091cba97d9_.Triggered += point_d6fdbc84_d32e_43c5_a7fd_e5c86fdf3967_In;
            flow_5b273d30_573d_4946_aa18_910cf76bcc92_.Triggered += point_ffd071f1_53f7_4c2d_a501_85809b3c8dee_In;
            flow_85defeb2_05d5_444e_8114_7f00cd034b01_.Triggered += point_2e6f122d_996a_40bf_b9aa_b77849f9986a_In;
            flow_0c934c2c_8699_462f_ad8b_31e6a716b3a9_.Triggered += point_bb3c3097_6ad4_487f_8d62_505a3d6c725e_In;
            flow_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_.Triggered += point_242f51c6_ffbe_4f6e_8298_305430a4dce1_In;
            flow_64268036_7aaf_4e7b_a2e0_6a94415efd79_.Triggered += point_d96f399e_7693_4ba3_b15a_c1971d53e1d1_In;
            // Coffee cup hotspot to Build c013b26b.
            flow_4e992bc9_0a62_45ba_a314_3de178b703e5_.Out += point_c013b26b_6dd3_4d1d_a4bf_bc9b74fd784d_In;
            flow_42a778c5_7b60_40ca_b225_a663ae1dc7bd_.Triggered += point_9b4d3646_b5a0_46e0_847b_51b2096c7da7_In;
            flow_f320c7de_e844_48bd_92e6_6d3ae5a0bae6_.Triggered += point_978227e9_39af_4bb3_be68_e3e82820f37a_In;
            // The IncrementInt suffix means this Out updates a counter rather than entering a
            // node.
            flow_cee86309_02ff_4f4f_9bba_81bb187d6969_.Out += point_1935e680_bbc8_4e78_910a_a9c7db42412a_IncrementInt;
            flow_ca221f59_0d2d_4927_8789_5a5c7c108012_.Triggered += point_274954e9_27d4_4ac8_b4ed_10c64b80c388_In;
            // These two lines must stay in this order to keep the increment of 93d4d00d ahead of
            // the decrement of d328f623 on each Out.
            flow_67555fb7_09c5_41b8_8ef6_06735bd5b36b_.Out += point_93d4d00d_e299_42ec_8e7a_16528e264a27_IncrementInt;
            flow_67555fb7_09c5_41b8_8ef6_06735bd5b36b_.Out += point_d328f623_ec3c_4f2d_be8e_eaa2702415d0_DecrementInt;
            flow_3bbf405a_fb77_4cd0_8e36_ddb0c0c98f04_.Out += point_8084401e_de8c_4ef6_9698_93fc6f7dd346_In;
            flow_818e1b2d_1652_4e60_80b8_78a3def9673c_.Triggered += point_b0da3b64_ceba_4086_a211_fcf873e1b176_In;
            flow_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_.Triggered += point_cb3c4505_9f0f_48f0_b86d_46b551a37809_In;
            flow_122701d7_8514_474e_ae3b_8ec46190affd_.Triggered += point_39761479_6abe_4b73_b4bf_b930511d3eb0_In;
            // Both handlers are attached to the same Triggered event; 78ca40c9 is added first and
            // so runs first.
            flow_4174d656_55b9_4347_bef6_e6e44ab2405a_.Triggered += point_78ca40c9_d349_4025_981d_41c59bdf1930_In;
            flow_4174d656_55b9_4347_bef6_e6e44ab2405a_.Triggered += point_6a8422a0_b68e_4c45_b024_570ae6ee36f6_In;
            // point_5f3debbb_In is a join fed by four sources: Wait 5aee2e00, proxy 14d5edd6, Wait
            // c48f9f14 and Wait c4890909. It runs once for each firing of any of them, and nothing
            // here merges repeated firings.
            flow_5aee2e00_84a6_487d_9a26_7b1d368f260e_.Triggered += point_5f3debbb_70c8_4f57_86df_9c67f918c1bb_In;
            flow_14d5edd6_c8e0_4c94_a2a5_81c7f4ac5d18_.Out += point_5f3debbb_70c8_4f57_86df_9c67f918c1bb_In;
            flow_c48f9f14_f915_475d_98df_9d279ee46888_.Triggered += point_5f3debbb_70c8_4f57_86df_9c67f918c1bb_In;
            flow_c4890909_3a57_45df_b91b_ea09c919d9d9_.Triggered += point_5f3debbb_70c8_4f57_86df_9c67f918c1bb_In;
            // Added after the join subscription above, so c4890909 reaches 5f3debbb before
            // ff096d41.
            flow_c4890909_3a57_45df_b91b_ea09c919d9d9_.Triggered += point_ff096d41_0855_403e_a451_c3f911c0b05f_In;
            flow_3233653f_3ad5_4307_acf3_4bfc3ce3ef0e_.Out += point_6ae8458c_19fb_4fc0_9bad_770924fdc002_In;
            flow_1dee78f5_004a_4be7_ba34_08d7376cc894_.Triggered += point_1cda1292_76d8_4c2a_b52f_e0278aeee9b3_In;
            flow_68646b49_c686_488d_9f5a_f4a962c8ef57_.Out += point_3730ef0b_7aec_4386_9a63_43e1d9f5a3a3_In;
            flow_7310b79d_05ce_4df1_8a37_6b6a202630ee_.Out += point_152ed0b5_8d04_496e_bd0d_d67d809f6c58_In;
            flow_67996732_0f8f_4cc5_b602_183eb11b9ee8_.Triggered += point_9ef12ed5_72d1_4b16_b49b_36e7d2138347_In;
            flow_2d5e58db_3013_4f89_9641_4e5009617aab_.Out += point_c1b9881a_e465_4acd_ace9_9703a58d3942_In;
            flow_43c617c1_7f98_49e0_8822_9d9bca4a899b_.Triggered += point_e2076c59_5e3d_40fb_9cc2_0a3cdeb65845_In;
            // ProposeHand into AddPoints, the first of two such pairs; bdd604f6 into f9fa1b38
            // follows.
            flow_475994bb_1f7b_4dca_8b59_bf16c8bcb760_.Triggered += point_86b7ebca_fc27_4aad_a538_205db9de142b_In;
            flow_bdd604f6_5529_43bf_90b1_6cd1cc08600b_.Triggered += point_f9fa1b38_74ed_4670_be82_c8b6007ac218_In;
            flow_9d90a8ae_6bb3_4616_a85a_5690a9d0f88e_.Out += point_0538f010_4c60_4939_8c2c_407499ac6a73_In;
            // Last subscription. After this, all routing is in place before any node is loaded.
            flow_5ab8e9e1_b1dd_4f71_aea1_279ce5e3ac86_.Triggered += point_385ddde7_405a_4ecf_8792_76dfaca1ab9c_In;
            // Loading phase. Loaded is called in creation order on the nodes built with new; none
            // of the hover components gets a Loaded call here.
            flow_305eb5bd_ac80_4fb8_9e52_c1f24646530c_.Loaded();
            flow_8eb75785_6c64_4e14_8708_0ec5621ca819_.Loaded();
            flow_9bf6df0b_058c_4f94_a52e_e856c01f033c_.Loaded();
            // Calls a handler directly with null for both sender and event data, so that handler
            // must work without either. It runs at this exact point: nodes loaded above are
            // already loaded, those below are not yet.
            point_a1d1ef1a_c84f_416b_a984_7c02efed40d8_Out(null, null);
            // Second direct call, made before topic 4f8dd112 and the rest are loaded. Like the
            // first, its GUID names no node field here.
            point_502ff14f_df0f_461a_9213_f1d806dacc9d_Out(null, null);
            flow_4f8dd112_3a7f_48c8_824d_1869b0ed199a_.Loaded();
            flow_18894f3c_5833_4dd4_abcb_4920dbd58662_.Loaded();
            flow_8aad6067_6132_4d37_beb8_20ab358aa590_.Loaded();
            flow_1862eccc_cb7d_4c82_aaff_e31cdbbe0a26_.Loaded();
            flow_0440a60a_54ad_4a7e_9d5a_60d2f902af15_.Loaded();
            flow_a0adc824_8363_44d0_bed1_1d1d0165b782_.Loaded();
            flow_0063c35a_33c0_4dd0_ad66_eb1c751e57ee_.Loaded();
            flow_00d218cf_6f2a_43b9_b6ae_a47324517ff7_.Loaded();
            flow_855aeb19_dc9c_4ad1_9d99_de0bd835c789_.Loaded();
            flow_9833fd10_4b45_4fe5_9d12_702b4eba0f1a_.Loaded();
            flow_4cdc60c9_7af2_4830_b41c_c514b2179232_.Loaded();
            flow_70b23159_fa70_4773_97b8_90a956ddcf21_.Loaded();
            flow_c48f9f14_f915_475d_98df_9d279ee46888_.Loaded();
            flow_3fab28aa_b449_4b64_9f07_5f859e62565d_.Loaded();
            flow_afa2c61a_2721_44bc_82f1_919f46aeefd0_.Loaded();
            flow_bb2cfb37_2618_4106_87ef_3ddb5290762c_.Loaded();
            flow_12fb3e53_6024_4c71_8c64_c593c1cac975_.Loaded();
            flow_f262d99f_1776_4992_adde_66af3de19ab4_.Loaded();
            flow_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_.Loaded();
            flow_bab7551b_02e1_4b4d_aba8_109c3abbb4a3_.Loaded();
            flow_51fac153_fe09_4ab3_bd33_0b2811c66b60_.Loaded();
            flow_18fa6433_4674_4e71_a24a_51d585d3c338_.Loaded();
            flow_c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d_.Loaded();
            flow_032242a9_6d64_49c8_b78b_d42afead2e75_.Loaded();
            flow_2664442d_e62b_4542_9761_2c61f109e752_.Loaded();
            flow_44700256_92a9_46f3_be74_8541d2333483_.Loaded();
            flow_f64251db_af90_4cdd_9fa2_1de7daa7e8cd_.Loaded();
            flow_aa85d2ec_9233_4ff5_acc1_05009111395a_.Loaded();
            // Direct call placed between Subroutine_Add aa85d2ec and ProposeDefaultUseItem
            // 13172fcb; moving it changes which nodes are loaded when it runs.
            point_77e97257_53ec_4cb4_9d4f_7c77522fa650_Out(null, null);
            flow_13172fcb_1638_45cd_9185_f2fc5fde4b50_.Loaded();
            flow_4c592fd9_8409_44bf_98f9_9a3907d55048_.Loaded();
            flow_323eae44_fb39_4fae_babb_af2a819cdc3f_.Loaded();
            flow_f72ce420_678a_4434_a668_909e1b350ee4_.Loaded();
            flow_048d09db_f18c_4bee_9f13_9eaa2e91894c_.Loaded();
            flow_c208c73d_08ac_41ec_a6e5_4490db9e4422_.Loaded();
            flow_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_.Loaded();
            flow_99a96ab2_320f_430d_9620_b38544f7f84e_.Loaded();
            flow_322c2215_04fd_40ef_b4bd_5e6afbaeaa36_.Loaded();
            flow_3eb66e62_fc39_494e_a6aa_6f58bb4922db_.Loaded();
            flow_e80082a5_98b9_4c92_95aa_0dad75c96875_.Loaded();
            flow_f150836d_299c_465a_9d76_f78d129b2e89_.Loaded();
            flow_e82cd044_0d2b_40b6_b218_a9e94b9c1877_.Loaded();
            flow_90825714_6b35_4233_8306_8c1a4f1b223a_.Loaded();
            flow_1644ee89_e7b5_4030_8b83_8addd293d2b9_.Loaded();
            flow_5e383621_47bb_46f4_b591_4d02d5570bce_.Loaded();
            flow_cc0fd0e1_ccdb_4016_ad33_6ac21bf95059_.Loaded();
            flow_b012561d_483e_4b73_b726_04db6c4e2b85_.Loaded();
            flow_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_.Loaded();
            flow_fcdef962_b54f_403f_ab1a_7aadd2a0121a_.Loaded();
            flow_9b90b822_c2d3_4ab6_b139_2ec87dd3077d_.Loaded();
            flow_1445a026_5110_4439_afdb_63091cba97d9_.Loaded();
            flow_d6fdbc84_d32e_43c5_a7fd_e5c86fdf3967_.Loaded();
            // Direct call placed after FirstHello d6fdbc84 and before QuantumProxyLeft 27709cab is
            // loaded.
            point_0fe0d116_6539_4a30_99d7_7559978f528b_Out(null, null);
            flow_27709cab_0aca_46f5_85d5_f6a4dfdbfe15_.Loaded();
            flow_5b273d30_573d_4946_aa18_910cf76bcc92_.Loaded();
            flow_25a0d7e2_f933_4c0f_b46d_357db306cfa2_.Loaded();
            flow_1b10f69b_8a4f_4a98_ad25_ca0a71262b59_.Loaded();
            flow_85defeb2_05d5_444e_8114_7f00cd034b01_.Loaded();
            flow_2e6f122d_996a_40bf_b9aa_b77849f9986a_.Loaded();
            flow_0c934c2c_8699_462f_ad8b_31e6a716b3a9_.Loaded();
            flow_dd51e4cf_b058_4083_9833_4b29e8e312b4_.Loaded();
            flow_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_.Loaded();
            flow_95927313_8eec_4fa5_a1b0_71f3098b5419_.Loaded();
            flow_773d6e63_c347_4f14_9285_e9dc861827eb_.Loaded();
            flow_64268036_7aaf_4e7b_a2e0_6a94415efd79_.Loaded();
            flow_c013b26b_6dd3_4d1d_a4bf_bc9b74fd784d_.Loaded();
            flow_42a778c5_7b60_40ca_b225_a663ae1dc7bd_.Loaded();
            flow_978227e9_39af_4bb3_be68_e3e82820f37a_.Loaded();
            // Direct call placed after FirstHello 978227e9 and before Subroutine_Add f320c7de, the
            // node that triggers that topic.
            point_ec5a8909_9af9_476c_b268_0fdff05f02b3_Out(null, null);
            flow_f320c7de_e844_48bd_92e6_6d3ae5a0bae6_.Loaded();
            flow_bb5ebea8_9def_4de4_a7b9_bccf8687325a_.Loaded();
            flow_cee86309_02ff_4f4f_9bba_81bb187d6969_.Loaded();
            flow_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_.Loaded();
            flow_c6fd85ee_fded_459e_b326_a3e29ae49f72_.Loaded();
            flow_63268a8f_f213_49e8_939e_066d284f83d9_.Loaded();
            flow_ca221f59_0d2d_4927_8789_5a5c7c108012_.Loaded();
            flow_c91e4749_7d17_4056_bf5a_452df078f966_.Loaded();
            flow_61ba9030_9477_4f9b_8437_4ddcfcb5a612_.Loaded();
            flow_a74f8e9b_0265_4b83_ae78_023c6fa33f30_.Loaded();
            // Loading 67555fb7 here follows the subscriptions, so any Out it raises while loading
            // already reaches its increment and decrement handlers.
            flow_67555fb7_09c5_41b8_8ef6_06735bd5b36b_.Loaded();
            flow_8084401e_de8c_4ef6_9698_93fc6f7dd346_.Loaded();
            flow_818e1b2d_1652_4e60_80b8_78a3def9673c_.Loaded();
            flow_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_.Loaded();
            flow_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_.Loaded();
            flow_122701d7_8514_474e_ae3b_8ec46190affd_.Loaded();
            flow_a6c72e19_d58c_42a8_8bde_40d914d1a198_.Loaded();
            flow_c357b2a3_66f4_4d38_a7a4_798bb8295918_.Loaded();
            // Direct call placed after AddItem c357b2a3 and before Subroutine_Add 4174d656 and its
            // two targets are loaded.
            point_a5228548_267e_4620_95dc_eacea6fa1edf_Out(null, null);
            flow_4174d656_55b9_4347_bef6_e6e44ab2405a_.Loaded();
            flow_6a8422a0_b68e_4c45_b024_570ae6ee36f6_.Loaded();
            flow_d1359beb_219b_42ed_9d0a_2405642b2ed0_.Loaded();
            flow_0d946526_daf5_415b_a2a7_5d8d72971791_.Loaded();
            flow_14d5edd6_c8e0_4c94_a2a5_81c7f4ac5d18_.Loaded();
            flow_c4890909_3a57_45df_b91b_ea09c919d9d9_.Loaded();
            flow_ff096d41_0855_403e_a451_c3f911c0b05f_.Loaded();
            // Last direct call, made after QuantumProxyLeft ff096d41 and before ProposeOperate
            // 1dee78f5 is loaded.
            point_e3348e2c_4d5c_4c77_aa3c_66250b620fb1_Out(null, null);
            flow_1dee78f5_004a_4be7_ba34_08d7376cc894_.Loaded();
            flow_5aee2e00_84a6_487d_9a26_7b1d368f260e_.Loaded();
            flow_6ae8458c_19fb_4fc0_9bad_770924fdc002_.Loaded();
            flow_b689a28c_e2ec_4801_a0e6_0dac91b8a9fc_.Loaded();
            flow_66f7ba2d_2019_4c8f_9a10_a006806a2feb_.Loaded();
            flow_77418582_a9a2_4ba2_befa_03d6aeb30de1_.Loaded();
            flow_60687be2_a2fe_4bbf_9698_218e8c347380_.Loaded();
            flow_152ed0b5_8d04_496e_bd0d_d67d809f6c58_.Loaded();
            flow_67996732_0f8f_4cc5_b602_183eb11b9ee8_.Loaded();
            flow_9ef12ed5_72d1_4b16_b49b_36e7d2138347_.Loaded();
            flow_43c617c1_7f98_49e0_8822_9d9bca4a899b_.Loaded();
            flow_c1b9881a_e465_4acd_ace9_9703a58d3942_.Loaded();
            flow_86b7ebca_fc27_4aad_a538_205db9de142b_.Loaded();
            flow_475994bb_1f7b_4dca_8b59_bf16c8bcb760_.Loaded();
            // The two SetSaveEnabled nodes are loaded here, near the end of the sequence, after
            // almost every other node.
            flow_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_.Loaded();
            flow_f9fa1b38_74ed_4670_be82_c8b6007ac218_.Loaded();
            flow_bdd604f6_5529_43bf_90b1_6cd1cc08600b_.Loaded();
            flow_1ec865b4_c9ae_481e_b8ff_dcbbf3362d30_.Loaded();
            flow_0538f010_4c60_4939_8c2c_407499ac6a73_.Loaded();
            // Final Loaded call. When Init returns, the graph is fully created, wired and loaded.
            flow_5ab8e9e1_b1dd_4f71_aea1_279ce5e3ac86_.Loaded();
        }
    }
}
