/*
 * Holds eight named local variables and a set of scene references for one generated context class,
 * and reacts to events raised on it. Reset binds every sceneVar field by looking up a scene object
 * or sequence by name, and returns the locals to false or 0. Save and Load persist those same
 * eight locals by string key, while Get and Set expose them to outside callers by name with an
 * exact type check. The point_ handlers either forward an event into a flow object or run a step
 * that plays Global_SetBusy and then branches on localVar_AlessandraCheckingPhone. Reset has to
 * run before the handlers so that sceneVar_Global_SetBusy is looked up, and SetGlobalVariables has
 * to run before the handler that reads Ch5_Wine; calling Reset after Load overwrites the loaded
 * values with their defaults.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using EventArgs = System.EventArgs;
using Delegate = System.Delegate;
using Melnoro;
using AlvoDor;
using AlvoDor.Generated;
using Melnoro.LogicManager;
using Melnoro.Sequence;
using UnityEngine; 
using UnityEngine.SceneManagement; 

namespace AlvoDor.Generated
{
	public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c : Context
	{
		/// <summary>
		/// Writes each of the eight locals with its type, using the variable's own name as the key.
		/// The third argument is false only for MalachiHoldingWine and true for the other seven,
		/// and Load passes the identical flag for each key, so a key, type or flag changed here
		/// must be changed the same way in Load.
		/// </summary>
		public override void Save(IContextSaver saver)
		{
			saver.Save(typeof(bool), "MalachiHoldingWine", false, localVar_MalachiHoldingWine );
			saver.Save(typeof(bool), "DavidHelping", true, localVar_DavidHelping );
			saver.Save(typeof(bool), "SpokeToAlessandra", true, localVar_SpokeToAlessandra );
			saver.Save(typeof(int), "AlessandraTopics", true, localVar_AlessandraTopics );
			saver.Save(typeof(bool), "AlessandraTopicsExhausted", true, localVar_AlessandraTopicsExhausted );
			saver.Save(typeof(int), "AlessandraPhoneCheckCounter", true, localVar_AlessandraPhoneCheckCounter );
			saver.Save(typeof(bool), "AlessandraOccupied", true, localVar_AlessandraOccupied );
			saver.Save(typeof(bool), "AlessandraCheckingPhone", true, localVar_AlessandraCheckingPhone );
		}

		/// <summary>
		/// Reads back the same eight keys with matching types, handing in the current field value
		/// as the last argument. Each result is unboxed with a cast, so a stored value of another
		/// boxed type (for example an int under a bool key) raises InvalidCastException, and a null
		/// result for these value types raises NullReferenceException.
		/// </summary>
		public override void Load(IContextLoader loader)
		{
			localVar_MalachiHoldingWine = (bool)loader.Load(typeof(bool), "MalachiHoldingWine", false, localVar_MalachiHoldingWine);
			localVar_DavidHelping = (bool)loader.Load(typeof(bool), "DavidHelping", true, localVar_DavidHelping);
			localVar_SpokeToAlessandra = (bool)loader.Load(typeof(bool), "SpokeToAlessandra", true, localVar_SpokeToAlessandra);
			localVar_AlessandraTopics = (int)loader.Load(typeof(int), "AlessandraTopics", true, localVar_AlessandraTopics);
			localVar_AlessandraTopicsExhausted = (bool)loader.Load(typeof(bool), "AlessandraTopicsExhausted", true, localVar_AlessandraTopicsExhausted);
			localVar_AlessandraPhoneCheckCounter = (int)loader.Load(typeof(int), "AlessandraPhoneCheckCounter", true, localVar_AlessandraPhoneCheckCounter);
			localVar_AlessandraOccupied = (bool)loader.Load(typeof(bool), "AlessandraOccupied", true, localVar_AlessandraOccupied);
			localVar_AlessandraCheckingPhone = (bool)loader.Load(typeof(bool), "AlessandraCheckingPhone", true, localVar_AlessandraCheckingPhone);
		}

		/// <summary>
		/// Binds every scene reference by name and resets the eight locals to their starting values
		/// (false for the bools, 0 for the two ints). Because it overwrites the locals, running it
		/// after Load discards whatever was loaded.
		/// </summary>
		public override void Reset()
		{
			// Named objects are resolved through FindSceneObject, while sequences are resolved
			// through FindSceneBehaviorObject with ISequence. Whatever comes back is stored as-is
			// with no check here; the only null check in this class is the one on
			// sceneVar_Global_SetBusy in the busy handler.
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_AppetizerTable_Interaction = FindSceneObject("AppetizerTable_Interaction");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Look");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Pickup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Pickup");
			sceneVar_Cake_Interaction = FindSceneObject("Cake_Interaction");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Cake_Look");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_Need = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_Need");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_DontNeed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_DontNeed");
			sceneVar_RegularTable_Interaction = FindSceneObject("RegularTable_Interaction");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Table_Look");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage");
			sceneVar_ExitToFoyer_Interaction = FindSceneObject("ExitToFoyer_Interaction");
			sceneVar_ExitToGarden_Interaction = FindSceneObject("ExitToGarden_Interaction");
			sceneVar_Zurich_BuffetRoom_ExitToGarden = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_ExitToGarden");
			sceneVar_ExitToBallroom_Interaction = FindSceneObject("ExitToBallroom_Interaction");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_DoorToBallrom_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_DoorToBallrom_Operate");
			sceneVar_Flowers_Interaction = FindSceneObject("Flowers_Interaction");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Flowers_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Flowers_Look");
			sceneVar_WineGlasses_Interaction = FindSceneObject("WineGlasses_Interaction");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Wine_Look");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Pickup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Wine_Pickup");
			// Local resets are interleaved with the lookups, but no shown statement reads a local
			// during Reset, so their position within the method has no effect.
			localVar_MalachiHoldingWine = (bool)(false);
			sceneVar_David = FindSceneObject("David");
			sceneVar_Zurich_Foyer_TalkMalachi_David_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_David_Look");
			sceneVar_Zurich_Foyer_TalkMalachi_David_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_Foyer_TalkMalachi_David_Talk");
			sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_David_Talk_GeneralGreetings = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiDavid_David_Talk_GeneralGreetings");
			sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone");
			localVar_DavidHelping = (bool)(false);
			sceneVar_AlessandraLorraine = FindSceneObject("AlessandraLorraine");
			localVar_SpokeToAlessandra = (bool)(false);
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Wine_BeforeTalkingToDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Wine_BeforeTalkingToDavid");
			sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterTalkingBeforeWine = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterTalkingBeforeWine");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_BeforeTalking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_BeforeTalking");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes");
			localVar_AlessandraTopics = (int)(0);
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_FirstTime");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_SecondTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_SecondTime");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_MetKarl = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_MetKarl");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicSon = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_TopicSon");
			// Looks up the same name as
			// sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye, so both fields hold
			// whatever the lookup returns for that one name. The other _2 and _3 fields below
			// follow the same pattern.
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHerself = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHerself");
			localVar_AlessandraTopicsExhausted = (bool)(false);
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics");
			sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Ambitious = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Ambitious");
			sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			// Global_AutoWalkOnly is resolved into eight separate fields in total (the base field
			// plus _2 to _8, some of them further down). Renaming that sequence means changing
			// every one of these lookups.
			sceneVar_Global_AutoWalkOnly_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Global_AutoWalkOnly_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterAnalysis = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterAnalysis");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2");
			sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable");
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2");
			// Repeats the lookup already done for
			// sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi.
			sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi");
			sceneVar_Zurich_BuffetRoom_HideAlessandra = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_HideAlessandra");
			sceneVar_Zurich_BuffetRoom_HideAlessandra_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_HideAlessandra");
			sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_WalkAway = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_WalkAway");
			sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part2");
			sceneVar_Global_AutoWalkOnly_6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3");
			// Zurich_BuffetRoom_Wine_Putdown_NoAudio is bound to three fields, and
			// Zurich_BuffetRoom_Wine_PickUp_NoAudio just below is bound to two.
			sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_Wine_Putdown_NoAudio");
			sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_Wine_Putdown_NoAudio");
			sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_Wine_Putdown_NoAudio");
			sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_Wine_PickUp_NoAudio");
			sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_Wine_PickUp_NoAudio");
			sceneVar_Zurich_BuffetRoom_EnterfromFoyer = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_EnterfromFoyer");
			sceneVar_Zurich_BuffetRoom_EnterfromGardens = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_EnterfromGardens");
			sceneVar_Zurich_BuffetRoom_ThreeGongAudio = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_ThreeGongAudio");
			sceneVar_Zurich_BuffetRoom_DavidEnterFromFoyer = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_DavidEnterFromFoyer");
			sceneVar_Zurich_BuffetRoom_ExitToFoyer = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_ExitToFoyer");
			sceneVar_Zurich_General_MalachiCommentsOnGongs = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_General_MalachiCommentsOnGongs");
			sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_AlesandraFlowers_PutDown");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet");
			sceneVar_Global_AutoWalkOnly_7 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_HintBook_RemovePage_Zurich_AlessandraLorraine_GetAlessandrasPhone = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_AlessandraLorraine_GetAlessandrasPhone");
			sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting");
			sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Hydrangeas = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_AlesandraFlowers_PutDown_Hydrangeas");
			sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Peonies = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_AlesandraFlowers_PutDown_Peonies");
			sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Roses = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_AlesandraFlowers_PutDown_Roses");
			sceneVar_Global_AutoWalkOnly_8 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Jasmine_BeforeSpillingWine = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Jasmine_BeforeSpillingWine");
			sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_General_UseWrongItemOnFemale");
			sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Cake = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Cake");
			sceneVar_Zurich_BuffetRoom_Alessandra_RotateSetup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_Alessandra_RotateSetup");
			sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Jasmine = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_AlesandraFlowers_PutDown_Jasmine");
			sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable");
			sceneVar_Inventory_TalkMalachi_Jasmine_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Jasmine_Look");
			sceneVar_Inventory_TalkMalachi_Roses_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Roses_Look");
			sceneVar_Inventory_TalkMalachi_Peonies_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Peonies_Look");
			sceneVar_Inventory_TalkMalachi_Hydrangeas_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TalkMalachi_Hydrangeas_Look");
			// AlessandraPhoneCheckCounter is one of the two int locals and starts at 0. No shown
			// handler changes it, so it moves only through Set or Load.
			localVar_AlessandraPhoneCheckCounter = (int)(0);
			localVar_AlessandraOccupied = (bool)(false);
			sceneVar_Zurich_BuffetRoom_Alessandra_PhoneIdle = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Zurich_BuffetRoom_Alessandra_PhoneIdle");
			localVar_AlessandraCheckingPhone = (bool)(false);
			// This is the sequence the busy handler plays. That handler checks it for null first,
			// so a failed lookup here skips only the play, not the rest of the step.
			sceneVar_Global_SetBusy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SetBusy");
		}
		

		/// <summary>
		/// Stores the shared global context with a cast, so passing any other Context type throws
		/// InvalidCastException. The Ch5_Wine handler reads through _GlobalVariables_, which is why
		/// this call has to come first.
		/// </summary>
		public override void SetGlobalVariables(Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		
		/// <summary>
		/// Matches the name with string ==, which is ordinal and case-sensitive, and then requires
		/// typeof(T) to equal the stored type exactly. For example,
		/// Get&lt;object&gt;("AlessandraTopics") reports a mismatch even though an int is an
		/// object. The (T)(object) double cast boxes the field and unboxes it as T, because C#
		/// allows no direct conversion from bool or int to an unconstrained T.
		/// </summary>
		public override T Get<T>(string name)
		{
			Type type = typeof(T);
			if (name == "MalachiHoldingWine")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("MalachiHoldingWine", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_MalachiHoldingWine;
				}
			}
			else if (name == "DavidHelping")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("DavidHelping", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_DavidHelping;
				}
			}
			else if (name == "SpokeToAlessandra")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("SpokeToAlessandra", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_SpokeToAlessandra;
				}
			}
			else if (name == "AlessandraTopics")
			{
				if (type != typeof(int))
				{
					VariableTypeMismatch("AlessandraTopics", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_AlessandraTopics;
				}
			}
			else if (name == "AlessandraTopicsExhausted")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("AlessandraTopicsExhausted", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_AlessandraTopicsExhausted;
				}
			}
			else if (name == "AlessandraPhoneCheckCounter")
			{
				if (type != typeof(int))
				{
					VariableTypeMismatch("AlessandraPhoneCheckCounter", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_AlessandraPhoneCheckCounter;
				}
			}
			else if (name == "AlessandraOccupied")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("AlessandraOccupied", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_AlessandraOccupied;
				}
			}
			else if (name == "AlessandraCheckingPhone")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("AlessandraCheckingPhone", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_AlessandraCheckingPhone;
				}
			}
			else
			{
				// An unknown name, including one that differs only in letter case, is reported
				// here.
				VariableNotFound(name);
			}
			// Reached after a type mismatch or an unknown name if the reporting helpers return.
			// The caller then gets default(T), such as false or 0, which cannot be told apart from
			// a real stored false or 0.
			return default(T);
		}
		
		/// <summary>
		/// Uses the same name matching and exact type rule as Get. On a mismatch the field keeps
		/// its old value, so Set&lt;long&gt;("AlessandraTopics", 3) reports a mismatch and leaves
		/// the count unchanged.
		/// </summary>
		public override void Set<T>(string name, T value)
		{
			Type type = typeof(T);
			if (name == "MalachiHoldingWine")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("MalachiHoldingWine", type, typeof(bool));
					return;
				}
				// Once the type check has passed, T is known to be bool here, so unboxing through
				// object always succeeds.
				localVar_MalachiHoldingWine = (bool)(object)value;
				return;
			}
			else if (name == "DavidHelping")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("DavidHelping", type, typeof(bool));
					return;
				}
				localVar_DavidHelping = (bool)(object)value;
				return;
			}
			else if (name == "SpokeToAlessandra")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("SpokeToAlessandra", type, typeof(bool));
					return;
				}
				localVar_SpokeToAlessandra = (bool)(object)value;
				return;
			}
			else if (name == "AlessandraTopics")
			{
				if (type != typeof(int))
				{
					VariableTypeMismatch("AlessandraTopics", type, typeof(int));
					return;
				}
				localVar_AlessandraTopics = (int)(object)value;
				return;
			}
			else if (name == "AlessandraTopicsExhausted")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("AlessandraTopicsExhausted", type, typeof(bool));
					return;
				}
				localVar_AlessandraTopicsExhausted = (bool)(object)value;
				return;
			}
			else if (name == "AlessandraPhoneCheckCounter")
			{
				if (type != typeof(int))
				{
					VariableTypeMismatch("AlessandraPhoneCheckCounter", type, typeof(int));
					return;
				}
				localVar_AlessandraPhoneCheckCounter = (int)(object)value;
				return;
			}
			else if (name == "AlessandraOccupied")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("AlessandraOccupied", type, typeof(bool));
					return;
				}
				localVar_AlessandraOccupied = (bool)(object)value;
				return;
			}
			else if (name == "AlessandraCheckingPhone")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("AlessandraCheckingPhone", type, typeof(bool));
					return;
				}
				localVar_AlessandraCheckingPhone = (bool)(object)value;
				return;
			}
			// Reached only when no name matched, because every matching branch above returns;
			// nothing is stored in that case.
			VariableNotFound(name);
		}
		
		/// <summary>
		/// Forwards the event into its flow object, passing the current value of Ch5_Wine read from
		/// the global context at the moment the event fires. Both sender and args are ignored.
		/// </summary>
		public void point_f4bb5dd6_56dc_4fa1_a675_321f477b2716_In(object sender, EventArgs args)
		{
			flow_f4bb5dd6_56dc_4fa1_a675_321f477b2716_.In(_GlobalVariables_.Ch5_Wine);
		}
		public void point_7329c62d_8418_41d9_b89b_16e2688e3cd0_In(object sender, EventArgs args)
		{
			// The label passed here is the same literal the busy handler hands to
			// ReturnFromSubroutine. The two strings must stay identical.
			flow_7329c62d_8418_41d9_b89b_16e2688e3cd0_.In("SetAlessandraOccupied");
		}
		/// <summary>
		/// Plays Global_SetBusy if it was found, or logs if not, and then makes the same decision
		/// either way. If localVar_AlessandraCheckingPhone is true, it hands off to the wait
		/// handler, leaves AlessandraOccupied untouched and does not return from the subroutine. If
		/// it is false, it sets AlessandraOccupied to true and returns from
		/// "SetAlessandraOccupied".
		/// </summary>
		public void point_d4b3e474_54b6_4673_8ed4_e5751e8c181c_In(object sender, EventArgs args)
		{
			if (sceneVar_Global_SetBusy != null)
			{
				sceneVar_Global_SetBusy.Play(null);
				if (localVar_AlessandraCheckingPhone)
				{
					// Passes the original sender along and null for args; the wait handler uses
					// neither.
					point_836bbd22_9f97_460c_bc8c_0a60945fcdbd_Wait(sender, null);
				}
				else
				{
					// The flag is set before ReturnFromSubroutine, so it is already true by the
					// time control leaves the subroutine.
					localVar_AlessandraOccupied = true;
					if (LogicManager.InterfaceManager != null)
					{
						LogicManager.InterfaceManager.ReturnFromSubroutine("SetAlessandraOccupied");
					}
					else
					{
						// When there is no interface manager, only a warning is logged and no
						// return happens, but AlessandraOccupied has already been set to true.
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
			else
			{
				// A missing sequence only skips the play step; the branch below repeats the
				// non-null path exactly, so any change to one branch must be copied to the other.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
				if (localVar_AlessandraCheckingPhone)
				{
					point_836bbd22_9f97_460c_bc8c_0a60945fcdbd_Wait(sender, null);
				}
				else
				{
					localVar_AlessandraOccupied = true;
					if (LogicManager.InterfaceManager != null)
					{
						LogicManager.InterfaceManager.ReturnFromSubroutine("SetAlessandraOccupied");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
			}
		}
		/// <summary>
		/// Starts the flow's wait with fixed arguments. It is reached from the busy handler while
		/// localVar_AlessandraCheckingPhone is true, and it ignores both of its parameters.
		/// </summary>
		public void point_836bbd22_9f97_460c_bc8c_0a60945fcdbd_Wait(object sender, EventArgs args)
		{
			flow_836bbd22_9f97_460c_bc8c_0a60945fcdbd_.Wait(0, 0, 500, false);
		}
	}
}
