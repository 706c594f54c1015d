/*
 * Builds one scene diagram's node graph and starts it: Init creates a node object for each field,
 * hooks chosen node events to point_ handler methods on this same instance, then loads the nodes
 * and calls a few Out handlers directly. Most nodes are plain objects made with new. The hoverable
 * ones are attached as components to the GameObject passed in, each bound to a scene variable and
 * tagged with the diagram name that the FirstHello and AddAndShow topic nodes also receive. After
 * Init, control moves by events: a node raises Triggered, Out, After or False and the subscribed
 * handler runs. The three phases (construct, subscribe, load) must stay in that order.
 */
namespace AlvoDor.Generated {
    using System;
    using UnityEngine;
    
    
    public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c : Context {
        
        /// <summary>
        /// go is used only as the host for the hover components; every other node is a plain object
        /// held in this instance's fields. All fields are assigned before the subscription phase
        /// because each += reads its node field, and a subscription on a still-null field would
        /// throw a NullReferenceException. Subscriptions come before every Loaded call and every
        /// direct handler call, so an event raised during loading already reaches its handler.
        /// </summary>
        public override void Init([System.Runtime.InteropServices.In()] GameObject go) {
            // context and this are the same object. The code uses context for scene variables,
            // topic constructors and direct handler calls, and this for AddComponent and event
            // handlers, with no difference in effect.
            Diagram_25e5474f58aed0246a82a2d94f3aef1c context = this;
            // Item-adding node with no event subscribed here. Its Loaded call is the first of all,
            // and a direct Out handler call follows it immediately.
            flow_f4bb5dd6_56dc_4fa1_a675_321f477b2716_ = new PosScriptInv_AddItem();
            // One of two Subroutine_Add nodes, told apart only by their wiring. This one's
            // Triggered runs an In handler, while the one built two lines below runs a Set
            // handler, so swapping the two fields would swap their behaviour.
            flow_7329c62d_8418_41d9_b89b_16e2688e3cd0_ = new PosScriptSubroutine_Add();
            // First of two Wait nodes; this one's Triggered is wired straight to an In handler.
            // The second Wait node is reached another way: a right-hand proxy's Out calls the Wait
            // handler named after that node.
            flow_836bbd22_9f97_460c_bc8c_0a60945fcdbd_ = new PosScriptSeq_Wait();
            flow_7f7a13b0_b412_4bad_baff_8c7fd3bff9c4_ = new PosScriptSubroutine_Add();
            // None of the eight QuantumProxyLeft nodes has an event subscribed in Init, while all
            // four QuantumProxyRight nodes have their Out wired, so a Left proxy is only
            // constructed and loaded here.
            flow_25124e93_56f5_4f48_b653_b96df595de05_ = new PosScriptMeta_QuantumProxyLeft();
            // Build node whose id names the handler that receives the Out event of the hover
            // component built two lines below. Each hover for an object follows this naming: its
            // Out handler carries the id of a nearby Build node.
            flow_0f68c1f6_33c6_42e0_afc6_c6642fcf6536_ = new PosScriptAw_Build();
            flow_614a1d66_964c_4ea3_bc14_2520bd4ff51e_ = new PosScriptAw_ProposeLook();
            // AddComponent places the hover node on go and binds it to a scene variable. The cast
            // on the next line requires the returned component to derive from PosClickableObject.
            // Otherwise an InvalidCastException stops Init at that point, leaving every later
            // field unassigned and no handler attached. The literal passed to SetDiagramName is
            // the same one given to the topic constructors below.
            flow_4e900729_f496_4f31_8c90_341dbb6e9bf7_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_AppetizerTable_Interaction);
            ((PosClickableObject)(flow_4e900729_f496_4f31_8c90_341dbb6e9bf7_)).SetDiagramName("Zurich_BuffetRoom");
            flow_0ebdae2b_a0f8_4225_acbe_649e39fab6a6_ = new PosScriptMeta_QuantumProxyRight();
            flow_6e9c8889_5388_4056_92c7_ca3d20d21701_ = new PosScriptSeq_Wait();
            flow_13444d8a_82d4_458b_80d1_38715b8001e3_ = new PosScriptAw_ProposeHand();
            flow_e30abcfe_c7e9_4443_84fc_53aee773a442_ = new PosScriptAw_ProposeLook();
            flow_3a64bb8c_3aea_46f0_a504_770146925101_ = new PosScriptAw_Build();
            // Same hover pattern as above. Its Out goes to the handler named after the Build node
            // created on the line just before, so these two fields are paired by id, not by
            // position.
            flow_110323a2_e78b_4d95_a994_7d5236705e54_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_Cake_Interaction);
            ((PosClickableObject)(flow_110323a2_e78b_4d95_a994_7d5236705e54_)).SetDiagramName("Zurich_BuffetRoom");
            // None of the seven AddPoints nodes in Init has an event subscribed. Each is only
            // constructed here and loaded later in creation order.
            flow_b6f94b9b_0b85_476a_81b3_291493d96924_ = new PosScriptMenuBar_AddPoints();
            flow_3ab71e00_0ff2_4b35_9d87_6e6c64db8fe3_ = new PosScriptAw_ProposeHand();
            flow_e277ec96_4b2a_4e82_886c_dbbf162b43af_ = new PosScriptInv_AddItem();
            flow_14722dd5_2d4d_433e_9e5c_1e55535b2bc6_ = new PosScriptAw_ProposeLook();
            flow_2fb851d3_6eb1_47d4_a155_2f7f41b149ed_ = new PosScriptAw_Build();
            flow_67decfba_f26d_4242_9519_2d840e9996ed_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_RegularTable_Interaction);
            ((PosClickableObject)(flow_67decfba_f26d_4242_9519_2d840e9996ed_)).SetDiagramName("Zurich_BuffetRoom");
            // Five ProposeUseItem nodes in a row. The first four each have a Triggered handler of
            // their own. The fifth is subscribed only to the handler it shares with three later
            // ProposeUseItem nodes.
            flow_2daf83d9_f8af_42bd_b43e_fbfec982e89a_ = new PosScriptAw_ProposeUseItem();
            flow_c8692d45_e08b_4fa4_8dbd_58969b48c347_ = new PosScriptAw_ProposeUseItem();
            flow_e98aea45_8196_447b_9cdf_ae452623b367_ = new PosScriptAw_ProposeUseItem();
            flow_cde75256_9b7e_4b50_a41b_da91aac93607_ = new PosScriptAw_ProposeUseItem();
            flow_c2fce260_683c_45be_9359_5c7c28f8ba22_ = new PosScriptAw_ProposeUseItem();
            flow_b2e71ca4_fb5e_46f5_a25e_398548f84d09_ = new PosScriptMenuBar_AddPoints();
            flow_40d58d61_bf86_42c7_a585_997734450727_ = new PosScriptInv_RemoveItem();
            flow_26963a9e_a72f_4499_adc1_0f052d0ef117_ = new PosScriptInv_AddItem();
            flow_112928c7_29f7_4abb_a850_add7fdedb95b_ = new PosScriptAw_ProposeUseItem();
            flow_c937e5f0_1b8c_4ddf_8c03_3b8d9017ef74_ = new PosScriptMenuBar_AddPoints();
            flow_cfa08307_e7dd_4238_ae38_e54ef15618eb_ = new PosScriptInv_RemoveItem();
            // Topic node built from the context, the diagram name and an id string that repeats
            // the field's own identifier in hyphenated form. For example, field
            // flow_01d710bd_adcf_4ace_8e39_cd2e2a03c628_ receives
            // 01d710bd-adcf-4ace-8e39-cd2e2a03c628. Every FirstHello and AddAndShow node here
            // keeps its string and field name in step this way.
            flow_01d710bd_adcf_4ace_8e39_cd2e2a03c628_ = new PosScriptTopic_FirstHello(context, "Zurich_BuffetRoom", "01d710bd-adcf-4ace-8e39-cd2e2a03c628");
            flow_d2cd049c_a727_4236_8f1b_d7f9a6bb45b1_ = new PosScriptInv_AddItem();
            flow_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_ = new PosScriptInv_AddItem();
            flow_5b3a7c79_0a4f_40ee_b3f5_8723d5563b6a_ = new PosScriptAw_ProposeUseItem();
            flow_55bb013c_bbb6_41ef_a704_9eb42d2d8007_ = new PosScriptInv_RemoveItem();
            flow_b1f837c9_cdcd_4ed8_9af3_6d89ef7f526d_ = new PosScriptAw_ProposeUseItem();
            // First of five Subroutine_Call nodes. Only two of them, created further down, have
            // their After event wired; this one has nothing subscribed here.
            flow_f5956370_5a1d_444d_a4cc_e4024110f069_ = new PosScriptSubroutine_Call();
            flow_2ee8bb38_e861_4f2f_9d34_eab4e0d07532_ = new PosScriptInv_RemoveItem();
            flow_733d1de9_6828_4eb7_b1fa_67e6086f88c1_ = new PosScriptInv_AddItem();
            flow_e29f46b1_c286_41eb_89f0_4fa83eb90e8d_ = new PosScriptInv_AddItem();
            flow_8158bbb6_cecc_4a6a_b3a9_b573a255956d_ = new PosScriptInv_RemoveItem();
            // One of four SetSaveEnabled nodes, none of which has an event subscribed in Init.
            flow_3e0add29_9891_4ccd_a122_22cd9a24a4fc_ = new PosScriptMainMenu_SetSaveEnabled();
            // Exit hover. Unlike the hovers for objects, the three exit hovers send Out to
            // handlers whose ids match no node field created in Init, so no Build node is paired
            // with them.
            flow_6d7a76b3_a4bb_40b8_bfc2_06838783912d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_ExitToFoyer_Interaction);
            ((PosClickableObject)(flow_6d7a76b3_a4bb_40b8_bfc2_06838783912d_)).SetDiagramName("Zurich_BuffetRoom");
            flow_2e44f498_34cd_4e40_95fb_50b362fa0b21_ = new PosScriptInv_RemoveItem();
            flow_39d8d7f7_7e9e_4b50_88b7_fd4992af65c7_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_ExitToGarden_Interaction);
            ((PosClickableObject)(flow_39d8d7f7_7e9e_4b50_88b7_fd4992af65c7_)).SetDiagramName("Zurich_BuffetRoom");
            flow_104bcb4c_1682_4df2_8809_3337c152ac02_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_5b7d348a_abd5_402e_b002_1b265f55b098_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_ExitToBallroom_Interaction);
            ((PosClickableObject)(flow_5b7d348a_abd5_402e_b002_1b265f55b098_)).SetDiagramName("Zurich_BuffetRoom");
            flow_4194fefd_9bea_4160_b035_a72796de5693_ = new PosScriptAw_Build();
            flow_56d474fe_3d2c_4040_863f_9599e01e6056_ = new PosScriptAw_ProposeLook();
            flow_3f1a97fa_e99b_42ad_85d0_071523678afb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_Flowers_Interaction);
            ((PosClickableObject)(flow_3f1a97fa_e99b_42ad_85d0_071523678afb_)).SetDiagramName("Zurich_BuffetRoom");
            // The Build node paired with this hover by handler name is created two lines after it.
            // Construction order does not matter for the pairing, because subscription happens
            // only once every field has been assigned.
            flow_75c8b98c_d344_41e7_ba85_84c640d30c24_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_WineGlasses_Interaction);
            ((PosClickableObject)(flow_75c8b98c_d344_41e7_ba85_84c640d30c24_)).SetDiagramName("Zurich_BuffetRoom");
            flow_a193bd23_7ce3_4925_8827_1e18dce8e919_ = new PosScriptAw_Build();
            flow_13af844f_734d_4d5f_992f_5480d06568cb_ = new PosScriptAw_ProposeLook();
            flow_d8ae0e4e_b60f_42ef_ad8e_36c822b4d968_ = new PosScriptTopic_FirstHello(context, "Zurich_BuffetRoom", "d8ae0e4e-b60f-42ef-ad8e-36c822b4d968");
            flow_91f1cc64_1731_4fa1_92e1_d52a81060605_ = new PosScriptMenuBar_AddPoints();
            flow_f0815e7d_b904_495f_a790_1aa130257a03_ = new PosScriptAw_ProposeHand();
            flow_bc503a6b_aec9_4fb8_8942_4d4cb181641e_ = new PosScriptInv_AddItem();
            flow_b65261c7_e251_44e4_b4dc_055c7e98412c_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_e91ff422_5c72_4500_b049_69b267341eb2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_David);
            ((PosClickableObject)(flow_e91ff422_5c72_4500_b049_69b267341eb2_)).SetDiagramName("Zurich_BuffetRoom");
            flow_ad625a81_a903_4728_9b46_0807c8ea2b0a_ = new PosScriptAw_Build();
            flow_f570d088_d0a4_4101_a0db_c4daa4fcc986_ = new PosScriptAw_ProposeLook();
            // ProposeTalk node whose Triggered handler id matches no node field. The second
            // ProposeTalk node, further down, is wired the same way to a different handler.
            flow_674d6af5_2d48_4600_86c5_85aa4c15f6c2_ = new PosScriptAw_ProposeTalk();
            flow_31379ad9_7339_43e1_adee_831a0242abb3_ = new PosScriptTopic_FirstHello(context, "Zurich_BuffetRoom", "31379ad9-7339-43e1-adee-831a0242abb3");
            flow_e9603a87_1796_438d_859a_30e1dc2749ea_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, context.sceneVar_AlessandraLorraine);
            ((PosClickableObject)(flow_e9603a87_1796_438d_859a_30e1dc2749ea_)).SetDiagramName("Zurich_BuffetRoom");
            flow_8949a482_31c6_4698_9a51_a703a8bc3ecf_ = new PosScriptAw_ProposeLook();
            flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_ = new PosScriptAw_Build();
            // Analyze proposal whose Triggered event runs the handler named after the ShowInset
            // node created on the next line. This is the only link between the two made in Init.
            flow_4e187cb5_068d_4b49_9e32_c03fc3d17364_ = new PosScriptAw_ProposeAnalyze();
            flow_25f848b3_1ce0_4693_9700_8135f9558b2d_ = new PosScriptAnalysis_ShowInset();
            flow_c35732c0_3a7b_42eb_aeb9_85400b78f47e_ = new PosScriptMeta_QuantumProxyRight();
            flow_f3eafbaa_22fe_420a_a4e7_b8a1d0f59c99_ = new PosScriptMenuBar_AddPoints();
            flow_17a1dfb5_397f_4c6d_94ae_4a57a9451ed0_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_ef46b268_9f03_4588_a622_f72f273de2c9_ = new PosScriptInv_AddItem();
            flow_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_ = new PosScriptSubroutine_Call();
            flow_24485585_ba41_4282_8aa9_60921ddd4bf1_ = new PosScriptInv_RemoveItem();
            flow_814ed447_7dcc_4ba8_a320_7e2cf8e24fa5_ = new PosScriptAw_ProposeUseItem();
            flow_2a7137af_21e9_4285_9362_eb66ab9b12a7_ = new PosScriptAw_ProposeUseItem();
            // The only ProposeDefaultUseItem node. Like most ProposeUseItem nodes, it has exactly
            // one Triggered handler of its own.
            flow_46fda759_0283_44d6_a553_025a000e3510_ = new PosScriptAw_ProposeDefaultUseItem();
            flow_d390637f_aaed_4db4_a8cd_13bdfce3b376_ = new PosScriptAw_ProposeUseItem();
            flow_ab542168_b40c_478c_9399_4ce3657a3f90_ = new PosScriptSubroutine_Call();
            flow_e4e7e470_89db_4c1c_864a_1fdbd6945c2f_ = new PosScriptTopic_FirstHello(context, "Zurich_BuffetRoom", "e4e7e470-89db-4c1c-864a-1fdbd6945c2f");
            flow_bd815bf2_f994_4603_aba4_ac5cd6e50ed2_ = new PosScriptAw_ProposeTalk();
            flow_1e4cf137_f15d_43b5_9404_9708f6410aaa_ = new PosScriptMeta_QuantumProxyLeft();
            flow_ed3bf946_ab96_424a_bb07_4983b2ead57e_ = new PosScriptMeta_QuantumProxyLeft();
            // First of six AddAndShow topic nodes. All six have their Triggered event wired, each
            // to a distinct handler.
            flow_038166f1_0843_4c21_87ae_a8a336589211_ = new PosScriptTopic_AddAndShow(context, "Zurich_BuffetRoom", "038166f1-0843-4c21-87ae-a8a336589211");
            flow_95c6f2c5_e578_462b_9e23_a9b20017a344_ = new PosScriptMeta_QuantumProxyRight();
            // Topic_Clear takes no constructor arguments, unlike the FirstHello and AddAndShow
            // nodes. The handler carrying its id is the Out target of the right-hand proxy built
            // just before it.
            flow_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_ = new PosScriptTopic_Clear();
            flow_2b5a12ed_4470_4775_9915_503a54350177_ = new PosScriptTopic_AddAndShow(context, "Zurich_BuffetRoom", "2b5a12ed-4470-4775-9915-503a54350177");
            flow_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_ = new PosScriptTopic_AddAndShow(context, "Zurich_BuffetRoom", "c1cadc34-9cf9-4f6e-bf71-d0a6a8b878ba");
            flow_7bb0c08c_c664_4641_ba9d_0ce17bbc0ae1_ = new PosScriptMeta_QuantumProxyLeft();
            flow_874c034a_e2bd_4983_8654_8c9e3990d726_ = new PosScriptTopic_FirstHello(context, "Zurich_BuffetRoom", "874c034a-e2bd-4983-8654-8c9e3990d726");
            // One of two Topic_Show nodes; both take no arguments and have no event subscribed
            // here.
            flow_91c760e3_f64c_48c6_ae52_006aed9339e1_ = new PosScriptTopic_Show();
            flow_a863f534_9ee2_4971_a84e_61cf554a3655_ = new PosScriptMeta_QuantumProxyLeft();
            flow_b8028a17_80c9_4353_bccd_9b8eb5a1b530_ = new PosScriptMeta_QuantumProxyLeft();
            flow_846f6f7a_ceaf_4c2f_a520_c812291cb0a3_ = new PosScriptTopic_AddAndShow(context, "Zurich_BuffetRoom", "846f6f7a-ceaf-4c2f-a520-c812291cb0a3");
            flow_db05f3e6_b8c2_4c9e_9453_5e82978db760_ = new PosScriptMenuBar_AddPoints();
            flow_7f350538_ef41_4c26_b7b6_93ed71b9f654_ = new PosScriptTopic_AddAndShow(context, "Zurich_BuffetRoom", "7f350538-ef41-4c26-b7b6-93ed71b9f654");
            flow_6ad9d9a5_a25f_4694_8e2f_a64ac6d223a9_ = new PosScriptMeta_QuantumProxyLeft();
            flow_a952af37_3f75_4703_9643_aa4417a1282b_ = new PosScriptSubroutine_Call();
            flow_7c70216b_a245_4012_a600_b661bf2862eb_ = new PosScriptTopic_AddAndShow(context, "Zurich_BuffetRoom", "7c70216b-a245-4012-a600-b661bf2862eb");
            flow_e41b27cf_7c8e_47a6_865a_e948443885f8_ = new PosScriptMeta_QuantumProxyRight();
            flow_b9f62b49_0f86_4ca1_b7b0_2470392e362b_ = new PosScriptMeta_QuantumProxyLeft();
            flow_564926fb_cf17_4cf7_bfd8_34bb105e7e36_ = new PosScriptTopic_FirstHello(context, "Zurich_BuffetRoom", "564926fb-cf17-4cf7-bfd8-34bb105e7e36");
            flow_413d85cf_c199_4f0c_9f36_01d21a16bf3a_ = new PosScriptMenuBar_AddPoints();
            flow_10e7b7e9_dc13_4ce5_9e03_df52237aff20_ = new PosScriptSubroutine_Call();
            flow_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_ = new PosScriptTopic_Show();
            // Load-check node, created last and loaded last. Only its False event is subscribed in
            // Init.
            flow_db5dc198_78e7_4cfd_a69b_9ebc9e1d2551_ = new PosScriptEvent_LoadCheck();
            // Each += appends a method of this instance to a node's multicast event. A node with
            // several subscriptions calls them in the order they were added, so reordering these
            // lines changes which handler runs first.
            flow_7329c62d_8418_41d9_b89b_16e2688e3cd0_.Triggered += new System.EventHandler(this.point_d4b3e474_54b6_4673_8ed4_e5751e8c181c_In);
            flow_836bbd22_9f97_460c_bc8c_0a60945fcdbd_.Triggered += new System.EventHandler(this.point_e5acf970_070e_4c56_972f_8df124db993a_In);
            flow_7f7a13b0_b412_4bad_baff_8c7fd3bff9c4_.Triggered += new System.EventHandler(this.point_50459ceb_eea3_4ce5_9915_ea950e399992_Set);
            flow_4e900729_f496_4f31_8c90_341dbb6e9bf7_.Out += new System.EventHandler(this.point_0f68c1f6_33c6_42e0_afc6_c6642fcf6536_In);
            flow_614a1d66_964c_4ea3_bc14_2520bd4ff51e_.Triggered += new System.EventHandler(this.point_0b0cb937_3195_436e_8de5_4a2448fc53ed_In);
            // Two-step chain: this right-hand proxy's Out runs the Wait handler named after the
            // second Wait node, and that node's Triggered, on the next line, runs an IncrementInt
            // handler.
            flow_0ebdae2b_a0f8_4225_acbe_649e39fab6a6_.Out += new System.EventHandler(this.point_6e9c8889_5388_4056_92c7_ca3d20d21701_Wait);
            flow_6e9c8889_5388_4056_92c7_ca3d20d21701_.Triggered += new System.EventHandler(this.point_17c8d726_8270_4b9d_943a_0109b5b3fa04_IncrementInt);
            flow_13444d8a_82d4_458b_80d1_38715b8001e3_.Triggered += new System.EventHandler(this.point_badfa5ee_17de_4812_81af_0894dd893827_In);
            flow_e30abcfe_c7e9_4443_84fc_53aee773a442_.Triggered += new System.EventHandler(this.point_f87b29e9_08f4_48a7_9579_a9d772abc24c_In);
            flow_110323a2_e78b_4d95_a994_7d5236705e54_.Out += new System.EventHandler(this.point_3a64bb8c_3aea_46f0_a504_770146925101_In);
            flow_3ab71e00_0ff2_4b35_9d87_6e6c64db8fe3_.Triggered += new System.EventHandler(this.point_26245eff_ef30_40d4_8cc6_2be66484cfce_In);
            flow_14722dd5_2d4d_433e_9e5c_1e55535b2bc6_.Triggered += new System.EventHandler(this.point_a1feaac6_7670_41cb_9fc5_f5e1015dacc6_In);
            flow_67decfba_f26d_4242_9519_2d840e9996ed_.Out += new System.EventHandler(this.point_2fb851d3_6eb1_47d4_a155_2f7f41b149ed_In);
            // Each of these four ProposeUseItem nodes gets its own In handler and nothing else;
            // the shared handler below is added only to other ProposeUseItem nodes.
            flow_2daf83d9_f8af_42bd_b43e_fbfec982e89a_.Triggered += new System.EventHandler(this.point_97cfb60b_2510_42a9_9941_1eb3d09591be_In);
            flow_c8692d45_e08b_4fa4_8dbd_58969b48c347_.Triggered += new System.EventHandler(this.point_4467b5a9_5edc_4012_b936_87fe4d6e1485_In);
            flow_e98aea45_8196_447b_9cdf_ae452623b367_.Triggered += new System.EventHandler(this.point_28b1e997_5c2e_45ca_a463_19351ea1ca18_In);
            flow_cde75256_9b7e_4b50_a41b_da91aac93607_.Triggered += new System.EventHandler(this.point_2b5c85dd_d0dd_4939_ba54_4410e3faefc3_In);
            // The shared handler is added to four ProposeUseItem nodes. Three of them get a
            // second, node-specific handler further below, so when one of those raises Triggered
            // the shared handler runs first. The fourth node has only the shared handler.
            flow_5b3a7c79_0a4f_40ee_b3f5_8723d5563b6a_.Triggered += new System.EventHandler(this.point_85737d56_e555_40c6_84b5_9bbfd8550032_In);
            flow_b1f837c9_cdcd_4ed8_9af3_6d89ef7f526d_.Triggered += new System.EventHandler(this.point_85737d56_e555_40c6_84b5_9bbfd8550032_In);
            flow_112928c7_29f7_4abb_a850_add7fdedb95b_.Triggered += new System.EventHandler(this.point_85737d56_e555_40c6_84b5_9bbfd8550032_In);
            flow_c2fce260_683c_45be_9359_5c7c28f8ba22_.Triggered += new System.EventHandler(this.point_85737d56_e555_40c6_84b5_9bbfd8550032_In);
            // Second handler on the same node. The node-specific handlers are added in a different
            // order from the shared ones, but each still runs after the shared handler, because
            // the shared one was subscribed first on every such node.
            flow_112928c7_29f7_4abb_a850_add7fdedb95b_.Triggered += new System.EventHandler(this.point_38f91f20_cf43_4d98_aadc_b5c32b31af6b_In);
            flow_5b3a7c79_0a4f_40ee_b3f5_8723d5563b6a_.Triggered += new System.EventHandler(this.point_ee7e602a_3084_465b_8dac_87376e83f96e_In);
            flow_b1f837c9_cdcd_4ed8_9af3_6d89ef7f526d_.Triggered += new System.EventHandler(this.point_c49aeed2_2176_421b_a9f8_8ac1021f7579_In);
            flow_6d7a76b3_a4bb_40b8_bfc2_06838783912d_.Out += new System.EventHandler(this.point_9daeae78_72a4_41cf_8534_777bc62e58d5_In);
            flow_39d8d7f7_7e9e_4b50_88b7_fd4992af65c7_.Out += new System.EventHandler(this.point_f2ceeb21_e1b7_4ba0_87bf_61c9caa896c0_In);
            flow_5b7d348a_abd5_402e_b002_1b265f55b098_.Out += new System.EventHandler(this.point_4332d086_4a7f_404d_984a_cb6d08cff276_In);
            flow_3f1a97fa_e99b_42ad_85d0_071523678afb_.Out += new System.EventHandler(this.point_4194fefd_9bea_4160_b035_a72796de5693_In);
            flow_56d474fe_3d2c_4040_863f_9599e01e6056_.Triggered += new System.EventHandler(this.point_f5f2664f_7475_41b0_841d_26b21fa6220d_In);
            flow_13af844f_734d_4d5f_992f_5480d06568cb_.Triggered += new System.EventHandler(this.point_7a9916cd_8506_4b7a_bf16_41ed3510c1aa_In);
            flow_75c8b98c_d344_41e7_ba85_84c640d30c24_.Out += new System.EventHandler(this.point_a193bd23_7ce3_4925_8827_1e18dce8e919_In);
            // This hand proposal is wired to a Set handler; the other two hand proposals are wired
            // to In handlers.
            flow_f0815e7d_b904_495f_a790_1aa130257a03_.Triggered += new System.EventHandler(this.point_5e6a6b37_6998_4381_8a83_d3f9e48211f7_Set);
            flow_f570d088_d0a4_4101_a0db_c4daa4fcc986_.Triggered += new System.EventHandler(this.point_eaf67a38_c397_45ef_885b_bbb49e6e6ad5_In);
            flow_e91ff422_5c72_4500_b049_69b267341eb2_.Out += new System.EventHandler(this.point_ad625a81_a903_4728_9b46_0807c8ea2b0a_In);
            flow_674d6af5_2d48_4600_86c5_85aa4c15f6c2_.Triggered += new System.EventHandler(this.point_085bc1be_7ce4_4054_b426_6b0ab1def6ca_In);
            flow_8949a482_31c6_4698_9a51_a703a8bc3ecf_.Triggered += new System.EventHandler(this.point_ba7031d7_4048_46a7_bdb9_4b0dc3bb0872_In);
            flow_e9603a87_1796_438d_859a_30e1dc2749ea_.Out += new System.EventHandler(this.point_6f8a6815_b19b_4eb7_9be3_51d1add086fe_In);
            flow_4e187cb5_068d_4b49_9e32_c03fc3d17364_.Triggered += new System.EventHandler(this.point_25f848b3_1ce0_4693_9700_8135f9558b2d_In);
            // Subroutine_Call nodes are wired through After instead of Triggered. This one's After
            // runs a Set handler; the other wired call's After runs the handler named after a
            // FirstHello node.
            flow_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_.After += new System.EventHandler(this.point_5660192f_86ce_4592_8631_9ef44905852d_Set);
            // The four right-hand proxies send Out to four different kinds of handler: a Wait
            // handler, this Set handler, the Topic_Clear handler and an IncrementInt handler.
            flow_c35732c0_3a7b_42eb_aeb9_85400b78f47e_.Out += new System.EventHandler(this.point_03068837_22b5_4b2f_a758_3f905d9f90e0_Set);
            flow_814ed447_7dcc_4ba8_a320_7e2cf8e24fa5_.Triggered += new System.EventHandler(this.point_58886ca9_9f9d_41ee_9d66_6eb8567c3fca_In);
            flow_2a7137af_21e9_4285_9362_eb66ab9b12a7_.Triggered += new System.EventHandler(this.point_bc6113ce_245b_445d_aa0d_21f641209987_In);
            flow_46fda759_0283_44d6_a553_025a000e3510_.Triggered += new System.EventHandler(this.point_02a4e180_988d_4398_ba01_deb4e4c2ca33_In);
            flow_d390637f_aaed_4db4_a8cd_13bdfce3b376_.Triggered += new System.EventHandler(this.point_0f84b538_c963_4a0d_82e5_1db99765451d_In);
            // When this Subroutine_Call raises After, the handler carrying the id of the
            // FirstHello node created on the line after it runs.
            flow_ab542168_b40c_478c_9399_4ce3657a3f90_.After += new System.EventHandler(this.point_e4e7e470_89db_4c1c_864a_1fdbd6945c2f_In);
            flow_bd815bf2_f994_4603_aba4_ac5cd6e50ed2_.Triggered += new System.EventHandler(this.point_e339ce38_0e3e_4915_a0e9_b2c93e4dd372_In);
            flow_95c6f2c5_e578_462b_9e23_a9b20017a344_.Out += new System.EventHandler(this.point_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_In);
            flow_038166f1_0843_4c21_87ae_a8a336589211_.Triggered += new System.EventHandler(this.point_65e010a3_554b_4f48_b28c_96236f71b7fa_In);
            flow_2b5a12ed_4470_4775_9915_503a54350177_.Triggered += new System.EventHandler(this.point_eaf6bf35_d282_4ba5_af5a_dc57c7b4ade5_In);
            flow_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_.Triggered += new System.EventHandler(this.point_6dee463e_8c34_49c7_9b5c_5904473f8ffe_In);
            flow_846f6f7a_ceaf_4c2f_a520_c812291cb0a3_.Triggered += new System.EventHandler(this.point_3895c1c6_99dd_44b6_9343_f75a0b24e33b_In);
            flow_7f350538_ef41_4c26_b7b6_93ed71b9f654_.Triggered += new System.EventHandler(this.point_5c36c00d_8e38_4b7c_bc9a_4a14d50dc8da_In);
            flow_7c70216b_a245_4012_a600_b661bf2862eb_.Triggered += new System.EventHandler(this.point_3565656e_6581_4bc5_9c76_01037359be40_In);
            // This IncrementInt handler is reached from a proxy's Out directly, whereas the other
            // IncrementInt handler is reached through the second Wait node.
            flow_e41b27cf_7c8e_47a6_865a_e948443885f8_.Out += new System.EventHandler(this.point_7c77f72c_1f69_428d_b21e_1e4cbc0a3a1a_IncrementInt);
            // The subscription is in place before the load check's Loaded call near the end of
            // Init, so a False raised at that point is handled.
            flow_db5dc198_78e7_4cfd_a69b_9ebc9e1d2551_.False += new System.EventHandler(this.point_349965bd_c4cf_4402_b1d0_4438ec244646_In);
            ((PosScriptLogic)(flow_f4bb5dd6_56dc_4fa1_a675_321f477b2716_)).Loaded();
            // Direct call with null sender and null EventArgs, so the handler cannot use either.
            // It runs after the first node is loaded and before any other, so whatever it does
            // sees only that one node loaded.
            context.point_981e9bb9_de33_4be5_b0a9_9585a52f0019_Out(null, null);
            ((PosScriptLogic)(flow_7329c62d_8418_41d9_b89b_16e2688e3cd0_)).Loaded();
            // Second direct call, made after the first Subroutine_Add is loaded. The Wait nodes
            // and every later node are still unloaded when it runs.
            context.point_d1605178_c5cd_4f03_87a1_d9f528a6dfc2_Out(null, null);
            ((PosScriptLogic)(flow_836bbd22_9f97_460c_bc8c_0a60945fcdbd_)).Loaded();
            // Two direct calls in a row after the first Wait node loads. They run in written
            // order, and the second Subroutine_Add is loaded only after both.
            context.point_3039d5b0_25ed_427d_9d72_01b790913d31_Out(null, null);
            context.point_caec60ba_7b0c_4eb3_845f_3de7001c22be_Out(null, null);
            ((PosScriptLogic)(flow_7f7a13b0_b412_4bad_baff_8c7fd3bff9c4_)).Loaded();
            ((PosScriptLogic)(flow_25124e93_56f5_4f48_b653_b96df595de05_)).Loaded();
            ((PosScriptLogic)(flow_0f68c1f6_33c6_42e0_afc6_c6642fcf6536_)).Loaded();
            ((PosScriptLogic)(flow_614a1d66_964c_4ea3_bc14_2520bd4ff51e_)).Loaded();
            ((PosScriptLogic)(flow_0ebdae2b_a0f8_4225_acbe_649e39fab6a6_)).Loaded();
            ((PosScriptLogic)(flow_6e9c8889_5388_4056_92c7_ca3d20d21701_)).Loaded();
            ((PosScriptLogic)(flow_13444d8a_82d4_458b_80d1_38715b8001e3_)).Loaded();
            ((PosScriptLogic)(flow_e30abcfe_c7e9_4443_84fc_53aee773a442_)).Loaded();
            ((PosScriptLogic)(flow_3a64bb8c_3aea_46f0_a504_770146925101_)).Loaded();
            ((PosScriptLogic)(flow_b6f94b9b_0b85_476a_81b3_291493d96924_)).Loaded();
            ((PosScriptLogic)(flow_3ab71e00_0ff2_4b35_9d87_6e6c64db8fe3_)).Loaded();
            ((PosScriptLogic)(flow_e277ec96_4b2a_4e82_886c_dbbf162b43af_)).Loaded();
            ((PosScriptLogic)(flow_14722dd5_2d4d_433e_9e5c_1e55535b2bc6_)).Loaded();
            ((PosScriptLogic)(flow_2fb851d3_6eb1_47d4_a155_2f7f41b149ed_)).Loaded();
            ((PosScriptLogic)(flow_2daf83d9_f8af_42bd_b43e_fbfec982e89a_)).Loaded();
            ((PosScriptLogic)(flow_c8692d45_e08b_4fa4_8dbd_58969b48c347_)).Loaded();
            ((PosScriptLogic)(flow_e98aea45_8196_447b_9cdf_ae452623b367_)).Loaded();
            ((PosScriptLogic)(flow_cde75256_9b7e_4b50_a41b_da91aac93607_)).Loaded();
            ((PosScriptLogic)(flow_c2fce260_683c_45be_9359_5c7c28f8ba22_)).Loaded();
            ((PosScriptLogic)(flow_b2e71ca4_fb5e_46f5_a25e_398548f84d09_)).Loaded();
            ((PosScriptLogic)(flow_40d58d61_bf86_42c7_a585_997734450727_)).Loaded();
            ((PosScriptLogic)(flow_26963a9e_a72f_4499_adc1_0f052d0ef117_)).Loaded();
            ((PosScriptLogic)(flow_112928c7_29f7_4abb_a850_add7fdedb95b_)).Loaded();
            ((PosScriptLogic)(flow_c937e5f0_1b8c_4ddf_8c03_3b8d9017ef74_)).Loaded();
            ((PosScriptLogic)(flow_cfa08307_e7dd_4238_ae38_e54ef15618eb_)).Loaded();
            ((PosScriptLogic)(flow_01d710bd_adcf_4ace_8e39_cd2e2a03c628_)).Loaded();
            ((PosScriptLogic)(flow_d2cd049c_a727_4236_8f1b_d7f9a6bb45b1_)).Loaded();
            ((PosScriptLogic)(flow_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_)).Loaded();
            ((PosScriptLogic)(flow_5b3a7c79_0a4f_40ee_b3f5_8723d5563b6a_)).Loaded();
            ((PosScriptLogic)(flow_55bb013c_bbb6_41ef_a704_9eb42d2d8007_)).Loaded();
            ((PosScriptLogic)(flow_b1f837c9_cdcd_4ed8_9af3_6d89ef7f526d_)).Loaded();
            ((PosScriptLogic)(flow_f5956370_5a1d_444d_a4cc_e4024110f069_)).Loaded();
            ((PosScriptLogic)(flow_2ee8bb38_e861_4f2f_9d34_eab4e0d07532_)).Loaded();
            ((PosScriptLogic)(flow_733d1de9_6828_4eb7_b1fa_67e6086f88c1_)).Loaded();
            ((PosScriptLogic)(flow_e29f46b1_c286_41eb_89f0_4fa83eb90e8d_)).Loaded();
            ((PosScriptLogic)(flow_8158bbb6_cecc_4a6a_b3a9_b573a255956d_)).Loaded();
            ((PosScriptLogic)(flow_3e0add29_9891_4ccd_a122_22cd9a24a4fc_)).Loaded();
            ((PosScriptLogic)(flow_2e44f498_34cd_4e40_95fb_50b362fa0b21_)).Loaded();
            ((PosScriptLogic)(flow_104bcb4c_1682_4df2_8809_3337c152ac02_)).Loaded();
            ((PosScriptLogic)(flow_4194fefd_9bea_4160_b035_a72796de5693_)).Loaded();
            ((PosScriptLogic)(flow_56d474fe_3d2c_4040_863f_9599e01e6056_)).Loaded();
            ((PosScriptLogic)(flow_a193bd23_7ce3_4925_8827_1e18dce8e919_)).Loaded();
            ((PosScriptLogic)(flow_13af844f_734d_4d5f_992f_5480d06568cb_)).Loaded();
            ((PosScriptLogic)(flow_d8ae0e4e_b60f_42ef_ad8e_36c822b4d968_)).Loaded();
            ((PosScriptLogic)(flow_91f1cc64_1731_4fa1_92e1_d52a81060605_)).Loaded();
            ((PosScriptLogic)(flow_f0815e7d_b904_495f_a790_1aa130257a03_)).Loaded();
            ((PosScriptLogic)(flow_bc503a6b_aec9_4fb8_8942_4d4cb181641e_)).Loaded();
            ((PosScriptLogic)(flow_b65261c7_e251_44e4_b4dc_055c7e98412c_)).Loaded();
            // Direct call made after the SetSaveEnabled node built just before it is loaded and
            // before the Build node built next. Nodes above it are loaded; nodes below are not
            // yet.
            context.point_f0b15a18_9ab6_45f6_84c6_900ce5b972e6_Out(null, null);
            ((PosScriptLogic)(flow_ad625a81_a903_4728_9b46_0807c8ea2b0a_)).Loaded();
            ((PosScriptLogic)(flow_f570d088_d0a4_4101_a0db_c4daa4fcc986_)).Loaded();
            ((PosScriptLogic)(flow_674d6af5_2d48_4600_86c5_85aa4c15f6c2_)).Loaded();
            ((PosScriptLogic)(flow_31379ad9_7339_43e1_adee_831a0242abb3_)).Loaded();
            ((PosScriptLogic)(flow_8949a482_31c6_4698_9a51_a703a8bc3ecf_)).Loaded();
            ((PosScriptLogic)(flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_)).Loaded();
            ((PosScriptLogic)(flow_4e187cb5_068d_4b49_9e32_c03fc3d17364_)).Loaded();
            ((PosScriptLogic)(flow_25f848b3_1ce0_4693_9700_8135f9558b2d_)).Loaded();
            ((PosScriptLogic)(flow_c35732c0_3a7b_42eb_aeb9_85400b78f47e_)).Loaded();
            ((PosScriptLogic)(flow_f3eafbaa_22fe_420a_a4e7_b8a1d0f59c99_)).Loaded();
            ((PosScriptLogic)(flow_17a1dfb5_397f_4c6d_94ae_4a57a9451ed0_)).Loaded();
            ((PosScriptLogic)(flow_ef46b268_9f03_4588_a622_f72f273de2c9_)).Loaded();
            ((PosScriptLogic)(flow_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_)).Loaded();
            ((PosScriptLogic)(flow_24485585_ba41_4282_8aa9_60921ddd4bf1_)).Loaded();
            ((PosScriptLogic)(flow_814ed447_7dcc_4ba8_a320_7e2cf8e24fa5_)).Loaded();
            ((PosScriptLogic)(flow_2a7137af_21e9_4285_9362_eb66ab9b12a7_)).Loaded();
            ((PosScriptLogic)(flow_46fda759_0283_44d6_a553_025a000e3510_)).Loaded();
            ((PosScriptLogic)(flow_d390637f_aaed_4db4_a8cd_13bdfce3b376_)).Loaded();
            ((PosScriptLogic)(flow_ab542168_b40c_478c_9399_4ce3657a3f90_)).Loaded();
            ((PosScriptLogic)(flow_e4e7e470_89db_4c1c_864a_1fdbd6945c2f_)).Loaded();
            ((PosScriptLogic)(flow_bd815bf2_f994_4603_aba4_ac5cd6e50ed2_)).Loaded();
            ((PosScriptLogic)(flow_1e4cf137_f15d_43b5_9404_9708f6410aaa_)).Loaded();
            ((PosScriptLogic)(flow_ed3bf946_ab96_424a_bb07_4983b2ead57e_)).Loaded();
            ((PosScriptLogic)(flow_038166f1_0843_4c21_87ae_a8a336589211_)).Loaded();
            ((PosScriptLogic)(flow_95c6f2c5_e578_462b_9e23_a9b20017a344_)).Loaded();
            ((PosScriptLogic)(flow_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_)).Loaded();
            ((PosScriptLogic)(flow_2b5a12ed_4470_4775_9915_503a54350177_)).Loaded();
            ((PosScriptLogic)(flow_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_)).Loaded();
            ((PosScriptLogic)(flow_7bb0c08c_c664_4641_ba9d_0ce17bbc0ae1_)).Loaded();
            ((PosScriptLogic)(flow_874c034a_e2bd_4983_8654_8c9e3990d726_)).Loaded();
            ((PosScriptLogic)(flow_91c760e3_f64c_48c6_ae52_006aed9339e1_)).Loaded();
            ((PosScriptLogic)(flow_a863f534_9ee2_4971_a84e_61cf554a3655_)).Loaded();
            ((PosScriptLogic)(flow_b8028a17_80c9_4353_bccd_9b8eb5a1b530_)).Loaded();
            ((PosScriptLogic)(flow_846f6f7a_ceaf_4c2f_a520_c812291cb0a3_)).Loaded();
            ((PosScriptLogic)(flow_db05f3e6_b8c2_4c9e_9453_5e82978db760_)).Loaded();
            ((PosScriptLogic)(flow_7f350538_ef41_4c26_b7b6_93ed71b9f654_)).Loaded();
            ((PosScriptLogic)(flow_6ad9d9a5_a25f_4694_8e2f_a64ac6d223a9_)).Loaded();
            ((PosScriptLogic)(flow_a952af37_3f75_4703_9643_aa4417a1282b_)).Loaded();
            ((PosScriptLogic)(flow_7c70216b_a245_4012_a600_b661bf2862eb_)).Loaded();
            ((PosScriptLogic)(flow_e41b27cf_7c8e_47a6_865a_e948443885f8_)).Loaded();
            ((PosScriptLogic)(flow_b9f62b49_0f86_4ca1_b7b0_2470392e362b_)).Loaded();
            ((PosScriptLogic)(flow_564926fb_cf17_4cf7_bfd8_34bb105e7e36_)).Loaded();
            ((PosScriptLogic)(flow_413d85cf_c199_4f0c_9f36_01d21a16bf3a_)).Loaded();
            ((PosScriptLogic)(flow_10e7b7e9_dc13_4ce5_9e03_df52237aff20_)).Loaded();
            ((PosScriptLogic)(flow_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_)).Loaded();
            // Runs once every node except the load check has been loaded.
            context.point_52bab680_1aa9_4828_a1dc_eff6b66204e0_Out(null, null);
            ((PosScriptLogic)(flow_db5dc198_78e7_4cfd_a69b_9ebc9e1d2551_)).Loaded();
            // Final step, run after the load check's Loaded. By now every node created with new
            // has been loaded, in creation order, and every subscription is in place. The hover
            // components get no Loaded call in Init.
            context.point_39495bb2_3812_4a90_a962_a60dc0b9808f_Out(null, null);
        }
    }
}
