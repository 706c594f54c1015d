/*
 * Holds the working state of one diagram: scene objects, `Sequence` handles, a few flags and a
 * counter, and node objects typed by the `PosScript` node kind they hold. The class derives from
 * `AlvoDor.Context` and is `partial`, so these fields are shared with whatever other declarations
 * of the same class exist. Every field is public and mutable, so any code holding the instance
 * reads and writes them directly, with no accessor to check values. The only behaviour declared
 * here is the constructor, which calls `Reset` once per instance. The warning numbers listed here
 * are silenced for the whole file, not just one region.
 */
#pragma warning disable 414, 109, 114, 219, 429, 168, 162

namespace AlvoDor.Generated
{
    public partial class Diagram_4d43dfdc6eba68d498b9b44b0f230179 : global::AlvoDor.Context
    {
        /// <summary>
        /// Public and parameterless, so the class satisfies a `new()` generic constraint and can be
        /// created wherever such a constraint is demanded. Any other way of obtaining an instance
        /// that skips this constructor also skips the `Reset` call below.
        /// </summary>
        public Diagram_4d43dfdc6eba68d498b9b44b0f230179()
        {
            // C# runs the field initializers first, then the base `AlvoDor.Context` constructor,
            // and only then this body. So any value `Reset` assigns replaces the initial values
            // written on the declarations. For example, if it set `localVar_DillonTopics`, the `=
            // 0` below would never be observed by outside code. Moving this call or adding code
            // before it changes which values other code sees right after construction.
            Reset();
        }

        #pragma warning disable

