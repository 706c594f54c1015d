/*
 * Holds the state of one diagram context as public fields, with no methods, so it sets no control
 * flow or call order of its own. The class derives from Context and is declared partial. Its
 * fields are one GlobalVariableContext reference, Sequence and GameObject references with the
 * sceneVar_ prefix, bool and int values with the localVar_ prefix, and one field for each flow
 * node, typed by a PosScript class. No field has an initializer, so reference fields start as
 * null, bools as false and the int as 0 until something assigns them.
 */
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context
    {
        /// <summary>
        /// The only GlobalVariableContext field here, kept apart from the localVar_ values declared
        /// on this class. It is a plain reference that starts as null, so reading a member through
        /// it before assignment throws NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;

        /// <summary>
        /// Declaring a Sequence field stores a reference and runs nothing. Each of these fields
        /// starts as null, and invoking anything on one that was never assigned throws
        /// NullReferenceException at that call, not when the context is created.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_FirstTime;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Enter_OtherTimes;
        /// <summary>
        /// GameObject fields also start as null. UnityEngine.Object overloads ==, so a GameObject
        /// that has been destroyed compares equal to null even though the C# reference is still
        /// set. Use that comparison, not ReferenceEquals, to test whether the object is usable.
        /// </summary>
        public GameObject sceneVar_Door_Interaction;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap;
        public GameObject sceneVar_Desk_Interaction;
        public GameObject sceneVar_Flag_Interaction;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Desk_Look;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Flag_Look;
        public GameObject sceneVar_Window1_Interaction;
        public GameObject sceneVar_Window2_Interaction;
        /// <summary>
        /// The first of the bool flags, declared among the Sequence fields rather than grouped. It
        /// has no initializer, so it reads false until assigned. With no initializers in the class,
        /// declaration order has no effect on any starting value.
        /// </summary>
        public bool localVar_BlindsClosed;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsClosed;
        /// <summary>
        /// Starts false like every bool here. Its value is independent of the neighbouring Sequence
        /// fields, because nothing in this declaration ties a flag to a Sequence.
        /// </summary>
        public bool localVar_PasswordDesired;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BlindsOpenWantPassword;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Look_BeforeWantingPassword;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Operate;
        /// <summary>
        /// A separate flag that starts false. No field here links it to localVar_PasswordDesired or
        /// localVar_ComputerAccessed, so keeping them consistent falls to whatever code assigns
        /// them.
        /// </summary>
        public bool localVar_MarkhamEnteringPassword;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_DuringPassword;
        public bool localVar_ComputerAccessed;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_Normally;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Window_Analyze_ComputerUnlocked;
        public GameObject sceneVar_WindowSwitch_Interaction;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_AfterUsing;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Look_BeforeUsing;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_BlindSwitch_Operate_OtherTimes;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_BlindSwitch_Operate;
        public GameObject sceneVar_Picture1_Interaction;
        public GameObject sceneVar_Picture2_Interaction;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Pictures_Look;
        public GameObject sceneVar_Book_Interaction;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Books_Look;
        /// <summary>
        /// Starts false. It sits between Sequence fields in the list, and that position has no
        /// meaning at runtime.
        /// </summary>
        public bool localVar_PasswordObtained;
        /// <summary>
        /// This field and the suffixed fields sceneVar_Global_AutoWalkOnly_1 through _5 further
        /// down are six distinct slots of the same type. The number only makes the identifier
        /// unique, and nothing here makes them share or copy a value.
        /// </summary>
        public Sequence sceneVar_Global_AutoWalkOnly;
        public Sequence sceneVar_Global_AutoWalkOnly_1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamBlindsClose;
        public Sequence sceneVar_Global_AutoWalkOnly_2;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_HavePassword_BeforeNewTopics;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitting;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_BlindsClose;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_WaterOnDesk;
        /// <summary>
        /// A bool next to a Sequence of a similar name. They are unrelated storage: setting one
        /// does not set the other.
        /// </summary>
        public bool localVar_WaterOnDesk;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp;
        public Sequence sceneVar_General_Walking_Enable;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitting;
        /// <summary>
        /// Separate from the unsuffixed Door_Operate field near the top of the class. Both are
        /// Sequence references that can hold different objects or the same one, and each starts as
        /// null.
        /// </summary>
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_Door_Operate_1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_Blinds;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_Markham_SitDown_Blinds;
        public Sequence sceneVar_HintBook_AddPage_WashingtonDC_Markham_GetMarkhamOut;
        public Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetPassword;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_Saveload_Markham_Conversation;
        public GameObject sceneVar_Computer_Interaction;
        public bool localVar_TalkedAboutEmail;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterAskingToSeeEmail;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_AfterTalkingAboutEmail;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Look_BeforeTalkingAboutEmail;
        /// <summary>
        /// Starts false, so any check on it before assignment takes the false branch.
        /// </summary>
        public bool localVar_MarkhamPresent;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Computer_Operate_MarkhamPresent;
        public Sequence sceneVar_Global_AutoWalkOnly_3;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp_1;
        /// <summary>
        /// A bool that starts false.
        /// </summary>
        public bool localVar_InPC;
        public Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Markham_GetMarkhamOut;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_Markham_Look;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_ExitToDCMap_1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicReichart;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHelene_FirstTime;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicHeleneEmail_AfterFirstTime;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhereWereYou;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WhatDidYouDoAfter;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_DidYouTellAnyone;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_WereYouAlone;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicEmail_IWantToSeeThatEmail;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicGlassofWater;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_FirstTime;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicAskThePA_OtherTimes;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part1;
        /// <summary>
        /// This field and the four suffixed fields of the same stem below it, _1 through _4, are
        /// five independent Sequence references.
        /// </summary>
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_WasAnyoneElseHome_Part2;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_UnknownVehicles_Part2;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_2;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamReturns;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnyRepairmenInTheHouse_Part2;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_3;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseFirstTime_Part2;
        /// <summary>
        /// Declared among the Sequence fields of the numbered Part1/Part2 pairs but not tied to
        /// them. It starts false.
        /// </summary>
        public bool localVar_EmailSeen;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamLeaves_4;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_TopicPA_AnythingElseSecondTime_Part2;
        public Sequence sceneVar_Global_SwitchToMainCam;
        /// <summary>
        /// Its stem also appears as four suffixed fields just below, _1 through _4, and as a
        /// _Blinds variant earlier in the class. Each is its own Sequence slot, so assigning one
        /// leaves the others null.
        /// </summary>
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamSitDown;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_2;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_3;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MarkhamStandUp_4;
        /// <summary>
        /// This run of GameObject fields mostly repeats interaction stems declared earlier with a
        /// _1 suffix. They are distinct fields. Code that reads the suffixed field does not see a
        /// value assigned to the unsuffixed one, and the reverse holds too.
        /// </summary>
        public GameObject sceneVar_Book_Interaction_1;
        public GameObject sceneVar_Chair_Interaction;
        public GameObject sceneVar_Computer_Interaction_1;
        public GameObject sceneVar_Desk_Interaction_1;
        public GameObject sceneVar_Door_Interaction_1;
        public GameObject sceneVar_Flag_Interaction_1;
        public GameObject sceneVar_Picture1_Interaction_1;
        public GameObject sceneVar_WindowSwitch_Interaction_1;
        /// <summary>
        /// This stem appears as three GameObject fields: this one, _1 and _2 further down. Each
        /// starts as null and is assigned independently.
        /// </summary>
        public GameObject sceneVar_StephenMarkham;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MalachiStandUp_2;
        public Sequence sceneVar_General_Walking_Enable_1;
        public Sequence sceneVar_Global_AutoWalkOnly_4;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown;
        public Sequence sceneVar_Global_AutoWalkOnly_5;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MalachiSitDown_1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part1;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_MarkhamWalk_Part2;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachiMarkham_FoundEmail_Part2;
        public GameObject sceneVar_StephenMarkham_1;
        public Sequence sceneVar_General_Walking_Disable;
        /// <summary>
        /// Together with the unsuffixed field and _1, these two suffixed fields make four separate
        /// GameObject slots for the door interaction stem.
        /// </summary>
        public GameObject sceneVar_Door_Interaction_2;
        public GameObject sceneVar_Door_Interaction_3;
        /// <summary>
        /// Five independent bool flags, numbered 1 to 5. All of them start false because none has
        /// an initializer, and nothing here limits how many can be true at once.
        /// </summary>
        public bool localVar_AskedPAQ1;
        public bool localVar_AskedPAQ2;
        public bool localVar_AskedPAQ3;
        public bool localVar_AskedPAQ4;
        public bool localVar_AskedPAQ5;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookMarkham;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_MalachiLookAround;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_Chair_StandIdle;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_TheMole_FindTheMole;
        public Sequence sceneVar_HintBook_AddPage_WashingtonDC_Markham_GetPassword;
        public Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Markham_TalkToMarkham;
        /// <summary>
        /// One of three GameObject fields on this stem, with _1 and _2 below. It is also separate
        /// from sceneVar_LookAt_Default_Malachi.
        /// </summary>
        public GameObject sceneVar_Malachi;
        public GameObject sceneVar_Chair_Interaction_1;
        public GameObject sceneVar_Malachi_1;
        public GameObject sceneVar_StephenMarkham_2;
        public GameObject sceneVar_Malachi_2;
        public GameObject sceneVar_LookAt_Default_Malachi;
        /// <summary>
        /// The only int in the class. It starts at 0 and has no declared range. C# integer
        /// arithmetic is unchecked by default, so incrementing past int.MaxValue would wrap to
        /// int.MinValue rather than throw.
        /// </summary>
        public int localVar_TimesAskedNicely;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_PasswordPromptVisible;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Look_EmailVisible;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_TalkMalachi_ComputerInset_Operate_EmailVisible;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_ChairPushIN_1;
        public Sequence sceneVar_HintBook_AddPage_WashingtonDC_Dominique_AnalyzeDominique;
        public Sequence sceneVar_HintBook_AddPage_WashingtonDC_Dominique_FindAccomplice;
        public Sequence sceneVar_WashingtonDC_MarkhamsOffice_ReTurnChairDesk;
        /// <summary>
        /// The flow node fields start here. Each is typed by a PosScript class and named by an
        /// identifier suffix that carries no other meaning in this code. The fields hold references
        /// only, so none of these nodes is created here, and each starts as null until assigned.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_91ec0f26_e458_4e20_8b78_0ad0aff7bc60_;
        /// <summary>
        /// PosScriptEvent_HoverGameObject recurs many times in this list. Each occurrence is its
        /// own field, so changing one node does not affect the others of the same type.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_7109d1db_b781_4fd0_8352_7a1adc3d8362_;
        public PosScriptAw_Build flow_1180ff56_e61a_4f41_8443_a560cbfd292d_;
        public PosScriptAw_ProposeLook flow_37e33695_c125_475b_a219_e21c46102a8c_;
        public PosScriptEvent_HoverGameObject flow_910a5a51_4b99_489c_aa67_e5fd3835b5a4_;
        public PosScriptAw_ProposeLook flow_fe1f5bb0_59f8_491f_8de1_b95aa8fccfa2_;
        public PosScriptAw_Build flow_67c8c011_1cfe_4e4d_8eaa_1bfd86d3b74f_;
        public PosScriptTopic_FirstHello flow_3931d74b_20f9_44bf_a867_64102e716d1a_;
        public PosScriptSubroutine_Add flow_890dfe4c_ddaf_4f10_900e_50938bc73c31_;
        public PosScriptMeta_QuantumProxyLeft flow_991620c5_469c_48e6_9e37_cdcb167379cc_;
        public PosScriptMeta_HeadControllerLookAtTarget flow_14bfcf5b_d1bf_42fc_84fd_7b0042198497_;
        public PosScriptTopic_AddAndShow flow_9a7b75ba_5270_49a9_b578_bf7336eb9c4d_;
        public PosScriptTopic_Show flow_267f0e63_c621_453f_989f_2aa27a1a73ab_;
        public PosScriptMeta_HeadControllerLookAtTarget flow_b9243237_8182_4336_8174_d464c506a424_;
        public PosScriptMeta_HeadControllerLookAtTarget flow_8931ee6f_0160_4b55_89b1_fc54b0e59dcd_;
        /// <summary>
        /// PosScriptSeq_Wait appears in several fields. Their declaration order says nothing about
        /// the order in which they run.
        /// </summary>
        public PosScriptSeq_Wait flow_c613bb98_cc4e_4896_80bb_d66492d409d7_;
        public PosScriptEvent_LoadCheck flow_4bed6696_1010_42f4_8e51_efbebd0c3cff_;
        public PosScriptTopic_FirstHello flow_c7db630e_5b5b_4347_b320_036bf7a8b994_;
        public PosScriptTopic_FirstHello flow_b678f29a_846f_4e5e_b275_b17437fa9402_;
        /// <summary>
        /// Ten fields have type PosScriptMenuBar_AddPoints. Each is separate, and none is linked to
        /// another by anything declared here.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_212a93b1_98be_4e7e_a4a4_1209179d15a2_;
        public PosScriptSubroutine_Add flow_7776b24e_1a4f_4a5b_8631_ed82da79f037_;
        public PosScriptTopic_FirstHello flow_34685266_859b_4dba_9a39_fb84023e9849_;
        public PosScriptMeta_QuantumProxyLeft flow_89cdc679_87ee_417a_8c83_a5beab388a62_;
        public PosScriptTopic_AddAndShow flow_9e51e5ab_705f_49ea_9d62_8b9d17276047_;
        public PosScriptAw_ProposeTalk flow_49b815b8_05af_4629_8398_3c4971300e63_;
        public PosScriptTopic_FirstHello flow_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_;
        public PosScriptMenuBar_AddPoints flow_bc9cf740_766b_4527_89ee_d0011cd7feaf_;
        public PosScriptMeta_QuantumProxyLeft flow_5e49bd86_578e_431a_a27e_7ae9b46b37db_;
        public PosScriptAw_ProposeOperate flow_801e4fd8_7255_41e8_b781_ac7650852e5d_;
        public PosScriptTopic_AddAndShow flow_6f17bc95_4097_429d_b188_8d0cd3f39a7e_;
        public PosScriptMeta_QuantumProxyRight flow_cd9c7346_8322_40c5_a472_c908600f497f_;
        /// <summary>
        /// PosScriptTopic_Clear appears in three fields, this one and two further down. They are
        /// typed independently of the Topic_AddAndShow and Topic_Show fields around them.
        /// </summary>
        public PosScriptTopic_Clear flow_f08f22d1_b201_45cd_b5de_fba8c06d394d_;
        public PosScriptTopic_AddAndShow flow_c884c2c1_6da5_4a7e_b450_55ee75c6b38c_;
        public PosScriptTopic_FirstHello flow_e34dda0f_b5b6_4a9c_b694_0b04efc10129_;
        public PosScriptMenuBar_AddPoints flow_311bfed6_aae5_449a_92bd_b65e2bd111a8_;
        public PosScriptMarkham_Show flow_fadbb38e_754b_4bca_981e_de390b413a3a_;
        public PosScriptSeq_Wait flow_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_;
        public PosScriptEvent_HoverGameObject flow_6379c303_b60b_42bc_bafd_01cb29994760_;
        public PosScriptSubroutine_Add flow_d0b52be7_c24e_4e17_9f9a_84caefe047f6_;
        public PosScriptTopic_FirstHello flow_68c0fdc1_95e6_451d_85c0_017624190822_;
        public PosScriptTopic_FirstHello flow_fa72416b_f139_40a0_b530_f982f4bea302_;
        public PosScriptMenuBar_AddPoints flow_381d7492_06ce_4f9c_a83b_1d3ac8d5fe2f_;
        public PosScriptTopic_Clear flow_adaabe11_3855_491e_965d_e2dbe59145c1_;
        public PosScriptMeta_QuantumProxyRight flow_ea76319e_7f20_44ae_89ef_2382fd4a40b9_;
        public PosScriptTopic_FirstHello flow_e3c50444_4f8d_4846_be59_1e691aa5de08_;
        public PosScriptTopic_AddAndShow flow_966d5d97_78af_4a73_88b8_2c2bae02073d_;
        public PosScriptTopic_AddAndShow flow_d5ec6fb0_2451_4c73_a010_c44642b22bb7_;
        public PosScriptTopic_Show flow_20e1b760_2923_4957_9ac5_da30ae71e4b2_;
        public PosScriptSubroutine_Add flow_9955bdff_b7a6_4d4a_b898_70ef398e83a5_;
        public PosScriptTopic_Show flow_88f8f171_e6ea_438e_b5e5_a6e6f75400b3_;
        public PosScriptSeq_Wait flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_;
        public PosScriptMenuBar_AddPoints flow_11b326a3_584b_4a7f_a29b_49f29aa38966_;
        public PosScriptTopic_FirstHello flow_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_;
        public PosScriptAw_Build flow_0ca489d1_49bb_4c72_a2f4_b103de2abde4_;
        public PosScriptAw_ProposeLook flow_8a520ea6_74f7_4a38_b34e_bf349c9731c1_;
        public PosScriptEvent_HoverGameObject flow_6201d19b_3fad_449a_9809_b07a9aeaf6eb_;
        public PosScriptTopic_AddAndShow flow_4039a88f_2ee5_4473_944a_acc49f51b1c6_;
        public PosScriptTopic_Show flow_1cd2a778_c446_4ccf_9039_206ceae04581_;
        public PosScriptMeta_QuantumProxyLeft flow_767ecaa2_896a_4918_ad2e_ec22a2421ab6_;
        public PosScriptMeta_QuantumProxyLeft flow_317a8b74_a6ab_4b2d_878d_66eef3e708df_;
        /// <summary>
        /// Seven fields have type PosScriptMainMenu_SetSaveEnabled. Since none is initialized, they
        /// start as null like every other node field.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_c56128d0_0fd4_430d_abb7_350d2046350e_;
        /// <summary>
        /// One of ten PosScriptMeta_EnableCollider fields. There are also exactly ten
        /// PosScriptMeta_DisableCollider fields, but nothing declared here pairs any enable field
        /// with a disable field.
        /// </summary>
        public PosScriptMeta_EnableCollider flow_906732dd_5c9b_4ff0_8c21_8a383891fe88_;
        public PosScriptMeta_QuantumProxyLeft flow_cddc56e4_77a6_4348_a672_28bc941fe8a9_;
        public PosScriptSubroutine_Add flow_fe61a7aa_0508_44f2_84ef_caf96567c300_;
        public PosScriptEvent_HoverGameObject flow_492e7090_7e8e_4773_ae47_915cb3967e1c_;
        public PosScriptAw_ProposeLook flow_615d83bf_0cbb_49bc_89b2_5f6843a48d8a_;
        public PosScriptAw_Build flow_881feeb1_9158_469d_85bd_06b6466aa89e_;
        public PosScriptMeta_QuantumProxyLeft flow_b2fd6195_aa8f_41be_848c_b4df3598b2ca_;
        public PosScriptTopic_AddAndShow flow_28ea420b_17bb_4b43_88e2_86b8f7946493_;
        public PosScriptMeta_QuantumProxyLeft flow_a249ca18_9449_408f_9184_7632baad83ae_;
        public PosScriptEvent_HoverGameObject flow_1bcd947d_dfcf_4ced_a5c8_b327a20569ca_;
        public PosScriptAw_Build flow_69af3efc_a4f8_4409_bc6a_4d9e09975041_;
        public PosScriptAw_ProposeLook flow_7a2b85d1_c83f_4f60_9b56_72229c7f36f3_;
        public PosScriptTopic_AddAndShow flow_1a6def26_5192_4d0e_a33f_7895661d336b_;
        public PosScriptTopic_Show flow_9464fb88_a1d9_49c9_9dbc_4992e4adb052_;
        public PosScriptEvent_HoverGameObject flow_cd119c5d_83c6_4eed_8e80_29619e1b55cc_;
        /// <summary>
        /// The first PosScriptMeta_DisableCollider field. The other nine are in a later run.
        /// </summary>
        public PosScriptMeta_DisableCollider flow_a0d11f86_9e89_4361_ac10_c95501b59d3e_;
        public PosScriptMeta_QuantumProxyRight flow_8cf03b3a_176b_40a5_8c6e_888ab410ece6_;
        public PosScriptTopic_AddAndShow flow_674ca614_de04_4c75_9c20_663e52cc465d_;
        public PosScriptTopic_FirstHello flow_db4850b6_939b_40b4_933d_1eca84009e7b_;
        public PosScriptMenuBar_AddPoints flow_4174e174_40fb_46ab_9153_d7ac0cf0b82f_;
        public PosScriptTopic_AddAndShow flow_ad72d31f_8176_4edc_9d4e_cd8d8aee311c_;
        public PosScriptTopic_Clear flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_;
        public PosScriptMeta_QuantumProxyLeft flow_2fb9feb3_3e99_46a6_8d04_1994568b5967_;
        public PosScriptSeq_Wait flow_8bb80bc8_7550_4b15_a871_d6a349787131_;
        public PosScriptMainMenu_SetSaveEnabled flow_dc5a97d1_30c5_4626_9f53_7921894032c3_;
        public PosScriptMeta_QuantumProxyLeft flow_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_;
        public PosScriptAw_ProposeOperate flow_47ac8b2a_4468_4b00_b9bf_7c364ab6d161_;
        public PosScriptMeta_QuantumProxyLeft flow_60436476_7394_45ed_8b47_1cdda0ea3252_;
        public PosScriptTopic_AddAndShow flow_712fcda5_c73a_48e4_82e9_708d726676fe_;
        public PosScriptMenuBar_AddPoints flow_628b37c3_ece0_4d9c_a9ef_90b6c36d13fb_;
        public PosScriptTopic_FirstHello flow_032b1173_9079_40d9_aa01_7661c32ef279_;
        public PosScriptTopic_AddAndShow flow_4a374650_51b8_4f11_ad27_8f3595723996_;
        public PosScriptMainMenu_SetSaveEnabled flow_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_;
        public PosScriptMeta_QuantumProxyLeft flow_36423140_012e_4685_a1ea_4e4238275e45_;
        public PosScriptSeq_Wait flow_26d7da3d_0825_4036_ad86_7b89c72468cb_;
        public PosScriptMeta_QuantumProxyLeft flow_602ea3dd_0b1b_4a30_bf55_603ffc3c3446_;
        public PosScriptAw_ProposeAnalyze flow_466cb5a0_78e8_40b8_b01d_f74ac36ca523_;
        public PosScriptMenuBar_AddPoints flow_f4cf2176_3eba_4077_aac1_b56171d0e074_;
        /// <summary>
        /// One of two PosScriptInv_AddItem fields, with the other declared a little further down.
        /// They are separate references.
        /// </summary>
        public PosScriptInv_AddItem flow_4413918d_d9b1_46bb_a160_3c4be333ab22_;
        public PosScriptMeta_QuantumProxyRight flow_19eceabe_8d8a_48c5_96f4_39c8426a7ddf_;
        public PosScriptMeta_QuantumProxyRight flow_42f5f8c7_674a_4b39_90ba_85d409ea5cf0_;
        public PosScriptMeta_QuantumProxyLeft flow_3e113856_c7cd_4e34_8c51_2dce939cf1d5_;
        public PosScriptMenuBar_AddPoints flow_92cbda0b_7733_4302_96c1_40295b82f5f4_;
        public PosScriptSeq_Wait flow_36195e8a_33a3_44fa_88b2_893ccf460d5f_;
        public PosScriptMeta_QuantumProxyLeft flow_3658d2a9_ead1_4aab_885b_8775cf150a0a_;
        public PosScriptTopic_AddAndShow flow_aeb10b18_71dd_46c6_b48f_540432e3ffea_;
        public PosScriptMainMenu_SetSaveEnabled flow_d7abb753_5884_4ac8_adf2_888e20034893_;
        public PosScriptMeta_QuantumProxyLeft flow_78255497_c15f_45bc_9834_a523689f6833_;
        public PosScriptMainMenu_SetSaveEnabled flow_fa50f46a_9703_4b0f_bc5f_726ff58c6b89_;
        public PosScriptInv_AddItem flow_67cd4573_5799_406b_bdfc_c576e53fc1f7_;
        public PosScriptTopic_AddAndShow flow_657f7c29_4dd5_4312_8b9a_5dd3f07ab0f8_;
        public PosScriptTopic_FirstHello flow_3568ab57_dfbe_494b_b25a_c0f78a68e5d8_;
        public PosScriptSeq_Wait flow_d78218e8_aab6_43a7_a1a4_2f41ec174931_;
        public PosScriptMainMenu_SetSaveEnabled flow_636bb86f_958f_4881_8236_68411a4f891f_;
        public PosScriptMeta_QuantumProxyLeft flow_fa267d26_ed78_4b1f_82dc_cc6ab0b77630_;
        public PosScriptMeta_QuantumProxyLeft flow_01b89ac1_9b61_464f_82a7_15211ad38f37_;
        public PosScriptEvent_HoverGameObject flow_9fba6402_2080_4bd0_8f62_8e3de51fe988_;
        public PosScriptAw_Build flow_3802af4c_1904_4528_bf70_df36f01bb09a_;
        public PosScriptAw_ProposeLook flow_b2101e8b_1040_4b89_af5e_cddf98db55b9_;
        public PosScriptMeta_QuantumProxyLeft flow_979db2f3_4285_4be8_9943_44981d484677_;
        public PosScriptMainMenu_SetSaveEnabled flow_db5b327b_d545_4c0f_a633_f9a779dc9d08_;
        public PosScriptSeq_Wait flow_aad275b5_c161_428c_8264_b235c338a5dc_;
        public PosScriptMeta_QuantumProxyLeft flow_c0db1b5f_a0de_4a91_91d8_5288828aebe8_;
        public PosScriptMeta_QuantumProxyLeft flow_2cc9c24f_9b1e_4dbb_be34_c607473eea50_;
        public PosScriptTopic_AddAndShow flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_;
        public PosScriptMeta_QuantumProxyLeft flow_9cf6b062_5b40_493d_acd7_0cc9d00b6738_;
        public PosScriptAw_ProposeOperate flow_405b8b9e_d540_420c_aa30_3d61cb3c816e_;
        public PosScriptMeta_QuantumProxyRight flow_119981be_b0a7_4852_b22e_2d6982aa943f_;
        /// <summary>
        /// A run of PosScriptMeta_DisableCollider fields. A PosScriptMenuBar_AddPoints field sits
        /// partway through it, which has no effect, because field position carries no behaviour.
        /// </summary>
        public PosScriptMeta_DisableCollider flow_85c17b56_b718_410d_b4ca_56a0a93d5277_;
        public PosScriptMeta_DisableCollider flow_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_;
        public PosScriptMeta_DisableCollider flow_05fd4502_014c_481d_93e1_c6dfe64b1856_;
        public PosScriptMeta_DisableCollider flow_71227869_4ea1_43c7_80e2_d48109a5ea2c_;
        public PosScriptMeta_DisableCollider flow_107a06fa_1f93_457b_a7ec_6cde1266eb3a_;
        public PosScriptMenuBar_AddPoints flow_a5cd8d0a_c826_4abb_959b_71e060577804_;
        public PosScriptMeta_DisableCollider flow_a3933f44_f477_43de_9bf0_49d243b9d3b3_;
        public PosScriptMeta_DisableCollider flow_9b29f791_b172_462c_a10b_e96bd7be3863_;
        public PosScriptMeta_DisableCollider flow_b10e012e_39cb_48c5_a511_2706ddef6f60_;
        public PosScriptMeta_DisableCollider flow_0b6c95b6_d327_46e5_b1eb_414ed205ceec_;
        public PosScriptEvent_HoverGameObject flow_799591e3_3778_43fd_bd3f_5851c0cf2130_;
        public PosScriptMeta_QuantumProxyRight flow_b69ba979_99da_4994_bf1f_5a05f1e80abd_;
        /// <summary>
        /// A run of nine PosScriptMeta_EnableCollider fields, each starting as null.
        /// </summary>
        public PosScriptMeta_EnableCollider flow_c4038f94_fafa_47a1_be48_a2989268fe19_;
        public PosScriptMeta_EnableCollider flow_fca7b6df_e1e7_4d4e_a43b_d7ada65e9347_;
        public PosScriptMeta_EnableCollider flow_c789b3ff_82d1_4d05_a966_cf6b86490da4_;
        public PosScriptMeta_EnableCollider flow_eede82d0_146c_4e83_922c_9c1fca9ef73b_;
        public PosScriptMeta_EnableCollider flow_f0581eda_1c1c_4040_bdae_cc7185c4ba0d_;
        public PosScriptMeta_EnableCollider flow_dc9ff5ba_d753_42c4_a582_73cbc7d7f8f0_;
        public PosScriptMeta_EnableCollider flow_dc422768_2f30_48dc_8b2b_9f76a91e923f_;
        public PosScriptMeta_EnableCollider flow_3f446a3f_22c9_4e98_b9c0_6522c2d4ff17_;
        public PosScriptMeta_EnableCollider flow_49879c8d_9618_4027_a3b5_27436e232ca6_;
        /// <summary>
        /// The last flow node fields, of the Aw_Build, Aw_ProposeLook and Event_HoverGameObject
        /// types seen throughout the list. Like every field in the class they are public and
        /// uninitialized, so renaming or removing one breaks any code that refers to it by name.
        /// </summary>
        public PosScriptAw_Build flow_376a5946_3dbe_4f35_84e2_80bdef144d1b_;
        public PosScriptAw_ProposeLook flow_d12a3ed0_82d0_44fd_bb81_6b5a02e406b7_;
        public PosScriptEvent_HoverGameObject flow_754f789f_95fb_4051_b971_0047cbabca86_;
        public PosScriptAw_Build flow_7856a5fa_f452_483b_868d_baf84a0aa7bf_;
        public PosScriptEvent_HoverGameObject flow_78c9fe7d_53dc_40cc_9b9b_a80c0c8e72be_;
        public PosScriptAw_ProposeLook flow_26d5e178_c108_4e1d_9acb_81d147e76089_;
    }
}
