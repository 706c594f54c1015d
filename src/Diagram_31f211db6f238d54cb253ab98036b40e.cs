/*
 * Holds the state of one diagram context as public fields on a subclass of AlvoDor.Context:
 * references to scene GameObjects and Sequence objects, boolean and integer progress variables, a
 * GlobalVariableContext, and a fixed set of flow node objects. The flow node fields and
 * _GlobalVariables_ are built by their field initializers, which C# runs in declaration order
 * before any constructor body, so each new instance gets its own fresh objects. The constructor
 * then calls Reset, which therefore sees all of those objects already in place. Fields without
 * initializers begin as null, false or 0 until something assigns them. Because every field is
 * public, any code holding an instance can read or overwrite this state directly.
 */
namespace AlvoDor.Generated {
	public partial class Diagram_31f211db6f238d54cb253ab98036b40e : global::AlvoDor.Context {

		/// <summary>
		/// Created by its own initializer, so two diagram instances hold distinct
		/// GlobalVariableContext objects; they only share one if code later stores the same
		/// reference into both, which the public field allows.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_ = new GlobalVariableContext();
		/// <summary>
		/// None of the sceneVar_ fields has an initializer, so each Sequence or GameObject
		/// reference is null from construction until something assigns it; a reader that runs
		/// before that assignment gets null.
		/// </summary>
		public global::Sequence sceneVar_Global_FadeIn;
		/// <summary>
		/// Declaring a GameObject field creates or finds no scene object; each _Interaction field
		/// is an independent reference that stays null until a value is stored in it.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_MainFurniture_Interaction;
		public global::UnityEngine.GameObject sceneVar_AntiqueChair_Interaction;
		/// <summary>
		/// A bool field with no initializer starts at false, the C# default, so this flag reads
		/// false on a new instance unless it is assigned; every other localVar_ bool below follows
		/// the same rule.
		/// </summary>
		public bool localVar_MainFurnitureAnalyzed;
		/// <summary>
		/// Only one Look sequence and one Analyze sequence are declared for this object, with no
		/// Before and After pair, so a single Look reference covers it whatever
		/// localVar_MainFurnitureAnalyzed holds, as far as these declarations go.
		/// </summary>
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Look;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Analyze;
		/// <summary>
		/// The flag for this clock sits beside three separate Sequence fields, and nothing in the
		/// declarations ties them; choosing the After or Before variant by the flag's value is left
		/// to the code that reads them.
		/// </summary>
		public bool localVar_AntiqueClockAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_AfterAnalyzing;
		/// <summary>
		/// The After and Before variants are distinct fields, so assigning one leaves the other at
		/// null; both need values if either state can be reached.
		/// </summary>
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_BeforeAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Analyze;
		/// <summary>
		/// The balcony has an interaction object and one Look sequence but no Analyzed flag among
		/// these fields.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_Balcony_Interaction;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_BalconyDoors_Look;
		/// <summary>
		/// This GameObject is declared apart from the ClockOnBookcase sequences and
		/// localVar_AntiqueClockAnalyzed; the declarations do not link them to each other.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_SmallClock_Interaction;
		/// <summary>
		/// Here the Analyze sequence is declared before the After and Before variants, an order
		/// that differs from other groups; since none of these fields has an initializer,
		/// declaration order has no effect on their values.
		/// </summary>
		public bool localVar_BookcaseAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Analyze;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_BeforeAnalyzing;
		/// <summary>
		/// Like the other per-object groups, this one pairs an interaction GameObject, a bool flag
		/// starting at false, and three independent Sequence references that each start null.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_GoldUrn_Interaction;
		public bool localVar_GoldUrnAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Analyze;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_BeforeAnalyzing;
		/// <summary>
		/// The ceramics entry has an interaction object and a single Look sequence with no flag, so
		/// there is nothing here to tell a first look from a later one.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_CeramicsForeground_Interaction;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Ceramics_Look;
		public global::UnityEngine.GameObject sceneVar_GrandfatherClock_Interaction;
		/// <summary>
		/// The matching Analyze sequence for this clock is declared much further down, beside the
		/// EnterFromCarolineRoom sequence, rather than next to this flag; where a field sits in the
		/// class has no bearing on how it is accessed.
		/// </summary>
		public bool localVar_GrandfatherClockAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_BeforeAnalyzing;
		/// <summary>
		/// This GameObject field has no _Interaction suffix, unlike most scene objects here, and
		/// comes with a single Look sequence.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_David;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_David_Look;
		/// <summary>
		/// The bookcase's interaction object is declared after its flag and sequences; with no
		/// initializers involved, that order changes nothing.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_Bookcase_Interaction;
		public global::UnityEngine.GameObject sceneVar_SmallCabinet_Interaction;
		public bool localVar_SmallCabinetAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Analyze;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_BeforeAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_AfterAnalyzing;
		/// <summary>
		/// The fireplace has one Look sequence and no flag, while the mirror declared after the
		/// globe group carries the FireplaceMirror sequences with its own flag.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_Fireplace_Interaction;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Fireplace_Look;
		public global::UnityEngine.GameObject sceneVar_Globe_Interaction;
		public bool localVar_GlobeAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_BeforeAnalyzing;
		public global::UnityEngine.GameObject sceneVar_Mirror_Interaction;
		public bool localVar_MirrorAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_BeforeAnalyzing;
		/// <summary>
		/// Two mirror groups exist, each with its own flag and three Sequence fields; setting
		/// localVar_MirrorAnalyzed leaves localVar_SmallMirrorAnalyzed untouched, because they are
		/// separate fields.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_SmallMirror_Interaction;
		public bool localVar_SmallMirrorAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_BeforeAnalyzing;
		/// <summary>
		/// The exit object is paired with a single sequence and no state flag.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_Exit_Interaction;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_ExitToMap;
		public global::UnityEngine.GameObject sceneVar_Door_Interaction;
		/// <summary>
		/// Starts false. Several sequences below come in ButlerCooperative and ButlerUncooperative
		/// forms held in separate fields; nothing in these declarations chooses between them, so
		/// both forms of a pair need values if either can be used.
		/// </summary>
		public bool localVar_ButlerCooperating;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_CarolineDoor_Operate_ButlerUncooperative;
		/// <summary>
		/// Starts false. Three exit sequences follow under one base name, and each is its own
		/// reference.
		/// </summary>
		public bool localVar_EnteredCarolineRoomOnce;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom;
		/// <summary>
		/// The _17 and _84 suffixes make fields distinct from the unsuffixed one; each holds its
		/// own reference and starts null independently of the others.
		/// </summary>
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_17;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_84;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative_83;
		/// <summary>
		/// The UnnamedSequence01 to UnnamedSequence15 fields are spread through the class; they are
		/// ordinary Sequence fields with no initializer, so each starts null.
		/// </summary>
		public global::Sequence sceneVar_UnnamedSequence01;
		/// <summary>
		/// The first-time entry sequence and the two later-entry variants are separate fields;
		/// which one applies is not decided by anything declared here.
		/// </summary>
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterFirstTime;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerCooperative;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerUncooperative;
		public global::UnityEngine.GameObject sceneVar_Vase_Interaction;
		public bool localVar_VaseAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_BeforeAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze;
		public global::UnityEngine.GameObject sceneVar_Sculpture_Interaction;
		public bool localVar_SculptureAnalyzed;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_BeforeAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Analyze;
		/// <summary>
		/// This GameObject has three Look sequences after it, one for the cooperative state and two
		/// for before and after analysis, all held as separate references.
		/// </summary>
		public global::UnityEngine.GameObject sceneVar_ButlerBrett;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_ButlerCooperative;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_AfterAnalyzing;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_BeforeAnalyzing;
		/// <summary>
		/// Kept as a bool apart from the int localVar_ButlerTopics further down; no declaration
		/// derives one from the other, so they only agree if the code writing them keeps them in
		/// step.
		/// </summary>
		public bool localVar_ButlerTopicsExhausted;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Analyze;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_EnterFromCarolineRoom;
		/// <summary>
		/// Eleven AutoWalkOnly fields follow, the unsuffixed one plus suffixes 35 to 44; each is a
		/// separate Sequence reference starting at null.
		/// </summary>
		public global::Sequence sceneVar_Global_AutoWalkOnly;
		public global::Sequence sceneVar_Global_AutoWalkOnly_35;
		public global::Sequence sceneVar_Global_AutoWalkOnly_36;
		public global::Sequence sceneVar_Global_AutoWalkOnly_37;
		public global::Sequence sceneVar_Global_AutoWalkOnly_38;
		public global::Sequence sceneVar_Global_AutoWalkOnly_39;
		public global::Sequence sceneVar_Global_AutoWalkOnly_40;
		public global::Sequence sceneVar_Global_AutoWalkOnly_41;
		public global::Sequence sceneVar_Global_AutoWalkOnly_42;
		public global::Sequence sceneVar_Global_AutoWalkOnly_43;
		public global::Sequence sceneVar_Global_AutoWalkOnly_44;
		/// <summary>
		/// The hint book has AddPage and RemovePage sequences as separate fields per page, and some
		/// pages appear here with only one of the two.
		/// </summary>
		public global::Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_InterviewAlfonses;
		public global::Sequence sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline;
		public global::Sequence sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess;
		/// <summary>
		/// The _88 field is distinct from GainRoomAccess above; assigning one does not set the
		/// other.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess_88;
		public global::Sequence sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily;
		/// <summary>
		/// Independent of the int localVar_FakesFound declared below, so that counter rising above
		/// zero does not by itself change this flag.
		/// </summary>
		public bool localVar_FakeAntiquesFound;
		public global::Sequence sceneVar_HintBook_AddPage_Paris_Butler_ConfrontButler;
		public global::Sequence sceneVar_HintBook_RemovePage_Paris_Butler_AnalyzeButler;
		public global::Sequence sceneVar_UnnamedSequence02;
		public global::Sequence sceneVar_UnnamedSequence03;
		public global::Sequence sceneVar_UnnamedSequence04;
		public global::Sequence sceneVar_UnnamedSequence05;
		public global::Sequence sceneVar_UnnamedSequence06;
		public global::Sequence sceneVar_UnnamedSequence07;
		public global::Sequence sceneVar_UnnamedSequence08;
		public global::Sequence sceneVar_UnnamedSequence09;
		public global::Sequence sceneVar_UnnamedSequence10;
		public global::Sequence sceneVar_UnnamedSequence11;
		/// <summary>
		/// An int with no initializer starts at 0 and carries no bound in its declaration; three
		/// increments from a new instance would leave it at 3, so any cap or threshold must be
		/// checked by whatever reads it.
		/// </summary>
		public int localVar_FakesFound;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicKnockoffAntiques;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicHenrisMoney;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicEtienne;
		/// <summary>
		/// Starts at 0 like every int field here; the separate bool localVar_ButlerTopicsExhausted
		/// is not computed from it.
		/// </summary>
		public int localVar_ButlerTopics;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_FirstTime;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_SecondTime;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesFather;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother;
		/// <summary>
		/// Another unbounded int counter starting at 0, separate from localVar_ButlerTopics, so the
		/// two counts change independently.
		/// </summary>
		public int localVar_MotherTopics;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_DidYouHaveAThingForHer;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerCooperative;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerUncooperative;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicTheDivorce;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerUncooperative;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerUncooperative;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerCooperative;
		public global::Sequence sceneVar_UnnamedSequence12;
		public global::Sequence sceneVar_UnnamedSequence13;
		/// <summary>
		/// Two DialogExhausted goodbye fields, the unsuffixed one and _87, are separate from the
		/// DialogNotExhausted field and from each other.
		/// </summary>
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87;
		public global::Sequence sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogNotExhausted;
		public global::Sequence sceneVar_UnnamedSequence14;
		public global::Sequence sceneVar_UnnamedSequence15;
		public global::Sequence sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily;
		public global::Sequence sceneVar_HintBook_AddPage_Paris_Butler_GetMoreInfo;
		public global::Sequence sceneVar_HintBook_RemovePage_Paris_Butler_GetMoreInfo;
		public global::Sequence sceneVar_HintBook_RemovePage_Paris_Butler_ConfrontButler;
		/// <summary>
		/// Starts false; it is a separate bool from the CarolinesRoom topic sequences declared
		/// above.
		/// </summary>
		public bool localVar_AskedAboutRoom;
		/// <summary>
		/// Starts at 0. The per-object bools such as localVar_VaseAnalyzed are separate fields, and
		/// this counter is not derived from them in any declaration here.
		/// </summary>
		public int localVar_AntiquesAnalyzed;
		/// <summary>
		/// Each of the 137 flow_ fields from here on is constructed by its own initializer, in
		/// declaration order, before the AlvoDor.Context constructor and the constructor body run,
		/// so every node object exists by the time Reset is called.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyRight flow_78fc334a_0905_46a9_8e00_f623cefec15a_ = new global::PosScriptMeta_QuantumProxyRight();
		public global::PosScriptSubroutine_Call flow_e29f9408_518f_4c04_b93b_31c59ef19b69_ = new global::PosScriptSubroutine_Call();
		public global::PosScriptTopic_FirstHello flow_3c793180_07a3_4d72_b561_7582f6f9e8d6_ = new global::PosScriptTopic_FirstHello();
		public global::PosScriptMenuBar_AddPoints flow_3d5847b6_8f98_4379_908b_dde199c8d792_ = new global::PosScriptMenuBar_AddPoints();
		public global::PosScriptEvent_LoadCheck flow_bba3ade1_d73d_4f1d_bced_bf6d03c74215_ = new global::PosScriptEvent_LoadCheck();
		/// <summary>
		/// Fields sharing a node type, such as the several PosScriptTopic_FirstHello fields, each
		/// get their own new instance; state held in one is not shared with another through these
		/// initializers.
		/// </summary>
		public global::PosScriptTopic_FirstHello flow_2474a8ae_68af_4f0d_8e08_caea4bf752d8_ = new global::PosScriptTopic_FirstHello();
		public global::PosScriptTopic_AddAndShow flow_a2c2d179_e1fd_4619_93ff_9e6d9745a88b_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptTopic_AddAndShow flow_957791f0_fb95_42bd_84d6_d1dff9b93783_ = new global::PosScriptTopic_AddAndShow();
		/// <summary>
		/// Left and Right proxy node fields are created the same way as the others, one new object
		/// per field; their initializers pass no arguments.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyLeft flow_efcf4170_cf43_489b_b518_9aede72353a7_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptTopic_AddAndShow flow_f14460ea_35c4_4dce_a838_491a755cf48f_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptTopic_Clear flow_a0cb85be_86b6_4c17_89c1_4cc93ade9983_ = new global::PosScriptTopic_Clear();
		public global::PosScriptMeta_QuantumProxyRight flow_41d049d0_235b_4a16_9865_b53d3d258ca1_ = new global::PosScriptMeta_QuantumProxyRight();
		public global::PosScriptTopic_AddAndShow flow_d925e198_43ed_4fdb_b572_667db79d2ae1_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptMeta_QuantumProxyLeft flow_8da9bf17_9163_44cc_bec5_b58a878f4d07_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptTopic_FirstHello flow_ce881a8c_9c16_4562_95e3_4318abc58ab8_ = new global::PosScriptTopic_FirstHello();
		public global::PosScriptSeq_Wait flow_80c25ac1_5c40_448f_bb6b_0e64a39482a8_ = new global::PosScriptSeq_Wait();
		public global::PosScriptMeta_QuantumProxyLeft flow_5551cefa_c7e4_4aee_b235_a24b2462e62b_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptTopic_AddAndShow flow_90343690_7edf_4bd1_a9a3_b6870b5305fc_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptTopic_AddAndShow flow_4f257ae2_1610_42f8_a1d0_63f3f3195af2_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptMeta_QuantumProxyLeft flow_5c501119_a890_4145_8a39_5f06e55f7def_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptEvent_HoverGameObject flow_7a768dfc_6e85_42f5_bda2_546c5eec90f8_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptTopic_FirstHello flow_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_ = new global::PosScriptTopic_FirstHello();
		public global::PosScriptMeta_QuantumProxyLeft flow_0691cd8a_4dea_4412_aa03_3b5af4ed678c_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptTopic_AddAndShow flow_18f5e3d4_b483_4a6b_8514_610f46e86bca_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptMeta_QuantumProxyLeft flow_c0139ca9_645d_436d_b5af_8d44b39003a0_ = new global::PosScriptMeta_QuantumProxyLeft();
		/// <summary>
		/// From here on, many fields cluster into a hover event, a PosScriptAw_Build, a
		/// PosScriptAw_ProposeLook and often a PosScriptAw_ProposeAnalyze, yet the initializers
		/// link none of them to each other or to any sceneVar_ field.
		/// </summary>
		public global::PosScriptAw_ProposeLook flow_d4c09dd0_ca5c_43f8_be1b_8a893f652e10_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_Build flow_0f0f95f0_04ae_4b44_96e1_fb3f6bf6ebf8_ = new global::PosScriptAw_Build();
		public global::PosScriptTopic_AddAndShow flow_bb772f10_d135_4feb_84a1_843f502af08e_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptEvent_HoverGameObject flow_c388ce6e_09f3_4be9_ad87_6ceda17de17c_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptMeta_QuantumProxyLeft flow_92b3bf9b_2161_435e_aded_3757cb25a8c1_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptAw_ProposeAnalyze flow_6a6f0b24_8d01_4565_8670_59414cba727a_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptTopic_Show flow_9fa2f130_564d_4397_a92b_976e88cc4bbe_ = new global::PosScriptTopic_Show();
		public global::PosScriptTopic_AddAndShow flow_5c08269f_472a_4dbd_b294_f4a4afc8c157_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptTopic_AddAndShow flow_b134633e_c133_4123_8c8f_9d7f32069c46_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptTopic_Clear flow_88d0a5ac_c56c_416c_9379_3834f0987dce_ = new global::PosScriptTopic_Clear();
		public global::PosScriptTopic_FirstHello flow_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_ = new global::PosScriptTopic_FirstHello();
		public global::PosScriptTopic_AddAndShow flow_e8f22380_9936_4a69_959b_bafa4e5ed171_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptMeta_QuantumProxyLeft flow_90bf647c_be45_45e5_ad1d_ac9c285c6dbf_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptEvent_HoverGameObject flow_2ac3f39d_5ec9_4eb3_8aec_cc078d556b2e_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_ProposeLook flow_7dd4e7fe_0c87_4db9_8520_a6346324f2be_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_Build flow_bbded3d6_7fd8_4619_9f51_8ae035d91602_ = new global::PosScriptAw_Build();
		public global::PosScriptTopic_AddAndShow flow_3c265c51_8452_42f9_8429_b0f012ec9d77_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptMeta_QuantumProxyLeft flow_43e1ca1c_1d50_4c14_b0fb_07579c03313a_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptTopic_AddAndShow flow_d4008a02_ea7f_49e3_abb0_40a06ed9d0b2_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptTopic_Show flow_c5f7cd5b_037a_4310_a983_60394cdd73d9_ = new global::PosScriptTopic_Show();
		public global::PosScriptAw_ProposeAnalyze flow_4242115f_d069_4377_9092_89acbf88dc5c_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_54c81155_5596_4676_91ff_a14748f5b1b2_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptTopic_AddAndShow flow_924fc5ca_d818_46d2_8895_ca857a9b0ee2_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptTopic_Show flow_1d29f4db_9095_4dbd_9ff0_4e2f38f96b8b_ = new global::PosScriptTopic_Show();
		public global::PosScriptMeta_QuantumProxyLeft flow_a2f24bc5_8a7f_46bf_b8bf_8544d2ad603b_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptTopic_AddAndShow flow_0f344210_f777_47fc_9a51_4e9a31116405_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptAw_ProposeLook flow_13569e45_570e_48fa_bdf8_a284e42ec1fb_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_Build flow_0068515e_f504_4037_8c80_dc9424f1d63c_ = new global::PosScriptAw_Build();
		public global::PosScriptEvent_HoverGameObject flow_004ae950_34c8_435e_8c14_79ba6256e574_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptTopic_Show flow_3a4dea3c_0ae8_476e_a907_d124a8693629_ = new global::PosScriptTopic_Show();
		public global::PosScriptTopic_AddAndShow flow_04ddf2b7_4282_4047_8662_b36fde66eeb4_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptMeta_QuantumProxyLeft flow_14b37c8e_59c5_4076_86bf_3e74f8bdbcec_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptAw_Build flow_7dc6a8af_1b96_4814_834a_db911ae9f79e_ = new global::PosScriptAw_Build();
		public global::PosScriptEvent_HoverGameObject flow_7de1c9dd_cf65_473b_a8c9_a6fd5139e738_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_ProposeLook flow_d5613018_9139_4f9e_baf4_a02ff702b162_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptTopic_FirstHello flow_abfa4de3_5637_4597_ad6d_9f0fa90492ef_ = new global::PosScriptTopic_FirstHello();
		public global::PosScriptTopic_AddAndShow flow_dfd8b83c_5f43_4468_af5c_214e3354da69_ = new global::PosScriptTopic_AddAndShow();
		public global::PosScriptAw_ProposeAnalyze flow_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_2671c4c4_8764_4eff_85e1_b03c561be47d_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptMeta_QuantumProxyLeft flow_b930a233_f8f4_48c8_ae03_a0294ce790bb_ = new global::PosScriptMeta_QuantumProxyLeft();
		/// <summary>
		/// A second PosScriptMenuBar_AddPoints instance, separate from the one created near the
		/// start of the flow fields.
		/// </summary>
		public global::PosScriptMenuBar_AddPoints flow_196286c8_d1d0_43da_ba94_709bd9c83545_ = new global::PosScriptMenuBar_AddPoints();
		public global::PosScriptMeta_QuantumProxyRight flow_3c42aa9d_590c_439c_9d72_a2a7289bf417_ = new global::PosScriptMeta_QuantumProxyRight();
		public global::PosScriptEvent_HoverGameObject flow_76213cfc_4bdb_4934_ae90_9546dbc37c84_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_Build flow_87f3e1c8_a2e7_4715_a864_db02b8065776_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeLook flow_0d3082ce_31d9_49b2_8791_4feef3a44da7_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptMeta_QuantumProxyLeft flow_7057d296_59f3_4bdf_b478_d1795cd09ad4_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptMeta_QuantumProxyLeft flow_cfa8e234_259b_4909_ac9c_2027cf954233_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptMeta_QuantumProxyRight flow_32f55c41_f054_4ae2_bce3_b2543bdce4a5_ = new global::PosScriptMeta_QuantumProxyRight();
		public global::PosScriptAw_ProposeAnalyze flow_91b4db85_2169_4aa6_bcfe_666ad5e63d53_ = new global::PosScriptAw_ProposeAnalyze();
		/// <summary>
		/// Created like every other node, using the parameterless constructor of
		/// PosScriptSteam_UnlockAchievement; the declaration sets no achievement on it.
		/// </summary>
		public global::PosScriptSteam_UnlockAchievement flow_c09df8e2_83f3_4238_a90e_66150e6e6c96_ = new global::PosScriptSteam_UnlockAchievement();
		public global::PosScriptMeta_QuantumProxyLeft flow_2b0e211a_d24b_4417_985b_19b4084a157c_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptEvent_HoverGameObject flow_2e37fe20_8251_4ec2_ac98_a327e50ca357_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_Build flow_ff8f4dd4_1cb7_41de_8698_8a2c847d016f_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeLook flow_24e2691b_51f7_403d_b25a_d9c36b959cb3_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_Build flow_3a15167e_7ae2_4f02_b7b6_90aac8cd934f_ = new global::PosScriptAw_Build();
		public global::PosScriptEvent_HoverGameObject flow_2d3708b6_80cf_4463_9e5e_56d9d31d8eb4_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_ProposeLook flow_e2559bf6_23e5_42dd_abeb_58d76986d064_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_ProposeAnalyze flow_fe40711a_53d0_4d07_be62_449b91f479a4_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_da4867f8_0e64_4fb1_a479_8817da79731e_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptMeta_QuantumProxyLeft flow_7fee3669_4840_4a04_89f0_fb425785d395_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptAw_ProposeLook flow_212bfd3f_69a5_42c0_b7a0_f6c4ae0d82fa_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptEvent_HoverGameObject flow_42b4c783_6ec2_4c4a_824c_161d23a87b54_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_Build flow_7fab72d4_1ff3_466f_92b8_1be4a1532c5f_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeLook flow_6ab79839_847f_4020_ae6b_53345c140cf6_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptEvent_HoverGameObject flow_c3699a78_0bf3_48d0_b388_8a0520f14dd1_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_Build flow_87b55c63_aa8a_43e6_8693_4f9f03e24e05_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeAnalyze flow_9505e922_a759_476c_81b8_60a958ae4724_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_db248e05_43b2_4de5_9c4d_532cdfa938c4_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptEvent_HoverGameObject flow_38e2ceb2_7f8d_4ccd_96eb_cbd165c8ed44_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_Build flow_09f8ef61_d4de_470d_984c_99f27ed80034_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeLook flow_133496f6_b580_4b7d_bf5e_6114c0d34dc9_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptEvent_HoverGameObject flow_1cac4200_27bd_42b6_9f30_c3473cf98d3a_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_Build flow_8b001614_ed94_4120_b90d_ae3b38320bb4_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeLook flow_56b612a4_ddac_404a_8817_ce2097a7f6d7_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_ProposeAnalyze flow_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_156fa94f_d0bb_485c_8a3c_e91f1e269647_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptMeta_QuantumProxyLeft flow_55a97baf_9f7e_446c_81d2_97c83c22a99a_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptEvent_HoverGameObject flow_17561f79_387e_43fe_aeff_066a10e4413b_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_Build flow_9c912800_7dab_4bd0_b60d_f90588c7cce6_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeLook flow_d7dd3b89_9bb7_4350_b755_ca7bad7cf998_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_ProposeAnalyze flow_dc31f754_38ff_45a5_82cf_2eebc278cc33_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_97401575_db22_4f37_8d98_a98b7c911976_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptAw_Build flow_30cddde4_b7b5_4c2a_a4d8_fbb33d3c186f_ = new global::PosScriptAw_Build();
		public global::PosScriptEvent_HoverGameObject flow_e9f9baeb_c9b0_48b4_bb4d_e24d33a6b192_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_ProposeLook flow_aaf6786d_e1bb_4c81_9f43_7bcda2d46294_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_ProposeAnalyze flow_954cf7dd_2d55_493a_a403_5dc82419ff96_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_680b1544_8164_4da2_b029_81cd3969e3d9_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptMeta_QuantumProxyLeft flow_ee1a9749_e35d_41c5_a92f_3fc862ed16c6_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptEvent_HoverGameObject flow_a12f92af_6645_4937_bd7a_8ce0ca354935_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptTopic_FirstHello flow_f1b60c72_5e30_4ec7_a198_e7ec04e6d117_ = new global::PosScriptTopic_FirstHello();
		public global::PosScriptEvent_HoverGameObject flow_d40cb6e0_ddc3_4270_9f39_fc9c7a7d767c_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptEvent_HoverGameObject flow_347ae093_2a42_4766_8891_1d02ce5aac07_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_Build flow_4c54eeab_d2f8_4837_bdce_b4220cf0530f_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeLook flow_c91b8a79_5b49_4c81_9140_b84c357bd825_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_ProposeAnalyze flow_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_72d8550f_28d0_494e_9411_585df1c9bb82_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptMeta_QuantumProxyLeft flow_48d65bb7_4f25_4717_839d_2c3dd4bca986_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptAw_Build flow_9f7e35bb_4815_449c_8fb7_3f2c396d9cda_ = new global::PosScriptAw_Build();
		public global::PosScriptAw_ProposeLook flow_43b491d2_4efd_4353_919e_7ad2dc854a27_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptEvent_HoverGameObject flow_99cd0b7d_8fd3_4de3_9dc7_c85a134f1ae2_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_ProposeAnalyze flow_80711564_50de_4f3c_82a4_70dd4be4ba21_ = new global::PosScriptAw_ProposeAnalyze();
		public global::PosScriptMeta_QuantumProxyLeft flow_be79b260_f9ee_40b3_8304_08c001fe7530_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptMeta_QuantumProxyLeft flow_5d2b2647_b499_4790_b831_a6d2b71687cd_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptAw_ProposeLook flow_44f8572b_aafc_40a7_8906_f2af0328c958_ = new global::PosScriptAw_ProposeLook();
		public global::PosScriptAw_Build flow_e26ea807_1ba7_489d_9854_2cf6866e42bb_ = new global::PosScriptAw_Build();
		public global::PosScriptEvent_HoverGameObject flow_499a3282_7d99_4fb9_8397_35454bf23008_ = new global::PosScriptEvent_HoverGameObject();
		public global::PosScriptAw_ProposeAnalyze flow_e45c3405_0a61_46ee_93cc_afe91abc1695_ = new global::PosScriptAw_ProposeAnalyze();
		/// <summary>
		/// The last flow fields include one PosScriptAnalysis_ShowInset, one
		/// PosScriptAw_ProposeTalk and one PosScriptSubroutine_Add, each a single instance in this
		/// diagram.
		/// </summary>
		public global::PosScriptAnalysis_ShowInset flow_e3924dd7_40ec_43b4_80b7_d4de990286bc_ = new global::PosScriptAnalysis_ShowInset();
		public global::PosScriptAw_ProposeTalk flow_f1f69ff3_887e_4fc5_8fcc_4f36bc1a551e_ = new global::PosScriptAw_ProposeTalk();
		public global::PosScriptMeta_QuantumProxyLeft flow_aaac7542_a5bb_4d51_97cf_b893e177fad8_ = new global::PosScriptMeta_QuantumProxyLeft();
		public global::PosScriptSubroutine_Add flow_47063194_ba71_418e_9a8b_fd41254f4a6b_ = new global::PosScriptSubroutine_Add();
		public global::PosScriptTopic_FirstHello flow_d5e80207_4946_48cd_9ca8_58e701c03257_ = new global::PosScriptTopic_FirstHello();
		/// <summary>
		/// By the time this body runs, every field initializer above and the base AlvoDor.Context
		/// constructor have finished, so Reset works on this instance's own new flow nodes and
		/// GlobalVariableContext.
		/// </summary>
		public Diagram_31f211db6f238d54cb253ab98036b40e() {
			// Calling Reset here means each field already holds whatever Reset assigns before the
			// caller gets the new object, rather than only the defaults of null, false and 0.
			Reset();
		}
	}
}
