/*
 * Saves, restores and initialises the state of one diagram context. The state is a set of local
 * counters, flags and strings for a puzzle box, plus references to named objects and sequences in
 * the current scene. Save writes each local variable with its type under a string key, and Load
 * reads the same keys back and casts each result to the field's type, so the two lists must match
 * key for key and type for type. Save does not write the scene references; Reset fills them by
 * name lookups. SetGlobalVariables stores the shared global-variable context passed in by the
 * caller.
 */
using AlvoDor;
using AlvoDor.Generated;


using UnityEngine;

using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	public partial class Diagram_8057f5df85349d044a344276a4a5e888 : Context
	{
		//--------------------------------------------------------------
		// CONTEXT MARSHALLING
		
		public override void Save(IContextSaver saver)
		{
			// Writes the eighteen local variables, one call each. Each call passes the declared
			// type, the key string, the flag true and the current value. The key and type must
			// equal those on the matching Load line, because Load asks for the same key and casts
			// the result to the field's type.
			saver.Save(typeof(int), "KidPhotosSeen", true, localVar_KidPhotosSeen);
			// The bool values are passed as object, so they are boxed as bool. Load must unbox
			// them as bool on the matching line.
			saver.Save(typeof(bool), "PuzzleBoxOpen", true, localVar_PuzzleBoxOpen);
			saver.Save(typeof(bool), "PuzzleItemSelected", true, localVar_PuzzleItemSelected);
			// The six selection strings start as null in Reset. Until something assigns them, Save
			// passes null for each of them.
			saver.Save(typeof(string), "PuzzleSelectedSwapItemType", true, localVar_PuzzleSelectedSwapItemType);
			saver.Save(typeof(string), "PuzzleSelectedItemType", true, localVar_PuzzleSelectedItemType);
			saver.Save(typeof(string), "PuzzleSelectedItem", true, localVar_PuzzleSelectedItem);
			saver.Save(typeof(string), "PuzzleSelectedSlot", true, localVar_PuzzleSelectedSlot);
			saver.Save(typeof(string), "PuzzleSelectedSwapItem", true, localVar_PuzzleSelectedSwapItem);
			saver.Save(typeof(string), "PuzzleSelectedSwapSlot", true, localVar_PuzzleSelectedSwapSlot);
			saver.Save(typeof(bool), "PuzzleComplete", true, localVar_PuzzleComplete);
			// Section 2 comes before section 1 here and in Load alike. Keep both lists in the same
			// order, because nothing shown proves that the saver finds values by key rather than
			// by position.
			saver.Save(typeof(string), "PuzzleBoxSection2SlotsContent", true, localVar_PuzzleBoxSection2SlotsContent);
			saver.Save(typeof(string), "PuzzleBoxSection1SlotsContent", true, localVar_PuzzleBoxSection1SlotsContent);
			saver.Save(typeof(string), "PuzzleBoxSection3SlotsContent", true, localVar_PuzzleBoxSection3SlotsContent);
			saver.Save(typeof(string), "PuzzleBoxSection4SlotsContent", true, localVar_PuzzleBoxSection4SlotsContent);
			saver.Save(typeof(string), "PuzzleBoxSection5SlotsContent", true, localVar_PuzzleBoxSection5SlotsContent);
			saver.Save(typeof(string), "PuzzleBoxSection6SlotsContent", true, localVar_PuzzleBoxSection6SlotsContent);
			saver.Save(typeof(string), "PuzzleBoxSection7SlotsContent", true, localVar_PuzzleBoxSection7SlotsContent);
			// PuzzlePieceLocked is written last, and Load reads it last as well.
			saver.Save(typeof(bool), "PuzzlePieceLocked", true, localVar_PuzzlePieceLocked);
		}
		
		/// <summary>
		/// Restores each variable by asking the loader for its key and type. The field's current
		/// value is passed as the last argument, and the returned object is cast back to the
		/// field's type. For the bool and int fields the cast is an unboxing. If the loader returns
		/// null there, the line throws NullReferenceException; if it returns another boxed type,
		/// the line throws InvalidCastException. In either case the fields after that line keep
		/// their earlier values. For the string fields a null result is accepted and stored.
		/// </summary>
		public override void Load(IContextLoader loader)
		{
			// KidPhotosSeen is the only int variable. Its value must come back boxed exactly as an
			// int: a boxed long or short fails the unboxing cast even when the number fits.
			localVar_KidPhotosSeen = (int)loader.Load(typeof(int), "KidPhotosSeen", true, localVar_KidPhotosSeen);
			localVar_PuzzleBoxOpen = (bool)loader.Load(typeof(bool), "PuzzleBoxOpen", true, localVar_PuzzleBoxOpen);
			localVar_PuzzleItemSelected = (bool)loader.Load(typeof(bool), "PuzzleItemSelected", true, localVar_PuzzleItemSelected);
			// The string casts accept null, so a selection that was saved as null comes back as
			// null.
			localVar_PuzzleSelectedSwapItemType = (string)loader.Load(typeof(string), "PuzzleSelectedSwapItemType", true, localVar_PuzzleSelectedSwapItemType);
			localVar_PuzzleSelectedItemType = (string)loader.Load(typeof(string), "PuzzleSelectedItemType", true, localVar_PuzzleSelectedItemType);
			localVar_PuzzleSelectedItem = (string)loader.Load(typeof(string), "PuzzleSelectedItem", true, localVar_PuzzleSelectedItem);
			localVar_PuzzleSelectedSlot = (string)loader.Load(typeof(string), "PuzzleSelectedSlot", true, localVar_PuzzleSelectedSlot);
			localVar_PuzzleSelectedSwapItem = (string)loader.Load(typeof(string), "PuzzleSelectedSwapItem", true, localVar_PuzzleSelectedSwapItem);
			localVar_PuzzleSelectedSwapSlot = (string)loader.Load(typeof(string), "PuzzleSelectedSwapSlot", true, localVar_PuzzleSelectedSwapSlot);
			localVar_PuzzleComplete = (bool)loader.Load(typeof(bool), "PuzzleComplete", true, localVar_PuzzleComplete);
			// Whatever the loader returns for a section key replaces the starting arrangement that
			// Reset set. The loaded string is taken as it is, with no check of its length or
			// digits.
			localVar_PuzzleBoxSection2SlotsContent = (string)loader.Load(typeof(string), "PuzzleBoxSection2SlotsContent", true, localVar_PuzzleBoxSection2SlotsContent);
			localVar_PuzzleBoxSection1SlotsContent = (string)loader.Load(typeof(string), "PuzzleBoxSection1SlotsContent", true, localVar_PuzzleBoxSection1SlotsContent);
			localVar_PuzzleBoxSection3SlotsContent = (string)loader.Load(typeof(string), "PuzzleBoxSection3SlotsContent", true, localVar_PuzzleBoxSection3SlotsContent);
			localVar_PuzzleBoxSection4SlotsContent = (string)loader.Load(typeof(string), "PuzzleBoxSection4SlotsContent", true, localVar_PuzzleBoxSection4SlotsContent);
			localVar_PuzzleBoxSection5SlotsContent = (string)loader.Load(typeof(string), "PuzzleBoxSection5SlotsContent", true, localVar_PuzzleBoxSection5SlotsContent);
			localVar_PuzzleBoxSection6SlotsContent = (string)loader.Load(typeof(string), "PuzzleBoxSection6SlotsContent", true, localVar_PuzzleBoxSection6SlotsContent);
			localVar_PuzzleBoxSection7SlotsContent = (string)loader.Load(typeof(string), "PuzzleBoxSection7SlotsContent", true, localVar_PuzzleBoxSection7SlotsContent);
			localVar_PuzzlePieceLocked = (bool)loader.Load(typeof(bool), "PuzzlePieceLocked", true, localVar_PuzzlePieceLocked);
		}
		
		/// <summary>
		/// Binds the diagram to the current scene and returns every local variable to its starting
		/// value. Each scene reference comes from a lookup by object name: FindSceneObject for
		/// interaction objects, and FindSceneBehaviorObject&lt;ISequence&gt; for sequences. The
		/// local assignments are spread among the lookups, but each one assigns a constant and
		/// reads no lookup result.
		/// </summary>
		public override void Reset()
		{
			// The string must match the object's name in the scene exactly, because it is the only
			// link between this field and that object.
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			
			// Interaction objects use the untyped FindSceneObject lookup, so no ISequence type is
			// requested for them.
			sceneVar_Exit_Interaction = this.FindSceneObject("Exit_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_ExitToLobby = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_ExitToLobby");
			
			sceneVar_Degree_Interaction = this.FindSceneObject("Degree_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Degree_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Degree_Look");
			
			sceneVar_Desk_Interaction = this.FindSceneObject("Desk_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Desk_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Desk_Look");
			
			sceneVar_File_Interaction = this.FindSceneObject("File_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_MalachiFile_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_MalachiFile_Look");
			
			sceneVar_DisplayCase_Interaction = this.FindSceneObject("DisplayCase_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Cabinet_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Cabinet_Look");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_SonPhoto_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_SonPhoto_Look");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_WeddingPhoto_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_WeddingPhoto_Look");
			
			sceneVar_Books_Interaction = this.FindSceneObject("Books_Interaction");
			
			sceneVar_CryptologyBook_Interaction = this.FindSceneObject("CryptologyBook_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Look");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Pickup = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Pickup");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBookInset_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBookInset_Look");
			
			sceneVar_Plant_Interaction = this.FindSceneObject("Plant_Interaction");
			
			sceneVar_Window_Interaction = this.FindSceneObject("Window_Interaction");
			
			sceneVar_Award_Interaction = this.FindSceneObject("Award_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Plant_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Plant_Look");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Window_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Window_Look");
			
			sceneVar_Trash_Interaction = this.FindSceneObject("Trash_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Trash_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Trash_Look");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Trash_Operate = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Trash_Operate");
			
			sceneVar_PuzzleBox_Interaction = this.FindSceneObject("PuzzleBox_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_AfterOpening = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_AfterOpening");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Operate_Analyzed = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Operate_Analyzed");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Operate_NotAnalyzed = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Operate_NotAnalyzed");
			
			sceneVar_Computer_Interaction = this.FindSceneObject("Computer_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartAnalyzed = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartAnalyzed");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartNotAnalyzed = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartNotAnalyzed");
			
			// Four exit-closeup objects are bound under distinct names, each to its own field:
			// this one and the cryptology, photo and puzzle-box variants further down.
			sceneVar_ExitCloseupButton = this.FindSceneObject("ExitCloseupButton");
			
			sceneVar_ExitCloseupButton_CryptologyCloseup = this.FindSceneObject("ExitCloseupButton_CryptologyCloseup");
			
			sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
			
			sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_DaughterPhoto_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_DaughterPhoto_Look");
			
			sceneVar_CryptologyPage_Interaction = this.FindSceneObject("CryptologyPage_Interaction");
			
			sceneVar_DisplayCaseSonPhoto_Interaction = this.FindSceneObject("DisplayCaseSonPhoto_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_SwitchToSonPhotoCloseupCam = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_SwitchToSonPhotoCloseupCam");
			
			sceneVar_Manhattan_FISTReichartOffice_SwitchToWeddingPhotoCloseupCam = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_SwitchToWeddingPhotoCloseupCam");
			
			sceneVar_DisplayCaseWeddingPhoto_Interaction = this.FindSceneObject("DisplayCaseWeddingPhoto_Interaction");
			
			sceneVar_DisplayCaseDaughterPhoto_Interaction = this.FindSceneObject("DisplayCaseDaughterPhoto_Interaction");
			
			sceneVar_Manhattan_FISTReichartOffice_SwitchToDaughterPhotoCloseupCam = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_SwitchToDaughterPhotoCloseupCam");
			
			sceneVar_Manhattan_FISTReichartOffice_Malachi_PickUpFolder = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_Malachi_PickUpFolder");
			
			// Global_AutoWalkOnly is looked up into six fields in Reset: this one and the fields
			// numbered 2 to 6. Each field is filled by its own call with the same name.
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly2 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly3 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			
			sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_School = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_Reichart_DataPoint_School");
			// KidPhotosSeen starts at 0 on every Reset. It is the only int among the saved
			// variables.
			localVar_KidPhotosSeen = 0;
			
			sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Children = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_Reichart_DataPoint_Children");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Books_Look");
			
			sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Languages = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_Reichart_DataPoint_Languages");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Pickup = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Books_Pickup");
			
			sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_DestroyMalachiFile");
			
			sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_ZoomIn = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_PuzzleBox_ZoomIn");
			
			sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyMountToBox = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_PuzzleBox_DataKeyMountToBox");
			
			sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_Opened = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_PuzzleBox_Opened");
			// The puzzle box starts closed. If Load runs after Reset, the saved flag replaces this
			// value.
			localVar_PuzzleBoxOpen = false;
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_KeyPort_UseItem_DataKey_Always = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_KeyPort_UseItem_DataKey_Always");
			
			sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomIn = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomIn");
			
			sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<ISequence>("General_Walking_Disable");
			
			sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomOut = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomOut");
			
			sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
			sceneVar_Global_AutoWalkOnly4 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			
			sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_Interactions_Hide");
			
			sceneVar_Manhattan_FISTReichartOffice_Interactions_Show = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_Interactions_Show");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Awards_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_Awards_Look");
			// DestroyMalachiFile is bound a second time into a numbered field. The same is done
			// for SwitchToDisplayCabinetCloseupCam (three fields), PuzzleBox_Look_NotAnalyzed,
			// PuzzleBoxInset_DataKey_Look, PuzzleBoxPiece_Locked and Global_TakeItemAudio.
			sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_DestroyMalachiFile");
			sceneVar_Global_AutoWalkOnly5 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			
			sceneVar_DaughterPhoto_Interaction = this.FindSceneObject("DaughterPhoto_Interaction");
			
			sceneVar_WeddingPhoto_Interaction = this.FindSceneObject("WeddingPhoto_Interaction");
			
			sceneVar_SonPhoto_Interaction = this.FindSceneObject("SonPhoto_Interaction");
			
			sceneVar_ExitCloseupButton_PhotoCloseup = this.FindSceneObject("ExitCloseupButton_PhotoCloseup");
			sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam");
			// PuzzleItemSelected starts false, and the six selection strings further down start as
			// null. After Reset there is therefore neither a selection flag nor a selected item,
			// slot or swap target.
			localVar_PuzzleItemSelected = false;
			
			sceneVar_Inventory_ZoomIntoMalachiFile = this.FindSceneBehaviorObject<ISequence>("Inventory_ZoomIntoMalachiFile");
			
			sceneVar_Inventory_TalkMalachi_MalachiFile_Zoom = this.FindSceneBehaviorObject<ISequence>("Inventory_TalkMalachi_MalachiFile_Zoom");
			
			sceneVar_Global_TakeItemAudio = this.FindSceneBehaviorObject<ISequence>("Global_TakeItemAudio");
			sceneVar_Global_AutoWalkOnly6 = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_DataKey_Look = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_DataKey_Look");
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed");
			
			sceneVar_Manhattan_FISTReichartOffice_MoebiusPuzzleBox_Tutorial = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_MoebiusPuzzleBox_Tutorial");
			
			sceneVar_HintBook_AddPage_Manhattan_Reichart_DecodePasswordHint = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Manhattan_Reichart_DecodePasswordHint");
			
			sceneVar_HintBook_AddPage_Manhattan_Reichart_OpenPuzzleBox = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Manhattan_Reichart_OpenPuzzleBox");
			
			sceneVar_HintBook_RemovePage_Manhattan_Reichart_UseKey = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Manhattan_Reichart_UseKey");
			
			// Paris_Catacombs_SetBusy is bound into three fields here, and
			// Paris_Catacombs_SetUnbusy into three more below. Each binding is a separate call
			// with the same name.
			sceneVar_Paris_Catacombs_SetBusy = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetBusy");
			sceneVar_Paris_Catacombs_SetBusy2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetBusy");
			sceneVar_Paris_Catacombs_SetBusy3 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetBusy");
			// All six selection strings start as null rather than empty, so any code that compares
			// or splits them must handle null.
			localVar_PuzzleSelectedSwapItemType = null;
			localVar_PuzzleSelectedItemType = null;
			localVar_PuzzleSelectedItem = null;
			localVar_PuzzleSelectedSlot = null;
			localVar_PuzzleSelectedSwapItem = null;
			localVar_PuzzleSelectedSwapSlot = null;
			
			sceneVar_Paris_Catacombs_SetUnbusy = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetUnbusy");
			sceneVar_Paris_Catacombs_SetUnbusy2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetUnbusy");
			// PuzzleComplete starts false. It sits between two SetUnbusy lookups but depends on
			// neither.
			localVar_PuzzleComplete = false;
			sceneVar_Paris_Catacombs_SetUnbusy3 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetUnbusy");
			// Each section string holds four space-separated digits. Section 2 starts with its
			// first two digits swapped relative to section 1.
			localVar_PuzzleBoxSection2SlotsContent = "2 1 3 4";
			localVar_PuzzleBoxSection1SlotsContent = "1 2 3 4";
			
			sceneVar_ExitCloseupButton_PuzzleBoxCloseup = this.FindSceneObject("ExitCloseupButton_PuzzleBoxCloseup");
			sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3 = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam");
			
			sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceSelect = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_PuzzleBox_PieceSelect");
			
			sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceSwap = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_PuzzleBox_PieceSwap");
			
			// The slot collision objects are named SlotXY, with X running from 1 to 7 and Y from 1
			// to 4. That makes twenty-eight lookups, the same seven-by-four shape as the seven
			// four-digit section strings.
			sceneVar_Slot11_Collision = this.FindSceneObject("Slot11_Collision");
			
			sceneVar_Slot12_Collision = this.FindSceneObject("Slot12_Collision");
			
			sceneVar_Slot13_Collision = this.FindSceneObject("Slot13_Collision");
			
			sceneVar_Slot14_Collision = this.FindSceneObject("Slot14_Collision");
			
			sceneVar_Slot21_Collision = this.FindSceneObject("Slot21_Collision");
			
			sceneVar_Slot22_Collision = this.FindSceneObject("Slot22_Collision");
			
			sceneVar_Slot23_Collision = this.FindSceneObject("Slot23_Collision");
			
			sceneVar_Slot24_Collision = this.FindSceneObject("Slot24_Collision");
			
			sceneVar_Slot31_Collision = this.FindSceneObject("Slot31_Collision");
			
			sceneVar_Slot32_Collision = this.FindSceneObject("Slot32_Collision");
			
			sceneVar_Slot33_Collision = this.FindSceneObject("Slot33_Collision");
			
			sceneVar_Slot34_Collision = this.FindSceneObject("Slot34_Collision");
			
			sceneVar_Slot41_Collision = this.FindSceneObject("Slot41_Collision");
			
			sceneVar_Slot42_Collision = this.FindSceneObject("Slot42_Collision");
			
			sceneVar_Slot43_Collision = this.FindSceneObject("Slot43_Collision");
			
			sceneVar_Slot44_Collision = this.FindSceneObject("Slot44_Collision");
			
			sceneVar_Slot51_Collision = this.FindSceneObject("Slot51_Collision");
			
			sceneVar_Slot52_Collision = this.FindSceneObject("Slot52_Collision");
			
			sceneVar_Slot53_Collision = this.FindSceneObject("Slot53_Collision");
			
			sceneVar_Slot54_Collision = this.FindSceneObject("Slot54_Collision");
			
			sceneVar_Slot61_Collision = this.FindSceneObject("Slot61_Collision");
			
			sceneVar_Slot62_Collision = this.FindSceneObject("Slot62_Collision");
			
			sceneVar_Slot63_Collision = this.FindSceneObject("Slot63_Collision");
			
			sceneVar_Slot64_Collision = this.FindSceneObject("Slot64_Collision");
			
			sceneVar_Slot71_Collision = this.FindSceneObject("Slot71_Collision");
			
			sceneVar_Slot72_Collision = this.FindSceneObject("Slot72_Collision");
			
			sceneVar_Slot73_Collision = this.FindSceneObject("Slot73_Collision");
			
			sceneVar_Slot74_Collision = this.FindSceneObject("Slot74_Collision");
			
			// PuzzleBox_Open is a different name from PuzzleBox_Opened, which was bound earlier.
			// The two names differ by two letters and fill different fields.
			sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_Open = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_PuzzleBox_Open");
			// Sections 3, 4, 5 and 7 start as 1 2 3 4, and section 6 starts with its last two
			// digits swapped. With sections 1 and 2 above, only sections 2 and 6 differ from 1 2 3
			// 4 after Reset.
			localVar_PuzzleBoxSection3SlotsContent = "1 2 3 4";
			localVar_PuzzleBoxSection4SlotsContent = "1 2 3 4";
			localVar_PuzzleBoxSection5SlotsContent = "1 2 3 4";
			localVar_PuzzleBoxSection6SlotsContent = "1 2 4 3";
			localVar_PuzzleBoxSection7SlotsContent = "1 2 3 4";
			
			sceneVar_ReichartDataKey_Interaction = this.FindSceneObject("ReichartDataKey_Interaction");
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_DataKey_Look2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_DataKey_Look");
			
			sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyTake = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_PuzzleBox_DataKeyTake");
			// Every variable that Save writes is given a starting value in Reset, and this is the
			// last of the eighteen.
			localVar_PuzzlePieceLocked = false;
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_DoesNotFit = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_DoesNotFit");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_SolvedPuzzleBox = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_SolvedPuzzleBox");
			
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_Exit_NotSolved = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_Exit_NotSolved");
			
			sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceUnselect = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_PuzzleBox_PieceUnselect");
			
			// UnSelect_Interaction is looked up into four fields and BoxBlocker_Interaction into
			// three, each by its own FindSceneObject call with the same name.
			sceneVar_UnSelect_Interaction = this.FindSceneObject("UnSelect_Interaction");
			sceneVar_UnSelect_Interaction2 = this.FindSceneObject("UnSelect_Interaction");
			sceneVar_UnSelect_Interaction3 = this.FindSceneObject("UnSelect_Interaction");
			
			sceneVar_BoxBlocker_Interaction = this.FindSceneObject("BoxBlocker_Interaction");
			sceneVar_BoxBlocker_Interaction2 = this.FindSceneObject("BoxBlocker_Interaction");
			sceneVar_UnSelect_Interaction4 = this.FindSceneObject("UnSelect_Interaction");
			sceneVar_BoxBlocker_Interaction3 = this.FindSceneObject("BoxBlocker_Interaction");
			sceneVar_Global_TakeItemAudio2 = this.FindSceneBehaviorObject<ISequence>("Global_TakeItemAudio");
			// Manhattan_PuzzleBox_PieceSelect is a different name from
			// Manhattan_FISTReichartOffice_PuzzleBox_PieceSelect, which was bound above, so the
			// two fields can hold different sequences.
			sceneVar_Manhattan_PuzzleBox_PieceSelect = this.FindSceneBehaviorObject<ISequence>("Manhattan_PuzzleBox_PieceSelect");
			sceneVar_Manhattan_PuzzleBox_Complete = this.FindSceneBehaviorObject<ISequence>("Manhattan_PuzzleBox_Complete");
			sceneVar_PuzzleBox_PieceDeselectSequence = this.FindSceneBehaviorObject<ISequence>("PuzzleBox_PieceDeselectSequence");
			sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked2 = this.FindSceneBehaviorObject<ISequence>("Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked");
			
			sceneVar_HintBook_AddPage_Manhattan_Reichart_ViewKeyContents = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Manhattan_Reichart_ViewKeyContents");
			
			// This is the last lookup. Reset itself tests none of the lookup results.
			sceneVar_HintBook_RemovePage_Manhattan_Reichart_OpenPuzzleBox = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Manhattan_Reichart_OpenPuzzleBox");
		}
		
		/// <summary>
		/// Stores the shared global-variable context for this diagram. The argument arrives as the
		/// base Context type and is cast to GlobalVariableContext. Passing any other Context
		/// subtype throws InvalidCastException, while null passes the cast and is stored as null.
		/// </summary>
		public override void SetGlobalVariables(Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
	}
}
