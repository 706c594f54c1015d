#pragma warning disable 0108, 0109

namespace AlvoDor.Generated
{
    public partial class Diagram_e3d9b666f277dd14983cd64766a11814 : Context
    {
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each exit is a separate GameObject field named in the form
        /// &lt;room&gt;_ExitTo_&lt;room&gt;_Interaction, and each direction is its own field. For
        /// example, F1_ExitTo_F2 here and F2_ExitTo_F1 below are two independent references, and
        /// assigning one leaves the other null.
        /// </summary>
        public UnityEngine.GameObject sceneVar_F1_ExitTo_F2_Interaction;
        /// <summary>
        /// The two UndergroundMaze fade Sequences are separate from sceneVar_Global_FadeIn further
        /// down. Those are two different fields with similar names, so code must name the exact one
        /// it means.
        /// </summary>
        public Sequence sceneVar_Qatar_UndergroundMaze_Global_FadeOut;
        public Sequence sceneVar_Qatar_UndergroundMaze_Global_FadeIn;
        public UnityEngine.GameObject sceneVar_F2_ExitTo_F1_Interaction;
        /// <summary>
        /// The three room strings start as null, not empty. A == comparison of a null room against
        /// any string literal gives false, so code that checks these before they are first assigned
        /// matches no room.
        /// </summary>
        public string localVar_CurrentRoom;
        /// <summary>
        /// Nothing here ties the three room strings together. Setting one never changes the others.
        /// To copy the current room into this field, assign this field before localVar_CurrentRoom
        /// is overwritten, or the old value is lost.
        /// </summary>
        public string localVar_PreviousRoom;
        /// <summary>
        /// The destination room is held apart from the current room. Assigning it does not move
        /// anything or update localVar_CurrentRoom.
        /// </summary>
        public string localVar_DestinationRoom;
        /// <summary>
        /// This is the first of five AutoWalkOnly Sequence fields; the others end in _2, _3, _4 and
        /// _5. They are distinct references, so assigning one leaves the other four as they were.
        /// </summary>
        public Sequence sceneVar_Global_AutoWalkOnly;
        /// <summary>
        /// Exits can leave a room in several directions. F2 has exits to F1, F3 and E2, and each
        /// one needs its own assignment.
        /// </summary>
        public UnityEngine.GameObject sceneVar_F2_ExitTo_F3_Interaction;
        public UnityEngine.GameObject sceneVar_F3_ExitTo_F4_Interaction;
        public UnityEngine.GameObject sceneVar_F3_ExitTo_F2_Interaction;
        public UnityEngine.GameObject sceneVar_F4_ExitTo_F3_Interaction;
        /// <summary>
        /// The E-row exits start here. F2_ExitTo_E2 has a matching E2_ExitTo_F2 on the next line.
        /// </summary>
        public UnityEngine.GameObject sceneVar_F2_ExitTo_E2_Interaction;
        public UnityEngine.GameObject sceneVar_E2_ExitTo_F2_Interaction;
        public UnityEngine.GameObject sceneVar_F3_ExitTo_E3_Interaction;
        public UnityEngine.GameObject sceneVar_E3_ExitTo_F3_Interaction;
        public UnityEngine.GameObject sceneVar_E4_ExitTo_F4_Interaction;
        public UnityEngine.GameObject sceneVar_F4_ExitTo_E4_Interaction;
        /// <summary>
        /// The D-row exits come in matching pairs in this block: E3/D3, D3/D4 and D4/D5 each have a
        /// field in both directions.
        /// </summary>
        public UnityEngine.GameObject sceneVar_E3_ExitTo_D3_Interaction;
        public UnityEngine.GameObject sceneVar_D3_ExitTo_E3_Interaction;
        public UnityEngine.GameObject sceneVar_D3_ExitTo_D4_Interaction;
        public UnityEngine.GameObject sceneVar_D4_ExitTo_D3_Interaction;
        public UnityEngine.GameObject sceneVar_D4_ExitTo_D5_Interaction;
        public UnityEngine.GameObject sceneVar_D5_ExitTo_D4_Interaction;
        /// <summary>
        /// Not every exit has a reverse field. No E3_ExitTo_E2 is declared to match this one.
        /// </summary>
        public UnityEngine.GameObject sceneVar_E2_ExitTo_E3_Interaction;
        public UnityEngine.GameObject sceneVar_E4_ExitTo_D4_Interaction;
        public UnityEngine.GameObject sceneVar_D4_ExitTo_E4_Interaction;
        /// <summary>
        /// The interactable objects here are not exits. Note the casing of
        /// sceneVar_pickaxeWall_interaction two lines down: C# identifiers are case-sensitive, so
        /// references must spell it exactly as declared.
        /// </summary>
        public UnityEngine.GameObject sceneVar_PickAxe_Interaction;
        /// <summary>
        /// This is one of five GameObject fields with Constellation in their names. The other four
        /// (I11, K9, J10 and I7) are declared near the end of the scene fields.
        /// </summary>
        public UnityEngine.GameObject sceneVar_F2_Constellation_Interaction;
        public UnityEngine.GameObject sceneVar_pickaxeWall_interaction;
        /// <summary>
        /// The exits to the G, H, I, J and K rooms start here. H4_ExitTo_G4 below has no
        /// G4_ExitTo_H4 counterpart in this class.
        /// </summary>
        public UnityEngine.GameObject sceneVar_F4_ExitTo_G4_Interaction;
        public UnityEngine.GameObject sceneVar_G4_ExitTo_F4_Interaction;
        public UnityEngine.GameObject sceneVar_H4_ExitTo_G4_Interaction;
        public UnityEngine.GameObject sceneVar_H4_ExitTo_I4_Interaction;
        public UnityEngine.GameObject sceneVar_I4_ExitTo_H4_Interaction;
        /// <summary>
        /// I4 has three exit fields (to H4, I3 and I5). Each room's exits are counted by their
        /// fields, not by any table.
        /// </summary>
        public UnityEngine.GameObject sceneVar_I4_ExitTo_I3_Interaction;
        public UnityEngine.GameObject sceneVar_I4_ExitTo_I5_Interaction;
        public UnityEngine.GameObject sceneVar_I3_ExitTo_I4_Interaction;
        public UnityEngine.GameObject sceneVar_I5_ExitTo_I4_Interaction;
        /// <summary>
        /// I6 also has three exits (to H6, I5 and I7), declared across these lines and not next to
        /// each other.
        /// </summary>
        public UnityEngine.GameObject sceneVar_I6_ExitTo_H6_Interaction;
        public UnityEngine.GameObject sceneVar_I6_ExitTo_I5_Interaction;
        public UnityEngine.GameObject sceneVar_I6_ExitTo_I7_Interaction;
        public UnityEngine.GameObject sceneVar_I7_ExitTo_I6_Interaction;
        public UnityEngine.GameObject sceneVar_I7_ExitTo_I8_Interaction;
        public UnityEngine.GameObject sceneVar_I7_ExitTo_J7_Interaction;
        public UnityEngine.GameObject sceneVar_H6_ExitTo_I6_Interaction;
        public UnityEngine.GameObject sceneVar_G6_ExitTo_H6_Interaction;
        public UnityEngine.GameObject sceneVar_H6_ExitTo_G6_Interaction;
        public UnityEngine.GameObject sceneVar_J7_ExitTo_I7_Interaction;
        public UnityEngine.GameObject sceneVar_J7_ExitTo_K7_Interaction;
        public UnityEngine.GameObject sceneVar_K7_ExitTo_J7_Interaction;
        public UnityEngine.GameObject sceneVar_I5_ExitTo_I6_Interaction;
        /// <summary>
        /// Several exits from K8 and K9 are grouped here. K9 alone has three (to J9, K8 and K10).
        /// </summary>
        public UnityEngine.GameObject sceneVar_K8_ExitTo_K7_Interaction;
        public UnityEngine.GameObject sceneVar_K8_ExitTo_K9_Interaction;
        public UnityEngine.GameObject sceneVar_K9_ExitTo_J9_Interaction;
        public UnityEngine.GameObject sceneVar_K9_ExitTo_K8_Interaction;
        public UnityEngine.GameObject sceneVar_K9_ExitTo_K10_Interaction;
        public UnityEngine.GameObject sceneVar_I8_ExitTo_I7_Interaction;
        public UnityEngine.GameObject sceneVar_I8_ExitTo_I9_Interaction;
        public UnityEngine.GameObject sceneVar_H9_ExitTo_I9_Interaction;
        public UnityEngine.GameObject sceneVar_J9_ExitTo_I9_Interaction;
        public UnityEngine.GameObject sceneVar_J9_ExitTo_K9_Interaction;
        public UnityEngine.GameObject sceneVar_I9_ExitTo_I8_Interaction;
        public UnityEngine.GameObject sceneVar_I9_ExitTo_H9_Interaction;
        public UnityEngine.GameObject sceneVar_I9_ExitTo_J9_Interaction;
        /// <summary>
        /// Some exit names mention rooms that have no exit fields of their own. I11_ExitTo_I12
        /// below points to I12, but no field starts with I12.
        /// </summary>
        public UnityEngine.GameObject sceneVar_J10_ExitTo_I10_Interaction;
        public UnityEngine.GameObject sceneVar_J10_ExitTo_K10_Interaction;
        public UnityEngine.GameObject sceneVar_K10_ExitTo_J10_Interaction;
        public UnityEngine.GameObject sceneVar_K10_ExitTo_K9_Interaction;
        public UnityEngine.GameObject sceneVar_I10_ExitTo_I11_Interaction;
        public UnityEngine.GameObject sceneVar_I10_ExitTo_J10_Interaction;
        public UnityEngine.GameObject sceneVar_I11_ExitTo_I10_Interaction;
        public UnityEngine.GameObject sceneVar_I11_ExitTo_I12_Interaction;
        /// <summary>
        /// This field is declared apart from the other K7 exit at the top of the K rows. None of
        /// these fields has an initializer, so the order of declaration has no effect on behavior.
        /// </summary>
        public UnityEngine.GameObject sceneVar_K7_ExitTo_K8_Interaction;
        /// <summary>
        /// The three bool flags (WallAxed here, plus CartMoved and OnCart below) start false. They
        /// are independent fields, so any mix of values can be held, including OnCart true while
        /// CartMoved is false. Nothing in this class rules out a combination.
        /// </summary>
        public bool localVar_WallAxed;
        /// <summary>
        /// Many Sequence fields differ only in their suffix. For example,
        /// Wall_Operate_BeforeMakingHoles and Wall_Operate_BeforeMakingHoles_2 are two separate
        /// fields, and each must be assigned on its own.
        /// </summary>
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_OnCart;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Look;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_Pickaxe_Pickup;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_Symbols_Look;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_AfterMakingHoles;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_BeforeMakingHoles;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_ReadyToClimb;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles;
        public Sequence sceneVar_Qatar_UndergroundMaze_ToMazeSE;
        /// <summary>
        /// sceneVar_Global_FadeIn is a different field from
        /// sceneVar_Qatar_UndergroundMaze_Global_FadeIn above, even though both names end in
        /// FadeIn.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance;
        public Sequence sceneVar_Qatar_UndergroundMaze_WalkToCenter;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_FirstEntrance_Part2;
        /// <summary>
        /// This is the only GameObject field whose name mentions the cart. The cart's bool state
        /// lives in localVar_CartMoved and localVar_OnCart, which are declared next to it.
        /// </summary>
        public UnityEngine.GameObject sceneVar_MineCart_Interaction;
        public bool localVar_CartMoved;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Cart_Look_AfterMoving;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Cart_Look_BeforeMoving;
        public bool localVar_OnCart;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Operate_BeforeMakingHoles_2;
        public Sequence sceneVar_Qatar_Maze_TalkMalachi_EnterFromSmallTunnel;
        public Sequence sceneVar_Global_AutoWalkOnly_2;
        public Sequence sceneVar_Global_AutoWalkOnly_3;
        /// <summary>
        /// The three Cart_Operate Sequences (plain, _Climb and _ClimbDown) and
        /// Cart_Operate_ClimbDown_2 further down are four distinct fields.
        /// </summary>
        public Sequence sceneVar_Qatar_UndergroundMaze_Cart_Operate;
        public Sequence sceneVar_Qatar_UndergroundMaze_Cart_Operate_Climb;
        public Sequence sceneVar_Qatar_UndergroundMaze_Cart_Operate_ClimbDown;
        public Sequence sceneVar_Global_AutoWalkOnly_4;
        public Sequence sceneVar_Global_AutoWalkOnly_5;
        /// <summary>
        /// Three UseItem_PickAxe Sequence fields carry cart-state suffixes (OnCart,
        /// MovedCartButNotOnIt, NotMovedCart). No code here selects among them or links them to the
        /// bool flags.
        /// </summary>
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_MovedCartButNotOnIt;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_UseItem_PickAxe_NotMovedCart;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Wall_Look_StandingOnCartBeforeMakingHoles;
        /// <summary>
        /// This is the only TunnelOpening interaction field. Its three related Sequences (Look,
        /// Operate_NotOnCart, Operate_OnCartBeforeHoles) follow it.
        /// </summary>
        public UnityEngine.GameObject sceneVar_TunnelOpening_Interaction;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Look;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_NotOnCart;
        public Sequence sceneVar_Qatar_MazeAxeWall_TalkMalachi_Opening_Operate_OnCartBeforeHoles;
        public Sequence sceneVar_Qatar_UndergroundMaze_HidePickaxe;
        public Sequence sceneVar_Qatar_UndergroundMaze_MalachiUseFlashlight;
        public Sequence sceneVar_Qatar_UndergroundMaze_Cart_Operate_ClimbDown_2;
        public Sequence sceneVar_Qatar_UndergroundMaze_TeleportCart;
        /// <summary>
        /// These four Constellation GameObjects complete the set of five, together with F2's
        /// earlier in the class. Only one ConstellationAnimation Sequence field exists alongside
        /// them.
        /// </summary>
        public UnityEngine.GameObject sceneVar_I11_Constellation_Interaction;
        public UnityEngine.GameObject sceneVar_K9_Constellation_Interaction;
        public UnityEngine.GameObject sceneVar_J10_Constellation_Interaction;
        public UnityEngine.GameObject sceneVar_I7_Constellation_Interaction;
        public Sequence sceneVar_Qatar_UndergroundMaze_ConstellationAnimation;
        /// <summary>
        /// The hint-book Sequences are paired as AddPage and RemovePage for SolveAxeWall and for
        /// LookAtConstellation. FindWalker has only an AddPage field.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Qatar_Tunnels_SolveAxeWall;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveAxeWall;
        public Sequence sceneVar_HintBook_AddPage_Qatar_Tunnels_LookAtConstellation;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_Tunnels_LookAtConstellation;
        public Sequence sceneVar_HintBook_AddPage_Qatar_Tunnels_FindWalker;
        /// <summary>
        /// There are two SaveLoad flashlight setup Sequences, the plain one and _2, held as
        /// separate references.
        /// </summary>
        public Sequence sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp;
        public Sequence sceneVar_Qatar_UndergroundMaze_SaveLoad_MalachiFlashLightSetUp_2;
        /// <summary>
        /// Every field from here to the end has a flow_ prefix and a PosScript-family type. The
        /// hex-like suffix only tells instances apart, so the field's type is the guide to what
        /// kind of node it holds. Renaming one of these fields changes a public member name.
        /// </summary>
        public PosScriptAct_Concat4Strings flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_;
        public PosScriptAct_Concat4Strings flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_;
        /// <summary>
        /// This is the only PosScriptSubroutine_Add field. Many PosScriptSubroutine_Call fields
        /// follow, and the two types should not be confused.
        /// </summary>
        public PosScriptSubroutine_Add flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_;
        public PosScriptAct_Concat3Strings flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_;
        public PosScriptSubroutine_Call flow_28ac26d0_c6a5_497a_bac2_a5f45c8fe7b4_;
        /// <summary>
        /// This is one of three PosScriptTopic_FirstHello fields. The others are the ones whose
        /// names start with 813a06ae and 0f342486.
        /// </summary>
        public PosScriptTopic_FirstHello flow_d8f21507_6cd5_44ce_9e30_9c48771e0cba_;
        /// <summary>
        /// This is one of two PosScriptEvent_LoadCheck fields. The other is the last field of the
        /// class.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_10118ce3_4f9b_491f_a39d_4f6a2e773c2e_;
        /// <summary>
        /// PosScriptEvent_HoverGameObject is one of the most common types among the flow fields.
        /// Each is a distinct instance, even where several are declared in a row.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_e9800333_d816_4980_b5f9_ebba5fb902bf_;
        public PosScriptEvent_HoverGameObject flow_2b72d1e5_a9cf_48ff_bbb3_fda5d93ea0a6_;
        public PosScriptEvent_HoverGameObject flow_4ba8ee32_9623_48b4_b834_29783690c771_;
        public PosScriptEvent_HoverGameObject flow_0e6c0125_8aa0_47d1_8419_797e186a41ef_;
        public PosScriptEvent_HoverGameObject flow_b33520ab_678f_4502_9367_238649bbe044_;
        public PosScriptSubroutine_Call flow_b30808cb_3bd1_4378_b76a_9caa0e8d1bef_;
        public PosScriptSubroutine_Call flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_;
        public PosScriptSubroutine_Call flow_1f3fb085_f1ac_424f_b705_471f07fef186_;
        public PosScriptSubroutine_Call flow_e7ca7af4_8528_4a3e_ad12_fc0fd295e764_;
        public PosScriptSubroutine_Call flow_664218f3_ba7e_406e_b56e_56673d45eb30_;
        public PosScriptEvent_HoverGameObject flow_1335f4f6_c33e_44c0_aae9_9f32a6063db2_;
        public PosScriptEvent_HoverGameObject flow_3f78e053_56ef_4d04_82b1_f990de49a870_;
        public PosScriptSubroutine_Call flow_91173626_a262_4b1f_9b1b_db0db222caf4_;
        public PosScriptEvent_HoverGameObject flow_421a95d0_3297_43d1_b8e3_35d1bf463a9f_;
        public PosScriptSubroutine_Call flow_f3cb4785_bcce_4063_ac3f_282398ac65af_;
        public PosScriptSubroutine_Call flow_258690b8_53c6_47b8_895c_847f7484aa37_;
        public PosScriptSubroutine_Call flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_;
        public PosScriptEvent_HoverGameObject flow_9ea0b0ec_189c_41c5_bc04_eded4b3ecc54_;
        public PosScriptEvent_HoverGameObject flow_de50822c_914d_4660_b107_88d5a453de48_;
        /// <summary>
        /// The Build, ProposeLook, ProposeHand, Inv_AddItem and MenuBar_AddPoints fields are
        /// declared next to each other. Declaration order does not set the order in which they run.
        /// </summary>
        public PosScriptAw_Build flow_8cc10b63_5f08_4d6c_a67e_dff79d5fb5b7_;
        public PosScriptAw_ProposeLook flow_de3bc1fb_969b_484e_a047_f110dce95eb9_;
        public PosScriptAw_ProposeHand flow_0e026a78_bc8f_49f5_87e1_52caba29bdbb_;
        /// <summary>
        /// This is the only PosScriptInv_AddItem field. The class also holds exactly one
        /// PosScriptInv_RemoveItem field, further down.
        /// </summary>
        public PosScriptInv_AddItem flow_ab3a8395_0849_4c8f_a6e3_2fb0e2e63b4d_;
        /// <summary>
        /// This is one of four PosScriptMenuBar_AddPoints fields. The others are the ones whose
        /// names start with 9de3138f, c22d9e30 and c0527b90.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_4d3498b5_b1d7_4d60_9862_907413ad2aab_;
        public PosScriptEvent_HoverGameObject flow_b7b99b3f_fd2c_4b35_b3a6_021e2aa45d60_;
        public PosScriptEvent_HoverGameObject flow_b77fa4c4_91a8_4a3a_8393_5fc6210bcb18_;
        public PosScriptEvent_HoverGameObject flow_c27247b2_2a07_4803_9c88_939a8f804166_;
        public PosScriptSubroutine_Call flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_;
        public PosScriptEvent_HoverGameObject flow_b5409877_a30b_48ba_9d45_4e7f08e753fd_;
        public PosScriptSubroutine_Call flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_;
        public PosScriptSubroutine_Call flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_;
        public PosScriptSubroutine_Call flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_;
        public PosScriptEvent_HoverGameObject flow_549b5bb3_ddf7_4469_b1a9_73ed021d1dc9_;
        public PosScriptEvent_HoverGameObject flow_f830e25d_610a_4462_9d17_7810de3d1584_;
        public PosScriptSubroutine_Call flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_;
        public PosScriptEvent_HoverGameObject flow_aa8557c9_7098_4c34_b54b_7c5ccbd78fab_;
        public PosScriptEvent_HoverGameObject flow_010125fa_ceb7_49c3_8cf2_45d1edcc6e73_;
        public PosScriptSubroutine_Call flow_558390fc_fd39_4a66_b3e8_f99c820c7238_;
        public PosScriptEvent_HoverGameObject flow_1c2a5ff0_d507_4bbf_9f16_488e44af6a15_;
        public PosScriptSubroutine_Call flow_d385c04f_a25e_41f6_abef_57dd54596612_;
        public PosScriptSubroutine_Call flow_48166651_4646_4df5_a054_7afa20d5592c_;
        public PosScriptSubroutine_Call flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_;
        public PosScriptEvent_HoverGameObject flow_b5ad3b8e_b138_477a_80a7_0e2fceb425a0_;
        /// <summary>
        /// This is the only PosScriptSteam_UnlockAchievement field in the class.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_03ad0e97_036b_475a_976e_28d0d7b59506_;
        public PosScriptEvent_HoverGameObject flow_1f68ceb5_f3f9_408c_ab7f_0a5b78a43f07_;
        public PosScriptEvent_HoverGameObject flow_3016537e_255a_4cce_bb0e_b583d82ea130_;
        public PosScriptEvent_HoverGameObject flow_f31a1cf6_a164_4726_a6e3_b108ed12a190_;
        public PosScriptSubroutine_Call flow_77f88215_3366_4297_b38a_1d3ded878370_;
        public PosScriptEvent_HoverGameObject flow_ce12f46b_10a6_483f_9cd1_f685c098f660_;
        public PosScriptSubroutine_Call flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_;
        public PosScriptEvent_HoverGameObject flow_87b3fc48_9939_45b6_86bf_8e9e5324f85b_;
        public PosScriptSubroutine_Call flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_;
        public PosScriptEvent_HoverGameObject flow_a03794f8_2320_45ad_b9ae_fd2bbdc51529_;
        public PosScriptSubroutine_Call flow_a62f6bdf_a865_4c7d_a73a_343efd862453_;
        public PosScriptSubroutine_Call flow_98162c63_2cd9_4261_9070_95ec6f645361_;
        public PosScriptAw_ProposeLook flow_6ff79020_8c7e_499b_ba43_3855466d028d_;
        /// <summary>
        /// This is one of five PosScriptAw_Build fields. The other four are the ones whose names
        /// start with 8cc10b63, 81b9bc0f, 6f1c85cc and 2ee35251.
        /// </summary>
        public PosScriptAw_Build flow_b7df58cc_720f_428a_b021_6c46426e29b7_;
        public PosScriptTopic_FirstHello flow_813a06ae_c5d2_4eec_8cc1_238a2e76791f_;
        public PosScriptEvent_HoverGameObject flow_1b95fdf9_56ed_4e06_91e2_8604ab6cae6b_;
        public PosScriptEvent_HoverGameObject flow_88bc040c_8b8f_4652_a230_658da8c0b055_;
        public PosScriptSubroutine_Call flow_6c3cea18_7d47_49f4_988b_f0a7ec1160e1_;
        public PosScriptEvent_HoverGameObject flow_7833f063_1fd0_44f1_9a4f_4e513724e43b_;
        public PosScriptEvent_HoverGameObject flow_41ba6a17_ec91_4309_855d_3a1d212bab3f_;
        public PosScriptSubroutine_Call flow_385562c9_6c9a_4356_bcb7_d579f20205e8_;
        public PosScriptSubroutine_Call flow_b9aef600_4181_4824_a609_b76fdaee0a52_;
        public PosScriptEvent_HoverGameObject flow_f1722df6_3ead_471a_922d_4cc3b1b196ea_;
        /// <summary>
        /// This is one of the PosScriptAw_ProposeOperate fields. The next line begins the
        /// QuantumProxy nodes: two of type Right and two of type Left are declared in the class.
        /// </summary>
        public PosScriptAw_ProposeOperate flow_0d0b70fc_6cab_4b3f_95d9_f5c90b2b315f_;
        public PosScriptMeta_QuantumProxyRight flow_be78e32a_41da_471e_a936_ee3eb224dae4_;
        public PosScriptEvent_HoverGameObject flow_e919c6bd_7871_4060_ab9a_30e02158b677_;
        public PosScriptEvent_HoverGameObject flow_82d8cef5_8229_477c_a277_9cee3ae6c941_;
        public PosScriptEvent_HoverGameObject flow_fb5f9fc4_9dfa_4643_95af_26c0e04acac5_;
        public PosScriptSubroutine_Call flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_;
        public PosScriptEvent_HoverGameObject flow_77107782_2273_45a8_bd8a_bc7b78d19147_;
        public PosScriptSubroutine_Call flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_;
        public PosScriptEvent_HoverGameObject flow_d7d94334_2091_4429_9698_fef2127d89d8_;
        public PosScriptEvent_HoverGameObject flow_ed7ea0e5_6900_41d7_a0c6_6c6c1aa82476_;
        public PosScriptEvent_HoverGameObject flow_32194a49_d2c0_45b3_857f_4b7fd79874b8_;
        public PosScriptSubroutine_Call flow_7b141255_fb60_4234_85db_28d1fdf1719e_;
        public PosScriptSubroutine_Call flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_;
        public PosScriptSubroutine_Call flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_;
        public PosScriptSubroutine_Call flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_;
        public PosScriptAw_ProposeLook flow_a0920b93_9f35_4aea_8ec9_350a40068410_;
        public PosScriptEvent_HoverGameObject flow_22997e24_79dd_469c_b2f6_02cba7b6cb6b_;
        public PosScriptEvent_HoverGameObject flow_21c29eef_b03b_4e57_b7cc_62e4fbf3cb2b_;
        public PosScriptSubroutine_Call flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_;
        public PosScriptEvent_HoverGameObject flow_645bbadc_3b39_409f_9d5d_bf02ba658813_;
        public PosScriptSubroutine_Call flow_8b2783da_a362_4588_b3bc_c807f40f1b83_;
        public PosScriptEvent_HoverGameObject flow_ec92ad0b_078f_4754_8dd0_567ee7b43407_;
        public PosScriptSubroutine_Call flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_;
        public PosScriptSubroutine_Call flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_;
        public PosScriptEvent_HoverGameObject flow_1d6bcbbd_2f30_42a1_b75e_ac67d33b772c_;
        public PosScriptEvent_HoverGameObject flow_092a4178_4d67_4955_9278_46bbb25e7f20_;
        public PosScriptEvent_HoverGameObject flow_7ba2a8d9_6a8a_48a8_a602_5156510eb0ce_;
        public PosScriptEvent_HoverGameObject flow_0188ee86_1c2f_47c1_af62_c3277c1dbc71_;
        public PosScriptSubroutine_Call flow_07297787_3df4_4ab1_8522_585b70e27202_;
        public PosScriptEvent_HoverGameObject flow_96dab0bd_af76_49b5_8fd2_84a7916f8181_;
        public PosScriptSubroutine_Call flow_d861ba68_807a_4061_9b44_f01167f8c611_;
        public PosScriptSubroutine_Call flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_;
        public PosScriptSubroutine_Call flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_;
        public PosScriptSubroutine_Call flow_c235f07f_ea16_42cc_a25e_586320dece82_;
        public PosScriptEvent_HoverGameObject flow_995c0027_ad18_4f0d_9bd3_87c7f9245c6c_;
        public PosScriptAw_Build flow_81b9bc0f_728b_4ea2_bec7_60337b0ee6a6_;
        public PosScriptAw_ProposeOperate flow_436417bd_974a_41ab_9e21_47506bbae432_;
        public PosScriptEvent_HoverGameObject flow_512af9d3_9751_4732_ae2e_52d9a6788356_;
        public PosScriptEvent_HoverGameObject flow_6bbb1f98_b2de_4371_9ef6_643aa008b174_;
        public PosScriptEvent_HoverGameObject flow_18922301_0350_4ff0_9fd1_0b74daea0345_;
        public PosScriptSubroutine_Call flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_;
        public PosScriptSubroutine_Call flow_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_;
        /// <summary>
        /// This is the first QuantumProxyLeft field. The second is the one whose name starts with
        /// cf3f9d3b, near the end.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_5149d7fb_70d4_4d70_805c_7045e123c154_;
        public PosScriptEvent_HoverGameObject flow_0287647a_6629_43a2_854e_d68e4d9f53c9_;
        public PosScriptSubroutine_Call flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_;
        public PosScriptEvent_HoverGameObject flow_e6b35ccf_5254_4795_b840_f152755908d1_;
        public PosScriptSubroutine_Call flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_;
        public PosScriptSubroutine_Call flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_;
        public PosScriptMeta_QuantumProxyRight flow_1b521e5d_4337_49cf_b373_cdd27181aa8e_;
        public PosScriptMenuBar_AddPoints flow_9de3138f_3add_4e07_8adc_3351410ca2ca_;
        public PosScriptEvent_HoverGameObject flow_40b0473c_d166_4c75_8674_4692ca8e8a60_;
        public PosScriptEvent_HoverGameObject flow_3f7e1196_0efc_4c32_bba2_309dfbe83580_;
        public PosScriptEvent_HoverGameObject flow_a3dbafe2_01b1_43f7_aa53_b051aaac1d9f_;
        public PosScriptEvent_HoverGameObject flow_d8305a12_84f0_4240_9257_f425c334050c_;
        public PosScriptEvent_HoverGameObject flow_c069e674_0381_4fa8_b480_4c1f07ff35b6_;
        public PosScriptSubroutine_Call flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_;
        /// <summary>
        /// This is the only PosScriptAw_ProposeUseItem field.
        /// </summary>
        public PosScriptAw_ProposeUseItem flow_51eefc9b_b2d0_4c37_ad77_d5c2ea10f031_;
        public PosScriptSubroutine_Call flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_;
        public PosScriptSubroutine_Call flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_;
        public PosScriptSubroutine_Call flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_;
        public PosScriptSubroutine_Call flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_;
        public PosScriptEvent_HoverGameObject flow_1de853ab_3980_4186_a484_849dc638c63c_;
        public PosScriptEvent_HoverGameObject flow_b17db0da_3660_441a_977f_02e5f1d87220_;
        public PosScriptEvent_HoverGameObject flow_c18ff8e1_e832_46df_a64b_c0723dd62244_;
        public PosScriptEvent_HoverGameObject flow_510efa96_a999_4541_aa20_ccf8521c0828_;
        public PosScriptEvent_HoverGameObject flow_d1cc4dfc_1703_4d5a_a7dc_9034faa8e3e8_;
        public PosScriptSubroutine_Call flow_954231ed_7644_46b8_bad8_1687acc29ca5_;
        public PosScriptSubroutine_Call flow_c1bf24f1_d4e5_475d_a02d_41f59d58f577_;
        public PosScriptSubroutine_Call flow_709a8fac_5814_4c6c_9917_c54720ecf50f_;
        public PosScriptSubroutine_Call flow_c3426204_f29c_49a1_abb1_ccbba2df7911_;
        public PosScriptSubroutine_Call flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_;
        /// <summary>
        /// This is the only PosScriptInv_RemoveItem field, the counterpart by type to the single
        /// Inv_AddItem field above.
        /// </summary>
        public PosScriptInv_RemoveItem flow_91921597_33c5_445f_b103_67210cb5aa54_;
        public PosScriptMenuBar_AddPoints flow_c22d9e30_03ab_4fb4_a8c0_371c27fe2cb9_;
        public PosScriptEvent_HoverGameObject flow_e2772889_c75e_40a7_9f76_fe7b3276e465_;
        public PosScriptEvent_HoverGameObject flow_0dd88cdf_eb50_4c6d_960f_64acedd2bdf5_;
        public PosScriptEvent_HoverGameObject flow_ddd64785_502a_4f80_8f2c_20056eefe0e7_;
        public PosScriptSubroutine_Call flow_84d6df55_a8be_45bf_8d1f_e70a480cf3d6_;
        public PosScriptSubroutine_Call flow_8b40b1b2_9f7d_4ebd_b2fc_d9985970775f_;
        public PosScriptEvent_HoverGameObject flow_66be5cc0_0ca5_48b0_b6ad_7cf9ef982a80_;
        public PosScriptSubroutine_Call flow_34b06a4a_2244_4222_b732_2559c519046a_;
        public PosScriptEvent_HoverGameObject flow_d63b0ff5_8ea9_44d1_a1a0_422a524dc2fb_;
        public PosScriptSubroutine_Call flow_1d8b8d69_356d_47ae_b6a9_efec894e8e82_;
        public PosScriptSubroutine_Call flow_0e108cb7_8e2e_4e58_a3ba_7711456e3a8f_;
        public PosScriptEvent_HoverGameObject flow_cd2bc00c_fa52_4627_b236_f8d9cc6c4e0f_;
        public PosScriptEvent_HoverGameObject flow_00b88ccb_5009_4298_b448_2d90263cfe84_;
        public PosScriptSubroutine_Call flow_ae5cf086_1b0a_4d6a_bdab_46406114cccd_;
        public PosScriptSubroutine_Call flow_9863c530_729c_4ca2_9cd1_3352f0e3d442_;
        public PosScriptEvent_HoverGameObject flow_7ccb8f63_cef4_42d2_ad8e_f5c5853629e9_;
        public PosScriptEvent_HoverGameObject flow_cca0da21_d966_45cc_b206_61f0dc5251c7_;
        public PosScriptSubroutine_Call flow_6e05ea0d_57ec_420f_8fd9_2922081d333f_;
        public PosScriptEvent_HoverGameObject flow_30667a80_85de_444c_9243_41226edd018d_;
        public PosScriptAw_ProposeLook flow_ce53efcc_807b_44aa_918e_c03cd8493868_;
        public PosScriptAw_Build flow_6f1c85cc_1bb9_4961_858a_b6f8e5a603ee_;
        public PosScriptAw_ProposeOperate flow_2e5c2bae_e276_46cb_9a19_e49427609eee_;
        /// <summary>
        /// This is the third and last PosScriptTopic_FirstHello field.
        /// </summary>
        public PosScriptTopic_FirstHello flow_0f342486_a475_4415_997a_9aea810e8e83_;
        public PosScriptMenuBar_AddPoints flow_c0527b90_9215_49a7_a297_bc2c79f6faba_;
        public PosScriptEvent_HoverGameObject flow_15ae5f9b_48f0_4e53_942b_8596a0c97e18_;
        public PosScriptAw_Build flow_2ee35251_d7a6_4e90_8eb2_098ca28f1864_;
        public PosScriptAw_ProposeLook flow_967587a5_0329_40c8_bde9_29f4c7f32753_;
        public PosScriptAw_ProposeOperate flow_71d7e3fe_b9f1_4b5a_8d60_2496ebdfe297_;
        public PosScriptMeta_QuantumProxyLeft flow_cf3f9d3b_a584_49ec_b7de_58666c281fa0_;
        /// <summary>
        /// This is the only PosScriptMeta_DisableHotspotButton field.
        /// </summary>
        public PosScriptMeta_DisableHotspotButton flow_edcfc6a4_ed3f_453d_8c68_71635af80b8b_;
        /// <summary>
        /// This is the second PosScriptEvent_LoadCheck field and the last field declared. Like
        /// every field here, it stays null until something assigns it.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_32869286_5af6_4eb3_b31c_fba85eb1f5d1_;
    }
}
