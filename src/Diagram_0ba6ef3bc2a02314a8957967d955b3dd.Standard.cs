/*
 * Supplies the Paris_Catacombs diagram's context plumbing. Reset fills the scene fields and
 * returns thirteen locals to null or false. Save and Load carry those same thirteen locals through
 * the saver and loader, and nothing else. Get and Set give typed access by name to the same
 * thirteen, for example to the console player's get scene and set scene actions.
 * SetGlobalVariables stores the global context in _GlobalVariables_.
 */
using System;
using AlvoDor;
using Melnoro.Sequence;

namespace AlvoDor.Generated
{
	/// <summary>
	/// The standard members no piece of Paris_Catacombs holds, written as its sibling scenes write
	/// them from the class's own fields. Reset looks each scene object and sequence up by its name;
	/// the short-named fields (sceneVar_Global_FadeIn_2 to sceneVar_BoneSlot3_Interaction_2) take the name their handlers use them for. Every local is
	/// saved under its name without the localVar_ prefix.
	/// </summary>
	public partial class Diagram_0ba6ef3bc2a02314a8957967d955b3dd : Context
	{
		/// <summary>
		/// Scene objects come from FindSceneObject and sequences from
		/// FindSceneBehaviorObject&lt;ISequence&gt;. Every one of the thirteen locals is set back
		/// in this one pass: each string to null and each bool to false.
		/// </summary>
		public override void Reset()
		{
			this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			this.sceneVar_Exit_Interaction = this.FindSceneObject("Exit_Interaction");
			this.sceneVar_ExitCloseupButton_Puzzle = this.FindSceneObject("ExitCloseupButton_Puzzle");
			this.sceneVar_Puzzle_Interaction = this.FindSceneObject("Puzzle_Interaction");
			this.sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<ISequence>("Global_SwitchToMainCam");
			this.sceneVar_Skulls_Interaction = this.FindSceneObject("Skulls_Interaction");
			this.sceneVar_AmandSkeleton_Interaction = this.FindSceneObject("AmandSkeleton_Interaction");
			this.sceneVar_Paris_Catacombs_Puzzle_ZoomIn = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_Puzzle_ZoomIn");
			// A reset leaves both content strings null. ParisCatacombsLoadArray treats a null or
			// empty string as the starting arrangement, so a puzzle loaded from them after a reset
			// starts afresh.
			this.localVar_PuzzleSkullSlotsContent = null;
			this.localVar_PuzzleBoneSlotsContent = null;
			this.sceneVar_Paris_Catacombs_ExitToMap = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_ExitToMap");
			this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_SkullPuzzle_Look");
			this.sceneVar_Paris_Catacombs_TalkMalachi_AmandSkeleton_Look = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_AmandSkeleton_Look");
			this.sceneVar_Paris_Catacombs_TalkMalachi_AmandSkeleton_Pickup = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_AmandSkeleton_Pickup");
			this.sceneVar_Paris_Catacombs_TalkMalachi_Skulls_Look = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_Skulls_Look");
			this.sceneVar_David = this.FindSceneObject("David");
			this.sceneVar_Paris_Catacombs_TalkMalachi_David_Look = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_David_Look");
			this.sceneVar_Paris_Catacombs_TalkMalachiDavid_David_Talk_FirstTime = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachiDavid_David_Talk_FirstTime");
			this.sceneVar_Paris_Catacombs_TalkMalachi_David_Talk_OtherTimes = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_David_Talk_OtherTimes");
			// Global_FadeIn is looked up a second time into its own field, so both fields hold
			// whatever that lookup returns for the name.
			this.sceneVar_Global_FadeIn_2 = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			this.sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachiDavid_EnterFirstTime");
			this.sceneVar_Lantern_Interaction = this.FindSceneObject("Lantern_Interaction");
			this.sceneVar_Paris_Catacombs_TalkMalachi_Lantern_Look = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_Lantern_Look");
			this.sceneVar_Paris_Catacombs_TalkMalachi_Lantern_Pickup = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_Lantern_Pickup");
			// The selection flag clears along with the selection strings further down, so no
			// half-made swap survives a reset.
			this.localVar_PuzzleItemSelected = false;
			this.sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2");
			this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_EnterFirstTime = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_SkullPuzzle_EnterFirstTime");
			this.localVar_PuzzleComplete = false;
			this.sceneVar_Paris_Catacombs_ToVideoScene = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_ToVideoScene");
			this.sceneVar_HintBook_RemovePage_Paris_Walker_NoMatch = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Paris_Walker_NoMatch");
			this.localVar_InPuzzleCloseup = false;
			this.sceneVar_SkullSlot1_Interaction = this.FindSceneObject("SkullSlot1_Interaction");
			this.sceneVar_SkullSlot2_Interaction = this.FindSceneObject("SkullSlot2_Interaction");
			// The slot, item, swap slot and swap item strings all clear to null, as the two type
			// strings and PuzzleSelectedMethod do further down.
			this.localVar_PuzzleSelectedSlot = null;
			this.localVar_PuzzleSelectedItem = null;
			this.localVar_PuzzleSelectedSwapSlot = null;
			this.localVar_PuzzleSelectedSwapItem = null;
			this.sceneVar_Paris_Catacombs_Puzzle_SwapSkulls = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_Puzzle_SwapSkulls");
			this.localVar_PuzzleSelectedItemType = null;
			this.sceneVar_SkullSlot3_Interaction = this.FindSceneObject("SkullSlot3_Interaction");
			this.sceneVar_Paris_Catacombs_Safe_Open = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_Safe_Open");
			this.sceneVar_SkullSlot4_Interaction = this.FindSceneObject("SkullSlot4_Interaction");
			this.sceneVar_SkullSlot5_Interaction = this.FindSceneObject("SkullSlot5_Interaction");
			this.sceneVar_SkullSlot6_Interaction = this.FindSceneObject("SkullSlot6_Interaction");
			this.sceneVar_SkullSlot7_Interaction = this.FindSceneObject("SkullSlot7_Interaction");
			this.sceneVar_SkullSlot8_Interaction = this.FindSceneObject("SkullSlot8_Interaction");
			this.sceneVar_SkullSlot9_Interaction = this.FindSceneObject("SkullSlot9_Interaction");
			this.sceneVar_SkullSlot10_Interaction = this.FindSceneObject("SkullSlot10_Interaction");
			this.sceneVar_SkullSlot11_Interaction = this.FindSceneObject("SkullSlot11_Interaction");
			this.sceneVar_SkullSlot12_Interaction = this.FindSceneObject("SkullSlot12_Interaction");
			this.sceneVar_SkullSlot13_Interaction = this.FindSceneObject("SkullSlot13_Interaction");
			this.sceneVar_SkullSlot14_Interaction = this.FindSceneObject("SkullSlot14_Interaction");
			this.sceneVar_BoneSlot1_Interaction = this.FindSceneObject("BoneSlot1_Interaction");
			this.sceneVar_BoneSlot2_Interaction = this.FindSceneObject("BoneSlot2_Interaction");
			this.sceneVar_BoneSlot3_Interaction = this.FindSceneObject("BoneSlot3_Interaction");
			this.localVar_PuzzleSelectedSwapItemType = null;
			this.localVar_PuzzleSelectedMethod = null;
			// Paris_Catacombs_SetBusy and Paris_Catacombs_SetUnbusy are each looked up into three
			// fields: this one, a _2 and a _3.
			this.sceneVar_Paris_Catacombs_SetBusy = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetBusy");
			this.sceneVar_Paris_Catacombs_SetUnbusy = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetUnbusy");
			this.sceneVar_Paris_Catacombs_SetUnbusy_2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetUnbusy");
			this.sceneVar_Paris_Catacombs_SetBusy_2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetBusy");
			this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve");
			this.sceneVar_PuzzleCloseup_Interaction = this.FindSceneObject("PuzzleCloseup_Interaction");
			this.sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look_2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_SkullPuzzle_Look");
			this.sceneVar_Paris_Catacombs_StAmandPage_Start = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_StAmandPage_Start");
			// This local is spelt StArmand, unlike the StAmandPage sequences. Get, Set, Save and
			// Load all use this spelling, so any caller must use it too.
			this.localVar_StArmandPageCloseup = false;
			this.sceneVar_Paris_Catacombs_StAmandPage_Stop = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_StAmandPage_Stop");
			this.sceneVar_Paris_Catacombs_Puzzle_SelectSkull = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_Puzzle_SelectSkull");
			this.sceneVar_Paris_Catacombs_Puzzle_UnselectSkull = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_Puzzle_UnselectSkull");
			this.sceneVar_Paris_Catacombs_SetBusy_3 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetBusy");
			this.sceneVar_Paris_Catacombs_SetUnbusy_3 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_SetUnbusy");
			this.sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_Puzzle_UnselectSkull");
			this.sceneVar_Paris_Catacombs_StAmandPage_Start_2 = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_StAmandPage_Start");
			this.sceneVar_Paris_Catacombs_TalkMalachi_StArmandPicture_Look = this.FindSceneBehaviorObject<ISequence>("Paris_Catacombs_TalkMalachi_StArmandPicture_Look");
			this.sceneVar_Inventory_ZoomIntoAmandPhoto = this.FindSceneBehaviorObject<ISequence>("Inventory_ZoomIntoAmandPhoto");
			// The second block looks up the same seventeen slot names as the first, fourteen
			// skulls and three bones, into fields ending in _2.
			this.sceneVar_SkullSlot1_Interaction_2 = this.FindSceneObject("SkullSlot1_Interaction");
			this.sceneVar_SkullSlot2_Interaction_2 = this.FindSceneObject("SkullSlot2_Interaction");
			this.sceneVar_SkullSlot3_Interaction_2 = this.FindSceneObject("SkullSlot3_Interaction");
			this.sceneVar_SkullSlot4_Interaction_2 = this.FindSceneObject("SkullSlot4_Interaction");
			this.sceneVar_SkullSlot5_Interaction_2 = this.FindSceneObject("SkullSlot5_Interaction");
			this.sceneVar_SkullSlot6_Interaction_2 = this.FindSceneObject("SkullSlot6_Interaction");
			this.sceneVar_SkullSlot7_Interaction_2 = this.FindSceneObject("SkullSlot7_Interaction");
			this.sceneVar_SkullSlot8_Interaction_2 = this.FindSceneObject("SkullSlot8_Interaction");
			this.sceneVar_SkullSlot9_Interaction_2 = this.FindSceneObject("SkullSlot9_Interaction");
			this.sceneVar_SkullSlot10_Interaction_2 = this.FindSceneObject("SkullSlot10_Interaction");
			this.sceneVar_SkullSlot11_Interaction_2 = this.FindSceneObject("SkullSlot11_Interaction");
			this.sceneVar_SkullSlot12_Interaction_2 = this.FindSceneObject("SkullSlot12_Interaction");
			this.sceneVar_SkullSlot13_Interaction_2 = this.FindSceneObject("SkullSlot13_Interaction");
			this.sceneVar_SkullSlot14_Interaction_2 = this.FindSceneObject("SkullSlot14_Interaction");
			this.sceneVar_BoneSlot1_Interaction_2 = this.FindSceneObject("BoneSlot1_Interaction");
			this.sceneVar_BoneSlot2_Interaction_2 = this.FindSceneObject("BoneSlot2_Interaction");
			this.sceneVar_BoneSlot3_Interaction_2 = this.FindSceneObject("BoneSlot3_Interaction");
		}

