/*
 * Resets and exposes the per-scene state of a partial Context subclass. Reset re-resolves, by
 * name, every scene object and Melnoro.Sequence.ISequence the class holds, and it puts twenty
 * localVar_ flags and counters back to false or 0. SetGlobalVariables stores the shared
 * GlobalVariableContext. Get<T> returns one of those twenty flags or counters by its string name.
 * Get reads only fields that Reset assigns, so after a Reset every name it accepts yields false or
 * 0 until that field is assigned again. Unknown names and wrong requested types go to
 * VariableNotFound or VariableTypeMismatch, after which the caller receives default(T).
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_31f211db6f238d54cb253ab98036b40e : Context
    {
        /// <summary>
        /// Rebuilds the whole local state in one pass. Each scene field is reassigned from a fresh
        /// lookup by its literal name, and each localVar_ field is set to a literal false or 0,
        /// whatever it held before. No assignment reads a field set earlier in this method, so the
        /// values stored do not depend on the order of the lines. _GlobalVariables_ is not touched
        /// here, so a context stored by SetGlobalVariables stays in place across Reset.
        /// </summary>
        public override void Reset()
        {
            // Sequences come from FindSceneBehaviorObject with ISequence as the type argument,
            // while plain scene objects come from FindSceneObject without one. Moving an entry
            // from one call to the other changes the kind of value its field receives.
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_FadeIn");
            // The lookup uses the exact string shown. Renaming the object in the scene without
            // changing this literal leaves the field with whatever FindSceneObject returns for a
            // name it cannot match.
            this.sceneVar_MainFurniture_Interaction = this.FindSceneObject(@"MainFurniture_Interaction");
            this.sceneVar_AntiqueChair_Interaction = this.FindSceneObject(@"AntiqueChair_Interaction");
            // Local flags are interleaved with the lookups but take plain literals. Every Reset
            // therefore clears this progress flag, regardless of its earlier value.
            this.localVar_MainFurnitureAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Look");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_MainFurniture_Analyze");
            this.localVar_AntiqueClockAnalyzed = false;
            // The after and before variants of the clock's look sequence are both resolved on
            // every Reset. Neither depends on localVar_AntiqueClockAnalyzed, so both fields are
            // populated whichever value that flag later holds.
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Look_BeforeAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_ClockOnBookcase_Analyze");
            this.sceneVar_Balcony_Interaction = this.FindSceneObject(@"Balcony_Interaction");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_BalconyDoors_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_BalconyDoors_Look");
            this.sceneVar_SmallClock_Interaction = this.FindSceneObject(@"SmallClock_Interaction");
            this.localVar_BookcaseAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Analyze");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Bookcase_Look_BeforeAnalyzing");
            this.sceneVar_GoldUrn_Interaction = this.FindSceneObject(@"GoldUrn_Interaction");
            this.localVar_GoldUrnAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Analyze");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_GoldUrn_Look_BeforeAnalyzing");
            this.sceneVar_CeramicsForeground_Interaction = this.FindSceneObject(@"CeramicsForeground_Interaction");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Ceramics_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Ceramics_Look");
            this.sceneVar_GrandfatherClock_Interaction = this.FindSceneObject(@"GrandfatherClock_Interaction");
            this.localVar_GrandfatherClockAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Look_BeforeAnalyzing");
            // This object is fetched by its bare name, without the _Interaction suffix used for
            // the furniture lookups around it.
            this.sceneVar_David = this.FindSceneObject(@"David");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_David_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_David_Look");
            this.sceneVar_Bookcase_Interaction = this.FindSceneObject(@"Bookcase_Interaction");
            this.sceneVar_SmallCabinet_Interaction = this.FindSceneObject(@"SmallCabinet_Interaction");
            this.localVar_SmallCabinetAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Analyze");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_BeforeAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_SmallCabinet_Look_AfterAnalyzing");
            this.sceneVar_Fireplace_Interaction = this.FindSceneObject(@"Fireplace_Interaction");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Fireplace_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Fireplace_Look");
            this.sceneVar_Globe_Interaction = this.FindSceneObject(@"Globe_Interaction");
            this.localVar_GlobeAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Globe_Analyze");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Globe_Look_BeforeAnalyzing");
            this.sceneVar_Mirror_Interaction = this.FindSceneObject(@"Mirror_Interaction");
            this.localVar_MirrorAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Analyze");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_FireplaceMirror_Look_BeforeAnalyzing");
            this.sceneVar_SmallMirror_Interaction = this.FindSceneObject(@"SmallMirror_Interaction");
            this.localVar_SmallMirrorAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Analyze");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_SmallMirror_Look_BeforeAnalyzing");
            this.sceneVar_Exit_Interaction = this.FindSceneObject(@"Exit_Interaction");
            // The exit-to-map sequence is only resolved here; Reset stores it and does not start
            // it or any other sequence.
            this.sceneVar_Paris_AlfonseSittingRoom_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_ExitToMap");
            this.sceneVar_Door_Interaction = this.FindSceneObject(@"Door_Interaction");
            // ButlerCooperating and EnteredCarolineRoomOnce both restart at false. The door and
            // entry sequences resolved near them include both cooperative and uncooperative
            // variants, so every variant is available whatever the flags become.
            this.localVar_ButlerCooperating = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_CarolineDoor_Operate_ButlerUncooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_CarolineDoor_Operate_ButlerUncooperative");
            this.localVar_EnteredCarolineRoomOnce = false;
            this.sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_ExitToCarolineRoom");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative");
            // This field repeats the name already used for
            // sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom, and
            // sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_84 repeats it again. Each makes
            // its own FindSceneBehaviorObject call with the same string, so renaming that sequence
            // means changing all three literals.
            this.sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_17 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_ExitToCarolineRoom");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_EnterFirstTime");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerCooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerCooperative");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerUncooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_EnterOtherTimes_ButlerUncooperative");
            this.sceneVar_Vase_Interaction = this.FindSceneObject(@"Vase_Interaction");
            this.localVar_VaseAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Vase_Look_BeforeAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Vase_Analyze");
            this.sceneVar_Sculpture_Interaction = this.FindSceneObject(@"Sculpture_Interaction");
            this.localVar_SculptureAnalyzed = false;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_BeforeAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Sculpture_Analyze");
            // The butler object is found by its scene name alone. The look sequences that follow
            // cover a cooperative variant plus after-analyzing and before-analyzing variants, all
            // resolved unconditionally.
            this.sceneVar_ButlerBrett = this.FindSceneObject(@"ButlerBrett");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_ButlerCooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_ButlerCooperative");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_AfterAnalyzing");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_BeforeAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Butler_Look_BeforeAnalyzing");
            this.localVar_ButlerTopicsExhausted = false;
            // ButlerTopicsExhausted is reset to false just before its talk sequence is resolved.
            // The flag and the sequence field are independent; Reset does not link them.
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_Butler_Talk_TopicsExhausted");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachi_GrandfatherClock_Analyze");
            this.sceneVar_Paris_AlfonseSittingRoom_EnterFromCarolineRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_EnterFromCarolineRoom");
            this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            // Hint book entries are resolved as separate AddPage and RemovePage fields. Some names
            // are requested more than once in this method, each time through a new lookup.
            this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_InterviewAlfonses = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_Paris_CarolineAlfonse_InterviewAlfonses");
            this.sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_Paris_CarolineAlfonse_FindCaroline");
            this.sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess");
            this.sceneVar_HintBook_AddPage_Paris_Butler_QuestionAboutFamily = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_Paris_Butler_QuestionAboutFamily");
            this.localVar_FakeAntiquesFound = false;
            this.sceneVar_HintBook_AddPage_Paris_Butler_ConfrontButler = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_Paris_Butler_ConfrontButler");
            this.sceneVar_HintBook_RemovePage_Paris_Butler_AnalyzeButler = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_Paris_Butler_AnalyzeButler");
            // Ten numbered fields, _35 through _44, plus sceneVar_Global_AutoWalkOnly all request
            // the same Global_AutoWalkOnly name. Each line issues its own lookup, so there are
            // eleven calls for one name.
            this.sceneVar_Global_AutoWalkOnly_35 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_36 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_37 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_38 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_39 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_40 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_41 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_42 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_43 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            this.sceneVar_Global_AutoWalkOnly_44 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
            // FakesFound is one of four counters Get reports as int, with ButlerTopics,
            // MotherTopics and AntiquesAnalyzed. It is reset separately from the bool
            // FakeAntiquesFound above; Reset does not derive either one from the other.
            this.localVar_FakesFound = 0;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicKnockoffAntiques = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicKnockoffAntiques");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicHenrisMoney = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicHenrisMoney");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicEtienne = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicEtienne");
            // ButlerTopics restarts at 0 independently of ButlerTopicsExhausted, which was set to
            // false earlier in this method.
            this.localVar_ButlerTopics = 0;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_FirstTime");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCaroline_SecondTime");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesFather = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesFather");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother");
            // MotherTopics restarts at 0 before the mother-topic sequences are resolved. Those
            // lookups do not depend on the counter.
            this.localVar_MotherTopics = 0;
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_DidYouHaveAThingForHer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_DidYouHaveAThingForHer");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerCooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerCooperative");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerUncooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesMother_SoYouPreferHenri_ButlerUncooperative");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicTheDivorce = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicTheDivorce");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerUncooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerUncooperative");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerUncooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerUncooperative");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerCooperative = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicFamilyReturn_ButlerCooperative");
            // The _83 suffix marks a second lookup of the cooperative Caroline's-room topic name,
            // which was already resolved earlier in this method into a field without a suffix.
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative_83 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicCarolinesRoom_ButlerCooperative");
            this.sceneVar_Paris_AlfonseSittingRoom_ExitToCarolineRoom_84 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_ExitToCarolineRoom");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted");
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogNotExhausted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogNotExhausted");
            // The _87 suffix marks a repeat lookup of the goodbye sequence for exhausted dialog,
            // which was already stored two lines up.
            this.sceneVar_Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted_87 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Paris_AlfonseSittingRoom_TalkMalachiButler_TopicGoodbye_DialogExhausted");
            // The _88 suffix marks a repeat lookup of the GainRoomAccess hint page, which was
            // already stored earlier under the unsuffixed name.
            this.sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess_88 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_Paris_CarolineAlfonse_GainRoomAccess");
            this.sceneVar_HintBook_RemovePage_Paris_Butler_QuestionAboutFamily = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_Paris_Butler_QuestionAboutFamily");
            this.sceneVar_HintBook_AddPage_Paris_Butler_GetMoreInfo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_Paris_Butler_GetMoreInfo");
            this.sceneVar_HintBook_RemovePage_Paris_Butler_GetMoreInfo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_Paris_Butler_GetMoreInfo");
            this.sceneVar_HintBook_RemovePage_Paris_Butler_ConfrontButler = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_Paris_Butler_ConfrontButler");
            this.localVar_AskedAboutRoom = false;
            // AskedAboutRoom and AntiquesAnalyzed complete the twenty locals that Get can return.
            // A new variable needs both an assignment here and a branch in Get to be cleared on
            // Reset and readable by name.
            this.localVar_AntiquesAnalyzed = 0;
        }

        /// <summary>
        /// Stores the shared context for this instance. The explicit cast throws
        /// InvalidCastException when context is a non-null object that is not a
        /// GlobalVariableContext; a null context is stored as null without error.
        /// </summary>
        public override void SetGlobalVariables(Context context)
        {
            this._GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Maps a name to one of the twenty localVar_ fields by testing each known name in turn
        /// with ordinal, case-sensitive string equality. The names are distinct, so the order of
        /// the tests affects only how many comparisons run. Example: after Reset,
        /// Get&lt;int&gt;("FakesFound") passes the type test and returns 0.
        /// Get&lt;bool&gt;("FakesFound") instead goes to VariableTypeMismatch and returns false.
        /// </summary>
        public override T Get<T>(string name)
        {
            // The requested type is compared by exact Type equality, not assignability.
            // Get<object>("GlobeAnalyzed") or Get<bool?>("GlobeAnalyzed") therefore counts as a
            // mismatch, even though a bool converts to either.
            var type = typeof(T);
            if ("MainFurnitureAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("MainFurnitureAnalyzed", type, typeof(bool));
                    // On a mismatch the field is not read. default(T) is returned: null for
                    // reference types, 0 for numeric types and false for bool.
                    return default;
                }
                // Boxing to object and casting back to T compiles for any T. It succeeds at run
                // time because the test above has already shown that T is exactly bool.
                return (T)(object)this.localVar_MainFurnitureAnalyzed;
            }

            if ("AntiqueClockAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("AntiqueClockAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_AntiqueClockAnalyzed;
            }

            if ("BookcaseAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("BookcaseAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_BookcaseAnalyzed;
            }

            if ("GoldUrnAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("GoldUrnAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_GoldUrnAnalyzed;
            }

            if ("GrandfatherClockAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("GrandfatherClockAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_GrandfatherClockAnalyzed;
            }

            if ("SmallCabinetAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("SmallCabinetAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_SmallCabinetAnalyzed;
            }

            if ("GlobeAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("GlobeAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_GlobeAnalyzed;
            }

            if ("MirrorAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("MirrorAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_MirrorAnalyzed;
            }

            if ("SmallMirrorAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("SmallMirrorAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_SmallMirrorAnalyzed;
            }

            // ButlerCooperating is read like the Analyzed flags. A bool request returns the
            // field's current value; any other type is a mismatch.
            if ("ButlerCooperating" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("ButlerCooperating", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_ButlerCooperating;
            }

            if ("EnteredCarolineRoomOnce" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("EnteredCarolineRoomOnce", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_EnteredCarolineRoomOnce;
            }

            if ("VaseAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("VaseAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_VaseAnalyzed;
            }

            if ("SculptureAnalyzed" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("SculptureAnalyzed", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_SculptureAnalyzed;
            }

            if ("ButlerTopicsExhausted" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("ButlerTopicsExhausted", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_ButlerTopicsExhausted;
            }

            // FakeAntiquesFound is the bool flag, distinct from the int FakesFound handled next.
            // Requesting it as int reports a mismatch and returns 0.
            if ("FakeAntiquesFound" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("FakeAntiquesFound", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_FakeAntiquesFound;
            }

            // The int branches differ from the bool ones only in the expected Type. The same Type
            // appears in both the test and the VariableTypeMismatch call, so the two must change
            // together for the reported expected type to stay accurate.
            if ("FakesFound" == name)
            {
                if (type != typeof(int))
                {
                    this.VariableTypeMismatch("FakesFound", type, typeof(int));
                    return default;
                }
                return (T)(object)this.localVar_FakesFound;
            }

            if ("ButlerTopics" == name)
            {
                if (type != typeof(int))
                {
                    this.VariableTypeMismatch("ButlerTopics", type, typeof(int));
                    return default;
                }
                return (T)(object)this.localVar_ButlerTopics;
            }

            // MotherTopics is returned as stored; Get neither bounds nor adjusts the counter, so
            // any int value written to the field comes back unchanged.
            if ("MotherTopics" == name)
            {
                if (type != typeof(int))
                {
                    this.VariableTypeMismatch("MotherTopics", type, typeof(int));
                    return default;
                }
                return (T)(object)this.localVar_MotherTopics;
            }

            if ("AskedAboutRoom" == name)
            {
                if (type != typeof(bool))
                {
                    this.VariableTypeMismatch("AskedAboutRoom", type, typeof(bool));
                    return default;
                }
                return (T)(object)this.localVar_AskedAboutRoom;
            }

            // AntiquesAnalyzed is an int counter held apart from the per-object bool flags such as
            // VaseAnalyzed. Get reads each on its own and never computes the counter from the
            // flags.
            if ("AntiquesAnalyzed" == name)
            {
                if (type != typeof(int))
                {
                    this.VariableTypeMismatch("AntiquesAnalyzed", type, typeof(int));
                    return default;
                }
                return (T)(object)this.localVar_AntiquesAnalyzed;
            }

            // Reached for any name not matched above. That includes a null name, since comparing a
            // literal with null is false in every branch, and names that differ only in letter
            // case. The caller gets default(T) after VariableNotFound is called.
            this.VariableNotFound(name);
            return default;
        }
    }
}
