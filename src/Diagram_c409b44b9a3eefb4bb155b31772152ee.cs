/*
 * Runs the lobby scene as an event graph whose state sits in fields and in the shared
 * GlobalVariableContext. Reset finds scene objects and sequences by name. Init builds the flow
 * nodes, adds hover components to the clickable objects, subscribes the point handlers to node
 * events, and then runs a fixed set of startup handlers. A click leads to a hover Out event, which
 * builds Look, Talk, Analyze or Use-item proposals. Their Triggered events choose sequences from
 * chapter flags, PreviousScene and localVar_PassportShown. Multi-step scenes pass an _After
 * handler to Play, and each branch repeats the rest of the chain inline when a sequence reference
 * is null.
 */
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	public partial class Diagram_c409b44b9a3eefb4bb155b31772152ee : Context
	{
		/// <summary>
		/// Game-wide state shared with other diagrams, assigned only by SetGlobalVariables.
		/// Handlers read chapter flags, PreviousScene and item references from it and write
		/// AutoWalkMarker, progress flags and hint state back to it. Init's first startup handler
		/// reads IsTesting from it, so it must be set before Init; if it is still null, that read
		/// throws NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;

		/// <summary>
		/// Clickable scene objects, filled in Reset by FindSceneObject with the name after the
		/// sceneVar_ prefix. Init adds a PosScriptEvent_HoverGameObject for each of these four, and
		/// the Out event of each hover component is where that object's click handling begins.
		/// </summary>
		public UnityEngine.GameObject sceneVar_BodyScanner_Interaction;
		public UnityEngine.GameObject sceneVar_FIST_Logo_Interaction;
		public UnityEngine.GameObject sceneVar_Map_Interaction;
		public UnityEngine.GameObject sceneVar_Elevator_Interaction;
		/// <summary>
		/// Sequence references played by the handlers. Reset fills each one with
		/// FindSceneBehaviorObject&lt;Melnoro.Sequence.ISequence&gt; using the field name without
		/// the sceneVar_ prefix and without any trailing numeric suffix. Every Play call in the
		/// handlers below sits behind a null check that logs "Play Sequence: null sequence" when
		/// the lookup left the field empty.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Look;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_AfterTakingJob;
		/// <summary>
		/// The only variable this diagram owns. Reset clears it, Save and Load persist it under
		/// "PassportShown", and Get and Set expose it by that name. Handlers set it to true only
		/// when the first-time passport scene completes. It chooses the elevator branch, the repeat
		/// reply in the pre-job guard talk, and the reply given when the passport is used again.
		/// </summary>
		public bool localVar_PassportShown;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime;
		public global::Sequence sceneVar_Manhattan_FISTLobby_ExitToDexterOffice;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport_2;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_UseWallet;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Guard_UsePassport_FirstTime;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime_2;
		/// <summary>
		/// Target of the guard's hover component. Its Out event leads to
		/// point_d081be1a_a91c_4525_9f9e_0dccbfb79c88_In, which builds the guard's whole option
		/// menu.
		/// </summary>
		public UnityEngine.GameObject sceneVar_FIST_Guard;
		public global::Sequence sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_2;
		public global::Sequence sceneVar_Manhattan_FISTLobby_ToManhattanMap;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_SecurityGate_Look;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_FISTLogo_Look_NotAnalyzedLogo;
		public global::Sequence sceneVar_General_Walking_Disable;
		public global::Sequence sceneVar_General_Walking_Enable;
		public global::Sequence sceneVar_General_Walking_Enable_2;
		public global::Sequence sceneVar_General_Walking_Enable_3;
		public global::Sequence sceneVar_General_Walking_Enable_4;
		public global::Sequence sceneVar_General_Walking_Enable_5;
		public global::Sequence sceneVar_Manhattan_FISTLobby_Guard_Setup;
		public global::Sequence sceneVar_Global_AutoWalkOnly;
		public global::Sequence sceneVar_Global_AutoWalkOnly_2;
		public global::Sequence sceneVar_Global_AutoWalkOnly_3;
		public global::Sequence sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice;
		public global::Sequence sceneVar_Global_AutoWalkOnly_4;
		public global::Sequence sceneVar_Global_FadeIn;
		public global::Sequence sceneVar_Global_AutoWalkOnly_5;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice;
		public global::Sequence sceneVar_HintBook_AddPage_Manhattan_FIST_BringID;
		public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID;
		public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble;
		public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets;
		public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Research_FIST;
		public global::Sequence sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnMale;
		public global::Sequence sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport;
		public global::Sequence sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport;
		public global::Sequence sceneVar_Manhattan_FISTLobby_PlaceDavidForMalachiTalk;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Elevators_Look;
		/// <summary>
		/// Target of a hover component whose Out event builds a menu with one Look option and one
		/// Talk option, both tied to the Ch3 lines about David.
		/// </summary>
		public UnityEngine.GameObject sceneVar_David;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_David_Look_Ch3;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_David_Talk_Ch3;
		public global::Sequence sceneVar_Manhattan_FISTLobby_Guard_LookAtMalachi;
		public global::Sequence sceneVar_Manhattan_FISTLobby_MalShots;
		public global::Sequence sceneVar_Global_MapInstantFadeIn;
		public global::Sequence sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_2;
		public global::Sequence sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice_2;
		public global::Sequence sceneVar_Global_MapInstantFadeOut;
		public global::Sequence sceneVar_Manhattan_FISTLobby_MalachiEntersFromReichartsOffice;
		public global::Sequence sceneVar_Manhattan_FISTLobby_MalachiEntersFromMap;
		public global::Sequence sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3;
		public global::Sequence sceneVar_General_Walking_Enable_6;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Look;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Ch6_Talk_FirstTime;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Talk;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Scanner_Look;
		public global::Sequence sceneVar_Global_AutoWalkOnly_6;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Directory_Look;
		public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Research_FIST_2;
		public global::Sequence sceneVar_Global_AutoWalkOnly_7;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid;
		public global::Sequence sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiDavid_Ch3_AfterCallingDavid;
		public global::Sequence sceneVar_Manhattan_FISTLobby_David_WalkToGuard;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2;
		public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity;
		public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity;
		public global::Sequence sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_Ch3_NoDavid;
		/// <summary>
		/// Both ReichartOffice fields are filled from the same scene name. At startup, outside Ch6,
		/// point_ca607485_cb88_4b8e_ada8_dd9aa94d4289_In hands this one to the DisableGameObject
		/// node. The hover component is attached through the _2 field.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ReichartOffice_Interaction;
		public UnityEngine.GameObject sceneVar_ReichartOffice_Interaction_2;
		public global::Sequence sceneVar_Manhattan_FISTLobby_ExitToReichartOffice;
		/// <summary>
		/// Flow nodes created in Init. Hover nodes are components added to the host GameObject, and
		/// the other nodes are plain objects created with new. A handler named point_&lt;id&gt;_In,
		/// _Wait or _Set feeds the node with the matching id, and Init subscribes the handler that
		/// continues the chain to the node's Out or Triggered event.
		/// </summary>
		public PosScriptInv_AddItem flow_549ba0e0_eb65_44e0_a84b_3e65b0b9490e_;
		public PosScriptMeta_DisableGameObject flow_ca607485_cb88_4b8e_ada8_dd9aa94d4289_;
		/// <summary>
		/// Each PosScriptTopic_FirstHello is built with the diagram name and its own id string.
		/// After In() the caller reads FirstTime and Otherwise to choose a first-pass branch or a
		/// repeat branch. Callers test the two properties in separate if statements, not in an
		/// if/else.
		/// </summary>
		public PosScriptTopic_FirstHello flow_1ca028ff_f337_4d31_b8dd_8ae12f07efd5_;
		public PosScriptMeta_QuantumProxyRight flow_7c5f0f4b_0259_4469_8fb9_7223146b1a80_;
		public PosScriptAw_ProposeTalk flow_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_;
		/// <summary>
		/// Hover components. Init attaches each one to the host GameObject and aims it at one of
		/// the interaction objects above, and each has only its Out event subscribed.
		/// </summary>
		public PosScriptEvent_HoverGameObject flow_fe078c88_577e_47b4_a3da_c9a49e5ac03e_;
		public PosScriptTopic_FirstHello flow_0be59c9a_5e41_4aff_8fc4_2fee05a1d105_;
		public PosScriptEvent_LoadCheck flow_61c1eba1_447d_40ba_b2e1_cd11fafb1e2d_;
		public PosScriptTopic_FirstHello flow_de89e5b3_42d7_4d38_b0c2_74540cbc623d_;
		public PosScriptTopic_FirstHello flow_f5f58e1f_b574_4b99_af70_e006a27f54bc_;
		public PosScriptEvent_HoverGameObject flow_6286ca48_8e27_46c9_b7b7_5d24e8c58042_;
		public PosScriptTopic_FirstHello flow_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_;
		public PosScriptEvent_HoverGameObject flow_651d6d8d_dde0_42c4_8716_8b994876870d_;
		/// <summary>
		/// Option menus built for the guard, the scanner, the logo and David. Their handlers call
		/// In on the Build node first and then feed the proposal nodes that make up the menu.
		/// </summary>
		public PosScriptAw_Build flow_d081be1a_a91c_4525_9f9e_0dccbfb79c88_;
		public PosScriptAw_ProposeLook flow_d986f272_f864_4cb5_9256_79300494fbbd_;
		public PosScriptEvent_HoverGameObject flow_2c4ff987_c544_49b7_a86e_1a22451b3502_;
		public PosScriptAw_ProposeTalk flow_1f9e3da6_188c_40b2_a8b6_3c8461caefc3_;
		public PosScriptMeta_QuantumProxyLeft flow_be5b3781_bf79_4117_9317_75236e9d5cd2_;
		public PosScriptTopic_FirstHello flow_a969e356_b218_4721_b8f6_675df5b12fa8_;
		public PosScriptAw_ProposeTalk flow_f0328925_fe35_494f_8772_59e787cf2563_;
		public PosScriptTopic_FirstHello flow_d457718b_54c5_451d_91e4_486504225e97_;
		public PosScriptAw_ProposeDefaultUseItem flow_614c3654_027d_4d91_89c9_681fe432c579_;
		public PosScriptAw_ProposeUseItem flow_f58b7644_0083_4bab_9df4_5317fb7e7e50_;
		/// <summary>
		/// Wait nodes. Each has only its Triggered event subscribed, and that event leads to the
		/// step that follows the pause.
		/// </summary>
		public PosScriptSeq_Wait flow_37a6b870_e7df_452a_aaf9_f0f11d215a42_;
		public PosScriptAw_ProposeUseItem flow_ea8d0213_875f_40af_91d8_90d68acee482_;
		public PosScriptMenuBar_AddPoints flow_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_;
		public PosScriptEvent_HoverGameObject flow_a8f3d1ba_cfbb_4d34_bfb1_ba38f0d4f2f4_;
		public PosScriptAw_ProposeLook flow_5cd60d07_4db6_46e8_ba9e_57cbcfcc91e4_;
		public PosScriptAw_Build flow_7e68016b_6efc_47de_8378_b7285f076524_;
		public PosScriptAw_ProposeLook flow_5928e3c7_b18b_4b00_88b1_510bfaf61755_;
		public PosScriptEvent_HoverGameObject flow_54a83ef1_94cc_4349_8992_2266542d4063_;
		public PosScriptAw_Build flow_3a97323a_821b_4aa0_b1e2_4fbac37a8f89_;
		public PosScriptSeq_Wait flow_bad25a3e_ab69_436c_970b_72281c0278e7_;
		public PosScriptAnalysis_ShowInset flow_21323e35_e7ea_41ee_af46_b501e96b04cc_;
		public PosScriptAw_ProposeAnalyze flow_5b44ed38_7c71_4761_893b_0858e79c71ee_;
		public PosScriptTopic_FirstHello flow_826fa861_cd64_48d3_a46f_ddc7ab36f994_;
		public PosScriptSeq_Wait flow_4b241782_2b6d_44d0_85d2_8df960533322_;
		public PosScriptSeq_Wait flow_a02e398b_31e2_4557_99ab_8e0d6f59f85f_;
		public PosScriptAnalysis_ShowInset flow_50d93f5e_681b_4870_9483_75d9d43b7b52_;
		public PosScriptAnalysis_ShowInset flow_2bef06e8_03b6_4c56_9f27_5a9a63b1aedb_;
		public PosScriptEvent_HoverGameObject flow_664d6c74_7313_43a0_9245_47a23e624060_;
		public PosScriptAw_Build flow_80ee56ea_f31e_44f0_98bf_032416620f26_;
		public PosScriptAw_ProposeLook flow_39e87ddc_d338_45cb_9d68_60231a439ade_;
		public PosScriptAw_ProposeTalk flow_9f0dad33_2f43_4e91_bf9e_ee4ac64899da_;

		/// <summary>
		/// Reset runs as soon as the diagram object is built, so scene references exist before
		/// SetGlobalVariables or Init is called, and localVar_PassportShown starts out false until
		/// Load restores the saved value.
		/// </summary>
		public Diagram_c409b44b9a3eefb4bb155b31772152ee()
		{
			Reset();
		}

		/// <summary>
		/// Runs in three phases: create the nodes, subscribe the handlers, then fire the startup
		/// handlers mixed in with Loaded calls. The subscriptions must come first.
		/// point_af4d850e_bd3c_4080_8813_83ab9d93b509_Out calls the load check, and that check's
		/// False event reaches the entrance logic only through the subscription made in the second
		/// phase. The go parameter is the GameObject that receives every hover component.
		/// </summary>
		public override void Init([In] UnityEngine.GameObject go)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			// Item node fed General_MalachiPassport by
			// point_549ba0e0_eb65_44e0_a84b_3e65b0b9490e_In. Only the IsTesting startup branch
			// reaches that handler.
			flow_549ba0e0_eb65_44e0_a84b_3e65b0b9490e_ = new PosScriptInv_AddItem();

			// At startup, outside Ch6, this node is given sceneVar_ReichartOffice_Interaction and
			// false.
			flow_ca607485_cb88_4b8e_ada8_dd9aa94d4289_ = new PosScriptMeta_DisableGameObject();

			// Gate for the Ch3 guard talk taken while Ch3_PissedOffDavid is set. The first pass
			// runs the full walk, greeting and response chain, and later passes play only
			// Talk_Ch3_NoDavid.
			flow_1ca028ff_f337_4d31_b8dd_8ae12f07efd5_ = new PosScriptTopic_FirstHello(this, "Manhattan_FISTLobby", "1ca028ff-f337-4d31-b8dd-8ae12f07efd5");

			// Its Out event is subscribed to point_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_In, the
			// same handler the Ch3 branch of the guard menu calls directly.
			flow_7c5f0f4b_0259_4469_8fb9_7223146b1a80_ = new PosScriptMeta_QuantumProxyRight();

			flow_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_ = new PosScriptAw_ProposeTalk();

			// The hover component goes on the ReichartOffice_Interaction object that Reset looked
			// up under the field sceneVar_ReichartOffice_Interaction_2; its Out event leads to the exit into that office.
			flow_fe078c88_577e_47b4_a3da_c9a49e5ac03e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ReichartOffice_Interaction_2);
			// Every hover component gets the name "Manhattan_FISTLobby", the same diagram name
			// passed to each FirstHello node.
			flow_fe078c88_577e_47b4_a3da_c9a49e5ac03e_.SetDiagramName("Manhattan_FISTLobby");

			// First-visit gate run at startup by point_a64d6c76_610a_4267_a671_d8b6aaa768da_Out.
			// Its first pass sets Manhattan_General_VisitedFISTOnce, and later passes do nothing.
			flow_0be59c9a_5e41_4aff_8fc4_2fee05a1d105_ = new PosScriptTopic_FirstHello(this, "Manhattan_FISTLobby", "0be59c9a-5e41-4aff-8fc4-2fee05a1d105");

			// Only the False event of this load check is subscribed. It leads to
			// point_7dddcc42_2460_4233_9873_52361681a3cb_In, which picks an entrance sequence from
			// PreviousScene.
			flow_61c1eba1_447d_40ba_b2e1_cd11fafb1e2d_ = new PosScriptEvent_LoadCheck();

			// Gate for the reply after David has been called. Startup reaches it only while
			// Ch3_CalledDavid is true, and its first pass clears that flag.
			flow_de89e5b3_42d7_4d38_b0c2_74540cbc623d_ = new PosScriptTopic_FirstHello(this, "Manhattan_FISTLobby", "de89e5b3-42d7-4d38-b0c2-74540cbc623d");

			// Gate for the Ch6 directory line. It is reached after the Ch6 entrance from the
			// AmbleOffice scene, and only its first pass plays the line.
			flow_f5f58e1f_b574_4b99_af70_e006a27f54bc_ = new PosScriptTopic_FirstHello(this, "Manhattan_FISTLobby", "f5f58e1f-b574-4b99-af70-e006a27f54bc");

			flow_6286ca48_8e27_46c9_b7b7_5d24e8c58042_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Map_Interaction);
			flow_6286ca48_8e27_46c9_b7b7_5d24e8c58042_.SetDiagramName("Manhattan_FISTLobby");

			// Gate on the map exit once the job is accepted. The first pass plays the fade-out,
			// the fade-in and the MalShots cut before leaving, and later passes go straight to the
			// map.
			flow_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_ = new PosScriptTopic_FirstHello(this, "Manhattan_FISTLobby", "d0ec5372-2e3a-4a38-ab3e-935d6d128e88");

			// Elevator hover. Its Out event leads to
			// point_db56b0e6_d3e1_416c_a0b4_8959c1fd97ae_In.
			flow_651d6d8d_dde0_42c4_8716_8b994876870d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator_Interaction);
			flow_651d6d8d_dde0_42c4_8716_8b994876870d_.SetDiagramName("Manhattan_FISTLobby");

			// Guard menu node. It is the only Build node given true; the scanner, logo and David
			// menus pass false.
			flow_d081be1a_a91c_4525_9f9e_0dccbfb79c88_ = new PosScriptAw_Build();

			flow_d986f272_f864_4cb5_9256_79300494fbbd_ = new PosScriptAw_ProposeLook();

			// Guard hover. Its Out event builds the guard menu through
			// point_d081be1a_a91c_4525_9f9e_0dccbfb79c88_In.
			flow_2c4ff987_c544_49b7_a86e_1a22451b3502_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FIST_Guard);
			flow_2c4ff987_c544_49b7_a86e_1a22451b3502_.SetDiagramName("Manhattan_FISTLobby");

			// Ch1 talk option. Its Triggered event goes to the _Set handler
			// point_d8714893_d986_4ef7_ad1d_6d41cd504436_Set.
			flow_1f9e3da6_188c_40b2_a8b6_3c8461caefc3_ = new PosScriptAw_ProposeTalk();

			// Given the string "GuardCh3Talk" by the Ch3 branch of the guard menu.
			flow_be5b3781_bf79_4117_9317_75236e9d5cd2_ = new PosScriptMeta_QuantumProxyLeft();

			// Gate for the pre-job guard talk. The first pass plays Talk_FirstTime and adds the
			// BringID hint page, and later passes reply according to localVar_PassportShown.
			flow_a969e356_b218_4721_b8f6_675df5b12fa8_ = new PosScriptTopic_FirstHello(this, "Manhattan_FISTLobby", "a969e356-b218-4721-b8f6-675df5b12fa8");

			// Talk option that the guard menu offers outside Ch1 and Ch3. Its Triggered event goes
			// to the FirstHello gate point_d457718b_54c5_451d_91e4_486504225e97_In.
			flow_f0328925_fe35_494f_8772_59e787cf2563_ = new PosScriptAw_ProposeTalk();

			// Gate whose first pass walks to the guard and plays Ch6_Talk_FirstTime, and whose
			// later passes play Ch6_Guard_Talk.
			flow_d457718b_54c5_451d_91e4_486504225e97_ = new PosScriptTopic_FirstHello(this, "Manhattan_FISTLobby", "d457718b-54c5-451d-91e4-486504225e97");

			// Default use-item option. The guard menu offers it together with the passport and
			// wallet options, and only before the job is accepted. Its Triggered event plays the
			// wrong-item line.
			flow_614c3654_027d_4d91_89c9_681fe432c579_ = new PosScriptAw_ProposeDefaultUseItem();

			// Use-item option fed General_MalachiPassport. Its Triggered event goes to the
			// passport handler point_334db22c_752f_4913_8bc4_e5e2a84ab944_In.
			flow_f58b7644_0083_4bab_9df4_5317fb7e7e50_ = new PosScriptAw_ProposeUseItem();

			// Its Triggered event leads to point_e25a221a_4c05_47d0_97c2_5c09d62be70a_In.
			flow_37a6b870_e7df_452a_aaf9_f0f11d215a42_ = new PosScriptSeq_Wait();

			// Use-item option fed General_Wallet. Its Triggered event plays
			// TalkMalachi_Guard_UseWallet.
			flow_ea8d0213_875f_40af_91d8_90d68acee482_ = new PosScriptAw_ProposeUseItem();

			// Given 2 in point_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_In, which only the ending of
			// the first-time passport chain reaches.
			flow_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_ = new PosScriptMenuBar_AddPoints();

			// Body scanner hover. Its Out event builds a menu with a single Look option.
			flow_a8f3d1ba_cfbb_4d34_bfb1_ba38f0d4f2f4_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BodyScanner_Interaction);
			flow_a8f3d1ba_cfbb_4d34_bfb1_ba38f0d4f2f4_.SetDiagramName("Manhattan_FISTLobby");

			// Scanner Look option. Its handler picks the Ch6 scanner line or the security gate
			// line.
			flow_5cd60d07_4db6_46e8_ba9e_57cbcfcc91e4_ = new PosScriptAw_ProposeLook();

			flow_7e68016b_6efc_47de_8378_b7285f076524_ = new PosScriptAw_Build();

			// Logo Look option. Its Triggered event plays the not-analyzed logo line and may start
			// the research page wait.
			flow_5928e3c7_b18b_4b00_88b1_510bfaf61755_ = new PosScriptAw_ProposeLook();

			// Logo hover. Its Out event builds a menu with a Look option and an Analyze option.
			flow_54a83ef1_94cc_4349_8992_2266542d4063_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FIST_Logo_Interaction);
			flow_54a83ef1_94cc_4349_8992_2266542d4063_.SetDiagramName("Manhattan_FISTLobby");

			flow_3a97323a_821b_4aa0_b1e2_4fbac37a8f89_ = new PosScriptAw_Build();

			// Wait started by the logo Look path the first time Phone_FIST1IsSearchable changes
			// from false to true. Its Triggered event adds the Research_FIST hint page.
			flow_bad25a3e_ab69_436c_970b_72281c0278e7_ = new PosScriptSeq_Wait();

			// The first of three ShowInset nodes, each given "FISTLogo" and true. This one fires
			// on the first analyze when Phone_FIST1IsSearchable was already set.
			flow_21323e35_e7ea_41ee_af46_b501e96b04cc_ = new PosScriptAnalysis_ShowInset();

			// Analyze option on the logo. Its Triggered event goes to the FirstHello gate
			// point_826fa861_cd64_48d3_a46f_ddc7ab36f994_In.
			flow_5b44ed38_7c71_4761_893b_0858e79c71ee_ = new PosScriptAw_ProposeAnalyze();

			flow_826fa861_cd64_48d3_a46f_ddc7ab36f994_ = new PosScriptTopic_FirstHello(this, "Manhattan_FISTLobby", "826fa861-cd64-48d3-a46f-ddc7ab36f994");

			// Wait whose Triggered event shows the inset through
			// flow_50d93f5e_681b_4870_9483_75d9d43b7b52_.
			// point_b5cdd349_36a5_473f_b01b_f5d6e0a9e72e_In starts it after adding the research
			// page.
			flow_4b241782_2b6d_44d0_85d2_8df960533322_ = new PosScriptSeq_Wait();

			// Wait started by the first analyze when Phone_FIST1IsSearchable was still false. Its
			// Triggered event goes to point_b5cdd349_36a5_473f_b01b_f5d6e0a9e72e_In.
			flow_a02e398b_31e2_4557_99ab_8e0d6f59f85f_ = new PosScriptSeq_Wait();

			flow_50d93f5e_681b_4870_9483_75d9d43b7b52_ = new PosScriptAnalysis_ShowInset();

			// Inset used on every analyze after the first pass.
			flow_2bef06e8_03b6_4c56_9f27_5a9a63b1aedb_ = new PosScriptAnalysis_ShowInset();

			// David hover. Its Out event builds David's Look and Talk menu.
			flow_664d6c74_7313_43a0_9245_47a23e624060_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David);
			flow_664d6c74_7313_43a0_9245_47a23e624060_.SetDiagramName("Manhattan_FISTLobby");

			flow_80ee56ea_f31e_44f0_98bf_032416620f26_ = new PosScriptAw_Build();

			flow_39e87ddc_d338_45cb_9d68_60231a439ade_ = new PosScriptAw_ProposeLook();

			flow_9f0dad33_2f43_4e91_bf9e_ee4ac64899da_ = new PosScriptAw_ProposeTalk();

			// Subscriptions from here on connect each node event to the handler that continues the
			// chain. Hover nodes raise Out, and proposal and wait nodes raise Triggered.
			flow_7c5f0f4b_0259_4469_8fb9_7223146b1a80_.Out += point_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_In;
			flow_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_.Triggered += point_74d0013d_6e10_43cb_8393_981147a0a525_In;
			flow_fe078c88_577e_47b4_a3da_c9a49e5ac03e_.Out += point_d93d644d_b670_49f0_8aa6_eb78d0ae2ccd_In;
			// Only False is subscribed on the load check, so nothing in this diagram handles its
			// other result.
			flow_61c1eba1_447d_40ba_b2e1_cd11fafb1e2d_.False += point_7dddcc42_2460_4233_9873_52361681a3cb_In;
			flow_6286ca48_8e27_46c9_b7b7_5d24e8c58042_.Out += point_ddd464e1_33c3_4c36_9671_37bcd718d858_In;
			flow_651d6d8d_dde0_42c4_8716_8b994876870d_.Out += point_db56b0e6_d3e1_416c_a0b4_8959c1fd97ae_In;
			flow_2c4ff987_c544_49b7_a86e_1a22451b3502_.Out += point_d081be1a_a91c_4525_9f9e_0dccbfb79c88_In;
			flow_d986f272_f864_4cb5_9256_79300494fbbd_.Triggered += point_2ae91030_dc67_478c_bf8d_c2e63e98334b_In;
			// This proposal goes to a _Set handler rather than an _In handler. It is the Ch1 talk
			// path that may award the plane tickets.
			flow_1f9e3da6_188c_40b2_a8b6_3c8461caefc3_.Triggered += point_d8714893_d986_4ef7_ad1d_6d41cd504436_Set;
			flow_f0328925_fe35_494f_8772_59e787cf2563_.Triggered += point_d457718b_54c5_451d_91e4_486504225e97_In;
			flow_614c3654_027d_4d91_89c9_681fe432c579_.Triggered += point_37558c7e_2e03_49e6_8803_c365dc789f78_In;
			flow_f58b7644_0083_4bab_9df4_5317fb7e7e50_.Triggered += point_334db22c_752f_4913_8bc4_e5e2a84ab944_In;
			flow_37a6b870_e7df_452a_aaf9_f0f11d215a42_.Triggered += point_e25a221a_4c05_47d0_97c2_5c09d62be70a_In;
			flow_ea8d0213_875f_40af_91d8_90d68acee482_.Triggered += point_c798d5a0_008d_4645_b5f1_d63673b791c0_In;
			flow_5cd60d07_4db6_46e8_ba9e_57cbcfcc91e4_.Triggered += point_05b46273_2b4e_4745_a6a7_a3d2aa87af02_In;
			flow_a8f3d1ba_cfbb_4d34_bfb1_ba38f0d4f2f4_.Out += point_7e68016b_6efc_47de_8378_b7285f076524_In;
			flow_5928e3c7_b18b_4b00_88b1_510bfaf61755_.Triggered += point_726ebb3b_10b0_4b5b_b5bc_1e5a8151c658_In;
			flow_54a83ef1_94cc_4349_8992_2266542d4063_.Out += point_3a97323a_821b_4aa0_b1e2_4fbac37a8f89_In;
			flow_bad25a3e_ab69_436c_970b_72281c0278e7_.Triggered += point_ef0f7ab3_47d5_42ef_adf6_52ecac251b63_In;
			flow_5b44ed38_7c71_4761_893b_0858e79c71ee_.Triggered += point_826fa861_cd64_48d3_a46f_ddc7ab36f994_In;
			flow_a02e398b_31e2_4557_99ab_8e0d6f59f85f_.Triggered += point_b5cdd349_36a5_473f_b01b_f5d6e0a9e72e_In;
			flow_4b241782_2b6d_44d0_85d2_8df960533322_.Triggered += point_50d93f5e_681b_4870_9483_75d9d43b7b52_In;
			flow_664d6c74_7313_43a0_9245_47a23e624060_.Out += point_80ee56ea_f31e_44f0_98bf_032416620f26_In;
			flow_39e87ddc_d338_45cb_9d68_60231a439ade_.Triggered += point_292ea94e_24c5_401d_b186_c3ade5ba8e99_In;
			flow_9f0dad33_2f43_4e91_bf9e_ee4ac64899da_.Triggered += point_6585d052_85d9_496d_b42a_9fbf2e4f57cc_In;

			// Startup runs in this fixed order: testing setup, the ReichartOffice check, map
			// button, guard setup, David placement, first-visit flag, load check with fade-in, and
			// the called-David reply. Loaded calls come between and after these, so some nodes get
			// their In call before their Loaded call.
			point_89b1f902_2c22_4d7d_a811_85f5e3917459_Out(null, null);
			flow_549ba0e0_eb65_44e0_a84b_3e65b0b9490e_.Loaded();
			// Uses the DisableGameObject node before that node's Loaded call on the next line
			// runs.
			point_da9c8eb9_4b38_49ee_8882_f58b4635141a_Out(null, null);
			flow_ca607485_cb88_4b8e_ada8_dd9aa94d4289_.Loaded();
			flow_1ca028ff_f337_4d31_b8dd_8ae12f07efd5_.Loaded();
			// Turns IsMapButtonEnabled on every time the lobby initialises.
			point_51ced55e_e02c_41e1_8093_cd19c2c6c969_Out(null, null);
			flow_7c5f0f4b_0259_4469_8fb9_7223146b1a80_.Loaded();
			flow_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_.Loaded();
			// Sets up the guard, turns walking off, and then places David when the Ch3 conditions
			// hold.
			point_8fc64e0a_7f05_4047_be19_08498c68aed2_Out(null, null);
			point_ce630d3f_e03b_46eb_8a65_aaedc24e819d_Out(null, null);
			flow_0be59c9a_5e41_4aff_8fc4_2fee05a1d105_.Loaded();
			// Marks the first visit. flow_0be59c9a_5e41_4aff_8fc4_2fee05a1d105_ has already had
			// Loaded called on the line above.
			point_a64d6c76_610a_4267_a671_d8b6aaa768da_Out(null, null);
			// Runs the load check, which may start an entrance sequence through its False event,
			// and then starts Global_FadeIn after the check's In returns.
			point_af4d850e_bd3c_4080_8813_83ab9d93b509_Out(null, null);
			flow_61c1eba1_447d_40ba_b2e1_cd11fafb1e2d_.Loaded();
			flow_de89e5b3_42d7_4d38_b0c2_74540cbc623d_.Loaded();
			// Startup plays the called-David reply only while Ch3_CalledDavid is true.
			point_d9133d3d_e414_4ff2_b67e_5e94686cfc8d_Out(null, null);
			flow_f5f58e1f_b574_4b99_af70_e006a27f54bc_.Loaded();
			flow_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_.Loaded();
			flow_d081be1a_a91c_4525_9f9e_0dccbfb79c88_.Loaded();
			flow_d986f272_f864_4cb5_9256_79300494fbbd_.Loaded();
			flow_1f9e3da6_188c_40b2_a8b6_3c8461caefc3_.Loaded();
			flow_be5b3781_bf79_4117_9317_75236e9d5cd2_.Loaded();
			flow_a969e356_b218_4721_b8f6_675df5b12fa8_.Loaded();
			flow_f0328925_fe35_494f_8772_59e787cf2563_.Loaded();
			flow_d457718b_54c5_451d_91e4_486504225e97_.Loaded();
			flow_614c3654_027d_4d91_89c9_681fe432c579_.Loaded();
			flow_f58b7644_0083_4bab_9df4_5317fb7e7e50_.Loaded();
			flow_37a6b870_e7df_452a_aaf9_f0f11d215a42_.Loaded();
			flow_ea8d0213_875f_40af_91d8_90d68acee482_.Loaded();
			flow_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_.Loaded();
			flow_5cd60d07_4db6_46e8_ba9e_57cbcfcc91e4_.Loaded();
			flow_7e68016b_6efc_47de_8378_b7285f076524_.Loaded();
			flow_5928e3c7_b18b_4b00_88b1_510bfaf61755_.Loaded();
			flow_3a97323a_821b_4aa0_b1e2_4fbac37a8f89_.Loaded();
			flow_bad25a3e_ab69_436c_970b_72281c0278e7_.Loaded();
			flow_21323e35_e7ea_41ee_af46_b501e96b04cc_.Loaded();
			flow_5b44ed38_7c71_4761_893b_0858e79c71ee_.Loaded();
			flow_826fa861_cd64_48d3_a46f_ddc7ab36f994_.Loaded();
			flow_4b241782_2b6d_44d0_85d2_8df960533322_.Loaded();
			flow_a02e398b_31e2_4557_99ab_8e0d6f59f85f_.Loaded();
			flow_50d93f5e_681b_4870_9483_75d9d43b7b52_.Loaded();
			flow_2bef06e8_03b6_4c56_9f27_5a9a63b1aedb_.Loaded();
			flow_80ee56ea_f31e_44f0_98bf_032416620f26_.Loaded();
			flow_39e87ddc_d338_45cb_9d68_60231a439ade_.Loaded();
			flow_9f0dad33_2f43_4e91_bf9e_ee4ac64899da_.Loaded();
		}

		/// <summary>
		/// Writes the one local variable under the key "PassportShown". The third argument, true,
		/// is passed through unchanged, and Load uses the same key.
		/// </summary>
		public override void Save([In] IContextSaver saver)
		{
			saver.Save(typeof(bool), "PassportShown", true, localVar_PassportShown);
		}

		/// <summary>
		/// Reads the flag back and passes the current value as the last argument. The cast requires
		/// a boxed bool, so a result of null throws NullReferenceException and a result of any
		/// other type throws InvalidCastException.
		/// </summary>
		public override void Load([In] IContextLoader loader)
		{
			localVar_PassportShown = (bool)loader.Load(typeof(bool), "PassportShown", true, localVar_PassportShown);
		}

		/// <summary>
		/// Looks up every scene reference by name and clears localVar_PassportShown. Calling it
		/// after Load discards the loaded passport flag.
		/// </summary>
		public override void Reset()
		{
			// GameObject references come from FindSceneObject. The sequence references below come
			// from FindSceneBehaviorObject with ISequence as the type argument.
			sceneVar_BodyScanner_Interaction = FindSceneObject("BodyScanner_Interaction");
			sceneVar_FIST_Logo_Interaction = FindSceneObject("FIST_Logo_Interaction");
			sceneVar_Map_Interaction = FindSceneObject("Map_Interaction");
			sceneVar_Elevator_Interaction = FindSceneObject("Elevator_Interaction");
			sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_GoToFISTAmbleOffice");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Guard_Look");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_AfterTakingJob = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuard_Talk_AfterTakingJob");
			// Cleared in the middle of the lookups. Because of this, a fresh diagram treats the
			// passport as not shown until Load runs.
			localVar_PassportShown = false;
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime");
			sceneVar_Manhattan_FISTLobby_ExitToDexterOffice = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_ExitToDexterOffice");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport");
			// Several short-named fields are filled by the same lookup name as a named field. For
			// example sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport_2 and the AfterShownPassport field both come from
			// "Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport". Renaming a sequence
			// in the scene means updating every lookup that uses that name.
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_UseWallet = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Guard_UseWallet");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Guard_UsePassport_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuard_Guard_UsePassport_FirstTime");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime");
			// The scene name contains a space, unlike the other lookup names in this method.
			sceneVar_FIST_Guard = FindSceneObject("FIST Guard");
			sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_ExitToDexterOffice");
			sceneVar_Manhattan_FISTLobby_ToManhattanMap = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_ToManhattanMap");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_SecurityGate_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_SecurityGate_Look");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_FISTLogo_Look_NotAnalyzedLogo = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_FISTLogo_Look_NotAnalyzedLogo");
			sceneVar_General_Walking_Disable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			// sceneVar_General_Walking_Enable_2, sceneVar_General_Walking_Enable_3, sceneVar_General_Walking_Enable_4, sceneVar_General_Walking_Enable_5 and sceneVar_General_Walking_Enable_6 are all looked up as "General_Walking_Enable", so each of
			// those calls turns walking back on.
			sceneVar_General_Walking_Enable_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_General_Walking_Enable_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_General_Walking_Enable_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_General_Walking_Enable_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_Manhattan_FISTLobby_Guard_Setup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_Guard_Setup");
			sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			// sceneVar_Global_AutoWalkOnly_2, sceneVar_Global_AutoWalkOnly_3, sceneVar_Global_AutoWalkOnly_4, sceneVar_Global_AutoWalkOnly_5, sceneVar_Global_AutoWalkOnly_6 and sceneVar_Global_AutoWalkOnly_7 are all looked up as "Global_AutoWalkOnly". Each of those
			// calls walks to whatever AutoWalkMarker was set to just before the call.
			sceneVar_Global_AutoWalkOnly_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_MalachiEntersFromDexterOffice");
			sceneVar_Global_AutoWalkOnly_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Global_AutoWalkOnly_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice");
			sceneVar_HintBook_AddPage_Manhattan_FIST_BringID = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_FIST_BringID");
			sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_FIST_BringID");
			sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_FIST_SpeakAmble");
			sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_FIST_Tickets");
			sceneVar_HintBook_AddPage_Manhattan_Research_FIST = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Research_FIST");
			sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnMale = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_General_UseWrongItemOnMale");
			sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch1_TalkMalachi_ReadyForAirport");
			sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport");
			sceneVar_Manhattan_FISTLobby_PlaceDavidForMalachiTalk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_PlaceDavidForMalachiTalk");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Elevators_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Elevators_Look");
			// David's scene object. Its hover menu is built in Init whatever the chapter, but the
			// sequences it plays are the Ch3 lines.
			sceneVar_David = FindSceneObject("David");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_David_Look_Ch3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_David_Look_Ch3");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_David_Talk_Ch3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_David_Talk_Ch3");
			sceneVar_Manhattan_FISTLobby_Guard_LookAtMalachi = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_Guard_LookAtMalachi");
			sceneVar_Manhattan_FISTLobby_MalShots = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_MalShots");
			sceneVar_Global_MapInstantFadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeIn");
			sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_GoToFISTAmbleOffice");
			sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_MalachiEntersFromDexterOffice");
			sceneVar_Global_MapInstantFadeOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
			sceneVar_Manhattan_FISTLobby_MalachiEntersFromReichartsOffice = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_MalachiEntersFromReichartsOffice");
			sceneVar_Manhattan_FISTLobby_MalachiEntersFromMap = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_MalachiEntersFromMap");
			sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_GoToFISTAmbleOffice");
			sceneVar_General_Walking_Enable_6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Look");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Ch6_Talk_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuard_Ch6_Talk_FirstTime");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Talk");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Scanner_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Ch6_Scanner_Look");
			sceneVar_Global_AutoWalkOnly_6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Directory_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Ch6_Directory_Look");
			sceneVar_HintBook_AddPage_Manhattan_Research_FIST_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Research_FIST");
			sceneVar_Global_AutoWalkOnly_7 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid");
			sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_ExitToDexterOffice");
			sceneVar_Manhattan_FISTLobby_TalkMalachiDavid_Ch3_AfterCallingDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiDavid_Ch3_AfterCallingDavid");
			sceneVar_Manhattan_FISTLobby_David_WalkToGuard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_David_WalkToGuard");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking");
			sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2");
			sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Dexter_NeedSecurity");
			sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Dexter_NeedSecurity");
			sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_Ch3_NoDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_TalkMalachi_Guard_Talk_Ch3_NoDavid");
			sceneVar_ReichartOffice_Interaction = FindSceneObject("ReichartOffice_Interaction");
			sceneVar_ReichartOffice_Interaction_2 = FindSceneObject("ReichartOffice_Interaction");
			sceneVar_Manhattan_FISTLobby_ExitToReichartOffice = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTLobby_ExitToReichartOffice");
		}

		/// <summary>
		/// Stores the shared context. A context that is not a GlobalVariableContext throws
		/// InvalidCastException here, before any handler uses it.
		/// </summary>
		public override void SetGlobalVariables([In] Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Answers only for "PassportShown", and the type must be exactly bool. Example:
		/// Get&lt;object&gt;("PassportShown") reports VariableTypeMismatch and returns null, even
		/// though a bool could be boxed to object. Get&lt;bool&gt;("Other") reports
		/// VariableNotFound and returns false.
		/// </summary>
		public override T Get<T>([In] string name)
		{
			var type = typeof(T);

			if (name == "PassportShown")
			{
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				else return (T)(object)localVar_PassportShown;
			}


			VariableNotFound(name);
			return default(T);
		}

		/// <summary>
		/// Uses the same name and exact-type rule as Get. Example: Set&lt;int&gt;("PassportShown",
		/// 1) reports a mismatch and leaves the flag unchanged, while
		/// Set&lt;bool&gt;("PassportShown", true) stores it directly.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value)
		{
			var type = typeof(T);

			if (name == "PassportShown")
			{
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_PassportShown = (bool)(object)value;
				return;
			}


			VariableNotFound(name);
		}

		/// <summary>
		/// Testing setup, reached from point_89b1f902_2c22_4d7d_a811_85f5e3917459_Out only when
		/// IsTesting is set. It feeds the passport to the item node, writes PreviousScene and marks
		/// the job as accepted. Every later startup step and menu then sees
		/// Manhattan_FISTAmbleOffice_VeniceJobAccepted as true, so the guard menu offers no
		/// use-item options.
		/// </summary>
		public void point_549ba0e0_eb65_44e0_a84b_3e65b0b9490e_In([In] object sender, [In] System.EventArgs args)
		{
			flow_549ba0e0_eb65_44e0_a84b_3e65b0b9490e_.In(_GlobalVariables_.General_MalachiPassport);



			_GlobalVariables_.PreviousScene = "Manhattan_FistAmbleOffice";

			_GlobalVariables_.Manhattan_FISTAmbleOffice_VeniceJobAccepted = true;
		}

		/// <summary>
		/// Gives sceneVar_ReichartOffice_Interaction and false to the DisableGameObject node. The
		/// startup handler calls it only outside Ch6.
		/// </summary>
		public void point_ca607485_cb88_4b8e_ada8_dd9aa94d4289_In([In] object sender, [In] System.EventArgs args)
		{
			flow_ca607485_cb88_4b8e_ada8_dd9aa94d4289_.In(sceneVar_ReichartOffice_Interaction, false);
		}

		/// <summary>
		/// Ch3 guard talk while Ch3_PissedOffDavid is set. The first pass runs the walk, greeting
		/// and response chain that point_74d0013d_6e10_43cb_8393_981147a0a525_In also runs when the
		/// flag is false. Later passes play only Talk_Ch3_NoDavid.
		/// </summary>
		public void point_1ca028ff_f337_4d31_b8dd_8ae12f07efd5_In([In] object sender, [In] System.EventArgs args)
		{
			flow_1ca028ff_f337_4d31_b8dd_8ae12f07efd5_.In();



			if (flow_1ca028ff_f337_4d31_b8dd_8ae12f07efd5_.FirstTime)
			{
				// Every walk to the guard in this diagram uses the marker
				// EventMarker_MalachiTalkToGuard.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToGuard";



				// Passing point_24a8ef57_3415_42d8_9924_316c448b4d69_After to Play hands the rest
				// of the chain to that handler. The else branch repeats the same chain inline, so
				// a missing walk sequence still reaches the greeting.
				if (sceneVar_Global_AutoWalkOnly_7 != null)
					sceneVar_Global_AutoWalkOnly_7.Play(point_24a8ef57_3415_42d8_9924_316c448b4d69_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting != null)
						sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting.Play(point_8e20d119_e6bb_44e3_a26a_4664e73220d6_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						// Reached from point_74d0013d_6e10_43cb_8393_981147a0a525_In only after
						// the flag was seen true, and nothing inline changes it, so the
						// WithoutDavid branch runs here.
						if (_GlobalVariables_.Ch3_PissedOffDavid)
						{
							if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid != null)
								sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid.Play(point_2d11e1fe_b92e_4c1d_8c31_930e740f39e4_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity != null)
									sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity.Play();
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");


								}


							}
						}
						else
						{
							// The David marker is written just before David_WalkToGuard plays. It
							// replaces the Malachi marker set at the start of this pass.
							_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidTalkToGuard";



							if (sceneVar_Manhattan_FISTLobby_David_WalkToGuard != null)
							{
								// Played without a handler, so ResponseWithDavid is started as
								// soon as this Play call returns rather than from a completion
								// handler.
								sceneVar_Manhattan_FISTLobby_David_WalkToGuard.Play();



								if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid != null)
									sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid.Play(point_a79b00f9_e730_4506_8436_b457a4eb72db_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
									{
										sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



										if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
											sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");

											// The exit to Dexter's office goes through the _3
											// field. The NeedSecurity page is removed whether or
											// not that exit sequence exists.
											if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
											{
												sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");

												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");

										if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
											sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");

											if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
											{
												sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");

												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
									}
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid != null)
									sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid.Play(point_a79b00f9_e730_4506_8436_b457a4eb72db_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
									{
										sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



										if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
											sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");

											if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
											{
												sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");

												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");

										if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
											sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");

											if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
											{
												sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");

												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
									}
								}
							}
						}

					}

				}

			}

			// Tested on its own rather than as an else, so which line plays depends only on what
			// the gate reports after In().
			if (flow_1ca028ff_f337_4d31_b8dd_8ae12f07efd5_.Otherwise)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_Ch3_NoDavid != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_Ch3_NoDavid.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}

		}

		/// <summary>
		/// Handler given to Global_AutoWalkOnly_7. It plays the greeting with
		/// point_8e20d119_e6bb_44e3_a26a_4664e73220d6_After, and when the greeting is missing it
		/// runs that handler's branch choice inline.
		/// </summary>
		public void point_24a8ef57_3415_42d8_9924_316c448b4d69_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting.Play(point_8e20d119_e6bb_44e3_a26a_4664e73220d6_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				// If the greeting is missing, Ch3_PissedOffDavid is read at this point, when the
				// walk handler runs, rather than at the start of the talk.
				if (_GlobalVariables_.Ch3_PissedOffDavid)
				{
					if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid != null)
						sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid.Play(point_2d11e1fe_b92e_4c1d_8c31_930e740f39e4_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity != null)
							sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");


						}


					}
				}
				else
				{
					_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidTalkToGuard";



					if (sceneVar_Manhattan_FISTLobby_David_WalkToGuard != null)
					{
						sceneVar_Manhattan_FISTLobby_David_WalkToGuard.Play();



						if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid != null)
							sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid.Play(point_a79b00f9_e730_4506_8436_b457a4eb72db_After);
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
							{
								sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



								if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
									sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
									{
										sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



										if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
											sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");

										if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
											sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
									sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
									{
										sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



										if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
											sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");

										if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
											sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid != null)
							sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid.Play(point_a79b00f9_e730_4506_8436_b457a4eb72db_After);
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
							{
								sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



								if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
									sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
									{
										sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



										if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
											sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");

										if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
											sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
									sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
									{
										sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



										if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
											sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");

										if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
											sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
						}

					}

				}
			}
		}

		/// <summary>
		/// Handler given to the greeting, and the point where the talk splits. Ch3_PissedOffDavid
		/// is read again here, so its current value picks the branch. True plays the response
		/// without David and then adds the NeedSecurity hint page. False brings David to the guard
		/// and runs the three-part response.
		/// </summary>
		public void point_8e20d119_e6bb_44e3_a26a_4664e73220d6_After([In] object sender, [In] System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_PissedOffDavid)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid.Play(point_2d11e1fe_b92e_4c1d_8c31_930e740f39e4_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity != null)
						sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");


					}


				}
			}
			else
			{
				// Same David marker as in the other copies of this chain. It is set before
				// David_WalkToGuard plays.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidTalkToGuard";



				if (sceneVar_Manhattan_FISTLobby_David_WalkToGuard != null)
				{
					sceneVar_Manhattan_FISTLobby_David_WalkToGuard.Play();



					// ResponseWithDavid is played with
					// point_a79b00f9_e730_4506_8436_b457a4eb72db_After, which plays the Walking
					// part and then Part2.
					if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid != null)
						sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid.Play(point_a79b00f9_e730_4506_8436_b457a4eb72db_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
						{
							sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



							if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
								sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
								{
									sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



									if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
										sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
										sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
								sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
								{
									sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



									if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
										sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
										sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid != null)
						sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid.Play(point_a79b00f9_e730_4506_8436_b457a4eb72db_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
						{
							sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



							if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
								sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
								{
									sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



									if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
										sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
										sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
								sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
								{
									sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



									if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
										sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
										sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");
									}
								}
							}
						}
					}

				}

			}

		}

		/// <summary>
		/// End of the response without David. It adds the NeedSecurity hint page. The matching
		/// RemovePage plays only at the end of the David chain.
		/// </summary>
		public void point_2d11e1fe_b92e_4c1d_8c31_930e740f39e4_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity != null)
				sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");


			}

		}

		/// <summary>
		/// Handler given to ResponseWithDavid. The Walking part plays without a handler, and Part2
		/// follows straight after and carries point_a66f94d5_03cb_46f1_8214_31b9282d9773_After for
		/// the exit.
		/// </summary>
		public void point_a79b00f9_e730_4506_8436_b457a4eb72db_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
			{
				sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



				if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
					{
						sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



						if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
							sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
							sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
					{
						sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



						if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
							sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
							sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}

		}

		/// <summary>
		/// End of the David chain. The exit to Dexter's office plays through the _3 field, and the
		/// NeedSecurity page removal starts right after that Play call returns. The removal happens
		/// in both branches.
		/// </summary>
		public void point_a66f94d5_03cb_46f1_8214_31b9282d9773_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
			{
				sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



				if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
					sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
					sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Feeds the Ch3 talk proposal. Its Triggered event goes to
		/// point_74d0013d_6e10_43cb_8393_981147a0a525_In.
		/// </summary>
		public void point_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_In([In] object sender, [In] System.EventArgs args)
		{
			flow_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_.In();
		}

		/// <summary>
		/// Ch3 guard talk. With Ch3_PissedOffDavid set, the FirstHello gate chooses between the
		/// full exchange and the short line. Without the flag there is no gate, so the walk,
		/// greeting and David response run on every talk.
		/// </summary>
		public void point_74d0013d_6e10_43cb_8393_981147a0a525_In([In] object sender, [In] System.EventArgs args)
		{
			if (_GlobalVariables_.Ch3_PissedOffDavid)
				point_1ca028ff_f337_4d31_b8dd_8ae12f07efd5_In(sender, null);
			else
			{
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToGuard";



				if (sceneVar_Global_AutoWalkOnly_7 != null)
					sceneVar_Global_AutoWalkOnly_7.Play(point_24a8ef57_3415_42d8_9924_316c448b4d69_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting != null)
						sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Greeting.Play(point_8e20d119_e6bb_44e3_a26a_4664e73220d6_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						// Reached only after the outer check saw false, and nothing inline changes
						// the flag, so the David branch runs here.
						if (_GlobalVariables_.Ch3_PissedOffDavid)
						{
							if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid != null)
								sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime_Ch3_Response_WithoutDavid.Play(point_2d11e1fe_b92e_4c1d_8c31_930e740f39e4_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity != null)
									sceneVar_HintBook_AddPage_Manhattan_Dexter_NeedSecurity.Play();
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");


								}


							}
						}
						else
						{
							_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidTalkToGuard";



							if (sceneVar_Manhattan_FISTLobby_David_WalkToGuard != null)
							{
								sceneVar_Manhattan_FISTLobby_David_WalkToGuard.Play();



								if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid != null)
									sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid.Play(point_a79b00f9_e730_4506_8436_b457a4eb72db_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
									{
										sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



										if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
											sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");

											if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
											{
												sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");

												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");

										if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
											sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");

											if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
											{
												sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");

												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
									}
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid != null)
									sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid.Play(point_a79b00f9_e730_4506_8436_b457a4eb72db_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking != null)
									{
										sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Walking.Play();



										if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
											sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");

											if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
											{
												sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");

												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");

										if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2 != null)
											sceneVar_Manhattan_FISTLobby_TalkMalachiGuardDavid_Talk_FirstTime_Ch3_Response_WithDavid_Part2.Play(point_a66f94d5_03cb_46f1_8214_31b9282d9773_After);
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");

											if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3 != null)
											{
												sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_3.Play();



												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");

												if (sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity != null)
													sceneVar_HintBook_RemovePage_Manhattan_Dexter_NeedSecurity.Play();
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
									}
								}
							}

						}

					}

				}


			}
		}

		/// <summary>
		/// Out handler of the ReichartOffice hover. It plays the exit sequence with no condition.
		/// </summary>
		public void point_d93d644d_b670_49f0_8aa6_eb78d0ae2ccd_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_ExitToReichartOffice != null)
				sceneVar_Manhattan_FISTLobby_ExitToReichartOffice.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// First-visit gate run at startup. Only its first pass sets
		/// Manhattan_General_VisitedFISTOnce.
		/// </summary>
		public void point_0be59c9a_5e41_4aff_8fc4_2fee05a1d105_In([In] object sender, [In] System.EventArgs args)
		{
			flow_0be59c9a_5e41_4aff_8fc4_2fee05a1d105_.In();



			if (flow_0be59c9a_5e41_4aff_8fc4_2fee05a1d105_.FirstTime)
			{
				_GlobalVariables_.Manhattan_General_VisitedFISTOnce = true;
			}
		}

		/// <summary>
		/// Entrance logic, reached from the load check's False event. PreviousScene picks the
		/// branch: "Manhattan_FISTAmbleOffice" gives the office entrance, split by Ch6, and
		/// "Manhattan_FISTReichartOffice" gives the Reichart entrance. Any other value, null
		/// included, makes the guard look at Malachi and then walks to the map-entry marker.
		/// </summary>
		public void point_7dddcc42_2460_4233_9873_52361681a3cb_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			// The ?? "" means Equals is never called on null, and a null PreviousScene takes the
			// final branch.
			var string_c364ee480952496081a4d5349cea38fa = _GlobalVariables_.PreviousScene ?? "";



			if (string_c364ee480952496081a4d5349cea38fa.Equals("Manhattan_FISTAmbleOffice"))
			{
				// Coming back from Amble's office in Ch6 uses the entry sequence looked up as
				// "MalachiEntersFromDexterOffice" under sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice_2. After it ends, the Ch6 directory line
				// may play once.
				if (_GlobalVariables_.Manhattan_InCh6)
				{
					if (sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice_2 != null)
						sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice_2.Play(point_affdf82f_a7d9_41cf_b309_710253c784e6_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						// If the Ch6 entrance sequence is missing, the code goes straight to the
						// directory gate that its handler would reach.
						point_f5f58e1f_b574_4b99_af70_e006a27f54bc_In(sender, null);
					}
				}
				else if (sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice != null)
					sceneVar_Manhattan_FISTLobby_MalachiEntersFromDexterOffice.Play(point_b4e01579_705c_4efb_81fc_5a56c712905d_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiStopBeforeSecurityGate_LeavingLobby";



					if (sceneVar_Global_AutoWalkOnly != null)
					{
						sceneVar_Global_AutoWalkOnly.Play();



						// The guard's line starts right after the walk's Play returns, without
						// waiting on a handler.
						if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice != null)
							sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice != null)
							sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}


				}


			}
			else
			{
				// PreviousScene is read and null-coalesced a second time for the Reichart
				// comparison. Nothing between the two reads changes it.
				var string_524955a3dcdb4474b2cf5d9ed83ea410 = _GlobalVariables_.PreviousScene ?? "";



				if (string_524955a3dcdb4474b2cf5d9ed83ea410.Equals("Manhattan_FISTReichartOffice"))
				{
					if (sceneVar_Manhattan_FISTLobby_MalachiEntersFromReichartsOffice != null)
						sceneVar_Manhattan_FISTLobby_MalachiEntersFromReichartsOffice.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else if (sceneVar_Manhattan_FISTLobby_Guard_LookAtMalachi != null)
				{
					sceneVar_Manhattan_FISTLobby_Guard_LookAtMalachi.Play();



					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiStopBeforeSecurityGate_EnterStopFromMap";



					if (sceneVar_Global_AutoWalkOnly_5 != null)
					{
						sceneVar_Global_AutoWalkOnly_5.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiStopBeforeSecurityGate_EnterStopFromMap";



					if (sceneVar_Global_AutoWalkOnly_5 != null)
					{
						sceneVar_Global_AutoWalkOnly_5.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}


			}

		}

		/// <summary>
		/// Handler given to the Ch6 entrance. It passes the sender on to the directory gate.
		/// </summary>
		public void point_affdf82f_a7d9_41cf_b309_710253c784e6_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			point_f5f58e1f_b574_4b99_af70_e006a27f54bc_In(sender, null);
		}

		/// <summary>
		/// Directory gate. Only its first pass plays Ch6_Directory_Look, and later passes do
		/// nothing.
		/// </summary>
		public void point_f5f58e1f_b574_4b99_af70_e006a27f54bc_In([In] object sender, [In] System.EventArgs args)
		{
			flow_f5f58e1f_b574_4b99_af70_e006a27f54bc_.In();



			if (flow_f5f58e1f_b574_4b99_af70_e006a27f54bc_.FirstTime)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Directory_Look != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Directory_Look.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Handler given to the non-Ch6 office entrance. It walks to the LeavingLobby marker, and
		/// the guard's EnterFromDextersOffice line follows right after that Play returns.
		/// </summary>
		public void point_b4e01579_705c_4efb_81fc_5a56c712905d_After([In] object sender, [In] System.EventArgs args)
		{
			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiStopBeforeSecurityGate_LeavingLobby";



			if (sceneVar_Global_AutoWalkOnly != null)
			{
				sceneVar_Global_AutoWalkOnly.Play();



				if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_EnterFromDextersOffice.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}

		}

		/// <summary>
		/// Runs the load check. Its False event goes to the entrance logic.
		/// </summary>
		public void point_61c1eba1_447d_40ba_b2e1_cd11fafb1e2d_In([In] object sender, [In] System.EventArgs args)
		{
			flow_61c1eba1_447d_40ba_b2e1_cd11fafb1e2d_.In();
		}

		/// <summary>
		/// Reply after David has been called. The first pass plays AfterCallingDavid and clears
		/// Ch3_CalledDavid in both null branches, so the startup check will not reach this again
		/// until the flag is set anew.
		/// </summary>
		public void point_de89e5b3_42d7_4d38_b0c2_74540cbc623d_In([In] object sender, [In] System.EventArgs args)
		{
			flow_de89e5b3_42d7_4d38_b0c2_74540cbc623d_.In();



			if (flow_de89e5b3_42d7_4d38_b0c2_74540cbc623d_.FirstTime)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachiDavid_Ch3_AfterCallingDavid != null)
				{
					sceneVar_Manhattan_FISTLobby_TalkMalachiDavid_Ch3_AfterCallingDavid.Play();

					_GlobalVariables_.Ch3_CalledDavid = false;
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					_GlobalVariables_.Ch3_CalledDavid = false;
				}

			}

		}

		/// <summary>
		/// Map exit. In Ch6, and whenever the job is not accepted, it plays ToManhattanMap and
		/// enables walking. The job-accepted case outside Ch6 goes through the gate in
		/// point_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_In. Ch6 is tested first, so in Ch6 an
		/// accepted job never plays the MalShots cut.
		/// </summary>
		public void point_ddd464e1_33c3_4c36_9671_37bcd718d858_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (_GlobalVariables_.Manhattan_InCh6)
			{
				if (sceneVar_Manhattan_FISTLobby_ToManhattanMap != null)
				{
					sceneVar_Manhattan_FISTLobby_ToManhattanMap.Play();



					if (sceneVar_General_Walking_Enable != null)
						sceneVar_General_Walking_Enable.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_General_Walking_Enable != null)
						sceneVar_General_Walking_Enable.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}


			}
			else if (_GlobalVariables_.Manhattan_FISTAmbleOffice_VeniceJobAccepted)
				point_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_In(sender, null);
			else
			{
				if (sceneVar_Manhattan_FISTLobby_ToManhattanMap != null)
				{
					sceneVar_Manhattan_FISTLobby_ToManhattanMap.Play();



					if (sceneVar_General_Walking_Enable != null)
						sceneVar_General_Walking_Enable.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_General_Walking_Enable != null)
						sceneVar_General_Walking_Enable.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}


			}

		}

		/// <summary>
		/// Map exit once the job is accepted. The first pass plays MapInstantFadeOut with a
		/// handler, then MapInstantFadeIn, then MalShots with a handler, and then leaves. Later
		/// passes only leave and enable walking.
		/// </summary>
		public void point_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_In([In] object sender, [In] System.EventArgs args)
		{
			flow_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_.In();



			if (flow_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_.FirstTime)
			{
				if (sceneVar_Global_MapInstantFadeOut != null)
					sceneVar_Global_MapInstantFadeOut.Play(point_58ea110d_a061_4cf9_aec1_b19e4208bcef_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					// If the fade-out is missing, its handler's work runs inline: the fade-in
					// plays, and then MalShots with
					// point_f213cba3_7b7f_43ab_8f95_23cde1cb9816_After.
					if (sceneVar_Global_MapInstantFadeIn != null)
					{
						sceneVar_Global_MapInstantFadeIn.Play();



						if (sceneVar_Manhattan_FISTLobby_MalShots != null)
							sceneVar_Manhattan_FISTLobby_MalShots.Play(point_f213cba3_7b7f_43ab_8f95_23cde1cb9816_After);
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_Manhattan_FISTLobby_ToManhattanMap != null)
							{
								sceneVar_Manhattan_FISTLobby_ToManhattanMap.Play();



								if (sceneVar_General_Walking_Enable != null)
									sceneVar_General_Walking_Enable.Play();
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_General_Walking_Enable != null)
									sceneVar_General_Walking_Enable.Play();
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_Manhattan_FISTLobby_MalShots != null)
							sceneVar_Manhattan_FISTLobby_MalShots.Play(point_f213cba3_7b7f_43ab_8f95_23cde1cb9816_After);
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_Manhattan_FISTLobby_ToManhattanMap != null)
							{
								sceneVar_Manhattan_FISTLobby_ToManhattanMap.Play();



								if (sceneVar_General_Walking_Enable != null)
									sceneVar_General_Walking_Enable.Play();
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								if (sceneVar_General_Walking_Enable != null)
									sceneVar_General_Walking_Enable.Play();
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}


				}
			}

			// A separate if on Otherwise, so a repeat pass skips the fade and MalShots and goes
			// straight to ToManhattanMap.
			if (flow_d0ec5372_2e3a_4a38_ab3e_935d6d128e88_.Otherwise)
			{
				if (sceneVar_Manhattan_FISTLobby_ToManhattanMap != null)
				{
					sceneVar_Manhattan_FISTLobby_ToManhattanMap.Play();



					if (sceneVar_General_Walking_Enable != null)
						sceneVar_General_Walking_Enable.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_General_Walking_Enable != null)
						sceneVar_General_Walking_Enable.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}

		}

		/// <summary>
		/// Handler given to the fade-out. MalShots starts right after MapInstantFadeIn's Play
		/// returns, and only MalShots carries a handler.
		/// </summary>
		public void point_58ea110d_a061_4cf9_aec1_b19e4208bcef_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Global_MapInstantFadeIn != null)
			{
				sceneVar_Global_MapInstantFadeIn.Play();



				if (sceneVar_Manhattan_FISTLobby_MalShots != null)
					sceneVar_Manhattan_FISTLobby_MalShots.Play(point_f213cba3_7b7f_43ab_8f95_23cde1cb9816_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_ToManhattanMap != null)
					{
						sceneVar_Manhattan_FISTLobby_ToManhattanMap.Play();



						if (sceneVar_General_Walking_Enable != null)
							sceneVar_General_Walking_Enable.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_General_Walking_Enable != null)
							sceneVar_General_Walking_Enable.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_Manhattan_FISTLobby_MalShots != null)
					sceneVar_Manhattan_FISTLobby_MalShots.Play(point_f213cba3_7b7f_43ab_8f95_23cde1cb9816_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_ToManhattanMap != null)
					{
						sceneVar_Manhattan_FISTLobby_ToManhattanMap.Play();



						if (sceneVar_General_Walking_Enable != null)
							sceneVar_General_Walking_Enable.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_General_Walking_Enable != null)
							sceneVar_General_Walking_Enable.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
		}

		/// <summary>
		/// End of the map exit. ToManhattanMap plays and General_Walking_Enable starts right after,
		/// and walking is enabled even when the map sequence is missing.
		/// </summary>
		public void point_f213cba3_7b7f_43ab_8f95_23cde1cb9816_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_ToManhattanMap != null)
			{
				sceneVar_Manhattan_FISTLobby_ToManhattanMap.Play();



				if (sceneVar_General_Walking_Enable != null)
					sceneVar_General_Walking_Enable.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_General_Walking_Enable != null)
					sceneVar_General_Walking_Enable.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Elevator click. The checks run in order: Ch6, then job accepted, then passport shown,
		/// then everything else. Only the passport branch goes up to Amble's office. Without the
		/// passport, the guard's reminder plays through sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime_2, which was looked up as the
		/// HaveNotShownPassport line.
		/// </summary>
		public void point_db56b0e6_d3e1_416c_a0b4_8959c1fd97ae_In([In] object sender, [In] System.EventArgs args)
		{
			if (_GlobalVariables_.Manhattan_InCh6)
			{
				if (sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_2 != null)
					sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_2.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (_GlobalVariables_.Manhattan_FISTAmbleOffice_VeniceJobAccepted)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Elevators_Look != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachi_Elevators_Look.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (localVar_PassportShown)
			{
				// Walking_Enable_2 starts right after GoToFISTAmbleOffice's Play returns.
				if (sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice != null)
				{
					sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice.Play();



					if (sceneVar_General_Walking_Enable_2 != null)
					{
						sceneVar_General_Walking_Enable_2.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_General_Walking_Enable_2 != null)
					{
						sceneVar_General_Walking_Enable_2.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}


			}
			else if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime_2 != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime_2.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Builds the guard menu. Look is always offered, the Talk option depends on the chapter,
		/// and the three use-item options appear only before the job is accepted. Example: Ch1, no
		/// tickets, job not accepted gives Look, Talk, default item, passport and wallet, five
		/// options. Ch1 with tickets and the job accepted gives only Look.
		/// </summary>
		public void point_d081be1a_a91c_4525_9f9e_0dccbfb79c88_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			// The Build node is given true before any option is fed, and it is passed as the
			// sender to the Look handler.
			flow_d081be1a_a91c_4525_9f9e_0dccbfb79c88_.In(true);
			point_d986f272_f864_4cb5_9256_79300494fbbd_In(flow_d081be1a_a91c_4525_9f9e_0dccbfb79c88_, null);



			// Chapters are tested in order Ch1, Ch3, then anything else, so if both Ch1 and Ch3
			// were set, the Ch1 branch would win.
			if (_GlobalVariables_.Manhattan_InCh1)
			{
				// Once the Ch1 talk has set Manhattan_Ch1_HavePlaneTickets, later guard menus in
				// Ch1 offer no Talk option.
				if (!_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets)
					point_1f9e3da6_188c_40b2_a8b6_3c8461caefc3_In(sender, null);
			}
			else if (_GlobalVariables_.Manhattan_InCh3)
			{
				// Ch3 feeds the Ch3 talk proposal and also the QuantumProxyLeft node with
				// "GuardCh3Talk".
				point_c38d92bf_217c_4c82_b1f5_4f58f17b8beb_In(sender, null);
				point_be5b3781_bf79_4117_9317_75236e9d5cd2_In(sender, null);
			}
			else
			{
				point_f0328925_fe35_494f_8772_59e787cf2563_In(sender, null);
			}




			// The use-item options depend only on the job flag, not on the chapter, so an accepted
			// job removes all three.
			if (!_GlobalVariables_.Manhattan_FISTAmbleOffice_VeniceJobAccepted)
			{
				point_614c3654_027d_4d91_89c9_681fe432c579_In(sender, null);
				point_f58b7644_0083_4bab_9df4_5317fb7e7e50_In(sender, null);
				point_ea8d0213_875f_40af_91d8_90d68acee482_In(sender, null);
			}

		}

		/// <summary>
		/// Feeds the guard Look option. Its Triggered event picks the Ch6 or the regular look line.
		/// </summary>
		public void point_d986f272_f864_4cb5_9256_79300494fbbd_In([In] object sender, [In] System.EventArgs args)
		{
			flow_d986f272_f864_4cb5_9256_79300494fbbd_.In();
		}

		public void point_1f9e3da6_188c_40b2_a8b6_3c8461caefc3_In([In] object sender, [In] System.EventArgs args)
		{
			flow_1f9e3da6_188c_40b2_a8b6_3c8461caefc3_.In();
		}

		/// <summary>
		/// Passes the fixed string "GuardCh3Talk" to the QuantumProxyLeft node.
		/// </summary>
		public void point_be5b3781_bf79_4117_9317_75236e9d5cd2_In([In] object sender, [In] System.EventArgs args)
		{
			flow_be5b3781_bf79_4117_9317_75236e9d5cd2_.In("GuardCh3Talk");
		}

		public void point_f0328925_fe35_494f_8772_59e787cf2563_In([In] object sender, [In] System.EventArgs args)
		{
			flow_f0328925_fe35_494f_8772_59e787cf2563_.In();
		}

		public void point_614c3654_027d_4d91_89c9_681fe432c579_In([In] object sender, [In] System.EventArgs args)
		{
			flow_614c3654_027d_4d91_89c9_681fe432c579_.In();
		}

		public void point_f58b7644_0083_4bab_9df4_5317fb7e7e50_In([In] object sender, [In] System.EventArgs args)
		{
			// Feeds the passport use option with the passport item from the global context.
			flow_f58b7644_0083_4bab_9df4_5317fb7e7e50_.In(_GlobalVariables_.General_MalachiPassport);
		}

		public void point_ea8d0213_875f_40af_91d8_90d68acee482_In([In] object sender, [In] System.EventArgs args)
		{
			// Feeds the wallet use option with the wallet item from the global context.
			flow_ea8d0213_875f_40af_91d8_90d68acee482_.In(_GlobalVariables_.General_Wallet);
		}

		/// <summary>
		/// Guard Look reply. Ch6 has its own line, and every other chapter shares Guard_Look.
		/// </summary>
		public void point_2ae91030_dc67_478c_bf8d_c2e63e98334b_In([In] object sender, [In] System.EventArgs args)
		{
			if (_GlobalVariables_.Manhattan_InCh6)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Look != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Look.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Look != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Look.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Ch1 talk with the guard. It walks to the guard, and the handler
		/// point_05334c5c_2aa3_4159_ae34_2b98b86c1fff_After then branches on the job flag. The
		/// inline else repeats that handler's whole body for a missing walk sequence.
		/// </summary>
		public void point_d8714893_d986_4ef7_ad1d_6d41cd504436_Set([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToGuard";


			if (sceneVar_Global_AutoWalkOnly_2 != null)
				sceneVar_Global_AutoWalkOnly_2.Play(point_05334c5c_2aa3_4159_ae34_2b98b86c1fff_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				// With the job accepted, the guard hands over the tickets. Otherwise the pre-job
				// FirstHello gate runs.
				if (_GlobalVariables_.Manhattan_FISTAmbleOffice_VeniceJobAccepted)
				{
					if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_AfterTakingJob != null)
					{
						sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_AfterTakingJob.Play(point_8dd67b3f_0948_4889_b654_86593c3c9f3d_After);



						// The ticket page removal and Manhattan_Ch1_HavePlaneTickets = true run
						// right after AfterTakingJob is started. The airport readiness check waits
						// for point_8dd67b3f_0948_4889_b654_86593c3c9f3d_After.
						if (sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets != null)
						{
							sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets.Play();



							_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets = true;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");



							_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets = true;
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets != null)
						{
							sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets.Play();



							_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets = true;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");



							_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets = true;
						}

						// Inline copy of the readiness check from
						// point_8dd67b3f_0948_4889_b654_86593c3c9f3d_After, used when
						// AfterTakingJob is missing. It runs after the tickets have been recorded.
						if (_GlobalVariables_.Manhattan_Ch1_ReadBarozziLetter)
						{
							if (_GlobalVariables_.Manhattan_Ch1_TalkedAboutGun)
							{
								if (sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport != null)
									sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport.Play(point_cd8d5fdb_7b93_4caf_9161_15bef8e7e4eb_After);
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");

									// The airport becomes available and Global_BeginCh1 is cleared
									// whether or not the walking sequence sceneVar_General_Walking_Enable_3 exists. sceneVar_General_Walking_Enable_3 was looked
									// up as "General_Walking_Enable".
									_GlobalVariables_.Manhattan_Map_AirportAvailable = true;



									if (sceneVar_General_Walking_Enable_3 != null)
									{
										sceneVar_General_Walking_Enable_3.Play();



										_GlobalVariables_.Global_BeginCh1 = false;
									}
									else
									{
										UnityEngine.Debug.Log("Play Sequence: null sequence");



										_GlobalVariables_.Global_BeginCh1 = false;
									}

								}
							}
							else if (sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport != null)
								sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else if (sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport != null)
							sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}


				}
				else
					point_a969e356_b218_4721_b8f6_675df5b12fa8_In(sender, null);
			}
		}

		/// <summary>
		/// Handler given to the walk in the Ch1 talk. The job flag is read here, when the handler
		/// runs.
		/// </summary>
		public void point_05334c5c_2aa3_4159_ae34_2b98b86c1fff_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (_GlobalVariables_.Manhattan_FISTAmbleOffice_VeniceJobAccepted)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_AfterTakingJob != null)
				{
					sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_AfterTakingJob.Play(point_8dd67b3f_0948_4889_b654_86593c3c9f3d_After);



					if (sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets != null)
					{
						sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets.Play();



						_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets = true;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");



						_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets = true;
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets != null)
					{
						sceneVar_HintBook_RemovePage_Manhattan_FIST_Tickets.Play();



						_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets = true;
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");



						_GlobalVariables_.Manhattan_Ch1_HavePlaneTickets = true;
					}

					if (_GlobalVariables_.Manhattan_Ch1_ReadBarozziLetter)
					{
						if (_GlobalVariables_.Manhattan_Ch1_TalkedAboutGun)
						{
							if (sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport != null)
								sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport.Play(point_cd8d5fdb_7b93_4caf_9161_15bef8e7e4eb_After);
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");

								_GlobalVariables_.Manhattan_Map_AirportAvailable = true;



								if (sceneVar_General_Walking_Enable_3 != null)
								{
									sceneVar_General_Walking_Enable_3.Play();



									_GlobalVariables_.Global_BeginCh1 = false;
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");



									_GlobalVariables_.Global_BeginCh1 = false;
								}

							}
						}
						else if (sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport != null)
							sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport.Play();
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
					else if (sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport != null)
						sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}


			}
			else
				point_a969e356_b218_4721_b8f6_675df5b12fa8_In(sender, null);
		}

		/// <summary>
		/// Airport readiness check after the ticket scene. Both Manhattan_Ch1_ReadBarozziLetter and
		/// Manhattan_Ch1_TalkedAboutGun must be true. Example: letter read and gun not discussed
		/// gives NotReadyForAirport. Both true gives ReadyForAirport, whose handler opens the
		/// airport.
		/// </summary>
		public void point_8dd67b3f_0948_4889_b654_86593c3c9f3d_After([In] object sender, [In] System.EventArgs args)
		{
			if (_GlobalVariables_.Manhattan_Ch1_ReadBarozziLetter)
			{
				if (_GlobalVariables_.Manhattan_Ch1_TalkedAboutGun)
				{
					if (sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport != null)
						sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport.Play(point_cd8d5fdb_7b93_4caf_9161_15bef8e7e4eb_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						_GlobalVariables_.Manhattan_Map_AirportAvailable = true;



						if (sceneVar_General_Walking_Enable_3 != null)
						{
							sceneVar_General_Walking_Enable_3.Play();



							_GlobalVariables_.Global_BeginCh1 = false;
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");



							_GlobalVariables_.Global_BeginCh1 = false;
						}

					}
				}
				else if (sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport != null)
					sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport != null)
				sceneVar_Manhattan_General_Ch1_TalkMalachi_NotReadyForAirport.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Handler given to ReadyForAirport. It sets Manhattan_Map_AirportAvailable before walking
		/// is enabled, and Global_BeginCh1 is cleared in both null branches after Walking_Enable_3
		/// has been started.
		/// </summary>
		public void point_cd8d5fdb_7b93_4caf_9161_15bef8e7e4eb_After([In] object sender, [In] System.EventArgs args)
		{
			_GlobalVariables_.Manhattan_Map_AirportAvailable = true;



			if (sceneVar_General_Walking_Enable_3 != null)
			{
				sceneVar_General_Walking_Enable_3.Play();



				_GlobalVariables_.Global_BeginCh1 = false;
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");



				_GlobalVariables_.Global_BeginCh1 = false;
			}
		}

		/// <summary>
		/// Pre-job guard talk. The first pass plays Talk_FirstTime and adds the BringID hint page;
		/// the page is added even when the talk sequence is missing. Later passes reply according
		/// to localVar_PassportShown.
		/// </summary>
		public void point_a969e356_b218_4721_b8f6_675df5b12fa8_In([In] object sender, [In] System.EventArgs args)
		{
			flow_a969e356_b218_4721_b8f6_675df5b12fa8_.In();



			if (flow_a969e356_b218_4721_b8f6_675df5b12fa8_.FirstTime)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime != null)
				{
					sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Talk_FirstTime.Play();



					// The hint page starts right after Talk_FirstTime's Play returns, with no
					// handler between them.
					if (sceneVar_HintBook_AddPage_Manhattan_FIST_BringID != null)
						sceneVar_HintBook_AddPage_Manhattan_FIST_BringID.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_HintBook_AddPage_Manhattan_FIST_BringID != null)
						sceneVar_HintBook_AddPage_Manhattan_FIST_BringID.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}

			if (flow_a969e356_b218_4721_b8f6_675df5b12fa8_.Otherwise)
			{
				// After the passport is shown, the reply ends by sending Malachi to Dexter's
				// office and turning walking back on through sceneVar_General_Walking_Enable_4.
				if (localVar_PassportShown)
				{
					if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport != null)
						sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport.Play(point_b51fbeaf_ec0e_479b_aece_5a584dfdbaea_After);
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice != null)
						{
							sceneVar_Manhattan_FISTLobby_ExitToDexterOffice.Play();



							if (sceneVar_General_Walking_Enable_4 != null)
								sceneVar_General_Walking_Enable_4.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_General_Walking_Enable_4 != null)
								sceneVar_General_Walking_Enable_4.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}


				}
				else if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_HaveNotShownPassport_AfterFirstTime.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}

		}

		/// <summary>
		/// Handler given to AfterShownPassport. It plays the exit to Dexter's office through the
		/// unsuffixed field and then Walking_Enable_4.
		/// </summary>
		public void point_b51fbeaf_ec0e_479b_aece_5a584dfdbaea_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice != null)
			{
				sceneVar_Manhattan_FISTLobby_ExitToDexterOffice.Play();



				if (sceneVar_General_Walking_Enable_4 != null)
					sceneVar_General_Walking_Enable_4.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_General_Walking_Enable_4 != null)
					sceneVar_General_Walking_Enable_4.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Guard talk outside Ch1 and Ch3. The first pass walks to the guard with
		/// point_da0aa7da_f529_48b5_88bd_4ad9a152b76d_After, which plays Ch6_Talk_FirstTime, and
		/// later passes play Ch6_Guard_Talk without walking.
		/// </summary>
		public void point_d457718b_54c5_451d_91e4_486504225e97_In([In] object sender, [In] System.EventArgs args)
		{
			flow_d457718b_54c5_451d_91e4_486504225e97_.In();



			if (flow_d457718b_54c5_451d_91e4_486504225e97_.FirstTime)
			{
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToGuard";



				if (sceneVar_Global_AutoWalkOnly_6 != null)
					sceneVar_Global_AutoWalkOnly_6.Play(point_da0aa7da_f529_48b5_88bd_4ad9a152b76d_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Ch6_Talk_FirstTime != null)
						sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Ch6_Talk_FirstTime.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}


			}

			if (flow_d457718b_54c5_451d_91e4_486504225e97_.Otherwise)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Talk != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Guard_Talk.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}

		}

		/// <summary>
		/// Handler given to the walk in the first Ch6 talk. It only plays Ch6_Talk_FirstTime.
		/// </summary>
		public void point_da0aa7da_f529_48b5_88bd_4ad9a152b76d_After([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Ch6_Talk_FirstTime != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Ch6_Talk_FirstTime.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Default use-item reply for any item given to the guard. It plays the general wrong-item
		/// line.
		/// </summary>
		public void point_37558c7e_2e03_49e6_8803_c365dc789f78_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnMale != null)
				sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnMale.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Using the passport on the guard. Once it has been shown, only the repeat reply plays
		/// through sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport_2, which was looked up as the AfterShownPassport line. The first time walks to
		/// the guard, plays the first-time scene, removes the BringID and SpeakAmble pages, and
		/// then records the passport and moves on.
		/// </summary>
		public void point_334db22c_752f_4913_8bc4_e5e2a84ab944_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (localVar_PassportShown)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport_2 != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_Talk_AfterShownPassport_2.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// First use of the passport. The walk marker is the same as for every guard talk.
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkToGuard";



				if (sceneVar_Global_AutoWalkOnly_3 != null)
					sceneVar_Global_AutoWalkOnly_3.Play(point_0226b03d_e020_4d9b_8557_494d74f4d59c_After);
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Guard_UsePassport_FirstTime != null)
					{
						// UsePassport_FirstTime is played with
						// point_d987dd01_2e6e_47fd_aa19_b072105264dd_After. The BringID and
						// SpeakAmble page removals start right after this Play returns, and the
						// flag, points and move to the office wait for that handler.
						sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Guard_UsePassport_FirstTime.Play(point_d987dd01_2e6e_47fd_aa19_b072105264dd_After);



						if (sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID != null)
						{
							sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID.Play();



							if (sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble != null)
								sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble != null)
								sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");

						if (sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID != null)
						{
							sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID.Play();



							if (sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble != null)
								sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble != null)
								sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}

						// With UsePassport_FirstTime missing, the handler's steps run at once, in
						// the same order: flag, then points, then the move to the office with
						// walking enabled.
						localVar_PassportShown = true;


						point_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_In(sender, null);



						// sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3 was looked up as the GoToFISTAmbleOffice sequence, and sceneVar_General_Walking_Enable_6 enables
						// walking.
						if (sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3 != null)
						{
							sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3.Play();



							if (sceneVar_General_Walking_Enable_6 != null)
								sceneVar_General_Walking_Enable_6.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");

							if (sceneVar_General_Walking_Enable_6 != null)
								sceneVar_General_Walking_Enable_6.Play();
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}




					}
				}


			}
		}

		/// <summary>
		/// Handler given to the walk in the passport path. It is the same as the inline fallback in
		/// point_334db22c_752f_4913_8bc4_e5e2a84ab944_In, with the same page removals and the same
		/// inline ending when UsePassport_FirstTime is missing.
		/// </summary>
		public void point_0226b03d_e020_4d9b_8557_494d74f4d59c_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Guard_UsePassport_FirstTime != null)
			{
				sceneVar_Manhattan_FISTLobby_TalkMalachiGuard_Guard_UsePassport_FirstTime.Play(point_d987dd01_2e6e_47fd_aa19_b072105264dd_After);



				if (sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID != null)
				{
					sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID.Play();



					if (sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble != null)
						sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble != null)
						sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID != null)
				{
					sceneVar_HintBook_RemovePage_Manhattan_FIST_BringID.Play();



					if (sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble != null)
						sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble != null)
						sceneVar_HintBook_RemovePage_Manhattan_FIST_SpeakAmble.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}

				localVar_PassportShown = true;


				point_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_In(sender, null);



				if (sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3 != null)
				{
					sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3.Play();



					if (sceneVar_General_Walking_Enable_6 != null)
						sceneVar_General_Walking_Enable_6.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");

					if (sceneVar_General_Walking_Enable_6 != null)
						sceneVar_General_Walking_Enable_6.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}




			}

		}

		/// <summary>
		/// End of the first-time passport scene. The flag is set only here, or in the inline
		/// fallbacks, so a passport use that starts before this handler runs still sees false and
		/// takes the first-time path. The 2 points are added next, and then GoToFISTAmbleOffice_3
		/// plays with Walking_Enable_6 started straight after.
		/// </summary>
		public void point_d987dd01_2e6e_47fd_aa19_b072105264dd_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			localVar_PassportShown = true;


			point_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_In(sender, null);



			if (sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3 != null)
			{
				sceneVar_Manhattan_FISTLobby_GoToFISTAmbleOffice_3.Play();



				if (sceneVar_General_Walking_Enable_6 != null)
					sceneVar_General_Walking_Enable_6.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_General_Walking_Enable_6 != null)
					sceneVar_General_Walking_Enable_6.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}


		}

		/// <summary>
		/// Adds 2 to the menu bar points. Only the passport chain calls this handler, after it has
		/// set localVar_PassportShown.
		/// </summary>
		public void point_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_In([In] object sender, [In] System.EventArgs args)
		{
			flow_3e1ec3a2_d7b5_48f6_90e4_9dbc10da7573_.In(2);
		}

		/// <summary>
		/// Wait node on the wallet path. Its Triggered event plays the exit to Dexter's office
		/// through sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_2 and then enables walking through sceneVar_General_Walking_Enable_5.
		/// </summary>
		public void point_37a6b870_e7df_452a_aaf9_f0f11d215a42_Wait([In] object sender, [In] System.EventArgs args)
		{
			// Starts the wait with the arguments 0, 2, 0. The node's Triggered event leads to
			// point_e25a221a_4c05_47d0_97c2_5c09d62be70a_In.
			flow_37a6b870_e7df_452a_aaf9_f0f11d215a42_.Wait(0, 2, 0);
		}

		/// <summary>
		/// Handler for that wait's Triggered event. The exit to Dexter's office uses the _2 field,
		/// and walking is enabled through Walking_Enable_5 in both branches.
		/// </summary>
		public void point_e25a221a_4c05_47d0_97c2_5c09d62be70a_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_2 != null)
			{
				sceneVar_Manhattan_FISTLobby_ExitToDexterOffice_2.Play();



				if (sceneVar_General_Walking_Enable_5 != null)
					sceneVar_General_Walking_Enable_5.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_General_Walking_Enable_5 != null)
					sceneVar_General_Walking_Enable_5.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Wallet reply. It plays the UseWallet line and changes no state.
		/// </summary>
		public void point_c798d5a0_008d_4645_b5f1_d63673b791c0_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_UseWallet != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachi_Guard_UseWallet.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Scanner Look reply. Ch6 gets Ch6_Scanner_Look, and other chapters get SecurityGate_Look.
		/// </summary>
		public void point_05b46273_2b4e_4745_a6a7_a3d2aa87af02_In([In] object sender, [In] System.EventArgs args)
		{
			if (_GlobalVariables_.Manhattan_InCh6)
			{
				if (sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Scanner_Look != null)
					sceneVar_Manhattan_FISTLobby_TalkMalachi_Ch6_Scanner_Look.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_Manhattan_FISTLobby_TalkMalachi_SecurityGate_Look != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachi_SecurityGate_Look.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_5cd60d07_4db6_46e8_ba9e_57cbcfcc91e4_In([In] object sender, [In] System.EventArgs args)
		{
			flow_5cd60d07_4db6_46e8_ba9e_57cbcfcc91e4_.In();
		}

		/// <summary>
		/// Scanner menu. The Build node is given false, and Look is the only option offered.
		/// </summary>
		public void point_7e68016b_6efc_47de_8378_b7285f076524_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			flow_7e68016b_6efc_47de_8378_b7285f076524_.In(false);
			point_5cd60d07_4db6_46e8_ba9e_57cbcfcc91e4_In(flow_7e68016b_6efc_47de_8378_b7285f076524_, null);
		}

		/// <summary>
		/// Logo Look reply. After NotAnalyzedLogo, or straight away when it is missing, the first
		/// change of Phone_FIST1IsSearchable from false to true starts the research page wait.
		/// </summary>
		public void point_726ebb3b_10b0_4b5b_b5bc_1e5a8151c658_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (sceneVar_Manhattan_FISTLobby_TalkMalachi_FISTLogo_Look_NotAnalyzedLogo != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachi_FISTLogo_Look_NotAnalyzedLogo.Play(point_726ebb3b_10b0_4b5b_b5bc_1e5a8151c658_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				// The flag check and the write belong together. Whichever of the logo look or the
				// logo analyze sets the flag first is the one that adds the research page, and the
				// other then skips it.
				if (!_GlobalVariables_.Phone_FIST1IsSearchable)
				{
					_GlobalVariables_.Phone_FIST1IsSearchable = true;



					point_bad25a3e_ab69_436c_970b_72281c0278e7_Wait(sender, null);
				}

			}
		}

		public void point_726ebb3b_10b0_4b5b_b5bc_1e5a8151c658_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (!_GlobalVariables_.Phone_FIST1IsSearchable)
			{
				_GlobalVariables_.Phone_FIST1IsSearchable = true;



				point_bad25a3e_ab69_436c_970b_72281c0278e7_Wait(sender, null);
			}
		}

		/// <summary>
		/// Starts the research page wait with 0, 2, 0 and an extra true. Its Triggered event goes
		/// to point_ef0f7ab3_47d5_42ef_adf6_52ecac251b63_In.
		/// </summary>
		public void point_bad25a3e_ab69_436c_970b_72281c0278e7_Wait([In] object sender, [In] System.EventArgs args)
		{
			flow_bad25a3e_ab69_436c_970b_72281c0278e7_.Wait(0, 2, 0, true);
		}

		public void point_5928e3c7_b18b_4b00_88b1_510bfaf61755_In([In] object sender, [In] System.EventArgs args)
		{
			flow_5928e3c7_b18b_4b00_88b1_510bfaf61755_.In();
		}

		/// <summary>
		/// Logo menu. The Build node is given false and then offers both Look and Analyze, with the
		/// Build node as the sender.
		/// </summary>
		public void point_3a97323a_821b_4aa0_b1e2_4fbac37a8f89_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			flow_3a97323a_821b_4aa0_b1e2_4fbac37a8f89_.In(false);
			point_5928e3c7_b18b_4b00_88b1_510bfaf61755_In(flow_3a97323a_821b_4aa0_b1e2_4fbac37a8f89_, null);
			point_5b44ed38_7c71_4761_893b_0858e79c71ee_In(flow_3a97323a_821b_4aa0_b1e2_4fbac37a8f89_, null);
		}

		public void point_5b44ed38_7c71_4761_893b_0858e79c71ee_In([In] object sender, [In] System.EventArgs args)
		{
			flow_5b44ed38_7c71_4761_893b_0858e79c71ee_.In();
		}

		/// <summary>
		/// Adds the Research_FIST hint page through the unsuffixed field. The logo look path
		/// reaches it.
		/// </summary>
		public void point_ef0f7ab3_47d5_42ef_adf6_52ecac251b63_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_HintBook_AddPage_Manhattan_Research_FIST != null)
				sceneVar_HintBook_AddPage_Manhattan_Research_FIST.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Shows the "FISTLogo" inset straight away. It is used when the first analyze finds
		/// Phone_FIST1IsSearchable already set.
		/// </summary>
		public void point_21323e35_e7ea_41ee_af46_b501e96b04cc_In([In] object sender, [In] System.EventArgs args)
		{
			flow_21323e35_e7ea_41ee_af46_b501e96b04cc_.In("FISTLogo", true);
		}

		/// <summary>
		/// Logo analyze. Example: look first, and the look path sets the flag and adds the research
		/// page; the first analyze then sees the flag and shows the inset at once. Analyze first,
		/// and it sets the flag, waits, adds the page through the _2 field, waits again, and then
		/// shows the inset. Every later analyze shows the inset directly.
		/// </summary>
		public void point_826fa861_cd64_48d3_a46f_ddc7ab36f994_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			flow_826fa861_cd64_48d3_a46f_ddc7ab36f994_.In();



			if (flow_826fa861_cd64_48d3_a46f_ddc7ab36f994_.FirstTime)
			{
				if (_GlobalVariables_.Phone_FIST1IsSearchable)
					point_21323e35_e7ea_41ee_af46_b501e96b04cc_In(sender, null);
				else
				{
					_GlobalVariables_.Phone_FIST1IsSearchable = true;



					point_a02e398b_31e2_4557_99ab_8e0d6f59f85f_Wait(sender, null);
				}

			}

			if (flow_826fa861_cd64_48d3_a46f_ddc7ab36f994_.Otherwise)
				point_2bef06e8_03b6_4c56_9f27_5a9a63b1aedb_In(flow_826fa861_cd64_48d3_a46f_ddc7ab36f994_, null);
		}

		/// <summary>
		/// Starts the wait with 0, 1, 0. Its Triggered event adds the research page through
		/// point_b5cdd349_36a5_473f_b01b_f5d6e0a9e72e_In.
		/// </summary>
		public void point_a02e398b_31e2_4557_99ab_8e0d6f59f85f_Wait([In] object sender, [In] System.EventArgs args)
		{
			flow_a02e398b_31e2_4557_99ab_8e0d6f59f85f_.Wait(0, 1, 0);
		}

		/// <summary>
		/// Inset for later analyzes. It gets the same "FISTLogo" and true as the other two.
		/// </summary>
		public void point_2bef06e8_03b6_4c56_9f27_5a9a63b1aedb_In([In] object sender, [In] System.EventArgs args)
		{
			flow_2bef06e8_03b6_4c56_9f27_5a9a63b1aedb_.In("FISTLogo", true);
		}

		/// <summary>
		/// Starts the second wait with 0, 1, 0. Its Triggered event shows the inset through
		/// point_50d93f5e_681b_4870_9483_75d9d43b7b52_In.
		/// </summary>
		public void point_4b241782_2b6d_44d0_85d2_8df960533322_Wait([In] object sender, [In] System.EventArgs args)
		{
			flow_4b241782_2b6d_44d0_85d2_8df960533322_.Wait(0, 1, 0);
		}

		/// <summary>
		/// Adds the research hint page through sceneVar_HintBook_AddPage_Manhattan_Research_FIST_2, looked up by that page name. Its callback, or
		/// the fallback when sceneVar_HintBook_AddPage_Manhattan_Research_FIST_2 is missing, starts a short wait, and the logo inset appears when
		/// that wait ends.
		/// </summary>
		public void point_b5cdd349_36a5_473f_b01b_f5d6e0a9e72e_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (sceneVar_HintBook_AddPage_Manhattan_Research_FIST_2 != null)
				sceneVar_HintBook_AddPage_Manhattan_Research_FIST_2.Play(point_b5cdd349_36a5_473f_b01b_f5d6e0a9e72e_After);
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				point_4b241782_2b6d_44d0_85d2_8df960533322_Wait(sender, null);
			}
		}

		/// <summary>
		/// Handler given to the page sequence. It only starts the second wait.
		/// </summary>
		public void point_b5cdd349_36a5_473f_b01b_f5d6e0a9e72e_After([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			point_4b241782_2b6d_44d0_85d2_8df960533322_Wait(sender, null);
		}

		/// <summary>
		/// Shows the inset at the end of the first-analyze chain.
		/// </summary>
		public void point_50d93f5e_681b_4870_9483_75d9d43b7b52_In([In] object sender, [In] System.EventArgs args)
		{
			flow_50d93f5e_681b_4870_9483_75d9d43b7b52_.In("FISTLogo", true);
		}

		/// <summary>
		/// David's menu. The Build node is given false and then offers a Look option and a Talk
		/// option, with the Build node as the sender.
		/// </summary>
		public void point_80ee56ea_f31e_44f0_98bf_032416620f26_In([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			flow_80ee56ea_f31e_44f0_98bf_032416620f26_.In(false);
			point_39e87ddc_d338_45cb_9d68_60231a439ade_In(flow_80ee56ea_f31e_44f0_98bf_032416620f26_, null);
			point_9f0dad33_2f43_4e91_bf9e_ee4ac64899da_In(flow_80ee56ea_f31e_44f0_98bf_032416620f26_, null);
		}

		public void point_39e87ddc_d338_45cb_9d68_60231a439ade_In([In] object sender, [In] System.EventArgs args)
		{
			flow_39e87ddc_d338_45cb_9d68_60231a439ade_.In();
		}

		public void point_9f0dad33_2f43_4e91_bf9e_ee4ac64899da_In([In] object sender, [In] System.EventArgs args)
		{
			flow_9f0dad33_2f43_4e91_bf9e_ee4ac64899da_.In();
		}

		/// <summary>
		/// David Look reply. It plays the Ch3 look line whatever the current chapter.
		/// </summary>
		public void point_292ea94e_24c5_401d_b186_c3ade5ba8e99_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_TalkMalachi_David_Look_Ch3 != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachi_David_Look_Ch3.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// David Talk reply. It plays the Ch3 talk line whatever the current chapter.
		/// </summary>
		public void point_6585d052_85d9_496d_b42a_9fbf2e4f57cc_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_TalkMalachi_David_Talk_Ch3 != null)
				sceneVar_Manhattan_FISTLobby_TalkMalachi_David_Talk_Ch3.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// First startup handler. It reads IsTesting, which is why _GlobalVariables_ must be set
		/// before Init.
		/// </summary>
		public void point_89b1f902_2c22_4d7d_a811_85f5e3917459_Out([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (_GlobalVariables_.IsTesting)
				point_549ba0e0_eb65_44e0_a84b_3e65b0b9490e_In(sender, null);
		}

		/// <summary>
		/// Outside Ch6 the ReichartOffice interaction is handed to the DisableGameObject node at
		/// startup. In Ch6 it is left as the scene has it.
		/// </summary>
		public void point_da9c8eb9_4b38_49ee_8882_f58b4635141a_Out([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (!_GlobalVariables_.Manhattan_InCh6)
				point_ca607485_cb88_4b8e_ada8_dd9aa94d4289_In(sender, null);
		}

		/// <summary>
		/// Turns IsMapButtonEnabled on during every Init.
		/// </summary>
		public void point_51ced55e_e02c_41e1_8093_cd19c2c6c969_Out([In] object sender, [In] System.EventArgs args)
		{
			_GlobalVariables_.IsMapButtonEnabled = true;
		}

		/// <summary>
		/// Guard setup plays, and Walking_Disable starts right after it. Walking comes back through
		/// the General_Walking_Enable plays at the end of the exit, map and passport chains.
		/// </summary>
		public void point_8fc64e0a_7f05_4047_be19_08498c68aed2_Out([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_Manhattan_FISTLobby_Guard_Setup != null)
			{
				sceneVar_Manhattan_FISTLobby_Guard_Setup.Play();



				if (sceneVar_General_Walking_Disable != null)
					sceneVar_General_Walking_Disable.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_General_Walking_Disable != null)
					sceneVar_General_Walking_Disable.Play();
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Places David only in Ch3 and only without Ch3_PissedOffDavid. This is the same condition
		/// under which the Ch3 guard talk brings David to the guard.
		/// </summary>
		public void point_ce630d3f_e03b_46eb_8a65_aaedc24e819d_Out([In] object sender, [In] System.EventArgs args)
		{
			if (_GlobalVariables_.Manhattan_InCh3)
			{
				if (!_GlobalVariables_.Ch3_PissedOffDavid)
				{
					if (sceneVar_Manhattan_FISTLobby_PlaceDavidForMalachiTalk != null)
						sceneVar_Manhattan_FISTLobby_PlaceDavidForMalachiTalk.Play();
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Startup hook for the first-visit gate. It passes its sender on unchanged.
		/// </summary>
		public void point_a64d6c76_610a_4267_a671_d8b6aaa768da_Out([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			point_0be59c9a_5e41_4aff_8fc4_2fee05a1d105_In(sender, null);
		}

		/// <summary>
		/// Runs the load check before starting Global_FadeIn. A missing fade-in sequence only logs
		/// and does not affect the entrance.
		/// </summary>
		public void point_af4d850e_bd3c_4080_8813_83ab9d93b509_Out([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			point_61c1eba1_447d_40ba_b2e1_cd11fafb1e2d_In(sender, null);



			if (sceneVar_Global_FadeIn != null)
				sceneVar_Global_FadeIn.Play();
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Startup hook that plays the called-David reply only while Ch3_CalledDavid is set. That
		/// reply clears the flag on its first pass.
		/// </summary>
		public void point_d9133d3d_e414_4ff2_b67e_5e94686cfc8d_Out([In] object sender, [In] System.EventArgs args)
		{
			Diagram_c409b44b9a3eefb4bb155b31772152ee @this = this;



			if (_GlobalVariables_.Ch3_CalledDavid)
				point_de89e5b3_42d7_4d38_b0c2_74540cbc623d_In(sender, null);
		}
	}
}
