namespace AlvoDor.Generated {
    using UnityEngine;
    
    
    public partial class Diagram_1978169d5965a7d45b649ba84a19bf28 : global::AlvoDor.Context {
        
        /// <summary>
        /// Global variables.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        
        /// <summary>
        /// Every field in this part is public and has no initializer, so each starts at its type's
        /// default (null for references and strings, false for bools) until something assigns it.
        /// Because the class is partial, these names belong to the same type as every other partial
        /// declaration of it, and none of them can be declared again in another part. Unity matches
        /// serialized values to fields by name, so renaming a field leaves any value stored under
        /// the old name behind unless FormerlySerializedAs carries the old name over.
        /// </summary>
        public global::Sequence sceneVar_Qatar_UndergroundMaze_Global_FadeIn;
        
        /// <summary>
        /// The room fields are three independent strings. Assigning one never updates another, so
        /// each has to be written on its own when the room changes. Nothing in the declaration
        /// checks their contents against the room codes used in the exit field names below.
        /// </summary>
        public string localVar_CurrentRoom;
        
        public string localVar_PreviousRoom;
        
        /// <summary>
        /// The global:: prefix on the Sequence fields binds them to the Sequence type in the global
        /// namespace. A type named Sequence added to AlvoDor, AlvoDor.Generated or UnityEngine
        /// cannot take its place.
        /// </summary>
        public string localVar_DestinationRoom;

        /// <summary>
        /// Exit fields follow the pattern sceneVar_&lt;from&gt;_ExitTo_&lt;to&gt;_Interaction, with
        /// one GameObject per direction. Nearly every exit has a matching field for the way back,
        /// for example I12_ExitTo_J12 and J12_ExitTo_I12. The exits from I12 to H12 (this field)
        /// and to I11 (next field) are the exceptions: no field here leads from H12 or I11.
        /// </summary>
        public GameObject sceneVar_I12_ExitTo_H12_Interaction;

        public GameObject sceneVar_I12_ExitTo_I11_Interaction;

        public GameObject sceneVar_I12_ExitTo_J12_Interaction;

        public GameObject sceneVar_J12_ExitTo_I12_Interaction;

        public GameObject sceneVar_J12_ExitTo_J13_Interaction;

        public GameObject sceneVar_J12_ExitTo_K12_Interaction;

        public GameObject sceneVar_K12_ExitTo_J12_Interaction;

        public GameObject sceneVar_K12_ExitTo_K13_Interaction;

        public GameObject sceneVar_K13_ExitTo_K12_Interaction;

        public GameObject sceneVar_J13_ExitTo_J12_Interaction;

        public GameObject sceneVar_J13_ExitTo_J14_Interaction;

        public GameObject sceneVar_J14_ExitTo_I14_Interaction;

        public GameObject sceneVar_J14_ExitTo_J13_Interaction;

        public GameObject sceneVar_J14_ExitTo_K14_Interaction;

        /// <summary>
        /// Constellation fields use the pattern sceneVar_&lt;room&gt;_Constellation_Interaction.
        /// There are eight of them (J12, J14, J20, K18, L20, L21, M14, M17), scattered through the
        /// file rather than kept in one block, so search for _Constellation_ to find them all.
        /// </summary>
        public GameObject sceneVar_J14_Constellation_Interaction;

        public GameObject sceneVar_I14_ExitTo_J14_Interaction;

        public GameObject sceneVar_K14_ExitTo_J14_Interaction;

        public GameObject sceneVar_K14_ExitTo_L14_Interaction;

        public GameObject sceneVar_L14_ExitTo_K14_Interaction;

        public GameObject sceneVar_L14_ExitTo_M14_Interaction;

        public GameObject sceneVar_M13_ExitTo_M14_Interaction;

        public GameObject sceneVar_M15_ExitTo_M14_Interaction;

        public GameObject sceneVar_M15_ExitTo_M16_Interaction;

        public GameObject sceneVar_M15_ExitTo_N15_Interaction;

        public GameObject sceneVar_N15_ExitTo_M15_Interaction;

        public GameObject sceneVar_N15_ExitTo_O15_Interaction;

        public GameObject sceneVar_O15_ExitTo_N15_Interaction;

        public GameObject sceneVar_M16_ExitTo_M15_Interaction;

        public GameObject sceneVar_M16_ExitTo_M17_Interaction;

        public GameObject sceneVar_M17_ExitTo_L17_Interaction;

        public GameObject sceneVar_M17_ExitTo_M16_Interaction;

        public GameObject sceneVar_M17_ExitTo_M18_Interaction;

        public GameObject sceneVar_L17_ExitTo_M17_Interaction;

        public GameObject sceneVar_M18_ExitTo_L18_Interaction;

        public GameObject sceneVar_M18_ExitTo_M17_Interaction;

        public GameObject sceneVar_L18_ExitTo_K18_Interaction;

        public GameObject sceneVar_L18_ExitTo_M18_Interaction;

        public GameObject sceneVar_K18_ExitTo_J18_Interaction;

        public GameObject sceneVar_K18_ExitTo_K17_Interaction;

        public GameObject sceneVar_K18_ExitTo_L18_Interaction;

        public GameObject sceneVar_K17_ExitTo_K16_Interaction;

        public GameObject sceneVar_K17_ExitTo_K18_Interaction;

        public GameObject sceneVar_K16_ExitTo_K17_Interaction;

        public GameObject sceneVar_J18_ExitTo_I18_Interaction;

        public GameObject sceneVar_J18_ExitTo_K18_Interaction;

        public GameObject sceneVar_I18_ExitTo_J18_Interaction;

        public GameObject sceneVar_I18_ExitTo_I19_Interaction;

