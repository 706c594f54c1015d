/*
 * Holds the state of one maze diagram: three room-name strings and four flags, which it writes
 * out, reads back, resets and exposes by name. It also has event handlers that feed flow nodes and
 * play sequences. Reset binds every scene-object and sequence field by name lookup and sets the
 * starting values. Save and Load then move the seven variables through a saver and loader under
 * fixed keys, and Get and Set give exactly typed access to the same fields by name.
 * SetGlobalVariables must run before any handler that reads _GlobalVariables_, such as the
 * map-location chain, which writes into its EventArg3 and EventArg4 slots.
 */
namespace AlvoDor.Generated {
public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context {
  
  /// <summary>
  /// Writes the seven variables in a fixed order. Each entry carries its declared type, the key
  /// string that Load, Get and Set also use, the same true flag and the field's current value. A
  /// key renamed here but not in Load would store the value under a name that Load never asks for.
  /// </summary>
  public override void Save([System.Runtime.InteropServices.In]IContextSaver saver) {
    saver.Save(typeof(string), "CurrentRoom", true, localVar_CurrentRoom);
    saver.Save(typeof(string), "PreviousRoom", true, localVar_PreviousRoom);
    saver.Save(typeof(string), "DestinationRoom", true, localVar_DestinationRoom);
    saver.Save(typeof(bool), "FadeOutInstantly", true, localVar_FadeOutInstantly);
    saver.Save(typeof(bool), "ReachedLadderRoom", true, localVar_ReachedLadderRoom);
    saver.Save(typeof(bool), "LeftTower", true, localVar_LeftTower);
    saver.Save(typeof(bool), "ReachedHatchRoom", true, localVar_ReachedHatchRoom);
  }

  /// <summary>
  /// Reads back the same seven keys that Save writes, in the same order. Each call hands the loader
  /// the field's present value as its last argument and casts the returned object to the field's
  /// type. A string field accepts null, but unboxing into a bool field throws if the loader returns
  /// null or a non-bool object.
  /// </summary>
  public override void Load([System.Runtime.InteropServices.In]IContextLoader loader) {
    // The present value is what gets passed in, so after Reset the loader receives G12 for
    // CurrentRoom and null for PreviousRoom.
    localVar_CurrentRoom = (string)loader.Load(typeof(string), "CurrentRoom", true, localVar_CurrentRoom);
    localVar_PreviousRoom = (string)loader.Load(typeof(string), "PreviousRoom", true, localVar_PreviousRoom);
    localVar_DestinationRoom = (string)loader.Load(typeof(string), "DestinationRoom", true, localVar_DestinationRoom);
    localVar_FadeOutInstantly = (bool)loader.Load(typeof(bool), "FadeOutInstantly", true, localVar_FadeOutInstantly);
    localVar_ReachedLadderRoom = (bool)loader.Load(typeof(bool), "ReachedLadderRoom", true, localVar_ReachedLadderRoom);
    localVar_LeftTower = (bool)loader.Load(typeof(bool), "LeftTower", true, localVar_LeftTower);
    localVar_ReachedHatchRoom = (bool)loader.Load(typeof(bool), "ReachedHatchRoom", true, localVar_ReachedHatchRoom);
  }

  /// <summary>
  /// Rebinds every scene reference by name and restores the starting values of the seven variables.
  /// The variable resets are mixed in among the lookups, not grouped together. Where one name is
  /// looked up into several fields, such as David, Malachi or map_bgMesh, each field gets its own
  /// separate lookup.
  /// </summary>
  public override void Reset() {
    // Sequences are requested through the ISequence interface. The play handlers below test these
    // fields for null before calling Play and log a line instead when the field is null.
    sceneVar_Qatar_UndergroundMaze_Global_FadeOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Global_FadeOut");
    sceneVar_Qatar_UndergroundMaze_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Global_FadeIn");
    // Starting position: CurrentRoom is G12, there is no previous room and DestinationRoom is N23.
    // Until something sets PreviousRoom, the map-location chain passes null for it.
    localVar_CurrentRoom = "G12";
    localVar_PreviousRoom = null;
    localVar_DestinationRoom = "N23";
    // Each exit direction has its own field and lookup. For example, B15→B16 and B16→B15 are two
    // separate fields bound by two different names.
    sceneVar_A16_ExitTo_A15_Interaction = FindSceneObject("A16_ExitTo_A15_Interaction");
    sceneVar_B15_ExitTo_A15_Interaction = FindSceneObject("B15_ExitTo_A15_Interaction");
    sceneVar_B15_ExitTo_B16_Interaction = FindSceneObject("B15_ExitTo_B16_Interaction");
    sceneVar_B16_ExitTo_B15_Interaction = FindSceneObject("B16_ExitTo_B15_Interaction");
    sceneVar_B16_ExitTo_B17_Interaction = FindSceneObject("B16_ExitTo_B17_Interaction");
    sceneVar_B16_ExitTo_C16_Interaction = FindSceneObject("B16_ExitTo_C16_Interaction");
    sceneVar_B17_ExitTo_B16_Interaction = FindSceneObject("B17_ExitTo_B16_Interaction");
    sceneVar_B17_ExitTo_B18_Interaction = FindSceneObject("B17_ExitTo_B18_Interaction");
    sceneVar_B17_ExitTo_C17_Interaction = FindSceneObject("B17_ExitTo_C17_Interaction");
    sceneVar_B18_ExitTo_B17_Interaction = FindSceneObject("B18_ExitTo_B17_Interaction");
    sceneVar_B18_ExitTo_C18_Interaction = FindSceneObject("B18_ExitTo_C18_Interaction");
    sceneVar_C15_ExitTo_D15_Interaction = FindSceneObject("C15_ExitTo_D15_Interaction");
    sceneVar_C16_ExitTo_B16_Interaction = FindSceneObject("C16_ExitTo_B16_Interaction");
    sceneVar_C16_ExitTo_D16_Interaction = FindSceneObject("C16_ExitTo_D16_Interaction");
    sceneVar_C17_ExitTo_B17_Interaction = FindSceneObject("C17_ExitTo_B17_Interaction");
    sceneVar_C17_ExitTo_C18_Interaction = FindSceneObject("C17_ExitTo_C18_Interaction");
    sceneVar_C18_ExitTo_B18_Interaction = FindSceneObject("C18_ExitTo_B18_Interaction");
    sceneVar_C18_ExitTo_C17_Interaction = FindSceneObject("C18_ExitTo_C17_Interaction");
    sceneVar_C18_ExitTo_D18_Interaction = FindSceneObject("C18_ExitTo_D18_Interaction");
    sceneVar_D13_ExitTo_E13_Interaction = FindSceneObject("D13_ExitTo_E13_Interaction");
    sceneVar_D14_ExitTo_D15_Interaction = FindSceneObject("D14_ExitTo_D15_Interaction");
    sceneVar_D14_ExitTo_E14_Interaction = FindSceneObject("D14_ExitTo_E14_Interaction");
    sceneVar_D15_ExitTo_C15_Interaction = FindSceneObject("D15_ExitTo_C15_Interaction");
    sceneVar_D15_ExitTo_D14_Interaction = FindSceneObject("D15_ExitTo_D14_Interaction");
    sceneVar_D15_ExitTo_D16_Interaction = FindSceneObject("D15_ExitTo_D16_Interaction");
    sceneVar_D16_ExitTo_C16_Interaction = FindSceneObject("D16_ExitTo_C16_Interaction");
    sceneVar_D16_ExitTo_D15_Interaction = FindSceneObject("D16_ExitTo_D15_Interaction");
    sceneVar_D16_ExitTo_D17_Interaction = FindSceneObject("D16_ExitTo_D17_Interaction");
    sceneVar_E11_ExitTo_E12_Interaction = FindSceneObject("E11_ExitTo_E12_Interaction");
    sceneVar_E11_ExitTo_F11_Interaction = FindSceneObject("E11_ExitTo_F11_Interaction");
    sceneVar_E12_ExitTo_E11_Interaction = FindSceneObject("E12_ExitTo_E11_Interaction");
    sceneVar_E12_ExitTo_E13_Interaction = FindSceneObject("E12_ExitTo_E13_Interaction");
    sceneVar_E12_ExitTo_F12_Interaction = FindSceneObject("E12_ExitTo_F12_Interaction");
    sceneVar_E13_ExitTo_D13_Interaction = FindSceneObject("E13_ExitTo_D13_Interaction");
    sceneVar_E13_ExitTo_E12_Interaction = FindSceneObject("E13_ExitTo_E12_Interaction");
    sceneVar_E13_ExitTo_E14_Interaction = FindSceneObject("E13_ExitTo_E14_Interaction");
    sceneVar_E14_ExitTo_D14_Interaction = FindSceneObject("E14_ExitTo_D14_Interaction");
    sceneVar_E14_ExitTo_E13_Interaction = FindSceneObject("E14_ExitTo_E13_Interaction");
    sceneVar_E14_ExitTo_E15_Interaction = FindSceneObject("E14_ExitTo_E15_Interaction");
    sceneVar_E14_ExitTo_F14_Interaction = FindSceneObject("E14_ExitTo_F14_Interaction");
    sceneVar_E15_ExitTo_E14_Interaction = FindSceneObject("E15_ExitTo_E14_Interaction");
    sceneVar_E15_ExitTo_E16_Interaction = FindSceneObject("E15_ExitTo_E16_Interaction");
    sceneVar_E16_ExitTo_D16_Interaction = FindSceneObject("E16_ExitTo_D16_Interaction");
    sceneVar_E16_ExitTo_E15_Interaction = FindSceneObject("E16_ExitTo_E15_Interaction");
    sceneVar_E16_ExitTo_E17_Interaction = FindSceneObject("E16_ExitTo_E17_Interaction");
    sceneVar_E17_ExitTo_D17_Interaction = FindSceneObject("E17_ExitTo_D17_Interaction");
    sceneVar_E17_ExitTo_E16_Interaction = FindSceneObject("E17_ExitTo_E16_Interaction");
    sceneVar_F11_ExitTo_E11_Interaction = FindSceneObject("F11_ExitTo_E11_Interaction");
    sceneVar_F11_ExitTo_F12_Interaction = FindSceneObject("F11_ExitTo_F12_Interaction");
    sceneVar_F12_ExitTo_E12_Interaction = FindSceneObject("F12_ExitTo_E12_Interaction");
    sceneVar_F12_ExitTo_F11_Interaction = FindSceneObject("F12_ExitTo_F11_Interaction");
    sceneVar_F12_ExitTo_G12_Interaction = FindSceneObject("F12_ExitTo_G12_Interaction");
    sceneVar_F14_ExitTo_E14_Interaction = FindSceneObject("F14_ExitTo_E14_Interaction");
    sceneVar_G12_ExitTo_F12_Interaction = FindSceneObject("G12_ExitTo_F12_Interaction");
    sceneVar_Tower_ExitTo_G12_Interaction = FindSceneObject("Tower_ExitTo_G12_Interaction");
    sceneVar_Qatar_UndergroundMazeNE_EnterMazeArea = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_EnterMazeArea");
    sceneVar_Qatar_MazeInvertedTower_TalkMalachiDavidHelene_ReunionScene = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeInvertedTower_TalkMalachiDavidHelene_ReunionScene");
    sceneVar_Qatar_UndergroundMazeNE_EnterLadderRoom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_EnterLadderRoom");
    sceneVar_Qatar_MazeExit_TalkMalachiDavid_FirstEntryToLadderRoom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkMalachiDavid_FirstEntryToLadderRoom");
    sceneVar_Qatar_UndergroundMazeNE_MalachiWalkEnter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_MalachiWalkEnter");
    sceneVar_Qatar_UndergroundMazeNE_GoToWheelPuzzle = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_GoToWheelPuzzle");
    sceneVar_Qatar_UndergroundMaze_Global_FadeOut_Instant = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Global_FadeOut_Instant");
    // FadeOutInstantly starts false on every reset, like the other three flags further down.
    localVar_FadeOutInstantly = false;
    sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
    // Global_FadeIn is looked up a second time into a separate field. Assigning one of the two
    // fields later does not change the other.
    sceneVar_Global_FadeIn_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
    sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh");
    sceneVar_D18_ExitTo_C18_Interaction = FindSceneObject("D18_ExitTo_C18_Interaction");
    sceneVar_D17_ExitTo_D16_Interaction = FindSceneObject("D17_ExitTo_D16_Interaction");
    sceneVar_D17_ExitTo_D18_Interaction = FindSceneObject("D17_ExitTo_D18_Interaction");
    sceneVar_D17_ExitTo_E17_Interaction = FindSceneObject("D17_ExitTo_E17_Interaction");
    sceneVar_D18_ExitTo_D17_Interaction = FindSceneObject("D18_ExitTo_D17_Interaction");
    sceneVar_Qatar_UndergroundMazeNE_HideMalachi = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_HideMalachi");
    sceneVar_Qatar_MazeInvertedTower_TalkDavidHelene_EnterFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeInvertedTower_TalkDavidHelene_EnterFirstTime");
    sceneVar_Qatar_UndergroundMazeNE_ExitToMalachiMaze = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_ExitToMalachiMaze");
    sceneVar_Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid");
    sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_DavidHeleneFollowMal");
    // ReachedLadderRoom, LeftTower and ReachedHatchRoom also start false here. Together with
    // FadeOutInstantly, they are the four flags that Save, Load, Get and Set handle.
    localVar_ReachedLadderRoom = false;
    sceneVar_Qatar_UndergroundMazeNE_MalachiHeleneFollowDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_MalachiHeleneFollowDavid");
    sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_DavidHeleneFollowMal");
    localVar_LeftTower = false;
    sceneVar_Qatar_UndergroundMazeNE_TurnOnMap = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_TurnOnMap");
    sceneVar_map_bgMesh = FindSceneObject("map_bgMesh");
    sceneVar_map_Exit = FindSceneObject("map_Exit");
    sceneVar_Qatar_UndergroundMazeNE_TurnOnMap_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_TurnOnMap");
    sceneVar_map_bgMesh_2 = FindSceneObject("map_bgMesh");
    sceneVar_map_Exit_2 = FindSceneObject("map_Exit");
    sceneVar_Qatar_UndergroundMazeNE_MoveDavidHeleneAfterPuzzle = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_MoveDavidHeleneAfterPuzzle");
    sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_FadeInLowWater");
    sceneVar_Qatar_UndergroundMazeNE_FadeOutLowWater = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_FadeOutLowWater");
    sceneVar_Qatar_UndergroundMazeNE_FadeInMidWater = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_FadeInMidWater");
    sceneVar_Qatar_UndergroundMazeNE_FadeOutMidWater = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_FadeOutMidWater");
    sceneVar_Qatar_UndergroundMazeNE_FadeInHighWater = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_FadeInHighWater");
    sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_FadeInLowWater");
    sceneVar_HintBook_RemovePage_Qatar_Tunnels_FollowMap = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_Tunnels_FollowMap");
    sceneVar_HintBook_RemovePage_Qatar_Tunnels_FindWalker = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_Tunnels_FindWalker");
    sceneVar_map_bgMesh_3 = FindSceneObject("map_bgMesh");
    sceneVar_map_Exit_3 = FindSceneObject("map_Exit");
    sceneVar_map_YouAreHere_B15 = FindSceneObject("map_YouAreHere_B15");
    sceneVar_Qatar_UndergroundMazeNE_SwitchMapLocations = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_SwitchMapLocations");
    sceneVar_Qatar_UndergroundMazeNE_SwitchMapLocations_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_SwitchMapLocations");
    sceneVar_map_YouAreHere_E13 = FindSceneObject("map_YouAreHere_E13");
    sceneVar_D16_ExitTo_E16_Interaction = FindSceneObject("D16_ExitTo_E16_Interaction");
    sceneVar_Malachi = FindSceneObject("Malachi");
    sceneVar_David = FindSceneObject("David");
    // David and Malachi are each bound to several fields, and each lookup runs on its own. Every
    // field holds whatever its own call returned.
    sceneVar_David_2 = FindSceneObject("David");
    sceneVar_Malachi_2 = FindSceneObject("Malachi");
    sceneVar_Qatar_UndergroundMazeNE_SwitchMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_SwitchMusic");
    sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_PlayElectricMusic");
    sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_StopElectricMusic");
    sceneVar_Malachi_3 = FindSceneObject("Malachi");
    sceneVar_Ladder_Interaction = FindSceneObject("Ladder_Interaction");
    sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Look_SecondRoom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkDavid_Malachi_Look_SecondRoom");
    sceneVar_Qatar_MazeExit_TalkMalachiDavid_Malachi_UseItem_Rope = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkMalachiDavid_Malachi_UseItem_Rope");
    sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part1");
    sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump");
    sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeNE_GoToExitRoom");
    sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom");
    sceneVar_Hatch_Interaction = FindSceneObject("Hatch_Interaction");
    sceneVar_Qatar_MazeExit_TalkDavid_Hatch_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkDavid_Hatch_Look");
    sceneVar_Qatar_MazeExit_TalkDavid_Hatch_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkDavid_Hatch_Operate");
    sceneVar_Paris_Catacombs_ToVideoScene = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Paris_Catacombs_ToVideoScene");
    sceneVar_Global_AutowalkDavidOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
    sceneVar_Tower_ExitToDavidSection_Interaction = FindSceneObject("Tower_ExitToDavidSection_Interaction");
    sceneVar_Tower_ExitToMalachiSection_Interaction = FindSceneObject("Tower_ExitToMalachiSection_Interaction");
    sceneVar_Qatar_MazeInvertedTower_TalkDavid_DavidExit_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeInvertedTower_TalkDavid_DavidExit_Operate");
    sceneVar_Qatar_MazeInvertedTower_TalkDavid_MalachiExit_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeInvertedTower_TalkDavid_MalachiExit_Operate");
    localVar_ReachedHatchRoom = false;
    sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Look_FirstRoom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkDavid_Malachi_Look_FirstRoom");
    sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Talk_FirstRoom = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkDavid_Malachi_Talk_FirstRoom");
    sceneVar_Qatar_MazeInvertedTower_TalkDavid_Malachi_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeInvertedTower_TalkDavid_Malachi_Look");
    sceneVar_Qatar_MazeInvertedTower_TalkDavid_Malachi_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeInvertedTower_TalkDavid_Malachi_Talk");
    sceneVar_David_3 = FindSceneObject("David");
    sceneVar_Qatar_Maze_TalkMalachi_David_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_David_Look");
    sceneVar_Qatar_Maze_TalkMalachi_David_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_David_Talk");
    sceneVar_Helene = FindSceneObject("Helene");
    sceneVar_Qatar_Maze_TalkMalachi_Helene_Look_AfterWheelPuzzle = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_Helene_Look_AfterWheelPuzzle");
    sceneVar_Qatar_MazeLadder_TalkDavid_Helene_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_TalkDavid_Helene_Talk");
    sceneVar_Qatar_MazeExit_TalkDavid_Helene_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkDavid_Helene_Look");
    sceneVar_Qatar_MazeExit_TalkDavid_Helene_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeExit_TalkDavid_Helene_Talk");
  }

  /// <summary>
  /// Must be called before any handler that reads _GlobalVariables_, such as the
  /// CanClimbDespiteSnake handler or the two map-location Set handlers. Until it runs, those
  /// handlers have no global context to read from or write into.
  /// </summary>
  public override void SetGlobalVariables([System.Runtime.InteropServices.In]Context context) {
    // The cast is direct, so a context of any other type throws InvalidCastException here instead
    // of failing later inside a handler.
    _GlobalVariables_ = (GlobalVariableContext)context;
  }

  /// <summary>
  /// Looks up one of the seven variables by an ordinal, case-sensitive name match and returns it
  /// only when T is exactly the declared type. Get&lt;object&gt;("CurrentRoom"), for example, fails
  /// the typeof(string) test and is reported as a mismatch. It is not boxed and returned.
  /// </summary>
  public override T Get<T>([System.Runtime.InteropServices.In]string name) {
    // Compared with != against the declared type, so a base type or interface of string or bool
    // does not count as a match.
    var type = typeof(T);
    if("CurrentRoom" == name) {
      if(typeof(string) != type) {
        VariableTypeMismatch("CurrentRoom", type, typeof(string));
      } else {
        // The double cast through object is how a concrete field is returned as the generic T. It
        // cannot fail here, because the check above proved that T is string.
        return (T)(object)localVar_CurrentRoom;
      }
    } else if("PreviousRoom" == name) {
      if(typeof(string) != type) {
        VariableTypeMismatch("PreviousRoom", type, typeof(string));
      } else {
        return (T)(object)localVar_PreviousRoom;
      }
    } else if("DestinationRoom" == name) {
      if(typeof(string) != type) {
        VariableTypeMismatch("DestinationRoom", type, typeof(string));
      } else {
        return (T)(object)localVar_DestinationRoom;
      }
    } else if("FadeOutInstantly" == name) {
      if(typeof(bool) != type) {
        VariableTypeMismatch("FadeOutInstantly", type, typeof(bool));
      } else {
        // Boxes the bool and unboxes it as T. This is valid only because T was just checked to be
        // exactly bool.
        return (T)(object)localVar_FadeOutInstantly;
      }
    } else if("ReachedLadderRoom" == name) {
      if(typeof(bool) != type) {
        VariableTypeMismatch("ReachedLadderRoom", type, typeof(bool));
      } else {
        return (T)(object)localVar_ReachedLadderRoom;
      }
    } else if("LeftTower" == name) {
      if(typeof(bool) != type) {
        VariableTypeMismatch("LeftTower", type, typeof(bool));
      } else {
        return (T)(object)localVar_LeftTower;
      }
    } else if("ReachedHatchRoom" == name) {
      if(typeof(bool) != type) {
        VariableTypeMismatch("ReachedHatchRoom", type, typeof(bool));
      } else {
        return (T)(object)localVar_ReachedHatchRoom;
      }
    } else {
      // Any name that is not one of the seven keys ends up here, including null. With ==, a null
      // name compares unequal to every key and does not throw.
      VariableNotFound(name);
    }
    // Reached after either report method returns. The caller then receives default(T), which is
    // null for string and false for bool. A failed Get of a flag therefore looks the same as a
    // flag that really is false.
    return default(T);
  }

  /// <summary>
  /// Mirrors Get: the same key chain and the same exact-type rule. Each matching branch returns
  /// right after it assigns, so a call changes at most one field. A wrong T leaves the field as it
  /// was. For example, Set&lt;object&gt;("CurrentRoom", "B15") reports a mismatch and CurrentRoom
  /// keeps its old value.
  /// </summary>
  public override void Set<T>([System.Runtime.InteropServices.In]string name, [System.Runtime.InteropServices.In]T value) {
    var type = typeof(T);
    if("CurrentRoom" == name) {
      if(typeof(string) != type) {
        VariableTypeMismatch("CurrentRoom", type, typeof(string));
        // The early return is what keeps the field untouched when the type does not match.
        return;
      }
      // Null is accepted for the room strings. The map chain below handles a null DestinationRoom
      // through its ?? fallback.
      localVar_CurrentRoom = (string)(object)value;
      return;
    }
    if("PreviousRoom" == name) {
      if(typeof(string) != type) {
        VariableTypeMismatch("PreviousRoom", type, typeof(string));
        return;
      }
      localVar_PreviousRoom = (string)(object)value;
      return;
    }
    if("DestinationRoom" == name) {
      if(typeof(string) != type) {
        VariableTypeMismatch("DestinationRoom", type, typeof(string));
        return;
      }
      localVar_DestinationRoom = (string)(object)value;
      return;
    }
    if("FadeOutInstantly" == name) {
      if(typeof(bool) != type) {
        VariableTypeMismatch("FadeOutInstantly", type, typeof(bool));
        return;
      }
      // The unbox through object is valid because T was just checked to be exactly bool.
      localVar_FadeOutInstantly = (bool)(object)value;
      return;
    }
    if("ReachedLadderRoom" == name) {
      if(typeof(bool) != type) {
        VariableTypeMismatch("ReachedLadderRoom", type, typeof(bool));
        return;
      }
      localVar_ReachedLadderRoom = (bool)(object)value;
      return;
    }
    if("LeftTower" == name) {
      if(typeof(bool) != type) {
        VariableTypeMismatch("LeftTower", type, typeof(bool));
        return;
      }
      localVar_LeftTower = (bool)(object)value;
      return;
    }
    if("ReachedHatchRoom" == name) {
      if(typeof(bool) != type) {
        VariableTypeMismatch("ReachedHatchRoom", type, typeof(bool));
        return;
      }
      localVar_ReachedHatchRoom = (bool)(object)value;
      return;
    }
    // Reached only when no key matched, because every matching branch returns before this point.
    VariableNotFound(name);
  }

  /// <summary>
  /// Uses the standard event-handler signature, but sender and args are ignored.
  /// CanClimbDespiteSnake is read from the global context when the event fires, so the flow node
  /// gets the value current at that moment.
  /// </summary>
  public void point_989121cd_6388_4add_9018_6672a6e3b00a_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args) {
    flow_989121cd_6388_4add_9018_6672a6e3b00a_.In(_GlobalVariables_.CanClimbDespiteSnake);
  }
  public void point_c921d447_eead_4070_a823_8cc8226c8d85_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args) {
    // Plays the sequence only if the field is non-null after Reset. Otherwise it logs a line
    // instead of throwing.
    if(sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Look_SecondRoom != null) {
      ((Melnoro.Sequence.ISequence)sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Look_SecondRoom).Play(null);
    } else {
      // The same fixed message is used by every play handler, so the log does not say which
      // sequence was missing.
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
  }
  /// <summary>
  /// Forwards the event to the flow node's input without passing any values.
  /// </summary>
  public void point_361899a8_e802_410d_8543_9d65a6737bab_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args) {
    flow_361899a8_e802_410d_8543_9d65a6737bab_.In();
  }
  /// <summary>
  /// First of two chained steps that pass the map_YouAreHere_ prefix with a room name to a flow
  /// node. This step sends the previous room and the next one sends the current room, each with its
  /// own slot in the global context.
  /// </summary>
  public void point_2590d3f8_1ce4_48aa_8ba0_806278db26e3_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args) {
    var scope = this;
    // EventArg3 is passed by ref, so the flow node can write into the global slot itself, which
    // needs _GlobalVariables_ to be set already. Right after Reset, the node receives null as the
    // room.
    flow_2590d3f8_1ce4_48aa_8ba0_806278db26e3_.Set("map_YouAreHere_", localVar_PreviousRoom, ref _GlobalVariables_.EventArg3);
    // The flow node itself is passed as sender, and the next step forwards that sender unchanged
    // to the wait.
    scope.point_6c06ceab_d24f_4165_8f34_84ab485272d4_Set(flow_2590d3f8_1ce4_48aa_8ba0_806278db26e3_, null);
  }
  public void point_6c06ceab_d24f_4165_8f34_84ab485272d4_Set([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args) {
    var scope = this;
    // Same call as the previous step but with CurrentRoom and EventArg4, so the previous and
    // current locations go into separate global slots.
    flow_6c06ceab_d24f_4165_8f34_84ab485272d4_.Set("map_YouAreHere_", localVar_CurrentRoom, ref _GlobalVariables_.EventArg4);
    // Skips the wait only when DestinationRoom is exactly A15, compared ordinally and
    // case-sensitively. A null value becomes empty text first, so Equals is never called on null.
    // Examples: N23 → the wait runs; null → "" → the wait runs; A15 → no wait.
    if (!((localVar_DestinationRoom ?? "").Equals("A15"))) {
      // Passes along the sender it received, which is the flow node from the first step when the
      // chain starts there.
      scope.point_c7dac032_0df3_40b7_a40a_8802a727b64b_Wait(sender, null);
    }
  }
  /// <summary>
  /// Same null-guarded play pattern as the other sequence handlers, here for the map-location
  /// switch sequence.
  /// </summary>
  public void point_509ba522_e541_419c_8ecd_f659829e69c4_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args) {
    if(sceneVar_Qatar_UndergroundMazeNE_SwitchMapLocations != null) {
      ((Melnoro.Sequence.ISequence)sceneVar_Qatar_UndergroundMazeNE_SwitchMapLocations).Play(null);
    } else {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
  }
  /// <summary>
  /// Called from the map-location chain whenever the destination is not A15, and public like the
  /// other handlers, so it can also be wired to an event directly.
  /// </summary>
  public void point_c7dac032_0df3_40b7_a40a_8802a727b64b_Wait([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args) {
    // Passes fixed arguments to the flow node's Wait. The values do not depend on any variable in
    // this class.
    flow_c7dac032_0df3_40b7_a40a_8802a727b64b_.Wait(0, 1, 0, false);
  }
}
}
