/*
 * Declares the storage for one context that derives from Context: a link to a
 * GlobalVariableContext, references to sequences and scene GameObjects, a few bool and int
 * variables, and a long run of node fields typed by PosScript classes. No method body here reads
 * or writes those fields; the only code is a constructor that calls Reset and nothing else. The
 * values in this object therefore come from Reset and from whatever assigns the public fields.
 * Every field is a public instance field, so any holder of the object can read or replace any of
 * them at any time.
 */
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_81ca98c59c8ba1b4f8041490276492c3 : Context
    {
        /// <summary>
        /// Holds a reference to a separate GlobalVariableContext object instead of copying its
        /// contents. Every holder of that same reference sees the same variables through it.
        /// Assigning a different object here redirects only this context and leaves other holders
        /// unchanged.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Every sceneVar_ field is either a global::Sequence or a GameObject. The global:: prefix
        /// starts the lookup of Sequence at the global namespace. Without it, the enclosing
        /// AlvoDor.Generated and AlvoDor namespaces would be searched first, and a type named
        /// Sequence in either would be picked instead.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// A GameObject field stays null until something assigns it. Because UnityEngine.Object
        /// overloads ==, a destroyed GameObject also compares equal to null. A null check on this
        /// field therefore catches both an unassigned reference and one whose object has been
        /// destroyed.
        /// </summary>
        public GameObject sceneVar_ExitToMap_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_ExitToMap;
        public GameObject sceneVar_Computer_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Computers_Look;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Computers_Look_WhileFlirting;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundEngagementArticle;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundUnenagementArticle;
        public global::Sequence sceneVar_Paris_Bibliotheque_DestroyPasswordPaper;
        public GameObject sceneVar_Password_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_BeforeMontFroi;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Look_AfterMontFroi;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Pickup_NoNeed;
        /// <summary>
        /// The localVar_ fields are value types, bool or int, so unlike the sceneVar_ references
        /// they can never be null. When the object is allocated they hold false or 0, and the
        /// constructor then calls Reset. After construction they keep whatever value was last
        /// assigned.
        /// </summary>
        public bool localVar_LibrarianDistracted;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Password_Pickup_SecondTime;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Password_Pickup_FirstTime;
        public GameObject sceneVar_ArchiveSign_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_FirstTime;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_BeforePassword;
        /// <summary>
        /// This flag and localVar_StArmandRequested below are two independent bools, so all four
        /// true/false combinations can be stored. Nothing declared here keeps them in step or
        /// mutually exclusive; any such rule must be kept by the code that assigns them.
        /// </summary>
        public bool localVar_MontFroiRequested;
        public bool localVar_StArmandRequested;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_AfterPassword;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ArchiveSign_Look_OtherTimes_2;
        public GameObject sceneVar_ArchiveDrop_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_Empty;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_StAmandDelivered;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_BookDrop_Look_MontFroiDelivered;
        public GameObject sceneVar_LibraryGeneral_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_LibraryGeneral_Look;
        public global::Sequence sceneVar_Paris_Bibliotheque_David_LibrarianDistract;
        public global::Sequence sceneVar_Paris_Bibliotheque_David_WaitIdle;
        public GameObject sceneVar_GarbageCan_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_TrashInset_ZoomIn;
        public global::Sequence sceneVar_Paris_Bibliotheque_CoffeeCup_Remove;
        public GameObject sceneVar_ExitCloseupButton;
        public global::Sequence sceneVar_Global_SwitchToMainCam;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedToRequestSomething;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundDivorceArticle;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestSameBook;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookMontFroi;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_RequestBookStAmand;
        /// <summary>
        /// Suffixes such as _2 and _3 only keep field names unique within the class. Each suffixed
        /// field is its own slot, so assigning sceneVar_Global_AutoWalkOnly leaves
        /// sceneVar_Global_AutoWalkOnly_2 unchanged, and the two may refer to the same Sequence or
        /// to different ones.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        public global::Sequence sceneVar_Global_AutoWalkOnly_2;
        public global::Sequence sceneVar_Paris_Bibliotheque_Password_Take;
        public global::Sequence sceneVar_Global_AutoWalkOnly_3;
        public global::Sequence sceneVar_Global_AutoWalkOnly_4;
        public global::Sequence sceneVar_Paris_Bibliotheque_BookDrop_BookTake;
        public global::Sequence sceneVar_Paris_Bibliotheque_BookDrop_BookTake_2;
        public global::Sequence sceneVar_Global_AutoWalkOnly_5;
        public global::Sequence sceneVar_Paris_Bibliotheque_ComputerChair_SitDown;
        public global::Sequence sceneVar_Paris_Bibliotheque_ComputerChair_StandUp;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Married;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Infidelity;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Divorce;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Bloodlines;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Beautiful;
        public global::Sequence sceneVar_Inventory_ZoomIntoMontFroiPhoto;
        public global::Sequence sceneVar_Inventory_ZoomIntoAmandPhoto;
        /// <summary>
        /// A signed int counter with no range declared. It is 0 on allocation, before the
        /// constructor's call to Reset. In C#'s default unchecked context, adding 1 at int.MaxValue
        /// wraps it to int.MinValue rather than throwing.
        /// </summary>
        public int localVar_ArticlesRead;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_ReadAllThreeArticles;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_NeedArchivesPassword;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_ResearchCaroline;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_MoebiusTheory_ResearchMontFroi;
        public global::Sequence sceneVar_HintBook_AddPage_Paris_Library_GetStArmandBook;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_Library_GetStArmandBook;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_Library_GetMontFroiBook;
        public global::Sequence sceneVar_HintBook_AddPage_Paris_Library_AskAboutArmand;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_Library_GetPassword;
        public global::Sequence sceneVar_HintBook_AddPage_Paris_Library_GetMontFroiBook;
        public global::Sequence sceneVar_Paris_Bibliotheque_Librarian_FlirtStop_SetUp;
        /// <summary>
        /// Another unconstrained signed int, so negative values are representable. Any bound on it
        /// exists only in the code that assigns it, not in this declaration.
        /// </summary>
        public int localVar_PotentialTopics;
        public global::Sequence sceneVar_Paris_Bibliotheque_David_WaitIdle_2;
        public global::Sequence sceneVar_Global_TakeItemAudio;
        public GameObject sceneVar_David;
        /// <summary>
        /// A bool flag stored beside the sequences it sits next to, but not tied to them. Changing
        /// it has no effect on any Sequence field, and replacing those fields does not touch it.
        /// </summary>
        public bool localVar_TalkedAboutFlirting;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_BeforeFlirting;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_TalkedAboutFlirting;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_David_Look_WhileFlirting_NotTalkedAboutFlirting;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_David_Talk_ExhaustedTopics;
        public global::Sequence sceneVar_Paris_Bibliotheque_LobbyMalachi_David_Talk_Passphrase;
        public global::Sequence sceneVar_Global_SwitchToMainCam_2;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_FirstTime;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicFlirt_SecondTime;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiDavid_TopicCoffee;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_AfterDavidFlirts;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_FirstTime_2;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_BeforeDavidFlirts;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts;
        /// <summary>
        /// Like the other localVar_ bools, this one is false on allocation. Reset runs next, and
        /// the field stays at whatever Reset leaves until some other code assigns it.
        /// </summary>
        public bool localVar_LibrarianTopicsExhausted;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Talk_ExhaustedTopics;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_UseItem_Coffee_RightCup;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_David_UseItem_CoffeeCup_WrongCoffee_2;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_Librarian_Talk_NotExhaustedTopics;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCarolineAlfonse;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicMontFroi;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCoffee;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicStAmand;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicCatacombs;
        public global::Sequence sceneVar_Global_SwitchToMainCam_3;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye;
        public GameObject sceneVar_Librarian_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_Librarian_WorkStart;
        public global::Sequence sceneVar_Global_AutowalkDavidOnly;
        public global::Sequence sceneVar_Global_AutowalkMalachiToDavid;
        public global::Sequence sceneVar_Paris_Bibliotheque_David_LibrarianDistractStart;
        public global::Sequence sceneVar_Global_AutoWalkOnly_6;
        public global::Sequence sceneVar_Global_AutoWalkOnly_7;
        public global::Sequence sceneVar_Global_AutoWalkOnly_8;
        public global::Sequence sceneVar_Paris_Bibliotheque_Librarian_FlirtingStop;
        public global::Sequence sceneVar_Paris_Bibliotheque_Librarian_FlirtStart;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachiLibrarian_TopicGoodbye_2;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_Librarian_Look_WhileDavidFlirts_2;
        public global::Sequence sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale;
        public global::Sequence sceneVar_Global_SwitchToMainCam_4;
        public global::Sequence sceneVar_HintBook_AddPage_Paris_Library_GetPassword;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_Library_DistractLibrarian;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_Library_AskAboutArmand;
        public global::Sequence sceneVar_HintBook_AddPage_Paris_Catacombs_AskCaroline;
        /// <summary>
        /// Separate storage from localVar_PotentialTopics declared above. The two ints share
        /// nothing, so updating one never updates the other, and code that needs them to agree must
        /// set both.
        /// </summary>
        public int localVar_LibrarianTopics;
        public global::Sequence sceneVar_Paris_Bibliotheque_Librarian_WorkStart_2;
        public global::Sequence sceneVar_Paris_Bibliotheque_David_TalkingToLibrarian;
        public GameObject sceneVar_CowBiblio_Interaction;
        public global::Sequence sceneVar_Global_TalkMalachi_Moo;
        /// <summary>
        /// A bool stored directly on this context rather than in the GlobalVariableContext. Its
        /// value belongs to this instance alone and is not visible through _GlobalVariables_.
        /// </summary>
        public bool localVar_AskedAboutMontFroi;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_AfterAnalyze;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Look_BeforeAnalyze;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_AfterAnalyze;
        public global::Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_TrashInset_CoffeeCup_Pickup_BeforeAnalyze;
        public GameObject sceneVar_CoffeeCup_Interaction;
        public global::Sequence sceneVar_Paris_Bibliotheque_CoffeeCup_Remove_2;
        public global::Sequence sceneVar_Global_TakeItemAudio_2;

        /// <summary>
        /// The flow_ fields begin here, one per node, typed by the node's PosScript class and named
        /// by an identifier rather than a readable label. Treat the name as an opaque key. Several
        /// nodes share a type; PosScriptInv_AddItem, for example, is the type of six fields, so the
        /// type alone does not pick out one node.
        /// </summary>
        public global::PosScriptInv_AddItem flow_305eb5bd_ac80_4fb8_9e52_c1f24646530c_;

        public global::PosScriptAw_ProposeLook flow_8eb75785_6c64_4e14_8708_0ec5621ca819_;

        /// <summary>
        /// PosScriptEvent_HoverGameObject is the type of several separate fields in this class.
        /// Each field holds its own reference, and assigning one leaves the others as they were.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_14abbb54_e7d8_4e64_966a_145e7c1c505d_;

        /// <summary>
        /// PosScriptAw_Build recurs across the class as well. Finding the right node means matching
        /// the field's identifier, since its type and position in the list are not unique to it.
        /// </summary>
        public global::PosScriptAw_Build flow_9bf6df0b_058c_4f94_a52e_e856c01f033c_;

        public global::PosScriptAw_ProposeTalk flow_4f8dd112_3a7f_48c8_824d_1869b0ed199a_;

        public global::PosScriptEvent_HoverGameObject flow_3818b9ee_b5ec_40b7_8dde_beb8d67030bd_;

        public global::PosScriptTopic_AddAndShow flow_18894f3c_5833_4dd4_abcb_4920dbd58662_;

        public global::PosScriptTopic_AddAndShow flow_8aad6067_6132_4d37_beb8_20ab358aa590_;

        public global::PosScriptTopic_Show flow_1862eccc_cb7d_4c82_aaff_e31cdbbe0a26_;

        public global::PosScriptTopic_Clear flow_0440a60a_54ad_4a7e_9d5a_60d2f902af15_;

        public global::PosScriptEvent_HoverGameObject flow_48915f02_1cc7_49b1_b0bd_434b7450369a_;

        public global::PosScriptMeta_QuantumProxyRight flow_a0adc824_8363_44d0_bed1_1d1d0165b782_;

        public global::PosScriptTopic_AddAndShow flow_0063c35a_33c0_4dd0_ad66_eb1c751e57ee_;

        public global::PosScriptAw_ProposeUseItem flow_00d218cf_6f2a_43b9_b6ae_a47324517ff7_;

        public global::PosScriptInv_RemoveItem flow_855aeb19_dc9c_4ad1_9d99_de0bd835c789_;

        public global::PosScriptMeta_QuantumProxyLeft flow_9833fd10_4b45_4fe5_9d12_702b4eba0f1a_;

        public global::PosScriptInv_RemoveItem flow_4cdc60c9_7af2_4830_b41c_c514b2179232_;

        public global::PosScriptMenuBar_AddPoints flow_70b23159_fa70_4773_97b8_90a956ddcf21_;

        /// <summary>
        /// One of four PosScriptSeq_Wait fields in this class; the others are the flow_3e077d13…,
        /// flow_c4890909… and flow_5aee2e00… fields. Each is an independent reference.
        /// </summary>
        public global::PosScriptSeq_Wait flow_c48f9f14_f915_475d_98df_9d279ee46888_;

        public global::PosScriptMeta_QuantumProxyLeft flow_3fab28aa_b449_4b64_9f07_5f859e62565d_;

        public global::PosScriptAw_ProposeLook flow_afa2c61a_2721_44bc_82f1_919f46aeefd0_;

        public global::PosScriptEvent_HoverGameObject flow_52c1e6df_9a66_45be_abd6_8f80a0b52593_;

        public global::PosScriptAw_Build flow_bb2cfb37_2618_4106_87ef_3ddb5290762c_;

        public global::PosScriptTopic_AddAndShow flow_12fb3e53_6024_4c71_8c64_c593c1cac975_;

        public global::PosScriptMenuBar_AddPoints flow_f262d99f_1776_4992_adde_66af3de19ab4_;

        public global::PosScriptTopic_FirstHello flow_d6ed8b1a_6b36_41f6_ac49_0fb60a269ccd_;

        public global::PosScriptAw_ProposeAnalyze flow_bab7551b_02e1_4b4d_aba8_109c3abbb4a3_;

        public global::PosScriptAnalysis_ShowInset flow_51fac153_fe09_4ab3_bd33_0b2811c66b60_;

        public global::PosScriptAw_ProposeOperate flow_18fa6433_4674_4e71_a24a_51d585d3c338_;

        public global::PosScriptBiblio_Show flow_c8bc2e4a_1af9_4c02_9a92_3ecfb97ad14d_;

        public global::PosScriptEvent_HoverGameObject flow_35aa0b45_933d_4af0_bc02_8d09c0fde043_;

        public global::PosScriptAw_Build flow_032242a9_6d64_49c8_b78b_d42afead2e75_;

        public global::PosScriptAw_ProposeLook flow_2664442d_e62b_4542_9761_2c61f109e752_;

        public global::PosScriptTopic_FirstHello flow_44700256_92a9_46f3_be74_8541d2333483_;

        /// <summary>
        /// PosScriptSubroutine_Add is the type of many fields here. Replacing any one of them
        /// leaves the others untouched, because each field is a separate slot.
        /// </summary>
        public global::PosScriptSubroutine_Add flow_f64251db_af90_4cdd_9fa2_1de7daa7e8cd_;

        public global::PosScriptSubroutine_Add flow_aa85d2ec_9233_4ff5_acc1_05009111395a_;

        public global::PosScriptAw_ProposeDefaultUseItem flow_13172fcb_1638_45cd_9185_f2fc5fde4b50_;

        public global::PosScriptSubroutine_Add flow_4c592fd9_8409_44bf_98f9_9a3907d55048_;

        public global::PosScriptAw_ProposeUseItem flow_323eae44_fb39_4fae_babb_af2a819cdc3f_;

        public global::PosScriptTopic_FirstHello flow_f72ce420_678a_4434_a668_909e1b350ee4_;

        public global::PosScriptMenuBar_AddPoints flow_048d09db_f18c_4bee_9f13_9eaa2e91894c_;

        public global::PosScriptSubroutine_Add flow_c208c73d_08ac_41ec_a6e5_4490db9e4422_;

        public global::PosScriptTopic_FirstHello flow_a13cc9c4_7210_4b3a_b0e2_5e233f6e7089_;

        public global::PosScriptMenuBar_AddPoints flow_99a96ab2_320f_430d_9620_b38544f7f84e_;

        public global::PosScriptAw_ProposeTalk flow_322c2215_04fd_40ef_b4bd_5e6afbaeaa36_;

        public global::PosScriptSubroutine_Add flow_3eb66e62_fc39_494e_a6aa_6f58bb4922db_;

        public global::PosScriptSubroutine_Add flow_e80082a5_98b9_4c92_95aa_0dad75c96875_;

        public global::PosScriptMeta_QuantumProxyLeft flow_f150836d_299c_465a_9d76_f78d129b2e89_;

        public global::PosScriptTopic_AddAndShow flow_e82cd044_0d2b_40b6_b218_a9e94b9c1877_;

        public global::PosScriptTopic_Clear flow_90825714_6b35_4233_8306_8c1a4f1b223a_;

        public global::PosScriptSubroutine_Add flow_1644ee89_e7b5_4030_8b83_8addd293d2b9_;

        public global::PosScriptTopic_FirstHello flow_5e383621_47bb_46f4_b591_4d02d5570bce_;

        public global::PosScriptTopic_FirstHello flow_cc0fd0e1_ccdb_4016_ad33_6ac21bf95059_;

        public global::PosScriptMeta_QuantumProxyLeft flow_b012561d_483e_4b73_b726_04db6c4e2b85_;

        public global::PosScriptMenuBar_AddPoints flow_c13b21e6_3ac6_4e9b_a181_61496cae4cd5_;

        public global::PosScriptMeta_QuantumProxyLeft flow_fcdef962_b54f_403f_ab1a_7aadd2a0121a_;

        public global::PosScriptTopic_AddAndShow flow_9b90b822_c2d3_4ab6_b139_2ec87dd3077d_;

        public global::PosScriptSubroutine_Add flow_1445a026_5110_4439_afdb_63091cba97d9_;

        public global::PosScriptTopic_FirstHello flow_d6fdbc84_d32e_43c5_a7fd_e5c86fdf3967_;

        public global::PosScriptMeta_QuantumProxyLeft flow_27709cab_0aca_46f5_85d5_f6a4dfdbfe15_;

        public global::PosScriptTopic_AddAndShow flow_5b273d30_573d_4946_aa18_910cf76bcc92_;

        public global::PosScriptMeta_QuantumProxyLeft flow_25a0d7e2_f933_4c0f_b46d_357db306cfa2_;

        public global::PosScriptMenuBar_AddPoints flow_1b10f69b_8a4f_4a98_ad25_ca0a71262b59_;

        public global::PosScriptSubroutine_Add flow_85defeb2_05d5_444e_8114_7f00cd034b01_;

        public global::PosScriptTopic_FirstHello flow_2e6f122d_996a_40bf_b9aa_b77849f9986a_;

        public global::PosScriptTopic_AddAndShow flow_0c934c2c_8699_462f_ad8b_31e6a716b3a9_;

        public global::PosScriptMeta_QuantumProxyLeft flow_dd51e4cf_b058_4083_9833_4b29e8e312b4_;

        public global::PosScriptTopic_AddAndShow flow_37e3a7c5_7193_43f7_843f_787b9e5b7b3d_;

        public global::PosScriptMeta_QuantumProxyLeft flow_95927313_8eec_4fa5_a1b0_71f3098b5419_;

        public global::PosScriptMenuBar_AddPoints flow_773d6e63_c347_4f14_9285_e9dc861827eb_;

        public global::PosScriptEvent_HoverGameObject flow_4e992bc9_0a62_45ba_a314_3de178b703e5_;

        public global::PosScriptAw_ProposeLook flow_64268036_7aaf_4e7b_a2e0_6a94415efd79_;

        public global::PosScriptAw_Build flow_c013b26b_6dd3_4d1d_a4bf_bc9b74fd784d_;

        public global::PosScriptTopic_AddAndShow flow_42a778c5_7b60_40ca_b225_a663ae1dc7bd_;

        public global::PosScriptTopic_FirstHello flow_978227e9_39af_4bb3_be68_e3e82820f37a_;

        public global::PosScriptSubroutine_Add flow_f320c7de_e844_48bd_92e6_6d3ae5a0bae6_;

        public global::PosScriptMenuBar_AddPoints flow_bb5ebea8_9def_4de4_a7b9_bccf8687325a_;

        public global::PosScriptMeta_QuantumProxyRight flow_cee86309_02ff_4f4f_9bba_81bb187d6969_;

        public global::PosScriptInv_AddItem flow_c10e3d8f_fa3d_4590_9fb0_52b5b46e5efc_;

        public global::PosScriptInv_AddItem flow_c6fd85ee_fded_459e_b326_a3e29ae49f72_;

        public global::PosScriptInv_AddItem flow_63268a8f_f213_49e8_939e_066d284f83d9_;

        public global::PosScriptAw_ProposeHand flow_ca221f59_0d2d_4927_8789_5a5c7c108012_;

        public global::PosScriptMenuBar_AddPoints flow_c91e4749_7d17_4056_bf5a_452df078f966_;

        public global::PosScriptInv_AddItem flow_61ba9030_9477_4f9b_8437_4ddcfcb5a612_;

        public global::PosScriptMenuBar_AddPoints flow_a74f8e9b_0265_4b83_ae78_023c6fa33f30_;

        public global::PosScriptMeta_QuantumProxyRight flow_67555fb7_09c5_41b8_8ef6_06735bd5b36b_;

        public global::PosScriptAw_Build flow_8084401e_de8c_4ef6_9698_93fc6f7dd346_;

        public global::PosScriptEvent_HoverGameObject flow_3bbf405a_fb77_4cd0_8e36_ddb0c0c98f04_;

        public global::PosScriptAw_ProposeLook flow_818e1b2d_1652_4e60_80b8_78a3def9673c_;

        public global::PosScriptTopic_Show flow_a5a60c44_02e6_4e8c_a2e2_9c4d2601a4ad_;

        public global::PosScriptSeq_Wait flow_3e077d13_9bd5_4861_bd7b_90c3bf9193c6_;

        public global::PosScriptAw_ProposeHand flow_122701d7_8514_474e_ae3b_8ec46190affd_;

        public global::PosScriptMenuBar_AddPoints flow_a6c72e19_d58c_42a8_8bde_40d914d1a198_;

        public global::PosScriptInv_AddItem flow_c357b2a3_66f4_4d38_a7a4_798bb8295918_;

        public global::PosScriptSubroutine_Add flow_4174d656_55b9_4347_bef6_e6e44ab2405a_;

        public global::PosScriptTopic_FirstHello flow_6a8422a0_b68e_4c45_b024_570ae6ee36f6_;

        public global::PosScriptTopic_FirstHello flow_d1359beb_219b_42ed_9d0a_2405642b2ed0_;

        public global::PosScriptMenuBar_AddPoints flow_0d946526_daf5_415b_a2a7_5d8d72971791_;

        public global::PosScriptMeta_QuantumProxyRight flow_14d5edd6_c8e0_4c94_a2a5_81c7f4ac5d18_;

        public global::PosScriptSeq_Wait flow_c4890909_3a57_45df_b91b_ea09c919d9d9_;

        public global::PosScriptMeta_QuantumProxyLeft flow_ff096d41_0855_403e_a451_c3f911c0b05f_;

        public global::PosScriptAw_ProposeOperate flow_1dee78f5_004a_4be7_ba34_08d7376cc894_;

        public global::PosScriptSeq_Wait flow_5aee2e00_84a6_487d_9a26_7b1d368f260e_;

        public global::PosScriptAw_Build flow_6ae8458c_19fb_4fc0_9bad_770924fdc002_;

        public global::PosScriptMenuBar_AddPoints flow_b689a28c_e2ec_4801_a0e6_0dac91b8a9fc_;

        public global::PosScriptEvent_HoverGameObject flow_3233653f_3ad5_4307_acf3_4bfc3ce3ef0e_;

        public global::PosScriptTopic_FirstHello flow_66f7ba2d_2019_4c8f_9a10_a006806a2feb_;

        public global::PosScriptEvent_HoverGameObject flow_68646b49_c686_488d_9f5a_f4a962c8ef57_;

        /// <summary>
        /// The only PosScriptSubroutine_Call field declared in this class. Every other
        /// subroutine-related field is a PosScriptSubroutine_Add.
        /// </summary>
        public global::PosScriptSubroutine_Call flow_77418582_a9a2_4ba2_befa_03d6aeb30de1_;

        public global::PosScriptTopic_FirstHello flow_60687be2_a2fe_4bbf_9698_218e8c347380_;

        public global::PosScriptEvent_HoverGameObject flow_7310b79d_05ce_4df1_8a37_6b6a202630ee_;

        public global::PosScriptAw_Build flow_152ed0b5_8d04_496e_bd0d_d67d809f6c58_;

        public global::PosScriptAw_ProposeLook flow_67996732_0f8f_4cc5_b602_183eb11b9ee8_;

        public global::PosScriptTopic_FirstHello flow_9ef12ed5_72d1_4b16_b49b_36e7d2138347_;

        public global::PosScriptAw_ProposeLook flow_43c617c1_7f98_49e0_8822_9d9bca4a899b_;

        public global::PosScriptAw_Build flow_c1b9881a_e465_4acd_ace9_9703a58d3942_;

        public global::PosScriptEvent_HoverGameObject flow_2d5e58db_3013_4f89_9641_4e5009617aab_;

        public global::PosScriptMenuBar_AddPoints flow_86b7ebca_fc27_4aad_a538_205db9de142b_;

        public global::PosScriptAw_ProposeHand flow_475994bb_1f7b_4dca_8b59_bf16c8bcb760_;

        /// <summary>
        /// One of two PosScriptMainMenu_SetSaveEnabled fields; the other, flow_1ec865b4…, follows
        /// shortly after. They are independent references, so assigning one does not change the
        /// other.
        /// </summary>
        public global::PosScriptMainMenu_SetSaveEnabled flow_4de2e3f9_6fc2_4bb7_a48a_c009bbd07343_;

        public global::PosScriptMenuBar_AddPoints flow_f9fa1b38_74ed_4670_be82_c8b6007ac218_;

        public global::PosScriptAw_ProposeHand flow_bdd604f6_5529_43bf_90b1_6cd1cc08600b_;

        public global::PosScriptMainMenu_SetSaveEnabled flow_1ec865b4_c9ae_481e_b8ff_dcbbf3362d30_;

        public global::PosScriptEvent_HoverGameObject flow_9d90a8ae_6bb3_4616_a85a_5690a9d0f88e_;

        /// <summary>
        /// The last node fields, like all before them, receive no initializer in this class. They
        /// are null after allocation and keep whatever Reset or later assignments put there.
        /// </summary>
        public global::PosScriptAw_Build flow_0538f010_4c60_4939_8c2c_407499ac6a73_;

        public global::PosScriptAw_ProposeLook flow_5ab8e9e1_b1dd_4f71_aea1_279ce5e3ac86_;

        /// <summary>
        /// A public parameterless constructor whose body only calls Reset, so creating the object
        /// with new always passes through Reset. No field has an initializer, so when Reset begins,
        /// the fields hold null, false or 0. The exception is anything the Context constructor,
        /// which runs before this body, has already assigned.
        /// </summary>
        public Diagram_81ca98c59c8ba1b4f8041490276492c3()
        {
            // Reset is called during construction. If it is virtual and a further derived class
            // overrides it, that override runs before the derived class's own constructor body has
            // executed. The override then sees that class's fields at their defaults or
            // initializer values.
            Reset();
        }
    }
}
