/*
 * Declares a context class, derived from Context, whose body lists only public fields, with no
 * methods, constructors or field initializers. The fields fall into three groups: one reference to
 * a GlobalVariableContext; a long run of sceneVar_ references to Sequence and GameObject objects,
 * mixed with localVar_ values of type bool, int, float and string; and a final run of flow_
 * fields, each typed with a PosScript or PosMoe class. Nothing in the class reads or writes these
 * fields, so every value comes from whatever code holds an instance. Each field starts at its C#
 * default (null, false, 0 or 0f) until assigned, and any holder of the instance can overwrite it
 * without checks.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

namespace AlvoDor.Generated
{
	public partial class Diagram_9b4f806d9fa85c742aac20e5ad864c51 : Context
	{
		/// <summary>
		/// This holds a reference to a separate context object, not a copy of its values, so every
		/// read through it sees that object's current state. With no initializer it is null on a
		/// fresh instance. It is the only field here that has none of the sceneVar_, localVar_ or
		/// flow_ prefixes.
		/// </summary>
		public GlobalVariableContext 	_GlobalVariables_;

		/// <summary>
		/// The global:: qualifier makes the compiler resolve Sequence from the root namespace. A
		/// type named Sequence declared inside AlvoDor.Generated therefore cannot capture these
		/// declarations. Every Sequence field and every flow_ type in the class uses the same
		/// qualifier. A new field written without it would bind to such a nested type if one
		/// existed.
		/// </summary>
		public 	global::Sequence	sceneVar_Global_FadeIn;
		/// <summary>
		/// As a reference with no initializer, this reads null until something assigns it. Nothing
		/// in the class checks or fills any sceneVar_ field, so each consumer must handle null
		/// itself.
		/// </summary>
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_EnterFromDavidRoom;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_EnterFromMap;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Look_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBedroom_Operate_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_MalachiBedroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Malachi_EnterFromMap;
		/// <summary>
		/// GameObject resolves to UnityEngine.GameObject through the using directive. Unity
		/// overloads equality on its objects, so after the object is destroyed this field compares
		/// equal to null even though it still holds the reference.
		/// </summary>
		public 	GameObject	sceneVar_MalachiDoor1_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Malachi_EnterBedroom;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_DavidBedroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ExitToDavidRoom;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_AfterPanicAttackDavidLeft;
		/// <summary>
		/// A bool field without an initializer reads false on a fresh instance. Code that treats
		/// true as the set state sees the unset state until something writes true here.
		/// </summary>
		public 	bool	localVar_ExhaustedDavidCh3Dialog;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_DavidBedroom_Operate_DialogExhausted;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_FirstTime;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_GeneralGreetings_OtherTimes;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicSecurity;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicTheApartment;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoingOut;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicGoodbye;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_DavidLeavesConversation;
		/// <summary>
		/// This int counter starts at 0, and no range is enforced on it. Decrements can take it
		/// below zero. In the default unchecked context, incrementing past int.MaxValue wraps to
		/// int.MinValue instead of throwing.
		/// </summary>
		public 	int	localVar_DavidTopicCounter;
		public 	GameObject	sceneVar_MainDoor_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Malachi_ExitToMap;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_FrontDoor_Operate_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ExitToMap;
		public 	GameObject	sceneVar_CoatRack_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_BeforeSeeingDavid;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterSeeingDavid;
		/// <summary>
		/// This field and the next differ only in their trailing digit. Each is assigned and read
		/// on its own, so filling one leaves the other null.
		/// </summary>
		public 	GameObject	sceneVar_Windows1_Interaction;
		public 	GameObject	sceneVar_Windows2_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Windows_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Windows_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Windows_Look_DuringPanicAttack_NotTriedMalachiDoor;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Windows_Look_DuringPanicAttack_TriedMalachiDoor;
		public 	GameObject	sceneVar_BalconyMainroom_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_BalconyDoors_Look;
		/// <summary>
		/// The stem here is spelled Appartment, unlike most neighbouring fields. Any reference must
		/// use that exact spelling, as must the matching field further down that ends in
		/// DoorBalconyBalcony_Hand.
		/// </summary>
		public 	global::Sequence	sceneVar_Manhattan_MalachiAppartment_DoorBalconyMainroom_Hand;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate;
		public 	GameObject	sceneVar_CoffeeTable_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Table_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Table_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Table_Look_DuringPanicAttack;
		public 	GameObject	sceneVar_Kitchen_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Kitchen_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Kitchen_Look;
		public 	GameObject	sceneVar_KnifeBlock_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_KnifeBlock_Pickup;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_FirstTime;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_OtherTimes;
		public 	GameObject	sceneVar_BirthdayCard_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Pickup;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_BirthdayCard_Pickup;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_PlaceDavidPacking;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_EnterDuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_SwitchToCounterCloseupCam;
		public 	GameObject	sceneVar_ExitCloseupButton;
		/// <summary>
		/// The _2 suffix makes this a separate field from the one with the same stem and no suffix.
		/// Both start null and are assigned independently; writing one never changes the other.
		/// </summary>
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_SwitchToCounterCloseupCam_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_HideScissors;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_HideMalachi;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_SwitchToDaytime;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_WalkToBalcony;
		/// <summary>
		/// The localVar_ value fields sit among the reference fields instead of in a block of their
		/// own. Their position has no runtime effect, because declaration order only matters for
		/// field initializers and none are present.
		/// </summary>
		public 	bool	localVar_ScissorsTaken;
		public 	global::Sequence	sceneVar_Global_SwitchCameraBack;
		public 	bool	localVar_TableInPlace;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Table_Remove;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Table_PlaceOnBalcony;
		public 	bool	localVar_RopeInPlace;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_DavidRunning;
		public 	GameObject	sceneVar_DavidDoor_Interaction;
		public 	GameObject	sceneVar_Couch1_Interaction;
		public 	GameObject	sceneVar_Couch2_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Couches_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Couches_Operate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Look_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Operate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Couches_Operate_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_EnterFirstTime;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Knives_Pickup;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Card_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_DavidBedroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_DavidBedroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_MalachiBedroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Coatrack_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Kitchen_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_3;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_4;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Knives_Look_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_5;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_KitchenCloseup_KnifeBlock_Pickup_NoNeed;
		/// <summary>
		/// Four fields share this stem: this one, a _2 right after it, and a _3 and _4 declared
		/// much further down. Each is an independent reference with its own null default.
		/// </summary>
		public 	global::Sequence	sceneVar_Global_AutoWalkOnly;
		public 	global::Sequence	sceneVar_Global_AutoWalkOnly_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiTakeMedication;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Coatrack_Pickup_DuringPanicAttack_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_Table_Look_DuringPanicAttack_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_PlaceDavidPacking_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_KitchenCloseup_BirthdayCard_Look_DuringPanicAttack_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_SwitchToTensionMusic;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TeleportDavidToKitchenCloseup;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TeleportMalachiToKitchenCloseup;
		public 	global::Sequence	sceneVar_General_Walking_Disable;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Ch6SwitchToPanicMusic;
		public 	bool	localVar_DavidOutside;
		public 	global::Sequence	sceneVar_General_Walking_Disable_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_FadeInBalconyAmbience;
		/// <summary>
		/// This is one of four GameObject fields sharing this stem; the ones suffixed _2 to _4 are
		/// declared together near the end of the sceneVar_ run. Unity's overloaded null check
		/// applies to each of them separately.
		/// </summary>
		public 	GameObject	sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Coatrack_Look_AfterDavidLeaves;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_SwitchtoPanicAttackWalk;
		public 	GameObject	sceneVar_BalconyDoorBalcony_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiAppartment_DoorBalconyBalcony_Hand;
		/// <summary>
		/// C# identifiers are case-sensitive, so this stem, written Autowalk with a lower-case w,
		/// is unrelated to the AutoWalkOnly fields above. It has its own _2, _3 and _4 companions
		/// further down, and each of the four is a separate reference.
		/// </summary>
		public 	global::Sequence	sceneVar_Global_AutowalkDavidOnly;
		public 	GameObject	sceneVar_MalachiBalcony_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Look_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_AnythingButRope;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_BeforePanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_DuringPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_TableNoRope;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_ToVideoScene;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeNoHook;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_Table;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ClimbStage1;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ClimbEnd;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_ToDavidRoom;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_BathroomFront;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceLeft;
		/// <summary>
		/// This is a signed int with no bounds, so it can hold negative as well as positive values;
		/// it starts at 0. A stored 0 cannot be told apart from one that was never assigned.
		/// </summary>
		public 	int	localVar_ClimbBalance;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ClimbStage1Fall;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_Operate_RopeWithHook;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeWithHook;
		public 	global::Sequence	sceneVar_Inventory_TalkDavid_General_WhyWouldIDoThat;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_SingleRope;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookNoRope;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_HookAndRope_NoWeapon;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_RopeHook_NoTable;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Table_Remove_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_JumpRopesHook_OnBalcony_2;
		public 	bool	localVar_ClimbInProgress;
		/// <summary>
		/// Single reads and writes of an int field are atomic, but an increment is a separate read
		/// and write. Two threads incrementing at once can therefore lose a step, and this field
		/// has no lock or volatile marker.
		/// </summary>
		public 	int	localVar_ClimbCounter;
		/// <summary>
		/// This float starts at 0f, which is a valid value, so an unassigned field looks like a
		/// stored zero. Float arithmetic on it never throws: dividing by zero gives infinity, or
		/// NaN when the numerator is also zero.
		/// </summary>
		public 	float	localVar_ClimbFOV;
		public 	GameObject	sceneVar_ClimbMalachiBalcony_Interaction;
		public 	GameObject	sceneVar_ClimbLeanLeft_Interaction;
		public 	GameObject	sceneVar_ClimbLeanRight_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightActivate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftActivate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ClimbLookAround;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_BalanceRegain;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_BalanceRegain_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_BalanceRegainRight;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanRightDeactivate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Interaction_ClimbLeanLeftDeactivate;
		public 	int	localVar_ClimbBalanceTimerCounter;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ClimbLoseBalanceRight;
		/// <summary>
		/// A string field starts null, not empty. C# string concatenation treats a null operand as
		/// empty, but calling a member such as Length on a null field throws
		/// NullReferenceException.
		/// </summary>
		public 	string	localVar_tempString1;
		public 	int	localVar_ClimbSlipCount;
		/// <summary>
		/// This field and the next two strings are independent of each other and of the first one.
		/// Each stays null until its own assignment.
		/// </summary>
		public 	string	localVar_tempString2;
		public 	string	localVar_tempString3;
		public 	string	localVar_tempString4;
		public 	bool	localVar_ClimbStarted;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Interaction_BalconyDeactivate_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ClimbSetupForRestore;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_David_ClimbSetupOnRestoreClimbInProgress;
		public 	global::Sequence	sceneVar_Global_AutowalkDavidOnly_2;
		public 	global::Sequence	sceneVar_Global_AutowalkDavidOnly_3;
		public 	global::Sequence	sceneVar_Global_AutowalkDavidOnly_4;
		public 	global::Sequence	sceneVar_General_Walking_Enable;
		public 	global::Sequence	sceneVar_General_Walking_Enable_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_FadeOutBalconyAmbience_2;
		/// <summary>
		/// This shares its stem with the field ending Door1_Interaction near the top and differs
		/// only in the digit. The two are independent references, and either can be null while the
		/// other is set.
		/// </summary>
		public 	GameObject	sceneVar_MalachiDoor2_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Malachi_LeaveBedroom;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Monologue_AfterCh3PanicAttack;
		public 	GameObject	sceneVar_MalachiBalconyDoor_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Balcony_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_BalconyDoors_Operate_2;
		public 	GameObject	sceneVar_MalachiBathroomDoor_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bathroom_Operate;
		public 	GameObject	sceneVar_MalachiBed_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Bed_Operate;
		public 	GameObject	sceneVar_MalachiClosetDoor_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Closet_Look;
		public 	GameObject	sceneVar_MalachiIPod_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take;
		public 	GameObject	sceneVar_MalachiJar_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_FirstTime;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_Jar_Take_OtherTimes;
		public 	GameObject	sceneVar_MalachiNightstand_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Nightstand_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_DrawerInset_ZoomIn;
		public 	GameObject	sceneVar_Drawer_ExitCloseupButton;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_SwitchToMalachisBedroomSceneCam;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Destroy_iPod;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins;
		public 	GameObject	sceneVar_MalachiMetalRings_Interaction;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look_AfterPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_MetalRings_Operate;
		/// <summary>
		/// This flag and the next one are adjacent but unrelated to each other: each is false on a
		/// fresh instance, and setting one leaves the other false.
		/// </summary>
		public 	bool	localVar_QuartersTaken;
		public 	bool	localVar_iPodTaken;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Destroy_JarOfCoins_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Destroy_iPod_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_DrawerClose;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Door_Operate_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Windows_Look_3;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Bathroom_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Couches_Look_3;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_6;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Closet_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_7;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_8;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_AnythingButRings_Operate_3;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_MetalRings_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Look;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6PanicAttack_Rings_Operate;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_NightstandCloseup_iPod_Take_NoNeed;
		public 	bool	localVar_InDrawerCloseup;
		public 	global::Sequence	sceneVar_HintBook_AddPage_Manhattan_Dexter_TimeToSee;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Door_Operate_BeforeTextingDexter;
		public 	bool	localVar_PackedForChapter6;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part1;
		public 	global::Sequence	sceneVar_Global_FadeOutAndBackIn;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_Operate_AfterPanicAttack_BeforeDC_Part2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Backpack_Show;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TopicPills_DavidSetUp_Part1_2;
		public 	GameObject	sceneVar_MalachiSuitcase_Interaction;
		public 	global::Sequence	sceneVar_Global_AutoWalkOnly_3;
		public 	global::Sequence	sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_HavePassport;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartmentBedroom_TalkMalachi_Ch6_Suitcase_PickUp_AfterPanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6PanicAttack_Coatrack_Look_9;
		/// <summary>
		/// The _2 suffix separates this from the earlier field with the same stem and no suffix.
		/// This one can hold a different object, or stay null, on its own.
		/// </summary>
		public 	GameObject	sceneVar_MalachiBathroomDoor_Interaction_2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_DestroySuitcase;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachi_Ch6_Windows_Look_3;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime;
		public 	bool	localVar_DavidPartlyAppeased;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_NoOtherTopicsExplored;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_ShowPills;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_PanicAttack;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_NoExplanations_OneOtherTopicExplored;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TeleportDavidOffscreen;
		/// <summary>
		/// This int counter starts at 0 with no upper or lower bound enforced. Any code comparing
		/// it against thresholds must accept values it never expected, including negatives.
		/// </summary>
		public 	int	localVar_PillTopicCounter;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_ToFISTLobby;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part2;
		public 	global::Sequence	sceneVar_Global_AutoWalkOnly_4;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part3;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_FirstTime_Part4;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_TalkMalachiDavid_TopicPills_MeetingToday_Part2;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_WalkToKitchen;
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_Backpack_Show_2;
		public 	GameObject	sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_2;
		public 	GameObject	sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_3;
		public 	GameObject	sceneVar_BGMesh_MalachiApartment_MainRoom_Coat_mesh_4;
		/// <summary>
		/// This field and the next two extend the ExitCloseupButton stem with _2 to _4. Together
		/// with the unsuffixed field and the one prefixed Drawer_, each is a separate GameObject
		/// reference.
		/// </summary>
		public 	GameObject	sceneVar_ExitCloseupButton_2;
		public 	GameObject	sceneVar_ExitCloseupButton_3;
		public 	GameObject	sceneVar_ExitCloseupButton_4;
		/// <summary>
		/// This is the last field of the sceneVar_ and localVar_ run; every field after it carries
		/// the flow_ prefix.
		/// </summary>
		public 	global::Sequence	sceneVar_Manhattan_MalachiApartment_SwitchToElectricMusic;

		/// <summary>
		/// Each flow_ field name is the prefix followed by groups of hexadecimal digits. The
		/// compiler attaches no meaning to those digits, so code must use each name exactly. Every
		/// flow_ field is a reference typed with one specific class and starts null.
		/// </summary>
		public global::PosScriptTopic_FirstHello flow_fcff06f0_1b7b_47c2_9c55_17fd92ea360b_;
		/// <summary>
		/// This is one of two fields of this type; the other sits further down next to the
		/// subtraction and concatenation fields. They are separate references.
		/// </summary>
		public global::PosScriptAct_FloatToString flow_3d549c80_a5af_4c5f_a222_f009c79c4739_;
		/// <summary>
		/// Fields of this Left type and of the matching Right type are scattered through the list
		/// rather than declared in pairs. The compiler links no Left field to any Right field.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyLeft flow_4d5c39c4_490e_4ab5_b917_c7e4ce3f1cc8_;
		/// <summary>
		/// This is the only field typed to disable a collider; no field here is typed to enable
		/// one.
		/// </summary>
		public global::PosScriptMeta_DisableCollider flow_9946a414_a6df_4d8e_aba2_8a2ad545f295_;
		/// <summary>
		/// This is one of two fields of this type; the second comes later. Both are independent and
		/// start null.
		/// </summary>
		public global::PosScriptTopic_Clear flow_83723634_332a_4a89_9ac4_8a00edf0ce6d_;
		public global::PosScriptTopic_AddAndShow flow_9ac78c06_f3fb_43fd_8730_17a2ee819557_;
		public global::PosScriptTopic_Show flow_bf67f52e_94a0_4ae4_af93_96b051974bc5_;
		/// <summary>
		/// This is one of three fields typed to disable a renderer. Only a single field, declared
		/// further down, is typed to enable one.
		/// </summary>
		public global::PosScriptMeta_DisableRenderer flow_a42dd9e2_ad2c_4a20_ab9b_0237f4fe4db6_;
		public global::PosScriptMeta_EnableGameObject flow_a120221e_90c4_47c2_bd41_1c6bb7c4c46d_;
		public global::PosScriptMeta_DisableGameObject flow_626ed611_9207_4929_8a20_3623bee3fe98_;
		/// <summary>
		/// This field and the next share a type but are independent references. A third field of
		/// the same type appears further down.
		/// </summary>
		public global::PosScriptSteam_UnlockAchievement flow_80765d7b_9fe7_41d2_9a5e_a0a153363011_;
		public global::PosScriptSteam_UnlockAchievement flow_456dbbd0_8f0d_4127_a01f_73340d81c781_;
		public global::PosScriptMeta_QuantumProxyRight flow_8c3a7549_54f0_4cc2_ae74_12f5bcf12993_;
		/// <summary>
		/// This type recurs through the whole flow_ run more than most others. Every occurrence is
		/// its own field, so assigning one leaves the rest as they were.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_1db8b79d_edcd_4bc4_8a99_3a32c7b36828_;
		public global::PosScriptMeta_QuantumProxyLeft flow_014a8485_f456_42aa_aec7_9b6e4273b29e_;
		public global::PosScriptTopic_FirstHello flow_15a136a9_759a_479c_9805_943543710b4c_;
		public global::PosScriptTopic_AddAndShow flow_2a55f19b_3bef_4961_b393_2bca0e0d5f4a_;
		public global::PosScriptMenuBar_AddPoints flow_163c9db2_9d35_45c0_b334_b48d22ea4e84_;
		/// <summary>
		/// This is the first of three fields of this type, the other two following closely. The
		/// subroutine call type likewise has three fields, but nothing in the class ties an Add
		/// field to a Call field.
		/// </summary>
		public global::PosScriptSubroutine_Add flow_911e6af5_0cbd_497c_94d2_c399b79ace3d_;
		public global::PosScriptMenuBar_AddPoints flow_ce2768d2_9eb6_4a84_9f9c_8b6c4c9d342e_;
		public global::PosScriptMeta_EnableGameObject flow_ba9c034f_36f5_4566_9e20_b83a66c3750e_;
		public global::PosScriptTopic_AddAndShow flow_96b0d199_326d_4e2b_869e_987bd05003be_;
		public global::PosScriptSubroutine_Add flow_992590ac_f2f2_4b50_b599_2cce73618895_;
		public global::PosScriptTopic_Show flow_90a8fa4a_c05a_4765_a5fb_12dd39eebb84_;
		/// <summary>
		/// This is the only field typed to enable a renderer, against three typed to disable one.
		/// </summary>
		public global::PosScriptMeta_EnableRenderer flow_c4d76a57_aeff_495c_ada8_26a93b0e16ce_;
		public global::PosScriptSubroutine_Add flow_c389cf00_37cf_468c_a56f_f49f1ddfcc6a_;
		public global::PosScriptSubroutine_Call flow_e5797a6d_8adc_48f0_935c_75ede01bf094_;
		public global::PosScriptAw_Build flow_c8f23439_4254_4602_a598_f15403e2fe56_;
		public global::PosScriptEvent_HoverGameObject flow_8f25cb32_ea27_4fab_8a90_5b43dfb9d14d_;
		public global::PosScriptAw_ProposeLook flow_259362cc_8906_412a_a6fd_63a030beede7_;
		public global::PosScriptMeta_DisableRenderer flow_e28ebe64_5614_4fc4_92e3_8c7f84351a03_;
		public global::PosScriptTopic_FirstHello flow_cb16d1d7_3593_4d3d_ba91_61e51e67be11_;
		public global::PosScriptSubroutine_Call flow_9078cfc7_7f39_422f_8609_0d7d11bb1a20_;
		/// <summary>
		/// This is one of three fields of this type; the other two follow within the next block of
		/// declarations.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_72fd2ddf_6ee3_4994_a17f_fc8d57abdb78_;
		public global::PosScriptEvent_HoverGameObject flow_37b4f6ce_9d35_4273_9fd8_f3d610c65a5e_;
		public global::PosScriptMeta_DisableRenderer flow_f3ba8a6f_fff4_42a2_a89d_d50d52fb179b_;
		/// <summary>
		/// Three consecutive fields share this type, and more of it appear further down. Each is a
		/// separate reference with its own null default.
		/// </summary>
		public global::PosScriptInv_AddItem flow_02d28873_bcfd_443c_bae0_16c608c159a5_;
		public global::PosScriptInv_AddItem flow_f919822d_cb70_4dae_99fe_a391eb6fb416_;
		public global::PosScriptInv_AddItem flow_16731751_b230_4b35_8e08_5821e752f1a9_;
		public global::PosScriptAw_ProposeDefaultUseItem flow_9c155507_3986_44c2_a00a_675dde94a60d_;
		public global::PosScriptAw_ProposeOperate flow_807a0812_20ba_410f_a488_765e5acdf515_;
		public global::PosScriptEvent_LoadCheck flow_2f7b3979_3247_4426_8e49_1a1f311c088b_;
		public global::PosScriptEvent_HoverGameObject flow_435cded2_235c_401f_bbcc_493855da52ac_;
		public global::PosScriptAw_ProposeLook flow_c8b25d62_ff86_491b_9f66_8fe7c10e230f_;
		public global::PosScriptAw_Build flow_3621be21_875b_4a69_81dd_eeb327dd36b6_;
		public global::PosScriptMeta_QuantumProxyLeft flow_b1384607_2110_41f4_a1d8_020c5454c3c9_;
		public global::PosScriptTopic_FirstHello flow_3358a207_054a_454c_9f88_3779e77730cc_;
		public global::PosScriptAw_ProposeLook flow_a424a0c8_58b2_4f4c_b303_c4fa7611f7ca_;
		public global::PosScriptAw_Build flow_29a26119_b987_48e8_9588_9f557c2715dc_;
		public global::PosScriptEvent_HoverGameObject flow_d2718868_acd2_4f7b_a7e9_f7816e7f8167_;
		public global::PosScriptAw_ProposeOperate flow_ea1dfc07_db2d_4511_bb17_ae9e7316cbb1_;
		public global::PosScriptTopic_FirstHello flow_eccdea53_8cd8_48a0_8e46_01e04b2036b6_;
		public global::PosScriptAw_ProposeOperate flow_50acab1d_cde8_42d0_9db1_ff8e153f9805_;
		/// <summary>
		/// This type's name starts with PosMoe rather than the PosScript used by every other flow_
		/// type. It is followed by the auto-load and save-enable types. The game-over and auto-load
		/// types appear side by side again later, but only in declaration order.
		/// </summary>
		public global::PosMoeGameOver_Show flow_7040df3d_e010_43bb_a83d_3c009264d9fb_;
		public global::PosScriptMainMenu_AutoLoad flow_0f3458b3_4768_412c_b52b_4611426639c0_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_87cd7e5e_f063_4369_9d51_c64b336607f9_;
		public global::PosScriptEvent_HoverGameObject flow_f29fe1fc_6c20_4681_98ff_47ded0f9386d_;
		public global::PosScriptAw_Build flow_c0a21dbc_9208_417c_b4eb_0f54246b55fc_;
		public global::PosScriptAw_ProposeLook flow_b70371ef_18f8_49cb_b4ea_e31fc60c9dfa_;
		public global::PosScriptEvent_LoadCheck flow_da3b5a26_baf2_4d02_81e0_69717afc70f2_;
		public global::PosScriptAw_ProposeUseItem flow_626c88e5_b646_4bef_9ff0_cf02ebd12351_;
		/// <summary>
		/// This is one of two fields of this type, and each is declared directly before a field of
		/// the add-points type. That adjacency is only in the source text.
		/// </summary>
		public global::PosScriptInv_RemoveItem flow_6ad692e7_880c_4e78_a38a_2c1b5edc6643_;
		public global::PosScriptMenuBar_AddPoints flow_fa6d7020_86d5_4996_b688_be8d7eea1254_;
		/// <summary>
		/// This is one of two fields of this type; the second is declared much further down.
		/// </summary>
		public global::PosScriptMainMenu_AutoSave flow_719de05d_f84d_4d88_85d8_f7f777642860_;
		public global::PosScriptAw_ProposeLook flow_264342c2_1ad8_4e8f_9792_6b71f9763aa2_;
		public global::PosScriptAw_ProposeOperate flow_c12e7b40_4d57_40ce_a50d_910d9328443e_;
		public global::PosScriptAw_ProposeUseItem flow_177c9cf1_0d4f_48f3_8f69_6bb60410f638_;
		public global::PosScriptAw_ProposeUseItem flow_20819710_67d4_4f34_87c9_773124b66d58_;
		public global::PosScriptAw_ProposeOperate flow_fb9a84f8_09dd_4360_92d0_d228a590c274_;
		public global::PosScriptEvent_HoverGameObject flow_853ccad1_859f_4bb0_9ddc_0946b8b82012_;
		public global::PosScriptAw_Build flow_fdfa0824_cd8d_46b0_81f1_70112a5b1440_;
		public global::PosScriptAw_ProposeUseItem flow_3140a819_e7ea_4696_8664_a12dd6e7eb15_;
		public global::PosScriptEvent_HoverGameObject flow_76a127f9_4384_4bf3_bbf0_fb6ba259900d_;
		public global::PosScriptAw_Build flow_c94ea67d_0d3d_49d7_9303_ebc61f1f1b25_;
		public global::PosScriptAw_ProposeLook flow_e7fc34c1_9ae0_488d_bead_6e1f38ae4e20_;
		public global::PosScriptAw_ProposeLook flow_0c5e156d_d66c_4b8f_b4c2_03da86eff559_;
		public global::PosScriptAw_ProposeUseItem flow_73380db8_4dd2_4f28_927e_4d3c08bb67b8_;
		public global::PosScriptMeta_QuantumProxyRight flow_efa1d432_c475_4322_afe5_2d5828fdb514_;
		public global::PosScriptAw_ProposeUseItem flow_7666636f_d6ee_455b_b6db_1f7a35546c6c_;
		public global::PosScriptInv_RemoveItem flow_04a02ffe_1b50_4539_9435_62c5361def79_;
		public global::PosScriptMenuBar_AddPoints flow_655d6787_926b_4bca_a846_10d7997f6328_;
		public global::PosScriptAw_ProposeOperate flow_e3c53393_f136_412d_9775_d735560f77b6_;
		public global::PosScriptMeta_QuantumProxyRight flow_034c8a19_3b11_4e44_a0af_4287eea5017d_;
		public global::PosScriptAw_ProposeOperate flow_b2061be5_dfae_4bb5_9c7b_6a20ddf8e182_;
		public global::PosScriptAw_ProposeDefaultUseItem flow_bc0bd221_5fd9_4d12_bc4a_1183671a6b90_;
		public global::PosScriptAw_ProposeLook flow_2914cbdc_e6bf_47d3_a75d_37de1b9fcc89_;
		public global::PosScriptAw_ProposeOperate flow_ff1fab72_21ff_43ac_8441_b4d8660a171f_;
		public global::PosScriptEvent_HoverGameObject flow_7ca10307_8e22_4dcb_8c9a_1be48c6a5051_;
		public global::PosScriptMeta_QuantumProxyLeft flow_d312aef1_88b4_4341_bf9c_202e200ae844_;
		public global::PosScriptEvent_HoverGameObject flow_bb3c15c0_cb94_4adc_a1ad_f36540e53b9a_;
		public global::PosScriptAw_Build flow_2ab1c924_599c_4b76_975e_bfd86726adfb_;
		public global::PosScriptEvent_HoverGameObject flow_7ec61972_d374_43de_80e2_29bbc8f93751_;
		public global::PosScriptAw_Build flow_e91f0ab2_3aac_4770_bd74_c6d44c36c5c9_;
		public global::PosScriptAw_ProposeLook flow_248d6075_f3af_4bb6_ac27_3f98bced487a_;
		public global::PosScriptAw_ProposeLook flow_9082c3f0_a46c_4f0f_a476_67bd66d7270b_;
		public global::PosScriptEvent_HoverGameObject flow_37c2d2c4_0547_4c00_8de7_9e2f54e3672f_;
		public global::PosScriptAw_ProposeHand flow_a14f6007_36ad_4fea_babc_de1f73fbe60d_;
		public global::PosScriptEvent_HoverGameObject flow_7ebded6f_231b_4aec_be11_f74b2887881e_;
		public global::PosScriptMenuBar_AddPoints flow_f7df52b1_457c_4fd9_b326_b8f7f008270c_;
		public global::PosScriptInv_AddItem flow_62142c6a_6f86_4e3e_9fdb_51522fd73c98_;
		public global::PosMoeGameOver_Show flow_aa89d942_3692_4699_980f_e5b644972902_;
		public global::PosScriptMainMenu_AutoLoad flow_6d1de299_e720_4bd8_a039_ff4f87df9286_;
		/// <summary>
		/// This is one of two wait fields, the other declared later in the flow_ run.
		/// </summary>
		public global::PosScriptSeq_Wait flow_56c43a0d_d4b1_4ef3_8f88_5bc0bb5095bd_;
		public global::PosScriptAct_FloatToString flow_893f9244_6db4_4bd2_824f_d789f2174234_;
		/// <summary>
		/// This is the only field of this type in the class.
		/// </summary>
		public global::PosScriptAct_SubFloats flow_8a6d25ca_a934_42c4_9000_8e624a009906_;
		public global::PosScriptMeta_QuantumProxyRight flow_b6b38913_bc02_404e_aca2_5e3dac58862f_;
		public global::PosScriptSubroutine_Call flow_c92fdc83_c503_4ca7_be95_ae630958eea5_;
		/// <summary>
		/// This is the only field typed to concatenate two strings. It is declared next to the
		/// subroutine call and int-output launcher fields, which are separate references.
		/// </summary>
		public global::PosScriptAct_Concat2Strings flow_149fb273_b20d_46d7_9908_c2ce8931aee9_;
		/// <summary>
		/// This is the only field of this type; the Int in its name is the type's own and is not
		/// checked against anything here.
		/// </summary>
		public global::PosScriptMeta_MoebiusMethodLauncherOutputInt flow_3d0f3fb5_9867_4ece_9834_17493c2fd1e5_;
		public global::PosScriptAw_ProposeOperate flow_892ee2c0_d5da_4965_a928_ed7be3c17b25_;
		/// <summary>
		/// This is the third field of this type, independent of the two adjacent ones declared near
		/// the start of the flow_ run.
		/// </summary>
		public global::PosScriptSteam_UnlockAchievement flow_849a8514_0fdf_466d_9c43_d6f15ff20e06_;
		public global::PosScriptTopic_AddAndShow flow_3786a7a6_93bd_4b26_a320_3ee7b866eeac_;
		public global::PosScriptMenuBar_AddPoints flow_a7f4c2be_2f5f_48ce_a56b_d718e1010f2c_;
		public global::PosScriptMenuBar_AddPoints flow_4285eac9_5d75_4963_ba29_1c4a391ecd57_;
		public global::PosScriptEvent_HoverGameObject flow_fcaa6347_6287_49db_8b01_b62bd76341a7_;
		public global::PosScriptAw_ProposeLook flow_44769f52_7a50_4841_86a2_fcd26e4e94a5_;
		public global::PosScriptAw_Build flow_c82490f7_359a_467a_b756_9f12b040ebd4_;
		public global::PosScriptTopic_FirstHello flow_a22f785e_b005_4557_975a_9f02fd2edd36_;
		/// <summary>
		/// This is the second field of this type, independent of the one declared beside the first
		/// game-over field.
		/// </summary>
		public global::PosScriptMainMenu_SetSaveEnabled flow_0d5a804f_97c5_4af2_87d3_5379077dfd48_;
		public global::PosScriptMenuBar_AddPoints flow_9303c025_ede5_4b93_9a2a_dc2a68e08a63_;
		public global::PosScriptMeta_QuantumProxyLeft flow_1c3a2147_2269_4bcc_9839_ab6f4de7a62f_;
		public global::PosScriptTopic_AddAndShow flow_f347f1f1_960f_4f83_bc67_55f5ebfad0a6_;
		/// <summary>
		/// This is the second topic-clear field. It has no link to the first, and both start null.
		/// </summary>
		public global::PosScriptTopic_Clear flow_076cffff_a0bf_4c55_8870_eda7ba679ce8_;
		public global::PosScriptInv_AddItem flow_9677b3fa_4907_4e7e_9dff_97d964ab5e21_;
		public global::PosScriptMenuBar_AddPoints flow_21194294_6d71_402c_a3f6_e3e5286e1a37_;
		public global::PosScriptTopic_FirstHello flow_f7d539f9_e616_4a5a_b723_22dcb90257a8_;
		/// <summary>
		/// This is the first of several fields of this type in the later part of the list, each a
		/// separate reference.
		/// </summary>
		public global::PosScriptAw_ProposeHand flow_b281ecfa_4b49_4c7d_975e_08225857f032_;
		public global::PosScriptTopic_Show flow_c13602c3_f913_4336_ac8e_4a4162957326_;
		public global::PosScriptTopic_AddAndShow flow_30951db7_e404_4ae5_8ec8_5a1c72f9399b_;
		public global::PosScriptTopic_AddAndShow flow_8f8fc7d7_0642_47d1_a567_a0a0a0793ea4_;
		public global::PosScriptMeta_QuantumProxyRight flow_c8d00f21_17aa_4168_a39b_225f86708335_;
		public global::PosScriptEvent_HoverGameObject flow_92d597ab_32ab_48c5_8a6d_3d1cc7439d3e_;
		public global::PosScriptAw_Build flow_0ad93b49_c5db_4066_9860_1310ebc2fecf_;
		public global::PosScriptAw_ProposeLook flow_efb9ac9b_6292_439f_a724_13c06df3ded2_;
		public global::PosScriptEvent_HoverGameObject flow_ec49bf79_1111_44a9_a4d5_bd2c3441c336_;
		public global::PosScriptAw_ProposeOperate flow_a9961c42_4636_4770_baf5_2f9990d2d562_;
		public global::PosScriptEvent_HoverGameObject flow_70e3cf85_5d42_4a39_a2b2_db666aebc196_;
		public global::PosScriptAw_ProposeLook flow_42d6e1f9_12ed_4e12_8e06_ba197c3c57a7_;
		public global::PosScriptAw_ProposeHand flow_b7f8863b_be13_45f9_b0f5_bca24245d295_;
		public global::PosScriptEvent_HoverGameObject flow_5c55959c_b9b7_40a1_9cca_67c94adc3d72_;
		public global::PosScriptAw_Build flow_48446590_33a4_4bab_b253_25056ee530dc_;
		public global::PosScriptAw_ProposeLook flow_ce746ba9_8f3f_4ab6_a5f7_f9378729ec23_;
		public global::PosScriptEvent_HoverGameObject flow_b6445ce1_a089_4a98_abf6_676b36ed2e20_;
		public global::PosScriptAw_Build flow_b9765436_d5e7_4907_8134_465359b63e73_;
		public global::PosScriptAw_ProposeLook flow_12fa47d9_8f55_48fa_8c36_11b6b1245384_;
		public global::PosScriptTopic_FirstHello flow_e0dcf05f_f695_432a_95df_14fda8e69428_;
		public global::PosScriptAw_ProposeOperate flow_c10b5110_f557_4205_b340_342f334a3906_;
		public global::PosScriptMenuBar_AddPoints flow_32bcea00_7966_48fc_a24d_4dbd4e8f9ce0_;
		public global::PosScriptEvent_HoverGameObject flow_90aa66eb_b18f_4a47_8396_3bd2226f0fa2_;
		public global::PosScriptAw_ProposeHand flow_e966690d_35a1_4af2_84e2_d9203a026098_;
		public global::PosScriptAw_Build flow_edc85767_11bb_4a85_8c3c_b502ceaf650e_;
		public global::PosScriptAw_ProposeLook flow_4fabbbd1_0d5e_485a_96c9_70f84d2aa673_;
		public global::PosScriptEvent_HoverGameObject flow_91f6232a_0169_4aba_ac77_aefaac74f954_;
		public global::PosScriptAw_Build flow_1faec100_83d1_4ce9_8e9f_710ff58e6572_;
		public global::PosScriptMeta_QuantumProxyLeft flow_00e9a3b5_444c_4699_9849_a04089d3aac9_;
		public global::PosScriptEvent_HoverGameObject flow_0c8f05fb_55bf_4ff8_a44b_bc4580f8257e_;
		public global::PosScriptAw_ProposeLook flow_626be71b_2daf_42c8_84ba_ebcf24337ad2_;
		public global::PosScriptAw_ProposeLook flow_ae3aba7a_a97a_4bad_917f_e1c4e9527c7b_;
		public global::PosScriptAw_ProposeLook flow_c2686f85_2165_4185_b15a_f4a194020520_;
		/// <summary>
		/// This is the second wait field, unrelated to the first except by type.
		/// </summary>
		public global::PosScriptSeq_Wait flow_aaa176e4_d4ec_437c_881b_344cbb836c12_;
		public global::PosScriptAw_ProposeOperate flow_4c1d1337_eab1_476f_b54a_5e656527215c_;
		public global::PosScriptEvent_HoverGameObject flow_d9ca17f9_88ba_4ca8_bf96_8abb80179770_;
		public global::PosScriptAw_Build flow_c1779ba8_7608_4538_9822_31ccfb36a575_;
		public global::PosScriptAw_ProposeLook flow_243d4ac8_dafd_4122_b453_7f3ebf722368_;
		/// <summary>
		/// This is the second auto-save field, independent of the one declared earlier.
		/// </summary>
		public global::PosScriptMainMenu_AutoSave flow_fb68a059_507c_4cbb_bbec_fa08b598c54a_;
		public global::PosScriptAw_ProposeOperate flow_17596509_488f_44c8_a69a_8a13e23d29ce_;
		public global::PosScriptAw_ProposeLook flow_51ba8a1a_e500_48ff_aa68_513d5b503b89_;
		public global::PosScriptAw_ProposeHand flow_ee00a078_d0c4_4d9f_8528_ad447efd0f3b_;
		public global::PosScriptInv_AddItem flow_a5d00fab_79d2_4d2a_8b30_9a73f09f3b35_;
		public global::PosScriptTopic_FirstHello flow_8a5ffa6a_3754_4240_9cc9_6706d9d68702_;
		public global::PosScriptMenuBar_AddPoints flow_a2e9be1b_4a83_4eba_be49_23725a44d088_;
		public global::PosScriptAw_Build flow_639006fc_5d37_45f6_b2fa_cc2ce6264f44_;
		public global::PosScriptEvent_HoverGameObject flow_33bf48c0_0e63_4bbc_8bf7_acc5635efad4_;
		public global::PosScriptAw_ProposeLook flow_5014828e_66e1_4db5_8fa6_3a3063b18662_;
		public global::PosScriptAw_ProposeLook flow_ff9839e1_f086_4185_9e1d_db1e99099afe_;
		public global::PosScriptAw_ProposeOperate flow_2affd91a_bbd0_4e7e_8f33_0c749c3713a7_;
		public global::PosScriptAw_Build flow_e95b10f6_5cbb_45f0_9258_909034d0991d_;
		public global::PosScriptEvent_HoverGameObject flow_a0e6eeb4_23cf_447a_ba0b_ded3f195c272_;
		public global::PosScriptAw_ProposeLook flow_1cc62c17_cdbb_480c_9e8b_60e3de9cfb77_;
		public global::PosScriptAw_ProposeOperate flow_5b9f85fb_b605_4a1c_a9ca_ad6a17311d0d_;
		public global::PosScriptAw_ProposeLook flow_a194c5db_bfd1_4d53_b0af_309982dce1bd_;
		public global::PosScriptAw_ProposeHand flow_8d50e2ae_f901_438c_8f4b_da2a78915340_;
		public global::PosScriptAw_Build flow_ea2f4fb7_80c7_4375_a338_85db4488fa74_;
		public global::PosScriptEvent_HoverGameObject flow_7d857511_bba3_491c_b442_8e80e74a7027_;
		public global::PosScriptAw_ProposeLook flow_630efb02_9746_4aae_ab1e_546e8114f912_;
		public global::PosScriptMenuBar_AddPoints flow_049c0de2_41e4_41dc_922c_384f64ed2cdd_;
		public global::PosScriptInv_AddItem flow_a45d27a2_3427_4042_b2a3_cf9aa99596cc_;
		public global::PosScriptTopic_FirstHello flow_37a7982e_6ba5_4288_bedc_752cff0bad9e_;
		public global::PosScriptAw_ProposeHand flow_d7308450_eedd_4ebe_9140_26a7c3b3fee9_;
		public global::PosScriptTopic_FirstHello flow_c72acb1c_bef2_493c_be28_6f5def7db9b8_;
		public global::PosScriptInv_AddItem flow_5458393a_bb6c_4eb0_86ca_64be7dd5d4ff_;
		public global::PosScriptMenuBar_AddPoints flow_975241ef_8908_4fdf_8871_9f33da0ddaa9_;
		public global::PosScriptAw_ProposeLook flow_cf4e8df5_3310_4a73_8001_15f877fda286_;
		public global::PosScriptAw_ProposeHand flow_361ffc1b_74b7_4b7d_820e_eb7d3a0b8f4a_;
		public global::PosScriptEvent_HoverGameObject flow_3b4111e0_e3a6_4e92_a30a_ffafc98828be_;
		public global::PosScriptAw_Build flow_bad1a18d_9838_4581_a24d_91fad035cbca_;
		public global::PosScriptAw_ProposeLook flow_ab1bf40c_e669_4e91_8d73_0bd2b6060b4b_;
		public global::PosScriptAw_ProposeHand flow_212baa95_9f04_4686_b98e_9dfed8cb0476_;
		public global::PosScriptEvent_HoverGameObject flow_9a2ab13a_0f17_477a_9fb9_9e65c3eeecdd_;
		public global::PosScriptAw_ProposeLook flow_e8bce08b_0720_45e1_b8af_4c8ed56ecbcf_;
		public global::PosScriptEvent_HoverGameObject flow_b1d4fda5_b847_4467_b76f_4b3d6c0ecd9d_;
		public global::PosScriptAw_ProposeOperate flow_5869a37c_ec20_4454_a047_50bd1c15c1e4_;
		public global::PosScriptAw_Build flow_4d73cb33_ca3b_4160_bd18_01a2fc604115_;
		public global::PosScriptAw_ProposeLook flow_14f0c5ef_6b83_4750_8674_68892a7fabdc_;
		public global::PosScriptEvent_HoverGameObject flow_cf9e501d_7e8f_44a4_bcfa_7c1bc9de4e1d_;
		/// <summary>
		/// This is the last field in the class. A field added after it starts at its type's default
		/// like the others, because the class has no initializers or constructor.
		/// </summary>
		public global::PosScriptAw_ProposeOperate flow_26b08bc2_e779_402b_a7d8_f28ab5f7c3e4_;
	}
}
