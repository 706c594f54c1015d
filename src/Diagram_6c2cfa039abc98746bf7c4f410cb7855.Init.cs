/*
 * Puts one scene's context back into its starting state: it looks up each scene object and
 * playable sequence it works with by name, and sets each scene-local flag and counter to a fixed
 * starting value. Reset overrides the Context base method and uses two lookups. FindSceneObject
 * fetches plain objects: the clickable props, the character objects, the guards and the closeup
 * exit button. FindSceneBehaviorObject, with Melnoro.Sequence.ISequence as the type argument,
 * fetches the sequences. Results go into sceneVar_ fields and state into localVar_ fields. Several
 * sequence names are looked up more than once, into fields with numeric suffixes.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context
	{
		/// <summary>
		/// Each statement is a plain assignment of either a lookup result or a constant. No
		/// statement reads a field that an earlier statement set, so each field's new value depends
		/// only on its own string or constant and on what the lookup returns at that moment. The
		/// method takes no arguments and returns nothing, so all of its effect lands in fields.
		/// Calling it again re-runs every lookup and overwrites every flag and counter. Nothing
		/// here carries over from the state before the call.
		/// </summary>
		public override void Reset()
		{
			// Global_FadeIn is resolved three times in this method: here and for sceneVar_Global_FadeIn_2 and sceneVar_Global_FadeIn_3. A
			// rename has to reach all three strings.
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			// Plain scene objects use the untyped FindSceneObject, unlike the sequences, which go
			// through FindSceneBehaviorObject typed to ISequence. Each string equals its field
			// name with the sceneVar_ prefix removed. For example, "FurnitureChair1_Interaction"
			// lands in sceneVar_FurnitureChair1_Interaction. The field name and the string are
			// independent, so renaming the field does not change what is looked up. Only the
			// string has to match the scene.
			sceneVar_FurnitureChair1_Interaction = FindSceneObject("FurnitureChair1_Interaction");
			sceneVar_FurnitureChair2_Interaction = FindSceneObject("FurnitureChair2_Interaction");
			// The two chairs and the couch are three separate interaction objects. Only one
			// Furniture_Look sequence is resolved for all of them, a few statements further down.
			sceneVar_FurnitureCouch_Interaction = FindSceneObject("FurnitureCouch_Interaction");
			sceneVar_Mirror_Interaction = FindSceneObject("Mirror_Interaction");
			sceneVar_OtherPaintings_Interaction = FindSceneObject("OtherPaintings_Interaction");
			// Plant1 and Plant2 are fetched as two separate objects. The method resolves just one
			// Plants_Look sequence, so any per-plant difference would need a new lookup and field.
			sceneVar_Plant1_Interaction = FindSceneObject("Plant1_Interaction");
			sceneVar_Plant2_Interaction = FindSceneObject("Plant2_Interaction");
			sceneVar_SideTable_Interaction = FindSceneObject("SideTable_Interaction");
			// The door object is fetched once here. Its behaviour is spread over three
			// Door_Operate sequences resolved below: FirstTime, OtherTimes and one named for the
			// drink-making state. A FirstTime_Part2 sequence is resolved much later.
			sceneVar_Door_Interaction = FindSceneObject("Door_Interaction");
			// The entry sequences come in variants whose suffixes name gift combinations:
			// FirstTime, JustBooze, BoozeAndEarrings, WithoutGifts and JustEarrings. An
			// EnterOtherTimes variant is resolved much later. Reset only fetches them and does not
			// choose among them.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustBooze");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBoozeAndEarrings = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBoozeAndEarrings");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithoutGifts");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithJustEarrings");
			// This flag goes back to false on each reset, whatever it held before. It is cleared
			// between the entry lookups and the door lookups that come in OtherTimes and FirstTime
			// variants.
			localVar_LeftOnce = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_OtherTimes = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_OtherTimes");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime");
			// One look sequence for all furniture, resolved after the door variants. The string
			// has no chair or couch suffix.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Furniture_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Furniture_Look");
			// The busy flag starts false. Its neighbour below is the only Door_Operate variant
			// whose name refers to the drink-making state.
			localVar_DominiqueBusy = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Door_Operate_WhileDominiqueMakingDrinks = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Door_Operate_WhileDominiqueMakingDrinks");
			// The mirror look is resolved once, as the single sequence for the three mirror
			// objects. Mirror_Interaction is fetched near the top, and Mirror2_Interaction and
			// Mirror3_Interaction much later.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Mirrors_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Mirrors_Look");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_OtherPaintings_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_OtherPaintings_Look");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Plants_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Plants_Look");
			// The side-table look has an Always variant, resolved here, and a NotSeenInset variant
			// resolved two statements on. The flag cleared between them is the one whose name
			// matches that second variant.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_Always = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_Always");
			// The closeup-seen flag starts false on every reset. A value of true before the call
			// reads false after it.
			localVar_SeenTableCloseup = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_NotSeenInset = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Look_NotSeenInset");
			// Two side-table Operate lookups follow, one on this statement and one on the next.
			// Their strings differ only in the dialogue-group part of the prefix, so they fetch
			// two separately named sequences and are not duplicates of one sequence.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Operate_DominiqueWatching = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTable_Operate_DominiqueWatching");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_SideTable_Operate_DominiqueWatching = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_SideTable_Operate_DominiqueWatching");
			// The closeup exit button is a plain object, not a sequence. It is fetched just before
			// the camera switch and the ZoomIntoTable sequence.
			sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
			// Global_SwitchToMainCam is resolved five times: here and for sceneVar_Global_SwitchToMainCam_2, sceneVar_Global_SwitchToMainCam_3, sceneVar_Global_SwitchToMainCam_4 and sceneVar_Global_SwitchToMainCam_5. A
			// rename in the scene has to be applied to all five strings.
			sceneVar_Global_SwitchToMainCam = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			// Only the zoom into the table is resolved by that name. Leaving the closeup is
			// represented here by the button object above and the main-camera switch sequence, not
			// by a matching zoom-out.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_ZoomIntoTable");
			// Each guard is fetched as its own plain object under its own name. A single
			// Guards_Look and a single Guards_Talk sequence follow, and no per-guard sequence is
			// resolved.
			sceneVar_FIST_Guard1 = FindSceneObject("FIST_Guard1");
			sceneVar_FIST_Guard2 = FindSceneObject("FIST_Guard2");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Look");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Guards_Talk");
			// The bar object has two sequences: Bar_Look and Bar_Pickup.
			sceneVar_Bar_Interaction = FindSceneObject("Bar_Interaction");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Look");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Pickup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Bar_Pickup");
			// The earrings flag is cleared here, between the bar and hallway lookups, not beside
			// the entry sequences whose names mention earrings. Each flag's place in this list has
			// no effect on its value, which is always false after Reset.
			localVar_EarringsGiven = false;
			sceneVar_Hallway_Interaction = FindSceneObject("Hallway_Interaction");
			// The hallway object gets only a Look sequence in this method, with no Pickup or
			// Operate variant.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Hallway_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Hallway_Look");
			// The photo on the side table has three look variants: Always, AfterCheatingTopic and
			// AfterHospitalTopic. Each of the last two is resolved right after a discussion flag
			// with a matching name is cleared to false.
			sceneVar_SideTablePhoto_Interaction = FindSceneObject("SideTablePhoto_Interaction");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_Always = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_Always");
			// First of the two discussion flags that sit beside the photo look variants. Both
			// start false.
			localVar_CheatingDiscussed = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterCheatingTopic");
			// Second photo-related discussion flag, cleared to false. The parents discussion flag
			// is cleared much later, beside the parents topic lookups instead of here.
			localVar_HospitalDiscussed = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Photo_Look_AfterHospitalTopic");
			// The newspaper object is paired with two sequences, a Look and a Pickup, in the same
			// pattern as the bar above.
			sceneVar_SideTableNewspaper_Interaction = FindSceneObject("SideTableNewspaper_Interaction");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Look");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Pickup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Newspaper_Pickup");
			// The mail object is followed by the letter-opened flag, a BeforeReadingLetter look
			// and a second flag with a BeforeMartinTopic LetterCloseup look. Then come the
			// AfterReadingLetter and AfterMartinTopic counterparts.
			sceneVar_SideTableMail_Interaction = FindSceneObject("SideTableMail_Interaction");
			// Starts false, next to the BeforeReadingLetter look. After Reset it reads false
			// whatever it held before.
			localVar_LetterOpened = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_BeforeReadingLetter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_BeforeReadingLetter");
			// Cleared to false just before the LetterCloseup look whose name marks it as the
			// before-topic variant.
			localVar_MartinDiscussed = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_BeforeMartinTopic");
			// Mail_Look_AfterReadingLetter is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter_2. Both strings must change
			// together.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter");
			// The after-topic LetterCloseup look is resolved once. Its before-topic partner is
			// resolved a few statements above.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_AfterMartinTopic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_LetterCloseup_Look_AfterMartinTopic");
			// DominiqueFreyre is also resolved for sceneVar_DominiqueFreyre_2 with a separate FindSceneObject call by the
			// same name.
			sceneVar_DominiqueFreyre = FindSceneObject("DominiqueFreyre");
			// Four look sequences for the character follow, named for stages: WhileFixingDrinks,
			// AfterAnalyzeBeforeEarrings, AfterGivingGifts and BeforeGivingGifts. A
			// WhenAlmostFinished look is resolved much later.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhileFixingDrinks = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhileFixingDrinks");
			// The touched flag starts false. It is cleared between the WhileFixingDrinks look and
			// the AfterAnalyzeBeforeEarrings look.
			localVar_DominiqueTouched = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterAnalyzeBeforeEarrings = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterAnalyzeBeforeEarrings");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterGivingGifts = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_AfterGivingGifts");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_BeforeGivingGifts = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_BeforeGivingGifts");
			// Two flags are cleared back to back here, with no lookup between them. Both end up
			// false.
			localVar_WhiskeyGiven = false;
			localVar_PhotoSeen = false;
			// The exit to the map is resolved once. The exit to the bedroom is resolved twice,
			// much later.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToMap = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_ExitToMap");
			// ReadyToAnalyzeDominique is resolved three times in this method, here and for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3
			// further down, plus once more directly below. A rename has to reach all three
			// strings.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique");
			// The dossier pages come in two groups. Abstract, Section1 to Section3 and the Vain
			// data point are resolved here. The Doctor, Family, Breakup, Poison and Jealous data
			// points come later, giving six DataPoint lookups in all.
			sceneVar_HintBook_AddPage_Dossier_Freyre_Abstract = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_Abstract");
			sceneVar_HintBook_AddPage_Dossier_Freyre_Section1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_Section1");
			sceneVar_HintBook_AddPage_Dossier_Freyre_Section2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_Section2");
			sceneVar_HintBook_AddPage_Dossier_Freyre_Section3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_Section3");
			sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Vain = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_DataPoint_Vain");
			// The data-point counter goes back to 0. For example, a count of 4 before the call
			// reads 0 after it, whatever pages had been added.
			localVar_DataPointsCollected = 0;
			// A numeric suffix on a field never appears in its lookup string. _2 here only keeps
			// the field name distinct, and the string stays the plain sequence name, the same one
			// resolved for the unsuffixed field.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique");
			// Here _Part2 is part of the lookup string itself, unlike the numeric field suffixes.
			// It names a different sequence from Door_Operate_FirstTime.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Door_Operate_FirstTime_Part2");
			// Global_AutoWalkOnly is resolved twice, here and for sceneVar_Global_AutoWalkOnly_2.
			sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			// Malachi_StandUp is resolved twice, here and for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp");
			// Malachi_SitDown is resolved four times: here and for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_3 and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4, plus once directly
			// below. A rename has to reach all four strings.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown");
			// Dominique_SitDown is resolved five times: here, for the next two fields, and for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4
			// and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5. A rename has to reach all five strings.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUp");
			// DominiqueGuardSetup is resolved four times: here and for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2, sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3 and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup");
			// DominiqueMalachiCouchSetUp is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp");
			// As with the door, _Part2 belongs to the string, so this fetches a second first-entry
			// sequence, separate from EnterFirstTime.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_Part2");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup");
			// This is the only string in this method with this location prefix. Every other string
			// begins with the main-room prefix, Global_, General_ or HintBook_.
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_GuestChairs_Operate_AlreadySitting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_GuestChairs_Operate_AlreadySitting");
			// General_Walking_Disable is resolved again for sceneVar_General_Walking_Disable_2, and General_Walking_Enable again
			// for sceneVar_General_Walking_Enable_2.
			sceneVar_General_Walking_Disable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_General_Walking_Disable_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			// Dominique_WalkToCouchFromKitchen is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen");
			sceneVar_Global_SwitchToMainCam_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			sceneVar_Global_SwitchToMainCam_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			sceneVar_Global_SwitchToMainCam_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			// Zooming into the letter has one sequence. The closeup flag and the zoom-out lookups
			// follow it.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomIn");
			// LetterCloseUp is cleared between the letter zoom-in and zoom-out lookups.
			// Letter_ZoomOut is resolved a second time for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut_2.
			localVar_LetterCloseUp = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut");
			// Adds a later-visit entry sequence to the FirstTime, gift and no-gift entry variants
			// resolved at the top of the method.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterOtherTimes");
			// MalachiSitDown_LookAtDominique is resolved three times: here and for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique_2 and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique_3.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique");
			// Dominique_WalkToCouchFromDoor is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_MalachiSitDown_LookAtDominique");
			sceneVar_Global_SwitchToMainCam_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			// The sitting flag and the DominiqueSitting sequence on the next statement share a
			// base name but are separate fields. Clearing the flag does not touch the sequence
			// field, which is resolved afresh right after.
			localVar_DominiqueSitting = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_DominiqueSitting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_DominiqueSitting");
			// This sitting sequence has no flag of the same base name cleared anywhere in this
			// method, unlike the one just above.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_MalachiSitting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_MalachiSitting");
			sceneVar_Global_AutoWalkOnly_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown");
			// The envelope is a plain object. Its Hide sequence and its Show sequence are resolved
			// right after it, and Show gets a second field later.
			sceneVar_LetterInEnvelope_Interaction = FindSceneObject("LetterInEnvelope_Interaction");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_SideTableInset_Mail_Look_AfterReadingLetter");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Hide = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Hide");
			// LetterInEnvelope_Interaction_Show is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show");
			// Painting_Interaction is a different object from OtherPaintings_Interaction near the
			// top. No look sequence named for this single painting is resolved in this method.
			sceneVar_Painting_Interaction = FindSceneObject("Painting_Interaction");
			// DomNearlyReadyToAnalyze is cleared next to the WhenAlmostFinished look. That look is
			// resolved twice, here and for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished_2.
			localVar_DomNearlyReadyToAnalyze = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_Dominique_Look_WhenAlmostFinished");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Letter_ZoomOut");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_LetterInEnvelope_Interaction_Show");
			// These two mirrors complete the three mirror objects. All three share the one
			// Mirrors_Look sequence resolved earlier.
			sceneVar_Mirror2_Interaction = FindSceneObject("Mirror2_Interaction");
			sceneVar_Mirror3_Interaction = FindSceneObject("Mirror3_Interaction");
			// Drink preparation is split across several sequences: Stop, WalkModeGlasses and
			// PlaceOnTable here, then OnLoad, PrepareDrinks, TakeFromTable and
			// PrepareDrinksSecondTime later. Each is resolved once.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_Stop");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_PrepareDrinks_WalkModeGlasses");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_PlaceOnTable");
			sceneVar_Global_FadeIn_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Global_FadeIn_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			// EnterWithGifts_Setup is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup");
			// This put-on-bar sequence differs from the DismountOnly lookup resolved later. The
			// two strings differ in more than a suffix, so each must be kept exactly as the scene
			// names it.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoozeOnBar = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoozeOnBar");
			// Hint-book pages are added and removed through separate sequences with separate
			// strings. Two AddPage lookups are resolved here. The RemovePage pair and the matching
			// AddPage for the agreeable page come near the end.
			sceneVar_HintBook_AddPage_WashingtonDC_Dominique_GiveGifts = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Dominique_GiveGifts");
			sceneVar_HintBook_AddPage_WashingtonDC_Dominique_DistractDominique = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Dominique_DistractDominique");
			// Dominique_WalkToDoor is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor");
			// This character object is fetched once. The other character object is fetched again
			// on the next statement into a _2 field.
			sceneVar_Malachi = FindSceneObject("Malachi");
			sceneVar_DominiqueFreyre_2 = FindSceneObject("DominiqueFreyre");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoor");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDown");
			// Malachi_WalkToDoorFromCouch is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToDoorFromCouch");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueGuardSetup");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToDoor");
			// The walk sequences name their start and end points, such as FromCouch and FromDoor.
			// This one and WalkToCouchFromTable two statements on are both resolved once.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToTableFromCouch = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToTableFromCouch");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBarFromDoor = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBarFromDoor");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromTable");
			// Malachi_WalkToCouchFromDoorAfterGifts is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithGifts_Setup");
			// One more couch walk from the door, distinct from WalkToCouchFromDoor and its _2
			// field. The strings differ, so the sequences differ.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoorWithEaringsOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromDoorWithEaringsOnly");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterFirstTime_DominiqueMalachiCouchSetUp");
			// This is the only numeric local reset to 1. Every other counter in this method goes
			// back to 0. A value of 3 before the call reads 1 after it. The sit-down sequences
			// resolved later include Level1 to Level4 variants and an unsuffixed Flirt one.
			localVar_FlirtLevel = 1;
			// Two OnLoad sequences sit around the glasses flag: one for drink preparation and one
			// for drinks already on the table.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_OnLoad = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_OnLoad");
			// The glasses flag starts false, between the two OnLoad lookups.
			localVar_GlassesOnTable = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_DrinksOnTable_OnLoad = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_DrinksOnTable_OnLoad");
			// The busy-state stand-up and sit-down sequences are separate strings from the plain
			// Malachi_StandUp and Malachi_SitDown resolved earlier. The plain ones keep their own
			// numbered fields.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUpDominiqueBusy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_StandUpDominiqueBusy");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueBusy");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_EnterWithBooze_DominiquePutBoosOnBar_DismountOnly");
			// The NoDrinks walk from the kitchen is its own sequence. It is not the
			// WalkToCouchFromKitchen pair resolved earlier.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToCouchFromKitchen_NoDrinks");
			// The talk Start sequence is resolved once. Its Stop counterpart is resolved three
			// times near the end of the method.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Start = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Start");
			// The topic counter starts at 0 on each reset, before any of the topic sequences below
			// it.
			localVar_DominiqueTopics = 0;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_WalkToCouchFromDoorAfterGifts");
			// SitDownDominiqueFlirt is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirt");
			// The drink topic has three variants: NoBooze, FirstTime and OtherTimes. Each is
			// resolved once.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_NoBooze = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_NoBooze");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_FirstTime");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_OtherTimes = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicDrink_OtherTimes");
			// The subtopic counter goes to 0 just before the email topic and the senator topic.
			// The senator topic is followed by its WhenDidYouStart and AnyPromises subtopics.
			localVar_MarkhamSubtopics = 0;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicEmail = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicEmail");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_WhenDidYouStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_WhenDidYouStart");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_AnyPromises = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_AnyPromises");
			// The Appeased sequence is resolved here, among the senator subtopics. The
			// AlmostAppeased and related variants come after the topic list, and the _Full variant
			// is the last lookup in the method.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAppeased = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAppeased");
			// The promises subtopic has two answer sequences, Agree and Disagree, followed by an
			// EndThings sequence.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Agree = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Agree");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Disagree = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkhamPromises_Disagree");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_EndThings = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMarkham_EndThings");
			// The lawsuit subtopic has three answer sequences: HesRight, HesAFool and SueHim.
			// Their shared prefix must match the scene character for character.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesRight = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesRight");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesAFool = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_HesAFool");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_SueHim = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicSenatorMakrhamLawsuit_SueHim");
			// The hospital topic is followed by its two answer sequences, ThatsCreepy and
			// IAdmireBrains.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_ThatsCreepy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_ThatsCreepy");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_IAdmireBrains = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicHospital_IAdmireBrains");
			// This discussion flag is cleared right before the parents topic and its answers,
			// BetterOff and YouShouldApologize.
			localVar_ParentsDiscussed = false;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_BetterOff = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_BetterOff");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_YouShouldApologize = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicParents_YouShouldApologize");
			// The college topic has two answer sequences, RightfullyAngry and WaterUnderTheBridge.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_RightfullyAngry = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_RightfullyAngry");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_WaterUnderTheBridge = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicCollegeBoyfriend_WaterUnderTheBridge");
			// The last topic lookup. Unlike the hospital, parents and college topics, no answer
			// sequences are resolved after it.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicAngelaMartin = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_TopicAngelaMartin");
			// ExitToBedroom is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom");
			// Two more mood sequences follow the topic list, this one and the next. The plain
			// Appeased is resolved earlier and the _Full variant at the end.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAlmostAppeased");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiquePissed");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique");
			// The remaining five data-point pages. With the Vain page resolved earlier, they make
			// up the dossier data points whose counter was reset to 0.
			sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Doctor = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_DataPoint_Doctor");
			sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Family = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_DataPoint_Family");
			sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Breakup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_DataPoint_Breakup");
			sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Poison = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_DataPoint_Poison");
			sceneVar_HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_DataPoint_Jealous");
			// After this sequence come a stand-up, a walk to the bar, an AtBar sequence and the
			// second walking-enable lookup, each resolved once here.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_WheresTheOil");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_WalkToBar");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_AtBar = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_AtBar");
			sceneVar_General_Walking_Enable_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			// The flirt-topics counter starts at 0. The five Flirt sequences below run from
			// FirstTime through FourthTime plus AfterFourthTime. An IsFlirting sequence follows
			// them.
			localVar_FlirtTopicsExplored = 0;
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FirstTime");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_SecondTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_SecondTime");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_ThirdTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_ThirdTime");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FourthTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_FourthTime");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_AfterFourthTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_Flirt_AfterFourthTime");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueIsFlirting");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_ExitToBedroom");
			// Three drink sequences: the plain one, a TakeFromTable and a SecondTime. They are
			// separate from the Stop, WalkModeGlasses and PlaceOnTable sequences resolved earlier.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinks_TakeFromTable");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinksSecondTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_PrepareDrinksSecondTime");
			// The order of the RemovePage and AddPage lookups here only fixes the order the fields
			// are filled. It says nothing about when the pages are added or removed in play.
			sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_BeAgreeable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Dominique_BeAgreeable");
			sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Dominique_DistractDominique");
			sceneVar_HintBook_AddPage_WashingtonDC_Dominique_BeAgreeable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Dominique_BeAgreeable");
			// Level2 to Level4 are resolved together here. Level1 comes a few statements later,
			// after the second Stop field.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel2");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel3");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel4");
			// Malachi_TalkToDominique_Stop is resolved three times: here and for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 and sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop");
			// The Level1 sit-down is resolved after Level2 to Level4. Nothing in this method
			// depends on that order.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_SitDownDominiqueFlirtLevel1");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinks = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinks");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel2");
			// Dominique_SitDown_AfterPlacingDrinksLevel4 is resolved again for sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4_2. Only the
			// unsuffixed, Level2 and Level4 variants of this sit-down are resolved in this method.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_SitDown_AfterPlacingDrinksLevel4");
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_TalkToDominique_Stop");
			// This stand-up is a separate sequence from the plain Dominique_StandUp resolved
			// earlier. Its string carries the ToTakeDrinks suffix.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp_ToTakeDrinks = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Dominique_StandUp_ToTakeDrinks");
			// A single Stop sequence for looking at the other character. It is separate from the
			// three LookAtDominique sit-down lookups resolved earlier.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_Malachi_LookAtDominique_Stop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_Malachi_LookAtDominique_Stop");
			// The last lookup: the _Full variant of the Appeased sequence. The shorter-named
			// Appeased string is resolved earlier into its own field.
			sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAppeased_Full = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachiDominique_DominiqueAppeased_Full");
		}
	}
}