        public GameObject sceneVar_I19_ExitTo_J19_Interaction;

        public GameObject sceneVar_I19_ExitTo_I18_Interaction;

        /// <summary>
        /// This is a second, separate field for the same I19 to J19 pair as the field two lines up.
        /// Only the 2 suffix tells the two apart, and a reference assigned to one is not shared
        /// with the other.
        /// </summary>
        public GameObject sceneVar_I19_ExitTo_J19_Interaction2;

        public GameObject sceneVar_J19_ExitTo_I19_Interaction;

        public GameObject sceneVar_J19_ExitTo_J20_Interaction;

        public GameObject sceneVar_J20_ExitTo_J19_Interaction;

        public GameObject sceneVar_J20_ExitTo_J21_Interaction;

        public GameObject sceneVar_J20_ExitTo_K20_Interaction;

        /// <summary>
        /// The M14 exits are declared here, away from the other M rooms. Declaration order has no
        /// effect on behavior; it only changes the order in which Unity lists serialized fields in
        /// the Inspector.
        /// </summary>
        public GameObject sceneVar_M14_ExitTo_L14_Interaction;

        public GameObject sceneVar_M14_ExitTo_M13_Interaction;

        public GameObject sceneVar_M14_ExitTo_M15_Interaction;

        public GameObject sceneVar_L20_ExitTo_K20_Interaction;

        public GameObject sceneVar_L20_ExitTo_L21_Interaction;

        public GameObject sceneVar_L20_ExitTo_M20_Interaction;

        public GameObject sceneVar_L20_Constellation_Interaction;

        public GameObject sceneVar_L21_ExitTo_K21_Interaction;

        public GameObject sceneVar_L21_ExitTo_L20_Interaction;

        public GameObject sceneVar_L21_ExitTo_M21_Interaction;

        public GameObject sceneVar_M20_ExitTo_L20_Interaction;

        public GameObject sceneVar_M20_ExitTo_N20_Interaction;

        public GameObject sceneVar_N20_ExitTo_M20_Interaction;

        public GameObject sceneVar_N20_ExitTo_N21_Interaction;

        public GameObject sceneVar_N21_ExitTo_M21_Interaction;

        public GameObject sceneVar_N21_ExitTo_N20_Interaction;

        public GameObject sceneVar_M21_ExitTo_L21_Interaction;

        public GameObject sceneVar_M21_ExitTo_M22_Interaction;

        public GameObject sceneVar_M21_ExitTo_N21_Interaction;

        public GameObject sceneVar_K20_ExitTo_L20_Interaction;

        public GameObject sceneVar_K20_ExitTo_J20_Interaction;

        public GameObject sceneVar_K21_ExitTo_L21_Interaction;

        public GameObject sceneVar_J22_ExitTo_J21_Interaction;

        public GameObject sceneVar_J22_ExitTo_K22_Interaction;

        /// <summary>
        /// J22 has two fields toward J21 (this one and the plain _Interaction above) and two toward
        /// K22. Each of the four holds its own reference.
        /// </summary>
        public GameObject sceneVar_J22_ExitTo_J21_Interaction2;

        public GameObject sceneVar_J22_ExitTo_K22_Interaction2;

        public GameObject sceneVar_J21_ExitTo_J20_Interaction;

        public GameObject sceneVar_J21_ExitTo_J22_Interaction;

        public GameObject sceneVar_K22_ExitTo_J22_Interaction;

        public GameObject sceneVar_K22_ExitTo_L22_Interaction;

        public GameObject sceneVar_L22_ExitTo_M22_Interaction;

        public GameObject sceneVar_L22_ExitTo_K22_Interaction;

        public GameObject sceneVar_M23_ExitTo_M22_Interaction;

        public GameObject sceneVar_M23_ExitTo_N23_Interaction;

        public GameObject sceneVar_N23_ExitTo_M23_Interaction;

        public GameObject sceneVar_M22_ExitTo_L22_Interaction;

        public GameObject sceneVar_M22_ExitTo_M21_Interaction;

        public GameObject sceneVar_M22_ExitTo_M23_Interaction;
        
        /// <summary>
        /// This field is distinct from sceneVar_Qatar_UndergroundMaze_Global_FadeIn at the top of
        /// the class. The two share words in their names but are separate references, and assigning
        /// one leaves the other untouched.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        
        /// <summary>
        /// AutowalkDavidOnly comes in eight separate fields: this one and the ones suffixed 2
        /// through 8. The declarations link none of them, so each needs its own assignment.
        /// </summary>
        public global::Sequence sceneVar_Global_AutowalkDavidOnly;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_GlobalFadeOut_ForDavid;

        public global::Sequence sceneVar_Qatar_Maze_TalkDavidHelene_Symbols_Look_FirstTime;

        public global::Sequence sceneVar_Qatar_Maze_TalkDavid_Symbols_Look_AfterFirstTime;

        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_ExitToNE;
        
        public GameObject sceneVar_J20_Constellation_Interaction;
        
        public GameObject sceneVar_L21_Constellation_Interaction;
        
        public GameObject sceneVar_M14_Constellation_Interaction;
        
        /// <summary>
        /// BeamAfterBreaking and BeamAfterRope are independent bools, and both start false. The
        /// type allows any combination, including both true at once, so any rule that only one may
        /// be set is not enforced by these fields.
        /// </summary>
        public bool localVar_BeamAfterBreaking;
        
        public global::Sequence sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_SecondTime;
        
        public global::Sequence sceneVar_Qatar_MazeLadder_TalkDavidHelene_EnterFirstTime_NoGuardsFollowing;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasRock;
        
