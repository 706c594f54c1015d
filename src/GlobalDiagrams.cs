/*
 * Holds the shared state of GlobalDiagrams as public fields and has no methods, so nothing here
 * reads, writes or orders them; any code holding the instance assigns and uses them directly. The
 * fields fall into four naming families: sceneVar_ fields typed Sequence or GameObject, flow_
 * fields typed as one of the PosScript step types and named by a GUID-shaped identifier, localVar_
 * fields holding plain bool or int values, and the single _GlobalVariables_ field. No field has an
 * initializer, so each starts at its type's default: bool false, int 0, GameObject null. The
 * families are interleaved in the source rather than grouped.
 */
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class GlobalDiagrams : Context
    {
        /// <summary>
        /// The only GlobalVariableContext field. The leading and trailing underscores are part of
        /// the identifier, and C# matches names exactly, so every reference must include them. It
        /// is public with no property wrapper, so any holder of the instance can replace it at any
        /// time, and nothing here checks the new value or reports the change.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each Sequence field is an independent slot. Assigning one never changes another, even
        /// when two names differ by only a word or a suffix. With no initializer, each starts at
        /// the default value for Sequence, and code that reads one before it is assigned gets that
        /// default.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_Section4;
        public Sequence sceneVar_HintBook_AddPage_Dossier_CanopicChest_Section4;
        public Sequence sceneVar_General_Analysis_BiancaCardoloPrompt2;
        public Sequence sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section4;
        /// <summary>
        /// Reads false until some code sets it. Nothing in this class sets or resets it, so once it
        /// is true it stays true for the life of the instance unless an outside writer sets it back
        /// to false.
        /// </summary>
        public bool localVar_BiancaPrompt1Played;
        /// <summary>
        /// Stored separately from localVar_BiancaPrompt1Played. Nothing here requires the first
        /// flag to be true before this one, so all four combinations of the two values can occur.
        /// Any code that depends on an order between them must enforce that order itself.
        /// </summary>
        public bool localVar_BiancaPrompt2Played;
        public Sequence sceneVar_HintBook_AddPage_Dossier_HistoricMan_Section4;
        public Sequence sceneVar_General_Analysis_CanopicChest_MatchFigures;
        public Sequence sceneVar_General_Analysis_CanopicChest_MatchHieroglyphs;
        /// <summary>
        /// RemovePage and AddPage sequences are separate fields even when the rest of the name
        /// matches. For example, AddPage and RemovePage fields for
        /// Manhattan_Reichart_AnalyzeBeforePC are both declared further down. Assigning or clearing
        /// one leaves its counterpart unchanged.
        /// </summary>
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_Analysis;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Business_VisitBarozzi;
        public Sequence sceneVar_HintBook_AddPage_Dossier_WinchesterRifle_Section4;
        public Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_Section4;
        public Sequence sceneVar_HintBook_AddPage_Dossier_DavidWalker_Section4;
        public Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_Section4;
        public Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_Section4;
        public Sequence sceneVar_Paris_General_Ch4_TalkMalachi_BeginCarolineAnalysis;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Freyre_Section4;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Carter_Section4;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_Section4;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Business_AnalyzeRifle;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_Business_CallSmythe;
        public Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_AnalyzeCaroline;
        public Sequence sceneVar_HintBook_RemovePage_Paris_Walker_AnalyzeDavid;
        public Sequence sceneVar_HintBook_AddPage_Paris_Walker_NoMatch;
        public Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandraLorraine_AnalyzeAlessandra;
        public Sequence sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_AnalyzeHelene;
        public Sequence sceneVar_Paris_General_Ch4_TalkMalachi_CarolineAnalysisReady;
        public Sequence sceneVar_Zurich_General_Ch5_TalkMalachi_AlessandraAnalysisReady;
        public Sequence sceneVar_Zurich_General_Ch5_TalkMalachi_HeleneAnalysisReady;
        public Sequence sceneVar_General_Analysis_DavidWalkerAttempt;
        public Sequence sceneVar_General_Analysis_CarterPrompt;
        public Sequence sceneVar_General_Analysis_ReichartPrompt;
        public Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_ReadyToAnalyzeDominique;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Reichart_AnalyzeReichart;
        public Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Carter_AnalyzeCarter;
        public Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_AnalyzeDominique;
        public Sequence sceneVar_Venice_Cellphone_Ch1_TalkMalachi_Analysis_Bianca_FirstTime;
        /// <summary>
        /// First of the flow_ fields. Each is named flow_ followed by a GUID-shaped identifier,
        /// with underscores in place of hyphens and one more underscore at the end. Many fields
        /// share a type, so that identifier is the only thing that tells them apart; changing even
        /// one hex digit of a name refers to a different, unrelated field.
        /// </summary>
        public PosScriptSubroutine_Add flow_90db2c05_2f84_496d_bcdd_712f7af371e7_;
        public PosScriptSteam_UnlockAchievement flow_383f3a48_d19b_4249_b4aa_bdde05b8b5ab_;
        public PosScriptSubroutine_Add flow_13404415_815d_4de3_a91c_e31eea011115_;
        public PosScriptMenuBar_AddPoints flow_8ef231bc_4bc8_4dba_ba16_9f6ba1a5ce05_;
        public PosScriptSubroutine_Add flow_5286b34d_b87a_45ff_89cc_4b032de60960_;
        public PosScriptMenuBar_AddPoints flow_3829fcb7_a03d_4270_858f_d161f06c3f05_;
        public PosScriptSubroutine_Add flow_5921216b_f3ac_4b5d_81d9_119585d5e50c_;
        public PosScriptSteam_UnlockAchievement flow_5dfed2ae_b524_4ade_9a1c_242e3ffc9435_;
        public PosScriptSubroutine_Add flow_9d5ae1bb_170f_4136_901b_d8fd1c8cf304_;
        public PosScriptSubroutine_Add flow_5d0445c6_f78e_4a2b_8261_f8f9b0f5eb29_;
        public PosScriptSubroutine_Add flow_30fb2b48_4992_4ce9_9dc1_d5847d7e7b60_;
        public PosScriptSubroutine_Add flow_b26d3ebb_b305_4fd0_8aaa_6773465c1e80_;
        public PosScriptMenuBar_AddPoints flow_ffef5c70_0340_44b7_b3d9_3d6723f88663_;
        /// <summary>
        /// The first PosScriptSubroutine_Call field in a run of PosScriptSubroutine_Add fields. The
        /// two are distinct types. An object of one can be stored in a field of the other only if
        /// an implicit conversion exists, and the compiler checks this at each assignment.
        /// </summary>
        public PosScriptSubroutine_Call flow_05ad61d1_ca76_41f3_bbaf_88be6fa59f7c_;
        public PosScriptSubroutine_Add flow_c37552e3_ecce_4d94_9dd2_d05cc4a14b55_;
        public PosScriptSubroutine_Add flow_9396ff9d_5461_4456_8454_fafffa26f00b_;
        public PosScriptMenuBar_AddPoints flow_4107c0bb_32a8_45f7_b5c8_63eff760dad1_;
        public PosScriptSubroutine_Add flow_ee4c890e_7ece_44ce_9ce6_2900e9b7ca1b_;
        public PosScriptSubroutine_Add flow_c82067d7_724e_4a2a_af5b_d2ad99a48b1c_;
        public PosScriptSubroutine_Add flow_a39c3174_9a54_472d_be6f_0baee972ee85_;
        public PosScriptTopic_FirstHello flow_4a3c7b40_54b6_47aa_a19d_441583e47e91_;
        public PosScriptSubroutine_Add flow_937e32ea_226f_4a78_8357_9d2deecabbda_;
        public PosScriptSteam_UnlockAchievement flow_a3897ca7_08ae_40bf_a6dd_2a41693e3ea8_;
        public PosScriptSubroutine_Add flow_bd9f178b_7cfa_4b85_9ae2_d56743ca9d8c_;
        public PosScriptSubroutine_Add flow_246c67e7_1a15_45b3_94a5_ffa45d5f0c63_;
        public PosScriptSubroutine_Add flow_11020b04_0c6f_439b_8d4b_62f1899ef16e_;
        public PosScriptTopic_FirstHello flow_c0e8c8b2_4f2b_4069_9397_a6bac5bcf01c_;
        public PosScriptMenuBar_AddPoints flow_3f204e6c_7a32_4374_a796_1ca7dcafde79_;
        public PosScriptSubroutine_Add flow_080751f1_83ee_4896_a3ea_f0500e8799d8_;
        public PosScriptSubroutine_Add flow_5bf0c436_1c92_4916_aaee_b576299f7901_;
        public PosScriptSubroutine_Add flow_0441b767_c463_4aeb_9bea_d493fa47b93c_;
        public PosScriptTopic_FirstHello flow_75df299a_1a48_4230_a3ac_8e2d5a6a66f7_;
        public PosScriptMenuBar_AddPoints flow_293cb28c_b0f7_4424_b789_a8d632b9c769_;
        public PosScriptSubroutine_Add flow_791e1c6d_e5f6_4448_b944_1946afd01d81_;
        public PosScriptSubroutine_Add flow_ad480276_69e3_495c_9679_f9b6bf359c57_;
        public PosScriptSteam_UnlockAchievement flow_3a6c31de_a8fb_4c32_8ec5_8e5e38478d9d_;
        public PosScriptSubroutine_Add flow_06d4d6f4_8c6f_4072_8cd6_16d9efbe5821_;
        public PosScriptMenuBar_AddPoints flow_272dd41c_2fa6_4de8_bd7f_80e1cd3afee3_;
        public PosScriptTopic_FirstHello flow_dde27949_ab78_4e39_a4f0_3d8dae1deba9_;
        public PosScriptSubroutine_Add flow_2cd1bfee_bf8f_49b2_8564_12b6cca9216d_;
        public PosScriptTopic_FirstHello flow_d754f59f_4829_4924_b2fe_3d0f98d5f501_;
        public PosScriptSubroutine_Add flow_d0fc5732_0d9b_4e65_9eb8_ceea18145119_;
        public PosScriptTopic_FirstHello flow_c0991cc3_2a16_4e8c_9931_8bdd85363ab7_;
        public PosScriptSubroutine_Add flow_5c9736bd_1e80_4210_bb6c_1e5b42a90b62_;
        public PosScriptSubroutine_Add flow_23b2e835_a0bf_4cb9_a6e8_032db5ffc629_;
        public PosScriptSubroutine_Add flow_e0dbc5f6_438b_4040_b5ce_d4abf2029273_;
        public PosScriptTopic_FirstHello flow_c19509f1_f2d0_4d2e_955a_dd2317aa94c1_;
        public PosScriptMenuBar_AddPoints flow_6d7b811f_2259_4bbc_8820_94a738f23875_;
        public PosScriptSubroutine_Add flow_9014bfb4_8d9b_46f1_84a1_4d0812db25d6_;
        public PosScriptSubroutine_Add flow_001e5207_d1df_475f_a559_70df39ce928b_;
        /// <summary>
        /// The only field of type PosScriptMainMenu_AutoSave. Like every field here, any holder of
        /// the instance can overwrite it, so the object it holds stays in place only while no
        /// caller reassigns it.
        /// </summary>
        public PosScriptMainMenu_AutoSave flow_2b318128_c2a3_42b4_a9b0_acb9498b91fe_;
        public PosScriptTopic_FirstHello flow_18c4acc3_55b8_421f_9f1d_97652ab16f22_;
        public PosScriptMenuBar_AddPoints flow_518169dd_e26a_4d10_9461_3f23a78043f1_;
        public PosScriptSubroutine_Add flow_96682160_7aba_44c7_8279_ba0068f0d9ff_;
        public PosScriptSubroutine_Add flow_e348ec7b_078d_43d4_9485_1f1e53160033_;
        public PosScriptSubroutine_Add flow_4e4fcae3_9184_4b91_a9f5_f33f99ce2769_;
        public PosScriptSubroutine_Add flow_a9559794_e0a0_4c10_8431_c3085c025d8d_;
        public PosScriptTopic_FirstHello flow_40dc30de_7b07_4ca6_a194_29722e1d28e5_;
        public PosScriptMenuBar_AddPoints flow_f63ad89b_49df_4da5_b5ba_475dc477fbfb_;
        /// <summary>
        /// Three Sequence fields whose names differ only in their endings: FirstTime,
        /// OtherTime_NotExhaustedDialogues and OtherTime_ExhaustedDialogues. These three fields
        /// store no value saying which one applies, so choosing among them needs state held outside
        /// them. The three Gabriella fields below follow the same pattern.
        /// </summary>
        public Sequence sceneVar_General_Call_Brunetta_FirstTime;
        public Sequence sceneVar_General_Call_Brunetta_OtherTime_NotExhaustedDialogues;
        public Sequence sceneVar_General_Call_Brunetta_OtherTime_ExhaustedDialogues;
        /// <summary>
        /// Starts false like the other bool fields. The class gives it no lifetime rules, so it
        /// keeps whatever value it last received until it is overwritten, however the other fields
        /// change meanwhile.
        /// </summary>
        public bool localVar_TempGabCheck;
        public Sequence sceneVar_General_Call_Gabriella_FirstTime;
        public Sequence sceneVar_General_Call_Gabriella_OtherTime_NotExhaustedDialogues;
        public Sequence sceneVar_General_Call_Gabriella_OtherTime_ExhaustedDialogues;
        /// <summary>
        /// These Search fields spell Cellphone with a lower-case p, while the TakeOut, HoldtoTalk,
        /// TalktoHold and PutAway family a few lines below uses CellPhone. C# identifiers are
        /// case-sensitive, so a reference must copy the exact casing of the field it means.
        /// </summary>
        public Sequence sceneVar_General_Cellphone_Search_Felone;
        public Sequence sceneVar_General_Cellphone_Search_Felone_Look_AfterNecklace;
        public Sequence sceneVar_General_Cellphone_Search_Felone_Look_BeforeNecklace;
        /// <summary>
        /// A UnityEngine GameObject reference. UnityEngine.Object overloads ==, so after the object
        /// is destroyed, comparing this field with null gives true even though the field still
        /// holds the managed reference. Tests on it should use == null or the implicit bool
        /// conversion. ReferenceEquals and the ?. operator bypass the overload and would treat a
        /// destroyed object as present.
        /// </summary>
        public GameObject sceneVar_Interaction_Doge_Plaza;
        /// <summary>
        /// The second GameObject field, a reference separate from the one above. Each can be null,
        /// destroyed or live regardless of the other, so a check on one tells nothing about the
        /// other.
        /// </summary>
        public GameObject sceneVar_Interaction_Murder_Bridge;
        /// <summary>
        /// TakeOut, HoldtoTalk, TalktoHold and PutAway appear here without a suffix and again with
        /// suffixes _2 to _5 further down. Each suffixed name is its own field, so the numbered
        /// copies may hold the same Sequence or different ones. Updating the unsuffixed field does
        /// not update any numbered copy.
        /// </summary>
        public Sequence sceneVar_General_CellPhone_TakeOut;
        public Sequence sceneVar_General_CellPhone_HoldtoTalk;
        public Sequence sceneVar_General_CellPhone_TalktoHold;
        public Sequence sceneVar_General_CellPhone_PutAway;
        public Sequence sceneVar_General_CellPhone_TakeOut_2;
        public Sequence sceneVar_General_CellPhone_HoldtoTalk_2;
        public Sequence sceneVar_General_CellPhone_TalktoHold_2;
        public Sequence sceneVar_General_CellPhone_PutAway_2;
        public Sequence sceneVar_General_Call_SFX_RingPickup;
        public Sequence sceneVar_General_Call_SFX_Hangup;
        public Sequence sceneVar_General_Call_SFX_Hangup_2;
        /// <summary>
        /// SwitchToMainCam, LoadCellphone and the other Global_ names recur later with _2, _3 or _4
        /// suffixes. The number is only part of the identifier and sets no order of use within this
        /// class.
        /// </summary>
        public Sequence sceneVar_Global_SwitchToMainCam;
        public Sequence sceneVar_Global_SwitchToMainCam_2;
        public Sequence sceneVar_Global_LoadCellphone;
        public Sequence sceneVar_Global_LoadCellphone_2;
        public Sequence sceneVar_General_Cellphone_Search_CaptainDavidLivingstonWalker;
        public Sequence sceneVar_General_Cellphone_Search_CaptainDavidWalker;
        public Sequence sceneVar_General_Cellphone_Search_DavidLivingstonWalker;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_CallBrunetta;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_CallGabriella;
        public Sequence sceneVar_HintBook_AddPage_Venice_Bianca_InterviewGabriella;
        public Sequence sceneVar_HintBook_AddPage_Venice_Bianca_BrunettaMurder;
        public Sequence sceneVar_HintBook_AddPage_Venice_Felone_Necklace;
        public Sequence sceneVar_HintBook_RemovePage_Cairo_Masri_Research;
        public Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_Research;
        public Sequence sceneVar_HintBook_AddPage_Cairo_Walker_Talk;
        public Sequence sceneVar_General_Cellphone_Search_FIST_FirstTime;
        public Sequence sceneVar_General_Cellphone_Search_FIST_Perpetual;
        public Sequence sceneVar_General_Cellphone_Search_AmbleDexter;
        public Sequence sceneVar_Manhattan_General_Ch3_SearchForMarkham_BeforeMeeting;
        public Sequence sceneVar_Manhattan_General_Ch3_SearchForMarkham_AfterMeeting;
        public Sequence sceneVar_Manhattan_General_Ch3_CallDavidToApologize;
        public Sequence sceneVar_Manhattan_General_Ch3_CallCongresswomanSmythe_Early;
        /// <summary>
        /// This name spells the surname Smyteh, while the fields on either side use Smythe.
        /// Identifiers must match exactly, so code that refers to this field must use the spelling
        /// as declared, and a search for the other spelling will not find it.
        /// </summary>
        public Sequence sceneVar_Manhattan_General_Ch3_CallCongresswomanSmyteh_SecondTime;
        public Sequence sceneVar_Manhattan_General_Ch3_CallCongresswomanSmythe;
        public Sequence sceneVar_Manhattan_General_Ch3_CallProfessorReed;
        public Sequence sceneVar_General_Cellphone_BrunettaAvailable;
        public Sequence sceneVar_Manhattan_General_FadeToFISTLobby;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Research_FIST;
        public Sequence sceneVar_General_Cellphone_TutorialCallBrunetta;
        public Sequence sceneVar_General_CellPhone_HoldtoTalk_3;
        public Sequence sceneVar_General_CellPhone_PutAway_3;
        public Sequence sceneVar_General_CellPhone_TakeOut_3;
        public Sequence sceneVar_General_CellPhone_TalktoHold_3;
        public Sequence sceneVar_General_CellPhone_HoldtoTalk_4;
        public Sequence sceneVar_General_CellPhone_PutAway_4;
        public Sequence sceneVar_General_CellPhone_TakeOut_4;
        public Sequence sceneVar_General_CellPhone_TalktoHold_4;
        public Sequence sceneVar_Global_SwitchToMainCam_3;
        public Sequence sceneVar_Global_LoadCellphone_3;
        public Sequence sceneVar_General_CellPhone_TakeOut_5;
        public Sequence sceneVar_General_CellPhone_HoldtoTalk_5;
        public Sequence sceneVar_General_CellPhone_TalktoHold_5;
        public Sequence sceneVar_General_CellPhone_PutAway_5;
        public Sequence sceneVar_Global_LoadCellphone_4;
        public Sequence sceneVar_Global_TalkMalachi_CallMale_NoNeed;
        public Sequence sceneVar_Paris_General_Ch4_TalkMalachi_RarickSearch;
        public Sequence sceneVar_Paris_General_Ch4_TalkMalachi_MontFroiSearch_AfterArchives;
        public Sequence sceneVar_Paris_General_Ch4_TalkMalachi_MontFroiSearch_BeforeArchives;
        public Sequence sceneVar_Global_TalkMalachi_TextMale_NoNeed;
        public Sequence sceneVar_Manhattan_General_Ch3_TextDexter_Part2;
        public Sequence sceneVar_Manhattan_General_Ch3_TextDexter_Part1;
        public Sequence sceneVar_Global_TalkMalachi_CallMale_NoNeed_2;
        public Sequence sceneVar_Global_TalkMalachi_TextMale_NoNeed_2;
        public Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Married;
        public Sequence sceneVar_Zurich_General_Ch5_TalkMalachi_OpenHeleneDossier_FirstTime;
        public Sequence sceneVar_Manhattan_General_Ch3_CallProfessorReed_AfterHangUp;
        public Sequence sceneVar_Zurich_General_Ch5_TalkMalachi_TextDexterAboutAlessandra_Early;
        public Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_AfterDexter;
        /// <summary>
        /// Three TextBuzz fields told apart by suffix. As with the other numbered families, nothing
        /// links them, so making all three hold the same Sequence takes three separate assignments.
        /// </summary>
        public Sequence sceneVar_Global_CellphoneTextBuzz;
        public Sequence sceneVar_Global_CellphoneTextBuzz_2;
        public Sequence sceneVar_Global_CellphoneTextBuzz_3;
        public Sequence sceneVar_Paris_General_Ch4_TalkMalachi_DavidDossier_OpenFirstTime;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Doctor;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Olympics;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Wife;
        public Sequence sceneVar_General_Cellphone_Search_QatarFortress;
        public Sequence sceneVar_General_Cellphone_Search_ReichartOlympicsArticle;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Business_CallSmythe;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_FITA_CallReed;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_LearnMore;
        public Sequence sceneVar_HintBook_RemovePage_Paris_MoebiusTheory_ReadFile;
        public Sequence sceneVar_HintBook_AddPage_Paris_MoebiusTheory_ResearchMontFroi;
        public Sequence sceneVar_HintBook_RemovePage_Paris_Catacombs_ResearchCataphiles;
        public Sequence sceneVar_HintBook_AddPage_Paris_Catacombs_AskBarista;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Wife;
        public Sequence sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_TraceNumber;
        public Sequence sceneVar_Global_TalkMalachi_CallMale_NoNeed_3;
        public Sequence sceneVar_Global_TalkMalachi_TextMale_NoNeed_3;
        public Sequence sceneVar_Global_TalkMalachi_TextMale_NoNeed_4;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_ResearchFortress;
        public Sequence sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_FindEntrance;
        public Sequence sceneVar_Venice_General_AnalyzeDoneBeforeFeloneFinished;
        public Sequence sceneVar_Venice_General_EverythingFinished;
        public Sequence sceneVar_Venice_General_ToChapter1End;
        public Sequence sceneVar_Paris_General_Ch4_TalkMalachi_AnalyzeCaroline_Part1;
        public Sequence sceneVar_Paris_General_Ch4_TalkMalachi_AnalyzeCaroline_Part2;
        public Sequence sceneVar_Zurich_General_Ch5_TalkMalachi_AnalyzeAlessandra;
        public Sequence sceneVar_Zurich_General_Ch5_TalkMalachi_AnalyzeHelene;
        public Sequence sceneVar_Zurich_General_FadeToVideoScene;
        public Sequence sceneVar_WashingtonDC_DominiquesApartment_MainRoom_TalkMalachi_EnterFirstTime_MalachiComment;
        public Sequence sceneVar_Global_MapInstantFadeOut;
        public Sequence sceneVar_WashingtonDC_Map_ToDominiqueCondo;
        public Sequence sceneVar_Global_SwitchToMainCam_4;
        public Sequence sceneVar_Manhattan_General_Ch6_FinishReichartAnalysis_Part1;
        public Sequence sceneVar_Manhattan_General_Ch6_FinishReichartAnalysis_Part2_AfterMoleFile;
        public Sequence sceneVar_Manhattan_General_Ch6_FinishReichartAnalysis_Part2_BeforeMoleFile;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_Reichart_AnalyzeBeforePC;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Reichart_PCBeforeAnalyze;
        public Sequence sceneVar_Manhattan_General_Ch3_SolveRiflePuzzle;
        /// <summary>
        /// Second run of flow_ fields, named by the same rule as the first run. Where a field sits
        /// in the class has no effect on behaviour, because no field has an initializer that could
        /// depend on another.
        /// </summary>
        public PosScriptTopic_FirstHello flow_3574daed_f110_406a_9e40_a8885a21baa6_;
        public PosScriptSubroutine_Add flow_f00a5de4_7241_477e_a474_bf032d804532_;
        public PosScriptSubroutine_Call flow_12083c6a_e649_4ad7_84f8_57351c8692c8_;
        public PosScriptTopic_FirstHello flow_4c4348d0_ff58_44df_b3e8_93fd74e6b7bc_;
        public PosScriptSubroutine_Add flow_11cd7da6_4669_42ad_88ba_e6ba3c11e38f_;
        public PosScriptTopic_FirstHello flow_9f87ee1b_c8ad_4357_8176_a7750282a8a9_;
        /// <summary>
        /// The first PosScriptMeta_QuantumProxyRight field. A PosScriptMeta_QuantumProxyLeft type
        /// also appears below, but the two are declared independently, and no field here links a
        /// Right object to a Left one.
        /// </summary>
        public PosScriptMeta_QuantumProxyRight flow_4b250551_c1b4_4d0c_8b89_fdc7c9cf5266_;
        public PosScriptTopic_FirstHello flow_c5eb992a_c61c_4994_b9c1_95034cf33734_;
        public PosScriptMenuBar_AddPoints flow_c7dbadc2_908a_4fc2_b11e_a10f77c22c30_;
        public PosScriptSubroutine_Add flow_520cc172_c52f_4e94_ab8a_65d84980b7a1_;
        public PosScriptTopic_FirstHello flow_b9b90be6_9615_473d_a951_ec944481ac2d_;
        public PosScriptCellphone_NewMessage flow_3c7f8364_dda3_4f84_aed9_2610af39a329_;
        public PosScriptCellphone_NewMessage flow_70871407_810f_4acc_9779_242a352b6b48_;
        public PosScriptSeq_Wait flow_b77f07e8_f1f3_4fdd_ad4e_372bf597700f_;
        public PosScriptSeq_Wait flow_f92ed089_1ccd_4b77_ab41_c58dfde6f281_;
        public PosScriptMeta_QuantumProxyRight flow_baf40601_048b_4c0a_9c2b_40332d2b30db_;
        public PosScriptSubroutine_Add flow_da86428d_76db_4d5f_8365_412ed067da07_;
        public PosScriptTopic_FirstHello flow_9a94197f_ec31_4e8c_acab_e3e87348573f_;
        public PosScriptTopic_FirstHello flow_f1205273_11b5_4de3_b38b_a49efc438827_;
        public PosScriptTopic_FirstHello flow_9fb0c4b0_4fe9_426b_b170_75454007fa29_;
        public PosScriptMenuBar_AddPoints flow_75e9ca3c_f5f9_4fd5_8973_005c91edff96_;
        public PosScriptSubroutine_Add flow_a10e0834_cb60_47ea_a2e3_04be1531b121_;
        public PosScriptTopic_FirstHello flow_8747ad84_4cb3_4af6_b38a_3eac277e7a05_;
        public PosScriptTopic_FirstHello flow_168d97d4_d5b4_4ebf_a566_968795488413_;
        public PosScriptTopic_FirstHello flow_2eb2c831_bd8e_46cd_9592_42b01e99c5f5_;
        public PosScriptSubroutine_Call flow_de3e035f_4983_47e1_a05a_43f7b6394fab_;
        public PosScriptSubroutine_Add flow_a5d032bd_bf84_4595_9245_42c9477a5ac6_;
        public PosScriptMeta_EnableGameObject flow_19a68764_46dc_43ba_b984_5a230af0647c_;
        public PosScriptSubroutine_Call flow_3981ffd1_77ed_4418_b5ce_030ae4d66716_;
        public PosScriptTopic_FirstHello flow_d1a99c06_7d1e_41b0_89ad_e139fbc36978_;
        public PosScriptSubroutine_Call flow_e104af78_9404_4765_a5a2_5b251aa28f9b_;
        public PosScriptTopic_FirstHello flow_52889613_25ac_4b34_b5c4_bfbde7fd3adb_;
        public PosScriptSubroutine_Add flow_f48a7db2_6579_48d6_a6e8_3a1471feda12_;
        public PosScriptTopic_FirstHello flow_54480466_613c_4c66_a3d0_5e8d06a1ad21_;
        public PosScriptCellphone_NotifyLocation flow_b36d5a42_774c_4cdf_bd63_41a367ea5b6d_;
        public PosScriptTopic_FirstHello flow_fb9fac07_49d8_4a5a_acaf_6d40470fa026_;
        public PosScriptTopic_FirstHello flow_9ce39990_350d_4bec_997b_3cf95b0789ac_;
        public PosScriptSubroutine_Call flow_2247ca12_be16_4a40_831e_9201ceedf6da_;
        public PosScriptCellphone_NotifyLocation flow_c7c8b354_f65a_4425_9166_dc84efbf0369_;
        public PosScriptMenuBar_AddPoints flow_65a459ac_f68b_4895_adb3_78921288df74_;
        public PosScriptSubroutine_Add flow_f19ed84c_8600_4aa0_85e4_3d907f514781_;
        public PosScriptMeta_EnableGameObject flow_b6e21a30_0a4a_4434_956d_89e096a1a7c6_;
        public PosScriptSubroutine_Call flow_0c54a8a9_494a_4e4c_87dd_002d173a3c94_;
        public PosScriptTopic_FirstHello flow_4cd1021d_7bd2_4843_85ef_40667dbde316_;
        public PosScriptSubroutine_Call flow_85a8c9d5_087f_4c0c_a2a1_da0816473717_;
        public PosScriptSubroutine_Add flow_bf5ee408_e25e_4236_85b7_9b331d4a174d_;
        public PosScriptTopic_FirstHello flow_dff6eed4_0563_4816_a5a0_4fd1712a09c9_;
        public PosScriptSubroutine_Add flow_76e19915_1431_478f_9c9d_7225f40a05c9_;
        public PosScriptSubroutine_Add flow_f91c8e56_7353_489c_b065_f7189174424f_;
        public PosScriptMenuBar_AddPoints flow_58700430_4f94_4b63_9b7e_b17e32ebfd0f_;
        public PosScriptTopic_FirstHello flow_4046e768_0b9c_4e5c_a4af_939adc86590b_;
        public PosScriptSubroutine_Add flow_501df8f2_dddb_461b_9c01_3c9169e20373_;
        public PosScriptSubroutine_Add flow_efe05750_13dd_4dbb_92dd_c7b6dd6755ee_;
        public PosScriptMenuBar_AddPoints flow_ac0453c7_505c_406d_926e_dd9e0fe000a6_;
        public PosScriptSubroutine_Add flow_82be063a_0c26_41a0_b7a8_5f0313977d72_;
        public PosScriptSubroutine_Add flow_3b66ee26_195c_46a6_9b18_37643d0c2bcc_;
        public PosScriptSubroutine_Add flow_c104163c_e05c_45c5_973d_a34b386c5227_;
        public PosScriptMenuBar_AddPoints flow_cc18f658_024d_4450_b920_e4ff7068081d_;
        public PosScriptSubroutine_Add flow_0caf9523_69ba_4619_9528_12437dc55ce8_;
        public PosScriptSubroutine_Add flow_dbcdf715_2d5e_4acb_bcf2_7ba08bf1257f_;
        public PosScriptSubroutine_Add flow_515ac50e_f47d_4724_9ddc_88af2f4e5013_;
        public PosScriptSubroutine_Add flow_f71aa8d3_e097_40dd_ae7b_bf032bb6f055_;
        public PosScriptMeta_QuantumProxyLeft flow_7221ff1f_d443_418c_9180_946501ab3974_;
        public PosScriptMenuBar_AddPoints flow_248348ff_2685_48c4_bb78_5b34bea37e9a_;
        public PosScriptCellphone_NewMessage flow_3f6b1284_e5a0_4acd_b9df_761bc1e138e7_;
        public PosScriptCellphone_NewMessage flow_d2df56e7_ef93_4e1d_b5d1_874eaa6f3844_;
        public PosScriptSeq_Wait flow_30864f78_cab6_4a4f_98c9_115646802f9f_;
        public PosScriptSeq_Wait flow_387911cb_3a73_4430_80b3_2472fae22957_;
        public PosScriptCellphone_NewMessage flow_7b355cd4_7645_4368_9566_3a368a216ffe_;
        public PosScriptSeq_Wait flow_79023c9c_9edb_47cb_a595_79df13e49e0b_;
        public PosScriptSeq_Wait flow_f33343fc_4174_4ee8_a9be_9fc0fb05dbfd_;
        public PosScriptCellphone_NewMessage flow_1163715f_b074_42e6_91e7_f1e335971cf3_;
        public PosScriptCellphone_NewMessage flow_36980996_cb7a_42ad_a531_2250d4728fe1_;
        public PosScriptSeq_Wait flow_fb5a4867_0600_4c2c_8e1a_0335a46045a9_;
        public PosScriptSeq_Wait flow_d3ab5619_0c12_4a25_b62c_f3030b76a55c_;
        public PosScriptCellphone_NewMessage flow_90457804_afd9_411b_8778_29bae6b71655_;
        public PosScriptMenuBar_AddPoints flow_f22ce216_5315_4cae_8965_6eca7685dfc0_;
        public PosScriptMenuBar_AddPoints flow_04fb6c9a_0f7e_40b3_bfb9_8bce51ab51d3_;
        public PosScriptSubroutine_Add flow_52219bf1_b3ae_481a_89eb_dbf6e0e86c6e_;
        public PosScriptSubroutine_Add flow_78a342de_3061_4da6_984a_d01faccce320_;
        public PosScriptSubroutine_Add flow_b2072b40_460d_4596_b22c_18055963cbb5_;
        public PosScriptSubroutine_Add flow_a5b63e50_8273_4b10_8e63_2a7e037d3011_;
        public PosScriptSeq_Wait flow_f463af57_fecb_41b7_9a76_8c115701d93e_;
        public PosScriptSubroutine_Add flow_8a45893c_16d0_4b2b_b9ca_03769ae2bf78_;
        public PosScriptSubroutine_Call flow_58c455a5_73f7_4c97_9df7_d08ce5c0723b_;
        public PosScriptTopic_FirstHello flow_e05d2c85_c110_4ac0_b235_1c6d3037effc_;
        public PosScriptSubroutine_Add flow_318bd596_fba0_4f79_831b_74162f3482e9_;
        public PosScriptMeta_QuantumProxyLeft flow_520f3752_3c6d_4f41_a525_167120b8d77c_;
        public PosScriptSubroutine_Add flow_f7ec15d7_0463_4410_bca8_244e2a49ea10_;
        public PosScriptMenuBar_AddPoints flow_9ef9fe8d_c113_4909_9616_c116ea322974_;
        public PosScriptTopic_FirstHello flow_fa77858c_3d81_4e1e_81b1_c5c3dd231ae1_;
        public PosScriptTopic_FirstHello flow_286c5d52_cda7_4952_b74f_69d4c6425d0c_;
        public PosScriptSubroutine_Add flow_7915842d_72cd_4d0f_9482_68fee5f856d0_;
        public PosScriptTopic_FirstHello flow_18e23107_4a03_4a51_8b33_7d75f1db58ed_;
        public PosScriptMenuBar_AddPoints flow_5e933cb3_68d9_4767_80f6_74dc60ffaf4d_;
        public PosScriptTopic_FirstHello flow_5623a6f7_7346_4e6b_86d3_42c58443e9d6_;
        public PosScriptTopic_FirstHello flow_15d7beb8_a242_4a4c_87fa_f232725065f1_;
        public PosScriptSubroutine_Add flow_a8a4f249_2429_441c_8ea9_40c069a19d80_;
        public PosScriptSubroutine_Add flow_5972eba8_428b_404b_a2fd_1f80be0f1e84_;
        public PosScriptTopic_FirstHello flow_902290df_98c3_461e_9a9e_07d92b78ae99_;
        public PosScriptSubroutine_Add flow_f25b5d8d_1ec9_48ed_b2e2_29816d0d7fd1_;
        public PosScriptTopic_FirstHello flow_3c36f222_8e37_487d_9e0f_cdcc0b844296_;
        public PosScriptSubroutine_Add flow_ffe266ac_7836_4962_940d_84133d3b479b_;
        public PosScriptSubroutine_Add flow_2b2aea48_b843_4ab7_b1dd_b7a0038a3139_;
        public PosScriptTopic_FirstHello flow_1806a09c_779d_41ab_ab61_b6fdcbf39b7f_;
        public PosScriptSubroutine_Add flow_41fc68dc_59f7_4fcd_bea9_78c5e4c2a1fd_;
        public PosScriptTopic_FirstHello flow_eb919699_db02_42ba_89ab_986633ea1525_;
        public PosScriptMenuBar_AddPoints flow_4439caf1_6982_4729_8de6_d721792db4e6_;
        public PosScriptSubroutine_Add flow_3ec3740e_a946_4f86_9270_cd3371530298_;
        public PosScriptSubroutine_Add flow_a8171cab_f354_46b3_8da1_3c349b8c6e35_;
        public PosScriptSubroutine_Add flow_0ccbc32f_7758_4192_a971_94dd494ec977_;
        public PosScriptSubroutine_Add flow_06712b74_b396_4638_a1e2_476820d5ed15_;
        public PosScriptTopic_FirstHello flow_f816ff5d_766c_4663_9462_2148ecfcbfed_;
        public PosScriptTopic_FirstHello flow_2f72345c_5c02_4ddd_b8e2_e100b51cbf51_;
        public PosScriptMenuBar_AddPoints flow_f75c33e4_3910_4096_a101_acc31788d21e_;
        public PosScriptSubroutine_Add flow_187c1a27_90e9_46a6_809a_10d8f1a57016_;
        public PosScriptTopic_FirstHello flow_a9827d20_590d_4be8_b1cc_40a2b4edf482_;
        public PosScriptSubroutine_Add flow_279a9692_7871_4772_8c09_183e2e6e4320_;
        public PosScriptSeq_Wait flow_e1b7cbc4_fd35_4896_8604_5dab90e26d60_;
        public PosScriptTopic_FirstHello flow_2beadcb2_0a10_41dd_98ac_cfb0a0ad6bab_;
        public PosScriptSubroutine_Add flow_f73f035a_f42c_4652_96c6_3830251c63c0_;
        public PosScriptMenuBar_AddPoints flow_c3e32a25_9cf7_4c64_ac8d_2ac0107f06ed_;
        public PosScriptTopic_FirstHello flow_5ab245c2_8650_4c98_98d5_bc7b709bb394_;
        public PosScriptTopic_FirstHello flow_00c33b78_89da_4fad_996b_672eda26a00f_;
        public PosScriptSubroutine_Add flow_7a716122_bbb9_4896_9722_a2a48309722a_;
        public PosScriptTopic_FirstHello flow_c620cd02_9ff2_4da2_95d6_159092db52bd_;
        public PosScriptTopic_FirstHello flow_84b87d0b_f0f5_4a28_82be_9a24673dc5a4_;
        public PosScriptSubroutine_Add flow_9ff300c3_569b_4431_a266_1f0d53d9a6f4_;
        public PosScriptTopic_FirstHello flow_87785f09_58ae_4d5f_a9bd_2cb286da080d_;
        public PosScriptSubroutine_Add flow_bfdf53d8_d368_42a2_9687_08ea51f23644_;
        public PosScriptTopic_FirstHello flow_5ba0b848_a9c3_46ad_9830_1f7a3de78c8b_;
        public PosScriptMenuBar_AddPoints flow_a6a56605_bb6e_4902_b59e_3206eea467b6_;
        public PosScriptSeq_Wait flow_642c25b7_634d_403c_9b0a_8bd5238c8596_;
        public PosScriptSubroutine_Add flow_95947f59_a986_4cc5_ab97_c3a5a6ff1f2d_;
        public PosScriptTopic_FirstHello flow_7f551949_6f57_4037_b64e_ac6084bcb8cf_;
        public PosScriptMenuBar_AddPoints flow_3bbaf23d_9475_4464_b5d7_50b2f172ff38_;
        public PosScriptSubroutine_Add flow_7feeccd7_ff9f_478b_b474_109c71b48f7f_;
        public PosScriptMenuBar_AddPoints flow_54f2f9f9_f54b_4990_9df9_e8bf274e1431_;
        public PosScriptTopic_FirstHello flow_df4c5a24_504c_44b1_8d42_7796c1603195_;
        public PosScriptSubroutine_Call flow_f1a475a0_0d40_4156_a847_e7e9f6ae4d89_;
        public PosScriptTopic_FirstHello flow_36f7f9b3_00bc_40d4_aff8_8cbbdc164359_;
        public PosScriptMenuBar_AddPoints flow_0ef14f48_e32b_4a0e_a212_4074f3f6d9f4_;
        public PosScriptSubroutine_Add flow_038d6bdf_98d4_4712_a62d_ba1749938b2d_;
        public PosScriptTopic_FirstHello flow_12775867_9d6b_473d_a789_ea3f21df49aa_;
        public PosScriptMenuBar_AddPoints flow_d8aa27c7_ff86_4317_9c68_0b88f2b81955_;
        public PosScriptSubroutine_Add flow_ff5a0aea_7cfe_4aec_864b_890d22547813_;
        public PosScriptSubroutine_Add flow_0317b637_a29a_4767_80c3_f1486aec5593_;
        public PosScriptTopic_FirstHello flow_9fe68b92_7a65_475c_b555_6eb2390e1a15_;
        public PosScriptMenuBar_AddPoints flow_c5655662_dc38_488f_a317_df38cebc3d67_;
        /// <summary>
        /// Manhattan and Inventory Sequence fields resume after the second flow_ run. The compiler
        /// enforces no grouping in the source, so a new field has the same effect wherever it is
        /// declared in the class body.
        /// </summary>
        public Sequence sceneVar_Manhattan_General_Ch6_CipherKeyFound;
        public Sequence sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_EncryptLewisCorrectly;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_Exit_NotSolved;
        public Sequence sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_AddNumbersToLewis;
        public Sequence sceneVar_Manhattan_General_Ch6_TalkMalachi_CommentOnPhaseTwo;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_Reichart_EncodeMaidenName;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Reichart_DecodePasswordHint;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Reichart_EncodeMaidenName;
        public PosScriptSubroutine_Add flow_27422c29_cdd3_4670_ad86_f20cfd65a0a3_;
        public PosScriptSubroutine_Add flow_d3cb3b0f_1bf6_4231_b494_2a7a59db9b7d_;
        public PosScriptTopic_FirstHello flow_b6c290ed_9855_4ce6_850a_3a2a17ab84cf_;
        public PosScriptMenuBar_AddPoints flow_26a7e5da_24e5_4919_820c_f1b1ba3d94fb_;
        public PosScriptSubroutine_Add flow_fbcd423a_ef53_4a91_a1e4_bcd5083d80a2_;
        public PosScriptSubroutine_Add flow_d000c164_151f_47fb_9ee0_011d348a9bac_;
        public PosScriptTopic_FirstHello flow_f4e24dde_0b01_47a1_bd55_32e092482327_;
        public PosScriptMenuBar_AddPoints flow_212d97e7_03b0_4ebd_8a9d_6df32dd11224_;
        public PosScriptSubroutine_Add flow_b5c4b18d_3a46_491c_bfcd_af63a3491146_;
        public PosScriptSubroutine_Add flow_58173454_f8da_4bdd_a77c_a7f3a8d6cf38_;
        public Sequence sceneVar_Manhattan_General_Ch1_TalkMalachi_ReadyForAirport;
        public Sequence sceneVar_Global_SwitchControlToDavid;
        public Sequence sceneVar_Global_SwitchControlToMalachi;
        /// <summary>
        /// An int that starts at 0 and has no bounds. The class enforces no minimum or maximum, so
        /// it accepts negative values. In C#'s default unchecked context, adding 1 to int.MaxValue
        /// (2147483647) wraps to int.MinValue (-2147483648) rather than throwing.
        /// </summary>
        public int localVar_CarterDaughterInfoFound;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Daughters;
        /// <summary>
        /// Like the other int fields, it is a bare field with no setter logic. Code that needs a
        /// threshold test, such as reaching 3, must read the field and compare it itself. Writing 3
        /// and then 2 leaves 2, because the class keeps no history or maximum.
        /// </summary>
        public int localVar_AlessandraInterviews;
        public Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandraLorraine_InterviewPeople;
        /// <summary>
        /// Starts at 0, and nothing in this class resets it. A value raised during play stays
        /// raised until some writer explicitly sets it back.
        /// </summary>
        public int localVar_CowsFound;
        /// <summary>
        /// Kept separately from localVar_CowsFound just above. The two ints share no storage, so
        /// any total across them must be computed by adding both; for example, 2 and 3 give 5.
        /// </summary>
        public int localVar_LocalsMingled;
        public PosScriptSubroutine_Call flow_4725adda_6863_429f_ad38_c3575ca9d0b8_;
        public PosScriptSubroutine_Add flow_2298137d_be6c_41f9_bfd9_b241c8b131bd_;
        public PosScriptSubroutine_Call flow_f35197a7_bcec_4482_922a_3e388f9acee4_;
        public PosScriptSubroutine_Add flow_2069449d_ccf1_48db_a7f8_7acd39a0896d_;
        public PosScriptTopic_FirstHello flow_d1c8648a_e458_4918_8e7a_7202898bb6a5_;
        public PosScriptSubroutine_Add flow_122c6aa6_fede_4bda_ab42_71cade97d99f_;
        public PosScriptInv_Switch flow_5bac3f18_28f5_49b4_8c66_d9de6e06478b_;
        public PosScriptInv_Switch flow_9b1942af_4b35_4528_aed1_65c1a0a1997b_;
        public PosScriptSubroutine_Add flow_899c2aaa_4258_42ce_900d_f6fed3b5fc65_;
        public PosScriptSubroutine_Add flow_744afbcc_56af_4f68_8d03_c86c9e4588f0_;
        public PosScriptMenuBar_AddPoints flow_ad373ebc_222c_4dcf_aa9b_35e1cde5a8bd_;
        public PosScriptTopic_FirstHello flow_0e0b5dd7_5123_430f_9ace_42b4efaf55e0_;
        public PosScriptSubroutine_Add flow_8c949847_d4c5_46f9_9fe2_856be8144256_;
        public PosScriptSubroutine_Add flow_5ea8c1d0_7cea_4e64_8f1b_dbdd5fd289ae_;
        public PosScriptSteam_UnlockAchievement flow_8ebb92c3_8210_4030_a0b2_99fc8dda48ee_;
        public PosScriptSubroutine_Add flow_52ecb340_6b90_492a_bd42_dc8753c544d4_;
        public PosScriptSteam_UnlockAchievement flow_5eae707c_3525_4923_8493_d81e6d3a6921_;
        /// <summary>
        /// Two independent bool flags that both start false. Nothing here requires one to be set
        /// before the other, so a test for both must read each, and setting one to true leaves the
        /// other as it was.
        /// </summary>
        public bool localVar_RodgersFaceAnalyzed;
        public bool localVar_RodgersHandAnalyzed;
        /// <summary>
        /// An int that starts at 0. Its name pairs with localVar_FreyrePointsFound, but they are
        /// separate fields, so a change to one never appears in the other.
        /// </summary>
        public int localVar_HelenePointsFound;
        public Sequence sceneVar_Zurich_Stairs_TalkMalachi_Helene_Analyze;
        public int localVar_FreyrePointsFound;
        /// <summary>
        /// Separate from the unsuffixed Zurich_Stairs_TalkMalachi_Helene_Analyze field a few lines
        /// up, despite the shared stem. The _2 suffix is part of the identifier, and either field
        /// can be assigned or left at its default without affecting the other.
        /// </summary>
        public Sequence sceneVar_Zurich_Stairs_TalkMalachi_Helene_Analyze_2;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Carter_DataPoint_Command;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_VIPBadge_GetBadge;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_VIPBadge_DistractMan;
        public Sequence sceneVar_HintBook_AddPage_Paris_Butler_AnalyzeButler;
        public Sequence sceneVar_HintBook_AddPage_Paris_Library_DistractLibrarian;
        public Sequence sceneVar_HintBook_AddPage_Zurich_AlessandraLorraine_GetAlessandrasPhone;
        public Sequence sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_TouchHelene;
        public PosScriptSubroutine_Add flow_99ecf0bf_b3f7_432a_b4dd_f4e6845df1d9_;
        public PosScriptTopic_FirstHello flow_9765e6dc_5bb1_478d_921f_d473dc70cd3b_;
        public PosScriptMenuBar_AddPoints flow_77594a4a_591c_41d8_aad4_33125bcbdd1c_;
        public PosScriptSubroutine_Add flow_14a14439_41cd_4d9e_b7d9_aaa5f07a9a05_;
        public PosScriptSubroutine_Add flow_f5a5ba99_fd82_4b5c_b899_cf86a4fa66d1_;
        public PosScriptSubroutine_Add flow_207b3ed1_61fa_412b_b8e1_94ca44752ee9_;
        public PosScriptSubroutine_Add flow_5f326800_73fc_49b1_bb28_0bfb2f558241_;
        public PosScriptSubroutine_Add flow_3f8936bf_eff8_48fe_82de_ba6e9a4d67f5_;
        public PosScriptTopic_FirstHello flow_3d84c863_8002_47ce_99be_05a2499d0e73_;
        public PosScriptMenuBar_AddPoints flow_4321b664_efd7_4165_9438_12d2b05dee63_;
        public PosScriptSubroutine_Add flow_5333cff4_de42_462a_a01a_8b7e6ff5d2fe_;
        public PosScriptSubroutine_Add flow_afbbd917_1b2e_4e85_b828_339f1a4ea887_;
        public PosScriptSubroutine_Add flow_41fdc14a_1875_4ed1_b61e_2ef3690e3692_;
        public PosScriptSubroutine_Add flow_7dba0644_3b2f_46cf_9599_649d103edd05_;
        public PosScriptTopic_FirstHello flow_090b4271_9d83_45a8_adff_e56302256a99_;
        public PosScriptMenuBar_AddPoints flow_97218b5b_40e0_49bf_af54_37b16df8dd4b_;
        public PosScriptSubroutine_Add flow_3f0b8499_a4bd_44fa_8d76_dfa1b5b6e9e8_;
        public PosScriptSubroutine_Add flow_c5b8d745_ad83_4e83_94d8_94ec2ddcf899_;
        public PosScriptSubroutine_Add flow_d47cfc77_8e7e_4d83_bd12_29be70684128_;
        public PosScriptSubroutine_Add flow_3633789f_3a21_48be_afda_65832643e3fd_;
        public PosScriptSubroutine_Add flow_2387cd67_3ed1_476b_b0ef_aa43f32b0536_;
        public PosScriptTopic_FirstHello flow_c9558a06_c9fd_4b3f_91de_219ec28f8844_;
        public PosScriptMenuBar_AddPoints flow_f0c7a16b_3eb8_4078_a310_bb32f8cd0842_;
        public PosScriptSubroutine_Add flow_f4c64b86_9f71_48f4_a2f1_ba5f317edc50_;
        public PosScriptSubroutine_Add flow_8404e8f2_e168_4384_a997_df59369d3f47_;
        public PosScriptSubroutine_Add flow_4145be06_d6a6_4afb_8459_51ac8e61c400_;
        public PosScriptSubroutine_Add flow_4e83f2a7_9d7f_4495_8efa_187befb5d8d0_;
        public PosScriptTopic_FirstHello flow_627e692b_a8e9_4617_9e92_56b05f6a1efe_;
        public PosScriptMenuBar_AddPoints flow_1f543433_358c_4300_bafe_a2b4501b579c_;
        public PosScriptSubroutine_Add flow_e4f0dcb3_406d_4736_88a4_fc445af79457_;
        public PosScriptSubroutine_Add flow_7172bd12_2784_44c9_a239_6c1a223f9d90_;
        public PosScriptSubroutine_Add flow_f5b77b81_e629_4ce3_8dcd_387546e13169_;
        public PosScriptSubroutine_Add flow_ad7e89d6_34cf_4be8_9917_67def88d77e5_;
        public PosScriptSubroutine_Add flow_97d1247d_d61a_4f97_ab1b_bff6a7a00401_;
        public PosScriptMenuBar_AddPoints flow_79062e0b_0795_41e0_bd3d_91b89b9117db_;
        public PosScriptTopic_FirstHello flow_a17f4831_5cf8_4488_aaf4_918175c16e74_;
        public PosScriptSubroutine_Add flow_87172afd_506f_4f02_a6c8_3b2f0cb780b2_;
        public PosScriptSubroutine_Add flow_3c855fb6_8750_47ab_a348_27b9352fef5a_;
        public PosScriptSubroutine_Add flow_cb5207e7_a232_43d2_b8d9_80ae6aabe2f1_;
        public PosScriptSubroutine_Add flow_7ca0b276_a6d0_4e8b_87bc_a53b83729f17_;
        public PosScriptTopic_FirstHello flow_077d3254_8b50_4792_b575_e1d1116e4c1c_;
        public PosScriptMenuBar_AddPoints flow_71446d11_759b_4003_8e45_81a98ba6fa63_;
        public PosScriptSubroutine_Add flow_49de10fe_2c0d_44d5_b118_088e4c4df6a2_;
        public PosScriptSubroutine_Add flow_fa1266df_767d_43e6_91fa_2db05c4c7407_;
        public PosScriptSubroutine_Add flow_f0ec1c6a_6d47_4fee_9732_4b997af96659_;
        public PosScriptSubroutine_Add flow_7928c382_705e_4d45_a664_3f558c8a795c_;
        public PosScriptTopic_FirstHello flow_36329598_2118_4edb_bc96_80c7499f2e76_;
        public PosScriptMenuBar_AddPoints flow_bd0f64f6_9417_41a6_982c_d414c4d28b22_;
        public PosScriptSubroutine_Add flow_885d0d1e_beec_44c5_b002_316dcd1e729c_;
        public PosScriptSubroutine_Add flow_e7aa8056_0d7d_443d_b956_398f3e98bd39_;
        public PosScriptSubroutine_Add flow_76a795a4_9ead_49ba_938c_c9c76542992e_;
        public PosScriptSubroutine_Add flow_8c9afed8_a15c_4db3_8c9f_d045b47e4a74_;
        public PosScriptSubroutine_Add flow_a6fe55eb_b14a_4294_ac92_d38481b2dc4d_;
        public PosScriptSubroutine_Add flow_2c0f71aa_ef2f_4458_9352_effb86c00028_;
        public PosScriptSubroutine_Add flow_f4347fd0_47c3_45d5_b611_7a4b311dcafd_;
        public PosScriptSubroutine_Add flow_4a36f4a3_916d_495d_92a8_33ddc78e35a7_;
        public PosScriptTopic_FirstHello flow_dbbdb0ca_3a71_4c73_9d5f_2cc904b267ee_;
        public PosScriptMenuBar_AddPoints flow_2e207332_e7b9_4f8b_8d57_7dd4d087f60f_;
        public PosScriptSubroutine_Add flow_3dc1ed7a_730d_419c_b6b2_b66ff044e8ac_;
        public PosScriptSubroutine_Add flow_d23b92cf_f279_4ec7_a3e0_4e416ccfd0e7_;
        public PosScriptSubroutine_Add flow_b5694119_db56_4902_b3da_9875a19081ba_;
        public PosScriptSubroutine_Add flow_9e076d65_595c_42af_a8ca_6477b410b01e_;
        public PosScriptTopic_FirstHello flow_330a53ae_d3c1_43ad_b2b9_e842fd4f658f_;
        public PosScriptMenuBar_AddPoints flow_c77c342c_4bf2_4df3_b66b_f5328a0f724e_;
        public PosScriptSubroutine_Add flow_760db820_7025_4d73_8fc7_2e6bd61a4a34_;
        public PosScriptSubroutine_Add flow_c6bce7c4_31f6_42fd_9c65_5ba0f08010c1_;
        public PosScriptSubroutine_Add flow_cab22864_a870_435e_868d_46e84608573f_;
        public PosScriptSubroutine_Add flow_edf359e8_a616_4372_9c65_b2a342f19e5a_;
        public PosScriptSubroutine_Add flow_95bc3c26_12b1_4303_8189_53351ab61b3e_;
        public PosScriptTopic_FirstHello flow_2ee4410c_888e_481f_8ba3_49599cfa7a9c_;
        public PosScriptMenuBar_AddPoints flow_082a493e_b9bd_4b22_ad53_2c1f1c6427df_;
        public PosScriptSubroutine_Add flow_38984aa4_c09e_4197_9c7b_2b7361c807c0_;
        public PosScriptSubroutine_Add flow_69076fb4_ead8_49c4_9903_8206c7329136_;
        public PosScriptSubroutine_Add flow_98c6b1c3_810c_42b5_b53f_9753a05aef57_;
        public PosScriptSubroutine_Add flow_af044dce_4e52_46f4_b4aa_a2649d89a5cf_;
        public PosScriptTopic_FirstHello flow_e387d90d_32c7_4eab_a95a_a242128ed71d_;
        public PosScriptMenuBar_AddPoints flow_2338d914_62d4_43e8_96d9_f02910916c2c_;
        public PosScriptSubroutine_Add flow_b967d77f_be69_4d20_aebd_d94d68485f01_;
        public PosScriptSubroutine_Add flow_75ee7e71_6caa_4af2_a9fc_dcaf20c2cd60_;
        public PosScriptSubroutine_Add flow_f95b822c_f532_4e15_b7bb_5120367fd1a9_;
        public PosScriptSubroutine_Call flow_56aa898a_5c3f_4069_945b_a32b643f0d01_;
        public PosScriptSubroutine_Add flow_32dd5004_6c38_47d5_849c_37b2d1c427f9_;
        public PosScriptTopic_FirstHello flow_bd7bae08_8367_4ae4_89e8_a866abe29e0b_;
        public PosScriptMenuBar_AddPoints flow_921e1ed7_a811_4a23_b198_76fba3924c99_;
        public PosScriptSubroutine_Add flow_c91e2381_0de3_4533_98a3_3234d62a15a0_;
        public PosScriptSubroutine_Add flow_d5ee5bf9_3307_4278_a0d6_6e9f9be7a399_;
        public PosScriptSubroutine_Add flow_f59913ec_f4dc_4c50_914b_796d29183865_;
        public PosScriptSubroutine_Call flow_fa651cd7_f6ec_4003_82ad_d1a356fba8a4_;
        public PosScriptSubroutine_Add flow_0b9d91b3_4593_4b45_86d7_6d0058a3f72c_;
        public PosScriptTopic_FirstHello flow_1d3c38fb_26ea_4a23_9112_de2e668c7601_;
        public PosScriptMenuBar_AddPoints flow_671100b5_4575_4def_a1b4_97cb9163e8e4_;
        public PosScriptSubroutine_Add flow_fad3544f_15f4_48ac_99d0_0adcbe4a85d6_;
        public PosScriptSubroutine_Add flow_f2f8b1a1_db8f_4883_903a_d18700cb0467_;
        public PosScriptSubroutine_Add flow_2ef2ef6f_6efe_4a46_b86b_de6db2d72fc8_;
        public PosScriptSubroutine_Add flow_6962f346_19c6_4cd3_ad2d_313efb58f57f_;
        public PosScriptSubroutine_Add flow_58156ffc_5538_495f_b1b4_6aac2769bbb5_;
        public PosScriptSubroutine_Add flow_c211b89a_6d7e_4660_812d_4bcedf1fa994_;
        public PosScriptMenuBar_AddPoints flow_fadb0029_7333_42d1_8f8a_f7de24a1a05d_;
        public PosScriptTopic_FirstHello flow_f187fdf1_1d27_4244_b375_5ffd3beede11_;
        public PosScriptSubroutine_Add flow_cd786e57_1f83_4a6a_b72f_2d38bc2af675_;
        public PosScriptSubroutine_Add flow_a1c90fd2_d318_4f4a_97f4_786042ecfe07_;
        public PosScriptSubroutine_Add flow_4d11ff7b_3fcd_404e_ad91_00a42f5d1c29_;
        public PosScriptSubroutine_Add flow_09ee02a5_b552_40d7_bfc5_dfdaa428b1e7_;
        public PosScriptMenuBar_AddPoints flow_05dd9eee_7b05_4f02_9d11_870f30ef5a42_;
        public PosScriptTopic_FirstHello flow_d1abeb83_fa86_4a0c_b24d_3df3bffbd203_;
        public PosScriptSubroutine_Add flow_d18a43b6_43aa_4595_be36_b35bca614d1f_;
        public PosScriptSubroutine_Add flow_ac4f542f_6c42_4c3c_a220_34ae327def71_;
        public PosScriptSubroutine_Add flow_c83bfb28_115d_4f06_a1ff_e0de31e4d544_;
        public PosScriptSubroutine_Add flow_23a536b4_bcc1_426c_b350_d87ed462a451_;
        public PosScriptMenuBar_AddPoints flow_3a9d7336_1705_4889_931e_a853f9e398f8_;
        public PosScriptTopic_FirstHello flow_a6d2bc68_2051_4efe_afda_2a476999c5b2_;
        public PosScriptSubroutine_Add flow_7dd70366_397a_4c67_a49b_44eb0b467750_;
        public PosScriptTopic_FirstHello flow_c17b5717_0128_4ec6_8068_4e9436f5e322_;
        public PosScriptSubroutine_Add flow_4e5f349f_197c_4117_ad15_e3946b126256_;
        public PosScriptTopic_FirstHello flow_0e3bb291_ee24_40b0_8506_91e0416a6ec5_;
        public PosScriptTopic_FirstHello flow_345374fe_e77f_44e6_90dd_4c04d9d5f09c_;
        public PosScriptSubroutine_Add flow_2777995a_da28_44cb_a234_6c16601b1acb_;
        public PosScriptSubroutine_Add flow_d63b707f_b9c5_4526_b278_b36b65735dbb_;
        public PosScriptMenuBar_AddPoints flow_5ee23f69_e533_420d_9b04_08c7e6f3fc3a_;
        public PosScriptTopic_FirstHello flow_a81c48ae_82b5_40c0_a099_ed53b133da0a_;
        public PosScriptSubroutine_Add flow_c1a48a80_36f0_4f7a_bdc3_22e289ac2ee2_;
        public PosScriptSubroutine_Add flow_17fbf78a_d493_4a55_a88c_0f23d1a71538_;
        public PosScriptSubroutine_Add flow_c300695d_1067_4e66_a54a_c4cfbe3b930c_;
        public PosScriptSubroutine_Add flow_b0453591_4086_46e3_b83c_44e2f873ee60_;
        public PosScriptTopic_FirstHello flow_2b458479_5ec8_4814_8e47_94dd4587a4fc_;
        public PosScriptMenuBar_AddPoints flow_a3378fad_a00a_4dfb_aa71_a3648f4d3e74_;
        public PosScriptSubroutine_Add flow_59c51ea3_813d_4b00_b448_87ba47de48f2_;
        public PosScriptSubroutine_Add flow_1bdb8a0c_5305_43ef_8fde_0a3f72cb7ac8_;
        public PosScriptSubroutine_Add flow_2abef22e_056c_493a_a243_f5d2a3bd561b_;
        public PosScriptSubroutine_Add flow_6d524bfd_61d5_4e5e_8232_4741670e7bc3_;
        public PosScriptMenuBar_AddPoints flow_4d7ee8f9_d1fd_47b5_b407_d8f2c866a225_;
        public PosScriptTopic_FirstHello flow_269e31be_363e_4fcb_90da_2111ec16a4e3_;
        public PosScriptMeta_QuantumProxyLeft flow_452f11f3_496c_4651_9037_7b570e6eda11_;
        public PosScriptSubroutine_Add flow_795ba1a4_8a6e_4635_89e2_23c60e2cf632_;
        public PosScriptTopic_FirstHello flow_be339b2a_02bb_4b99_95d3_041a7499ca50_;
        public PosScriptSubroutine_Add flow_78821318_fafc_48f2_b495_132981154673_;
        public PosScriptTopic_FirstHello flow_ada1d2df_6248_439b_8751_38ce14682680_;
        public PosScriptMeta_QuantumProxyLeft flow_22812a43_3063_42b6_93df_fba67588ce8a_;
        public PosScriptSubroutine_Add flow_0a5fbd17_997c_421a_92c8_fa90c08312fa_;
        public PosScriptTopic_FirstHello flow_f6b671a0_c020_45d0_a9d8_a3ad515aedd8_;
        public PosScriptMeta_QuantumProxyLeft flow_acdc5f98_cc4f_45c5_8240_bea9ad80ed3c_;
        public PosScriptMeta_QuantumProxyRight flow_53dc051d_aea0_459b_9e9b_9a9d1a176dcf_;
        public PosScriptSubroutine_Add flow_b0416205_e8e7_47d9_be88_ab0ea1eac720_;
        public PosScriptTopic_FirstHello flow_2425f61c_ffc8_4a52_a01c_a1ef8c888dd0_;
        public PosScriptMenuBar_AddPoints flow_bf9c4eb9_3e8c_4f2c_9c71_a2df14cbf0bf_;
        public PosScriptSubroutine_Add flow_71ad0e54_d9df_4ae0_89e8_c4f8456778ad_;
        public PosScriptSubroutine_Add flow_e3348c42_f509_41e2_9e1c_ac379081de88_;
        public PosScriptSubroutine_Add flow_8c98ac70_91fd_4270_ae47_25c1bab6270c_;
        /// <summary>
        /// Inventory look sequences start here and continue for many lines. Several come in
        /// variants that share a stem and differ by a condition-like suffix, such as
        /// _HasBeenInDanceAcademy and _HasNotBeenInDanceAcademy. The class stores no flag that
        /// chooses between variants, so each pair is just two unrelated slots.
        /// </summary>
        public Sequence sceneVar_Inventory_TalkMalachi_Aspirin_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_MalachisPassport_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Xanax_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_BoatPole_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_BiancasGlove_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_DeskHook_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_FloristPutty_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_BiancaSwanLakePhoto_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Necklace_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_BoatPoleWithPutty_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Wallet_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Keycard_Look_HasBeenInDanceAcademy;
        public Sequence sceneVar_Inventory_TalkMalachi_Keycard_Look_HasNotBeenInDanceAcademy;
        public Sequence sceneVar_Inventory_TalkMalachi_Smartphone_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_HostelCard_Look;
        public Sequence sceneVar_Cairo_General_ZoomIntoHostelCard;
        public Sequence sceneVar_Inventory_TalkMalachi_MotorOil_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_WireHanger_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Gun_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Brick_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Xanax_Look_Ch5;
        /// <summary>
        /// SwitchCameraBack is declared here without a suffix and then as _2 through _9 further
        /// down, mixed in with other fields. There is no array or list over them, so code that
        /// treats them alike has to name each field in turn.
        /// </summary>
        public Sequence sceneVar_Global_SwitchCameraBack;
        public Sequence sceneVar_Cairo_General_DestroyHostelCardCloseup;
        public Sequence sceneVar_Global_SwitchControlToDavid_2;
        public Sequence sceneVar_Global_SwitchControlToMalachi_2;
        public Sequence sceneVar_Global_SwitchCameraBack_2;
        public Sequence sceneVar_Global_SwitchCameraBack_3;
        public Sequence sceneVar_Global_SwitchCameraBack_4;
        public Sequence sceneVar_Inventory_DestroyAmandPhoto;
        public Sequence sceneVar_Inventory_DestroyMontFroiPhoto;
        public Sequence sceneVar_Inventory_DestroyCarterNewspaper;
        public Sequence sceneVar_Paris_Bibliotheque_BookDrop_BookTakeUsePhone;
        public Sequence sceneVar_Global_SwitchCameraBack_5;
        public Sequence sceneVar_Inventory_DestroyAlessandraPhone;
        public Sequence sceneVar_Inventory_TalkMalachi_MontFroiPhotoCloseup_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_StArmandPhotoCloseup_Look;
        public Sequence sceneVar_Inventory_AlessandraPhoneCloseup_ShowMalResponse;
        public Sequence sceneVar_Inventory_TalkMalachi_AlessandraPhone_TextUnknownPerson;
        public Sequence sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look_AfterRendezvous;
        public Sequence sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look_NotSentMessage;
        public Sequence sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look_SentMessage_HaventGivenBouquet;
        public Sequence sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look_SentMessage_GivenBouquet;
        public Sequence sceneVar_Global_SwitchCameraBack_6;
        public Sequence sceneVar_Inventory_DestroyDivorceArticle;
        public Sequence sceneVar_Global_SwitchCameraBack_7;
        public Sequence sceneVar_Inventory_DestroyEngagementBrokenArticle;
        public Sequence sceneVar_Global_SwitchCameraBack_8;
        public Sequence sceneVar_Inventory_DestroyEngagementArticle;
        public Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetUnknownToMeeting;
        public Sequence sceneVar_Inventory_TalkMalachi_NewspaperCarter_Zoom_Look;
        public Sequence sceneVar_Global_SwitchCameraBack_9;
        public Sequence sceneVar_Inventory_DestroyMalachiFileCloseup;
        public Sequence sceneVar_Inventory_TalkMalachi_Quarter_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_IPod_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Scissors_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_SuperGlue_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_NewspaperCarter_Look;
        public Sequence sceneVar_Inventory_TalkDavid_CoffeeTable_Look;
        public Sequence sceneVar_Inventory_TalkDavid_GrapplingHook_Look;
        public Sequence sceneVar_Inventory_TalkDavid_Jumpropes_Look;
        public Sequence sceneVar_Inventory_TalkDavid_RopesAndHook_Look;
        public Sequence sceneVar_Inventory_TalkDavid_Rose_Look;
        public Sequence sceneVar_Inventory_TalkDavid_Knife_Look;
        public Sequence sceneVar_Inventory_TalkDavid_Wallet_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_VIPPass_Look_Fixed;
        public Sequence sceneVar_Inventory_TalkMalachi_VIPPass_Look_NotFixed;
        public Sequence sceneVar_Inventory_ZoomIntoCarterNewspaper;
        public Sequence sceneVar_Inventory_TalkMalachi_NewspaperCarter_Zoom_Look_2;
        public Sequence sceneVar_Inventory_TalkDavid_JumpropesGrapplingHook_Combine;
        public Sequence sceneVar_Inventory_TalkMalachi_VIPPass_UseSuperGlue;
        public Sequence sceneVar_Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen;
        public Sequence sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_RepairBadge;
        public Sequence sceneVar_Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_ForgiveMe;
        public Sequence sceneVar_Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_LoveYou;
        public Sequence sceneVar_Inventory_TalkMalachi_Bouquet_UseItem_CalligraphyPen_YouKnowYouWantIt;
        public Sequence sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_2;
        public Sequence sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_3;
        public Sequence sceneVar_Inventory_TalkMalachi_Jasmine_UseItem_Ribbon_4;
        public Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_MakeBouquet;
        public Sequence sceneVar_Manhattan_MalachiApartment_TalkDavid_MalachiBalcony_UseItem_SingleRope;
        public Sequence sceneVar_Inventory_TalkMalachi_AlfonseLedger_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_CoffeeCupUsed_Look;
        /// <summary>
        /// Four CoffeeNew look fields share a stem and differ only in their last words. Nothing
        /// here records which variant applies. Because each variant is a separate field, adding a
        /// fifth case needs a new field rather than a new value.
        /// </summary>
        public Sequence sceneVar_Inventory_TalkMalachi_CoffeeNew_Look_RightFixinsRightShape;
        public Sequence sceneVar_Inventory_TalkMalachi_CoffeeNew_Look_WrongFixins;
        public Sequence sceneVar_Inventory_TalkMalachi_CoffeeNew_Look_RightFixinsWrongShape;
        public Sequence sceneVar_Inventory_TalkMalachi_CoffeeNew_Look_BeforeFixins;
        public Sequence sceneVar_Inventory_TalkMalachi_LanternMatches_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_MontFroiPage_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Password_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_StAmandPage_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_AlessandraPhone_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Bouquet_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Cake_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_CalligraphyPen_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_CassiopeiaPhoto_Look_DontKnowCassiopeia;
        public Sequence sceneVar_Inventory_TalkMalachi_CassiopeiaPhoto_Look_KnowCassiopeia;
        public Sequence sceneVar_Inventory_TalkMalachi_DracoPhoto_Look_DontKnowDraco;
        public Sequence sceneVar_Inventory_TalkMalachi_DracoPhoto_Look_KnowDraco;
        public Sequence sceneVar_Inventory_TalkMalachi_HeleneGlove_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Jasmine_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_HeleneAlessandraPhoto_Look_DontKnowHelene;
        public Sequence sceneVar_Inventory_TalkMalachi_HeleneAlessandraPhoto_Look_KnowHelene;
        public Sequence sceneVar_Inventory_TalkMalachi_PregnancyTest_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Ribbon_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Wine_Look;
        public Sequence sceneVar_Inventory_ZoomIntoAmandPhoto;
        public Sequence sceneVar_Inventory_ZoomIntoMontFroiPhoto;
        public Sequence sceneVar_Inventory_ZoomIntoAlessandraPhone;
        public Sequence sceneVar_Inventory_TalkMalachi_AlessandraPhone_Zoom;
        public Sequence sceneVar_Inventory_AlessandraPhoneCloseup_ShowMalResponse_2;
        public Sequence sceneVar_Zurich_Stairs_TalkMalachi_Key_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_CoordinatePostIt_Look;
        public Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundDivorceArticle;
        public Sequence sceneVar_Inventory_ZoomIntoDivorceArticle;
        public Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundEngagementArticle;
        public Sequence sceneVar_Inventory_ZoomIntoEngagementArticle;
        /// <summary>
        /// This name spells the word Unenagement, unlike the Engagement and EngagementBroken names
        /// nearby. C# matches identifiers exactly, so references must use the spelling as declared.
        /// </summary>
        public Sequence sceneVar_Paris_Bibliotheque_TalkMalachi_ComputerInset_FoundUnenagementArticle;
        public Sequence sceneVar_Inventory_ZoomIntoEngagementBroken_Article;
        public Sequence sceneVar_Inventory_TalkMalachi_Bouquet_Look_HasMessage;
        public Sequence sceneVar_Inventory_TalkMalachi_Hydrangeas_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Peonies_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Roses_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Bouquet_NotJasmine_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Bouquet_Look_HasMessage_2;
        public Sequence sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_GetUnknownToMeeting;
        public Sequence sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting;
        public Sequence sceneVar_HintBook_AddPage_Zurich_AlessandrasMeeting_LearnThreeGongs;
        public Sequence sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_Look_Finished;
        public Sequence sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_Look_NotFinished;
        public Sequence sceneVar_Inventory_TalkMalachi_DataKey_Look_AfterUsing;
        public Sequence sceneVar_Inventory_TalkMalachi_DataKey_Look_BeforeUsing;
        public Sequence sceneVar_Inventory_TalkMalachi_Earrings_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Ch6Knife_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_MalachiFile_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_MarkhamPassword_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Whiskey_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Flashbang_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Flashlight_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_Grenade_Look;
        public Sequence sceneVar_Inventory_TalkMalachi_PickAxe_Look;
        public Sequence sceneVar_Inventory_TalkDavid_GuardGun_Look;
        public Sequence sceneVar_Inventory_TalkDavid_PrisonKeys_Look;
        public Sequence sceneVar_Inventory_TalkDavid_Rope_Look;
        public Sequence sceneVar_Inventory_ZoomIntoMalachiFile;
        public Sequence sceneVar_Inventory_TalkMalachi_CryptologyPuzzle_OpenFirstTime;
        public PosScriptTopic_FirstHello flow_49bb5e39_4730_4fc8_9a70_c97e3c711e97_;
        /// <summary>
        /// Start of the longest flow_ run, made up mostly of PosScriptInv_SetItemActions fields. As
        /// elsewhere, fields of one type differ only in their GUID-shaped part. Copying a
        /// declaration without changing that part creates a second member with the same name, which
        /// C# rejects as a duplicate definition.
        /// </summary>
        public PosScriptInv_AddItem flow_d59097de_6957_435f_b5c9_997286448a2f_;
        public PosScriptInv_AddItem flow_8b022851_cc60_4a24_bfc6_1e719e1c4169_;
        public PosScriptInv_AddItem flow_aecddba8_eb20_4503_b7c5_1e5d3136c999_;
        public PosScriptInv_AddItem flow_69e948b8_d7bc_4dc4_a97f_aa830e42e543_;
        public PosScriptInv_SetItemActions flow_41952414_5290_4ad6_92d9_9ad309b656d3_;
        public PosScriptInv_SetItemActions flow_95e3536f_b9a5_4a19_90d4_9468ebe1f1ab_;
        public PosScriptSubroutine_Add flow_74792dea_3ff7_425d_98fd_ff2a32738cff_;
        public PosScriptInv_SetItemActions flow_03b4ed07_7edc_40b0_b912_d4dee82e420d_;
        public PosScriptInv_SetCombineAction flow_f3907088_7cbe_4c15_9c04_72e7faca07df_;
        public PosScriptMenuBar_AddPoints flow_b5ce769f_3807_4cb2_a4be_8070e274e3f7_;
        /// <summary>
        /// PosScriptMainMenu_SetSaveEnabled fields recur several times in this run. Each occurrence
        /// is its own field, so replacing the object in one leaves the others as they were.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_d0c7c184_7cc9_423b_b34a_0fbb9fa99d61_;
        public PosScriptInv_SetItemActions flow_c68292f0_5b92_4a94_9a4b_1dc395927aaa_;
        public PosScriptMenuBar_AddPoints flow_56365f00_0775_4ef0_8c4f_2552e8f60c78_;
        public PosScriptTopic_FirstHello flow_3b27de5e_3070_42d9_82a3_771f895827c7_;
        public PosScriptInv_SetItemActions flow_8be2ccad_d4e5_4d43_8662_e329b70d7cdb_;
        public PosScriptInv_SetItemActions flow_7090f2f7_7009_41dd_a734_1cf5dbb72dde_;
        public PosScriptCryptology_Show flow_605d8b92_b86e_48df_8419_30902b6b46e6_;
        public PosScriptTopic_FirstHello flow_4b6c62a0_75bf_4a41_a70e_3b3b74d12b40_;
        public PosScriptInv_SetCombineAction flow_93e97306_8035_4670_829a_ef334ab5819d_;
        public PosScriptSubroutine_Add flow_507daba7_8759_4497_9197_ef8d38dbbad8_;
        public PosScriptMenuBar_AddPoints flow_d9736bbe_0de5_434d_ac03_94134f7e8666_;
        public PosScriptInv_SetItemActions flow_a69b5a84_784f_4338_a030_2adc781282ee_;
        /// <summary>
        /// ShowOverlayGUI and HideOverlayGUI fields are mixed through this run with no fixed
        /// pairing. The class does not pair any ShowOverlayGUI field with a HideOverlayGUI one, and
        /// it keeps no flag saying which was used last.
        /// </summary>
        public PosScriptMeta_ShowOverlayGUI flow_cdab27c9_b86b_4f1b_ac2e_c4e8ebe91c9f_;
        public PosScriptMainMenu_SetSaveEnabled flow_b51c92ad_3fe4_4f6a_8199_7479a03bf7e1_;
        public PosScriptInv_SetItemActions flow_da6a75f0_e043_4d80_a5bb_4990432bf501_;
        public PosScriptInv_SetItemActions flow_db07d031_11ba_46f1_b15e_ea99d43f789b_;
        public PosScriptInv_SetItemActions flow_953e69f5_8433_4645_a72b_7e3b0e1090b4_;
        public PosScriptInv_SetCombineAction flow_f62df136_685e_411d_9a28_505f0423793b_;
        public PosScriptMenuBar_AddPoints flow_325a7b25_438d_4298_86a7_5457fdce8207_;
        public PosScriptSubroutine_Add flow_45344829_7767_438d_9f72_cb71ed0f8bb3_;
        public PosScriptInv_AddItem flow_a128f245_856d_4743_aba4_481a149e2c7a_;
        public PosScriptMainMenu_SetSaveEnabled flow_21a91f72_4976_4e3d_8e37_b94769a8dacd_;
        public PosScriptMeta_ShowOverlayGUI flow_9366a981_3f11_457c_8101_a611ecaf5ff3_;
        public PosScriptInv_SetItemActions flow_d455e34f_42ac_47b2_ab2d_8000fb3d23ae_;
        public PosScriptInv_SetItemActions flow_b07575f6_691c_4c87_863b_3591566304cc_;
        public PosScriptInv_SetCombineAction flow_d0ad298e_d0c9_4468_8310_5da025853dfc_;
        public PosScriptMenuBar_AddPoints flow_aca72abb_9151_4466_a65b_60d75717299d_;
        public PosScriptSubroutine_Add flow_9be1021b_b72e_4968_b1b8_ec8e49cabdb9_;
        public PosScriptInv_SetItemActions flow_81082130_89d7_497b_b39d_3787e3e0c3b1_;
        public PosScriptInv_AddItem flow_c7072203_5631_4902_8514_f2fd3488acc4_;
        public PosScriptMainMenu_SetSaveEnabled flow_03d5e1c0_59e0_41bb_8947_26a3b522b9a8_;
        public PosScriptInv_SetItemActions flow_8b6c095d_5b41_4c8e_a25f_e1e295ee9863_;
        public PosScriptInv_SetItemActions flow_673fee7f_e25d_48a8_9e4f_dd4e6abb610c_;
        public PosScriptMeta_ShowOverlayGUI flow_456c4a04_f22f_43fa_8cc2_23f3547100d9_;
        public PosScriptInv_SetItemActions flow_19a46c54_27a9_402b_9bb7_9250d61a447f_;
        public PosScriptSubroutine_Add flow_7a490cfd_4292_41e1_8cac_629da425f138_;
        public PosScriptInv_SetItemActions flow_fb8291ac_d449_4397_9059_cca57443075d_;
        public PosScriptInv_SetItemActions flow_cf4bb857_41d7_4f8e_a36d_b0e1991f2f6b_;
        public PosScriptInv_SetItemActions flow_b22a07a5_01cc_4ef6_832a_b3da5fa94dc3_;
        public PosScriptMeta_ShowOverlayGUI flow_5dace3af_dd0e_4ab2_af7d_b594d57e2147_;
        public PosScriptMainMenu_SetSaveEnabled flow_390d1fb0_6156_439e_9d22_8a75a668b581_;
        public PosScriptMainMenu_SetSaveEnabled flow_07900d9e_62d6_4b52_aa3d_b404ca66bd53_;
        public PosScriptMeta_HideOverlayGUI flow_98a0e02c_a34d_431c_b089_d5d815759be1_;
        public PosScriptTopic_FirstHello flow_ceb7d08f_1316_45cc_8850_771dbe4e891c_;
        public PosScriptInv_SetCombineAction flow_aed8d2e6_211a_4f29_a07a_f68a6b741573_;
        public PosScriptInv_AddItem flow_819898e5_a8e0_47a5_b17d_5d53fc4c414d_;
        /// <summary>
        /// PosScriptTopic_AddAndShow and the PosScriptTopic_Clear field just below are types
        /// distinct from the many PosScriptTopic_FirstHello fields. A field's declared type decides
        /// what it can hold, so an object of one Topic type cannot go into a field of another
        /// without a conversion.
        /// </summary>
        public PosScriptTopic_AddAndShow flow_14b8a24b_28d6_4a7b_a9fb_b961540958b4_;
        public PosScriptTopic_Clear flow_37fe9950_8b32_41f9_8e84_ae65ff1e074c_;
        public PosScriptMeta_HideOverlayGUI flow_3dec5a37_d024_4d48_82b4_7ec775057ec4_;
        public PosScriptMeta_HideOverlayGUI flow_df802e97_69ed_4c8b_a71c_78ff30d666c5_;
        public PosScriptMenuBar_AddPoints flow_61b84cff_e1d7_42e8_b5d7_fa6635503b27_;
        public PosScriptTopic_FirstHello flow_d0411645_1a4a_43e5_bae1_8704b02189f9_;
        public PosScriptTopic_AddAndShow flow_bc05f484_0f3b_4365_8172_db7c3fb17c02_;
        public PosScriptInv_SetItemActions flow_54cdf08d_e041_4b1c_82d5_6c456586e9ea_;
        public PosScriptInv_SetItemActions flow_c74b94d1_5acf_4425_9113_6a5e589d4aba_;
        public PosScriptInv_SetItemActions flow_f74e6d43_76b0_425b_b182_b3b4ee46d842_;
        public PosScriptInv_SetCombineAction flow_e8ff211e_0654_455f_b545_b125137dfce0_;
        public PosScriptSubroutine_Add flow_96147f78_25ea_4fcb_8946_a79d5b5ba363_;
        public PosScriptInv_Switch flow_3f3d2392_a397_4c1b_89e4_bbb339811fe6_;
        public PosScriptSubroutine_Add flow_5978369d_80b9_4609_b0a7_a3226d6fdd8a_;
        public PosScriptInv_SetItemActions flow_c0d7e1f2_b4e8_40cc_b2d7_e1edebec7000_;
        public PosScriptTopic_AddAndShow flow_8cccc254_301a_459e_a57d_1a4593a10636_;
        public PosScriptInv_SetItemActions flow_4e74d6ab_8130_4248_a3e8_f2e05a89edcb_;
        public PosScriptInv_SetItemActions flow_c255f43c_5b5c_4f26_90e0_7d172339c30c_;
        public PosScriptInv_SetCombineAction flow_fe5b74af_b7c1_4595_bbb8_95f84e56404c_;
        public PosScriptSubroutine_Call flow_fa99783f_f505_4422_8499_87dc74021719_;
        public PosScriptInv_SetItemActions flow_af5b8c38_9ae2_43e1_b507_f1011ae8da74_;
        public PosScriptSubroutine_Add flow_1e491d79_94aa_4eb4_881a_8457a5d63541_;
        public PosScriptInv_Switch flow_36fa7eda_8b3b_4059_8ce7_f5712dcefe65_;
        public PosScriptMeta_HideOverlayGUI flow_eba34cde_0609_423a_af8f_6e931a1a6e1c_;
        public PosScriptInv_SetItemActions flow_8d9a0036_0b55_4766_9674_4ec90fa74b0f_;
        public PosScriptInv_SetItemActions flow_49fbd71c_9d5d_4539_ad44_0bf0a712ca47_;
        public PosScriptInv_SetCombineAction flow_73e870e6_0da0_4d2b_b298_3cda2e54b274_;
        public PosScriptInv_SetItemActions flow_1829a3f4_2fb7_4f48_9eef_b0c79c911c46_;
        public PosScriptInv_SetItemActions flow_3f4b7ed5_e788_42f0_95f3_469f787ba725_;
        public PosScriptMeta_HideOverlayGUI flow_afce67d6_14f9_44aa_83ff_e1ec72007131_;
        public PosScriptInv_SetItemActions flow_7b310162_46f3_4a8b_b9c7_d8887812980d_;
        public PosScriptSubroutine_Add flow_3fb6ee8f_d178_43d8_b40b_5bfd9a936c5d_;
        public PosScriptMenuBar_AddPoints flow_ead9918e_3cb0_40f4_836c_87dd82659a22_;
        public PosScriptTopic_FirstHello flow_efc8ebc5_acb6_4e85_b2c2_4776b4342d23_;
        public PosScriptInv_SetItemActions flow_8c0c6c43_a68e_421a_b68b_abb441c9d9d0_;
        public PosScriptInv_SetCombineAction flow_27c73f10_61e1_4f0f_91cb_e06be9a74941_;
        public PosScriptMeta_QuantumProxyLeft flow_a6b64af9_bb87_4a92_8198_10e737b108ac_;
        public PosScriptInv_SetItemActions flow_001c72e8_d0ce_4a65_9fe0_92c161cde15b_;
        public PosScriptInv_SetItemActions flow_c2111974_283f_4d0a_b96a_7dd91e77c396_;
        public PosScriptInv_SetItemActions flow_12a31b67_442b_466d_8d9c_ed56e4a338a2_;
        public PosScriptInv_SetItemActions flow_88b48eaa_574a_43c0_9010_9f419cf971b8_;
        public PosScriptMeta_HideOverlayGUI flow_02120881_3a65_484e_9b89_b151b2afa091_;
        public PosScriptSubroutine_Add flow_f844192c_c63f_454a_a082_9c500d7b1625_;
        public PosScriptSubroutine_Add flow_1eebc358_0f1b_4d78_ba88_e81771bdd42a_;
        public PosScriptInv_SetCombineAction flow_e96ecd0b_c2c3_42c7_a9c0_ebc25ceb2ba4_;
        public PosScriptInv_SetItemActions flow_ef9ae152_3743_40fe_ae25_8a32d2979048_;
        public PosScriptMeta_QuantumProxyLeft flow_923b1f46_410c_4307_8db7_2d6e9dd75580_;
        public PosScriptInv_SetItemActions flow_64ef8dfa_207e_404e_805d_b4c340176d1f_;
        public PosScriptInv_SetItemActions flow_e162e0a2_f6b1_4a3a_b046_926f52b8c0b7_;
        public PosScriptInv_SetItemActions flow_6a620a9c_875d_4973_82b9_9a26032f7fd3_;
        public PosScriptInv_SetItemActions flow_c8cf4bed_6782_4a23_862e_6cb86b36b534_;
        public PosScriptInv_SetCombineAction flow_c6fe3eec_e12f_4246_97ad_9c41b8d6ea79_;
        public PosScriptMeta_QuantumProxyLeft flow_bfa1fac5_57a8_4ae6_a238_607d0298dd19_;
        public PosScriptMeta_HideOverlayGUI flow_ac6e2020_400c_4a86_ae6a_4ed7f88eec43_;
        public PosScriptSubroutine_Add flow_9be43e81_90c7_4e7e_82ac_16b625919f4c_;
        public PosScriptTopic_FirstHello flow_73f957a9_7ae5_44c7_af8a_7c632b6135de_;
        public PosScriptMenuBar_AddPoints flow_1fa833ac_e9ac_4be5_92b8_3e06c04b8442_;
        public PosScriptInv_SetItemActions flow_e342060d_da65_4826_ac00_1e0f8d8bd960_;
        public PosScriptInv_SetItemActions flow_1295de44_8584_4d9f_8e11_ac4d9d96a1b8_;
        public PosScriptInv_SetCombineAction flow_81644ab4_a80f_4c01_a461_76e61c013039_;
        public PosScriptMeta_QuantumProxyLeft flow_9e4f3a60_7fa6_4d6d_9c21_50b16017fba3_;
        public PosScriptInv_SetItemActions flow_9b05f882_fc8c_4ca0_9938_7f34f94d9da4_;
        public PosScriptInv_SetItemActions flow_8153a5d5_392a_4f65_9480_2ccd947a46bf_;
        public PosScriptInv_SetItemActions flow_af6bd266_5f70_45a2_a08b_5232f6d74d93_;
        public PosScriptSeq_Wait flow_8811b751_ce09_42cf_a62a_9a2d502b7d2b_;
        public PosScriptInv_SetItemActions flow_81ff5367_9b09_4a02_aa24_dadb74a07257_;
        /// <summary>
        /// PosScriptAw_Build, PosScriptAw_ProposeOperate and, a little further down,
        /// PosScriptAw_ProposeLook each appear only once in this class. Each instance therefore has
        /// exactly one slot for each of these types, and separate instances can hold different
        /// objects in them.
        /// </summary>
        public PosScriptAw_Build flow_90f792bd_74aa_4113_b50a_2ad739d75f40_;
        public PosScriptAw_ProposeOperate flow_c9c770f2_d265_49f0_bd21_b05a50f18a0b_;
        public PosScriptSubroutine_Add flow_d3ab7975_3173_4000_9c2e_ab51f1839499_;
        public PosScriptMenuBar_AddPoints flow_62d860fb_6555_48e6_9513_5b561d39ed0d_;
        public PosScriptInv_SetCombineAction flow_b802a8b2_ab92_445b_85e7_bce5699ee2c6_;
        public PosScriptInv_AddItem flow_2f34c5e4_b829_4bfa_b45f_e58f5ecffd44_;
        public PosScriptMainMenu_SetSaveEnabled flow_a5dd82a1_3c8a_4d52_8827_0a28cd760153_;
        public PosScriptTopic_FirstHello flow_eb209122_4bac_4a3d_a54c_36a792e3417a_;
        public PosScriptMenuBar_AddPoints flow_a6a3c5c7_41d5_463c_8cd8_fa64058dc509_;
        public PosScriptTopic_FirstHello flow_3a65dc85_7657_4507_939f_d804d22154d6_;
        public PosScriptInv_SetItemActions flow_d0cd6446_7175_4e2f_ae1b_35da0cd844d4_;
        public PosScriptInv_SetItemActions flow_bbe7af71_2879_4598_bb2d_70f7fee7c2be_;
        public PosScriptSubroutine_Call flow_a8fdb51a_5abe_496f_8224_e98f61a22abe_;
        public PosScriptSubroutine_Call flow_43f9496c_ce96_459f_8913_61b8a1102d8f_;
        public PosScriptInv_SetItemActions flow_340458a1_dc13_4c07_a9ff_17b3ea6ac00a_;
        public PosScriptInv_SetCombineAction flow_597f0b6c_ce45_4407_b439_b040b742b2da_;
        public PosScriptInv_AddItem flow_591d6b46_fcd4_4471_adfe_ad981dc3a204_;
        public PosScriptAw_ProposeLook flow_d10388c1_c491_4ff7_b107_a5595da5f369_;
        public PosScriptInv_SetItemActions flow_e91dbd7d_d60a_45f3_a0d0_98c0b351b90c_;
        public PosScriptInv_SetItemActions flow_40cd7666_f2fd_4455_9c70_9a16e96d8f8f_;
        public PosScriptInv_SetItemActions flow_439898ed_add9_45dd_8823_0867db3b83a8_;
        public PosScriptInv_SetItemActions flow_977fa1e5_b104_40b1_8a23_6af9eb56a8e5_;
        public PosScriptMeta_QuantumProxyRight flow_71e26ba5_5e19_4fff_969c_383c02dffd9c_;
        public PosScriptInv_SetItemActions flow_81c82ea5_7f91_4697_bed7_5c9cd54a2bc2_;
        public PosScriptInv_SetItemActions flow_1b2c82bd_48d2_4de6_a4a6_811bb00b7145_;
        public PosScriptInv_SetItemActions flow_1387ade9_588d_4d49_8299_69d98c392d01_;
        public PosScriptSubroutine_Add flow_b9023aa3_37db_4b68_bede_a50036c48cd6_;
        public PosScriptMeta_ShowOverlayGUI flow_8efb1c8a_124d_46db_8599_f5f978de136c_;
        public PosScriptInv_SetItemActions flow_d97857f2_e586_44be_8fc4_c6bc60dad2b7_;
        public PosScriptInv_SetItemActions flow_2d505d8e_c45f_406c_a134_5741c156f14c_;
        public PosScriptInv_SetItemActions flow_a94785b1_a194_4702_8606_b517a9a16397_;
        public PosScriptSubroutine_Add flow_dadec5d5_3be2_4980_bbf2_ecb072a04a29_;
        public PosScriptMeta_ShowOverlayGUI flow_d8213383_a7ff_4d3a_9026_cd89d2beeaf2_;
        public PosScriptInv_SetItemActions flow_183029ce_a611_4910_9204_64eba42d9b8a_;
        public PosScriptSubroutine_Add flow_5e0358f6_7a3d_480e_ab68_75eab4f2b359_;
        public PosScriptInv_SetItemActions flow_2ec61362_20c7_46d2_b534_19e415478d80_;
        public PosScriptMeta_ShowOverlayGUI flow_6c675a98_7fce_4daf_b55d_21857da53c2f_;
        public PosScriptInv_SetItemActions flow_2924904c_da13_43b5_abe1_e6fbebdbae14_;
        public PosScriptInv_SetItemActions flow_a128b714_8c8d_460d_b5f5_aae7ec5f5bfa_;
        public PosScriptSubroutine_Add flow_95800f80_9fc6_4888_ad4c_c663ed29b507_;
        public PosScriptMeta_ShowOverlayGUI flow_4dc68626_414e_485a_99f6_5d49dc99314f_;
        public PosScriptInv_SetItemActions flow_1d3b1af3_fd9f_40b8_aca0_92144f142e64_;
        public PosScriptInv_SetItemActions flow_b0f97aed_093e_4160_8654_d1b2265e3c80_;
        public PosScriptInv_SetItemActions flow_fca96884_c9b2_4d9b_97fb_11280d981783_;
        public PosScriptInv_SetItemActions flow_24124704_e76a_4147_9b63_82ce9cb61168_;
        public PosScriptInv_SetItemActions flow_fb06d5f2_3f0a_4875_9890_9476336dc6b4_;
        public PosScriptMainMenu_SetSaveEnabled flow_d8572495_718f_4087_9d04_2c705b70bff7_;
        public PosScriptInv_SetItemActions flow_5eacf72a_8660_4a32_9745_26e02f644f72_;
        public PosScriptInv_SetItemActions flow_8ebdf7b2_eb1a_4490_ac34_aa67c59d011b_;
        public PosScriptInv_SetItemActions flow_5231d5cc_9ee8_49e1_b2f9_cf8cca82458e_;
        public PosScriptInv_SetItemActions flow_1ab17d50_3483_49ff_aabc_5cc50981fd14_;
        public PosScriptInv_SetItemActions flow_9e9f4186_93e0_4320_8b40_88d09bf7b518_;
        public PosScriptInv_SetItemActions flow_948469c5_b39d_499b_b580_b38c625a8795_;
        public PosScriptInv_SetItemActions flow_57dad194_f40d_4e6d_8359_4431bfa59d59_;
        public PosScriptInv_SetItemActions flow_086b6c65_6f31_4126_a58f_d70f4285afed_;
        public PosScriptInv_SetItemActions flow_890bf341_e8b7_4cfb_bb09_0924bb206e35_;
        /// <summary>
        /// The only fields of type PosScriptMainMenu_SetSplashLevel and, on the next line,
        /// PosScriptMainMenu_SetStartLevel. As single fields, they give each GlobalDiagrams
        /// instance one slot apiece, and overwriting either discards the previous object's
        /// reference from this instance.
        /// </summary>
        public PosScriptMainMenu_SetSplashLevel flow_f2321e50_b9eb_4ebe_9b2f_fe6973e11c97_;
        public PosScriptMainMenu_SetStartLevel flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_;
        /// <summary>
        /// Last block of Sequence fields, covering the Manhattan computer inset and its hint pages.
        /// Some names differ only by a longer suffix, for example _Locked and
        /// _Locked_NotSeenCryptoBook. Each is still a separate field with its own value.
        /// </summary>
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Look_Locked;
        /// <summary>
        /// This name contains TalkMAlachi with a capital A, while its neighbours use TalkMalachi.
        /// C# identifiers are case-sensitive, so a reference written with the neighbours' casing
        /// will not resolve to this field.
        /// </summary>
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMAlachi_ComputerInset_MoleFile_Look_ReichartAnalyzed;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_MoleFile_Look_ReichartNotAnalyzed;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Analyze_FirstTime;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_UseItem_CryptologySheet_Unsolved;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_UseItem_CryptologySheet_Solved;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_FITAEmployees_Look;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_NoDataKey;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_HaveDataKey;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_UsedDataKey;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_RegularScreen_Look_UsedDataKeyAndFinishedAnalysis;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_PasswordScreen_Look_Locked_NotSeenCryptoBook;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_Reichart_PCBeforeAnalyze;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_Reichart_UseKey;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Reichart_AnalyzeBeforePC;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Reichart_ViewKeyContents;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_Lewis;
        /// <summary>
        /// Final run of flow_ fields, named like the earlier runs. It holds the only
        /// PosScriptReichart_Dismiss field and a second PosScriptCryptology_Show field; the first
        /// field of that type appears further up.
        /// </summary>
        public PosScriptInv_AddItem flow_c82e9421_622e_44bd_9e14_3c3fbb1c3772_;
        public PosScriptSubroutine_Add flow_a53cfcd4_8c1c_4b3e_b8a7_1c6b34ca7e46_;
        public PosScriptTopic_FirstHello flow_d7e99818_77b3_40a1_8909_95b7ec20f3c1_;
        public PosScriptMenuBar_AddPoints flow_4d176bd7_d66d_4562_aa3d_d2829162a2fe_;
        public PosScriptTopic_FirstHello flow_78802806_102e_4c5f_9a9b_dbd964109688_;
        public PosScriptCryptology_Show flow_4b84e25b_3c5e_460d_a914_bad70d45fba9_;
        public PosScriptReichart_Dismiss flow_31f55755_a1b7_4762_8af5_3fc4c5423738_;
        public PosScriptSubroutine_Add flow_4c577f84_f678_488b_bb51_0197b63a906a_;
        public PosScriptTopic_FirstHello flow_76a17c02_229a_44bc_a911_e0703d0a43be_;
        public PosScriptSubroutine_Add flow_b9d021eb_9198_4c19_bfb6_91949b91d3d1_;
        public PosScriptMenuBar_AddPoints flow_74163f8c_2d15_4281_8f1d_d66f8bdc85c4_;
        public PosScriptSteam_UnlockAchievement flow_7e7f3b73_b284_4c26_a057_dac5493c6fa6_;
        public PosScriptTopic_FirstHello flow_cc02d639_09da_443d_9080_a36b3ab3ccee_;
        public PosScriptSubroutine_Add flow_c87510f7_33a5_470f_b086_a69b347b9efa_;
        public PosScriptSubroutine_Add flow_c19c9569_e2c3_4d88_bc12_1691dbd2a775_;
        public PosScriptTopic_FirstHello flow_25286f42_9439_4548_9e78_07c5bbfa70e5_;
        public PosScriptMenuBar_AddPoints flow_7e9e5362_941e_465a_997f_37a02c490855_;
        /// <summary>
        /// Last field of the class. C# treats a new field the same wherever it is added in the
        /// class body, but its name must not clash with any existing member, including the
        /// GUID-shaped flow_ names.
        /// </summary>
        public PosScriptSubroutine_Add flow_54be3a4f_de5f_48ae_8bb4_5fdf86f6f5fc_;
    }
}
