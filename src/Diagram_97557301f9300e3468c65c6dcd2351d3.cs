/*
 * Runs one scene's interactive objects and a topic-menu conversation through event handlers. Reset
 * finds ISequence and GameObject scene objects by name. Init attaches hover components to the
 * interaction objects, creates the other flow objects and wires their Out and Triggered events to
 * the point_ handlers. It then plays the opening sequences and calls Loaded on the logic flows.
 * Handlers play sequences and pass _After callbacks that carry each chain on. Conversation
 * progress lives in two bools and two ints, read and written by name through Get and Set and
 * persisted by Save and Load.
 */
using Object = UnityEngine.Object;
using Melnoro;
using Melnoro.Sequence;
using Debug = UnityEngine.Debug;
using System;
using System.Runtime.InteropServices;

namespace AlvoDor.Generated
{
	/// <summary>
	/// Handlers depend on SetGlobalVariables and Init having run. Before Init every flow_ field is
	/// null, and before SetGlobalVariables the globals reference is null. A handler that
	/// dereferences either too early throws NullReferenceException. The constructor already runs
	/// Reset, so the scene lookups and starting values exist before either call.
	/// </summary>
	public class Diagram_97557301f9300e3468c65c6dcd2351d3 : Context
	{
		/// <summary>
		/// Shared game-wide state, assigned only by SetGlobalVariables. The espresso look reads
		/// Venice_DogePlaza_KnowsGabriellaDances from it, the dance-studio path sets
		/// Venice_Map_DanceAcademy_Available, and the talk proposal writes AutoWalkMarker. Those
		/// three handlers need it assigned first.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;

		/// <summary>
		/// Reset fills the sceneVar_ fields through FindSceneBehaviorObject or FindSceneObject with
		/// a name string. Each Play call below sits inside a null test that logs "Play Sequence:
		/// null sequence" instead. Where a callback was due, the else branch performs the
		/// callback's steps inline, so the chain still moves on without the sequence.
		/// </summary>
		public ISequence sceneVar_Global_FadeIn;
		/// <summary>
		/// Interaction GameObjects like this one are the targets that Init passes to AddComponent.
		/// The hover flow created for each is what starts that object's look, operate or exit
		/// chain.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ExitMap_Interaction;
		public ISequence sceneVar_Venice_DogePlaza_ExitToMap;
		public UnityEngine.GameObject sceneVar_PlazaGeneral_Interaction;
		public ISequence sceneVar_Venice_DogePlaza_Look;
		public UnityEngine.GameObject sceneVar_Wine_Interaction;
		public ISequence sceneVar_Venice_DogePlaza_Wine_Look;
		public UnityEngine.GameObject sceneVar_Flowers_Interaction;
		public ISequence sceneVar_Venice_DogePlaza_Flowers_Look;
		public UnityEngine.GameObject sceneVar_Espresso_Interaction;
		/// <summary>
		/// Two alternative espresso look sequences. point_6216fb7b picks one by the global
		/// Venice_DogePlaza_KnowsGabriellaDances flag, read at the moment the look proposal
		/// triggers, so only one of the two is attempted per trigger.
		/// </summary>
		public ISequence sceneVar_Venice_DogePlaza_Expresso_Look_KnowGabriellaIsDancer;
		public ISequence sceneVar_Venice_DogePlaza_Expresso_Look_NotKnowGabriellaIsDancer;
		public UnityEngine.GameObject sceneVar_CityView_Interaction;
		public ISequence sceneVar_Venice_DogePlaza_City_Look;
		public UnityEngine.GameObject sceneVar_OtherBuilding_Interaction;
		public ISequence sceneVar_Venice_DogePlaza_OtherBuilding_Look;
		public ISequence sceneVar_Venice_DogePlaza_OtherBuilding_Open;
		/// <summary>
		/// Set to true only in point_c9568d8a, when its FirstHello flow reports FirstTime.
		/// point_56472ff7 reads it to choose between the after-greeting and before-greeting look
		/// sequences. It is saved and loaded under the key "KnowsGabriellaIsBiancasFriend", and
		/// Reset puts it back to false.
		/// </summary>
		public bool localVar_KnowsGabriellaIsBiancasFriend = default(bool);
		public ISequence sceneVar_Venice_DogePlaza_Gabriella_Look_AfterGreetingHer;
		public ISequence sceneVar_Venice_DogePlaza_Gabriella_Look_BeforeGreetingHer;
		public ISequence sceneVar_Venice_DogePlaza_Gabriella_Talk_FirstApproach;
		public ISequence sceneVar_Venice_DogePlaza_Gabriella_Talk_OtherApproach;
		/// <summary>
		/// Each TalkMalachiGabriella topic sequence is played by one topic handler, which passes
		/// its matching _After method as the callback. TopicBiancaCardoloFamily, TopicDanceStudio,
		/// TopicAboutBiancaLooks, TopicMeetBianca and TopicWhoKilledBianca belong to the five
		/// handlers that raise localVar_BiancaSubtopics.
		/// </summary>
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardolo;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaSon;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicDanteCardolo;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaPregnacy;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardoloFamily;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicKnewBiancaBetter;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicDanceStudio;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaLooks;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicMeetBianca;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicWhoKilledBianca;
		/// <summary>
		/// FinishDialogue opens the closing chain. Its callback point_2a80c3d3 plays FinalGoodbye,
		/// whose callback point_630a2e88 marks the conversation finished, switches the camera and
		/// removes the hint page.
		/// </summary>
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue;
		public ISequence sceneVar_Venice_DogePlaza_TopicGoodbye;
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaCardolo;
		/// <summary>
		/// Looked up by the name "Gabriella Spira", which, unlike the other object names, contains
		/// a space. Init binds a hover flow to this object. That flow always offers look and
		/// analyze, and offers talk only while localVar_GabriellaFinished is false.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Gabriella_Spira;
		public ISequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_SecondChild;
		public ISequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Ambitious;
		public ISequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Mother;
		public ISequence sceneVar_Venice_DogePlaza_SetGabriella;
		/// <summary>
		/// Becomes true in point_630a2e88, FinalGoodbye's callback, or in the inline copies of that
		/// method's steps used where FinalGoodbye is null. While true, point_442a67a5 stops calling
		/// the talk proposal, so the hover no longer reopens the conversation. Only Reset and Set
		/// put it back to false.
		/// </summary>
		public bool localVar_GabriellaFinished = default(bool);
		public ISequence sceneVar_Venice_DogePlaza_TalkMalachiGabriella_Goodbye_BeforeExhaustingDialogue;
		/// <summary>
		/// Camera-switch sequence played in the closing chain. Its callback point_6b23fc46 raises
		/// the data-point notification and plays Manhattan_MalachiTakeMedication.
		/// </summary>
		public ISequence sceneVar_Global_SwitchToMainCam;
		public ISequence sceneVar_Venice_DogePlaza_FinalGoodbye;
		public ISequence sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella;
		public ISequence sceneVar_Manhattan_MalachiTakeMedication;
		public ISequence sceneVar_Venice_DogePlaza_Set_BackgroundCharacters;
		/// <summary>
		/// Played by the talk-proposal handler after AutoWalkMarker has been written. Its callback
		/// point_e2f70464 opens the conversation through point_c9568d8a.
		/// </summary>
		public ISequence sceneVar_Global_AutoWalkOnly;
		/// <summary>
		/// Counts finished topic groups, and four paths increment it: completing all five Bianca
		/// subtopics, the Dante Cardolo topic, the pregnancy topic, and point_140911e6 from a right
		/// proxy. After each increment, exactly 3 starts FinishDialogue. Below 3, the top menu is
		/// rebuilt and the reset proxy is called. A value above 3 matches neither test, so nothing
		/// follows that topic.
		/// </summary>
		public int localVar_GabriellaTopicCounter = default(int);
		/// <summary>
		/// Counts Bianca subtopics taken. Five handlers increment it before playing their sequence,
		/// so the later checks already include the current topic. Exactly 5 scores the group once
		/// toward localVar_GabriellaTopicCounter, and below 5 the menu is shown again with
		/// Topic_Show. A value of 6 or more matches neither test. point_e239ecd7 drops the "Bianca
		/// Cardolo" entry once it reaches 5.
		/// </summary>
		public int localVar_BiancaSubtopics = default(int);

		//
		// Flows found in this context.
		//
		public PosScriptEvent_HoverGameObject flow_544390a4_cdf9_40e6_afae_361afd60dc07_;
		/// <summary>
		/// The flow_ fields stay null until Init assigns them, and the handlers dereference them
		/// without checks. Build flows receive In(false) from a hover handler, which then calls the
		/// proposal handlers directly. Proposal and topic flows raise Triggered, which Init wires
		/// to the handler that plays the sequence.
		/// </summary>
		public PosScriptAw_Build flow_7ee67ed7_831e_4f7a_a069_08f193640019_;
		public PosScriptEvent_HoverGameObject flow_6d163d8a_9617_496a_bdb9_681bbd3f1d54_;
		public PosScriptAw_ProposeLook flow_6f344e4d_072c_432f_996a_d8cab9121f8f_;
		public PosScriptAw_ProposeLook flow_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_;
		public PosScriptAw_Build flow_24ede906_29b5_4b73_9e91_6546ee14e32b_;
		public PosScriptEvent_HoverGameObject flow_fce60181_87ef_4f60_a557_e530c240b6df_;
		public PosScriptAw_ProposeLook flow_3f183998_ad6a_4793_a0c6_4371d53c1c9b_;
		public PosScriptAw_Build flow_80ac1aed_67c7_44a3_974d_442eb4508bb3_;
		public PosScriptEvent_HoverGameObject flow_9df029cf_4223_41a0_b98f_ff050e9cece3_;
		public PosScriptAw_Build flow_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_;
		public PosScriptEvent_HoverGameObject flow_fa745575_0a8d_401e_b31c_d2c6a634e748_;
		public PosScriptAw_ProposeLook flow_301a93a5_ad60_41a2_baf4_2eacb97e6de2_;
		public PosScriptEvent_HoverGameObject flow_07380a85_e1d7_41e7_b002_d99b76a40d91_;
		public PosScriptAw_Build flow_f177f904_848b_4661_929f_e2e583eaaf80_;
		public PosScriptAw_ProposeLook flow_9cce7df9_5584_409e_8cf2_2500d3695f08_;
		public PosScriptAw_ProposeLook flow_68ab4631_013a_4992_9cb3_e265b33f474d_;
		public PosScriptEvent_HoverGameObject flow_d5236741_00c2_444e_98d3_a5a73be12ed9_;
		public PosScriptAw_Build flow_486d9d64_1a67_4954_8a28_e2d2c40ee177_;
		/// <summary>
		/// The only operate proposal. point_486d9d64 calls it right after the look proposal for the
		/// other building, and its Triggered plays Venice_DogePlaza_OtherBuilding_Open.
		/// </summary>
		public PosScriptAw_ProposeOperate flow_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_;
		/// <summary>
		/// This FirstHello flow has no event wired. point_94bfe737 calls In on it and reads
		/// FirstTime, and that method is reached only from the family subtopic path.
		/// </summary>
		public PosScriptTopic_FirstHello flow_94bfe737_3bfa_4d6c_9234_9d3763893bb5_;
		public PosScriptMenuBar_AddPoints flow_2458ed2d_4805_42de_98cd_62147086d6b5_;
		public PosScriptEvent_HoverGameObject flow_4c4dfe9d_cc23_443d_9043_2f978de7df37_;
		public PosScriptAw_Build flow_442a67a5_e0cf_484e_9a05_7f56049f0d5a_;
		public PosScriptAw_ProposeLook flow_54277908_fd0d_49b0_9191_d61260b07e77_;
		public PosScriptMenuBar_AddPoints flow_a9fca8ff_96f6_41e7_b9da_53748426626e_;
		public PosScriptTopic_AddAndShow flow_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_;
		public PosScriptAw_ProposeAnalyze flow_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_;
		/// <summary>
		/// Receives In("Gabriella", true) from point_ebd7ed29 when the analyze proposal raises
		/// Triggered.
		/// </summary>
		public PosScriptAnalysis_ShowInset flow_ebd7ed29_030a_4d26_8c6c_1b963e700d55_;
		public PosScriptTopic_AddAndShow flow_a9764651_4e8d_45c9_8613_9730e1499d1e_;
		/// <summary>
		/// Clearing flow for the Bianca submenu. point_6798a9ae calls In(false, 0, false) on it
		/// before adding the submenu entries.
		/// </summary>
		public PosScriptTopic_Clear flow_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_;
		public PosScriptTopic_AddAndShow flow_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_;
		/// <summary>
		/// Right-side proxy whose Out event Init wires to point_e239ecd7, so an Out from it clears
		/// and rebuilds the top-level menu. No method in this class calls In on it.
		/// </summary>
		public PosScriptMeta_QuantumProxyRight flow_1784819e_7faa_4d1a_8bc7_7afad089f80b_;
		public PosScriptTopic_AddAndShow flow_7e8bd88c_1132_438e_b7b2_1fd232bbf345_;
		/// <summary>
		/// Left proxy that point_db3b47eb feeds "GabriellaTopicTracker" when the subtopic count
		/// reaches 5. Four other left proxies receive either that string or
		/// "ResetGabriellaConversation".
		/// </summary>
		public PosScriptMeta_QuantumProxyLeft flow_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_;
		/// <summary>
		/// Location notification raised at the very end of the dance-studio path, after the points
		/// award and the count checks.
		/// </summary>
		public PosScriptCellphone_NotifyLocation flow_795381a7_36de_4df5_8df3_b913538d2099_;
		public PosScriptAw_ProposeTalk flow_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_;
		public PosScriptTopic_FirstHello flow_c9568d8a_5325_40f7_94fe_d956f610ed04_;
		public PosScriptTopic_Show flow_35059bcf_2840_4a7e_b22d_f033ffb58f9f_;
		public PosScriptTopic_Clear flow_e239ecd7_5592_41da_bf04_bd4eee849b59_;
		public PosScriptTopic_AddAndShow flow_68e23434_2367_446e_90d0_f3f154e5e124_;
		public PosScriptTopic_AddAndShow flow_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_;
		public PosScriptMenuBar_AddPoints flow_44fbb1e2_d713_439f_97e0_0830b656ee93_;
		public PosScriptTopic_AddAndShow flow_bcef958f_2515_4afa_9e2e_7dd5160abf6a_;
		public PosScriptTopic_AddAndShow flow_b6035914_216a_4bea_9a64_6936f4d9c0e9_;
		public PosScriptMeta_QuantumProxyLeft flow_064fd620_3580_492a_879e_4d0bbb7a1388_;
		public PosScriptTopic_AddAndShow flow_3891544c_97d9_45d0_830c_6fcf24630218_;
		public PosScriptTopic_AddAndShow flow_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_;
		public PosScriptTopic_AddAndShow flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_;
		public PosScriptMeta_QuantumProxyLeft flow_04a0de98_c7f2_471f_ab2b_341e70e38808_;
		public PosScriptTopic_AddAndShow flow_9cc87c6d_398c_4d22_93a9_5a235a575524_;
		public PosScriptMeta_QuantumProxyLeft flow_9644d2a4_b9c3_45d6_9a31_c4a930bd0b0a_;
		public PosScriptTopic_AddAndShow flow_8ae471e0_6300_45a4_81ab_de41d3dcde65_;
		public PosScriptMenuBar_AddPoints flow_3a830f18_aebb_479f_9917_61b6c0d065ef_;
		public PosScriptMenuBar_AddPoints flow_09c75682_3f75_4ad6_99c4_78e90c400505_;
		/// <summary>
		/// Second right-side proxy. Its Out is wired to point_140911e6, which increments
		/// localVar_GabriellaTopicCounter directly and never touches the subtopic count.
		/// </summary>
		public PosScriptMeta_QuantumProxyRight flow_aebfe18e_a21b_4de8_8a86_45e651fb2c18_;
		/// <summary>
		/// Data-point notification raised through point_4ea35bc0 in the closing chain. It runs
		/// after the camera switch, or in its place when that sequence is null.
		/// </summary>
		public PosScriptCellphone_NotifyDataPoint flow_4ea35bc0_d601_4776_bc72_a70be3c829c7_;
		public PosScriptMeta_QuantumProxyLeft flow_866b807a_329c_4f6b_86d5_ab7cee68370b_;

