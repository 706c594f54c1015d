/*
 * Keeps three Boolean locals for a scene diagram, saving them, restoring them and resetting them
 * to false, and looks up its scene objects and sequences by name. The Boolean locals can also be
 * read and written by string name through Get and Set, which check the requested type first. The
 * point_*_In and point_*_After handlers form event-driven chains. An In handler either plays a
 * sequence field with its paired After handler as the callback, or, if the field is null, logs and
 * calls the next In handler itself, so the chain goes on either way. Save and Load use the same
 * three keys, and those keys are the only link between a stored value and its field.
 */
using System;
using System.Runtime.InteropServices;
using AlvoDor;

namespace AlvoDor.Generated {
	public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context {

		/// <summary>
		/// Called when you are to persist the graph's local variables.
		/// </summary>
		/// <param name='saver'>Saver.</param>
		public override void Save([In] IContextSaver saver) {
			// Each local is written under a fixed string key with its type. These keys must stay
			// identical to the ones Load reads. If a key is renamed here but not there, a saved
			// value no longer reaches its field on restore.
			saver.Save(typeof(Boolean), "AnalysisAllowed", true, localVar_AnalysisAllowed);
			saver.Save(typeof(Boolean), "CarterWaitingForProof", true, localVar_CarterWaitingForProof);
			saver.Save(typeof(Boolean), "FileUsed", true, localVar_FileUsed);
		}

		/// <summary>
		/// Called when you are to load the graphs persisted data.
		/// </summary>
		/// <param name='loader'>Loader.</param>
		public override void Load([In] IContextLoader loader) {
			// The loaded object is cast straight to Boolean, which unboxes it. If Load returns
			// null or a boxed value of another type, the cast throws instead of keeping the
			// current value. The current field value is passed in as the last argument of each
			// call.
			localVar_AnalysisAllowed = (Boolean)loader.Load(typeof(Boolean), "AnalysisAllowed", true, localVar_AnalysisAllowed);
			localVar_CarterWaitingForProof = (Boolean)loader.Load(typeof(Boolean), "CarterWaitingForProof", true, localVar_CarterWaitingForProof);
			localVar_FileUsed = (Boolean)loader.Load(typeof(Boolean), "FileUsed", true, localVar_FileUsed);
		}

		///<summary>
		/// Reset the scene variables.
		/// <para>Called when you are to initialize scene variables.</para>
		///</summary>
		public override void Reset() {
			// Reset fills every scene field by name lookup. Sequence-typed fields use
			// FindSceneBehaviorObject with ISequence, and plain scene objects use FindSceneObject.
			// The three Booleans are set to false between the lookups. These assignments do not
			// depend on each other, so their order here does not matter. The play handlers below
			// null-check the sequence fields, so a name that resolves to nothing only logs and
			// skips that sequence.
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarterGuard_EnterFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarterGuard_EnterFirstTime");
			sceneVar_WeddingPictures_Interaction = FindSceneObject("WeddingPictures_Interaction");
			// Clearing this flag here means a fresh Reset always starts with AnalysisAllowed false
			// until a later Set or Load changes it.
			localVar_AnalysisAllowed = false;
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Analyze = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Analyze");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission");
			sceneVar_ArmyPictures_Interaction = FindSceneObject("ArmyPictures_Interaction");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Analyze = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Analyze");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Look_AfterPermission = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Look_AfterPermission");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission");
			sceneVar_PoliticalPictures_Interaction = FindSceneObject("PoliticalPictures_Interaction");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Look_AfterPermission = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Look_AfterPermission");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Analyze = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Analyze");
			sceneVar_PoolTable_Interaction = FindSceneObject("PoolTable_Interaction");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoolTable_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_PoolTable_Look");
			sceneVar_Door_Interaction = FindSceneObject("Door_Interaction");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Door_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_Door_Operate");
			sceneVar_Bar_Interaction = FindSceneObject("Bar_Interaction");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Bar_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_Bar_Look");
			sceneVar_DouglasCarter = FindSceneObject("DouglasCarter");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_AfterAnalysis = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_AfterAnalysis");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_BeforeAnalysis = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_BeforeAnalysis");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_AnythingIncorrect = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_AnythingIncorrect");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_CarterAnalyzed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_CarterAnalyzed");
			// CarterWaitingForProof starts false on every Reset, like the other two locals.
			localVar_CarterWaitingForProof = false;
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringProofTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringProofTime");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringAnalysis = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringAnalysis");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_DataKey = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_DataKey");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MarkhamPassword = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MarkhamPassword");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MalachiFile = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MalachiFile");
			sceneVar_WashingtonDC_CartersGameRoom_SwitchToPhotoInsetCam = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_SwitchToPhotoInsetCam");
			sceneVar_WeddingPicturesCloseup_Interaction = FindSceneObject("WeddingPicturesCloseup_Interaction");
			sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
			sceneVar_Global_SwitchToMainCam = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
			// This resolves the same name as the field assigned earlier from the
			// FamilyPictures_Look_AfterPermission lookup, into a second, separate field.
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission");
			sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Army = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_DataPoint_Army");
			sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Connections = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_DataPoint_Connections");
			sceneVar_Pictures_Interaction = FindSceneObject("Pictures_Interaction");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission");
			sceneVar_WashingtonDC_CartersGameRoom_PoliticalPictures_ZoomIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_PoliticalPictures_ZoomIn");
			sceneVar_PoolCues_Interaction = FindSceneObject("PoolCues_Interaction");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoolCues_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_PoolCues_Look");
			sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_QuickChangeToIntermission");
			sceneVar_WashingtonDC_CartersGameRoom_MalachiWalkOnEnter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_MalachiWalkOnEnter");
			sceneVar_Cutscene_Chapter6End_Shot1A = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot1A");
			sceneVar_Cutscene_Chapter6End_Shot2A = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot2A");
			sceneVar_Cutscene_Chapter6End_Shot3A = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot3A");
			sceneVar_Cutscene_Chapter6End_Shot4A = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot4A");
			sceneVar_Cutscene_Chapter6End_Shot3B = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot3B");
			sceneVar_Cutscene_Chapter6End_Shot4B = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot4B");
			sceneVar_Cutscene_Chapter6End_Shot2B = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot2B");
			sceneVar_Cutscene_Chapter6End_Shot5A = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot5A");
			sceneVar_Cutscene_Chapter6End_Shot5B = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot5B");
			sceneVar_Cutscene_Chapter6End_Shot1C = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot1C");
			sceneVar_Cutscene_Chapter6End_Shot5C = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot5C");
			sceneVar_Cutscene_Chapter6End_Shot1D = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot1D");
			sceneVar_Cutscene_Chapter6End_Shot5D = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot5D");
			sceneVar_Cutscene_Chapter6End_Shot6A = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot6A");
			sceneVar_Cutscene_Chapter6End_Shot1E = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot1E");
			sceneVar_Cutscene_Chapter6End_Shot3C = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot3C");
			sceneVar_Cutscene_Chapter6End_Shot1F = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot1F");
			sceneVar_Cutscene_Chapter6End_Shot5E = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot5E");
			sceneVar_Cutscene_Chapter6End_Shot6B = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot6B");
			sceneVar_Cutscene_Chapter6End_Shot7 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot7");
			sceneVar_Cutscene_Chapter6End_Shot4C = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cutscene_Chapter6End_Shot4C");
			// Global_AutoWalkOnly is looked up again here, and the next lookups repeat it for
			// suffixes 3 to 5. That gives five fields, including the unsuffixed one, that all come
			// from the same name.
			sceneVar_Global_AutoWalkOnly_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_Knife = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_Knife");
			sceneVar_Global_AutoWalkOnly_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_WashingtonDC_CartersGameRoom_LoadSetup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_LoadSetup");
			// FileUsed starts false on every Reset.
			localVar_FileUsed = false;
			sceneVar_WashingtonDC_CartersGameRoom_FileSetup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_FileSetup");
			sceneVar_Pictures2_Interaction = FindSceneObject("Pictures2_Interaction");
			sceneVar_WashingtonDC_CartersGameRoom_TalkToCarter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkToCarter");
			sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay");
			sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty");
			sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_SwitchMusic");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicFreeWalker = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicFreeWalker");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicCairoAttack = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicCairoAttack");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_EvaluatingAntiques = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_EvaluatingAntiques");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_ICanIdentifyThePatterns = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_ICanIdentifyThePatterns");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_TryingToFigureItOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_TryingToFigureItOut");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_FiveMillionPlusWalker = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_FiveMillionPlusWalker");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_Salary = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_Salary");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part1");
			// This looks up the same name as the JustWalker_Part2 field two lines earlier, into a
			// separate suffixed field.
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2");
			sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicHimself = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicHimself");
			sceneVar_HintBook_AddPage_Dossier_Carter_Abstract = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_Abstract");
			sceneVar_HintBook_AddPage_Dossier_Carter_Section1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_Section1");
			sceneVar_HintBook_AddPage_Dossier_Carter_Section2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_Section2");
			sceneVar_HintBook_AddPage_Dossier_Carter_Section3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_Carter_Section3");
			sceneVar_WashingtonDC_CartersGameRoom_GeneralGoodbye = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_CartersGameRoom_GeneralGoodbye");
			sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter");
			sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty");
		}

		///<summary>
		/// Sets the global variables reference.
		///</summary>
		public override void SetGlobalVariables([In] Context context) {
			// This is an explicit reference cast. A context that is not a GlobalVariableContext
			// throws InvalidCastException here, and a null context stores null.
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		///<summary>
		/// Get the specified variable.
		///</summary>
		public override T Get<T>([In] string name) {
			// Names are compared with string ==, which is ordinal and case-sensitive. So
			// "analysisallowed" falls through to VariableNotFound. The type check is exact, not
			// assignability. For example, Get<object>("FileUsed") or Get<bool?>("FileUsed") goes
			// to VariableTypeMismatch and returns default, rather than the boxed value.
			Type valueType = typeof(T);
			if(name==@"AnalysisAllowed") {
				// After the mismatch report, default(T) is returned, for example null for a
				// reference type or false for bool. The field is not read in this case.
				if(valueType!=typeof(Boolean)) { VariableTypeMismatch(@"AnalysisAllowed", valueType, typeof(Boolean)); return default(T); }
				// The bool is boxed to object and then unboxed to T because C# cannot convert bool
				// to an open T directly. The earlier type check guarantees T is Boolean here, so
				// the unbox matches.
				return (T)(object)localVar_AnalysisAllowed;
			}
			if(name==@"CarterWaitingForProof") {
				if(valueType!=typeof(Boolean)) { VariableTypeMismatch(@"CarterWaitingForProof", valueType, typeof(Boolean)); return default(T); }
				return (T)(object)localVar_CarterWaitingForProof;
			}
			if(name==@"FileUsed") {
				if(valueType!=typeof(Boolean)) { VariableTypeMismatch(@"FileUsed", valueType, typeof(Boolean)); return default(T); }
				return (T)(object)localVar_FileUsed;
			}
			// A name outside the three known keys is reported, and the caller gets default(T).
			VariableNotFound(name);
			return default(T);
		}

		///<summary>
		/// Set the specified variable value.
		/// <para> Sets the context.variable <paramref name="name"/> to <paramref name="value"/> </para>
		///</summary>
		public override void Set<T>([In] string name, [In] T value) {
			// Set mirrors Get, using the same ordinal name match and the same exact type test.
			// Each branch returns right after handling its name, so at most one field is written
			// per call.
			Type valueType = typeof(T);
			if(name==@"AnalysisAllowed") {
				// On a type mismatch, the field keeps its old value.
				// Set<object>("AnalysisAllowed", true) therefore changes nothing, even though the
				// boxed value is a bool.
				if(valueType!=typeof(Boolean)) { VariableTypeMismatch(@"AnalysisAllowed", valueType, typeof(Boolean)); return; }
				// The double cast boxes value and unboxes it as Boolean, which is valid only
				// because T was checked to be Boolean just before.
				localVar_AnalysisAllowed = (Boolean)(object)value;
				return;
			}
			if(name==@"CarterWaitingForProof") {
				if(valueType!=typeof(Boolean)) { VariableTypeMismatch(@"CarterWaitingForProof", valueType, typeof(Boolean)); return; }
				localVar_CarterWaitingForProof = (Boolean)(object)value;
				return;
			}
			if(name==@"FileUsed") {
				if(valueType!=typeof(Boolean)) { VariableTypeMismatch(@"FileUsed", valueType, typeof(Boolean)); return; }
				localVar_FileUsed = (Boolean)(object)value;
				return;
			}
			// An unknown name changes none of the three fields.
			VariableNotFound(name);
		}

        /// <summary>
        /// This passes the text "Himself" to its flow entry, with false, false and 0 as the
        /// remaining arguments. The entry for "Return" further down passes true, true instead.
        /// </summary>
        public void point_17acf97c_b855_4b7e_9b3a_878ca15c8a53_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_17acf97c_b855_4b7e_9b3a_878ca15c8a53_.In("Himself", false, false, 0);
        }

        /// <summary>
        /// This plays the TopicHimself sequence with point_84d3f511_After as the completion
        /// callback. If Reset found no such sequence, it logs and jumps straight to
        /// point_2943add9_In. That way the chain reaches the same next step with or without the
        /// sequence.
        /// </summary>
        public void point_84d3f511_1e66_4ada_8a07_ba0a4125dc79_In([In] System.Object sender, [In] System.EventArgs args) {
			Diagram_651a1d98487439d49bb4fc0cfdbb92ad @this = this;
            if(sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicHimself != null) {
                sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicHimself.Play(point_84d3f511_1e66_4ada_8a07_ba0a4125dc79_After);
            } else {
                // Every null-sequence branch in this class logs this same message, so the log line
                // alone does not identify which sequence was missing.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The original sender is forwarded and args is replaced with null, matching what
                // the After callback passes on.
                @this.point_2943add9_a48e_40f2_a11f_2650e9eed209_In(sender, null);
            }
        }

        /// <summary>
        /// This is the completion callback of the TopicHimself sequence. It only forwards to
        /// point_2943add9_In, so the played path and the null path both end at that one entry.
        /// </summary>
        public void point_84d3f511_1e66_4ada_8a07_ba0a4125dc79_After([In] System.Object sender, [In] System.EventArgs args) {
			Diagram_651a1d98487439d49bb4fc0cfdbb92ad @this = this;
            @this.point_2943add9_a48e_40f2_a11f_2650e9eed209_In(sender, null);
        }

        /// <summary>
        /// This enters its flow with no arguments. It is reached either after TopicHimself finishes
        /// or directly when that sequence is null.
        /// </summary>
        public void point_2943add9_a48e_40f2_a11f_2650e9eed209_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_2943add9_a48e_40f2_a11f_2650e9eed209_.In();
        }

        /// <summary>
        /// This is the step after the EvaluatingAntiques sequence. Like point_2943add9_In, it
        /// enters its flow with no arguments.
        /// </summary>
        public void point_7f54ac69_936a_47d1_8dd7_e2c04d4b6ab9_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_7f54ac69_936a_47d1_8dd7_e2c04d4b6ab9_.In();
        }

        /// <summary>
        /// This has the same play-or-skip structure as point_84d3f511_In, for the
        /// EvaluatingAntiques sequence. The After callback and the null branch both continue to
        /// point_7f54ac69_In.
        /// </summary>
        public void point_3c999f18_b790_46b9_bc43_a35da77bdf87_In([In] System.Object sender, [In] System.EventArgs args) {
			Diagram_651a1d98487439d49bb4fc0cfdbb92ad @this = this;
            if(sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_EvaluatingAntiques != null) {
                sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_EvaluatingAntiques.Play(point_3c999f18_b790_46b9_bc43_a35da77bdf87_After);
            } else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                @this.point_7f54ac69_936a_47d1_8dd7_e2c04d4b6ab9_In(sender, null);
            }
        }

        /// <summary>
        /// This runs when EvaluatingAntiques finishes playing. It passes its sender on to
        /// point_7f54ac69_In with null args.
        /// </summary>
        public void point_3c999f18_b790_46b9_bc43_a35da77bdf87_After([In] System.Object sender, [In] System.EventArgs args) {
			Diagram_651a1d98487439d49bb4fc0cfdbb92ad @this = this;
            @this.point_7f54ac69_936a_47d1_8dd7_e2c04d4b6ab9_In(sender, null);
        }

        public void point_ed33d2c6_2c34_44f6_9028_546c86041da6_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_ed33d2c6_2c34_44f6_9028_546c86041da6_.In("I'm good at evaluating antiques.", false, false, 0);
        }

        /// <summary>
        /// This calls In() on its flow first and only then reads FirstTime and Otherwise from that
        /// same flow. The two ifs are independent, not if/else. If both flags are true,
        /// point_3523b872_In runs twice, once from each branch. If neither is true, nothing follows
        /// this call.
        /// </summary>
        public void point_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_In([In] System.Object sender, [In] System.EventArgs args) {
			Diagram_651a1d98487439d49bb4fc0cfdbb92ad @this = this;
            flow_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_.In();
            // On the first-time path, TopicWorkForYou plays, and its callback point_3daab5fc_After
            // continues to point_3523b872_In. With a null sequence, the handler logs and calls
            // point_3523b872_In at once with the original sender.
            if(flow_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_.FirstTime) {
                if(sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou != null) {
                    sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou.Play(point_3daab5fc_b61f_498e_84ad_2da9c5d5c2a9_After);
                } else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    @this.point_3523b872_5b79_4ce6_8884_29ae032f95dc_In(sender, null);
                }
            }
            // The Otherwise path skips the sequence and goes straight to point_3523b872_In. It
            // passes the flow object itself as sender instead of the incoming sender.
            if(flow_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_.Otherwise) {
                @this.point_3523b872_5b79_4ce6_8884_29ae032f95dc_In(flow_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_, null);
            }
        }

        /// <summary>
        /// This is the completion callback for TopicWorkForYou. It forwards to point_3523b872_In
        /// with the sender the sequence supplied.
        /// </summary>
        public void point_3daab5fc_b61f_498e_84ad_2da9c5d5c2a9_After([In] System.Object sender, [In] System.EventArgs args) {
			Diagram_651a1d98487439d49bb4fc0cfdbb92ad @this = this;
            @this.point_3523b872_5b79_4ce6_8884_29ae032f95dc_In(sender, null);
        }

        /// <summary>
        /// This enters its flow with false, 0 and false, then hands four entries to their flows in
        /// a fixed order. The first three are text options and the last is "Return". Each call gets
        /// this flow as sender. Reordering these calls changes the order in which the entries are
        /// passed in.
        /// </summary>
        public void point_3523b872_5b79_4ce6_8884_29ae032f95dc_In([In] System.Object sender, [In] System.EventArgs args) {
			Diagram_651a1d98487439d49bb4fc0cfdbb92ad @this = this;
            flow_3523b872_5b79_4ce6_8884_29ae032f95dc_.In(false, 0, false);
            @this.point_ed33d2c6_2c34_44f6_9028_546c86041da6_In(flow_3523b872_5b79_4ce6_8884_29ae032f95dc_, null);
            @this.point_a2e96a46_26da_4dce_97ca_78be02310bc2_In(flow_3523b872_5b79_4ce6_8884_29ae032f95dc_, null);
            @this.point_a489184c_01ef_4f5d_ac49_b9654774f785_In(flow_3523b872_5b79_4ce6_8884_29ae032f95dc_, null);
            @this.point_e64d63d0_7a15_4b65_a711_34b21ec273e8_In(flow_3523b872_5b79_4ce6_8884_29ae032f95dc_, null);
        }

        /// <summary>
        /// This is the second text entry called from point_3523b872_In. It uses the same false,
        /// false, 0 arguments as the first.
        /// </summary>
        public void point_a2e96a46_26da_4dce_97ca_78be02310bc2_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_a2e96a46_26da_4dce_97ca_78be02310bc2_.In("I can identify the patterns.", false, false, 0);
        }

        /// <summary>
        /// This is the third text entry called from point_3523b872_In, again with false, false and
        /// 0.
        /// </summary>
        public void point_a489184c_01ef_4f5d_ac49_b9654774f785_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_a489184c_01ef_4f5d_ac49_b9654774f785_.In("I'm still trying to figure it out.", false, false, 0);
        }

        /// <summary>
        /// This is the last entry called from point_3523b872_In. It differs from the three text
        /// options only in passing true, true where they pass false, false.
        /// </summary>
        public void point_e64d63d0_7a15_4b65_a711_34b21ec273e8_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_.In("Return", true, true, 0);
        }
    }
}
