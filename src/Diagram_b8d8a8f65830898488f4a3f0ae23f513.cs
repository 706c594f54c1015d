/*
 * Declares a partial Context subclass whose body here holds only public fields and a constructor.
 * The fields fall into groups by prefix and type: a GlobalVariableContext handle, sceneVar_
 * references to global::Sequence and UnityEngine.GameObject objects, localVar_ bool and int
 * values, and flow_ fields each typed as one PosScript class. No field has an initializer, so at
 * allocation every reference is null, every bool false and every int zero. The constructor then
 * calls Reset, so whatever Reset assigns is in place before any caller receives the instance. The
 * class is partial and the fields are public, so other parts of the class or outside code can read
 * and replace any of them.
 */
namespace AlvoDor.Generated
{
    using AlvoDor;
    
    
    public partial class Diagram_b8d8a8f65830898488f4a3f0ae23f513 : Context
    {
        /// <summary>
        /// Handle to a GlobalVariableContext, kept apart from the localVar_ fields below. It is
        /// null after allocation and stays null unless Reset or another writer assigns it, so
        /// dereferencing it before then throws a NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;

        /// <summary>
        /// The global:: qualifier makes Sequence resolve from the global namespace, so a type named
        /// Sequence in AlvoDor or AlvoDor.Generated cannot shadow it; every Sequence field in this
        /// class is written the same way.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// This field is separate from the _A, _B, _Part2 and _Part3 variants declared further
        /// down; each is its own reference and can be assigned or left null on its own.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime;
        /// <summary>
        /// Each sceneVar_ field is an independent reference; the declarations do not bind a
        /// GameObject to the Sequence declared beside it. Pairs such as Bookshelf1_Interaction and
        /// the Bookshelves1 look Sequence agree only if whoever assigns them keeps them in
        /// agreement.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Bookshelf1_Interaction;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Bookshelves1_Look;
        public UnityEngine.GameObject sceneVar_Bookshelf2_Interaction;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Bookshelves2_Look;
        public UnityEngine.GameObject sceneVar_Bookshelf3_Interaction;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Bookshelves3_Look;
        public UnityEngine.GameObject sceneVar_Bookshelf4_Interaction;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Bookshelves4_Look;
        public UnityEngine.GameObject sceneVar_BookshelfConstellations_Interaction;
        /// <summary>
        /// AfterBalcony and BeforeBalcony are two separate Sequence fields, and both may be
        /// non-null at once; this class does not choose between them.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Look_AfterBalcony;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Look_BeforeBalcony;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Take;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_CassiopeiaPage;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_DracoPage;
        public UnityEngine.GameObject sceneVar_Chair_Interaction;
        public UnityEngine.GameObject sceneVar_CoffeeTable_Interaction;
        public UnityEngine.GameObject sceneVar_Couch_Interaction;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Chairs_Look;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_CoffeeTable_Look;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Couch_Look;
        public UnityEngine.GameObject sceneVar_LiquorCabinet_Interaction;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_LiquorSet_Look;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_LiquorSet_Pickup;
        public UnityEngine.GameObject sceneVar_Painting_Interaction;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_FireplacePainting_Look;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Karl_Look_FirstTime;
        /// <summary>
        /// Starts false at allocation. Being public, it can be written by any caller, and Reset may
        /// give it another value before the constructor returns.
        /// </summary>
        public bool localVar_CakeGiven;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Karl_Look_AfterCake;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Cake;
        /// <summary>
        /// Follows the same default rule as localVar_CakeGiven and starts false. The Aspirin and
        /// Xanax Sequences below come in AfterCake and BeforeCake forms, so CakeGiven and
        /// XanaxGiven together give four combinations, for example false and false right after
        /// allocation.
        /// </summary>
        public bool localVar_XanaxGiven;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_AfterCake;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Aspirin_BeforeCake;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_AfterCake;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_Karl_UseItem_Xanax_BeforeCake;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_FirstTime;
        /// <summary>
        /// A second BeforeCake look Sequence, kept as its own field; assigning it leaves the
        /// unsuffixed BeforeCake field above unchanged.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Karl_Look_BeforeCake_2;
        /// <summary>
        /// Starts false. The int localVar_KarlTopics further down starts at 0, and the class
        /// declares no rule tying the count to this flag, so code that changes one must update the
        /// other itself if the two are to agree.
        /// </summary>
        public bool localVar_KarlTopicsExhausted;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Karl_Talk_TopicsExhausted;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_Karl_Talk_GivenCake;
        public UnityEngine.GameObject sceneVar_CalligraphyPen_Interaction;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_CalligraphyPen_Look;
        public global::Sequence sceneVar_Zurich_Library_DestroyPen;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_CalligraphyPen_Pickup;
        /// <summary>
        /// DestroyPen and DestroyPen_2 share a type and differ only by suffix; writing one never
        /// touches the other, and either may be null while the other is set.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Library_DestroyPen_2;
        public UnityEngine.GameObject sceneVar_Exit_Interaction;
        public global::Sequence sceneVar_Zurich_Library_ExitToFoyer;
        public global::Sequence sceneVar_Zurich_Library_HideDavidAndKarl;
        public global::Sequence sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_A;
        /// <summary>
        /// Part2 and Part3 sit beside the _A and _B variants as separate fields; the order of
        /// declaration implies no order of use.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part2;
        public global::Sequence sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_B;
        public global::Sequence sceneVar_Zurich_Library_TalkHeleneKarl_EnterFirstTime_Part3;
        public global::Sequence sceneVar_Zurich_Library_CharacterSetUp_AfterFirstTime;
        public UnityEngine.GameObject sceneVar_KarlLorraine_Interaction;
        public global::Sequence sceneVar_Zurich_Library_HideDavidAndKarl_2;
        /// <summary>
        /// There are seven AutoWalkOnly fields: the unsuffixed one plus _2 through _7. Each is a
        /// distinct reference, so code must name the exact numbered field it means.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        public global::Sequence sceneVar_Global_AutoWalkOnly_2;
        /// <summary>
        /// These two bools are independent, and both start false; the declarations do not stop both
        /// from being true at once. The two inset Hide Sequences below are likewise separate
        /// fields.
        /// </summary>
        public bool localVar_DracoPageOpen;
        public bool localVar_CassiopeiaPageOpen;
        public global::Sequence sceneVar_Zurich_Library_ConstellationBook_DracoInset_Hide;
        public global::Sequence sceneVar_Zurich_Library_ConstellationBook_CassiopeiaInset_Hide;
        public global::Sequence sceneVar_Global_AutoWalkOnly_3;
        public global::Sequence sceneVar_Global_AutoWalkOnly_4;
        public global::Sequence sceneVar_Global_AutoWalkOnly_5;
        public global::Sequence sceneVar_Zurich_Library_MalachiSitsDown;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_Karl_UseItem_AnythingUseless;
        public global::Sequence sceneVar_Global_AutoWalkOnly_6;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_UseItem_PostIt_DontHaveCassiopeiaPage;
        /// <summary>
        /// HintBook Add and Remove Sequences are separate fields, declared in pairs such as
        /// ProvideCake and ProvideMeds. A Remove field can be set while its Add partner is null,
        /// and some Remove fields, such as Telescope_IdentifyImages, have no Add partner in this
        /// class.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideCake;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideCake;
        public global::Sequence sceneVar_HintBook_AddPage_Zurich_KarlLorraine_ProvideMeds;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_KarlLorraine_ProvideMeds;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImages;
        /// <summary>
        /// SaveLoad_CakeGiven and SaveLoad_CakeGiven_2 are two Sequence fields sharing a base name;
        /// either may be null while the other is set.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Library_SaveLoad_CakeGiven;
        public global::Sequence sceneVar_Zurich_Library_SaveLoad_CakeGiven_2;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachi_ConstellationBook_Take_DontNeedIt;
        public global::Sequence sceneVar_Zurich_Library_MalachiSitsDown_2;
        public global::Sequence sceneVar_Global_AutoWalkOnly_7;
        /// <summary>
        /// Starts at 0 at allocation. As a plain int, it can go below zero, or wrap past
        /// int.MaxValue in an unchecked context, unless the code that changes it guards the range.
        /// </summary>
        public int localVar_KarlTopics;
        /// <summary>
        /// There are four close-up exit button fields: the unsuffixed one plus _2 through _4. Each
        /// is a separate GameObject reference that starts null.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_ConstellationPages;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_ConstellationPages_2;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_ConstellationPages_3;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_ConstellationPages_4;
        /// <summary>
        /// The ten _Interaction_2 fields, Bookshelf2 through Painting, are separate from the
        /// unsuffixed _Interaction fields above, and writing one never changes its counterpart.
        /// Bookshelf1, CalligraphyPen and KarlLorraine have no _2 counterpart.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Bookshelf2_Interaction_2;
        public UnityEngine.GameObject sceneVar_Bookshelf3_Interaction_2;
        public UnityEngine.GameObject sceneVar_Bookshelf4_Interaction_2;
        public UnityEngine.GameObject sceneVar_BookshelfConstellations_Interaction_2;
        public UnityEngine.GameObject sceneVar_Chair_Interaction_2;
        public UnityEngine.GameObject sceneVar_CoffeeTable_Interaction_2;
        public UnityEngine.GameObject sceneVar_Couch_Interaction_2;
        public UnityEngine.GameObject sceneVar_Exit_Interaction_2;
        public UnityEngine.GameObject sceneVar_LiquorCabinet_Interaction_2;
        public UnityEngine.GameObject sceneVar_Painting_Interaction_2;
        /// <summary>
        /// Several topics come as BeforeXanax and AfterXanax Sequences, while others, such as
        /// PoliticalProblems, have a single form. Every form is its own field and may be null
        /// independently.
        /// </summary>
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicPoliticalProblems;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicHeleneAfterXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicHeleneBeforeXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicGoodbye_AfterExhaustingTopics;
        /// <summary>
        /// This count and the bool after it start at 0 and false. As with localVar_KarlTopics, the
        /// class does not derive the flag from the count.
        /// </summary>
        public int localVar_AlessandraSubtopics;
        public bool localVar_AlessandraSubtopicsExhausted;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongs;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicThreeGongsAfterXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicHisHealth;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicHimselfAfterXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicHimselfBeforeXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicSon;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicSonAfterXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandraAfterXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandraBeforeXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_AwardsForBeauty;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsAfterXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_HerInterestsBeforeXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsAfterXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicAlessandra_InterestInPoliticsBeforeXanax;
        public global::Sequence sceneVar_Zurich_Library_TalkMalachiKarl_TopicGoodbye_BeforeExhaustingTopics;
        /// <summary>
        /// Five HintBook AddPage Dossier fields follow, three under one dossier name and two under
        /// another. Each is its own Sequence reference.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Beautiful;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_FirstChild;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Designer;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Beautiful;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Politics;
        /// <summary>
        /// sceneVar_David and the two Foyer Sequences are ordinary fields of this class, like the
        /// Library ones; the Foyer part of their names has no effect on type or lookup.
        /// </summary>
        public UnityEngine.GameObject sceneVar_David;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_David_Look;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_David_Talk;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_LearnThreeGongs;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_LearnMore;
        /// <summary>
        /// Starts false. Nothing in these declarations relates it to the ThreeGongs topic Sequences
        /// or to the LearnThreeGongs RemovePage field above.
        /// </summary>
        public bool localVar_AskedAbout3Gongs;
        /// <summary>
        /// The flow_ fields start here. Each is a public field typed by one PosScript class and
        /// named by an identifier suffix. Many fields share a type, so a given node is reached
        /// through its specific field, not through its type; all of them are null until assigned.
        /// </summary>
        public PosScriptTopic_FirstHello flow_4e53a1bf_ab59_4af5_af6a_960244e03290_;
        public PosScriptEvent_LoadCheck flow_5ee44d17_55f2_4562_b5ae_d14e68d1a370_;
        public PosScriptMeta_QuantumProxyRight flow_15377a89_97b4_4b00_8bd4_0c8ac334267d_;
        public PosScriptTopic_AddAndShow flow_10a8961c_71bb_4d48_8d33_010137a41c4f_;
        public PosScriptTopic_Clear flow_b6109da5_1d40_47ea_ba41_229a5a774efd_;
        public PosScriptMeta_QuantumProxyLeft flow_cfb1c2c7_ba01_465e_a1ad_75b5bd65da73_;
        /// <summary>
        /// This is the first of three PosScriptSeq_Wait fields; each is a separate slot that holds
        /// its own instance.
        /// </summary>
        public PosScriptSeq_Wait flow_cfabc746_e0f3_495e_8dd7_9891002d64ee_;
        public PosScriptTopic_FirstHello flow_f3131e70_2591_4419_97a0_caaa8ede18f5_;
        public PosScriptMeta_QuantumProxyLeft flow_c7a82fe9_2e51_403e_b350_6435d25998c3_;
        public PosScriptSeq_Wait flow_d4b14369_8eb3_4e1d_b208_94bc8ef6ed28_;
        public PosScriptTopic_FirstHello flow_8a37a12b_ff56_4506_a6fc_380e1eb358f1_;
        public PosScriptTopic_FirstHello flow_e23b927b_0dac_4ecc_a5e5_c5f3a6213ce2_;
        public PosScriptTopic_AddAndShow flow_22e11d83_ffdc_4948_86cc_c660aacf443f_;
        public PosScriptMeta_QuantumProxyLeft flow_472435fa_e2bc_40d9_b462_b22c15c4e3fd_;
        public PosScriptTopic_AddAndShow flow_84609957_30e2_4e0f_9a65_e2677cbcc601_;
        public PosScriptMeta_QuantumProxyLeft flow_4b8a8bc6_8725_429a_a59f_b7e896de09bc_;
        public PosScriptTopic_AddAndShow flow_5b3e864b_25fa_4d58_8c7d_77555baa03ad_;
        /// <summary>
        /// PosScriptAw_ProposeLook, PosScriptAw_Build and PosScriptEvent_HoverGameObject fields
        /// often appear as adjacent groups of three, in varying order. Being adjacent in the
        /// declaration gives them no link at run time.
        /// </summary>
        public PosScriptAw_ProposeLook flow_f9284dcb_666f_4aaf_a891_3b6d6571a8d5_;
        public PosScriptAw_Build flow_cf6ea165_cbb9_4288_98f8_a0c655ca938a_;
        public PosScriptEvent_HoverGameObject flow_483ac86a_42e8_49c4_bebb_b4d2f959f222_;
        public PosScriptMeta_QuantumProxyLeft flow_e393c3ab_0827_483f_947b_6573a524aa0d_;
        public PosScriptAw_Build flow_b48d3c96_33a1_43fc_91a9_e42496c47cba_;
        public PosScriptEvent_HoverGameObject flow_b8c86aec_4356_48ad_bc96_bb835a31339b_;
        public PosScriptAw_ProposeLook flow_b7c124c2_9af8_4cb5_b3df_4d4743bcf41c_;
        public PosScriptTopic_AddAndShow flow_411a2e1e_4c55_4927_8375_640d38658329_;
        public PosScriptAw_Build flow_d17dc6e7_535e_491e_8698_4173a5a94321_;
        public PosScriptAw_ProposeLook flow_45c82afc_aad8_43a7_a487_a9c46b204903_;
        public PosScriptEvent_HoverGameObject flow_414c09d9_b4fe_400d_b411_3b72c96741b2_;
        public PosScriptMeta_QuantumProxyLeft flow_6e61f563_9eb9_4ed6_8ab4_305b7d2eedd7_;
        public PosScriptAw_Build flow_2f4c33c6_ba10_49d6_bcd3_6d6fc9ea8fd6_;
        public PosScriptEvent_HoverGameObject flow_79f628e2_6e5a_4583_abb8_c240c0d181f5_;
        public PosScriptAw_ProposeLook flow_0ef8b0d7_d64b_4e95_a854_7d8773ce6cfe_;
        /// <summary>
        /// These two PosScriptMenuBar_AddPoints fields are declared in a row; each holds its own
        /// node, and neither replaces the other.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_6456ca67_4b09_4f16_8acf_04ff9007cf7f_;
        public PosScriptMenuBar_AddPoints flow_b720f4a8_96a4_4841_b698_334eaee7c9ba_;
        public PosScriptMeta_QuantumProxyLeft flow_0e3bbd25_96ec_4786_bec7_332378ba0f31_;
        public PosScriptTopic_AddAndShow flow_5bdadcb4_fba1_4d6a_a0de_6eda53e82882_;
        public PosScriptTopic_Clear flow_545e30bd_5c9b_4b46_b0cb_9d8a86416dd9_;
        public PosScriptTopic_AddAndShow flow_c56d36d7_9056_4e19_b5ca_3085b0bfeb8e_;
        public PosScriptTopic_FirstHello flow_9b0895d5_fdc9_4d7d_9e5a_538060a7a4b0_;
        public PosScriptAw_ProposeLook flow_b99dc846_667e_44d3_884a_4a368fe783a0_;
        public PosScriptAw_Build flow_6745c5d1_dfa4_48d8_889f_076c4b3b1da8_;
        public PosScriptEvent_HoverGameObject flow_305ee8ae_ed28_494a_bf66_f9d80409f056_;
        public PosScriptTopic_AddAndShow flow_40c4dba6_61d9_4c52_8b4c_2123755cd8d8_;
        public PosScriptMeta_QuantumProxyLeft flow_925c253b_3d17_4ad7_820b_6d9d9e2f1893_;
        public PosScriptTopic_AddAndShow flow_83717c54_18d9_4caa_914c_f5d9fd5b9573_;
        public PosScriptMeta_QuantumProxyLeft flow_54b276e0_50c1_42b6_ad4d_e957622cb618_;
        public PosScriptAw_ProposeOperate flow_11ef2efd_35be_4cc8_83a1_44f25b02197e_;
        public PosScriptMenuBar_AddPoints flow_06831290_b60c_4cf7_acc0_6d3d35583705_;
        public PosScriptTopic_AddAndShow flow_a4052489_a7bf_4d84_8550_1d01ebf10fb8_;
        public PosScriptTopic_AddAndShow flow_e17fd59e_57f4_4a6a_a3ef_330e0f8a40c9_;
        public PosScriptMeta_QuantumProxyLeft flow_5b2008e9_fda8_4def_a67d_cc90cc0daf36_;
        public PosScriptAw_ProposeUseItem flow_2733c6cf_01e1_471d_aac4_2ad859552981_;
        public PosScriptTopic_FirstHello flow_da975dae_4bb5_4778_9548_c93b826ece57_;
        public PosScriptTopic_AddAndShow flow_5604cfc6_c04c_41c3_bd09_933a00250741_;
        public PosScriptMeta_QuantumProxyLeft flow_1342d00a_0947_4934_86f3_35739a68163f_;
        public PosScriptMenuBar_AddPoints flow_a05f95d8_2501_4fab_a255_17d4f5425054_;
        /// <summary>
        /// This is one of two PosScriptMainMenu_SetSaveEnabled fields, with the other further down;
        /// the two are independent references.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_fe57510c_61b5_4dbf_992f_525c3c233378_;
        public PosScriptMeta_QuantumProxyLeft flow_d6fe0683_f940_413a_9e93_d7a7b89d72bf_;
        /// <summary>
        /// This is the only PosScriptMeta_EnableGameObject field, while
        /// PosScriptMeta_DisableGameObject appears twice further down; each is a separate slot.
        /// </summary>
        public PosScriptMeta_EnableGameObject flow_57e88b31_d97d_4d90_8c8c_f025e3bc3f78_;
        public PosScriptAw_ProposeUseItem flow_8779974b_acd8_458a_b0f1_9b60df1eab8d_;
        public PosScriptTopic_FirstHello flow_1553ef63_b96c_4e83_88ed_69b4c27a24f7_;
        public PosScriptMenuBar_AddPoints flow_75f720ba_f22f_4cab_8f1b_9cb71927ce96_;
        public PosScriptMeta_QuantumProxyLeft flow_69fd77d3_c163_45fd_8624_03e28dbb4135_;
        public PosScriptAw_ProposeUseItem flow_e1dcce68_2c0a_45d4_bc30_d181efe492b7_;
        public PosScriptAw_Build flow_1b110cdd_b35a_4a28_86a8_7761c889bf92_;
        public PosScriptEvent_HoverGameObject flow_1a3b0457_4e90_4991_be44_56099f41fd54_;
        public PosScriptAw_ProposeLook flow_691fb98b_c576_4c4d_9791_ce7bab6aaa61_;
        public PosScriptAw_ProposeLook flow_d40926a4_817b_4e51_bab4_155d087545cd_;
        public PosScriptAw_Build flow_e2ac57b6_6cbe_4201_a82e_019481483ffb_;
        public PosScriptEvent_HoverGameObject flow_e6f8b5b6_a3d9_47a5_aef8_725fa3165f50_;
        public PosScriptEvent_HoverGameObject flow_02a3b81c_507f_48da_bb36_eda14fde535a_;
        public PosScriptAw_Build flow_d68e1195_c5f4_439c_8c50_321f1a21ca7c_;
        public PosScriptAw_ProposeLook flow_c34c0ace_cea7_482e_b5ea_14297112d7e4_;
        public PosScriptMeta_QuantumProxyRight flow_8b85d589_28ea_4ed0_9762_2dd4a8ba974c_;
        public PosScriptSeq_Wait flow_d5eafa0b_997e_4d33_bc82_74624eefcb50_;
        /// <summary>
        /// This is the only PosScriptSubroutine_Call field in the class, and it is null until
        /// assigned.
        /// </summary>
        public PosScriptSubroutine_Call flow_24700f5d_5bb1_41f4_82f9_deb3d696b1b1_;
        public PosScriptMenuBar_AddPoints flow_0d9027bd_9434_48d7_b98d_aa1bf515ae79_;
        public PosScriptMeta_QuantumProxyLeft flow_45c1aaca_4941_44d3_adc9_1e6a156515ed_;
        public PosScriptEvent_HoverGameObject flow_b90fd25e_756f_4fd9_9749_a5963c300f71_;
        public PosScriptAw_Build flow_8882e5f5_24da_4ddb_a032_ed2960c342e7_;
        public PosScriptAw_ProposeLook flow_249a4d2d_fc3c_449f_8092_eb477ba25254_;
        public PosScriptAw_ProposeHand flow_b26936cd_d57e_4903_9767_346fe640c77c_;
        public PosScriptMeta_QuantumProxyLeft flow_3832161c_ae00_4418_a494_0f8b6b836726_;
        public PosScriptMeta_QuantumProxyRight flow_95f9a1b1_c2ce_4fb9_ba87_2a28137238bc_;
        public PosScriptTopic_Show flow_b3fb7656_bd65_403f_a7ad_e180b10f1c1e_;
        public PosScriptAw_Build flow_f816e1d9_c471_4ec3_b4ab_4447d7036627_;
        public PosScriptEvent_HoverGameObject flow_9bf43b2f_1238_414d_b55e_e2af17c237ad_;
        public PosScriptAw_ProposeLook flow_7cc96ba8_b352_4483_93d7_5ea81d2d0290_;
        public PosScriptAw_ProposeLook flow_46a8a88e_662e_408f_8bc7_f42042516b0c_;
        public PosScriptEvent_HoverGameObject flow_596dab52_cc10_47de_9315_957037dc5bd3_;
        public PosScriptAw_Build flow_4dc831cb_ee2b_4c39_af89_6faac0e55b49_;
        public PosScriptAw_Build flow_7b6fe4f7_c657_4eec_aecd_1e948554a72f_;
        public PosScriptEvent_HoverGameObject flow_8f7426a3_1cb0_4694_af16_748c122f49f9_;
        public PosScriptAw_ProposeLook flow_8c5f0bea_fdde_4d44_8f6f_e2f5a0c4ae07_;
        public PosScriptAw_ProposeTalk flow_86c5c582_ec57_48c1_9639_3d076be16599_;
        public PosScriptAw_ProposeHand flow_48c28631_e35a_4665_9089_169137ba471b_;
        /// <summary>
        /// PosScriptInv_AddItem appears once here, and PosScriptInv_RemoveItem appears once further
        /// down; each stays null until assigned.
        /// </summary>
        public PosScriptInv_AddItem flow_c19500a7_d12a_4b01_9fd5_361f131dbc83_;
        public PosScriptMenuBar_AddPoints flow_33350781_c706_4c19_b30f_b98925a9e12a_;
        public PosScriptTopic_FirstHello flow_2096de30_88b3_4722_96da_e7ae503420b2_;
        public PosScriptAnalysis_ShowInset flow_05a30a37_da63_4a8c_a64f_4780b52b4e42_;
        public PosScriptAw_ProposeAnalyze flow_660e3d85_69f9_47b0_ae75_7f5c486a4b59_;
        public PosScriptAw_Build flow_c743317d_9d87_495e_b6dd_5c1fc51499bc_;
        public PosScriptEvent_HoverGameObject flow_609ab0a1_687c_4626_a3fe_60ffab69363d_;
        public PosScriptAw_ProposeLook flow_5f8578dc_35ad_464c_b5da_ae240264ea22_;
        public PosScriptAw_ProposeDefaultUseItem flow_6d143226_401c_446d_a1ee_4b4f52f691fe_;
        public PosScriptAw_ProposeUseItem flow_195a5510_6d74_417c_ac93_d1fefae2f0b6_;
        public PosScriptInv_RemoveItem flow_4040a8ed_e2bf_4b2f_b909_cfcdfb8fafdd_;
        public PosScriptMenuBar_AddPoints flow_dc818150_7075_4dcd_8f3a_7e12c06800c1_;
        public PosScriptAw_ProposeUseItem flow_a168f276_bb2d_4e86_9a21_1487bea82814_;
        /// <summary>
        /// This is the only PosScriptSteam_UnlockAchievement field; like every flow_ field, it
        /// starts null.
        /// </summary>
        public PosScriptSteam_UnlockAchievement flow_a4f76d88_9f7c_4a2d_8f90_626520f3720b_;
        public PosScriptAw_ProposeUseItem flow_12635894_4d59_482c_8832_adf08098dca6_;
        public PosScriptMenuBar_AddPoints flow_88d8372f_632f_4e84_8e06_a603d9d6a3b1_;
        public PosScriptTopic_FirstHello flow_fbd80a44_1fc5_4269_8a5b_1d35f2c5c68a_;
        public PosScriptAw_ProposeTalk flow_1fd0f0a2_63b3_4f0c_a59b_ead38ed94720_;
        public PosScriptTopic_FirstHello flow_8a7c401a_8df9_47aa_8a73_ae87501f5038_;
        public PosScriptMeta_QuantumProxyLeft flow_a9f5461e_18d2_48fc_8f1d_e3659eef178b_;
        public PosScriptEvent_HoverGameObject flow_1dc83124_b53a_4530_ba7d_5f2cd99a920b_;
        public PosScriptMeta_DisableGameObject flow_0fa5c60f_61d0_4913_b59b_170e608c9d4c_;
        public PosScriptEvent_HoverGameObject flow_a673d9ab_eab7_4684_b093_0bfa971c6c2d_;
        public PosScriptMainMenu_SetSaveEnabled flow_176d0b34_9ee3_4b36_8ee6_f9cf10dd21c4_;
        public PosScriptMeta_QuantumProxyLeft flow_0f3213e8_5acf_4c59_b289_c32f320cd744_;
        public PosScriptTopic_FirstHello flow_999373ba_083c_491c_8509_786e62a1a002_;
        public PosScriptMeta_QuantumProxyRight flow_98d4d773_8ea0_4188_986a_7a0888cff71d_;
        public PosScriptMeta_DisableGameObject flow_4409aac5_673a_48e1_a9c1_3e5e6f86d433_;
        /// <summary>
        /// This is the first of ten PosScriptMeta_DisableCollider fields, with one
        /// QuantumProxyRight field placed between them. Their declaration order has no run-time
        /// effect here, because none of them has an initializer.
        /// </summary>
        public PosScriptMeta_DisableCollider flow_76f59021_b1c4_470b_8857_cf44dae5f28a_;
        public PosScriptMeta_QuantumProxyRight flow_afbe8e30_6021_445f_a9fd_e750f8955f97_;
        public PosScriptMeta_DisableCollider flow_222f63ce_e2b1_45cc_b5ae_ed7f6cbfc739_;
        public PosScriptMeta_DisableCollider flow_55077c6a_517c_49bb_b5a0_d34354c4343d_;
        public PosScriptMeta_DisableCollider flow_d9c8e94e_2527_4680_a686_f53776811518_;
        public PosScriptMeta_DisableCollider flow_0e84d19a_c486_4856_b161_53662097c1c1_;
        public PosScriptMeta_DisableCollider flow_e50ae59d_dc6a_4f8a_9ec9_cc9cf00269ad_;
        public PosScriptMeta_DisableCollider flow_61ea1ee7_2da5_4dd1_8d80_4a90136a62ea_;
        public PosScriptMeta_DisableCollider flow_7079e90d_07dc_40ec_b36b_a3db4bf5a18f_;
        public PosScriptMeta_DisableCollider flow_7e15b1b4_5806_4773_b941_ba5ec5f8fe44_;
        public PosScriptMeta_DisableCollider flow_332b7dd1_1a8b_4433_96d0_299e01d1341d_;
        /// <summary>
        /// This is the first of ten PosScriptMeta_EnableCollider fields, again with one
        /// QuantumProxyRight field placed between them. The count matches the DisableCollider
        /// group, but the declarations do not pair the two groups.
        /// </summary>
        public PosScriptMeta_EnableCollider flow_98e1f787_4076_402f_bb56_c300c6256676_;
        public PosScriptMeta_EnableCollider flow_77139457_b46e_4d0a_9136_e77e58d2cc5a_;
        public PosScriptMeta_EnableCollider flow_07a59243_f3ae_4c71_9da8_be79486cd3ef_;
        public PosScriptMeta_EnableCollider flow_a9a393ed_d4df_44c4_91cf_4fad29382adb_;
        public PosScriptMeta_QuantumProxyRight flow_4fa36a68_5b6f_4bd2_a35c_22053111640d_;
        public PosScriptMeta_EnableCollider flow_059a24d2_5088_4335_9eca_a9fd62288b32_;
        public PosScriptMeta_EnableCollider flow_7fcac0bc_b4ba_4b45_8801_3125cca57d18_;
        public PosScriptMeta_EnableCollider flow_510341bc_c73b_4f84_ae98_a26001def2fb_;
        public PosScriptMeta_EnableCollider flow_1c4b9d2c_61f4_4b7b_a257_b9925e203dd8_;
        public PosScriptMeta_EnableCollider flow_3be411c7_c8c2_4491_8f5f_b9d10d065937_;
        /// <summary>
        /// This is the last flow_ field, and like the others it is null at allocation.
        /// </summary>
        public PosScriptMeta_EnableCollider flow_be8c8f4f_953e_43ad_b52b_343673e2c82e_;
        
        /// <summary>
        /// Public parameterless constructor. The base Context constructor runs before this body, so
        /// Reset runs on an object whose base part is already built.
        /// </summary>
        public Diagram_b8d8a8f65830898488f4a3f0ae23f513()
        {
            // Reset runs once per construction. Every field above starts at its default, so any
            // field that Reset does not assign is still null, false or 0 when the constructor
            // returns.
            Reset();
        }
    }
}
