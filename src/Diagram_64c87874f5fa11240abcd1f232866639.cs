
/*
 * Keeps, as public fields, the working state of one generated diagram context that extends
 * Context. The fields hold a global-variable context, references to Sequence objects and
 * UnityEngine.GameObject instances, a few bool and int local variables, and one field per flow
 * node, each typed by a PosScript class. No field has an initializer, so each starts at its C#
 * default: null for references, false for bools, and 0 for ints. The constructor calls Reset,
 * which is the only assignment point this file shows. Because every field is public, any code
 * holding an instance can read or overwrite these values directly.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_64c87874f5fa11240abcd1f232866639 : Context
    {
        /// <summary>
        /// This field is typed as GlobalVariableContext and is kept apart from the localVar_
        /// fields, which sit directly on this class. It stays null until something assigns it.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// The sceneVar_ fields hold references to Sequence and GameObject instances. The global::
        /// qualifier makes Sequence resolve from the global namespace, so a type with the same name
        /// declared under AlvoDor.Generated cannot capture it.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        public global::Sequence sceneVar_Paris_ChateauGarden_David_WallSitDown;
        public global::Sequence sceneVar_Paris_ChateauGarden_Caroline_Sitting;
        public global::Sequence sceneVar_Paris_ChateauGarden_CustomersSitting;
        public global::Sequence sceneVar_Paris_ChateauGarden_LockEyesOnCaroline;
        /// <summary>
        /// UnityEngine.GameObject fields are mixed in among the Sequence fields. They are written
        /// with the full namespace because the file has no using directives, and any of them may be
        /// null until assigned.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Lantern_Interaction;
        public global::Sequence sceneVar_Paris_ChateauGarden_Lantern_Destroy;
        /// <summary>
        /// The generically numbered Sequence fields (Sequence1 to Sequence7) have no descriptive
        /// suffix. Only their exact names tell them apart, so code that refers to one depends on
        /// that number.
        /// </summary>
        public global::Sequence sceneVar_Sequence1;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Lantern_Look;
        public UnityEngine.GameObject sceneVar_Exit_Interaction;
        public global::Sequence sceneVar_Paris_ChateauGarden_ExitToMap;
        public UnityEngine.GameObject sceneVar_Chateau_Interaction;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Chateau_Look;
        public UnityEngine.GameObject sceneVar_Flowers_Interaction;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Flowers_Look;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Flowers_Pickup;
        public UnityEngine.GameObject sceneVar_David;
        public UnityEngine.GameObject sceneVar_Table_Interaction;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_TablesChairs_Look;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_TablesChairs_Operate;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Topiaries_Look;
        public UnityEngine.GameObject sceneVar_Topiaries_Interaction;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Look_AfterAnalyzing;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Look_BeforeAnalyzing;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_Talk_ExhaustedTopics;
        /// <summary>
        /// This is a plain bool with a default of false, so a fresh instance reads as not exhausted
        /// until something sets it.
        /// </summary>
        public bool localVar_CarolineTopicsExhausted;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_FirstGreeting;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_OtherGreetings;
        /// <summary>
        /// This bool also starts false. It is independent of localVar_CarolineTopicsExhausted, so
        /// the class does not tie the two together in any way.
        /// </summary>
        public bool localVar_SpokeToCarolineOnce;
        /// <summary>
        /// These Sequence fields come in near-identical variants, such as the Ledger UseItem pair
        /// here and the ShownLedger and NotShownLedger pairs below. Each variant is a separate
        /// reference, and assigning one leaves the others unchanged.
        /// </summary>
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Caroline_UseItem_Ledger_BeforeTalking;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_Caroline_UseItem_Ledgers;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicCatacombs;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicMontFroi;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicStAmand;
        /// <summary>
        /// This is an int rather than a bool, so it can hold more than two states. It starts at 0,
        /// and this class enforces no range on it, so negative or very large values are accepted as
        /// assigned.
        /// </summary>
        public int localVar_CarolineTopics;
        /// <summary>
        /// This is another bool that starts false. It sits beside the int counter but is stored and
        /// changed on its own.
        /// </summary>
        public bool localVar_ShownLedgers;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerself;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerMother;
        public global::Sequence sceneVar_Global_SwitchToMainCam;
        /// <summary>
        /// A seq_ field exists alongside the sceneVar_ field of the same base name and type. They
        /// are distinct references, so setting one does not update the other.
        /// </summary>
        public global::Sequence seq_Global_SwitchToMainCam;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_ShownLedger;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusines_ShownLedger;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicHerFather_NotShownLedger;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicFamilyBusiness_NotShownLedger;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne;
        /// <summary>
        /// This int starts at 0 and, like localVar_CarolineTopics, has no bounds checked here. Any
        /// value written to it is kept as is.
        /// </summary>
        public int localVar_EtienneSubtopics;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_YoureMarryingEtienne;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_IsntHeALittleOldForYou;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhereIsEtienneNow;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicEtienne_WhatIsYourRelationship;
        /// <summary>
        /// This GameObject reference is declared among the Etienne and David sequences rather than
        /// with the other GameObject fields. Field order has no effect on behaviour, because all
        /// fields are reached by name.
        /// </summary>
        public UnityEngine.GameObject sceneVar_CarolineAlfonse;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_David_Look;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_David_Talk;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye;
        /// <summary>
        /// This is another seq_ and sceneVar_ pairing, this time for the goodbye topic. A third,
        /// separate Revised goodbye Sequence is declared further down.
        /// </summary>
        public global::Sequence seq_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye;
        public global::Sequence sceneVar_Manhattan_MalachiTakeMedication;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_MarriedAgain;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Wealthy;
        public global::Sequence sceneVar_Sequence2;
        public global::Sequence sceneVar_Sequence3;
        public global::Sequence sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale;
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        /// <summary>
        /// Two seq_ fields share a base name and differ only by the _2 suffix. Both have the same
        /// Sequence type, so only the suffix tells them apart.
        /// </summary>
        public global::Sequence seq_Global_AutoWalkOnly;
        public global::Sequence seq_Global_AutoWalkOnly_2;
        public global::Sequence sceneVar_Paris_ChateauGarden_Lantern_Take;
        public global::Sequence sceneVar_Paris_ChateauGarden_MalachiSitDown;
        /// <summary>
        /// This is the same seq_ and seq_..._2 pattern as the AutoWalkOnly fields, applied to the
        /// sit-down Sequence.
        /// </summary>
        public global::Sequence seq_Paris_ChateauGarden_MalachiSitDown;
        public global::Sequence seq_Paris_ChateauGarden_MalachiSitDown_2;
        public global::Sequence sceneVar_Sequence4;
        public global::Sequence sceneVar_Sequence5;
        public global::Sequence sceneVar_Sequence6;
        /// <summary>
        /// This is a second exit GameObject reference, distinct from sceneVar_Exit_Interaction.
        /// Each can be null or set on its own.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Exit2_Interaction;
        public global::Sequence sceneVar_Sequence7;
        /// <summary>
        /// The HintBook fields split into AddPage and RemovePage Sequences. They are stored as
        /// plain references, and this class does not pair them or order them.
        /// </summary>
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_ShowLedger;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_VisitChateau;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_Catacombs_AskCaroline;
        public global::Sequence sceneVar_HintBook_AddPage_Paris_Catacombs_ResearchCataphiles;
        public global::Sequence sceneVar_HintBook_RemovePage_Paris_Catacombs_GetLantern;
        public global::Sequence sceneVar_Paris_General_Ch4_TalkMalachi_CarolineAnalysisReady;
        public global::Sequence sceneVar_Paris_ChateauGarden_HideCaroline;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachi_Lantern_Pickup_NoNeed;
        public global::Sequence sceneVar_Paris_ChateauGarden_TeleportLedgerToTable;
        public global::Sequence sceneVar_Paris_ChateauGarden_TalkMalachiCaroline_TopicGoodbye_Revised;
        /// <summary>
        /// The flow_ fields each hold one node instance, typed by a PosScript class. Many fields
        /// share a type (for example PosScriptAw_ProposeLook, PosScriptAw_Build and
        /// PosScriptEvent_HoverGameObject). Only the name suffix tells them apart, so any code that
        /// targets a specific node depends on that exact name.
        /// </summary>
        public global::PosScriptAw_ProposeLook flow_c509b6ef_fc35_4218_ae46_753e34047787_;
        public global::PosScriptAw_Build flow_d0597b68_c98f_409e_a871_c0d4b92f1058_;
        public global::PosScriptEvent_HoverGameObject flow_965e85a5_aa90_4ff4_9b1f_301b02a1d5c9_;
        public global::PosScriptAw_ProposeHand flow_383b236e_6013_47b0_a5fb_300e2f2ba4c2_;
        /// <summary>
        /// An inventory node type and a points node type follow the hover and propose nodes.
        /// PosScriptMenuBar_AddPoints appears in several fields, and each one is a separate
        /// instance slot.
        /// </summary>
        public global::PosScriptInv_AddItem flow_a72da1c8_473d_4c15_856c_5115509ce5c7_;
        public global::PosScriptMenuBar_AddPoints flow_14747306_000f_4294_8440_a65602e195f0_;
        public global::PosScriptEvent_HoverGameObject flow_7f5066d4_e9bf_4ee6_8e40_3b9b4a0314ce_;
        public global::PosScriptEvent_HoverGameObject flow_044841c7_f297_4ebd_a3c5_a0464fefb5e7_;
        public global::PosScriptEvent_HoverGameObject flow_0b015692_26ea_4d29_8284_a88d34474152_;
        public global::PosScriptAw_ProposeLook flow_a84ebccb_36a3_49b8_9139_2f1e034b7fe6_;
        public global::PosScriptAw_Build flow_7e66044d_3e4a_4baa_ad8f_ae40c7f73b4a_;
        public global::PosScriptAw_ProposeLook flow_7b605d05_5207_4a18_87ea_730d38be9d2e_;
        public global::PosScriptAw_Build flow_487d0377_2a1e_47fa_9755_aa52d52fd737_;
        public global::PosScriptEvent_HoverGameObject flow_acdbc70a_bc14_4b6e_9ca5_8e4154fe91e1_;
        public global::PosScriptAw_ProposeHand flow_05e6361e_a3e3_4207_a18b_c85ffe3cf4d7_;
        public global::PosScriptEvent_HoverGameObject flow_f27ee02c_48d1_42fc_abf4_d86602f379ba_;
        public global::PosScriptAw_ProposeLook flow_08f55615_46b8_4c16_9333_6d8ef844f915_;
        public global::PosScriptAw_Build flow_15da58cd_d3b6_4989_8a8e_3f47486e2a76_;
        public global::PosScriptAw_ProposeTalk flow_8eb810f7_bebc_48f3_a6ed_3ed16c05a6a5_;
        public global::PosScriptEvent_HoverGameObject flow_08397c75_4434_4055_b97c_0037efde5f0c_;
        public global::PosScriptAw_ProposeLook flow_e0eb7262_99be_4f13_9b35_16e088649896_;
        public global::PosScriptAw_Build flow_6b52a457_eaf4_4a51_9f67_639151bd9a7a_;
        public global::PosScriptAw_ProposeOperate flow_f0ada795_19c4_41f4_ad1d_3bfb881f1c2d_;
        public global::PosScriptAw_ProposeLook flow_85ae1eab_1178_42bf_be01_3e350a119869_;
        public global::PosScriptAw_Build flow_f6b06cbc_45a4_4bf8_a9ec_2182135558ae_;
        public global::PosScriptEvent_HoverGameObject flow_ff4274c6_761a_42ca_a406_2d3191f3a1fb_;
        /// <summary>
        /// PosScriptAw_ProposeAnalyze and PosScriptAnalysis_ShowInset appear only once each in this
        /// class. Each is stored like every other flow_ field, as a public reference that is null
        /// until assigned.
        /// </summary>
        public global::PosScriptAw_ProposeAnalyze flow_0a21f902_8264_4c3e_9887_a28c67876038_;
        public global::PosScriptAnalysis_ShowInset flow_6587b0f1_48a4_4f6a_91de_cf4d97908c8b_;
        public global::PosScriptAw_ProposeLook flow_32230d45_6017_416c_aee4_7b9825f90118_;
        public global::PosScriptAw_Build flow_5f042924_6df9_44c7_ac7a_a987cd156506_;
        public global::PosScriptEvent_HoverGameObject flow_3bbefc9b_929c_4f9e_9b0b_d5a63f0bd3e1_;
        public global::PosScriptAw_ProposeTalk flow_22e0db98_5428_4bdb_8da9_24df175d5c7b_;
        /// <summary>
        /// PosScriptMeta_QuantumProxyLeft appears here for the first time. Further Left fields and
        /// PosScriptMeta_QuantumProxyRight fields follow, each holding its own reference.
        /// </summary>
        public global::PosScriptMeta_QuantumProxyLeft flow_fa943a52_849b_453a_a809_8efee1bc78bf_;
        public global::PosScriptTopic_FirstHello flow_ccd4c56b_6cf6_45ad_9700_5c89bb8473da_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_3f8e5b50_b733_4d4f_9b2f_4bdf8f718d51_;
        public global::PosScriptAw_ProposeUseItem flow_ea91d972_7588_42e8_881c_ac8d99226a3a_;
        /// <summary>
        /// This node is typed PosScriptSteam_UnlockAchievement and is the only field of that type
        /// in the class.
        /// </summary>
        public global::PosScriptSteam_UnlockAchievement flow_3e517d9a_8ca9_424c_bc19_4c4c486aa44a_;
        public global::PosScriptMenuBar_AddPoints flow_ccfc92c0_4bdf_4e43_bdb4_1215b413d728_;
        public global::PosScriptInv_RemoveItem flow_1a23a964_289c_4928_af10_b81453f07126_;
        public global::PosScriptMeta_QuantumProxyLeft flow_ac53b940_3863_4bcf_900a_ccc704b12794_;
        public global::PosScriptMeta_QuantumProxyRight flow_de5616dc_4c90_4f69_8514_32342e8eef69_;
        public global::PosScriptTopic_AddAndShow flow_f76c0d93_e93f_4046_b4fe_3580d4f2355a_;
        public global::PosScriptTopic_FirstHello flow_1ac2110e_baf8_4934_890d_8796e948ea3b_;
        public global::PosScriptMeta_QuantumProxyLeft flow_0ab7b59d_bb08_48ae_b331_933a5e2e7dd7_;
        public global::PosScriptMeta_QuantumProxyRight flow_21e4c303_88d1_451a_8011_d36b9383d0c9_;
        /// <summary>
        /// PosScriptTopic_Clear appears in two fields, alongside many PosScriptTopic_AddAndShow,
        /// PosScriptTopic_Show and PosScriptTopic_FirstHello fields. Several fields of the same
        /// Topic type can coexist, each with its own reference.
        /// </summary>
        public global::PosScriptTopic_Clear flow_da883e13_0634_49e1_b85f_4876ee22165d_;
        public global::PosScriptTopic_AddAndShow flow_73620e89_af0d_482b_a50a_cd28b3095284_;
        public global::PosScriptMeta_QuantumProxyLeft flow_06c80a44_bbf1_4269_acb2_e145a353908f_;
        public global::PosScriptTopic_AddAndShow flow_87a4ef4a_ed8e_4105_9179_8309fdd6fb7c_;
        public global::PosScriptMenuBar_AddPoints flow_54c562a8_da77_495b_aebb_7da1d314d0a3_;
        public global::PosScriptTopic_AddAndShow flow_9cccd7f7_4705_4e6f_92c7_45cf72e42cda_;
        public global::PosScriptMeta_QuantumProxyLeft flow_a7536ad5_9fd1_4cfb_9489_ec186e8c1991_;
        public global::PosScriptTopic_AddAndShow flow_ebae4f10_e8d9_429f_b850_711ea96fc998_;
        public global::PosScriptMeta_QuantumProxyLeft flow_b65cc2c5_41fc_4b03_a072_36adbfd92bbb_;
        public global::PosScriptTopic_AddAndShow flow_4df08ce9_aeda_4ec3_a91c_a28dd44a19ce_;
        /// <summary>
        /// This is the first PosScriptTopic_Show field. It is a different node type from
        /// PosScriptTopic_AddAndShow even though the two names are close.
        /// </summary>
        public global::PosScriptTopic_Show flow_d2f9affd_c6c7_4709_b6e1_eedaaea40960_;
        public global::PosScriptTopic_AddAndShow flow_b2a5edea_c5d7_41cd_8ed3_77bf0a186cdb_;
        public global::PosScriptMeta_QuantumProxyLeft flow_a6ef72e2_4e0d_494a_a8e0_cb127d7ddb90_;
        public global::PosScriptTopic_AddAndShow flow_4a6f0cbf_b98f_46a4_94d8_e5972c4174b1_;
        public global::PosScriptTopic_Show flow_838dfbb4_c803_40fd_8485_275655a2680d_;
        public global::PosScriptTopic_AddAndShow flow_4c5c605a_62f4_46fe_a7fc_6440aaa0023e_;
        public global::PosScriptMeta_QuantumProxyLeft flow_710a466f_0cbd_479f_ab5a_3970f0914ec0_;
        public global::PosScriptTopic_FirstHello flow_f7fc9b59_d907_416f_af8c_f4f368364a6b_;
        public global::PosScriptTopic_AddAndShow flow_9b973369_262a_45f0_ad36_8a72864044e9_;
        public global::PosScriptTopic_Clear flow_16703cdd_47a6_4db9_80ed_6dee9e3d8c6b_;
        public global::PosScriptTopic_AddAndShow flow_2a575e6e_c138_4ea7_aefc_e08a72da3fed_;
        public global::PosScriptMeta_QuantumProxyLeft flow_2e15725a_31b5_4848_8ab1_0cfaed93aecb_;
        public global::PosScriptTopic_FirstHello flow_7ba8ac5a_0a42_4448_bac9_ecb880843bc1_;
        public global::PosScriptTopic_AddAndShow flow_daf79022_0819_416d_b402_cd74a86efd3a_;
        public global::PosScriptMeta_QuantumProxyLeft flow_145eb0c8_f78b_47c5_af49_4f3da82c23d5_;
        public global::PosScriptTopic_AddAndShow flow_6cae1e15_e9c9_40bf_90a7_12554aba1626_;
        public global::PosScriptMeta_QuantumProxyLeft flow_06ed4744_935b_4b6c_b26e_37cc1ed51049_;
        public global::PosScriptMenuBar_AddPoints flow_30772368_320e_40e7_8ac3_c6b8b0a7f707_;
        public global::PosScriptTopic_AddAndShow flow_f4d002b4_c070_44ea_8147_099776ad01c6_;
        public global::PosScriptMeta_QuantumProxyLeft flow_38a5ed93_09ae_49f5_b93a_a67f9024b01c_;
        public global::PosScriptTopic_AddAndShow flow_a3774fbb_0267_497a_b891_eb367842f04b_;
        public global::PosScriptTopic_AddAndShow flow_48f1083b_5f74_424c_8a22_209c472d224a_;
        public global::PosScriptMeta_QuantumProxyLeft flow_a45de60b_1519_41e3_a66d_70a8ab4a125f_;
        public global::PosScriptMeta_QuantumProxyLeft flow_4c03c196_0183_4802_8163_5a666682a712_;
        public global::PosScriptTopic_AddAndShow flow_9ffd8824_5a74_48bd_8cfc_96f422233fb7_;
        /// <summary>
        /// Two PosScriptMeta_QuantumProxyRight fields sit next to each other here. They are
        /// separate references of the same type, told apart only by their suffixes.
        /// </summary>
        public global::PosScriptMeta_QuantumProxyRight flow_292ae996_4451_4cdb_a28d_4913ae9bb210_;
        public global::PosScriptMeta_QuantumProxyRight flow_1bb4c352_07f7_4ad0_b916_3034ab6da4ec_;
        public global::PosScriptTopic_FirstHello flow_86e2baf9_2d05_44cd_ab1d_fc3424590987_;
        public global::PosScriptMenuBar_AddPoints flow_2ac3bf5d_2e02_431a_937d_473630c762fc_;
        public global::PosScriptMeta_QuantumProxyLeft flow_f8feffad_e086_43f9_a008_e5fb277c239b_;
        public global::PosScriptMeta_QuantumProxyRight flow_78ccc042_9f70_4ebf_b24f_24021ad921d5_;
        public global::PosScriptMeta_QuantumProxyLeft flow_c9b8dc10_ca4a_47f8_9617_402cd2fc27ec_;
        /// <summary>
        /// This is the last flow_ field, another PosScriptTopic_Show. Like all the others, it is
        /// null until assigned.
        /// </summary>
        public global::PosScriptTopic_Show flow_61aefc9a_faaa_4602_b679_55b999bbd611_;

        /// <summary>
        /// The parameterless constructor takes no inputs. The base Context constructor runs before
        /// this body, and only then is Reset called.
        /// </summary>
        public Diagram_64c87874f5fa11240abcd1f232866639()
        {
            // Reset runs once per construction, after every field already holds its C# default.
            // Any field Reset does not assign keeps that default.
            Reset();
        }
    }
}
