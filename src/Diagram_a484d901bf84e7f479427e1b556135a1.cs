/*
 * Runs the Cairo_Street_Day scene logic. The constructor and Reset look up named scene objects and
 * sequences. Init builds flow nodes, attaches a PosScriptEvent_HoverGameObject component to each
 * interaction or character object, subscribes point_ handlers to node events, and then fires the
 * start-up steps: load check, fade-in and companion placement. A hover Out event leads to a Build
 * node and then to look, operate, hand or talk proposals, whose Triggered handlers play dialogue
 * sequences. Companion flags in the shared GlobalVariableContext decide which sequences the wait
 * chain and the Masri shop exit play, chained through SequenceEnded callbacks. Every Play call is
 * null-guarded; a missing sequence logs, and where a chain continues, its next step runs at once.
 */
namespace AlvoDor.Generated
{
    using Melnoro;
    using AlvoDor;
    using Melnoro.Sequence;
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public partial class Diagram_a484d901bf84e7f479427e1b556135a1 : Context
    {
        /// <summary>
        /// Shared game flags, assigned only by SetGlobalVariables. Init calls point_bb8b4c44_Out,
        /// which reads DavidJoining from this field without a null check, so SetGlobalVariables has
        /// to run before Init or that call throws NullReferenceException. The wait chain and the
        /// Masri shop exit also read the companion flags here, and the exit writes AutoWalkMarker.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Played once during Init by point_36a382e9_Out, with no end callback. It runs after the
        /// load-check step has been started and before companion placement.
        /// </summary>
        public global::Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// Interaction objects resolved by name in Reset. Init passes each one, with no null check,
        /// to AddComponent&lt;PosScriptEvent_HoverGameObject&gt;, and that component's Out event is
        /// where each object's handling starts.
        /// </summary>
        public GameObject sceneVar_Aqueduct_Interaction;
        /// <summary>
        /// CityInDistance1 and CityInDistance2 both feed one Build node, so each offers the same
        /// single look, AqueductView_Look.
        /// </summary>
        public GameObject sceneVar_CityInDistance1_Interaction;
        public GameObject sceneVar_CityInDistance2_Interaction;
        public GameObject sceneVar_OtherBuilding_Interaction;
        /// <summary>
        /// ExitToAlley is the only interaction whose Out event skips Build and proposals. It plays
        /// Alleyway_Operate_NoTime directly.
        /// </summary>
        public GameObject sceneVar_ExitToAlley_Interaction;
        /// <summary>
        /// The AmmonsBar exit gets two proposals: a look that plays AmmonsBar_Look and an operate
        /// that plays AmmonsBar_Operate_Closed.
        /// </summary>
        public GameObject sceneVar_ExitToAmmonsBar_Interaction;
        public GameObject sceneVar_ExitToMalachisHotel_Interaction;
        /// <summary>
        /// The ExitToMasrisShop Out event proposes nothing. Its Build handler runs the auto-walk
        /// and enter-office chain itself, picked from the companion flags.
        /// </summary>
        public GameObject sceneVar_ExitToMasrisShop_Interaction;
        /// <summary>
        /// The three GarbageCans objects subscribe to one Build handler, so they share one look and
        /// one hand proposal and behave alike.
        /// </summary>
        public GameObject sceneVar_GarbageCans1_Interaction;
        public GameObject sceneVar_GarbageCans2_Interaction;
        public GameObject sceneVar_GarbageCans3_Interaction;
        /// <summary>
        /// Crates1 and Crates2 share one Build node. Their hand proposal plays Crates_Pickup and
        /// their look plays Crates_Look.
        /// </summary>
        public GameObject sceneVar_Crates1_Interaction;
        public GameObject sceneVar_Crates2_Interaction;
        /// <summary>
        /// The GarbagePit gets only a look proposal, and that look plays Debris_Look.
        /// </summary>
        public GameObject sceneVar_GarbagePit_Interaction;
        /// <summary>
        /// GreenDoor and Cart each get their own look and operate pair, wired in the same way as
        /// the other look-and-operate objects.
        /// </summary>
        public GameObject sceneVar_GreenDoor_Interaction;
        public GameObject sceneVar_Cart_Interaction;
        /// <summary>
        /// Dialogue sequences resolved by name in Reset. Each is played, behind a null check, from
        /// one Triggered handler. If a lookup left the field null, triggering it only writes a log
        /// line.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Cart_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Cart_Operate;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Operate;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Debris_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Crates_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Crates_Pickup;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Garbage_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Garbage_Operate;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Operate;
        /// <summary>
        /// These are the companion lines at the Masri shop exit. Each ends by calling a callback
        /// that plays the enter-office sequence through the _2 field.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate;
        /// <summary>
        /// Enter-office sequence used by the solo branch of the Masri shop exit, both as the
        /// auto-walk callback and as the null fallback. The companion branches use the _2 field
        /// instead, which is looked up under the same name.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_Enter_MasriOffice;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_AqueductView_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Aqueduct_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime;
        /// <summary>
        /// Character object that is also a hover target. Its Build handler proposes a look that
        /// plays David_Look and a talk that plays David_Talk.
        /// </summary>
        public GameObject sceneVar_David;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_David_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_David_Talk;
        /// <summary>
        /// HasimAssad and SaaKahled subscribe to one Build handler, so both offer the same
        /// HasimOrSaa look and talk sequences.
        /// </summary>
        public GameObject sceneVar_HasimAssad;
        public GameObject sceneVar_SaaKahled;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Look;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Talk;
        /// <summary>
        /// This is the last step of the wait chain. It plays only when DavidJoining is true. The
        /// Hasim variant below plays only when DavidJoining is false and HasimJoining is true.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri;
        public GameObject sceneVar_AbandonedCar_Interaction;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_AbandonedCar_Look;
        /// <summary>
        /// Second handle on the object named Cairo_Street_Enter_MasriOffice. Only the David and
        /// Hasim branches of the Masri shop exit play it.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_Enter_MasriOffice_2;
        public GameObject sceneVar_Hostel_Interaction;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_DavidHostel_Look;
        public GameObject sceneVar_Hotel_Interaction;
        /// <summary>
        /// Second handle on the object named Cairo_Street_TalkMalachi_MalachiHotel_Look. It is
        /// played for the Hotel interaction. The hotel exit plays the first handle.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look_2;
        public global::Sequence sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Open;
        public GameObject sceneVar_MasriShop_Interaction;
        /// <summary>
        /// First step of the wait chain. Its end callback leads on to the medication sequence.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_Day_WalkNearMasriShop;
        /// <summary>
        /// Init chooses one placement sequence: PlaceDavid when DavidJoining and DavidKnowsAboutGun
        /// are both true, PlaceDavidNormal when DavidJoining is true and DavidKnowsAboutGun is
        /// false, and PlaceHasimSaa when only HasimJoining is true.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_Day_PlaceDavid;
        public global::Sequence sceneVar_Cairo_Street_Day_PlaceHasimSaa;
        public global::Sequence sceneVar_Cairo_Street_Day_PlaceDavidNormal;
        /// <summary>
        /// Played at the Masri shop exit only when DavidJoining is true and DavidKnowsAboutGun is
        /// false. Those are the flag values for which Init chose PlaceDavidNormal rather than
        /// PlaceDavid.
        /// </summary>
        public global::Sequence sceneVar_Cairo_Street_Day_WalkDavidToOffice;
        /// <summary>
        /// Second step of the wait chain. It plays after WalkNearMasriShop ends, or at once if
        /// WalkNearMasriShop is null.
        /// </summary>
        public global::Sequence sceneVar_Manhattan_MalachiTakeMedication;
        /// <summary>
        /// Auto-walk for the David branch of the Masri shop exit. AutoWalkOnly_2 serves the Hasim
        /// branch and AutoWalkOnly_3 the solo branch. All three are looked up under this name, and
        /// each is played with a different end callback.
        /// </summary>
        public global::Sequence sceneVar_Global_AutoWalkOnly;
        public global::Sequence sceneVar_Global_AutoWalkOnly_2;
        public global::Sequence sceneVar_Global_AutoWalkOnly_3;
        /// <summary>
        /// Wait node created in Init. Only point_ec3899cd_Wait asks it to wait, and that method
        /// runs only when the FirstHello topic reports FirstTime. Its Triggered event starts the
        /// wait chain in point_1277bd65_In.
        /// </summary>
        public PosScriptSeq_Wait flow_ec3899cd_e098_46da_8f80_1a7e2f8eb429_;
        /// <summary>
        /// Load-check node. Init enters it through point_3958878c_Out, and only its False event is
        /// subscribed. That event leads into the FirstHello topic.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_9f4dc391_f244_4d8c_8fa7_fc88fe6b73fb_;
        /// <summary>
        /// Topic node built with this diagram as context, the scene name and its own GUID string.
        /// point_735758b8_In reads its FirstTime right after calling In.
        /// </summary>
        public PosScriptTopic_FirstHello flow_735758b8_05fa_451e_81b0_858f26a0613b_;
        /// <summary>
        /// The remaining nodes follow a fixed pattern: one hover component per target object, one
        /// Build node per group of targets, and Propose nodes whose Triggered events play
        /// sequences. Except for the hover components, each node is driven by a point_ method that
        /// carries the same GUID as its field.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_9318dcf8_aa50_48db_9bf0_7ea724b79130_;
        public PosScriptAw_ProposeLook flow_0c7b4270_b541_45b2_9864_37eec05093b3_;
        public PosScriptAw_Build flow_56fac181_83c7_4190_a65d_b8b473251197_;
        public PosScriptEvent_HoverGameObject flow_c1f180e1_5aee_4537_951c_7ce1d00b5eb5_;
        public PosScriptAw_ProposeOperate flow_800a6b12_5bc8_4063_9518_8a435a872dec_;
        public PosScriptAw_ProposeLook flow_04515936_c8c3_403b_b4ac_3127be313302_;
        public PosScriptAw_Build flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_;
        public PosScriptEvent_HoverGameObject flow_a613e724_e661_4196_9da2_f66a6d44f4aa_;
        public PosScriptEvent_HoverGameObject flow_c32cc242_ba45_4372_a9cb_32e28c8dc3ad_;
        public PosScriptAw_ProposeLook flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_;
        public PosScriptAw_Build flow_47f196b7_f125_46de_93fe_163b061b7fae_;
        public PosScriptEvent_HoverGameObject flow_308182cd_7e1f_48a1_8d79_aa44b22b965d_;
        public PosScriptAw_Build flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_;
        public PosScriptAw_ProposeLook flow_420f9918_69c4_4b97_8718_4c99b860384a_;
        public PosScriptEvent_HoverGameObject flow_1217fd13_0863_4a14_a72b_ba03c6f3dc27_;
        public PosScriptEvent_HoverGameObject flow_6680655c_72df_4f71_8f88_4725ea13eae0_;
        public PosScriptAw_Build flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_;
        public PosScriptEvent_HoverGameObject flow_cb5b4b15_de88_401c_bcbf_cbe54f62f6fb_;
        public PosScriptAw_Build flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_;
        public PosScriptAw_ProposeLook flow_932f7499_2cca_4a92_8490_24a5a550c47c_;
        public PosScriptAw_ProposeOperate flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_;
        public PosScriptEvent_HoverGameObject flow_63ef5cea_8cc8_4b58_9157_5fca7225c8b0_;
        public PosScriptAw_ProposeLook flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_;
        public PosScriptEvent_HoverGameObject flow_47c234e1_fa7e_4a84_99e3_ba1c1212ecde_;
        public PosScriptAw_Build flow_344caa15_6095_4e7e_a022_51f7245162cb_;
        /// <summary>
        /// ProposeHand takes the place of ProposeOperate for the garbage cans and the crates. Its
        /// Triggered handlers play Garbage_Operate and Crates_Pickup.
        /// </summary>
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
        public PosScriptAw_ProposeLook flow_527399d7_829d_4ea9_925e_f984b431ad4f_;
        public PosScriptAw_Build flow_671ab108_3387_46a5_8d2f_b6073d4cc013_;
        public PosScriptEvent_HoverGameObject flow_f18cb3b3_3a97_4d35_b3dc_3d25d6008178_;
        public PosScriptAw_ProposeOperate flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_;
        public PosScriptAw_ProposeLook flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_;
        public PosScriptAw_Build flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_;
        public PosScriptEvent_HoverGameObject flow_3f3e4f85_6517_4e82_94df_4731bea73f31_;
        public PosScriptAw_ProposeOperate flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_;
        public PosScriptAw_ProposeLook flow_493d3404_8df0_4d3e_9f0d_7a0d7c5fc3c3_;
        public PosScriptAw_Build flow_7a3c6e09_cba2_40bb_8fd0_a60865e2659f_;
        public PosScriptEvent_HoverGameObject flow_1da2e5b0_2f47_4f3e_87cc_7c4e7927c663_;
        /// <summary>
        /// ProposeTalk is used only for the two character groups, David and HasimAssad/SaaKahled.
        /// Each talk is proposed after its look.
        /// </summary>
        public PosScriptAw_ProposeTalk flow_3dbb45f2_6768_4f0d_a5f4_32d97c9a5726_;
        public PosScriptAw_ProposeLook flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_;
        public PosScriptEvent_HoverGameObject flow_2c49c6b9_95da_4e48_a134_fc23467e7ddf_;
        public PosScriptAw_Build flow_71ef7fb8_ede7_4090_b852_8877631762b8_;
        public PosScriptEvent_HoverGameObject flow_461e258e_03e6_4c71_9037_d226a1c847ec_;
        public PosScriptAw_ProposeTalk flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_;
        public PosScriptAw_ProposeLook flow_d00e0746_ed93_4ce3_af58_606e71e09985_;
        public PosScriptEvent_HoverGameObject flow_8ae613da_c1cf_4c6b_8ff5_01dd390d1fc2_;
        /// <summary>
        /// Build nodes for AbandonedCar and Hostel. Each leads to a single look proposal.
        /// </summary>
        public PosScriptAw_Build flow_2d45b590_b25c_4466_9fba_537ccdca72bd_;
        public PosScriptAw_Build flow_9e8b7e04_c4bc_4a7e_8972_d79a5502e82c_;
        public PosScriptAw_ProposeLook flow_a024d072_f4bf_4a37_9075_508c8b135c54_;
        public PosScriptEvent_HoverGameObject flow_614b07dd_ef1d_4a95_a453_d75fa5c5182a_;
        public PosScriptAw_ProposeLook flow_27b514a7_4df1_40f8_b5a9_be6ee1be4143_;
        public PosScriptAw_Build flow_f6726751_4187_43d2_8cc3_13af160bc217_;
        public PosScriptEvent_HoverGameObject flow_1be5b388_e167_41c7_8889_111f29a2ed61_;
        public PosScriptAw_Build flow_9ed6921c_4ff3_42c5_8dcd_314685b24163_;
        public PosScriptAw_ProposeLook flow_85e6df51_0148_4558_9f00_c8f43c40bcc2_;
        public PosScriptEvent_HoverGameObject flow_ccad3208_f55b_43ca_9af8_cc1213021374_;
        /// <summary>
        /// Runs Reset when the object is constructed, so the scene fields are filled before Init
        /// hands them to AddComponent and before any handler plays a sequence.
        /// </summary>
        public Diagram_a484d901bf84e7f479427e1b556135a1()
        {
            Reset();
        }
        /// <summary>
        /// Builds the flow graph in three phases. It first creates every node, adding hover
        /// components on go for each target and tagging them with the diagram name. It then
        /// subscribes handlers to node events. Last, it fires the start-up steps and calls Loaded
        /// on the nodes. Because subscriptions come before the start-up calls, any event raised
        /// during those calls already reaches its handler.
        /// </summary>
        public override void Init([In()] GameObject go)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            // Wait and LoadCheck are created with no arguments. FirstHello also receives this
            // context, the diagram name and its GUID.
            flow_ec3899cd_e098_46da_8f80_1a7e2f8eb429_ = new PosScriptSeq_Wait();
            flow_9f4dc391_f244_4d8c_8fa7_fc88fe6b73fb_ = new PosScriptEvent_LoadCheck();
            flow_735758b8_05fa_451e_81b0_858f26a0613b_ = new PosScriptTopic_FirstHello(((Context)(this)), "Cairo_Street_Day", "735758b8-05fa-451e-81b0-858f26a0613b");
            // Each hover component is created through AddComponent with go and its target object,
            // then given the diagram name. The same two steps repeat for every target below.
            flow_9318dcf8_aa50_48db_9bf0_7ea724b79130_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToAlley_Interaction);
            flow_9318dcf8_aa50_48db_9bf0_7ea724b79130_.SetDiagramName("Cairo_Street_Day");
            // This ProposeLook and this Build belong to the AmmonsBar exit, not to the alley.
            // Creation order does not follow the wiring, and only the event subscriptions further
            // down decide which hover feeds which Build.
            flow_0c7b4270_b541_45b2_9864_37eec05093b3_ = new PosScriptAw_ProposeLook();
            flow_56fac181_83c7_4190_a65d_b8b473251197_ = new PosScriptAw_Build();
            flow_c1f180e1_5aee_4537_951c_7ce1d00b5eb5_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToAmmonsBar_Interaction);
            flow_c1f180e1_5aee_4537_951c_7ce1d00b5eb5_.SetDiagramName("Cairo_Street_Day");
            flow_800a6b12_5bc8_4063_9518_8a435a872dec_ = new PosScriptAw_ProposeOperate();
            flow_04515936_c8c3_403b_b4ac_3127be313302_ = new PosScriptAw_ProposeLook();
            flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_ = new PosScriptAw_Build();
            flow_a613e724_e661_4196_9da2_f66a6d44f4aa_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMalachisHotel_Interaction);
            flow_a613e724_e661_4196_9da2_f66a6d44f4aa_.SetDiagramName("Cairo_Street_Day");
            flow_c32cc242_ba45_4372_a9cb_32e28c8dc3ad_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Aqueduct_Interaction);
            flow_c32cc242_ba45_4372_a9cb_32e28c8dc3ad_.SetDiagramName("Cairo_Street_Day");
            flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_ = new PosScriptAw_ProposeLook();
            flow_47f196b7_f125_46de_93fe_163b061b7fae_ = new PosScriptAw_Build();
            // CityInDistance2 is created before CityInDistance1. Both later subscribe the same
            // Build handler.
            flow_308182cd_7e1f_48a1_8d79_aa44b22b965d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CityInDistance2_Interaction);
            flow_308182cd_7e1f_48a1_8d79_aa44b22b965d_.SetDiagramName("Cairo_Street_Day");
            // This Build and ProposeLook serve both CityInDistance objects.
            flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_ = new PosScriptAw_Build();
            flow_420f9918_69c4_4b97_8718_4c99b860384a_ = new PosScriptAw_ProposeLook();
            flow_1217fd13_0863_4a14_a72b_ba03c6f3dc27_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CityInDistance1_Interaction);
            flow_1217fd13_0863_4a14_a72b_ba03c6f3dc27_.SetDiagramName("Cairo_Street_Day");
            flow_6680655c_72df_4f71_8f88_4725ea13eae0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMasrisShop_Interaction);
            flow_6680655c_72df_4f71_8f88_4725ea13eae0_.SetDiagramName("Cairo_Street_Day");
            // Build node for the Masri shop exit. No proposal node is paired with it, because its
            // handler branches on the companion flags instead.
            flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_ = new PosScriptAw_Build();
            flow_cb5b4b15_de88_401c_bcbf_cbe54f62f6fb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_OtherBuilding_Interaction);
            flow_cb5b4b15_de88_401c_bcbf_cbe54f62f6fb_.SetDiagramName("Cairo_Street_Day");
            flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_ = new PosScriptAw_Build();
            flow_932f7499_2cca_4a92_8490_24a5a550c47c_ = new PosScriptAw_ProposeLook();
            flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_ = new PosScriptAw_ProposeOperate();
            // The three garbage-can hover components are created here. Their shared ProposeLook,
            // Build and ProposeHand are created between them.
            flow_63ef5cea_8cc8_4b58_9157_5fca7225c8b0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GarbageCans1_Interaction);
            flow_63ef5cea_8cc8_4b58_9157_5fca7225c8b0_.SetDiagramName("Cairo_Street_Day");
            flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_ = new PosScriptAw_ProposeLook();
            flow_47c234e1_fa7e_4a84_99e3_ba1c1212ecde_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GarbageCans2_Interaction);
            flow_47c234e1_fa7e_4a84_99e3_ba1c1212ecde_.SetDiagramName("Cairo_Street_Day");
            flow_344caa15_6095_4e7e_a022_51f7245162cb_ = new PosScriptAw_Build();
            flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_ = new PosScriptAw_ProposeHand();
            flow_27c04bbe_88e5_4b16_9f16_2d9019982d01_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GarbageCans3_Interaction);
            flow_27c04bbe_88e5_4b16_9f16_2d9019982d01_.SetDiagramName("Cairo_Street_Day");
            // Crates1 and Crates2 hover components. Their shared look, Build and hand nodes are
            // created around them.
            flow_138d36f2_431f_40eb_ba80_9ae908e80b64_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Crates1_Interaction);
            flow_138d36f2_431f_40eb_ba80_9ae908e80b64_.SetDiagramName("Cairo_Street_Day");
            flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_ = new PosScriptAw_ProposeLook();
            flow_e0b628a3_ee23_4750_a225_363fa139f1e1_ = new PosScriptAw_Build();
            flow_35503ae1_64da_4ebc_b6f5_79509768fd96_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Crates2_Interaction);
            flow_35503ae1_64da_4ebc_b6f5_79509768fd96_.SetDiagramName("Cairo_Street_Day");
            flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_ = new PosScriptAw_ProposeHand();
            // The GarbagePit hover component is created here. Its look and Build follow, and then
            // a second look and Build pair that belongs to GreenDoor.
            flow_0c23187d_b238_4451_b4cd_d2ae2b1932bb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GarbagePit_Interaction);
            flow_0c23187d_b238_4451_b4cd_d2ae2b1932bb_.SetDiagramName("Cairo_Street_Day");
            flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_ = new PosScriptAw_ProposeLook();
            flow_132b8eba_5c4c_43d4_bb2c_f94613784347_ = new PosScriptAw_Build();
            flow_527399d7_829d_4ea9_925e_f984b431ad4f_ = new PosScriptAw_ProposeLook();
            flow_671ab108_3387_46a5_8d2f_b6073d4cc013_ = new PosScriptAw_Build();
            flow_f18cb3b3_3a97_4d35_b3dc_3d25d6008178_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GreenDoor_Interaction);
            flow_f18cb3b3_3a97_4d35_b3dc_3d25d6008178_.SetDiagramName("Cairo_Street_Day");
            flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_ = new PosScriptAw_ProposeOperate();
            flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_ = new PosScriptAw_ProposeLook();
            flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_ = new PosScriptAw_Build();
            // The Cart hover component is created here. Its operate, look and Build follow.
            flow_3f3e4f85_6517_4e82_94df_4731bea73f31_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cart_Interaction);
            flow_3f3e4f85_6517_4e82_94df_4731bea73f31_.SetDiagramName("Cairo_Street_Day");
            flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_ = new PosScriptAw_ProposeOperate();
            flow_493d3404_8df0_4d3e_9f0d_7a0d7c5fc3c3_ = new PosScriptAw_ProposeLook();
            flow_7a3c6e09_cba2_40bb_8fd0_a60865e2659f_ = new PosScriptAw_Build();
            // The David hover component targets a character object rather than an _Interaction
            // object, and is tagged like the others.
            flow_1da2e5b0_2f47_4f3e_87cc_7c4e7927c663_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David);
            flow_1da2e5b0_2f47_4f3e_87cc_7c4e7927c663_.SetDiagramName("Cairo_Street_Day");
            flow_3dbb45f2_6768_4f0d_a5f4_32d97c9a5726_ = new PosScriptAw_ProposeTalk();
            flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_ = new PosScriptAw_ProposeLook();
            flow_2c49c6b9_95da_4e48_a134_fc23467e7ddf_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_HasimAssad);
            flow_2c49c6b9_95da_4e48_a134_fc23467e7ddf_.SetDiagramName("Cairo_Street_Day");
            flow_71ef7fb8_ede7_4090_b852_8877631762b8_ = new PosScriptAw_Build();
            // The SaaKahled hover component is created here. Its talk and look nodes are shared
            // with HasimAssad through the Build created just above.
            flow_461e258e_03e6_4c71_9037_d226a1c847ec_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SaaKahled);
            flow_461e258e_03e6_4c71_9037_d226a1c847ec_.SetDiagramName("Cairo_Street_Day");
            flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_ = new PosScriptAw_ProposeTalk();
            flow_d00e0746_ed93_4ce3_af58_606e71e09985_ = new PosScriptAw_ProposeLook();
            flow_8ae613da_c1cf_4c6b_8ff5_01dd390d1fc2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AbandonedCar_Interaction);
            flow_8ae613da_c1cf_4c6b_8ff5_01dd390d1fc2_.SetDiagramName("Cairo_Street_Day");
            // Two Builds in a row: 2d45b590 serves AbandonedCar and 9e8b7e04 serves Hostel.
            flow_2d45b590_b25c_4466_9fba_537ccdca72bd_ = new PosScriptAw_Build();
            flow_9e8b7e04_c4bc_4a7e_8972_d79a5502e82c_ = new PosScriptAw_Build();
            flow_a024d072_f4bf_4a37_9075_508c8b135c54_ = new PosScriptAw_ProposeLook();
            flow_614b07dd_ef1d_4a95_a453_d75fa5c5182a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hostel_Interaction);
            flow_614b07dd_ef1d_4a95_a453_d75fa5c5182a_.SetDiagramName("Cairo_Street_Day");
            flow_27b514a7_4df1_40f8_b5a9_be6ee1be4143_ = new PosScriptAw_ProposeLook();
            flow_f6726751_4187_43d2_8cc3_13af160bc217_ = new PosScriptAw_Build();
            flow_1be5b388_e167_41c7_8889_111f29a2ed61_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hotel_Interaction);
            flow_1be5b388_e167_41c7_8889_111f29a2ed61_.SetDiagramName("Cairo_Street_Day");
            flow_9ed6921c_4ff3_42c5_8dcd_314685b24163_ = new PosScriptAw_Build();
            flow_85e6df51_0148_4558_9f00_c8f43c40bcc2_ = new PosScriptAw_ProposeLook();
            // Last hover component, for MasriShop_Interaction. That object has only a look,
            // separate from the ExitToMasrisShop chain.
            flow_ccad3208_f55b_43ca_9af8_cc1213021374_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MasriShop_Interaction);
            flow_ccad3208_f55b_43ca_9af8_cc1213021374_.SetDiagramName("Cairo_Street_Day");
            // Wiring starts here. LoadCheck's False output enters the FirstHello topic, and no
            // other LoadCheck event is subscribed in this class.
            flow_9f4dc391_f244_4d8c_8fa7_fc88fe6b73fb_.False += new EventHandler(point_735758b8_05fa_451e_81b0_858f26a0613b_In);
            // The Wait node's Triggered event starts the wait chain: walk near the shop,
            // medication, then the ready-to-visit line.
            flow_ec3899cd_e098_46da_8f80_1a7e2f8eb429_.Triggered += new EventHandler(point_1277bd65_002e_4e6d_93ed_fc78d6d92739_In);
            // The alley Out event goes straight to a sequence handler, not to a Build node.
            flow_9318dcf8_aa50_48db_9bf0_7ea724b79130_.Out += new EventHandler(point_65c56630_344e_4c73_a63f_3f0df6b44a40_In);
            flow_0c7b4270_b541_45b2_9864_37eec05093b3_.Triggered += new EventHandler(point_5073aecf_53a1_4551_8799_f8d5911b2fa2_In);
            // An Out event from the AmmonsBar exit enters its Build handler, which proposes the
            // look and then the operate.
            flow_c1f180e1_5aee_4537_951c_7ce1d00b5eb5_.Out += new EventHandler(point_56fac181_83c7_4190_a65d_b8b473251197_In);
            flow_800a6b12_5bc8_4063_9518_8a435a872dec_.Triggered += new EventHandler(point_d2ccd196_0869_4b60_ae38_dc02394782fe_In);
            flow_04515936_c8c3_403b_b4ac_3127be313302_.Triggered += new EventHandler(point_371c77f9_423a_43be_8be6_a11d319036dd_In);
            flow_a613e724_e661_4196_9da2_f66a6d44f4aa_.Out += new EventHandler(point_8bc26c9e_f747_4c3b_966e_d9b43d510987_In);
            flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_.Triggered += new EventHandler(point_29853ddd_397f_4873_9d00_0e269c6eba21_In);
            flow_c32cc242_ba45_4372_a9cb_32e28c8dc3ad_.Out += new EventHandler(point_47f196b7_f125_46de_93fe_163b061b7fae_In);
            flow_420f9918_69c4_4b97_8718_4c99b860384a_.Triggered += new EventHandler(point_2e65bf7f_212b_4912_947c_77821464f456_In);
            // Both CityInDistance hovers subscribe the same Build handler, so an Out from either
            // one enters the same Build node and the same look.
            flow_308182cd_7e1f_48a1_8d79_aa44b22b965d_.Out += new EventHandler(point_e8b97967_f805_46aa_8aac_ce3171efe1ad_In);
            flow_1217fd13_0863_4a14_a72b_ba03c6f3dc27_.Out += new EventHandler(point_e8b97967_f805_46aa_8aac_ce3171efe1ad_In);
            // An Out event from the Masri shop exit goes to the branching walk-in handler instead
            // of to any proposal.
            flow_6680655c_72df_4f71_8f88_4725ea13eae0_.Out += new EventHandler(point_633af78c_01cf_41b5_8ede_21cb2fd9b170_In);
            flow_cb5b4b15_de88_401c_bcbf_cbe54f62f6fb_.Out += new EventHandler(point_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_In);
            flow_932f7499_2cca_4a92_8490_24a5a550c47c_.Triggered += new EventHandler(point_87182baf_0e39_4d19_8ee6_a1049855b9f3_In);
            flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_.Triggered += new EventHandler(point_5c38d037_d698_4e8e_b174_c882a26df935_In);
            flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_.Triggered += new EventHandler(point_1fdc3820_7396_4375_9f84_14d4eaf13c59_In);
            // All three garbage-can hovers subscribe one Build handler, so each Out enters the
            // same Build node and the same look/hand pair.
            flow_63ef5cea_8cc8_4b58_9157_5fca7225c8b0_.Out += new EventHandler(point_344caa15_6095_4e7e_a022_51f7245162cb_In);
            flow_47c234e1_fa7e_4a84_99e3_ba1c1212ecde_.Out += new EventHandler(point_344caa15_6095_4e7e_a022_51f7245162cb_In);
            flow_27c04bbe_88e5_4b16_9f16_2d9019982d01_.Out += new EventHandler(point_344caa15_6095_4e7e_a022_51f7245162cb_In);
            flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_.Triggered += new EventHandler(point_ad59056d_e340_448e_aed0_24098222c0bb_In);
            flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_.Triggered += new EventHandler(point_64ecc5e4_5afd_4a6b_8e4e_da79b8483e2f_In);
            // Both crate hovers subscribe one Build handler, as the garbage cans do.
            flow_138d36f2_431f_40eb_ba80_9ae908e80b64_.Out += new EventHandler(point_e0b628a3_ee23_4750_a225_363fa139f1e1_In);
            flow_35503ae1_64da_4ebc_b6f5_79509768fd96_.Out += new EventHandler(point_e0b628a3_ee23_4750_a225_363fa139f1e1_In);
            flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_.Triggered += new EventHandler(point_9b17b0a8_ff09_4a59_be98_5f19b9cf3205_In);
            flow_0c23187d_b238_4451_b4cd_d2ae2b1932bb_.Out += new EventHandler(point_132b8eba_5c4c_43d4_bb2c_f94613784347_In);
            flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_.Triggered += new EventHandler(point_00f68fb2_df3b_4480_bc56_1e6dce6517fc_In);
            flow_527399d7_829d_4ea9_925e_f984b431ad4f_.Triggered += new EventHandler(point_260bf8dd_bf68_4d48_b89e_200ea1733f2a_In);
            // An Out event from GreenDoor enters its Build handler. The next two subscriptions
            // route its operate and look proposals to their sequences.
            flow_f18cb3b3_3a97_4d35_b3dc_3d25d6008178_.Out += new EventHandler(point_671ab108_3387_46a5_8d2f_b6073d4cc013_In);
            flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_.Triggered += new EventHandler(point_730649d7_2706_4f73_a600_b0669108312a_In);
            flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_.Triggered += new EventHandler(point_3e76379e_e76a_424d_b9c5_542b4f7a792d_In);
            flow_3f3e4f85_6517_4e82_94df_4731bea73f31_.Out += new EventHandler(point_f8e73fbf_f539_4381_8ccd_57d311c5cf77_In);
            flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_.Triggered += new EventHandler(point_9269837e_159b_471c_8a73_cb7a70e281ff_In);
            flow_493d3404_8df0_4d3e_9f0d_7a0d7c5fc3c3_.Triggered += new EventHandler(point_afc2c20d_7ec3_4524_a07b_748866cc168f_In);
            // An Out event from the David character enters its Build handler. The next two lines
            // route the talk and the look to their sequences.
            flow_1da2e5b0_2f47_4f3e_87cc_7c4e7927c663_.Out += new EventHandler(point_7a3c6e09_cba2_40bb_8fd0_a60865e2659f_In);
            flow_3dbb45f2_6768_4f0d_a5f4_32d97c9a5726_.Triggered += new EventHandler(point_1a7a79b4_4653_4458_a133_247ac0e7206c_In);
            flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_.Triggered += new EventHandler(point_b4c64731_9997_48c7_9149_c35d71e26ee4_In);
            // HasimAssad and SaaKahled both subscribe the same Build handler, so their look and
            // talk proposals are shared.
            flow_2c49c6b9_95da_4e48_a134_fc23467e7ddf_.Out += new EventHandler(point_71ef7fb8_ede7_4090_b852_8877631762b8_In);
            flow_461e258e_03e6_4c71_9037_d226a1c847ec_.Out += new EventHandler(point_71ef7fb8_ede7_4090_b852_8877631762b8_In);
            flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_.Triggered += new EventHandler(point_b5c69baa_4933_48f5_baf0_588b213dd3ec_In);
            flow_d00e0746_ed93_4ce3_af58_606e71e09985_.Triggered += new EventHandler(point_d5ba2733_e2b7_4526_abf2_ceebff0353dd_In);
            flow_8ae613da_c1cf_4c6b_8ff5_01dd390d1fc2_.Out += new EventHandler(point_2d45b590_b25c_4466_9fba_537ccdca72bd_In);
            flow_614b07dd_ef1d_4a95_a453_d75fa5c5182a_.Out += new EventHandler(point_9e8b7e04_c4bc_4a7e_8972_d79a5502e82c_In);
            flow_a024d072_f4bf_4a37_9075_508c8b135c54_.Triggered += new EventHandler(point_6d82aba9_69be_4632_91e5_75992541b640_In);
            // An Out event from the Hotel object enters a look-only Build. That look plays the
            // MalachiHotel_Look_2 handle.
            flow_1be5b388_e167_41c7_8889_111f29a2ed61_.Out += new EventHandler(point_f6726751_4187_43d2_8cc3_13af160bc217_In);
            flow_27b514a7_4df1_40f8_b5a9_be6ee1be4143_.Triggered += new EventHandler(point_41127f51_95e5_4364_8727_e3d8a5849335_In);
            // An Out event from MasriShop_Interaction enters a look-only Build that plays
            // MasriOffice_Look_Open.
            flow_ccad3208_f55b_43ca_9af8_cc1213021374_.Out += new EventHandler(point_9ed6921c_4ff3_42c5_8dcd_314685b24163_In);
            flow_85e6df51_0148_4558_9f00_c8f43c40bcc2_.Triggered += new EventHandler(point_c0840c7b_a9a7_4bf2_9e9c_9cc93bad83d4_In);
            _this.point_5856275c_743a_4a30_a00b_1bec8e2a37c0_Out(null, null);
            ((PosScriptLogic)(flow_ec3899cd_e098_46da_8f80_1a7e2f8eb429_)).Loaded();
            ((PosScriptLogic)(flow_9f4dc391_f244_4d8c_8fa7_fc88fe6b73fb_)).Loaded();
            // Runs after Wait and LoadCheck have had Loaded called. It calls LoadCheck.In. If
            // LoadCheck raises False during that call, the subscribed handler reaches
            // FirstHello.In, and possibly Wait.Wait, before FirstHello.Loaded is called just
            // below.
            _this.point_3958878c_1280_413f_b760_55606335fca2_Out(null, null);
            ((PosScriptLogic)(flow_735758b8_05fa_451e_81b0_858f26a0613b_)).Loaded();
            // The fade-in is played here with no callback, so Init goes on to companion placement
            // without waiting for it in this code.
            _this.point_36a382e9_76ac_480e_abee_b5d5214d46ed_Out(null, null);
            // Companion placement reads _GlobalVariables_. With a null field it throws
            // NullReferenceException, and the remaining Loaded calls below are skipped.
            _this.point_bb8b4c44_aae5_4f3c_bbbb_6fa030f02e65_Out(null, null);
            ((PosScriptLogic)(flow_0c7b4270_b541_45b2_9864_37eec05093b3_)).Loaded();
            ((PosScriptLogic)(flow_56fac181_83c7_4190_a65d_b8b473251197_)).Loaded();
            ((PosScriptLogic)(flow_800a6b12_5bc8_4063_9518_8a435a872dec_)).Loaded();
            ((PosScriptLogic)(flow_04515936_c8c3_403b_b4ac_3127be313302_)).Loaded();
            ((PosScriptLogic)(flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_)).Loaded();
            ((PosScriptLogic)(flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_)).Loaded();
            ((PosScriptLogic)(flow_47f196b7_f125_46de_93fe_163b061b7fae_)).Loaded();
            ((PosScriptLogic)(flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_)).Loaded();
            ((PosScriptLogic)(flow_420f9918_69c4_4b97_8718_4c99b860384a_)).Loaded();
            ((PosScriptLogic)(flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_)).Loaded();
            ((PosScriptLogic)(flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_)).Loaded();
            ((PosScriptLogic)(flow_932f7499_2cca_4a92_8490_24a5a550c47c_)).Loaded();
            ((PosScriptLogic)(flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_)).Loaded();
            ((PosScriptLogic)(flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_)).Loaded();
            ((PosScriptLogic)(flow_344caa15_6095_4e7e_a022_51f7245162cb_)).Loaded();
            ((PosScriptLogic)(flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_)).Loaded();
            ((PosScriptLogic)(flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_)).Loaded();
            ((PosScriptLogic)(flow_e0b628a3_ee23_4750_a225_363fa139f1e1_)).Loaded();
            ((PosScriptLogic)(flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_)).Loaded();
            ((PosScriptLogic)(flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_)).Loaded();
            ((PosScriptLogic)(flow_132b8eba_5c4c_43d4_bb2c_f94613784347_)).Loaded();
            ((PosScriptLogic)(flow_527399d7_829d_4ea9_925e_f984b431ad4f_)).Loaded();
            ((PosScriptLogic)(flow_671ab108_3387_46a5_8d2f_b6073d4cc013_)).Loaded();
            ((PosScriptLogic)(flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_)).Loaded();
            ((PosScriptLogic)(flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_)).Loaded();
            ((PosScriptLogic)(flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_)).Loaded();
            ((PosScriptLogic)(flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_)).Loaded();
            ((PosScriptLogic)(flow_493d3404_8df0_4d3e_9f0d_7a0d7c5fc3c3_)).Loaded();
            ((PosScriptLogic)(flow_7a3c6e09_cba2_40bb_8fd0_a60865e2659f_)).Loaded();
            ((PosScriptLogic)(flow_3dbb45f2_6768_4f0d_a5f4_32d97c9a5726_)).Loaded();
            ((PosScriptLogic)(flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_)).Loaded();
            ((PosScriptLogic)(flow_71ef7fb8_ede7_4090_b852_8877631762b8_)).Loaded();
            ((PosScriptLogic)(flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_)).Loaded();
            ((PosScriptLogic)(flow_d00e0746_ed93_4ce3_af58_606e71e09985_)).Loaded();
            ((PosScriptLogic)(flow_2d45b590_b25c_4466_9fba_537ccdca72bd_)).Loaded();
            ((PosScriptLogic)(flow_9e8b7e04_c4bc_4a7e_8972_d79a5502e82c_)).Loaded();
            ((PosScriptLogic)(flow_a024d072_f4bf_4a37_9075_508c8b135c54_)).Loaded();
            ((PosScriptLogic)(flow_27b514a7_4df1_40f8_b5a9_be6ee1be4143_)).Loaded();
            ((PosScriptLogic)(flow_f6726751_4187_43d2_8cc3_13af160bc217_)).Loaded();
            ((PosScriptLogic)(flow_9ed6921c_4ff3_42c5_8dcd_314685b24163_)).Loaded();
            ((PosScriptLogic)(flow_85e6df51_0148_4558_9f00_c8f43c40bcc2_)).Loaded();
        }
        /// <summary>
        /// Writes nothing. This diagram keeps no state of its own beyond scene lookups and flow
        /// nodes, and the flags it branches on live in GlobalVariableContext.
        /// </summary>
        public override void Save([In()] IContextSaver saver)
        {
        }
        /// <summary>
        /// Reads nothing, which matches Save. After a load, the branches still take their flag
        /// values from the global context.
        /// </summary>
        public override void Load([In()] IContextLoader loader)
        {
        }
        /// <summary>
        /// Re-resolves every scene field by name: FindSceneObject for GameObjects and
        /// FindSceneBehaviorObject&lt;ISequence&gt; for sequences. Each call overwrites the fields.
        /// Calling Reset after Init changes what later Play calls use, but the targets already
        /// passed to AddComponent are not passed again.
        /// </summary>
        public override void Reset()
        {
            // Every lookup name is the field name without the sceneVar_ prefix. The exceptions are
            // the _2 and _3 fields, which reuse an earlier field's name.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            // Interaction objects are plain GameObject lookups. A null result is stored as is and
            // only surfaces when Init passes it to AddComponent.
            sceneVar_Aqueduct_Interaction = FindSceneObject("Aqueduct_Interaction");
            sceneVar_CityInDistance1_Interaction = FindSceneObject("CityInDistance1_Interaction");
            sceneVar_CityInDistance2_Interaction = FindSceneObject("CityInDistance2_Interaction");
            sceneVar_OtherBuilding_Interaction = FindSceneObject("OtherBuilding_Interaction");
            sceneVar_ExitToAlley_Interaction = FindSceneObject("ExitToAlley_Interaction");
            sceneVar_ExitToAmmonsBar_Interaction = FindSceneObject("ExitToAmmonsBar_Interaction");
            sceneVar_ExitToMalachisHotel_Interaction = FindSceneObject("ExitToMalachisHotel_Interaction");
            sceneVar_ExitToMasrisShop_Interaction = FindSceneObject("ExitToMasrisShop_Interaction");
            sceneVar_GarbageCans1_Interaction = FindSceneObject("GarbageCans1_Interaction");
            sceneVar_GarbageCans2_Interaction = FindSceneObject("GarbageCans2_Interaction");
            sceneVar_GarbageCans3_Interaction = FindSceneObject("GarbageCans3_Interaction");
            sceneVar_Crates1_Interaction = FindSceneObject("Crates1_Interaction");
            sceneVar_Crates2_Interaction = FindSceneObject("Crates2_Interaction");
            sceneVar_GarbagePit_Interaction = FindSceneObject("GarbagePit_Interaction");
            sceneVar_GreenDoor_Interaction = FindSceneObject("GreenDoor_Interaction");
            sceneVar_Cart_Interaction = FindSceneObject("Cart_Interaction");
            // Sequence lookups for the look, operate and hand handlers follow. Each field is
            // played by exactly one Triggered handler.
            sceneVar_Cairo_Street_TalkMalachi_Cart_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Cart_Look");
            sceneVar_Cairo_Street_TalkMalachi_Cart_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Cart_Operate");
            sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_GreenDoor_Look");
            sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_GreenDoor_Operate");
            sceneVar_Cairo_Street_TalkMalachi_Debris_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Debris_Look");
            sceneVar_Cairo_Street_TalkMalachi_Crates_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Crates_Look");
            sceneVar_Cairo_Street_TalkMalachi_Crates_Pickup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Crates_Pickup");
            sceneVar_Cairo_Street_TalkMalachi_Garbage_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Garbage_Look");
            sceneVar_Cairo_Street_TalkMalachi_Garbage_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Garbage_Operate");
            sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_BuildingByHotel_Look");
            sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_BuildingByHotel_Operate");
            sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachiDavid_MasriOffice_Operate");
            sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachiHasim_MasriOffice_Operate");
            sceneVar_Cairo_Street_Enter_MasriOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_Enter_MasriOffice");
            sceneVar_Cairo_Street_TalkMalachi_AqueductView_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_AqueductView_Look");
            sceneVar_Cairo_Street_TalkMalachi_Aqueduct_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Aqueduct_Look");
            sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_MalachiHotel_Look");
            sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_AmmonsBar_Look");
            sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed");
            sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime");
            // Character objects are looked up with FindSceneObject, like the interaction objects,
            // because Init also attaches hover components to them.
            sceneVar_David = FindSceneObject("David");
            sceneVar_Cairo_Street_TalkMalachi_David_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_David_Look");
            sceneVar_Cairo_Street_TalkMalachi_David_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_David_Talk");
            sceneVar_HasimAssad = FindSceneObject("HasimAssad");
            sceneVar_SaaKahled = FindSceneObject("SaaKahled");
            sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_HasimOrSaa_Look");
            sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_HasimOrSaa_Talk");
            sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri");
            sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri");
            sceneVar_AbandonedCar_Interaction = FindSceneObject("AbandonedCar_Interaction");
            sceneVar_Cairo_Street_TalkMalachi_AbandonedCar_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_AbandonedCar_Look");
            // sceneVar_Cairo_Street_Enter_MasriOffice_2 uses the same name as sceneVar_Cairo_Street_Enter_MasriOffice. Both fields point
            // at the same object, and the Masri shop paths use sceneVar_Cairo_Street_Enter_MasriOffice_2.
            sceneVar_Cairo_Street_Enter_MasriOffice_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_Enter_MasriOffice");
            sceneVar_Hostel_Interaction = FindSceneObject("Hostel_Interaction");
            sceneVar_Cairo_Street_TalkMalachi_DavidHostel_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_DavidHostel_Look");
            sceneVar_Hotel_Interaction = FindSceneObject("Hotel_Interaction");
            // sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look_2 uses the same name as sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look. The
            // Hotel look plays it, so the Hotel and the hotel exit show the same dialogue.
            sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_MalachiHotel_Look");
            sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Open = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_TalkMalachi_MasriOffice_Look_Open");
            sceneVar_MasriShop_Interaction = FindSceneObject("MasriShop_Interaction");
            // Sequences for the first-entry walk and the companion placements. Init and the wait
            // chain choose among them from the companion flags.
            sceneVar_Cairo_Street_Day_WalkNearMasriShop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_Day_WalkNearMasriShop");
            sceneVar_Cairo_Street_Day_PlaceDavid = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_Day_PlaceDavid");
            sceneVar_Cairo_Street_Day_PlaceHasimSaa = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_Day_PlaceHasimSaa");
            sceneVar_Cairo_Street_Day_PlaceDavidNormal = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_Day_PlaceDavidNormal");
            sceneVar_Cairo_Street_Day_WalkDavidToOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cairo_Street_Day_WalkDavidToOffice");
            // Medication step of the wait chain. If this lookup yields null, the chain logs and
            // goes straight to the ready-to-visit line.
            sceneVar_Manhattan_MalachiTakeMedication = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Manhattan_MalachiTakeMedication");
            sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // sceneVar_Global_AutoWalkOnly_2 and sceneVar_Global_AutoWalkOnly_3 use the same name as sceneVar_Global_AutoWalkOnly. Each Masri shop branch
            // plays its own field with its own end callback.
            sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        }
        /// <summary>
        /// Casts the context through object to GlobalVariableContext. A context of any other type
        /// throws InvalidCastException here, and _GlobalVariables_ keeps its previous value.
        /// </summary>
        public override void SetGlobalVariables([In()] Context context)
        {
            _GlobalVariables_ = ((GlobalVariableContext)((object)(context)));
        }
        /// <summary>
        /// This diagram declares no named variables. Every name is reported through
        /// VariableNotFound, and if that call returns, default(T) comes back: null for references,
        /// zero for numbers, false for bool.
        /// </summary>
        public override T Get<T>([In()] string name)
        {
            System.Type type = typeof(T);
            VariableNotFound(name);
            return default(T);
        }
        /// <summary>
        /// Same as Get: every name is reported through VariableNotFound, and the value is
        /// discarded.
        /// </summary>
        public override void Set<T>([In()] string name, [In()] T value)
        {
            System.Type type = typeof(T);
            VariableNotFound(name);
        }
        /// <summary>
        /// Called only from the FirstHello handler, with the topic as sender. The Wait arguments
        /// are passed as they stand. When the wait node later raises Triggered, point_1277bd65_In
        /// starts the wait chain.
        /// </summary>
        public void point_ec3899cd_e098_46da_8f80_1a7e2f8eb429_Wait([In()] object sender, [In()] EventArgs args)
        {
            flow_ec3899cd_e098_46da_8f80_1a7e2f8eb429_.Wait(0, 1, 0, false);
        }
        /// <summary>
        /// Its only caller is point_3958878c_Out during Init. LoadCheck's False output then leads
        /// on to the FirstHello topic.
        /// </summary>
        public void point_9f4dc391_f244_4d8c_8fa7_fc88fe6b73fb_In([In()] object sender, [In()] EventArgs args)
        {
            flow_9f4dc391_f244_4d8c_8fa7_fc88fe6b73fb_.In();
        }
        /// <summary>
        /// Entered from LoadCheck's False event. FirstHello.In runs first, so FirstTime is read
        /// after the topic has handled this entry. When FirstTime is false nothing else happens,
        /// and the wait chain never starts from this entry.
        /// </summary>
        public void point_735758b8_05fa_451e_81b0_858f26a0613b_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_735758b8_05fa_451e_81b0_858f26a0613b_.In();
            if ((flow_735758b8_05fa_451e_81b0_858f26a0613b_.FirstTime == true))
            {
                _this.point_ec3899cd_e098_46da_8f80_1a7e2f8eb429_Wait(flow_735758b8_05fa_451e_81b0_858f26a0613b_, null);
            }
        }
        /// <summary>
        /// Wait chain step 1. It plays WalkNearMasriShop with point_1277bd65_After as its end
        /// callback. If that sequence is null, the else branch repeats the After body inline.
        /// Example: WalkNearMasriShop and medication are both null, DavidJoining is false and
        /// HasimJoining is true. The result is two log lines, then Hasim's ReadyToVisitMasri plays.
        /// </summary>
        public void point_1277bd65_002e_4e6d_93ed_fc78d6d92739_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_Day_WalkNearMasriShop != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Day_WalkNearMasriShop)).Play(new SequenceEnded(point_1277bd65_002e_4e6d_93ed_fc78d6d92739_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Manhattan_MalachiTakeMedication != null))
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_MalachiTakeMedication)).Play(new SequenceEnded(point_7f6282b2_e3e6_4496_a51d_90b82ab0e4ec_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                    // DavidJoining is tested first, so when both flags are true only David's line
                    // plays. When both flags are false, no line plays and the chain ends without a
                    // log line.
                    if ((_GlobalVariables_.Cairo_MasriOffice_DavidJoining == true))
                    {
                        if ((sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri != null))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri)).Play(((SequenceEnded)(null)));
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
                        {
                            if ((sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri != null))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri)).Play(((SequenceEnded)(null)));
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
        /// <summary>
        /// End callback of WalkNearMasriShop, and step 2 of the wait chain. It plays medication
        /// with point_7f6282b2_After as the callback, or, if medication is null, logs and runs that
        /// callback's flag branch inline.
        /// </summary>
        public void point_1277bd65_002e_4e6d_93ed_fc78d6d92739_After([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Manhattan_MalachiTakeMedication != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Manhattan_MalachiTakeMedication)).Play(new SequenceEnded(point_7f6282b2_e3e6_4496_a51d_90b82ab0e4ec_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
                if ((_GlobalVariables_.Cairo_MasriOffice_DavidJoining == true))
                {
                    if ((sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri)).Play(((SequenceEnded)(null)));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
                    {
                        if ((sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri != null))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri)).Play(((SequenceEnded)(null)));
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
        /// Last step of the wait chain. It picks at most one ReadyToVisitMasri line from the
        /// companion flags and plays it with no callback, so nothing follows it in this diagram.
        /// </summary>
        public void point_7f6282b2_e3e6_4496_a51d_90b82ab0e4ec_After([In()] object sender, [In()] EventArgs args)
        {
            // DavidJoining true plays David's line, whatever HasimJoining is. DavidJoining false
            // with HasimJoining true plays Hasim's line. Both false plays nothing and writes no
            // log.
            if ((_GlobalVariables_.Cairo_MasriOffice_DavidJoining == true))
            {
                if ((sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri != null))
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiDavid_ReadyToVisitMasri)).Play(((SequenceEnded)(null)));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
                {
                    if ((sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiHasim_ReadyToVisitMasri)).Play(((SequenceEnded)(null)));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Handles the ExitToAlley Out event directly, without Build or proposal nodes, so the
        /// NoTime line plays on every Out event from that component.
        /// </summary>
        public void point_65c56630_344e_4c73_a63f_3f0df6b44a40_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Alleyway_Operate_NoTime)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Proposes the AmmonsBar look. It is reached only from the AmmonsBar Build handler.
        /// </summary>
        public void point_0c7b4270_b541_45b2_9864_37eec05093b3_In([In()] object sender, [In()] EventArgs args)
        {
            flow_0c7b4270_b541_45b2_9864_37eec05093b3_.In();
        }
        public void point_5073aecf_53a1_4551_8799_f8d5911b2fa2_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// AmmonsBar Build handler. Build.In(false) runs first, then the look is proposed, then the
        /// operate, in that order. Each proposal's Triggered handler plays AmmonsBar_Look or
        /// AmmonsBar_Operate_Closed.
        /// </summary>
        public void point_56fac181_83c7_4190_a65d_b8b473251197_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_56fac181_83c7_4190_a65d_b8b473251197_.In(false);
            _this.point_0c7b4270_b541_45b2_9864_37eec05093b3_In(flow_56fac181_83c7_4190_a65d_b8b473251197_, null);
            _this.point_800a6b12_5bc8_4063_9518_8a435a872dec_In(flow_56fac181_83c7_4190_a65d_b8b473251197_, null);
        }
        public void point_800a6b12_5bc8_4063_9518_8a435a872dec_In([In()] object sender, [In()] EventArgs args)
        {
            flow_800a6b12_5bc8_4063_9518_8a435a872dec_.In();
        }
        /// <summary>
        /// Triggered handler for the AmmonsBar operate proposal. It plays the Closed line with no
        /// callback, so operating this exit only plays dialogue.
        /// </summary>
        public void point_d2ccd196_0869_4b60_ae38_dc02394782fe_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_AmmonsBar_Operate_Closed)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler for the hotel exit's look. It plays the first MalachiHotel_Look
        /// handle, and the Hotel object plays the _2 handle.
        /// </summary>
        public void point_371c77f9_423a_43be_8be6_a11d319036dd_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_04515936_c8c3_403b_b4ac_3127be313302_In([In()] object sender, [In()] EventArgs args)
        {
            flow_04515936_c8c3_403b_b4ac_3127be313302_.In();
        }
        /// <summary>
        /// The hotel exit's Build leads only to a look, so this exit offers no operate.
        /// </summary>
        public void point_8bc26c9e_f747_4c3b_966e_d9b43d510987_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_.In(false);
            _this.point_04515936_c8c3_403b_b4ac_3127be313302_In(flow_8bc26c9e_f747_4c3b_966e_d9b43d510987_, null);
        }
        /// <summary>
        /// Triggered handler for the Aqueduct look, wired from ProposeLook 15fbb61b.
        /// </summary>
        public void point_29853ddd_397f_4873_9d00_0e269c6eba21_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Aqueduct_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Aqueduct_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_In([In()] object sender, [In()] EventArgs args)
        {
            flow_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_.In();
        }
        /// <summary>
        /// Aqueduct Build handler. Build.In(false) runs, then a single look is proposed.
        /// </summary>
        public void point_47f196b7_f125_46de_93fe_163b061b7fae_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_47f196b7_f125_46de_93fe_163b061b7fae_.In(false);
            _this.point_15fbb61b_51d1_4b42_b728_643c7ad8aaf5_In(flow_47f196b7_f125_46de_93fe_163b061b7fae_, null);
        }
        /// <summary>
        /// Triggered handler for the look shared by both CityInDistance objects. It plays
        /// AqueductView_Look, which is a different sequence from the Aqueduct look.
        /// </summary>
        public void point_2e65bf7f_212b_4912_947c_77821464f456_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_AqueductView_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_AqueductView_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Build handler subscribed by both CityInDistance hovers. Either one leads here and then
        /// to the one look.
        /// </summary>
        public void point_e8b97967_f805_46aa_8aac_ce3171efe1ad_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_.In(false);
            _this.point_420f9918_69c4_4b97_8718_4c99b860384a_In(flow_e8b97967_f805_46aa_8aac_ce3171efe1ad_, null);
        }
        public void point_420f9918_69c4_4b97_8718_4c99b860384a_In([In()] object sender, [In()] EventArgs args)
        {
            flow_420f9918_69c4_4b97_8718_4c99b860384a_.In();
        }
        /// <summary>
        /// Exit to Masri's shop. There are three branches: David joining, Hasim joining, and alone.
        /// Each sets the auto-walk marker, walks, plays the companion's line if there is one, then
        /// plays sceneVar_Cairo_Street_Enter_MasriOffice_2, the enter-office sequence.
        /// </summary>
        public void point_633af78c_01cf_41b5_8ede_21cb2fd9b170_In([In()] object sender, [In()] EventArgs args)
        {
            // Build.In(false) runs before any branch, as in the other Build handlers, but no
            // proposal follows. The sequences below start directly from this handler.
            flow_633af78c_01cf_41b5_8ede_21cb2fd9b170_.In(false);
            // DavidJoining is checked first, then HasimJoining, and the solo branch runs only when
            // both are false. Example: with DavidJoining false and HasimJoining true, the order is
            // AutoWalkOnly_2, then Hasim's MasriOffice_Operate, then Enter_MasriOffice_2.
            if ((_GlobalVariables_.Cairo_MasriOffice_DavidJoining == true))
            {
                // With DavidKnowsAboutGun false, WalkDavidToOffice starts with no end callback.
                // The auto-walk below is started right after it, and this code does not wait for
                // the walk to end.
                if ((_GlobalVariables_.Cairo_MasriOffice_DavidKnowsAboutGun == false))
                {
                    if ((sceneVar_Cairo_Street_Day_WalkDavidToOffice != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Day_WalkDavidToOffice)).Play(((SequenceEnded)(null)));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                // The marker string is assigned before the auto-walk is played, and each of the
                // three branches assigns the same value.
                _GlobalVariables_.AutoWalkMarker = "TempMarker_MalachiExitToMasriShop";
                // When the auto-walk ends, it continues to David's line and then to sceneVar_Cairo_Street_Enter_MasriOffice_2. Without
                // it, the same steps run at once.
                if ((sceneVar_Global_AutoWalkOnly != null))
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Global_AutoWalkOnly)).Play(new SequenceEnded(point_a2d72a50_6c7b_4f05_ae53_9f71e02c2bcc_After));
                }
                else
                {
                    // This null fallback repeats point_a2d72a50_After inline, so David's line and
                    // enter-office still run when there is no auto-walk.
                    Debug.Log("Play Sequence: null sequence");
                    if ((sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate)).Play(new SequenceEnded(point_28fd8ca2_a579_4aa7_8c92_aad46fc9b1fd_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Cairo_Street_Enter_MasriOffice_2 != null))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Enter_MasriOffice_2)).Play(((SequenceEnded)(null)));
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else
            {
                // Hasim branch. It uses sceneVar_Global_AutoWalkOnly_2, a second lookup of the same auto-walk object, with a
                // Hasim callback. There is no extra walk here.
                if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
                {
                    // Hasim branch. The marker is set in the same way, but DavidKnowsAboutGun is
                    // not checked and no extra walk is played.
                    _GlobalVariables_.AutoWalkMarker = "TempMarker_MalachiExitToMasriShop";
                    if ((sceneVar_Global_AutoWalkOnly_2 != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Global_AutoWalkOnly_2)).Play(new SequenceEnded(point_9a8d1540_5bb5_4560_b8bb_f96364c5d9e4_After));
                    }
                    else
                    {
                        // Inline copy of point_9a8d1540_After for the case where AutoWalkOnly_2 is
                        // null: Hasim's line first, then Enter_MasriOffice_2.
                        Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate != null))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate)).Play(new SequenceEnded(point_5b1f3e8e_2932_43f2_a275_37ef1dfcc2f6_After));
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                            if ((sceneVar_Cairo_Street_Enter_MasriOffice_2 != null))
                            {
                                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Enter_MasriOffice_2)).Play(((SequenceEnded)(null)));
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    // Solo branch. There is no companion line, and the auto-walk's callback goes
                    // straight to the enter-office sequence.
                    _GlobalVariables_.AutoWalkMarker = "TempMarker_MalachiExitToMasriShop";
                    if ((sceneVar_Global_AutoWalkOnly_3 != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Global_AutoWalkOnly_3)).Play(new SequenceEnded(point_4731785a_2461_4a7c_8231_a5d22d2d2769_After));
                    }
                    else
                    {
                        // With no auto-walk, the solo branch plays the enter-office sequence
                        // directly through the original field, as its callback would have.
                        Debug.Log("Play Sequence: null sequence");
                        if ((sceneVar_Cairo_Street_Enter_MasriOffice != null))
                        {
                            ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Enter_MasriOffice)).Play(((SequenceEnded)(null)));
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
        /// After the David-branch auto-walk: David's line, then sceneVar_Cairo_Street_Enter_MasriOffice_2. If the line is missing, sceneVar_Cairo_Street_Enter_MasriOffice_2
        /// plays at once.
        /// </summary>
        public void point_a2d72a50_6c7b_4f05_ae53_9f71e02c2bcc_After([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiDavid_MasriOffice_Operate)).Play(new SequenceEnded(point_28fd8ca2_a579_4aa7_8c92_aad46fc9b1fd_After));
            }
            else
            {
                // Both this fallback and the callback point_28fd8ca2_After end the David branch by
                // playing Enter_MasriOffice_2 with no callback.
                Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_Street_Enter_MasriOffice_2 != null))
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Enter_MasriOffice_2)).Play(((SequenceEnded)(null)));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// End callback of David's MasriOffice_Operate line. It plays the enter-office handle
        /// shared with the Hasim branch and passes no callback, so the exit chain stops here.
        /// </summary>
        public void point_28fd8ca2_a579_4aa7_8c92_aad46fc9b1fd_After([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_Enter_MasriOffice_2 != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Enter_MasriOffice_2)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// After the Hasim-branch auto-walk: Hasim's line, then sceneVar_Cairo_Street_Enter_MasriOffice_2. If the line is missing, sceneVar_Cairo_Street_Enter_MasriOffice_2
        /// plays at once.
        /// </summary>
        public void point_9a8d1540_5bb5_4560_b8bb_f96364c5d9e4_After([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachiHasim_MasriOffice_Operate)).Play(new SequenceEnded(point_5b1f3e8e_2932_43f2_a275_37ef1dfcc2f6_After));
            }
            else
            {
                // Same fallback shape as the David branch: a missing Hasim line skips straight to
                // Enter_MasriOffice_2.
                Debug.Log("Play Sequence: null sequence");
                if ((sceneVar_Cairo_Street_Enter_MasriOffice_2 != null))
                {
                    ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Enter_MasriOffice_2)).Play(((SequenceEnded)(null)));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// End callback of Hasim's MasriOffice_Operate line. It plays the same enter-office handle
        /// as the David branch, and the chain ends here.
        /// </summary>
        public void point_5b1f3e8e_2932_43f2_a275_37ef1dfcc2f6_After([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_Enter_MasriOffice_2 != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Enter_MasriOffice_2)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// After the solo auto-walk, it plays the enter-office sequence through its own field
        /// rather than sceneVar_Cairo_Street_Enter_MasriOffice_2. Both fields refer to the same object name.
        /// </summary>
        public void point_4731785a_2461_4a7c_8231_a5d22d2d2769_After([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_Enter_MasriOffice != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Enter_MasriOffice)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// OtherBuilding Build handler. Build.In(false), then look, then operate, whose handlers
        /// play BuildingByHotel_Look and BuildingByHotel_Operate.
        /// </summary>
        public void point_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_.In(false);
            _this.point_932f7499_2cca_4a92_8490_24a5a550c47c_In(flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_, null);
            _this.point_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_In(flow_e6daf951_7cbc_4f6e_b058_a3a855c8fedb_, null);
        }
        public void point_932f7499_2cca_4a92_8490_24a5a550c47c_In([In()] object sender, [In()] EventArgs args)
        {
            flow_932f7499_2cca_4a92_8490_24a5a550c47c_.In();
        }
        public void point_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_In([In()] object sender, [In()] EventArgs args)
        {
            flow_d161ec9b_26bc_47cd_9e0c_ef5b82f71f5a_.In();
        }
        /// <summary>
        /// Triggered handler for the OtherBuilding look.
        /// </summary>
        public void point_87182baf_0e39_4d19_8ee6_a1049855b9f3_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler for the OtherBuilding operate.
        /// </summary>
        public void point_5c38d037_d698_4e8e_b174_c882a26df935_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Operate != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_BuildingByHotel_Operate)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler for the look shared by all three garbage cans.
        /// </summary>
        public void point_1fdc3820_7396_4375_9f84_14d4eaf13c59_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Garbage_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Garbage_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_In([In()] object sender, [In()] EventArgs args)
        {
            flow_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_.In();
        }
        /// <summary>
        /// Garbage-can Build handler, subscribed by three hover components. It proposes a look and
        /// then a hand, not an operate.
        /// </summary>
        public void point_344caa15_6095_4e7e_a022_51f7245162cb_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_344caa15_6095_4e7e_a022_51f7245162cb_.In(false);
            _this.point_fa41ea16_6f01_4e9f_8aee_c471ef2c36c7_In(flow_344caa15_6095_4e7e_a022_51f7245162cb_, null);
            _this.point_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_In(flow_344caa15_6095_4e7e_a022_51f7245162cb_, null);
        }
        public void point_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_In([In()] object sender, [In()] EventArgs args)
        {
            flow_cd713fea_2f1b_48e2_bc2a_a7c668e21c67_.In();
        }
        /// <summary>
        /// The hand proposal for the garbage cans plays the Garbage_Operate sequence, so hand and
        /// operate lead to the same line here.
        /// </summary>
        public void point_ad59056d_e340_448e_aed0_24098222c0bb_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Garbage_Operate != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Garbage_Operate)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_In([In()] object sender, [In()] EventArgs args)
        {
            flow_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_.In();
        }
        /// <summary>
        /// Triggered handler for the look shared by both crates.
        /// </summary>
        public void point_64ecc5e4_5afd_4a6b_8e4e_da79b8483e2f_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Crates_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Crates_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Crate Build handler, shared by two hovers. It proposes a look and then a hand.
        /// </summary>
        public void point_e0b628a3_ee23_4750_a225_363fa139f1e1_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_e0b628a3_ee23_4750_a225_363fa139f1e1_.In(false);
            _this.point_8b9272f5_6f8e_4e71_8595_ecd065c20ff0_In(flow_e0b628a3_ee23_4750_a225_363fa139f1e1_, null);
            _this.point_71031e9d_f26c_4cb7_9542_3cf578d086a6_In(flow_e0b628a3_ee23_4750_a225_363fa139f1e1_, null);
        }
        public void point_71031e9d_f26c_4cb7_9542_3cf578d086a6_In([In()] object sender, [In()] EventArgs args)
        {
            flow_71031e9d_f26c_4cb7_9542_3cf578d086a6_.In();
        }
        /// <summary>
        /// The crates' hand proposal plays Crates_Pickup with no callback.
        /// </summary>
        public void point_9b17b0a8_ff09_4a59_be98_5f19b9cf3205_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Crates_Pickup != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Crates_Pickup)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_In([In()] object sender, [In()] EventArgs args)
        {
            flow_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_.In();
        }
        /// <summary>
        /// GarbagePit Build handler. It proposes only a look, which plays Debris_Look.
        /// </summary>
        public void point_132b8eba_5c4c_43d4_bb2c_f94613784347_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_132b8eba_5c4c_43d4_bb2c_f94613784347_.In(false);
            _this.point_d02e18ec_31d5_46f2_bff5_4cd4d58d23ae_In(flow_132b8eba_5c4c_43d4_bb2c_f94613784347_, null);
        }
        public void point_00f68fb2_df3b_4480_bc56_1e6dce6517fc_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Debris_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Debris_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_527399d7_829d_4ea9_925e_f984b431ad4f_In([In()] object sender, [In()] EventArgs args)
        {
            flow_527399d7_829d_4ea9_925e_f984b431ad4f_.In();
        }
        /// <summary>
        /// Triggered handler for the GreenDoor look.
        /// </summary>
        public void point_260bf8dd_bf68_4d48_b89e_200ea1733f2a_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// GreenDoor Build handler. Build.In(false), then look, then operate.
        /// </summary>
        public void point_671ab108_3387_46a5_8d2f_b6073d4cc013_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_671ab108_3387_46a5_8d2f_b6073d4cc013_.In(false);
            _this.point_527399d7_829d_4ea9_925e_f984b431ad4f_In(flow_671ab108_3387_46a5_8d2f_b6073d4cc013_, null);
            _this.point_539ce8c8_c577_46ef_b5b8_f13506250f9d_In(flow_671ab108_3387_46a5_8d2f_b6073d4cc013_, null);
        }
        public void point_539ce8c8_c577_46ef_b5b8_f13506250f9d_In([In()] object sender, [In()] EventArgs args)
        {
            flow_539ce8c8_c577_46ef_b5b8_f13506250f9d_.In();
        }
        /// <summary>
        /// Triggered handler for the GreenDoor operate. It plays dialogue with no callback and
        /// changes no flags.
        /// </summary>
        public void point_730649d7_2706_4f73_a600_b0669108312a_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Operate != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_GreenDoor_Operate)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler for the Cart look.
        /// </summary>
        public void point_3e76379e_e76a_424d_b9c5_542b4f7a792d_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Cart_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Cart_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_In([In()] object sender, [In()] EventArgs args)
        {
            flow_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_.In();
        }
        /// <summary>
        /// Cart Build handler. Build.In(false), then look, then operate.
        /// </summary>
        public void point_f8e73fbf_f539_4381_8ccd_57d311c5cf77_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_.In(false);
            _this.point_6adc9b64_cf8c_4e25_8050_7ca07343ca3d_In(flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_, null);
            _this.point_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_In(flow_f8e73fbf_f539_4381_8ccd_57d311c5cf77_, null);
        }
        public void point_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_In([In()] object sender, [In()] EventArgs args)
        {
            flow_cdbfe3de_91cb_4ab0_99f3_70321b5f942b_.In();
        }
        /// <summary>
        /// Triggered handler for the Cart operate.
        /// </summary>
        public void point_9269837e_159b_471c_8a73_cb7a70e281ff_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_Cart_Operate != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_Cart_Operate)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler for the David look.
        /// </summary>
        public void point_afc2c20d_7ec3_4524_a07b_748866cc168f_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_David_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_David_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_493d3404_8df0_4d3e_9f0d_7a0d7c5fc3c3_In([In()] object sender, [In()] EventArgs args)
        {
            flow_493d3404_8df0_4d3e_9f0d_7a0d7c5fc3c3_.In();
        }
        /// <summary>
        /// Build handler for the David character. It proposes a look and then a talk.
        /// </summary>
        public void point_7a3c6e09_cba2_40bb_8fd0_a60865e2659f_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_7a3c6e09_cba2_40bb_8fd0_a60865e2659f_.In(false);
            _this.point_493d3404_8df0_4d3e_9f0d_7a0d7c5fc3c3_In(flow_7a3c6e09_cba2_40bb_8fd0_a60865e2659f_, null);
            _this.point_3dbb45f2_6768_4f0d_a5f4_32d97c9a5726_In(flow_7a3c6e09_cba2_40bb_8fd0_a60865e2659f_, null);
        }
        public void point_3dbb45f2_6768_4f0d_a5f4_32d97c9a5726_In([In()] object sender, [In()] EventArgs args)
        {
            flow_3dbb45f2_6768_4f0d_a5f4_32d97c9a5726_.In();
        }
        /// <summary>
        /// Triggered handler for the David talk. It plays David_Talk with no callback.
        /// </summary>
        public void point_1a7a79b4_4653_4458_a133_247ac0e7206c_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_David_Talk != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_David_Talk)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_b5a27917_a212_4c30_aa1a_f208f1f3009e_In([In()] object sender, [In()] EventArgs args)
        {
            flow_b5a27917_a212_4c30_aa1a_f208f1f3009e_.In();
        }
        /// <summary>
        /// Triggered handler for the look shared by HasimAssad and SaaKahled.
        /// </summary>
        public void point_b4c64731_9997_48c7_9149_c35d71e26ee4_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Build handler subscribed by both HasimAssad and SaaKahled. It proposes a look and then a
        /// talk.
        /// </summary>
        public void point_71ef7fb8_ede7_4090_b852_8877631762b8_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_71ef7fb8_ede7_4090_b852_8877631762b8_.In(false);
            _this.point_b5a27917_a212_4c30_aa1a_f208f1f3009e_In(flow_71ef7fb8_ede7_4090_b852_8877631762b8_, null);
            _this.point_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_In(flow_71ef7fb8_ede7_4090_b852_8877631762b8_, null);
        }
        public void point_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_In([In()] object sender, [In()] EventArgs args)
        {
            flow_42b2b4cf_6b32_4efb_befe_4f13e17dcc4e_.In();
        }
        /// <summary>
        /// Triggered handler for the talk shared by HasimAssad and SaaKahled.
        /// </summary>
        public void point_b5c69baa_4933_48f5_baf0_588b213dd3ec_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Talk != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_HasimOrSaa_Talk)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Triggered handler for the AbandonedCar look.
        /// </summary>
        public void point_d5ba2733_e2b7_4526_abf2_ceebff0353dd_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_AbandonedCar_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_AbandonedCar_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_d00e0746_ed93_4ce3_af58_606e71e09985_In([In()] object sender, [In()] EventArgs args)
        {
            flow_d00e0746_ed93_4ce3_af58_606e71e09985_.In();
        }
        /// <summary>
        /// AbandonedCar Build handler. It proposes only a look.
        /// </summary>
        public void point_2d45b590_b25c_4466_9fba_537ccdca72bd_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_2d45b590_b25c_4466_9fba_537ccdca72bd_.In(false);
            _this.point_d00e0746_ed93_4ce3_af58_606e71e09985_In(flow_2d45b590_b25c_4466_9fba_537ccdca72bd_, null);
        }
        public void point_a024d072_f4bf_4a37_9075_508c8b135c54_In([In()] object sender, [In()] EventArgs args)
        {
            flow_a024d072_f4bf_4a37_9075_508c8b135c54_.In();
        }
        /// <summary>
        /// Hostel Build handler. It proposes only a look, which plays DavidHostel_Look.
        /// </summary>
        public void point_9e8b7e04_c4bc_4a7e_8972_d79a5502e82c_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_9e8b7e04_c4bc_4a7e_8972_d79a5502e82c_.In(false);
            _this.point_a024d072_f4bf_4a37_9075_508c8b135c54_In(flow_9e8b7e04_c4bc_4a7e_8972_d79a5502e82c_, null);
        }
        public void point_6d82aba9_69be_4632_91e5_75992541b640_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_DavidHostel_Look != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_DavidHostel_Look)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_27b514a7_4df1_40f8_b5a9_be6ee1be4143_In([In()] object sender, [In()] EventArgs args)
        {
            flow_27b514a7_4df1_40f8_b5a9_be6ee1be4143_.In();
        }
        /// <summary>
        /// The Hotel object offers only look. It plays sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look_2, the same object as the hotel exit's
        /// look.
        /// </summary>
        public void point_f6726751_4187_43d2_8cc3_13af160bc217_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_f6726751_4187_43d2_8cc3_13af160bc217_.In(false);
            _this.point_27b514a7_4df1_40f8_b5a9_be6ee1be4143_In(flow_f6726751_4187_43d2_8cc3_13af160bc217_, null);
        }
        /// <summary>
        /// Triggered handler for the Hotel look. It plays the _2 handle, so the Hotel object and
        /// the hotel exit show the same named sequence.
        /// </summary>
        public void point_41127f51_95e5_4364_8727_e3d8a5849335_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look_2 != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_MalachiHotel_Look_2)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// MasriShop_Interaction Build handler. It proposes only a look, separate from the
        /// ExitToMasrisShop walk-in chain.
        /// </summary>
        public void point_9ed6921c_4ff3_42c5_8dcd_314685b24163_In([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            flow_9ed6921c_4ff3_42c5_8dcd_314685b24163_.In(false);
            _this.point_85e6df51_0148_4558_9f00_c8f43c40bcc2_In(flow_9ed6921c_4ff3_42c5_8dcd_314685b24163_, null);
        }
        public void point_85e6df51_0148_4558_9f00_c8f43c40bcc2_In([In()] object sender, [In()] EventArgs args)
        {
            flow_85e6df51_0148_4558_9f00_c8f43c40bcc2_.In();
        }
        /// <summary>
        /// Triggered handler for the MasriShop look. It plays MasriOffice_Look_Open with no
        /// callback.
        /// </summary>
        public void point_c0840c7b_a9a7_4bf2_9e9c_9cc93bad83d4_In([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Open != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_TalkMalachi_MasriOffice_Look_Open)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_5856275c_743a_4a30_a00b_1bec8e2a37c0_Out([In()] object sender, [In()] EventArgs args)
        {
        }
        /// <summary>
        /// Start-up step that forwards into LoadCheck.In, passing its sender through. The sender is
        /// null when called from Init.
        /// </summary>
        public void point_3958878c_1280_413f_b760_55606335fca2_Out([In()] object sender, [In()] EventArgs args)
        {
            Diagram_a484d901bf84e7f479427e1b556135a1 _this = this;
            _this.point_9f4dc391_f244_4d8c_8fa7_fc88fe6b73fb_In(sender, null);
        }
        /// <summary>
        /// The fade-in plays with no end callback, and a null sequence only logs. Either way, Init
        /// continues with companion placement.
        /// </summary>
        public void point_36a382e9_76ac_480e_abee_b5d5214d46ed_Out([In()] object sender, [In()] EventArgs args)
        {
            if ((sceneVar_Global_FadeIn != null))
            {
                ((Melnoro.Sequence.ISequence)(sceneVar_Global_FadeIn)).Play(((SequenceEnded)(null)));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Chooses the placement at Init. DavidJoining true with DavidKnowsAboutGun true gives
        /// PlaceDavid, and with DavidKnowsAboutGun false gives PlaceDavidNormal. DavidJoining false
        /// with HasimJoining true gives PlaceHasimSaa. Both false plays nothing and writes no log.
        /// </summary>
        public void point_bb8b4c44_aae5_4f3c_bbbb_6fa030f02e65_Out([In()] object sender, [In()] EventArgs args)
        {
            if ((_GlobalVariables_.Cairo_MasriOffice_DavidJoining == true))
            {
                // DavidKnowsAboutGun true selects PlaceDavid here. At the Masri shop exit, the
                // false value is the one that adds WalkDavidToOffice.
                if ((_GlobalVariables_.Cairo_MasriOffice_DavidKnowsAboutGun == true))
                {
                    if ((sceneVar_Cairo_Street_Day_PlaceDavid != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Day_PlaceDavid)).Play(((SequenceEnded)(null)));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if ((sceneVar_Cairo_Street_Day_PlaceDavidNormal != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Day_PlaceDavidNormal)).Play(((SequenceEnded)(null)));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // HasimJoining is only checked when DavidJoining is false, the same precedence the
                // wait chain and the shop exit use.
                if ((_GlobalVariables_.Cairo_MasriOffice_HasimJoining == true))
                {
                    if ((sceneVar_Cairo_Street_Day_PlaceHasimSaa != null))
                    {
                        ((Melnoro.Sequence.ISequence)(sceneVar_Cairo_Street_Day_PlaceHasimSaa)).Play(((SequenceEnded)(null)));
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
