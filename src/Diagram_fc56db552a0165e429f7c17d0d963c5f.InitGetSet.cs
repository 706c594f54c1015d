/*
 * Keeps the state and scene wiring for one scripted room that contains a keypad safe. Reset binds
 * named scene objects and sequences to fields and sets every local variable to its starting value.
 * Save and Load copy the same ten local variables to and from a saver under fixed string keys, and
 * Get and Set expose those ten variables by name with an exact type check. The two point handlers
 * react to scene events, so Reset and SetGlobalVariables must both have run before either handler
 * fires. The key strings are repeated in all four methods, so renaming a variable means changing
 * it in each of them.
 */
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_fc56db552a0165e429f7c17d0d963c5f : Context
    {
        #region Serialization
        /// <summary>
        /// Writes each local variable with its declared type, its key string, a true flag and its
        /// current value; only local variables are stored, because the scene fields are rebuilt by
        /// Reset.
        /// </summary>
        public override void Save(IContextSaver saver)
        {
			// The key order here matches Load, and each key is the same string that Get and Set
			// compare against.
			saver.Save(typeof(bool), "SafeFound", true, localVar_SafeFound);
			saver.Save(typeof(bool), "GotCertificateDataPoint", true, localVar_GotCertificateDataPoint);
			saver.Save(typeof(bool), "GotMagazineDataPoint", true, localVar_GotMagazineDataPoint);
			saver.Save(typeof(bool), "SafeIsOpen", true, localVar_SafeIsOpen);
			saver.Save(typeof(string), "CurrentSafeCode", true, localVar_CurrentSafeCode);
			saver.Save(typeof(bool), "SafeUnlocked", true, localVar_SafeUnlocked);
			saver.Save(typeof(string), "CurrentSafeButton", true, localVar_CurrentSafeButton);
			saver.Save(typeof(string), "CorrectSafeCode", true, localVar_CorrectSafeCode);
			saver.Save(typeof(int), "SafeButtonSoundCounter", true, localVar_SafeButtonSoundCounter);
			saver.Save(typeof(string), "tempString1", true, localVar_tempString1);
        }

        /// <summary>
        /// Reads back the ten keys written by Save and casts each result to the field's own type.
        /// The current field value is passed along with each request.
        /// </summary>
        public override void Load(IContextLoader loader)
        {
			// The unboxing cast to bool or int throws InvalidCastException if the loader returns
			// an object of another type. The string casts instead accept a null result.
			localVar_SafeFound = (bool)loader.Load(typeof(bool), "SafeFound", true, localVar_SafeFound);
			localVar_GotCertificateDataPoint = (bool)loader.Load(typeof(bool), "GotCertificateDataPoint", true, localVar_GotCertificateDataPoint);
			localVar_GotMagazineDataPoint = (bool)loader.Load(typeof(bool), "GotMagazineDataPoint", true, localVar_GotMagazineDataPoint);
			localVar_SafeIsOpen = (bool)loader.Load(typeof(bool), "SafeIsOpen", true, localVar_SafeIsOpen);
			localVar_CurrentSafeCode = (string)loader.Load(typeof(string), "CurrentSafeCode", true, localVar_CurrentSafeCode);
			localVar_SafeUnlocked = (bool)loader.Load(typeof(bool), "SafeUnlocked", true, localVar_SafeUnlocked);
			localVar_CurrentSafeButton = (string)loader.Load(typeof(string), "CurrentSafeButton", true, localVar_CurrentSafeButton);
			localVar_CorrectSafeCode = (string)loader.Load(typeof(string), "CorrectSafeCode", true, localVar_CorrectSafeCode);
			localVar_SafeButtonSoundCounter = (int)loader.Load(typeof(int), "SafeButtonSoundCounter", true, localVar_SafeButtonSoundCounter);
			localVar_tempString1 = (string)loader.Load(typeof(string), "tempString1", true, localVar_tempString1);
        }
        #endregion

		#region Setup
		/// <summary>
		/// Resolves every scene reference by name and restores each local variable to its start
		/// state, so calling it again also discards any progress held in the locals. Sequence
		/// lookups are typed as ISequence, and plain objects go through FindSceneObject.
		/// </summary>
		public override void Reset()
		{
			// Each lookup runs once per Reset and is held in its field, so the flow methods never
			// search the scene themselves.
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Mural_Interaction = FindSceneObject("Mural_Interaction");
			// The local variables are set in between the lookups, and no line here reads another,
			// so their order among the lookups does not change the result.
			localVar_SafeFound = false;
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_BeforeSafe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_BeforeSafe");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_AfterSafe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_AfterSafe");
			sceneVar_Bed_Interaction = FindSceneObject("Bed_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bed_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Bed_Look");
			sceneVar_HeadOnDresser_Interaction = FindSceneObject("HeadOnDresser_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_AfterSafe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_AfterSafe");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_BeforeSafe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_BeforeSafe");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Operate_AfterSafe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Head_Operate_AfterSafe");
			sceneVar_Bookcase_Interaction = FindSceneObject("Bookcase_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_AfterStArmand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_AfterStArmand");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_BeforeStArmand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_BeforeStArmand");
			sceneVar_Certificate_Interaction = FindSceneObject("Certificate_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Certificate_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Certificate_Look");
			sceneVar_Magazines_Interaction = FindSceneObject("Magazines_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Look");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Pickup");
			sceneVar_Window1_Interaction = FindSceneObject("Window1_Interaction");
			sceneVar_Window2_Interaction = FindSceneObject("Window2_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Windows_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Windows_Look");
			sceneVar_Dresser_Interaction = FindSceneObject("Dresser_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Look");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Operate");
			sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_Exit_AfterFinished = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachiDavid_Exit_AfterFinished");
			sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_ExitToSittingRoom");
			sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
			sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			localVar_GotCertificateDataPoint = false;
			localVar_GotMagazineDataPoint = false;
			sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_DestroyAccountLedger");
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			localVar_SafeIsOpen = false;
			sceneVar_Paris_AlfonseCarolineRoom_Safe_Opened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Safe_Opened");
			sceneVar_Paris_AlfonseCarolineRoom_HiddenPanel_Opened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_HiddenPanel_Opened");
			sceneVar_David = FindSceneObject("David");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_David_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_David_Look");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_David_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_David_Talk");
			sceneVar_SafeMain_Interaction = FindSceneObject("SafeMain_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_SafeZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_SafeZoomIn");
			sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_SetMainSafeClickable");
			// The same name is looked up again into a second field, so both fields hold whatever
			// the lookup returns for that one name.
			sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_SetMainSafeClickable");
			sceneVar_Manhattan_MalachiTakeMedication = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiTakeMedication");
			sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Intelligent = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Intelligent");
			sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Politics = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Politics");
			sceneVar_Paris_AlfonseCarolineRoom_David_IdleArmsCrossed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_David_IdleArmsCrossed");
			sceneVar_Paris_AlfonseCarolineRoom_TalkDavid_Malachi_Head_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkDavid_Malachi_Head_Operate");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Look_BeforeOpening = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Look_BeforeOpening");
			// This is the second of three fields filled from the same name; the third is set
			// further down.
			sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_GainRoomAccess = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_CarolineAlfonse_GainRoomAccess");
			sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom");
			sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom");
			sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_LearnSafeCode = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_CarolineAlfonse_LearnSafeCode");
			sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup");
			sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange");
			// Six underscore slots separated by single spaces give the input code its starting
			// shape, which is also the shape of CorrectSafeCode, so an entered code is only equal
			// to it once all six slots hold digits.
			localVar_CurrentSafeCode = "_ _ _ _ _ _";
			localVar_SafeUnlocked = false;
			sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenOn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Safe_LightGreenOn");
			sceneVar_ExitCloseupButton_SafeCloseup = FindSceneObject("ExitCloseupButton_SafeCloseup");
			sceneVar_Global_SwitchToMainCam_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			sceneVar_Brochure_Interaction = FindSceneObject("Brochure_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_AfterChateau = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_AfterChateau");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_BeforeChateau = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_BeforeChateau");
			sceneVar_Letter_Interaction = FindSceneObject("Letter_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Look");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline");
			sceneVar_Ledger_Interaction = FindSceneObject("Ledger_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Look");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Pickup");
			sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_DestroyAccountLedger");
			sceneVar_Safe_Interaction = FindSceneObject("Safe_Interaction");
			sceneVar_Paris_AlfonseCarolineRoom_SafeOpening = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_SafeOpening");
			sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_AfterOpening = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_AfterOpening");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_BeforeOpening = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_BeforeOpening");
			sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup");
			sceneVar_SafeButton0_Interaction = FindSceneObject("SafeButton0_Interaction");
			sceneVar_SafeButton1_Interaction = FindSceneObject("SafeButton1_Interaction");
			sceneVar_SafeButton2_Interaction = FindSceneObject("SafeButton2_Interaction");
			sceneVar_SafeButton3_Interaction = FindSceneObject("SafeButton3_Interaction");
			sceneVar_SafeButton4_Interaction = FindSceneObject("SafeButton4_Interaction");
			sceneVar_SafeButton5_Interaction = FindSceneObject("SafeButton5_Interaction");
			sceneVar_SafeButton6_Interaction = FindSceneObject("SafeButton6_Interaction");
			sceneVar_SafeButton7_Interaction = FindSceneObject("SafeButton7_Interaction");
			sceneVar_SafeButton8_Interaction = FindSceneObject("SafeButton8_Interaction");
			sceneVar_SafeButton9_Interaction = FindSceneObject("SafeButton9_Interaction");
			sceneVar_SafeButtonReset_Interaction = FindSceneObject("SafeButtonReset_Interaction");
			sceneVar_SafeButtonEnter_Interaction = FindSceneObject("SafeButtonEnter_Interaction");
			// Starts as null rather than an empty string, so anything that reads it through Get
			// before a button is pressed receives null.
			localVar_CurrentSafeButton = null;
			sceneVar_Paris_AlfonseCarolineRoom_Safe_NumbersInput = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Safe_NumbersInput");
			// Holds six digits separated by spaces, in the same layout as CurrentSafeCode. Because
			// it is reset here and saved like any other local, a value changed through Set lasts
			// until the next Reset.
			localVar_CorrectSafeCode = "2 0 0 8 0 8";
			sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Safe_LightGreenStart");
			sceneVar_Paris_AlfonseCarolineRoom_Safe_LightRedFail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Safe_LightRedFail");
			// This counter starts at zero on every Reset, and it is saved and loaded as an int.
			localVar_SafeButtonSoundCounter = 0;
			localVar_tempString1 = null;
			sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness");
			sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Brochure_ZoomIn");
			sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Brochure_ZoomOut");
			sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_LetterCaroline_ZoomIn");
			sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_SafeInset_EnterCorrect = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachiDavid_SafeInset_EnterCorrect");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo");
			// This is a second field for the enter button's name; the buttons on the next three
			// lines are likewise fetched a second time.
			sceneVar_SafeButtonEnter_Interaction_2 = FindSceneObject("SafeButtonEnter_Interaction");
			sceneVar_SafeButton3_Interaction_2 = FindSceneObject("SafeButton3_Interaction");
			sceneVar_SafeButton6_Interaction_2 = FindSceneObject("SafeButton6_Interaction");
			sceneVar_SafeButton9_Interaction_2 = FindSceneObject("SafeButton9_Interaction");
			sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_FindCaroline = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_CarolineAlfonse_FindCaroline");
			sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_ShowLedger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_CarolineAlfonse_ShowLedger");
			sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_VisitChateau = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Paris_CarolineAlfonse_VisitChateau");
			sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_LearnSafeCode = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Paris_CarolineAlfonse_LearnSafeCode");
			sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_Safe_LightGreenStop");
			sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Translation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Translation");
		}

		/// <summary>
		/// Must run before the first point handler, since the handler writes InCloseup through the
		/// field set here.
		/// </summary>
		public override void SetGlobalVariables(Context context)
		{
			// This direct cast throws InvalidCastException when the context is of a different
			// type. A null context passes and leaves the field null.
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		#endregion

		#region Variables
		/// <summary>
		/// Walks the ten names in a fixed chain and compares with ==, which for strings is ordinal
		/// and case-sensitive. For example, "safefound" matches nothing and goes to
		/// VariableNotFound.
		/// </summary>
		public override T Get<T>(string name)
		{
			// The check further down is exact equality of Type objects, not assignability. So
			// Get<object>("SafeFound") counts as a mismatch even though a bool would fit in an
			// object.
			System.Type requested = typeof(T);
			if("SafeFound" == name)
			{
				if(requested != typeof(bool))
				{
					// After the mismatch is reported, control falls out of the if chain to the
					// final return of default(T).
					base.VariableTypeMismatch("SafeFound", requested, typeof(bool));
				}
				else
				{
					// Boxing to object and then casting to T is the only way to turn a typed field
					// into a generic T; since T was just checked to be bool, this cast always
					// succeeds.
					return (T)(object)localVar_SafeFound;
				}
			}
			else if("GotCertificateDataPoint" == name)
			{
				if(requested != typeof(bool))
				{
					base.VariableTypeMismatch("GotCertificateDataPoint", requested, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_GotCertificateDataPoint;
				}
			}
			else if("GotMagazineDataPoint" == name)
			{
				if(requested != typeof(bool))
				{
					base.VariableTypeMismatch("GotMagazineDataPoint", requested, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_GotMagazineDataPoint;
				}
			}
			else if("SafeIsOpen" == name)
			{
				if(requested != typeof(bool))
				{
					base.VariableTypeMismatch("SafeIsOpen", requested, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_SafeIsOpen;
				}
			}
			else if("CurrentSafeCode" == name)
			{
				if(requested != typeof(string))
				{
					base.VariableTypeMismatch("CurrentSafeCode", requested, typeof(string));
				}
				else
				{
					// May return null, because a string variable can be set to null through Set or
					// Load.
					return (T)(object)localVar_CurrentSafeCode;
				}
			}
			else if("SafeUnlocked" == name)
			{
				if(requested != typeof(bool))
				{
					base.VariableTypeMismatch("SafeUnlocked", requested, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_SafeUnlocked;
				}
			}
			else if("CurrentSafeButton" == name)
			{
				if(requested != typeof(string))
				{
					base.VariableTypeMismatch("CurrentSafeButton", requested, typeof(string));
				}
				else
				{
					return (T)(object)localVar_CurrentSafeButton;
				}
			}
			else if("CorrectSafeCode" == name)
			{
				if(requested != typeof(string))
				{
					base.VariableTypeMismatch("CorrectSafeCode", requested, typeof(string));
				}
				else
				{
					return (T)(object)localVar_CorrectSafeCode;
				}
			}
			else if("SafeButtonSoundCounter" == name)
			{
				if(requested != typeof(int))
				{
					base.VariableTypeMismatch("SafeButtonSoundCounter", requested, typeof(int));
				}
				else
				{
					// Returns the int counter boxed and unboxed as T, which is int here.
					return (T)(object)localVar_SafeButtonSoundCounter;
				}
			}
			else if("tempString1" == name)
			{
				if(requested != typeof(string))
				{
					base.VariableTypeMismatch("tempString1", requested, typeof(string));
				}
				else
				{
					return (T)(object)localVar_tempString1;
				}
			}
			else
			{
				// An unknown name is reported and then falls through to default(T): false for
				// bool, 0 for int and null for string.
				base.VariableNotFound(name);
			}
			// Reached after any type mismatch or unknown name, so a caller cannot tell a real
			// false or 0 from a failed lookup by the return value alone.
			return default(T);
		}

		/// <summary>
		/// Uses the same name chain and the same exact type rule as Get, but returns at once from
		/// each branch, so at most one field changes per call.
		/// </summary>
		public override void Set<T>(string name, T value)
		{
			// T is the compile-time type argument, so Set<object>("SafeFound", true) is rejected
			// even though the boxed value is a bool.
			System.Type requested = typeof(T);
			if("SafeFound" == name)
			{
				if(requested != typeof(bool))
				{
					// On a mismatch the field is left unchanged and the method returns, so a
					// failed Set never writes a partial or default value.
					base.VariableTypeMismatch("SafeFound", requested, typeof(bool));
					return;
				}
				// The value is boxed and then unboxed to the field's type; because T equals bool
				// at this point, the cast cannot fail.
				localVar_SafeFound = (bool)(object)value;
				return;
			}
			if("GotCertificateDataPoint" == name)
			{
				if(requested != typeof(bool))
				{
					base.VariableTypeMismatch("GotCertificateDataPoint", requested, typeof(bool));
					return;
				}
				localVar_GotCertificateDataPoint = (bool)(object)value;
				return;
			}
			if("GotMagazineDataPoint" == name)
			{
				if(requested != typeof(bool))
				{
					base.VariableTypeMismatch("GotMagazineDataPoint", requested, typeof(bool));
					return;
				}
				localVar_GotMagazineDataPoint = (bool)(object)value;
				return;
			}
			if("SafeIsOpen" == name)
			{
				if(requested != typeof(bool))
				{
					base.VariableTypeMismatch("SafeIsOpen", requested, typeof(bool));
					return;
				}
				localVar_SafeIsOpen = (bool)(object)value;
				return;
			}
			if("CurrentSafeCode" == name)
			{
				if(requested != typeof(string))
				{
					base.VariableTypeMismatch("CurrentSafeCode", requested, typeof(string));
					return;
				}
				// No format check is made here, so any string, null included, can replace the
				// six-slot code, and a later comparison with CorrectSafeCode sees exactly that
				// value.
				localVar_CurrentSafeCode = (string)(object)value;
				return;
			}
			if("SafeUnlocked" == name)
			{
				if(requested != typeof(bool))
				{
					base.VariableTypeMismatch("SafeUnlocked", requested, typeof(bool));
					return;
				}
				localVar_SafeUnlocked = (bool)(object)value;
				return;
			}
			if("CurrentSafeButton" == name)
			{
				if(requested != typeof(string))
				{
					base.VariableTypeMismatch("CurrentSafeButton", requested, typeof(string));
					return;
				}
				localVar_CurrentSafeButton = (string)(object)value;
				return;
			}
			if("CorrectSafeCode" == name)
			{
				if(requested != typeof(string))
				{
					base.VariableTypeMismatch("CorrectSafeCode", requested, typeof(string));
					return;
				}
				localVar_CorrectSafeCode = (string)(object)value;
				return;
			}
			if("SafeButtonSoundCounter" == name)
			{
				if(requested != typeof(int))
				{
					base.VariableTypeMismatch("SafeButtonSoundCounter", requested, typeof(int));
					return;
				}
				localVar_SafeButtonSoundCounter = (int)(object)value;
				return;
			}
			if("tempString1" == name)
			{
				if(requested != typeof(string))
				{
					base.VariableTypeMismatch("tempString1", requested, typeof(string));
					return;
				}
				localVar_tempString1 = (string)(object)value;
				return;
			}
			// Reached only when none of the ten names matched, since every matching branch returns
			// before this point.
			base.VariableNotFound(name);
		}
		#endregion

		#region Flow
		/// <summary>
		/// Handles an event that leaves a close-up view. InCloseup is cleared on both branches, so
		/// the global flag is reset even when the camera sequence could not be found.
		/// </summary>
		public void point_fdc6ee9e_f15c_4c37_b3d1_254034c40cf9_In(object sender, System.EventArgs args)
		{
			// The field can be null if Reset found no object under that name; this check keeps the
			// Play call from throwing in that case.
			if(sceneVar_Global_SwitchToMainCam_2 != null)
			{
				((Melnoro.Sequence.ISequence)sceneVar_Global_SwitchToMainCam_2).Play(null);
				// The flag is cleared only after Play has been called, so it stays set until this
				// handler clears it.
				_GlobalVariables_.InCloseup = false;
			}
			else
			{
				// A missing sequence is only logged, not treated as an error, so the rest of the
				// handler still runs.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				_GlobalVariables_.InCloseup = false;
			}
		}

		/// <summary>
		/// Forwards the current entered code to the linked flow step, under a fixed label, every
		/// time this point fires.
		/// </summary>
		public void point_ac57b6da_be19_4233_b05c_c00028ff8013_In(object sender, System.EventArgs args)
		{
			// Passes the field's value at the moment the handler runs. An update to
			// CurrentSafeCode made later through Set shows up only the next time the point fires.
			flow_ac57b6da_be19_4233_b05c_c00028ff8013_.In("ParisCarolineSafeDisplayDigits", localVar_CurrentSafeCode);
		}
		#endregion
    }
}
