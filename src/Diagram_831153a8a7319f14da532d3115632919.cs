/*
 * Builds the Qatar_MilitaryCamp node graph when Init is called on this Context subclass. The
 * method has three phases, in this order. First it creates every node and stores it in this
 * partial class's fields: most with new, and the hover-event nodes as components attached to the
 * supplied GameObject. Second, it subscribes node events (Triggered, Out, True, Retry) to the
 * class's own point_ handlers. Third, it calls Loaded on each node built with new, in the order
 * the nodes were created. A few direct point_…_Out(null, null) calls are placed between those
 * Loaded calls.
 */
using Melnoro;
using AlvoDor;
using System.Runtime.InteropServices;
using UnityEngine;
namespace AlvoDor.Generated
{
    public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
    {
        /// <summary>
        /// go is the object the hover components are attached to; [In] is the InteropServices
        /// InAttribute that the using above brings in. The phase order matters. A node must exist
        /// before its event can be subscribed, because each += reads the field. Every subscription
        /// is in place before the first Loaded or point_Out call, so an event raised while loading
        /// finds its handlers already attached.
        /// </summary>
        public override void Init([In] GameObject go)
        {
            // diagram is only another reference to this. The direct point_…_Out calls at the end
            // go through it, while the subscriptions use the implicit this, so both reach the same
            // instance.
            Diagram_831153a8a7319f14da532d3115632919 diagram = this;
            // Topic nodes are the only ones built with new that take arguments here: the context,
            // the diagram name, and a string. The string is the GUID embedded in the field's own
            // name, written with dashes instead of underscores. Nothing in this method links the
            // two except this literal, so copying or renaming a line leaves them free to drift
            // apart.
            flow_1a5f3b64_06de_4963_96d6_eefba71954b0_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "1a5f3b64-06de-4963-96d6-eefba71954b0");
            // Nodes built with new apart from the Topic ones get no arguments and no settings in
            // this method; here they are only created, wired below and loaded.
            flow_30cc2b7d_f034_44d4_b655_741778a44c83_ = new PosScriptSeq_Wait();
            flow_a6397b2e_4668_4792_957a_42e53b331a4f_ = new PosScriptCellphone_NewMessage();
            flow_d222fa33_65ac_499e_98a2_ab0b3c604f7a_ = new PosScriptMeta_DisableGameObject();
            flow_618c3ab6_a4bc_45c7_bd65_f253aa24839b_ = new PosScriptMeta_DisableGameObject();
            flow_1f48e0a3_6e86_461e_a641_adc22918176b_ = new PosScriptSeq_Wait();
            // This is the first of two AutoSave nodes; the other is flow_c796cd11. This one is
            // reached from the LoadCheck chain wired further down.
            flow_fc7a477d_c300_4771_949d_b0eebf5b56bc_ = new PosScriptMainMenu_AutoSave();
            // Only this node's True event is subscribed in this method. A false result therefore
            // has no handler attached here.
            flow_327c3671_572d_4dd4_9d0a_418b161288d2_ = new PosScriptEvent_LoadCheck();
            // Every QuantumProxyRight node created in this method has its Out event hooked below,
            // while none of the QuantumProxyLeft nodes gets a subscription here.
            flow_41ee6f99_5276_4541_b514_cd8134da5fa0_ = new PosScriptMeta_QuantumProxyRight();
            // Hover nodes are attached to go through the context's AddComponent instead of being
            // built with new, and each is paired with one sceneVar_ field. The value passed is
            // whatever that field holds when Init runs.
            flow_2165fd83_c8a3_4b38_ae1e_660eeaca9ee8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SwatMilitaryGuard);
            // Every hover component gets this call with the same literal the Topic nodes use.
            // Hover components are left out of the Loaded sequence below, so this is their only
            // setup in this method.
            flow_2165fd83_c8a3_4b38_ae1e_660eeaca9ee8_.SetDiagramName("Qatar_MilitaryCamp");
            // Its identifier matches the handler point_d3613664_…_In, which receives the hover
            // component's Out event below.
            flow_d3613664_4ef2_49a5_9c09_ee8a31b80cdb_ = new PosScriptAw_Build();
            flow_ebdda6e4_94a4_412f_9478_1d6461445bf1_ = new PosScriptAw_ProposeLook();
            flow_f7610135_ad81_44fe_a8ea_934a717cbabd_ = new PosScriptMeta_DisableGameObject();
            flow_99f56d42_0ad1_465e_9f6e_08599e7484f0_ = new PosScriptAw_ProposeTalk();
            flow_59738364_3ac0_4665_925a_9c3089888685_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "59738364-3ac0-4665-925a-9c3089888685");
            flow_d71dc207_6408_4063_8ed9_45bc114fd70f_ = new PosScriptTopic_Clear();
            flow_b11e5d8f_c922_4b91_8a13_1fba5fabeae2_ = new PosScriptMeta_QuantumProxyLeft();
            flow_f48e1d00_23bd_4328_b717_7e29d46ec670_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "f48e1d00-23bd-4328-b717-7e29d46ec670");
            flow_5f977b83_8ef1_4a80_8434_b77802cef7ca_ = new PosScriptMeta_QuantumProxyLeft();
            flow_8a6abd08_cbc7_4e05_91c2_1ce57d2e170a_ = new PosScriptAw_ProposeUseItem();
            flow_345250b9_3ae7_4a92_bf94_8aa62514284c_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "345250b9-3ae7-4a92-bf94-8aa62514284c");
            flow_c71c8f6c_ee68_42b2_841b_6a822666022e_ = new PosScriptMeta_QuantumProxyLeft();
            flow_ca5879a3_0694_406a_b8cf_8993933e61ee_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "ca5879a3-0694-406a-b8cf-8993933e61ee");
            flow_049b53b0_20e0_4fff_b512_c0622e47c2a4_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "049b53b0-20e0-4fff-b512-c0622e47c2a4");
            // One of three AddItem nodes (with flow_1b4c12fa and flow_a86c9465); none of them has
            // an event subscribed in this method.
            flow_ceb2fad2_0840_4cb2_b5ca_d51cf23ca697_ = new PosScriptInv_AddItem();
            // AddPoints nodes appear many times and are constructed and loaded like the others,
            // but none of their events is subscribed in this method.
            flow_8939ee80_ec95_4f43_94b5_ffe618afe7a6_ = new PosScriptMenuBar_AddPoints();
            flow_77271547_66fd_4b3c_9241_c405d4c5de52_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "77271547-66fd-4b3c-9241-c405d4c5de52");
            flow_678f5db2_f5b2_4e35_9142_96800f4330e4_ = new PosScriptMeta_EnableCollider();
            flow_671fe5c3_b039_4dba_ac4a_8d07ff76f463_ = new PosScriptMeta_QuantumProxyLeft();
            flow_e7a16809_6703_4bdd_ac06_1377e8325f5b_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "e7a16809-6703-4bdd-ac06-1377e8325f5b");
            flow_54180838_4e41_4ea7_845d_32fb2711ede3_ = new PosScriptMeta_QuantumProxyLeft();
            flow_02f3f3b8_b316_4327_9fdf_d35236daef2c_ = new PosScriptMeta_QuantumProxyRight();
            flow_88d8d76f_7761_4f1f_aaac_d429b8fc0048_ = new PosScriptSeq_Wait();
            flow_c796cd11_9ab2_4bb7_8a9d_0f53b4c05d30_ = new PosScriptMainMenu_AutoSave();
            // This is the first of three SetSaveEnabled nodes; the others are flow_404de488 and
            // flow_63bd2e1c.
            flow_e31c36bc_99c4_452d_9628_b5cdb984e615_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_50903267_b5bf_4f6c_804f_49a25e345315_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "50903267-b5bf-4f6c-804f-49a25e345315");
            flow_ab911234_9342_4bc3_8e0d_af57776b2350_ = new PosScriptMeta_EnableGameObject();
            flow_1dbff215_ac9d_49a4_8777_51c6d5ffe894_ = new PosScriptMeta_QuantumProxyRight();
            flow_6567516c_e473_4388_affc_652b879fbd3a_ = new PosScriptMeta_EnableGameObject();
            flow_c04a5edf_2515_451f_a7e4_520853f6fb2d_ = new PosScriptMenuBar_AddPoints();
            flow_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_ = new PosScriptTopic_Show();
            flow_ea0abc1c_bafd_4516_88f4_3c194d529a8f_ = new PosScriptAw_Build();
            flow_79b292a8_6256_4102_b6bc_21380afdb84b_ = new PosScriptAw_ProposeLook();
            // The second hover component. Its Out goes to point_ea0abc1c_…_In, whose identifier
            // matches the Build node created two lines earlier.
            flow_39844e90_f48d_45ca_8ee3_4f02dcd60e3d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MilitaryTent_Interaction);
            flow_39844e90_f48d_45ca_8ee3_4f02dcd60e3d_.SetDiagramName("Qatar_MilitaryCamp");
            flow_bf694102_c95f_4927_80ab_736a8b8dcd41_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "bf694102-c95f-4927-80ab-736a8b8dcd41");
            // This is the first of three SetTimer nodes; the others are flow_55c3661c and
            // flow_eae76cdc. A single StartTimer node follows at flow_ef69667f.
            flow_9e959f4e_fbfa_49ff_9e8e_3828e3dfa96c_ = new PosMoeFlashBangTimer_SetTimer();
            flow_d9d7faaf_0c29_4dbf_aee5_799752b5bad5_ = new PosScriptMenuBar_AddPoints();
            flow_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "1b3053a1-4d7d-4ee8-96cd-a2c09e6b60e7");
            flow_19d8292c_f9fe_423c_a1a5_17cb11637606_ = new PosScriptMeta_QuantumProxyRight();
            flow_5e5e2e85_714a_4871_8f7f_411e60fa6a2e_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "5e5e2e85-714a-4871-8f7f-411e60fa6a2e");
            flow_66358fbd_9e51_4efe_bf0e_eb13e1340201_ = new PosScriptAw_ProposeUseItem();
            // Its identifier matches the handler that ProposeUseItem flow_66358fbd's Triggered is
            // wired to below.
            flow_8e23132c_b83b_415e_a8af_af3b5b1e54c3_ = new PosScriptInv_RemoveItem();
            flow_2fe62f1d_c498_4999_971a_40f4b5c43bbc_ = new PosScriptTopic_Clear();
            flow_ab47397b_4083_4d01_8b55_4975f058d857_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "ab47397b-4083-4d01-8b55-4975f058d857");
            flow_55c3661c_d075_428f_a488_d7cad7edd8d7_ = new PosMoeFlashBangTimer_SetTimer();
            flow_ef69667f_dd31_4503_bfae_45da2159a6a6_ = new PosMoeFlashBangTimer_StartTimer();
            flow_404de488_ac2a_47e4_a98a_f9952995cf7f_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_9b30cb11_d9c5_48fb_b852_72b68d482a6d_ = new PosScriptTopic_AddAndShow(this, "Qatar_MilitaryCamp", "9b30cb11-d9c5-48fb-b852-72b68d482a6d");
            flow_eae76cdc_af95_4145_8080_611527e018bd_ = new PosMoeFlashBangTimer_SetTimer();
            flow_a17fe6a3_a0ff_44f8_8f48_307194ecd0ab_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GuardedTruck_Interaction);
            flow_a17fe6a3_a0ff_44f8_8f48_307194ecd0ab_.SetDiagramName("Qatar_MilitaryCamp");
            flow_fc09659b_0f53_4edb_8241_825b55af1d71_ = new PosScriptAw_Build();
            flow_b7a7ca7a_2558_4c77_be3b_4fd460768628_ = new PosScriptAw_ProposeLook();
            flow_ec77f790_24c3_4bcc_8342_f308b4a1a5f5_ = new PosScriptAw_ProposeOperate();
            flow_555ddd40_b638_4021_add8_859f4521bef0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GrenadeBox_Interaction);
            flow_555ddd40_b638_4021_add8_859f4521bef0_.SetDiagramName("Qatar_MilitaryCamp");
            flow_713f4705_48c7_4cb4_8e1a_c2fee5282061_ = new PosScriptAw_Build();
            flow_49f2a457_756a_4ec0_9d61_161aefb5b68e_ = new PosScriptAw_ProposeLook();
            flow_ecb90443_b93e_437d_b262_89952e15fea4_ = new PosScriptAw_ProposeHand();
            flow_17e6b97a_de2f_4911_bc68_69ac9e4a47b4_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "17e6b97a-de2f-4911-bc68-69ac9e4a47b4");
            flow_1b4c12fa_470a_4a9b_8098_bfc5f88c05c3_ = new PosScriptInv_AddItem();
            flow_aa08f601_3060_495a_8c68_7d342227f843_ = new PosScriptMenuBar_AddPoints();
            flow_85e3a365_18c9_4ed4_95fc_4216f8dd5914_ = new PosScriptAw_Build();
            flow_27273a9d_2fcc_454d_aa40_e3b36d0d279b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Flashlights_Interaction);
            flow_27273a9d_2fcc_454d_aa40_e3b36d0d279b_.SetDiagramName("Qatar_MilitaryCamp");
            flow_8775161e_4295_45bc_b6ca_c5326de49bda_ = new PosScriptAw_ProposeLook();
            flow_442e5326_2100_4991_98c9_29a5754b39a2_ = new PosScriptAw_ProposeHand();
            flow_aba9598c_d095_4298_a5e8_af994190c8f0_ = new PosScriptMeta_QuantumProxyLeft();
            flow_92f6b8db_11af_47fd_8ccb_21d992253d9b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_UnguardedTruck_Interaction);
            flow_92f6b8db_11af_47fd_8ccb_21d992253d9b_.SetDiagramName("Qatar_MilitaryCamp");
            flow_dd822328_a8d4_4d4c_ad70_9169e3790395_ = new PosScriptAw_Build();
            flow_0fb576f7_723b_4940_90be_48b21ba5a967_ = new PosScriptAw_ProposeLook();
            flow_7e8df4e7_944f_428b_abc6_dc192637d6a7_ = new PosScriptAw_ProposeUseItem();
            flow_024a71d2_b04e_40df_9d52_808f1eeeae09_ = new PosScriptMeta_DisableGameObject();
            flow_b8b18986_7556_419a_b39a_74a2515a3e70_ = new PosScriptMeta_EnableGameObject();
            flow_c2e970c4_5545_42ee_ba90_c8ea73153c6d_ = new PosScriptAw_ProposeOperate();
            flow_e26a7b19_88d5_4b64_8b92_dd9a7ee52a38_ = new PosScriptMeta_DisableGameObject();
            flow_2ca9c4e9_f93f_49e5_9fd9_84774de5bb51_ = new PosScriptMeta_EnableGameObject();
            flow_194cb7ae_cdb3_4190_bc79_8118254645c8_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "194cb7ae-cdb3-4190-bc79-8118254645c8");
            flow_35086da5_ebc8_441a_bf41_d329b56d51b5_ = new PosScriptAw_ProposeLook();
            flow_230e315f_7cf0_4dc4_a250_da009c94aafe_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Flashbang_Interaction);
            flow_230e315f_7cf0_4dc4_a250_da009c94aafe_.SetDiagramName("Qatar_MilitaryCamp");
            flow_7bdcf55d_e48d_42fc_a4e1_a671f6951b21_ = new PosScriptAw_Build();
            flow_7facd813_32f1_4126_b287_f76cbdd06335_ = new PosScriptAw_ProposeHand();
            flow_b702986f_b8ed_4911_9da9_ee18197bba69_ = new PosScriptMenuBar_AddPoints();
            flow_4783cfb8_f427_4014_9588_22b4b81620c9_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "4783cfb8-f427-4014-9588-22b4b81620c9");
            flow_a86c9465_b47a_4a44_a6e0_9525d3574b94_ = new PosScriptInv_AddItem();
            flow_eca2d68b_d387_41c3_96a8_e47b6c792ac4_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "eca2d68b-d387-41c3-96a8-e47b6c792ac4");
            flow_7697a9a4_d7d3_46cc_a216_15809711cd64_ = new PosScriptMeta_QuantumProxyRight();
            flow_fc0a19e2_b963_4119_9d4d_e16063d4bb88_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang);
            flow_fc0a19e2_b963_4119_9d4d_e16063d4bb88_.SetDiagramName("Qatar_MilitaryCamp");
            flow_95eb036d_6dde_40c0_ad3e_8146db85cb5d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_OtherTruck_Interaction);
            flow_95eb036d_6dde_40c0_ad3e_8146db85cb5d_.SetDiagramName("Qatar_MilitaryCamp");
            flow_d35fe075_8c86_4443_b709_2b9219df4203_ = new PosScriptAw_Build();
            flow_e91c5726_c807_4de2_9257_808f70e9360b_ = new PosScriptAw_ProposeLook();
            flow_e9ad31bc_3e2a_438c_a2ef_3cb91cf222de_ = new PosScriptInv_RemoveItem();
            flow_eef4be2c_d06b_428a_ad7a_033038017631_ = new PosScriptAw_ProposeUseItem();
            flow_d3cf7649_6e8d_43d1_9070_2e717b65d699_ = new PosScriptMeta_QuantumProxyLeft();
            flow_2104315f_918d_4091_9002_579567662fc8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Grate_Interaction);
            flow_2104315f_918d_4091_9002_579567662fc8_.SetDiagramName("Qatar_MilitaryCamp");
            flow_b9a2a0b6_3cfb_4698_9816_9249d5a38eb8_ = new PosScriptAw_Build();
            flow_cd535698_9761_44cf_aa56_aed2a03e3f00_ = new PosScriptAw_ProposeLook();
            flow_c964122d_66ac_48ca_a21c_2937253b1525_ = new PosScriptAw_ProposeUseItem();
            flow_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "24f8cb06-9234-4a05-a09d-74b4f8bb6eb3");
            flow_355ec25a_5cd9_4142_8cfc_9059cd2fd237_ = new PosScriptMenuBar_AddPoints();
            flow_ac1a5efb_f6c4_4f53_8339_33029348bf63_ = new PosScriptInv_RemoveItem();
            flow_9fa52f0f_0868_46f6_a0d2_cc3b65231e00_ = new PosScriptAw_ProposeUseItem();
            flow_6dcb124a_9fd7_4e29_aeeb_c952f5cd63c3_ = new PosScriptMenuBar_AddPoints();
            flow_da6c9e7a_2e70_4956_9389_8fe9ea458483_ = new PosScriptAw_ProposeDefaultUseItem();
            flow_bd2e2f9e_7255_4379_a70d_36fc6d317236_ = new PosScriptAw_ProposeOperate();
            flow_c741538d_6056_4663_83b0_7280525ad825_ = new PosScriptMenuBar_AddPoints();
            flow_4935cde1_a62e_4592_8ce1_fd0d60cdb8e4_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Fortress_Interaction);
            flow_4935cde1_a62e_4592_8ce1_fd0d60cdb8e4_.SetDiagramName("Qatar_MilitaryCamp");
            flow_de8fa19d_cac0_46d5_aa9d_ff78ffe372c4_ = new PosScriptAw_Build();
            flow_b93a1dd6_d4e8_494d_8b47_56868315ce58_ = new PosScriptAw_ProposeLook();
            flow_0d0f24fe_9982_4293_8204_f9768552b391_ = new PosScriptAw_ProposeOperate();
            flow_7e870fc3_f74f_412b_9d04_d9ae93f20dfa_ = new PosScriptMeta_DisableCollider();
            flow_ccf3d006_4f6b_45fa_b270_392a98b5d03c_ = new PosScriptMeta_QuantumProxyLeft();
            // This is the first of three Subroutine_Add nodes. Each of them has two or three
            // handlers on its Triggered event, while every other subscribed event in this method
            // has exactly one.
            flow_a5742e9f_1962_4b6c_8361_6a75cf602a35_ = new PosScriptSubroutine_Add();
            flow_0f745a07_21f6_4670_9d75_8d85104eb11d_ = new PosScriptTopic_FirstHello(this, "Qatar_MilitaryCamp", "0f745a07-21f6-4670-9d75-8d85104eb11d");
            flow_88da9680_a781_4f24_9857_b1a1853891d9_ = new PosScriptMeta_QuantumProxyRight();
            flow_e9199f34_b90b_4809_84c5_fab6ec388846_ = new PosScriptSubroutine_Add();
            // The Retry event of the GameOver node on the next line is hooked to
            // point_69681982_…_In, whose identifier matches this AutoLoad node.
            flow_69681982_83e9_4b1d_89b5_249e79823c71_ = new PosScriptMainMenu_AutoLoad();
            flow_0747be90_ded9_46b9_8c72_a3e5851594e5_ = new PosMoeGameOver_Show();
            flow_31c181e6_d330_45ca_b28c_0073f37e546a_ = new PosScriptSubroutine_Add();
            flow_4d13da86_c07c_40f0_9ee9_5e2d76c9a71c_ = new PosScriptMeta_QuantumProxyLeft();
            flow_9316b25c_4848_4e78_918a_80bb02d2608f_ = new PosScriptMenuBar_AddPoints();
            flow_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_ = new PosScriptMainMenu_SetSaveEnabled();
            // Canteens, Rations and Tools each get their own hover component. All three Out events
            // are later wired to the same handler, point_2aa0990d_…_In.
            flow_8f337b23_11b8_4850_8f35_cc2f5e673ba5_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Canteens_Interaction);
            flow_8f337b23_11b8_4850_8f35_cc2f5e673ba5_.SetDiagramName("Qatar_MilitaryCamp");
            flow_8bbb6522_4f2a_42d4_bf76_be722a0ac3eb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Rations_Interaction);
            flow_8bbb6522_4f2a_42d4_bf76_be722a0ac3eb_.SetDiagramName("Qatar_MilitaryCamp");
            flow_2aa0990d_d2cd_4388_a835_959dd02e8b19_ = new PosScriptAw_Build();
            flow_5d90cf98_a01a_4bab_8500_8a5255efdabd_ = new PosScriptAw_ProposeLook();
            flow_01378fa7_9a31_4806_9e76_f7f237001baf_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Tools_Interaction);
            flow_01378fa7_9a31_4806_9e76_f7f237001baf_.SetDiagramName("Qatar_MilitaryCamp");
            flow_bd80fee6_0b94_4926_a682_0f44406d8795_ = new PosScriptAw_ProposeHand();
            // Subscriptions begin here, after every node exists. Handler suffixes vary (_In, _Set,
            // _Wait, _IncrementInt), and many handler identifiers match the node they lead to,
            // which is the easiest way to trace the graph.
            flow_30cc2b7d_f034_44d4_b655_741778a44c83_.Triggered += point_39594363_981d_400f_ad17_f91424aa69f3_In;
            // Together with the next line this forms a chain by identifier. The LoadCheck node's
            // True event goes to the handler named after Wait node flow_1f48e0a3, and that Wait
            // node's Triggered goes to the handler named after AutoSave node flow_fc7a477d.
            flow_327c3671_572d_4dd4_9d0a_418b161288d2_.True += point_1f48e0a3_6e86_461e_a641_adc22918176b_Wait;
            flow_1f48e0a3_6e86_461e_a641_adc22918176b_.Triggered += point_fc7a477d_c300_4771_949d_b0eebf5b56bc_In;
            // Hover Out events mostly feed the handler named after the Build node created right
            // after each hover component. Here flow_2165fd83's Out goes to point_d3613664_…_In,
            // matching flow_d3613664.
            flow_2165fd83_c8a3_4b38_ae1e_660eeaca9ee8_.Out += point_d3613664_4ef2_49a5_9c09_ee8a31b80cdb_In;
            // Propose nodes raise Triggered. The handlers on this and similar lines carry
            // identifiers that match no node field created in this method, so they are traced
            // through the handler bodies rather than through this list.
            flow_ebdda6e4_94a4_412f_9478_1d6461445bf1_.Triggered += point_30d5c80d_403a_4735_82e2_ab68e1c21a8f_In;
            // Proxy nodes raise Out rather than Triggered; this one feeds a _Set handler instead
            // of an _In one.
            flow_41ee6f99_5276_4541_b514_cd8134da5fa0_.Out += point_90c878cb_a4ef_4165_9f84_d955d6944952_Set;
            flow_99f56d42_0ad1_465e_9f6e_08599e7484f0_.Triggered += point_18633b71_5bc7_4cdf_92c9_98b23f560545_In;
            flow_59738364_3ac0_4665_925a_9c3089888685_.Triggered += point_31690c86_08cf_40c7_88a5_ab0df14bd170_In;
            flow_f48e1d00_23bd_4328_b717_7e29d46ec670_.Triggered += point_ea3f0ba9_f0a1_496c_ae19_4bb920f954bc_In;
            flow_8a6abd08_cbc7_4e05_91c2_1ce57d2e170a_.Triggered += point_a481a071_3bd7_4145_8bd2_a0c1f01bf381_In;
            flow_345250b9_3ae7_4a92_bf94_8aa62514284c_.Triggered += point_2ec70207_c72e_4548_a26a_7a16dfa94a2b_In;
            flow_77271547_66fd_4b3c_9241_c405d4c5de52_.Triggered += point_48daf196_e92f_40f0_954a_643b0df55598_In;
            flow_e7a16809_6703_4bdd_ac06_1377e8325f5b_.Triggered += point_ead8e155_9991_4ca4_af47_2e165d08c7f4_In;
            flow_88d8d76f_7761_4f1f_aaac_d429b8fc0048_.Triggered += point_0f336c45_6af4_4bb7_8fef_3f93174eeed5_Set;
            flow_02f3f3b8_b316_4327_9fdf_d35236daef2c_.Out += point_73190bb3_15cc_484b_bbed_2787f57fb4e2_Set;
            flow_50903267_b5bf_4f6c_804f_49a25e345315_.Triggered += point_c274b850_eb16_46d1_923c_3e6d4b4dd5ea_In;
            // This is the only _IncrementInt handler subscribed in this method, and it is driven
            // by a QuantumProxyRight node's Out.
            flow_1dbff215_ac9d_49a4_8777_51c6d5ffe894_.Out += point_2714fcd0_b230_4ea6_b358_adc03b837f39_IncrementInt;
            flow_79b292a8_6256_4102_b6bc_21380afdb84b_.Triggered += point_244bc304_f210_4733_9857_d0c9b6b94738_In;
            flow_39844e90_f48d_45ca_8ee3_4f02dcd60e3d_.Out += point_ea0abc1c_bafd_4516_88f4_3c194d529a8f_In;
            flow_bf694102_c95f_4927_80ab_736a8b8dcd41_.Triggered += point_2466662a_88fe_48dd_8f43_c052d391cc49_Set;
            // This is the first of three pairings where a ProposeUseItem node's Triggered goes to
            // the handler named after a RemoveItem node. The other two are on the eef4be2c and
            // 9fa52f0f lines.
            flow_66358fbd_9e51_4efe_bf0e_eb13e1340201_.Triggered += point_8e23132c_b83b_415e_a8af_af3b5b1e54c3_In;
            flow_19d8292c_f9fe_423c_a1a5_17cb11637606_.Out += point_2fe62f1d_c498_4999_971a_40f4b5c43bbc_In;
            // Several AddAndShow Topic nodes, like this one, go to _Set handlers, while others go
            // to _In handlers. The suffix is part of the handler name, so a change must keep the
            // exact method.
            flow_ab47397b_4083_4d01_8b55_4975f058d857_.Triggered += point_04023cab_511c_49de_b662_bf23506c6233_Set;
            flow_9b30cb11_d9c5_48fb_b852_72b68d482a6d_.Triggered += point_044cc837_695f_40e8_b322_da9c8e669fdf_Set;
            flow_a17fe6a3_a0ff_44f8_8f48_307194ecd0ab_.Out += point_fc09659b_0f53_4edb_8241_825b55af1d71_In;
            flow_b7a7ca7a_2558_4c77_be3b_4fd460768628_.Triggered += point_b63608e9_90eb_46b2_bbb7_def95d1be179_In;
            flow_ec77f790_24c3_4bcc_8342_f308b4a1a5f5_.Triggered += point_0a0e1502_c557_41d4_88dd_ffe67567716d_Set;
            flow_555ddd40_b638_4021_add8_859f4521bef0_.Out += point_713f4705_48c7_4cb4_8e1a_c2fee5282061_In;
            flow_49f2a457_756a_4ec0_9d61_161aefb5b68e_.Triggered += point_72120fe7_4622_4c90_92fa_b3cbecaf7c3f_In;
            flow_ecb90443_b93e_437d_b262_89952e15fea4_.Triggered += point_d061138d_e666_4227_9ef2_7e4a7db6d1e8_In;
            flow_27273a9d_2fcc_454d_aa40_e3b36d0d279b_.Out += point_85e3a365_18c9_4ed4_95fc_4216f8dd5914_In;
            flow_8775161e_4295_45bc_b6ca_c5326de49bda_.Triggered += point_24f6740d_399a_4aef_bcd8_0751867c9897_In;
            flow_442e5326_2100_4991_98c9_29a5754b39a2_.Triggered += point_738beba5_1f4f_4359_961f_ca27966d5cb7_In;
            flow_92f6b8db_11af_47fd_8ccb_21d992253d9b_.Out += point_dd822328_a8d4_4d4c_ad70_9169e3790395_In;
            flow_0fb576f7_723b_4940_90be_48b21ba5a967_.Triggered += point_558f432a_d7a2_41eb_aa2a_1d3975262f94_In;
            flow_7e8df4e7_944f_428b_abc6_dc192637d6a7_.Triggered += point_77641816_7164_48e2_a467_c0c66ab50d21_Set;
            flow_c2e970c4_5545_42ee_ba90_c8ea73153c6d_.Triggered += point_8dcf4156_9b1d_4a44_a6ba_53b5c502715d_Set;
            flow_35086da5_ebc8_441a_bf41_d329b56d51b5_.Triggered += point_6dc66dbd_62d4_438a_9c70_e1a70d7f516a_In;
            flow_230e315f_7cf0_4dc4_a250_da009c94aafe_.Out += point_7bdcf55d_e48d_42fc_a4e1_a671f6951b21_In;
            flow_7facd813_32f1_4126_b287_f76cbdd06335_.Triggered += point_32dee375_f17f_4550_ab56_811bd8aba1d6_In;
            flow_7697a9a4_d7d3_46cc_a216_15809711cd64_.Out += point_ce683a89_8ba2_414b_8919_0576367e0738_In;
            // The exit-closeup hover component breaks the hover pattern. Its Out goes to
            // point_c8ee12c5_…_In, which matches no Build node, and no Build node is created for
            // it.
            flow_fc0a19e2_b963_4119_9d4d_e16063d4bb88_.Out += point_c8ee12c5_caf8_4488_b804_312d8a40659e_In;
            flow_95eb036d_6dde_40c0_ad3e_8146db85cb5d_.Out += point_d35fe075_8c86_4443_b709_2b9219df4203_In;
            flow_e91c5726_c807_4de2_9257_808f70e9360b_.Triggered += point_4c776d15_0b2a_4e3f_aa28_59bc997013ea_In;
            flow_eef4be2c_d06b_428a_ad7a_033038017631_.Triggered += point_e9ad31bc_3e2a_438c_a2ef_3cb91cf222de_In;
            flow_2104315f_918d_4091_9002_579567662fc8_.Out += point_b9a2a0b6_3cfb_4698_9816_9249d5a38eb8_In;
            flow_cd535698_9761_44cf_aa56_aed2a03e3f00_.Triggered += point_b2c3a09f_c850_44bb_a4da_6369f32c0d69_In;
            flow_c964122d_66ac_48ca_a21c_2937253b1525_.Triggered += point_afe4b79d_17d2_4418_bed4_d4baf81a7238_Set;
            flow_9fa52f0f_0868_46f6_a0d2_cc3b65231e00_.Triggered += point_ac1a5efb_f6c4_4f53_8339_33029348bf63_In;
            flow_da6c9e7a_2e70_4956_9389_8fe9ea458483_.Triggered += point_060381e2_b794_4e27_8b58_cd8d44986ba6_In;
            flow_bd2e2f9e_7255_4379_a70d_36fc6d317236_.Triggered += point_7d985fc9_2708_4ad1_a906_18acdad9b126_In;
            flow_b93a1dd6_d4e8_494d_8b47_56868315ce58_.Triggered += point_a7eb7cd1_76bb_425b_8661_a72e038d1051_In;
            flow_4935cde1_a62e_4592_8ce1_fd0d60cdb8e4_.Out += point_de8fa19d_cac0_46d5_aa9d_ff78ffe372c4_In;
            flow_0d0f24fe_9982_4293_8204_f9768552b391_.Triggered += point_53d17a8d_5a96_409b_a5a5_ff5853f81557_In;
            // The Triggered event here gets two handlers. With an ordinary field-like event, the
            // delegates run in the order added, so the _In handler runs before the _Set one.
            flow_a5742e9f_1962_4b6c_8361_6a75cf602a35_.Triggered += point_d19837cb_27bb_4d5f_8acf_2ac4f270c1a3_In;
            flow_a5742e9f_1962_4b6c_8361_6a75cf602a35_.Triggered += point_fc0f871b_f79e_4aa2_92f1_2ee9b1141867_Set;
            flow_88da9680_a781_4f24_9857_b1a1853891d9_.Out += point_fed6d018_7713_41b2_95dc_3a3bcb5a4c20_In;
            flow_e9199f34_b90b_4809_84c5_fab6ec388846_.Triggered += point_d6b21ef8_e062_4096_b07c_9e70c16b33db_In;
            // flow_e9199f34 gets three handlers: _In, then _Set, then, two lines down, the shared
            // de335cef handler. The Retry subscription between them does not change this order,
            // because it belongs to a different node.
            flow_e9199f34_b90b_4809_84c5_fab6ec388846_.Triggered += point_789fa753_10c8_43f0_af4b_e091f525199d_Set;
            flow_0747be90_ded9_46b9_8c72_a3e5851594e5_.Retry += point_69681982_83e9_4b1d_89b5_249e79823c71_In;
            // point_de335cef_…_In is subscribed from two Subroutine_Add nodes, this one and
            // flow_31c181e6 on the next line. Triggered on either of them reaches it.
            flow_e9199f34_b90b_4809_84c5_fab6ec388846_.Triggered += point_de335cef_9a36_4391_81fc_be9e70768cea_In;
            flow_31c181e6_d330_45ca_b28c_0073f37e546a_.Triggered += point_de335cef_9a36_4391_81fc_be9e70768cea_In;
            // For flow_31c181e6 the shared de335cef handler runs first, then b53be547, then the
            // _Set handler, following the order of these three lines.
            flow_31c181e6_d330_45ca_b28c_0073f37e546a_.Triggered += point_b53be547_48d6_4fb9_af5b_a008788f959c_In;
            flow_31c181e6_d330_45ca_b28c_0073f37e546a_.Triggered += point_df8c8dab_b09d_4cbc_b6f3_86bfd2ce3971_Set;
            flow_5d90cf98_a01a_4bab_8500_8a5255efdabd_.Triggered += point_e6d7497a_4d11_4488_88be_f756ac2000c9_In;
            // Rations, Canteens and Tools all feed the one Build node flow_2aa0990d. Any of the
            // three hovers runs the same handler, and removing one subscription leaves the other
            // two working.
            flow_8bbb6522_4f2a_42d4_bf76_be722a0ac3eb_.Out += point_2aa0990d_d2cd_4388_a835_959dd02e8b19_In;
            flow_8f337b23_11b8_4850_8f35_cc2f5e673ba5_.Out += point_2aa0990d_d2cd_4388_a835_959dd02e8b19_In;
            flow_01378fa7_9a31_4806_9e76_f7f237001baf_.Out += point_2aa0990d_d2cd_4388_a835_959dd02e8b19_In;
            flow_bd80fee6_0b94_4926_a682_0f44406d8795_.Triggered += point_f50ed552_c8fa_4104_93a4_a3521369b124_In;
            // Direct calls pass null for both sender and arguments, so the handlers they run
            // cannot rely on either. This first one runs after all wiring but before any node's
            // Loaded.
            diagram.point_752f6514_833a_421b_8690_f799d650ca36_Out(null, null);
            // From here to the end, Loaded is called on every node built with new, in exactly the
            // order of creation above. The hover components added with AddComponent are skipped.
            flow_1a5f3b64_06de_4963_96d6_eefba71954b0_.Loaded();
            flow_30cc2b7d_f034_44d4_b655_741778a44c83_.Loaded();
            // Runs after the first two nodes are loaded and before the Cellphone node at
            // flow_a6397b2e.
            diagram.point_a4a00ff8_a7ee_474d_8812_3c5f2ebead10_Out(null, null);
            flow_a6397b2e_4668_4792_957a_42e53b331a4f_.Loaded();
            flow_d222fa33_65ac_499e_98a2_ab0b3c604f7a_.Loaded();
            // Runs between the two DisableGameObject nodes flow_d222fa33 and flow_618c3ab6, so
            // only the first of them has been loaded when it runs.
            diagram.point_96a7c94f_2a86_4cbd_b9e8_bb95cff313bd_Out(null, null);
            flow_618c3ab6_a4bc_45c7_bd65_f253aa24839b_.Loaded();
            flow_1f48e0a3_6e86_461e_a641_adc22918176b_.Loaded();
            flow_fc7a477d_c300_4771_949d_b0eebf5b56bc_.Loaded();
            // Runs after the Wait and AutoSave nodes of the LoadCheck chain are loaded, but before
            // the LoadCheck node itself at flow_327c3671.
            diagram.point_ff51cec9_4114_4acd_8373_5ea45edb9081_Out(null, null);
            // The LoadCheck node is loaded only after both nodes its True chain reaches. If
            // loading raises True right away, that chain's nodes have already had Loaded called.
            flow_327c3671_572d_4dd4_9d0a_418b161288d2_.Loaded();
            flow_41ee6f99_5276_4541_b514_cd8134da5fa0_.Loaded();
            flow_d3613664_4ef2_49a5_9c09_ee8a31b80cdb_.Loaded();
            flow_ebdda6e4_94a4_412f_9478_1d6461445bf1_.Loaded();
            flow_f7610135_ad81_44fe_a8ea_934a717cbabd_.Loaded();
            flow_99f56d42_0ad1_465e_9f6e_08599e7484f0_.Loaded();
            flow_59738364_3ac0_4665_925a_9c3089888685_.Loaded();
            flow_d71dc207_6408_4063_8ed9_45bc114fd70f_.Loaded();
            flow_b11e5d8f_c922_4b91_8a13_1fba5fabeae2_.Loaded();
            flow_f48e1d00_23bd_4328_b717_7e29d46ec670_.Loaded();
            flow_5f977b83_8ef1_4a80_8434_b77802cef7ca_.Loaded();
            flow_8a6abd08_cbc7_4e05_91c2_1ce57d2e170a_.Loaded();
            flow_345250b9_3ae7_4a92_bf94_8aa62514284c_.Loaded();
            flow_c71c8f6c_ee68_42b2_841b_6a822666022e_.Loaded();
            flow_ca5879a3_0694_406a_b8cf_8993933e61ee_.Loaded();
            flow_049b53b0_20e0_4fff_b512_c0622e47c2a4_.Loaded();
            flow_ceb2fad2_0840_4cb2_b5ca_d51cf23ca697_.Loaded();
            flow_8939ee80_ec95_4f43_94b5_ffe618afe7a6_.Loaded();
            flow_77271547_66fd_4b3c_9241_c405d4c5de52_.Loaded();
            flow_678f5db2_f5b2_4e35_9142_96800f4330e4_.Loaded();
            flow_671fe5c3_b039_4dba_ac4a_8d07ff76f463_.Loaded();
            flow_e7a16809_6703_4bdd_ac06_1377e8325f5b_.Loaded();
            flow_54180838_4e41_4ea7_845d_32fb2711ede3_.Loaded();
            flow_02f3f3b8_b316_4327_9fdf_d35236daef2c_.Loaded();
            flow_88d8d76f_7761_4f1f_aaac_d429b8fc0048_.Loaded();
            flow_c796cd11_9ab2_4bb7_8a9d_0f53b4c05d30_.Loaded();
            flow_e31c36bc_99c4_452d_9628_b5cdb984e615_.Loaded();
            flow_50903267_b5bf_4f6c_804f_49a25e345315_.Loaded();
            flow_ab911234_9342_4bc3_8e0d_af57776b2350_.Loaded();
            flow_1dbff215_ac9d_49a4_8777_51c6d5ffe894_.Loaded();
            flow_6567516c_e473_4388_affc_652b879fbd3a_.Loaded();
            flow_c04a5edf_2515_451f_a7e4_520853f6fb2d_.Loaded();
            flow_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_.Loaded();
            flow_ea0abc1c_bafd_4516_88f4_3c194d529a8f_.Loaded();
            flow_79b292a8_6256_4102_b6bc_21380afdb84b_.Loaded();
            flow_bf694102_c95f_4927_80ab_736a8b8dcd41_.Loaded();
            flow_9e959f4e_fbfa_49ff_9e8e_3828e3dfa96c_.Loaded();
            flow_d9d7faaf_0c29_4dbf_aee5_799752b5bad5_.Loaded();
            flow_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_.Loaded();
            flow_19d8292c_f9fe_423c_a1a5_17cb11637606_.Loaded();
            flow_5e5e2e85_714a_4871_8f7f_411e60fa6a2e_.Loaded();
            flow_66358fbd_9e51_4efe_bf0e_eb13e1340201_.Loaded();
            flow_8e23132c_b83b_415e_a8af_af3b5b1e54c3_.Loaded();
            flow_2fe62f1d_c498_4999_971a_40f4b5c43bbc_.Loaded();
            flow_ab47397b_4083_4d01_8b55_4975f058d857_.Loaded();
            flow_55c3661c_d075_428f_a488_d7cad7edd8d7_.Loaded();
            flow_ef69667f_dd31_4503_bfae_45da2159a6a6_.Loaded();
            flow_404de488_ac2a_47e4_a98a_f9952995cf7f_.Loaded();
            flow_9b30cb11_d9c5_48fb_b852_72b68d482a6d_.Loaded();
            flow_eae76cdc_af95_4145_8080_611527e018bd_.Loaded();
            flow_fc09659b_0f53_4edb_8241_825b55af1d71_.Loaded();
            flow_b7a7ca7a_2558_4c77_be3b_4fd460768628_.Loaded();
            flow_ec77f790_24c3_4bcc_8342_f308b4a1a5f5_.Loaded();
            flow_713f4705_48c7_4cb4_8e1a_c2fee5282061_.Loaded();
            flow_49f2a457_756a_4ec0_9d61_161aefb5b68e_.Loaded();
            flow_ecb90443_b93e_437d_b262_89952e15fea4_.Loaded();
            flow_17e6b97a_de2f_4911_bc68_69ac9e4a47b4_.Loaded();
            flow_1b4c12fa_470a_4a9b_8098_bfc5f88c05c3_.Loaded();
            flow_aa08f601_3060_495a_8c68_7d342227f843_.Loaded();
            flow_85e3a365_18c9_4ed4_95fc_4216f8dd5914_.Loaded();
            flow_8775161e_4295_45bc_b6ca_c5326de49bda_.Loaded();
            flow_442e5326_2100_4991_98c9_29a5754b39a2_.Loaded();
            flow_aba9598c_d095_4298_a5e8_af994190c8f0_.Loaded();
            flow_dd822328_a8d4_4d4c_ad70_9169e3790395_.Loaded();
            flow_0fb576f7_723b_4940_90be_48b21ba5a967_.Loaded();
            flow_7e8df4e7_944f_428b_abc6_dc192637d6a7_.Loaded();
            flow_024a71d2_b04e_40df_9d52_808f1eeeae09_.Loaded();
            flow_b8b18986_7556_419a_b39a_74a2515a3e70_.Loaded();
            flow_c2e970c4_5545_42ee_ba90_c8ea73153c6d_.Loaded();
            flow_e26a7b19_88d5_4b64_8b92_dd9a7ee52a38_.Loaded();
            flow_2ca9c4e9_f93f_49e5_9fd9_84774de5bb51_.Loaded();
            flow_194cb7ae_cdb3_4190_bc79_8118254645c8_.Loaded();
            flow_35086da5_ebc8_441a_bf41_d329b56d51b5_.Loaded();
            flow_7bdcf55d_e48d_42fc_a4e1_a671f6951b21_.Loaded();
            flow_7facd813_32f1_4126_b287_f76cbdd06335_.Loaded();
            flow_b702986f_b8ed_4911_9da9_ee18197bba69_.Loaded();
            flow_4783cfb8_f427_4014_9588_22b4b81620c9_.Loaded();
            flow_a86c9465_b47a_4a44_a6e0_9525d3574b94_.Loaded();
            flow_eca2d68b_d387_41c3_96a8_e47b6c792ac4_.Loaded();
            flow_7697a9a4_d7d3_46cc_a216_15809711cd64_.Loaded();
            flow_d35fe075_8c86_4443_b709_2b9219df4203_.Loaded();
            flow_e91c5726_c807_4de2_9257_808f70e9360b_.Loaded();
            flow_e9ad31bc_3e2a_438c_a2ef_3cb91cf222de_.Loaded();
            flow_eef4be2c_d06b_428a_ad7a_033038017631_.Loaded();
            flow_d3cf7649_6e8d_43d1_9070_2e717b65d699_.Loaded();
            flow_b9a2a0b6_3cfb_4698_9816_9249d5a38eb8_.Loaded();
            flow_cd535698_9761_44cf_aa56_aed2a03e3f00_.Loaded();
            flow_c964122d_66ac_48ca_a21c_2937253b1525_.Loaded();
            flow_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_.Loaded();
            flow_355ec25a_5cd9_4142_8cfc_9059cd2fd237_.Loaded();
            flow_ac1a5efb_f6c4_4f53_8339_33029348bf63_.Loaded();
            flow_9fa52f0f_0868_46f6_a0d2_cc3b65231e00_.Loaded();
            flow_6dcb124a_9fd7_4e29_aeeb_c952f5cd63c3_.Loaded();
            flow_da6c9e7a_2e70_4956_9389_8fe9ea458483_.Loaded();
            flow_bd2e2f9e_7255_4379_a70d_36fc6d317236_.Loaded();
            flow_c741538d_6056_4663_83b0_7280525ad825_.Loaded();
            flow_de8fa19d_cac0_46d5_aa9d_ff78ffe372c4_.Loaded();
            flow_b93a1dd6_d4e8_494d_8b47_56868315ce58_.Loaded();
            flow_0d0f24fe_9982_4293_8204_f9768552b391_.Loaded();
            flow_7e870fc3_f74f_412b_9d04_d9ae93f20dfa_.Loaded();
            flow_ccf3d006_4f6b_45fa_b270_392a98b5d03c_.Loaded();
            // After the first Subroutine_Add is loaded, the direct call on the next line runs
            // before the FirstHello node flow_0f745a07 is loaded.
            flow_a5742e9f_1962_4b6c_8361_6a75cf602a35_.Loaded();
            diagram.point_0bea5daa_2262_4687_b833_19927e858cbb_Out(null, null);
            flow_0f745a07_21f6_4670_9d75_8d85104eb11d_.Loaded();
            flow_88da9680_a781_4f24_9857_b1a1853891d9_.Loaded();
            // The second Subroutine_Add is loaded last in its group, followed by a direct call
            // before the AutoLoad and GameOver nodes.
            flow_e9199f34_b90b_4809_84c5_fab6ec388846_.Loaded();
            diagram.point_9b8932ad_2949_4e4f_9973_c3c954a25131_Out(null, null);
            flow_69681982_83e9_4b1d_89b5_249e79823c71_.Loaded();
            // The GameOver node is loaded after the AutoLoad node that its Retry event leads to.
            flow_0747be90_ded9_46b9_8c72_a3e5851594e5_.Loaded();
            // The third Subroutine_Add closes its group, and the direct call after it runs before
            // the last proxy, AddPoints and SetSaveEnabled nodes are loaded.
            flow_31c181e6_d330_45ca_b28c_0073f37e546a_.Loaded();
            diagram.point_d9aa1d29_1c2b_483b_9747_ec70fcc5c7f0_Out(null, null);
            flow_4d13da86_c07c_40f0_9ee9_5e2d76c9a71c_.Loaded();
            flow_9316b25c_4848_4e78_918a_80bb02d2608f_.Loaded();
            flow_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_.Loaded();
            // The Build node shared by three hover components is among the last nodes loaded.
            flow_2aa0990d_d2cd_4388_a835_959dd02e8b19_.Loaded();
            flow_5d90cf98_a01a_4bab_8500_8a5255efdabd_.Loaded();
            flow_bd80fee6_0b94_4926_a682_0f44406d8795_.Loaded();
            // These two direct calls run after every Loaded call, in this order. Moving either one
            // earlier would run it before some nodes have been loaded.
            diagram.point_6ccb6c9f_4b52_4bd5_9bfd_bcbc159fb41d_Out(null, null);
            diagram.point_d693591a_1e19_4ac1_ae4a_56a5beac37f8_Out(null, null);
        }
    }
}
