/*
 * Runs one room scene as an event graph. Init creates the flow objects, subscribes handler methods
 * to their events, and then fires the start-up handlers. Hovering a scene object runs a Build step
 * and offers look, operate, talk, hand or use-item proposals. A triggered proposal starts a chain
 * of sequences in which each step hands the next handler to PlaySequence as its end callback. The
 * only local state is DoorIsLocked, which the door and item chains read and write and which Save,
 * Load, Get and Set expose under one key. Shared game state sits in the global variable context,
 * which must be attached before Init runs.
 */
using System;
using Melnoro;
using AlvoDor;
namespace AlvoDor.Generated {
public partial class Diagram_ce44976146237df418926c796de33fd6 : Context {
    /// <summary>
    /// Global context set by SetGlobalVariables and read or written by many handlers: inventory
    /// item status, AutoWalkMarker and story flags. It must be assigned before Init, because Init's
    /// last step reads Ch3_Scissors.Status through it.
    /// </summary>
    public GlobalVariableContext _GlobalVariables_;
    //---All Scene Variables---
    public global::Sequence sceneVar_Global_FadeIn;
    /// <summary>
    /// Interaction objects are the targets handed to AddComponent when Init creates the hover
    /// flows. They must already be resolved, which the constructor does through Reset, before Init
    /// runs.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Bed_Interaction;
    public UnityEngine.GameObject sceneVar_Door_Interaction;
    public UnityEngine.GameObject sceneVar_NightstandLeft_Interaction;
    public UnityEngine.GameObject sceneVar_NightstandRight_Interaction;
    public UnityEngine.GameObject sceneVar_Scissors_Interaction;
    public UnityEngine.GameObject sceneVar_Window_Interaction;
    /// <summary>
    /// Played only on the first-visit branch, after the sitting start sequence ends. Its end
    /// callback adds the two hint pages and then autosaves.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_EnterFirstTime;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Bed_Look;
    /// <summary>
    /// Door look responses come in a pair; the handler picks one by DoorIsLocked each time the look
    /// proposal fires.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Look_Locked;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Look_Unlocked;
    /// <summary>
    /// Door operate responses also come in a pair. The Unlocked one is played only once per lock,
    /// after the flag has been set true and the auto-walk has finished.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Operate_Locked;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Door_Operate_Unlocked;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Nightstand_Look;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Nightstand_Operate;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Scissors_Look;
    /// <summary>
    /// Scissors pickup responses are chosen by the knife's inventory status. Only the DontHaveKnife
    /// one has an end callback, so only that path goes on to add the scissors to the inventory and
    /// award points.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Scissors_Pickup_HaveKnife;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Scissors_Pickup_DontHaveKnife;
    public UnityEngine.GameObject sceneVar_Dresser_Interaction;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dresser_Look;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dresser_Operate;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Window_Look;
    public UnityEngine.GameObject sceneVar_DominiqueFreyre;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dominique_Look;
    /// <summary>
    /// Played after the talk auto-walk ends. Its end callback only resets the look target and
    /// starts no further step.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Dominique_Talk;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKissHer;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicThreatenHer;
    /// <summary>
    /// Part1 is shared by the knife and scissors chains. Both pass the same end handler, so both
    /// reach the same DoorIsLocked branch.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKnifeOrScissors_Part1;
    /// <summary>
    /// The two Part2 variants are chosen by DoorIsLocked at the moment Part1 ends, not when the
    /// item proposal fired.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiGuard_TopicKnifeOrScissors_Part2_DoorUnlocked;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominiqueGuard_TopicKnifeOrScissors_Part2_DoorLocked;
    /// <summary>
    /// Played only on the locked-door outcome, started together with hint page removal and the
    /// point award.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_ExitToDexterOffice;
    /// <summary>
    /// Hover target with no Build step. Its Out event goes straight to the main camera switch and
    /// then to an autosave.
    /// </summary>
    public UnityEngine.GameObject sceneVar_ExitCloseupButton;
    public global::Sequence sceneVar_Global_SwitchToMainCam;
    public UnityEngine.GameObject sceneVar_ManicureSet_Interaction;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchToDeskCloseupCamera;
    /// <summary>
    /// Reset resolves six other AutoWalk fields to this same scene name. Each caller sets
    /// AutoWalkMarker just before playing it, and that marker string is the only thing that differs
    /// between those calls.
    /// </summary>
    public global::Sequence sceneVar_Global_AutoWalkOnly;
    /// <summary>
    /// Resolved in Reset under the shared Global_AutoWalkOnly name, so it plays the same sequence
    /// as sceneVar_Global_AutoWalkOnly.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_DoorLock;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_SittingOnTableSexyStart;
    /// <summary>
    /// Resolved under the same name as the field above. The load branch uses this field and the
    /// first-visit branch uses the other, so both play one sequence.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_SittingOnTableSexyStart_OnLoad;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_KissHer;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Knife;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_ThreatenHer;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_WalkToDominique;
    /// <summary>
    /// Played at the end of Init only when the scissors status is already HaveIt, so the scene
    /// matches the inventory on re-entry or load.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_HideScissors;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Talk;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Scissors;
    /// <summary>
    /// The Mount sequences are started without an end callback, alongside Part1 in the knife and
    /// scissors chains.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_MountKnife;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_MountScissors;
    /// <summary>
    /// Hint pages are added on the first visit (LockBedroom, then MakeHerTalk), LockBedroom is
    /// removed after the door lock awards points, and FindAccomplice then MakeHerTalk are removed
    /// on the locked-door outcome.
    /// </summary>
    public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Dominique_LockBedroom;
    public global::Sequence sceneVar_HintBook_AddPage_WashingtonDC_Dominique_MakeHerTalk;
    public global::Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_FindAccomplice;
    public global::Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_MakeHerTalk;
    public global::Sequence sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_LockBedroom;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAt_Door;
    /// <summary>
    /// The _Scissors and _Talk variants resolve to the same LookAtReset scene name, so all three
    /// fields play one sequence.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset_Scissors;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset_Talk;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtScissors;
    /// <summary>
    /// The four suffixed LookAtDominique fields all resolve to the plain LookAtDominique name in
    /// Reset.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_KissHer;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_ThreatenHer;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_Knife;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_Scissors;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_LookAtMalachi;
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic;
    /// <summary>
    /// Resolves to the same SwitchMusic sequence that both use-item proposals also trigger.
    /// </summary>
    public global::Sequence sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic_KissHer;
    //---All Local Variables---
    public bool localVar_DoorIsLocked;
    /// <summary>
    /// Calling Reset here resolves every scene reference and clears DoorIsLocked before Init needs
    /// the interaction objects as hover targets.
    /// </summary>
    public Diagram_ce44976146237df418926c796de33fd6() {
        Reset();
    }
    //---InitFlows---
    public global::PosScriptEvent_LoadCheck flow_5912b38e_974c_4e79_b323_0934b0be3197_;
    public global::PosScriptMainMenu_AutoSave flow_6ecb750c_a300_4492_8ed5_1cb24b04d475_;
    public global::PosScriptEvent_LoadCheck flow_280a915e_f828_4763_aa83_f5636b697ac1_;
    public global::PosScriptMainMenu_AutoSave flow_c83780e2_58f3_428b_afa2_bbe66ae0d6d4_;
    /// <summary>
    /// Hover flows are the only flows created through AddComponent. Each one except the exit button
    /// feeds a Build flow, and the two nightstand hovers feed the same Build flow.
    /// </summary>
    public global::PosScriptEvent_HoverGameObject flow_c5dbc008_0833_4af1_a37d_8e8a322e7c38_;
    public global::PosScriptAw_Build flow_1407f749_cdb4_424c_a275_d552080d82ec_;
    public global::PosScriptAw_ProposeLook flow_b5dc5944_fc55_4713_98f2_6ced1edf18c1_;
    public global::PosScriptEvent_HoverGameObject flow_aea40976_9672_49ff_8618_cd5de7c1ff15_;
    public global::PosScriptAw_Build flow_03673824_4c00_4a94_841e_99f45467f72c_;
    public global::PosScriptAw_ProposeLook flow_d8008276_1267_408f_8534_8d308df9550d_;
    public global::PosScriptAw_ProposeOperate flow_62984003_8aaa_4287_b37d_bd36481939d9_;
    public global::PosScriptMainMenu_AutoSave flow_3be338c7_2144_4a91_aa8f_3b57f64b6049_;
    /// <summary>
    /// There are three AddPoints flows, given 1, 2 and 3 as their argument. Only the door one is
    /// checked through its Out property before the chain continues.
    /// </summary>
    public global::PosScriptMenuBar_AddPoints flow_84e0f55a_74ed_497a_aab4_d1b338cd74fe_;
    public global::PosScriptEvent_HoverGameObject flow_7c5f62aa_e637_4137_aa77_8dc145519045_;
    public global::PosScriptAw_Build flow_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_;
    public global::PosScriptAw_ProposeLook flow_fd9eb370_b6f9_4fd7_a1b5_3c8f1051b6a6_;
    public global::PosScriptEvent_HoverGameObject flow_dc92a2e5_a495_4d2e_90b6_c5a98cd328ad_;
    public global::PosScriptAw_ProposeOperate flow_9afa152a_e64c_47e4_b35e_9cc65fa92b84_;
    public global::PosScriptAw_ProposeLook flow_c28736e2_4412_4c0a_a261_fd90cd67ff82_;
    public global::PosScriptEvent_HoverGameObject flow_ac9f4f5a_6b8c_4cdc_b659_fc3ac3e4a80c_;
    public global::PosScriptAw_Build flow_0f106385_f997_4b3e_8e2e_6d9605e66a80_;
    public global::PosScriptAw_ProposeHand flow_7e9b55b8_499b_475d_a45c_dc537e745ad2_;
    public global::PosScriptInv_AddItem flow_24794217_2b71_43af_98b7_05438313e596_;
    public global::PosScriptMenuBar_AddPoints flow_055a6ac3_3fa2_4077_85ec_6ee809019107_;
    public global::PosScriptEvent_HoverGameObject flow_e5042b3b_c247_4256_9917_c67167a053f3_;
    public global::PosScriptAw_Build flow_5355498e_03ec_4d3a_bef7_240e4b3bfbce_;
    public global::PosScriptAw_ProposeOperate flow_6e408a5f_18c5_4684_8a54_a58804321cd6_;
    public global::PosScriptEvent_HoverGameObject flow_3c2612dd_d148_4ebd_9013_d80f7272bd8e_;
    public global::PosScriptMainMenu_AutoSave flow_0808fcb5_1fc5_47ab_bc30_8de8e6ef975d_;
    public global::PosScriptAw_Build flow_4fec78bc_e40c_4514_8fdd_292b9153faca_;
    public global::PosScriptEvent_HoverGameObject flow_8f8f4d75_cb68_4b4e_8279_92eb64e8d0ba_;
    public global::PosScriptAw_ProposeLook flow_01468c5f_c008_464c_9c56_14ec72863051_;
    public global::PosScriptAw_ProposeOperate flow_1c7828c2_ba5c_494e_9f62_f84f10e5484f_;
    public global::PosScriptEvent_HoverGameObject flow_10a46001_e98e_46a7_a87a_bf7c58a1291d_;
    public global::PosScriptAw_Build flow_7b759191_fbba_45cb_a2cd_10d69fba177e_;
    public global::PosScriptAw_ProposeLook flow_19c3449f_74ec_4a93_b681_1de4b89b253c_;
    public global::PosScriptEvent_HoverGameObject flow_ede73613_ee20_4ac7_a6be_c48ce862806c_;
    public global::PosScriptAw_Build flow_ca5301de_976a_4be9_916f_2a622997fccc_;
    public global::PosScriptAw_ProposeLook flow_0df6212e_4877_4d6c_a44f_acaf7c9dd950_;
    public global::PosScriptAw_ProposeTalk flow_ee3499a6_7f3d_4ac8_8303_19f9488d20e4_;
    public global::PosScriptAw_ProposeOperate flow_d22173c6_4d30_4fdc_9c46_57e39e2696ec_;
    /// <summary>
    /// One Topic_Clear flow feeds three AddAndShow flows, which is the topic menu built when the
    /// operate proposal on the character fires.
    /// </summary>
    public global::PosScriptTopic_Clear flow_fe299329_1e20_4ca0_9e06_fffb64b184d1_;
    public global::PosScriptTopic_AddAndShow flow_604bbfe6_2165_4b87_9b61_ab47cb710113_;
    /// <summary>
    /// There are three GameOver flows. Each Retry event is wired to its own AutoLoad flow, and each
    /// AutoLoad gets 0.
    /// </summary>
    public global::PosMoeGameOver_Show flow_16424e68_a1ac_45df_81da_88737dc3237e_;
    public global::PosScriptMainMenu_AutoLoad flow_5bfd8397_ffe7_4c27_9bd8_370704cbc862_;
    public global::PosScriptTopic_AddAndShow flow_c93938e0_13d9_4eb4_8181_6a8f2f6dd132_;
    public global::PosMoeGameOver_Show flow_0fcc7efa_4fa1_4679_82e9_a9e90af05e71_;
    public global::PosScriptMainMenu_AutoLoad flow_94be1982_f770_4398_a766_6a19825eeafb_;
    public global::PosScriptTopic_AddAndShow flow_3de48d92_9981_4fd6_a462_f6cee2c86bf1_;
    /// <summary>
    /// The two UseItem proposals, one per item. The character hover offers at most one of them,
    /// chosen by inventory status.
    /// </summary>
    public global::PosScriptAw_ProposeUseItem flow_7b00be7c_e5f4_4a7e_924e_a12e7b87361a_;
    public global::PosScriptMenuBar_AddPoints flow_0882a1db_1ab1_4742_972c_79964f78f0d7_;
    public global::PosScriptAw_ProposeUseItem flow_b55b6c84_1c4d_4ace_b84c_39d7b67b7a86_;
    public global::PosScriptMainMenu_AutoLoad flow_9b6fdc70_236a_4542_b42d_58abfafd5a61_;
    public global::PosMoeGameOver_Show flow_a2a63014_e7ef_4731_86cd_4075f5f1677c_;
    /// <summary>
    /// Builds the graph in three ordered phases: create every flow, subscribe handlers to flow
    /// events, then call the start-up handlers and Loaded. Subscribing before the start-up calls
    /// lets any event those calls raise reach its handler.
    /// </summary>
    public override void Init(UnityEngine.GameObject go) {
        // This alias is passed into the AddAndShow constructors so those flows hold a reference
        // back to this context.
        var context = this;
        //Init Flows
        flow_5912b38e_974c_4e79_b323_0934b0be3197_ = new global::PosScriptEvent_LoadCheck();
        flow_6ecb750c_a300_4492_8ed5_1cb24b04d475_ = new global::PosScriptMainMenu_AutoSave();
        flow_280a915e_f828_4763_aa83_f5636b697ac1_ = new global::PosScriptEvent_LoadCheck();
        flow_c83780e2_58f3_428b_afa2_bbe66ae0d6d4_ = new global::PosScriptMainMenu_AutoSave();
        // Every hover flow is given go and its scene object and then named with the same diagram
        // name string.
        flow_c5dbc008_0833_4af1_a37d_8e8a322e7c38_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Bed_Interaction);
        flow_c5dbc008_0833_4af1_a37d_8e8a322e7c38_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_1407f749_cdb4_424c_a275_d552080d82ec_ = new global::PosScriptAw_Build();
        flow_b5dc5944_fc55_4713_98f2_6ced1edf18c1_ = new global::PosScriptAw_ProposeLook();
        flow_aea40976_9672_49ff_8618_cd5de7c1ff15_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Door_Interaction);
        flow_aea40976_9672_49ff_8618_cd5de7c1ff15_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_03673824_4c00_4a94_841e_99f45467f72c_ = new global::PosScriptAw_Build();
        flow_d8008276_1267_408f_8534_8d308df9550d_ = new global::PosScriptAw_ProposeLook();
        flow_62984003_8aaa_4287_b37d_bd36481939d9_ = new global::PosScriptAw_ProposeOperate();
        flow_3be338c7_2144_4a91_aa8f_3b57f64b6049_ = new global::PosScriptMainMenu_AutoSave();
        flow_84e0f55a_74ed_497a_aab4_d1b338cd74fe_ = new global::PosScriptMenuBar_AddPoints();
        // The right and left nightstand hovers are created separately, but Init later wires both
        // Out events to one Build handler.
        flow_7c5f62aa_e637_4137_aa77_8dc145519045_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_NightstandRight_Interaction);
        flow_7c5f62aa_e637_4137_aa77_8dc145519045_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_ = new global::PosScriptAw_Build();
        flow_fd9eb370_b6f9_4fd7_a1b5_3c8f1051b6a6_ = new global::PosScriptAw_ProposeLook();
        flow_dc92a2e5_a495_4d2e_90b6_c5a98cd328ad_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_NightstandLeft_Interaction);
        flow_dc92a2e5_a495_4d2e_90b6_c5a98cd328ad_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_9afa152a_e64c_47e4_b35e_9cc65fa92b84_ = new global::PosScriptAw_ProposeOperate();
        flow_c28736e2_4412_4c0a_a261_fd90cd67ff82_ = new global::PosScriptAw_ProposeLook();
        flow_ac9f4f5a_6b8c_4cdc_b659_fc3ac3e4a80c_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Scissors_Interaction);
        flow_ac9f4f5a_6b8c_4cdc_b659_fc3ac3e4a80c_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_0f106385_f997_4b3e_8e2e_6d9605e66a80_ = new global::PosScriptAw_Build();
        flow_7e9b55b8_499b_475d_a45c_dc537e745ad2_ = new global::PosScriptAw_ProposeHand();
        flow_24794217_2b71_43af_98b7_05438313e596_ = new global::PosScriptInv_AddItem();
        flow_055a6ac3_3fa2_4077_85ec_6ee809019107_ = new global::PosScriptMenuBar_AddPoints();
        // The manicure set hover gets only a Build flow and an operate proposal, with no look
        // proposal.
        flow_e5042b3b_c247_4256_9917_c67167a053f3_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ManicureSet_Interaction);
        flow_e5042b3b_c247_4256_9917_c67167a053f3_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_5355498e_03ec_4d3a_bef7_240e4b3bfbce_ = new global::PosScriptAw_Build();
        flow_6e408a5f_18c5_4684_8a54_a58804321cd6_ = new global::PosScriptAw_ProposeOperate();
        // The exit button hover is the only hover without a Build flow after it.
        flow_3c2612dd_d148_4ebd_9013_d80f7272bd8e_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
        flow_3c2612dd_d148_4ebd_9013_d80f7272bd8e_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_0808fcb5_1fc5_47ab_bc30_8de8e6ef975d_ = new global::PosScriptMainMenu_AutoSave();
        flow_4fec78bc_e40c_4514_8fdd_292b9153faca_ = new global::PosScriptAw_Build();
        flow_8f8f4d75_cb68_4b4e_8279_92eb64e8d0ba_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Dresser_Interaction);
        flow_8f8f4d75_cb68_4b4e_8279_92eb64e8d0ba_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_01468c5f_c008_464c_9c56_14ec72863051_ = new global::PosScriptAw_ProposeLook();
        flow_1c7828c2_ba5c_494e_9f62_f84f10e5484f_ = new global::PosScriptAw_ProposeOperate();
        flow_10a46001_e98e_46a7_a87a_bf7c58a1291d_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window_Interaction);
        flow_10a46001_e98e_46a7_a87a_bf7c58a1291d_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_7b759191_fbba_45cb_a2cd_10d69fba177e_ = new global::PosScriptAw_Build();
        flow_19c3449f_74ec_4a93_b681_1de4b89b253c_ = new global::PosScriptAw_ProposeLook();
        flow_ede73613_ee20_4ac7_a6be_c48ce862806c_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DominiqueFreyre);
        flow_ede73613_ee20_4ac7_a6be_c48ce862806c_.SetDiagramName("WashingtonDC_DominiquesApartment_BedRoom");
        flow_ca5301de_976a_4be9_916f_2a622997fccc_ = new global::PosScriptAw_Build();
        flow_0df6212e_4877_4d6c_a44f_acaf7c9dd950_ = new global::PosScriptAw_ProposeLook();
        flow_ee3499a6_7f3d_4ac8_8303_19f9488d20e4_ = new global::PosScriptAw_ProposeTalk();
        flow_d22173c6_4d30_4fdc_9c46_57e39e2696ec_ = new global::PosScriptAw_ProposeOperate();
        flow_fe299329_1e20_4ca0_9e06_fffb64b184d1_ = new global::PosScriptTopic_Clear();
        // Each AddAndShow gets the context, the diagram name and an id string equal to its own
        // flow field's suffix.
        flow_604bbfe6_2165_4b87_9b61_ab47cb710113_ = new global::PosScriptTopic_AddAndShow(context, "WashingtonDC_DominiquesApartment_BedRoom", "604bbfe6-2165-4b87-9b61-ab47cb710113");
        flow_16424e68_a1ac_45df_81da_88737dc3237e_ = new global::PosMoeGameOver_Show();
        flow_5bfd8397_ffe7_4c27_9bd8_370704cbc862_ = new global::PosScriptMainMenu_AutoLoad();
        flow_c93938e0_13d9_4eb4_8181_6a8f2f6dd132_ = new global::PosScriptTopic_AddAndShow(context, "WashingtonDC_DominiquesApartment_BedRoom", "c93938e0-13d9-4eb4-8181-6a8f2f6dd132");
        flow_0fcc7efa_4fa1_4679_82e9_a9e90af05e71_ = new global::PosMoeGameOver_Show();
        flow_94be1982_f770_4398_a766_6a19825eeafb_ = new global::PosScriptMainMenu_AutoLoad();
        flow_3de48d92_9981_4fd6_a462_f6cee2c86bf1_ = new global::PosScriptTopic_AddAndShow(context, "WashingtonDC_DominiquesApartment_BedRoom", "3de48d92-9981-4fd6-a462-f6cee2c86bf1");
        flow_7b00be7c_e5f4_4a7e_924e_a12e7b87361a_ = new global::PosScriptAw_ProposeUseItem();
        flow_0882a1db_1ab1_4742_972c_79964f78f0d7_ = new global::PosScriptMenuBar_AddPoints();
        flow_b55b6c84_1c4d_4ace_b84c_39d7b67b7a86_ = new global::PosScriptAw_ProposeUseItem();
        flow_9b6fdc70_236a_4542_b42d_58abfafd5a61_ = new global::PosScriptMainMenu_AutoLoad();
        flow_a2a63014_e7ef_4731_86cd_4075f5f1677c_ = new global::PosMoeGameOver_Show();
        //Connections
        flow_5912b38e_974c_4e79_b323_0934b0be3197_.True += point_6ecb750c_a300_4492_8ed5_1cb24b04d475_In;
        // False starts the first-visit chain; True starts the on-load branch, which neither
        // autosaves nor adds hint pages.
        flow_280a915e_f828_4763_aa83_f5636b697ac1_.False += point_c145c1c7_f235_4cf1_8192_beae51ad28d3_In;
        flow_280a915e_f828_4763_aa83_f5636b697ac1_.True += point_4e555b2f_c1c8_4c19_a67f_f99b1115fb11_In;
        flow_b5dc5944_fc55_4713_98f2_6ced1edf18c1_.Triggered += point_548daae9_0b37_4c6f_8de7_cb686367519e_In;
        flow_c5dbc008_0833_4af1_a37d_8e8a322e7c38_.Out += point_1407f749_cdb4_424c_a275_d552080d82ec_In;
        flow_aea40976_9672_49ff_8618_cd5de7c1ff15_.Out += point_03673824_4c00_4a94_841e_99f45467f72c_In;
        flow_d8008276_1267_408f_8534_8d308df9550d_.Triggered += point_b3b38633_5017_4006_95ef_73dc4b8ab02f_In;
        flow_62984003_8aaa_4287_b37d_bd36481939d9_.Triggered += point_6a996ef1_830b_4f8c_960f_26bb3ffeb087_In;
        // Both nightstand hovers share one Build handler, so they give the same look and operate
        // responses.
        flow_7c5f62aa_e637_4137_aa77_8dc145519045_.Out += point_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_In;
        flow_dc92a2e5_a495_4d2e_90b6_c5a98cd328ad_.Out += point_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_In;
        flow_fd9eb370_b6f9_4fd7_a1b5_3c8f1051b6a6_.Triggered += point_d0191002_2729_4690_bcb2_d31f1a314853_In;
        flow_9afa152a_e64c_47e4_b35e_9cc65fa92b84_.Triggered += point_09831473_a3e8_4b91_a963_8864dd913cea_In;
        flow_c28736e2_4412_4c0a_a261_fd90cd67ff82_.Triggered += point_7e47c47c_6338_49fb_8f32_7107116ebf5d_In;
        flow_ac9f4f5a_6b8c_4cdc_b659_fc3ac3e4a80c_.Out += point_0f106385_f997_4b3e_8e2e_6d9605e66a80_In;
        flow_7e9b55b8_499b_475d_a45c_dc537e745ad2_.Triggered += point_3b83a163_f71c_42b5_af08_343f59254a12_In;
        flow_6e408a5f_18c5_4684_8a54_a58804321cd6_.Triggered += point_639aa56e_df91_4611_b59d_c00077432ff5_In;
        flow_e5042b3b_c247_4256_9917_c67167a053f3_.Out += point_5355498e_03ec_4d3a_bef7_240e4b3bfbce_In;
        // Wired straight to the camera switch, with no Build or proposal step.
        flow_3c2612dd_d148_4ebd_9013_d80f7272bd8e_.Out += point_cef51ab2_c259_4799_96d2_c5e4feaa8d59_In;
        flow_8f8f4d75_cb68_4b4e_8279_92eb64e8d0ba_.Out += point_4fec78bc_e40c_4514_8fdd_292b9153faca_In;
        flow_01468c5f_c008_464c_9c56_14ec72863051_.Triggered += point_521ff4a3_de21_4131_84ed_8bd64ca8e047_In;
        flow_1c7828c2_ba5c_494e_9f62_f84f10e5484f_.Triggered += point_a5463c65_be6a_41a3_972f_11f5679c38c6_In;
        flow_10a46001_e98e_46a7_a87a_bf7c58a1291d_.Out += point_7b759191_fbba_45cb_a2cd_10d69fba177e_In;
        flow_19c3449f_74ec_4a93_b681_1de4b89b253c_.Triggered += point_e073ca1a_fd2f_435f_a00c_b1c04a48c0aa_In;
        flow_ede73613_ee20_4ac7_a6be_c48ce862806c_.Out += point_ca5301de_976a_4be9_916f_2a622997fccc_In;
        flow_0df6212e_4877_4d6c_a44f_acaf7c9dd950_.Triggered += point_21be1df6_4636_42e5_a156_82d766adddf2_In;
        flow_ee3499a6_7f3d_4ac8_8303_19f9488d20e4_.Triggered += point_3c2852e0_b8fe_4ce4_9ea8_48b88cfe7eb0_In;
        flow_d22173c6_4d30_4fdc_9c46_57e39e2696ec_.Triggered += point_fe299329_1e20_4ca0_9e06_fffb64b184d1_In;
        // Retry on each game over goes to its own AutoLoad flow.
        flow_16424e68_a1ac_45df_81da_88737dc3237e_.Retry += point_5bfd8397_ffe7_4c27_9bd8_370704cbc862_In;
        flow_604bbfe6_2165_4b87_9b61_ab47cb710113_.Triggered += point_6fc769aa_e1b6_48d0_9f37_ee990c78b8e1_In;
        flow_0fcc7efa_4fa1_4679_82e9_a9e90af05e71_.Retry += point_94be1982_f770_4398_a766_6a19825eeafb_In;
        flow_c93938e0_13d9_4eb4_8181_6a8f2f6dd132_.Triggered += point_c8b6231c_d783_4def_a817_a1af49646a84_In;
        flow_7b00be7c_e5f4_4a7e_924e_a12e7b87361a_.Triggered += point_304187a2_16a4_407b_b6a3_9f33d34e6e08_In;
        flow_b55b6c84_1c4d_4ace_b84c_39d7b67b7a86_.Triggered += point_d6b0e02a_a615_4d10_a203_c8e1a5f6e773_In;
        flow_a2a63014_e7ef_4731_86cd_4075f5f1677c_.Retry += point_9b6fdc70_236a_4542_b42d_58abfafd5a61_In;
        // Each UseItem proposal's Triggered event has two subscribers: its own item chain and the
        // music switch handler.
        flow_7b00be7c_e5f4_4a7e_924e_a12e7b87361a_.Triggered += point_7ee6630d_29ad_405b_9ec4_53374761f1fb_In;
        flow_b55b6c84_1c4d_4ace_b84c_39d7b67b7a86_.Triggered += point_7ee6630d_29ad_405b_9ec4_53374761f1fb_In;

        //Call init events
        point_2db77f41_3bb8_4700_9927_bd996c5fb083_Out(null, null);
        // Starts the fade-in with no end callback, so the next init steps run without waiting for
        // it.
        point_5370a9f1_e04d_4225_90e3_8d57621371f7_Out(null, null);
        // This LoadCheck is Loaded before its In call, and the first autosave flow is Loaded
        // before its True handler could reach it.
        flow_5912b38e_974c_4e79_b323_0934b0be3197_.Loaded();
        point_34628c30_4006_4faf_afed_3904e525b9ce_Out(null, null);
        flow_6ecb750c_a300_4492_8ed5_1cb24b04d475_.Loaded();
        // Sends In to the second LoadCheck, which selects the first-visit or load branch. Its own
        // Loaded call comes on the next line.
        point_69ad91d3_ef71_4534_82c6_4b5478abac93_Out(null, null);
        flow_280a915e_f828_4763_aa83_f5636b697ac1_.Loaded();
        flow_c83780e2_58f3_428b_afa2_bbe66ae0d6d4_.Loaded();
        // Loaded is called on every flow except the hover flows, in declaration order.
        flow_1407f749_cdb4_424c_a275_d552080d82ec_.Loaded();
        flow_b5dc5944_fc55_4713_98f2_6ced1edf18c1_.Loaded();
        flow_03673824_4c00_4a94_841e_99f45467f72c_.Loaded();
        flow_d8008276_1267_408f_8534_8d308df9550d_.Loaded();
        flow_62984003_8aaa_4287_b37d_bd36481939d9_.Loaded();
        flow_3be338c7_2144_4a91_aa8f_3b57f64b6049_.Loaded();
        flow_84e0f55a_74ed_497a_aab4_d1b338cd74fe_.Loaded();
        flow_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_.Loaded();
        flow_fd9eb370_b6f9_4fd7_a1b5_3c8f1051b6a6_.Loaded();
        flow_9afa152a_e64c_47e4_b35e_9cc65fa92b84_.Loaded();
        flow_c28736e2_4412_4c0a_a261_fd90cd67ff82_.Loaded();
        flow_0f106385_f997_4b3e_8e2e_6d9605e66a80_.Loaded();
        flow_7e9b55b8_499b_475d_a45c_dc537e745ad2_.Loaded();
        flow_24794217_2b71_43af_98b7_05438313e596_.Loaded();
        flow_055a6ac3_3fa2_4077_85ec_6ee809019107_.Loaded();
        flow_5355498e_03ec_4d3a_bef7_240e4b3bfbce_.Loaded();
        flow_6e408a5f_18c5_4684_8a54_a58804321cd6_.Loaded();
        flow_0808fcb5_1fc5_47ab_bc30_8de8e6ef975d_.Loaded();
        flow_4fec78bc_e40c_4514_8fdd_292b9153faca_.Loaded();
        flow_01468c5f_c008_464c_9c56_14ec72863051_.Loaded();
        flow_1c7828c2_ba5c_494e_9f62_f84f10e5484f_.Loaded();
        flow_7b759191_fbba_45cb_a2cd_10d69fba177e_.Loaded();
        flow_19c3449f_74ec_4a93_b681_1de4b89b253c_.Loaded();
        flow_ca5301de_976a_4be9_916f_2a622997fccc_.Loaded();
        flow_0df6212e_4877_4d6c_a44f_acaf7c9dd950_.Loaded();
        flow_ee3499a6_7f3d_4ac8_8303_19f9488d20e4_.Loaded();
        flow_d22173c6_4d30_4fdc_9c46_57e39e2696ec_.Loaded();
        flow_fe299329_1e20_4ca0_9e06_fffb64b184d1_.Loaded();
        flow_604bbfe6_2165_4b87_9b61_ab47cb710113_.Loaded();
        flow_16424e68_a1ac_45df_81da_88737dc3237e_.Loaded();
        flow_5bfd8397_ffe7_4c27_9bd8_370704cbc862_.Loaded();
        flow_c93938e0_13d9_4eb4_8181_6a8f2f6dd132_.Loaded();
        flow_0fcc7efa_4fa1_4679_82e9_a9e90af05e71_.Loaded();
        flow_94be1982_f770_4398_a766_6a19825eeafb_.Loaded();
        flow_3de48d92_9981_4fd6_a462_f6cee2c86bf1_.Loaded();
        flow_7b00be7c_e5f4_4a7e_924e_a12e7b87361a_.Loaded();
        flow_0882a1db_1ab1_4742_972c_79964f78f0d7_.Loaded();
        flow_b55b6c84_1c4d_4ace_b84c_39d7b67b7a86_.Loaded();
        flow_9b6fdc70_236a_4542_b42d_58abfafd5a61_.Loaded();
        flow_a2a63014_e7ef_4731_86cd_4075f5f1677c_.Loaded();
        // Runs last, after every flow has been Loaded, and plays the hide-scissors sequence if the
        // scissors are already held.
        point_8f25d9f2_600c_4c4b_b058_75037b046725_Out(null, null);
    }

    /// <summary>
    /// Persists only DoorIsLocked. Scene references are rebuilt by Reset, and other state lives in
    /// the global context.
    /// </summary>
    public override void Save(IContextSaver saver) {
        saver.Save(typeof(bool), "DoorIsLocked", true, localVar_DoorIsLocked);
    }

    /// <summary>
    /// Restores DoorIsLocked under the same key and type that Save writes, passing the current
    /// value along with them.
    /// </summary>
    public override void Load(IContextLoader loader) {
        localVar_DoorIsLocked = (bool)loader.Load(typeof(bool), "DoorIsLocked", true, localVar_DoorIsLocked);
    }

    /// <summary>
    /// Resolves every scene reference by name and clears DoorIsLocked. Calling it again drops a
    /// locked door back to false.
    /// </summary>
    public override void Reset() {
        sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
        sceneVar_Bed_Interaction = FindSceneObject("Bed_Interaction");
        sceneVar_Door_Interaction = FindSceneObject("Door_Interaction");
        sceneVar_NightstandLeft_Interaction = FindSceneObject("NightstandLeft_Interaction");
        sceneVar_NightstandRight_Interaction = FindSceneObject("NightstandRight_Interaction");
        sceneVar_Scissors_Interaction = FindSceneObject("Scissors_Interaction");
        sceneVar_Window_Interaction = FindSceneObject("Window_Interaction");
        // False is the starting state, so the door look and operate handlers begin on their
        // unlocked branches.
        localVar_DoorIsLocked = false;
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_EnterFirstTime");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Bed_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Bed_Look");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Look_Locked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Look_Locked");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Look_Unlocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Look_Unlocked");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Operate_Locked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Operate_Locked");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Door_Operate_Unlocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Door_Operate_Unlocked");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Nightstand_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Nightstand_Look");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Nightstand_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Nightstand_Operate");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Scissors_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Scissors_Look");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Scissors_Pickup_HaveKnife = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Scissors_Pickup_HaveKnife");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Scissors_Pickup_DontHaveKnife = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Scissors_Pickup_DontHaveKnife");
        sceneVar_Dresser_Interaction = FindSceneObject("Dresser_Interaction");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dresser_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dresser_Look");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dresser_Operate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dresser_Operate");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Window_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Window_Look");
        sceneVar_DominiqueFreyre = FindSceneObject("DominiqueFreyre");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dominique_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dominique_Look");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Dominique_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Dominique_Talk");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKissHer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKissHer");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicThreatenHer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicThreatenHer");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKnifeOrScissors_Part1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKnifeOrScissors_Part1");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiGuard_TopicKnifeOrScissors_Part2_DoorUnlocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiGuard_TopicKnifeOrScissors_Part2_DoorUnlocked");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominiqueGuard_TopicKnifeOrScissors_Part2_DoorLocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominiqueGuard_TopicKnifeOrScissors_Part2_DoorLocked");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_ExitToDexterOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_ExitToDexterOffice");
        sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
        sceneVar_Global_SwitchToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SwitchToMainCam");
        sceneVar_ManicureSet_Interaction = FindSceneObject("ManicureSet_Interaction");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchToDeskCloseupCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_SwitchToDeskCloseupCamera");
        sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        // Resolves the shared auto-walk name rather than a name of its own, as do the other
        // AutoWalk fields below.
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_DoorLock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_SittingOnTableSexyStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Dominique_SittingOnTableSexyStart");
        // Same name as the line above, so the first-visit and load branches play one sequence.
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_SittingOnTableSexyStart_OnLoad = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Dominique_SittingOnTableSexyStart");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_KissHer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Knife = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_ThreatenHer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_WalkToDominique = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_WalkToDominique");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_HideScissors = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_HideScissors");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Scissors = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_MountKnife = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_MountKnife");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_MountScissors = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_MountScissors");
        sceneVar_HintBook_AddPage_WashingtonDC_Dominique_LockBedroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Dominique_LockBedroom");
        sceneVar_HintBook_AddPage_WashingtonDC_Dominique_MakeHerTalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_WashingtonDC_Dominique_MakeHerTalk");
        sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_FindAccomplice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Dominique_FindAccomplice");
        sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_MakeHerTalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Dominique_MakeHerTalk");
        sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_LockBedroom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_WashingtonDC_Dominique_LockBedroom");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAt_Door = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAt_Door");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset_Scissors = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset_Talk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtScissors = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtScissors");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_KissHer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_ThreatenHer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_Knife = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_Scissors = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_LookAtMalachi = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_Dominique_LookAtMalachi");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic");
        sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic_KissHer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic");
    }

    /// <summary>
    /// Stores the given context after a cast. A context of any other type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void SetGlobalVariables(Context context) {
        _GlobalVariables_ = (GlobalVariableContext)context;
    }

    /// <summary>
    /// Serves only the name DoorIsLocked, and only as bool. For example,
    /// Get&lt;int&gt;("DoorIsLocked") reports a type mismatch and returns 0, and
    /// Get&lt;bool&gt;("Other") reports not found and returns false.
    /// </summary>
    public override T Get<T>(string name) {
        var tType = typeof(T);
        if("DoorIsLocked" == name) { // bool DoorIsLocked
                if(tType != typeof(bool)) {
                    VariableTypeMismatch("DoorIsLocked", tType, typeof(bool));
                } else {
                    return (T)(object)localVar_DoorIsLocked;
                }
        } else {
            VariableNotFound(name);
        }
        return default(T);
    }

    /// <summary>
    /// Writes DoorIsLocked only when T is bool. A wrong type reports a mismatch and returns with
    /// the flag unchanged, and any other name reports not found.
    /// </summary>
    public override void Set<T>(string name, T value) {
        var tType = typeof(T);
        if("DoorIsLocked" == name) { // bool DoorIsLocked
                if(tType != typeof(bool)) {
                    VariableTypeMismatch("DoorIsLocked", tType, typeof(bool));
                    return;
                }
                // The cast through object is needed because T is generic. The type check above
                // ensures value is a bool here.
                localVar_DoorIsLocked = (bool)(object)value;
                return;
            }
        VariableNotFound(name);
    }

    /// <summary>
    /// Reached from init through point_34628c30; it forwards In to the first LoadCheck.
    /// </summary>
    public void point_5912b38e_974c_4e79_b323_0934b0be3197_In(object sender, EventArgs args) {
        var context = this;
        flow_5912b38e_974c_4e79_b323_0934b0be3197_.In();
    }

    /// <summary>
    /// Reached only from the first LoadCheck's True event.
    /// </summary>
    public void point_6ecb750c_a300_4492_8ed5_1cb24b04d475_In(object sender, EventArgs args) { //autosave in Diagram DominiquesApartment_BedRoom
        flow_6ecb750c_a300_4492_8ed5_1cb24b04d475_.In(0);
    }

    /// <summary>
    /// First-visit chain: sitting start, then the entry conversation, then two hint pages in turn,
    /// then an autosave. Each step waits for the previous one through its end callback.
    /// </summary>
    public void point_c145c1c7_f235_4cf1_8192_beae51ad28d3_In(object sender, EventArgs args) { //false in Diagram DominiquesApartment_BedRoom
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_SittingOnTableSexyStart, sender, point_c145c1c7_f235_4cf1_8192_beae51ad28d3_After);
    }

    public void point_c145c1c7_f235_4cf1_8192_beae51ad28d3_After(object sender, EventArgs args) {
        var context = this;
        UnityEngine.Debug.Log("Play Sequence: null sequence");
        // The entry conversation's end callback adds the hint pages.
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_EnterFirstTime, sender, point_045f4765_7fff_42e3_8f3a_e68af1e20355_After);
    }

    public void point_045f4765_7fff_42e3_8f3a_e68af1e20355_After(object sender, EventArgs args) {
        var context = this;
        // The hint page add waits its turn in the chain, while the look-at sequence starts at the
        // same time with no callback.
        context.PlaySequence(sceneVar_HintBook_AddPage_WashingtonDC_Dominique_LockBedroom, sender, point_9c6fa941_70db_4784_a82c_07255f7645e9_After);
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_LookAtMalachi, sender, null);
    }

    public void point_9c6fa941_70db_4784_a82c_07255f7645e9_After(object sender, EventArgs args) {
        var context = this;
        // The second hint page starts only after the first has ended.
        context.PlaySequence(sceneVar_HintBook_AddPage_WashingtonDC_Dominique_MakeHerTalk, sender, point_e7dafdce_8168_4229_8033_7b4eec23972f_After);
    }

    public void point_e7dafdce_8168_4229_8033_7b4eec23972f_After(object sender, EventArgs args) {
        var context = this;
        // The chain ends in the second autosave flow.
        context.point_c83780e2_58f3_428b_afa2_bbe66ae0d6d4_In(sender, null);
    }

    public void point_c83780e2_58f3_428b_afa2_bbe66ae0d6d4_In(object sender, EventArgs args) { //autosave in Diagram DominiquesApartment_BedRoom
        flow_c83780e2_58f3_428b_afa2_bbe66ae0d6d4_.In(0);
    }

    public void point_280a915e_f828_4763_aa83_f5636b697ac1_In(object sender, EventArgs args) {
        flow_280a915e_f828_4763_aa83_f5636b697ac1_.In();
    }

    /// <summary>
    /// Load branch: the alias of the sitting start and the look-at both start at once with no
    /// callbacks, so nothing follows them.
    /// </summary>
    public void point_4e555b2f_c1c8_4c19_a67f_f99b1115fb11_In(object sender, EventArgs args) { //true in Diagram DominiquesApartment_BedRoom
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_SittingOnTableSexyStart_OnLoad, sender, null);
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Dominique_LookAtMalachi, sender, null);
    }

    /// <summary>
    /// Bed look response. The bed offers no other proposal.
    /// </summary>
    public void point_548daae9_0b37_4c6f_8de7_cb686367519e_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Bed_Look, sender, null);
    }

    /// <summary>
    /// Every hover Build handler follows this pattern: In(false) on its Build flow, then one In per
    /// proposal, with the Build flow passed as sender.
    /// </summary>
    public void point_1407f749_cdb4_424c_a275_d552080d82ec_In(object sender, EventArgs args) { //auto out proposition HoverGameObject in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_1407f749_cdb4_424c_a275_d552080d82ec_.In(false);
        context.point_b5dc5944_fc55_4713_98f2_6ced1edf18c1_In(flow_1407f749_cdb4_424c_a275_d552080d82ec_, null);
    }

    public void point_b5dc5944_fc55_4713_98f2_6ced1edf18c1_In(object sender, EventArgs args) {
        flow_b5dc5944_fc55_4713_98f2_6ced1edf18c1_.In();
    }

    /// <summary>
    /// The door gets both look and operate proposals.
    /// </summary>
    public void point_03673824_4c00_4a94_841e_99f45467f72c_In(object sender, EventArgs args) { //auto out proposition HoverGameObject in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_03673824_4c00_4a94_841e_99f45467f72c_.In(false);
        context.point_d8008276_1267_408f_8534_8d308df9550d_In(flow_03673824_4c00_4a94_841e_99f45467f72c_, null);
        context.point_62984003_8aaa_4287_b37d_bd36481939d9_In(flow_03673824_4c00_4a94_841e_99f45467f72c_, null);
    }

    public void point_d8008276_1267_408f_8534_8d308df9550d_In(object sender, EventArgs args) {
        flow_d8008276_1267_408f_8534_8d308df9550d_.In();
    }

    public void point_62984003_8aaa_4287_b37d_bd36481939d9_In(object sender, EventArgs args) {
        flow_62984003_8aaa_4287_b37d_bd36481939d9_.In();
    }

    /// <summary>
    /// DoorIsLocked decides which look response plays, so the text follows the door's current
    /// state.
    /// </summary>
    public void point_b3b38633_5017_4006_95ef_73dc4b8ab02f_In(object sender, EventArgs args) {
        var context = this;
        if(localVar_DoorIsLocked) {
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Look_Locked, sender, null);
        } else {
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Look_Unlocked, sender, null);
        }
    }

    /// <summary>
    /// When the door is locked, only the locked response plays. Otherwise the flag is set at once
    /// and a five-step chain runs: look at door, auto-walk, conversation, look reset, then points.
    /// </summary>
    public void point_6a996ef1_830b_4f8c_960f_26bb3ffeb087_In(object sender, EventArgs args) {
        var context = this;
        if(localVar_DoorIsLocked) {
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Door_Operate_Locked, sender, null);
        } else {
            // Set before the chain starts, so a second operate, or a Save taken mid-chain, already
            // sees the door as locked.
            localVar_DoorIsLocked = true;
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAt_Door, sender, point_9a9a9421_e3f9_4d57_a74b_a96a8cff4db1_After);
        }
    }

    /// <summary>
    /// The marker is written just before the shared auto-walk sequence plays. This is the only
    /// place it is set to the door value.
    /// </summary>
    public void point_9a9a9421_e3f9_4d57_a74b_a96a8cff4db1_After(object sender, EventArgs args) {
        var context = this;
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiDoorLock";
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_DoorLock, sender, point_17ceed13_f1fc_4dda_82df_5b88eee53eeb_After);
    }

    public void point_17ceed13_f1fc_4dda_82df_5b88eee53eeb_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Door_Operate_Unlocked, sender, point_a3df082c_7ba4_4aab_8c0b_67f204141cc3_After);
    }

    /// <summary>
    /// Resets the look target once the lock conversation ends.
    /// </summary>
    public void point_a3df082c_7ba4_4aab_8c0b_67f204141cc3_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset, sender, point_e32caa8d_636a_4eef_9ba3_586e75183637_After);
    }

    public void point_e32caa8d_636a_4eef_9ba3_586e75183637_After(object sender, EventArgs args) {
        var context = this;
        // Forwards to the points step, which decides whether the autosave runs.
        context.point_84e0f55a_74ed_497a_aab4_d1b338cd74fe_In(sender, null);
    }

    /// <summary>
    /// Gives 1 to AddPoints and continues only if its Out property is then true. When Out is false,
    /// the autosave and the hint page removal are skipped.
    /// </summary>
    public void point_84e0f55a_74ed_497a_aab4_d1b338cd74fe_In(object sender, EventArgs args) {
        var context = this;
        flow_84e0f55a_74ed_497a_aab4_d1b338cd74fe_.In(1);
        if(flow_84e0f55a_74ed_497a_aab4_d1b338cd74fe_.Out) {
            context.point_3be338c7_2144_4a91_aa8f_3b57f64b6049_In(flow_84e0f55a_74ed_497a_aab4_d1b338cd74fe_, null);
        }
    }

    /// <summary>
    /// Autosaves, then removes the LockBedroom hint page with no callback.
    /// </summary>
    public void point_3be338c7_2144_4a91_aa8f_3b57f64b6049_In(object sender, EventArgs args) { //autosave in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_3be338c7_2144_4a91_aa8f_3b57f64b6049_.In(0);
        context.PlaySequence(sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_LockBedroom, sender, null);
    }

    /// <summary>
    /// Shared by both nightstand hovers; offers look and operate.
    /// </summary>
    public void point_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_In(object sender, EventArgs args) { //auto out proposition HoverGameObject in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_.In(false);
        context.point_fd9eb370_b6f9_4fd7_a1b5_3c8f1051b6a6_In(flow_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_, null);
        context.point_9afa152a_e64c_47e4_b35e_9cc65fa92b84_In(flow_afe6d316_d3a3_4e76_81ac_acaf785a1c2f_, null);
    }

    public void point_fd9eb370_b6f9_4fd7_a1b5_3c8f1051b6a6_In(object sender, EventArgs args) {
        flow_fd9eb370_b6f9_4fd7_a1b5_3c8f1051b6a6_.In();
    }

    public void point_9afa152a_e64c_47e4_b35e_9cc65fa92b84_In(object sender, EventArgs args) {
        flow_9afa152a_e64c_47e4_b35e_9cc65fa92b84_.In();
    }

    public void point_d0191002_2729_4690_bcb2_d31f1a314853_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Nightstand_Look, sender, null);
    }

    public void point_09831473_a3e8_4b91_a963_8864dd913cea_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Nightstand_Operate, sender, null);
    }

    public void point_c28736e2_4412_4c0a_a261_fd90cd67ff82_In(object sender, EventArgs args) {
        flow_c28736e2_4412_4c0a_a261_fd90cd67ff82_.In();
    }

    public void point_7e47c47c_6338_49fb_8f32_7107116ebf5d_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Scissors_Look, sender, null);
    }

    /// <summary>
    /// The scissors hover offers look and hand proposals, and hand is what can take them.
    /// </summary>
    public void point_0f106385_f997_4b3e_8e2e_6d9605e66a80_In(object sender, EventArgs args) { //auto out proposition HoverGameObject in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_0f106385_f997_4b3e_8e2e_6d9605e66a80_.In(false);
        context.point_c28736e2_4412_4c0a_a261_fd90cd67ff82_In(flow_0f106385_f997_4b3e_8e2e_6d9605e66a80_, null);
        context.point_7e9b55b8_499b_475d_a45c_dc537e745ad2_In(flow_0f106385_f997_4b3e_8e2e_6d9605e66a80_, null);
    }

    public void point_7e9b55b8_499b_475d_a45c_dc537e745ad2_In(object sender, EventArgs args) {
        flow_7e9b55b8_499b_475d_a45c_dc537e745ad2_.In();
    }

    /// <summary>
    /// Branches on the knife status. HaveIt plays a response only. DontHaveIt or NotFound plays the
    /// other response and then adds the scissors. Any other status plays nothing.
    /// </summary>
    public void point_3b83a163_f71c_42b5_af08_343f59254a12_In(object sender, EventArgs args) { //Take scissors
        var context = this;
        var knifeStatus = _GlobalVariables_.Ch6_Knife.Status;
        if(knifeStatus == Melnoro.Gameplay.InventoryItemStatus.HaveIt) {
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Scissors_Pickup_HaveKnife, sender, null);
        }
        if(knifeStatus == Melnoro.Gameplay.InventoryItemStatus.DontHaveIt || knifeStatus == Melnoro.Gameplay.InventoryItemStatus.NotFound) {
            // Only this branch passes an end callback, so only it reaches the inventory add.
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Scissors_Pickup_DontHaveKnife, sender, point_2ff9c428_3882_464b_ae2f_30f6808f384a_After);
        }
    }

    public void point_2ff9c428_3882_464b_ae2f_30f6808f384a_After(object sender, EventArgs args) {
        var context = this;
        context.point_24794217_2b71_43af_98b7_05438313e596_In(sender, null);
    }

    /// <summary>
    /// Adds Ch3_Scissors to the inventory, then awards points with 2, passing the AddItem flow as
    /// sender. Nothing follows the points step.
    /// </summary>
    public void point_24794217_2b71_43af_98b7_05438313e596_In(object sender, EventArgs args) {
        var context = this;
        flow_24794217_2b71_43af_98b7_05438313e596_.In(_GlobalVariables_.Ch3_Scissors);
        context.point_055a6ac3_3fa2_4077_85ec_6ee809019107_In(flow_24794217_2b71_43af_98b7_05438313e596_, null);
    }

    public void point_055a6ac3_3fa2_4077_85ec_6ee809019107_In(object sender, EventArgs args) {
        flow_055a6ac3_3fa2_4077_85ec_6ee809019107_.In(2);
    }

    /// <summary>
    /// Operating the manicure set: look at scissors, auto-walk, switch to the closeup camera, then
    /// reset the look target.
    /// </summary>
    public void point_639aa56e_df91_4611_b59d_c00077432ff5_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtScissors, sender, point_639aa56e_df91_4611_b59d_c00077432ff5_After);
    }

    public void point_639aa56e_df91_4611_b59d_c00077432ff5_After(object sender, EventArgs args) {
        var context = this;
        // Sets the marker before the shared auto-walk plays. This chain plays the shared field
        // directly rather than an alias.
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiScissorsTake";
        context.PlaySequence(sceneVar_Global_AutoWalkOnly, sender, point_dff39fff_445f_4695_8517_726202e35918_After);
    }

    public void point_dff39fff_445f_4695_8517_726202e35918_After(object sender, EventArgs args) {
        var context = this;
        // Switches to the closeup camera. The exit button later switches back.
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchToDeskCloseupCamera, sender, point_b0d65c14_dcf1_4b58_a55d_cc7d86a0d11e_After);
    }

    public void point_b0d65c14_dcf1_4b58_a55d_cc7d86a0d11e_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset_Scissors, sender, null);
    }

    public void point_5355498e_03ec_4d3a_bef7_240e4b3bfbce_In(object sender, EventArgs args) { //auto out proposition HoverGameObject in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_5355498e_03ec_4d3a_bef7_240e4b3bfbce_.In(false);
        context.point_6e408a5f_18c5_4684_8a54_a58804321cd6_In(flow_5355498e_03ec_4d3a_bef7_240e4b3bfbce_, null);
    }

    public void point_6e408a5f_18c5_4684_8a54_a58804321cd6_In(object sender, EventArgs args) {
        flow_6e408a5f_18c5_4684_8a54_a58804321cd6_.In();
    }

    /// <summary>
    /// Switches to the main camera and then autosaves. The exit button's hover Out event leads here
    /// directly.
    /// </summary>
    public void point_cef51ab2_c259_4799_96d2_c5e4feaa8d59_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_Global_SwitchToMainCam, sender, point_cef51ab2_c259_4799_96d2_c5e4feaa8d59_After);
    }

    public void point_cef51ab2_c259_4799_96d2_c5e4feaa8d59_After(object sender, EventArgs args) {
        var context = this;
        context.point_0808fcb5_1fc5_47ab_bc30_8de8e6ef975d_In(sender, null);
    }

    public void point_0808fcb5_1fc5_47ab_bc30_8de8e6ef975d_In(object sender, EventArgs args) { //autosave in Diagram DominiquesApartment_BedRoom
        flow_0808fcb5_1fc5_47ab_bc30_8de8e6ef975d_.In(0);
    }

    /// <summary>
    /// The dresser offers look and operate.
    /// </summary>
    public void point_4fec78bc_e40c_4514_8fdd_292b9153faca_In(object sender, EventArgs args) { //auto out proposition HoverGameObject in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_4fec78bc_e40c_4514_8fdd_292b9153faca_.In(false);
        context.point_01468c5f_c008_464c_9c56_14ec72863051_In(flow_4fec78bc_e40c_4514_8fdd_292b9153faca_, null);
        context.point_1c7828c2_ba5c_494e_9f62_f84f10e5484f_In(flow_4fec78bc_e40c_4514_8fdd_292b9153faca_, null);
    }

    public void point_01468c5f_c008_464c_9c56_14ec72863051_In(object sender, EventArgs args) {
        flow_01468c5f_c008_464c_9c56_14ec72863051_.In();
    }

    public void point_1c7828c2_ba5c_494e_9f62_f84f10e5484f_In(object sender, EventArgs args) {
        flow_1c7828c2_ba5c_494e_9f62_f84f10e5484f_.In();
    }

    public void point_521ff4a3_de21_4131_84ed_8bd64ca8e047_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dresser_Look, sender, null);
    }

    public void point_a5463c65_be6a_41a3_972f_11f5679c38c6_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dresser_Operate, sender, null);
    }

    /// <summary>
    /// The window offers look only.
    /// </summary>
    public void point_7b759191_fbba_45cb_a2cd_10d69fba177e_In(object sender, EventArgs args) { //auto out proposition HoverGameObject in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_7b759191_fbba_45cb_a2cd_10d69fba177e_.In(false);
        context.point_19c3449f_74ec_4a93_b681_1de4b89b253c_In(flow_7b759191_fbba_45cb_a2cd_10d69fba177e_, null);
    }

    public void point_19c3449f_74ec_4a93_b681_1de4b89b253c_In(object sender, EventArgs args) {
        flow_19c3449f_74ec_4a93_b681_1de4b89b253c_.In();
    }

    public void point_e073ca1a_fd2f_435f_a00c_b1c04a48c0aa_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Window_Look, sender, null);
    }

    /// <summary>
    /// The character hover offers look, talk and operate, plus at most one use-item proposal. If
    /// the knife is HaveIt, the knife is offered. If the knife is DontHaveIt or NotFound and the
    /// scissors are HaveIt, the scissors are offered. Otherwise neither is offered.
    /// </summary>
    public void point_ca5301de_976a_4be9_916f_2a622997fccc_In(object sender, EventArgs args) { //auto out proposition HoverGameObject in Diagram DominiquesApartment_BedRoom
        var context = this;
        flow_ca5301de_976a_4be9_916f_2a622997fccc_.In(false);
        context.point_0df6212e_4877_4d6c_a44f_acaf7c9dd950_In(flow_ca5301de_976a_4be9_916f_2a622997fccc_, null);
        context.point_ee3499a6_7f3d_4ac8_8303_19f9488d20e4_In(flow_ca5301de_976a_4be9_916f_2a622997fccc_, null);
        context.point_d22173c6_4d30_4fdc_9c46_57e39e2696ec_In(flow_ca5301de_976a_4be9_916f_2a622997fccc_, null);
        var knifeStatus = _GlobalVariables_.Ch6_Knife.Status;
        if(knifeStatus == Melnoro.Gameplay.InventoryItemStatus.HaveIt) {
            // The use-item proposals get the hover's own sender rather than the Build flow that
            // the other proposals receive.
            context.point_7b00be7c_e5f4_4a7e_924e_a12e7b87361a_In(sender, null);
        }
        if(knifeStatus == Melnoro.Gameplay.InventoryItemStatus.DontHaveIt || knifeStatus == Melnoro.Gameplay.InventoryItemStatus.NotFound) {
            if(_GlobalVariables_.Ch3_Scissors.Status == Melnoro.Gameplay.InventoryItemStatus.HaveIt) {
                context.point_b55b6c84_1c4d_4ace_b84c_39d7b67b7a86_In(sender, null);
            }
        }
    }

    public void point_0df6212e_4877_4d6c_a44f_acaf7c9dd950_In(object sender, EventArgs args) {
        flow_0df6212e_4877_4d6c_a44f_acaf7c9dd950_.In();
    }

    public void point_ee3499a6_7f3d_4ac8_8303_19f9488d20e4_In(object sender, EventArgs args) {
        flow_ee3499a6_7f3d_4ac8_8303_19f9488d20e4_.In();
    }

    public void point_d22173c6_4d30_4fdc_9c46_57e39e2696ec_In(object sender, EventArgs args) {
        flow_d22173c6_4d30_4fdc_9c46_57e39e2696ec_.In();
    }

    public void point_7b00be7c_e5f4_4a7e_924e_a12e7b87361a_In(object sender, EventArgs args) {
        // Passes the knife item itself, not its status.
        flow_7b00be7c_e5f4_4a7e_924e_a12e7b87361a_.In(_GlobalVariables_.Ch6_Knife);
    }

    public void point_b55b6c84_1c4d_4ace_b84c_39d7b67b7a86_In(object sender, EventArgs args) {
        // Passes the scissors item, the same one the pickup chain adds.
        flow_b55b6c84_1c4d_4ace_b84c_39d7b67b7a86_.In(_GlobalVariables_.Ch3_Scissors);
    }

    public void point_21be1df6_4636_42e5_a156_82d766adddf2_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachi_Dominique_Look, sender, null);
    }

    /// <summary>
    /// Talk chain: look at the character, auto-walk, conversation, then reset the look target. None
    /// of its steps changes state here.
    /// </summary>
    public void point_3c2852e0_b8fe_4ce4_9ea8_48b88cfe7eb0_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique, sender, point_3c2852e0_b8fe_4ce4_9ea8_48b88cfe7eb0_After);
    }

    public void point_3c2852e0_b8fe_4ce4_9ea8_48b88cfe7eb0_After(object sender, EventArgs args) {
        var context = this;
        // The talk, kiss, threaten, knife and scissors chains all set this same marker before
        // their own auto-walk field.
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDominique";
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Talk, sender, point_e0cb5264_d923_433f_b573_ca47e8dea96f_After);
    }

    public void point_e0cb5264_d923_433f_b573_ca47e8dea96f_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_Dominique_Talk, sender, point_6a2e97ae_b6d2_48e1_8809_9e8e15dfacdc_After);
    }

    public void point_6a2e97ae_b6d2_48e1_8809_9e8e15dfacdc_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtReset_Talk, sender, null);
    }

    /// <summary>
    /// Clears the topic menu with false, 0, false and then adds three topics in order. Only the
    /// first two have handlers wired, so picking the third starts nothing in this class.
    /// </summary>
    public void point_fe299329_1e20_4ca0_9e06_fffb64b184d1_In(object sender, EventArgs args) {
        var context = this;
        flow_fe299329_1e20_4ca0_9e06_fffb64b184d1_.In(false, 0, false);
        context.point_604bbfe6_2165_4b87_9b61_ab47cb710113_In(flow_fe299329_1e20_4ca0_9e06_fffb64b184d1_, null);
        context.point_c93938e0_13d9_4eb4_8181_6a8f2f6dd132_In(flow_fe299329_1e20_4ca0_9e06_fffb64b184d1_, null);
        context.point_3de48d92_9981_4fd6_a462_f6cee2c86bf1_In(flow_fe299329_1e20_4ca0_9e06_fffb64b184d1_, null);
    }

    public void point_604bbfe6_2165_4b87_9b61_ab47cb710113_In(object sender, EventArgs args) {
        // The first two topics get false, false, 0. The third one differs in its two flags.
        flow_604bbfe6_2165_4b87_9b61_ab47cb710113_.In("Kiss Her", false, false, 0);
    }

    public void point_c93938e0_13d9_4eb4_8181_6a8f2f6dd132_In(object sender, EventArgs args) {
        flow_c93938e0_13d9_4eb4_8181_6a8f2f6dd132_.In("Threaten Her", false, false, 0);
    }

    public void point_3de48d92_9981_4fd6_a462_f6cee2c86bf1_In(object sender, EventArgs args) {
        flow_3de48d92_9981_4fd6_a462_f6cee2c86bf1_.In("Do Nothing", true, true, 0);
    }

    /// <summary>
    /// The kiss and threaten outcomes both end here, and both pass the same key string to their
    /// game-over flows.
    /// </summary>
    public void point_16424e68_a1ac_45df_81da_88737dc3237e_In(object sender, EventArgs args) {
        flow_16424e68_a1ac_45df_81da_88737dc3237e_.In("DominiqueBedroomFail");
    }

    /// <summary>
    /// Reached only through the Retry event of the matching game over.
    /// </summary>
    public void point_5bfd8397_ffe7_4c27_9bd8_370704cbc862_In(object sender, EventArgs args) { //autoload in Diagram DominiquesApartment_BedRoom
        flow_5bfd8397_ffe7_4c27_9bd8_370704cbc862_.In(0);
    }

    /// <summary>
    /// Starts the music switch in both branches. When the look sequence exists, its end callback
    /// continues the chain. When it is null, this code logs and calls the next step itself, after
    /// starting the music.
    /// </summary>
    public void point_6fc769aa_e1b6_48d0_9f37_ee990c78b8e1_In(object sender, EventArgs args) {
        var context = this;
        if((object)sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_KissHer != null) {
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_KissHer, sender, point_6fc769aa_e1b6_48d0_9f37_ee990c78b8e1_After);
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic_KissHer, sender, null);
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic_KissHer, sender, null);
            context.point_6fc769aa_e1b6_48d0_9f37_ee990c78b8e1_After(sender, null);
        }
    }

    /// <summary>
    /// Sets the marker and plays the kiss auto-walk; the kiss conversation follows, and then the
    /// game over.
    /// </summary>
    public void point_6fc769aa_e1b6_48d0_9f37_ee990c78b8e1_After(object sender, EventArgs args) {
        var context = this;
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDominique";
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_KissHer, sender, point_cc60fabf_56c1_4f3d_8bcd_7ca627746edb_After);
    }

    public void point_cc60fabf_56c1_4f3d_8bcd_7ca627746edb_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKissHer, sender, point_c1ce12a9_a1d5_4b82_a238_b320dd8945c5_After);
    }

    public void point_c1ce12a9_a1d5_4b82_a238_b320dd8945c5_After(object sender, EventArgs args) {
        var context = this;
        // The kiss path always ends in a game over and never changes DoorIsLocked.
        context.point_16424e68_a1ac_45df_81da_88737dc3237e_In(sender, null);
    }

    public void point_0fcc7efa_4fa1_4679_82e9_a9e90af05e71_In(object sender, EventArgs args) {
        flow_0fcc7efa_4fa1_4679_82e9_a9e90af05e71_.In("DominiqueBedroomFail");
    }

    public void point_94be1982_f770_4398_a766_6a19825eeafb_In(object sender, EventArgs args) { //autoload in Diagram DominiquesApartment_BedRoom
        flow_94be1982_f770_4398_a766_6a19825eeafb_.In(0);
    }

    /// <summary>
    /// Threaten chain: look at, auto-walk, conversation, then its own game-over flow with the same
    /// key as the kiss path.
    /// </summary>
    public void point_c8b6231c_d783_4def_a817_a1af49646a84_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_ThreatenHer, sender, point_c8b6231c_d783_4def_a817_a1af49646a84_After);
    }

    public void point_c8b6231c_d783_4def_a817_a1af49646a84_After(object sender, EventArgs args) {
        var context = this;
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDominique";
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_ThreatenHer, sender, point_d7ca7a5e_cc47_4a45_a65f_2d5a75664668_After);
    }

    public void point_d7ca7a5e_cc47_4a45_a65f_2d5a75664668_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicThreatenHer, sender, point_2235a258_9202_46dc_9628_4dc5c2c7bc4f_After);
    }

    public void point_2235a258_9202_46dc_9628_4dc5c2c7bc4f_After(object sender, EventArgs args) {
        var context = this;
        context.point_0fcc7efa_4fa1_4679_82e9_a9e90af05e71_In(sender, null);
    }

    /// <summary>
    /// Knife chain. It converges with the scissors chain at Part1's end handler, where the door
    /// state picks the outcome.
    /// </summary>
    public void point_304187a2_16a4_407b_b6a3_9f33d34e6e08_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_Knife, sender, point_304187a2_16a4_407b_b6a3_9f33d34e6e08_After);
    }

    public void point_304187a2_16a4_407b_b6a3_9f33d34e6e08_After(object sender, EventArgs args) {
        var context = this;
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDominique";
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Knife, sender, point_9caaff96_592b_4441_b229_172be8e8e564_After);
    }

    public void point_9caaff96_592b_4441_b229_172be8e8e564_After(object sender, EventArgs args) {
        var context = this;
        // Mount and Part1 start together. Only Part1 carries the callback, so Mount is not waited
        // for.
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_MountKnife, sender, null);
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKnifeOrScissors_Part1, sender, point_b436184b_e8de_486a_b375_00a9443ed4e2_After);
    }

    /// <summary>
    /// The outcome depends on DoorIsLocked at this moment. Locked sets the story flag and plays the
    /// locked Part2, which leads to the exit and points. Unlocked plays the other Part2, which
    /// leads to a game over with its own key.
    /// </summary>
    public void point_b436184b_e8de_486a_b375_00a9443ed4e2_After(object sender, EventArgs args) {
        var context = this;
        if(localVar_DoorIsLocked) {
            // Set before the locked Part2 plays, so it is already true while that sequence runs.
            _GlobalVariables_.WashingtonDC_DominiquesApartment_BedRoom_LearnedAboutCarter = true;
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominiqueGuard_TopicKnifeOrScissors_Part2_DoorLocked, sender, point_e91b3020_eb63_436b_b70a_840f4d780184_After);
        } else {
            context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiGuard_TopicKnifeOrScissors_Part2_DoorUnlocked, sender, point_7670b961_2095_454a_87e6_d625a3427757_After);
        }
    }

    /// <summary>
    /// Starts the FindAccomplice page removal, whose callback then removes MakeHerTalk. Then it
    /// clears the map flag, starts the exit and awards points, without waiting for any of them.
    /// </summary>
    public void point_e91b3020_eb63_436b_b70a_840f4d780184_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_FindAccomplice, sender, point_294687ed_8a60_41ac_b648_c2167ac037ca_After);
        // The global map flag is cleared between two sequence starts. If the removal sequence
        // above is null, its callback has already run by this point.
        _GlobalVariables_.WashingtonDC_Map_DominiqueCondoAvailable = false;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_ExitToDexterOffice, sender, null);
        context.point_0882a1db_1ab1_4742_972c_79964f78f0d7_In(sender, null);
    }

    public void point_294687ed_8a60_41ac_b648_c2167ac037ca_After(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_HintBook_RemovePage_WashingtonDC_Dominique_MakeHerTalk, sender, null);
    }

    public void point_0882a1db_1ab1_4742_972c_79964f78f0d7_In(object sender, EventArgs args) {
        // The third AddPoints flow gets 3, and its Out property is not checked.
        flow_0882a1db_1ab1_4742_972c_79964f78f0d7_.In(3);
    }

    public void point_7670b961_2095_454a_87e6_d625a3427757_After(object sender, EventArgs args) {
        var context = this;
        // The unlocked-door outcome uses its own game-over key, unlike the shared key of the kiss
        // and threaten paths.
        context.point_a2a63014_e7ef_4731_86cd_4075f5f1677c_In(sender, null);
    }

    public void point_a2a63014_e7ef_4731_86cd_4075f5f1677c_In(object sender, EventArgs args) {
        flow_a2a63014_e7ef_4731_86cd_4075f5f1677c_.In("DominiqueBedroomUnlockedDoor");
    }

    /// <summary>
    /// Scissors chain; it mirrors the knife chain but uses its own look, auto-walk and mount
    /// fields.
    /// </summary>
    public void point_d6b0e02a_a615_4d10_a203_c8e1a5f6e773_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_Malachi_LookAtDominique_Scissors, sender, point_d6b0e02a_a615_4d10_a203_c8e1a5f6e773_After);
    }

    public void point_d6b0e02a_a615_4d10_a203_c8e1a5f6e773_After(object sender, EventArgs args) {
        var context = this;
        _GlobalVariables_.AutoWalkMarker = "EventMarker_MalachiTalkDominique";
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_AutoWalk_Scissors, sender, point_ba9a03c7_86c1_4611_a4ee_0b2c88e29286_After);
    }

    public void point_ba9a03c7_86c1_4611_a4ee_0b2c88e29286_After(object sender, EventArgs args) {
        var context = this;
        // The order is reversed from the knife chain, with Part1 started before Mount, but both
        // start at once and Part1's callback is the same door-state branch.
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_TalkMalachiDominique_TopicKnifeOrScissors_Part1, sender, point_b436184b_e8de_486a_b375_00a9443ed4e2_After);
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_MountScissors, sender, null);
    }

    public void point_9b6fdc70_236a_4542_b42d_58abfafd5a61_In(object sender, EventArgs args) { //autoload in Diagram DominiquesApartment_BedRoom
        flow_9b6fdc70_236a_4542_b42d_58abfafd5a61_.In(0);
    }

    /// <summary>
    /// Reached from either use-item proposal, in addition to that item's own chain.
    /// </summary>
    public void point_7ee6630d_29ad_405b_9ec4_53374761f1fb_In(object sender, EventArgs args) {
        var context = this;
        context.PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_SwitchMusic, sender, null);
    }

    public void point_2db77f41_3bb8_4700_9927_bd996c5fb083_Out(object sender, EventArgs args) { //Diagram Init in Diagram DominiquesApartment_BedRoom
    }

    /// <summary>
    /// Init start-up handler that plays the fade-in and nothing else.
    /// </summary>
    public void point_5370a9f1_e04d_4225_90e3_8d57621371f7_Out(object sender, EventArgs args) { //Diagram Init in Diagram DominiquesApartment_BedRoom
        var context = this;
        context.PlaySequence(sceneVar_Global_FadeIn, sender, null);
    }

    /// <summary>
    /// Init start-up relay into the first LoadCheck.
    /// </summary>
    public void point_34628c30_4006_4faf_afed_3904e525b9ce_Out(object sender, EventArgs args) {
        var context = this;
        context.point_5912b38e_974c_4e79_b323_0934b0be3197_In(sender, null);
    }

    /// <summary>
    /// Init start-up relay into the second LoadCheck, which picks between the load and first-visit
    /// branches.
    /// </summary>
    public void point_69ad91d3_ef71_4534_82c6_4b5478abac93_Out(object sender, EventArgs args) {
        var context = this;
        context.point_280a915e_f828_4763_aa83_f5636b697ac1_In(sender, null);
    }

    /// <summary>
    /// Hides the scissors when they are already in the inventory, so they are not shown again in
    /// the scene.
    /// </summary>
    public void point_8f25d9f2_600c_4c4b_b058_75037b046725_Out(object sender, EventArgs args) {
        if((bool)(_GlobalVariables_.Ch3_Scissors.Status == Melnoro.Gameplay.InventoryItemStatus.HaveIt)) {
            PlaySequence(sceneVar_WashingtonDC_DominiquesApartment_BedRoom_HideScissors, sender, null);
        }
    }

    /// <summary>
    /// The single sequence runner used by every chain. A present sequence is played with the
    /// callback. A null sequence is logged, and the callback, if any, is run at once with sender
    /// and null args, so the chain moves on without that step.
    /// </summary>
    private void PlaySequence(global::Sequence sequence, object sender, Melnoro.Sequence.SequenceEnded ended) {
        // The cast to object makes this a plain reference check that bypasses any == overload on
        // the sequence type.
        if((object)sequence != null) {
            ((Melnoro.Sequence.ISequence)sequence).Play(ended);
        } else {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
            // A null callback means a fire-and-forget step, so on a null sequence nothing further
            // runs.
            if(ended != null) {
                ended(sender, null);
            }
        }
    }

}
}
