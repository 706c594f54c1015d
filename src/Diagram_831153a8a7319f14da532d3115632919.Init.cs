/*
 * Restores a scene-script context to its starting state and stores the global variable context it
 * is given. Reset rebinds each scene field by looking up a named scene object, or a named
 * ISequence behaviour, on this context, and sets each local flag back to its starting literal.
 * Many names are looked up more than once into separate suffixed fields. SetGlobalVariables is a
 * separate entry point that stores a shared context. Reset neither reads nor clears that context,
 * so the two can be called in either order.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
    {
        /// <summary>
        /// Rebuilds every scene binding and local flag from constants, so calling it again returns
        /// the context to its initial values however far play had advanced. No statement reads a
        /// field set by another statement, so the sequence has no data dependencies between steps.
        /// Moving a line changes only the order of lookup calls, not which values end up stored. A
        /// field added to this partial class that needs a fresh start must also be assigned here,
        /// or it keeps its old value across resets.
        /// </summary>
        public override void Reset()
        {
            // The generic lookup is keyed only by the exact string. If an object or sequence is
            // renamed in the scene, the literal here must be changed to match. The lookup result
            // is stored as returned, with no check, so a mismatch surfaces only when the field is
            // later used.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01A = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01A");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_02A = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_02A");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D");
            sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C");
            // Uses the untyped lookup rather than the generic ISequence one, so this field holds
            // whatever that call returns, not a sequence. The same split applies to every
            // FindSceneObject line in this method.
            sceneVar_SwatMilitaryGuard = FindSceneObject("SwatMilitaryGuard");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Guard_Look");
            // The first of the local flags reset here. Ten are booleans set to false, and one is a
            // counter set to 0. They are interleaved with the lookups rather than grouped, but
            // because each is a plain literal assignment, its position has no effect.
            localVar_GuardTopicsExhausted = false;
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Talk_TopicsExhausted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Guard_Talk_TopicsExhausted");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_UseItem_Flashbang = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Guard_UseItem_Flashbang");
            sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk");
            sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicFortress = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachiGuard_TopicFortress");
            // The only numeric state reset by this method; zero is its starting count. Every other
            // local flag here is a boolean starting at false.
            localVar_GuardTopicsExplored = 0;
            // Same key as the earlier SwitchToMainCam lookup, stored in a separate suffixed field.
            // This method fills six fields from that one name, each through its own lookup call.
            // Renaming that sequence means updating every one of those literals, not just the
            // first.
            sceneVar_Global_SwitchToMainCam_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicTunnels = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachiGuard_TopicTunnels");
            sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicPlan = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachiGuard_TopicPlan");
            // Reset to false along with the other "seen" flags, so a new pass starts as if nothing
            // had been examined yet.
            localVar_SeenGrenades = false;
            sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicGrenade = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachiGuard_TopicGrenade");
            sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicFlashlight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachiGuard_TopicFlashlight");
            sceneVar_MilitaryTent_Interaction = FindSceneObject("MilitaryTent_Interaction");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Tent_Look");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_UseItem_Flashbang = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Tent_UseItem_Flashbang");
            // Cleared on each reset regardless of its previous value. A distraction set earlier in
            // play does not carry over into the restored state.
            localVar_GuardDistracted = false;
            sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_FirstTime");
            sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes");
            sceneVar_GuardedTruck_Interaction = FindSceneObject("GuardedTruck_Interaction");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset_BeforeFlashlight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset_BeforeFlashlight");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_GuardAway = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_GuardAway");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_BeforeInset = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_BeforeInset");
            sceneVar_UnguardedTruck_Interaction = FindSceneObject("UnguardedTruck_Interaction");
            // Another "seen" flag that starts false, like the grenade and grate flags set
            // elsewhere in this method.
            localVar_SeenFlashbangs = false;
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightUsed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightUsed");
            sceneVar_OtherTruck_Interaction = FindSceneObject("OtherTruck_Interaction");
            // Starts false on every reset, so any state that tests it begins from the not-thrown
            // case.
            localVar_FlashbangThrown = false;
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_BeforeFlashbang = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_BeforeFlashbang");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_FlashbangActive = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_FlashbangActive");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_HaveFlashbang = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_HaveFlashbang");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_UseItem_Flashbang = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_SmallTruck_UseItem_Flashbang");
            sceneVar_Grate_Interaction = FindSceneObject("Grate_Interaction");
            // Starts false. Like the other booleans here, it is set only once in this method.
            localVar_SeenGrate = false;
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeFlashlight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeFlashlight");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_AfterWebSearch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_Look_AfterWebSearch");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeWebSearch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeWebSearch");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeFlashlight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeFlashlight");
            // Starts false on every reset. This method sets it unconditionally, so an opened state
            // is discarded.
            localVar_GrateOpen = false;
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeGrenade = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeGrenade");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen");
            sceneVar_Qatar_MilitaryCamp_ToPrisonCell = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_ToPrisonCell");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_AnythingButGrenade = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_AnythingButGrenade");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Grenade_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Grenade_FirstTime");
            // The AutoWalkOnly sequence name is looked up into nine separate fields in this
            // method: this one and eight suffixed copies. Each copy gets its own call with the
            // same string.
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Goodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Goodbye");
            // Looked up again later into a suffixed field. Both fields use the same key and are
            // assigned independently.
            sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup");
            sceneVar_Global_AutoWalkOnly_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Flashbang_Interaction = FindSceneObject("Flashbang_Interaction");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Look");
            sceneVar_Qatar_MilitaryCamp_Flashbang_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Flashbang_Pickup");
            sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang = FindSceneObject("ExitCloseupButton_SupplyTruckInsetFlashbang");
            sceneVar_Global_SwitchToMainCam_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Qatar_MilitaryCamp_SaveLoad_AfterOpeningCutScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_SaveLoad_AfterOpeningCutScene");
            sceneVar_Qatar_MilitaryCamp_ResetGuard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_ResetGuard");
            sceneVar_Qatar_MilitaryCamp_ResetGuard_Fix = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_ResetGuard_Fix");
            sceneVar_Qatar_MilitaryCamp_GuardDistracted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_GuardDistracted");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Pickup_HaveFlashbang = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Pickup_HaveFlashbang");
            sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Qatar_MilitaryCamp_TalkGuard_GrenadeSetOff_GuardNotDistracted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkGuard_GrenadeSetOff_GuardNotDistracted");
            // The lit and unlit truck-interior meshes are each looked up into three fields here: a
            // pair now, a suffixed pair right after, and a second suffixed pair later with unlit
            // first. Order does not matter since each call stands alone.
            sceneVar_BGmesh_TruckInteriorLit_mesh = FindSceneObject("BGmesh_TruckInteriorLit_mesh");
            sceneVar_BGmesh_TruckInteriorUnlit_mesh = FindSceneObject("BGmesh_TruckInteriorUnlit_mesh");
            // Repeats an earlier sequence name into a suffixed field. The string must stay
            // identical to the first lookup for both fields to be bound by the same key.
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed");
            sceneVar_BGmesh_TruckInteriorLit_mesh_1 = FindSceneObject("BGmesh_TruckInteriorLit_mesh");
            sceneVar_BGmesh_TruckInteriorUnlit_mesh_1 = FindSceneObject("BGmesh_TruckInteriorUnlit_mesh");
            sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup");
            sceneVar_Global_AutoWalkOnly_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // TimerAndRemote is looked up into four fields in this method, three in a row here and
            // one more later. A rename in the scene requires all four literals to change.
            sceneVar_TimerAndRemote = FindSceneObject("TimerAndRemote");
            sceneVar_TimerAndRemote_1 = FindSceneObject("TimerAndRemote");
            sceneVar_TimerAndRemote_2 = FindSceneObject("TimerAndRemote");
            // Two fields filled from the same explosion-sequence name by two separate lookup
            // calls. The flash-bang explosion that follows uses a different name.
            sceneVar_Qatar_MilitaryCamp_Grenade_Explosion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Grenade_Explosion");
            sceneVar_Qatar_MilitaryCamp_Grenade_Explosion_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Grenade_Explosion");
            sceneVar_Qatar_MilitaryCamp_Flash_Bang_Explosion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_Flash_Bang_Explosion");
            sceneVar_Fortress_Interaction = FindSceneObject("Fortress_Interaction");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_AfterWebSearch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_AfterWebSearch");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_BeforeWebSearch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_BeforeWebSearch");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Fortress_Operate");
            sceneVar_TimerAndRemote_3 = FindSceneObject("TimerAndRemote");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GrenadeSetOff_GuardDistracted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GrenadeSetOff_GuardDistracted");
            // Three more lookups of the close-up exit button name, making four fields for that
            // object in this method along with the unsuffixed one set earlier.
            sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_1 = FindSceneObject("ExitCloseupButton_SupplyTruckInsetFlashbang");
            sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_2 = FindSceneObject("ExitCloseupButton_SupplyTruckInsetFlashbang");
            sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_3 = FindSceneObject("ExitCloseupButton_SupplyTruckInsetFlashbang");
            sceneVar_Global_AutoWalkOnly_8 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // Starts false on every reset, so whatever marks a conversation-obtained item begins
            // unset.
            localVar_GotFlashlightViaConvo = false;
            sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_ZoomIntoGrenadeTruck");
            sceneVar_GrenadeBox_Interaction = FindSceneObject("GrenadeBox_Interaction");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look_AfterWebSearch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look_AfterWebSearch");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_HaveGrenade = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_HaveGrenade");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardNotPresent = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardNotPresent");
            sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_GuardedTruckInset_Grenade_Pickup_GuardPresent = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachiGuard_GuardedTruckInset_Grenade_Pickup_GuardPresent");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardPresent = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardPresent");
            sceneVar_Flashlights_Interaction = FindSceneObject("Flashlights_Interaction");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Look");
            sceneVar_Global_SwitchToMainCam_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Pickup_HaveFlashlight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Pickup_HaveFlashlight");
            sceneVar_Canteens_Interaction = FindSceneObject("Canteens_Interaction");
            sceneVar_Rations_Interaction = FindSceneObject("Rations_Interaction");
            sceneVar_Tools_Interaction = FindSceneObject("Tools_Interaction");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Pickup");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Look");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Zoom_FlashlightNotUsed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Zoom_FlashlightNotUsed");
            sceneVar_Global_SwitchToMainCam_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            sceneVar_Global_SwitchToMainCam_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
            // Boolean state reset to false like the others. Its value after play is not kept
            // across Reset.
            localVar_SetOffGrenadePoorly = false;
            // The put-away and take-out sequences are each looked up into two fields, plain and
            // suffixed, each by its own call.
            sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_MalachiFlashLightPutAway");
            sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_MalachiFlashLightPutAway");
            sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_MalachiFlashLightTakeOut");
            sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_MalachiFlashLightTakeOut");
            sceneVar_Qatar_MilitaryCamp_RemotePressSFX = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_RemotePressSFX");
            sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen");
            sceneVar_Qatar_MilitaryCamp_FlashbangIdle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_FlashbangIdle");
            sceneVar_BGmesh_TruckInteriorUnlit_mesh_2 = FindSceneObject("BGmesh_TruckInteriorUnlit_mesh");
            sceneVar_BGmesh_TruckInteriorLit_mesh_2 = FindSceneObject("BGmesh_TruckInteriorLit_mesh");
            // The last local flag reset in this method; it starts false.
            localVar_TalkedAboutGrenade = false;
            sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition");
            sceneVar_Qatar_MilitaryCamp_ThrowFlashbang = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_ThrowFlashbang");
            // Hint-book sequences are bound in add and remove pairs for most pages. Here,
            // ResearchFortress has only an add lookup and FindEntrance only a remove lookup, so
            // code using a missing half has no field from this method.
            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress");
            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_DistractGuard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_MilitaryCamp_DistractGuard");
            sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_DistractGuard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_MilitaryCamp_DistractGuard");
            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_FindALight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_MilitaryCamp_FindALight");
            sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindALight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_MilitaryCamp_FindALight");
            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress");
            sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress");
            sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance");
            sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate");
            sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_OpenTheGrate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_MilitaryCamp_OpenTheGrate");
            sceneVar_Qatar_MilitaryCamp_GuardInspecting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_GuardInspecting");
            // A second field for the zoom sequence already bound earlier under the unsuffixed
            // name.
            sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MilitaryCamp_ZoomIntoGrenadeTruck");
            // Two more lookups of the guard object, making three guard fields in total, including
            // the one set near the top.
            sceneVar_SwatMilitaryGuard_1 = FindSceneObject("SwatMilitaryGuard");
            sceneVar_SwatMilitaryGuard_2 = FindSceneObject("SwatMilitaryGuard");
            sceneVar_Global_CellphoneTextBuzz = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_CellphoneTextBuzz");
            // The last binding. Its name uses a different prefix from most keys here but goes
            // through the same ISequence lookup on this context.
            sceneVar_Manhattan_FISTReichartOffice_ShowGrateBlownOpen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_ShowGrateBlownOpen");
        }

        /// <summary>
        /// Stores the shared global variable context for later use by this class. Reset neither
        /// sets nor clears the stored value, so it survives resets and can be supplied before or
        /// after one.
        /// </summary>
        public override void SetGlobalVariables(Context context)
        {
            // A direct cast. It throws InvalidCastException if the argument is some other Context
            // type, while a null argument is stored as null without error.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
    }
}