        public global::Sequence sceneVar_Qatar_Maze_TalkDavidHelene_GuardsAttack_FirstTime;
        
        /// <summary>
        /// This bool is unrelated storage to the Sequence fields
        /// sceneVar_Qatar_Maze_DavidHoldingTorch and DavidHoldingTorch2. Setting it does not touch
        /// them, and assigning them does not change it. It starts false.
        /// </summary>
        public bool localVar_DavidHoldingTorch;
        
        public global::Sequence sceneVar_Qatar_MazeLadder_TalkDavid_Tunnel_Operate_WithoutTorch;
        
        /// <summary>
        /// Starts false and stays false until something writes it.
        /// </summary>
        public bool localVar_GuardEncountered;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_GuardsAttack_FirstTimeSetup;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_GuardsAttack_SecondTime_Setup;
        
        public GameObject sceneVar_K18_Constellation_Interaction;

        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking;
        
        /// <summary>
        /// UnityEngine.GameObject is the same type as the plain GameObject used by the other
        /// fields, because of the using directive at the top. The fully qualified spelling changes
        /// nothing.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Helene;
        
        public global::Sequence sceneVar_Qatar_OutsidePrisonCell_TalkDavid_Helene_Look;
        
        public global::Sequence sceneVar_Qatar_MazeLadder_TalkDavidHelene_Helene_Talk;
        
        public global::Sequence sceneVar_Qatar_MazeLadder_TalkDavid_Helene_Talk;
        
        public global::Sequence sceneVar_Global_AutowalkDavidOnly2;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_WalktoConstellations;
        
        public global::Sequence sceneVar_Qatar_Maze_DavidHoldingTorch;
        
        public GameObject sceneVar_J12_Constellation_Interaction;
        
        public GameObject sceneVar_M17_Constellation_Interaction;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_BootsSFX;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_ConstellationAnimations2;
        
        public bool localVar_BeamAfterRope;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_SaveLoad_RocksFell;
        
        /// <summary>
        /// This field is separate from
        /// sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun. Only the 2 suffix
        /// distinguishes them, and each holds its own reference.
        /// </summary>
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_DavidKilled_DoorUnlocked_GuardHasGun2;
        
        public GameObject sceneVar_Rope_Interaction;
        
        public global::Sequence sceneVar_Qatar_Maze_TalkDavid_Rope_Look;

        public global::Sequence sceneVar_Qatar_Maze_TalkDavid_Rope_Pickup;

        /// <summary>
        /// This field and sceneVar_Qatar_UndergroundMazeSE_DestroyRope2 are two independent fields
        /// with near-identical names.
        /// </summary>
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_DestroyRope;
        
        public GameObject sceneVar_SupportBeams_Interaction;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterBreaking2;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_BeforeRope;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_UseItem_Rope;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_BeforeBreaking;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Operate_AfterBreaking2;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_UseItem_Other_AfterBreaking;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavid_SupportBeams_Look_AfterRope;
        
        public GameObject sceneVar_Torch_Interaction;

        public global::Sequence sceneVar_Qatar_MazeLadder_TalkDavid_Torch_Look;

        public global::Sequence sceneVar_Qatar_MazeLadder_Torch_Pickup;
        
        public global::Sequence sceneVar_Qatar_Maze_DavidHoldingTorch2;
        
        /// <summary>
        /// DestroyTorchInteraction and DestroyTorchInteraction2 are two independent fields. Only
        /// the suffix tells them apart.
        /// </summary>
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_DestroyTorchInteraction2;

        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_DestroyRope2;

        public global::Sequence sceneVar_Global_AutowalkDavidOnly3;

        public global::Sequence sceneVar_Global_AutowalkDavidOnly4;

        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_SupportBeamsBroken_Setup;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_DeadGuardSetup;
        
        public global::Sequence sceneVar_Global_AutowalkDavidOnly5;
        
        public global::Sequence sceneVar_Global_AutowalkDavidOnly6;
        
        public GameObject sceneVar_Ladder_Interaction;

        public global::Sequence sceneVar_Qatar_MazeLadder_TalkDavid_Ladder_Look;
        
        public global::Sequence sceneVar_Qatar_MazeLadder_TalkDavid_Ladder_Operate;

        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_SupportBeams_UseRope_HeleneMove;
        
        public global::Sequence sceneVar_Qatar_MazeBeams_TalkDavidHelene_SupportBeams_Operate;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_HeleneTorchGiveTake_SetUp;
        
        public global::Sequence sceneVar_Global_AutowalkDavidOnly7;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_TorchToHelene;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_Helene_FollowStop;
        
        public global::Sequence sceneVar_Global_AutowalkDavidOnly8;
        
        public global::Sequence sceneVar_Qatar_UndergroundMazeSE_PlaceTorch;
        
        /// <summary>
        /// Each flow field is named flow_ plus a GUID-shaped key, with underscores in place of
        /// hyphens because a hyphen cannot appear in a C# identifier. Fields of the same declared
        /// type, such as the many PosScriptEvent_HoverGameObject and PosScriptSubroutine_Call
        /// fields, differ only in that key. Compare keys character by character, not by the type
        /// name, when matching one of them elsewhere.
        /// </summary>
        public PosScriptAct_Concat4Strings flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_;
        
        public PosScriptAct_Concat4Strings flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_;

        /// <summary>
        /// This is the only PosScriptSubroutine_Add field, while PosScriptSubroutine_Call appears
        /// many times. Do not mistake one for the other when searching by type.
        /// </summary>
        public PosScriptSubroutine_Add flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_;
        
        public PosScriptAct_Concat3Strings flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_;
        