		/// <summary>
		/// The cast means a context of any other type throws InvalidCastException here; the field
		/// keeps the last context that was set.
		/// </summary>
		public override void SetGlobalVariables(Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Only the thirteen locals are written; the scene fields are not, since Reset rebuilds
		/// them by name.
		/// </summary>
		public override void Save(IContextSaver saver)
		{
			// The puzzle's arrangement is saved only as far as these two strings hold it; the slot
			// arrays are not written here.
			saver.Save(typeof(string), "PuzzleSkullSlotsContent", true, this.localVar_PuzzleSkullSlotsContent);
			saver.Save(typeof(string), "PuzzleBoneSlotsContent", true, this.localVar_PuzzleBoneSlotsContent);
			saver.Save(typeof(bool), "PuzzleItemSelected", true, this.localVar_PuzzleItemSelected);
			saver.Save(typeof(bool), "PuzzleComplete", true, this.localVar_PuzzleComplete);
			saver.Save(typeof(bool), "InPuzzleCloseup", true, this.localVar_InPuzzleCloseup);
			saver.Save(typeof(string), "PuzzleSelectedSlot", true, this.localVar_PuzzleSelectedSlot);
			saver.Save(typeof(string), "PuzzleSelectedItem", true, this.localVar_PuzzleSelectedItem);
			saver.Save(typeof(string), "PuzzleSelectedSwapSlot", true, this.localVar_PuzzleSelectedSwapSlot);
			saver.Save(typeof(string), "PuzzleSelectedSwapItem", true, this.localVar_PuzzleSelectedSwapItem);
			saver.Save(typeof(string), "PuzzleSelectedItemType", true, this.localVar_PuzzleSelectedItemType);
			saver.Save(typeof(string), "PuzzleSelectedSwapItemType", true, this.localVar_PuzzleSelectedSwapItemType);
			saver.Save(typeof(string), "PuzzleSelectedMethod", true, this.localVar_PuzzleSelectedMethod);
			saver.Save(typeof(bool), "StArmandPageCloseup", true, this.localVar_StArmandPageCloseup);
		}

		/// <summary>
		/// Reads back the same thirteen names that Save writes, passing each field's current value
		/// as the fourth argument and casting the result to the field's type.
		/// </summary>
		public override void Load(IContextLoader loader)
		{
			this.localVar_PuzzleSkullSlotsContent = (string)loader.Load(typeof(string), "PuzzleSkullSlotsContent", true, this.localVar_PuzzleSkullSlotsContent);
			this.localVar_PuzzleBoneSlotsContent = (string)loader.Load(typeof(string), "PuzzleBoneSlotsContent", true, this.localVar_PuzzleBoneSlotsContent);
			// The bool results are unboxed, so each must come back as a bool: unboxing a null
			// throws NullReferenceException.
			this.localVar_PuzzleItemSelected = (bool)loader.Load(typeof(bool), "PuzzleItemSelected", true, this.localVar_PuzzleItemSelected);
			this.localVar_PuzzleComplete = (bool)loader.Load(typeof(bool), "PuzzleComplete", true, this.localVar_PuzzleComplete);
			this.localVar_InPuzzleCloseup = (bool)loader.Load(typeof(bool), "InPuzzleCloseup", true, this.localVar_InPuzzleCloseup);
			this.localVar_PuzzleSelectedSlot = (string)loader.Load(typeof(string), "PuzzleSelectedSlot", true, this.localVar_PuzzleSelectedSlot);
			this.localVar_PuzzleSelectedItem = (string)loader.Load(typeof(string), "PuzzleSelectedItem", true, this.localVar_PuzzleSelectedItem);
			this.localVar_PuzzleSelectedSwapSlot = (string)loader.Load(typeof(string), "PuzzleSelectedSwapSlot", true, this.localVar_PuzzleSelectedSwapSlot);
			this.localVar_PuzzleSelectedSwapItem = (string)loader.Load(typeof(string), "PuzzleSelectedSwapItem", true, this.localVar_PuzzleSelectedSwapItem);
			this.localVar_PuzzleSelectedItemType = (string)loader.Load(typeof(string), "PuzzleSelectedItemType", true, this.localVar_PuzzleSelectedItemType);
			this.localVar_PuzzleSelectedSwapItemType = (string)loader.Load(typeof(string), "PuzzleSelectedSwapItemType", true, this.localVar_PuzzleSelectedSwapItemType);
			this.localVar_PuzzleSelectedMethod = (string)loader.Load(typeof(string), "PuzzleSelectedMethod", true, this.localVar_PuzzleSelectedMethod);
			this.localVar_StArmandPageCloseup = (bool)loader.Load(typeof(bool), "StArmandPageCloseup", true, this.localVar_StArmandPageCloseup);
		}

		/// <summary>
		/// The name is compared with each local in turn using case-sensitive ==, and then typeof(T)
		/// must equal that local's declared type exactly. So
		/// Get&lt;object&gt;("PuzzleSelectedSlot") is a mismatch, even though a string is an
		/// object. A mismatch or an unknown name is reported and returns default(T): null for a
		/// string, false for a bool, 0 for an int.
		/// </summary>
		public override T Get<T>(string name)
		{
			Type ty = typeof(T);
			if(name == "PuzzleSkullSlotsContent")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSkullSlotsContent", ty, typeof(string));
					return default(T);
				}
				// Casting through object is what lets the generic T take the field's value once
				// the type check has passed.
				return (T)(object)this.localVar_PuzzleSkullSlotsContent;
			}
			if(name == "PuzzleBoneSlotsContent")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleBoneSlotsContent", ty, typeof(string));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleBoneSlotsContent;
			}
			if(name == "PuzzleItemSelected")
			{
				if(ty != typeof(bool))
				{
					VariableTypeMismatch("PuzzleItemSelected", ty, typeof(bool));
					// For example, Get<int>("PuzzleItemSelected") reaches this line, reports int
					// against bool and returns 0.
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleItemSelected;
			}
			if(name == "PuzzleComplete")
			{
				if(ty != typeof(bool))
				{
					VariableTypeMismatch("PuzzleComplete", ty, typeof(bool));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleComplete;
			}
			if(name == "InPuzzleCloseup")
			{
				if(ty != typeof(bool))
				{
					VariableTypeMismatch("InPuzzleCloseup", ty, typeof(bool));
					return default(T);
				}
				return (T)(object)this.localVar_InPuzzleCloseup;
			}
			if(name == "PuzzleSelectedSlot")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedSlot", ty, typeof(string));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleSelectedSlot;
			}
			if(name == "PuzzleSelectedItem")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedItem", ty, typeof(string));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleSelectedItem;
			}
			if(name == "PuzzleSelectedSwapSlot")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedSwapSlot", ty, typeof(string));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleSelectedSwapSlot;
			}
			if(name == "PuzzleSelectedSwapItem")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedSwapItem", ty, typeof(string));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleSelectedSwapItem;
			}
			if(name == "PuzzleSelectedItemType")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedItemType", ty, typeof(string));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleSelectedItemType;
			}
			if(name == "PuzzleSelectedSwapItemType")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedSwapItemType", ty, typeof(string));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleSelectedSwapItemType;
			}
			if(name == "PuzzleSelectedMethod")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedMethod", ty, typeof(string));
					return default(T);
				}
				return (T)(object)this.localVar_PuzzleSelectedMethod;
			}
			if(name == "StArmandPageCloseup")
			{
				if(ty != typeof(bool))
				{
					VariableTypeMismatch("StArmandPageCloseup", ty, typeof(bool));
					return default(T);
				}
				return (T)(object)this.localVar_StArmandPageCloseup;
			}
			// Reached only when no local has this name, scene fields included:
			// Get<string>("Exit_Interaction") ends here.
			VariableNotFound(name);
			return default(T);
		}

		/// <summary>
		/// Set mirrors Get: the name picks the field, and T must equal that field's type exactly.
		/// On a mismatch or an unknown name it reports and returns, leaving every field unchanged.
		/// </summary>
		public override void Set<T>(string name, T value)
		{
			Type ty = typeof(T);
			if(name == "PuzzleSkullSlotsContent")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSkullSlotsContent", ty, typeof(string));
					return;
				}
				// A null string is stored as given; Reset uses null as well, so null is a valid
				// value for each string local.
				this.localVar_PuzzleSkullSlotsContent = (string)(object)value;
				return;
			}
			if(name == "PuzzleBoneSlotsContent")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleBoneSlotsContent", ty, typeof(string));
					return;
				}
				this.localVar_PuzzleBoneSlotsContent = (string)(object)value;
				return;
			}
			if(name == "PuzzleItemSelected")
			{
				if(ty != typeof(bool))
				{
					VariableTypeMismatch("PuzzleItemSelected", ty, typeof(bool));
					return;
				}
				// The player's set scene bool PuzzleItemSelected true arrives as Set<bool> and
				// lands here. Set scene int PuzzleItemSelected 1 reports a mismatch and changes
				// nothing.
				this.localVar_PuzzleItemSelected = (bool)(object)value;
				return;
			}
			if(name == "PuzzleComplete")
			{
				if(ty != typeof(bool))
				{
					VariableTypeMismatch("PuzzleComplete", ty, typeof(bool));
					return;
				}
				this.localVar_PuzzleComplete = (bool)(object)value;
				return;
			}
			if(name == "InPuzzleCloseup")
			{
				if(ty != typeof(bool))
				{
					VariableTypeMismatch("InPuzzleCloseup", ty, typeof(bool));
					return;
				}
				this.localVar_InPuzzleCloseup = (bool)(object)value;
				return;
			}
			if(name == "PuzzleSelectedSlot")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedSlot", ty, typeof(string));
					return;
				}
				this.localVar_PuzzleSelectedSlot = (string)(object)value;
				return;
			}
			if(name == "PuzzleSelectedItem")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedItem", ty, typeof(string));
					return;
				}
				this.localVar_PuzzleSelectedItem = (string)(object)value;
				return;
			}
			if(name == "PuzzleSelectedSwapSlot")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedSwapSlot", ty, typeof(string));
					return;
				}
				this.localVar_PuzzleSelectedSwapSlot = (string)(object)value;
				return;
			}
			if(name == "PuzzleSelectedSwapItem")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedSwapItem", ty, typeof(string));
					return;
				}
				this.localVar_PuzzleSelectedSwapItem = (string)(object)value;
				return;
			}
			if(name == "PuzzleSelectedItemType")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedItemType", ty, typeof(string));
					return;
				}
				this.localVar_PuzzleSelectedItemType = (string)(object)value;
				return;
			}
			if(name == "PuzzleSelectedSwapItemType")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedSwapItemType", ty, typeof(string));
					return;
				}
				this.localVar_PuzzleSelectedSwapItemType = (string)(object)value;
				return;
			}
			if(name == "PuzzleSelectedMethod")
			{
				if(ty != typeof(string))
				{
					VariableTypeMismatch("PuzzleSelectedMethod", ty, typeof(string));
					return;
				}
				this.localVar_PuzzleSelectedMethod = (string)(object)value;
				return;
			}
			if(name == "StArmandPageCloseup")
			{
				if(ty != typeof(bool))
				{
					VariableTypeMismatch("StArmandPageCloseup", ty, typeof(bool));
					return;
				}
				this.localVar_StArmandPageCloseup = (bool)(object)value;
				return;
			}
			// After the report nothing has been written, so an unknown name leaves the diagram as
			// it was.
			VariableNotFound(name);
		}
	}
}
