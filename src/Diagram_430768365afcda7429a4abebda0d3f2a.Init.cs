/*
 * Puts this object back into its starting state by filling a long run of fields. Most fields
 * receive the result of a lookup by a fixed string name: FindSceneBehaviorObject with the
 * ISequence type argument for sequence references, FindSceneObject for plain scene objects. The
 * remaining fields are local state, set to literals: true/false flags become false, the three
 * current-wire references become null, and the four wire-connection strings become "0". No
 * assignment reads another field, so each field's value depends only on its own name string or
 * literal. Several names are looked up more than once and each result goes into its own numbered
 * field.
 */
namespace AlvoDor.Generated {
    using Melnoro;
    using AlvoDor;
    using UnityEngine;
    
    public partial class Diagram_430768365afcda7429a4abebda0d3f2a : global::AlvoDor.Context {
        
        /// <summary>
        /// Overrides Context.Reset, so a call through a Context reference runs this body. It builds
        /// no result of its own. Its effect is that, when it returns, every field it lists holds
        /// either a fresh lookup result or its initial literal. Each call repeats all lookups. The
        /// fields therefore refer to whatever the lookups return at the time of that call, not to
        /// what an earlier call found.
        /// </summary>
        public override void Reset() {
            // The string passed to each lookup is the whole key: renaming the matching scene entry
            // without changing this literal, or the reverse, breaks the link for that field. The
            // generic argument asks for a Melnoro.Sequence.ISequence, which is the type stored in
            // every sceneVar field filled this way.
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_FadeIn");
            this.sceneVar_Cairo_AlleyWay_ExitToStreet = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ExitToStreet");
            // FindSceneObject takes no type argument, unlike the sequence lookups above. The
            // interaction fields filled this way therefore hold whatever general scene-object type
            // that method returns, not an ISequence.
            this.sceneVar_Crate_Interaction = this.FindSceneObject("Crate_Interaction");
            this.sceneVar_Dumpster_Interaction = this.FindSceneObject("Dumpster_Interaction");
            this.sceneVar_FireEscape_Interaction = this.FindSceneObject("FireEscape_Interaction");
            this.sceneVar_Ladder_Interaction = this.FindSceneObject("Ladder_Interaction");
            this.sceneVar_LightSwitch_Interaction = this.FindSceneObject("LightSwitch_Interaction");
            this.sceneVar_ExitToStreet_Interaction = this.FindSceneObject("ExitToStreet_Interaction");
            // First of the local flags. Flag assignments are mixed in among the lookups rather
            // than grouped. Because none of them depends on a lookup, moving a flag line within
            // this method leaves its value the same.
            this.localVar_CrateMoved = false;
            // Two sequences for the same crate look are both fetched here. Which of them plays is
            // left to whatever reads the fields together with localVar_CrateMoved; this method
            // only makes both available.
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Look_MovedUnderControls = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Crate_Look_MovedUnderControls");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Crate_Look");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Operate_DuringAtttack = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Crate_Operate_DuringAtttack");
            // Together with localVar_CrateMoved, this flag begins false on every reset. Any state
            // reached through the crate sequences is therefore forgotten, and code that branches
            // on these flags sees the starting case again.
            this.localVar_MalachiOnCrate = false;
            // localVar_WiresFixed is cleared separately from the per-colour flags set further
            // down, such as localVar_RedWireFixed. Both kinds are set false here, so after a reset
            // neither the overall flag nor the per-colour flags report a fixed wire.
            this.localVar_WiresFixed = false;
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Switch_Look");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_WiresNotFixed = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Switch_Operate_WiresNotFixed");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Switch_Operate_DuringOrAfterAttack = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Switch_Operate_DuringOrAfterAttack");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_BeforeAttack = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Ladder_Look_BeforeAttack");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_DuringAttack = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Ladder_Look_DuringAttack");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Ladder_Look_AfterAttack = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Ladder_Look_AfterAttack");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Dumpster_Look_DuringAttack = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Dumpster_Look_DuringAttack");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Dumpster_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Dumpster_Look");
            // The loose-wires interaction is a plain scene object, found by name like the crate,
            // dumpster and ladder interactions above.
            this.sceneVar_LooseWiresMain_Interaction = this.FindSceneObject("LooseWiresMain_Interaction");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate");
            this.sceneVar_Cairo_AlleyWay_ZoomIntoWires = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ZoomIntoWires");
            this.sceneVar_Brick_Interaction = this.FindSceneObject("Brick_Interaction");
            // localVar_LightTurnedOn starts false. The two brick-look sequences fetched right
            // after it differ only in their LightOff and LightOn suffixes, so both are present for
            // whatever code chooses between them by this flag.
            this.localVar_LightTurnedOn = false;
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Brick_Look_LightOff = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Brick_Look_LightOff");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Brick_Look_LightOn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Brick_Look_LightOn");
            // First of seven fields filled from the same "Global_AutoWalkOnly" name: this one and
            // the _2 to _7 fields assigned further down. Each is a separate lookup call with the
            // identical string, so all seven hold what that lookup returns for that name at that
            // moment.
            this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Cairo_AlleyWay_Crate_ClimbUp = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_Crate_ClimbUp");
            // Same name as sceneVar_Global_AutoWalkOnly. The numeric suffix gives each use its own
            // field; it does not select a different scene entry.
            this.sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Cairo_AlleyWay_Crate_MoveFromWall = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_Crate_MoveFromWall");
            this.sceneVar_Cairo_AlleyWay_MoveCrate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_MoveCrate");
            // The _3 and _4 fields follow one after the other with the same lookup string, so they
            // differ only by field, not by target name.
            this.sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Cairo_AlleyWay_LighSwitch_TurnOff = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LighSwitch_TurnOff");
            this.sceneVar_Cairo_AlleyWay_LightSwitch_TurnOn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightSwitch_TurnOn");
            this.sceneVar_Cairo_AlleyWay_LightAlley_On = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightAlley_On");
            this.sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_Cairo_AlleyWay_DestroyBrick = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_DestroyBrick");
            this.sceneVar_Cairo_AlleyWay_ShowHostelCard = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ShowHostelCard");
            this.sceneVar_Cairo_AlleyWay_Malachi_Brick_Pickup = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_Malachi_Brick_Pickup");
            // Fifth field for the "Global_AutoWalkOnly" name, placed among the brick and
            // hostel-card lookups.
            this.sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Operate_WiresFixed = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Operate_WiresFixed");
            this.sceneVar_HostelCard_Interaction = this.FindSceneObject("HostelCard_Interaction");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_HostelCard_Look");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_HostelCard_Take = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_HostelCard_Take");
            // localVar_MovedToDumpster is reset with the rest of the flags. The fight-end lookups
            // near the end of this method come in Crate and Dumpster variants that code can pick
            // between using flags such as this one.
            this.localVar_MovedToDumpster = false;
            this.sceneVar_Cairo_AlleyWay_PlaceDavidPassedOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_PlaceDavidPassedOut");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_Crate_Operate_BeforeDarts = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_Crate_Operate_BeforeDarts");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_BadLighting = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Operate_BadLighting");
            this.sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_DestroyVentCrateInteractions");
            // Sixth of the seven same-name fields. The seventh is assigned near the end of the
            // method.
            this.sceneVar_Global_AutoWalkOnly_6 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // Both current-wire references are set to null, and null is assigned here, so their
            // type accepts null. After a reset no wire is held as current or as currently
            // connecting until other code assigns one.
            this.localVar_CurrentConnectingWire = null;
            this.localVar_CurrentWire = null;
            // The three wire-connection fields and localVar_CurrentWireConnection, assigned
            // further down, are strings, not numbers. All start as the literal "0". Any comparison
            // against them has to use the same string form.
            this.localVar_Wire4Connection = "0";
            this.localVar_Wire5Connection = "0";
            this.localVar_Wire6Connection = "0";
            // First of seven fields for the
            // "Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed" name. The other six
            // are the _2 to _7 fields assigned together much later.
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed");
            // Hint-book sequences are fetched in separate AddPage and RemovePage entries, for
            // example the Walker_AlleywayClues pair right after this. Each direction is its own
            // field, so adding and removing a page are separate references.
            this.sceneVar_HintBook_AddPage_Cairo_Darts_OpenAirVent = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Darts_OpenAirVent");
            this.sceneVar_HintBook_AddPage_Cairo_Safety_FixWires = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Safety_FixWires");
            this.sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Walker_AlleywayClues");
            this.sceneVar_HintBook_RemovePage_Cairo_Walker_AlleywayClues = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Walker_AlleywayClues");
            this.sceneVar_HintBook_AddPage_Cairo_Walker_Hostel = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Walker_Hostel");
            this.sceneVar_Cairo_AlleyWay_MalachiWalksIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_MalachiWalksIn");
            this.sceneVar_Cairo_AlleyWay_Noose_PlaceHanging = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_Noose_PlaceHanging");
            // localVar_DavidEscaped starts false. It is reset next to localVar_LightWorking, which
            // is a different flag from localVar_LightTurnedOn set earlier; the two are cleared
            // independently.
            this.localVar_DavidEscaped = false;
            this.sceneVar_HintBook_RemovePage_Cairo_Safety_FixWires = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Safety_FixWires");
            this.localVar_LightWorking = false;
            this.sceneVar_Cairo_AlleyWay_TalkMalachi_ReturnAfterAbandoningDavid = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_TalkMalachi_ReturnAfterAbandoningDavid");
            this.sceneVar_Cairo_AlleyWay_Malachi_WalkAwayFromSwitch = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_Malachi_WalkAwayFromSwitch");
            this.sceneVar_Cairo_AlleyWay_AutoBlink_Off = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_AutoBlink_Off");
            // localVar_OnOff_Broken starts false. The ShowOnOffDialBroken sequence fetched next is
            // looked up again later into sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken_2.
            this.localVar_OnOff_Broken = false;
            this.sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ShowOnOffDialBroken");
            this.sceneVar_ExitVentCloseupButton = this.FindSceneObject("ExitVentCloseupButton");
            this.sceneVar_Cairo_AlleyWay_Crate_ClimbDown = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_Crate_ClimbDown");
            // localVar_PadlockBroken is reset here. The padlock-destroy sequence is fetched twice
            // further down into two fields, both under the "Cairo_AlleyWay_DestroyPadlock" name.
            this.localVar_PadlockBroken = false;
            this.sceneVar_Cairo_AlleyWay_OpenVent = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_OpenVent");
            this.sceneVar_Vent_Interaction = this.FindSceneObject("Vent_Interaction");
            // localVar_VentFlowChanged starts false. The vent-control look sequences that follow
            // come in AirFlowsIn and AirFlowsOut versions, which gives code that reads this flag
            // both options.
            this.localVar_VentFlowChanged = false;
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsIn");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Look_AirFlowsOut");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_AirFlowsOUt = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Operate_AirFlowsOUt");
            this.sceneVar_Cairo_AlleyWay_ZoomIntoVent = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ZoomIntoVent");
            // Same lookup string as
            // sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate assigned
            // earlier. The _2 suffix only gives the second use its own field.
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Operate_NotOnCrate");
            this.sceneVar_Padlock_Interaction = this.FindSceneObject("Padlock_Interaction");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Look_PadlockNotBroken = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Look_PadlockNotBroken");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Operate_PadlockNotBroken = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_Operate_PadlockNotBroken");
            this.sceneVar_Cairo_AlleyWay_ShowVentControls = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ShowVentControls");
            this.sceneVar_Vent_OnOff_Interaction = this.FindSceneObject("Vent_OnOff_Interaction");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look_DialBroken = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look_DialBroken");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Look");
            // The on/off dial and the in/out dial each have their own oiled flag, this one and
            // localVar_InOut_Oiled. Resetting one does not depend on the other; both begin false.
            this.localVar_OnOff_Oiled = false;
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_Oiled = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_Oiled");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_NotOiled = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_Operate_NotOiled");
            this.sceneVar_Vent_OutIn_Interaction = this.FindSceneObject("Vent_OutIn_Interaction");
            this.localVar_InOut_Oiled = false;
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsIn");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Look_AirFlowsOut");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_AirFlowsOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_AirFlowsOut");
            // localVar_InOut_PartwayTurned starts false. The in/out dial's oil sequences are then
            // fetched in FirstTime and SecondTime forms, looked up as two separate names.
            this.localVar_InOut_PartwayTurned = false;
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_SecondTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_SecondTime");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_FirstTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UsedOil_FirstTime");
            this.sceneVar_Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UnOiled = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_InOut_Operate_UnOiled");
            // Second field for "Cairo_AlleyWay_ShowVentControls", which was first fetched into
            // sceneVar_Cairo_AlleyWay_ShowVentControls.
            this.sceneVar_Cairo_AlleyWay_ShowVentControls_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ShowVentControls");
            this.sceneVar_Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOilTopDial = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOilTopDial");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOil = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Dial_OnOff_UseMotorOil");
            this.sceneVar_Cairo_AlleyWay_HideMotorOil = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_HideMotorOil");
            this.sceneVar_Cairo_AlleyWay_DestroyPadlock = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_DestroyPadlock");
            // This line and the next repeat earlier lookup strings
            // ("Cairo_AlleyWay_DestroyPadlock" and "Cairo_AlleyWay_DestroyVentCrateInteractions").
            // Each still gets its own field with a numeric suffix.
            this.sceneVar_Cairo_AlleyWay_DestroyPadlock_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_DestroyPadlock");
            this.sceneVar_Cairo_AlleyWay_DestroyVentCrateInteractions_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_DestroyVentCrateInteractions");
            this.sceneVar_Cairo_AlleyWay_LockBreak = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LockBreak");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseAnyItemButBrick = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseAnyItemButBrick");
            this.sceneVar_Cairo_AlleyWay_DestroyBrick_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_DestroyBrick");
            // The four Darts hint pages that follow are also fetched as AddPage and RemovePage
            // pairs. TerribleAim appears here only with a RemovePage lookup.
            this.sceneVar_HintBook_RemovePage_Cairo_Darts_TerribleAim = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Darts_TerribleAim");
            this.sceneVar_HintBook_RemovePage_Cairo_Darts_OpenAirVent = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Darts_OpenAirVent");
            this.sceneVar_HintBook_AddPage_Cairo_Darts_LubeDials = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Darts_LubeDials");
            this.sceneVar_HintBook_RemovePage_Cairo_Darts_LubeDials = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Darts_LubeDials");
            this.sceneVar_HintBook_AddPage_Cairo_Darts_ChangeAirflow = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Darts_ChangeAirflow");
            this.sceneVar_HintBook_RemovePage_Cairo_Darts_ChangeAirflow = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Darts_ChangeAirflow");
            this.sceneVar_Cairo_AlleyWay_LoadBrick = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LoadBrick");
            this.sceneVar_Cairo_AlleyWay_PlayVentAudio = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_PlayVentAudio");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseItem_Gun = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_VentControls_Inset_Padlock_UseItem_Gun");
            this.sceneVar_Cairo_AlleyWay_ShowOnOffDialBroken_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ShowOnOffDialBroken");
            this.sceneVar_Cairo_AlleyWay_ZoomOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ZoomOut");
            this.sceneVar_ExitWireCloseupButton = this.FindSceneObject("ExitWireCloseupButton");
            // Per-colour wire flags for red, yellow and blue, all false after a reset. The connect
            // sequences fetched just below are named for black, yellow and red, so their colour
            // names do not match the flag names one-for-one.
            this.localVar_RedWireFixed = false;
            this.localVar_YellowWireFixed = false;
            this.localVar_BlueWireFixed = false;
            this.sceneVar_Cairo_AlleyWay_LightWires_Black_Connect = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Black_Connect");
            this.sceneVar_Cairo_AlleyWay_LightWires_Yellow_Connect = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Yellow_Connect");
            this.sceneVar_Cairo_AlleyWay_LightWires_Red_Connect = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Red_Connect");
            // First of six fields for the "Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look" name.
            // The others are _2 and _3 right after, _4 a few lines down, and _5 and _6 together
            // later.
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look");
            // localVar_WirePickedUp starts false. It sits between the inset-look lookups and the
            // yellow wire's select, connect, disconnect and unselect sequences.
            this.localVar_WirePickedUp = false;
            this.sceneVar_Cairo_AlleyWay_LightWires_Yellow_Select = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Yellow_Select");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look");
            // The yellow wire has separate ConnectWire4 and DisconnectWire4 sequences. Both are
            // present after a reset, together with localVar_Wire4Connection set to "0" above.
            this.sceneVar_Cairo_AlleyWay_LightWires_Yellow_ConnectWire4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Yellow_ConnectWire4");
            this.sceneVar_Cairo_AlleyWay_LightWires_Yellow_DisconnectWire4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Yellow_DisconnectWire4");
            this.sceneVar_Cairo_AlleyWay_LightWires_Yellow_Unselect = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Yellow_Unselect");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_5 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_6 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look");
            // TopOn and BottomOn are two separate interaction sequences for the light wires. The
            // Activate and Deactivate sequences below are each fetched twice into base and _2
            // fields.
            this.sceneVar_Cairo_AlleyWay_LightWires_Interaction_TopOn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Interaction_TopOn");
            this.sceneVar_Cairo_AlleyWay_LightWires_Interaction_BottomOn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Interaction_BottomOn");
            // The six wire interaction objects are looked up in the order 6, 1, 4, 2, 5, 3.
            // Because each lookup is independent and writes only its own field, this order has no
            // effect on the values stored.
            this.sceneVar_Wire6_Interaction = this.FindSceneObject("Wire6_Interaction");
            this.sceneVar_Wire1_Interaction = this.FindSceneObject("Wire1_Interaction");
            this.sceneVar_Wire4_Interaction = this.FindSceneObject("Wire4_Interaction");
            this.sceneVar_Wire2_Interaction = this.FindSceneObject("Wire2_Interaction");
            this.sceneVar_Wire5_Interaction = this.FindSceneObject("Wire5_Interaction");
            this.sceneVar_Wire3_Interaction = this.FindSceneObject("Wire3_Interaction");
            this.sceneVar_Cairo_AlleyWay_LightWires_Interaction_Activate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Interaction_Activate");
            this.sceneVar_Cairo_AlleyWay_LightWires_Interaction_Deactivate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Interaction_Deactivate");
            this.sceneVar_Cairo_AlleyWay_LightWires_Interaction_Activate_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Interaction_Activate");
            // localVar_CurrentVerfiedWire is cleared to null alongside
            // localVar_WireConnectionFound set to false. After a reset no wire counts as checked
            // and no connection as found.
            this.localVar_CurrentVerfiedWire = null;
            this.localVar_WireConnectionFound = false;
            this.sceneVar_Cairo_AlleyWay_LightWires_Interaction_Deactivate_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Interaction_Deactivate");
            // localVar_CurrentWireConnection starts as the string "0", the same literal as the
            // three numbered wire-connection fields.
            this.localVar_CurrentWireConnection = "0";
            // The light-wires initialize sequence is fetched here and stored like any other
            // sequence. This method only obtains the reference and does not play it.
            this.sceneVar_Cairo_AlleyWay_LightWires_Initialize = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightWires_Initialize");
            // Lines from here to _7 fill six more fields from the same
            // "Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed" name first fetched
            // earlier, giving seven fields for it in total.
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_5 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_6 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed_7 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_LightWires_Inset_Look_WiresFixed");
            // sceneVar_David is the scene object itself. sceneVar_David_Interaction, looked up
            // later, is a separate object found under its own name.
            this.sceneVar_David = this.FindSceneObject("David");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_David_Look_DuringAttack = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_David_Look_DuringAttack");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_TakeHimToHotel = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_TakeHimToHotel");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_LeaveHimHere = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_David_Operate_AfterAttack_LeaveHimHere");
            // Second field for "Cairo_AlleyWay_ExitToStreet". The first is
            // sceneVar_Cairo_AlleyWay_ExitToStreet near the top of the method.
            this.sceneVar_Cairo_AlleyWay_ExitToStreet_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ExitToStreet");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_Look");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_Operate");
            // Two of the use-gun sequences have names that differ only by letter case or an extra
            // segment, such as TalkMalachi against TalkMalachiNinja1David and Alleyway against
            // AlleyWay. Each literal is kept exactly as written, because each is a separate lookup
            // key.
            this.sceneVar_Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachiNinja1David_NinjaOnFireEscape_UseGun_NearDumpster");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_NotNearDumpster = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_NinjaOnFireEscape_UseGun_NotNearDumpster");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_OtherNinjas_Look");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_Operate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_OtherNinjas_Operate");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NearDumpster = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NearDumpster");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NotNearDumpster = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_OtherNinjas_UseGun_NotNearDumpster");
            this.sceneVar_Cairo_AlleyWay_Dumpster_Operate_MoveFromCrate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_Dumpster_Operate_MoveFromCrate");
            // Walking has separate Disable and Enable sequences. Enable is fetched three times in
            // total, into the base, _2 and _3 fields.
            this.sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("General_Walking_Disable");
            this.sceneVar_Cairo_AlleyWay_LightAlley_On_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_LightAlley_On");
            // The three assassin objects are found by numbered names and stored in separate
            // fields, not in a collection.
            this.sceneVar_Assassin01 = this.FindSceneObject("Assassin01");
            this.sceneVar_Assassin02 = this.FindSceneObject("Assassin02");
            this.sceneVar_Assassin03 = this.FindSceneObject("Assassin03");
            // Second "General_Walking_Enable" field, placed among the fight lookups. The third
            // follows a few lines down.
            this.sceneVar_General_Walking_Enable_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_Cairo_AlleyWay_FightAlleyway_FightEnd = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_FightAlleyway_FightEnd");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_David_Look_AfterAttack_DavidIsUnconscious = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_David_Look_AfterAttack_DavidIsUnconscious");
            this.sceneVar_Cairo_AlleyWay_TalkMalachi_NinjaOnFireEscape_UseGun_NearDumpster = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_TalkMalachi_NinjaOnFireEscape_UseGun_NearDumpster");
            this.sceneVar_David_Interaction = this.FindSceneObject("David_Interaction");
            this.sceneVar_Cairo_AlleyWay_ShowHostelCard_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ShowHostelCard");
            this.sceneVar_Cairo_AlleyWay_Crate_MovedNearVent = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_Crate_MovedNearVent");
            this.sceneVar_Cairo_AlleyWay_FightAlleyway_DavidEscapes = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_FightAlleyway_DavidEscapes");
            this.sceneVar_General_Walking_Enable_3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_Cairo_AlleyWay_ShowExit = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_ShowExit");
            this.sceneVar_Cairo_Alleyway_TalkMalachi_OtherNinjas_UseAnyItemNotGun = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_Alleyway_TalkMalachi_OtherNinjas_UseAnyItemNotGun");
            // The fight cutscene parts are looked up in the order Part2, Part3, Part1. As with the
            // wires, the lookup order does not change what each field receives.
            this.sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_FightAlleyway_Cutscene_Part2");
            this.sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_FightAlleyway_Cutscene_Part3");
            this.sceneVar_Cairo_AlleyWay_FightAlleyway_Cutscene_Part1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_FightAlleyway_Cutscene_Part1");
            // The FightEnd variants include Crate and Dumpster versions. The Dumpster name is
            // fetched into two fields, sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster and
            // its _2 field.
            this.sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndCrate = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_FightAlleyway_FightEndCrate");
            this.sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_FightAlleyway_FightEndDumpster");
            this.sceneVar_Cairo_AlleyWay_FightAlleyway_FightEndDumpster_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_FightAlleyway_FightEndDumpster");
            // Seventh and last field for the "Global_AutoWalkOnly" name.
            this.sceneVar_Global_AutoWalkOnly_7 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_HintBook_RemovePage_Cairo_Safety_Fight = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Safety_Fight");
            // Second AddPage field for the Walker_AlleywayClues hint page. The first was fetched
            // earlier next to its RemovePage counterpart.
            this.sceneVar_HintBook_AddPage_Cairo_Walker_AlleywayClues_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Walker_AlleywayClues");
            // Last assignment of the method. It repeats the "Cairo_AlleyWay_AutoBlink_Off" lookup
            // into the _2 field. After it, every field listed in this method has been set for the
            // current call.
            this.sceneVar_Cairo_AlleyWay_AutoBlink_Off_2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Cairo_AlleyWay_AutoBlink_Off");
        }
    }
}