        public PosScriptAw_Build flow_fe30aa1c_aa2f_4add_888d_1531239e126d_;
        
        public PosScriptAw_ProposeLook flow_651467ef_69f8_4fe5_bd69_5d2772ff9372_;
        
        public PosScriptEvent_HoverGameObject flow_4644ae4c_43a3_4a9a_9719_b5ab211e2ac0_;
        
        public PosScriptInv_AddItem flow_09753e30_25b6_4421_a3db_5656a3417367_;

        public PosScriptMenuBar_AddPoints flow_bce0f2e9_28c0_4c1a_8a91_947084da634c_;
        
        public PosScriptAw_ProposeHand flow_2cd1a548_b73e_4974_8b4c_d97c3ea07d0f_;
        
        public PosScriptEvent_LoadCheck flow_7868565e_f11c_404f_aa0e_21a841138ca9_;
        
        public PosScriptTopic_FirstHello flow_7fddb463_4a80_400c_bea7_7c4c56c3f7a3_;
        
        /// <summary>
        /// PosMoeGameOver_Show appears four times, and each is followed within two declarations by
        /// a PosScriptMainMenu_AutoLoad field. The pairs are still separate fields with separate
        /// keys.
        /// </summary>
        public PosMoeGameOver_Show flow_ab1b7de2_9c57_4802_866c_01220bc66614_;

        public PosScriptMainMenu_AutoLoad flow_ab4f6fc1_5157_436a_9c09_cc46df84b071_;
        
        public PosMoeGameOver_Show flow_a259b8eb_b202_4f2f_8c90_19438bf4be0c_;

        public PosScriptMainMenu_AutoLoad flow_512fe51d_fef4_456e_9615_1c7ed933079c_;

        public PosScriptAw_ProposeLook flow_8380fd54_bfcb_43fd_b7ec_261321aa5b6d_;
        
        public PosScriptSubroutine_Call flow_1cf6770b_2f83_4c2e_b7c5_ee3b9c190227_;

        public PosMoeGameOver_Show flow_b3006177_e216_4870_89f7_c0d279c9d379_;

        public PosScriptMainMenu_AutoLoad flow_2aea5bdb_1965_4bef_912e_591ca7569365_;

        public PosScriptSubroutine_Call flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_;
        
        public PosScriptSubroutine_Call flow_b463cb38_2973_4db4_8b3f_2e655f3ecb98_;

        public PosScriptEvent_HoverGameObject flow_d41590a4_d3db_4d2b_887f_25f7af67c624_;

        public PosScriptEvent_HoverGameObject flow_57c358e6_08ac_487b_bf94_5ba3d0f85f1c_;
        
        public PosScriptSubroutine_Call flow_1f3fb085_f1ac_424f_b705_471f07fef186_;

        public PosScriptEvent_HoverGameObject flow_fdc57d2c_8510_4ee2_abdc_0282e04c8a5f_;

        public PosScriptSubroutine_Call flow_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_;
        
        public PosScriptEvent_HoverGameObject flow_14f0c5fc_7c27_4c77_a04a_03c5dc404ab5_;

        public PosScriptEvent_HoverGameObject flow_02e03f6d_bca0_4ef1_9fd6_e21fae947c1b_;

        public PosScriptEvent_HoverGameObject flow_faeef8d0_091b_44e8_a5f0_9d0ff8e589c3_;

        public PosScriptSeq_Wait flow_cba02ea8_0565_4351_b1a5_976286071ea6_;
        
        public PosScriptAw_Build flow_d2f77493_95c7_409b_9176_29032a0751a2_;

        public PosScriptEvent_HoverGameObject flow_31be926f_0d48_4d42_a54e_211a37040475_;

        public PosScriptAw_ProposeUseItem flow_ba61b303_fc90_4967_9547_c6c28bc33dc2_;

        public PosScriptSubroutine_Call flow_f3cb4785_bcce_4063_ac3f_282398ac65af_;
        
        public PosScriptSubroutine_Call flow_258690b8_53c6_47b8_895c_847f7484aa37_;
        
        public PosScriptSubroutine_Call flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_;

        public PosScriptEvent_HoverGameObject flow_d301c512_fec0_4792_bb59_7d658bf28239_;

        public PosScriptEvent_HoverGameObject flow_fb3ddad6_8437_4bfc_a2e2_abd85c188668_;

        public PosScriptEvent_HoverGameObject flow_95a1f645_f0be_4f83_8ada_1d05f15fb4cc_;
        
        public PosScriptSubroutine_Call flow_2a9b85b3_2ef1_478b_b661_89216ac4d4e1_;

        public PosScriptEvent_HoverGameObject flow_549b5bb3_ddf7_4469_b1a9_73ed021d1dc9_;

        public PosScriptEvent_HoverGameObject flow_4ec1031f_9bd7_43a0_b402_4d250715b75d_;

        public PosScriptEvent_HoverGameObject flow_3eb4b704_7c71_411e_90fc_1858e078a92e_;
        
        public PosScriptSubroutine_Call flow_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_;

        public PosScriptAw_ProposeLook flow_7090e0ac_4b85_4d4e_afd3_8734f8009c27_;

        public PosScriptAw_Build flow_cf7cca1c_6fea_408f_95e6_a5952d44cc82_;

        public PosScriptEvent_HoverGameObject flow_380ad822_280d_4e51_8e1e_026d64a3e658_;

        public PosScriptMenuBar_AddPoints flow_052734e7_c9a5_4a84_b10c_833a7e432d09_;

        public PosScriptEvent_HoverGameObject flow_dadc46ff_b3a6_45c5_a929_79eb88e14aa9_;

