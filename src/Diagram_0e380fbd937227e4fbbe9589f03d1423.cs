/*
 * Runs the event-driven logic of the Qatar_PrisonCell scene as a graph of flow nodes joined by
 * point_ handlers. Reset looks up sequences and GameObjects by scene name and resets eight local
 * state variables. Init creates the nodes, attaches hover components, subscribes handlers to node
 * events, then calls Loaded while firing the scene-entry handlers. Hovers on the door, crack,
 * window, guard, keys, pistols, exit button and Helene propose actions. Their handlers play
 * sequences and update those variables. A sequence that is present is played with the next step as
 * its callback; a missing one is logged and that step runs directly. Save, Load, Get and Set
 * expose the variables by name.
 */
namespace AlvoDor.Generated {
	using System;
	using UnityEngine;
	using Melnoro.Gameplay;
	
	/// <summary>
	/// Overrides the Context members Init, Save, Load, Reset, SetGlobalVariables, Get and Set.
	/// Every point_ method has the (object, EventArgs) shape, so it can be subscribed to a node
	/// event or handed to ISequence.Play as the continuation.
	/// </summary>
	public class Diagram_0e380fbd937227e4fbbe9589f03d1423: Context {
		/// <summary>
		/// Shared context stored by SetGlobalVariables. It supplies the inventory entries
		/// Ch7_GuardGun, Ch7_PrisonKeys, General_DavidKnife and General_DavidWallet, as well as
		/// PreviousScene, AutoWalkMarker and IsMapButtonEnabled. It stays null until that call, so
		/// any handler that reads it earlier throws NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Sequence references are filled by name in Reset and can be null when the scene has no
		/// object of that name. Every Play in this class is guarded by a null test that logs "Play
		/// Sequence: null sequence" instead of playing.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
		/// <summary>
		/// Interaction GameObjects. The hover nodes made in Init are bound to some of them, and the
		/// collider enable and disable nodes receive others as their argument.
		/// </summary>
		public GameObject sceneVar_CrackInTheFloor_Interaction;
		public GameObject sceneVar_Door_Interaction;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Door_Look;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Door_Operate_BeforeTalkingToHelene;
		/// <summary>
		/// Handlers set this true only in the first guard operate (point_2a20b258). It decides
		/// whether the door offers a look action, which door operate branch runs, which guard look
		/// plays, whether the deadline in point_079cd886 kills the player, and whether the
		/// guard-on-floor state is replayed when the scene is entered again.
		/// </summary>
		public bool localVar_GuardUnconscious;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate;
		/// <summary>
		/// Set true at the end of the escape set-up chain. The guard hover handler builds actions
		/// only while it is true, so before then hovering the guard offers nothing.
		/// </summary>
		public bool localVar_GuardPresent;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Look;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Operate;
		public GameObject sceneVar_DoorWindow_Interaction;
		/// <summary>
		/// Looks up the same scene name as sceneVar_DoorWindow_Interaction. The _2 and _3 fields in
		/// this class are separate lookups of repeated names, each given to a different node or
		/// handler.
		/// </summary>
		public GameObject sceneVar_DoorWindow_Interaction_2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_FirstTime;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_OtherTimes;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Window_Operate;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidGuard_Guard_Operate_FirstTime;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look_AfterTakingStuff;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look_AfterKnockingOut;
		public GameObject sceneVar_Helene;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_BeforeTalking;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_AfterKnockingGuardOut;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_AfterTalking;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_FirstTime;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_ToOutsideCell;
		public Melnoro.Sequence.ISequence sceneVar_Global_SwitchToMainCam;
		/// <summary>
		/// Set true by the first window look and by operating the door while CanTrickGuard is
		/// false. While HeleneCoherent is true, it adds "The Guard" to Helene's topic menu.
		/// </summary>
		public bool localVar_CanTalkAboutGuard;
		/// <summary>
		/// Set true only when the "The Guard" topic finishes. Door operate tests it first: false
		/// plays the refusal sequence; true leads to the escape set-up or, once the guard is down,
		/// to the exit outside the cell.
		/// </summary>
		public bool localVar_CanTrickGuard;
		/// <summary>
		/// Set when the topic counter reaches 3 and the farewell chain ends. From then on, talking
		/// to Helene plays only the TopicsExhausted sequence and skips the autowalk and the topic
		/// menu.
		/// </summary>
		public bool localVar_HeleneTopicsExhausted;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_TopicsExhausted;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_TopicHerName;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_TopicReassureHer;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicHerBaby;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_GuardKnockedOut;
		/// <summary>
		/// Counts finished topics from the coherent set (The Guard, The Prison, The Situation).
		/// Only a value of exactly 3 after incrementing triggers the farewell; values below 3
		/// reshow the menu; values above 3 do neither.
		/// </summary>
		public int localVar_HeleneTopics;
		public Melnoro.Sequence.ISequence sceneVar_Global_SwitchToMainCam_2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicTheGuard;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicThePrison;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicTheSituation;
		public Melnoro.Sequence.ISequence sceneVar_Global_AutowalkDavidOnly;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_CharacterSetUp;
		public Melnoro.Sequence.ISequence sceneVar_Global_AutowalkDavidOnly_2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_OtherTime;
		public Melnoro.Sequence.ISequence sceneVar_Global_AutowalkDavidOnly_3;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp;
		public Melnoro.Sequence.ISequence sceneVar_Global_AutowalkDavidOnly_4;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part3;
		public GameObject sceneVar_QatarPrisonGuard_Interaction;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Operate;
		public Melnoro.Sequence.ISequence sceneVar_Global_SwitchToMainCam_3;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_DestroyItems;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_GuardOnFloor;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Show;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show;
		public GameObject sceneVar_Keys_Interaction;
		public GameObject sceneVar_Pistol_Interaction;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Pickup;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Pickup;
		public GameObject sceneVar_ExitCloseupButton_GuardCloseup;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_DestroyItems_Pistol;
		/// <summary>
		/// Set true when "Her Baby" finishes. It swaps the topic set, the Helene look and talk
		/// variants and the goodbye sequence. While it is false, the scene plays SetHelene on load.
		/// </summary>
		public bool localVar_HeleneCoherent;
		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable;
		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_SetHelene;
		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Hide;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_ShowDoorOpen;
		public GameObject sceneVar_CrackInTheFloor_Interaction_2;
		public GameObject sceneVar_Door_Interaction_2;
		public GameObject sceneVar_Helene_2;
		public GameObject sceneVar_CrackInTheFloor_Interaction_3;
		public GameObject sceneVar_Door_Interaction_3;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_DestroyItems_2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_DestroyItems_Pistol_2;
		/// <summary>
		/// Set true when ToOutsideCell is started from the door; when it is true at load,
		/// HideHelene is played.
		/// </summary>
		public bool localVar_HeleneOutside;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_HideHelene;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodbye_HeleneFocused;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavidHelene_Talk_HeleneFocused;
		public GameObject sceneVar_Helene_3;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show_2;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_DavidEntersFromOutside;
		public GameObject sceneVar_DoorWindow_Interaction_3;
		public Melnoro.Sequence.ISequence sceneVar_Global_AutowalkDavidOnly_5;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_David_KilledByGuard;
		public GameObject sceneVar_Pistol2_Interaction;
		public Melnoro.Sequence.ISequence sceneVar_Qatar_PrisonCell_TalkDavid_FirstTime;
		/// <summary>
		/// Flow nodes created in Init. Most are driven by a point_..._In or _Wait method that calls
		/// their In or Wait. Several also raise events (Triggered, Out, After, False, Retry) that
		/// Init subscribes to further handlers.
		/// </summary>
		public PosScriptTopic_FirstHello flow_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_;
		public PosScriptSeq_Wait flow_222176b9_98e1_44ab_8c2d_91e591e94c66_;
		public PosScriptMainMenu_AutoSave flow_446865c8_e11d_484a_b19b_99d98c1b0341_;
		public PosScriptMeta_DisableCollider flow_8e2b1f0c_a8eb_4a28_bc69_d091dcf738f3_;
		public PosScriptSubroutine_Call flow_3f765e3c_a1a1_4ed3_be45_4b6d632ee921_;
		public PosScriptSeq_Wait flow_85c08686_4109_4634_a693_faa6b0730af0_;
		public PosScriptInv_RemoveItem flow_70a34498_2bd3_45e8_9338_ae4dfb50afe2_;
		public PosScriptInv_RemoveItem flow_fba0aef0_e0f8_43b7_907b_2b1c4c454141_;
		public PosScriptMeta_DisableCollider flow_6de3cc24_e01a_4b6d_9453_5c73a6585480_;
		public PosScriptEvent_LoadCheck flow_def905de_7aac_42b7_b2d5_36fa8e72ccb7_;
		public PosScriptEvent_HoverGameObject flow_67972d9b_f62d_4750_a730_35a0cdda4f93_;
		public PosScriptAw_Build flow_63dabdf9_67ab_4b48_8a1e_e5ad25afd889_;
		public PosScriptAw_ProposeLook flow_cffec4cb_0818_4bd3_9e74_9ea523a40712_;
		public PosScriptAw_ProposeOperate flow_2bd5d99c_89b0_4bcb_9075_fd463b0ae745_;
		public PosScriptSeq_Wait flow_2393e758_66e1_4f91_9bb8_b9db96419286_;
		public PosMoeGameOver_Show flow_fb6138f4_4914_43da_9920_49fb7e1a6228_;
		public PosScriptMainMenu_AutoLoad flow_360b6bc8_86c2_47c2_9413_538bec9adcf9_;
		public PosScriptMainMenu_SetSaveEnabled flow_dab6f960_cb98_4d04_a140_ffb358e1f5fd_;
		public PosScriptMeta_DisableCollider flow_5cc017fb_c11d_4478_89f4_73c972d614d4_;
		public PosScriptMeta_DisableCollider flow_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_;
		public PosScriptMeta_DisableCollider flow_38afa18d_5ba7_4bbf_a1fb_37805ac53192_;
		public PosScriptMeta_DisableCollider flow_0bb6ad37_4a02_40e0_a81d_c4854cb3dce2_;
		public PosScriptTopic_FirstHello flow_25e29673_7f23_4d83_bb91_03a55b8b8bd4_;
		public PosScriptMenuBar_AddPoints flow_14663be9_ac35_47df_bb7d_fd33099a83c4_;
		public PosScriptAw_Build flow_360e62cf_6fb2_4f3d_a53b_45bf89409bab_;
		public PosScriptEvent_HoverGameObject flow_f38abc40_f15b_4a79_84d2_189969814a63_;
		public PosScriptAw_ProposeLook flow_bdf4f5a7_971d_4969_8137_973e2042dcc0_;
		public PosScriptMenuBar_AddPoints flow_d3a10f4f_5ec5_45fb_9d13_92953f0620e5_;
		public PosScriptAw_ProposeOperate flow_9bd9a33e_584b_49db_b3ec_a30e209aa292_;
		public PosScriptEvent_HoverGameObject flow_68c582d8_522e_4df4_a483_f1f19b4dee19_;
		public PosScriptAw_ProposeLook flow_9b20d1c4_35b1_455b_8ab8_35d25367549e_;
		public PosScriptAw_Build flow_df73586d_acc6_47e4_b235_214be9b276af_;
		public PosScriptTopic_FirstHello flow_8417b35a_41fc_4f56_be29_0e662b032334_;
		public PosScriptAw_ProposeOperate flow_b1d30e15_58eb_4802_b0d5_ab65ae938622_;
		public PosScriptAw_ProposeLook flow_30079a1c_6bec_401a_af7b_d5acb25423a1_;
		public PosScriptAw_Build flow_c535cfb4_4c82_44b5_894a_07c4e46cb67f_;
		public PosScriptEvent_HoverGameObject flow_4e1ffc28_7511_47af_a16d_0275cb46e770_;
		public PosScriptAw_ProposeOperate flow_5db3bfcd_f833_4bb1_85d7_435e439f93fc_;
		public PosScriptMeta_EnableCollider flow_d78b785d_1d81_4dda_9d6d_f26eac8270db_;
		public PosScriptMeta_EnableCollider flow_8b967b77_8a2c_445d_b3b7_741108d670df_;
		public PosScriptMenuBar_AddPoints flow_42b99c25_e7ff_4bb6_a5e3_836fc6009430_;
		public PosScriptMainMenu_SetSaveEnabled flow_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_;
		public PosScriptMainMenu_SetSaveEnabled flow_e5fe0a96_74fb_420b_8097_64be9a0c09bd_;
		public PosScriptEvent_HoverGameObject flow_817f19df_39a7_4dfc_ad62_4fac73991ac6_;
		public PosScriptAw_Build flow_e3911ae8_4394_44f2_b54d_5717d124cb54_;
		public PosScriptAw_ProposeHand flow_ecb77c72_50c6_4e49_9e70_aeade1c148a6_;
		public PosScriptInv_AddItem flow_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_;
		public PosScriptMenuBar_AddPoints flow_f59d44fd_1fba_4cee_ac3f_3e1cc59fe2e8_;
		public PosScriptEvent_HoverGameObject flow_30b403cb_b6aa_4497_a562_3ed4fa6343ee_;
		public PosScriptAw_Build flow_33f6cc12_04df_4f80_9c44_c6d7618b87f9_;
		public PosScriptAw_ProposeHand flow_47a248cb_c16b_4297_8b25_60e3e5c93f6f_;
		public PosScriptInv_AddItem flow_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_;
		public PosScriptMenuBar_AddPoints flow_7cb1369b_5c82_4ccc_a836_f57a9d0c6575_;
		public PosScriptEvent_HoverGameObject flow_020cc0ba_dd2d_49a1_a5e6_b3295ad02dcf_;
		public PosScriptEvent_HoverGameObject flow_2ce7c23e_65a0_4fa1_9812_eb2fe8a49f48_;
		public PosScriptMainMenu_SetSaveEnabled flow_660996c3_1203_4ba6_b795_79805399a39d_;
		public PosScriptAw_Build flow_818799ef_e0dc_4332_9c6d_4941a3f4202f_;
		public PosScriptEvent_HoverGameObject flow_871f3490_4856_4506_8aaf_29679aa75b20_;
		public PosScriptAw_ProposeLook flow_b33ecb57_f7d2_4508_b95b_3b73f567c580_;
		public PosScriptSeq_Wait flow_0028ceb2_9301_4cf3_bfbe_8706e91df0e8_;
		public PosScriptAw_ProposeTalk flow_ccf5a83b_da4b_4a2f_99d7_b2115551b70c_;
		public PosScriptTopic_FirstHello flow_f3d8b298_2d9c_4c2f_9220_18e1e9b9f6fe_;
		public PosScriptMainMenu_AutoSave flow_95c6501c_4624_4940_92f9_a48a3e1c6e00_;
		public PosScriptTopic_AddAndShow flow_e778f597_3e11_492a_82ac_6bdcdeed34ad_;
		public PosScriptTopic_Clear flow_18dfc8d1_9093_48bf_b44c_52005c12b3bb_;
		public PosScriptMeta_QuantumProxyRight flow_735a26b2_860e_498c_8455_6886524c5d90_;
		public PosScriptTopic_AddAndShow flow_310e6fbb_cbea_4d39_9945_c9ece99a4501_;
		public PosScriptTopic_Show flow_7340bc5a_475d_410d_99d6_7bd86a54d98b_;
		public PosScriptTopic_AddAndShow flow_628b8306_7d0d_4af0_b105_ebcca3c47b23_;
		public PosScriptMenuBar_AddPoints flow_2f03fe2b_79ce_425c_b12c_045dfd2622db_;
		public PosScriptTopic_AddAndShow flow_ebbb1f1d_7b87_4531_b0bf_4bdefb2e404c_;
		public PosScriptMeta_QuantumProxyLeft flow_ca36a4ba_da66_42de_9a3a_f3df15b95bc1_;
		public PosScriptTopic_AddAndShow flow_e14a0bc6_b217_4f23_85af_a34899e39f9e_;
		public PosScriptMeta_QuantumProxyLeft flow_68df23d6_9cdf_4eb0_bed1_d789b2ff8f1a_;
		public PosScriptTopic_AddAndShow flow_8350b143_99d9_4263_b19d_2650c8e1abec_;
		public PosScriptMeta_QuantumProxyLeft flow_a1737af8_4361_480b_8cc0_34d79cc43617_;
		public PosScriptMeta_QuantumProxyRight flow_24fa7059_d840_474f_a1ed_54654fe1d452_;
		public PosScriptTopic_AddAndShow flow_047016aa_5b91_46b5_9395_9716fb7feec0_;
		public PosScriptMainMenu_AutoSave flow_7401ec0e_fa75_4fcb_8584_d6fa8996db79_;
		public PosScriptMenuBar_AddPoints flow_7b1c8916_45d3_4619_8899_73edc0c44b70_;
		public PosScriptTopic_Show flow_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_;
		public PosScriptTopic_FirstHello flow_98c18e1c_dcea_429e_91e0_8bfb06fbd304_;
		public PosScriptSeq_Wait flow_fcf4b6ae_79a0_411f_a80d_317f8b040317_;
	
