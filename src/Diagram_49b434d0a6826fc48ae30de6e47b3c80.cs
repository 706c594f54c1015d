/*
 * Holds, as public fields of one Context subclass, everything a single scene's script refers to: a
 * global-variable context, scene GameObjects, many Sequence references, one int counter and 120
 * flow_ fields typed by the PosScript classes. No method here reads or writes those fields. The
 * constructor only chains to Context's parameterless constructor and then calls Reset. No field
 * has an initializer, so every reference starts as null and the counter as 0, and their values
 * come only from Reset or later assignment. The using directives sit inside the namespace, so an
 * unqualified name such as GameObject is looked up first among AlvoDor.Generated's own types, then
 * in UnityEngine, Melnoro and AlvoDor together; a name found in two of those three at once is a
 * compile error.
 */
namespace AlvoDor.Generated {
  using UnityEngine;
  using Melnoro;
  using AlvoDor;

  public partial class Diagram_49b434d0a6826fc48ae30de6e47b3c80
      : Context {
    /// <summary>
    /// Declared apart from the scene references. As a class-typed field with no initializer it is
    /// null until Reset or other code assigns it, so any read of a global variable through it
    /// depends on that assignment having happened first.
    /// </summary>
    public GlobalVariableContext _GlobalVariables_;
    /// <summary>
    /// The global:: prefix makes the compiler look up Sequence from the root namespace. Without it,
    /// a type of the same name in Phoenix or AlvoDor, both imported above, could be picked
    /// instead.
    /// </summary>
    public global::Sequence sceneVar_Global_FadeIn;
    /// <summary>
    /// Each GameObject field from here on holds one scene object. The fields are independent
    /// references: nothing in this class checks them for null, and two of them may point at the
    /// same object without any check here noticing.
    /// </summary>
    public GameObject sceneVar_Exit_Interaction;
    public GameObject sceneVar_OfficeDoor_Interaction;
    public GameObject sceneVar_GretchensDesk_Interaction;
    public GameObject sceneVar_Screen_Interaction;
    public GameObject sceneVar_Storefront_Interaction;
    public GameObject sceneVar_Clock_Interaction;
    public GameObject sceneVar_HorseSculpture_Interaction;
    public GameObject sceneVar_DisplayCase_Antiques_Interaction;
    /// <summary>
    /// Sequence fields like this one are plain references. Each is null at construction, and
    /// assigning one never changes another, even when two names differ only by a suffix or a word.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_GoToMalachisOffice;
    /// <summary>
    /// The only GameObject field here without the _Interaction ending; it is typed and treated
    /// exactly like the others, so the difference lies only in the name.
    /// </summary>
    public GameObject sceneVar_GretchenStern;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Gretchen_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Talk_FirstTime;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Goodbye;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicDextersText;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicGeneralGreetings;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUpcomingContracts;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicNewClient;
    /// <summary>
    /// The FirstTime, SecondTime and ThirdTime security topics are three separate fields. Nothing
    /// in this class picks among them, so code that chooses one by count needs all three assigned,
    /// or it reads null for the one it lands on.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_FirstTime;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_SecondTime;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSecurity_ThirdTime;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_GretchensDeskAndChair_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Storefront_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Clock_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_HorseRiderStatue_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_HighGlassCases_Look;
    /// <summary>
    /// HighGlassCases01 to HighGlassCases03 are three distinct GameObject fields of one type. Each
    /// must be assigned on its own, and indexing by the number in the name is not possible because
    /// they are not an array.
    /// </summary>
    public GameObject sceneVar_HighGlassCases01_Interaction;
    public GameObject sceneVar_HighGlassCases02_Interaction;
    public GameObject sceneVar_HighGlassCases03_Interaction;
    /// <summary>
    /// The three Suitcase sequences differ only in the Look or Take word and the passport condition
    /// in their names. Each is a separate reference with its own null state.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_DoNotHavePassport;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Look_HavePassport;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Suitcase_Take_DoNotHavePassport;
    public GameObject sceneVar_Suitcase_Interaction;
    /// <summary>
    /// The first of seven separately declared Sequence fields with this base name: this unsuffixed
    /// one and _2 to _7, spread through the class. The suffix is the only thing telling them apart,
    /// so code must use the exact field name, and assigning one leaves the other six null.
    /// </summary>
    public global::Sequence sceneVar_Global_AutoWalkOnly;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_SetGretchen;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_ToManhattanMap;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate_Ch3;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Screen_Operate_Ch3AfterAnalyzingRifle;
    /// <summary>
    /// The only value-type field among the scene and local variables, so it is 0 from allocation,
    /// before the base constructor runs. Nothing here bounds it. As a plain public int it can hold
    /// any value, including negative ones, and in C#'s default unchecked context an increment past
    /// int.MaxValue (2147483647) wraps to int.MinValue.
    /// </summary>
    public int localVar_Ch3TopicsExplored;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_ExhaustChapter3Topics;
    public global::Sequence sceneVar_Global_AutoWalkOnly_2;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Screen_Operate;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_EnterFromOffice;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_EnterFromMap;
    /// <summary>
    /// Shelf_Antiques01 to Shelf_Antiques03 follow the same pattern as the HighGlassCases fields:
    /// three independent GameObject references, each assigned separately.
    /// </summary>
    public GameObject sceneVar_Shelf_Antiques01_Interaction;
    public GameObject sceneVar_Shelf_Antiques02_Interaction;
    public GameObject sceneVar_Shelf_Antiques03_Interaction;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_BlackCabinet_Look;
    public GameObject sceneVar_BlackCabinet_Interaction;
    /// <summary>
    /// AddPage and RemovePage for the same CheckInGretchen page are two independent Sequence
    /// fields. Holding a reference to one gives no access to the other, so code that does both
    /// needs both assigned.
    /// </summary>
    public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Business_CheckInGretchen;
    public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_Business_CheckInGretchen;
    public global::Sequence sceneVar_HintBook_AddPage_Manhattan_FIST_SpeakAmble;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_EnterAfterAcceptingVeniceJob;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_ToManhattan_RectorAntiquesExterior;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_DestroySuitcase;
    /// <summary>
    /// A GameObject field that does not end in _Interaction, like sceneVar_GretchenStern; its type
    /// and handling match the interaction fields.
    /// </summary>
    public GameObject sceneVar_ExitCloseupButton;
    public global::Sequence sceneVar_Global_SwitchToMainCam;
    public GameObject sceneVar_Rifle_Interaction;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_ZoomIntoScreen;
    /// <summary>
    /// The WinchesterRifle dossier is spread over four fields: Abstract and Section1 to Section3.
    /// Each is null until assigned, independently of the rest.
    /// </summary>
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Abstract;
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section1;
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section2;
    public global::Sequence sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section3;
    /// <summary>
    /// The Chapter3_Opening fields are declared in the order Part2, Part3, Part1, Part1b, Part4b,
    /// Part4. Field order has no effect on access by name, so find a part by its name and not by
    /// its position in the file.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part2;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part3;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part1b;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4b;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchenDavid_Chapter3_Opening_Part4;
    /// <summary>
    /// Together with the ZoomIntoScreen, Screen_Operate and ScreenCloseup fields, this is one of
    /// several separate Sequence references whose names mention the screen. Each is assigned on its
    /// own.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_ZoomInFirstTime_Ch3;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open_AfterDextersText_FirstTime;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_StreetDoor_Open;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnLeft_Look;
    public GameObject sceneVar_Cornucopia_Interaction;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Cornucopia_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_AfterCallingSmythe;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_ScreenCloseup_Look_Ch3_BeforeCallingSmythe;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime;
    public global::Sequence sceneVar_Global_AutoWalkOnly_3;
    public global::Sequence sceneVar_Global_AutoWalkOnly_4;
    public global::Sequence sceneVar_Global_AutoWalkOnly_5;
    /// <summary>
    /// Ch6_Antiques_Look has eleven fields: this unsuffixed one and _2 to _11. Ch6_Storefront_Look
    /// sits between _6 and _7, and AntiquesOnShelves_Look_2 between _9 and _10, so the numbered run
    /// is not contiguous in the file.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_2;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_3;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_4;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_5;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_6;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Storefront_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_7;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_8;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_9;
    /// <summary>
    /// Pairs with sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look declared
    /// earlier; the two are unrelated references apart from the shared name.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_AntiquesOnShelves_Look_2;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_10;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Antiques_Look_11;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Gretchen_Look;
    public global::Sequence sceneVar_Global_AutoWalkOnly_6;
    public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_EnterFirstTime_GretchenHeadTurn;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_MalachiWalkToGretchen;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch1_Opening;
    /// <summary>
    /// A second rifle interaction field next to sceneVar_Rifle_Interaction. Both are GameObject
    /// references and may refer to different objects or to the same one.
    /// </summary>
    public GameObject sceneVar_Rifle_Interaction_2;
    /// <summary>
    /// EntranceAudio and EntranceAudio_2 are separate Sequence fields; assigning one leaves the
    /// other null.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_EntranceAudio;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_EntranceAudio_2;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicUrgentBusiness;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicSenatorMarkham;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_TopicCongressWomanSmythe;
    /// <summary>
    /// A second AnalyzeRifle AddPage field, distinct from the one declared without a suffix; the
    /// two can hold different Sequence objects.
    /// </summary>
    public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Business_AnalyzeRifle_2;
    /// <summary>
    /// DestroyEarrings has three fields, this one, _2 and _3, declared apart from each other, with
    /// the earrings GameObject between the first two.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_DestroyEarrings;
    public GameObject sceneVar_Earrings_Interaction;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_DestroyEarrings_2;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_Earrings_Pickup_Need;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicNews;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicDavidWalker;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicGoodbye;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachiGretchen_Ch6_TopicTravelToDC;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Analyze;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_TalkMalachi_Ch6_Earrings_Look;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_DestroyEarrings_3;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_Gretchen_Look_Malachi_Earrings;
    public global::Sequence sceneVar_Global_AutoWalkOnly_7;
    /// <summary>
    /// The five Citizen WalkAcross sequences are numbered 01 to 05 but declared with 05 before 04.
    /// As elsewhere, only the name identifies each field.
    /// </summary>
    public global::Sequence sceneVar_Manhattan_RectorAntiques_Citizen01_WalkAcross;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_Citizen02_WalkAcross;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_Citizen03_WalkAcross;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_Citizen05_WalkAcross;
    public global::Sequence sceneVar_Manhattan_RectorAntiques_Citizen04_WalkAcross;
    /// <summary>
    /// From here to the constructor, each of the 120 flow_ fields is named flow_ followed by a hex
    /// identifier. The field type is the only readable sign of what kind of node it holds, and
    /// every type name carries the same global:: qualification as the Sequence fields.
    /// </summary>
    public global::PosScriptTopic_FirstHello flow_348d84ae_8396_44ff_ae9e_2e68b1d30a0c_;
    public global::PosScriptTopic_FirstHello flow_0f6434a4_e119_4732_9c21_3330dd39d70c_;
    /// <summary>
    /// Five PosScriptSeq_Wait fields are declared back to back here, and another two later on. They
    /// are independent instances, each null until assigned.
    /// </summary>
    public global::PosScriptSeq_Wait flow_1a46d202_0723_4b9b_96f7_dc832e04dfd0_;
    public global::PosScriptSeq_Wait flow_d8c8e926_6d6f_4e6d_8c1a_678072fa689a_;
    public global::PosScriptSeq_Wait flow_f5e3156f_18ee_4c71_b59a_0a48b8da4623_;
    public global::PosScriptSeq_Wait flow_b35cf857_7ce5_4cf4_ac6c_8eeade7382d1_;
    public global::PosScriptSeq_Wait flow_f739ac45_dd64_4180_962c_4a847bb6c5f5_;
    public global::PosScriptTopic_AddAndShow flow_4b66bb81_0dcb_449a_9389_7b792997c293_;
    public global::PosScriptTopic_FirstHello flow_9c6e8021_b95a_42d4_a41e_8d88f52417b0_;
    public global::PosScriptTopic_Show flow_d3b23f25_31d5_49e4_a53f_275ecf0dd363_;
    public global::PosScriptTopic_FirstHello flow_4c1a4c3d_bfc6_4da5_8354_f1e291d21ee8_;
    public global::PosScriptSeq_Wait flow_85432ee8_a197_4ea8_9b3a_eaabee9f1a6f_;
    public global::PosScriptTopic_FirstHello flow_81dcf183_a569_42e5_afae_23381789e799_;
    /// <summary>
    /// One of two PosScriptMeta_QuantumProxyRight fields. Two more fields use the QuantumProxyLeft
    /// type further down; Left and Right are distinct types, so the fields are not interchangeable.
    /// </summary>
    public global::PosScriptMeta_QuantumProxyRight flow_cfac8fc3_94ed_4638_bede_e8bab6132e1b_;
    public global::PosScriptTopic_AddAndShow flow_c23ad739_4703_46ad_b189_d78e51e2ce96_;
    /// <summary>
    /// The only PosScriptEvent_LoadCheck field in the class.
    /// </summary>
    public global::PosScriptEvent_LoadCheck flow_36f5688b_e066_4b09_891b_49b0e9d44331_;
    public global::PosScriptTopic_Show flow_875987d9_cecb_4c2e_a59b_18638b280439_;
    public global::PosScriptTopic_FirstHello flow_ac51c174_019b_4082_9011_4ef1723d93fa_;
    public global::PosScriptTopic_FirstHello flow_99fa8844_a0c8_48af_a5b9_9b29ff7f25f5_;
    /// <summary>
    /// From here, PosScriptEvent_HoverGameObject, PosScriptAw_Build and PosScriptAw_ProposeLook
    /// fields mostly come in adjacent runs of three, in varying order. Some HoverGameObject fields
    /// stand without a Build or ProposeLook beside them.
    /// </summary>
    public global::PosScriptEvent_HoverGameObject flow_c53d1768_c6ce_4364_9f70_8bfcea0f2a4c_;
    public global::PosScriptAw_ProposeLook flow_9b5da298_882f_4cb4_bad0_ce7fe5afdf09_;
    public global::PosScriptAw_Build flow_37809cbb_36e4_433c_8427_6e4614cc69ee_;
    public global::PosScriptEvent_HoverGameObject flow_20f99e65_14d1_46cc_8c7d_62d1d1e4ceb2_;
    public global::PosScriptTopic_AddAndShow flow_b562b5f7_3ef9_426b_9363_27176de61049_;
    public global::PosScriptTopic_FirstHello flow_5036355f_6621_4e5e_8735_6ab4c3ab7118_;
    public global::PosScriptTopic_Show flow_21773298_f8d4_4356_9a60_93e53dc2015d_;
    public global::PosScriptEvent_HoverGameObject flow_a27efc4f_38fb_43a3_808f_0f8154758070_;
    public global::PosScriptAw_ProposeHand flow_c9c33bd5_23fa_43bb_9711_c870139dfe5b_;
    /// <summary>
    /// One of two PosScriptInv_AddItem fields; each is followed directly by a
    /// PosScriptMenuBar_AddPoints field.
    /// </summary>
    public global::PosScriptInv_AddItem flow_96bd2a1d_3a2c_4a4c_9cc8_6504429f9c85_;
    /// <summary>
    /// The first of eight PosScriptMenuBar_AddPoints fields. Each is its own reference, so code
    /// holding one does not reach the others.
    /// </summary>
    public global::PosScriptMenuBar_AddPoints flow_ac7b7c44_b344_4117_a5ec_0c532ce6f991_;
    public global::PosScriptTopic_FirstHello flow_5162b5a8_05f6_4b33_8ba4_5016e7edd7a7_;
    public global::PosScriptSeq_Wait flow_eecddafc_e51d_4b4f_9b67_7e03c044d9d5_;
    public global::PosScriptTopic_AddAndShow flow_3efb76d5_03b4_4d41_93ed_6f4dde0147fc_;
    public global::PosScriptMeta_QuantumProxyRight flow_7c2ad93c_ed62_4f8f_91f2_992dc135c18b_;
    public global::PosScriptMenuBar_AddPoints flow_9955cce5_96a9_40a3_9473_6a680d46edd6_;
    public global::PosScriptTopic_Show flow_c4099475_cdfe_4409_a384_2f41dc499a35_;
    public global::PosScriptTopic_AddAndShow flow_a174b28c_b7e3_4c71_b73f_956370dc99ac_;
    public global::PosScriptTopic_Show flow_750b35cc_d9bf_487f_a37a_5c8795577fcc_;
    public global::PosScriptTopic_AddAndShow flow_e2f28287_91a2_4af7_b652_6cb95fef3682_;
    public global::PosScriptTopic_Show flow_50581eae_1877_454d_95ab_1b9e501c5cd4_;
    public global::PosScriptTopic_AddAndShow flow_22f5c721_5d64_47dd_a5e8_aba27d5850bb_;
    public global::PosScriptMenuBar_AddPoints flow_aa8477d6_ed5f_4968_9c9c_2f646ee14551_;
    public global::PosScriptTopic_FirstHello flow_e0650150_5de5_4dad_80ce_abc5638f0417_;
    public global::PosScriptEvent_HoverGameObject flow_f8c29f1b_98a2_489d_a70b_427ec3cdb248_;
    public global::PosScriptAw_Build flow_07c4122a_3e0d_452f_80d1_fdd5d1c8bb1f_;
    public global::PosScriptAw_ProposeLook flow_91dfdc56_525e_4159_b5fc_315f9a4543f2_;
    public global::PosScriptEvent_HoverGameObject flow_28df0d49_bfdc_4a5c_b023_99a891bcf534_;
    public global::PosScriptAw_Build flow_4b63c32e_8b15_4027_bee5_8831b5f5fa6e_;
    public global::PosScriptAw_ProposeLook flow_f24ff789_3ce7_475c_865e_554d38507fe1_;
    public global::PosScriptEvent_HoverGameObject flow_9f393f5c_83c0_46bb_bdfa_35d84ffab51d_;
    public global::PosScriptEvent_HoverGameObject flow_9369c581_0822_4d04_8f1a_6b4a292e24ce_;
    public global::PosScriptAw_Build flow_8696bddf_8813_42c9_a8d1_b67c884934bc_;
    public global::PosScriptAw_ProposeLook flow_c3f65cb8_3a70_4a34_871a_a02f00bace70_;
    public global::PosScriptEvent_HoverGameObject flow_d6a5c93c_3cd9_43eb_a049_74873ea28231_;
    public global::PosScriptAw_Build flow_6abb381a_af18_4a2c_aa8a_b57c1edc85c0_;
    public global::PosScriptAw_ProposeLook flow_dcf3e488_0a71_410a_be71_ba94565b9bc5_;
    public global::PosScriptEvent_HoverGameObject flow_bb6560aa_8af5_4efe_a2e6_c558078bc520_;
    public global::PosScriptAw_Build flow_fc532b8e_57a5_438d_8535_0091fbf59d92_;
    public global::PosScriptAw_ProposeLook flow_3b4db2b4_a2fe_4ea1_aa81_f82271a1ec24_;
    /// <summary>
    /// The only PosScriptAw_ProposeOperate field.
    /// </summary>
    public global::PosScriptAw_ProposeOperate flow_caf99d87_478b_42d2_8272_200ff684c607_;
    public global::PosScriptMenuBar_AddPoints flow_aa92b212_ee95_40a2_a6e5_698c8d74bed3_;
    public global::PosScriptTopic_FirstHello flow_c8116a9a_13d0_40ad_9b3c_6b9fa3552b81_;
    public global::PosScriptEvent_HoverGameObject flow_637f778b_0908_4d09_a21e_4081edfae57c_;
    public global::PosScriptAw_Build flow_79138637_6659_4122_b4d2_2e27536df99d_;
    public global::PosScriptAw_ProposeLook flow_4c457f16_a622_4191_a1d5_16aef5926d54_;
    public global::PosScriptAw_ProposeLook flow_b69c2cb6_1cd9_42b0_8341_621945d65b9b_;
    public global::PosScriptAw_Build flow_3365d2b5_88d0_4917_abf6_65c933a6a01c_;
    public global::PosScriptEvent_HoverGameObject flow_9ec0982b_5b75_4ca2_bf23_6ffbc08e4515_;
    public global::PosScriptEvent_HoverGameObject flow_2f786033_2dbc_4b5d_ace3_33fb390f76da_;
    public global::PosScriptAw_ProposeLook flow_2db8de70_c6fd_4a49_9512_86372edb42c2_;
    public global::PosScriptAw_Build flow_d83d16e4_9216_4cbd_8cb1_0084e728a2de_;
    public global::PosScriptEvent_HoverGameObject flow_56a81255_2fb0_45c2_8ea1_ad0dbd9ad091_;
    public global::PosScriptAw_Build flow_10c3d2cb_0e41_405b_b3d8_94b265ae64c4_;
    public global::PosScriptAw_ProposeLook flow_b2c5ff82_a81c_4763_94be_06f349e36c2f_;
    public global::PosScriptEvent_HoverGameObject flow_38d7a42b_53ac_476a_8739_64e2c15832b9_;
    public global::PosScriptAw_Build flow_762b5969_3cca_4858_ba17_4676f3742cf9_;
    public global::PosScriptAw_ProposeLook flow_6548a634_8692_4189_8b20_cdddb488ee8c_;
    public global::PosScriptEvent_HoverGameObject flow_2611578b_df75_493f_8eaa_aca45748d27d_;
    public global::PosScriptEvent_HoverGameObject flow_53b242cb_57ab_4e83_809a_b0f6aef20917_;
    public global::PosScriptAw_ProposeLook flow_a9dd6861_0132_47ce_983d_70971db785c1_;
    public global::PosScriptAw_Build flow_a4bd817a_7e7c_4f21_a3a7_ce0e9468cd15_;
    public global::PosScriptEvent_HoverGameObject flow_398b7e9a_07cd_4b18_a127_4f5ba5f1ba64_;
    public global::PosScriptAw_ProposeLook flow_af77f1de_8c48_45e3_9a1e_00a52c6fdcee_;
    public global::PosScriptEvent_HoverGameObject flow_faf63ff0_cecb_4f1b_9ffd_5905e4ecab96_;
    public global::PosScriptAw_Build flow_d8a06e68_8fac_41b6_8d99_2fb94c6a56d5_;
    public global::PosScriptAw_ProposeHand flow_208e28c3_c5cb_4113_bae2_f0211c698235_;
    public global::PosScriptInv_AddItem flow_44266bf2_04f8_4a11_ab46_0c415c05a0f5_;
    public global::PosScriptMenuBar_AddPoints flow_e6694916_42ab_4cc6_aad2_56bcfe62a3ed_;
    public global::PosScriptMeta_QuantumProxyLeft flow_cbf6ae05_dcb3_4a92_964f_97b454584106_;
    public global::PosScriptMenuBar_AddPoints flow_9c4458c9_4dfb_4c6d_8a31_d5c27119be76_;
    public global::PosScriptAw_ProposeLook flow_3e3569db_77b6_4580_a14b_59a6452d990f_;
    public global::PosScriptEvent_HoverGameObject flow_ad03dd0b_a8e7_411b_a3c9_c4b93c812344_;
    public global::PosScriptAw_Build flow_988a4424_0217_49bd_a112_95c1baf9cc04_;
    public global::PosScriptMeta_QuantumProxyLeft flow_b443a42a_4202_4283_97cb_4f415d8e4710_;
    public global::PosScriptTopic_FirstHello flow_4ed1eb58_18fc_437b_9b6a_3afac677811a_;
    public global::PosScriptTopic_AddAndShow flow_eb377ac2_d582_4d0c_be61_199b241bbbca_;
    /// <summary>
    /// One of two PosScriptSubroutine_Call fields; the other, near the end, sits directly before
    /// the only PosScriptSubroutine_Add field.
    /// </summary>
    public global::PosScriptSubroutine_Call flow_e39ef39a_ee6e_4c8a_8ce3_2187fdd0188b_;
    public global::PosScriptAw_ProposeTalk flow_4c85785f_137e_43d4_8f1e_b5c3ad821ddb_;
    public global::PosScriptTopic_FirstHello flow_8546509c_bc7c_4b9c_9eef_d1d5c0e6a00b_;
    /// <summary>
    /// The only PosScriptTopic_Clear field, placed among the Topic_FirstHello, Topic_AddAndShow and
    /// Topic_Show fields.
    /// </summary>
    public global::PosScriptTopic_Clear flow_c1257ff1_b5cd_45c0_a681_983a9b5325c7_;
    public global::PosScriptTopic_AddAndShow flow_a1f1753f_6047_48ab_a016_9e5485d37681_;
    public global::PosScriptTopic_Show flow_fb8898f8_6b42_4091_a32d_c12a10b1962d_;
    public global::PosScriptTopic_AddAndShow flow_6676b444_ae34_4017_80c6_25fb99e3d19c_;
    public global::PosScriptTopic_AddAndShow flow_2f299d99_504b_4790_99ac_bc78ec80b4cd_;
    public global::PosScriptMenuBar_AddPoints flow_e933be35_6dc1_4bf3_b3f9_4be870e698e8_;
    /// <summary>
    /// The only PosScriptCellphone_NotifyLocation field.
    /// </summary>
    public global::PosScriptCellphone_NotifyLocation flow_1b46bdc2_b11e_4e74_b070_9559800fc247_;
    public global::PosScriptTopic_Show flow_383425a8_62f3_4fa4_8f10_839e83b8a7c5_;
    public global::PosScriptMenuBar_AddPoints flow_0fcbc584_3386_4091_ad6d_ab65a229944d_;
    public global::PosScriptTopic_AddAndShow flow_bedf9454_b835_4dce_8270_66a04d4174d2_;
    public global::PosScriptTopic_AddAndShow flow_7f0e85b8_1742_46fe_99f9_5c53bf3b18d1_;
    public global::PosScriptTopic_AddAndShow flow_e597f3ce_dd63_45f6_b136_1d243f0679b9_;
    public global::PosScriptTopic_Show flow_553737b5_8121_419a_8047_719a74070c64_;
    public global::PosScriptEvent_HoverGameObject flow_bd889ef3_4da2_4923_aad8_f3df4f850682_;
    public global::PosScriptAw_Build flow_857ad2a0_f51b_46c9_88a3_03ade5993f53_;
    /// <summary>
    /// The only PosScriptAw_ProposeAnalyze field, with a PosScriptEvent_HoverGameObject on each
    /// side of it in the declarations.
    /// </summary>
    public global::PosScriptAw_ProposeAnalyze flow_0c749d78_87be_43f7_9be9_032911cded10_;
    public global::PosScriptEvent_HoverGameObject flow_a4a4df28_3055_42f6_8f8a_27a5c23677ee_;
    /// <summary>
    /// The only PosScriptAnalysis_ShowItem field.
    /// </summary>
    public global::PosScriptAnalysis_ShowItem flow_30ea6894_ba62_4e7d_97a8_7fdcdffdd01b_;
    public global::PosScriptSubroutine_Call flow_78099c05_a5eb_4b4c_9c2a_7a87429e48d1_;
    public global::PosScriptSubroutine_Add flow_03532924_e983_49b6_9a22_aecf3ef39026_;
    /// <summary>
    /// The last flow_ field and the only PosScriptMeta_DisableCollider one; like every other field,
    /// it is null when Reset starts.
    /// </summary>
    public global::PosScriptMeta_DisableCollider flow_f5fb2c96_f03e_45f5_8b9e_a7b6dafffab4_;

    /// <summary>
    /// The explicit : base() selects Context's parameterless constructor. That constructor runs
    /// before Reset, so Reset sees the base part already built while every field declared here is
    /// still null or 0.
    /// </summary>
    public Diagram_49b434d0a6826fc48ae30de6e47b3c80()
      : base() {
      // Called last, so whatever Reset sets is the state a new instance starts in. Without the
      // call, nothing in this class gives the fields any value.
      this.Reset();
    }
  }
}