		/// <summary>
		/// Calls Reset so the scene lookups and the four conversation variables hold their starting
		/// values as soon as the object exists, before Init or Load can run.
		/// </summary>
		public Diagram_97557301f9300e3468c65c6dcd2351d3() {
			Reset();
		}
		/// <summary>
		/// Creates the flows in three kinds of step. Hover flows are attached to go through
		/// AddComponent, the rest are built with new, and handlers are subscribed as each flow is
		/// created. Then the opening sequences play through point_914be0fb, and Loaded is called on
		/// each PosScriptLogic flow. The hover flows made with AddComponent are not in that Loaded
		/// list.
		/// </summary>
		public override void Init(
			[In]UnityEngine.GameObject go)
		{
			// Each hover flow is a component added to go and bound to one scene GameObject. It
			// gets the diagram name "Venice_DogePlaza" through a cast to PosClickableObject before
			// its Out event is subscribed.
			flow_544390a4_cdf9_40e6_afae_361afd60dc07_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitMap_Interaction);
			((PosClickableObject)flow_544390a4_cdf9_40e6_afae_361afd60dc07_).SetDiagramName("Venice_DogePlaza");
			// The map exit skips the build-and-propose step that the other objects use: its hover
			// Out plays Venice_DogePlaza_ExitToMap at once.
			flow_544390a4_cdf9_40e6_afae_361afd60dc07_.Out += point_96ea317a_a49a_4f3b_85fa_e583a1623664_In;
			// Build flow for the general plaza hover. point_7ee67ed7 calls In(false) on it and
			// then forwards to the look proposal flow_6f344e4d.
			flow_7ee67ed7_831e_4f7a_a069_08f193640019_ = new PosScriptAw_Build();
			flow_6d163d8a_9617_496a_bdb9_681bbd3f1d54_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PlazaGeneral_Interaction);
			((PosClickableObject)flow_6d163d8a_9617_496a_bdb9_681bbd3f1d54_).SetDiagramName("Venice_DogePlaza");
			flow_6d163d8a_9617_496a_bdb9_681bbd3f1d54_.Out += point_7ee67ed7_831e_4f7a_a069_08f193640019_In;
			flow_6f344e4d_072c_432f_996a_d8cab9121f8f_ = new PosScriptAw_ProposeLook();
			// A look proposal starts playback only when it raises Triggered. The handler wired
			// here plays Venice_DogePlaza_Look.
			flow_6f344e4d_072c_432f_996a_d8cab9121f8f_.Triggered += point_d1a85794_0586_45d8_aa3f_f9568f7d2e9b_In;
			flow_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_ = new PosScriptAw_ProposeLook();
			flow_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_.Triggered += point_32fbea6b_d2f9_4a4d_b032_7701025e7244_In;
			flow_24ede906_29b5_4b73_9e91_6546ee14e32b_ = new PosScriptAw_Build();
			flow_fce60181_87ef_4f60_a557_e530c240b6df_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Wine_Interaction);
			((PosClickableObject)flow_fce60181_87ef_4f60_a557_e530c240b6df_).SetDiagramName("Venice_DogePlaza");
			flow_fce60181_87ef_4f60_a557_e530c240b6df_.Out += point_24ede906_29b5_4b73_9e91_6546ee14e32b_In;
			flow_3f183998_ad6a_4793_a0c6_4371d53c1c9b_ = new PosScriptAw_ProposeLook();
			flow_3f183998_ad6a_4793_a0c6_4371d53c1c9b_.Triggered += point_a852a758_83a4_4095_874c_d9646fd15be6_In;
			flow_80ac1aed_67c7_44a3_974d_442eb4508bb3_ = new PosScriptAw_Build();
			flow_9df029cf_4223_41a0_b98f_ff050e9cece3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Flowers_Interaction);
			((PosClickableObject)flow_9df029cf_4223_41a0_b98f_ff050e9cece3_).SetDiagramName("Venice_DogePlaza");
			flow_9df029cf_4223_41a0_b98f_ff050e9cece3_.Out += point_80ac1aed_67c7_44a3_974d_442eb4508bb3_In;
			flow_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_ = new PosScriptAw_Build();
			flow_fa745575_0a8d_401e_b31c_d2c6a634e748_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Espresso_Interaction);
			((PosClickableObject)flow_fa745575_0a8d_401e_b31c_d2c6a634e748_).SetDiagramName("Venice_DogePlaza");
			flow_fa745575_0a8d_401e_b31c_d2c6a634e748_.Out += point_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_In;
			flow_301a93a5_ad60_41a2_baf4_2eacb97e6de2_ = new PosScriptAw_ProposeLook();
			flow_301a93a5_ad60_41a2_baf4_2eacb97e6de2_.Triggered += point_6216fb7b_6abd_4ee8_a98e_9eb55fe863e5_In;
			flow_07380a85_e1d7_41e7_b002_d99b76a40d91_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CityView_Interaction);
			((PosClickableObject)flow_07380a85_e1d7_41e7_b002_d99b76a40d91_).SetDiagramName("Venice_DogePlaza");
			// This subscribes point_f177f904 one line before flow_f177f904 is assigned. That works
			// because the handler reads the field only when it runs, so the hover must not raise
			// Out before Init has finished assigning.
			flow_07380a85_e1d7_41e7_b002_d99b76a40d91_.Out += point_f177f904_848b_4661_929f_e2e583eaaf80_In;
			flow_f177f904_848b_4661_929f_e2e583eaaf80_ = new PosScriptAw_Build();
			flow_9cce7df9_5584_409e_8cf2_2500d3695f08_ = new PosScriptAw_ProposeLook();
			flow_9cce7df9_5584_409e_8cf2_2500d3695f08_.Triggered += point_e4cd4fc5_3a4d_4cd8_a263_6f41eaa69232_In;
			flow_68ab4631_013a_4992_9cb3_e265b33f474d_ = new PosScriptAw_ProposeLook();
			flow_68ab4631_013a_4992_9cb3_e265b33f474d_.Triggered += point_8292aa8c_2560_4eb3_b4f9_37685fe878e3_In;
			flow_d5236741_00c2_444e_98d3_a5a73be12ed9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_OtherBuilding_Interaction);
			((PosClickableObject)flow_d5236741_00c2_444e_98d3_a5a73be12ed9_).SetDiagramName("Venice_DogePlaza");
			flow_d5236741_00c2_444e_98d3_a5a73be12ed9_.Out += point_486d9d64_1a67_4954_8a28_e2d2c40ee177_In;
			// The other-building build flow feeds two proposals, look and operate, and both are
			// called from point_486d9d64.
			flow_486d9d64_1a67_4954_8a28_e2d2c40ee177_ = new PosScriptAw_Build();
			flow_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_ = new PosScriptAw_ProposeOperate();
			// Operate proposals raise Triggered like the look proposals. This one plays
			// Venice_DogePlaza_OtherBuilding_Open through point_be236e28.
			flow_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_.Triggered += point_be236e28_04c2_431c_ad60_a8e27bd56ad7_In;
			// Topic and FirstHello flows are constructed with this context, the diagram name and
			// an id string. The id string is the field's own suffix written with hyphens.
			flow_94bfe737_3bfa_4d6c_9234_9d3763893bb5_ = new PosScriptTopic_FirstHello(this, "Venice_DogePlaza", "94bfe737-3bfa-4d6c-9234-9d3763893bb5");
			// AddPoints flow reached only through point_2458ed2d, which passes it 1 when the
			// family-path FirstHello reports FirstTime.
			flow_2458ed2d_4805_42de_98cd_62147086d6b5_ = new PosScriptMenuBar_AddPoints();
			// Hover on the sceneVar_Gabriella_Spira object. Its Out runs point_442a67a5, which
			// proposes look and analyze every time, and talk only while localVar_GabriellaFinished
			// is false.
			flow_4c4dfe9d_cc23_443d_9043_2f978de7df37_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Gabriella_Spira);
			((PosClickableObject)flow_4c4dfe9d_cc23_443d_9043_2f978de7df37_).SetDiagramName("Venice_DogePlaza");
			flow_4c4dfe9d_cc23_443d_9043_2f978de7df37_.Out += point_442a67a5_e0cf_484e_9a05_7f56049f0d5a_In;
			flow_442a67a5_e0cf_484e_9a05_7f56049f0d5a_ = new PosScriptAw_Build();
			flow_54277908_fd0d_49b0_9191_d61260b07e77_ = new PosScriptAw_ProposeLook();
			flow_54277908_fd0d_49b0_9191_d61260b07e77_.Triggered += point_56472ff7_96c8_4629_9b05_5cc9c4076693_In;
			flow_a9fca8ff_96f6_41e7_b9da_53748426626e_ = new PosScriptMenuBar_AddPoints();
			// Family subtopic, added by point_c33a8ec4 with the text "Tell me about Bianca's
			// family.". Its Triggered runs point_bd341e5e, one of the five handlers that increment
			// localVar_BiancaSubtopics.
			flow_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "c33a8ec4-4b46-4f3f-83c8-2cd0f7a99dfe");
			flow_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_.Triggered += point_bd341e5e_2d5c_44fe_a4d0_216452c13661_IncrementInt;
			flow_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_ = new PosScriptAw_ProposeAnalyze();
			// The analyze proposal's Triggered shows the inset through point_ebd7ed29. The inset
			// flow itself is created on the next line, which is fine because the handler reads the
			// field only when it runs.
			flow_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_.Triggered += point_ebd7ed29_030a_4d26_8c6c_1b963e700d55_In;
			flow_ebd7ed29_030a_4d26_8c6c_1b963e700d55_ = new PosScriptAnalysis_ShowInset();
			// Top-menu "Bianca Cardolo" topic. Its Triggered plays TopicBiancaCardolo through
			// point_f80af5b1, whose callback replaces the menu with the Bianca submenu.
			flow_a9764651_4e8d_45c9_8613_9730e1499d1e_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "a9764651-4e8d-45c9-8613-9730e1499d1e");
			flow_a9764651_4e8d_45c9_8613_9730e1499d1e_.Triggered += point_f80af5b1_6ad8_4c90_85a0_ace5a39f3179_In;
			flow_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_ = new PosScriptTopic_Clear();
			// Dance-studio subtopic, added only by the "Tell me about Bianca." path or its bypass.
			// Its Triggered runs point_5441ba4c.
			flow_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "1a7d9123-47f4-40bd-a6ca-e1e82d3c6f1c");
			flow_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_.Triggered += point_5441ba4c_69ef_46b2_a029_feb6fa0dc08a_IncrementInt;
			flow_1784819e_7faa_4d1a_8bc7_7afad089f80b_ = new PosScriptMeta_QuantumProxyRight();
			// Any Out raised by this proxy lands in point_e239ecd7, with the proxy as sender.
			flow_1784819e_7faa_4d1a_8bc7_7afad089f80b_.Out += point_e239ecd7_5592_41da_bf04_bd4eee849b59_In;
			flow_7e8bd88c_1132_438e_b7b2_1fd232bbf345_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "7e8bd88c-1132-438e-b7b2-1fd232bbf345");
			flow_7e8bd88c_1132_438e_b7b2_1fd232bbf345_.Triggered += point_5842bdd7_7be0_4eca_b4e7_67b96813469b_In;
			// Left proxy fed "GabriellaTopicTracker" by point_db3b47eb. It has no outgoing event
			// wired here.
			flow_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_ = new PosScriptMeta_QuantumProxyLeft();
			flow_795381a7_36de_4df5_8df3_b913538d2099_ = new PosScriptCellphone_NotifyLocation();
			flow_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_ = new PosScriptAw_ProposeTalk();
			// Talk proposal. Its Triggered goes to point_e90f5b98_Set, which writes the auto-walk
			// marker before the conversation opens.
			flow_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_.Triggered += point_e90f5b98_9f31_4bfd_bce9_806a9985aa4a_Set;
			// FirstHello for the conversation entry. point_c9568d8a reads both its FirstTime and
			// its Otherwise flags after calling In.
			flow_c9568d8a_5325_40f7_94fe_d956f610ed04_ = new PosScriptTopic_FirstHello(this, "Venice_DogePlaza", "c9568d8a-5325-40f7-94fe-d956f610ed04");
			// Topic_Show flow called by point_35059bcf to show the current menu again while fewer
			// than five Bianca subtopics are done.
			flow_35059bcf_2840_4a7e_b22d_f033ffb58f9f_ = new PosScriptTopic_Show();
			flow_e239ecd7_5592_41da_bf04_bd4eee849b59_ = new PosScriptTopic_Clear();
			flow_68e23434_2367_446e_90d0_f3f154e5e124_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "68e23434-2367-446e-90d0-f3f154e5e124");
			flow_68e23434_2367_446e_90d0_f3f154e5e124_.Triggered += point_608c1be2_8a19_47f4_8ccb_52c05aab0b73_In;
			flow_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "a063c9bb-c44b-4889-8f21-9bc21ea8d95a");
			flow_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_.Triggered += point_438d01fb_ea2e_4329_b65f_15e1dcf6d027_IncrementInt;
			flow_44fbb1e2_d713_439f_97e0_0830b656ee93_ = new PosScriptMenuBar_AddPoints();
			flow_bcef958f_2515_4afa_9e2e_7dd5160abf6a_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "bcef958f-2515-4afa-9e2e-7dd5160abf6a");
			flow_bcef958f_2515_4afa_9e2e_7dd5160abf6a_.Triggered += point_a1678bd0_d4b9_4735_9f0c_bae17f0b3dc3_IncrementInt;
			flow_b6035914_216a_4bea_9a64_6936f4d9c0e9_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "b6035914-216a-4bea-9a64-6936f4d9c0e9");
			flow_b6035914_216a_4bea_9a64_6936f4d9c0e9_.Triggered += point_e143f115_e76f_4055_b36c_8535aeebdcb6_In;
			flow_064fd620_3580_492a_879e_4d0bbb7a1388_ = new PosScriptMeta_QuantumProxyLeft();
			flow_3891544c_97d9_45d0_830c_6fcf24630218_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "3891544c-97d9-45d0-830c-6fcf24630218");
			flow_3891544c_97d9_45d0_830c_6fcf24630218_.Triggered += point_39937735_ae4e_4f52_9b81_77a192c1dab1_IncrementInt;
			flow_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "4fe8ba6e-cba9-471f-acdb-6478dc67d77c");
			flow_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_.Triggered += point_cb2f4e42_fabe_4dd5_9253_850af1e7b316_In;
			flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "c5e3aba7-7da1-481c-9faf-e1fc3ae11a41");
			flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_.Triggered += point_5a333c62_9d49_474c_840e_b7318250a061_In;
			flow_04a0de98_c7f2_471f_ab2b_341e70e38808_ = new PosScriptMeta_QuantumProxyLeft();
			flow_9cc87c6d_398c_4d22_93a9_5a235a575524_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "9cc87c6d-398c-4d22-93a9-5a235a575524");
			// The "Return" topic has two handlers. point_e239ecd7 rebuilds the top menu, and
			// point_9644d2a4 passes "ResetGabriellaConversation" to a left proxy.
			flow_9cc87c6d_398c_4d22_93a9_5a235a575524_.Triggered += point_e239ecd7_5592_41da_bf04_bd4eee849b59_In;
			// This handler's flow field is assigned on the next line. That is fine because the
			// field is read only when the handler runs.
			flow_9cc87c6d_398c_4d22_93a9_5a235a575524_.Triggered += point_9644d2a4_b9c3_45d6_9a31_c4a930bd0b0a_In;
			flow_9644d2a4_b9c3_45d6_9a31_c4a930bd0b0a_ = new PosScriptMeta_QuantumProxyLeft();
			flow_8ae471e0_6300_45a4_81ab_de41d3dcde65_ = new PosScriptTopic_AddAndShow(this, "Venice_DogePlaza", "8ae471e0-6300-45a4-81ab-de41d3dcde65");
			flow_8ae471e0_6300_45a4_81ab_de41d3dcde65_.Triggered += point_37e6be3e_e38d_4bc9_9b72_28f1a22f654e_In;
			flow_3a830f18_aebb_479f_9917_61b6c0d065ef_ = new PosScriptMenuBar_AddPoints();
			flow_09c75682_3f75_4ad6_99c4_78e90c400505_ = new PosScriptMenuBar_AddPoints();
			flow_aebfe18e_a21b_4de8_8a86_45e651fb2c18_ = new PosScriptMeta_QuantumProxyRight();
			// Out from this second right proxy increments the topic-group counter through
			// point_140911e6.
			flow_aebfe18e_a21b_4de8_8a86_45e651fb2c18_.Out += point_140911e6_4310_4c98_a3b0_a73b7a4cc1b5_IncrementInt;
			flow_4ea35bc0_d601_4776_bc72_a70be3c829c7_ = new PosScriptCellphone_NotifyDataPoint();
			// Left proxy fed "ResetGabriellaConversation" by point_866b807a whenever a topic-group
			// check finds the counter below 3.
			flow_866b807a_329c_4f6b_86d5_ab7cee68370b_ = new PosScriptMeta_QuantumProxyLeft();

			// Plays the opening sequences before any flow gets Loaded. Null sender and args are
			// passed because no event raised this call.
			point_914be0fb_cb36_4e06_a637_3ba8cdb7567a_Out(null, null);
			((PosScriptLogic)flow_7ee67ed7_831e_4f7a_a069_08f193640019_).Loaded(); //flow: PosScriptAw_Build
			((PosScriptLogic)flow_6f344e4d_072c_432f_996a_d8cab9121f8f_).Loaded(); //flow: PosScriptAw_ProposeLook
			((PosScriptLogic)flow_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_).Loaded(); //flow: PosScriptAw_ProposeLook
			((PosScriptLogic)flow_24ede906_29b5_4b73_9e91_6546ee14e32b_).Loaded(); //flow: PosScriptAw_Build
			((PosScriptLogic)flow_3f183998_ad6a_4793_a0c6_4371d53c1c9b_).Loaded(); //flow: PosScriptAw_ProposeLook
			((PosScriptLogic)flow_80ac1aed_67c7_44a3_974d_442eb4508bb3_).Loaded(); //flow: PosScriptAw_Build
			((PosScriptLogic)flow_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_).Loaded(); //flow: PosScriptAw_Build
			((PosScriptLogic)flow_301a93a5_ad60_41a2_baf4_2eacb97e6de2_).Loaded(); //flow: PosScriptAw_ProposeLook
			((PosScriptLogic)flow_f177f904_848b_4661_929f_e2e583eaaf80_).Loaded(); //flow: PosScriptAw_Build
			((PosScriptLogic)flow_9cce7df9_5584_409e_8cf2_2500d3695f08_).Loaded(); //flow: PosScriptAw_ProposeLook
			((PosScriptLogic)flow_68ab4631_013a_4992_9cb3_e265b33f474d_).Loaded(); //flow: PosScriptAw_ProposeLook
			((PosScriptLogic)flow_486d9d64_1a67_4954_8a28_e2d2c40ee177_).Loaded(); //flow: PosScriptAw_Build
			((PosScriptLogic)flow_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_).Loaded(); //flow: PosScriptAw_ProposeOperate
			((PosScriptLogic)flow_94bfe737_3bfa_4d6c_9234_9d3763893bb5_).Loaded(); //flow: PosScriptTopic_FirstHello
			((PosScriptLogic)flow_2458ed2d_4805_42de_98cd_62147086d6b5_).Loaded(); //flow: PosScriptMenuBar_AddPoints
			((PosScriptLogic)flow_442a67a5_e0cf_484e_9a05_7f56049f0d5a_).Loaded(); //flow: PosScriptAw_Build
			((PosScriptLogic)flow_54277908_fd0d_49b0_9191_d61260b07e77_).Loaded(); //flow: PosScriptAw_ProposeLook
			((PosScriptLogic)flow_a9fca8ff_96f6_41e7_b9da_53748426626e_).Loaded(); //flow: PosScriptMenuBar_AddPoints
			((PosScriptLogic)flow_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_).Loaded(); //flow: PosScriptAw_ProposeAnalyze
			((PosScriptLogic)flow_ebd7ed29_030a_4d26_8c6c_1b963e700d55_).Loaded(); //flow: PosScriptAnalysis_ShowInset
			((PosScriptLogic)flow_a9764651_4e8d_45c9_8613_9730e1499d1e_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_).Loaded(); //flow: PosScriptTopic_Clear
			((PosScriptLogic)flow_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_1784819e_7faa_4d1a_8bc7_7afad089f80b_).Loaded(); //flow: PosScriptMeta_QuantumProxyRight
			((PosScriptLogic)flow_7e8bd88c_1132_438e_b7b2_1fd232bbf345_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_).Loaded(); //flow: PosScriptMeta_QuantumProxyLeft
			((PosScriptLogic)flow_795381a7_36de_4df5_8df3_b913538d2099_).Loaded(); //flow: PosScriptCellphone_NotifyLocation
			((PosScriptLogic)flow_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_).Loaded(); //flow: PosScriptAw_ProposeTalk
			((PosScriptLogic)flow_c9568d8a_5325_40f7_94fe_d956f610ed04_).Loaded(); //flow: PosScriptTopic_FirstHello
			((PosScriptLogic)flow_35059bcf_2840_4a7e_b22d_f033ffb58f9f_).Loaded(); //flow: PosScriptTopic_Show
			((PosScriptLogic)flow_e239ecd7_5592_41da_bf04_bd4eee849b59_).Loaded(); //flow: PosScriptTopic_Clear
			((PosScriptLogic)flow_68e23434_2367_446e_90d0_f3f154e5e124_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_44fbb1e2_d713_439f_97e0_0830b656ee93_).Loaded(); //flow: PosScriptMenuBar_AddPoints
			((PosScriptLogic)flow_bcef958f_2515_4afa_9e2e_7dd5160abf6a_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_b6035914_216a_4bea_9a64_6936f4d9c0e9_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_064fd620_3580_492a_879e_4d0bbb7a1388_).Loaded(); //flow: PosScriptMeta_QuantumProxyLeft
			((PosScriptLogic)flow_3891544c_97d9_45d0_830c_6fcf24630218_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_04a0de98_c7f2_471f_ab2b_341e70e38808_).Loaded(); //flow: PosScriptMeta_QuantumProxyLeft
			((PosScriptLogic)flow_9cc87c6d_398c_4d22_93a9_5a235a575524_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_9644d2a4_b9c3_45d6_9a31_c4a930bd0b0a_).Loaded(); //flow: PosScriptMeta_QuantumProxyLeft
			((PosScriptLogic)flow_8ae471e0_6300_45a4_81ab_de41d3dcde65_).Loaded(); //flow: PosScriptTopic_AddAndShow
			((PosScriptLogic)flow_3a830f18_aebb_479f_9917_61b6c0d065ef_).Loaded(); //flow: PosScriptMenuBar_AddPoints
			((PosScriptLogic)flow_09c75682_3f75_4ad6_99c4_78e90c400505_).Loaded(); //flow: PosScriptMenuBar_AddPoints
			((PosScriptLogic)flow_aebfe18e_a21b_4de8_8a86_45e651fb2c18_).Loaded(); //flow: PosScriptMeta_QuantumProxyRight
			((PosScriptLogic)flow_4ea35bc0_d601_4776_bc72_a70be3c829c7_).Loaded(); //flow: PosScriptCellphone_NotifyDataPoint
			((PosScriptLogic)flow_866b807a_329c_4f6b_86d5_ab7cee68370b_).Loaded(); //flow: PosScriptMeta_QuantumProxyLeft
		}
		/// <summary>
		/// Writes the four conversation variables under their short names, without the localVar_
		/// prefix. Load and Get/Set use the same strings, so a key renamed here must be renamed in
		/// all three places.
		/// </summary>
		public override void Save(
			[In]IContextSaver saver)
		{
			// The type passed first matches the field type. Load casts back to that same type.
			saver.Save(typeof(bool), "KnowsGabriellaIsBiancasFriend", true, localVar_KnowsGabriellaIsBiancasFriend);
			saver.Save(typeof(bool), "GabriellaFinished", true, localVar_GabriellaFinished);
			saver.Save(typeof(int), "GabriellaTopicCounter", true, localVar_GabriellaTopicCounter);
			saver.Save(typeof(int), "BiancaSubtopics", true, localVar_BiancaSubtopics);
		}
		/// <summary>
		/// Reads the same four keys, passing each field's current value as the last argument, and
		/// unboxes the result with a cast. A boxed value of another type makes the cast throw
		/// InvalidCastException. A null result throws NullReferenceException, because these are
		/// value types.
		/// </summary>
		public override void Load(
			[In]IContextLoader loader)
		{
			// Run Load after Reset and not before it, because Reset overwrites these four fields
			// with false and 0.
			localVar_KnowsGabriellaIsBiancasFriend = (bool)loader.Load(typeof(bool), "KnowsGabriellaIsBiancasFriend", true, localVar_KnowsGabriellaIsBiancasFriend);
			localVar_GabriellaFinished = (bool)loader.Load(typeof(bool), "GabriellaFinished", true, localVar_GabriellaFinished);
			localVar_GabriellaTopicCounter = (int)loader.Load(typeof(int), "GabriellaTopicCounter", true, localVar_GabriellaTopicCounter);
			localVar_BiancaSubtopics = (int)loader.Load(typeof(int), "BiancaSubtopics", true, localVar_BiancaSubtopics);
		}
		/// <summary>
		/// Finds each scene object again by name and sets the four conversation variables back to
		/// false or 0, matching their field initialisers. Called after play has begun, it discards
		/// conversation progress, and it leaves the flows created by Init as they are.
		/// </summary>
		public override void Reset()
		{
			// Each lookup replaces the field outright. A name that is not found leaves whatever
			// the finder returns, which the handlers' null tests then catch.
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			sceneVar_ExitMap_Interaction = FindSceneObject("ExitMap_Interaction");
			sceneVar_Venice_DogePlaza_ExitToMap = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_ExitToMap");
			sceneVar_PlazaGeneral_Interaction = FindSceneObject("PlazaGeneral_Interaction");
			sceneVar_Venice_DogePlaza_Look = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Look");
			sceneVar_Wine_Interaction = FindSceneObject("Wine_Interaction");
			sceneVar_Venice_DogePlaza_Wine_Look = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Wine_Look");
			sceneVar_Flowers_Interaction = FindSceneObject("Flowers_Interaction");
			sceneVar_Venice_DogePlaza_Flowers_Look = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Flowers_Look");
			sceneVar_Espresso_Interaction = FindSceneObject("Espresso_Interaction");
			sceneVar_Venice_DogePlaza_Expresso_Look_KnowGabriellaIsDancer = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Expresso_Look_KnowGabriellaIsDancer");
			sceneVar_Venice_DogePlaza_Expresso_Look_NotKnowGabriellaIsDancer = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Expresso_Look_NotKnowGabriellaIsDancer");
			sceneVar_CityView_Interaction = FindSceneObject("CityView_Interaction");
			sceneVar_Venice_DogePlaza_City_Look = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_City_Look");
			sceneVar_OtherBuilding_Interaction = FindSceneObject("OtherBuilding_Interaction");
			sceneVar_Venice_DogePlaza_OtherBuilding_Look = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_OtherBuilding_Look");
			sceneVar_Venice_DogePlaza_OtherBuilding_Open = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_OtherBuilding_Open");
			// Variable resets sit among the lookups in field-declaration order. Their values match
			// the declarations.
			localVar_KnowsGabriellaIsBiancasFriend = (bool)false;
			sceneVar_Venice_DogePlaza_Gabriella_Look_AfterGreetingHer = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Gabriella_Look_AfterGreetingHer");
			sceneVar_Venice_DogePlaza_Gabriella_Look_BeforeGreetingHer = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Gabriella_Look_BeforeGreetingHer");
			sceneVar_Venice_DogePlaza_Gabriella_Talk_FirstApproach = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Gabriella_Talk_FirstApproach");
			sceneVar_Venice_DogePlaza_Gabriella_Talk_OtherApproach = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Gabriella_Talk_OtherApproach");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardolo = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardolo");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaSon = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaSon");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicDanteCardolo = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicDanteCardolo");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaPregnacy = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaPregnacy");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardoloFamily = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardoloFamily");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicKnewBiancaBetter = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicKnewBiancaBetter");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicDanceStudio = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicDanceStudio");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaLooks = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaLooks");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicMeetBianca = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicMeetBianca");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicWhoKilledBianca = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicWhoKilledBianca");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue");
			sceneVar_Venice_DogePlaza_TopicGoodbye = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TopicGoodbye");
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaCardolo = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaCardolo");
			sceneVar_Gabriella_Spira = FindSceneObject("Gabriella Spira");
			sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_SecondChild = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_SecondChild");
			sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Ambitious = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Ambitious");
			sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Mother = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Mother");
			sceneVar_Venice_DogePlaza_SetGabriella = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_SetGabriella");
			localVar_GabriellaFinished = (bool)false;
			sceneVar_Venice_DogePlaza_TalkMalachiGabriella_Goodbye_BeforeExhaustingDialogue = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_TalkMalachiGabriella_Goodbye_BeforeExhaustingDialogue");
			sceneVar_Global_SwitchToMainCam = FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
			sceneVar_Venice_DogePlaza_FinalGoodbye = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_FinalGoodbye");
			sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Venice_Bianca_InterviewGabriella");
			sceneVar_Manhattan_MalachiTakeMedication = FindSceneBehaviorObject<ISequence>("Manhattan_MalachiTakeMedication");
			sceneVar_Venice_DogePlaza_Set_BackgroundCharacters = FindSceneBehaviorObject<ISequence>("Venice_DogePlaza_Set_BackgroundCharacters");
			sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			localVar_GabriellaTopicCounter = (int)0;
			localVar_BiancaSubtopics = (int)0;
		}
		/// <summary>
		/// The explicit cast throws InvalidCastException if the context is not a
		/// GlobalVariableContext. A null context leaves _GlobalVariables_ null.
		/// </summary>
		public override void SetGlobalVariables([In]Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		/// <summary>
		/// Returns a conversation variable by its short name. A known name with the wrong T reports
		/// VariableTypeMismatch, and an unknown name reports VariableNotFound. Both cases fall
		/// through to default(T). Example: Get&lt;int&gt;("GabriellaFinished") reports int against
		/// bool and returns 0.
		/// </summary>
		public override T Get<T>([In]string name)
		{
			System.Type type = typeof(T);
			// string == compares ordinally and is case-sensitive, so "gabriellafinished" falls
			// through to VariableNotFound.
			if("KnowsGabriellaIsBiancasFriend" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("KnowsGabriellaIsBiancasFriend", type, typeof(bool));
				} else {
					// (T)(object) boxes the field and unboxes it as T. This cannot fail, because T
					// was just checked to be exactly bool.
					return (T)(object)localVar_KnowsGabriellaIsBiancasFriend;
				}
			}
			else if("GabriellaFinished" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("GabriellaFinished", type, typeof(bool));
				} else {
					return (T)(object)localVar_GabriellaFinished;
				}
			}
			else if("GabriellaTopicCounter" == name) {
				if(type != typeof(int)) {
					VariableTypeMismatch("GabriellaTopicCounter", type, typeof(int));
				} else {
					return (T)(object)localVar_GabriellaTopicCounter;
				}
			}
			else if("BiancaSubtopics" == name) {
				if(type != typeof(int)) {
					VariableTypeMismatch("BiancaSubtopics", type, typeof(int));
				} else {
					return (T)(object)localVar_BiancaSubtopics;
				}
			}
			else {
				// Unknown names only report. They do not throw here, and execution continues to
				// the default return.
				VariableNotFound(name);
			}

			// Reached after either report, so callers cannot tell a mismatch from a stored false
			// or 0 by the value alone.
			return default(T);
		}
		/// <summary>
		/// Writes a conversation variable by short name, with the same name and type checks as Get.
		/// On a mismatch the field keeps its old value. Example:
		/// Set&lt;bool&gt;("GabriellaTopicCounter", true) reports bool against int and changes
		/// nothing.
		/// </summary>
		public override void Set<T>([In]string name, [In]T value)
		{
			System.Type type = typeof(T);
			if("KnowsGabriellaIsBiancasFriend" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("KnowsGabriellaIsBiancasFriend", type, typeof(bool));
				} else {
					// The double cast unboxes value back to bool. It cannot fail, because
					// typeof(T) was already compared with typeof(bool).
					localVar_KnowsGabriellaIsBiancasFriend = (bool)(object)value;
				}
				// Each known name returns straight after its branch, so only an unknown name
				// reaches VariableNotFound.
				return;
			}
			else if("GabriellaFinished" == name) {
				if(type != typeof(bool)) {
					VariableTypeMismatch("GabriellaFinished", type, typeof(bool));
				} else {
					localVar_GabriellaFinished = (bool)(object)value;
				}
				return;
			}
			else if("GabriellaTopicCounter" == name) {
				if(type != typeof(int)) {
					VariableTypeMismatch("GabriellaTopicCounter", type, typeof(int));
				} else {
					localVar_GabriellaTopicCounter = (int)(object)value;
				}
				return;
			}
			else if("BiancaSubtopics" == name) {
				if(type != typeof(int)) {
					VariableTypeMismatch("BiancaSubtopics", type, typeof(int));
				} else {
					localVar_BiancaSubtopics = (int)(object)value;
				}
				return;
			}
			else {
				VariableNotFound(name);
			}
		}

		//
		// Implementation of handler methods for each event.
		//
		public void point_96ea317a_a49a_4f3b_85fa_e583a1623664_In(
			[In]object sender, [In]EventArgs args)
		{
			// Handlers that play with a null callback end their chain here. Nothing further in
			// this class runs for the exit.
			if(sceneVar_Venice_DogePlaza_ExitToMap != null)
				sceneVar_Venice_DogePlaza_ExitToMap.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Look handler for the general plaza. It is the Triggered target of flow_6f344e4d.
		/// </summary>
		public void point_d1a85794_0586_45d8_aa3f_f9568f7d2e9b_In(
			[In]object sender, [In]EventArgs args)
		{
			if(sceneVar_Venice_DogePlaza_Look != null)
				sceneVar_Venice_DogePlaza_Look.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Build handlers share one shape: In(false) on the build flow, then a direct call to each
		/// proposal handler with the build flow as sender. This plaza-general build hands on only
		/// to the look proposal.
		/// </summary>
		public void point_7ee67ed7_831e_4f7a_a069_08f193640019_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_7ee67ed7_831e_4f7a_a069_08f193640019_ with flow_7ee67ed7_831e_4f7a_a069_08f193640019_
			flow_7ee67ed7_831e_4f7a_a069_08f193640019_.In(false);
			_this.point_6f344e4d_072c_432f_996a_d8cab9121f8f_In(flow_7ee67ed7_831e_4f7a_a069_08f193640019_, null);
		}

		/// <summary>
		/// Starts the look proposal. Playback waits for the proposal's own Triggered event, which
		/// runs point_d1a85794.
		/// </summary>
		public void point_6f344e4d_072c_432f_996a_d8cab9121f8f_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_6f344e4d_072c_432f_996a_d8cab9121f8f_ with flow_6f344e4d_072c_432f_996a_d8cab9121f8f_
			flow_6f344e4d_072c_432f_996a_d8cab9121f8f_.In();
		}

		public void point_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_ with flow_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_
			flow_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_.In();
		}

		public void point_32fbea6b_d2f9_4a4d_b032_7701025e7244_In(
			[In]object sender, [In]EventArgs args)
		{
			if(sceneVar_Venice_DogePlaza_Wine_Look != null)
				sceneVar_Venice_DogePlaza_Wine_Look.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Wine build, the same shape as point_7ee67ed7. It forwards to look proposal
		/// flow_ef687e9b, whose Triggered plays Venice_DogePlaza_Wine_Look.
		/// </summary>
		public void point_24ede906_29b5_4b73_9e91_6546ee14e32b_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_24ede906_29b5_4b73_9e91_6546ee14e32b_ with flow_24ede906_29b5_4b73_9e91_6546ee14e32b_
			flow_24ede906_29b5_4b73_9e91_6546ee14e32b_.In(false);
			_this.point_ef687e9b_bd6e_493c_bdd0_a5ba1ad106e5_In(flow_24ede906_29b5_4b73_9e91_6546ee14e32b_, null);
		}

		public void point_3f183998_ad6a_4793_a0c6_4371d53c1c9b_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_3f183998_ad6a_4793_a0c6_4371d53c1c9b_ with flow_3f183998_ad6a_4793_a0c6_4371d53c1c9b_
			flow_3f183998_ad6a_4793_a0c6_4371d53c1c9b_.In();
		}

		public void point_a852a758_83a4_4095_874c_d9646fd15be6_In(
			[In]object sender, [In]EventArgs args)
		{
			if(sceneVar_Venice_DogePlaza_Flowers_Look != null)
				sceneVar_Venice_DogePlaza_Flowers_Look.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_80ac1aed_67c7_44a3_974d_442eb4508bb3_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_80ac1aed_67c7_44a3_974d_442eb4508bb3_ with flow_80ac1aed_67c7_44a3_974d_442eb4508bb3_
			flow_80ac1aed_67c7_44a3_974d_442eb4508bb3_.In(false);
			_this.point_3f183998_ad6a_4793_a0c6_4371d53c1c9b_In(flow_80ac1aed_67c7_44a3_974d_442eb4508bb3_, null);
		}

		public void point_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_ with flow_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_
			flow_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_.In(false);
			_this.point_301a93a5_ad60_41a2_baf4_2eacb97e6de2_In(flow_ba546de5_5af1_43df_a8ac_5cd53e1b44ee_, null);
		}

		public void point_301a93a5_ad60_41a2_baf4_2eacb97e6de2_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_301a93a5_ad60_41a2_baf4_2eacb97e6de2_ with flow_301a93a5_ad60_41a2_baf4_2eacb97e6de2_
			flow_301a93a5_ad60_41a2_baf4_2eacb97e6de2_.In();
		}

		/// <summary>
		/// Chooses the espresso look by the global flag. It dereferences _GlobalVariables_ without
		/// a null test, so SetGlobalVariables must have run.
		/// </summary>
		public void point_6216fb7b_6abd_4ee8_a98e_9eb55fe863e5_In(
			[In]object sender, [In]EventArgs args)
		{
				if(_GlobalVariables_.Venice_DogePlaza_KnowsGabriellaDances) {
						if(sceneVar_Venice_DogePlaza_Expresso_Look_KnowGabriellaIsDancer != null)
							sceneVar_Venice_DogePlaza_Expresso_Look_KnowGabriellaIsDancer.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
				}
				else
				{
						if(sceneVar_Venice_DogePlaza_Expresso_Look_NotKnowGabriellaIsDancer != null)
							sceneVar_Venice_DogePlaza_Expresso_Look_NotKnowGabriellaIsDancer.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
				}
		}

		/// <summary>
		/// City-view build, forwarding to look proposal flow_9cce7df9, whose Triggered plays
		/// Venice_DogePlaza_City_Look.
		/// </summary>
		public void point_f177f904_848b_4661_929f_e2e583eaaf80_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_f177f904_848b_4661_929f_e2e583eaaf80_ with flow_f177f904_848b_4661_929f_e2e583eaaf80_
			flow_f177f904_848b_4661_929f_e2e583eaaf80_.In(false);
			_this.point_9cce7df9_5584_409e_8cf2_2500d3695f08_In(flow_f177f904_848b_4661_929f_e2e583eaaf80_, null);
		}

		public void point_9cce7df9_5584_409e_8cf2_2500d3695f08_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_9cce7df9_5584_409e_8cf2_2500d3695f08_ with flow_9cce7df9_5584_409e_8cf2_2500d3695f08_
			flow_9cce7df9_5584_409e_8cf2_2500d3695f08_.In();
		}

		public void point_e4cd4fc5_3a4d_4cd8_a263_6f41eaa69232_In(
			[In]object sender, [In]EventArgs args)
		{
			if(sceneVar_Venice_DogePlaza_City_Look != null)
				sceneVar_Venice_DogePlaza_City_Look.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_68ab4631_013a_4992_9cb3_e265b33f474d_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_68ab4631_013a_4992_9cb3_e265b33f474d_ with flow_68ab4631_013a_4992_9cb3_e265b33f474d_
			flow_68ab4631_013a_4992_9cb3_e265b33f474d_.In();
		}

		/// <summary>
		/// The other-building build calls the look and operate proposals, in that order, with the
		/// build flow as sender.
		/// </summary>
		public void point_486d9d64_1a67_4954_8a28_e2d2c40ee177_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_486d9d64_1a67_4954_8a28_e2d2c40ee177_ with flow_486d9d64_1a67_4954_8a28_e2d2c40ee177_
			flow_486d9d64_1a67_4954_8a28_e2d2c40ee177_.In(false);
			_this.point_68ab4631_013a_4992_9cb3_e265b33f474d_In(flow_486d9d64_1a67_4954_8a28_e2d2c40ee177_, null);
			_this.point_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_In(flow_486d9d64_1a67_4954_8a28_e2d2c40ee177_, null);
		}

		public void point_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_ with flow_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_
			flow_1d5b1175_cc95_4c1b_bab2_d3be8b033d57_.In();
		}

		public void point_8292aa8c_2560_4eb3_b4f9_37685fe878e3_In(
			[In]object sender, [In]EventArgs args)
		{
			if(sceneVar_Venice_DogePlaza_OtherBuilding_Look != null)
				sceneVar_Venice_DogePlaza_OtherBuilding_Look.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Operate handler. It plays OtherBuilding_Open without a callback and does not touch any
		/// conversation variable.
		/// </summary>
		public void point_be236e28_04c2_431c_ad60_a8e27bd56ad7_In(
			[In]object sender, [In]EventArgs args)
		{
			if(sceneVar_Venice_DogePlaza_OtherBuilding_Open != null)
				sceneVar_Venice_DogePlaza_OtherBuilding_Open.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Calls In on the family-path FirstHello and awards points through point_2458ed2d only
		/// when FirstTime is true. Its callers are the family subtopic's callback and that
		/// handler's null-sequence branch.
		/// </summary>
		public void point_94bfe737_3bfa_4d6c_9234_9d3763893bb5_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_94bfe737_3bfa_4d6c_9234_9d3763893bb5_ with flow_94bfe737_3bfa_4d6c_9234_9d3763893bb5_
			flow_94bfe737_3bfa_4d6c_9234_9d3763893bb5_.In();
				if(flow_94bfe737_3bfa_4d6c_9234_9d3763893bb5_.FirstTime)
				{
					_this.point_2458ed2d_4805_42de_98cd_62147086d6b5_In(flow_94bfe737_3bfa_4d6c_9234_9d3763893bb5_, null);
				}
		}

		/// <summary>
		/// Passes 1 to AddPoints flow_2458ed2d.
		/// </summary>
		public void point_2458ed2d_4805_42de_98cd_62147086d6b5_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_2458ed2d_4805_42de_98cd_62147086d6b5_ with flow_2458ed2d_4805_42de_98cd_62147086d6b5_
			flow_2458ed2d_4805_42de_98cd_62147086d6b5_.In(1);
		}

		/// <summary>
		/// Picks the look sequence by localVar_KnowsGabriellaIsBiancasFriend. The flag is false
		/// before the first talk and true once point_c9568d8a's first-time branch has run.
		/// </summary>
		public void point_56472ff7_96c8_4629_9b05_5cc9c4076693_In(
			[In]object sender, [In]EventArgs args)
		{
				if(localVar_KnowsGabriellaIsBiancasFriend) {
						if(sceneVar_Venice_DogePlaza_Gabriella_Look_AfterGreetingHer != null)
							sceneVar_Venice_DogePlaza_Gabriella_Look_AfterGreetingHer.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
				}
				else
				{
						if(sceneVar_Venice_DogePlaza_Gabriella_Look_BeforeGreetingHer != null)
							sceneVar_Venice_DogePlaza_Gabriella_Look_BeforeGreetingHer.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
				}
		}

		/// <summary>
		/// Hovering sceneVar_Gabriella_Spira runs the build, then the look and analyze proposals
		/// every time. The talk proposal is added only while localVar_GabriellaFinished is false.
		/// </summary>
		public void point_442a67a5_e0cf_484e_9a05_7f56049f0d5a_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_442a67a5_e0cf_484e_9a05_7f56049f0d5a_ with flow_442a67a5_e0cf_484e_9a05_7f56049f0d5a_
			flow_442a67a5_e0cf_484e_9a05_7f56049f0d5a_.In(false);
			_this.point_54277908_fd0d_49b0_9191_d61260b07e77_In(flow_442a67a5_e0cf_484e_9a05_7f56049f0d5a_, null);
			_this.point_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_In(flow_442a67a5_e0cf_484e_9a05_7f56049f0d5a_, null);
				if(!localVar_GabriellaFinished)
				{
					// Unlike the two calls above, this passes the hover's sender rather than the
					// build flow. point_88edaebb ignores its sender, so the difference has no
					// effect here.
					_this.point_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_In(sender, null);
				}
		}

		public void point_54277908_fd0d_49b0_9191_d61260b07e77_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_54277908_fd0d_49b0_9191_d61260b07e77_ with flow_54277908_fd0d_49b0_9191_d61260b07e77_
			flow_54277908_fd0d_49b0_9191_d61260b07e77_.In();
		}

		public void point_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_ with flow_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_
			flow_ef9a4614_9c96_4b73_8f5d_b14a5ec60ec6_.In();
		}

		public void point_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_ with flow_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_
			flow_88edaebb_b4d1_48eb_a7e2_4bd0a8b756b4_.In();
		}

		/// <summary>
		/// Passes 2 to the dance-studio AddPoints flow. It is called from point_5441ba4c's null
		/// branch and from its callback point_37b71f13.
		/// </summary>
		public void point_a9fca8ff_96f6_41e7_b9da_53748426626e_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_a9fca8ff_96f6_41e7_b9da_53748426626e_ with flow_a9fca8ff_96f6_41e7_b9da_53748426626e_
			flow_a9fca8ff_96f6_41e7_b9da_53748426626e_.In(2);
		}

		/// <summary>
		/// Adds the family subtopic with false, false, 0, the same flags as every submenu question.
		/// Only "Return" and "Goodbye" use true, true.
		/// </summary>
		public void point_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_ with flow_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_
			flow_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_.In("Tell me about Bianca's family.", false, false, 0);
		}

		/// <summary>
		/// Family subtopic. The counter goes up before Play, so the checks see this topic too. With
		/// the sequence present, the rest happens in point_34c28298. With it null, the else branch
		/// repeats that callback's steps inline, so any change must go into both places.
		/// </summary>
		public void point_bd341e5e_2d5c_44fe_a4d0_216452c13661_IncrementInt(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			localVar_BiancaSubtopics++;
			if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardoloFamily != null)
				sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardoloFamily.Play(point_34c28298_71d1_4130_a6ce_23b6cde9cf80_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// The Mother hint page and the FirstHello-gated award come first, then the
				// subtopic-count checks.
				if(sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Mother != null)
					sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Mother.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
				_this.point_94bfe737_3bfa_4d6c_9234_9d3763893bb5_In(sender, null);
				int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
				// The count is copied into the match local so the later < 5 test uses the same
				// value. Trace: with four subtopics already taken, this topic makes 5, so the
				// tracker proxy runs and the group counter goes up. With two taken it makes 3,
				// which skips this block and shows the menu again.
				if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
				{
					_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
					// Finishing all five subtopics counts as a single topic group.
					localVar_GabriellaTopicCounter++;
					int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
					// Trace: with the Dante and pregnancy topics already done the counter is 2,
					// and this increment makes 3, so the finishing dialogue starts. If this group
					// is done first, the counter becomes 1 and the menu is rebuilt instead.
					if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
					{
						if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
						{
							// FinishDialogue gets point_2a80c3d3 as its callback. The 2-point
							// award runs right after Play is called, not in that callback.
							sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							// With FinishDialogue null, the award still runs, and then the steps
							// of point_2a80c3d3 follow inline.
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
							if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
								sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
							else
							{
								Debug.Log("Play Sequence: null sequence");
								// The conversation is marked finished before the camera switch and
								// hint-page removal, so a later hover no longer proposes talk.
								localVar_GabriellaFinished = true;
								if(sceneVar_Global_SwitchToMainCam != null)
								{
									// The camera switch's callback point_6b23fc46 raises the
									// data-point notification and the medication sequence. The
									// hint page is removed right after Play is called, not in that
									// callback.
									sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
									// With the camera sequence null, its callback's two steps run
									// here, after the hint page.
									_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
									if(sceneVar_Manhattan_MalachiTakeMedication != null)
										sceneVar_Manhattan_MalachiTakeMedication.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
					// Below 3, the top menu is rebuilt and the reset proxy is called. A counter
					// already above 3 runs neither this block nor the one above.
					if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
					{
						_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
						_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
					}
				}
				// Taken when the subtopic count is below 5: the menu is shown again with
				// Topic_Show instead of the group being scored. A count above 5 matches neither
				// this test nor the == 5 test.
				if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
				{
					_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback of the family sequence. It holds the steps that the handler's null branch
		/// repeats.
		/// </summary>
		public void point_34c28298_71d1_4130_a6ce_23b6cde9cf80_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			if(sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Mother != null)
				sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Mother.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
			_this.point_94bfe737_3bfa_4d6c_9234_9d3763893bb5_In(sender, null);
			int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
			// Same checks as in point_bd341e5e. The count was already incremented by the handler,
			// so it is not raised again here.
			if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
			{
				_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
				localVar_GabriellaTopicCounter++;
				int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
				if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
				{
					if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
					{
						sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
							sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_GabriellaFinished = true;
							if(sceneVar_Global_SwitchToMainCam != null)
							{
								sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
								_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
								if(sceneVar_Manhattan_MalachiTakeMedication != null)
									sceneVar_Manhattan_MalachiTakeMedication.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
				{
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
					_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
				}
			}
			if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
			{
				_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
			}
		}

		/// <summary>
		/// Sends "GabriellaTopicTracker" to left proxy flow_db3b47eb when the five subtopics are
		/// done. The Dante and pregnancy paths use their own left proxies with the same string.
		/// </summary>
		public void point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_ with flow_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_
			flow_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_.In("GabriellaTopicTracker");
		}

		/// <summary>
		/// Callback of FinishDialogue. It plays FinalGoodbye with point_630a2e88 as callback, or
		/// runs that method's steps inline if FinalGoodbye is null.
		/// </summary>
		public void point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
				sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				localVar_GabriellaFinished = true;
				if(sceneVar_Global_SwitchToMainCam != null)
				{
					sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
					if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
						sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
					else
						Debug.Log("Play Sequence: null sequence");
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
						sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
					else
						Debug.Log("Play Sequence: null sequence");
					_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
					if(sceneVar_Manhattan_MalachiTakeMedication != null)
						sceneVar_Manhattan_MalachiTakeMedication.Play(null);
					else
						Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Callback of FinalGoodbye. Apart from the inline copies, it is the only method that sets
		/// localVar_GabriellaFinished to true.
		/// </summary>
		public void point_630a2e88_8fa2_4e68_800f_f238d9e557df_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			localVar_GabriellaFinished = true;
			if(sceneVar_Global_SwitchToMainCam != null)
			{
				sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
				if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
					sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				// Null camera branch: hint page removal, then the notification and medication
				// steps that point_6b23fc46 holds.
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
					sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
				_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
				if(sceneVar_Manhattan_MalachiTakeMedication != null)
					sceneVar_Manhattan_MalachiTakeMedication.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Camera-switch callback. It raises the data-point notification, then plays
		/// Manhattan_MalachiTakeMedication with no callback, which ends the closing chain.
		/// </summary>
		public void point_6b23fc46_9ee1_493d_82cb_1bc883789001_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
			if(sceneVar_Manhattan_MalachiTakeMedication != null)
				sceneVar_Manhattan_MalachiTakeMedication.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Calls In on the data-point notification flow with no arguments. It is reached only from
		/// the closing chain.
		/// </summary>
		public void point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_4ea35bc0_d601_4776_bc72_a70be3c829c7_ with flow_4ea35bc0_d601_4776_bc72_a70be3c829c7_
			flow_4ea35bc0_d601_4776_bc72_a70be3c829c7_.In();
		}

		/// <summary>
		/// Passes 2 to AddPoints flow_09c75682. It runs once each time the group counter hits
		/// exactly 3, whichever handler did the increment.
		/// </summary>
		public void point_09c75682_3f75_4ad6_99c4_78e90c400505_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_09c75682_3f75_4ad6_99c4_78e90c400505_ with flow_09c75682_3f75_4ad6_99c4_78e90c400505_
			flow_09c75682_3f75_4ad6_99c4_78e90c400505_.In(2);
		}

		/// <summary>
		/// Builds the top-level menu. It clears with In(false, 0, false) and adds "Bianca Cardolo"
		/// only while fewer than five subtopics are done. Then it adds "Dante Cardolo", "Bianca's
		/// Son" and "Goodbye", in that order, with the clear flow as sender. It is reached from
		/// conversation entry, from "Return", from the right proxy, and after each group while the
		/// counter is below 3.
		/// </summary>
		public void point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_e239ecd7_5592_41da_bf04_bd4eee849b59_ with flow_e239ecd7_5592_41da_bf04_bd4eee849b59_
			flow_e239ecd7_5592_41da_bf04_bd4eee849b59_.In(false, 0, false);
				// Trace: after the five subtopics localVar_BiancaSubtopics is 5, so the rebuilt
				// menu offers only the other three entries.
				if(localVar_BiancaSubtopics < 5)
				{
					_this.point_a9764651_4e8d_45c9_8613_9730e1499d1e_In(sender, null);
				}
			_this.point_b6035914_216a_4bea_9a64_6936f4d9c0e9_In(flow_e239ecd7_5592_41da_bf04_bd4eee849b59_, null);
			_this.point_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_In(flow_e239ecd7_5592_41da_bf04_bd4eee849b59_, null);
			_this.point_8ae471e0_6300_45a4_81ab_de41d3dcde65_In(flow_e239ecd7_5592_41da_bf04_bd4eee849b59_, null);
		}

		/// <summary>
		/// Passes "ResetGabriellaConversation" to left proxy flow_866b807a. It follows every menu
		/// rebuild caused by a counter below 3.
		/// </summary>
		public void point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_866b807a_329c_4f6b_86d5_ab7cee68370b_ with flow_866b807a_329c_4f6b_86d5_ab7cee68370b_
			flow_866b807a_329c_4f6b_86d5_ab7cee68370b_.In("ResetGabriellaConversation");
		}

		/// <summary>
		/// Shows the current menu again through Topic_Show, without clearing or adding topics.
		/// </summary>
		public void point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_35059bcf_2840_4a7e_b22d_f033ffb58f9f_ with flow_35059bcf_2840_4a7e_b22d_f033ffb58f9f_
			flow_35059bcf_2840_4a7e_b22d_f033ffb58f9f_.In();
		}

		/// <summary>
		/// Shows the analysis inset, passing "Gabriella" and true.
		/// </summary>
		public void point_ebd7ed29_030a_4d26_8c6c_1b963e700d55_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_ebd7ed29_030a_4d26_8c6c_1b963e700d55_ with flow_ebd7ed29_030a_4d26_8c6c_1b963e700d55_
			flow_ebd7ed29_030a_4d26_8c6c_1b963e700d55_.In("Gabriella", true);
		}

		/// <summary>
		/// Plays TopicBiancaCardolo with point_f80af5b1_After as its callback. If the sequence is
		/// null, the submenu is built immediately instead.
		/// </summary>
		public void point_f80af5b1_6ad8_4c90_85a0_ace5a39f3179_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
					if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardolo != null)
						sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaCardolo.Play(point_f80af5b1_6ad8_4c90_85a0_ace5a39f3179_After);
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_In(sender, null);
				}
		}

		public void point_f80af5b1_6ad8_4c90_85a0_ace5a39f3179_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_In(sender, null);
		}

		/// <summary>
		/// Replaces the menu with the Bianca submenu. It clears it, then adds family, "Tell me
		/// about Bianca.", meet, who-killed and "Return", in that order, passing on the incoming
		/// sender. The dance-studio and looks questions are not added here. They appear later
		/// through the "Tell me about Bianca." and knew-better steps.
		/// </summary>
		public void point_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_ with flow_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_
			flow_6798a9ae_e75f_4a55_84c8_f1be11bdb32f_.In(false, 0, false);
			_this.point_c33a8ec4_4b46_4f3f_83c8_2cd0f7a99dfe_In(sender, null);
			_this.point_7e8bd88c_1132_438e_b7b2_1fd232bbf345_In(sender, null);
			_this.point_bcef958f_2515_4afa_9e2e_7dd5160abf6a_In(sender, null);
			_this.point_3891544c_97d9_45d0_830c_6fcf24630218_In(sender, null);
			_this.point_9cc87c6d_398c_4d22_93a9_5a235a575524_In(sender, null);
		}

		/// <summary>
		/// Adds the top-level "Bianca Cardolo" entry with the second argument true, whereas the
		/// submenu questions pass false.
		/// </summary>
		public void point_a9764651_4e8d_45c9_8613_9730e1499d1e_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_a9764651_4e8d_45c9_8613_9730e1499d1e_ with flow_a9764651_4e8d_45c9_8613_9730e1499d1e_
			flow_a9764651_4e8d_45c9_8613_9730e1499d1e_.In("Bianca Cardolo", true, false, 0);
		}

		/// <summary>
		/// Adds "Tell me about Bianca.". If the flow reports Bypassed right after In, the
		/// dance-studio and knew-better topics are added at once. These are the same two that
		/// point_5842bdd7_After adds after TopicAboutBiancaCardolo.
		/// </summary>
		public void point_7e8bd88c_1132_438e_b7b2_1fd232bbf345_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_7e8bd88c_1132_438e_b7b2_1fd232bbf345_ with flow_7e8bd88c_1132_438e_b7b2_1fd232bbf345_
			flow_7e8bd88c_1132_438e_b7b2_1fd232bbf345_.In("Tell me about Bianca.", false, false, 0);
			if(flow_7e8bd88c_1132_438e_b7b2_1fd232bbf345_.Bypassed)
			{
				_this.point_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_In(sender, null);
				_this.point_68e23434_2367_446e_90d0_f3f154e5e124_In(sender, null);
			}
		}

		/// <summary>
		/// Adds the meet subtopic, whose Triggered runs the counting handler point_a1678bd0.
		/// </summary>
		public void point_bcef958f_2515_4afa_9e2e_7dd5160abf6a_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_bcef958f_2515_4afa_9e2e_7dd5160abf6a_ with flow_bcef958f_2515_4afa_9e2e_7dd5160abf6a_
			flow_bcef958f_2515_4afa_9e2e_7dd5160abf6a_.In("How did you meet Bianca?", false, false, 0);
		}

		public void point_3891544c_97d9_45d0_830c_6fcf24630218_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_3891544c_97d9_45d0_830c_6fcf24630218_ with flow_3891544c_97d9_45d0_830c_6fcf24630218_
			flow_3891544c_97d9_45d0_830c_6fcf24630218_.In("Do you have any idea who might have killed her?", false, false, 0);
		}

		/// <summary>
		/// Adds "Return" last, with true, true. Its Triggered both rebuilds the top menu and calls
		/// the reset proxy.
		/// </summary>
		public void point_9cc87c6d_398c_4d22_93a9_5a235a575524_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_9cc87c6d_398c_4d22_93a9_5a235a575524_ with flow_9cc87c6d_398c_4d22_93a9_5a235a575524_
			flow_9cc87c6d_398c_4d22_93a9_5a235a575524_.In("Return", true, true, 0);
		}

		/// <summary>
		/// Dance-studio subtopic. It counts like the other four subtopics. It also sets the global
		/// Venice_Map_DanceAcademy_Available, passes 2 to AddPoints, and raises the location
		/// notification after the count checks. The null branch repeats point_37b71f13's steps.
		/// </summary>
		public void point_5441ba4c_69ef_46b2_a029_feb6fa0dc08a_IncrementInt(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			localVar_BiancaSubtopics++;
			if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicDanceStudio != null)
				sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicDanceStudio.Play(point_37b71f13_4450_4002_b083_2e2348c6d63e_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				// The global is set before the checks, so it holds even if this topic starts the
				// closing chain below.
				_GlobalVariables_.Venice_Map_DanceAcademy_Available = true;
				_this.point_a9fca8ff_96f6_41e7_b9da_53748426626e_In(sender, null);
				int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
				if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
				{
					_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
					localVar_GabriellaTopicCounter++;
					int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
					if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
					{
						if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
						{
							sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
							if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
								sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
							else
							{
								Debug.Log("Play Sequence: null sequence");
								localVar_GabriellaFinished = true;
								if(sceneVar_Global_SwitchToMainCam != null)
								{
									sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
									_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
									if(sceneVar_Manhattan_MalachiTakeMedication != null)
										sceneVar_Manhattan_MalachiTakeMedication.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
					if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
					{
						_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
						_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
					}
				}
				if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
				{
					_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
				}
				// The location notification comes after the checks, so it is raised even when this
				// subtopic completes the group and the closing chain has begun.
				_this.point_795381a7_36de_4df5_8df3_b913538d2099_In(sender, null);
			}
		}

		/// <summary>
		/// Callback of TopicDanceStudio, holding the steps that the handler's null branch repeats.
		/// </summary>
		public void point_37b71f13_4450_4002_b083_2e2348c6d63e_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_GlobalVariables_.Venice_Map_DanceAcademy_Available = true;
			_this.point_a9fca8ff_96f6_41e7_b9da_53748426626e_In(sender, null);
			int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
			if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
			{
				_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
				localVar_GabriellaTopicCounter++;
				int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
				if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
				{
					if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
					{
						sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
							sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_GabriellaFinished = true;
							if(sceneVar_Global_SwitchToMainCam != null)
							{
								sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
								_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
								if(sceneVar_Manhattan_MalachiTakeMedication != null)
									sceneVar_Manhattan_MalachiTakeMedication.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
				{
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
					_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
				}
			}
			if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
			{
				_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
			}
			_this.point_795381a7_36de_4df5_8df3_b913538d2099_In(sender, null);
		}

		public void point_795381a7_36de_4df5_8df3_b913538d2099_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_795381a7_36de_4df5_8df3_b913538d2099_ with flow_795381a7_36de_4df5_8df3_b913538d2099_
			flow_795381a7_36de_4df5_8df3_b913538d2099_.In();
		}

		/// <summary>
		/// Adds "What's the name of your dance studio?" to the current menu. It is called after the
		/// "Tell me about Bianca." sequence or its bypass.
		/// </summary>
		public void point_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_ with flow_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_
			flow_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_.In("What's the name of your dance studio?", false, false, 0);
		}

		/// <summary>
		/// Adds the knew-better topic. On Bypassed it adds the looks question directly, which
		/// point_608c1be2_After otherwise adds after TopicKnewBiancaBetter.
		/// </summary>
		public void point_68e23434_2367_446e_90d0_f3f154e5e124_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_68e23434_2367_446e_90d0_f3f154e5e124_ with flow_68e23434_2367_446e_90d0_f3f154e5e124_
			flow_68e23434_2367_446e_90d0_f3f154e5e124_.In("You knew Bianca better than anyone.", false, false, 0);
			if(flow_68e23434_2367_446e_90d0_f3f154e5e124_.Bypassed)
			{
				_this.point_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_In(flow_68e23434_2367_446e_90d0_f3f154e5e124_, null);
			}
		}

		/// <summary>
		/// Conversation entry. FirstTime and Otherwise are tested independently after In. The
		/// first-approach branch sets the greeting flag and builds the top menu through its
		/// callback or inline. The other branch plays the other-approach sequence before the same
		/// menu. If both flags are true both branches run, and if neither is true no menu is built.
		/// </summary>
		public void point_c9568d8a_5325_40f7_94fe_d956f610ed04_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_c9568d8a_5325_40f7_94fe_d956f610ed04_ with flow_c9568d8a_5325_40f7_94fe_d956f610ed04_
			flow_c9568d8a_5325_40f7_94fe_d956f610ed04_.In();
			if(flow_c9568d8a_5325_40f7_94fe_d956f610ed04_.FirstTime)
			{
				if(sceneVar_Venice_DogePlaza_Gabriella_Talk_FirstApproach != null)
				{
					sceneVar_Venice_DogePlaza_Gabriella_Talk_FirstApproach.Play(point_b452c39b_62b7_4ff9_93aa_fd1daac2f487_After);
					// The flag is set here beside Play rather than in point_b452c39b_After, and in
					// the null branch as well, so both paths leave it true.
					localVar_KnowsGabriellaIsBiancasFriend = true;
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					localVar_KnowsGabriellaIsBiancasFriend = true;
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
				}
			}
			if(flow_c9568d8a_5325_40f7_94fe_d956f610ed04_.Otherwise)
			{
				if(sceneVar_Venice_DogePlaza_Gabriella_Talk_OtherApproach != null)
					sceneVar_Venice_DogePlaza_Gabriella_Talk_OtherApproach.Play(point_d0b2f557_e350_47c5_bc27_1fdd7e7bd670_After);
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback of the first-approach sequence. It builds the top menu, passing the sequence's
		/// sender through.
		/// </summary>
		public void point_b452c39b_62b7_4ff9_93aa_fd1daac2f487_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
		}

		/// <summary>
		/// Callback of the other-approach sequence. It builds the same top menu without touching
		/// the greeting flag.
		/// </summary>
		public void point_d0b2f557_e350_47c5_bc27_1fdd7e7bd670_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
		}

		/// <summary>
		/// Talk proposal handler. It writes "EventMarker_MalachiBeforeChairSit" into the global
		/// AutoWalkMarker before playing Global_AutoWalkOnly, so the marker is in place when that
		/// sequence starts. Its callback, or the null branch, opens the conversation.
		/// </summary>
		public void point_e90f5b98_9f31_4bfd_bce9_806a9985aa4a_Set(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
				_GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiBeforeChairSit";
				if(sceneVar_Global_AutoWalkOnly != null)
					sceneVar_Global_AutoWalkOnly.Play(point_e2f70464_ddb4_4aae_a598_563a068729d5_After);
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_c9568d8a_5325_40f7_94fe_d956f610ed04_In(sender, null);
				}
		}

		/// <summary>
		/// Callback of Global_AutoWalkOnly. It opens the conversation through point_c9568d8a.
		/// </summary>
		public void point_e2f70464_ddb4_4aae_a598_563a068729d5_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_c9568d8a_5325_40f7_94fe_d956f610ed04_In(sender, null);
		}

		/// <summary>
		/// Handler for "Tell me about Bianca.". It plays TopicAboutBiancaCardolo, then adds the
		/// dance-studio and knew-better topics, and does not touch either counter.
		/// </summary>
		public void point_5842bdd7_7be0_4eca_b4e7_67b96813469b_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
				if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaCardolo != null)
					sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaCardolo.Play(point_5842bdd7_7be0_4eca_b4e7_67b96813469b_After);
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_In(sender, null);
					_this.point_68e23434_2367_446e_90d0_f3f154e5e124_In(sender, null);
				}
		}

		public void point_5842bdd7_7be0_4eca_b4e7_67b96813469b_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_1a7d9123_47f4_40bd_a6ca_e1e82d3c6f1c_In(sender, null);
			_this.point_68e23434_2367_446e_90d0_f3f154e5e124_In(sender, null);
		}

		/// <summary>
		/// Adds "Dante Cardolo" to the top menu. Its Triggered runs point_e143f115, which scores a
		/// group directly.
		/// </summary>
		public void point_b6035914_216a_4bea_9a64_6936f4d9c0e9_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_b6035914_216a_4bea_9a64_6936f4d9c0e9_ with flow_b6035914_216a_4bea_9a64_6936f4d9c0e9_
			flow_b6035914_216a_4bea_9a64_6936f4d9c0e9_.In("Dante Cardolo", false, false, 0);
		}

		/// <summary>
		/// Adds "Bianca's Son". On Bypassed the pregnancy topic is added directly, as
		/// point_5a333c62_After does after TopicBiancaSon.
		/// </summary>
		public void point_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			// launching flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_ with flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_
			flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_.In("Bianca's Son", false, false, 0);
			if(flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_.Bypassed)
			{
				_this.point_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_In(flow_c5e3aba7_7da1_481c_9faf_e1fc3ae11a41_, null);
			}
		}

		/// <summary>
		/// Adds "Goodbye" last in the top menu. Its Triggered plays the early-goodbye sequences
		/// without changing any counter.
		/// </summary>
		public void point_8ae471e0_6300_45a4_81ab_de41d3dcde65_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_8ae471e0_6300_45a4_81ab_de41d3dcde65_ with flow_8ae471e0_6300_45a4_81ab_de41d3dcde65_
			flow_8ae471e0_6300_45a4_81ab_de41d3dcde65_.In("Goodbye", true, true, 0);
		}

		/// <summary>
		/// Adds the looks question. Only the knew-better path reaches this.
		/// </summary>
		public void point_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_ with flow_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_
			flow_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_.In("What didn't she like about her looks?", false, false, 0);
		}

		/// <summary>
		/// Looks subtopic. It has no extra steps of its own, so its callback point_b5a2d53b holds
		/// only the count checks.
		/// </summary>
		public void point_438d01fb_ea2e_4329_b65f_15e1dcf6d027_IncrementInt(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			localVar_BiancaSubtopics++;
			if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaLooks != null)
				sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicAboutBiancaLooks.Play(point_b5a2d53b_7d91_41bb_a0df_9b63f39265a9_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
				if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
				{
					_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
					localVar_GabriellaTopicCounter++;
					int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
					if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
					{
						if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
						{
							sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
							if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
								sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
							else
							{
								Debug.Log("Play Sequence: null sequence");
								localVar_GabriellaFinished = true;
								if(sceneVar_Global_SwitchToMainCam != null)
								{
									sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
									_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
									if(sceneVar_Manhattan_MalachiTakeMedication != null)
										sceneVar_Manhattan_MalachiTakeMedication.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
					if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
					{
						_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
						_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
					}
				}
				if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
				{
					_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback of TopicAboutBiancaLooks, containing only the five-subtopic and topic-group
		/// checks.
		/// </summary>
		public void point_b5a2d53b_7d91_41bb_a0df_9b63f39265a9_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
			if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
			{
				_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
				localVar_GabriellaTopicCounter++;
				int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
				if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
				{
					if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
					{
						sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
							sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_GabriellaFinished = true;
							if(sceneVar_Global_SwitchToMainCam != null)
							{
								sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
								_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
								if(sceneVar_Manhattan_MalachiTakeMedication != null)
									sceneVar_Manhattan_MalachiTakeMedication.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
				{
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
					_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
				}
			}
			if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
			{
				_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
			}
		}

		/// <summary>
		/// Passes 1 to AddPoints flow_44fbb1e2 on the Dante path.
		/// </summary>
		public void point_44fbb1e2_d713_439f_97e0_0830b656ee93_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_44fbb1e2_d713_439f_97e0_0830b656ee93_ with flow_44fbb1e2_d713_439f_97e0_0830b656ee93_
			flow_44fbb1e2_d713_439f_97e0_0830b656ee93_.In(1);
		}

		/// <summary>
		/// Knew-better topic. It plays TopicKnewBiancaBetter and then adds the looks question, and
		/// is not counted as a subtopic.
		/// </summary>
		public void point_608c1be2_8a19_47f4_8ccb_52c05aab0b73_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
				if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicKnewBiancaBetter != null)
					sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicKnewBiancaBetter.Play(point_608c1be2_8a19_47f4_8ccb_52c05aab0b73_After);
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_In(sender, null);
				}
		}

		public void point_608c1be2_8a19_47f4_8ccb_52c05aab0b73_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_a063c9bb_c44b_4889_8f21_9bc21ea8d95a_In(sender, null);
		}

		/// <summary>
		/// Meet subtopic: only the count and checks, like the looks subtopic.
		/// </summary>
		public void point_a1678bd0_d4b9_4735_9f0c_bae17f0b3dc3_IncrementInt(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			localVar_BiancaSubtopics++;
			if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicMeetBianca != null)
				sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicMeetBianca.Play(point_7dcb2f01_290b_47bc_9a74_dbc13dfce6b1_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
				if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
				{
					_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
					localVar_GabriellaTopicCounter++;
					int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
					if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
					{
						if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
						{
							sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
							if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
								sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
							else
							{
								Debug.Log("Play Sequence: null sequence");
								localVar_GabriellaFinished = true;
								if(sceneVar_Global_SwitchToMainCam != null)
								{
									sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
									_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
									if(sceneVar_Manhattan_MalachiTakeMedication != null)
										sceneVar_Manhattan_MalachiTakeMedication.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
					if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
					{
						_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
						_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
					}
				}
				if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
				{
					_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback of TopicMeetBianca, containing only the checks.
		/// </summary>
		public void point_7dcb2f01_290b_47bc_9a74_dbc13dfce6b1_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
			if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
			{
				_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
				localVar_GabriellaTopicCounter++;
				int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
				if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
				{
					if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
					{
						sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
							sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_GabriellaFinished = true;
							if(sceneVar_Global_SwitchToMainCam != null)
							{
								sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
								_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
								if(sceneVar_Manhattan_MalachiTakeMedication != null)
									sceneVar_Manhattan_MalachiTakeMedication.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
				{
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
					_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
				}
			}
			if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
			{
				_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
			}
		}

		/// <summary>
		/// The Dante topic counts directly toward localVar_GabriellaTopicCounter, skipping the
		/// subtopic count and its Topic_Show path. Its callback adds the Ambitious hint page and
		/// passes 1 to AddPoints. It then sends the tracker string to its own left proxy,
		/// increments and checks.
		/// </summary>
		public void point_e143f115_e76f_4055_b36c_8535aeebdcb6_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicDanteCardolo != null)
				sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicDanteCardolo.Play(point_e143f115_e76f_4055_b36c_8535aeebdcb6_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Ambitious != null)
					sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Ambitious.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
				_this.point_44fbb1e2_d713_439f_97e0_0830b656ee93_In(sender, null);
				_this.point_064fd620_3580_492a_879e_4d0bbb7a1388_In(sender, null);
				localVar_GabriellaTopicCounter++;
				int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
				if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
				{
					if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
					{
						sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
							sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_GabriellaFinished = true;
							if(sceneVar_Global_SwitchToMainCam != null)
							{
								sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
								_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
								if(sceneVar_Manhattan_MalachiTakeMedication != null)
									sceneVar_Manhattan_MalachiTakeMedication.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
				{
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
					_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback of TopicDanteCardolo. The handler's null branch repeats these steps.
		/// </summary>
		public void point_e143f115_e76f_4055_b36c_8535aeebdcb6_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			if(sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Ambitious != null)
				sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Ambitious.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
			_this.point_44fbb1e2_d713_439f_97e0_0830b656ee93_In(sender, null);
			_this.point_064fd620_3580_492a_879e_4d0bbb7a1388_In(sender, null);
			// Trace: a counter at 2 becomes 3 and FinishDialogue starts. A counter at 0 becomes 1,
			// and the top menu is rebuilt and the reset proxy is called.
			localVar_GabriellaTopicCounter++;
			int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
			if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
			{
				if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
				{
					sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
					_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
						sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
					else
					{
						Debug.Log("Play Sequence: null sequence");
						localVar_GabriellaFinished = true;
						if(sceneVar_Global_SwitchToMainCam != null)
						{
							sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
							if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
								sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
								sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
							_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
							if(sceneVar_Manhattan_MalachiTakeMedication != null)
								sceneVar_Manhattan_MalachiTakeMedication.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
			{
				_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
				_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
			}
		}

		/// <summary>
		/// Left proxy for the Dante path, fed the same "GabriellaTopicTracker" string as the
		/// subtopic-completion proxy.
		/// </summary>
		public void point_064fd620_3580_492a_879e_4d0bbb7a1388_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_064fd620_3580_492a_879e_4d0bbb7a1388_ with flow_064fd620_3580_492a_879e_4d0bbb7a1388_
			flow_064fd620_3580_492a_879e_4d0bbb7a1388_.In("GabriellaTopicTracker");
		}

		/// <summary>
		/// Who-killed subtopic: only the count and checks.
		/// </summary>
		public void point_39937735_ae4e_4f52_9b81_77a192c1dab1_IncrementInt(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			localVar_BiancaSubtopics++;
			if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicWhoKilledBianca != null)
				sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicWhoKilledBianca.Play(point_09e46bc5_3840_466e_8d3a_b4af59559f34_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
				if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
				{
					_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
					localVar_GabriellaTopicCounter++;
					int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
					if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
					{
						if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
						{
							sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
							if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
								sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
							else
							{
								Debug.Log("Play Sequence: null sequence");
								localVar_GabriellaFinished = true;
								if(sceneVar_Global_SwitchToMainCam != null)
								{
									sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
								else
								{
									Debug.Log("Play Sequence: null sequence");
									if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
										sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
									_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
									if(sceneVar_Manhattan_MalachiTakeMedication != null)
										sceneVar_Manhattan_MalachiTakeMedication.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
							}
						}
					}
					if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
					{
						_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
						_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
					}
				}
				if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
				{
					_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback of TopicWhoKilledBianca, containing only the checks.
		/// </summary>
		public void point_09e46bc5_3840_466e_8d3a_b4af59559f34_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			int  flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_;
			if((flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_=localVar_BiancaSubtopics) == 5)
			{
				_this.point_db3b47eb_d2cc_4fc0_8072_d39a15d92f57_In(sender, null);
				localVar_GabriellaTopicCounter++;
				int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
				if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
				{
					if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
					{
						sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
							sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_GabriellaFinished = true;
							if(sceneVar_Global_SwitchToMainCam != null)
							{
								sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
								_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
								if(sceneVar_Manhattan_MalachiTakeMedication != null)
									sceneVar_Manhattan_MalachiTakeMedication.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
				{
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
					_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
				}
			}
			if(flow_3dca9dc0_3b33_491a_8fff_a47575204f41_match_ < 5)
			{
				_this.point_35059bcf_2840_4a7e_b22d_f033ffb58f9f_In(sender, null);
			}
		}

		/// <summary>
		/// Adds "Bianca's Pregnancy". It is reached through the son topic's callback or its bypass.
		/// </summary>
		public void point_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_ with flow_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_
			flow_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_.In("Bianca's Pregnancy", false, false, 0);
		}

		/// <summary>
		/// The pregnancy topic counts directly toward localVar_GabriellaTopicCounter. Its callback
		/// order differs from Dante's. The tracker proxy comes first, then the SecondChild hint
		/// page, then 1 is passed to AddPoints, then the counter is incremented and checked.
		/// </summary>
		public void point_cb2f4e42_fabe_4dd5_9253_850af1e7b316_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaPregnacy != null)
				sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaPregnacy.Play(point_cb2f4e42_fabe_4dd5_9253_850af1e7b316_After);
			else
			{
				Debug.Log("Play Sequence: null sequence");
				_this.point_04a0de98_c7f2_471f_ab2b_341e70e38808_In(sender, null);
				if(sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_SecondChild != null)
					sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_SecondChild.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
				_this.point_3a830f18_aebb_479f_9917_61b6c0d065ef_In(sender, null);
				localVar_GabriellaTopicCounter++;
				int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
				if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
				{
					if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
					{
						sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
						_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
						if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
							sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
						else
						{
							Debug.Log("Play Sequence: null sequence");
							localVar_GabriellaFinished = true;
							if(sceneVar_Global_SwitchToMainCam != null)
							{
								sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
								if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
									sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
								_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
								if(sceneVar_Manhattan_MalachiTakeMedication != null)
									sceneVar_Manhattan_MalachiTakeMedication.Play(null);
								else
									Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
				{
					_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
					_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
				}
			}
		}

		/// <summary>
		/// Callback of TopicBiancaPregnacy. The handler's null branch repeats these steps in the
		/// same order.
		/// </summary>
		public void point_cb2f4e42_fabe_4dd5_9253_850af1e7b316_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_04a0de98_c7f2_471f_ab2b_341e70e38808_In(sender, null);
			if(sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_SecondChild != null)
				sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_SecondChild.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
			_this.point_3a830f18_aebb_479f_9917_61b6c0d065ef_In(sender, null);
			localVar_GabriellaTopicCounter++;
			int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
			if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
			{
				if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
				{
					sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
					_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
						sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
					else
					{
						Debug.Log("Play Sequence: null sequence");
						localVar_GabriellaFinished = true;
						if(sceneVar_Global_SwitchToMainCam != null)
						{
							sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
							if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
								sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
								sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
							_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
							if(sceneVar_Manhattan_MalachiTakeMedication != null)
								sceneVar_Manhattan_MalachiTakeMedication.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
			{
				_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
				_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
			}
		}

		/// <summary>
		/// Left proxy for the pregnancy path.
		/// </summary>
		public void point_04a0de98_c7f2_471f_ab2b_341e70e38808_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_04a0de98_c7f2_471f_ab2b_341e70e38808_ with flow_04a0de98_c7f2_471f_ab2b_341e70e38808_
			flow_04a0de98_c7f2_471f_ab2b_341e70e38808_.In("GabriellaTopicTracker");
		}

		/// <summary>
		/// Passes 1 to AddPoints flow_3a830f18 on the pregnancy path.
		/// </summary>
		public void point_3a830f18_aebb_479f_9917_61b6c0d065ef_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_3a830f18_aebb_479f_9917_61b6c0d065ef_ with flow_3a830f18_aebb_479f_9917_61b6c0d065ef_
			flow_3a830f18_aebb_479f_9917_61b6c0d065ef_.In(1);
		}

		/// <summary>
		/// Son topic. It plays TopicBiancaSon and then adds the pregnancy topic, and counts toward
		/// neither counter.
		/// </summary>
		public void point_5a333c62_9d49_474c_840e_b7318250a061_In(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
				if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaSon != null)
					sceneVar_Venice_DogePlaza_TalkMalachiGabriella_TopicBiancaSon.Play(point_5a333c62_9d49_474c_840e_b7318250a061_After);
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_In(sender, null);
				}
		}

		public void point_5a333c62_9d49_474c_840e_b7318250a061_After([In]object sender,[In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			_this.point_4fe8ba6e_cba9_471f_acdb_6478dc67d77c_In(sender, null);
		}

		/// <summary>
		/// Passes "ResetGabriellaConversation" to left proxy flow_9644d2a4, the second handler on
		/// "Return".
		/// </summary>
		public void point_9644d2a4_b9c3_45d6_9a31_c4a930bd0b0a_In(
			[In]object sender, [In]EventArgs args)
		{
			// launching flow_9644d2a4_b9c3_45d6_9a31_c4a930bd0b0a_ with flow_9644d2a4_b9c3_45d6_9a31_c4a930bd0b0a_
			flow_9644d2a4_b9c3_45d6_9a31_c4a930bd0b0a_.In("ResetGabriellaConversation");
		}

		/// <summary>
		/// Goodbye topic. It plays Goodbye_BeforeExhaustingDialogue, then TopicGoodbye in the
		/// callback, or at once if the first sequence is null. It leaves both counters and
		/// localVar_GabriellaFinished unchanged, so the talk proposal can open the conversation
		/// again.
		/// </summary>
		public void point_37e6be3e_e38d_4bc9_9b72_28f1a22f654e_In(
			[In]object sender, [In]EventArgs args)
		{
				if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_Goodbye_BeforeExhaustingDialogue != null)
					sceneVar_Venice_DogePlaza_TalkMalachiGabriella_Goodbye_BeforeExhaustingDialogue.Play(point_37e6be3e_e38d_4bc9_9b72_28f1a22f654e_After);
				else
				{
					Debug.Log("Play Sequence: null sequence");
					if(sceneVar_Venice_DogePlaza_TopicGoodbye != null)
						sceneVar_Venice_DogePlaza_TopicGoodbye.Play(null);
					else
						Debug.Log("Play Sequence: null sequence");
				}
		}

		public void point_37e6be3e_e38d_4bc9_9b72_28f1a22f654e_After([In]object sender,[In]EventArgs args)
		{
			if(sceneVar_Venice_DogePlaza_TopicGoodbye != null)
				sceneVar_Venice_DogePlaza_TopicGoodbye.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Reached from right proxy flow_aebfe18e's Out. It raises the group counter by one and
		/// runs the same 3 and below-3 checks as the topic paths, with no subtopic count involved.
		/// </summary>
		public void point_140911e6_4310_4c98_a3b0_a73b7a4cc1b5_IncrementInt(
			[In]object sender, [In]EventArgs args)
		{
			Diagram_97557301f9300e3468c65c6dcd2351d3 _this = this;
			localVar_GabriellaTopicCounter++;
			int  flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_;
			if((flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_=localVar_GabriellaTopicCounter) == 3)
			{
				if(sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue != null)
				{
					sceneVar_Venice_DogePlaza_TalkMalachiGabriella_FinishDialogue.Play(point_2a80c3d3_7d60_4b58_8e4f_90ce660354fd_After);
					_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
					_this.point_09c75682_3f75_4ad6_99c4_78e90c400505_In(sender, null);
					if(sceneVar_Venice_DogePlaza_FinalGoodbye != null)
						sceneVar_Venice_DogePlaza_FinalGoodbye.Play(point_630a2e88_8fa2_4e68_800f_f238d9e557df_After);
					else
					{
						Debug.Log("Play Sequence: null sequence");
						localVar_GabriellaFinished = true;
						if(sceneVar_Global_SwitchToMainCam != null)
						{
							sceneVar_Global_SwitchToMainCam.Play(point_6b23fc46_9ee1_493d_82cb_1bc883789001_After);
							if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
								sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
							if(sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella != null)
								sceneVar_HintBook_RemovePage_Venice_Bianca_InterviewGabriella.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
							_this.point_4ea35bc0_d601_4776_bc72_a70be3c829c7_In(sender, null);
							if(sceneVar_Manhattan_MalachiTakeMedication != null)
								sceneVar_Manhattan_MalachiTakeMedication.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			if(flow_3b00889a_46e0_48ce_9cb2_25b240ecc2ed_match_ < 3)
			{
				_this.point_e239ecd7_5592_41da_bf04_bd4eee849b59_In(sender, null);
				_this.point_866b807a_329c_4f6b_86d5_ab7cee68370b_In(sender, null);
			}
		}

		/// <summary>
		/// Opening sequences called once from Init. FadeIn, SetGabriella and
		/// Set_BackgroundCharacters are played in that order, each with a null callback, so nothing
		/// here is chained to them.
		/// </summary>
		public void point_914be0fb_cb36_4e06_a637_3ba8cdb7567a_Out(
			[In]object sender, [In]EventArgs args)
		{
			if(sceneVar_Global_FadeIn != null)
				sceneVar_Global_FadeIn.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Venice_DogePlaza_SetGabriella != null)
					sceneVar_Venice_DogePlaza_SetGabriella.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
				if(sceneVar_Venice_DogePlaza_Set_BackgroundCharacters != null)
					sceneVar_Venice_DogePlaza_Set_BackgroundCharacters.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
		}
	}
}
