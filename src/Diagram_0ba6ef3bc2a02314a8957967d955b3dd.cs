/*
 * Holds the state for one AlvoDor.Context subclass as public fields and sets nothing up itself
 * except through its constructor. The fields fall into four groups: scene references typed as
 * global::Sequence or UnityEngine.GameObject (prefixed sceneVar_), plain string and bool values
 * (prefixed localVar_), one GlobalVariableContext, and one field per flow node, each typed by the
 * PosScript class it holds. None of the fields has an initializer, so each keeps its language
 * default until something assigns it. The class is partial, and its parameterless constructor
 * calls Reset() before the new instance reaches its creator.
 */
using AlvoDor.Generated;
using UnityEngine;
namespace AlvoDor.Generated
{
   public partial class Diagram_0ba6ef3bc2a02314a8957967d955b3dd:AlvoDor.Context
   {
       /// <summary>
       /// Holds a GlobalVariableContext, the only field of that type in the class. Nothing here
       /// assigns it, so it is null until set.
       /// </summary>
       public GlobalVariableContext _GlobalVariables_;
       /// <summary>
       /// Sequence-typed fields are written with the global:: prefix, so Sequence resolves to the
       /// type in the global namespace. A type of the same name declared in AlvoDor or
       /// AlvoDor.Generated cannot shadow it here. The same holds for every global::PosScript field
       /// further down.
       /// </summary>
       public global::Sequence sceneVar_Global_FadeIn;
       /// <summary>
       /// GameObject fields are spelled out as UnityEngine.GameObject even though UnityEngine is
       /// imported. This is the same type either way; the full name only removes any chance of a
       /// clash with another GameObject type in scope.
       /// </summary>
       public UnityEngine.GameObject sceneVar_Exit_Interaction;
       public UnityEngine.GameObject sceneVar_ExitCloseupButton_Puzzle;
       public UnityEngine.GameObject sceneVar_Puzzle_Interaction;
       public global::Sequence sceneVar_Global_SwitchToMainCam;
       public UnityEngine.GameObject sceneVar_Skulls_Interaction;
       public UnityEngine.GameObject sceneVar_AmandSkeleton_Interaction;
       public global::Sequence sceneVar_Paris_Catacombs_Puzzle_ZoomIn;
       /// <summary>
       /// The two Content strings and the other localVar_ strings start as null, not as an empty
       /// string. Code that concatenates or compares them before they are assigned sees null. They
       /// are declared as string fields on the class, so every piece of code holding the same
       /// instance reads and writes the same values.
       /// </summary>
       public string localVar_PuzzleSkullSlotsContent;
       public string localVar_PuzzleBoneSlotsContent;
       public global::Sequence sceneVar_Paris_Catacombs_ExitToMap;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_AmandSkeleton_Look;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_AmandSkeleton_Pickup;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_Skulls_Look;
       /// <summary>
       /// A UnityEngine.GameObject field set between Sequence fields. The declaration order of
       /// these fields does not affect how they behave; they are grouped only by their position in
       /// the list.
       /// </summary>
       public UnityEngine.GameObject sceneVar_David;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_David_Look;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachiDavid_David_Talk_FirstTime;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_David_Talk_OtherTimes;
       /// <summary>
       /// The numeric suffixes _2 and _3 turn names that would otherwise be identical into separate
       /// fields. Sequence_FadeIn and Sequence_FadeIn_2, for example, are two independent
       /// references. Assigning one does not change the other, and code that means one of them must
       /// name that exact field.
       /// </summary>
       public global::Sequence sceneVar_Global_FadeIn_2;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime;
       public UnityEngine.GameObject sceneVar_Lantern_Interaction;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_Lantern_Look;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_Lantern_Pickup;
       /// <summary>
       /// The localVar_ bool fields, including PuzzleComplete, InPuzzleCloseup and
       /// StArmandPageCloseup below, default to false when the object is created. Any check made
       /// before they are first assigned therefore reads false.
       /// </summary>
       public bool localVar_PuzzleItemSelected;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachiDavid_EnterFirstTime_Part_2;
       public global::Sequence sceneVar_Global_AutoWalkOnly;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_EnterFirstTime;
       public bool localVar_PuzzleComplete;
       public global::Sequence sceneVar_Paris_Catacombs_ToVideoScene;
       public global::Sequence sceneVar_HintBook_RemovePage_Paris_Walker_NoMatch;
       public bool localVar_InPuzzleCloseup;
       /// <summary>
       /// The SkullSlot fields run from 1 to 14 and the BoneSlot fields from 1 to 3. Together that
       /// is seventeen GameObject references in this set. They are declared out of numeric order,
       /// with other fields placed between slot 2 and slot 3 and between slot 3 and slot 4.
       /// </summary>
       public UnityEngine.GameObject sceneVar_SkullSlot1_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot2_Interaction;
       /// <summary>
       /// The Selected and SelectedSwap strings come in matching pairs: a Slot and Item pair for
       /// each, plus an ItemType for each. Each one is an independent field, so keeping a pair
       /// consistent is up to whatever assigns them.
       /// </summary>
       public string localVar_PuzzleSelectedSlot;
       public string localVar_PuzzleSelectedItem;
       public string localVar_PuzzleSelectedSwapSlot;
       public string localVar_PuzzleSelectedSwapItem;
       public global::Sequence sceneVar_Paris_Catacombs_Puzzle_SwapSkulls;
       public string localVar_PuzzleSelectedItemType;
       public UnityEngine.GameObject sceneVar_SkullSlot3_Interaction;
       public global::Sequence sceneVar_Paris_Catacombs_Safe_Open;
       public UnityEngine.GameObject sceneVar_SkullSlot4_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot5_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot6_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot7_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot8_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot9_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot10_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot11_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot12_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot13_Interaction;
       public UnityEngine.GameObject sceneVar_SkullSlot14_Interaction;
       public UnityEngine.GameObject sceneVar_BoneSlot1_Interaction;
       public UnityEngine.GameObject sceneVar_BoneSlot2_Interaction;
       public UnityEngine.GameObject sceneVar_BoneSlot3_Interaction;
       /// <summary>
       /// SelectedSwapItemType and SelectedMethod are further localVar_ strings declared after the
       /// slot objects. Like the others they are null until they are assigned.
       /// </summary>
       public string localVar_PuzzleSelectedSwapItemType;
       public string localVar_PuzzleSelectedMethod;
       /// <summary>
       /// SetBusy and SetUnbusy each appear three times (bare, _2 and _3), as separate Sequence
       /// fields. Each field holds its own reference.
       /// </summary>
       public global::Sequence sceneVar_Paris_Catacombs_SetBusy;
       public global::Sequence sceneVar_Paris_Catacombs_SetUnbusy;
       public global::Sequence sceneVar_Paris_Catacombs_SetUnbusy_2;
       public global::Sequence sceneVar_Paris_Catacombs_SetBusy_2;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Solve;
       public UnityEngine.GameObject sceneVar_PuzzleCloseup_Interaction;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_SkullPuzzle_Look_2;
       public global::Sequence sceneVar_Paris_Catacombs_StAmandPage_Start;
       /// <summary>
       /// StArmandPageCloseup is spelled with an r, unlike the StAmandPage Sequence fields around
       /// it. Code that uses this field by name has to use this exact spelling.
       /// </summary>
       public bool localVar_StArmandPageCloseup;
       public global::Sequence sceneVar_Paris_Catacombs_StAmandPage_Stop;
       public global::Sequence sceneVar_Paris_Catacombs_Puzzle_SelectSkull;
       public global::Sequence sceneVar_Paris_Catacombs_Puzzle_UnselectSkull;
       public global::Sequence sceneVar_Paris_Catacombs_SetBusy_3;
       public global::Sequence sceneVar_Paris_Catacombs_SetUnbusy_3;
       public global::Sequence sceneVar_Paris_Catacombs_Puzzle_UnselectSkull_2;
       public global::Sequence sceneVar_Paris_Catacombs_StAmandPage_Start_2;
       public global::Sequence sceneVar_Paris_Catacombs_TalkMalachi_StArmandPicture_Look;
       public global::Sequence sceneVar_Inventory_ZoomIntoAmandPhoto;
       /// <summary>
       /// A second set of slot references with the _2 suffix, again Skull 1 to 14 and Bone 1 to 3.
       /// Here they are declared in order. Each field is distinct from the one in the first set
       /// with the same number, so the two sets can point at different objects.
       /// </summary>
       public UnityEngine.GameObject sceneVar_SkullSlot1_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot2_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot3_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot4_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot5_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot6_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot7_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot8_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot9_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot10_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot11_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot12_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot13_Interaction_2;
       public UnityEngine.GameObject sceneVar_SkullSlot14_Interaction_2;
       public UnityEngine.GameObject sceneVar_BoneSlot1_Interaction_2;
       public UnityEngine.GameObject sceneVar_BoneSlot2_Interaction_2;
       public UnityEngine.GameObject sceneVar_BoneSlot3_Interaction_2;
       /// <summary>
       /// Each flow_ field is named after a GUID-style identifier and typed by the PosScript class
       /// it stores. Several fields share a type, such as Concat3Strings, Subroutine_Call or
       /// HoverGameObject, and the GUID in the name is the only thing that tells them apart. Their
       /// declaration order carries no meaning in this code.
       /// </summary>
       public global::PosScriptInv_AddItem flow_391c02bd_4fed_4d63_a5c6_c3ebedfb1e58_;
       public global::PosScriptAct_Concat3Strings flow_d7e7ad0a_46ad_4823_85eb_ec57ad9228a1_;
       public global::PosScriptSubroutine_Add flow_c9e55917_2111_4206_bf20_a27e827eb045_;
       public global::PosScriptAct_Concat2Strings flow_ea75bfff_f841_42d8_a3d0_f6d219121b07_;
       public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_bd555159_5a1c_4bc8_854a_9c63a9a6dc95_;
       public global::PosScriptMenuBar_AddPoints flow_e98d1722_7eb8_4a54_abdb_5adaf7ff94cd_;
       public global::PosScriptTopic_FirstHello flow_15bb97fc_2f51_418e_83cb_2aaa9957354f_;
       public global::PosScriptEvent_LoadCheck flow_ba22818b_e0f9_4fd6_9e73_f1fbf394dbd4_;
       public global::PosScriptAct_Concat4Strings flow_fed97fce_43dc_4792_a200_60844df41abb_;
       public global::PosScriptAct_Concat3Strings flow_1716d2f8_c82c_4ee4_aca2_848a4e2d7f87_;
       public global::PosScriptAct_Concat4Strings flow_3109ffb5_35f5_46d7_b189_25c8e0dd7d2f_;
       public global::PosScriptAct_Concat3Strings flow_1d625455_d514_4116_9bd8_e3bc2c3df31e_;
       public global::PosScriptAct_Concat2Strings flow_7fcd7f1d_eca9_4196_8300_12fe66b23ef1_;
       public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_4023f4a3_4bc9_490b_88a9_b7ec6d2c4de1_;
       public global::PosScriptMeta_MoebiusMethodLauncher flow_5ed192a8_fd33_4a92_8eca_939bc9ffa21f_;
       /// <summary>
       /// The MoebiusMethodLauncher types come in several forms: plain, OutputString and
       /// OutputBoolean. They are distinct types with distinct fields, so a field of one kind
       /// cannot hold an instance of another.
       /// </summary>
       public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_7861860a_b5aa_4bcf_a75f_a2f13c3c4f7f_;
       public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_66ed00f4_3988_4fb5_a01a_55b41cfa1376_;
       public global::PosScriptAct_Concat3Strings flow_f3a77dbf_170f_4fb7_a6e1_ecaa098445c4_;
       public global::PosScriptSubroutine_Add flow_ddb07299_7334_4545_8202_8325ea6ab4e5_;
       public global::PosScriptAct_Concat2Strings flow_038f876a_9ce5_487d_b998_6f2bb81476e2_;
       public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_0a76a12f_aae9_494a_b1a1_4706794e366d_;
       /// <summary>
       /// QuantumProxyLeft is a type of its own, separate from the QuantumProxyRight field declared
       /// further down. Each of these two types has exactly one field in this class.
       /// </summary>
       public global::PosScriptMeta_QuantumProxyLeft flow_1a7333c7_372e_4dda_a70f_ee196cf3a6dc_;
       public global::PosScriptMainMenu_SetSaveEnabled flow_aee6e26b_1a22_4cc9_b986_a7fe3e9d85d8_;
       public global::PosScript_DebugLogBool flow_4e1f14a3_9df3_40c1_bbc0_7f763d50ad8c_;
       public global::PosScriptMeta_MoebiusMethodLauncher flow_53268ee9_bdae_44b2_adf1_7821355c9824_;
       public global::PosScriptSubroutine_Add flow_c5dff698_5985_4594_bff3_e7486a476ad1_;
       public global::PosScriptAct_Concat3Strings flow_229f7bca_7be1_4e41_af9b_529314a1765e_;
       public global::PosScriptMenuBar_AddPoints flow_76f0de8d_d197_42c7_8ca1_0b0a12348857_;
       public global::PosScriptSubroutine_Call flow_ea402b9a_d8cf_41d1_bb13_64216095f9a6_;
       /// <summary>
       /// From here the list mostly alternates between Event_HoverGameObject fields and one or two
       /// Subroutine_Call fields, with Aw_ fields (Build, ProposeLook, ProposeHand, ProposeOperate,
       /// ProposeTalk, ProposeUseItem) mixed in. Any link between neighbouring fields would have to
       /// be set up by code that assigns or reads them, not by how they are declared.
       /// </summary>
       public global::PosScriptEvent_HoverGameObject flow_3abeeab1_fe42_4f8a_bb62_439c82ab2c2b_;
       public global::PosScriptSubroutine_Call flow_e16e7ff7_f26a_4ed8_ab04_f9418bbbaa05_;
       public global::PosScriptEvent_HoverGameObject flow_b77346d7_d53b_4f9b_8363_a9f0cf489aba_;
       public global::PosScriptSubroutine_Call flow_9c7d423c_570c_453d_a302_f44ec1a75012_;
       public global::PosScriptEvent_HoverGameObject flow_33438337_162f_4a08_ad87_ae21126bc26b_;
       public global::PosScriptAw_ProposeLook flow_96177287_4670_488f_8274_3f1574f75547_;
       public global::PosScriptAw_Build flow_6016193b_7d60_4d22_999a_0fe11e445b34_;
       public global::PosScriptAw_ProposeOperate flow_b01652ce_e3cf_4d65_9803_9e2bea211d57_;
       public global::PosScriptSubroutine_Call flow_cc2699e4_da8a_4c32_968c_8887f852f99b_;
       public global::PosScriptEvent_HoverGameObject flow_40fee513_6bbc_4e7e_a7a3_87e7138ea611_;
       public global::PosScriptEvent_HoverGameObject flow_6f2e8e7c_ecb7_46a7_a58c_9cd1296243a0_;
       public global::PosScriptAw_Build flow_9031db82_d87a_4ee2_82ac_b63067cd8256_;
       public global::PosScriptAw_ProposeLook flow_3f98d146_ff34_46f6_98c8_679e703df7af_;
       public global::PosScriptSubroutine_Call flow_776e30c7_c900_4434_ae4d_a63ee6584b2b_;
       public global::PosScriptAw_ProposeHand flow_2eb72985_f938_40ba_a354_c42617a760bf_;
       public global::PosScriptSubroutine_Call flow_973e480f_8598_4486_8669_781b75a8394b_;
       public global::PosScriptSubroutine_Call flow_974356ac_7e2c_4893_a025_8f6fe8517346_;
       public global::PosScriptEvent_HoverGameObject flow_b1d5134a_117d_4ff4_9bdb_5303521348d5_;
       public global::PosScriptAw_Build flow_d7d49770_4652_4782_acc7_28587d8a34ad_;
       public global::PosScriptAw_ProposeLook flow_d785cfbe_cfe2_40ab_b4d0_90bb62f4e7e8_;
       public global::PosScriptEvent_HoverGameObject flow_9fa9ef8e_2a5c_4922_b26e_37682a5ea745_;
       public global::PosScriptSubroutine_Call flow_a4112267_f883_4c6e_8dc0_ed3bbedc6dc2_;
       public global::PosScriptEvent_HoverGameObject flow_24935077_3779_4e36_9773_82a0a8ca945b_;
       public global::PosScriptSubroutine_Call flow_8fdafc9f_bc94_454f_afed_7dbd147f30ee_;
       public global::PosScriptSubroutine_Call flow_d93404b7_4223_494d_9cb5_74acbc7b1662_;
       /// <summary>
       /// A second MainMenu_SetSaveEnabled field, separate from the earlier one. Both are
       /// independent references of the same type.
       /// </summary>
       public global::PosScriptMainMenu_SetSaveEnabled flow_b13fc59b_5c06_4bd1_9640_9ed86271c3b7_;
       public global::PosScriptEvent_HoverGameObject flow_90648f99_d46b_4ae6_9ddc_1174c180cd25_;
       public global::PosScriptSubroutine_Call flow_7989b720_7f48_404c_a976_9ccbe3c68e24_;
       public global::PosScriptAw_ProposeLook flow_e471498b_ce99_4ad3_8d2e_6e7067e3463e_;
       public global::PosScriptAw_Build flow_8b73c386_9e84_45e9_8b0d_f8667cf37be4_;
       public global::PosScriptEvent_HoverGameObject flow_dd442c2e_2407_416c_ad52_a5b6cc6ffadf_;
       public global::PosScriptAw_ProposeTalk flow_820132b8_4593_4f87_9b4b_cec171337579_;
       /// <summary>
       /// A second Topic_FirstHello field. It has the same type as the earlier one but is a
       /// separate reference.
       /// </summary>
       public global::PosScriptTopic_FirstHello flow_8834d1d4_9ea5_49f0_8088_99ee99ef318a_;
       public global::PosScriptSubroutine_Call flow_aeb2b082_5542_4e27_87ec_9d58e0312f24_;
       public global::PosScriptEvent_HoverGameObject flow_56345ef3_433c_4cd2_a7e9_2178bc3efbae_;
       public global::PosScriptSubroutine_Call flow_21bd8805_0797_497a_ab21_c0467c765876_;
       public global::PosScriptEvent_HoverGameObject flow_d3f4528f_284c_44c9_be9b_50f27476c3a7_;
       public global::PosScriptAw_Build flow_35a45e88_178e_4a50_ab73_bc69313cb5e3_;
       public global::PosScriptAw_ProposeLook flow_d46422a7_359a_4f66_9db8_ab001610adc8_;
       public global::PosScriptAw_ProposeHand flow_ffd4f03c_045a_4370_ad62_ad402200cbe3_;
       public global::PosScriptSubroutine_Call flow_d09a242b_627b_4176_8da4_e41dac73879d_;
       public global::PosScriptEvent_HoverGameObject flow_53b8d843_7959_4cda_98b1_66f80e28abf2_;
       public global::PosScriptSubroutine_Call flow_36862eb8_c4e9_4693_9708_cfedb4efea2b_;
       public global::PosScriptSubroutine_Call flow_32cdb09c_5ce0_4887_9fac_f09f3bf11a22_;
       public global::PosScriptEvent_HoverGameObject flow_1ac39235_375f_4fdb_98bb_c6f6d718ffb5_;
       public global::PosScriptSubroutine_Call flow_8cb4ae80_ed02_4cf1_bf7c_a35a19cdd1dd_;
       public global::PosScriptSubroutine_Call flow_de029daf_31d0_48ff_bdcf_4431039f5e67_;
       public global::PosScriptEvent_HoverGameObject flow_60c3746c_0e88_4ef0_b2da_699319375b6e_;
       public global::PosScriptSubroutine_Call flow_e2ad77e1_854e_45f4_b456_d117d8cd74ff_;
       public global::PosScriptSubroutine_Call flow_01a6c99c_d824_4750_aa0c_f5927ffe8223_;
       public global::PosScriptEvent_HoverGameObject flow_3a8d14b0_5d1e_49a5_80c0_fd9396436547_;
       public global::PosScriptSubroutine_Call flow_998646a5_d8ed_4b13_8779_55bd27bc1868_;
       public global::PosScriptSubroutine_Call flow_065fdbec_a835_414a_8f1d_deb7f027018e_;
       public global::PosScriptEvent_HoverGameObject flow_69da9396_d655_4069_a03c_08e5a94f895e_;
       public global::PosScriptSubroutine_Call flow_aa06d43d_19f7_4ef1_9b83_e8b120dcbce4_;
       public global::PosScriptSubroutine_Call flow_f562da17_e286_42ca_a6b9_70b1ce06f594_;
       public global::PosScriptEvent_HoverGameObject flow_8ec523b2_5b99_4168_b77e_dd5d43224731_;
       public global::PosScriptSubroutine_Call flow_d841604d_4478_435c_8cd6_04b1f5e70ccf_;
       public global::PosScriptSubroutine_Call flow_9d525ad2_b828_44dd_952e_3551a30859fd_;
       public global::PosScriptEvent_HoverGameObject flow_1dc4795a_e5f4_4117_b8b5_5de6f8c4dad6_;
       public global::PosScriptSubroutine_Call flow_685357b9_669d_4e18_9d15_bee0db5b3863_;
       public global::PosScriptSubroutine_Call flow_7ff5da12_c1c8_4de0_bbbb_fa43bc5f42e0_;
       public global::PosScriptEvent_HoverGameObject flow_dec9c90c_76bb_47fb_922c_70d8e0d98a71_;
       public global::PosScriptSubroutine_Call flow_90f71081_3448_46a7_a538_8caaf4f9a51a_;
       public global::PosScriptSubroutine_Call flow_cd5f3f47_d9f5_4aa2_b21e_d2fc3c167006_;
       public global::PosScriptEvent_HoverGameObject flow_f25a9b55_631b_43ee_a518_0746df7ad7c2_;
       public global::PosScriptSubroutine_Call flow_95ed4174_4091_4d08_84aa_d64f55723e79_;
       public global::PosScriptSubroutine_Call flow_5dbd06e3_24dc_419c_a4cc_eae74c73fc28_;
       public global::PosScriptEvent_HoverGameObject flow_02044dbf_a11c_4005_9984_b649d8c79bd5_;
       public global::PosScriptSubroutine_Call flow_c785d09a_40ef_47b9_b468_15a38b28f48a_;
       public global::PosScriptSubroutine_Call flow_0450481f_c100_4af1_bd10_35c7b3053012_;
       public global::PosScriptEvent_HoverGameObject flow_eb20d5e3_9037_42ba_bc03_7cce3a39f1f1_;
       public global::PosScriptSubroutine_Call flow_ca547ecd_bff0_4224_a079_2169bce4bb09_;
       public global::PosScriptSubroutine_Call flow_41107a9b_3b25_4176_bec3_732f81fbf52c_;
       public global::PosScriptEvent_HoverGameObject flow_888e6b08_6be6_4a99_9460_a258f5d2c947_;
       public global::PosScriptSubroutine_Call flow_1394cf32_e1af_4143_8852_58956ba4a568_;
       public global::PosScriptAw_ProposeLook flow_367c2dea_9664_488a_baaa_6c0d7213e3b6_;
       public global::PosScriptEvent_HoverGameObject flow_c63a3653_55b2_4e9e_ae55_eda0e2186e30_;
       public global::PosScriptAw_Build flow_6cfc8f43_c1fb_48f6_9504_8ca13a081ed1_;
       public global::PosScriptSubroutine_Call flow_f8c349bd_82d2_4f53_bfc8_f16cbb821a95_;
       public global::PosScriptAw_ProposeUseItem flow_a538cdad_265a_4fd2_8e42_39b2de328e24_;
       public global::PosScriptSubroutine_Add flow_f079a346_a9a4_495c_a9ab_1d62c6cfb30e_;
       /// <summary>
       /// Meta_DisableCollider fields make up most of the end of the list. QuantumProxyRight is the
       /// only field of another type among them.
       /// </summary>
       public global::PosScriptMeta_DisableCollider flow_37d8b57b_95fc_4429_a590_88ccbf05c34c_;
       public global::PosScriptMeta_DisableCollider flow_dfd03518_f8d4_400c_a014_dc1ca70f5885_;
       public global::PosScriptMeta_DisableCollider flow_0ecac98a_b36d_4e3a_8768_a5b374846aae_;
       public global::PosScriptMeta_QuantumProxyRight flow_b51b1e97_666b_49e4_8fb0_44de5f0b4f7d_;
       public global::PosScriptMeta_DisableCollider flow_11a3317d_1057_4431_a00b_d0797add6c74_;
       public global::PosScriptMeta_DisableCollider flow_9640c85f_4641_4a9a_ac62_35201044c8a1_;
       public global::PosScriptMeta_DisableCollider flow_ba40afad_5fb4_41a3_bec1_fc728d3446b9_;
       public global::PosScriptMeta_DisableCollider flow_8ac4ce30_0511_495d_b7a3_8ac17fbd83bb_;
       public global::PosScriptMeta_DisableCollider flow_4c24d3c7_edae_4610_a76d_a78a19299c16_;
       public global::PosScriptMeta_DisableCollider flow_51ac340a_56b3_45b9_8d79_435e612a3f26_;
       public global::PosScriptMeta_DisableCollider flow_d41b9894_0015_4e5d_972f_72ffcd714765_;
       public global::PosScriptMeta_DisableCollider flow_10da74f8_6b57_4111_9d37_78564073855e_;
       public global::PosScriptMeta_DisableCollider flow_69b93e94_3b4d_4b00_9bb9_fcc4a22b5ab6_;
       public global::PosScriptMeta_DisableCollider flow_a2901b5c_f163_4f5b_898a_f2c865b7d6d3_;
       public global::PosScriptMeta_DisableCollider flow_e4a4345c_8a4c_4ae5_ba48_19dea6bc0e60_;
       public global::PosScriptMeta_DisableCollider flow_e7cea5c8_e9bf_4b95_be74_8632a73092b0_;
       public global::PosScriptMeta_DisableCollider flow_1cceb4a8_f811_4e09_aeda_8760e94935d4_;
       public global::PosScriptMeta_DisableCollider flow_72226cb8_591c_4369_b48f_268b54f45781_;
     /// <summary>
     /// This is the only constructor declared here. Its single step is the call to Reset(), which
     /// resolves to an instance or static method named Reset on this class or one of its bases.
     /// Whatever that call assigns is in place before the new instance reaches its creator. Fields
     /// that Reset does not touch keep their defaults: null for references and strings, false for
     /// bools.
     /// </summary>
     public Diagram_0ba6ef3bc2a02314a8957967d955b3dd(){Reset();}
   }
}
