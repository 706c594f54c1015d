/*
 * Keeps the state and scene wiring for a context that moves the player between lettered maze
 * rooms. Save and Load persist six local variables: three room names and three flags. Reset sets
 * those variables to their starting values and looks up every scene object and sequence field by
 * name, while Get and Set read or write the six variables by name with a strict type check.
 * SetGlobalVariables must supply the shared global context before any point method that touches it
 * runs. A room change runs Compute, then the camera-prefab step, the event-marker step and the
 * auto-walk step, which plays a fade-out, a fade-in and finally leaves the SceneChange subroutine,
 * skipping any missing sequence.
 */
namespace AlvoDor.Generated {
    using System;
    using System.Runtime.InteropServices;
    
    public partial class Diagram_e3d9b666f277dd14983cd64766a11814 : Context {
        
        ///<summary>Proxy: Phoenix.Diagram.Context
        public override void Save([In] IContextSaver saver) {
            // Each variable is written under its own key with its declared type. Load reads the
            // same six keys back, so adding a variable means adding it to both methods with a
            // matching key and type, or the saved value is never restored.
            saver.Save(typeof(string), "CurrentRoom", true, localVar_CurrentRoom);
            saver.Save(typeof(string), "PreviousRoom", true, localVar_PreviousRoom);
            saver.Save(typeof(string), "DestinationRoom", true, localVar_DestinationRoom);
            saver.Save(typeof(bool), "WallAxed", true, localVar_WallAxed);
            saver.Save(typeof(bool), "CartMoved", true, localVar_CartMoved);
            saver.Save(typeof(bool), "OnCart", true, localVar_OnCart);
        }
        
        ///<summary>Proxy: Phoenix.Diagram.Context
        public override void Load([In] IContextLoader loader) {
            // Every read passes the key and the field's current value, and casts the returned
            // object back to the field's type. The string casts accept null, which PreviousRoom
            // holds after Reset, while the Boolean casts need a boxed bool back from the loader.
            localVar_CurrentRoom = ((String)(loader.Load(typeof(string), "CurrentRoom", true, localVar_CurrentRoom)));
            localVar_PreviousRoom = ((String)(loader.Load(typeof(string), "PreviousRoom", true, localVar_PreviousRoom)));
            localVar_DestinationRoom = ((String)(loader.Load(typeof(string), "DestinationRoom", true, localVar_DestinationRoom)));
            localVar_WallAxed = ((Boolean)(loader.Load(typeof(bool), "WallAxed", true, localVar_WallAxed)));
            localVar_CartMoved = ((Boolean)(loader.Load(typeof(bool), "CartMoved", true, localVar_CartMoved)));
            localVar_OnCart = ((Boolean)(loader.Load(typeof(bool), "OnCart", true, localVar_OnCart)));
        }
        
