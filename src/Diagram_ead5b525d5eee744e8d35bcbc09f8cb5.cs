/*
 * Holds the working state of one diagram object derived from Context: a GlobalVariableContext,
 * references to scene GameObjects and Sequence objects, five bool flags, and a long run of
 * flow-node fields typed by PosScript classes. Every member is a public field with no initializer,
 * so C# sets references to null and bools to false before the constructor body runs, and that
 * body's only step is a call to Reset. No method here reads or writes these fields. Because they
 * are public, any code holding the object can read or replace them by their exact name and type.
 */
using UnityEngine;

namespace AlvoDor.Generated {
    public partial class Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 : Context
    {
        /// <summary>
        /// Sole GlobalVariableContext slot. It stays null unless Reset or outside code assigns it,
        /// so any use of it before that throws a NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each Sequence field is an independent reference slot. None has an initializer, so
        /// declaration order sets no initialization order and nothing at run time depends on where
        /// a field sits in this list.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// GameObject fields hold UnityEngine.GameObject references. After the scene object is
        /// destroyed, Unity's overloaded == reports it as null while the C# reference is still set.
        /// Null checks on these fields should therefore go through Unity's comparison, not
        /// ReferenceEquals or the ?. and ?? operators.
        /// </summary>
        public GameObject sceneVar_Bed_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Bed_Look;
        public GameObject sceneVar_ExitToMainHome_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_ExitToCardoloHome;
        public GameObject sceneVar_Bench_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Bench_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Bench_Operate;
        public GameObject sceneVar_BiancaCellphone_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_BiancaCellphone_Pickup;
        public GameObject sceneVar_DeskMain_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Desk_Look_Closed;
        /// <summary>
        /// First of five public bool flags; the others are localVar_DresserDrawerLftOpen,
        /// localVar_DresserDrawerRtOpen, localVar_LeftGlovesTaken and localVar_RightGlovesTaken.
        /// Each starts false from the C# default. Nothing in this declaration ties any flag to the
        /// Sequence or GameObject fields around it.
        /// </summary>
        public bool localVar_DeskDrawerOpened;
        /// <summary>
        /// This field and the next share a type and differ only in the DrawerOpened and
        /// DrawerUnopened suffix. The class never picks between them, so the code that uses them
        /// has to decide which reference to take.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerOpened;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Desk_Look_DrawerUnopened;
        public GameObject sceneVar_DeskDrawer_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Drawer_Look;
        public GameObject sceneVar_Keyslot_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_Operate;
        /// <summary>
        /// The Hook and Other use-item Sequence fields are separate slots of the same type (the
        /// Other one is declared much further down). Assigning one leaves the other untouched.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Hook;
        public GameObject sceneVar_DresserDrawer_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Drawer_Look;
        public GameObject sceneVar_Gloves_Interaction;
        public GameObject sceneVar_Mirror_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Mirror_Look;
        public GameObject sceneVar_Photo_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Photo_Look;
        public GameObject sceneVar_DeskInCloseup01_Interaction;
        public GameObject sceneVar_DeskInCloseup02_Interaction;
        public GameObject sceneVar_MedicalCream_Interaction;
        public GameObject sceneVar_Keycard_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Keycard_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_MedicalCream_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Nightstand_Look;
        public GameObject sceneVar_Nightstand_Interaction;
        public GameObject sceneVar_Paintings01_Interaction;
        public GameObject sceneVar_Paintings02_Interaction;
        public GameObject sceneVar_Stool_Interaction;
        public GameObject sceneVar_Robe_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Robe_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Stool_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Windows_Look;
        public GameObject sceneVar_Window01_Interaction;
        public GameObject sceneVar_Dresser_Interaction;
        /// <summary>
        /// These two GameObject fields lack the _Interaction suffix that most others carry. The
        /// type is the same, so the suffix is only part of the name and the compiler enforces
        /// nothing through it.
        /// </summary>
        public GameObject sceneVar_ExitToDeskCloseup;
        public GameObject sceneVar_ExitToMainCamera;
        public Sequence sceneVar_Venice_BiancaBedroom_ExitToMainCamera;
        public Sequence sceneVar_Venice_BiancaBedroom_ExitToDeskCamera;
        public Sequence sceneVar_Venice_BiancaBedroom_ZoomInDesk;
        public Sequence sceneVar_Venice_BiancaBedroom_ZoomInDresser;
        /// <summary>
        /// DestroyKeycard and DestroyKeycard_2 are two distinct fields. A _2 suffix never aliases
        /// the unsuffixed field, so each holds its own reference.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_DestroyKeycard;
        public Sequence sceneVar_Venice_BiancaBedroom_DestroyBiancasPhone;
        /// <summary>
        /// Left dresser drawer flag. It is a plain field, so assigning or replacing the Open and
        /// Close Sequence fields below changes nothing about it.
        /// </summary>
        public bool localVar_DresserDrawerLftOpen;
        public Sequence sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Open;
        public Sequence sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Close;
        /// <summary>
        /// This name nearly matches localVar_DresserDrawerLftOpen, but the type differs: a
        /// GameObject reference here, a bool there. UnityEngine.Object converts implicitly to bool,
        /// so using this field where the flag was meant still compiles inside an if. It then tests
        /// whether the object exists rather than reading the flag.
        /// </summary>
        public GameObject sceneVar_DresserDrawerLftOpen_Interaction;
        public GameObject sceneVar_DresserDrawerRt_Interaction;
        public GameObject sceneVar_DresserDrawerRtOpen_Interaction;
        /// <summary>
        /// Right-drawer flag, declared after its related GameObject fields. The position has no
        /// effect, and it starts false like the other flags.
        /// </summary>
        public bool localVar_DresserDrawerRtOpen;
        public Sequence sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close;
        public Sequence sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Open;
        public GameObject sceneVar_GlovesRt_Interaction;
        /// <summary>
        /// Activate and Activate_2 are separate Sequence fields of one type. Replacing one
        /// reference leaves the other as it was.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate;
        public Sequence sceneVar_Venice_BiancaBedroom_Interaction_DeskDrawer_Activate_2;
        public Sequence sceneVar_Venice_BiancaBedroom_DestroyKeycard_2;
        public Sequence sceneVar_Venice_BiancaBedroom_RestoreBiancasPhone;
        /// <summary>
        /// The three Opened fields are distinct from the Open and Close fields declared above them.
        /// A similar name does not make them share a value.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Opened;
        public Sequence sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Opened;
        public Sequence sceneVar_Venice_BiancaBedroom_DeskDrawer_Opened;
        /// <summary>
        /// The Close_2 pair is declared right side first, the reverse of the earlier Close pair.
        /// Field order here has no effect at run time.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_DresserDrawerRt_Close_2;
        public Sequence sceneVar_Venice_BiancaBedroom_DresserDrawerLft_Close_2;
        public GameObject sceneVar_DeskBox_Interaction;
        public GameObject sceneVar_DeskAppointmentBook_Interaction;
        public GameObject sceneVar_DeskClock_Interaction;
        public GameObject sceneVar_DeskItemsShelf_Interaction;
        public GameObject sceneVar_DeskNotepad_Interaction;
        public GameObject sceneVar_DeskPapers1_Interaction;
        public GameObject sceneVar_DeskPapers2_Interaction;
        public GameObject sceneVar_DeskPen_Interaction;
        public GameObject sceneVar_DeskStamps_Interaction;
        public GameObject sceneVar_DeskTape_Interaction;
        /// <summary>
        /// Desk-inset look Sequence fields run from here to SideDrawers_Look_2. OtherItems_Look has
        /// suffixes _2 through _6 alongside the unsuffixed field, and each is its own slot.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Planner_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Clock_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Notebook_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Pens_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Stamps_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Tape_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_2;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_3;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_4;
        /// <summary>
        /// More desk GameObject fields, declared after the desk Sequence block. The objects and
        /// their look fields are not adjacent, and only their names relate them.
        /// </summary>
        public GameObject sceneVar_DeskBooklets_Interaction;
        public GameObject sceneVar_DeskEnvelopes_Interaction;
        public GameObject sceneVar_DeskNotepad2_Interaction;
        public GameObject sceneVar_DeskSideDrawer1_Interaction;
        public GameObject sceneVar_DeskSideDrawer2_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_5;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Envelopes_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_OtherItems_Look_6;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_SideDrawers_Look_2;
        /// <summary>
        /// These _2 hide fields come before the unsuffixed HideGlovesInt and HideGlovesRtInt
        /// declared further down. The order is irrelevant because no field has an initializer.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_HideGlovesInt_2;
        public Sequence sceneVar_Venice_BiancaBedroom_HideGlovesRtInt_2;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Look_2;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Pickup_2;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserSelf_Gloves;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_MedicalCabinet_Look;
        /// <summary>
        /// Two independent flags, one per side. Writing one never changes the other, and both start
        /// false.
        /// </summary>
        public bool localVar_LeftGlovesTaken;
        public bool localVar_RightGlovesTaken;
        public Sequence sceneVar_Venice_BiancaBedroom_DestroyLeftGloves;
        public Sequence sceneVar_Venice_BiancaBedroom_DestroyRightGloves;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_Art_Look;
        public GameObject sceneVar_Bible_Interaction;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Look;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Bible_Operate;
        /// <summary>
        /// Unsuffixed counterparts of the _2 hide fields above. They are separate references of the
        /// same type, so the two sets can point at different Sequence objects.
        /// </summary>
        public Sequence sceneVar_Venice_BiancaBedroom_HideGlovesInt;
        public Sequence sceneVar_Venice_BiancaBedroom_HideGlovesRtInt;
        public Sequence xa;
        public Sequence sceneVar_Venice_BiancaBedroom_ShowGlovesInt;
        public Sequence xb;
        public Sequence sceneVar_Venice_BiancaBedroom_ShowGlovesRtInt;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DeskInset_Keyslot_UseItem_Other;
        /// <summary>
        /// Hint-book, Global and Manhattan Sequence fields share this list with the room's own
        /// sequences. They have the same type, so the class draws no line between room-local and
        /// wider sequences.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Venice_Bianca_SecretDrawer;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_BrassHook;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_SecretDrawer;
        public Sequence sceneVar_HintBook_AddPage_Venice_Bianca_CallGabriella;
        public Sequence sceneVar_HintBook_AddPage_Venice_Bianca_Keycard;
        public Sequence sceneVar_Manhattan_MalachiTakeMedication;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Pickup;
        public Sequence sceneVar_Venice_BiancaBedroom_TalkMalachi_DresserInset_Gloves_Look;
        public Sequence xc;
        public Sequence xd;
        public Sequence sceneVar_Global_TakeItemAudio;
        /// <summary>
        /// From here on the fields hold flow nodes, each typed by its PosScript class, so a slot
        /// accepts only that type or a subclass. This is one of two PosScriptInv_AddItem fields;
        /// the other is flow_ced89307_861f_48de_a587_99aa9bec9171_.
        /// </summary>
        public PosScriptInv_AddItem flow_65deb39e_3fa4_4ba5_8ebb_6d357445d9ea_;
        /// <summary>
        /// First of six PosScriptTopic_FirstHello fields. They are separate slots, so each can
        /// reference a different node.
        /// </summary>
        public PosScriptTopic_FirstHello flow_f4335e40_83ad_4a69_9fba_e88f2b711384_;
        /// <summary>
        /// One of many PosScriptEvent_HoverGameObject fields. Each is an independent slot, so
        /// adding or removing one leaves the rest unchanged.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_91c47ef5_733e_49e5_a338_f30253682a5f_;
        public PosScriptEvent_HoverGameObject flow_5560dcce_090c_4af8_97eb_95ff7d7b99d4_;
        public PosScriptEvent_HoverGameObject flow_cc6b26eb_0019_4ada_9157_0fcbd1f242e9_;
        public PosScriptAw_Build flow_7d237eae_de2f_4fe4_89bd_1c55161e7a01_;
        public PosScriptEvent_HoverGameObject flow_dbbcc5fa_bb2c_4a70_88df_45e939fc9802_;
        public PosScriptAw_ProposeLook flow_408fa939_b0c8_4bb7_a69b_943d3209cbec_;
        public PosScriptEvent_HoverGameObject flow_ffe0eb16_e6bf_419b_91c8_dce355c539ad_;
        public PosScriptAw_Build flow_49fc3e75_2785_4734_9761_db550784bc5e_;
        public PosScriptAw_ProposeLook flow_adf117ef_5095_4f7e_8c35_4a7b97d69f27_;
        /// <summary>
        /// First of seven PosScriptAw_ProposeOperate fields. The last of them closes the field
        /// list.
        /// </summary>
        public PosScriptAw_ProposeOperate flow_5d6f372d_ceaf_4d71_8e6c_e4dbf934ee3e_;
        public PosScriptAw_ProposeLook flow_b7295633_d29c_40b3_ab6c_20fe82b382f4_;
        public PosScriptEvent_HoverGameObject flow_67775a33_9cac_45e7_bdb5_53b8b5a16c7d_;
        public PosScriptAw_Build flow_c7a25c29_1761_41e1_a50c_5cc1e8bce321_;
        /// <summary>
        /// First of four PosScriptAw_ProposeHand fields.
        /// </summary>
        public PosScriptAw_ProposeHand flow_2cd84afa_865e_4608_8e4a_ab90e018f7ab_;
        public PosScriptTopic_FirstHello flow_53a993e5_5adc_476e_997e_733a47e1d4d0_;
        /// <summary>
        /// Points nodes (PosScriptMenuBar_AddPoints) appear several times in the list. Each one is a
        /// separate field, so duplicating or removing one changes the score the room can award.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_566497c5_0816_42be_904c_188c1db09055_;
        public PosScriptAw_Build flow_8c681fbb_6eb6_469a_a37c_883a4525124d_;
        public PosScriptEvent_HoverGameObject flow_84252ed7_49e0_4576_8b6a_6776111a3c29_;
        public PosScriptAw_ProposeLook flow_f58e8144_0767_4873_8144_a17cf830e8c9_;
        public PosScriptAw_ProposeOperate flow_a38e21fb_8ec4_4969_a646_7eaf41999e9d_;
        public PosScriptEvent_HoverGameObject flow_0ce6597b_c4a6_4121_9c18_de214a0b8ea4_;
        public PosScriptAw_Build flow_bd0f2fd7_3f45_49c2_ada5_667063017707_;
        public PosScriptAw_ProposeLook flow_810b268b_39ee_4a4c_b8d2_515d78d34313_;
        public PosScriptEvent_HoverGameObject flow_be3cc7fa_c731_4f3c_931a_5ebb38b78679_;
        public PosScriptAw_ProposeLook flow_1bddd377_a848_4654_80b5_cbab62cf6c76_;
        public PosScriptEvent_HoverGameObject flow_4d06f96f_11b9_437e_8f57_1d6dd7e34088_;
        public PosScriptAw_Build flow_44a017a7_847f_4d6e_858b_b2b5c3a24286_;
        public PosScriptAw_ProposeLook flow_e328733d_de66_4105_87cd_be4406ff8043_;
        public PosScriptAw_Build flow_b726a976_8e95_4f09_bfd5_9b52d5d582ae_;
        public PosScriptEvent_HoverGameObject flow_f9ed3d94_f3da_49d7_8521_9ca75a966819_;
        public PosScriptAw_Build flow_dec6a264_bd29_4672_9cbb_dd1e40b03035_;
        public PosScriptEvent_HoverGameObject flow_431ba4e7_55e5_40a0_b30c_58403f37b38e_;
        public PosScriptAw_ProposeLook flow_5bc1ef5f_4b65_4e89_8782_1760c587cb91_;
        public PosScriptAw_ProposeLook flow_e9640846_4565_4ad3_923c_5816036af469_;
        public PosScriptAw_Build flow_7b3a2b6c_1449_4863_b837_e6cec5deb85d_;
        public PosScriptEvent_HoverGameObject flow_99b281c8_5582_4c0f_837f_87dacce781c9_;
        public PosScriptAw_Build flow_7e4faaf9_1c73_42e4_845d_d9be2d22efe3_;
        public PosScriptAw_ProposeLook flow_75ae3a57_daba_4658_a608_80374e672611_;
        public PosScriptEvent_HoverGameObject flow_6208c6b0_9fb3_4a21_a665_fcbe9f7c7a66_;
        public PosScriptAw_ProposeLook flow_25293433_c652_42ef_beb9_8a5073989b40_;
        public PosScriptAw_Build flow_ae27eee4_ae92_4dc4_b974_1aab8d2a5068_;
        public PosScriptEvent_HoverGameObject flow_42694202_6faf_45c5_af08_ba4dd6f6ce8a_;
        public PosScriptAw_Build flow_14dd9e7c_2140_4681_90e4_f45cb2e5dfff_;
        public PosScriptAw_ProposeLook flow_3bbf0599_dee0_4e50_8176_2a0f5429747e_;
        public PosScriptEvent_HoverGameObject flow_729383ab_a6a0_42ee_a7a7_e781bee9b3d7_;
        public PosScriptAw_ProposeLook flow_ec241b3a_a359_4bd8_a9eb_10e153855f02_;
        public PosScriptEvent_HoverGameObject flow_598ea412_ec49_4984_9314_5ddc58d19788_;
        public PosScriptAw_Build flow_ba02ef2e_7e2a_4834_ba46_18f505fe6d14_;
        public PosScriptAw_ProposeLook flow_e25c8f17_cbc9_47ba_800c_c5d2ee0d94d9_;
        public PosScriptAw_Build flow_f5ff5926_c25a_4f25_a324_2234ffb1b3ae_;
        public PosScriptEvent_HoverGameObject flow_73aae33b_5322_43a8_824e_85743d87e0a1_;
        public PosScriptAw_ProposeLook flow_730d05ec_eb58_4d21_91c7_3511817b7d3d_;
        public PosScriptEvent_HoverGameObject flow_835d10ea_078c_448c_8a2b_482caef71102_;
        public PosScriptAw_Build flow_e2aac668_34c3_4512_a74e_bb8649ff0f7c_;
        public PosScriptAw_Build flow_0a2ba73f_ef5d_4bea_9c71_dd142674cfc1_;
        public PosScriptEvent_HoverGameObject flow_70c210e7_425d_421a_8d6f_06594d652384_;
        public PosScriptAw_ProposeLook flow_bce3c426_70f4_4c6f_9092_d2caa51745e1_;
        public PosScriptEvent_HoverGameObject flow_458fc063_e3be_4aac_8969_da09266eb6ce_;
        public PosScriptAw_ProposeLook flow_25b75e4b_5e0e_4e85_99f8_e7df91a73333_;
        public PosScriptAw_Build flow_257965e7_f4fb_4451_9746_2b962fb64c1a_;
        public PosScriptAw_Build flow_748ae4bf_36e7_4228_b25d_584393733c88_;
        public PosScriptAw_ProposeLook flow_c5d16391_03f2_4220_a542_2ff090b5b4f3_;
        public PosScriptEvent_HoverGameObject flow_e850953e_0491_474b_a3f7_4e4cde8a1032_;
        public PosScriptAw_ProposeLook flow_e4260487_3219_492e_b958_8c93302ebb38_;
        public PosScriptAw_Build flow_16a2f6cc_7023_4cbc_b628_a80f624e7172_;
        public PosScriptEvent_HoverGameObject flow_9b01f9b3_a3a0_465b_b16a_c9590f2cf8a8_;
        public PosScriptAw_Build flow_45adfd16_5ced_4585_9a14_b3064203ae36_;
        public PosScriptAw_ProposeLook flow_c5b0fa22_4a64_40bb_9315_80f5b84ae747_;
        public PosScriptEvent_HoverGameObject flow_07537ede_0bc0_4042_b7cd_7fd01110ac69_;
        public PosScriptAw_Build flow_4f5d34e9_1de0_4694_983a_31108817992f_;
        public PosScriptEvent_HoverGameObject flow_6c7b907f_76a3_48f5_9168_165bc1918f13_;
        public PosScriptAw_ProposeLook flow_8b64369c_e715_4177_bc81_16e32a032653_;
        /// <summary>
        /// Second of seven PosScriptMenuBar_AddPoints fields in the class.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_b0407415_d049_44d0_bc94_fab9b21c6573_;
        public PosScriptTopic_FirstHello flow_68ea8943_7013_430f_9885_3b4af74e76de_;
        public PosScriptEvent_HoverGameObject flow_6cf06470_99aa_42f3_8e73_b8ea161258a1_;
        public PosScriptAw_Build flow_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_;
        public PosScriptAw_ProposeLook flow_9ba042dc_0a9f_45de_a27c_971e534730e0_;
        public PosScriptAw_ProposeOperate flow_ad566398_cdba_4260_91e9_6de7c37f885b_;
        public PosScriptMenuBar_AddPoints flow_05285ec2_84dd_4cef_b76b_4955a6af9cf9_;
        /// <summary>
        /// Only PosScriptInv_RemoveItem field in the class, against two PosScriptInv_AddItem
        /// fields.
        /// </summary>
        public PosScriptInv_RemoveItem flow_99b5a9e3_cb2d_4a27_a4a0_2e6ec39975fd_;
        /// <summary>
        /// Only PosScriptAw_ProposeUseItem field. The next line holds the only
        /// PosScriptAw_ProposeDefaultUseItem field, and since the two are different types, neither
        /// slot can hold the other's node unless one type derives from the other.
        /// </summary>
        public PosScriptAw_ProposeUseItem flow_4c80eb56_3395_4d7f_a059_77b96070c0bb_;
        public PosScriptAw_ProposeDefaultUseItem flow_b75f608c_d83b_4d4a_81f3_3e363e9d5c15_;
        public PosScriptAw_ProposeOperate flow_2a42a511_8b5d_4cba_b77a_4e8ffeed6a4b_;
        public PosScriptAw_Build flow_82396018_b793_43e4_b50c_584f1a358da0_;
        public PosScriptEvent_HoverGameObject flow_5d759920_8d10_4d36_82ca_339fab7b4aa2_;
        /// <summary>
        /// First of two PosScriptMeta_QuantumProxyRight fields. Three
        /// PosScriptMeta_QuantumProxyLeft fields appear further down, and because Left and Right
        /// are separate types, their counts need not match.
        /// </summary>
        public PosScriptMeta_QuantumProxyRight flow_92afe644_f97a_47cf_9e9e_fd97423bc272_;
        public PosScriptTopic_FirstHello flow_ad94f24f_0027_4aba_926b_923656775912_;
        public PosScriptMenuBar_AddPoints flow_e5fc4713_0133_4e9d_9f5a_89358e64ca1b_;
        public PosScriptAw_ProposeOperate flow_2f7cf357_d446_43e7_bd2f_2a3b82817e27_;
        public PosScriptEvent_HoverGameObject flow_397cb921_e1b3_4ccb_8a0b_1d1a57bed103_;
        public PosScriptAw_Build flow_952fc93e_1402_438f_985f_2000d64c1b4a_;
        public PosScriptEvent_HoverGameObject flow_05ab92dc_fbbd_4bea_9613_34a67b90db0a_;
        public PosScriptAw_ProposeLook flow_fac56134_08e5_4848_84d5_05dfdb9b01b5_;
        public PosScriptEvent_HoverGameObject flow_f5890042_6856_4cde_a140_93e26532c16e_;
        public PosScriptMeta_QuantumProxyLeft flow_ac133de6_3d96_432b_bdca_f85a5c795d40_;
        public PosScriptAw_Build flow_e8d4acd9_4aed_4a31_9161_555316f809f6_;
        public PosScriptAw_ProposeOperate flow_114d540b_bc95_4784_99fc_724594193ec2_;
        public PosScriptEvent_HoverGameObject flow_b91f056b_d1c8_4924_9e06_8f72b48a54df_;
        public PosScriptAw_ProposeLook flow_8bb80abe_f56f_4247_bf39_cbae03423144_;
        public PosScriptMeta_QuantumProxyLeft flow_da1de771_0ef1_4bdb_9ea3_84590f70933e_;
        public PosScriptEvent_HoverGameObject flow_6afe1732_e2a2_44ea_bc11_a98839c7a825_;
        public PosScriptAw_Build flow_818d2320_a455_4231_8f52_058d01e29211_;
        public PosScriptAw_ProposeHand flow_8e3ddf27_39b8_49a0_9c3d_7019ff4e754e_;
        public PosScriptMeta_QuantumProxyRight flow_eb440a65_a3c4_49b8_b95f_3ce6a9fa9ace_;
        public PosScriptTopic_FirstHello flow_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_;
        public PosScriptMenuBar_AddPoints flow_26b24115_4896_48ac_8594_5e17991ebd2d_;
        public PosScriptMeta_QuantumProxyLeft flow_e8087493_c239_4e07_bb19_0819c31951d0_;
        public PosScriptAw_Build flow_8733c456_2cec_4271_b010_ae3b93909c34_;
        public PosScriptEvent_HoverGameObject flow_6792b569_4360_4840_acba_72c7fbe291b9_;
        public PosScriptAw_ProposeLook flow_9385371f_ec71_4a70_95a6_fb8457f7aafd_;
        public PosScriptAw_ProposeHand flow_9929e534_5ada_46f9_8604_8153b1647d5d_;
        public PosScriptEvent_HoverGameObject flow_8aa7be67_824f_47c4_b685_ba5c8b5a843e_;
        public PosScriptAw_Build flow_0db38f1c_287d_4ca0_8434_ad1f897f9b8d_;
        public PosScriptAw_ProposeLook flow_ed610097_e5a9_4327_addd_7471313e7384_;
        public PosScriptAw_Build flow_d01426e5_cdf5_4f4d_b582_5c49cf6c8295_;
        public PosScriptAw_ProposeLook flow_7d5ad1e2_70c2_4874_95b7_af537869c442_;
        public PosScriptEvent_HoverGameObject flow_33ab2570_756a_496e_ba0b_479428841ad5_;
        public PosScriptAw_Build flow_83107147_5b99_49fa_bf90_d849c95def38_;
        public PosScriptAw_ProposeLook flow_de6af280_7194_4d7a_a93c_ab2e4dd10156_;
        public PosScriptMenuBar_AddPoints flow_1c531b4d_52d1_46ce_bae8_4f3a26ba623c_;
        public PosScriptEvent_HoverGameObject flow_f179a4e1_fb33_4a20_8934_9406bee4736b_;
        public PosScriptTopic_FirstHello flow_3d13e5e1_6e99_477a_865b_ca66d152e740_;
        public PosScriptAw_ProposeLook flow_95620c3f_4cf7_4fc8_a5d2_1a3ea6e062a5_;
        public PosScriptEvent_HoverGameObject flow_2569c97f_847d_4d81_8de3_b08903843874_;
        public PosScriptAw_Build flow_ef78eb28_1fed_411a_ae2b_f085a8e0749d_;
        public PosScriptAw_ProposeHand flow_5910a96d_2550_4625_b3d5_1a7251b00c06_;
        public PosScriptInv_AddItem flow_ced89307_861f_48de_a587_99aa9bec9171_;
        public PosScriptMenuBar_AddPoints flow_69bb393d_87d1_4dde_ba3f_2466d2cb86d7_;
        public PosScriptAw_ProposeLook flow_14030f84_c659_4eca_852c_fc534e8db78b_;
        public PosScriptAw_Build flow_8c3cb9e9_3244_44c4_a3a6_7ba5032f2aa7_;
        public PosScriptEvent_HoverGameObject flow_dc69e604_5562_4112_8f18_9ce42db575b5_;
        public PosScriptAw_ProposeLook flow_c9e4f4c4_8b7d_440e_9d9a_ec599237b579_;
        public PosScriptAw_Build flow_322a29ce_dc6f_445a_bc08_e3d36cbc179d_;
        public PosScriptEvent_HoverGameObject flow_31706443_7308_4e57_8461_978e3f46daf3_;
        public PosScriptEvent_HoverGameObject flow_dfde306f_3a75_4343_9cfe_fc738b108215_;
        public PosScriptEvent_HoverGameObject flow_a28aa775_ff7c_4af8_b20f_542b82f848e4_;
        public PosScriptAw_Build flow_f7dfd09c_bcff_4d33_8b65_92191057c7c9_;
        public PosScriptAw_ProposeLook flow_d0eebb4c_f4b2_4882_a26f_390697950f9c_;
        public PosScriptEvent_HoverGameObject flow_00726375_de30_47c1_9c48_233fe319f29f_;
        public PosScriptAw_Build flow_3014510d_a421_40d7_accd_909b6d9cc237_;
        public PosScriptAw_ProposeLook flow_fc24f2f4_6d5f_4cc9_8fb9_fd1434bf8158_;
        public PosScriptAw_Build flow_a38f1dda_6c23_4a59_aa35_06c8b7c815b0_;
        public PosScriptEvent_HoverGameObject flow_d13fd293_72de_45d6_bc6c_9969e300e3d3_;
        public PosScriptAw_ProposeLook flow_e6132037_e0f9_46c7_bb9e_2430333e1b0b_;
        public PosScriptAw_Build flow_7163df6a_5d7d_43fd_a76d_1f8160979e1c_;
        public PosScriptAw_ProposeLook flow_98094f7d_7b04_40c6_98eb_655be1013366_;
        public PosScriptEvent_HoverGameObject flow_2e64e958_14dd_4c80_ac87_a5ff76e74a32_;
        /// <summary>
        /// Last flow field. Since no field has an initializer, a new field can go anywhere in the
        /// list without changing initialization.
        /// </summary>
        public PosScriptAw_ProposeOperate flow_24075953_7c46_45e2_8c33_f10a40bc0222_;
        /// <summary>
        /// Parameterless constructor. By the time its body runs, every field already holds its C#
        /// default, so Reset starts from nulls and falses.
        /// </summary>
        public Diagram_ead5b525d5eee744e8d35bcbc09f8cb5()
        {
            // Only statement in the constructor; without it, every field would stay at its
            // default. If Reset is virtual, a derived type's override runs here before that
            // derived type's own constructor body. Such an override cannot rely on fields the
            // derived constructor sets.
            Reset();
        }
    }
}
