/*
 * Binds one scene context to its Unity scene objects and sequences, stores and exposes a single
 * int counter, and runs a set of entry handlers that play sequences or start waits. Reset fills
 * the sceneVar_ fields by name lookup and zeroes the counter, SetGlobalVariables keeps the shared
 * global context, Save and Load move the counter under the key "Ch3TopicsExplored", and Get and
 * Set give type-checked access to that same name. The point_ handlers share the (sender,
 * EventArgs) shape and drive flow_ objects, branching on what a flow reports or playing a sequence
 * and continuing in an _After handler once it ends. A missing sequence is logged, and where a
 * continuation exists the chain goes on without it.
 */
namespace AlvoDor.Generated {
	using UnityEngine;
	
	
	public partial class Diagram_49b434d0a6826fc48ae30de6e47b3c80 : Context {
		/// <summary>
		/// Writes the only persisted value of this context, the counter, so anything else (scene
		/// references, flow state) is not written here and must be rebuilt by Reset after a load.
		/// </summary>
		public override void Save(
				[System.Runtime.InteropServices.InAttribute()] IContextSaver saver) {
			// The int is boxed to object because the saver API is untyped, and the typeof(int)
			// argument tells the saver what it holds; the key string must match the one used in
			// Load, Get and Set exactly, since the comparisons elsewhere in this class are ordinal
			// and case-sensitive.
			saver.Save(typeof(int), "Ch3TopicsExplored", true, ((object)(localVar_Ch3TopicsExplored)));
		}

		/// <summary>
		/// Restores the counter written by Save, using the same key and the same type and flag
		/// arguments so the pair stays symmetric.
		/// </summary>
		public override void Load(
				[System.Runtime.InteropServices.InAttribute()] IContextLoader loader) {
			// The current field value is passed to the loader along with the key, and the returned
			// object is unboxed straight to int; if the loader returned null this would throw
			// NullReferenceException, and a boxed value of another type would throw
			// InvalidCastException, in both cases leaving the field as it was.
			localVar_Ch3TopicsExplored = ((int)(loader.Load(typeof(int), "Ch3TopicsExplored", true, ((object)(localVar_Ch3TopicsExplored)))));
		}

