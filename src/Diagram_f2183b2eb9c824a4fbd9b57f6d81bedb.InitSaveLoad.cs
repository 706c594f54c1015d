/*
 * Keeps one diagram's local variables and its resolved scene objects and sequences, saves and
 * restores them by name, and exposes them through typed, string-keyed Get and Set. Reset must run
 * before the handlers, because it resolves every scene reference by name and puts the locals at
 * their start values. Save, Load, Get and Set all key on the same variable names, so a name
 * changed in one place has to change in all four. The point handlers pass control from one to the
 * next. One cycles an image counter, hands its text to a flow node and returns from a subroutine.
 * Another plays sequences in a chain, where each step either passes a callback for the next step
 * or, if its sequence is null, logs and runs that next step at once.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;

using Variables = AlvoDor.Generated.GlobalVariableContext;

namespace AlvoDor.Generated
{
	public partial class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb : Context
	{
		/// <summary>
		/// Writes every local variable under its name and declared type, with the same flag on each
		/// call. The key strings, including "DispplayImageTimeCounter2" exactly as written, are the
		/// ones Load reads back, so changing a key here without changing it in Load leaves saved
		/// data unreadable under the new name.
		/// </summary>
		public override void Save([In]IContextSaver saver)
		{
			saver.Save(typeof(string), "currentSelectedImage", true, localVar_currentSelectedImage);
			saver.Save(typeof(bool), "Ring01Flipped", true, localVar_Ring01Flipped);
			saver.Save(typeof(bool), "currentImageCorrect", true, localVar_currentImageCorrect);
			saver.Save(typeof(int), "DisplayImageCounter", true, localVar_DisplayImageCounter);
			saver.Save(typeof(string), "tempString1", true, localVar_tempString1);
			saver.Save(typeof(int), "DisplayImageMax", true, localVar_DisplayImageMax);
			saver.Save(typeof(int), "DisplayImageTimeCounter1", true, localVar_DisplayImageTimeCounter1);
			saver.Save(typeof(string), "tempString3", true, localVar_tempString3);
			saver.Save(typeof(int), "DisplayImageTimeCounter3", true, localVar_DisplayImageTimeCounter3);
			saver.Save(typeof(string), "tempString2", true, localVar_tempString2);
			saver.Save(typeof(int), "DispplayImageTimeCounter2", true, localVar_DispplayImageTimeCounter2);
			saver.Save(typeof(string), "tempString4", true, localVar_tempString4);
			saver.Save(typeof(int), "DisplayImageTimeCounter4", true, localVar_DisplayImageTimeCounter4);
			saver.Save(typeof(string), "ImagesFound", true, localVar_ImagesFound);
		}
		
		/// <summary>
		/// Reads each variable back by the key Save used and passes the field's current value along
		/// with it. The bool and int results are unboxed by cast: a null or differently typed
		/// object from the loader makes that cast throw, and the variables after it in this method
		/// are then not loaded.
		/// </summary>
		public override void Load([In]IContextLoader loader)
		{
			localVar_currentSelectedImage = (string)loader.Load(typeof(string), "currentSelectedImage", true, localVar_currentSelectedImage);
			localVar_Ring01Flipped = (bool)loader.Load(typeof(bool), "Ring01Flipped", true, localVar_Ring01Flipped);
			localVar_currentImageCorrect = (bool)loader.Load(typeof(bool), "currentImageCorrect", true, localVar_currentImageCorrect);
			localVar_DisplayImageCounter = (int)loader.Load(typeof(int), "DisplayImageCounter", true, localVar_DisplayImageCounter);
			localVar_tempString1 = (string)loader.Load(typeof(string), "tempString1", true, localVar_tempString1);
			localVar_DisplayImageMax = (int)loader.Load(typeof(int), "DisplayImageMax", true, localVar_DisplayImageMax);
			localVar_DisplayImageTimeCounter1 = (int)loader.Load(typeof(int), "DisplayImageTimeCounter1", true, localVar_DisplayImageTimeCounter1);
			localVar_tempString3 = (string)loader.Load(typeof(string), "tempString3", true, localVar_tempString3);
			localVar_DisplayImageTimeCounter3 = (int)loader.Load(typeof(int), "DisplayImageTimeCounter3", true, localVar_DisplayImageTimeCounter3);
			localVar_tempString2 = (string)loader.Load(typeof(string), "tempString2", true, localVar_tempString2);
			localVar_DispplayImageTimeCounter2 = (int)loader.Load(typeof(int), "DispplayImageTimeCounter2", true, localVar_DispplayImageTimeCounter2);
			localVar_tempString4 = (string)loader.Load(typeof(string), "tempString4", true, localVar_tempString4);
			localVar_DisplayImageTimeCounter4 = (int)loader.Load(typeof(int), "DisplayImageTimeCounter4", true, localVar_DisplayImageTimeCounter4);
			localVar_ImagesFound = (string)loader.Load(typeof(string), "ImagesFound", true, localVar_ImagesFound);
		}
		
		/// <summary>
		/// Resolves each scene object and sequence by its scene name and sets the locals to their
		/// start values. The handlers test these references for null before playing, so a name that
		/// is not found leads to the logging fallbacks rather than to an exception.
		/// </summary>
		public override void Reset()
		{
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			sceneVar_Qatar_WheelPuzzle_GoToMaze = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_GoToMaze");
			sceneVar_SolvePuzzle_Interaction = FindSceneObject("SolvePuzzle_Interaction");
			sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle");
			sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle_2 = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle");
			sceneVar_WheelPuzzle_DisplayImage1_mesh = FindSceneObject("WheelPuzzle_DisplayImage1_mesh");
			sceneVar_WheelPuzzle_DisplayImage2_mesh = FindSceneObject("WheelPuzzle_DisplayImage2_mesh");
			sceneVar_WheelPuzzle_DisplayImage3_mesh = FindSceneObject("WheelPuzzle_DisplayImage3_mesh");
			sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_Ring01Flip");
			localVar_currentSelectedImage = null;
			localVar_Ring01Flipped = false;
			sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip2 = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_Ring01Flip2");
			sceneVar_WheelPuzzle_DisplayImage5_mesh = FindSceneObject("WheelPuzzle_DisplayImage5_mesh");
			sceneVar_WheelPuzzle_DisplayImage6_mesh = FindSceneObject("WheelPuzzle_DisplayImage6_mesh");
			sceneVar_WheelPuzzle_DisplayImage7_mesh = FindSceneObject("WheelPuzzle_DisplayImage7_mesh");
			sceneVar_WheelPuzzle_DisplayImage8_mesh = FindSceneObject("WheelPuzzle_DisplayImage8_mesh");
			sceneVar_WheelPuzzle_DisplayImage4_mesh = FindSceneObject("WheelPuzzle_DisplayImage4_mesh");
			sceneVar_WheelPuzzle_DisplayImage9_mesh = FindSceneObject("WheelPuzzle_DisplayImage9_mesh");
			sceneVar_WheelPuzzle_DisplayImage10_mesh = FindSceneObject("WheelPuzzle_DisplayImage10_mesh");
			sceneVar_WheelPuzzle_DisplayImage11_mesh = FindSceneObject("WheelPuzzle_DisplayImage11_mesh");
			sceneVar_WheelPuzzle_DisplayImage12_mesh = FindSceneObject("WheelPuzzle_DisplayImage12_mesh");
			sceneVar_WheelPuzzle_DisplayImage13_mesh = FindSceneObject("WheelPuzzle_DisplayImage13_mesh");
			sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_Ring02Flip");
			localVar_currentImageCorrect = false;
			sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip2 = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_Ring02Flip2");
			sceneVar_WheelPuzzle_DisplayImagePa1_mesh = FindSceneObject("WheelPuzzle_DisplayImagePa1_mesh");
			sceneVar_WheelPuzzle_DisplayImagePa2_mesh = FindSceneObject("WheelPuzzle_DisplayImagePa2_mesh");
			sceneVar_WheelPuzzle_DisplayImagePa3_mesh = FindSceneObject("WheelPuzzle_DisplayImagePa3_mesh");
			sceneVar_WheelPuzzle_DisplayImagePb1_mesh = FindSceneObject("WheelPuzzle_DisplayImagePb1_mesh");
			sceneVar_WheelPuzzle_DisplayImagePb2_mesh = FindSceneObject("WheelPuzzle_DisplayImagePb2_mesh");
			sceneVar_WheelPuzzle_DisplayImagePb3_mesh = FindSceneObject("WheelPuzzle_DisplayImagePb3_mesh");
			sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_FirstTime = FindSceneBehaviorObject<ISequence>("Qatar_MazeWheelPuzzle_TalkMalachi_FirstTime");
			sceneVar_HintBook_AddPage_Qatar_Tunnels_SolveWheelPuzzle = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Qatar_Tunnels_SolveWheelPuzzle");
			sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle");
			sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Qatar_Tunnels_FollowMap");
			sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_Tutorial = FindSceneBehaviorObject<ISequence>("Qatar_MazeWheelPuzzle_TalkMalachi_Tutorial");
			sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip_PuzzleSolved = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_Ring02Flip_PuzzleSolved");
			sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip_Incorrect = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_Ring01Flip_Incorrect");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImageSelected = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImageSelected");
			sceneVar_VideoScene_PlayCh7MalachiSearches1 = FindSceneBehaviorObject<ISequence>("VideoScene_PlayCh7MalachiSearches1");
			sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_SwitchToVideoCamera");
			// This second field is looked up under the same name as
			// sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera.
			sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_SwitchToVideoCamera");
			sceneVar_VideoScene_PlayCh7MalachiSearches2 = FindSceneBehaviorObject<ISequence>("VideoScene_PlayCh7MalachiSearches2");
			sceneVar_Global_FadeIn_2 = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			sceneVar_Global_MapInstantFadeOut = FindSceneBehaviorObject<ISequence>("Global_MapInstantFadeOut");
			sceneVar_Qatar_WheelPuzzle_DisplayImage1_FadeIn = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_DisplayImage1_FadeIn");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_FadeOut = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage1_FadeOut");
			// The counter starts at 0, so the first call of point_a7b10b05 raises it to 1.
			localVar_DisplayImageCounter = 0;
			localVar_tempString1 = null;
			// This is the wrap point for the image counter in point_a7b10b05: once the counter
			// reaches 10, the next call starts again at 1.
			localVar_DisplayImageMax = 10;
			localVar_DisplayImageTimeCounter1 = 0;
			localVar_tempString3 = null;
			localVar_DisplayImageTimeCounter3 = 0;
			localVar_tempString2 = null;
			localVar_DispplayImageTimeCounter2 = 0;
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Mount = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage2_Mount");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeIn = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeIn");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Mount = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage3_Mount");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeIn = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeIn");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeOut = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeOut");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeOut = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeOut");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount");
			localVar_tempString4 = null;
			localVar_DisplayImageTimeCounter4 = 0;
			// ImagesFound starts as an empty string, unlike the temp strings, which start as null.
			localVar_ImagesFound = "";
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Mount = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage4_Mount");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeIn = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeIn");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeOut = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeOut");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount");
			sceneVar_Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount");
			sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_Mount = FindSceneBehaviorObject<ISequence>("Qatar_WheelPuzzle_Wheel_DisplayImage1_Mount");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if context is not a GlobalVariableContext. A null
		/// context is stored as null.
		/// </summary>
		public override void SetGlobalVariables([In]Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		
		/// <summary>
		/// Matches name against each variable with case-sensitive string equality, in the same
		/// order as Save. T must equal the stored type exactly. For example,
		/// Get&lt;object&gt;("tempString1") or Get&lt;long&gt;("DisplayImageCounter") goes to
		/// VariableTypeMismatch, even though the value would convert. If VariableTypeMismatch or
		/// VariableNotFound returns, control falls through to default(T).
		/// </summary>
		public override T Get<T>([In]string name)
		{
			Type type = typeof(T);
			if ("currentSelectedImage" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("currentSelectedImage", type, typeof(string));
				}
				else
				{
					// T is an unconstrained generic, so the value must pass through object before
					// the cast to T. For int and bool this boxes and then unboxes, which is valid
					// because T has already been checked to be that exact type.
					return (T)(object)localVar_currentSelectedImage;
				}
			}
			else if ("Ring01Flipped" == name)
			{
				if (typeof(bool) != type)
				{
					VariableTypeMismatch("Ring01Flipped", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_Ring01Flipped;
				}
			}
			else if ("currentImageCorrect" == name)
			{
				if (typeof(bool) != type)
				{
					VariableTypeMismatch("currentImageCorrect", type, typeof(bool));
				}
				else
				{
					return (T)(object)localVar_currentImageCorrect;
				}
			}
			else if ("DisplayImageCounter" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageCounter", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DisplayImageCounter;
				}
			}
			else if ("tempString1" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("tempString1", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_tempString1;
				}
			}
			else if ("DisplayImageMax" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageMax", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DisplayImageMax;
				}
			}
			else if ("DisplayImageTimeCounter1" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageTimeCounter1", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DisplayImageTimeCounter1;
				}
			}
			else if ("tempString3" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("tempString3", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_tempString3;
				}
			}
			else if ("DisplayImageTimeCounter3" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageTimeCounter3", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DisplayImageTimeCounter3;
				}
			}
			else if ("tempString2" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("tempString2", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_tempString2;
				}
			}
			else if ("DispplayImageTimeCounter2" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DispplayImageTimeCounter2", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DispplayImageTimeCounter2;
				}
			}
			else if ("tempString4" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("tempString4", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_tempString4;
				}
			}
			else if ("DisplayImageTimeCounter4" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageTimeCounter4", type, typeof(int));
				}
				else
				{
					return (T)(object)localVar_DisplayImageTimeCounter4;
				}
			}
			else if ("ImagesFound" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("ImagesFound", type, typeof(string));
				}
				else
				{
					return (T)(object)localVar_ImagesFound;
				}
			}
			else
			{
				VariableNotFound(name);
			}
			// Reached only after a mismatch or an unknown name. It gives null for string, false
			// for bool and 0 for int, so a caller cannot tell it apart from a stored value that
			// happens to equal the default.
			return default(T);
		}
		
		/// <summary>
		/// Uses the same name matching and exact-type rule as Get. On an unknown name or a wrong
		/// type, no field is written, and the work is left to VariableNotFound or
		/// VariableTypeMismatch.
		/// </summary>
		public override void Set<T>([In]string name, [In]T value)
		{
			Type type = typeof(T);
			if ("currentSelectedImage" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("currentSelectedImage", type, typeof(string));
				}
				else
				{
					// A null string is stored as null. Nothing in this class replaces it with an
					// empty string, so ImagesFound can become null through this path.
					localVar_currentSelectedImage = (string)(object)value;
				}
			}
			else if ("Ring01Flipped" == name)
			{
				if (typeof(bool) != type)
				{
					VariableTypeMismatch("Ring01Flipped", type, typeof(bool));
				}
				else
				{
					localVar_Ring01Flipped = (bool)(object)value;
				}
			}
			else if ("currentImageCorrect" == name)
			{
				if (typeof(bool) != type)
				{
					VariableTypeMismatch("currentImageCorrect", type, typeof(bool));
				}
				else
				{
					localVar_currentImageCorrect = (bool)(object)value;
				}
			}
			else if ("DisplayImageCounter" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageCounter", type, typeof(int));
				}
				else
				{
					localVar_DisplayImageCounter = (int)(object)value;
				}
			}
			else if ("tempString1" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("tempString1", type, typeof(string));
				}
				else
				{
					localVar_tempString1 = (string)(object)value;
				}
			}
			else if ("DisplayImageMax" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageMax", type, typeof(int));
				}
				else
				{
					// Any int is accepted here, including 0 or a negative number. With such a
					// value, point_a7b10b05 takes its wrap branch on every call, so the counter is
					// reset and stays at 1.
					localVar_DisplayImageMax = (int)(object)value;
				}
			}
			else if ("DisplayImageTimeCounter1" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageTimeCounter1", type, typeof(int));
				}
				else
				{
					localVar_DisplayImageTimeCounter1 = (int)(object)value;
				}
			}
			else if ("tempString3" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("tempString3", type, typeof(string));
				}
				else
				{
					localVar_tempString3 = (string)(object)value;
				}
			}
			else if ("DisplayImageTimeCounter3" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageTimeCounter3", type, typeof(int));
				}
				else
				{
					localVar_DisplayImageTimeCounter3 = (int)(object)value;
				}
			}
			else if ("tempString2" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("tempString2", type, typeof(string));
				}
				else
				{
					localVar_tempString2 = (string)(object)value;
				}
			}
			else if ("DispplayImageTimeCounter2" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DispplayImageTimeCounter2", type, typeof(int));
				}
				else
				{
					localVar_DispplayImageTimeCounter2 = (int)(object)value;
				}
			}
			else if ("tempString4" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("tempString4", type, typeof(string));
				}
				else
				{
					localVar_tempString4 = (string)(object)value;
				}
			}
			else if ("DisplayImageTimeCounter4" == name)
			{
				if (typeof(int) != type)
				{
					VariableTypeMismatch("DisplayImageTimeCounter4", type, typeof(int));
				}
				else
				{
					localVar_DisplayImageTimeCounter4 = (int)(object)value;
				}
			}
			else if ("ImagesFound" == name)
			{
				if (typeof(string) != type)
				{
					VariableTypeMismatch("ImagesFound", type, typeof(string));
				}
				else
				{
					localVar_ImagesFound = (string)(object)value;
				}
			}
			else
			{
				VariableNotFound(name);
			}
		}
		
		/// <summary>
		/// Advances the image counter through 1 to DisplayImageMax and then back to 1, and stores
		/// the new value as text in tempString1 for the flow node in point_0d3ab216. For example,
		/// with max 10: counter 3 becomes 4 and "4" is stored, while counter 10 becomes 1 and "1"
		/// is stored. For int values the two conditions cover every case, so exactly one branch
		/// runs, and both branches end in the same call.
		/// </summary>
		public void point_a7b10b05_5b10_47dd_a839_2deb687f92e1_In([In]object sender, [In]EventArgs args)
		{
			var that = this;
			
			if (localVar_DisplayImageCounter >= localVar_DisplayImageMax)
			{
				// The counter is set to 0 and then incremented, so after a wrap it reads 1, never
				// 0. The text passed on is therefore always between "1" and the max when the max
				// is positive.
				localVar_DisplayImageCounter = 0;
				localVar_DisplayImageCounter = localVar_DisplayImageCounter + 1;
				localVar_tempString1 = (localVar_DisplayImageCounter).ToString();
				that.point_0d3ab216_ef2a_49f7_9c85_5d17616258aa_In(sender, null);
			}
			else if (localVar_DisplayImageCounter < localVar_DisplayImageMax)
			{
				localVar_DisplayImageCounter = localVar_DisplayImageCounter + 1;
				localVar_tempString1 = (localVar_DisplayImageCounter).ToString();
				that.point_0d3ab216_ef2a_49f7_9c85_5d17616258aa_In(sender, null);
			}
		}
		
		/// <summary>
		/// Sends a fixed key, tempString1 as input, and three nulls to the flow node. tempString1
		/// is also passed by ref, so the node may replace the counter text with its own result, and
		/// later readers of tempString1 see that result. The subroutine return happens only when
		/// the node reports Out.
		/// </summary>
		public void point_0d3ab216_ef2a_49f7_9c85_5d17616258aa_In([In]object sender, [In]EventArgs args)
		{
			flow_0d3ab216_ef2a_49f7_9c85_5d17616258aa_.In("QatarWheelPuzzleGetImage", localVar_tempString1, (string)null, (string)null, (string)null, ref localVar_tempString1);
			if (flow_0d3ab216_ef2a_49f7_9c85_5d17616258aa_.Out)
			{
				if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					// This name matches the one point_c2232b3d passes to its flow node, which ties
					// this return to that call.
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("IncreaseImageCounter");
				}
				else
				{
					// Without an interface manager the return is skipped, and only a warning is
					// logged.
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}
		
		/// <summary>
		/// Passes the same subroutine name that point_0d3ab216 uses in its return call.
		/// </summary>
		public void point_c2232b3d_e618_4675_9db6_278802ea23a8_In([In]object sender, [In]EventArgs args)
		{
			flow_c2232b3d_e618_4675_9db6_278802ea23a8_.In("IncreaseImageCounter");
		}
		
		public void point_418a4324_0b34_4ba7_b0af_bdf17b520792_In([In]object sender, [In]EventArgs args)
		{
			flow_418a4324_0b34_4ba7_b0af_bdf17b520792_.In("ImagesStart");
		}
		
		/// <summary>
		/// Passes false to the flow node, then calls point_bca5cd0d directly with the flow node as
		/// the sender. Handlers further along the chain therefore receive this node, not the
		/// original sender.
		/// </summary>
		public void point_03862f3f_812d_489f_8664_98414d97d34e_In([In]object sender, [In]EventArgs args)
		{
			var that = this;
			
			flow_03862f3f_812d_489f_8664_98414d97d34e_.In(false);
			that.point_bca5cd0d_4aeb_4333_a743_f9d994cc84f1_In(flow_03862f3f_812d_489f_8664_98414d97d34e_, null);
		}
		
		/// <summary>
		/// FirstTime and Otherwise are tested as two separate ifs, not as if/else, with FirstTime
		/// checked first. On the first-time path, a present video sequence plays with
		/// point_54862cfc as its callback, and the rest of the chain waits for that callback. A
		/// missing video sequence makes the else branch repeat point_54862cfc's steps inline, so
		/// the chain carries on without waiting.
		/// </summary>
		public void point_bca5cd0d_4aeb_4333_a743_f9d994cc84f1_In([In]object sender, [In]EventArgs args)
		{
			var that = this;
			
			flow_bca5cd0d_4aeb_4333_a743_f9d994cc84f1_.In();
			if (flow_bca5cd0d_4aeb_4333_a743_f9d994cc84f1_.FirstTime)
			{
				if(sceneVar_VideoScene_PlayCh7MalachiSearches1 != null)
				{
					sceneVar_VideoScene_PlayCh7MalachiSearches1.Play(point_54862cfc_0de4_430d_9555_45cba587e274_After);
					
					// The camera switch plays with no callback right after the video starts, not
					// after it ends. It runs whether or not the video sequence exists.
					if(sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera != null)
					{
						sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
					if(sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera != null)
					{
						sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					
					// From here on, each step plays its sequence with a callback to the next step.
					// If the sequence is null, it logs and goes straight to the next step instead.
					// With all four sequences missing, the chain ends at point_93e926e8 with no
					// delay.
					if(sceneVar_Global_MapInstantFadeOut != null)
					{
						sceneVar_Global_MapInstantFadeOut.Play(point_d06260f6_e631_47fd_8786_479aa2d9c35a_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					
						if (sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle != null)
						{
							sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle.Play(point_c2915d09_3311_428e_a559_5f4bf3e7b0a5_After);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						
							// sceneVar_Global_FadeIn_2 is looked up under "Global_FadeIn", the same name as
							// sceneVar_Global_FadeIn.
							if (sceneVar_Global_FadeIn_2 != null)
							{
								sceneVar_Global_FadeIn_2.Play(point_39f9c741_427d_4f69_b972_d34ec561d6f9_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							
								that.point_93e926e8_004a_45b1_9a54_b0bd121fcc48_In(sender, null);
							}
						}
					}
				}
			}
			// In the Otherwise path, point_46a4c1e8 and the four Wait handlers run in that order
			// within this call. They run right after the camera switch sequence starts, not after
			// it ends.
			if (flow_bca5cd0d_4aeb_4333_a743_f9d994cc84f1_.Otherwise)
			{
				// sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle_2 is looked up under the same name as
				// sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle. Its Play has no callback,
				// so the handlers below run at once in both branches, whether or not the sequence
				// exists.
				if (sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle_2 != null)
				{
					sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle_2.Play(null);
					
					that.point_46a4c1e8_b7d6_4354_a7d7_e6832d59879d_In(sender, null);
					that.point_cb9ae05d_dc07_4b73_b386_b4381f536b5c_Wait(sender, null);
					that.point_92a89118_2272_4a83_91bc_4ffb5c42977d_Wait(sender, null);
					that.point_edf925b7_414d_432f_a1ee_808e44a16841_Wait(sender, null);
					that.point_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_Wait(sender, null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
					that.point_46a4c1e8_b7d6_4354_a7d7_e6832d59879d_In(sender, null);
					that.point_cb9ae05d_dc07_4b73_b386_b4381f536b5c_Wait(sender, null);
					that.point_92a89118_2272_4a83_91bc_4ffb5c42977d_Wait(sender, null);
					that.point_edf925b7_414d_432f_a1ee_808e44a16841_Wait(sender, null);
					that.point_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_Wait(sender, null);
				}
			}
		}
		
		/// <summary>
		/// Callback for the first-time video sequence, holding the rest of the chain from
		/// point_bca5cd0d's first-time branch. Its body repeats the else branch there step for
		/// step, so a change to either copy has to be made in both. Otherwise the two paths run
		/// different chains depending on whether the video sequence exists.
		/// </summary>
		public void point_54862cfc_0de4_430d_9555_45cba587e274_After([In]object sender, [In]EventArgs args)
		{
			var that = this;
			
			// The instant map fade-out hands on to point_d06260f6 when it finishes. The camera
			// switch and fade-in below are reached here only when that sequence is null.
			if(sceneVar_Global_MapInstantFadeOut != null)
			{
				sceneVar_Global_MapInstantFadeOut.Play(point_d06260f6_e631_47fd_8786_479aa2d9c35a_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			
				if (sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle != null)
				{
					sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle.Play(point_c2915d09_3311_428e_a559_5f4bf3e7b0a5_After);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				
					// Reached only when both the map fade-out and the camera switch are missing.
					// The fade-in then hands on to point_39f9c741, or, if it is missing too,
					// control goes straight to point_93e926e8.
					if (sceneVar_Global_FadeIn_2 != null)
					{
						sceneVar_Global_FadeIn_2.Play(point_39f9c741_427d_4f69_b972_d34ec561d6f9_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					
						that.point_93e926e8_004a_45b1_9a54_b0bd121fcc48_In(sender, null);
					}
				}
			}
		}
	}
}