        ///<summary>Proxy: Phoenix.Diagram.Context
        public override void Reset() {
            // Scene objects and sequences are looked up by name on every Reset. None of these
            // references is saved, so after a Load they still hold whatever the last Reset found.
            // The Play sites below check each sequence field for null before using it.
            sceneVar_F1_ExitTo_F2_Interaction = this.FindSceneObject("F1_ExitTo_F2_Interaction");
            sceneVar_Qatar_UndergroundMaze_Global_FadeOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Global_FadeOut");
            sceneVar_Qatar_UndergroundMaze_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Global_FadeIn");
            sceneVar_F2_ExitTo_F1_Interaction = this.FindSceneObject("F2_ExitTo_F1_Interaction");
            // Start position: the player is in F1, F1 is also the destination, and there is no
            // previous room. A Compute before any destination change therefore leaves CurrentRoom
            // at F1 and sets PreviousRoom to F1.
            localVar_CurrentRoom = "F1";
            localVar_PreviousRoom = null;
            localVar_DestinationRoom = "F1";
            // The sequence fields are fetched as ISequence behaviours, while the Interaction
            // entries are plain scene objects. The point methods below play sequences only through
            // the ISequence fields.
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_F2_ExitTo_F3_Interaction = this.FindSceneObject("F2_ExitTo_F3_Interaction");
            sceneVar_F3_ExitTo_F4_Interaction = this.FindSceneObject("F3_ExitTo_F4_Interaction");
            sceneVar_F3_ExitTo_F2_Interaction = this.FindSceneObject("F3_ExitTo_F2_Interaction");
            sceneVar_F4_ExitTo_F3_Interaction = this.FindSceneObject("F4_ExitTo_F3_Interaction");
            sceneVar_F2_ExitTo_E2_Interaction = this.FindSceneObject("F2_ExitTo_E2_Interaction");
            sceneVar_E2_ExitTo_F2_Interaction = this.FindSceneObject("E2_ExitTo_F2_Interaction");
            sceneVar_F3_ExitTo_E3_Interaction = this.FindSceneObject("F3_ExitTo_E3_Interaction");
            sceneVar_E3_ExitTo_F3_Interaction = this.FindSceneObject("E3_ExitTo_F3_Interaction");
            sceneVar_E4_ExitTo_F4_Interaction = this.FindSceneObject("E4_ExitTo_F4_Interaction");
            sceneVar_F4_ExitTo_E4_Interaction = this.FindSceneObject("F4_ExitTo_E4_Interaction");
            sceneVar_E3_ExitTo_D3_Interaction = this.FindSceneObject("E3_ExitTo_D3_Interaction");
            sceneVar_D3_ExitTo_E3_Interaction = this.FindSceneObject("D3_ExitTo_E3_Interaction");
            sceneVar_D3_ExitTo_D4_Interaction = this.FindSceneObject("D3_ExitTo_D4_Interaction");
            sceneVar_D4_ExitTo_D3_Interaction = this.FindSceneObject("D4_ExitTo_D3_Interaction");
            sceneVar_D4_ExitTo_D5_Interaction = this.FindSceneObject("D4_ExitTo_D5_Interaction");
            sceneVar_D5_ExitTo_D4_Interaction = this.FindSceneObject("D5_ExitTo_D4_Interaction");
            sceneVar_E2_ExitTo_E3_Interaction = this.FindSceneObject("E2_ExitTo_E3_Interaction");
            sceneVar_E4_ExitTo_D4_Interaction = this.FindSceneObject("E4_ExitTo_D4_Interaction");
            sceneVar_D4_ExitTo_E4_Interaction = this.FindSceneObject("D4_ExitTo_E4_Interaction");
            sceneVar_PickAxe_Interaction = this.FindSceneObject("PickAxe_Interaction");
            sceneVar_F2_Constellation_Interaction = this.FindSceneObject("F2_Constellation_Interaction");
            sceneVar_pickaxeWall_interaction = this.FindSceneObject("pickaxeWall_interaction");
            sceneVar_F4_ExitTo_G4_Interaction = this.FindSceneObject("F4_ExitTo_G4_Interaction");
            sceneVar_G4_ExitTo_F4_Interaction = this.FindSceneObject("G4_ExitTo_F4_Interaction");
            sceneVar_H4_ExitTo_G4_Interaction = this.FindSceneObject("H4_ExitTo_G4_Interaction");
            sceneVar_H4_ExitTo_I4_Interaction = this.FindSceneObject("H4_ExitTo_I4_Interaction");
            sceneVar_I4_ExitTo_H4_Interaction = this.FindSceneObject("I4_ExitTo_H4_Interaction");
            sceneVar_I4_ExitTo_I3_Interaction = this.FindSceneObject("I4_ExitTo_I3_Interaction");
            sceneVar_I4_ExitTo_I5_Interaction = this.FindSceneObject("I4_ExitTo_I5_Interaction");
            sceneVar_I3_ExitTo_I4_Interaction = this.FindSceneObject("I3_ExitTo_I4_Interaction");
            sceneVar_I5_ExitTo_I4_Interaction = this.FindSceneObject("I5_ExitTo_I4_Interaction");
            sceneVar_I6_ExitTo_H6_Interaction = this.FindSceneObject("I6_ExitTo_H6_Interaction");
            sceneVar_I6_ExitTo_I5_Interaction = this.FindSceneObject("I6_ExitTo_I5_Interaction");
            sceneVar_I6_ExitTo_I7_Interaction = this.FindSceneObject("I6_ExitTo_I7_Interaction");
            sceneVar_I7_ExitTo_I6_Interaction = this.FindSceneObject("I7_ExitTo_I6_Interaction");
            sceneVar_I7_ExitTo_I8_Interaction = this.FindSceneObject("I7_ExitTo_I8_Interaction");
            sceneVar_I7_ExitTo_J7_Interaction = this.FindSceneObject("I7_ExitTo_J7_Interaction");
            sceneVar_H6_ExitTo_I6_Interaction = this.FindSceneObject("H6_ExitTo_I6_Interaction");
            sceneVar_G6_ExitTo_H6_Interaction = this.FindSceneObject("G6_ExitTo_H6_Interaction");
            sceneVar_H6_ExitTo_G6_Interaction = this.FindSceneObject("H6_ExitTo_G6_Interaction");
            sceneVar_J7_ExitTo_I7_Interaction = this.FindSceneObject("J7_ExitTo_I7_Interaction");
            sceneVar_J7_ExitTo_K7_Interaction = this.FindSceneObject("J7_ExitTo_K7_Interaction");
            sceneVar_K7_ExitTo_J7_Interaction = this.FindSceneObject("K7_ExitTo_J7_Interaction");
            sceneVar_I5_ExitTo_I6_Interaction = this.FindSceneObject("I5_ExitTo_I6_Interaction");
            sceneVar_K8_ExitTo_K7_Interaction = this.FindSceneObject("K8_ExitTo_K7_Interaction");
            sceneVar_K8_ExitTo_K9_Interaction = this.FindSceneObject("K8_ExitTo_K9_Interaction");
            sceneVar_K9_ExitTo_J9_Interaction = this.FindSceneObject("K9_ExitTo_J9_Interaction");
            sceneVar_K9_ExitTo_K8_Interaction = this.FindSceneObject("K9_ExitTo_K8_Interaction");
            sceneVar_K9_ExitTo_K10_Interaction = this.FindSceneObject("K9_ExitTo_K10_Interaction");
            sceneVar_I8_ExitTo_I7_Interaction = this.FindSceneObject("I8_ExitTo_I7_Interaction");
            sceneVar_I8_ExitTo_I9_Interaction = this.FindSceneObject("I8_ExitTo_I9_Interaction");
            sceneVar_H9_ExitTo_I9_Interaction = this.FindSceneObject("H9_ExitTo_I9_Interaction");
            sceneVar_J9_ExitTo_I9_Interaction = this.FindSceneObject("J9_ExitTo_I9_Interaction");
            sceneVar_J9_ExitTo_K9_Interaction = this.FindSceneObject("J9_ExitTo_K9_Interaction");
            sceneVar_I9_ExitTo_I8_Interaction = this.FindSceneObject("I9_ExitTo_I8_Interaction");
            sceneVar_I9_ExitTo_H9_Interaction = this.FindSceneObject("I9_ExitTo_H9_Interaction");
            sceneVar_I9_ExitTo_J9_Interaction = this.FindSceneObject("I9_ExitTo_J9_Interaction");
            sceneVar_J10_ExitTo_I10_Interaction = this.FindSceneObject("J10_ExitTo_I10_Interaction");
            sceneVar_J10_ExitTo_K10_Interaction = this.FindSceneObject("J10_ExitTo_K10_Interaction");
            sceneVar_K10_ExitTo_J10_Interaction = this.FindSceneObject("K10_ExitTo_J10_Interaction");
            sceneVar_K10_ExitTo_K9_Interaction = this.FindSceneObject("K10_ExitTo_K9_Interaction");
            sceneVar_I10_ExitTo_I11_Interaction = this.FindSceneObject("I10_ExitTo_I11_Interaction");
            sceneVar_I10_ExitTo_J10_Interaction = this.FindSceneObject("I10_ExitTo_J10_Interaction");
            sceneVar_I11_ExitTo_I10_Interaction = this.FindSceneObject("I11_ExitTo_I10_Interaction");
            sceneVar_I11_ExitTo_I12_Interaction = this.FindSceneObject("I11_ExitTo_I12_Interaction");
            sceneVar_K7_ExitTo_K8_Interaction = this.FindSceneObject("K7_ExitTo_K8_Interaction");
            // The three flags start false here. Set and Load are the other places in this class's
            // shown methods that write them.
            localVar_WallAxed = false;
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_OnCart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_OnCart");
            sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_Pickaxe_Look");
            sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_Pickaxe_Pickup");
            sceneVar_Qatar_Maze_TalkMalachi_Symbols_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_Symbols_Look");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_AfterMakingHoles = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_Look_AfterMakingHoles");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_BeforeMakingHoles = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_Look_BeforeMakingHoles");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles");
            sceneVar_Qatar_UndergroundMaze_ToMazeSE = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_ToMazeSE");
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_FirstEntrance");
            sceneVar_Qatar_UndergroundMaze_WalkToCenter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_WalkToCenter");
            sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_FirstEntrance_Part2");
            sceneVar_MineCart_Interaction = this.FindSceneObject("MineCart_Interaction");
            localVar_CartMoved = false;
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Cart_Look_AfterMoving = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Cart_Look_AfterMoving");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Cart_Look_BeforeMoving = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Cart_Look_BeforeMoving");
            localVar_OnCart = false;
            // This field resolves the same sequence name as the field without the _2 suffix.
            // Likewise the numbered AutoWalkOnly, ClimbDown and FlashLightSetUp fields repeat
            // names that Reset also looks up under their unnumbered fields.
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles");
            sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkMalachi_EnterFromSmallTunnel");
            sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Qatar_UndergroundMaze_Cart_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Cart_Operate");
            sceneVar_Qatar_UndergroundMaze_Cart_Operate_Climb = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Cart_Operate_Climb");
            sceneVar_Qatar_UndergroundMaze_Cart_Operate_ClimbDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Cart_Operate_ClimbDown");
            sceneVar_Global_AutoWalkOnly_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_MovedCartButNotOnIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_MovedCartButNotOnIt");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_NotMovedCart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_NotMovedCart");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_StandingOnCartBeforeMakingHoles = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Wall_Look_StandingOnCartBeforeMakingHoles");
            sceneVar_TunnelOpening_Interaction = this.FindSceneObject("TunnelOpening_Interaction");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Opening_Look");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_NotOnCart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_NotOnCart");
            sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_OnCartBeforeHoles = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_OnCartBeforeHoles");
            sceneVar_Qatar_UndergroundMaze_HidePickaxe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_HidePickaxe");
            sceneVar_Qatar_UndergroundMaze_MalachiUseFlashlight = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_MalachiUseFlashlight");
            sceneVar_Qatar_UndergroundMaze_Cart_Operate_ClimbDown_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Cart_Operate_ClimbDown");
            sceneVar_Qatar_UndergroundMaze_TeleportCart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_TeleportCart");
            sceneVar_I11_Constellation_Interaction = this.FindSceneObject("I11_Constellation_Interaction");
            sceneVar_K9_Constellation_Interaction = this.FindSceneObject("K9_Constellation_Interaction");
            sceneVar_J10_Constellation_Interaction = this.FindSceneObject("J10_Constellation_Interaction");
            sceneVar_I7_Constellation_Interaction = this.FindSceneObject("I7_Constellation_Interaction");
            sceneVar_Qatar_UndergroundMaze_ConstellationAnimation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_ConstellationAnimation");
            sceneVar_HintBook_AddPage_Qatar_Tunnels_SolveAxeWall = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_Tunnels_SolveAxeWall");
            sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall");
            sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_Tunnels_LookAtConstellation");
            sceneVar_HintBook_RemovePage_Qatar_Tunnels_LookAtConstellation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Qatar_Tunnels_LookAtConstellation");
            sceneVar_HintBook_AddPage_Qatar_Tunnels_FindWalker = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Qatar_Tunnels_FindWalker");
            sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp");
            sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp");
        }
        
        ///<summary>Proxy: Phoenix.Diagram.Context
        public override void SetGlobalVariables([In] Context context) {
            // The cast makes the argument a GlobalVariableContext; any other context type throws
            // InvalidCastException here. This must happen before the room-change chain or the
            // pickaxe check runs, because both dereference _GlobalVariables_.
            this._GlobalVariables_ = ((GlobalVariableContext)(context));
        }
        
        ///<summary>Proxy: Phoenix.Diagram.Context
        public override T Get<T>([In] string name) {
            // Lookup compares name against six fixed keys with ordinal, case-sensitive string
            // equality, and T must equal the stored type exactly. For example,
            // Get<object>("CurrentRoom") reports a mismatch and returns null rather than the room
            // string. An unknown name reports VariableNotFound and yields default(T).
            System.Type type = typeof(T);
            if (("CurrentRoom" == name)) {
                // The type is checked before the cast so that a wrong T is reported and answered
                // with default(T) instead of raising InvalidCastException.
                if ((type != typeof(string))) {
                    this.VariableTypeMismatch("CurrentRoom", type, typeof(string));
                    return default(T);
                }
                // The value goes through object because C# cannot convert a string or bool
                // straight to an open type parameter. The check above guarantees that the cast to
                // T succeeds.
                return ((T)((object)(this.localVar_CurrentRoom)));
            }
            if (("PreviousRoom" == name)) {
                if ((type != typeof(string))) {
                    this.VariableTypeMismatch("PreviousRoom", type, typeof(string));
                    return default(T);
                }
                return ((T)((object)(this.localVar_PreviousRoom)));
            }
            if (("DestinationRoom" == name)) {
                if ((type != typeof(string))) {
                    this.VariableTypeMismatch("DestinationRoom", type, typeof(string));
                    return default(T);
                }
                return ((T)((object)(this.localVar_DestinationRoom)));
            }
            if (("WallAxed" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("WallAxed", type, typeof(bool));
                    return default(T);
                }
                return ((T)((object)(this.localVar_WallAxed)));
            }
            if (("CartMoved" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("CartMoved", type, typeof(bool));
                    return default(T);
                }
                return ((T)((object)(this.localVar_CartMoved)));
            }
            if (("OnCart" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("OnCart", type, typeof(bool));
                    return default(T);
                }
                return ((T)((object)(this.localVar_OnCart)));
            }
            // Reached only when no key matched. Callers get default(T), which is null for string
            // and false for bool, so a typo in a name looks like an unset variable apart from the
            // report.
            this.VariableNotFound(name);
            return default(T);
        }
        
        ///<summary>Proxy: Phoenix.Diagram.Context
        public override void Set<T>([In] string name, [In] T value) {
            // Uses the same name and exact-type rules as Get. On a mismatch or an unknown name the
            // stored field is left unchanged. Set<string>("PreviousRoom", null) is accepted and
            // stores null.
            System.Type type = typeof(T);
            if (("CurrentRoom" == name)) {
                if ((type != typeof(string))) {
                    this.VariableTypeMismatch("CurrentRoom", type, typeof(string));
                    return;
                }
                // Writing CurrentRoom directly does not move the old value into PreviousRoom.
                // Compute is the method below that shifts the pair.
                this.localVar_CurrentRoom = ((string)((object)(value)));
                return;
            }
            if (("PreviousRoom" == name)) {
                if ((type != typeof(string))) {
                    this.VariableTypeMismatch("PreviousRoom", type, typeof(string));
                    return;
                }
                this.localVar_PreviousRoom = ((string)((object)(value)));
                return;
            }
            if (("DestinationRoom" == name)) {
                if ((type != typeof(string))) {
                    this.VariableTypeMismatch("DestinationRoom", type, typeof(string));
                    return;
                }
                // Compute copies DestinationRoom into CurrentRoom, so setting it before the
                // Compute point fires selects the next room.
                this.localVar_DestinationRoom = ((string)((object)(value)));
                return;
            }
            if (("WallAxed" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("WallAxed", type, typeof(bool));
                    return;
                }
                // The cast through object unboxes the value. The type check above means T is bool
                // here, so the unboxing cannot fail.
                this.localVar_WallAxed = ((bool)((object)(value)));
                return;
            }
            if (("CartMoved" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("CartMoved", type, typeof(bool));
                    return;
                }
                this.localVar_CartMoved = ((bool)((object)(value)));
                return;
            }
            if (("OnCart" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("OnCart", type, typeof(bool));
                    return;
                }
                this.localVar_OnCart = ((bool)((object)(value)));
                return;
            }
            // Mirrors Get: an unmatched name is only reported, and no variable is created.
            this.VariableNotFound(name);
            return;
        }
        
        ///<summary>Set</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_Set([In] object sender, [In] System.EventArgs args) {
            // Fills the shared AutoWalkMarker by ref from the marker pieces and the current room
            // pair. With CurrentRoom F2 and PreviousRoom F1, the flow receives EventMarker_, F2,
            // _EnterStopFrom_ and F1, the same pieces the preceding step wrote into EventArg2.
            this.flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_.Set("EventMarker_", localVar_CurrentRoom, "_EnterStopFrom_", localVar_PreviousRoom, ref this._GlobalVariables_.AutoWalkMarker);
            // The chain is fade-out, then fade-in, then leaving the SceneChange subroutine, and
            // each step starts from the previous step's end callback. When a sequence field is
            // null, the step is logged and the chain falls through to the next step at once. So
            // the subroutine is still left even when both fades are missing.
            if ((this.sceneVar_Qatar_UndergroundMaze_Global_FadeOut != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Qatar_UndergroundMaze_Global_FadeOut)).Play(new Melnoro.Sequence.SequenceEnded(this.point_491d1766_3651_4f43_b116_6f5dc1b911a9_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Reached when the fade-out field is null, so the fade-in is tried directly and
                // its end callback finishes the chain.
                if ((this.sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)) {
                    ((Melnoro.Sequence.ISequence)(this.sceneVar_Qatar_UndergroundMaze_Global_FadeIn)).Play(new Melnoro.Sequence.SequenceEnded(this.point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The subroutine is left under the same SceneChange label that the flow's In
                    // point below enters with.
                    if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SceneChange");
                    }
                    else {
                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                    }
                }
            }
            // Runs as soon as the branch above returns, in every case, so it logs the marker
            // whether or not the fades have finished playing.
            UnityEngine.Debug.Log(this._GlobalVariables_.AutoWalkMarker);
        }
        
        ///<summary>Play Sequence</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_491d1766_3651_4f43_b116_6f5dc1b911a9_After([In] object sender, [In] System.EventArgs args) {
            // End callback of the fade-out. It continues with the fade-in, or goes straight to the
            // subroutine return when the fade-in field is null.
            if ((this.sceneVar_Qatar_UndergroundMaze_Global_FadeIn != null)) {
                ((Melnoro.Sequence.ISequence)(this.sceneVar_Qatar_UndergroundMaze_Global_FadeIn)).Play(new Melnoro.Sequence.SequenceEnded(this.point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SceneChange");
                }
                else {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                }
            }
        }
        
        ///<summary>Exit Subroutine</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_a97cb83e_00e0_4e56_a9e3_e1caf52f3294_After([In] object sender, [In] System.EventArgs args) {
            // Final step of the chain, reached from the fade-in's end or directly when sequences
            // are missing. Without an interface manager the subroutine is not left, and a warning
            // is the only result.
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null)) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SceneChange");
            }
            else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }
        
        ///<summary>Compute</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_b9afecd9_9828_491a_a065_945d8da82dc9_Set([In] object sender, [In] System.EventArgs args) {
            // Order matters: PreviousRoom must take the old CurrentRoom before CurrentRoom is
            // overwritten, or both would end up equal to the destination. Example: Current F2 and
            // Destination F3 give Previous F2 and Current F3. If Destination still equals Current,
            // PreviousRoom becomes that same room.
            localVar_PreviousRoom = localVar_CurrentRoom;
            localVar_CurrentRoom = localVar_DestinationRoom;
            // Hands off to the camera-prefab step. That point does not read its args, so null is
            // passed.
            point_9bc074e6_ad94_4449_b1b1_23bcc24f0412_Set(sender, null);
        }
        
        ///<summary>Set</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_9bc074e6_ad94_4449_b1b1_23bcc24f0412_Set([In] object sender, [In] System.EventArgs args) {
            // Writes the camera-prefab pieces for the new CurrentRoom into the shared EventArg1;
            // for room F3 these are Maze_, F3 and _CameraPrefab. It must run after Compute so that
            // it sees the updated room.
            flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_.Set("Maze_", localVar_CurrentRoom, "_CameraPrefab", ref _GlobalVariables_.EventArg1);
            // The flow object is passed as sender to the event-marker step, which does not read
            // it.
            point_1c81a1aa_d307_445f_9888_03c6a4dbeea5_Set(flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_, null);
        }
        
        ///<summary>Set</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_1c81a1aa_d307_445f_9888_03c6a4dbeea5_Set([In] object sender, [In] System.EventArgs args) {
            // Fills EventArg2 with the same marker pieces that the next step uses for
            // AutoWalkMarker. Both fields therefore describe the entry into CurrentRoom from
            // PreviousRoom.
            flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_.Set("EventMarker_", localVar_CurrentRoom, "_EnterStopFrom_", localVar_PreviousRoom, ref _GlobalVariables_.EventArg2);
            // Continues into the auto-walk step, which starts the fade chain.
            point_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_Set(flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_, null);
        }
        
        ///<summary>IN</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_In([In] object sender, [In] System.EventArgs args) {
            // Enters the flow under the SceneChange label, the same label the fade chain returns
            // from.
            this.flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_.In("SceneChange");
        }
        
        ///<summary>IN</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_28ac26d0_c6a5_497a_bac2_a5f45c8fe7b4_In([In] object sender, [In] System.EventArgs args) {
            // Enters its flow under a label separate from the SceneChange subroutine, so it does
            // not interact with the room-change chain.
            this.flow_28ac26d0_c6a5_497a_bac2_a5f45c8fe7b4_.In("ControlMalachi");
        }
        
        ///<summary>Stop Sequence</summary>
        ///<param name="sender">An object representing the sender of the event that invoked this method. This may be either a
        ///  Phoenix.Diagram.Point or a Phoenix.Diagram.Link.&lt;/param&gt;
        ///<param name="args">A collection of event properties that include the "reason" for the event. There may be not argument
        ///  if the event doesn't have any purpose or meaning.&lt;/param&gt;</param>
        public void point_b1e53a2e_b37c_41c4_a27e_213b252c96df_In([In] object sender, [In] System.EventArgs args) {
            // The hide sequence plays only for the Obtained and Found statuses of the pickaxe
            // item. Any other status falls out of the switch and does nothing.
            switch (_GlobalVariables_.Ch7_PickAxe.Status) {
                case Melnoro.Gameplay.InventoryItemStatus.Obtained:
                case Melnoro.Gameplay.InventoryItemStatus.Found:
                    // Played with a null end callback, so nothing is chained after the hide
                    // sequence. A null field is only logged.
                    if ((this.sceneVar_Qatar_UndergroundMaze_HidePickaxe != null)) {
                        ((Melnoro.Sequence.ISequence)(this.sceneVar_Qatar_UndergroundMaze_HidePickaxe)).Play(((Melnoro.Sequence.SequenceEnded)(null)));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }
        }
    }
}
