/*
 * Runs one interactive room in a Unity scene. The constructor calls Reset, which finds the room's
 * scene objects and sequences by name and clears the backpack flag. Init then builds the flow
 * nodes, puts a hover component on each interaction object, hooks node events to the point_
 * handlers and runs the entry points in a fixed order. Hovering an object reaches a Build node,
 * which proposes look, operate or hand actions; each action plays a sequence, usually picked by
 * the shared Ch3_DuringPanicAttack flag. The state held here is localVar_BackpackOpen, which goes
 * through Save/Load and Get/Set, and _GlobalVariables_, which SetGlobalVariables must fill before
 * Init, since several entry points read it.
 */
namespace AlvoDor.Generated
{
	// DAVIDS ROOM
	public partial class Diagram_52e9b83ee53f2a141984ce3e8e7e8d59 : Context
	{
		/// <summary>
		/// Shared global context, set only by SetGlobalVariables. Handlers read
		/// Ch3_DuringPanicAttack and the inventory items from it, and write AutoWalkMarker and
		/// IsMapButtonEnabled to it. It stays null until SetGlobalVariables runs, and then any
		/// handler or entry point that touches it throws NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Each sceneVar_ field is filled by Reset through a name lookup in the scene. Handlers
		/// test each sequence for null before playing it. On null they log "Play Sequence: null
		/// sequence" and, where a completion callback would have carried the chain on, call the
		/// next step directly.
		/// </summary>
		public global::Sequence sceneVar_Global_FadeIn;
		/// <summary>
		/// GameObject fields like this one are the hover targets. In Init each becomes the target
		/// of a PosScriptEvent_HoverGameObject component added to the diagram's GameObject.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Art1_Interaction;
		public UnityEngine.GameObject sceneVar_Art2_Interaction;
		/// <summary>
		/// The look and operate sequences come in pairs: a plain one and a _DuringPanicAttack one.
		/// The matching handler picks one by _GlobalVariables_.Ch3_DuringPanicAttack at the moment
		/// the action fires, not at Init.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look_DuringPanicAttack;
		public UnityEngine.GameObject sceneVar_Daybed_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look_DuringPanicAttack;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate_DuringPanicAttack;
		public UnityEngine.GameObject sceneVar_Dresser_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look_DuringPanicAttack;
		public UnityEngine.GameObject sceneVar_Handweights_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look_DuringPanicAttack;
		/// <summary>
		/// Despite its name, this field is played by the hand-weights operate handler
		/// (point_7599a6ce). The exercise bike's operate handler plays sceneVar_..._Bike_Operate_2,
		/// which Reset looks up under the same name.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate;
		public UnityEngine.GameObject sceneVar_Jumpropes_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look_DuringPanicAttack;
		public UnityEngine.GameObject sceneVar_ExerciseBike_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look_DuringPanicAttack;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate_2;
		public UnityEngine.GameObject sceneVar_Mirror_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look_DuringPanicAttack;
		public UnityEngine.GameObject sceneVar_Backpack_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look_DuringPanicAttack;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look;
		public UnityEngine.GameObject sceneVar_GrapplingHook_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look_DuringPanicAttack;
		/// <summary>
		/// The Destroy sequences are used on two paths. Picking an item up during the panic attack
		/// plays DestroyHook or DestroyKnife, and DestroyWallet plays on every wallet pickup. On
		/// load, point_080ce99a plays the _2 copies (and DestroyJumprope) for any item the
		/// inventory already holds.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook;
		public UnityEngine.GameObject sceneVar_Knife_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife;
		public UnityEngine.GameObject sceneVar_Wallet_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Wallet_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet;
		public UnityEngine.GameObject sceneVar_Passport_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look_DuringPanicAttack;
		public UnityEngine.GameObject sceneVar_Door_Interaction;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_ExitToMainRoom;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_DavidEnters;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_JumpRopes_Pickup;
		/// <summary>
		/// Played by the jump-rope pickup chain after AutoWalkMarker is set. Its completion
		/// callback starts the JumpRopes_Pickup sequence.
		/// </summary>
		public global::Sequence sceneVar_Global_AutowalkDavidOnly;
		public global::Sequence sceneVar_Global_AutowalkDavidOnly_2;
		/// <summary>
		/// Played by point_fe816842 only when localVar_BackpackOpen is false, that is, on the first
		/// operate of the backpack. After that the flag is true and later operates switch to the
		/// closeup instead.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_Backpack_Operate;
		/// <summary>
		/// Hover target for the button that leaves the backpack closeup. Its hover output plays
		/// Global_SwitchToMainCam and leaves localVar_BackpackOpen unchanged.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ExitCloseupButton_Backpack;
		public global::Sequence sceneVar_Global_SwitchToMainCam;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Pickup_DontNeed;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Pickup_DontNeed;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_PlayAsDavidStart;
		/// <summary>
		/// Whether the backpack has been opened. Reset sets it to false, and it changes only in
		/// point_fe816842 (false to true) or through Set and Load. It is saved and loaded under
		/// "BackpackOpen". Three places read it: the load-check True branch, the BackpackFastOpen
		/// entry point and the backpack operate callback.
		/// </summary>
		public System.Boolean localVar_BackpackOpen;
		/// <summary>
		/// Played from the load-check True handler, and only while localVar_BackpackOpen is true,
		/// so a restored open backpack is shown open again.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_Backpack_OpenOnSaveLoad;
		/// <summary>
		/// Played by the entry point point_d1aae037 during Init when localVar_BackpackOpen is
		/// already true at that moment.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_BackpackFastOpen;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_SwitchToBackpackCloseup;
		public global::Sequence sceneVar_Global_TakeItemAudio;
		public global::Sequence sceneVar_Global_TakeItemAudio_2;
		public global::Sequence sceneVar_Global_TakeItemAudio_3;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife_2;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet_2;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyJumprope;
		public global::Sequence sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook_2;

