/*
 * Holds the state of one generated diagram context: references to scene GameObjects and Sequence
 * objects, a few local bool and int variables, a link to a GlobalVariableContext, and one field
 * per flow node, typed by its PosScript node kind. The class derives from Context and every member
 * here is a public field, so any code holding an instance can read or replace any of them
 * directly. The only behaviour in this code is the constructor, which calls Reset. No field has an
 * initializer, so each starts at its C# default (null, false or 0) until Reset or other code
 * assigns it.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_7b633d222390f1a4dbfe38d91ba39b27 : Context
	{
		/// <summary>
		/// This is the only reference to a GlobalVariableContext. The localVar_ fields further down
		/// are stored on this instance itself, whereas state reached through this field lives in a
		/// separate object. The field has no initializer, so code that dereferences it must allow
		/// for null if nothing has assigned it.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// Each UnityEngine.GameObject field with the _Interaction suffix refers to one scene
		/// object. As a reference with no initializer, each stays null until something assigns it,
		/// so readers should not assume a value is present.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Bust_Interaction;
		public UnityEngine.GameObject sceneVar_Candelabra1_Interaction;
		public UnityEngine.GameObject sceneVar_Candelabra2_Interaction;
		public UnityEngine.GameObject sceneVar_Chandelier1_Interaction;
		public UnityEngine.GameObject sceneVar_Chandelier2_Interaction;
		public UnityEngine.GameObject sceneVar_Desk_Interaction;
		public UnityEngine.GameObject sceneVar_DisplayCase_Interaction;
		public UnityEngine.GameObject sceneVar_ExitToMap_Interaction;
		public UnityEngine.GameObject sceneVar_LionStatue_Interaction;
		public UnityEngine.GameObject sceneVar_Records_Interaction;
		/// <summary>
		/// GameObject and Sequence fields are interleaved rather than grouped by type, so
		/// declaration order says nothing about which kind a field holds. Identify each field by
		/// its name and declared type.
		/// </summary>
		public Sequence sceneVar_Global_FadeIn;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_ExitToMap;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_LionStatue_Look;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_LionStatue_PickUp;
		/// <summary>
		/// This GameObject field sits among Sequence fields, which is another case of declaration
		/// order not following field type.
		/// </summary>
		public UnityEngine.GameObject sceneVar_NecklaceCase_Main_Interaction;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Records_Look;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Records_PickUp;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_DisplayCase;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Bust_Look;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Bust_PickUp;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Candelabra_Look;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Candelabra_PickUp;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Desk_Look;
		public UnityEngine.GameObject sceneVar_Necklace_Interaction;
		/// <summary>
		/// The After and Before variants are kept as separate fields. Nothing in this class chooses
		/// between them, so whatever plays one must pick the right field itself.
		/// </summary>
		public Sequence sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_AfterFelonePicture;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_Look_BeforeFelonePicture;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_Necklace_PickUp_AfterFelonePicture;
		/// <summary>
		/// Three greeting variants, FirstTime, SecondTime and Othertime, each get their own field.
		/// The third name is spelled as it stands, so any reference to it must use exactly that
		/// spelling.
		/// </summary>
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterFirstTime;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterSecondTime;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicEnterOthertime;
		public UnityEngine.GameObject sceneVar_Figurine_Interaction;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Figurine_Look;
		public UnityEngine.GameObject sceneVar_Barozzi;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Barozzi_Look;
		/// <summary>
		/// This bool has no initializer, so it is false on a new instance unless Reset sets it. It
		/// is one of four localVar_ bools, alongside BiancaTopicsExplored, TalkedAboutFigurine and
		/// BarozziTopicsExhausted.
		/// </summary>
		public bool localVar_FigurinePurchased;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueClient;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicVenetianJewelry_DidWebSearch_DidNotbuyNecklace;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicAntiqueBusiness;
		public bool localVar_BiancaTopicsExplored;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_FirstTime;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardolo_OtherTimes;
		/// <summary>
		/// This is one of three localVar_ int fields and starts at 0. C# int arithmetic is
		/// unchecked by default, so counting past 2,147,483,647 wraps to a negative value unless a
		/// checked context is used.
		/// </summary>
		public int localVar_BiancaTopicCounter;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloFamily;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloHusband;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicBiancaCardoloWealthy;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicExhaustDialogue;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomIn;
		public UnityEngine.GameObject sceneVar_ExitCloseupNecklaceCaseButton;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_NecklaceCase_Inset_ZoomOut;
		public UnityEngine.GameObject sceneVar_BoatPole_Interaction;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_BoatPole_Hand;
		public Sequence sceneVar_Global_AutoWalkOnly;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_DestroyBoatPole;
		public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Husband;
		public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Bloodlines;
		public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Wealthy;
		public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Unpopular;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Chandeliers_Look;
		/// <summary>
		/// Sequence1 through Sequence9 differ only by their number. The shown code gives them no
		/// order of use, so the suffix is just part of the name and not a position.
		/// </summary>
		public Sequence sceneVar_Sequence1;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_DestroyNecklace;
		public Sequence sceneVar_Sequence2;
		public Sequence sceneVar_Sequence3;
		public UnityEngine.GameObject sceneVar_LampLady_Interaction;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_LadyLamp_Look;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_LadyLamp_Take;
		public UnityEngine.GameObject sceneVar_Protester_Interaction;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Protestor_Look;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_Protestor_Talk;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_BoatPole_Take;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_BoatPole_Look;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGoodbye;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_EntersWorkIdle;
		public Sequence sceneVar_Sequence4;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_GeneralGreetings;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachiBarozzi_TopicFinishAntiqueAnalysis;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_DestroyFigurine;
		public Sequence sceneVar_Sequence5;
		/// <summary>
		/// Section1 to Section3 here, together with the Abstract field further down, make four
		/// separate Sequence references for one dossier. Each must be assigned on its own.
		/// </summary>
		public Sequence sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section1;
		public Sequence sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section2;
		public Sequence sceneVar_HintBook_AddPage_Dossier_LewisChessman_Section3;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_ShowFigurine;
		public bool localVar_TalkedAboutFigurine;
		public Sequence sceneVar_Sequence6;
		public Sequence sceneVar_Sequence7;
		/// <summary>
		/// This is the only Sequence field prefixed HintBook_RemovePage. The other HintBook_ fields
		/// all begin with AddPage.
		/// </summary>
		public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_AskBarozzi;
		public Sequence sceneVar_Manhattan_MalachiTakeMedication;
		public Sequence sceneVar_Sequence8;
		public Sequence sceneVar_HintBook_AddPage_Dossier_LewisChessman_Abstract;
		public Sequence sceneVar_Venice_BarozziAntiqueShop_TalkMalachi_BoatPole_Pickup_DontNeed;
		/// <summary>
		/// This bool starts false, like the other localVar_ bools. It sits next to two ints whose
		/// values this class never changes after Reset.
		/// </summary>
		public bool localVar_BarozziTopicsExhausted;
		/// <summary>
		/// Both this int and the next start at 0 on a new instance, the same starting value as
		/// localVar_BiancaTopicCounter.
		/// </summary>
		public int localVar_BarozziTopics;
		public int localVar_PotentialTopics;
		public Sequence sceneVar_Global_TalkMalachi_TalkMale_NoNeed;
		public Sequence sceneVar_Sequence9;
		/// <summary>
		/// The field type names the node kind. Several kinds occur more than once;
		/// PosScriptTopic_FirstHello, for instance, appears five times. Each occurrence has its own
		/// field, so a node can only be told apart from its siblings by the GUID suffix, not by its
		/// type.
		/// </summary>
		public PosScriptEvent_LoadCheck flow_8c7532cf_c351_4dd1_b2f1_261aa8f15e53_;
		public PosScriptTopic_FirstHello flow_710b809a_a398_463a_97a3_29620706bdf2_;
		/// <summary>
		/// PosScriptSeq_Wait appears only once among the node fields, at this one.
		/// </summary>
		public PosScriptSeq_Wait flow_3f41bd80_d2a5_4eb3_920d_1e3c9a4669c0_;
		/// <summary>
		/// PosScriptMenuBar_AddPoints has nine fields in all. They share a type, so only the GUID
		/// suffix tells them apart.
		/// </summary>
		public PosScriptMenuBar_AddPoints flow_d20ac6a9_add8_48f6_b053_1dc673e9b9f0_;
		/// <summary>
		/// PosScriptEvent_HoverGameObject is the most frequent node kind, with 18 fields. Fourteen
		/// PosScriptAw_Build fields are scattered among them, often next to a ProposeLook or
		/// ProposeHand field, but field order here is not an enforced pairing.
		/// </summary>
		public PosScriptEvent_HoverGameObject flow_164b1268_716b_4111_9cfd_94c4194d6bba_;
		public PosScriptTopic_FirstHello flow_f4eee68c_2ba5_4e69_b2e3_e81e45b1c309_;
		public PosScriptAw_ProposeLook flow_8d09b35d_3179_4fda_b9e7_dc208f296866_;
		public PosScriptAw_Build flow_2a344278_4c16_40df_bfe7_ea11d4069f88_;
		public PosScriptEvent_HoverGameObject flow_81185ca4_dbb6_4821_a026_ff352421dba1_;
		public PosScriptAw_ProposeHand flow_ef057973_ecb9_4bc4_b5f8_607b8237e5d3_;
		/// <summary>
		/// PosScriptInv_AddItem occurs twice, here and once further down.
		/// </summary>
		public PosScriptInv_AddItem flow_ece5538c_a656_4e98_9b99_13d68acffdfd_;
		public PosScriptMenuBar_AddPoints flow_56df32ce_9307_4d73_8698_70d09d3523b3_;
		public PosScriptEvent_HoverGameObject flow_3ed38663_819c_41fe_9b07_3c3a4df92947_;
		public PosScriptAw_ProposeLook flow_4aa4155f_2f94_4254_8856_bc04ade2f37e_;
		public PosScriptAw_Build flow_282bf1c6_2316_474c_9ec6_169a62cc0679_;
		public PosScriptEvent_HoverGameObject flow_4f83f837_f011_410e_90e4_7fcf78e4aef2_;
		public PosScriptEvent_HoverGameObject flow_e079151c_38c3_4ff5_b400_c77527adacc6_;
		public PosScriptAw_Build flow_6348f1b6_da1c_462e_9141_9d4dc60b4c6b_;
		public PosScriptAw_ProposeLook flow_7a4f29ab_e038_4407_aa64_1b249f40ff33_;
		public PosScriptAw_ProposeHand flow_88850136_3f8b_4e79_ba9e_67c4a0919fe2_;
		/// <summary>
		/// PosScriptAw_ProposeOperate appears only once, unlike ProposeLook and ProposeHand, which
		/// recur throughout.
		/// </summary>
		public PosScriptAw_ProposeOperate flow_2542cd47_e24e_4fb1_9b05_a872a595eae0_;
		public PosScriptAw_Build flow_27b0f170_9a55_4906_8edc_aa39abd87989_;
		public PosScriptEvent_HoverGameObject flow_0336bc67_d326_4305_ad31_c5c41882b3f8_;
		public PosScriptEvent_HoverGameObject flow_478cd912_b4bd_4257_be74_fe7c1b5d3e7b_;
		public PosScriptAw_Build flow_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48_;
		public PosScriptAw_ProposeLook flow_1c700643_4521_47d5_9578_912f183b6255_;
		public PosScriptEvent_HoverGameObject flow_c20d5468_a95a_4ce3_9886_270f8270a80f_;
		public PosScriptAw_ProposeHand flow_e4a1503e_b36d_44d8_83c8_32c42b9fea6a_;
		public PosScriptAw_Build flow_fed6a98d_0350_4eb3_8d65_eb562eca124b_;
		public PosScriptEvent_HoverGameObject flow_3ca6df08_f30f_46a6_a0f4_c09833c39bec_;
		public PosScriptAw_ProposeLook flow_e0abb528_035b_49cc_bda9_6c3be03a1db8_;
		public PosScriptEvent_HoverGameObject flow_acfe8f50_8e8f_4f94_9a0e_deef790dcd6a_;
		public PosScriptAw_Build flow_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1_;
		public PosScriptAw_ProposeLook flow_341771c3_a1c7_4474_9b64_59cf6753d7a9_;
		public PosScriptAw_ProposeHand flow_6fcf8ac6_cb23_4dde_8125_5a788f49636e_;
		public PosScriptEvent_HoverGameObject flow_b3dfca0e_25c3_4b0e_bb8b_6c02026669c2_;
		public PosScriptAw_ProposeLook flow_1aa93f86_12b6_4812_9281_a28d3574ce8e_;
		public PosScriptAw_Build flow_d1d7cfda_29fd_4140_9c36_57d002a3e28e_;
		public PosScriptEvent_HoverGameObject flow_625484db_344e_4a50_8e69_39acabe7c0b4_;
		public PosScriptAw_ProposeHand flow_0a213bc2_1484_4828_b69b_dcca1398df12_;
		public PosScriptEvent_HoverGameObject flow_78953c6b_5014_4316_86ab_d8fcf52e4b84_;
		public PosScriptAw_Build flow_a4b563fe_717f_43ea_8832_56bb8df03ea0_;
		public PosScriptAw_ProposeLook flow_1ad2e9b8_69cd_4c69_96a0_b253060a5d0e_;
		public PosScriptEvent_HoverGameObject flow_6f426b3a_057c_4f71_a321_b843f6c5c2d0_;
		public PosScriptAw_Build flow_f6588fe8_2a22_4897_8813_3edfb53fbba9_;
		public PosScriptAw_ProposeLook flow_5bd02a77_940c_46c2_b47b_8d4de3a93086_;
		public PosScriptInv_AddItem flow_1ca608d9_379c_4a71_8fc5_84c119d9e38b_;
		public PosScriptMenuBar_AddPoints flow_b74be843_de4e_47ef_9759_a823dd8c92ea_;
		public PosScriptAw_ProposeHand flow_d26da221_7342_4f51_97af_52fda8ec40a0_;
		public PosScriptAw_ProposeLook flow_3618ea9a_202b_403e_a8e9_39294c26e39b_;
		public PosScriptAw_Build flow_3784e039_737e_43bb_a455_c578903a11cf_;
		public PosScriptEvent_HoverGameObject flow_c0ad9de9_2ad0_4372_b602_caf2e2171b8c_;
		/// <summary>
		/// PosScriptAw_ProposeAnalyze and the PosScriptAnalysis_ShowItem on the next line are each
		/// the only field of their kind.
		/// </summary>
		public PosScriptAw_ProposeAnalyze flow_af898848_0dd1_4190_8614_41c28a3a9bbe_;
		public PosScriptAnalysis_ShowItem flow_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_;
		public PosScriptAw_ProposeLook flow_a3858282_ce61_48c5_a056_24c158b8c216_;
		public PosScriptEvent_HoverGameObject flow_a454c148_48fb_4d72_8b30_ac9afec77a9a_;
		public PosScriptAw_Build flow_8bfc79d7_9d99_49eb_85a9_fef2ad8c305f_;
		/// <summary>
		/// There are seven PosScriptMeta_QuantumProxyLeft fields and three
		/// PosScriptMeta_QuantumProxyRight fields, so the two kinds do not match one to one by
		/// count.
		/// </summary>
		public PosScriptMeta_QuantumProxyLeft flow_47211951_8897_435b_bff5_ead82574db80_;
		/// <summary>
		/// PosScriptAw_ProposeTalk appears twice, here and once further down.
		/// </summary>
		public PosScriptAw_ProposeTalk flow_d6aebeab_97bf_4f76_b770_fd3bd4087b19_;
		/// <summary>
		/// PosScriptTopic_AddAndShow has ten fields. PosScriptTopic_Show and PosScriptTopic_Clear
		/// have two each, and the first of each pair follows directly below.
		/// </summary>
		public PosScriptTopic_AddAndShow flow_85ba7712_1d5f_4692_bf62_71b86e694f59_;
		public PosScriptTopic_Show flow_fcfd5c5e_3d05_4c83_a42d_d8f0c149d348_;
		public PosScriptTopic_Clear flow_a34b82fe_ec7e_4c79_895e_fd77358f7719_;
		public PosScriptMeta_QuantumProxyRight flow_151760cf_f47e_4940_8c52_630b161b8ca7_;
		public PosScriptMeta_QuantumProxyLeft flow_d7624541_5376_454f_84f0_8f96fd3e34e3_;
		public PosScriptMenuBar_AddPoints flow_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_;
		public PosScriptTopic_AddAndShow flow_aa21a84b_4fcc_4f48_bb61_b6cfeebb5b0d_;
		public PosScriptMenuBar_AddPoints flow_aa5ed57d_ada7_4daa_83de_897728378b3e_;
		public PosScriptMenuBar_AddPoints flow_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_;
		public PosScriptMeta_QuantumProxyLeft flow_1cf66bb3_61c0_4c9e_920f_42412ff60196_;
		public PosScriptTopic_AddAndShow flow_3fd51401_a8b5_4b32_9cdd_240070cbf4ff_;
		public PosScriptTopic_AddAndShow flow_71f03ef5_7d19_411b_b624_f1a55cc32638_;
		public PosScriptMeta_QuantumProxyLeft flow_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_;
		public PosScriptTopic_FirstHello flow_389ea754_8cfc_46fd_a002_1147876ed050_;
		public PosScriptTopic_AddAndShow flow_c4362602_1640_4942_b1a1_cc468d2f09c5_;
		public PosScriptTopic_Clear flow_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_;
		public PosScriptTopic_AddAndShow flow_b3763d5b_b158_4f4b_ab82_6a2bdf0034ce_;
		public PosScriptTopic_Show flow_53dbe663_c9df_4dec_9a2c_8d4fc361340d_;
		public PosScriptTopic_AddAndShow flow_84b31606_ca92_48a4_90f9_eefc4f91c3ac_;
		public PosScriptTopic_AddAndShow flow_1b1d37c9_35a8_47aa_9862_f86fae5a7127_;
		/// <summary>
		/// PosScriptSubroutine_Call occurs only here, and PosScriptSubroutine_Add occurs only once
		/// further down. Each is the sole field of its kind.
		/// </summary>
		public PosScriptSubroutine_Call flow_5893326c_0c6c_4cdd_8da3_10298d0c22af_;
		public PosScriptMenuBar_AddPoints flow_4049e2c2_6705_4dfb_8154_c38834b9fe06_;
		public PosScriptTopic_FirstHello flow_ea1f556a_97c4_4d43_ba96_d546eab37036_;
		public PosScriptMenuBar_AddPoints flow_7f0fbcc3_1000_477a_9675_1dd254916500_;
		public PosScriptMeta_QuantumProxyRight flow_89da90ae_681c_4704_b1d8_9566bfac379d_;
		public PosScriptTopic_AddAndShow flow_ff343a67_fe14_40d7_a70c_40062ec3e07b_;
		public PosScriptMeta_QuantumProxyLeft flow_4e9939cc_2cf6_4352_867d_d65e7c506a84_;
		public PosScriptTopic_AddAndShow flow_9b661fc4_37d5_44d9_a038_1481e9a8fea4_;
		public PosScriptEvent_HoverGameObject flow_e877634c_a6c0_4d82_a778_38a5dfc50ec9_;
		public PosScriptAw_Build flow_3f77d074_ee39_4505_b79d_dd821e629fce_;
		public PosScriptAw_ProposeLook flow_ac92aea1_e3ee_4594_9158_afd042773b2f_;
		public PosScriptAw_ProposeHand flow_844bfd74_cc51_41b8_8e79_f4bb0c0d225b_;
		public PosScriptEvent_HoverGameObject flow_11f3d120_3054_47d5_ae51_f8e723072d2e_;
		public PosScriptAw_Build flow_4d831273_a79b_4b61_aa58_b0321463bba3_;
		public PosScriptAw_ProposeLook flow_d06589ca_2fa9_48e9_b738_f6c24e3e96da_;
		public PosScriptAw_ProposeTalk flow_2462b4c1_3bdb_45fb_8f9b_b88400a4010f_;
		public PosScriptMenuBar_AddPoints flow_b47c3c26_60f1_4027_ad68_2cdec05feded_;
		public PosScriptSubroutine_Add flow_8e4c4c06_afa8_4564_aa6c_002a889b7f13_;
		public PosScriptTopic_FirstHello flow_eaedff44_da79_4d25_8a1d_77787dcb0af8_;
		public PosScriptMeta_QuantumProxyRight flow_12d45f4c_beb9_4841_a48f_05e17087852d_;
		public PosScriptMeta_QuantumProxyLeft flow_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_;
		/// <summary>
		/// This is the last node field. The final two fields are both
		/// PosScriptMeta_QuantumProxyLeft, and again only their GUID suffixes tell them apart.
		/// </summary>
		public PosScriptMeta_QuantumProxyLeft flow_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_;

		/// <summary>
		/// The constructor takes no arguments, so building an instance needs no inputs. Every
		/// field's content comes from later assignment or from Reset.
		/// </summary>
		public Diagram_7b633d222390f1a4dbfe38d91ba39b27()
		{
			// Reset is the only step, so an instance's state right after construction is whatever
			// Reset leaves. Any field it does not assign keeps its C# default: null for
			// references, false for bools and 0 for ints.
			Reset();
		}
	}
}
