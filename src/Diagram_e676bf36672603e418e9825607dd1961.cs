/*
 * Runs one scene's interaction graph. It binds named scene objects and playable sequences,
 * attaches hover listeners to those objects, and routes their events through build and propose
 * steps to the sequence that answers a look, talk, analyze or operate choice. Reset runs from the
 * constructor and looks up every scene object and sequence by name. SetGlobalVariables must supply
 * the shared variable context before Init, because Init already writes to it. Init creates the
 * flow objects, subscribes every handler, then fires the entry points in a fixed order: load
 * check, fade-in, first-hello, map button off, and subroutine registration. Each sequence play is
 * guarded for null: a missing sequence is logged, and the steps its follow-up handler would run
 * are inlined so the chain still advances.
 */
namespace AlvoDor.Generated {
	/// <summary>
	/// Overrides the Context lifecycle: constructor, Reset, SetGlobalVariables, Init, Save, Load,
	/// Get and Set. sceneVar_ fields hold scene lookups, flow_ fields hold graph nodes, and each
	/// point_ method is one edge between them. Edges named _In feed a node, _After is handed to a
	/// sequence's Play, _Out is fired once from Init, and _Set writes a global before continuing.
	/// </summary>
	public class Diagram_e676bf36672603e418e9825607dd1961 : Context {
		/// <summary>
		/// Null until SetGlobalVariables runs. Several handlers read or write its flags (joining
		/// flags, map button, chapter flags, chest analysis), so any of them firing earlier throws
		/// a NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Scene GameObjects are filled by Reset through FindSceneObject, using the field name
		/// minus its sceneVar_ prefix. Init uses them as targets for hover components, so their
		/// values at Init time decide what each hover listener watches.
		/// </summary>
		public UnityEngine.GameObject sceneVar_CanopicChest_Interaction;
		public UnityEngine.GameObject sceneVar_CatStatue_Interaction;
		public UnityEngine.GameObject sceneVar_Chair1a_Interaction;
		public UnityEngine.GameObject sceneVar_Chair1b_Interaction;
		public UnityEngine.GameObject sceneVar_Chair2a_Interaction;
		public UnityEngine.GameObject sceneVar_Chair2b_Interaction;
		public UnityEngine.GameObject sceneVar_Desk_Interaction;
		public UnityEngine.GameObject sceneVar_FloorPillows_Interaction;
		public UnityEngine.GameObject sceneVar_LiquorBottle_Interaction;
		public UnityEngine.GameObject sceneVar_Window_Interaction;
		public UnityEngine.GameObject sceneVar_WingedStatue1_Interaction;
		public UnityEngine.GameObject sceneVar_WingedStatue2_Interaction;
		/// <summary>
		/// The character objects Masri, HasimAssad, SaaKahled and David are also hover targets.
		/// Masri gets look, talk and analyze proposals. The Hasim and Saa objects share one build
		/// node, and David has his own.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Masri;
		/// <summary>
		/// Sequence fields are filled by FindSceneBehaviorObject&lt;ISequence&gt; with the name
		/// after the sceneVar_ prefix. Any of them may come back null, so every Play site in this
		/// class checks first and logs "Play Sequence: null sequence" otherwise.
		/// </summary>
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_EnterFirstTime_HiredDavid;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_Masri_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_Masri_Talk;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_CanopicChest_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_CatStatue_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_Chairs_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_Chairs_Operate;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_MasriDesk_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_Floor_Pillows_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_Exit_Operate;
		/// <summary>
		/// Declared among the sequences but filled like the other interaction objects. Its hover
		/// listener plays Exit_Operate directly, with no build or propose step in between.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Exit_Interaction;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_LiquorBottle_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_Window_Operate;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_WingedStatue_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_CanopicChestPuzzleComplete_HiredDavid;
		public global::Sequence
			sceneVar_Cairo_MasriOffice_TalkMalachiMasriHasimSaa_CanopicChestPuzzleComplete_HiredHasimSaa;
		public global::Sequence
			sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete_Alone_KnowsAboutGun;
		/// <summary>
		/// ToCh2Ending is reached only on the David branch after the chest puzzle. The three
		/// chapter flags are set after it whether or not this sequence was found.
		/// </summary>
		public global::Sequence sceneVar_Cairo_MasriOffice_ToCh2Ending;
		public UnityEngine.GameObject sceneVar_HasimAssad;
		public UnityEngine.GameObject sceneVar_SaaKahled;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_HasimSaa_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_HasimSaa_Talk;
		public UnityEngine.GameObject sceneVar_David;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_David_Look;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachi_David_Talk;
		/// <summary>
		/// The hint-book add and remove pair are driven from opposite ends. The add page plays on
		/// the first-hello path, and the remove page plays when the CanopicChestComplete subroutine
		/// triggers.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Masri_AppraiseChest;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Masri_AppraiseChest;
		public global::Sequence sceneVar_Cairo_MasriOffice_PlaceDavidMalachi;
		public global::Sequence sceneVar_Cairo_MasriOffice_PlaceHasimSaaMalachi;
		public global::Sequence sceneVar_Global_FadeIn;
		public global::Sequence sceneVar_Cairo_MasriOffice_EnterFirstTime_Alone_Walk;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2;
		public global::Sequence sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa;
		/// <summary>
		/// flow_ fields are graph nodes built in Init. The HoverGameObject ones are components
		/// added to the Init GameObject. Every other one is created with new and later passed to
		/// Loaded, while the hover components are not.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_e8d5417f_604f_479e_9310_a37e13bc0194_;
		public global::PosScriptTopic_FirstHello flow_f66e24ef_cd00_44be_8984_2af9f86f5a14_;
		public global::PosScriptAw_ProposeLook flow_7675bbbd_2556_4557_b592_641e04c83bab_;
		public global::PosScriptEvent_HoverGameObject flow_a42d9a33_ae45_43a4_a6dc_aebcc845d164_;
		public global::PosScriptAw_Build flow_746514e4_8874_4f88_99d5_cc081fa61f5e_;
		public global::PosScriptAw_ProposeTalk flow_4a30ed39_7d76_46ef_bd0b_754491c82f6e_;
		public global::PosScriptAw_ProposeAnalyze flow_fdad2d01_225d_4595_a6eb_cfb1a8d1e23a_;
		public global::PosScriptAnalysis_ShowInset flow_481239a3_7375_4269_88cb_f2a51ebc8a1a_;
		public global::PosScriptAw_ProposeLook flow_a2d5cee9_a640_4c5c_adc9_5d17bd1bb911_;
		public global::PosScriptEvent_HoverGameObject flow_1fd5507f_158f_4544_9d94_efa74630574d_;
		public global::PosScriptAw_Build flow_f0c8cebe_fdf2_44b7_89a1_31978502c54f_;
		public global::PosScriptAnalysis_ShowItem flow_0f42aa70_d607_455c_9694_df65c777663c_;
		public global::PosScriptAw_ProposeAnalyze flow_2ad9b67d_8653_41d4_bfc2_16083d519751_;
		public global::PosScriptEvent_HoverGameObject flow_03614334_5064_41dd_9a63_abc3f4a2a76d_;
		public global::PosScriptAw_Build flow_75fb42ce_da0e_4b88_994e_a4410e81c5a7_;
		public global::PosScriptAw_ProposeLook flow_949f14ea_3993_4e98_814e_01b618740c80_;
		public global::PosScriptEvent_HoverGameObject flow_688f62b5_81e6_4e59_9f42_c062d9da4ff8_;
		public global::PosScriptAw_ProposeLook flow_705afa5a_fc52_4d10_a3f8_c2a6c759f27c_;
		public global::PosScriptEvent_HoverGameObject flow_ecd8f926_46f6_47e6_8d57_d76f667b44e5_;
		public global::PosScriptAw_Build flow_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_;
		public global::PosScriptEvent_HoverGameObject flow_51ef0a7f_4304_469c_8662_ed412f10faad_;
		public global::PosScriptAw_ProposeOperate flow_da00b335_302b_463b_9100_8c0cea18cc84_;
		public global::PosScriptEvent_HoverGameObject flow_6b1e75b6_2e08_4046_8432_bc9b4af8d9c7_;
		public global::PosScriptEvent_HoverGameObject flow_49e64a2d_853c_465d_b426_2b99267cc0f2_;
		public global::PosScriptAw_ProposeLook flow_a58d6c3a_fafb_4f1f_b2e0_ee3457784636_;
		public global::PosScriptAw_Build flow_dea1470b_f960_4f83_869d_b2606afe0433_;
		public global::PosScriptEvent_HoverGameObject flow_90062d34_155e_4529_a47d_c2d32f8319d9_;
		public global::PosScriptEvent_HoverGameObject flow_ccaa8668_a667_4690_992f_20d42c6311fc_;
		public global::PosScriptAw_Build flow_9f71d194_177d_4985_b658_1dfd3d36a3c2_;
		public global::PosScriptAw_ProposeLook flow_4268c86b_a035_49a8_a778_ddf6c8000c4c_;
		public global::PosScriptAw_ProposeLook flow_7652dda0_8257_4789_ab87_aa56a19aeac7_;
		public global::PosScriptAw_Build flow_16b95924_7b5e_4ebc_bbc4_cd0b353f3721_;
		public global::PosScriptEvent_HoverGameObject flow_9a7fd111_be37_496c_ab39_88691f0ff289_;
		public global::PosScriptEvent_HoverGameObject flow_a5f344c9_c3f7_4ce8_bb81_26b3b579d249_;
		public global::PosScriptAw_Build flow_f7ce50d5_8009_4d0a_a401_552baa3d710b_;
		public global::PosScriptAw_ProposeLook flow_e3f719ec_bd77_4a61_a3ca_173f1a42e641_;
		public global::PosScriptEvent_HoverGameObject flow_e48894a0_02de_4ce7_8e1f_617010b54aef_;
		public global::PosScriptAw_ProposeLook flow_8378b3a2_6068_4d8e_a3e0_63bcb0c422c2_;
		public global::PosScriptAw_Build flow_8bf9f63b_3245_4547_bc5b_e864768e359d_;
		public global::PosScriptEvent_HoverGameObject flow_f1ef7e81_ee6b_44f2_9d4c_2a54fa1e5369_;
		/// <summary>
		/// AddPoints is fed only on the David branch of the puzzle outcome. Subroutine_Add carries
		/// the CanopicChestComplete subroutine, and Dismiss gates the whole puzzle-complete branch
		/// through its Out property.
		/// </summary>
		public global::PosScriptMenuBar_AddPoints flow_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_;
		public global::PosScriptSubroutine_Add flow_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_;
		public global::PosScriptAnalysis_Dismiss flow_d550b648_9c9c_4793_82b4_7fa1f7d3d75e_;
		/// <summary>
		/// There are two separate game-over nodes, one fed "MasriBadSecurity" and one fed
		/// "MasriAlone". Each has its own MainMenu_AutoLoad partner wired to its Retry event.
		/// </summary>
		public global::PosMoeGameOver_Show flow_c2f1ede6_2357_4041_b5e6_f0127c6ee515_;
		public global::PosScriptMainMenu_AutoLoad flow_3b54bae4_f7a8_48de_adc3_60bc01d85afe_;
		public global::PosMoeGameOver_Show flow_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_;
		public global::PosScriptMainMenu_AutoLoad flow_c5e95ada_1e2b_47a3_8d1e_feb4a5e5ec42_;
		public global::PosScriptEvent_HoverGameObject flow_ab1435ca_5d4b_423f_82ce_7a40c7fa1bdf_;
		public global::PosScriptAw_ProposeLook flow_b5d77fae_59a4_447c_82f0_e2910ac44c6b_;
		public global::PosScriptAw_Build flow_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_;
		public global::PosScriptEvent_HoverGameObject flow_aa19ebc7_6d00_490f_97eb_c8879a3cf87f_;
		public global::PosScriptAw_ProposeTalk flow_d5f1986b_5a11_400a_9ee9_825684eb7298_;
		public global::PosScriptEvent_HoverGameObject flow_29b9e069_6c38_436d_b06a_2068812dc5d8_;
		public global::PosScriptAw_Build flow_b744dd8c_eefe_4aaa_a9f1_7e27c1061e2b_;
		public global::PosScriptAw_ProposeLook flow_b3113617_a938_458d_9cac_361e16674c25_;
		public global::PosScriptAw_ProposeTalk flow_fa1dca51_452b_47ae_9a3e_9942b2ce3b41_;