		/// <summary>
		/// Flow nodes, created in Init; each is wired in one direction only. Nodes built with new
		/// are driven through their In methods by the point_ handlers. Hover nodes are Unity
		/// components whose Out event starts a chain.
		/// </summary>
		public PosScriptSubroutine_Call flow_705c5f43_7062_4fd6_aa92_fbadb7ce33d0_;
		/// <summary>
		/// Load-check node. Its False event plays the entering sequence and its True event may
		/// reopen the backpack, so exactly one of these handlers runs for each branch it raises.
		/// </summary>
		public PosScriptEvent_LoadCheck flow_a36d3a52_859d_4fc6_bad6_def4564b5d3c_;
		/// <summary>
		/// Wait node, started only from the FirstHello handler on its first run. Its Triggered
		/// event plays PlayAsDavidStart.
		/// </summary>
		public PosScriptSeq_Wait flow_550d6695_8d1f_4b6a_bf73_75a624729faf_;
		/// <summary>
		/// Topic node built with this diagram, the diagram name and its own id string. The handler
		/// reads its FirstTime property after calling In to decide whether to start the wait.
		/// </summary>
		public PosScriptTopic_FirstHello flow_5f270a48_1c2b_4bfc_a92b_e981cb452b3d_;
		/// <summary>
		/// Hover components like this one exist once per interaction object. Their Out event is the
		/// entry into every object's interaction chain.
		/// </summary>
		public PosScriptEvent_HoverGameObject flow_37baf992_e292_44fb_926c_52973dba554e_;
		public PosScriptAw_ProposeLook flow_55e180da_ec8a_43d9_992e_8084021d7348_;
		/// <summary>
		/// Build nodes receive In(false) from a hover handler before any proposal node on the same
		/// chain gets its In call.
		/// </summary>
		public PosScriptAw_Build flow_2c9feac0_64b8_4b37_a6c5_3ebd8114a6cb_;
		public PosScriptEvent_HoverGameObject flow_7f8987d2_cfe4_45e7_92cc_ac31eef606df_;
		public PosScriptEvent_HoverGameObject flow_0f1560b2_9d4a_48c8_8c90_eb50c7c62c21_;
		public PosScriptAw_Build flow_ed946810_e97b_484c_ac58_ca7aff7ae73c_;
		public PosScriptAw_ProposeLook flow_162ab288_355d_46f1_825d_bb2ead46616b_;
		public PosScriptAw_ProposeOperate flow_744c2984_969d_4448_9b93_2af68cef5a9f_;
		public PosScriptEvent_HoverGameObject flow_28f57ec7_1613_4b63_9968_87598fe08e56_;
		public PosScriptAw_Build flow_4dd87276_a679_4588_8f92_35d5cd2b03ce_;
		public PosScriptAw_ProposeLook flow_956b34f3_96b6_4245_a74a_35cee648d4c6_;
		public PosScriptEvent_HoverGameObject flow_a710cc0a_5e1d_4381_a129_d693d405bf6e_;
		public PosScriptAw_Build flow_d59ca37d_479d_4d5f_90e8_cf11e2d51fed_;
		public PosScriptAw_ProposeLook flow_20e4ecaa_0f1f_43d4_9c45_f239a4885527_;
		public PosScriptAw_ProposeOperate flow_a5831b90_fde3_4260_a971_c89864425297_;
		public PosScriptAw_ProposeLook flow_4306bb13_97ba_4ab2_b0e6_db517bcb007e_;
		public PosScriptAw_Build flow_0d7e729e_6b3a_4cda_b498_ff47fdf0a30d_;
		public PosScriptEvent_HoverGameObject flow_86dae557_adf4_41d9_973c_18e5b3172503_;
		/// <summary>
		/// Hand-proposal nodes stand for taking an item. Their Triggered events start the pickup
		/// chains for the jump ropes, hook, knife and wallet.
		/// </summary>
		public PosScriptAw_ProposeHand flow_09e850f9_7243_4871_9134_228029eab701_;
		/// <summary>
		/// Two add-item nodes for the jump-rope pickup: the first gets Ch3_Jumprope1 and the second
		/// Ch3_Jumprope2, in that order.
		/// </summary>
		public PosScriptInv_AddItem flow_09037e88_088a_4c8d_b171_dd9509f6dede_;
		public PosScriptInv_AddItem flow_fa064a6b_8dc5_4dc3_b37d_832922ee5a21_;
		/// <summary>
		/// Points node for the jump ropes. It receives In(2) at the end of the pickup chain, as do
		/// the points nodes for the hook, knife and wallet.
		/// </summary>
		public PosScriptMenuBar_AddPoints flow_1e9395d9_06e7_4ad1_aca9_8305301e30c0_;
		public PosScriptAw_Build flow_76934ff7_42d4_4560_af17_3a6ddf51d27b_;
		public PosScriptEvent_HoverGameObject flow_d77187af_7b80_4279_b271_f98446db2d0a_;
		public PosScriptAw_ProposeLook flow_0f05a6d4_11d6_4c85_8fe3_d6388821d955_;
		public PosScriptAw_ProposeOperate flow_9b85c83e_ce5d_49ba_b89d_17ca81f19c73_;
		public PosScriptAw_ProposeLook flow_f84b41c6_5431_41b6_81eb_118129765169_;
		public PosScriptAw_Build flow_b3526b73_293a_419d_aa88_ecbb5f28953c_;
		public PosScriptEvent_HoverGameObject flow_896ae42d_7659_45c7_8334_9577988dfda6_;
		public PosScriptEvent_HoverGameObject flow_2588e612_fbd6_445e_ba97_57a8374152f3_;
		public PosScriptAw_Build flow_36e221b8_aab6_43db_a687_c129c1cd1a74_;
		public PosScriptAw_ProposeLook flow_c3235755_1788_447a_a75e_c260bf22d2cf_;
		public PosScriptAw_ProposeOperate flow_4d8e917b_18f0_4793_a1b1_c6c4b0f24010_;
		public PosScriptAw_Build flow_1b81b5cb_a004_4a1c_bc6c_e3a4cc610d21_;
		public PosScriptAw_ProposeLook flow_6e174d0c_6153_4b3d_a1a3_5c90b6e27e6b_;
		public PosScriptEvent_HoverGameObject flow_c0c9ebd5_aa85_4faf_8804_9f4546fe76ce_;
		public PosScriptMenuBar_AddPoints flow_19e2c3d6_0264_47c7_8415_a1bf973e5d4d_;
		public PosScriptAw_ProposeHand flow_ec923c04_ee9f_4e82_9d8d_2d5b799f663d_;
		public PosScriptInv_AddItem flow_91a814bf_602d_4296_bdfb_45f83909a7cb_;
		public PosScriptAw_Build flow_8c140921_bccf_4192_98ae_f930919fe9fe_;
		public PosScriptAw_ProposeLook flow_5779317e_78c1_41b5_a07c_5acafa1987e8_;
		public PosScriptEvent_HoverGameObject flow_2ad4b2ba_2cd7_4c44_b6b5_e5134dc56304_;
		public PosScriptInv_AddItem flow_032bb1d3_33d2_4de3_848b_d48ea621a552_;
		public PosScriptAw_ProposeHand flow_6bc9df41_f074_4a8e_a028_89afa8ae5ad7_;
		public PosScriptMenuBar_AddPoints flow_93db31f7_d46a_435e_88e7_6a35065e7cb7_;
		public PosScriptAw_Build flow_2be81eab_8e7a_47ef_9530_78dde5ff73a7_;
		public PosScriptAw_ProposeLook flow_883bb47b_5821_4cb1_93ab_6ebe51e4300b_;
		public PosScriptEvent_HoverGameObject flow_f76f8f82_bf5e_40fa_8344_ae60c515eed7_;
		public PosScriptAw_ProposeHand flow_38f32b92_4b85_44a7_9c02_df9f5c3911a6_;
		public PosScriptInv_AddItem flow_706445b0_6cfa_4b52_b255_b2ec7a27cd95_;
		public PosScriptMenuBar_AddPoints flow_3f03bfef_0a5b_4d60_9da6_ddcb920b20ba_;
		public PosScriptAw_Build flow_6aabaf84_3ff8_4180_be7d_b72e49668575_;
		public PosScriptEvent_HoverGameObject flow_b8632aa6_06dd_4553_9ee3_29f3e1fb1174_;
		public PosScriptAw_ProposeLook flow_21cced95_594d_4522_bd3f_81bdc3820bf1_;
		public PosScriptEvent_HoverGameObject flow_d648bc7e_70f6_4250_a66a_f09a9cde484a_;
		public PosScriptEvent_HoverGameObject flow_ada1d13c_e865_479d_b18e_753f84cffaea_;

		/// <summary>
		/// Calling Reset here means that a new instance already has every scene reference resolved
		/// and localVar_BackpackOpen set to false before Init or Load is called.
		/// </summary>
		public Diagram_52e9b83ee53f2a141984ce3e8e7e8d59() { Reset(); }
		
