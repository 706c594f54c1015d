/*
 * Builds the node graph for the diagram named "Zurich_FoyerAndStairs" and connects it to scene
 * objects and to this context's point_ handler methods. Init runs three passes over the flow_
 * fields of this instance. First it creates every node, then it subscribes node events (Out,
 * Triggered, False) to point_ handlers, and last it calls Loaded on the nodes built with new, with
 * a few point_..._Out handlers called directly in between. The passes must stay in this order: an
 * event can only be subscribed once its field holds a node, and any event a node raises while
 * loading already finds its handlers attached. Hover nodes come from AddComponent on the given
 * GameObject and are the link from scene objects into the graph.
 */
using UnityEngine;
using System.Linq;

using Melnoro;
using AlvoDor;


namespace AlvoDor.Generated
{
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
    {
        // Override this method to create links between different game objects
        public override void Init(GameObject go)
        {
            // Local alias for this, used only by the direct point_..._Out calls in the loading
            // pass. It is the same object the subscribed handlers belong to, so calling through
            // context or this reaches the same state.
            Diagram_9b8e5f988516dd34a95d390fee69f81d context = this;

            // Declare logic nodes
            flow_6800bacd_cb01_4213_b592_5bdc4c4e9c32_ = new PosScriptAw_Build();

            // Hover nodes are not built with new. The two-argument AddComponent receives the root
            // object go and a sceneVar_ reference (here sceneVar_David) and returns the node,
            // which is then stored. In the wiring pass its Out goes to point_6800bacd_..._In,
            // whose name carries the id of the Build node created just above.
            flow_5ea93774_7c26_48e5_9f4c_b2fef3b3a546_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David);
            // SetDiagramName runs right after creation and before any wiring. It uses the same
            // literal that every topic node receives in its constructor, so renaming the diagram
            // means changing every copy of "Zurich_FoyerAndStairs" together.
            flow_5ea93774_7c26_48e5_9f4c_b2fef3b3a546_.SetDiagramName("Zurich_FoyerAndStairs");
            // Propose and topic nodes expose Triggered rather than Out. This one is routed to
            // point_5db17d98_..._In during wiring.
            flow_0d01445e_7b0e_4353_9f06_9026ebc9451e_ = new PosScriptAw_ProposeLook();

            // Hover node for sceneVar_ExitCloseupButton. Unlike the David hover, its Out handler
            // point_f3bd9fb8_..._In is not named after any node created in this method.
            flow_6298ddd6_d6d9_43d8_9bde_30a9866217ae_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
            flow_6298ddd6_d6d9_43d8_9bde_30a9866217ae_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_2e7de6af_b7ca_4794_bfc9_57bb1fb8c584_ = new PosScriptAw_ProposeTalk();

            // This Wait node sits in a chain. The Out of the QuantumProxyRight created next goes
            // to point_aa946ff0_..._Wait, a handler carrying this node's id, and this node's own
            // Triggered goes on to point_a27e4bea_..._In.
            flow_aa946ff0_ac30_429e_af72_179b33b98012_ = new PosScriptSeq_Wait();

            // Apart from the hover components, the QuantumProxyRight nodes are the only nodes
            // whose Out event is hooked in this method. Each of the twelve created here gets at
            // least one Out subscription, and one of them gets four.
            flow_001a2391_7f3b_43d6_9a79_f6420c8f2eb9_ = new PosScriptMeta_QuantumProxyRight();

            flow_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_ = new PosScriptCutscene_Reveal();

            // QuantumProxyLeft nodes are never the source of a subscription here. Several are
            // named by handlers that other nodes feed: for example, point_8671b613_..._In is fed
            // by the LoadCheck's False, and point_4fd862c8_..._In by a topic's Triggered.
            flow_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_ = new PosScriptMeta_QuantumProxyLeft();

            // Topic nodes built with arguments receive the context itself, the diagram name and an
            // id string. In each such node here, the string is the hex of the field name written
            // with dashes: flow_884640ba_640b_... receives "884640ba-640b-4193-9e68-6bd04e5f88a5".
            // The field name and the string must be changed together to keep that pairing.
            flow_884640ba_640b_4193_9e68_6bd04e5f88a5_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "884640ba-640b-4193-9e68-6bd04e5f88a5");

            flow_4ff65938_9134_4103_abba_080999a1b4f9_ = new PosScriptMeta_QuantumProxyRight();

            flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_ = new PosScriptCellphone_NewMessage();

            flow_b606b21e_8adf_4504_9166_064015e8f646_ = new PosScriptMeta_QuantumProxyLeft();

            flow_f3353560_e988_4ec0_b9b1_dbdc7c5b0630_ = new PosScriptMeta_DisableCollider();

            // Clear and Show topic nodes take no constructor arguments. FirstHello and AddAndShow,
            // in contrast, are bound to this context, the diagram name and their own id.
            flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_ = new PosScriptTopic_Clear();

            flow_ed2685f0_5918_44a0_bab8_f73f571a8908_ = new PosScriptMeta_QuantumProxyRight();

            flow_3b81cb0a_b76c_41c9_b685_e350315dfd16_ = new PosScriptMeta_QuantumProxyLeft();

