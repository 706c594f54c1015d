/*
 * Drives one scene's point-and-click logic. Reset looks up scene objects and sequences by name and
 * clears three local variables. Init builds the logic nodes, subscribes point handlers to their
 * events, then fires the start-up chains. Hovering a hotspot runs a Build node and then Look,
 * Talk, Operate, Hand or UseItem proposals, whose Triggered events play sequences mostly chosen by
 * Global_PlayingAsDavid. The Gretchen conversation is a topic menu that tracks progress in two
 * counters and ends after three visits to the GretchenDialogChecker subroutine. SetGlobalVariables
 * must run before Init, because the start-up chains read _GlobalVariables_.
 */
using AlvoDor;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AlvoDor.Generated
{
    public partial class Diagram_8637e5f35ff6b62438e4e55db712e4dd : Context
    {
        /// <summary>
        /// Shared variables
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;

        /// <summary>
        /// Scene variables
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// The bar has three separate hotspot objects. Init gives each one its own hover node, but
        /// all three hover nodes subscribe the same Build handler, point_c6a96eaf. Looking at any
        /// part of the bar therefore offers one shared Look action and plays the same sequence.
        /// </summary>
        public GameObject sceneVar_Bar_Interaction1;
        public GameObject sceneVar_Bar_Interaction2;
        public GameObject sceneVar_Bar_Interaction3;
        /// <summary>
        /// Reset fills every global::Sequence field by a name lookup, and a field can stay null.
        /// Each Play site in this class tests for null and logs "Play Sequence: null sequence".
        /// Where a completion callback would have continued the chain, that site calls the next
        /// step directly, so a missing sequence skips only its own content.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bar_Look;
        public GameObject sceneVar_Exit_Interaction;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_ToRectorAntiquesExterior;
        /// <summary>
        /// Bartender and CherriesBartender are two hotspots whose hover nodes both route to
        /// point_8efa212f. Both offer the same Look and Talk proposals and play the same sequences.
        /// </summary>
        public GameObject sceneVar_Bartender;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bartender_Look;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bartender_Talk;
        public GameObject sceneVar_DanceFloor_Interaction;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Look;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Operate;
        public GameObject sceneVar_DavidsDrink_Interaction;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_DavidsDrink_Look;
        public GameObject sceneVar_GretchensDrink_Interaction;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_GretchensDrink_Look;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Lights_Look;
        public GameObject sceneVar_Lights_Interaction;
        public GameObject sceneVar_LiquorBottles_Interaction;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_LiquorBottles_Look;
        /// <summary>
        /// The three patron hotspots share one Build handler, point_7b3570fe. It proposes Look and
        /// Talk, and each proposal switches on Global_PlayingAsDavid.
        /// </summary>
        public GameObject sceneVar_Patrons1_Interaction;
        public GameObject sceneVar_Patrons2_Interaction;
        public GameObject sceneVar_Patrons3_Interaction;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Patrons_Look;
        public GameObject sceneVar_GretchenStern;
        /// <summary>
        /// localVar_RoseGiven chooses between the RoseGiven and RoseNotGiven variants for Look and
        /// Talk on GretchenStern. Only point_c9c82151 sets that flag to true, after the rose has
        /// been removed from the inventory.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseGiven;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseNotGiven;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_UseItem_AnythingButRose;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_Talk_RoseGiven;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Talk_RoseNotGiven;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicDrink;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_FinishedDialog;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_ToMalachiApartment;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_NotFinishedDialog;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_Background;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_BesidesWork;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_FamilyInNewYork;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_WorkingForRectorAntiques;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part2;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Bar_Look;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Bartender_Look;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_BartenderTalk_NoNeed;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachiBartender_Bartender_Talk_NeedLiquor;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Look;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Lights_Look;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_AfterDominique;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_BeforeDominique;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_AfterBuying;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_BeforeBuying;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Patrons_Look;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavid_Patrons_Talk;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Patrons_Talk;
        public GameObject sceneVar_CherriesBartender;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Operate;
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose_WalkEvent;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_RoseOnBench;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_SetupForChapter66;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_MalachiEnters;
        /// <summary>
        /// This field is used only as the argument to the DisableCollider node in point_de104a2b.
        /// The hover node for the drink is bound through sceneVar_DavidsDrink_Interaction instead.
        /// </summary>
        public GameObject sceneVar_DavidsDrink_Interaction_2;
        public global::Sequence sceneVar_Manhattan_CherriesOnTop_BartenderCustomer_Discussion;

        /// <summary>
        /// Context local variables
        /// </summary>
        public bool localVar_RoseGiven;
        /// <summary>
        /// Counts runs of the GretchenDialogChecker body, point_e19afb66. At 3 or more, the
        /// finished goodbye and the end step run; below 3, the main topic menu is rebuilt. The
        /// value is saved and loaded under the key GretchenTopicsExplored.
        /// </summary>
        public int localVar_GretchenTopicsExplored;
        /// <summary>
        /// Counts finished sub-topics under Herself, and each of the four sub-topic handlers adds
        /// 1. At exactly 4 the checker subroutine is called. From then on the Herself entry is no
        /// longer added to the main menu, because point_7001b505 adds it only while this value is
        /// below 4.
        /// </summary>
        public int localVar_HerselfTopicsExplored;

        /// <summary>
        /// Logic nodes
        /// </summary>
        public PosScriptEvent_LoadCheck flow_ab95a338_aa18_4576_8630_a39afea8ceda_;
        /// <summary>
        /// Logic nodes are created in Init, not in the constructor, so they are null until Init has
        /// run. Every point handler that calls In on a node depends on Init having happened first.
        /// </summary>
        public PosScriptSubroutine_Call flow_903ebbf3_d606_4fed_a76d_b85816cb970f_;
        public PosScriptMeta_DisableCollider flow_de104a2b_da2f_4111_8923_d27a1c064058_;
        public PosScriptSubroutine_Call flow_6e78640e_c42b_4d74_bd6a_2ca7dd4692e7_;
        public PosScriptInv_AddItem flow_a64a4b1a_6872_4f66_83e6_80338a5eb1b1_;
        public PosScriptEvent_HoverGameObject flow_bbac2cd0_8fcf_4f5c_b948_cd7d4e08d801_;
        public PosScriptEvent_HoverGameObject flow_876fdd48_1216_4ef3_a45f_915ca42e9853_;
        public PosScriptEvent_HoverGameObject flow_4530d075_db7b_4773_8ab3_38e981843872_;
        public PosScriptAw_ProposeLook flow_52b22608_55bc_4b71_bac5_7854dc745aa2_;
        public PosScriptAw_Build flow_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_;
        public PosScriptEvent_HoverGameObject flow_9bb7eadc_3022_4dcc_a96a_02958d782678_;
        public PosScriptEvent_HoverGameObject flow_7f691a1e_eb27_4145_8630_1da6b2021ddc_;
        public PosScriptAw_Build flow_8efa212f_e089_4f95_a2fe_3721c01501ce_;
        public PosScriptAw_ProposeLook flow_d80c176d_bdb8_44c3_8261_2df00e8481e5_;
        public PosScriptEvent_HoverGameObject flow_cd5b894e_98e8_472c_b2d5_10f3d77ce0d3_;
        public PosScriptAw_ProposeTalk flow_75906231_b293_4ed7_b242_c76517f6fb14_;
        public PosScriptMenuBar_AddPoints flow_69387747_4e19_444f_85d5_24cab70baf78_;
        public PosScriptInv_AddItem flow_0beb14a6_ad7d_4766_899a_2d1d63be0b5c_;
        public PosScriptEvent_HoverGameObject flow_fae68f92_2d80_4b9e_90a7_3e7c7f645729_;
        public PosScriptAw_ProposeLook flow_dbc0ad89_5298_438b_980e_8c7038a2372d_;
        public PosScriptAw_Build flow_dc36f26b_6f12_4cd6_b17d_a3024e792b63_;
        public PosScriptAw_ProposeOperate flow_409c32da_bf77_47b8_bec8_c10b4325836b_;
        public PosScriptEvent_HoverGameObject flow_11c94cd5_e282_4369_ac83_70c158455810_;
        public PosScriptAw_ProposeLook flow_4fddbc64_979c_446c_a45a_32591e4072f4_;
        public PosScriptAw_Build flow_3c0ca4d5_62bb_4da6_82f1_e29351946608_;
        public PosScriptEvent_HoverGameObject flow_79ef15f2_64e5_4a38_8fac_9053de2a2906_;
        public PosScriptAw_ProposeLook flow_0128fe0c_3cb1_427e_a246_4f30cc9413dd_;
        public PosScriptAw_Build flow_ac600be0_ed90_4d36_a70b_8255e836ddb2_;
        public PosScriptAw_ProposeLook flow_00d43496_3eee_4548_ae18_336cea002f8a_;
        public PosScriptAw_Build flow_221c1503_35b9_4835_bab3_a78765874973_;
        public PosScriptEvent_HoverGameObject flow_d4c2ff79_1449_456f_86c7_d95c8ddb336b_;
        public PosScriptAw_ProposeLook flow_217ab97f_2184_4ec6_ba85_8dd00c19f85c_;
        public PosScriptAw_Build flow_2348ac50_d1d7_4e47_8db9_f269dba7deb9_;
        public PosScriptEvent_HoverGameObject flow_3840b535_33fe_4ba5_86a2_d90c1f5cfec9_;
        public PosScriptAw_ProposeLook flow_a1cb87d5_a547_4017_93e2_00a0e9ba7a16_;
        public PosScriptAw_ProposeHand flow_2d96bb79_a0f2_4904_a025_588826432983_;
        public PosScriptEvent_HoverGameObject flow_fcf89b94_eb82_4964_b773_f6555fcd883d_;
        public PosScriptEvent_HoverGameObject flow_abaf4a48_e63e_4c18_93ad_8c024abddd47_;
        public PosScriptAw_Build flow_7b3570fe_8586_43a6_b6ed_91e948005202_;
        public PosScriptAw_ProposeLook flow_fd73e030_4785_449a_beb2_9f101449c84d_;
        public PosScriptEvent_HoverGameObject flow_2cda3940_50f9_4d00_92f9_ca758067f81c_;
        public PosScriptAw_ProposeTalk flow_faba07c8_6065_4bbb_a6b6_b00d059fcd8a_;
        public PosScriptAw_ProposeLook flow_769f8bf0_1cb6_4dd2_aebc_8cf6f54930de_;
        public PosScriptEvent_HoverGameObject flow_9cde045b_4fa0_4fdc_880b_8f9e2fc9312c_;
        public PosScriptAw_Build flow_b958c8dd_6f62_4b22_b78a_92b8ea04b397_;
        public PosScriptAw_ProposeDefaultUseItem flow_b27bd316_5c4c_4e70_ae5c_2dfc72db01d9_;
        /// <summary>
        /// There are four QuantumProxyLeft nodes: fce3be91, c052b885, 7173a730 and c33c9286. Each
        /// is fed the same name, "ResetGretchenConversation", from a different route back into the
        /// conversation: the rose points, Talk after the rose, the Return topic, and an unfinished
        /// checker visit.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_fce3be91_b5ec_4de7_9f1f_92857fc03caa_;
        public PosScriptMenuBar_AddPoints flow_92ed887a_beea_420a_bd7d_bb2b36cbb30d_;
        public PosScriptInv_RemoveItem flow_c9c82151_6896_4411_8e1e_e7511fbd2882_;
        public PosScriptAw_ProposeUseItem flow_07672a1f_d80f_4a8d_ac4d_5874ef28a899_;
        public PosScriptAw_ProposeTalk flow_fc87dca4_8cd4_4564_9049_d8a53846bb21_;
        public PosScriptMeta_QuantumProxyLeft flow_c052b885_6493_4318_9251_9933ebe1a9a4_;
        public PosScriptTopic_AddAndShow flow_88a507e6_cc47_4ad2_b151_01286025a071_;
        /// <summary>
        /// Two Topic_Clear nodes each start a menu. flow_7001b505 builds the main Gretchen menu and
        /// flow_84deb392 builds the Herself sub-menu; both receive In(false, 0, false).
        /// </summary>
        public PosScriptTopic_Clear flow_7001b505_a1c2_42f9_9201_4db6fd38fa80_;
        public PosScriptSubroutine_Call flow_c6f91025_4f2e_4d7a_8fbc_bb785201d500_;
        public PosScriptMeta_QuantumProxyRight flow_cc83b81d_ac91_41fb_a4ed_4c2035e8fea6_;
        public PosScriptTopic_AddAndShow flow_b4d00ecd_6cb7_4266_b3a0_272ae99f33b7_;
        public PosScriptTopic_AddAndShow flow_6de0f1e5_da5b_4833_b905_432b3353dc78_;
        public PosScriptTopic_AddAndShow flow_6d3e9e69_506b_4e20_846b_1036ef3a9653_;
        public PosScriptSubroutine_Call flow_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_;
        public PosScriptTopic_AddAndShow flow_4c35ba99_76d4_4372_98bc_d6e732456722_;
        /// <summary>
        /// The FirstHello node tells the first arrival at the Herself topic apart from later
        /// arrivals. point_bb3a8299 reads its FirstTime and Otherwise flags after feeding it.
        /// </summary>
        public PosScriptTopic_FirstHello flow_bb3a8299_b35e_4cf9_a92d_64419e6e5418_;
        public PosScriptTopic_Clear flow_84deb392_45a7_4194_995c_a489a2c6d007_;
        public PosScriptTopic_AddAndShow flow_73ef9d22_961b_459e_880a_ce045d50922e_;
        public PosScriptTopic_Show flow_e1cfeb1b_547f_417b_8ca3_7b007aab618a_;
        public PosScriptTopic_AddAndShow flow_2fa27315_aa28_4ecd_b501_cba0c725f495_;
        public PosScriptTopic_AddAndShow flow_756b110b_62ec_48e0_9966_2b19a929b0a2_;
        public PosScriptSubroutine_Call flow_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_;
        public PosScriptMeta_QuantumProxyLeft flow_7173a730_c3e4_4ab3_9f9e_ea6a39f2ec64_;
        public PosScriptTopic_AddAndShow flow_0df2cf1b_8669_42e6_bbb3_3c98cf14e726_;
        public PosScriptMenuBar_AddPoints flow_ba4683a3_0090_4ef4_8d8a_5adad0cf0dae_;
        /// <summary>
        /// This is the only Subroutine_Add node. It is given the name GretchenDialogChecker, the
        /// same name passed by the three Subroutine_Call nodes c6f91025, cc76f5fa and 38709b8d. Its
        /// Triggered event carries the counter logic and the return from the subroutine.
        /// </summary>
        public PosScriptSubroutine_Add flow_d2921ed1_e827_47e0_817f_6cd4c9e55c47_;
        public PosScriptMeta_QuantumProxyLeft flow_c33c9286_04bf_4429_8bed_7173e64dc6b7_;

        /// <summary>
        /// Calls Reset, so scene references and local variables are filled as soon as the object
        /// exists. The logic nodes are still missing until Init runs.
        /// </summary>
        public Diagram_8637e5f35ff6b62438e4e55db712e4dd()
        {
            Reset();
        }

        /// <summary>
        /// Builds the node graph and starts the scene in three phases that run in order. First
        /// every node is created, with hover nodes added as components. Next point handlers are
        /// subscribed to node events. Last, Loaded is called on each node, interleaved with the
        /// start-up Out handlers. The subscriptions must exist before the start-up calls run: for
        /// example, point_230dd5d8 feeds the load check, whose False event must already lead to
        /// point_7086fab4.
        /// </summary>
        public override void Init([In] GameObject go)
        {
            var that = this;

            // Plain nodes are created with new. Nodes tied to a scene hotspot are created through
            // AddComponent with go and the hotspot object, then named with SetDiagramName.
            flow_ab95a338_aa18_4576_8630_a39afea8ceda_  = new PosScriptEvent_LoadCheck();
            flow_903ebbf3_d606_4fed_a76d_b85816cb970f_  = new PosScriptSubroutine_Call();
            flow_de104a2b_da2f_4111_8923_d27a1c064058_  = new PosScriptMeta_DisableCollider();
            flow_6e78640e_c42b_4d74_bd6a_2ca7dd4692e7_  = new PosScriptSubroutine_Call();
            flow_a64a4b1a_6872_4f66_83e6_80338a5eb1b1_  = new PosScriptInv_AddItem();
            // Each hover node is attached with go plus one hotspot field; if Reset found no such
            // object, the field passed here is null. SetDiagramName receives the same string that
            // the Topic nodes get as their second constructor argument.
            flow_bbac2cd0_8fcf_4f5c_b948_cd7d4e08d801_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
            flow_bbac2cd0_8fcf_4f5c_b948_cd7d4e08d801_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_876fdd48_1216_4ef3_a45f_915ca42e9853_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bar_Interaction1);
            flow_876fdd48_1216_4ef3_a45f_915ca42e9853_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_4530d075_db7b_4773_8ab3_38e981843872_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bar_Interaction2);
            flow_4530d075_db7b_4773_8ab3_38e981843872_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_52b22608_55bc_4b71_bac5_7854dc745aa2_  = new PosScriptAw_ProposeLook();
            flow_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_  = new PosScriptAw_Build();
            flow_9bb7eadc_3022_4dcc_a96a_02958d782678_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bar_Interaction3);
            flow_9bb7eadc_3022_4dcc_a96a_02958d782678_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_7f691a1e_eb27_4145_8630_1da6b2021ddc_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bartender);
            flow_7f691a1e_eb27_4145_8630_1da6b2021ddc_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_8efa212f_e089_4f95_a2fe_3721c01501ce_  = new PosScriptAw_Build();
            flow_d80c176d_bdb8_44c3_8261_2df00e8481e5_  = new PosScriptAw_ProposeLook();
            flow_cd5b894e_98e8_472c_b2d5_10f3d77ce0d3_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CherriesBartender);
            flow_cd5b894e_98e8_472c_b2d5_10f3d77ce0d3_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_75906231_b293_4ed7_b242_c76517f6fb14_  = new PosScriptAw_ProposeTalk();
            flow_69387747_4e19_444f_85d5_24cab70baf78_  = new PosScriptMenuBar_AddPoints();
            flow_0beb14a6_ad7d_4766_899a_2d1d63be0b5c_  = new PosScriptInv_AddItem();
            flow_fae68f92_2d80_4b9e_90a7_3e7c7f645729_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DanceFloor_Interaction);
            flow_fae68f92_2d80_4b9e_90a7_3e7c7f645729_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_dbc0ad89_5298_438b_980e_8c7038a2372d_  = new PosScriptAw_ProposeLook();
            flow_dc36f26b_6f12_4cd6_b17d_a3024e792b63_  = new PosScriptAw_Build();
            flow_409c32da_bf77_47b8_bec8_c10b4325836b_  = new PosScriptAw_ProposeOperate();
            flow_11c94cd5_e282_4369_ac83_70c158455810_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DavidsDrink_Interaction);
            flow_11c94cd5_e282_4369_ac83_70c158455810_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_4fddbc64_979c_446c_a45a_32591e4072f4_  = new PosScriptAw_ProposeLook();
            flow_3c0ca4d5_62bb_4da6_82f1_e29351946608_  = new PosScriptAw_Build();
            flow_79ef15f2_64e5_4a38_8fac_9053de2a2906_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GretchensDrink_Interaction);
            flow_79ef15f2_64e5_4a38_8fac_9053de2a2906_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_0128fe0c_3cb1_427e_a246_4f30cc9413dd_  = new PosScriptAw_ProposeLook();
            flow_ac600be0_ed90_4d36_a70b_8255e836ddb2_  = new PosScriptAw_Build();
            flow_00d43496_3eee_4548_ae18_336cea002f8a_  = new PosScriptAw_ProposeLook();
            flow_221c1503_35b9_4835_bab3_a78765874973_  = new PosScriptAw_Build();
            flow_d4c2ff79_1449_456f_86c7_d95c8ddb336b_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Lights_Interaction);
            flow_d4c2ff79_1449_456f_86c7_d95c8ddb336b_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_217ab97f_2184_4ec6_ba85_8dd00c19f85c_  = new PosScriptAw_ProposeLook();
            flow_2348ac50_d1d7_4e47_8db9_f269dba7deb9_  = new PosScriptAw_Build();
            flow_3840b535_33fe_4ba5_86a2_d90c1f5cfec9_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LiquorBottles_Interaction);
            flow_3840b535_33fe_4ba5_86a2_d90c1f5cfec9_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_a1cb87d5_a547_4017_93e2_00a0e9ba7a16_  = new PosScriptAw_ProposeLook();
            flow_2d96bb79_a0f2_4904_a025_588826432983_  = new PosScriptAw_ProposeHand();
            flow_fcf89b94_eb82_4964_b773_f6555fcd883d_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Patrons1_Interaction);
            flow_fcf89b94_eb82_4964_b773_f6555fcd883d_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_abaf4a48_e63e_4c18_93ad_8c024abddd47_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Patrons2_Interaction);
            flow_abaf4a48_e63e_4c18_93ad_8c024abddd47_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_7b3570fe_8586_43a6_b6ed_91e948005202_  = new PosScriptAw_Build();
            flow_fd73e030_4785_449a_beb2_9f101449c84d_  = new PosScriptAw_ProposeLook();
            flow_2cda3940_50f9_4d00_92f9_ca758067f81c_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Patrons3_Interaction);
            flow_2cda3940_50f9_4d00_92f9_ca758067f81c_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_faba07c8_6065_4bbb_a6b6_b00d059fcd8a_  = new PosScriptAw_ProposeTalk();
            flow_769f8bf0_1cb6_4dd2_aebc_8cf6f54930de_  = new PosScriptAw_ProposeLook();
            flow_9cde045b_4fa0_4fdc_880b_8f9e2fc9312c_  = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GretchenStern);
            flow_9cde045b_4fa0_4fdc_880b_8f9e2fc9312c_.SetDiagramName("Manhattan_CherriesOnTop");
            flow_b958c8dd_6f62_4b22_b78a_92b8ea04b397_  = new PosScriptAw_Build();
            flow_b27bd316_5c4c_4e70_ae5c_2dfc72db01d9_  = new PosScriptAw_ProposeDefaultUseItem();
            flow_fce3be91_b5ec_4de7_9f1f_92857fc03caa_  = new PosScriptMeta_QuantumProxyLeft();
            flow_92ed887a_beea_420a_bd7d_bb2b36cbb30d_  = new PosScriptMenuBar_AddPoints();
            flow_c9c82151_6896_4411_8e1e_e7511fbd2882_  = new PosScriptInv_RemoveItem();
            flow_07672a1f_d80f_4a8d_ac4d_5874ef28a899_  = new PosScriptAw_ProposeUseItem();
            flow_fc87dca4_8cd4_4564_9049_d8a53846bb21_  = new PosScriptAw_ProposeTalk();
            flow_c052b885_6493_4318_9251_9933ebe1a9a4_  = new PosScriptMeta_QuantumProxyLeft();
            // Topic nodes take this context, the diagram name and a fixed id string. The id equals
            // the node's own field suffix written with hyphens, so renaming the field does not
            // change the id that is passed.
            flow_88a507e6_cc47_4ad2_b151_01286025a071_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "88a507e6-cc47-4ad2-b151-01286025a071");
            flow_7001b505_a1c2_42f9_9201_4db6fd38fa80_  = new PosScriptTopic_Clear();
            flow_c6f91025_4f2e_4d7a_8fbc_bb785201d500_  = new PosScriptSubroutine_Call();
            flow_cc83b81d_ac91_41fb_a4ed_4c2035e8fea6_  = new PosScriptMeta_QuantumProxyRight();
            flow_b4d00ecd_6cb7_4266_b3a0_272ae99f33b7_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "b4d00ecd-6cb7-4266-b3a0-272ae99f33b7");
            flow_6de0f1e5_da5b_4833_b905_432b3353dc78_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "6de0f1e5-da5b-4833-b905-432b3353dc78");
            flow_6d3e9e69_506b_4e20_846b_1036ef3a9653_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "6d3e9e69-506b-4e20-846b-1036ef3a9653");
            flow_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_  = new PosScriptSubroutine_Call();
            flow_4c35ba99_76d4_4372_98bc_d6e732456722_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "4c35ba99-76d4-4372-98bc-d6e732456722");
            flow_bb3a8299_b35e_4cf9_a92d_64419e6e5418_  = new PosScriptTopic_FirstHello(this, "Manhattan_CherriesOnTop", "bb3a8299-b35e-4cf9-a92d-64419e6e5418");
            flow_84deb392_45a7_4194_995c_a489a2c6d007_  = new PosScriptTopic_Clear();
            flow_73ef9d22_961b_459e_880a_ce045d50922e_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "73ef9d22-961b-459e-880a-ce045d50922e");
            flow_e1cfeb1b_547f_417b_8ca3_7b007aab618a_  = new PosScriptTopic_Show();
            flow_2fa27315_aa28_4ecd_b501_cba0c725f495_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "2fa27315-aa28-4ecd-b501-cba0c725f495");
            flow_756b110b_62ec_48e0_9966_2b19a929b0a2_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "756b110b-62ec-48e0-9966-2b19a929b0a2");
            flow_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_  = new PosScriptSubroutine_Call();
            flow_7173a730_c3e4_4ab3_9f9e_ea6a39f2ec64_  = new PosScriptMeta_QuantumProxyLeft();
            flow_0df2cf1b_8669_42e6_bbb3_3c98cf14e726_  = new PosScriptTopic_AddAndShow(this, "Manhattan_CherriesOnTop", "0df2cf1b-8669-42e6-bbb3-3c98cf14e726");
            flow_ba4683a3_0090_4ef4_8d8a_5adad0cf0dae_  = new PosScriptMenuBar_AddPoints();
            flow_d2921ed1_e827_47e0_817f_6cd4c9e55c47_  = new PosScriptSubroutine_Add();
            flow_c33c9286_04bf_4429_8bed_7173e64dc6b7_  = new PosScriptMeta_QuantumProxyLeft();

            /// Wires:
            flow_ab95a338_aa18_4576_8630_a39afea8ceda_.False += point_7086fab4_a475_4d1d_b131_b51c3b753c34_In;
            // The exit hotspot skips the Build and proposal step. The hover node's Out plays the
            // ToRectorAntiquesExterior sequence directly through point_1fe42644.
            flow_bbac2cd0_8fcf_4f5c_b948_cd7d4e08d801_.Out += point_1fe42644_ff5b_4fc4_85bc_24aa02f12f21_In;
            // Several hover nodes subscribe the same Build handler here, so changing that handler
            // changes every hotspot in the group.
            flow_4530d075_db7b_4773_8ab3_38e981843872_.Out += point_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_In;
            flow_876fdd48_1216_4ef3_a45f_915ca42e9853_.Out += point_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_In;
            flow_9bb7eadc_3022_4dcc_a96a_02958d782678_.Out += point_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_In;
            flow_52b22608_55bc_4b71_bac5_7854dc745aa2_.Triggered += point_4f6ef63a_a216_4abb_8d1c_7f3aa85286cf_In;
            flow_d80c176d_bdb8_44c3_8261_2df00e8481e5_.Triggered += point_c870a0c9_82d0_4eaf_82eb_914ed4cf1fe0_In;
            flow_cd5b894e_98e8_472c_b2d5_10f3d77ce0d3_.Out += point_8efa212f_e089_4f95_a2fe_3721c01501ce_In;
            flow_7f691a1e_eb27_4145_8630_1da6b2021ddc_.Out += point_8efa212f_e089_4f95_a2fe_3721c01501ce_In;
            flow_75906231_b293_4ed7_b242_c76517f6fb14_.Triggered += point_8f0362ef_f175_4370_b243_fd23240e4caf_In;
            flow_dbc0ad89_5298_438b_980e_8c7038a2372d_.Triggered += point_f9c4b7f7_5d68_4c00_913d_eb0b4c9e30a5_In;
            flow_fae68f92_2d80_4b9e_90a7_3e7c7f645729_.Out += point_dc36f26b_6f12_4cd6_b17d_a3024e792b63_In;
            flow_409c32da_bf77_47b8_bec8_c10b4325836b_.Triggered += point_9be8aaa8_f895_48fe_ac13_867d1674f104_In;
            flow_4fddbc64_979c_446c_a45a_32591e4072f4_.Triggered += point_5e6ee0e8_27f7_4ee7_b155_5867e7eef008_In;
            flow_11c94cd5_e282_4369_ac83_70c158455810_.Out += point_3c0ca4d5_62bb_4da6_82f1_e29351946608_In;
            flow_79ef15f2_64e5_4a38_8fac_9053de2a2906_.Out += point_ac600be0_ed90_4d36_a70b_8255e836ddb2_In;
            flow_0128fe0c_3cb1_427e_a246_4f30cc9413dd_.Triggered += point_f03eea86_80ad_4dff_b428_b468ea2f5ff2_In;
            flow_d4c2ff79_1449_456f_86c7_d95c8ddb336b_.Out += point_221c1503_35b9_4835_bab3_a78765874973_In;
            flow_00d43496_3eee_4548_ae18_336cea002f8a_.Triggered += point_c1e5d41f_571f_46a0_a254_06869fe960a7_In;
            flow_217ab97f_2184_4ec6_ba85_8dd00c19f85c_.Triggered += point_fa58c641_6009_4379_b6fb_71f63131b918_In;
            flow_3840b535_33fe_4ba5_86a2_d90c1f5cfec9_.Out += point_2348ac50_d1d7_4e47_8db9_f269dba7deb9_In;
            flow_a1cb87d5_a547_4017_93e2_00a0e9ba7a16_.Triggered += point_fc0fe39e_e107_46ea_9c31_48b06e6b69e7_In;
            flow_2d96bb79_a0f2_4904_a025_588826432983_.Triggered += point_4e86eab4_9af5_4c60_ae1d_879e06e2a8e4_In;
            flow_abaf4a48_e63e_4c18_93ad_8c024abddd47_.Out += point_7b3570fe_8586_43a6_b6ed_91e948005202_In;
            flow_2cda3940_50f9_4d00_92f9_ca758067f81c_.Out += point_7b3570fe_8586_43a6_b6ed_91e948005202_In;
            flow_fcf89b94_eb82_4964_b773_f6555fcd883d_.Out += point_7b3570fe_8586_43a6_b6ed_91e948005202_In;
            flow_fd73e030_4785_449a_beb2_9f101449c84d_.Triggered += point_e866025a_82d9_4e83_a687_93bc3d15fb2e_In;
            flow_faba07c8_6065_4bbb_a6b6_b00d059fcd8a_.Triggered += point_529b1eb4_3793_4dfa_bcb3_c3c8a506ce70_In;
            flow_769f8bf0_1cb6_4dd2_aebc_8cf6f54930de_.Triggered += point_18c8f10e_abb3_4b81_87bb_332de890e50c_In;
            flow_9cde045b_4fa0_4fdc_880b_8f9e2fc9312c_.Out += point_b958c8dd_6f62_4b22_b78a_92b8ea04b397_In;
            flow_b27bd316_5c4c_4e70_ae5c_2dfc72db01d9_.Triggered += point_4d32dbc1_43e6_48db_8fd9_d6b273957f5e_In;
            flow_07672a1f_d80f_4a8d_ac4d_5874ef28a899_.Triggered += point_709886ba_c62d_4f28_bda3_b36d00312799_In;
            flow_fc87dca4_8cd4_4564_9049_d8a53846bb21_.Triggered += point_356493de_9440_4609_a27b_5f664522e789_In;
            // Two event routes open the main Gretchen menu: the QuantumProxyRight node's Out, and
            // the Return topic's Triggered event on the next line.
            flow_cc83b81d_ac91_41fb_a4ed_4c2035e8fea6_.Out += point_7001b505_a1c2_42f9_9201_4db6fd38fa80_In;
            flow_0df2cf1b_8669_42e6_bbb3_3c98cf14e726_.Triggered += point_7001b505_a1c2_42f9_9201_4db6fd38fa80_In;
            flow_88a507e6_cc47_4ad2_b151_01286025a071_.Triggered += point_5f9a5f37_6b9e_4174_bf45_d8d385edb4bc_In;
            flow_b4d00ecd_6cb7_4266_b3a0_272ae99f33b7_.Triggered += point_cfef883d_6dab_46ae_a718_c4c0b1bec368_In;
            flow_6de0f1e5_da5b_4833_b905_432b3353dc78_.Triggered += point_e2e47c51_f3f6_4a7b_8ea0_2bd97dd9dcf5_In;
            flow_6d3e9e69_506b_4e20_846b_1036ef3a9653_.Triggered += point_47bc50a8_1851_4da2_9f8c_2fffc8863ad3_In;
            flow_4c35ba99_76d4_4372_98bc_d6e732456722_.Triggered += point_bb3a8299_b35e_4cf9_a92d_64419e6e5418_In;
            flow_73ef9d22_961b_459e_880a_ce045d50922e_.Triggered += point_e74b9f0a_ce23_44a2_81b7_a1eece8d412d_In;
            flow_2fa27315_aa28_4ecd_b501_cba0c725f495_.Triggered += point_404c2dd0_993a_4a3c_9d67_a5d48f590718_In;
            flow_756b110b_62ec_48e0_9966_2b19a929b0a2_.Triggered += point_346e8156_c025_45e5_8a0f_d7ae3f03487e_In;
            // The Return topic's Triggered event has two subscribers. Multicast handlers run in
            // subscription order, so point_7001b505 rebuilds the main menu before point_7173a730
            // feeds the ResetGretchenConversation proxy.
            flow_0df2cf1b_8669_42e6_bbb3_3c98cf14e726_.Triggered += point_7173a730_c3e4_4ab3_9f9e_ea6a39f2ec64_In;
            // Order matters here too. The counter handler runs first and point_0bcb740f second, so
            // the finished goodbye or the menu rebuild has already started before the return from
            // GretchenDialogChecker is requested.
            flow_d2921ed1_e827_47e0_817f_6cd4c9e55c47_.Triggered += point_e19afb66_7355_4630_929d_e5b8c535c662_IncrementInt;
            flow_d2921ed1_e827_47e0_817f_6cd4c9e55c47_.Triggered += point_0bcb740f_ca63_4427_ab32_4584d60f351f_In;


            /// Inputs:
            (flow_ab95a338_aa18_4576_8630_a39afea8ceda_ as PosScriptLogic).Loaded();
            // Start-up chain 1. In chapter 6 it starts SetupForChapter66 and
            // BartenderCustomer_Discussion and reaches the load check; otherwise it calls the
            // ControlDavid subroutine. All start-up handlers are called with null sender and args,
            // which they only pass along.
            point_230dd5d8_5c3d_44d0_8467_118c2f76f710_Out(null, null);
            (flow_903ebbf3_d606_4fed_a76d_b85816cb970f_ as PosScriptLogic).Loaded();
            // Only in chapter 6 is the collider on sceneVar_DavidsDrink_Interaction_2 disabled.
            point_86604656_ff37_4ac5_af01_1c223f24dc9b_Out(null, null);
            // Start-up chain 3 plays Global_FadeIn whatever the chapter flags are. It runs after
            // the chapter 6 setup and collider steps have been started.
            point_3ab6fc8e_228d_46a3_a64e_0681a8f3e5e1_Out(null, null);
            (flow_de104a2b_da2f_4111_8923_d27a1c064058_ as PosScriptLogic).Loaded();
            (flow_6e78640e_c42b_4d74_bd6a_2ca7dd4692e7_ as PosScriptLogic).Loaded();
            // Start-up chain 4 calls ControlDavid only when Manhattan_InCh3 is set. It does not
            // check Manhattan_InCh6.
            point_7faea71c_be9c_4b4f_a8a9_a5d06d3afaf0_Out(null, null);
            (flow_a64a4b1a_6872_4f66_83e6_80338a5eb1b1_ as PosScriptLogic).Loaded();
            // Start-up chain 5 adds Ch3_Rose to the inventory only when IsTesting is set;
            // otherwise it does nothing.
            point_9565035a_dacf_4591_a194_76bdd2f54d47_Out(null, null);
            // Start-up chain 6 reads localVar_RoseGiven as it stands when Init runs. The flag is
            // false right after Reset, so RoseOnBench plays only if Load or Set changed it
            // beforehand and Manhattan_InCh3 is set.
            point_31c4bc5a_5173_4563_83a8_3b413f2df28e_Out(null, null);
            (flow_52b22608_55bc_4b71_bac5_7854dc745aa2_ as PosScriptLogic).Loaded();
            (flow_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_ as PosScriptLogic).Loaded();
            (flow_8efa212f_e089_4f95_a2fe_3721c01501ce_ as PosScriptLogic).Loaded();
            (flow_d80c176d_bdb8_44c3_8261_2df00e8481e5_ as PosScriptLogic).Loaded();
            (flow_75906231_b293_4ed7_b242_c76517f6fb14_ as PosScriptLogic).Loaded();
            (flow_69387747_4e19_444f_85d5_24cab70baf78_ as PosScriptLogic).Loaded();
            (flow_0beb14a6_ad7d_4766_899a_2d1d63be0b5c_ as PosScriptLogic).Loaded();
            (flow_dbc0ad89_5298_438b_980e_8c7038a2372d_ as PosScriptLogic).Loaded();
            (flow_dc36f26b_6f12_4cd6_b17d_a3024e792b63_ as PosScriptLogic).Loaded();
            (flow_409c32da_bf77_47b8_bec8_c10b4325836b_ as PosScriptLogic).Loaded();
            (flow_4fddbc64_979c_446c_a45a_32591e4072f4_ as PosScriptLogic).Loaded();
            (flow_3c0ca4d5_62bb_4da6_82f1_e29351946608_ as PosScriptLogic).Loaded();
            (flow_0128fe0c_3cb1_427e_a246_4f30cc9413dd_ as PosScriptLogic).Loaded();
            (flow_ac600be0_ed90_4d36_a70b_8255e836ddb2_ as PosScriptLogic).Loaded();
            (flow_00d43496_3eee_4548_ae18_336cea002f8a_ as PosScriptLogic).Loaded();
            (flow_221c1503_35b9_4835_bab3_a78765874973_ as PosScriptLogic).Loaded();
            (flow_217ab97f_2184_4ec6_ba85_8dd00c19f85c_ as PosScriptLogic).Loaded();
            (flow_2348ac50_d1d7_4e47_8db9_f269dba7deb9_ as PosScriptLogic).Loaded();
            (flow_a1cb87d5_a547_4017_93e2_00a0e9ba7a16_ as PosScriptLogic).Loaded();
            (flow_2d96bb79_a0f2_4904_a025_588826432983_ as PosScriptLogic).Loaded();
            (flow_7b3570fe_8586_43a6_b6ed_91e948005202_ as PosScriptLogic).Loaded();
            (flow_fd73e030_4785_449a_beb2_9f101449c84d_ as PosScriptLogic).Loaded();
            (flow_faba07c8_6065_4bbb_a6b6_b00d059fcd8a_ as PosScriptLogic).Loaded();
            (flow_769f8bf0_1cb6_4dd2_aebc_8cf6f54930de_ as PosScriptLogic).Loaded();
            (flow_b958c8dd_6f62_4b22_b78a_92b8ea04b397_ as PosScriptLogic).Loaded();
            (flow_b27bd316_5c4c_4e70_ae5c_2dfc72db01d9_ as PosScriptLogic).Loaded();
            (flow_fce3be91_b5ec_4de7_9f1f_92857fc03caa_ as PosScriptLogic).Loaded();
            (flow_92ed887a_beea_420a_bd7d_bb2b36cbb30d_ as PosScriptLogic).Loaded();
            (flow_c9c82151_6896_4411_8e1e_e7511fbd2882_ as PosScriptLogic).Loaded();
            (flow_07672a1f_d80f_4a8d_ac4d_5874ef28a899_ as PosScriptLogic).Loaded();
            (flow_fc87dca4_8cd4_4564_9049_d8a53846bb21_ as PosScriptLogic).Loaded();
            (flow_c052b885_6493_4318_9251_9933ebe1a9a4_ as PosScriptLogic).Loaded();
            (flow_88a507e6_cc47_4ad2_b151_01286025a071_ as PosScriptLogic).Loaded();
            (flow_7001b505_a1c2_42f9_9201_4db6fd38fa80_ as PosScriptLogic).Loaded();
            (flow_c6f91025_4f2e_4d7a_8fbc_bb785201d500_ as PosScriptLogic).Loaded();
            (flow_cc83b81d_ac91_41fb_a4ed_4c2035e8fea6_ as PosScriptLogic).Loaded();
            (flow_b4d00ecd_6cb7_4266_b3a0_272ae99f33b7_ as PosScriptLogic).Loaded();
            (flow_6de0f1e5_da5b_4833_b905_432b3353dc78_ as PosScriptLogic).Loaded();
            (flow_6d3e9e69_506b_4e20_846b_1036ef3a9653_ as PosScriptLogic).Loaded();
            (flow_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_ as PosScriptLogic).Loaded();
            (flow_4c35ba99_76d4_4372_98bc_d6e732456722_ as PosScriptLogic).Loaded();
            (flow_bb3a8299_b35e_4cf9_a92d_64419e6e5418_ as PosScriptLogic).Loaded();
            (flow_84deb392_45a7_4194_995c_a489a2c6d007_ as PosScriptLogic).Loaded();
            (flow_73ef9d22_961b_459e_880a_ce045d50922e_ as PosScriptLogic).Loaded();
            (flow_e1cfeb1b_547f_417b_8ca3_7b007aab618a_ as PosScriptLogic).Loaded();
            (flow_2fa27315_aa28_4ecd_b501_cba0c725f495_ as PosScriptLogic).Loaded();
            (flow_756b110b_62ec_48e0_9966_2b19a929b0a2_ as PosScriptLogic).Loaded();
            (flow_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_ as PosScriptLogic).Loaded();
            (flow_7173a730_c3e4_4ab3_9f9e_ea6a39f2ec64_ as PosScriptLogic).Loaded();
            (flow_0df2cf1b_8669_42e6_bbb3_3c98cf14e726_ as PosScriptLogic).Loaded();
            (flow_ba4683a3_0090_4ef4_8d8a_5adad0cf0dae_ as PosScriptLogic).Loaded();
            // The last start-up chain. It feeds the Subroutine_Add node the name
            // GretchenDialogChecker through point_d2921ed1.
            point_4a04c49a_7992_461e_be7e_2ff27a66c48e_Out(null, null);
            (flow_d2921ed1_e827_47e0_817f_6cd4c9e55c47_ as PosScriptLogic).Loaded();
            (flow_c33c9286_04bf_4429_8bed_7173e64dc6b7_ as PosScriptLogic).Loaded();

        }

        /// <summary>
        /// Writes the three local variables under fixed keys. These keys must stay identical to the
        /// ones used in Load, Get and Set, or saved progress is not read back.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "RoseGiven", true, localVar_RoseGiven);
            saver.Save(typeof(int), "GretchenTopicsExplored", true, localVar_GretchenTopicsExplored);
            saver.Save(typeof(int), "HerselfTopicsExplored", true, localVar_HerselfTopicsExplored);
        }

        /// <summary>
        /// Reads each variable back, passing the current field value as the last argument. The
        /// unboxing casts need the loader to return a bool for RoseGiven and ints for both
        /// counters; any other boxed type makes the cast throw.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            localVar_RoseGiven = (bool)loader.Load(typeof(bool), "RoseGiven", true, localVar_RoseGiven);
            localVar_GretchenTopicsExplored = (int)loader.Load(typeof(int), "GretchenTopicsExplored", true, localVar_GretchenTopicsExplored);
            localVar_HerselfTopicsExplored = (int)loader.Load(typeof(int), "HerselfTopicsExplored", true, localVar_HerselfTopicsExplored);
        }

        /// <summary>
        /// Looks up every scene reference by name and clears the local variables. A lookup that
        /// finds nothing leaves null, which each Play site handles by logging. Calling Reset after
        /// Load discards the loaded progress, because it rewrites localVar_RoseGiven and both
        /// counters.
        /// </summary>
        public override void Reset()
        {
            /// Initialize scene variables
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            // Hotspot GameObjects come from FindSceneObject, and sequences come from
            // FindSceneBehaviorObject with ISequence as the type argument. For sequences, the name
            // passed equals the field suffix after sceneVar_.
            sceneVar_Bar_Interaction1 = FindSceneObject("Bar_Interaction1");
            sceneVar_Bar_Interaction2 = FindSceneObject("Bar_Interaction2");
            sceneVar_Bar_Interaction3 = FindSceneObject("Bar_Interaction3");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bar_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Bar_Look");
            sceneVar_Exit_Interaction = FindSceneObject("Exit_Interaction");
            sceneVar_Manhattan_CherriesOnTop_ToRectorAntiquesExterior = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_ToRectorAntiquesExterior");
            sceneVar_Bartender = FindSceneObject("Bartender");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bartender_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Bartender_Look");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bartender_Talk = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Bartender_Talk");
            sceneVar_DanceFloor_Interaction = FindSceneObject("DanceFloor_Interaction");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Look");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Operate = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Operate");
            sceneVar_DavidsDrink_Interaction = FindSceneObject("DavidsDrink_Interaction");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_DavidsDrink_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_DavidsDrink_Look");
            sceneVar_GretchensDrink_Interaction = FindSceneObject("GretchensDrink_Interaction");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_GretchensDrink_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_GretchensDrink_Look");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Lights_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Lights_Look");
            sceneVar_Lights_Interaction = FindSceneObject("Lights_Interaction");
            sceneVar_LiquorBottles_Interaction = FindSceneObject("LiquorBottles_Interaction");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_LiquorBottles_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_LiquorBottles_Look");
            sceneVar_Patrons1_Interaction = FindSceneObject("Patrons1_Interaction");
            sceneVar_Patrons2_Interaction = FindSceneObject("Patrons2_Interaction");
            sceneVar_Patrons3_Interaction = FindSceneObject("Patrons3_Interaction");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Patrons_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Patrons_Look");
            sceneVar_GretchenStern = FindSceneObject("GretchenStern");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseGiven = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseGiven");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseNotGiven = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseNotGiven");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_UseItem_AnythingButRose = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Gretchen_UseItem_AnythingButRose");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_Talk_RoseGiven = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_Talk_RoseGiven");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Talk_RoseNotGiven = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Gretchen_Talk_RoseNotGiven");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicDrink = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicDrink");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_FinishedDialog = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_FinishedDialog");
            sceneVar_Manhattan_CherriesOnTop_ToMalachiApartment = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_ToMalachiApartment");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_NotFinishedDialog = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_NotFinishedDialog");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_Background = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_Background");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_BesidesWork = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_BesidesWork");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_FamilyInNewYork = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_FamilyInNewYork");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_WorkingForRectorAntiques = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_WorkingForRectorAntiques");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part2 = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part2");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3 = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Bar_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Bar_Look");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Bartender_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Bartender_Look");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_BartenderTalk_NoNeed = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_BartenderTalk_NoNeed");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachiBartender_Bartender_Talk_NeedLiquor = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachiBartender_Bartender_Talk_NeedLiquor");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Look");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Lights_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Lights_Look");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_AfterDominique = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_AfterDominique");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_BeforeDominique = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_BeforeDominique");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_AfterBuying = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_AfterBuying");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_BeforeBuying = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_BeforeBuying");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Patrons_Look = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Patrons_Look");
            sceneVar_Manhattan_CherriesOnTop_TalkDavid_Patrons_Talk = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavid_Patrons_Talk");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Patrons_Talk = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_Patrons_Talk");
            sceneVar_CherriesBartender = FindSceneObject("CherriesBartender");
            sceneVar_Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Operate = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Operate");
            sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose_WalkEvent = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose_WalkEvent");
            sceneVar_Manhattan_CherriesOnTop_RoseOnBench = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_RoseOnBench");
            sceneVar_Manhattan_CherriesOnTop_SetupForChapter66 = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_SetupForChapter66");
            sceneVar_Manhattan_CherriesOnTop_MalachiEnters = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_MalachiEnters");
            // sceneVar_DavidsDrink_Interaction_2 refers to the same scene object as sceneVar_DavidsDrink_Interaction. Disabling
            // its collider in chapter 6 therefore also stops the hover hotspot on David's drink.
            sceneVar_DavidsDrink_Interaction_2 = FindSceneObject("DavidsDrink_Interaction");
            sceneVar_Manhattan_CherriesOnTop_BartenderCustomer_Discussion = FindSceneBehaviorObject<ISequence>("Manhattan_CherriesOnTop_BartenderCustomer_Discussion");

            /// Init context local variables
            this.localVar_RoseGiven = false;
            // Both counters start at 0. Four Herself sub-topics bring HerselfTopicsExplored to 4,
            // and three checker runs bring GretchenTopicsExplored to 3.
            this.localVar_GretchenTopicsExplored = 0;
            this.localVar_HerselfTopicsExplored = 0;
        }

        /// <summary>
        /// Must be called before Init, because the start-up handlers dereference _GlobalVariables_
        /// and would throw on null. The cast throws InvalidCastException when context is not a
        /// GlobalVariableContext.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            this._GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Returns a local variable by name only when T is exactly its type.
        /// Get&lt;bool&gt;("RoseGiven") returns the flag, but Get&lt;object&gt;("RoseGiven") fails
        /// the type test because typeof(object) differs from typeof(bool). The double cast through
        /// object unboxes the value without converting it.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            System.Type type = typeof(T);
            if (name == "RoseGiven")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch(name, type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_RoseGiven;
                }
            }
            else if (name == "GretchenTopicsExplored")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch(name, type, typeof(int));
                }
                else
                {
                    return (T)(object)localVar_GretchenTopicsExplored;
                }
            }
            else if (name == "HerselfTopicsExplored")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch(name, type, typeof(int));
                }
                else
                {
                    return (T)(object)localVar_HerselfTopicsExplored;
                }
            }
            else
            {
                VariableNotFound(name);
            }
            // Reached once VariableTypeMismatch or VariableNotFound has returned, and the caller
            // gets default(T). For example, Get<int>("Unknown") yields 0 and
            // Get<bool>("GretchenTopicsExplored") yields false.
            return default(T);
        }

        /// <summary>
        /// Works like Get in reverse: it writes a local variable only when T matches the declared
        /// type exactly. A mismatch is reported and the field stays unchanged, so
        /// Set&lt;long&gt;("GretchenTopicsExplored", 3) changes nothing.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            System.Type type = typeof(T);
            if (name == "RoseGiven")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch(name, type, typeof(bool));
                    return;
                }
                localVar_RoseGiven = (bool)(object)value;
            }
            else if (name == "GretchenTopicsExplored")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch(name, type, typeof(int));
                    return;
                }
                localVar_GretchenTopicsExplored = (int)(object)value;
            }
            else if (name == "HerselfTopicsExplored")
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch(name, type, typeof(int));
                    return;
                }
                localVar_HerselfTopicsExplored = (int)(object)value;
            }
            else
            {
                // An unknown name is only reported, and no field is written.
                VariableNotFound(name);
            }
        }

        /// <summary>
        /// Subscribed to the load check's False event in Init. It plays MalachiEnters with no
        /// completion callback, which ends this chain.
        /// </summary>
        public void point_7086fab4_a475_4d1d_b131_b51c3b753c34_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Manhattan_CherriesOnTop_MalachiEnters != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_MalachiEnters).Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_ab95a338_aa18_4576_8630_a39afea8ceda_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Every branch of the chapter 6 start-up reaches this call, whether or not the two
            // sequences before it were found.
            flow_ab95a338_aa18_4576_8630_a39afea8ceda_.In();
        }

        public void point_230dd5d8_5c3d_44d0_8467_118c2f76f710_Out([In] System.Object sender, [In] System.EventArgs args)
        {
            // The chapter 6 branch starts SetupForChapter66, then BartenderCustomer_Discussion,
            // then the load check, one right after the other. Play receives null as its callback,
            // so no step waits for the previous sequence to finish. The four nested branches
            // differ only in which missing sequences get logged.
            var that = this;
            /// Plug:
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_SetupForChapter66 != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_SetupForChapter66).Play(null);
                    /// Wire:
                    if (sceneVar_Manhattan_CherriesOnTop_BartenderCustomer_Discussion != null)
                    {
                        ((ISequence)sceneVar_Manhattan_CherriesOnTop_BartenderCustomer_Discussion).Play(null);
                        /// Wire:
                        point_ab95a338_aa18_4576_8630_a39afea8ceda_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        /// Wire:
                        point_ab95a338_aa18_4576_8630_a39afea8ceda_In(sender, null);
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    if (sceneVar_Manhattan_CherriesOnTop_BartenderCustomer_Discussion != null)
                    {
                        ((ISequence)sceneVar_Manhattan_CherriesOnTop_BartenderCustomer_Discussion).Play(null);
                        /// Wire:
                        point_ab95a338_aa18_4576_8630_a39afea8ceda_In(sender, null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        /// Wire:
                        point_ab95a338_aa18_4576_8630_a39afea8ceda_In(sender, null);
                    }
                }
            }
            else
            {
                /// Wire:
                point_903ebbf3_d606_4fed_a76d_b85816cb970f_In(sender, null);
            }
        }

        public void point_903ebbf3_d606_4fed_a76d_b85816cb970f_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Calls the ControlDavid subroutine. point_230dd5d8 takes this route when
            // Manhattan_InCh6 is false.
            flow_903ebbf3_d606_4fed_a76d_b85816cb970f_.In("ControlDavid");
        }

        /// <summary>
        /// Called from Init before Global_FadeIn plays, so any collider change is requested before
        /// the fade starts.
        /// </summary>
        public void point_86604656_ff37_4ac5_af01_1c223f24dc9b_Out([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Plug:
            if (_GlobalVariables_.Manhattan_InCh6)
            {
                /// Wire:
                point_de104a2b_da2f_4111_8923_d27a1c064058_In(sender, null);
            }
        }

        public void point_de104a2b_da2f_4111_8923_d27a1c064058_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // sceneVar_DavidsDrink_Interaction_2 is looked up by name in Reset. If that object is absent, null is passed on to the
            // collider node.
            flow_de104a2b_da2f_4111_8923_d27a1c064058_.In(sceneVar_DavidsDrink_Interaction_2);
        }

        /// <summary>
        /// The start-up fade; if Global_FadeIn was not found, the handler logs instead of playing.
        /// </summary>
        public void point_3ab6fc8e_228d_46a3_a64e_0681a8f3e5e1_Out([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Wire:
            if (sceneVar_Global_FadeIn != null)
            {
                ((ISequence)sceneVar_Global_FadeIn).Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_6e78640e_c42b_4d74_bd6a_2ca7dd4692e7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Second route to ControlDavid, taken by start-up chain 4 when Manhattan_InCh3 is set,
            // separate from the chapter 6 test in point_230dd5d8.
            flow_6e78640e_c42b_4d74_bd6a_2ca7dd4692e7_.In("ControlDavid");
        }

        public void point_7faea71c_be9c_4b4f_a8a9_a5d06d3afaf0_Out([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Plug:
            if (_GlobalVariables_.Manhattan_InCh3)
            {
                /// Wire:
                point_6e78640e_c42b_4d74_bd6a_2ca7dd4692e7_In(sender, null);
            }
        }

        public void point_9565035a_dacf_4591_a194_76bdd2f54d47_Out([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Plug:
            if (_GlobalVariables_.IsTesting)
            {
                /// Wire:
                point_a64a4b1a_6872_4f66_83e6_80338a5eb1b1_In(sender, null);
            }
        }

        public void point_a64a4b1a_6872_4f66_83e6_80338a5eb1b1_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passes the Ch3_Rose item itself to the AddItem node. The same item is later given to
            // the ProposeUseItem and RemoveItem nodes in the Gretchen hand-over.
            flow_a64a4b1a_6872_4f66_83e6_80338a5eb1b1_.In(_GlobalVariables_.Ch3_Rose);
        }

        /// <summary>
        /// RoseOnBench plays only when both conditions hold: localVar_RoseGiven is true and
        /// Manhattan_InCh3 is set.
        /// </summary>
        public void point_31c4bc5a_5173_4563_83a8_3b413f2df28e_Out([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Plug:
            if (localVar_RoseGiven == true)
            {
                /// Plug:
                if (_GlobalVariables_.Manhattan_InCh3)
                {
                    /// Wire:
                    if (sceneVar_Manhattan_CherriesOnTop_RoseOnBench != null)
                    {
                        ((ISequence)sceneVar_Manhattan_CherriesOnTop_RoseOnBench).Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the exit hotspot's hover Out and plays the scene change sequence. Nothing in
        /// this class runs after it.
        /// </summary>
        public void point_1fe42644_ff5b_4fc4_85bc_24aa02f12f21_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_ToRectorAntiquesExterior != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_ToRectorAntiquesExterior).Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_52b22608_55bc_4b71_bac5_7854dc745aa2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Feeds the bar Look proposal, whose Triggered event reaches point_4f6ef63a.
            flow_52b22608_55bc_4b71_bac5_7854dc745aa2_.In();
        }

        public void point_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Build receives In(false) before the proposal is fed, the same order used in every
            // hover Build handler here. The sender passed to the proposal handler is the Build
            // node, not the hover node.
            flow_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_.In(false);
            that.point_52b22608_55bc_4b71_bac5_7854dc745aa2_In(flow_c6a96eaf_f75f_4aa7_af25_794b5c6d282e_, null);
        }

        /// <summary>
        /// Point: 4f6ef63a-a216-4abb-8d1c-7f3aa85286cf
        /// </summary>
        public void point_4f6ef63a_a216_4abb_8d1c_7f3aa85286cf_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bar_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bar_Look).Play(null);
                }
                else
                {
                    // Bar Look picks its sequence by Global_PlayingAsDavid: TalkDavid_Bar_Look
                    // when true, TalkMalachi_Bar_Look otherwise. A missing sequence is logged and
                    // nothing else runs.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Bar_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Bar_Look).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_d80c176d_bdb8_44c3_8261_2df00e8481e5_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_d80c176d_bdb8_44c3_8261_2df00e8481e5_.In();
        }

        public void point_75906231_b293_4ed7_b242_c76517f6fb14_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_75906231_b293_4ed7_b242_c76517f6fb14_.In();
        }

        /// <summary>
        /// Bartender Look uses the same David/Malachi switch as the bar, with the two
        /// Bartender_Look sequences.
        /// </summary>
        public void point_c870a0c9_82d0_4eaf_82eb_914ed4cf1fe0_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bartender_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bartender_Look).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Bartender_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Bartender_Look).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Shared by the Bartender and CherriesBartender hover nodes. It feeds the Look proposal
        /// first, then Talk.
        /// </summary>
        public void point_8efa212f_e089_4f95_a2fe_3721c01501ce_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            flow_8efa212f_e089_4f95_a2fe_3721c01501ce_.In(false);
            that.point_d80c176d_bdb8_44c3_8261_2df00e8481e5_In(flow_8efa212f_e089_4f95_a2fe_3721c01501ce_, null);
            that.point_75906231_b293_4ed7_b242_c76517f6fb14_In(flow_8efa212f_e089_4f95_a2fe_3721c01501ce_, null);
        }

        /// <summary>
        /// Point: 8f0362ef-f175-4370-b243-fd23240e4caf
        /// </summary>
        public void point_8f0362ef_f175_4370_b243_fd23240e4caf_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Bartender Talk. As David, one sequence plays. As Malachi with Ch6_WhiskeyDesired
            // false, the NoNeed line plays. With that flag true, the whiskey status decides:
            // Acquired or AcquiredUsed plays NoNeed, and Not_Acquired starts the purchase in
            // point_0beb14a6. A status other than these three plays nothing.
            var that = this;
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bartender_Talk != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Bartender_Talk).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                /// Switch
                if (_GlobalVariables_.Ch6_WhiskeyDesired)
                {
                    /// Switch
                    if (_GlobalVariables_.Ch6_Whiskey.Status == global::Melnoro.Gameplay.InventoryItemStatus.Acquired || _GlobalVariables_.Ch6_Whiskey.Status == global::Melnoro.Gameplay.InventoryItemStatus.AcquiredUsed)
                    {
                        /// Wire:
                        if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_BartenderTalk_NoNeed != null)
                        {
                            ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_BartenderTalk_NoNeed).Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    // This is a separate if, not an else. The two tests cover different statuses,
                    // so at most one of them runs.
                    if (_GlobalVariables_.Ch6_Whiskey.Status == global::Melnoro.Gameplay.InventoryItemStatus.Not_Acquired)
                    {
                        // Passes the incoming sender, not a node, into the purchase chain.
                        that.point_0beb14a6_ad7d_4766_899a_2d1d63be0b5c_In(sender, null);
                    }
                }
                else
                {
                    /// Wire:
                    if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_BartenderTalk_NoNeed != null)
                    {
                        ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_BartenderTalk_NoNeed).Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        public void point_0beb14a6_ad7d_4766_899a_2d1d63be0b5c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Purchase chain. The whiskey is added to the inventory first, and AutoWalkMarker
            // holds EventMarker_LiquorBuy before Global_AutoWalkOnly starts. Completion callbacks
            // then play NeedLiquor and finally add 2 points. Each missing sequence makes the chain
            // skip ahead at once; with both missing, the points are added immediately.
            flow_0beb14a6_ad7d_4766_899a_2d1d63be0b5c_.In(_GlobalVariables_.Ch6_Whiskey);
            _GlobalVariables_.AutoWalkMarker = "EventMarker_LiquorBuy";
            /// Wire:
            if (sceneVar_Global_AutoWalkOnly != null)
            {
                ((ISequence)sceneVar_Global_AutoWalkOnly).Play(point_a114a9f1_c8a4_4a0b_b456_e33cfc1ea326_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachiBartender_Bartender_Talk_NeedLiquor != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachiBartender_Bartender_Talk_NeedLiquor).Play(point_81dea038_5b5b_442e_a55e_a377dfc28c4a_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    that.point_69387747_4e19_444f_85d5_24cab70baf78_In(sender, null);
                }
            }
        }

        public void point_69387747_4e19_444f_85d5_24cab70baf78_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Adds 2 points to the menu bar. This is the end of the purchase chain, whichever
            // route reached it.
            flow_69387747_4e19_444f_85d5_24cab70baf78_.In(2);
        }

        public void point_a114a9f1_c8a4_4a0b_b456_e33cfc1ea326_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when AutoWalkOnly completes. It continues to the NeedLiquor dialogue, or
            // straight to the points if that sequence is missing.
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkMalachiBartender_Bartender_Talk_NeedLiquor != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachiBartender_Bartender_Talk_NeedLiquor).Play(point_81dea038_5b5b_442e_a55e_a377dfc28c4a_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                /// Wire:
                that.point_69387747_4e19_444f_85d5_24cab70baf78_In(sender, null);
            }
        }

        public void point_81dea038_5b5b_442e_a55e_a377dfc28c4a_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when NeedLiquor completes and adds the points.
            var that = this;
            /// Wire:
            that.point_69387747_4e19_444f_85d5_24cab70baf78_In(sender, null);
        }

        /// <summary>
        /// Dance floor Look switches on Global_PlayingAsDavid between the two DanceFloor_Look
        /// sequences.
        /// </summary>
        public void point_f9c4b7f7_5d68_4c00_913d_eb0b4c9e30a5_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Look).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Look).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_dbc0ad89_5298_438b_980e_8c7038a2372d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_dbc0ad89_5298_438b_980e_8c7038a2372d_.In();
        }

        public void point_dc36f26b_6f12_4cd6_b17d_a3024e792b63_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Dance floor hover: Build first, then the Look and Operate proposals in that order.
            flow_dc36f26b_6f12_4cd6_b17d_a3024e792b63_.In(false);
            that.point_dbc0ad89_5298_438b_980e_8c7038a2372d_In(flow_dc36f26b_6f12_4cd6_b17d_a3024e792b63_, null);
            that.point_409c32da_bf77_47b8_bec8_c10b4325836b_In(flow_dc36f26b_6f12_4cd6_b17d_a3024e792b63_, null);
        }

        public void point_409c32da_bf77_47b8_bec8_c10b4325836b_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_409c32da_bf77_47b8_bec8_c10b4325836b_.In();
        }

        /// <summary>
        /// Dance floor Operate switches on Global_PlayingAsDavid between the two DanceFloor_Operate
        /// sequences.
        /// </summary>
        public void point_9be8aaa8_f895_48fe_ac13_867d1674f104_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Operate != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_DanceFloor_Operate).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Operate != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_DanceFloor_Operate).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Look on David's drink has no player switch; it plays TalkDavid_DavidsDrink_Look whenever
        /// that sequence is present.
        /// </summary>
        public void point_5e6ee0e8_27f7_4ee7_b155_5867e7eef008_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_DavidsDrink_Look != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_DavidsDrink_Look).Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_3c0ca4d5_62bb_4da6_82f1_e29351946608_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // The hover on David's drink proposes only Look.
            flow_3c0ca4d5_62bb_4da6_82f1_e29351946608_.In(false);
            that.point_4fddbc64_979c_446c_a45a_32591e4072f4_In(flow_3c0ca4d5_62bb_4da6_82f1_e29351946608_, null);
        }

        public void point_4fddbc64_979c_446c_a45a_32591e4072f4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_4fddbc64_979c_446c_a45a_32591e4072f4_.In();
        }

        public void point_ac600be0_ed90_4d36_a70b_8255e836ddb2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // The hover on Gretchen's drink also proposes only Look. Through point_f03eea86 it
            // plays TalkDavid_GretchensDrink_Look whatever Global_PlayingAsDavid holds.
            flow_ac600be0_ed90_4d36_a70b_8255e836ddb2_.In(false);
            that.point_0128fe0c_3cb1_427e_a246_4f30cc9413dd_In(flow_ac600be0_ed90_4d36_a70b_8255e836ddb2_, null);
        }

        public void point_0128fe0c_3cb1_427e_a246_4f30cc9413dd_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_0128fe0c_3cb1_427e_a246_4f30cc9413dd_.In();
        }

        public void point_f03eea86_80ad_4dff_b428_b468ea2f5ff2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_GretchensDrink_Look != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_GretchensDrink_Look).Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_221c1503_35b9_4835_bab3_a78765874973_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // The lights hover proposes only Look. point_c1e5d41f later chooses the sequence by
            // Global_PlayingAsDavid.
            flow_221c1503_35b9_4835_bab3_a78765874973_.In(false);
            that.point_00d43496_3eee_4548_ae18_336cea002f8a_In(flow_221c1503_35b9_4835_bab3_a78765874973_, null);
        }

        public void point_00d43496_3eee_4548_ae18_336cea002f8a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_00d43496_3eee_4548_ae18_336cea002f8a_.In();
        }

        /// <summary>
        /// Point: c1e5d41f-571f-46a0-a254-06869fe960a7
        /// </summary>
        public void point_c1e5d41f_571f_46a0_a254_06869fe960a7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Lights_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Lights_Look).Play(null);
                }
                else
                {
                    // Lights Look plays TalkDavid_Lights_Look when playing as David and
                    // TalkMalachi_Lights_Look otherwise.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Lights_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Lights_Look).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Point: fa58c641-6009-4379-b6fb-71f63131b918
        /// </summary>
        public void point_fa58c641_6009_4379_b6fb_71f63131b918_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_LiquorBottles_Look != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_LiquorBottles_Look).Play(null);
            }
            else
            {
                // Reached only through the David branch of point_2348ac50, so this handler needs
                // no player switch.
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_217ab97f_2184_4ec6_ba85_8dd00c19f85c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_217ab97f_2184_4ec6_ba85_8dd00c19f85c_.In();
        }

        public void point_2348ac50_d1d7_4e47_8db9_f269dba7deb9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // The liquor bottles hover tests the player flag before proposing anything. As David,
            // only a Look is proposed. As Malachi, a Look is proposed, plus a Hand proposal when
            // Ch6_WhiskeyDesired is set. These calls pass the hover sender rather than the Build
            // node.
            flow_2348ac50_d1d7_4e47_8db9_f269dba7deb9_.In(false);
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                that.point_217ab97f_2184_4ec6_ba85_8dd00c19f85c_In(sender, null);
            }
            else
            {
                /// Wire:
                that.point_a1cb87d5_a547_4017_93e2_00a0e9ba7a16_In(sender, null);
                /// Switch
                if (_GlobalVariables_.Ch6_WhiskeyDesired)
                {
                    that.point_2d96bb79_a0f2_4904_a025_588826432983_In(sender, null);
                }
            }
        }

        public void point_a1cb87d5_a547_4017_93e2_00a0e9ba7a16_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_a1cb87d5_a547_4017_93e2_00a0e9ba7a16_.In();
        }

        public void point_2d96bb79_a0f2_4904_a025_588826432983_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_2d96bb79_a0f2_4904_a025_588826432983_.In();
        }

        /// <summary>
        /// Point: fc0fe39e-e107-46ea-9c31-48b06e6b69e7
        /// </summary>
        public void point_fc0fe39e_e107_46ea_9c31_48b06e6b69e7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Ch6_WhiskeyDesired)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_AfterDominique != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_AfterDominique).Play(null);
                }
                else
                {
                    // Malachi's Look at the bottles plays AfterDominique when Ch6_WhiskeyDesired
                    // is set and BeforeDominique otherwise.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            /// Switch
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_BeforeDominique != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Look_BeforeDominique).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Point: 4e86eab4-9af5-4c60-ae1d-879e06e2a8e4
        /// </summary>
        public void point_4e86eab4_9af5_4c60_ae1d_879e06e2a8e4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Ch6_Whiskey.Status == global::Melnoro.Gameplay.InventoryItemStatus.Acquired || _GlobalVariables_.Ch6_Whiskey.Status == global::Melnoro.Gameplay.InventoryItemStatus.AcquiredUsed)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_AfterBuying != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_AfterBuying).Play(null);
                }
                else
                {
                    // Hand on the bottles plays AfterBuying for Acquired or AcquiredUsed and
                    // BeforeBuying for Not_Acquired. Any other status plays nothing.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            /// Switch
            if (_GlobalVariables_.Ch6_Whiskey.Status == global::Melnoro.Gameplay.InventoryItemStatus.Not_Acquired)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_BeforeBuying != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Liquor_Pickup_BeforeBuying).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_7b3570fe_8586_43a6_b6ed_91e948005202_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Shared by all three patron hover nodes; it proposes Look, then Talk.
            flow_7b3570fe_8586_43a6_b6ed_91e948005202_.In(false);
            that.point_fd73e030_4785_449a_beb2_9f101449c84d_In(flow_7b3570fe_8586_43a6_b6ed_91e948005202_, null);
            that.point_faba07c8_6065_4bbb_a6b6_b00d059fcd8a_In(flow_7b3570fe_8586_43a6_b6ed_91e948005202_, null);
        }

        /// <summary>
        /// Point: fd73e030-4785-449a-beb2-9f101449c84d
        /// </summary>
        public void point_fd73e030_4785_449a_beb2_9f101449c84d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_fd73e030_4785_449a_beb2_9f101449c84d_.In();
        }

        /// <summary>
        /// Point: faba07c8-6065-4bbb-a6b6-b00d059fcd8a
        /// </summary>
        public void point_faba07c8_6065_4bbb_a6b6_b00d059fcd8a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_faba07c8_6065_4bbb_a6b6_b00d059fcd8a_.In();
        }

        /// <summary>
        /// Point: e866025a-82d9-4e83-a687-93bc3d15fb2e
        /// </summary>
        public void point_e866025a_82d9_4e83_a687_93bc3d15fb2e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Patrons_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Patrons_Look).Play(null);
                }
                else
                {
                    // Patrons Look switches on Global_PlayingAsDavid.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Patrons_Look != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Patrons_Look).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Point: 529b1eb4-3793-4dfa-bcb3-c3c8a506ce70
        /// </summary>
        public void point_529b1eb4_3793_4dfa_bcb3_c3c8a506ce70_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Switch
            if (_GlobalVariables_.Global_PlayingAsDavid)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Patrons_Talk != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Patrons_Talk).Play(null);
                }
                else
                {
                    // Patrons Talk switches on Global_PlayingAsDavid between the two Patrons_Talk
                    // sequences.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Patrons_Talk != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkMalachi_Patrons_Talk).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Point: 18c8f10e-abb3-4b81-87bb-332de890e50c
        /// </summary>
        public void point_18c8f10e_abb3_4b81_87bb_332de890e50c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Plug:
            if (localVar_RoseGiven == true)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseGiven != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseGiven).Play(null);
                }
                else
                {
                    // Gretchen Look plays the RoseGiven variant once localVar_RoseGiven is true,
                    // and the RoseNotGiven variant before that.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            /// Plug:
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseNotGiven != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Look_RoseNotGiven).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Point: 769f8bf0-1cb6-4dd2-aebc-8cf6f54930de
        /// </summary>
        public void point_769f8bf0_1cb6_4dd2_aebc_8cf6f54930de_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_769f8bf0_1cb6_4dd2_aebc_8cf6f54930de_.In();
        }

        /// <summary>
        /// Point: b958c8dd-6f62-4b22-b78a-92b8ea04b397
        /// </summary>
        public void point_b958c8dd_6f62_4b22_b78a_92b8ea04b397_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // The GretchenStern hover proposes four actions in order: Look, a default use-item,
            // use with Ch3_Rose, and Talk. The default use-item plays the AnythingButRose
            // sequence, and the Ch3_Rose proposal starts the hand-over in point_709886ba.
            flow_b958c8dd_6f62_4b22_b78a_92b8ea04b397_.In(false);
            that.point_769f8bf0_1cb6_4dd2_aebc_8cf6f54930de_In(flow_b958c8dd_6f62_4b22_b78a_92b8ea04b397_, null);
            that.point_b27bd316_5c4c_4e70_ae5c_2dfc72db01d9_In(flow_b958c8dd_6f62_4b22_b78a_92b8ea04b397_, null);
            that.point_07672a1f_d80f_4a8d_ac4d_5874ef28a899_In(flow_b958c8dd_6f62_4b22_b78a_92b8ea04b397_, null);
            that.point_fc87dca4_8cd4_4564_9049_d8a53846bb21_In(flow_b958c8dd_6f62_4b22_b78a_92b8ea04b397_, null);
        }

        /// <summary>
        /// Point: b27bd316-5c4c-4e70-ae5c-2dfc72db01d9
        /// </summary>
        public void point_b27bd316_5c4c_4e70_ae5c_2dfc72db01d9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_b27bd316_5c4c_4e70_ae5c_2dfc72db01d9_.In();
        }

        /// <summary>
        /// Point: 07672a1f-d80f-4a8d-ac4d-5874ef28a899
        /// </summary>
        public void point_07672a1f_d80f_4a8d_ac4d_5874ef28a899_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Ch3_Rose is read from _GlobalVariables_ at hover time, so the proposal receives the
            // item object current at that moment.
            flow_07672a1f_d80f_4a8d_ac4d_5874ef28a899_.In(_GlobalVariables_.Ch3_Rose);
        }

        /// <summary>
        /// Point: fc87dca4-8cd4-4564-9049-d8a53846bb21
        /// </summary>
        public void point_fc87dca4_8cd4_4564_9049_d8a53846bb21_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_fc87dca4_8cd4_4564_9049_d8a53846bb21_.In();
        }

        /// <summary>
        /// Point: 4d32dbc1-43e6-48db-8fd9-d6b273957f5e
        /// </summary>
        public void point_4d32dbc1_43e6_48db_8fd9_d6b273957f5e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_UseItem_AnythingButRose != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_UseItem_AnythingButRose).Play(null);
            }
            else
            {
                // The default use-item result on Gretchen. It changes no state and does not open
                // the conversation.
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Point: fce3be91-b5ec-4de7-9f1f-92857fc03caa
        /// </summary>
        public void point_fce3be91_b5ec_4de7_9f1f_92857fc03caa_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // One of the four proxy calls named ResetGretchenConversation. This one follows a rose
            // hand-over whose points node set Out.
            flow_fce3be91_b5ec_4de7_9f1f_92857fc03caa_.In("ResetGretchenConversation");
        }

        /// <summary>
        /// Point: c9c82151-6896-4411-8e1e-e7511fbd2882
        /// </summary>
        public void point_c9c82151_6896_4411_8e1e_e7511fbd2882_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Completes the rose hand-over. It removes Ch3_Rose from the inventory, sets
            // localVar_RoseGiven so later Look and Talk use the RoseGiven sequences, then adds
            // points. It runs after UseItem_Rose finishes, or at once if that sequence is missing.
            flow_c9c82151_6896_4411_8e1e_e7511fbd2882_.In(_GlobalVariables_.Ch3_Rose);
            /// State
            localVar_RoseGiven = true;
            // The flag is already true before the points are added, so it stays set even when the
            // points node's Out is false and the menu is not opened.
            that.point_92ed887a_beea_420a_bd7d_bb2b36cbb30d_In(sender, null);
        }

        /// <summary>
        /// Point: 92ed887a-beea-420a-bd7d-bb2b36cbb30d
        /// </summary>
        public void point_92ed887a_beea_420a_bd7d_bb2b36cbb30d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Adds 2 points. Only when the node's Out flag is then true does the conversation
            // continue: first the ResetGretchenConversation proxy, then the main topic menu.
            flow_92ed887a_beea_420a_bd7d_bb2b36cbb30d_.In(2);
            /// Switch
            if (flow_92ed887a_beea_420a_bd7d_bb2b36cbb30d_.Out)
            {
                that.point_fce3be91_b5ec_4de7_9f1f_92857fc03caa_In(flow_92ed887a_beea_420a_bd7d_bb2b36cbb30d_, null);
                that.point_7001b505_a1c2_42f9_9201_4db6fd38fa80_In(flow_92ed887a_beea_420a_bd7d_bb2b36cbb30d_, null);
            }
        }

        public void point_7001b505_a1c2_42f9_9201_4db6fd38fa80_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Builds the main Gretchen menu. Drink, Goodbye, Herself and Malachi are added in that
            // order. Herself is skipped once HerselfTopicsExplored reaches 4; for example, after
            // all four sub-topics finish, the menu shows only Drink, Goodbye and Malachi. Routes
            // that reach this handler: proxy-right Out, the Return topic, the rose points, Talk
            // after the rose, and a checker visit with fewer than three topics done.
            flow_7001b505_a1c2_42f9_9201_4db6fd38fa80_.In(false, 0, false);
            that.point_88a507e6_cc47_4ad2_b151_01286025a071_In(flow_7001b505_a1c2_42f9_9201_4db6fd38fa80_, null);
            that.point_6de0f1e5_da5b_4833_b905_432b3353dc78_In(flow_7001b505_a1c2_42f9_9201_4db6fd38fa80_, null);
            /// Switch
            if (localVar_HerselfTopicsExplored < 4)
            {
                // Passes the incoming sender rather than the clear node, unlike the other three
                // topic calls.
                that.point_4c35ba99_76d4_4372_98bc_d6e732456722_In(sender, null);
            }
            that.point_756b110b_62ec_48e0_9966_2b19a929b0a2_In(flow_7001b505_a1c2_42f9_9201_4db6fd38fa80_, null);
        }

        /// <summary>
        /// Point: 709886ba-c62d-4f28-bda3-b36d00312799
        /// </summary>
        public void point_709886ba_c62d_4f28_bda3_b36d00312799_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Starts the rose hand-over. WalkEvent is played without a callback, and UseItem_Rose
            // starts right after it. When UseItem_Rose completes, or when it is missing, control
            // goes to point_c9c82151.
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose_WalkEvent != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose_WalkEvent).Play(null);
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose).Play(point_1aca6a8d_c24d_47df_a7de_0986132661cb_After);
                }
                else
                {
                    // With UseItem_Rose missing, the hand-over completes at once, still after
                    // WalkEvent has been started.
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    that.point_c9c82151_6896_4411_8e1e_e7511fbd2882_In(sender, null);
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_UseItem_Rose).Play(point_1aca6a8d_c24d_47df_a7de_0986132661cb_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    that.point_c9c82151_6896_4411_8e1e_e7511fbd2882_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Point: 1aca6a8d-c24d-47df-a7de-0986132661cb
        /// </summary>
        public void point_1aca6a8d_c24d_47df_a7de_0986132661cb_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when UseItem_Rose completes and finishes the hand-over.
            var that = this;
            /// Wire:
            that.point_c9c82151_6896_4411_8e1e_e7511fbd2882_In(sender, null);
        }

        /// <summary>
        /// Point: 356493de-9440-4609-a27b-5f664522e789
        /// </summary>
        public void point_356493de_9440_4609_a27b_5f664522e789_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Talking to Gretchen. Before the rose is given, only the RoseNotGiven line plays and
            // the conversation does not open. Afterwards, Talk_RoseGiven plays; when it completes,
            // the proxy reset is sent and the main menu opens. If that sequence is missing, both
            // steps happen at once.
            var that = this;
            /// Plug:
            if (localVar_RoseGiven == true)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_Talk_RoseGiven != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_Gretchen_Talk_RoseGiven).Play(point_c39dc991_d444_4c29_b376_51ca6b7a4577_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    that.point_c052b885_6493_4318_9251_9933ebe1a9a4_In(sender, null);
                    /// Wire:
                    that.point_7001b505_a1c2_42f9_9201_4db6fd38fa80_In(sender, null);
                }
            }
            /// Plug:
            else
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Talk_RoseNotGiven != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavid_Gretchen_Talk_RoseNotGiven).Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Point: c39dc991-d444-4c29-b376-51ca6b7a4577
        /// </summary>
        public void point_c39dc991_d444_4c29_b376_51ca6b7a4577_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs the same two steps as the missing-sequence path in point_356493de: the proxy
            // first, then the menu.
            var that = this;
            /// Wire:
            that.point_c052b885_6493_4318_9251_9933ebe1a9a4_In(sender, null);
            /// Wire:
            that.point_7001b505_a1c2_42f9_9201_4db6fd38fa80_In(sender, null);
        }

        /// <summary>
        /// Point: c052b885-6493-4318-9251-9933ebe1a9a4
        /// </summary>
        public void point_c052b885_6493_4318_9251_9933ebe1a9a4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_c052b885_6493_4318_9251_9933ebe1a9a4_.In("ResetGretchenConversation");
        }

        /// <summary>
        /// Point: 88a507e6-cc47-4ad2-b151-01286025a071
        /// </summary>
        public void point_88a507e6_cc47_4ad2_b151_01286025a071_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Adds the Drink topic. Its two boolean flags are false, false, unlike Goodbye's true,
            // true; all four main topics pass 0 as the last argument.
            flow_88a507e6_cc47_4ad2_b151_01286025a071_.In("Drink", false, false, 0);
        }

        /// <summary>
        /// Point: 6de0f1e5-da5b-4833-b905-432b3353dc78
        /// </summary>
        public void point_6de0f1e5_da5b_4833_b905_432b3353dc78_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Goodbye and Return are the only topics added with both flags true.
            flow_6de0f1e5_da5b_4833_b905_432b3353dc78_.In("Goodbye", true, true, 0);
        }

        /// <summary>
        /// Point: 4c35ba99-76d4-4372-98bc-d6e732456722
        /// </summary>
        public void point_4c35ba99_76d4_4372_98bc_d6e732456722_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Herself is the only main topic added with the first flag true and the second false.
            // It is added only while HerselfTopicsExplored is below 4.
            flow_4c35ba99_76d4_4372_98bc_d6e732456722_.In("Herself", true, false, 0);
        }

        /// <summary>
        /// Point: 756b110b-62ec-48e0-9966-2b19a929b0a2
        /// </summary>
        public void point_756b110b_62ec_48e0_9966_2b19a929b0a2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Adds the Malachi topic. Choosing it plays the three-part Malachi chain in
            // point_346e8156.
            flow_756b110b_62ec_48e0_9966_2b19a929b0a2_.In("Malachi", false, false, 0);
        }

        /// <summary>
        /// Point: c6f91025-4f2e-4d7a-8fbc-bb785201d500
        /// </summary>
        public void point_c6f91025_4f2e_4d7a_8fbc_bb785201d500_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Calls GretchenDialogChecker after the Drink topic. The checker body in
            // point_e19afb66 then adds one to GretchenTopicsExplored.
            flow_c6f91025_4f2e_4d7a_8fbc_bb785201d500_.In("GretchenDialogChecker");
        }

        /// <summary>
        /// Point: 5f9a5f37-6b9e-4174-bf45-d8d385edb4bc
        /// </summary>
        public void point_5f9a5f37_6b9e_4174_bf45_d8d385edb4bc_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Drink topic: plays TopicDrink, then calls the checker when the sequence completes,
            // or directly if the sequence is missing.
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicDrink != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicDrink).Play(point_5f9a5f37_6b9e_4174_bf45_d8d385edb4bc_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                /// Wire:
                that.point_c6f91025_4f2e_4d7a_8fbc_bb785201d500_In(sender, null);
            }
        }

        /// <summary>
        /// Point: 5f9a5f37-6b9e-4174-bf45-d8d385edb4bc
        /// </summary>
        public void point_5f9a5f37_6b9e_4174_bf45_d8d385edb4bc_After([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Wire:
            that.point_c6f91025_4f2e_4d7a_8fbc_bb785201d500_In(sender, null);
        }

        /// <summary>
        /// Point: b4d00ecd-6cb7-4266-b3a0-272ae99f33b7
        /// </summary>
        public void point_b4d00ecd_6cb7_4266_b3a0_272ae99f33b7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Entry for the first Herself sub-topic; its Triggered event leads to point_cfef883d.
            flow_b4d00ecd_6cb7_4266_b3a0_272ae99f33b7_.In("What's your background?", false, false, 0);
        }

        /// <summary>
        /// Point: cfef883d-6dab-46ae-a718-c4c0b1bec368
        /// </summary>
        public void point_cfef883d_6dab_46ae_a718_c4c0b1bec368_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_Background != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_Background).Play(point_cfef883d_6dab_46ae_a718_c4c0b1bec368_After);
            }
            else
            {
                // The Background sequence is missing, so the counting runs at once.
                // HerselfTopicsExplored rises by 1, then two separate tests follow: == 4 calls the
                // checker and < 4 shows the topics again. Going from 3 to 4 calls the checker and
                // shows nothing more; going from 1 to 2 shows the topics; a count above 4 would
                // trigger neither.
                Debug.Log("Play Sequence: null sequence");
                /// State
                localVar_HerselfTopicsExplored += 1;
                /// Switch
                if (localVar_HerselfTopicsExplored == 4)
                {
                    that.point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In(sender, null);
                }
                if (localVar_HerselfTopicsExplored < 4)
                {
                    that.point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Point: cfef883d-6dab-46ae-a718-c4c0b1bec368
        /// </summary>
        public void point_cfef883d_6dab_46ae_a718_c4c0b1bec368_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs the same counting as the missing-sequence path above, but on completion of the
            // Background sequence.
            var that = this;
            /// State
            localVar_HerselfTopicsExplored += 1;
            /// Switch
            if (localVar_HerselfTopicsExplored == 4)
            {
                that.point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In(sender, null);
            }
            if (localVar_HerselfTopicsExplored < 4)
            {
                /// Wire:
                that.point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In(sender, null);
            }
        }

        /// <summary>
        /// Point: cc76f5fa-1ab6-4256-81a5-5d6c350d3e85
        /// </summary>
        public void point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The checker call made when the fourth Herself sub-topic finishes. The whole Herself
            // branch therefore counts as a single checker run.
            flow_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_.In("GretchenDialogChecker");
        }

        /// <summary>
        /// Point: e1cfeb1b-547f-417b-8ca3-7b007aab618a
        /// </summary>
        public void point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Unlike the two clear nodes, this Show node is fed with no arguments and no topics
            // are added before it.
            flow_e1cfeb1b_547f_417b_8ca3_7b007aab618a_.In();
        }

        /// <summary>
        /// Point: e2e47c51-f3f6-4a7b-8ea0-2bd97dd9dcf5
        /// </summary>
        public void point_e2e47c51_f3f6_4a7b_8ea0_2bd97dd9dcf5_In([In] System.Object sender, [In] System.EventArgs args)
        {
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_NotFinishedDialog != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_NotFinishedDialog).Play(null);
            }
            else
            {
                // Goodbye before the dialogue is finished plays NotFinishedDialog only. It reaches
                // neither the checker nor the counter.
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Point: 6d3e9e69-506b-4e20-846b-1036ef3a9653
        /// </summary>
        public void point_6d3e9e69_506b_4e20_846b_1036ef3a9653_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Entry for the second Herself sub-topic, leading to point_47bc50a8.
            flow_6d3e9e69_506b_4e20_846b_1036ef3a9653_.In("What do you do besides work?", false, false, 0);
        }

        /// <summary>
        /// Point: 47bc50a8-1851-4da2-9f8c-2fffc8863ad3
        /// </summary>
        public void point_47bc50a8_1851_4da2_9f8c_2fffc8863ad3_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_BesidesWork != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_BesidesWork).Play(point_47bc50a8_1851_4da2_9f8c_2fffc8863ad3_After);
            }
            else
            {
                // BesidesWork sub-topic with its sequence missing. The counting and branching are
                // identical to the Background handler.
                Debug.Log("Play Sequence: null sequence");
                /// State
                localVar_HerselfTopicsExplored += 1;
                /// Switch
                if (localVar_HerselfTopicsExplored == 4)
                {
                    that.point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In(sender, null);
                }
                if (localVar_HerselfTopicsExplored < 4)
                {
                    that.point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Point: 47bc50a8-1851-4da2-9f8c-2fffc8863ad3
        /// </summary>
        public void point_47bc50a8_1851_4da2_9f8c_2fffc8863ad3_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when the BesidesWork sequence completes: increments, calls the checker at
            // exactly 4, shows the topics below 4.
            var that = this;
            /// State
            localVar_HerselfTopicsExplored += 1;
            /// Switch
            if (localVar_HerselfTopicsExplored == 4)
            {
                that.point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In(sender, null);
            }
            if (localVar_HerselfTopicsExplored < 4)
            {
                /// Wire:
                that.point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In(sender, null);
            }
        }

        /// <summary>
        /// Point: bb3a8299-b35e-4cf9-a92d-64419e6e5418
        /// </summary>
        public void point_bb3a8299_b35e_4cf9_a92d_64419e6e5418_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // FirstHello receives In() first, then its FirstTime and Otherwise flags are read. The
            // first visit plays TopicHerself before the sub-menu; later visits open the sub-menu
            // directly.
            flow_bb3a8299_b35e_4cf9_a92d_64419e6e5418_.In();
            /// Switch
            if (flow_bb3a8299_b35e_4cf9_a92d_64419e6e5418_.FirstTime)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself).Play(point_cad44f3d_09ff_4451_bedc_7c9b4befee10_After);
                }
                else
                {
                    // With TopicHerself missing, the first visit opens the sub-menu at once.
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    that.point_84deb392_45a7_4194_995c_a489a2c6d007_In(sender, null);
                }
            }
            if (flow_bb3a8299_b35e_4cf9_a92d_64419e6e5418_.Otherwise)
            {
                /// Wire:
                that.point_84deb392_45a7_4194_995c_a489a2c6d007_In(flow_bb3a8299_b35e_4cf9_a92d_64419e6e5418_, null);
            }
        }

        /// <summary>
        /// Point: cad44f3d-09ff-4451-bedc-7c9b4befee10
        /// </summary>
        public void point_cad44f3d_09ff_4451_bedc_7c9b4befee10_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when TopicHerself completes and opens the Herself sub-menu.
            var that = this;
            /// Wire:
            that.point_84deb392_45a7_4194_995c_a489a2c6d007_In(sender, null);
        }

        /// <summary>
        /// Point: 84deb392-45a7-4194-995c-a489a2c6d007
        /// </summary>
        public void point_84deb392_45a7_4194_995c_a489a2c6d007_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Builds the Herself sub-menu. The clear node receives In(false, 0, false), then the
            // four questions and Return are added in order. All four questions are added on every
            // visit, whatever HerselfTopicsExplored holds.
            flow_84deb392_45a7_4194_995c_a489a2c6d007_.In(false, 0, false);
            that.point_b4d00ecd_6cb7_4266_b3a0_272ae99f33b7_In(flow_84deb392_45a7_4194_995c_a489a2c6d007_, null);
            that.point_6d3e9e69_506b_4e20_846b_1036ef3a9653_In(flow_84deb392_45a7_4194_995c_a489a2c6d007_, null);
            that.point_73ef9d22_961b_459e_880a_ce045d50922e_In(flow_84deb392_45a7_4194_995c_a489a2c6d007_, null);
            that.point_2fa27315_aa28_4ecd_b501_cba0c725f495_In(flow_84deb392_45a7_4194_995c_a489a2c6d007_, null);
            that.point_0df2cf1b_8669_42e6_bbb3_3c98cf14e726_In(flow_84deb392_45a7_4194_995c_a489a2c6d007_, null);
        }

        /// <summary>
        /// Point: 73ef9d22-961b-459e-880a-ce045d50922e
        /// </summary>
        public void point_73ef9d22_961b_459e_880a_ce045d50922e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Third Herself sub-topic, leading to point_e74b9f0a.
            flow_73ef9d22_961b_459e_880a_ce045d50922e_.In("Do you have family in New York?", false, false, 0);
        }

        /// <summary>
        /// Point: 2fa27315-aa28-4ecd-b501-cba0c725f495
        /// </summary>
        public void point_2fa27315_aa28_4ecd_b501_cba0c725f495_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Fourth Herself sub-topic, leading to point_404c2dd0.
            flow_2fa27315_aa28_4ecd_b501_cba0c725f495_.In("How long have you worked for Rector Antiques?", false, false, 0);
        }

        /// <summary>
        /// Point: 0df2cf1b-8669-42e6-bbb3-3c98cf14e726
        /// </summary>
        public void point_0df2cf1b_8669_42e6_bbb3_3c98cf14e726_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Return carries true, true like Goodbye. Its Triggered event rebuilds the main menu
            // and then feeds the ResetGretchenConversation proxy, and it does not change any
            // counter.
            flow_0df2cf1b_8669_42e6_bbb3_3c98cf14e726_.In("Return", true, true, 0);
        }

        /// <summary>
        /// Point: e74b9f0a-ce23-44a2-81b7-a1eece8d412d
        /// </summary>
        public void point_e74b9f0a_ce23_44a2_81b7_a1eece8d412d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_FamilyInNewYork != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_FamilyInNewYork).Play(point_e74b9f0a_ce23_44a2_81b7_a1eece8d412d_After);
            }
            else
            {
                // FamilyInNewYork sub-topic with its sequence missing. It uses the same counting
                // as Background: increment, checker at exactly 4, topics shown below 4.
                Debug.Log("Play Sequence: null sequence");
                /// State
                localVar_HerselfTopicsExplored += 1;
                /// Switch
                if (localVar_HerselfTopicsExplored == 4)
                {
                    that.point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In(sender, null);
                }
                if (localVar_HerselfTopicsExplored < 4)
                {
                    that.point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Point: e74b9f0a-ce23-44a2-81b7-a1eece8d412d
        /// </summary>
        public void point_e74b9f0a_ce23_44a2_81b7_a1eece8d412d_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when the FamilyInNewYork sequence completes, with the same increment and the
            // same two tests.
            var that = this;
            /// State
            localVar_HerselfTopicsExplored += 1;
            /// Switch
            if (localVar_HerselfTopicsExplored == 4)
            {
                that.point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In(sender, null);
            }
            if (localVar_HerselfTopicsExplored < 4)
            {
                /// Wire:
                that.point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In(sender, null);
            }
        }

        /// <summary>
        /// Point: 404c2dd0-993a-4a3c-9d67-a5d48f590718
        /// </summary>
        public void point_404c2dd0_993a_4a3c_9d67_a5d48f590718_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_WorkingForRectorAntiques != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicHerself_WorkingForRectorAntiques).Play(point_404c2dd0_993a_4a3c_9d67_a5d48f590718_After);
            }
            else
            {
                // Fourth sub-topic with its sequence missing, counted in the same way. Whichever
                // of the four sub-topics finishes last, its handler moves the counter from 3 to 4
                // and calls the checker.
                Debug.Log("Play Sequence: null sequence");
                /// State
                localVar_HerselfTopicsExplored += 1;
                /// Switch
                if (localVar_HerselfTopicsExplored == 4)
                {
                    that.point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In(sender, null);
                }
                if (localVar_HerselfTopicsExplored < 4)
                {
                    that.point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Point: 404c2dd0-993a-4a3c-9d67-a5d48f590718
        /// </summary>
        public void point_404c2dd0_993a_4a3c_9d67_a5d48f590718_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when the fourth sub-topic's sequence completes, with the same increment and the
            // same two tests.
            var that = this;
            /// State
            localVar_HerselfTopicsExplored += 1;
            /// Switch
            if (localVar_HerselfTopicsExplored == 4)
            {
                that.point_cc76f5fa_1ab6_4256_81a5_5d6c350d3e85_In(sender, null);
            }
            if (localVar_HerselfTopicsExplored < 4)
            {
                /// Wire:
                that.point_e1cfeb1b_547f_417b_8ca3_7b007aab618a_In(sender, null);
            }
        }

        /// <summary>
        /// Point: 346e8156-c025-45e5-8a0f-d7ae3f03487e
        /// </summary>
        public void point_346e8156_c025_45e5_8a0f_d7ae3f03487e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Malachi topic. Three sequences play in a chain through completion callbacks,
            // FirstTime, then Part2, then Part3, and after that the checker is called. A missing
            // part is logged and the next part starts at once; with all three missing, the checker
            // is called directly.
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime).Play(point_346e8156_c025_45e5_8a0f_d7ae3f03487e_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part2 != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part2).Play(point_9690a5e4_04bb_48d6_a183_3b248cecdff4_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3 != null)
                    {
                        ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3).Play(point_9ffbde36_c9f9_4baa_aa7e_cd1df06b68ed_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        /// Wire:
                        that.point_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Point: 346e8156-c025-45e5-8a0f-d7ae3f03487e
        /// </summary>
        public void point_346e8156_c025_45e5_8a0f_d7ae3f03487e_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when FirstTime completes: plays Part2, or Part3 if Part2 is missing, or calls
            // the checker if both are missing.
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part2 != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part2).Play(point_9690a5e4_04bb_48d6_a183_3b248cecdff4_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3 != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3).Play(point_9ffbde36_c9f9_4baa_aa7e_cd1df06b68ed_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    that.point_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Point: 9690a5e4-04bb-48d6-a183-3b248cecdff4
        /// </summary>
        public void point_9690a5e4_04bb_48d6_a183_3b248cecdff4_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when Part2 completes: plays Part3, or calls the checker if Part3 is missing.
            var that = this;
            /// Wire:
            if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3 != null)
            {
                ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicMalachi_FirstTime_Part3).Play(point_9ffbde36_c9f9_4baa_aa7e_cd1df06b68ed_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                /// Wire:
                that.point_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_In(sender, null);
            }
        }

        /// <summary>
        /// Point: 9ffbde36-c9f9-4baa-aa7e-cd1df06b68ed
        /// </summary>
        public void point_9ffbde36_c9f9_4baa_aa7e_cd1df06b68ed_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when Part3 completes and calls the checker once, which ends the Malachi topic.
            var that = this;
            /// Wire:
            that.point_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_In(sender, null);
        }

        /// <summary>
        /// Point: 38709b8d-4a54-4f3c-837e-4e7b90b51e9c
        /// </summary>
        public void point_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The checker call at the end of the Malachi topic.
            flow_38709b8d_4a54_4f3c_837e_4e7b90b51e9c_.In("GretchenDialogChecker");
        }

        /// <summary>
        /// Point: 7173a730-c3e4-4ab3-9f9e-ea6a39f2ec64
        /// </summary>
        public void point_7173a730_c3e4_4ab3_9f9e_ea6a39f2ec64_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The proxy step that follows the Return topic's menu rebuild.
            flow_7173a730_c3e4_4ab3_9f9e_ea6a39f2ec64_.In("ResetGretchenConversation");
        }

        /// <summary>
        /// Point: ba4683a3-0090-4ef4-8d8a-5adad0cf0dae
        /// </summary>
        public void point_ba4683a3_0090_4ef4_8d8a_5adad0cf0dae_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // End of the conversation. It adds 2 points, and only if the node's Out flag is then
            // set does it play ToMalachiApartment and set Ch3_DuringPanicAttack. The flag is set
            // whether the sequence is found or missing, right after Play is called, not when the
            // sequence ends.
            flow_ba4683a3_0090_4ef4_8d8a_5adad0cf0dae_.In(2);
            /// Switch
            if (flow_ba4683a3_0090_4ef4_8d8a_5adad0cf0dae_.Out)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_ToMalachiApartment != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_ToMalachiApartment).Play(null);
                    /// State
                    _GlobalVariables_.Ch3_DuringPanicAttack = true;
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    /// State
                    _GlobalVariables_.Ch3_DuringPanicAttack = true;
                }
            }
        }

        /// <summary>
        /// Point: e19afb66-7355-4630-929d-e5b8c535c662
        /// </summary>
        public void point_e19afb66_7355_4630_929d_e5b8c535c662_IncrementInt([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            // Checker body, and each run adds 1. After three runs, for example Drink, Malachi and
            // the completed Herself branch, the count reaches 3 and FinishedDialog plays, followed
            // by the end step. After one or two runs, the main menu is rebuilt and the proxy reset
            // is sent. The >= 3 and < 3 tests cover every value, so exactly one branch runs.
            localVar_GretchenTopicsExplored++;
            /// Switch
            if (localVar_GretchenTopicsExplored >= 3)
            {
                /// Wire:
                if (sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_FinishedDialog != null)
                {
                    ((ISequence)sceneVar_Manhattan_CherriesOnTop_TalkDavidGretchen_TopicGoodbye_FinishedDialog).Play(point_49733375_c815_492f_a5e0_6fac9e7b5528_After);
                }
                else
                {
                    // With FinishedDialog missing, the end step runs at once.
                    Debug.Log("Play Sequence: null sequence");
                    /// Wire:
                    that.point_ba4683a3_0090_4ef4_8d8a_5adad0cf0dae_In(sender, null);
                }
            }
            /// Switch
            if (localVar_GretchenTopicsExplored < 3)
            {
                // The menu comes first, then the proxy call, the same order used by the other
                // routes that pair these two steps.
                that.point_7001b505_a1c2_42f9_9201_4db6fd38fa80_In(sender, null);
                that.point_c33c9286_04bf_4429_8bed_7173e64dc6b7_In(sender, null);
            }
        }

        /// <summary>
        /// Point: 49733375-c815-492f-a5e0-6fac9e7b5528
        /// </summary>
        public void point_49733375_c815_492f_a5e0_6fac9e7b5528_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Runs when FinishedDialog completes and starts the end step.
            var that = this;
            /// Wire:
            that.point_ba4683a3_0090_4ef4_8d8a_5adad0cf0dae_In(sender, null);
        }

        /// <summary>
        /// Point: c33c9286-04bf-4429-8bed-7173e64dc6b7
        /// </summary>
        public void point_c33c9286_04bf_4429_8bed_7173e64dc6b7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The proxy call that follows an unfinished checker run.
            flow_c33c9286_04bf_4429_8bed_7173e64dc6b7_.In("ResetGretchenConversation");
        }

        /// <summary>
        /// Point: d2921ed1-e827-47e0-817f-6cd4c9e55c47
        /// </summary>
        public void point_d2921ed1_e827_47e0_817f_6cd4c9e55c47_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Feeds the name GretchenDialogChecker to the Subroutine_Add node. Its Triggered event
            // runs the counter first and then the return.
            flow_d2921ed1_e827_47e0_817f_6cd4c9e55c47_.In("GretchenDialogChecker");
        }

        /// <summary>
        /// Point: 0bcb740f-ca63-4427-ab32-4584d60f351f
        /// </summary>
        public void point_0bcb740f_ca63_4427_ab32_4584d60f351f_In([In] System.Object sender, [In] System.EventArgs args)
        {
            var that = this;
            /// Action
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                // Returns from GretchenDialogChecker through the static interface manager. If the
                // manager is null, only a warning is logged and no return takes place.
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("GretchenDialogChecker");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Point: 4a04c49a-7992-461e-be7e-2ff27a66c48e
        /// </summary>
        public void point_4a04c49a_7992_461e_be7e_2ff27a66c48e_Out([In] System.Object sender, [In] System.EventArgs args)
        {
            // The start-up entry that hands control to point_d2921ed1 with the incoming null
            // sender.
            var that = this;
            /// Wire:
            that.point_d2921ed1_e827_47e0_817f_6cd4c9e55c47_In(sender, null);
        }
    }
}
