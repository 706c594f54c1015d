/*
 * Sets up one diagram's node graph when Init is called with a GameObject, and keeps all of that
 * graph in the class's flow_ fields. Work happens in three fixed stages: build every node,
 * subscribe the diagram's point_ handlers to the node events, then load the nodes. Hover
 * components are attached for many scene variables. Their Out events lead to handlers that share a
 * GUID with a node field: a Build node, a Wait node, or an exit-specific _Set or _In handler. The
 * order of the stages is what makes it work: every subscription exists before the first Loaded
 * call. So an event raised while the graph is still loading already reaches its handler. A few
 * point_..._Out handlers are called directly with null arguments at fixed spots between the loads.
 */
using UnityEngine;

namespace AlvoDor.Generated
{
  public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : Context
  {
    /// <summary>
    /// Runs construction, wiring and loading in that order, and each stage depends on the one
    /// before it. The go argument is used only as the first argument of every AddComponent call. If
    /// Init ran twice, every flow_ field would be replaced with a new node and AddComponent would
    /// be called again for every hover. Handlers subscribed to the old nodes would stay attached to
    /// those old objects.
    /// </summary>
    public override void Init ([System.Runtime.InteropServices.In] GameObject go)
    {
      // Plain local alias of this. It is read only by the direct point_..._Out calls in the load
      // stage, which act exactly as if they were called on this.
      Diagram_1978169d5965a7d45b649ba84a19bf28 _this_ = this;
      // Construction stage. Each node is stored in its flow_ field before any wiring, because
      // every += below reads one of these fields and would throw NullReferenceException on a field
      // still null. The GUID in a field name often reappears in a handler name. For example,
      // flow_fe30aa1c... pairs with point_fe30aa1c..._In, which the Rope hover calls.
      flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_ = new PosScriptAct_Concat4Strings ();
      // Second four-input concatenation node. None of the five concatenation nodes (1c81a1aa,
      // bb3888a8, 9bc074e6, f177f38c, 7aa95292) takes part in any subscription in Init; each is
      // only constructed and loaded. These first two are the first nodes loaded at all.
      flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_ = new PosScriptAct_Concat4Strings ();
      // First node given a Triggered subscription, to point_b9afecd9..._Set, and the third node
      // loaded. The direct call point_f7ef206e..._Out runs immediately after its Loaded call and
      // before any other node loads.
      flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_ = new PosScriptSubroutine_Add ();
      // Three-input concatenation node. It loads right after the direct Out call f7ef206e, so that
      // call runs while this node is constructed but not yet loaded.
      flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_ = new PosScriptAct_Concat3Strings ();
      // Build node paired by GUID with point_fe30aa1c..._In, the handler that the Rope hover
      // component's Out event calls. It loads right after the concatenation node 9bc074e6.
      flow_fe30aa1c_aa2f_4add_888d_1531239e126d_ = new PosScriptAw_Build ();
      // Its Triggered event goes to point_bb694121..._In. Each of the seven
      // PosScriptAw_ProposeLook nodes created here gets at least one Triggered handler. Only
      // 4f7bd322 gets two.
      flow_651467ef_69f8_4fe5_bd69_5d2772ff9372_ = new PosScriptAw_ProposeLook ();
      // Hover components are created differently from every other node. AddComponent takes go plus
      // exactly one sceneVar_ object, so each component is tied to a single scene variable. They
      // never appear in the later Loaded sequence; the only thing Init does with them is set a
      // diagram name and subscribe their Out event.
      flow_4644ae4c_43a3_4a9a_9719_b5ab211e2ac0_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_Rope_Interaction);
      // Every hover component and every FirstHello topic receives this same diagram-name literal.
      // It is written out at each call site instead of being shared, so changing it in one place
      // leaves the others with the old text.
      flow_4644ae4c_43a3_4a9a_9719_b5ab211e2ac0_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // The only PosScriptInv_AddItem node. Init neither subscribes to it nor hands it anything.
      // It is constructed here and loaded in creation order, right after the ProposeLook node
      // 651467ef.
      flow_09753e30_25b6_4421_a3db_5656a3417367_ = new PosScriptInv_AddItem ();
      // First of five PosScriptMenuBar_AddPoints nodes (bce0f2e9, 052734e7, 6a4b3a77, 67b150b9,
      // 7b0dda43). None of them gets a subscription in Init; they are only constructed and loaded.
      flow_bce0f2e9_28c0_4c1a_8a91_947084da634c_ = new PosScriptMenuBar_AddPoints ();
      // ProposeHand node whose Triggered event reaches point_e4af95a8..._Set. The other
      // ProposeHand node, 50a38422, is wired the same way to its own _Set handler.
      flow_2cd1a548_b73e_4974_8b4c_d97c3ea07d0f_ = new PosScriptAw_ProposeHand ();
      // The only node wired through a True event, which goes to point_7d71cc67..._In. Right after
      // it loads, the two direct Out calls 87e75eeb and c627186c run before any other node loads.
      flow_7868565e_f11c_404f_aa0e_21a841138ca9_ = new PosScriptEvent_LoadCheck ();
      // PosScriptTopic_FirstHello is the only node type here built with constructor arguments: the
      // diagram itself, the diagram name, and a string equal to the GUID in the receiving field's
      // own name. There are four such topics (7fddb463, e0db6d00, adbdb5af, 3d8795ea), and each
      // one follows this pattern.
      flow_7fddb463_4a80_400c_bea7_7c4c56c3f7a3_ = new PosScriptTopic_FirstHello (this, "Qatar_UndergroundMazeSE", "7fddb463-4a80-400c-bea7-7c4c56c3f7a3");
      // First of four PosMoeGameOver_Show nodes (ab1b7de2, a259b8eb, b3006177, c9e6840a). Each has
      // its own PosScriptMainMenu_AutoLoad partner, and its Retry event feeds that partner's
      // point_..._In handler, so the pairs stay one-to-one.
      flow_ab1b7de2_9c57_4802_866c_01220bc66614_ = new PosMoeGameOver_Show ();
      // Retry partner of ab1b7de2, reached through point_ab4f6fc1..._In. Loading this node is
      // immediately followed by the direct Out calls c427f0bb and 15776db6.
      flow_ab4f6fc1_5157_436a_9c09_cc46df84b071_ = new PosScriptMainMenu_AutoLoad ();
      // Second GameOver node, paired with the AutoLoad 512fe51d created next. Both load only after
      // the two Out calls that follow the first pair.
      flow_a259b8eb_b202_4f2f_8c90_19438bf4be0c_ = new PosMoeGameOver_Show ();
      flow_512fe51d_fef4_456e_9615_1c7ed933079c_ = new PosScriptMainMenu_AutoLoad ();
      // ProposeLook whose Triggered goes to point_5e0a78fe..._In. It loads just after the second
      // AutoLoad, before the Subroutine_Call 1cf6770b.
      flow_8380fd54_bfcb_43fd_b7ec_261321aa5b6d_ = new PosScriptAw_ProposeLook ();
      // First of many PosScriptSubroutine_Call nodes. Most get no subscription here and are only
      // constructed and loaded. The two exceptions are d861ba68 and 4ee70730, whose After events
      // are wired below.
      flow_1cf6770b_2f83_4c2e_b7c5_ee3b9c190227_ = new PosScriptSubroutine_Call ();
      // Third GameOver node. Its Retry runs point_2aea5bdb..._In for the AutoLoad on the next
      // line. Both load after the direct Out call e9be20c8.
      flow_b3006177_e216_4870_89f7_c0d279c9d379_ = new PosMoeGameOver_Show ();
      flow_2aea5bdb_1965_4bef_912e_591ca7569365_ = new PosScriptMainMenu_AutoLoad ();
      flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_ = new PosScriptSubroutine_Call ();
      flow_b463cb38_2973_4db4_8b3f_2e655f3ecb98_ = new PosScriptSubroutine_Call ();
      // The ExitTo hover components start here. Each one's Out feeds its own handler, usually a
      // _Set handler; this one, I12 to J12, feeds point_aa74f040..._Set. Four exits feed _In
      // handlers instead: I12 to H12, J18 to I18, J18 to K18 and N23 to M23.
      flow_d41590a4_d3db_4d2b_887f_25f7af67c624_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I12_ExitTo_J12_Interaction);
      flow_d41590a4_d3db_4d2b_887f_25f7af67c624_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // I12_ExitTo_H12 is one of the four exits whose Out reaches an _In handler
      // (point_ea72dad8..._In) rather than a _Set handler.
      flow_57c358e6_08ac_487b_bf94_5ba3d0f85f1c_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I12_ExitTo_H12_Interaction);
      flow_57c358e6_08ac_487b_bf94_5ba3d0f85f1c_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_1f3fb085_f1ac_424f_b705_471f07fef186_ = new PosScriptSubroutine_Call ();
      // I12_ExitTo_I11 feeds point_2c257cc8..._Set. Exit components are not grouped by cell in
      // this list; I12's three exits are created among unrelated nodes.
      flow_fdc57d2c_8510_4ee2_abdc_0282e04c8a5f_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I12_ExitTo_I11_Interaction);
      flow_fdc57d2c_8510_4ee2_abdc_0282e04c8a5f_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_ = new PosScriptSubroutine_Call ();
      // Reverse of the I12_ExitTo_J12 component above. The two directions feed different _Set
      // handlers (d1f67707 here, aa74f040 there), so each direction reacts on its own.
      flow_14f0c5fc_7c27_4c77_a04a_03c5dc404ab5_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J12_ExitTo_I12_Interaction);
      flow_14f0c5fc_7c27_4c77_a04a_03c5dc404ab5_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_02e03f6d_bca0_4ef1_9fd6_e21fae947c1b_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J12_ExitTo_J13_Interaction);
      flow_02e03f6d_bca0_4ef1_9fd6_e21fae947c1b_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // First of the eight constellation hover components. Like the other seven, its Out is routed
      // to point_4e9ba13d..._In, the handler paired with the Build node 4e9ba13d.
      flow_faeef8d0_091b_44e8_a5f0_9d0ff8e589c3_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J12_Constellation_Interaction);
      flow_faeef8d0_091b_44e8_a5f0_9d0ff8e589c3_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // First of four PosScriptSeq_Wait nodes (cba02ea8, 086683b0, 0ff74e87, 04c963d1). This one
      // gets no subscription at all. Only 04c963d1 is fed by hover events, through its
      // point_..._Wait handler.
      flow_cba02ea8_0565_4351_b1a5_976286071ea6_ = new PosScriptSeq_Wait ();
      flow_d2f77493_95c7_409b_9176_29032a0751a2_ = new PosScriptAw_Build ();
      // SupportBeams hover. Its Out calls point_d2f77493..._In, the handler paired with the Build
      // node created just above.
      flow_31be926f_0d48_4d42_a54e_211a37040475_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_SupportBeams_Interaction);
      flow_31be926f_0d48_4d42_a54e_211a37040475_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // The only PosScriptAw_ProposeUseItem node. Its Triggered event goes to
      // point_32b9892f..._In.
      flow_ba61b303_fc90_4967_9547_c6c28bc33dc2_ = new PosScriptAw_ProposeUseItem ();
      flow_f3cb4785_bcce_4063_ac3f_282398ac65af_ = new PosScriptSubroutine_Call ();
      flow_258690b8_53c6_47b8_895c_847f7484aa37_ = new PosScriptSubroutine_Call ();
      flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_ = new PosScriptSubroutine_Call ();
      flow_d301c512_fec0_4792_bb59_7d658bf28239_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K12_ExitTo_K13_Interaction);
      flow_d301c512_fec0_4792_bb59_7d658bf28239_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_fb3ddad6_8437_4bfc_a2e2_abd85c188668_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J13_ExitTo_J12_Interaction);
      flow_fb3ddad6_8437_4bfc_a2e2_abd85c188668_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_95a1f645_f0be_4f83_8ada_1d05f15fb4cc_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J12_ExitTo_K12_Interaction);
      flow_95a1f645_f0be_4f83_8ada_1d05f15fb4cc_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_2a9b85b3_2ef1_478b_b661_89216ac4d4e1_ = new PosScriptSubroutine_Call ();
      flow_549b5bb3_ddf7_4469_b1a9_73ed021d1dc9_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J14_Constellation_Interaction);
      flow_549b5bb3_ddf7_4469_b1a9_73ed021d1dc9_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_4ec1031f_9bd7_43a0_b402_4d250715b75d_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K13_ExitTo_K12_Interaction);
      flow_4ec1031f_9bd7_43a0_b402_4d250715b75d_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_3eb4b704_7c71_411e_90fc_1858e078a92e_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K12_ExitTo_J12_Interaction);
      flow_3eb4b704_7c71_411e_90fc_1858e078a92e_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_ = new PosScriptSubroutine_Call ();
      flow_7090e0ac_4b85_4d4e_afd3_8734f8009c27_ = new PosScriptAw_ProposeLook ();
      flow_cf7cca1c_6fea_408f_95e6_a5952d44cc82_ = new PosScriptAw_Build ();
      // The only hover component given a sceneVar_ that is not an _Interaction variable. Its Out
      // feeds point_cf7cca1c..._In, which shares its GUID with the Build node created just above.
      flow_380ad822_280d_4e51_8e1e_026d64a3e658_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_Helene);
      flow_380ad822_280d_4e51_8e1e_026d64a3e658_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_052734e7_c9a5_4a84_b10c_833a7e432d09_ = new PosScriptMenuBar_AddPoints ();
      // K18 constellation component. It is routed, like the other seven, to the shared
      // point_4e9ba13d..._In.
      flow_dadc46ff_b3a6_45c5_a929_79eb88e14aa9_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K18_Constellation_Interaction);
      flow_dadc46ff_b3a6_45c5_a929_79eb88e14aa9_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_35d7ba91_b4d7_498d_953d_85b7d4deb10f_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I14_ExitTo_J14_Interaction);
      flow_35d7ba91_b4d7_498d_953d_85b7d4deb10f_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_3eedb566_9a09_4dcf_b70a_a0647ca292c3_ = new PosScriptSubroutine_Call ();
      flow_9d2e78e2_b962_4274_b473_168ce16b417a_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J13_ExitTo_J14_Interaction);
      flow_9d2e78e2_b962_4274_b473_168ce16b417a_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_ = new PosScriptSubroutine_Call ();
      flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_ = new PosScriptSubroutine_Call ();
      flow_1b244e89_9fdf_4a93_b667_d0e80c59f74c_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J14_ExitTo_I14_Interaction);
      flow_1b244e89_9fdf_4a93_b667_d0e80c59f74c_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_ = new PosScriptSubroutine_Call ();
      flow_7bf8e33f_0250_40f4_ad63_48104fafe1f2_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J14_ExitTo_J13_Interaction);
      flow_7bf8e33f_0250_40f4_ad63_48104fafe1f2_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_094e08f5_8457_4e68_9ca8_6172779524bc_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J14_ExitTo_K14_Interaction);
      flow_094e08f5_8457_4e68_9ca8_6172779524bc_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_ = new PosScriptSubroutine_Call ();
      // First of four PosScriptAw_ProposeOperate nodes (16f295d0, 27198224, 12c4cca8, 1a509631).
      // Each is wired through Triggered to a single _In handler.
      flow_16f295d0_04ef_498a_a044_325aae6098b3_ = new PosScriptAw_ProposeOperate ();
      // The only PosScriptAw_ProposeTalk node. Its Triggered handler is point_e0db6d00..._In,
      // which shares its GUID with the FirstHello topic created on the next line.
      flow_db84a9c5_a499_4c32_a600_18373de63c26_ = new PosScriptAw_ProposeTalk ();
      // Second FirstHello topic. Its GUID string matches its own field name and the handler that
      // the ProposeTalk node above triggers.
      flow_e0db6d00_7d4c_43b3_9fb2_a7880f86f3c1_ = new PosScriptTopic_FirstHello (this, "Qatar_UndergroundMazeSE", "e0db6d00-7d4c-43b3-9fb2-a7880f86f3c1");
      flow_f177f38c_3a17_49d5_b562_6bd5288ecab7_ = new PosScriptAct_Concat3Strings ();
      flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_ = new PosScriptSubroutine_Call ();
      flow_f1722df6_3ead_471a_922d_4cc3b1b196ea_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J20_Constellation_Interaction);
      flow_f1722df6_3ead_471a_922d_4cc3b1b196ea_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_f1e4d90b_cb18_4f75_b005_9846df8f78ee_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M13_ExitTo_M14_Interaction);
      flow_f1e4d90b_cb18_4f75_b005_9846df8f78ee_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_78a038ff_fc0c_4682_a829_b474fd3053e2_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L14_ExitTo_M14_Interaction);
      flow_78a038ff_fc0c_4682_a829_b474fd3053e2_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_558390fc_fd39_4a66_b3e8_f99c820c7238_ = new PosScriptSubroutine_Call ();
      flow_d385c04f_a25e_41f6_abef_57dd54596612_ = new PosScriptSubroutine_Call ();
      flow_48166651_4646_4df5_a054_7afa20d5592c_ = new PosScriptSubroutine_Call ();
      flow_527fd39d_4d20_48ca_a4e7_656397197497_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L14_ExitTo_K14_Interaction);
      flow_527fd39d_4d20_48ca_a4e7_656397197497_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_ = new PosScriptSubroutine_Call ();
      flow_0562fcca_fdf3_4d06_8a03_67de9ccace82_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K14_ExitTo_L14_Interaction);
      flow_0562fcca_fdf3_4d06_8a03_67de9ccace82_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_af82729b_aad1_456b_a612_505e05ab9dcf_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K14_ExitTo_J14_Interaction);
      flow_af82729b_aad1_456b_a612_505e05ab9dcf_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // The only PosScriptSteam_UnlockAchievement node. The ProposeLook node 4f7bd322 reaches its
      // paired handler, point_4994bca7..._In, through Triggered.
      flow_4994bca7_5ff2_4a04_980b_1a7b990c1b64_ = new PosScriptSteam_UnlockAchievement ();
      flow_3a2c7a61_e631_4d74_add1_bc80604ba377_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L20_Constellation_Interaction);
      flow_3a2c7a61_e631_4d74_add1_bc80604ba377_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_b721312b_0189_4aa8_ab5d_8ce3d6b0f377_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_N15_ExitTo_O15_Interaction);
      flow_b721312b_0189_4aa8_ab5d_8ce3d6b0f377_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_61f1da7f_a004_4e9d_9b58_35744afb59ee_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M14_ExitTo_M15_Interaction);
      flow_61f1da7f_a004_4e9d_9b58_35744afb59ee_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_ = new PosScriptSubroutine_Call ();
      flow_77f88215_3366_4297_b38a_1d3ded878370_ = new PosScriptSubroutine_Call ();
      flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_ = new PosScriptSubroutine_Call ();
      flow_ccac6c40_a9ad_4494_9ad8_c52e038213cf_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M14_ExitTo_L14_Interaction);
      flow_ccac6c40_a9ad_4494_9ad8_c52e038213cf_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_dcb1f05c_678a_41b0_8685_487a6d3adb39_ = new PosScriptSubroutine_Call ();
      flow_7e4f535d_689b_4c0f_b1ab_ce97d6c5147e_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M15_ExitTo_M14_Interaction);
      flow_7e4f535d_689b_4c0f_b1ab_ce97d6c5147e_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_8f2117dc_e60b_4866_83a5_9c8c26a762aa_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M14_ExitTo_M13_Interaction);
      flow_8f2117dc_e60b_4866_83a5_9c8c26a762aa_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_ = new PosScriptSubroutine_Call ();
      flow_7aa95292_bc2a_49a8_b81e_bc566b39f493_ = new PosScriptAct_Concat3Strings ();
      // Build node shared by all eight constellation hover components. Their Out events all go to
      // point_4e9ba13d..._In, so the same handler runs whichever of them fires.
      flow_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_ = new PosScriptAw_Build ();
      // ProposeLook node with two Triggered handlers: the achievement handler 4994bca7 is added
      // first and the FirstHello handler adbdb5af second. With default event accessors, every
      // trigger runs them in that order.
      flow_4f7bd322_4158_4564_a8f0_7cc1a6f5eb02_ = new PosScriptAw_ProposeLook ();
      // Third FirstHello topic. In Init it is reached only through the second Triggered handler of
      // 4f7bd322.
      flow_adbdb5af_7172_4b75_9ccf_3ca858f9c562_ = new PosScriptTopic_FirstHello (this, "Qatar_UndergroundMazeSE", "adbdb5af-7172-4b75-9ccf-3ca858f9c562");
      flow_952ee015_0828_4d71_adcc_a72c79ef7237_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L21_Constellation_Interaction);
      flow_952ee015_0828_4d71_adcc_a72c79ef7237_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_25112a4b_ef4c_4ebd_bce0_8592e8e19213_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M15_ExitTo_M16_Interaction);
      flow_25112a4b_ef4c_4ebd_bce0_8592e8e19213_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // Seq_Wait node whose Triggered goes to point_56bd3755..._In. It loads right after the
      // FirstHello topic adbdb5af.
      flow_086683b0_215b_40a4_853a_e538a8884571_ = new PosScriptSeq_Wait ();
      flow_98162c63_2cd9_4261_9070_95ec6f645361_ = new PosScriptSubroutine_Call ();
      flow_a62f6bdf_a865_4c7d_a73a_343efd862453_ = new PosScriptSubroutine_Call ();
      flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_ = new PosScriptSubroutine_Call ();
      flow_925534db_de8d_4399_9d22_9040e060361d_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_N15_ExitTo_M15_Interaction);
      flow_925534db_de8d_4399_9d22_9040e060361d_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_c087f035_eab9_4c69_bec4_670b1d7a8aec_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M15_ExitTo_N15_Interaction);
      flow_c087f035_eab9_4c69_bec4_670b1d7a8aec_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_27198224_ac00_4d65_9491_2c59fd077203_ = new PosScriptAw_ProposeOperate ();
      // M14 constellation component. It is subscribed to the shared handler right after M17. J12,
      // J14, K18, L21, J20 and L20 follow, in that order.
      flow_3330ba5a_fe07_4f4e_8273_9e0de599f777_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M14_Constellation_Interaction);
      flow_3330ba5a_fe07_4f4e_8273_9e0de599f777_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // Fourth FirstHello topic. No subscription in Init uses its GUID, so here it is only
      // constructed and loaded.
      flow_3d8795ea_1789_45ae_afe0_4370d8407ff2_ = new PosScriptTopic_FirstHello (this, "Qatar_UndergroundMazeSE", "3d8795ea-1789-45ae-afe0-4370d8407ff2");
      flow_6a4b3a77_bda2_434f_b448_330a0fcd343a_ = new PosScriptMenuBar_AddPoints ();
      // Build node paired with the Torch hover component created after the next ProposeLook node.
      // Torch's Out calls point_0029d82e..._In.
      flow_0029d82e_60d9_4c90_a6a3_c5379c952957_ = new PosScriptAw_Build ();
      // ProposeLook 1714c994, whose Triggered goes to point_3b22658f..._In.
      flow_1714c994_f4e5_4b20_95ac_abc7507f7fe9_ = new PosScriptAw_ProposeLook ();
      flow_01ae3ca7_f8ee_4026_a46d_ee04ecaba944_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_Torch_Interaction);
      flow_01ae3ca7_f8ee_4026_a46d_ee04ecaba944_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_ = new PosScriptSubroutine_Call ();
      flow_72e0633a_540e_4a47_afca_0cd27c8b3209_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M17_ExitTo_M16_Interaction);
      flow_72e0633a_540e_4a47_afca_0cd27c8b3209_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_ = new PosScriptSubroutine_Call ();
      flow_8d021b30_2e39_474d_b31c_0a5e5709ecd1_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M16_ExitTo_M15_Interaction);
      flow_8d021b30_2e39_474d_b31c_0a5e5709ecd1_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_385562c9_6c9a_4356_bcb7_d579f20205e8_ = new PosScriptSubroutine_Call ();
      flow_ed970296_e5dd_4193_a4c0_49796ab298bb_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_O15_ExitTo_N15_Interaction);
      flow_ed970296_e5dd_4193_a4c0_49796ab298bb_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_dab86dc7_76f5_44a8_88dc_c909ce269034_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M16_ExitTo_M17_Interaction);
      flow_dab86dc7_76f5_44a8_88dc_c909ce269034_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_f33d81f7_be26_41c7_a924_036911c2eafd_ = new PosScriptSubroutine_Call ();
      flow_b9aef600_4181_4824_a609_b76fdaee0a52_ = new PosScriptSubroutine_Call ();
      flow_806d8273_907e_4570_b947_b5cad472dbf0_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M17_ExitTo_L17_Interaction);
      flow_806d8273_907e_4570_b947_b5cad472dbf0_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_18586ce8_7ff1_4f61_973d_4558ef87c928_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M17_Constellation_Interaction);
      flow_18586ce8_7ff1_4f61_973d_4558ef87c928_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // Second ProposeHand node. Its Triggered event reaches point_88154701..._Set.
      flow_50a38422_9cee_4afe_bb61_7ca57f6ba62b_ = new PosScriptAw_ProposeHand ();
      flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_ = new PosScriptSubroutine_Call ();
      flow_cb1268ad_48ea_439f_ae42_c4991c86cb77_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M17_ExitTo_M18_Interaction);
      flow_cb1268ad_48ea_439f_ae42_c4991c86cb77_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_7b141255_fb60_4234_85db_28d1fdf1719e_ = new PosScriptSubroutine_Call ();
      flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_ = new PosScriptSubroutine_Call ();
      flow_89e50e70_a261_4c28_880b_009e88c1ecf5_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L18_ExitTo_K18_Interaction);
      flow_89e50e70_a261_4c28_880b_009e88c1ecf5_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_3bf0cbcc_cec0_4e6c_9da6_23952041ff87_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L17_ExitTo_M17_Interaction);
      flow_3bf0cbcc_cec0_4e6c_9da6_23952041ff87_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_ = new PosScriptSubroutine_Call ();
      flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_ = new PosScriptSubroutine_Call ();
      flow_fbae8a90_0865_4b15_86dd_43b9ac2b49d6_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M18_ExitTo_M17_Interaction);
      flow_fbae8a90_0865_4b15_86dd_43b9ac2b49d6_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_165944b8_6a15_4623_a489_a2ba7a441f16_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M18_ExitTo_L18_Interaction);
      flow_165944b8_6a15_4623_a489_a2ba7a441f16_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // The AddPoints node that is immediately followed by the direct Out call 7f086120 in the
      // load stage.
      flow_67b150b9_edc4_4d65_a51b_503e356af1b4_ = new PosScriptMenuBar_AddPoints ();
      flow_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_ = new PosScriptSubroutine_Call ();
      flow_45a24c13_41e9_4552_803a_e1216b23f30b_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L18_ExitTo_M18_Interaction);
      flow_45a24c13_41e9_4552_803a_e1216b23f30b_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_ = new PosScriptSubroutine_Call ();
      flow_8b2783da_a362_4588_b3bc_c807f40f1b83_ = new PosScriptSubroutine_Call ();
      flow_2e8d1824_f361_4276_97c2_a9ad31d014e0_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K18_ExitTo_J18_Interaction);
      flow_2e8d1824_f361_4276_97c2_a9ad31d014e0_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_02e07b3a_d4ab_4b3c_b979_53dc43a1a07a_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K17_ExitTo_K16_Interaction);
      flow_02e07b3a_d4ab_4b3c_b979_53dc43a1a07a_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_1d1af833_542e_40bd_b83a_7870d6adb2ed_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K18_ExitTo_K17_Interaction);
      flow_1d1af833_542e_40bd_b83a_7870d6adb2ed_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_ = new PosScriptSubroutine_Call ();
      flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_ = new PosScriptSubroutine_Call ();
      flow_f6703e83_cc6f_49db_be27_4883ebc25978_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K18_ExitTo_L18_Interaction);
      flow_f6703e83_cc6f_49db_be27_4883ebc25978_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_8cede17d_a317_4bc5_8e24_8590244c413d_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K17_ExitTo_K18_Interaction);
      flow_8cede17d_a317_4bc5_8e24_8590244c413d_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_07297787_3df4_4ab1_8522_585b70e27202_ = new PosScriptSubroutine_Call ();
      // One of the only two Subroutine_Call nodes with a wired event. Its After runs
      // point_7cceb0a9..._In, the handler paired with the AutoSave node on the next line.
      flow_d861ba68_807a_4061_9b44_f01167f8c611_ = new PosScriptSubroutine_Call ();
      // The only PosScriptMainMenu_AutoSave node. In Init it is reached only through the After
      // event of d861ba68.
      flow_7cceb0a9_7b39_4617_bb2a_22641d4daa47_ = new PosScriptMainMenu_AutoSave ();
      flow_592b406b_bc8a_46bd_a33b_39525510d4de_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K16_ExitTo_K17_Interaction);
      flow_592b406b_bc8a_46bd_a33b_39525510d4de_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_ = new PosScriptSubroutine_Call ();
      flow_a4485bbf_421c_47e2_8577_e1e2fdb4da9e_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I18_ExitTo_J18_Interaction);
      flow_a4485bbf_421c_47e2_8577_e1e2fdb4da9e_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_e6847590_ecf5_4a2a_a540_20403729a992_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J18_ExitTo_I18_Interaction);
      flow_e6847590_ecf5_4a2a_a540_20403729a992_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_ = new PosScriptSubroutine_Call ();
      // Ladder hover. Its Out calls point_13752d17..._In, the handler paired with the Build node
      // created next.
      flow_f270dde9_c6f8_4025_a5b9_df354f576639_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_Ladder_Interaction);
      flow_f270dde9_c6f8_4025_a5b9_df354f576639_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // Build node paired with the Ladder hover above. The later Build node fcaff74c has no hover
      // component routed to its GUID in Init.
      flow_13752d17_df73_4ab5_ac08_6ca3a7db505e_ = new PosScriptAw_Build ();
      // ProposeLook bf6c65ca triggers point_1945f9cf..._In. The following ProposeLook, 3288f599,
      // triggers point_7795e48c..._In.
      flow_bf6c65ca_2942_4a39_9d84_6fda7c2dd155_ = new PosScriptAw_ProposeLook ();
      flow_3288f599_fda0_4920_be8f_5142ce5e178f_ = new PosScriptAw_ProposeLook ();
      flow_fcaff74c_89f9_4c42_8eae_f0c8769556c5_ = new PosScriptAw_Build ();
      flow_c235f07f_ea16_42cc_a25e_586320dece82_ = new PosScriptSubroutine_Call ();
      // Subroutine_Call 4ee70730. Its After event goes to point_9177ffe1..._In.
      flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_ = new PosScriptSubroutine_Call ();
      flow_f11ac100_07be_46db_bbab_6a3f120e5b5c_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J19_ExitTo_I19_Interaction);
      flow_f11ac100_07be_46db_bbab_6a3f120e5b5c_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_76a2eb2a_f189_424c_a506_9f218c38c374_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J18_ExitTo_K18_Interaction);
      flow_76a2eb2a_f189_424c_a506_9f218c38c374_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_12c4cca8_aeb5_4caf_a7d3_6898cea11d12_ = new PosScriptAw_ProposeOperate ();
      // Fourth GameOver node. Its Retry partner is the AutoLoad 482dc5de, created just after the
      // next ProposeOperate node.
      flow_c9e6840a_9855_491b_8d8f_e51da251a35a_ = new PosMoeGameOver_Show ();
      // ProposeOperate 1a509631, whose Triggered goes to point_48b08004..._In.
      flow_1a509631_425b_4178_9509_5358bf8cd41f_ = new PosScriptAw_ProposeOperate ();
      flow_482dc5de_8a01_4f47_8051_f961ef022433_ = new PosScriptMainMenu_AutoLoad ();
      flow_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_ = new PosScriptMenuBar_AddPoints ();
      flow_4320af84_9f7e_44bc_8b46_014cb723339c_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J19_ExitTo_J20_Interaction);
      flow_4320af84_9f7e_44bc_8b46_014cb723339c_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_ = new PosScriptSubroutine_Call ();
      flow_59a76539_8532_4327_bd95_1824cd4310ec_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I18_ExitTo_I19_Interaction);
      flow_59a76539_8532_4327_bd95_1824cd4310ec_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_ = new PosScriptSubroutine_Call ();
      flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_ = new PosScriptSubroutine_Call ();
      flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_ = new PosScriptSubroutine_Call ();
      flow_6a81f5c7_ca9d_4518_ad64_e0dcb5793734_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I19_ExitTo_I18_Interaction);
      flow_6a81f5c7_ca9d_4518_ad64_e0dcb5793734_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // I19_ExitTo_J19 has two components, one on the _Interaction2 variable and one on
      // _Interaction. They feed different handlers (4d776a61 and 846ba8e0), so each variable has
      // its own reaction. J22_ExitTo_J21 and J22_ExitTo_K22 are doubled the same way.
      flow_1b57155b_347f_4453_950e_d97a4b82604b_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I19_ExitTo_J19_Interaction2);
      flow_1b57155b_347f_4453_950e_d97a4b82604b_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_0ff74e87_c0b9_414e_b617_6461b6741296_ = new PosScriptSeq_Wait ();
      flow_90c16dd7_d769_4a53_8fe8_b505500f722f_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_I19_ExitTo_J19_Interaction);
      flow_90c16dd7_d769_4a53_8fe8_b505500f722f_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_ = new PosScriptSubroutine_Call ();
      flow_3bf00d45_9881_4abf_821c_74947aa392f3_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J20_ExitTo_K20_Interaction);
      flow_3bf00d45_9881_4abf_821c_74947aa392f3_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_ = new PosScriptSubroutine_Call ();
      flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_ = new PosScriptSubroutine_Call ();
      // Seq_Wait node fed by two hover components. The K20_ExitTo_J20 and K20_ExitTo_L20 Out
      // events both call point_04c963d1..._Wait, and this node's own Triggered goes to
      // point_c94b681f..._In.
      flow_04c963d1_9a95_4c8f_98ae_45421fe249d2_ = new PosScriptSeq_Wait ();
      flow_3948c0fe_640f_4946_9ad8_7ce51cf2b80b_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J20_ExitTo_J21_Interaction);
      flow_3948c0fe_640f_4946_9ad8_7ce51cf2b80b_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_ = new PosScriptSubroutine_Call ();
      flow_04ef6d37_1371_4b0a_a5f5_91a4b438799a_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J20_ExitTo_J19_Interaction);
      flow_04ef6d37_1371_4b0a_a5f5_91a4b438799a_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_954231ed_7644_46b8_bad8_1687acc29ca5_ = new PosScriptSubroutine_Call ();
      flow_c1bf24f1_d4e5_475d_a02d_41f59d58f577_ = new PosScriptSubroutine_Call ();
      flow_91fc5c22_fde8_43f2_8b4f_cab25a10af0b_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L20_ExitTo_M20_Interaction);
      flow_91fc5c22_fde8_43f2_8b4f_cab25a10af0b_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_fe4a53ee_39e8_4ffa_b2c5_b490ca8cf384_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K20_ExitTo_L20_Interaction);
      flow_fe4a53ee_39e8_4ffa_b2c5_b490ca8cf384_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_709a8fac_5814_4c6c_9917_c54720ecf50f_ = new PosScriptSubroutine_Call ();
      flow_c3426204_f29c_49a1_abb1_ccbba2df7911_ = new PosScriptSubroutine_Call ();
      flow_9a76dec8_a489_41a9_bf4e_2825350827ae_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K20_ExitTo_J20_Interaction);
      flow_9a76dec8_a489_41a9_bf4e_2825350827ae_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_ = new PosScriptSubroutine_Call ();
      flow_57cb9e3b_6ca0_4faa_a5d5_1ff8e98b388b_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L20_ExitTo_K20_Interaction);
      flow_57cb9e3b_6ca0_4faa_a5d5_1ff8e98b388b_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_661c9726_d29b_4840_b0cc_af32a75fe952_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L20_ExitTo_L21_Interaction);
      flow_661c9726_d29b_4840_b0cc_af32a75fe952_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_ = new PosScriptSubroutine_Call ();
      flow_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_ = new PosScriptSubroutine_Call ();
      flow_54870169_1ea7_480f_9872_ff96d06effe1_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L21_ExitTo_K21_Interaction);
      flow_54870169_1ea7_480f_9872_ff96d06effe1_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_5fcf0fe0_577a_4a57_8d6b_d8d0a39366c9_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L21_ExitTo_L20_Interaction);
      flow_5fcf0fe0_577a_4a57_8d6b_d8d0a39366c9_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_4598b780_7cdc_4845_88ba_2d4ff6bba56f_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M20_ExitTo_L20_Interaction);
      flow_4598b780_7cdc_4845_88ba_2d4ff6bba56f_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_34b06a4a_2244_4222_b732_2559c519046a_ = new PosScriptSubroutine_Call ();
      flow_5d8b558d_de58_4ce9_b8b7_8d1e993dbdc0_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M20_ExitTo_N20_Interaction);
      flow_5d8b558d_de58_4ce9_b8b7_8d1e993dbdc0_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_1d8b8d69_356d_47ae_b6a9_efec894e8e82_ = new PosScriptSubroutine_Call ();
      flow_911facd4_6c89_4e32_9a2e_e071694bdf86_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L21_ExitTo_M21_Interaction);
      flow_911facd4_6c89_4e32_9a2e_e071694bdf86_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_ = new PosScriptSubroutine_Call ();
      flow_61a12376_9afc_4855_9018_85e4c63d66aa_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_N20_ExitTo_M20_Interaction);
      flow_61a12376_9afc_4855_9018_85e4c63d66aa_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_12da5755_4989_4e50_96de_5be047faf1be_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_N20_ExitTo_N21_Interaction);
      flow_12da5755_4989_4e50_96de_5be047faf1be_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_ae5cf086_1b0a_4d6a_bdab_46406114cccd_ = new PosScriptSubroutine_Call ();
      flow_9863c530_729c_4ca2_9cd1_3352f0e3d442_ = new PosScriptSubroutine_Call ();
      flow_b89710a4_4195_4657_8600_a00b9de687a1_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M21_ExitTo_L21_Interaction);
      flow_b89710a4_4195_4657_8600_a00b9de687a1_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_4436b971_6b72_427d_9638_962126e9d904_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_N21_ExitTo_M21_Interaction);
      flow_4436b971_6b72_427d_9638_962126e9d904_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_6e05ea0d_57ec_420f_8fd9_2922081d333f_ = new PosScriptSubroutine_Call ();
      flow_f535102f_405b_475f_8ae1_943fecefc76b_ = new PosScriptSubroutine_Call ();
      flow_24300447_a35a_4a37_b595_8449bc3d052b_ = new PosScriptSubroutine_Call ();
      flow_c6b2f896_d868_4bb2_945c_a3d3ed7f518f_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_N21_ExitTo_N20_Interaction);
      flow_c6b2f896_d868_4bb2_945c_a3d3ed7f518f_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_fade8356_bbd8_4368_935f_040294358b99_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M21_ExitTo_N21_Interaction);
      flow_fade8356_bbd8_4368_935f_040294358b99_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_e513a03b_d4b8_4b2f_bb45_6591ac293d1c_ = new PosScriptSubroutine_Call ();
      flow_1a9b8a81_3e45_407f_b5a7_d9662136ccae_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M21_ExitTo_M22_Interaction);
      flow_1a9b8a81_3e45_407f_b5a7_d9662136ccae_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_ba5b078b_0d0c_4c1a_9c47_54385de9c13a_ = new PosScriptSubroutine_Call ();
      flow_d9c8dbc9_affa_42c7_9e72_635406c0846e_ = new PosScriptSubroutine_Call ();
      flow_4d09f960_526d_4195_98d8_5f5d177093df_ = new PosScriptSubroutine_Call ();
      flow_292f28b3_d54b_40a2_b185_c8d61f60fbe5_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J21_ExitTo_J22_Interaction);
      flow_292f28b3_d54b_40a2_b185_c8d61f60fbe5_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_ab7e917e_e7d6_411e_97f6_d491861d3b86_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J22_ExitTo_J21_Interaction);
      flow_ab7e917e_e7d6_411e_97f6_d491861d3b86_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_56a7cd0b_39bc_4d40_b13f_de0be970e633_ = new PosScriptSubroutine_Call ();
      flow_eacaae58_42e1_4945_af42_24d1af76d758_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K21_ExitTo_L21_Interaction);
      flow_eacaae58_42e1_4945_af42_24d1af76d758_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_dc8b723c_b202_452e_a1c9_432ba0ff8d21_ = new PosScriptSubroutine_Call ();
      flow_678bf221_84d8_4091_9f7e_148f23a5b904_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J21_ExitTo_J20_Interaction);
      flow_678bf221_84d8_4091_9f7e_148f23a5b904_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_1f8110b2_7f0d_409a_9d3a_c45a125ab018_ = new PosScriptSubroutine_Call ();
      flow_52f8ed3e_27bd_4434_9bee_8cbdc310e925_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K22_ExitTo_J22_Interaction);
      flow_52f8ed3e_27bd_4434_9bee_8cbdc310e925_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // Second component for J22_ExitTo_J21, on the _Interaction2 variable. Its Out goes to
      // point_0ed5fb65..._Set, not to the 8d056650 handler used by the first component.
      flow_c468696d_4772_413c_81eb_53c5f88ecd2d_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J22_ExitTo_J21_Interaction2);
      flow_c468696d_4772_413c_81eb_53c5f88ecd2d_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_a1df1940_ba6b_4432_922d_7d43be57fd6b_ = new PosScriptSubroutine_Call ();
      flow_9ff37f14_3f97_45a2_a4b8_54df59c9d94e_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J22_ExitTo_K22_Interaction);
      flow_9ff37f14_3f97_45a2_a4b8_54df59c9d94e_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // Second J22_ExitTo_K22 component. Its Out reaches point_8272020d..._Set, while the
      // _Interaction component reaches 011812ea.
      flow_cde6228a_bc73_4a58_ab48_df1a2c68ed0f_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_J22_ExitTo_K22_Interaction2);
      flow_cde6228a_bc73_4a58_ab48_df1a2c68ed0f_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_ae0f2d10_2ba7_42b2_8aeb_e870831bf1f7_ = new PosScriptSubroutine_Call ();
      flow_ae8d25c1_5625_4644_8e5b_fc755ae12fcb_ = new PosScriptSubroutine_Call ();
      flow_aac26fd8_7373_4fbc_8f65_ddbc0590fe37_ = new PosScriptSubroutine_Call ();
      flow_49bb347a_bf28_4cc9_a5a0_5b64c673f572_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M23_ExitTo_N23_Interaction);
      flow_49bb347a_bf28_4cc9_a5a0_5b64c673f572_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_c47738cd_7638_4e22_9aee_213aaa582bff_ = new PosScriptSubroutine_Call ();
      flow_a825b95e_80c9_4d0f_ab90_167354a6bc4c_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M23_ExitTo_M22_Interaction);
      flow_a825b95e_80c9_4d0f_ab90_167354a6bc4c_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_49c96557_6362_42e1_a55a_73d5aa981e0d_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L22_ExitTo_K22_Interaction);
      flow_49c96557_6362_42e1_a55a_73d5aa981e0d_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_b5fb8fe5_c5b6_4ef7_85dd_7ca6f4c6d6d2_ = new PosScriptSubroutine_Call ();
      flow_85a2e7da_e547_4e98_8014_8def8c809c0d_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_L22_ExitTo_M22_Interaction);
      flow_85a2e7da_e547_4e98_8014_8def8c809c0d_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_312c20a8_090c_4507_a31d_12abf6d15f46_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_K22_ExitTo_L22_Interaction);
      flow_312c20a8_090c_4507_a31d_12abf6d15f46_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_b6f130b1_7d82_4005_b4f3_91485392d0b1_ = new PosScriptSubroutine_Call ();
      flow_6f4c812b_7dd8_43a1_9067_1f6666810e01_ = new PosScriptSubroutine_Call ();
      flow_fdbe50fd_0985_47e3_8b90_5bfea1ee1ba8_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M22_ExitTo_M21_Interaction);
      flow_fdbe50fd_0985_47e3_8b90_5bfea1ee1ba8_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_b1caf2a5_9e61_4c6b_b705_c98af9174b88_ = new PosScriptSubroutine_Call ();
      flow_52d2c083_f316_4bc4_ad85_0f1e1a440037_ = new PosScriptSubroutine_Call ();
      flow_1a3d8a10_d112_4815_bfdc_d1117544205f_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M22_ExitTo_L22_Interaction);
      flow_1a3d8a10_d112_4815_bfdc_d1117544205f_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_f5eb64fb_fec2_4010_b1ca_36d078d92693_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_M22_ExitTo_M23_Interaction);
      flow_f5eb64fb_fec2_4010_b1ca_36d078d92693_.SetDiagramName ("Qatar_UndergroundMazeSE");
      flow_e57c6618_803c_4d0f_b02d_1a0e4d7b91b8_ = new PosScriptSubroutine_Call ();
      flow_a24daa2f_dcac_4cbf_b2e3_ff89e1e789e8_ = new PosScriptSubroutine_Call ();
      flow_02253601_e205_416a_a74f_446ac65b6869_ = AddComponent<PosScriptEvent_HoverGameObject> (go, sceneVar_N23_ExitTo_M23_Interaction);
      flow_02253601_e205_416a_a74f_446ac65b6869_.SetDiagramName ("Qatar_UndergroundMazeSE");
      // The last node created and the last loaded, and it gets no subscription. The closing Out
      // call ef32bddc runs right after it loads.
      flow_8465e7cb_2481_4c2e_b106_334798d7f6e6_ = new PosScriptMeta_DisableHotspotButton ();
      // Wiring stage. Each += here reads a flow_ field assigned above, so this stage cannot move
      // ahead of construction. Every handler is a method group on this diagram, so each
      // subscription makes a delegate bound to this instance, and the node keeps a reference to
      // the diagram while the subscription exists.
      flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_.Triggered += point_b9afecd9_9828_491a_a065_945d8da82dc9_Set;
      flow_651467ef_69f8_4fe5_bd69_5d2772ff9372_.Triggered += point_bb694121_d2e8_4259_805d_d5718308ae10_In;
      // Rope hover leading into its Build node's handler. Rope, SupportBeams, Helene, Torch,
      // Ladder and the eight constellation components all follow this pattern: Out goes to a
      // Build-paired _In handler.
      flow_4644ae4c_43a3_4a9a_9719_b5ab211e2ac0_.Out += point_fe30aa1c_aa2f_4add_888d_1531239e126d_In;
      flow_2cd1a548_b73e_4974_8b4c_d97c3ea07d0f_.Triggered += point_e4af95a8_5c24_45c0_b39e_3fb434f4d10a_Set;
      // LoadCheck exposes a True event. It is the only event of that kind wired in Init.
      flow_7868565e_f11c_404f_aa0e_21a841138ca9_.True += point_7d71cc67_caa3_4b48_9350_cc1d946cb37f_In;
      // Retry is wired only on GameOver nodes, each to its own AutoLoad handler. Without this
      // line, ab1b7de2's Retry would have no handler in this graph.
      flow_ab1b7de2_9c57_4802_866c_01220bc66614_.Retry += point_ab4f6fc1_5157_436a_9c09_cc46df84b071_In;
      flow_a259b8eb_b202_4f2f_8c90_19438bf4be0c_.Retry += point_512fe51d_fef4_456e_9615_1c7ed933079c_In;
      flow_8380fd54_bfcb_43fd_b7ec_261321aa5b6d_.Triggered += point_5e0a78fe_db11_4f40_a094_af5080f83fb6_In;
      flow_b3006177_e216_4870_89f7_c0d279c9d379_.Retry += point_2aea5bdb_1965_4bef_912e_591ca7569365_In;
      // Each ExitTo component's Out feeds its own point_ handler. No two ExitTo components share a
      // handler, except that the K20 pair also share the Wait handler.
      flow_d41590a4_d3db_4d2b_887f_25f7af67c624_.Out += point_aa74f040_c3fb_416c_9979_e24bced9fd19_Set;
      flow_57c358e6_08ac_487b_bf94_5ba3d0f85f1c_.Out += point_ea72dad8_b40c_4203_807a_ff68274fddc5_In;
      flow_14f0c5fc_7c27_4c77_a04a_03c5dc404ab5_.Out += point_d1f67707_4d6c_4cd4_951b_c0bac954aae6_Set;
      flow_02e03f6d_bca0_4ef1_9fd6_e21fae947c1b_.Out += point_ef66f21f_3395_4d5a_a81c_97fa9e1d218c_Set;
      flow_fdc57d2c_8510_4ee2_abdc_0282e04c8a5f_.Out += point_2c257cc8_d538_4016_af10_13169f8e8362_Set;
      // SupportBeams to Build d2f77493. Hovering that prop runs the same handler name that would
      // feed the Build node.
      flow_31be926f_0d48_4d42_a54e_211a37040475_.Out += point_d2f77493_95c7_409b_9176_29032a0751a2_In;
      flow_ba61b303_fc90_4967_9547_c6c28bc33dc2_.Triggered += point_32b9892f_ece1_497e_aeb4_eeb550e31fba_In;
      flow_d301c512_fec0_4792_bb59_7d658bf28239_.Out += point_29a2bea6_0c08_4bc7_87b8_9fbee4f9284f_Set;
      flow_3eb4b704_7c71_411e_90fc_1858e078a92e_.Out += point_d459b4f7_0ba4_44be_a6f5_f4eefa188f84_Set;
      flow_95a1f645_f0be_4f83_8ada_1d05f15fb4cc_.Out += point_78024593_21ae_4d24_a2b2_ba358dc3bce2_Set;
      flow_fb3ddad6_8437_4bfc_a2e2_abd85c188668_.Out += point_ed81c41b_b368_4a34_b66a_214bde68740e_Set;
      flow_4ec1031f_9bd7_43a0_b402_4d250715b75d_.Out += point_f2ac5abd_79b6_437c_8528_fda5c4315051_Set;
      // Helene's component to the Build handler cf7cca1c. It is the only subscription made on a
      // component built from a non-Interaction scene variable.
      flow_380ad822_280d_4e51_8e1e_026d64a3e658_.Out += point_cf7cca1c_6fea_408f_95e6_a5952d44cc82_In;
      flow_7090e0ac_4b85_4d4e_afd3_8734f8009c27_.Triggered += point_e0bec747_7666_4f5e_9b22_a24ec39f6938_In;
      flow_35d7ba91_b4d7_498d_953d_85b7d4deb10f_.Out += point_30a29c77_6610_4aa7_b7eb_f3e1798b87f4_Set;
      flow_1b244e89_9fdf_4a93_b667_d0e80c59f74c_.Out += point_5c45e652_89f8_4663_b99f_17d77e8fd5fc_Set;
      flow_9d2e78e2_b962_4274_b473_168ce16b417a_.Out += point_75959797_a26b_4fd3_a707_7dce19c92e3b_Set;
      flow_7bf8e33f_0250_40f4_ad63_48104fafe1f2_.Out += point_b5078b2c_ff8d_4c2a_9513_5e59a0a5e72d_Set;
      flow_094e08f5_8457_4e68_9ca8_6172779524bc_.Out += point_9c5be4cd_f24f_4db0_8990_19973b13ad53_Set;
      flow_16f295d0_04ef_498a_a044_325aae6098b3_.Triggered += point_c89bddd5_9d85_4eec_afae_593b0d591dae_In;
      // ProposeTalk to FirstHello e0db6d00. This is the only route in Init from a Propose node
      // straight to a topic besides the second handler of 4f7bd322.
      flow_db84a9c5_a499_4c32_a600_18373de63c26_.Triggered += point_e0db6d00_7d4c_43b3_9fb2_a7880f86f3c1_In;
      flow_f1e4d90b_cb18_4f75_b005_9846df8f78ee_.Out += point_4dcea40b_8202_467e_9d0e_77b4200b860e_Set;
      flow_78a038ff_fc0c_4682_a829_b474fd3053e2_.Out += point_1d739727_4964_49e6_ab1c_8e6d9dab3ba5_Set;
      flow_527fd39d_4d20_48ca_a4e7_656397197497_.Out += point_e7424a34_8637_4512_bb1c_f3731ab575e8_Set;
      flow_0562fcca_fdf3_4d06_8a03_67de9ccace82_.Out += point_f952cddd_5890_4ce3_9708_9beb46351966_Set;
      flow_af82729b_aad1_456b_a612_505e05ab9dcf_.Out += point_c25255a8_63de_4356_8ff5_90d7238f5593_Set;
      // First of two Triggered subscriptions on 4f7bd322. The second, to the FirstHello handler
      // adbdb5af, is added after the constellation block, so the achievement handler comes first
      // in delegate order.
      flow_4f7bd322_4158_4564_a8f0_7cc1a6f5eb02_.Triggered += point_4994bca7_5ff2_4a04_980b_1a7b990c1b64_In;
      flow_7e4f535d_689b_4c0f_b1ab_ce97d6c5147e_.Out += point_8129885a_b68d_4c4f_9d53_47136100b685_Set;
      flow_61f1da7f_a004_4e9d_9b58_35744afb59ee_.Out += point_a06a01c8_6f0e_4417_88af_5970e1ac3c3a_Set;
      flow_b721312b_0189_4aa8_ab5d_8ce3d6b0f377_.Out += point_809b9c70_9d51_4633_8097_213fb71350c1_Set;
      flow_8f2117dc_e60b_4866_83a5_9c8c26a762aa_.Out += point_74ec6ad6_1767_4c6f_9dde_9e44cc547352_Set;
      flow_ccac6c40_a9ad_4494_9ad8_c52e038213cf_.Out += point_ab8f1086_b315_4bfe_a201_20b0148a5c50_Set;
      // The eight constellation components all subscribe to this one handler. Adding another
      // constellation only needs one more += to point_4e9ba13d..._In.
      flow_18586ce8_7ff1_4f61_973d_4558ef87c928_.Out += point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In;
      flow_3330ba5a_fe07_4f4e_8273_9e0de599f777_.Out += point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In;
      flow_faeef8d0_091b_44e8_a5f0_9d0ff8e589c3_.Out += point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In;
      flow_549b5bb3_ddf7_4469_b1a9_73ed021d1dc9_.Out += point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In;
      flow_dadc46ff_b3a6_45c5_a929_79eb88e14aa9_.Out += point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In;
      flow_952ee015_0828_4d71_adcc_a72c79ef7237_.Out += point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In;
      flow_f1722df6_3ead_471a_922d_4cc3b1b196ea_.Out += point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In;
      flow_3a2c7a61_e631_4d74_add1_bc80604ba377_.Out += point_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_In;
      // Second Triggered handler of 4f7bd322. Moving this line above the achievement subscription
      // would reverse the order in which the two handlers run.
      flow_4f7bd322_4158_4564_a8f0_7cc1a6f5eb02_.Triggered += point_adbdb5af_7172_4b75_9ccf_3ca858f9c562_In;
      flow_25112a4b_ef4c_4ebd_bce0_8592e8e19213_.Out += point_a204cef4_e8b5_4545_bb63_1cfe3b4eb22e_Set;
      flow_c087f035_eab9_4c69_bec4_670b1d7a8aec_.Out += point_8fbb5919_e3e1_4f36_8f82_313a0b24b12c_Set;
      flow_925534db_de8d_4399_9d22_9040e060361d_.Out += point_b5eee407_1bf7_47ff_8417_53b2df4440cb_Set;
      flow_27198224_ac00_4d65_9491_2c59fd077203_.Triggered += point_90d629b0_74c0_45c8_81a3_cf671f9856d2_In;
      // Seq_Wait 086683b0 sends Triggered to point_56bd3755..._In.
      flow_086683b0_215b_40a4_853a_e538a8884571_.Triggered += point_56bd3755_d473_4cb6_bf8d_877ec469d14a_In;
      flow_01ae3ca7_f8ee_4026_a46d_ee04ecaba944_.Out += point_0029d82e_60d9_4c90_a6a3_c5379c952957_In;
      flow_1714c994_f4e5_4b20_95ac_abc7507f7fe9_.Triggered += point_3b22658f_e5f1_4225_a94f_a3cf3e7aa06a_In;
      flow_72e0633a_540e_4a47_afca_0cd27c8b3209_.Out += point_1edfabc9_7fb6_42b8_9d5e_3f48ee866de1_Set;
      flow_8d021b30_2e39_474d_b31c_0a5e5709ecd1_.Out += point_8d16a5a2_816c_4f7e_9230_a69bee5fda20_Set;
      flow_ed970296_e5dd_4193_a4c0_49796ab298bb_.Out += point_de79e22c_1369_44db_9c2e_a897b93eb182_Set;
      flow_dab86dc7_76f5_44a8_88dc_c909ce269034_.Out += point_f73248db_287d_4195_ac43_8edbe24e5d2e_Set;
      flow_806d8273_907e_4570_b947_b5cad472dbf0_.Out += point_0f800c34_e2bc_4007_b94e_ff55ba1b93e4_Set;
      // Second ProposeHand node, set through its own _Set handler rather than the first node's
      // e4af95a8.
      flow_50a38422_9cee_4afe_bb61_7ca57f6ba62b_.Triggered += point_88154701_df59_44a6_af24_c96e0d81538a_Set;
      flow_cb1268ad_48ea_439f_ae42_c4991c86cb77_.Out += point_edd0ed3c_deef_42db_9fd4_7b7bb856a2b1_Set;
      flow_3bf0cbcc_cec0_4e6c_9da6_23952041ff87_.Out += point_1cbb5940_ceda_4fce_9b36_bfc9347e4189_Set;
      flow_165944b8_6a15_4623_a489_a2ba7a441f16_.Out += point_8b4ecea4_e61d_4948_b319_ef448651d428_Set;
      flow_fbae8a90_0865_4b15_86dd_43b9ac2b49d6_.Out += point_d7d28b8c_beeb_4063_8592_057569dc7411_Set;
      flow_89e50e70_a261_4c28_880b_009e88c1ecf5_.Out += point_5d038c40_e6f9_4ca0_9c9c_6ecebd3fa038_Set;
      flow_45a24c13_41e9_4552_803a_e1216b23f30b_.Out += point_e36a4e9b_960b_46a0_92e1_ab222074d5c5_Set;
      flow_1d1af833_542e_40bd_b83a_7870d6adb2ed_.Out += point_eda71152_df9a_45eb_b4ed_35de3cca8e23_Set;
      flow_2e8d1824_f361_4276_97c2_a9ad31d014e0_.Out += point_ae066b65_60a7_430e_8018_1b76537a9eeb_Set;
      flow_02e07b3a_d4ab_4b3c_b979_53dc43a1a07a_.Out += point_688bcaf0_1fa4_4700_859a_b2473bdc6cb7_Set;
      flow_f6703e83_cc6f_49db_be27_4883ebc25978_.Out += point_6acfa12e_b6e4_4682_9304_28ea59c9edf5_Set;
      flow_8cede17d_a317_4bc5_8e24_8590244c413d_.Out += point_f0d8d917_0e5d_420e_b102_b95c59404859_Set;
      // When Subroutine_Call d861ba68 raises After, the AutoSave node's handler
      // point_7cceb0a9..._In runs.
      flow_d861ba68_807a_4061_9b44_f01167f8c611_.After += point_7cceb0a9_7b39_4617_bb2a_22641d4daa47_In;
      flow_a4485bbf_421c_47e2_8577_e1e2fdb4da9e_.Out += point_b0d8a214_f3f0_49de_879a_ecfee4af7ded_Set;
      flow_592b406b_bc8a_46bd_a33b_39525510d4de_.Out += point_feab66aa_7fb6_43df_93ad_46478998c57b_Set;
      // J18_ExitTo_I18 is one of the exits routed to an _In handler, f154de58.
      flow_e6847590_ecf5_4a2a_a540_20403729a992_.Out += point_f154de58_c4f4_49f7_a5ca_6633a9524982_In;
      flow_bf6c65ca_2942_4a39_9d84_6fda7c2dd155_.Triggered += point_1945f9cf_ff9d_46c5_a233_dc4deb871437_In;
      flow_f270dde9_c6f8_4025_a5b9_df354f576639_.Out += point_13752d17_df73_4ab5_ac08_6ca3a7db505e_In;
      flow_3288f599_fda0_4920_be8f_5142ce5e178f_.Triggered += point_7795e48c_9fbd_4b6d_bd8a_d1c73b0e414f_In;
      // The second After subscription, from Subroutine_Call 4ee70730 to point_9177ffe1..._In.
      flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_.After += point_9177ffe1_d320_45eb_aefe_a7b3f2f5a2a9_In;
      flow_f11ac100_07be_46db_bbab_6a3f120e5b5c_.Out += point_7311b9f5_56aa_4a75_81f3_65d841705c7e_Set;
      flow_12c4cca8_aeb5_4caf_a7d3_6898cea11d12_.Triggered += point_bae8d611_b8bc_49b2_9623_bd73a637406c_In;
      // J18_ExitTo_K18 also goes to an _In handler, 9b490a04, unlike the other K18-related exits.
      flow_76a2eb2a_f189_424c_a506_9f218c38c374_.Out += point_9b490a04_b662_4cf1_9a4e_35853e8cd9f7_In;
      flow_1a509631_425b_4178_9509_5358bf8cd41f_.Triggered += point_48b08004_97b7_4b5f_ada1_2f62f20402dd_In;
      // Fourth Retry, from c9e6840a to AutoLoad 482dc5de. It completes the four one-to-one
      // GameOver/AutoLoad pairs.
      flow_c9e6840a_9855_491b_8d8f_e51da251a35a_.Retry += point_482dc5de_8a01_4f47_8051_f961ef022433_In;
      flow_59a76539_8532_4327_bd95_1824cd4310ec_.Out += point_cc36df03_9720_49a7_a0e9_bbf66c6cbf97_Set;
      flow_4320af84_9f7e_44bc_8b46_014cb723339c_.Out += point_2f2a4680_e562_4335_811b_a87e50c23168_Set;
      flow_1b57155b_347f_4453_950e_d97a4b82604b_.Out += point_4d776a61_aea1_40b4_868e_f22c3573188e_Set;
      flow_6a81f5c7_ca9d_4518_ad64_e0dcb5793734_.Out += point_1c65e4f3_a040_44da_82ca_f41545b5d8a1_Set;
      // Seq_Wait 0ff74e87 sends Triggered to point_b1fc6ae9..._In.
      flow_0ff74e87_c0b9_414e_b617_6461b6741296_.Triggered += point_b1fc6ae9_0f0f_482a_b1b1_c2e1b7ea6631_In;
      flow_90c16dd7_d769_4a53_8fe8_b505500f722f_.Out += point_846ba8e0_9751_4df3_bedf_a26dd41ea5f3_Set;
      flow_3bf00d45_9881_4abf_821c_74947aa392f3_.Out += point_2b7c6511_cab4_4aea_9c48_bc14c9399e37_Set;
      flow_3948c0fe_640f_4946_9ad8_7ce51cf2b80b_.Out += point_8d0cf7a8_eb93_47aa_8e3f_098c30bbcdf5_Set;
      flow_04c963d1_9a95_4c8f_98ae_45421fe249d2_.Triggered += point_c94b681f_549b_4de8_92d5_12ea0803457d_In;
      // K20_ExitTo_J20 gets two Out handlers: the shared Wait handler here, and
      // point_0d757acc..._Set added later. With default event accessors, the Wait handler runs
      // first because it was added first.
      flow_9a76dec8_a489_41a9_bf4e_2825350827ae_.Out += point_04c963d1_9a95_4c8f_98ae_45421fe249d2_Wait;
      // K20_ExitTo_L20 likewise subscribes the shared Wait handler before its own
      // point_ae7b733c..._Set, which is added a few subscriptions further down.
      flow_fe4a53ee_39e8_4ffa_b2c5_b490ca8cf384_.Out += point_04c963d1_9a95_4c8f_98ae_45421fe249d2_Wait;
      flow_04ef6d37_1371_4b0a_a5f5_91a4b438799a_.Out += point_d8f4f675_8788_4952_ade6_c91486a8a0e6_Set;
      flow_91fc5c22_fde8_43f2_8b4f_cab25a10af0b_.Out += point_4a72331e_1f45_45a2_8366_fdf4fc791f49_Set;
      // Second Out handler for K20_ExitTo_L20. Moving it above the Wait subscription would flip
      // the order in which the two run.
      flow_fe4a53ee_39e8_4ffa_b2c5_b490ca8cf384_.Out += point_ae7b733c_90e6_4495_8207_2ccd8a87ee70_Set;
      flow_661c9726_d29b_4840_b0cc_af32a75fe952_.Out += point_634f1c02_6b91_4fae_8d2b_6e7f5ae77ef2_Set;
      flow_57cb9e3b_6ca0_4faa_a5d5_1ff8e98b388b_.Out += point_a8bed8ed_e6af_42ff_a63a_43c41b8cde8d_Set;
      // Second Out handler for K20_ExitTo_J20. It runs after the shared Wait handler, matching the
      // order for K20_ExitTo_L20.
      flow_9a76dec8_a489_41a9_bf4e_2825350827ae_.Out += point_0d757acc_990d_4966_a356_4398d8f99369_Set;
      flow_54870169_1ea7_480f_9872_ff96d06effe1_.Out += point_a7ecb548_974b_4b26_8355_f2b4d8e788b2_Set;
      flow_4598b780_7cdc_4845_88ba_2d4ff6bba56f_.Out += point_a1e526dd_73d6_49b1_a7d0_5bddef8be9a9_Set;
      flow_5d8b558d_de58_4ce9_b8b7_8d1e993dbdc0_.Out += point_7d205107_37f8_46ea_815b_cdebad9d1947_Set;
      flow_911facd4_6c89_4e32_9a2e_e071694bdf86_.Out += point_1b0229d1_60f7_4147_a98d_b1725f7a1d49_Set;
      flow_5fcf0fe0_577a_4a57_8d6b_d8d0a39366c9_.Out += point_5435810f_b3d6_49f3_806e_b95613013ae8_Set;
      flow_12da5755_4989_4e50_96de_5be047faf1be_.Out += point_21b75ef6_2402_49ae_8eda_f50fbd2deb79_Set;
      flow_61a12376_9afc_4855_9018_85e4c63d66aa_.Out += point_d7418f37_e0ed_4910_b863_4252572a6340_Set;
      flow_c6b2f896_d868_4bb2_945c_a3d3ed7f518f_.Out += point_dfde586c_6570_47fd_9d8d_efa9342d6e1c_Set;
      flow_b89710a4_4195_4657_8600_a00b9de687a1_.Out += point_3bf96acd_5385_4564_b58a_d89e775fd3da_Set;
      flow_4436b971_6b72_427d_9638_962126e9d904_.Out += point_1aebd72b_7253_4a10_8fd6_eff9529bd89f_Set;
      flow_fade8356_bbd8_4368_935f_040294358b99_.Out += point_e11438c7_d86c_40d1_9799_a432379dd6dd_Set;
      flow_ab7e917e_e7d6_411e_97f6_d491861d3b86_.Out += point_8d056650_70c8_4ae1_8287_62b4a2c6689f_Set;
      flow_1a9b8a81_3e45_407f_b5a7_d9662136ccae_.Out += point_5aa26e4c_99f7_4c60_8801_ba0628f6729a_Set;
      flow_eacaae58_42e1_4945_af42_24d1af76d758_.Out += point_a1219df8_9b2d_4bab_be4e_e21dc38b15ef_Set;
      flow_292f28b3_d54b_40a2_b185_c8d61f60fbe5_.Out += point_7bfa4702_8068_4561_a13c_cdab94d4f2cf_Set;
      flow_678bf221_84d8_4091_9f7e_148f23a5b904_.Out += point_bc2a112e_353e_42c0_939f_29fc9dc6bbc9_Set;
      flow_9ff37f14_3f97_45a2_a4b8_54df59c9d94e_.Out += point_011812ea_3e22_4bcf_8a22_5f442ce1fded_Set;
      flow_52f8ed3e_27bd_4434_9bee_8cbdc310e925_.Out += point_fa9b6774_f1ba_486e_bbb2_4ad75c949f6a_Set;
      flow_cde6228a_bc73_4a58_ab48_df1a2c68ed0f_.Out += point_8272020d_0f29_4bf0_83c9_7d45cf8d5305_Set;
      flow_c468696d_4772_413c_81eb_53c5f88ecd2d_.Out += point_0ed5fb65_c0c1_4499_82ec_f8bd2e2e644d_Set;
      flow_49bb347a_bf28_4cc9_a5a0_5b64c673f572_.Out += point_75a1f99e_6770_4fe9_a592_aaea1a5a0ae9_Set;
      flow_a825b95e_80c9_4d0f_ab90_167354a6bc4c_.Out += point_e5cbf1bd_749f_47ff_a5cd_07235f831516_Set;
      flow_312c20a8_090c_4507_a31d_12abf6d15f46_.Out += point_ea258072_1344_4539_86af_f7cf0bab75f5_Set;
      flow_49c96557_6362_42e1_a55a_73d5aa981e0d_.Out += point_6a4a6f07_21ae_4d2b_8f3c_21095a8a588b_Set;
      flow_85a2e7da_e547_4e98_8014_8def8c809c0d_.Out += point_8f85f411_349c_44d5_8a64_6b0055cdaf6d_Set;
      flow_fdbe50fd_0985_47e3_8b90_5bfea1ee1ba8_.Out += point_bf336b19_dbce_4199_abe8_3065986c46d0_Set;
      flow_1a3d8a10_d112_4815_bfdc_d1117544205f_.Out += point_102f40a2_6c85_4eb6_89cf_612c82c9bd2d_Set;
      flow_f5eb64fb_fec2_4010_b1ca_36d078d92693_.Out += point_ab46efc6_5944_4658_bf9e_5e5f812f7587_Set;
      // Last subscription. After it, every hover component has at least one Out handler, and every
      // wired node event is in place before loading starts.
      flow_02253601_e205_416a_a74f_446ac65b6869_.Out += point_bd3a0fc1_3554_4f7c_b790_1e067911c0a0_In;
      ( ( PosScriptLogic ) flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_ ).Loaded ();
      ( ( PosScriptLogic ) flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_ ).Loaded ();
      ( ( PosScriptLogic ) flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_ ).Loaded ();
      // The load stage has begun. Each node created with new is cast to PosScriptLogic and loaded
      // exactly once, in creation order; hover components are never loaded here. This first direct
      // Out call runs with only 1c81a1aa, bb3888a8 and 4f65ad28 loaded. Anything it reaches among
      // later nodes is wired but not yet loaded.
      _this_.point_f7ef206e_9d7b_40b4_a330_d9a81d5ea471_Out (null, null);
      ( ( PosScriptLogic ) flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_ ).Loaded ();
      ( ( PosScriptLogic ) flow_fe30aa1c_aa2f_4add_888d_1531239e126d_ ).Loaded ();
      ( ( PosScriptLogic ) flow_651467ef_69f8_4fe5_bd69_5d2772ff9372_ ).Loaded ();
      ( ( PosScriptLogic ) flow_09753e30_25b6_4421_a3db_5656a3417367_ ).Loaded ();
      ( ( PosScriptLogic ) flow_bce0f2e9_28c0_4c1a_8a91_947084da634c_ ).Loaded ();
      ( ( PosScriptLogic ) flow_2cd1a548_b73e_4974_8b4c_d97c3ea07d0f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_7868565e_f11c_404f_aa0e_21a841138ca9_ ).Loaded ();
      // Runs right after LoadCheck 7868565e loads and before the first FirstHello topic does. Both
      // direct Out calls here pass null for sender and argument.
      _this_.point_87e75eeb_477d_4be3_8e76_ecdf3b2efd4f_Out (null, null);
      // Runs after 87e75eeb has returned, so any state that call changed is already visible here.
      _this_.point_c627186c_0e14_47a1_9eeb_cc175e8030fd_Out (null, null);
      ( ( PosScriptLogic ) flow_7fddb463_4a80_400c_bea7_7c4c56c3f7a3_ ).Loaded ();
      ( ( PosScriptLogic ) flow_ab1b7de2_9c57_4802_866c_01220bc66614_ ).Loaded ();
      ( ( PosScriptLogic ) flow_ab4f6fc1_5157_436a_9c09_cc46df84b071_ ).Loaded ();
      // Runs once the first GameOver/AutoLoad pair has loaded and before the second pair loads.
      _this_.point_c427f0bb_8e3d_455d_a82b_d5f8a9397728_Out (null, null);
      // Sees the same set of loaded nodes as c427f0bb. The second GameOver pair loads only after
      // it returns.
      _this_.point_15776db6_3925_41f1_97b3_9ce12f771317_Out (null, null);
      ( ( PosScriptLogic ) flow_a259b8eb_b202_4f2f_8c90_19438bf4be0c_ ).Loaded ();
      ( ( PosScriptLogic ) flow_512fe51d_fef4_456e_9615_1c7ed933079c_ ).Loaded ();
      ( ( PosScriptLogic ) flow_8380fd54_bfcb_43fd_b7ec_261321aa5b6d_ ).Loaded ();
      ( ( PosScriptLogic ) flow_1cf6770b_2f83_4c2e_b7c5_ee3b9c190227_ ).Loaded ();
      // Runs after Subroutine_Call 1cf6770b loads and before the third GameOver node b3006177
      // does. Both arguments are null, so the handler cannot rely on either one.
      _this_.point_e9be20c8_913e_492b_a763_340a0aca0bce_Out (null, null);
      ( ( PosScriptLogic ) flow_b3006177_e216_4870_89f7_c0d279c9d379_ ).Loaded ();
      ( ( PosScriptLogic ) flow_2aea5bdb_1965_4bef_912e_591ca7569365_ ).Loaded ();
      ( ( PosScriptLogic ) flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_ ).Loaded ();
      ( ( PosScriptLogic ) flow_b463cb38_2973_4db4_8b3f_2e655f3ecb98_ ).Loaded ();
      ( ( PosScriptLogic ) flow_1f3fb085_f1ac_424f_b705_471f07fef186_ ).Loaded ();
      ( ( PosScriptLogic ) flow_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_ ).Loaded ();
      ( ( PosScriptLogic ) flow_cba02ea8_0565_4351_b1a5_976286071ea6_ ).Loaded ();
      ( ( PosScriptLogic ) flow_d2f77493_95c7_409b_9176_29032a0751a2_ ).Loaded ();
      ( ( PosScriptLogic ) flow_ba61b303_fc90_4967_9547_c6c28bc33dc2_ ).Loaded ();
      ( ( PosScriptLogic ) flow_f3cb4785_bcce_4063_ac3f_282398ac65af_ ).Loaded ();
      ( ( PosScriptLogic ) flow_258690b8_53c6_47b8_895c_847f7484aa37_ ).Loaded ();
      ( ( PosScriptLogic ) flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_2a9b85b3_2ef1_478b_b661_89216ac4d4e1_ ).Loaded ();
      ( ( PosScriptLogic ) flow_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_ ).Loaded ();
      ( ( PosScriptLogic ) flow_7090e0ac_4b85_4d4e_afd3_8734f8009c27_ ).Loaded ();
      ( ( PosScriptLogic ) flow_cf7cca1c_6fea_408f_95e6_a5952d44cc82_ ).Loaded ();
      ( ( PosScriptLogic ) flow_052734e7_c9a5_4a84_b10c_833a7e432d09_ ).Loaded ();
      ( ( PosScriptLogic ) flow_3eedb566_9a09_4dcf_b70a_a0647ca292c3_ ).Loaded ();
      ( ( PosScriptLogic ) flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_ ).Loaded ();
      ( ( PosScriptLogic ) flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_ ).Loaded ();
      ( ( PosScriptLogic ) flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_ ).Loaded ();
      ( ( PosScriptLogic ) flow_16f295d0_04ef_498a_a044_325aae6098b3_ ).Loaded ();
      ( ( PosScriptLogic ) flow_db84a9c5_a499_4c32_a600_18373de63c26_ ).Loaded ();
      ( ( PosScriptLogic ) flow_e0db6d00_7d4c_43b3_9fb2_a7880f86f3c1_ ).Loaded ();
      ( ( PosScriptLogic ) flow_f177f38c_3a17_49d5_b562_6bd5288ecab7_ ).Loaded ();
      ( ( PosScriptLogic ) flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_ ).Loaded ();
      ( ( PosScriptLogic ) flow_558390fc_fd39_4a66_b3e8_f99c820c7238_ ).Loaded ();
      ( ( PosScriptLogic ) flow_d385c04f_a25e_41f6_abef_57dd54596612_ ).Loaded ();
      ( ( PosScriptLogic ) flow_48166651_4646_4df5_a054_7afa20d5592c_ ).Loaded ();
      ( ( PosScriptLogic ) flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_ ).Loaded ();
      ( ( PosScriptLogic ) flow_4994bca7_5ff2_4a04_980b_1a7b990c1b64_ ).Loaded ();
      ( ( PosScriptLogic ) flow_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_ ).Loaded ();
      ( ( PosScriptLogic ) flow_77f88215_3366_4297_b38a_1d3ded878370_ ).Loaded ();
      ( ( PosScriptLogic ) flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_ ).Loaded ();
      ( ( PosScriptLogic ) flow_dcb1f05c_678a_41b0_8685_487a6d3adb39_ ).Loaded ();
      ( ( PosScriptLogic ) flow_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_ ).Loaded ();
      ( ( PosScriptLogic ) flow_7aa95292_bc2a_49a8_b81e_bc566b39f493_ ).Loaded ();
      ( ( PosScriptLogic ) flow_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_ ).Loaded ();
      ( ( PosScriptLogic ) flow_4f7bd322_4158_4564_a8f0_7cc1a6f5eb02_ ).Loaded ();
      ( ( PosScriptLogic ) flow_adbdb5af_7172_4b75_9ccf_3ca858f9c562_ ).Loaded ();
      ( ( PosScriptLogic ) flow_086683b0_215b_40a4_853a_e538a8884571_ ).Loaded ();
      ( ( PosScriptLogic ) flow_98162c63_2cd9_4261_9070_95ec6f645361_ ).Loaded ();
      ( ( PosScriptLogic ) flow_a62f6bdf_a865_4c7d_a73a_343efd862453_ ).Loaded ();
      ( ( PosScriptLogic ) flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_ ).Loaded ();
      ( ( PosScriptLogic ) flow_27198224_ac00_4d65_9491_2c59fd077203_ ).Loaded ();
      ( ( PosScriptLogic ) flow_3d8795ea_1789_45ae_afe0_4370d8407ff2_ ).Loaded ();
      ( ( PosScriptLogic ) flow_6a4b3a77_bda2_434f_b448_330a0fcd343a_ ).Loaded ();
      ( ( PosScriptLogic ) flow_0029d82e_60d9_4c90_a6a3_c5379c952957_ ).Loaded ();
      ( ( PosScriptLogic ) flow_1714c994_f4e5_4b20_95ac_abc7507f7fe9_ ).Loaded ();
      ( ( PosScriptLogic ) flow_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_ ).Loaded ();
      ( ( PosScriptLogic ) flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_ ).Loaded ();
      ( ( PosScriptLogic ) flow_385562c9_6c9a_4356_bcb7_d579f20205e8_ ).Loaded ();
      ( ( PosScriptLogic ) flow_f33d81f7_be26_41c7_a924_036911c2eafd_ ).Loaded ();
      ( ( PosScriptLogic ) flow_b9aef600_4181_4824_a609_b76fdaee0a52_ ).Loaded ();
      // Runs after Subroutine_Call b9aef600 and before the second ProposeHand node 50a38422 loads.
      _this_.point_88f25e20_65b4_4e2f_8d0f_b9c190c079cf_Out (null, null);
      ( ( PosScriptLogic ) flow_50a38422_9cee_4afe_bb61_7ca57f6ba62b_ ).Loaded ();
      ( ( PosScriptLogic ) flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_ ).Loaded ();
      ( ( PosScriptLogic ) flow_7b141255_fb60_4234_85db_28d1fdf1719e_ ).Loaded ();
      ( ( PosScriptLogic ) flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_ ).Loaded ();
      ( ( PosScriptLogic ) flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_ ).Loaded ();
      ( ( PosScriptLogic ) flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_ ).Loaded ();
      ( ( PosScriptLogic ) flow_67b150b9_edc4_4d65_a51b_503e356af1b4_ ).Loaded ();
      // Runs immediately after AddPoints 67b150b9 loads. The AutoSave node and the later
      // Subroutine_Call nodes are still unloaded at this point.
      _this_.point_7f086120_9679_427a_a7eb_dcc2fcbd4316_Out (null, null);
      ( ( PosScriptLogic ) flow_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_ ).Loaded ();
      ( ( PosScriptLogic ) flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_ ).Loaded ();
      ( ( PosScriptLogic ) flow_8b2783da_a362_4588_b3bc_c807f40f1b83_ ).Loaded ();
      ( ( PosScriptLogic ) flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_ ).Loaded ();
      ( ( PosScriptLogic ) flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_ ).Loaded ();
      ( ( PosScriptLogic ) flow_07297787_3df4_4ab1_8522_585b70e27202_ ).Loaded ();
      ( ( PosScriptLogic ) flow_d861ba68_807a_4061_9b44_f01167f8c611_ ).Loaded ();
      ( ( PosScriptLogic ) flow_7cceb0a9_7b39_4617_bb2a_22641d4daa47_ ).Loaded ();
      ( ( PosScriptLogic ) flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_ ).Loaded ();
      ( ( PosScriptLogic ) flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_ ).Loaded ();
      ( ( PosScriptLogic ) flow_13752d17_df73_4ab5_ac08_6ca3a7db505e_ ).Loaded ();
      ( ( PosScriptLogic ) flow_bf6c65ca_2942_4a39_9d84_6fda7c2dd155_ ).Loaded ();
      ( ( PosScriptLogic ) flow_3288f599_fda0_4920_be8f_5142ce5e178f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_fcaff74c_89f9_4c42_8eae_f0c8769556c5_ ).Loaded ();
      ( ( PosScriptLogic ) flow_c235f07f_ea16_42cc_a25e_586320dece82_ ).Loaded ();
      ( ( PosScriptLogic ) flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_ ).Loaded ();
      ( ( PosScriptLogic ) flow_12c4cca8_aeb5_4caf_a7d3_6898cea11d12_ ).Loaded ();
      ( ( PosScriptLogic ) flow_c9e6840a_9855_491b_8d8f_e51da251a35a_ ).Loaded ();
      ( ( PosScriptLogic ) flow_1a509631_425b_4178_9509_5358bf8cd41f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_482dc5de_8a01_4f47_8051_f961ef022433_ ).Loaded ();
      ( ( PosScriptLogic ) flow_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_ ).Loaded ();
      ( ( PosScriptLogic ) flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_ ).Loaded ();
      ( ( PosScriptLogic ) flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_ ).Loaded ();
      ( ( PosScriptLogic ) flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_ ).Loaded ();
      ( ( PosScriptLogic ) flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_ ).Loaded ();
      ( ( PosScriptLogic ) flow_0ff74e87_c0b9_414e_b617_6461b6741296_ ).Loaded ();
      ( ( PosScriptLogic ) flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_ ).Loaded ();
      ( ( PosScriptLogic ) flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_ ).Loaded ();
      ( ( PosScriptLogic ) flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_04c963d1_9a95_4c8f_98ae_45421fe249d2_ ).Loaded ();
      ( ( PosScriptLogic ) flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_ ).Loaded ();
      ( ( PosScriptLogic ) flow_954231ed_7644_46b8_bad8_1687acc29ca5_ ).Loaded ();
      ( ( PosScriptLogic ) flow_c1bf24f1_d4e5_475d_a02d_41f59d58f577_ ).Loaded ();
      ( ( PosScriptLogic ) flow_709a8fac_5814_4c6c_9917_c54720ecf50f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_c3426204_f29c_49a1_abb1_ccbba2df7911_ ).Loaded ();
      ( ( PosScriptLogic ) flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_ ).Loaded ();
      ( ( PosScriptLogic ) flow_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_ ).Loaded ();
      ( ( PosScriptLogic ) flow_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_34b06a4a_2244_4222_b732_2559c519046a_ ).Loaded ();
      ( ( PosScriptLogic ) flow_1d8b8d69_356d_47ae_b6a9_efec894e8e82_ ).Loaded ();
      ( ( PosScriptLogic ) flow_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_ae5cf086_1b0a_4d6a_bdab_46406114cccd_ ).Loaded ();
      ( ( PosScriptLogic ) flow_9863c530_729c_4ca2_9cd1_3352f0e3d442_ ).Loaded ();
      ( ( PosScriptLogic ) flow_6e05ea0d_57ec_420f_8fd9_2922081d333f_ ).Loaded ();
      ( ( PosScriptLogic ) flow_f535102f_405b_475f_8ae1_943fecefc76b_ ).Loaded ();
      ( ( PosScriptLogic ) flow_24300447_a35a_4a37_b595_8449bc3d052b_ ).Loaded ();
      ( ( PosScriptLogic ) flow_e513a03b_d4b8_4b2f_bb45_6591ac293d1c_ ).Loaded ();
      ( ( PosScriptLogic ) flow_ba5b078b_0d0c_4c1a_9c47_54385de9c13a_ ).Loaded ();
      ( ( PosScriptLogic ) flow_d9c8dbc9_affa_42c7_9e72_635406c0846e_ ).Loaded ();
      ( ( PosScriptLogic ) flow_4d09f960_526d_4195_98d8_5f5d177093df_ ).Loaded ();
      ( ( PosScriptLogic ) flow_56a7cd0b_39bc_4d40_b13f_de0be970e633_ ).Loaded ();
      ( ( PosScriptLogic ) flow_dc8b723c_b202_452e_a1c9_432ba0ff8d21_ ).Loaded ();
      ( ( PosScriptLogic ) flow_1f8110b2_7f0d_409a_9d3a_c45a125ab018_ ).Loaded ();
      ( ( PosScriptLogic ) flow_a1df1940_ba6b_4432_922d_7d43be57fd6b_ ).Loaded ();
      ( ( PosScriptLogic ) flow_ae0f2d10_2ba7_42b2_8aeb_e870831bf1f7_ ).Loaded ();
      ( ( PosScriptLogic ) flow_ae8d25c1_5625_4644_8e5b_fc755ae12fcb_ ).Loaded ();
      ( ( PosScriptLogic ) flow_aac26fd8_7373_4fbc_8f65_ddbc0590fe37_ ).Loaded ();
      ( ( PosScriptLogic ) flow_c47738cd_7638_4e22_9aee_213aaa582bff_ ).Loaded ();
      ( ( PosScriptLogic ) flow_b5fb8fe5_c5b6_4ef7_85dd_7ca6f4c6d6d2_ ).Loaded ();
      ( ( PosScriptLogic ) flow_b6f130b1_7d82_4005_b4f3_91485392d0b1_ ).Loaded ();
      ( ( PosScriptLogic ) flow_6f4c812b_7dd8_43a1_9067_1f6666810e01_ ).Loaded ();
      ( ( PosScriptLogic ) flow_b1caf2a5_9e61_4c6b_b705_c98af9174b88_ ).Loaded ();
      ( ( PosScriptLogic ) flow_52d2c083_f316_4bc4_ad85_0f1e1a440037_ ).Loaded ();
      ( ( PosScriptLogic ) flow_e57c6618_803c_4d0f_b02d_1a0e4d7b91b8_ ).Loaded ();
      ( ( PosScriptLogic ) flow_a24daa2f_dcac_4cbf_b2e3_ff89e1e789e8_ ).Loaded ();
      // Runs after every node except the last one, DisableHotspotButton 8465e7cb, has loaded.
      _this_.point_65d22fc8_baea_4870_971f_4ba6148b0185_Out (null, null);
      ( ( PosScriptLogic ) flow_8465e7cb_2481_4c2e_b106_334798d7f6e6_ ).Loaded ();
      // Final step of Init. It is the only direct Out call that runs after every node in the graph
      // has loaded.
      _this_.point_ef32bddc_5958_4975_974a_29a811845315_Out (null, null);

    }
  }
}
