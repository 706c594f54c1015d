/*
 * Runs the Cairo street scene. It binds named scene objects and sequences, attaches hover handlers
 * to the interactive objects, and sends arrival conditions and player actions to the sequences
 * that play in response. The constructor runs Reset, which resolves the scene references by name;
 * Init then creates the flow nodes, subscribes the point_ handlers to their events, fires a fixed
 * run of startup checks and calls Loaded on the nodes. Hover nodes feed Build nodes, which fan out
 * into Look, Operate, Hand, Talk or UseItem proposals, and their Triggered handlers pick a
 * sequence, often by reading flags on the shared GlobalVariableContext that SetGlobalVariables
 * must supply before Init. When a sequence is played with a continuation and the sequence
 * reference is null, the same follow-up steps run inline, so story state still advances. The only
 * state the diagram owns and persists is the ShownHostelCard flag, exposed through Save, Load, Get
 * and Set.
 */
using Melnoro.Gameplay;
using AlvoDor.Generated;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
namespace AlvoDor.Generated
{
    public partial class Diagram_8afdbf91c491707498f3319ec9ec1a6a : Context
    {
        /// <summary>
        /// Shared story state, cast from the context passed to SetGlobalVariables. The handlers
        /// read and write its flags (chapter progress, alley attack outcome, joining companions,
        /// inventory items, auto-walk marker) with no null check, so it must be set before Init
        /// runs the startup points or any subscribed event fires.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Sequence references are resolved by scene name in Reset. Any of them may be null, so the
        /// handlers check each one before calling Play and otherwise log "Play Sequence: null
        /// sequence" and carry on with whatever steps follow.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        public global::Sequence sceneVar_Cairo_Street_Enter_Alley;
        public global::Sequence sceneVar_Cairo_Street_Enter_AmmonsBar;
        public global::Sequence sceneVar_Cairo_Street_Enter_MalachisHotel;
        /// <summary>
        /// Interactive scene objects. Init adds one hover node per GameObject reference in this
        /// field list as a component on the Init argument, and that node's Out event starts the
        /// matching interaction chain.
        /// </summary>
        public GameObject sceneVar_Aqueduct_Interaction;
        public GameObject sceneVar_CityInDistance1_Interaction;
        public GameObject sceneVar_CityInDistance2_Interaction;
        public GameObject sceneVar_OtherBuilding_Interaction;
        public GameObject sceneVar_ExitToAlley_Interaction;
        public GameObject sceneVar_ExitToAmmonsBar_Interaction;
        public GameObject sceneVar_ExitToMalachisHotel_Interaction;
        public GameObject sceneVar_ExitToMasrisShop_Interaction;
        public GameObject sceneVar_ExitToDavidsHostel_Interaction;
        /// <summary>
        /// Arrival sequences. point_1260c374 chooses among them by comparing the global
        /// PreviousScene with four fixed scene names.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_EnterFromAlleyway;
        public global::Sequence sceneVar_Cairo_Street_EnterFromHostel;
        public global::Sequence sceneVar_Cairo_Street_EnterFromHotel;
        public global::Sequence sceneVar_Cairo_Street_EnterFromBar;
        public GameObject sceneVar_GarbageCans1_Interaction;
        public GameObject sceneVar_GarbageCans2_Interaction;
        public GameObject sceneVar_GarbageCans3_Interaction;
        public GameObject sceneVar_Crates1_Interaction;
        public GameObject sceneVar_Crates2_Interaction;
        public GameObject sceneVar_GarbagePit_Interaction;
        public GameObject sceneVar_Oil_Interaction;
        /// <summary>
        /// Played during Init by point_588d357d when the motor oil item is already Held or InWorld.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_DestroyOil;
        public GameObject sceneVar_GreenDoor_Interaction;
        public GameObject sceneVar_Cart_Interaction;
        /// <summary>
        /// The only variable this diagram owns. Reset clears it. It becomes true after the hostel
        /// card is used on Layla, or during Init when IsTesting is set, and Save and Load persist
        /// it under the key ShownHostelCard. point_78609628 reads it to choose between playing the
        /// hostel entry directly and opening the desk close-up.
        /// </summary>
        public bool localVar_ShownHostelCard;
        public GameObject sceneVar_Layla_Interaction;
        /// <summary>
        /// Layla dialog sequences. They are played from the Triggered handlers of the Look, Talk
        /// and UseItem proposals built for the Layla hover.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_Layla_UseHostelCard;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_HostelInset_Layla_UseWallet;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_SecondTime;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_HostelInset_Layla_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Cart_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Cart_Operate;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Operate;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Oil_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_Need;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Debris_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Crates_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Crates_Pickup;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Garbage_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Garbage_Operate;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Operate;
        /// <summary>
        /// Two variants of the closed Masri office remark. point_be540f64 picks one by the
        /// Cairo_AmmonsBar_TalkedAboutMasri flag.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimFinished;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimNotFinished;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Operate_Closed;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate;
        public global::Sequence sceneVar_Cairo_Street_Enter_MasriOffice;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_DavidHostel_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_AqueductView_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Aqueduct_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime;
        /// <summary>
        /// These two characters share one Build node, so hovering either of them offers the same
        /// Look and Talk sequences.
        /// </summary>
        public GameObject sceneVar_HasimAssad;
        public GameObject sceneVar_SaaKahled;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Talk;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_FightStarted;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri;
        public GameObject sceneVar_AbandonedCar_Interaction;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_AbandonedCar_Look;
        /// <summary>
        /// Resolved from the same scene name as sceneVar_Cairo_Street_DestroyOil, so both fields
        /// hold whatever that one lookup returns. Only the oil pickup chain plays this one.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_DestroyOil_AfterPickup;
        public global::Sequence sceneVar_Cairo_Street_Enter_DavidHostel;
        public GameObject sceneVar_AmmonsBar_Interaction;
        public GameObject sceneVar_Hotel_Interaction;
        public GameObject sceneVar_Hostel_Interaction;
        public GameObject sceneVar_MasriShop_Interaction;
        public global::Sequence sceneVar_Cairo_Street_HostelInsert_ZoomIn;
        public global::Sequence sceneVar_Cairo_Street_HostelInsert_ZoomOut;
        public GameObject sceneVar_ExitCloseupButton_HostelDesk;
        /// <summary>
        /// Resolved from the same scene name as sceneVar_Cairo_Street_Enter_DavidHostel. The hostel
        /// exit plays it when ShownHostelCard is true.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_Enter_DavidHostel_CardShown;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_FirstTime;
        /// <summary>
        /// Hint book sequences. The add-page ones are played behind FirstHello topics so they run
        /// once per topic, and the remove-page one runs after the hostel card is used.
        /// </summary>
        public global::Sequence sceneVar_HintBook_AddPage_Cairo_Safety_Fight;
        public global::Sequence sceneVar_HintBook_AddPage_Cairo_Walker_InfiltrateHostel;
        public global::Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel;
        /// <summary>
        /// Auto-walk sequence. The handlers set AutoWalkMarker on the global state just before
        /// playing it.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_DontNeed;
        /// <summary>
        /// Resolved from the same scene name as sceneVar_Global_AutoWalkOnly. Only the Masri office
        /// chain plays it, after setting its own AutoWalkMarker value.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly_MasriShop;
        /// <summary>
        /// Flow nodes. None is initialised at its declaration, so they stay null until Init creates
        /// them. Hover nodes are components added to the GameObject passed to Init, and the rest
        /// are plain objects created with new.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_3abb3a06_050e_4f3b_bbf6_782c5ae634d5_;
        public PosScriptSeq_Wait flow_bc8b565a_f8e3_4f30_9430_dbdaa3162733_;
        public PosScriptMainMenu_AutoSave flow_22840952_4b4f_4369_9429_c7efd01d51c9_;
        public PosScriptTopic_FirstHello flow_8c0b584d_358f_4968_b9b9_486378e1cf5e_;
        public PosScriptSeq_Wait flow_25999b01_cf4a_4003_b156_f7c1ffa875ad_;
        public PosScriptTopic_FirstHello flow_9ee65882_6472_43a3_8237_a1b3af88db97_;
        /// <summary>
        /// Hover node types. In Init only their Out events are subscribed, and the handlers for
        /// those events start each interaction.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_9318dcf8_aa50_48db_9bf0_7ea724b79130_;
        public PosScriptAw_Build flow_56fac181_83c7_4190_a65d_b8b473251197_;
        public PosScriptAw_ProposeLook flow_0c7b4270_b541_45b2_9864_37eec05093b3_;
        public PosScriptEvent_HoverGameObject flow_62aa4336_d28d_4c2c_9bb8_ab491e44d28e_;
        public PosScriptEvent_HoverGameObject flow_c1f180e1_5aee_4537_951c_7ce1d00b5eb5_;
        public PosScriptSubroutine_Call flow_b0950fb5_06f6_4c0c_aabd_c69a625b1c79_;
        public PosScriptEvent_HoverGameObject flow_23abbaba_9f9f_40c9_bff3_3f4d826e000c_;
        public PosScriptAw_Build flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_;
        public PosScriptAw_ProposeLook flow_04515936_c8c3_403b_b4ac_3127be313302_;
        public PosScriptEvent_HoverGameObject flow_a613e724_e661_4196_9da2_f66a6d44f4aa_;
        public PosScriptSubroutine_Call flow_bc4920c3_c244_4a5f_9681_aa0673b65aa8_;
        public PosScriptEvent_HoverGameObject flow_c32cc242_ba45_4372_a9cb_32e28c8dc3ad_;
        public PosScriptAw_Build flow_47f196b7_f125_46de_93fe_163b061b7fae_;
        public PosScriptAw_ProposeLook flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_;
        public PosScriptEvent_HoverGameObject flow_308182cd_7e1f_48a1_8d79_aa44b22b965d_;
        public PosScriptAw_Build flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_;
        public PosScriptAw_ProposeLook flow_420f9918_69c4_4b97_8718_4c99b860384a_;
        public PosScriptEvent_HoverGameObject flow_1217fd13_0863_4a14_a72b_ba03c6f3dc27_;
        public PosScriptEvent_HoverGameObject flow_41353f98_2b2f_4252_b65b_9601602881e3_;
        public PosScriptAw_Build flow_de2609e1_5f1c_458b_a4ab_425de9ac97b6_;
        public PosScriptAw_ProposeLook flow_c2475acd_50a5_40a0_afb4_0f47df21eec5_;
        public PosScriptTopic_FirstHello flow_936050fe_a9be_4089_ba5a_d9a2d1748334_;
        public PosScriptSubroutine_Call flow_cae3a0ff_40b3_4c74_9ba3_9d06db4d02c5_;
        public PosScriptTopic_FirstHello flow_3c8f2edb_e4ec_40bb_9695_76d6c5bcea98_;
        public PosScriptEvent_HoverGameObject flow_a6f7a0e0_d6ad_4955_bf80_6f4835b022e3_;
        public PosScriptTopic_FirstHello flow_101703fb_aca1_490d_8bc4_84702dc11859_;
        public PosScriptEvent_HoverGameObject flow_0ac5ea65_f3c6_4d09_a7ed_28b722f71d69_;
        public PosScriptAw_Build flow_c5f0b1b0_5b44_42ca_a1b3_de9b8f32bc82_;
        public PosScriptAw_ProposeLook flow_9b79dd1f_7f47_40f5_b886_5dc2e71366e4_;
        public PosScriptEvent_HoverGameObject flow_08d62541_63cb_401d_8424_639bf597c46e_;
        public PosScriptAw_Build flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_;
        public PosScriptEvent_HoverGameObject flow_6680655c_72df_4f71_8f88_4725ea13eae0_;
        public PosScriptEvent_HoverGameObject flow_cb5b4b15_de88_401c_bcbf_cbe54f62f6fb_;
        public PosScriptAw_Build flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_;
        public PosScriptAw_ProposeLook flow_932f7499_2cca_4a92_8490_24a5a550c47c_;
        /// <summary>
        /// Its Out event is routed to point_3474d755, which holds the Masri office entry logic and
        /// picks a companion dialog from the joining flags.
        /// </summary>
        public PosScriptMeta_QuantumProxyRight flow_3824de1a_b78d_4fc3_88db_0c28a400bf9d_;
        public PosScriptAw_ProposeOperate flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_;
        public PosScriptEvent_HoverGameObject flow_63ef5cea_8cc8_4b58_9157_5fca7225c8b0_;
        public PosScriptAw_ProposeLook flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_;
        public PosScriptEvent_HoverGameObject flow_47c234e1_fa7e_4a84_99e3_ba1c1212ecde_;
        public PosScriptAw_Build flow_344caa15_6095_4e7e_a022_51f7245162cb_;
        public PosScriptAw_ProposeHand flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_;
        public PosScriptEvent_HoverGameObject flow_27c04bbe_88e5_4b16_9f16_2d9019982d01_;
        public PosScriptEvent_HoverGameObject flow_138d36f2_431f_40eb_ba80_9ae908e80b64_;
        public PosScriptAw_ProposeLook flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_;
        public PosScriptAw_Build flow_e0b628a3_ee23_4750_a225_363fa139f1e1_;
        public PosScriptEvent_HoverGameObject flow_35503ae1_64da_4ebc_b6f5_79509768fd96_;
        public PosScriptAw_ProposeHand flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_;
        public PosScriptEvent_HoverGameObject flow_0c23187d_b238_4451_b4cd_d2ae2b1932bb_;
        public PosScriptAw_ProposeLook flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_;
        public PosScriptAw_Build flow_132b8eba_5c4c_43d4_bb2c_f94613784347_;
        public PosScriptAw_ProposeLook flow_6bec4f06_b365_4102_8ba3_d461cc8e882b_;
        public PosScriptEvent_HoverGameObject flow_e44ff9b8_3e5c_465c_9b33_7c112f36140e_;
        public PosScriptAw_Build flow_866301ab_e308_47f5_9358_c05d547241bf_;
        public PosScriptAw_ProposeHand flow_41d84df4_2720_4a47_b499_46772f16409a_;
        /// <summary>
        /// Adds the Ch2_MotorOil item from the global state. It is reached at the end of the oil
        /// pickup chain.
        /// </summary>
        public PosScriptInv_AddItem flow_12bc64e6_1997_4fcb_bb63_c53b42cbd361_;
        /// <summary>
        /// Awards points at the end of the oil pickup chain, with an argument of 2.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_7a20dcea_a799_4170_9998_53153910bb68_;
        public PosScriptAw_ProposeLook flow_527399d7_829d_4ea9_925e_f984b431ad4f_;
        public PosScriptAw_Build flow_671ab108_3387_46a5_8d2f_b6073d4cc013_;
        public PosScriptEvent_HoverGameObject flow_f18cb3b3_3a97_4d35_b3dc_3d25d6008178_;
        public PosScriptAw_ProposeOperate flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_;
        public PosScriptAw_ProposeLook flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_;
        public PosScriptAw_Build flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_;
        public PosScriptEvent_HoverGameObject flow_3f3e4f85_6517_4e82_94df_4731bea73f31_;
        public PosScriptAw_ProposeOperate flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_;
        public PosScriptAw_ProposeLook flow_30d54948_7f21_433c_99c9_ee8d66392dc0_;
        public PosScriptAw_Build flow_7358d33c_e8f6_493e_b3e3_2be64d18125d_;
        public PosScriptEvent_HoverGameObject flow_4ed105c8_b537_4bd6_b431_f052f84ca1de_;
        public PosScriptAw_ProposeTalk flow_86f1a6d4_df74_4e2f_a6aa_6a47f79d8bef_;
        public PosScriptAw_ProposeUseItem flow_b0d5456b_5242_46a4_96ec_9bfb397e9e9c_;
        public PosScriptAw_ProposeUseItem flow_2d4d2d4a_1b70_4e71_9d26_c538f9f0ab1b_;
        /// <summary>
        /// Awards points after the hostel card is used on Layla, with an argument of 1.
        /// </summary>
        public PosScriptMenuBar_AddPoints flow_c05e2679_aa4f_4f02_9cc3_0868b21b34ec_;
        public PosScriptAw_ProposeLook flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_;
        public PosScriptEvent_HoverGameObject flow_2c49c6b9_95da_4e48_a134_fc23467e7ddf_;
        public PosScriptAw_Build flow_71ef7fb8_ede7_4090_b852_8877631762b8_;
        public PosScriptEvent_HoverGameObject flow_461e258e_03e6_4c71_9037_d226a1c847ec_;
        public PosScriptAw_ProposeTalk flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_;
        public PosScriptAw_ProposeLook flow_d00e0746_ed93_4ce3_af58_606e71e09985_;
        public PosScriptEvent_HoverGameObject flow_8ae613da_c1cf_4c6b_8ff5_01dd390d1fc2_;
        public PosScriptAw_Build flow_2d45b590_b25c_4466_9fba_537ccdca72bd_;
        /// <summary>
        /// Registered under the name DavidMoveChecker as the last startup step of Init. Its
        /// Triggered event runs point_b8966f52 and then point_38e5d531, in subscription order.
        /// </summary>
        public PosScriptSubroutine_Add flow_033986c2_21e6_43ca_8f7e_c4b90af1f327_;
        /// <summary>
        /// Runs Reset so the scene references and ShownHostelCard already have values when the
        /// object exists, before Init, Load or Set use them.
        /// </summary>
        public Diagram_8afdbf91c491707498f3319ec9ec1a6a()
        {
            this.Reset();
        }
        /// <summary>
        /// Builds the node graph in three phases. It creates the nodes (hover nodes as components
        /// on go, the others with new), then subscribes the point_ handlers to node events, then
        /// fires the startup points interleaved with Loaded calls. Subscriptions are made before
        /// any startup point runs, so an event that a startup step causes already has its handler
        /// attached.
        /// </summary>
        public override void Init([In()] GameObject go)
        {
            // LoadCheck node. Only its False event is subscribed, and that event leads to the
            // arrival logic in point_1260c374.
            this.flow_3abb3a06_050e_4f3b_bbf6_782c5ae634d5_ = new PosScriptEvent_LoadCheck();
            this.flow_bc8b565a_f8e3_4f30_9430_dbdaa3162733_ = new PosScriptSeq_Wait();
            this.flow_22840952_4b4f_4369_9429_c7efd01d51c9_ = new PosScriptMainMenu_AutoSave();
            // FirstHello topics receive this diagram, its name and a fixed id string. Their
            // FirstTime and Otherwise properties, read right after In, gate the one-time branches
            // in the handlers.
            this.flow_8c0b584d_358f_4968_b9b9_486378e1cf5e_ = new PosScriptTopic_FirstHello(this, "Cairo_Street", "8c0b584d-358f-4968-b9b9-486378e1cf5e");
            this.flow_25999b01_cf4a_4003_b156_f7c1ffa875ad_ = new PosScriptSeq_Wait();
            this.flow_9ee65882_6472_43a3_8237_a1b3af88db97_ = new PosScriptTopic_FirstHello(this, "Cairo_Street", "9ee65882-6472-43a3-8237-a1b3af88db97");
            // Each hover node is attached to go and aimed at one scene object, then tagged with
            // the diagram name "Cairo_Street", the same string passed to the FirstHello topics.
            this.flow_9318dcf8_aa50_48db_9bf0_7ea724b79130_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToAlley_Interaction);
            this.flow_9318dcf8_aa50_48db_9bf0_7ea724b79130_.SetDiagramName("Cairo_Street");
            // Build nodes are fed In(false) by their hover handler, which then calls In on each
            // proposal node hanging off that build.
            this.flow_56fac181_83c7_4190_a65d_b8b473251197_ = new PosScriptAw_Build();
            this.flow_0c7b4270_b541_45b2_9864_37eec05093b3_ = new PosScriptAw_ProposeLook();
            this.flow_62aa4336_d28d_4c2c_9bb8_ab491e44d28e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_AmmonsBar_Interaction);
            this.flow_62aa4336_d28d_4c2c_9bb8_ab491e44d28e_.SetDiagramName("Cairo_Street");
            this.flow_c1f180e1_5aee_4537_951c_7ce1d00b5eb5_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToAmmonsBar_Interaction);
            this.flow_c1f180e1_5aee_4537_951c_7ce1d00b5eb5_.SetDiagramName("Cairo_Street");
            this.flow_b0950fb5_06f6_4c0c_aabd_c69a625b1c79_ = new PosScriptSubroutine_Call();
            this.flow_23abbaba_9f9f_40c9_bff3_3f4d826e000c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Hotel_Interaction);
            this.flow_23abbaba_9f9f_40c9_bff3_3f4d826e000c_.SetDiagramName("Cairo_Street");
            this.flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_ = new PosScriptAw_Build();
            this.flow_04515936_c8c3_403b_b4ac_3127be313302_ = new PosScriptAw_ProposeLook();
            this.flow_a613e724_e661_4196_9da2_f66a6d44f4aa_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToMalachisHotel_Interaction);
            this.flow_a613e724_e661_4196_9da2_f66a6d44f4aa_.SetDiagramName("Cairo_Street");
            this.flow_bc4920c3_c244_4a5f_9681_aa0673b65aa8_ = new PosScriptSubroutine_Call();
            this.flow_c32cc242_ba45_4372_a9cb_32e28c8dc3ad_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Aqueduct_Interaction);
            this.flow_c32cc242_ba45_4372_a9cb_32e28c8dc3ad_.SetDiagramName("Cairo_Street");
            this.flow_47f196b7_f125_46de_93fe_163b061b7fae_ = new PosScriptAw_Build();
            this.flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_ = new PosScriptAw_ProposeLook();
            this.flow_308182cd_7e1f_48a1_8d79_aa44b22b965d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CityInDistance2_Interaction);
            this.flow_308182cd_7e1f_48a1_8d79_aa44b22b965d_.SetDiagramName("Cairo_Street");
            this.flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_ = new PosScriptAw_Build();
            this.flow_420f9918_69c4_4b97_8718_4c99b860384a_ = new PosScriptAw_ProposeLook();
            this.flow_1217fd13_0863_4a14_a72b_ba03c6f3dc27_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CityInDistance1_Interaction);
            this.flow_1217fd13_0863_4a14_a72b_ba03c6f3dc27_.SetDiagramName("Cairo_Street");
            this.flow_41353f98_2b2f_4252_b65b_9601602881e3_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Hostel_Interaction);
            this.flow_41353f98_2b2f_4252_b65b_9601602881e3_.SetDiagramName("Cairo_Street");
            this.flow_de2609e1_5f1c_458b_a4ab_425de9ac97b6_ = new PosScriptAw_Build();
            this.flow_c2475acd_50a5_40a0_afb4_0f47df21eec5_ = new PosScriptAw_ProposeLook();
            this.flow_936050fe_a9be_4089_ba5a_d9a2d1748334_ = new PosScriptTopic_FirstHello(this, "Cairo_Street", "936050fe-a9be-4089-ba5a-d9a2d1748334");
            this.flow_cae3a0ff_40b3_4c74_9ba3_9d06db4d02c5_ = new PosScriptSubroutine_Call();
            this.flow_3c8f2edb_e4ec_40bb_9695_76d6c5bcea98_ = new PosScriptTopic_FirstHello(this, "Cairo_Street", "3c8f2edb-e4ec-40bb-9695-76d6c5bcea98");
            this.flow_a6f7a0e0_d6ad_4955_bf80_6f4835b022e3_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToDavidsHostel_Interaction);
            this.flow_a6f7a0e0_d6ad_4955_bf80_6f4835b022e3_.SetDiagramName("Cairo_Street");
            this.flow_101703fb_aca1_490d_8bc4_84702dc11859_ = new PosScriptTopic_FirstHello(this, "Cairo_Street", "101703fb-aca1-490d-8bc4-84702dc11859");
            this.flow_0ac5ea65_f3c6_4d09_a7ed_28b722f71d69_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitCloseupButton_HostelDesk);
            this.flow_0ac5ea65_f3c6_4d09_a7ed_28b722f71d69_.SetDiagramName("Cairo_Street");
            this.flow_c5f0b1b0_5b44_42ca_a1b3_de9b8f32bc82_ = new PosScriptAw_Build();
            this.flow_9b79dd1f_7f47_40f5_b886_5dc2e71366e4_ = new PosScriptAw_ProposeLook();
            this.flow_08d62541_63cb_401d_8424_639bf597c46e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_MasriShop_Interaction);
            this.flow_08d62541_63cb_401d_8424_639bf597c46e_.SetDiagramName("Cairo_Street");
            this.flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_ = new PosScriptAw_Build();
            this.flow_6680655c_72df_4f71_8f88_4725ea13eae0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToMasrisShop_Interaction);
            this.flow_6680655c_72df_4f71_8f88_4725ea13eae0_.SetDiagramName("Cairo_Street");
            this.flow_cb5b4b15_de88_401c_bcbf_cbe54f62f6fb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_OtherBuilding_Interaction);
            this.flow_cb5b4b15_de88_401c_bcbf_cbe54f62f6fb_.SetDiagramName("Cairo_Street");
            this.flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_ = new PosScriptAw_Build();
            this.flow_932f7499_2cca_4a92_8490_24a5a550c47c_ = new PosScriptAw_ProposeLook();
            this.flow_3824de1a_b78d_4fc3_88db_0c28a400bf9d_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_ = new PosScriptAw_ProposeOperate();
            this.flow_63ef5cea_8cc8_4b58_9157_5fca7225c8b0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GarbageCans1_Interaction);
            this.flow_63ef5cea_8cc8_4b58_9157_5fca7225c8b0_.SetDiagramName("Cairo_Street");
            this.flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_ = new PosScriptAw_ProposeLook();
            this.flow_47c234e1_fa7e_4a84_99e3_ba1c1212ecde_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GarbageCans2_Interaction);
            this.flow_47c234e1_fa7e_4a84_99e3_ba1c1212ecde_.SetDiagramName("Cairo_Street");
            this.flow_344caa15_6095_4e7e_a022_51f7245162cb_ = new PosScriptAw_Build();
            this.flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_ = new PosScriptAw_ProposeHand();
            this.flow_27c04bbe_88e5_4b16_9f16_2d9019982d01_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GarbageCans3_Interaction);
            this.flow_27c04bbe_88e5_4b16_9f16_2d9019982d01_.SetDiagramName("Cairo_Street");
            this.flow_138d36f2_431f_40eb_ba80_9ae908e80b64_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Crates1_Interaction);
            this.flow_138d36f2_431f_40eb_ba80_9ae908e80b64_.SetDiagramName("Cairo_Street");
            this.flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_ = new PosScriptAw_ProposeLook();
            this.flow_e0b628a3_ee23_4750_a225_363fa139f1e1_ = new PosScriptAw_Build();
            this.flow_35503ae1_64da_4ebc_b6f5_79509768fd96_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Crates2_Interaction);
            this.flow_35503ae1_64da_4ebc_b6f5_79509768fd96_.SetDiagramName("Cairo_Street");
            this.flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_ = new PosScriptAw_ProposeHand();
            this.flow_0c23187d_b238_4451_b4cd_d2ae2b1932bb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GarbagePit_Interaction);
            this.flow_0c23187d_b238_4451_b4cd_d2ae2b1932bb_.SetDiagramName("Cairo_Street");
            this.flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_ = new PosScriptAw_ProposeLook();
            this.flow_132b8eba_5c4c_43d4_bb2c_f94613784347_ = new PosScriptAw_Build();
            this.flow_6bec4f06_b365_4102_8ba3_d461cc8e882b_ = new PosScriptAw_ProposeLook();
            this.flow_e44ff9b8_3e5c_465c_9b33_7c112f36140e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Oil_Interaction);
            this.flow_e44ff9b8_3e5c_465c_9b33_7c112f36140e_.SetDiagramName("Cairo_Street");
            this.flow_866301ab_e308_47f5_9358_c05d547241bf_ = new PosScriptAw_Build();
            this.flow_41d84df4_2720_4a47_b499_46772f16409a_ = new PosScriptAw_ProposeHand();
            this.flow_12bc64e6_1997_4fcb_bb63_c53b42cbd361_ = new PosScriptInv_AddItem();
            this.flow_7a20dcea_a799_4170_9998_53153910bb68_ = new PosScriptMenuBar_AddPoints();
            this.flow_527399d7_829d_4ea9_925e_f984b431ad4f_ = new PosScriptAw_ProposeLook();
            this.flow_671ab108_3387_46a5_8d2f_b6073d4cc013_ = new PosScriptAw_Build();
            this.flow_f18cb3b3_3a97_4d35_b3dc_3d25d6008178_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GreenDoor_Interaction);
            this.flow_f18cb3b3_3a97_4d35_b3dc_3d25d6008178_.SetDiagramName("Cairo_Street");
            this.flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_ = new PosScriptAw_ProposeOperate();
            this.flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_ = new PosScriptAw_ProposeLook();
            this.flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_ = new PosScriptAw_Build();
            this.flow_3f3e4f85_6517_4e82_94df_4731bea73f31_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Cart_Interaction);
            this.flow_3f3e4f85_6517_4e82_94df_4731bea73f31_.SetDiagramName("Cairo_Street");
            this.flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_ = new PosScriptAw_ProposeOperate();
            this.flow_30d54948_7f21_433c_99c9_ee8d66392dc0_ = new PosScriptAw_ProposeLook();
            this.flow_7358d33c_e8f6_493e_b3e3_2be64d18125d_ = new PosScriptAw_Build();
            this.flow_4ed105c8_b537_4bd6_b431_f052f84ca1de_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Layla_Interaction);
            this.flow_4ed105c8_b537_4bd6_b431_f052f84ca1de_.SetDiagramName("Cairo_Street");
            this.flow_86f1a6d4_df74_4e2f_a6aa_6a47f79d8bef_ = new PosScriptAw_ProposeTalk();
            this.flow_b0d5456b_5242_46a4_96ec_9bfb397e9e9c_ = new PosScriptAw_ProposeUseItem();
            this.flow_2d4d2d4a_1b70_4e71_9d26_c538f9f0ab1b_ = new PosScriptAw_ProposeUseItem();
            this.flow_c05e2679_aa4f_4f02_9cc3_0868b21b34ec_ = new PosScriptMenuBar_AddPoints();
            this.flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_ = new PosScriptAw_ProposeLook();
            this.flow_2c49c6b9_95da_4e48_a134_fc23467e7ddf_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_HasimAssad);
            this.flow_2c49c6b9_95da_4e48_a134_fc23467e7ddf_.SetDiagramName("Cairo_Street");
            this.flow_71ef7fb8_ede7_4090_b852_8877631762b8_ = new PosScriptAw_Build();
            this.flow_461e258e_03e6_4c71_9037_d226a1c847ec_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_SaaKahled);
            this.flow_461e258e_03e6_4c71_9037_d226a1c847ec_.SetDiagramName("Cairo_Street");
            this.flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_ = new PosScriptAw_ProposeTalk();
            this.flow_d00e0746_ed93_4ce3_af58_606e71e09985_ = new PosScriptAw_ProposeLook();
            this.flow_8ae613da_c1cf_4c6b_8ff5_01dd390d1fc2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_AbandonedCar_Interaction);
            this.flow_8ae613da_c1cf_4c6b_8ff5_01dd390d1fc2_.SetDiagramName("Cairo_Street");
            this.flow_2d45b590_b25c_4466_9fba_537ccdca72bd_ = new PosScriptAw_Build();
            this.flow_033986c2_21e6_43ca_8f7e_c4b90af1f327_ = new PosScriptSubroutine_Add();
            // The arrival logic runs only from the False outcome of the LoadCheck node; this
            // diagram subscribes to no other outcome of it.
            this.flow_3abb3a06_050e_4f3b_bbf6_782c5ae634d5_.False += new EventHandler(this.point_1260c374_b4f7_4177_912f_84812b72d875_In);
            // The two wait nodes lead to different steps: this one to the fade-in, the second one
            // to the fight-started sequence.
            this.flow_bc8b565a_f8e3_4f30_9430_dbdaa3162733_.Triggered += new EventHandler(this.point_daa8eb75_fa08_45bc_a871_5d3a5615feb7_In);
            this.flow_25999b01_cf4a_4003_b156_f7c1ffa875ad_.Triggered += new EventHandler(this.point_d4bc0316_2bd7_4af8_9812_4ee7e01ff468_In);
            // The exits to the alley, bar, hotel, hostel and Masri shop route their hover Out
            // events straight to a handler, with no Build step and no proposals.
            this.flow_9318dcf8_aa50_48db_9bf0_7ea724b79130_.Out += new EventHandler(this.point_9cd3759f_6869_4003_977b_b6235c8960d5_In);
            // Scenery and characters go through a Build node first. The Build handler then feeds
            // the proposals whose Triggered events play the Look, Operate, Hand, Talk or UseItem
            // sequences.
            this.flow_62aa4336_d28d_4c2c_9bb8_ab491e44d28e_.Out += new EventHandler(this.point_56fac181_83c7_4190_a65d_b8b473251197_In);
            this.flow_0c7b4270_b541_45b2_9864_37eec05093b3_.Triggered += new EventHandler(this.point_5073aecf_53a1_4551_8799_f8d5911b2fa2_In);
            this.flow_c1f180e1_5aee_4537_951c_7ce1d00b5eb5_.Out += new EventHandler(this.point_a6834288_0448_430c_a54e_6743c8a6cf93_In);
            this.flow_23abbaba_9f9f_40c9_bff3_3f4d826e000c_.Out += new EventHandler(this.point_8bc26c9e_f747_4c3b_966e_d9b43d510987_In);
            this.flow_04515936_c8c3_403b_b4ac_3127be313302_.Triggered += new EventHandler(this.point_371c77f9_423a_43be_8be6_a11d319036dd_In);
            this.flow_a613e724_e661_4196_9da2_f66a6d44f4aa_.Out += new EventHandler(this.point_1fd574fb_5977_4117_b431_c512acccc8e4_In);
            this.flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_.Triggered += new EventHandler(this.point_29853ddd_397f_4873_9d00_0e269c6eba21_In);
            this.flow_c32cc242_ba45_4372_a9cb_32e28c8dc3ad_.Out += new EventHandler(this.point_47f196b7_f125_46de_93fe_163b061b7fae_In);
            this.flow_420f9918_69c4_4b97_8718_4c99b860384a_.Triggered += new EventHandler(this.point_2e65bf7f_212b_4912_947c_77821464f456_In);
            // Both city-in-distance hovers feed the same Build node, so either one offers the
            // single AqueductView look.
            this.flow_1217fd13_0863_4a14_a72b_ba03c6f3dc27_.Out += new EventHandler(this.point_e8b97967_f805_46aa_8aac_ce3171efe1ad_In);
            this.flow_308182cd_7e1f_48a1_8d79_aa44b22b965d_.Out += new EventHandler(this.point_e8b97967_f805_46aa_8aac_ce3171efe1ad_In);
            this.flow_41353f98_2b2f_4252_b65b_9601602881e3_.Out += new EventHandler(this.point_de2609e1_5f1c_458b_a4ab_425de9ac97b6_In);
            this.flow_c2475acd_50a5_40a0_afb4_0f47df21eec5_.Triggered += new EventHandler(this.point_a6d58fd3_0537_4198_a4e2_23f7d77f59c8_In);
            this.flow_a6f7a0e0_d6ad_4955_bf80_6f4835b022e3_.Out += new EventHandler(this.point_78609628_7a7c_4936_bf22_be8d8ccc35d2_In);
            this.flow_0ac5ea65_f3c6_4d09_a7ed_28b722f71d69_.Out += new EventHandler(this.point_c5f0b1b0_5b44_42ca_a1b3_de9b8f32bc82_In);
            this.flow_9b79dd1f_7f47_40f5_b886_5dc2e71366e4_.Triggered += new EventHandler(this.point_be540f64_cc61_41ca_b009_4be3d137d405_In);
            this.flow_08d62541_63cb_401d_8424_639bf597c46e_.Out += new EventHandler(this.point_633af78c_01cf_41b5_8ede_21cb2fd9b170_In);
            this.flow_6680655c_72df_4f71_8f88_4725ea13eae0_.Out += new EventHandler(this.point_053ca772_4261_41cd_8b4d_afcec975373a_In);
            this.flow_cb5b4b15_de88_401c_bcbf_cbe54f62f6fb_.Out += new EventHandler(this.point_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_In);
            this.flow_932f7499_2cca_4a92_8490_24a5a550c47c_.Triggered += new EventHandler(this.point_87182baf_0e39_4d19_8ee6_a1049855b9f3_In);
            this.flow_3824de1a_b78d_4fc3_88db_0c28a400bf9d_.Out += new EventHandler(this.point_3474d755_c859_4096_b723_a59454a7d4c2_In);
            this.flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_.Triggered += new EventHandler(this.point_5c38d037_d698_4e8e_b174_c882a26df935_In);
            this.flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_.Triggered += new EventHandler(this.point_1fdc3820_7396_4375_9f84_14d4eaf13c59_In);
            // All three garbage can hovers share one Build node and therefore the same Look and
            // Hand proposals.
            this.flow_27c04bbe_88e5_4b16_9f16_2d9019982d01_.Out += new EventHandler(this.point_344caa15_6095_4e7e_a022_51f7245162cb_In);
            this.flow_47c234e1_fa7e_4a84_99e3_ba1c1212ecde_.Out += new EventHandler(this.point_344caa15_6095_4e7e_a022_51f7245162cb_In);
            this.flow_63ef5cea_8cc8_4b58_9157_5fca7225c8b0_.Out += new EventHandler(this.point_344caa15_6095_4e7e_a022_51f7245162cb_In);
            this.flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_.Triggered += new EventHandler(this.point_ad59056d_e340_448e_aed0_24098222c0bb_In);
            this.flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_.Triggered += new EventHandler(this.point_64ecc5e4_5afd_4a6b_8e4e_da79b8483e2f_In);
            // Both crate hovers share one Build node with Look and Hand proposals.
            this.flow_35503ae1_64da_4ebc_b6f5_79509768fd96_.Out += new EventHandler(this.point_e0b628a3_ee23_4750_a225_363fa139f1e1_In);
            this.flow_138d36f2_431f_40eb_ba80_9ae908e80b64_.Out += new EventHandler(this.point_e0b628a3_ee23_4750_a225_363fa139f1e1_In);
            this.flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_.Triggered += new EventHandler(this.point_9b17b0a8_ff09_4a59_be98_5f19b9cf3205_In);
            this.flow_0c23187d_b238_4451_b4cd_d2ae2b1932bb_.Out += new EventHandler(this.point_132b8eba_5c4c_43d4_bb2c_f94613784347_In);
            this.flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_.Triggered += new EventHandler(this.point_00f68fb2_df3b_4480_bc56_1e6dce6517fc_In);
            this.flow_6bec4f06_b365_4102_8ba3_d461cc8e882b_.Triggered += new EventHandler(this.point_e1be30e0_7228_4224_b465_0d083f139617_In);
            this.flow_e44ff9b8_3e5c_465c_9b33_7c112f36140e_.Out += new EventHandler(this.point_866301ab_e308_47f5_9358_c05d547241bf_In);
            this.flow_41d84df4_2720_4a47_b499_46772f16409a_.Triggered += new EventHandler(this.point_15e7ec48_2923_4597_a875_157d678adbe8_In);
            this.flow_527399d7_829d_4ea9_925e_f984b431ad4f_.Triggered += new EventHandler(this.point_260bf8dd_bf68_4d48_b89e_200ea1733f2a_In);
            this.flow_f18cb3b3_3a97_4d35_b3dc_3d25d6008178_.Out += new EventHandler(this.point_671ab108_3387_46a5_8d2f_b6073d4cc013_In);
            this.flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_.Triggered += new EventHandler(this.point_730649d7_2706_4f73_a600_b0669108312a_In);
            this.flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_.Triggered += new EventHandler(this.point_3e76379e_e76a_424d_b9c5_542b4f7a792d_In);
            this.flow_3f3e4f85_6517_4e82_94df_4731bea73f31_.Out += new EventHandler(this.point_f8e73fbf_f539_4381_8ccd_57d311c5cf77_In);
            this.flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_.Triggered += new EventHandler(this.point_9269837e_159b_471c_8a73_cb7a70e281ff_In);
            this.flow_30d54948_7f21_433c_99c9_ee8d66392dc0_.Triggered += new EventHandler(this.point_b5440716_6ec2_4328_82ef_60bd994a5b0c_In);
            this.flow_4ed105c8_b537_4bd6_b431_f052f84ca1de_.Out += new EventHandler(this.point_7358d33c_e8f6_493e_b3e3_2be64d18125d_In);
            this.flow_86f1a6d4_df74_4e2f_a6aa_6a47f79d8bef_.Triggered += new EventHandler(this.point_aee50948_067f_44bb_ae46_79197e16aaf2_In);
            this.flow_b0d5456b_5242_46a4_96ec_9bfb397e9e9c_.Triggered += new EventHandler(this.point_b84f2833_c966_4e04_9f87_92301352a17a_In);
            this.flow_2d4d2d4a_1b70_4e71_9d26_c538f9f0ab1b_.Triggered += new EventHandler(this.point_64618ec7_6f73_491a_afa6_23a04de866f6_In);
            this.flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_.Triggered += new EventHandler(this.point_b4c64731_9997_48c7_9149_c35d71e26ee4_In);
            // The Hasim and Saa hovers share one Build node offering Look and Talk.
            this.flow_2c49c6b9_95da_4e48_a134_fc23467e7ddf_.Out += new EventHandler(this.point_71ef7fb8_ede7_4090_b852_8877631762b8_In);
            this.flow_461e258e_03e6_4c71_9037_d226a1c847ec_.Out += new EventHandler(this.point_71ef7fb8_ede7_4090_b852_8877631762b8_In);
            this.flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_.Triggered += new EventHandler(this.point_b5c69baa_4933_48f5_baf0_588b213dd3ec_In);
            this.flow_d00e0746_ed93_4ce3_af58_606e71e09985_.Triggered += new EventHandler(this.point_d5ba2733_e2b7_4526_abf2_ceebff0353dd_In);
            this.flow_8ae613da_c1cf_4c6b_8ff5_01dd390d1fc2_.Out += new EventHandler(this.point_2d45b590_b25c_4466_9fba_537ccdca72bd_In);
            // Two handlers on one event run in the order they were added. The subroutine return in
            // point_b8966f52 therefore happens before point_38e5d531 updates the David flag.
            this.flow_033986c2_21e6_43ca_8f7e_c4b90af1f327_.Triggered += new EventHandler(this.point_b8966f52_a5ea_4dec_8330_89bb9571f9c7_In);
            this.flow_033986c2_21e6_43ca_8f7e_c4b90af1f327_.Triggered += new EventHandler(this.point_38e5d531_5391_4b00_b59f_c9b73ab8d1c6_In);
            // Startup step: the IsTesting override for ShownHostelCard runs here, after the
            // constructor's Reset has cleared the flag.
            this.point_5856275c_743a_4a30_a00b_1bec8e2a37c0_Out(null, null);
            // Startup step: removes the oil from the street when the motor oil item is already
            // Held or InWorld.
            this.point_588d357d_7976_4c9b_b343_56d12b9fb9fe_Out(null, null);
            // The LoadCheck node gets Loaded before point_3958878c calls its In. That In call
            // leads to the arrival sequences through the False event.
            this.flow_3abb3a06_050e_4f3b_bbf6_782c5ae634d5_.Loaded();
            this.point_3958878c_1280_413f_b760_55606335fca2_Out(null, null);
            // Starts the first wait, whose Triggered event plays Global_FadeIn. This node's Loaded
            // call comes on the next line.
            this.point_36a382e9_76ac_480e_abee_b5d5214d46ed_Out(null, null);
            this.flow_bc8b565a_f8e3_4f30_9430_dbdaa3162733_.Loaded();
            // Starts the fight path only while the alley attack has started and not yet ended;
            // otherwise nothing happens at this point.
            this.point_af5c01b6_4989_4c06_945c_e4672d3f203c_Out(null, null);
            this.flow_22840952_4b4f_4369_9429_c7efd01d51c9_.Loaded();
            // The remaining nodes receive Loaded in field declaration order. The hover nodes are
            // never passed to Loaded here, and the Subroutine_Add node is left until after
            // point_943f8fa8.
            this.flow_8c0b584d_358f_4968_b9b9_486378e1cf5e_.Loaded();
            this.flow_25999b01_cf4a_4003_b156_f7c1ffa875ad_.Loaded();
            this.flow_9ee65882_6472_43a3_8237_a1b3af88db97_.Loaded();
            this.flow_56fac181_83c7_4190_a65d_b8b473251197_.Loaded();
            this.flow_0c7b4270_b541_45b2_9864_37eec05093b3_.Loaded();
            this.flow_b0950fb5_06f6_4c0c_aabd_c69a625b1c79_.Loaded();
            this.flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_.Loaded();
            this.flow_04515936_c8c3_403b_b4ac_3127be313302_.Loaded();
            this.flow_bc4920c3_c244_4a5f_9681_aa0673b65aa8_.Loaded();
            this.flow_47f196b7_f125_46de_93fe_163b061b7fae_.Loaded();
            this.flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_.Loaded();
            this.flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_.Loaded();
            this.flow_420f9918_69c4_4b97_8718_4c99b860384a_.Loaded();
            this.flow_de2609e1_5f1c_458b_a4ab_425de9ac97b6_.Loaded();
            this.flow_c2475acd_50a5_40a0_afb4_0f47df21eec5_.Loaded();
            this.flow_936050fe_a9be_4089_ba5a_d9a2d1748334_.Loaded();
            this.flow_cae3a0ff_40b3_4c74_9ba3_9d06db4d02c5_.Loaded();
            this.flow_3c8f2edb_e4ec_40bb_9695_76d6c5bcea98_.Loaded();
            this.flow_101703fb_aca1_490d_8bc4_84702dc11859_.Loaded();
            this.flow_c5f0b1b0_5b44_42ca_a1b3_de9b8f32bc82_.Loaded();
            this.flow_9b79dd1f_7f47_40f5_b886_5dc2e71366e4_.Loaded();
            this.flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_.Loaded();
            this.flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_.Loaded();
            this.flow_932f7499_2cca_4a92_8490_24a5a550c47c_.Loaded();
            this.flow_3824de1a_b78d_4fc3_88db_0c28a400bf9d_.Loaded();
            this.flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_.Loaded();
            this.flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_.Loaded();
            this.flow_344caa15_6095_4e7e_a022_51f7245162cb_.Loaded();
            this.flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_.Loaded();
            this.flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_.Loaded();
            this.flow_e0b628a3_ee23_4750_a225_363fa139f1e1_.Loaded();
            this.flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_.Loaded();
            this.flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_.Loaded();
            this.flow_132b8eba_5c4c_43d4_bb2c_f94613784347_.Loaded();
            this.flow_6bec4f06_b365_4102_8ba3_d461cc8e882b_.Loaded();
            this.flow_866301ab_e308_47f5_9358_c05d547241bf_.Loaded();
            this.flow_41d84df4_2720_4a47_b499_46772f16409a_.Loaded();
            this.flow_12bc64e6_1997_4fcb_bb63_c53b42cbd361_.Loaded();
            this.flow_7a20dcea_a799_4170_9998_53153910bb68_.Loaded();
            this.flow_527399d7_829d_4ea9_925e_f984b431ad4f_.Loaded();
            this.flow_671ab108_3387_46a5_8d2f_b6073d4cc013_.Loaded();
            this.flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_.Loaded();
            this.flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_.Loaded();
            this.flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_.Loaded();
            this.flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_.Loaded();
            this.flow_30d54948_7f21_433c_99c9_ee8d66392dc0_.Loaded();
            this.flow_7358d33c_e8f6_493e_b3e3_2be64d18125d_.Loaded();
            this.flow_86f1a6d4_df74_4e2f_a6aa_6a47f79d8bef_.Loaded();
            this.flow_b0d5456b_5242_46a4_96ec_9bfb397e9e9c_.Loaded();
            this.flow_2d4d2d4a_1b70_4e71_9d26_c538f9f0ab1b_.Loaded();
            this.flow_c05e2679_aa4f_4f02_9cc3_0868b21b34ec_.Loaded();
            this.flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_.Loaded();
            this.flow_71ef7fb8_ede7_4090_b852_8877631762b8_.Loaded();
            this.flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_.Loaded();
            this.flow_d00e0746_ed93_4ce3_af58_606e71e09985_.Loaded();
            this.flow_2d45b590_b25c_4466_9fba_537ccdca72bd_.Loaded();
            // Registers DavidMoveChecker and enables the map button. This is the last startup
            // step, and the Subroutine_Add node's Loaded call follows it.
            this.point_943f8fa8_6053_451c_9cce_bc21bdc488df_Out(null, null);
            this.flow_033986c2_21e6_43ca_8f7e_c4b90af1f327_.Loaded();
        }
        /// <summary>
        /// Persists only ShownHostelCard. The scene references and flow nodes are not written here;
        /// Reset and Init rebuild them.
        /// </summary>
        public override void Save([In()] IContextSaver saver)
        {
            // The key string and the bool type must match what Load and Get use, or the saved flag
            // would not be found again.
            saver.Save(typeof(bool), "ShownHostelCard", true, this.localVar_ShownHostelCard);
        }
        /// <summary>
        /// Reads ShownHostelCard back under the same key and type that Save writes, passing the
        /// current field value along with the key.
        /// </summary>
        public override void Load([In()] IContextLoader loader)
        {
            // Unboxing the returned object to bool throws if the loader hands back null or a value
            // of another type.
            this.localVar_ShownHostelCard = (bool)loader.Load(typeof(bool), "ShownHostelCard", true, this.localVar_ShownHostelCard);
        }
        /// <summary>
        /// Resolves each scene object or sequence by its scene name and clears ShownHostelCard.
        /// Three fields reuse another field's lookup name: DestroyOil_AfterPickup,
        /// Enter_DavidHostel_CardShown and Global_AutoWalkOnly_MasriShop. A lookup that yields null
        /// only shows up later, as a logged line when a handler tries to play that sequence.
        /// </summary>
        public override void Reset()
        {
            // Sequences are looked up through FindSceneBehaviorObject typed as ISequence, and
            // plain interaction objects through FindSceneObject.
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            this.sceneVar_Cairo_Street_Enter_Alley = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_Enter_Alley");
            this.sceneVar_Cairo_Street_Enter_AmmonsBar = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_Enter_AmmonsBar");
            this.sceneVar_Cairo_Street_Enter_MalachisHotel = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_Enter_MalachisHotel");
            this.sceneVar_Aqueduct_Interaction = FindSceneObject("Aqueduct_Interaction");
            this.sceneVar_CityInDistance1_Interaction = FindSceneObject("CityInDistance1_Interaction");
            this.sceneVar_CityInDistance2_Interaction = FindSceneObject("CityInDistance2_Interaction");
            this.sceneVar_OtherBuilding_Interaction = FindSceneObject("OtherBuilding_Interaction");
            this.sceneVar_ExitToAlley_Interaction = FindSceneObject("ExitToAlley_Interaction");
            this.sceneVar_ExitToAmmonsBar_Interaction = FindSceneObject("ExitToAmmonsBar_Interaction");
            this.sceneVar_ExitToMalachisHotel_Interaction = FindSceneObject("ExitToMalachisHotel_Interaction");
            this.sceneVar_ExitToMasrisShop_Interaction = FindSceneObject("ExitToMasrisShop_Interaction");
            this.sceneVar_ExitToDavidsHostel_Interaction = FindSceneObject("ExitToDavidsHostel_Interaction");
            this.sceneVar_Cairo_Street_EnterFromAlleyway = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_EnterFromAlleyway");
            this.sceneVar_Cairo_Street_EnterFromHostel = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_EnterFromHostel");
            this.sceneVar_Cairo_Street_EnterFromHotel = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_EnterFromHotel");
            this.sceneVar_Cairo_Street_EnterFromBar = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_EnterFromBar");
            this.sceneVar_GarbageCans1_Interaction = FindSceneObject("GarbageCans1_Interaction");
            this.sceneVar_GarbageCans2_Interaction = FindSceneObject("GarbageCans2_Interaction");
            this.sceneVar_GarbageCans3_Interaction = FindSceneObject("GarbageCans3_Interaction");
            this.sceneVar_Crates1_Interaction = FindSceneObject("Crates1_Interaction");
            this.sceneVar_Crates2_Interaction = FindSceneObject("Crates2_Interaction");
            this.sceneVar_GarbagePit_Interaction = FindSceneObject("GarbagePit_Interaction");
            this.sceneVar_Oil_Interaction = FindSceneObject("Oil_Interaction");
            this.sceneVar_Cairo_Street_DestroyOil = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_DestroyOil");
            this.sceneVar_GreenDoor_Interaction = FindSceneObject("GreenDoor_Interaction");
            this.sceneVar_Cart_Interaction = FindSceneObject("Cart_Interaction");
            // Reset puts the hostel card flag back to false, so calling Reset on a live diagram
            // forgets that the card was shown until Load or Set restores it.
            this.localVar_ShownHostelCard = false;
            this.sceneVar_Layla_Interaction = FindSceneObject("Layla_Interaction");
            this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_Layla_UseHostelCard = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachiLayla_HostelInset_Layla_UseHostelCard");
            this.sceneVar_Cairo_Street_TalkMalachi_HostelInset_Layla_UseWallet = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_HostelInset_Layla_UseWallet");
            this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_SecondTime = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachiLayla_HostelInset_SecondTime");
            this.sceneVar_Cairo_Street_TalkMalachi_HostelInset_Layla_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_HostelInset_Layla_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_Cart_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Cart_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_Cart_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Cart_Operate");
            this.sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_GreenDoor_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_GreenDoor_Operate");
            this.sceneVar_Cairo_Street_TalkMalachi_Oil_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Oil_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_Need = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Oil_Pickup_Need");
            this.sceneVar_Cairo_Street_TalkMalachi_Debris_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Debris_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_Crates_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Crates_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_Crates_Pickup = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Crates_Pickup");
            this.sceneVar_Cairo_Street_TalkMalachi_Garbage_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Garbage_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_Garbage_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Garbage_Operate");
            this.sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_BuildingByHotel_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_BuildingByHotel_Operate");
            this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimFinished = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimFinished");
            this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimNotFinished = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimNotFinished");
            this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Operate_Closed = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_MasriOffice_Operate_Closed");
            this.sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachiDavid_MasriOffice_Operate");
            this.sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachiHasim_MasriOffice_Operate");
            this.sceneVar_Cairo_Street_Enter_MasriOffice = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_Enter_MasriOffice");
            this.sceneVar_Cairo_Street_TalkMalachi_DavidHostel_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_DavidHostel_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_AqueductView_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_AqueductView_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_Aqueduct_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Aqueduct_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_MalachiHotel_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_AmmonsBar_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed");
            this.sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime");
            this.sceneVar_HasimAssad = FindSceneObject("HasimAssad");
            this.sceneVar_SaaKahled = FindSceneObject("SaaKahled");
            this.sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_HasimOrSaa_Look");
            this.sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Talk = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_HasimOrSaa_Talk");
            this.sceneVar_Cairo_Street_TalkMalachi_FightStarted = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_FightStarted");
            this.sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri");
            this.sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri");
            this.sceneVar_AbandonedCar_Interaction = FindSceneObject("AbandonedCar_Interaction");
            this.sceneVar_Cairo_Street_TalkMalachi_AbandonedCar_Look = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_AbandonedCar_Look");
            this.sceneVar_Cairo_Street_DestroyOil_AfterPickup = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_DestroyOil");
            this.sceneVar_Cairo_Street_Enter_DavidHostel = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_Enter_DavidHostel");
            this.sceneVar_AmmonsBar_Interaction = FindSceneObject("AmmonsBar_Interaction");
            this.sceneVar_Hotel_Interaction = FindSceneObject("Hotel_Interaction");
            this.sceneVar_Hostel_Interaction = FindSceneObject("Hostel_Interaction");
            this.sceneVar_MasriShop_Interaction = FindSceneObject("MasriShop_Interaction");
            this.sceneVar_Cairo_Street_HostelInsert_ZoomIn = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_HostelInsert_ZoomIn");
            this.sceneVar_Cairo_Street_HostelInsert_ZoomOut = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_HostelInsert_ZoomOut");
            this.sceneVar_ExitCloseupButton_HostelDesk = FindSceneObject("ExitCloseupButton_HostelDesk");
            // Shares its lookup name with sceneVar_Cairo_Street_Enter_DavidHostel on the line
            // resolving that field.
            this.sceneVar_Cairo_Street_Enter_DavidHostel_CardShown = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_Enter_DavidHostel");
            this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_FirstTime = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachiLayla_HostelInset_FirstTime");
            this.sceneVar_HintBook_AddPage_Cairo_Safety_Fight = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Safety_Fight");
            this.sceneVar_HintBook_AddPage_Cairo_Walker_InfiltrateHostel = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cairo_Walker_InfiltrateHostel");
            this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cairo_Walker_InfiltrateHostel");
            this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            this.sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_DontNeed = this.FindSceneBehaviorObject<ISequence>("Cairo_Street_TalkMalachi_Oil_Pickup_DontNeed");
            this.sceneVar_Global_AutoWalkOnly_MasriShop = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
        }
        /// <summary>
        /// The cast throws InvalidCastException when context is not a GlobalVariableContext.
        /// Nothing here checks for null, and the handlers dereference the stored reference
        /// directly.
        /// </summary>
        public override void SetGlobalVariables([In()] Context context)
        {
            this._GlobalVariables_ = ((GlobalVariableContext)(context));
        }
        /// <summary>
        /// Serves the one diagram variable by name. Asking for ShownHostelCard as bool returns its
        /// value. Asking for it as another type reports a mismatch and returns default(T), and any
        /// other name reports not found and also returns default(T). Example:
        /// Get&lt;int&gt;("ShownHostelCard") reports the mismatch and returns 0, and
        /// Get&lt;bool&gt;("Other") returns false.
        /// </summary>
        public override T Get<T>([In()] string name)
        {
            Type requestedType = typeof(T);
            // The name comparison is ordinal and case-sensitive, so "shownhostelcard" is reported
            // as not found.
            if (("ShownHostelCard" == name))
            {
                if ((requestedType != typeof(bool)))
                {
                    // The mismatch is only reported; control then falls to the default(T) return
                    // at the end.
                    base.VariableTypeMismatch("ShownHostelCard", requestedType, typeof(bool));
                }
                else
                {
                    // Boxing to object first lets the bool be cast to the generic T. That cast
                    // cannot fail here because T was just checked to be bool.
                    return ((T)(((object)(this.localVar_ShownHostelCard))));
                }
            }
            else
            {
                base.VariableNotFound(name);
            }
            // Reached only after one of the two reported errors.
            return default(T);
        }
        /// <summary>
        /// Writes ShownHostelCard only when T is exactly bool. A type mismatch or an unknown name
        /// is reported and the field is left unchanged. Example: Set("ShownHostelCard", 1) infers T
        /// as int, reports the mismatch and returns with the flag untouched.
        /// </summary>
        public override void Set<T>([In()] string name, [In()] T value)
        {
            Type requestedType = typeof(T);
            if (("ShownHostelCard" == name))
            {
                if ((requestedType != typeof(bool)))
                {
                    base.VariableTypeMismatch("ShownHostelCard", requestedType, typeof(bool));
                    return;
                }
                // Safe to unbox because the type check above guarantees that value is a bool.
                this.localVar_ShownHostelCard = ((bool)(((object)(value))));
                return;
            }
            // Any other name is only reported; nothing is stored.
            base.VariableNotFound(name);
        }
        /// <summary>
        /// Feeds the LoadCheck node. It is called during Init through point_3958878c, and the
        /// node's False event continues in point_1260c374.
        /// </summary>
        public void point_3abb3a06_050e_4f3b_bbf6_782c5ae634d5_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_3abb3a06_050e_4f3b_bbf6_782c5ae634d5_.In();
        }
        /// <summary>
        /// Plays the entry sequence that matches the scene the player came from. The four checks
        /// are independent ifs, and each one rereads PreviousScene. Example: with PreviousScene set
        /// to "Cairo_AmmonsBar", the alley, hostel and hotel checks fail and only EnterFromBar
        /// plays. Only the hotel arrival has a follow-up step.
        /// </summary>
        public void point_1260c374_b4f7_4177_912f_84812b72d875_In([In()] object sender, [In()] EventArgs args)
        {
            // PreviousScene may be null, so it is replaced with an empty string before Equals is
            // called on it; otherwise the call would throw NullReferenceException.
            string previousScene = this._GlobalVariables_.PreviousScene;
            if ((previousScene == null))
            {
                previousScene = "";
            }
            // Equals here is an ordinal, case-sensitive comparison, so the scene name must match
            // exactly.
            if (previousScene.Equals("Cairo_AlleyWay"))
            {
                if ((this.sceneVar_Cairo_Street_EnterFromAlleyway != null))
                {
                    this.sceneVar_Cairo_Street_EnterFromAlleyway.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            string previousScene2 = this._GlobalVariables_.PreviousScene;
            if ((previousScene2 == null))
            {
                previousScene2 = "";
            }
            if (previousScene2.Equals("Cairo_HostelRoom"))
            {
                if ((this.sceneVar_Cairo_Street_EnterFromHostel != null))
                {
                    this.sceneVar_Cairo_Street_EnterFromHostel.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            string previousScene3 = this._GlobalVariables_.PreviousScene;
            if ((previousScene3 == null))
            {
                previousScene3 = "";
            }
            if (previousScene3.Equals("Cairo_AmmonsBar"))
            {
                if ((this.sceneVar_Cairo_Street_EnterFromBar != null))
                {
                    this.sceneVar_Cairo_Street_EnterFromBar.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            string previousScene4 = this._GlobalVariables_.PreviousScene;
            if ((previousScene4 == null))
            {
                previousScene4 = "";
            }
            if (previousScene4.Equals("Cairo_MalachiHotel"))
            {
                if ((this.sceneVar_Cairo_Street_EnterFromHotel != null))
                {
                    // The companion check is passed as the continuation of EnterFromHotel, so it
                    // runs from the sequence rather than right away. The null branch below repeats
                    // the same check inline.
                    this.sceneVar_Cairo_Street_EnterFromHotel.Play(point_e9f1898c_822d_4254_b43f_d9440f2f9119_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Same decision as point_e9f1898c_After, run directly because there is no
                    // hotel entry sequence to hand it to.
                    if (this._GlobalVariables_.Ch2Pt3_Started)
                    {
                        if (this._GlobalVariables_.Cairo_MasriOffice_DavidJoining)
                        {
                            if ((this.sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri != null))
                            {
                                this.sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            if (this._GlobalVariables_.Cairo_MasriOffice_HasimJoining)
                            {
                                if ((this.sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri != null))
                                {
                                    this.sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of the hotel arrival. Once Ch2Pt3_Started is set, it plays the
        /// ready-to-visit-Masri dialog for whichever companion is joining. David is checked first,
        /// so if both joining flags are true only David's dialog plays; if neither is set, nothing
        /// plays.
        /// </summary>
        public void point_e9f1898c_822d_4254_b43f_d9440f2f9119_After([In()] object sender, [In()] EventArgs args)
        {
            if (this._GlobalVariables_.Ch2Pt3_Started)
            {
                // The Hasim dialog is reachable only in the else branch, that is, only when David
                // is not joining.
                if (this._GlobalVariables_.Cairo_MasriOffice_DavidJoining)
                {
                    if ((this.sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri != null))
                    {
                        this.sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (this._GlobalVariables_.Cairo_MasriOffice_HasimJoining)
                    {
                        if ((this.sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri != null))
                        {
                            this.sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Plays the global fade-in. This is the Triggered handler of the wait node started during
        /// Init.
        /// </summary>
        public void point_daa8eb75_fa08_45bc_a871_5d3a5615feb7_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Global_FadeIn != null))
            {
                this.sceneVar_Global_FadeIn.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Called once during Init from point_36a382e9. The wait node's Triggered event is wired to
        /// point_daa8eb75.
        /// </summary>
        public void point_bc8b565a_f8e3_4f30_9430_dbdaa3162733_Wait([In()] object sender, [In()] EventArgs args)
        {
            this.flow_bc8b565a_f8e3_4f30_9430_dbdaa3162733_.Wait(0, 1, 0, false);
        }
        /// <summary>
        /// Runs the autosave node with In(1) and then starts the wait that leads to the fight
        /// sequence, passing the autosave node as sender.
        /// </summary>
        public void point_22840952_4b4f_4369_9429_c7efd01d51c9_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_22840952_4b4f_4369_9429_c7efd01d51c9_.In(1);
            // The wait starts right after the autosave call returns, whatever the autosave node
            // does with it.
            @this.point_25999b01_cf4a_4003_b156_f7c1ffa875ad_Wait(this.flow_22840952_4b4f_4369_9429_c7efd01d51c9_, null);
        }
        /// <summary>
        /// Starts the second wait, whose Triggered event plays FightStarted through point_d4bc0316.
        /// Both branches of point_8c0b584d end here.
        /// </summary>
        public void point_25999b01_cf4a_4003_b156_f7c1ffa875ad_Wait([In()] object sender, [In()] EventArgs args)
        {
            this.flow_25999b01_cf4a_4003_b156_f7c1ffa875ad_.Wait(0, 4, 0, false);
        }
        /// <summary>
        /// Gate for the alley fight. On the first pass the game autosaves before the wait; later
        /// passes start only the wait. Either way the fight sequence follows once the wait
        /// triggers.
        /// </summary>
        public void point_8c0b584d_358f_4968_b9b9_486378e1cf5e_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_8c0b584d_358f_4968_b9b9_486378e1cf5e_.In();
            // FirstTime and Otherwise are tested as two separate ifs after In, so each property's
            // own value decides its branch.
            if (this.flow_8c0b584d_358f_4968_b9b9_486378e1cf5e_.FirstTime)
            {
                @this.point_22840952_4b4f_4369_9429_c7efd01d51c9_In(this.flow_8c0b584d_358f_4968_b9b9_486378e1cf5e_, null);
            }
            if (this.flow_8c0b584d_358f_4968_b9b9_486378e1cf5e_.Otherwise)
            {
                @this.point_25999b01_cf4a_4003_b156_f7c1ffa875ad_Wait(this.flow_8c0b584d_358f_4968_b9b9_486378e1cf5e_, null);
            }
        }
        /// <summary>
        /// Plays FightStarted and then calls the one-time hint step as soon as Play returns. The
        /// null branch takes the same next step, so the Safety_Fight page can still be added when
        /// the sequence is missing.
        /// </summary>
        public void point_d4bc0316_2bd7_4af8_9812_4ee7e01ff468_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            if ((this.sceneVar_Cairo_Street_TalkMalachi_FightStarted != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_FightStarted.Play(null);
                @this.point_9ee65882_6472_43a3_8237_a1b3af88db97_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                @this.point_9ee65882_6472_43a3_8237_a1b3af88db97_In(sender, null);
            }
        }
        /// <summary>
        /// Adds the Safety_Fight hint page only the first time this topic is reached. Later fight
        /// starts pass through without playing anything.
        /// </summary>
        public void point_9ee65882_6472_43a3_8237_a1b3af88db97_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_9ee65882_6472_43a3_8237_a1b3af88db97_.In();
            if (this.flow_9ee65882_6472_43a3_8237_a1b3af88db97_.FirstTime)
            {
                if ((this.sceneVar_HintBook_AddPage_Cairo_Safety_Fight != null))
                {
                    this.sceneVar_HintBook_AddPage_Cairo_Safety_Fight.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Alley exit. When Ch2Pt3_Started is set, only the NoTime remark plays and the alley is
        /// not entered; otherwise Enter_Alley plays.
        /// </summary>
        public void point_9cd3759f_6869_4003_977b_b6235c8960d5_In([In()] object sender, [In()] EventArgs args)
        {
            if (this._GlobalVariables_.Ch2Pt3_Started)
            {
                if ((this.sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime != null))
                {
                    this.sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((this.sceneVar_Cairo_Street_Enter_Alley != null))
                {
                    this.sceneVar_Cairo_Street_Enter_Alley.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Bar facade hover. It feeds the Build node with false and then offers only the Look
        /// proposal.
        /// </summary>
        public void point_56fac181_83c7_4190_a65d_b8b473251197_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_56fac181_83c7_4190_a65d_b8b473251197_.In(false);
            @this.point_0c7b4270_b541_45b2_9864_37eec05093b3_In(this.flow_56fac181_83c7_4190_a65d_b8b473251197_, null);
        }
        public void point_0c7b4270_b541_45b2_9864_37eec05093b3_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_0c7b4270_b541_45b2_9864_37eec05093b3_.In();
        }
        /// <summary>
        /// Triggered handler of the bar Look proposal.
        /// </summary>
        public void point_5073aecf_53a1_4551_8799_f8d5911b2fa2_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Bar exit. When Ch2Pt3_Started is set, only the closed-bar remark plays. Otherwise the
        /// bar entry plays and the DavidMoveChecker subroutine is called once Play returns. The
        /// null branch calls the subroutine too, so the check still runs without the entry
        /// sequence.
        /// </summary>
        public void point_a6834288_0448_430c_a54e_6743c8a6cf93_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            if (this._GlobalVariables_.Ch2Pt3_Started)
            {
                if ((this.sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed != null))
                {
                    this.sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((this.sceneVar_Cairo_Street_Enter_AmmonsBar != null))
                {
                    this.sceneVar_Cairo_Street_Enter_AmmonsBar.Play(null);
                    // The subroutine call comes right after Play(null) returns; it is not passed
                    // as a continuation.
                    @this.point_b0950fb5_06f6_4c0c_aabd_c69a625b1c79_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_b0950fb5_06f6_4c0c_aabd_c69a625b1c79_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Calls the subroutine by the name DavidMoveChecker, the same string point_033986c2
        /// registers with its Subroutine_Add node.
        /// </summary>
        public void point_b0950fb5_06f6_4c0c_aabd_c69a625b1c79_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_b0950fb5_06f6_4c0c_aabd_c69a625b1c79_.In("DavidMoveChecker");
        }
        /// <summary>
        /// Hotel facade hover: a Build with false, then the Look proposal only.
        /// </summary>
        public void point_8bc26c9e_f747_4c3b_966e_d9b43d510987_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_.In(false);
            @this.point_04515936_c8c3_403b_b4ac_3127be313302_In(this.flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_, null);
        }
        public void point_04515936_c8c3_403b_b4ac_3127be313302_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_04515936_c8c3_403b_b4ac_3127be313302_.In();
        }
        /// <summary>
        /// Triggered handler of the hotel Look proposal.
        /// </summary>
        public void point_371c77f9_423a_43be_8be6_a11d319036dd_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hotel exit. Unlike the bar and alley exits it has no Ch2Pt3_Started gate: both branches
        /// end by calling DavidMoveChecker, whether or not the entry sequence exists.
        /// </summary>
        public void point_1fd574fb_5977_4117_b431_c512acccc8e4_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            if ((this.sceneVar_Cairo_Street_Enter_MalachisHotel != null))
            {
                this.sceneVar_Cairo_Street_Enter_MalachisHotel.Play(null);
                @this.point_bc4920c3_c244_4a5f_9681_aa0673b65aa8_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                @this.point_bc4920c3_c244_4a5f_9681_aa0673b65aa8_In(sender, null);
            }
        }
        /// <summary>
        /// A separate Call node from the bar's, using the same subroutine name.
        /// </summary>
        public void point_bc4920c3_c244_4a5f_9681_aa0673b65aa8_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_bc4920c3_c244_4a5f_9681_aa0673b65aa8_.In("DavidMoveChecker");
        }
        /// <summary>
        /// Triggered handler of the aqueduct Look proposal.
        /// </summary>
        public void point_29853ddd_397f_4873_9d00_0e269c6eba21_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Aqueduct_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Aqueduct_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_.In();
        }
        /// <summary>
        /// Aqueduct hover: a Build with false, then the Look proposal only.
        /// </summary>
        public void point_47f196b7_f125_46de_93fe_163b061b7fae_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_47f196b7_f125_46de_93fe_163b061b7fae_.In(false);
            @this.point_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_In(this.flow_47f196b7_f125_46de_93fe_163b061b7fae_, null);
        }
        /// <summary>
        /// Triggered handler shared by both city-in-distance hovers through their common Build node
        /// and Look proposal.
        /// </summary>
        public void point_2e65bf7f_212b_4912_947c_77821464f456_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_AqueductView_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_AqueductView_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Reached from either city-in-distance hover. The sender is whichever hover node raised
        /// Out, but it is not used.
        /// </summary>
        public void point_e8b97967_f805_46aa_8aac_ce3171efe1ad_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_.In(false);
            @this.point_420f9918_69c4_4b97_8718_4c99b860384a_In(this.flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_, null);
        }
        public void point_420f9918_69c4_4b97_8718_4c99b860384a_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_420f9918_69c4_4b97_8718_4c99b860384a_.In();
        }
        /// <summary>
        /// Hostel facade hover: a Build with false, then the Look proposal only. This is separate
        /// from the hostel exit handled in point_78609628.
        /// </summary>
        public void point_de2609e1_5f1c_458b_a4ab_425de9ac97b6_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_de2609e1_5f1c_458b_a4ab_425de9ac97b6_.In(false);
            @this.point_c2475acd_50a5_40a0_afb4_0f47df21eec5_In(this.flow_de2609e1_5f1c_458b_a4ab_425de9ac97b6_, null);
        }
        public void point_c2475acd_50a5_40a0_afb4_0f47df21eec5_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_c2475acd_50a5_40a0_afb4_0f47df21eec5_.In();
        }
        /// <summary>
        /// Triggered handler of the hostel facade Look proposal.
        /// </summary>
        public void point_a6d58fd3_0537_4198_a4e2_23f7d77f59c8_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_DavidHostel_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_DavidHostel_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Calls the MingleAchievement subroutine only on this topic's first pass. It is reached
        /// from the first-time Layla intro in point_3c8f2edb.
        /// </summary>
        public void point_936050fe_a9be_4089_ba5a_d9a2d1748334_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_936050fe_a9be_4089_ba5a_d9a2d1748334_.In();
            if (this.flow_936050fe_a9be_4089_ba5a_d9a2d1748334_.FirstTime)
            {
                @this.point_cae3a0ff_40b3_4c74_9ba3_9d06db4d02c5_In(this.flow_936050fe_a9be_4089_ba5a_d9a2d1748334_, null);
            }
        }
        /// <summary>
        /// Calls a subroutine by name; nothing in this diagram registers MingleAchievement.
        /// </summary>
        public void point_cae3a0ff_40b3_4c74_9ba3_9d06db4d02c5_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_cae3a0ff_40b3_4c74_9ba3_9d06db4d02c5_.In("MingleAchievement");
        }
        /// <summary>
        /// First desk visit. It plays the FirstTime intro with Layla and then, without waiting for
        /// it, passes on to the achievement topic. Later visits do nothing here, so the intro and
        /// the achievement each happen once.
        /// </summary>
        public void point_3c8f2edb_e4ec_40bb_9695_76d6c5bcea98_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_3c8f2edb_e4ec_40bb_9695_76d6c5bcea98_.In();
            if (this.flow_3c8f2edb_e4ec_40bb_9695_76d6c5bcea98_.FirstTime)
            {
                if ((this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_FirstTime != null))
                {
                    this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_FirstTime.Play(null);
                    // The null branch below makes the same call, so the achievement topic is
                    // reached even when the intro sequence is missing.
                    @this.point_936050fe_a9be_4089_ba5a_d9a2d1748334_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_936050fe_a9be_4089_ba5a_d9a2d1748334_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Hostel exit. When ShownHostelCard is set, the hostel entry plays directly. Otherwise the
        /// desk close-up zooms in, and point_c25e274e runs as its continuation: first the one-time
        /// intro, then the InfiltrateHostel hint once the alley attack has ended. The null branch
        /// runs that continuation body inline.
        /// </summary>
        public void point_78609628_7a7c_4936_bf22_be8d8ccc35d2_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            // ShownHostelCard is set by the hostel card continuation or the IsTesting startup
            // point, and it survives Save and Load, so the close-up is skipped on later visits.
            if (this.localVar_ShownHostelCard)
            {
                if ((this.sceneVar_Cairo_Street_Enter_DavidHostel_CardShown != null))
                {
                    this.sceneVar_Cairo_Street_Enter_DavidHostel_CardShown.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((this.sceneVar_Cairo_Street_HostelInsert_ZoomIn != null))
                {
                    // Passed as the continuation, so the intro and hint steps run from the zoom-in
                    // sequence rather than immediately.
                    this.sceneVar_Cairo_Street_HostelInsert_ZoomIn.Play(point_c25e274e_37e5_4930_9294_3018d92ebe05_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Inline copy of point_c25e274e_After for when there is no zoom-in sequence.
                    @this.point_3c8f2edb_e4ec_40bb_9695_76d6c5bcea98_In(sender, null);
                    if (this._GlobalVariables_.Cairo_Alleyway_AttackEnded)
                    {
                        @this.point_101703fb_aca1_490d_8bc4_84702dc11859_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of the desk zoom-in. The intro topic always runs. The hint topic runs only
        /// when Cairo_Alleyway_AttackEnded is true, and its own first-time check still limits the
        /// hint to once.
        /// </summary>
        public void point_c25e274e_37e5_4930_9294_3018d92ebe05_After([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            @this.point_3c8f2edb_e4ec_40bb_9695_76d6c5bcea98_In(sender, null);
            // Example: if the attack has not ended on the first visit, the hint is skipped. A
            // later visit after the attack still adds it, because that topic's first pass has not
            // happened yet.
            if (this._GlobalVariables_.Cairo_Alleyway_AttackEnded)
            {
                @this.point_101703fb_aca1_490d_8bc4_84702dc11859_In(sender, null);
            }
        }
        /// <summary>
        /// Adds the InfiltrateHostel hint page only the first time this topic is reached.
        /// point_64618ec7 later plays the matching remove-page sequence when the card is used.
        /// </summary>
        public void point_101703fb_aca1_490d_8bc4_84702dc11859_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_101703fb_aca1_490d_8bc4_84702dc11859_.In();
            if (this.flow_101703fb_aca1_490d_8bc4_84702dc11859_.FirstTime)
            {
                if ((this.sceneVar_HintBook_AddPage_Cairo_Walker_InfiltrateHostel != null))
                {
                    this.sceneVar_HintBook_AddPage_Cairo_Walker_InfiltrateHostel.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Desk close-up exit button. It goes through a Build with false but offers no proposal,
        /// and plays ZoomOut directly from the hover node's Out event.
        /// </summary>
        public void point_c5f0b1b0_5b44_42ca_a1b3_de9b8f32bc82_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_c5f0b1b0_5b44_42ca_a1b3_de9b8f32bc82_.In(false);
            if ((this.sceneVar_Cairo_Street_HostelInsert_ZoomOut != null))
            {
                this.sceneVar_Cairo_Street_HostelInsert_ZoomOut.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Masri shop facade Look proposal, fed by the Build in point_633af78c.
        /// </summary>
        public void point_9b79dd1f_7f47_40f5_b886_5dc2e71366e4_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_9b79dd1f_7f47_40f5_b886_5dc2e71366e4_.In();
        }
        /// <summary>
        /// Picks the closed-office remark by Cairo_AmmonsBar_TalkedAboutMasri: true plays the
        /// HasimFinished variant, false the HasimNotFinished one.
        /// </summary>
        public void point_be540f64_cc61_41ca_b009_4be3d137d405_In([In()] object sender, [In()] EventArgs args)
        {
            if (this._GlobalVariables_.Cairo_AmmonsBar_TalkedAboutMasri)
            {
                if ((this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimFinished != null))
                {
                    this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimFinished.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimNotFinished != null))
                {
                    this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Closed_HasimNotFinished.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Masri shop facade hover: a Build with false, then the Look proposal only.
        /// </summary>
        public void point_633af78c_01cf_41b5_8ede_21cb2fd9b170_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_.In(false);
            @this.point_9b79dd1f_7f47_40f5_b886_5dc2e71366e4_In(this.flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_, null);
        }
        /// <summary>
        /// Masri shop exit hover. It plays only the closed-office Operate remark.
        /// </summary>
        public void point_053ca772_4261_41cd_8b4d_afcec975373a_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Operate_Closed != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Operate_Closed.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Building-by-hotel hover. One Build feeds two proposals, Look first and then Operate,
        /// both triggered from the same Out event.
        /// </summary>
        public void point_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_.In(false);
            @this.point_932f7499_2cca_4a92_8490_24a5a550c47c_In(this.flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_, null);
            @this.point_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_In(this.flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_, null);
        }
        /// <summary>
        /// Look proposal for the building by the hotel; its Triggered event plays
        /// BuildingByHotel_Look.
        /// </summary>
        public void point_932f7499_2cca_4a92_8490_24a5a550c47c_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_932f7499_2cca_4a92_8490_24a5a550c47c_.In();
        }
        /// <summary>
        /// Operate proposal for the building by the hotel; its Triggered event plays
        /// BuildingByHotel_Operate.
        /// </summary>
        public void point_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_.In();
        }
        /// <summary>
        /// Triggered handler of the building-by-hotel Look proposal.
        /// </summary>
        public void point_87182baf_0e39_4d19_8ee6_a1049855b9f3_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Masri office entry, reached from the QuantumProxyRight node's Out event. David joining
        /// takes precedence: the marker is set, the auto-walk plays, and David's dialog follows as
        /// its continuation, or inline if the walk sequence is null. If only Hasim is joining, his
        /// dialog plays with no auto-walk. With neither flag set, the plain office entry plays.
        /// </summary>
        public void point_3474d755_c859_4096_b723_a59454a7d4c2_In([In()] object sender, [In()] EventArgs args)
        {
            if (this._GlobalVariables_.Cairo_MasriOffice_DavidJoining)
            {
                // The marker is stored in the global state before the walk sequence is played, so
                // it is already in place when that sequence starts.
                this._GlobalVariables_.AutoWalkMarker = "TempMarker_MalachiExitToMasriShop";
                if ((this.sceneVar_Global_AutoWalkOnly_MasriShop != null))
                {
                    this.sceneVar_Global_AutoWalkOnly_MasriShop.Play(point_44bac92b_29ce_4e4f_b900_dd13ba888266_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // Inline copy of point_44bac92b_After for when the Masri-shop auto-walk
                    // sequence is null.
                    if ((this.sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate != null))
                    {
                        this.sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Checked only when David is not joining, so Hasim's dialog never follows David's.
                if (this._GlobalVariables_.Cairo_MasriOffice_HasimJoining)
                {
                    if ((this.sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate != null))
                    {
                        this.sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // Neither companion is joining: the plain Masri office entry plays.
                    if ((this.sceneVar_Cairo_Street_Enter_MasriOffice != null))
                    {
                        this.sceneVar_Cairo_Street_Enter_MasriOffice.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Continuation of the Masri-shop auto-walk. It plays David's office dialog.
        /// </summary>
        public void point_44bac92b_29ce_4e4f_b900_dd13ba888266_After([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler of the building-by-hotel Operate proposal.
        /// </summary>
        public void point_5c38d037_d698_4e8e_b174_c882a26df935_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Operate != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Operate.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler of the garbage Look proposal, shared by all three garbage can hovers.
        /// </summary>
        public void point_1fdc3820_7396_4375_9f84_14d4eaf13c59_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Garbage_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Garbage_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_.In();
        }
        /// <summary>
        /// Garbage cans hover. One Build feeds a Look and a Hand proposal, in that order; any of
        /// the three can hovers lands here.
        /// </summary>
        public void point_344caa15_6095_4e7e_a022_51f7245162cb_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_344caa15_6095_4e7e_a022_51f7245162cb_.In(false);
            @this.point_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_In(this.flow_344caa15_6095_4e7e_a022_51f7245162cb_, null);
            @this.point_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_In(this.flow_344caa15_6095_4e7e_a022_51f7245162cb_, null);
        }
        /// <summary>
        /// Hand proposal for the garbage cans; its Triggered event plays Garbage_Operate.
        /// </summary>
        public void point_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_.In();
        }
        /// <summary>
        /// Triggered handler of the garbage Hand proposal.
        /// </summary>
        public void point_ad59056d_e340_448e_aed0_24098222c0bb_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Garbage_Operate != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Garbage_Operate.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_.In();
        }
        /// <summary>
        /// Triggered handler of the crates Look proposal, shared by both crate hovers.
        /// </summary>
        public void point_64ecc5e4_5afd_4a6b_8e4e_da79b8483e2f_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Crates_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Crates_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Crates hover. One Build feeds a Look and a Hand proposal, reached from either crate
        /// object.
        /// </summary>
        public void point_e0b628a3_ee23_4750_a225_363fa139f1e1_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_e0b628a3_ee23_4750_a225_363fa139f1e1_.In(false);
            @this.point_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_In(this.flow_e0b628a3_ee23_4750_a225_363fa139f1e1_, null);
            @this.point_71031e9d_f26c_4cb7_9542_3cf578d086a6_In(this.flow_e0b628a3_ee23_4750_a225_363fa139f1e1_, null);
        }
        public void point_71031e9d_f26c_4cb7_9542_3cf578d086a6_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_.In();
        }
        /// <summary>
        /// Triggered handler of the crates Hand proposal. It only plays the pickup remark; it adds
        /// no item.
        /// </summary>
        public void point_9b17b0a8_ff09_4a59_be98_5f19b9cf3205_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Crates_Pickup != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Crates_Pickup.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_.In();
        }
        /// <summary>
        /// Garbage pit hover: a Build with false, then the Look proposal only.
        /// </summary>
        public void point_132b8eba_5c4c_43d4_bb2c_f94613784347_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_132b8eba_5c4c_43d4_bb2c_f94613784347_.In(false);
            @this.point_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_In(this.flow_132b8eba_5c4c_43d4_bb2c_f94613784347_, null);
        }
        /// <summary>
        /// Triggered handler of the garbage pit Look proposal.
        /// </summary>
        public void point_00f68fb2_df3b_4480_bc56_1e6dce6517fc_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Debris_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Debris_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler of the oil Look proposal.
        /// </summary>
        public void point_e1be30e0_7228_4224_b465_0d083f139617_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Oil_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Oil_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_6bec4f06_b365_4102_8ba3_d461cc8e882b_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_6bec4f06_b365_4102_8ba3_d461cc8e882b_.In();
        }
        /// <summary>
        /// Oil hover. One Build feeds a Look and a Hand proposal; the Hand proposal leads to the
        /// pickup logic in point_15e7ec48.
        /// </summary>
        public void point_866301ab_e308_47f5_9358_c05d547241bf_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_866301ab_e308_47f5_9358_c05d547241bf_.In(false);
            @this.point_6bec4f06_b365_4102_8ba3_d461cc8e882b_In(this.flow_866301ab_e308_47f5_9358_c05d547241bf_, null);
            @this.point_41d84df4_2720_4a47_b499_46772f16409a_In(this.flow_866301ab_e308_47f5_9358_c05d547241bf_, null);
        }
        public void point_41d84df4_2720_4a47_b499_46772f16409a_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_41d84df4_2720_4a47_b499_46772f16409a_.In();
        }
        /// <summary>
        /// Oil pickup. When Cairo_General_NeedOil is set, the chain runs: auto-walk to the oil, the
        /// Need dialog, the oil removal, then adding Ch2_MotorOil and awarding points. Each step
        /// runs as the previous sequence's continuation, or inline when that sequence is null.
        /// Example: with the auto-walk missing but the Need dialog present, the dialog plays at
        /// once and point_a085b618 finishes the chain. Without NeedOil, only the DontNeed remark
        /// plays and nothing is added.
        /// </summary>
        public void point_15e7ec48_2923_4597_a875_157d678adbe8_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            // With this flag false, the item is never added here, however many times the oil is
            // picked up.
            if (this._GlobalVariables_.Cairo_General_NeedOil)
            {
                // The marker is written before the walk sequence is played, so it is already in
                // place when the walk starts.
                this._GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiPicksUpOil";
                if ((this.sceneVar_Global_AutoWalkOnly != null))
                {
                    this.sceneVar_Global_AutoWalkOnly.Play(point_ae151ec0_91cf_4624_893b_1771cae95d81_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_Need != null))
                    {
                        this.sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_Need.Play(point_a085b618_ea0c_4fcf_996c_4175770697dc_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if ((this.sceneVar_Cairo_Street_DestroyOil_AfterPickup != null))
                        {
                            this.sceneVar_Cairo_Street_DestroyOil_AfterPickup.Play(null);
                            @this.point_12bc64e6_1997_4fcb_bb63_c53b42cbd361_In(sender, null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            @this.point_12bc64e6_1997_4fcb_bb63_c53b42cbd361_In(sender, null);
                        }
                    }
                }
            }
            else
            {
                // The oil stays in place and no points are awarded on this branch.
                if ((this.sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_DontNeed != null))
                {
                    this.sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_DontNeed.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Continuation of the oil auto-walk. It plays the Need dialog with point_a085b618 as its
        /// continuation, or skips straight to the removal and the item when the dialog is null.
        /// </summary>
        public void point_ae151ec0_91cf_4624_893b_1771cae95d81_After([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_Need != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Oil_Pickup_Need.Play(point_a085b618_ea0c_4fcf_996c_4175770697dc_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((this.sceneVar_Cairo_Street_DestroyOil_AfterPickup != null))
                {
                    this.sceneVar_Cairo_Street_DestroyOil_AfterPickup.Play(null);
                    @this.point_12bc64e6_1997_4fcb_bb63_c53b42cbd361_In(sender, null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    @this.point_12bc64e6_1997_4fcb_bb63_c53b42cbd361_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Continuation of the Need dialog. It plays the oil removal and then adds the item right
        /// after Play returns. Both branches reach point_12bc64e6, so a missing removal sequence
        /// does not block the item.
        /// </summary>
        public void point_a085b618_ea0c_4fcf_996c_4175770697dc_After([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            if ((this.sceneVar_Cairo_Street_DestroyOil_AfterPickup != null))
            {
                this.sceneVar_Cairo_Street_DestroyOil_AfterPickup.Play(null);
                @this.point_12bc64e6_1997_4fcb_bb63_c53b42cbd361_In(sender, null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                @this.point_12bc64e6_1997_4fcb_bb63_c53b42cbd361_In(sender, null);
            }
        }
        /// <summary>
        /// Adds the Ch2_MotorOil item and then awards points. Every fallback branch of the pickup
        /// chain ends here.
        /// </summary>
        public void point_12bc64e6_1997_4fcb_bb63_c53b42cbd361_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            // The item object comes from the global state at call time, not from a value cached in
            // this diagram.
            this.flow_12bc64e6_1997_4fcb_bb63_c53b42cbd361_.In(this._GlobalVariables_.Ch2_MotorOil);
            @this.point_7a20dcea_a799_4170_9998_53153910bb68_In(this.flow_12bc64e6_1997_4fcb_bb63_c53b42cbd361_, null);
        }
        /// <summary>
        /// Awards points with an argument of 2. This is the last step of the oil pickup chain.
        /// </summary>
        public void point_7a20dcea_a799_4170_9998_53153910bb68_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_7a20dcea_a799_4170_9998_53153910bb68_.In(2);
        }
        /// <summary>
        /// Triggered handler of the green door Look proposal.
        /// </summary>
        public void point_260bf8dd_bf68_4d48_b89e_200ea1733f2a_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_527399d7_829d_4ea9_925e_f984b431ad4f_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_527399d7_829d_4ea9_925e_f984b431ad4f_.In();
        }
        /// <summary>
        /// Green door hover. One Build feeds a Look and an Operate proposal, in that order.
        /// </summary>
        public void point_671ab108_3387_46a5_8d2f_b6073d4cc013_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_671ab108_3387_46a5_8d2f_b6073d4cc013_.In(false);
            @this.point_527399d7_829d_4ea9_925e_f984b431ad4f_In(this.flow_671ab108_3387_46a5_8d2f_b6073d4cc013_, null);
            @this.point_539ce8c8_c577_46ef_b5b8_f13506250f9d_In(this.flow_671ab108_3387_46a5_8d2f_b6073d4cc013_, null);
        }
        public void point_539ce8c8_c577_46ef_b5b8_f13506250f9d_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_.In();
        }
        /// <summary>
        /// Triggered handler of the green door Operate proposal. It only plays a remark; no scene
        /// change happens here.
        /// </summary>
        public void point_730649d7_2706_4f73_a600_b0669108312a_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Operate != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Operate.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler of the cart Look proposal.
        /// </summary>
        public void point_3e76379e_e76a_424d_b9c5_542b4f7a792d_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Cart_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Cart_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_.In();
        }
        /// <summary>
        /// Cart hover. One Build feeds a Look and an Operate proposal, in that order.
        /// </summary>
        public void point_f8e73fbf_f539_4381_8ccd_57d311c5cf77_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_.In(false);
            @this.point_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_In(this.flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_, null);
            @this.point_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_In(this.flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_, null);
        }
        public void point_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_.In();
        }
        /// <summary>
        /// Triggered handler of the cart Operate proposal.
        /// </summary>
        public void point_9269837e_159b_471c_8a73_cb7a70e281ff_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_Cart_Operate != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_Cart_Operate.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_30d54948_7f21_433c_99c9_ee8d66392dc0_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_30d54948_7f21_433c_99c9_ee8d66392dc0_.In();
        }
        /// <summary>
        /// Triggered handler of the Layla Look proposal.
        /// </summary>
        public void point_b5440716_6ec2_4328_82ef_60bd994a5b0c_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_HostelInset_Layla_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_HostelInset_Layla_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Layla hover. One Build feeds four proposals in this order: Look, Talk, use wallet and
        /// use hostel card. Each UseItem node is handed an inventory item from the global state
        /// when it is fed.
        /// </summary>
        public void point_7358d33c_e8f6_493e_b3e3_2be64d18125d_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_7358d33c_e8f6_493e_b3e3_2be64d18125d_.In(false);
            @this.point_30d54948_7f21_433c_99c9_ee8d66392dc0_In(this.flow_7358d33c_e8f6_493e_b3e3_2be64d18125d_, null);
            @this.point_86f1a6d4_df74_4e2f_a6aa_6a47f79d8bef_In(this.flow_7358d33c_e8f6_493e_b3e3_2be64d18125d_, null);
            @this.point_b0d5456b_5242_46a4_96ec_9bfb397e9e9c_In(this.flow_7358d33c_e8f6_493e_b3e3_2be64d18125d_, null);
            @this.point_2d4d2d4a_1b70_4e71_9d26_c538f9f0ab1b_In(this.flow_7358d33c_e8f6_493e_b3e3_2be64d18125d_, null);
        }
        /// <summary>
        /// Talk proposal for Layla; its Triggered event always plays the SecondTime dialog. The
        /// first-time dialog plays from the hostel exit instead, in point_3c8f2edb.
        /// </summary>
        public void point_86f1a6d4_df74_4e2f_a6aa_6a47f79d8bef_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_86f1a6d4_df74_4e2f_a6aa_6a47f79d8bef_.In();
        }
        /// <summary>
        /// Handed the General_Wallet item; its Triggered event plays the UseWallet dialog.
        /// </summary>
        public void point_b0d5456b_5242_46a4_96ec_9bfb397e9e9c_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_b0d5456b_5242_46a4_96ec_9bfb397e9e9c_.In(this._GlobalVariables_.General_Wallet);
        }
        /// <summary>
        /// Handed the Ch2_HostelCard item; its Triggered event runs the card logic in
        /// point_64618ec7.
        /// </summary>
        public void point_2d4d2d4a_1b70_4e71_9d26_c538f9f0ab1b_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_2d4d2d4a_1b70_4e71_9d26_c538f9f0ab1b_.In(this._GlobalVariables_.Ch2_HostelCard);
        }
        /// <summary>
        /// Triggered handler of the Layla Talk proposal.
        /// </summary>
        public void point_aee50948_067f_44bb_ae46_79197e16aaf2_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_SecondTime != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_SecondTime.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler of the wallet UseItem proposal. It only plays the dialog; no flag or
        /// item changes here.
        /// </summary>
        public void point_b84f2833_c966_4e04_9f87_92301352a17a_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_HostelInset_Layla_UseWallet != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_HostelInset_Layla_UseWallet.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hostel card used on Layla. It plays the card dialog, and the continuation sets
        /// ShownHostelCard, plays the hostel entry, removes the InfiltrateHostel hint page and
        /// awards one point. Without the dialog sequence, the same steps run inline. Afterwards
        /// point_78609628 takes the card-shown branch, so the desk close-up no longer opens.
        /// </summary>
        public void point_64618ec7_6f73_491a_afa6_23a04de866f6_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            if ((this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_Layla_UseHostelCard != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachiLayla_HostelInset_Layla_UseHostelCard.Play(point_64618ec7_6f73_491a_afa6_23a04de866f6_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                // The flag is set before the entry plays, so it is already true if the hostel exit
                // is used again.
                this.localVar_ShownHostelCard = true;
                if ((this.sceneVar_Cairo_Street_Enter_DavidHostel != null))
                {
                    this.sceneVar_Cairo_Street_Enter_DavidHostel.Play(null);
                    // The hint removal runs in both branches, so it happens whether or not the
                    // entry sequence exists.
                    if ((this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel != null))
                    {
                        this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    if ((this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel != null))
                    {
                        this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                // Points are awarded on every use that reaches this path; this handler has no
                // first-time guard.
                @this.point_c05e2679_aa4f_4f02_9cc3_0868b21b34ec_In(sender, null);
            }
        }
        /// <summary>
        /// Continuation of the hostel card dialog; the same steps as the null branch above.
        /// </summary>
        public void point_64618ec7_6f73_491a_afa6_23a04de866f6_After([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            // Setting the flag first means a Save taken after this point already records the card
            // as shown.
            this.localVar_ShownHostelCard = true;
            if ((this.sceneVar_Cairo_Street_Enter_DavidHostel != null))
            {
                this.sceneVar_Cairo_Street_Enter_DavidHostel.Play(null);
                if ((this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel != null))
                {
                    this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel != null))
                {
                    this.sceneVar_HintBook_RemovePage_Cairo_Walker_InfiltrateHostel.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            // Awards the point after the entry and the hint removal have been played.
            @this.point_c05e2679_aa4f_4f02_9cc3_0868b21b34ec_In(sender, null);
        }
        /// <summary>
        /// Awards points with an argument of 1, on every pass of the hostel card logic.
        /// </summary>
        public void point_c05e2679_aa4f_4f02_9cc3_0868b21b34ec_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_c05e2679_aa4f_4f02_9cc3_0868b21b34ec_.In(1);
        }
        /// <summary>
        /// Look proposal shared by the Hasim and Saa hovers.
        /// </summary>
        public void point_b5a27917_a212_4c30_aa1a_f208f1f3009e_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_.In();
        }
        /// <summary>
        /// Triggered handler of the Hasim or Saa Look proposal. One sequence covers both
        /// characters.
        /// </summary>
        public void point_b4c64731_9997_48c7_9149_c35d71e26ee4_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hasim or Saa hover. One Build feeds a Look and a Talk proposal, reached from either
        /// character.
        /// </summary>
        public void point_71ef7fb8_ede7_4090_b852_8877631762b8_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_71ef7fb8_ede7_4090_b852_8877631762b8_.In(false);
            @this.point_b5a27917_a212_4c30_aa1a_f208f1f3009e_In(this.flow_71ef7fb8_ede7_4090_b852_8877631762b8_, null);
            @this.point_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_In(this.flow_71ef7fb8_ede7_4090_b852_8877631762b8_, null);
        }
        /// <summary>
        /// Talk proposal shared by both characters; its Triggered event plays HasimOrSaa_Talk.
        /// </summary>
        public void point_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_.In();
        }
        /// <summary>
        /// Triggered handler of the Hasim or Saa Talk proposal.
        /// </summary>
        public void point_b5c69baa_4933_48f5_baf0_588b213dd3ec_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Talk != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Talk.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler of the abandoned car Look proposal.
        /// </summary>
        public void point_d5ba2733_e2b7_4526_abf2_ceebff0353dd_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Cairo_Street_TalkMalachi_AbandonedCar_Look != null))
            {
                this.sceneVar_Cairo_Street_TalkMalachi_AbandonedCar_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_d00e0746_ed93_4ce3_af58_606e71e09985_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_d00e0746_ed93_4ce3_af58_606e71e09985_.In();
        }
        /// <summary>
        /// Abandoned car hover: a Build with false, then the Look proposal only.
        /// </summary>
        public void point_2d45b590_b25c_4466_9fba_537ccdca72bd_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            this.flow_2d45b590_b25c_4466_9fba_537ccdca72bd_.In(false);
            @this.point_d00e0746_ed93_4ce3_af58_606e71e09985_In(this.flow_2d45b590_b25c_4466_9fba_537ccdca72bd_, null);
        }
        /// <summary>
        /// Returns from DavidMoveChecker through the static InterfaceManager. If the manager is
        /// null, only a warning is logged and the return does not happen; point_38e5d531 still runs
        /// afterwards on the same event.
        /// </summary>
        public void point_b8966f52_a5ea_4dec_8330_89bb9571f9c7_In([In()] object sender, [In()] EventArgs args)
        {
            // The manager is read twice, once for the check and once for the call, rather than
            // once into a local.
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null))
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("DavidMoveChecker");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }
        /// <summary>
        /// Registers the subroutine under the name DavidMoveChecker, the name both exit Call nodes
        /// pass in. The node's Triggered event runs the return and then the flag update.
        /// </summary>
        public void point_033986c2_21e6_43ca_8f7e_c4b90af1f327_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_033986c2_21e6_43ca_8f7e_c4b90af1f327_.In("DavidMoveChecker");
        }
        /// <summary>
        /// Marks David as having returned to his room only when the alley attack has ended and
        /// neither after-attack outcome flag is set. Example: AttackEnded true, MalachiDidNotHelp
        /// false and MalachiHelpedDavid false sets the flag. If either outcome flag is true, or the
        /// attack has not ended, nothing changes. The flag is never cleared here.
        /// </summary>
        public void point_38e5d531_5391_4b00_b59f_c9b73ab8d1c6_In([In()] object sender, [In()] EventArgs args)
        {
            // Nested ifs, so all three conditions must hold before the flag is written.
            if (this._GlobalVariables_.Cairo_Alleyway_AttackEnded)
            {
                if (!this._GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiDidNotHelp)
                {
                    if (!this._GlobalVariables_.Cairo_AlleyWay_AfterAttack_MalachiHelpedDavid)
                    {
                        this._GlobalVariables_.Cairo_Alleyway_DavidReturnedToRoom = true;
                    }
                }
            }
        }
        /// <summary>
        /// Startup step. When the global IsTesting flag is set, it forces ShownHostelCard to true
        /// so the hostel exit goes straight to the entry sequence.
        /// </summary>
        public void point_5856275c_743a_4a30_a00b_1bec8e2a37c0_Out([In()] object sender, [In()] EventArgs args)
        {
            if (this._GlobalVariables_.IsTesting)
            {
                this.localVar_ShownHostelCard = true;
            }
        }
        /// <summary>
        /// Startup step. It reads the motor oil item's status and plays the oil removal when the
        /// item is Held or InWorld. Any other status leaves the oil in the street.
        /// </summary>
        public void point_588d357d_7976_4c9b_b343_56d12b9fb9fe_Out([In()] object sender, [In()] EventArgs args)
        {
            InventoryItemStatus status = this._GlobalVariables_.Ch2_MotorOil.Status;
            // Both Held and InWorld count as the oil having been picked up already, so it is
            // removed when the scene starts.
            if (((status == InventoryItemStatus.Held) 
                        || (status == InventoryItemStatus.InWorld)))
            {
                if ((this.sceneVar_Cairo_Street_DestroyOil != null))
                {
                    this.sceneVar_Cairo_Street_DestroyOil.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Startup step that feeds the LoadCheck node, whose False event leads to the arrival
        /// sequences.
        /// </summary>
        public void point_3958878c_1280_413f_b760_55606335fca2_Out([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            @this.point_3abb3a06_050e_4f3b_bbf6_782c5ae634d5_In(sender, null);
        }
        /// <summary>
        /// Startup step that starts the first wait; that wait's Triggered event plays the fade-in.
        /// </summary>
        public void point_36a382e9_76ac_480e_abee_b5d5214d46ed_Out([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            @this.point_bc8b565a_f8e3_4f30_9430_dbdaa3162733_Wait(sender, null);
        }
        /// <summary>
        /// Startup step. It enters the fight path only while the alley attack is in progress.
        /// Example: AttackStarted true and AttackEnded false reaches point_8c0b584d; AttackEnded
        /// true, or AttackStarted false, does nothing.
        /// </summary>
        public void point_af5c01b6_4989_4c06_945c_e4672d3f203c_Out([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            // AttackStarted is tested first, so AttackEnded is only read once the attack has
            // begun.
            if (this._GlobalVariables_.Cairo_AlleyWay_AttackStarted)
            {
                if (!this._GlobalVariables_.Cairo_Alleyway_AttackEnded)
                {
                    @this.point_8c0b584d_358f_4968_b9b9_486378e1cf5e_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Last startup step. It registers the DavidMoveChecker subroutine and then enables the map
        /// button.
        /// </summary>
        public void point_943f8fa8_6053_451c_9cce_bc21bdc488df_Out([In()] object sender, [In()] EventArgs args)
        {
            Diagram_8afdbf91c491707498f3319ec9ec1a6a @this = this;
            @this.point_033986c2_21e6_43ca_8f7e_c4b90af1f327_In(sender, null);
            // The map button is enabled only after the subroutine has been registered.
            this._GlobalVariables_.IsMapButtonEnabled = true;
        }
    }
}