        public PosScriptEvent_HoverGameObject flow_35d7ba91_b4d7_498d_953d_85b7d4deb10f_;
        
        public PosScriptSubroutine_Call flow_3eedb566_9a09_4dcf_b70a_a0647ca292c3_;

        public PosScriptEvent_HoverGameObject flow_9d2e78e2_b962_4274_b473_168ce16b417a_;
        
        public PosScriptSubroutine_Call flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_;
        
        public PosScriptSubroutine_Call flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_;

        public PosScriptEvent_HoverGameObject flow_1b244e89_9fdf_4a93_b667_d0e80c59f74c_;
        
        public PosScriptSubroutine_Call flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_;

        public PosScriptEvent_HoverGameObject flow_7bf8e33f_0250_40f4_ad63_48104fafe1f2_;

        public PosScriptEvent_HoverGameObject flow_094e08f5_8457_4e68_9ca8_6172779524bc_;
        
        public PosScriptSubroutine_Call flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_;

        public PosScriptAw_ProposeOperate flow_16f295d0_04ef_498a_a044_325aae6098b3_;
        
        public PosScriptAw_ProposeTalk flow_db84a9c5_a499_4c32_a600_18373de63c26_;

        public PosScriptTopic_FirstHello flow_e0db6d00_7d4c_43b3_9fb2_a7880f86f3c1_;
        
        public PosScriptAct_Concat3Strings flow_f177f38c_3a17_49d5_b562_6bd5288ecab7_;

        public PosScriptSubroutine_Call flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_;
        
        public PosScriptEvent_HoverGameObject flow_f1722df6_3ead_471a_922d_4cc3b1b196ea_;

        public PosScriptEvent_HoverGameObject flow_f1e4d90b_cb18_4f75_b005_9846df8f78ee_;

        public PosScriptEvent_HoverGameObject flow_78a038ff_fc0c_4682_a829_b474fd3053e2_;

        public PosScriptSubroutine_Call flow_558390fc_fd39_4a66_b3e8_f99c820c7238_;

        public PosScriptSubroutine_Call flow_d385c04f_a25e_41f6_abef_57dd54596612_;

        public PosScriptSubroutine_Call flow_48166651_4646_4df5_a054_7afa20d5592c_;

        public PosScriptEvent_HoverGameObject flow_527fd39d_4d20_48ca_a4e7_656397197497_;

        public PosScriptSubroutine_Call flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_;

        public PosScriptEvent_HoverGameObject flow_0562fcca_fdf3_4d06_8a03_67de9ccace82_;

        public PosScriptEvent_HoverGameObject flow_af82729b_aad1_456b_a612_505e05ab9dcf_;

        public PosScriptSteam_UnlockAchievement flow_4994bca7_5ff2_4a04_980b_1a7b990c1b64_;
        
        public PosScriptEvent_HoverGameObject flow_3a2c7a61_e631_4d74_add1_bc80604ba377_;

        public PosScriptEvent_HoverGameObject flow_b721312b_0189_4aa8_ab5d_8ce3d6b0f377_;

        public PosScriptEvent_HoverGameObject flow_61f1da7f_a004_4e9d_9b58_35744afb59ee_;
        
        public PosScriptSubroutine_Call flow_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_;
        
        public PosScriptSubroutine_Call flow_77f88215_3366_4297_b38a_1d3ded878370_;
        
        public PosScriptSubroutine_Call flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_;

        public PosScriptEvent_HoverGameObject flow_ccac6c40_a9ad_4494_9ad8_c52e038213cf_;
        
        public PosScriptSubroutine_Call flow_dcb1f05c_678a_41b0_8685_487a6d3adb39_;
        
        public PosScriptEvent_HoverGameObject flow_7e4f535d_689b_4c0f_b1ab_ce97d6c5147e_;
        
        public PosScriptEvent_HoverGameObject flow_8f2117dc_e60b_4866_83a5_9c8c26a762aa_;
        
        public PosScriptSubroutine_Call flow_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_;
        
        public PosScriptAct_Concat3Strings flow_7aa95292_bc2a_49a8_b81e_bc566b39f493_;
        
        public PosScriptAw_Build flow_4e9ba13d_cbd9_48d8_ad18_dfa1f50248c4_;
        
        public PosScriptAw_ProposeLook flow_4f7bd322_4158_4564_a8f0_7cc1a6f5eb02_;
        
        public PosScriptTopic_FirstHello flow_adbdb5af_7172_4b75_9ccf_3ca858f9c562_;
        
        public PosScriptEvent_HoverGameObject flow_952ee015_0828_4d71_adcc_a72c79ef7237_;
        
        public PosScriptEvent_HoverGameObject flow_25112a4b_ef4c_4ebd_bce0_8592e8e19213_;
        
        public PosScriptSeq_Wait flow_086683b0_215b_40a4_853a_e538a8884571_;
        
        public PosScriptSubroutine_Call flow_98162c63_2cd9_4261_9070_95ec6f645361_;
        
        public PosScriptSubroutine_Call flow_a62f6bdf_a865_4c7d_a73a_343efd862453_;
        
        public PosScriptSubroutine_Call flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_;
        
        public PosScriptEvent_HoverGameObject flow_925534db_de8d_4399_9d22_9040e060361d_;
        
        public PosScriptEvent_HoverGameObject flow_c087f035_eab9_4c69_bec4_670b1d7a8aec_;
        
        public PosScriptAw_ProposeOperate flow_27198224_ac00_4d65_9491_2c59fd077203_;
        
        public PosScriptEvent_HoverGameObject flow_3330ba5a_fe07_4f4e_8273_9e0de599f777_;
        