        // Variable-related members
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each `sceneVar_` field of type `Sequence` carries an explicit `= null`. That is the
        /// value a reference-type field already gets, so these initializers change nothing at run
        /// time. Since `null` is accepted, `Sequence` must be a reference type. Until something
        /// assigns a field, a member access through it throws a `NullReferenceException`.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn = null;
        /// <summary>
        /// GameObject fields have no initializer and so start as null. Unity's `GameObject`
        /// overrides `==`, so an object that has been destroyed also compares equal to null. Checks
        /// on these fields should use `==` rather than `ReferenceEquals`, `?.` or `??`, which
        /// bypass that override.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_StephenMarkham;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Markham_Look = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Markham_Talk = null;
        /// <summary>
        /// `UnityEngine.GameObject` without `global::` names the same type as the
        /// `global::UnityEngine.GameObject` fields only while no namespace or type called
        /// `UnityEngine` is visible from `AlvoDor.Generated` or `AlvoDor`. The `global::` form
        /// always resolves from the root, so mixing the two forms is harmless today but not
        /// equivalent under every future declaration.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Crowd_Interaction;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Crowd_Look = null;
        public UnityEngine.GameObject sceneVar_Fountain_Interaction;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Look = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Fountain_Operate = null;
        public UnityEngine.GameObject sceneVar_Tent_Interaction;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Operate = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look_AfterFailingToGetIn = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPTent_Look = null;
        /// <summary>
        /// One of the `localVar_` fields: plain state set directly on this instance rather than a
        /// scene reference. It starts false here but may be overwritten by `Reset`. Being a public
        /// field, it can be changed by any caller at any time, so no ordering between readers and
        /// writers is enforced by this class.
        /// </summary>
        public bool localVar_VIPDistracted = false;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_WhileDistracted = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_AfterTakingPass = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look_NeedBadge = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Look = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_WhileDistracted = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NeedBadge = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Pickup_NoReason = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_Talk_NeedPass = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_AnythingButScissors = null;
        public UnityEngine.GameObject sceneVar_DillonDodger;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassTaken = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_WhileDistractingVIP_PassNotTaken = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_Wallet = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_Girl_UseItem_iPod = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_NoReason = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_PassTaken = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Talk_WhileDistracting_PassNotTaken = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_FirstTime = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_OtherTimes = null;
        public global::Sequence sceneVar_Global_SwitchToMainCam = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicDistraction = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicIntroduction = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGirl_TopicRally = null;
        public global::UnityEngine.GameObject sceneVar_FrankKempt;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_Look = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIPGuard_UseItem_AnythingUseless = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassNoList = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_HaveCutPass = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_YesPassYesList = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_YesPassNoList = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_YesPassNoList = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassNoList = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachiGuard_FirstTime_NoPassYesList = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Guard_Talk_NoPassYesList = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_ToVideoScene = null;
        public global::UnityEngine.GameObject sceneVar_Exit_Interaction;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_ExitToMap = null;
        public global::Sequence sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnMale = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NoReason = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_UseItem_NotWalletNotIPod = null;
        public global::UnityEngine.GameObject sceneVar_MarkRodgers;
        public global::Sequence sceneVar_Global_AutoWalkOnly = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStart = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStart = null;
        /// <summary>
        /// Another boolean starting false. Like the other flags it has no setter logic, so setting
        /// it twice or clearing it again is accepted silently, and nothing here ties it to any
        /// other flag's value.
        /// </summary>
        public bool localVar_SeenVIPPass = false;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_Oogle = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce = null;
        /// <summary>
        /// The numbered `Sequence` fields (`01` through `17`) carry only an index in their names.
        /// Their roles can be learned only from the code that assigns and reads them, so
        /// renumbering or swapping two of them compiles cleanly while silently changing behaviour.
        /// </summary>
        public global::Sequence sceneVar_Sequence01 = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_VIP_UseItem_Scissors_Early = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_PassOnNeck = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_TalkingOnPhone = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceStop = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_DanceStart = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_Dance = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_Gone = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_PassRenderOff = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_OogleStop = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_EnterFromMap = null;
        /// <summary>
        /// Boolean state beginning at false. Because the class declares no logic that reads it, any
        /// rule linking it to other fields lives entirely in the callers.
        /// </summary>
        public bool localVar_WearingVIPPass = false;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_StartUpDelay = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_BeforeAnalyzing = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TalkMalachi_Girl_Look_AfterAnalyzing = null;
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_AttendRally = null;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_SenatorMarkham_EnterVIPTent = null;
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_EnterVIPTent = null;
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_SenatorMarkham_MeetMarkham = null;
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_DistractMan = null;
        public global::Sequence sceneVar_HintBook_RemovePage_Manhattan_VIPBadge_GetBadge = null;
        public global::Sequence sceneVar_HintBook_AddPage_Manhattan_VIPBadge_RepairBadge = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_MarkhamSpeechCycle = null;
        public global::Sequence sceneVar_Sequence02 = null;
        public global::Sequence sceneVar_Sequence03 = null;
        public global::Sequence sceneVar_Sequence04 = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIPPass_Use = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Malachi_DoneWithGirl = null;
        /// <summary>
        /// The only integer state field, starting at 0. Nothing in this class bounds it: a negative
        /// value is allowed, and incrementing past `int.MaxValue` wraps to `int.MinValue` in an
        /// unchecked context. Any code comparing it against fixed counts must keep within the range
        /// it expects.
        /// </summary>
        public int localVar_DillonTopics = 0;
        public global::Sequence sceneVar_Sequence05 = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_GotPass = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIPCell_SafteyMount = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirl = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_MalachiLookAtGirlStop = null;
        public global::Sequence sceneVar_Sequence06 = null;
        public global::Sequence sceneVar_Sequence07 = null;
        public global::Sequence sceneVar_Sequence08 = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_MalachiLookAt_Start = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Stop = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_LookAtMalachi_Start = null;
        public global::Sequence sceneVar_Sequence09 = null;
        public global::Sequence sceneVar_General_CellPhone_HoldtoTalk = null;
        public global::Sequence sceneVar_Sequence10 = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_SeduceWalkTo = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_Girl_Seduce_WalkAway = null;
        public global::Sequence sceneVar_Sequence11 = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part2_SneakUp = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_VIP_ScissorsUse_Part1_TakeOutPhone = null;
        public global::Sequence sceneVar_Sequence12 = null;
        /// <summary>
        /// A pair of GameObject references distinguished only by the suffixes `Higher` and `Lower`.
        /// Both have the same type, so assigning one where the other is meant compiles without
        /// complaint. Both start as null.
        /// </summary>
        public UnityEngine.GameObject sceneVar_GroundHigher;
        public UnityEngine.GameObject sceneVar_GroundLower;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiUp = null;
        public global::Sequence sceneVar_Manhattan_BethesdaPlaza_TeleportMalachiDown = null;
        /// <summary>
        /// A boolean beginning at false and open to direct writes. It is independent of the two
        /// ground GameObject fields above at the level of this class, since nothing here keeps them
        /// consistent.
        /// </summary>
        public bool localVar_MalachiDownstairs = false;
        /// <summary>
        /// Numbered GameObject references with no role in their names. Like the other object
        /// references they start as null and must be assigned before use.
        /// </summary>
        public UnityEngine.GameObject sceneVar_GameObject01;
        public UnityEngine.GameObject sceneVar_GameObject02;
        public global::Sequence sceneVar_Sequence13 = null;
        public global::Sequence sceneVar_Sequence14 = null;
        public global::Sequence sceneVar_Sequence15 = null;
        public global::Sequence sceneVar_Sequence16 = null;
        public global::Sequence sceneVar_Sequence17 = null;
        #pragma warning restore

