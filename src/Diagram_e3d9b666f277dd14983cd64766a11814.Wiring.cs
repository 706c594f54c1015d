/*
 * Builds and starts the node network for the diagram named "Qatar_UndergroundMaze" in three
 * passes, and their order matters. The first pass fills each flow_ field. Plain nodes such as
 * string joiners, subroutine calls, proposals, inventory and points actions come from new. Hover
 * nodes come from AddComponent with the host GameObject and a sceneVar_ field, and are then tagged
 * with the diagram name. The second pass subscribes this context's point_ handlers to node events.
 * The third pass calls Loaded on the nodes built with new and, at fixed points in between, calls
 * several point_..._Out handlers directly with null arguments.
 */
namespace AlvoDor.Generated
{
    using System.Runtime.InteropServices;
    using UnityEngine;

    public partial class Diagram_e3d9b666f277dd14983cd64766a11814 : Context
    {
        /// <summary>
        /// Turns this context into a running diagram. The go parameter is only used as the first
        /// argument of the AddComponent calls, so every hover node is obtained against the same
        /// GameObject. The [In] attribute comes from System.Runtime.InteropServices and only guides
        /// interop marshalling, so it does not change how go is passed to this managed override.
        /// </summary>
        public override void Init([In]GameObject go)
        {
            // The context local is the same object as this. It is used only for the direct
            // point_..._Out calls in the last pass, so those calls behave exactly as if made
            // through this.
            Diagram_e3d9b666f277dd14983cd64766a11814 context = this;

            // Create all instances.

            flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_ = new PosScriptAct_Concat4Strings();
            // Every flow_ field gets its node before any event subscription below, because a += on
            // a field that is still null would throw a NullReferenceException. These two
            // Concat4Strings nodes are the first pair loaded in the last pass, just ahead of the
            // direct point_f7ef206e handler call.
            flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_ = new PosScriptAct_Concat4Strings();
            // Of all the Triggered subscriptions in this method, only this Add node's feeds a _Set
            // handler (point_b9afecd9_Set). The others feed _In handlers. It is loaded together
            // with the Concat3Strings node created next, before the point_7e4fdaed handler call.
            flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_ = new PosScriptSubroutine_Add();
            flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_ = new PosScriptAct_Concat3Strings();
            // This Call node's After event is one of only two After subscriptions in this method;
            // the other is on Call node 385562c9. It is loaded on its own, directly before the
            // point_9a9465aa handler call.
            flow_28ac26d0_c6a5_497a_bac2_a5f45c8fe7b4_ = new PosScriptSubroutine_Call();
            // FirstHello receives this context, the diagram name and a string equal to its own
            // field id written with hyphens instead of underscores. The two other FirstHello nodes
            // follow the same pattern, so that string tells them apart.
            flow_d8f21507_6cd5_44ce_9e30_9c48771e0cba_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMaze", "d8f21507-6cd5-44ce-9e30-9c48771e0cba");
            // First of the two LoadCheck nodes. Its True event feeds point_92733bd7_In. It is
            // loaded near the start of the large batch, unlike the second LoadCheck, which is
            // created last and loaded last.
            flow_10118ce3_4f9b_491f_a39d_4f6a2e773c2e_ = new PosScriptEvent_LoadCheck();
            // Hover nodes come from AddComponent with the host GameObject and one sceneVar_ field,
            // not from new, and each is tagged with SetDiagramName right away. None of them gets a
            // Loaded call in this method; they take part here only through their Out event. This
            // F1_ExitTo_F2 hover's Out goes to point_2c257cc8_Set.
            flow_e9800333_d816_4980_b5f9_ebba5fb902bf_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F1_ExitTo_F2_Interaction);
            // Every SetDiagramName call and every FirstHello constructor here pass the same
            // literal, so renaming the diagram means changing all of them together.
            flow_e9800333_d816_4980_b5f9_ebba5fb902bf_.SetDiagramName("Qatar_UndergroundMaze");
            flow_2b72d1e5_a9cf_48ff_bbb3_fda5d93ea0a6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F2_ExitTo_F3_Interaction);
            flow_2b72d1e5_a9cf_48ff_bbb3_fda5d93ea0a6_.SetDiagramName("Qatar_UndergroundMaze");
            flow_4ba8ee32_9623_48b4_b834_29783690c771_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F3_ExitTo_F2_Interaction);
            flow_4ba8ee32_9623_48b4_b834_29783690c771_.SetDiagramName("Qatar_UndergroundMaze");
            flow_0e6c0125_8aa0_47d1_8419_797e186a41ef_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K7_ExitTo_K8_Interaction);
            flow_0e6c0125_8aa0_47d1_8419_797e186a41ef_.SetDiagramName("Qatar_UndergroundMaze");
            // Exits are directional. F2_ExitTo_F1 here and F1_ExitTo_F2 above are separate hover
            // nodes, and their Out events go to different handlers (point_dfdbaeed_Set and
            // point_2c257cc8_Set). Adding a passage in one direction therefore adds one hover node
            // and one subscription.
            flow_b33520ab_678f_4502_9367_238649bbe044_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F2_ExitTo_F1_Interaction);
            flow_b33520ab_678f_4502_9367_238649bbe044_.SetDiagramName("Qatar_UndergroundMaze");
            // Start of a run of subroutine Call nodes. Only two of the Call nodes built in this
            // method get an After handler in the wiring pass. The rest are created and loaded here
            // with no subscription from this method.
            flow_b30808cb_3bd1_4378_b76a_9caa0e8d1bef_ = new PosScriptSubroutine_Call();
            flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_ = new PosScriptSubroutine_Call();
            flow_1f3fb085_f1ac_424f_b705_471f07fef186_ = new PosScriptSubroutine_Call();
            flow_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_ = new PosScriptSubroutine_Call();
            flow_664218f3_ba7e_406e_b56e_56673d45eb30_ = new PosScriptSubroutine_Call();
            flow_1335f4f6_c33e_44c0_aae9_9f32a6063db2_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F2_ExitTo_E2_Interaction);
            flow_1335f4f6_c33e_44c0_aae9_9f32a6063db2_.SetDiagramName("Qatar_UndergroundMaze");
            flow_3f78e053_56ef_4d04_82b1_f990de49a870_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F4_ExitTo_F3_Interaction);
            flow_3f78e053_56ef_4d04_82b1_f990de49a870_.SetDiagramName("Qatar_UndergroundMaze");
            flow_91173626_a262_4b1f_9b1b_db0db222caf4_ = new PosScriptSubroutine_Call();
            flow_421a95d0_3297_43d1_b8e3_35d1bf463a9f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E2_ExitTo_F2_Interaction);
            flow_421a95d0_3297_43d1_b8e3_35d1bf463a9f_.SetDiagramName("Qatar_UndergroundMaze");
            flow_f3cb4785_bcce_4063_ac3f_282398ac65af_ = new PosScriptSubroutine_Call();
            flow_258690b8_53c6_47b8_895c_847f7484aa37_ = new PosScriptSubroutine_Call();
            flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_ = new PosScriptSubroutine_Call();
            flow_9ea0b0ec_189c_41c5_bc04_eded4b3ecc54_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F3_ExitTo_F4_Interaction);
            flow_9ea0b0ec_189c_41c5_bc04_eded4b3ecc54_.SetDiagramName("Qatar_UndergroundMaze");
            // The PickAxe hover's Out is subscribed to point_8cc10b63_In. That handler carries the
            // id of the Build node created just below.
            flow_de50822c_914d_4660_b107_88d5a453de48_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PickAxe_Interaction);
            flow_de50822c_914d_4660_b107_88d5a453de48_.SetDiagramName("Qatar_UndergroundMaze");
            // Build, ProposeLook, ProposeHand, AddItem and AddPoints nodes are created as a group.
            // In the wiring pass, ProposeLook's Triggered goes to point_155b96b5_In. ProposeHand's
            // Triggered goes to point_ab3a8395_In, the handler carrying the id of the AddItem node
            // created here.
            flow_8cc10b63_5f08_4d6c_a67e_dff79d5fb5b7_ = new PosScriptAw_Build();
            flow_de3bc1fb_969b_484e_a047_f110dce95eb9_ = new PosScriptAw_ProposeLook();
            flow_0e026a78_bc8f_49f5_87e1_52caba29bdbb_ = new PosScriptAw_ProposeHand();
            flow_ab3a8395_0849_4c8f_a6e3_2fb0e2e63b4d_ = new PosScriptInv_AddItem();
            flow_4d3498b5_b1d7_4d60_9862_907413ad2aab_ = new PosScriptMenuBar_AddPoints();
            flow_b7b99b3f_fd2c_4b35_b3a6_021e2aa45d60_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F4_ExitTo_E4_Interaction);
            flow_b7b99b3f_fd2c_4b35_b3a6_021e2aa45d60_.SetDiagramName("Qatar_UndergroundMaze");
            flow_b77fa4c4_91a8_4a3a_8393_5fc6210bcb18_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F3_ExitTo_E3_Interaction);
            flow_b77fa4c4_91a8_4a3a_8393_5fc6210bcb18_.SetDiagramName("Qatar_UndergroundMaze");
            flow_c27247b2_2a07_4803_9c88_939a8f804166_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E3_ExitTo_F3_Interaction);
            flow_c27247b2_2a07_4803_9c88_939a8f804166_.SetDiagramName("Qatar_UndergroundMaze");
            flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_ = new PosScriptSubroutine_Call();
            flow_b5409877_a30b_48ba_9d45_4e7f08e753fd_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E4_ExitTo_F4_Interaction);
            flow_b5409877_a30b_48ba_9d45_4e7f08e753fd_.SetDiagramName("Qatar_UndergroundMaze");
            flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_ = new PosScriptSubroutine_Call();
            flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_ = new PosScriptSubroutine_Call();
            flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_ = new PosScriptSubroutine_Call();
            // The F2 constellation hover is one of five constellation hovers (F2, I7, J10, I11 and
            // K9). Their Out events all feed the same handler, point_b7df58cc_In.
            flow_549b5bb3_ddf7_4469_b1a9_73ed021d1dc9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F2_Constellation_Interaction);
            flow_549b5bb3_ddf7_4469_b1a9_73ed021d1dc9_.SetDiagramName("Qatar_UndergroundMaze");
            flow_f830e25d_610a_4462_9d17_7810de3d1584_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D4_ExitTo_E4_Interaction);
            flow_f830e25d_610a_4462_9d17_7810de3d1584_.SetDiagramName("Qatar_UndergroundMaze");
            flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_ = new PosScriptSubroutine_Call();
            flow_aa8557c9_7098_4c34_b54b_7c5ccbd78fab_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D3_ExitTo_D4_Interaction);
            flow_aa8557c9_7098_4c34_b54b_7c5ccbd78fab_.SetDiagramName("Qatar_UndergroundMaze");
            flow_010125fa_ceb7_49c3_8cf2_45d1edcc6e73_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D4_ExitTo_D3_Interaction);
            flow_010125fa_ceb7_49c3_8cf2_45d1edcc6e73_.SetDiagramName("Qatar_UndergroundMaze");
            flow_558390fc_fd39_4a66_b3e8_f99c820c7238_ = new PosScriptSubroutine_Call();
            flow_1c2a5ff0_d507_4bbf_9f16_488e44af6a15_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D3_ExitTo_E3_Interaction);
            flow_1c2a5ff0_d507_4bbf_9f16_488e44af6a15_.SetDiagramName("Qatar_UndergroundMaze");
            flow_d385c04f_a25e_41f6_abef_57dd54596612_ = new PosScriptSubroutine_Call();
            flow_48166651_4646_4df5_a054_7afa20d5592c_ = new PosScriptSubroutine_Call();
            flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_ = new PosScriptSubroutine_Call();
            flow_b5ad3b8e_b138_477a_80a7_0e2fceb425a0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E3_ExitTo_D3_Interaction);
            flow_b5ad3b8e_b138_477a_80a7_0e2fceb425a0_.SetDiagramName("Qatar_UndergroundMaze");
            // The Steam achievement node is created here and loaded in the large batch. No event
            // of it is subscribed in this method.
            flow_03ad0e97_036b_475a_976e_28d0d7b59506_ = new PosScriptSteam_UnlockAchievement();
            flow_1f68ceb5_f3f9_408c_ab7f_0a5b78a43f07_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I7_Constellation_Interaction);
            flow_1f68ceb5_f3f9_408c_ab7f_0a5b78a43f07_.SetDiagramName("Qatar_UndergroundMaze");
            flow_3016537e_255a_4cce_bb0e_b583d82ea130_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_H4_ExitTo_I4_Interaction);
            flow_3016537e_255a_4cce_bb0e_b583d82ea130_.SetDiagramName("Qatar_UndergroundMaze");
            flow_f31a1cf6_a164_4726_a6e3_b108ed12a190_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D4_ExitTo_D5_Interaction);
            flow_f31a1cf6_a164_4726_a6e3_b108ed12a190_.SetDiagramName("Qatar_UndergroundMaze");
            flow_77f88215_3366_4297_b38a_1d3ded878370_ = new PosScriptSubroutine_Call();
            flow_ce12f46b_10a6_483f_9cd1_f685c098f660_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D5_ExitTo_D4_Interaction);
            flow_ce12f46b_10a6_483f_9cd1_f685c098f660_.SetDiagramName("Qatar_UndergroundMaze");
            flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_ = new PosScriptSubroutine_Call();
            flow_87b3fc48_9939_45b6_86bf_8e9e5324f85b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E4_ExitTo_D4_Interaction);
            flow_87b3fc48_9939_45b6_86bf_8e9e5324f85b_.SetDiagramName("Qatar_UndergroundMaze");
            flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_ = new PosScriptSubroutine_Call();
            flow_a03794f8_2320_45ad_b9ae_fd2bbdc51529_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E2_ExitTo_E3_Interaction);
            flow_a03794f8_2320_45ad_b9ae_fd2bbdc51529_.SetDiagramName("Qatar_UndergroundMaze");
            flow_a62f6bdf_a865_4c7d_a73a_343efd862453_ = new PosScriptSubroutine_Call();
            flow_98162c63_2cd9_4261_9070_95ec6f645361_ = new PosScriptSubroutine_Call();
            // ProposeLook 6ff79020 is wired to point_cd8e4d7c_In. The Build node on the next line
            // carries id b7df58cc, the same id as the handler that all five constellation hovers
            // share.
            flow_6ff79020_8c7e_499b_ba43_3855466d028d_ = new PosScriptAw_ProposeLook();
            flow_b7df58cc_720f_428a_b021_6c46426e29b7_ = new PosScriptAw_Build();
            flow_813a06ae_c5d2_4eec_8cc1_238a2e76791f_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMaze", "813a06ae-c5d2-4eec-8cc1-238a2e76791f");
            flow_1b95fdf9_56ed_4e06_91e2_8604ab6cae6b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_J10_Constellation_Interaction);
            flow_1b95fdf9_56ed_4e06_91e2_8604ab6cae6b_.SetDiagramName("Qatar_UndergroundMaze");
            flow_88bc040c_8b8f_4652_a230_658da8c0b055_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I5_ExitTo_I4_Interaction);
            flow_88bc040c_8b8f_4652_a230_658da8c0b055_.SetDiagramName("Qatar_UndergroundMaze");
            flow_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_ = new PosScriptSubroutine_Call();
            flow_7833f063_1fd0_44f1_9a4f_4e513724e43b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_H4_ExitTo_G4_Interaction);
            flow_7833f063_1fd0_44f1_9a4f_4e513724e43b_.SetDiagramName("Qatar_UndergroundMaze");
            flow_41ba6a17_ec91_4309_855d_3a1d212bab3f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F4_ExitTo_G4_Interaction);
            flow_41ba6a17_ec91_4309_855d_3a1d212bab3f_.SetDiagramName("Qatar_UndergroundMaze");
            flow_385562c9_6c9a_4356_bcb7_d579f20205e8_ = new PosScriptSubroutine_Call();
            flow_b9aef600_4181_4824_a609_b76fdaee0a52_ = new PosScriptSubroutine_Call();
            flow_f1722df6_3ead_471a_922d_4cc3b1b196ea_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I11_Constellation_Interaction);
            flow_f1722df6_3ead_471a_922d_4cc3b1b196ea_.SetDiagramName("Qatar_UndergroundMaze");
            // ProposeOperate 0d0b70fc is wired through Triggered to point_83dcedec_In. The
            // QuantumProxyRight on the next line has its Out event wired to point_69fea43f_In.
            // Both are loaded in the large batch.
            flow_0d0b70fc_6cab_4b3f_95d9_f5c90b2b315f_ = new PosScriptAw_ProposeOperate();
            flow_be78e32a_41da_471e_a936_ee3eb224dae4_ = new PosScriptMeta_QuantumProxyRight();
            // The I4 and H4 cells have hovers in both directions: I4_ExitTo_H4 here and
            // H4_ExitTo_I4 earlier. Each has its own _Set handler, so the two directions never
            // trigger the same handler.
            flow_e919c6bd_7871_4060_ab9a_30e02158b677_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I4_ExitTo_H4_Interaction);
            flow_e919c6bd_7871_4060_ab9a_30e02158b677_.SetDiagramName("Qatar_UndergroundMaze");
            flow_82d8cef5_8229_477c_a277_9cee3ae6c941_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K9_Constellation_Interaction);
            flow_82d8cef5_8229_477c_a277_9cee3ae6c941_.SetDiagramName("Qatar_UndergroundMaze");
            flow_fb5f9fc4_9dfa_4643_95af_26c0e04acac5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_G4_ExitTo_F4_Interaction);
            flow_fb5f9fc4_9dfa_4643_95af_26c0e04acac5_.SetDiagramName("Qatar_UndergroundMaze");
            flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_ = new PosScriptSubroutine_Call();
            flow_77107782_2273_45a8_bd8a_bc7b78d19147_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I3_ExitTo_I4_Interaction);
            flow_77107782_2273_45a8_bd8a_bc7b78d19147_.SetDiagramName("Qatar_UndergroundMaze");
            flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_ = new PosScriptSubroutine_Call();
            flow_d7d94334_2091_4429_9698_fef2127d89d8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I4_ExitTo_I3_Interaction);
            flow_d7d94334_2091_4429_9698_fef2127d89d8_.SetDiagramName("Qatar_UndergroundMaze");
            flow_ed7ea0e5_6900_41d7_a0c6_6c6c1aa82476_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I4_ExitTo_I5_Interaction);
            flow_ed7ea0e5_6900_41d7_a0c6_6c6c1aa82476_.SetDiagramName("Qatar_UndergroundMaze");
            flow_32194a49_d2c0_45b3_857f_4b7fd79874b8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I5_ExitTo_I6_Interaction);
            flow_32194a49_d2c0_45b3_857f_4b7fd79874b8_.SetDiagramName("Qatar_UndergroundMaze");
            flow_7b141255_fb60_4234_85db_28d1fdf1719e_ = new PosScriptSubroutine_Call();
            flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_ = new PosScriptSubroutine_Call();
            flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_ = new PosScriptSubroutine_Call();
            flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_ = new PosScriptSubroutine_Call();
            flow_a0920b93_9f35_4aea_8ec9_350a40068410_ = new PosScriptAw_ProposeLook();
            flow_22997e24_79dd_469c_b2f6_02cba7b6cb6b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I6_ExitTo_I5_Interaction);
            flow_22997e24_79dd_469c_b2f6_02cba7b6cb6b_.SetDiagramName("Qatar_UndergroundMaze");
            flow_21c29eef_b03b_4e57_b7cc_62e4fbf3cb2b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I6_ExitTo_H6_Interaction);
            flow_21c29eef_b03b_4e57_b7cc_62e4fbf3cb2b_.SetDiagramName("Qatar_UndergroundMaze");
            flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_ = new PosScriptSubroutine_Call();
            flow_645bbadc_3b39_409f_9d5d_bf02ba658813_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I6_ExitTo_I7_Interaction);
            flow_645bbadc_3b39_409f_9d5d_bf02ba658813_.SetDiagramName("Qatar_UndergroundMaze");
            flow_8b2783da_a362_4588_b3bc_c807f40f1b83_ = new PosScriptSubroutine_Call();
            flow_ec92ad0b_078f_4754_8dd0_567ee7b43407_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I7_ExitTo_I6_Interaction);
            flow_ec92ad0b_078f_4754_8dd0_567ee7b43407_.SetDiagramName("Qatar_UndergroundMaze");
            flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_ = new PosScriptSubroutine_Call();
            flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_ = new PosScriptSubroutine_Call();
            flow_1d6bcbbd_2f30_42a1_b75e_ac67d33b772c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I7_ExitTo_I8_Interaction);
            flow_1d6bcbbd_2f30_42a1_b75e_ac67d33b772c_.SetDiagramName("Qatar_UndergroundMaze");
            flow_092a4178_4d67_4955_9278_46bbb25e7f20_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_H6_ExitTo_G6_Interaction);
            flow_092a4178_4d67_4955_9278_46bbb25e7f20_.SetDiagramName("Qatar_UndergroundMaze");
            flow_7ba2a8d9_6a8a_48a8_a602_5156510eb0ce_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_H6_ExitTo_I6_Interaction);
            flow_7ba2a8d9_6a8a_48a8_a602_5156510eb0ce_.SetDiagramName("Qatar_UndergroundMaze");
            flow_0188ee86_1c2f_47c1_af62_c3277c1dbc71_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I7_ExitTo_J7_Interaction);
            flow_0188ee86_1c2f_47c1_af62_c3277c1dbc71_.SetDiagramName("Qatar_UndergroundMaze");
            flow_07297787_3df4_4ab1_8522_585b70e27202_ = new PosScriptSubroutine_Call();
            flow_96dab0bd_af76_49b5_8fd2_84a7916f8181_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_G6_ExitTo_H6_Interaction);
            flow_96dab0bd_af76_49b5_8fd2_84a7916f8181_.SetDiagramName("Qatar_UndergroundMaze");
            flow_d861ba68_807a_4061_9b44_f01167f8c611_ = new PosScriptSubroutine_Call();
            flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_ = new PosScriptSubroutine_Call();
            flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_ = new PosScriptSubroutine_Call();
            flow_c235f07f_ea16_42cc_a25e_586320dece82_ = new PosScriptSubroutine_Call();
            // The pickaxeWall hover's Out goes to point_81b9bc0f_In, the handler with the id of
            // the Build node created next. The ProposeOperate after that is wired through
            // Triggered to point_88e52ba4_In.
            flow_995c0027_ad18_4f0d_9bd3_87c7f9245c6c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_pickaxeWall_interaction);
            flow_995c0027_ad18_4f0d_9bd3_87c7f9245c6c_.SetDiagramName("Qatar_UndergroundMaze");
            flow_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_ = new PosScriptAw_Build();
            flow_436417bd_974a_41ab_9e21_47506bbae432_ = new PosScriptAw_ProposeOperate();
            flow_512af9d3_9751_4732_ae2e_52d9a6788356_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_J7_ExitTo_K7_Interaction);
            flow_512af9d3_9751_4732_ae2e_52d9a6788356_.SetDiagramName("Qatar_UndergroundMaze");
            flow_6bbb1f98_b2de_4371_9ef6_643aa008b174_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K8_ExitTo_K9_Interaction);
            flow_6bbb1f98_b2de_4371_9ef6_643aa008b174_.SetDiagramName("Qatar_UndergroundMaze");
            flow_18922301_0350_4ff0_9fd1_0b74daea0345_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_J7_ExitTo_I7_Interaction);
            flow_18922301_0350_4ff0_9fd1_0b74daea0345_.SetDiagramName("Qatar_UndergroundMaze");
            flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_ = new PosScriptSubroutine_Call();
            flow_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_ = new PosScriptSubroutine_Call();
            // This QuantumProxyLeft, like the one near the end of the creation pass, is created
            // and loaded but has no event subscribed in this method. Both QuantumProxyRight nodes
            // do have their Out events wired.
            flow_5149d7fb_70d4_4d70_805c_7045e123c154_ = new PosScriptMeta_QuantumProxyLeft();
            flow_0287647a_6629_43a2_854e_d68e4d9f53c9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K7_ExitTo_J7_Interaction);
            flow_0287647a_6629_43a2_854e_d68e4d9f53c9_.SetDiagramName("Qatar_UndergroundMaze");
            flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_ = new PosScriptSubroutine_Call();
            flow_e6b35ccf_5254_4795_b840_f152755908d1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K8_ExitTo_K7_Interaction);
            flow_e6b35ccf_5254_4795_b840_f152755908d1_.SetDiagramName("Qatar_UndergroundMaze");
            flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_ = new PosScriptSubroutine_Call();
            flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_ = new PosScriptSubroutine_Call();
            // Second QuantumProxyRight; its Out goes to point_02fe99c1_In. The AddPoints node on
            // the next line is one of four AddPoints nodes created in this method, and none of the
            // four has an event subscribed here.
            flow_1b521e5d_4337_49cf_b373_cdd27181aa8e_ = new PosScriptMeta_QuantumProxyRight();
            flow_9de3138f_3add_4e07_8adc_3351410ca2ca_ = new PosScriptMenuBar_AddPoints();
            flow_40b0473c_d166_4c75_8674_4692ca8e8a60_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I8_ExitTo_I7_Interaction);
            flow_40b0473c_d166_4c75_8674_4692ca8e8a60_.SetDiagramName("Qatar_UndergroundMaze");
            flow_3f7e1196_0efc_4c32_bba2_309dfbe83580_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K9_ExitTo_K10_Interaction);
            flow_3f7e1196_0efc_4c32_bba2_309dfbe83580_.SetDiagramName("Qatar_UndergroundMaze");
            flow_a3dbafe2_01b1_43f7_aa53_b051aaac1d9f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K9_ExitTo_K8_Interaction);
            flow_a3dbafe2_01b1_43f7_aa53_b051aaac1d9f_.SetDiagramName("Qatar_UndergroundMaze");
            flow_d8305a12_84f0_4240_9257_f425c334050c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I8_ExitTo_I9_Interaction);
            flow_d8305a12_84f0_4240_9257_f425c334050c_.SetDiagramName("Qatar_UndergroundMaze");
            flow_c069e674_0381_4fa8_b480_4c1f07ff35b6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K9_ExitTo_J9_Interaction);
            flow_c069e674_0381_4fa8_b480_4c1f07ff35b6_.SetDiagramName("Qatar_UndergroundMaze");
            flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_ = new PosScriptSubroutine_Call();
            // ProposeUseItem is the only use-item proposal created here. Its Triggered goes to
            // point_80233760_In.
            flow_51eefc9b_b2d0_4c37_ad77_d5c2ea10f031_ = new PosScriptAw_ProposeUseItem();
            flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_ = new PosScriptSubroutine_Call();
            flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_ = new PosScriptSubroutine_Call();
            flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_ = new PosScriptSubroutine_Call();
            flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_ = new PosScriptSubroutine_Call();
            flow_1de853ab_3980_4186_a484_849dc638c63c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I9_ExitTo_I8_Interaction);
            flow_1de853ab_3980_4186_a484_849dc638c63c_.SetDiagramName("Qatar_UndergroundMaze");
            flow_b17db0da_3660_441a_977f_02e5f1d87220_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_H9_ExitTo_I9_Interaction);
            flow_b17db0da_3660_441a_977f_02e5f1d87220_.SetDiagramName("Qatar_UndergroundMaze");
            flow_c18ff8e1_e832_46df_a64b_c0723dd62244_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I9_ExitTo_H9_Interaction);
            flow_c18ff8e1_e832_46df_a64b_c0723dd62244_.SetDiagramName("Qatar_UndergroundMaze");
            flow_510efa96_a999_4541_aa20_ccf8521c0828_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_J9_ExitTo_K9_Interaction);
            flow_510efa96_a999_4541_aa20_ccf8521c0828_.SetDiagramName("Qatar_UndergroundMaze");
            flow_d1cc4dfc_1703_4d5a_a7dc_9034faa8e3e8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_J9_ExitTo_I9_Interaction);
            flow_d1cc4dfc_1703_4d5a_a7dc_9034faa8e3e8_.SetDiagramName("Qatar_UndergroundMaze");
            flow_954231ed_7644_46b8_bad8_1687acc29ca5_ = new PosScriptSubroutine_Call();
            flow_c1bf24f1_d4e5_475d_a02d_41f59d58f577_ = new PosScriptSubroutine_Call();
            flow_709a8fac_5814_4c6c_9917_c54720ecf50f_ = new PosScriptSubroutine_Call();
            flow_c3426204_f29c_49a1_abb1_ccbba2df7911_ = new PosScriptSubroutine_Call();
            flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_ = new PosScriptSubroutine_Call();
            // RemoveItem is the only inventory removal node created here. It and the AddPoints
            // after it are loaded in the large batch, with no subscription in this method.
            flow_91921597_33c5_445f_b103_67210cb5aa54_ = new PosScriptInv_RemoveItem();
            flow_c22d9e30_03ab_4fb4_a8c0_371c27fe2cb9_ = new PosScriptMenuBar_AddPoints();
            flow_e2772889_c75e_40a7_9f76_fe7b3276e465_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I9_ExitTo_J9_Interaction);
            flow_e2772889_c75e_40a7_9f76_fe7b3276e465_.SetDiagramName("Qatar_UndergroundMaze");
            flow_0dd88cdf_eb50_4c6d_960f_64acedd2bdf5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K10_ExitTo_J10_Interaction);
            flow_0dd88cdf_eb50_4c6d_960f_64acedd2bdf5_.SetDiagramName("Qatar_UndergroundMaze");
            flow_ddd64785_502a_4f80_8f2c_20056eefe0e7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_K10_ExitTo_K9_Interaction);
            flow_ddd64785_502a_4f80_8f2c_20056eefe0e7_.SetDiagramName("Qatar_UndergroundMaze");
            flow_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_ = new PosScriptSubroutine_Call();
            flow_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_ = new PosScriptSubroutine_Call();
            flow_66be5cc0_0ca5_48b0_b6ad_7cf9ef982a80_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_J10_ExitTo_I10_Interaction);
            flow_66be5cc0_0ca5_48b0_b6ad_7cf9ef982a80_.SetDiagramName("Qatar_UndergroundMaze");
            flow_34b06a4a_2244_4222_b732_2559c519046a_ = new PosScriptSubroutine_Call();
            flow_d63b0ff5_8ea9_44d1_a1a0_422a524dc2fb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_J10_ExitTo_K10_Interaction);
            flow_d63b0ff5_8ea9_44d1_a1a0_422a524dc2fb_.SetDiagramName("Qatar_UndergroundMaze");
            flow_1d8b8d69_356d_47ae_b6a9_efec894e8e82_ = new PosScriptSubroutine_Call();
            flow_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_ = new PosScriptSubroutine_Call();
            flow_cd2bc00c_fa52_4627_b236_f8d9cc6c4e0f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I10_ExitTo_I11_Interaction);
            flow_cd2bc00c_fa52_4627_b236_f8d9cc6c4e0f_.SetDiagramName("Qatar_UndergroundMaze");
            flow_00b88ccb_5009_4298_b448_2d90263cfe84_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I10_ExitTo_J10_Interaction);
            flow_00b88ccb_5009_4298_b448_2d90263cfe84_.SetDiagramName("Qatar_UndergroundMaze");
            flow_ae5cf086_1b0a_4d6a_bdab_46406114cccd_ = new PosScriptSubroutine_Call();
            flow_9863c530_729c_4ca2_9cd1_3352f0e3d442_ = new PosScriptSubroutine_Call();
            flow_7ccb8f63_cef4_42d2_ad8e_f5c5853629e9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I11_ExitTo_I12_Interaction);
            flow_7ccb8f63_cef4_42d2_ad8e_f5c5853629e9_.SetDiagramName("Qatar_UndergroundMaze");
            flow_cca0da21_d966_45cc_b206_61f0dc5251c7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_I11_ExitTo_I10_Interaction);
            flow_cca0da21_d966_45cc_b206_61f0dc5251c7_.SetDiagramName("Qatar_UndergroundMaze");
            flow_6e05ea0d_57ec_420f_8fd9_2922081d333f_ = new PosScriptSubroutine_Call();
            // The MineCart hover's Out goes to point_6f1c85cc_In. That handler carries the id of
            // the Build node created just after the ProposeLook below.
            flow_30667a80_85de_444c_9243_41226edd018d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MineCart_Interaction);
            flow_30667a80_85de_444c_9243_41226edd018d_.SetDiagramName("Qatar_UndergroundMaze");
            // This group repeats the Build, ProposeLook and ProposeOperate pattern. ProposeLook
            // feeds point_d1d05a3f_In. ProposeOperate's Triggered feeds point_0f342486_In, the
            // handler carrying the id of the third FirstHello created two lines later.
            flow_ce53efcc_807b_44aa_918e_c03cd8493868_ = new PosScriptAw_ProposeLook();
            flow_6f1c85cc_1bb9_4961_858a_b6f8e5a603ee_ = new PosScriptAw_Build();
            flow_2e5c2bae_e276_46cb_9a19_e49427609eee_ = new PosScriptAw_ProposeOperate();
            flow_0f342486_a475_4415_997a_9aea810e8e83_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMaze", "0f342486-a475-4415-997a-9aea810e8e83");
            flow_c0527b90_9215_49a7_a297_bc2c79f6faba_ = new PosScriptMenuBar_AddPoints();
            // The TunnelOpening hover feeds point_2ee35251_In, the handler named after the Build
            // node created next. The ProposeLook and ProposeOperate after it feed
            // point_645f8605_In and point_f75f3050_In through their Triggered events.
            flow_15ae5f9b_48f0_4e53_942b_8596a0c97e18_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TunnelOpening_Interaction);
            flow_15ae5f9b_48f0_4e53_942b_8596a0c97e18_.SetDiagramName("Qatar_UndergroundMaze");
            flow_2ee35251_d7a6_4e90_8eb2_098ca28f1864_ = new PosScriptAw_Build();
            flow_967587a5_0329_40c8_bde9_29f4c7f32753_ = new PosScriptAw_ProposeLook();
            flow_71d7e3fe_b9f1_4b5a_8d60_2496ebdfe297_ = new PosScriptAw_ProposeOperate();
            flow_cf3f9d3b_a584_49ec_b7de_58666c281fa0_ = new PosScriptMeta_QuantumProxyLeft();
            // The DisableHotspotButton node is not loaded with the large batch. It is loaded on
            // its own, directly before the point_aa762b8e handler call.
            flow_edcfc6a4_ed3f_453d_8c68_71635af80b8b_ = new PosScriptMeta_DisableHotspotButton();
            // Second LoadCheck, created last. It is loaded as the very last step of Init, after
            // every other Loaded call and every direct handler call. Its True event goes to
            // point_980e732b_In.
            flow_32869286_5af6_4eb3_b31c_fba85eb1f5d1_ = new PosScriptEvent_LoadCheck();

            // Connect all ports.

            flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_.Triggered += point_b9afecd9_9828_491a_a065_945d8da82dc9_Set;
            // Each += adds a context handler to a node event. All subscriptions run before any
            // Loaded call, so an event a node raises while loading already reaches its handler.
            // Event names follow node kind: Triggered for the Add and proposal nodes, After for
            // Call nodes, True for LoadCheck, and Out for hovers and quantum proxies.
            flow_28ac26d0_c6a5_497a_bac2_a5f45c8fe7b4_.After += point_b1e53a2e_b37c_41c4_a27e_213b252c96df_In;
            // Only the True event of each LoadCheck is subscribed in this method.
            flow_10118ce3_4f9b_491f_a39d_4f6a2e773c2e_.True += point_92733bd7_1ba9_4c81_9e1f_0ee0da01b8ba_In;
            // Most hover Out events feed their own _Set handler, one handler per hover, so each
            // directional exit drives a separate handler.
            flow_b33520ab_678f_4502_9367_238649bbe044_.Out += point_dfdbaeed_4b68_4848_a3a1_36fe74ec784b_Set;
            flow_2b72d1e5_a9cf_48ff_bbb3_fda5d93ea0a6_.Out += point_aa74f040_c3fb_416c_9979_e24bced9fd19_Set;
            flow_4ba8ee32_9623_48b4_b834_29783690c771_.Out += point_d1f67707_4d6c_4cd4_951b_c0bac954aae6_Set;
            flow_e9800333_d816_4980_b5f9_ebba5fb902bf_.Out += point_2c257cc8_d538_4016_af10_13169f8e8362_Set;
            flow_0e6c0125_8aa0_47d1_8419_797e186a41ef_.Out += point_a9fc43f0_3255_4470_b0ae_c4273f7d33ce_Set;
            flow_421a95d0_3297_43d1_b8e3_35d1bf463a9f_.Out += point_a064b0ac_f331_4f49_a27a_b50e139a8e88_Set;
            flow_1335f4f6_c33e_44c0_aae9_9f32a6063db2_.Out += point_29a2bea6_0c08_4bc7_87b8_9fbee4f9284f_Set;
            flow_3f78e053_56ef_4d04_82b1_f990de49a870_.Out += point_d459b4f7_0ba4_44be_a6f5_f4eefa188f84_Set;
            flow_9ea0b0ec_189c_41c5_bc04_eded4b3ecc54_.Out += point_78024593_21ae_4d24_a2b2_ba358dc3bce2_Set;
            flow_de3bc1fb_969b_484e_a047_f110dce95eb9_.Triggered += point_155b96b5_d877_49f4_a266_37b8299ea4d4_In;
            flow_de50822c_914d_4660_b107_88d5a453de48_.Out += point_8cc10b63_5f08_4d6c_a67e_dff79d5fb5b7_In;
            flow_0e026a78_bc8f_49f5_87e1_52caba29bdbb_.Triggered += point_ab3a8395_0849_4c8f_a6e3_2fb0e2e63b4d_In;
            flow_b77fa4c4_91a8_4a3a_8393_5fc6210bcb18_.Out += point_75959797_a26b_4fd3_a707_7dce19c92e3b_Set;
            flow_c27247b2_2a07_4803_9c88_939a8f804166_.Out += point_5c45e652_89f8_4663_b99f_17d77e8fd5fc_Set;
            flow_b7b99b3f_fd2c_4b35_b3a6_021e2aa45d60_.Out += point_b5078b2c_ff8d_4c2a_9513_5e59a0a5e72d_Set;
            flow_b5409877_a30b_48ba_9d45_4e7f08e753fd_.Out += point_9c5be4cd_f24f_4db0_8990_19973b13ad53_Set;
            flow_f830e25d_610a_4462_9d17_7810de3d1584_.Out += point_4dcea40b_8202_467e_9d0e_77b4200b860e_Set;
            flow_010125fa_ceb7_49c3_8cf2_45d1edcc6e73_.Out += point_1d739727_4964_49e6_ab1c_8e6d9dab3ba5_Set;
            flow_aa8557c9_7098_4c34_b54b_7c5ccbd78fab_.Out += point_e7424a34_8637_4512_bb1c_f3731ab575e8_Set;
            flow_1c2a5ff0_d507_4bbf_9f16_488e44af6a15_.Out += point_f952cddd_5890_4ce3_9708_9beb46351966_Set;
            flow_b5ad3b8e_b138_477a_80a7_0e2fceb425a0_.Out += point_c25255a8_63de_4356_8ff5_90d7238f5593_Set;
            flow_f31a1cf6_a164_4726_a6e3_b108ed12a190_.Out += point_8129885a_b68d_4c4f_9d53_47136100b685_Set;
            flow_3016537e_255a_4cce_bb0e_b583d82ea130_.Out += point_809b9c70_9d51_4633_8097_213fb71350c1_Set;
            flow_ce12f46b_10a6_483f_9cd1_f685c098f660_.Out += point_a204cef4_e8b5_4545_bb63_1cfe3b4eb22e_Set;
            flow_87b3fc48_9939_45b6_86bf_8e9e5324f85b_.Out += point_b5eee407_1bf7_47ff_8417_53b2df4440cb_Set;
            flow_a03794f8_2320_45ad_b9ae_fd2bbdc51529_.Out += point_8fbb5919_e3e1_4f36_8f82_313a0b24b12c_Set;
            flow_6ff79020_8c7e_499b_ba43_3855466d028d_.Triggered += point_cd8e4d7c_b1a4_41de_9bc3_8d8a9ba80a98_In;
            // The same method group is subscribed on five different hover nodes. Each of those
            // hovers raising Out calls point_b7df58cc_In once, and removing one subscription
            // leaves the other four in place.
            flow_549b5bb3_ddf7_4469_b1a9_73ed021d1dc9_.Out += point_b7df58cc_720f_428a_b021_6c46426e29b7_In;
            flow_82d8cef5_8229_477c_a277_9cee3ae6c941_.Out += point_b7df58cc_720f_428a_b021_6c46426e29b7_In;
            flow_1b95fdf9_56ed_4e06_91e2_8604ab6cae6b_.Out += point_b7df58cc_720f_428a_b021_6c46426e29b7_In;
            flow_f1722df6_3ead_471a_922d_4cc3b1b196ea_.Out += point_b7df58cc_720f_428a_b021_6c46426e29b7_In;
            flow_1f68ceb5_f3f9_408c_ab7f_0a5b78a43f07_.Out += point_b7df58cc_720f_428a_b021_6c46426e29b7_In;
            // I5_ExitTo_I4 feeds point_1edfabc9_Set. I4_ExitTo_I5, further down, feeds
            // point_d7d28b8c_Set, so the two directions between these cells use different
            // handlers.
            flow_88bc040c_8b8f_4652_a230_658da8c0b055_.Out += point_1edfabc9_7fb6_42b8_9d5e_3f48ee866de1_Set;
            flow_385562c9_6c9a_4356_bcb7_d579f20205e8_.After += point_f24d444e_3e86_4657_a7c7_31c511618e9f_In;
            flow_41ba6a17_ec91_4309_855d_3a1d212bab3f_.Out += point_de79e22c_1369_44db_9c2e_a897b93eb182_Set;
            flow_7833f063_1fd0_44f1_9a4f_4e513724e43b_.Out += point_0f800c34_e2bc_4007_b94e_ff55ba1b93e4_Set;
            flow_0d0b70fc_6cab_4b3f_95d9_f5c90b2b315f_.Triggered += point_83dcedec_9dec_48dc_bfb4_ce8027e3c8b3_In;
            flow_be78e32a_41da_471e_a936_ee3eb224dae4_.Out += point_69fea43f_17c6_47d1_b019_2afbc60c001f_In;
            // Most exit hovers feed _Set handlers, but this G4_ExitTo_F4 hover feeds an _In
            // handler, point_8d2a9f40_In.
            flow_fb5f9fc4_9dfa_4643_95af_26c0e04acac5_.Out += point_8d2a9f40_35e5_4556_9357_5141e7656576_In;
            flow_e919c6bd_7871_4060_ab9a_30e02158b677_.Out += point_edd0ed3c_deef_42db_9fd4_7b7bb856a2b1_Set;
            flow_d7d94334_2091_4429_9698_fef2127d89d8_.Out += point_1cbb5940_ceda_4fce_9b36_bfc9347e4189_Set;
            flow_77107782_2273_45a8_bd8a_bc7b78d19147_.Out += point_8b4ecea4_e61d_4948_b319_ef448651d428_Set;
            flow_ed7ea0e5_6900_41d7_a0c6_6c6c1aa82476_.Out += point_d7d28b8c_beeb_4063_8592_057569dc7411_Set;
            flow_32194a49_d2c0_45b3_857f_4b7fd79874b8_.Out += point_5d038c40_e6f9_4ca0_9c9c_6ecebd3fa038_Set;
            flow_a0920b93_9f35_4aea_8ec9_350a40068410_.Triggered += point_5e358bde_9b15_41d5_92a8_1fc54e052ecb_In;
            flow_22997e24_79dd_469c_b2f6_02cba7b6cb6b_.Out += point_eda71152_df9a_45eb_b4ed_35de3cca8e23_Set;
            flow_21c29eef_b03b_4e57_b7cc_62e4fbf3cb2b_.Out += point_ae066b65_60a7_430e_8018_1b76537a9eeb_Set;
            flow_ec92ad0b_078f_4754_8dd0_567ee7b43407_.Out += point_688bcaf0_1fa4_4700_859a_b2473bdc6cb7_Set;
            flow_645bbadc_3b39_409f_9d5d_bf02ba658813_.Out += point_6acfa12e_b6e4_4682_9304_28ea59c9edf5_Set;
            flow_1d6bcbbd_2f30_42a1_b75e_ac67d33b772c_.Out += point_f0d8d917_0e5d_420e_b102_b95c59404859_Set;
            flow_96dab0bd_af76_49b5_8fd2_84a7916f8181_.Out += point_b0d8a214_f3f0_49de_879a_ecfee4af7ded_Set;
            flow_7ba2a8d9_6a8a_48a8_a602_5156510eb0ce_.Out += point_4d69c5da_4bda_46b7_9c01_18ccd889fade_Set;
            flow_092a4178_4d67_4955_9278_46bbb25e7f20_.Out += point_3b875956_69c4_4fb2_97a5_f1b5011c4111_Set;
            flow_0188ee86_1c2f_47c1_af62_c3277c1dbc71_.Out += point_feab66aa_7fb6_43df_93ad_46478998c57b_Set;
            flow_995c0027_ad18_4f0d_9bd3_87c7f9245c6c_.Out += point_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_In;
            flow_436417bd_974a_41ab_9e21_47506bbae432_.Triggered += point_88e52ba4_f0ea_43cf_b4fa_9f133c87a6cf_In;
            flow_18922301_0350_4ff0_9fd1_0b74daea0345_.Out += point_cc36df03_9720_49a7_a0e9_bbf66c6cbf97_Set;
            flow_512af9d3_9751_4732_ae2e_52d9a6788356_.Out += point_824cf342_29bd_4fc8_8c2e_653e16ad364a_Set;
            // Both QuantumProxyRight subscriptions use _In handlers, here point_02fe99c1_In.
            flow_1b521e5d_4337_49cf_b373_cdd27181aa8e_.Out += point_02fe99c1_93e3_4918_b660_c82cbef026c7_In;
            flow_6bbb1f98_b2de_4371_9ef6_643aa008b174_.Out += point_4d776a61_aea1_40b4_868e_f22c3573188e_Set;
            flow_e6b35ccf_5254_4795_b840_f152755908d1_.Out += point_1c65e4f3_a040_44da_82ca_f41545b5d8a1_Set;
            flow_0287647a_6629_43a2_854e_d68e4d9f53c9_.Out += point_846ba8e0_9751_4df3_bedf_a26dd41ea5f3_Set;
            flow_d8305a12_84f0_4240_9257_f425c334050c_.Out += point_2b7c6511_cab4_4aea_9c48_bc14c9399e37_Set;
            flow_40b0473c_d166_4c75_8674_4692ca8e8a60_.Out += point_8d0cf7a8_eb93_47aa_8e3f_098c30bbcdf5_Set;
            flow_51eefc9b_b2d0_4c37_ad77_d5c2ea10f031_.Triggered += point_80233760_e0e6_4107_b8f1_36ec77c92561_In;
            flow_a3dbafe2_01b1_43f7_aa53_b051aaac1d9f_.Out += point_2f2a4680_e562_4335_811b_a87e50c23168_Set;
            flow_c069e674_0381_4fa8_b480_4c1f07ff35b6_.Out += point_7311b9f5_56aa_4a75_81f3_65d841705c7e_Set;
            flow_3f7e1196_0efc_4c32_bba2_309dfbe83580_.Out += point_d8f4f675_8788_4952_ade6_c91486a8a0e6_Set;
            flow_d1cc4dfc_1703_4d5a_a7dc_9034faa8e3e8_.Out += point_ae7b733c_90e6_4495_8207_2ccd8a87ee70_Set;
            flow_c18ff8e1_e832_46df_a64b_c0723dd62244_.Out += point_4a72331e_1f45_45a2_8366_fdf4fc791f49_Set;
            flow_1de853ab_3980_4186_a484_849dc638c63c_.Out += point_634f1c02_6b91_4fae_8d2b_6e7f5ae77ef2_Set;
            flow_b17db0da_3660_441a_977f_02e5f1d87220_.Out += point_a8bed8ed_e6af_42ff_a63a_43c41b8cde8d_Set;
            flow_510efa96_a999_4541_aa20_ccf8521c0828_.Out += point_0d757acc_990d_4966_a356_4398d8f99369_Set;
            flow_e2772889_c75e_40a7_9f76_fe7b3276e465_.Out += point_a7ecb548_974b_4b26_8355_f2b4d8e788b2_Set;
            flow_0dd88cdf_eb50_4c6d_960f_64acedd2bdf5_.Out += point_a1e526dd_73d6_49b1_a7d0_5bddef8be9a9_Set;
            flow_ddd64785_502a_4f80_8f2c_20056eefe0e7_.Out += point_7d205107_37f8_46ea_815b_cdebad9d1947_Set;
            flow_d63b0ff5_8ea9_44d1_a1a0_422a524dc2fb_.Out += point_1b0229d1_60f7_4147_a98d_b1725f7a1d49_Set;
            flow_66be5cc0_0ca5_48b0_b6ad_7cf9ef982a80_.Out += point_5435810f_b3d6_49f3_806e_b95613013ae8_Set;
            flow_00b88ccb_5009_4298_b448_2d90263cfe84_.Out += point_21b75ef6_2402_49ae_8eda_f50fbd2deb79_Set;
            flow_cd2bc00c_fa52_4627_b236_f8d9cc6c4e0f_.Out += point_d7418f37_e0ed_4910_b863_4252572a6340_Set;
            // I11_ExitTo_I12 is the other exit hover that feeds an _In handler, point_6ac7f6e0_In,
            // rather than a _Set handler.
            flow_7ccb8f63_cef4_42d2_ad8e_f5c5853629e9_.Out += point_6ac7f6e0_c14d_42d5_ac0f_e9f9917e1a0e_In;
            flow_cca0da21_d966_45cc_b206_61f0dc5251c7_.Out += point_1aebd72b_7253_4a10_8fd6_eff9529bd89f_Set;
            // The MineCart and TunnelOpening hovers feed the _In handlers named after their Build
            // nodes, as the PickAxe and pickaxeWall hovers do above.
            flow_30667a80_85de_444c_9243_41226edd018d_.Out += point_6f1c85cc_1bb9_4961_858a_b6f8e5a603ee_In;
            flow_ce53efcc_807b_44aa_918e_c03cd8493868_.Triggered += point_d1d05a3f_0ddf_42fd_bb5d_210d98f24f3d_In;
            flow_2e5c2bae_e276_46cb_9a19_e49427609eee_.Triggered += point_0f342486_a475_4415_997a_9aea810e8e83_In;
            flow_15ae5f9b_48f0_4e53_942b_8596a0c97e18_.Out += point_2ee35251_d7a6_4e90_8eb2_098ca28f1864_In;
            flow_967587a5_0329_40c8_bde9_29f4c7f32753_.Triggered += point_645f8605_c30f_4d80_ab41_3cbedb6615eb_In;
            flow_71d7e3fe_b9f1_4b5a_8d60_2496ebdfe297_.Triggered += point_f75f3050_417b_4b68_81be_23068955e956_In;
            // The second LoadCheck's True is subscribed here, well before its Loaded call at the
            // very end of Init.
            flow_32869286_5af6_4eb3_b31c_fba85eb1f5d1_.True += point_980e732b_975e_443a_9ec2_ad059d07fe77_In;

            // Initialize all ports.

            flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_.Loaded();
            // Only nodes built with new get a Loaded call; hover nodes obtained through
            // AddComponent get none. The two Concat4Strings nodes load first, then
            // point_f7ef206e_Out runs. Whatever that handler does happens after both are loaded
            // and before any other node is.
            flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_.Loaded();
            // The direct _Out calls pass null for both arguments, so each such handler runs here
            // with no sender and no event data.
            context.point_f7ef206e_9d7b_40b4_a330_d9a81d5ea471_Out(null, null);

            // Second stage: the Add node and the Concat3Strings node, then point_7e4fdaed_Out. The
            // Add node's Triggered handler is already attached. If either Loaded or the handler
            // call raises Triggered, point_b9afecd9_Set runs inside this stage.
            flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_.Loaded();
            flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_.Loaded();
            context.point_7e4fdaed_8da6_4bbe_841d_2c616af81148_Out(null, null);

            // Third stage: the Call node with the After subscription is loaded alone before
            // point_9a9465aa_Out. Any After it raises reaches point_b1e53a2e_In at that moment.
            flow_28ac26d0_c6a5_497a_bac2_a5f45c8fe7b4_.Loaded();
            context.point_9a9465aa_0563_42d3_a8bd_49c5c90ebffb_Out(null, null);

            // The large batch follows creation order, skips every hover node and ends with the
            // second QuantumProxyLeft. Because it runs in sequence, a node that raises an event
            // while loading does so while the nodes later in the list are not yet loaded.
            flow_d8f21507_6cd5_44ce_9e30_9c48771e0cba_.Loaded();
            // The first LoadCheck is loaded second in the batch, and its True handler
            // point_92733bd7_In is already attached. If True fires during this call, the handler
            // runs before most nodes of the batch are loaded.
            flow_10118ce3_4f9b_491f_a39d_4f6a2e773c2e_.Loaded();
            flow_b30808cb_3bd1_4378_b76a_9caa0e8d1bef_.Loaded();
            flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_.Loaded();
            flow_1f3fb085_f1ac_424f_b705_471f07fef186_.Loaded();
            flow_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_.Loaded();
            flow_664218f3_ba7e_406e_b56e_56673d45eb30_.Loaded();
            flow_91173626_a262_4b1f_9b1b_db0db222caf4_.Loaded();
            flow_f3cb4785_bcce_4063_ac3f_282398ac65af_.Loaded();
            flow_258690b8_53c6_47b8_895c_847f7484aa37_.Loaded();
            flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_.Loaded();
            flow_8cc10b63_5f08_4d6c_a67e_dff79d5fb5b7_.Loaded();
            flow_de3bc1fb_969b_484e_a047_f110dce95eb9_.Loaded();
            flow_0e026a78_bc8f_49f5_87e1_52caba29bdbb_.Loaded();
            flow_ab3a8395_0849_4c8f_a6e3_2fb0e2e63b4d_.Loaded();
            flow_4d3498b5_b1d7_4d60_9862_907413ad2aab_.Loaded();
            flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_.Loaded();
            flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_.Loaded();
            flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_.Loaded();
            flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_.Loaded();
            flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_.Loaded();
            flow_558390fc_fd39_4a66_b3e8_f99c820c7238_.Loaded();
            flow_d385c04f_a25e_41f6_abef_57dd54596612_.Loaded();
            flow_48166651_4646_4df5_a054_7afa20d5592c_.Loaded();
            flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_.Loaded();
            flow_03ad0e97_036b_475a_976e_28d0d7b59506_.Loaded();
            flow_77f88215_3366_4297_b38a_1d3ded878370_.Loaded();
            flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_.Loaded();
            flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_.Loaded();
            flow_a62f6bdf_a865_4c7d_a73a_343efd862453_.Loaded();
            flow_98162c63_2cd9_4261_9070_95ec6f645361_.Loaded();
            flow_6ff79020_8c7e_499b_ba43_3855466d028d_.Loaded();
            // This is the Build node whose id names the handler shared by the five constellation
            // hovers. It is loaded here with the rest of the batch, not apart from it.
            flow_b7df58cc_720f_428a_b021_6c46426e29b7_.Loaded();
            flow_813a06ae_c5d2_4eec_8cc1_238a2e76791f_.Loaded();
            flow_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_.Loaded();
            flow_385562c9_6c9a_4356_bcb7_d579f20205e8_.Loaded();
            flow_b9aef600_4181_4824_a609_b76fdaee0a52_.Loaded();
            flow_0d0b70fc_6cab_4b3f_95d9_f5c90b2b315f_.Loaded();
            flow_be78e32a_41da_471e_a936_ee3eb224dae4_.Loaded();
            flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_.Loaded();
            flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_.Loaded();
            flow_7b141255_fb60_4234_85db_28d1fdf1719e_.Loaded();
            flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_.Loaded();
            flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_.Loaded();
            flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_.Loaded();
            flow_a0920b93_9f35_4aea_8ec9_350a40068410_.Loaded();
            flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_.Loaded();
            flow_8b2783da_a362_4588_b3bc_c807f40f1b83_.Loaded();
            flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_.Loaded();
            flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_.Loaded();
            flow_07297787_3df4_4ab1_8522_585b70e27202_.Loaded();
            flow_d861ba68_807a_4061_9b44_f01167f8c611_.Loaded();
            flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_.Loaded();
            flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_.Loaded();
            flow_c235f07f_ea16_42cc_a25e_586320dece82_.Loaded();
            flow_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_.Loaded();
            flow_436417bd_974a_41ab_9e21_47506bbae432_.Loaded();
            flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_.Loaded();
            flow_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_.Loaded();
            flow_5149d7fb_70d4_4d70_805c_7045e123c154_.Loaded();
            flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_.Loaded();
            flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_.Loaded();
            flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_.Loaded();
            flow_1b521e5d_4337_49cf_b373_cdd27181aa8e_.Loaded();
            flow_9de3138f_3add_4e07_8adc_3351410ca2ca_.Loaded();
            flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_.Loaded();
            flow_51eefc9b_b2d0_4c37_ad77_d5c2ea10f031_.Loaded();
            flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_.Loaded();
            flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_.Loaded();
            flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_.Loaded();
            flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_.Loaded();
            flow_954231ed_7644_46b8_bad8_1687acc29ca5_.Loaded();
            flow_c1bf24f1_d4e5_475d_a02d_41f59d58f577_.Loaded();
            flow_709a8fac_5814_4c6c_9917_c54720ecf50f_.Loaded();
            flow_c3426204_f29c_49a1_abb1_ccbba2df7911_.Loaded();
            flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_.Loaded();
            flow_91921597_33c5_445f_b103_67210cb5aa54_.Loaded();
            flow_c22d9e30_03ab_4fb4_a8c0_371c27fe2cb9_.Loaded();
            flow_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_.Loaded();
            flow_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_.Loaded();
            flow_34b06a4a_2244_4222_b732_2559c519046a_.Loaded();
            flow_1d8b8d69_356d_47ae_b6a9_efec894e8e82_.Loaded();
            flow_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_.Loaded();
            flow_ae5cf086_1b0a_4d6a_bdab_46406114cccd_.Loaded();
            flow_9863c530_729c_4ca2_9cd1_3352f0e3d442_.Loaded();
            flow_6e05ea0d_57ec_420f_8fd9_2922081d333f_.Loaded();
            flow_ce53efcc_807b_44aa_918e_c03cd8493868_.Loaded();
            flow_6f1c85cc_1bb9_4961_858a_b6f8e5a603ee_.Loaded();
            flow_2e5c2bae_e276_46cb_9a19_e49427609eee_.Loaded();
            // The third FirstHello is loaded after the ProposeOperate node whose Triggered handler
            // carries its id.
            flow_0f342486_a475_4415_997a_9aea810e8e83_.Loaded();
            flow_c0527b90_9215_49a7_a297_bc2c79f6faba_.Loaded();
            flow_2ee35251_d7a6_4e90_8eb2_098ca28f1864_.Loaded();
            flow_967587a5_0329_40c8_bde9_29f4c7f32753_.Loaded();
            flow_71d7e3fe_b9f1_4b5a_8d60_2496ebdfe297_.Loaded();
            // The second QuantumProxyLeft closes the batch; it is the last node loaded before
            // point_f52a08a8_Out.
            flow_cf3f9d3b_a584_49ec_b7de_58666c281fa0_.Loaded();
            // point_f52a08a8_Out runs only after every node in the batch above has loaded. It is
            // the first direct handler call that finds that whole batch ready.
            context.point_f52a08a8_4012_474e_b6a1_45593599e62e_Out(null, null);

            // DisableHotspotButton is loaded after that handler call, and point_aa762b8e_Out
            // follows it directly. Swapping these two lines would run the handler before this node
            // is loaded.
            flow_edcfc6a4_ed3f_453d_8c68_71635af80b8b_.Loaded();
            context.point_aa762b8e_ab5a_4cdd_8461_23bbe3ec8e76_Out(null, null);

            // point_e93dd33e_Out has no Loaded call paired with it. It runs after every node
            // except the last LoadCheck has been loaded.
            context.point_e93dd33e_ba1f_420f_b7fc_ad2369a49086_Out(null, null);
            // The second LoadCheck is loaded last. If it raises True during Loaded,
            // point_980e732b_In runs with every other node loaded and every direct handler call
            // already made.
            flow_32869286_5af6_4eb3_b31c_fba85eb1f5d1_.Loaded();
        }
    }
}