        public PosScriptTopic_FirstHello flow_3d8795ea_1789_45ae_afe0_4370d8407ff2_;
        
        public PosScriptMenuBar_AddPoints flow_6a4b3a77_bda2_434f_b448_330a0fcd343a_;
        
        public PosScriptAw_Build flow_0029d82e_60d9_4c90_a6a3_c5379c952957_;
        
        public PosScriptAw_ProposeLook flow_1714c994_f4e5_4b20_95ac_abc7507f7fe9_;

        public PosScriptEvent_HoverGameObject flow_01ae3ca7_f8ee_4026_a46d_ee04ecaba944_;
        
        public PosScriptSubroutine_Call flow_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_;
        
        public PosScriptEvent_HoverGameObject flow_72e0633a_540e_4a47_afca_0cd27c8b3209_;
        
        public PosScriptSubroutine_Call flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_;

        public PosScriptEvent_HoverGameObject flow_8d021b30_2e39_474d_b31c_0a5e5709ecd1_;
        
        public PosScriptSubroutine_Call flow_385562c9_6c9a_4356_bcb7_d579f20205e8_;

        public PosScriptEvent_HoverGameObject flow_ed970296_e5dd_4193_a4c0_49796ab298bb_;

        public PosScriptEvent_HoverGameObject flow_dab86dc7_76f5_44a8_88dc_c909ce269034_;
        
        public PosScriptSubroutine_Call flow_f33d81f7_be26_41c7_a924_036911c2eafd_;
        
        public PosScriptSubroutine_Call flow_b9aef600_4181_4824_a609_b76fdaee0a52_;

        public PosScriptEvent_HoverGameObject flow_806d8273_907e_4570_b947_b5cad472dbf0_;

        public PosScriptEvent_HoverGameObject flow_18586ce8_7ff1_4f61_973d_4558ef87c928_;

        public PosScriptAw_ProposeHand flow_50a38422_9cee_4afe_bb61_7ca57f6ba62b_;
        
        public PosScriptSubroutine_Call flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_;

        public PosScriptEvent_HoverGameObject flow_cb1268ad_48ea_439f_ae42_c4991c86cb77_;
        
        public PosScriptSubroutine_Call flow_7b141255_fb60_4234_85db_28d1fdf1719e_;
        
        public PosScriptSubroutine_Call flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_;

        public PosScriptEvent_HoverGameObject flow_89e50e70_a261_4c28_880b_009e88c1ecf5_;

        public PosScriptEvent_HoverGameObject flow_3bf0cbcc_cec0_4e6c_9da6_23952041ff87_;
        
        public PosScriptSubroutine_Call flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_;
        
        public PosScriptSubroutine_Call flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_;

        public PosScriptEvent_HoverGameObject flow_fbae8a90_0865_4b15_86dd_43b9ac2b49d6_;

        public PosScriptEvent_HoverGameObject flow_165944b8_6a15_4623_a489_a2ba7a441f16_;

        public PosScriptMenuBar_AddPoints flow_67b150b9_edc4_4d65_a51b_503e356af1b4_;

        public PosScriptSubroutine_Call flow_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_;

        public PosScriptEvent_HoverGameObject flow_45a24c13_41e9_4552_803a_e1216b23f30b_;
        
        public PosScriptSubroutine_Call flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_;
        
        public PosScriptSubroutine_Call flow_8b2783da_a362_4588_b3bc_c807f40f1b83_;

        public PosScriptEvent_HoverGameObject flow_2e8d1824_f361_4276_97c2_a9ad31d014e0_;

        public PosScriptEvent_HoverGameObject flow_02e07b3a_d4ab_4b3c_b979_53dc43a1a07a_;

        public PosScriptEvent_HoverGameObject flow_1d1af833_542e_40bd_b83a_7870d6adb2ed_;
        
        public PosScriptSubroutine_Call flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_;
        
        public PosScriptSubroutine_Call flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_;

        public PosScriptEvent_HoverGameObject flow_f6703e83_cc6f_49db_be27_4883ebc25978_;

        public PosScriptEvent_HoverGameObject flow_8cede17d_a317_4bc5_8e24_8590244c413d_;
        
        public PosScriptSubroutine_Call flow_07297787_3df4_4ab1_8522_585b70e27202_;
        
        public PosScriptSubroutine_Call flow_d861ba68_807a_4061_9b44_f01167f8c611_;

        /// <summary>
        /// This is the only PosScriptMainMenu_AutoSave field.
        /// </summary>
        public PosScriptMainMenu_AutoSave flow_7cceb0a9_7b39_4617_bb2a_22641d4daa47_;

        public PosScriptEvent_HoverGameObject flow_592b406b_bc8a_46bd_a33b_39525510d4de_;
        
        public PosScriptSubroutine_Call flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_;

        public PosScriptEvent_HoverGameObject flow_a4485bbf_421c_47e2_8577_e1e2fdb4da9e_;

        public PosScriptEvent_HoverGameObject flow_e6847590_ecf5_4a2a_a540_20403729a992_;
        
        public PosScriptSubroutine_Call flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_;

        public PosScriptEvent_HoverGameObject flow_f270dde9_c6f8_4025_a5b9_df354f576639_;

        public PosScriptAw_Build flow_13752d17_df73_4ab5_ac08_6ca3a7db505e_;

        public PosScriptAw_ProposeLook flow_bf6c65ca_2942_4a39_9d84_6fda7c2dd155_;

        public PosScriptAw_ProposeLook flow_3288f599_fda0_4920_be8f_5142ce5e178f_;

        public PosScriptAw_Build flow_fcaff74c_89f9_4c42_8eae_f0c8769556c5_;
        
