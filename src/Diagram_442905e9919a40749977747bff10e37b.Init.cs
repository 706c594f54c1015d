/*
 * Holds the state of one diagram: six named variables (LightsOn, DavidAwake, DavidShirtOpen and
 * BackpackOpen as bool, PissedCounter and HimselfCounter as int) and many fields holding scene
 * objects and sequences found by name. Save and Load write and read the six variables through the
 * saver and loader, keyed by name and declared type. Reset looks up every scene object and
 * sequence again and puts each variable back to false or 0. Get and Set give typed access to a
 * variable by its string name and report a wrong type or an unknown name instead of throwing. Two
 * handlers react to events: one plays two sequences in a fixed order and the other passes a label
 * to a flow.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated {
    public partial class Diagram_442905e9919a40749977747bff10e37b : Context {
        /// <summary>
        /// Save the diagram variables.
        /// </summary>
        public override void Save([In]IContextSaver saver) {
            // Each call passes the declared type, the key string, a true flag and the current
            // field value. The key strings and types here must stay identical to those in Load,
            // because Load finds each value by the same name and casts it to the same type.
            saver.Save(typeof(bool), "LightsOn", true, localVar_LightsOn);
            saver.Save(typeof(bool), "DavidAwake", true, localVar_DavidAwake);
            saver.Save(typeof(bool), "DavidShirtOpen", true, localVar_DavidShirtOpen);
            // The counters are saved as int. Load unboxes them with an int cast, so if the stored
            // type here changed, loading would throw InvalidCastException.
            saver.Save(typeof(int), "PissedCounter", true, localVar_PissedCounter);
            saver.Save(typeof(int), "HimselfCounter", true, localVar_HimselfCounter);
            saver.Save(typeof(bool), "BackpackOpen", true, localVar_BackpackOpen);
        }

        /// <summary>
        /// Load the diagram variables. Should happen in the same order as save.
        /// </summary>
        public override void Load([In]IContextLoader loader) {
            // Load is also given the current field value as its last argument, the same shape as
            // the Save call. The returned object is unboxed straight to bool, so a loader that
            // returns anything other than a boxed bool, including null, makes this line throw.
            localVar_LightsOn = (bool)loader.Load(typeof(bool), "LightsOn", true, localVar_LightsOn);
            localVar_DavidAwake = (bool)loader.Load(typeof(bool), "DavidAwake", true, localVar_DavidAwake);
            localVar_DavidShirtOpen = (bool)loader.Load(typeof(bool), "DavidShirtOpen", true, localVar_DavidShirtOpen);
            // The unboxing cast needs an exact boxed int. A boxed long or short would throw
            // InvalidCastException even if its value fits in an int.
            localVar_PissedCounter = (int)loader.Load(typeof(int), "PissedCounter", true, localVar_PissedCounter);
            localVar_HimselfCounter = (int)loader.Load(typeof(int), "HimselfCounter", true, localVar_HimselfCounter);
            localVar_BackpackOpen = (bool)loader.Load(typeof(bool), "BackpackOpen", true, localVar_BackpackOpen);
        }

        /// <summary>
        /// Looks up the scene objects and sequences again and
        /// resets the diagram variables to their initial values.
        /// </summary>
        public override void Reset() {
            // Sequence fields are filled with FindSceneBehaviorObject<ISequence> and plain scene
            // objects with FindSceneObject. No result is checked here. Any field can end up null
            // if its name is not found, which is why the handlers below test for null before
            // playing.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            sceneVar_BunkBeds_Interaction = FindSceneObject("BunkBeds_Interaction");
            sceneVar_DavidBackpack_Interaction = FindSceneObject("DavidBackpack_Interaction");
            sceneVar_DavidBed_Interaction = FindSceneObject("DavidBed_Interaction");
            sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
            sceneVar_EyeOfRa_Interaction = FindSceneObject("EyeOfRa_Interaction");
            sceneVar_Lightbulb_Interaction = FindSceneObject("Lightbulb_Interaction");
            sceneVar_Passport_Interaction = FindSceneObject("Passport_Interaction");
            sceneVar_Knife_Interaction = FindSceneObject("Knife_Interaction");
            sceneVar_ExitAnalyzeButton = FindSceneObject("ExitAnalyzeButton");
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            sceneVar_Cairo_HostelRoom_ExitCloseup = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_ExitCloseup");
            sceneVar_Cairo_HostelRoom_TalkMalachi_AnythingNotChainOrBulb_Look_LightsOff = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_AnythingNotChainOrBulb_Look_LightsOff");
            // The six variable resets are mixed in among the lookups, not grouped. After Reset,
            // LightsOn, DavidAwake, DavidShirtOpen and BackpackOpen are false and both counters
            // are 0, so a Save right after Reset writes those starting values.
            localVar_LightsOn = false;
            sceneVar_Cairo_HostelRoom_TalkMalachi_BunkBeds_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_BunkBeds_Look");
            sceneVar_Cairo_HostelRoom_ZoomIntoLeftBed = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_ZoomIntoLeftBed");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Backpack_Look");
            localVar_DavidAwake = false;
            // The lookup name keeps its space ("Operate 1"), while the field name uses an
            // underscore. The string must match the scene name exactly, so renaming the field does
            // not change what is found.
            sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Operate_1 = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Backpack_Operate 1");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Beds_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Beds_Operate");
            sceneVar_Cairo_HostelRoom_ExitToStreet = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_ExitToStreet");
            sceneVar_Cairo_HostelRoom_TalkMalachi_EyeOfRa_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_EyeOfRa_Look");
            sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_UseHanger = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_LightChain_UseHanger");
            // The same rule applies here: the space in "Bulb_Look 1" belongs to the lookup key,
            // and the field is a separate entry from the Bulb_Look field on the next line.
            sceneVar_Cairo_HostelRoom_TalkMalachi_Bulb_Look_1 = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Bulb_Look 1");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Bulb_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Bulb_Look");
            sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_LightChain_Look");
            sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_LightChain_Operate");
            sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Operate_LightsOn = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_LightChain_Operate_LightsOn");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passport_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passport_Look");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passpost_Take = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passpost_Take");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Look");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Operate");
            localVar_DavidShirtOpen = false;
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_David_Closeup_Dogtags_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_David_Closeup_Dogtags_Look");
            sceneVar_DavidPocket_Interaction = FindSceneObject("DavidPocket_Interaction");
            sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate");
            sceneVar_David = FindSceneObject("David");
            sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsAwake = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsAwake");
            sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsUnconscious = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsUnconscious");
            sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags");
            sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags");
            sceneVar_LightSwitch_Interaction = FindSceneObject("LightSwitch_Interaction");
            sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_LightSwitch_Look");
            sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOn = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOn");
            sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOff = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOff");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicTheAttack = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicTheAttack");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhereAreYouFrom = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhereAreYouFrom");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_ImFromNewYork = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_ImFromNewYork");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkyYouNeedToKnow = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkyYouNeedToKnow");
            // PissedCounter starts again at 0 on every Reset. Whatever count the running diagram
            // had built up is lost unless it was saved before and loaded after.
            localVar_PissedCounter = 0;
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSpecialForces = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicSpecialForces");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_HaveyYouEverDoneSecurityWork = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_HaveyYouEverDoneSecurityWork");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_IdLikeToHireYou = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_IdLikeToHireYou");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ImInAntiques = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ImInAntiques");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_Forgetit = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_Forgetit");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ItsJustBusiness = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ItsJustBusiness");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern");
            // This field uses the same lookup name as the DavidIsPissed field above. Both are
            // filled from identical calls, but they are separate fields, so each must be used
            // under its own name elsewhere.
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_HiredHasimSaa = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_HiredHasimSaa");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_DidNotHireHasimSaa = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_DidNotHireHasimSaa");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicMasrisGun = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicMasrisGun");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWork = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicWork");
            // HimselfCounter is set to 0 here, in the middle of the lookups. No lookup depends on
            // it, so where it sits in the sequence has no effect on the results.
            localVar_HimselfCounter = 0;
            sceneVar_AnalyzeInteraction_DavidChest = FindSceneObject("AnalyzeInteraction_DavidChest");
            sceneVar_AnalyzeInteraction_DavidHair = FindSceneObject("AnalyzeInteraction_DavidHair");
            sceneVar_AnalyzeInteraction_DavidHand = FindSceneObject("AnalyzeInteraction_DavidHand");
            sceneVar_DavidShirt_Interaction = FindSceneObject("DavidShirt_Interaction");
            sceneVar_Cairo_HostelRoom_ZoomIntoRightBed = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_ZoomIntoRightBed");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp");
            sceneVar_Cairo_HostelRoom_DavidSitting = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_DavidSitting");
            sceneVar_Cairo_HostelRoom_MalachiWalksIn = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_MalachiWalksIn");
            sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate");
            sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixToBed = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TeleportDavidShoulderFixToBed");
            sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixOffBed = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TeleportDavidShoulderFixOffBed");
            sceneVar_Cairo_HostelRoom_TeleportDavidToBed = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TeleportDavidToBed");
            sceneVar_DavidWalkerShoulderFix = FindSceneObject("DavidWalkerShoulderFix");
            sceneVar_AnalyzeInteraction_DavidChest1 = FindSceneObject("AnalyzeInteraction_DavidChest1");
            sceneVar_AnalyzeInteraction_DavidHair1 = FindSceneObject("AnalyzeInteraction_DavidHair1");
            sceneVar_AnalyzeInteraction_DavidHand1 = FindSceneObject("AnalyzeInteraction_DavidHand1");
            sceneVar_Cairo_General_DestroyExtraDavid = this.FindSceneBehaviorObject<ISequence>("Cairo_General_DestroyExtraDavid");
            sceneVar_Cairo_HostelRoom_ToHotelDirect = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_ToHotelDirect");
            sceneVar_Cairo_HostelRoom_SwitchToLitCam = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_SwitchToLitCam");
            sceneVar_Cairo_HostelRoom_DestroyCloseupExit = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_DestroyCloseupExit");
            // This is a second field filled from the name "Cairo_HostelRoom_DestroyCloseupExit".
            // The handler at the end of this class plays this _2 field, not the one on the line
            // above.
            sceneVar_Cairo_HostelRoom_DestroyCloseupExit_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_DestroyCloseupExit");
            sceneVar_Hook_Interaction = FindSceneObject("Hook_Interaction");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Look");
            // ToHotelDirect is looked up three times, into the plain, _2 and _3 fields. Each field
            // is assigned on its own, so a caller that uses _3 relies only on this line.
            sceneVar_Cairo_HostelRoom_ToHotelDirect_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_ToHotelDirect");
            sceneVar_Cairo_HostelRoom_ToHotelDirect_3 = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_ToHotelDirect");
            sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
            sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_UseAnyItemButHanger = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_LightChain_UseAnyItemButHanger");
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            // Global_AutoWalkOnly is looked up into five numbered fields across Reset: the plain
            // one and _2 through _5. All of them use the same name string.
            sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_Nevermind = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_Nevermind");
            sceneVar_Cairo_HostelRoom_ZoomIntoPassport = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_ZoomIntoPassport");
            sceneVar_ExitPassportCloseupButton = FindSceneObject("ExitPassportCloseupButton");
            sceneVar_Global_SwitchCameraBack = this.FindSceneBehaviorObject<ISequence>("Global_SwitchCameraBack");
            sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Masri_HireSecurity");
            sceneVar_HintBook_AddPage_Cairo_Walker_LightsOn = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Walker_LightsOn");
            sceneVar_HintBook_RemovePage_Cairo_Walker_LightsOn = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Walker_LightsOn");
            sceneVar_HintBook_RemovePage_Cairo_Walker_Hostel = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Walker_Hostel");
            sceneVar_HintBook_AddPage_Cairo_Walker_Examine = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Walker_Examine");
            sceneVar_HintBook_RemovePage_Cairo_Walker_Examine = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Walker_Examine");
            sceneVar_HintBook_AddPage_Cairo_Walker_Research = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Walker_Research");
            // The second field for HintBook_AddPage_Cairo_Walker_Research is assigned from the
            // same name as the line above. Both are null if that name is not found.
            sceneVar_HintBook_AddPage_Cairo_Walker_Research_2 = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Walker_Research");
            sceneVar_HintBook_RemovePage_Cairo_Walker_Talk = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Walker_Talk");
            sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            // BackpackOpen is the last variable reset. It sits just before the BackpackOpen and
            // FastBackpackOpen sequence lookups, which are separate fields and are not touched by
            // this assignment.
            localVar_BackpackOpen = false;
            sceneVar_Cairo_HostelRoom_BackpackOpen = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_BackpackOpen");
            sceneVar_Cairo_HostelRoom_FastBackpackOpen = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_FastBackpackOpen");
            sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Beds_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Beds_Look");
            sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Take = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Take");
            sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_Cairo_HostelRoom_DavidSetup_LookAtMalachi = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_DavidSetup_LookAtMalachi");
            sceneVar_Cairo_HostelRoom_MalachiDavid_GeneralGreeting = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_MalachiDavid_GeneralGreeting");
            sceneVar_Global_SwitchToMainCam_2 = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
            sceneVar_CowHostel_Interaction = FindSceneObject("CowHostel_Interaction");
            sceneVar_Global_TalkMalachi_Moo = this.FindSceneBehaviorObject<ISequence>("Global_TalkMalachi_Moo");
            // CowHostel_Interaction is found twice with FindSceneObject, into two fields. This is
            // the same pattern of repeated names used for the sequences.
            sceneVar_CowHostel_Interaction_2 = FindSceneObject("CowHostel_Interaction");
            sceneVar_Cairo_HostelRoom_SwitchMusic = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_SwitchMusic");
            sceneVar_Cairo_HostelRoom_SwitchMusic_2 = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_SwitchMusic");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SceneChange = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_SceneChange");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissedAfterBusiness = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissedAfterBusiness");
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway");
            // This is the final lookup. Reset does not return anything or report how many lookups
            // failed; a missing name only shows up later as a null field.
            sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin = this.FindSceneBehaviorObject<ISequence>("Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin");
        }

        /// <summary>
        /// Sets the global variables accessed by the program.
        /// </summary>
        public override void SetGlobalVariables([In]Context context) {
            // The incoming Context is cast directly, so passing any object that is not a
            // GlobalVariableContext throws InvalidCastException here. Passing null stores null
            // without error.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Gets the value of a diagram variable
        /// </summary>
        public override T Get<T>([In] string name) {
            // The requested type is compared for exact equality with each variable's declared
            // type. No conversion or widening happens: Get<object>("LightsOn") or
            // Get<int?>("PissedCounter") is reported as a mismatch and returns default, even
            // though the stored value could be represented.
            System.Type type = typeof(T);
            // The name is matched with string ==, which is ordinal and case-sensitive. For
            // example, "lightson" matches none of the six names and falls through to
            // VariableNotFound.
            if ("LightsOn" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("LightsOn", type, typeof(bool));
                    // On a type mismatch the caller gets default(T): null for reference types, 0
                    // for numbers, false for bool. That value cannot be told apart from a stored
                    // false or 0 without the mismatch report.
                    return default(T);
                }
                // Boxing to object and then casting to T is how a bool field is returned through a
                // generic T. The check above guarantees T is bool, so the unboxing always
                // succeeds.
                return (T)(object)localVar_LightsOn;
            }

            if ("DavidAwake" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("DavidAwake", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_DavidAwake;
            }

            if ("DavidShirtOpen" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("DavidShirtOpen", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_DavidShirtOpen;
            }

            if ("PissedCounter" == name) {
                if (type != typeof(int)) {
                    VariableTypeMismatch("PissedCounter", type, typeof(int));
                    return default(T);
                }
                // A worked case: after Reset, Get<int>("PissedCounter") passes the type check (int
                // == int) and returns 0. Get<long>("PissedCounter") instead reports a mismatch and
                // returns 0L.
                return (T)(object)localVar_PissedCounter;
            }

            if ("HimselfCounter" == name) {
                if (type != typeof(int)) {
                    VariableTypeMismatch("HimselfCounter", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_HimselfCounter;
            }

            if ("BackpackOpen" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("BackpackOpen", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_BackpackOpen;
            }

            // Only names that matched none of the six checks reach this point. The report is made
            // and default(T) is returned, so an unknown name never throws here.
            VariableNotFound(name);
            return default(T);
        }

        /// <summary>
        /// Sets the value of a diagram variable.
        /// </summary>
        public override void Set<T>([In] string name, [In]T value) {
            // Set uses the same exact-type rule as Get. A mismatched call reports the mismatch and
            // leaves the field unchanged, rather than converting the value.
            System.Type type = typeof(T);
            if ("LightsOn" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("LightsOn", type, typeof(bool));
                } else {
                    // After the type check, T is bool, so the double cast through object is only a
                    // way to move a generic value into a bool field. It cannot fail at this point.
                    localVar_LightsOn = (bool)(object)value;
                }

                // The method returns once the name has matched, whether or not the type was right.
                // This stops a mismatched but known name from also being reported as not found.
                return;
            }

            if ("DavidAwake" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("DavidAwake", type, typeof(bool));
                } else {
                    localVar_DavidAwake = (bool)(object)value;
                }

                return;
            }

            if ("DavidShirtOpen" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("DavidShirtOpen", type, typeof(bool));
                } else {
                    localVar_DavidShirtOpen = (bool)(object)value;
                }

                return;
            }

            if ("PissedCounter" == name) {
                if (type != typeof(int)) {
                    VariableTypeMismatch("PissedCounter", type, typeof(int));
                } else {
                    // No range check is applied, so any int is stored, including negatives and
                    // int.MaxValue. For example, Set<int>("PissedCounter", -3) leaves the counter
                    // at -3.
                    localVar_PissedCounter = (int)(object)value;
                }

                return;
            }

            if ("HimselfCounter" == name) {
                if (type != typeof(int)) {
                    VariableTypeMismatch("HimselfCounter", type, typeof(int));
                } else {
                    localVar_HimselfCounter = (int)(object)value;
                }

                return;
            }

            if ("BackpackOpen" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("BackpackOpen", type, typeof(bool));
                } else {
                    localVar_BackpackOpen = (bool)(object)value;
                }

                return;
            }

            // An unknown name is only reported; no field changes. Misspelling a name in a Set call
            // therefore leaves every variable exactly as it was.
            VariableNotFound(name);
        }

        /// <summary>
        /// The sender and args parameters are ignored. The handler first plays
        /// DestroyCloseupExit_2, then HintBook_RemovePage_Cairo_Walker_Talk, each with a null
        /// argument. Both branches of the outer check try the second sequence, so a missing first
        /// sequence does not stop the second one from playing.
        /// </summary>
        public void point_e0b80ab9_7261_4aeb_b1e5_9694595e6d49_In([In]object sender, [In]System.EventArgs args) {
            if (sceneVar_Cairo_HostelRoom_DestroyCloseupExit_2 != null) {
                // The first Play is started before the second sequence is looked at, so the two
                // are always requested in this order when both fields are set.
                sceneVar_Cairo_HostelRoom_DestroyCloseupExit_2.Play(null);
                if (sceneVar_HintBook_RemovePage_Cairo_Walker_Talk != null) {
                    sceneVar_HintBook_RemovePage_Cairo_Walker_Talk.Play(null);
                } else {

                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

            } else {
                // The log text is identical for both missing sequences. When only one line appears
                // in the log, it does not say which field was null; the position of the line
                // relative to the other Play is the only hint.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_HintBook_RemovePage_Cairo_Walker_Talk != null) {
                    sceneVar_HintBook_RemovePage_Cairo_Walker_Talk.Play(null);
                } else {

                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

            }
        }

        public void point_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_In([In]object sender, [In]System.EventArgs args) {
            // The label "DavidWakesUpHostel" is passed to the flow's In method, and sender and
            // args are ignored. Unlike the handler above, this one does not check for null before
            // making the call.
            flow_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_.In("DavidWakesUpHostel");
        }
    }
}
