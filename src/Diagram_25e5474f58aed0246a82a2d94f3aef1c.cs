/*
 * Declares the data for one diagram context in AlvoDor.Generated. It is a class derived from
 * Context that holds public references to scene GameObjects and Sequence assets, a few bool and
 * int variables, and one field for each PosScript flow node. The only member with a body is the
 * constructor, and it touches none of these fields directly; any code holding the instance can
 * read or assign them. The one order the code sets is that Reset runs as the last step of
 * construction, after every field holds its C# default of null, false or 0.
 */
using UnityEngine;
namespace AlvoDor.Generated {
    public partial class Diagram_25e5474f58aed0246a82a2d94f3aef1c : Context
    {
        /// <summary>
        /// Holds a single GlobalVariableContext reference, apart from the localVar_ fields below,
        /// which are plain values stored on this instance. It is null until something assigns it,
        /// and any member access through it before then throws a NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each Sequence field names its type as global::Sequence, so it binds to the top-level
        /// Sequence type even if AlvoDor.Generated or a namespace around it declares its own
        /// Sequence. Before the constructor body runs, C# gives every one of these reference fields
        /// null.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// Each GameObject field ending in _Interaction is declared just ahead of the Sequence
        /// fields that share its object's word, such as AppetizerTable here and Cake below. None of
        /// these fields has an initializer, so this grouping only helps a reader and has no effect
        /// at run time.
        /// </summary>
        public UnityEngine.GameObject sceneVar_AppetizerTable_Interaction;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Look;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_AppetizerTable_Pickup;
        public UnityEngine.GameObject sceneVar_Cake_Interaction;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Look;
        /// <summary>
        /// Need and DontNeed are two alternative Sequence references for the same pickup, held side
        /// by side. No member of this class chooses between them.
        /// </summary>
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_Need;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Cake_Pickup_DontNeed;
        public UnityEngine.GameObject sceneVar_RegularTable_Interaction;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_Look;
        /// <summary>
        /// The JasmineNoMessage and JasmineWithMessage variants are also two independent fields.
        /// Assigning one leaves the other unchanged.
        /// </summary>
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineNoMessage;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Table_UseItem_JasmineWithMessage;
        public UnityEngine.GameObject sceneVar_ExitToFoyer_Interaction;
        public UnityEngine.GameObject sceneVar_ExitToGarden_Interaction;
        public global::Sequence sceneVar_Zurich_BuffetRoom_ExitToGarden;
        public UnityEngine.GameObject sceneVar_ExitToBallroom_Interaction;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_DoorToBallrom_Operate;
        public UnityEngine.GameObject sceneVar_Flowers_Interaction;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Flowers_Look;
        public UnityEngine.GameObject sceneVar_WineGlasses_Interaction;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Look;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Wine_Pickup;
        /// <summary>
        /// A public bool stored on the instance, false until set. Unlike the sceneVar_ references,
        /// it carries a value rather than pointing at an object. Any holder can change it, and
        /// nothing in the class observes or reacts to the change.
        /// </summary>
        public bool localVar_MalachiHoldingWine;
        public UnityEngine.GameObject sceneVar_David;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_David_Look;
        public global::Sequence sceneVar_Zurich_Foyer_TalkMalachi_David_Talk;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_David_Talk_GeneralGreetings;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiDavid_TopicAlessandraCellphone;
        /// <summary>
        /// Another independent bool flag, false by default. It is not linked to the wine flag
        /// above, so the two can hold any combination of values.
        /// </summary>
        public bool localVar_DavidHelping;
        public UnityEngine.GameObject sceneVar_AlessandraLorraine;
        /// <summary>
        /// False by default, like the other bools. Nothing in this class sets it in step with the
        /// Alessandra Talk or Look sequence fields that follow.
        /// </summary>
        public bool localVar_SpokeToAlessandra;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Wine_BeforeTalkingToDavid;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterTalkingBeforeWine;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_BeforeTalking;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes;
        /// <summary>
        /// A public int counter that starts at 0. Nothing in this type bounds it, so any limit on
        /// its range is applied only where it is read or written. In an unchecked context, int
        /// arithmetic wraps past int.MaxValue to int.MinValue.
        /// </summary>
        public int localVar_AlessandraTopics;
        /// <summary>
        /// Goodbye is the first of two fields with this base name. The one with the _2 suffix
        /// further down is a separate reference and may hold a different Sequence or the same one.
        /// </summary>
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_FirstTime;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_SecondTime;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHusband_MetKarl;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicSon;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicGoodbye_2;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_TopicHerself;
        /// <summary>
        /// Kept as a bool apart from the AlessandraTopics counter above. The class does not tie the
        /// two together, so raising the counter never sets this flag, and setting the flag never
        /// changes the counter.
        /// </summary>
        public bool localVar_AlessandraTopicsExhausted;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Talk_ExhaustedTopics;
        public global::Sequence sceneVar_HintBook_AddPage_Dossier_AlessandraLorraine_DataPoint_Ambitious;
        /// <summary>
        /// Global_AutoWalkOnly is declared eight times, once without a suffix and then _2 through
        /// _8, scattered through the list. Each is its own reference, so assigning one leaves the
        /// other seven as they were.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        public global::Sequence sceneVar_Global_AutoWalkOnly_2;
        public global::Sequence sceneVar_Global_AutoWalkOnly_3;
        public global::Sequence sceneVar_Global_AutoWalkOnly_4;
        public global::Sequence sceneVar_Global_AutoWalkOnly_5;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_Look_AfterAnalysis;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_Part2;
        public global::Sequence sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_OtherTimes_Part2;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceMalachi_2;
        /// <summary>
        /// The unsuffixed and _2 forms of HideAlessandra are two separate fields. The same holds
        /// for the FaceMalachi and FaceTable pairs declared nearby.
        /// </summary>
        public global::Sequence sceneVar_Zurich_BuffetRoom_HideAlessandra;
        public global::Sequence sceneVar_Zurich_BuffetRoom_HideAlessandra_2;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_WalkAway;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part2;
        public global::Sequence sceneVar_Global_AutoWalkOnly_6;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachiDavidAlessandra_Alessandra_UseItem_Wine_Part3;
        /// <summary>
        /// Three Wine_Putdown_NoAudio fields here and two Wine_PickUp_NoAudio fields next are each
        /// independent references that share a base name.
        /// </summary>
        public global::Sequence sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio;
        public global::Sequence sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_2;
        public global::Sequence sceneVar_Zurich_BuffetRoom_Wine_Putdown_NoAudio_3;
        public global::Sequence sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio;
        public global::Sequence sceneVar_Zurich_BuffetRoom_Wine_PickUp_NoAudio_2;
        public global::Sequence sceneVar_Zurich_BuffetRoom_EnterfromFoyer;
        public global::Sequence sceneVar_Zurich_BuffetRoom_EnterfromGardens;
        public global::Sequence sceneVar_Zurich_BuffetRoom_ThreeGongAudio;
        public global::Sequence sceneVar_Zurich_BuffetRoom_DavidEnterFromFoyer;
        public global::Sequence sceneVar_Zurich_BuffetRoom_ExitToFoyer;
        public global::Sequence sceneVar_Zurich_General_MalachiCommentsOnGongs;
        public global::Sequence sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsBouquet;
        public global::Sequence sceneVar_Global_AutoWalkOnly_7;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandraLorraine_GetAlessandrasPhone;
        public global::Sequence sceneVar_HintBook_RemovePage_Zurich_AlessandrasMeeting_GetAlessandraToMeeting;
        public global::Sequence sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Hydrangeas;
        public global::Sequence sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Peonies;
        public global::Sequence sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Roses;
        public global::Sequence sceneVar_Global_AutoWalkOnly_8;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsHydrangeas;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsPeonies;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_AlessandraRejectsRoses;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Jasmine_BeforeSpillingWine;
        public global::Sequence sceneVar_Inventory_TalkMalachi_General_UseWrongItemOnFemale;
        public global::Sequence sceneVar_Zurich_BuffetRoom_TalkMalachi_Alessandra_UseItem_Cake;
        public global::Sequence sceneVar_Zurich_BuffetRoom_Alessandra_RotateSetup;
        public global::Sequence sceneVar_Zurich_BuffetRoom_AlesandraFlowers_PutDown_Jasmine;
        public global::Sequence sceneVar_Zurich_BuffetRoomTalkMalachiAlessandra_Alessandra_Talk_FirstTime_FaceTable_2;
        public global::Sequence sceneVar_Inventory_TalkMalachi_Jasmine_Look;
        public global::Sequence sceneVar_Inventory_TalkMalachi_Roses_Look;
        public global::Sequence sceneVar_Inventory_TalkMalachi_Peonies_Look;
        public global::Sequence sceneVar_Inventory_TalkMalachi_Hydrangeas_Look;
        /// <summary>
        /// An int starting at 0, separate from the AlessandraTopics counter. The two are kept
        /// apart, so updating one never moves the other.
        /// </summary>
        public int localVar_AlessandraPhoneCheckCounter;
        /// <summary>
        /// AlessandraOccupied and AlessandraCheckingPhone further down are two distinct bools, both
        /// false by default. Nothing here keeps them consistent with each other or with the phone
        /// check counter.
        /// </summary>
        public bool localVar_AlessandraOccupied;
        public global::Sequence sceneVar_Zurich_BuffetRoom_Alessandra_PhoneIdle;
        public bool localVar_AlessandraCheckingPhone;
        public global::Sequence sceneVar_Global_SetBusy;
        /// <summary>
        /// From here on, each field holds one flow node, and its global::PosScript type names the
        /// node's kind, such as PosScriptInv_AddItem, PosScriptSeq_Wait or
        /// PosScriptEvent_HoverGameObject. The hexadecimal suffix after flow_ only keeps each name
        /// unique, so a field's type, not its name, is the guide to its role. Every field starts as
        /// null.
        /// </summary>
        public global::PosScriptInv_AddItem flow_f4bb5dd6_56dc_4fa1_a675_321f477b2716_;
        public global::PosScriptSubroutine_Add flow_7329c62d_8418_41d9_b89b_16e2688e3cd0_;
        public global::PosScriptSeq_Wait flow_836bbd22_9f97_460c_bc8c_0a60945fcdbd_;
        public global::PosScriptSubroutine_Add flow_7f7a13b0_b412_4bad_baff_8c7fd3bff9c4_;
        /// <summary>
        /// PosScriptMeta_QuantumProxyLeft and PosScriptMeta_QuantumProxyRight nodes recur
        /// throughout the list. Every occurrence is a separate field with its own instance slot.
        /// </summary>
        public global::PosScriptMeta_QuantumProxyLeft flow_25124e93_56f5_4f48_b653_b96df595de05_;
        public global::PosScriptAw_Build flow_0f68c1f6_33c6_42e0_afc6_c6642fcf6536_;
        public global::PosScriptAw_ProposeLook flow_614a1d66_964c_4ea3_bc14_2520bd4ff51e_;
        public global::PosScriptEvent_HoverGameObject flow_4e900729_f496_4f31_8c90_341dbb6e9bf7_;
        public global::PosScriptMeta_QuantumProxyRight flow_0ebdae2b_a0f8_4225_acbe_649e39fab6a6_;
        public global::PosScriptSeq_Wait flow_6e9c8889_5388_4056_92c7_ca3d20d21701_;
        public global::PosScriptAw_ProposeHand flow_13444d8a_82d4_458b_80d1_38715b8001e3_;
        public global::PosScriptAw_ProposeLook flow_e30abcfe_c7e9_4443_84fc_53aee773a442_;
        public global::PosScriptAw_Build flow_3a64bb8c_3aea_46f0_a504_770146925101_;
        public global::PosScriptEvent_HoverGameObject flow_110323a2_e78b_4d95_a994_7d5236705e54_;
        /// <summary>
        /// PosScriptMenuBar_AddPoints is declared seven times in this class. Each declaration is
        /// its own field, so each can reference a different node.
        /// </summary>
        public global::PosScriptMenuBar_AddPoints flow_b6f94b9b_0b85_476a_81b3_291493d96924_;
        public global::PosScriptAw_ProposeHand flow_3ab71e00_0ff2_4b35_9d87_6e6c64db8fe3_;
        public global::PosScriptInv_AddItem flow_e277ec96_4b2a_4e82_886c_dbbf162b43af_;
        public global::PosScriptAw_ProposeLook flow_14722dd5_2d4d_433e_9e5c_1e55535b2bc6_;
        public global::PosScriptAw_Build flow_2fb851d3_6eb1_47d4_a155_2f7f41b149ed_;
        public global::PosScriptEvent_HoverGameObject flow_67decfba_f26d_4242_9519_2d840e9996ed_;
        /// <summary>
        /// Five PosScriptAw_ProposeUseItem fields are declared one after another here, and more
        /// follow later, eleven in all. PosScriptAw_ProposeDefaultUseItem, further down, appears
        /// only once.
        /// </summary>
        public global::PosScriptAw_ProposeUseItem flow_2daf83d9_f8af_42bd_b43e_fbfec982e89a_;
        public global::PosScriptAw_ProposeUseItem flow_c8692d45_e08b_4fa4_8dbd_58969b48c347_;
        public global::PosScriptAw_ProposeUseItem flow_e98aea45_8196_447b_9cdf_ae452623b367_;
        public global::PosScriptAw_ProposeUseItem flow_cde75256_9b7e_4b50_a41b_da91aac93607_;
        public global::PosScriptAw_ProposeUseItem flow_c2fce260_683c_45be_9359_5c7c28f8ba22_;
        public global::PosScriptMenuBar_AddPoints flow_b2e71ca4_fb5e_46f5_a25e_398548f84d09_;
        /// <summary>
        /// The PosScriptInv_RemoveItem and PosScriptInv_AddItem fields are interleaved throughout.
        /// Their order in the declaration list carries no run-time meaning, because no field here
        /// has an initializer.
        /// </summary>
        public global::PosScriptInv_RemoveItem flow_40d58d61_bf86_42c7_a585_997734450727_;
        public global::PosScriptInv_AddItem flow_26963a9e_a72f_4499_adc1_0f052d0ef117_;
        public global::PosScriptAw_ProposeUseItem flow_112928c7_29f7_4abb_a850_add7fdedb95b_;
        public global::PosScriptMenuBar_AddPoints flow_c937e5f0_1b8c_4ddf_8c03_3b8d9017ef74_;
        public global::PosScriptInv_RemoveItem flow_cfa08307_e7dd_4238_ae38_e54ef15618eb_;
        /// <summary>
        /// This is the first of six separate PosScriptTopic_FirstHello fields declared in this
        /// class.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_01d710bd_adcf_4ace_8e39_cd2e2a03c628_;
        public global::PosScriptInv_AddItem flow_d2cd049c_a727_4236_8f1b_d7f9a6bb45b1_;
        public global::PosScriptInv_AddItem flow_faacd95a_9a6e_48b6_8f3f_ae93f0f5f45e_;
        public global::PosScriptAw_ProposeUseItem flow_5b3a7c79_0a4f_40ee_b3f5_8723d5563b6a_;
        public global::PosScriptInv_RemoveItem flow_55bb013c_bbb6_41ef_a704_9eb42d2d8007_;
        public global::PosScriptAw_ProposeUseItem flow_b1f837c9_cdcd_4ed8_9af3_6d89ef7f526d_;
        /// <summary>
        /// The PosScriptSubroutine_Call fields here and later are distinct from the
        /// PosScriptSubroutine_Add fields above, because each field's declared type fixes which
        /// kind of node it can hold.
        /// </summary>
        public global::PosScriptSubroutine_Call flow_f5956370_5a1d_444d_a4cc_e4024110f069_;
        public global::PosScriptInv_RemoveItem flow_2ee8bb38_e861_4f2f_9d34_eab4e0d07532_;
        public global::PosScriptInv_AddItem flow_733d1de9_6828_4eb7_b1fa_67e6086f88c1_;
        public global::PosScriptInv_AddItem flow_e29f46b1_c286_41eb_89f0_4fa83eb90e8d_;
        public global::PosScriptInv_RemoveItem flow_8158bbb6_cecc_4a6a_b3a9_b573a255956d_;
        /// <summary>
        /// PosScriptMainMenu_SetSaveEnabled is declared four times, each as an independent field.
        /// </summary>
        public global::PosScriptMainMenu_SetSaveEnabled flow_3e0add29_9891_4ccd_a122_22cd9a24a4fc_;
        public global::PosScriptEvent_HoverGameObject flow_6d7a76b3_a4bb_40b8_bfc2_06838783912d_;
        public global::PosScriptInv_RemoveItem flow_2e44f498_34cd_4e40_95fb_50b362fa0b21_;
        public global::PosScriptEvent_HoverGameObject flow_39d8d7f7_7e9e_4b50_88b7_fd4992af65c7_;
        public global::PosScriptMainMenu_SetSaveEnabled flow_104bcb4c_1682_4df2_8809_3337c152ac02_;
        public global::PosScriptEvent_HoverGameObject flow_5b7d348a_abd5_402e_b002_1b265f55b098_;
        public global::PosScriptAw_Build flow_4194fefd_9bea_4160_b035_a72796de5693_;
        public global::PosScriptAw_ProposeLook flow_56d474fe_3d2c_4040_863f_9599e01e6056_;
        public global::PosScriptEvent_HoverGameObject flow_3f1a97fa_e99b_42ad_85d0_071523678afb_;
        public global::PosScriptEvent_HoverGameObject flow_75c8b98c_d344_41e7_ba85_84c640d30c24_;
        public global::PosScriptAw_Build flow_a193bd23_7ce3_4925_8827_1e18dce8e919_;
        public global::PosScriptAw_ProposeLook flow_13af844f_734d_4d5f_992f_5480d06568cb_;
        public global::PosScriptTopic_FirstHello flow_d8ae0e4e_b60f_42ef_ad8e_36c822b4d968_;
        public global::PosScriptMenuBar_AddPoints flow_91f1cc64_1731_4fa1_92e1_d52a81060605_;
        public global::PosScriptAw_ProposeHand flow_f0815e7d_b904_495f_a790_1aa130257a03_;
        public global::PosScriptInv_AddItem flow_bc503a6b_aec9_4fb8_8942_4d4cb181641e_;
        public global::PosScriptMainMenu_SetSaveEnabled flow_b65261c7_e251_44e4_b4dc_055c7e98412c_;
        public global::PosScriptEvent_HoverGameObject flow_e91ff422_5c72_4500_b049_69b267341eb2_;
        public global::PosScriptAw_Build flow_ad625a81_a903_4728_9b46_0807c8ea2b0a_;
        public global::PosScriptAw_ProposeLook flow_f570d088_d0a4_4101_a0db_c4daa4fcc986_;
        public global::PosScriptAw_ProposeTalk flow_674d6af5_2d48_4600_86c5_85aa4c15f6c2_;
        public global::PosScriptTopic_FirstHello flow_31379ad9_7339_43e1_adee_831a0242abb3_;
        public global::PosScriptEvent_HoverGameObject flow_e9603a87_1796_438d_859a_30e1dc2749ea_;
        public global::PosScriptAw_ProposeLook flow_8949a482_31c6_4698_9a51_a703a8bc3ecf_;
        public global::PosScriptAw_Build flow_6f8a6815_b19b_4eb7_9be3_51d1add086fe_;
        public global::PosScriptAw_ProposeAnalyze flow_4e187cb5_068d_4b49_9e32_c03fc3d17364_;
        /// <summary>
        /// This is the only PosScriptAnalysis_ShowInset field, declared next to the single
        /// PosScriptAw_ProposeAnalyze field just above it.
        /// </summary>
        public global::PosScriptAnalysis_ShowInset flow_25f848b3_1ce0_4693_9700_8135f9558b2d_;
        public global::PosScriptMeta_QuantumProxyRight flow_c35732c0_3a7b_42eb_aeb9_85400b78f47e_;
        public global::PosScriptMenuBar_AddPoints flow_f3eafbaa_22fe_420a_a4e7_b8a1d0f59c99_;
        public global::PosScriptMainMenu_SetSaveEnabled flow_17a1dfb5_397f_4c6d_94ae_4a57a9451ed0_;
        public global::PosScriptInv_AddItem flow_ef46b268_9f03_4588_a622_f72f273de2c9_;
        public global::PosScriptSubroutine_Call flow_e0f1765e_b3e2_42eb_8e0a_8ed27cfc10c3_;
        public global::PosScriptInv_RemoveItem flow_24485585_ba41_4282_8aa9_60921ddd4bf1_;
        public global::PosScriptAw_ProposeUseItem flow_814ed447_7dcc_4ba8_a320_7e2cf8e24fa5_;
        public global::PosScriptAw_ProposeUseItem flow_2a7137af_21e9_4285_9362_eb66ab9b12a7_;
        public global::PosScriptAw_ProposeDefaultUseItem flow_46fda759_0283_44d6_a553_025a000e3510_;
        public global::PosScriptAw_ProposeUseItem flow_d390637f_aaed_4db4_a8cd_13bdfce3b376_;
        public global::PosScriptSubroutine_Call flow_ab542168_b40c_478c_9399_4ce3657a3f90_;
        public global::PosScriptTopic_FirstHello flow_e4e7e470_89db_4c1c_864a_1fdbd6945c2f_;
        public global::PosScriptAw_ProposeTalk flow_bd815bf2_f994_4603_aba4_ac5cd6e50ed2_;
        public global::PosScriptMeta_QuantumProxyLeft flow_1e4cf137_f15d_43b5_9404_9708f6410aaa_;
        public global::PosScriptMeta_QuantumProxyLeft flow_ed3bf946_ab96_424a_bb07_4983b2ead57e_;
        public global::PosScriptTopic_AddAndShow flow_038166f1_0843_4c21_87ae_a8a336589211_;
        public global::PosScriptMeta_QuantumProxyRight flow_95c6f2c5_e578_462b_9e23_a9b20017a344_;
        /// <summary>
        /// This is the only PosScriptTopic_Clear field, surrounded by several
        /// PosScriptTopic_AddAndShow and PosScriptTopic_Show fields.
        /// </summary>
        public global::PosScriptTopic_Clear flow_3d51e331_1c58_4df9_9a9f_e798d74a0b4a_;
        public global::PosScriptTopic_AddAndShow flow_2b5a12ed_4470_4775_9915_503a54350177_;
        public global::PosScriptTopic_AddAndShow flow_c1cadc34_9cf9_4f6e_bf71_d0a6a8b878ba_;
        public global::PosScriptMeta_QuantumProxyLeft flow_7bb0c08c_c664_4641_ba9d_0ce17bbc0ae1_;
        public global::PosScriptTopic_FirstHello flow_874c034a_e2bd_4983_8654_8c9e3990d726_;
        public global::PosScriptTopic_Show flow_91c760e3_f64c_48c6_ae52_006aed9339e1_;
        public global::PosScriptMeta_QuantumProxyLeft flow_a863f534_9ee2_4971_a84e_61cf554a3655_;
        public global::PosScriptMeta_QuantumProxyLeft flow_b8028a17_80c9_4353_bccd_9b8eb5a1b530_;
        public global::PosScriptTopic_AddAndShow flow_846f6f7a_ceaf_4c2f_a520_c812291cb0a3_;
        public global::PosScriptMenuBar_AddPoints flow_db05f3e6_b8c2_4c9e_9453_5e82978db760_;
        public global::PosScriptTopic_AddAndShow flow_7f350538_ef41_4c26_b7b6_93ed71b9f654_;
        public global::PosScriptMeta_QuantumProxyLeft flow_6ad9d9a5_a25f_4694_8e2f_a64ac6d223a9_;
        public global::PosScriptSubroutine_Call flow_a952af37_3f75_4703_9643_aa4417a1282b_;
        public global::PosScriptTopic_AddAndShow flow_7c70216b_a245_4012_a600_b661bf2862eb_;
        public global::PosScriptMeta_QuantumProxyRight flow_e41b27cf_7c8e_47a6_865a_e948443885f8_;
        public global::PosScriptMeta_QuantumProxyLeft flow_b9f62b49_0f86_4ca1_b7b0_2470392e362b_;
        public global::PosScriptTopic_FirstHello flow_564926fb_cf17_4cf7_bfd8_34bb105e7e36_;
        public global::PosScriptMenuBar_AddPoints flow_413d85cf_c199_4f0c_9f36_01d21a16bf3a_;
        public global::PosScriptSubroutine_Call flow_10e7b7e9_dc13_4ce5_9e03_df52237aff20_;
        public global::PosScriptTopic_Show flow_8d7bd7ee_069a_4781_9cca_dfe2b52455a6_;
        /// <summary>
        /// This is the last field declared and the only one of type PosScriptEvent_LoadCheck.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_db5dc198_78e7_4cfd_a69b_9ebc9e1d2551_;
        /// <summary>
        /// This is the public parameterless constructor. The Context base constructor runs first,
        /// then C# defaults are in place for every field here, and then the body calls Reset. Any
        /// values Reset assigns therefore replace the null, false and 0 defaults, and every new
        /// instance has had Reset run exactly once by the time construction returns.
        /// </summary>
        public Diagram_25e5474f58aed0246a82a2d94f3aef1c ()
        {
            // Reset is called with no arguments and resolves on this type or its base Context. If
            // it throws, the exception escapes the constructor and the new expression yields no
            // instance.
            Reset ();
        }
    } // Diagram_25e5474f58aed0246a82a2d94f3aef1c
} // AlvoDor.Generated