		/// <summary>
		/// Rebuilds every scene reference by name and sets the counter back to 0, so calling it
		/// after Load would wipe a loaded count; none of the assignments reads another field, so
		/// their order does not matter to the results. Lookups that fail are left to
		/// FindSceneObject and FindSceneBehaviorObject; the handlers below guard the sequence
		/// fields against null before playing them.
		/// </summary>
		public override void Reset() {
			// Sequence-typed fields come from FindSceneBehaviorObject with the ISequence interface
			// as type argument, while plain interaction objects below use FindSceneObject without
			// one.
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
			sceneVar_OfficeDoor_Interaction = FindSceneObject("OfficeDoor_Interaction");
			sceneVar_GretchensDesk_Interaction = FindSceneObject("GretchensDesk_Interaction");
			sceneVar_Screen_Interaction = FindSceneObject("Screen_Interaction");
			sceneVar_Storefront_Interaction = FindSceneObject("Storefront_Interaction");
			sceneVar_Clock_Interaction = FindSceneObject("Clock_Interaction");
			sceneVar_HorseSculpture_Interaction = FindSceneObject("HorseSculpture_Interaction");
			sceneVar_DisplayCase_Antiques_Interaction = FindSceneObject("DisplayCase_Antiques_Interaction");
			sceneVar_Manhattan_RectorAntiques_GoToMalachisOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_GoToMalachisOffice");
			sceneVar_GretchenStern = FindSceneObject("GretchenStern");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Gretchen_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Gretchen_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Talk_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Talk_FirstTime");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Goodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Goodbye");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicDextersText = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicDextersText");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicGeneralGreetings = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicGeneralGreetings");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUpcomingContracts = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUpcomingContracts");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicNewClient = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicNewClient");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_FirstTime");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_SecondTime");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_ThirdTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_ThirdTime");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_GretchensDeskAndChair_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_GretchensDeskAndChair_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Screen_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Storefront_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Storefront_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Clock_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Clock_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_HorseRiderStatue_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_HorseRiderStatue_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_HighGlassCases_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_HighGlassCases_Look");
			// Three separately named glass-case objects get three separate fields, one lookup
			// each.
			sceneVar_HighGlassCases01_Interaction = FindSceneObject("HighGlassCases01_Interaction");
			sceneVar_HighGlassCases02_Interaction = FindSceneObject("HighGlassCases02_Interaction");
			sceneVar_HighGlassCases03_Interaction = FindSceneObject("HighGlassCases03_Interaction");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_DoNotHavePassport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_DoNotHavePassport");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_HavePassport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_HavePassport");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Take_DoNotHavePassport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Suitcase_Take_DoNotHavePassport");
			sceneVar_Suitcase_Interaction = FindSceneObject("Suitcase_Interaction");
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Manhattan_RectorAntiques_SetGretchen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_SetGretchen");
			sceneVar_Manhattan_RectorAntiques_ToManhattanMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_ToManhattanMap");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate_Ch3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate_Ch3");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Operate_Ch3AfterAnalyzingRifle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Screen_Operate_Ch3AfterAnalyzingRifle");
			// The counter is reset in the middle of the lookups; its position has no effect since
			// nothing here reads it.
			localVar_Ch3TopicsExplored = 0;
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_ExhaustChapter3Topics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_ExhaustChapter3Topics");
			// The same name "Global_AutoWalkOnly" is looked up again into a numbered field; the
			// fields _2 through _7 each hold the result of their own call rather than a copy of
			// the first field.
			sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate");
			sceneVar_Manhattan_RectorAntiques_EnterFromOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_EnterFromOffice");
			sceneVar_Manhattan_RectorAntiques_EnterFromMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_EnterFromMap");
			sceneVar_Shelf_Antiques01_Interaction = FindSceneObject("Shelf_Antiques01_Interaction");
			sceneVar_Shelf_Antiques02_Interaction = FindSceneObject("Shelf_Antiques02_Interaction");
			sceneVar_Shelf_Antiques03_Interaction = FindSceneObject("Shelf_Antiques03_Interaction");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_BlackCabinet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_BlackCabinet_Look");
			sceneVar_BlackCabinet_Interaction = FindSceneObject("BlackCabinet_Interaction");
			sceneVar_HintBook_AddPage_Manhattan_Business_CheckInGretchen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Business_CheckInGretchen");
			sceneVar_HintBook_RemovePage_Manhattan_Business_CheckInGretchen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Business_CheckInGretchen");
			sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_FIST_SpeakAmble");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_EnterAfterAcceptingVeniceJob = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_EnterAfterAcceptingVeniceJob");
			sceneVar_Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior");
			sceneVar_Manhattan_RectorAntiques_DestroySuitcase = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_DestroySuitcase");
			sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
			sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			sceneVar_Rifle_Interaction = FindSceneObject("Rifle_Interaction");
			sceneVar_Manhattan_RectorAntiques_ZoomIntoScreen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_ZoomIntoScreen");
			sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Abstract = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_WinchesterRifle_Abstract");
			sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_WinchesterRifle_Section1");
			sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_WinchesterRifle_Section2");
			sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_WinchesterRifle_Section3");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part3");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_ZoomInFirstTime_Ch3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_ZoomInFirstTime_Ch3");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open_AfterDextersText_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open_AfterDextersText_FirstTime");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnLeft_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_AntiquesOnLeft_Look");
			sceneVar_Cornucopia_Interaction = FindSceneObject("Cornucopia_Interaction");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Cornucopia_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Cornucopia_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_AfterCallingSmythe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_AfterCallingSmythe");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_BeforeCallingSmythe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_BeforeCallingSmythe");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime");
			sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			// The same pattern repeats for
			// "Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look", which fills the base field
			// and _2 to _11 through eleven separate lookups of one name.
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Storefront_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Storefront_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_8 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_9 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_10 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_11 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Gretchen_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Gretchen_Look");
			sceneVar_Global_AutoWalkOnly_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Business_AnalyzeRifle");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime_GretchenHeadTurn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime_GretchenHeadTurn");
			sceneVar_Manhattan_RectorAntiques_MalachiWalkToGretchen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_MalachiWalkToGretchen");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch1_Opening = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Ch1_Opening");
			// "Rifle_Interaction" was already looked up into sceneVar_Rifle_Interaction; this
			// second field gets its own lookup of the same name.
			sceneVar_Rifle_Interaction_2 = FindSceneObject("Rifle_Interaction");
			sceneVar_Manhattan_RectorAntiques_EntranceAudio = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_EntranceAudio");
			// Likewise a second lookup of the entrance-audio sequence; later duplicates of the
			// rifle hint page and the earrings sequence follow the same rule.
			sceneVar_Manhattan_RectorAntiques_EntranceAudio_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_EntranceAudio");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUrgentBusiness = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUrgentBusiness");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSenatorMarkham = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSenatorMarkham");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicCongressWomanSmythe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_TopicCongressWomanSmythe");
			sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Business_AnalyzeRifle");
			sceneVar_Manhattan_RectorAntiques_DestroyEarrings = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_DestroyEarrings");
			sceneVar_Earrings_Interaction = FindSceneObject("Earrings_Interaction");
			// "Manhattan_RectorAntiques_DestroyEarrings" is looked up three times in all, into the
			// base field, _2 and _3.
			sceneVar_Manhattan_RectorAntiques_DestroyEarrings_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_DestroyEarrings");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_Earrings_Pickup_Need = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_Earrings_Pickup_Need");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicNews = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicNews");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicDavidWalker = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicDavidWalker");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicGoodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicGoodbye");
			sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicTravelToDC = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicTravelToDC");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Analyze");
			sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Look");
			sceneVar_Manhattan_RectorAntiques_DestroyEarrings_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_DestroyEarrings");
			sceneVar_Manhattan_RectorAntiques_Gretchen_Look_Malachi_Earrings = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_Gretchen_Look_Malachi_Earrings");
			sceneVar_Global_AutoWalkOnly_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Manhattan_RectorAntiques_Citizen01_WalkAcross = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_Citizen01_WalkAcross");
			sceneVar_Manhattan_RectorAntiques_Citizen02_WalkAcross = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_Citizen02_WalkAcross");
			sceneVar_Manhattan_RectorAntiques_Citizen03_WalkAcross = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_Citizen03_WalkAcross");
			sceneVar_Manhattan_RectorAntiques_Citizen05_WalkAcross = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_Citizen05_WalkAcross");
			sceneVar_Manhattan_RectorAntiques_Citizen04_WalkAcross = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_RectorAntiques_Citizen04_WalkAcross");
		}

		/// <summary>
		/// Receives the shared context and keeps it in _GlobalVariables_; Reset does not touch that
		/// field, so the two calls can come in either order.
		/// </summary>
		public override void SetGlobalVariables(
				[System.Runtime.InteropServices.InAttribute()] Context context) {
			// The cast is a checked reference cast: a context that is not a GlobalVariableContext
			// throws InvalidCastException here, and a null context is stored as null without
			// error.
			_GlobalVariables_ = ((GlobalVariableContext)(context));
		}

		/// <summary>
		/// Looks up a variable by name and returns it as T, where the only name known to this
		/// context is "Ch3TopicsExplored" of type int. For example
		/// Get&lt;int&gt;("Ch3TopicsExplored") with a count of 2 returns 2, while Get&lt;long&gt;
		/// of the same name reports a mismatch and returns 0.
		/// </summary>
		public override T Get<T>(
				[System.Runtime.InteropServices.InAttribute()] string name) {
			// The type check compares exact types, so even types the int could convert to, such as
			// long or object, count as a mismatch.
			System.Type type = typeof(T);
			// The literal is on the left, so a null name simply compares unequal and goes to
			// VariableNotFound rather than throwing.
			if (("Ch3TopicsExplored" == name)) {
				// On a mismatch the method does not return inside this branch; it falls through to
				// the default(T) return at the end.
				if ((type != typeof(int))) {
					this.VariableTypeMismatch("Ch3TopicsExplored", type, typeof(int));
				}
				else {
					// Boxing through object is what lets the int be cast to the generic T; the
					// check above guarantees T is int, so the unboxing succeeds.
					return ((T)(((object)(this.localVar_Ch3TopicsExplored))));
				}
			}
			else {
				// Any other name, including a differently cased spelling such as
				// "ch3topicsexplored", ends up here.
				this.VariableNotFound(name);
			}
			// Reached after a mismatch or an unknown name, giving 0 for value types and null for
			// reference types unless the reporting calls above leave the method some other way.
			return default(T);
		}

		/// <summary>
		/// Mirror of Get: writes the counter only when the name matches exactly and T is exactly
		/// int; otherwise it reports the problem and leaves the counter unchanged.
		/// </summary>
		public override void Set<T>(
				[System.Runtime.InteropServices.InAttribute()] string name, 
				[System.Runtime.InteropServices.InAttribute()] T value) {
			System.Type type = typeof(T);
			// Same ordinal, case-sensitive, null-tolerant name comparison as in Get.
			if (("Ch3TopicsExplored" == name)) {
				if ((type != typeof(int))) {
					this.VariableTypeMismatch("Ch3TopicsExplored", type, typeof(int));
					// The early return keeps a wrongly typed value out of the cast below, which
					// would otherwise throw InvalidCastException during unboxing.
					return;
				}
				// Boxing then unboxing converts the generic value to int; with T proven to be int
				// this yields the same number, e.g. Set<int>("Ch3TopicsExplored", 4) stores 4.
				this.localVar_Ch3TopicsExplored = ((int)(((object)(value))));
			}
			else {
				// An unknown name changes nothing; the value passed in is ignored.
				this.VariableNotFound(name);
			}
		}

		/// <summary>
		/// Entry handler that pushes its flow into the In state and then acts on the two conditions
		/// the flow exposes: FirstTime writes a log line, and Otherwise plays the fade-in sequence.
		/// </summary>
		public void point_348d84ae_8396_44ff_ae9e_2e68b1d30a0c_In(
				[System.Runtime.InteropServices.InAttribute()] object sender, 
				[System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			// In() is called before FirstTime and Otherwise are read, so both reads follow this
			// call.
			this.flow_348d84ae_8396_44ff_ae9e_2e68b1d30a0c_.In();
			// The two checks are separate ifs rather than if/else, so when both conditions hold on
			// one call both the log line and the fade-in run.
			if (this.flow_348d84ae_8396_44ff_ae9e_2e68b1d30a0c_.FirstTime) {
				UnityEngine.Debug.Log("First Chapter 3 load");
			}
			// The fade-in branch depends only on Otherwise and not on FirstTime.
			if (this.flow_348d84ae_8396_44ff_ae9e_2e68b1d30a0c_.Otherwise) {
				// Guards against a failed lookup in Reset; playing a null field would throw
				// NullReferenceException.
				if ((this.sceneVar_Global_FadeIn != null)) {
					// Passing null as the callback means nothing is chained after the fade-in
					// ends.
					this.sceneVar_Global_FadeIn.Play(null);
				}
				else {
					// With no sequence found the handler only logs; no continuation was requested
					// here, so nothing else is skipped.
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Entry handler that counts something at most once per call: it pushes its flow into In
		/// and adds one to the counter only when the flow then reports FirstTime.
		/// </summary>
		public void point_0f6434a4_e119_4732_9c21_3330dd39d70c_In(
				[System.Runtime.InteropServices.InAttribute()] object sender, 
				[System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			// As in the other In handler, the flow is updated before its FirstTime flag is read.
			this.flow_0f6434a4_e119_4732_9c21_3330dd39d70c_.In();
			if (this.flow_0f6434a4_e119_4732_9c21_3330dd39d70c_.FirstTime) {
				// The increment touches the same field that Save writes, Load restores, Get and
				// Set expose, and Reset zeroes; for example a saved value of 2 becomes 3 on a call
				// where FirstTime is true, and stays 2 otherwise.
				this.localVar_Ch3TopicsExplored = (this.localVar_Ch3TopicsExplored + 1);
			}
		}

		/// <summary>
		/// Starts a two-step chain: it plays the walk-across sequence for citizen 03 and, when that
		/// ends, the _After handler starts the wait on flow d8c8e926. Both paths lead to the same
		/// wait, so the chain never stops at the sequence step.
		/// </summary>
		public void point_4873a1dc_1290_4083_bef8_c88fe29ba104_In(
				[System.Runtime.InteropServices.InAttribute()] object sender, 
				[System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			// A local alias for this, used only to call the next step of the chain.
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 skrit_context = this;
			if ((this.sceneVar_Manhattan_RectorAntiques_Citizen03_WalkAcross != null)) {
				// The SequenceEnded delegate wraps the _After method of this handler, so the wait
				// starts only once the sequence reports it has ended, not at once.
				this.sceneVar_Manhattan_RectorAntiques_Citizen03_WalkAcross.Play(new Melnoro.Sequence.SequenceEnded(this.point_4873a1dc_1290_4083_bef8_c88fe29ba104_After));
			}
			else {
				// Without the sequence there is nothing to end, so the handler logs and calls the
				// wait step at once to keep the chain going.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The original sender is forwarded and the EventArgs are replaced by null, the
				// same as on the delegate path.
				skrit_context.point_d8c8e926_6d6f_4e6d_8c1a_678072fa689a_Wait(sender, null);
			}
		}

		/// <summary>
		/// Continuation invoked through the SequenceEnded delegate set up in the _In handler above;
		/// its sender and args come from whoever raises that delegate.
		/// </summary>
		public void point_4873a1dc_1290_4083_bef8_c88fe29ba104_After(
				[System.Runtime.InteropServices.InAttribute()] object sender, 
				[System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			Diagram_49b434d0a6826fc48ae30de6e47b3c80 skrit_context = this;
			// Forwards only the sender and drops the incoming args, so the wait step always sees
			// null EventArgs whichever path reached it.
			skrit_context.point_d8c8e926_6d6f_4e6d_8c1a_678072fa689a_Wait(sender, null);
		}

		/// <summary>
		/// Final step of the citizen 03 chain, also callable on its own; it ignores both of its
		/// parameters.
		/// </summary>
		public void point_d8c8e926_6d6f_4e6d_8c1a_678072fa689a_Wait(
				[System.Runtime.InteropServices.InAttribute()] object sender, 
				[System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			// The four arguments are fixed constants passed to the flow's Wait as they are, so
			// every call starts the same wait configuration on flow d8c8e926.
			this.flow_d8c8e926_6d6f_4e6d_8c1a_678072fa689a_.Wait(0, 5, 0, false);
		}

		/// <summary>
		/// A second wait step of the same shape, bound to its own flow object, so its state is
		/// separate from the d8c8e926 wait.
		/// </summary>
		public void point_1a46d202_0723_4b9b_96f7_dc832e04dfd0_Wait(
				[System.Runtime.InteropServices.InAttribute()] object sender, 
				[System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
			// Uses its own constant arguments, different from those of the d8c8e926 wait, and
			// likewise ignores sender and args.
			this.flow_1a46d202_0723_4b9b_96f7_dc832e04dfd0_.Wait(0, 2, 500, false);
		}
	}
}
