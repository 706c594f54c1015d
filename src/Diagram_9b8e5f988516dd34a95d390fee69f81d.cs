/*
 * Holds the data for one generated diagram as public fields on a partial class derived from
 * Context, and declares no methods of its own. It has a global-variable context reference, then
 * scene-variable slots holding UnityEngine.GameObject and Sequence references, then plain bool and
 * int local variables mixed in among them, then a long run of flow_ fields typed by PosScript
 * classes. Every field is public and independent, so code outside this declaration reads and
 * assigns them directly. Until something assigns it, each field keeps its type's default value.
 * That is null for GameObject, false for bool, 0 for int, and the type's default for the rest.
 */
using UnityEngine;


namespace AlvoDor.Generated
{
    /// <summary>
    /// Data-side generated bindings for diagram Diagram (9b8e5f988516dd34a95d390fee69f81d). Holds scene-
    /// variable and local-variable fields.
    /// </summary>
    public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
    {
        // Global variables (GlobalVariableContext in this diagram)
        public GlobalVariableContext _GlobalVariables_;

        // Scene variables (declared in this diagram)
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// First GameObject slot in the scene-variable run. UnityEngine.GameObject is a class, so
        /// the field is null until assigned. Unity overloads == for UnityEngine.Object, so a
        /// reference whose object has been destroyed also compares equal to null. A plain reference
        /// check can therefore pass while the == null check fails, and code reading this field
        /// should use Unity's comparison.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Foyer_ExitToBuffetRoom_Interaction;
        /// <summary>
        /// The global:: prefix makes Sequence resolve to the type in the global namespace, not to a
        /// type of that name that may exist in AlvoDor.Generated or an enclosing namespace.
        /// Removing the prefix could silently bind the field to a different type if such a name is
        /// ever added there.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ExitToBuffetRoom;
        public UnityEngine.GameObject sceneVar_Foyer_ExitToLibrary_Interaction;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ExitToLibrary;
        /// <summary>
        /// Stair interactions use two GameObject fields, this one and
        /// sceneVar_Stairs_Stairs_Interaction below. They are separate fields, so assigning one
        /// leaves the other at null.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Foyer_Stairs_Interaction;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_GoUpStairs;
        public UnityEngine.GameObject sceneVar_Stairs_Stairs_Interaction;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_GoDownStairs;
        /// <summary>
        /// Sequence fields carry no behaviour in this class; the class only stores whatever is
        /// placed in them. Nothing here links this field to a GameObject declared before or after
        /// it.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ShowKeyOnFloor;
        /// <summary>
        /// The field sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2 further down shares this
        /// base name but is a separate slot. Setting one leaves the other at its default.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_PlaceHelene;
        /// <summary>
        /// This field has a separate twin, sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2. Code
        /// reading one of them sees only what was assigned to that exact field.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DestroyRibbon;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ShowRibbonOnFloor;
        public UnityEngine.GameObject sceneVar_Foyer_Clock_Interaction;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_BeforeGongs;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_AfterGongs;
        public UnityEngine.GameObject sceneVar_Stairs_Chandelier_Interaction;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Chandelier_Look;
        public UnityEngine.GameObject sceneVar_Stairs_Paintings_Interaction;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_OtherPaintings_Look;
        public UnityEngine.GameObject sceneVar_Stairs_Sculpture_Interaction;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Statue_Look;
        /// <summary>
        /// First local variable, placed between scene-variable fields. Declaration order has no
        /// effect on how its value is stored. Being a bool, it reads false until assigned.
        /// </summary>
        public bool localVar_HeleneUpset;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_BeforeGlove;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_AfterGlove;
        public UnityEngine.GameObject sceneVar_Stairs_ExitToUpperFloor_Interaction;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Upstairs_Operate_BeforeKey;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Keyhole_Look;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ExitToHeleneRoom;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Ribbon_Look;
        /// <summary>
        /// Independent of sceneVar_Zurich_FoyerAndStairs_DestroyRibbon. The _Ref2 suffix is only
        /// part of the identifier. If code expects the two to hold the same reference, each must be
        /// assigned separately.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2;
        public UnityEngine.GameObject sceneVar_HeleneGlove_Interaction;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_Glove_Look;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DestroyGlove;
        public UnityEngine.GameObject sceneVar_HeleneRoomKey_Interaction;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Key_Look;
        /// <summary>
        /// Twin of sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey with its own storage. Assigning
        /// only the base field leaves this one at the default for Sequence.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2;
        public UnityEngine.GameObject sceneVar_Stairs_FirstFloor_Interaction;
        /// <summary>
        /// This bool and the next one are unrelated fields, and the class enforces no rule between
        /// them. Any of the four true/false combinations can be stored, so a reader that needs them
        /// to agree must check both.
        /// </summary>
        public bool localVar_OnStairs;
        public bool localVar_HelenePresent;
        public UnityEngine.GameObject sceneVar_Stairs_Portrait_Interaction;
        /// <summary>
        /// Plain public bool with no setter logic. Writing it triggers nothing, and it stays false
        /// until some code assigns true.
        /// </summary>
        public bool localVar_PortraitPhotographed;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Portrait_UseItem_Cellphone;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_TouchedHelene;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look;
        /// <summary>
        /// The HintBook add-page fields from here on are Sequence slots like the rest. The class
        /// does nothing to ensure each one is filled, so unassigned slots keep the type's default.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3;
        /// <summary>
        /// The DataPoint fields for the two dossiers are separate from the Section fields above
        /// them. Each needs its own assignment.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister;
        /// <summary>
        /// These David movement slots, together with MoveDavidUpstairsForTalking_Ref2 later on, are
        /// independent references. Filling one leaves the rest unset.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_MoveDavidDownstairs;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_MoveDavidUpstairsForIdling;
        public global::Sequence sceneVar_ReturnToNormalLibrary;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_MoveDavidUpstairsForTalking;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DavidWalkGustav;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_Painting_Operate;
        public UnityEngine.GameObject sceneVar_AlessandraRibbon_Interaction;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_BuffetRoom_Operate_AfterVision;
        /// <summary>
        /// Public bool defaulting to false. Nothing in the class resets it, so once set to true it
        /// stays true until some code writes false.
        /// </summary>
        public bool localVar_InPaintingCloseup;
        /// <summary>
        /// The identifier is AutowalkDavidOnly with a lowercase w. Because C# names are
        /// case-sensitive, it is a distinct field from the AutoWalkOnly fields that follow.
        /// </summary>
        public global::Sequence sceneVar_Global_AutowalkDavidOnly;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_EnterfromBuffetRoom_AfterFirstTime;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_EnterfromLibrary_AfterFirstTime;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_EnterfromHelenesRoom;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpRibbon;
        /// <summary>
        /// Base of eight separate fields: sceneVar_Global_AutoWalkOnly and its _Ref2 to _Ref8
        /// variants, scattered through the class. Each holds its own reference, so code using
        /// several of them must set each one.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        public global::Sequence sceneVar_Global_AutoWalkOnly_Ref2;
        public global::Sequence sceneVar_Global_AutoWalkOnly_Ref3;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpKey;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpGlove;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_EnterFromLibrary_MalachiOnly;
        /// <summary>
        /// sceneVar_Zurich_FoyerAndStairs_HideDavid has three more variants, _Ref2, _Ref3 and
        /// _Ref4, declared at different points. All four are separate storage of the same type.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_HideDavid;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref2;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DavidEntersFromLibrary;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_DavidFromBuffetRoom;
        /// <summary>
        /// The open and closed door slots are separate fields, and there is also a
        /// sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2. The class does not stop both the open
        /// and closed slots from holding values at once.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_Doors_Open;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_Doors_Closed;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor;
        /// <summary>
        /// Unlike most local variables here, this bool's name keeps the diagram prefix. That
        /// affects only the identifier, not its storage or its false default.
        /// </summary>
        public bool localVar_Zurich_FoyerAndStairs_CaptureTouchScene;
        /// <summary>
        /// Fourth of the eight AutoWalkOnly fields. It is declared after unrelated fields, but the
        /// distance does not change anything, since each field is addressed by its own name.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly_Ref4;
        public global::Sequence sceneVar_Zurich_General_Ch5_TalkMalachi_BeginAlessandraAnalysis;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_InterviewPeople;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_FindJasmine;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene;
        /// <summary>
        /// Second of three HeleneGlove interaction GameObject fields; the third, _Ref3, appears
        /// further down. Each can point at a different GameObject or the same one, and each is null
        /// until assigned.
        /// </summary>
        public UnityEngine.GameObject sceneVar_HeleneGlove_Interaction_Ref2;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene_Ref2;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref2;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref3;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_MoveDavidUpstairsForTalking_Ref2;
        /// <summary>
        /// sceneVar_Ground1 and sceneVar_Ground1_Ref2 are two GameObject fields. Code that destroys
        /// the object behind one does not clear the other reference. The other field keeps its
        /// stale reference, although Unity's == null will report it as null.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Ground1;
        public UnityEngine.GameObject sceneVar_Ground1_Ref2;
        /// <summary>
        /// Character GameObject slot. The Gustav and Helene slots declared later follow the same
        /// rules: null until assigned, and null-equal under Unity's comparison once destroyed.
        /// </summary>
        public UnityEngine.GameObject sceneVar_David;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_David_Look;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_David_Talk;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_David_Talk_HelenePresent;
        /// <summary>
        /// This bool sits next to the int localVar_DavidTopics, but neither field updates the
        /// other. A count reaching any value does not set this flag, so each must be written on its
        /// own.
        /// </summary>
        public bool localVar_DavidTopicsExhausted;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_David_Talk_TopicsExhausted;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_David_Talk;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicPanicAttacks;
        /// <summary>
        /// Counter-like int that starts at 0. C# int arithmetic is unchecked unless enabled, so
        /// adding 1 to 2147483647 would give -2147483648 rather than an error. The class puts no
        /// range on the value.
        /// </summary>
        public int localVar_DavidTopics;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicAlessandra;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicBeingASoldier;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicMedievalAge;
        /// <summary>
        /// Public int with no range check. Negative values, zero and large values can all be
        /// stored. Any meaning tied to particular numbers lives in code that reads the field.
        /// </summary>
        public int localVar_ResponseTrigger;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe;
        /// <summary>
        /// Second SwitchToStairsCam slot, separate from
        /// sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam declared a few lines above.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam_Ref2;
        /// <summary>
        /// The five TopicJoke fields, FirstTime to FifthTime, are five unrelated slots. Nothing
        /// here chooses among them or counts which one comes next.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FirstTime;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_SecondTime;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_ThirdTime;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FourthTime;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FifthTime;
        public UnityEngine.GameObject sceneVar_Gustav;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_Gustav_Look;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_FirstTime;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_OtherTimes;
        /// <summary>
        /// Int starting at 0, paired by name with the following bool. As with the David pair, the
        /// class links no invariant between the count and the flag.
        /// </summary>
        public int localVar_GustavTopics;
        public bool localVar_GustavTopicsExhausted;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicGoodbye;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicAlessandra;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicKarl;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicParty;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicPortrait;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene;
        /// <summary>
        /// Sub-topic int defaulting to 0. localVar_AlessandraSubtopics further down is a different
        /// field, so changing one leaves the other unchanged.
        /// </summary>
        public int localVar_HeleneSubtopics;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene_HelenesAge;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene_AreHelenAndAlessandraClose;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicThreeGongs;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicGoodbye_Ref2;
        /// <summary>
        /// GameObject slot kept apart from the many Helene-related Sequence fields. Being null here
        /// does not make any of those Sequence fields null, and the reverse holds too.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Helene;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_AfterGloveDrop;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_AfterAnalyzing;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_FirstTime;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_FirstTime;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra;
        /// <summary>
        /// Public int at 0 until written. It sits between Sequence fields, but declaration position
        /// has no effect on its value.
        /// </summary>
        public int localVar_AlessandraSubtopics;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_YoureAlessandrasSister;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneNotAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_SleepWithTheHelp;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicTheParty_FirstTime;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicTheParty_SecondTime;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneNotAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicApologize;
        /// <summary>
        /// Bool defaulting to false. The class offers no method that sets it, so a true value
        /// appears only after outside code assigns one.
        /// </summary>
        public bool localVar_ApologizedToHelene;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicKarlsHealth;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_HereYouGo;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneNotAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGoodbye;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Unpopular;
        /// <summary>
        /// False by default. This class does not tie it to localVar_HeleneUpset or
        /// localVar_ApologizedToHelene; each of the three flags is stored and changed
        /// independently.
        /// </summary>
        public bool localVar_HeleneKnowsMalachi;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGoodbye_BeforeIntroduction;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Jealousy;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Ambitious;
        /// <summary>
        /// AutoWalkOnly _Ref5, _Ref6 and _Ref7 follow one another here but stay three independent
        /// fields.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly_Ref5;
        public global::Sequence sceneVar_Global_AutoWalkOnly_Ref6;
        public global::Sequence sceneVar_Global_AutoWalkOnly_Ref7;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_OtherTimes;
        /// <summary>
        /// Bool at false until written. Code that reads it before any write sees false, not an
        /// unset state, because a bool field has no separate "unassigned" value.
        /// </summary>
        public bool localVar_HeleneDataPointObtained;
        /// <summary>
        /// Last of the eight AutoWalkOnly variants.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly_Ref8;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_Gustav_Talk_PartyStarted;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_TalkMalachiDavid_GoodBye;
        /// <summary>
        /// Sequence slot like the others; nothing in this class runs it or decides when it is used.
        /// </summary>
        public global::Sequence sceneVar_MovementScriptStart;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_TalkMalachiDavid_SecondTime;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicWomanInTheLibrary;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Sister;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsNotAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Helene_Talk_HeleneIsAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Helene_Operate_HeleneIsAngry;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachi_Helene_Operate_BeforeTalking;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_LearnMore;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_MakeAmends;
        /// <summary>
        /// Third HeleneGlove interaction GameObject field. All three are distinct references, so
        /// swapping the object in one does not change the others.
        /// </summary>
        public UnityEngine.GameObject sceneVar_HeleneGlove_Interaction_Ref3;
        /// <summary>
        /// Plain bool, false on creation, with no link to the Gustav topic counters declared
        /// earlier.
        /// </summary>
        public bool localVar_AskedGustavAboutGongs;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye;
        /// <summary>
        /// GameObject field named for a button. This class adds no behaviour to it, and it is null
        /// until assigned.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitCloseupButton;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ExitToStairsCamera;
        /// <summary>
        /// The AfterTouchScene fields from here on are separate Sequence slots: video, walk-away
        /// variants, Part2, and playback start and stop. None is derived from another.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Video;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway;
        /// <summary>
        /// sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen has a _Ref2 variant a few lines
        /// below. The two fields are assigned independently.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway;
        /// <summary>
        /// sceneVar_Zurich_FoyerAndStairs_ShowKeyOnFloor_Ref2 and _Ref3, set between HideDavid
        /// variants, are separate from the base sceneVar_Zurich_FoyerAndStairs_ShowKeyOnFloor field
        /// near the top.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ShowKeyOnFloor_Ref2;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_ShowKeyOnFloor_Ref3;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart;
        /// <summary>
        /// Playback stop has a _Ref2 twin. Starting and stopping are held in different fields, and
        /// the class does not pair them.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends;
        public global::Sequence sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop_Ref2;
        /// <summary>
        /// sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 and _Ref3 end the scene-variable
        /// run. Each is separate from the base sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience
        /// field declared earlier.
        /// </summary>
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2;
        public global::Sequence sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3;

        /// <summary>
        /// The flow_ fields start here. Each one's type comes from the global namespace through
        /// global::, and each name is only an identifier. Lookups by field name, such as reflection
        /// or name-keyed serializers, need the exact spelling, including the trailing underscore.
        /// </summary>
        public global::PosScriptAw_Build flow_6800bacd_cb01_4213_b592_5bdc4c4e9c32_;
        /// <summary>
        /// Many flow_ fields share the type PosScriptEvent_HoverGameObject. Each is its own field,
        /// so replacing one leaves every other flow_ field of that type unchanged.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_5ea93774_7c26_48e5_9f4c_b2fef3b3a546_;
        public global::PosScriptAw_ProposeLook flow_0d01445e_7b0e_4353_9f06_9026ebc9451e_;
        public global::PosScriptEvent_HoverGameObject flow_6298ddd6_d6d9_43d8_9bde_30a9866217ae_;
        public global::PosScriptAw_ProposeTalk flow_2e7de6af_b7ca_4794_bfc9_57bb1fb8c584_;
        /// <summary>
        /// One of several PosScriptSeq_Wait fields. Each keeps its own value, and none is reused
        /// for another field.
        /// </summary>
        public global::PosScriptSeq_Wait flow_aa946ff0_ac30_429e_af72_179b33b98012_;
        /// <summary>
        /// QuantumProxyRight and QuantumProxyLeft fields are interleaved throughout the flow
        /// section. Their order of declaration creates no pairing; any link between a Left and a
        /// Right field is not expressed in this class.
        /// </summary>
        public global::PosScriptMeta_QuantumProxyRight flow_001a2391_7f3b_43d6_9a79_f6420c8f2eb9_;
        public global::PosScriptCutscene_Reveal flow_ff22c7d1_64a6_4076_9e58_f7edfa3a2150_;
        public global::PosScriptMeta_QuantumProxyLeft flow_8bc577fe_71b8_41fa_afb7_cb0b73c12b13_;
        public global::PosScriptTopic_FirstHello flow_884640ba_640b_4193_9e68_6bd04e5f88a5_;
        public global::PosScriptMeta_QuantumProxyRight flow_4ff65938_9134_4103_abba_080999a1b4f9_;
        public global::PosScriptCellphone_NewMessage flow_0b0e7405_5e05_446a_ac63_d50ae21695b5_;
        public global::PosScriptMeta_QuantumProxyLeft flow_b606b21e_8adf_4504_9166_064015e8f646_;
        /// <summary>
        /// DisableCollider fields and the EnableCollider fields later on are separate types and
        /// separate fields. This class neither orders nor matches them.
        /// </summary>
        public global::PosScriptMeta_DisableCollider flow_f3353560_e988_4ec0_b9b1_dbdc7c5b0630_;
        public global::PosScriptTopic_Clear flow_2f72ac2e_2e5f_4ef0_be36_174b1b0a429c_;
        public global::PosScriptMeta_QuantumProxyRight flow_ed2685f0_5918_44a0_bab8_f73f571a8908_;
        public global::PosScriptMeta_QuantumProxyLeft flow_3b81cb0a_b76c_41c9_b685_e350315dfd16_;
        public global::PosScriptTopic_AddAndShow flow_dc7d2759_d152_4491_88d2_e1f8c17adbba_;
        public global::PosScriptTopic_AddAndShow flow_bdaa282f_7ddd_4be5_b398_5606bfc73307_;
        public global::PosScriptMeta_QuantumProxyLeft flow_e2b9636e_f39c_4456_b096_5ae0ae4b1873_;
        public global::PosScriptTopic_FirstHello flow_944f58b5_f8f5_4e47_92a2_a7a677ae21a4_;
        public global::PosScriptMeta_QuantumProxyLeft flow_34a4b52a_0e88_4a44_89ac_c5d13b3649db_;
        public global::PosScriptTopic_AddAndShow flow_29ddc7e4_7fe2_42cf_a8c6_d5a061e914f7_;
        public global::PosScriptMeta_QuantumProxyLeft flow_1a02bc69_e039_4903_aa98_437372cb8bed_;
        public global::PosScriptMeta_QuantumProxyLeft flow_7f9c604d_452a_4fc6_b627_57dcda152a2f_;
        public global::PosScriptMeta_QuantumProxyLeft flow_8671b613_f640_4153_8772_c24014fb3668_;
        /// <summary>
        /// Only PosScriptEvent_LoadCheck field in the class. Like every other flow_ field, it holds
        /// its type's default value until assigned.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_e2e0de56_ad5b_4e5e_a8e0_e6d6e3454ce0_;
        public global::PosScriptTopic_AddAndShow flow_bfa626ec_f54f_49c5_a106_d10e46748d27_;
        public global::PosScriptTopic_Show flow_83d3c61b_bbae_41a2_9f3f_3301fefdb019_;
        /// <summary>
        /// Typed by PosScriptSteam_UnlockAchievement. The field only stores that object; nothing
        /// here invokes it.
        /// </summary>
        public global::PosScriptSteam_UnlockAchievement flow_f090aa6f_c9e6_482f_8699_2a04c728c9f2_;
        public global::PosScriptEvent_HoverGameObject flow_404e10e8_2541_49d6_a476_5f12b6e33806_;
        public global::PosScriptTopic_AddAndShow flow_e7f52f2d_5924_4472_ab52_27891db572ae_;
        public global::PosScriptTopic_AddAndShow flow_c17c1039_379a_4450_8ca4_73d207387944_;
        public global::PosScriptTopic_AddAndShow flow_d8ef8ef1_5beb_4813_a498_7d2de2dd50f1_;
        public global::PosScriptTopic_AddAndShow flow_acf4ee58_a437_44a9_b888_a2e07a51fa2d_;
        public global::PosScriptTopic_AddAndShow flow_d15df619_eba0_437b_8538_b27ba07830e9_;
        public global::PosScriptMeta_QuantumProxyLeft flow_78551158_6e5c_4290_bd36_ef3c4665bab0_;
        public global::PosScriptTopic_AddAndShow flow_2d267285_243a_48d8_9f34_4f712c689c50_;
        public global::PosScriptEvent_HoverGameObject flow_a9ce3aba_95e0_41bc_b422_a3f69d8f5fc6_;
        public global::PosScriptMeta_DisableCollider flow_b7942e3f_e006_447e_aa73_0198bbb3fe5b_;
        public global::PosScriptMeta_QuantumProxyRight flow_d50868ba_e6cf_4449_970a_ea7976688775_;
        public global::PosScriptSeq_Wait flow_6edc959b_dd20_40a9_98a5_e1d40ec91836_;
        public global::PosScriptEvent_HoverGameObject flow_2b4d5881_2f96_4e58_af23_ad7cb9f05ef7_;
        public global::PosScriptTopic_Show flow_c0f0ca6e_5fe0_466b_b8ad_e4274e937052_;
        public global::PosScriptSeq_Wait flow_2809bcab_f6c9_4002_ac0f_29013ddbe412_;
        public global::PosScriptEvent_HoverGameObject flow_bcc569e1_f82a_435f_acf8_f80bf3b6a3b4_;
        /// <summary>
        /// Enable counterpart to the earlier DisableCollider fields. Holding both kinds in the
        /// class does not mean either is ever used.
        /// </summary>
        public global::PosScriptMeta_EnableCollider flow_fbcc48b5_2d47_4c5d_92c4_d7bc9066195e_;
        public global::PosScriptEvent_HoverGameObject flow_ad042986_870b_4c37_b6a9_257ae04f757e_;
        public global::PosScriptAw_Build flow_ce48f71d_9ad0_47b8_a276_38165dcbf462_;
        public global::PosScriptAw_ProposeLook flow_6914fe0b_28f7_467c_bcab_e8e56866ee6d_;
        public global::PosScriptEvent_HoverGameObject flow_c62f4385_d785_4d3b_bdc7_f7f049c47dd3_;
        public global::PosScriptAw_Build flow_d72016da_40b3_4582_ad0c_6987492f32f1_;
        public global::PosScriptAw_ProposeLook flow_6c14c7c0_6e5b_434c_b1b3_1195f74c0b05_;
        /// <summary>
        /// ProposeAnalyze fields are each followed by an Analysis_ShowInset field. The closeness is
        /// only in declaration order, and the class does not connect the two.
        /// </summary>
        public global::PosScriptAw_ProposeAnalyze flow_6ca05c4c_2a1a_4e4f_af55_839050d3b0b0_;
        public global::PosScriptAnalysis_ShowInset flow_36f9afae_02c7_407b_bce6_e791e3bc4f13_;
        public global::PosScriptAw_ProposeTalk flow_d280def1_f5cf_421d_bd6e_008a2fa8f149_;
        public global::PosScriptTopic_FirstHello flow_bbebe346_be92_4ba0_882f_5cb847474dbf_;
        public global::PosScriptEvent_HoverGameObject flow_e6cc816f_2238_4436_92c8_25487fa451ed_;
        public global::PosScriptAw_ProposeLook flow_b5be09a3_ecff_45ed_9607_a6eaf93147be_;
        public global::PosScriptAw_Build flow_86df1463_aa50_40f2_8027_836a901615ad_;
        public global::PosScriptMeta_QuantumProxyLeft flow_3f9388de_8e03_4f44_ab22_ae096fbbe7c8_;
        public global::PosScriptAw_Build flow_bf73612b_35d1_4df7_ad5f_bbe1c8f93f0b_;
        public global::PosScriptEvent_HoverGameObject flow_d6f0a0ce_502d_4c0e_bad8_01d7bc062197_;
        public global::PosScriptAw_ProposeLook flow_f00bf9fe_260a_45ad_8217_05fbc1078280_;
        public global::PosScriptTopic_AddAndShow flow_d61ca6d8_9928_4cc8_92c9_ae1f135414ae_;
        public global::PosScriptMeta_QuantumProxyLeft flow_47fa33d4_4b8b_40ef_b7a3_776cda9d826d_;
        /// <summary>
        /// First of several PosScriptMenuBar_AddPoints fields. Each is a separate slot, so nothing
        /// here counts or adds up points across them.
        /// </summary>
        public global::PosScriptMenuBar_AddPoints flow_71828212_e47c_467b_91e5_2d5ec02a577e_;
        public global::PosScriptMeta_QuantumProxyRight flow_e4a42238_5a76_4f4c_aafe_127a92f90137_;
        public global::PosScriptMeta_QuantumProxyLeft flow_4c50612e_8455_4aff_b790_f75a3b3d7f57_;
        public global::PosScriptTopic_AddAndShow flow_c32fdc1f_0339_4730_8849_f7837899d2bb_;
        public global::PosScriptTopic_Clear flow_172a7b11_0421_44ef_be13_5b5f185379dc_;
        public global::PosScriptMeta_QuantumProxyRight flow_2bfcc25f_ce6b_402c_93d7_aa5152b12c7f_;
        public global::PosScriptEvent_HoverGameObject flow_dc8554d7_eb7b_4cb5_a01c_a2b153578bdd_;
        public global::PosScriptAw_ProposeLook flow_5f267308_e39f_4656_9a74_3ffb66ba2779_;
        public global::PosScriptAw_Build flow_238bc2f6_58ab_46ff_a17a_3cb63f35b1ad_;
        public global::PosScriptMenuBar_AddPoints flow_56a46b61_f95a_4891_bc45_e1a2d3562810_;
        public global::PosScriptMeta_QuantumProxyLeft flow_cfc41137_262e_4be1_9948_32a613f8237d_;
        public global::PosScriptTopic_AddAndShow flow_511ac41f_b65c_4541_9d6f_640cc55ef89b_;
        public global::PosScriptTopic_AddAndShow flow_03d3ebe6_2ec7_4b56_a578_3722ecaa3a3b_;
        public global::PosScriptMeta_QuantumProxyLeft flow_346aa135_10b6_4739_a95c_d8fbee4e11d0_;
        public global::PosScriptMenuBar_AddPoints flow_0b5a1df3_3402_451b_a7bd_6bc12520e459_;
        public global::PosScriptTopic_AddAndShow flow_d0dde5e0_94d4_49ad_b260_2d4749ee402d_;
        public global::PosScriptTopic_FirstHello flow_7c565bfc_e5dc_422c_885f_114f45d62fcb_;
        public global::PosScriptTopic_AddAndShow flow_0a332089_9d1e_4734_b5e8_39f98ddef447_;
        public global::PosScriptEvent_HoverGameObject flow_3f06018f_9202_419e_ba8a_68c06abee924_;
        public global::PosScriptTopic_Clear flow_b06761e3_e320_4b9d_97c8_eb885b303d57_;
        public global::PosScriptTopic_AddAndShow flow_d7d36d24_79d0_4295_870d_b1afa998f027_;
        public global::PosScriptAw_Build flow_30988572_a09a_4c3d_a63b_5bbb8f46dec8_;
        public global::PosScriptAw_ProposeLook flow_d2b7ea3e_aca0_4cdb_a829_e85967bc0706_;
        public global::PosScriptMeta_QuantumProxyLeft flow_2005f765_7565_4a80_b8b5_900b503fcb4c_;
        public global::PosScriptTopic_AddAndShow flow_ecea7263_e746_4622_bc36_48eb872e8c67_;
        public global::PosScriptMeta_QuantumProxyLeft flow_b5a9bb9c_0e67_493d_9f4b_d2bd0c066867_;
        public global::PosScriptTopic_Show flow_bb998be8_d6b1_4bd8_a5ea_96e4264c2d60_;
        public global::PosScriptEvent_HoverGameObject flow_5da4ab11_1101_41b6_baa6_7ce9f014ab0a_;
        public global::PosScriptTopic_FirstHello flow_e14d9a2a_3834_499e_8e73_077ec3ba15f4_;
        public global::PosScriptSeq_Wait flow_4b439ff3_1df6_4dac_a8c1_767b62b46cb9_;
        public global::PosScriptMeta_QuantumProxyLeft flow_8b883ccb_ba2b_4296_8819_03935024c93d_;
        public global::PosScriptMeta_QuantumProxyLeft flow_4fd862c8_14d6_421e_bd4a_4bb0199e31e4_;
        public global::PosScriptTopic_AddAndShow flow_6640bea8_2aa0_4145_8208_4651f63448d2_;
        public global::PosScriptTopic_AddAndShow flow_fd6b9b19_86be_4f4f_803f_e6d11d9d9d13_;
        public global::PosScriptMeta_QuantumProxyLeft flow_4769078c_df24_4916_a849_17e1b14bd32b_;
        public global::PosScriptTopic_AddAndShow flow_35fa2d5d_5084_4297_b4f2_4881af529265_;
        public global::PosScriptAw_Build flow_cc14d64c_7ea8_4b3a_977d_01d54280e79b_;
        public global::PosScriptAw_ProposeLook flow_78985f05_2431_4cd3_84dd_8849e7c82b8b_;
        public global::PosScriptEvent_HoverGameObject flow_bd786f32_b1aa_42ba_b0de_9dbad08ac717_;
        public global::PosScriptMeta_QuantumProxyRight flow_028b3801_0d6e_4f51_8731_df142779672e_;
        public global::PosScriptSeq_Wait flow_371973e5_6f69_4c7e_9d5a_e05c355f9a05_;
        /// <summary>
        /// PosScriptSubroutine_Call slot. This class holds the reference only; which subroutine it
        /// targets is not set here.
        /// </summary>
        public global::PosScriptSubroutine_Call flow_bec0d586_ecaf_4b18_985e_096f8f338c61_;
        /// <summary>
        /// Inventory add fields (Inv_AddItem) appear several times, and one Inv_RemoveItem appears
        /// later. The class keeps no inventory state of its own.
        /// </summary>
        public global::PosScriptInv_AddItem flow_d7e1e1a2_0af9_4d69_8d77_18fbea3b172f_;
        public global::PosScriptSubroutine_Call flow_827b0b29_6178_4026_86f9_60423a68948b_;
        public global::PosScriptAw_ProposeHand flow_3e596134_4143_4b52_ae4f_b76249a6e2b4_;
        public global::PosScriptMenuBar_AddPoints flow_1843ed76_4324_424d_8ac6_eda2bb308bd5_;
        public global::PosScriptTopic_FirstHello flow_c9efc5b6_e677_47f2_85eb_d6350f83d2f3_;
        public global::PosScriptMenuBar_AddPoints flow_6a6d8252_8ad5_4cbf_96bf_59a399d2a92a_;
        public global::PosScriptMeta_QuantumProxyLeft flow_9fadf0ec_28b7_4b65_abc2_48b8cd22d1ba_;
        public global::PosScriptEvent_HoverGameObject flow_7ffbbd3f_1945_4fb9_a1f1_2f37fc7295f4_;
        public global::PosScriptAw_Build flow_6c1d2b7a_82ee_4adf_8a22_d2243fa28af8_;
        public global::PosScriptAw_ProposeLook flow_5c91f1bc_6af9_48e2_b9e8_8116ea642d13_;
        public global::PosScriptMeta_QuantumProxyLeft flow_91fe9dfd_119b_4fe3_b46a_1b09fb0a0dd4_;
        public global::PosScriptEvent_HoverGameObject flow_2abf26e0_69e1_463e_b35d_4671b10cb77c_;
        public global::PosScriptAw_ProposeLook flow_6b973d96_1f3b_47d9_b211_0a568403c342_;
        public global::PosScriptAw_Build flow_541d4b49_dd7d_48a0_8603_a7ad21eb8b1e_;
        public global::PosScriptInv_AddItem flow_6a80477b_1451_4db9_aeb8_99fea18620aa_;
        public global::PosScriptMenuBar_AddPoints flow_9f3376b6_74d5_4b0a_ac6d_732511ab6c78_;
        public global::PosScriptAw_ProposeHand flow_6d7be9ec_6a66_48c7_9a8e_fd9958aa1846_;
        public global::PosScriptAw_ProposeAnalyze flow_f6c02d61_b882_4b3e_8ef0_ab52a8db592b_;
        public global::PosScriptAnalysis_ShowInset flow_0b9a51d8_9c88_4e95_ab33_88d429c9ca67_;
        public global::PosScriptEvent_HoverGameObject flow_028cc66f_aee0_44b8_b8d9_f34661320565_;
        public global::PosScriptAw_Build flow_8fe39392_eb11_44f6_bf02_cfe705451f8e_;
        public global::PosScriptAw_ProposeLook flow_5069cc55_f0ba_4e8c_89fa_30ca723811d1_;
        /// <summary>
        /// PosScriptAw_ProposeUseItem fields recur through the end of the class, each independent
        /// of the others.
        /// </summary>
        public global::PosScriptAw_ProposeUseItem flow_6e2b45d4_5413_41f8_97d8_a2c08d2d5b12_;
        public global::PosScriptMeta_QuantumProxyLeft flow_ce9cc32a_4fbe_41d7_ab1c_eff473c03f9a_;
        public global::PosScriptInv_AddItem flow_4e4ec617_2f5b_49ef_96d5_bb31e9211577_;
        public global::PosScriptAw_ProposeHand flow_9775338b_7bb0_44ff_9631_69ca0a8b440a_;
        public global::PosScriptTopic_FirstHello flow_9e095faa_b7af_48ad_a798_b1edecf9897a_;
        public global::PosScriptAw_ProposeTalk flow_783d1cdd_3540_4dbe_93a1_2082cdef8c09_;
        public global::PosScriptMeta_QuantumProxyLeft flow_90d99a5b_40ad_424d_83cc_0f40e947d1d1_;
        public global::PosScriptMenuBar_AddPoints flow_ca778590_ef25_4389_8716_e8999ec35ac2_;
        public global::PosScriptTopic_FirstHello flow_25f7551c_460c_41cd_8943_d26b99d7f414_;
        public global::PosScriptAw_ProposeLook flow_09c1a506_9e04_4fc5_8171_085f9b367a5e_;
        public global::PosScriptEvent_HoverGameObject flow_d0a3af4a_b7d2_4c35_be6d_053280cbe679_;
        public global::PosScriptAw_Build flow_598a8395_5270_4a56_a596_61617b9ec853_;
        /// <summary>
        /// Two PosScriptAw_ProposeOperate fields exist. They are separate, so setting this one
        /// leaves the other at its default.
        /// </summary>
        public global::PosScriptAw_ProposeOperate flow_f0b814e2_beda_4c51_9a27_bf2c5b58fba8_;
        public global::PosScriptTopic_FirstHello flow_86998820_d164_4f03_8609_c96a4a53eac4_;
        public global::PosScriptTopic_AddAndShow flow_a190a2e6_7b4a_484c_9dc2_068a1f1129b2_;
        public global::PosScriptTopic_Show flow_0097186b_83a7_4a2a_b45d_675caac9102e_;
        public global::PosScriptTopic_Show flow_aad4bec6_d082_421f_9b58_314d3fe71488_;
        public global::PosScriptAw_ProposeOperate flow_88c78b4e_5cbe_4965_bdd9_dc3f98d8085a_;
        public global::PosScriptTopic_AddAndShow flow_b324b91b_eec4_42d5_b7d6_acfe4d7cc83d_;
        public global::PosScriptTopic_AddAndShow flow_27b01963_7238_491b_b9b2_9585e64a3936_;
        public global::PosScriptMeta_QuantumProxyLeft flow_dde9f6a5_d204_4438_90dc_e31c613f5372_;
        public global::PosScriptAw_ProposeUseItem flow_05e67913_e9e1_4a27_aad2_3c90bdb586e4_;
        public global::PosScriptTopic_AddAndShow flow_612bca84_9d15_4c89_bb1a_624976899594_;
        public global::PosScriptTopic_Clear flow_25496d95_52cc_44df_8dd9_cf2e969f2ded_;
        public global::PosScriptMeta_QuantumProxyRight flow_20d26642_c2f4_44d4_9942_a6b62379869b_;
        public global::PosScriptMenuBar_AddPoints flow_908b2c49_0195_4b97_95dd_86fd9ecb165b_;
        public global::PosScriptTopic_FirstHello flow_1b4b4bf7_2fab_4404_86e6_8fa1933e5d2f_;
        public global::PosScriptTopic_Clear flow_d311b93b_18a1_4a20_96f5_a30cd3aa4797_;
        public global::PosScriptTopic_AddAndShow flow_b8c21a4b_5416_4ddf_84ed_8cac035413fa_;
        public global::PosScriptTopic_AddAndShow flow_6f49b5e5_9908_4390_bc7e_75eba4f7f679_;
        public global::PosScriptMeta_QuantumProxyRight flow_d40964a0_e79e_4b70_9c18_0deba51b586e_;
        /// <summary>
        /// Sole PosScriptCellphone_ShowDossier field, separate from the earlier
        /// PosScriptCellphone_NewMessage field.
        /// </summary>
        public global::PosScriptCellphone_ShowDossier flow_75263019_3110_4c8f_826f_5d8c9e3fdf89_;
        public global::PosScriptMenuBar_AddPoints flow_b6db58e0_709f_46fb_ae21_2ad4d248a075_;
        public global::PosScriptMeta_QuantumProxyLeft flow_76688bda_d96f_4ddf_bf48_3fcff5fd0019_;
        public global::PosScriptTopic_Show flow_6ad2e507_1272_4ca4_84c7_3a7d3779c37c_;
        public global::PosScriptMenuBar_AddPoints flow_d715ee6e_c696_4671_bee2_ff76da915317_;
        public global::PosScriptTopic_AddAndShow flow_1567920c_b409_4121_8d38_51834bb3921c_;
        public global::PosScriptMeta_EnableCollider flow_c7ac8466_aba5_4ffc_ba3b_ec2f6b6bea31_;
        public global::PosScriptTopic_AddAndShow flow_3196c939_1390_43c7_8d5d_764b25c9830f_;
        public global::PosScriptMeta_QuantumProxyLeft flow_a815fd26_fd5b_4e0d_b70c_6c7704a2f53b_;
        public global::PosScriptMeta_QuantumProxyRight flow_1f74189d_367a_45d5_b797_6b9b254390b7_;
        public global::PosScriptTopic_AddAndShow flow_df55df4f_c7cc_4a6f_b1ee_f3b5661f772c_;
        public global::PosScriptMeta_QuantumProxyLeft flow_2e818aaa_00a1_4c58_bcf0_c25daf288d19_;
        public global::PosScriptTopic_AddAndShow flow_e9214d88_78f0_48bb_a4b6_e36d2c384e3c_;
        public global::PosScriptTopic_Show flow_a92496df_992d_4d1a_8fb2_d6041309ef79_;
        public global::PosScriptMeta_QuantumProxyLeft flow_b6cc5249_4c1f_480e_a19e_d95a5807344b_;
        public global::PosScriptTopic_AddAndShow flow_39a26585_c2ae_4200_9042_e192c6a91e9b_;
        public global::PosScriptTopic_Clear flow_7abb4484_9101_443d_a11f_cd7063de431b_;
        /// <summary>
        /// Only inventory-removal field. It is not linked to any of the Inv_AddItem fields declared
        /// before it.
        /// </summary>
        public global::PosScriptInv_RemoveItem flow_7c64d0a3_c24f_420b_9dbc_066bbab4c0de_;
        public global::PosScriptTopic_AddAndShow flow_ee8557b4_5790_4d48_89f1_13dcb6c2ca94_;
        public global::PosScriptMeta_QuantumProxyLeft flow_8bbe06bb_9d4a_4908_861a_8b84740b7932_;
        public global::PosScriptMeta_QuantumProxyRight flow_9bdc5347_e5c3_4510_ab8d_5a03317e23db_;
        public global::PosScriptMeta_QuantumProxyLeft flow_aeea52be_8028_4ed3_9799_c8877955eb4a_;
        public global::PosScriptTopic_AddAndShow flow_47cfe345_f0da_4ac0_a948_67bc03142491_;
        public global::PosScriptTopic_AddAndShow flow_c8cf85dd_0f33_4a6b_b95f_e0164c996132_;
        public global::PosScriptMeta_QuantumProxyLeft flow_cee06d4f_7b44_401c_ab3a_e9ef3ed9ac19_;
        /// <summary>
        /// The final fields are mostly ProposeUseItem slots with one QuantumProxyRight among them.
        /// Adding or removing a field here changes no other field, because every member is set by
        /// name.
        /// </summary>
        public global::PosScriptAw_ProposeUseItem flow_c40d5aa3_4b63_414f_8deb_2ec9e83b90a4_;
        public global::PosScriptMeta_QuantumProxyRight flow_022fa9f6_0bc0_4a3d_a737_e11a0e57583c_;
        public global::PosScriptAw_ProposeUseItem flow_03c9f30d_07a1_43f5_b450_09959e9b4aff_;
        public global::PosScriptAw_ProposeUseItem flow_e00eaca9_9295_41ee_91a3_0919604f8ae8_;
        /// <summary>
        /// Last field of the class.
        /// </summary>
        public global::PosScriptAw_ProposeUseItem flow_f4befc6b_a59a_4a2d_babf_523cec83b93d_;
    }
}