		/// <summary>
		/// Calling Reset here means scene objects and sequences are resolved as soon as the diagram
		/// is constructed, before SetGlobalVariables or Init.
		/// </summary>
		public Diagram_e676bf36672603e418e9825607dd1961() {
			Reset();
		}

		/// <summary>
		/// Builds every node, subscribes all handlers, then fires the entry edges. go receives the
		/// hover components. The subscriptions must come before the calls that start at
		/// point_cbeb9780, so that any event a node raises synchronously during startup already has
		/// its handler. Needs _GlobalVariables_ set, because point_42a64167 writes to it.
		/// </summary>
		public override void Init(UnityEngine.GameObject go) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			// The load check is the scene's entry node. Its False event leads to point_66ad6b7e,
			// which picks the opening cutscene.
			this.flow_e8d5417f_604f_479e_9310_a37e13bc0194_ = new global::
				PosScriptEvent_LoadCheck();
			// FirstHello is the only node given a reference to this diagram. It also gets the
			// diagram name and its own id string, and its FirstTime property later decides whether
			// the hint page is added.
			this.flow_f66e24ef_cd00_44be_8984_2af9f86f5a14_ = new global::
				PosScriptTopic_FirstHello(this, "Cairo_MasriOffice",
					"f66e24ef-cd00-44be-8984-2af9f86f5a14");
			this.flow_7675bbbd_2556_4557_b592_641e04c83bab_ = new global::
				PosScriptAw_ProposeLook();
			// Attaches a hover listener on go that watches sceneVar_Masri. Every hover component
			// is then tagged with the same "Cairo_MasriOffice" name the FirstHello node receives.
			this.flow_a42d9a33_ae45_43a4_a6dc_aebcc845d164_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go, sceneVar_Masri);
			this.flow_a42d9a33_ae45_43a4_a6dc_aebcc845d164_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_746514e4_8874_4f88_99d5_cc081fa61f5e_ = new global::
				PosScriptAw_Build();
			this.flow_4a30ed39_7d76_46ef_bd0b_754491c82f6e_ = new global::
				PosScriptAw_ProposeTalk();
			this.flow_fdad2d01_225d_4595_a6eb_cfb1a8d1e23a_ = new global::
				PosScriptAw_ProposeAnalyze();
			this.flow_481239a3_7375_4269_88cb_f2a51ebc8a1a_ = new global::
				PosScriptAnalysis_ShowInset();
			this.flow_a2d5cee9_a640_4c5c_adc9_5d17bd1bb911_ = new global::
				PosScriptAw_ProposeLook();
			// The canopic chest hover leads to a build node that proposes look and analyze.
			// Analyze is the path that marks the chest as solvable and shows the item.
			this.flow_1fd5507f_158f_4544_9d94_efa74630574d_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_CanopicChest_Interaction);
			this.flow_1fd5507f_158f_4544_9d94_efa74630574d_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_f0c8cebe_fdf2_44b7_89a1_31978502c54f_ = new global::
				PosScriptAw_Build();
			this.flow_0f42aa70_d607_455c_9694_df65c777663c_ = new global::
				PosScriptAnalysis_ShowItem();
			this.flow_2ad9b67d_8653_41d4_bfc2_16083d519751_ = new global::
				PosScriptAw_ProposeAnalyze();
			this.flow_03614334_5064_41dd_9a63_abc3f4a2a76d_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_CatStatue_Interaction);
			this.flow_03614334_5064_41dd_9a63_abc3f4a2a76d_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_75fb42ce_da0e_4b88_994e_a4410e81c5a7_ = new global::
				PosScriptAw_Build();
			this.flow_949f14ea_3993_4e98_814e_01b618740c80_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_688f62b5_81e6_4e59_9f42_c062d9da4ff8_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_Chair1a_Interaction);
			this.flow_688f62b5_81e6_4e59_9f42_c062d9da4ff8_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_705afa5a_fc52_4d10_a3f8_c2a6c759f27c_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_ecd8f926_46f6_47e6_8d57_d76f667b44e5_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_Chair1b_Interaction);
			this.flow_ecd8f926_46f6_47e6_8d57_d76f667b44e5_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_ = new global::
				PosScriptAw_Build();
			// The four chair hover listeners (1a, 1b, 2a, 2b) all feed the single build node
			// flow_2bdbbb72, which proposes look and operate.
			this.flow_51ef0a7f_4304_469c_8662_ed412f10faad_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_Chair2a_Interaction);
			this.flow_51ef0a7f_4304_469c_8662_ed412f10faad_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_da00b335_302b_463b_9100_8c0cea18cc84_ = new global::
				PosScriptAw_ProposeOperate();
			this.flow_6b1e75b6_2e08_4046_8432_bc9b4af8d9c7_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_Chair2b_Interaction);
			this.flow_6b1e75b6_2e08_4046_8432_bc9b4af8d9c7_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_49e64a2d_853c_465d_b426_2b99267cc0f2_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_Desk_Interaction);
			this.flow_49e64a2d_853c_465d_b426_2b99267cc0f2_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_a58d6c3a_fafb_4f1f_b2e0_ee3457784636_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_dea1470b_f960_4f83_869d_b2606afe0433_ = new global::
				PosScriptAw_Build();
			// The exit hover listener has no build or propose node of its own; its Out plays the
			// exit sequence at once.
			this.flow_90062d34_155e_4529_a47d_c2d32f8319d9_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_Exit_Interaction);
			this.flow_90062d34_155e_4529_a47d_c2d32f8319d9_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_ccaa8668_a667_4690_992f_20d42c6311fc_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_FloorPillows_Interaction);
			this.flow_ccaa8668_a667_4690_992f_20d42c6311fc_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_9f71d194_177d_4985_b658_1dfd3d36a3c2_ = new global::
				PosScriptAw_Build();
			this.flow_4268c86b_a035_49a8_a778_ddf6c8000c4c_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_7652dda0_8257_4789_ab87_aa56a19aeac7_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_16b95924_7b5e_4ebc_bbc4_cd0b353f3721_ = new global::
				PosScriptAw_Build();
			this.flow_9a7fd111_be37_496c_ab39_88691f0ff289_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_LiquorBottle_Interaction);
			this.flow_9a7fd111_be37_496c_ab39_88691f0ff289_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_a5f344c9_c3f7_4ce8_bb81_26b3b579d249_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_Window_Interaction);
			this.flow_a5f344c9_c3f7_4ce8_bb81_26b3b579d249_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_f7ce50d5_8009_4d0a_a401_552baa3d710b_ = new global::
				PosScriptAw_Build();
			this.flow_e3f719ec_bd77_4a61_a3ca_173f1a42e641_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_e48894a0_02de_4ce7_8e1f_617010b54aef_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_WingedStatue1_Interaction);
			this.flow_e48894a0_02de_4ce7_8e1f_617010b54aef_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_8378b3a2_6068_4d8e_a3e0_63bcb0c422c2_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_8bf9f63b_3245_4547_bc5b_e864768e359d_ = new global::
				PosScriptAw_Build();
			// The two winged statue listeners share build node flow_8bf9f63b and the single
			// WingedStatue_Look sequence.
			this.flow_f1ef7e81_ee6b_44f2_9d4c_2a54fa1e5369_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go,
				sceneVar_WingedStatue2_Interaction);
			this.flow_f1ef7e81_ee6b_44f2_9d4c_2a54fa1e5369_.SetDiagramName(
				"Cairo_MasriOffice");
			// AddPoints, Subroutine_Add, Dismiss, both game-over nodes and both autoload nodes
			// have no hover source. They are reached only through the puzzle-complete and retry
			// paths wired below.
			this.flow_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_ = new global::
				PosScriptMenuBar_AddPoints();
			this.flow_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_ = new global::
				PosScriptSubroutine_Add();
			this.flow_d550b648_9c9c_4793_82b4_7fa1f7d3d75e_ = new global::
				PosScriptAnalysis_Dismiss();
			this.flow_c2f1ede6_2357_4041_b5e6_f0127c6ee515_ = new global::
				PosMoeGameOver_Show();
			this.flow_3b54bae4_f7a8_48de_adc3_60bc01d85afe_ = new global::
				PosScriptMainMenu_AutoLoad();
			this.flow_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_ = new global::
				PosMoeGameOver_Show();
			this.flow_c5e95ada_1e2b_47a3_8d1e_feb4a5e5ec42_ = new global::
				PosScriptMainMenu_AutoLoad();
			this.flow_ab1435ca_5d4b_423f_82ce_7a40c7fa1bdf_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go, sceneVar_HasimAssad);
			this.flow_ab1435ca_5d4b_423f_82ce_7a40c7fa1bdf_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_b5d77fae_59a4_447c_82f0_e2910ac44c6b_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_ = new global::
				PosScriptAw_Build();
			this.flow_aa19ebc7_6d00_490f_97eb_c8879a3cf87f_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go, sceneVar_SaaKahled);
			this.flow_aa19ebc7_6d00_490f_97eb_c8879a3cf87f_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_d5f1986b_5a11_400a_9ee9_825684eb7298_ = new global::
				PosScriptAw_ProposeTalk();
			this.flow_29b9e069_6c38_436d_b06a_2068812dc5d8_ = this.AddComponent<
				global::PosScriptEvent_HoverGameObject>(go, sceneVar_David);
			this.flow_29b9e069_6c38_436d_b06a_2068812dc5d8_.SetDiagramName(
				"Cairo_MasriOffice");
			this.flow_b744dd8c_eefe_4aaa_a9f1_7e27c1061e2b_ = new global::
				PosScriptAw_Build();
			this.flow_b3113617_a938_458d_9cac_361e16674c25_ = new global::
				PosScriptAw_ProposeLook();
			this.flow_fa1dca51_452b_47ae_9a3e_9942b2ce3b41_ = new global::
				PosScriptAw_ProposeTalk();
			// Wiring starts here. A False from the load check runs the entry cutscene selection;
			// nothing in this class handles any other load-check outcome.
			this.flow_e8d5417f_604f_479e_9310_a37e13bc0194_.False +=
				new System.EventHandler(point_66ad6b7e_d37d_4aeb_8401_9652db8b4255_In)
				;
			// Triggered on a propose node plays the matching TalkMalachi sequence. Out on a hover
			// node runs its build edge, which then feeds the propose nodes.
			this.flow_7675bbbd_2556_4557_b592_641e04c83bab_.Triggered +=
				new System.EventHandler(point_6644c727_d812_4e32_b0c1_02ef7c4795a0_In)
				;
			this.flow_4a30ed39_7d76_46ef_bd0b_754491c82f6e_.Triggered +=
				new System.EventHandler(point_f5c2599c_a294_4894_9fb6_a31222deae27_In)
				;
			this.flow_a42d9a33_ae45_43a4_a6dc_aebcc845d164_.Out +=
				new System.EventHandler(point_746514e4_8874_4f88_99d5_cc081fa61f5e_In)
				;
			this.flow_fdad2d01_225d_4595_a6eb_cfb1a8d1e23a_.Triggered +=
				new System.EventHandler(point_481239a3_7375_4269_88cb_f2a51ebc8a1a_In)
				;
			this.flow_a2d5cee9_a640_4c5c_adc9_5d17bd1bb911_.Triggered +=
				new System.EventHandler(point_9c8a273d_16d9_4f5f_9f64_7080462fcdf6_In)
				;
			this.flow_1fd5507f_158f_4544_9d94_efa74630574d_.Out +=
				new System.EventHandler(point_f0c8cebe_fdf2_44b7_89a1_31978502c54f_In)
				;
			// The chest's analyze proposal goes to a _Set edge rather than straight to a sequence.
			// That edge raises Analysis_CanopicChest_IsSolvable before ShowItem runs.
			this.flow_2ad9b67d_8653_41d4_bfc2_16083d519751_.Triggered +=
				new System.EventHandler(point_3e016f5d_2fd6_40dc_820a_e045a5c8e087_Set
					);
			this.flow_949f14ea_3993_4e98_814e_01b618740c80_.Triggered +=
				new System.EventHandler(point_68502c90_09c2_4078_8b18_0631b8590a6c_In)
				;
			this.flow_03614334_5064_41dd_9a63_abc3f4a2a76d_.Out +=
				new System.EventHandler(point_75fb42ce_da0e_4b88_994e_a4410e81c5a7_In)
				;
			this.flow_705afa5a_fc52_4d10_a3f8_c2a6c759f27c_.Triggered +=
				new System.EventHandler(point_473fe102_842f_401b_8c94_aad4ea3fce29_In)
				;
			// Four chair listeners subscribe the same handler, so hovering any chair rebuilds the
			// same look and operate proposals.
			this.flow_51ef0a7f_4304_469c_8662_ed412f10faad_.Out +=
				new System.EventHandler(point_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_In)
				;
			this.flow_688f62b5_81e6_4e59_9f42_c062d9da4ff8_.Out +=
				new System.EventHandler(point_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_In)
				;
			this.flow_6b1e75b6_2e08_4046_8432_bc9b4af8d9c7_.Out +=
				new System.EventHandler(point_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_In)
				;
			this.flow_ecd8f926_46f6_47e6_8d57_d76f667b44e5_.Out +=
				new System.EventHandler(point_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_In)
				;
			this.flow_da00b335_302b_463b_9100_8c0cea18cc84_.Triggered +=
				new System.EventHandler(point_1a920f89_007a_44ab_8a65_b549959a93d7_In)
				;
			this.flow_a58d6c3a_fafb_4f1f_b2e0_ee3457784636_.Triggered +=
				new System.EventHandler(point_0fd71e30_772b_42c2_9465_c483b4d0fa64_In)
				;
			this.flow_49e64a2d_853c_465d_b426_2b99267cc0f2_.Out +=
				new System.EventHandler(point_dea1470b_f960_4f83_869d_b2606afe0433_In)
				;
			// The exit listener's Out goes straight to the Exit_Operate player, which is unlike
			// the other hover sources.
			this.flow_90062d34_155e_4529_a47d_c2d32f8319d9_.Out +=
				new System.EventHandler(point_5ec0c633_0b03_4402_a01b_fb18c27486f3_In)
				;
			this.flow_ccaa8668_a667_4690_992f_20d42c6311fc_.Out +=
				new System.EventHandler(point_9f71d194_177d_4985_b658_1dfd3d36a3c2_In)
				;
			this.flow_4268c86b_a035_49a8_a778_ddf6c8000c4c_.Triggered +=
				new System.EventHandler(point_43e3c1e4_5cc3_4126_be2e_2432b7ae1ffe_In)
				;
			this.flow_9a7fd111_be37_496c_ab39_88691f0ff289_.Out +=
				new System.EventHandler(point_16b95924_7b5e_4ebc_bbc4_cd0b353f3721_In)
				;
			this.flow_7652dda0_8257_4789_ab87_aa56a19aeac7_.Triggered +=
				new System.EventHandler(point_da81b1f2_69e5_443a_8e8c_c86519e40cea_In)
				;
			this.flow_a5f344c9_c3f7_4ce8_bb81_26b3b579d249_.Out +=
				new System.EventHandler(point_f7ce50d5_8009_4d0a_a401_552baa3d710b_In)
				;
			// The window's look proposal triggers the Window_Operate sequence, not a Look
			// sequence.
			this.flow_e3f719ec_bd77_4a61_a3ca_173f1a42e641_.Triggered +=
				new System.EventHandler(point_c7d460cc_b863_4741_bcc1_8047b8933c6b_In)
				;
			this.flow_e48894a0_02de_4ce7_8e1f_617010b54aef_.Out +=
				new System.EventHandler(point_8bf9f63b_3245_4547_bc5b_e864768e359d_In)
				;
			this.flow_f1ef7e81_ee6b_44f2_9d4c_2a54fa1e5369_.Out +=
				new System.EventHandler(point_8bf9f63b_3245_4547_bc5b_e864768e359d_In)
				;
			this.flow_8378b3a2_6068_4d8e_a3e0_63bcb0c422c2_.Triggered +=
				new System.EventHandler(point_55c66c36_7366_47cc_8544_0f4351e93f37_In)
				;
			// Three handlers share Subroutine_Add.Triggered and run in subscription order. First
			// comes ReturnFromSubroutine("CanopicChestComplete"), then the Dismiss check that runs
			// the puzzle outcome, then removal of the hint-book page. Reordering these lines
			// changes that order.
			this.flow_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_.Triggered +=
				new System.EventHandler(point_e2084249_bab1_41d2_9df5_6acc5179245f_In)
				;
			this.flow_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_.Triggered +=
				new System.EventHandler(point_d550b648_9c9c_4793_82b4_7fa1f7d3d75e_In)
				;
			// A game-over Retry starts its paired main-menu autoload with 1. The two game-over
			// nodes each retry through their own autoload.
			this.flow_c2f1ede6_2357_4041_b5e6_f0127c6ee515_.Retry +=
				new System.EventHandler(point_3b54bae4_f7a8_48de_adc3_60bc01d85afe_In)
				;
			this.flow_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_.Triggered +=
				new System.EventHandler(point_24bdc6c3_ab61_4120_9183_fce4925cc879_In)
				;
			this.flow_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_.Retry +=
				new System.EventHandler(point_c5e95ada_1e2b_47a3_8d1e_feb4a5e5ec42_In)
				;
			this.flow_aa19ebc7_6d00_490f_97eb_c8879a3cf87f_.Out +=
				new System.EventHandler(point_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_In)
				;
			this.flow_ab1435ca_5d4b_423f_82ce_7a40c7fa1bdf_.Out +=
				new System.EventHandler(point_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_In)
				;
			this.flow_b5d77fae_59a4_447c_82f0_e2910ac44c6b_.Triggered +=
				new System.EventHandler(point_a55f3370_ae76_453e_9acf_3b097c0b02f0_In)
				;
			this.flow_d5f1986b_5a11_400a_9ee9_825684eb7298_.Triggered +=
				new System.EventHandler(point_2d3f80de_89f2_487e_9032_bc7c39fb0a8e_In)
				;
			this.flow_29b9e069_6c38_436d_b06a_2068812dc5d8_.Out +=
				new System.EventHandler(point_b744dd8c_eefe_4aaa_a9f1_7e27c1061e2b_In)
				;
			this.flow_b3113617_a938_458d_9cac_361e16674c25_.Triggered +=
				new System.EventHandler(point_0330a5c3_a3b8_4870_9eea_9a561014a4c1_In)
				;
			this.flow_fa1dca51_452b_47ae_9a3e_9942b2ce3b41_.Triggered +=
				new System.EventHandler(point_20d25d1e_2878_4913_a700_a75e28bf77b4_In)
				;
			// point_cbeb9780 has an empty body, so this call does nothing. It is kept in the fixed
			// sequence of entry edges.
			thisDiagram.point_cbeb9780_fc7a_43b0_ab3a_8d5b63e2353b_Out(null, null);
			// Sends In to the load check before that node's Loaded call on the next line. Its
			// False handler can therefore already start the entry cutscene at this point.
			thisDiagram.point_7eee5c81_8def_4a60_b9c0_de3293752404_Out(null, null);
			((global::PosScriptLogic)this.flow_e8d5417f_604f_479e_9310_a37e13bc0194_).
				Loaded();
			// Starts the fade-in between the load check and FirstHello being loaded.
			thisDiagram.point_ef615cf9_4909_489a_8b9e_4ed1d53692cc_Out(null, null);
			((global::PosScriptLogic)this.flow_f66e24ef_cd00_44be_8984_2af9f86f5a14_).
				Loaded();
			// Feeds FirstHello just after its Loaded call. If FirstTime then reads true, the
			// appraise-chest hint page is added.
			thisDiagram.point_dbe7fcfd_c514_4261_b292_9e2bf50f3695_Out(null, null);
			((global::PosScriptLogic)this.flow_7675bbbd_2556_4557_b592_641e04c83bab_).
				Loaded();
			((global::PosScriptLogic)this.flow_746514e4_8874_4f88_99d5_cc081fa61f5e_).
				Loaded();
			((global::PosScriptLogic)this.flow_4a30ed39_7d76_46ef_bd0b_754491c82f6e_).
				Loaded();
			((global::PosScriptLogic)this.flow_fdad2d01_225d_4595_a6eb_cfb1a8d1e23a_).
				Loaded();
			((global::PosScriptLogic)this.flow_481239a3_7375_4269_88cb_f2a51ebc8a1a_).
				Loaded();
			// Disables the map button during startup. It is turned back on only inside the
			// puzzle-complete branch after Dismiss reports Out.
			thisDiagram.point_42a64167_ed42_4c93_9f4d_17ea1f72b261_Out(null, null);
			((global::PosScriptLogic)this.flow_a2d5cee9_a640_4c5c_adc9_5d17bd1bb911_).
				Loaded();
			((global::PosScriptLogic)this.flow_f0c8cebe_fdf2_44b7_89a1_31978502c54f_).
				Loaded();
			((global::PosScriptLogic)this.flow_0f42aa70_d607_455c_9694_df65c777663c_).
				Loaded();
			((global::PosScriptLogic)this.flow_2ad9b67d_8653_41d4_bfc2_16083d519751_).
				Loaded();
			((global::PosScriptLogic)this.flow_75fb42ce_da0e_4b88_994e_a4410e81c5a7_).
				Loaded();
			((global::PosScriptLogic)this.flow_949f14ea_3993_4e98_814e_01b618740c80_).
				Loaded();
			((global::PosScriptLogic)this.flow_705afa5a_fc52_4d10_a3f8_c2a6c759f27c_).
				Loaded();
			((global::PosScriptLogic)this.flow_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_).
				Loaded();
			((global::PosScriptLogic)this.flow_da00b335_302b_463b_9100_8c0cea18cc84_).
				Loaded();
			((global::PosScriptLogic)this.flow_a58d6c3a_fafb_4f1f_b2e0_ee3457784636_).
				Loaded();
			((global::PosScriptLogic)this.flow_dea1470b_f960_4f83_869d_b2606afe0433_).
				Loaded();
			((global::PosScriptLogic)this.flow_9f71d194_177d_4985_b658_1dfd3d36a3c2_).
				Loaded();
			((global::PosScriptLogic)this.flow_4268c86b_a035_49a8_a778_ddf6c8000c4c_).
				Loaded();
			((global::PosScriptLogic)this.flow_7652dda0_8257_4789_ab87_aa56a19aeac7_).
				Loaded();
			((global::PosScriptLogic)this.flow_16b95924_7b5e_4ebc_bbc4_cd0b353f3721_).
				Loaded();
			((global::PosScriptLogic)this.flow_f7ce50d5_8009_4d0a_a401_552baa3d710b_).
				Loaded();
			((global::PosScriptLogic)this.flow_e3f719ec_bd77_4a61_a3ca_173f1a42e641_).
				Loaded();
			((global::PosScriptLogic)this.flow_8378b3a2_6068_4d8e_a3e0_63bcb0c422c2_).
				Loaded();
			((global::PosScriptLogic)this.flow_8bf9f63b_3245_4547_bc5b_e864768e359d_).
				Loaded();
			((global::PosScriptLogic)this.flow_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_).
				Loaded();
			((global::PosScriptLogic)this.flow_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_).
				Loaded();
			// Registers CanopicChestComplete on Subroutine_Add right after that node is loaded.
			// This happens before the Dismiss, game-over and autoload nodes its Triggered handlers
			// use have their own Loaded call.
			thisDiagram.point_182deedd_a298_4af3_8776_20c62ef1ceb1_Out(null, null);
			((global::PosScriptLogic)this.flow_d550b648_9c9c_4793_82b4_7fa1f7d3d75e_).
				Loaded();
			((global::PosScriptLogic)this.flow_c2f1ede6_2357_4041_b5e6_f0127c6ee515_).
				Loaded();
			((global::PosScriptLogic)this.flow_3b54bae4_f7a8_48de_adc3_60bc01d85afe_).
				Loaded();
			((global::PosScriptLogic)this.flow_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_).
				Loaded();
			((global::PosScriptLogic)this.flow_c5e95ada_1e2b_47a3_8d1e_feb4a5e5ec42_).
				Loaded();
			((global::PosScriptLogic)this.flow_b5d77fae_59a4_447c_82f0_e2910ac44c6b_).
				Loaded();
			((global::PosScriptLogic)this.flow_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_).
				Loaded();
			((global::PosScriptLogic)this.flow_d5f1986b_5a11_400a_9ee9_825684eb7298_).
				Loaded();
			((global::PosScriptLogic)this.flow_b744dd8c_eefe_4aaa_a9f1_7e27c1061e2b_).
				Loaded();
			((global::PosScriptLogic)this.flow_b3113617_a938_458d_9cac_361e16674c25_).
				Loaded();
			((global::PosScriptLogic)this.flow_fa1dca51_452b_47ae_9a3e_9942b2ce3b41_).
				Loaded();
		}

		/// <summary>
		/// Writes nothing, so this context keeps no state of its own across saves; persistent flags
		/// live in the global variable context.
		/// </summary>
		public override void Save(IContextSaver saver) {
		}

		/// <summary>
		/// Reads nothing, matching Save.
		/// </summary>
		public override void Load(IContextLoader loader) {
		}

		/// <summary>
		/// Resolves every scene object and sequence by name and overwrites the fields. It runs from
		/// the constructor, so a later Reset can rebind the fields, but hover components already
		/// created in Init keep the targets they were given.
		/// </summary>
		public override void Reset() {
			this.sceneVar_CanopicChest_Interaction =
				FindSceneObject("CanopicChest_Interaction");
			this.sceneVar_CatStatue_Interaction =
				FindSceneObject("CatStatue_Interaction");
			this.sceneVar_Chair1a_Interaction = FindSceneObject("Chair1a_Interaction"
				);
			this.sceneVar_Chair1b_Interaction = FindSceneObject("Chair1b_Interaction"
				);
			this.sceneVar_Chair2a_Interaction = FindSceneObject("Chair2a_Interaction"
				);
			this.sceneVar_Chair2b_Interaction = FindSceneObject("Chair2b_Interaction"
				);
			this.sceneVar_Desk_Interaction = FindSceneObject("Desk_Interaction");
			this.sceneVar_FloorPillows_Interaction =
				FindSceneObject("FloorPillows_Interaction");
			this.sceneVar_LiquorBottle_Interaction =
				FindSceneObject("LiquorBottle_Interaction");
			this.sceneVar_Window_Interaction = FindSceneObject("Window_Interaction");
			this.sceneVar_WingedStatue1_Interaction =
				FindSceneObject("WingedStatue1_Interaction");
			this.sceneVar_WingedStatue2_Interaction =
				FindSceneObject("WingedStatue2_Interaction");
			this.sceneVar_Masri = FindSceneObject("Masri");
			// Sequence lookups go through FindSceneBehaviorObject<ISequence>. The lookup string is
			// always the field name without the sceneVar_ prefix.
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_EnterFirstTime_HiredDavid =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasriDavid_EnterFirstTime_HiredDavid");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_Masri_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_Masri_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_Masri_Talk =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_Masri_Talk");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_CanopicChest_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_CanopicChest_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_CatStatue_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_CatStatue_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_Chairs_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_Chairs_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_Chairs_Operate =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_Chairs_Operate");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_MasriDesk_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_MasriDesk_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_Floor_Pillows_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_Floor_Pillows_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_Exit_Operate =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_Exit_Operate");
			// The exit object lookup sits among the sequence lookups, in the same position as its
			// field declaration.
			this.sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_LiquorBottle_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_LiquorBottle_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_Window_Operate =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_Window_Operate");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_WingedStatue_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_WingedStatue_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete
				= this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_CanopicChestPuzzleComplete_HiredDavid
				=
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasriDavid_CanopicChestPuzzleComplete_HiredDavid");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasriHasimSaa_CanopicChestPuzzleComplete_HiredHasimSaa
				=
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasriHasimSaa_CanopicChestPuzzleComplete_HiredHasimSaa");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete_Alone_KnowsAboutGun
				=
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete_Alone_KnowsAboutGun");
			this.sceneVar_Cairo_MasriOffice_ToCh2Ending =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_ToCh2Ending");
			this.sceneVar_HasimAssad = FindSceneObject("HasimAssad");
			this.sceneVar_SaaKahled = FindSceneObject("SaaKahled");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_HasimSaa_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_HasimSaa_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_HasimSaa_Talk =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_HasimSaa_Talk");
			this.sceneVar_David = FindSceneObject("David");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_David_Look =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_David_Look");
			this.sceneVar_Cairo_MasriOffice_TalkMalachi_David_Talk =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachi_David_Talk");
			this.sceneVar_HintBook_AddPage_Cairo_Masri_AppraiseChest =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"HintBook_AddPage_Cairo_Masri_AppraiseChest");
			this.sceneVar_HintBook_RemovePage_Cairo_Masri_AppraiseChest =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"HintBook_RemovePage_Cairo_Masri_AppraiseChest");
			this.sceneVar_Cairo_MasriOffice_PlaceDavidMalachi =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_PlaceDavidMalachi");
			this.sceneVar_Cairo_MasriOffice_PlaceHasimSaaMalachi =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_PlaceHasimSaaMalachi");
			this.sceneVar_Global_FadeIn =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Global_FadeIn");
			this.sceneVar_Cairo_MasriOffice_EnterFirstTime_Alone_Walk =
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_EnterFirstTime_Alone_Walk");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2
				=
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2
				=
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2");
			this.sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa
				=
				this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(
					"Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa");
		}

		/// <summary>
		/// The cast throws InvalidCastException when the context is not a GlobalVariableContext.
		/// This must run before Init, because Init's startup edges write IsMapButtonEnabled.
		/// </summary>
		public override void SetGlobalVariables(Context context) {
			this._GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// The diagram exposes no named variables. Every name is passed to VariableNotFound and, if
		/// that returns, default(T) is returned, for example 0 for int or null for a reference
		/// type.
		/// </summary>
		public override T Get<T>(string name) {
			var type = typeof(T);
			VariableNotFound(name);
			return default;
		}

		/// <summary>
		/// As with Get, every name is reported through VariableNotFound and the value is dropped.
		/// </summary>
		public override void Set<T>(string name, T value) {
			var type = typeof(T);
			VariableNotFound(name);
		}

		/// <summary>
		/// Entry edge for the load check, reached from point_7eee5c81 during Init.
		/// </summary>
		public void point_e8d5417f_604f_479e_9310_a37e13bc0194_In(object sender,
			System.EventArgs args) {
			flow_e8d5417f_604f_479e_9310_a37e13bc0194_.In();
		}

		/// <summary>
		/// Picks the opening cutscene. DavidJoining is tested first, so when both joining flags are
		/// true the David path wins and HasimJoining is ignored. With neither flag set, the alone
		/// path plays. Each null fallback runs the same steps as the _After handler the non-null
		/// branch hands to Play.
		/// </summary>
		public void point_66ad6b7e_d37d_4aeb_8401_9652db8b4255_In(object sender,
			System.EventArgs args) {
			if (_GlobalVariables_.Cairo_MasriOffice_DavidJoining) {
				// When the placement sequence exists, HiredDavid is left to point_e13c711f, which
				// is handed to Play. When it is null, HiredDavid plays directly in the else
				// branch.
				if (sceneVar_Cairo_MasriOffice_PlaceDavidMalachi != null) {
					sceneVar_Cairo_MasriOffice_PlaceDavidMalachi.Play(
						point_e13c711f_a356_4469_960e_8abddb2d057a_After);
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
					if (sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_EnterFirstTime_HiredDavid !=
					    null) {
						sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_EnterFirstTime_HiredDavid
							.Play();
					} else {
						UnityEngine.Debug.Log(
							"Play Sequence: null sequence");
					}
				}
			} else if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining) {
				// Example: with HasimJoining true and PlaceHasimSaaMalachi null, the code logs and
				// then tries HiredHasimSaa with point_979f825a. If that is also null, it inlines
				// that handler's body: Walk_HasimSaa, then Part2.
				if (sceneVar_Cairo_MasriOffice_PlaceHasimSaaMalachi != null) {
					sceneVar_Cairo_MasriOffice_PlaceHasimSaaMalachi.Play(
						point_3338bc31_d420_49f5_be7f_c14d8c6e266a_After);
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
					if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa !=
					    null) {
						sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa
							.Play(
								point_979f825a_efee_4a0a_a85f_b8ab52287de2_After);
					} else {
						UnityEngine.Debug.Log(
							"Play Sequence: null sequence");
						// Walk_HasimSaa and HiredHasimSaa_Part2 are both started in this one call,
						// with no callback between them. Part2 plays even when the walk sequence
						// is missing.
						if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa !=
						    null) {
							sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa
								.Play();
							if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2 !=
							    null) {
								sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2
									.Play();
							} else {
								UnityEngine.Debug.Log(
									"Play Sequence: null sequence");
							}
						} else {
							UnityEngine.Debug.Log(
								"Play Sequence: null sequence");
							if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2 !=
							    null) {
								sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2
									.Play();
							} else {
								UnityEngine.Debug.Log(
									"Play Sequence: null sequence");
							}
						}
					}
				}
			} else if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone !=
			           null) {
				// The alone path hands point_8e84e7cf to Play. The else branch below repeats that
				// handler's walk-then-Part2 steps for a missing EnterFirstTime_Alone.
				sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone.Play(
					point_8e84e7cf_2c3d_49af_9251_1e3a5d837efa_After);
			} else {
				UnityEngine.Debug.Log(
					"Play Sequence: null sequence");
				if (sceneVar_Cairo_MasriOffice_EnterFirstTime_Alone_Walk != null) {
					sceneVar_Cairo_MasriOffice_EnterFirstTime_Alone_Walk.Play();
					if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2 !=
					    null) {
						sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2
							.Play();
					} else {
						UnityEngine.Debug.Log(
							"Play Sequence: null sequence");
					}
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
					// With the walk sequence missing, Part2 is still tried on its own, so the
					// alone path still reaches its second part.
					if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2 !=
					    null) {
						sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2
							.Play();
					} else {
						UnityEngine.Debug.Log(
							"Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Follow-up to the David placement sequence. It plays HiredDavid, which has no further
		/// follow-up in this class.
		/// </summary>
		public void point_e13c711f_a356_4469_960e_8abddb2d057a_After(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_EnterFirstTime_HiredDavid !=
			    null) {
				sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_EnterFirstTime_HiredDavid
					.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Follow-up to the Hasim and Saa placement. It plays HiredHasimSaa with point_979f825a, or
		/// inlines that handler's walk and Part2 steps when HiredHasimSaa is null.
		/// </summary>
		public void point_3338bc31_d420_49f5_be7f_c14d8c6e266a_After(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa !=
			    null) {
				sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa
					.Play(point_979f825a_efee_4a0a_a85f_b8ab52287de2_After);
			} else {
				UnityEngine.Debug.Log(
					"Play Sequence: null sequence");
				if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa !=
				    null) {
					sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa
						.Play();
					if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2 !=
					    null) {
						sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2
							.Play();
					} else {
						UnityEngine.Debug.Log(
							"Play Sequence: null sequence");
					}
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
					if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2 !=
					    null) {
						sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2
							.Play();
					} else {
						UnityEngine.Debug.Log(
							"Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Last link of the Hasim chain. It starts Walk_HasimSaa and Part2 back to back, and Part2
		/// is tried whether or not the walk exists.
		/// </summary>
		public void point_979f825a_efee_4a0a_a85f_b8ab52287de2_After(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa !=
			    null) {
				sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Walk_HasimSaa
					.Play();
				if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2 !=
				    null) {
					sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2
						.Play();
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
				}
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2 !=
				    null) {
					sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_HiredHasimSaa_Part2
						.Play();
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Last link of the alone chain, with the same structure as point_979f825a but using the
		/// alone walk and Part2 sequences.
		/// </summary>
		public void point_8e84e7cf_2c3d_49af_9251_1e3a5d837efa_After(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_EnterFirstTime_Alone_Walk != null) {
				sceneVar_Cairo_MasriOffice_EnterFirstTime_Alone_Walk.Play();
				if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2 !=
				    null) {
					sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2
						.Play();
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
				}
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2 !=
				    null) {
					sceneVar_Cairo_MasriOffice_TalkMalachiMasri_EnterFirstTime_Alone_Part2
						.Play();
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// FirstTime is read after In, so it reflects the state In leaves behind. Only that
		/// first-time case adds the appraise-chest hint page.
		/// </summary>
		public void point_f66e24ef_cd00_44be_8984_2af9f86f5a14_In(object sender,
			System.EventArgs args) {
			flow_f66e24ef_cd00_44be_8984_2af9f86f5a14_.In();
			if (flow_f66e24ef_cd00_44be_8984_2af9f86f5a14_.FirstTime) {
				if (sceneVar_HintBook_AddPage_Cairo_Masri_AppraiseChest != null) {
					sceneVar_HintBook_AddPage_Cairo_Masri_AppraiseChest.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Each TalkMalachi player like this one is a Triggered handler for one propose node and
		/// simply plays its sequence if it was found.
		/// </summary>
		public void point_6644c727_d812_4e32_b0c1_02ef7c4795a0_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_Masri_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_Masri_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_7675bbbd_2556_4557_b592_641e04c83bab_In(object sender,
			System.EventArgs args) {
			flow_7675bbbd_2556_4557_b592_641e04c83bab_.In();
		}

		public void point_f5c2599c_a294_4894_9fb6_a31222deae27_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_Masri_Talk != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_Masri_Talk.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_4a30ed39_7d76_46ef_bd0b_754491c82f6e_In(object sender,
			System.EventArgs args) {
			flow_4a30ed39_7d76_46ef_bd0b_754491c82f6e_.In();
		}

		/// <summary>
		/// Build edge for the Masri hover. It calls Build with false, then feeds the look, talk and
		/// analyze proposals in that order, passing the build node as sender.
		/// </summary>
		public void point_746514e4_8874_4f88_99d5_cc081fa61f5e_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_746514e4_8874_4f88_99d5_cc081fa61f5e_.In(false);
			thisDiagram.point_7675bbbd_2556_4557_b592_641e04c83bab_In(
				flow_746514e4_8874_4f88_99d5_cc081fa61f5e_, null);
			thisDiagram.point_4a30ed39_7d76_46ef_bd0b_754491c82f6e_In(
				flow_746514e4_8874_4f88_99d5_cc081fa61f5e_, null);
			thisDiagram.point_fdad2d01_225d_4595_a6eb_cfb1a8d1e23a_In(
				flow_746514e4_8874_4f88_99d5_cc081fa61f5e_, null);
		}

		public void point_fdad2d01_225d_4595_a6eb_cfb1a8d1e23a_In(object sender,
			System.EventArgs args) {
			flow_fdad2d01_225d_4595_a6eb_cfb1a8d1e23a_.In();
		}

		/// <summary>
		/// Masri's analyze result shows an inset, passing the name "Masri" and true to ShowInset.
		/// </summary>
		public void point_481239a3_7375_4269_88cb_f2a51ebc8a1a_In(object sender,
			System.EventArgs args) {
			flow_481239a3_7375_4269_88cb_f2a51ebc8a1a_.In("Masri", true);
		}

		public void point_a2d5cee9_a640_4c5c_adc9_5d17bd1bb911_In(object sender,
			System.EventArgs args) {
			flow_a2d5cee9_a640_4c5c_adc9_5d17bd1bb911_.In();
		}

		public void point_9c8a273d_16d9_4f5f_9f64_7080462fcdf6_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_CanopicChest_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_CanopicChest_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Chest build edge: it feeds only look and analyze proposals, so there is no talk option
		/// for the chest.
		/// </summary>
		public void point_f0c8cebe_fdf2_44b7_89a1_31978502c54f_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_f0c8cebe_fdf2_44b7_89a1_31978502c54f_.In(false);
			thisDiagram.point_a2d5cee9_a640_4c5c_adc9_5d17bd1bb911_In(
				flow_f0c8cebe_fdf2_44b7_89a1_31978502c54f_, null);
			thisDiagram.point_2ad9b67d_8653_41d4_bfc2_16083d519751_In(
				flow_f0c8cebe_fdf2_44b7_89a1_31978502c54f_, null);
		}

		public void point_2ad9b67d_8653_41d4_bfc2_16083d519751_In(object sender,
			System.EventArgs args) {
			flow_2ad9b67d_8653_41d4_bfc2_16083d519751_.In();
		}

		/// <summary>
		/// ShowItem receives "CanopicChest". It is reached only through point_3e016f5d, after the
		/// solvable flag is set.
		/// </summary>
		public void point_0f42aa70_d607_455c_9694_df65c777663c_In(object sender,
			System.EventArgs args) {
			flow_0f42aa70_d607_455c_9694_df65c777663c_.In("CanopicChest");
		}

		/// <summary>
		/// Sets Analysis_CanopicChest_IsSolvable before ShowItem runs, so whatever ShowItem
		/// triggers can already see the flag. The original sender is passed on unchanged.
		/// </summary>
		public void point_3e016f5d_2fd6_40dc_820a_e045a5c8e087_Set(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			_GlobalVariables_.Analysis_CanopicChest_IsSolvable = true;
			thisDiagram.point_0f42aa70_d607_455c_9694_df65c777663c_In(sender, null);
		}

		public void point_68502c90_09c2_4078_8b18_0631b8590a6c_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_CatStatue_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_CatStatue_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_75fb42ce_da0e_4b88_994e_a4410e81c5a7_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_75fb42ce_da0e_4b88_994e_a4410e81c5a7_.In(false);
			thisDiagram.point_949f14ea_3993_4e98_814e_01b618740c80_In(
				flow_75fb42ce_da0e_4b88_994e_a4410e81c5a7_, null);
		}

		public void point_949f14ea_3993_4e98_814e_01b618740c80_In(object sender,
			System.EventArgs args) {
			flow_949f14ea_3993_4e98_814e_01b618740c80_.In();
		}

		public void point_705afa5a_fc52_4d10_a3f8_c2a6c759f27c_In(object sender,
			System.EventArgs args) {
			flow_705afa5a_fc52_4d10_a3f8_c2a6c759f27c_.In();
		}

		public void point_473fe102_842f_401b_8c94_aad4ea3fce29_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_Chairs_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_Chairs_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Shared by all four chairs: it rebuilds, then proposes look followed by operate.
		/// </summary>
		public void point_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_.In(false);
			thisDiagram.point_705afa5a_fc52_4d10_a3f8_c2a6c759f27c_In(
				flow_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_, null);
			thisDiagram.point_da00b335_302b_463b_9100_8c0cea18cc84_In(
				flow_2bdbbb72_c81a_41fb_8150_d4b4d85b15ef_, null);
		}

		public void point_da00b335_302b_463b_9100_8c0cea18cc84_In(object sender,
			System.EventArgs args) {
			flow_da00b335_302b_463b_9100_8c0cea18cc84_.In();
		}

		public void point_1a920f89_007a_44ab_8a65_b549959a93d7_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_Chairs_Operate != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_Chairs_Operate.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_a58d6c3a_fafb_4f1f_b2e0_ee3457784636_In(object sender,
			System.EventArgs args) {
			flow_a58d6c3a_fafb_4f1f_b2e0_ee3457784636_.In();
		}

		public void point_0fd71e30_772b_42c2_9465_c483b4d0fa64_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_MasriDesk_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_MasriDesk_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Desk build edge: it offers only a look proposal, which plays MasriDesk_Look.
		/// </summary>
		public void point_dea1470b_f960_4f83_869d_b2606afe0433_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_dea1470b_f960_4f83_869d_b2606afe0433_.In(false);
			thisDiagram.point_a58d6c3a_fafb_4f1f_b2e0_ee3457784636_In(
				flow_dea1470b_f960_4f83_869d_b2606afe0433_, null);
		}

		/// <summary>
		/// Hover Out handler for the exit itself. There is no build step and no propose step before
		/// the sequence.
		/// </summary>
		public void point_5ec0c633_0b03_4402_a01b_fb18c27486f3_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_Exit_Operate != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_Exit_Operate.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_9f71d194_177d_4985_b658_1dfd3d36a3c2_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_9f71d194_177d_4985_b658_1dfd3d36a3c2_.In(false);
			thisDiagram.point_4268c86b_a035_49a8_a778_ddf6c8000c4c_In(
				flow_9f71d194_177d_4985_b658_1dfd3d36a3c2_, null);
		}

		public void point_4268c86b_a035_49a8_a778_ddf6c8000c4c_In(object sender,
			System.EventArgs args) {
			flow_4268c86b_a035_49a8_a778_ddf6c8000c4c_.In();
		}

		public void point_43e3c1e4_5cc3_4126_be2e_2432b7ae1ffe_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_Floor_Pillows_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_Floor_Pillows_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_16b95924_7b5e_4ebc_bbc4_cd0b353f3721_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_16b95924_7b5e_4ebc_bbc4_cd0b353f3721_.In(false);
			thisDiagram.point_7652dda0_8257_4789_ab87_aa56a19aeac7_In(
				flow_16b95924_7b5e_4ebc_bbc4_cd0b353f3721_, null);
		}

		public void point_7652dda0_8257_4789_ab87_aa56a19aeac7_In(object sender,
			System.EventArgs args) {
			flow_7652dda0_8257_4789_ab87_aa56a19aeac7_.In();
		}

		public void point_da81b1f2_69e5_443a_8e8c_c86519e40cea_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_LiquorBottle_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_LiquorBottle_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_f7ce50d5_8009_4d0a_a401_552baa3d710b_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_f7ce50d5_8009_4d0a_a401_552baa3d710b_.In(false);
			thisDiagram.point_e3f719ec_bd77_4a61_a3ca_173f1a42e641_In(
				flow_f7ce50d5_8009_4d0a_a401_552baa3d710b_, null);
		}

		public void point_e3f719ec_bd77_4a61_a3ca_173f1a42e641_In(object sender,
			System.EventArgs args) {
			flow_e3f719ec_bd77_4a61_a3ca_173f1a42e641_.In();
		}

		/// <summary>
		/// Triggered handler of the window's look proposal, which plays the Window_Operate
		/// sequence.
		/// </summary>
		public void point_c7d460cc_b863_4741_bcc1_8047b8933c6b_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_Window_Operate != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_Window_Operate.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_55c66c36_7366_47cc_8544_0f4351e93f37_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_WingedStatue_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_WingedStatue_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_8378b3a2_6068_4d8e_a3e0_63bcb0c422c2_In(object sender,
			System.EventArgs args) {
			flow_8378b3a2_6068_4d8e_a3e0_63bcb0c422c2_.In();
		}

		/// <summary>
		/// Shared by both winged statue listeners; each hover rebuilds the same single look
		/// proposal.
		/// </summary>
		public void point_8bf9f63b_3245_4547_bc5b_e864768e359d_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_8bf9f63b_3245_4547_bc5b_e864768e359d_.In(false);
			thisDiagram.point_8378b3a2_6068_4d8e_a3e0_63bcb0c422c2_In(
				flow_8bf9f63b_3245_4547_bc5b_e864768e359d_, null);
		}

		/// <summary>
		/// First handler on Subroutine_Add.Triggered. It needs LogicManager.InterfaceManager;
		/// without it only a warning is logged and the later handlers still run.
		/// </summary>
		public void point_e2084249_bab1_41d2_9df5_6acc5179245f_In(object sender,
			System.EventArgs args) {
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
				Melnoro.LogicManager.LogicManager.InterfaceManager
					.ReturnFromSubroutine("CanopicChestComplete");
			} else {
				UnityEngine.Debug.LogWarning(
					"Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		/// <summary>
		/// Passes 3 to the menu-bar points node. Only the David branch of the puzzle outcome
		/// reaches this edge, once per pass through that branch.
		/// </summary>
		public void point_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_In(object sender,
			System.EventArgs args) {
			flow_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_.In(3);
		}

		/// <summary>
		/// Uses the same "CanopicChestComplete" name that point_e2084249 returns from, which ties
		/// registration and return together.
		/// </summary>
		public void point_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_In(object sender,
			System.EventArgs args) {
			flow_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_.In("CanopicChestComplete");
		}

		/// <summary>
		/// Puzzle outcome: runs only when Dismiss's Out reads true after In. If the shared
		/// CanopicChestPuzzleComplete sequence exists, the branch choice moves to point_bf4c7eb9;
		/// otherwise the else branch repeats that handler's body inline. Example: DavidJoining
		/// false, HasimJoining false, KnowsAboutGun null leads to game over with "MasriAlone".
		/// </summary>
		public void point_d550b648_9c9c_4793_82b4_7fa1f7d3d75e_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_d550b648_9c9c_4793_82b4_7fa1f7d3d75e_.In();
			if (flow_d550b648_9c9c_4793_82b4_7fa1f7d3d75e_.Out) {
				if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete !=
				    null) {
					sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete
						.Play(
							point_bf4c7eb9_eee4_459f_9406_0c59b96f3a04_After);
					// The map button is enabled right after Play is called, not from its
					// follow-up. The null branch enables it too, so both paths leave it on.
					_GlobalVariables_.IsMapButtonEnabled = true;
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
					_GlobalVariables_.IsMapButtonEnabled = true;
					// The David branch is the only one that adds points and sets the chapter
					// flags. With both joining flags true, this branch still wins.
					if (_GlobalVariables_.Cairo_MasriOffice_DavidJoining) {
						if (sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_CanopicChestPuzzleComplete_HiredDavid
							    !=
						    null) {
							sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_CanopicChestPuzzleComplete_HiredDavid
								.Play(
									point_6abb4eea_da65_4e3e_8cec_b84faf1c53d6_After);
							// Points are added in the same call as Play, not from point_6abb4eea.
							// They are therefore granted before the ending sequence starts.
							thisDiagram.point_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_In(
								sender, null);
						} else {
							UnityEngine.Debug.Log(
								"Play Sequence: null sequence");
							thisDiagram.point_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_In(
								sender, null);
							if (sceneVar_Cairo_MasriOffice_ToCh2Ending !=
							    null) {
								sceneVar_Cairo_MasriOffice_ToCh2Ending
									.Play();
								// The three chapter flags are set identically whether or not
								// ToCh2Ending exists, so a missing ending sequence still moves the
								// game state on.
								_GlobalVariables_.VideoScene_PlayCh2Ending =
									true;
								_GlobalVariables_.Manhattan_InCh3 = true;
								_GlobalVariables_.Global_BeginCh3 = true;
							} else {
								UnityEngine.Debug.Log(
									"Play Sequence: null sequence");
								_GlobalVariables_.VideoScene_PlayCh2Ending =
									true;
								_GlobalVariables_.Manhattan_InCh3 = true;
								_GlobalVariables_.Global_BeginCh3 = true;
							}
						}
					} else if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining) {
						// The Hasim path ends in game over "MasriBadSecurity", either from this
						// sequence's follow-up or at once when the sequence is missing.
						if (sceneVar_Cairo_MasriOffice_TalkMalachiMasriHasimSaa_CanopicChestPuzzleComplete_HiredHasimSaa
							    !=
						    null) {
							sceneVar_Cairo_MasriOffice_TalkMalachiMasriHasimSaa_CanopicChestPuzzleComplete_HiredHasimSaa
								.Play(
									point_698cad32_83eb_4a01_b8dd_5095d3a6342b_After);
						} else {
							UnityEngine.Debug.Log(
								"Play Sequence: null sequence");
							thisDiagram.point_c2f1ede6_2357_4041_b5e6_f0127c6ee515_In(
								sender, null);
						}
					} else if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete_Alone_KnowsAboutGun !=
					           null) {
						// With neither joining flag set, the path ends in game over "MasriAlone",
						// reached after KnowsAboutGun or at once if it is missing.
						sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete_Alone_KnowsAboutGun
							.Play(
								point_7e142784_e168_4782_b19f_0dcd438b3e5b_After);
					} else {
						UnityEngine.Debug.Log(
							"Play Sequence: null sequence");
						thisDiagram.point_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_In(
							sender, null);
					}
				}
			}
		}

		/// <summary>
		/// Follow-up of the shared puzzle-complete sequence. It makes the same three-way choice as
		/// the inline fallback in point_d550b648, using the current joining flags.
		/// </summary>
		public void point_bf4c7eb9_eee4_459f_9406_0c59b96f3a04_After(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			if (_GlobalVariables_.Cairo_MasriOffice_DavidJoining) {
				if (sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_CanopicChestPuzzleComplete_HiredDavid !=
				    null) {
					sceneVar_Cairo_MasriOffice_TalkMalachiMasriDavid_CanopicChestPuzzleComplete_HiredDavid
						.Play(
							point_6abb4eea_da65_4e3e_8cec_b84faf1c53d6_After);
					thisDiagram.point_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_In(
						sender, null);
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
					thisDiagram.point_4c7f2a25_4f7d_4751_9c85_e311a58ecab6_In(
						sender, null);
					if (sceneVar_Cairo_MasriOffice_ToCh2Ending != null) {
						sceneVar_Cairo_MasriOffice_ToCh2Ending.Play();
						_GlobalVariables_.VideoScene_PlayCh2Ending = true;
						_GlobalVariables_.Manhattan_InCh3 = true;
						_GlobalVariables_.Global_BeginCh3 = true;
					} else {
						UnityEngine.Debug.Log(
							"Play Sequence: null sequence");
						_GlobalVariables_.VideoScene_PlayCh2Ending = true;
						_GlobalVariables_.Manhattan_InCh3 = true;
						_GlobalVariables_.Global_BeginCh3 = true;
					}
				}
			} else if (_GlobalVariables_.Cairo_MasriOffice_HasimJoining) {
				if (sceneVar_Cairo_MasriOffice_TalkMalachiMasriHasimSaa_CanopicChestPuzzleComplete_HiredHasimSaa !=
				    null) {
					sceneVar_Cairo_MasriOffice_TalkMalachiMasriHasimSaa_CanopicChestPuzzleComplete_HiredHasimSaa
						.Play(
							point_698cad32_83eb_4a01_b8dd_5095d3a6342b_After);
				} else {
					UnityEngine.Debug.Log(
						"Play Sequence: null sequence");
					thisDiagram.point_c2f1ede6_2357_4041_b5e6_f0127c6ee515_In(
						sender, null);
				}
			} else if (sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete_Alone_KnowsAboutGun !=
			           null) {
				sceneVar_Cairo_MasriOffice_TalkMalachiMasri_CanopicChestPuzzleComplete_Alone_KnowsAboutGun
					.Play(point_7e142784_e168_4782_b19f_0dcd438b3e5b_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				thisDiagram.point_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_In(
					sender, null);
			}
		}

		/// <summary>
		/// Final David step: starts the ending and sets VideoScene_PlayCh2Ending, Manhattan_InCh3
		/// and Global_BeginCh3 to true on both paths.
		/// </summary>
		public void point_6abb4eea_da65_4e3e_8cec_b84faf1c53d6_After(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_ToCh2Ending != null) {
				sceneVar_Cairo_MasriOffice_ToCh2Ending.Play();
				_GlobalVariables_.VideoScene_PlayCh2Ending = true;
				_GlobalVariables_.Manhattan_InCh3 = true;
				_GlobalVariables_.Global_BeginCh3 = true;
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.VideoScene_PlayCh2Ending = true;
				_GlobalVariables_.Manhattan_InCh3 = true;
				_GlobalVariables_.Global_BeginCh3 = true;
			}
		}

		/// <summary>
		/// Runs after the HiredHasimSaa outcome sequence and sends the flow to game over.
		/// </summary>
		public void point_698cad32_83eb_4a01_b8dd_5095d3a6342b_After(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			thisDiagram.point_c2f1ede6_2357_4041_b5e6_f0127c6ee515_In(sender, null);
		}

		/// <summary>
		/// Game over with "MasriBadSecurity". Its Retry event leads to point_3b54bae4.
		/// </summary>
		public void point_c2f1ede6_2357_4041_b5e6_f0127c6ee515_In(object sender,
			System.EventArgs args) {
			flow_c2f1ede6_2357_4041_b5e6_f0127c6ee515_.In("MasriBadSecurity");
		}

		/// <summary>
		/// Runs after KnowsAboutGun and sends the flow to the other game-over node.
		/// </summary>
		public void point_7e142784_e168_4782_b19f_0dcd438b3e5b_After(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			thisDiagram.point_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_In(sender, null);
		}

		/// <summary>
		/// Game over with "MasriAlone". Its Retry event leads to point_c5e95ada.
		/// </summary>
		public void point_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_In(object sender,
			System.EventArgs args) {
			flow_800d27b5_8ce1_4b38_a4cc_ca9e5322b3ae_.In("MasriAlone");
		}

		/// <summary>
		/// Autoload for the "MasriBadSecurity" game over, fed 1.
		/// </summary>
		public void point_3b54bae4_f7a8_48de_adc3_60bc01d85afe_In(object sender,
			System.EventArgs args) {
			flow_3b54bae4_f7a8_48de_adc3_60bc01d85afe_.In(1);
		}

		/// <summary>
		/// Third Subroutine_Add handler, so the hint page is removed after the return and the
		/// outcome branch have run.
		/// </summary>
		public void point_24bdc6c3_ab61_4120_9183_fce4925cc879_In(object sender,
			System.EventArgs args) {
			if (sceneVar_HintBook_RemovePage_Cairo_Masri_AppraiseChest != null) {
				sceneVar_HintBook_RemovePage_Cairo_Masri_AppraiseChest.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Autoload for the "MasriAlone" game over, also fed 1.
		/// </summary>
		public void point_c5e95ada_1e2b_47a3_8d1e_feb4a5e5ec42_In(object sender,
			System.EventArgs args) {
			flow_c5e95ada_1e2b_47a3_8d1e_feb4a5e5ec42_.In(1);
		}

		/// <summary>
		/// Build edge shared by the HasimAssad and SaaKahled listeners. It proposes look, then
		/// talk, both answered by the HasimSaa sequences.
		/// </summary>
		public void point_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_.In(false);
			thisDiagram.point_b5d77fae_59a4_447c_82f0_e2910ac44c6b_In(
				flow_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_, null);
			thisDiagram.point_d5f1986b_5a11_400a_9ee9_825684eb7298_In(
				flow_77ee52c5_2b54_4f98_a5bc_7702aa9d18db_, null);
		}

		public void point_b5d77fae_59a4_447c_82f0_e2910ac44c6b_In(object sender,
			System.EventArgs args) {
			flow_b5d77fae_59a4_447c_82f0_e2910ac44c6b_.In();
		}

		public void point_d5f1986b_5a11_400a_9ee9_825684eb7298_In(object sender,
			System.EventArgs args) {
			flow_d5f1986b_5a11_400a_9ee9_825684eb7298_.In();
		}

		public void point_a55f3370_ae76_453e_9acf_3b097c0b02f0_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_HasimSaa_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_HasimSaa_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_2d3f80de_89f2_487e_9032_bc7c39fb0a8e_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_HasimSaa_Talk != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_HasimSaa_Talk.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// David's build edge, with look then talk proposals answered by the David sequences.
		/// </summary>
		public void point_b744dd8c_eefe_4aaa_a9f1_7e27c1061e2b_In(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			flow_b744dd8c_eefe_4aaa_a9f1_7e27c1061e2b_.In(false);
			thisDiagram.point_b3113617_a938_458d_9cac_361e16674c25_In(
				flow_b744dd8c_eefe_4aaa_a9f1_7e27c1061e2b_, null);
			thisDiagram.point_fa1dca51_452b_47ae_9a3e_9942b2ce3b41_In(
				flow_b744dd8c_eefe_4aaa_a9f1_7e27c1061e2b_, null);
		}

		public void point_b3113617_a938_458d_9cac_361e16674c25_In(object sender,
			System.EventArgs args) {
			flow_b3113617_a938_458d_9cac_361e16674c25_.In();
		}

		public void point_fa1dca51_452b_47ae_9a3e_9942b2ce3b41_In(object sender,
			System.EventArgs args) {
			flow_fa1dca51_452b_47ae_9a3e_9942b2ce3b41_.In();
		}

		public void point_0330a5c3_a3b8_4870_9eea_9a561014a4c1_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_David_Look != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_David_Look.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_20d25d1e_2878_4913_a700_a75e28bf77b4_In(object sender,
			System.EventArgs args) {
			if (sceneVar_Cairo_MasriOffice_TalkMalachi_David_Talk != null) {
				sceneVar_Cairo_MasriOffice_TalkMalachi_David_Talk.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Empty entry edge. Init still calls it first.
		/// </summary>
		public void point_cbeb9780_fc7a_43b0_ab3a_8d5b63e2353b_Out(object sender,
			System.EventArgs args) {
		}

		/// <summary>
		/// Forwards the startup call into the load check. It runs before LoadCheck's Loaded.
		/// </summary>
		public void point_7eee5c81_8def_4a60_b9c0_de3293752404_Out(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			thisDiagram.point_e8d5417f_604f_479e_9310_a37e13bc0194_In(sender, null);
		}

		/// <summary>
		/// Starts the global fade-in during Init; if the sequence is missing, only a log line is
		/// written.
		/// </summary>
		public void point_ef615cf9_4909_489a_8b9e_4ed1d53692cc_Out(object sender,
			System.EventArgs args) {
			if (sceneVar_Global_FadeIn != null) {
				sceneVar_Global_FadeIn.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Forwards the startup call into the FirstHello edge after FirstHello has been loaded.
		/// </summary>
		public void point_dbe7fcfd_c514_4261_b292_9e2bf50f3695_Out(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			thisDiagram.point_f66e24ef_cd00_44be_8984_2af9f86f5a14_In(sender, null);
		}

		/// <summary>
		/// Startup step that turns the map button off. Only the puzzle-complete branch turns it
		/// back on.
		/// </summary>
		public void point_42a64167_ed42_4c93_9f4d_17ea1f72b261_Out(object sender,
			System.EventArgs args) {
			_GlobalVariables_.IsMapButtonEnabled = false;
		}

		/// <summary>
		/// Startup step that registers the CanopicChestComplete subroutine, whose Triggered event
		/// later drives the return, the outcome and the hint-page removal.
		/// </summary>
		public void point_182deedd_a298_4af3_8776_20c62ef1ceb1_Out(object sender,
			System.EventArgs args) {
			Diagram_e676bf36672603e418e9825607dd1961 thisDiagram = this;
			thisDiagram.point_5967d8bf_35c0_474b_a3a9_d6f5c21b0dbb_In(sender, null);
		}
	}
}
