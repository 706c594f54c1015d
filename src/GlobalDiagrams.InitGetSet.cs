/*
 * Holds the references and story variables of the GlobalDiagrams context: several hundred sequence
 * references looked up in the scene by name, two scene object references, and eleven bool or int
 * variables. Reset is run once by the constructor; it repeats every lookup and puts all eleven
 * variables back to false or 0. Save and Load move only those eleven variables through the context
 * saver and loader, under keys equal to the names that Get and Set accept. Get and Set match the
 * name first, then require T to be exactly that variable's type, and send any other name or type
 * to VariableNotFound or VariableTypeMismatch.
 */
namespace AlvoDor.Generated
{
	using System.Runtime.CompilerServices;
	using Melnoro;
	using UnityEngine;
	using Debug = System.Diagnostics.Debug;
	using Phx = Melnoro;
	using ST = System.Text;
	
	/// <summary>A scene diagram.</summary>
	public partial class GlobalDiagrams : Context
	{
		/// <summary>Init/reset scene vars.</summary>
		public override void Reset() {
			// Each sceneVar_ field is filled by asking FindSceneBehaviorObject for an ISequence
			// under the exact string literal next to it. The literal decides what is found, not
			// the field name. Renaming a field changes no lookup, but changing a literal, or
			// renaming the object in the scene, changes or breaks the link. Reset only writes
			// these fields and never reads one back, so the order of the lookups here carries no
			// meaning.
			this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_Section4");
			this.sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CanopicChest_Section4");
			this.sceneVar_General_Analysis_BiancaCardoloPrompt2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Analysis_BiancaCardoloPrompt2");
			this.sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_LewisChessman_Section4");
			// The two prompt flags are reset to false in the middle of the lookups. Each is a
			// constant assignment that takes nothing from the calls around it, so moving it
			// elsewhere inside Reset changes nothing. Both flags are among the eleven variables
			// that Save writes and Load reads back, and Get and Set reach them under the names
			// BiancaPrompt1Played and BiancaPrompt2Played.
			this.localVar_BiancaPrompt1Played = false;
			this.localVar_BiancaPrompt2Played = false;
			this.sceneVar_HintBook_AddPage_Dossier_HistoricMan_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HistoricMan_Section4");
			this.sceneVar_General_Analysis_CanopicChest_MatchFigures = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Analysis_CanopicChest_MatchFigures");
			this.sceneVar_General_Analysis_CanopicChest_MatchHieroglyphs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Analysis_CanopicChest_MatchHieroglyphs");
			this.sceneVar_HintBook_RemovePage_Venice_Bianca_Analysis = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_Analysis");
			this.sceneVar_HintBook_RemovePage_Venice_Business_VisitBarozzi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Business_VisitBarozzi");
			this.sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_WinchesterRifle_Section4");
			this.sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_Section4");
			this.sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_DavidWalker_Section4");
			this.sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_Section4");
			this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_Section4");
			this.sceneVar_Paris_General_Ch4_TalkMalachi_BeginCarolineAnalysis = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_BeginCarolineAnalysis");
			this.sceneVar_HintBook_AddPage_Dossier_Freyre_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Freyre_Section4");
			this.sceneVar_HintBook_AddPage_Dossier_Carter_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_Section4");
			this.sceneVar_HintBook_AddPage_Dossier_Reichart_Section4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_Section4");
			this.sceneVar_HintBook_RemovePage_Manhattan_Business_AnalyzeRifle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Business_AnalyzeRifle");
			this.sceneVar_HintBook_AddPage_Manhattan_Business_CallSmythe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Business_CallSmythe");
			this.sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_AnalyzeCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_CarolineAlfonse_AnalyzeCaroline");
			this.sceneVar_HintBook_RemovePage_Paris_Walker_AnalyzeDavid = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Walker_AnalyzeDavid");
			this.sceneVar_HintBook_AddPage_Paris_Walker_NoMatch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Walker_NoMatch");
			this.sceneVar_HintBook_RemovePage_Zurich_AlessandraLorraine_AnalyzeAlessandra = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_AlessandraLorraine_AnalyzeAlessandra");
			this.sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_AnalyzeHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_HeleneBernadotte_AnalyzeHelene");
			this.sceneVar_Paris_General_Ch4_TalkMalachi_CarolineAnalysisReady = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_CarolineAnalysisReady");
			this.sceneVar_Zurich_General_Ch5_TalkMalachi_AlessandraAnalysisReady = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_Ch5_TalkMalachi_AlessandraAnalysisReady");
			this.sceneVar_Zurich_General_Ch5_TalkMalachi_HeleneAnalysisReady = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_Ch5_TalkMalachi_HeleneAnalysisReady");
			// Each lookup line stands alone: one call, its own literal, its own field. So a line
			// can be added, removed or moved without touching its neighbours. If a line is
			// removed, its field is no longer written by Reset and keeps whatever value it held
			// before the call.
			this.sceneVar_General_Analysis_DavidWalkerAttempt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Analysis_DavidWalkerAttempt");
			this.sceneVar_General_Analysis_CarterPrompt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Analysis_CarterPrompt");
			this.sceneVar_General_Analysis_ReichartPrompt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Analysis_ReichartPrompt");
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique");
			this.sceneVar_HintBook_RemovePage_Manhattan_Reichart_AnalyzeReichart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Reichart_AnalyzeReichart");
			this.sceneVar_HintBook_RemovePage_WashingtonDC_Carter_AnalyzeCarter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Carter_AnalyzeCarter");
			this.sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_AnalyzeDominique = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Dominique_AnalyzeDominique");
			this.sceneVar_Venice_Cellphone_Ch1_TalkMalachi_Analysis_Bianca_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_Cellphone_Ch1_TalkMalachi_Analysis_Bianca_FirstTime");
			this.sceneVar_General_Call_Brunetta_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_Brunetta_FirstTime");
			this.sceneVar_General_Call_Brunetta_OtherTime_NotExhaustedDialogues = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_Brunetta_OtherTime_NotExhaustedDialogues");
			this.sceneVar_General_Call_Brunetta_OtherTime_ExhaustedDialogues = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_Brunetta_OtherTime_ExhaustedDialogues");
			// TempGabCheck is the third bool variable. Like the others, it is set to false here,
			// saved and loaded under the key TempGabCheck, and read or written through Get<bool>
			// and Set<bool>. Asking for it as any type other than bool goes to
			// VariableTypeMismatch and leaves the field untouched.
			this.localVar_TempGabCheck = false;
			this.sceneVar_General_Call_Gabriella_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_Gabriella_FirstTime");
			this.sceneVar_General_Call_Gabriella_OtherTime_NotExhaustedDialogues = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_Gabriella_OtherTime_NotExhaustedDialogues");
			this.sceneVar_General_Call_Gabriella_OtherTime_ExhaustedDialogues = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_Gabriella_OtherTime_ExhaustedDialogues");
			this.sceneVar_General_Cellphone_Search_Felone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_Felone");
			this.sceneVar_General_Cellphone_Search_Felone_Look_AfterNecklace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_Felone_Look_AfterNecklace");
			this.sceneVar_General_Cellphone_Search_Felone_Look_BeforeNecklace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_Felone_Look_BeforeNecklace");
			// Unlike the lookups around them, these two lines call FindSceneObject with no type
			// argument. Their fields therefore take whatever type that method returns, not
			// ISequence. Both literals contain a space between words, and that space is part of
			// the name passed to the lookup.
			this.sceneVar_Interaction_Doge_Plaza = FindSceneObject("Interaction_Doge Plaza");
			this.sceneVar_Interaction_Murder_Bridge = FindSceneObject("Interaction_Murder Bridge");
			// The four cellphone sequences fetched here are fetched again below into fields ending
			// _2, _3, _4 and _5, each set using the same four literals. So one name reaches
			// several fields within a single Reset call. Whatever FindSceneBehaviorObject returns
			// for a name is stored in each of those fields in turn. Editing one literal in a set
			// without the matching ones elsewhere makes those fields follow different names.
			this.sceneVar_General_CellPhone_TakeOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TakeOut");
			this.sceneVar_General_CellPhone_HoldtoTalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_HoldtoTalk");
			this.sceneVar_General_CellPhone_TalktoHold = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TalktoHold");
			this.sceneVar_General_CellPhone_PutAway = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_PutAway");
			this.sceneVar_General_CellPhone_TakeOut_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TakeOut");
			this.sceneVar_General_CellPhone_HoldtoTalk_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_HoldtoTalk");
			this.sceneVar_General_CellPhone_TalktoHold_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TalktoHold");
			this.sceneVar_General_CellPhone_PutAway_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_PutAway");
			// The ring-and-pickup sound and the hang-up sound are separate lookups. The hang-up
			// literal is fetched again two lines down into sceneVar_General_Call_SFX_Hangup_2. The
			// ring literal has only this one field.
			this.sceneVar_General_Call_SFX_RingPickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_SFX_RingPickup");
			this.sceneVar_General_Call_SFX_Hangup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_SFX_Hangup");
			this.sceneVar_General_Call_SFX_Hangup_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Call_SFX_Hangup");
			// The main-camera and load-cellphone literals are each fetched four times in this
			// method. The camera literal goes into the plain field, _2, _3 and _4; the cellphone
			// literal goes into the plain field, _2, _3 and _4. If the scene object behind either
			// name is renamed, each of those lines has to be edited.
			this.sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			this.sceneVar_Global_SwitchToMainCam_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			this.sceneVar_Global_LoadCellphone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_LoadCellphone");
			this.sceneVar_Global_LoadCellphone_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_LoadCellphone");
			this.sceneVar_General_Cellphone_Search_CaptainDavidLivingstonWalker = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_CaptainDavidLivingstonWalker");
			this.sceneVar_General_Cellphone_Search_CaptainDavidWalker = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_CaptainDavidWalker");
			this.sceneVar_General_Cellphone_Search_DavidLivingstonWalker = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_DavidLivingstonWalker");
			this.sceneVar_HintBook_RemovePage_Venice_Bianca_CallBrunetta = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_CallBrunetta");
			this.sceneVar_HintBook_RemovePage_Venice_Bianca_CallGabriella = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Venice_Bianca_CallGabriella");
			this.sceneVar_HintBook_AddPage_Venice_Bianca_InterviewGabriella = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_InterviewGabriella");
			this.sceneVar_HintBook_AddPage_Venice_Bianca_BrunettaMurder = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Bianca_BrunettaMurder");
			this.sceneVar_HintBook_AddPage_Venice_Felone_Necklace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Venice_Felone_Necklace");
			this.sceneVar_HintBook_RemovePage_Cairo_Masri_Research = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Masri_Research");
			this.sceneVar_HintBook_RemovePage_Cairo_Walker_Research = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cairo_Walker_Research");
			this.sceneVar_HintBook_AddPage_Cairo_Walker_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cairo_Walker_Talk");
			this.sceneVar_General_Cellphone_Search_FIST_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_FIST_FirstTime");
			this.sceneVar_General_Cellphone_Search_FIST_Perpetual = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_FIST_Perpetual");
			this.sceneVar_General_Cellphone_Search_AmbleDexter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_AmbleDexter");
			this.sceneVar_Manhattan_General_Ch3_SearchForMarkham_BeforeMeeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_SearchForMarkham_BeforeMeeting");
			this.sceneVar_Manhattan_General_Ch3_SearchForMarkham_AfterMeeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_SearchForMarkham_AfterMeeting");
			this.sceneVar_Manhattan_General_Ch3_CallDavidToApologize = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_CallDavidToApologize");
			this.sceneVar_Manhattan_General_Ch3_CallCongresswomanSmythe_Early = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_CallCongresswomanSmythe_Early");
			this.sceneVar_Manhattan_General_Ch3_CallCongresswomanSmyteh_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_CallCongresswomanSmyteh_SecondTime");
			this.sceneVar_Manhattan_General_Ch3_CallCongresswomanSmythe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_CallCongresswomanSmythe");
			this.sceneVar_Manhattan_General_Ch3_CallProfessorReed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_CallProfessorReed");
			this.sceneVar_General_Cellphone_BrunettaAvailable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_BrunettaAvailable");
			this.sceneVar_Manhattan_General_FadeToFISTLobby = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_FadeToFISTLobby");
			this.sceneVar_HintBook_RemovePage_Manhattan_Research_FIST = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Research_FIST");
			this.sceneVar_General_Cellphone_TutorialCallBrunetta = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_TutorialCallBrunetta");
			// This third phone set lists its lookups in a different order from the first two:
			// hold-to-talk, put-away, take-out, talk-to-hold. Each line passes only its own
			// literal, so the order inside a set has no effect on which value each field ends up
			// holding.
			this.sceneVar_General_CellPhone_HoldtoTalk_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_HoldtoTalk");
			this.sceneVar_General_CellPhone_PutAway_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_PutAway");
			this.sceneVar_General_CellPhone_TakeOut_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TakeOut");
			this.sceneVar_General_CellPhone_TalktoHold_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TalktoHold");
			// The fourth phone set repeats the third set's order and literals. Only the _4 suffix
			// on its field names tells the two sets apart.
			this.sceneVar_General_CellPhone_HoldtoTalk_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_HoldtoTalk");
			this.sceneVar_General_CellPhone_PutAway_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_PutAway");
			this.sceneVar_General_CellPhone_TakeOut_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TakeOut");
			this.sceneVar_General_CellPhone_TalktoHold_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TalktoHold");
			this.sceneVar_Global_SwitchToMainCam_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			this.sceneVar_Global_LoadCellphone_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_LoadCellphone");
			// The fifth phone set goes back to the order of the first two sets: take-out,
			// hold-to-talk, talk-to-hold, put-away. Its fields end in _5.
			this.sceneVar_General_CellPhone_TakeOut_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TakeOut");
			this.sceneVar_General_CellPhone_HoldtoTalk_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_HoldtoTalk");
			this.sceneVar_General_CellPhone_TalktoHold_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_TalktoHold");
			this.sceneVar_General_CellPhone_PutAway_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_CellPhone_PutAway");
			this.sceneVar_Global_LoadCellphone_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_LoadCellphone");
			// The call-refusal literal Global_TalkMalachi_CallMale_NoNeed is fetched three times
			// in this method, into the plain field, _2 and _3. The text-refusal literal, fetched
			// on the next lines, follows the same pattern.
			this.sceneVar_Global_TalkMalachi_CallMale_NoNeed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_CallMale_NoNeed");
			this.sceneVar_Paris_General_Ch4_TalkMalachi_RarickSearch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_RarickSearch");
			this.sceneVar_Paris_General_Ch4_TalkMalachi_MontFroiSearch_AfterArchives = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_MontFroiSearch_AfterArchives");
			this.sceneVar_Paris_General_Ch4_TalkMalachi_MontFroiSearch_BeforeArchives = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_MontFroiSearch_BeforeArchives");
			this.sceneVar_Global_TalkMalachi_TextMale_NoNeed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_TextMale_NoNeed");
			this.sceneVar_Manhattan_General_Ch3_TextDexter_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_TextDexter_Part2");
			this.sceneVar_Manhattan_General_Ch3_TextDexter_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_TextDexter_Part1");
			this.sceneVar_Global_TalkMalachi_CallMale_NoNeed_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_CallMale_NoNeed");
			this.sceneVar_Global_TalkMalachi_TextMale_NoNeed_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_TextMale_NoNeed");
			this.sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Married = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Married");
			this.sceneVar_Zurich_General_Ch5_TalkMalachi_OpenHeleneDossier_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_Ch5_TalkMalachi_OpenHeleneDossier_FirstTime");
			this.sceneVar_Manhattan_General_Ch3_CallProfessorReed_AfterHangUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_CallProfessorReed_AfterHangUp");
			this.sceneVar_Zurich_General_Ch5_TalkMalachi_TextDexterAboutAlessandra_Early = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_Ch5_TalkMalachi_TextDexterAboutAlessandra_Early");
			this.sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_AfterDexter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_AfterDexter");
			// Global_CellphoneTextBuzz goes into three fields in a row, the plain one, _2 and _3,
			// all from the same literal within the same Reset call.
			this.sceneVar_Global_CellphoneTextBuzz = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_CellphoneTextBuzz");
			this.sceneVar_Global_CellphoneTextBuzz_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_CellphoneTextBuzz");
			this.sceneVar_Global_CellphoneTextBuzz_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_CellphoneTextBuzz");
			this.sceneVar_Paris_General_Ch4_TalkMalachi_DavidDossier_OpenFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_DavidDossier_OpenFirstTime");
			this.sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Doctor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_DataPoint_Doctor");
			this.sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Olympics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_DataPoint_Olympics");
			this.sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Wife = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_DataPoint_Wife");
			this.sceneVar_General_Cellphone_Search_QatarFortress = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_QatarFortress");
			this.sceneVar_General_Cellphone_Search_ReichartOlympicsArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Cellphone_Search_ReichartOlympicsArticle");
			this.sceneVar_HintBook_RemovePage_Manhattan_Business_CallSmythe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Business_CallSmythe");
			this.sceneVar_HintBook_RemovePage_Manhattan_FITA_CallReed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_FITA_CallReed");
			this.sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_LearnMore = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_SenatorMarkham_LearnMore");
			this.sceneVar_HintBook_RemovePage_Paris_MoebiusTheory_ReadFile = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_MoebiusTheory_ReadFile");
			this.sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ResearchMontFroi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_MoebiusTheory_ResearchMontFroi");
			this.sceneVar_HintBook_RemovePage_Paris_Catacombs_ResearchCataphiles = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_Catacombs_ResearchCataphiles");
			this.sceneVar_HintBook_AddPage_Paris_Catacombs_AskBarista = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Catacombs_AskBarista");
			this.sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Wife = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Reichart_DataPoint_Wife");
			this.sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_TraceNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_HelenesCellphone_TraceNumber");
			// "Global_TalkMalachi_TextMale_NoNeed" is fetched into both sceneVar_Global_TalkMalachi_TextMale_NoNeed_3 and sceneVar_Global_TalkMalachi_TextMale_NoNeed_4, in addition to
			// the earlier sceneVar_Global_TalkMalachi_TextMale_NoNeed_2 and the named field.
			this.sceneVar_Global_TalkMalachi_CallMale_NoNeed_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_CallMale_NoNeed");
			this.sceneVar_Global_TalkMalachi_TextMale_NoNeed_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_TextMale_NoNeed");
			this.sceneVar_Global_TalkMalachi_TextMale_NoNeed_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_TalkMalachi_TextMale_NoNeed");
			this.sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_ResearchFortress = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_MilitaryCamp_ResearchFortress");
			this.sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_FindEntrance = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_MilitaryCamp_FindEntrance");
			this.sceneVar_Venice_General_AnalyzeDoneBeforeFeloneFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_General_AnalyzeDoneBeforeFeloneFinished");
			this.sceneVar_Venice_General_EverythingFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_General_EverythingFinished");
			this.sceneVar_Venice_General_ToChapter1End = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Venice_General_ToChapter1End");
			this.sceneVar_Paris_General_Ch4_TalkMalachi_AnalyzeCaroline_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_AnalyzeCaroline_Part1");
			this.sceneVar_Paris_General_Ch4_TalkMalachi_AnalyzeCaroline_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_General_Ch4_TalkMalachi_AnalyzeCaroline_Part2");
			this.sceneVar_Zurich_General_Ch5_TalkMalachi_AnalyzeAlessandra = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_Ch5_TalkMalachi_AnalyzeAlessandra");
			this.sceneVar_Zurich_General_Ch5_TalkMalachi_AnalyzeHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_Ch5_TalkMalachi_AnalyzeHelene");
			this.sceneVar_Zurich_General_FadeToVideoScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_FadeToVideoScene");
			this.sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_EnterFirstTime_MalachiComment = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_EnterFirstTime_MalachiComment");
			this.sceneVar_Global_MapInstantFadeOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_MapInstantFadeOut");
			this.sceneVar_WashingtonDC_Map_ToDominiqueCondo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_Map_ToDominiqueCondo");
			this.sceneVar_Global_SwitchToMainCam_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			this.sceneVar_Manhattan_General_Ch6_FinishReichartAnalysis_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch6_FinishReichartAnalysis_Part1");
			this.sceneVar_Manhattan_General_Ch6_FinishReichartAnalysis_Part2_AfterMoleFile = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch6_FinishReichartAnalysis_Part2_AfterMoleFile");
			this.sceneVar_Manhattan_General_Ch6_FinishReichartAnalysis_Part2_BeforeMoleFile = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch6_FinishReichartAnalysis_Part2_BeforeMoleFile");
			this.sceneVar_HintBook_AddPage_Manhattan_Reichart_AnalyzeBeforePC = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Reichart_AnalyzeBeforePC");
			this.sceneVar_HintBook_RemovePage_Manhattan_Reichart_PCBeforeAnalyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Reichart_PCBeforeAnalyze");
			this.sceneVar_Manhattan_General_Ch3_SolveRiflePuzzle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch3_SolveRiflePuzzle");
			this.sceneVar_Manhattan_General_Ch6_CipherKeyFound = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch6_CipherKeyFound");
			this.sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_EncryptLewisCorrectly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CryptologyPuzzle_EncryptLewisCorrectly");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_Exit_NotSolved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_Exit_NotSolved");
			this.sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_AddNumbersToLewis = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CryptologyPuzzle_AddNumbersToLewis");
			this.sceneVar_Manhattan_General_Ch6_TalkMalachi_CommentOnPhaseTwo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch6_TalkMalachi_CommentOnPhaseTwo");
			this.sceneVar_HintBook_AddPage_Manhattan_Reichart_EncodeMaidenName = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Reichart_EncodeMaidenName");
			this.sceneVar_HintBook_RemovePage_Manhattan_Reichart_DecodePasswordHint = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Reichart_DecodePasswordHint");
			this.sceneVar_HintBook_RemovePage_Manhattan_Reichart_EncodeMaidenName = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Reichart_EncodeMaidenName");
			this.sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_General_Ch1_TalkMalachi_ReadyForAirport");
			// The two control-switch sequences are fetched here and again further down into _2
			// fields with the same literals. A rename in the scene therefore needs edits in both
			// places.
			this.sceneVar_Global_SwitchControlToDavid = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchControlToDavid");
			this.sceneVar_Global_SwitchControlToMalachi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchControlToMalachi");
			// CarterDaughterInfoFound is an int counter that starts at 0 on every Reset. This
			// class never increments it and never bounds it. Set<int> stores any int, negatives
			// included, and Save and Load pass the value through unchanged.
			this.localVar_CarterDaughterInfoFound = 0;
			this.sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Daughters = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_DataPoint_Daughters");
			// AlessandraInterviews is another int counter, reset to 0 and written by Save with
			// typeof(int). Reading it needs exactly Get<int>. Get<long> or Get<object> fails the
			// exact type test, and if VariableTypeMismatch returns, the caller gets 0 from
			// default(T), not the stored count.
			this.localVar_AlessandraInterviews = 0;
			this.sceneVar_HintBook_RemovePage_Zurich_AlessandraLorraine_InterviewPeople = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_AlessandraLorraine_InterviewPeople");
			// CowsFound and LocalsMingled are two more int counters reset to 0. Save and Load keep
			// them under the keys CowsFound and LocalsMingled, and Get and Set use the same
			// strings.
			this.localVar_CowsFound = 0;
			this.localVar_LocalsMingled = 0;
			// The two Rodgers flags are bools reset to false. They are separate variables with
			// separate keys, so a Set<bool> on one of them leaves the other unchanged.
			this.localVar_RodgersFaceAnalyzed = false;
			this.localVar_RodgersHandAnalyzed = false;
			// HelenePointsFound and FreyrePointsFound are the last two int counters. With them,
			// the variables reset in this method number eleven: five bools and six ints. Save,
			// Load, Get and Set each handle exactly those eleven names.
			this.localVar_HelenePointsFound = 0;
			// The Helene stairs-analyze sequence is fetched here and again two lines down into the
			// _2 field, from the same literal.
			this.sceneVar_Zurich_Stairs_TalkMalachi_Helene_Analyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Helene_Analyze");
			this.localVar_FreyrePointsFound = 0;
			this.sceneVar_Zurich_Stairs_TalkMalachi_Helene_Analyze_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Helene_Analyze");
			this.sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Command = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_DataPoint_Command");
			this.sceneVar_HintBook_AddPage_Manhattan_VIPBadge_GetBadge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_VIPBadge_GetBadge");
			this.sceneVar_HintBook_AddPage_Manhattan_VIPBadge_DistractMan = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_VIPBadge_DistractMan");
			this.sceneVar_HintBook_AddPage_Paris_Butler_AnalyzeButler = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Butler_AnalyzeButler");
			this.sceneVar_HintBook_AddPage_Paris_Library_DistractLibrarian = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_Library_DistractLibrarian");
			this.sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_GetAlessandrasPhone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_AlessandraLorraine_GetAlessandrasPhone");
			this.sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_TouchHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_HeleneBernadotte_TouchHelene");
			this.sceneVar_Inventory_TalkMalachi_Aspirin_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Aspirin_Look");
			this.sceneVar_Inventory_TalkMalachi_MalachisPassport_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_MalachisPassport_Look");
			this.sceneVar_Inventory_TalkMalachi_Xanax_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Xanax_Look");
			this.sceneVar_Inventory_TalkMalachi_BoatPole_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_BoatPole_Look");
			this.sceneVar_Inventory_TalkMalachi_BiancasGlove_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_BiancasGlove_Look");
			this.sceneVar_Inventory_TalkMalachi_DeskHook_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_DeskHook_Look");
			this.sceneVar_Inventory_TalkMalachi_FloristPutty_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_FloristPutty_Look");
			this.sceneVar_Inventory_TalkMalachi_BiancaSwanLakePhoto_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_BiancaSwanLakePhoto_Look");
			this.sceneVar_Inventory_TalkMalachi_Necklace_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Necklace_Look");
			this.sceneVar_Inventory_TalkMalachi_BoatPoleWithPutty_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_BoatPoleWithPutty_Look");
			this.sceneVar_Inventory_TalkMalachi_Wallet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Wallet_Look");
			this.sceneVar_Inventory_TalkMalachi_Keycard_Look_HasBeenInDanceAcademy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Keycard_Look_HasBeenInDanceAcademy");
			this.sceneVar_Inventory_TalkMalachi_Keycard_Look_HasNotBeenInDanceAcademy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Keycard_Look_HasNotBeenInDanceAcademy");
			this.sceneVar_Inventory_TalkMalachi_Smartphone_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Smartphone_Look");
			this.sceneVar_Inventory_TalkMalachi_HostelCard_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_HostelCard_Look");
			this.sceneVar_Cairo_General_ZoomIntoHostelCard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_General_ZoomIntoHostelCard");
			this.sceneVar_Inventory_TalkMalachi_MotorOil_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_MotorOil_Look");
			this.sceneVar_Inventory_TalkMalachi_WireHanger_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_WireHanger_Look");
			this.sceneVar_Inventory_TalkMalachi_Gun_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Gun_Look");
			this.sceneVar_Inventory_TalkMalachi_Brick_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Brick_Look");
			this.sceneVar_Inventory_TalkMalachi_Xanax_Look_Ch5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Xanax_Look_Ch5");
			this.sceneVar_Global_SwitchCameraBack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Cairo_General_DestroyHostelCardCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_General_DestroyHostelCardCloseup");
			// The two-letter fields from here on again repeat names already fetched.
			// "Global_SwitchCameraBack" alone is looked up many times, into sceneVar_Global_SwitchCameraBack_2, sceneVar_Global_SwitchCameraBack_3, sceneVar_Global_SwitchCameraBack_4, sceneVar_Global_SwitchCameraBack_5, sceneVar_Global_SwitchCameraBack_6,
			// sceneVar_Global_SwitchCameraBack_7, sceneVar_Global_SwitchCameraBack_8 and sceneVar_Global_SwitchCameraBack_9, as well as the named field.
			this.sceneVar_Global_SwitchControlToDavid_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchControlToDavid");
			this.sceneVar_Global_SwitchControlToMalachi_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchControlToMalachi");
			this.sceneVar_Global_SwitchCameraBack_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Global_SwitchCameraBack_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Global_SwitchCameraBack_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Inventory_DestroyAmandPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyAmandPhoto");
			this.sceneVar_Inventory_DestroyMontFroiPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyMontFroiPhoto");
			this.sceneVar_Inventory_DestroyCarterNewspaper = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyCarterNewspaper");
			this.sceneVar_Paris_Bibliotheque_BookDrop_BookTakeUsePhone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_BookDrop_BookTakeUsePhone");
			this.sceneVar_Global_SwitchCameraBack_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Inventory_DestroyAlessandraPhone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyAlessandraPhone");
			this.sceneVar_Inventory_TalkMalachi_MontFroiPhotoCloseup_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_MontFroiPhotoCloseup_Look");
			this.sceneVar_Inventory_TalkMalachi_StArmandPhotoCloseup_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_StArmandPhotoCloseup_Look");
			this.sceneVar_Inventory_AlessandraPhoneCloseup_ShowMalResponse = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AlessandraPhoneCloseup_ShowMalResponse");
			this.sceneVar_Inventory_TalkMalachi_AlessandraPhone_TextUnknownPerson = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_AlessandraPhone_TextUnknownPerson");
			this.sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look_AfterRendezvous = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_AlessandraPhone_Look_AfterRendezvous");
			this.sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look_NotSentMessage = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_AlessandraPhone_Look_NotSentMessage");
			this.sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look_SentMessage_HaventGivenBouquet = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_AlessandraPhone_Look_SentMessage_HaventGivenBouquet");
			this.sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look_SentMessage_GivenBouquet = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_AlessandraPhone_Look_SentMessage_GivenBouquet");
			this.sceneVar_Global_SwitchCameraBack_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Inventory_DestroyDivorceArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyDivorceArticle");
			this.sceneVar_Global_SwitchCameraBack_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Inventory_DestroyEngagementBrokenArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyEngagementBrokenArticle");
			this.sceneVar_Global_SwitchCameraBack_8 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Inventory_DestroyEngagementArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyEngagementArticle");
			this.sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetUnknownToMeeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_AlessandrasMeeting_GetUnknownToMeeting");
			this.sceneVar_Inventory_TalkMalachi_NewspaperCarter_Zoom_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_NewspaperCarter_Zoom_Look");
			this.sceneVar_Global_SwitchCameraBack_9 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchCameraBack");
			this.sceneVar_Inventory_DestroyMalachiFileCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DestroyMalachiFileCloseup");
			this.sceneVar_Inventory_TalkMalachi_Quarter_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Quarter_Look");
			this.sceneVar_Inventory_TalkMalachi_IPod_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_IPod_Look");
			this.sceneVar_Inventory_TalkMalachi_Scissors_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Scissors_Look");
			this.sceneVar_Inventory_TalkMalachi_SuperGlue_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_SuperGlue_Look");
			this.sceneVar_Inventory_TalkMalachi_NewspaperCarter_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_NewspaperCarter_Look");
			this.sceneVar_Inventory_TalkDavid_CoffeeTable_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_CoffeeTable_Look");
			this.sceneVar_Inventory_TalkDavid_GrapplingHook_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_GrapplingHook_Look");
			this.sceneVar_Inventory_TalkDavid_Jumpropes_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_Jumpropes_Look");
			this.sceneVar_Inventory_TalkDavid_RopesAndHook_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_RopesAndHook_Look");
			this.sceneVar_Inventory_TalkDavid_Rose_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_Rose_Look");
			this.sceneVar_Inventory_TalkDavid_Knife_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_Knife_Look");
			this.sceneVar_Inventory_TalkDavid_Wallet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_Wallet_Look");
			this.sceneVar_Inventory_TalkMalachi_VIPPass_Look_Fixed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_VIPPass_Look_Fixed");
			this.sceneVar_Inventory_TalkMalachi_VIPPass_Look_NotFixed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_VIPPass_Look_NotFixed");
			this.sceneVar_Inventory_ZoomIntoCarterNewspaper = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoCarterNewspaper");
			// The newspaper zoom-look literal is fetched here a second time, into a _2 field. It
			// is the same literal used earlier for
			// sceneVar_Inventory_TalkMalachi_NewspaperCarter_Zoom_Look.
			this.sceneVar_Inventory_TalkMalachi_NewspaperCarter_Zoom_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_NewspaperCarter_Zoom_Look");
			this.sceneVar_Inventory_TalkDavid_JumpropesGrapplingHook_Combine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_JumpropesGrapplingHook_Combine");
			this.sceneVar_Inventory_TalkMalachi_VIPPass_UseSuperGlue = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_VIPPass_UseSuperGlue");
			this.sceneVar_Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen");
			this.sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Jasmine_UseItem_Ribbon");
			this.sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_RepairBadge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_VIPBadge_RepairBadge");
			this.sceneVar_Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_ForgiveMe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_ForgiveMe");
			this.sceneVar_Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_LoveYou = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_LoveYou");
			this.sceneVar_Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_YouKnowYouWantIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_YouKnowYouWantIt");
			// The ribbon-combine sequence is fetched into three separate fields, sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_2, sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_3 and sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_4.
			this.sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Jasmine_UseItem_Ribbon");
			this.sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Jasmine_UseItem_Ribbon");
			this.sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Jasmine_UseItem_Ribbon");
			this.sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_MakeBouquet = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_AlessandrasMeeting_MakeBouquet");
			this.sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_SingleRope = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_SingleRope");
			this.sceneVar_Inventory_TalkMalachi_AlfonseLedger_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_AlfonseLedger_Look");
			this.sceneVar_Inventory_TalkMalachi_CoffeeCupUsed_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CoffeeCupUsed_Look");
			this.sceneVar_Inventory_TalkMalachi_CoffeeNew_Look_RightFixinsRightShape = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CoffeeNew_Look_RightFixinsRightShape");
			this.sceneVar_Inventory_TalkMalachi_CoffeeNew_Look_WrongFixins = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CoffeeNew_Look_WrongFixins");
			this.sceneVar_Inventory_TalkMalachi_CoffeeNew_Look_RightFixinsWrongShape = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CoffeeNew_Look_RightFixinsWrongShape");
			this.sceneVar_Inventory_TalkMalachi_CoffeeNew_Look_BeforeFixins = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CoffeeNew_Look_BeforeFixins");
			this.sceneVar_Inventory_TalkMalachi_LanternMatches_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_LanternMatches_Look");
			this.sceneVar_Inventory_TalkMalachi_MontFroiPage_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_MontFroiPage_Look");
			this.sceneVar_Inventory_TalkMalachi_Password_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Password_Look");
			this.sceneVar_Inventory_TalkMalachi_StAmandPage_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_StAmandPage_Look");
			this.sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_AlessandraPhone_Look");
			this.sceneVar_Inventory_TalkMalachi_Bouquet_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Bouquet_Look");
			this.sceneVar_Inventory_TalkMalachi_Cake_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Cake_Look");
			this.sceneVar_Inventory_TalkMalachi_CalligraphyPen_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CalligraphyPen_Look");
			// Look sequences whose names end in Know or DontKnow come as pairs of separate fields.
			// Reset fetches both sides of every pair unconditionally; choosing which one to use is
			// not done in this method.
			this.sceneVar_Inventory_TalkMalachi_CassiopeiaPhoto_Look_DontKnowCassiopeia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CassiopeiaPhoto_Look_DontKnowCassiopeia");
			this.sceneVar_Inventory_TalkMalachi_CassiopeiaPhoto_Look_KnowCassiopeia = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CassiopeiaPhoto_Look_KnowCassiopeia");
			this.sceneVar_Inventory_TalkMalachi_DracoPhoto_Look_DontKnowDraco = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_DracoPhoto_Look_DontKnowDraco");
			this.sceneVar_Inventory_TalkMalachi_DracoPhoto_Look_KnowDraco = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_DracoPhoto_Look_KnowDraco");
			this.sceneVar_Inventory_TalkMalachi_HeleneGlove_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_HeleneGlove_Look");
			this.sceneVar_Inventory_TalkMalachi_Jasmine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Jasmine_Look");
			this.sceneVar_Inventory_TalkMalachi_HeleneAlessandraPhoto_Look_DontKnowHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_HeleneAlessandraPhoto_Look_DontKnowHelene");
			this.sceneVar_Inventory_TalkMalachi_HeleneAlessandraPhoto_Look_KnowHelene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_HeleneAlessandraPhoto_Look_KnowHelene");
			this.sceneVar_Inventory_TalkMalachi_PregnancyTest_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_PregnancyTest_Look");
			this.sceneVar_Inventory_TalkMalachi_Ribbon_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Ribbon_Look");
			this.sceneVar_Inventory_TalkMalachi_Wine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Wine_Look");
			this.sceneVar_Inventory_ZoomIntoAmandPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoAmandPhoto");
			this.sceneVar_Inventory_ZoomIntoMontFroiPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoMontFroiPhoto");
			this.sceneVar_Inventory_ZoomIntoAlessandraPhone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoAlessandraPhone");
			this.sceneVar_Inventory_TalkMalachi_AlessandraPhone_Zoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_AlessandraPhone_Zoom");
			// This repeats the phone close-up response lookup into sceneVar_Inventory_AlessandraPhoneCloseup_ShowMalResponse_2.
			this.sceneVar_Inventory_AlessandraPhoneCloseup_ShowMalResponse_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AlessandraPhoneCloseup_ShowMalResponse");
			this.sceneVar_Zurich_Stairs_TalkMalachi_Key_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Stairs_TalkMalachi_Key_Look");
			this.sceneVar_Inventory_TalkMalachi_CoordinatePostIt_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CoordinatePostIt_Look");
			this.sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundDivorceArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundDivorceArticle");
			this.sceneVar_Inventory_ZoomIntoDivorceArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoDivorceArticle");
			this.sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundEngagementArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundEngagementArticle");
			this.sceneVar_Inventory_ZoomIntoEngagementArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoEngagementArticle");
			this.sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundUnenagementArticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundUnenagementArticle");
			this.sceneVar_Inventory_ZoomIntoEngagementBroken_Article = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoEngagementBroken_Article");
			this.sceneVar_Inventory_TalkMalachi_Bouquet_Look_HasMessage = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Bouquet_Look_HasMessage");
			this.sceneVar_Inventory_TalkMalachi_Hydrangeas_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Hydrangeas_Look");
			this.sceneVar_Inventory_TalkMalachi_Peonies_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Peonies_Look");
			this.sceneVar_Inventory_TalkMalachi_Roses_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Roses_Look");
			this.sceneVar_Inventory_TalkMalachi_Bouquet_NotJasmine_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Bouquet_NotJasmine_Look");
			// This repeats the "HasMessage" bouquet lookup into sceneVar_Inventory_TalkMalachi_Bouquet_Look_HasMessage_2.
			this.sceneVar_Inventory_TalkMalachi_Bouquet_Look_HasMessage_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Bouquet_Look_HasMessage");
			this.sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_GetUnknownToMeeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_AlessandrasMeeting_GetUnknownToMeeting");
			this.sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting");
			this.sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_LearnThreeGongs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Zurich_AlessandrasMeeting_LearnThreeGongs");
			this.sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_Look_Finished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CryptologyPuzzle_Look_Finished");
			this.sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_Look_NotFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CryptologyPuzzle_Look_NotFinished");
			// The data-key look sequences come as an AfterUsing and a BeforeUsing field. Like the
			// other variants, both are fetched on every Reset, whatever the state of any variable.
			this.sceneVar_Inventory_TalkMalachi_DataKey_Look_AfterUsing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_DataKey_Look_AfterUsing");
			this.sceneVar_Inventory_TalkMalachi_DataKey_Look_BeforeUsing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_DataKey_Look_BeforeUsing");
			this.sceneVar_Inventory_TalkMalachi_Earrings_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Earrings_Look");
			this.sceneVar_Inventory_TalkMalachi_Ch6Knife_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Ch6Knife_Look");
			this.sceneVar_Inventory_TalkMalachi_MalachiFile_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_MalachiFile_Look");
			this.sceneVar_Inventory_TalkMalachi_MarkhamPassword_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_MarkhamPassword_Look");
			this.sceneVar_Inventory_TalkMalachi_Whiskey_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Whiskey_Look");
			this.sceneVar_Inventory_TalkMalachi_Flashbang_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Flashbang_Look");
			this.sceneVar_Inventory_TalkMalachi_Flashlight_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Flashlight_Look");
			this.sceneVar_Inventory_TalkMalachi_Grenade_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Grenade_Look");
			this.sceneVar_Inventory_TalkMalachi_PickAxe_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_PickAxe_Look");
			this.sceneVar_Inventory_TalkDavid_GuardGun_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_GuardGun_Look");
			this.sceneVar_Inventory_TalkDavid_PrisonKeys_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_PrisonKeys_Look");
			this.sceneVar_Inventory_TalkDavid_Rope_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkDavid_Rope_Look");
			this.sceneVar_Inventory_ZoomIntoMalachiFile = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoMalachiFile");
			this.sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_OpenFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_CryptologyPuzzle_OpenFirstTime");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Look_Locked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Look_Locked");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMAlachi_ComputerInset_MoleFile_Look_ReichartAnalyzed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMAlachi_ComputerInset_MoleFile_Look_ReichartAnalyzed");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_MoleFile_Look_ReichartNotAnalyzed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_MoleFile_Look_ReichartNotAnalyzed");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Analyze_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Analyze_FirstTime");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_UseItem_CryptologySheet_Unsolved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_UseItem_CryptologySheet_Unsolved");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_UseItem_CryptologySheet_Solved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_UseItem_CryptologySheet_Solved");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_FITAEmployees_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_FITAEmployees_Look");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_NoDataKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_NoDataKey");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_HaveDataKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_HaveDataKey");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_UsedDataKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_UsedDataKey");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_UsedDataKeyAndFinishedAnalysis = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_UsedDataKeyAndFinishedAnalysis");
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Look_Locked_NotSeenCryptoBook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Look_Locked_NotSeenCryptoBook");
			this.sceneVar_HintBook_AddPage_Manhattan_Reichart_PCBeforeAnalyze = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Reichart_PCBeforeAnalyze");
			this.sceneVar_HintBook_AddPage_Manhattan_Reichart_UseKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Manhattan_Reichart_UseKey");
			this.sceneVar_HintBook_RemovePage_Manhattan_Reichart_AnalyzeBeforePC = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Reichart_AnalyzeBeforePC");
			this.sceneVar_HintBook_RemovePage_Manhattan_Reichart_ViewKeyContents = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Manhattan_Reichart_ViewKeyContents");
			// This is the last lookup in Reset. No result is checked anywhere in the method, so
			// each field simply takes whatever its call returns. A bad name halts Reset only if
			// FindSceneBehaviorObject itself throws.
			this.sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_Lewis = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_Lewis");
		}

		/// <summary>
		/// Runs Reset after the base constructor finishes, so every lookup field and all eleven
		/// variables are filled in before the new instance is returned. This constructor does not
		/// set the global context; that is left to SetGlobalVariables.
		/// </summary>
		public GlobalDiagrams() {
			this.Reset();
		}

		/// <summary>
		/// Writes only the eleven local variables; none of the sceneVar_ references are passed to
		/// the saver. Each key is the variable name without its localVar_ prefix, the same string
		/// Get and Set accept. Each type argument matches the field's declared type. The same third
		/// argument, true, is passed for every entry.
		/// </summary>
		public override void Save(IContextSaver saver) {
			// For example, if BiancaPrompt1Played was set to true through Set<bool>, this call
			// hands the saver typeof(bool), the key BiancaPrompt1Played, true and the field value
			// true.
			saver.Save(typeof(bool), "BiancaPrompt1Played", true, this.localVar_BiancaPrompt1Played);
			saver.Save(typeof(bool), "BiancaPrompt2Played", true, this.localVar_BiancaPrompt2Played);
			saver.Save(typeof(bool), "TempGabCheck", true, this.localVar_TempGabCheck);
			// The int counters are written with typeof(int). If a counter's field type is ever
			// changed, its type here must change as well, or the type given to the saver no longer
			// matches the value.
			saver.Save(typeof(int), "CarterDaughterInfoFound", true, this.localVar_CarterDaughterInfoFound);
			saver.Save(typeof(int), "AlessandraInterviews", true, this.localVar_AlessandraInterviews);
			saver.Save(typeof(int), "CowsFound", true, this.localVar_CowsFound);
			saver.Save(typeof(int), "LocalsMingled", true, this.localVar_LocalsMingled);
			saver.Save(typeof(bool), "RodgersFaceAnalyzed", true, this.localVar_RodgersFaceAnalyzed);
			saver.Save(typeof(bool), "RodgersHandAnalyzed", true, this.localVar_RodgersHandAnalyzed);
			saver.Save(typeof(int), "HelenePointsFound", true, this.localVar_HelenePointsFound);
			saver.Save(typeof(int), "FreyrePointsFound", true, this.localVar_FreyrePointsFound);
		}

		/// <summary>
		/// Reads back the same eleven keys with the same types that Save writes, pair by pair. Each
		/// field's current value is passed as the last argument. The returned object is unboxed
		/// with a cast, so a key renamed on only one side makes Load ask for a key that Save did
		/// not write.
		/// </summary>
		public override void Load(IContextLoader loader) {
			// The (bool) cast unboxes whatever the loader returns. By C# rules, a null result
			// throws NullReferenceException here, and a boxed value of any other type throws
			// InvalidCastException, in each case before the field is assigned.
			this.localVar_BiancaPrompt1Played = (bool)loader.Load(typeof(bool), "BiancaPrompt1Played", true, this.localVar_BiancaPrompt1Played);
			this.localVar_BiancaPrompt2Played = (bool)loader.Load(typeof(bool), "BiancaPrompt2Played", true, this.localVar_BiancaPrompt2Played);
			this.localVar_TempGabCheck = (bool)loader.Load(typeof(bool), "TempGabCheck", true, this.localVar_TempGabCheck);
			// The int entries use the same pattern with (int). An unboxing cast needs exactly a
			// boxed int, so a boxed long or short coming back from the loader throws instead of
			// being converted.
			this.localVar_CarterDaughterInfoFound = (int)loader.Load(typeof(int), "CarterDaughterInfoFound", true, this.localVar_CarterDaughterInfoFound);
			this.localVar_AlessandraInterviews = (int)loader.Load(typeof(int), "AlessandraInterviews", true, this.localVar_AlessandraInterviews);
			this.localVar_CowsFound = (int)loader.Load(typeof(int), "CowsFound", true, this.localVar_CowsFound);
			this.localVar_LocalsMingled = (int)loader.Load(typeof(int), "LocalsMingled", true, this.localVar_LocalsMingled);
			this.localVar_RodgersFaceAnalyzed = (bool)loader.Load(typeof(bool), "RodgersFaceAnalyzed", true, this.localVar_RodgersFaceAnalyzed);
			this.localVar_RodgersHandAnalyzed = (bool)loader.Load(typeof(bool), "RodgersHandAnalyzed", true, this.localVar_RodgersHandAnalyzed);
			this.localVar_HelenePointsFound = (int)loader.Load(typeof(int), "HelenePointsFound", true, this.localVar_HelenePointsFound);
			this.localVar_FreyrePointsFound = (int)loader.Load(typeof(int), "FreyrePointsFound", true, this.localVar_FreyrePointsFound);
		}

		/// <summary>
		/// Stores the shared variable context given by the caller. The direct cast throws
		/// InvalidCastException if context is some other Context type. A null context passes the
		/// cast and is stored as null.
		/// </summary>
		public override void SetGlobalVariables(Context context) {
			this._GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Looks up one of the eleven variables by name and returns it as T. The name is compared
		/// with == against each key in turn; for strings this is an exact, case-sensitive match, so
		/// cowsfound does not find CowsFound. The first matching branch decides the result.
		/// </summary>
		public override T Get<T>(string name) {
			// Types are compared for exact identity, not assignability.
			// Get<object>("TempGabCheck") is a mismatch even though a bool could be boxed to
			// object, and so is Get<bool?>.
			var type = typeof(T);
			if (name == "BiancaPrompt1Played") {
				if (type != typeof(bool)) {
					// On a type mismatch, VariableTypeMismatch receives the key, the requested
					// type and the stored type. If it returns, control leaves the if-chain and
					// reaches the final return default(T), so the field's value is never returned.
					VariableTypeMismatch("BiancaPrompt1Played", type, typeof(bool));
				} else {
					// The double cast boxes the field and then unboxes it to T. C# does not allow
					// a direct cast from bool to an unconstrained T. The unboxing succeeds because
					// the branch has already proved that T is bool.
					return (T)(object)this.localVar_BiancaPrompt1Played;
				}
			} else if (name == "BiancaPrompt2Played") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("BiancaPrompt2Played", type, typeof(bool));
				} else {
					return (T)(object)this.localVar_BiancaPrompt2Played;
				}
			} else if (name == "TempGabCheck") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("TempGabCheck", type, typeof(bool));
				} else {
					return (T)(object)this.localVar_TempGabCheck;
				}
			} else if (name == "CarterDaughterInfoFound") {
				// The int variables follow the same rule. Only T equal to int reaches the return,
				// so Get<int>("CarterDaughterInfoFound") works, while Get<float> or Get<long> goes
				// to VariableTypeMismatch.
				if (type != typeof(int)) {
					VariableTypeMismatch("CarterDaughterInfoFound", type, typeof(int));
				} else {
					return (T)(object)this.localVar_CarterDaughterInfoFound;
				}
			} else if (name == "AlessandraInterviews") {
				if (type != typeof(int)) {
					VariableTypeMismatch("AlessandraInterviews", type, typeof(int));
				} else {
					return (T)(object)this.localVar_AlessandraInterviews;
				}
			} else if (name == "CowsFound") {
				// Worked example: after Set<int>("CowsFound", 3), Get<int>("CowsFound") takes this
				// branch, passes the type check and returns 3. Get<bool>("CowsFound") takes the
				// same branch, fails the check, calls VariableTypeMismatch("CowsFound",
				// typeof(bool), typeof(int)), and then returns false from default(T).
				if (type != typeof(int)) {
					VariableTypeMismatch("CowsFound", type, typeof(int));
				} else {
					return (T)(object)this.localVar_CowsFound;
				}
			} else if (name == "LocalsMingled") {
				if (type != typeof(int)) {
					VariableTypeMismatch("LocalsMingled", type, typeof(int));
				} else {
					return (T)(object)this.localVar_LocalsMingled;
				}
			} else if (name == "RodgersFaceAnalyzed") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("RodgersFaceAnalyzed", type, typeof(bool));
				} else {
					return (T)(object)this.localVar_RodgersFaceAnalyzed;
				}
			} else if (name == "RodgersHandAnalyzed") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("RodgersHandAnalyzed", type, typeof(bool));
				} else {
					return (T)(object)this.localVar_RodgersHandAnalyzed;
				}
			} else if (name == "HelenePointsFound") {
				if (type != typeof(int)) {
					VariableTypeMismatch("HelenePointsFound", type, typeof(int));
				} else {
					return (T)(object)this.localVar_HelenePointsFound;
				}
			} else if (name == "FreyrePointsFound") {
				if (type != typeof(int)) {
					VariableTypeMismatch("FreyrePointsFound", type, typeof(int));
				} else {
					return (T)(object)this.localVar_FreyrePointsFound;
				}
			} else {
				// Any name outside the eleven lands here. That includes null, which equals none of
				// the literals, and names that differ only in case or spacing.
				VariableNotFound(name);
			}
			// Reached after VariableNotFound or VariableTypeMismatch returns. default(T) is false
			// for bool, 0 for int and null for a reference type, so a caller cannot tell a failed
			// lookup from a variable that really holds false or 0.
			return default(T);
		}

		/// <summary>
		/// Writes one of the eleven variables by name. It uses the same exact, case-sensitive name
		/// match and the same exact type test as Get. Every branch ends in return, so at most one
		/// field is written per call, and a rejected call leaves every field as it was.
		/// </summary>
		public override void Set<T>(string name, T value) {
			var type = typeof(T);
			if (name == "BiancaPrompt1Played") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("BiancaPrompt1Played", type, typeof(bool));
					// On a type mismatch the method returns right after reporting it. For example,
					// Set<long>("CowsFound", 5L) reports the mismatch and leaves CowsFound at its
					// old value, because a long is never narrowed to int here.
					return;
				}
				// The box-then-unbox cast mirrors Get. It is only valid because the check above
				// has proved that T is bool.
				this.localVar_BiancaPrompt1Played = (bool)(object)value;
				return;
			}
			// These are separate if statements, not an else-if chain, but every earlier branch
			// returns. The effect is the same as a chain: the first matching name wins, and no
			// later comparison runs after a match.
			if (name == "BiancaPrompt2Played") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("BiancaPrompt2Played", type, typeof(bool));
					return;
				}
				this.localVar_BiancaPrompt2Played = (bool)(object)value;
				return;
			}
			if (name == "TempGabCheck") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("TempGabCheck", type, typeof(bool));
					return;
				}
				this.localVar_TempGabCheck = (bool)(object)value;
				return;
			}
			if (name == "CarterDaughterInfoFound") {
				if (type != typeof(int)) {
					VariableTypeMismatch("CarterDaughterInfoFound", type, typeof(int));
					return;
				}
				// No range check is applied. Set<int>("CarterDaughterInfoFound", -1) stores -1,
				// and Set<int> with int.MaxValue stores that value unchanged. Any limit on these
				// counters is not enforced in this class.
				this.localVar_CarterDaughterInfoFound = (int)(object)value;
				return;
			}
			if (name == "AlessandraInterviews") {
				if (type != typeof(int)) {
					VariableTypeMismatch("AlessandraInterviews", type, typeof(int));
					return;
				}
				this.localVar_AlessandraInterviews = (int)(object)value;
				return;
			}
			if (name == "CowsFound") {
				if (type != typeof(int)) {
					VariableTypeMismatch("CowsFound", type, typeof(int));
					return;
				}
				// Worked example: Set<int>("CowsFound", 2) matches this name, passes the int
				// check, stores 2 and returns. A following Get<int>("CowsFound") returns that 2,
				// and the next Save writes 2 under the key CowsFound.
				this.localVar_CowsFound = (int)(object)value;
				return;
			}
			if (name == "LocalsMingled") {
				if (type != typeof(int)) {
					VariableTypeMismatch("LocalsMingled", type, typeof(int));
					return;
				}
				this.localVar_LocalsMingled = (int)(object)value;
				return;
			}
			if (name == "RodgersFaceAnalyzed") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("RodgersFaceAnalyzed", type, typeof(bool));
					return;
				}
				this.localVar_RodgersFaceAnalyzed = (bool)(object)value;
				return;
			}
			if (name == "RodgersHandAnalyzed") {
				if (type != typeof(bool)) {
					VariableTypeMismatch("RodgersHandAnalyzed", type, typeof(bool));
					return;
				}
				this.localVar_RodgersHandAnalyzed = (bool)(object)value;
				return;
			}
			if (name == "HelenePointsFound") {
				if (type != typeof(int)) {
					VariableTypeMismatch("HelenePointsFound", type, typeof(int));
					return;
				}
				this.localVar_HelenePointsFound = (int)(object)value;
				return;
			}
			// FreyrePointsFound is the last name checked. Its branch, like every other branch,
			// returns whether the type check passes or fails, so only a name that matched none of
			// the eleven falls through.
			if (name == "FreyrePointsFound") {
				if (type != typeof(int)) {
					VariableTypeMismatch("FreyrePointsFound", type, typeof(int));
					return;
				}
				this.localVar_FreyrePointsFound = (int)(object)value;
				return;
			}
			// Reached only when the name matched none of the eleven keys, null included. No field
			// is written before or after VariableNotFound is called.
			VariableNotFound(name);
		}
	}
}
