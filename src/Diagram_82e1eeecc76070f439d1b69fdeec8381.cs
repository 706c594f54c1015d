/*
 * Declares a partial Context subclass whose only state is a flat set of public fields. The fields
 * hold a global-variable context, references to Sequence objects and scene GameObjects, bool and
 * string local variables, and one field per flow_ object, each typed with a concrete Pos… class.
 * No field has an initializer, so each holds its C# default when the constructor body starts: null
 * for references and strings, false for bools. The only behaviour in this declaration is the
 * parameterless constructor, which runs the base Context constructor and then calls Reset().
 * Nothing here reads the public fields or orders writes to them, so they are filled and used from
 * outside this declaration.
 */
using Melnoro;
using AlvoDor;
using UnityEngine;

namespace AlvoDor.Generated
{
	#pragma warning disable 219 // For unused variables declares
	#pragma warning disable 169 // For unused fields
	public partial class Diagram_82e1eeecc76070f439d1b69fdeec8381 : Context
	{
		/// <summary>
		/// _GlobalVariables_ is typed GlobalVariableContext and is kept apart from the localVar_
		/// fields. It stays null until something assigns it, so reaching through it before then
		/// throws a NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// The Sequence fields use the global:: qualifier. Sequence therefore resolves from the
		/// global namespace, even if Melnoro, AlvoDor or AlvoDor.Generated also declared a type
		/// with that name.
		/// </summary>
		public global::Sequence sceneVar_Global_FadeIn;
		/// <summary>
		/// GameObject fields are written fully qualified as UnityEngine.GameObject although
		/// UnityEngine is imported. This keeps them unambiguous against any GameObject type the
		/// other using directives might bring in.
		/// </summary>
		public UnityEngine.GameObject sceneVar_SaaKahled;
		public UnityEngine.GameObject sceneVar_HasimAssad;
		public UnityEngine.GameObject sceneVar_Bottles1_Interaction;
		public UnityEngine.GameObject sceneVar_Bottles2_Interaction;
		public UnityEngine.GameObject sceneVar_Chair_Interaction;
		public UnityEngine.GameObject sceneVar_Hookah1_Interaction;
		public UnityEngine.GameObject sceneVar_Hookah2_Interaction;
		public UnityEngine.GameObject sceneVar_Poster1_Interaction;
		public UnityEngine.GameObject sceneVar_Poster2_Interaction;
		public UnityEngine.GameObject sceneVar_Table_Interaction;
		public UnityEngine.GameObject sceneVar_Vent_Interaction;
		public UnityEngine.GameObject sceneVar_ExitToStreet_Interaction;
		/// <summary>
		/// Declaration order carries no meaning for these plain fields, so their order here implies
		/// no order in which the referenced sequences run.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AmmonsBar_SetCharacters;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Chair_SitDown;
		/// <summary>
		/// sceneVar_Global_AutoWalkOnly and the _2, _3 and _4 fields declared further down are four
		/// distinct fields of the same type. Assigning one leaves the other three null, so each
		/// must be set on its own.
		/// </summary>
		public global::Sequence sceneVar_Global_AutoWalkOnly;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Chair_StandUp;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassCleanStop;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Ammon_Talk;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean;
		/// <summary>
		/// A suffix such as _2 marks a separate field, not an alias. IdleGlassClean and
		/// IdleGlassClean_2 may hold different Sequence references or the same one, and changing
		/// one does not change the other.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AmmonsBar_Ammon_IdleGlassClean_2;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Ammon_TalkStop;
		public global::Sequence sceneVar_Global_AutoWalkOnly_2;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveASkedAboutTheBar;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Ammon_Look_HaveNotAskedAboutTheBar;
		/// <summary>
		/// localVar_ fields are ordinary mutable fields placed among the sequences. A bool such as
		/// localVar_AskedAmmonAboutBar reads false until written, so any test made before the first
		/// write sees false.
		/// </summary>
		public bool localVar_AskedAmmonAboutBar;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Saa_Look_KnowHisName;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Hasim_Look_KnowHisName;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames;
		public bool localVar_KnowHasimSaaNames;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_DontKnowNames_2;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Liquor_Look;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Liquor_Operate;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Chair_Look;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Hookah_Look;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Hookah_Operate;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Posters_Look;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Table_Look;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look_AirFlowsOut;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Vent_Look_AirFlowsIn_LostAtDarts;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsIn;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_Dartboard_Look_AirFlowsOut;
		public bool localVar_AmmonTopicsExhausted;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicGeneralGreetings;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_AfterAllTopics;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicHasim_HasimIsGone;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_YoussefMasri;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicDarts;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiAmmon_TopicTheBar;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_General_Look;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Vent_Operate;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_Talk_FirstTime;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicNeighborhood;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_IllPlay;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDarts_NoThanks;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_HasimWins;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_DartsGame_MalachiWins_FirstTime;
		public bool localVar_WonDartsOnce;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_HasimSaa_TopicGeneralGreetings;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveNotWonDarts;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_FirstTime;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicMasri_HaveWonDarts_SecondTime;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasimSaa_TopicSecurity_ThanksButNoThanks;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicSecurity_YoureHired;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicForgetTheSecurityJob;
		public bool localVar_HasimFired;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Chair_StandUp_2;
		/// <summary>
		/// sceneVar_AmmonBayoumi and sceneVar_Lights_Interaction are GameObject fields declared in
		/// the middle of the sequence list. Like the GameObject fields at the top, they are null
		/// until assigned.
		/// </summary>
		public UnityEngine.GameObject sceneVar_AmmonBayoumi;
		public UnityEngine.GameObject sceneVar_Lights_Interaction;
		public global::Sequence sceneVar_Cairo_AmmonsBar_SetMalachiHasimDartGame;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_DartAim;
		/// <summary>
		/// localVar_IsPlayingDartsWithHasim and the other dart-related flags are independent bools.
		/// Nothing in this declaration keeps them consistent with one another, so any rule linking
		/// them has to be kept by the code that writes them.
		/// </summary>
		public bool localVar_IsPlayingDartsWithHasim;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_DartAim_2;
		/// <summary>
		/// localVar_Dart00Thrown, localVar_Dart01Thrown and localVar_Dart02Thrown are three
		/// separate flags, numbered from 00. The 01 and 02 flags are declared much further down,
		/// but their position does not change their default of false.
		/// </summary>
		public bool localVar_Dart00Thrown;
		public global::Sequence sceneVar_Cairo_AmmonsBar_DartsHide;
		public global::Sequence sceneVar_Global_AutoWalkOnly_3;
		public global::Sequence sceneVar_Cairo_AmmonsBar_DartsHide_2;
		public UnityEngine.GameObject sceneVar_Dartboard_Interaction;
		public bool localVar_DartsAvailable;
		public global::Sequence sceneVar_Global_AutoWalkOnly_4;
		public global::Sequence sceneVar_Cairo_AmmonsBar_DartsHasimHide;
		public global::Sequence sceneVar_Cairo_AmmonsBar_DartsHasimHide_2;
		public global::Sequence sceneVar_Cairo_AmmonsBar_ExitToStreet;
		public global::Sequence sceneVar_Cairo_AmmonsBar_MalachiLeavesAmmon;
		public global::Sequence sceneVar_Global_SwitchToMainCam;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicGeneralGoodbye;
		public global::Sequence sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim;
		public bool localVar_TalkedToHasimAboutNeighborhood;
		public bool localVar_TalkedToHasimAboutMasriUseless;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_HasimSaa_Look_AfterTalkingBeforeDarts;
		/// <summary>
		/// The HintBook sequences come as Add and Remove pairs for the Hasim_Talk, Hasim_Blackmail
		/// and Masri_HireSecurity pages. Darts_TerribleAim has only an Add field and Masri_Locals
		/// only a Remove field. Each is just a reference and does nothing until it is used.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Darts_TerribleAim;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Hasim_Talk;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Hasim_Talk;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Hasim_Blackmail;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Hasim_Blackmail;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Masri_Locals;
		public global::Sequence sceneVar_HintBook_AddPage_Cairo_Masri_HireSecurity;
		public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity;
		public bool localVar_ThankAmmonForTip;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachiHasim_TopicDartsRematch;
		public global::Sequence sceneVar_Cairo_AmmonsBar_MalachiWalkAwayFromHasim_2;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToStopFromStreet;
		/// <summary>
		/// localVar_CurrentLocation and localVar_CurrentDestination start as null, not as empty
		/// strings. Comparing either with == against a non-null string yields false without an
		/// exception. Calling an instance method such as Equals or Length on either before
		/// assignment throws.
		/// </summary>
		public string localVar_CurrentLocation;
		public string localVar_CurrentDestination;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDartboard;
		public global::Sequence sceneVar_Global_SetBusy;
		public global::Sequence sceneVar_Paris_Catacombs_SetUnbusy;
		public bool localVar_Dart01Thrown;
		public bool localVar_Dart02Thrown;
		public global::Sequence sceneVar_Cairo_AmmonsBar_ExitDartboardSoloPlay;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_DartAim02;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_DartAim03;
		public global::Sequence sceneVar_Cairo_AmmonsBar_DartThrown;
		public global::Sequence sceneVar_Cairo_AmmonsBar_DartThrown02;
		public global::Sequence sceneVar_Cairo_AmmonsBar_DartThrown03;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Hasim_DartThrow01;
		public global::Sequence sceneVar_Cairo_AmmonsBar_DartsHide_3;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_DartsMoveForHasim;
		/// <summary>
		/// sceneVar_DartBoardBullseye_Interaction, sceneVar_DartboardAim_Interaction and
		/// sceneVar_Dartboard_Interaction are three distinct GameObject references. They capitalise
		/// Board differently, and since C# identifiers are case-sensitive, the exact spelling must
		/// be used.
		/// </summary>
		public UnityEngine.GameObject sceneVar_DartBoardBullseye_Interaction;
		public UnityEngine.GameObject sceneVar_DartboardAim_Interaction;
		public global::Sequence sceneVar_Cairo_AmmonsBar_TalkMalachi_CommentOnDartsMoving;
		/// <summary>
		/// The two Hassim_DartThrow fields spell the name with a double s, unlike the Hasim fields
		/// above. C# treats the two spellings as unrelated identifiers, so a search for one will
		/// not find the other.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AmmonsBar_Hassim_DartThrow_Miss;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Hassim_DartThrow_Miss_2ndTime;
		public global::Sequence sceneVar_Cairo_AmmonsBar_ExitDartboardSololPlay_LookStop;
		/// <summary>
		/// The Malachi_WalkTo…From… fields are separate references, one per name pair, including
		/// same-place pairs such as WalkToBarFromBar. None is derived from another, so each one
		/// must be assigned on its own.
		/// </summary>
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromDoor;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromBar;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromLounge;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromBar;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromDoor;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToDoorFromLounge;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoor;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromDoor;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromBar;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToDartboardFromLounge;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToBarFromBar;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromLounge;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly;
		public global::Sequence sceneVar_Cairo_AmmonsBar_Malachi_WalkToLoungeFromDoorCameraOnly_2;
		/// <summary>
		/// Each flow_ field is named with a GUID-shaped identifier and typed with a concrete Pos…
		/// class. It can hold only an instance of that class or a subclass. Many fields share a
		/// type, and each is still its own slot.
		/// </summary>
		public global::PosScriptSubroutine_Call flow_4bb54fbc_b45c_4f0c_afb1_bf941c3603d9_;
		public global::PosScriptSubroutine_Add flow_0b179785_3cd9_416e_a7f2_eddd48b6fb00_;
		public global::PosScriptSubroutine_Call flow_91272b30_9c0b_49f1_b064_ccd98c625729_;
		public global::PosScriptSubroutine_Call flow_fdfd9ad0_aa8b_4769_8509_dbb6a4a079a8_;
		/// <summary>
		/// flow_86d4f30e… is the one field typed PosScriptEvent_LoadCheck, so it is the only slot
		/// that can hold an object of that type.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_86d4f30e_3031_4096_ac5e_793c853e1f4a_;
		public global::PosScriptSeq_Wait flow_cc4fcd43_0edb_4930_ba35_55db2591240e_;
		public global::PosScriptSubroutine_Add flow_cf1952b6_792e_418e_bc5c_2b393b699cd1_;
		/// <summary>
		/// The two PosMoeDartboard fields are the only flow_ fields whose type lacks the PosScript
		/// prefix. Each holds its own instance and starts null like the rest.
		/// </summary>
		public global::PosMoeDartboard flow_0b3f1465_92d9_4f03_880d_20ba3e9707a9_;
		public global::PosMoeDartboard flow_afa773b0_5b9d_4e20_bd0c_5996ac317e3e_;
		public global::PosScriptSubroutine_Call flow_281a3742_da1f_4cf9_8d0b_a788fb67795b_;
		/// <summary>
		/// Several flow_ fields are typed PosScriptEvent_HoverGameObject. The declared type alone
		/// does not tie any of them to a particular sceneVar_ GameObject field.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_61f8ddf2_6b6a_4b8f_9bec_a3d988fcf3d0_;
		/// <summary>
		/// QuantumProxyLeft and QuantumProxyRight are separate types. A field declared with one
		/// cannot hold an instance of the other unless the two are related by inheritance.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyLeft flow_60794e84_9dc1_4a63_b60f_073175b63eed_;
		public global::PosScriptAw_ProposeLook flow_5009f142_3915_454c_9951_2b09f3342ccf_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_674f71b5_8484_4767_b205_38d6aacc04eb_;
		public global::PosScriptMeta_QuantumProxyLeft flow_2bb80f5d_5336_402f_bafe_db738f39d30e_;
		public global::PosScriptSubroutine_Add flow_1c78425c_2e90_49d2_93d0_bb1fcc1b34cd_;
		/// <summary>
		/// Topic-related flow_ fields span the AddAndShow, Show, Clear and FirstHello types and are
		/// interleaved with unrelated fields rather than grouped. Field order binds no topic field
		/// to its neighbours.
		/// </summary>
		public global::PosScriptTopic_AddAndShow flow_d25f5561_241e_428b_9440_a0f9317800ee_;
		public global::PosScriptTopic_Show flow_4cae35a1_2a7a_4dfc_963b_65c9c4be180c_;
		public global::PosScriptEvent_HoverGameObject flow_8c8abb6d_dce2_4adb_a2f8_9aa01f8606b7_;
		public global::PosScriptAw_Build flow_fe4dc6a9_db7c_4580_a253_cb504edd7723_;
		public global::PosScriptTopic_AddAndShow flow_5c5484cf_9e98_450b_998f_62cdd8d233d2_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_ad9fb992_8d00_4464_a6a4_928a32fe482a_;
		public global::PosScriptTopic_Show flow_09128d47_b4af_4880_9873_d47c5e37aaa4_;
		public global::PosScriptSeq_Wait flow_81bb7adf_7186_4497_9dbd_2ca4e6521f28_;
		public global::PosScriptTopic_FirstHello flow_872be7bd_20fc_4d56_aac3_840dc5748e26_;
		public global::PosScriptAw_ProposeTalk flow_4b1e6d84_2f59_4633_a74b_51ef7752867e_;
		public global::PosScriptSubroutine_Call flow_69ac73c4_e9a9_4bfa_bf20_4d6075fb6dae_;
		public global::PosScriptTopic_Clear flow_08c4787c_8202_4605_a386_bbf0e089b173_;
		public global::PosScriptSubroutine_Call flow_a8572bf9_1561_46a9_af4b_c38a8694971b_;
		public global::PosScriptTopic_AddAndShow flow_f0714ff4_54d1_4d89_ab90_43f2054cfc60_;
		public global::PosScriptTopic_Show flow_64cc405b_762f_4ad2_b817_0fd40464427d_;
		public global::PosScriptTopic_FirstHello flow_88234ae3_5006_47f2_bde3_559432f403ca_;
		public global::PosScriptSubroutine_Call flow_c1ebe7ca_989c_439c_a001_1b8c6af82ef8_;
		public global::PosScriptTopic_AddAndShow flow_eabc1ba5_d47e_4c0a_b9f6_67ad00793034_;
		public global::PosScriptTopic_Show flow_3b0c33aa_7c3f_4865_8896_747656cb555c_;
		public global::PosScriptTopic_AddAndShow flow_af6c0ae5_f0cd_460f_a2cc_ae0b0f39370a_;
		public global::PosScriptSubroutine_Add flow_27b801cc_f0fc_453f_88d8_d5918e52bbdb_;
		public global::PosScriptTopic_FirstHello flow_7db125cf_1397_40ce_aa5d_e7b84d2a6ad5_;
		public global::PosScriptMenuBar_AddPoints flow_69211d6b_5560_4f0a_be3f_b6fe7cd162ab_;
		public global::PosScriptEvent_HoverGameObject flow_021b7e59_51c1_46b0_a8ac_a582042d023e_;
		public global::PosScriptAw_ProposeLook flow_7e43b44a_7c4c_459b_8d44_b7a7ba15f68c_;
		public global::PosScriptAw_Build flow_420ccd54_2ae9_4d50_b192_af508b0448b8_;
		public global::PosScriptAnalysis_ShowInset flow_c45f3319_ec45_4380_bf90_0fa09a8e4d1f_;
		public global::PosScriptAw_ProposeAnalyze flow_71d9c7fc_7953_43da_9700_e58113f559e4_;
		public global::PosScriptMeta_QuantumProxyLeft flow_53ca6cb9_2347_4b40_b140_712fbe03263c_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_4076e95c_6d66_4e1a_8563_07d1eee8ca20_;
		public global::PosScriptTopic_FirstHello flow_addb0329_5828_4684_b1e8_44a12f72a27f_;
		public global::PosScriptMenuBar_AddPoints flow_e58348a4_8108_4576_b686_a593c17c819b_;
		public global::PosScriptTopic_FirstHello flow_37115109_2598_48a2_a7e9_db230928a310_;
		public global::PosScriptAw_ProposeLook flow_8be3fe95_aedc_446d_9966_6394405a3618_;
		public global::PosScriptMeta_QuantumProxyRight flow_2af550ef_0655_4316_9aa6_7bb0087ca8ea_;
		public global::PosScriptTopic_AddAndShow flow_c4525b20_0e0c_4882_9005_1e6154aff9f7_;
		public global::PosScriptTopic_FirstHello flow_d73345aa_bb0d_4707_956f_977e7ee5f497_;
		public global::PosScriptAw_ProposeAnalyze flow_c0086a07_c720_419f_9a47_d2a9d79973a3_;
		public global::PosScriptAnalysis_ShowInset flow_dff8cc24_50a1_43cb_bb41_6363cc7cc669_;
		public global::PosScriptAw_Build flow_adfbe3ac_9805_4a63_b350_2f0362bd4b9c_;
		public global::PosScriptEvent_HoverGameObject flow_2ccae9af_964c_4101_85fe_25c4cc78f335_;
		public global::PosScriptTopic_Clear flow_7e29a52f_0a65_4269_8da1_bc57eb95d4a8_;
		public global::PosScriptTopic_AddAndShow flow_5621964d_2995_40cb_b645_2a81d4efb055_;
		public global::PosScriptTopic_FirstHello flow_995bb2cd_d2a5_4fe1_9e7b_ec3d927abd79_;
		public global::PosScriptMeta_QuantumProxyRight flow_f70705cf_901e_49ce_a40a_a1ad87614090_;
		public global::PosScriptSubroutine_Call flow_d3dc5527_da27_41e5_9103_df4c15362d2a_;
		public global::PosScriptMenuBar_AddPoints flow_3a5f73ee_0837_45e8_b6fd_eee7da5e3f9c_;
		public global::PosScriptTopic_FirstHello flow_03da53a3_1fa0_4d99_9d1c_4f39b03d938d_;
		public global::PosScriptTopic_FirstHello flow_9509c560_d99d_4739_b345_885cd92809fd_;
		public global::PosScriptTopic_AddAndShow flow_3a0f67b7_ade9_4612_a8a9_29b803080ca5_;
		public global::PosScriptMenuBar_AddPoints flow_435ab028_e6a8_46bf_a6aa_1d869416f47b_;
		public global::PosScriptMeta_QuantumProxyLeft flow_0dd71e00_2428_4aea_94a7_5bc2be4f24c8_;
		public global::PosScriptAw_ProposeTalk flow_662c5f69_f4e8_4e5c_b83e_828016709d05_;
		public global::PosScriptMeta_QuantumProxyRight flow_c52d154b_f18d_49fc_87ad_16c178a9614d_;
		public global::PosScriptTopic_Clear flow_b9bbf667_055f_49c2_b95d_4b06274b7152_;
		public global::PosScriptMeta_QuantumProxyRight flow_a2ed1cf3_676b_44a1_9a7c_1f6cdeda8194_;
		public global::PosScriptTopic_AddAndShow flow_772a4deb_a3ed_4bc5_89ab_5668d3709cf9_;
		public global::PosScriptTopic_FirstHello flow_ddd4819d_daa7_4d9d_88a1_c4bf81e2fb7b_;
		public global::PosScriptSubroutine_Call flow_6cfb4c92_629c_443f_a631_356b03128410_;
		public global::PosScriptTopic_Show flow_3333b7b8_28f1_4890_a5bc_da5f4e12d91f_;
		public global::PosScriptSubroutine_Call flow_ee1e39de_29be_4472_9793_dead92abae81_;
		public global::PosScriptMeta_QuantumProxyLeft flow_78e0c4b2_15d6_46e4_bd54_c2a7752b3809_;
		public global::PosScriptTopic_AddAndShow flow_d3bb0dd7_a33e_443e_9301_ab34f9112a1b_;
		public global::PosScriptTopic_AddAndShow flow_8ed7356c_55cf_413b_a186_7cb9e12becdf_;
		public global::PosScriptTopic_AddAndShow flow_62a1929f_24d9_423e_a1a8_f7ca51827387_;
		public global::PosScriptTopic_Clear flow_eea66885_18c3_46f5_9cc3_fd7477be7b11_;
		public global::PosScriptMeta_QuantumProxyLeft flow_27bb2fc6_65f1_4ad8_8d3b_8cb1d7b06c64_;
		public global::PosScriptMenuBar_AddPoints flow_0d55ee50_c3a9_4463_8fad_b8cc20d3548e_;
		public global::PosScriptMenuBar_AddPoints flow_b21de14d_9d5c_4c0f_bd41_122cf525541b_;
		public global::PosScriptTopic_AddAndShow flow_352cac70_c52d_48ca_a331_af3a0451f3c9_;
		public global::PosScriptAw_Build flow_97475cc4_03d6_41ec_9499_470dfdc66615_;
		public global::PosScriptEvent_HoverGameObject flow_e3af243d_5f5e_46f9_85dd_c178c0601368_;
		public global::PosScriptAw_ProposeLook flow_452d71b0_9814_44a5_9bc5_50b96f8ea344_;
		public global::PosScriptTopic_AddAndShow flow_0cb5f265_3a98_4365_8743_cc88852567a7_;
		public global::PosScriptTopic_Show flow_42f221ad_8056_43d9_a56a_8065e7bdd715_;
		public global::PosScriptTopic_AddAndShow flow_ef930bc0_8bb2_48f0_abe0_1d6a5017a8f7_;
		public global::PosScriptAw_ProposeLook flow_5ccc7ad6_22e7_49a7_b7c8_4d82881209fd_;
		public global::PosScriptTopic_AddAndShow flow_42d6018e_1726_449a_8c72_b79fd947f355_;
		public global::PosScriptMeta_QuantumProxyRight flow_92650d55_58d3_43ae_a92f_a58e03fbd447_;
		public global::PosScriptEvent_HoverGameObject flow_1740e5de_88e9_499c_a5a0_b85ec3d4045e_;
		public global::PosScriptAw_Build flow_c8b130d8_3b5e_4f25_b99c_285180d607fd_;
		public global::PosScriptEvent_HoverGameObject flow_ad0b86ab_8e36_4791_a175_1ee1d86c63ad_;
		public global::PosScriptAw_ProposeOperate flow_aac62401_b003_46cc_a30a_519a18e20c57_;
		public global::PosScriptAw_ProposeLook flow_da15fe53_a3b1_4f29_bd20_793ba28dd6fc_;
		public global::PosScriptAw_Build flow_a3f4fc32_1778_4ff8_aaf8_73405dd36346_;
		public global::PosScriptEvent_HoverGameObject flow_8f1e9100_2b46_448c_8d7a_b6bc782540cb_;
		public global::PosScriptAw_ProposeLook flow_fad8e412_4caa_46bf_8088_04aedf2c3f73_;
		public global::PosScriptSubroutine_Call flow_70cf70a3_51a2_4a3f_bdcb_dfa533907493_;
		public global::PosScriptAw_Build flow_8a46dcbd_bbc3_4294_a595_4122b7f7e0b5_;
		public global::PosScriptEvent_HoverGameObject flow_07b3e3c6_beb1_4826_ace6_55169efeb93a_;
		public global::PosScriptAw_ProposeOperate flow_50a4e9d9_189e_4916_9db5_0b50aef23bff_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_1cb282eb_6bf4_4877_8553_ad473a1e4731_;
		public global::PosScriptAw_ProposeLook flow_77a74c77_532b_4e1a_8c3a_3f904f8b4dd0_;
		public global::PosScriptEvent_HoverGameObject flow_12d81ecd_1f29_4c2d_9f00_f9b408e36977_;
		public global::PosScriptAw_ProposeOperate flow_2eb391af_d0a7_4465_9210_f5f290d7ddab_;
		public global::PosScriptAw_Build flow_8332d846_6e57_413d_b41d_353ed3f01293_;
		public global::PosScriptEvent_HoverGameObject flow_96311f92_5eeb_4b2c_899f_d96b652c83b1_;
		public global::PosScriptEvent_HoverGameObject flow_a05c7ede_b317_46b9_86e2_09ef1af8898c_;
		public global::PosScriptAw_ProposeLook flow_66a1a4f9_899d_46ab_be77_8ead3463748b_;
		public global::PosScriptAw_Build flow_69bb8bd9_8987_445e_b996_ce2ab3df969e_;
		public global::PosScriptEvent_HoverGameObject flow_cdb77f23_1c14_42ed_929c_224e57e76bb1_;
		public global::PosScriptAw_Build flow_68b129ad_e4cc_4d05_8465_20b0d8d422f9_;
		public global::PosScriptEvent_HoverGameObject flow_78336b0b_8e3f_4a08_b819_421e03ea1b01_;
		public global::PosScriptAw_ProposeLook flow_cb30262f_c2c1_4d20_ad8c_864c7efbad76_;
		public global::PosScriptEvent_HoverGameObject flow_f5cda7db_0c4a_46c0_8228_fb67144b154b_;
		public global::PosScriptAw_ProposeLook flow_838fd94d_652b_492a_a716_bc232cd68ff9_;
		public global::PosScriptAw_Build flow_1f7fc49c_8d2e_4c2e_a55f_05ab61f3deeb_;
		public global::PosScriptAw_ProposeOperate flow_f45a2f53_bbd6_4b4b_ba95_40ad40aa0cd0_;
		public global::PosScriptSubroutine_Add flow_4b842e73_67dd_437e_9018_0e8f12e0d2e7_;
		public global::PosScriptTopic_FirstHello flow_20d1860b_cb94_4685_93d4_3f0275bc9e47_;

		/// <summary>
		/// The constructor takes no arguments. C# runs the base Context constructor first, and by
		/// then every field already holds its default, since none has an initializer.
		/// </summary>
		public Diagram_82e1eeecc76070f439d1b69fdeec8381()
		{
			// Reset() is the only step in construction, so every new instance passes through it
			// before its creator receives it. Whatever Reset relies on must be available from
			// default field values alone, because no field in this declaration is assigned
			// earlier.
			Reset();
		}
	}
}
