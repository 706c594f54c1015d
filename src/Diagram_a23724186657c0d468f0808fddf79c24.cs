/*
 * Holds the working state of one diagram as a Context subclass: references to scene GameObjects
 * and Sequence objects, bool and int local variables, and a set of typed flow_ node fields. Every
 * field is public and starts at a constant default of null, false or zero. The constructor's only
 * step is a call to Reset. C# runs field initializers before a constructor body, so Reset always
 * finds a fresh instance at these defaults. The prefixes sort the fields: sceneVar_ for object and
 * sequence references, localVar_ for flags and counters, flow_ for node instances.
 */
namespace AlvoDor.Generated
{

	public partial class Diagram_a23724186657c0d468f0808fddf79c24 : Context
	{
		/// <summary>
		/// The only GlobalVariableContext field, and it starts as null. Any code that reads it
		/// needs a context stored here first. Because it is a public field, outside code can
		/// replace or clear it at any time without going through a property.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_ = null;
		/// <summary>
		/// The global:: qualifier makes Sequence resolve to the type in the global namespace, even
		/// if a type with the same name is later added under AlvoDor.Generated. Each Sequence field
		/// starts null, so it can only be used once a reference has been stored in it.
		/// </summary>
		public global::Sequence sceneVar_Global_FadeIn = null;
		/// <summary>
		/// GameObject is written fully qualified with its UnityEngine namespace, so the file needs
		/// no using directives. GameObject is a class, so each field holds a reference to a shared
		/// scene object, not a copy of one, and null means nothing has been assigned.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Suitcase_Interaction = null;
		public UnityEngine.GameObject sceneVar_Art_Interaction = null;
		public UnityEngine.GameObject sceneVar_Bed1_Interaction = null;
		public UnityEngine.GameObject sceneVar_Bed2_Interaction = null;
		public UnityEngine.GameObject sceneVar_ClosetDoor_Interaction = null;
		public UnityEngine.GameObject sceneVar_TowelSwans_Interaction = null;
		public UnityEngine.GameObject sceneVar_WickerFurniture_Interaction = null;
		public UnityEngine.GameObject sceneVar_ExitToStreet_Interaction = null;
		public UnityEngine.GameObject sceneVar_Pillows_Interaction = null;
		/// <summary>
		/// Sequence, GameObject and bool fields are mixed together here. Their order changes
		/// nothing, because every initializer is a constant and none of them reads another field.
		/// </summary>
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Suitcase_Look = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_MoveSuitCaseToBed = null;
		/// <summary>
		/// A plain bool, so unlike the reference fields it can never be null; false is both its
		/// starting value and its unset value. Code that needs to tell "never set" apart from "set
		/// to false" cannot do so with this field alone.
		/// </summary>
		public bool localVar_SuitcaseOnBed = false;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ZoomIn_Suitcase = null;
		/// <summary>
		/// This flag is independent of localVar_SuitcaseOnBed. The two bools can hold all four
		/// combinations, and the declarations do nothing to keep them consistent with each other.
		/// </summary>
		public bool localVar_SuitcaseOpen = false;
		public global::Sequence sceneVar_Cairo_MalachiHotel_DestroyPistol = null;
		public UnityEngine.GameObject sceneVar_Pistol_Interaction = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Look = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Take = null;
		/// <summary>
		/// A numeric suffix such as _2 makes a separate field, not an alias. DestroyPistol_2 has
		/// its own slot and its own null default, so assigning DestroyPistol leaves DestroyPistol_2
		/// unchanged, and the reverse also holds.
		/// </summary>
		public global::Sequence sceneVar_Cairo_MalachiHotel_DestroyPistol_2 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Art_Look = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_BeforeAttack = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_AfterAttack_DavidIsHere = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Hotel_Beds_Operate_BeforeAttack = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Operate_AfterAttack_DavidIsHere = null;
		/// <summary>
		/// Starts false on every new instance, because the initializer runs before the
		/// constructor's call to Reset.
		/// </summary>
		public bool localVar_ClosetOpen = false;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetClosed = null;
		/// <summary>
		/// Field names are used exactly as written, spelling included. Any reflection or
		/// serialization that looks fields up by name has to match them character for character,
		/// and renaming one breaks that match.
		/// </summary>
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_CloserOpen_HaveHanger = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetOpen_DoNotHaveHanger = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_DestroyHanger = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_Malachi_ClosetOpen = null;
		public UnityEngine.GameObject sceneVar_WireHanger_Interaction = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Hanger_Look = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_TowelSwans_Look = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Wicker_Furniture_Look = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Pillows_Look = null;
		/// <summary>
		/// A GameObject reference, separate from the GameObject fields further down whose names
		/// also contain David. Each of them must be assigned on its own; storing one sets none of
		/// the others.
		/// </summary>
		public UnityEngine.GameObject sceneVar_David = null;
		/// <summary>
		/// A single bool, starting false, with no per-item companion field. Whatever it records is
		/// one true-or-false value.
		/// </summary>
		public bool localVar_DogtagsAndCardFound = false;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_HaveDogTagsAndHostelCard = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_DoNotHaveDogTagsAndHostelCard = null;
		/// <summary>
		/// Defaults to false. Like every localVar_ field, it keeps whatever value was last written
		/// to it, because nothing in the declarations resets it apart from the constructor's call
		/// to Reset.
		/// </summary>
		public bool localVar_DavidAwake = false;
		/// <summary>
		/// Buttons are stored as bare GameObject rather than as a UI component type. Any component
		/// a caller needs from one has to be looked up on the object.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ExitAnalysisButton = null;
		public UnityEngine.GameObject sceneVar_ExitCloseupButton = null;
		public UnityEngine.GameObject sceneVar_DavidShirt_Interaction = null;
		/// <summary>
		/// Another independent bool flag that starts false. It has no link to the GameObject fields
		/// next to it, so setting it does not show or hide any object by itself.
		/// </summary>
		public bool localVar_DavidShirtOpened = false;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_DogTags_Look = null;
		public UnityEngine.GameObject sceneVar_DavidPocket_Interaction = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Pocket_Operate = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSpecialForces = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicTheAttack = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhereAreYouFrom = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkYouNeedToKnow = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_ILiveInNewYork = null;
		/// <summary>
		/// A signed int starting at 0, with no bound declared, so its range is that of int. In C#'s
		/// default unchecked context, adding 1 to 2147483647 wraps it to -2147483648.
		/// </summary>
		public int localVar_PissedCounter = 0;
		/// <summary>
		/// Each dialogue Sequence field is a distinct reference. Two fields may point to the same
		/// Sequence object or to different ones; the declarations allow either.
		/// </summary>
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_Nevermind = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_HaveYouEverDoneSecurityWork = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_IdLikeToHireYou = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ImInAntiques = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ItsJustBusiness = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ForgetIt = null;
		/// <summary>
		/// A separate slot from sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed and null
		/// until assigned. Code that picks between the two must check the one it is about to use.
		/// </summary>
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicMasrisGun = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportDavidAway = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWork = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ExitToDayStreet = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ExitToStreet = null;
		/// <summary>
		/// This field, _2 and _3 here, and _4 through _7 further down make seven distinct Sequence
		/// fields sharing one base name. Each is null until it is assigned.
		/// </summary>
		public global::Sequence sceneVar_Global_AutoWalkOnly = null;
		public global::Sequence sceneVar_Global_AutoWalkOnly_2 = null;
		public global::Sequence sceneVar_Global_AutoWalkOnly_3 = null;
		/// <summary>
		/// A third exit button field alongside ExitAnalysisButton and ExitCloseupButton. All three
		/// are plain GameObject references with null defaults.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ExitSuitcaseButton = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_Malachi_OpenSuitcase = null;
		/// <summary>
		/// A second int counter, independent of localVar_PissedCounter. It also starts at 0 and has
		/// the full int range, so incrementing one never changes the other.
		/// </summary>
		public int localVar_HimselfCounter = 0;
		public global::Sequence sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_Malachi_ClosetClose = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_SuitcaseOnBed = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Suitcase_Inset_Look_HaveGun = null;
		public global::Sequence sceneVar_Global_AutoWalkOnly_4 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_Malachi_PickUp_Hanger = null;
		public global::Sequence sceneVar_Global_AutoWalkOnly_5 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_Exit_ToMainCam = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ShowDavidInt = null;
		public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidChest = null;
		public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidHair = null;
		public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidHand = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_DavidZoomIn = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_HideDavidInt = null;
		public global::Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate = null;
		/// <summary>
		/// One of three fields on this base name; _2 and _3 are declared further down. Like the
		/// other suffixed fields, none of them shares storage with another.
		/// </summary>
		public global::Sequence sceneVar_Global_SwitchToMainCam = null;
		public global::Sequence sceneVar_Cairo_HostelRoom_DavidSitting = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ShowSuitcaseOpen = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ShowGunInteraction = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ShowClosetOpen = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_ShowHangerInteraction = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate = null;
		/// <summary>
		/// The TeleportDavidShoulderFix and PlaceDavidOnBed fields come in suffixed pairs. Every
		/// one of them is its own null-initialised Sequence reference.
		/// </summary>
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixToBed = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 = null;
		/// <summary>
		/// The trailing 1 is part of the identifier. DavidShirt_Interaction1 is a different field
		/// from DavidShirt_Interaction, and the same holds for DavidPocket_Interaction1 and the
		/// three AnalyzeInteraction fields ending in 1.
		/// </summary>
		public UnityEngine.GameObject sceneVar_DavidShirt_Interaction1 = null;
		public UnityEngine.GameObject sceneVar_DavidPocket_Interaction1 = null;
		/// <summary>
		/// A GameObject reference with a null default, declared between the suffixed interaction
		/// fields. Its position in the list does not affect it.
		/// </summary>
		public UnityEngine.GameObject sceneVar_DavidWalkerShoulderFix = null;
		public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidChest1 = null;
		public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidHair1 = null;
		public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidHand1 = null;
		public global::Sequence sceneVar_Cairo_General_DestroyExtraDavid = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires = null;
		/// <summary>
		/// A bool that starts false. Because it is public, any holder of the instance can flip it,
		/// so readers see whatever was written last.
		/// </summary>
		public bool localVar_DavidLeft = false;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportCorrectDavidToBed = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_DestroyCloseupExit = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2 = null;
		public global::Sequence sceneVar_Global_SwitchToMainCam_2 = null;
		public global::Sequence sceneVar_Global_FadeOutAndBackIn = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay = null;
		public global::Sequence sceneVar_Global_AutoWalkOnly_6 = null;
		public global::Sequence sceneVar_Global_AutoWalkOnly_7 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportMalachiToDavid = null;
		/// <summary>
		/// The HintBook AddPage and RemovePage sequences are separate fields even where their names
		/// pair up. AddPage_Cairo_Safety_TakeGun and RemovePage_Cairo_Safety_TakeGun each need
		/// their own assignment.
		/// </summary>
		public global::Sequence sceneVar_General_Cairo_TalkMalachi_ReceiveClientTextMessage = null;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_CanopicChest_Abstract = null;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section1 = null;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2 = null;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 = null;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Masri_Locals = null;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Masri_Research = null;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun = null;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Safety_TakeGun = null;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity = null;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Walker_Examine = null;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_Examine = null;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Walker_Research = null;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_Talk = null;
		/// <summary>
		/// Sequence fields whose names begin with other prefixes are declared exactly like the
		/// rest. They share the Sequence type and the null default.
		/// </summary>
		public global::Sequence sceneVar_Manhattan_MalachiTakeMedication = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate_2 = null;
		public global::Sequence sceneVar_Cairo_General_ZoomIntoHostelCard = null;
		public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_DavidSetup_LookAtMalachi = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Hanger_Pickup_NoNeed = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_MalachiDavid_GeneralGoodbye = null;
		public global::Sequence sceneVar_Global_SwitchToMainCam_3 = null;
		/// <summary>
		/// The last localVar_ flag in the list, starting false like the others. In all, the class
		/// declares bool and int locals only, and no other value types.
		/// </summary>
		public bool localVar_CanSwitchToJacketedMal = false;
		public global::Sequence sceneVar_Cairo_HostelRoom_SwitchMusic = null;
		public global::Sequence sceneVar_Cairo_HostelRoom_SwitchMusic_2 = null;
		public global::Sequence sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2 = null;
		public global::Sequence sceneVar_Global_FadeOutAndBackIn_2 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2 = null;
		public global::Sequence sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_3 = null;
		/// <summary>
		/// From here on, each flow_ field has a specific PosScript class as its type, so the
		/// compiler lets it hold only that class or a subclass. The names differ only in their
		/// hexadecimal groups, so each field has to be found by its exact identifier.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyLeft flow_d4967dbc_754d_4306_80a7_1bfe4929b315_ = null;
		public global::PosScriptTopic_FirstHello flow_84d97779_36c6_4aca_bad8_fe158392bd0c_ = null;
		/// <summary>
		/// PosScriptInv_RemoveItem is the type of three flow_ fields: this one and the two declared
		/// two lines below. Each is its own reference, null until assigned.
		/// </summary>
		public global::PosScriptInv_RemoveItem flow_0b43ac39_77f6_4c48_bb71_e86d12c5e385_ = null;
		public global::PosScriptMenuBar_SetChapter flow_e63c10cf_5640_4be0_913a_e0c982c5feab_ = null;
		public global::PosScriptInv_RemoveItem flow_1380e4ac_1b3d_40bd_9e60_75b40570d1c7_ = null;
		public global::PosScriptInv_RemoveItem flow_c01a1456_d3e4_4cea_abe4_98fbe4a689c5_ = null;
		/// <summary>
		/// PosScriptSeq_Wait is used by six fields in this list, including the next one. Because
		/// they share a type, one of them can be assigned where another was expected without a
		/// compile error.
		/// </summary>
		public global::PosScriptSeq_Wait flow_6680cb2c_f3e7_4388_b4f8_572ec3a39ca5_ = null;
		public global::PosScriptSeq_Wait flow_17b8fbba_8cf7_4c85_947a_305acfd3cb27_ = null;
		/// <summary>
		/// PosScriptTopic_FirstHello is the declared type of seven flow_ fields, the first of them
		/// declared above. None of them is initialised here.
		/// </summary>
		public global::PosScriptTopic_FirstHello flow_e9c49aba_c598_4a22_bf1d_1b20db4719f9_ = null;
		public global::PosScriptCellphone_NewMessage flow_9f46b697_5e4a_44a4_b209_f0fdaba5fe94_ = null;
		/// <summary>
		/// Subroutine_Add here and Subroutine_Call four lines below are each the only field of
		/// their type in this class.
		/// </summary>
		public global::PosScriptSubroutine_Add flow_969594cd_6087_4949_a5a9_72fed7483ff9_ = null;
		public global::PosScriptTopic_FirstHello flow_1ccf51f5_f654_4a04_afaa_f6c520a39015_ = null;
		public global::PosScriptTopic_FirstHello flow_691f43ea_034e_4025_b3a2_96f3aed943f3_ = null;
		public global::PosScriptSeq_Wait flow_a37e2663_8667_419d_9926_1889444a1c61_ = null;
		public global::PosScriptSubroutine_Call flow_79bc435f_f208_4583_af50_25f1e2f4f422_ = null;
		/// <summary>
		/// There are four PosScriptMeta_QuantumProxyRight fields and nine
		/// PosScriptMeta_QuantumProxyLeft fields. Left and Right are different types, so a field of
		/// one cannot hold an instance of the other.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyRight flow_db8b3b56_57b3_426f_8711_dbe627906b11_ = null;
		/// <summary>
		/// The only PosScriptEvent_LoadCheck field. Like every flow_ field, it is null on a new
		/// instance until something stores a node in it.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_353d9866_90e0_41a6_b91d_597db9f2b3b9_ = null;
		public global::PosScriptMeta_QuantumProxyLeft flow_2536364d_ecca_4858_ad43_b4e5f373e243_ = null;
		public global::PosScriptTopic_AddAndShow flow_b964d4f8_c4b3_4f3f_9faa_715dd8162ad1_ = null;
		public global::PosScriptSeq_Wait flow_b243becb_ba0a_468e_9f18_79c57cbb9ecc_ = null;
		public global::PosScriptTopic_Clear flow_b2828c61_90e3_4a64_ab07_0143ee4c90d9_ = null;
		public global::PosScriptTopic_AddAndShow flow_9976c6ce_e855_42c3_b493_104321c5a823_ = null;
		/// <summary>
		/// PosScriptEvent_HoverGameObject fields are spread through this block, mixed with the
		/// PosScriptAw_Build and Propose fields. Their declaration order has no runtime effect.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_bb5370b4_dc81_4e66_a812_b170fc364cfa_ = null;
		public global::PosScriptAw_ProposeHand flow_6d0facd2_860f_4921_9306_253b06b2713e_ = null;
		public global::PosScriptAw_ProposeOperate flow_112d0e87_07bb_42b9_b309_91a79c46e0ab_ = null;
		public global::PosScriptMeta_QuantumProxyRight flow_6c3c1e20_10b0_4ebd_803f_946020bbbaf0_ = null;
		public global::PosScriptEvent_HoverGameObject flow_b228b13e_96c6_49de_9a97_83b1435fc5ab_ = null;
		/// <summary>
		/// Build, ProposeLook, ProposeOperate and ProposeHand each have their own PosScriptAw_
		/// type. A field declared as one of them cannot be assigned another without a cast the
		/// compiler would reject.
		/// </summary>
		public global::PosScriptAw_Build flow_e311c753_ac80_429f_a274_eed395019264_ = null;
		public global::PosScriptAw_ProposeLook flow_163ae195_43d3_4bc0_923d_8ba41d67bff1_ = null;
		public global::PosScriptAw_ProposeOperate flow_9afb72e4_c018_4772_a3e8_71f24d70b404_ = null;
		public global::PosScriptAw_ProposeLook flow_4c23c98f_21a1_472f_ac4c_6f5032ca4e47_ = null;
		public global::PosScriptEvent_HoverGameObject flow_eaffb85a_420d_43e8_a9f6_01958b41cd0f_ = null;
		public global::PosScriptAw_Build flow_753f35f3_b5cd_40d7_92b2_9c7f119d4e9e_ = null;
		public global::PosScriptAw_ProposeHand flow_e5a8cce1_4d68_4e06_9010_f9b8f1ab52fa_ = null;
		/// <summary>
		/// PosScriptInv_AddItem is the type of three fields: this one and two further down. That
		/// matches the three RemoveItem fields in count, but nothing pairs them.
		/// </summary>
		public global::PosScriptInv_AddItem flow_1c2f1567_e558_4928_8bb9_e9a2575d707c_ = null;
		/// <summary>
		/// PosScriptMenuBar_AddPoints is the type of seven fields, each a separate node reference.
		/// That type is distinct from PosScriptMenuBar_SetChapter above.
		/// </summary>
		public global::PosScriptMenuBar_AddPoints flow_23a58d6b_ccc0_45e5_bda5_8c3fc5235723_ = null;
		public global::PosScriptAw_ProposeLook flow_1e5b125b_e0b2_4478_b1a4_a8d726932698_ = null;
		public global::PosScriptAw_Build flow_54fb2138_0084_40ac_94f6_7f6402aa002e_ = null;
		public global::PosScriptEvent_HoverGameObject flow_927aa535_466f_4109_a1b4_393108fa8b56_ = null;
		public global::PosScriptAw_Build flow_28c3dec9_763e_41f4_811d_5727598eb3e9_ = null;
		public global::PosScriptAw_ProposeLook flow_4da2719f_f5f4_4940_a5b1_3ea88351e1e8_ = null;
		public global::PosScriptEvent_HoverGameObject flow_8ceee3bf_0fc9_41fb_888b_e5b25dfcf4a7_ = null;
		public global::PosScriptEvent_HoverGameObject flow_05bcc18d_bf81_4556_99ef_eb64de8b04eb_ = null;
		public global::PosScriptAw_Build flow_8123eab2_67b5_4012_8947_3a5c252a704f_ = null;
		public global::PosScriptMeta_QuantumProxyLeft flow_a465b773_361c_400e_b7c5_9323fae93411_ = null;
		public global::PosScriptAw_ProposeOperate flow_22059220_9098_4505_af8e_025684f31092_ = null;
		public global::PosScriptAw_ProposeLook flow_9e9ff843_abac_4018_b116_4139510b504c_ = null;
		public global::PosScriptEvent_HoverGameObject flow_b916a258_bf67_4c36_ae9c_e3fcae9db5bd_ = null;
		public global::PosScriptAw_Build flow_9e3bc08d_2708_4b16_afd6_868cabe1d0d0_ = null;
		public global::PosScriptAw_ProposeOperate flow_794c1f40_d3d5_4828_8aef_0dadb7fe581f_ = null;
		public global::PosScriptAw_ProposeLook flow_938a89c5_3bf4_4153_85df_79d6f4494821_ = null;
		public global::PosScriptAw_Build flow_d0d3cdea_9258_478d_a7fe_1a170c0fa6b0_ = null;
		public global::PosScriptEvent_HoverGameObject flow_4aec4c39_43aa_416c_9e38_ab3e01242bb8_ = null;
		public global::PosScriptAw_ProposeHand flow_a544f03f_e035_4798_a0eb_009ebd9554b4_ = null;
		public global::PosScriptInv_AddItem flow_1b981d14_574d_4504_b920_521f6f155039_ = null;
		public global::PosScriptMenuBar_AddPoints flow_2a8b0bb0_b352_44c1_9289_311ddf0aa261_ = null;
		public global::PosScriptAw_ProposeLook flow_57d6e11b_942d_4df5_8c46_40688b5e9adc_ = null;
		public global::PosScriptEvent_HoverGameObject flow_0787d683_8f50_4196_aa56_e3a33f6e8a6d_ = null;
		public global::PosScriptAw_Build flow_6adab13e_453f_42f5_bb60_c45c6c447d76_ = null;
		public global::PosScriptEvent_HoverGameObject flow_35055ffa_1a0c_4d74_8f37_6e8daac988a0_ = null;
		public global::PosScriptAw_Build flow_5d5aa873_9a71_4c9d_accd_7515d030c778_ = null;
		public global::PosScriptAw_ProposeLook flow_430ecad6_774d_4782_bd92_360267661dea_ = null;
		public global::PosScriptEvent_HoverGameObject flow_eacdebc7_5578_43f3_b242_91caedd020af_ = null;
		public global::PosScriptAw_Build flow_176ddd0d_c596_4e93_bd8f_2306a7f29315_ = null;
		public global::PosScriptAw_ProposeLook flow_f29f6882_1dfd_411d_99c1_ccd6e56175ef_ = null;
		public global::PosScriptEvent_HoverGameObject flow_19205eba_ff69_453d_878e_da5086e9b0ca_ = null;
		public global::PosScriptTopic_FirstHello flow_2dcd1302_8b2c_4f72_b192_a7634a29d947_ = null;
		public global::PosScriptEvent_HoverGameObject flow_07b38f87_ac6c_4d69_a353_b6e5bbbe3978_ = null;
		public global::PosScriptEvent_HoverGameObject flow_c79daa58_4809_4d7b_b923_defcc71eb492_ = null;
		public global::PosScriptTopic_FirstHello flow_701d9648_b323_449f_ab08_2d653a0fd211_ = null;
		public global::PosScriptSeq_Wait flow_aeec1b43_c816_4a3b_9e79_e59703d82a8f_ = null;
		public global::PosScriptMenuBar_AddPoints flow_b222c317_ed3f_4be3_b4b3_284b87e180a1_ = null;
		public global::PosScriptTopic_FirstHello flow_9cc38a4f_4934_4616_8ffc_7431b3db25fc_ = null;
		public global::PosScriptAw_Build flow_4ae79036_e5b9_4b77_a09a_dbdbdf176dc0_ = null;
		public global::PosScriptEvent_HoverGameObject flow_80500dc2_97b7_4741_96f7_fa831ef6cfa4_ = null;
		public global::PosScriptAw_ProposeLook flow_0f8b01cc_6101_408b_9b89_81bcdaa7f6a5_ = null;
		public global::PosScriptEvent_HoverGameObject flow_c1702627_2dee_4c36_9a0f_d5cc0c62bb79_ = null;
		public global::PosScriptAw_ProposeOperate flow_1c52c4d9_2871_4f72_a093_7898bb9f8a4c_ = null;
		public global::PosScriptMenuBar_AddPoints flow_9a8e1943_d54d_45d7_a0c1_9d6e103543e6_ = null;
		public global::PosScriptAw_Build flow_b363af32_b607_4ff9_9573_3414349a3d08_ = null;
		public global::PosScriptAw_ProposeOperate flow_0d390db2_953d_4327_b461_d0f7cda5b276_ = null;
		public global::PosScriptEvent_HoverGameObject flow_d830cea2_6c11_4430_9355_2eaac35fac83_ = null;
		public global::PosScriptInv_AddItem flow_bcace3a6_1333_4878_853b_ebe7a227514e_ = null;
		public global::PosScriptEvent_HoverGameObject flow_ddc6d2c3_9373_4e84_bf34_7b04e202a2c0_ = null;
		public global::PosScriptEvent_HoverGameObject flow_79f614f9_ef18_4379_9b0c_33069a0af00a_ = null;
		public global::PosScriptAw_ProposeLook flow_fc3ecd05_7200_49ee_acf7_cc5007d5701a_ = null;
		public global::PosScriptAw_Build flow_12b0862c_050e_4d58_8ee1_e4e05c0b59e2_ = null;
		public global::PosScriptEvent_HoverGameObject flow_074bd5a6_796e_4f54_b3b2_83ca3b3a971c_ = null;
		public global::PosScriptAw_ProposeOperate flow_aa5a5e16_e714_4ca4_981b_986c0daab5d3_ = null;
		public global::PosScriptMenuBar_AddPoints flow_32b126e7_5f2d_4eb3_9dc4_8b3632f4d5ff_ = null;
		/// <summary>
		/// The only PosScriptAw_ProposeAnalyze field, followed by the only
		/// PosScriptAnalysis_ShowInset field.
		/// </summary>
		public global::PosScriptAw_ProposeAnalyze flow_f9d4f280_cf30_4ce2_912a_18af531138e3_ = null;
		public global::PosScriptAnalysis_ShowInset flow_10f2faff_2012_4d0e_8c75_b453528836e3_ = null;
		public global::PosScriptMeta_QuantumProxyLeft flow_62fcd638_3429_469f_958d_fb36ab54c77d_ = null;
		public global::PosScriptTopic_AddAndShow flow_2d1c85ef_152d_4036_a6b1_e529fb4a2e58_ = null;
		public global::PosScriptTopic_AddAndShow flow_db2e9abc_98ae_49f9_9cc6_09d3b8907d2a_ = null;
		/// <summary>
		/// Topic_Show, Topic_Clear and Topic_AddAndShow are three separate types. There are five
		/// Show fields and seven Clear fields in this class.
		/// </summary>
		public global::PosScriptTopic_Show flow_8812ba8b_046a_40ab_9cd7_6f5ca5725bc8_ = null;
		public global::PosScriptMeta_QuantumProxyLeft flow_9f43a829_8fed_4b81_adeb_8f978321ea37_ = null;
		public global::PosScriptMeta_QuantumProxyRight flow_bbf219ac_084a_41d3_8e4e_54141cd65ebc_ = null;
		public global::PosScriptTopic_Clear flow_48f64e9f_8efe_42c8_9c16_57b4a2ee0f1a_ = null;
		public global::PosScriptTopic_AddAndShow flow_9a4435c3_6253_476e_b2c4_6ce90f3e5fee_ = null;
		public global::PosScriptTopic_AddAndShow flow_be4ff344_8b5b_4ae8_89ae_f6a932cf44e5_ = null;
		/// <summary>
		/// The only PosScriptAw_ProposeTalk field. It is not of the same type as the Topic fields
		/// around it.
		/// </summary>
		public global::PosScriptAw_ProposeTalk flow_993c36a6_af50_4de4_9636_6048480c1036_ = null;
		public global::PosScriptTopic_AddAndShow flow_2516f39d_7d8e_45d9_ba34_cd02d0abdf6d_ = null;
		/// <summary>
		/// The only field typed PosScriptSteam_UnlockAchievement, null by default like the rest.
		/// </summary>
		public global::PosScriptSteam_UnlockAchievement flow_266f3adb_3fc7_4a28_9ca6_0c47399ca000_ = null;
		public global::PosScriptTopic_Clear flow_2699d3a1_3658_46c6_b5af_640943e9b6e1_ = null;
		public global::PosScriptTopic_AddAndShow flow_21ffcf80_e67e_45bd_8c52_542830b2f793_ = null;
		public global::PosScriptTopic_Clear flow_e01de74b_a5fd_4785_933d_aa4f3ddeae8f_ = null;
		public global::PosScriptMeta_QuantumProxyLeft flow_713a601f_b09a_4ffc_9291_563f41d7c222_ = null;
		public global::PosScriptMeta_QuantumProxyRight flow_d6110355_d6f7_494b_b2fe_80f81238b1ef_ = null;
		public global::PosScriptMeta_QuantumProxyLeft flow_bc231fa5_b642_4c3b_8f96_870dc15f6141_ = null;
		public global::PosScriptMenuBar_AddPoints flow_bf01f408_da64_48a3_b645_0208a46c842c_ = null;
		public global::PosScriptTopic_AddAndShow flow_c83e9f2a_6de0_4114_8ec8_b1932f18f03a_ = null;
		public global::PosScriptMeta_QuantumProxyLeft flow_42841811_0b59_488b_a5e3_2a5ae7c2887d_ = null;
		public global::PosScriptTopic_Show flow_c30ffded_b31e_41ae_af15_a9e31eaac841_ = null;
		public global::PosScriptTopic_Clear flow_0a1c3643_dd4f_4311_ad40_d9fb365cbdfc_ = null;
		public global::PosScriptTopic_AddAndShow flow_8f209023_e084_4c88_8e2c_49c752fcff19_ = null;
		public global::PosScriptTopic_AddAndShow flow_4f8b8094_80c2_4ad2_a4d3_734044255512_ = null;
		public global::PosScriptTopic_AddAndShow flow_fe1cd400_cd40_41f0_8cef_ab65ef25c588_ = null;
		public global::PosScriptTopic_AddAndShow flow_b58bcd4c_9db7_4ee0_920a_8169269cc914_ = null;
		public global::PosScriptTopic_AddAndShow flow_10610ddd_2a92_42f0_81d2_60fd6fbdcbdc_ = null;
		public global::PosScriptTopic_Clear flow_fbc40481_699e_4f62_80d5_c9d3c178beb6_ = null;
		public global::PosScriptTopic_Show flow_0bc2cbe4_9108_4bac_bab9_b948477316aa_ = null;
		public global::PosScriptTopic_AddAndShow flow_821d9f9f_a635_4aab_a927_7dfd027aebc7_ = null;
		public global::PosScriptMenuBar_AddPoints flow_59f3917d_f16a_4655_9c3d_b86e0b088f05_ = null;
		public global::PosScriptSeq_Wait flow_cb203e94_e678_4e4c_8804_bc461d96ad1d_ = null;
		public global::PosScriptTopic_Clear flow_a4d8a7a5_e4e3_4a98_9eda_30962425d3d6_ = null;
		public global::PosScriptTopic_AddAndShow flow_eed55475_7bc7_4a4a_a07b_032f113884da_ = null;
		public global::PosScriptTopic_AddAndShow flow_a8e14910_6377_49fe_8178_cb81920a9fda_ = null;
		public global::PosScriptTopic_AddAndShow flow_d018f760_efac_4e31_bb71_0a07caf247f5_ = null;
		public global::PosScriptTopic_AddAndShow flow_054d925a_7bfc_4c24_87be_7208fbe284c6_ = null;
		public global::PosScriptTopic_AddAndShow flow_078562bb_cd4f_4c40_b98f_fd142924e279_ = null;
		public global::PosScriptMeta_QuantumProxyLeft flow_ae3cfdec_a7a6_4db4_8d79_49fd8a603ada_ = null;
		public global::PosScriptTopic_AddAndShow flow_a39ff8db_30bb_4038_8586_b2453b9adbef_ = null;
		public global::PosScriptTopic_Show flow_9fd4085c_2a43_4954_8949_310cb07a9a3b_ = null;
		public global::PosScriptTopic_AddAndShow flow_5eedd739_2c58_44b6_bce0_a0e48e4bd25d_ = null;
		/// <summary>
		/// This field and the five other PosScriptEvent_AnalyzeGameObject fields close the flow_
		/// list. That makes six fields of this type, each null until assigned.
		/// </summary>
		public global::PosScriptEvent_AnalyzeGameObject flow_4da80530_72b8_45e8_9540_53a00a791b3f_ = null;
		public global::PosScriptEvent_AnalyzeGameObject flow_15552b3f_f0aa_48c9_9b20_862dd6683513_ = null;
		public global::PosScriptTopic_Show flow_312f938c_9bef_4fe3_9d5c_1908b687ff0b_ = null;
		public global::PosScriptEvent_AnalyzeGameObject flow_5916aee4_bd28_417c_a9f0_c606123cf844_ = null;
		public global::PosScriptEvent_AnalyzeGameObject flow_689a0a42_4648_4b89_af89_eb48bfca6922_ = null;
		public global::PosScriptEvent_AnalyzeGameObject flow_f828e146_61b8_4444_8a2e_c765761bedd3_ = null;
		public global::PosScriptEvent_AnalyzeGameObject flow_9dc65043_e494_447a_adfc_5439ee0733e2_ = null;
		/// <summary>
		/// A public parameterless constructor. Its body does nothing but call Reset, after all the
		/// field initializers above have already run.
		/// </summary>
		public Diagram_a23724186657c0d468f0808fddf79c24()
		{
			// Reset runs while the object is still being constructed. If Reset is virtual, a
			// subclass override runs here before that subclass's own constructor body.
			Reset();
		}
	}
}
