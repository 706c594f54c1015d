/*
 * Declares the state held by one diagram context: references to interactable scene objects,
 * references to Sequence objects, a few Boolean and integer variables, and one field for each
 * PosScript flow node. The class is partial and derives from AlvoDor.Context, so these fields
 * belong to the same type as whatever that base class supplies. Every member here is a public
 * instance field with no initializer. Each reference therefore starts null, each Boolean starts
 * false and each Int32 starts zero until something assigns it. The flow fields are named with a
 * flow_ prefix, an identifier in GUID form with underscores in place of hyphens, and a trailing
 * underscore.
 */
using UnityEngine;
using System;

namespace AlvoDor.Generated
{
	public partial class Diagram_4b27708a1f4991b418b617c6517bfe0c: AlvoDor.Context {
		// Context Variable  
		public AlvoDor.Generated.GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Reference to a scene object. Unity overloads == on UnityEngine.Object, so this field
		/// compares equal to null both when nothing was assigned and when the referenced object has
		/// been destroyed. The ?. and ?? operators and ReferenceEquals bypass that overload and
		/// only see the unassigned case, so use == null for checks on these fields.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Desk_Interaction;
		public UnityEngine.GameObject sceneVar_FIST_Logo_Interaction;
		public UnityEngine.GameObject sceneVar_CoffeeTable_Interaction;
		public UnityEngine.GameObject sceneVar_Couch_Interaction;
		public UnityEngine.GameObject sceneVar_Photos_Interaction;
		/// <summary>
		/// The interaction fields in this run are independent references. Two fields may point at
		/// the same GameObject, and assigning one never fills another, so each one must be set on
		/// its own.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Button_Interaction;
		public UnityEngine.GameObject sceneVar_EarthPhoto_Interaction;
		public UnityEngine.GameObject sceneVar_Clock_Interaction;
		public UnityEngine.GameObject sceneVar_FIST_Flag_Interaction;
		public UnityEngine.GameObject sceneVar_View_Interaction;
		public UnityEngine.GameObject sceneVar_GuestChair1_Interaction;
		public UnityEngine.GameObject sceneVar_GuestChair2_Interaction;
		/// <summary>
		/// Doors_Interaction ends this run of GameObject fields, but more follow later, mixed in
		/// with the Sequence fields: HistoricManPuzzle_Interaction, MichaelReichart, AmbleDexter,
		/// the two ExitCloseupButton fields, Plaque_Interaction and David. Search by type rather
		/// than by position to find every scene object this context holds.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Doors_Interaction;
		/// <summary>
		/// The global:: prefix makes Sequence resolve from the global namespace. Without it, a type
		/// named Sequence added under AlvoDor or AlvoDor.Generated would take
		/// precedence and silently change what every one of these fields refers to.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmbleReichart_Enter_FirstTime;
		/// <summary>
		/// These Sequence fields start out null, and nothing in these declarations assigns them.
		/// Dereferencing one before it is set throws NullReferenceException where it is used, not
		/// when the context is created.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Desk_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Logo_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_CoffeeTable_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_PhotosOnTable_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Button_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_EarthPainting_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_ClockInset_Quote_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Flag_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_View_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Doors_Look;
		/// <summary>
		/// Doors_Look and Doors_Open are separate references, and so are the many Look, Talk and
		/// Operate variants for the same object. Changing what one of them points at leaves its
		/// siblings as they were.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Doors_Open;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_GoToFISTLobby;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Enter_AfterLeaving;
		public UnityEngine.GameObject sceneVar_HistoricManPuzzle_Interaction;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_CompletedExercise;
		/// <summary>
		/// Starts false. The two HistoricManPhoto_Look fields just below are named for the
		/// completed and not-completed cases. These declarations do not link the flag to either of
		/// them, so any choice between the two is made wherever this flag is read.
		/// </summary>
		public System.Boolean localVar_HistoricManPuzzleSolved;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Look_CompletedExercise;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Look_NotCompletedExercise;
		/// <summary>
		/// The field name is spelled Analzye, and the _FirstTime variant further down uses the same
		/// spelling. A text search for Analyze will find neither. Renaming either field changes the
		/// member name that every reference to it depends on.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Analzye;
		public UnityEngine.GameObject sceneVar_MichaelReichart;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Reichart_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Reichart_Talk;
		public UnityEngine.GameObject sceneVar_AmbleDexter;
		/// <summary>
		/// Starts false. The Amble_Look fields right after it come as an AfterTalkingToHim and
		/// BeforeTalkingToHim pair of independent references.
		/// </summary>
		public System.Boolean localVar_TalkedToDexter;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_AfterTalkingToHim;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_BeforeTalkingToHim;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSimpleExercise;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_MakePuzzleClickable;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheExercise;
		/// <summary>
		/// Starts false, so it reads as not available until something assigns true. The same holds
		/// for localVar_EntityTopicAvailable below.
		/// </summary>
		public System.Boolean localVar_SalaryTopicAvailable;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSalary;
		/// <summary>
		/// TheJob has three separate Sequence variants: before the exercise, completed the first
		/// time, and completed after the first time. Each variant must be assigned on its own.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_BeforeCompletingExercise;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_CompletedExercise_FirstTime;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_CompletedExercise_AfterFirstTime;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_NotInterested;
		public System.Boolean localVar_EntityTopicAvailable;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicThisEntity;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_StillNotInterested;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_MightBeInterested;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_TakeTheJob;
		public global::Sequence hd;
		/// <summary>
		/// localVar_CanLeave starts false, like every Boolean here that has no initializer.
		/// </summary>
		public System.Boolean localVar_CanLeave;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Button_Operate_NotToldDexterYoureStillNotInterested;
		/// <summary>
		/// Two distinct exit-closeup button objects. They are kept as separate references and may
		/// be assigned different GameObjects.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ExitCloseupButton1;
		public UnityEngine.GameObject sceneVar_ExitCloseupButton2;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_ZoomOut;
		public UnityEngine.GameObject sceneVar_Plaque_Interaction;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_ZoomIntoPlaque;
		/// <summary>
		/// Hint book pages are added through a run of AddPage references. RemovePage references are
		/// declared on their own, for example the ConsiderJobOffer pair just below and the
		/// DavidWalker Section5/Section6 pair later. An add and the matching remove are two
		/// unrelated fields as far as this type is concerned.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_Abstract;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_ChurchFriends;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_EarlyDeath;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_Section1;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_Section2;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_Section3;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_FathersBusiness;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_ManyLovers;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_VaticanWork;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_VisionaryArchitect;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_YoungArtist;
		public global::Sequence he;
		/// <summary>
		/// Disable and Enable are two independent references. Assigning one sets nothing on the
		/// other.
		/// </summary>
		public global::Sequence sceneVar_General_Walking_Disable;
		public global::Sequence sceneVar_General_Walking_Enable;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_Malachi_SitDown;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_Malachi_StandUp;
		public global::Sequence sceneVar_Global_FadeIn;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_Camera_MainCamera;
		public global::Sequence hf;
		public global::Sequence hg;
		public global::Sequence hh;
		public global::Sequence sceneVar_Global_AutoWalkOnly;
		public global::Sequence hi;
		public global::Sequence hj;
		public global::Sequence sceneVar_HintBook_AddPage_Manhattan_FIST_ConsiderJobOffer;
		public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_FIST_ConsiderJobOffer;
		public global::Sequence sceneVar_HintBook_AddPage_Manhattan_FIST_Tickets;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_MalachiSitting;
		public global::Sequence hk;
		public global::Sequence hl;
		public global::Sequence hm;
		/// <summary>
		/// Starts false. It is declared apart from localVar_HistoricManPuzzleSolved and is not
		/// derived from it; the two flags are stored separately.
		/// </summary>
		public System.Boolean localVar_HistoricManAvailable;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_PlaceFolder;
		public global::Sequence hn;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_EnterDexterOfficeFirstTime;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Analzye_FirstTime;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_Dexter_FacialSerious;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_EnterFirstTime_Ch3;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Button_Operate_Ch3;
		public global::Sequence ho;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_Ch3;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Flag_Look_Ch3;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Logo_Look_Ch3;
		public global::Sequence hp;
		public UnityEngine.GameObject sceneVar_David;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_David_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_David_Talk;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part2;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part3;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_KnowAboutCarter;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TeleportDavidIntoPosition;
		public global::Sequence sceneVar_Global_MapInstantFadeOut;
		public global::Sequence sceneVar_Manhattan_Map_ToDCMap;
		public global::Sequence sceneVar_Global_SwitchToMainCam;
		public global::Sequence hq;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part1;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_Abstract;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_Section1;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_Section2;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_Section3;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Wealthy;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Lobbyist;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Presidents;
		public global::Sequence hr;
		public global::Sequence hs;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_WalkMalachiOut;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_Malachi_WalkToDesk;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmbleReichart_Enter_Firstime_Part2;
		/// <summary>
		/// Starts false until assigned.
		/// </summary>
		public System.Boolean localVar_DiscussedMole;
		public global::Sequence ht;
		/// <summary>
		/// This field, sceneVar_Manhattan_FISTAmbleOffice_Ch6_Desk_Look, and
		/// sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Desk_Look three fields below have
		/// nearly the same name. They are distinct members with separate storage, so check which
		/// one you mean before editing or assigning.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_Ch6_Desk_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Analyze;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Desk_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Logo_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_CoffeeTable_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_EarthPainting_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_ClockInset_Quote_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Flag_Look;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_View_Look;
		/// <summary>
		/// A Boolean that starts false. A Sequence field named
		/// sceneVar_Manhattan_FISTAmbleOffice_CardOnDesk is declared further down. The two share a
		/// suffix but differ in type and storage, and neither is set from the other.
		/// </summary>
		public System.Boolean localVar_CardOnDesk;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_EnterFirstTime_Ch3_Part2;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_MalachiDavid_WalkToDesk;
		public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_Dexter_TimeToSee;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_WarriorSavantCards_ZoomIn;
		/// <summary>
		/// System.Int32 with no initializer, so it starts at 0. Its range is -2,147,483,648 to
		/// 2,147,483,647, and in C#'s default unchecked context, adding 1 at the maximum wraps to
		/// the minimum.
		/// </summary>
		public System.Int32 localVar_PotentialCh6Topics;
		public global::Sequence sceneVar_Global_TalkMalachi_TalkMale_NoNeed;
		/// <summary>
		/// The two AskedAboutReichart flags both start false and are stored independently of each
		/// other.
		/// </summary>
		public System.Boolean localVar_AskedAboutReichartCryptology;
		public System.Boolean localVar_AskedAboutReichartMarriage;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Talk_AfterTopicsExhausted;
		public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Carter_TheEasyWay;
		public global::Sequence hu;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicWalker;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicAttackInCairo;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSenatorMarkham;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicCh3Job_CatchAssassins;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicCh3Job_ForgetIt;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_ToVideoScene;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part2;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part3;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part4;
		public global::Sequence hv;
		public global::Sequence hw;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part2;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part4;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part3_DavidWalksOut;
		public global::Sequence hx;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part1B;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part2;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part3B;
		public global::Sequence hy;
		public global::Sequence hz;
		/// <summary>
		/// Int32 counter starting at 0, with the same range and wrap behaviour as
		/// localVar_PotentialCh6Topics. localVar_ReichartSubtopics and
		/// localVar_PotentialReichartTopics further down are also separate Int32 fields starting at
		/// 0.
		/// </summary>
		public System.Int32 localVar_WalkerSubtopics;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_ExhaustedWalkerTopics;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_ArmandWarrior;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_MyDestiny;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_WarriorSavant;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicThePattern;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicMole;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicMarkham;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart;
		public System.Int32 localVar_ReichartSubtopics;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Married;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Cryptology;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_FITAPosition;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_WhereIsHe;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Trust;
		/// <summary>
		/// The RemovePage reference for Section5 is followed directly by the AddPage reference for
		/// Section6. They are independent fields, so each must be assigned for both steps to have a
		/// target.
		/// </summary>
		public global::Sequence sceneVar_HintBook_RemovePage_Dossier_DavidWalker_Section5;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section6;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_HideReichartForCh6;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_CIA;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Agency;
		public global::Sequence ia;
		public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_CardOnDesk;
		public System.Int32 localVar_PotentialReichartTopics;
		public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Reichart_AnalyzeReichart;
		public global::Sequence sceneVar_HintBook_AddPage_Manhattan_TheMole_FindTheMole;
		public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Markham_TalkToMarkham;
		/// <summary>
		/// From here on, each field holds one PosScript node instance. Several fields share a type,
		/// such as the many PosScriptTopic_AddAndShow fields, but each one is its own reference.
		/// The GUID-form part of a name tells two fields of the same type apart and carries no
		/// ordering.
		/// </summary>
		public global::PosScriptTopic_Clear flow_128f8109_a3fc_4c57_99e8_2c72155a2878_;
		public global::PosScriptTopic_AddAndShow flow_99886dd3_ade9_4482_8305_e9f00de1a1ce_;
		public global::PosScriptSeq_Wait flow_4ee388e1_b3de_49e6_8bc5_88b570b89d08_;
		public global::PosScriptTopic_FirstHello flow_207efedb_af13_4670_9894_e2b56ae99a3f_;
		public global::PosScriptTopic_AddAndShow flow_b25c0239_41a4_4e04_99dc_bbe06215d514_;
		public global::PosScriptTopic_Clear flow_418aad67_d220_42fb_a89e_9e8a8d2b9638_;
		/// <summary>
		/// PosScriptMeta_QuantumProxyLeft and PosScriptMeta_QuantumProxyRight are two separate
		/// types. A field of one type cannot hold an instance of the other.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyLeft flow_fd46cf89_365a_476e_badb_da8effeafba8_;
		public global::PosScriptMeta_QuantumProxyRight flow_d3e22c23_18ed_4a94_87e4_d480c22475fb_;
		public global::PosScriptTopic_AddAndShow flow_f3cce310_7de4_42a4_ba1e_bbb47f6cad15_;
		public global::PosScriptTopic_Show flow_02d87f4d_dc0f_41f1_92fb_bb3c801ef076_;
		public global::PosScriptTopic_AddAndShow flow_3f449792_9b6d_49b5_a26d_ef3506fe0e37_;
		public global::PosScriptTopic_Show flow_80090905_1fe2_4bc6_97bd_567d81c69c38_;
		public global::PosScriptTopic_AddAndShow flow_4d517679_8012_4bd3_8ded_bb92a62924d7_;
		public global::PosScriptMeta_QuantumProxyLeft flow_4fbc4c9a_6058_4a8e_983a_fe58b4af420b_;
		public global::PosScriptSeq_Wait flow_0ffeff4d_ecbd_48a3_8da3_b6f9587475a7_;
		public global::PosScriptTopic_FirstHello flow_490575e9_f28e_4bc9_ba16_5a0611f33329_;
		public global::PosScriptTopic_AddAndShow flow_971431c2_cd4f_44f5_b387_39c3dc16ba9f_;
		public global::PosScriptTopic_Show flow_104f4544_7f30_40a3_8080_9b07730a7d07_;
		public global::PosScriptTopic_AddAndShow flow_c08dfc99_b21f_4697_9db9_97ee8fbebb6c_;
		public global::PosScriptMeta_QuantumProxyLeft flow_6d72cc8c_0c02_4152_a952_db7cc09d18e2_;
		public global::PosScriptTopic_AddAndShow flow_4bfb498b_290a_4984_abd6_ffe41e504ff5_;
		public global::PosScriptMeta_QuantumProxyRight flow_2e7bcd5c_63ba_4c87_9947_6cdba85f41ef_;
		public global::PosScriptTopic_Clear flow_53153734_4a5d_4d51_a41d_9de724c0d225_;
		public global::PosScriptMeta_QuantumProxyLeft flow_729433c1_69a8_449a_9b85_b033c321c51e_;
		public global::PosScriptTopic_AddAndShow flow_7166d94c_4ffe_4770_a379_c503f8768255_;
		public global::PosScriptMeta_QuantumProxyLeft flow_6458f2ad_04c0_4043_af03_2681c43a9b07_;
		/// <summary>
		/// First of the PosScriptEvent_LoadCheck fields. Another one closes the class, and the two
		/// are distinct references.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_3947a411_d998_46f9_ae7b_622593dc0dce_;
		/// <summary>
		/// Several PosScriptMenuBar_AddPoints fields are declared in this class, each a separate
		/// instance. Assigning one does not affect the others.
		/// </summary>
		public global::PosScriptMenuBar_AddPoints flow_b6e059c7_28d1_4ce9_a284_997e25205783_;
		public global::PosScriptTopic_AddAndShow flow_fe88e3dc_6577_4a0a_b499_0a84a03474cb_;
		public global::PosScriptTopic_AddAndShow flow_c05c8426_f6fb_4a33_9e13_30d73e39c67c_;
		/// <summary>
		/// A PosScriptEvent_HoverGameObject field followed directly by a PosScriptAw_ProposeLook
		/// field, with no PosScriptAw_Build field between them. Later groups add a Build field
		/// between the hover and the propose fields.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_2c9401d4_cd6b_4791_88eb_f5f99356248e_;
		public global::PosScriptAw_ProposeLook flow_aadd0929_ae19_4f4a_8900_398c7e06ff4e_;
		public global::PosScriptTopic_Clear flow_28014546_cc3b_41e0_8472_8285a6ebbc4b_;
		public global::PosScriptTopic_FirstHello flow_249b974f_9400_4135_8128_a158c771fffe_;
		public global::PosScriptTopic_AddAndShow flow_c8747e6a_8b40_47e8_9a0d_b76839bde522_;
		public global::PosScriptMeta_QuantumProxyLeft flow_7d1952fb_f2eb_4402_86f5_a62554c393c9_;
		public global::PosScriptMeta_QuantumProxyLeft flow_bd6b2fff_c326_4de9_af7f_d61a6861924b_;
		public global::PosScriptTopic_AddAndShow flow_b29160be_8c4c_4938_8e51_5e63fde6c022_;
		public global::PosScriptTopic_Show flow_57042345_91fc_4d29_a561_622bd79a9cae_;
		public global::PosScriptMenuBar_AddPoints flow_7c5928f0_866a_481f_852f_93fd0d6bfa62_;
		public global::PosScriptMeta_QuantumProxyLeft flow_3f0ae446_8243_4320_ac97_4bacf8d7e644_;
		public global::PosScriptTopic_AddAndShow flow_89f4b38f_5ceb_4c50_bb83_7c0dd941623e_;
		public global::PosScriptTopic_AddAndShow flow_dfa09bfb_d144_42c9_9383_ab9e02edd68d_;
		public global::PosScriptMenuBar_AddPoints flow_e1a0ee8f_f253_4f5c_bc75_e0ccd308ac70_;
		public global::PosScriptMeta_QuantumProxyLeft flow_2f7ed73a_aa66_414a_8316_480944aaf367_;
		public global::PosScriptTopic_AddAndShow flow_315a8a8a_61d7_486c_be1d_59a3b50be484_;
		public global::PosScriptTopic_AddAndShow flow_5c3af4e5_a10d_4182_8f70_fbc09b345d0b_;
		public global::PosScriptMeta_QuantumProxyLeft flow_43508e3e_712c_473a_a662_d66c1e3319d4_;
		public global::PosScriptTopic_FirstHello flow_b0349cc7_9cc9_4bf4_806b_1b9ac247f941_;
		public global::PosScriptMeta_QuantumProxyRight flow_a4d8f0f6_8898_4433_bf76_553aace24423_;
		public global::PosScriptTopic_AddAndShow flow_4a72ba04_a1e7_4b3b_b3c2_e376c0faa5e3_;
		public global::PosScriptTopic_Clear flow_f19ce2db_7a6d_4772_8f71_767a3176541e_;
		public global::PosScriptTopic_AddAndShow flow_41509fed_c3ac_4d9e_87c8_a8b38682ca50_;
		/// <summary>
		/// PosScriptEvent_LoadCheck is not the only type that appears more than once:
		/// PosScript_DebugLogInt fields also occur later in the class, each a distinct instance.
		/// </summary>
		public global::PosScript_DebugLogInt flow_2e837804_91aa_4e47_b56c_97988d35b317_;
		public global::PosScriptMeta_QuantumProxyRight flow_a5b754d2_0f89_4ada_8fcd_44bc92ef066e_;
		public global::PosScriptMeta_QuantumProxyLeft flow_e9dfaa8a_96eb_4c97_95a1_5a211ee0e21b_;
		public global::PosScriptMenuBar_AddPoints flow_e798c988_ef4f_45db_add8_51457d07a9ff_;
		public global::PosScriptTopic_FirstHello flow_e4adc92d_8222_4eba_9a4c_6ad32f2b6b48_;
		public global::PosScriptTopic_AddAndShow flow_87fb8b7e_6cdf_4b52_a0f5_92921f827595_;
		public global::PosScriptTopic_AddAndShow flow_55121fdf_d5ed_4388_9380_449a2666580e_;
		public global::PosScriptMenuBar_AddPoints flow_c508ed1d_f718_4516_b5e7_779d92abc060_;
		public global::PosScriptTopic_AddAndShow flow_74c7aea5_9d3f_4445_ada5_c3576c819829_;
		public global::PosScriptMenuBar_AddPoints flow_f6861c7e_2565_4bfb_a876_63413d4d5134_;
		public global::PosScriptMeta_QuantumProxyRight flow_b4e35e85_4dbf_412a_b6f9_784348a770cc_;
		public global::PosScriptTopic_AddAndShow flow_31876742_9cdf_45d9_a676_fb15d8edf0ef_;
		public global::PosScriptMeta_QuantumProxyLeft flow_00e0e428_85da_43a8_b0c4_030356de3a10_;
		public global::PosScriptMeta_QuantumProxyLeft flow_821248d4_2a95_403f_a315_41ddbcd0d2b1_;
		public global::PosScriptTopic_Show flow_bcb8a910_766e_4070_831f_7613963938e7_;
		public global::PosScriptTopic_AddAndShow flow_20d731e7_dcfa_4d0f_a7ba_14ccb2bc034f_;
		public global::PosScriptMenuBar_AddPoints flow_118b64d4_87ca_4cd8_9fb8_222f84788506_;
		public global::PosScript_DebugLogInt flow_fc5f55a7_1e7e_4480_92b2_6d42bccbc096_;
		public global::PosScriptMeta_QuantumProxyRight flow_deb0466a_5014_4220_b5be_3506e672171b_;
		public global::PosScriptMeta_QuantumProxyLeft flow_4150117c_9e76_4757_a145_950d085e84ea_;
		/// <summary>
		/// First of the repeated groups of PosScriptEvent_HoverGameObject, PosScriptAw_Build and a
		/// PosScriptAw_Propose field. The grouping exists only in the declaration order. The
		/// runtime does not guarantee that order, and reflection's GetFields is not promised to
		/// return fields in declaration order.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_e7d7727f_8b87_41e2_a958_61cff154bd0f_;
		public global::PosScriptAw_Build flow_4babebcf_8c87_4083_8397_9ddc35ebae98_;
		public global::PosScriptAw_ProposeLook flow_0db4001f_46fc_4a00_9d26_7c03698d5ee9_;
		public global::PosScriptTopic_AddAndShow flow_f135b083_3b75_4496_9f9d_745b8e67615a_;
		public global::PosScriptMeta_QuantumProxyLeft flow_69fb5c1d_dd78_4b42_ae55_53905863df26_;
		public global::PosScriptMenuBar_AddPoints flow_23ffe9f1_118e_4877_9657_48a70255f889_;
		public global::PosScriptTopic_FirstHello flow_618d0701_f8ed_48d5_99fe_d53e153d6a61_;
		public global::PosScript_DebugLogInt flow_2707da9f_6b7b_419b_a1dc_3d1fbbe82980_;
		public global::PosScriptTopic_Show flow_78dfc3a1_f4fe_4bb6_b7c7_a7fa0f631595_;
		public global::PosScriptAw_ProposeOperate flow_a5d37760_7fe4_4bb5_88f4_ba6824b02aed_;
		public global::PosScriptTopic_FirstHello flow_10f1d196_265a_4f4b_80a2_d81186d3b16a_;
		public global::PosScriptEvent_HoverGameObject flow_a3903564_c69b_42a2_aaa1_39643ad97ff4_;
		public global::PosScriptAw_Build flow_867d531e_e9fa_4047_abac_6a8d4be4b563_;
		public global::PosScriptAw_ProposeLook flow_b9978ae5_8a49_49f6_be79_c858e45a85c7_;
		public global::PosScriptTopic_FirstHello flow_7bf2ebe7_fcdd_4b28_bffa_509aad223fac_;
		public global::PosScriptTopic_FirstHello flow_8846cf04_6ba1_4d40_868e_679d265f3c38_;
		public global::PosScriptEvent_HoverGameObject flow_872497c2_0297_4184_b840_e6c7c2a58d78_;
		public global::PosScriptAw_Build flow_253cbb47_ca5b_4ccb_b2b3_995a04953b0f_;
		public global::PosScriptAw_ProposeLook flow_f54de90d_e552_4dc1_8353_0824a2e00a1d_;
		public global::PosScriptEvent_HoverGameObject flow_c806e8fc_ab6b_49e8_9169_c3edc6bad70d_;
		public global::PosScriptEvent_HoverGameObject flow_d7f8fec1_7862_42a6_a71e_f238d9c9a3cd_;
		public global::PosScriptAw_Build flow_e49daa34_d402_48a9_8984_42729ae4952a_;
		public global::PosScriptAw_ProposeLook flow_0c65f86b_bb76_4e00_b231_f7be9f1dba2f_;
		public global::PosScriptEvent_HoverGameObject flow_eaf83d70_a2f9_407d_88bd_217e6965de22_;
		public global::PosScriptAw_Build flow_10166eac_df68_4f00_b079_f9b9c806171d_;
		public global::PosScriptAw_ProposeLook flow_f305c8c3_2216_4526_a8a8_01aedffade6e_;
		/// <summary>
		/// This group ends with both a PosScriptAw_ProposeLook and a PosScriptAw_ProposeOperate
		/// field. A group is not limited to one propose field.
		/// </summary>
		public global::PosScriptAw_ProposeOperate flow_75244ef5_5430_4fa1_821b_093bd4b609f8_;
		public global::PosScriptEvent_HoverGameObject flow_b1449a95_3bb9_4b4e_b2ec_5090d79025aa_;
		public global::PosScriptAw_Build flow_43c8c09b_d8e8_4f89_9689_ba8dd0d465da_;
		public global::PosScriptAw_ProposeLook flow_2fae4e05_a499_476d_b32c_183f6069f86c_;
		public global::PosScriptEvent_HoverGameObject flow_7ce1e8de_f589_483e_90c9_1d85832c855a_;
		public global::PosScriptAw_Build flow_b462a6bc_ee3a_419c_9707_d0e75fb398bd_;
		public global::PosScriptAw_ProposeLook flow_cec08a3a_9406_4b69_a6c7_e1fbba1ce108_;
		public global::PosScriptEvent_HoverGameObject flow_46b76889_27dd_4531_882b_43231b403952_;
		public global::PosScriptAw_Build flow_692cca5e_13e3_4c96_ae93_ecf924bae085_;
		public global::PosScriptAw_ProposeLook flow_b7c72ba0_6fea_4233_b2c7_84371ddf55a0_;
		public global::PosScriptEvent_HoverGameObject flow_0d84f63b_7c0a_49ac_b23a_144be4bb2dd0_;
		public global::PosScriptAw_Build flow_9c53c056_99b7_4ef2_a875_11db1d61ec91_;
		public global::PosScriptAw_ProposeLook flow_b7284c21_eec3_4e96_883c_1be529965a04_;
		public global::PosScriptMeta_QuantumProxyLeft flow_e95df751_79f7_4c66_be85_c598e226c17c_;
		public global::PosScriptEvent_HoverGameObject flow_a74621c6_b26f_4d14_90cb_accd63798689_;
		public global::PosScriptAw_Build flow_b1f96d53_227a_4050_b695_e5e200f4f4ae_;
		public global::PosScriptAw_ProposeOperate flow_6fc1401d_7ca9_4930_80ba_f0b733f5b3d5_;
		public global::PosScriptEvent_HoverGameObject flow_37b4d751_4b73_467a_99ee_bb2e29cbf898_;
		public global::PosScriptAw_Build flow_64f5b7e8_765a_4d84_8488_3619950a56ca_;
		public global::PosScriptAw_ProposeLook flow_6edd146f_28b3_433f_8371_57a224a73bde_;
		/// <summary>
		/// Here the hover field is followed by PosScriptAw_ProposeAnalyze rather than ProposeLook,
		/// and no Build field comes between them. PosScriptCellphone_ShowDossier fields come just
		/// after.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_920cae68_a88f_4186_a6be_d4efb0dbd8b3_;
		public global::PosScriptAw_ProposeAnalyze flow_b2c7c1b4_76ee_477d_8a6b_9d2f9c189bb2_;
		public global::PosScriptCellphone_ShowDossier flow_20879f60_b9d3_456c_b7f0_f07725ea0def_;
		public global::PosScriptTopic_FirstHello flow_25923e7c_b4c4_4d66_8d80_841ac25e639b_;
		public global::PosScriptCellphone_ShowDossier flow_e98a8b18_d1eb_4bed_b99b_d8d8af73ab5a_;
		/// <summary>
		/// In this group the order is hover, ProposeLook, then Build, and the next group starts
		/// with ProposeLook. Fields have no positional meaning, so reordering the declarations has
		/// no effect on which nodes belong together.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_167d672d_342f_4899_add6_7e79154ad082_;
		public global::PosScriptAw_ProposeLook flow_64c45526_c46f_4d86_9f2c_8cc7a0a3f967_;
		public global::PosScriptAw_Build flow_06de80d3_0b99_47f8_8e3c_cea478a55586_;
		/// <summary>
		/// PosScriptSubroutine_Add is declared between the PosScriptAw_Build field and the
		/// PosScriptAw_ProposeTalk field. Like every flow field here, it starts null until
		/// assigned.
		/// </summary>
		public global::PosScriptSubroutine_Add flow_ae77c83a_3bef_4c28_9af1_2e1261a1ac1f_;
		public global::PosScriptAw_ProposeTalk flow_974820e8_f7fd_40bf_872d_3ffd6bea5c7e_;
		public global::PosScriptMeta_QuantumProxyLeft flow_5b3b1481_6ccd_4ef7_ac30_c9dc5a6f6524_;
		public global::PosScriptAw_ProposeLook flow_855277af_7aac_4bef_9934_43e68313dacd_;
		public global::PosScriptAw_Build flow_3354ea7e_2b06_492d_b4e5_c1acc99a7845_;
		public global::PosScriptEvent_HoverGameObject flow_28b919e7_f26f_4c5f_9936_577a71812cc2_;
		public global::PosScriptAw_ProposeAnalyze flow_536f6848_babe_446f_91f3_5ed2bf90a4aa_;
		/// <summary>
		/// A PosScriptAnalysis_ShowInset field placed right after a PosScriptAw_ProposeAnalyze
		/// field. Topic fields follow it.
		/// </summary>
		public global::PosScriptAnalysis_ShowInset flow_1507c0b6_31d6_4945_8722_1d3721baef43_;
		public global::PosScriptTopic_AddAndShow flow_e07f1982_30f2_4058_8edb_e55b03adefba_;
		public global::PosScriptTopic_Clear flow_52dc2743_26e4_4a48_a9d7_11085773a59b_;
		public global::PosScriptAw_ProposeTalk flow_bcbd1499_e73e_4cb2_98aa_8990e120cd63_;
		public global::PosScriptMeta_QuantumProxyLeft flow_7ead6fd9_537f_4fe7_b00e_d1ee9bcedecf_;
		public global::PosScriptMeta_QuantumProxyRight flow_94f23995_e3a4_4dcd_8628_6ba0283da0ad_;
		public global::PosScriptTopic_AddAndShow flow_836da13c_1297_456a_9e8f_5fb43975114a_;
		public global::PosScriptMeta_QuantumProxyLeft flow_a6b527d4_2b47_4980_8eba_81115af45753_;
		public global::PosScriptTopic_AddAndShow flow_71f83d8e_cd22_4228_b697_acdc8e112f4d_;
		public global::PosScriptTopic_Show flow_79bd70b2_f681_4758_98bf_4876c70d7f3a_;
		public global::PosScriptTopic_Show flow_14d15443_8f12_4d1d_a9b2_8e6771fb3179_;
		public global::PosScriptTopic_AddAndShow flow_8b1dafe4_800b_4d47_a199_97a4e210a015_;
		public global::PosScriptTopic_AddAndShow flow_17cadb0f_b8c5_42d2_8a01_afa3851a9ac7_;
		public global::PosScriptTopic_FirstHello flow_9ac60591_caf9_4d24_a5b9_2ddc02f43e46_;
		public global::PosScriptEvent_HoverGameObject flow_5463f618_b145_4f6d_8e3a_fe03b32e8f56_;
		public global::PosScriptAw_Build flow_f97972c1_4b3a_400f_bd2c_e07a4355d1bb_;
		public global::PosScriptAw_ProposeLook flow_c780eee8_4d84_4d7f_abed_62d4aee0df6e_;
		public global::PosScriptTopic_Clear flow_d2f34b3d_2a98_4b10_bab8_4126fcbc0905_;
		public global::PosScriptTopic_AddAndShow flow_7b767127_6488_4813_aebd_a24d4bb2b8e5_;
		public global::PosScriptTopic_AddAndShow flow_fe6a860c_ff04_4f3d_8cc5_c0753a49aa79_;
		public global::PosScriptAw_ProposeTalk flow_fd3af153_bd31_4ecd_821b_f51703475c53_;
		public global::PosScriptMeta_QuantumProxyLeft flow_f5fbe1f2_309d_41e2_9cdf_e8c5cc90ca9d_;
		public global::PosScriptTopic_AddAndShow flow_59b0be84_2ec1_4c58_b938_00dd63267dd7_;
		public global::PosScriptTopic_Show flow_6c62ef5e_8890_4e7b_b6b7_2d4df3982e82_;
		public global::PosScriptTopic_AddAndShow flow_157eac41_a6a0_413f_879f_0d0116f49ac3_;
		public global::PosScriptMenuBar_AddPoints flow_0ab6c14e_1c0d_4b70_b526_e8d9c765da52_;
		public global::PosScriptTopic_AddAndShow flow_4149a973_a091_42fb_b53a_9ba0385a8398_;
		public global::PosScriptTopic_AddAndShow flow_b2fce977_c7a9_41c8_9fb1_d67217ab9f99_;
		public global::PosScriptEvent_HoverGameObject flow_0606ebd3_8d6e_4374_bf9f_98d10b552bef_;
		public global::PosScriptEvent_HoverGameObject flow_265b12cd_4805_416c_b129_c361bc0ec0d8_;
		/// <summary>
		/// The last hover, Build and Operate group, preceded by two more
		/// PosScriptEvent_HoverGameObject fields that have no Build or Propose field next to them.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_edf78436_fb22_4967_912e_863a569236be_;
		public global::PosScriptAw_Build flow_118c0198_04b1_4aa6_a6e1_781a2bc74ba3_;
		public global::PosScriptAw_ProposeOperate flow_d07bf7da_6396_472b_b6b3_c3011245e86c_;
		/// <summary>
		/// Last field of the class: the second PosScriptEvent_LoadCheck. Like every reference here,
		/// it is null until something assigns it.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_b4d54276_8d46_455c_9458_cd1a37584ff7_;
	}	
}	