            // Its Triggered is routed to point_84fd4f36_..._In. AddAndShow nodes are the most
            // frequent event sources in the wiring pass, usually with one handler each.
            flow_dc7d2759_d152_4491_88d2_e1f8c17adbba_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "dc7d2759-d152-4491-88d2-e1f8c17adbba");

            flow_bdaa282f_7ddd_4be5_b398_5606bfc73307_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "bdaa282f-7ddd-4be5-b398-5606bfc73307");

            flow_e2b9636e_f39c_4456_b096_5ae0ae4b1873_ = new PosScriptMeta_QuantumProxyLeft();

            flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "944f58b5-f8f5-4e47-92a2-a7a677ae21a4");

            flow_34a4b52a_0e88_4a44_89ac_c5d13b3649db_ = new PosScriptMeta_QuantumProxyLeft();

            flow_29ddc7e4_7fe2_42cf_a8c6_d5a061e914f7_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "29ddc7e4-7fe2-42cf-a8c6-d5a061e914f7");

            flow_1a02bc69_e039_4903_aa98_437372cb8bed_ = new PosScriptMeta_QuantumProxyLeft();

            flow_7f9c604d_452a_4fc6_b627_57dcda152a2f_ = new PosScriptMeta_QuantumProxyLeft();

            flow_8671b613_f640_4153_8772_c24014fb3668_ = new PosScriptMeta_QuantumProxyLeft();

            // The only LoadCheck node; it is hooked through False rather than Out or Triggered.
            // False has two subscribers: point_8671b613_..._In first, then point_2ff5cac1_..._In.
            flow_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_ = new PosScriptEvent_LoadCheck();

            flow_bfa626ec_f54f_49c5_a106_d10e46748d27_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "bfa626ec-f54f-49c5-a106-d10e46748d27");

            flow_83d3c61b_bbae_41a2_9f3f_3301fefdb019_ = new PosScriptTopic_Show();

            flow_f090aa6f_c9e6_482f_8699_2a04c728c9f2_ = new PosScriptSteam_UnlockAchievement();

            // Hover for the exit to the buffet room. Its Out goes to point_f6422ebd_..._In.
            flow_404e10e8_2541_49d6_a476_5f12b6e33806_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Foyer_ExitToBuffetRoom_Interaction);
            flow_404e10e8_2541_49d6_a476_5f12b6e33806_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_e7f52f2d_5924_4472_ab52_27891db572ae_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "e7f52f2d-5924-4472-ab52-27891db572ae");

            flow_c17c1039_379a_4450_8ca4_73d207387944_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "c17c1039-379a-4450-8ca4-73d207387944");

            flow_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "d8ef8ef1-5beb-4813-a498-7d2de2dd50f1");

            flow_acf4ee58_a437_44a9_b888_a2e07a51fa2d_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "acf4ee58-a437-44a9-b888-a2e07a51fa2d");

            flow_d15df619_eba0_437b_8538_b27ba07830e9_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "d15df619-eba0-437b-8538-b27ba07830e9");

            flow_78551158_6e5c_4290_bd36_ef3c4665bab0_ = new PosScriptMeta_QuantumProxyLeft();

            flow_2d267285_243a_48d8_9f34_4f712c689c50_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "2d267285-243a-48d8-9f34-4f712c689c50");

            flow_a9ce3aba_95e0_41bc_b422_a3f69d8f5fc6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Foyer_ExitToLibrary_Interaction);
            flow_a9ce3aba_95e0_41bc_b422_a3f69d8f5fc6_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_b7942e3f_e006_447e_aa73_0198bbb3fe5b_ = new PosScriptMeta_DisableCollider();

            // The Out of this proxy goes to point_e43d6add_..._IncrementInt. This is one of two
            // IncrementInt routes; the other is point_1ec7e251_..._IncrementInt, which is shared
            // by two sources.
            flow_d50868ba_e6cf_4449_970a_ea7976688775_ = new PosScriptMeta_QuantumProxyRight();

            flow_6edc959b_dd20_40a9_98a5_e1d40ec91836_ = new PosScriptSeq_Wait();

            flow_2b4d5881_2f96_4e58_af23_ad7cb9f05ef7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Foyer_Stairs_Interaction);
            flow_2b4d5881_2f96_4e58_af23_ad7cb9f05ef7_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_ = new PosScriptTopic_Show();

            flow_2809bcab_f6c9_4002_ac0f_29013ddbe412_ = new PosScriptSeq_Wait();

            flow_bcc569e1_f82a_435f_acf8_f80bf3b6a3b4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Stairs_Stairs_Interaction);
            flow_bcc569e1_f82a_435f_acf8_f80bf3b6a3b4_.SetDiagramName("Zurich_FoyerAndStairs");
            // One of two EnableCollider nodes, alongside two DisableCollider nodes. No event of
            // either kind is hooked in this method, so they only take part in creation and
            // loading.
            flow_fbcc48b5_2d47_4c5d_92c4_d7bc9066195e_ = new PosScriptMeta_EnableCollider();

            // Same pattern as the David hover: the Out of the Gustav hover goes to
            // point_ce48f71d_..._In, named after the Build node created next. The clock,
            // chandelier, paintings, sculpture, first floor, ribbon, glove, Helene, room key and
            // portrait hovers also feed a handler named after a Build node of this method.
            flow_ad042986_870b_4c37_b6a9_257ae04f757e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Gustav);
            flow_ad042986_870b_4c37_b6a9_257ae04f757e_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_ce48f71d_9ad0_47b8_a276_38165dcbf462_ = new PosScriptAw_Build();

            flow_6914fe0b_28f7_467c_bcab_e8e56866ee6d_ = new PosScriptAw_ProposeLook();

            flow_c62f4385_d785_4d3b_bdc7_f7f049c47dd3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Foyer_Clock_Interaction);
            flow_c62f4385_d785_4d3b_bdc7_f7f049c47dd3_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_d72016da_40b3_4582_ad0c_6987492f32f1_ = new PosScriptAw_Build();

            flow_6c14c7c0_6e5b_434c_b1b3_1195f74c0b05_ = new PosScriptAw_ProposeLook();

            // The Analyze proposal's Triggered goes to point_36f9afae_..._In, named after the
            // ShowInset node created next. The same proposal-to-inset pairing recurs with f6c02d61
            // and 0b9a51d8.
            flow_6ca05c4c_2a1a_4e4f_af55_839050d3b0b0_ = new PosScriptAw_ProposeAnalyze();

            flow_36f9afae_02c7_407b_bce6_e791e3bc4f13_ = new PosScriptAnalysis_ShowInset();

            flow_d280def1_f5cf_421d_bd6e_008a2fa8f149_ = new PosScriptAw_ProposeTalk();

            flow_bbebe346_be92_4ba0_882f_5cb847474dbf_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "bbebe346-be92-4ba0-882f-5cb847474dbf");

            flow_e6cc816f_2238_4436_92c8_25487fa451ed_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Stairs_Chandelier_Interaction);
            flow_e6cc816f_2238_4436_92c8_25487fa451ed_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_b5be09a3_ecff_45ed_9607_a6eaf93147be_ = new PosScriptAw_ProposeLook();

            flow_86df1463_aa50_40f2_8027_836a901615ad_ = new PosScriptAw_Build();

            flow_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_ = new PosScriptMeta_QuantumProxyLeft();

            flow_bf73612b_35d1_4df7_ad5f_bbe1c8f93f0b_ = new PosScriptAw_Build();

            flow_d6f0a0ce_502d_4c0e_bad8_01d7bc062197_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Stairs_Paintings_Interaction);
            flow_d6f0a0ce_502d_4c0e_bad8_01d7bc062197_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_f00bf9fe_260a_45ad_8217_05fbc1078280_ = new PosScriptAw_ProposeLook();

            flow_d61ca6d8_9928_4cc8_92c9_ae1f135414ae_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "d61ca6d8-9928-4cc8-92c9-ae1f135414ae");

            flow_47fa33d4_4b8b_40ef_b7a3_776cda9d826d_ = new PosScriptMeta_QuantumProxyLeft();

            flow_71828212_e47c_467b_91e5_2d5ec02a577e_ = new PosScriptMenuBar_AddPoints();

            flow_e4a42238_5a76_4f4c_aafe_127a92f90137_ = new PosScriptMeta_QuantumProxyRight();

            flow_4c50612e_8455_4aff_b790_f75a3b3d7f57_ = new PosScriptMeta_QuantumProxyLeft();

            flow_c32fdc1f_0339_4730_8849_f7837899d2bb_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "c32fdc1f-0339-4730-8849-f7837899d2bb");

            // Two sources reach point_172a7b11_..._In, the handler named after this Clear node:
            // the Out of QuantumProxyRight 2bfcc25f and the Triggered of AddAndShow 6640bea8.
            // Either one firing reaches that handler.
            flow_172a7b11_0421_44ef_be13_5b5f185379dc_ = new PosScriptTopic_Clear();

            flow_2bfcc25f_ce6b_402c_93d7_aa5152b12c7f_ = new PosScriptMeta_QuantumProxyRight();

            flow_dc8554d7_eb7b_4cb5_a01c_a2b153578bdd_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Stairs_Sculpture_Interaction);
            flow_dc8554d7_eb7b_4cb5_a01c_a2b153578bdd_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_5f267308_e39f_4656_9a74_3ffb66ba2779_ = new PosScriptAw_ProposeLook();

            flow_238bc2f6_58ab_46ff_a17a_3cb63f35b1ad_ = new PosScriptAw_Build();

            flow_56a46b61_f95a_4891_bc45_e1a2d3562810_ = new PosScriptMenuBar_AddPoints();

            flow_cfc41137_262e_4be1_9948_32a613f8237d_ = new PosScriptMeta_QuantumProxyLeft();

            flow_511ac41f_b65c_4541_9d6f_640cc55ef89b_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "511ac41f-b65c-4541-9d6f-640cc55ef89b");

            flow_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "03d3ebe6-2ec7-4b56-a578-3722ecaa3a3b");

            flow_346aa135_10b6_4739_a95c_d8fbee4e11d0_ = new PosScriptMeta_QuantumProxyLeft();

            flow_0b5a1df3_3402_451b_a7bd_6bc12520e459_ = new PosScriptMenuBar_AddPoints();

            flow_d0dde5e0_94d4_49ad_b260_2d4749ee402d_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "d0dde5e0-94d4-49ad-b260-2d4749ee402d");

            // This FirstHello node is named by point_7c565bfc_..._In, which AddAndShow d0dde5e0
            // feeds through Triggered. This chains one topic into another.
            flow_7c565bfc_e5dc_422c_885f_114f45d62fcb_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "7c565bfc-e5dc-422c-885f-114f45d62fcb");

            flow_0a332089_9d1e_4734_b5e8_39f98ddef447_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "0a332089-9d1e-4734-b5e8-39f98ddef447");

            flow_3f06018f_9202_419e_ba8a_68c06abee924_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Stairs_FirstFloor_Interaction);
            flow_3f06018f_9202_419e_ba8a_68c06abee924_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_b06761e3_e320_4b9d_97c8_eb885b303d57_ = new PosScriptTopic_Clear();

            flow_d7d36d24_79d0_4295_870d_b1afa998f027_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "d7d36d24-79d0-4295-870d-b1afa998f027");

            flow_30988572_a09a_4c3d_a63b_5bbb8f46dec8_ = new PosScriptAw_Build();

            flow_d2b7ea3e_aca0_4cdb_a829_e85967bc0706_ = new PosScriptAw_ProposeLook();

            flow_2005f765_7565_4a80_b8b5_900b503fcb4c_ = new PosScriptMeta_QuantumProxyLeft();

            flow_ecea7263_e746_4622_bc36_48eb872e8c67_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "ecea7263-e746-4622-bc36-48eb872e8c67");

            flow_b5a9bb9c_0e67_493d_9f4b_d2bd0c066867_ = new PosScriptMeta_QuantumProxyLeft();

            flow_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_ = new PosScriptTopic_Show();

            flow_5da4ab11_1101_41b6_baa6_7ce9f014ab0a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Stairs_ExitToUpperFloor_Interaction);
            flow_5da4ab11_1101_41b6_baa6_7ce9f014ab0a_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_e14d9a2a_3834_499e_8e73_077ec3ba15f4_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "e14d9a2a-3834-499e-8e73-077ec3ba15f4");

            // This Wait node's Triggered has two subscribers: point_8b883ccb_..._In, named after
            // the Left proxy created next, runs first, and the shared
            // point_1ec7e251_..._IncrementInt runs second.
            flow_4b439ff3_1df6_4dac_a8c1_767b62b46cb9_ = new PosScriptSeq_Wait();

            flow_8b883ccb_ba2b_4296_8819_03935024c93d_ = new PosScriptMeta_QuantumProxyLeft();

            flow_4fd862c8_14d6_421e_bd4a_4bb0199e31e4_ = new PosScriptMeta_QuantumProxyLeft();

            // This AddAndShow also has two Triggered subscribers. The Clear handler
            // point_172a7b11_..._In was added first and point_4fd862c8_..._In later, so they run
            // in that order.
            flow_6640bea8_2aa0_4145_8208_4651f63448d2_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "6640bea8-2aa0-4145-8208-4651f63448d2");

            flow_fd6b9b19_86be_4f4f_803f_e6d11d9d9d13_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "fd6b9b19-86be-4f4f-803f-e6d11d9d9d13");

            flow_4769078c_df24_4916_a849_17e1b14bd32b_ = new PosScriptMeta_QuantumProxyLeft();

            flow_35fa2d5d_5084_4297_b4f2_4881af529265_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "35fa2d5d-5084-4297-b4f2-4881af529265");

            flow_cc14d64c_7ea8_4b3a_977d_01d54280e79b_ = new PosScriptAw_Build();

            flow_78985f05_2431_4cd3_84dd_8849e7c82b8b_ = new PosScriptAw_ProposeLook();

            flow_bd786f32_b1aa_42ba_b0de_9dbad08ac717_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AlessandraRibbon_Interaction);
            flow_bd786f32_b1aa_42ba_b0de_9dbad08ac717_.SetDiagramName("Zurich_FoyerAndStairs");
            // The Out of this proxy feeds point_1ec7e251_..._IncrementInt, the same handler that
            // Wait 4b439ff3 triggers. When both fire, that handler is called once for each.
            flow_028b3801_0d6e_4f51_8731_df142779672e_ = new PosScriptMeta_QuantumProxyRight();

            flow_371973e5_6f69_4c7e_9d5a_e05c355f9a05_ = new PosScriptSeq_Wait();

            flow_bec0d586_ecaf_4b18_985e_096f8f338c61_ = new PosScriptSubroutine_Call();

            flow_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_ = new PosScriptInv_AddItem();

            flow_827b0b29_6178_4026_86f9_60423a68948b_ = new PosScriptSubroutine_Call();

            // The Hand proposal routes to point_ce70031d_..._Set. The other Hand and UseItem
            // proposals that are wired also end in _Set handlers, except those near the end, which
            // meet at point_4895526d_..._In.
            flow_3e596134_4143_4b52_ae4f_b76249a6e2b4_ = new PosScriptAw_ProposeHand();

            flow_1843ed76_4324_424d_8ac6_eda2bb308bd5_ = new PosScriptMenuBar_AddPoints();

            flow_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "c9efc5b6-e677-47f2-85eb-d6350f83d2f3");

            flow_6a6d8252_8ad5_4cbf_96bf_59a399d2a92a_ = new PosScriptMenuBar_AddPoints();

            flow_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_ = new PosScriptMeta_QuantumProxyLeft();

            flow_7ffbbd3f_1945_4fb9_a1f1_2f37fc7295f4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_HeleneGlove_Interaction);
            flow_7ffbbd3f_1945_4fb9_a1f1_2f37fc7295f4_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_6c1d2b7a_82ee_4adf_8a22_d2243fa28af8_ = new PosScriptAw_Build();

            flow_5c91f1bc_6af9_48e2_b9e8_8116ea642d13_ = new PosScriptAw_ProposeLook();

            flow_91fe9dfd_119b_4fe3_b46a_1b09fb0a0dd4_ = new PosScriptMeta_QuantumProxyLeft();

            flow_2abf26e0_69e1_463e_b35d_4671b10cb77c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Helene);
            flow_2abf26e0_69e1_463e_b35d_4671b10cb77c_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_6b973d96_1f3b_47d9_b211_0a568403c342_ = new PosScriptAw_ProposeLook();

            flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_ = new PosScriptAw_Build();

            flow_6a80477b_1451_4db9_aeb8_99fea18620aa_ = new PosScriptInv_AddItem();

            flow_9f3376b6_74d5_4b0a_ac6d_732511ab6c78_ = new PosScriptMenuBar_AddPoints();

            flow_6d7be9ec_6a66_48c7_9a8e_fd9958aa1846_ = new PosScriptAw_ProposeHand();

            flow_f6c02d61_b882_4b3e_8ef0_ab52a8db592b_ = new PosScriptAw_ProposeAnalyze();

            flow_0b9a51d8_9c88_4e95_ab33_88d429c9ca67_ = new PosScriptAnalysis_ShowInset();

            flow_028cc66f_aee0_44b8_b8d9_f34661320565_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_HeleneRoomKey_Interaction);
            flow_028cc66f_aee0_44b8_b8d9_f34661320565_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_8fe39392_eb11_44f6_bf02_cfe705451f8e_ = new PosScriptAw_Build();

            flow_5069cc55_f0ba_4e8c_89fa_30ca723811d1_ = new PosScriptAw_ProposeLook();

            // Its Triggered goes to point_24955235_..._Set. Wait 371973e5, ProposeOperate 88c78b4e
            // and AddAndShow a190a2e6 also feed _Set handlers.
            flow_6e2b45d4_5413_41f8_97d8_a2c08d2d5b12_ = new PosScriptAw_ProposeUseItem();

            flow_ce9cc32a_4fbe_41d7_ab1c_eff473c03f9a_ = new PosScriptMeta_QuantumProxyLeft();

            flow_4e4ec617_2f5b_49ef_96d5_bb31e9211577_ = new PosScriptInv_AddItem();

            flow_9775338b_7bb0_44ff_9631_69ca0a8b440a_ = new PosScriptAw_ProposeHand();

            flow_9e095faa_b7af_48ad_a798_b1edecf9897a_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "9e095faa-b7af-48ad-a798-b1edecf9897a");

            flow_783d1cdd_3540_4dbe_93a1_2082cdef8c09_ = new PosScriptAw_ProposeTalk();

            flow_90d99a5b_40ad_424d_83cc_0f40e947d1d1_ = new PosScriptMeta_QuantumProxyLeft();

            flow_ca778590_ef25_4389_8716_e8999ec35ac2_ = new PosScriptMenuBar_AddPoints();

            flow_25f7551c_460c_41cd_8943_d26b99d7f414_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "25f7551c-460c-41cd-8943-d26b99d7f414");

            flow_09c1a506_9e04_4fc5_8171_085f9b367a5e_ = new PosScriptAw_ProposeLook();

            flow_d0a3af4a_b7d2_4c35_be6d_053280cbe679_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Stairs_Portrait_Interaction);
            flow_d0a3af4a_b7d2_4c35_be6d_053280cbe679_.SetDiagramName("Zurich_FoyerAndStairs");
            flow_598a8395_5270_4a56_a596_61617b9ec853_ = new PosScriptAw_Build();

            flow_f0b814e2_beda_4c51_9a27_bf2c5b58fba8_ = new PosScriptAw_ProposeOperate();

            flow_86998820_d164_4f03_8609_c96a4a53eac4_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "86998820-d164-4f03-8609-c96a4a53eac4");

            flow_a190a2e6_7b4a_484c_9dc2_068a1f1129b2_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "a190a2e6-7b4a-484c-9dc2-068a1f1129b2");

            flow_0097186b_83a7_4a2a_b45d_675caac9102e_ = new PosScriptTopic_Show();

            flow_aad4bec6_d082_421f_9b58_314d3fe71488_ = new PosScriptTopic_Show();

            flow_88c78b4e_5cbe_4965_bdd9_dc3f98d8085a_ = new PosScriptAw_ProposeOperate();

            flow_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "b324b91b-eec4-42d5-b7d6-acfe4d7cc83d");

            flow_27b01963_7238_491b_b9b2_9585e64a3936_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "27b01963-7238-491b-b9b2-9585e64a3936");

            flow_dde9f6a5_d204_4438_90dc_e31c613f5372_ = new PosScriptMeta_QuantumProxyLeft();

            flow_05e67913_e9e1_4a27_aad2_3c90bdb586e4_ = new PosScriptAw_ProposeUseItem();

            flow_612bca84_9d15_4c89_bb1a_624976899594_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "612bca84-9d15-4c89-bb1a-624976899594");

            // Another Clear fed from two sides: the Triggered of AddAndShow 3196c939 and the Out
            // of QuantumProxyRight 20d26642 both reach point_25496d95_..._In.
            flow_25496d95_52cc_44df_8dd9_cf2e969f2ded_ = new PosScriptTopic_Clear();

            flow_20d26642_c2f4_44d4_9942_a6b62379869b_ = new PosScriptMeta_QuantumProxyRight();

            flow_908b2c49_0195_4b97_95dd_86fd9ecb165b_ = new PosScriptMenuBar_AddPoints();

            flow_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_ = new PosScriptTopic_FirstHello(this, "Zurich_FoyerAndStairs", "1b4b4bf7-2fab-4404-86e6-8fa1933e5d2f");

            flow_d311b93b_18a1_4a20_96f5_a30cd3aa4797_ = new PosScriptTopic_Clear();

            flow_b8c21a4b_5416_4ddf_84ed_8cac035413fa_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "b8c21a4b-5416-4ddf-84ed-8cac035413fa");

            flow_6f49b5e5_9908_4390_bc7e_75eba4f7f679_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "6f49b5e5-9908-4390-bc7e-75eba4f7f679");

            flow_d40964a0_e79e_4b70_9c18_0deba51b586e_ = new PosScriptMeta_QuantumProxyRight();

            flow_75263019_3110_4c8f_826f_5d8c9e3fdf89_ = new PosScriptCellphone_ShowDossier();

            flow_b6db58e0_709f_46fb_ae21_2ad4d248a075_ = new PosScriptMenuBar_AddPoints();

            flow_76688bda_d96f_4ddf_bf48_3fcff5fd0019_ = new PosScriptMeta_QuantumProxyLeft();

            flow_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_ = new PosScriptTopic_Show();

            flow_d715ee6e_c696_4671_bee2_ff76da915317_ = new PosScriptMenuBar_AddPoints();

            flow_1567920c_b409_4121_8d38_51834bb3921c_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "1567920c-b409-4121-8d38-51834bb3921c");

            flow_c7ac8466_aba5_4ffc_ba3b_ec2f6b6bea31_ = new PosScriptMeta_EnableCollider();

            // This AddAndShow's Triggered first calls point_25496d95_..._In, named after a Clear
            // node, and then point_a815fd26_..._In, named after the Left proxy created next.
            flow_3196c939_1390_43c7_8d5d_764b25c9830f_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "3196c939-1390-43c7-8d5d-764b25c9830f");

            flow_a815fd26_fd5b_4e0d_b70c_6c7704a2f53b_ = new PosScriptMeta_QuantumProxyLeft();

            flow_1f74189d_367a_45d5_b797_6b9b254390b7_ = new PosScriptMeta_QuantumProxyRight();

            flow_df55df4f_c7cc_4a6f_b1ee_f3b5661f772c_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "df55df4f-c7cc-4a6f-b1ee-f3b5661f772c");

            flow_2e818aaa_00a1_4c58_bcf0_c25daf288d19_ = new PosScriptMeta_QuantumProxyLeft();

            flow_e9214d88_78f0_48bb_a4b6_e36d2c384e3c_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "e9214d88-78f0-48bb-a4b6-e36d2c384e3c");

            flow_a92496df_992d_4d1a_8fb2_d6041309ef79_ = new PosScriptTopic_Show();

            flow_b6cc5249_4c1f_480e_a19e_d95a5807344b_ = new PosScriptMeta_QuantumProxyLeft();

            flow_39a26585_c2ae_4200_9042_e192c6a91e9b_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "39a26585-c2ae-4200-9042-e192c6a91e9b");

            flow_7abb4484_9101_443d_a11f_cd7063de431b_ = new PosScriptTopic_Clear();

            flow_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_ = new PosScriptInv_RemoveItem();

            flow_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "ee8557b4-5790-4d48-89f1-13dcb6c2ca94");

            flow_8bbe06bb_9d4a_4908_861a_8b84740b7932_ = new PosScriptMeta_QuantumProxyLeft();

            flow_9bdc5347_e5c3_4510_ab8d_5a03317e23db_ = new PosScriptMeta_QuantumProxyRight();

            flow_aeea52be_8028_4ed3_9799_c8877955eb4a_ = new PosScriptMeta_QuantumProxyLeft();

            flow_47cfe345_f0da_4ac0_a948_67bc03142491_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "47cfe345-f0da-4ac0-a948-67bc03142491");

            flow_c8cf85dd_0f33_4a6b_b95f_e0164c996132_ = new PosScriptTopic_AddAndShow(this, "Zurich_FoyerAndStairs", "c8cf85dd-0f33-4a6b-b95f-e0164c996132");

            flow_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_ = new PosScriptMeta_QuantumProxyLeft();

            // Four UseItem proposals, created here and below, are all fed by the Out of the
            // QuantumProxyRight 022fa9f6. Each of them routes its Triggered to the same
            // point_4895526d_..._In.
            flow_c40d5aa3_4b63_414f_8deb_2ec9e83b90a4_ = new PosScriptAw_ProposeUseItem();

            // One Out, four subscribers. When this proxy fires, the handlers run in subscription
            // order: c40d5aa3, 03c9f30d, e00eaca9, f4befc6b.
            flow_022fa9f6_0bc0_4a3d_a737_e11a0e57583c_ = new PosScriptMeta_QuantumProxyRight();

            flow_03c9f30d_07a1_43f5_b450_09959e9b4aff_ = new PosScriptAw_ProposeUseItem();

            flow_e00eaca9_9295_41ee_91a3_0919604f8ae8_ = new PosScriptAw_ProposeUseItem();

            flow_f4befc6b_a59a_4a2d_babf_523cec83b93d_ = new PosScriptAw_ProposeUseItem();


            // Setup the basic flow control
            flow_5ea93774_7c26_48e5_9f4c_b2fef3b3a546_.Out += point_6800bacd_cb01_4213_b592_5bdc4c4e9c32_In;
            // Each += adds to an event's invocation list without removing earlier entries. An
            // event subscribed twice here runs both handlers, in the order they are added below.
            // The part after the id in each handler name (In, Wait, IncrementInt, Set) names the
            // entry the event is sent to.
            flow_0d01445e_7b0e_4353_9f06_9026ebc9451e_.Triggered += point_5db17d98_e815_4396_bcd0_ce23125722fd_In;
            flow_6298ddd6_d6d9_43d8_9bde_30a9866217ae_.Out += point_f3bd9fb8_b9b2_4182_8821_773596102d9b_In;
            flow_2e7de6af_b7ca_4794_bfc9_57bb1fb8c584_.Triggered += point_8e3e9495_eaff_4aa7_b015_6f48e8f7f8fd_In;
            flow_aa946ff0_ac30_429e_af72_179b33b98012_.Triggered += point_a27e4bea_d97a_495c_9457_c6d70584ab18_In;
            // This is the proxy-to-Wait link. Out goes to the _Wait entry named after Wait node
            // aa946ff0, whose Triggered was subscribed just above.
            flow_001a2391_7f3b_43d6_9a79_f6420c8f2eb9_.Out += point_aa946ff0_ac30_429e_af72_179b33b98012_Wait;
            flow_4ff65938_9134_4103_abba_080999a1b4f9_.Out += point_150df74f_d221_4b7e_a17a_8ec129cc8406_In;
            flow_ed2685f0_5918_44a0_bab8_f73f571a8908_.Out += point_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_In;
            flow_dc7d2759_d152_4491_88d2_e1f8c17adbba_.Triggered += point_84fd4f36_53f3_40fe_972c_3c6ad5336550_In;
            flow_bdaa282f_7ddd_4be5_b398_5606bfc73307_.Triggered += point_7c9d2e37_a2cf_4d61_9315_76392289d748_In;
            flow_29ddc7e4_7fe2_42cf_a8c6_d5a061e914f7_.Triggered += point_bb9dffb2_abb1_4d9e_9114_96a64d927db8_In;
            // First of the two False subscribers. A False result reaches point_8671b613_..._In
            // before point_2ff5cac1_..._In, and the latter can also be reached from the Out of
            // QuantumProxyRight 1f74189d.
            flow_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_.False += point_8671b613_f640_4153_8772_c24014fb3668_In;
            flow_bfa626ec_f54f_49c5_a106_d10e46748d27_.Triggered += point_2f2d9f21_3be2_4396_849e_bf06c6d68aa7_In;
            flow_404e10e8_2541_49d6_a476_5f12b6e33806_.Out += point_f6422ebd_8de0_4e0c_b01f_483837c64784_In;
            flow_d15df619_eba0_437b_8538_b27ba07830e9_.Triggered += point_91c07f7c_b514_4d80_88e1_32d9e0f1e956_In;
            flow_e7f52f2d_5924_4472_ab52_27891db572ae_.Triggered += point_cf8b3983_5626_4673_a30b_1b0ab8e96884_In;
            flow_c17c1039_379a_4450_8ca4_73d207387944_.Triggered += point_07bfaaa6_2560_4fde_9a6b_8019cc621b03_In;
            flow_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_.Triggered += point_3fe0b940_fb84_4ef3_8013_13f826211786_In;
            flow_acf4ee58_a437_44a9_b888_a2e07a51fa2d_.Triggered += point_6c3ccd11_e134_49a8_b954_7971eb936ae2_In;
            flow_2d267285_243a_48d8_9f34_4f712c689c50_.Triggered += point_c4a617a1_2d4d_4fce_8285_42a12867729c_In;
            flow_a9ce3aba_95e0_41bc_b422_a3f69d8f5fc6_.Out += point_3147f80f_a167_4427_b027_b71f4d4560ae_In;
            flow_d50868ba_e6cf_4449_970a_ea7976688775_.Out += point_e43d6add_09c0_4804_bf44_699ab809e34e_IncrementInt;
            flow_2b4d5881_2f96_4e58_af23_ad7cb9f05ef7_.Out += point_40302d2f_35ad_45d6_bd12_72e02031999f_In;
            flow_6edc959b_dd20_40a9_98a5_e1d40ec91836_.Triggered += point_0bfeb817_41f6_4a88_bc8c_536c307627a6_In;
            flow_2809bcab_f6c9_4002_ac0f_29013ddbe412_.Triggered += point_3510ca24_2413_4bf6_ada6_49eb288c9042_In;
            flow_bcc569e1_f82a_435f_acf8_f80bf3b6a3b4_.Out += point_7ebbf508_e471_48f3_9918_bf1cda3d7d09_In;
            // Hover-to-Build link for Gustav. Every Out of the hover reaches the handler named
            // after Build node ce48f71d.
            flow_ad042986_870b_4c37_b6a9_257ae04f757e_.Out += point_ce48f71d_9ad0_47b8_a276_38165dcbf462_In;
            flow_6914fe0b_28f7_467c_bcab_e8e56866ee6d_.Triggered += point_7d3853bd_d7a7_41e5_87a4_37da7bd5dbfc_In;
            flow_c62f4385_d785_4d3b_bdc7_f7f049c47dd3_.Out += point_d72016da_40b3_4582_ad0c_6987492f32f1_In;
            flow_6c14c7c0_6e5b_434c_b1b3_1195f74c0b05_.Triggered += point_7786cff7_8547_46d8_b1ca_95637a4f2619_In;
            flow_6ca05c4c_2a1a_4e4f_af55_839050d3b0b0_.Triggered += point_36f9afae_02c7_407b_bce6_e791e3bc4f13_In;
            flow_d280def1_f5cf_421d_bd6e_008a2fa8f149_.Triggered += point_bf70797c_8c9b_4b5e_9e55_e6498b16304a_In;
            flow_b5be09a3_ecff_45ed_9607_a6eaf93147be_.Triggered += point_b6185bd6_2329_4f10_aa32_bca8f7be5071_In;
            flow_e6cc816f_2238_4436_92c8_25487fa451ed_.Out += point_86df1463_aa50_40f2_8027_836a901615ad_In;
            flow_d6f0a0ce_502d_4c0e_bad8_01d7bc062197_.Out += point_bf73612b_35d1_4df7_ad5f_bbe1c8f93f0b_In;
            flow_f00bf9fe_260a_45ad_8217_05fbc1078280_.Triggered += point_2abb584e_42ce_4246_bd13_9954e799ed0b_In;
            flow_d61ca6d8_9928_4cc8_92c9_ae1f135414ae_.Triggered += point_3eb53b33_d3a6_46e2_8799_ca42690fcb1a_In;
            flow_e4a42238_5a76_4f4c_aafe_127a92f90137_.Out += point_f1bd9c75_c2b9_4256_b157_54ad2122bf33_In;
            flow_c32fdc1f_0339_4730_8849_f7837899d2bb_.Triggered += point_e92f88ee_d549_485a_bef3_1b143f2898c5_In;
            // Together with the next hook, this gives point_172a7b11_..._In two sources of
            // different kinds: a proxy Out and a topic Triggered.
            flow_2bfcc25f_ce6b_402c_93d7_aa5152b12c7f_.Out += point_172a7b11_0421_44ef_be13_5b5f185379dc_In;
            flow_6640bea8_2aa0_4145_8208_4651f63448d2_.Triggered += point_172a7b11_0421_44ef_be13_5b5f185379dc_In;
            flow_5f267308_e39f_4656_9a74_3ffb66ba2779_.Triggered += point_35d975d9_83d6_49f6_a069_517a644c0dad_In;
            flow_dc8554d7_eb7b_4cb5_a01c_a2b153578bdd_.Out += point_238bc2f6_58ab_46ff_a17a_3cb63f35b1ad_In;
            flow_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_.Triggered += point_c58fb62e_9ce5_4b6e_bded_2b7738fee53e_In;
            flow_511ac41f_b65c_4541_9d6f_640cc55ef89b_.Triggered += point_426f3c1b_7b56_4b93_8f60_d370b17d358d_In;
            // This is a topic-to-topic link. The Triggered of AddAndShow d0dde5e0 reaches the
            // handler named after FirstHello 7c565bfc; the same shape appears with b8c21a4b and
            // 1b4b4bf7.
            flow_d0dde5e0_94d4_49ad_b260_2d4749ee402d_.Triggered += point_7c565bfc_e5dc_422c_885f_114f45d62fcb_In;
            flow_d2b7ea3e_aca0_4cdb_a829_e85967bc0706_.Triggered += point_1bad2eb5_bf8a_4643_8466_4cddd16226b0_In;
            flow_3f06018f_9202_419e_ba8a_68c06abee924_.Out += point_30988572_a09a_4c3d_a63b_5bbb8f46dec8_In;
            flow_d7d36d24_79d0_4295_870d_b1afa998f027_.Triggered += point_869e4826_fc10_4a18_a534_e8db6d7f11d6_In;
            flow_0a332089_9d1e_4734_b5e8_39f98ddef447_.Triggered += point_35d44c69_dc4e_49a9_9a48_d435fd2b87b4_In;
            flow_ecea7263_e746_4622_bc36_48eb872e8c67_.Triggered += point_d3962531_f477_4449_aaa0_a996df4661fe_In;
            flow_5da4ab11_1101_41b6_baa6_7ce9f014ab0a_.Out += point_558aa666_6221_47b0_aa7f_f65973b0e522_In;
            // Wait 4b439ff3 gets its first subscriber here and its second, the shared IncrementInt
            // entry, a few hooks later. The Left-proxy handler therefore always runs before the
            // increment.
            flow_4b439ff3_1df6_4dac_a8c1_767b62b46cb9_.Triggered += point_8b883ccb_ba2b_4296_8819_03935024c93d_In;
            // Second Triggered subscriber of 6640bea8; it runs after the Clear handler added
            // earlier.
            flow_6640bea8_2aa0_4145_8208_4651f63448d2_.Triggered += point_4fd862c8_14d6_421e_bd4a_4bb0199e31e4_In;
            flow_fd6b9b19_86be_4f4f_803f_e6d11d9d9d13_.Triggered += point_b5b4629a_f102_42f0_b41e_42ddb7280cb7_In;
            flow_35fa2d5d_5084_4297_b4f2_4881af529265_.Triggered += point_f49dd489_a661_44b3_b560_b86c73260790_In;
            flow_78985f05_2431_4cd3_84dd_8849e7c82b8b_.Triggered += point_8a6aed97_9f4c_464a_a909_c865bb7ca796_In;
            flow_bd786f32_b1aa_42ba_b0de_9dbad08ac717_.Out += point_cc14d64c_7ea8_4b3a_977d_01d54280e79b_In;
            flow_028b3801_0d6e_4f51_8731_df142779672e_.Out += point_1ec7e251_e2a9_4a9f_a76b_fa1108701089_IncrementInt;
            // Second route into point_1ec7e251_..._IncrementInt. The QuantumProxyRight 028b3801
            // Out hook above feeds the same handler.
            flow_4b439ff3_1df6_4dac_a8c1_767b62b46cb9_.Triggered += point_1ec7e251_e2a9_4a9f_a76b_fa1108701089_IncrementInt;
            flow_371973e5_6f69_4c7e_9d5a_e05c355f9a05_.Triggered += point_a6e0415b_2861_4461_9440_c95facebba9e_Set;
            flow_3e596134_4143_4b52_ae4f_b76249a6e2b4_.Triggered += point_ce70031d_8149_46ad_a548_efcc762cea18_Set;
            flow_7ffbbd3f_1945_4fb9_a1f1_2f37fc7295f4_.Out += point_6c1d2b7a_82ee_4adf_8a22_d2243fa28af8_In;
            flow_5c91f1bc_6af9_48e2_b9e8_8116ea642d13_.Triggered += point_4573c8d4_267f_40a5_a77d_48c75ce0fb0d_In;
            flow_6b973d96_1f3b_47d9_b211_0a568403c342_.Triggered += point_7cfc5f14_fa0a_4ca0_b1b3_951c603fb91b_In;
            flow_2abf26e0_69e1_463e_b35d_4671b10cb77c_.Out += point_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_In;
            flow_6d7be9ec_6a66_48c7_9a8e_fd9958aa1846_.Triggered += point_0f3f5a0d_cbfd_4e8c_aba6_324757628cf8_Set;
            flow_f6c02d61_b882_4b3e_8ef0_ab52a8db592b_.Triggered += point_0b9a51d8_9c88_4e95_ab33_88d429c9ca67_In;
            flow_028cc66f_aee0_44b8_b8d9_f34661320565_.Out += point_8fe39392_eb11_44f6_bf02_cfe705451f8e_In;
            flow_5069cc55_f0ba_4e8c_89fa_30ca723811d1_.Triggered += point_0ce44cf0_73fa_4db2_9ea5_d195a0788cdf_In;
            flow_6e2b45d4_5413_41f8_97d8_a2c08d2d5b12_.Triggered += point_24955235_45a8_47b1_85ef_c2bf31fac64f_Set;
            flow_9775338b_7bb0_44ff_9631_69ca0a8b440a_.Triggered += point_26d33ce3_28f8_4b63_bff7_24d6262a43d8_Set;
            flow_783d1cdd_3540_4dbe_93a1_2082cdef8c09_.Triggered += point_ac208df8_cd35_4a9b_90c5_5470ab43013b_In;
            flow_d0a3af4a_b7d2_4c35_be6d_053280cbe679_.Out += point_598a8395_5270_4a56_a596_61617b9ec853_In;
            flow_09c1a506_9e04_4fc5_8171_085f9b367a5e_.Triggered += point_9d8fde75_5365_453b_b759_df97c906d0ce_In;
            flow_f0b814e2_beda_4c51_9a27_bf2c5b58fba8_.Triggered += point_489f3536_a9f6_4232_ab86_f92fa1470f5b_In;
            flow_a190a2e6_7b4a_484c_9dc2_068a1f1129b2_.Triggered += point_72dddab3_f768_43a1_829d_e2027ea3843f_Set;
            flow_88c78b4e_5cbe_4965_bdd9_dc3f98d8085a_.Triggered += point_12df8ccd_8052_4262_b3b1_1ed74512e6c1_Set;
            flow_27b01963_7238_491b_b9b2_9585e64a3936_.Triggered += point_1878774c_f7b2_45ab_9c6e_f28317813642_In;
            flow_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_.Triggered += point_8267f677_3908_4d7a_80ee_b065f58f25a1_In;
            flow_05e67913_e9e1_4a27_aad2_3c90bdb586e4_.Triggered += point_6a10ae64_58a2_4d0b_9858_5c80b2adba56_In;
            flow_612bca84_9d15_4c89_bb1a_624976899594_.Triggered += point_f9755546_f40d_47d3_8e42_1b444ec02bea_In;
            // First of two Triggered subscribers of 3196c939. The handler named after Left proxy
            // a815fd26 is added a few hooks later and runs after this one.
            flow_3196c939_1390_43c7_8d5d_764b25c9830f_.Triggered += point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In;
            // The proxy 20d26642 shares the Clear handler with 3196c939, so either source can
            // reach point_25496d95_..._In.
            flow_20d26642_c2f4_44d4_9942_a6b62379869b_.Out += point_25496d95_52cc_44df_8dd9_cf2e969f2ded_In;
            flow_b8c21a4b_5416_4ddf_84ed_8cac035413fa_.Triggered += point_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_In;
            flow_6f49b5e5_9908_4390_bc7e_75eba4f7f679_.Triggered += point_410f24eb_4fb0_47ae_bab1_edd5a358bc9f_In;
            flow_d40964a0_e79e_4b70_9c18_0deba51b586e_.Out += point_66f67884_105c_441e_81da_712811fc86a9_In;
            flow_1567920c_b409_4121_8d38_51834bb3921c_.Triggered += point_b7058120_b541_42e0_91d5_96a82dd1fafa_In;
            flow_3196c939_1390_43c7_8d5d_764b25c9830f_.Triggered += point_a815fd26_fd5b_4e0d_b70c_6c7704a2f53b_In;
            // Second False subscriber of the LoadCheck. The proxy Out on the next hook reaches the
            // same handler, which gives it two sources.
            flow_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_.False += point_2ff5cac1_f423_45be_89d7_baeed862f98f_In;
            flow_1f74189d_367a_45d5_b797_6b9b254390b7_.Out += point_2ff5cac1_f423_45be_89d7_baeed862f98f_In;
            flow_df55df4f_c7cc_4a6f_b1ee_f3b5661f772c_.Triggered += point_4a66495e_910b_4d88_b530_3f45f368678d_In;
            flow_e9214d88_78f0_48bb_a4b6_e36d2c384e3c_.Triggered += point_ae695e90_8618_450e_a8cf_4e0b8c9925f0_In;
            flow_39a26585_c2ae_4200_9042_e192c6a91e9b_.Triggered += point_8d8f31f1_3e05_482c_a184_0ade167c2b49_In;
            // Same fan-in shape: the Triggered of AddAndShow 39a26585 and the Out of
            // QuantumProxyRight 9bdc5347 both lead to point_8d8f31f1_..._In.
            flow_9bdc5347_e5c3_4510_ab8d_5a03317e23db_.Out += point_8d8f31f1_3e05_482c_a184_0ade167c2b49_In;
            flow_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_.Triggered += point_092fcc67_95b1_4efb_8108_621cdab39caf_In;
            flow_47cfe345_f0da_4ac0_a948_67bc03142491_.Triggered += point_bbd662f5_57e9_4cb9_bf6c_058de78e0d42_In;
            flow_c8cf85dd_0f33_4a6b_b95f_e0164c996132_.Triggered += point_752d7d64_bc86_4c7d_8e47_effedffbc4f0_In;
            // Fan-out from one proxy Out. The first two UseItem proposals are hooked here, and the
            // other two are hooked after the fan-in lines.
            flow_022fa9f6_0bc0_4a3d_a737_e11a0e57583c_.Out += point_c40d5aa3_4b63_414f_8deb_2ec9e83b90a4_In;
            flow_022fa9f6_0bc0_4a3d_a737_e11a0e57583c_.Out += point_03c9f30d_07a1_43f5_b450_09959e9b4aff_In;
            // Fan-in from the four UseItem proposals to one handler. Whichever proposal fires,
            // point_4895526d_..._In runs; if two fire, it is called twice.
            flow_c40d5aa3_4b63_414f_8deb_2ec9e83b90a4_.Triggered += point_4895526d_6340_45e0_840b_72edf06bea65_In;
            flow_03c9f30d_07a1_43f5_b450_09959e9b4aff_.Triggered += point_4895526d_6340_45e0_840b_72edf06bea65_In;
            flow_f4befc6b_a59a_4a2d_babf_523cec83b93d_.Triggered += point_4895526d_6340_45e0_840b_72edf06bea65_In;
            flow_e00eaca9_9295_41ee_91a3_0919604f8ae8_.Triggered += point_4895526d_6340_45e0_840b_72edf06bea65_In;
            // These two are added to the same Out after the first two UseItem hooks, so they run
            // third and fourth when 022fa9f6 fires.
            flow_022fa9f6_0bc0_4a3d_a737_e11a0e57583c_.Out += point_e00eaca9_9295_41ee_91a3_0919604f8ae8_In;
            flow_022fa9f6_0bc0_4a3d_a737_e11a0e57583c_.Out += point_f4befc6b_a59a_4a2d_babf_523cec83b93d_In;


            // Run the initialization for the nodes that could otherwise
            // be loaded from deserialization
            flow_6800bacd_cb01_4213_b592_5bdc4c4e9c32_.Loaded();
            // Loaded is called on the nodes created with new, in the order they were created; the
            // eighteen hover nodes from AddComponent get no Loaded call. Wiring is already done,
            // so any event a node raises from Loaded reaches its handlers, even handlers named
            // after nodes that load later.
            flow_0d01445e_7b0e_4353_9f06_9026ebc9451e_.Loaded();
            // point_..._Out handlers are called directly with null for both arguments, so they run
            // with neither sender nor event data. This one runs after the first two nodes have
            // loaded and before all the others.
            context.point_c700b16b_9e18_4901_b761_40ec2ef4ebd4_Out(null, null);
            flow_2e7de6af_b7ca_4794_bfc9_57bb1fb8c584_.Loaded();
            flow_aa946ff0_ac30_429e_af72_179b33b98012_.Loaded();
            flow_001a2391_7f3b_43d6_9a79_f6420c8f2eb9_.Loaded();
            // This direct Out call falls between the QuantumProxyRight 001a2391 and the Reveal
            // node ff22c7d1. The next one follows right after the Reveal loads.
            context.point_dd9fb927_1392_40df_89ce_896ad6977478_Out(null, null);
            flow_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_.Loaded();
            context.point_99a57657_7fa2_42fc_aafd_850b5c427f45_Out(null, null);
            flow_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_.Loaded();
            flow_884640ba_640b_4193_9e68_6bd04e5f88a5_.Loaded();
            flow_4ff65938_9134_4103_abba_080999a1b4f9_.Loaded();
            flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_.Loaded();
            flow_b606b21e_8adf_4504_9166_064015e8f646_.Loaded();
            flow_f3353560_e988_4ec0_b9b1_dbdc7c5b0630_.Loaded();
            flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_.Loaded();
            flow_ed2685f0_5918_44a0_bab8_f73f571a8908_.Loaded();
            flow_3b81cb0a_b76c_41c9_b685_e350315dfd16_.Loaded();
            flow_dc7d2759_d152_4491_88d2_e1f8c17adbba_.Loaded();
            // Called after AddAndShow dc7d2759 has loaded and before bdaa282f does.
            context.point_4bb42b38_5920_4444_9cb6_264f04ced007_Out(null, null);
            flow_bdaa282f_7ddd_4be5_b398_5606bfc73307_.Loaded();
            flow_e2b9636e_f39c_4456_b096_5ae0ae4b1873_.Loaded();
            flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_.Loaded();
            // Two direct Out calls in a row, e2e47cfe and then 89b3e03d. They run after FirstHello
            // 944f58b5 has loaded and before Left proxy 34a4b52a does.
            context.point_e2e47cfe_af74_4c24_9239_07078f59fbe4_Out(null, null);
            context.point_89b3e03d_8324_4510_a10a_06639def919d_Out(null, null);
            flow_34a4b52a_0e88_4a44_89ac_c5d13b3649db_.Loaded();
            flow_29ddc7e4_7fe2_42cf_a8c6_d5a061e914f7_.Loaded();
            flow_1a02bc69_e039_4903_aa98_437372cb8bed_.Loaded();
            flow_7f9c604d_452a_4fc6_b627_57dcda152a2f_.Loaded();
            // The Left proxy named by the LoadCheck's first False handler loads just before the
            // LoadCheck itself. If the LoadCheck raises False during its own Loaded, that handler
            // runs with the proxy already loaded.
            flow_8671b613_f640_4153_8772_c24014fb3668_.Loaded();
            flow_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_.Loaded();
            flow_bfa626ec_f54f_49c5_a106_d10e46748d27_.Loaded();
            flow_83d3c61b_bbae_41a2_9f3f_3301fefdb019_.Loaded();
            flow_f090aa6f_c9e6_482f_8699_2a04c728c9f2_.Loaded();
            flow_e7f52f2d_5924_4472_ab52_27891db572ae_.Loaded();
            flow_c17c1039_379a_4450_8ca4_73d207387944_.Loaded();
            flow_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_.Loaded();
            flow_acf4ee58_a437_44a9_b888_a2e07a51fa2d_.Loaded();
            flow_d15df619_eba0_437b_8538_b27ba07830e9_.Loaded();
            flow_78551158_6e5c_4290_bd36_ef3c4665bab0_.Loaded();
            flow_2d267285_243a_48d8_9f34_4f712c689c50_.Loaded();
            flow_b7942e3f_e006_447e_aa73_0198bbb3fe5b_.Loaded();
            flow_d50868ba_e6cf_4449_970a_ea7976688775_.Loaded();
            flow_6edc959b_dd20_40a9_98a5_e1d40ec91836_.Loaded();
            flow_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_.Loaded();
            flow_2809bcab_f6c9_4002_ac0f_29013ddbe412_.Loaded();
            flow_fbcc48b5_2d47_4c5d_92c4_d7bc9066195e_.Loaded();
            flow_ce48f71d_9ad0_47b8_a276_38165dcbf462_.Loaded();
            flow_6914fe0b_28f7_467c_bcab_e8e56866ee6d_.Loaded();
            flow_d72016da_40b3_4582_ad0c_6987492f32f1_.Loaded();
            flow_6c14c7c0_6e5b_434c_b1b3_1195f74c0b05_.Loaded();
            flow_6ca05c4c_2a1a_4e4f_af55_839050d3b0b0_.Loaded();
            flow_36f9afae_02c7_407b_bce6_e791e3bc4f13_.Loaded();
            flow_d280def1_f5cf_421d_bd6e_008a2fa8f149_.Loaded();
            flow_bbebe346_be92_4ba0_882f_5cb847474dbf_.Loaded();
            flow_b5be09a3_ecff_45ed_9607_a6eaf93147be_.Loaded();
            flow_86df1463_aa50_40f2_8027_836a901615ad_.Loaded();
            flow_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_.Loaded();
            flow_bf73612b_35d1_4df7_ad5f_bbe1c8f93f0b_.Loaded();
            flow_f00bf9fe_260a_45ad_8217_05fbc1078280_.Loaded();
            flow_d61ca6d8_9928_4cc8_92c9_ae1f135414ae_.Loaded();
            flow_47fa33d4_4b8b_40ef_b7a3_776cda9d826d_.Loaded();
            flow_71828212_e47c_467b_91e5_2d5ec02a577e_.Loaded();
            flow_e4a42238_5a76_4f4c_aafe_127a92f90137_.Loaded();
            flow_4c50612e_8455_4aff_b790_f75a3b3d7f57_.Loaded();
            flow_c32fdc1f_0339_4730_8849_f7837899d2bb_.Loaded();
            flow_172a7b11_0421_44ef_be13_5b5f185379dc_.Loaded();
            flow_2bfcc25f_ce6b_402c_93d7_aa5152b12c7f_.Loaded();
            flow_5f267308_e39f_4656_9a74_3ffb66ba2779_.Loaded();
            flow_238bc2f6_58ab_46ff_a17a_3cb63f35b1ad_.Loaded();
            flow_56a46b61_f95a_4891_bc45_e1a2d3562810_.Loaded();
            flow_cfc41137_262e_4be1_9948_32a613f8237d_.Loaded();
            flow_511ac41f_b65c_4541_9d6f_640cc55ef89b_.Loaded();
            flow_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_.Loaded();
            flow_346aa135_10b6_4739_a95c_d8fbee4e11d0_.Loaded();
            flow_0b5a1df3_3402_451b_a7bd_6bc12520e459_.Loaded();
            flow_d0dde5e0_94d4_49ad_b260_2d4749ee402d_.Loaded();
            flow_7c565bfc_e5dc_422c_885f_114f45d62fcb_.Loaded();
            flow_0a332089_9d1e_4734_b5e8_39f98ddef447_.Loaded();
            flow_b06761e3_e320_4b9d_97c8_eb885b303d57_.Loaded();
            flow_d7d36d24_79d0_4295_870d_b1afa998f027_.Loaded();
            flow_30988572_a09a_4c3d_a63b_5bbb8f46dec8_.Loaded();
            flow_d2b7ea3e_aca0_4cdb_a829_e85967bc0706_.Loaded();
            flow_2005f765_7565_4a80_b8b5_900b503fcb4c_.Loaded();
            flow_ecea7263_e746_4622_bc36_48eb872e8c67_.Loaded();
            flow_b5a9bb9c_0e67_493d_9f4b_d2bd0c066867_.Loaded();
            flow_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_.Loaded();
            flow_e14d9a2a_3834_499e_8e73_077ec3ba15f4_.Loaded();
            // Wait 4b439ff3 loads before the Left proxy 8b883ccb that its first handler is named
            // after. If it triggers during Loaded, that handler runs before the proxy's own
            // Loaded.
            flow_4b439ff3_1df6_4dac_a8c1_767b62b46cb9_.Loaded();
            flow_8b883ccb_ba2b_4296_8819_03935024c93d_.Loaded();
            flow_4fd862c8_14d6_421e_bd4a_4bb0199e31e4_.Loaded();
            // By the time 6640bea8 loads, both nodes its Triggered handlers are named after, Clear
            // 172a7b11 and Left proxy 4fd862c8, have already loaded.
            flow_6640bea8_2aa0_4145_8208_4651f63448d2_.Loaded();
            flow_fd6b9b19_86be_4f4f_803f_e6d11d9d9d13_.Loaded();
            flow_4769078c_df24_4916_a849_17e1b14bd32b_.Loaded();
            flow_35fa2d5d_5084_4297_b4f2_4881af529265_.Loaded();
            flow_cc14d64c_7ea8_4b3a_977d_01d54280e79b_.Loaded();
            flow_78985f05_2431_4cd3_84dd_8849e7c82b8b_.Loaded();
            flow_028b3801_0d6e_4f51_8731_df142779672e_.Loaded();
            flow_371973e5_6f69_4c7e_9d5a_e05c355f9a05_.Loaded();
            flow_bec0d586_ecaf_4b18_985e_096f8f338c61_.Loaded();
            flow_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_.Loaded();
            flow_827b0b29_6178_4026_86f9_60423a68948b_.Loaded();
            flow_3e596134_4143_4b52_ae4f_b76249a6e2b4_.Loaded();
            flow_1843ed76_4324_424d_8ac6_eda2bb308bd5_.Loaded();
            flow_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_.Loaded();
            flow_6a6d8252_8ad5_4cbf_96bf_59a399d2a92a_.Loaded();
            flow_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_.Loaded();
            flow_6c1d2b7a_82ee_4adf_8a22_d2243fa28af8_.Loaded();
            flow_5c91f1bc_6af9_48e2_b9e8_8116ea642d13_.Loaded();
            flow_91fe9dfd_119b_4fe3_b46a_1b09fb0a0dd4_.Loaded();
            flow_6b973d96_1f3b_47d9_b211_0a568403c342_.Loaded();
            flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_.Loaded();
            flow_6a80477b_1451_4db9_aeb8_99fea18620aa_.Loaded();
            flow_9f3376b6_74d5_4b0a_ac6d_732511ab6c78_.Loaded();
            flow_6d7be9ec_6a66_48c7_9a8e_fd9958aa1846_.Loaded();
            flow_f6c02d61_b882_4b3e_8ef0_ab52a8db592b_.Loaded();
            flow_0b9a51d8_9c88_4e95_ab33_88d429c9ca67_.Loaded();
            flow_8fe39392_eb11_44f6_bf02_cfe705451f8e_.Loaded();
            flow_5069cc55_f0ba_4e8c_89fa_30ca723811d1_.Loaded();
            flow_6e2b45d4_5413_41f8_97d8_a2c08d2d5b12_.Loaded();
            flow_ce9cc32a_4fbe_41d7_ab1c_eff473c03f9a_.Loaded();
            flow_4e4ec617_2f5b_49ef_96d5_bb31e9211577_.Loaded();
            flow_9775338b_7bb0_44ff_9631_69ca0a8b440a_.Loaded();
            flow_9e095faa_b7af_48ad_a798_b1edecf9897a_.Loaded();
            flow_783d1cdd_3540_4dbe_93a1_2082cdef8c09_.Loaded();
            flow_90d99a5b_40ad_424d_83cc_0f40e947d1d1_.Loaded();
            flow_ca778590_ef25_4389_8716_e8999ec35ac2_.Loaded();
            flow_25f7551c_460c_41cd_8943_d26b99d7f414_.Loaded();
            flow_09c1a506_9e04_4fc5_8171_085f9b367a5e_.Loaded();
            flow_598a8395_5270_4a56_a596_61617b9ec853_.Loaded();
            flow_f0b814e2_beda_4c51_9a27_bf2c5b58fba8_.Loaded();
            flow_86998820_d164_4f03_8609_c96a4a53eac4_.Loaded();
            flow_a190a2e6_7b4a_484c_9dc2_068a1f1129b2_.Loaded();
            flow_0097186b_83a7_4a2a_b45d_675caac9102e_.Loaded();
            flow_aad4bec6_d082_421f_9b58_314d3fe71488_.Loaded();
            flow_88c78b4e_5cbe_4965_bdd9_dc3f98d8085a_.Loaded();
            flow_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_.Loaded();
            flow_27b01963_7238_491b_b9b2_9585e64a3936_.Loaded();
            flow_dde9f6a5_d204_4438_90dc_e31c613f5372_.Loaded();
            flow_05e67913_e9e1_4a27_aad2_3c90bdb586e4_.Loaded();
            flow_612bca84_9d15_4c89_bb1a_624976899594_.Loaded();
            flow_25496d95_52cc_44df_8dd9_cf2e969f2ded_.Loaded();
            flow_20d26642_c2f4_44d4_9942_a6b62379869b_.Loaded();
            flow_908b2c49_0195_4b97_95dd_86fd9ecb165b_.Loaded();
            flow_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_.Loaded();
            flow_d311b93b_18a1_4a20_96f5_a30cd3aa4797_.Loaded();
            flow_b8c21a4b_5416_4ddf_84ed_8cac035413fa_.Loaded();
            flow_6f49b5e5_9908_4390_bc7e_75eba4f7f679_.Loaded();
            flow_d40964a0_e79e_4b70_9c18_0deba51b586e_.Loaded();
            flow_75263019_3110_4c8f_826f_5d8c9e3fdf89_.Loaded();
            flow_b6db58e0_709f_46fb_ae21_2ad4d248a075_.Loaded();
            flow_76688bda_d96f_4ddf_bf48_3fcff5fd0019_.Loaded();
            flow_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_.Loaded();
            flow_d715ee6e_c696_4671_bee2_ff76da915317_.Loaded();
            flow_1567920c_b409_4121_8d38_51834bb3921c_.Loaded();
            flow_c7ac8466_aba5_4ffc_ba3b_ec2f6b6bea31_.Loaded();
            // AddAndShow 3196c939 loads after Clear 25496d95 but before Left proxy a815fd26. If it
            // triggers during Loaded, the handler named after that proxy runs before the proxy's
            // own Loaded.
            flow_3196c939_1390_43c7_8d5d_764b25c9830f_.Loaded();
            flow_a815fd26_fd5b_4e0d_b70c_6c7704a2f53b_.Loaded();
            flow_1f74189d_367a_45d5_b797_6b9b254390b7_.Loaded();
            flow_df55df4f_c7cc_4a6f_b1ee_f3b5661f772c_.Loaded();
            flow_2e818aaa_00a1_4c58_bcf0_c25daf288d19_.Loaded();
            flow_e9214d88_78f0_48bb_a4b6_e36d2c384e3c_.Loaded();
            flow_a92496df_992d_4d1a_8fb2_d6041309ef79_.Loaded();
            flow_b6cc5249_4c1f_480e_a19e_d95a5807344b_.Loaded();
            flow_39a26585_c2ae_4200_9042_e192c6a91e9b_.Loaded();
            flow_7abb4484_9101_443d_a11f_cd7063de431b_.Loaded();
            flow_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_.Loaded();
            flow_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_.Loaded();
            flow_8bbe06bb_9d4a_4908_861a_8b84740b7932_.Loaded();
            // Direct Out call placed between Left proxy 8bbe06bb and Right proxy 9bdc5347. It runs
            // with null sender and data, like the other direct calls.
            context.point_af10e4b3_bd60_4d8b_b106_5363d43835ed_Out(null, null);
            flow_9bdc5347_e5c3_4510_ab8d_5a03317e23db_.Loaded();
            flow_aeea52be_8028_4ed3_9799_c8877955eb4a_.Loaded();
            flow_47cfe345_f0da_4ac0_a948_67bc03142491_.Loaded();
            flow_c8cf85dd_0f33_4a6b_b95f_e0164c996132_.Loaded();
            // The last direct Out call. It runs after AddAndShow c8cf85dd has loaded and before
            // Left proxy cee06d4f does.
            context.point_1b9a4f8c_c07c_406e_bd99_7b602b2a91ae_Out(null, null);
            flow_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_.Loaded();
            flow_c40d5aa3_4b63_414f_8deb_2ec9e83b90a4_.Loaded();
            // The fan-out proxy loads after UseItem c40d5aa3 but before the other three it feeds.
            // If its Out fires during Loaded, three of its four targets have not loaded yet.
            flow_022fa9f6_0bc0_4a3d_a737_e11a0e57583c_.Loaded();
            flow_03c9f30d_07a1_43f5_b450_09959e9b4aff_.Loaded();
            flow_e00eaca9_9295_41ee_91a3_0919604f8ae8_.Loaded();
            // This is the last node loaded. When Init returns, every hover component is in place
            // and every node created with new has had Loaded called once.
            flow_f4befc6b_a59a_4a2d_babf_523cec83b93d_.Loaded();
        }
    }
}
