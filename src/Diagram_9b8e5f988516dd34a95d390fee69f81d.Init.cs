/*
 * Restores this diagram context to its starting state by reassigning its scene references and its
 * local variables. Reset resolves each sceneVar field by name, either through FindSceneObject for
 * plain scene objects or through FindSceneBehaviorObject with Melnoro.Sequence.ISequence for
 * sequences, and sets each localVar field to false or 0. No right-hand side reads a field assigned
 * in this method, so the lines can be reordered without changing which name feeds which field.
 * Several fields with a _Ref suffix are looked up with the same string as another field, so a
 * renamed scene object must be renamed in every matching literal.
 */
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
	public partial class Diagram_9b8e5f988516dd34a95d390fee69f81d : Context
	{
		/// <summary>
		/// Overrides the Context hook and takes no arguments. Its only inputs are the string
		/// literals below and whatever the two lookup methods return for them when it runs. Reset
		/// only assigns fields: it calls nothing on any object it finds, so no sequence is started
		/// and no object is changed by calling it. Because each field is overwritten rather than
		/// checked, a second call resolves every name again and replaces any reference or flag
		/// value left from an earlier run.
		/// </summary>
		public override void Reset()
		{
			// Sequence fields use the generic lookup, called through this, with
			// Melnoro.Sequence.ISequence as the type argument. Fields that hold plain objects,
			// like the one on the next line, use FindSceneObject with only the name. A new entry
			// should copy the form used by fields of its kind, because the two forms are separate
			// methods and the generic one also takes a type.
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			// The listing usually places an interaction object's lookup just before the sequence
			// lookups whose names match its area, as with this buffet-room exit. That placement
			// only aids reading, since no lookup here takes another field's value as input.
			sceneVar_Foyer_ExitToBuffetRoom_Interaction = FindSceneObject("Foyer_ExitToBuffetRoom_Interaction");
			sceneVar_Zurich_FoyerAndStairs_ExitToBuffetRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ExitToBuffetRoom");
			sceneVar_Foyer_ExitToLibrary_Interaction = FindSceneObject("Foyer_ExitToLibrary_Interaction");
			sceneVar_Zurich_FoyerAndStairs_ExitToLibrary = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ExitToLibrary");
			sceneVar_Foyer_Stairs_Interaction = FindSceneObject("Foyer_Stairs_Interaction");
			sceneVar_Zurich_FoyerAndStairs_GoUpStairs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_GoUpStairs");
			sceneVar_Stairs_Stairs_Interaction = FindSceneObject("Stairs_Stairs_Interaction");
			sceneVar_Zurich_FoyerAndStairs_GoDownStairs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_GoDownStairs");
			// The first-entry sequence and its _Part2 counterpart are separate literals resolved
			// into separate fields. This method relates them in no way, so any order between them
			// is decided wherever they are run, not here.
			sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime");
			sceneVar_Zurich_FoyerAndStairs_ShowKeyOnFloor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ShowKeyOnFloor");
			// The same literal is resolved again into
			// sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2. Both fields get their values
			// from two separate calls that share one name, so renaming this scene object means
			// editing both literals.
			sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DestroyRoomKey");
			sceneVar_Zurich_FoyerAndStairs_PlaceHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_PlaceHelene");
			// sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2 repeats this exact literal.
			// Editing the name in one place but not the other would leave the two fields looked up
			// by different names.
			sceneVar_Zurich_FoyerAndStairs_DestroyRibbon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DestroyRibbon");
			sceneVar_Zurich_FoyerAndStairs_ShowRibbonOnFloor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ShowRibbonOnFloor");
			sceneVar_Foyer_Clock_Interaction = FindSceneObject("Foyer_Clock_Interaction");
			sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_Clock_Look_FirstTime");
			sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_BeforeGongs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_Clock_Look_BeforeGongs");
			sceneVar_Zurich_Foyer_TalkMalachi_Clock_Look_AfterGongs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_Clock_Look_AfterGongs");
			sceneVar_Stairs_Chandelier_Interaction = FindSceneObject("Stairs_Chandelier_Interaction");
			sceneVar_Zurich_Stairs_TalkMalachi_Chandelier_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Chandelier_Look");
			sceneVar_Stairs_Paintings_Interaction = FindSceneObject("Stairs_Paintings_Interaction");
			sceneVar_Zurich_Stairs_TalkMalachi_OtherPaintings_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_OtherPaintings_Look");
			sceneVar_Stairs_Sculpture_Interaction = FindSceneObject("Stairs_Sculpture_Interaction");
			sceneVar_Zurich_Stairs_TalkMalachi_Statue_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Statue_Look");
			// The first local variable in the listing. Locals are mixed in among the lookups
			// rather than grouped, and each one is given a literal, here false, so its value after
			// Reset never depends on what the scene contains. A local left out of this method
			// would keep whatever it held before the call.
			localVar_HeleneUpset = false;
			sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_BeforeGlove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_FirstFloor_Look_BeforeGlove");
			sceneVar_Zurich_Stairs_TalkMalachi_FirstFloor_Look_AfterGlove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_FirstFloor_Look_AfterGlove");
			sceneVar_Stairs_ExitToUpperFloor_Interaction = FindSceneObject("Stairs_ExitToUpperFloor_Interaction");
			sceneVar_Zurich_Stairs_TalkMalachi_Upstairs_Operate_BeforeKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Upstairs_Operate_BeforeKey");
			sceneVar_Zurich_Stairs_TalkMalachi_Keyhole_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Keyhole_Look");
			sceneVar_Zurich_FoyerAndStairs_ExitToHeleneRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ExitToHeleneRoom");
			sceneVar_Zurich_Stairs_TalkMalachi_Ribbon_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Ribbon_Look");
			// A repeat lookup that passes the same literal as
			// sceneVar_Zurich_FoyerAndStairs_DestroyRibbon. This method only guarantees that both
			// fields were assigned from that one name. Whether the two calls hand back one shared
			// object is up to the lookup method.
			sceneVar_Zurich_FoyerAndStairs_DestroyRibbon_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DestroyRibbon");
			sceneVar_HeleneGlove_Interaction = FindSceneObject("HeleneGlove_Interaction");
			sceneVar_Zurich_Foyer_TalkMalachi_Glove_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_Glove_Look");
			sceneVar_Zurich_FoyerAndStairs_DestroyGlove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DestroyGlove");
			sceneVar_HeleneRoomKey_Interaction = FindSceneObject("HeleneRoomKey_Interaction");
			sceneVar_Zurich_Stairs_TalkMalachi_Key_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Key_Look");
			// A repeat of the DestroyRoomKey literal. The pair is resolved in two places in the
			// listing, so a search for the name finds both lines.
			sceneVar_Zurich_FoyerAndStairs_DestroyRoomKey_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DestroyRoomKey");
			sceneVar_Stairs_FirstFloor_Interaction = FindSceneObject("Stairs_FirstFloor_Interaction");
			// localVar_OnStairs and localVar_HelenePresent are cleared one after the other. After
			// Reset, neither reads true, whatever the scene currently shows.
			localVar_OnStairs = false;
			localVar_HelenePresent = false;
			sceneVar_Stairs_Portrait_Interaction = FindSceneObject("Stairs_Portrait_Interaction");
			// Cleared before the portrait sequences that follow are resolved. Because it is a
			// plain literal, its position among the lookups has no effect on the value it ends up
			// with.
			localVar_PortraitPhotographed = false;
			sceneVar_Zurich_Stairs_TalkMalachi_Portrait_UseItem_Cellphone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Portrait_UseItem_Cellphone");
			sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene");
			sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene");
			sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_TouchedHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Portrait_Look_TouchedHelene");
			sceneVar_Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_PortraitInset_Flowers_Look");
			// Each HintBook_AddPage_Dossier_ name in this block is resolved as a sequence, like
			// the scene's other sequences. The Abstract, Section1 to Section3 and DataPoint names
			// for each dossier are separate literals, so adding a page means adding both a field
			// and a line here with its exact name.
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Abstract = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_Abstract");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_Section1");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_Section2");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_Section3");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Abstract = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_Abstract");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_Section1");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_Section2");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_Section3");
			// DataPoint lookups continue past this block. Later lines resolve further DataPoint
			// names, such as Unpopular, Jealousy, Ambitious and Sister, in among the conversation
			// sequences, so the DataPoint names are not all in one place.
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Married");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Bloodlines");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Wealthy");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Husband");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Wealthy");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Bloodlines");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Sister");
			sceneVar_Zurich_FoyerAndStairs_MoveDavidDownstairs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_MoveDavidDownstairs");
			sceneVar_Zurich_FoyerAndStairs_MoveDavidUpstairsForIdling = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_MoveDavidUpstairsForIdling");
			// One of the few literals here without a Zurich_, Global_ or HintBook_ prefix,
			// MovementScriptStart being another. The lookup treats it the same way, keyed only by
			// this string.
			sceneVar_ReturnToNormalLibrary = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("ReturnToNormalLibrary");
			sceneVar_Zurich_FoyerAndStairs_MoveDavidUpstairsForTalking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_MoveDavidUpstairsForTalking");
			sceneVar_Zurich_FoyerAndStairs_DavidWalkGustav = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DavidWalkGustav");
			sceneVar_Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiDavidGustav_EnterFirstTime_Part2");
			sceneVar_Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DavidMalachi_EnterFirstTimeEnd");
			sceneVar_Zurich_FoyerAndStairs_Painting_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_Painting_Operate");
			sceneVar_AlessandraRibbon_Interaction = FindSceneObject("AlessandraRibbon_Interaction");
			sceneVar_Zurich_Foyer_TalkMalachi_BuffetRoom_Operate_AfterVision = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_BuffetRoom_Operate_AfterVision");
			// Reset to false along with the other flags. Like them, it is a literal assignment, so
			// no scene state feeds into it.
			localVar_InPaintingCloseup = false;
			sceneVar_Global_AutowalkDavidOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
			sceneVar_Zurich_FoyerAndStairs_EnterfromBuffetRoom_AfterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_EnterfromBuffetRoom_AfterFirstTime");
			sceneVar_Zurich_FoyerAndStairs_EnterfromLibrary_AfterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_EnterfromLibrary_AfterFirstTime");
			sceneVar_Zurich_FoyerAndStairs_EnterfromHelenesRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_EnterfromHelenesRoom");
			sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpRibbon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_Malachi_PickUpRibbon");
			// Global_AutoWalkOnly is the most repeated name. It is resolved into this field and
			// into _Ref2 through _Ref8, eight fields in all, through eight separate lookup calls.
			// Renaming that scene object means editing all eight literals, and missing one leaves
			// that field looked up by the old name.
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_Ref3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_Malachi_PickUpKey");
			sceneVar_Zurich_FoyerAndStairs_Malachi_PickUpGlove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_Malachi_PickUpGlove");
			sceneVar_Zurich_FoyerAndStairs_EnterFromLibrary_MalachiOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_EnterFromLibrary_MalachiOnly");
			sceneVar_Zurich_FoyerAndStairs_HideDavid = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_HideDavid");
			// Zurich_FoyerAndStairs_HideDavid fills four fields: this one, the base field, and
			// _Ref3 and _Ref4 further down. Each is filled by its own call.
			sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_HideDavid");
			sceneVar_Zurich_FoyerAndStairs_DavidEntersFromLibrary = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DavidEntersFromLibrary");
			sceneVar_Zurich_FoyerAndStairs_DavidFromBuffetRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_DavidFromBuffetRoom");
			sceneVar_Zurich_FoyerAndStairs_Doors_Open = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_Doors_Open");
			sceneVar_Zurich_FoyerAndStairs_Doors_Closed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_Doors_Closed");
			sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ShowGloveOnFloor");
			// Cleared here. Like every localVar in this method, it gets a literal and not a value
			// read from the scene.
			localVar_Zurich_FoyerAndStairs_CaptureTouchScene = false;
			sceneVar_Global_AutoWalkOnly_Ref4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Zurich_General_Ch5_TalkMalachi_BeginAlessandraAnalysis = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_Ch5_TalkMalachi_BeginAlessandraAnalysis");
			sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_InterviewPeople = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_AlessandraLorraine_InterviewPeople");
			sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_AlessandraLorraine_AnalyzeAlessandra");
			sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_FindJasmine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_AlessandrasMeeting_FindJasmine");
			sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_HeleneBernadotte_AnalyzeHelene");
			// HeleneGlove_Interaction is a plain-object name resolved three times, into the base
			// field, this _Ref2 and a later _Ref3. Repeats are therefore not limited to sequences;
			// they occur with FindSceneObject as well.
			sceneVar_HeleneGlove_Interaction_Ref2 = FindSceneObject("HeleneGlove_Interaction");
			// The DontKnowHelene portrait literal is resolved twice. The KnowHelene one is
			// resolved three times: its base field, the _Ref2 on the next line and the _Ref3 two
			// lines after.
			sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Portrait_Look_DontKnowHelene");
			sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene");
			sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_PlayPartyAmbience");
			sceneVar_Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene_Ref3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Portrait_Look_KnowHelene");
			sceneVar_Zurich_FoyerAndStairs_MoveDavidUpstairsForTalking_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_MoveDavidUpstairsForTalking");
			// Ground1 is looked up into sceneVar_Ground1 and sceneVar_Ground1_Ref2 one after the
			// other, each through its own FindSceneObject call with the same literal.
			sceneVar_Ground1 = FindSceneObject("Ground1");
			sceneVar_Ground1_Ref2 = FindSceneObject("Ground1");
			// Character objects such as David, Gustav and Helene are found with the plain lookup,
			// like the interaction objects, while their look and talk responses are found as
			// separate sequences with their own names.
			sceneVar_David = FindSceneObject("David");
			sceneVar_Zurich_Foyer_TalkMalachi_David_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_David_Look");
			sceneVar_Zurich_Foyer_TalkMalachi_David_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_David_Talk");
			sceneVar_Zurich_Stairs_TalkMalachi_David_Talk_HelenePresent = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_David_Talk_HelenePresent");
			// localVar_DavidTopicsExhausted is cleared here and localVar_DavidTopics is set to 0 a
			// few lines later. Reset sets both no matter what they held, so after it runs both are
			// back at their starting values together.
			localVar_DavidTopicsExhausted = false;
			sceneVar_Zurich_Stairs_TalkMalachi_David_Talk_TopicsExhausted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_David_Talk_TopicsExhausted");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_David_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_David_Talk");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicPanicAttacks = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicPanicAttacks");
			// Numeric locals like this one are set to the literal 0. Nothing carries over between
			// calls, so after Reset the value starts again from 0.
			localVar_DavidTopics = 0;
			sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_SwitchToStairsCam");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicAlessandra = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicAlessandra");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicBeingASoldier = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicBeingASoldier");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicMedievalAge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicMedievalAge");
			// Also set to 0. Like the other numeric locals, it is set in this one place in this
			// method, and only to this literal.
			localVar_ResponseTrigger = 0;
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicNotTellingMe");
			// Second lookup of Zurich_FoyerAndStairs_SwitchToStairsCam, paired with the field set
			// a few lines above from the same literal.
			sceneVar_Zurich_FoyerAndStairs_SwitchToStairsCam_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_SwitchToStairsCam");
			// FirstTime through FifthTime are five distinct joke literals filling five fields.
			// Reset resolves all five and keeps no index that picks among them.
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicJoke_FirstTime");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicJoke_SecondTime");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_ThirdTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicJoke_ThirdTime");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FourthTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicJoke_FourthTime");
			sceneVar_Zurich_Stairs_TalkMalachiDavid_TopicJoke_FifthTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavid_TopicJoke_FifthTime");
			sceneVar_Gustav = FindSceneObject("Gustav");
			sceneVar_Zurich_Foyer_TalkMalachi_Gustav_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_Gustav_Look");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_FirstTime");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_Gustav_Talk_OtherTimes");
			// Gustav's numeric local and its paired flag are reset next to each other, to 0 and
			// false. After Reset both read as their starting values.
			localVar_GustavTopics = 0;
			localVar_GustavTopicsExhausted = false;
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicGoodbye");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicAlessandra = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicAlessandra");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicKarl = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicKarl");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicParty = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicParty");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicPortrait = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicPortrait");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicHelene");
			// Reset to 0 just before the two Helene subtopic sequences are resolved. The position
			// is only for reading, since the value is a literal.
			localVar_HeleneSubtopics = 0;
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene_HelenesAge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicHelene_HelenesAge");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicHelene_AreHelenAndAlessandraClose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicHelene_AreHelenAndAlessandraClose");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicThreeGongs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicThreeGongs");
			// Repeats the Gustav TopicGoodbye literal already resolved a few lines above. Both
			// goodbye fields depend on that one scene name.
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicGoodbye_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicGoodbye");
			sceneVar_Helene = FindSceneObject("Helene");
			sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_AfterGloveDrop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Helene_Look_AfterGloveDrop");
			sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_AfterAnalyzing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Helene_Look_AfterAnalyzing");
			sceneVar_Zurich_Stairs_TalkMalachi_Helene_Look_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Helene_Look_FirstTime");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_Helene_Talk_FirstTime");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicAlessandra");
			// Set to 0 among the Helene conversation lookups. Its value after Reset does not
			// depend on any of them.
			localVar_AlessandraSubtopics = 0;
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_YoureAlessandrasSister = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_YoureAlessandrasSister");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneAngry");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneNotAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_TellMeAboutAllesandra_HeleneNotAngry");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_SleepWithTheHelp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicAlessandra_SleepWithTheHelp");
			// Second field filled from Zurich_FoyerAndStairs_ShowGloveOnFloor. A rename must cover
			// this literal and the earlier one.
			sceneVar_Zurich_FoyerAndStairs_ShowGloveOnFloor_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ShowGloveOnFloor");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicTheParty_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicTheParty_FirstTime");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicTheParty_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicTheParty_SecondTime");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneAngry");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneNotAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicIntroduceMyself_HeleneNotAngry");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicApologize = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicApologize");
			// Cleared to false. Any value set during earlier play is dropped when Reset runs.
			localVar_ApologizedToHelene = false;
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicKarlsHealth = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicKarlsHealth");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicGlove");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_HereYouGo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicGlove_HereYouGo");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneAngry");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneNotAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicGlove_AllowMe_HeleneNotAngry");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicGoodbye");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Unpopular = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Unpopular");
			// Cleared before the BeforeIntroduction goodbye sequence below is resolved. As a
			// literal, its value is fixed no matter where it sits in the listing.
			localVar_HeleneKnowsMalachi = false;
			sceneVar_Zurich_Stairs_TalkMalachiHelene_TopicGoodbye_BeforeIntroduction = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_TopicGoodbye_BeforeIntroduction");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Jealousy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Jealousy");
			sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Ambitious = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Ambitious");
			// _Ref5, _Ref6 and _Ref7 of Global_AutoWalkOnly follow one after another. _Ref8 comes
			// a few lines later, which completes the eight lookups of that name.
			sceneVar_Global_AutoWalkOnly_Ref5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_Ref6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_Ref7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_Talk_OtherTimes = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_Helene_Talk_OtherTimes");
			// Cleared to false. The hint-book DataPoint sequences looked up in this method are
			// only resolved, never run, so Reset adds no data point to set this flag against.
			localVar_HeleneDataPointObtained = false;
			sceneVar_Global_AutoWalkOnly_Ref8 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Zurich_Foyer_TalkMalachi_Gustav_Talk_PartyStarted = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_Gustav_Talk_PartyStarted");
			sceneVar_Zurich_FoyerAndStairs_TalkMalachiDavid_GoodBye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_TalkMalachiDavid_GoodBye");
			sceneVar_MovementScriptStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("MovementScriptStart");
			sceneVar_Zurich_FoyerAndStairs_TalkMalachiDavid_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_TalkMalachiDavid_SecondTime");
			sceneVar_Zurich_Foyer_TalkMalachiGustav_TopicWomanInTheLibrary = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachiGustav_TopicWomanInTheLibrary");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Sister = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Sister");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsAngry");
			sceneVar_Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsNotAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiHelene_Helene_UseItem_Flowers_HeleneIsNotAngry");
			sceneVar_Zurich_Stairs_TalkMalachi_Helene_Talk_HeleneIsAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Helene_Talk_HeleneIsAngry");
			sceneVar_Zurich_Stairs_TalkMalachi_Helene_Operate_HeleneIsAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Helene_Operate_HeleneIsAngry");
			sceneVar_Zurich_Stairs_TalkMalachi_Helene_Operate_BeforeTalking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Helene_Operate_BeforeTalking");
			// AddPage and RemovePage hint-book sequences are resolved the same way. Because Reset
			// runs none of them, calling it neither adds nor removes a page.
			sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs");
			sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_LearnMore = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_HeleneBernadotte_LearnMore");
			sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_MakeAmends = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_HeleneBernadotte_MakeAmends");
			// Third lookup of HeleneGlove_Interaction, so three fields now hold the result of that
			// one name.
			sceneVar_HeleneGlove_Interaction_Ref3 = FindSceneObject("HeleneGlove_Interaction");
			// The last local variable set by this method. From here on, every line resolves a
			// scene object or a sequence.
			localVar_AskedGustavAboutGongs = false;
			sceneVar_Zurich_FoyerAndStairs_David_GeneralGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_David_GeneralGoodbye");
			// The last plain FindSceneObject lookup in the method. The remaining lines all use the
			// sequence form.
			sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
			sceneVar_Zurich_FoyerAndStairs_ExitToStairsCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ExitToStairsCamera");
			// The AfterTouchScene group resolves several separate literals: the base name and its
			// Video, HeleneWalksAwayDavidWaits, HeleneWalksAway, Part2 and DavidWalksAway forms.
			// Each is its own field, and nothing here sets any order among them.
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Video = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Video");
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene");
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAwayDavidWaits");
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_HeleneWalksAway");
			sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_TeleportHeleneOffscreen");
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_Part2");
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_DavidWalksAway");
			// ShowKeyOnFloor _Ref2 and _Ref3 alternate with HideDavid _Ref3 and _Ref4. Together
			// with their base fields, that makes three key fields and four HideDavid fields.
			sceneVar_Zurich_FoyerAndStairs_ShowKeyOnFloor_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ShowKeyOnFloor");
			sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_HideDavid");
			sceneVar_Zurich_FoyerAndStairs_ShowKeyOnFloor_Ref3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_ShowKeyOnFloor");
			sceneVar_Zurich_FoyerAndStairs_HideDavid_Ref4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_HideDavid");
			// Second field for Zurich_FoyerAndStairs_TeleportHeleneOffscreen, also resolved
			// earlier in the AfterTouchScene group.
			sceneVar_Zurich_FoyerAndStairs_TeleportHeleneOffscreen_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_TeleportHeleneOffscreen");
			// The start and stop playback literals are resolved into separate fields. The stop
			// name gets one more field, _Ref2, further down.
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStart");
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop");
			sceneVar_Zurich_FoyerAndStairs_Glove_DismountFromMalachi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_Glove_DismountFromMalachi");
			// Repeats Zurich_FoyerAndStairs_Doors_Closed, which was first resolved next to
			// Doors_Open.
			sceneVar_Zurich_FoyerAndStairs_Doors_Closed_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_Doors_Closed");
			sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_HeleneBernadotte_TouchHelene");
			sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_HeleneBernadotte_VisitRoom");
			sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_HeleneBernadotte_MakeAmends");
			// Second lookup of the VideoPlaybackStop literal.
			sceneVar_Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachiDavidHelene_AfterTouchScene_VideoPlaybackStop");
			sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_PlayPartyAmbience");
			// The final assignment, and the third field for
			// Zurich_FoyerAndStairs_PlayPartyAmbience. Reset returns nothing, so callers see its
			// effect only through the fields it has reassigned.
			sceneVar_Zurich_FoyerAndStairs_PlayPartyAmbience_Ref3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_FoyerAndStairs_PlayPartyAmbience");
		}
	}
}
