/*
 * Runs one room's scripted behaviour: hovering objects, a seated conversation menu, and the steps
 * taken on entering and leaving. Init creates the flow nodes, adds hover components for the room's
 * interaction objects, wires node events to the point_* handlers, and then runs the start-up steps
 * in a fixed order. Hover Out events feed Build nodes, Build nodes feed Propose nodes, and their
 * Triggered events play look, operate, hand or talk sequences, often choosing between two
 * sequences by a flag. The conversation is a topic menu rebuilt by
 * point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In; each submenu counts answered questions and, at a
 * fixed count, marks its group explored and returns to that menu. Ten local flags and counters are
 * shared by the handlers, persisted by Save and Load, and exposed by name through Get and Set,
 * while other state lives in the shared global-variable context.
 */
using System;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using Melnoro;
using UnityEngine;

using AlvoDor;
namespace AlvoDor.Generated
{
    using Sequence = global::Sequence;

    public partial class Diagram_b7d8a235278a455418b5227c627121aa : Context
    {
        /// <summary>
        /// Shared game-wide state assigned only by SetGlobalVariables. Handlers read and write
        /// MalachiSitting, PreviousScene, AutoWalkMarker, the putty item and several known-fact
        /// flags through it, so SetGlobalVariables has to run before any of those handlers or
        /// Init's start-up steps, or they dereference null.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Sequence references resolved by name in Reset. Any of them may be null, and every Play
        /// in this class is preceded by a null check that logs and then runs whatever steps would
        /// have followed.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// Interaction objects resolved by name in Reset. Init passes each one to AddComponent for
        /// a hover node, so they must already be resolved when Init runs; the constructor's Reset
        /// call sees to that.
        /// </summary>
        public GameObject sceneVar_Chair_Interaction;
        public GameObject sceneVar_ExitToBiancasRoom_Interaction;
        public GameObject sceneVar_Sculpture_Interaction;
        public GameObject sceneVar_Piano1_Interaction;
        public GameObject sceneVar_ExitToMap_Interaction;
        /// <summary>
        /// Played as the last link of the map-exit chain, whether or not Malachi was seated.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_Hallway_ExitToMap;
        /// <summary>
        /// Played when the bedroom door is hovered, but only once BiancasRoomAccessible is true.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_DoorBianca_ExitToBedroom;
        public GameObject sceneVar_WeddingPhoto_Interaction;
        public GameObject sceneVar_Window_Interaction;
        /// <summary>
        /// Set when the piano question in the Bianca submenu is answered. It picks which piano look
        /// line plays and is saved and loaded under the key PianoTopicExplored.
        /// </summary>
        public bool localVar_PianoTopicExplored;
        /// <summary>
        /// The piano look line used once PianoTopicExplored is true; the BeforeDantePianoTopic line
        /// below is used while it is false.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Look_AfterDantePianoTopic;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Look_BeforeDantePianoTopic;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Operate;
        /// <summary>
        /// The two wedding-photo look lines are chosen by the shared InsetPhotoSeen flag, not by a
        /// local variable.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetSeen;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetNotSeen;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Window_Look;
        public GameObject sceneVar_FlowersMain_Interaction;
        public GameObject sceneVar_FlowersWhileZoomedIn_Interaction;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Flowers_Look;
        public GameObject sceneVar_Card_Interaction;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Cards_Look;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Card_Pickup;
        public GameObject sceneVar_Putty_Interaction;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Look;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup;
        /// <summary>
        /// Played by the chair's Look proposal; the sofa's Look plays Chair_Look_1, which Reset
        /// resolves under the same name.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Look;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Operate_CurrentlyStanding;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Sculpture_Look;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Sculpture_Operate;
        /// <summary>
        /// Plays on the first pass through the entry check; its continuation seats Malachi and
        /// opens the main topic menu.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_Enter_FirstTime;
        /// <summary>
        /// Becomes true only in the final Goodbye, after all three topic groups are explored. From
        /// then on, entry hides Cardolo instead of starting the talk, and the chair and sofa play
        /// their standing lines.
        /// </summary>
        public bool localVar_DanteTopicsExhausted;
        /// <summary>
        /// Plays on later entries while the talk is unfinished; its continuation matches the
        /// first-time one.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_Enter_Perpetual;
        public GameObject sceneVar_Sofa_Interaction;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlySitting;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlyStanding;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobKnown;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobNotKnown;
        /// <summary>
        /// Each of these three flags marks one topic group as done. The main-menu rebuild leaves
        /// out a group's entry once its flag is true, and Goodbye only ends the talk for good when
        /// all three are true.
        /// </summary>
        public bool localVar_HimselfTopicsExplored;
        public bool localVar_BiancaTopicsExplored;
        public bool localVar_MurderTopicsExplored;
        /// <summary>
        /// Played by the final Goodbye; the Goodbye option takes a different path when a group is
        /// still open.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder;
        /// <summary>
        /// Counts answered questions in the Himself submenu. Only the work and first-wife answers
        /// increment it, and the group is marked explored when a check finds it exactly 2.
        /// </summary>
        public int localVar_HimselfTopicCounter;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself_Work;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself_FirstWife;
        /// <summary>
        /// Counts four of the six Bianca answers: how you met, flaws, age at the son's birth, and
        /// quitting dance. The piano and married-age answers don't change it, so the group
        /// completes when a check finds exactly 4.
        /// </summary>
        public int localVar_BiancaTopicCounter;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_HowDidYouMeet;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenMarried;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_SomeFlaws;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenSonBorn;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_QuitDance;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_PlayPiano;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_AnyIdeas;
        /// <summary>
        /// Incremented by three handlers: the policies answer, the night answer, and the first pass
        /// through point_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_In. The group completes when a check
        /// finds exactly 2.
        /// </summary>
        public int localVar_MurderTopicCounter;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_UnpopularPolicies;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_NightOfMurder;
        /// <summary>
        /// The Dante object itself; Init attaches a hover component to it that offers Look, Talk
        /// and Analyze.
        /// </summary>
        public GameObject sceneVar_Dante;
        public Sequence sceneVar_Venice_CardoloHome_ZoomIntoFlowers;
        public Sequence sceneVar_Venice_CardoloHome_ZoomOutOfFlowers;
        /// <summary>
        /// Hovering this button plays the zoom out of the flowers close-up.
        /// </summary>
        public GameObject sceneVar_ExitCloseupButton;
        public GameObject sceneVar_Card2_Interaction;
        public Sequence sceneVar_Venice_CardoloHome_HideCardolo;
        /// <summary>
        /// Reset looks up each _1-suffixed field under the same name as its unsuffixed twin. The
        /// twins are played from different handlers: here the bedroom-return path uses the _1 copy
        /// and the map-entry path uses the plain one.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_HideCardolo_1;
        public Sequence sceneVar_Venice_CardoloHome_MalachiFromBiancasRoom;
        public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Married;
        public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_FirstChild;
        /// <summary>
        /// Resolved under the chair-look name; only the sofa's Look handler plays it.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Look_1;
        public Sequence sceneVar_Venice_CardoloHome_MalachiEntersFromMap;
        /// <summary>
        /// Starts true in Reset. Starting a talk sets it to true and the final Goodbye sets it to
        /// false; on Init it decides whether Dante_Sitting plays.
        /// </summary>
        public bool localVar_DanteSitting;
        /// <summary>
        /// False until the final Goodbye. It switches the bedroom door between exiting to the
        /// bedroom and a look line, and on Init it decides whether ShowBiancaDoor_1 plays.
        /// </summary>
        public bool localVar_BiancasRoomAccessible;
        public Sequence sceneVar_Venice_CardoloHome_ShowBiancaDoor;
        /// <summary>
        /// Same lookup name as ShowBiancaDoor. The start-up posture restore plays this copy and the
        /// final Goodbye plays the other.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_ShowBiancaDoor_1;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_AllTopicsNOTExhausted;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_DoorBiancaRoom_Look_BeforeDanteBedroomTopic;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_Perpetual;
        public Sequence sceneVar_Venice_CardoloHome_DestroyPutty;
        /// <summary>
        /// Same lookup name as DestroyPutty. The start-up putty check plays this copy and the
        /// pickup handler plays the other.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_DestroyPutty_1;
        /// <summary>
        /// Same lookup name as Global_FadeIn. Entry paths that follow a walk-in play this copy; the
        /// load check's True branch plays the other.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn_1;
        /// <summary>
        /// Same lookup name as the field at the top of the Goodbye group. The map exit plays it
        /// when Malachi is still seated.
        /// </summary>
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_AllTopicsNOTExhausted_1;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera;
        public Sequence sceneVar_General_Walking_Disable;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Talk;
        /// <summary>
        /// Played before zooming into the flowers when Malachi is standing, after AutoWalkMarker
        /// has been set.
        /// </summary>
        public Sequence sceneVar_Global_AutoWalkOnly;
        public Sequence sceneVar_General_Walking_Enable;
        public Sequence sceneVar_Venice_CardoloHome_Malachi_Sitting;
        public Sequence sceneVar_Venice_CardoloHome_Dante_Sitting;
        /// <summary>
        /// Same lookup names as the walking fields above. The posture restore plays the disable
        /// copy and the final Goodbye plays the enable copy.
        /// </summary>
        public Sequence sceneVar_General_Walking_Disable_1;
        public Sequence sceneVar_General_Walking_Enable_1;
        public Sequence sceneVar_HintBook_RemovePage_Venice_Bianca_SpeakDante;
        public Sequence sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup_DontNeed;
        public Sequence sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Dance;
        /// <summary>
        /// Flow nodes created in Init. The type name gives each node's role (hover source, Build,
        /// Propose, topic, menu, subroutine, proxy, points). Where a handler exists, it carries the
        /// same id as its node in its point_ name.
        /// </summary>
        public PosScriptSeq_Wait flow_df231063_3081_41fc_830b_fce337bf0e9e_;
        /// <summary>
        /// The load check. Its True event plays only the fade-in, and its False event starts the
        /// wait whose Triggered runs the entry branching.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_86d72c90_4ce5_40b3_9ddc_76679a3ac8cb_;
        public PosScriptTopic_FirstHello flow_f234e4a0_1852_4289_8dae_8b41fa78a2ae_;
        public PosScriptMeta_QuantumProxyLeft flow_a29c664f_1eae_4fd4_9209_fcbca138c513_;
        public PosScriptEvent_HoverGameObject flow_b3d92bd9_c6c4_4149_996e_8bde6cbf8978_;
        public PosScriptAw_Build flow_5328d70c_78d6_448e_a835_5de9d203050e_;
        public PosScriptAw_ProposeLook flow_7318b920_4891_4e09_92a6_b8ad68cfdf4a_;
        public PosScriptAw_ProposeOperate flow_336eeea6_48d2_4f72_8438_17f569e9e304_;
        public PosScriptAw_Build flow_64a0f239_0ceb_4214_9aea_f1d6e59b8d29_;
        public PosScriptAw_ProposeLook flow_2b60fdf8_df59_47e3_ae4d_3e39770089a4_;
        public PosScriptEvent_HoverGameObject flow_8a2450e0_7b19_493c_b9d3_512c5b0427b0_;
        public PosScriptEvent_HoverGameObject flow_efd520b2_db9b_4a21_a03b_46b924fc6f08_;
        public PosScriptEvent_HoverGameObject flow_fce99632_d8c5_4c2d_af64_6bc072220ccc_;
        public PosScriptAw_ProposeLook flow_ac32e114_086f_4acf_8ba7_263c0deb64df_;
        public PosScriptEvent_HoverGameObject flow_f43e73e6_ec40_4c4d_96d8_ce8ffa6b8e76_;
        public PosScriptAw_Build flow_fa52ec37_45aa_44fd_8a66_06f3d16b1ea4_;
        public PosScriptEvent_HoverGameObject flow_1908cd2a_69c3_4aef_ac2b_5b8cc6e76e61_;
        public PosScriptAw_ProposeOperate flow_bdd3e8d7_3822_4b23_a88d_946a6573caad_;
        public PosScriptAw_Build flow_84258816_dc94_4291_8d3a_7f5c5286efb9_;
        public PosScriptEvent_HoverGameObject flow_ebbf34d5_cb28_4906_af18_62bed491239a_;
        public PosScriptAw_Build flow_6adcda1f_72bb_4646_87ea_de05cffdd1d8_;
        public PosScriptAw_ProposeLook flow_abd43144_0071_4630_a8e8_9a0661547ed3_;
        public PosScriptAw_ProposeLook flow_18ef7408_cb7c_4477_a28f_33ca926de3b3_;
        public PosScriptAw_Build flow_3cb925e0_cc31_4218_a28a_7b3405e12e1d_;
        public PosScriptEvent_HoverGameObject flow_110d3021_8ee7_41d0_9a6c_b55c881a910b_;
        public PosScriptEvent_HoverGameObject flow_0a7361f2_542a_45ea_9a9f_e2e762dca4ce_;
        public PosScriptAw_ProposeHand flow_2622cedd_168a_46d5_99b0_041021f8bd1d_;
        public PosScriptAw_ProposeLook flow_95f078ce_e7ec_47d6_b1d7_52c90fcf0c1f_;
        public PosScriptEvent_HoverGameObject flow_fd383ef0_9790_4d45_8e69_c30f18968a31_;
        public PosScriptAw_Build flow_77c9d401_1307_4e64_b061_d50f16b600c3_;
        public PosScriptAw_ProposeHand flow_cc7eba3b_5120_4bd7_aa89_75c34af358ec_;
        public PosScriptInv_AddItem flow_77e388d8_4167_4089_976c_185510a72f31_;
        public PosScriptMenuBar_AddPoints flow_f5e3e4f7_faf2_4c82_9a5c_6957965b96eb_;
        public PosScriptEvent_HoverGameObject flow_ed33565d_cf9d_4923_8416_7812e973b21c_;
        public PosScriptAw_Build flow_c86281e6_396b_4110_9a55_c1e103099e27_;
        public PosScriptAw_ProposeLook flow_177587bf_8877_435f_8c4c_837cc1f38879_;
        public PosScriptAw_ProposeOperate flow_695d83bf_d877_456b_9d80_e0f898694106_;
        public PosScriptMeta_QuantumProxyLeft flow_b0a5cee5_6804_4889_82de_8d0e6ebaea35_;
        public PosScriptEvent_HoverGameObject flow_d3312ac4_ea03_475e_aad4_83c50879ba84_;
        public PosScriptAw_Build flow_a4865b3c_b563_4c13_8d8d_cfd4bc030447_;
        public PosScriptAw_ProposeLook flow_4e3305fe_b480_4cec_b13c_4c1e93aad924_;
        public PosScriptAw_ProposeOperate flow_13c432b5_02ec_4389_8e66_37e809e5acf5_;
        public PosScriptEvent_HoverGameObject flow_12bd765e_b257_4407_a8c9_18399fc5dc2e_;
        public PosScriptAw_Build flow_1be5a011_0f2f_4bfa_80a6_c51d50c5e577_;
        public PosScriptAw_ProposeLook flow_2dc9b669_f675_47ac_bba5_77746170a4f9_;
        public PosScriptAw_ProposeOperate flow_9f09fb46_b96d_4dc8_a1cf_9d44bb2061d0_;
        public PosScriptAw_Build flow_8a7492ab_72cd_465d_a9b4_e4750918bd35_;
        public PosScriptEvent_HoverGameObject flow_ce8c696d_05b5_40da_ad13_853457874600_;
        public PosScriptAw_ProposeLook flow_bb5f573e_be1e_4ba5_8afc_8cda39d1c3f7_;
        public PosScriptSubroutine_Call flow_0e88ec14_a9dc_4b57_8e22_574397787d7b_;
        public PosScriptAw_ProposeTalk flow_fa1b3676_444e_4fc1_b7e3_3ed61a7c3fb1_;
        public PosScriptAnalysis_ShowInset flow_8ee50b37_7f05_41b1_8e16_b469890b98cc_;
        public PosScriptAw_ProposeAnalyze flow_0992f460_456c_4b40_bd9a_ddb4d909dbb6_;
        public PosScriptTopic_FirstHello flow_11294eb3_02ff_4637_ab64_53dae9d696d7_;
        public PosScriptMeta_QuantumProxyRight flow_bdc3c206_0879_4c3b_a49f_42985c2dd75a_;
        public PosScriptMeta_QuantumProxyLeft flow_3075fc7d_85ff_411b_a942_38bacba25f86_;
        public PosScriptTopic_AddAndShow flow_7ce8b18d_3d74_4689_b122_6f1753f98df1_;
        public PosScriptTopic_Clear flow_33240625_2169_4d59_96a7_e305094dfd79_;
        public PosScriptTopic_AddAndShow flow_732efb85_c5ed_4103_a135_6567544d37c0_;
        public PosScriptMeta_QuantumProxyRight flow_e414426e_7ce1_4f11_b235_f88e2bcb0632_;
        public PosScriptTopic_Clear flow_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_;
        public PosScriptTopic_AddAndShow flow_7d5657cd_5453_4595_8183_db4ee0e24aaa_;
        public PosScriptTopic_FirstHello flow_cdd26145_0f01_45c0_b920_2040cdacaee9_;
        public PosScriptTopic_AddAndShow flow_42ddee9a_8ada_41f1_bd5a_f18830c4ea30_;
        public PosScriptTopic_Show flow_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_;
        public PosScriptMenuBar_AddPoints flow_6f6672bf_9e63_4655_bab2_d1d00b1141e7_;
        public PosScriptTopic_AddAndShow flow_72bf46a2_e1b4_4eb5_8fa2_ae55cc00756d_;
        public PosScriptTopic_FirstHello flow_8db67922_9f07_4912_8a5e_dd903a792f98_;
        public PosScriptMenuBar_AddPoints flow_29bff85c_8f89_4339_aabe_61a5de5c3c52_;
        public PosScriptTopic_AddAndShow flow_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_;
        public PosScriptTopic_AddAndShow flow_b43d9bc0_680e_4a66_8d62_171c2f412dd4_;
        public PosScriptTopic_AddAndShow flow_6a12aad2_aef6_4201_9d41_db1ed8f37569_;
        public PosScriptTopic_FirstHello flow_452538b3_c9b6_404b_bd64_0195007b9003_;
        public PosScriptEvent_HoverGameObject flow_4c938364_83e8_4c24_a3ce_2466fff6d106_;
        public PosScriptMenuBar_AddPoints flow_15fe96ec_bd6e_41c6_9a79_a722354f5dad_;
        public PosScriptTopic_AddAndShow flow_89ec87ee_6276_4001_91ea_7cf6031a71fe_;
        public PosScriptMeta_QuantumProxyLeft flow_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_;
        public PosScriptTopic_AddAndShow flow_fdd54197_5466_4426_bbe0_c5d8885dcc85_;
        public PosScriptTopic_AddAndShow flow_fb90f4f4_18e7_4a39_b85b_ed910458643c_;
        public PosScriptTopic_Clear flow_d202fc53_2fa9_468c_bec0_709c3cd71964_;
        public PosScriptTopic_Show flow_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_;
        public PosScriptMenuBar_AddPoints flow_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_;
        public PosScriptTopic_AddAndShow flow_05a8f264_a277_4646_b271_aa62ffc10e6c_;
        public PosScriptSubroutine_Call flow_d6601657_68ba_41e5_85fb_fda207dc35a4_;
        public PosScriptTopic_FirstHello flow_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_;
        public PosScriptTopic_AddAndShow flow_104e47e1_44a2_4e86_b635_a90f2f673f6f_;
        public PosScriptTopic_AddAndShow flow_39889abc_3343_46b1_8886_5e061ce35f78_;
        public PosScriptTopic_Clear flow_6dd47761_d044_4e29_8ea0_97bbde1c86e5_;
        public PosScriptMeta_QuantumProxyLeft flow_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_;
        public PosScriptTopic_AddAndShow flow_1bc6866e_bd57_48fd_b26c_2caac90184b2_;
        public PosScriptTopic_AddAndShow flow_57cc069c_78dd_4a84_b6ab_4a9d59b72dd9_;
        /// <summary>
        /// The one Subroutine_Add node. It registers DanteReturnTopic during Init, and the three
        /// Subroutine_Call nodes use that same name.
        /// </summary>
        public PosScriptSubroutine_Add flow_03638301_a962_413e_abe6_3e1ebf89444c_;
        public PosScriptMeta_QuantumProxyLeft flow_04128721_a7fa_43f0_ad24_385bb1e1ab98_;
        public PosScriptTopic_Show flow_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_;
        public PosScriptSubroutine_Call flow_21105889_6fd3_4f2d_8544_b60104c9d100_;
        /// <summary>
        /// Running Reset here means scene references and variable defaults exist before Init wires
        /// anything and before Load can overwrite the ten variables.
        /// </summary>
        public Diagram_b7d8a235278a455418b5227c627121aa() {
            Reset();
        }
        /// <summary>
        /// Runs in three phases: create nodes, subscribe handlers, then run start-up steps
        /// interleaved with each node's Loaded call. The start-up steps are the putty check, the
        /// load check that picks the entry path, the posture restore, and registering the return
        /// subroutine. Several start-up handlers dereference _GlobalVariables_, so
        /// SetGlobalVariables has to come first.
        /// </summary>
        public override void Init(GameObject go)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_df231063_3081_41fc_830b_fce337bf0e9e_ = new PosScriptSeq_Wait();
            flow_86d72c90_4ce5_40b3_9ddc_76679a3ac8cb_ = new PosScriptEvent_LoadCheck();
            // Topic nodes are constructed with this context, the diagram name and their own id
            // string; the other plain nodes take no constructor arguments.
            flow_f234e4a0_1852_4289_8dae_8b41fa78a2ae_ = new PosScriptTopic_FirstHello(this, "Venice_CardoloHome", "f234e4a0-1852-4289-8dae-8b41fa78a2ae");
            flow_a29c664f_1eae_4fd4_9209_fcbca138c513_ = new PosScriptMeta_QuantumProxyLeft();
            // Hover nodes are components added to go and linked to the scene object they watch.
            // Each is then tagged with the diagram name, the same string the topic nodes receive.
            flow_b3d92bd9_c6c4_4149_996e_8bde6cbf8978_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Piano1_Interaction);
            flow_b3d92bd9_c6c4_4149_996e_8bde6cbf8978_.SetDiagramName("Venice_CardoloHome");
            flow_5328d70c_78d6_448e_a835_5de9d203050e_ = new PosScriptAw_Build();
            flow_7318b920_4891_4e09_92a6_b8ad68cfdf4a_ = new PosScriptAw_ProposeLook();
            flow_336eeea6_48d2_4f72_8438_17f569e9e304_ = new PosScriptAw_ProposeOperate();
            flow_64a0f239_0ceb_4214_9aea_f1d6e59b8d29_ = new PosScriptAw_Build();
            flow_2b60fdf8_df59_47e3_ae4d_3e39770089a4_ = new PosScriptAw_ProposeLook();
            flow_8a2450e0_7b19_493c_b9d3_512c5b0427b0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WeddingPhoto_Interaction);
            flow_8a2450e0_7b19_493c_b9d3_512c5b0427b0_.SetDiagramName("Venice_CardoloHome");
            flow_efd520b2_db9b_4a21_a03b_46b924fc6f08_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToBiancasRoom_Interaction);
            flow_efd520b2_db9b_4a21_a03b_46b924fc6f08_.SetDiagramName("Venice_CardoloHome");
            flow_fce99632_d8c5_4c2d_af64_6bc072220ccc_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToMap_Interaction);
            flow_fce99632_d8c5_4c2d_af64_6bc072220ccc_.SetDiagramName("Venice_CardoloHome");
            flow_ac32e114_086f_4acf_8ba7_263c0deb64df_ = new PosScriptAw_ProposeLook();
            flow_f43e73e6_ec40_4c4d_96d8_ce8ffa6b8e76_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Window_Interaction);
            flow_f43e73e6_ec40_4c4d_96d8_ce8ffa6b8e76_.SetDiagramName("Venice_CardoloHome");
            flow_fa52ec37_45aa_44fd_8a66_06f3d16b1ea4_ = new PosScriptAw_Build();
            flow_1908cd2a_69c3_4aef_ac2b_5b8cc6e76e61_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_FlowersMain_Interaction);
            flow_1908cd2a_69c3_4aef_ac2b_5b8cc6e76e61_.SetDiagramName("Venice_CardoloHome");
            flow_bdd3e8d7_3822_4b23_a88d_946a6573caad_ = new PosScriptAw_ProposeOperate();
            flow_84258816_dc94_4291_8d3a_7f5c5286efb9_ = new PosScriptAw_Build();
            flow_ebbf34d5_cb28_4906_af18_62bed491239a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_FlowersWhileZoomedIn_Interaction);
            flow_ebbf34d5_cb28_4906_af18_62bed491239a_.SetDiagramName("Venice_CardoloHome");
            flow_6adcda1f_72bb_4646_87ea_de05cffdd1d8_ = new PosScriptAw_Build();
            flow_abd43144_0071_4630_a8e8_9a0661547ed3_ = new PosScriptAw_ProposeLook();
            flow_18ef7408_cb7c_4477_a28f_33ca926de3b3_ = new PosScriptAw_ProposeLook();
            flow_3cb925e0_cc31_4218_a28a_7b3405e12e1d_ = new PosScriptAw_Build();
            flow_110d3021_8ee7_41d0_9a6c_b55c881a910b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Card_Interaction);
            flow_110d3021_8ee7_41d0_9a6c_b55c881a910b_.SetDiagramName("Venice_CardoloHome");
            // Card and Card2 get separate hover components, but the wiring below sends both to one
            // Build handler.
            flow_0a7361f2_542a_45ea_9a9f_e2e762dca4ce_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Card2_Interaction);
            flow_0a7361f2_542a_45ea_9a9f_e2e762dca4ce_.SetDiagramName("Venice_CardoloHome");
            flow_2622cedd_168a_46d5_99b0_041021f8bd1d_ = new PosScriptAw_ProposeHand();
            flow_95f078ce_e7ec_47d6_b1d7_52c90fcf0c1f_ = new PosScriptAw_ProposeLook();
            flow_fd383ef0_9790_4d45_8e69_c30f18968a31_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Putty_Interaction);
            flow_fd383ef0_9790_4d45_8e69_c30f18968a31_.SetDiagramName("Venice_CardoloHome");
            flow_77c9d401_1307_4e64_b061_d50f16b600c3_ = new PosScriptAw_Build();
            flow_cc7eba3b_5120_4bd7_aa89_75c34af358ec_ = new PosScriptAw_ProposeHand();
            flow_77e388d8_4167_4089_976c_185510a72f31_ = new PosScriptInv_AddItem();
            flow_f5e3e4f7_faf2_4c82_9a5c_6957965b96eb_ = new PosScriptMenuBar_AddPoints();
            flow_ed33565d_cf9d_4923_8416_7812e973b21c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Chair_Interaction);
            flow_ed33565d_cf9d_4923_8416_7812e973b21c_.SetDiagramName("Venice_CardoloHome");
            flow_c86281e6_396b_4110_9a55_c1e103099e27_ = new PosScriptAw_Build();
            flow_177587bf_8877_435f_8c4c_837cc1f38879_ = new PosScriptAw_ProposeLook();
            flow_695d83bf_d877_456b_9d80_e0f898694106_ = new PosScriptAw_ProposeOperate();
            flow_b0a5cee5_6804_4889_82de_8d0e6ebaea35_ = new PosScriptMeta_QuantumProxyLeft();
            flow_d3312ac4_ea03_475e_aad4_83c50879ba84_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Sculpture_Interaction);
            flow_d3312ac4_ea03_475e_aad4_83c50879ba84_.SetDiagramName("Venice_CardoloHome");
            flow_a4865b3c_b563_4c13_8d8d_cfd4bc030447_ = new PosScriptAw_Build();
            flow_4e3305fe_b480_4cec_b13c_4c1e93aad924_ = new PosScriptAw_ProposeLook();
            flow_13c432b5_02ec_4389_8e66_37e809e5acf5_ = new PosScriptAw_ProposeOperate();
            flow_12bd765e_b257_4407_a8c9_18399fc5dc2e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Sofa_Interaction);
            flow_12bd765e_b257_4407_a8c9_18399fc5dc2e_.SetDiagramName("Venice_CardoloHome");
            flow_1be5a011_0f2f_4bfa_80a6_c51d50c5e577_ = new PosScriptAw_Build();
            flow_2dc9b669_f675_47ac_bba5_77746170a4f9_ = new PosScriptAw_ProposeLook();
            flow_9f09fb46_b96d_4dc8_a1cf_9d44bb2061d0_ = new PosScriptAw_ProposeOperate();
            flow_8a7492ab_72cd_465d_a9b4_e4750918bd35_ = new PosScriptAw_Build();
            // Dante's hover component; the Out event leads to the only Build handler that passes
            // true.
            flow_ce8c696d_05b5_40da_ad13_853457874600_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Dante);
            flow_ce8c696d_05b5_40da_ad13_853457874600_.SetDiagramName("Venice_CardoloHome");
            flow_bb5f573e_be1e_4ba5_8afc_8cda39d1c3f7_ = new PosScriptAw_ProposeLook();
            flow_0e88ec14_a9dc_4b57_8e22_574397787d7b_ = new PosScriptSubroutine_Call();
            flow_fa1b3676_444e_4fc1_b7e3_3ed61a7c3fb1_ = new PosScriptAw_ProposeTalk();
            flow_8ee50b37_7f05_41b1_8e16_b469890b98cc_ = new PosScriptAnalysis_ShowInset();
            flow_0992f460_456c_4b40_bd9a_ddb4d909dbb6_ = new PosScriptAw_ProposeAnalyze();
            flow_11294eb3_02ff_4637_ab64_53dae9d696d7_ = new PosScriptTopic_FirstHello(this, "Venice_CardoloHome", "11294eb3-02ff-4637-ab64-53dae9d696d7");
            flow_bdc3c206_0879_4c3b_a49f_42985c2dd75a_ = new PosScriptMeta_QuantumProxyRight();
            flow_3075fc7d_85ff_411b_a942_38bacba25f86_ = new PosScriptMeta_QuantumProxyLeft();
            flow_7ce8b18d_3d74_4689_b122_6f1753f98df1_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "7ce8b18d-3d74-4689-b122-6f1753f98df1");
            flow_33240625_2169_4d59_96a7_e305094dfd79_ = new PosScriptTopic_Clear();
            flow_732efb85_c5ed_4103_a135_6567544d37c0_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "732efb85-c5ed-4103-a135-6567544d37c0");
            flow_e414426e_7ce1_4f11_b235_f88e2bcb0632_ = new PosScriptMeta_QuantumProxyRight();
            flow_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_ = new PosScriptTopic_Clear();
            flow_7d5657cd_5453_4595_8183_db4ee0e24aaa_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "7d5657cd-5453-4595-8183-db4ee0e24aaa");
            flow_cdd26145_0f01_45c0_b920_2040cdacaee9_ = new PosScriptTopic_FirstHello(this, "Venice_CardoloHome", "cdd26145-0f01-45c0-b920-2040cdacaee9");
            flow_42ddee9a_8ada_41f1_bd5a_f18830c4ea30_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "42ddee9a-8ada-41f1-bd5a-f18830c4ea30");
            flow_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_ = new PosScriptTopic_Show();
            flow_6f6672bf_9e63_4655_bab2_d1d00b1141e7_ = new PosScriptMenuBar_AddPoints();
            flow_72bf46a2_e1b4_4eb5_8fa2_ae55cc00756d_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "72bf46a2-e1b4-4eb5-8fa2-ae55cc00756d");
            flow_8db67922_9f07_4912_8a5e_dd903a792f98_ = new PosScriptTopic_FirstHello(this, "Venice_CardoloHome", "8db67922-9f07-4912-8a5e-dd903a792f98");
            flow_29bff85c_8f89_4339_aabe_61a5de5c3c52_ = new PosScriptMenuBar_AddPoints();
            flow_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "e8ed6604-f399-48ca-8cdc-c4eaeff94e95");
            flow_b43d9bc0_680e_4a66_8d62_171c2f412dd4_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "b43d9bc0-680e-4a66-8d62-171c2f412dd4");
            flow_6a12aad2_aef6_4201_9d41_db1ed8f37569_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "6a12aad2-aef6-4201-9d41-db1ed8f37569");
            flow_452538b3_c9b6_404b_bd64_0195007b9003_ = new PosScriptTopic_FirstHello(this, "Venice_CardoloHome", "452538b3-c9b6-404b-bd64-0195007b9003");
            // The close-up exit button gets a hover component whose Out goes straight to the
            // zoom-out handler, with no Build or Propose step.
            flow_4c938364_83e8_4c24_a3ce_2466fff6d106_ = AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitCloseupButton);
            flow_4c938364_83e8_4c24_a3ce_2466fff6d106_.SetDiagramName("Venice_CardoloHome");
            flow_15fe96ec_bd6e_41c6_9a79_a722354f5dad_ = new PosScriptMenuBar_AddPoints();
            flow_89ec87ee_6276_4001_91ea_7cf6031a71fe_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "89ec87ee-6276-4001-91ea-7cf6031a71fe");
            flow_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_ = new PosScriptMeta_QuantumProxyLeft();
            flow_fdd54197_5466_4426_bbe0_c5d8885dcc85_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "fdd54197-5466-4426-bbe0-c5d8885dcc85");
            flow_fb90f4f4_18e7_4a39_b85b_ed910458643c_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "fb90f4f4-18e7-4a39-b85b-ed910458643c");
            flow_d202fc53_2fa9_468c_bec0_709c3cd71964_ = new PosScriptTopic_Clear();
            flow_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_ = new PosScriptTopic_Show();
            flow_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_ = new PosScriptMenuBar_AddPoints();
            flow_05a8f264_a277_4646_b271_aa62ffc10e6c_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "05a8f264-a277-4646-b271-aa62ffc10e6c");
            flow_d6601657_68ba_41e5_85fb_fda207dc35a4_ = new PosScriptSubroutine_Call();
            flow_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_ = new PosScriptTopic_FirstHello(this, "Venice_CardoloHome", "d7231b6c-fb4b-4060-8a92-6cb73c99eda3");
            flow_104e47e1_44a2_4e86_b635_a90f2f673f6f_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "104e47e1-44a2-4e86-b635-a90f2f673f6f");
            flow_39889abc_3343_46b1_8886_5e061ce35f78_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "39889abc-3343-46b1-8886-5e061ce35f78");
            flow_6dd47761_d044_4e29_8ea0_97bbde1c86e5_ = new PosScriptTopic_Clear();
            flow_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_ = new PosScriptMeta_QuantumProxyLeft();
            flow_1bc6866e_bd57_48fd_b26c_2caac90184b2_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "1bc6866e-bd57-48fd-b26c-2caac90184b2");
            flow_57cc069c_78dd_4a84_b6ab_4a9d59b72dd9_ = new PosScriptTopic_AddAndShow(this, "Venice_CardoloHome", "57cc069c-78dd-4a84-b6ab-4a9d59b72dd9");
            flow_03638301_a962_413e_abe6_3e1ebf89444c_ = new PosScriptSubroutine_Add();
            flow_04128721_a7fa_43f0_ad24_385bb1e1ab98_ = new PosScriptMeta_QuantumProxyLeft();
            flow_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_ = new PosScriptTopic_Show();
            flow_21105889_6fd3_4f2d_8544_b60104c9d100_ = new PosScriptSubroutine_Call();
            // Wiring phase. Hover Out events go to Build handlers, or straight to a handler for
            // the two exits and the close-up button. Propose Triggered events go to the handler
            // that plays the chosen action's sequence, and topic Triggered events go to the
            // handler for that answer.
            flow_df231063_3081_41fc_830b_fce337bf0e9e_.Triggered += point_a90cd892_963f_46dc_8ea9_b1fe440f2090_In;
            // The load check's two outcomes: False schedules the Wait node, whose Triggered above
            // runs the entry branching; True only fades in.
            flow_86d72c90_4ce5_40b3_9ddc_76679a3ac8cb_.False += point_df231063_3081_41fc_830b_fce337bf0e9e_Wait;
            flow_86d72c90_4ce5_40b3_9ddc_76679a3ac8cb_.True += point_2ebf5bae_54ec_4d43_ba57_fb181997b534_In;
            flow_7318b920_4891_4e09_92a6_b8ad68cfdf4a_.Triggered += point_69291dfb_254c_4783_bbdd_96ecc31ea6d7_In;
            flow_b3d92bd9_c6c4_4149_996e_8bde6cbf8978_.Out += point_5328d70c_78d6_448e_a835_5de9d203050e_In;
            flow_336eeea6_48d2_4f72_8438_17f569e9e304_.Triggered += point_57b4a21c_6beb_479d_a7a9_de72e6095204_In;
            flow_2b60fdf8_df59_47e3_ae4d_3e39770089a4_.Triggered += point_dd453eb1_09cc_4a19_a12f_23cf89b56808_In;
            flow_8a2450e0_7b19_493c_b9d3_512c5b0427b0_.Out += point_64a0f239_0ceb_4214_9aea_f1d6e59b8d29_In;
            // The two exits bypass Build and Propose, so hovering the door or the map exit runs
            // its handler directly.
            flow_efd520b2_db9b_4a21_a03b_46b924fc6f08_.Out += point_7ca60dae_2339_4d32_9c1f_be07072a9e8c_In;
            flow_fce99632_d8c5_4c2d_af64_6bc072220ccc_.Out += point_4a97b459_9220_4873_85f8_368a22b44138_In;
            flow_ac32e114_086f_4acf_8ba7_263c0deb64df_.Triggered += point_38607128_acbc_4f5a_9f4e_679d5d2e9753_In;
            flow_f43e73e6_ec40_4c4d_96d8_ce8ffa6b8e76_.Out += point_fa52ec37_45aa_44fd_8a66_06f3d16b1ea4_In;
            flow_bdd3e8d7_3822_4b23_a88d_946a6573caad_.Triggered += point_31f5ba36_c9d3_48f3_9b19_75210b0364b3_In;
            flow_1908cd2a_69c3_4aef_ac2b_5b8cc6e76e61_.Out += point_84258816_dc94_4291_8d3a_7f5c5286efb9_In;
            flow_ebbf34d5_cb28_4906_af18_62bed491239a_.Out += point_6adcda1f_72bb_4646_87ea_de05cffdd1d8_In;
            flow_abd43144_0071_4630_a8e8_9a0661547ed3_.Triggered += point_2f11db72_1bd1_4712_80aa_7e09023e4c9d_In;
            // Both card objects share this Build handler, so either card offers the same look and
            // pickup.
            flow_110d3021_8ee7_41d0_9a6c_b55c881a910b_.Out += point_3cb925e0_cc31_4218_a28a_7b3405e12e1d_In;
            flow_0a7361f2_542a_45ea_9a9f_e2e762dca4ce_.Out += point_3cb925e0_cc31_4218_a28a_7b3405e12e1d_In;
            flow_18ef7408_cb7c_4477_a28f_33ca926de3b3_.Triggered += point_a246f59b_659a_4a04_b800_39358a65ec2e_In;
            flow_2622cedd_168a_46d5_99b0_041021f8bd1d_.Triggered += point_7414a846_b298_4634_acf2_de75a4cb89d7_In;
            flow_fd383ef0_9790_4d45_8e69_c30f18968a31_.Out += point_77c9d401_1307_4e64_b061_d50f16b600c3_In;
            flow_95f078ce_e7ec_47d6_b1d7_52c90fcf0c1f_.Triggered += point_64c70010_09d4_4508_be8c_2774aaaf4eb9_In;
            flow_cc7eba3b_5120_4bd7_aa89_75c34af358ec_.Triggered += point_8cc7bd96_02c3_4ec5_8757_bd72d5d926d7_In;
            flow_177587bf_8877_435f_8c4c_837cc1f38879_.Triggered += point_adb28167_4e1a_45b3_84d7_5624d272c279_In;
            flow_ed33565d_cf9d_4923_8416_7812e973b21c_.Out += point_c86281e6_396b_4110_9a55_c1e103099e27_In;
            flow_695d83bf_d877_456b_9d80_e0f898694106_.Triggered += point_a91e6e84_612e_44d9_a0d8_9ee04a5594a6_In;
            flow_4e3305fe_b480_4cec_b13c_4c1e93aad924_.Triggered += point_8d7f60ee_2f99_43fe_95d0_e7a0fe3e2d94_In;
            flow_d3312ac4_ea03_475e_aad4_83c50879ba84_.Out += point_a4865b3c_b563_4c13_8d8d_cfd4bc030447_In;
            flow_13c432b5_02ec_4389_8e66_37e809e5acf5_.Triggered += point_058531dd_3950_476d_8022_0981d04b0f8b_In;
            flow_12bd765e_b257_4407_a8c9_18399fc5dc2e_.Out += point_1be5a011_0f2f_4bfa_80a6_c51d50c5e577_In;
            flow_2dc9b669_f675_47ac_bba5_77746170a4f9_.Triggered += point_32ccff50_ab9d_49e0_a921_6a0245fa508d_In;
            flow_9f09fb46_b96d_4dc8_a1cf_9d44bb2061d0_.Triggered += point_1a782120_7bdd_4cce_ab94_6b45763bf5a2_In;
            flow_ce8c696d_05b5_40da_ad13_853457874600_.Out += point_8a7492ab_72cd_465d_a9b4_e4750918bd35_In;
            flow_bb5f573e_be1e_4ba5_8afc_8cda39d1c3f7_.Triggered += point_69d22661_1ce3_4591_881f_d36a766900c1_In;
            // The right-hand proxy and Dante's Talk proposal both lead to the same talk starter.
            flow_bdc3c206_0879_4c3b_a49f_42985c2dd75a_.Out += point_4bde2551_8b96_4efe_a6b5_fb64d0f2e90b_In;
            flow_fa1b3676_444e_4fc1_b7e3_3ed61a7c3fb1_.Triggered += point_4bde2551_8b96_4efe_a6b5_fb64d0f2e90b_In;
            flow_0992f460_456c_4b40_bd9a_ddb4d909dbb6_.Triggered += point_8ee50b37_7f05_41b1_8e16_b469890b98cc_In;
            flow_7ce8b18d_3d74_4689_b122_6f1753f98df1_.Triggered += point_11294eb3_02ff_4637_ab64_53dae9d696d7_In;
            // Counted answers go to IncrementInt handlers. The piano answer goes to a _Set
            // handler, and the married-age and 'who killed' answers go to plain _In handlers that
            // don't change a counter.
            flow_732efb85_c5ed_4103_a135_6567544d37c0_.Triggered += point_bbce2218_6661_4e67_8f54_3ed2f9d6a63f_IncrementInt;
            // The 'Return' option has two subscribers: this one rebuilds the main menu, and the
            // later one fires the reset proxy.
            flow_57cc069c_78dd_4a84_b6ab_4a9d59b72dd9_.Triggered += point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In;
            // A right-hand proxy whose Out also rebuilds the main menu.
            flow_e414426e_7ce1_4f11_b235_f88e2bcb0632_.Out += point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In;
            flow_42ddee9a_8ada_41f1_bd5a_f18830c4ea30_.Triggered += point_81f54a33_3aab_48ee_bdc2_19148eeb59cf_IncrementInt;
            flow_7d5657cd_5453_4595_8183_db4ee0e24aaa_.Triggered += point_cdd26145_0f01_45c0_b920_2040cdacaee9_In;
            flow_72bf46a2_e1b4_4eb5_8fa2_ae55cc00756d_.Triggered += point_8db67922_9f07_4912_8a5e_dd903a792f98_In;
            flow_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_.Triggered += point_5c534799_ea69_422c_8548_baef6a757c1e_IncrementInt;
            flow_6a12aad2_aef6_4201_9d41_db1ed8f37569_.Triggered += point_d8d7e845_fbed_47ee_8228_1c1a33a1e9eb_In;
            flow_b43d9bc0_680e_4a66_8d62_171c2f412dd4_.Triggered += point_0f8eb442_b442_45b8_9389_330cd4c2eac9_Set;
            flow_4c938364_83e8_4c24_a3ce_2466fff6d106_.Out += point_bf1c46d6_5744_4cd5_b74f_fbed360ae392_In;
            flow_89ec87ee_6276_4001_91ea_7cf6031a71fe_.Triggered += point_14629141_774d_4f05_8365_6d1188e190c6_IncrementInt;
            flow_fdd54197_5466_4426_bbe0_c5d8885dcc85_.Triggered += point_3d6f3c85_181a_4a8d_9162_5dd76a403453_IncrementInt;
            flow_fb90f4f4_18e7_4a39_b85b_ed910458643c_.Triggered += point_5ae21e81_30a0_4689_adc0_f56d474ae2cb_In;
            flow_05a8f264_a277_4646_b271_aa62ffc10e6c_.Triggered += point_60574a1a_520e_40fa_b9fb_93f254818976_IncrementInt;
            flow_104e47e1_44a2_4e86_b635_a90f2f673f6f_.Triggered += point_8c565158_3046_43b8_8df5_98eea2619e3f_IncrementInt;
            flow_39889abc_3343_46b1_8886_5e061ce35f78_.Triggered += point_415a1cc3_2d7b_4785_9b5d_eaf0d196b4f4_In;
            flow_1bc6866e_bd57_48fd_b26c_2caac90184b2_.Triggered += point_344f55a0_d3a4_44e1_a6bb_d93e94ecf6ed_IncrementInt;
            // The subroutine node gets two subscribers in this order: one adds the 'Return'
            // option, and the other asks the interface manager to return from DanteReturnTopic.
            flow_03638301_a962_413e_abe6_3e1ebf89444c_.Triggered += point_57cc069c_78dd_4a84_b6ab_4a9d59b72dd9_In;
            flow_57cc069c_78dd_4a84_b6ab_4a9d59b72dd9_.Triggered += point_04128721_a7fa_43f0_ad24_385bb1e1ab98_In;
            flow_03638301_a962_413e_abe6_3e1ebf89444c_.Triggered += point_ece37d72_bc28_4a6a_8db6_7f88a8f08d26_In;
            // First start-up step: if the putty item is already Acquired or Incorrect, its
            // DestroyPutty_1 sequence plays before anything else.
            point_fc1aadca_76c3_4154_8ca0_faef689e2dbd_Out(null, null);
            flow_df231063_3081_41fc_830b_fce337bf0e9e_.Loaded();
            flow_86d72c90_4ce5_40b3_9ddc_76679a3ac8cb_.Loaded();
            // Runs the load check right after its Loaded call. Its True or False event then either
            // fades in or starts the wait that leads to the entry branching.
            point_180e394b_7004_49ea_935b_09209bb43d06_Out(null, null);
            flow_f234e4a0_1852_4289_8dae_8b41fa78a2ae_.Loaded();
            flow_a29c664f_1eae_4fd4_9209_fcbca138c513_.Loaded();
            // Restores the door and both characters' seated poses from the flag values as they
            // stand when Init runs.
            point_80be3730_93cd_4f5a_af93_34f27e17e18d_Out(null, null);
            flow_5328d70c_78d6_448e_a835_5de9d203050e_.Loaded();
            flow_7318b920_4891_4e09_92a6_b8ad68cfdf4a_.Loaded();
            flow_336eeea6_48d2_4f72_8438_17f569e9e304_.Loaded();
            flow_64a0f239_0ceb_4214_9aea_f1d6e59b8d29_.Loaded();
            flow_2b60fdf8_df59_47e3_ae4d_3e39770089a4_.Loaded();
            flow_ac32e114_086f_4acf_8ba7_263c0deb64df_.Loaded();
            flow_fa52ec37_45aa_44fd_8a66_06f3d16b1ea4_.Loaded();
            flow_bdd3e8d7_3822_4b23_a88d_946a6573caad_.Loaded();
            flow_84258816_dc94_4291_8d3a_7f5c5286efb9_.Loaded();
            flow_6adcda1f_72bb_4646_87ea_de05cffdd1d8_.Loaded();
            flow_abd43144_0071_4630_a8e8_9a0661547ed3_.Loaded();
            flow_18ef7408_cb7c_4477_a28f_33ca926de3b3_.Loaded();
            flow_3cb925e0_cc31_4218_a28a_7b3405e12e1d_.Loaded();
            flow_2622cedd_168a_46d5_99b0_041021f8bd1d_.Loaded();
            flow_95f078ce_e7ec_47d6_b1d7_52c90fcf0c1f_.Loaded();
            flow_77c9d401_1307_4e64_b061_d50f16b600c3_.Loaded();
            flow_cc7eba3b_5120_4bd7_aa89_75c34af358ec_.Loaded();
            flow_77e388d8_4167_4089_976c_185510a72f31_.Loaded();
            flow_f5e3e4f7_faf2_4c82_9a5c_6957965b96eb_.Loaded();
            flow_c86281e6_396b_4110_9a55_c1e103099e27_.Loaded();
            flow_177587bf_8877_435f_8c4c_837cc1f38879_.Loaded();
            flow_695d83bf_d877_456b_9d80_e0f898694106_.Loaded();
            flow_b0a5cee5_6804_4889_82de_8d0e6ebaea35_.Loaded();
            flow_a4865b3c_b563_4c13_8d8d_cfd4bc030447_.Loaded();
            flow_4e3305fe_b480_4cec_b13c_4c1e93aad924_.Loaded();
            flow_13c432b5_02ec_4389_8e66_37e809e5acf5_.Loaded();
            flow_1be5a011_0f2f_4bfa_80a6_c51d50c5e577_.Loaded();
            flow_2dc9b669_f675_47ac_bba5_77746170a4f9_.Loaded();
            flow_9f09fb46_b96d_4dc8_a1cf_9d44bb2061d0_.Loaded();
            flow_8a7492ab_72cd_465d_a9b4_e4750918bd35_.Loaded();
            flow_bb5f573e_be1e_4ba5_8afc_8cda39d1c3f7_.Loaded();
            flow_0e88ec14_a9dc_4b57_8e22_574397787d7b_.Loaded();
            flow_fa1b3676_444e_4fc1_b7e3_3ed61a7c3fb1_.Loaded();
            flow_8ee50b37_7f05_41b1_8e16_b469890b98cc_.Loaded();
            flow_0992f460_456c_4b40_bd9a_ddb4d909dbb6_.Loaded();
            flow_11294eb3_02ff_4637_ab64_53dae9d696d7_.Loaded();
            flow_bdc3c206_0879_4c3b_a49f_42985c2dd75a_.Loaded();
            flow_3075fc7d_85ff_411b_a942_38bacba25f86_.Loaded();
            flow_7ce8b18d_3d74_4689_b122_6f1753f98df1_.Loaded();
            flow_33240625_2169_4d59_96a7_e305094dfd79_.Loaded();
            flow_732efb85_c5ed_4103_a135_6567544d37c0_.Loaded();
            flow_e414426e_7ce1_4f11_b235_f88e2bcb0632_.Loaded();
            flow_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_.Loaded();
            flow_7d5657cd_5453_4595_8183_db4ee0e24aaa_.Loaded();
            flow_cdd26145_0f01_45c0_b920_2040cdacaee9_.Loaded();
            flow_42ddee9a_8ada_41f1_bd5a_f18830c4ea30_.Loaded();
            flow_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_.Loaded();
            flow_6f6672bf_9e63_4655_bab2_d1d00b1141e7_.Loaded();
            flow_72bf46a2_e1b4_4eb5_8fa2_ae55cc00756d_.Loaded();
            flow_8db67922_9f07_4912_8a5e_dd903a792f98_.Loaded();
            flow_29bff85c_8f89_4339_aabe_61a5de5c3c52_.Loaded();
            flow_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_.Loaded();
            flow_b43d9bc0_680e_4a66_8d62_171c2f412dd4_.Loaded();
            flow_6a12aad2_aef6_4201_9d41_db1ed8f37569_.Loaded();
            flow_452538b3_c9b6_404b_bd64_0195007b9003_.Loaded();
            flow_15fe96ec_bd6e_41c6_9a79_a722354f5dad_.Loaded();
            flow_89ec87ee_6276_4001_91ea_7cf6031a71fe_.Loaded();
            flow_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_.Loaded();
            flow_fdd54197_5466_4426_bbe0_c5d8885dcc85_.Loaded();
            flow_fb90f4f4_18e7_4a39_b85b_ed910458643c_.Loaded();
            flow_d202fc53_2fa9_468c_bec0_709c3cd71964_.Loaded();
            flow_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_.Loaded();
            flow_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_.Loaded();
            flow_05a8f264_a277_4646_b271_aa62ffc10e6c_.Loaded();
            flow_d6601657_68ba_41e5_85fb_fda207dc35a4_.Loaded();
            flow_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_.Loaded();
            flow_104e47e1_44a2_4e86_b635_a90f2f673f6f_.Loaded();
            flow_39889abc_3343_46b1_8886_5e061ce35f78_.Loaded();
            flow_6dd47761_d044_4e29_8ea0_97bbde1c86e5_.Loaded();
            flow_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_.Loaded();
            flow_1bc6866e_bd57_48fd_b26c_2caac90184b2_.Loaded();
            // Registers the DanteReturnTopic subroutine before the Return, subroutine, proxy, Show
            // and call nodes receive their Loaded calls.
            point_14b83d9e_2258_4c76_900a_3b6065a35cd6_Out(null, null);
            flow_57cc069c_78dd_4a84_b6ab_4a9d59b72dd9_.Loaded();
            flow_03638301_a962_413e_abe6_3e1ebf89444c_.Loaded();
            flow_04128721_a7fa_43f0_ad24_385bb1e1ab98_.Loaded();
            flow_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_.Loaded();
            flow_21105889_6fd3_4f2d_8544_b60104c9d100_.Loaded();
        }
        /// <summary>
        /// Writes the ten locals under their names without the localVar_ prefix, with bool or int
        /// as the declared type. Load reads the same keys and types, so renaming a key or changing
        /// a type means changing both methods.
        /// </summary>
        public override void Save(IContextSaver saver)
        {
            saver.Save(typeof(bool), "PianoTopicExplored", true, localVar_PianoTopicExplored);
            saver.Save(typeof(bool), "DanteTopicsExhausted", true, localVar_DanteTopicsExhausted);
            saver.Save(typeof(bool), "HimselfTopicsExplored", true, localVar_HimselfTopicsExplored);
            saver.Save(typeof(bool), "BiancaTopicsExplored", true, localVar_BiancaTopicsExplored);
            saver.Save(typeof(bool), "MurderTopicsExplored", true, localVar_MurderTopicsExplored);
            saver.Save(typeof(int), "HimselfTopicCounter", true, localVar_HimselfTopicCounter);
            saver.Save(typeof(int), "BiancaTopicCounter", true, localVar_BiancaTopicCounter);
            saver.Save(typeof(int), "MurderTopicCounter", true, localVar_MurderTopicCounter);
            saver.Save(typeof(bool), "DanteSitting", true, localVar_DanteSitting);
            saver.Save(typeof(bool), "BiancasRoomAccessible", true, localVar_BiancasRoomAccessible);
        }
        /// <summary>
        /// Reads back the ten keys Save writes and hands the loader each field's current value
        /// along with the key. Each result is cast directly to bool or int, so a stored object of
        /// another type would throw InvalidCastException at that cast.
        /// </summary>
        public override void Load(IContextLoader loader)
        {
            localVar_PianoTopicExplored = (bool)loader.Load(typeof(bool), "PianoTopicExplored", true, localVar_PianoTopicExplored);
            localVar_DanteTopicsExhausted = (bool)loader.Load(typeof(bool), "DanteTopicsExhausted", true, localVar_DanteTopicsExhausted);
            localVar_HimselfTopicsExplored = (bool)loader.Load(typeof(bool), "HimselfTopicsExplored", true, localVar_HimselfTopicsExplored);
            localVar_BiancaTopicsExplored = (bool)loader.Load(typeof(bool), "BiancaTopicsExplored", true, localVar_BiancaTopicsExplored);
            localVar_MurderTopicsExplored = (bool)loader.Load(typeof(bool), "MurderTopicsExplored", true, localVar_MurderTopicsExplored);
            localVar_HimselfTopicCounter = (int)loader.Load(typeof(int), "HimselfTopicCounter", true, localVar_HimselfTopicCounter);
            localVar_BiancaTopicCounter = (int)loader.Load(typeof(int), "BiancaTopicCounter", true, localVar_BiancaTopicCounter);
            localVar_MurderTopicCounter = (int)loader.Load(typeof(int), "MurderTopicCounter", true, localVar_MurderTopicCounter);
            localVar_DanteSitting = (bool)loader.Load(typeof(bool), "DanteSitting", true, localVar_DanteSitting);
            localVar_BiancasRoomAccessible = (bool)loader.Load(typeof(bool), "BiancasRoomAccessible", true, localVar_BiancasRoomAccessible);
        }
        /// <summary>
        /// Resolves every scene reference by name and sets the ten locals to their defaults: flags
        /// false, counters 0, and DanteSitting true. Calling Reset again therefore discards any
        /// conversation progress held in these fields.
        /// </summary>
        public override void Reset()
        {
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            sceneVar_Chair_Interaction = FindSceneObject("Chair_Interaction");
            sceneVar_ExitToBiancasRoom_Interaction = FindSceneObject("ExitToBiancasRoom_Interaction");
            sceneVar_Sculpture_Interaction = FindSceneObject("Sculpture_Interaction");
            sceneVar_Piano1_Interaction = FindSceneObject("Piano1_Interaction");
            sceneVar_ExitToMap_Interaction = FindSceneObject("ExitToMap_Interaction");
            sceneVar_Venice_CardoloHome_Hallway_ExitToMap = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_Hallway_ExitToMap");
            sceneVar_Venice_CardoloHome_DoorBianca_ExitToBedroom = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_DoorBianca_ExitToBedroom");
            sceneVar_WeddingPhoto_Interaction = FindSceneObject("WeddingPhoto_Interaction");
            sceneVar_Window_Interaction = FindSceneObject("Window_Interaction");
            // Local defaults are mixed in among the lookups; every one of the ten is assigned
            // somewhere in this method.
            localVar_PianoTopicExplored = false;
            sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Look_AfterDantePianoTopic = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Piano_Look_AfterDantePianoTopic");
            sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Look_BeforeDantePianoTopic = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Piano_Look_BeforeDantePianoTopic");
            sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Operate = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Piano_Operate");
            sceneVar_Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetSeen = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetSeen");
            sceneVar_Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetNotSeen = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetNotSeen");
            sceneVar_Venice_CardoloHome_TalkMalachi_Window_Look = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Window_Look");
            sceneVar_FlowersMain_Interaction = FindSceneObject("FlowersMain_Interaction");
            sceneVar_FlowersWhileZoomedIn_Interaction = FindSceneObject("FlowersWhileZoomedIn_Interaction");
            sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Flowers_Look = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_FlowersInset_Flowers_Look");
            sceneVar_Card_Interaction = FindSceneObject("Card_Interaction");
            sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Cards_Look = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_FlowersInset_Cards_Look");
            sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Card_Pickup = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_FlowersInset_Card_Pickup");
            sceneVar_Putty_Interaction = FindSceneObject("Putty_Interaction");
            sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Look = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Look");
            sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup");
            sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Look = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Chair_Look");
            sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Operate_CurrentlyStanding = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Chair_Operate_CurrentlyStanding");
            sceneVar_Venice_CardoloHome_TalkMalachi_Sculpture_Look = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Sculpture_Look");
            sceneVar_Venice_CardoloHome_TalkMalachi_Sculpture_Operate = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Sculpture_Operate");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_Enter_FirstTime = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_Enter_FirstTime");
            localVar_DanteTopicsExhausted = false;
            sceneVar_Venice_CardoloHome_TalkMalachiDante_Enter_Perpetual = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_Enter_Perpetual");
            sceneVar_Sofa_Interaction = FindSceneObject("Sofa_Interaction");
            sceneVar_Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlySitting = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlySitting");
            sceneVar_Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlyStanding = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlyStanding");
            sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobKnown = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobKnown");
            sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobNotKnown = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobNotKnown");
            localVar_HimselfTopicsExplored = false;
            localVar_BiancaTopicsExplored = false;
            localVar_MurderTopicsExplored = false;
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicGoodbye");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicHimself");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBianca");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder");
            localVar_HimselfTopicCounter = 0;
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself_Work = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicHimself_Work");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself_FirstWife = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicHimself_FirstWife");
            localVar_BiancaTopicCounter = 0;
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_HowDidYouMeet = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBianca_HowDidYouMeet");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenMarried = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenMarried");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_SomeFlaws = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBianca_SomeFlaws");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenSonBorn = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenSonBorn");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_QuitDance = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBianca_QuitDance");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_PlayPiano = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBianca_PlayPiano");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_AnyIdeas = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_AnyIdeas");
            localVar_MurderTopicCounter = 0;
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_UnpopularPolicies = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_UnpopularPolicies");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_NightOfMurder = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_NightOfMurder");
            sceneVar_Dante = FindSceneObject("Dante");
            sceneVar_Venice_CardoloHome_ZoomIntoFlowers = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_ZoomIntoFlowers");
            sceneVar_Venice_CardoloHome_ZoomOutOfFlowers = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_ZoomOutOfFlowers");
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            sceneVar_Card2_Interaction = FindSceneObject("Card2_Interaction");
            sceneVar_Venice_CardoloHome_HideCardolo = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_HideCardolo");
            // Same name as the line above; the bedroom-return path plays this copy.
            sceneVar_Venice_CardoloHome_HideCardolo_1 = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_HideCardolo");
            sceneVar_Venice_CardoloHome_MalachiFromBiancasRoom = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_MalachiFromBiancasRoom");
            sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Married = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Married");
            sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_FirstChild = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_FirstChild");
            // Chair-look name again; the sofa's Look handler uses this field.
            sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Look_1 = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Chair_Look");
            sceneVar_Venice_CardoloHome_MalachiEntersFromMap = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_MalachiEntersFromMap");
            // Dante begins seated, so on a fresh Init the posture restore plays Dante_Sitting.
            localVar_DanteSitting = true;
            localVar_BiancasRoomAccessible = false;
            sceneVar_Venice_CardoloHome_ShowBiancaDoor = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_ShowBiancaDoor");
            sceneVar_Venice_CardoloHome_ShowBiancaDoor_1 = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_ShowBiancaDoor");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_AllTopicsNOTExhausted = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_AllTopicsNOTExhausted");
            sceneVar_Venice_CardoloHome_TalkMalachi_DoorBiancaRoom_Look_BeforeDanteBedroomTopic = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_DoorBiancaRoom_Look_BeforeDanteBedroomTopic");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_Perpetual = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_Perpetual");
            sceneVar_Venice_CardoloHome_DestroyPutty = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_DestroyPutty");
            sceneVar_Venice_CardoloHome_DestroyPutty_1 = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_DestroyPutty");
            sceneVar_Global_FadeIn_1 = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_AllTopicsNOTExhausted_1 = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_AllTopicsNOTExhausted");
            sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera");
            sceneVar_General_Walking_Disable = FindSceneBehaviorObject<ISequence>("General_Walking_Disable");
            sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Talk = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_Dante_Talk");
            sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_General_Walking_Enable = FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
            sceneVar_Venice_CardoloHome_Malachi_Sitting = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_Malachi_Sitting");
            sceneVar_Venice_CardoloHome_Dante_Sitting = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_Dante_Sitting");
            sceneVar_General_Walking_Disable_1 = FindSceneBehaviorObject<ISequence>("General_Walking_Disable");
            sceneVar_General_Walking_Enable_1 = FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
            sceneVar_HintBook_RemovePage_Venice_Bianca_SpeakDante = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Venice_Bianca_SpeakDante");
            sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup_DontNeed = FindSceneBehaviorObject<ISequence>("Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup_DontNeed");
            sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Dance = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Dance");
        }
        /// <summary>
        /// Keeps the shared context for the handlers. The cast throws InvalidCastException if the
        /// context is another Context subtype, and a null context leaves the field null.
        /// </summary>
        public override void SetGlobalVariables(Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        /// <summary>
        /// Returns a local by the name Save uses. T must equal the stored type exactly:
        /// Get&lt;bool&gt;("DanteSitting") returns the flag, while Get&lt;int&gt; or
        /// Get&lt;object&gt; on it reports VariableTypeMismatch and returns default(T). An unknown
        /// name reports VariableNotFound and returns default(T). The (T)(object) cast boxes the
        /// value so the compiler accepts the conversion to the generic type.
        /// </summary>
        public override T Get<T>(string name)
        {
            Type type = typeof(T);
            if (name == "PianoTopicExplored")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("PianoTopicExplored", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)(localVar_PianoTopicExplored);
            }
            if (name == "DanteTopicsExhausted")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DanteTopicsExhausted", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)(localVar_DanteTopicsExhausted);
            }
            if (name == "HimselfTopicsExplored")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("HimselfTopicsExplored", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)(localVar_HimselfTopicsExplored);
            }
            if (name == "BiancaTopicsExplored")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("BiancaTopicsExplored", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)(localVar_BiancaTopicsExplored);
            }
            if (name == "MurderTopicsExplored")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("MurderTopicsExplored", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)(localVar_MurderTopicsExplored);
            }
            if (name == "HimselfTopicCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("HimselfTopicCounter", type, typeof(int));
                    return default(T);
                }
                return (T)(object)(localVar_HimselfTopicCounter);
            }
            if (name == "BiancaTopicCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("BiancaTopicCounter", type, typeof(int));
                    return default(T);
                }
                return (T)(object)(localVar_BiancaTopicCounter);
            }
            if (name == "MurderTopicCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("MurderTopicCounter", type, typeof(int));
                    return default(T);
                }
                return (T)(object)(localVar_MurderTopicCounter);
            }
            if (name == "DanteSitting")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DanteSitting", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)(localVar_DanteSitting);
            }
            if (name == "BiancasRoomAccessible")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("BiancasRoomAccessible", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)(localVar_BiancasRoomAccessible);
            }
            VariableNotFound(name);
            return default(T);
        }
        /// <summary>
        /// Writes a local by the name Save uses, with the same exact-type rule as Get. A mismatched
        /// T reports VariableTypeMismatch and leaves the field unchanged, and an unknown name
        /// reports VariableNotFound. For example, Set&lt;int&gt;("BiancaTopicCounter", 3) stores 3,
        /// while Set&lt;bool&gt;("BiancaTopicCounter", true) changes nothing.
        /// </summary>
        public override void Set<T>(string name, T value)
        {
            Type type = typeof(T);
            if (name == "PianoTopicExplored")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("PianoTopicExplored", type, typeof(bool));
                    return;
                }
                localVar_PianoTopicExplored = (bool)(object)value;
                return;
            }
            if (name == "DanteTopicsExhausted")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DanteTopicsExhausted", type, typeof(bool));
                    return;
                }
                localVar_DanteTopicsExhausted = (bool)(object)value;
                return;
            }
            if (name == "HimselfTopicsExplored")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("HimselfTopicsExplored", type, typeof(bool));
                    return;
                }
                localVar_HimselfTopicsExplored = (bool)(object)value;
                return;
            }
            if (name == "BiancaTopicsExplored")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("BiancaTopicsExplored", type, typeof(bool));
                    return;
                }
                localVar_BiancaTopicsExplored = (bool)(object)value;
                return;
            }
            if (name == "MurderTopicsExplored")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("MurderTopicsExplored", type, typeof(bool));
                    return;
                }
                localVar_MurderTopicsExplored = (bool)(object)value;
                return;
            }
            if (name == "HimselfTopicCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("HimselfTopicCounter", type, typeof(int));
                    return;
                }
                localVar_HimselfTopicCounter = (int)(object)value;
                return;
            }
            if (name == "BiancaTopicCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("BiancaTopicCounter", type, typeof(int));
                    return;
                }
                localVar_BiancaTopicCounter = (int)(object)value;
                return;
            }
            if (name == "MurderTopicCounter")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("MurderTopicCounter", type, typeof(int));
                    return;
                }
                localVar_MurderTopicCounter = (int)(object)value;
                return;
            }
            if (name == "DanteSitting")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("DanteSitting", type, typeof(bool));
                    return;
                }
                localVar_DanteSitting = (bool)(object)value;
                return;
            }
            if (name == "BiancasRoomAccessible")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("BiancasRoomAccessible", type, typeof(bool));
                    return;
                }
                localVar_BiancasRoomAccessible = (bool)(object)value;
                return;
            }
            VariableNotFound(name);
            return;
        }
        /// <summary>
        /// Entry branching, run when the Wait node fires. Arriving from the bedroom scene plays the
        /// return-from-bedroom sequence, hiding Cardolo first if the talk is already finished. Any
        /// other previous scene goes through the first-hello entry check.
        /// </summary>
        public void point_a90cd892_963f_46dc_8ea9_b1fe440f2090_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            // A null PreviousScene is turned into the empty string so Equals has an object to call
            // on; an empty name then takes the non-bedroom branch.
            string vo = this._GlobalVariables_.PreviousScene;
            if (vo == null)
            {
                vo = "";
            }
            if (vo.Equals("Venice_BiancaBedroom"))
            {
                // After the talk is finished, HideCardolo_1 starts first. If it is missing, the
                // return sequence still plays.
                if (this.localVar_DanteTopicsExhausted)
                {
                    if (this.sceneVar_Venice_CardoloHome_HideCardolo_1 != null)
                    {
                        this.sceneVar_Venice_CardoloHome_HideCardolo_1.Play();
                        if (this.sceneVar_Venice_CardoloHome_MalachiFromBiancasRoom != null)
                        {
                            this.sceneVar_Venice_CardoloHome_MalachiFromBiancasRoom.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Venice_CardoloHome_MalachiFromBiancasRoom != null)
                        {
                            this.sceneVar_Venice_CardoloHome_MalachiFromBiancasRoom.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    if (this.sceneVar_Venice_CardoloHome_MalachiFromBiancasRoom != null)
                    {
                        this.sceneVar_Venice_CardoloHome_MalachiFromBiancasRoom.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Every origin other than the bedroom, including the map, goes through the
                // first-hello check.
                self.point_f234e4a0_1852_4289_8dae_8b41fa78a2ae_In(sender, null);
            }
        }
        /// <summary>
        /// Picks Malachi's entry from anywhere but the bedroom. When FirstTime is set,
        /// Enter_FirstTime plays and its continuation seats Malachi, fires the reset proxy and
        /// opens the main menu. When Otherwise is set, a finished talk hides Cardolo and then plays
        /// the walk-in and fade-in, while an unfinished talk plays Enter_Perpetual and resumes the
        /// conversation the same way as the first time.
        /// </summary>
        public void point_f234e4a0_1852_4289_8dae_8b41fa78a2ae_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_f234e4a0_1852_4289_8dae_8b41fa78a2ae_.In();
            if (flow_f234e4a0_1852_4289_8dae_8b41fa78a2ae_.FirstTime)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_Enter_FirstTime != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachiDante_Enter_FirstTime.Play(point_6d45e381_291d_4136_92ca_48f95c7987f0_After);
                }
                else
                {
                    // Without the first-time sequence, the same three continuation steps run
                    // inline, so the menu still opens.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self._GlobalVariables_.MalachiSitting = true;
                    self.point_a29c664f_1eae_4fd4_9209_fcbca138c513_In(sender, null);
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                }
            }
            if (flow_f234e4a0_1852_4289_8dae_8b41fa78a2ae_.Otherwise)
            {
                // Once the talk is finished, Cardolo is hidden and no conversation is reopened on
                // entry.
                if (this.localVar_DanteTopicsExhausted)
                {
                    if (this.sceneVar_Venice_CardoloHome_HideCardolo != null)
                    {
                        this.sceneVar_Venice_CardoloHome_HideCardolo.Play(point_a3bbb97d_f8cc_4f37_baf0_79bc05d1aaa2_After);
                    }
                    else
                    {
                        // Without HideCardolo, the walk-in and fade-in that its continuation would
                        // start run inline.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Venice_CardoloHome_MalachiEntersFromMap != null)
                        {
                            this.sceneVar_Venice_CardoloHome_MalachiEntersFromMap.Play();
                            if (this.sceneVar_Global_FadeIn_1 != null)
                            {
                                this.sceneVar_Global_FadeIn_1.Play();
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Global_FadeIn_1 != null)
                            {
                                this.sceneVar_Global_FadeIn_1.Play();
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_Enter_Perpetual != null)
                    {
                        this.sceneVar_Venice_CardoloHome_TalkMalachiDante_Enter_Perpetual.Play(point_a6416d5b_0a68_48f1_862d_822940c46ce0_After);
                    }
                    else
                    {
                        // Without Enter_Perpetual, the continuation's steps run inline: seat
                        // Malachi, fire the reset proxy, rebuild the menu.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        self._GlobalVariables_.MalachiSitting = true;
                        self.point_a29c664f_1eae_4fd4_9209_fcbca138c513_In(sender, null);
                        self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Starts the Wait node with the arguments (0, 2, 0). The node's Triggered event runs the
        /// entry branching.
        /// </summary>
        public void point_df231063_3081_41fc_830b_fce337bf0e9e_Wait(object sender, EventArgs args)
        {
            flow_df231063_3081_41fc_830b_fce337bf0e9e_.Wait(0, 2, 0);
        }
        /// <summary>
        /// Runs the load check; its True or False event then drives the entry as wired in Init.
        /// </summary>
        public void point_86d72c90_4ce5_40b3_9ddc_76679a3ac8cb_In(object sender, EventArgs args)
        {
            flow_86d72c90_4ce5_40b3_9ddc_76679a3ac8cb_.In();
        }
        /// <summary>
        /// Continuation of the first-time entry. It marks Malachi seated in the shared context,
        /// raises the ResetDanteConversation proxy and builds the main menu; the Enter_Perpetual
        /// continuation runs the same three steps.
        /// </summary>
        public void point_6d45e381_291d_4136_92ca_48f95c7987f0_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self._GlobalVariables_.MalachiSitting = true;
            self.point_a29c664f_1eae_4fd4_9209_fcbca138c513_In(sender, null);
            self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
        }
        /// <summary>
        /// One of five left-hand proxies that carry ResetDanteConversation. The other four are
        /// raised when a topic group completes or Return is chosen.
        /// </summary>
        public void point_a29c664f_1eae_4fd4_9209_fcbca138c513_In(object sender, EventArgs args)
        {
            flow_a29c664f_1eae_4fd4_9209_fcbca138c513_.In("ResetDanteConversation");
        }
        /// <summary>
        /// Rebuilds the top-level conversation menu: clear the topic list, add an entry for each
        /// group not yet explored, then add Goodbye. For example, with only HimselfTopicsExplored
        /// true, the menu shows Bianca, Bianca's Murder and Goodbye. Talk starts and group
        /// completions call this, and so does choosing Return in a submenu.
        /// </summary>
        public void point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_.In(false, 0, false);
            if (this.localVar_HimselfTopicsExplored == false)
            {
                self.point_7ce8b18d_3d74_4689_b122_6f1753f98df1_In(sender, null);
            }
            if (this.localVar_BiancaTopicsExplored == false)
            {
                self.point_7d5657cd_5453_4595_8183_db4ee0e24aaa_In(sender, null);
            }
            if (this.localVar_MurderTopicsExplored == false)
            {
                self.point_72bf46a2_e1b4_4eb5_8fa2_ae55cc00756d_In(sender, null);
            }
            // Goodbye is added whatever the three flags say, and it gets the clear node as sender.
            self.point_6a12aad2_aef6_4201_9d41_db1ed8f37569_In(flow_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_, null);
        }
        /// <summary>
        /// Continuation of HideCardolo on a return after the talk. It plays the walk-in from the
        /// map and then starts the fade-in right after that Play call; if the walk-in is missing,
        /// the fade-in still plays.
        /// </summary>
        public void point_a3bbb97d_f8cc_4f37_baf0_79bc05d1aaa2_After(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_MalachiEntersFromMap != null)
            {
                this.sceneVar_Venice_CardoloHome_MalachiEntersFromMap.Play();
                if (this.sceneVar_Global_FadeIn_1 != null)
                {
                    this.sceneVar_Global_FadeIn_1.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Global_FadeIn_1 != null)
                {
                    this.sceneVar_Global_FadeIn_1.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Continuation of Enter_Perpetual; the same steps as the first-time continuation.
        /// </summary>
        public void point_a6416d5b_0a68_48f1_862d_822940c46ce0_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self._GlobalVariables_.MalachiSitting = true;
            self.point_a29c664f_1eae_4fd4_9209_fcbca138c513_In(sender, null);
            self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
        }
        /// <summary>
        /// Taken when the load check reports True. Only the fade-in plays, and none of the entry
        /// branching runs.
        /// </summary>
        public void point_2ebf5bae_54ec_4d43_ba57_fb181997b534_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Global_FadeIn != null)
            {
                this.sceneVar_Global_FadeIn.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Piano look: PianoTopicExplored selects the line for after the piano question has been
        /// asked rather than the one for before it.
        /// </summary>
        public void point_69291dfb_254c_4783_bbdd_96ecc31ea6d7_In(object sender, EventArgs args)
        {
            if (this.localVar_PianoTopicExplored)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Look_AfterDantePianoTopic != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Look_AfterDantePianoTopic.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Look_BeforeDantePianoTopic != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Look_BeforeDantePianoTopic.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Piano hover: Build runs with false, then the Look and Operate proposals are offered,
        /// with the Build node as sender.
        /// </summary>
        public void point_5328d70c_78d6_448e_a835_5de9d203050e_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_5328d70c_78d6_448e_a835_5de9d203050e_.In(false);
            self.point_7318b920_4891_4e09_92a6_b8ad68cfdf4a_In(flow_5328d70c_78d6_448e_a835_5de9d203050e_, null);
            self.point_336eeea6_48d2_4f72_8438_17f569e9e304_In(flow_5328d70c_78d6_448e_a835_5de9d203050e_, null);
        }
        public void point_7318b920_4891_4e09_92a6_b8ad68cfdf4a_In(object sender, EventArgs args)
        {
            flow_7318b920_4891_4e09_92a6_b8ad68cfdf4a_.In();
        }
        public void point_336eeea6_48d2_4f72_8438_17f569e9e304_In(object sender, EventArgs args)
        {
            flow_336eeea6_48d2_4f72_8438_17f569e9e304_.In();
        }
        /// <summary>
        /// Piano operate always plays the same line, whatever the talk's state.
        /// </summary>
        public void point_57b4a21c_6beb_479d_a7a9_de72e6095204_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Operate != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_Piano_Operate.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wedding-photo look picks its line from the shared InsetPhotoSeen flag, so it follows
        /// state kept in the global context rather than anything this class sets.
        /// </summary>
        public void point_dd453eb1_09cc_4a19_a12f_23cf89b56808_In(object sender, EventArgs args)
        {
            if (this._GlobalVariables_.Venice_BiancaBedroom_InsetPhotoSeen)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetSeen != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetSeen.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetNotSeen != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_WeddingPhoto_Look_DresserInsetNotSeen.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// The wedding photo offers only Look.
        /// </summary>
        public void point_64a0f239_0ceb_4214_9aea_f1d6e59b8d29_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_64a0f239_0ceb_4214_9aea_f1d6e59b8d29_.In(false);
            self.point_2b60fdf8_df59_47e3_ae4d_3e39770089a4_In(flow_64a0f239_0ceb_4214_9aea_f1d6e59b8d29_, null);
        }
        public void point_2b60fdf8_df59_47e3_ae4d_3e39770089a4_In(object sender, EventArgs args)
        {
            flow_2b60fdf8_df59_47e3_ae4d_3e39770089a4_.In();
        }
        /// <summary>
        /// Bedroom door. Once BiancasRoomAccessible is true, hovering plays the exit to the
        /// bedroom; before that, it plays Malachi's look line. Because there is no Build or Propose
        /// step, this runs straight from the hover Out.
        /// </summary>
        public void point_7ca60dae_2339_4d32_9c1f_be07072a9e8c_In(object sender, EventArgs args)
        {
            if (this.localVar_BiancasRoomAccessible)
            {
                if (this.sceneVar_Venice_CardoloHome_DoorBianca_ExitToBedroom != null)
                {
                    this.sceneVar_Venice_CardoloHome_DoorBianca_ExitToBedroom.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_DoorBiancaRoom_Look_BeforeDanteBedroomTopic != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_DoorBiancaRoom_Look_BeforeDanteBedroomTopic.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Map exit. If Malachi is seated, MalachiSitting is cleared first, then the
        /// goodbye-not-exhausted line plays, then walking is re-enabled, then the hallway exit
        /// plays, each step starting the next through its continuation. A missing sequence is
        /// logged and its next step runs inline. If Malachi is standing, the hallway exit plays at
        /// once.
        /// </summary>
        public void point_4a97b459_9220_4873_85f8_368a22b44138_In(object sender, EventArgs args)
        {
            if (this._GlobalVariables_.MalachiSitting)
            {
                // Cleared before the goodbye line is played, not in its continuation.
                this._GlobalVariables_.MalachiSitting = false;
                if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_AllTopicsNOTExhausted_1 != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_AllTopicsNOTExhausted_1.Play(point_1435dad3_8845_4788_a4c4_f5120a5aac37_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_General_Walking_Enable != null)
                    {
                        this.sceneVar_General_Walking_Enable.Play(point_c967c114_62c9_4ba9_8168_dbcb79d3ecae_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Venice_CardoloHome_Hallway_ExitToMap != null)
                        {
                            this.sceneVar_Venice_CardoloHome_Hallway_ExitToMap.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                if (this.sceneVar_Venice_CardoloHome_Hallway_ExitToMap != null)
                {
                    this.sceneVar_Venice_CardoloHome_Hallway_ExitToMap.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// After the goodbye line: enable walking, with the hallway exit as that step's
        /// continuation.
        /// </summary>
        public void point_1435dad3_8845_4788_a4c4_f5120a5aac37_After(object sender, EventArgs args)
        {
            if (this.sceneVar_General_Walking_Enable != null)
            {
                this.sceneVar_General_Walking_Enable.Play(point_c967c114_62c9_4ba9_8168_dbcb79d3ecae_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_Venice_CardoloHome_Hallway_ExitToMap != null)
                {
                    this.sceneVar_Venice_CardoloHome_Hallway_ExitToMap.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Last link of the map-exit chain.
        /// </summary>
        public void point_c967c114_62c9_4ba9_8168_dbcb79d3ecae_After(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_Hallway_ExitToMap != null)
            {
                this.sceneVar_Venice_CardoloHome_Hallway_ExitToMap.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Window: Look is the only proposal, and its Triggered plays the window line.
        /// </summary>
        public void point_ac32e114_086f_4acf_8ba7_263c0deb64df_In(object sender, EventArgs args)
        {
            flow_ac32e114_086f_4acf_8ba7_263c0deb64df_.In();
        }
        public void point_38607128_acbc_4f5a_9f4e_679d5d2e9753_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Window_Look != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_Window_Look.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Window hover: Build runs with false, then Look is offered.
        /// </summary>
        public void point_fa52ec37_45aa_44fd_8a66_06f3d16b1ea4_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_fa52ec37_45aa_44fd_8a66_06f3d16b1ea4_.In(false);
            self.point_ac32e114_086f_4acf_8ba7_263c0deb64df_In(flow_fa52ec37_45aa_44fd_8a66_06f3d16b1ea4_, null);
        }
        /// <summary>
        /// Flowers operate. Seated, Malachi zooms straight in. Standing, AutoWalkMarker is set to
        /// EventMarker_FlowersZoomIn and AutoWalkOnly plays, with the zoom as its continuation. The
        /// marker has to be assigned before AutoWalkOnly starts.
        /// </summary>
        public void point_31f5ba36_c9d3_48f3_9b19_75210b0364b3_In(object sender, EventArgs args)
        {
            if (this._GlobalVariables_.MalachiSitting)
            {
                if (this.sceneVar_Venice_CardoloHome_ZoomIntoFlowers != null)
                {
                    this.sceneVar_Venice_CardoloHome_ZoomIntoFlowers.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                this._GlobalVariables_.AutoWalkMarker = "EventMarker_FlowersZoomIn";
                if (this.sceneVar_Global_AutoWalkOnly != null)
                {
                    this.sceneVar_Global_AutoWalkOnly.Play(point_281abf92_23b2_4051_bf58_b480846a52e8_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Venice_CardoloHome_ZoomIntoFlowers != null)
                    {
                        this.sceneVar_Venice_CardoloHome_ZoomIntoFlowers.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of the auto-walk: zoom into the flowers.
        /// </summary>
        public void point_281abf92_23b2_4051_bf58_b480846a52e8_After(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_ZoomIntoFlowers != null)
            {
                this.sceneVar_Venice_CardoloHome_ZoomIntoFlowers.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// The main flowers object offers only Operate, which leads to the zoom.
        /// </summary>
        public void point_84258816_dc94_4291_8d3a_7f5c5286efb9_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_84258816_dc94_4291_8d3a_7f5c5286efb9_.In(false);
            self.point_bdd3e8d7_3822_4b23_a88d_946a6573caad_In(flow_84258816_dc94_4291_8d3a_7f5c5286efb9_, null);
        }
        public void point_bdd3e8d7_3822_4b23_a88d_946a6573caad_In(object sender, EventArgs args)
        {
            flow_bdd3e8d7_3822_4b23_a88d_946a6573caad_.In();
        }
        /// <summary>
        /// Flowers hovered inside the close-up offer only Look.
        /// </summary>
        public void point_6adcda1f_72bb_4646_87ea_de05cffdd1d8_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_6adcda1f_72bb_4646_87ea_de05cffdd1d8_.In(false);
            self.point_abd43144_0071_4630_a8e8_9a0661547ed3_In(flow_6adcda1f_72bb_4646_87ea_de05cffdd1d8_, null);
        }
        public void point_abd43144_0071_4630_a8e8_9a0661547ed3_In(object sender, EventArgs args)
        {
            flow_abd43144_0071_4630_a8e8_9a0661547ed3_.In();
        }
        /// <summary>
        /// Plays the flowers line inside the close-up.
        /// </summary>
        public void point_2f11db72_1bd1_4712_80aa_7e09023e4c9d_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Flowers_Look != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Flowers_Look.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_18ef7408_cb7c_4477_a28f_33ca926de3b3_In(object sender, EventArgs args)
        {
            flow_18ef7408_cb7c_4477_a28f_33ca926de3b3_.In();
        }
        /// <summary>
        /// Shared by both card objects: offers Look (the cards line) and Hand (the pickup).
        /// </summary>
        public void point_3cb925e0_cc31_4218_a28a_7b3405e12e1d_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_3cb925e0_cc31_4218_a28a_7b3405e12e1d_.In(false);
            self.point_18ef7408_cb7c_4477_a28f_33ca926de3b3_In(flow_3cb925e0_cc31_4218_a28a_7b3405e12e1d_, null);
            self.point_2622cedd_168a_46d5_99b0_041021f8bd1d_In(flow_3cb925e0_cc31_4218_a28a_7b3405e12e1d_, null);
        }
        public void point_2622cedd_168a_46d5_99b0_041021f8bd1d_In(object sender, EventArgs args)
        {
            flow_2622cedd_168a_46d5_99b0_041021f8bd1d_.In();
        }
        public void point_a246f59b_659a_4a04_b800_39358a65ec2e_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Cards_Look != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Cards_Look.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Card pickup plays its line only; unlike the putty, no item is added and no points are
        /// awarded.
        /// </summary>
        public void point_7414a846_b298_4634_acf2_de75a4cb89d7_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Card_Pickup != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Card_Pickup.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_95f078ce_e7ec_47d6_b1d7_52c90fcf0c1f_In(object sender, EventArgs args)
        {
            flow_95f078ce_e7ec_47d6_b1d7_52c90fcf0c1f_.In();
        }
        /// <summary>
        /// Putty hover: Build runs with false, then Look and Hand are offered.
        /// </summary>
        public void point_77c9d401_1307_4e64_b061_d50f16b600c3_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_77c9d401_1307_4e64_b061_d50f16b600c3_.In(false);
            self.point_95f078ce_e7ec_47d6_b1d7_52c90fcf0c1f_In(flow_77c9d401_1307_4e64_b061_d50f16b600c3_, null);
            self.point_cc7eba3b_5120_4bd7_aa89_75c34af358ec_In(flow_77c9d401_1307_4e64_b061_d50f16b600c3_, null);
        }
        public void point_cc7eba3b_5120_4bd7_aa89_75c34af358ec_In(object sender, EventArgs args)
        {
            flow_cc7eba3b_5120_4bd7_aa89_75c34af358ec_.In();
        }
        public void point_64c70010_09d4_4508_be8c_2774aaaf4eb9_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Look != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Look.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Putty pickup, gated on the shared SeenHook flag. With it set, the pickup line plays and
        /// its continuation adds the item; without it, only the 'don't need' line plays and nothing
        /// is added.
        /// </summary>
        public void point_8cc7bd96_02c3_4ec5_8757_bd72d5d926d7_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this._GlobalVariables_.Venice_MurderBridge_SeenHook)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup.Play(point_ac9e176a_0753_4fdc_b9c1_89b5deca0b7f_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_77e388d8_4167_4089_976c_185510a72f31_In(sender, null);
                }
            }
            else
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup_DontNeed != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_FlowersInset_Putty_Pickup_DontNeed.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_ac9e176a_0753_4fdc_b9c1_89b5deca0b7f_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self.point_77e388d8_4167_4089_976c_185510a72f31_In(sender, null);
        }
        /// <summary>
        /// Adds Ch1_FloristPutty to the inventory, plays DestroyPutty, then awards points. The
        /// points are awarded whether or not DestroyPutty exists. On a later Init, the start-up
        /// check plays DestroyPutty_1 when the item's status is Acquired or Incorrect.
        /// </summary>
        public void point_77e388d8_4167_4089_976c_185510a72f31_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_77e388d8_4167_4089_976c_185510a72f31_.In(this._GlobalVariables_.Ch1_FloristPutty);
            if (this.sceneVar_Venice_CardoloHome_DestroyPutty != null)
            {
                this.sceneVar_Venice_CardoloHome_DestroyPutty.Play();
                self.point_f5e3e4f7_faf2_4c82_9a5c_6957965b96eb_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_f5e3e4f7_faf2_4c82_9a5c_6957965b96eb_In(sender, null);
            }
        }
        /// <summary>
        /// Awards 2 points; every other points node in this class is passed 1.
        /// </summary>
        public void point_f5e3e4f7_faf2_4c82_9a5c_6957965b96eb_In(object sender, EventArgs args)
        {
            flow_f5e3e4f7_faf2_4c82_9a5c_6957965b96eb_.In(2);
        }
        public void point_adb28167_4e1a_45b3_84d7_5624d272c279_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Look != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Look.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Chair hover: Build runs with false, then Look and Operate are offered.
        /// </summary>
        public void point_c86281e6_396b_4110_9a55_c1e103099e27_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_c86281e6_396b_4110_9a55_c1e103099e27_.In(false);
            self.point_177587bf_8877_435f_8c4c_837cc1f38879_In(flow_c86281e6_396b_4110_9a55_c1e103099e27_, null);
            self.point_695d83bf_d877_456b_9d80_e0f898694106_In(flow_c86281e6_396b_4110_9a55_c1e103099e27_, null);
        }
        public void point_177587bf_8877_435f_8c4c_837cc1f38879_In(object sender, EventArgs args)
        {
            flow_177587bf_8877_435f_8c4c_837cc1f38879_.In();
        }
        public void point_695d83bf_d877_456b_9d80_e0f898694106_In(object sender, EventArgs args)
        {
            flow_695d83bf_d877_456b_9d80_e0f898694106_.In();
        }
        /// <summary>
        /// Chair operate. After the final Goodbye, it plays the currently-standing line. Otherwise
        /// it raises BeginDanteConversation and plays Dante_Talk, whose continuation seats both
        /// characters and opens the main menu.
        /// </summary>
        public void point_a91e6e84_612e_44d9_a0d8_9ee04a5594a6_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this.localVar_DanteTopicsExhausted)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Operate_CurrentlyStanding != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Operate_CurrentlyStanding.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                self.point_b0a5cee5_6804_4889_82de_8d0e6ebaea35_In(sender, null);
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Talk != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Talk.Play(point_4bde2551_8b96_4efe_a6b5_fb64d0f2e90b_After);
                }
                else
                {
                    // Without Dante_Talk, the continuation's steps run inline.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self._GlobalVariables_.MalachiSitting = true;
                    self.localVar_DanteSitting = true;
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                }
            }
        }
        /// <summary>
        /// The only proxy that carries BeginDanteConversation, and it is raised only from the
        /// chair.
        /// </summary>
        public void point_b0a5cee5_6804_4889_82de_8d0e6ebaea35_In(object sender, EventArgs args)
        {
            flow_b0a5cee5_6804_4889_82de_8d0e6ebaea35_.In("BeginDanteConversation");
        }
        /// <summary>
        /// Shared continuation for every talk start. It sets MalachiSitting and DanteSitting and
        /// then rebuilds the main menu, but unlike the entry continuations it raises no reset
        /// proxy.
        /// </summary>
        public void point_4bde2551_8b96_4efe_a6b5_fb64d0f2e90b_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self._GlobalVariables_.MalachiSitting = true;
            self.localVar_DanteSitting = true;
            self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
        }
        /// <summary>
        /// Sculpture look line.
        /// </summary>
        public void point_8d7f60ee_2f99_43fe_95d0_e7a0fe3e2d94_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Sculpture_Look != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_Sculpture_Look.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sculpture hover: Build runs with false, then Look and Operate are offered.
        /// </summary>
        public void point_a4865b3c_b563_4c13_8d8d_cfd4bc030447_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_a4865b3c_b563_4c13_8d8d_cfd4bc030447_.In(false);
            self.point_4e3305fe_b480_4cec_b13c_4c1e93aad924_In(flow_a4865b3c_b563_4c13_8d8d_cfd4bc030447_, null);
            self.point_13c432b5_02ec_4389_8e66_37e809e5acf5_In(flow_a4865b3c_b563_4c13_8d8d_cfd4bc030447_, null);
        }
        public void point_4e3305fe_b480_4cec_b13c_4c1e93aad924_In(object sender, EventArgs args)
        {
            flow_4e3305fe_b480_4cec_b13c_4c1e93aad924_.In();
        }
        public void point_13c432b5_02ec_4389_8e66_37e809e5acf5_In(object sender, EventArgs args)
        {
            flow_13c432b5_02ec_4389_8e66_37e809e5acf5_.In();
        }
        /// <summary>
        /// Sculpture operate line, played whatever the talk's state.
        /// </summary>
        public void point_058531dd_3950_476d_8022_0981d04b0f8b_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Sculpture_Operate != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_Sculpture_Operate.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sofa hover: Build runs with false, then Look and Operate are offered.
        /// </summary>
        public void point_1be5a011_0f2f_4bfa_80a6_c51d50c5e577_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_1be5a011_0f2f_4bfa_80a6_c51d50c5e577_.In(false);
            self.point_2dc9b669_f675_47ac_bba5_77746170a4f9_In(flow_1be5a011_0f2f_4bfa_80a6_c51d50c5e577_, null);
            self.point_9f09fb46_b96d_4dc8_a1cf_9d44bb2061d0_In(flow_1be5a011_0f2f_4bfa_80a6_c51d50c5e577_, null);
        }
        public void point_2dc9b669_f675_47ac_bba5_77746170a4f9_In(object sender, EventArgs args)
        {
            flow_2dc9b669_f675_47ac_bba5_77746170a4f9_.In();
        }
        public void point_9f09fb46_b96d_4dc8_a1cf_9d44bb2061d0_In(object sender, EventArgs args)
        {
            flow_9f09fb46_b96d_4dc8_a1cf_9d44bb2061d0_.In();
        }
        /// <summary>
        /// Sofa look plays Chair_Look_1, the sequence resolved under the chair-look name.
        /// </summary>
        public void point_32ccff50_ab9d_49e0_a921_6a0245fa508d_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Look_1 != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_Chair_Look_1.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sofa operate picks the standing or sitting line from DanteTopicsExhausted, not from
        /// MalachiSitting, and it never starts the talk.
        /// </summary>
        public void point_1a782120_7bdd_4cce_ab94_6b45763bf5a2_In(object sender, EventArgs args)
        {
            if (this.localVar_DanteTopicsExhausted)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlyStanding != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlyStanding.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlySitting != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_Sofa_Operate_CurrentlySitting.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Dante hover: the only Build called with true, after which Look, Talk and Analyze are
        /// offered in that order.
        /// </summary>
        public void point_8a7492ab_72cd_465d_a9b4_e4750918bd35_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_8a7492ab_72cd_465d_a9b4_e4750918bd35_.In(true);
            self.point_bb5f573e_be1e_4ba5_8afc_8cda39d1c3f7_In(flow_8a7492ab_72cd_465d_a9b4_e4750918bd35_, null);
            self.point_fa1b3676_444e_4fc1_b7e3_3ed61a7c3fb1_In(flow_8a7492ab_72cd_465d_a9b4_e4750918bd35_, null);
            self.point_0992f460_456c_4b40_bd9a_ddb4d909dbb6_In(flow_8a7492ab_72cd_465d_a9b4_e4750918bd35_, null);
        }
        public void point_bb5f573e_be1e_4ba5_8afc_8cda39d1c3f7_In(object sender, EventArgs args)
        {
            flow_bb5f573e_be1e_4ba5_8afc_8cda39d1c3f7_.In();
        }
        public void point_fa1b3676_444e_4fc1_b7e3_3ed61a7c3fb1_In(object sender, EventArgs args)
        {
            flow_fa1b3676_444e_4fc1_b7e3_3ed61a7c3fb1_.In();
        }
        public void point_0992f460_456c_4b40_bd9a_ddb4d909dbb6_In(object sender, EventArgs args)
        {
            flow_0992f460_456c_4b40_bd9a_ddb4d909dbb6_.In();
        }
        /// <summary>
        /// Dante look: the shared DanteJobKnown flag picks the line. The work answer in the Himself
        /// submenu sets that flag.
        /// </summary>
        public void point_69d22661_1ce3_4591_881f_d36a766900c1_In(object sender, EventArgs args)
        {
            if (this._GlobalVariables_.Venice_CardoloHome_DanteJobKnown)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobKnown != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobKnown.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobNotKnown != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Look_DantesJobNotKnown.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Calls the DanteReturnTopic subroutine from the Himself submenu; the Bianca and murder
        /// submenus each use their own call node.
        /// </summary>
        public void point_0e88ec14_a9dc_4b57_8e22_574397787d7b_In(object sender, EventArgs args)
        {
            flow_0e88ec14_a9dc_4b57_8e22_574397787d7b_.In("DanteReturnTopic");
        }
        /// <summary>
        /// Talk starter for Dante's Talk proposal and the right-hand proxy. It shares its
        /// continuation with the chair path but raises no BeginDanteConversation first.
        /// </summary>
        public void point_4bde2551_8b96_4efe_a6b5_fb64d0f2e90b_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Talk != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachi_Dante_Talk.Play(point_4bde2551_8b96_4efe_a6b5_fb64d0f2e90b_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self._GlobalVariables_.MalachiSitting = true;
                self.localVar_DanteSitting = true;
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
            }
        }
        /// <summary>
        /// Analyze on Dante shows the "Dante" inset, passing true.
        /// </summary>
        public void point_8ee50b37_7f05_41b1_8e16_b469890b98cc_In(object sender, EventArgs args)
        {
            flow_8ee50b37_7f05_41b1_8e16_b469890b98cc_.In("Dante", true);
        }
        /// <summary>
        /// The Himself group was chosen. When FirstTime is set, the topic intro plays and its
        /// continuation builds the submenu; when Otherwise is set, the submenu is built at once.
        /// </summary>
        public void point_11294eb3_02ff_4637_ab64_53dae9d696d7_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_11294eb3_02ff_4637_ab64_53dae9d696d7_.In();
            if (flow_11294eb3_02ff_4637_ab64_53dae9d696d7_.FirstTime)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself.Play(point_f9230b0d_ca00_4e88_8608_430bffa88a81_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_33240625_2169_4d59_96a7_e305094dfd79_In(sender, null);
                }
            }
            if (flow_11294eb3_02ff_4637_ab64_53dae9d696d7_.Otherwise)
            {
                self.point_33240625_2169_4d59_96a7_e305094dfd79_In(flow_11294eb3_02ff_4637_ab64_53dae9d696d7_, null);
            }
        }
        /// <summary>
        /// Continuation of the Himself intro: build the submenu.
        /// </summary>
        public void point_f9230b0d_ca00_4e88_8608_430bffa88a81_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self.point_33240625_2169_4d59_96a7_e305094dfd79_In(sender, null);
        }
        /// <summary>
        /// Himself submenu. It clears the list, calls the return subroutine, then adds the
        /// first-wife and work questions, in that order every time the submenu opens.
        /// </summary>
        public void point_33240625_2169_4d59_96a7_e305094dfd79_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_33240625_2169_4d59_96a7_e305094dfd79_.In(false, 0, false);
            self.point_0e88ec14_a9dc_4b57_8e22_574397787d7b_In(flow_33240625_2169_4d59_96a7_e305094dfd79_, null);
            self.point_732efb85_c5ed_4103_a135_6567544d37c0_In(flow_33240625_2169_4d59_96a7_e305094dfd79_, null);
            self.point_42ddee9a_8ada_41f1_bd5a_f18830c4ea30_In(flow_33240625_2169_4d59_96a7_e305094dfd79_, null);
        }
        /// <summary>
        /// Raised when the Himself group completes, just before the main menu is rebuilt.
        /// </summary>
        public void point_3075fc7d_85ff_411b_a942_38bacba25f86_In(object sender, EventArgs args)
        {
            flow_3075fc7d_85ff_411b_a942_38bacba25f86_.In("ResetDanteConversation");
        }
        /// <summary>
        /// Main-menu entry for the Himself group; choosing it triggers the first-hello check for
        /// that group.
        /// </summary>
        public void point_7ce8b18d_3d74_4689_b122_6f1753f98df1_In(object sender, EventArgs args)
        {
            flow_7ce8b18d_3d74_4689_b122_6f1753f98df1_.In("Himself", true, false, 0);
        }
        public void point_732efb85_c5ed_4103_a135_6567544d37c0_In(object sender, EventArgs args)
        {
            flow_732efb85_c5ed_4103_a135_6567544d37c0_.In("Was Bianca your first wife?", false, false, 0);
        }
        public void point_42ddee9a_8ada_41f1_bd5a_f18830c4ea30_In(object sender, EventArgs args)
        {
            flow_42ddee9a_8ada_41f1_bd5a_f18830c4ea30_.In("Tell me about your work.", false, false, 0);
        }
        /// <summary>
        /// First-wife answer. The counter is incremented before the answer plays and read in the
        /// continuation. Asked after the work question, the count goes from 1 to 2, so the group is
        /// marked explored, the reset proxy fires and the main menu is rebuilt. Asked first, the
        /// count is 1, so the submenu's Show node runs instead.
        /// </summary>
        public void point_bbce2218_6661_4e67_8f54_3ed2f9d6a63f_IncrementInt(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_HimselfTopicCounter++;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself_FirstWife != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself_FirstWife.Play(point_20fc8127_e3c6_46ca_b2af_906eaff706a0_After);
            }
            else
            {
                // Without the answer sequence, the completion check runs inline.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                int i_ = this.localVar_HimselfTopicCounter;
                if (i_ == 2)
                {
                    this.localVar_HimselfTopicsExplored = true;
                    self.point_3075fc7d_85ff_411b_a942_38bacba25f86_In(sender, null);
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                }
                if (i_ != 2)
                {
                    self.point_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion check shared by both Himself answers: exactly 2 closes the group, and any
        /// other count runs the Show node.
        /// </summary>
        public void point_20fc8127_e3c6_46ca_b2af_906eaff706a0_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            int i_ = this.localVar_HimselfTopicCounter;
            if (i_ == 2)
            {
                this.localVar_HimselfTopicsExplored = true;
                self.point_3075fc7d_85ff_411b_a942_38bacba25f86_In(sender, null);
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
            }
            if (i_ != 2)
            {
                self.point_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_In(sender, null);
            }
        }
        /// <summary>
        /// Show node for the Himself submenu, run while the group is still open.
        /// </summary>
        public void point_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_In(object sender, EventArgs args)
        {
            flow_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_.In();
        }
        /// <summary>
        /// Main-menu entry for the Bianca group.
        /// </summary>
        public void point_7d5657cd_5453_4595_8183_db4ee0e24aaa_In(object sender, EventArgs args)
        {
            flow_7d5657cd_5453_4595_8183_db4ee0e24aaa_.In("Bianca", true, false, 0);
        }
        /// <summary>
        /// Main-menu entry for the murder group.
        /// </summary>
        public void point_72bf46a2_e1b4_4eb5_8fa2_ae55cc00756d_In(object sender, EventArgs args)
        {
            flow_72bf46a2_e1b4_4eb5_8fa2_ae55cc00756d_.In("Bianca's Murder", true, false, 0);
        }
        /// <summary>
        /// Goodbye entry, added with different flag arguments from the three group entries.
        /// </summary>
        public void point_6a12aad2_aef6_4201_9d41_db1ed8f37569_In(object sender, EventArgs args)
        {
            flow_6a12aad2_aef6_4201_9d41_db1ed8f37569_.In("Goodbye", true, true, 0);
        }
        /// <summary>
        /// Work answer. Besides incrementing the counter, it sets the shared DanteJobKnown flag
        /// that switches Dante's look line. When the sequence exists, the flag is set right after
        /// Play is called, not in the continuation.
        /// </summary>
        public void point_81f54a33_3aab_48ee_bdc2_19148eeb59cf_IncrementInt(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_HimselfTopicCounter++;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself_Work != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicHimself_Work.Play(point_165bf707_9c50_4e3d_b76d_274c0c0afbf4_After);
                this._GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                this._GlobalVariables_.Venice_CardoloHome_DanteJobKnown = true;
                int i_ = this.localVar_HimselfTopicCounter;
                if (i_ == 2)
                {
                    this.localVar_HimselfTopicsExplored = true;
                    self.point_3075fc7d_85ff_411b_a942_38bacba25f86_In(sender, null);
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                }
                if (i_ != 2)
                {
                    self.point_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the work answer; the same check at 2 as the first-wife continuation.
        /// </summary>
        public void point_165bf707_9c50_4e3d_b76d_274c0c0afbf4_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            int i_ = this.localVar_HimselfTopicCounter;
            if (i_ == 2)
            {
                this.localVar_HimselfTopicsExplored = true;
                self.point_3075fc7d_85ff_411b_a942_38bacba25f86_In(sender, null);
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
            }
            if (i_ != 2)
            {
                self.point_f0f4fa3c_80ad_425f_95f4_2f152449ae9a_In(sender, null);
            }
        }
        /// <summary>
        /// The Bianca group was chosen. When FirstTime is set, the topic intro plays before the
        /// submenu; when Otherwise is set, the submenu is built at once.
        /// </summary>
        public void point_cdd26145_0f01_45c0_b920_2040cdacaee9_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_cdd26145_0f01_45c0_b920_2040cdacaee9_.In();
            if (flow_cdd26145_0f01_45c0_b920_2040cdacaee9_.FirstTime)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca.Play(point_937bf293_e648_425d_a78b_164c93ad355a_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_d202fc53_2fa9_468c_bec0_709c3cd71964_In(sender, null);
                }
            }
            if (flow_cdd26145_0f01_45c0_b920_2040cdacaee9_.Otherwise)
            {
                self.point_d202fc53_2fa9_468c_bec0_709c3cd71964_In(sender, null);
            }
        }
        public void point_937bf293_e648_425d_a78b_164c93ad355a_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self.point_d202fc53_2fa9_468c_bec0_709c3cd71964_In(sender, null);
        }
        /// <summary>
        /// Bianca submenu. It clears the list, adds the piano, how-you-met, married-age and flaws
        /// questions, then calls the return subroutine. The piano and married-age entries each give
        /// way to a follow-up once their node reports Bypassed: dance after piano, and the son's
        /// birth after married age.
        /// </summary>
        public void point_d202fc53_2fa9_468c_bec0_709c3cd71964_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_d202fc53_2fa9_468c_bec0_709c3cd71964_.In(false, 0, false);
            self.point_b43d9bc0_680e_4a66_8d62_171c2f412dd4_In(flow_d202fc53_2fa9_468c_bec0_709c3cd71964_, null);
            self.point_89ec87ee_6276_4001_91ea_7cf6031a71fe_In(flow_d202fc53_2fa9_468c_bec0_709c3cd71964_, null);
            self.point_fb90f4f4_18e7_4a39_b85b_ed910458643c_In(flow_d202fc53_2fa9_468c_bec0_709c3cd71964_, null);
            self.point_05a8f264_a277_4646_b271_aa62ffc10e6c_In(sender, null);
            self.point_d6601657_68ba_41e5_85fb_fda207dc35a4_In(flow_d202fc53_2fa9_468c_bec0_709c3cd71964_, null);
        }
        /// <summary>
        /// One point for the dance hint page.
        /// </summary>
        public void point_6f6672bf_9e63_4655_bab2_d1d00b1141e7_In(object sender, EventArgs args)
        {
            flow_6f6672bf_9e63_4655_bab2_d1d00b1141e7_.In(1);
        }
        /// <summary>
        /// The murder group was chosen. When FirstTime is set, the topic intro plays before the
        /// submenu; when Otherwise is set, the submenu is built at once.
        /// </summary>
        public void point_8db67922_9f07_4912_8a5e_dd903a792f98_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_8db67922_9f07_4912_8a5e_dd903a792f98_.In();
            if (flow_8db67922_9f07_4912_8a5e_dd903a792f98_.FirstTime)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder != null)
                {
                    this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder.Play(point_f3df5b50_e781_4299_b172_3df85cffca20_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_6dd47761_d044_4e29_8ea0_97bbde1c86e5_In(sender, null);
                }
            }
            if (flow_8db67922_9f07_4912_8a5e_dd903a792f98_.Otherwise)
            {
                self.point_6dd47761_d044_4e29_8ea0_97bbde1c86e5_In(sender, null);
            }
        }
        public void point_f3df5b50_e781_4299_b172_3df85cffca20_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self.point_6dd47761_d044_4e29_8ea0_97bbde1c86e5_In(sender, null);
        }
        /// <summary>
        /// Murder submenu. It clears the list, adds the 'who killed' question (or its follow-up
        /// once Bypassed) and the night question, then calls the return subroutine.
        /// </summary>
        public void point_6dd47761_d044_4e29_8ea0_97bbde1c86e5_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_6dd47761_d044_4e29_8ea0_97bbde1c86e5_.In(false, 0, false);
            self.point_39889abc_3343_46b1_8886_5e061ce35f78_In(flow_6dd47761_d044_4e29_8ea0_97bbde1c86e5_, null);
            self.point_1bc6866e_bd57_48fd_b26c_2caac90184b2_In(flow_6dd47761_d044_4e29_8ea0_97bbde1c86e5_, null);
            self.point_21105889_6fd3_4f2d_8544_b60104c9d100_In(flow_6dd47761_d044_4e29_8ea0_97bbde1c86e5_, null);
        }
        /// <summary>
        /// One point for the married hint page.
        /// </summary>
        public void point_29bff85c_8f89_4339_aabe_61a5de5c3c52_In(object sender, EventArgs args)
        {
            flow_29bff85c_8f89_4339_aabe_61a5de5c3c52_.In(1);
        }
        /// <summary>
        /// Dance follow-up. It is added either by the piano entry once Bypassed or right after the
        /// piano answer.
        /// </summary>
        public void point_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_In(object sender, EventArgs args)
        {
            flow_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_.In("Bianca quit dance once you were married?", false, false, 0);
        }
        /// <summary>
        /// Dance answer, one of the four counted Bianca answers. As the fourth counted answer, the
        /// count reaches 4: BiancaTopicsExplored is set, the main menu is rebuilt without Bianca,
        /// and then the reset proxy fires, the reverse of the Himself order. As the second, the
        /// count is 2 and the Show node runs.
        /// </summary>
        public void point_5c534799_ea69_422c_8548_baef6a757c1e_IncrementInt(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_BiancaTopicCounter++;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_QuitDance != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_QuitDance.Play(point_555f8156_c139_4db3_8eca_a7547ef70c74_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                int i_ = this.localVar_BiancaTopicCounter;
                if (i_ == 4)
                {
                    this.localVar_BiancaTopicsExplored = true;
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                    self.point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(sender, null);
                }
                if (i_ != 4)
                {
                    self.point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion check shared by the four counted Bianca answers: exactly 4 closes the group,
        /// and any other count runs the Show node.
        /// </summary>
        public void point_555f8156_c139_4db3_8eca_a7547ef70c74_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            int i_ = this.localVar_BiancaTopicCounter;
            if (i_ == 4)
            {
                this.localVar_BiancaTopicsExplored = true;
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                self.point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(sender, null);
            }
            if (i_ != 4)
            {
                self.point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(sender, null);
            }
        }
        /// <summary>
        /// Raised when the Bianca group completes, after the main menu has been rebuilt.
        /// </summary>
        public void point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(object sender, EventArgs args)
        {
            flow_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_.In("ResetDanteConversation");
        }
        /// <summary>
        /// Show node for the Bianca submenu, run while the group is still open.
        /// </summary>
        public void point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(object sender, EventArgs args)
        {
            flow_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_.In();
        }
        /// <summary>
        /// Adds the piano question. If the node reports Bypassed, the dance follow-up is added in
        /// its place, with this node as sender.
        /// </summary>
        public void point_b43d9bc0_680e_4a66_8d62_171c2f412dd4_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_b43d9bc0_680e_4a66_8d62_171c2f412dd4_.In("Did she play piano?", false, false, 0);
            if (flow_b43d9bc0_680e_4a66_8d62_171c2f412dd4_.Bypassed)
            {
                self.point_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_In(flow_b43d9bc0_680e_4a66_8d62_171c2f412dd4_, null);
            }
        }
        /// <summary>
        /// Final Goodbye, reached only when all three groups are explored. When FirstTime is set,
        /// it plays the goodbye line and removes the SpeakDante hint page, sets
        /// DanteTopicsExhausted and BiancasRoomAccessible, awards 1 point, shows the bedroom door
        /// and re-enables walking. When FirstTime is not set, the method does nothing.
        /// </summary>
        public void point_452538b3_c9b6_404b_bd64_0195007b9003_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_452538b3_c9b6_404b_bd64_0195007b9003_.In();
            if (flow_452538b3_c9b6_404b_bd64_0195007b9003_.FirstTime)
            {
                if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye != null)
                {
                    // Only the goodbye line hands over a continuation, which clears both seating
                    // flags. The steps after it are started right after its Play call.
                    this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye.Play(point_d3ef3d3a_58ef_4b87_86e5_3c85ed34530e_After);
                    if (this.sceneVar_HintBook_RemovePage_Venice_Bianca_SpeakDante != null)
                    {
                        this.sceneVar_HintBook_RemovePage_Venice_Bianca_SpeakDante.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // These two flags switch entry, chair, sofa and door behaviour for the rest of
                    // the game, and Save persists them.
                    this.localVar_DanteTopicsExhausted = true;
                    this.localVar_BiancasRoomAccessible = true;
                    self.point_15fe96ec_bd6e_41c6_9a79_a722354f5dad_In(sender, null);
                    if (this.sceneVar_Venice_CardoloHome_ShowBiancaDoor != null)
                    {
                        this.sceneVar_Venice_CardoloHome_ShowBiancaDoor.Play();
                        if (this.sceneVar_General_Walking_Enable_1 != null)
                        {
                            this.sceneVar_General_Walking_Enable_1.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_General_Walking_Enable_1 != null)
                        {
                            this.sceneVar_General_Walking_Enable_1.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // Without the goodbye line, the same steps run and the seating flags are
                    // cleared inline at the end.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_HintBook_RemovePage_Venice_Bianca_SpeakDante != null)
                    {
                        this.sceneVar_HintBook_RemovePage_Venice_Bianca_SpeakDante.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    this.localVar_DanteTopicsExhausted = true;
                    this.localVar_BiancasRoomAccessible = true;
                    self.point_15fe96ec_bd6e_41c6_9a79_a722354f5dad_In(sender, null);
                    if (this.sceneVar_Venice_CardoloHome_ShowBiancaDoor != null)
                    {
                        this.sceneVar_Venice_CardoloHome_ShowBiancaDoor.Play();
                        if (this.sceneVar_General_Walking_Enable_1 != null)
                        {
                            this.sceneVar_General_Walking_Enable_1.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_General_Walking_Enable_1 != null)
                        {
                            this.sceneVar_General_Walking_Enable_1.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    // Matches what the goodbye continuation does, but runs after the door and
                    // walking steps.
                    this._GlobalVariables_.MalachiSitting = false;
                    this.localVar_DanteSitting = false;
                }
            }
        }
        /// <summary>
        /// Continuation of the final goodbye line: both characters are marked standing.
        /// </summary>
        public void point_d3ef3d3a_58ef_4b87_86e5_3c85ed34530e_After(object sender, EventArgs args)
        {
            this._GlobalVariables_.MalachiSitting = false;
            this.localVar_DanteSitting = false;
        }
        /// <summary>
        /// The single point awarded for finishing the talk.
        /// </summary>
        public void point_15fe96ec_bd6e_41c6_9a79_a722354f5dad_In(object sender, EventArgs args)
        {
            flow_15fe96ec_bd6e_41c6_9a79_a722354f5dad_.In(1);
        }
        /// <summary>
        /// Goodbye was chosen. With all three explored flags true, it goes to the final Goodbye.
        /// Otherwise it plays General_Walking_Disable and then ReturnToMainCamera, leaving
        /// MalachiSitting, the flags and the counters unchanged. For example, with Himself and
        /// Bianca explored but not the murder group, the second branch is taken.
        /// </summary>
        public void point_d8d7e845_fbed_47ee_8228_1c1a33a1e9eb_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this.localVar_HimselfTopicsExplored)
            {
                if (this.localVar_BiancaTopicsExplored)
                {
                    if (this.localVar_MurderTopicsExplored)
                    {
                        self.point_452538b3_c9b6_404b_bd64_0195007b9003_In(sender, null);
                    }
                    else
                    {
                        if (this.sceneVar_General_Walking_Disable != null)
                        {
                            this.sceneVar_General_Walking_Disable.Play();
                            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera != null)
                            {
                                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera.Play();
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera != null)
                            {
                                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera.Play();
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    if (this.sceneVar_General_Walking_Disable != null)
                    {
                        this.sceneVar_General_Walking_Disable.Play();
                        if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera != null)
                        {
                            this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera != null)
                        {
                            this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera.Play();
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                if (this.sceneVar_General_Walking_Disable != null)
                {
                    this.sceneVar_General_Walking_Disable.Play();
                    if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera != null)
                    {
                        this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera != null)
                    {
                        this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicGoodbye_ReturnToMainCamera.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Piano answer. It sets PianoTopicExplored before anything plays, so the piano look
        /// changes at once. The answer's continuation adds the dance hint page, awards 1 point and
        /// offers the dance question. It does not change BiancaTopicCounter, so this answer doesn't
        /// count toward the 4.
        /// </summary>
        public void point_0f8eb442_b442_45b8_9389_330cd4c2eac9_Set(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_PianoTopicExplored = true;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_PlayPiano != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_PlayPiano.Play(point_5ea8b64c_395d_45b3_8ea1_c90723b12373_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Dance != null)
                {
                    this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Dance.Play(point_e8d2b88d_1bbd_4967_8fd2_a5bbb881c46f_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_6f6672bf_9e63_4655_bab2_d1d00b1141e7_In(sender, null);
                }
                self.point_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_In(sender, null);
            }
        }
        /// <summary>
        /// Continuation of the piano answer. The point waits on the hint page's continuation, but
        /// the dance question is added right after the page's Play call.
        /// </summary>
        public void point_5ea8b64c_395d_45b3_8ea1_c90723b12373_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Dance != null)
            {
                this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Dance.Play(point_e8d2b88d_1bbd_4967_8fd2_a5bbb881c46f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_6f6672bf_9e63_4655_bab2_d1d00b1141e7_In(sender, null);
            }
            self.point_e8ed6604_f399_48ca_8cdc_c4eaeff94e95_In(sender, null);
        }
        /// <summary>
        /// Continuation of the dance hint page: award its point.
        /// </summary>
        public void point_e8d2b88d_1bbd_4967_8fd2_a5bbb881c46f_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self.point_6f6672bf_9e63_4655_bab2_d1d00b1141e7_In(sender, null);
        }
        /// <summary>
        /// Close-up exit hover plays the zoom out of the flowers.
        /// </summary>
        public void point_bf1c46d6_5744_4cd5_b74f_fbed360ae392_In(object sender, EventArgs args)
        {
            if (this.sceneVar_Venice_CardoloHome_ZoomOutOfFlowers != null)
            {
                this.sceneVar_Venice_CardoloHome_ZoomOutOfFlowers.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Adds the how-you-met question.
        /// </summary>
        public void point_89ec87ee_6276_4001_91ea_7cf6031a71fe_In(object sender, EventArgs args)
        {
            flow_89ec87ee_6276_4001_91ea_7cf6031a71fe_.In("How did you meet Bianca?", false, false, 0);
        }
        /// <summary>
        /// How-you-met answer, one of the four counted Bianca answers; the check at 4 runs in its
        /// continuation.
        /// </summary>
        public void point_14629141_774d_4f05_8365_6d1188e190c6_IncrementInt(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_BiancaTopicCounter++;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_HowDidYouMeet != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_HowDidYouMeet.Play(point_e4a72185_4d8e_4dd3_b807_19e88a853d59_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                int i_ = this.localVar_BiancaTopicCounter;
                if (i_ == 4)
                {
                    this.localVar_BiancaTopicsExplored = true;
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                    self.point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(sender, null);
                }
                if (i_ != 4)
                {
                    self.point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the how-you-met answer; the same check at 4.
        /// </summary>
        public void point_e4a72185_4d8e_4dd3_b807_19e88a853d59_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            int i_ = this.localVar_BiancaTopicCounter;
            if (i_ == 4)
            {
                this.localVar_BiancaTopicsExplored = true;
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                self.point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(sender, null);
            }
            if (i_ != 4)
            {
                self.point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(sender, null);
            }
        }
        /// <summary>
        /// Son's-birth follow-up, offered after the married-age answer or in place of the
        /// married-age entry once Bypassed.
        /// </summary>
        public void point_fdd54197_5466_4426_bbe0_c5d8885dcc85_In(object sender, EventArgs args)
        {
            flow_fdd54197_5466_4426_bbe0_c5d8885dcc85_.In("How old was Bianca when she had your son?", false, false, 0);
        }
        /// <summary>
        /// Adds the married-age question. If the node reports Bypassed, the son's-birth follow-up
        /// is added in its place.
        /// </summary>
        public void point_fb90f4f4_18e7_4a39_b85b_ed910458643c_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_fb90f4f4_18e7_4a39_b85b_ed910458643c_.In("How old was Bianca when you married her?", false, false, 0);
            if (flow_fb90f4f4_18e7_4a39_b85b_ed910458643c_.Bypassed)
            {
                self.point_fdd54197_5466_4426_bbe0_c5d8885dcc85_In(flow_fb90f4f4_18e7_4a39_b85b_ed910458643c_, null);
            }
        }
        /// <summary>
        /// Son's-birth answer, counted. After the completion check, it also plays the first-child
        /// hint page and awards 1 point. Because the check runs first, on the fourth counted answer
        /// the main menu is rebuilt before the page plays.
        /// </summary>
        public void point_3d6f3c85_181a_4a8d_9162_5dd76a403453_IncrementInt(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_BiancaTopicCounter++;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenSonBorn != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenSonBorn.Play(point_a7315062_f68f_470c_b9bf_c42d013222fa_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                int i_ = this.localVar_BiancaTopicCounter;
                if (i_ == 4)
                {
                    this.localVar_BiancaTopicsExplored = true;
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                    self.point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(sender, null);
                }
                if (i_ != 4)
                {
                    self.point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(sender, null);
                }
                if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_FirstChild != null)
                {
                    this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_FirstChild.Play();
                    self.point_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the son's-birth answer: the check at 4, then the hint page and its
        /// point.
        /// </summary>
        public void point_a7315062_f68f_470c_b9bf_c42d013222fa_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            int i_ = this.localVar_BiancaTopicCounter;
            if (i_ == 4)
            {
                this.localVar_BiancaTopicsExplored = true;
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                self.point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(sender, null);
            }
            if (i_ != 4)
            {
                self.point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(sender, null);
            }
            if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_FirstChild != null)
            {
                this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_FirstChild.Play();
                self.point_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_In(sender, null);
            }
        }
        /// <summary>
        /// One point for the first-child hint page.
        /// </summary>
        public void point_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_In(object sender, EventArgs args)
        {
            flow_a9073f8e_4934_40aa_86b2_5f08b9efdd5e_.In(1);
        }
        /// <summary>
        /// Adds the flaws question.
        /// </summary>
        public void point_05a8f264_a277_4646_b271_aa62ffc10e6c_In(object sender, EventArgs args)
        {
            flow_05a8f264_a277_4646_b271_aa62ffc10e6c_.In("Bianca must have had some flaws.", false, false, 0);
        }
        /// <summary>
        /// Calls the DanteReturnTopic subroutine from the Bianca submenu.
        /// </summary>
        public void point_d6601657_68ba_41e5_85fb_fda207dc35a4_In(object sender, EventArgs args)
        {
            flow_d6601657_68ba_41e5_85fb_fda207dc35a4_.In("DanteReturnTopic");
        }
        /// <summary>
        /// Married-age answer, not counted. Its continuation plays the married hint page, awards 1
        /// point, then offers the son's-birth question.
        /// </summary>
        public void point_5ae21e81_30a0_4689_adc0_f56d474ae2cb_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenMarried != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_AgeWhenMarried.Play(point_5ae21e81_30a0_4689_adc0_f56d474ae2cb_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Married != null)
                {
                    this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Married.Play();
                    self.point_29bff85c_8f89_4339_aabe_61a5de5c3c52_In(sender, null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    self.point_29bff85c_8f89_4339_aabe_61a5de5c3c52_In(sender, null);
                }
                self.point_fdd54197_5466_4426_bbe0_c5d8885dcc85_In(sender, null);
            }
        }
        /// <summary>
        /// Continuation of the married-age answer. The point is awarded after the page's Play call,
        /// and then the follow-up question is added.
        /// </summary>
        public void point_5ae21e81_30a0_4689_adc0_f56d474ae2cb_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Married != null)
            {
                this.sceneVar_HintBook_AddPage_Dossier_BiancaCardolo_DataPoint_Married.Play();
                self.point_29bff85c_8f89_4339_aabe_61a5de5c3c52_In(sender, null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                self.point_29bff85c_8f89_4339_aabe_61a5de5c3c52_In(sender, null);
            }
            self.point_fdd54197_5466_4426_bbe0_c5d8885dcc85_In(sender, null);
        }
        /// <summary>
        /// Flaws answer, one of the four counted Bianca answers; the check at 4 runs in its
        /// continuation.
        /// </summary>
        public void point_60574a1a_520e_40fa_b9fb_93f254818976_IncrementInt(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_BiancaTopicCounter++;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_SomeFlaws != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBianca_SomeFlaws.Play(point_ca63a54b_e445_4d4b_bca6_fd39e1fd4dda_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                int i_ = this.localVar_BiancaTopicCounter;
                if (i_ == 4)
                {
                    this.localVar_BiancaTopicsExplored = true;
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                    self.point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(sender, null);
                }
                if (i_ != 4)
                {
                    self.point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the flaws answer; the same check at 4.
        /// </summary>
        public void point_ca63a54b_e445_4d4b_bca6_fd39e1fd4dda_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            int i_ = this.localVar_BiancaTopicCounter;
            if (i_ == 4)
            {
                this.localVar_BiancaTopicsExplored = true;
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                self.point_c9f0999a_d1fd_4b70_995a_6a910fed6fe4_In(sender, null);
            }
            if (i_ != 4)
            {
                self.point_e2dc41b8_f38f_42d6_9bff_faa88c9dfaa1_In(sender, null);
            }
        }
        /// <summary>
        /// Reached after the 'who killed' step when the shared KnowPoliciesUnpopular flag is false.
        /// When FirstTime is set, it counts one murder answer and runs the check at 2; when it
        /// isn't, nothing happens. For example, without the policies fact, the 'who killed' step
        /// counts 1 here and the night question makes 2.
        /// </summary>
        public void point_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_.In();
            if (flow_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_.FirstTime)
            {
                this.localVar_MurderTopicCounter++;
                int i_ = this.localVar_MurderTopicCounter;
                if (i_ == 2)
                {
                    this.localVar_MurderTopicsExplored = true;
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                    self.point_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_In(sender, null);
                }
                if (i_ != 2)
                {
                    self.point_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Raised when the murder group completes, after the main menu has been rebuilt.
        /// </summary>
        public void point_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_In(object sender, EventArgs args)
        {
            flow_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_.In("ResetDanteConversation");
        }
        /// <summary>
        /// Show node for the murder submenu, run while the group is still open.
        /// </summary>
        public void point_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_In(object sender, EventArgs args)
        {
            flow_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_.In();
        }
        /// <summary>
        /// Adds the policies question. It is offered only through the 'who killed' step and only
        /// when KnowPoliciesUnpopular is true.
        /// </summary>
        public void point_104e47e1_44a2_4e86_b635_a90f2f673f6f_In(object sender, EventArgs args)
        {
            flow_104e47e1_44a2_4e86_b635_a90f2f673f6f_.In("I hear you have unpopular policies.", false, false, 0);
        }
        /// <summary>
        /// Adds the 'who killed' question. Once the node reports Bypassed, its slot goes to the
        /// policies question if KnowPoliciesUnpopular is set, or to the counted first-hello step if
        /// it isn't.
        /// </summary>
        public void point_39889abc_3343_46b1_8886_5e061ce35f78_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            flow_39889abc_3343_46b1_8886_5e061ce35f78_.In("Do you know who killed Bianca?", false, false, 0);
            if (flow_39889abc_3343_46b1_8886_5e061ce35f78_.Bypassed)
            {
                if (this._GlobalVariables_.Venice_CardoloHome_KnowPoliciesUnpopular)
                {
                    self.point_104e47e1_44a2_4e86_b635_a90f2f673f6f_In(sender, null);
                }
                else
                {
                    self.point_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Policies answer, counted; the check at 2 runs in its continuation.
        /// </summary>
        public void point_8c565158_3046_43b8_8df5_98eea2619e3f_IncrementInt(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_MurderTopicCounter++;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_UnpopularPolicies != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_UnpopularPolicies.Play(point_4a28d714_d021_4b10_ac2c_a31a30c2c1ef_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                int i_ = this.localVar_MurderTopicCounter;
                if (i_ == 2)
                {
                    this.localVar_MurderTopicsExplored = true;
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                    self.point_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_In(sender, null);
                }
                if (i_ != 2)
                {
                    self.point_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the policies answer; the same check at 2.
        /// </summary>
        public void point_4a28d714_d021_4b10_ac2c_a31a30c2c1ef_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            int i_ = this.localVar_MurderTopicCounter;
            if (i_ == 2)
            {
                this.localVar_MurderTopicsExplored = true;
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                self.point_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_In(sender, null);
            }
            if (i_ != 2)
            {
                self.point_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_In(sender, null);
            }
        }
        /// <summary>
        /// 'Who killed' answered. It plays the AnyIdeas line, then takes the same
        /// policies-or-counter branch as the Bypassed case; this answer doesn't change the counter
        /// itself.
        /// </summary>
        public void point_415a1cc3_2d7b_4785_9b5d_eaf0d196b4f4_In(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_AnyIdeas != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_AnyIdeas.Play(point_415a1cc3_2d7b_4785_9b5d_eaf0d196b4f4_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (this._GlobalVariables_.Venice_CardoloHome_KnowPoliciesUnpopular)
                {
                    self.point_104e47e1_44a2_4e86_b635_a90f2f673f6f_In(sender, null);
                }
                else
                {
                    self.point_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of AnyIdeas: offer the policies question or run the counted first-hello
        /// step.
        /// </summary>
        public void point_415a1cc3_2d7b_4785_9b5d_eaf0d196b4f4_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            if (this._GlobalVariables_.Venice_CardoloHome_KnowPoliciesUnpopular)
            {
                self.point_104e47e1_44a2_4e86_b635_a90f2f673f6f_In(sender, null);
            }
            else
            {
                self.point_d7231b6c_fb4b_4060_8a92_6cb73c99eda3_In(sender, null);
            }
        }
        /// <summary>
        /// Adds the night question, which is always offered in the murder submenu.
        /// </summary>
        public void point_1bc6866e_bd57_48fd_b26c_2caac90184b2_In(object sender, EventArgs args)
        {
            flow_1bc6866e_bd57_48fd_b26c_2caac90184b2_.In("Tell me about the night it happened.", false, false, 0);
        }
        /// <summary>
        /// Calls the DanteReturnTopic subroutine from the murder submenu.
        /// </summary>
        public void point_21105889_6fd3_4f2d_8544_b60104c9d100_In(object sender, EventArgs args)
        {
            flow_21105889_6fd3_4f2d_8544_b60104c9d100_.In("DanteReturnTopic");
        }
        /// <summary>
        /// Night answer, counted; with one earlier counted murder answer it brings the count to 2
        /// and closes the group.
        /// </summary>
        public void point_344f55a0_d3a4_44e1_a6bb_d93e94ecf6ed_IncrementInt(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            this.localVar_MurderTopicCounter++;
            if (this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_NightOfMurder != null)
            {
                this.sceneVar_Venice_CardoloHome_TalkMalachiDante_TopicBiancasMurder_NightOfMurder.Play(point_c4fe9ddf_50f2_4e45_a921_5673fc37618b_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
                int i_ = this.localVar_MurderTopicCounter;
                if (i_ == 2)
                {
                    this.localVar_MurderTopicsExplored = true;
                    self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                    self.point_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_In(sender, null);
                }
                if (i_ != 2)
                {
                    self.point_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the night answer; the same check at 2.
        /// </summary>
        public void point_c4fe9ddf_50f2_4e45_a921_5673fc37618b_After(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            int i_ = this.localVar_MurderTopicCounter;
            if (i_ == 2)
            {
                this.localVar_MurderTopicsExplored = true;
                self.point_72157b1c_3dd4_46bd_afa3_b6a8faf041f5_In(sender, null);
                self.point_1508cc8b_0c5f_4328_8dc5_30dd02a0a565_In(sender, null);
            }
            if (i_ != 2)
            {
                self.point_06ea2688_ce4d_4eb3_8d8a_51d0351b96de_In(sender, null);
            }
        }
        /// <summary>
        /// Adds the 'Return' option. Its Triggered rebuilds the main menu and raises the reset
        /// proxy.
        /// </summary>
        public void point_57cc069c_78dd_4a84_b6ab_4a9d59b72dd9_In(object sender, EventArgs args)
        {
            flow_57cc069c_78dd_4a84_b6ab_4a9d59b72dd9_.In("Return", true, true, 0);
        }
        /// <summary>
        /// Registers DanteReturnTopic through the Subroutine_Add node; it is called once, during
        /// Init.
        /// </summary>
        public void point_03638301_a962_413e_abe6_3e1ebf89444c_In(object sender, EventArgs args)
        {
            flow_03638301_a962_413e_abe6_3e1ebf89444c_.In("DanteReturnTopic");
        }
        /// <summary>
        /// Reset proxy raised when Return is chosen.
        /// </summary>
        public void point_04128721_a7fa_43f0_ad24_385bb1e1ab98_In(object sender, EventArgs args)
        {
            flow_04128721_a7fa_43f0_ad24_385bb1e1ab98_.In("ResetDanteConversation");
        }
        /// <summary>
        /// Second subscriber on the subroutine node. It asks the static InterfaceManager to return
        /// from DanteReturnTopic and logs a warning instead when that manager is null.
        /// </summary>
        public void point_ece37d72_bc28_4a6a_8db6_7f88a8f08d26_In(object sender, EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DanteReturnTopic");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Start-up putty check. Acquired and Incorrect both play DestroyPutty_1, and any other
        /// status leaves the putty in place; the return only ends the method.
        /// </summary>
        public void point_fc1aadca_76c3_4154_8ca0_faef689e2dbd_Out(object sender, EventArgs args)
        {
            switch (this._GlobalVariables_.Ch1_FloristPutty.Status)
            {
                case InventoryItemStatus.Acquired:
                case InventoryItemStatus.Incorrect:
                {
                    if (this.sceneVar_Venice_CardoloHome_DestroyPutty_1 != null)
                    {
                        this.sceneVar_Venice_CardoloHome_DestroyPutty_1.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    return;
                }
            }
        }
        /// <summary>
        /// Start-up hook that runs the load check.
        /// </summary>
        public void point_180e394b_7004_49ea_935b_09209bb43d06_Out(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self.point_86d72c90_4ce5_40b3_9ddc_76679a3ac8cb_In(sender, null);
        }
        /// <summary>
        /// Posture restore on Init, made of three independent checks: show the door if it is
        /// accessible, seat Malachi (then disable walking) if MalachiSitting, and seat Dante if
        /// DanteSitting. With Reset's defaults, Dante_Sitting plays and the door stays hidden,
        /// while Malachi's pose depends on the shared flag.
        /// </summary>
        public void point_80be3730_93cd_4f5a_af93_34f27e17e18d_Out(object sender, EventArgs args)
        {
            if (this.localVar_BiancasRoomAccessible)
            {
                if (this.sceneVar_Venice_CardoloHome_ShowBiancaDoor_1 != null)
                {
                    this.sceneVar_Venice_CardoloHome_ShowBiancaDoor_1.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (this._GlobalVariables_.MalachiSitting)
            {
                if (this.sceneVar_Venice_CardoloHome_Malachi_Sitting != null)
                {
                    this.sceneVar_Venice_CardoloHome_Malachi_Sitting.Play(point_f5918013_13f6_44f8_a998_b158edf5b7bb_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (this.sceneVar_General_Walking_Disable_1 != null)
                    {
                        this.sceneVar_General_Walking_Disable_1.Play();
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            if (this.localVar_DanteSitting)
            {
                if (this.sceneVar_Venice_CardoloHome_Dante_Sitting != null)
                {
                    this.sceneVar_Venice_CardoloHome_Dante_Sitting.Play();
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Continuation of Malachi_Sitting: disable walking while he is seated.
        /// </summary>
        public void point_f5918013_13f6_44f8_a998_b158edf5b7bb_After(object sender, EventArgs args)
        {
            if (this.sceneVar_General_Walking_Disable_1 != null)
            {
                this.sceneVar_General_Walking_Disable_1.Play();
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Start-up hook that registers the return subroutine before the remaining nodes receive
        /// their Loaded calls.
        /// </summary>
        public void point_14b83d9e_2258_4c76_900a_3b6065a35cd6_Out(object sender, EventArgs args)
        {
            Diagram_b7d8a235278a455418b5227c627121aa self = this;
            self.point_03638301_a962_413e_abe6_3e1ebf89444c_In(sender, null);
        }
    }
}
