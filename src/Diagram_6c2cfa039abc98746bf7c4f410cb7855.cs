/*
 * Stores the data of a Context subclass as public fields: a GlobalVariableContext reference, Unity
 * GameObject references, global::Sequence references, bool and int values prefixed localVar_, and
 * a long run of fields typed with PosScript-named types under opaque flow_ names. The declaration
 * has only fields, with no methods, constructors or initializers. A new instance therefore starts
 * with each field at its C# default: null for the GameObject fields, false for the bools and 0 for
 * the ints. Any code holding the instance can read or overwrite any field at any time and in any
 * order. Nothing here checks the values or keeps fields consistent with one another.
 */
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
    {
        /// <summary>
        /// _GlobalVariables_ is the only field of type GlobalVariableContext. The leading and
        /// trailing underscores are part of its name, so code must spell it exactly that way. It
        /// has no initializer and keeps its type's default until other code assigns it. If that
        /// type is a class, the default is null, and reading a member through the field before
        /// assignment throws a NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;

        /// <summary>
        /// The global:: qualifier makes the compiler look up Sequence from the global namespace,
        /// instead of first searching AlvoDor.Generated and then AlvoDor. A type named Sequence
        /// added to either namespace therefore cannot change what this field, or any other
        /// global::Sequence field here, refers to. This field, sceneVar_Global_FadeIn_2 and
        /// sceneVar_Global_FadeIn_3 are three independent fields of one type, and writing one
        /// leaves the other two as they were.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;

        /// <summary>
        /// The GameObject fields ending in _Interaction each hold their own reference, and they are
        /// null until assigned. One of them can also point at an object that Unity has since
        /// destroyed. In that case Unity's overloaded == reports the field as equal to null even
        /// though the C# reference is still set. A check written with == covers both cases, while
        /// ?. and ?? skip the overload and see only the raw reference.
        /// </summary>
        public UnityEngine.GameObject sceneVar_FurnitureChair1_Interaction;
        public UnityEngine.GameObject sceneVar_FurnitureChair2_Interaction;
        public UnityEngine.GameObject sceneVar_FurnitureCouch_Interaction;
        public UnityEngine.GameObject sceneVar_Mirror_Interaction;
        public UnityEngine.GameObject sceneVar_OtherPaintings_Interaction;
        public UnityEngine.GameObject sceneVar_Plant1_Interaction;
        public UnityEngine.GameObject sceneVar_Plant2_Interaction;
        public UnityEngine.GameObject sceneVar_SideTable_Interaction;
        public UnityEngine.GameObject sceneVar_Door_Interaction;
        /// <summary>
        /// The Enter sequences on this line and the next four differ only in their name tails, yet
        /// each is a separate field. Assigning one does not touch the others. This class holds no
        /// code that chooses among them, so whatever code plays an entry sequence must pick the
        /// field itself.
        /// </summary>
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBoozeAndEarrings;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings;
        /// <summary>
        /// localVar_ fields are value-type fields placed among the reference fields rather than
        /// grouped together. LeftOnce starts false on every new instance and stays false until some
        /// code writes true. Because bool is a value type, reading the field yields a copy, and
        /// changing that copy leaves the field unchanged.
        /// </summary>
        public bool localVar_LeftOnce;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_OtherTimes;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Furniture_Look;
        /// <summary>
        /// Fields are declared next to Sequence fields that share their subject, but C# gives
        /// declaration order no meaning for ordinary field access. Moving this flag elsewhere in
        /// the class would not change how code reads or writes it. Reflection over the class's
        /// fields does not guarantee returning them in declaration order either.
        /// </summary>
        public bool localVar_DominiqueBusy;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Door_Operate_WhileDominiqueMakingDrinks;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Mirrors_Look;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_OtherPaintings_Look;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Plants_Look;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_Always;
        /// <summary>
        /// SeenTableCloseup is a plain bool and is not linked to the SideTable sequences around it.
        /// Setting it does not play, replace or hide any of them. Keeping this flag consistent with
        /// what the player has seen is up to the code that writes it.
        /// </summary>
        public bool localVar_SeenTableCloseup;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_NotSeenInset;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Operate_DominiqueWatching;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_SideTable_Operate_DominiqueWatching;
        /// <summary>
        /// The GameObject type accepts any scene object. The compiler does not check that the
        /// object assigned here has any particular component or role, so a wrong assignment shows
        /// up only when other code uses the object.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitCloseupButton;
        /// <summary>
        /// This field and the ones suffixed _2, _3, _4 and _5 further down make five distinct
        /// fields of the same type. They may hold five different Sequence values or the same one
        /// several times. Code meant to keep them matching has to assign each one itself.
        /// </summary>
        public global::Sequence sceneVar_Global_SwitchToMainCam;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable;
        /// <summary>
        /// The two guard objects are two separately named fields, not an array or list. They cannot
        /// be looped over by index, and code that handles both must name each field.
        /// </summary>
        public UnityEngine.GameObject sceneVar_FIST_Guard1;
        public UnityEngine.GameObject sceneVar_FIST_Guard2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Look;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Talk;
        public UnityEngine.GameObject sceneVar_Bar_Interaction;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Look;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Pickup;
        /// <summary>
        /// EarringsGiven here and WhiskeyGiven further down are independent flags. Between them
        /// they allow four combinations: both false, both true, or one of each. Nothing in this
        /// class rules out any of the four.
        /// </summary>
        public bool localVar_EarringsGiven;
        public UnityEngine.GameObject sceneVar_Hallway_Interaction;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Hallway_Look;
        public UnityEngine.GameObject sceneVar_SideTablePhoto_Interaction;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_Always;
        /// <summary>
        /// The photo Look sequences declared around this flag and HospitalDiscussed (Always,
        /// AfterCheatingTopic and AfterHospitalTopic) are three separate fields. The flags do not
        /// select among them by themselves, because a field declaration stores a value and runs no
        /// code.
        /// </summary>
        public bool localVar_CheatingDiscussed;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic;
        public bool localVar_HospitalDiscussed;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic;
        public UnityEngine.GameObject sceneVar_SideTableNewspaper_Interaction;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Look;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Pickup;
        public UnityEngine.GameObject sceneVar_SideTableMail_Interaction;
        /// <summary>
        /// LetterOpened and LetterCloseUp further down are two distinct bools with no link between
        /// them in this class. Setting one leaves the other at whatever value it already had, which
        /// starts out as false.
        /// </summary>
        public bool localVar_LetterOpened;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_BeforeReadingLetter;
        public bool localVar_MartinDiscussed;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_AfterMartinTopic;
        public UnityEngine.GameObject sceneVar_DominiqueFreyre;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhileFixingDrinks;
        public bool localVar_DominiqueTouched;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterAnalyzeBeforeEarrings;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterGivingGifts;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_BeforeGivingGifts;
        public bool localVar_WhiskeyGiven;
        /// <summary>
        /// PhotoSeen is separate from SeenTableCloseup and from the photo Look sequences. All three
        /// can change independently, so a reader cannot infer one from another without knowing the
        /// code that writes them.
        /// </summary>
        public bool localVar_PhotoSeen;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique;
        /// <summary>
        /// The HintBook AddPage fields here and the DataPoint ones further down are individual
        /// fields, not entries in a collection. There is no count or loop over them, so code that
        /// needs all of them must list each field by name.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_Section1;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_Section2;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_Section3;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Vain;
        /// <summary>
        /// DataPointsCollected is a 32-bit signed int that starts at 0, and its type sets no bound
        /// below int.MaxValue. In the default unchecked context, adding past the top wraps around:
        /// 2147483647 + 1 gives -2147483648. Any comparison against a target count holds only while
        /// the value stays in range.
        /// </summary>
        public int localVar_DataPointsCollected;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2;
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        /// <summary>
        /// The stand-up and sit-down sequences come in numbered variants (_2, _3, _4 and more)
        /// spread through the class. The number is only part of the field name. It sets no order of
        /// use and no relation between the variants.
        /// </summary>
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2;
        public global::Sequence sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_GuestChairs_Operate_AlreadySitting;
        public global::Sequence sceneVar_General_Walking_Disable;
        public global::Sequence sceneVar_General_Walking_Enable;
        public global::Sequence sceneVar_General_Walking_Disable_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen;
        public global::Sequence sceneVar_Global_SwitchToMainCam_2;
        public global::Sequence sceneVar_Global_SwitchToMainCam_3;
        public global::Sequence sceneVar_Global_SwitchToMainCam_4;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomIn;
        public bool localVar_LetterCloseUp;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique_3;
        public global::Sequence sceneVar_Global_SwitchToMainCam_5;
        /// <summary>
        /// The bool localVar_DominiqueSitting and the Sequence on the next line share a subject but
        /// have different prefixes, so they are different members. The compiler keeps them apart,
        /// but a text search for the shared part finds both.
        /// </summary>
        public bool localVar_DominiqueSitting;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_DominiqueSitting;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitting;
        public global::Sequence sceneVar_Global_AutoWalkOnly_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_3;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4;
        public UnityEngine.GameObject sceneVar_LetterInEnvelope_Interaction;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Hide;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show;
        public UnityEngine.GameObject sceneVar_Painting_Interaction;
        /// <summary>
        /// DomNearlyReadyToAnalyze starts false. It is independent of the ReadyToAnalyze sequences
        /// and of the _WhenAlmostFinished Look sequences declared near it. Changing the flag does
        /// not change which of those fields hold values.
        /// </summary>
        public bool localVar_DomNearlyReadyToAnalyze;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show_2;
        public UnityEngine.GameObject sceneVar_Mirror2_Interaction;
        public UnityEngine.GameObject sceneVar_Mirror3_Interaction;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable;
        public global::Sequence sceneVar_Global_FadeIn_2;
        public global::Sequence sceneVar_Global_FadeIn_3;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoozeOnBar;
        public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts;
        public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Dominique_DistractDominique;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor;
        public UnityEngine.GameObject sceneVar_Malachi;
        public UnityEngine.GameObject sceneVar_DominiqueFreyre_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToTableFromCouch;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBarFromDoor;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoorWithEaringsOnly;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp_2;
        /// <summary>
        /// FlirtLevel starts at 0. Several sequences below have Level1 to Level4 in their names,
        /// but the int itself has no bound: any value from int.MinValue to int.MaxValue can be
        /// stored. Nothing in this class maps a value to one of those fields.
        /// </summary>
        public int localVar_FlirtLevel;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_OnLoad;
        /// <summary>
        /// GlassesOnTable starts false, while the PrepareDrinks and DrinksOnTable sequences next to
        /// it start at their own defaults. The flag and the sequences are set separately.
        /// </summary>
        public bool localVar_GlassesOnTable;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_DrinksOnTable_OnLoad;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUpDominiqueBusy;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Start;
        /// <summary>
        /// DominiqueTopics starts at 0. As an instance field, its value lasts across calls and is
        /// seen by all code using the same instance, unlike a local variable that resets on each
        /// call.
        /// </summary>
        public int localVar_DominiqueTopics;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_NoBooze;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_FirstTime;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_OtherTimes;
        /// <summary>
        /// MarkhamSubtopics is another int starting at 0, declared just before the sequences whose
        /// names carry the same subject. It does not count those fields automatically; its value is
        /// whatever the code writing it last stored.
        /// </summary>
        public int localVar_MarkhamSubtopics;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicEmail;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_WhenDidYouStart;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_AnyPromises;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAppeased;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Agree;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Disagree;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_EndThings;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesRight;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesAFool;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_SueHim;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_ThatsCreepy;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_IAdmireBrains;
        /// <summary>
        /// ParentsDiscussed starts false and sits right before the TopicParents sequences. As with
        /// the other flags, declaring it next to them creates no dependency in either direction.
        /// </summary>
        public bool localVar_ParentsDiscussed;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_BetterOff;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_YouShouldApologize;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_RightfullyAngry;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_WaterUnderTheBridge;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicAngelaMartin;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3;
        /// <summary>
        /// Five DataPoint AddPage sequences follow, adding to the one declared earlier for a sixth.
        /// Each is its own field, so leaving one unassigned does not affect the others.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Doctor;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Family;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Breakup;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Poison;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_AtBar;
        public global::Sequence sceneVar_General_Walking_Enable_2;
        /// <summary>
        /// FlirtTopicsExplored starts at 0. Five Flirt sequences follow: FirstTime, SecondTime,
        /// ThirdTime, FourthTime and AfterFourthTime. This class does not map a count to one of
        /// them, and a value above four or below zero is as storable as any other.
        /// </summary>
        public int localVar_FlirtTopicsExplored;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FirstTime;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_SecondTime;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_ThirdTime;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FourthTime;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_AfterFourthTime;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinksSecondTime;
        /// <summary>
        /// The RemovePage and AddPage fields for the same hint topics are separate fields of one
        /// type. Holding one gives no access to the other.
        /// </summary>
        public global::Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_BeAgreeable;
        public global::Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique;
        public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Dominique_BeAgreeable;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel3;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel4;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel1;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinks;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4_2;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp_ToTakeDrinks;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_LookAtDominique_Stop;
        public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAppeased_Full;
        /// <summary>
        /// From here to the end, every field is named flow_ followed by an opaque identifier. Each
        /// is typed with a PosScript-prefixed type, except one PosMoeGameOver_Show. The identifier
        /// says nothing about a field's role; only its declared type sets one apart, and many
        /// fields share a type. Renaming any of them changes a public member name, so lookups by
        /// name string, such as through reflection, would no longer find it.
        /// </summary>
        public PosScriptInv_AddItem flow_80057dd5_34d6_4b1c_bdee_89101b9c7962_;
        public PosScriptInv_AddItem flow_a20ff4a3_86c8_4fb3_b749_0d84b9b47a37_;
        public PosScriptSubroutine_Add flow_1d769d78_4c08_4e38_b3b5_d2f0b46ce372_;
        public PosScriptSubroutine_Call flow_6354a9ce_a671_40db_871e_42b59c74b281_;
        public PosScriptSubroutine_Call flow_4b1d2fe2_84e4_4ef2_ad76_0a6f5f70505b_;
        public PosScriptSubroutine_Add flow_819b6cf6_5545_4286_977a_a67dc4a0a029_;
        public PosScriptSubroutine_Call flow_4e0cee61_ba42_4620_a1e3_c97b2868f049_;
        /// <summary>
        /// Nine fields in this run share the type PosScriptTopic_FirstHello. They are declared
        /// apart from each other, and each can hold a different object.
        /// </summary>
        public PosScriptTopic_FirstHello flow_7bc1a83c_e6e6_4725_8f15_35edb9cd7971_;
        /// <summary>
        /// Three PosScriptAct_Concat2Strings fields are declared back to back. They share a type
        /// but nothing else, and each is assigned on its own.
        /// </summary>
        public PosScriptAct_Concat2Strings flow_2d4bac8d_5415_4d70_b4a3_9ac2840187c1_;
        public PosScriptAct_Concat2Strings flow_b8363f5e_7863_4663_9158_95ae841d2ed8_;
        public PosScriptAct_Concat2Strings flow_1aaca2aa_e3e2_4c03_b75d_e34ed98b77e7_;
        public PosScriptSubroutine_Add flow_7f9d2264_9146_4d0a_a58b_ac0e0296ddd8_;
        /// <summary>
        /// Six fields have the type PosScriptSeq_Wait, and this is the first. Their declaration
        /// order gives no ordering to anything that uses them.
        /// </summary>
        public PosScriptSeq_Wait flow_9ea45f0b_b193_4e76_bf8c_dc128e845419_;
        public PosScriptMeta_HeadControllerLookAtTarget flow_f9a5cda6_93b0_4a6f_a302_256b191e1941_;
        public PosScriptSeq_Wait flow_86d2c6f2_03df_427d_b905_9921f61860c8_;
        public PosScriptSubroutine_Add flow_c4da1202_60f1_4b2e_a07f_01094c0ee956_;
        /// <summary>
        /// The PosScriptMainMenu_AutoSave field here and the PosScriptMainMenu_AutoLoad field
        /// further down are single fields of two different types. Nothing in the declarations ties
        /// one to the other.
        /// </summary>
        public PosScriptMainMenu_AutoSave flow_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_;
        public PosScriptEvent_LoadCheck flow_e586379f_0241_4257_bcab_0cf6c8acb48d_;
        public PosScriptTopic_FirstHello flow_8ff3b105_05ae_4610_9cd4_2e54ac7bb400_;
        /// <summary>
        /// Nine fields have the type PosScriptMenuBar_AddPoints, including this one and the next.
        /// Each is a separate slot, even where two are declared in a row.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_c399d8b4_11dc_48b0_90d7_22dc67f7689b_;
        public PosScriptMenuBar_AddPoints flow_38696519_0e72_4358_bdbc_ff434cb93dab_;
        /// <summary>
        /// Three PosScriptInv_RemoveItem fields are declared in this run, against two
        /// PosScriptInv_AddItem fields at its start. The counts are counts of fields only and say
        /// nothing about how often any item changes.
        /// </summary>
        public PosScriptInv_RemoveItem flow_d3583b41_fd8f_4f63_9900_4bbca4e7fd35_;
        public PosScriptSubroutine_Call flow_42265604_4f57_4c5b_b64b_82121a299324_;
        public PosScriptInv_RemoveItem flow_4eca5c3c_1932_4080_be5a_44234821ba9d_;
        public PosScriptSeq_Wait flow_c25a3618_5b20_4031_b9f0_0b3912361119_;
        public PosScriptSubroutine_Call flow_6f906b66_4407_4e55_beaf_316cd2bbf2d6_;
        public PosScriptMenuBar_AddPoints flow_f430b40c_4ef3_4a83_99f6_ac56a7ffad7f_;
        public PosScriptInv_RemoveItem flow_222dea48_e775_4261_9088_dce74088bb21_;
        public PosScriptSubroutine_Add flow_89b8cc30_5385_4660_81a2_2ba09550dc1f_;
        public PosScriptSubroutine_Call flow_221f68ce_4823_4dee_8ee3_88d5de8f9172_;
        public PosScriptSeq_Wait flow_08614ce7_a3b2_460e_9bbb_59cc7b79b5da_;
        public PosScriptSubroutine_Call flow_01db9833_4c57_4ec2_a9f6_f3487d5cf969_;
        public PosScriptSeq_Wait flow_15bc123b_6da3_420d_bf9c_48a876d804cb_;
        public PosScriptSubroutine_Call flow_1c3d8db0_01a6_4acc_878c_bbf562f24113_;
        /// <summary>
        /// Twenty-two fields in this run have the type PosScriptEvent_HoverGameObject, and this is
        /// the first. Being separate fields, any of them can be assigned or left unassigned without
        /// affecting the others.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_2c381d3e_4789_45ff_aca6_8bc6d989dd67_;
        public PosScriptSeq_Wait flow_e1485dd3_6879_47f5_98dc_b33184081faa_;
        public PosScriptTopic_AddAndShow flow_f41ad570_e477_4a36_9288_fb064165be42_;
        /// <summary>
        /// Five fields have the type PosScriptMeta_QuantumProxyRight, and many more have
        /// PosScriptMeta_QuantumProxyLeft. The two are distinct types, so a field of one cannot
        /// hold an object of the other unless one derives from the other.
        /// </summary>
        public PosScriptMeta_QuantumProxyRight flow_4b925580_625d_458f_9f1b_ff91288f260e_;
        public PosScriptTopic_Clear flow_081f61f8_c158_4075_b89d_ea8e7a6e2239_;
        public PosScriptTopic_FirstHello flow_4e9ffd14_80d0_4ad3_9612_9643a57e3503_;
        public PosScriptTopic_AddAndShow flow_2336f682_5a8b_44e5_924a_72dc92249594_;
        public PosScriptTopic_Show flow_e4845fdf_f964_4cf4_8a19_2b4449bfea05_;
        public PosScriptTopic_FirstHello flow_3803e074_d848_4118_9039_a4172021acfd_;
        public PosScriptEvent_HoverGameObject flow_3a8c3004_05b7_4acf_a0c7_ff064fd84a3b_;
        public PosScriptMeta_QuantumProxyLeft flow_7734f8f6_face_4026_931f_bb7742564971_;
        public PosScriptTopic_AddAndShow flow_d1988ff9_73df_4d4f_96b2_082bc450645d_;
        public PosScriptEvent_HoverGameObject flow_4a71fe1d_4af3_4042_9ee5_a3cbe4b6d95a_;
        /// <summary>
        /// The PosScriptAw_Build fields are declared among the PosScriptAw_Propose fields, which
        /// come as Look, Operate, Talk, Hand and Analyze variants. Each variant is its own type, so
        /// a field declared as one variant rejects an object of another at compile time.
        /// </summary>
        public PosScriptAw_Build flow_012cdfd3_2e6f_468a_856d_2d6be9e831ce_;
        public PosScriptAw_ProposeLook flow_db368bb3_9fec_4dbb_ba03_c18b9634e50a_;
        public PosScriptEvent_HoverGameObject flow_d3d8f9d2_0ce7_408f_98bb_171785619534_;
        public PosScriptAw_Build flow_5c35f882_e55b_433e_9064_bed8948807d1_;
        public PosScriptMeta_QuantumProxyRight flow_cc428d9c_638a_47e5_9c1f_74e0448fbeab_;
        public PosScriptAw_ProposeLook flow_90dca5e2_18e0_4525_924a_f11569c5c149_;
        public PosScriptTopic_AddAndShow flow_be347a1a_9221_4595_a919_93d38375fda4_;
        public PosScriptTopic_Clear flow_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_;
        public PosScriptTopic_AddAndShow flow_dd76020a_dbe9_45f0_a558_bf7cdce31d7f_;
        public PosScriptMeta_QuantumProxyLeft flow_ad342ce0_d312_4fad_865f_a8fb69724955_;
        public PosScriptAw_ProposeOperate flow_6b115903_b0ab_47b9_b015_edc6d52fcc69_;
        public PosScriptTopic_AddAndShow flow_4e3c89c9_4f17_4b6b_843e_90fd3dddbe4f_;
        public PosScriptSubroutine_Call flow_6e2c37c0_ab53_4bd7_845a_5d0b429b7fcf_;
        public PosScriptTopic_AddAndShow flow_28d2dcc0_568f_4d2c_a017_8a4243348d30_;
        public PosScriptTopic_Clear flow_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_;
        public PosScriptMeta_QuantumProxyLeft flow_b89dda09_921f_4bd7_a844_c364ad8ea665_;
        public PosScriptEvent_HoverGameObject flow_81f84142_c8c8_4683_971b_adcdb5ed427d_;
        public PosScriptTopic_AddAndShow flow_5ae726e5_04f3_47fe_abfd_034f627df983_;
        public PosScriptSubroutine_Call flow_886eeca4_ebf4_420e_bb28_fdbd749ffb4a_;
        public PosScriptEvent_HoverGameObject flow_dc3d29f0_83ac_4196_8b4b_785a8e653831_;
        public PosScriptTopic_AddAndShow flow_be71b28f_c297_414b_93ed_a9ef92001588_;
        public PosScriptSubroutine_Call flow_5e9b9f19_53f8_49fd_823d_2c921e0d634c_;
        public PosScriptEvent_HoverGameObject flow_e0e9bc14_effb_453e_8675_7404a1aa7eab_;
        public PosScriptAw_Build flow_49defea0_7339_4f29_9965_179a5346ab06_;
        public PosScriptAw_ProposeLook flow_4bd08c24_c777_434d_96b9_6ebd44fa160d_;
        public PosScriptTopic_FirstHello flow_59e52a86_a2c5_474b_a4cf_3f2ca57f0a4c_;
        public PosScriptMeta_QuantumProxyLeft flow_8bb65560_520d_48f1_b15a_0b17ea600e1a_;
        public PosScriptTopic_AddAndShow flow_89bf7eeb_8368_43d9_aea0_54f1010de3c9_;
        public PosScriptTopic_AddAndShow flow_5ae9ce13_1791_4b28_b410_47e1ecd448ac_;
        public PosScriptTopic_Clear flow_e1f4b19d_37b9_4de8_9269_53115e536dc2_;
        public PosScriptMeta_QuantumProxyLeft flow_b96ec0dd_1200_4bba_96d9_0a31e3997451_;
        public PosScriptEvent_HoverGameObject flow_52445d68_4135_4919_a36b_a7245539c1c3_;
        public PosScriptTopic_AddAndShow flow_d668e5a1_a80e_4636_b225_fcef600037b7_;
        public PosScriptTopic_AddAndShow flow_9e453a84_cae3_4f96_ac61_4c20762440ef_;
        public PosScriptSubroutine_Call flow_3bf3c20a_e974_400b_9577_06be7cb6f9e5_;
        public PosScriptMeta_QuantumProxyLeft flow_d790dc09_1ef5_4b71_b713_9d37c5cf5ba6_;
        public PosScriptTopic_AddAndShow flow_86d1fe31_8f08_4198_a370_e7a90409c642_;
        public PosScriptTopic_AddAndShow flow_38805451_0fce_4426_8a7f_5fb12b6befd4_;
        public PosScriptTopic_Clear flow_48085255_cfb2_4b6e_9177_253a04a05c29_;
        public PosScriptSubroutine_Call flow_ef59ec14_1782_45dd_af20_a8b74ff59b44_;
        public PosScriptMeta_QuantumProxyLeft flow_9855a388_cf0c_4b40_8e2c_4f80f5ccb5a4_;
        public PosScriptMeta_QuantumProxyLeft flow_701e7649_edf2_43b0_84f9_5cc29cdc59d1_;
        public PosScriptAw_Build flow_b2fbb968_901c_4208_88d5_2f8621e7e76f_;
        public PosScriptEvent_HoverGameObject flow_d8055b89_46e7_4008_aa7f_8aa7ab770a76_;
        public PosScriptAw_ProposeLook flow_a6b82d82_a430_4526_a94a_2de197e3fddb_;
        public PosScriptTopic_AddAndShow flow_6f9513d0_1948_4983_98c7_bf3ae8e765de_;
        public PosScriptSubroutine_Call flow_2ddecc79_78d3_4190_9487_1ffa09b71bd0_;
        public PosScriptMeta_QuantumProxyLeft flow_97b066d1_eb61_4ce3_8bfe_8608f0753ffa_;
        public PosScriptTopic_AddAndShow flow_334ef31b_2c77_411b_896b_baf00fa58e72_;
        public PosScriptSubroutine_Call flow_73318686_971c_435b_af88_35f196b1157d_;
        public PosScriptMeta_QuantumProxyLeft flow_9fdb293e_3c61_43a3_9199_002f1b223669_;
        public PosScriptTopic_AddAndShow flow_ea18ff70_96f5_467b_9c86_2bf960374ca9_;
        public PosScriptTopic_Clear flow_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_;
        public PosScriptTopic_AddAndShow flow_9edfaf11_38fc_4f2f_884b_b22d55991985_;
        public PosScriptSubroutine_Call flow_d1e15bc3_2c93_4263_9d4f_50605da074e6_;
        public PosScriptMeta_QuantumProxyLeft flow_3f67fb7d_dc52_4dfc_99e4_0e6b78037bc6_;
        public PosScriptMeta_QuantumProxyLeft flow_21af201d_9ff0_4a27_8148_b1619a0ba3f2_;
        public PosScriptTopic_AddAndShow flow_14759fa8_3905_4ceb_8f69_1078c8325193_;
        public PosScriptSubroutine_Call flow_ba088b67_8699_45f4_bdc0_adb4e24b67d0_;
        public PosScriptTopic_AddAndShow flow_2581dadc_ed6f_4db3_9e0e_181a61e807ef_;
        public PosScriptTopic_Clear flow_236cfaa6_b418_46f5_b479_75dde6d3780e_;
        public PosScriptMeta_QuantumProxyLeft flow_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_;
        public PosScriptTopic_AddAndShow flow_2ecaef66_157b_4175_bedd_2adb01d9d600_;
        public PosScriptSubroutine_Call flow_f7186f26_94cf_4a0f_9ca3_02c116f0e50d_;
        public PosScriptMeta_QuantumProxyLeft flow_c51dee1e_4895_456b_bb04_3b05ad2a5be9_;
        public PosScriptTopic_AddAndShow flow_16828b2c_2122_4f96_ab62_9d8c767cc08c_;
        public PosScriptSubroutine_Call flow_75f74d3e_6ea5_4f35_b8fe_1a33b0301b7e_;
        public PosScriptMeta_QuantumProxyLeft flow_8078c2b3_a385_4cfe_b9d8_41f81c8b2900_;
        public PosScriptEvent_HoverGameObject flow_23f050e8_ffa9_46a3_9946_b22f4d672dc7_;
        public PosScriptSubroutine_Call flow_6cc9467c_a3c7_41cd_ac59_58073f80825b_;
        public PosScriptTopic_AddAndShow flow_860ae3a2_e423_416b_a5af_a6982a70ba4d_;
        public PosScriptAw_ProposeLook flow_7bb34040_b087_4f14_bdee_7b74c26a7568_;
        public PosScriptEvent_HoverGameObject flow_6e589637_edfd_48c6_b6df_d101545f4b48_;
        public PosScriptAw_Build flow_d41aa41d_65d1_494e_82e3_356ebecf0862_;
        public PosScriptTopic_Show flow_cc6877a4_4322_4f75_afe1_3258ba861bc3_;
        public PosScriptTopic_Show flow_aefe596b_82a1_458d_9466_a6573d277ed4_;
        public PosScriptEvent_HoverGameObject flow_9aa9f06c_93fc_4a92_b69d_a3d68dfcf412_;
        public PosScriptAw_Build flow_c3cecbb7_c42f_4129_a574_ee6182d663e0_;
        public PosScriptAw_ProposeLook flow_b4754e41_c4c7_4942_9ac6_a65e5a9d114f_;
        public PosScriptTopic_Show flow_f31bd4c8_aa24_4bb0_9e8a_7334f38d276e_;
        public PosScriptTopic_AddAndShow flow_ef7a5b9a_5e31_4518_aba4_cb1bba26617a_;
        public PosScriptAw_ProposeOperate flow_46e0be16_420b_4996_be83_11e4836363fc_;
        public PosScriptTopic_FirstHello flow_76a6d4af_1c71_4406_ad80_4cdd018e30e4_;
        public PosScriptEvent_HoverGameObject flow_3c1fb169_aee7_43a8_bc84_1e5a7dcd110c_;
        public PosScriptMeta_QuantumProxyRight flow_5a2c7b00_1a0c_4ba9_9673_f268c08b5029_;
        public PosScriptMeta_QuantumProxyLeft flow_cc90f5c5_5624_4184_a082_628d839d5cb9_;
        public PosScriptSubroutine_Call flow_2840707d_199e_4130_bf51_0e19ba1f64dd_;
        public PosScriptMeta_QuantumProxyLeft flow_2840cd90_81c4_496a_b8b3_f568c9e48d16_;
        /// <summary>
        /// PosScriptMeta_ShowOverlayGUI appears here and again further down, and
        /// PosScriptMeta_HideOverlayGUI appears once. They are separate fields of related-sounding
        /// but distinct types.
        /// </summary>
        public PosScriptMeta_ShowOverlayGUI flow_2231ed97_c77b_4f47_9ce8_8d7c6f63b85b_;
        public PosScriptSteam_UnlockAchievement flow_8ab428a8_2e5b_43c6_9ee0_c06e6746b645_;
        public PosScriptEvent_HoverGameObject flow_9a5fe012_f5f5_4e7c_af45_f8a282a8f83a_;
        public PosScriptAw_ProposeLook flow_13e98cff_80c4_49ca_89f4_9e3cabc24212_;
        public PosScriptSubroutine_Add flow_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_;
        public PosScriptAw_Build flow_699ad24b_d49c_4222_82b6_fbc9a169b9d5_;
        public PosScriptMenuBar_AddPoints flow_28877e97_c409_496f_8ed8_245df8611236_;
        public PosScriptEvent_HoverGameObject flow_a5fb14fc_5e03_4428_b02b_5b6fc387f370_;
        public PosScriptAw_ProposeTalk flow_da25b98f_fc7a_42b7_bc96_7ff8012e86ff_;
        public PosScriptSubroutine_Add flow_a7eb180c_ff0b_4098_8010_ba0baa490e0c_;
        public PosScriptMenuBar_AddPoints flow_bad8082c_9256_4060_9ee0_37484e70b144_;
        public PosScriptMeta_QuantumProxyRight flow_83761ec7_3440_4835_8211_b4f2b6cebfbc_;
        public PosScriptSubroutine_Call flow_30cb8631_10fe_4046_98ef_b1d60c418e73_;
        public PosScriptAw_Build flow_62938009_12c3_49b6_a2d6_c1ef7d52dcf1_;
        public PosScriptEvent_HoverGameObject flow_8787bb78_11e2_48c9_98e4_4fe58575bfa0_;
        public PosScriptAw_ProposeLook flow_d475c419_e784_480c_b1e3_68aa66d66c63_;
        public PosScriptMeta_QuantumProxyLeft flow_1998e339_f962_4c7b_aeb6_5cdee5e979cc_;
        public PosScriptAw_ProposeHand flow_d643c0cd_84af_486c_b24f_b507a7c361a5_;
        /// <summary>
        /// This field's type is the only one in the flow_ run without the PosScript prefix. Its
        /// name follows the same flow_ pattern as the rest.
        /// </summary>
        public PosMoeGameOver_Show flow_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_;
        public PosScriptMainMenu_AutoLoad flow_5d442dee_b6d9_463b_bc52_e5f6617a487b_;
        public PosScriptMenuBar_AddPoints flow_51c63f95_dc93_43e1_8890_9eeecc86a3ce_;
        public PosScriptTopic_FirstHello flow_f460a083_4a1b_4539_b9e2_1b6f16e14850_;
        public PosScriptEvent_HoverGameObject flow_b324b292_9f48_44f2_bdcd_c4e581da94ca_;
        public PosScriptAw_Build flow_8b31c3e9_a996_4513_b459_81e532b8d9b6_;
        public PosScriptAw_ProposeLook flow_dea1ef0f_3a02_45c7_a989_5d0b10a199d9_;
        public PosScriptAw_Build flow_3188e76c_3c67_4e98_981a_693beaeb5b8a_;
        public PosScriptEvent_HoverGameObject flow_4951e268_f409_4629_9061_a3f6a914913e_;
        public PosScriptAw_ProposeLook flow_53d2a2a3_fd85_4d99_821c_47eb64d9d20d_;
        public PosScriptTopic_FirstHello flow_a205c571_b1a1_4b72_85ed_42eecaf59997_;
        public PosScriptMenuBar_AddPoints flow_ab6ae10e_5f1a_425e_a65d_69d63b52636c_;
        public PosScriptAw_ProposeLook flow_705ad60b_9773_4046_a333_569a8907cb89_;
        public PosScriptEvent_HoverGameObject flow_d46b85e1_3b60_4c66_92b0_92e09314bf10_;
        public PosScriptAw_Build flow_abb0e47e_0665_4d23_a758_ea85b0541bb2_;
        public PosScriptAw_ProposeHand flow_5f8f7ad4_4ad2_47c2_b651_fc985c4073d3_;
        public PosScriptMeta_QuantumProxyRight flow_421c79ce_fd26_4e03_ae9e_cd7c5a7438a2_;
        public PosScriptMenuBar_AddPoints flow_77e619bd_7229_4a5c_8382_ff1a9f2e8443_;
        public PosScriptEvent_HoverGameObject flow_9099881e_075d_4aa0_bc43_38f317138b45_;
        public PosScriptAw_Build flow_3308afbd_22bf_4282_81d0_96934d035857_;
        public PosScriptAw_ProposeLook flow_7d96aab3_75fb_4595_9f99_b967888b1fab_;
        public PosScriptAw_ProposeOperate flow_308f416a_8dd5_4661_9124_c9c3b71aaaa8_;
        public PosScriptMeta_ShowOverlayGUI flow_1ffd544b_4bf7_483d_bb39_3c0a9928d3c3_;
        public PosScriptAw_ProposeLook flow_b6d138e2_621d_46b5_90e9_3216dda3e432_;
        public PosScriptEvent_HoverGameObject flow_d0bd670e_259e_4f24_95f9_7b0e2d4065e4_;
        public PosScriptAw_Build flow_baee4277_9395_4f38_92b4_aceece62fb04_;
        public PosScriptAw_ProposeOperate flow_2f948182_7473_4731_8b13_7dc0f0fa3825_;
        public PosScriptMeta_HideOverlayGUI flow_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_;
        public PosScriptTopic_FirstHello flow_60fa8f93_f031_42ed_8545_5e385397ee0c_;
        public PosScriptMenuBar_AddPoints flow_1d85bf0c_e144_4d83_bd7d_c8a151a9f634_;
        public PosScriptEvent_HoverGameObject flow_e2bf2655_2cfa_4081_83af_787512534a80_;
        public PosScriptAw_Build flow_9a0e1bac_192d_4cf0_aba9_e5d6289836e1_;
        /// <summary>
        /// PosScriptAw_ProposeAnalyze and PosScriptAnalysis_ShowInset each have only this one field
        /// in the class.
        /// </summary>
        public PosScriptAw_ProposeAnalyze flow_e46c0499_d93d_4be3_a267_7becde756834_;
        public PosScriptAnalysis_ShowInset flow_4cd897d2_94bf_4957_b773_59178454ee6e_;
        public PosScriptAw_ProposeLook flow_b181318a_4bfb_4b40_be79_813cb1dbde39_;
        public PosScriptAw_ProposeOperate flow_1d34834e_9aa7_421e_818b_b1763d242357_;
        public PosScriptAw_ProposeTalk flow_d66f48cf_7abb_4173_bfb9_521bdfd8a00f_;
        /// <summary>
        /// The final field is one more PosScriptMeta_QuantumProxyLeft. Its position at the end of
        /// the list gives it no special standing.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_407cac90_8b61_45b0_8fde_b84718adbfa5_;
    }
}
