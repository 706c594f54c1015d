/*
 * Restores a scene context to its starting state and hands it the shared globals. Reset binds each
 * sceneVar_ field by looking up a scene name, and puts the localVar_ flags and counters back to
 * their start values. Sequences are fetched with
 * FindSceneBehaviorObject<Melnoro.Sequence.ISequence>; plain objects such as interaction targets
 * and buttons are fetched with FindSceneObject. Several fields are bound to the same name, so one
 * Reset can look that name up more than once. SetGlobalVariables stores the AlvoDor.Context it
 * receives as a GlobalVariableContext in _GlobalVariables_.
 */
namespace AlvoDor.Generated {
using System;
using UnityEngine;
using Melnoro;

using Enum = System.Enum;

public partial class Diagram_a23724186657c0d468f0808fddf79c24 : AlvoDor.Context { 
    /// <summary>
    /// The body has no branches, so each call repeats every lookup and overwrites whatever the
    /// fields held before. Ten localVar_ fields are reset here: eight booleans set to false and two
    /// counters set to 0. They are mixed in among the lookups rather than grouped. Each takes a
    /// constant, so each ends at the same value whatever the lookups return. Any state reached
    /// during play, such as an open suitcase or a raised counter, is therefore lost on each call.
    /// </summary>
    public override void Reset()
    {
        // Every lookup in this method is keyed by a string literal. The compiler cannot check that
        // these names still match objects in the scene, so renaming a scene object silently breaks
        // only the matching line here.
        sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
        // FindSceneObject is used for interaction targets and buttons, and
        // FindSceneBehaviorObject<ISequence> for sequences. Each field's type has to accept what
        // its chosen method returns, or the assignment will not compile.
        sceneVar_Suitcase_Interaction = FindSceneObject("Suitcase_Interaction");
        sceneVar_Art_Interaction = FindSceneObject("Art_Interaction");
        sceneVar_Bed1_Interaction = FindSceneObject("Bed1_Interaction");
        sceneVar_Bed2_Interaction = FindSceneObject("Bed2_Interaction");
        sceneVar_ClosetDoor_Interaction = FindSceneObject("ClosetDoor_Interaction");
        sceneVar_TowelSwans_Interaction = FindSceneObject("TowelSwans_Interaction");
        sceneVar_WickerFurniture_Interaction = FindSceneObject("WickerFurniture_Interaction");
        sceneVar_ExitToStreet_Interaction = FindSceneObject("ExitToStreet_Interaction");
        sceneVar_Pillows_Interaction = FindSceneObject("Pillows_Interaction");
        // Each interaction usually has one or more sequence fields beside it, named after the
        // look, operate or take action for that object. Reset binds them all but plays none of
        // them.
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Suitcase_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Suitcase_Look");
        sceneVar_Cairo_MalachiHotel_MoveSuitCaseToBed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_MoveSuitCaseToBed");
        // The suitcase state starts closed and off the bed on every Reset. localVar_SuitcaseOpen
        // is cleared a few lines below in the same way.
        localVar_SuitcaseOnBed = false;
        sceneVar_Cairo_MalachiHotel_ZoomIn_Suitcase = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ZoomIn_Suitcase");
        localVar_SuitcaseOpen = false;
        sceneVar_Cairo_MalachiHotel_DestroyPistol = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_DestroyPistol");
        sceneVar_Pistol_Interaction = FindSceneObject("Pistol_Interaction");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Look");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Take = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_SuitcaseInset_Gun_Take");
        // This is a second binding of "Cairo_MalachiHotel_DestroyPistol", the same name used for
        // sceneVar_Cairo_MalachiHotel_DestroyPistol above. A rename has to change both lines.
        sceneVar_Cairo_MalachiHotel_DestroyPistol_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_DestroyPistol");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Art_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Art_Look");
        // The bed look and operate sequences each come in a BeforeAttack and an
        // AfterAttack_DavidIsHere form. Reset binds all four fields and makes no choice between
        // them.
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_BeforeAttack = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Beds_Look_BeforeAttack");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Look_AfterAttack_DavidIsHere = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Beds_Look_AfterAttack_DavidIsHere");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Hotel_Beds_Operate_BeforeAttack = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Hotel_Beds_Operate_BeforeAttack");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Beds_Operate_AfterAttack_DavidIsHere = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Beds_Operate_AfterAttack_DavidIsHere");
        // The closet starts closed. The three closet-door look sequences bound next cover the
        // closed case and the two open cases, with and without the hanger.
        localVar_ClosetOpen = false;
        sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetClosed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetClosed");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_CloserOpen_HaveHanger = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_CloserOpen_HaveHanger");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetOpen_DoNotHaveHanger = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_ClosetDoor_Look_ClosetOpen_DoNotHaveHanger");
        sceneVar_Cairo_MalachiHotel_DestroyHanger = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_DestroyHanger");
        sceneVar_Cairo_MalachiHotel_Malachi_ClosetOpen = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_Malachi_ClosetOpen");
        sceneVar_WireHanger_Interaction = FindSceneObject("WireHanger_Interaction");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Hanger_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Hanger_Look");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_TowelSwans_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_TowelSwans_Look");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Wicker_Furniture_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Wicker_Furniture_Look");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Pillows_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Pillows_Look");
        // sceneVar_David is a plain scene object, not a sequence. The David close-up sequences
        // that follow are bound separately by their own names.
        sceneVar_David = FindSceneObject("David");
        // The dog tags and card flag starts false. It sits between the David object and the two
        // close-up look variants that differ by whether those items are held.
        localVar_DogtagsAndCardFound = false;
        sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_HaveDogTagsAndHostelCard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_HaveDogTagsAndHostelCard");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_DoNotHaveDogTagsAndHostelCard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Look_DoNotHaveDogTagsAndHostelCard");
        // localVar_DavidAwake starts false on every Reset, so the awake state is never carried
        // over from an earlier run of this context.
        localVar_DavidAwake = false;
        // The two exit buttons are plain scene objects. ExitSuitcaseButton is bound the same way
        // further down.
        sceneVar_ExitAnalysisButton = FindSceneObject("ExitAnalysisButton");
        sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
        sceneVar_DavidShirt_Interaction = FindSceneObject("DavidShirt_Interaction");
        // The shirt-opened flag starts false. It pairs with sceneVar_DavidShirt_Interaction, bound
        // just above.
        localVar_DavidShirtOpened = false;
        sceneVar_Cairo_MalachiHotel_TalkMalachi_DogTags_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_DogTags_Look");
        sceneVar_DavidPocket_Interaction = FindSceneObject("DavidPocket_Interaction");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Pocket_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_David_CloseUp_Pocket_Operate");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSpecialForces = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicSpecialForces");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicTheAttack = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicTheAttack");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhereAreYouFrom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicHimself_WhereAreYouFrom");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkYouNeedToKnow = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkYouNeedToKnow");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_ILiveInNewYork = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicWhereAreYouFrom_ILiveInNewYork");
        // This counter goes back to 0 on every Reset. For example, if it had reached 2 before the
        // call, it reads 0 afterwards.
        localVar_PissedCounter = 0;
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_Nevermind = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_Nevermind");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_HaveYouEverDoneSecurityWork = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_HaveYouEverDoneSecurityWork");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_IdLikeToHireYou = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicSecurityJob_IdLikeToHireYou");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ImInAntiques = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ImInAntiques");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ItsJustBusiness = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ItsJustBusiness");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ForgetIt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicBusiness_ForgetIt");
        // This repeats the lookup of "Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed" that was
        // already made for sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed. Both fields
        // share that one name.
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_DavidIsPissed");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_DavidTakesTheJob_DidHireHasim");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicMasrisGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicMasrisGun");
        sceneVar_Cairo_MalachiHotel_TeleportDavidAway = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportDavidAway");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_TopicWork = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_TopicWork");
        sceneVar_Cairo_MalachiHotel_ExitToDayStreet = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ExitToDayStreet");
        sceneVar_Cairo_MalachiHotel_ExitToStreet = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ExitToStreet");
        // This is the first of the seven fields bound to "Global_AutoWalkOnly".
        sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        // sceneVar_Global_AutoWalkOnly_2, sceneVar_Global_AutoWalkOnly_3, sceneVar_Global_AutoWalkOnly_4, sceneVar_Global_AutoWalkOnly_5, sceneVar_Global_AutoWalkOnly_6 and sceneVar_Global_AutoWalkOnly_7 are all bound to "Global_AutoWalkOnly", the same name as
        // sceneVar_Global_AutoWalkOnly. That gives seven fields looking up one name; any rename of
        // that sequence has to be made in all seven lines.
        sceneVar_Global_AutoWalkOnly_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_Global_AutoWalkOnly_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_ExitSuitcaseButton = FindSceneObject("ExitSuitcaseButton");
        sceneVar_Cairo_MalachiHotel_Malachi_OpenSuitcase = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_Malachi_OpenSuitcase");
        // The second counter reset in this method. Like localVar_PissedCounter, it is set to 0, so
        // a value of 3 before Reset reads 0 after it.
        localVar_HimselfCounter = 0;
        sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_HideSuitcaseInteraction");
        sceneVar_Cairo_MalachiHotel_Malachi_ClosetClose = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_Malachi_ClosetClose");
        sceneVar_Cairo_MalachiHotel_SuitcaseOnBed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_SuitcaseOnBed");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Suitcase_Inset_Look_HaveGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Suitcase_Inset_Look_HaveGun");
        sceneVar_Global_AutoWalkOnly_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_Cairo_MalachiHotel_Malachi_PickUp_Hanger = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_Malachi_PickUp_Hanger");
        sceneVar_Global_AutoWalkOnly_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_Cairo_MalachiHotel_Exit_ToMainCam = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_Exit_ToMainCam");
        sceneVar_Cairo_MalachiHotel_ShowDavidInt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ShowDavidInt");
        sceneVar_AnalyzeInteraction_DavidChest = FindSceneObject("AnalyzeInteraction_DavidChest");
        sceneVar_AnalyzeInteraction_DavidHair = FindSceneObject("AnalyzeInteraction_DavidHair");
        sceneVar_AnalyzeInteraction_DavidHand = FindSceneObject("AnalyzeInteraction_DavidHand");
        sceneVar_Cairo_MalachiHotel_DavidZoomIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_DavidZoomIn");
        sceneVar_Cairo_MalachiHotel_HideDavidInt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_HideDavidInt");
        // Names with other prefixes, such as Cairo_HostelRoom_, Cairo_General_, Global_,
        // HintBook_, Manhattan_ and Qatar_, are looked up in exactly the same way. Reset does not
        // treat a name differently because of its prefix.
        sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate");
        sceneVar_Global_SwitchToMainCam = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
        sceneVar_Cairo_HostelRoom_DavidSitting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_HostelRoom_DavidSitting");
        sceneVar_Cairo_MalachiHotel_ShowSuitcaseOpen = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ShowSuitcaseOpen");
        sceneVar_Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachiDavid_DavidWakesUp");
        sceneVar_Cairo_MalachiHotel_ShowGunInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ShowGunInteraction");
        // sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 repeats the ShowGunInteraction lookup and sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 repeats the HideSuitcaseInteraction
        // lookup; each pair is bound to one scene name.
        sceneVar_Cairo_MalachiHotel_ShowGunInteraction_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ShowGunInteraction");
        sceneVar_Cairo_MalachiHotel_HideSuitcaseInteraction_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_HideSuitcaseInteraction");
        sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction");
        // This repeats the lookup of "Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction" made on
        // the line above, so both fields share one name.
        sceneVar_Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ShowSuitcaseCloseupInteraction");
        sceneVar_Cairo_MalachiHotel_ShowClosetOpen = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ShowClosetOpen");
        sceneVar_Cairo_MalachiHotel_ShowHangerInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_ShowHangerInteraction");
        // The dog tags operate sequence is bound again further down as
        // sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate_2, using this same
        // name.
        sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate");
        sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixToBed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportDavidShoulderFixToBed");
        sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_PlaceDavidOnBed");
        sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed");
        // sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 and sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 repeat the lookups for TeleportDavidShoulderFixOffBed and PlaceDavidOnBed made
        // just above, so each pair shares a scene name.
        sceneVar_Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportDavidShoulderFixOffBed");
        sceneVar_Cairo_MalachiHotel_PlaceDavidOnBed_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_PlaceDavidOnBed");
        // The names ending in "1" are distinct strings from DavidShirt_Interaction,
        // DavidPocket_Interaction and the AnalyzeInteraction_David names bound earlier. They are
        // separate lookups, not repeats.
        sceneVar_DavidShirt_Interaction1 = FindSceneObject("DavidShirt_Interaction1");
        sceneVar_DavidPocket_Interaction1 = FindSceneObject("DavidPocket_Interaction1");
        sceneVar_DavidWalkerShoulderFix = FindSceneObject("DavidWalkerShoulderFix");
        sceneVar_AnalyzeInteraction_DavidChest1 = FindSceneObject("AnalyzeInteraction_DavidChest1");
        sceneVar_AnalyzeInteraction_DavidHair1 = FindSceneObject("AnalyzeInteraction_DavidHair1");
        sceneVar_AnalyzeInteraction_DavidHand1 = FindSceneObject("AnalyzeInteraction_DavidHand1");
        sceneVar_Cairo_General_DestroyExtraDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_General_DestroyExtraDavid");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires");
        // The DavidLeft flag starts false on every Reset.
        localVar_DavidLeft = false;
        sceneVar_Cairo_MalachiHotel_TeleportCorrectDavidToBed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportCorrectDavidToBed");
        sceneVar_Cairo_MalachiHotel_DestroyCloseupExit = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_DestroyCloseupExit");
        // sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2 repeats the DestroyCloseupExit lookup, and sceneVar_Global_SwitchToMainCam_2 repeats the Global_SwitchToMainCam
        // lookup.
        sceneVar_Cairo_MalachiHotel_DestroyCloseupExit_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_DestroyCloseupExit");
        sceneVar_Global_SwitchToMainCam_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
        sceneVar_Global_FadeOutAndBackIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeOutAndBackIn");
        sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportMalachiForDay");
        sceneVar_Global_AutoWalkOnly_6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_Global_AutoWalkOnly_7 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_Cairo_MalachiHotel_TeleportMalachiToDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportMalachiToDavid");
        sceneVar_General_Cairo_TalkMalachi_ReceiveClientTextMessage = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cairo_TalkMalachi_ReceiveClientTextMessage");
        // The HintBook_ fields bind separate add-page and remove-page sequences by name, for
        // example one field for adding the Cairo_Walker_Examine page and another for removing it.
        // Reset only binds them and changes no page.
        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Abstract = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CanopicChest_Abstract");
        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CanopicChest_Section1");
        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CanopicChest_Section2");
        sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CanopicChest_Section3");
        sceneVar_HintBook_AddPage_Cairo_Masri_Locals = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Masri_Locals");
        sceneVar_HintBook_AddPage_Cairo_Masri_Research = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Masri_Research");
        sceneVar_HintBook_AddPage_Cairo_Safety_TakeGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Safety_TakeGun");
        sceneVar_HintBook_RemovePage_Cairo_Safety_TakeGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Safety_TakeGun");
        sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Masri_HireSecurity");
        sceneVar_HintBook_AddPage_Cairo_Walker_Examine = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Walker_Examine");
        sceneVar_HintBook_RemovePage_Cairo_Walker_Examine = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Walker_Examine");
        sceneVar_HintBook_AddPage_Cairo_Walker_Research = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Walker_Research");
        sceneVar_HintBook_RemovePage_Cairo_Walker_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Walker_Talk");
        sceneVar_Manhattan_MalachiTakeMedication = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiTakeMedication");
        // This repeats the lookup of
        // "Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate" already made for
        // sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate.
        sceneVar_Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_David_CloseUp_DogTags_Operate");
        sceneVar_Cairo_General_ZoomIntoHostelCard = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_General_ZoomIntoHostelCard");
        sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime");
        sceneVar_Cairo_MalachiHotel_DavidSetup_LookAtMalachi = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_DavidSetup_LookAtMalachi");
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Hanger_Pickup_NoNeed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Hanger_Pickup_NoNeed");
        sceneVar_Cairo_MalachiHotel_MalachiDavid_GeneralGoodbye = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_MalachiDavid_GeneralGoodbye");
        // sceneVar_Global_SwitchToMainCam_3 is the third field bound to "Global_SwitchToMainCam", together with
        // sceneVar_Global_SwitchToMainCam and sceneVar_Global_SwitchToMainCam_2.
        sceneVar_Global_SwitchToMainCam_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
        // This is the last boolean flag cleared in Reset. It starts false, like the other seven
        // flags.
        localVar_CanSwitchToJacketedMal = false;
        sceneVar_Cairo_HostelRoom_SwitchMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_HostelRoom_SwitchMusic");
        // This repeats the lookup of "Cairo_HostelRoom_SwitchMusic" made on the line above, so
        // both fields hold the result of the same name.
        sceneVar_Cairo_HostelRoom_SwitchMusic_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_HostelRoom_SwitchMusic");
        sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_StopElectricMusic");
        // sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2, sceneVar_Global_FadeOutAndBackIn_2, sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2 and sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_3 repeat earlier lookups; sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2 and sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_3 both bind TeleportMalachiForDay, so
        // that name is looked up three times in total.
        sceneVar_Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TalkMalachi_Part2TimerExpires");
        sceneVar_Global_FadeOutAndBackIn_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeOutAndBackIn");
        sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportMalachiForDay");
        sceneVar_Cairo_MalachiHotel_TeleportMalachiForDay_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_MalachiHotel_TeleportMalachiForDay");
    }

    /// <summary>
    /// The explicit cast throws InvalidCastException if the context passed in is not a
    /// GlobalVariableContext. A null argument passes the cast and leaves _GlobalVariables_ null.
    /// The In attribute is interop marshaling metadata; on an ordinary managed call the reference
    /// is passed like any other argument.
    /// </summary>
    public override void SetGlobalVariables([System.Runtime.InteropServices.In] AlvoDor.Context context) { _GlobalVariables_ = (GlobalVariableContext) context; }
} // a23724186657c0d468f0808fddf79c24
} // namespace
