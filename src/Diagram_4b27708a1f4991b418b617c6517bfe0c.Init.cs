using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_4b27708a1f4991b418b617c6517bfe0c : Context
    {
        // Initialization
        public Diagram_4b27708a1f4991b418b617c6517bfe0c() { Reset(); }

		// The standard members, written from the fields as the sibling scenes write them. The node
		// graph (Init) is not in the first commit, so the base Init, which builds nothing, stands.

		/// <summary>Looks up each scene object and sequence by its name and sets the scene's variables to their starting values.</summary>
		public override void Reset()
		{
			// Reset runs from the constructor, so every lookup below happens when the context is
			// created. Calling Reset again repeats all the lookups and also returns every flag to
			// false and every counter to 0, wiping progress that Load or Set had put there. Each
			// lookup string must match the name of an object or sequence in the scene character
			// for character.
			sceneVar_Desk_Interaction = FindSceneObject("Desk_Interaction");
			sceneVar_FIST_Logo_Interaction = FindSceneObject("FIST_Logo_Interaction");
			sceneVar_CoffeeTable_Interaction = FindSceneObject("CoffeeTable_Interaction");
			sceneVar_Couch_Interaction = FindSceneObject("Couch_Interaction");
			sceneVar_Photos_Interaction = FindSceneObject("Photos_Interaction");
			sceneVar_Button_Interaction = FindSceneObject("Button_Interaction");
			sceneVar_EarthPhoto_Interaction = FindSceneObject("EarthPhoto_Interaction");
			sceneVar_Clock_Interaction = FindSceneObject("Clock_Interaction");
			sceneVar_FIST_Flag_Interaction = FindSceneObject("FIST_Flag_Interaction");
			sceneVar_View_Interaction = FindSceneObject("View_Interaction");
			sceneVar_GuestChair1_Interaction = FindSceneObject("GuestChair1_Interaction");
			sceneVar_GuestChair2_Interaction = FindSceneObject("GuestChair2_Interaction");
			sceneVar_Doors_Interaction = FindSceneObject("Doors_Interaction");
			// Sequences are fetched with FindSceneBehaviorObject typed as ISequence. Interaction
			// spots and characters use FindSceneObject instead. A name moved from one kind of call
			// to the other is looked up as the other kind of object.
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmbleReichart_Enter_FirstTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmbleReichart_Enter_FirstTime");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Desk_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Desk_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Logo_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Logo_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_CoffeeTable_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_CoffeeTable_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_PhotosOnTable_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_PhotosOnTable_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Button_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Button_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_EarthPainting_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_EarthPainting_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_ClockInset_Quote_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_ClockInset_Quote_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Flag_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Flag_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_View_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_View_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Doors_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Doors_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Doors_Open = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Doors_Open");
			sceneVar_Manhattan_FISTAmbleOffice_GoToFISTLobby = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_GoToFISTLobby");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Enter_AfterLeaving = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Enter_AfterLeaving");
			sceneVar_HistoricManPuzzle_Interaction = FindSceneObject("HistoricManPuzzle_Interaction");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_CompletedExercise = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_CompletedExercise");
			// The scene's own variables are set among the lookups, not in a separate block. Each
			// one starts at false or 0, and that is the value Save writes until Set or Load
			// changes it. The order of these assignments has no effect, since none of them reads
			// another.
			localVar_HistoricManPuzzleSolved = false;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Look_CompletedExercise = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Look_CompletedExercise");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Look_NotCompletedExercise = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Look_NotCompletedExercise");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Analzye = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Analzye");
			sceneVar_MichaelReichart = FindSceneObject("MichaelReichart");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Reichart_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Reichart_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Reichart_Talk = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Reichart_Talk");
			sceneVar_AmbleDexter = FindSceneObject("AmbleDexter");
			localVar_TalkedToDexter = false;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_AfterTalkingToHim = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_AfterTalkingToHim");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_BeforeTalkingToHim = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_BeforeTalkingToHim");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSimpleExercise = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSimpleExercise");
			sceneVar_Manhattan_FISTAmbleOffice_MakePuzzleClickable = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_MakePuzzleClickable");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheExercise = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheExercise");
			localVar_SalaryTopicAvailable = false;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSalary = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSalary");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_BeforeCompletingExercise = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_BeforeCompletingExercise");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_CompletedExercise_FirstTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_CompletedExercise_FirstTime");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_CompletedExercise_AfterFirstTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicTheJob_CompletedExercise_AfterFirstTime");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_NotInterested = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_NotInterested");
			localVar_EntityTopicAvailable = false;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicThisEntity = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicThisEntity");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_StillNotInterested = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_StillNotInterested");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_MightBeInterested = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_MightBeInterested");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_TakeTheJob = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicJob_TakeTheJob");
			localVar_CanLeave = false;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Button_Operate_NotToldDexterYoureStillNotInterested = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Button_Operate_NotToldDexterYoureStillNotInterested");
			sceneVar_ExitCloseupButton1 = FindSceneObject("ExitCloseupButton1");
			sceneVar_ExitCloseupButton2 = FindSceneObject("ExitCloseupButton2");
			sceneVar_Manhattan_FISTAmbleOffice_ZoomOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_ZoomOut");
			sceneVar_Plaque_Interaction = FindSceneObject("Plaque_Interaction");
			sceneVar_Manhattan_FISTAmbleOffice_ZoomIntoPlaque = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_ZoomIntoPlaque");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_Abstract = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_Abstract");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_ChurchFriends = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_DataPoint_ChurchFriends");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_EarlyDeath = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_DataPoint_EarlyDeath");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_Section1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_Section1");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_Section2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_Section2");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_Section3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_Section3");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_FathersBusiness = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_DataPoint_FathersBusiness");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_ManyLovers = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_DataPoint_ManyLovers");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_VaticanWork = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_DataPoint_VaticanWork");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_VisionaryArchitect = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_DataPoint_VisionaryArchitect");
			sceneVar_HintBook_AddPage_Dossier_HistoricMan_DataPoint_YoungArtist = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_DataPoint_YoungArtist");
			sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_Manhattan_FISTAmbleOffice_Malachi_SitDown = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_Malachi_SitDown");
			sceneVar_Manhattan_FISTAmbleOffice_Malachi_StandUp = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_Malachi_StandUp");
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Manhattan_FISTAmbleOffice_Camera_MainCamera = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_Camera_MainCamera");
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_HintBook_AddPage_Manhattan_FIST_ConsiderJobOffer = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_FIST_ConsiderJobOffer");
			sceneVar_HintBook_RemovePage_Manhattan_FIST_ConsiderJobOffer = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_FIST_ConsiderJobOffer");
			sceneVar_HintBook_AddPage_Manhattan_FIST_Tickets = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_FIST_Tickets");
			sceneVar_Manhattan_FISTAmbleOffice_MalachiSitting = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_MalachiSitting");
			localVar_HistoricManAvailable = false;
			sceneVar_Manhattan_FISTAmbleOffice_PlaceFolder = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_PlaceFolder");
			sceneVar_Manhattan_FISTAmbleOffice_EnterDexterOfficeFirstTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_EnterDexterOfficeFirstTime");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Analzye_FirstTime = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_HistoricManPhoto_Analzye_FirstTime");
			sceneVar_Manhattan_FISTAmbleOffice_Dexter_FacialSerious = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_Dexter_FacialSerious");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_EnterFirstTime_Ch3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_EnterFirstTime_Ch3");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Button_Operate_Ch3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Button_Operate_Ch3");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_Ch3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Amble_Look_Ch3");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Flag_Look_Ch3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Flag_Look_Ch3");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Logo_Look_Ch3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Logo_Look_Ch3");
			sceneVar_David = FindSceneObject("David");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_David_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_David_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_David_Talk = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_David_Talk");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part2");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part3");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_KnowAboutCarter = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_KnowAboutCarter");
			sceneVar_Manhattan_FISTAmbleOffice_TeleportDavidIntoPosition = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TeleportDavidIntoPosition");
			sceneVar_Global_MapInstantFadeOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
			sceneVar_Manhattan_Map_ToDCMap = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_Map_ToDCMap");
			sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_OpeningScene_Part1");
			sceneVar_HintBook_AddPage_Dossier_Reichart_Abstract = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_Abstract");
			sceneVar_HintBook_AddPage_Dossier_Reichart_Section1 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_Section1");
			sceneVar_HintBook_AddPage_Dossier_Reichart_Section2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_Section2");
			sceneVar_HintBook_AddPage_Dossier_Reichart_Section3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_Section3");
			sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Wealthy = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_DataPoint_Wealthy");
			sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Lobbyist = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_DataPoint_Lobbyist");
			sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Presidents = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_DataPoint_Presidents");
			sceneVar_Manhattan_FISTAmbleOffice_WalkMalachiOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_WalkMalachiOut");
			sceneVar_Manhattan_FISTAmbleOffice_Malachi_WalkToDesk = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_Malachi_WalkToDesk");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmbleReichart_Enter_Firstime_Part2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmbleReichart_Enter_Firstime_Part2");
			localVar_DiscussedMole = false;
			sceneVar_Manhattan_FISTAmbleOffice_Ch6_Desk_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_Ch6_Desk_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Analyze = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Analyze");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Desk_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Desk_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Logo_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Logo_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_CoffeeTable_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_CoffeeTable_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_EarthPainting_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_EarthPainting_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_ClockInset_Quote_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_ClockInset_Quote_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Flag_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Flag_Look");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_View_Look = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_View_Look");
			localVar_CardOnDesk = false;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_EnterFirstTime_Ch3_Part2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_EnterFirstTime_Ch3_Part2");
			sceneVar_Manhattan_FISTAmbleOffice_MalachiDavid_WalkToDesk = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_MalachiDavid_WalkToDesk");
			sceneVar_HintBook_RemovePage_Manhattan_Dexter_TimeToSee = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Dexter_TimeToSee");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_WarriorSavantCards_ZoomIn = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_WarriorSavantCards_ZoomIn");
			// PotentialCh6Topics is the first of four int counters, which start at 0 rather than
			// false. They are declared as int in Save, Load, Get and Set too. Changing the type in
			// one place but not the others makes Get and Set report a mismatch, or makes Load
			// throw on unboxing.
			localVar_PotentialCh6Topics = 0;
			sceneVar_Global_TalkMalachi_TalkMale_NoNeed = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Global_TalkMalachi_TalkMale_NoNeed");
			localVar_AskedAboutReichartCryptology = false;
			localVar_AskedAboutReichartMarriage = false;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Talk_AfterTopicsExhausted = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachi_Ch6_Dexter_Talk_AfterTopicsExhausted");
			sceneVar_HintBook_AddPage_WashingtonDC_Carter_TheEasyWay = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Carter_TheEasyWay");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicWalker = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicWalker");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicAttackInCairo = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicAttackInCairo");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSenatorMarkham = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicSenatorMarkham");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicCh3Job_CatchAssassins = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicCh3Job_CatchAssassins");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicCh3Job_ForgetIt = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TopicCh3Job_ForgetIt");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant");
			sceneVar_Manhattan_FISTAmbleOffice_ToVideoScene = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_ToVideoScene");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part2");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part3 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part3");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_TheSavant_Part4");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part2");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part4 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part4");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part3_DavidWalksOut = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiDavidAmble_TopicCh3Job_MoreAboutFIST_Part3_DavidWalksOut");
			sceneVar_Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part1B = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part1B");
			sceneVar_Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part2 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part2");
			sceneVar_Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part3B = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_EP1_EndingCutScene_Part3B");
			localVar_WalkerSubtopics = 0;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_ExhaustedWalkerTopics = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_ExhaustedWalkerTopics");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_ArmandWarrior = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_ArmandWarrior");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_MyDestiny = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_MyDestiny");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_WarriorSavant = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicWalker_WarriorSavant");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicThePattern = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicThePattern");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicMole = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicMole");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicMarkham = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicMarkham");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart");
			localVar_ReichartSubtopics = 0;
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Married = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Married");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Cryptology = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Cryptology");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_FITAPosition = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_FITAPosition");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_WhereIsHe = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_WhereIsHe");
			sceneVar_Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Trust = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_TalkMalachiAmble_Ch6_TopicReichart_Trust");
			sceneVar_HintBook_RemovePage_Dossier_DavidWalker_Section5 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_RemovePage_Dossier_DavidWalker_Section5");
			sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section6 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_DavidWalker_Section6");
			sceneVar_Manhattan_FISTAmbleOffice_HideReichartForCh6 = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_HideReichartForCh6");
			sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_CIA = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_DataPoint_CIA");
			sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Agency = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_DataPoint_Agency");
			sceneVar_Manhattan_FISTAmbleOffice_CardOnDesk = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("Manhattan_FISTAmbleOffice_CardOnDesk");
			localVar_PotentialReichartTopics = 0;
			sceneVar_HintBook_AddPage_Manhattan_Reichart_AnalyzeReichart = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Reichart_AnalyzeReichart");
			sceneVar_HintBook_AddPage_Manhattan_TheMole_FindTheMole = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_TheMole_FindTheMole");
			sceneVar_HintBook_AddPage_WashingtonDC_Markham_TalkToMarkham = this.FindSceneBehaviorObject<global::Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Markham_TalkToMarkham");
		}

		/// <summary>
		/// Writes every scene variable under its own name, passing typeof(bool) or typeof(int) to
		/// match the field. The order of the calls here does not have to match Load, because each
		/// value is tied to its key rather than its position in this code.
		/// </summary>
		public override void Save(IContextSaver saver)
		{
			// These string keys identify the values in stored data. Renaming a key leaves data
			// saved earlier under the old name, where Load will not ask for it. Only the fourteen
			// scene variables are written: ten flags and four counters. The scene object and
			// sequence references are not written, because Reset looks them up by name. A new
			// variable has to be added in five places with the same name and type: Reset, Save,
			// Load, Get and Set.
			saver.Save(typeof(bool), "HistoricManPuzzleSolved", true, (object)localVar_HistoricManPuzzleSolved);
			saver.Save(typeof(bool), "TalkedToDexter", true, (object)localVar_TalkedToDexter);
			saver.Save(typeof(bool), "SalaryTopicAvailable", true, (object)localVar_SalaryTopicAvailable);
			saver.Save(typeof(bool), "EntityTopicAvailable", true, (object)localVar_EntityTopicAvailable);
			saver.Save(typeof(bool), "CanLeave", true, (object)localVar_CanLeave);
			saver.Save(typeof(bool), "HistoricManAvailable", true, (object)localVar_HistoricManAvailable);
			saver.Save(typeof(bool), "DiscussedMole", true, (object)localVar_DiscussedMole);
			saver.Save(typeof(bool), "CardOnDesk", true, (object)localVar_CardOnDesk);
			saver.Save(typeof(int), "PotentialCh6Topics", true, (object)localVar_PotentialCh6Topics);
			saver.Save(typeof(bool), "AskedAboutReichartCryptology", true, (object)localVar_AskedAboutReichartCryptology);
			saver.Save(typeof(bool), "AskedAboutReichartMarriage", true, (object)localVar_AskedAboutReichartMarriage);
			saver.Save(typeof(int), "WalkerSubtopics", true, (object)localVar_WalkerSubtopics);
			saver.Save(typeof(int), "ReichartSubtopics", true, (object)localVar_ReichartSubtopics);
			saver.Save(typeof(int), "PotentialReichartTopics", true, (object)localVar_PotentialReichartTopics);
		}

		public override void Load(IContextLoader loader)
		{
			// Each key read here has to be the same string that Save writes for this field,
			// because nothing else in this code ties the two together. The field's current value
			// is passed as the last argument, so if Load runs straight after the constructor, the
			// loader receives the starting value from Reset. Unboxing the result with (bool)
			// throws NullReferenceException if the loader returns null, and InvalidCastException
			// if it returns a boxed value of any other type.
			localVar_HistoricManPuzzleSolved = (bool)loader.Load(typeof(bool), "HistoricManPuzzleSolved", true, (object)localVar_HistoricManPuzzleSolved);
			localVar_TalkedToDexter = (bool)loader.Load(typeof(bool), "TalkedToDexter", true, (object)localVar_TalkedToDexter);
			localVar_SalaryTopicAvailable = (bool)loader.Load(typeof(bool), "SalaryTopicAvailable", true, (object)localVar_SalaryTopicAvailable);
			localVar_EntityTopicAvailable = (bool)loader.Load(typeof(bool), "EntityTopicAvailable", true, (object)localVar_EntityTopicAvailable);
			localVar_CanLeave = (bool)loader.Load(typeof(bool), "CanLeave", true, (object)localVar_CanLeave);
			localVar_HistoricManAvailable = (bool)loader.Load(typeof(bool), "HistoricManAvailable", true, (object)localVar_HistoricManAvailable);
			localVar_DiscussedMole = (bool)loader.Load(typeof(bool), "DiscussedMole", true, (object)localVar_DiscussedMole);
			localVar_CardOnDesk = (bool)loader.Load(typeof(bool), "CardOnDesk", true, (object)localVar_CardOnDesk);
			// The counters are unboxed with (int), which needs a boxed int exactly. A boxed long
			// or short returned for this key throws InvalidCastException instead of converting.
			localVar_PotentialCh6Topics = (int)loader.Load(typeof(int), "PotentialCh6Topics", true, (object)localVar_PotentialCh6Topics);
			localVar_AskedAboutReichartCryptology = (bool)loader.Load(typeof(bool), "AskedAboutReichartCryptology", true, (object)localVar_AskedAboutReichartCryptology);
			localVar_AskedAboutReichartMarriage = (bool)loader.Load(typeof(bool), "AskedAboutReichartMarriage", true, (object)localVar_AskedAboutReichartMarriage);
			localVar_WalkerSubtopics = (int)loader.Load(typeof(int), "WalkerSubtopics", true, (object)localVar_WalkerSubtopics);
			localVar_ReichartSubtopics = (int)loader.Load(typeof(int), "ReichartSubtopics", true, (object)localVar_ReichartSubtopics);
			localVar_PotentialReichartTopics = (int)loader.Load(typeof(int), "PotentialReichartTopics", true, (object)localVar_PotentialReichartTopics);
		}

		/// <summary>
		/// Keeps the global variable context that this scene reads shared values from. It replaces
		/// whatever was stored before on each call.
		/// </summary>
		public override void SetGlobalVariables(Context context)
		{
			// The direct cast throws InvalidCastException if the context passed in is not a
			// GlobalVariableContext. A null context is stored as null without any error, so a
			// later use of _GlobalVariables_ is where that would surface.
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Returns a scene variable by name. T must equal the stored type exactly: bool for the ten
		/// flags and int for the four counters. Any other T, including object or a nullable type,
		/// is reported through VariableTypeMismatch and gives default(T). An unknown name is
		/// reported through VariableNotFound and also gives default(T). In both cases the caller
		/// sees false or 0, which looks the same as a stored value.
		/// </summary>
		public override T Get<T>(string name)
		{
			System.Type type = typeof(T);
			if ("HistoricManPuzzleSolved" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				// The value goes through object because C# does not convert a type parameter
				// straight to bool. The unboxing cannot fail here, since the check above has
				// already made T exactly bool.
				return (T)(object)localVar_HistoricManPuzzleSolved;
			}
			if ("TalkedToDexter" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_TalkedToDexter;
			}
			if ("SalaryTopicAvailable" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_SalaryTopicAvailable;
			}
			if ("EntityTopicAvailable" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_EntityTopicAvailable;
			}
			if ("CanLeave" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_CanLeave;
			}
			if ("HistoricManAvailable" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_HistoricManAvailable;
			}
			if ("DiscussedMole" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_DiscussedMole;
			}
			if ("CardOnDesk" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_CardOnDesk;
			}
			if ("PotentialCh6Topics" == name) {
				if (type != typeof(int)) { VariableTypeMismatch(name, type, typeof(int)); return default(T); }
				return (T)(object)localVar_PotentialCh6Topics;
			}
			if ("AskedAboutReichartCryptology" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_AskedAboutReichartCryptology;
			}
			if ("AskedAboutReichartMarriage" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return default(T); }
				return (T)(object)localVar_AskedAboutReichartMarriage;
			}
			if ("WalkerSubtopics" == name) {
				if (type != typeof(int)) { VariableTypeMismatch(name, type, typeof(int)); return default(T); }
				return (T)(object)localVar_WalkerSubtopics;
			}
			if ("ReichartSubtopics" == name) {
				if (type != typeof(int)) { VariableTypeMismatch(name, type, typeof(int)); return default(T); }
				return (T)(object)localVar_ReichartSubtopics;
			}
			if ("PotentialReichartTopics" == name) {
				if (type != typeof(int)) { VariableTypeMismatch(name, type, typeof(int)); return default(T); }
				return (T)(object)localVar_PotentialReichartTopics;
			}
			// This line is reached only when no name above matched, because every matching branch
			// returns. Name matching is case-sensitive ordinal string equality, so "canleave" is
			// not "CanLeave".
			VariableNotFound(name);
			return default(T);
		}

		/// <summary>
		/// Stores a scene variable by name, with the same exact-type rule as Get. On a type
		/// mismatch, the field keeps its old value. The counters have no range check, so any int,
		/// including a negative one, is stored as given.
		/// </summary>
		public override void Set<T>(string name, T value)
		{
			System.Type type = typeof(T);
			if ("HistoricManPuzzleSolved" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_HistoricManPuzzleSolved = (bool)(object)value;
				// This return is needed in every branch. Without it, the call would fall through
				// the remaining checks and end at VariableNotFound, reporting a missing variable
				// that was in fact just set.
				return;
			}
			if ("TalkedToDexter" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_TalkedToDexter = (bool)(object)value;
				return;
			}
			if ("SalaryTopicAvailable" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_SalaryTopicAvailable = (bool)(object)value;
				return;
			}
			if ("EntityTopicAvailable" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_EntityTopicAvailable = (bool)(object)value;
				return;
			}
			if ("CanLeave" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_CanLeave = (bool)(object)value;
				return;
			}
			if ("HistoricManAvailable" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_HistoricManAvailable = (bool)(object)value;
				return;
			}
			if ("DiscussedMole" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_DiscussedMole = (bool)(object)value;
				return;
			}
			if ("CardOnDesk" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_CardOnDesk = (bool)(object)value;
				return;
			}
			if ("PotentialCh6Topics" == name) {
				if (type != typeof(int)) { VariableTypeMismatch(name, type, typeof(int)); return; }
				// A counter set here is a plain int assignment. Increments done by callers through
				// Get and Set wrap silently at int.MaxValue, because nothing here checks for
				// overflow.
				localVar_PotentialCh6Topics = (int)(object)value;
				return;
			}
			if ("AskedAboutReichartCryptology" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_AskedAboutReichartCryptology = (bool)(object)value;
				return;
			}
			if ("AskedAboutReichartMarriage" == name) {
				if (type != typeof(bool)) { VariableTypeMismatch(name, type, typeof(bool)); return; }
				localVar_AskedAboutReichartMarriage = (bool)(object)value;
				return;
			}
			if ("WalkerSubtopics" == name) {
				if (type != typeof(int)) { VariableTypeMismatch(name, type, typeof(int)); return; }
				localVar_WalkerSubtopics = (int)(object)value;
				return;
			}
			if ("ReichartSubtopics" == name) {
				if (type != typeof(int)) { VariableTypeMismatch(name, type, typeof(int)); return; }
				localVar_ReichartSubtopics = (int)(object)value;
				return;
			}
			if ("PotentialReichartTopics" == name) {
				if (type != typeof(int)) { VariableTypeMismatch(name, type, typeof(int)); return; }
				localVar_PotentialReichartTopics = (int)(object)value;
				return;
			}
			// This line is reached only for a name not listed above. Nothing is stored in that
			// case, and no field changes.
			VariableNotFound(name);
		}
    }
}
