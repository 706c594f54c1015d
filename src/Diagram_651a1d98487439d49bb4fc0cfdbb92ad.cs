/*
 * Defines a Context subclass whose state is held entirely in public fields: a global variable
 * context, a block of flow objects, and scene references typed as Sequence or
 * UnityEngine.GameObject, plus three bool flags. None of the fields has an initializer, so each
 * one starts at its C# default. References start as null and bools start as false. The constructor
 * is the only member with code. It runs the base Context constructor and then calls Reset, so
 * every new instance passes through Reset exactly once before the caller gets it.
 */
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated {
   public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad : Context {
      /// <summary>
      /// Holds the single GlobalVariableContext reference for this context. Because it has no
      /// initializer, it is null until something assigns it, so code that reads it straight after
      /// construction depends on Reset or an outside caller having set it.
      /// </summary>
      public GlobalVariableContext _GlobalVariables_;

      #region Flow Members
      /// <summary>
      /// Every field in this region is typed with a global:: qualified name. That prefix makes the
      /// compiler resolve the type from the global namespace, so a type with the same name declared
      /// inside AlvoDor or AlvoDor.Generated cannot silently take its place. The field names differ
      /// only in their long suffixes, and several fields share a type, so the suffix is the only
      /// thing that tells two instances apart.
      /// </summary>
      public global::PosScriptTopic_AddAndShow flow_17acf97c_b855_4b7e_9b3a_878ca15c8a53_;
      public global::PosScriptTopic_Show flow_2943add9_a48e_40f2_a11f_2650e9eed209_;
      public global::PosScriptTopic_Show flow_7f54ac69_936a_47d1_8dd7_e2c04d4b6ab9_;
      public global::PosScriptTopic_FirstHello flow_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_;
      public global::PosScriptTopic_AddAndShow flow_ed33d2c6_2c34_44f6_9028_546c86041da6_;
      public global::PosScriptTopic_Clear flow_3523b872_5b79_4ce6_8884_29ae032f95dc_;
      public global::PosScriptTopic_AddAndShow flow_db64e174_a25f_4a61_a6e6_5895bb226d04_;
      /// <summary>
      /// Both PosScriptMeta_QuantumProxyRight and PosScriptMeta_QuantumProxyLeft appear more than
      /// once in this region. Each field is a separate slot, and assigning one does not affect
      /// another of the same type.
      /// </summary>
      public global::PosScriptMeta_QuantumProxyRight flow_77416de5_e492_4623_8912_0e594fbf8374_;
      public global::PosScriptTopic_Clear flow_ff1de802_aa5c_4c86_abc5_7996d4f3a597_;
      public global::PosScriptTopic_FirstHello flow_300b43fb_2fee_4076_9594_8102932a3056_;
      /// <summary>
      /// A second field of type PosScriptEvent_LoadCheck is declared near the end of this region.
      /// The two are independent references and both start as null.
      /// </summary>
      public global::PosScriptEvent_LoadCheck flow_15b8009f_93f5_46e3_b65b_3105328f8bda_;
      public global::PosScriptTopic_AddAndShow flow_a2e96a46_26da_4dce_97ca_78be02310bc2_;
      public global::PosScriptTopic_Show flow_2e8b586e_a3c3_4c6c_bcc4_9c29914b1f55_;
      public global::PosScriptTopic_AddAndShow flow_04996cf3_9b68_48a5_bc3e_be27f8a344c4_;
      public global::PosScriptMeta_QuantumProxyLeft flow_d36655be_d303_43b3_9722_94674b59f889_;
      /// <summary>
      /// PosScriptMainMenu_AutoSave is declared twice in this region, once here and once as the
      /// last flow field. A change meant for one of them must target the matching suffix.
      /// </summary>
      public global::PosScriptMainMenu_AutoSave flow_d0aad4be_4437_4310_811d_1a5d0c6ecb6b_;
      public global::PosScriptTopic_AddAndShow flow_a489184c_01ef_4f5d_ac49_b9654774f785_;
      public global::PosScriptTopic_Show flow_69304910_bfd6_4103_81bc_c5cbfbd36db2_;
      public global::PosScriptTopic_AddAndShow flow_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_;
      public global::PosScriptTopic_Show flow_fe77cc98_6681_49c6_926c_61954d53d935_;
      public global::PosScriptAw_ProposeLook flow_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_;
      public global::PosScriptAw_Build flow_b6af42ab_0e57_47c7_85a9_8d2c61d5cd30_;
      public global::PosScriptEvent_HoverGameObject flow_045bd0f1_f053_4196_8099_04537019252b_;
      public global::PosScriptTopic_AddAndShow flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_;
      public global::PosScriptMeta_QuantumProxyLeft flow_55f348f5_5f3f_4e4d_8ed0_4b3515b85454_;
      public global::PosScriptAw_ProposeOperate flow_29ebf737_4730_416a_816b_d05316995274_;
      public global::PosScriptTopic_AddAndShow flow_cecfd94c_648f_438a_817e_3042e690b8ec_;
      public global::PosScriptAw_ProposeAnalyze flow_44522863_d130_4b5e_bf45_9324dd438f99_;
      public global::PosScriptTopic_FirstHello flow_b768a982_3ca0_4692_80b4_893f8f8e0c1f_;
      /// <summary>
      /// Subroutine-related flow objects appear in two types, PosScriptSubroutine_Call here and
      /// PosScriptSubroutine_Add further down. Like every flow field, these are only declared in
      /// this class and are never invoked here.
      /// </summary>
      public global::PosScriptSubroutine_Call flow_d96ca36c_3c5f_4097_a06d_e31c1429707a_;
      public global::PosScriptEvent_HoverGameObject flow_ff75f37e_cd36_4749_8d31_9034947913de_;
      public global::PosScriptAw_Build flow_c8c9a755_3ebe_401f_810f_e9494b43952b_;
      public global::PosScriptMenuBar_AddPoints flow_72fa33bd_d2a9_45c4_b331_364ac089e40e_;
      public global::PosScriptMeta_QuantumProxyRight flow_08917c85_c762_430e_b664_5ddfb5c597e0_;
      public global::PosScriptTopic_Clear flow_585df18c_a662_448f_b03f_d299d975fb87_;
      public global::PosScriptTopic_AddAndShow flow_5192d583_720d_4c4f_ac93_39b0699bd946_;
      public global::PosScriptAw_ProposeLook flow_a09b5293_50bf_4d86_be60_338f5ef2b275_;
      public global::PosScriptTopic_AddAndShow flow_63e39526_96e5_4e17_9eac_55eb5f83503e_;
      /// <summary>
      /// This is the only field in the region typed PosMoeGameOver_Show. Its type name breaks the
      /// PosScript prefix pattern of its neighbours, so search for it by its exact name.
      /// </summary>
      public global::PosMoeGameOver_Show flow_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_;
      public global::PosScriptMainMenu_AutoLoad flow_05d94b61_8680_494e_a611_64360636110e_;
      public global::PosScriptAw_ProposeLook flow_95c256fa_efc4_442a_b504_b6634a5d9329_;
      public global::PosScriptAw_Build flow_aaba1329_e4d9_4120_9b16_da0f7d44cb17_;
      public global::PosScriptEvent_HoverGameObject flow_21e861ff_2b91_44f3_a72e_e96bccc627e4_;
      public global::PosScriptMenuBar_AddPoints flow_8479525c_daa5_4af4_ac57_21ecfdab837d_;
      public global::PosScriptTopic_AddAndShow flow_bea0c3e0_7ffb_4bda_af1d_48afba982bce_;
      public global::PosScriptAw_ProposeAnalyze flow_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_;
      public global::PosScriptMenuBar_AddPoints flow_86dfa92f_efc3_42fc_a188_1ebe156c7158_;
      public global::PosScriptTopic_FirstHello flow_1ad39ba0_832e_4afa_b970_43d5eb9ce732_;
      public global::PosScriptEvent_HoverGameObject flow_696f3bdd_92b5_409b_a6e7_efc844b833e9_;
      public global::PosScriptAw_Build flow_9d249269_dd14_4b46_89e8_45ef9be4d407_;
      public global::PosScriptAw_ProposeLook flow_3ab4b5d9_ac79_483e_a52b_85c12d067810_;
      public global::PosScriptAw_ProposeAnalyze flow_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_;
      public global::PosScriptTopic_FirstHello flow_45b49de0_672f_4eaf_bbcf_00778612c735_;
      public global::PosScriptMenuBar_AddPoints flow_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_;
      public global::PosScriptAw_ProposeOperate flow_2888656d_74c7_40dd_9abf_8551a803cdcb_;
      public global::PosScriptEvent_HoverGameObject flow_789d6afe_b7cb_4920_9705_6bdb9c34917f_;
      public global::PosScriptAw_Build flow_b77f118b_11a8_409e_8186_521ee04bd129_;
      public global::PosScriptAw_ProposeLook flow_386a92cf_f4df_4538_8acd_9c78a3f34a7f_;
      public global::PosScriptEvent_HoverGameObject flow_72977658_f3a5_41c7_b6a3_77c28adcfafb_;
      public global::PosScriptEvent_HoverGameObject flow_bd9124be_e1d5_4109_9ec6_355b461fd354_;
      public global::PosScriptAw_ProposeLook flow_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_;
      public global::PosScriptAw_Build flow_5f12a190_9433_490e_9f3d_f2a0a55e492e_;
      public global::PosScriptEvent_HoverGameObject flow_642b5cb3_95e7_4148_b19b_bba8d160c3c0_;
      public global::PosScriptAw_Build flow_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_;
      public global::PosScriptEvent_HoverGameObject flow_2f928f8c_2c7d_4712_9853_24321a300fa4_;
      public global::PosScriptAw_ProposeLook flow_5e0fe51c_6969_4062_8a30_de56fad485a4_;
      public global::PosScriptEvent_HoverGameObject flow_b5bc5f13_7b76_4972_960d_5285a31ee74f_;
      public global::PosScriptEvent_HoverGameObject flow_d1aa86e3_e7ba_493b_be20_41c3ceb07599_;
      public global::PosScriptAw_ProposeLook flow_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_;
      public global::PosScriptAw_Build flow_ee57908e_df4a_4a03_9ed7_1f9073143829_;
      public global::PosScriptAw_ProposeUseItem flow_25247931_ea5b_4114_b70e_7711602028f0_;
      public global::PosScriptAw_ProposeDefaultUseItem flow_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_;
      public global::PosScriptAnalysis_ShowInset flow_bbc22ce5_0a28_4b64_9d65_5101b01e1fdc_;
      public global::PosScriptAw_ProposeAnalyze flow_39901d97_f7e5_43fd_8fa4_ebb617877cfc_;
      public global::PosScriptAw_ProposeTalk flow_09fa426d_7d71_4e91_a06d_f80791e76d23_;
      public global::PosScriptMeta_QuantumProxyLeft flow_cee31ea2_b52b_4788_9aeb_c5726f00823f_;
      public global::PosScriptAw_ProposeUseItem flow_b3c483d6_0e85_48ae_92ef_eea0e458bab7_;
      public global::PosScriptMenuBar_AddPoints flow_77a01933_cd20_4e80_980a_3c2187f55bf7_;
      public global::PosScriptAw_ProposeUseItem flow_89b3d940_c09c_4d28_a005_c1aa4e55956f_;
      public global::PosScriptMenuBar_AddPoints flow_fe22e2d4_532c_49cc_8339_2378535b25c0_;
      /// <summary>
      /// PosScriptSteam_UnlockAchievement and PosScriptInv_RemoveItem each occur once among the
      /// flow fields. No code in this class calls into them.
      /// </summary>
      public global::PosScriptSteam_UnlockAchievement flow_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_;
      public global::PosScriptInv_RemoveItem flow_2caf57b9_61b0_41e9_9e43_30cdcf178115_;
      public global::PosScriptAw_ProposeUseItem flow_3534365c_76d6_4751_87a5_f4e768600644_;
      public global::PosScriptSubroutine_Add flow_bc9f8163_75f2_46c8_89f8_4010965b848b_;
      public global::PosScriptMeta_QuantumProxyLeft flow_3b653471_e48d_49fa_8c38_074756fb19bc_;
      public global::PosScriptEvent_HoverGameObject flow_ff30b419_6238_4534_9ebc_b45d9cc123eb_;
      public global::PosScriptAw_ProposeLook flow_8158c7c2_c48e_4a2d_be41_883347aa6e36_;
      public global::PosScriptAw_Build flow_d0a217f4_0641_42cb_ae64_5deb715b1155_;
      public global::PosScriptEvent_LoadCheck flow_607cb94f_534c_4781_a6ca_2f5ae7e1f010_;
      /// <summary>
      /// PosScriptSeq_Wait is the only wait-typed flow field. It sits just before the final
      /// AutoSave field, but declaration order inside the region carries no runtime meaning because
      /// none of these fields has an initializer.
      /// </summary>
      public global::PosScriptSeq_Wait flow_c9838a2a_ff2e_4d72_8767_1bb80077545c_;
      public global::PosScriptMainMenu_AutoSave flow_299d1a5f_f32e_461f_bfc3_8353d9777486_;
      #endregion
      /// <summary>
      /// From here on, the fields are scene references of type global::Sequence or
      /// UnityEngine.GameObject. Each is null when the instance is allocated and must be assigned
      /// before use, for example by Reset or by whatever fills this context.
      /// </summary>
      public global::Sequence sceneVar_Global_FadeIn;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarterGuard_EnterFirstTime;
      public GameObject sceneVar_WeddingPictures_Interaction;
      /// <summary>
      /// This is a plain bool, so it starts as false when the object is allocated, before the
      /// constructor body calls Reset. Any other starting value has to be written explicitly.
      /// </summary>
      public bool localVar_AnalysisAllowed;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Analyze;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission;
      public GameObject sceneVar_ArmyPictures_Interaction;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Analyze;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_ArmyPictures_Look_AfterPermission;
      /// <summary>
      /// The _2, _3 and _4 variants of this long name are separate fields, not aliases. Assigning
      /// one leaves the others null, so each needs its own assignment.
      /// </summary>
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_2;
      public GameObject sceneVar_PoliticalPictures_Interaction;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Look_AfterPermission;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_3;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoliticalPictures_Analyze;
      public GameObject sceneVar_PoolTable_Interaction;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoolTable_Look;
      public GameObject sceneVar_Door_Interaction;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Door_Operate;
      public GameObject sceneVar_Bar_Interaction;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Bar_Look;
      public GameObject sceneVar_DouglasCarter;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_AfterAnalysis;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Look_BeforeAnalysis;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_AnythingIncorrect;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_CarterAnalyzed;
      /// <summary>
      /// Like the other localVar bools, this flag is false until something sets it. It lives on the
      /// instance, so separate Diagram instances keep separate values.
      /// </summary>
      public bool localVar_CarterWaitingForProof;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringProofTime;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_Talk_DuringAnalysis;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_DataKey;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MarkhamPassword;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_Carter_UseItem_MalachiFile;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_SwitchToPhotoInsetCam;
      public GameObject sceneVar_WeddingPicturesCloseup_Interaction;
      public GameObject sceneVar_ExitCloseupButton;
      public global::Sequence sceneVar_Global_SwitchToMainCam;
      /// <summary>
      /// This _2 field is distinct from the field with the same name minus the suffix declared
      /// earlier. The two can hold different Sequence objects or be null independently.
      /// </summary>
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_FamilyPictures_Look_AfterPermission_2;
      public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Army;
      public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Connections;
      public GameObject sceneVar_Pictures_Interaction;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_FamilyPictures_Look_BeforePermission_4;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_PoliticalPictures_ZoomIn;
      public GameObject sceneVar_PoolCues_Interaction;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_PoolCues_Look;
      public global::Sequence sceneVar_Global_AutoWalkOnly;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_QuickChangeToIntermission;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_MalachiWalkOnEnter;
      /// <summary>
      /// The cutscene Sequence fields are declared in a mixed letter order, for example Shot3B
      /// before Shot4B before Shot2B. Since no field has an initializer and this class never reads
      /// them, reordering these declarations does not change behaviour here.
      /// </summary>
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot1A;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot2A;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot3A;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot4A;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot3B;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot4B;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot2B;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot5A;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot5B;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot1C;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot5C;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot1D;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot5D;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot6A;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot1E;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot3C;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot1F;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot5E;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot6B;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot7;
      public global::Sequence sceneVar_Cutscene_Chapter6End_Shot4C;
      /// <summary>
      /// Global_AutoWalkOnly and its _2 to _5 variants are five independent Sequence fields that
      /// share one base name. Code that needs a particular one must use the exact suffixed name.
      /// </summary>
      public global::Sequence sceneVar_Global_AutoWalkOnly_2;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachi_Carter_UseItem_Knife;
      public global::Sequence sceneVar_Global_AutoWalkOnly_3;
      public global::Sequence sceneVar_Global_AutoWalkOnly_4;
      public global::Sequence sceneVar_Global_AutoWalkOnly_5;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_LoadSetup;
      /// <summary>
      /// This bool also starts as false. Reset runs right after the base constructor and may read
      /// or write it, so that call is the earliest point where its value can differ from the
      /// default.
      /// </summary>
      public bool localVar_FileUsed;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_FileSetup;
      /// <summary>
      /// Pictures2_Interaction is a GameObject field separate from Pictures_Interaction above. Both
      /// start as null.
      /// </summary>
      public GameObject sceneVar_Pictures2_Interaction;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkToCarter;
      /// <summary>
      /// Two HintBook RemovePage sequences sit next to the AddPage ones below. They are separate
      /// Sequence references, and nothing in this class pairs or orders them.
      /// </summary>
      public global::Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Carter_TheEasyWay;
      public global::Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Carter_ProveLoyalty;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_SwitchMusic;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicFreeWalker;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicCairoAttack;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_EvaluatingAntiques;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_ICanIdentifyThePatterns;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicWorkForYou_TryingToFigureItOut;
      /// <summary>
      /// The TopicTerms fields include JustWalker_Part2 and JustWalker_Part2_2 as two distinct
      /// fields. Declaring Part1 between them has no effect on the order in which anything runs.
      /// </summary>
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_FiveMillionPlusWalker;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_Salary;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part1;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicTerms_JustWalker_Part2_2;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_TalkMalachiCarter_TopicHimself;
      public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_Abstract;
      public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_Section1;
      public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_Section2;
      public global::Sequence sceneVar_HintBook_AddPage_Dossier_Carter_Section3;
      public global::Sequence sceneVar_WashingtonDC_CartersGameRoom_GeneralGoodbye;
      public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Carter_AnalyzeCarter;
      public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Carter_ProveLoyalty;
      /// <summary>
      /// The explicit base() call behaves the same as the implicit one, so the Context constructor
      /// runs first and Reset runs second. When Reset starts, every field declared here still holds
      /// its default, null or false, because none has an initializer. If the order were reversed,
      /// the base constructor could overwrite whatever Reset had set.
      /// </summary>
      public Diagram_651a1d98487439d49bb4fc0cfdbb92ad() : base() { Reset(); }
   }
}
