/*
 * Holds, as public fields of a partial class deriving from Context, the state of one generated
 * diagram: a GlobalVariableContext, GameObject and Sequence references, bool and int fields
 * prefixed localVar_, and a long run of flow_ fields typed by PosScript classes. No field has an
 * initializer, so every reference field holds null, every bool false and every int zero until some
 * code assigns it. Because the fields are public, any code holding an instance can read and
 * overwrite them. No order of assignment is enforced, and there are no null checks. The using
 * directives and the enclosing namespace supply every field type that is not a UnityEngine one.
 */
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class
    Diagram_fcf6e5dfa953edb44a76f84e121acf1f:Context
    {
        /// <summary>
        /// Kept apart from the localVar_ fields below, so clearing those bools and ints leaves
        /// whatever this object points to untouched. It is null until assigned, and any member
        /// access through it before then throws NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// The sceneVar_ GameObject references start here. Unity's overloaded == makes a destroyed
        /// GameObject compare equal to null, so a plain null test on these fields also catches
        /// objects removed after assignment. The ?. and ?? operators skip that overload and would
        /// not.
        /// </summary>
        public UnityEngine.GameObject sceneVar_CanalInteraction;
        public UnityEngine.GameObject sceneVar_ExitSouthInteraction;
        public UnityEngine.GameObject sceneVar_ExitWestInteraction;
        public UnityEngine.GameObject sceneVar_HouseDoorInteraction;
        public UnityEngine.GameObject sceneVar_HouseInteraction;
        public UnityEngine.GameObject sceneVar_HouseWindowInteraction;
        /// <summary>
        /// The bridge is split across five numbered fields rather than an array. Code that must act
        /// on all of the parts has to name Part1 through Part5 one by one, and a sixth part would
        /// need a new field plus an edit at each place that lists them.
        /// </summary>
        public UnityEngine.GameObject sceneVar_BridgeInteractionPart1;
        public UnityEngine.GameObject sceneVar_BridgeInteractionPart2;
        public UnityEngine.GameObject sceneVar_BridgeInteractionPart3;
        public UnityEngine.GameObject sceneVar_BridgeInteractionPart4;
        public UnityEngine.GameObject sceneVar_BridgeInteractionPart5;
        /// <summary>
        /// Sequence references begin here and run, mixed with localVar_ fields, down to the flow_
        /// block. Sequence is resolved through the enclosing namespace and the using directives, so
        /// a second type of that name in one of the imported namespaces could make the name
        /// ambiguous or change which type is meant.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        public Sequence sceneVar_Venice_MurderBridge_ExitToMap;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Canal_Look;
        /// <summary>
        /// The Before and After fields are two independent references of one type. Assigning one
        /// leaves the other null, so code that picks between them must check that the one it picks
        /// was set.
        /// </summary>
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Look_BeforeBrunettaFinished;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Look_AfterBrunettaFinished;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Operate;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Bridge_Analyze;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_BrunettaNotFinished;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_FeloneDoor_Operate_FeloneFinished;
        /// <summary>
        /// This is the first localVar_ field. It sits between Sequence fields, but with no
        /// initializers anywhere, where a field sits in the list has no effect on its starting
        /// value of false.
        /// </summary>
        public bool localVar_FeloneNameKnown;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneKnown;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_FeloneHouse_Look_FeloneUnknown;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_FeloneWindow_Look;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_FeloneWindow_Open;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneKnown;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Felone_Look_FeloneUnknown;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Felone_UseItem_Necklace_FeloneUnknown;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_Felone_UseItem_Necklace;
        /// <summary>
        /// A bool has no third state, so this field alone cannot tell a value never written apart
        /// from one set to false. Both read as false.
        /// </summary>
        public bool localVar_FeloneHasNecklace;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_SecondTimeGreeting;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Brunetta_Look_BeforeTalking;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FirstTimeGreeting;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_SecondTimeGreeting;
        /// <summary>
        /// These Done fields and localVar_BrunettaAppeased are separate bools with no declared
        /// link. Setting one never changes another, so a test that a whole group is finished has to
        /// check each field itself.
        /// </summary>
        public bool localVar_BruTopicHimselfDone;
        public bool localVar_BruTopicHisOrdersDone;
        public bool localVar_BruTopicMurdersDone;
        public bool localVar_BrunettaAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_MalachiQuestion;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicCardoloFamily_BrunettaNotAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_CantTellYou;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NoneOfYourConcern;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHisOrders1_NotCardolo;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBianaMurder_FirstTime;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself_FirstTime;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_WorkingAroundTheClock;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_DetectiveLongTime;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself1_KnowCardolosPersonally;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NoneOfYourConcern;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicHimself2_NotTryingToFindKiller;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_BrunettaNotAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Leads_MalachiQuestion;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_MalachiQuestion;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_Witnesses_BrunettaNotAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_MalachiQuestion;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_RobbedMolested_BrunettaNotAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_BrunettaNotAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaMurder1_WalkingAlone_MalachiQuestion;
        /// <summary>
        /// This field is declared away from the other BruTopic Done fields but is an ordinary bool
        /// like them. It starts false and is reset only by an explicit write.
        /// </summary>
        public bool localVar_BruTopicCardoloDone;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_LovelyHome;
        /// <summary>
        /// localVar_FelTopicChoseGood and localVar_FeloneAngry are independent. All four true and
        /// false combinations can be stored, and nothing here stops both being true at once.
        /// </summary>
        public bool localVar_FelTopicChoseGood;
        public bool localVar_FeloneAngry;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneAngry;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_Introduction_FeloneNotAngry;
        /// <summary>
        /// These are plain int counters that start at zero and have no declared upper bound. After
        /// three increments from the start one holds 3. In C#'s default unchecked context, an
        /// increment past int.MaxValue wraps to int.MinValue rather than throwing.
        /// </summary>
        public int localVar_BruTopicHimselfTotal;
        public int localVar_BruTopicMurdersTotal;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicHerself1_SeemNervous;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceNotGiven;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_FirstTime_NecklaceGiven;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder_SecondTime;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_SeeTheirFaces;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_MusicianLikeYourself;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_LookedOutWindow;
        /// <summary>
        /// The same rules hold for this counter: it starts at 0, only explicit writes change it,
        /// and putting it back to its start needs an explicit assignment of 0.
        /// </summary>
        public int localVar_FelTopicMurdersTotal;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicMurder1_AllTopicsExhausted;
        /// <summary>
        /// These two GameObject references come after many Sequence fields, but that position
        /// changes nothing. They start null and follow the same Unity null rules as the sceneVar_
        /// objects at the top.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Building2_Interaction;
        public UnityEngine.GameObject sceneVar_Building3_Interaction;
        /// <summary>
        /// This bool is independent of the After and Before Sequence pair declared next to it. The
        /// flag is only a stored value, and choosing a Sequence from it is up to whatever code
        /// reads both.
        /// </summary>
        public bool localVar_AskedBrunettaAboutWitnesses;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_AfterBrunettaTopicWitnesses;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_LeftBuildings_Look_BeforeBrunettaTopicWitnesses;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbye;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookNotRetrieved;
        public Sequence sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse;
        public Sequence sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkToBridge;
        /// <summary>
        /// These two fields have similar names, one with the sceneVar_ prefix and one without. They
        /// are separate fields of the same type, so writing one never updates the other, and code
        /// must be clear which of the two it means.
        /// </summary>
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_WalkToConversation;
        public Sequence feloneWalkToConversationSequence;
        /// <summary>
        /// This bool starts false like the other flags. Its name sits near
        /// localVar_AskedBrunettaAboutWitnesses, but the two share no storage.
        /// </summary>
        public bool localVar_AskedBrunettaAboutRobbery;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_Goodbye;
        public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Beautiful;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_UseItem_PoleNoPutty;
        /// <summary>
        /// This GameObject is declared among Sequence fields. Its type, not its position, decides
        /// that Unity's destroyed-object null comparison applies to it.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitCloseupButton;
        public Sequence sceneVar_Global_SwitchToMainCam;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicBiancaCardolo;
        public Sequence sceneVar_Venice_MurderBridge_Key_MoveOffscreen;
        /// <summary>
        /// This is another unprefixed Sequence field next to a sceneVar_ one with a similar name.
        /// Each holds its own reference, and nulling one leaves the other as it was.
        /// </summary>
        public Sequence keyMoveOffscreenSequence;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaAppeased;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_FinalGoodbye_BrunettaNotAppeased;
        public Sequence sceneVar_Venice_MurderBridge_Brunetta_WalksOffScreen;
        public Sequence sceneVar_Venice_MurderBridge_Malachi_EnterStopFromMap;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_CanalInset_Look_HookRetrieved;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_TopicGoodbyeNormal;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneAngry;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_TopicGoodbye_FeloneNotAngry;
        public Sequence sceneVar_Venice_MurderBridge_CanalPuzzleTutorial;
        /// <summary>
        /// This Sequence is a plain reference like the rest. Nothing in its declaration ties it to
        /// any other field, so it can be assigned or left null on its own.
        /// </summary>
        public Sequence sceneVar_Venice_MurderBridge_NPCLayerFix;
        public Sequence sceneVar_Venice_General_ToChapter1End;
        public Sequence sceneVar_Venice_MurderBridge_Malachi_BoatPoleUse_End_WithoutSolving;
        /// <summary>
        /// This BruTopic flag sits far from the others of its kind. Code that checks all of them
        /// together must include it by name, because no collection holds them.
        /// </summary>
        public bool localVar_BruTopicBiancaDone;
        /// <summary>
        /// These two bools are independent. Setting localVar_TalkingToFelone does not clear
        /// localVar_FeloneWalkInterrupted, and neither field changes unless written.
        /// </summary>
        public bool localVar_TalkingToFelone;
        public bool localVar_FeloneWalkInterrupted;
        public Sequence sceneVar_Venice_MurderBridge_StopFeloneWalkSequences;
        /// <summary>
        /// This int starts at 0. Unlike the Total counters, its name has no matching Done bool, and
        /// like them it has no declared bound.
        /// </summary>
        public int localVar_FelHerselfTopics;
        public Sequence sceneVar_Venice_MurderBridge_Brunetta_CigaretteMount;
        /// <summary>
        /// This reference is separate from the sceneVar_ TopicGoodbye and TopicGoodbyeNormal
        /// fields. Three fields can hold three different Sequence objects or the same one, and this
        /// declaration does not fix which.
        /// </summary>
        public Sequence brunettaTopicGoodbyeSequence;
        /// <summary>
        /// localVar_FeloneEnteringHouse and localVar_FeloneOutside are separate bools. Both can be
        /// true at once unless code writing them keeps them apart.
        /// </summary>
        public bool localVar_FeloneEnteringHouse;
        public Sequence sceneVar_Venice_MurderBridge_Brunetta_SmokingIdle;
        public Sequence sceneVar_Venice_MurderBridge_LoadBrunetta;
        public Sequence sceneVar_Venice_MurderBridge_LoadFelone;
        public Sequence sceneVar_Venice_MurderBridge_LoadBoatPole;
        public Sequence sceneVar_Venice_MurderBridge_LoadCigarette;
        public Sequence sceneVar_Venice_MurderBridge_LoadBoatPolePOV;
        /// <summary>
        /// This is one more unprefixed Sequence beside its sceneVar_ counterpart. Its default is
        /// null, so calling a member on it before assignment throws.
        /// </summary>
        public Sequence loadBoatPolePovSequence;
        /// <summary>
        /// The HintBook page fields are separate Add and Remove references. No declaration pairs an
        /// Add with its Remove, so one can be assigned while its counterpart stays null.
        /// </summary>
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_BrunettaMurder;
        public Sequence sceneVar_HintBook_AddPage_Venice_Bianca_BrassHook;
        public Sequence sceneVar_HintBook_AddPage_Venice_Bianca_Locals;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_Killers;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_Locals;
        public Sequence sceneVar_HintBook_AddPage_Venice_Bianca_Killers;
        public Sequence sceneVar_HintBook_AddPage_Venice_Canal_CollectItem;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Canal_CollectItem;
        public Sequence sceneVar_HintBook_AddPage_Venice_Canal_BoatPole;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Canal_BoatPole;
        public Sequence sceneVar_HintBook_AddPage_Venice_Felone_Ease;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Felone_Ease;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Felone_Necklace;
        public Sequence sceneVar_Venice_General_EverythingFinished;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiBrunetta_WalkUpBridge;
        public Sequence sceneVar_Venice_MurderBridge_WalkAwayFromFishing;
        /// <summary>
        /// This is an unprefixed Sequence like the others. Assigning
        /// sceneVar_Venice_MurderBridge_WalkAwayFromFishing does not set it.
        /// </summary>
        public Sequence walkAwayFromFishingSequence;
        public Sequence sceneVar_Venice_MurderBridge_WalkToSteps;
        public Sequence sceneVar_Venice_MurderBridge_LoadFeloneNecklace;
        public Sequence sceneVar_Global_AutoWalkOnly;
        public Sequence sceneVar_Venice_MurderBridge_KnockOnFeloneDoor;
        /// <summary>
        /// autoWalkOnlySequence and sceneVar_Global_AutoWalkOnly are two fields. Clearing one to
        /// null leaves the other holding its object.
        /// </summary>
        public Sequence autoWalkOnlySequence;
        public Sequence sceneVar_Venice_MurderBridge_Felone_HouseLeave;
        public Sequence sceneVar_Venice_MurderBridge_HideFeloneAfterTalk;
        /// <summary>
        /// This bool is declared among Sequences. Its order relative to the other fields has no
        /// effect because none has an initializer.
        /// </summary>
        public bool localVar_FeloneOutside;
        public Sequence sceneVar_Venice_MurderBridge_PlaceFeloneForAnalysis;
        public Sequence hideFeloneAfterTalkSequence;
        public Sequence sceneVar_Venice_MurderBridge_PlaceMalachiAndFelone;
        /// <summary>
        /// These mesh GameObject fields lack the sceneVar_ prefix but have the same type and the
        /// same null behaviour as the prefixed GameObject fields.
        /// </summary>
        public UnityEngine.GameObject signoraEyeMesh;
        public UnityEngine.GameObject signoraFeloneMesh;
        public UnityEngine.GameObject signoraTeethTongueMesh;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachi_Canal_UseItem_PuttyNoPole;
        public Sequence sceneVar_Inventory_TalkMalachi_General_UseWrongItemNotMuchGood;
        /// <summary>
        /// placeMalachiAndFeloneSequence and sceneVar_Venice_MurderBridge_PlaceMalachiAndFelone are
        /// independent fields, so the two can point at different Sequences.
        /// </summary>
        public Sequence placeMalachiAndFeloneSequence;
        public Sequence sceneVar_Venice_MurderBridge_TalkMalachiFelone_FirstTimeGreeting;
        public Sequence feloneHouseLeaveSequence;
        public Sequence sceneVar_Venice_MurderBridge_Felone_HouseEnter;
        /// <summary>
        /// Together with sceneVar_HouseDoorInteraction, these make three GameObject fields. If two
        /// of them point at one object, destroying it makes both compare equal to null under
        /// Unity's == overload.
        /// </summary>
        public UnityEngine.GameObject houseDoorInteractionFirst;
        public UnityEngine.GameObject houseDoorInteractionSecond;
        /// <summary>
        /// The flow_ fields begin here. Each is named flow_ plus its suffix and is typed by a
        /// PosScript class, and many fields share a type. Renaming one breaks any code that refers
        /// to it by that name.
        /// </summary>
        public PosScriptInv_AddItem flow_4c70e19b_72da_44d6_a2e7_9eee1859af1c_;
        public PosScriptSubroutine_Call flow_f43934cd_2769_45d4_939c_73630caf019e_;
        public PosScriptSeq_Wait flow_695f482e_b82a_46cb_a5f4_21581a84d6a6_;
        public PosScriptEvent_LoadCheck flow_88db0d08_b9c2_4cb0_aee4_74b148d7512b_;
        public PosScriptTopic_FirstHello flow_1877735e_a538_48d5_94ea_5c796f226c26_;
        public PosScriptInv_AddItem flow_f0b3bbb9_12e6_4017_b0a0_f17f2ba04091_;
        public PosScriptEvent_HoverGameObject flow_9c4b58cf_cf61_4936_a567_01a25fdece9b_;
        public PosScriptEvent_HoverGameObject flow_b5c539c1_c1b2_4891_a3fa_5ac3c805ef0a_;
        public PosScriptEvent_HoverGameObject flow_cc87288a_40a5_4127_9d97_21420e5c61c1_;
        /// <summary>
        /// The declarations carry no links between flow_ fields. Fields of one type are scattered
        /// through the list, and grouping them would not change any field's value.
        /// </summary>
        public PosScriptAw_Build flow_58439026_a4d2_4fc7_8f2e_24cf1e7ce6ff_;
        public PosScriptAw_ProposeLook flow_a372402c_023d_4e18_ad44_0152d0c6c3c2_;
        public PosScriptAw_ProposeLook flow_b2f29157_6411_48c6_b9e5_8701e7b7105a_;
        public PosScriptMenuBar_AddPoints flow_de87d4fd_b79e_4329_93ea_6adbb5478727_;
        public PosScriptTopic_FirstHello flow_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_;
        public PosScriptTopic_FirstHello flow_50b5b77b_bbbf_4555_b9de_dcdbf2b7cec8_;
        public PosScriptAw_ProposeUseItem flow_a3c8ed2a_3c26_4f29_9480_d3b28603b739_;
        public PosScriptTopic_FirstHello flow_42accec9_3ea1_4078_92f3_b62c653e4468_;
        public PosScriptMainMenu_SetSaveEnabled flow_aba148c3_d68a_4f30_89db_bd76dc51ecac_;
        public PosScriptAw_ProposeUseItem flow_45fea9f3_e665_47ad_ad06_8d333fa5ecbf_;
        public PosScriptAw_ProposeUseItem flow_90f9ca4a_b9e4_4040_b7fc_56407ca43047_;
        public PosScriptAw_ProposeDefaultUseItem flow_39e876a3_bc3b_4a6f_b234_d9ffcd40f754_;
        public PosScriptSubroutine_Add flow_c94e8cc6_fefa_472f_a106_517d498bf30d_;
        public PosScriptInv_AddItem flow_dd026216_9510_4390_acda_fac1c79b8574_;
        public PosScriptMenuBar_AddPoints flow_8ba26b65_4c20_4677_ae30_67117fcbf0d2_;
        public PosScriptMainMenu_SetSaveEnabled flow_c0cb996f_9a37_4c98_a9e8_ba49122e24c1_;
        public PosScriptSeq_Wait flow_210941c7_1ffb_408f_b618_94efef9c29ee_;
        /// <summary>
        /// This PosScriptMeta_DisableCollider field is of a different type from the
        /// PosScriptMeta_EnableCollider field further down. Each is a separate reference and may be
        /// null independently of the other.
        /// </summary>
        public PosScriptMeta_DisableCollider flow_d2628228_3656_44a8_a452_65ab8deed261_;
        public PosScriptAw_Build flow_68a6a236_9588_44e6_b8e6_bb7e4de6d73a_;
        public PosScriptAw_ProposeOperate flow_68210ba6_2e9b_467a_8042_2bd278b9f051_;
        public PosScriptEvent_HoverGameObject flow_e3ad804d_af09_4370_84d6_a038edcb7d14_;
        public PosScriptSeq_Wait flow_6231ab5a_cb11_4b2f_bfd3_c52f36581fe9_;
        public PosScriptTopic_FirstHello flow_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_;
        public PosScriptSeq_Wait flow_4316ccbc_b166_42be_9a78_0128d7a64483_;
        public PosScriptMeta_DisableRenderer flow_a501d7e0_634b_488a_8cf5_a033c28d475e_;
        public PosScriptMeta_DisableRenderer flow_20a4a277_4f96_467d_b75d_a0d6aaef13ab_;
        public PosScriptMeta_DisableRenderer flow_ee28f14a_4280_494a_87d3_36fcbbcbfebf_;
        public PosScriptAw_Build flow_b7585b9c_a6b2_4c9c_a2ab_257a283f12b9_;
        public PosScriptEvent_HoverGameObject flow_9c1deed4_7e3f_4e66_b221_9c07c421724e_;
        public PosScriptAw_ProposeLook flow_35dad535_39f2_4485_be7a_db3e2217fb94_;
        public PosScriptEvent_HoverGameObject flow_e863e395_6241_4816_bc43_22cd06e07fc0_;
        public PosScriptAw_Build flow_06349bc9_8e10_4c8b_95e5_0edc59733a7f_;
        public PosScriptAw_ProposeLook flow_d4413b66_a471_45f6_bbf3_fccc01d37f97_;
        public PosScriptAw_ProposeOperate flow_d6ea49a1_46fb_4b78_ba51_74786f736592_;
        public PosScriptEvent_HoverGameObject flow_1cea8736_c2c3_471e_a6c1_05feb3db16fd_;
        public PosScriptEvent_HoverGameObject flow_e88917f2_0031_48a8_ab68_9d108b52787f_;
        public PosScriptEvent_HoverGameObject flow_48185fe5_bb9e_4f35_b31e_03e23cf28bbb_;
        public PosScriptAw_Build flow_828619e7_3671_4584_aafb_2966b6efd5f9_;
        public PosScriptAw_ProposeLook flow_345f1220_79d8_4273_9021_84b32f4c72b6_;
        public PosScriptEvent_HoverGameObject flow_12ca02a0_393c_4b13_92ec_e6acf35511e6_;
        public PosScriptEvent_HoverGameObject flow_a419ba46_a39f_43c3_8210_56ab8bdaa807_;
        public PosScriptAw_ProposeOperate flow_e6bcef88_4b96_4d2f_a731_6e7ed419d9fb_;
        public PosScriptTopic_AddAndShow flow_c2a92198_3f62_4cdd_ab7f_c563c2f7e54c_;
        public PosScriptAw_ProposeAnalyze flow_683cbc3f_231e_4bd2_a06c_b59fec88c86c_;
        public PosScriptTopic_AddAndShow flow_1fd63048_0bfc_4db6_96fb_b5bb3c86f872_;
        public PosScriptTopic_FirstHello flow_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_;
        public PosScriptMenuBar_AddPoints flow_e52b95df_26c0_4f60_8eba_8109b31df50b_;
        public PosScriptTopic_Clear flow_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_;
        public PosScriptTopic_AddAndShow flow_8eb372b2_76f9_481a_ae46_71153639cdc4_;
        public PosScriptTopic_AddAndShow flow_3a34f394_a512_4617_bf8c_97bf920ebefc_;
        public PosScriptSubroutine_Call flow_1fcae9b8_8b69_4a60_a533_832220263625_;
        /// <summary>
        /// This is one of three PosScriptAct_IncrementIntAndCheckTotal fields in the list. Each
        /// holds its own reference, and none is tied to a localVar_ int by its declaration.
        /// </summary>
        public PosScriptAct_IncrementIntAndCheckTotal flow_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_;
        public PosScriptTopic_AddAndShow flow_edfbd143_5599_4c6b_acf4_1935eb6d1414_;
        public PosScriptTopic_Clear flow_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_;
        public PosScriptSubroutine_Add flow_17ea6ea5_4db4_468f_8568_227d9dc512c4_;
        public PosScriptAw_ProposeLook flow_01656d15_4065_4a8b_8bd6_7ed8bcbc56c7_;
        public PosScriptMeta_QuantumProxyLeft flow_41f70333_0737_4950_b782_5f27b1c589db_;
        public PosScriptAw_Build flow_e3b9424a_d01d_422d_9579_2b37e04ae07d_;
        public PosScriptAw_ProposeAnalyze flow_aec68199_1dbb_437d_ada5_3038d188bbd9_;
        public PosScriptAnalysis_ShowInset flow_db5fae41_0a50_4cb8_ab37_253cf2bc9476_;
        public PosScriptTopic_Show flow_bbee50b3_402e_42f0_849f_1ccce185c035_;
        public PosScriptTopic_AddAndShow flow_58c72922_8b34_45ee_8115_efbe0390a37d_;
        /// <summary>
        /// PosScriptMeta_QuantumProxyRight fields appear among many PosScriptMeta_QuantumProxyLeft
        /// fields. They are different types, so a field of one cannot be assigned an instance of
        /// the other unless the types are related by inheritance.
        /// </summary>
        public PosScriptMeta_QuantumProxyRight flow_cf4ccebb_8a00_439b_9d4c_b43179552602_;
        public PosScriptTopic_AddAndShow flow_30c0efcf_e7f5_40fb_b6de_5da84a5e22a5_;
        public PosScriptMeta_QuantumProxyLeft flow_47560dd9_2ab7_4db8_91a3_872ae6ee4226_;
        public PosScriptTopic_FirstHello flow_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_;
        public PosScriptAw_ProposeTalk flow_6a1f2836_84e2_41f9_ab00_d68b9853cbf1_;
        public PosScriptTopic_FirstHello flow_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_;
        public PosScriptTopic_Clear flow_4134d2c4_c746_4298_abaf_628abf2acff2_;
        public PosScriptTopic_AddAndShow flow_2a0cccd4_e049_4673_a44f_b899566da0d5_;
        public PosScriptMeta_QuantumProxyLeft flow_37a3dc0b_ca27_4d66_9871_1920194da9d5_;
        public PosScriptTopic_Clear flow_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_;
        public PosScriptTopic_AddAndShow flow_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_;
        public PosScriptSubroutine_Call flow_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_;
        public PosScriptTopic_AddAndShow flow_3d58a526_3f25_45b6_941f_59ae7460770a_;
        public PosScriptTopic_FirstHello flow_696f958b_3002_41c1_9ea0_ab1997b2f736_;
        public PosScriptTopic_FirstHello flow_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_;
        public PosScriptTopic_AddAndShow flow_f2d6e4fc_3ded_492e_9f44_0968db85a3f1_;
        public PosScriptMenuBar_AddPoints flow_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_;
        public PosScriptSubroutine_Call flow_8b64e65e_bd70_4a68_a690_66a7dc674082_;
        public PosScriptTopic_AddAndShow flow_a2962df2_0961_4b4a_b8f1_1ead74260b95_;
        public PosScriptTopic_Show flow_e07bb165_cb7e_4286_b4bf_f6da5d249fd4_;
        public PosScriptTopic_Clear flow_5bb4af29_1984_4421_a508_7f4f296fd23a_;
        public PosScriptTopic_AddAndShow flow_744b7413_6891_4e36_af37_b57e8b7729f9_;
        public PosScriptTopic_FirstHello flow_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_;
        public PosScriptTopic_AddAndShow flow_bd15df72_9ca4_4188_bb12_1f832c6bf71d_;
        public PosScriptSubroutine_Call flow_d88f2a6d_9a1d_47b8_8cc2_6466652dddb5_;
        public PosScriptAct_IncrementIntAndCheckTotal flow_3c069a4f_15af_4902_86eb_2fb13c562c5d_;
        public PosScriptMeta_QuantumProxyLeft flow_0d154694_309e_4417_ab6c_7d748f7f6bed_;
        public PosScriptTopic_Show flow_36d44d16_11ec_4ad0_81db_94fb7d520ee5_;
        public PosScriptTopic_AddAndShow flow_5635fa6e_a6a2_40e1_84f0_c89d767a52b8_;
        public PosScriptTopic_AddAndShow flow_c07b5c5c_2ef5_4a35_8847_a6d1671e7295_;
        public PosScriptTopic_AddAndShow flow_91cb31a6_eb3d_4669_b8b6_6d18cd99108c_;
        public PosScriptTopic_AddAndShow flow_46ea81fc_af4a_4e40_aae4_92c5c8ee9519_;
        public PosScriptMeta_QuantumProxyLeft flow_60620f86_ed88_4d7f_93fa_f0b2ff6b14dd_;
        public PosScriptTopic_Show flow_0575c20f_e876_4266_b3c8_29469367cc12_;
        public PosScriptSubroutine_Call flow_a3b28b18_8555_4039_9cec_80458b9a2e33_;
        public PosScriptTopic_AddAndShow flow_070c68f5_088c_4e59_be9b_ec8ca635bd3e_;
        public PosScriptTopic_AddAndShow flow_8fbe9988_15d7_4bab_bad4_19d7f12922b0_;
        public PosScriptSubroutine_Add flow_d4651fe9_135e_4905_bc9c_6216c2ecfb87_;
        public PosScriptTopic_FirstHello flow_668b841b_5715_40b4_aada_60348681441d_;
        /// <summary>
        /// This is the only field in the list of type PosScriptCellphone_NotifyDataPoint. Like the
        /// rest, it is null until assigned.
        /// </summary>
        public PosScriptCellphone_NotifyDataPoint flow_de65e53d_e2c6_4c11_852c_021db5607d25_;
        public PosScriptSubroutine_Add flow_a23d535d_3afd_4eb5_922c_248096792873_;
        public PosScriptSubroutine_Call flow_707d3c62_6fbc_405c_9dc5_ab31db5bcfe5_;
        public PosScriptSubroutine_Call flow_ba09c048_aa44_4b86_ab76_54548914b221_;
        public PosScriptMenuBar_AddPoints flow_52fa0d88_7442_44bc_9c1e_89b64f10315d_;
        /// <summary>
        /// This is the first of three PosScriptSteam_UnlockAchievement fields. Each is separate, so
        /// assigning one leaves the other two null.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_b3b6535e_6bcb_4fb0_af8d_56beb3eaa5d7_;
        public PosScriptTopic_FirstHello flow_5cc51b6d_5939_4a5d_9274_a54f272acd01_;
        public PosScriptSteam_UnlockAchievement flow_343f42bb_60da_481f_8f58_66565528d123_;
        public PosScriptSubroutine_Add flow_48d4725a_d62a_421f_8302_e7cc5daf7dd9_;
        public PosScriptTopic_AddAndShow flow_1204ead9_ae54_4b14_aa44_9d7adc184765_;
        public PosScriptMeta_QuantumProxyRight flow_86645384_0c23_4f6b_b750_e465f401b72d_;
        public PosScriptAw_ProposeLook flow_7fd4fa68_50c6_4cb4_82be_8edafa2e91a1_;
        public PosScriptAw_Build flow_81bddb1f_8880_44f2_9125_7fdbc28d87e9_;
        public PosScriptMenuBar_AddPoints flow_a2e19f62_0958_4468_b2b1_bcbeddde4354_;
        public PosScriptTopic_AddAndShow flow_c23b9cc7_cc56_4b28_9875_6d96ce848dd0_;
        public PosScriptTopic_Clear flow_101c02b6_8766_4ea4_bbec_aa820ba30ac3_;
        public PosScriptMeta_QuantumProxyLeft flow_1b5a51c8_1e5e_428f_bc0f_f058333975d2_;
        public PosScriptMeta_QuantumProxyRight flow_bee2282b_5e66_4be0_b73e_440cecde5c75_;
        public PosScriptTopic_Clear flow_c414577d_9848_462e_9a7d_b76fcf2b7ca9_;
        public PosScriptTopic_AddAndShow flow_5498e744_de73_4a02_9d67_d86a83b847cf_;
        public PosScriptMeta_QuantumProxyLeft flow_a467cc49_b260_4f21_b71a_915dc22666c9_;
        public PosScriptMeta_QuantumProxyLeft flow_86f49cfb_85cc_49cd_9670_627ae819017a_;
        public PosScriptAw_ProposeTalk flow_573816a7_e818_4332_bf57_3f28882e9275_;
        public PosScriptTopic_AddAndShow flow_8abc9908_c34e_4160_b11a_a0e2045fa87a_;
        public PosScriptTopic_AddAndShow flow_1954e4fe_d1b2_4684_92dd_52e1425cc2ef_;
        public PosScriptMeta_QuantumProxyLeft flow_6574dc02_279e_4969_85c2_00994ba208de_;
        public PosScriptTopic_Show flow_7d68eb01_5e1f_4fb7_8335_34d60fcf885a_;
        public PosScriptAnalysis_ShowInset flow_d9f99060_ad9a_41cc_bc3a_efc7da806c9c_;
        public PosScriptAw_ProposeAnalyze flow_a0a9bcdf_4b9d_4171_b136_e2cd25c724dc_;
        public PosScriptMenuBar_AddPoints flow_c46c8acb_5272_4917_a9f1_3242f3198e28_;
        public PosScriptTopic_AddAndShow flow_1a97e28c_442b_440c_9e82_6f5a5f51d695_;
        public PosScriptTopic_AddAndShow flow_e995007b_e68f_4038_940a_a1b5832579bb_;
        public PosScriptTopic_Show flow_ca4406b8_0db8_427a_8348_8a125bb863be_;
        public PosScriptMenuBar_AddPoints flow_2364d0cb_8450_4076_8aa3_f2c78828a5c1_;
        public PosScriptMeta_QuantumProxyRight flow_d6e271e6_60c3_4f3e_aeb3_04dbfd7154ed_;
        public PosScriptTopic_AddAndShow flow_a110c8d5_590b_40d4_bc22_1a5085bbb4eb_;
        public PosScriptMenuBar_AddPoints flow_788771ef_6511_4fac_b0cf_51b12b1e4a1d_;
        /// <summary>
        /// The PosScriptInv_RemoveItem field has its own type, separate from the
        /// PosScriptInv_AddItem fields at the top of the flow_ block.
        /// </summary>
        public PosScriptInv_RemoveItem flow_7ece7394_5872_43fb_8d3a_5104fdf3177d_;
        public PosScriptMeta_QuantumProxyLeft flow_1815cefb_2b4c_4fce_be07_41176a78d790_;
        public PosScriptTopic_AddAndShow flow_96192dd2_d481_4a02_bd39_a4c967ce99d2_;
        public PosScriptTopic_Clear flow_ebda4f6f_a8cb_4cbc_b129_98d05d135893_;
        public PosScriptTopic_FirstHello flow_789afaa7_175b_4623_9561_44b1a6d484b3_;
        public PosScriptAct_IncrementIntAndCheckTotal flow_be8b91dd_b9d6_4cb1_860e_3853f265fb07_;
        public PosScriptTopic_AddAndShow flow_7cb9801f_eb29_4902_8fdc_c49baabae0c1_;
        public PosScriptAw_ProposeUseItem flow_973b99d2_7570_469a_92ae_e4ef8f959069_;
        public PosScriptTopic_Show flow_2a0629c6_3ca3_4395_9c78_16d17a19db13_;
        public PosScriptMenuBar_AddPoints flow_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_;
        public PosScriptTopic_Show flow_d12214d3_4e3b_4b3c_89c0_bb4a96ace0c9_;
        public PosScriptMeta_QuantumProxyLeft flow_90a2966f_11bc_4b7f_a56d_fbb1ec1c7132_;
        /// <summary>
        /// This PosScriptMeta_EnableCollider field is declared far from the DisableCollider field.
        /// The distance makes no difference, since neither declaration refers to the other.
        /// </summary>
        public PosScriptMeta_EnableCollider flow_0ee6f561_9f83_422e_9ef7_c7d3333c4275_;
        public PosScriptTopic_AddAndShow flow_bf01775f_7849_4d70_baa6_8f4b8b0a01e9_;
        public PosScriptTopic_AddAndShow flow_2b55da3c_5e71_4565_9235_7496dd27bab1_;
        public PosScriptEvent_HoverGameObject flow_d87f378e_e9a6_4ed7_881e_9a3f75bd1a51_;
        public PosScriptTopic_AddAndShow flow_82e6daa7_ae59_4dd7_be19_8c563ea8ac70_;
        public PosScriptMeta_QuantumProxyLeft flow_af24b282_5120_4ebf_b890_29b73a190950_;
        public PosScriptAw_Build flow_ef4b9b9b_4561_4a9a_b9b2_a3b3e4a27ae8_;
        public PosScriptAw_ProposeLook flow_fb018c65_3712_4de0_ba05_2b3658e1220c_;
        public PosScriptEvent_HoverGameObject flow_089b60b1_0f47_4b39_b765_f463ecf5ba87_;
        public PosScriptMainMenu_SetSaveEnabled flow_51aec275_98cf_4e3a_a472_5611b0039243_;
        public PosScriptEvent_HoverGameObject flow_7ad0a20d_7648_43f4_9ca1_135cbb6a69dd_;
        public PosScriptSubroutine_Call flow_f7dfd682_5d93_4f6b_8e17_aa08bcd7bbfa_;
        public PosScriptMeta_QuantumProxyRight flow_51dd0290_b04f_4f60_9561_8f28042beb27_;
        /// <summary>
        /// This is the last field. A new field added after it would start at its default without
        /// changing any field above.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_f9209671_4402_4307_9a30_55651a841088_;
    }
}