		/// <summary>
		/// Calls Reset so that scene references and local state are filled as soon as the object
		/// exists, before Init or Load can run on it.
		/// </summary>
		public Diagram_0e380fbd937227e4fbbe9589f03d1423() {
			Reset();
		}
		/// <summary>
		/// Works in three passes: create the nodes, subscribe handlers to their events, then call
		/// Loaded on the nodes in order. Some Out handlers are invoked directly between the Loaded
		/// calls, so moving a Loaded block also moves the point at which those entry effects fire
		/// relative to the others.
		/// </summary>
		public override void Init(GameObject go) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			// FirstHello nodes receive this context, the diagram name and an id string equal to
			// the field's own GUID. After In(), handlers read FirstTime and Otherwise from the
			// node to choose a first-time branch or a repeat branch.
			flow_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_ = new PosScriptTopic_FirstHello(this, "Qatar_PrisonCell", "8df3bd48-4b08-4a29-bcaf-2e10a9e898f1");
			flow_222176b9_98e1_44ab_8c2d_91e591e94c66_ = new PosScriptSeq_Wait();
			flow_446865c8_e11d_484a_b19b_99d98c1b0341_ = new PosScriptMainMenu_AutoSave();
			flow_8e2b1f0c_a8eb_4a28_bc69_d091dcf738f3_ = new PosScriptMeta_DisableCollider();
			flow_3f765e3c_a1a1_4ed3_be45_4b6d632ee921_ = new PosScriptSubroutine_Call();
			flow_85c08686_4109_4634_a693_faa6b0730af0_ = new PosScriptSeq_Wait();
			flow_70a34498_2bd3_45e8_9338_ae4dfb50afe2_ = new PosScriptInv_RemoveItem();
			flow_fba0aef0_e0f8_43b7_907b_2b1c4c454141_ = new PosScriptInv_RemoveItem();
			flow_6de3cc24_e01a_4b6d_9453_5c73a6585480_ = new PosScriptMeta_DisableCollider();
			flow_def905de_7aac_42b7_b2d5_36fa8e72ccb7_ = new PosScriptEvent_LoadCheck();
			// Hover nodes are attached to go with AddComponent, bound to one interaction object,
			// and then given the diagram name. Their Out events, wired below, start the build
			// handler that proposes actions for that object.
			flow_67972d9b_f62d_4750_a730_35a0cdda4f93_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Door_Interaction);
			flow_67972d9b_f62d_4750_a730_35a0cdda4f93_.SetDiagramName("Qatar_PrisonCell");
			flow_63dabdf9_67ab_4b48_8a1e_e5ad25afd889_ = new PosScriptAw_Build();
			flow_cffec4cb_0818_4bd3_9e74_9ea523a40712_ = new PosScriptAw_ProposeLook();
			flow_2bd5d99c_89b0_4bcb_9075_fd463b0ae745_ = new PosScriptAw_ProposeOperate();
			flow_2393e758_66e1_4f91_9bb8_b9db96419286_ = new PosScriptSeq_Wait();
			flow_fb6138f4_4914_43da_9920_49fb7e1a6228_ = new PosMoeGameOver_Show();
			flow_360b6bc8_86c2_47c2_9413_538bec9adcf9_ = new PosScriptMainMenu_AutoLoad();
			flow_dab6f960_cb98_4d04_a140_ffb358e1f5fd_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_5cc017fb_c11d_4478_89f4_73c972d614d4_ = new PosScriptMeta_DisableCollider();
			flow_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_ = new PosScriptMeta_DisableCollider();
			flow_38afa18d_5ba7_4bbf_a1fb_37805ac53192_ = new PosScriptMeta_DisableCollider();
			flow_0bb6ad37_4a02_40e0_a81d_c4854cb3dce2_ = new PosScriptMeta_DisableCollider();
			flow_25e29673_7f23_4d83_bb91_03a55b8b8bd4_ = new PosScriptTopic_FirstHello(this, "Qatar_PrisonCell", "25e29673-7f23-4d83-bb91-03a55b8b8bd4");
			flow_14663be9_ac35_47df_bb7d_fd33099a83c4_ = new PosScriptMenuBar_AddPoints();
			flow_360e62cf_6fb2_4f3d_a53b_45bf89409bab_ = new PosScriptAw_Build();
			flow_f38abc40_f15b_4a79_84d2_189969814a63_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CrackInTheFloor_Interaction);
			flow_f38abc40_f15b_4a79_84d2_189969814a63_.SetDiagramName("Qatar_PrisonCell");
			flow_bdf4f5a7_971d_4969_8137_973e2042dcc0_ = new PosScriptAw_ProposeLook();
			flow_d3a10f4f_5ec5_45fb_9d13_92953f0620e5_ = new PosScriptMenuBar_AddPoints();
			flow_9bd9a33e_584b_49db_b3ec_a30e209aa292_ = new PosScriptAw_ProposeOperate();
			flow_68c582d8_522e_4df4_a483_f1f19b4dee19_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DoorWindow_Interaction);
			flow_68c582d8_522e_4df4_a483_f1f19b4dee19_.SetDiagramName("Qatar_PrisonCell");
			flow_9b20d1c4_35b1_455b_8ab8_35d25367549e_ = new PosScriptAw_ProposeLook();
			flow_df73586d_acc6_47e4_b235_214be9b276af_ = new PosScriptAw_Build();
			flow_8417b35a_41fc_4f56_be29_0e662b032334_ = new PosScriptTopic_FirstHello(this, "Qatar_PrisonCell", "8417b35a-41fc-4f56-be29-0e662b032334");
			flow_b1d30e15_58eb_4802_b0d5_ab65ae938622_ = new PosScriptAw_ProposeOperate();
			flow_30079a1c_6bec_401a_af7b_d5acb25423a1_ = new PosScriptAw_ProposeLook();
			flow_c535cfb4_4c82_44b5_894a_07c4e46cb67f_ = new PosScriptAw_Build();
			flow_4e1ffc28_7511_47af_a16d_0275cb46e770_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_QatarPrisonGuard_Interaction);
			flow_4e1ffc28_7511_47af_a16d_0275cb46e770_.SetDiagramName("Qatar_PrisonCell");
			flow_5db3bfcd_f833_4bb1_85d7_435e439f93fc_ = new PosScriptAw_ProposeOperate();
			flow_d78b785d_1d81_4dda_9d6d_f26eac8270db_ = new PosScriptMeta_EnableCollider();
			flow_8b967b77_8a2c_445d_b3b7_741108d670df_ = new PosScriptMeta_EnableCollider();
			flow_42b99c25_e7ff_4bb6_a5e3_836fc6009430_ = new PosScriptMenuBar_AddPoints();
			flow_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_e5fe0a96_74fb_420b_8097_64be9a0c09bd_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_817f19df_39a7_4dfc_ad62_4fac73991ac6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Keys_Interaction);
			flow_817f19df_39a7_4dfc_ad62_4fac73991ac6_.SetDiagramName("Qatar_PrisonCell");
			flow_e3911ae8_4394_44f2_b54d_5717d124cb54_ = new PosScriptAw_Build();
			flow_ecb77c72_50c6_4e49_9e70_aeade1c148a6_ = new PosScriptAw_ProposeHand();
			flow_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_ = new PosScriptInv_AddItem();
			flow_f59d44fd_1fba_4cee_ac3f_3e1cc59fe2e8_ = new PosScriptMenuBar_AddPoints();
			flow_30b403cb_b6aa_4497_a562_3ed4fa6343ee_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pistol_Interaction);
			flow_30b403cb_b6aa_4497_a562_3ed4fa6343ee_.SetDiagramName("Qatar_PrisonCell");
			flow_33f6cc12_04df_4f80_9c44_c6d7618b87f9_ = new PosScriptAw_Build();
			flow_47a248cb_c16b_4297_8b25_60e3e5c93f6f_ = new PosScriptAw_ProposeHand();
			flow_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_ = new PosScriptInv_AddItem();
			flow_7cb1369b_5c82_4ccc_a836_f57a9d0c6575_ = new PosScriptMenuBar_AddPoints();
			flow_020cc0ba_dd2d_49a1_a5e6_b3295ad02dcf_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pistol2_Interaction);
			flow_020cc0ba_dd2d_49a1_a5e6_b3295ad02dcf_.SetDiagramName("Qatar_PrisonCell");
			flow_2ce7c23e_65a0_4fa1_9812_eb2fe8a49f48_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_GuardCloseup);
			flow_2ce7c23e_65a0_4fa1_9812_eb2fe8a49f48_.SetDiagramName("Qatar_PrisonCell");
			flow_660996c3_1203_4ba6_b795_79805399a39d_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_818799ef_e0dc_4332_9c6d_4941a3f4202f_ = new PosScriptAw_Build();
			flow_871f3490_4856_4506_8aaf_29679aa75b20_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Helene);
			flow_871f3490_4856_4506_8aaf_29679aa75b20_.SetDiagramName("Qatar_PrisonCell");
			flow_b33ecb57_f7d2_4508_b95b_3b73f567c580_ = new PosScriptAw_ProposeLook();
			flow_0028ceb2_9301_4cf3_bfbe_8706e91df0e8_ = new PosScriptSeq_Wait();
			flow_ccf5a83b_da4b_4a2f_99d7_b2115551b70c_ = new PosScriptAw_ProposeTalk();
			flow_f3d8b298_2d9c_4c2f_9220_18e1e9b9f6fe_ = new PosScriptTopic_FirstHello(this, "Qatar_PrisonCell", "f3d8b298-2d9c-4c2f-9220-18e1e9b9f6fe");
			flow_95c6501c_4624_4940_92f9_a48a3e1c6e00_ = new PosScriptMainMenu_AutoSave();
			// AddAndShow nodes are the topic entries, created with the same context, diagram name
			// and id pattern. Their Triggered events, wired below, lead to the handler that plays
			// that topic's dialogue.
			flow_e778f597_3e11_492a_82ac_6bdcdeed34ad_ = new PosScriptTopic_AddAndShow(this, "Qatar_PrisonCell", "e778f597-3e11-492a-82ac-6bdcdeed34ad");
			flow_18dfc8d1_9093_48bf_b44c_52005c12b3bb_ = new PosScriptTopic_Clear();
			flow_735a26b2_860e_498c_8455_6886524c5d90_ = new PosScriptMeta_QuantumProxyRight();
			flow_310e6fbb_cbea_4d39_9945_c9ece99a4501_ = new PosScriptTopic_AddAndShow(this, "Qatar_PrisonCell", "310e6fbb-cbea-4d39-9945-c9ece99a4501");
			flow_7340bc5a_475d_410d_99d6_7bd86a54d98b_ = new PosScriptTopic_Show();
			flow_628b8306_7d0d_4af0_b105_ebcca3c47b23_ = new PosScriptTopic_AddAndShow(this, "Qatar_PrisonCell", "628b8306-7d0d-4af0-b105-ebcca3c47b23");
			flow_2f03fe2b_79ce_425c_b12c_045dfd2622db_ = new PosScriptMenuBar_AddPoints();
			flow_ebbb1f1d_7b87_4531_b0bf_4bdefb2e404c_ = new PosScriptTopic_AddAndShow(this, "Qatar_PrisonCell", "ebbb1f1d-7b87-4531-b0bf-4bdefb2e404c");
			flow_ca36a4ba_da66_42de_9a3a_f3df15b95bc1_ = new PosScriptMeta_QuantumProxyLeft();
			flow_e14a0bc6_b217_4f23_85af_a34899e39f9e_ = new PosScriptTopic_AddAndShow(this, "Qatar_PrisonCell", "e14a0bc6-b217-4f23-85af-a34899e39f9e");
			flow_68df23d6_9cdf_4eb0_bed1_d789b2ff8f1a_ = new PosScriptMeta_QuantumProxyLeft();
			flow_8350b143_99d9_4263_b19d_2650c8e1abec_ = new PosScriptTopic_AddAndShow(this, "Qatar_PrisonCell", "8350b143-99d9-4263-b19d-2650c8e1abec");
			flow_a1737af8_4361_480b_8cc0_34d79cc43617_ = new PosScriptMeta_QuantumProxyLeft();
			flow_24fa7059_d840_474f_a1ed_54654fe1d452_ = new PosScriptMeta_QuantumProxyRight();
			flow_047016aa_5b91_46b5_9395_9716fb7feec0_ = new PosScriptTopic_AddAndShow(this, "Qatar_PrisonCell", "047016aa-5b91-46b5-9395-9716fb7feec0");
			flow_7401ec0e_fa75_4fcb_8584_d6fa8996db79_ = new PosScriptMainMenu_AutoSave();
			flow_7b1c8916_45d3_4619_8899_73edc0c44b70_ = new PosScriptMenuBar_AddPoints();
			flow_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_ = new PosScriptTopic_Show();
			flow_98c18e1c_dcea_429e_91e0_8bfb06fbd304_ = new PosScriptTopic_FirstHello(this, "Qatar_PrisonCell", "98c18e1c-dcea-429e-91e0-8bfb06fbd304");
			flow_fcf4b6ae_79a0_411f_a80d_317f8b040317_ = new PosScriptSeq_Wait();
			// Both handlers hang off the startup wait's Triggered event, so on load they check the
			// gun and then the keys. An item whose inventory status is In plays the matching
			// destroy sequence.
			flow_222176b9_98e1_44ab_8c2d_91e591e94c66_.Triggered += point_397b9be0_9512_4a57_9f15_7ae7c8068fd4_In;
			flow_222176b9_98e1_44ab_8c2d_91e591e94c66_.Triggered += point_89cb9255_45e8_45fc_9a87_e45041c7156f_In;
			// The ControlDavid subroutine's After event starts a second wait. That wait's
			// Triggered event removes General_DavidKnife and then General_DavidWallet from the
			// inventory.
			flow_3f765e3c_a1a1_4ed3_be45_4b6d632ee921_.After += point_85c08686_4109_4634_a693_faa6b0730af0_Wait;
			flow_85c08686_4109_4634_a693_faa6b0730af0_.Triggered += point_70a34498_2bd3_45e8_9338_ae4dfb50afe2_In;
			// Only the False outcome of the load check is handled. It runs the previous-scene
			// test, which can play DavidEntersFromOutside.
			flow_def905de_7aac_42b7_b2d5_36fa8e72ccb7_.False += point_0f8e2152_b5a4_491f_b730_401787e04496_In;
			// Door hover builds a look action, only while the guard is conscious, and an operate
			// action.
			flow_67972d9b_f62d_4750_a730_35a0cdda4f93_.Out += point_63dabdf9_67ab_4b48_8a1e_e5ad25afd889_In;
			flow_cffec4cb_0818_4bd3_9e74_9ea523a40712_.Triggered += point_cf5b6919_979b_4f98_96ab_29248d75414d_In;
			flow_2bd5d99c_89b0_4bcb_9075_fd463b0ae745_.Triggered += point_f0066f21_1708_4bca_b24d_cb5a1968c649_In;
			flow_2393e758_66e1_4f91_9bb8_b9db96419286_.Triggered += point_079cd886_ceac_4225_8b2d_b68cf8aeeaa8_In;
			// Retry on the game-over node reloads through AutoLoad, with the same argument 6 that
			// every AutoSave node here receives.
			flow_fb6138f4_4914_43da_9920_49fb7e1a6228_.Retry += point_360b6bc8_86c2_47c2_9413_538bec9adcf9_In;
			flow_f38abc40_f15b_4a79_84d2_189969814a63_.Out += point_360e62cf_6fb2_4f3d_a53b_45bf89409bab_In;
			// Crack look and crack operate both set the same autowalk marker first, then play
			// their own dialogue sequence.
			flow_bdf4f5a7_971d_4969_8137_973e2042dcc0_.Triggered += point_87481890_e56b_42fa_a73e_39752a278155_Set;
			flow_9bd9a33e_584b_49db_b3ec_a30e209aa292_.Triggered += point_309fbc89_5f9e_4d3e_a029_f25a7a62cdbb_Set;
			flow_68c582d8_522e_4df4_a483_f1f19b4dee19_.Out += point_df73586d_acc6_47e4_b235_214be9b276af_In;
			// Window look goes through a FirstHello node, so only the first look walks over and
			// enables guard talk. Window operate plays a fixed sequence.
			flow_9b20d1c4_35b1_455b_8ab8_35d25367549e_.Triggered += point_8417b35a_41fc_4f56_be29_0e662b032334_In;
			flow_b1d30e15_58eb_4802_b0d5_ab65ae938622_.Triggered += point_76490892_814a_4bec_aa50_70cfd663c821_In;
			flow_30079a1c_6bec_401a_af7b_d5acb25423a1_.Triggered += point_e90a524f_1f44_4b3f_b9a4_2ae5c983c6ca_In;
			// Guard hover goes through a gate on GuardPresent before any actions are built.
			flow_4e1ffc28_7511_47af_a16d_0275cb46e770_.Out += point_426e4456_8edc_48ed_9d18_fe8da4a6d066_In;
			flow_5db3bfcd_f833_4bb1_85d7_435e439f93fc_.Triggered += point_2a20b258_94b6_4918_8b21_1621ecf96056_In;
			// Taking the keys from the close-up runs the pick-up sequence, the destroy sequence,
			// AddItem of Ch7_PrisonKeys and 2 points, in that order.
			flow_ecb77c72_50c6_4e49_9e70_aeade1c148a6_.Triggered += point_72f78d6e_8b42_4197_90f2_088e8ac6c898_In;
			flow_817f19df_39a7_4dfc_ad62_4fac73991ac6_.Out += point_e3911ae8_4394_44f2_b54d_5717d124cb54_In;
			// Both pistol hover objects feed one build handler. Either copy offers the same hand
			// action and leads to the same AddItem of Ch7_GuardGun.
			flow_30b403cb_b6aa_4497_a562_3ed4fa6343ee_.Out += point_33f6cc12_04df_4f80_9c44_c6d7618b87f9_In;
			flow_020cc0ba_dd2d_49a1_a5e6_b3295ad02dcf_.Out += point_33f6cc12_04df_4f80_9c44_c6d7618b87f9_In;
			flow_47a248cb_c16b_4297_8b25_60e3e5c93f6f_.Triggered += point_f0559559_92dc_4fab_96e9_502aade2b142_In;
			// The close-up exit button restores the main camera, walking and saving, in that
			// order.
			flow_2ce7c23e_65a0_4fa1_9812_eb2fe8a49f48_.Out += point_f592f8f3_984b_49f0_b7df_1e079c2beaf4_In;
			flow_b33ecb57_f7d2_4508_b95b_3b73f567c580_.Triggered += point_d69edb89_5be7_461f_a616_a78571f761c7_In;
			flow_871f3490_4856_4506_8aaf_29679aa75b20_.Out += point_818799ef_e0dc_4332_9c6d_4941a3f4202f_In;
			// Talk on Helene starts the conversation: an autowalk, a wait, then the FirstHello
			// that opens the topic menu.
			flow_ccf5a83b_da4b_4a2f_99d7_b2115551b70c_.Triggered += point_7abf183e_c634_4c47_bb94_32af3893fbc6_In;
			flow_0028ceb2_9301_4cf3_bfbe_8706e91df0e8_.Triggered += point_f3d8b298_2d9c_4c2f_9220_18e1e9b9f6fe_In;
			// This right-hand proxy's Out event rebuilds the topic menu through the clear handler.
			flow_735a26b2_860e_498c_8455_6886524c5d90_.Out += point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In;
			flow_e778f597_3e11_492a_82ac_6bdcdeed34ad_.Triggered += point_0d1e261e_86e2_4ba8_ba25_7314ff1ada1d_In;
			flow_310e6fbb_cbea_4d39_9945_c9ece99a4501_.Triggered += point_b0f2ca03_0901_45b2_bce9_ac659354e3cb_In;
			flow_628b8306_7d0d_4af0_b105_ebcca3c47b23_.Triggered += point_bc79f248_95d0_4f59_bced_288c7fbda275_In;
			flow_ebbb1f1d_7b87_4531_b0bf_4bdefb2e404c_.Triggered += point_fb52c97d_ff5f_4e14_8e59_116657a3614a_In;
			flow_e14a0bc6_b217_4f23_85af_a34899e39f9e_.Triggered += point_ca3901a7_8139_4bfc_9ee0_f89fdcb9229e_In;
			flow_8350b143_99d9_4263_b19d_2650c8e1abec_.Triggered += point_9b012d56_f7d9_49a1_b7ed_26a33ca60140_In;
			// This proxy's Out event runs the same counter logic that the topic handlers repeat
			// inline: add 1 to HeleneTopics, play the farewell at 3, and reshow the menu below 3.
			flow_24fa7059_d840_474f_a1ed_54654fe1d452_.Out += point_90284e74_d9d0_4da8_9fb1_5144847c1df7_IncrementInt;
			flow_047016aa_5b91_46b5_9395_9716fb7feec0_.Triggered += point_78b3b033_879c_447d_92ad_81fd503f3f9b_In;
			// The first-entry wait ends by playing the TalkDavid_FirstTime sequence.
			flow_fcf4b6ae_79a0_411f_a80d_317f8b040317_.Triggered += point_ce6d823e_4ec3_4c9d_ba25_b5113a08641f_In;
			((PosScriptLogic) flow_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_).Loaded();
			// Fires the scene-entry chain as soon as the first FirstHello node has loaded: the
			// fade-in, then the character set-up or the guard-state replay, then an auto-save.
			diagram.point_d9cf7b8a_2786_480f_bcd5_262d8e699f1f_Out(null, null);

			((PosScriptLogic) flow_222176b9_98e1_44ab_8c2d_91e591e94c66_).Loaded();
			// Starts the startup wait right after its node loads; the two inventory cleanup
			// handlers run on its Triggered event.
			diagram.point_c14a0c94_2852_4cd9_a7c5_51bf2f2cd2b8_Out(null, null);

			((PosScriptLogic) flow_446865c8_e11d_484a_b19b_99d98c1b0341_).Loaded();

			((PosScriptLogic) flow_8e2b1f0c_a8eb_4a28_bc69_d091dcf738f3_).Loaded();
			// Starts the ControlDavid subroutine, which through its After event leads to the
			// removal of the knife and the wallet.
			diagram.point_618bb930_7d7f_4a9b_8049_69327ce1bfe2_Out(null, null);

			((PosScriptLogic) flow_3f765e3c_a1a1_4ed3_be45_4b6d632ee921_).Loaded();

			((PosScriptLogic) flow_85c08686_4109_4634_a693_faa6b0730af0_).Loaded();

			((PosScriptLogic) flow_70a34498_2bd3_45e8_9338_ae4dfb50afe2_).Loaded();

			((PosScriptLogic) flow_fba0aef0_e0f8_43b7_907b_2b1c4c454141_).Loaded();
			// Plays SetHelene unless HeleneCoherent is already true, using the local state as it
			// stands at this point in Init.
			diagram.point_e1207411_89cf_441e_98b3_ce8bf08df5f9_Out(null, null);
			// Plays HideHelene when HeleneOutside is true.
			diagram.point_1e2782fd_b695_4dac_ba98_04b2fada17ea_Out(null, null);

			((PosScriptLogic) flow_6de3cc24_e01a_4b6d_9453_5c73a6585480_).Loaded();
			// Disables the window collider if the guard is already down. The next call runs the
			// load check, which may play the entry-from-outside sequence.
			diagram.point_d6734c1e_651c_4880_8955_974c24f8d84c_Out(null, null);
			diagram.point_df78ed4e_95e3_4098_9d1b_692f6672c1e3_Out(null, null);

			((PosScriptLogic) flow_def905de_7aac_42b7_b2d5_36fa8e72ccb7_).Loaded();

			((PosScriptLogic) flow_63dabdf9_67ab_4b48_8a1e_e5ad25afd889_).Loaded();

			((PosScriptLogic) flow_cffec4cb_0818_4bd3_9e74_9ea523a40712_).Loaded();

			((PosScriptLogic) flow_2bd5d99c_89b0_4bcb_9075_fd463b0ae745_).Loaded();

			((PosScriptLogic) flow_2393e758_66e1_4f91_9bb8_b9db96419286_).Loaded();

			((PosScriptLogic) flow_fb6138f4_4914_43da_9920_49fb7e1a6228_).Loaded();

			((PosScriptLogic) flow_360b6bc8_86c2_47c2_9413_538bec9adcf9_).Loaded();

			((PosScriptLogic) flow_dab6f960_cb98_4d04_a140_ffb358e1f5fd_).Loaded();

			((PosScriptLogic) flow_5cc017fb_c11d_4478_89f4_73c972d614d4_).Loaded();

			((PosScriptLogic) flow_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_).Loaded();

			((PosScriptLogic) flow_38afa18d_5ba7_4bbf_a1fb_37805ac53192_).Loaded();

			((PosScriptLogic) flow_0bb6ad37_4a02_40e0_a81d_c4854cb3dce2_).Loaded();

			((PosScriptLogic) flow_25e29673_7f23_4d83_bb91_03a55b8b8bd4_).Loaded();

			((PosScriptLogic) flow_14663be9_ac35_47df_bb7d_fd33099a83c4_).Loaded();

			((PosScriptLogic) flow_360e62cf_6fb2_4f3d_a53b_45bf89409bab_).Loaded();

			((PosScriptLogic) flow_bdf4f5a7_971d_4969_8137_973e2042dcc0_).Loaded();

			((PosScriptLogic) flow_d3a10f4f_5ec5_45fb_9d13_92953f0620e5_).Loaded();

			((PosScriptLogic) flow_9bd9a33e_584b_49db_b3ec_a30e209aa292_).Loaded();

			((PosScriptLogic) flow_9b20d1c4_35b1_455b_8ab8_35d25367549e_).Loaded();

			((PosScriptLogic) flow_df73586d_acc6_47e4_b235_214be9b276af_).Loaded();

			((PosScriptLogic) flow_8417b35a_41fc_4f56_be29_0e662b032334_).Loaded();

			((PosScriptLogic) flow_b1d30e15_58eb_4802_b0d5_ab65ae938622_).Loaded();

			((PosScriptLogic) flow_30079a1c_6bec_401a_af7b_d5acb25423a1_).Loaded();

			((PosScriptLogic) flow_c535cfb4_4c82_44b5_894a_07c4e46cb67f_).Loaded();

			((PosScriptLogic) flow_5db3bfcd_f833_4bb1_85d7_435e439f93fc_).Loaded();

			((PosScriptLogic) flow_d78b785d_1d81_4dda_9d6d_f26eac8270db_).Loaded();

			((PosScriptLogic) flow_8b967b77_8a2c_445d_b3b7_741108d670df_).Loaded();

			((PosScriptLogic) flow_42b99c25_e7ff_4bb6_a5e3_836fc6009430_).Loaded();

			((PosScriptLogic) flow_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_).Loaded();

			((PosScriptLogic) flow_e5fe0a96_74fb_420b_8097_64be9a0c09bd_).Loaded();

			((PosScriptLogic) flow_e3911ae8_4394_44f2_b54d_5717d124cb54_).Loaded();

			((PosScriptLogic) flow_ecb77c72_50c6_4e49_9e70_aeade1c148a6_).Loaded();

			((PosScriptLogic) flow_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_).Loaded();

			((PosScriptLogic) flow_f59d44fd_1fba_4cee_ac3f_3e1cc59fe2e8_).Loaded();

			((PosScriptLogic) flow_33f6cc12_04df_4f80_9c44_c6d7618b87f9_).Loaded();

			((PosScriptLogic) flow_47a248cb_c16b_4297_8b25_60e3e5c93f6f_).Loaded();

			((PosScriptLogic) flow_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_).Loaded();

			((PosScriptLogic) flow_7cb1369b_5c82_4ccc_a836_f57a9d0c6575_).Loaded();

			((PosScriptLogic) flow_660996c3_1203_4ba6_b795_79805399a39d_).Loaded();

			((PosScriptLogic) flow_818799ef_e0dc_4332_9c6d_4941a3f4202f_).Loaded();

			((PosScriptLogic) flow_b33ecb57_f7d2_4508_b95b_3b73f567c580_).Loaded();

			((PosScriptLogic) flow_0028ceb2_9301_4cf3_bfbe_8706e91df0e8_).Loaded();

			((PosScriptLogic) flow_ccf5a83b_da4b_4a2f_99d7_b2115551b70c_).Loaded();

			((PosScriptLogic) flow_f3d8b298_2d9c_4c2f_9220_18e1e9b9f6fe_).Loaded();

			((PosScriptLogic) flow_95c6501c_4624_4940_92f9_a48a3e1c6e00_).Loaded();

			((PosScriptLogic) flow_e778f597_3e11_492a_82ac_6bdcdeed34ad_).Loaded();

			((PosScriptLogic) flow_18dfc8d1_9093_48bf_b44c_52005c12b3bb_).Loaded();

			((PosScriptLogic) flow_735a26b2_860e_498c_8455_6886524c5d90_).Loaded();

			((PosScriptLogic) flow_310e6fbb_cbea_4d39_9945_c9ece99a4501_).Loaded();

			((PosScriptLogic) flow_7340bc5a_475d_410d_99d6_7bd86a54d98b_).Loaded();

			((PosScriptLogic) flow_628b8306_7d0d_4af0_b105_ebcca3c47b23_).Loaded();

			((PosScriptLogic) flow_2f03fe2b_79ce_425c_b12c_045dfd2622db_).Loaded();

			((PosScriptLogic) flow_ebbb1f1d_7b87_4531_b0bf_4bdefb2e404c_).Loaded();

			((PosScriptLogic) flow_ca36a4ba_da66_42de_9a3a_f3df15b95bc1_).Loaded();

			((PosScriptLogic) flow_e14a0bc6_b217_4f23_85af_a34899e39f9e_).Loaded();

			((PosScriptLogic) flow_68df23d6_9cdf_4eb0_bed1_d789b2ff8f1a_).Loaded();

			((PosScriptLogic) flow_8350b143_99d9_4263_b19d_2650c8e1abec_).Loaded();

			((PosScriptLogic) flow_a1737af8_4361_480b_8cc0_34d79cc43617_).Loaded();

			((PosScriptLogic) flow_24fa7059_d840_474f_a1ed_54654fe1d452_).Loaded();

			((PosScriptLogic) flow_047016aa_5b91_46b5_9395_9716fb7feec0_).Loaded();

			((PosScriptLogic) flow_7401ec0e_fa75_4fcb_8584_d6fa8996db79_).Loaded();

			((PosScriptLogic) flow_7b1c8916_45d3_4619_8899_73edc0c44b70_).Loaded();

			((PosScriptLogic) flow_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_).Loaded();
			// Turns the map button off through the shared context. The next call starts the
			// first-entry FirstHello, which on a first visit waits and then plays
			// TalkDavid_FirstTime.
			diagram.point_dc4bfa20_0608_42c1_8ff3_0f0afad3fd61_Out(null, null);
			diagram.point_c7329b84_2e2a_4648_a47d_ff745cf21057_Out(null, null);

			((PosScriptLogic) flow_98c18e1c_dcea_429e_91e0_8bfb06fbd304_).Loaded();

			((PosScriptLogic) flow_fcf4b6ae_79a0_411f_a80d_317f8b040317_).Loaded();
		}
		/// <summary>
		/// Writes the eight locals under fixed keys, passing true as the third argument for each.
		/// The keys and types must match those in Load, Get and Set; otherwise a saved value is not
		/// read back into the field.
		/// </summary>
		public override void Save(IContextSaver saver) {
			saver.Save(typeof(bool), "GuardUnconscious", true, localVar_GuardUnconscious);
			saver.Save(typeof(bool), "GuardPresent", true, localVar_GuardPresent);
			saver.Save(typeof(bool), "CanTalkAboutGuard", true, localVar_CanTalkAboutGuard);
			saver.Save(typeof(bool), "CanTrickGuard", true, localVar_CanTrickGuard);
			saver.Save(typeof(bool), "HeleneTopicsExhausted", true, localVar_HeleneTopicsExhausted);
			saver.Save(typeof(int), "HeleneTopics", true, localVar_HeleneTopics);
			saver.Save(typeof(bool), "HeleneCoherent", true, localVar_HeleneCoherent);
			saver.Save(typeof(bool), "HeleneOutside", true, localVar_HeleneOutside);
		}
		/// <summary>
		/// Reads each local back with the same key and type, passing the current field value as the
		/// last argument. The returned object is unboxed with a cast, so a loader that returns
		/// another type throws InvalidCastException here.
		/// </summary>
		public override void Load(IContextLoader loader) {
			localVar_GuardUnconscious = (bool) loader.Load(typeof(bool), "GuardUnconscious", true, localVar_GuardUnconscious);
			localVar_GuardPresent = (bool) loader.Load(typeof(bool), "GuardPresent", true, localVar_GuardPresent);
			localVar_CanTalkAboutGuard = (bool) loader.Load(typeof(bool), "CanTalkAboutGuard", true, localVar_CanTalkAboutGuard);
			localVar_CanTrickGuard = (bool) loader.Load(typeof(bool), "CanTrickGuard", true, localVar_CanTrickGuard);
			localVar_HeleneTopicsExhausted = (bool) loader.Load(typeof(bool), "HeleneTopicsExhausted", true, localVar_HeleneTopicsExhausted);
			localVar_HeleneTopics = (int) loader.Load(typeof(int), "HeleneTopics", true, localVar_HeleneTopics);
			localVar_HeleneCoherent = (bool) loader.Load(typeof(bool), "HeleneCoherent", true, localVar_HeleneCoherent);
			localVar_HeleneOutside = (bool) loader.Load(typeof(bool), "HeleneOutside", true, localVar_HeleneOutside);
		}
		/// <summary>
		/// Resolves sequences with FindSceneBehaviorObject and plain objects with FindSceneObject,
		/// by scene name, and puts every local back to false or 0. Several fields share one name;
		/// for example, Global_AutowalkDavidOnly is looked up five times and Global_SwitchToMainCam
		/// three times.
		/// </summary>
		public override void Reset() {
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_CrackInTheFloor_Interaction = FindSceneObject("CrackInTheFloor_Interaction");
			sceneVar_Door_Interaction = FindSceneObject("Door_Interaction");
			sceneVar_Qatar_PrisonCell_TalkDavid_Door_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Door_Look");
			sceneVar_Qatar_PrisonCell_TalkDavid_Door_Operate_BeforeTalkingToHelene = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Door_Operate_BeforeTalkingToHelene");
			localVar_GuardUnconscious = false;
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_Door_Operate");
			localVar_GuardPresent = false;
			sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Crack_Look");
			sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Crack_Operate");
			sceneVar_DoorWindow_Interaction = FindSceneObject("DoorWindow_Interaction");
			sceneVar_DoorWindow_Interaction_2 = FindSceneObject("DoorWindow_Interaction");
			sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Window_Look_FirstTime");
			sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_OtherTimes = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Window_Look_OtherTimes");
			sceneVar_Qatar_PrisonCell_TalkDavid_Window_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Window_Operate");
			sceneVar_Qatar_PrisonCell_TalkDavidGuard_Guard_Operate_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidGuard_Guard_Operate_FirstTime");
			sceneVar_Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime");
			sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Guard_Look");
			sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look_AfterTakingStuff = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Guard_Look_AfterTakingStuff");
			sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look_AfterKnockingOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Guard_Look_AfterKnockingOut");
			sceneVar_Helene = FindSceneObject("Helene");
			sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_BeforeTalking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Helene_Look_BeforeTalking");
			sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_AfterKnockingGuardOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Helene_Look_AfterKnockingGuardOut");
			sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_AfterTalking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Helene_Look_AfterTalking");
			sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Helene_Talk_FirstTime");
			sceneVar_Qatar_PrisonCell_ToOutsideCell = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_ToOutsideCell");
			sceneVar_Global_SwitchToMainCam = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			localVar_CanTalkAboutGuard = false;
			localVar_CanTrickGuard = false;
			localVar_HeleneTopicsExhausted = false;
			sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_TopicsExhausted = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Helene_Talk_TopicsExhausted");
			sceneVar_Qatar_PrisonCell_TalkDavid_TopicHerName = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_TopicHerName");
			sceneVar_Qatar_PrisonCell_TalkDavid_TopicReassureHer = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_TopicReassureHer");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicHerBaby = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_TopicHerBaby");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_GuardKnockedOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_Door_Operate_GuardKnockedOut");
			localVar_HeleneTopics = 0;
			sceneVar_Global_SwitchToMainCam_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicTheGuard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_TopicTheGuard");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicThePrison = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_TopicThePrison");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicTheSituation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_TopicTheSituation");
			sceneVar_Global_AutowalkDavidOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
			sceneVar_Qatar_PrisonCell_CharacterSetUp = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_CharacterSetUp");
			sceneVar_Global_AutowalkDavidOnly_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye");
			sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_OtherTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Helene_Talk_OtherTime");
			sceneVar_Global_AutowalkDavidOnly_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp");
			sceneVar_Global_AutowalkDavidOnly_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part3");
			sceneVar_QatarPrisonGuard_Interaction = FindSceneObject("QatarPrisonGuard_Interaction");
			sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_Guard_Operate");
			sceneVar_Global_SwitchToMainCam_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			sceneVar_Qatar_PrisonCell_DestroyItems = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_DestroyItems");
			sceneVar_Qatar_PrisonCell_GuardOnFloor = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_GuardOnFloor");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye");
			sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Show = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_GuardCloseup_Gun_Show");
			sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_GuardCloseup_Keys_Show");
			sceneVar_Keys_Interaction = FindSceneObject("Keys_Interaction");
			sceneVar_Pistol_Interaction = FindSceneObject("Pistol_Interaction");
			sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Pickup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_GuardCloseup_Gun_Pickup");
			sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Pickup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_GuardCloseup_Keys_Pickup");
			sceneVar_ExitCloseupButton_GuardCloseup = FindSceneObject("ExitCloseupButton_GuardCloseup");
			sceneVar_Qatar_PrisonCell_DestroyItems_Pistol = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_DestroyItems_Pistol");
			localVar_HeleneCoherent = false;
			sceneVar_General_Walking_Disable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_General_Walking_Enable_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_Qatar_PrisonCell_SetHelene = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_SetHelene");
			sceneVar_General_Walking_Disable_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Hide = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_QatarPrisonGuard_Interaction_Hide");
			sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show");
			sceneVar_Qatar_PrisonCell_ShowDoorOpen = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_ShowDoorOpen");
			sceneVar_CrackInTheFloor_Interaction_2 = FindSceneObject("CrackInTheFloor_Interaction");
			sceneVar_Door_Interaction_2 = FindSceneObject("Door_Interaction");
			sceneVar_Helene_2 = FindSceneObject("Helene");
			sceneVar_CrackInTheFloor_Interaction_3 = FindSceneObject("CrackInTheFloor_Interaction");
			sceneVar_Door_Interaction_3 = FindSceneObject("Door_Interaction");
			sceneVar_Qatar_PrisonCell_DestroyItems_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_DestroyItems");
			sceneVar_Qatar_PrisonCell_DestroyItems_Pistol_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_DestroyItems_Pistol");
			localVar_HeleneOutside = false;
			sceneVar_Qatar_PrisonCell_HideHelene = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_HideHelene");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodbye_HeleneFocused = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_TopicGoodbye_HeleneFocused");
			sceneVar_Qatar_PrisonCell_TalkDavidHelene_Talk_HeleneFocused = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavidHelene_Talk_HeleneFocused");
			sceneVar_Helene_3 = FindSceneObject("Helene");
			sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show");
			sceneVar_Qatar_PrisonCell_DavidEntersFromOutside = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_DavidEntersFromOutside");
			sceneVar_DoorWindow_Interaction_3 = FindSceneObject("DoorWindow_Interaction");
			sceneVar_Global_AutowalkDavidOnly_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
			sceneVar_Qatar_PrisonCell_David_KilledByGuard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_David_KilledByGuard");
			sceneVar_Pistol2_Interaction = FindSceneObject("Pistol2_Interaction");
			sceneVar_Qatar_PrisonCell_TalkDavid_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_PrisonCell_TalkDavid_FirstTime");
		}
		/// <summary>
		/// Stores the shared context. The cast throws InvalidCastException if the argument is not a
		/// GlobalVariableContext, and a null argument leaves the field null.
		/// </summary>
		public override void SetGlobalVariables(Context context) {
			_GlobalVariables_ = (GlobalVariableContext) context;
		}
		/// <summary>
		/// Looks a local up by its exact, case-sensitive name and returns it boxed as T. For
		/// example, Get&lt;int&gt;("HeleneTopics") returns the counter, while
		/// Get&lt;bool&gt;("HeleneTopics") reports a type mismatch and returns false.
		/// </summary>
		public override T Get<T>(string name) {
			Type type = typeof(T);
			if("GuardUnconscious" == name) {
				// The type test is exact. Get<object> on a bool variable also fails, because
				// typeof(T) must equal the stored type and no conversion is attempted.
				if(type != typeof(bool)) {
					VariableTypeMismatch("GuardUnconscious", type, typeof(bool));
				} else {
					// Goes through object so the bool can be cast to T, which at this point is
					// known to be bool.
					return (T) ((object) localVar_GuardUnconscious);
				}
			} else if("GuardPresent" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("GuardPresent", type, typeof(bool));
				} else {
					return (T) ((object) localVar_GuardPresent);
				}
			} else if("CanTalkAboutGuard" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("CanTalkAboutGuard", type, typeof(bool));
				} else {
					return (T) ((object) localVar_CanTalkAboutGuard);
				}
			} else if("CanTrickGuard" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("CanTrickGuard", type, typeof(bool));
				} else {
					return (T) ((object) localVar_CanTrickGuard);
				}
			} else if("HeleneTopicsExhausted" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("HeleneTopicsExhausted", type, typeof(bool));
				} else {
					return (T) ((object) localVar_HeleneTopicsExhausted);
				}
			} else if("HeleneTopics" == name) {
				if(type != typeof(int)) {
					VariableTypeMismatch("HeleneTopics", type, typeof(int));
				} else {
					return (T) ((object) localVar_HeleneTopics);
				}
			} else if("HeleneCoherent" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("HeleneCoherent", type, typeof(bool));
				} else {
					return (T) ((object) localVar_HeleneCoherent);
				}
			} else if("HeleneOutside" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("HeleneOutside", type, typeof(bool));
				} else {
					return (T) ((object) localVar_HeleneOutside);
				}
			} else {
				// Unknown names, including null or a name differing only in letter case, are
				// reported and fall through to default(T).
				VariableNotFound(name);
			}
			// Reached after a type mismatch or an unknown name. It returns false for bool and 0
			// for int, which are the same values a variable can actually hold.
			return default(T);
		}
		/// <summary>
		/// Mirrors Get: it matches the name, requires T to be exactly the variable's type, and
		/// otherwise reports and leaves every field unchanged. For example, Set("HeleneTopics", 2)
		/// stores 2, but Set("HeleneTopics", 2L) reports a mismatch because T is long.
		/// </summary>
		public override void Set<T>(string name, T value) {
			Type type = typeof(T);
			if("GuardUnconscious" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("GuardUnconscious", type, typeof(bool));
					// Returns before the cast so that a wrong-typed value never reaches the
					// unboxing, which would otherwise throw InvalidCastException.
					return;
				}
				localVar_GuardUnconscious = (bool) ((object) value);
			} else if("GuardPresent" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("GuardPresent", type, typeof(bool));
					return;
				}
				localVar_GuardPresent = (bool) ((object) value);
			} else if("CanTalkAboutGuard" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("CanTalkAboutGuard", type, typeof(bool));
					return;
				}
				localVar_CanTalkAboutGuard = (bool) ((object) value);
			} else if("CanTrickGuard" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("CanTrickGuard", type, typeof(bool));
					return;
				}
				localVar_CanTrickGuard = (bool) ((object) value);
			} else if("HeleneTopicsExhausted" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("HeleneTopicsExhausted", type, typeof(bool));
					return;
				}
				localVar_HeleneTopicsExhausted = (bool) ((object) value);
			} else if("HeleneTopics" == name) {
				if(type != typeof(int)) {
					VariableTypeMismatch("HeleneTopics", type, typeof(int));
					return;
				}
				localVar_HeleneTopics = (int) ((object) value);
			} else if("HeleneCoherent" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("HeleneCoherent", type, typeof(bool));
					return;
				}
				localVar_HeleneCoherent = (bool) ((object) value);
			} else if("HeleneOutside" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("HeleneOutside", type, typeof(bool));
					return;
				}
				localVar_HeleneOutside = (bool) ((object) value);
			} else {
				VariableNotFound(name);
			}
		}
	
		/// <summary>
		/// Scene entry handler. A first visit plays CharacterSetUp. A repeat visit replays the
		/// guard state: if the guard is down, the guard lies on the floor, the door is shown open
		/// and the guard interaction is re-shown; if not, the guard interaction is hidden.
		/// </summary>
		public void point_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_.In();
			// FirstTime and Otherwise are tested as separate ifs after In(), so the node's state
			// after that single In() call decides which branch, if either, runs.
			if(flow_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_.FirstTime) {
				if(sceneVar_Qatar_PrisonCell_CharacterSetUp != null) {
					sceneVar_Qatar_PrisonCell_CharacterSetUp.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if(flow_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_.Otherwise) {
				// Chain for a downed guard: GuardOnFloor, then ShowDoorOpen, then point_8e2b1f0c.
				// Each null sequence is skipped by calling the next step inline, as the callbacks
				// below also do.
				if(localVar_GuardUnconscious) {
					if(sceneVar_Qatar_PrisonCell_GuardOnFloor != null) {
						sceneVar_Qatar_PrisonCell_GuardOnFloor.Play(point_38f30292_efe9_4485_b2d3_c8996eb140ca_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_ShowDoorOpen != null) {
							sceneVar_Qatar_PrisonCell_ShowDoorOpen.Play(point_a7a58ae5_3d16_45a7_8bb2_a27f33008d01_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							diagram.point_8e2b1f0c_a8eb_4a28_bc69_d091dcf738f3_In(sender, null);
						}
					}
				} else {
					// With the guard conscious on a repeat visit, only the hide sequence plays,
					// and the collider and show steps of point_8e2b1f0c do not run.
					if(sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Hide != null) {
						sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Hide.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		/// <summary>
		/// Continuation after GuardOnFloor: plays ShowDoorOpen, or goes straight to point_8e2b1f0c
		/// when that sequence is missing.
		/// </summary>
		public void point_38f30292_efe9_4485_b2d3_c8996eb140ca_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_ShowDoorOpen != null) {
				sceneVar_Qatar_PrisonCell_ShowDoorOpen.Play(point_a7a58ae5_3d16_45a7_8bb2_a27f33008d01_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_8e2b1f0c_a8eb_4a28_bc69_d091dcf738f3_In(sender, null);
			}
		}
		public void point_a7a58ae5_3d16_45a7_8bb2_a27f33008d01_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_8e2b1f0c_a8eb_4a28_bc69_d091dcf738f3_In(sender, null);
		}
	
		/// <summary>
		/// Disables the collider on the object found by the name "Helene" (the _3 lookup), then
		/// plays the guard interaction show sequence with no continuation.
		/// </summary>
		public void point_8e2b1f0c_a8eb_4a28_bc69_d091dcf738f3_In(object sender, EventArgs args) {
			flow_8e2b1f0c_a8eb_4a28_bc69_d091dcf738f3_.In(sceneVar_Helene_3);
			if(sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show_2 != null) {
				sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show_2.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	
		/// <summary>
		/// Wait receives (0, 0, 500, false). The other wait nodes use (0, 1, 0), (0, 5, 0) and (0,
		/// 3, 0), and in each case the node's Triggered event is what continues the flow.
		/// </summary>
		public void point_222176b9_98e1_44ab_8c2d_91e591e94c66_Wait(object sender, EventArgs args) {
			flow_222176b9_98e1_44ab_8c2d_91e591e94c66_.Wait(0, 0, 500, false);
		}
	
		/// <summary>
		/// Reads the global gun entry; only the status In plays DestroyItems_Pistol_2. Any other
		/// status leaves the scene as it is.
		/// </summary>
		public void point_397b9be0_9512_4a57_9f15_7ae7c8068fd4_In(object sender, EventArgs args) {
			InventoryItemStatus status = _GlobalVariables_.Ch7_GuardGun.Status;
			if(status == InventoryItemStatus.In) {
				if(sceneVar_Qatar_PrisonCell_DestroyItems_Pistol_2 != null) {
					sceneVar_Qatar_PrisonCell_DestroyItems_Pistol_2.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	
		/// <summary>
		/// Auto-save with argument 6, reached after the entry fade-in or directly when FadeIn is
		/// missing.
		/// </summary>
		public void point_446865c8_e11d_484a_b19b_99d98c1b0341_In(object sender, EventArgs args) {
			flow_446865c8_e11d_484a_b19b_99d98c1b0341_.In(6);
		}
	
		/// <summary>
		/// Same check as the gun handler, but for Ch7_PrisonKeys and DestroyItems_2.
		/// </summary>
		public void point_89cb9255_45e8_45fc_9a87_e45041c7156f_In(object sender, EventArgs args) {
			InventoryItemStatus status = _GlobalVariables_.Ch7_PrisonKeys.Status;
			if(status == InventoryItemStatus.In) {
				if(sceneVar_Qatar_PrisonCell_DestroyItems_2 != null) {
					sceneVar_Qatar_PrisonCell_DestroyItems_2.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	
		/// <summary>
		/// Calls the subroutine named "ControlDavid"; its After event, subscribed in Init, starts
		/// the wait that leads to the item removal.
		/// </summary>
		public void point_3f765e3c_a1a1_4ed3_be45_4b6d632ee921_In(object sender, EventArgs args) {
			flow_3f765e3c_a1a1_4ed3_be45_4b6d632ee921_.In("ControlDavid");
		}
	
		public void point_85c08686_4109_4634_a693_faa6b0730af0_Wait(object sender, EventArgs args) {
			flow_85c08686_4109_4634_a693_faa6b0730af0_.Wait(0, 1, 0, false);
		}
	
		/// <summary>
		/// Removes the knife first, then passes this node as sender to the wallet removal, so both
		/// items go in one step after the wait.
		/// </summary>
		public void point_70a34498_2bd3_45e8_9338_ae4dfb50afe2_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_70a34498_2bd3_45e8_9338_ae4dfb50afe2_.In(_GlobalVariables_.General_DavidKnife);
			diagram.point_fba0aef0_e0f8_43b7_907b_2b1c4c454141_In(flow_70a34498_2bd3_45e8_9338_ae4dfb50afe2_, null);
		}
	
		public void point_fba0aef0_e0f8_43b7_907b_2b1c4c454141_In(object sender, EventArgs args) {
			flow_fba0aef0_e0f8_43b7_907b_2b1c4c454141_.In(_GlobalVariables_.General_DavidWallet);
		}
	
		/// <summary>
		/// Disables the collider on the third DoorWindow_Interaction lookup; it is reached only on
		/// load with the guard already down.
		/// </summary>
		public void point_6de3cc24_e01a_4b6d_9453_5c73a6585480_In(object sender, EventArgs args) {
			flow_6de3cc24_e01a_4b6d_9453_5c73a6585480_.In(sceneVar_DoorWindow_Interaction_3);
		}
	
		public void point_def905de_7aac_42b7_b2d5_36fa8e72ccb7_In(object sender, EventArgs args) {
			flow_def905de_7aac_42b7_b2d5_36fa8e72ccb7_.In();
		}
	
		/// <summary>
		/// Plays DavidEntersFromOutside only when the previous scene is exactly
		/// "Qatar_OutsidePrisonCell". A null PreviousScene is replaced with an empty string first,
		/// so Equals is never called on null.
		/// </summary>
		public void point_0f8e2152_b5a4_491f_b730_401787e04496_In(object sender, EventArgs args) {
			string previousScene = _GlobalVariables_.PreviousScene;
			if(previousScene == null) {
				previousScene = "";
			}
			if(previousScene.Equals("Qatar_OutsidePrisonCell")) {
				if(sceneVar_Qatar_PrisonCell_DavidEntersFromOutside != null) {
					sceneVar_Qatar_PrisonCell_DavidEntersFromOutside.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	
		/// <summary>
		/// Builds the door's action set with Build(false). The look action is proposed only while
		/// the guard is conscious, and the operate action always.
		/// </summary>
		public void point_63dabdf9_67ab_4b48_8a1e_e5ad25afd889_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_63dabdf9_67ab_4b48_8a1e_e5ad25afd889_.In(false);
			// With the guard down, the door offers only operate, which then takes the exit branch
			// in point_f0066f21.
			if(!localVar_GuardUnconscious) {
				diagram.point_cffec4cb_0818_4bd3_9e74_9ea523a40712_In(sender, null);
			}
			diagram.point_2bd5d99c_89b0_4bcb_9075_fd463b0ae745_In(flow_63dabdf9_67ab_4b48_8a1e_e5ad25afd889_, null);
		}
	
		public void point_cffec4cb_0818_4bd3_9e74_9ea523a40712_In(object sender, EventArgs args) {
			flow_cffec4cb_0818_4bd3_9e74_9ea523a40712_.In();
		}
	
		public void point_2bd5d99c_89b0_4bcb_9075_fd463b0ae745_In(object sender, EventArgs args) {
			flow_2bd5d99c_89b0_4bcb_9075_fd463b0ae745_.In();
		}
	
		public void point_cf5b6919_979b_4f98_96ab_29248d75414d_In(object sender, EventArgs args) {
			if(sceneVar_Qatar_PrisonCell_TalkDavid_Door_Look != null) {
				sceneVar_Qatar_PrisonCell_TalkDavid_Door_Look.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	
		/// <summary>
		/// Door operate. Without CanTrickGuard it plays the refusal sequence and enables guard
		/// talk. With CanTrickGuard and the guard down, it runs the exit handler. With
		/// CanTrickGuard and the guard conscious, it runs the escape set-up that brings the guard
		/// in and starts the deadline.
		/// </summary>
		public void point_f0066f21_1708_4bca_b24d_cb5a1968c649_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(localVar_CanTrickGuard) {
				if(localVar_GuardUnconscious) {
					diagram.point_25e29673_7f23_4d83_bb91_03a55b8b8bd4_In(sender, null);
				} else {
					// The marker is written before the autowalk sequence starts, the same order
					// used for the crack, the window and Helene.
					_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidPrisonEscape";
					if(sceneVar_Global_AutowalkDavidOnly_4 != null) {
						sceneVar_Global_AutowalkDavidOnly_4.Play(point_6b42bf21_61f8_493d_a2a3_48d3f6814447_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp != null) {
							sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp.Play(point_2e10e287_cf09_4485_8728_a619a0145648_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2 != null) {
								sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2.Play(point_761f030c_d2f9_4aa2_80d1_5d3939376e54_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate != null) {
									sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate.Play(point_ab664725_1884_456a_9ea8_7157cbbe307d_After);
								} else {
									Debug.Log("Play Sequence: null sequence");
									// With Walking_Disable_2 present, the guard steps run at once
									// and the point award waits for the sequence callback. Without
									// it, all three run inline, so the guard appears and the
									// deadline starts in either case.
									if(sceneVar_General_Walking_Disable_2 != null) {
										sceneVar_General_Walking_Disable_2.Play(point_c9ed9a2d_88d8_41ab_987e_e2add30a33c1_After);
										// Must be set before point_9516aef3 shows the guard, so
										// that hovering the guard builds actions.
										localVar_GuardPresent = true;
										diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
									} else {
										Debug.Log("Play Sequence: null sequence");
										localVar_GuardPresent = true;
										diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
										diagram.point_14663be9_ac35_47df_bb7d_fd33099a83c4_In(sender, null);
									}
								}
							}
						}
					}
				}
			} else {
				// Refusal path. CanTalkAboutGuard is set only after the sequence calls back, or
				// immediately when the sequence is missing.
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Door_Operate_BeforeTalkingToHelene != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Door_Operate_BeforeTalkingToHelene.Play(point_957a87f8_19db_44ae_bcbb_f4b49506c13a_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					localVar_CanTalkAboutGuard = true;
				}
			}
		}
	
		/// <summary>
		/// Exit through the door once the guard is down. On the first time, it plays
		/// GuardKnockedOut, then starts ToOutsideCell, sets HeleneOutside and awards 1 point. On
		/// later times, it only starts ToOutsideCell and sets HeleneOutside.
		/// </summary>
		public void point_25e29673_7f23_4d83_bb91_03a55b8b8bd4_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_25e29673_7f23_4d83_bb91_03a55b8b8bd4_.In();
			if(flow_25e29673_7f23_4d83_bb91_03a55b8b8bd4_.FirstTime) {
				if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_GuardKnockedOut != null) {
					sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_GuardKnockedOut.Play(point_164dc786_716c_43ca_8c26_7e1004e9a464_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_ToOutsideCell != null) {
						// ToOutsideCell is started with no continuation, so HeleneOutside is set
						// right after it starts, not when it ends.
						sceneVar_Qatar_PrisonCell_ToOutsideCell.Play(null);
						localVar_HeleneOutside = true;
					} else {
						Debug.Log("Play Sequence: null sequence");
						localVar_HeleneOutside = true;
					}
					diagram.point_d3a10f4f_5ec5_45fb_9d13_92953f0620e5_In(sender, null);
				}
			}
			// Repeat exits award no points; only the first pass reaches point_d3a10f4f.
			if(flow_25e29673_7f23_4d83_bb91_03a55b8b8bd4_.Otherwise) {
				if(sceneVar_Qatar_PrisonCell_ToOutsideCell != null) {
					sceneVar_Qatar_PrisonCell_ToOutsideCell.Play(null);
					localVar_HeleneOutside = true;
				} else {
					Debug.Log("Play Sequence: null sequence");
					localVar_HeleneOutside = true;
				}
			}
		}
		/// <summary>
		/// Continuation after the escape autowalk; it resumes the chain at EscapeSetUp. The _After
		/// handlers that follow each resume the same chain one step further, repeating the
		/// remaining null fallbacks.
		/// </summary>
		public void point_6b42bf21_61f8_493d_a2a3_48d3f6814447_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp.Play(point_2e10e287_cf09_4485_8728_a619a0145648_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2 != null) {
					sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2.Play(point_761f030c_d2f9_4aa2_80d1_5d3939376e54_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate != null) {
						sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate.Play(point_ab664725_1884_456a_9ea8_7157cbbe307d_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_General_Walking_Disable_2 != null) {
							sceneVar_General_Walking_Disable_2.Play(point_c9ed9a2d_88d8_41ab_987e_e2add30a33c1_After);
							localVar_GuardPresent = true;
							diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
						} else {
							Debug.Log("Play Sequence: null sequence");
							localVar_GuardPresent = true;
							diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
							diagram.point_14663be9_ac35_47df_bb7d_fd33099a83c4_In(sender, null);
						}
					}
				}
			}
		}
		/// <summary>
		/// Continuation after EscapeSetUp: Part2, then Door_Operate, then Walking_Disable_2 and the
		/// guard steps.
		/// </summary>
		public void point_2e10e287_cf09_4485_8728_a619a0145648_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2 != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate_EscapeSetUp_Part2.Play(point_761f030c_d2f9_4aa2_80d1_5d3939376e54_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate != null) {
					sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate.Play(point_ab664725_1884_456a_9ea8_7157cbbe307d_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_General_Walking_Disable_2 != null) {
						sceneVar_General_Walking_Disable_2.Play(point_c9ed9a2d_88d8_41ab_987e_e2add30a33c1_After);
						localVar_GuardPresent = true;
						diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
					} else {
						Debug.Log("Play Sequence: null sequence");
						localVar_GuardPresent = true;
						diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
						diagram.point_14663be9_ac35_47df_bb7d_fd33099a83c4_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Continuation after Part2: Door_Operate, then Walking_Disable_2 and the guard steps.
		/// </summary>
		public void point_761f030c_d2f9_4aa2_80d1_5d3939376e54_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidHelene_Door_Operate.Play(point_ab664725_1884_456a_9ea8_7157cbbe307d_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_General_Walking_Disable_2 != null) {
					sceneVar_General_Walking_Disable_2.Play(point_c9ed9a2d_88d8_41ab_987e_e2add30a33c1_After);
					localVar_GuardPresent = true;
					diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
				} else {
					Debug.Log("Play Sequence: null sequence");
					localVar_GuardPresent = true;
					diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
					diagram.point_14663be9_ac35_47df_bb7d_fd33099a83c4_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Continuation after Door_Operate. It plays Walking_Disable_2, sets GuardPresent and shows
		/// the guard at once. The point award follows when the walking sequence calls back, or
		/// inline when that sequence is missing.
		/// </summary>
		public void point_ab664725_1884_456a_9ea8_7157cbbe307d_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_General_Walking_Disable_2 != null) {
				sceneVar_General_Walking_Disable_2.Play(point_c9ed9a2d_88d8_41ab_987e_e2add30a33c1_After);
				localVar_GuardPresent = true;
				diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				localVar_GuardPresent = true;
				diagram.point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(sender, null);
				diagram.point_14663be9_ac35_47df_bb7d_fd33099a83c4_In(sender, null);
			}
		}
		/// <summary>
		/// Last step of the escape set-up: awards the point that follows Walking_Disable_2.
		/// </summary>
		public void point_c9ed9a2d_88d8_41ab_987e_e2add30a33c1_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_14663be9_ac35_47df_bb7d_fd33099a83c4_In(sender, null);
		}
	
		/// <summary>
		/// Awards 1 point; this is reached only from the escape set-up chain.
		/// </summary>
		public void point_14663be9_ac35_47df_bb7d_fd33099a83c4_In(object sender, EventArgs args) {
			flow_14663be9_ac35_47df_bb7d_fd33099a83c4_.In(1);
		}
	
		/// <summary>
		/// Disables the window collider (the _2 lookup) and plays the guard show sequence. That
		/// sequence's callback, or the null fallback, reaches point_dab6f960, which turns saving
		/// off and starts the deadline.
		/// </summary>
		public void point_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_9516aef3_7fde_4d3f_8f6a_6664be3ff8df_.In(sceneVar_DoorWindow_Interaction_2);
			if(sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show != null) {
				sceneVar_Qatar_PrisonCell_QatarPrisonGuard_Interaction_Show.Play(point_b97c4d74_1fbc_4dc4_b104_a5a004d516f3_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_dab6f960_cb98_4d04_a140_ffb358e1f5fd_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of the refusal sequence: guard talk becomes available only after it plays.
		/// </summary>
		public void point_957a87f8_19db_44ae_bcbb_f4b49506c13a_After(object sender, EventArgs args) {
			localVar_CanTalkAboutGuard = true;
		}
	
		/// <summary>
		/// Deadline for the guard. Its Triggered event runs point_079cd886, which checks
		/// GuardUnconscious only at that moment, so operating the guard before then makes the check
		/// do nothing.
		/// </summary>
		public void point_2393e758_66e1_4f91_9bb8_b9db96419286_Wait(object sender, EventArgs args) {
			flow_2393e758_66e1_4f91_9bb8_b9db96419286_.Wait(0, 5, 0, false);
		}
	
		/// <summary>
		/// If the guard is still conscious when the deadline fires, it plays KilledByGuard and then
		/// shows game over. If the guard is down, nothing happens and the scene continues.
		/// </summary>
		public void point_079cd886_ceac_4225_8b2d_b68cf8aeeaa8_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(!localVar_GuardUnconscious) {
				if(sceneVar_Qatar_PrisonCell_David_KilledByGuard != null) {
					sceneVar_Qatar_PrisonCell_David_KilledByGuard.Play(point_7f012228_e9d3_4238_a03c_4275659e0d47_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					diagram.point_fb6138f4_4914_43da_9920_49fb7e1a6228_In(sender, null);
				}
			}
		}
		public void point_7f012228_e9d3_4238_a03c_4275659e0d47_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_fb6138f4_4914_43da_9920_49fb7e1a6228_In(sender, null);
		}
	
		/// <summary>
		/// Shows the game-over node with the reason string "QatarGuardReactedTooSlow"; its Retry
		/// event leads to AutoLoad.
		/// </summary>
		public void point_fb6138f4_4914_43da_9920_49fb7e1a6228_In(object sender, EventArgs args) {
			flow_fb6138f4_4914_43da_9920_49fb7e1a6228_.In("QatarGuardReactedTooSlow");
		}
	
		/// <summary>
		/// AutoLoad with argument 6, the same argument the AutoSave nodes here receive.
		/// </summary>
		public void point_360b6bc8_86c2_47c2_9413_538bec9adcf9_In(object sender, EventArgs args) {
			flow_360b6bc8_86c2_47c2_9413_538bec9adcf9_.In(6);
		}
	
		/// <summary>
		/// Turns saving off, starts the deadline wait, then disables the crack, door and Helene
		/// colliders in a chain. Saving is turned back on in point_5d86ca0c once the guard has been
		/// operated.
		/// </summary>
		public void point_dab6f960_cb98_4d04_a140_ffb358e1f5fd_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_dab6f960_cb98_4d04_a140_ffb358e1f5fd_.In(false);
			diagram.point_2393e758_66e1_4f91_9bb8_b9db96419286_Wait(flow_dab6f960_cb98_4d04_a140_ffb358e1f5fd_, null);
			diagram.point_38afa18d_5ba7_4bbf_a1fb_37805ac53192_In(flow_dab6f960_cb98_4d04_a140_ffb358e1f5fd_, null);
		}
	
		/// <summary>
		/// Disables the crack collider (the _2 lookup), then passes control on to the door
		/// collider.
		/// </summary>
		public void point_38afa18d_5ba7_4bbf_a1fb_37805ac53192_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_38afa18d_5ba7_4bbf_a1fb_37805ac53192_.In(sceneVar_CrackInTheFloor_Interaction_2);
			diagram.point_5cc017fb_c11d_4478_89f4_73c972d614d4_In(flow_38afa18d_5ba7_4bbf_a1fb_37805ac53192_, null);
		}
	
		/// <summary>
		/// Disables the door collider (the _2 lookup), then the Helene collider.
		/// </summary>
		public void point_5cc017fb_c11d_4478_89f4_73c972d614d4_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_5cc017fb_c11d_4478_89f4_73c972d614d4_.In(sceneVar_Door_Interaction_2);
			diagram.point_0bb6ad37_4a02_40e0_a81d_c4854cb3dce2_In(flow_5cc017fb_c11d_4478_89f4_73c972d614d4_, null);
		}
	
		/// <summary>
		/// Last collider in the chain: the "Helene" object (the _2 lookup).
		/// </summary>
		public void point_0bb6ad37_4a02_40e0_a81d_c4854cb3dce2_In(object sender, EventArgs args) {
			flow_0bb6ad37_4a02_40e0_a81d_c4854cb3dce2_.In(sceneVar_Helene_2);
		}
	
		/// <summary>
		/// Callback of the guard show sequence: continues to the save-off and deadline step.
		/// </summary>
		public void point_b97c4d74_1fbc_4dc4_b104_a5a004d516f3_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_dab6f960_cb98_4d04_a140_ffb358e1f5fd_In(sender, null);
		}
		/// <summary>
		/// Continuation after GuardKnockedOut: starts ToOutsideCell, sets HeleneOutside and awards
		/// the first-exit point.
		/// </summary>
		public void point_164dc786_716c_43ca_8c26_7e1004e9a464_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_ToOutsideCell != null) {
				sceneVar_Qatar_PrisonCell_ToOutsideCell.Play(null);
				localVar_HeleneOutside = true;
			} else {
				Debug.Log("Play Sequence: null sequence");
				localVar_HeleneOutside = true;
			}
			diagram.point_d3a10f4f_5ec5_45fb_9d13_92953f0620e5_In(sender, null);
		}
	
		/// <summary>
		/// Awards 1 point for the first exit through the door.
		/// </summary>
		public void point_d3a10f4f_5ec5_45fb_9d13_92953f0620e5_In(object sender, EventArgs args) {
			flow_d3a10f4f_5ec5_45fb_9d13_92953f0620e5_.In(1);
		}
	
		/// <summary>
		/// Builds the crack's action set: a look action and an operate action.
		/// </summary>
		public void point_360e62cf_6fb2_4f3d_a53b_45bf89409bab_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_360e62cf_6fb2_4f3d_a53b_45bf89409bab_.In(false);
			diagram.point_bdf4f5a7_971d_4969_8137_973e2042dcc0_In(flow_360e62cf_6fb2_4f3d_a53b_45bf89409bab_, null);
			diagram.point_9bd9a33e_584b_49db_b3ec_a30e209aa292_In(flow_360e62cf_6fb2_4f3d_a53b_45bf89409bab_, null);
		}
	
		public void point_bdf4f5a7_971d_4969_8137_973e2042dcc0_In(object sender, EventArgs args) {
			flow_bdf4f5a7_971d_4969_8137_973e2042dcc0_.In();
		}
	
		public void point_9bd9a33e_584b_49db_b3ec_a30e209aa292_In(object sender, EventArgs args) {
			flow_9bd9a33e_584b_49db_b3ec_a30e209aa292_.In();
		}
	
		/// <summary>
		/// Crack look. It sets the crack marker and plays the autowalk, then Crack_Look in its
		/// callback. If the autowalk is missing, Crack_Look plays right away.
		/// </summary>
		public void point_87481890_e56b_42fa_a73e_39752a278155_Set(object sender, EventArgs args) {
			_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidCrackInspect";
			if(sceneVar_Global_AutowalkDavidOnly != null) {
				sceneVar_Global_AutowalkDavidOnly.Play(point_fdec233a_3642_4395_9bd7_d5d9de88fc0d_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Look != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Look.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Continuation after the crack autowalk.
		/// </summary>
		public void point_fdec233a_3642_4395_9bd7_d5d9de88fc0d_After(object sender, EventArgs args) {
			if(sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Look != null) {
				sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Look.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	
		/// <summary>
		/// Crack operate uses the _5 lookup of the same autowalk sequence and the same marker as
		/// crack look, then plays Crack_Operate.
		/// </summary>
		public void point_309fbc89_5f9e_4d3e_a029_f25a7a62cdbb_Set(object sender, EventArgs args) {
			_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidCrackInspect";
			if(sceneVar_Global_AutowalkDavidOnly_5 != null) {
				sceneVar_Global_AutowalkDavidOnly_5.Play(point_9c43faed_7810_417f_b361_cc3782096575_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Operate != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Operate.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Continuation after the crack-operate autowalk.
		/// </summary>
		public void point_9c43faed_7810_417f_b361_cc3782096575_After(object sender, EventArgs args) {
			if(sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Operate != null) {
				sceneVar_Qatar_PrisonCell_TalkDavid_Crack_Operate.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	
		public void point_9b20d1c4_35b1_455b_8ab8_35d25367549e_In(object sender, EventArgs args) {
			flow_9b20d1c4_35b1_455b_8ab8_35d25367549e_.In();
		}
	
		/// <summary>
		/// Builds the window's action set: a look action and an operate action.
		/// </summary>
		public void point_df73586d_acc6_47e4_b235_214be9b276af_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_df73586d_acc6_47e4_b235_214be9b276af_.In(false);
			diagram.point_9b20d1c4_35b1_455b_8ab8_35d25367549e_In(flow_df73586d_acc6_47e4_b235_214be9b276af_, null);
			diagram.point_b1d30e15_58eb_4802_b0d5_ab65ae938622_In(flow_df73586d_acc6_47e4_b235_214be9b276af_, null);
		}
	
		public void point_b1d30e15_58eb_4802_b0d5_ab65ae938622_In(object sender, EventArgs args) {
			flow_b1d30e15_58eb_4802_b0d5_ab65ae938622_.In();
		}
	
		/// <summary>
		/// Window look. The first time, it sets the door-inspect marker, autowalks, plays
		/// Window_Look_FirstTime and then enables guard talk. Later looks play
		/// Window_Look_OtherTimes without walking.
		/// </summary>
		public void point_8417b35a_41fc_4f56_be29_0e662b032334_In(object sender, EventArgs args) {
			flow_8417b35a_41fc_4f56_be29_0e662b032334_.In();
			if(flow_8417b35a_41fc_4f56_be29_0e662b032334_.FirstTime) {
				_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidDoorInspect";
				if(sceneVar_Global_AutowalkDavidOnly_3 != null) {
					sceneVar_Global_AutowalkDavidOnly_3.Play(point_f9cc8c59_b127_4c2a_9f87_f2b6e6405779_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_FirstTime != null) {
						sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_FirstTime.Play(point_34ee7c42_0e86_4a40_a84a_8bf935ccc293_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						// Even with both sequences missing, the first look still sets
						// CanTalkAboutGuard, so the guard topic can be unlocked.
						localVar_CanTalkAboutGuard = true;
					}
				}
			}
			if(flow_8417b35a_41fc_4f56_be29_0e662b032334_.Otherwise) {
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_OtherTimes != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_OtherTimes.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Continuation after the window autowalk.
		/// </summary>
		public void point_f9cc8c59_b127_4c2a_9f87_f2b6e6405779_After(object sender, EventArgs args) {
			if(sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_FirstTime != null) {
				sceneVar_Qatar_PrisonCell_TalkDavid_Window_Look_FirstTime.Play(point_34ee7c42_0e86_4a40_a84a_8bf935ccc293_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				localVar_CanTalkAboutGuard = true;
			}
		}
		/// <summary>
		/// Callback of the first window look: guard talk is unlocked only after it plays.
		/// </summary>
		public void point_34ee7c42_0e86_4a40_a84a_8bf935ccc293_After(object sender, EventArgs args) {
			localVar_CanTalkAboutGuard = true;
		}
	
		/// <summary>
		/// Window operate plays one fixed sequence and changes no state.
		/// </summary>
		public void point_76490892_814a_4bec_aa50_70cfd663c821_In(object sender, EventArgs args) {
			if(sceneVar_Qatar_PrisonCell_TalkDavid_Window_Operate != null) {
				sceneVar_Qatar_PrisonCell_TalkDavid_Window_Operate.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	
		/// <summary>
		/// Guard look. With the guard down, a gun status of Gone or In plays AfterTakingStuff, and
		/// None plays AfterKnockingOut. With the guard conscious, Guard_Look plays.
		/// </summary>
		public void point_e90a524f_1f44_4b3f_b9a4_2ae5c983c6ca_In(object sender, EventArgs args) {
			if(localVar_GuardUnconscious) {
				InventoryItemStatus status = _GlobalVariables_.Ch7_GuardGun.Status;
				if(status == InventoryItemStatus.Gone || status == InventoryItemStatus.In) {
					if(sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look_AfterTakingStuff != null) {
						sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look_AfterTakingStuff.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
				// Any gun status other than Gone, In or None plays nothing here.
				if(status == InventoryItemStatus.None) {
					if(sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look_AfterKnockingOut != null) {
						sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look_AfterKnockingOut.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			} else {
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Look.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	
		public void point_30079a1c_6bec_401a_af7b_d5acb25423a1_In(object sender, EventArgs args) {
			flow_30079a1c_6bec_401a_af7b_d5acb25423a1_.In();
		}
	
		/// <summary>
		/// Builds the guard's actions only once GuardPresent is true; hovers before the escape
		/// set-up are ignored.
		/// </summary>
		public void point_426e4456_8edc_48ed_9d18_fe8da4a6d066_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(localVar_GuardPresent) {
				diagram.point_c535cfb4_4c82_44b5_894a_07c4e46cb67f_In(sender, null);
			}
		}
	
		/// <summary>
		/// Builds the guard's action set: a look action and an operate action.
		/// </summary>
		public void point_c535cfb4_4c82_44b5_894a_07c4e46cb67f_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_c535cfb4_4c82_44b5_894a_07c4e46cb67f_.In(false);
			diagram.point_30079a1c_6bec_401a_af7b_d5acb25423a1_In(flow_c535cfb4_4c82_44b5_894a_07c4e46cb67f_, null);
			diagram.point_5db3bfcd_f833_4bb1_85d7_435e439f93fc_In(flow_c535cfb4_4c82_44b5_894a_07c4e46cb67f_, null);
		}
	
		public void point_5db3bfcd_f833_4bb1_85d7_435e439f93fc_In(object sender, EventArgs args) {
			flow_5db3bfcd_f833_4bb1_85d7_435e439f93fc_.In();
		}
	
		/// <summary>
		/// Guard operate. The first time, it knocks the guard out and plays the take-down
		/// sequences, then turns saving and the colliders back on and awards points. On later
		/// operates, it shows the close-up with the gun and the keys and then turns saving off.
		/// </summary>
		public void point_2a20b258_94b6_4918_8b21_1621ecf96056_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(localVar_GuardUnconscious) {
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Operate != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Guard_Operate.Play(null);
					// Play(null) does not wait, so Guard_Operate, Gun_Show and Keys_Show are
					// started back to back. Only Keys_Show carries a continuation, which turns
					// saving off.
					if(sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Show != null) {
						sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Show.Play(null);
						if(sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show != null) {
							sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show.Play(point_37d4940a_8db4_4391_96e7_2ebbce59c8fb_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							diagram.point_e5fe0a96_74fb_420b_8097_64be9a0c09bd_In(sender, null);
						}
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show != null) {
							sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show.Play(point_37d4940a_8db4_4391_96e7_2ebbce59c8fb_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							diagram.point_e5fe0a96_74fb_420b_8097_64be9a0c09bd_In(sender, null);
						}
					}
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Show != null) {
						sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Show.Play(null);
						if(sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show != null) {
							sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show.Play(point_37d4940a_8db4_4391_96e7_2ebbce59c8fb_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							diagram.point_e5fe0a96_74fb_420b_8097_64be9a0c09bd_In(sender, null);
						}
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show != null) {
							sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Show.Play(point_37d4940a_8db4_4391_96e7_2ebbce59c8fb_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							diagram.point_e5fe0a96_74fb_420b_8097_64be9a0c09bd_In(sender, null);
						}
					}
				}
			} else {
				// The flag is set before any sequence starts, so a deadline that fires during the
				// take-down sequences already sees the guard as down.
				localVar_GuardUnconscious = true;
				if(sceneVar_General_Walking_Disable != null) {
					// Walking_Disable is started without a continuation, so FirstTime follows at
					// once. Both branches below then run the same chain: FirstTime, SecondTime,
					// Walking_Enable, then saving on.
					sceneVar_General_Walking_Disable.Play(null);
					if(sceneVar_Qatar_PrisonCell_TalkDavidGuard_Guard_Operate_FirstTime != null) {
						sceneVar_Qatar_PrisonCell_TalkDavidGuard_Guard_Operate_FirstTime.Play(point_4b1458ac_3517_4d65_90c8_349e291b87f8_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime != null) {
							sceneVar_Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime.Play(point_8e86605e_fbbd_4149_be6a_9bbf90451b34_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_General_Walking_Enable != null) {
								sceneVar_General_Walking_Enable.Play(point_3482d9db_b3c6_4cb0_bc30_c0afa2f6a4e3_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								diagram.point_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_In(sender, null);
							}
						}
					}
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_TalkDavidGuard_Guard_Operate_FirstTime != null) {
						sceneVar_Qatar_PrisonCell_TalkDavidGuard_Guard_Operate_FirstTime.Play(point_4b1458ac_3517_4d65_90c8_349e291b87f8_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime != null) {
							sceneVar_Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime.Play(point_8e86605e_fbbd_4149_be6a_9bbf90451b34_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_General_Walking_Enable != null) {
								sceneVar_General_Walking_Enable.Play(point_3482d9db_b3c6_4cb0_bc30_c0afa2f6a4e3_After);
							} else {
								Debug.Log("Play Sequence: null sequence");
								diagram.point_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_In(sender, null);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Callback of Keys_Show: continues to the save-off step.
		/// </summary>
		public void point_37d4940a_8db4_4391_96e7_2ebbce59c8fb_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_e5fe0a96_74fb_420b_8097_64be9a0c09bd_In(sender, null);
		}
	
		/// <summary>
		/// Turns saving off while the close-up is shown; the exit button chain turns it back on in
		/// point_660996c3.
		/// </summary>
		public void point_e5fe0a96_74fb_420b_8097_64be9a0c09bd_In(object sender, EventArgs args) {
			flow_e5fe0a96_74fb_420b_8097_64be9a0c09bd_.In(false);
		}
		/// <summary>
		/// Continuation after the first take-down sequence: SecondTime, then Walking_Enable, then
		/// saving on.
		/// </summary>
		public void point_4b1458ac_3517_4d65_90c8_349e291b87f8_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidGuardHelene_Guard_Operate_SecondTime.Play(point_8e86605e_fbbd_4149_be6a_9bbf90451b34_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_General_Walking_Enable != null) {
					sceneVar_General_Walking_Enable.Play(point_3482d9db_b3c6_4cb0_bc30_c0afa2f6a4e3_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					diagram.point_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Continuation after the second take-down sequence: Walking_Enable, then saving on.
		/// </summary>
		public void point_8e86605e_fbbd_4149_be6a_9bbf90451b34_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_General_Walking_Enable != null) {
				sceneVar_General_Walking_Enable.Play(point_3482d9db_b3c6_4cb0_bc30_c0afa2f6a4e3_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of Walking_Enable: ends the take-down chain.
		/// </summary>
		public void point_3482d9db_b3c6_4cb0_bc30_c0afa2f6a4e3_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_In(sender, null);
		}
	
		/// <summary>
		/// Turns saving back on after the take-down. It then re-enables the crack collider, then
		/// the door collider, then awards 2 points, undoing the collider steps of point_dab6f960
		/// except the one on Helene.
		/// </summary>
		public void point_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_.In(true);
			diagram.point_8b967b77_8a2c_445d_b3b7_741108d670df_In(flow_5d86ca0c_a38b_4dfe_a477_3b2c3981cb64_, null);
		}
	
		/// <summary>
		/// Re-enables the door collider (the _3 lookup), then awards 2 points.
		/// </summary>
		public void point_d78b785d_1d81_4dda_9d6d_f26eac8270db_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_d78b785d_1d81_4dda_9d6d_f26eac8270db_.In(sceneVar_Door_Interaction_3);
			diagram.point_42b99c25_e7ff_4bb6_a5e3_836fc6009430_In(flow_d78b785d_1d81_4dda_9d6d_f26eac8270db_, null);
		}
	
		/// <summary>
		/// Awards 2 points for taking down the guard.
		/// </summary>
		public void point_42b99c25_e7ff_4bb6_a5e3_836fc6009430_In(object sender, EventArgs args) {
			flow_42b99c25_e7ff_4bb6_a5e3_836fc6009430_.In(2);
		}
	
		/// <summary>
		/// Re-enables the crack collider (the _3 lookup) before the door collider.
		/// </summary>
		public void point_8b967b77_8a2c_445d_b3b7_741108d670df_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_8b967b77_8a2c_445d_b3b7_741108d670df_.In(sceneVar_CrackInTheFloor_Interaction_3);
			diagram.point_d78b785d_1d81_4dda_9d6d_f26eac8270db_In(flow_8b967b77_8a2c_445d_b3b7_741108d670df_, null);
		}
	
		/// <summary>
		/// Keys pick-up. It plays Keys_Pickup, then DestroyItems, then adds Ch7_PrisonKeys.
		/// DestroyItems is started without a continuation, so AddItem runs right after it starts.
		/// </summary>
		public void point_72f78d6e_8b42_4197_90f2_088e8ac6c898_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Pickup != null) {
				sceneVar_Qatar_PrisonCell_GuardCloseup_Keys_Pickup.Play(point_72f78d6e_8b42_4197_90f2_088e8ac6c898_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Qatar_PrisonCell_DestroyItems != null) {
					sceneVar_Qatar_PrisonCell_DestroyItems.Play(null);
					diagram.point_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_In(sender, null);
				} else {
					Debug.Log("Play Sequence: null sequence");
					diagram.point_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback of Keys_Pickup: starts DestroyItems and adds the keys.
		/// </summary>
		public void point_72f78d6e_8b42_4197_90f2_088e8ac6c898_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_DestroyItems != null) {
				sceneVar_Qatar_PrisonCell_DestroyItems.Play(null);
				diagram.point_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_In(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_In(sender, null);
			}
		}
	
		/// <summary>
		/// Adds Ch7_PrisonKeys to the inventory, then awards 2 points.
		/// </summary>
		public void point_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_.In(_GlobalVariables_.Ch7_PrisonKeys);
			diagram.point_f59d44fd_1fba_4cee_ac3f_3e1cc59fe2e8_In(flow_a280f2ba_21e4_4b3e_bdb3_9c98f328f025_, null);
		}
	
		/// <summary>
		/// Builds the keys' action set with only a hand action.
		/// </summary>
		public void point_e3911ae8_4394_44f2_b54d_5717d124cb54_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_e3911ae8_4394_44f2_b54d_5717d124cb54_.In(false);
			diagram.point_ecb77c72_50c6_4e49_9e70_aeade1c148a6_In(flow_e3911ae8_4394_44f2_b54d_5717d124cb54_, null);
		}
	
		public void point_ecb77c72_50c6_4e49_9e70_aeade1c148a6_In(object sender, EventArgs args) {
			flow_ecb77c72_50c6_4e49_9e70_aeade1c148a6_.In();
		}
	
		public void point_f59d44fd_1fba_4cee_ac3f_3e1cc59fe2e8_In(object sender, EventArgs args) {
			flow_f59d44fd_1fba_4cee_ac3f_3e1cc59fe2e8_.In(2);
		}
	
		/// <summary>
		/// Builds the pistol's action set with only a hand action; both pistol hover nodes land
		/// here.
		/// </summary>
		public void point_33f6cc12_04df_4f80_9c44_c6d7618b87f9_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_33f6cc12_04df_4f80_9c44_c6d7618b87f9_.In(false);
			diagram.point_47a248cb_c16b_4297_8b25_60e3e5c93f6f_In(flow_33f6cc12_04df_4f80_9c44_c6d7618b87f9_, null);
		}
	
		public void point_47a248cb_c16b_4297_8b25_60e3e5c93f6f_In(object sender, EventArgs args) {
			flow_47a248cb_c16b_4297_8b25_60e3e5c93f6f_.In();
		}
	
		/// <summary>
		/// Gun pick-up. It plays Gun_Pickup, then DestroyItems_Pistol, then adds Ch7_GuardGun, in
		/// the same shape as the keys handler.
		/// </summary>
		public void point_f0559559_92dc_4fab_96e9_502aade2b142_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Pickup != null) {
				sceneVar_Qatar_PrisonCell_GuardCloseup_Gun_Pickup.Play(point_f0559559_92dc_4fab_96e9_502aade2b142_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Qatar_PrisonCell_DestroyItems_Pistol != null) {
					sceneVar_Qatar_PrisonCell_DestroyItems_Pistol.Play(null);
					diagram.point_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_In(sender, null);
				} else {
					Debug.Log("Play Sequence: null sequence");
					diagram.point_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback of Gun_Pickup: starts DestroyItems_Pistol and adds the gun.
		/// </summary>
		public void point_f0559559_92dc_4fab_96e9_502aade2b142_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_DestroyItems_Pistol != null) {
				sceneVar_Qatar_PrisonCell_DestroyItems_Pistol.Play(null);
				diagram.point_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_In(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_In(sender, null);
			}
		}
	
		/// <summary>
		/// Adds Ch7_GuardGun to the inventory, then awards 2 points. A later guard look sees status
		/// In and plays AfterTakingStuff.
		/// </summary>
		public void point_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_.In(_GlobalVariables_.Ch7_GuardGun);
			diagram.point_7cb1369b_5c82_4ccc_a836_f57a9d0c6575_In(flow_cd4e9479_bfff_489f_9d5c_1c37f24e5ccb_, null);
		}
	
		public void point_7cb1369b_5c82_4ccc_a836_f57a9d0c6575_In(object sender, EventArgs args) {
			flow_7cb1369b_5c82_4ccc_a836_f57a9d0c6575_.In(2);
		}
	
		/// <summary>
		/// Close-up exit. It plays SwitchToMainCam_3, then Walking_Enable_2, then turns saving back
		/// on; each step runs inline when its sequence is missing.
		/// </summary>
		public void point_f592f8f3_984b_49f0_b7df_1e079c2beaf4_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Global_SwitchToMainCam_3 != null) {
				sceneVar_Global_SwitchToMainCam_3.Play(point_f592f8f3_984b_49f0_b7df_1e079c2beaf4_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_General_Walking_Enable_2 != null) {
					sceneVar_General_Walking_Enable_2.Play(point_1eb06a9b_2855_4547_aaf1_e46384572820_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					diagram.point_660996c3_1203_4ba6_b795_79805399a39d_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback of the camera switch: re-enables walking.
		/// </summary>
		public void point_f592f8f3_984b_49f0_b7df_1e079c2beaf4_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_General_Walking_Enable_2 != null) {
				sceneVar_General_Walking_Enable_2.Play(point_1eb06a9b_2855_4547_aaf1_e46384572820_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_660996c3_1203_4ba6_b795_79805399a39d_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of Walking_Enable_2: ends the exit chain.
		/// </summary>
		public void point_1eb06a9b_2855_4547_aaf1_e46384572820_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_660996c3_1203_4ba6_b795_79805399a39d_In(sender, null);
		}
	
		/// <summary>
		/// Turns saving back on, undoing the save-off done when the close-up was shown.
		/// </summary>
		public void point_660996c3_1203_4ba6_b795_79805399a39d_In(object sender, EventArgs args) {
			flow_660996c3_1203_4ba6_b795_79805399a39d_.In(true);
		}
	
		/// <summary>
		/// Helene look. A coherent Helene with the guard down plays AfterKnockingGuardOut, and a
		/// coherent Helene with the guard conscious plays AfterTalking. A Helene who is not yet
		/// coherent plays BeforeTalking, whatever the guard's state.
		/// </summary>
		public void point_d69edb89_5be7_461f_a616_a78571f761c7_In(object sender, EventArgs args) {
			if(localVar_HeleneCoherent) {
				if(localVar_GuardUnconscious) {
					if(sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_AfterKnockingGuardOut != null) {
						sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_AfterKnockingGuardOut.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else {
					if(sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_AfterTalking != null) {
						sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_AfterTalking.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			} else {
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_BeforeTalking != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Look_BeforeTalking.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	
		/// <summary>
		/// Builds Helene's action set: a look action and a talk action.
		/// </summary>
		public void point_818799ef_e0dc_4332_9c6d_4941a3f4202f_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_818799ef_e0dc_4332_9c6d_4941a3f4202f_.In(false);
			diagram.point_b33ecb57_f7d2_4508_b95b_3b73f567c580_In(flow_818799ef_e0dc_4332_9c6d_4941a3f4202f_, null);
			diagram.point_ccf5a83b_da4b_4a2f_99d7_b2115551b70c_In(flow_818799ef_e0dc_4332_9c6d_4941a3f4202f_, null);
		}
	
		public void point_b33ecb57_f7d2_4508_b95b_3b73f567c580_In(object sender, EventArgs args) {
			flow_b33ecb57_f7d2_4508_b95b_3b73f567c580_.In();
		}
	
		public void point_ccf5a83b_da4b_4a2f_99d7_b2115551b70c_In(object sender, EventArgs args) {
			flow_ccf5a83b_da4b_4a2f_99d7_b2115551b70c_.In();
		}
	
		/// <summary>
		/// Short wait before the conversation; its Triggered event runs the conversation
		/// FirstHello.
		/// </summary>
		public void point_0028ceb2_9301_4cf3_bfbe_8706e91df0e8_Wait(object sender, EventArgs args) {
			flow_0028ceb2_9301_4cf3_bfbe_8706e91df0e8_.Wait(0, 0, 500, false);
		}
	
		/// <summary>
		/// Helene talk. Once the topics are exhausted, it plays only the TopicsExhausted line.
		/// Otherwise it sets the Helene marker, autowalks and waits before the conversation opens.
		/// </summary>
		public void point_7abf183e_c634_4c47_bb94_32af3893fbc6_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(localVar_HeleneTopicsExhausted) {
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_TopicsExhausted != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_TopicsExhausted.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else {
				_GlobalVariables_.AutoWalkMarker = "EventMarker_DavidTalkHelene";
				if(sceneVar_Global_AutowalkDavidOnly_2 != null) {
					sceneVar_Global_AutowalkDavidOnly_2.Play(point_7b001d31_6817_49f6_8a0c_8ff511a8b7cb_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					diagram.point_0028ceb2_9301_4cf3_bfbe_8706e91df0e8_Wait(sender, null);
				}
			}
		}
		public void point_7b001d31_6817_49f6_8a0c_8ff511a8b7cb_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_0028ceb2_9301_4cf3_bfbe_8706e91df0e8_Wait(sender, null);
		}
	
		/// <summary>
		/// Opens the conversation. The first time, it plays Talk_FirstTime. Later, it plays
		/// Talk_HeleneFocused when Helene is coherent, or Talk_OtherTime when she is not. Every
		/// branch ends in the topic-menu rebuild.
		/// </summary>
		public void point_f3d8b298_2d9c_4c2f_9220_18e1e9b9f6fe_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_f3d8b298_2d9c_4c2f_9220_18e1e9b9f6fe_.In();
			if(flow_f3d8b298_2d9c_4c2f_9220_18e1e9b9f6fe_.FirstTime) {
				if(sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_FirstTime != null) {
					sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_FirstTime.Play(point_c946754d_650e_43ca_b0b0_0ad3061584ae_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					diagram.point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(sender, null);
				}
			}
			if(flow_f3d8b298_2d9c_4c2f_9220_18e1e9b9f6fe_.Otherwise) {
				if(localVar_HeleneCoherent) {
					if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_Talk_HeleneFocused != null) {
						sceneVar_Qatar_PrisonCell_TalkDavidHelene_Talk_HeleneFocused.Play(point_c93bc996_c652_4c2d_ada8_636992521fe1_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						diagram.point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(sender, null);
					}
				} else {
					if(sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_OtherTime != null) {
						sceneVar_Qatar_PrisonCell_TalkDavid_Helene_Talk_OtherTime.Play(point_3652f677_740a_41ef_8c85_a2199bb6a0ef_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						diagram.point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Callback of the first conversation opener: builds the topic menu.
		/// </summary>
		public void point_c946754d_650e_43ca_b0b0_0ad3061584ae_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(sender, null);
		}
	
		/// <summary>
		/// Clears the topic list, adds Goodbye, then adds one topic set. For example, coherent with
		/// CanTalkAboutGuard false gives Goodbye, The Prison and The Situation; with
		/// CanTalkAboutGuard true, The Guard is added as well. Not coherent gives Her Name,
		/// Reassure Her and Her Baby.
		/// </summary>
		public void point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_18dfc8d1_9093_48bf_b44c_52005c12b3bb_.In(false, 0, false);
			diagram.point_e778f597_3e11_492a_82ac_6bdcdeed34ad_In(flow_18dfc8d1_9093_48bf_b44c_52005c12b3bb_, null);
			if(localVar_HeleneCoherent) {
				// The Guard appears only after a window look or a refused door operate has set
				// CanTalkAboutGuard.
				if(localVar_CanTalkAboutGuard) {
					diagram.point_e14a0bc6_b217_4f23_85af_a34899e39f9e_In(sender, null);
				}
				diagram.point_8350b143_99d9_4263_b19d_2650c8e1abec_In(sender, null);
				diagram.point_047016aa_5b91_46b5_9395_9716fb7feec0_In(sender, null);
			} else {
				diagram.point_310e6fbb_cbea_4d39_9945_c9ece99a4501_In(sender, null);
				diagram.point_628b8306_7d0d_4af0_b105_ebcca3c47b23_In(sender, null);
				diagram.point_ebbb1f1d_7b87_4531_b0bf_4bdefb2e404c_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of the coherent opener: builds the topic menu.
		/// </summary>
		public void point_c93bc996_c652_4c2d_ada8_636992521fe1_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(sender, null);
		}
		/// <summary>
		/// Callback of the non-coherent repeat opener: builds the topic menu.
		/// </summary>
		public void point_3652f677_740a_41ef_8c85_a2199bb6a0ef_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(sender, null);
		}
	
		/// <summary>
		/// Auto-save at the end of a goodbye, with argument 6.
		/// </summary>
		public void point_95c6501c_4624_4940_92f9_a48a3e1c6e00_In(object sender, EventArgs args) {
			flow_95c6501c_4624_4940_92f9_a48a3e1c6e00_.In(6);
		}
	
		/// <summary>
		/// Goodbye is the only entry added with true, true as its flags; every other topic passes
		/// false, false.
		/// </summary>
		public void point_e778f597_3e11_492a_82ac_6bdcdeed34ad_In(object sender, EventArgs args) {
			flow_e778f597_3e11_492a_82ac_6bdcdeed34ad_.In("Goodbye", true, true, 0);
		}
	
		public void point_e14a0bc6_b217_4f23_85af_a34899e39f9e_In(object sender, EventArgs args) {
			flow_e14a0bc6_b217_4f23_85af_a34899e39f9e_.In("The Guard", false, false, 0);
		}
	
		public void point_8350b143_99d9_4263_b19d_2650c8e1abec_In(object sender, EventArgs args) {
			flow_8350b143_99d9_4263_b19d_2650c8e1abec_.In("The Prison", false, false, 0);
		}
	
		public void point_047016aa_5b91_46b5_9395_9716fb7feec0_In(object sender, EventArgs args) {
			flow_047016aa_5b91_46b5_9395_9716fb7feec0_.In("The Situation", false, false, 0);
		}
	
		public void point_310e6fbb_cbea_4d39_9945_c9ece99a4501_In(object sender, EventArgs args) {
			flow_310e6fbb_cbea_4d39_9945_c9ece99a4501_.In("Her Name", false, false, 0);
		}
	
		public void point_628b8306_7d0d_4af0_b105_ebcca3c47b23_In(object sender, EventArgs args) {
			flow_628b8306_7d0d_4af0_b105_ebcca3c47b23_.In("Reassure Her", false, false, 0);
		}
	
		public void point_ebbb1f1d_7b87_4531_b0bf_4bdefb2e404c_In(object sender, EventArgs args) {
			flow_ebbb1f1d_7b87_4531_b0bf_4bdefb2e404c_.In("Her Baby", false, false, 0);
		}
	
		/// <summary>
		/// Goodbye topic. It plays the HeleneFocused farewell when Helene is coherent, or
		/// TopicGoodBye when she is not. Both then switch to the main camera and auto-save.
		/// </summary>
		public void point_0d1e261e_86e2_4ba8_ba25_7314ff1ada1d_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(localVar_HeleneCoherent) {
				if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodbye_HeleneFocused != null) {
					sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodbye_HeleneFocused.Play(point_91b2d880_32e2_4825_a9f1_1e30428007ce_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Global_SwitchToMainCam != null) {
						sceneVar_Global_SwitchToMainCam.Play(point_0ca0e8d8_2637_4499_a2ec_e3b4f971b62d_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						diagram.point_95c6501c_4624_4940_92f9_a48a3e1c6e00_In(sender, null);
					}
				}
			} else {
				if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye != null) {
					sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye.Play(point_7cdcd9e4_1658_4cc4_aedf_9e5514b76cf4_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Global_SwitchToMainCam != null) {
						sceneVar_Global_SwitchToMainCam.Play(point_0ca0e8d8_2637_4499_a2ec_e3b4f971b62d_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						diagram.point_95c6501c_4624_4940_92f9_a48a3e1c6e00_In(sender, null);
					}
				}
			}
		}
		/// <summary>
		/// Callback of the coherent farewell: switches to the main camera.
		/// </summary>
		public void point_91b2d880_32e2_4825_a9f1_1e30428007ce_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Global_SwitchToMainCam != null) {
				sceneVar_Global_SwitchToMainCam.Play(point_0ca0e8d8_2637_4499_a2ec_e3b4f971b62d_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_95c6501c_4624_4940_92f9_a48a3e1c6e00_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of the camera switch: auto-saves.
		/// </summary>
		public void point_0ca0e8d8_2637_4499_a2ec_e3b4f971b62d_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_95c6501c_4624_4940_92f9_a48a3e1c6e00_In(sender, null);
		}
		/// <summary>
		/// Callback of the non-coherent farewell: switches to the main camera.
		/// </summary>
		public void point_7cdcd9e4_1658_4cc4_aedf_9e5514b76cf4_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Global_SwitchToMainCam != null) {
				sceneVar_Global_SwitchToMainCam.Play(point_0ca0e8d8_2637_4499_a2ec_e3b4f971b62d_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_95c6501c_4624_4940_92f9_a48a3e1c6e00_In(sender, null);
			}
		}
	
		/// <summary>
		/// Her Name topic: plays its line, then reshows the menu without changing any state.
		/// </summary>
		public void point_b0f2ca03_0901_45b2_bce9_ac659354e3cb_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavid_TopicHerName != null) {
				sceneVar_Qatar_PrisonCell_TalkDavid_TopicHerName.Play(point_b0f2ca03_0901_45b2_bce9_ac659354e3cb_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_7340bc5a_475d_410d_99d6_7bd86a54d98b_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of Her Name: reshows the menu.
		/// </summary>
		public void point_b0f2ca03_0901_45b2_bce9_ac659354e3cb_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_7340bc5a_475d_410d_99d6_7bd86a54d98b_In(sender, null);
		}
	
		/// <summary>
		/// Reshows the current topic menu; used by the two non-coherent topics that change no
		/// state.
		/// </summary>
		public void point_7340bc5a_475d_410d_99d6_7bd86a54d98b_In(object sender, EventArgs args) {
			flow_7340bc5a_475d_410d_99d6_7bd86a54d98b_.In();
		}
	
		/// <summary>
		/// Reassure Her topic: plays its line, then reshows the menu without changing any state.
		/// </summary>
		public void point_bc79f248_95d0_4f59_bced_288c7fbda275_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavid_TopicReassureHer != null) {
				sceneVar_Qatar_PrisonCell_TalkDavid_TopicReassureHer.Play(point_bc79f248_95d0_4f59_bced_288c7fbda275_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_7340bc5a_475d_410d_99d6_7bd86a54d98b_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of Reassure Her: reshows the menu.
		/// </summary>
		public void point_bc79f248_95d0_4f59_bced_288c7fbda275_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_7340bc5a_475d_410d_99d6_7bd86a54d98b_In(sender, null);
		}
	
		/// <summary>
		/// Awards 2 points for completing Her Baby.
		/// </summary>
		public void point_2f03fe2b_79ce_425c_b12c_045dfd2622db_In(object sender, EventArgs args) {
			flow_2f03fe2b_79ce_425c_b12c_045dfd2622db_.In(2);
		}
	
		/// <summary>
		/// Her Baby topic. After its line, Helene becomes coherent and the menu is rebuilt with the
		/// coherent set. It then awards 2 points and fires the ResetHeleneConversation proxy.
		/// </summary>
		public void point_fb52c97d_ff5f_4e14_8e59_116657a3614a_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicHerBaby != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicHerBaby.Play(point_fb52c97d_ff5f_4e14_8e59_116657a3614a_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				// HeleneCoherent must be set before the rebuild, so that the clear handler picks
				// the coherent topics instead of re-adding the same three.
				localVar_HeleneCoherent = true;
				diagram.point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(sender, null);
				diagram.point_2f03fe2b_79ce_425c_b12c_045dfd2622db_In(sender, null);
				diagram.point_ca36a4ba_da66_42de_9a3a_f3df15b95bc1_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of Her Baby: same steps as the null fallback, in the same order.
		/// </summary>
		public void point_fb52c97d_ff5f_4e14_8e59_116657a3614a_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			localVar_HeleneCoherent = true;
			diagram.point_18dfc8d1_9093_48bf_b44c_52005c12b3bb_In(sender, null);
			diagram.point_2f03fe2b_79ce_425c_b12c_045dfd2622db_In(sender, null);
			diagram.point_ca36a4ba_da66_42de_9a3a_f3df15b95bc1_In(sender, null);
		}
	
		/// <summary>
		/// Fires the left-hand proxy with the name "ResetHeleneConversation".
		/// </summary>
		public void point_ca36a4ba_da66_42de_9a3a_f3df15b95bc1_In(object sender, EventArgs args) {
			flow_ca36a4ba_da66_42de_9a3a_f3df15b95bc1_.In("ResetHeleneConversation");
		}
	
		/// <summary>
		/// The Guard topic. It unlocks CanTrickGuard, fires the counter proxy and adds 1 to
		/// HeleneTopics. At a count of 3 it runs the farewell chain; below 3 it reshows the menu.
		/// </summary>
		public void point_ca3901a7_8139_4bfc_9ee0_f89fdcb9229e_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicTheGuard != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicTheGuard.Play(point_ca3901a7_8139_4bfc_9ee0_f89fdcb9229e_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				localVar_CanTrickGuard = true;
				diagram.point_68df23d6_9cdf_4eb0_bed1_d789b2ff8f1a_In(sender, null);
				// Worked example: after The Prison (1) and The Situation (2), choosing The Guard
				// gives 3, which plays the camera switch and the farewell, marks the topics
				// exhausted and awards 2 points.
				localVar_HeleneTopics += 1;
				int topicCount = localVar_HeleneTopics;
				if(topicCount == 3) {
					if(sceneVar_Global_SwitchToMainCam_2 != null) {
						sceneVar_Global_SwitchToMainCam_2.Play(point_ed75f9a2_dde5_4617_bd18_566431ca3222_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 != null) {
							sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2.Play(point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							localVar_HeleneTopicsExhausted = true;
							diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
						}
					}
				}
				// A count above 3 matches neither test, so nothing follows the increment.
				if(topicCount < 3) {
					diagram.point_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback of The Guard: same steps as the null fallback, in the same order.
		/// </summary>
		public void point_ca3901a7_8139_4bfc_9ee0_f89fdcb9229e_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			localVar_CanTrickGuard = true;
			diagram.point_68df23d6_9cdf_4eb0_bed1_d789b2ff8f1a_In(sender, null);
			localVar_HeleneTopics += 1;
			int topicCount = localVar_HeleneTopics;
			if(topicCount == 3) {
				if(sceneVar_Global_SwitchToMainCam_2 != null) {
					sceneVar_Global_SwitchToMainCam_2.Play(point_ed75f9a2_dde5_4617_bd18_566431ca3222_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 != null) {
						sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2.Play(point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						localVar_HeleneTopicsExhausted = true;
						diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
					}
				}
			}
			if(topicCount < 3) {
				diagram.point_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_In(sender, null);
			}
		}
	
		/// <summary>
		/// Fires the left-hand proxy with the name "HeleneTopicCounter".
		/// </summary>
		public void point_68df23d6_9cdf_4eb0_bed1_d789b2ff8f1a_In(object sender, EventArgs args) {
			flow_68df23d6_9cdf_4eb0_bed1_d789b2ff8f1a_.In("HeleneTopicCounter");
		}
		/// <summary>
		/// Callback of the camera switch at count 3: plays the second TopicGoodBye lookup, or marks
		/// the topics exhausted at once when that lookup is missing.
		/// </summary>
		public void point_ed75f9a2_dde5_4617_bd18_566431ca3222_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2.Play(point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				localVar_HeleneTopicsExhausted = true;
				diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of the count-3 farewell: marks the topics exhausted and continues to the point
		/// award.
		/// </summary>
		public void point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			localVar_HeleneTopicsExhausted = true;
			diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
		}
	
		/// <summary>
		/// Awards 2 points, then reads the node's Out property; only when it is true does the chain
		/// auto-save.
		/// </summary>
		public void point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_7b1c8916_45d3_4619_8899_73edc0c44b70_.In(2);
			if(flow_7b1c8916_45d3_4619_8899_73edc0c44b70_.Out) {
				diagram.point_7401ec0e_fa75_4fcb_8584_d6fa8996db79_In(flow_7b1c8916_45d3_4619_8899_73edc0c44b70_, null);
			}
		}
	
		/// <summary>
		/// Reshows the topic menu after a counted topic while the count is below 3.
		/// </summary>
		public void point_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_In(object sender, EventArgs args) {
			flow_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_.In();
		}
	
		/// <summary>
		/// The Prison topic: after its line, it fires the counter proxy and increments
		/// HeleneTopics, with the same threshold at 3. Unlike The Guard, it unlocks nothing.
		/// </summary>
		public void point_9b012d56_f7d9_49a1_b7ed_26a33ca60140_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicThePrison != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicThePrison.Play(point_9b012d56_f7d9_49a1_b7ed_26a33ca60140_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_a1737af8_4361_480b_8cc0_34d79cc43617_In(sender, null);
				localVar_HeleneTopics += 1;
				int topicCount = localVar_HeleneTopics;
				if(topicCount == 3) {
					if(sceneVar_Global_SwitchToMainCam_2 != null) {
						sceneVar_Global_SwitchToMainCam_2.Play(point_ed75f9a2_dde5_4617_bd18_566431ca3222_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 != null) {
							sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2.Play(point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							localVar_HeleneTopicsExhausted = true;
							diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
						}
					}
				}
				if(topicCount < 3) {
					diagram.point_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback of The Prison: same steps as the null fallback, in the same order.
		/// </summary>
		public void point_9b012d56_f7d9_49a1_b7ed_26a33ca60140_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_a1737af8_4361_480b_8cc0_34d79cc43617_In(sender, null);
			localVar_HeleneTopics += 1;
			int topicCount = localVar_HeleneTopics;
			if(topicCount == 3) {
				if(sceneVar_Global_SwitchToMainCam_2 != null) {
					sceneVar_Global_SwitchToMainCam_2.Play(point_ed75f9a2_dde5_4617_bd18_566431ca3222_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 != null) {
						sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2.Play(point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						localVar_HeleneTopicsExhausted = true;
						diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
					}
				}
			}
			if(topicCount < 3) {
				diagram.point_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_In(sender, null);
			}
		}
	
		/// <summary>
		/// Second "HeleneTopicCounter" proxy node, shared by The Prison and The Situation.
		/// </summary>
		public void point_a1737af8_4361_480b_8cc0_34d79cc43617_In(object sender, EventArgs args) {
			flow_a1737af8_4361_480b_8cc0_34d79cc43617_.In("HeleneTopicCounter");
		}
	
		/// <summary>
		/// Counter logic reached through the right-hand proxy's Out event. It adds 1 and applies
		/// the same threshold as the inline copies: 3 plays the farewell, below 3 reshows the menu.
		/// </summary>
		public void point_90284e74_d9d0_4da8_9fb1_5144847c1df7_IncrementInt(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			localVar_HeleneTopics += 1;
			int topicCount = localVar_HeleneTopics;
			if(topicCount == 3) {
				if(sceneVar_Global_SwitchToMainCam_2 != null) {
					sceneVar_Global_SwitchToMainCam_2.Play(point_ed75f9a2_dde5_4617_bd18_566431ca3222_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 != null) {
						sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2.Play(point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						localVar_HeleneTopicsExhausted = true;
						diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
					}
				}
			}
			if(topicCount < 3) {
				diagram.point_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_In(sender, null);
			}
		}
	
		/// <summary>
		/// The Situation topic: the same steps as The Prison, with its own dialogue sequence.
		/// </summary>
		public void point_78b3b033_879c_447d_92ad_81fd503f3f9b_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicTheSituation != null) {
				sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicTheSituation.Play(point_78b3b033_879c_447d_92ad_81fd503f3f9b_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_a1737af8_4361_480b_8cc0_34d79cc43617_In(sender, null);
				localVar_HeleneTopics += 1;
				int topicCount = localVar_HeleneTopics;
				if(topicCount == 3) {
					if(sceneVar_Global_SwitchToMainCam_2 != null) {
						sceneVar_Global_SwitchToMainCam_2.Play(point_ed75f9a2_dde5_4617_bd18_566431ca3222_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 != null) {
							sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2.Play(point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After);
						} else {
							Debug.Log("Play Sequence: null sequence");
							localVar_HeleneTopicsExhausted = true;
							diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
						}
					}
				}
				if(topicCount < 3) {
					diagram.point_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_In(sender, null);
				}
			}
		}
		/// <summary>
		/// Callback of The Situation: same steps as the null fallback, in the same order.
		/// </summary>
		public void point_78b3b033_879c_447d_92ad_81fd503f3f9b_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_a1737af8_4361_480b_8cc0_34d79cc43617_In(sender, null);
			localVar_HeleneTopics += 1;
			int topicCount = localVar_HeleneTopics;
			if(topicCount == 3) {
				if(sceneVar_Global_SwitchToMainCam_2 != null) {
					sceneVar_Global_SwitchToMainCam_2.Play(point_ed75f9a2_dde5_4617_bd18_566431ca3222_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2 != null) {
						sceneVar_Qatar_PrisonCell_TalkDavidHelene_TopicGoodBye_2.Play(point_9f438c52_6900_4bbf_b5e5_6a486e6065bb_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
						localVar_HeleneTopicsExhausted = true;
						diagram.point_7b1c8916_45d3_4619_8899_73edc0c44b70_In(sender, null);
					}
				}
			}
			if(topicCount < 3) {
				diagram.point_8ce3d419_aa0d_42ad_8a5b_005af44f6c62_In(sender, null);
			}
		}
	
		/// <summary>
		/// Auto-save with argument 6 after the topics are exhausted, reached only when the points
		/// node reports Out.
		/// </summary>
		public void point_7401ec0e_fa75_4fcb_8584_d6fa8996db79_In(object sender, EventArgs args) {
			flow_7401ec0e_fa75_4fcb_8584_d6fa8996db79_.In(6);
		}
	
		/// <summary>
		/// First-entry monologue: on the first visit only, it starts a wait whose Triggered event
		/// plays TalkDavid_FirstTime. Later visits do nothing here.
		/// </summary>
		public void point_98c18e1c_dcea_429e_91e0_8bfb06fbd304_In(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			flow_98c18e1c_dcea_429e_91e0_8bfb06fbd304_.In();
			if(flow_98c18e1c_dcea_429e_91e0_8bfb06fbd304_.FirstTime) {
				diagram.point_fcf4b6ae_79a0_411f_a80d_317f8b040317_Wait(flow_98c18e1c_dcea_429e_91e0_8bfb06fbd304_, null);
			}
		}
	
		public void point_fcf4b6ae_79a0_411f_a80d_317f8b040317_Wait(object sender, EventArgs args) {
			flow_fcf4b6ae_79a0_411f_a80d_317f8b040317_.Wait(0, 3, 0, false);
		}
	
		/// <summary>
		/// Plays the first-entry TalkDavid_FirstTime sequence with no continuation.
		/// </summary>
		public void point_ce6d823e_4ec3_4c9d_ba25_b5113a08641f_In(object sender, EventArgs args) {
			if(sceneVar_Qatar_PrisonCell_TalkDavid_FirstTime != null) {
				sceneVar_Qatar_PrisonCell_TalkDavid_FirstTime.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	
		/// <summary>
		/// With FadeIn present, the entry handler runs at once and the auto-save waits for the
		/// fade's callback. Without FadeIn, both run immediately, entry handler first.
		/// </summary>
		public void point_d9cf7b8a_2786_480f_bcd5_262d8e699f1f_Out(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(sceneVar_Global_FadeIn != null) {
				sceneVar_Global_FadeIn.Play(point_06124156_3e0e_40b5_bbec_23f5d557d17a_After);
				diagram.point_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_In(sender, null);
			} else {
				Debug.Log("Play Sequence: null sequence");
				diagram.point_8df3bd48_4b08_4a29_bcaf_2e10a9e898f1_In(sender, null);
				diagram.point_446865c8_e11d_484a_b19b_99d98c1b0341_In(sender, null);
			}
		}
		/// <summary>
		/// Callback of FadeIn: auto-saves once the fade has called back.
		/// </summary>
		public void point_06124156_3e0e_40b5_bbec_23f5d557d17a_After(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_446865c8_e11d_484a_b19b_99d98c1b0341_In(sender, null);
		}
	
		/// <summary>
		/// Starts the startup wait that triggers the inventory cleanup.
		/// </summary>
		public void point_c14a0c94_2852_4cd9_a7c5_51bf2f2cd2b8_Out(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_222176b9_98e1_44ab_8c2d_91e591e94c66_Wait(sender, null);
		}
	
		/// <summary>
		/// Starts the ControlDavid subroutine.
		/// </summary>
		public void point_618bb930_7d7f_4a9b_8049_69327ce1bfe2_Out(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_3f765e3c_a1a1_4ed3_be45_4b6d632ee921_In(sender, null);
		}
	
		/// <summary>
		/// Plays SetHelene while Helene is not yet coherent; once she is, the scene skips it on
		/// load.
		/// </summary>
		public void point_e1207411_89cf_441e_98b3_ce8bf08df5f9_Out(object sender, EventArgs args) {
			if(!localVar_HeleneCoherent) {
				if(sceneVar_Qatar_PrisonCell_SetHelene != null) {
					sceneVar_Qatar_PrisonCell_SetHelene.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	
		/// <summary>
		/// Plays HideHelene when HeleneOutside is true.
		/// </summary>
		public void point_1e2782fd_b695_4dac_ba98_04b2fada17ea_Out(object sender, EventArgs args) {
			if(localVar_HeleneOutside) {
				if(sceneVar_Qatar_PrisonCell_HideHelene != null) {
					sceneVar_Qatar_PrisonCell_HideHelene.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	
		/// <summary>
		/// With the guard down, the window collider is disabled on load, as in the escape set-up.
		/// </summary>
		public void point_d6734c1e_651c_4880_8955_974c24f8d84c_Out(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			if(localVar_GuardUnconscious) {
				diagram.point_6de3cc24_e01a_4b6d_9453_5c73a6585480_In(sender, null);
			}
		}
	
		/// <summary>
		/// Runs the load check, whose False event may play the entry-from-outside sequence.
		/// </summary>
		public void point_df78ed4e_95e3_4098_9d1b_692f6672c1e3_Out(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_def905de_7aac_42b7_b2d5_36fa8e72ccb7_In(sender, null);
		}
	
		/// <summary>
		/// Turns the map button off through the shared context as the scene loads.
		/// </summary>
		public void point_dc4bfa20_0608_42c1_8ff3_0f0afad3fd61_Out(object sender, EventArgs args) {
			_GlobalVariables_.IsMapButtonEnabled = false;
		}
	
		/// <summary>
		/// Starts the first-entry FirstHello, the last step of the load sequence in Init.
		/// </summary>
		public void point_c7329b84_2e2a_4648_a47d_ff745cf21057_Out(object sender, EventArgs args) {
			Diagram_0e380fbd937227e4fbbe9589f03d1423 diagram = this;
			diagram.point_98c18e1c_dcea_429e_91e0_8bfb06fbd304_In(sender, null);
		}
	}
}
