/*
 * Holds the wiring for one room's scripted behaviour as public fields: references to scene
 * GameObjects, to Sequence assets, and to flow nodes whose types carry the PosScript prefix, plus
 * one local flag. The class derives from Context and is declared partial, so other declarations of
 * the same class can add members that read or write these fields. Nothing in these declarations
 * assigns the references. Before the constructor body runs, every reference field holds null and
 * the flag holds false, as C# sets field defaults. Construction then runs the base constructor and
 * calls Reset on the new instance.
 */
using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor.Generated
{
    public partial class @Diagram_0493d30b1b489774f9b340d836e17b57 : Context
    {
        /// <summary>
        /// Script context for one room. It holds one field for each scene object, sequence and node
        /// the room uses. Every referenced type is written with global:: or UnityEngine. in front,
        /// so a type with the same name inside Phoenix, AlvoDor or AlvoDor.Generated
        /// cannot take its place. _GlobalVariables_ refers to a GlobalVariableContext object, while
        /// fields with the localVar_ prefix sit on this instance alone.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Sequence and GameObject fields are interleaved rather than grouped by kind, so
        /// declaration order gives no hint of what a field holds. Check each field's declared type
        /// before assigning to it or reading from it.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// The _Interaction fields hold whole GameObjects, not components. Code that needs a
        /// collider, renderer or script on one has to fetch it from the object, and a null field
        /// here means no object was assigned.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Exit_Interaction;
        public UnityEngine.GameObject sceneVar_Desk_Interaction;
        public UnityEngine.GameObject sceneVar_Computer_Interaction;
        /// <summary>
        /// Many Sequence names share a long common prefix and differ only in their last words, such
        /// as the _Look and _Operate variants. Each is its own reference, so a typo that picks a
        /// neighbouring name still compiles but points at a different sequence.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_MalachisOffice_GoToRectorAntiques;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_Operate;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Desk_Look;
        public UnityEngine.GameObject sceneVar_ChairMalachi_Interaction;
        public UnityEngine.GameObject sceneVar_ChairGuest_Interaction;
        public UnityEngine.GameObject sceneVar_Couch_Interaction;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Couch_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Couch_Operate;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_MalachiChair_Operate;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_GuestChair_Look;
        public UnityEngine.GameObject sceneVar_BirdStatue_Interaction;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_BirdStatue_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Window_Look;
        public UnityEngine.GameObject sceneVar_Window_Interaction;
        public UnityEngine.GameObject sceneVar_Masks_Interaction;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Masks_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Urn_Look;
        public UnityEngine.GameObject sceneVar_Urn_Interaction;
        /// <summary>
        /// Art1 through Art5 are five separate GameObject fields, not an array or list. Nothing
        /// here indexes them, so adding another art object means declaring a new field with its own
        /// name.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Art1_Interaction;
        public UnityEngine.GameObject sceneVar_Art2_Interaction;
        public UnityEngine.GameObject sceneVar_Art3_Interaction;
        public UnityEngine.GameObject sceneVar_Art4_Interaction;
        public UnityEngine.GameObject sceneVar_Art5_Interaction;
        /// <summary>
        /// Antique1 and Antique2 follow the same pattern as the numbered art fields: two separate
        /// references with no shared collection.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Antique1_Interaction;
        public UnityEngine.GameObject sceneVar_Antique2_Interaction;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Antiques_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Art_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_ZoomIntoDesk;
        /// <summary>
        /// The Ch3_Opening sequence and its Part1, Part2 and Part3 sequences are four distinct
        /// fields. They are declared apart, with Part1 coming after Part2 and Part3, so declaration
        /// order says nothing about the order in which they are used.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_PlaceMalachiDavidCh3Opening;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_Superglue_Destroy;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_EnterFrom_RectorAntiques;
        public UnityEngine.GameObject sceneVar_RedTower_Interaction;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_RedTowerPainting_Look;
        public global::Sequence sceneVar_Manhattan_Ch1_TextFromDexter_MalachiResponse;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part2;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part3;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_Ch3LetterOnDeskSetup;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_ReminderToCallReed;
        /// <summary>
        /// Part1 of the opening is declared here, after Part2 and Part3. Match it by its full name,
        /// not by position among its siblings.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachiDavidGretchen_Ch3_Opening_Part1;
        public global::Sequence sceneVar_Global_CellphoneTextBuzz;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Art_Look;
        /// <summary>
        /// The sceneVar_Ch6_Art_Look_1 to _5 fields are separate from the longer
        /// TalkMalachi_Ch6_Art_Look field above. Their declarations are split: _1 is here, while _2
        /// to _5 follow after the furniture fields.
        /// </summary>
        public global::Sequence sceneVar_Ch6_Art_Look_1;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Furniture_Look;
        /// <summary>
        /// Furniture_Look_1 to _3 are declared together here, between the first and second art look
        /// fields. Each is separate from the longer TalkMalachi_Ch6_Furniture_Look field.
        /// </summary>
        public global::Sequence sceneVar_Ch6_Furniture_Look_1;
        public global::Sequence sceneVar_Ch6_Furniture_Look_2;
        public global::Sequence sceneVar_Ch6_Furniture_Look_3;
        public global::Sequence sceneVar_Ch6_Art_Look_2;
        public global::Sequence sceneVar_Ch6_Art_Look_3;
        public global::Sequence sceneVar_Ch6_Art_Look_4;
        public global::Sequence sceneVar_Ch6_Art_Look_5;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_Set_NewspaperCh6;
        public UnityEngine.GameObject sceneVar_DeskLetter_Interaction;
        /// <summary>
        /// Several sequences exist both under a long Manhattan_MalachisOffice_ name and under a
        /// short name ending in _1, as here and in ZoomIntoDesk_1. They are different fields and
        /// can hold different sequences.
        /// </summary>
        public global::Sequence sceneVar_Set_NewspaperCh6_1;
        public global::Sequence sceneVar_ZoomIntoDesk_1;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Business_Ch3CheckInGretchen;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_FITA_CallReed;
        public UnityEngine.GameObject sceneVar_LetterFromBarozzi_Interaction;
        public UnityEngine.GameObject sceneVar_LetterFromBarozziOpen_Interaction;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Business_Ch1CheckMail;
        /// <summary>
        /// This GameObject has a twin field ending in _1 further down. The two are independent
        /// references, so assigning one leaves the other untouched.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Geo_DeskUnopenedPapersFromMainCam;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_Ch6Newspaper_Show;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Computer_UseItem_DataKey;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_ShowMainCamUnopenedPapersCh3;
        public global::Sequence sceneVar_Ch3LetterOnDeskSetup_1;
        /// <summary>
        /// LetterFromBarozzi_Interaction_1 is a second GameObject field alongside
        /// LetterFromBarozzi_Interaction. The numeric suffix only keeps the names distinct and does
        /// not mean the objects are related in the code shown.
        /// </summary>
        public UnityEngine.GameObject sceneVar_LetterFromBarozzi_Interaction_1;
        /// <summary>
        /// This is the only bool in the class. It cannot be null and reads false until something
        /// sets it. Because it lives on this object rather than in _GlobalVariables_, a newly
        /// constructed context starts with it false again.
        /// </summary>
        public bool localVar_BarozziLetterRead;
        /// <summary>
        /// The BarozziLetter look sequences are split by chapter and by letter state (unopened,
        /// opened, after reading, after poster). Each state has its own field, and choosing among
        /// them happens in code not declared here.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_DeskInset_Ch1_BarozziLetter_Look_AfterReadingLetter;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterOpened;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_BarozziLetter_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_Desk_LetterCh3_Open;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_BarozziLetter_Look_LetterUnopened;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_Desk_LetterZoomIn;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_Business_VisitBarozzi;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_BarozziLetter_Look_AfterPoster;
        public UnityEngine.GameObject sceneVar_Newspaper_Interaction;
        /// <summary>
        /// The six Newspaper_Look sequences from here down differ only by chapter and by suffixes
        /// such as TalkedTo/NotTalkedTo, DidWebSearch and AskedDexter/NotAskedDexter. Each suffix
        /// pair is two separate references.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch1DeskInset_Newspaper_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_NotTalkedToGretchen;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_Newspaper_Look_TalkedToGretchen;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_DidWebSearch;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_AskedDexterAboutReichart;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch6_NewspaperCloseup_Newspaper_Look_NotAskedDexterAboutReichart;
        public UnityEngine.GameObject sceneVar_NewspaperExit_Interaction;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_Desk_NewspaperZoomOut;
        /// <summary>
        /// ExitCloseupButton is a GameObject field, while the zoom-in, zoom-out and switch-camera
        /// entries nearby are Sequence fields. The button and the sequences are wired
        /// independently.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitCloseupButton;
        public global::Sequence sceneVar_Global_SwitchToMainCam;
        public global::Sequence sceneVar_Manhattan_MalachiTakeMedication;
        public UnityEngine.GameObject sceneVar_Superglue_Interaction;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Look;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup;
        public global::Sequence sceneVar_Superglue_Destroy_1;
        /// <summary>
        /// With LetterFromBarozziOpen_Interaction declared earlier, this gives five GameObject
        /// fields for the open letter, _1 through _4 plus the unsuffixed one. There is no array
        /// tying them together.
        /// </summary>
        public UnityEngine.GameObject sceneVar_LetterFromBarozziOpen_Interaction_1;
        public UnityEngine.GameObject sceneVar_LetterFromBarozziOpen_Interaction_2;
        public UnityEngine.GameObject sceneVar_LetterFromBarozziOpen_Interaction_3;
        public UnityEngine.GameObject sceneVar_LetterFromBarozziOpen_Interaction_4;
        /// <summary>
        /// The newspaper zoom sequences come in separate ZoomIn and ZoomOut fields, with distinct
        /// Desk_ and Ch6 variants. Its ZoomIn_1 twin is declared a little further down.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_MalachisOffice_Desk_NewspaperZoomIn;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomIn;
        public UnityEngine.GameObject sceneVar_NewspaperCh6Exit_Interaction;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_NewspaperCh6ZoomOut;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_TalkMalachi_Ch3DeskInset_Superglue_Pickup_NoNeed;
        /// <summary>
        /// Hint-book pages get separate AddPage and RemovePage sequence fields even when they name
        /// the same page, as with Ch3CheckInGretchen, whose AddPage field is declared earlier.
        /// Assigning one does not assign the other.
        /// </summary>
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_Business_Ch3CheckInGretchen;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_AttendRally;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_LearnMore;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_MeetMarkham;
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_LetterOpenSFX;
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_Business_Ch1CheckMail;
        public global::Sequence sceneVar_NewspaperCh6ZoomIn_1;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_ShowCh3LetterCloseup;
        public UnityEngine.GameObject sceneVar_Geo_DeskUnopenedPapersFromMainCam_1;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_ShowCh3MainCamPapers;
        public UnityEngine.GameObject sceneVar_GeoAnim_NewspaperSmall;
        public global::Sequence sceneVar_Desk_LetterZoomIn_1;
        public global::Sequence sceneVar_Manhattan_MalachisOffice_ShowCh3MainCamUnopenedStuff;
        /// <summary>
        /// The flow_ fields hold one node each, and each field's type names the kind of node. The
        /// suffix has the shape of a GUID, with its hyphens replaced by underscores because a C#
        /// identifier cannot contain '-'. Many fields share a type, such as
        /// PosScriptEvent_HoverGameObject or PosScriptAw_Build, and each holds a separate reference,
        /// so always match a node by its full field name, not by its type.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_4acef87c_88d2_4b21_8d89_88c86b981062_;
        /// <summary>
        /// QuantumProxyRight and QuantumProxyLeft each appear in several fields with different
        /// suffixes. Every occurrence is a distinct node reference.
        /// </summary>
        public global::PosScriptMeta_QuantumProxyRight flow_e34d3d5b_ded0_4f11_9a0e_8749bc008737_;
        /// <summary>
        /// This is one of three PosScriptMeta_EnableCollider fields in the class. The others are
        /// declared further down, and each refers to its own node.
        /// </summary>
        public global::PosScriptMeta_EnableCollider flow_5880b0c0_719f_46c5_b930_8f16bd0f88b0_;
        public global::PosScriptMeta_QuantumProxyLeft flow_b71b2625_2d95_417a_9143_200b2c2d7187_;
        public global::PosScriptMeta_QuantumProxyRight flow_0d576fa3_a553_4bfa_b52e_413490bf2205_;
        /// <summary>
        /// This is the only PosScriptSeq_Wait field in the class.
        /// </summary>
        public global::PosScriptSeq_Wait flow_53e6819b_5c98_4005_80e9_27e6725a459a_;
        public global::PosScriptMeta_QuantumProxyLeft flow_0abfa81b_1a63_4548_9927_87b86bcf6a46_;
        /// <summary>
        /// This is the only PosScriptCellphone_NewMessage field in the class.
        /// </summary>
        public global::PosScriptCellphone_NewMessage flow_c99dfb55_4c51_4d72_b175_31befb84f7cb_;
        /// <summary>
        /// This is one of two PosScriptEvent_LoadCheck fields; the other is the last field in the
        /// class. They are separate references and are not interchangeable.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_bb3fde91_215d_4895_9fdc_406c7543eaad_;
        /// <summary>
        /// PosScriptTopic_FirstHello is declared in several fields. Each is a separate node, so a
        /// change meant for one must be made through its exact field name.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_c1600bfc_667a_416e_ba2d_be6b1611e552_;
        public global::PosScriptMeta_QuantumProxyRight flow_ae42259b_7e46_451d_9a79_a720865543a6_;
        /// <summary>
        /// PosScriptEvent_HoverGameObject is the most repeated node type in the field list. The
        /// hover fields cannot be told apart by type and are often declared next to Aw_Build and
        /// Propose fields of similar purpose.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_1cec316b_1862_4be1_a713_92612b62a041_;
        public global::PosScriptEvent_HoverGameObject flow_82529a38_c971_45b7_9fb8_a223bcd2fbe1_;
        /// <summary>
        /// Aw_Build fields appear many times, usually near ProposeLook, ProposeOperate or
        /// ProposeHand fields. That placement is only declaration order and does not link the
        /// fields in this code.
        /// </summary>
        public global::PosScriptAw_Build flow_5c6899df_a6af_4892_851b_ef55184f9865_;
        public global::PosScriptAw_ProposeOperate flow_3f92ca64_63fb_43ad_804f_adee16413a22_;
        public global::PosScriptEvent_HoverGameObject flow_f4b44708_610e_4ac7_8aa1_36876f8c9819_;
        public global::PosScriptMeta_EnableCollider flow_91cf95a5_d31b_47f0_994c_0ff25c84a948_;
        /// <summary>
        /// PosScriptMenuBar_AddPoints occurs in several fields, each a separate node reference.
        /// </summary>
        public global::PosScriptMenuBar_AddPoints flow_5e0c0938_4ada_463f_97f5_b851fdf1bc9c_;
        public global::PosScriptEvent_HoverGameObject flow_61e6d43f_733e_48a0_88f5_b95daded57ed_;
        public global::PosScriptAw_ProposeLook flow_bab06f16_1cb8_47c7_b440_e3091601f92d_;
        public global::PosScriptAw_Build flow_a9e67c25_0a70_49f8_8a63_cbc93719ae3e_;
        public global::PosScriptEvent_HoverGameObject flow_743777d7_c90e_4656_ae13_87bf9342d6fd_;
        public global::PosScriptAw_Build flow_1d59ff46_2b75_4867_a46e_5cff20e9fccb_;
        public global::PosScriptAw_ProposeLook flow_dfb04bba_e382_4754_b426_4a20d588232e_;
        public global::PosScriptMenuBar_AddPoints flow_263c067c_ac04_42e3_8b0e_b3c62694ab28_;
        public global::PosScriptEvent_HoverGameObject flow_e464f748_8e00_42fc_a455_aa257524fd55_;
        /// <summary>
        /// This is the only PosScriptCellphone_NotifyLocation field in the class.
        /// </summary>
        public global::PosScriptCellphone_NotifyLocation flow_3194e534_0a0f_461c_b88d_f4a765afee2c_;
        public global::PosScriptMeta_EnableCollider flow_47a90321_913b_49f3_910b_800962c49839_;
        public global::PosScriptEvent_HoverGameObject flow_29a9061e_39d4_4365_92ca_8ec20583d865_;
        public global::PosScriptEvent_HoverGameObject flow_1ca129cf_d452_4abe_a253_78d2da1c5dbe_;
        public global::PosScriptAw_ProposeLook flow_d7ea136a_dfbf_4916_b705_30ca926c5b6f_;
        public global::PosScriptAw_Build flow_8d8c3abe_3e12_43c0_ab26_c8150c1a7f9e_;
        public global::PosScriptEvent_HoverGameObject flow_0ef9b661_5e7c_4097_b3d7_43852ba57d96_;
        public global::PosScriptMenuBar_AddPoints flow_62df90ce_30fb_4dc6_9eeb_7d37bd69a4c6_;
        public global::PosScriptTopic_FirstHello flow_cad2da50_bdb9_4fc9_b8bf_349970407cf6_;
        public global::PosScriptEvent_HoverGameObject flow_07a02260_518a_495f_907d_c66a02ecf64f_;
        public global::PosScriptAw_Build flow_ffc45b9e_b6ac_4c22_9812_462a716b3494_;
        public global::PosScriptAw_ProposeOperate flow_5958cae9_701f_4c4e_a122_a698fff911e7_;
        public global::PosScriptEvent_HoverGameObject flow_4b8ea02d_f90b_498e_b3af_c2337ca4424c_;
        public global::PosScriptAw_Build flow_0731ab62_0112_40f6_889d_2260839efa8a_;
        public global::PosScriptAw_ProposeLook flow_0620cc14_3efd_4863_af9d_28ce9003e42f_;
        public global::PosScriptAw_ProposeLook flow_db012584_435c_43dd_950f_5fdf31d7e894_;
        public global::PosScriptAw_ProposeOperate flow_799b2a63_ab84_4a32_99c2_148d02f73839_;
        public global::PosScriptTopic_FirstHello flow_e7089da6_053e_45f6_92be_51fd448c1f05_;
        public global::PosScriptMenuBar_AddPoints flow_22215b0a_93e5_4602_9812_d33fb9e253b5_;
        public global::PosScriptAw_Build flow_806844b9_f525_4f79_8b28_da2ea9c1f911_;
        public global::PosScriptEvent_HoverGameObject flow_7d0c47b3_ccfc_4332_9195_784b1f8ec810_;
        public global::PosScriptAw_ProposeLook flow_2b65ed73_1a48_4259_bc75_9cecec90e1b5_;
        public global::PosScriptEvent_HoverGameObject flow_6b74a1c2_d4e5_41af_92cb_72527f7eaec9_;
        public global::PosScriptAw_ProposeOperate flow_4ac5afce_fe8e_4a12_a8cf_7906e87fa818_;
        public global::PosScriptEvent_HoverGameObject flow_a35eff5b_0940_45d7_ab21_68a237999a03_;
        /// <summary>
        /// This is the only PosScriptAw_ProposeUseItem field in the class.
        /// </summary>
        public global::PosScriptAw_ProposeUseItem flow_e27607f9_6898_4f6d_9b16_459546cf58b3_;
        /// <summary>
        /// This is the first of three PosScriptMainMenu_SetSaveEnabled fields; the other two come
        /// further down. Each one is its own node.
        /// </summary>
        public global::PosScriptMainMenu_SetSaveEnabled flow_f878d588_38b0_4069_b186_1032e4b47fe5_;
        /// <summary>
        /// This is the only PosScriptSubroutine_Call field in the class.
        /// </summary>
        public global::PosScriptSubroutine_Call flow_392d9464_6afe_4fdb_93d5_290e9c445c7d_;
        public global::PosScriptEvent_HoverGameObject flow_9d89b32b_688f_4ee5_a32f_98ebfcedef7d_;
        public global::PosScriptTopic_FirstHello flow_87836673_8b3b_4034_b282_14722980a13e_;
        public global::PosScriptAw_ProposeLook flow_b62739fe_3a63_4877_8fcb_48afbeeee594_;
        public global::PosScriptEvent_HoverGameObject flow_3d2a3c54_5886_4a9a_b499_cd757fa126c4_;
        public global::PosScriptAw_Build flow_b6827dac_bfff_4f91_9669_37e2886f5180_;
        public global::PosScriptAw_ProposeLook flow_4d5d480a_2528_4daa_a5c1_20e2b95e8dca_;
        public global::PosScriptAw_Build flow_f5150c51_aff1_45e6_b642_e91886c3f7c1_;
        public global::PosScriptEvent_HoverGameObject flow_038d5ca0_8ce5_40a9_aed0_61dd5b755c9d_;
        public global::PosScriptAw_ProposeOperate flow_27418944_eb28_4cf2_b4ad_92676bf4f912_;
        public global::PosScriptMainMenu_SetSaveEnabled flow_e036f590_8775_499c_a9c7_af5302c26c77_;
        /// <summary>
        /// This is the only PosScriptAw_ProposeHand field in the class.
        /// </summary>
        public global::PosScriptAw_ProposeHand flow_ef222ed8_471a_40cf_953a_bba6574f3f0a_;
        public global::PosScriptMeta_QuantumProxyLeft flow_0f95db86_c45d_44f3_ab09_a8f8a26e1c33_;
        public global::PosScriptMainMenu_SetSaveEnabled flow_61c6a9b1_04a3_456b_a356_9d020b49c4f8_;
        public global::PosScriptAw_Build flow_7f272531_8668_41f1_b1f3_56df38a424d6_;
        public global::PosScriptAw_ProposeLook flow_53ab043b_b433_4467_bae6_52047895d6f9_;
        public global::PosScriptEvent_HoverGameObject flow_5820aa92_6f8a_45cf_892d_5409aed6d7aa_;
        /// <summary>
        /// This is the only PosScriptInv_AddItem field in the class.
        /// </summary>
        public global::PosScriptInv_AddItem flow_5bce4d65_4c0c_4ff6_889f_fbfc21357f6a_;
        public global::PosScriptMenuBar_AddPoints flow_2d438116_4de1_4e43_b64e_a93a6115e21b_;
        /// <summary>
        /// This is one of three PosScriptMeta_DisableRenderer fields. The other two are declared
        /// below, and each refers to its own node.
        /// </summary>
        public global::PosScriptMeta_DisableRenderer flow_1822cf0d_24e5_4760_bc8d_baba6f764755_;
        public global::PosScriptEvent_HoverGameObject flow_82bfb27a_afc9_4a32_9e2d_16f8f386783b_;
        public global::PosScriptMeta_DisableRenderer flow_6072f560_4f6f_43eb_8a46_d7640d353e87_;
        public global::PosScriptTopic_FirstHello flow_7cc06f2d_c77f_43e7_b65f_58c25ea356f8_;
        public global::PosScriptAw_ProposeLook flow_a8f99797_f9dc_4236_8f31_9bc62d788717_;
        public global::PosScriptAw_Build flow_e897c188_8912_404f_a3bc_53dab26eab7e_;
        public global::PosScriptEvent_HoverGameObject flow_840188b1_7974_4a2e_91ee_934e71579f27_;
        public global::PosScriptAw_ProposeOperate flow_8ca6926b_56d4_41c5_8be8_506310aa92cd_;
        public global::PosScriptAw_ProposeLook flow_435b52e5_f940_4001_a5fe_85e2b2daac69_;
        public global::PosScriptEvent_HoverGameObject flow_1ef112c1_67b0_4473_8361_8edae33dcdc8_;
        public global::PosScriptAw_Build flow_80d6fa81_c883_49c2_ae75_19c4c1b7bda8_;
        public global::PosScriptAw_Build flow_4b4ee633_507a_46f6_b57d_9a3f31576e19_;
        public global::PosScriptEvent_HoverGameObject flow_490a7dbf_299b_4eaf_9a7a_47335428d371_;
        public global::PosScriptAw_ProposeLook flow_6401bf82_3d8c_4391_888d_df8057350da5_;
        public global::PosScriptAw_ProposeLook flow_a89531d6_774c_4ed1_b25e_583520fc7e90_;
        public global::PosScriptEvent_HoverGameObject flow_785dfe55_8fdf_49c3_96e4_bb1caaba0f99_;
        public global::PosScriptAw_Build flow_a83695bb_b737_41d1_a3b4_dcaaed43991d_;
        public global::PosScriptEvent_HoverGameObject flow_0a573ba8_80e0_4739_9ca8_e262f2aac5b3_;
        public global::PosScriptAw_ProposeLook flow_15e9b94e_ac14_41ff_9516_73fa8044ff65_;
        public global::PosScriptAw_Build flow_c3ac6cf5_5ed9_4978_9e3d_a16c263faf33_;
        public global::PosScriptEvent_HoverGameObject flow_785a2824_5401_4f77_a1d3_01e7d1c11e65_;
        public global::PosScriptAw_Build flow_b2665e58_9ae3_4198_be59_051e5b761776_;
        public global::PosScriptAw_ProposeLook flow_87938a7e_0197_489d_9830_d2de1e582b46_;
        public global::PosScriptEvent_HoverGameObject flow_f87d9789_abfc_4ffa_a5db_0884418cd224_;
        public global::PosScriptAw_Build flow_9bdde251_c0d2_486c_aafa_b025e6573daf_;
        public global::PosScriptAw_ProposeLook flow_523a4e7f_5dd2_4114_956a_0e2258f1875a_;
        /// <summary>
        /// This is one of two PosScriptMeta_DisableCollider fields, declared next to each other
        /// with a DisableRenderer field between them.
        /// </summary>
        public global::PosScriptMeta_DisableCollider flow_44124d37_d1da_4fdf_a2ef_7f468830819c_;
        public global::PosScriptMeta_DisableRenderer flow_61a0e3c4_abad_4ca1_940f_9efb0a3b5e78_;
        public global::PosScriptMeta_DisableCollider flow_ae3ac710_241f_47f6_90ad_131f5c1899fd_;
        /// <summary>
        /// No field in the class has an initializer. Their declaration order therefore has no
        /// effect on construction, and every field holds its default value when the constructor
        /// body begins.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_1145003b_0c87_429d_8bcb_7daef0a030db_;

        /// <summary>
        /// The constructor is public and parameterless, so callers can create the context with new.
        /// The explicit base() call selects Context's parameterless constructor, which must exist
        /// and be accessible for this class to compile.
        /// </summary>
        public Diagram_0493d30b1b489774f9b340d836e17b57() : base()
        {
            // Reset runs after the base constructor has completed and before this constructor
            // returns. Every new instance therefore passes through Reset before any caller
            // receives it.
            this.Reset();
        }
    }
}