        public PosScriptSubroutine_Call flow_c235f07f_ea16_42cc_a25e_586320dece82_;
        
        public PosScriptSubroutine_Call flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_;

        public PosScriptEvent_HoverGameObject flow_f11ac100_07be_46db_bbab_6a3f120e5b5c_;

        public PosScriptEvent_HoverGameObject flow_76a2eb2a_f189_424c_a506_9f218c38c374_;

        public PosScriptAw_ProposeOperate flow_12c4cca8_aeb5_4caf_a7d3_6898cea11d12_;

        public PosMoeGameOver_Show flow_c9e6840a_9855_491b_8d8f_e51da251a35a_;

        public PosScriptAw_ProposeOperate flow_1a509631_425b_4178_9509_5358bf8cd41f_;

        public PosScriptMainMenu_AutoLoad flow_482dc5de_8a01_4f47_8051_f961ef022433_;

        public PosScriptMenuBar_AddPoints flow_7b0dda43_ad8a_4b9b_91f4_d577827c4b07_;

        public PosScriptEvent_HoverGameObject flow_4320af84_9f7e_44bc_8b46_014cb723339c_;
        
        public PosScriptSubroutine_Call flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_;

        public PosScriptEvent_HoverGameObject flow_59a76539_8532_4327_bd95_1824cd4310ec_;
        
        public PosScriptSubroutine_Call flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_;
        
        public PosScriptSubroutine_Call flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_;
        
        public PosScriptSubroutine_Call flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_;

        public PosScriptEvent_HoverGameObject flow_6a81f5c7_ca9d_4518_ad64_e0dcb5793734_;

        public PosScriptEvent_HoverGameObject flow_1b57155b_347f_4453_950e_d97a4b82604b_;

        public PosScriptSeq_Wait flow_0ff74e87_c0b9_414e_b617_6461b6741296_;

        public PosScriptEvent_HoverGameObject flow_90c16dd7_d769_4a53_8fe8_b505500f722f_;
        
        public PosScriptSubroutine_Call flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_;

        public PosScriptEvent_HoverGameObject flow_3bf00d45_9881_4abf_821c_74947aa392f3_;
        
        public PosScriptSubroutine_Call flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_;
        
        public PosScriptSubroutine_Call flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_;

        public PosScriptSeq_Wait flow_04c963d1_9a95_4c8f_98ae_45421fe249d2_;

        public PosScriptEvent_HoverGameObject flow_3948c0fe_640f_4946_9ad8_7ce51cf2b80b_;
        
        public PosScriptSubroutine_Call flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_;
        
        public PosScriptEvent_HoverGameObject flow_04ef6d37_1371_4b0a_a5f5_91a4b438799a_;
        
        public PosScriptSubroutine_Call flow_954231ed_7644_46b8_bad8_1687acc29ca5_;

        public PosScriptSubroutine_Call flow_c1bf24f1_d4e5_475d_a02d_41f59d58f577_;
        
        public PosScriptEvent_HoverGameObject flow_91fc5c22_fde8_43f2_8b4f_cab25a10af0b_;

        public PosScriptEvent_HoverGameObject flow_fe4a53ee_39e8_4ffa_b2c5_b490ca8cf384_;
        
        public PosScriptSubroutine_Call flow_709a8fac_5814_4c6c_9917_c54720ecf50f_;
        
        public PosScriptSubroutine_Call flow_c3426204_f29c_49a1_abb1_ccbba2df7911_;

        public PosScriptEvent_HoverGameObject flow_9a76dec8_a489_41a9_bf4e_2825350827ae_;
        
        public PosScriptSubroutine_Call flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_;
        
        public PosScriptEvent_HoverGameObject flow_57cb9e3b_6ca0_4faa_a5d5_1ff8e98b388b_;
        
        public PosScriptEvent_HoverGameObject flow_661c9726_d29b_4840_b0cc_af32a75fe952_;
        
        public PosScriptSubroutine_Call flow_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_;
        
        public PosScriptSubroutine_Call flow_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_;
        
        public PosScriptEvent_HoverGameObject flow_54870169_1ea7_480f_9872_ff96d06effe1_;
        
        public PosScriptEvent_HoverGameObject flow_5fcf0fe0_577a_4a57_8d6b_d8d0a39366c9_;
        
        public PosScriptEvent_HoverGameObject flow_4598b780_7cdc_4845_88ba_2d4ff6bba56f_;
        
        public PosScriptSubroutine_Call flow_34b06a4a_2244_4222_b732_2559c519046a_;
        
        public PosScriptEvent_HoverGameObject flow_5d8b558d_de58_4ce9_b8b7_8d1e993dbdc0_;
        
        public PosScriptSubroutine_Call flow_1d8b8d69_356d_47ae_b6a9_efec894e8e82_;
        
        public PosScriptEvent_HoverGameObject flow_911facd4_6c89_4e32_9a2e_e071694bdf86_;
        
        public PosScriptSubroutine_Call flow_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_;
        
        public PosScriptEvent_HoverGameObject flow_61a12376_9afc_4855_9018_85e4c63d66aa_;

        public PosScriptEvent_HoverGameObject flow_12da5755_4989_4e50_96de_5be047faf1be_;
        
        public PosScriptSubroutine_Call flow_ae5cf086_1b0a_4d6a_bdab_46406114cccd_;
        
        public PosScriptSubroutine_Call flow_9863c530_729c_4ca2_9cd1_3352f0e3d442_;
        
        public PosScriptEvent_HoverGameObject flow_b89710a4_4195_4657_8600_a00b9de687a1_;
        