		/// <summary>
		/// Runs in three phases, and their order matters. All nodes are created first, because the
		/// event subscriptions that follow dereference them. All subscriptions are in place before
		/// the entry points run, so anything raised during that last phase already reaches its
		/// handler.
		/// </summary>
		public override void Init(UnityEngine.GameObject go)
		{
			var diag = this;

			// convert events to methods, apply filters
			flow_705c5f43_7062_4fd6_aa92_fbadb7ce33d0_ = new PosScriptSubroutine_Call();
			flow_a36d3a52_859d_4fc6_bad6_def4564b5d3c_ = new PosScriptEvent_LoadCheck();
			flow_550d6695_8d1f_4b6a_bf73_75a624729faf_ = new PosScriptSeq_Wait();
			// Unlike the other new nodes, this topic node takes constructor arguments: the owning
			// diagram and two strings passed as they stand.
			flow_5f270a48_1c2b_4bfc_a92b_e981cb452b3d_ = new PosScriptTopic_FirstHello(this, @"Manhattan_MalachiApartmentWalkersRoom", @"5f270a48-1c2b-4bfc-a92b-e981cb452b3d");
			// AddComponent attaches a hover component to go that watches
			// sceneVar_Art1_Interaction. If Reset found no such object, the target passed here is
			// null.
			flow_37baf992_e292_44fb_926c_52973dba554e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Art1_Interaction);
			// Every hover component gets the same diagram name, so each one is tagged with this
			// room's diagram.
			flow_37baf992_e292_44fb_926c_52973dba554e_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_55e180da_ec8a_43d9_992e_8084021d7348_ = new PosScriptAw_ProposeLook();
			flow_2c9feac0_64b8_4b37_a6c5_3ebd8114a6cb_ = new PosScriptAw_Build();
			flow_7f8987d2_cfe4_45e7_92cc_ac31eef606df_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Art2_Interaction);
			flow_7f8987d2_cfe4_45e7_92cc_ac31eef606df_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			// The daybed hover leads to a Build node that proposes both look and operate (see
			// point_ed946810).
			flow_0f1560b2_9d4a_48c8_8c90_eb50c7c62c21_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Daybed_Interaction);
			flow_0f1560b2_9d4a_48c8_8c90_eb50c7c62c21_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_ed946810_e97b_484c_ac58_ca7aff7ae73c_ = new PosScriptAw_Build();
			flow_162ab288_355d_46f1_825d_bb2ead46616b_ = new PosScriptAw_ProposeLook();
			flow_744c2984_969d_4448_9b93_2af68cef5a9f_ = new PosScriptAw_ProposeOperate();
			flow_28f57ec7_1613_4b63_9968_87598fe08e56_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Dresser_Interaction);
			flow_28f57ec7_1613_4b63_9968_87598fe08e56_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_4dd87276_a679_4588_8f92_35d5cd2b03ce_ = new PosScriptAw_Build();
			flow_956b34f3_96b6_4245_a74a_35cee648d4c6_ = new PosScriptAw_ProposeLook();
			// The hand-weights hover leads to a Build node whose operate proposal is sent only
			// outside the panic attack.
			flow_a710cc0a_5e1d_4381_a129_d693d405bf6e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Handweights_Interaction);
			flow_a710cc0a_5e1d_4381_a129_d693d405bf6e_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_d59ca37d_479d_4d5f_90e8_cf11e2d51fed_ = new PosScriptAw_Build();
			flow_20e4ecaa_0f1f_43d4_9c45_f239a4885527_ = new PosScriptAw_ProposeLook();
			flow_a5831b90_fde3_4260_a971_c89864425297_ = new PosScriptAw_ProposeOperate();
			flow_4306bb13_97ba_4ab2_b0e6_db517bcb007e_ = new PosScriptAw_ProposeLook();
			flow_0d7e729e_6b3a_4cda_b498_ff47fdf0a30d_ = new PosScriptAw_Build();
			// The jump-rope hover leads to a Build node whose hand proposal is sent only during
			// the panic attack.
			flow_86dae557_adf4_41d9_973c_18e5b3172503_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Jumpropes_Interaction);
			flow_86dae557_adf4_41d9_973c_18e5b3172503_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_09e850f9_7243_4871_9134_228029eab701_ = new PosScriptAw_ProposeHand();
			flow_09037e88_088a_4c8d_b171_dd9509f6dede_ = new PosScriptInv_AddItem();
			flow_fa064a6b_8dc5_4dc3_b37d_832922ee5a21_ = new PosScriptInv_AddItem();
			flow_1e9395d9_06e7_4ad1_aca9_8305301e30c0_ = new PosScriptMenuBar_AddPoints();
			flow_76934ff7_42d4_4560_af17_3a6ddf51d27b_ = new PosScriptAw_Build();
			flow_d77187af_7b80_4279_b271_f98446db2d0a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExerciseBike_Interaction);
			flow_d77187af_7b80_4279_b271_f98446db2d0a_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_0f05a6d4_11d6_4c85_8fe3_d6388821d955_ = new PosScriptAw_ProposeLook();
			flow_9b85c83e_ce5d_49ba_b89d_17ca81f19c73_ = new PosScriptAw_ProposeOperate();
			flow_f84b41c6_5431_41b6_81eb_118129765169_ = new PosScriptAw_ProposeLook();
			flow_b3526b73_293a_419d_aa88_ecbb5f28953c_ = new PosScriptAw_Build();
			flow_896ae42d_7659_45c7_8334_9577988dfda6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Mirror_Interaction);
			flow_896ae42d_7659_45c7_8334_9577988dfda6_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			// The backpack hover leads to the look proposal and the operate proposal. The operate
			// proposal drives the walk-then-open-or-closeup sequence.
			flow_2588e612_fbd6_445e_ba97_57a8374152f3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Backpack_Interaction);
			flow_2588e612_fbd6_445e_ba97_57a8374152f3_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_36e221b8_aab6_43db_a687_c129c1cd1a74_ = new PosScriptAw_Build();
			flow_c3235755_1788_447a_a75e_c260bf22d2cf_ = new PosScriptAw_ProposeLook();
			flow_4d8e917b_18f0_4793_a1b1_c6c4b0f24010_ = new PosScriptAw_ProposeOperate();
			flow_1b81b5cb_a004_4a1c_bc6c_e3a4cc610d21_ = new PosScriptAw_Build();
			flow_6e174d0c_6153_4b3d_a1a3_5c90b6e27e6b_ = new PosScriptAw_ProposeLook();
			// The hook, knife and wallet hovers inside the backpack closeup each lead to a look
			// proposal and a hand proposal. The passport hover has a look proposal only.
			flow_c0c9ebd5_aa85_4faf_8804_9f4546fe76ce_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GrapplingHook_Interaction);
			flow_c0c9ebd5_aa85_4faf_8804_9f4546fe76ce_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_19e2c3d6_0264_47c7_8415_a1bf973e5d4d_ = new PosScriptMenuBar_AddPoints();
			flow_ec923c04_ee9f_4e82_9d8d_2d5b799f663d_ = new PosScriptAw_ProposeHand();
			flow_91a814bf_602d_4296_bdfb_45f83909a7cb_ = new PosScriptInv_AddItem();
			flow_8c140921_bccf_4192_98ae_f930919fe9fe_ = new PosScriptAw_Build();
			flow_5779317e_78c1_41b5_a07c_5acafa1987e8_ = new PosScriptAw_ProposeLook();
			flow_2ad4b2ba_2cd7_4c44_b6b5_e5134dc56304_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Knife_Interaction);
			flow_2ad4b2ba_2cd7_4c44_b6b5_e5134dc56304_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_032bb1d3_33d2_4de3_848b_d48ea621a552_ = new PosScriptInv_AddItem();
			flow_6bc9df41_f074_4a8e_a028_89afa8ae5ad7_ = new PosScriptAw_ProposeHand();
			flow_93db31f7_d46a_435e_88e7_6a35065e7cb7_ = new PosScriptMenuBar_AddPoints();
			flow_2be81eab_8e7a_47ef_9530_78dde5ff73a7_ = new PosScriptAw_Build();
			flow_883bb47b_5821_4cb1_93ab_6ebe51e4300b_ = new PosScriptAw_ProposeLook();
			flow_f76f8f82_bf5e_40fa_8344_ae60c515eed7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Wallet_Interaction);
			flow_f76f8f82_bf5e_40fa_8344_ae60c515eed7_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_38f32b92_4b85_44a7_9c02_df9f5c3911a6_ = new PosScriptAw_ProposeHand();
			flow_706445b0_6cfa_4b52_b255_b2ec7a27cd95_ = new PosScriptInv_AddItem();
			flow_3f03bfef_0a5b_4d60_9da6_ddcb920b20ba_ = new PosScriptMenuBar_AddPoints();
			flow_6aabaf84_3ff8_4180_be7d_b72e49668575_ = new PosScriptAw_Build();
			flow_b8632aa6_06dd_4553_9ee3_29f3e1fb1174_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Passport_Interaction);
			flow_b8632aa6_06dd_4553_9ee3_29f3e1fb1174_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			flow_21cced95_594d_4522_bd3f_81bdc3820bf1_ = new PosScriptAw_ProposeLook();
			flow_d648bc7e_70f6_4250_a66a_f09a9cde484a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Door_Interaction);
			flow_d648bc7e_70f6_4250_a66a_f09a9cde484a_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");
			// The closeup exit button is handled like any other object: a hover component whose
			// Out event goes straight to a handler, with no Build node.
			flow_ada1d13c_e865_479d_b18e_753f84cffaea_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_Backpack);
			flow_ada1d13c_e865_479d_b18e_753f84cffaea_.SetDiagramName(@"Manhattan_MalachiApartmentWalkersRoom");

			// attach output events
			flow_a36d3a52_859d_4fc6_bad6_def4564b5d3c_.False += point_f47c77cd_c126_45fb_af8a_db876d87e166_In;
			flow_a36d3a52_859d_4fc6_bad6_def4564b5d3c_.True += point_dd203cfc_411c_4259_bbf4_431e2934511e_In;
			// The wait's completion plays the start sequence. Nothing else starts this wait, so
			// the sequence can only follow a first-time greeting.
			flow_550d6695_8d1f_4b6a_bf73_75a624729faf_.Triggered += point_c3c1296f_650d_4132_9aeb_ff821131053f_In;
			// Proposal nodes report a chosen action through Triggered. Look and operate proposals
			// go to handlers that play a sequence, and hand proposals go to pickup chains.
			flow_55e180da_ec8a_43d9_992e_8084021d7348_.Triggered += point_68858f4f_7c12_4f72_ac7e_8679586dfcdd_In;
			// Art1 and Art2 (next line) subscribe the same method, so the shared Build node gets
			// In(false) once per hover event from either object.
			flow_37baf992_e292_44fb_926c_52973dba554e_.Out += point_2c9feac0_64b8_4b37_a6c5_3ebd8114a6cb_In;
			flow_7f8987d2_cfe4_45e7_92cc_ac31eef606df_.Out += point_2c9feac0_64b8_4b37_a6c5_3ebd8114a6cb_In;
			flow_0f1560b2_9d4a_48c8_8c90_eb50c7c62c21_.Out += point_ed946810_e97b_484c_ac58_ca7aff7ae73c_In;
			flow_162ab288_355d_46f1_825d_bb2ead46616b_.Triggered += point_f099189d_c80c_4a55_a09b_dc3f418a2aba_In;
			flow_744c2984_969d_4448_9b93_2af68cef5a9f_.Triggered += point_02cc68b0_6697_4ee5_a030_7acf1a9f02f9_In;
			flow_956b34f3_96b6_4245_a74a_35cee648d4c6_.Triggered += point_af26c4fc_6dd7_4f29_9a39_f71cef60a2f1_In;
			flow_28f57ec7_1613_4b63_9968_87598fe08e56_.Out += point_4dd87276_a679_4588_8f92_35d5cd2b03ce_In;
			flow_20e4ecaa_0f1f_43d4_9c45_f239a4885527_.Triggered += point_0aca3b4a_3dab_44a2_9369_9dcc15ecbf9c_In;
			flow_a710cc0a_5e1d_4381_a129_d693d405bf6e_.Out += point_d59ca37d_479d_4d5f_90e8_cf11e2d51fed_In;
			flow_a5831b90_fde3_4260_a971_c89864425297_.Triggered += point_7599a6ce_3360_480d_bac9_a4fc722f5af6_In;
			flow_4306bb13_97ba_4ab2_b0e6_db517bcb007e_.Triggered += point_ecabd62c_fd63_43e4_b408_724c187dc3b2_In;
			flow_86dae557_adf4_41d9_973c_18e5b3172503_.Out += point_0d7e729e_6b3a_4cda_b498_ff47fdf0a30d_In;
			// This is one of two subscriptions to a _Set handler rather than an _In handler. The
			// jump-rope hand proposal first writes AutoWalkMarker and then starts the auto-walk.
			flow_09e850f9_7243_4871_9134_228029eab701_.Triggered += point_220d762c_c51c_4ff6_9ae5_2e3c3c885f5f_Set;
			flow_d77187af_7b80_4279_b271_f98446db2d0a_.Out += point_76934ff7_42d4_4560_af17_3a6ddf51d27b_In;
			flow_0f05a6d4_11d6_4c85_8fe3_d6388821d955_.Triggered += point_248709af_168c_4654_80e2_ba0498a11b0c_In;
			flow_9b85c83e_ce5d_49ba_b89d_17ca81f19c73_.Triggered += point_5b1ca17c_6ed0_4519_a34b_520e16804eb7_In;
			flow_f84b41c6_5431_41b6_81eb_118129765169_.Triggered += point_37b42a0c_f2cc_4163_a7d3_8c53ca7782fe_In;
			flow_896ae42d_7659_45c7_8334_9577988dfda6_.Out += point_b3526b73_293a_419d_aa88_ecbb5f28953c_In;
			flow_c3235755_1788_447a_a75e_c260bf22d2cf_.Triggered += point_30a9a117_76fe_4126_a8fb_76d23057137c_In;
			flow_2588e612_fbd6_445e_ba97_57a8374152f3_.Out += point_36e221b8_aab6_43db_a687_c129c1cd1a74_In;
			// The backpack operate proposal also goes to a _Set handler. It writes AutoWalkMarker
			// as EventMarker_BackpackOpen before the walk sequence plays.
			flow_4d8e917b_18f0_4793_a1b1_c6c4b0f24010_.Triggered += point_cd57439d_2b1f_4d60_bb1c_2c336844874a_Set;
			flow_c0c9ebd5_aa85_4faf_8804_9f4546fe76ce_.Out += point_1b81b5cb_a004_4a1c_bc6c_e3a4cc610d21_In;
			flow_6e174d0c_6153_4b3d_a1a3_5c90b6e27e6b_.Triggered += point_98496c35_7ba1_4eb5_95ab_2ef0967b7971_In;
			flow_ec923c04_ee9f_4e82_9d8d_2d5b799f663d_.Triggered += point_c1e723fe_6e6e_4a0e_8356_40c061fb05f1_In;
			flow_2ad4b2ba_2cd7_4c44_b6b5_e5134dc56304_.Out += point_8c140921_bccf_4192_98ae_f930919fe9fe_In;
			flow_5779317e_78c1_41b5_a07c_5acafa1987e8_.Triggered += point_f41293d8_a764_4b5c_a094_cab192c5e1f3_In;
			flow_6bc9df41_f074_4a8e_a028_89afa8ae5ad7_.Triggered += point_c4e36080_b1ce_4f67_8cb3_1b61b3923eb6_In;
			flow_f76f8f82_bf5e_40fa_8344_ae60c515eed7_.Out += point_2be81eab_8e7a_47ef_9530_78dde5ff73a7_In;
			flow_883bb47b_5821_4cb1_93ab_6ebe51e4300b_.Triggered += point_90811925_8d33_4050_bc86_752624a362f5_In;
			flow_38f32b92_4b85_44a7_9c02_df9f5c3911a6_.Triggered += point_954f7cf7_c7aa_4a62_a3f9_ecbd1cb025b6_In;
			flow_b8632aa6_06dd_4553_9ee3_29f3e1fb1174_.Out += point_6aabaf84_3ff8_4180_be7d_b72e49668575_In;
			flow_21cced95_594d_4522_bd3f_81bdc3820bf1_.Triggered += point_4de2536b_9cc8_4407_be3c_e34be2e1c9c7_In;
			// The door hover plays the exit sequence directly, with no Build node or proposal step
			// in between.
			flow_d648bc7e_70f6_4250_a66a_f09a9cde484a_.Out += point_a1d78f1f_c82c_4415_b0af_94fd7fc96abe_In;
			// Hovering the closeup exit button plays Global_SwitchToMainCam directly.
			flow_ada1d13c_e865_479d_b18e_753f84cffaea_.Out += point_d40cc1fa_d90c_4bea_9e7e_ed5a5edfb5c9_In;

			// execute entry points
			point_d91f578f_de68_4872_8319_af7979f61b6c_Out();
			// The subroutine node gets Loaded before the next entry point calls its In. Moving
			// that call above this line would send In to a node that has not yet been loaded.
			flow_705c5f43_7062_4fd6_aa92_fbadb7ce33d0_.Loaded();
			point_d9d402d2_b81f_4492_8751_90a2209ef690_Out();
			// Runs before the load check, so items already in the inventory are removed from the
			// scene before any enter or reopen sequence plays.
			point_080ce99a_b182_488b_b5a9_8e15192d0f81_Out();
			point_53a9b6ba_e8da_442d_888e_af19da49ce7a_Out();
			flow_a36d3a52_859d_4fc6_bad6_def4564b5d3c_.Loaded();
			// Starts the first-hello chain. On a first run it starts the wait node, whose Loaded
			// call comes next.
			point_61aa3f24_6468_467b_9128_737d79db60a7_Out();
			flow_550d6695_8d1f_4b6a_bf73_75a624729faf_.Loaded();
			flow_5f270a48_1c2b_4bfc_a92b_e981cb452b3d_.Loaded();
			flow_55e180da_ec8a_43d9_992e_8084021d7348_.Loaded();
			flow_2c9feac0_64b8_4b37_a6c5_3ebd8114a6cb_.Loaded();
			flow_ed946810_e97b_484c_ac58_ca7aff7ae73c_.Loaded();
			flow_162ab288_355d_46f1_825d_bb2ead46616b_.Loaded();
			flow_744c2984_969d_4448_9b93_2af68cef5a9f_.Loaded();
			flow_4dd87276_a679_4588_8f92_35d5cd2b03ce_.Loaded();
			flow_956b34f3_96b6_4245_a74a_35cee648d4c6_.Loaded();
			flow_d59ca37d_479d_4d5f_90e8_cf11e2d51fed_.Loaded();
			flow_20e4ecaa_0f1f_43d4_9c45_f239a4885527_.Loaded();
			flow_a5831b90_fde3_4260_a971_c89864425297_.Loaded();
			flow_4306bb13_97ba_4ab2_b0e6_db517bcb007e_.Loaded();
			flow_0d7e729e_6b3a_4cda_b498_ff47fdf0a30d_.Loaded();
			flow_09e850f9_7243_4871_9134_228029eab701_.Loaded();
			flow_09037e88_088a_4c8d_b171_dd9509f6dede_.Loaded();
			flow_fa064a6b_8dc5_4dc3_b37d_832922ee5a21_.Loaded();
			flow_1e9395d9_06e7_4ad1_aca9_8305301e30c0_.Loaded();
			flow_76934ff7_42d4_4560_af17_3a6ddf51d27b_.Loaded();
			flow_0f05a6d4_11d6_4c85_8fe3_d6388821d955_.Loaded();
			flow_9b85c83e_ce5d_49ba_b89d_17ca81f19c73_.Loaded();
			flow_f84b41c6_5431_41b6_81eb_118129765169_.Loaded();
			flow_b3526b73_293a_419d_aa88_ecbb5f28953c_.Loaded();
			flow_36e221b8_aab6_43db_a687_c129c1cd1a74_.Loaded();
			flow_c3235755_1788_447a_a75e_c260bf22d2cf_.Loaded();
			flow_4d8e917b_18f0_4793_a1b1_c6c4b0f24010_.Loaded();
			// Reads localVar_BackpackOpen as it stands at this point in Init. If the flag is true,
			// it plays BackpackFastOpen before the closeup's hook, knife and wallet nodes get
			// Loaded.
			point_d1aae037_89e3_4708_9f25_70bd6b0cc00a_Out();
			flow_1b81b5cb_a004_4a1c_bc6c_e3a4cc610d21_.Loaded();
			flow_6e174d0c_6153_4b3d_a1a3_5c90b6e27e6b_.Loaded();
			flow_19e2c3d6_0264_47c7_8415_a1bf973e5d4d_.Loaded();
			flow_ec923c04_ee9f_4e82_9d8d_2d5b799f663d_.Loaded();
			flow_91a814bf_602d_4296_bdfb_45f83909a7cb_.Loaded();
			flow_8c140921_bccf_4192_98ae_f930919fe9fe_.Loaded();
			flow_5779317e_78c1_41b5_a07c_5acafa1987e8_.Loaded();
			flow_032bb1d3_33d2_4de3_848b_d48ea621a552_.Loaded();
			flow_6bc9df41_f074_4a8e_a028_89afa8ae5ad7_.Loaded();
			flow_93db31f7_d46a_435e_88e7_6a35065e7cb7_.Loaded();
			flow_2be81eab_8e7a_47ef_9530_78dde5ff73a7_.Loaded();
			flow_883bb47b_5821_4cb1_93ab_6ebe51e4300b_.Loaded();
			flow_38f32b92_4b85_44a7_9c02_df9f5c3911a6_.Loaded();
			flow_706445b0_6cfa_4b52_b255_b2ec7a27cd95_.Loaded();
			flow_3f03bfef_0a5b_4d60_9da6_ddcb920b20ba_.Loaded();
			flow_6aabaf84_3ff8_4180_be7d_b72e49668575_.Loaded();
			flow_21cced95_594d_4522_bd3f_81bdc3820bf1_.Loaded();
			// Runs last. During the panic attack it turns off the map button once Init is done;
			// otherwise it leaves IsMapButtonEnabled as it was.
			point_e38ab01e_54a5_4b80_b5fb_0352115448f6_Out();

		}

		/// <summary>
		/// Only the room-local flag is written here. Inventory items and the other
		/// _GlobalVariables_ fields are not saved by this method.
		/// </summary>
		public override void Save(IContextSaver saver)
		{
			// Key "BackpackOpen" must match the key used in Load and the name used in Get and Set.
			// If they differ, a reload leaves the flag at the value Reset gave it.
			saver.Save(typeof(System.Boolean), @"BackpackOpen", true, localVar_BackpackOpen);
		}
		
		/// <summary>
		/// Reads back the value Save stored under "BackpackOpen" and passes the current value as
		/// the last argument.
		/// </summary>
		public override void Load(IContextLoader loader)
		{
            // The cast is an unboxing cast to bool. It throws NullReferenceException if the loader
            // returns null and InvalidCastException if it returns any other boxed type.
            localVar_BackpackOpen = (System.Boolean)loader.Load(typeof(System.Boolean), @"BackpackOpen", true, localVar_BackpackOpen);
        }

		/// <summary>
		/// Runs from the constructor and sets every scene reference again by name. It also sets
		/// localVar_BackpackOpen to false, so calling it later discards the flag's current value.
		/// </summary>
		public override void Reset()
		{
			// Sequence fields are looked up as the scene's sequence interface and stored in
			// global::Sequence fields. Object fields use FindSceneObject instead.
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Global_FadeIn");
			sceneVar_Art1_Interaction = FindSceneObject(@"Art1_Interaction");
			sceneVar_Art2_Interaction = FindSceneObject(@"Art2_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look_DuringPanicAttack");
			sceneVar_Daybed_Interaction = FindSceneObject(@"Daybed_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look_DuringPanicAttack");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate_DuringPanicAttack");
			sceneVar_Dresser_Interaction = FindSceneObject(@"Dresser_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look_DuringPanicAttack");
			sceneVar_Handweights_Interaction = FindSceneObject(@"Handweights_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look_DuringPanicAttack");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate");
			sceneVar_Jumpropes_Interaction = FindSceneObject(@"Jumpropes_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look_DuringPanicAttack");
			sceneVar_ExerciseBike_Interaction = FindSceneObject(@"ExerciseBike_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look_DuringPanicAttack");
			// sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate_2 uses the same name as the Bike_Operate field above.
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate");
			sceneVar_Mirror_Interaction = FindSceneObject(@"Mirror_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look_DuringPanicAttack");
			sceneVar_Backpack_Interaction = FindSceneObject(@"Backpack_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look_DuringPanicAttack");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look");
			sceneVar_GrapplingHook_Interaction = FindSceneObject(@"GrapplingHook_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look_DuringPanicAttack");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_DestroyHook");
			sceneVar_Knife_Interaction = FindSceneObject(@"Knife_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_DestroyKnife");
			sceneVar_Wallet_Interaction = FindSceneObject(@"Wallet_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Wallet_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Wallet_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_DestroyWallet");
			sceneVar_Passport_Interaction = FindSceneObject(@"Passport_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look_DuringPanicAttack = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look_DuringPanicAttack");
			sceneVar_Door_Interaction = FindSceneObject(@"Door_Interaction");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_ExitToMainRoom = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_ExitToMainRoom");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_DavidEnters = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_DavidEnters");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_JumpRopes_Pickup = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_JumpRopes_Pickup");
			sceneVar_Global_AutowalkDavidOnly = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Global_AutowalkDavidOnly");
			// sceneVar_Global_AutowalkDavidOnly_2 uses the same name as sceneVar_Global_AutowalkDavidOnly.
			sceneVar_Global_AutowalkDavidOnly_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Global_AutowalkDavidOnly");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_Backpack_Operate = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_Backpack_Operate");
			sceneVar_ExitCloseupButton_Backpack = FindSceneObject(@"ExitCloseupButton_Backpack");
			sceneVar_Global_SwitchToMainCam = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Global_SwitchToMainCam");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Pickup_DontNeed = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Pickup_DontNeed");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Pickup_DontNeed = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Pickup_DontNeed");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_PlayAsDavidStart = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_TalkDavid_PlayAsDavidStart");
			// The backpack flag is reset here, among the lookups. A fresh instance therefore
			// starts closed until Load or Set changes it.
			localVar_BackpackOpen = false;
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_Backpack_OpenOnSaveLoad = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_Backpack_OpenOnSaveLoad");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_BackpackFastOpen = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_BackpackFastOpen");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_SwitchToBackpackCloseup = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_SwitchToBackpackCloseup");
			sceneVar_Global_TakeItemAudio = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Global_TakeItemAudio");
			// sceneVar_Global_TakeItemAudio_2 and sceneVar_Global_TakeItemAudio_3 use the same name as sceneVar_Global_TakeItemAudio.
			sceneVar_Global_TakeItemAudio_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Global_TakeItemAudio");
			sceneVar_Global_TakeItemAudio_3 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Global_TakeItemAudio");
			// sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife_2 and sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet_2 use the same names as the DestroyKnife and DestroyWallet fields.
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_DestroyKnife");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_DestroyWallet");
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyJumprope = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_DestroyJumprope");
			// sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook_2 uses the same name as sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook.
			sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook_2 = FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>(@"Manhattan_MalachiApartmentWalkersRoom_DestroyHook");
		}

		/// <summary>
		/// The cast throws InvalidCastException if the context passed in is not a
		/// GlobalVariableContext.
		/// </summary>
		public override void SetGlobalVariables(Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Name-based read of this room's variables. "BackpackOpen" is the only name it knows, and
		/// only with T = bool. For example, Get&lt;bool&gt;("BackpackOpen") returns the flag.
		/// Get&lt;int&gt;("BackpackOpen") reports a type mismatch and, if VariableTypeMismatch
		/// returns, gives 0. Get&lt;bool&gt;("Other") reports not found and gives false.
		/// </summary>
		public override T /*$GEN0*/ Get<T/*$GEN0*/> (string name)
		{
			var type = typeof(T);
			switch (name)
			{
			case @"BackpackOpen":
			{
				// The comparison is by exact type. A base or interface type such as object fails
				// it and is reported as a mismatch.
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch(@"BackpackOpen", type, typeof(System.Boolean));
				}
				else
				{
					// The cast has to go through object, because C# does not allow a direct cast
					// from bool to an open generic T.
					return (T) (object) localVar_BackpackOpen;
				}
			}
			// Reached only after a type mismatch, because the success path has already returned.
			// Control then falls through to default(T) at the end.
			break;
			default:
			VariableNotFound(name);
			break;
			}

			// Returned for an unknown name or a type mismatch, whenever the reporting helper
			// returns normally.
			return default(T);
		}


		/// <summary>
		/// Name-based write with the same rules as Get. A wrong type or unknown name is reported
		/// and the value is dropped, so the flag keeps its previous value.
		/// </summary>
		public override void Set<T/*$GEN0*/> (string name, T/*$GEN0*/ value)
		{
			var type = typeof(T);
			switch (name)
			{
			case @"BackpackOpen":
				if (type != typeof(System.Boolean))
				{
					VariableTypeMismatch(@"BackpackOpen", type, typeof(System.Boolean));
				}
				else
				{
					// Unboxing from object back to bool. It is safe only because the type check
					// above has already confirmed that T is bool.
					localVar_BackpackOpen = (System.Boolean) (object) value;
				}
			break;
			default:
			VariableNotFound(name);
			break;
			}
		}

		/// <summary>
		/// Reached only from the entry point point_d9d402d2. It passes the fixed string
		/// "ControlDavid" to the subroutine node, after that node got Loaded in Init.
		/// </summary>
		public void point_705c5f43_7062_4fd6_aa92_fbadb7ce33d0_In(object sender, System.EventArgs args)
		{
			flow_705c5f43_7062_4fd6_aa92_fbadb7ce33d0_.In(@"ControlDavid");
		}

		/// <summary>
		/// Reached from the entry point point_53a9b6ba during Init. The load-check node's True or
		/// False event then chooses between the next two handlers.
		/// </summary>
		public void point_a36d3a52_859d_4fc6_bad6_def4564b5d3c_In(object sender, System.EventArgs args)
		{
			flow_a36d3a52_859d_4fc6_bad6_def4564b5d3c_.In();
		}

		/// <summary>
		/// False branch of the load check: plays the entering sequence. The True branch never plays
		/// it.
		/// </summary>
		public void point_f47c77cd_c126_45fb_af8a_db876d87e166_In(object sender, System.EventArgs args)
		{
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_DavidEnters != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_DavidEnters.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// True branch of the load check. It acts only when localVar_BackpackOpen is true and then
		/// plays Backpack_OpenOnSaveLoad; when the flag is false this branch does nothing.
		/// </summary>
		public void point_dd203cfc_411c_4259_bbf4_431e2934511e_In(object sender, System.EventArgs args)
		{
			if (localVar_BackpackOpen)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_Backpack_OpenOnSaveLoad != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_Backpack_OpenOnSaveLoad.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Triggered by the wait node. This is the last link of the first-hello chain and plays the
		/// start sequence.
		/// </summary>
		public void point_c3c1296f_650d_4132_9aeb_ff821131053f_In(object sender, System.EventArgs args)
		{
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_PlayAsDavidStart != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_PlayAsDavidStart.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Called only from the FirstHello handler. The four arguments are fixed here, and the
		/// wait's Triggered event later reaches point_c3c1296f.
		/// </summary>
		public void point_550d6695_8d1f_4b6a_bf73_75a624729faf_Wait(object sender, System.EventArgs args)
		{
			flow_550d6695_8d1f_4b6a_bf73_75a624729faf_.Wait(0, 2, 0, false);
		}

		/// <summary>
		/// In is called first so the topic node can update FirstTime before the check. On the first
		/// run the wait starts; on later runs nothing more happens.
		/// </summary>
		public void point_5f270a48_1c2b_4bfc_a92b_e981cb452b3d_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_5f270a48_1c2b_4bfc_a92b_e981cb452b3d_.In();
			if (flow_5f270a48_1c2b_4bfc_a92b_e981cb452b3d_.FirstTime)
			{
				diag.point_550d6695_8d1f_4b6a_bf73_75a624729faf_Wait(flow_5f270a48_1c2b_4bfc_a92b_e981cb452b3d_, null);
			}
		}

		/// <summary>
		/// Plays the art look sequence. If Ch3_DuringPanicAttack is true it plays the
		/// _DuringPanicAttack version and never the plain one, otherwise the plain one. A missing
		/// sequence on either branch only logs. Most look handlers below follow this pattern.
		/// </summary>
		public void point_68858f4f_7c12_4f72_ac7e_8679586dfcdd_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Art_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_55e180da_ec8a_43d9_992e_8084021d7348_In(object sender, System.EventArgs args)
		{
			flow_55e180da_ec8a_43d9_992e_8084021d7348_.In();
		}

		/// <summary>
		/// Shared by both art hovers. It passes false to the Build node and then sends the look
		/// proposal, using the Build node as sender.
		/// </summary>
		public void point_2c9feac0_64b8_4b37_a6c5_3ebd8114a6cb_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_2c9feac0_64b8_4b37_a6c5_3ebd8114a6cb_.In(false);
			diag.point_55e180da_ec8a_43d9_992e_8084021d7348_In(flow_2c9feac0_64b8_4b37_a6c5_3ebd8114a6cb_, null);
		}

		/// <summary>
		/// For the daybed, the look proposal is sent before the operate proposal, and both are sent
		/// whatever the panic state. The panic state is checked later, when each proposal's
		/// Triggered handler picks a sequence.
		/// </summary>
		public void point_ed946810_e97b_484c_ac58_ca7aff7ae73c_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_ed946810_e97b_484c_ac58_ca7aff7ae73c_.In(false);
			diag.point_162ab288_355d_46f1_825d_bb2ead46616b_In(flow_ed946810_e97b_484c_ac58_ca7aff7ae73c_, null);
			diag.point_744c2984_969d_4448_9b93_2af68cef5a9f_In(flow_ed946810_e97b_484c_ac58_ca7aff7ae73c_, null);
		}

		public void point_162ab288_355d_46f1_825d_bb2ead46616b_In(object sender, System.EventArgs args)
		{
			flow_162ab288_355d_46f1_825d_bb2ead46616b_.In();
		}

		public void point_744c2984_969d_4448_9b93_2af68cef5a9f_In(object sender, System.EventArgs args)
		{
			flow_744c2984_969d_4448_9b93_2af68cef5a9f_.In();
		}

		public void point_f099189d_c80c_4a55_a09b_dc3f418a2aba_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Daybed operate. It uses the same panic-based choice as the look handlers, so the operate
		/// line also differs during the panic attack.
		/// </summary>
		public void point_02cc68b0_6697_4ee5_a030_7acf1a9f02f9_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bed_Operate.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Dresser look, with the panic-based choice. The dresser's Build handler sends only this
		/// look proposal.
		/// </summary>
		public void point_af26c4fc_6dd7_4f29_9a39_f71cef60a2f1_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Dresser_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// The dresser has no operate or hand proposal; only the look is sent.
		/// </summary>
		public void point_4dd87276_a679_4588_8f92_35d5cd2b03ce_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_4dd87276_a679_4588_8f92_35d5cd2b03ce_.In(false);
			diag.point_956b34f3_96b6_4245_a74a_35cee648d4c6_In(flow_4dd87276_a679_4588_8f92_35d5cd2b03ce_, null);
		}

		public void point_956b34f3_96b6_4245_a74a_35cee648d4c6_In(object sender, System.EventArgs args)
		{
			flow_956b34f3_96b6_4245_a74a_35cee648d4c6_.In();
		}

		/// <summary>
		/// Hand-weights look, with the panic-based choice.
		/// </summary>
		public void point_0aca3b4a_3dab_44a2_9369_9dcc15ecbf9c_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Weights_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// The look is always sent. The operate proposal is sent only while Ch3_DuringPanicAttack
		/// is false, and it passes on this handler's own sender rather than the Build node.
		/// </summary>
		public void point_d59ca37d_479d_4d5f_90e8_cf11e2d51fed_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_d59ca37d_479d_4d5f_90e8_cf11e2d51fed_.In(false);
			diag.point_20e4ecaa_0f1f_43d4_9c45_f239a4885527_In(flow_d59ca37d_479d_4d5f_90e8_cf11e2d51fed_, null);
			if (!_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				diag.point_a5831b90_fde3_4260_a971_c89864425297_In(sender, null);
			}
		}

		public void point_20e4ecaa_0f1f_43d4_9c45_f239a4885527_In(object sender, System.EventArgs args)
		{
			flow_20e4ecaa_0f1f_43d4_9c45_f239a4885527_.In();
		}

		public void point_a5831b90_fde3_4260_a971_c89864425297_In(object sender, System.EventArgs args)
		{
			flow_a5831b90_fde3_4260_a971_c89864425297_.In();
		}

		/// <summary>
		/// Hand-weights operate. It plays the sequence in the Bike_Operate field and has no panic
		/// variant, since the Build handler above sends this proposal only outside the panic
		/// attack.
		/// </summary>
		public void point_7599a6ce_3360_480d_bac9_a4fc722f5af6_In(object sender, System.EventArgs args)
		{
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Jump-rope look, with the panic-based choice.
		/// </summary>
		public void point_ecabd62c_fd63_43e4_b408_724c187dc3b2_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Jumpropes_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_4306bb13_97ba_4ab2_b0e6_db517bcb007e_In(object sender, System.EventArgs args)
		{
			flow_4306bb13_97ba_4ab2_b0e6_db517bcb007e_.In();
		}

		/// <summary>
		/// The reverse of the weights case: the hand proposal is sent only while
		/// Ch3_DuringPanicAttack is true. Outside the panic attack the ropes can be looked at but
		/// not taken.
		/// </summary>
		public void point_0d7e729e_6b3a_4cda_b498_ff47fdf0a30d_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_0d7e729e_6b3a_4cda_b498_ff47fdf0a30d_.In(false);
			diag.point_4306bb13_97ba_4ab2_b0e6_db517bcb007e_In(flow_0d7e729e_6b3a_4cda_b498_ff47fdf0a30d_, null);
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				diag.point_09e850f9_7243_4871_9134_228029eab701_In(sender, null);
			}
		}

		public void point_09e850f9_7243_4871_9134_228029eab701_In(object sender, System.EventArgs args)
		{
			flow_09e850f9_7243_4871_9134_228029eab701_.In();
		}

		/// <summary>
		/// Starts the jump-rope pickup. Writing AutoWalkMarker first matters, because the auto-walk
		/// sequence played next is the shared global one and runs after the marker is set. When the
		/// walk ends, or at once if the walk sequence is missing, the pickup animation step runs.
		/// </summary>
		public void point_220d762c_c51c_4ff6_9ae5_2e3c3c885f5f_Set(object sender, System.EventArgs args)
		{
			var diag = this;
			_GlobalVariables_.AutoWalkMarker = @"EventMarker_JumpRopePickup";
			if (sceneVar_Global_AutowalkDavidOnly != null)
				sceneVar_Global_AutowalkDavidOnly.Play(point_7ae6d79b_f721_4196_816a_f69571416950_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diag.point_7ae6d79b_f721_4196_816a_f69571416950_After(sender, null);
			}
		}

		/// <summary>
		/// Plays the pickup animation, with the add-item step as its completion callback. If the
		/// animation is missing it goes straight to the add-item step, so the items are still
		/// granted.
		/// </summary>
		public void point_7ae6d79b_f721_4196_816a_f69571416950_After(object sender, System.EventArgs args)
		{
			var diag = this;
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_JumpRopes_Pickup != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_JumpRopes_Pickup.Play(point_25c35b3c_6592_4646_a6b6_e79c9eeb22ee_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diag.point_09037e88_088a_4c8d_b171_dd9509f6dede_In(sender, null);
			}
		}

		/// <summary>
		/// Completion callback of JumpRopes_Pickup. It carries the chain on to the first add-item
		/// node.
		/// </summary>
		public void point_25c35b3c_6592_4646_a6b6_e79c9eeb22ee_After(object sender, System.EventArgs args)
		{
			var diag = this;
			diag.point_09037e88_088a_4c8d_b171_dd9509f6dede_In(sender, null);
		}

		/// <summary>
		/// Adds Ch3_Jumprope1 and then moves on, with this node as sender, to adding Ch3_Jumprope2.
		/// </summary>
		public void point_09037e88_088a_4c8d_b171_dd9509f6dede_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_09037e88_088a_4c8d_b171_dd9509f6dede_.In(_GlobalVariables_.Ch3_Jumprope1);
			diag.point_fa064a6b_8dc5_4dc3_b37d_832922ee5a21_In(flow_09037e88_088a_4c8d_b171_dd9509f6dede_, null);
		}

		/// <summary>
		/// Adds Ch3_Jumprope2, then awards the points for the pair.
		/// </summary>
		public void point_fa064a6b_8dc5_4dc3_b37d_832922ee5a21_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_fa064a6b_8dc5_4dc3_b37d_832922ee5a21_.In(_GlobalVariables_.Ch3_Jumprope2);
			diag.point_1e9395d9_06e7_4ad1_aca9_8305301e30c0_In(flow_fa064a6b_8dc5_4dc3_b37d_832922ee5a21_, null);
		}

		/// <summary>
		/// Last step of the jump-rope chain: In(2) on its points node. One completed pickup chain
		/// therefore gives 2, not 2 per rope.
		/// </summary>
		public void point_1e9395d9_06e7_4ad1_aca9_8305301e30c0_In(object sender, System.EventArgs args)
		{
			flow_1e9395d9_06e7_4ad1_aca9_8305301e30c0_.In(2);
		}

		/// <summary>
		/// Exercise bike: the look is always sent, and operate only outside the panic attack, just
		/// as for the hand weights.
		/// </summary>
		public void point_76934ff7_42d4_4560_af17_3a6ddf51d27b_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_76934ff7_42d4_4560_af17_3a6ddf51d27b_.In(false);
			diag.point_0f05a6d4_11d6_4c85_8fe3_d6388821d955_In(flow_76934ff7_42d4_4560_af17_3a6ddf51d27b_, null);
			if (!_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				diag.point_9b85c83e_ce5d_49ba_b89d_17ca81f19c73_In(sender, null);
			}
		}

		public void point_0f05a6d4_11d6_4c85_8fe3_d6388821d955_In(object sender, System.EventArgs args)
		{
			flow_0f05a6d4_11d6_4c85_8fe3_d6388821d955_.In();
		}

		public void point_9b85c83e_ce5d_49ba_b89d_17ca81f19c73_In(object sender, System.EventArgs args)
		{
			flow_9b85c83e_ce5d_49ba_b89d_17ca81f19c73_.In();
		}

		/// <summary>
		/// Exercise bike look, with the panic-based choice.
		/// </summary>
		public void point_248709af_168c_4654_80e2_ba0498a11b0c_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Operate on the bike. sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate_2 is looked up under the same Bike_Operate name as
		/// sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate.
		/// </summary>
		public void point_5b1ca17c_6ed0_4519_a34b_520e16804eb7_In(object sender, System.EventArgs args)
		{
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate_2 != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Bike_Operate_2.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Mirror look, with the panic-based choice. The mirror's Build handler sends only this
		/// look.
		/// </summary>
		public void point_37b42a0c_f2cc_4163_a7d3_8c53ca7782fe_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Mirror_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// The mirror has a look proposal only, passed on with the Build node as sender.
		/// </summary>
		public void point_b3526b73_293a_419d_aa88_ecbb5f28953c_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_b3526b73_293a_419d_aa88_ecbb5f28953c_.In(false);
			diag.point_f84b41c6_5431_41b6_81eb_118129765169_In(flow_b3526b73_293a_419d_aa88_ecbb5f28953c_, null);
		}

		public void point_f84b41c6_5431_41b6_81eb_118129765169_In(object sender, System.EventArgs args)
		{
			flow_f84b41c6_5431_41b6_81eb_118129765169_.In();
		}

		/// <summary>
		/// Backpack look, with the panic-based choice.
		/// </summary>
		public void point_30a9a117_76fe_4126_a8fb_76d23057137c_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_Backpack_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Sends the backpack look and then the backpack operate. The operate is not filtered by
		/// panic state and leads to the walk in point_cd57439d.
		/// </summary>
		public void point_36e221b8_aab6_43db_a687_c129c1cd1a74_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_36e221b8_aab6_43db_a687_c129c1cd1a74_.In(false);
			diag.point_c3235755_1788_447a_a75e_c260bf22d2cf_In(flow_36e221b8_aab6_43db_a687_c129c1cd1a74_, null);
			diag.point_4d8e917b_18f0_4793_a1b1_c6c4b0f24010_In(flow_36e221b8_aab6_43db_a687_c129c1cd1a74_, null);
		}

		public void point_c3235755_1788_447a_a75e_c260bf22d2cf_In(object sender, System.EventArgs args)
		{
			flow_c3235755_1788_447a_a75e_c260bf22d2cf_.In();
		}

		public void point_4d8e917b_18f0_4793_a1b1_c6c4b0f24010_In(object sender, System.EventArgs args)
		{
			flow_4d8e917b_18f0_4793_a1b1_c6c4b0f24010_.In();
		}

		/// <summary>
		/// Operate on the backpack. It sets the walk target to EventMarker_BackpackOpen, then plays
		/// sceneVar_Global_AutowalkDavidOnly_2, looked up under Global_AutowalkDavidOnly. Opening or the closeup follows when the
		/// walk ends.
		/// </summary>
		public void point_cd57439d_2b1f_4d60_bb1c_2c336844874a_Set(object sender, System.EventArgs args)
		{
			var diag = this;
			// The marker is written before the walk sequence is played, for the same reason as in
			// the jump-rope chain.
			_GlobalVariables_.AutoWalkMarker = @"EventMarker_BackpackOpen";
			if (sceneVar_Global_AutowalkDavidOnly_2 != null)
				sceneVar_Global_AutowalkDavidOnly_2.Play(point_fe816842_2c09_42fa_8c2b_192175f84f72_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diag.point_fe816842_2c09_42fa_8c2b_192175f84f72_After(sender, null);
			}
		}

		/// <summary>
		/// Runs after the walk to the backpack. Starting from a fresh state, with the flag false,
		/// the first operate plays Backpack_Operate and sets the flag to true. A second operate
		/// finds it true and plays SwitchToBackpackCloseup.
		/// </summary>
		public void point_fe816842_2c09_42fa_8c2b_192175f84f72_After(object sender, System.EventArgs args)
		{
			var diag = this;
			if (localVar_BackpackOpen)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_SwitchToBackpackCloseup != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_SwitchToBackpackCloseup.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_Backpack_Operate != null)
			{
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_Backpack_Operate.Play();
				localVar_BackpackOpen = true;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The flag is set to true even when Backpack_Operate is missing. A later operate
				// then goes to the closeup, whether or not the opening was seen.
				localVar_BackpackOpen = true;
			}
		}

		/// <summary>
		/// The hook in the closeup sends a look proposal and then a hand proposal, whatever the
		/// panic state. The hand handler decides whether the hook is actually taken.
		/// </summary>
		public void point_1b81b5cb_a004_4a1c_bc6c_e3a4cc610d21_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_1b81b5cb_a004_4a1c_bc6c_e3a4cc610d21_.In(false);
			diag.point_6e174d0c_6153_4b3d_a1a3_5c90b6e27e6b_In(flow_1b81b5cb_a004_4a1c_bc6c_e3a4cc610d21_, null);
			diag.point_ec923c04_ee9f_4e82_9d8d_2d5b799f663d_In(flow_1b81b5cb_a004_4a1c_bc6c_e3a4cc610d21_, null);
		}

		public void point_6e174d0c_6153_4b3d_a1a3_5c90b6e27e6b_In(object sender, System.EventArgs args)
		{
			flow_6e174d0c_6153_4b3d_a1a3_5c90b6e27e6b_.In();
		}

		public void point_ec923c04_ee9f_4e82_9d8d_2d5b799f663d_In(object sender, System.EventArgs args)
		{
			flow_ec923c04_ee9f_4e82_9d8d_2d5b799f663d_.In();
		}

		/// <summary>
		/// Grappling hook look, with the panic-based choice.
		/// </summary>
		public void point_98496c35_7ba1_4eb5_95ab_2ef0967b7971_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Only during the panic attack is the hook taken: DestroyHook plays, and the add-item step
		/// is called right after Play returns, without waiting for the sequence to finish. Outside
		/// the panic attack it plays the DontNeed line, and nothing is added or awarded.
		/// </summary>
		public void point_c1e723fe_6e6e_4a0e_8356_40c061fb05f1_In(object sender, System.EventArgs args)
		{
			var diag = this;
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook != null)
				{
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook.Play();
					diag.point_91a814bf_602d_4296_bdfb_45f83909a7cb_In(sender, null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					diag.point_91a814bf_602d_4296_bdfb_45f83909a7cb_In(sender, null);
				}
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Pickup_DontNeed != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_GrapplingHook_Pickup_DontNeed.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Adds Ch3_GrapplingHook before the take sound. It then plays Global_TakeItemAudio with
		/// the points step as its callback, so the points come only after the sound. If the sound
		/// is missing, the points are awarded at once.
		/// </summary>
		public void point_91a814bf_602d_4296_bdfb_45f83909a7cb_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_91a814bf_602d_4296_bdfb_45f83909a7cb_.In(_GlobalVariables_.Ch3_GrapplingHook);
			if (sceneVar_Global_TakeItemAudio != null)
				sceneVar_Global_TakeItemAudio.Play(point_9dfaf199_ce53_4ff6_b778_4a12369668a5_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diag.point_19e2c3d6_0264_47c7_8415_a1bf973e5d4d_In(sender, null);
			}
		}

		/// <summary>
		/// Awards the 2 points for the hook, reached from the take-sound callback or directly when
		/// the sound is missing.
		/// </summary>
		public void point_19e2c3d6_0264_47c7_8415_a1bf973e5d4d_In(object sender, System.EventArgs args)
		{
			flow_19e2c3d6_0264_47c7_8415_a1bf973e5d4d_.In(2);
		}

		/// <summary>
		/// Completion callback of the hook's take sound. It passes its own sender on to the points
		/// step.
		/// </summary>
		public void point_9dfaf199_ce53_4ff6_b778_4a12369668a5_After(object sender, System.EventArgs args)
		{
			var diag = this;
			diag.point_19e2c3d6_0264_47c7_8415_a1bf973e5d4d_In(sender, null);
		}

		/// <summary>
		/// The knife sends a look and then a hand proposal, both unfiltered; the hand handler
		/// checks the panic state.
		/// </summary>
		public void point_8c140921_bccf_4192_98ae_f930919fe9fe_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_8c140921_bccf_4192_98ae_f930919fe9fe_.In(false);
			diag.point_5779317e_78c1_41b5_a07c_5acafa1987e8_In(flow_8c140921_bccf_4192_98ae_f930919fe9fe_, null);
			diag.point_6bc9df41_f074_4a8e_a028_89afa8ae5ad7_In(flow_8c140921_bccf_4192_98ae_f930919fe9fe_, null);
		}

		public void point_5779317e_78c1_41b5_a07c_5acafa1987e8_In(object sender, System.EventArgs args)
		{
			flow_5779317e_78c1_41b5_a07c_5acafa1987e8_.In();
		}

		public void point_6bc9df41_f074_4a8e_a028_89afa8ae5ad7_In(object sender, System.EventArgs args)
		{
			flow_6bc9df41_f074_4a8e_a028_89afa8ae5ad7_.In();
		}

		/// <summary>
		/// Knife look. It has no panic variant, so the same line plays in both states.
		/// </summary>
		public void point_f41293d8_a764_4b5c_a094_cab192c5e1f3_In(object sender, System.EventArgs args)
		{
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Same shape as the hook. During the panic attack, DestroyKnife plays and the knife is
		/// added at once. Otherwise the DontNeed line plays and the knife is not taken.
		/// </summary>
		public void point_c4e36080_b1ce_4f67_8cb3_1b61b3923eb6_In(object sender, System.EventArgs args)
		{
			var diag = this;
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife != null)
				{
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife.Play();
					diag.point_032bb1d3_33d2_4de3_848b_d48ea621a552_In(sender, null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
					diag.point_032bb1d3_33d2_4de3_848b_d48ea621a552_In(sender, null);
				}
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Pickup_DontNeed != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Knife_Pickup_DontNeed.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// The knife is added before the take sound. sceneVar_Global_TakeItemAudio_2 is looked up under Global_TakeItemAudio,
		/// the same name as sceneVar_Global_TakeItemAudio. Points follow when it ends.
		/// </summary>
		public void point_032bb1d3_33d2_4de3_848b_d48ea621a552_In(object sender, System.EventArgs args)
		{
			var diag = this;
			// The item given is General_DavidKnife, which comes from the global context and not
			// from a Ch3_ item like the hook and ropes.
			flow_032bb1d3_33d2_4de3_848b_d48ea621a552_.In(_GlobalVariables_.General_DavidKnife);
			if (sceneVar_Global_TakeItemAudio_2 != null)
				sceneVar_Global_TakeItemAudio_2.Play(point_15309507_3728_43a9_9c36_ebaea5205d2c_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diag.point_93db31f7_d46a_435e_88e7_6a35065e7cb7_In(sender, null);
			}
		}

		/// <summary>
		/// Completion callback of the knife's take sound. It moves on to the points step.
		/// </summary>
		public void point_15309507_3728_43a9_9c36_ebaea5205d2c_After(object sender, System.EventArgs args)
		{
			var diag = this;
			diag.point_93db31f7_d46a_435e_88e7_6a35065e7cb7_In(sender, null);
		}

		/// <summary>
		/// Awards 2 points for the knife, the same amount as the other pickups.
		/// </summary>
		public void point_93db31f7_d46a_435e_88e7_6a35065e7cb7_In(object sender, System.EventArgs args)
		{
			flow_93db31f7_d46a_435e_88e7_6a35065e7cb7_.In(2);
		}

		/// <summary>
		/// The wallet sends a look and a hand proposal, like the hook and knife.
		/// </summary>
		public void point_2be81eab_8e7a_47ef_9530_78dde5ff73a7_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_2be81eab_8e7a_47ef_9530_78dde5ff73a7_.In(false);
			diag.point_883bb47b_5821_4cb1_93ab_6ebe51e4300b_In(flow_2be81eab_8e7a_47ef_9530_78dde5ff73a7_, null);
			diag.point_38f32b92_4b85_44a7_9c02_df9f5c3911a6_In(flow_2be81eab_8e7a_47ef_9530_78dde5ff73a7_, null);
		}

		public void point_883bb47b_5821_4cb1_93ab_6ebe51e4300b_In(object sender, System.EventArgs args)
		{
			flow_883bb47b_5821_4cb1_93ab_6ebe51e4300b_.In();
		}

		public void point_38f32b92_4b85_44a7_9c02_df9f5c3911a6_In(object sender, System.EventArgs args)
		{
			flow_38f32b92_4b85_44a7_9c02_df9f5c3911a6_.In();
		}

		/// <summary>
		/// Wallet look, with no panic variant.
		/// </summary>
		public void point_90811925_8d33_4050_bc86_752624a362f5_In(object sender, System.EventArgs args)
		{
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Wallet_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Wallet_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Unlike the hook and knife, the wallet hand handler does not check Ch3_DuringPanicAttack.
		/// Taking the wallet always plays DestroyWallet and adds the item, in either state.
		/// </summary>
		public void point_954f7cf7_c7aa_4a62_a3f9_ecbd1cb025b6_In(object sender, System.EventArgs args)
		{
			var diag = this;
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet != null)
			{
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet.Play();
				diag.point_706445b0_6cfa_4b52_b255_b2ec7a27cd95_In(sender, null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diag.point_706445b0_6cfa_4b52_b255_b2ec7a27cd95_In(sender, null);
			}
		}

		/// <summary>
		/// The wallet chain matches the knife. sceneVar_Global_TakeItemAudio_3 is looked up under Global_TakeItemAudio, and its
		/// completion callback awards the points.
		/// </summary>
		public void point_706445b0_6cfa_4b52_b255_b2ec7a27cd95_In(object sender, System.EventArgs args)
		{
			var diag = this;
			// Adds General_DavidWallet before the take sound. The points follow in the sound's
			// completion callback, or at once if the sound is missing.
			flow_706445b0_6cfa_4b52_b255_b2ec7a27cd95_.In(_GlobalVariables_.General_DavidWallet);
			if (sceneVar_Global_TakeItemAudio_3 != null)
				sceneVar_Global_TakeItemAudio_3.Play(point_512ab150_82a1_4694_95ed_ef55700ecd6d_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				diag.point_3f03bfef_0a5b_4d60_9da6_ddcb920b20ba_In(sender, null);
			}
		}

		/// <summary>
		/// Completion callback of the wallet's take sound. It moves on to the points step.
		/// </summary>
		public void point_512ab150_82a1_4694_95ed_ef55700ecd6d_After(object sender, System.EventArgs args)
		{
			var diag = this;
			diag.point_3f03bfef_0a5b_4d60_9da6_ddcb920b20ba_In(sender, null);
		}

		/// <summary>
		/// Awards 2 points for the wallet.
		/// </summary>
		public void point_3f03bfef_0a5b_4d60_9da6_ddcb920b20ba_In(object sender, System.EventArgs args)
		{
			flow_3f03bfef_0a5b_4d60_9da6_ddcb920b20ba_.In(2);
		}

		/// <summary>
		/// The passport has a look proposal only, so it can be examined but not taken.
		/// </summary>
		public void point_6aabaf84_3ff8_4180_be7d_b72e49668575_In(object sender, System.EventArgs args)
		{
			var diag = this;
			flow_6aabaf84_3ff8_4180_be7d_b72e49668575_.In(false);
			diag.point_21cced95_594d_4522_bd3f_81bdc3820bf1_In(flow_6aabaf84_3ff8_4180_be7d_b72e49668575_, null);
		}

		public void point_21cced95_594d_4522_bd3f_81bdc3820bf1_In(object sender, System.EventArgs args)
		{
			flow_21cced95_594d_4522_bd3f_81bdc3820bf1_.In();
		}

		/// <summary>
		/// Passport look, with the panic-based choice.
		/// </summary>
		public void point_4de2536b_9cc8_4407_be3c_e34be2e1c9c7_In(object sender, System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look_DuringPanicAttack != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look_DuringPanicAttack.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_TalkDavid_BackpackCloseup_Passport_Look.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Door hover: plays the exit sequence, with no proposal step and no panic check.
		/// </summary>
		public void point_a1d78f1f_c82c_4415_b0af_94fd7fc96abe_In(object sender, System.EventArgs args)
		{
			if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_ExitToMainRoom != null)
				sceneVar_Manhattan_MalachiApartmentWalkersRoom_ExitToMainRoom.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Leaves the closeup by playing the main-camera switch. localVar_BackpackOpen is left
		/// true, so the next backpack operate goes back to the closeup.
		/// </summary>
		public void point_d40cc1fa_d90c_4bea_9e7e_ed5a5edfb5c9_In(object sender, System.EventArgs args)
		{
			if (sceneVar_Global_SwitchToMainCam != null)
				sceneVar_Global_SwitchToMainCam.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// First entry point in Init: plays the global fade-in.
		/// </summary>
		public void point_d91f578f_de68_4872_8319_af7979f61b6c_Out(object sender = null, System.EventArgs args = null)
		{
			if (sceneVar_Global_FadeIn != null)
				sceneVar_Global_FadeIn.Play();
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Entry point that sends the subroutine call. Init calls it after the subroutine node gets
		/// Loaded.
		/// </summary>
		public void point_d9d402d2_b81f_4492_8751_90a2209ef690_Out(object sender = null, System.EventArgs args = null)
		{
			var diag = this;
			diag.point_705c5f43_7062_4fd6_aa92_fbadb7ce33d0_In(sender, null);
		}

		/// <summary>
		/// Removes items already held from the scene when the room starts. Each of the four items
		/// is checked on its own. StatusInInventory and StatusUsed both play that item's Destroy _2
		/// sequence, and any other status leaves the item in place. For example, a knife taken
		/// earlier and still held plays DestroyKnife_2.
		/// </summary>
		public void point_080ce99a_b182_488b_b5a9_8e15192d0f81_Out(object sender = null, System.EventArgs args = null)
		{
			var diag = this;
			switch (_GlobalVariables_.General_DavidKnife.Status)
			{
			case global::Melnoro.Gameplay.InventoryItemStatus.StatusInInventory:
			case global::Melnoro.Gameplay.InventoryItemStatus.StatusUsed:
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife_2 != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyKnife_2.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				break;
			default:
				break;
			}

			switch (_GlobalVariables_.General_DavidWallet.Status)
			{
			case global::Melnoro.Gameplay.InventoryItemStatus.StatusInInventory:
			case global::Melnoro.Gameplay.InventoryItemStatus.StatusUsed:
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet_2 != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyWallet_2.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				break;
			default:
				break;
			}

			// The jump ropes are judged by Ch3_Jumprope1 alone, and one DestroyJumprope sequence
			// covers the pair.
			switch (_GlobalVariables_.Ch3_Jumprope1.Status)
			{
			case global::Melnoro.Gameplay.InventoryItemStatus.StatusInInventory:
			case global::Melnoro.Gameplay.InventoryItemStatus.StatusUsed:
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyJumprope != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyJumprope.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				break;
			default:
				break;
			}

			switch (_GlobalVariables_.Ch3_GrapplingHook.Status)
			{
			case global::Melnoro.Gameplay.InventoryItemStatus.StatusInInventory:
			case global::Melnoro.Gameplay.InventoryItemStatus.StatusUsed:
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook_2 != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_DestroyHook_2.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Entry point that starts the load check. Its True or False event picks the reopen or
		/// enter handler.
		/// </summary>
		public void point_53a9b6ba_e8da_442d_888e_af19da49ce7a_Out(object sender = null, System.EventArgs args = null)
		{
			var diag = this;
			diag.point_a36d3a52_859d_4fc6_bad6_def4564b5d3c_In(sender, null);
		}

		/// <summary>
		/// Entry point that starts the first-hello chain. It does its work only on the topic node's
		/// first run.
		/// </summary>
		public void point_61aa3f24_6468_467b_9128_737d79db60a7_Out(object sender = null, System.EventArgs args = null)
		{
			var diag = this;
			diag.point_5f270a48_1c2b_4bfc_a92b_e981cb452b3d_In(sender, null);
		}

		/// <summary>
		/// Entry point that plays BackpackFastOpen when the backpack flag is already true. With the
		/// flag false it does nothing.
		/// </summary>
		public void point_d1aae037_89e3_4708_9f25_70bd6b0cc00a_Out(object sender = null, System.EventArgs args = null)
		{
			if (localVar_BackpackOpen)
			{
				if (sceneVar_Manhattan_MalachiApartmentWalkersRoom_BackpackFastOpen != null)
					sceneVar_Manhattan_MalachiApartmentWalkersRoom_BackpackFastOpen.Play();
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Last entry point: during the panic attack it sets IsMapButtonEnabled to false. It never
		/// sets it back to true.
		/// </summary>
		public void point_e38ab01e_54a5_4b80_b5fb_0352115448f6_Out(object sender = null, System.EventArgs args = null)
		{
			if (_GlobalVariables_.Ch3_DuringPanicAttack)
			{
				_GlobalVariables_.IsMapButtonEnabled = false;
			}
		}

	}
}
