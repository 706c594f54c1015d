/*
 * Drives the interactions of one garden scene. Reset resolves named scene objects and sequences;
 * Init creates the flow nodes, adds hover components to the interaction objects, subscribes the
 * point_ handlers to the node events and fires the start-up outputs. At run time a hover
 * component's Out feeds a Build node, which offers Look, Operate or Hand actions; a proposal's
 * Triggered event reaches a handler that picks a sequence from flags in _GlobalVariables_ and
 * plays it. Longer effects such as flower pickups, the rendezvous and camera zooms are chains of
 * Play calls whose continuation methods run the next step, and a null sequence is logged and
 * skipped so the chain still reaches its end state. State is shared through the global variable
 * context, which SetGlobalVariables must supply before Init finishes, and through first-time and
 * points nodes that gate one-off rewards.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using LogicManager = Melnoro.LogicManager;
using AlvoDor;
using Melnoro.Sequence;
using Melnoro.Gameplay;

namespace AlvoDor.Generated
{
    public partial class Diagram_6bb00d871efbd61478bb75090ed1d355 : Context
    {
        /// <summary>
        /// Construction resolves every scene reference at once, so the sceneVar fields are filled
        /// before Init reads the interaction GameObjects to attach hover components to them.
        /// </summary>
        public Diagram_6bb00d871efbd61478bb75090ed1d355()
        {
            // Init passes sceneVar_*_Interaction objects to AddComponent, so these lookups must
            // already have run when Init is called; calling Reset here guarantees that for a
            // freshly built diagram.
            Reset();
        }
        /// <summary>
        /// Runs in three phases whose order matters: create every flow node, subscribe handlers to
        /// node events, then call Loaded and fire the start-up Out points. A handler subscribed
        /// after an event was raised would miss it, so the subscriptions come before any Loaded or
        /// Out call that might raise one. The go argument hosts every hover component, so the
        /// interaction detection lives on that object.
        /// </summary>
        public override void Init(GameObject go)
        {
            // The local alias is used only to call this diagram's own point_ methods.
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            // First-time nodes take this diagram, the diagram name and their own id string. Their
            // FirstTime flag lets a handler act only on the first pass, as the entry look at
            // point_ea4afce4 does.
            flow_ea4afce4_42c5_4d96_a30e_ff4347ab2870_ = new PosScriptTopic_FirstHello(this, "Zurich_FormalGarden", "ea4afce4-42c5-4d96-a30e-ff4347ab2870");
            // The load-check node's False event is the entry path, subscribed below to
            // point_10de3587; it is first driven through point_3d479aea near the top of the Loaded
            // block.
            flow_23645894_fafd_4ed9_8553_fb4ac943d1b7_ = new PosScriptEvent_LoadCheck();
            flow_a42f8227_6afd_4079_809a_a0e2bc6900d7_ = new PosScriptAw_Build();
            // Hover nodes are added as components on go and bound to one interaction GameObject,
            // unlike the plain nodes created with new. Their Out event is the entry point for
            // every object the player can inspect in this scene.
            flow_41e16378_6459_4e57_908e_d46e43f4a8a1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Fountain_Interaction);
            // Each hover component is told the diagram name separately, after AddComponent,
            // because the component form takes no constructor arguments.
            flow_41e16378_6459_4e57_908e_d46e43f4a8a1_.SetDiagramName("Zurich_FormalGarden");
            flow_b74227ba_4103_46e1_bea4_65896b88c2f4_ = new PosScriptAw_ProposeLook();
            flow_e332a486_5206_48e8_97f0_af93fc4c4b94_ = new PosScriptAw_ProposeOperate();
            flow_8eacfede_222d_4da6_bb01_6f1e5e9466c8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_HestiaStatue_Interaction);
            flow_8eacfede_222d_4da6_bb01_6f1e5e9466c8_.SetDiagramName("Zurich_FormalGarden");
            flow_e3dc063c_aa5f_47b2_983c_d933fa4724f4_ = new PosScriptAw_ProposeLook();
            flow_88a6f215_ea59_47a5_b4a3_50ed427c5982_ = new PosScriptAw_Build();
            flow_8d5e0600_ba0a_4b0a_a934_ef3adf18e882_ = new PosScriptAw_ProposeOperate();
            flow_cb4df75a_3fec_4f94_885b_f5afb24a0e23_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ArtemisStatue_Interaction);
            flow_cb4df75a_3fec_4f94_885b_f5afb24a0e23_.SetDiagramName("Zurich_FormalGarden");
            flow_2fc00c6e_c975_4afe_975f_1ac1a876a356_ = new PosScriptAw_ProposeLook();
            flow_8b7b3964_80da_4dfb_97cb_5c2323ae6b69_ = new PosScriptAw_Build();
            flow_49e56ffd_12b5_4675_9676_1d4530215ec7_ = new PosScriptAw_ProposeOperate();
            flow_e1ecc337_d532_43df_afb9_59c4282520f5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_HeraStatue_Interaction);
            flow_e1ecc337_d532_43df_afb9_59c4282520f5_.SetDiagramName("Zurich_FormalGarden");
            flow_6712848d_3906_40c0_8f70_07c21002a85f_ = new PosScriptAw_Build();
            flow_357c7a08_2626_490a_a80a_676e67a4c900_ = new PosScriptAw_ProposeLook();
            flow_28b0dcc2_e183_4a8b_a133_500da174711f_ = new PosScriptAw_ProposeOperate();
            flow_ff5afa22_4a94_4b1c_8a00_4e51e1bf4d9b_ = new PosScriptAw_Build();
            flow_acd88b00_69c9_4dfa_ab3c_bd457845bc0c_ = new PosScriptAw_ProposeLook();
            flow_2c614311_8c74_47d8_b3fe_5eda6e438833_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AphroditeStatue_Interaction);
            flow_2c614311_8c74_47d8_b3fe_5eda6e438833_.SetDiagramName("Zurich_FormalGarden");
            flow_c8166b18_aa1a_4210_8518_c86fae104611_ = new PosScriptAw_ProposeOperate();
            flow_06a2ee8a_7542_428b_bbd7_8e9a1e19bbd6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Jasmine_Interaction);
            flow_06a2ee8a_7542_428b_bbd7_8e9a1e19bbd6_.SetDiagramName("Zurich_FormalGarden");
            flow_34bf88a9_8e1f_4cdb_8ec4_95081d33095f_ = new PosScriptAw_Build();
            flow_b569c693_bd52_49fb_9600_b77e9d33dfc9_ = new PosScriptAw_ProposeLook();
            flow_08a0ecd2_7091_41da_8d7b_4d62a848da3f_ = new PosScriptAw_ProposeHand();
            // An add-item node receives the inventory item itself in its In call (for example
            // _GlobalVariables_.Ch5_Jasmine in point_a950aec0), so one node type serves all four
            // flowers.
            flow_a950aec0_6981_4d23_a56d_1abf28bf8b74_ = new PosScriptInv_AddItem();
            // Left-side proxy nodes are driven with a name string in their In call, such as
            // "BouquetHint", "HedgesAchievement" or "ShowRendezvous"; right-side proxy nodes,
            // created further down, expose an Out event that this diagram handles.
            flow_ed7861cf_dc94_4133_84fd_aa1f8935def7_ = new PosScriptMeta_QuantumProxyLeft();
            flow_43c3d968_b403_429b_8bf9_f396b6e43d08_ = new PosScriptMeta_QuantumProxyLeft();
            // Points nodes take an amount in In and then expose an Out flag; the handlers that use
            // them go on to the achievement check and the proxy call only when Out is set.
            flow_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_ = new PosScriptMenuBar_AddPoints();
            flow_c48140b8_6642_413f_b798_702a8758db7a_ = new PosScriptAw_ProposeLook();
            flow_082fc81b_e8c9_4b3c_a6df_9f955dfe1003_ = new PosScriptAw_Build();
            flow_cec9b363_fd77_4ace_bd09_9a1ef6aabd1d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hydrangea_Interaction);
            flow_cec9b363_fd77_4ace_bd09_9a1ef6aabd1d_.SetDiagramName("Zurich_FormalGarden");
            flow_1e11d1a9_06b3_4550_ac50_1276afdb4c34_ = new PosScriptAw_ProposeHand();
            flow_1f5737d6_c13a_4b1f_a59b_687a089ba03c_ = new PosScriptMeta_QuantumProxyLeft();
            flow_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_ = new PosScriptInv_AddItem();
            flow_18fbd265_66cc_4e08_8807_ff0a2880c275_ = new PosScriptMenuBar_AddPoints();
            flow_44a00901_13ae_48a9_9c9d_d408d03764a0_ = new PosScriptMeta_QuantumProxyLeft();
            flow_420ab16c_8696_433c_a17a_2fdb57082a5f_ = new PosScriptTopic_FirstHello(this, "Zurich_FormalGarden", "420ab16c-8696-433c-a17a-2fdb57082a5f");
            flow_b59f1314_4a86_47fc_8879_152986701f3a_ = new PosScriptAw_Build();
            flow_3c97471c_bb6b_448c_b097_69e2f405acd8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Peonies_Interaction);
            flow_3c97471c_bb6b_448c_b097_69e2f405acd8_.SetDiagramName("Zurich_FormalGarden");
            flow_b54d296b_749b_4fe1_a5dc_80ab9ac86fac_ = new PosScriptAw_ProposeLook();
            flow_8f135737_100d_48b7_b50b_976325a6a212_ = new PosScriptMeta_QuantumProxyLeft();
            flow_5960e6dc_b638_430e_8f62_03689de0e9d2_ = new PosScriptInv_AddItem();
            flow_59dfceef_9165_4497_9858_7c99b25b3cc3_ = new PosScriptAw_ProposeHand();
            flow_c78dcc74_29f9_42b7_a974_9930ed85fa64_ = new PosScriptMenuBar_AddPoints();
            flow_f2f11dbe_2108_4110_b168_2bb3262600bb_ = new PosScriptTopic_FirstHello(this, "Zurich_FormalGarden", "f2f11dbe-2108-4110-b168-2bb3262600bb");
            flow_cde8d31e_5ed3_4cfa_af3e_fc7325b3ec13_ = new PosScriptMeta_QuantumProxyLeft();
            flow_6392319f_7f6e_419b_ab8a_e223076f09c2_ = new PosScriptAw_Build();
            flow_ebb0dbd9_fc36_4dd8_b10b_b9a153423788_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Roses_Interaction);
            flow_ebb0dbd9_fc36_4dd8_b10b_b9a153423788_.SetDiagramName("Zurich_FormalGarden");
            flow_d611dd4d_6d88_4afd_a137_cf96191c8249_ = new PosScriptAw_ProposeLook();
            flow_973db236_3675_437c_894d_dbf1cc2f0fcf_ = new PosScriptAw_ProposeHand();
            flow_e9c425c3_ce02_4f33_b59b_d97491b1195c_ = new PosScriptTopic_FirstHello(this, "Zurich_FormalGarden", "e9c425c3-ce02-4f33-b59b-d97491b1195c");
            // A right-side proxy node takes no arguments here; its Out event is subscribed to
            // point_e9c425c3, which adds the bouquet hint page once.
            flow_c7f5f841_004c_4cbf_a43d_de28310a6628_ = new PosScriptMeta_QuantumProxyRight();
            flow_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_ = new PosScriptInv_AddItem();
            flow_98b678c3_e532_4146_a76a_47c29fa2b01a_ = new PosScriptMeta_QuantumProxyLeft();
            flow_760da15e_5349_418a_8082_f2b5bb591827_ = new PosScriptTopic_FirstHello(this, "Zurich_FormalGarden", "760da15e-5349-418a-8082-f2b5bb591827");
            flow_4cd5cfbb_343b_4187_9d9d_86b124524c85_ = new PosScriptMenuBar_AddPoints();
            flow_dd2ddf10_83c1_474e_b778_26f1e0b9a23b_ = new PosScriptMeta_QuantumProxyLeft();
            flow_68c61f1d_431d_4a16_8b70_a867925cb72e_ = new PosScriptMeta_QuantumProxyRight();
            // The achievement node is driven only from point_544becae, which passes
            // _GlobalVariables_.FlowerHedgesAchievement to it once all four flower items pass the
            // status test.
            flow_544becae_33aa_457f_bb70_da6dd1c645cc_ = new PosScriptSteam_UnlockAchievement();
            flow_521f0156_95e0_42ff_92c2_bd9819683e0a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ArtemisHedges_Interaction);
            flow_521f0156_95e0_42ff_92c2_bd9819683e0a_.SetDiagramName("Zurich_FormalGarden");
            flow_abed5392_d44e_4f72_be3e_ab89ae99a4ee_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_HeraHedges_Interaction);
            flow_abed5392_d44e_4f72_be3e_ab89ae99a4ee_.SetDiagramName("Zurich_FormalGarden");
            flow_a2df428e_7675_4ef4_99c7_a0e69a8286ce_ = new PosScriptAw_Build();
            flow_6d939d2a_4e96_47d0_b38a_1806b1700883_ = new PosScriptAw_ProposeLook();
            flow_98326edd_e84b_422a_93e6_f3b80e58d399_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_HestiaHedges_Interaction);
            flow_98326edd_e84b_422a_93e6_f3b80e58d399_.SetDiagramName("Zurich_FormalGarden");
            flow_83526b48_bef3_4eba_9363_8bf5e30981c8_ = new PosScriptAw_ProposeOperate();
            flow_d3a14ad9_911c_43d4_bd82_a47409d99acf_ = new PosScriptAw_Build();
            flow_d2be0226_d984_419c_a02b_a1e7853b8bc9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AphroditeHedges_Interaction);
            flow_d2be0226_d984_419c_a02b_a1e7853b8bc9_.SetDiagramName("Zurich_FormalGarden");
            flow_f95fff31_aaa5_4941_85ee_24251d6bfde9_ = new PosScriptAw_ProposeLook();
            flow_5f94b615_d563_45e5_a662_4997ea3ffb49_ = new PosScriptAw_ProposeOperate();
            flow_33ec5114_aca1_493d_aa15_cba9ecd84265_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bench2_Interaction);
            flow_33ec5114_aca1_493d_aa15_cba9ecd84265_.SetDiagramName("Zurich_FormalGarden");
            flow_05bf11d8_c329_44d2_ad5f_2e164372a862_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bench1_Interaction);
            flow_05bf11d8_c329_44d2_ad5f_2e164372a862_.SetDiagramName("Zurich_FormalGarden");
            flow_a760986a_da35_4de4_b2b6_ffdacfc987ec_ = new PosScriptMeta_QuantumProxyRight();
            // This wait node is started by point_9a235820_Wait at the end of the rendezvous
            // entrances; its Triggered event resumes the chain at point_fda3c0ea.
            flow_9a235820_684a_4077_b8ca_0380b9b6203a_ = new PosScriptSeq_Wait();
            flow_0c2618d8_9c46_4c3b_8fa4_19426837696a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bench3_Interaction);
            flow_0c2618d8_9c46_4c3b_8fa4_19426837696a_.SetDiagramName("Zurich_FormalGarden");
            flow_39107635_eaaf_473c_8420_1479aa5b8ae5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bench4_Interaction);
            flow_39107635_eaaf_473c_8420_1479aa5b8ae5_.SetDiagramName("Zurich_FormalGarden");
            flow_55016b5b_1069_43fe_90dc_fb10405ec9ea_ = new PosScriptMenuBar_AddPoints();
            flow_39cb8a8d_9673_4144_822e_f89ca55591a1_ = new PosScriptAw_Build();
            flow_5d9e3916_bc83_4991_83ec_f2d8da5daf44_ = new PosScriptAw_ProposeLook();
            flow_98bdaf8b_56ab_4785_8f68_2b4621781aa4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bench5_Interaction);
            flow_98bdaf8b_56ab_4785_8f68_2b4621781aa4_.SetDiagramName("Zurich_FormalGarden");
            flow_760a55a7_fa51_4e7a_96ac_404b8cf05317_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bench6_Interaction);
            flow_760a55a7_fa51_4e7a_96ac_404b8cf05317_.SetDiagramName("Zurich_FormalGarden");
            flow_756e7d87_44fb_4005_8894_9ec9ccf82753_ = new PosScriptAw_ProposeOperate();
            flow_230e5128_c5da_416c_84e6_59c3b56a332b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bench8_Interaction);
            flow_230e5128_c5da_416c_84e6_59c3b56a332b_.SetDiagramName("Zurich_FormalGarden");
            flow_18a24f97_c871_4a54_b073_2f6eaf508e44_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bench7_Interaction);
            flow_18a24f97_c871_4a54_b073_2f6eaf508e44_.SetDiagramName("Zurich_FormalGarden");
            flow_982c1f9b_1d48_47b7_b4c0_9de385e4765d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Lantern_Interaction);
            flow_982c1f9b_1d48_47b7_b4c0_9de385e4765d_.SetDiagramName("Zurich_FormalGarden");
            flow_c474c8fb_7df6_4c9f_91b6_21488cbef44e_ = new PosScriptAw_ProposeLook();
            flow_d6cabe4c_9205_4862_8c77_e1d1e718e8f1_ = new PosScriptAw_Build();
            flow_952ffa64_8c4a_42f1_9007_f2edfea6395a_ = new PosScriptAw_ProposeHand();
            flow_aebe177b_0c24_426b_ae2b_ba8d2f707b9f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToBuffetRoom_Interaction);
            flow_aebe177b_0c24_426b_ae2b_ba8d2f707b9f_.SetDiagramName("Zurich_FormalGarden");
            // Subroutine nodes are each given a name at start-up (ZoomInArtemis, ZoomInAphrodite,
            // ZoomInHera, ZoomInHestia, ZoomOutOfStatues). Their Triggered handler finishes by
            // returning from the subroutine of the same name through the interface manager.
            flow_145bafd8_26a8_46cf_b83a_b8e1eb9eb6d2_ = new PosScriptSubroutine_Add();
            flow_bc995d95_46fe_4356_9552_ebe8d3208445_ = new PosScriptSubroutine_Add();
            flow_e8d9ed48_1d34_493f_b4cb_8ee412f4ca72_ = new PosScriptMeta_QuantumProxyLeft();
            flow_97364ac7_74de_46f3_aeca_1dae3fe3b1fb_ = new PosScriptSubroutine_Add();
            flow_dfd57e94_d03d_4d83_bd20_781162671435_ = new PosScriptSubroutine_Add();
            flow_107e1365_33db_43c2_8872_055d57e85e05_ = new PosScriptSubroutine_Add();
            flow_b85b0972_c74e_4ea4_b093_c71c77aa1b30_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
            flow_b85b0972_c74e_4ea4_b093_c71c77aa1b30_.SetDiagramName("Zurich_FormalGarden");
            // The second wait node follows the close-up exit and hands control back through
            // point_7ef28533 when it triggers.
            flow_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_ = new PosScriptSeq_Wait();
            // From here on each line connects a node's event to the handler that continues its
            // path; the load check's False outcome starts the scene entry.
            flow_23645894_fafd_4ed9_8553_fb4ac943d1b7_.False += point_10de3587_7b8e_4201_aa41_b8c8ada53a56_In;
            // Hover Out goes to a Build handler, which feeds the Build node and then the proposal
            // nodes for that object.
            flow_41e16378_6459_4e57_908e_d46e43f4a8a1_.Out += point_a42f8227_6afd_4079_809a_a0e2bc6900d7_In;
            // Proposal nodes raise Triggered when the player picks that action; the handler
            // chooses and plays the matching sequence.
            flow_b74227ba_4103_46e1_bea4_65896b88c2f4_.Triggered += point_65114959_c5f5_44bd_b081_35bb776c4bd2_In;
            flow_e332a486_5206_48e8_97f0_af93fc4c4b94_.Triggered += point_a5d02b52_7c0b_473e_a582_7f8cc8c3c85e_In;
            flow_e3dc063c_aa5f_47b2_983c_d933fa4724f4_.Triggered += point_ad492cb4_b9b7_4d63_843e_aeeb05a84ce6_In;
            flow_8eacfede_222d_4da6_bb01_6f1e5e9466c8_.Out += point_88a6f215_ea59_47a5_b4a3_50ed427c5982_In;
            flow_8d5e0600_ba0a_4b0a_a934_ef3adf18e882_.Triggered += point_76f379f1_21fc_4596_b8e0_aefc947690d1_In;
            flow_cb4df75a_3fec_4f94_885b_f5afb24a0e23_.Out += point_8b7b3964_80da_4dfb_97cb_5c2323ae6b69_In;
            flow_2fc00c6e_c975_4afe_975f_1ac1a876a356_.Triggered += point_f0872218_2058_4c5e_a1b3_7968adea5896_In;
            flow_49e56ffd_12b5_4675_9676_1d4530215ec7_.Triggered += point_645992e3_d632_4500_9e92_79c65a07ac2a_In;
            flow_e1ecc337_d532_43df_afb9_59c4282520f5_.Out += point_6712848d_3906_40c0_8f70_07c21002a85f_In;
            flow_357c7a08_2626_490a_a80a_676e67a4c900_.Triggered += point_9c012686_db9b_46ea_95fd_7d2234556684_In;
            flow_28b0dcc2_e183_4a8b_a133_500da174711f_.Triggered += point_eb1edade_4b38_4ebb_9e60_fcaec202e999_In;
            flow_acd88b00_69c9_4dfa_ab3c_bd457845bc0c_.Triggered += point_870313e0_f3ff_405a_927c_0b218444b35f_In;
            flow_2c614311_8c74_47d8_b3fe_5eda6e438833_.Out += point_ff5afa22_4a94_4b1c_8a00_4e51e1bf4d9b_In;
            flow_c8166b18_aa1a_4210_8518_c86fae104611_.Triggered += point_6c3df2d0_1122_4c40_826e_608f33187b3e_In;
            flow_06a2ee8a_7542_428b_bbd7_8e9a1e19bbd6_.Out += point_34bf88a9_8e1f_4cdb_8ec4_95081d33095f_In;
            flow_b569c693_bd52_49fb_9600_b77e9d33dfc9_.Triggered += point_d92a031c_ffcd_40ad_932d_bbc9c5ce6403_In;
            // The Hand proposals for flowers go to _Set handlers, which record an auto-walk marker
            // and start the pickup chain instead of playing a single sequence.
            flow_08a0ecd2_7091_41da_8d7b_4d62a848da3f_.Triggered += point_b9096d1b_5b0c_4470_a2c4_f985f1c8e80b_Set;
            flow_c48140b8_6642_413f_b798_702a8758db7a_.Triggered += point_0addb979_bb8b_4cfd_9595_c1f9ecc86766_In;
            flow_cec9b363_fd77_4ace_bd09_9a1ef6aabd1d_.Out += point_082fc81b_e8c9_4b3c_a6df_9f955dfe1003_In;
            flow_1e11d1a9_06b3_4550_ac50_1276afdb4c34_.Triggered += point_9bf6733f_4ca0_4883_9fd6_3474b13ae62a_Set;
            flow_3c97471c_bb6b_448c_b097_69e2f405acd8_.Out += point_b59f1314_4a86_47fc_8879_152986701f3a_In;
            flow_b54d296b_749b_4fe1_a5dc_80ab9ac86fac_.Triggered += point_dde77d0e_3147_4831_b287_25ba4bf6048a_In;
            flow_59dfceef_9165_4497_9858_7c99b25b3cc3_.Triggered += point_fc2a0609_6317_4bf0_bdd4_43d8dad5b516_Set;
            flow_d611dd4d_6d88_4afd_a137_cf96191c8249_.Triggered += point_646bdbc1_3383_40d6_84a4_19a594a886d9_In;
            flow_ebb0dbd9_fc36_4dd8_b10b_b9a153423788_.Out += point_6392319f_7f6e_419b_ab8a_e223076f09c2_In;
            flow_973db236_3675_437c_894d_dbf1cc2f0fcf_.Triggered += point_51603b7d_7fc5_47f7_9000_59689a7aafb0_Set;
            // Right-side proxy Out events lead into this diagram's handlers: this one adds the
            // bouquet hint page once, the next reruns the four-flower achievement test, and
            // flow_a760986a starts the rendezvous.
            flow_c7f5f841_004c_4cbf_a43d_de28310a6628_.Out += point_e9c425c3_ce02_4f33_b59b_d97491b1195c_In;
            flow_68c61f1d_431d_4a16_8b70_a867925cb72e_.Out += point_4e64708a_726d_4a09_bea6_a4d9f6ee56c8_In;
            // The Artemis, Hera and Hestia hedge hovers all share one Build handler, so the three
            // offer identical Look and Operate actions; the Aphrodite hedges get their own path
            // with a state-dependent Operate.
            flow_abed5392_d44e_4f72_be3e_ab89ae99a4ee_.Out += point_a2df428e_7675_4ef4_99c7_a0e69a8286ce_In;
            flow_98326edd_e84b_422a_93e6_f3b80e58d399_.Out += point_a2df428e_7675_4ef4_99c7_a0e69a8286ce_In;
            flow_521f0156_95e0_42ff_92c2_bd9819683e0a_.Out += point_a2df428e_7675_4ef4_99c7_a0e69a8286ce_In;
            flow_6d939d2a_4e96_47d0_b38a_1806b1700883_.Triggered += point_e094ab82_ea9e_4914_99c4_014d60cce6b8_In;
            flow_83526b48_bef3_4eba_9363_8bf5e30981c8_.Triggered += point_c8314635_9c9c_47be_b48c_b6f4f78fde67_In;
            flow_d2be0226_d984_419c_a02b_a1e7853b8bc9_.Out += point_d3a14ad9_911c_43d4_bd82_a47409d99acf_In;
            flow_f95fff31_aaa5_4941_85ee_24251d6bfde9_.Triggered += point_4ca09239_09a5_4db6_95b3_22521b0202e4_In;
            flow_5f94b615_d563_45e5_a662_4997ea3ffb49_.Triggered += point_4f57b370_efb2_4c28_93bd_4c6bf513cba1_In;
            flow_a760986a_da35_4de4_b2b6_ffdacfc987ec_.Out += point_7ec34d6b_4e04_4860_83f9_3f58ab68cf29_In;
            flow_9a235820_684a_4077_b8ca_0380b9b6203a_.Triggered += point_fda3c0ea_237e_4dd4_84c4_bc3c8f7458b2_In;
            // All eight bench hovers share one Build handler, so every bench offers the same Look
            // and Operate sequences.
            flow_0c2618d8_9c46_4c3b_8fa4_19426837696a_.Out += point_39cb8a8d_9673_4144_822e_f89ca55591a1_In;
            flow_33ec5114_aca1_493d_aa15_cba9ecd84265_.Out += point_39cb8a8d_9673_4144_822e_f89ca55591a1_In;
            flow_05bf11d8_c329_44d2_ad5f_2e164372a862_.Out += point_39cb8a8d_9673_4144_822e_f89ca55591a1_In;
            flow_39107635_eaaf_473c_8420_1479aa5b8ae5_.Out += point_39cb8a8d_9673_4144_822e_f89ca55591a1_In;
            flow_98bdaf8b_56ab_4785_8f68_2b4621781aa4_.Out += point_39cb8a8d_9673_4144_822e_f89ca55591a1_In;
            flow_18a24f97_c871_4a54_b073_2f6eaf508e44_.Out += point_39cb8a8d_9673_4144_822e_f89ca55591a1_In;
            flow_760a55a7_fa51_4e7a_96ac_404b8cf05317_.Out += point_39cb8a8d_9673_4144_822e_f89ca55591a1_In;
            flow_230e5128_c5da_416c_84e6_59c3b56a332b_.Out += point_39cb8a8d_9673_4144_822e_f89ca55591a1_In;
            flow_5d9e3916_bc83_4991_83ec_f2d8da5daf44_.Triggered += point_7417bb12_a837_4f09_90e7_f49564568793_In;
            flow_756e7d87_44fb_4005_8894_9ec9ccf82753_.Triggered += point_484129de_2651_4ce4_a5bf_6b134e5735e9_In;
            flow_982c1f9b_1d48_47b7_b4c0_9de385e4765d_.Out += point_d6cabe4c_9205_4862_8c77_e1d1e718e8f1_In;
            flow_c474c8fb_7df6_4c9f_91b6_21488cbef44e_.Triggered += point_4f954bdb_036c_40a8_aa96_60eef04945a1_In;
            flow_952ffa64_8c4a_42f1_9007_f2edfea6395a_.Triggered += point_7f545b1f_f52e_43fa_ba38_2987426f30ee_In;
            flow_aebe177b_0c24_426b_ae2b_ba8d2f707b9f_.Out += point_f80f0c17_9ec1_4057_885d_958332086974_In;
            // Subroutine Triggered events run the camera switches; each handler sets or clears the
            // Near* flags the statue handlers branch on.
            flow_145bafd8_26a8_46cf_b83a_b8e1eb9eb6d2_.Triggered += point_e5e03347_7993_4965_b079_3e3eaf0301bd_In;
            flow_bc995d95_46fe_4356_9552_ebe8d3208445_.Triggered += point_445002d1_a335_4203_91f0_c96d2297dbe0_In;
            flow_97364ac7_74de_46f3_aeca_1dae3fe3b1fb_.Triggered += point_611ae86a_24bc_4009_89d1_0907a355e911_In;
            flow_dfd57e94_d03d_4d83_bd20_781162671435_.Triggered += point_f137c7dc_b1e2_4a73_86d4_330a327d1baa_In;
            flow_107e1365_33db_43c2_8872_055d57e85e05_.Triggered += point_289bdc62_17df_44c8_ac5d_cc83c11aacfa_In;
            // The close-up exit button picks the leave sequence for the current statue area and
            // then waits before control is handed back.
            flow_b85b0972_c74e_4ea4_b093_c71c77aa1b30_.Out += point_10abf894_1071_45f6_8bae_0a335d9d1b3e_In;
            flow_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_.Triggered += point_7ef28533_090c_452c_b58a_44244a4dffb9_In;
            // Start-up outputs: the first does nothing, the second plays the global fade-in if it
            // was found.
            diagram.point_98ecbd9d_3047_42e2_bf73_c7f17f340df0_Out(null, null);
            diagram.point_211b40ef_31d8_450a_b17e_d7312b49ce5f_Out(null, null);
            // Loaded is called on the nodes created with new; the hover components added to go are
            // not in this list.
            flow_ea4afce4_42c5_4d96_a30e_ff4347ab2870_.Loaded();
            flow_23645894_fafd_4ed9_8553_fb4ac943d1b7_.Loaded();
            // Firing this output drives the load check's In, so its False event (scene entry,
            // first-time hedge look) can run during Init once the load check and the entry
            // first-time node have been given Loaded.
            diagram.point_3d479aea_bb3e_40d4_a40e_c631a91a1841_Out(null, null);
            flow_a42f8227_6afd_4079_809a_a0e2bc6900d7_.Loaded();
            flow_b74227ba_4103_46e1_bea4_65896b88c2f4_.Loaded();
            flow_e332a486_5206_48e8_97f0_af93fc4c4b94_.Loaded();
            flow_e3dc063c_aa5f_47b2_983c_d933fa4724f4_.Loaded();
            flow_88a6f215_ea59_47a5_b4a3_50ed427c5982_.Loaded();
            flow_8d5e0600_ba0a_4b0a_a934_ef3adf18e882_.Loaded();
            flow_2fc00c6e_c975_4afe_975f_1ac1a876a356_.Loaded();
            flow_8b7b3964_80da_4dfb_97cb_5c2323ae6b69_.Loaded();
            flow_49e56ffd_12b5_4675_9676_1d4530215ec7_.Loaded();
            flow_6712848d_3906_40c0_8f70_07c21002a85f_.Loaded();
            flow_357c7a08_2626_490a_a80a_676e67a4c900_.Loaded();
            flow_28b0dcc2_e183_4a8b_a133_500da174711f_.Loaded();
            flow_ff5afa22_4a94_4b1c_8a00_4e51e1bf4d9b_.Loaded();
            flow_acd88b00_69c9_4dfa_ab3c_bd457845bc0c_.Loaded();
            flow_c8166b18_aa1a_4210_8518_c86fae104611_.Loaded();
            flow_34bf88a9_8e1f_4cdb_8ec4_95081d33095f_.Loaded();
            flow_b569c693_bd52_49fb_9600_b77e9d33dfc9_.Loaded();
            flow_08a0ecd2_7091_41da_8d7b_4d62a848da3f_.Loaded();
            flow_a950aec0_6981_4d23_a56d_1abf28bf8b74_.Loaded();
            flow_ed7861cf_dc94_4133_84fd_aa1f8935def7_.Loaded();
            flow_43c3d968_b403_429b_8bf9_f396b6e43d08_.Loaded();
            flow_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_.Loaded();
            flow_c48140b8_6642_413f_b798_702a8758db7a_.Loaded();
            flow_082fc81b_e8c9_4b3c_a6df_9f955dfe1003_.Loaded();
            flow_1e11d1a9_06b3_4550_ac50_1276afdb4c34_.Loaded();
            flow_1f5737d6_c13a_4b1f_a59b_687a089ba03c_.Loaded();
            flow_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_.Loaded();
            flow_18fbd265_66cc_4e08_8807_ff0a2880c275_.Loaded();
            flow_44a00901_13ae_48a9_9c9d_d408d03764a0_.Loaded();
            flow_420ab16c_8696_433c_a17a_2fdb57082a5f_.Loaded();
            flow_b59f1314_4a86_47fc_8879_152986701f3a_.Loaded();
            flow_b54d296b_749b_4fe1_a5dc_80ab9ac86fac_.Loaded();
            flow_8f135737_100d_48b7_b50b_976325a6a212_.Loaded();
            flow_5960e6dc_b638_430e_8f62_03689de0e9d2_.Loaded();
            flow_59dfceef_9165_4497_9858_7c99b25b3cc3_.Loaded();
            flow_c78dcc74_29f9_42b7_a974_9930ed85fa64_.Loaded();
            flow_f2f11dbe_2108_4110_b168_2bb3262600bb_.Loaded();
            flow_cde8d31e_5ed3_4cfa_af3e_fc7325b3ec13_.Loaded();
            flow_6392319f_7f6e_419b_ab8a_e223076f09c2_.Loaded();
            flow_d611dd4d_6d88_4afd_a137_cf96191c8249_.Loaded();
            flow_973db236_3675_437c_894d_dbf1cc2f0fcf_.Loaded();
            flow_e9c425c3_ce02_4f33_b59b_d97491b1195c_.Loaded();
            flow_c7f5f841_004c_4cbf_a43d_de28310a6628_.Loaded();
            flow_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_.Loaded();
            flow_98b678c3_e532_4146_a76a_47c29fa2b01a_.Loaded();
            flow_760da15e_5349_418a_8082_f2b5bb591827_.Loaded();
            flow_4cd5cfbb_343b_4187_9d9d_86b124524c85_.Loaded();
            flow_dd2ddf10_83c1_474e_b778_26f1e0b9a23b_.Loaded();
            flow_68c61f1d_431d_4a16_8b70_a867925cb72e_.Loaded();
            flow_544becae_33aa_457f_bb70_da6dd1c645cc_.Loaded();
            flow_a2df428e_7675_4ef4_99c7_a0e69a8286ce_.Loaded();
            flow_6d939d2a_4e96_47d0_b38a_1806b1700883_.Loaded();
            flow_83526b48_bef3_4eba_9363_8bf5e30981c8_.Loaded();
            flow_d3a14ad9_911c_43d4_bd82_a47409d99acf_.Loaded();
            flow_f95fff31_aaa5_4941_85ee_24251d6bfde9_.Loaded();
            flow_5f94b615_d563_45e5_a662_4997ea3ffb49_.Loaded();
            flow_a760986a_da35_4de4_b2b6_ffdacfc987ec_.Loaded();
            flow_9a235820_684a_4077_b8ca_0380b9b6203a_.Loaded();
            flow_55016b5b_1069_43fe_90dc_fb10405ec9ea_.Loaded();
            flow_39cb8a8d_9673_4144_822e_f89ca55591a1_.Loaded();
            flow_5d9e3916_bc83_4991_83ec_f2d8da5daf44_.Loaded();
            flow_756e7d87_44fb_4005_8894_9ec9ccf82753_.Loaded();
            flow_c474c8fb_7df6_4c9f_91b6_21488cbef44e_.Loaded();
            flow_d6cabe4c_9205_4862_8c77_e1d1e718e8f1_.Loaded();
            flow_952ffa64_8c4a_42f1_9007_f2edfea6395a_.Loaded();
            // These outputs register the five subroutine names with their Subroutine_Add nodes,
            // placed among the remaining Loaded calls.
            diagram.point_a9133f8f_8ea1_40c7_acd9_966adec7ecec_Out(null, null);
            flow_145bafd8_26a8_46cf_b83a_b8e1eb9eb6d2_.Loaded();
            flow_bc995d95_46fe_4356_9552_ebe8d3208445_.Loaded();
            diagram.point_c3bc7c99_a4aa_4155_8298_7f7c69cd9d5a_Out(null, null);
            flow_e8d9ed48_1d34_493f_b4cb_8ee412f4ca72_.Loaded();
            diagram.point_11e8092a_f79e_4d1d_a4f3_b50d0d96c4de_Out(null, null);
            flow_97364ac7_74de_46f3_aeca_1dae3fe3b1fb_.Loaded();
            diagram.point_efce2189_dfc0_4f0c_bb36_68e26dec6f43_Out(null, null);
            flow_dfd57e94_d03d_4d83_bd20_781162671435_.Loaded();
            diagram.point_a8d298b2_40ae_4aee_90b8_65e765f951b1_Out(null, null);
            flow_107e1365_33db_43c2_8872_055d57e85e05_.Loaded();
            flow_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_.Loaded();
            // The last start-up step writes _GlobalVariables_.IsMapButtonEnabled, so
            // SetGlobalVariables must have been called before Init reaches this line or the access
            // throws a NullReferenceException.
            diagram.point_33d76b05_99c0_4ea5_a079_1d9e3cbe2189_Out(null, null);
        }
        /// <summary>
        /// Nothing is written from this context; the flags its handlers read and write live in the
        /// global variable context.
        /// </summary>
        public override void Save(IContextSaver saver)
        {
        }
        /// <summary>
        /// Nothing is read back, which matches Save writing nothing.
        /// </summary>
        public override void Load(IContextLoader loader)
        {
        }
        /// <summary>
        /// Each field is filled by a lookup by name: FindSceneObject for interaction GameObjects
        /// and FindSceneBehaviorObject&lt;ISequence&gt; for sequences. A field whose lookup leaves
        /// it null is handled downstream, because each Play call in this class is guarded by a null
        /// check that logs and moves on.
        /// </summary>
        public override void Reset()
        {
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            sceneVar_Fountain_Interaction = FindSceneObject("Fountain_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Fountain_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Fountain_Look");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Fountain_Operate = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Fountain_Operate");
            sceneVar_HestiaStatue_Interaction = FindSceneObject("HestiaStatue_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_Close = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_Close");
            sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_FarAway = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_FarAway");
            sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Operate = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Operate");
            sceneVar_ArtemisStatue_Interaction = FindSceneObject("ArtemisStatue_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_ArtemisStatue_Look_Close = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_ArtemisStatue_Look_Close");
            // Several fields are looked up by the same name, so they refer to one scene sequence:
            // the Artemis, Hera and Aphrodite far-away looks and the Artemis, Hera and Aphrodite
            // operates resolve the Hestia-named sequences.
            sceneVar_ArtemisStatue_Look_FarAway = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_FarAway");
            sceneVar_ArtemisStatue_Operate = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Operate");
            sceneVar_HeraStatue_Interaction = FindSceneObject("HeraStatue_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_HeraStatue_Look_Close = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HeraStatue_Look_Close");
            sceneVar_HeraStatue_Look_FarAway = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_FarAway");
            sceneVar_HeraStatue_Operate = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Operate");
            sceneVar_AphroditeStatue_Interaction = FindSceneObject("AphroditeStatue_Interaction");
            sceneVar_AphroditeStatue_Look_FarAway = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_FarAway");
            sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown");
            sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingNotKnown = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingNotKnown");
            sceneVar_AphroditeStatue_Operate = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_HestiaStatue_Operate");
            sceneVar_Jasmine_Interaction = FindSceneObject("Jasmine_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Look_AfterPortrait = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Jasmine_Look_AfterPortrait");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Look_BeforePortrait = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Jasmine_Look_BeforePortrait");
            sceneVar_Hydrangea_Interaction = FindSceneObject("Hydrangea_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Hydrangeas_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Hydrangeas_Look");
            sceneVar_Peonies_Interaction = FindSceneObject("Peonies_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Peonies_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Peonies_Look");
            sceneVar_Roses_Interaction = FindSceneObject("Roses_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Roses_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Roses_Look");
            sceneVar_ArtemisHedges_Interaction = FindSceneObject("ArtemisHedges_Interaction");
            sceneVar_HeraHedges_Interaction = FindSceneObject("HeraHedges_Interaction");
            sceneVar_HestiaHedges_Interaction = FindSceneObject("HestiaHedges_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Look");
            sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_NoNeed = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_NoNeed");
            sceneVar_AphroditeHedges_Interaction = FindSceneObject("AphroditeHedges_Interaction");
            // The Aphrodite hedge look and no-need operate resolve the same names as the shared
            // statue-inset hedge sequences, so changing those scene objects changes both hedge
            // paths.
            sceneVar_AphroditeHedges_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Look");
            sceneVar_AphroditeHedges_Operate_NoNeed = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_NoNeed");
            sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_AfterRendezvous = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_AfterRendezvous");
            sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_Early = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_Early");
            sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Hedge_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Hedge_Look");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Bench_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Bench_Look");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Bench_Operate = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Bench_Operate");
            sceneVar_Lantern_Interaction = FindSceneObject("Lantern_Interaction");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Lantern_Look = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Lantern_Look");
            sceneVar_ExitToBuffetRoom_Interaction = FindSceneObject("ExitToBuffetRoom_Interaction");
            sceneVar_Zurich_FormalGarden_ExitToBuffetRoom = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_ExitToBuffetRoom");
            sceneVar_Zurich_FormalGarden_SwitchToArtemisCam = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_SwitchToArtemisCam");
            sceneVar_Zurich_FormalGarden_SwitchToAphroditeCam = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_SwitchToAphroditeCam");
            sceneVar_Zurich_FormalGarden_SwitchToHeraCam = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_SwitchToHeraCam");
            sceneVar_Zurich_FormalGarden_SwitchToHestiaCam = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_SwitchToHestiaCam");
            sceneVar_Global_SwitchToMainCam = FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste");
            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Lantern_Pickup = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Lantern_Pickup");
            sceneVar_Zurich_FormalGarden_EnterfromBuffetRoom = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_EnterfromBuffetRoom");
            sceneVar_Zurich_FormalGarden_ExitFormalGardens = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_ExitFormalGardens");
            sceneVar_Bench1_Interaction = FindSceneObject("Bench1_Interaction");
            sceneVar_Bench2_Interaction = FindSceneObject("Bench2_Interaction");
            sceneVar_Bench3_Interaction = FindSceneObject("Bench3_Interaction");
            sceneVar_Bench4_Interaction = FindSceneObject("Bench4_Interaction");
            sceneVar_Bench5_Interaction = FindSceneObject("Bench5_Interaction");
            sceneVar_Bench6_Interaction = FindSceneObject("Bench6_Interaction");
            sceneVar_Bench7_Interaction = FindSceneObject("Bench7_Interaction");
            sceneVar_Bench8_Interaction = FindSceneObject("Bench8_Interaction");
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            sceneVar_Zurich_FormalGarden_LeaveUpperHedges = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_LeaveUpperHedges");
            sceneVar_Zurich_FormalGarden_LeaveLowerHedges = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_LeaveLowerHedges");
            sceneVar_Global_GivePlayerControl = FindSceneBehaviorObject<ISequence>("Global_GivePlayerControl");
            // The close-up exit resolves the same Global_GivePlayerControl sequence that the
            // zoom-out chain uses.
            sceneVar_ExitCloseup_GivePlayerControl = FindSceneBehaviorObject<ISequence>("Global_GivePlayerControl");
            sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiHides = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiHides");
            sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters");
            sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters");
            sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiUnhides = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiUnhides");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Flowers_PickUp = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Flowers_PickUp");
            // All four flower pickup fields resolve one shared pickup sequence; the flowers are
            // told apart only by the AutoWalkMarker string each _Set handler stores before the
            // walk.
            sceneVar_Peonies_Flowers_PickUp = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Flowers_PickUp");
            sceneVar_Roses_Flowers_PickUp = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Flowers_PickUp");
            sceneVar_Jasmine_Flowers_PickUp = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Flowers_PickUp");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Pickup_NoNeed = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Jasmine_Pickup_NoNeed");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Hydrangeas_Pickup = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Hydrangeas_Pickup");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Peonies_Pickup = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Peonies_Pickup");
            sceneVar_Zurich_FormalGarden_TalkMalachi_Roses_Pickup = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_Roses_Pickup");
            sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            // Likewise the Peonies, Roses and Jasmine auto-walk fields all resolve
            // Global_AutoWalkOnly, the same sequence the hydrangea path reaches through
            // sceneVar_Global_AutoWalkOnly.
            sceneVar_Peonies_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_Roses_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_FindJasmine = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Zurich_AlessandrasMeeting_FindJasmine");
            sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_MakeBouquet = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Zurich_AlessandrasMeeting_MakeBouquet");
            sceneVar_Jasmine_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown_HaventGivenBouquet = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown_HaventGivenBouquet");
            sceneVar_Zurich_FormalGarden_MalachiHides_StartSouth = FindSceneBehaviorObject<ISequence>("Zurich_FormalGarden_MalachiHides_StartSouth");
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException if the context is not a
        /// GlobalVariableContext. Most handlers dereference _GlobalVariables_ without a null check,
        /// so this must run before any of them fire.
        /// </summary>
        public override void SetGlobalVariables(Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        /// <summary>
        /// This context defines no named variables: any name is reported to VariableNotFound and
        /// default(T) is returned, for example 0 for int, false for bool and null for a reference
        /// type.
        /// </summary>
        public override T Get<T>(string name)
        {
            Type type = typeof(T);

            VariableNotFound(name);
            return default(T);
        }
        /// <summary>
        /// Any name is reported to VariableNotFound and the value is dropped, so writes through
        /// this interface have no effect on the diagram.
        /// </summary>
        public override void Set<T>(string name, T value)
        {
            Type type = typeof(T);

            VariableNotFound(name);
        }

        /// <summary>
        /// Scene entry: starts the enter sequence and, found or not, continues straight to the
        /// first-time check. The check runs right after Play is called, not from a completion
        /// callback.
        /// </summary>
        public void point_10de3587_7b8e_4201_aa41_b8c8ada53a56_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Zurich_FormalGarden_EnterfromBuffetRoom != null)
            {
                sceneVar_Zurich_FormalGarden_EnterfromBuffetRoom.Play();
                diagram.point_ea4afce4_42c5_4d96_a30e_ff4347ab2870_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_ea4afce4_42c5_4d96_a30e_ff4347ab2870_In(sender, null);
            }
        }

        /// <summary>
        /// The first-time node is told about every entry, but the hedge look plays only on the pass
        /// where FirstTime is set. A second entry skips it.
        /// </summary>
        public void point_ea4afce4_42c5_4d96_a30e_ff4347ab2870_In(object sender, System.EventArgs args)
        {
            flow_ea4afce4_42c5_4d96_a30e_ff4347ab2870_.In();
            if (flow_ea4afce4_42c5_4d96_a30e_ff4347ab2870_.FirstTime)
            {
                if (sceneVar_Zurich_FormalGarden_TalkMalachi_Hedge_Look != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachi_Hedge_Look.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Forwards the start-up output to the load check, whose False event was subscribed in Init
        /// before this is reached.
        /// </summary>
        public void point_23645894_fafd_4ed9_8553_fb4ac943d1b7_In(object sender, System.EventArgs args)
        {
            flow_23645894_fafd_4ed9_8553_fb4ac943d1b7_.In();
        }

        /// <summary>
        /// Fountain hover: the Build node gets In(false) first, then both Look and Operate are
        /// proposed without any condition, with the Build node passed as sender.
        /// </summary>
        public void point_a42f8227_6afd_4079_809a_a0e2bc6900d7_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_a42f8227_6afd_4079_809a_a0e2bc6900d7_.In(false);
            diagram.point_b74227ba_4103_46e1_bea4_65896b88c2f4_In(flow_a42f8227_6afd_4079_809a_a0e2bc6900d7_, null);
            diagram.point_e332a486_5206_48e8_97f0_af93fc4c4b94_In(flow_a42f8227_6afd_4079_809a_a0e2bc6900d7_, null);
        }

        public void point_b74227ba_4103_46e1_bea4_65896b88c2f4_In(object sender, System.EventArgs args)
        {
            flow_b74227ba_4103_46e1_bea4_65896b88c2f4_.In();
        }

        public void point_e332a486_5206_48e8_97f0_af93fc4c4b94_In(object sender, System.EventArgs args)
        {
            flow_e332a486_5206_48e8_97f0_af93fc4c4b94_.In();
        }

        /// <summary>
        /// Look on the fountain always plays the same sequence; there is no flag to branch on.
        /// </summary>
        public void point_65114959_c5f5_44bd_b081_35bb776c4bd2_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Fountain_Look != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Fountain_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Operate on the fountain likewise plays a single sequence.
        /// </summary>
        public void point_a5d02b52_7c0b_473e_a582_7f8cc8c3c85e_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Fountain_Operate != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Fountain_Operate.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Only the proposal is made here; the choice between the close and far-away look happens
        /// later in point_ad492cb4 when the action triggers.
        /// </summary>
        public void point_e3dc063c_aa5f_47b2_983c_d933fa4724f4_In(object sender, System.EventArgs args)
        {
            flow_e3dc063c_aa5f_47b2_983c_d933fa4724f4_.In();
        }

        /// <summary>
        /// Chooses the Hestia look by distance: with NearHestiaStatue set (by the Hestia zoom
        /// subroutine) the close look plays, otherwise the far-away look, which is the shared
        /// Hestia-named sequence.
        /// </summary>
        public void point_ad492cb4_b9b7_4d63_843e_aeeb05a84ce6_In(object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Zurich_FormalGarden_NearHestiaStatue)
            {
                if (sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_Close != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_Close.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_FarAway != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_FarAway.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hestia hover: Look is always proposed, but Operate only while NearHestiaStatue is set,
        /// so from the main camera the statue offers Look alone.
        /// </summary>
        public void point_88a6f215_ea59_47a5_b4a3_50ed427c5982_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_88a6f215_ea59_47a5_b4a3_50ed427c5982_.In(false);
            diagram.point_e3dc063c_aa5f_47b2_983c_d933fa4724f4_In(flow_88a6f215_ea59_47a5_b4a3_50ed427c5982_, null);
            // The operate proposal passes on the original sender rather than the Build node,
            // unlike the look proposal above.
            if (_GlobalVariables_.Zurich_FormalGarden_NearHestiaStatue)
            {
                diagram.point_8d5e0600_ba0a_4b0a_a934_ef3adf18e882_In(sender, null);
            }
        }

        public void point_8d5e0600_ba0a_4b0a_a934_ef3adf18e882_In(object sender, System.EventArgs args)
        {
            flow_8d5e0600_ba0a_4b0a_a934_ef3adf18e882_.In();
        }

        /// <summary>
        /// Plays the Hestia operate sequence; the Artemis, Hera and Aphrodite operate fields
        /// resolve this same sequence name.
        /// </summary>
        public void point_76f379f1_21fc_4596_b8e0_aefc947690d1_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Operate != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Operate.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_2fc00c6e_c975_4afe_975f_1ac1a876a356_In(object sender, System.EventArgs args)
        {
            flow_2fc00c6e_c975_4afe_975f_1ac1a876a356_.In();
        }

        /// <summary>
        /// Artemis hover follows the Hestia pattern: Look always, Operate only while
        /// NearArtemisStatue is set by the Artemis zoom.
        /// </summary>
        public void point_8b7b3964_80da_4dfb_97cb_5c2323ae6b69_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_8b7b3964_80da_4dfb_97cb_5c2323ae6b69_.In(false);
            diagram.point_2fc00c6e_c975_4afe_975f_1ac1a876a356_In(flow_8b7b3964_80da_4dfb_97cb_5c2323ae6b69_, null);
            if (_GlobalVariables_.Zurich_FormalGarden_NearArtemisStatue)
            {
                diagram.point_49e56ffd_12b5_4675_9676_1d4530215ec7_In(sender, null);
            }
        }

        public void point_49e56ffd_12b5_4675_9676_1d4530215ec7_In(object sender, System.EventArgs args)
        {
            flow_49e56ffd_12b5_4675_9676_1d4530215ec7_.In();
        }

        /// <summary>
        /// Close look when NearArtemisStatue is set; otherwise the far-away field, which Reset
        /// fills with the Hestia far-away sequence.
        /// </summary>
        public void point_f0872218_2058_4c5e_a1b3_7968adea5896_In(object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Zurich_FormalGarden_NearArtemisStatue)
            {
                if (sceneVar_Zurich_FormalGarden_TalkMalachi_ArtemisStatue_Look_Close != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachi_ArtemisStatue_Look_Close.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_ArtemisStatue_Look_FarAway != null)
            {
                sceneVar_ArtemisStatue_Look_FarAway.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Artemis operate plays sceneVar_ArtemisStatue_Operate, resolved from the Hestia operate
        /// name.
        /// </summary>
        public void point_645992e3_d632_4500_9e92_79c65a07ac2a_In(object sender, System.EventArgs args)
        {
            if (sceneVar_ArtemisStatue_Operate != null)
            {
                sceneVar_ArtemisStatue_Operate.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hera hover: Look always, Operate only while NearHeraStatue is set.
        /// </summary>
        public void point_6712848d_3906_40c0_8f70_07c21002a85f_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_6712848d_3906_40c0_8f70_07c21002a85f_.In(false);
            diagram.point_357c7a08_2626_490a_a80a_676e67a4c900_In(flow_6712848d_3906_40c0_8f70_07c21002a85f_, null);
            if (_GlobalVariables_.Zurich_FormalGarden_NearHeraStatue)
            {
                diagram.point_28b0dcc2_e183_4a8b_a133_500da174711f_In(sender, null);
            }
        }

        public void point_357c7a08_2626_490a_a80a_676e67a4c900_In(object sender, System.EventArgs args)
        {
            flow_357c7a08_2626_490a_a80a_676e67a4c900_.In();
        }

        public void point_28b0dcc2_e183_4a8b_a133_500da174711f_In(object sender, System.EventArgs args)
        {
            flow_28b0dcc2_e183_4a8b_a133_500da174711f_.In();
        }

        /// <summary>
        /// Close look when NearHeraStatue is set; otherwise the shared far-away sequence.
        /// </summary>
        public void point_9c012686_db9b_46ea_95fd_7d2234556684_In(object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Zurich_FormalGarden_NearHeraStatue)
            {
                if (sceneVar_Zurich_FormalGarden_TalkMalachi_HeraStatue_Look_Close != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachi_HeraStatue_Look_Close.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_HeraStatue_Look_FarAway != null)
            {
                sceneVar_HeraStatue_Look_FarAway.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hera operate plays the shared Hestia-named operate sequence.
        /// </summary>
        public void point_eb1edade_4b38_4ebb_9e60_fcaec202e999_In(object sender, System.EventArgs args)
        {
            if (sceneVar_HeraStatue_Operate != null)
            {
                sceneVar_HeraStatue_Operate.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Picks one of four Aphrodite looks. Not near: the far-away look. Near but
        /// KnowAboutThreeGongMeeting unset: MeetingNotKnown. Near, meeting known and
        /// TimeForRendezvous set: MeetingKnown. Near, meeting known, TimeForRendezvous unset:
        /// HaventGivenBouquet. Example: NearAphroditeStatue true, KnowAboutThreeGongMeeting true,
        /// TimeForRendezvous false gives the HaventGivenBouquet look.
        /// </summary>
        public void point_870313e0_f3ff_405a_927c_0b218444b35f_In(object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Zurich_FormalGarden_NearAphroditeStatue)
            {
                if (_GlobalVariables_.Zurich_General_KnowAboutThreeGongMeeting)
                {
                    if (_GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous)
                    {
                        if (sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown != null)
                        {
                            sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else if (sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown_HaventGivenBouquet != null)
                    {
                        sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown_HaventGivenBouquet.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else if (sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingNotKnown != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingNotKnown.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_AphroditeStatue_Look_FarAway != null)
            {
                sceneVar_AphroditeStatue_Look_FarAway.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Aphrodite hover: Look always, Operate only while NearAphroditeStatue is set.
        /// </summary>
        public void point_ff5afa22_4a94_4b1c_8a00_4e51e1bf4d9b_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_ff5afa22_4a94_4b1c_8a00_4e51e1bf4d9b_.In(false);
            diagram.point_acd88b00_69c9_4dfa_ab3c_bd457845bc0c_In(flow_ff5afa22_4a94_4b1c_8a00_4e51e1bf4d9b_, null);
            if (_GlobalVariables_.Zurich_FormalGarden_NearAphroditeStatue)
            {
                diagram.point_c8166b18_aa1a_4210_8518_c86fae104611_In(sender, null);
            }
        }

        public void point_acd88b00_69c9_4dfa_ab3c_bd457845bc0c_In(object sender, System.EventArgs args)
        {
            flow_acd88b00_69c9_4dfa_ab3c_bd457845bc0c_.In();
        }

        public void point_c8166b18_aa1a_4210_8518_c86fae104611_In(object sender, System.EventArgs args)
        {
            flow_c8166b18_aa1a_4210_8518_c86fae104611_.In();
        }

        /// <summary>
        /// Aphrodite operate plays the shared Hestia-named operate sequence.
        /// </summary>
        public void point_6c3df2d0_1122_4c40_826e_608f33187b3e_In(object sender, System.EventArgs args)
        {
            if (sceneVar_AphroditeStatue_Operate != null)
            {
                sceneVar_AphroditeStatue_Operate.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Jasmine hover: Look is always offered; Hand is offered only while the jasmine item's
        /// status is Inactive.
        /// </summary>
        public void point_34bf88a9_8e1f_4cdb_8ec4_95081d33095f_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_34bf88a9_8e1f_4cdb_8ec4_95081d33095f_.In(false);
            diagram.point_b569c693_bd52_49fb_9600_b77e9d33dfc9_In(flow_34bf88a9_8e1f_4cdb_8ec4_95081d33095f_, null);
            // Only Inactive qualifies here, whereas the other three flowers also accept
            // Placed_interactive. Once the jasmine item leaves Inactive, the Hand action is no
            // longer proposed.
            if (_GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Inactive)
            {
                diagram.point_08a0ecd2_7091_41da_8d7b_4d62a848da3f_In(sender, null);
            }
        }

        public void point_b569c693_bd52_49fb_9600_b77e9d33dfc9_In(object sender, System.EventArgs args)
        {
            flow_b569c693_bd52_49fb_9600_b77e9d33dfc9_.In();
        }

        public void point_08a0ecd2_7091_41da_8d7b_4d62a848da3f_In(object sender, System.EventArgs args)
        {
            flow_08a0ecd2_7091_41da_8d7b_4d62a848da3f_.In();
        }

        /// <summary>
        /// Branches on SistersPhotoSeen: once set, the after-portrait look plays, otherwise the
        /// before-portrait look.
        /// </summary>
        public void point_d92a031c_ffcd_40ad_932d_bbc9c5ce6403_In(object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Zurich_FoyerAndStairs_SistersPhotoSeen)
            {
                if (sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Look_AfterPortrait != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Look_AfterPortrait.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Look_BeforePortrait != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Look_BeforePortrait.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Jasmine pickup, step one: store the jasmine marker, then play the auto-walk with
        /// point_a9b123c3_After as its continuation. With no auto-walk the pickup sequence starts
        /// directly, and with neither the item is added at once, so the item is always reached.
        /// </summary>
        public void point_b9096d1b_5b0c_4470_a2c4_f985f1c8e80b_Set(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            // The marker is written before the walk starts, since the walk and pickup sequences
            // are shared by all four flowers and this string is what differs.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_FlowersTake";
            if (sceneVar_Jasmine_AutoWalkOnly != null)
            {
                sceneVar_Jasmine_AutoWalkOnly.Play(point_a9b123c3_6e26_4f0e_9a54_1d92bf173e64_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // This branch repeats the body of point_a9b123c3_After, so the chain continues the
                // same way whether or not the walk sequence exists.
                if (sceneVar_Jasmine_Flowers_PickUp != null)
                {
                    sceneVar_Jasmine_Flowers_PickUp.Play(point_d56b32fd_bd8f_4ef9_878b_e875e017eee8_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_a950aec0_6981_4d23_a56d_1abf28bf8b74_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Continuation after the walk: plays the pickup sequence with point_d56b32fd_After next,
        /// or adds the item directly if the pickup sequence is null.
        /// </summary>
        public void point_a9b123c3_6e26_4f0e_9a54_1d92bf173e64_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Jasmine_Flowers_PickUp != null)
            {
                sceneVar_Jasmine_Flowers_PickUp.Play(point_d56b32fd_bd8f_4ef9_878b_e875e017eee8_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_a950aec0_6981_4d23_a56d_1abf28bf8b74_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation after the pickup sequence; its only job is to add the jasmine item.
        /// </summary>
        public void point_d56b32fd_bd8f_4ef9_878b_e875e017eee8_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_a950aec0_6981_4d23_a56d_1abf28bf8b74_In(sender, null);
        }

        /// <summary>
        /// Gives the jasmine item, then removes the find-jasmine hint page. After the page removal
        /// (or at once if that sequence is null) the bouquet proxy, the two points and the bouquet
        /// hint page follow in that order.
        /// </summary>
        public void point_a950aec0_6981_4d23_a56d_1abf28bf8b74_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            // The add-item node receives the item from the global context, the same object the
            // status checks in this class read.
            flow_a950aec0_6981_4d23_a56d_1abf28bf8b74_.In(_GlobalVariables_.Ch5_Jasmine);
            if (sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_FindJasmine != null)
            {
                sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_FindJasmine.Play(point_8157ab50_377e_444a_b933_74e9de2d2272_After);
            }
            else
            {
                // Same three follow-ups as point_8157ab50_After, so the reward steps still run
                // without the hint-page sequence.
                Debug.Log("Play Sequence: null sequence");
                diagram.point_ed7861cf_dc94_4133_84fd_aa1f8935def7_In(sender, null);
                diagram.point_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_In(sender, null);
                diagram.point_e9c425c3_ce02_4f33_b59b_d97491b1195c_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation after the page removal: proxy, points, then bouquet hint page.
        /// </summary>
        public void point_8157ab50_377e_444a_b933_74e9de2d2272_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_ed7861cf_dc94_4133_84fd_aa1f8935def7_In(sender, null);
            diagram.point_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_In(sender, null);
            diagram.point_e9c425c3_ce02_4f33_b59b_d97491b1195c_In(sender, null);
        }

        /// <summary>
        /// Sends the "BouquetHint" name through a left-side proxy; the hydrangea, peony and rose
        /// paths send the same name.
        /// </summary>
        public void point_ed7861cf_dc94_4133_84fd_aa1f8935def7_In(object sender, System.EventArgs args)
        {
            flow_ed7861cf_dc94_4133_84fd_aa1f8935def7_.In("BouquetHint");
        }

        /// <summary>
        /// Awards 2 points for the jasmine. Unlike the other flowers this award is not behind a
        /// first-time node, so each run of the jasmine add-item path calls In(2).
        /// </summary>
        public void point_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_.In(2);
            // When the points node sets Out, the "HedgesAchievement" proxy fires and the
            // four-flower test follows.
            if (flow_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_.Out)
            {
                diagram.point_43c3d968_b403_429b_8bf9_f396b6e43d08_In(flow_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_, null);
                // All four items must have status Placed_interactive or Available_Interactive for
                // the achievement node to run. Example: jasmine Placed_interactive, peonies
                // Available_Interactive, hydrangeas Placed_interactive, roses Inactive fails at
                // the roses test and nothing unlocks.
                if (_GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Available_Interactive)
                {
                    if (_GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Available_Interactive)
                    {
                        if (_GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Available_Interactive)
                        {
                            if (_GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Available_Interactive)
                            {
                                diagram.point_544becae_33aa_457f_bb70_da6dd1c645cc_In(sender, null);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared by all four flower paths and by a right-side proxy. Only the first arrival finds
        /// FirstTime set and adds the make-bouquet hint page, so the page is added once however
        /// many flowers are picked.
        /// </summary>
        public void point_e9c425c3_ce02_4f33_b59b_d97491b1195c_In(object sender, System.EventArgs args)
        {
            flow_e9c425c3_ce02_4f33_b59b_d97491b1195c_.In();
            if (flow_e9c425c3_ce02_4f33_b59b_d97491b1195c_.FirstTime)
            {
                if (sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_MakeBouquet != null)
                {
                    sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_MakeBouquet.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Sends "HedgesAchievement" through a left-side proxy each time the jasmine points node
        /// sets Out.
        /// </summary>
        public void point_43c3d968_b403_429b_8bf9_f396b6e43d08_In(object sender, System.EventArgs args)
        {
            flow_43c3d968_b403_429b_8bf9_f396b6e43d08_.In("HedgesAchievement");
        }

        /// <summary>
        /// Only reached after the four-item status test passes; the achievement identifier comes
        /// from the global context.
        /// </summary>
        public void point_544becae_33aa_457f_bb70_da6dd1c645cc_In(object sender, System.EventArgs args)
        {
            flow_544becae_33aa_457f_bb70_da6dd1c645cc_.In(_GlobalVariables_.FlowerHedgesAchievement);
        }

        /// <summary>
        /// Hydrangea look proposal; the look handler plays one fixed sequence.
        /// </summary>
        public void point_c48140b8_6642_413f_b798_702a8758db7a_In(object sender, System.EventArgs args)
        {
            flow_c48140b8_6642_413f_b798_702a8758db7a_.In();
        }

        public void point_0addb979_bb8b_4cfd_9595_c1f9ecc86766_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Hydrangeas_Look != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Hydrangeas_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hydrangea hover: Look always; Hand while the hydrangea status is Placed_interactive or
        /// Inactive.
        /// </summary>
        public void point_082fc81b_e8c9_4b3c_a6df_9f955dfe1003_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_082fc81b_e8c9_4b3c_a6df_9f955dfe1003_.In(false);
            diagram.point_c48140b8_6642_413f_b798_702a8758db7a_In(flow_082fc81b_e8c9_4b3c_a6df_9f955dfe1003_, null);
            // The Hand test differs from the jasmine one: Placed_interactive also qualifies, so
            // Hand stays offered after the item has been placed.
            if (_GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Inactive)
            {
                diagram.point_1e11d1a9_06b3_4550_ac50_1276afdb4c34_In(sender, null);
            }
        }

        public void point_1e11d1a9_06b3_4550_ac50_1276afdb4c34_In(object sender, System.EventArgs args)
        {
            flow_1e11d1a9_06b3_4550_ac50_1276afdb4c34_.In();
        }

        /// <summary>
        /// Sends "BouquetHint" for the hydrangea pickup.
        /// </summary>
        public void point_1f5737d6_c13a_4b1f_a59b_687a089ba03c_In(object sender, System.EventArgs args)
        {
            flow_1f5737d6_c13a_4b1f_a59b_687a089ba03c_.In("BouquetHint");
        }

        /// <summary>
        /// Gives the hydrangea item, then in this order: bouquet proxy, first-time gate for the
        /// hydrangea points, and the shared bouquet hint page.
        /// </summary>
        public void point_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_.In(_GlobalVariables_.Ch5_Hydrangeas);
            diagram.point_1f5737d6_c13a_4b1f_a59b_687a089ba03c_In(flow_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_, null);
            diagram.point_420ab16c_8696_433c_a17a_2fdb57082a5f_In(flow_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_, null);
            diagram.point_e9c425c3_ce02_4f33_b59b_d97491b1195c_In(flow_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_, null);
        }

        /// <summary>
        /// Points for hydrangeas are given only on the first pass through this node, so a second
        /// pickup adds nothing.
        /// </summary>
        public void point_420ab16c_8696_433c_a17a_2fdb57082a5f_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_420ab16c_8696_433c_a17a_2fdb57082a5f_.In();
            if (flow_420ab16c_8696_433c_a17a_2fdb57082a5f_.FirstTime)
            {
                diagram.point_18fbd265_66cc_4e08_8807_ff0a2880c275_In(flow_420ab16c_8696_433c_a17a_2fdb57082a5f_, null);
            }
        }

        /// <summary>
        /// Hydrangea pickup, step one: store the hydrangea marker, then the auto-walk, the shared
        /// pickup sequence and the add-item step. A null sequence at either stage is skipped and
        /// the next step runs at once.
        /// </summary>
        public void point_9bf6733f_4ca0_4883_9fd6_3474b13ae62a_Set(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_HydrangeasTake";
            if (sceneVar_Global_AutoWalkOnly != null)
            {
                sceneVar_Global_AutoWalkOnly.Play(point_85876088_4a88_469a_bd8b_01c2d9cfcfd9_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FormalGarden_TalkMalachi_Flowers_PickUp != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachi_Flowers_PickUp.Play(point_b6932ebd_3802_4bec_9229_6e22f16f595a_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Continuation after the walk: pickup sequence next, or add the item if it is null.
        /// </summary>
        public void point_85876088_4a88_469a_bd8b_01c2d9cfcfd9_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Flowers_PickUp != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Flowers_PickUp.Play(point_b6932ebd_3802_4bec_9229_6e22f16f595a_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation after the pickup sequence: add the hydrangea item.
        /// </summary>
        public void point_b6932ebd_3802_4bec_9229_6e22f16f595a_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_In(sender, null);
        }

        /// <summary>
        /// Awards 2 points; when Out is set, fires the "HedgesAchievement" proxy and runs the same
        /// four-item test as the other flower paths.
        /// </summary>
        public void point_18fbd265_66cc_4e08_8807_ff0a2880c275_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_18fbd265_66cc_4e08_8807_ff0a2880c275_.In(2);
            if (flow_18fbd265_66cc_4e08_8807_ff0a2880c275_.Out)
            {
                diagram.point_44a00901_13ae_48a9_9c9d_d408d03764a0_In(flow_18fbd265_66cc_4e08_8807_ff0a2880c275_, null);
                // Same rule as the jasmine path: all four items must be Placed_interactive or
                // Available_Interactive for the achievement to run.
                if (_GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Available_Interactive)
                {
                    if (_GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Available_Interactive)
                    {
                        if (_GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Available_Interactive)
                        {
                            if (_GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Available_Interactive)
                            {
                                diagram.point_544becae_33aa_457f_bb70_da6dd1c645cc_In(sender, null);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends "HedgesAchievement" after the hydrangea points.
        /// </summary>
        public void point_44a00901_13ae_48a9_9c9d_d408d03764a0_In(object sender, System.EventArgs args)
        {
            flow_44a00901_13ae_48a9_9c9d_d408d03764a0_.In("HedgesAchievement");
        }

        /// <summary>
        /// Peony hover: Look always; Hand while the peony status is Placed_interactive or Inactive.
        /// </summary>
        public void point_b59f1314_4a86_47fc_8879_152986701f3a_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_b59f1314_4a86_47fc_8879_152986701f3a_.In(false);
            diagram.point_b54d296b_749b_4fe1_a5dc_80ab9ac86fac_In(flow_b59f1314_4a86_47fc_8879_152986701f3a_, null);
            if (_GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Inactive)
            {
                diagram.point_59dfceef_9165_4497_9858_7c99b25b3cc3_In(sender, null);
            }
        }

        public void point_b54d296b_749b_4fe1_a5dc_80ab9ac86fac_In(object sender, System.EventArgs args)
        {
            flow_b54d296b_749b_4fe1_a5dc_80ab9ac86fac_.In();
        }

        public void point_59dfceef_9165_4497_9858_7c99b25b3cc3_In(object sender, System.EventArgs args)
        {
            flow_59dfceef_9165_4497_9858_7c99b25b3cc3_.In();
        }

        /// <summary>
        /// Plays the single peony look sequence.
        /// </summary>
        public void point_dde77d0e_3147_4831_b287_25ba4bf6048a_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Peonies_Look != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Peonies_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Sends "BouquetHint" for the peony pickup.
        /// </summary>
        public void point_8f135737_100d_48b7_b50b_976325a6a212_In(object sender, System.EventArgs args)
        {
            flow_8f135737_100d_48b7_b50b_976325a6a212_.In("BouquetHint");
        }

        /// <summary>
        /// Gives the peony item, then the bouquet proxy, the first-time points gate and the shared
        /// bouquet hint page, in the same order as the hydrangea path.
        /// </summary>
        public void point_5960e6dc_b638_430e_8f62_03689de0e9d2_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_5960e6dc_b638_430e_8f62_03689de0e9d2_.In(_GlobalVariables_.Ch5_Peonies);
            diagram.point_8f135737_100d_48b7_b50b_976325a6a212_In(flow_5960e6dc_b638_430e_8f62_03689de0e9d2_, null);
            diagram.point_f2f11dbe_2108_4110_b168_2bb3262600bb_In(flow_5960e6dc_b638_430e_8f62_03689de0e9d2_, null);
            diagram.point_e9c425c3_ce02_4f33_b59b_d97491b1195c_In(flow_5960e6dc_b638_430e_8f62_03689de0e9d2_, null);
        }

        /// <summary>
        /// Peony points are awarded only on the first pass through this node.
        /// </summary>
        public void point_f2f11dbe_2108_4110_b168_2bb3262600bb_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_f2f11dbe_2108_4110_b168_2bb3262600bb_.In();
            if (flow_f2f11dbe_2108_4110_b168_2bb3262600bb_.FirstTime)
            {
                diagram.point_c78dcc74_29f9_42b7_a974_9930ed85fa64_In(flow_f2f11dbe_2108_4110_b168_2bb3262600bb_, null);
            }
        }

        /// <summary>
        /// Peony pickup: stores the peony marker and runs walk, pickup, add-item, skipping any null
        /// sequence so the item is still added.
        /// </summary>
        public void point_fc2a0609_6317_4bf0_bdd4_43d8dad5b516_Set(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_PeoniesTake";
            if (sceneVar_Peonies_AutoWalkOnly != null)
            {
                sceneVar_Peonies_AutoWalkOnly.Play(point_3ba6f936_767a_44ce_9ca7_20eb0783f9d3_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Peonies_Flowers_PickUp != null)
                {
                    sceneVar_Peonies_Flowers_PickUp.Play(point_22be904e_26fa_467f_a412_bc788e292b5a_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_5960e6dc_b638_430e_8f62_03689de0e9d2_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Continuation after the walk: pickup sequence or, if null, the add-item step.
        /// </summary>
        public void point_3ba6f936_767a_44ce_9ca7_20eb0783f9d3_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Peonies_Flowers_PickUp != null)
            {
                sceneVar_Peonies_Flowers_PickUp.Play(point_22be904e_26fa_467f_a412_bc788e292b5a_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_5960e6dc_b638_430e_8f62_03689de0e9d2_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation after the pickup: add the peony item.
        /// </summary>
        public void point_22be904e_26fa_467f_a412_bc788e292b5a_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_5960e6dc_b638_430e_8f62_03689de0e9d2_In(sender, null);
        }

        /// <summary>
        /// Awards 2 points for peonies and, when Out is set, fires the proxy and the four-item
        /// achievement test.
        /// </summary>
        public void point_c78dcc74_29f9_42b7_a974_9930ed85fa64_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_c78dcc74_29f9_42b7_a974_9930ed85fa64_.In(2);
            if (flow_c78dcc74_29f9_42b7_a974_9930ed85fa64_.Out)
            {
                diagram.point_cde8d31e_5ed3_4cfa_af3e_fc7325b3ec13_In(flow_c78dcc74_29f9_42b7_a974_9930ed85fa64_, null);
                if (_GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Available_Interactive)
                {
                    if (_GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Available_Interactive)
                    {
                        if (_GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Available_Interactive)
                        {
                            if (_GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Available_Interactive)
                            {
                                diagram.point_544becae_33aa_457f_bb70_da6dd1c645cc_In(sender, null);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends "HedgesAchievement" after the peony points.
        /// </summary>
        public void point_cde8d31e_5ed3_4cfa_af3e_fc7325b3ec13_In(object sender, System.EventArgs args)
        {
            flow_cde8d31e_5ed3_4cfa_af3e_fc7325b3ec13_.In("HedgesAchievement");
        }

        /// <summary>
        /// Plays the single rose look sequence.
        /// </summary>
        public void point_646bdbc1_3383_40d6_84a4_19a594a886d9_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Roses_Look != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Roses_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_d611dd4d_6d88_4afd_a137_cf96191c8249_In(object sender, System.EventArgs args)
        {
            flow_d611dd4d_6d88_4afd_a137_cf96191c8249_.In();
        }

        /// <summary>
        /// Rose hover: Look always; Hand while the rose status is Placed_interactive or Inactive.
        /// </summary>
        public void point_6392319f_7f6e_419b_ab8a_e223076f09c2_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_6392319f_7f6e_419b_ab8a_e223076f09c2_.In(false);
            diagram.point_d611dd4d_6d88_4afd_a137_cf96191c8249_In(flow_6392319f_7f6e_419b_ab8a_e223076f09c2_, null);
            if (_GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Inactive)
            {
                diagram.point_973db236_3675_437c_894d_dbf1cc2f0fcf_In(sender, null);
            }
        }

        public void point_973db236_3675_437c_894d_dbf1cc2f0fcf_In(object sender, System.EventArgs args)
        {
            flow_973db236_3675_437c_894d_dbf1cc2f0fcf_.In();
        }

        /// <summary>
        /// Rose pickup: stores the rose marker and runs walk, pickup, add-item, skipping null
        /// sequences.
        /// </summary>
        public void point_51603b7d_7fc5_47f7_9000_59689a7aafb0_Set(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            _GlobalVariables_.AutoWalkMarker = "EventMarker_RosesTake";
            if (sceneVar_Roses_AutoWalkOnly != null)
            {
                sceneVar_Roses_AutoWalkOnly.Play(point_51f1a1e0_de84_46fa_8bcb_7edaf4940651_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Roses_Flowers_PickUp != null)
                {
                    sceneVar_Roses_Flowers_PickUp.Play(point_02564bfe_2e26_4f94_8090_e3fb33b865fe_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Continuation after the walk: pickup sequence or, if null, the add-item step.
        /// </summary>
        public void point_51f1a1e0_de84_46fa_8bcb_7edaf4940651_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Roses_Flowers_PickUp != null)
            {
                sceneVar_Roses_Flowers_PickUp.Play(point_02564bfe_2e26_4f94_8090_e3fb33b865fe_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_In(sender, null);
            }
        }

        /// <summary>
        /// Continuation after the pickup: add the rose item.
        /// </summary>
        public void point_02564bfe_2e26_4f94_8090_e3fb33b865fe_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_In(sender, null);
        }

        /// <summary>
        /// Gives the rose item. Here the bouquet hint page step runs first, before the proxy and
        /// the first-time points gate, unlike the hydrangea and peony order.
        /// </summary>
        public void point_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_.In(_GlobalVariables_.Ch5_Roses);
            diagram.point_e9c425c3_ce02_4f33_b59b_d97491b1195c_In(flow_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_, null);
            diagram.point_98b678c3_e532_4146_a76a_47c29fa2b01a_In(flow_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_, null);
            diagram.point_760da15e_5349_418a_8082_f2b5bb591827_In(flow_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_, null);
        }

        /// <summary>
        /// Sends "BouquetHint" for the rose pickup.
        /// </summary>
        public void point_98b678c3_e532_4146_a76a_47c29fa2b01a_In(object sender, System.EventArgs args)
        {
            flow_98b678c3_e532_4146_a76a_47c29fa2b01a_.In("BouquetHint");
        }

        /// <summary>
        /// Rose points are awarded only on the first pass through this node.
        /// </summary>
        public void point_760da15e_5349_418a_8082_f2b5bb591827_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_760da15e_5349_418a_8082_f2b5bb591827_.In();
            if (flow_760da15e_5349_418a_8082_f2b5bb591827_.FirstTime)
            {
                diagram.point_4cd5cfbb_343b_4187_9d9d_86b124524c85_In(flow_760da15e_5349_418a_8082_f2b5bb591827_, null);
            }
        }

        /// <summary>
        /// Awards 2 points for roses and, when Out is set, fires the proxy and the four-item
        /// achievement test.
        /// </summary>
        public void point_4cd5cfbb_343b_4187_9d9d_86b124524c85_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_4cd5cfbb_343b_4187_9d9d_86b124524c85_.In(2);
            if (flow_4cd5cfbb_343b_4187_9d9d_86b124524c85_.Out)
            {
                diagram.point_dd2ddf10_83c1_474e_b778_26f1e0b9a23b_In(flow_4cd5cfbb_343b_4187_9d9d_86b124524c85_, null);
                if (_GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Available_Interactive)
                {
                    if (_GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Available_Interactive)
                    {
                        if (_GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Available_Interactive)
                        {
                            if (_GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Available_Interactive)
                            {
                                diagram.point_544becae_33aa_457f_bb70_da6dd1c645cc_In(sender, null);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends "HedgesAchievement" after the rose points.
        /// </summary>
        public void point_dd2ddf10_83c1_474e_b778_26f1e0b9a23b_In(object sender, System.EventArgs args)
        {
            flow_dd2ddf10_83c1_474e_b778_26f1e0b9a23b_.In("HedgesAchievement");
        }

        /// <summary>
        /// Runs the four-item test when a right-side proxy fires, without awarding points, so the
        /// achievement can also be reached from outside the pickup paths once every flower is
        /// Placed_interactive or Available_Interactive.
        /// </summary>
        public void point_4e64708a_726d_4a09_bea6_a4d9f6ee56c8_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (_GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Jasmine.Status == InventoryItemStatus.Available_Interactive)
            {
                if (_GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Peonies.Status == InventoryItemStatus.Available_Interactive)
                {
                    if (_GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Hydrangeas.Status == InventoryItemStatus.Available_Interactive)
                    {
                        if (_GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Placed_interactive || _GlobalVariables_.Ch5_Roses.Status == InventoryItemStatus.Available_Interactive)
                        {
                            diagram.point_544becae_33aa_457f_bb70_da6dd1c645cc_In(sender, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared Build handler for the Artemis, Hera and Hestia hedges: Look and Operate are
        /// always proposed.
        /// </summary>
        public void point_a2df428e_7675_4ef4_99c7_a0e69a8286ce_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_a2df428e_7675_4ef4_99c7_a0e69a8286ce_.In(false);
            diagram.point_6d939d2a_4e96_47d0_b38a_1806b1700883_In(flow_a2df428e_7675_4ef4_99c7_a0e69a8286ce_, null);
            diagram.point_83526b48_bef3_4eba_9363_8bf5e30981c8_In(flow_a2df428e_7675_4ef4_99c7_a0e69a8286ce_, null);
        }

        public void point_6d939d2a_4e96_47d0_b38a_1806b1700883_In(object sender, System.EventArgs args)
        {
            flow_6d939d2a_4e96_47d0_b38a_1806b1700883_.In();
        }

        public void point_83526b48_bef3_4eba_9363_8bf5e30981c8_In(object sender, System.EventArgs args)
        {
            flow_83526b48_bef3_4eba_9363_8bf5e30981c8_.In();
        }

        /// <summary>
        /// Hedge look plays the statue-inset hedge sequence, which the Aphrodite hedge look field
        /// also resolves.
        /// </summary>
        public void point_e094ab82_ea9e_4914_99c4_014d60cce6b8_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Look != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// These three hedges only ever play the no-need operate sequence.
        /// </summary>
        public void point_c8314635_9c9c_47be_b48c_b6f4f78fde67_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_NoNeed != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_NoNeed.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Aphrodite hedge hover: Look and Operate are both always offered; Operate is
        /// state-dependent in point_4f57b370.
        /// </summary>
        public void point_d3a14ad9_911c_43d4_bd82_a47409d99acf_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_d3a14ad9_911c_43d4_bd82_a47409d99acf_.In(false);
            diagram.point_f95fff31_aaa5_4941_85ee_24251d6bfde9_In(flow_d3a14ad9_911c_43d4_bd82_a47409d99acf_, null);
            diagram.point_5f94b615_d563_45e5_a662_4997ea3ffb49_In(flow_d3a14ad9_911c_43d4_bd82_a47409d99acf_, null);
        }

        public void point_f95fff31_aaa5_4941_85ee_24251d6bfde9_In(object sender, System.EventArgs args)
        {
            flow_f95fff31_aaa5_4941_85ee_24251d6bfde9_.In();
        }

        public void point_5f94b615_d563_45e5_a662_4997ea3ffb49_In(object sender, System.EventArgs args)
        {
            flow_5f94b615_d563_45e5_a662_4997ea3ffb49_.In();
        }

        /// <summary>
        /// Plays the Aphrodite hedge look, which is the shared statue-inset hedge look.
        /// </summary>
        public void point_4ca09239_09a5_4db6_95b3_22521b0202e4_In(object sender, System.EventArgs args)
        {
            if (sceneVar_AphroditeHedges_Look != null)
            {
                sceneVar_AphroditeHedges_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Chooses the Aphrodite hedge operate from the meeting flags. Without
        /// KnowAboutThreeGongMeeting the no-need sequence plays. With it, SeenRendezvous gives the
        /// after-rendezvous sequence; otherwise the early sequence plays only while
        /// TimeForRendezvous is unset.
        /// </summary>
        public void point_4f57b370_efb2_4c28_93bd_4c6bf513cba1_In(object sender, System.EventArgs args)
        {
            if (_GlobalVariables_.Zurich_General_KnowAboutThreeGongMeeting)
            {
                if (_GlobalVariables_.Zurich_FormalGarden_SeenRendezvous)
                {
                    if (sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_AfterRendezvous != null)
                    {
                        sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_AfterRendezvous.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else if (!_GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous)
                {
                    if (sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_Early != null)
                    {
                        sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_Early.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else if (sceneVar_AphroditeHedges_Operate_NoNeed != null)
            {
                sceneVar_AphroditeHedges_Operate_NoNeed.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Starts the rendezvous when a right-side proxy fires: hide sequence first, with the
        /// entrances in point_7ec34d6b_After. If the hide sequence is null, this branch repeats
        /// that continuation inline.
        /// </summary>
        public void point_7ec34d6b_4e04_4860_83f9_3f58ab68cf29_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Zurich_FormalGarden_MalachiHides_StartSouth != null)
            {
                sceneVar_Zurich_FormalGarden_MalachiHides_StartSouth.Play(point_7ec34d6b_4e04_4860_83f9_3f58ab68cf29_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters.Play();
                    // The first entrance sequence is started without a continuation, so the second
                    // entrance starts right after it rather than after it ends; only the second
                    // entrance's end leads to the wait.
                    if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters != null)
                    {
                        sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters.Play(point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters != null)
                    {
                        sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters.Play(point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Continuation after the hide sequence: start the first entrance, then the second entrance
        /// with point_75cdd70c_After. Any null entrance is skipped, and with the second one missing
        /// the wait starts at once.
        /// </summary>
        public void point_7ec34d6b_4e04_4860_83f9_3f58ab68cf29_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters.Play();
                if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters.Play(point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters.Play(point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
                }
            }
        }

        /// <summary>
        /// Continuation after the second entrance: starts the wait that leads into the rendezvous
        /// scene.
        /// </summary>
        public void point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
        }

        /// <summary>
        /// Starts the wait node with fixed arguments; its Triggered event, subscribed in Init, runs
        /// point_fda3c0ea.
        /// </summary>
        public void point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(object sender, System.EventArgs args)
        {
            flow_9a235820_684a_4077_b8ca_0380b9b6203a_.Wait(0, 5, 0, false);
        }

        /// <summary>
        /// Rendezvous scene chain: scene, the unhide sequence, two dossier hint pages, then the
        /// final flags and points. Each step's continuation runs the next one, and a null sequence
        /// drops to the step after it, so the flags are always written at the end.
        /// </summary>
        public void point_fda3c0ea_237e_4dd4_84c4_bc3c8f7458b2_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene.Play(point_fda3c0ea_237e_4dd4_84c4_bc3c8f7458b2_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiUnhides != null)
                {
                    sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiUnhides.Play(point_8dc3446c_23d0_49a8_ab31_e0cc5620a4ac_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste.Play(point_26ea1a60_982a_4d33_b490_a20040765cdb_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy != null)
                        {
                            sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy.Play(point_0ccb4925_1d00_4e67_9029_4a3c28cef655_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            // SeenRendezvous set and TimeForRendezvous cleared together: the
                            // Aphrodite hedge operate then plays the after-rendezvous sequence,
                            // and the Aphrodite zoom no longer starts the rendezvous.
                            _GlobalVariables_.Zurich_FormalGarden_SeenRendezvous = true;
                            _GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous = false;
                            diagram.point_55016b5b_1069_43fe_90dc_fb10405ec9ea_In(sender, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Continuation after the scene: unhide next, falling through the remaining steps when a
        /// sequence is null.
        /// </summary>
        public void point_fda3c0ea_237e_4dd4_84c4_bc3c8f7458b2_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiUnhides != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiUnhides.Play(point_8dc3446c_23d0_49a8_ab31_e0cc5620a4ac_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste.Play(point_26ea1a60_982a_4d33_b490_a20040765cdb_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy != null)
                    {
                        sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy.Play(point_0ccb4925_1d00_4e67_9029_4a3c28cef655_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.Zurich_FormalGarden_SeenRendezvous = true;
                        _GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous = false;
                        diagram.point_55016b5b_1069_43fe_90dc_fb10405ec9ea_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Continuation after the unhide: first dossier page next, or the following steps if it is
        /// null.
        /// </summary>
        public void point_8dc3446c_23d0_49a8_ab31_e0cc5620a4ac_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste != null)
            {
                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste.Play(point_26ea1a60_982a_4d33_b490_a20040765cdb_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy != null)
                {
                    sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy.Play(point_0ccb4925_1d00_4e67_9029_4a3c28cef655_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    _GlobalVariables_.Zurich_FormalGarden_SeenRendezvous = true;
                    _GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous = false;
                    diagram.point_55016b5b_1069_43fe_90dc_fb10405ec9ea_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Continuation after the first dossier page: second page next, or the final flags if it is
        /// null.
        /// </summary>
        public void point_26ea1a60_982a_4d33_b490_a20040765cdb_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy != null)
            {
                sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy.Play(point_0ccb4925_1d00_4e67_9029_4a3c28cef655_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_FormalGarden_SeenRendezvous = true;
                _GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous = false;
                diagram.point_55016b5b_1069_43fe_90dc_fb10405ec9ea_In(sender, null);
            }
        }

        /// <summary>
        /// End of the rendezvous chain: marks it seen, closes its time window and awards the
        /// points.
        /// </summary>
        public void point_0ccb4925_1d00_4e67_9029_4a3c28cef655_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            _GlobalVariables_.Zurich_FormalGarden_SeenRendezvous = true;
            _GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous = false;
            diagram.point_55016b5b_1069_43fe_90dc_fb10405ec9ea_In(sender, null);
        }

        /// <summary>
        /// The rendezvous is worth 4 points, against 2 per flower.
        /// </summary>
        public void point_55016b5b_1069_43fe_90dc_fb10405ec9ea_In(object sender, System.EventArgs args)
        {
            flow_55016b5b_1069_43fe_90dc_fb10405ec9ea_.In(4);
        }

        /// <summary>
        /// Shared Build handler for all eight benches: Look and Operate always proposed.
        /// </summary>
        public void point_39cb8a8d_9673_4144_822e_f89ca55591a1_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_39cb8a8d_9673_4144_822e_f89ca55591a1_.In(false);
            diagram.point_5d9e3916_bc83_4991_83ec_f2d8da5daf44_In(flow_39cb8a8d_9673_4144_822e_f89ca55591a1_, null);
            diagram.point_756e7d87_44fb_4005_8894_9ec9ccf82753_In(flow_39cb8a8d_9673_4144_822e_f89ca55591a1_, null);
        }

        public void point_5d9e3916_bc83_4991_83ec_f2d8da5daf44_In(object sender, System.EventArgs args)
        {
            flow_5d9e3916_bc83_4991_83ec_f2d8da5daf44_.In();
        }

        public void point_756e7d87_44fb_4005_8894_9ec9ccf82753_In(object sender, System.EventArgs args)
        {
            flow_756e7d87_44fb_4005_8894_9ec9ccf82753_.In();
        }

        /// <summary>
        /// Bench look plays one sequence for any bench.
        /// </summary>
        public void point_7417bb12_a837_4f09_90e7_f49564568793_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Bench_Look != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Bench_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Bench operate plays one sequence for any bench.
        /// </summary>
        public void point_484129de_2651_4ce4_a5bf_6b134e5735e9_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Bench_Operate != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Bench_Operate.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays the lantern look sequence.
        /// </summary>
        public void point_4f954bdb_036c_40a8_aa96_60eef04945a1_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Lantern_Look != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Lantern_Look.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_c474c8fb_7df6_4c9f_91b6_21488cbef44e_In(object sender, System.EventArgs args)
        {
            flow_c474c8fb_7df6_4c9f_91b6_21488cbef44e_.In();
        }

        /// <summary>
        /// Lantern hover: Look and Hand are both proposed with no condition.
        /// </summary>
        public void point_d6cabe4c_9205_4862_8c77_e1d1e718e8f1_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            flow_d6cabe4c_9205_4862_8c77_e1d1e718e8f1_.In(false);
            diagram.point_c474c8fb_7df6_4c9f_91b6_21488cbef44e_In(flow_d6cabe4c_9205_4862_8c77_e1d1e718e8f1_, null);
            diagram.point_952ffa64_8c4a_42f1_9007_f2edfea6395a_In(flow_d6cabe4c_9205_4862_8c77_e1d1e718e8f1_, null);
        }

        public void point_952ffa64_8c4a_42f1_9007_f2edfea6395a_In(object sender, System.EventArgs args)
        {
            flow_952ffa64_8c4a_42f1_9007_f2edfea6395a_.In();
        }

        /// <summary>
        /// Hand on the lantern plays the lantern pickup sequence; no inventory item is added in
        /// this class.
        /// </summary>
        public void point_7f545b1f_f52e_43fa_ba38_2987426f30ee_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_TalkMalachi_Lantern_Pickup != null)
            {
                sceneVar_Zurich_FormalGarden_TalkMalachi_Lantern_Pickup.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Leaving to the buffet room: the exit sequence and the room transition are both started
        /// with no continuation, so the second starts right after the first rather than when it
        /// ends. Either one is skipped with a log if null.
        /// </summary>
        public void point_f80f0c17_9ec1_4057_885d_958332086974_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_ExitFormalGardens != null)
            {
                sceneVar_Zurich_FormalGarden_ExitFormalGardens.Play();
                if (sceneVar_Zurich_FormalGarden_ExitToBuffetRoom != null)
                {
                    sceneVar_Zurich_FormalGarden_ExitToBuffetRoom.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Zurich_FormalGarden_ExitToBuffetRoom != null)
                {
                    sceneVar_Zurich_FormalGarden_ExitToBuffetRoom.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Artemis zoom subroutine: switch camera, then set NearArtemisStatue and return from
        /// "ZoomInArtemis". If the camera sequence is null, this branch does the same work as
        /// point_e5e03347_After at once.
        /// </summary>
        public void point_e5e03347_7993_4965_b079_3e3eaf0301bd_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_SwitchToArtemisCam != null)
            {
                sceneVar_Zurich_FormalGarden_SwitchToArtemisCam.Play(point_e5e03347_7993_4965_b079_3e3eaf0301bd_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // The flag is set before returning, so the Artemis Look and Operate handlers see
                // the close state as soon as control comes back.
                _GlobalVariables_.Zurich_FormalGarden_NearArtemisStatue = true;
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomInArtemis");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Continuation after the Artemis camera switch. A missing interface manager is only
        /// logged, leaving the subroutine unreturned.
        /// </summary>
        public void point_e5e03347_7993_4965_b079_3e3eaf0301bd_After(object sender, System.EventArgs args)
        {
            _GlobalVariables_.Zurich_FormalGarden_NearArtemisStatue = true;
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomInArtemis");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Registers the "ZoomInArtemis" name; the handler's ReturnFromSubroutine call uses the
        /// same string, so the two must be changed together.
        /// </summary>
        public void point_145bafd8_26a8_46cf_b83a_b8e1eb9eb6d2_In(object sender, System.EventArgs args)
        {
            flow_145bafd8_26a8_46cf_b83a_b8e1eb9eb6d2_.In("ZoomInArtemis");
        }

        /// <summary>
        /// Registers "ZoomInAphrodite", matched by the return call in the Aphrodite handlers.
        /// </summary>
        public void point_bc995d95_46fe_4356_9552_ebe8d3208445_In(object sender, System.EventArgs args)
        {
            flow_bc995d95_46fe_4356_9552_ebe8d3208445_.In("ZoomInAphrodite");
        }

        /// <summary>
        /// Aphrodite zoom subroutine: switch camera, then set NearAphroditeStatue, return from
        /// "ZoomInAphrodite", and while TimeForRendezvous is set start the rendezvous. The
        /// null-camera branch repeats point_445002d1_After inline.
        /// </summary>
        public void point_445002d1_a335_4203_91f0_c96d2297dbe0_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (sceneVar_Zurich_FormalGarden_SwitchToAphroditeCam != null)
            {
                sceneVar_Zurich_FormalGarden_SwitchToAphroditeCam.Play(point_445002d1_a335_4203_91f0_c96d2297dbe0_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_FormalGarden_NearAphroditeStatue = true;
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomInAphrodite");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
                // The rendezvous start here uses the same continuations as point_7ec34d6b, so both
                // entry routes run the same hide, entrances, wait and scene chain.
                if (_GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous)
                {
                    if (sceneVar_Zurich_FormalGarden_MalachiHides_StartSouth != null)
                    {
                        sceneVar_Zurich_FormalGarden_MalachiHides_StartSouth.Play(point_7ec34d6b_4e04_4860_83f9_3f58ab68cf29_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters != null)
                        {
                            sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters.Play();
                            if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters != null)
                            {
                                sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters.Play(point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
                            }
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters != null)
                            {
                                sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters.Play(point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                                diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
                            }
                        }
                    }
                    // "ShowRendezvous" is sent after the hide sequence has been started, not from
                    // its continuation.
                    diagram.point_e8d9ed48_1d34_493f_b4cb_8ee412f4ca72_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Continuation after the Aphrodite camera switch: set the near flag, return from the
        /// subroutine, then start the rendezvous and send "ShowRendezvous" only while
        /// TimeForRendezvous is set.
        /// </summary>
        public void point_445002d1_a335_4203_91f0_c96d2297dbe0_After(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            _GlobalVariables_.Zurich_FormalGarden_NearAphroditeStatue = true;
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomInAphrodite");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
            if (_GlobalVariables_.Zurich_FormalGarden_TimeForRendezvous)
            {
                if (sceneVar_Zurich_FormalGarden_MalachiHides_StartSouth != null)
                {
                    sceneVar_Zurich_FormalGarden_MalachiHides_StartSouth.Play(point_7ec34d6b_4e04_4860_83f9_3f58ab68cf29_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters != null)
                    {
                        sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters.Play();
                        if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters != null)
                        {
                            sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters.Play(point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
                        }
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters != null)
                        {
                            sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters.Play(point_75cdd70c_1a8c_434e_b35d_df659e3c74f2_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            diagram.point_9a235820_684a_4077_b8ca_0380b9b6203a_Wait(sender, null);
                        }
                    }
                }
                diagram.point_e8d9ed48_1d34_493f_b4cb_8ee412f4ca72_In(sender, null);
            }
        }

        /// <summary>
        /// Sends "ShowRendezvous" through a left-side proxy.
        /// </summary>
        public void point_e8d9ed48_1d34_493f_b4cb_8ee412f4ca72_In(object sender, System.EventArgs args)
        {
            flow_e8d9ed48_1d34_493f_b4cb_8ee412f4ca72_.In("ShowRendezvous");
        }

        /// <summary>
        /// Hera zoom subroutine: switch camera, then set NearHeraStatue and return from
        /// "ZoomInHera", directly when the camera sequence is null.
        /// </summary>
        public void point_611ae86a_24bc_4009_89d1_0907a355e911_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_SwitchToHeraCam != null)
            {
                sceneVar_Zurich_FormalGarden_SwitchToHeraCam.Play(point_611ae86a_24bc_4009_89d1_0907a355e911_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_FormalGarden_NearHeraStatue = true;
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomInHera");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Continuation after the Hera camera switch.
        /// </summary>
        public void point_611ae86a_24bc_4009_89d1_0907a355e911_After(object sender, System.EventArgs args)
        {
            _GlobalVariables_.Zurich_FormalGarden_NearHeraStatue = true;
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomInHera");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Registers "ZoomInHera", matched by the return call in the Hera handlers.
        /// </summary>
        public void point_97364ac7_74de_46f3_aeca_1dae3fe3b1fb_In(object sender, System.EventArgs args)
        {
            flow_97364ac7_74de_46f3_aeca_1dae3fe3b1fb_.In("ZoomInHera");
        }

        /// <summary>
        /// Hestia zoom subroutine: switch camera, then set NearHestiaStatue and return from
        /// "ZoomInHestia".
        /// </summary>
        public void point_f137c7dc_b1e2_4a73_86d4_330a327d1baa_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Zurich_FormalGarden_SwitchToHestiaCam != null)
            {
                sceneVar_Zurich_FormalGarden_SwitchToHestiaCam.Play(point_f137c7dc_b1e2_4a73_86d4_330a327d1baa_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Zurich_FormalGarden_NearHestiaStatue = true;
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomInHestia");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Continuation after the Hestia camera switch.
        /// </summary>
        public void point_f137c7dc_b1e2_4a73_86d4_330a327d1baa_After(object sender, System.EventArgs args)
        {
            _GlobalVariables_.Zurich_FormalGarden_NearHestiaStatue = true;
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomInHestia");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Registers "ZoomInHestia", matched by the return call in the Hestia handlers.
        /// </summary>
        public void point_dfd57e94_d03d_4d83_bd20_781162671435_In(object sender, System.EventArgs args)
        {
            flow_dfd57e94_d03d_4d83_bd20_781162671435_.In("ZoomInHestia");
        }

        /// <summary>
        /// Zoom-out subroutine: main camera, then clear all four Near* flags, give control back,
        /// and only then return from "ZoomOutOfStatues". Null sequences are skipped, so the flags
        /// are cleared and the return is attempted in every case.
        /// </summary>
        public void point_289bdc62_17df_44c8_ac5d_cc83c11aacfa_In(object sender, System.EventArgs args)
        {
            if (sceneVar_Global_SwitchToMainCam != null)
            {
                sceneVar_Global_SwitchToMainCam.Play(point_289bdc62_17df_44c8_ac5d_cc83c11aacfa_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // All four flags are cleared, not only the one that was set, so after zooming out
                // every statue offers the far-away look and no Operate.
                _GlobalVariables_.Zurich_FormalGarden_NearArtemisStatue = false;
                _GlobalVariables_.Zurich_FormalGarden_NearAphroditeStatue = false;
                _GlobalVariables_.Zurich_FormalGarden_NearHeraStatue = false;
                _GlobalVariables_.Zurich_FormalGarden_NearHestiaStatue = false;
                if (sceneVar_Global_GivePlayerControl != null)
                {
                    sceneVar_Global_GivePlayerControl.Play(point_d03a6012_659c_4b57_b375_6d7e7366e7fd_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if (LogicManager.LogicManager.InterfaceManager != null)
                    {
                        LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomOutOfStatues");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
        }

        /// <summary>
        /// Continuation after the main camera switch: clear the flags, then give control with
        /// point_d03a6012_After as the next step.
        /// </summary>
        public void point_289bdc62_17df_44c8_ac5d_cc83c11aacfa_After(object sender, System.EventArgs args)
        {
            _GlobalVariables_.Zurich_FormalGarden_NearArtemisStatue = false;
            _GlobalVariables_.Zurich_FormalGarden_NearAphroditeStatue = false;
            _GlobalVariables_.Zurich_FormalGarden_NearHeraStatue = false;
            _GlobalVariables_.Zurich_FormalGarden_NearHestiaStatue = false;
            if (sceneVar_Global_GivePlayerControl != null)
            {
                sceneVar_Global_GivePlayerControl.Play(point_d03a6012_659c_4b57_b375_6d7e7366e7fd_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomOutOfStatues");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Last step of the zoom-out: return from the subroutine once control has been given back.
        /// </summary>
        public void point_d03a6012_659c_4b57_b375_6d7e7366e7fd_After(object sender, System.EventArgs args)
        {
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ZoomOutOfStatues");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Registers "ZoomOutOfStatues", matched by the return call in point_d03a6012_After and its
        /// fallbacks.
        /// </summary>
        public void point_107e1365_33db_43c2_8872_055d57e85e05_In(object sender, System.EventArgs args)
        {
            flow_107e1365_33db_43c2_8872_055d57e85e05_.In("ZoomOutOfStatues");
        }

        /// <summary>
        /// Close-up exit: NearHeraStatue is tested first, then NearHestiaStatue; either one plays
        /// the lower-hedges leave sequence, and Artemis, Aphrodite or no flag plays the upper one.
        /// Every branch starts the wait right after Play, so the wait and the leave sequence run
        /// together.
        /// </summary>
        public void point_10abf894_1071_45f6_8bae_0a335d9d1b3e_In(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            if (_GlobalVariables_.Zurich_FormalGarden_NearHeraStatue)
            {
                if (sceneVar_Zurich_FormalGarden_LeaveLowerHedges != null)
                {
                    sceneVar_Zurich_FormalGarden_LeaveLowerHedges.Play();
                    diagram.point_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_Wait(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_Wait(sender, null);
                }
            }
            else if (_GlobalVariables_.Zurich_FormalGarden_NearHestiaStatue)
            {
                if (sceneVar_Zurich_FormalGarden_LeaveLowerHedges != null)
                {
                    sceneVar_Zurich_FormalGarden_LeaveLowerHedges.Play();
                    diagram.point_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_Wait(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    diagram.point_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_Wait(sender, null);
                }
            }
            else if (sceneVar_Zurich_FormalGarden_LeaveUpperHedges != null)
            {
                sceneVar_Zurich_FormalGarden_LeaveUpperHedges.Play();
                diagram.point_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_Wait(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                diagram.point_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_Wait(sender, null);
            }
        }

        /// <summary>
        /// Starts the second wait node with fixed arguments; its Triggered event runs
        /// point_7ef28533.
        /// </summary>
        public void point_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_Wait(object sender, System.EventArgs args)
        {
            flow_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_.Wait(0, 3, 0, false);
        }

        /// <summary>
        /// After the close-up wait, plays the give-control sequence, which is the same
        /// Global_GivePlayerControl object the zoom-out uses.
        /// </summary>
        public void point_7ef28533_090c_452c_b58a_44244a4dffb9_In(object sender, System.EventArgs args)
        {
            if (sceneVar_ExitCloseup_GivePlayerControl != null)
            {
                sceneVar_ExitCloseup_GivePlayerControl.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_98ecbd9d_3047_42e2_bf73_c7f17f340df0_Out(object sender, System.EventArgs args)
        {
        }

        /// <summary>
        /// Second start-up output: plays the global fade-in if it was found.
        /// </summary>
        public void point_211b40ef_31d8_450a_b17e_d7312b49ce5f_Out(object sender, System.EventArgs args)
        {
            if (sceneVar_Global_FadeIn != null)
            {
                sceneVar_Global_FadeIn.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Third start-up output: runs the load check, whose False event starts the scene entry.
        /// </summary>
        public void point_3d479aea_bb3e_40d4_a40e_c631a91a1841_Out(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_23645894_fafd_4ed9_8553_fb4ac943d1b7_In(sender, null);
        }

        /// <summary>
        /// These outputs each pass a subroutine name to its Subroutine_Add node during Init:
        /// ZoomInArtemis here, then ZoomInAphrodite, ZoomInHera, ZoomInHestia and ZoomOutOfStatues
        /// below.
        /// </summary>
        public void point_a9133f8f_8ea1_40c7_acd9_966adec7ecec_Out(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_145bafd8_26a8_46cf_b83a_b8e1eb9eb6d2_In(sender, null);
        }

        public void point_c3bc7c99_a4aa_4155_8298_7f7c69cd9d5a_Out(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_bc995d95_46fe_4356_9552_ebe8d3208445_In(sender, null);
        }

        public void point_11e8092a_f79e_4d1d_a4f3_b50d0d96c4de_Out(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_97364ac7_74de_46f3_aeca_1dae3fe3b1fb_In(sender, null);
        }

        public void point_efce2189_dfc0_4f0c_bb36_68e26dec6f43_Out(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_dfd57e94_d03d_4d83_bd20_781162671435_In(sender, null);
        }

        public void point_a8d298b2_40ae_4aee_90b8_65e765f951b1_Out(object sender, System.EventArgs args)
        {
            Diagram_6bb00d871efbd61478bb75090ed1d355 diagram = this;
            diagram.point_107e1365_33db_43c2_8872_055d57e85e05_In(sender, null);
        }

        /// <summary>
        /// Final start-up output: turns the map button off for this scene through the shared global
        /// context.
        /// </summary>
        public void point_33d76b05_99c0_4ea5_a079_1d9e3cbe2189_Out(object sender, System.EventArgs args)
        {
            _GlobalVariables_.IsMapButtonEnabled = false;
        }

        /// <summary>
        /// Shared game-state flags and inventory items; set by SetGlobalVariables and read or
        /// written by most handlers.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Sequence fields are filled by Reset from scene names; a null one is logged and skipped
        /// wherever it is played.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// Interaction GameObjects are the hosts that Init binds hover components to.
        /// </summary>
        public GameObject sceneVar_Fountain_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Fountain_Look;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Fountain_Operate;
        public GameObject sceneVar_HestiaStatue_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_Close;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Look_FarAway;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_HestiaStatue_Operate;
        public GameObject sceneVar_ArtemisStatue_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_ArtemisStatue_Look_Close;
        public global::Sequence sceneVar_ArtemisStatue_Look_FarAway;
        public global::Sequence sceneVar_ArtemisStatue_Operate;
        public GameObject sceneVar_HeraStatue_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_HeraStatue_Look_Close;
        public global::Sequence sceneVar_HeraStatue_Look_FarAway;
        public global::Sequence sceneVar_HeraStatue_Operate;
        public GameObject sceneVar_AphroditeStatue_Interaction;
        public global::Sequence sceneVar_AphroditeStatue_Look_FarAway;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingNotKnown;
        public global::Sequence sceneVar_AphroditeStatue_Operate;
        public GameObject sceneVar_Jasmine_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Look_AfterPortrait;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Look_BeforePortrait;
        public GameObject sceneVar_Hydrangea_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Hydrangeas_Look;
        public GameObject sceneVar_Peonies_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Peonies_Look;
        public GameObject sceneVar_Roses_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Roses_Look;
        public GameObject sceneVar_ArtemisHedges_Interaction;
        public GameObject sceneVar_HeraHedges_Interaction;
        public GameObject sceneVar_HestiaHedges_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Look;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_NoNeed;
        public GameObject sceneVar_AphroditeHedges_Interaction;
        public global::Sequence sceneVar_AphroditeHedges_Look;
        public global::Sequence sceneVar_AphroditeHedges_Operate_NoNeed;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_AfterRendezvous;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_StatueInset_Hedge_Operate_Early;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Hedge_Look;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Bench_Look;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Bench_Operate;
        public GameObject sceneVar_Lantern_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Lantern_Look;
        public GameObject sceneVar_ExitToBuffetRoom_Interaction;
        public global::Sequence sceneVar_Zurich_FormalGarden_ExitToBuffetRoom;
        public global::Sequence sceneVar_Zurich_FormalGarden_SwitchToArtemisCam;
        public global::Sequence sceneVar_Zurich_FormalGarden_SwitchToAphroditeCam;
        public global::Sequence sceneVar_Zurich_FormalGarden_SwitchToHeraCam;
        public global::Sequence sceneVar_Zurich_FormalGarden_SwitchToHestiaCam;
        public global::Sequence sceneVar_Global_SwitchToMainCam;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Chaste;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Jealousy;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Lantern_Pickup;
        public global::Sequence sceneVar_Zurich_FormalGarden_EnterfromBuffetRoom;
        public global::Sequence sceneVar_Zurich_FormalGarden_ExitFormalGardens;
        public GameObject sceneVar_Bench1_Interaction;
        public GameObject sceneVar_Bench2_Interaction;
        public GameObject sceneVar_Bench3_Interaction;
        public GameObject sceneVar_Bench4_Interaction;
        public GameObject sceneVar_Bench5_Interaction;
        public GameObject sceneVar_Bench6_Interaction;
        public GameObject sceneVar_Bench7_Interaction;
        public GameObject sceneVar_Bench8_Interaction;
        public GameObject sceneVar_ExitCloseupButton;
        public global::Sequence sceneVar_Zurich_FormalGarden_LeaveUpperHedges;
        public global::Sequence sceneVar_Zurich_FormalGarden_LeaveLowerHedges;
        public global::Sequence sceneVar_Global_GivePlayerControl;
        public global::Sequence sceneVar_ExitCloseup_GivePlayerControl;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiHides;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_AlessandraEnters;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_GustavEnters;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachiAlessandraGustav_RendezvousScene_MalachiUnhides;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Flowers_PickUp;
        public global::Sequence sceneVar_Peonies_Flowers_PickUp;
        public global::Sequence sceneVar_Roses_Flowers_PickUp;
        public global::Sequence sceneVar_Jasmine_Flowers_PickUp;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Jasmine_Pickup_NoNeed;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Hydrangeas_Pickup;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Peonies_Pickup;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_Roses_Pickup;
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        public global::Sequence sceneVar_Peonies_AutoWalkOnly;
        public global::Sequence sceneVar_Roses_AutoWalkOnly;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_FindJasmine;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_MakeBouquet;
        public global::Sequence sceneVar_Jasmine_AutoWalkOnly;
        public global::Sequence sceneVar_Zurich_FormalGarden_TalkMalachi_AphroditeStatue_Look_Close_MeetingKnown_HaventGivenBouquet;
        public global::Sequence sceneVar_Zurich_FormalGarden_MalachiHides_StartSouth;
        /// <summary>
        /// Flow node fields are created in Init; their events are subscribed there, and the point_
        /// handlers drive them through In, Wait and Loaded.
        /// </summary>
        public PosScriptTopic_FirstHello flow_ea4afce4_42c5_4d96_a30e_ff4347ab2870_;
        public PosScriptEvent_LoadCheck flow_23645894_fafd_4ed9_8553_fb4ac943d1b7_;
        public PosScriptAw_Build flow_a42f8227_6afd_4079_809a_a0e2bc6900d7_;
        /// <summary>
        /// Hover fields hold components added to the go passed to Init, not objects created with
        /// new.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_41e16378_6459_4e57_908e_d46e43f4a8a1_;
        public PosScriptAw_ProposeLook flow_b74227ba_4103_46e1_bea4_65896b88c2f4_;
        public PosScriptAw_ProposeOperate flow_e332a486_5206_48e8_97f0_af93fc4c4b94_;
        public PosScriptEvent_HoverGameObject flow_8eacfede_222d_4da6_bb01_6f1e5e9466c8_;
        public PosScriptAw_ProposeLook flow_e3dc063c_aa5f_47b2_983c_d933fa4724f4_;
        public PosScriptAw_Build flow_88a6f215_ea59_47a5_b4a3_50ed427c5982_;
        public PosScriptAw_ProposeOperate flow_8d5e0600_ba0a_4b0a_a934_ef3adf18e882_;
        public PosScriptEvent_HoverGameObject flow_cb4df75a_3fec_4f94_885b_f5afb24a0e23_;
        public PosScriptAw_ProposeLook flow_2fc00c6e_c975_4afe_975f_1ac1a876a356_;
        public PosScriptAw_Build flow_8b7b3964_80da_4dfb_97cb_5c2323ae6b69_;
        public PosScriptAw_ProposeOperate flow_49e56ffd_12b5_4675_9676_1d4530215ec7_;
        public PosScriptEvent_HoverGameObject flow_e1ecc337_d532_43df_afb9_59c4282520f5_;
        public PosScriptAw_Build flow_6712848d_3906_40c0_8f70_07c21002a85f_;
        public PosScriptAw_ProposeLook flow_357c7a08_2626_490a_a80a_676e67a4c900_;
        public PosScriptAw_ProposeOperate flow_28b0dcc2_e183_4a8b_a133_500da174711f_;
        public PosScriptAw_Build flow_ff5afa22_4a94_4b1c_8a00_4e51e1bf4d9b_;
        public PosScriptAw_ProposeLook flow_acd88b00_69c9_4dfa_ab3c_bd457845bc0c_;
        public PosScriptEvent_HoverGameObject flow_2c614311_8c74_47d8_b3fe_5eda6e438833_;
        public PosScriptAw_ProposeOperate flow_c8166b18_aa1a_4210_8518_c86fae104611_;
        public PosScriptEvent_HoverGameObject flow_06a2ee8a_7542_428b_bbd7_8e9a1e19bbd6_;
        public PosScriptAw_Build flow_34bf88a9_8e1f_4cdb_8ec4_95081d33095f_;
        public PosScriptAw_ProposeLook flow_b569c693_bd52_49fb_9600_b77e9d33dfc9_;
        public PosScriptAw_ProposeHand flow_08a0ecd2_7091_41da_8d7b_4d62a848da3f_;
        /// <summary>
        /// Add-item nodes, one per flower, each given its item from the global context.
        /// </summary>
        public PosScriptInv_AddItem flow_a950aec0_6981_4d23_a56d_1abf28bf8b74_;
        public PosScriptMeta_QuantumProxyLeft flow_ed7861cf_dc94_4133_84fd_aa1f8935def7_;
        public PosScriptMeta_QuantumProxyLeft flow_43c3d968_b403_429b_8bf9_f396b6e43d08_;
        public PosScriptMenuBar_AddPoints flow_6a7ba60a_32de_4004_b7dc_f6845e20ad3a_;
        public PosScriptAw_ProposeLook flow_c48140b8_6642_413f_b798_702a8758db7a_;
        public PosScriptAw_Build flow_082fc81b_e8c9_4b3c_a6df_9f955dfe1003_;
        public PosScriptEvent_HoverGameObject flow_cec9b363_fd77_4ace_bd09_9a1ef6aabd1d_;
        public PosScriptAw_ProposeHand flow_1e11d1a9_06b3_4550_ac50_1276afdb4c34_;
        public PosScriptMeta_QuantumProxyLeft flow_1f5737d6_c13a_4b1f_a59b_687a089ba03c_;
        public PosScriptInv_AddItem flow_30cb85bd_f242_4b6c_ba3e_da4f2a507dfc_;
        public PosScriptMenuBar_AddPoints flow_18fbd265_66cc_4e08_8807_ff0a2880c275_;
        public PosScriptMeta_QuantumProxyLeft flow_44a00901_13ae_48a9_9c9d_d408d03764a0_;
        public PosScriptTopic_FirstHello flow_420ab16c_8696_433c_a17a_2fdb57082a5f_;
        public PosScriptAw_Build flow_b59f1314_4a86_47fc_8879_152986701f3a_;
        public PosScriptEvent_HoverGameObject flow_3c97471c_bb6b_448c_b097_69e2f405acd8_;
        public PosScriptAw_ProposeLook flow_b54d296b_749b_4fe1_a5dc_80ab9ac86fac_;
        public PosScriptMeta_QuantumProxyLeft flow_8f135737_100d_48b7_b50b_976325a6a212_;
        public PosScriptInv_AddItem flow_5960e6dc_b638_430e_8f62_03689de0e9d2_;
        public PosScriptAw_ProposeHand flow_59dfceef_9165_4497_9858_7c99b25b3cc3_;
        public PosScriptMenuBar_AddPoints flow_c78dcc74_29f9_42b7_a974_9930ed85fa64_;
        public PosScriptTopic_FirstHello flow_f2f11dbe_2108_4110_b168_2bb3262600bb_;
        public PosScriptMeta_QuantumProxyLeft flow_cde8d31e_5ed3_4cfa_af3e_fc7325b3ec13_;
        public PosScriptAw_Build flow_6392319f_7f6e_419b_ab8a_e223076f09c2_;
        public PosScriptEvent_HoverGameObject flow_ebb0dbd9_fc36_4dd8_b10b_b9a153423788_;
        public PosScriptAw_ProposeLook flow_d611dd4d_6d88_4afd_a137_cf96191c8249_;
        public PosScriptAw_ProposeHand flow_973db236_3675_437c_894d_dbf1cc2f0fcf_;
        public PosScriptTopic_FirstHello flow_e9c425c3_ce02_4f33_b59b_d97491b1195c_;
        public PosScriptMeta_QuantumProxyRight flow_c7f5f841_004c_4cbf_a43d_de28310a6628_;
        public PosScriptInv_AddItem flow_a21f04d2_2f00_4999_bca6_2dbf28dbc7db_;
        public PosScriptMeta_QuantumProxyLeft flow_98b678c3_e532_4146_a76a_47c29fa2b01a_;
        public PosScriptTopic_FirstHello flow_760da15e_5349_418a_8082_f2b5bb591827_;
        public PosScriptMenuBar_AddPoints flow_4cd5cfbb_343b_4187_9d9d_86b124524c85_;
        public PosScriptMeta_QuantumProxyLeft flow_dd2ddf10_83c1_474e_b778_26f1e0b9a23b_;
        public PosScriptMeta_QuantumProxyRight flow_68c61f1d_431d_4a16_8b70_a867925cb72e_;
        /// <summary>
        /// The achievement node, reached only after the four-item status test passes.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_544becae_33aa_457f_bb70_da6dd1c645cc_;
        public PosScriptEvent_HoverGameObject flow_521f0156_95e0_42ff_92c2_bd9819683e0a_;
        public PosScriptEvent_HoverGameObject flow_abed5392_d44e_4f72_be3e_ab89ae99a4ee_;
        public PosScriptAw_Build flow_a2df428e_7675_4ef4_99c7_a0e69a8286ce_;
        public PosScriptAw_ProposeLook flow_6d939d2a_4e96_47d0_b38a_1806b1700883_;
        public PosScriptEvent_HoverGameObject flow_98326edd_e84b_422a_93e6_f3b80e58d399_;
        public PosScriptAw_ProposeOperate flow_83526b48_bef3_4eba_9363_8bf5e30981c8_;
        public PosScriptAw_Build flow_d3a14ad9_911c_43d4_bd82_a47409d99acf_;
        public PosScriptEvent_HoverGameObject flow_d2be0226_d984_419c_a02b_a1e7853b8bc9_;
        public PosScriptAw_ProposeLook flow_f95fff31_aaa5_4941_85ee_24251d6bfde9_;
        public PosScriptAw_ProposeOperate flow_5f94b615_d563_45e5_a662_4997ea3ffb49_;
        public PosScriptEvent_HoverGameObject flow_33ec5114_aca1_493d_aa15_cba9ecd84265_;
        public PosScriptEvent_HoverGameObject flow_05bf11d8_c329_44d2_ad5f_2e164372a862_;
        public PosScriptMeta_QuantumProxyRight flow_a760986a_da35_4de4_b2b6_ffdacfc987ec_;
        /// <summary>
        /// Wait node that separates the rendezvous entrances from the rendezvous scene.
        /// </summary>
        public PosScriptSeq_Wait flow_9a235820_684a_4077_b8ca_0380b9b6203a_;
        public PosScriptEvent_HoverGameObject flow_0c2618d8_9c46_4c3b_8fa4_19426837696a_;
        public PosScriptEvent_HoverGameObject flow_39107635_eaaf_473c_8420_1479aa5b8ae5_;
        public PosScriptMenuBar_AddPoints flow_55016b5b_1069_43fe_90dc_fb10405ec9ea_;
        public PosScriptAw_Build flow_39cb8a8d_9673_4144_822e_f89ca55591a1_;
        public PosScriptAw_ProposeLook flow_5d9e3916_bc83_4991_83ec_f2d8da5daf44_;
        public PosScriptEvent_HoverGameObject flow_98bdaf8b_56ab_4785_8f68_2b4621781aa4_;
        public PosScriptEvent_HoverGameObject flow_760a55a7_fa51_4e7a_96ac_404b8cf05317_;
        public PosScriptAw_ProposeOperate flow_756e7d87_44fb_4005_8894_9ec9ccf82753_;
        public PosScriptEvent_HoverGameObject flow_230e5128_c5da_416c_84e6_59c3b56a332b_;
        public PosScriptEvent_HoverGameObject flow_18a24f97_c871_4a54_b073_2f6eaf508e44_;
        public PosScriptEvent_HoverGameObject flow_982c1f9b_1d48_47b7_b4c0_9de385e4765d_;
        public PosScriptAw_ProposeLook flow_c474c8fb_7df6_4c9f_91b6_21488cbef44e_;
        public PosScriptAw_Build flow_d6cabe4c_9205_4862_8c77_e1d1e718e8f1_;
        public PosScriptAw_ProposeHand flow_952ffa64_8c4a_42f1_9007_f2edfea6395a_;
        public PosScriptEvent_HoverGameObject flow_aebe177b_0c24_426b_ae2b_ba8d2f707b9f_;
        /// <summary>
        /// Subroutine nodes whose names must match the strings passed to ReturnFromSubroutine in
        /// their handlers.
        /// </summary>
        public PosScriptSubroutine_Add flow_145bafd8_26a8_46cf_b83a_b8e1eb9eb6d2_;
        public PosScriptSubroutine_Add flow_bc995d95_46fe_4356_9552_ebe8d3208445_;
        public PosScriptMeta_QuantumProxyLeft flow_e8d9ed48_1d34_493f_b4cb_8ee412f4ca72_;
        public PosScriptSubroutine_Add flow_97364ac7_74de_46f3_aeca_1dae3fe3b1fb_;
        public PosScriptSubroutine_Add flow_dfd57e94_d03d_4d83_bd20_781162671435_;
        public PosScriptSubroutine_Add flow_107e1365_33db_43c2_8872_055d57e85e05_;
        public PosScriptEvent_HoverGameObject flow_b85b0972_c74e_4ea4_b093_c71c77aa1b30_;
        public PosScriptSeq_Wait flow_f50cd4e5_1ef7_4a93_9578_85e6671dc3cc_;
    }
}