        // Node-related members
        public global::PosScriptInv_AddItem flow_baabc76f_e7ba_4eec_9a00_c994df3ece45_;
        /// <summary>
        /// Node fields have no initializer, so each starts as null until assigned elsewhere. Each
        /// is typed by its node kind, and fields of the same kind are told apart only by the
        /// identifier suffix in their names. Two fields of one type can therefore be swapped by
        /// mistake with no compiler error, and a maintainer must go by the full suffix.
        /// </summary>
        public global::PosScriptInv_AddItem flow_5f651b66_1da8_4565_adef_7c3e4bb7d1cc_;
        /// <summary>
        /// The proxy fields come as `Left` and `Right` types that are distinct from each other. A
        /// `Left` field cannot hold a `Right` object, so the compiler does catch a mix-up between
        /// the two kinds, unlike within one kind.
        /// </summary>
        public global::PosScriptMeta_QuantumProxyLeft flow_cee36cb9_552b_4304_9fb8_237a8c62fef1_;
        public global::PosScriptMeta_QuantumProxyLeft flow_e8187215_bf51_48d5_9adb_1664301185db_;
        public global::PosScriptMeta_QuantumProxyRight flow_3d9c2bce_a658_40b5_a217_23b6c3690927_;
        /// <summary>
        /// A single field of the `LoadCheck` event type, starting as null like every node field.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_82e95523_1c37_4cf8_b3e7_350034644341_;
        /// <summary>
        /// The first of several `HoverGameObject` event fields. Each is a separate reference of the
        /// same type, so code that handles one does not reach the others unless it names them all.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_53d479b5_5f00_4c44_813b_c47af0052b08_;
        public global::PosScriptAw_Build flow_19779f53_f3a5_459e_9600_435879796e5d_;
        public global::PosScriptAw_ProposeLook flow_07c3d4c9_4782_4c59_9b90_8836d0f36c60_;
        public global::PosScriptAw_ProposeTalk flow_a0ae0578_0dfa_46a9_927b_0107373cf4c7_;
        public global::PosScriptEvent_HoverGameObject flow_17d19d66_1f76_4697_b9cc_1819765a94fb_;
        public global::PosScriptAw_Build flow_c7d31acb_5c96_4674_b08d_273854e6f1be_;
        public global::PosScriptAw_ProposeLook flow_a2fc0b8e_06c0_474a_82ab_f2d73e3535d6_;
        public global::PosScriptAw_Build flow_20d77ffe_4d95_4013_9227_592a0b4750ed_;
        public global::PosScriptEvent_HoverGameObject flow_ff7c445c_3ce7_4ef8_be9f_15dd69bf9524_;
        public global::PosScriptAw_ProposeLook flow_9f6b0bd2_63b3_41f5_950b_c60b6375a91f_;
        public global::PosScriptAw_ProposeOperate flow_029034cd_1271_46b0_b89c_199b5b4077b6_;
        public global::PosScriptEvent_HoverGameObject flow_208fe774_4ffa_401d_be3b_de46654da9e9_;
        public global::PosScriptAw_ProposeLook flow_28f84887_8354_4658_ab49_32fe5071ba96_;
        public global::PosScriptAw_Build flow_3549fd58_38cc_4c94_924e_4e94ed3b853b_;
        public global::PosScriptAw_ProposeOperate flow_bdc52f86_72a9_4fe3_8dbe_a9e64f9c3454_;
        public global::PosScriptAw_ProposeLook flow_3c186870_b0f8_4359_88ad_f544c72b9e96_;
        public global::PosScriptAw_ProposeHand flow_4d173f6d_7e06_419f_b7f1_1ce50217409f_;
        public global::PosScriptAnalysis_ShowInset flow_83f56afd_812b_4064_804c_d2c22802bbcf_;
        public global::PosScriptAw_ProposeAnalyze flow_536ddf5c_54cb_48b6_8ecc_031b0e71f5ce_;
        public global::PosScriptEvent_HoverGameObject flow_126ecedb_875a_4e48_a531_d751560815a5_;
        public global::PosScriptAw_Build flow_2782f664_85fd_47d4_953b_05e132a650aa_;
        public global::PosScriptAw_ProposeTalk flow_3a4bbde9_2229_4c09_85b3_cba0706d71c9_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_f1af1a61_716d_45fd_9987_a40435a589a9_;
        /// <summary>
        /// Two `Seq_Wait` node fields declared one after the other. Field declaration order has no
        /// effect on when code uses them; only the code that reads them sets any order.
        /// </summary>
        public global::PosScriptSeq_Wait flow_f1f63865_33d3_42f6_a20b_2c54580cdf62_;
        public global::PosScriptSeq_Wait flow_d714648f_1e26_46a3_a54d_d59d54837a88_;
        public global::PosScriptInv_AddItem flow_6875fced_8e86_4d7b_8a5e_1e10f2c39167_;
        /// <summary>
        /// Point-granting node fields of type `MenuBar_AddPoints` recur further down as separate
        /// references. Each must be assigned on its own, because assigning one leaves the rest
        /// null.
        /// </summary>
        public global::PosScriptMenuBar_AddPoints flow_9c141187_332f_4ce2_bd13_92c1850af5b6_;
        public global::PosScriptSeq_Wait flow_a28d71ea_dc3d_4548_bf04_0c22ff6bafa4_;
        public global::PosScriptSeq_Wait flow_a9498ae6_f0fe_4025_b02d_e581a71bfcfb_;
        public global::PosScriptAw_ProposeUseItem flow_2c9cae89_e843_4f13_b87e_6d675e57e693_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_2197e301_921b_4831_834d_aea426116fcc_;
        public global::PosScriptAw_ProposeUseItem flow_1023af97_c8c4_48db_ad39_d4b3f93c8400_;
        public global::PosScriptAw_ProposeLook flow_0b382444_1bb3_426e_aeb8_ae1196a578fa_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_b5d157df_8a6d_4d94_8aca_6cc79792ced9_;
        /// <summary>
        /// The only `Inv_RemoveItem` field, in contrast to the several `Inv_AddItem` fields above.
        /// It starts as null like the rest.
        /// </summary>
        public global::PosScriptInv_RemoveItem flow_f2cf0488_73c9_4ecb_8430_013906805a7a_;
        public global::PosScriptAw_ProposeUseItem flow_db8b31ed_c960_4814_add6_28ed71570731_;
        public global::PosScriptTopic_FirstHello flow_5524a5b9_3a88_4af0_9ff7_36de16b06124_;
        public global::PosScriptEvent_HoverGameObject flow_e49ab3fe_2c6d_4e96_9433_c5667d18870d_;
        public global::PosScriptAw_Build flow_de0ebb83_7477_4328_ae58_4986785b984b_;
        public global::PosScriptAw_ProposeUseItem flow_9d7604dd_f190_4507_b0c4_750c6c747af7_;
        public global::PosScriptMenuBar_AddPoints flow_06c2046c_3bdc_4e2a_88d0_82e5eeccd681_;
        public global::PosScriptAw_ProposeAnalyze flow_eeabd5d1_dbe1_4632_8417_2be958a6f393_;
        public global::PosScriptAnalysis_ShowInset flow_f9893ec2_1e3c_428e_9ead_5db129878e0e_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_09ed9cdc_ea38_4c18_856a_a39ddcdd0e34_;
        public global::PosScriptAw_ProposeTalk flow_cd1b77b9_a819_48ab_920a_c00a04b8006d_;
        public global::PosScriptTopic_AddAndShow flow_49d43bd9_4fb6_4a62_b75e_5f40c7975aa9_;
        public global::PosScriptMeta_QuantumProxyLeft flow_e951d549_ea3d_4d50_a8b4_9f8f01ecad79_;
        public global::PosScriptTopic_AddAndShow flow_c0d110f6_3dcf_474d_ba24_ac45b6960990_;
        public global::PosScriptTopic_FirstHello flow_df31ae8c_d47f_4ae1_a9fd_6507997f24d0_;
        public global::PosScriptMenuBar_AddPoints flow_db03f7ff_45be_4dc4_9ef7_39837c69a562_;
        /// <summary>
        /// The single `Topic_Clear` field among many topic node fields of the `FirstHello`, `Show`
        /// and `AddAndShow` kinds. Each kind is a separate type, so a field of one kind cannot hold
        /// a node of another.
        /// </summary>
        public global::PosScriptTopic_Clear flow_774e98fa_f5b7_4e0c_b395_6f68acdfdf52_;
        public global::PosScriptTopic_FirstHello flow_6877c840_1862_4d69_b4b8_2895647edca8_;
        public global::PosScriptTopic_Show flow_3cb9286b_234f_4cee_84ef_1d2e999f675c_;
        public global::PosScriptTopic_AddAndShow flow_4fcc0b43_cdb3_43a2_aec6_17dfa17d7ea7_;
        public global::PosScriptTopic_AddAndShow flow_1c81c50d_5e7e_4623_85ce_43f88bef5678_;
        public global::PosScriptMeta_QuantumProxyRight flow_3bf54840_7aa8_4e4d_8b9b_19ab066cc35e_;
        public global::PosScriptEvent_HoverGameObject flow_99a7d8f2_ff12_4274_8c19_7869c1de5daf_;
        public global::PosScriptAw_Build flow_a6a6278c_14c6_4cac_ae4c_9bd5c928c577_;
        public global::PosScriptAw_ProposeLook flow_f80f4d16_f2f7_4bf4_bf05_862770b9fad2_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_26e84b87_1952_4741_9e98_85a1caff53b0_;
        public global::PosScriptMenuBar_AddPoints flow_70168a08_58fb_44cb_81e7_1068b5ea4f78_;
        public global::PosScriptAw_ProposeUseItem flow_dcc43b20_c27a_4b65_a38f_da602b751516_;
        public global::PosScriptTopic_FirstHello flow_18b79d26_d51a_47cb_8d22_90e5cf6833a9_;
        public global::PosScriptAw_ProposeTalk flow_9294f8c8_aac1_4e00_9622_fd8dd9462519_;
        public global::PosScriptTopic_FirstHello flow_aada96b0_335d_49dc_a996_20c1070976a9_;
        public global::PosScriptAw_ProposeUseItem flow_ca4850df_b409_4604_a3d6_09fc2eaa305f_;
        public global::PosScriptMenuBar_AddPoints flow_bfe98e40_8439_4c3f_bd67_7caf0d0dece4_;
        public global::PosScriptTopic_FirstHello flow_d58acaaa_d7d3_4c67_bfa9_0d721e615780_;
        public global::PosScriptEvent_HoverGameObject flow_27e65e01_9c19_4663_8026_4a08339d092f_;
        public global::PosScriptEvent_HoverGameObject flow_88dbd819_c6f2_42c0_862a_2d13d0719eca_;
        public global::PosScriptEvent_HoverGameObject flow_cf92f02f_3441_44d6_829e_d84065263d0b_;
        /// <summary>
        /// The last two node fields share the `Meta_DisableCollider` type and differ only in their
        /// suffixes. Both start as null and need assignment before any member is reached through
        /// them.
        /// </summary>
        public global::PosScriptMeta_DisableCollider flow_ceb20749_8faa_4c10_94fc_71986862ea3d_;
        public global::PosScriptMeta_DisableCollider flow_860d4131_63c7_47ef_ac8b_00f571b93aae_;

        #pragma warning restore
    }
}
