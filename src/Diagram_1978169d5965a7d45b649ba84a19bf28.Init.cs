/*
 * Keeps a scene context's seven named variables (three room strings and four flags) and its
 * references to scene objects and sequences, which it looks up by name. Save and Load move the
 * seven variables to and from a saver or loader under fixed string keys. Reset gives them their
 * starting values and fills every scene reference again. Get and Set give typed access to the same
 * seven variables by name, report an unknown name or wrong type through VariableNotFound or
 * VariableTypeMismatch, and then return. Only the string literals tie the keys in these four
 * methods together, so a renamed variable must be changed in all of them.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : Context
    {
        /// <summary>
        /// Writes each variable as a (type, key, flag, boxed value) call on the saver, one call per
        /// variable, in a fixed order. Scene references are not written; Reset rebuilds them from
        /// their names.
        /// </summary>
        public override void Save([System.Runtime.InteropServices.In] IContextSaver saver)
        {
            // Each key here must match the key Load reads and the name Get and Set compare
            // against, or a saved value is never read back under that name.
            saver.Save(typeof(string), "CurrentRoom", true, (object)localVar_CurrentRoom);
            saver.Save(typeof(string), "PreviousRoom", true, (object)localVar_PreviousRoom);
            saver.Save(typeof(string), "DestinationRoom", true, (object)localVar_DestinationRoom);
            // The flag variables are boxed as bool, so Load must unbox them as bool with the same
            // key.
            saver.Save(typeof(bool), "BeamAfterBreaking", true, (object)localVar_BeamAfterBreaking);
            saver.Save(typeof(bool), "DavidHoldingTorch", true, (object)localVar_DavidHoldingTorch);
            saver.Save(typeof(bool), "GuardEncountered", true, (object)localVar_GuardEncountered);
            saver.Save(typeof(bool), "BeamAfterRope", true, (object)localVar_BeamAfterRope);
        }

        /// <summary>
        /// Reads back the same seven keys that Save writes and passes each field's current value as
        /// the last argument. If Reset ran before Load, that value is the starting value Reset set,
        /// for example "N23" for CurrentRoom.
        /// </summary>
        public override void Load([System.Runtime.InteropServices.In] IContextLoader loader)
        {
            // A cast to string accepts a null result, so PreviousRoom (null after Reset) can
            // round-trip. It throws InvalidCastException if the loader returns a non-string
            // object.
            localVar_CurrentRoom = (string)loader.Load(typeof(string), "CurrentRoom", true, (object)localVar_CurrentRoom);
            localVar_PreviousRoom = (string)loader.Load(typeof(string), "PreviousRoom", true, (object)localVar_PreviousRoom);
            localVar_DestinationRoom = (string)loader.Load(typeof(string), "DestinationRoom", true, (object)localVar_DestinationRoom);
            // Unboxing to bool throws if the loader returns null or any object that is not a boxed
            // bool, so every flag key must always be saved with a bool value.
            localVar_BeamAfterBreaking = (bool)loader.Load(typeof(bool), "BeamAfterBreaking", true, (object)localVar_BeamAfterBreaking);
            localVar_DavidHoldingTorch = (bool)loader.Load(typeof(bool), "DavidHoldingTorch", true, (object)localVar_DavidHoldingTorch);
            localVar_GuardEncountered = (bool)loader.Load(typeof(bool), "GuardEncountered", true, (object)localVar_GuardEncountered);
            localVar_BeamAfterRope = (bool)loader.Load(typeof(bool), "BeamAfterRope", true, (object)localVar_BeamAfterRope);
        }

        /// <summary>
        /// Sets the seven variables to their starting state and assigns every scene field by
        /// looking up its name, either as a plain scene object or as an ISequence behaviour. It
        /// does not touch _GlobalVariables_, which only SetGlobalVariables assigns.
        /// </summary>
        public override void Reset()
        {
            // Sequence handles come from FindSceneBehaviorObject with ISequence as the type
            // argument. Exit, constellation and item interactions below come from FindSceneObject
            // instead.
            sceneVar_Qatar_UndergroundMaze_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMaze_Global_FadeIn");
            // CurrentRoom and DestinationRoom both start at "N23", so after Reset the current room
            // and the target are the same. Get<string>("CurrentRoom") then returns "N23".
            localVar_CurrentRoom = "N23";
            // PreviousRoom starts null, so code that reads it through Get must handle a null
            // string before any room change has set it.
            localVar_PreviousRoom = null;
            localVar_DestinationRoom = "N23";
            // Each exit field holds the interaction object for one directed exit. The A_ExitTo_B
            // name is the from-room, then the to-room. A passage that can be walked both ways has
            // two fields, such as I12_ExitTo_J12 and J12_ExitTo_I12.
            sceneVar_I12_ExitTo_H12_Interaction = FindSceneObject("I12_ExitTo_H12_Interaction");
            sceneVar_I12_ExitTo_I11_Interaction = FindSceneObject("I12_ExitTo_I11_Interaction");
            sceneVar_I12_ExitTo_J12_Interaction = FindSceneObject("I12_ExitTo_J12_Interaction");
            sceneVar_J12_ExitTo_I12_Interaction = FindSceneObject("J12_ExitTo_I12_Interaction");
            sceneVar_J12_ExitTo_J13_Interaction = FindSceneObject("J12_ExitTo_J13_Interaction");
            sceneVar_J12_ExitTo_K12_Interaction = FindSceneObject("J12_ExitTo_K12_Interaction");
            sceneVar_K12_ExitTo_J12_Interaction = FindSceneObject("K12_ExitTo_J12_Interaction");
            sceneVar_K12_ExitTo_K13_Interaction = FindSceneObject("K12_ExitTo_K13_Interaction");
            sceneVar_K13_ExitTo_K12_Interaction = FindSceneObject("K13_ExitTo_K12_Interaction");
            sceneVar_J13_ExitTo_J12_Interaction = FindSceneObject("J13_ExitTo_J12_Interaction");
            sceneVar_J13_ExitTo_J14_Interaction = FindSceneObject("J13_ExitTo_J14_Interaction");
            sceneVar_J14_ExitTo_I14_Interaction = FindSceneObject("J14_ExitTo_I14_Interaction");
            sceneVar_J14_ExitTo_J13_Interaction = FindSceneObject("J14_ExitTo_J13_Interaction");
            sceneVar_J14_ExitTo_K14_Interaction = FindSceneObject("J14_ExitTo_K14_Interaction");
            sceneVar_J14_Constellation_Interaction = FindSceneObject("J14_Constellation_Interaction");
            sceneVar_I14_ExitTo_J14_Interaction = FindSceneObject("I14_ExitTo_J14_Interaction");
            sceneVar_K14_ExitTo_J14_Interaction = FindSceneObject("K14_ExitTo_J14_Interaction");
            sceneVar_K14_ExitTo_L14_Interaction = FindSceneObject("K14_ExitTo_L14_Interaction");
            sceneVar_L14_ExitTo_K14_Interaction = FindSceneObject("L14_ExitTo_K14_Interaction");
            sceneVar_L14_ExitTo_M14_Interaction = FindSceneObject("L14_ExitTo_M14_Interaction");
            sceneVar_M13_ExitTo_M14_Interaction = FindSceneObject("M13_ExitTo_M14_Interaction");
            sceneVar_M15_ExitTo_M14_Interaction = FindSceneObject("M15_ExitTo_M14_Interaction");
            sceneVar_M15_ExitTo_M16_Interaction = FindSceneObject("M15_ExitTo_M16_Interaction");
            sceneVar_M15_ExitTo_N15_Interaction = FindSceneObject("M15_ExitTo_N15_Interaction");
            sceneVar_N15_ExitTo_M15_Interaction = FindSceneObject("N15_ExitTo_M15_Interaction");
            sceneVar_N15_ExitTo_O15_Interaction = FindSceneObject("N15_ExitTo_O15_Interaction");
            sceneVar_O15_ExitTo_N15_Interaction = FindSceneObject("O15_ExitTo_N15_Interaction");
            sceneVar_M16_ExitTo_M15_Interaction = FindSceneObject("M16_ExitTo_M15_Interaction");
            sceneVar_M16_ExitTo_M17_Interaction = FindSceneObject("M16_ExitTo_M17_Interaction");
            sceneVar_M17_ExitTo_L17_Interaction = FindSceneObject("M17_ExitTo_L17_Interaction");
            sceneVar_M17_ExitTo_M16_Interaction = FindSceneObject("M17_ExitTo_M16_Interaction");
            sceneVar_M17_ExitTo_M18_Interaction = FindSceneObject("M17_ExitTo_M18_Interaction");
            sceneVar_L17_ExitTo_M17_Interaction = FindSceneObject("L17_ExitTo_M17_Interaction");
            sceneVar_M18_ExitTo_L18_Interaction = FindSceneObject("M18_ExitTo_L18_Interaction");
            sceneVar_M18_ExitTo_M17_Interaction = FindSceneObject("M18_ExitTo_M17_Interaction");
            sceneVar_L18_ExitTo_K18_Interaction = FindSceneObject("L18_ExitTo_K18_Interaction");
            sceneVar_L18_ExitTo_M18_Interaction = FindSceneObject("L18_ExitTo_M18_Interaction");
            sceneVar_K18_ExitTo_J18_Interaction = FindSceneObject("K18_ExitTo_J18_Interaction");
            sceneVar_K18_ExitTo_K17_Interaction = FindSceneObject("K18_ExitTo_K17_Interaction");
            sceneVar_K18_ExitTo_L18_Interaction = FindSceneObject("K18_ExitTo_L18_Interaction");
            sceneVar_K17_ExitTo_K16_Interaction = FindSceneObject("K17_ExitTo_K16_Interaction");
            sceneVar_K17_ExitTo_K18_Interaction = FindSceneObject("K17_ExitTo_K18_Interaction");
            sceneVar_K16_ExitTo_K17_Interaction = FindSceneObject("K16_ExitTo_K17_Interaction");
            sceneVar_J18_ExitTo_I18_Interaction = FindSceneObject("J18_ExitTo_I18_Interaction");
            sceneVar_J18_ExitTo_K18_Interaction = FindSceneObject("J18_ExitTo_K18_Interaction");
            sceneVar_I18_ExitTo_J18_Interaction = FindSceneObject("I18_ExitTo_J18_Interaction");
            sceneVar_I18_ExitTo_I19_Interaction = FindSceneObject("I18_ExitTo_I19_Interaction");
            sceneVar_I19_ExitTo_J19_Interaction = FindSceneObject("I19_ExitTo_J19_Interaction");
            sceneVar_I19_ExitTo_I18_Interaction = FindSceneObject("I19_ExitTo_I18_Interaction");
            // This field uses the same lookup name as sceneVar_I19_ExitTo_J19_Interaction. Each
            // field is assigned from its own call with that name. The other fields with a numeric
            // suffix below repeat earlier names in the same way.
            sceneVar_I19_ExitTo_J19_Interaction2 = FindSceneObject("I19_ExitTo_J19_Interaction");
            sceneVar_J19_ExitTo_I19_Interaction = FindSceneObject("J19_ExitTo_I19_Interaction");
            sceneVar_J19_ExitTo_J20_Interaction = FindSceneObject("J19_ExitTo_J20_Interaction");
            sceneVar_J20_ExitTo_J19_Interaction = FindSceneObject("J20_ExitTo_J19_Interaction");
            sceneVar_J20_ExitTo_J21_Interaction = FindSceneObject("J20_ExitTo_J21_Interaction");
            sceneVar_J20_ExitTo_K20_Interaction = FindSceneObject("J20_ExitTo_K20_Interaction");
            sceneVar_M14_ExitTo_L14_Interaction = FindSceneObject("M14_ExitTo_L14_Interaction");
            sceneVar_M14_ExitTo_M13_Interaction = FindSceneObject("M14_ExitTo_M13_Interaction");
            sceneVar_M14_ExitTo_M15_Interaction = FindSceneObject("M14_ExitTo_M15_Interaction");
            sceneVar_L20_ExitTo_K20_Interaction = FindSceneObject("L20_ExitTo_K20_Interaction");
            sceneVar_L20_ExitTo_L21_Interaction = FindSceneObject("L20_ExitTo_L21_Interaction");
            sceneVar_L20_ExitTo_M20_Interaction = FindSceneObject("L20_ExitTo_M20_Interaction");
            sceneVar_L20_Constellation_Interaction = FindSceneObject("L20_Constellation_Interaction");
            sceneVar_L21_ExitTo_K21_Interaction = FindSceneObject("L21_ExitTo_K21_Interaction");
            sceneVar_L21_ExitTo_L20_Interaction = FindSceneObject("L21_ExitTo_L20_Interaction");
            sceneVar_L21_ExitTo_M21_Interaction = FindSceneObject("L21_ExitTo_M21_Interaction");
            sceneVar_M20_ExitTo_L20_Interaction = FindSceneObject("M20_ExitTo_L20_Interaction");
            sceneVar_M20_ExitTo_N20_Interaction = FindSceneObject("M20_ExitTo_N20_Interaction");
            sceneVar_N20_ExitTo_M20_Interaction = FindSceneObject("N20_ExitTo_M20_Interaction");
            sceneVar_N20_ExitTo_N21_Interaction = FindSceneObject("N20_ExitTo_N21_Interaction");
            sceneVar_N21_ExitTo_M21_Interaction = FindSceneObject("N21_ExitTo_M21_Interaction");
            sceneVar_N21_ExitTo_N20_Interaction = FindSceneObject("N21_ExitTo_N20_Interaction");
            sceneVar_M21_ExitTo_L21_Interaction = FindSceneObject("M21_ExitTo_L21_Interaction");
            sceneVar_M21_ExitTo_M22_Interaction = FindSceneObject("M21_ExitTo_M22_Interaction");
            sceneVar_M21_ExitTo_N21_Interaction = FindSceneObject("M21_ExitTo_N21_Interaction");
            sceneVar_K20_ExitTo_L20_Interaction = FindSceneObject("K20_ExitTo_L20_Interaction");
            sceneVar_K20_ExitTo_J20_Interaction = FindSceneObject("K20_ExitTo_J20_Interaction");
            sceneVar_K21_ExitTo_L21_Interaction = FindSceneObject("K21_ExitTo_L21_Interaction");
            sceneVar_J22_ExitTo_J21_Interaction = FindSceneObject("J22_ExitTo_J21_Interaction");
            sceneVar_J22_ExitTo_K22_Interaction = FindSceneObject("J22_ExitTo_K22_Interaction");
            sceneVar_J22_ExitTo_J21_Interaction2 = FindSceneObject("J22_ExitTo_J21_Interaction");
            sceneVar_J22_ExitTo_K22_Interaction2 = FindSceneObject("J22_ExitTo_K22_Interaction");
            sceneVar_J21_ExitTo_J20_Interaction = FindSceneObject("J21_ExitTo_J20_Interaction");
            sceneVar_J21_ExitTo_J22_Interaction = FindSceneObject("J21_ExitTo_J22_Interaction");
            sceneVar_K22_ExitTo_J22_Interaction = FindSceneObject("K22_ExitTo_J22_Interaction");
            sceneVar_K22_ExitTo_L22_Interaction = FindSceneObject("K22_ExitTo_L22_Interaction");
            sceneVar_L22_ExitTo_M22_Interaction = FindSceneObject("L22_ExitTo_M22_Interaction");
            sceneVar_L22_ExitTo_K22_Interaction = FindSceneObject("L22_ExitTo_K22_Interaction");
            sceneVar_M23_ExitTo_M22_Interaction = FindSceneObject("M23_ExitTo_M22_Interaction");
            sceneVar_M23_ExitTo_N23_Interaction = FindSceneObject("M23_ExitTo_N23_Interaction");
            sceneVar_N23_ExitTo_M23_Interaction = FindSceneObject("N23_ExitTo_M23_Interaction");
            sceneVar_M22_ExitTo_L22_Interaction = FindSceneObject("M22_ExitTo_L22_Interaction");
            sceneVar_M22_ExitTo_M21_Interaction = FindSceneObject("M22_ExitTo_M21_Interaction");
            sceneVar_M22_ExitTo_M23_Interaction = FindSceneObject("M22_ExitTo_M23_Interaction");
            // From here on, sequence lookups use full names that the scene must contain. The
            // suffixed copies (for example Global_AutowalkDavidOnly2 to 8) each take their own
            // lookup of a name used earlier.
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Global_AutowalkDavidOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid");
            sceneVar_Qatar_Maze_TalkDavidHelene_Symbols_Look_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkDavidHelene_Symbols_Look_FirstTime");
            sceneVar_Qatar_Maze_TalkDavid_Symbols_Look_AfterFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkDavid_Symbols_Look_AfterFirstTime");
            sceneVar_Qatar_UndergroundMazeSE_ExitToNE = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_ExitToNE");
            sceneVar_J20_Constellation_Interaction = FindSceneObject("J20_Constellation_Interaction");
            sceneVar_L21_Constellation_Interaction = FindSceneObject("L21_Constellation_Interaction");
            sceneVar_M14_Constellation_Interaction = FindSceneObject("M14_Constellation_Interaction");
            // BeamAfterBreaking, DavidHoldingTorch, GuardEncountered and BeamAfterRope are reset
            // among the lookups rather than grouped. All four start false, so Get<bool> on any of
            // them returns false until Set or Load changes it.
            localVar_BeamAfterBreaking = false;
            sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_SecondTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkDavidHelene_GuardsAttack_SecondTime");
            sceneVar_Qatar_MazeLadder_TalkDavidHelene_EnterFirstTime_NoGuardsFollowing = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_TalkDavidHelene_EnterFirstTime_NoGuardsFollowing");
            sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun");
            sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasRock = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasRock");
            sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_FirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkDavidHelene_GuardsAttack_FirstTime");
            localVar_DavidHoldingTorch = false;
            sceneVar_Qatar_MazeLadder_TalkDavid_Tunnel_Operate_WithoutTorch = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_TalkDavid_Tunnel_Operate_WithoutTorch");
            localVar_GuardEncountered = false;
            sceneVar_Qatar_UndergroundMazeSE_GuardsAttack_FirstTimeSetup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_GuardsAttack_FirstTimeSetup");
            sceneVar_Qatar_UndergroundMazeSE_GuardsAttack_SecondTime_Setup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_GuardsAttack_SecondTime_Setup");
            sceneVar_K18_Constellation_Interaction = FindSceneObject("K18_Constellation_Interaction");
            sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking");
            sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking");
            sceneVar_Helene = FindSceneObject("Helene");
            sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_OutsidePrisonCell_TalkDavid_Helene_Look");
            sceneVar_Qatar_MazeLadder_TalkDavidHelene_Helene_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_TalkDavidHelene_Helene_Talk");
            sceneVar_Qatar_MazeLadder_TalkDavid_Helene_Talk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_TalkDavid_Helene_Talk");
            sceneVar_Global_AutowalkDavidOnly2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Qatar_UndergroundMazeSE_WalktoConstellations = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_WalktoConstellations");
            sceneVar_Qatar_Maze_DavidHoldingTorch = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_DavidHoldingTorch");
            sceneVar_J12_Constellation_Interaction = FindSceneObject("J12_Constellation_Interaction");
            sceneVar_M17_Constellation_Interaction = FindSceneObject("M17_Constellation_Interaction");
            sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_ConstellationAnimations");
            sceneVar_Qatar_UndergroundMazeSE_BootsSFX = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_BootsSFX");
            sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_ConstellationAnimations");
            localVar_BeamAfterRope = false;
            sceneVar_Qatar_UndergroundMazeSE_SaveLoad_RocksFell = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_SaveLoad_RocksFell");
            sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun");
            sceneVar_Rope_Interaction = FindSceneObject("Rope_Interaction");
            sceneVar_Qatar_Maze_TalkDavid_Rope_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkDavid_Rope_Look");
            sceneVar_Qatar_Maze_TalkDavid_Rope_Pickup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_TalkDavid_Rope_Pickup");
            sceneVar_Qatar_UndergroundMazeSE_DestroyRope = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_DestroyRope");
            sceneVar_SupportBeams_Interaction = FindSceneObject("SupportBeams_Interaction");
            sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking");
            sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_BeforeRope = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavid_SupportBeams_Look_BeforeRope");
            sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope");
            sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_BeforeBreaking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_BeforeBreaking");
            sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking");
            sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_UseItem_Other_AfterBreaking = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavid_SupportBeams_UseItem_Other_AfterBreaking");
            sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterRope = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterRope");
            sceneVar_Torch_Interaction = FindSceneObject("Torch_Interaction");
            sceneVar_Qatar_MazeLadder_TalkDavid_Torch_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_TalkDavid_Torch_Look");
            sceneVar_Qatar_MazeLadder_Torch_Pickup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_Torch_Pickup");
            sceneVar_Qatar_Maze_DavidHoldingTorch2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_Maze_DavidHoldingTorch");
            sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_DestroyTorchInteraction");
            sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_DestroyTorchInteraction");
            sceneVar_Qatar_UndergroundMazeSE_DestroyRope2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_DestroyRope");
            sceneVar_Global_AutowalkDavidOnly3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Global_AutowalkDavidOnly4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Qatar_UndergroundMazeSE_SupportBeamsBroken_Setup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_SupportBeamsBroken_Setup");
            sceneVar_Qatar_UndergroundMazeSE_DeadGuardSetup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_DeadGuardSetup");
            sceneVar_Global_AutowalkDavidOnly5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Global_AutowalkDavidOnly6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Ladder_Interaction = FindSceneObject("Ladder_Interaction");
            sceneVar_Qatar_MazeLadder_TalkDavid_Ladder_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_TalkDavid_Ladder_Look");
            sceneVar_Qatar_MazeLadder_TalkDavid_Ladder_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeLadder_TalkDavid_Ladder_Operate");
            sceneVar_Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove");
            sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate");
            sceneVar_Qatar_UndergroundMazeSE_HeleneTorchGiveTake_SetUp = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_HeleneTorchGiveTake_SetUp");
            sceneVar_Global_AutowalkDavidOnly7 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Qatar_UndergroundMazeSE_TorchToHelene = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_TorchToHelene");
            sceneVar_Qatar_UndergroundMazeSE_Helene_FollowStop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_Helene_FollowStop");
            sceneVar_Global_AutowalkDavidOnly8 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutowalkDavidOnly");
            sceneVar_Qatar_UndergroundMazeSE_PlaceTorch = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Qatar_UndergroundMazeSE_PlaceTorch");
        }

        /// <summary>
        /// Takes the shared variable context that this context keeps in _GlobalVariables_. It is
        /// separate from the seven local variables handled by Get and Set.
        /// </summary>
        public override void SetGlobalVariables([System.Runtime.InteropServices.In] Context context)
        {
            // The explicit cast throws InvalidCastException if the argument is a Context of
            // another kind. A null argument passes through and leaves _GlobalVariables_ null.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Returns one of the seven local variables by name. Each known name is tested in turn with
        /// string ==, which is an ordinal, case-sensitive comparison. The first match decides the
        /// result, and no other lookups follow.
        /// </summary>
        public override T Get<T>( [System.Runtime.InteropServices.In] string name )
        {
            // The check compares typeof(T) for exact equality, not assignability.
            // Get<object>("CurrentRoom") and Get<bool?>("GuardEncountered") are therefore both
            // treated as mismatches, even though those casts could succeed.
            System.Type type = typeof( T );

            // A null name matches none of these literals, so it falls through to
            // VariableNotFound(null).
            if ( "CurrentRoom" == name ) {
                // A wrong type is reported with the variable name, the requested type and the
                // stored type. For example, Get<int>("CurrentRoom") calls
                // VariableTypeMismatch("CurrentRoom", Int32, String).
                if ( type != typeof( System.String ) ) {
                    VariableTypeMismatch( "CurrentRoom", type, typeof( System.String ) );
                    // After a mismatch the caller gets default(T), which is 0 for int or null for
                    // a reference type, and not the stored value.
                    return default(T);
                }
                // The cast through object is needed because C# cannot convert a string straight to
                // an open T. Since T is exactly string here, the second cast always succeeds, and
                // a null room is returned as null.
                return (T)(object)localVar_CurrentRoom;
            }

            if ( "PreviousRoom" == name ) {
                if ( type != typeof( System.String ) ) {
                    VariableTypeMismatch( "PreviousRoom", type, typeof( System.String ) );
                    return default(T);
                }
                return (T)(object)localVar_PreviousRoom;
            }

            if ( "DestinationRoom" == name ) {
                if ( type != typeof( System.String ) ) {
                    VariableTypeMismatch( "DestinationRoom", type, typeof( System.String ) );
                    return default(T);
                }
                return (T)(object)localVar_DestinationRoom;
            }

            if ( "BeamAfterBreaking" == name ) {
                if ( type != typeof( System.Boolean ) ) {
                    VariableTypeMismatch( "BeamAfterBreaking", type, typeof( System.Boolean ) );
                    return default(T);
                }
                // The bool is boxed and unboxed back to T, which is bool after the check above.
                // For example, after Set<bool>("BeamAfterBreaking", true), this returns true.
                return (T)(object)localVar_BeamAfterBreaking;
            }

            if ( "DavidHoldingTorch" == name ) {
                if ( type != typeof( System.Boolean ) ) {
                    VariableTypeMismatch( "DavidHoldingTorch", type, typeof( System.Boolean ) );
                    return default(T);
                }
                return (T)(object)localVar_DavidHoldingTorch;
            }

            if ( "GuardEncountered" == name ) {
                if ( type != typeof( System.Boolean ) ) {
                    VariableTypeMismatch( "GuardEncountered", type, typeof( System.Boolean ) );
                    return default(T);
                }
                return (T)(object)localVar_GuardEncountered;
            }

            if ( "BeamAfterRope" == name ) {
                if ( type != typeof( System.Boolean ) ) {
                    VariableTypeMismatch( "BeamAfterRope", type, typeof( System.Boolean ) );
                    return default(T);
                }
                return (T)(object)localVar_BeamAfterRope;
            }

            // Reached only when the name is not any of the seven literals. The mismatch branches
            // return earlier, so a known name never reports as not found.
            VariableNotFound( name );
            // An unknown name returns default(T), which looks the same as a stored false or null.
            // Callers that must tell the two apart cannot do so from the return value alone.
            return default(T);
        }

        /// <summary>
        /// Stores a value into one of the seven local variables by name. It uses the same ordinal
        /// name tests and exact type check as Get, so a name that Get accepts is accepted here with
        /// the same T. Nothing is stored on a wrong type or unknown name.
        /// </summary>
        public override void Set<T>( [System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] T value )
        {
            // Because T must equal the stored type exactly, Set<object>("CurrentRoom", "N23") is
            // rejected as a mismatch and CurrentRoom keeps its old value.
            System.Type type = typeof( T );

            // Names are tested in the same order as in Get. Adding a variable means adding a
            // branch to both methods and a key to Save and Load.
            if ( "CurrentRoom" == name ) {
                if ( type != typeof( System.String ) ) {
                    VariableTypeMismatch( "CurrentRoom", type, typeof( System.String ) );
                    return;
                }
                // The type check above has already confirmed that T is string, so this cast cannot
                // fail. A null value is stored as null, as Reset does for PreviousRoom.
                localVar_CurrentRoom = (System.String)(object)value;
                return;
            }

            if ( "PreviousRoom" == name ) {
                if ( type != typeof( System.String ) ) {
                    VariableTypeMismatch( "PreviousRoom", type, typeof( System.String ) );
                    return;
                }
                // Setting PreviousRoom does not change CurrentRoom or DestinationRoom. Each room
                // variable changes only through its own Set call, Reset or Load.
                localVar_PreviousRoom = (System.String)(object)value;
                return;
            }

            if ( "DestinationRoom" == name ) {
                if ( type != typeof( System.String ) ) {
                    VariableTypeMismatch( "DestinationRoom", type, typeof( System.String ) );
                    return;
                }
                localVar_DestinationRoom = (System.String)(object)value;
                return;
            }

            if ( "BeamAfterBreaking" == name ) {
                if ( type != typeof( System.Boolean ) ) {
                    VariableTypeMismatch( "BeamAfterBreaking", type, typeof( System.Boolean ) );
                    return;
                }
                // T is exactly bool here, so unboxing the boxed value back to System.Boolean
                // always succeeds.
                localVar_BeamAfterBreaking = (System.Boolean)(object)value;
                return;
            }

            if ( "DavidHoldingTorch" == name ) {
                if ( type != typeof( System.Boolean ) ) {
                    VariableTypeMismatch( "DavidHoldingTorch", type, typeof( System.Boolean ) );
                    return;
                }
                localVar_DavidHoldingTorch = (System.Boolean)(object)value;
                return;
            }

            if ( "GuardEncountered" == name ) {
                if ( type != typeof( System.Boolean ) ) {
                    VariableTypeMismatch( "GuardEncountered", type, typeof( System.Boolean ) );
                    return;
                }
                localVar_GuardEncountered = (System.Boolean)(object)value;
                return;
            }

            if ( "BeamAfterRope" == name ) {
                if ( type != typeof( System.Boolean ) ) {
                    VariableTypeMismatch( "BeamAfterRope", type, typeof( System.Boolean ) );
                    return;
                }
                // The last known name. Any name after this point, including a near miss in letter
                // case such as "beamafterrope", is treated as unknown.
                localVar_BeamAfterRope = (System.Boolean)(object)value;
                return;
            }

            // An unknown name is only reported, and no variable is created. A later Get with the
            // same name reports not found again and returns default(T).
            VariableNotFound( name );
        }
    }
}