        public PosScriptEvent_HoverGameObject flow_4436b971_6b72_427d_9638_962126e9d904_;
        
        public PosScriptSubroutine_Call flow_6e05ea0d_57ec_420f_8fd9_2922081d333f_;
        
        public PosScriptSubroutine_Call flow_f535102f_405b_475f_8ae1_943fecefc76b_;
        
        public PosScriptSubroutine_Call flow_24300447_a35a_4a37_b595_8449bc3d052b_;

        public PosScriptEvent_HoverGameObject flow_c6b2f896_d868_4bb2_945c_a3d3ed7f518f_;
        
        public PosScriptEvent_HoverGameObject flow_fade8356_bbd8_4368_935f_040294358b99_;
        
        public PosScriptSubroutine_Call flow_e513a03b_d4b8_4b2f_bb45_6591ac293d1c_;

        public PosScriptEvent_HoverGameObject flow_1a9b8a81_3e45_407f_b5a7_d9662136ccae_;
        
        public PosScriptSubroutine_Call flow_ba5b078b_0d0c_4c1a_9c47_54385de9c13a_;
        
        public PosScriptSubroutine_Call flow_d9c8dbc9_affa_42c7_9e72_635406c0846e_;
        
        public PosScriptSubroutine_Call flow_4d09f960_526d_4195_98d8_5f5d177093df_;

        public PosScriptEvent_HoverGameObject flow_292f28b3_d54b_40a2_b185_c8d61f60fbe5_;
        
        public PosScriptEvent_HoverGameObject flow_ab7e917e_e7d6_411e_97f6_d491861d3b86_;
        
        public PosScriptSubroutine_Call flow_56a7cd0b_39bc_4d40_b13f_de0be970e633_;
        
        public PosScriptEvent_HoverGameObject flow_eacaae58_42e1_4945_af42_24d1af76d758_;
        
        public PosScriptSubroutine_Call flow_dc8b723c_b202_452e_a1c9_432ba0ff8d21_;

        public PosScriptEvent_HoverGameObject flow_678bf221_84d8_4091_9f7e_148f23a5b904_;
        
        public PosScriptSubroutine_Call flow_1f8110b2_7f0d_409a_9d3a_c45a125ab018_;
        
        public PosScriptEvent_HoverGameObject flow_52f8ed3e_27bd_4434_9bee_8cbdc310e925_;
        
        public PosScriptEvent_HoverGameObject flow_c468696d_4772_413c_81eb_53c5f88ecd2d_;
        
        public PosScriptSubroutine_Call flow_a1df1940_ba6b_4432_922d_7d43be57fd6b_;

        public PosScriptEvent_HoverGameObject flow_9ff37f14_3f97_45a2_a4b8_54df59c9d94e_;

        public PosScriptEvent_HoverGameObject flow_cde6228a_bc73_4a58_ab48_df1a2c68ed0f_;
        
        public PosScriptSubroutine_Call flow_ae0f2d10_2ba7_42b2_8aeb_e870831bf1f7_;
        
        public PosScriptSubroutine_Call flow_ae8d25c1_5625_4644_8e5b_fc755ae12fcb_;
        
        public PosScriptSubroutine_Call flow_aac26fd8_7373_4fbc_8f65_ddbc0590fe37_;

        public PosScriptEvent_HoverGameObject flow_49bb347a_bf28_4cc9_a5a0_5b64c673f572_;
        
        public PosScriptSubroutine_Call flow_c47738cd_7638_4e22_9aee_213aaa582bff_;

        public PosScriptEvent_HoverGameObject flow_a825b95e_80c9_4d0f_ab90_167354a6bc4c_;
        
        public PosScriptEvent_HoverGameObject flow_49c96557_6362_42e1_a55a_73d5aa981e0d_;
        
        public PosScriptSubroutine_Call flow_b5fb8fe5_c5b6_4ef7_85dd_7ca6f4c6d6d2_;

        public PosScriptEvent_HoverGameObject flow_85a2e7da_e547_4e98_8014_8def8c809c0d_;
        
        public PosScriptEvent_HoverGameObject flow_312c20a8_090c_4507_a31d_12abf6d15f46_;
        
        public PosScriptSubroutine_Call flow_b6f130b1_7d82_4005_b4f3_91485392d0b1_;
        
        public PosScriptSubroutine_Call flow_6f4c812b_7dd8_43a1_9067_1f6666810e01_;

        public PosScriptEvent_HoverGameObject flow_fdbe50fd_0985_47e3_8b90_5bfea1ee1ba8_;
        
        public PosScriptSubroutine_Call flow_b1caf2a5_9e61_4c6b_b705_c98af9174b88_;
        
        public PosScriptSubroutine_Call flow_52d2c083_f316_4bc4_ad85_0f1e1a440037_;

        public PosScriptEvent_HoverGameObject flow_1a3d8a10_d112_4815_bfdc_d1117544205f_;

        public PosScriptEvent_HoverGameObject flow_f5eb64fb_fec2_4010_b1ca_36d078d92693_;
        
        public PosScriptSubroutine_Call flow_e57c6618_803c_4d0f_b02d_1a0e4d7b91b8_;
        
        public PosScriptSubroutine_Call flow_a24daa2f_dcac_4cbf_b2e3_ff89e1e789e8_;

        public PosScriptEvent_HoverGameObject flow_02253601_e205_416a_a74f_446ac65b6869_;

        /// <summary>
        /// This is the only PosScriptMeta_DisableHotspotButton field, and the last field declared
        /// in this part.
        /// </summary>
        public PosScriptMeta_DisableHotspotButton flow_8465e7cb_2481_4c2e_b106_334798d7f6e6_;
    }
}
