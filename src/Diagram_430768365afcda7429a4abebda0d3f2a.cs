/*
 * Holds, as public fields of a Context subclass, the state one diagram works with: a
 * GlobalVariableContext reference, Sequence and GameObject references prefixed sceneVar_, plain
 * bool and string values prefixed localVar_, and flow_ references to objects of PosScript types.
 * The class declares no methods, so every read and write of this state comes from outside through
 * the public fields, and no order of calls or validation is imposed here. Until something assigns
 * them, fields hold C# defaults: false for each bool and null for each string and reference.
 */
using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{
	public partial class Diagram_430768365afcda7429a4abebda0d3f2a : Context {
		/// <summary>
		/// _GlobalVariables_ is the only field typed GlobalVariableContext. As a reference it is
		/// null on a new instance, so any access through it needs an assignment first. The
		/// localVar_ fields below are stored on this instance itself rather than reached through
		/// this reference.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// The global:: qualifier makes Sequence resolve from the global namespace, so a same-named
		/// type in AlvoDor, AlvoDor.Generated or an imported namespace cannot be bound in its
		/// place. Each Sequence field is its own reference and starts null.
		/// </summary>
		public global::Sequence sceneVar_Global_FadeIn;
		public global::Sequence sceneVar_Cairo_AlleyWay_ExitToStreet;
		/// <summary>
		/// The _Interaction fields are plain GameObject references. The class keeps no collection
		/// of them, so code that needs all of them must name each field. If the object is
		/// destroyed, the field still points at it, and UnityEngine's overloaded equality then
		/// makes it compare equal to null.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Crate_Interaction;
		public UnityEngine.GameObject sceneVar_Dumpster_Interaction;
		public UnityEngine.GameObject sceneVar_FireEscape_Interaction;
		public UnityEngine.GameObject sceneVar_Ladder_Interaction;
		public UnityEngine.GameObject sceneVar_LightSwitch_Interaction;
		public UnityEngine.GameObject sceneVar_ExitToStreet_Interaction;
		/// <summary>
		/// localVar_CrateMoved is the first bool state field. On a new instance it reads false, and
		/// nothing in this class sets it or resets it, so its value depends entirely on outside
		/// assignments.
		/// </summary>
		public bool localVar_CrateMoved;
		/// <summary>
		/// These Crate sequences share one type and differ only by name suffix. The class holds the
		/// references but contains no logic that picks which one applies.
		/// </summary>
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Look_MovedUnderControls;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Look;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Operate_DuringAtttack;
		/// <summary>
		/// localVar_MalachiOnCrate and localVar_WiresFixed are independent bools. This class ties
		/// them neither to localVar_CrateMoved nor to the per-colour wire flags further down, so
		/// keeping them consistent rests with whatever assigns them.
		/// </summary>
		public bool localVar_MalachiOnCrate;
		public bool localVar_WiresFixed;
		/// <summary>
		/// The three Switch sequences have the same type, so only their field names tell them
		/// apart.
		/// </summary>
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Look;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_WiresNotFixed;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_DuringOrAfterAttack;
		/// <summary>
		/// Ladder look sequences come in fields suffixed BeforeAttack, DuringAttack and
		/// AfterAttack. The class stores no phase value of its own, so nothing here records which
		/// of them is current.
		/// </summary>
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_BeforeAttack;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_DuringAttack;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_AfterAttack;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Dumpster_Look_DuringAttack;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Dumpster_Look;
		/// <summary>
		/// Although it sits among the sequence fields, sceneVar_LooseWiresMain_Interaction is a
		/// GameObject. Field order in a C# class has no effect on access by name.
		/// </summary>
		public UnityEngine.GameObject sceneVar_LooseWiresMain_Interaction;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate;
		public global::Sequence sceneVar_Cairo_AlleyWay_ZoomIntoWires;
		public UnityEngine.GameObject sceneVar_Brick_Interaction;
		/// <summary>
		/// localVar_LightTurnedOn defaults to false. localVar_LightWorking, declared further down,
		/// is a separate field, and nothing here keeps the two in step.
		/// </summary>
		public bool localVar_LightTurnedOn;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Brick_Look_LightOff;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Brick_Look_LightOn;
		/// <summary>
		/// sceneVar_Global_AutoWalkOnly and its siblings _2 to _7 are seven separate fields of one
		/// type. The suffix only keeps each name unique, and each field may hold a different
		/// reference or the same one.
		/// </summary>
		public global::Sequence sceneVar_Global_AutoWalkOnly;
		public global::Sequence sceneVar_Cairo_AlleyWay_Crate_ClimbUp;
		public global::Sequence sceneVar_Global_AutoWalkOnly_2;
		public global::Sequence sceneVar_Cairo_AlleyWay_Crate_MoveFromWall;
		public global::Sequence sceneVar_Cairo_AlleyWay_MoveCrate;
		public global::Sequence sceneVar_Global_AutoWalkOnly_3;
		public global::Sequence sceneVar_Global_AutoWalkOnly_4;
		public global::Sequence sceneVar_Cairo_AlleyWay_LighSwitch_TurnOff;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightSwitch_TurnOn;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightAlley_On;
		/// <summary>
		/// sceneVar_General_Walking_Enable has siblings _2 and _3, and a General_Walking_Disable
		/// field appears further down. The class pairs none of them, so it enforces no call order
		/// between enabling and disabling.
		/// </summary>
		public global::Sequence sceneVar_General_Walking_Enable;
		public global::Sequence sceneVar_Cairo_AlleyWay_DestroyBrick;
		public global::Sequence sceneVar_Cairo_AlleyWay_ShowHostelCard;
		public global::Sequence sceneVar_Cairo_AlleyWay_Malachi_Brick_Pickup;
		public global::Sequence sceneVar_Global_AutoWalkOnly_5;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Operate_WiresFixed;
		public UnityEngine.GameObject sceneVar_HostelCard_Interaction;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Look;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Take;
		/// <summary>
		/// localVar_MovedToDumpster is another bool that starts false and changes only through
		/// outside assignment.
		/// </summary>
		public bool localVar_MovedToDumpster;
		public global::Sequence sceneVar_Cairo_AlleyWay_PlaceDavidPassedOut;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Operate_BeforeDarts;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_BadLighting;
		public global::Sequence sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions;
		public global::Sequence sceneVar_Global_AutoWalkOnly_6;
		/// <summary>
		/// Five string fields start here. Each starts as null, not empty: a comparison such as
		/// localVar_CurrentWire == "x" is false, and localVar_CurrentWire.Length throws
		/// NullReferenceException until a value is assigned.
		/// </summary>
		public string localVar_CurrentConnectingWire;
		public string localVar_CurrentWire;
		/// <summary>
		/// Connection fields exist only for Wire4, Wire5 and Wire6, while six Wire*_Interaction
		/// objects are declared further down. The class itself gives no mapping between the two
		/// sets.
		/// </summary>
		public string localVar_Wire4Connection;
		public string localVar_Wire5Connection;
		public string localVar_Wire6Connection;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed;
		/// <summary>
		/// The HintBook fields come as AddPage and RemovePage references for several page names.
		/// The class does not pair them, so adding and removing a page are independent references
		/// for callers to choose between.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Darts_OpenAirVent;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Safety_FixWires;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_AlleywayClues;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Walker_Hostel;
		public global::Sequence sceneVar_Cairo_AlleyWay_MalachiWalksIn;
		public global::Sequence sceneVar_Cairo_AlleyWay_Noose_PlaceHanging;
		/// <summary>
		/// localVar_DavidEscaped defaults to false and is not derived from any other field here.
		/// </summary>
		public bool localVar_DavidEscaped;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Safety_FixWires;
		/// <summary>
		/// localVar_LightWorking is separate from localVar_LightTurnedOn above. Either can be true
		/// while the other is false, because no code here links them.
		/// </summary>
		public bool localVar_LightWorking;
		public global::Sequence sceneVar_Cairo_AlleyWay_TalkMalachi_ReturnAfterAbandoningDavid;
		public global::Sequence sceneVar_Cairo_AlleyWay_Malachi_WalkAwayFromSwitch;
		public global::Sequence sceneVar_Cairo_AlleyWay_AutoBlink_Off;
		/// <summary>
		/// localVar_OnOff_Broken, and localVar_PadlockBroken and localVar_VentFlowChanged below,
		/// are bools that start false. Their place among the sequence fields has no effect.
		/// </summary>
		public bool localVar_OnOff_Broken;
		public global::Sequence sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken;
		/// <summary>
		/// sceneVar_ExitVentCloseupButton is a GameObject reference that starts null.
		/// sceneVar_ExitWireCloseupButton, declared further down, is a separate field with the same
		/// type.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ExitVentCloseupButton;
		public global::Sequence sceneVar_Cairo_AlleyWay_Crate_ClimbDown;
		public bool localVar_PadlockBroken;
		public global::Sequence sceneVar_Cairo_AlleyWay_OpenVent;
		public UnityEngine.GameObject sceneVar_Vent_Interaction;
		public bool localVar_VentFlowChanged;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsIn;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsOut;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_AirFlowsOUt;
		public global::Sequence sceneVar_Cairo_AlleyWay_ZoomIntoVent;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate_2;
		public UnityEngine.GameObject sceneVar_Padlock_Interaction;
		/// <summary>
		/// The two Padlock sequences here differ only by their Look and Operate suffixes.
		/// localVar_PadlockBroken is the bool kept alongside them, and nothing in this class
		/// chooses between them by reading it.
		/// </summary>
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Look_PadlockNotBroken;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Operate_PadlockNotBroken;
		public global::Sequence sceneVar_Cairo_AlleyWay_ShowVentControls;
		public UnityEngine.GameObject sceneVar_Vent_OnOff_Interaction;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look_DialBroken;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look;
		/// <summary>
		/// localVar_OnOff_Oiled here and localVar_InOut_Oiled below are two independent flags, one
		/// per dial name. Setting one leaves the other unchanged.
		/// </summary>
		public bool localVar_OnOff_Oiled;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_Oiled;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_NotOiled;
		public UnityEngine.GameObject sceneVar_Vent_OutIn_Interaction;
		public bool localVar_InOut_Oiled;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsIn;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsOut;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_AirFlowsOut;
		/// <summary>
		/// Being a bool, localVar_InOut_PartwayTurned can record only two states, not how far
		/// something has turned. The UsedOil sequences named FirstTime and SecondTime beside it are
		/// separate references, with no counter in this class to choose between them.
		/// </summary>
		public bool localVar_InOut_PartwayTurned;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_SecondTime;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_FirstTime;
		public global::Sequence sceneVar_Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UnOiled;
		public global::Sequence sceneVar_Cairo_AlleyWay_ShowVentControls_2;
		public global::Sequence sceneVar_Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOilTopDial;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOil;
		public global::Sequence sceneVar_Cairo_AlleyWay_HideMotorOil;
		/// <summary>
		/// sceneVar_Cairo_AlleyWay_DestroyPadlock and its _2 sibling are two fields. Assigning one
		/// leaves the other null unless it is set as well.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AlleyWay_DestroyPadlock;
		public global::Sequence sceneVar_Cairo_AlleyWay_DestroyPadlock_2;
		public global::Sequence sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2;
		public global::Sequence sceneVar_Cairo_AlleyWay_LockBreak;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseAnyItemButBrick;
		public global::Sequence sceneVar_Cairo_AlleyWay_DestroyBrick_2;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Darts_TerribleAim;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Darts_LubeDials;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Darts_LubeDials;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Darts_ChangeAirflow;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Darts_ChangeAirflow;
		public global::Sequence sceneVar_Cairo_AlleyWay_LoadBrick;
		public global::Sequence sceneVar_Cairo_AlleyWay_PlayVentAudio;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseItem_Gun;
		public global::Sequence sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken_2;
		public global::Sequence sceneVar_Cairo_AlleyWay_ZoomOut;
		public UnityEngine.GameObject sceneVar_ExitWireCloseupButton;
		/// <summary>
		/// The three colour flags each start false. Three bools allow 2^3 = 8 combinations, and
		/// nothing in this class restricts which may occur or derives localVar_WiresFixed from
		/// them.
		/// </summary>
		public bool localVar_RedWireFixed;
		public bool localVar_YellowWireFixed;
		public bool localVar_BlueWireFixed;
		/// <summary>
		/// The LightWires Connect sequences are named Black, Yellow and Red, while the flags above
		/// are named Red, Yellow and Blue. The class maps none of these references to any flag.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Black_Connect;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Yellow_Connect;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Red_Connect;
		/// <summary>
		/// sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look and its siblings _2 to _6 make
		/// six distinct references.
		/// </summary>
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_2;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_3;
		/// <summary>
		/// localVar_WirePickedUp starts false. It sits beside the Yellow Select and Unselect
		/// sequences, but no code here sets it when either is used.
		/// </summary>
		public bool localVar_WirePickedUp;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Yellow_Select;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_4;
		/// <summary>
		/// The ConnectWire4 and DisconnectWire4 sequences are separate references.
		/// localVar_Wire4Connection holds its own string independently of them.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Yellow_ConnectWire4;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Yellow_DisconnectWire4;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Yellow_Unselect;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_5;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_6;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Interaction_TopOn;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Interaction_BottomOn;
		/// <summary>
		/// The six wire GameObjects are declared in the order 6, 1, 4, 2, 5, 3. Code that reads
		/// them by name is unaffected by that order.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Wire6_Interaction;
		public UnityEngine.GameObject sceneVar_Wire1_Interaction;
		public UnityEngine.GameObject sceneVar_Wire4_Interaction;
		public UnityEngine.GameObject sceneVar_Wire2_Interaction;
		public UnityEngine.GameObject sceneVar_Wire5_Interaction;
		public UnityEngine.GameObject sceneVar_Wire3_Interaction;
		/// <summary>
		/// The Activate and Deactivate sequences each have a _2 sibling, giving four separate
		/// fields of one type.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Interaction_Activate;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Interaction_Deactivate;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Interaction_Activate_2;
		/// <summary>
		/// localVar_CurrentVerfiedWire and localVar_CurrentWireConnection are further strings that
		/// start null. localVar_WireConnectionFound is a bool that starts false; this class
		/// performs no lookup, so it becomes true only if some caller assigns it.
		/// </summary>
		public string localVar_CurrentVerfiedWire;
		public bool localVar_WireConnectionFound;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Interaction_Deactivate_2;
		public string localVar_CurrentWireConnection;
		/// <summary>
		/// sceneVar_Cairo_AlleyWay_LightWires_Initialize is one Sequence reference. Nothing in this
		/// class runs it, so no initialisation happens from here.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AlleyWay_LightWires_Initialize;
		/// <summary>
		/// Together with the Look_WiresFixed field declared earlier, these siblings _2 to _7 make
		/// seven references of one type.
		/// </summary>
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_2;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_3;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_4;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_5;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_6;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_7;
		/// <summary>
		/// sceneVar_David and sceneVar_David_Interaction, declared further down, are two separate
		/// GameObject fields. They may refer to different objects.
		/// </summary>
		public UnityEngine.GameObject sceneVar_David;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_David_Look_DuringAttack;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_TakeHimToHotel;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_LeaveHimHere;
		public global::Sequence sceneVar_Cairo_AlleyWay_ExitToStreet_2;
		/// <summary>
		/// The NinjaOnFireEscape and OtherNinjas sequences split by suffixes such as NearDumpster
		/// and NotNearDumpster. localVar_MovedToDumpster is the only bool here whose name matches,
		/// and nothing in this class reads it to choose.
		/// </summary>
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_Look;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_Operate;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_NotNearDumpster;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_Look;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_Operate;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NearDumpster;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NotNearDumpster;
		public global::Sequence sceneVar_Cairo_AlleyWay_Dumpster_Operate_MoveFromCrate;
		public global::Sequence sceneVar_General_Walking_Disable;
		public global::Sequence sceneVar_Cairo_AlleyWay_LightAlley_On_2;
		/// <summary>
		/// sceneVar_Assassin01, 02 and 03 are three separate GameObject references, each null until
		/// assigned.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Assassin01;
		public UnityEngine.GameObject sceneVar_Assassin02;
		public UnityEngine.GameObject sceneVar_Assassin03;
		public global::Sequence sceneVar_General_Walking_Enable_2;
		/// <summary>
		/// The FightAlleyway fields include FightEnd plus Crate and Dumpster variants, with
		/// FightEndDumpster also having a _2 sibling. Each is its own reference.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AlleyWay_FightAlleyway_FightEnd;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_David_Look_AfterAttack_DavidIsUnconscious;
		public global::Sequence sceneVar_Cairo_AlleyWay_TalkMalachi_NinjaOnFireEscape_UseGun_NearDumpster;
		public UnityEngine.GameObject sceneVar_David_Interaction;
		public global::Sequence sceneVar_Cairo_AlleyWay_ShowHostelCard_2;
		public global::Sequence sceneVar_Cairo_AlleyWay_Crate_MovedNearVent;
		public global::Sequence sceneVar_Cairo_AlleyWay_FightAlleyway_DavidEscapes;
		public global::Sequence sceneVar_General_Walking_Enable_3;
		public global::Sequence sceneVar_Cairo_AlleyWay_ShowExit;
		public global::Sequence sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseAnyItemNotGun;
		/// <summary>
		/// The three Cutscene parts are declared in the order Part2, Part3, Part1. Declaration
		/// order imposes no playback sequence.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part2;
		public global::Sequence sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part3;
		public global::Sequence sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part1;
		public global::Sequence sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndCrate;
		public global::Sequence sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster;
		public global::Sequence sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster_2;
		public global::Sequence sceneVar_Global_AutoWalkOnly_7;
		/// <summary>
		/// sceneVar_HintBook_RemovePage_Cairo_Safety_Fight has no AddPage counterpart among these
		/// fields, so any matching add reference is not held on this instance.
		/// </summary>
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Safety_Fight;
		/// <summary>
		/// sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2 is a separate field from the
		/// earlier unsuffixed one, and each may hold a different reference.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2;
		public global::Sequence sceneVar_Cairo_AlleyWay_AutoBlink_Off_2;
		/// <summary>
		/// Flow node references of the EvdaZo types, named by their node id. The ids must stay
		/// unchanged for the node links to resolve, so do not rename these fields.
		/// </summary>
		public global::PosScriptSeq_Wait flow_f6c078aa_397b_409d_97a8_58042ccf38b8_;
		/// <summary>
		/// Sharing a PosScript type does not make two flow_ fields interchangeable. Each is its own
		/// reference and starts null.
		/// </summary>
		public global::PosScriptInv_AddItem flow_2f54e1e0_04eb_41db_9025_c75fb2298a35_;
		public global::PosScriptInv_AddItem flow_f84c22ed_47b5_47cc_adce_c4c55ee90c5d_;
		/// <summary>
		/// Eight fields in this class have the type PosScriptMainMenu_SetSaveEnabled. Each is
		/// referenced separately, and this class holds no enabled value of its own.
		/// </summary>
		public global::PosScriptMainMenu_SetSaveEnabled flow_6d4fe7f8_2e78_4b2c_b3d9_7021046eb56f_;
		public global::PosScriptSeq_Wait flow_9d0fc0d9_c58a_4ef1_b8f3_850d9a33edbb_;
		/// <summary>
		/// The PosScriptTopic_FirstHello fields are scattered through the list. This class gathers
		/// them into no collection, so code needing them must name each one.
		/// </summary>
		public global::PosScriptTopic_FirstHello flow_ab70f723_2173_46c5_aacc_8b065e23c77f_;
		public global::PosScriptInv_AddItem flow_ddb325f4_afbf_4c5b_a72a_e31885b2976e_;
		/// <summary>
		/// PosScriptMeta_QuantumProxyRight and PosScriptMeta_QuantumProxyLeft are distinct types. A
		/// field of one cannot hold an object of the other without a conversion between them.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyRight flow_e028de4a_28e3_414b_9aa0_535b89a6dddc_;
		public global::PosScriptSeq_Wait flow_b207bd83_a0cf_4aad_8461_2c04db63377c_;
		public global::PosScriptSeq_Wait flow_a3459598_2f40_49b9_83e1_ba1f36e74241_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_d0267e28_ace0_4bc9_9214_f6f81f541095_;
		public global::PosScriptEvent_HoverGameObject flow_8d42377e_4851_40ea_b237_c29069950df3_;
		public global::PosScriptMeta_QuantumProxyRight flow_fca4c9b4_7f01_4657_a9b1_1546f217d7eb_;
		public global::PosScriptEvent_HoverGameObject flow_155689e6_69e2_4586_9162_9ad804bf9234_;
		/// <summary>
		/// PosScriptAw_Build fields are declared near PosScriptAw_Propose* fields of several kinds.
		/// This class creates no link between neighbouring fields; any connection is held outside
		/// these declarations.
		/// </summary>
		public global::PosScriptAw_Build flow_d69ebec1_fc13_41ec_bad9_b16c32bcfe53_;
		public global::PosScriptAw_ProposeLook flow_a5726471_f232_49a3_b6df_5bf1df996dd5_;
		/// <summary>
		/// String concatenation nodes appear as PosScriptAct_Concat3Strings and
		/// PosScriptAct_Concat4Strings fields. This class stores no string results for them, only
		/// the node references.
		/// </summary>
		public global::PosScriptAct_Concat3Strings flow_e97de6eb_2091_48a1_bba9_d11486b049e5_;
		public global::PosScriptAct_Concat3Strings flow_0de17b98_0e33_4216_96dd_7a5cee0e7d76_;
		/// <summary>
		/// PosScriptSubroutine_Add and PosScriptSubroutine_Call are separate types. This class
		/// keeps no list that pairs an Add field with a Call field.
		/// </summary>
		public global::PosScriptSubroutine_Add flow_7b4750d4_1d0e_4c0b_904b_f6b526724349_;
		public global::PosScriptSubroutine_Call flow_9fead71c_f2fd_4067_850e_4ce57ef67c85_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_db3e5500_3199_427b_a469_5dd49e8849f2_;
		public global::PosScriptMeta_QuantumProxyRight flow_78dc8b64_6191_473e_81f9_1b9a2bae7441_;
		public global::PosScriptSubroutine_Call flow_27badb90_d721_4356_8971_851d787fbc8d_;
		public global::PosScriptSubroutine_Call flow_f29f8929_50c1_4d55_a978_8d4bce324344_;
		public global::PosScriptSubroutine_Call flow_b8a3a4c1_ecc5_471c_8599_b6bb14e8bab5_;
		public global::PosScriptTopic_FirstHello flow_e68aed7e_dcb7_409e_aa36_ff1f8f14eb5c_;
		/// <summary>
		/// Several PosScriptMenuBar_AddPoints fields are declared. This class keeps no running
		/// total, so any points value lives outside it.
		/// </summary>
		public global::PosScriptMenuBar_AddPoints flow_63b1b785_0134_4fe2_87e7_c20ec8eadf11_;
		public global::PosScriptEvent_HoverGameObject flow_064c74d5_588e_40bb_98e4_0aa5a30fa871_;
		public global::PosScriptAw_Build flow_db509555_609b_469d_9cdf_857008f0480a_;
		public global::PosScriptAw_ProposeLook flow_b68e11f5_39da_4119_bb41_41756f335ea7_;
		public global::PosScriptTopic_FirstHello flow_9921b0d0_816b_48fb_b508_72f93b47f941_;
		public global::PosScriptSubroutine_Call flow_dec43729_a468_4644_8b5a_baf2421b2a3f_;
		public global::PosScriptSubroutine_Call flow_a72589c3_9988_40d2_8ef3_84369f9f3999_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_42c442f3_a813_4d66_9988_0b79aed3bccc_;
		public global::PosScriptAct_Concat4Strings flow_c8e4c02c_0207_40ca_baf8_125db89d8cab_;
		public global::PosScriptAct_Concat4Strings flow_0c75d4e6_9dae_4ed9_acba_611c6f981e62_;
		public global::PosScriptSubroutine_Add flow_cf3681e0_e9ac_48a2_b45e_205054062bd4_;
		public global::PosScriptAw_ProposeTalk flow_687e680e_04e7_4106_b98e_c6312c0d3665_;
		public global::PosScriptMeta_QuantumProxyLeft flow_e81f1a94_faa3_4d01_9ba0_a034eeab0f57_;
		public global::PosScriptMenuBar_AddPoints flow_28cdceb3_3038_400c_b960_bcf6ee4ddc34_;
		/// <summary>
		/// Two fields in this class, here and at 85866037, have the type
		/// PosScriptSteam_UnlockAchievement.
		/// </summary>
		public global::PosScriptSteam_UnlockAchievement flow_07c17ad2_f75e_4573_a485_f9e8321ec556_;
		public global::PosScriptAw_ProposeOperate flow_d1ae8558_2081_40ae_90fd_5cabb7179f76_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_c30b57a3_e1ad_468c_a9e5_00a2a66f75a0_;
		public global::PosScriptEvent_HoverGameObject flow_575a874a_963f_48a2_9aa3_cfb6ad7175cf_;
		public global::PosScriptMeta_QuantumProxyLeft flow_8e8e54b1_7086_4b4d_b04f_83832cfe5cc5_;
		public global::PosScriptAct_Concat4Strings flow_755c5192_531e_4741_8ef4_4a142b75f212_;
		public global::PosScriptSubroutine_Call flow_177a3751_6ec0_4058_b085_2c4738d44081_;
		public global::PosScriptSubroutine_Add flow_2ef6689a_a54b_4480_a587_10e596b4e2aa_;
		public global::PosScriptMenuBar_AddPoints flow_93a812aa_6a3e_42fe_8937_a0c95e48ddb7_;
		public global::PosScriptAw_ProposeOperate flow_c7c8f92e_18bf_4b5a_9ecf_52dd480bb95d_;
		public global::PosScriptTopic_Clear flow_6911d190_ee89_41f1_9bb5_e68f80250f5a_;
		public global::PosScriptTopic_AddAndShow flow_3a2a9e4d_8aa4_4302_95c2_3eb09d151837_;
		/// <summary>
		/// This is the only PosScriptEvent_LoadCheck field in the class.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_3e833e85_c857_4f03_97eb_94550701d8e5_;
		public global::PosScriptAct_Concat4Strings flow_5bb6f6ee_a508_48d6_a75e_c86ca803fd6d_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_1cef14db_a9e9_413d_9573_bb189eefc745_;
		public global::PosScriptTopic_AddAndShow flow_6461fba0_1d1c_4ae8_9e12_ede1b4e86576_;
		public global::PosScriptSubroutine_Call flow_480ce936_b715_489c_8b4b_bf5686f46e36_;
		public global::PosScriptSubroutine_Call flow_7bb3fc6b_5706_45bb_91e3_d92257f9d540_;
		public global::PosScriptSubroutine_Add flow_b0407782_9d04_496b_b1e7_221255b42b3c_;
		public global::PosScriptAct_Concat4Strings flow_5ca96728_e393_4450_b6c2_c863b3a3c557_;
		public global::PosScriptEvent_HoverGameObject flow_4bcf339b_ac16_422e_ac2b_49bf309a2eef_;
		public global::PosScriptAct_Concat3Strings flow_0efc37f6_5cf3_4656_bdef_564a51d89087_;
		public global::PosScriptSteam_UnlockAchievement flow_85866037_f947_48ec_af0a_cd2c73b9b75f_;
		public global::PosScriptEvent_HoverGameObject flow_0447b9b9_7b9d_414b_a986_77488e171c03_;
		public global::PosScriptAw_Build flow_f801abe0_0fef_484f_bbee_0ce6ff7ef30e_;
		public global::PosScriptAw_ProposeLook flow_56578910_c94a_4da4_9d3f_83f6ad95984d_;
		public global::PosScriptSubroutine_Add flow_f2f842ee_80e7_45c5_9d6d_7cd17a773f80_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_ae3472fb_2816_408c_a0e3_b9a482f39e8b_;
		public global::PosScriptSubroutine_Call flow_a237f1ba_9e62_44f8_97f4_1ad4eb0743a9_;
		public global::PosScriptAw_ProposeLook flow_90cb6e82_e582_489a_ae68_3782f080b207_;
		public global::PosScriptAw_Build flow_8895b239_1ea0_4ee4_98e1_c4ed7deab449_;
		public global::PosScriptEvent_HoverGameObject flow_2ba82277_3772_4a7a_9ef5_46b51d2c4225_;
		public global::PosScriptAw_ProposeLook flow_c46a7ce1_8d9b_4c08_9843_5787bd4333db_;
		public global::PosScriptAw_ProposeOperate flow_08063fe0_1555_43cc_8340_68842ad8867f_;
		public global::PosScriptMenuBar_AddPoints flow_4bb90f9c_cf9b_4663_8725_b2e31e1cf46a_;
		public global::PosScriptSubroutine_Call flow_5b7bc971_bda9_4136_b45e_9b5f63e51824_;
		public global::PosScriptSubroutine_Add flow_d72e2110_d48d_4d69_a331_86cde8d0d2d0_;
		public global::PosScriptSubroutine_Call flow_2140dfa1_96f8_4df6_970b_1001ed245766_;
		public global::PosScriptSubroutine_Call flow_9f796486_de83_4b55_abae_8601de43ffb3_;
		public global::PosScriptAw_Build flow_27ae0f5a_ac0b_4959_b6cb_e2bd79694e1e_;
		public global::PosScriptEvent_HoverGameObject flow_72acc39d_3207_4a65_9e7e_90b1473b383f_;
		/// <summary>
		/// PosScriptAw_ProposeUseItem and PosScriptAw_ProposeDefaultUseItem are separate types, so
		/// a field of one cannot hold an object of the other without a conversion.
		/// </summary>
		public global::PosScriptAw_ProposeUseItem flow_b4baea6d_0b05_49f8_97c5_bdb92ed2fd38_;
		public global::PosScriptAw_ProposeOperate flow_0af48fa3_fdb1_4e74_83bd_007b353e281d_;
		public global::PosScriptSubroutine_Call flow_331cac33_add0_49ef_a196_1bdea00612e2_;
		public global::PosScriptSubroutine_Call flow_e1d97364_32fc_4143_92d6_cdfc6f9f5fcc_;
		public global::PosScriptSubroutine_Call flow_b551632e_c41f_4800_8490_7467c5e143fa_;
		public global::PosScriptAw_ProposeOperate flow_992efea1_d498_46b0_9507_eabb0c666b17_;
		public global::PosScriptSubroutine_Call flow_83d8fc53_bfd8_45a9_a9b6_271217a1bfbf_;
		public global::PosScriptMenuBar_AddPoints flow_248095ea_5aab_4b17_9f23_c738ad9d018b_;
		public global::PosScriptAw_ProposeDefaultUseItem flow_b4d39fe0_1df9_48b6_93af_6d9a7155d444_;
		public global::PosScriptSubroutine_Add flow_6dae6a55_0a2b_47b6_9a69_49bd849e9eac_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_a32a70b4_56c6_4597_b9ea_a0836b634a29_;
		public global::PosScriptAw_ProposeUseItem flow_e9ffc95e_95aa_4bbc_a9f5_abb53f3095e9_;
		public global::PosScriptSubroutine_Call flow_0d628a2f_5510_4b1a_9e08_79b8a0cd7c0b_;
		public global::PosScriptAct_Concat3Strings flow_351ba7ac_0ac0_47c9_b2c6_fa24d3664467_;
		public global::PosScriptAct_Concat3Strings flow_ee73dec1_f744_4732_bd60_5cb3eab60aaa_;
		public global::PosScriptTopic_FirstHello flow_a87282aa_f3b8_4adf_bc57_df516f906cf4_;
		public global::PosScriptEvent_HoverGameObject flow_2f1d61b4_1a3e_4f10_9198_30fdf7b914ef_;
		public global::PosScriptAw_ProposeLook flow_d6c8f58d_e905_463b_a112_838d9cdd00d1_;
		public global::PosScriptAw_Build flow_499df939_0824_4ed1_97ff_f55c1b9841aa_;
		public global::PosScriptEvent_HoverGameObject flow_e988592d_03ab_4d3c_840e_29adca2e869e_;
		public global::PosScriptAw_Build flow_8192d35b_0764_4efd_80ef_c8d4ea809bd5_;
		public global::PosScriptAw_ProposeLook flow_5bd1c2f4_f41f_46e8_99ba_33f2ba18407d_;
		public global::PosScriptSubroutine_Add flow_70494134_39fb_4ca2_ab32_da4114b09a50_;
		public global::PosScriptSubroutine_Call flow_5d43485c_8d26_48ab_adf4_ac4fae7dffb1_;
		public global::PosScriptAw_ProposeOperate flow_7834570b_1b37_4282_ad6c_2df24216c245_;
		public global::PosScriptEvent_HoverGameObject flow_05c05140_226f_437c_86df_a62fb33259ab_;
		public global::PosScriptAw_ProposeOperate flow_e02b2a14_a35c_4aad_905e_dd2a94d2f1c7_;
		public global::PosScriptAw_ProposeUseItem flow_ee30c803_1911_4587_89b9_b369cf037d8e_;
		public global::PosScriptMenuBar_AddPoints flow_27930fae_2a23_44ff_ad66_ce84c111940f_;
		public global::PosScriptSubroutine_Add flow_910cbe0d_0741_418c_b879_3ceb84e4420d_;
		public global::PosScriptAw_ProposeUseItem flow_cf31b039_53ef_4aa8_920b_f8c20847afa2_;
		public global::PosScriptAw_Build flow_342f60bc_f70f_4ae0_9922_801a12156030_;
		public global::PosScriptAw_ProposeLook flow_6faa71bb_7b9d_43b8_a518_5fbf054f9701_;
		public global::PosScriptEvent_HoverGameObject flow_90038c6b_50ed_473c_954e_b83487658ca8_;
		public global::PosScriptAw_ProposeUseItem flow_ee3ca5ff_1677_45c2_878c_56114edbdf94_;
		public global::PosScriptAw_ProposeDefaultUseItem flow_a8a61075_45f0_4f3c_8597_41e6069e89b1_;
		public global::PosScriptMenuBar_AddPoints flow_4ac14a70_dff6_4c4c_ad6d_8d60f9eccb20_;
		public global::PosScriptSubroutine_Add flow_91a623a0_4809_4869_9c92_d3f145729080_;
		public global::PosScriptMeta_QuantumProxyLeft flow_0f1d5163_b965_4181_bbef_71367a73023c_;
		public global::PosScriptAw_ProposeOperate flow_adc7e4ea_2d35_4690_982c_145f512bb316_;
		public global::PosScriptEvent_HoverGameObject flow_2f57b059_06a2_46c9_b33d_baf0baaa630f_;
		public global::PosScriptAw_ProposeLook flow_aef151fc_3e2a_4bae_9e5e_5dd32883e148_;
		public global::PosScriptAw_Build flow_d04c9ddf_2c02_4522_a69f_01425e8281a5_;
		public global::PosScriptSubroutine_Call flow_940c4377_d8c7_4a1c_8dc0_b0ced57e80a6_;
		public global::PosScriptAw_ProposeOperate flow_cf6e820f_fd59_4408_a900_ab854a0940cd_;
		public global::PosScriptAw_Build flow_ca3cd47a_c10f_41c1_9543_5574b8c0b660_;
		public global::PosScriptAw_ProposeLook flow_d0e0e1ba_0a3c_4a54_96d5_77adf2af17f4_;
		public global::PosScriptEvent_HoverGameObject flow_31f1f450_3826_41f4_8601_768efcda5a94_;
		public global::PosScriptEvent_HoverGameObject flow_d674ce1c_5662_4b7e_a021_8f2cdc101bcf_;
		public global::PosScriptSubroutine_Add flow_148c0cb2_c826_4a72_b044_384d17c911c8_;
		public global::PosScriptAct_Concat3Strings flow_715a8482_bec1_4fb4_b0f7_7e526b31e670_;
		public global::PosScriptMenuBar_AddPoints flow_b3cc39d5_d47c_47b2_8719_f89faeb669e3_;
		public global::PosScriptAw_ProposeUseItem flow_c577e27e_ae80_48a2_8ad6_ac29163fd18b_;
		public global::PosScriptSubroutine_Call flow_fb9649b2_879b_45aa_b9f0_5109cdb3975f_;
		public global::PosScriptAw_ProposeLook flow_4673fadd_e0b3_4eec_8fbd_b9b11e79e3ef_;
		public global::PosScriptAw_Build flow_1cbcd021_f33c_4359_8dd5_b8b44e6ddca6_;
		public global::PosScriptEvent_HoverGameObject flow_be893afa_1d41_44c8_97c9_9d998518f72e_;
		public global::PosScriptMenuBar_AddPoints flow_61c297eb_29af_41e8_b67d_0fd85435a1d8_;
		public global::PosScriptTopic_FirstHello flow_f4c29dac_0182_4225_9d20_9441902bb31a_;
		public global::PosScriptSubroutine_Add flow_2c26b15d_21c7_4c3d_a389_3d6f71fdf19b_;
		public global::PosScriptAw_ProposeOperate flow_b9ece28c_9bc6_4a5d_89b5_04db22e6e4a3_;
		public global::PosScriptSubroutine_Add flow_c9d57104_0457_4e1a_b50c_eb6b539ab3f8_;
		public global::PosScriptTopic_FirstHello flow_ac85d8bb_f45e_442f_acea_e7c8a9f1a70e_;
		public global::PosScriptSubroutine_Add flow_df5cf8c9_9cfa_4481_b9e5_a5bfe5ee404f_;
		public global::PosScriptTopic_FirstHello flow_00fa732f_d334_41f1_989f_5127f5aca9ab_;
		public global::PosScriptTopic_FirstHello flow_26065c22_3fa7_47d0_9a67_aad8f64ef616_;
		public global::PosScriptMenuBar_AddPoints flow_5407b403_4a96_4baa_a971_efed35cb53c0_;
		public global::PosScriptEvent_HoverGameObject flow_68aeb0ab_d578_4f6c_87d4_5365f544e10b_;
		public global::PosScriptAw_Build flow_ba80e3cf_fb55_4087_b825_fa55f724dead_;
		public global::PosScriptAw_ProposeLook flow_8059f305_7272_46dc_a526_d9d650c8279d_;
		public global::PosScriptAw_ProposeOperate flow_ae7cb706_7da0_4d04_b568_10ce3fa0363d_;
		public global::PosScriptSubroutine_Call flow_50543215_8f8e_47a9_96ea_e2e1d4c6dee3_;
		public global::PosScriptEvent_HoverGameObject flow_07db0540_0d42_4999_a89c_59edab1ff877_;
		public global::PosScriptAw_ProposeOperate flow_73e10e8f_28ee_47bb_b23d_68bacda19010_;
		public global::PosScriptAw_Build flow_459872f3_ded1_4380_a324_0faf2c2ee91c_;
		public global::PosScriptTopic_FirstHello flow_dfdb180d_b948_4d4b_8af6_81e982abd0f7_;
		public global::PosScriptSubroutine_Call flow_7615ca79_6464_4b97_90db_63ef60612fea_;
		public global::PosScriptEvent_HoverGameObject flow_aca30aa9_28c4_44c6_8242_c7f24cef5f2f_;
		public global::PosScriptSubroutine_Call flow_c010795b_4997_4e5b_af75_7760e9cc0394_;
		public global::PosScriptAw_ProposeLook flow_259a5eb5_6743_427f_b4ce_9d81ce736d1e_;
		public global::PosScriptAw_Build flow_e47af3a5_624e_4efc_8d23_e32e8d45e938_;
		public global::PosScriptAw_ProposeLook flow_09f056ab_3335_4b7e_93e6_fc146fa5242a_;
		public global::PosScriptEvent_HoverGameObject flow_b4675d06_4ee1_4dda_8397_e835f4ab0388_;
		public global::PosScriptAw_Build flow_bc98fd23_6400_4962_b59d_286f68f6ca68_;
		/// <summary>
		/// Two fields have the type PosScriptAw_ProposeHand: this one and the one at a15166ad.
		/// </summary>
		public global::PosScriptAw_ProposeHand flow_908b42ad_39a6_499d_b1f4_737f4cce4c52_;
		public global::PosScriptMenuBar_AddPoints flow_a1e2e65f_ee08_40e0_a025_dc0dbdc150bc_;
		public global::PosScriptInv_AddItem flow_7bd91aaa_f891_4859_b773_9c1369d28c25_;
		public global::PosScriptAw_ProposeOperate flow_d1570b35_9cf5_49a4_b353_d761a08c03f9_;
		public global::PosScriptSubroutine_Call flow_05266ec1_7d8e_4a4a_8073_c3acf094bf07_;
		public global::PosScriptSubroutine_Call flow_9835a587_929b_4ced_add6_9553327b42e9_;
		public global::PosScriptEvent_HoverGameObject flow_4d03d5f0_7020_4911_8fdb_ec84619f2934_;
		public global::PosScriptAw_Build flow_906745e6_453d_4c88_9ba5_16b607343e4c_;
		public global::PosScriptAw_ProposeLook flow_bea00863_d12b_4cb2_b305_37cfb3a3a43f_;
		public global::PosScriptAw_ProposeLook flow_d7f052ec_cce4_4190_bbcf_339645a82249_;
		public global::PosScriptAw_Build flow_265e298a_2266_4583_a069_8cfd4e1f496a_;
		public global::PosScriptEvent_HoverGameObject flow_860512a8_4526_47aa_859b_d1ff85f53ef9_;
		public global::PosScriptInv_AddItem flow_c646603b_eab8_489d_a216_2d76ff334f63_;
		public global::PosScriptAw_ProposeHand flow_a15166ad_276e_4d88_8c1d_59137aa5d864_;
		public global::PosScriptMenuBar_AddPoints flow_8db45e17_2714_4dd7_8bb9_43d43ff3434b_;
		public global::PosScriptSubroutine_Call flow_ce62b2c0_c8ca_41b0_9b1d_d97f7e3bb5b6_;
		public global::PosScriptAw_ProposeOperate flow_76fc44de_5ede_426a_b433_40b2f3ac358d_;
		public global::PosScriptSubroutine_Call flow_0e98df8a_8af1_4f65_8f9a_e54979811b29_;
		public global::PosScriptEvent_HoverGameObject flow_23d1aa4b_ef8c_40cc_8d65_800657c569a3_;
		public global::PosScriptSubroutine_Call flow_ecebd4c9_c341_4447_858b_9e792810c52a_;
		public global::PosScriptAw_ProposeLook flow_0d96bee3_07c4_4219_a0c1_462658b79f0c_;
		public global::PosScriptAw_Build flow_5a4fba8c_504a_4051_9ed0_cabe910fd62f_;
		public global::PosScriptSubroutine_Call flow_d8df564e_2a40_44f9_84bb_69cb194bd03c_;
		public global::PosScriptSubroutine_Call flow_f270e57d_35b4_4296_b522_211167f61b96_;
		public global::PosScriptAw_ProposeOperate flow_b53212cc_9c54_4c0d_bf88_ba0ad125f103_;
		public global::PosScriptAw_Build flow_f21fc4f1_2abc_4031_ae09_d2c439097ccd_;
		public global::PosScriptAw_ProposeLook flow_8e4ba5b4_149f_448e_b373_0e335d576ef5_;
		public global::PosScriptEvent_HoverGameObject flow_dabeb135_e31f_4156_b0cc_92cf4bff78f3_;
		public global::PosScriptAw_ProposeOperate flow_eb6a3979_ac0a_4795_be42_cf91c24ac0b7_;
		public global::PosScriptSubroutine_Call flow_c86da0c3_718c_4f30_a025_386100255286_;
		public global::PosScriptSubroutine_Call flow_bec8cea9_6e5f_41d9_84ec_b39374e3abe0_;
		public global::PosScriptSubroutine_Call flow_95a9b89b_2ba5_4839_a7ed_cd8cc2343b0f_;
		public global::PosScriptEvent_HoverGameObject flow_4ca2ef0c_5919_4705_b48a_48e8ac6b22f5_;
		public global::PosScriptAw_ProposeLook flow_0e61dfe1_121c_4141_a64a_34e2eceaad9d_;
		public global::PosScriptAw_Build flow_4e8b4d7b_09a5_47e0_80b3_7964bc1aa409_;
		public global::PosScriptSubroutine_Call flow_1f48cd8c_d009_4749_8328_59bf117d9745_;
		public global::PosScriptSubroutine_Call flow_59809b9c_13fa_4b66_9de6_be7bf2c997ac_;
		public global::PosScriptAw_ProposeOperate flow_aaab7c19_69eb_4068_8071_df0b211f3e23_;
		public global::PosScriptEvent_HoverGameObject flow_f9446764_713b_4a7b_af85_5cae30d6e832_;
		public global::PosScriptSubroutine_Call flow_63b991b5_e7c2_413f_b102_5f1ea7ae7e28_;
		/// <summary>
		/// The last flow_ field closes the class. C# binds each field access by name at compile
		/// time, so renaming or removing any of these public fields, or any sceneVar_ or localVar_
		/// field, breaks every reference that names it.
		/// </summary>
		public global::PosScriptSubroutine_Call flow_d276469f_6b37_40df_b33f_4ba6687bb4e8_;
	}
}
