/*
 * Holds, as public fields of one Context subclass, the state and object references a scene's
 * script works with. These are a GlobalVariableContext, Sequence references, GameObject references
 * for exits, map parts and characters, three room strings, four bool flags and 206 flow_ fields
 * typed by PosScript classes. The class declares no methods or properties, so every value here is
 * whatever outside code last stored, and any reader sees that latest write. Warning 108 is
 * switched off so a field here may share a name with an inherited member without the new modifier.
 * Through a Context-typed reference, code then reaches the inherited member, not this field.
 */
#pragma warning disable 108
namespace AlvoDor.Generated {
    public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context {
        /// <summary>
        /// Kept apart from the localVar_ fields of this class. It starts null and nothing in the
        /// class assigns it, so reading through it before outside code sets it dereferences null.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Sequence fields with a sceneVar_ prefix, like this one and the next, are plain public
        /// slots. The class never creates or checks them, so each stays null until outside code
        /// stores a Sequence. Storing another one simply replaces the reference.
        /// </summary>
        public Sequence sceneVar_Qatar_UndergroundMaze_Global_FadeOut;
        public Sequence sceneVar_Qatar_UndergroundMaze_Global_FadeIn;
        /// <summary>
        /// localVar_CurrentRoom, localVar_PreviousRoom and localVar_DestinationRoom are the only
        /// string state in the class. As System.String fields without initializers they start as
        /// null, so == against null is true on first use. Calling an instance member such as Length
        /// before assignment throws NullReferenceException.
        /// </summary>
        public System.String localVar_CurrentRoom;
        /// <summary>
        /// This field is separate storage from localVar_CurrentRoom, and assigning one leaves the
        /// other untouched. When both are written in one step, the order of the two assignments
        /// decides which value each ends up holding.
        /// </summary>
        public System.String localVar_PreviousRoom;
        /// <summary>
        /// The third independent string slot carries no check against the room tokens used in the
        /// exit field names below. Any string, null included, can be stored here.
        /// </summary>
        public System.String localVar_DestinationRoom;
        /// <summary>
        /// Exit fields share one naming pattern: a token, then _ExitTo_, then a target token, then
        /// _Interaction, with tokens such as A16 or B15. This block is ordered by source token,
        /// letter first and then number, and by target within a source. A16 has a field toward A15,
        /// but no field here runs from A15 to A16, so a reverse field is not guaranteed.
        /// </summary>
        public UnityEngine.GameObject sceneVar_A16_ExitTo_A15_Interaction;
        /// <summary>
        /// B15 has two exit fields, this one toward A15 and the next toward B16. One source token
        /// can therefore appear on several fields, one per target named.
        /// </summary>
        public UnityEngine.GameObject sceneVar_B15_ExitTo_A15_Interaction;
        /// <summary>
        /// B15_ExitTo_B16 and B16_ExitTo_B15 on the next line point in opposite directions but are
        /// two distinct GameObject references. Assigning or clearing one does not touch the other.
        /// </summary>
        public UnityEngine.GameObject sceneVar_B15_ExitTo_B16_Interaction;
        public UnityEngine.GameObject sceneVar_B16_ExitTo_B15_Interaction;
        public UnityEngine.GameObject sceneVar_B16_ExitTo_B17_Interaction;
        /// <summary>
        /// B16 and B17 each carry three exit fields. B16's go toward B15, B17 and C16, and its
        /// opposite C16_ExitTo_B16 sits in the C block below.
        /// </summary>
        public UnityEngine.GameObject sceneVar_B16_ExitTo_C16_Interaction;
        public UnityEngine.GameObject sceneVar_B17_ExitTo_B16_Interaction;
        public UnityEngine.GameObject sceneVar_B17_ExitTo_B18_Interaction;
        public UnityEngine.GameObject sceneVar_B17_ExitTo_C17_Interaction;
        public UnityEngine.GameObject sceneVar_B18_ExitTo_B17_Interaction;
        public UnityEngine.GameObject sceneVar_B18_ExitTo_C18_Interaction;
        /// <summary>
        /// C15 has one exit field, toward D15, and its counterpart D15_ExitTo_C15 is declared in
        /// the D block.
        /// </summary>
        public UnityEngine.GameObject sceneVar_C15_ExitTo_D15_Interaction;
        public UnityEngine.GameObject sceneVar_C16_ExitTo_B16_Interaction;
        public UnityEngine.GameObject sceneVar_C16_ExitTo_D16_Interaction;
        public UnityEngine.GameObject sceneVar_C17_ExitTo_B17_Interaction;
        public UnityEngine.GameObject sceneVar_C17_ExitTo_C18_Interaction;
        public UnityEngine.GameObject sceneVar_C18_ExitTo_B18_Interaction;
        public UnityEngine.GameObject sceneVar_C18_ExitTo_C17_Interaction;
        public UnityEngine.GameObject sceneVar_C18_ExitTo_D18_Interaction;
        /// <summary>
        /// D13 has a single exit field, toward E13, and E13_ExitTo_D13 in the E block is its
        /// opposite. More D exits, for D17 and D18, are declared further down, outside this ordered
        /// run.
        /// </summary>
        public UnityEngine.GameObject sceneVar_D13_ExitTo_E13_Interaction;
        public UnityEngine.GameObject sceneVar_D14_ExitTo_D15_Interaction;
        public UnityEngine.GameObject sceneVar_D14_ExitTo_E14_Interaction;
        public UnityEngine.GameObject sceneVar_D15_ExitTo_C15_Interaction;
        public UnityEngine.GameObject sceneVar_D15_ExitTo_D14_Interaction;
        public UnityEngine.GameObject sceneVar_D15_ExitTo_D16_Interaction;
        public UnityEngine.GameObject sceneVar_D16_ExitTo_C16_Interaction;
        public UnityEngine.GameObject sceneVar_D16_ExitTo_D15_Interaction;
        public UnityEngine.GameObject sceneVar_D16_ExitTo_D17_Interaction;
        /// <summary>
        /// The E block has nineteen exit fields, more than any other letter in this class.
        /// </summary>
        public UnityEngine.GameObject sceneVar_E11_ExitTo_E12_Interaction;
        public UnityEngine.GameObject sceneVar_E11_ExitTo_F11_Interaction;
        public UnityEngine.GameObject sceneVar_E12_ExitTo_E11_Interaction;
        public UnityEngine.GameObject sceneVar_E12_ExitTo_E13_Interaction;
        public UnityEngine.GameObject sceneVar_E12_ExitTo_F12_Interaction;
        public UnityEngine.GameObject sceneVar_E13_ExitTo_D13_Interaction;
        public UnityEngine.GameObject sceneVar_E13_ExitTo_E12_Interaction;
        public UnityEngine.GameObject sceneVar_E13_ExitTo_E14_Interaction;
        public UnityEngine.GameObject sceneVar_E14_ExitTo_D14_Interaction;
        public UnityEngine.GameObject sceneVar_E14_ExitTo_E13_Interaction;
        public UnityEngine.GameObject sceneVar_E14_ExitTo_E15_Interaction;
        /// <summary>
        /// E14 carries four exit fields, toward D14, E13, E15 and F14. D16 also has four once
        /// D16_ExitTo_E16 further down is counted, and no source token has more.
        /// </summary>
        public UnityEngine.GameObject sceneVar_E14_ExitTo_F14_Interaction;
        public UnityEngine.GameObject sceneVar_E15_ExitTo_E14_Interaction;
        public UnityEngine.GameObject sceneVar_E15_ExitTo_E16_Interaction;
        public UnityEngine.GameObject sceneVar_E16_ExitTo_D16_Interaction;
        public UnityEngine.GameObject sceneVar_E16_ExitTo_E15_Interaction;
        public UnityEngine.GameObject sceneVar_E16_ExitTo_E17_Interaction;
        public UnityEngine.GameObject sceneVar_E17_ExitTo_D17_Interaction;
        public UnityEngine.GameObject sceneVar_E17_ExitTo_E16_Interaction;
        public UnityEngine.GameObject sceneVar_F11_ExitTo_E11_Interaction;
        public UnityEngine.GameObject sceneVar_F11_ExitTo_F12_Interaction;
        public UnityEngine.GameObject sceneVar_F12_ExitTo_E12_Interaction;
        public UnityEngine.GameObject sceneVar_F12_ExitTo_F11_Interaction;
        public UnityEngine.GameObject sceneVar_F12_ExitTo_G12_Interaction;
        public UnityEngine.GameObject sceneVar_F14_ExitTo_E14_Interaction;
        public UnityEngine.GameObject sceneVar_G12_ExitTo_F12_Interaction;
        /// <summary>
        /// The Tower token does not follow the letter-number pattern. Besides this field toward
        /// G12, two more Tower fields further down use ExitToDavidSection and ExitToMalachiSection,
        /// with no underscore before the target.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Tower_ExitTo_G12_Interaction;
        /// <summary>
        /// From here, Sequence and GameObject fields are no longer grouped by kind, and related
        /// names are spread out. Searching by name finds a field more surely than reading in order.
        /// </summary>
        public Sequence sceneVar_Qatar_UndergroundMazeNE_EnterMazeArea;
        public Sequence sceneVar_Qatar_MazeInvertedTower_TalkMalachiDavidHelene_ReunionScene;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_EnterLadderRoom;
        public Sequence sceneVar_Qatar_MazeExit_TalkMalachiDavid_FirstEntryToLadderRoom;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_MalachiWalkEnter;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_GoToWheelPuzzle;
        /// <summary>
        /// This second fade-out Sequence is held apart from
        /// sceneVar_Qatar_UndergroundMaze_Global_FadeOut. The bool declared next sits beside it,
        /// but nothing in this class links the two, so choosing between them is left to whatever
        /// code reads them.
        /// </summary>
        public Sequence sceneVar_Qatar_UndergroundMaze_Global_FadeOut_Instant;
        /// <summary>
        /// Defaults to false, like localVar_ReachedLadderRoom, localVar_LeftTower and
        /// localVar_ReachedHatchRoom, the other bool fields of the class. None keeps history, so
        /// once a flag is set back to false a reader cannot tell it was ever true.
        /// </summary>
        public System.Boolean localVar_FadeOutInstantly;
        /// <summary>
        /// sceneVar_Global_FadeIn and sceneVar_Global_FadeIn_2 are separate fields of one type.
        /// Throughout this class a _2 or _3 suffix marks another field, never an alias, so each one
        /// needs its own assignment.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        public Sequence sceneVar_Global_FadeIn_2;
        public Sequence sceneVar_Qatar_Maze_TalkMalachiDavid_WaterRoseTooHigh;
        /// <summary>
        /// These exit fields for D17 and D18 are declared apart from the D block above.
        /// C18_ExitTo_D18, D16_ExitTo_D17 and E17_ExitTo_D17, declared earlier, point the opposite
        /// way from D18_ExitTo_C18, D17_ExitTo_D16 and D17_ExitTo_E17. D17_ExitTo_D18 and
        /// D18_ExitTo_D17 pair with each other.
        /// </summary>
        public UnityEngine.GameObject sceneVar_D18_ExitTo_C18_Interaction;
        public UnityEngine.GameObject sceneVar_D17_ExitTo_D16_Interaction;
        public UnityEngine.GameObject sceneVar_D17_ExitTo_D18_Interaction;
        public UnityEngine.GameObject sceneVar_D17_ExitTo_E17_Interaction;
        public UnityEngine.GameObject sceneVar_D18_ExitTo_D17_Interaction;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_HideMalachi;
        public Sequence sceneVar_Qatar_MazeInvertedTower_TalkDavidHelene_EnterFirstTime;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_ExitToMalachiMaze;
        public Sequence sceneVar_Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal;
        /// <summary>
        /// Together with localVar_LeftTower and localVar_ReachedHatchRoom, this is the state that
        /// records whether something has happened. All three are public, so any holder of the
        /// object can set or clear them in any order, and the class enforces none.
        /// </summary>
        public System.Boolean localVar_ReachedLadderRoom;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_MalachiHeleneFollowDavid;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_DavidHeleneFollowMal_2;
        public System.Boolean localVar_LeftTower;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_TurnOnMap;
        /// <summary>
        /// Map parts come in three sets: map_bgMesh with map_Exit, then the same names with _2 and
        /// with _3. Each is its own GameObject reference, so changing one set's fields leaves the
        /// other sets as they are.
        /// </summary>
        public UnityEngine.GameObject sceneVar_map_bgMesh;
        public UnityEngine.GameObject sceneVar_map_Exit;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_TurnOnMap_2;
        public UnityEngine.GameObject sceneVar_map_bgMesh_2;
        public UnityEngine.GameObject sceneVar_map_Exit_2;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_MoveDavidHeleneAfterPuzzle;
        /// <summary>
        /// The water-level Sequences are fade in for low, mid and high, fade out for low and mid,
        /// and a second FadeInLowWater under a _2 suffix. Each is an independent reference.
        /// </summary>
        public Sequence sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_FadeOutLowWater;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_FadeInMidWater;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_FadeOutMidWater;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_FadeInHighWater;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_FadeInLowWater_2;
        /// <summary>
        /// The two HintBook_RemovePage Sequence fields are held like the others. Nothing here runs
        /// them or records whether they have run, so nothing in this class stops either from being
        /// used more than once.
        /// </summary>
        public Sequence sceneVar_HintBook_RemovePage_Qatar_Tunnels_FollowMap;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_Tunnels_FindWalker;
        public UnityEngine.GameObject sceneVar_map_bgMesh_3;
        public UnityEngine.GameObject sceneVar_map_Exit_3;
        /// <summary>
        /// Only two YouAreHere fields exist: this one for B15 and, a few lines down, one for E13.
        /// They sit next to the two SwitchMapLocations Sequence fields, and B15 and E13 are also
        /// source tokens of exit fields above.
        /// </summary>
        public UnityEngine.GameObject sceneVar_map_YouAreHere_B15;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_SwitchMapLocations;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_SwitchMapLocations_2;
        public UnityEngine.GameObject sceneVar_map_YouAreHere_E13;
        /// <summary>
        /// This field pairs with E16_ExitTo_D16 in the E block and gives D16 its fourth exit field.
        /// </summary>
        public UnityEngine.GameObject sceneVar_D16_ExitTo_E16_Interaction;
        /// <summary>
        /// Character GameObjects come in numbered variants: sceneVar_Malachi and sceneVar_David
        /// each run up to _3, and there is also sceneVar_Helene. Reassigning sceneVar_David does
        /// not reassign sceneVar_David_2 or sceneVar_David_3.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Malachi;
        public UnityEngine.GameObject sceneVar_David;
        public UnityEngine.GameObject sceneVar_David_2;
        public UnityEngine.GameObject sceneVar_Malachi_2;
        /// <summary>
        /// SwitchMusic, PlayElectricMusic and StopElectricMusic are three separate Sequence
        /// references. The class holds no field for which one was last used.
        /// </summary>
        public Sequence sceneVar_Qatar_UndergroundMazeNE_SwitchMusic;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_PlayElectricMusic;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_StopElectricMusic;
        public UnityEngine.GameObject sceneVar_Malachi_3;
        /// <summary>
        /// Interaction GameObjects outside the exit pattern, such as this one and
        /// sceneVar_Hatch_Interaction, sit next to Sequence fields whose names share their noun.
        /// The class does not tie those fields together.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Ladder_Interaction;
        public Sequence sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Look_SecondRoom;
        public Sequence sceneVar_Qatar_MazeExit_TalkMalachiDavid_Malachi_UseItem_Rope;
        public Sequence sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part1;
        public Sequence sceneVar_Qatar_MazeExit_TalkMalachiDavid_Ladder_Pickup_Part2_DavidCanJump;
        public Sequence sceneVar_Qatar_UndergroundMazeNE_GoToExitRoom;
        public Sequence sceneVar_Qatar_MazeExit_TalkMalachiDavidHelene_FirstEntryToExitRoom;
        public UnityEngine.GameObject sceneVar_Hatch_Interaction;
        public Sequence sceneVar_Qatar_MazeExit_TalkDavid_Hatch_Look;
        public Sequence sceneVar_Qatar_MazeExit_TalkDavid_Hatch_Operate;
        public Sequence sceneVar_Paris_Catacombs_ToVideoScene;
        public Sequence sceneVar_Global_AutowalkDavidOnly;
        /// <summary>
        /// These two Tower exits and the two MazeInvertedTower Operate Sequence fields after them
        /// share the same two section names. They are the only exit fields here whose target is not
        /// a letter-number token.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Tower_ExitToDavidSection_Interaction;
        public UnityEngine.GameObject sceneVar_Tower_ExitToMalachiSection_Interaction;
        public Sequence sceneVar_Qatar_MazeInvertedTower_TalkDavid_DavidExit_Operate;
        public Sequence sceneVar_Qatar_MazeInvertedTower_TalkDavid_MalachiExit_Operate;
        public System.Boolean localVar_ReachedHatchRoom;
        public Sequence sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Look_FirstRoom;
        public Sequence sceneVar_Qatar_MazeExit_TalkDavid_Malachi_Talk_FirstRoom;
        public Sequence sceneVar_Qatar_MazeInvertedTower_TalkDavid_Malachi_Look;
        public Sequence sceneVar_Qatar_MazeInvertedTower_TalkDavid_Malachi_Talk;
        public UnityEngine.GameObject sceneVar_David_3;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_David_Look;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_David_Talk;
        public UnityEngine.GameObject sceneVar_Helene;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_Helene_Look_AfterWheelPuzzle;
        public Sequence sceneVar_Qatar_MazeLadder_TalkDavid_Helene_Talk;
        public Sequence sceneVar_Qatar_MazeExit_TalkDavid_Helene_Look;
        public Sequence sceneVar_Qatar_MazeExit_TalkDavid_Helene_Talk;
        /// <summary>
        /// From here to the end of the class every field has a flow_ name and an explicit = null,
        /// 206 fields in all. That initializer gives the same value the field would take by
        /// default. Each field stays null until other code stores an object, and calling a member
        /// on one before then throws NullReferenceException.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_989121cd_6388_4add_9018_6672a6e3b00a_  = null;
        public PosScriptAw_ProposeLook flow_361899a8_e802_410d_8543_9d65a6737bab_  = null;
        public PosScriptEvent_HoverGameObject flow_ca18c34e_b690_45a4_b6c5_91a1a18f4b15_  = null;
        /// <summary>
        /// The Concat2Strings, Concat3Strings and Concat4Strings types each appear on more than one
        /// field. Every name is still its own slot, even where the type repeats.
        /// </summary>
        public PosScriptAct_Concat2Strings flow_2590d3f8_1ce4_48aa_8ba0_806278db26e3_  = null;
        public PosScriptAw_Build flow_b0812252_43ec_4d81_accd_db4ea043c462_  = null;
        public PosScriptAct_Concat2Strings flow_6c06ceab_d24f_4165_8f34_84ab485272d4_  = null;
        public PosScriptSeq_Wait flow_c7dac032_0df3_40b7_a40a_8802a727b64b_  = null;
        public PosScriptAw_ProposeUseItem flow_5133534f_f9cb_4bcb_b8d7_4696565022aa_  = null;
        /// <summary>
        /// This is one of six PosScriptMenuBar_AddPoints fields scattered through the block. Each
        /// is distinct, so storing an object in one leaves the other five null until they are set
        /// too.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_ff16210b_ec52_475f_88f7_9d1401830ccb_  = null;
        /// <summary>
        /// The QuantumProxyLeft fields here and further down, and the QuantumProxyRight ones later,
        /// have different declared types. A Left field can hold a Right object only if one of those
        /// types derives from the other.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_c8c32d95_653a_4ec1_9c57_1930820c3258_  = null;
        public PosScriptAct_Concat4Strings flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_  = null;
        public PosScriptAct_Concat4Strings flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_  = null;
        public PosScriptSubroutine_Add flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_  = null;
        /// <summary>
        /// This is the only field in the block whose type name does not begin with PosScript.
        /// </summary>
        public PosMoeGameOver_Show flow_8db581ea_b867_412b_9368_5f0ef87be834_  = null;
        public PosScriptAw_ProposeLook flow_8b5140cb_5255_4d50_9705_8d479401e096_  = null;
        public PosScriptMainMenu_AutoLoad flow_664b5e0a_9654_4120_99de_b3230562e4f8_  = null;
        public PosScriptAct_Concat3Strings flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_  = null;
        public PosScriptAw_ProposeTalk flow_58c1a98a_5f05_4650_8ba7_59a1dc99bf0c_  = null;
        public PosScriptSubroutine_Call flow_fc5f2e73_e116_43e6_903e_ad92b7bccb57_  = null;
        public PosScriptMeta_DisableCollider flow_7771cb44_d099_4f69_874d_f6bf5b089b5b_  = null;
        public PosScriptEvent_LoadCheck flow_fcc51276_e3f6_4021_9f84_82d259c1624f_  = null;
        public PosScriptAw_ProposeLook flow_71162a87_3ed8_4412_b53e_558ad7583557_  = null;
        public PosScriptMeta_DisableCollider flow_c8a00b3a_3ad8_401a_a9c2_0075449b7a2e_  = null;
        public PosScriptSubroutine_Call flow_8ceae551_6fb4_449c_ae8e_a61f229e3e2b_  = null;
        public PosScriptSteam_UnlockAchievement flow_51cd6997_ccad_4f86_9e41_0b86ecaf21c9_  = null;
        public PosScriptAw_ProposeTalk flow_d4660d2c_f672_4701_8250_f1cac41fa35a_  = null;
        /// <summary>
        /// This is one of six PosScriptTopic_FirstHello fields, the last three of which end the
        /// class. They are separate slots and may each hold a different object.
        /// </summary>
        public PosScriptTopic_FirstHello flow_9a118830_9568_4377_ba88_fcaaacaf8ada_  = null;
        public PosScriptMenuBar_AddPoints flow_34171f02_6297_4b29_87f3_2bbd07562c86_  = null;
        public PosScriptMenuBar_AddPoints flow_c0361754_a2e3_4b1e_abc3_24802ef74215_  = null;
        public PosScriptMainMenu_SetSaveEnabled flow_8f4ccca8_5b06_49e3_b2a6_c6a5fc1eb5ee_  = null;
        public PosScriptSubroutine_Call flow_c57aab29_5861_4490_ba08_cce2be50d154_  = null;
        public PosScriptTopic_FirstHello flow_b85e9ed8_8940_4a8f_8fea_1675282a995c_  = null;
        public PosScriptEvent_LoadCheck flow_a47e3dce_96d0_4a4c_9b70_451e2c8ecc8c_  = null;
        public PosScriptSubroutine_Call flow_d443931a_be22_44f2_9ea7_9690f41fbb75_  = null;
        public PosScriptEvent_HoverGameObject flow_c06c8d07_ea5b_435b_8491_5270780026b6_  = null;
        public PosScriptAw_Build flow_a0e7e4b2_284d_43d2_83fd_9c50fca4d878_  = null;
        public PosScriptAw_ProposeHand flow_001822e1_2adc_49ea_8cf2_77fb7696e08c_  = null;
        public PosScriptMainMenu_SetSaveEnabled flow_f93a7fde_913c_427b_842f_1d33f2a0fbd1_  = null;
        public PosScriptMeta_QuantumProxyLeft flow_fbaada36_d3c0_43c6_a924_0e1ef5582c12_  = null;
        public PosScriptMeta_EnableRenderer flow_ab45217e_c54e_41ff_8c39_a1528c23a974_  = null;
        /// <summary>
        /// The save-related fields are two of PosScriptMainMenu_AutoSave, three of
        /// PosScriptMainMenu_SetSaveEnabled and one of PosScriptMainMenu_AutoLoad, spread through
        /// the block. Their declaration order here says nothing about the order in which they are
        /// used.
        /// </summary>
        public PosScriptMainMenu_AutoSave flow_6bb10c86_977d_4703_9165_aaf0a04cd3be_  = null;
        public PosScriptMeta_EnableRenderer flow_aae5cccb_3a62_4abf_abd3_14393e9aeddc_  = null;
        public PosScriptMeta_EnableRenderer flow_22ce058a_acbe_4973_9656_f1e75d612336_  = null;
        public PosScriptMenuBar_AddPoints flow_8014f1fe_0729_405c_b8cc_ce34f166c9db_  = null;
        public PosScriptSubroutine_Call flow_e3ad9bdc_6252_4ec5_8cf4_7f67b6d4d722_  = null;
        public PosScriptSubroutine_Call flow_caa02a73_7c90_4b27_a5c7_93fbbe4df615_  = null;
        public PosScriptEvent_HoverGameObject flow_85ca5418_2026_4013_b741_65902188507b_  = null;
        public PosScriptAw_Build flow_15a35f24_04c6_4bc0_b3ad_eb7fcee09e53_  = null;
        public PosScriptAw_ProposeLook flow_1242256d_544b_448d_aa08_7b5a159c887d_  = null;
        public PosScriptSubroutine_Call flow_ec258b5b_b9a1_4ccd_9982_57be5277d959_  = null;
        public PosScriptMenuBar_AddPoints flow_1e43d489_02f1_4da8_9b8f_c2f46fe238f1_  = null;
        /// <summary>
        /// Three PosScriptMeta_DisableRenderer fields are declared back to back, while the five
        /// PosScriptMeta_EnableRenderer fields sit elsewhere. The two types therefore do not come
        /// in matching pairs.
        /// </summary>
        public PosScriptMeta_DisableRenderer flow_7ff2b7b9_a7ca_4176_a97d_dee986ffa36e_  = null;
        public PosScriptMeta_DisableRenderer flow_7aab8ced_5e24_4af1_929c_eb22744072f8_  = null;
        public PosScriptMeta_DisableRenderer flow_07837431_fd41_4b3f_985c_bc2c5d08e253_  = null;
        /// <summary>
        /// The single PosScriptMeta_EnableCollider field stands beside one of the three
        /// PosScriptMeta_DisableCollider fields. As with the renderer fields, the counts differ.
        /// </summary>
        public PosScriptMeta_EnableCollider flow_e1a956da_dc9d_4a3f_a893_ef129c8c499a_  = null;
        public PosScriptMeta_DisableCollider flow_13c675c8_7f11_4ed3_9005_d323f651f294_  = null;
        public PosScriptAw_ProposeOperate flow_32cee7fe_f867_4dc8_90f2_5263729fd8ae_  = null;
        /// <summary>
        /// This is the only field in the class whose type begins with PosScriptInv_.
        /// </summary>
        public PosScriptInv_AddItem flow_646f9c07_bd39_4e08_a7ff_271452a8b7a4_  = null;
        public PosScriptSubroutine_Call flow_219ae123_cdc3_4cdb_9b01_c1350442a9f2_  = null;
        public PosScriptEvent_HoverGameObject flow_0806dc20_cab2_43d9_ad1f_e68d7a6ca47a_  = null;
        public PosScriptEvent_HoverGameObject flow_b8b3d3b0_c1aa_453b_8196_2009f9ae3bd9_  = null;
        public PosScriptEvent_HoverGameObject flow_26870c57_9803_45df_b38b_98077e6ec563_  = null;
        public PosScriptEvent_HoverGameObject flow_d2b114be_9592_4b50_8a3c_0df638d6e205_  = null;
        public PosScriptSubroutine_Call flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_  = null;
        public PosScriptSubroutine_Call flow_b463cb38_2973_4db4_8b3f_2e655f3ecb98_  = null;
        public PosScriptEvent_HoverGameObject flow_ce80d794_73ea_45fe_aad3_7d9f20386465_  = null;
        public PosScriptEvent_HoverGameObject flow_cf1ce955_60a5_4757_a41e_a7981429d14d_  = null;
        public PosScriptEvent_HoverGameObject flow_15b2b163_605d_4a10_9389_24198f629d79_  = null;
        public PosScriptEvent_HoverGameObject flow_10a19a13_85a5_4cce_8e4b_e9700bb4b14e_  = null;
        public PosScriptEvent_HoverGameObject flow_5b1fdb48_43fc_43c9_a238_c746cc1a9844_  = null;
        public PosScriptSubroutine_Call flow_91173626_a262_4b1f_9b1b_db0db222caf4_  = null;
        public PosScriptSubroutine_Call flow_f3cb4785_bcce_4063_ac3f_282398ac65af_  = null;
        public PosScriptSubroutine_Call flow_258690b8_53c6_47b8_895c_847f7484aa37_  = null;
        public PosScriptSubroutine_Call flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_  = null;
        public PosScriptEvent_HoverGameObject flow_de53f20e_df95_41eb_b378_ae22cb0044a4_  = null;
        public PosScriptSubroutine_Call flow_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_  = null;
        public PosScriptEvent_HoverGameObject flow_618d3e0a_525a_41ec_9971_5d59975f2036_  = null;
        public PosScriptSubroutine_Call flow_3eedb566_9a09_4dcf_b70a_a0647ca292c3_  = null;
        public PosScriptEvent_HoverGameObject flow_909ecd32_8b00_4f04_8fe4_17ad29500ba3_  = null;
        public PosScriptEvent_HoverGameObject flow_80b40c21_9ef1_45ed_996a_ad6ca955ba47_  = null;
        public PosScriptEvent_HoverGameObject flow_3c8111f5_078b_4bde_bfd0_18dc316d9f3e_  = null;
        public PosScriptAw_Build flow_573e7ebc_59c2_4bfe_93bc_8c328b7afd27_  = null;
        public PosScriptAw_ProposeLook flow_d4838095_0c14_419a_9dcf_7c4632a47fb7_  = null;
        public PosScriptEvent_HoverGameObject flow_5b4dfee4_e9b2_4242_ae6b_7f13655db84c_  = null;
        public PosScriptSubroutine_Call flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_  = null;
        public PosScriptSubroutine_Call flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_  = null;
        public PosScriptEvent_HoverGameObject flow_b84bbba7_6798_4297_88e8_72c8dd986b05_  = null;
        public PosScriptSubroutine_Call flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_  = null;
        public PosScriptSubroutine_Call flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_  = null;
        public PosScriptEvent_HoverGameObject flow_c18d4c0d_6085_442b_97f2_947d283e8bf3_  = null;
        public PosScriptSubroutine_Call flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_  = null;
        public PosScriptAw_ProposeTalk flow_a6e6b7ca_9f18_424d_9977_88f1607147e1_  = null;
        public PosScriptEvent_HoverGameObject flow_18c26128_b2d0_48a1_beee_4cc1d2996b4c_  = null;
        public PosScriptEvent_HoverGameObject flow_20308480_80ed_4f09_892f_72838a252db4_  = null;
        public PosScriptEvent_HoverGameObject flow_b47f6046_6077_45ad_8cc1_fd0826c4d07c_  = null;
        public PosScriptEvent_HoverGameObject flow_f5174ef0_2231_42c0_afa4_560925e881ed_  = null;
        public PosScriptSubroutine_Call flow_558390fc_fd39_4a66_b3e8_f99c820c7238_  = null;
        public PosScriptSubroutine_Call flow_d385c04f_a25e_41f6_abef_57dd54596612_  = null;
        public PosScriptSubroutine_Call flow_48166651_4646_4df5_a054_7afa20d5592c_  = null;
        public PosScriptSubroutine_Call flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_  = null;
        public PosScriptEvent_HoverGameObject flow_d253fbbc_7758_407b_92d8_03a6d66d2329_  = null;
        public PosScriptEvent_HoverGameObject flow_5e72fc8c_f6c2_451e_8f54_bc9629e3ef15_  = null;
        public PosScriptEvent_HoverGameObject flow_803b8ed1_9218_4b7f_b85a_6512d1cd4247_  = null;
        public PosScriptEvent_HoverGameObject flow_35bbd341_1dca_433f_a109_b7f6ad61a9dc_  = null;
        public PosScriptEvent_HoverGameObject flow_87f51562_f93b_4c43_a8f4_d593e8438f00_  = null;
        public PosScriptSubroutine_Call flow_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_  = null;
        public PosScriptSubroutine_Call flow_77f88215_3366_4297_b38a_1d3ded878370_  = null;
        public PosScriptSubroutine_Call flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_  = null;
        public PosScriptSubroutine_Call flow_dcb1f05c_678a_41b0_8685_487a6d3adb39_  = null;
        public PosScriptEvent_HoverGameObject flow_07eccc19_4d68_41f1_b1a4_8747318a7b79_  = null;
        public PosScriptAw_Build flow_ba544995_3d84_43e2_b06b_9a3b45d7552a_  = null;
        public PosScriptAw_ProposeLook flow_aabe089d_53d5_453e_89b1_4250c0631329_  = null;
        public PosScriptSubroutine_Call flow_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_  = null;
        public PosScriptAw_ProposeTalk flow_724ca252_7fb3_4b04_8cdb_73f5047b0049_  = null;
        public PosScriptEvent_HoverGameObject flow_8037aa7d_0a32_4fe4_bf73_53eafd23395c_  = null;
        public PosScriptEvent_HoverGameObject flow_ccf51353_8a6f_4f6e_bd04_36fcb6aaf5ba_  = null;
        public PosScriptEvent_HoverGameObject flow_9a398fe3_9cc5_446c_af2b_77c658ee32ad_  = null;
        public PosScriptSubroutine_Call flow_98162c63_2cd9_4261_9070_95ec6f645361_  = null;
        public PosScriptSubroutine_Call flow_a62f6bdf_a865_4c7d_a73a_343efd862453_  = null;
        public PosScriptSubroutine_Call flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_  = null;
        public PosScriptAw_ProposeLook flow_cdc93c88_32e7_4e17_85c7_9d4bde4aaa42_  = null;
        public PosScriptEvent_HoverGameObject flow_ecb05bcb_2321_4520_89f8_3f740e7238fe_  = null;
        public PosScriptSubroutine_Call flow_2c4cf51d_7134_42d5_a81e_870c7c476a0d_  = null;
        public PosScriptEvent_HoverGameObject flow_d0414ab1_1686_4c62_8559_46f71d87c9cb_  = null;
        public PosScriptSubroutine_Call flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_  = null;
        public PosScriptSubroutine_Call flow_385562c9_6c9a_4356_bcb7_d579f20205e8_  = null;
        public PosScriptEvent_HoverGameObject flow_7e50fa11_4f99_4cd4_8472_cfb676c6fe17_  = null;
        public PosScriptMeta_QuantumProxyRight flow_64392aec_177a_4b37_86d0_e70290abe614_  = null;
        public PosScriptAw_ProposeTalk flow_87abe945_5c97_4209_b5b0_256a365888d6_  = null;
        public PosScriptEvent_HoverGameObject flow_11147d13_598f_4d35_90fb_c35695657d35_  = null;
        public PosScriptSubroutine_Call flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_  = null;
        public PosScriptEvent_HoverGameObject flow_cc7b9ff3_483f_4a09_a3cb_937cd7685f51_  = null;
        public PosScriptEvent_HoverGameObject flow_43e75556_fb04_4714_927c_1ff9fce490df_  = null;
        public PosScriptEvent_HoverGameObject flow_b3cfc6d6_1051_4d07_ae7c_a44d0d69658e_  = null;
        public PosScriptSubroutine_Call flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_  = null;
        public PosScriptEvent_HoverGameObject flow_133fb6f7_5646_40bb_892e_1c492a496870_  = null;
        public PosScriptSubroutine_Call flow_7b141255_fb60_4234_85db_28d1fdf1719e_  = null;
        public PosScriptSubroutine_Call flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_  = null;
        public PosScriptSubroutine_Call flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_  = null;
        public PosScriptMenuBar_AddPoints flow_db215806_1929_475a_a246_96ddcce564aa_  = null;
        public PosScriptTopic_FirstHello flow_b272e3ce_6d87_4fde_80f8_23913f25673a_  = null;
        public PosScriptEvent_HoverGameObject flow_3f209c0a_6f65_4e5e_95d4_d404b78cad42_  = null;
        public PosScriptEvent_HoverGameObject flow_29998435_fcda_4ab3_894e_caa46b317cda_  = null;
        public PosScriptSubroutine_Call flow_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_  = null;
        public PosScriptEvent_HoverGameObject flow_ca385f45_37c5_42ad_8bdd_39c5787ede70_  = null;
        public PosScriptEvent_HoverGameObject flow_2c2d4afb_d54f_476f_a21d_39f54538029b_  = null;
        public PosScriptEvent_HoverGameObject flow_e4c59bc6_c509_4e70_bea5_c99990c00e86_  = null;
        public PosScriptSubroutine_Call flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_  = null;
        public PosScriptSubroutine_Call flow_8b2783da_a362_4588_b3bc_c807f40f1b83_  = null;
        public PosScriptSubroutine_Call flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_  = null;
        public PosScriptSubroutine_Call flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_  = null;
        public PosScriptEvent_HoverGameObject flow_15fa6875_a70f_41ce_a3e2_9c1d625bafee_  = null;
        public PosScriptSubroutine_Call flow_07297787_3df4_4ab1_8522_585b70e27202_  = null;
        public PosScriptEvent_HoverGameObject flow_6ab868bf_f9af_44a6_8e78_94104267bc0f_  = null;
        public PosScriptEvent_HoverGameObject flow_3a745b54_3196_4c61_b98b_fb532258da0c_  = null;
        public PosScriptSubroutine_Call flow_d861ba68_807a_4061_9b44_f01167f8c611_  = null;
        public PosScriptEvent_HoverGameObject flow_630495a4_4322_462c_87dd_bbded6a5f746_  = null;
        public PosScriptSubroutine_Call flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_  = null;
        public PosScriptEvent_HoverGameObject flow_dc6c452f_36d5_4a1c_b959_32ca782bd202_  = null;
        public PosScriptSubroutine_Call flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_  = null;
        public PosScriptSubroutine_Call flow_c235f07f_ea16_42cc_a25e_586320dece82_  = null;
        public PosScriptEvent_HoverGameObject flow_fe1ad45d_8446_4c67_a987_f799c0475646_  = null;
        public PosScriptEvent_HoverGameObject flow_1b1c4e7b_c824_46b8_bdae_c0fb1e894b94_  = null;
        public PosScriptSubroutine_Call flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_  = null;
        public PosScriptEvent_HoverGameObject flow_12119889_8f88_417c_9bb5_b46df19f721d_  = null;
        public PosScriptSubroutine_Call flow_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_  = null;
        public PosScriptEvent_HoverGameObject flow_b6141031_fc2a_4274_8c52_9f689b8dbe5d_  = null;
        public PosScriptEvent_HoverGameObject flow_2b9f5f1f_4c07_45e3_af0e_71714319e767_  = null;
        public PosScriptSubroutine_Call flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_  = null;
        public PosScriptSubroutine_Call flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_  = null;
        public PosScriptSubroutine_Call flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_  = null;
        public PosScriptEvent_HoverGameObject flow_e432b792_cc55_4bf9_8c9e_867c93ea772c_  = null;
        public PosScriptEvent_HoverGameObject flow_b0263ebb_fe8e_4360_9f6b_8753c7a86594_  = null;
        public PosScriptEvent_HoverGameObject flow_42244df2_0701_4b19_9cfc_6c4e51423f9d_  = null;
        public PosScriptSubroutine_Call flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_  = null;
        public PosScriptEvent_HoverGameObject flow_84d52461_9508_4cb1_a000_84b91674f167_  = null;
        public PosScriptEvent_HoverGameObject flow_680b8a75_fc5d_49ae_bf6c_816a8a2dd1fb_  = null;
        public PosScriptSubroutine_Call flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_  = null;
        public PosScriptSubroutine_Call flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_  = null;
        public PosScriptSubroutine_Call flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_  = null;
        public PosScriptSubroutine_Call flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_  = null;
        public PosScriptEvent_HoverGameObject flow_73b3081a_82ce_4281_b756_6ea404aa3508_  = null;
        public PosScriptMainMenu_SetSaveEnabled flow_8def33da_bc56_42b6_b63b_f1e231c89007_  = null;
        public PosScriptEvent_HoverGameObject flow_2e00924d_867a_42ce_abe8_c847392ca4ce_  = null;
        public PosScriptMainMenu_AutoSave flow_f455b3ff_7bcc_4688_ae84_d139ce8f2b6f_  = null;
        public PosScriptSubroutine_Call flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_  = null;
        public PosScriptEvent_HoverGameObject flow_f49f0d06_cc95_4f7c_ab63_0773ffa3707b_  = null;
        public PosScriptSubroutine_Call flow_a1743f60_7c6a_4560_8830_677492a84067_  = null;
        public PosScriptEvent_HoverGameObject flow_0a89924e_d414_4bbb_be1a_456423b5fab8_  = null;
        public PosScriptSubroutine_Call flow_01a236cf_ce20_4390_be38_a21744560fc4_  = null;
        public PosScriptEvent_HoverGameObject flow_eea99079_d9ef_422f_ad5c_6571249a41a0_  = null;
        public PosScriptSubroutine_Call flow_e5c15f99_af99_4cd0_ae7d_e303cceb9751_  = null;
        public PosScriptSubroutine_Call flow_e4d5c259_b5ef_4f07_8710_d5988af27fbf_  = null;
        public PosScriptEvent_HoverGameObject flow_f76c937b_af1c_45f5_837c_49ce02e763ca_  = null;
        public PosScriptEvent_HoverGameObject flow_994494b9_e7b3_4c10_a966_25997911d4f0_  = null;
        public PosScriptSubroutine_Call flow_2314321d_c466_40d1_b87c_a45515f54783_  = null;
        /// <summary>
        /// This is the only PosScriptMeta_DisableHotspotButton field. The PosScriptSeq_Wait
        /// declared next is the second of two fields of that type.
        /// </summary>
        public PosScriptMeta_DisableHotspotButton flow_e794958e_1bfc_44db_b0b1_6e06331a360f_  = null;
        public PosScriptSeq_Wait flow_3964e698_ea2c_48e1_801e_34bf3404d1bc_  = null;
        public PosScriptMeta_EnableRenderer flow_65cf982e_aaf2_4f86_992f_85ff806a4f47_  = null;
        public PosScriptMeta_EnableRenderer flow_21d0fd96_1b0b_47cd_844c_308ca7b76f9c_  = null;
        public PosScriptAct_Concat2Strings flow_6ac242d6_8e18_48c6_b0df_b4e3464d6798_  = null;
        public PosScriptAct_Concat2Strings flow_f08adde8_f3b1_4edf_aaf1_07d8527dc3a1_  = null;
        public PosScriptTopic_FirstHello flow_30defc71_1dd7_4453_bd9a_2696137fcfac_  = null;
        public PosScriptMeta_QuantumProxyRight flow_6d8899ef_5300_4982_8b14_343d064ae226_  = null;
        public PosScriptTopic_FirstHello flow_c69b79ff_47c8_4869_989f_3a0a4f77529a_  = null;
        public PosScriptTopic_FirstHello flow_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_  = null;
    }
}
#pragma warning restore 108
