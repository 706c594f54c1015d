/*
 * Builds and starts the node graph for the Venice_MurderBridge diagram. Init works in three
 * phases. First it creates the nodes: most with new, and the clickable scene objects as hover
 * components on the given GameObject. Second, it subscribes diagram methods to the nodes'
 * Triggered, Out, False and After events. Third, it runs twelve startup groups, each opened by a
 * direct call to a point_..._Out method and followed by Loaded calls on a batch of nodes. Every
 * node is held in a field of this diagram and every handler is bound to this same instance, so the
 * diagram is the state the graph shares. The three phases must keep this order.
 */
namespace AlvoDor.Generated
{
    public partial class Diagram_fcf6e5dfa953edb44a76f84e121acf1f : Context
    {
        /// <summary>
        /// Each call builds a full new set of nodes, adds a new set of hover components to go,
        /// subscribes the new nodes, and overwrites whatever the flow_ fields held before. Nothing
        /// in Init removes earlier components or subscriptions.
        /// </summary>
        public override void Init(
            [System.Runtime.InteropServices.In] UnityEngine.GameObject go)
        {
            // Each node is assigned to its field before any statement subscribes to it, because +=
            // on an event of a still-null field throws NullReferenceException. The few
            // subscriptions made during construction each follow the creation of their source
            // node. The rest wait for the wiring block that comes after the last node is created.
            this.flow_4c70e19b_72da_44d6_a2e7_9eee1859af1c_ = new global::PosScriptInv_AddItem();
            // The wait node created next subscribes the handler whose name carries this
            // Subroutine_Call node's suffix.
            this.flow_f43934cd_2769_45d4_939c_73630caf019e_ = new global::PosScriptSubroutine_Call();
            this.flow_695f482e_b82a_46cb_a5f4_21581a84d6a6_ = new global::PosScriptSeq_Wait();
            // With an ordinary multicast event, this handler runs synchronously each time the wait
            // raises Triggered. Because the method group is bound to this, the wait node holds a
            // reference to the diagram for as long as the subscription stands.
            this.flow_695f482e_b82a_46cb_a5f4_21581a84d6a6_.Triggered += this.point_f43934cd_2769_45d4_939c_73630caf019e_In;
            this.flow_88db0d08_b9c2_4cb0_aee4_74b148d7512b_ = new global::PosScriptEvent_LoadCheck();
            // Only the False outcome of the load check gets a handler in Init. Subscribing here,
            // right after creation, puts the handler in place before this node's Loaded call in
            // the second startup group.
            this.flow_88db0d08_b9c2_4cb0_aee4_74b148d7512b_.False += this.point_f6b23144_f0df_4402_86d9_effc02542353_In;
            // FirstHello and AddAndShow topic nodes are the only nodes given constructor
            // arguments. They receive the diagram itself, the same diagram name literal that every
            // SetDiagramName call in Init uses, and a string that spells this field's own suffix
            // with hyphens instead of underscores. A copied topic node follows that pattern only
            // if its suffix matches in both places.
            this.flow_1877735e_a538_48d5_94ea_5c796f226c26_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "1877735e-a538-48d5-94ea-5c796f226c26");
            this.flow_f0b3bbb9_12e6_4017_b0a0_f17f2ba04091_ = new global::PosScriptInv_AddItem();
            // Clickable nodes come from AddComponent on go, keyed by a scene variable, rather than
            // from new. The result is cast to PosClickableObject to reach SetDiagramName, so the
            // hover type must stay convertible to that class; a failed reference cast throws
            // InvalidCastException. These hover nodes never receive a Loaded call during startup.
            this.flow_9c4b58cf_cf61_4936_a567_01a25fdece9b_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitSouthInteraction);
            ((PosClickableObject)this.flow_9c4b58cf_cf61_4936_a567_01a25fdece9b_).SetDiagramName("Venice_MurderBridge");
            this.flow_b5c539c1_c1b2_4891_a3fa_5ac3c805ef0a_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitWestInteraction);
            ((PosClickableObject)this.flow_b5c539c1_c1b2_4891_a3fa_5ac3c805ef0a_).SetDiagramName("Venice_MurderBridge");
            // The west and south exit hovers both send Out to one handler. Each component has its
            // own Out event, so whichever exit fires runs that handler once; the subscription
            // order between the two exits does not matter.
            this.flow_b5c539c1_c1b2_4891_a3fa_5ac3c805ef0a_.Out += this.point_e737b253_e115_4241_ae53_6b4501548d15_In;
            this.flow_9c4b58cf_cf61_4936_a567_01a25fdece9b_.Out += this.point_e737b253_e115_4241_ae53_6b4501548d15_In;
            // The canal hover's Out is subscribed a few statements later, after the Build node
            // whose suffix names its handler has been created.
            this.flow_cc87288a_40a5_4127_9d97_21420e5c61c1_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_CanalInteraction);
            ((PosClickableObject)this.flow_cc87288a_40a5_4127_9d97_21420e5c61c1_).SetDiagramName("Venice_MurderBridge");
            // In the wiring below, most hover Out events go to handlers named for Aw_Build nodes
            // like this one. The Propose nodes send their Triggered onward to other handlers, so
            // each interaction pairs a hover with a Build node and one or more proposals.
            this.flow_58439026_a4d2_4fc7_8f2e_24cf1e7ce6ff_ = new global::PosScriptAw_Build();
            this.flow_a372402c_023d_4e18_ad44_0152d0c6c3c2_ = new global::PosScriptAw_ProposeLook();
            // The handler suffixes on the two look proposals created here match no field set in
            // Init. Their Triggered therefore leads to handlers that are not named for any node in
            // this graph.
            this.flow_a372402c_023d_4e18_ad44_0152d0c6c3c2_.Triggered += this.point_c258e082_c579_4168_8e68_540838cc46f7_In;
            this.flow_cc87288a_40a5_4127_9d97_21420e5c61c1_.Out += this.point_58439026_a4d2_4fc7_8f2e_24cf1e7ce6ff_In;
            this.flow_b2f29157_6411_48c6_b9e5_8701e7b7105a_ = new global::PosScriptAw_ProposeLook();
            this.flow_b2f29157_6411_48c6_b9e5_8701e7b7105a_.Triggered += this.point_bf0362b3_8586_4474_bc4d_89dacd4e68a1_In;
            // This MenuBar_AddPoints node is neither an event source nor named by any handler
            // subscribed in Init. Its only use here is its Loaded call during startup, as with
            // several other point, topic and subroutine nodes.
            this.flow_de87d4fd_b79e_4329_93ea_6adbb5478727_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "09f33f8b-c6e8-45aa-95f0-d9a585bfd620");
            this.flow_50b5b77b_bbbf_4555_b9de_dcdbf2b7cec8_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "50b5b77b-bbbf-4555-b9de-dcdbf2b7cec8");
            // Three ProposeUseItem nodes and one ProposeDefaultUseItem node are created together
            // here. Each gets its Triggered subscription immediately, and all four are loaded in
            // the fourth startup group.
            this.flow_a3c8ed2a_3c26_4f29_9480_d3b28603b739_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_a3c8ed2a_3c26_4f29_9480_d3b28603b739_.Triggered += this.point_880a8e9d_52d4_4896_905b_f5cbadb0e7ea_In;
            this.flow_42accec9_3ea1_4078_92f3_b62c653e4468_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "42accec9-3ea1-4078-92f3-b62c653e4468");
            this.flow_aba148c3_d68a_4f30_89db_bd76dc51ecac_ = new global::PosScriptMainMenu_SetSaveEnabled();
            this.flow_45fea9f3_e665_47ad_ad06_8d333fa5ecbf_ = new global::PosScriptAw_ProposeUseItem();
            // This subscription targets a method ending in _Set rather than _In. Because both
            // kinds are attached with the same +=, they must share the event's delegate signature.
            this.flow_45fea9f3_e665_47ad_ad06_8d333fa5ecbf_.Triggered += this.point_9f07974d_7aa3_4b2e_8524_bb51e0057e8e_Set;
            this.flow_90f9ca4a_b9e4_4040_b7fc_56407ca43047_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_90f9ca4a_b9e4_4040_b7fc_56407ca43047_.Triggered += this.point_d0424d1e_d2fb_400c_96cd_65d3ec5a69ee_In;
            this.flow_39e876a3_bc3b_4a6f_b234_d9ffcd40f754_ = new global::PosScriptAw_ProposeDefaultUseItem();
            this.flow_39e876a3_bc3b_4a6f_b234_d9ffcd40f754_.Triggered += this.point_c412d017_62ea_48a7_a0f1_54063c189dbe_In;
            // This Subroutine_Add node's Triggered is not subscribed until the wiring block. That
            // still comes before its Loaded call, which closes the fourth startup group.
            this.flow_c94e8cc6_fefa_472f_a106_517d498bf30d_ = new global::PosScriptSubroutine_Add();
            this.flow_dd026216_9510_4390_acda_fac1c79b8574_ = new global::PosScriptInv_AddItem();
            this.flow_8ba26b65_4c20_4677_ae30_67117fcbf0d2_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_c0cb996f_9a37_4c98_a9e8_ba49122e24c1_ = new global::PosScriptMainMenu_SetSaveEnabled();
            this.flow_210941c7_1ffb_408f_b618_94efef9c29ee_ = new global::PosScriptSeq_Wait();
            // This DisableCollider and the EnableCollider created near the end are the only
            // collider nodes, and neither has any subscription in Init.
            this.flow_d2628228_3656_44a8_a452_65ab8deed261_ = new global::PosScriptMeta_DisableCollider();
            this.flow_68a6a236_9588_44e6_b8e6_bb7e4de6d73a_ = new global::PosScriptAw_Build();
            this.flow_68210ba6_2e9b_467a_8042_2bd278b9f051_ = new global::PosScriptAw_ProposeOperate();
            // The house door hover sends Out to the handler named for the Build node created two
            // statements earlier. That subscription is made in the wiring block.
            this.flow_e3ad804d_af09_4370_84d6_a038edcb7d14_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_HouseDoorInteraction);
            ((PosClickableObject)this.flow_e3ad804d_af09_4370_84d6_a038edcb7d14_).SetDiagramName("Venice_MurderBridge");
            this.flow_6231ab5a_cb11_4b2f_bfd3_c52f36581fe9_ = new global::PosScriptSeq_Wait();
            this.flow_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "2d5ee1d2-1738-4f1f-acc7-18a675fd3db5");
            // This wait's Triggered goes to the handler named for the first of the three
            // DisableRenderer nodes created right after it. No handler in Init is named for the
            // other two renderer nodes.
            this.flow_4316ccbc_b166_42be_9a78_0128d7a64483_ = new global::PosScriptSeq_Wait();
            this.flow_a501d7e0_634b_488a_8cf5_a033c28d475e_ = new global::PosScriptMeta_DisableRenderer();
            this.flow_20a4a277_4f96_467d_b75d_a0d6aaef13ab_ = new global::PosScriptMeta_DisableRenderer();
            this.flow_ee28f14a_4280_494a_87d3_36fcbbcbfebf_ = new global::PosScriptMeta_DisableRenderer();
            this.flow_b7585b9c_a6b2_4c9c_a2ab_257a283f12b9_ = new global::PosScriptAw_Build();
            // The house hover and, shortly after, the window hover each lead to a handler named
            // for their own Build node, so the two hotspots drive separate interaction groups.
            this.flow_9c1deed4_7e3f_4e66_b221_9c07c421724e_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_HouseInteraction);
            ((PosClickableObject)this.flow_9c1deed4_7e3f_4e66_b221_9c07c421724e_).SetDiagramName("Venice_MurderBridge");
            this.flow_35dad535_39f2_4485_be7a_db3e2217fb94_ = new global::PosScriptAw_ProposeLook();
            this.flow_e863e395_6241_4816_bc43_22cd06e07fc0_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_HouseWindowInteraction);
            ((PosClickableObject)this.flow_e863e395_6241_4816_bc43_22cd06e07fc0_).SetDiagramName("Venice_MurderBridge");
            this.flow_06349bc9_8e10_4c8b_95e5_0edc59733a7f_ = new global::PosScriptAw_Build();
            this.flow_d4413b66_a471_45f6_bbf3_fccc01d37f97_ = new global::PosScriptAw_ProposeLook();
            this.flow_d6ea49a1_46fb_4b78_ba51_74786f736592_ = new global::PosScriptAw_ProposeOperate();
            // The five bridge-part hovers are created in part order 1 to 3, then parts 4 and 5
            // after two other nodes. All five Out events are later bound to the single handler
            // named for the Build node created between them, subscribed in the order 5, 4, 1, 2,
            // 3. Any one part fires the same handler.
            this.flow_1cea8736_c2c3_471e_a6c1_05feb3db16fd_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_BridgeInteractionPart1);
            ((PosClickableObject)this.flow_1cea8736_c2c3_471e_a6c1_05feb3db16fd_).SetDiagramName("Venice_MurderBridge");
            this.flow_e88917f2_0031_48a8_ab68_9d108b52787f_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_BridgeInteractionPart2);
            ((PosClickableObject)this.flow_e88917f2_0031_48a8_ab68_9d108b52787f_).SetDiagramName("Venice_MurderBridge");
            this.flow_48185fe5_bb9e_4f35_b31e_03e23cf28bbb_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_BridgeInteractionPart3);
            ((PosClickableObject)this.flow_48185fe5_bb9e_4f35_b31e_03e23cf28bbb_).SetDiagramName("Venice_MurderBridge");
            this.flow_828619e7_3671_4584_aafb_2966b6efd5f9_ = new global::PosScriptAw_Build();
            this.flow_345f1220_79d8_4273_9021_84b32f4c72b6_ = new global::PosScriptAw_ProposeLook();
            this.flow_12ca02a0_393c_4b13_92ec_e6acf35511e6_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_BridgeInteractionPart4);
            ((PosClickableObject)this.flow_12ca02a0_393c_4b13_92ec_e6acf35511e6_).SetDiagramName("Venice_MurderBridge");
            this.flow_a419ba46_a39f_43c3_8210_56ab8bdaa807_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_BridgeInteractionPart5);
            ((PosClickableObject)this.flow_a419ba46_a39f_43c3_8210_56ab8bdaa807_).SetDiagramName("Venice_MurderBridge");
            this.flow_e6bcef88_4b96_4d2f_a731_6e7ed419d9fb_ = new global::PosScriptAw_ProposeOperate();
            // Many AddAndShow nodes get a Triggered subscription in the wiring block. This one's
            // handler suffix matches no node created in Init.
            this.flow_c2a92198_3f62_4cdd_ab7f_c563c2f7e54c_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "c2a92198-3f62-4cdd-ab7f-c563c2f7e54c");
            this.flow_683cbc3f_231e_4bd2_a06c_b59fec88c86c_ = new global::PosScriptAw_ProposeAnalyze();
            this.flow_1fd63048_0bfc_4db6_96fb_b5bb3c86f872_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "1fd63048-0bfc-4db6-96fb-b5bb3c86f872");
            this.flow_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "fb6e1209-ca0d-4061-84ca-d2174ad30ba7");
            this.flow_e52b95df_26c0_4f60_8eba_8109b31df50b_ = new global::PosScriptMenuBar_AddPoints();
            // No Topic_Clear node is an event source in Init, but three of the eight are named by
            // handlers. Each of those three handlers receives events from more than one source.
            this.flow_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_ = new global::PosScriptTopic_Clear();
            this.flow_8eb372b2_76f9_481a_ae46_71153639cdc4_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "8eb372b2-76f9-481a-ae46-71153639cdc4");
            this.flow_3a34f394_a512_4617_bf8c_97bf920ebefc_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "3a34f394-a512-4617-bf8c-97bf920ebefc");
            this.flow_1fcae9b8_8b69_4a60_a533_832220263625_ = new global::PosScriptSubroutine_Call();
            // Three IncrementIntAndCheckTotal nodes are created, and none has an event subscribed
            // in Init. The two _IncrementInt handlers in the wiring block carry suffixes that
            // match no node.
            this.flow_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_ = new global::PosScriptAct_IncrementIntAndCheckTotal();
            this.flow_edfbd143_5599_4c6b_acf4_1935eb6d1414_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "edfbd143-5599-4c6b-acf4-1935eb6d1414");
            this.flow_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_ = new global::PosScriptTopic_Clear();
            this.flow_17ea6ea5_4db4_468f_8568_227d9dc512c4_ = new global::PosScriptSubroutine_Add();
            this.flow_01656d15_4065_4a8b_8bd6_7ed8bcbc56c7_ = new global::PosScriptAw_ProposeLook();
            // In Init, every QuantumProxyRight node has its Out subscribed, and no
            // QuantumProxyLeft node has any event subscribed. Several Left suffixes appear instead
            // in handler names, and those handlers are reached from AddAndShow Triggered events.
            this.flow_41f70333_0737_4950_b782_5f27b1c589db_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_e3b9424a_d01d_422d_9579_2b37e04ae07d_ = new global::PosScriptAw_Build();
            this.flow_aec68199_1dbb_437d_ada5_3038d188bbd9_ = new global::PosScriptAw_ProposeAnalyze();
            // There are two ShowInset nodes, and each is named by the handler on an analyze
            // proposal's Triggered. The third analyze proposal leads to a handler that matches no
            // node.
            this.flow_db5fae41_0a50_4cb8_ab37_253cf2bc9476_ = new global::PosScriptAnalysis_ShowInset();
            // Of the Topic_Show nodes, only one is named by a handler, and that handler hangs off
            // a Subroutine_Call's After event rather than a Triggered event.
            this.flow_bbee50b3_402e_42f0_849f_1ccce185c035_ = new global::PosScriptTopic_Show();
            this.flow_58c72922_8b34_45ee_8115_efbe0390a37d_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "58c72922-8b34-45ee-8115-efbe0390a37d");
            this.flow_cf4ccebb_8a00_439b_9d4c_b43179552602_ = new global::PosScriptMeta_QuantumProxyRight();
            this.flow_30c0efcf_e7f5_40fb_b6de_5da84a5e22a5_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "30c0efcf-e7f5-40fb-b6de-5da84a5e22a5");
            this.flow_47560dd9_2ab7_4db8_91a3_872ae6ee4226_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "7a243069-e1e9-4ea0-ae6f-1dc318e5f61a");
            this.flow_6a1f2836_84e2_41f9_ab00_d68b9853cbf1_ = new global::PosScriptAw_ProposeTalk();
            this.flow_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "8ebf79c5-1bd8-4c73-8c5c-1d3414742790");
            this.flow_4134d2c4_c746_4298_abaf_628abf2acff2_ = new global::PosScriptTopic_Clear();
            this.flow_2a0cccd4_e049_4673_a44f_b899566da0d5_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "2a0cccd4-e049-4673-a44f-b899566da0d5");
            this.flow_37a3dc0b_ca27_4d66_9871_1920194da9d5_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_ = new global::PosScriptTopic_Clear();
            this.flow_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "f2a89a52-ca56-46cc-a02b-c61dbcb8f5fa");
            this.flow_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_ = new global::PosScriptSubroutine_Call();
            this.flow_3d58a526_3f25_45b6_941f_59ae7460770a_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "3d58a526-3f25-45b6-941f-59ae7460770a");
            this.flow_696f958b_3002_41c1_9ea0_ab1997b2f736_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "696f958b-3002-41c1-9ea0-ab1997b2f736");
            this.flow_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "c35fdfd3-aaa7-44c3-aa43-b5b8107e3451");
            this.flow_f2d6e4fc_3ded_492e_9f44_0968db85a3f1_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "f2d6e4fc-3ded-492e-9f44-0968db85a3f1");
            this.flow_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_8b64e65e_bd70_4a68_a690_66a7dc674082_ = new global::PosScriptSubroutine_Call();
            this.flow_a2962df2_0961_4b4a_b8f1_1ead74260b95_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "a2962df2-0961-4b4a-b8f1-1ead74260b95");
            this.flow_e07bb165_cb7e_4286_b4bf_f6da5d249fd4_ = new global::PosScriptTopic_Show();
            this.flow_5bb4af29_1984_4421_a508_7f4f296fd23a_ = new global::PosScriptTopic_Clear();
            this.flow_744b7413_6891_4e36_af37_b57e8b7729f9_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "744b7413-6891-4e36-af37-b57e8b7729f9");
            this.flow_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "0843bd9f-4f32-4d61-b4d1-e9fe43fa47de");
            this.flow_bd15df72_9ca4_4188_bb12_1f832c6bf71d_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "bd15df72-9ca4-4188-bb12-1f832c6bf71d");
            this.flow_d88f2a6d_9a1d_47b8_8cc2_6466652dddb5_ = new global::PosScriptSubroutine_Call();
            this.flow_3c069a4f_15af_4902_86eb_2fb13c562c5d_ = new global::PosScriptAct_IncrementIntAndCheckTotal();
            this.flow_0d154694_309e_4417_ab6c_7d748f7f6bed_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_36d44d16_11ec_4ad0_81db_94fb7d520ee5_ = new global::PosScriptTopic_Show();
            this.flow_5635fa6e_a6a2_40e1_84f0_c89d767a52b8_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "5635fa6e-a6a2-40e1-84f0-c89d767a52b8");
            this.flow_c07b5c5c_2ef5_4a35_8847_a6d1671e7295_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "c07b5c5c-2ef5-4a35-8847-a6d1671e7295");
            this.flow_91cb31a6_eb3d_4669_b8b6_6d18cd99108c_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "91cb31a6-eb3d-4669-b8b6-6d18cd99108c");
            this.flow_46ea81fc_af4a_4e40_aae4_92c5c8ee9519_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "46ea81fc-af4a-4e40-aae4-92c5c8ee9519");
            this.flow_60620f86_ed88_4d7f_93fa_f0b2ff6b14dd_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_0575c20f_e876_4266_b3c8_29469367cc12_ = new global::PosScriptTopic_Show();
            this.flow_a3b28b18_8555_4039_9cec_80458b9a2e33_ = new global::PosScriptSubroutine_Call();
            this.flow_070c68f5_088c_4e59_be9b_ec8ca635bd3e_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "070c68f5-088c-4e59-be9b-ec8ca635bd3e");
            this.flow_8fbe9988_15d7_4bab_bad4_19d7f12922b0_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "8fbe9988-15d7-4bab-bad4-19d7f12922b0");
            this.flow_d4651fe9_135e_4905_bc9c_6216c2ecfb87_ = new global::PosScriptSubroutine_Add();
            this.flow_668b841b_5715_40b4_aada_60348681441d_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "668b841b-5715-40b4-aada-60348681441d");
            // The data-point notification node has no subscriptions in Init and is loaded with the
            // eighth startup group.
            this.flow_de65e53d_e2c6_4c11_852c_021db5607d25_ = new global::PosScriptCellphone_NotifyDataPoint();
            this.flow_a23d535d_3afd_4eb5_922c_248096792873_ = new global::PosScriptSubroutine_Add();
            this.flow_707d3c62_6fbc_405c_9dc5_ab31db5bcfe5_ = new global::PosScriptSubroutine_Call();
            this.flow_ba09c048_aa44_4b86_ab76_54548914b221_ = new global::PosScriptSubroutine_Call();
            this.flow_52fa0d88_7442_44bc_9c1e_89b64f10315d_ = new global::PosScriptMenuBar_AddPoints();
            // There are three UnlockAchievement nodes, none of them wired in Init. Two load in the
            // tenth startup group and the last one closes the final group.
            this.flow_b3b6535e_6bcb_4fb0_af8d_56beb3eaa5d7_ = new global::PosScriptSteam_UnlockAchievement();
            this.flow_5cc51b6d_5939_4a5d_9274_a54f272acd01_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "5cc51b6d-5939-4a5d-9274-a54f272acd01");
            this.flow_343f42bb_60da_481f_8f58_66565528d123_ = new global::PosScriptSteam_UnlockAchievement();
            this.flow_48d4725a_d62a_421f_8302_e7cc5daf7dd9_ = new global::PosScriptSubroutine_Add();
            this.flow_1204ead9_ae54_4b14_aa44_9d7adc184765_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "1204ead9-ae54-4b14-aa44-9d7adc184765");
            this.flow_86645384_0c23_4f6b_b750_e465f401b72d_ = new global::PosScriptMeta_QuantumProxyRight();
            this.flow_7fd4fa68_50c6_4cb4_82be_8edafa2e91a1_ = new global::PosScriptAw_ProposeLook();
            this.flow_81bddb1f_8880_44f2_9125_7fdbc28d87e9_ = new global::PosScriptAw_Build();
            this.flow_a2e19f62_0958_4468_b2b1_bcbeddde4354_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_c23b9cc7_cc56_4b28_9875_6d96ce848dd0_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "c23b9cc7-cc56-4b28-9875-6d96ce848dd0");
            this.flow_101c02b6_8766_4ea4_bbec_aa820ba30ac3_ = new global::PosScriptTopic_Clear();
            this.flow_1b5a51c8_1e5e_428f_bc0f_f058333975d2_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_bee2282b_5e66_4be0_b73e_440cecde5c75_ = new global::PosScriptMeta_QuantumProxyRight();
            this.flow_c414577d_9848_462e_9a7d_b76fcf2b7ca9_ = new global::PosScriptTopic_Clear();
            this.flow_5498e744_de73_4a02_9d67_d86a83b847cf_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "5498e744-de73-4a02-9d67-d86a83b847cf");
            this.flow_a467cc49_b260_4f21_b71a_915dc22666c9_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_86f49cfb_85cc_49cd_9670_627ae819017a_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_573816a7_e818_4332_bf57_3f28882e9275_ = new global::PosScriptAw_ProposeTalk();
            this.flow_8abc9908_c34e_4160_b11a_a0e2045fa87a_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "8abc9908-c34e-4160-b11a-a0e2045fa87a");
            this.flow_1954e4fe_d1b2_4684_92dd_52e1425cc2ef_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "1954e4fe-d1b2-4684-92dd-52e1425cc2ef");
            this.flow_6574dc02_279e_4969_85c2_00994ba208de_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_7d68eb01_5e1f_4fb7_8335_34d60fcf885a_ = new global::PosScriptTopic_Show();
            this.flow_d9f99060_ad9a_41cc_bc3a_efc7da806c9c_ = new global::PosScriptAnalysis_ShowInset();
            this.flow_a0a9bcdf_4b9d_4171_b136_e2cd25c724dc_ = new global::PosScriptAw_ProposeAnalyze();
            this.flow_c46c8acb_5272_4917_a9f1_3242f3198e28_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_1a97e28c_442b_440c_9e82_6f5a5f51d695_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "1a97e28c-442b-440c-9e82-6f5a5f51d695");
            this.flow_e995007b_e68f_4038_940a_a1b5832579bb_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "e995007b-e68f-4038-940a-a1b5832579bb");
            this.flow_ca4406b8_0db8_427a_8348_8a125bb863be_ = new global::PosScriptTopic_Show();
            this.flow_2364d0cb_8450_4076_8aa3_f2c78828a5c1_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_d6e271e6_60c3_4f3e_aeb3_04dbfd7154ed_ = new global::PosScriptMeta_QuantumProxyRight();
            this.flow_a110c8d5_590b_40d4_bc22_1a5085bbb4eb_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "a110c8d5-590b-40d4-bc22-1a5085bbb4eb");
            this.flow_788771ef_6511_4fac_b0cf_51b12b1e4a1d_ = new global::PosScriptMenuBar_AddPoints();
            // This is the only RemoveItem node. The three AddItem nodes load early, each in its
            // own group: the first, third and fifth.
            this.flow_7ece7394_5872_43fb_8d3a_5104fdf3177d_ = new global::PosScriptInv_RemoveItem();
            this.flow_1815cefb_2b4c_4fce_be07_41176a78d790_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_96192dd2_d481_4a02_bd39_a4c967ce99d2_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "96192dd2-d481-4a02-bd39-a4c967ce99d2");
            this.flow_ebda4f6f_a8cb_4cbc_b129_98d05d135893_ = new global::PosScriptTopic_Clear();
            this.flow_789afaa7_175b_4623_9561_44b1a6d484b3_ = new global::PosScriptTopic_FirstHello(this, "Venice_MurderBridge", "789afaa7-175b-4623-9561-44b1a6d484b3");
            this.flow_be8b91dd_b9d6_4cb1_860e_3853f265fb07_ = new global::PosScriptAct_IncrementIntAndCheckTotal();
            this.flow_7cb9801f_eb29_4902_8fdc_c49baabae0c1_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "7cb9801f-eb29-4902-8fdc-c49baabae0c1");
            this.flow_973b99d2_7570_469a_92ae_e4ef8f959069_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_2a0629c6_3ca3_4395_9c78_16d17a19db13_ = new global::PosScriptTopic_Show();
            this.flow_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_d12214d3_4e3b_4b3c_89c0_bb4a96ace0c9_ = new global::PosScriptTopic_Show();
            this.flow_90a2966f_11bc_4b7f_a56d_fbb1ec1c7132_ = new global::PosScriptMeta_QuantumProxyLeft();
            // The only EnableCollider node. It is loaded in the eleventh group and has no event
            // wiring.
            this.flow_0ee6f561_9f83_422e_9ef7_c7d3333c4275_ = new global::PosScriptMeta_EnableCollider();
            this.flow_bf01775f_7849_4d70_baa6_8f4b8b0a01e9_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "bf01775f-7849-4d70-baa6-8f4b8b0a01e9");
            this.flow_2b55da3c_5e71_4565_9235_7496dd27bab1_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "2b55da3c-5e71-4565-9235-7496dd27bab1");
            // The two building hovers are created on either side of a Build node. Both Out events
            // go to the handler named for that Build node, subscribed in the wiring block,
            // building 3 first.
            this.flow_d87f378e_e9a6_4ed7_881e_9a3f75bd1a51_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Building2_Interaction);
            ((PosClickableObject)this.flow_d87f378e_e9a6_4ed7_881e_9a3f75bd1a51_).SetDiagramName("Venice_MurderBridge");
            this.flow_82e6daa7_ae59_4dd7_be19_8c563ea8ac70_ = new global::PosScriptTopic_AddAndShow(this, "Venice_MurderBridge", "82e6daa7-ae59-4dd7-be19-8c563ea8ac70");
            this.flow_af24b282_5120_4ebf_b890_29b73a190950_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_ef4b9b9b_4561_4a9a_b9b2_a3b3e4a27ae8_ = new global::PosScriptAw_Build();
            this.flow_fb018c65_3712_4de0_ba05_2b3658e1220c_ = new global::PosScriptAw_ProposeLook();
            this.flow_089b60b1_0f47_4b39_b765_f463ecf5ba87_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Building3_Interaction);
            ((PosClickableObject)this.flow_089b60b1_0f47_4b39_b765_f463ecf5ba87_).SetDiagramName("Venice_MurderBridge");
            // There are three SetSaveEnabled nodes, loaded in the fourth, fifth and eleventh
            // startup groups respectively.
            this.flow_51aec275_98cf_4e3a_a472_5611b0039243_ = new global::PosScriptMainMenu_SetSaveEnabled();
            // The exit-closeup hover is the last hover created. Its Out is wired at once to a
            // handler whose suffix matches no node.
            this.flow_7ad0a20d_7648_43f4_9ca1_135cbb6a69dd_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitCloseupButton);
            ((PosClickableObject)this.flow_7ad0a20d_7648_43f4_9ca1_135cbb6a69dd_).SetDiagramName("Venice_MurderBridge");
            this.flow_7ad0a20d_7648_43f4_9ca1_135cbb6a69dd_.Out += this.point_834c5688_fc6b_43b8_ab49_eb96ab462c9d_In;
            this.flow_f7dfd682_5d93_4f6b_8e17_aa08bcd7bbfa_ = new global::PosScriptSubroutine_Call();
            // The last QuantumProxyRight node, wired at creation. Its handler suffix matches no
            // node, and the node is loaded in the twelfth and final startup group.
            this.flow_51dd0290_b04f_4f60_9561_8f28042beb27_ = new global::PosScriptMeta_QuantumProxyRight();
            this.flow_51dd0290_b04f_4f60_9561_8f28042beb27_.Out += this.point_e04b5aaf_8949_4893_97c4_794bae9ddd03_In;
            this.flow_f9209671_4402_4307_9a30_55651a841088_ = new global::PosScriptSteam_UnlockAchievement();

            // All remaining subscriptions are made here, after the last node exists, so a handler
            // may name a node from anywhere in the construction pass. Several events get two
            // handlers, and several handlers get events from two or three sources. With ordinary
            // multicast events, handlers on one event run in the order of these statements, and an
            // exception in one stops the ones after it.
            this.flow_c94e8cc6_fefa_472f_a106_517d498bf30d_.Triggered += this.point_add68665_a4f1_4a0d_a7c8_6465d2551f55_In;
            this.flow_210941c7_1ffb_408f_b618_94efef9c29ee_.Triggered += this.point_c5816495_ce69_4616_8be3_9a25bcf0a037_In;
            this.flow_e3ad804d_af09_4370_84d6_a038edcb7d14_.Out += this.point_68a6a236_9588_44e6_b8e6_bb7e4de6d73a_In;
            this.flow_68210ba6_2e9b_467a_8042_2bd278b9f051_.Triggered += this.point_dee89eaa_ce32_4273_844a_cea135b1aa8c_In;
            this.flow_6231ab5a_cb11_4b2f_bfd3_c52f36581fe9_.Triggered += this.point_bd363ac9_9db9_4180_b793_62cd0d409ee1_In;
            this.flow_4316ccbc_b166_42be_9a78_0128d7a64483_.Triggered += this.point_a501d7e0_634b_488a_8cf5_a033c28d475e_In;
            this.flow_9c1deed4_7e3f_4e66_b221_9c07c421724e_.Out += this.point_b7585b9c_a6b2_4c9c_a2ab_257a283f12b9_In;
            this.flow_35dad535_39f2_4485_be7a_db3e2217fb94_.Triggered += this.point_daad4de2_36e3_417a_95b0_159296dca6cc_In;
            this.flow_d4413b66_a471_45f6_bbf3_fccc01d37f97_.Triggered += this.point_56ff1997_f397_45c8_8312_69cdd97ab8db_In;
            this.flow_e863e395_6241_4816_bc43_22cd06e07fc0_.Out += this.point_06349bc9_8e10_4c8b_95e5_0edc59733a7f_In;
            this.flow_d6ea49a1_46fb_4b78_ba51_74786f736592_.Triggered += this.point_df9505e0_bf8d_4ac5_bb90_8a80059a4b40_In;
            this.flow_345f1220_79d8_4273_9021_84b32f4c72b6_.Triggered += this.point_69e56b9e_70b4_4cf2_90e0_85b82cab93a2_In;
            // All five bridge-part hovers share one handler, subscribed here in the order part 5,
            // 4, 1, 2, 3. Since each part has its own event, the order only matters if one
            // component is reused.
            this.flow_a419ba46_a39f_43c3_8210_56ab8bdaa807_.Out += this.point_828619e7_3671_4584_aafb_2966b6efd5f9_In;
            this.flow_12ca02a0_393c_4b13_92ec_e6acf35511e6_.Out += this.point_828619e7_3671_4584_aafb_2966b6efd5f9_In;
            this.flow_1cea8736_c2c3_471e_a6c1_05feb3db16fd_.Out += this.point_828619e7_3671_4584_aafb_2966b6efd5f9_In;
            this.flow_e88917f2_0031_48a8_ab68_9d108b52787f_.Out += this.point_828619e7_3671_4584_aafb_2966b6efd5f9_In;
            this.flow_48185fe5_bb9e_4f35_b31e_03e23cf28bbb_.Out += this.point_828619e7_3671_4584_aafb_2966b6efd5f9_In;
            this.flow_e6bcef88_4b96_4d2f_a731_6e7ed419d9fb_.Triggered += this.point_32c51433_2fd6_42f5_807a_0888682e5467_In;
            this.flow_1fd63048_0bfc_4db6_96fb_b5bb3c86f872_.Triggered += this.point_8a36d908_0d77_4aad_978b_0d976661212b_In;
            this.flow_683cbc3f_231e_4bd2_a06c_b59fec88c86c_.Triggered += this.point_bbdb821a_ba99_47a2_bdc6_f45da53af140_In;
            this.flow_c2a92198_3f62_4cdd_ab7f_c563c2f7e54c_.Triggered += this.point_15636d5d_d7ae_4f5e_aad8_c3cbcccd3d56_In;
            this.flow_8eb372b2_76f9_481a_ae46_71153639cdc4_.Triggered += this.point_9e76d7b0_f5fa_48d3_9525_934b1c4adf51_In;
            this.flow_3a34f394_a512_4617_bf8c_97bf920ebefc_.Triggered += this.point_ef40ab67_42bd_4653_9f70_ce88d913a489_In;
            this.flow_edfbd143_5599_4c6b_acf4_1935eb6d1414_.Triggered += this.point_7de76b16_513f_4479_b3d0_de69ee9b5a8c_In;
            this.flow_01656d15_4065_4a8b_8bd6_7ed8bcbc56c7_.Triggered += this.point_4fc0eadf_0797_47d8_b7c9_3611fca3e48d_In;
            // This Subroutine_Add is the first event given two handlers. b0a50617 runs before
            // 4991c30b each time it triggers, so swapping these two statements swaps their run
            // order.
            this.flow_17ea6ea5_4db4_468f_8568_227d9dc512c4_.Triggered += this.point_b0a50617_05a3_4d8b_b290_2c63609e4f3f_In;
            this.flow_17ea6ea5_4db4_468f_8568_227d9dc512c4_.Triggered += this.point_4991c30b_8c61_4eb1_8e58_0d30ab981759_In;
            this.flow_aec68199_1dbb_437d_ada5_3038d188bbd9_.Triggered += this.point_db5fae41_0a50_4cb8_ab37_253cf2bc9476_In;
            // This AddAndShow gets two handlers on statements that are not next to each other. The
            // one named for a QuantumProxyLeft node runs first, and the Topic_Clear-named handler
            // added a few statements later runs second.
            this.flow_30c0efcf_e7f5_40fb_b6de_5da84a5e22a5_.Triggered += this.point_47560dd9_2ab7_4db8_91a3_872ae6ee4226_In;
            this.flow_58c72922_8b34_45ee_8115_efbe0390a37d_.Triggered += this.point_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_In;
            this.flow_6a1f2836_84e2_41f9_ab00_d68b9853cbf1_.Triggered += this.point_f0be318c_82a0_4796_84f8_3cf973946ce0_In;
            // The handler named for Topic_Clear node 4134d2c4 has three sources: this topic's
            // Triggered, a QuantumProxyRight's Out and another topic's Triggered. This topic also
            // gets a second handler further down, named for a QuantumProxyLeft node.
            this.flow_46ea81fc_af4a_4e40_aae4_92c5c8ee9519_.Triggered += this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In;
            this.flow_cf4ccebb_8a00_439b_9d4c_b43179552602_.Out += this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In;
            this.flow_30c0efcf_e7f5_40fb_b6de_5da84a5e22a5_.Triggered += this.point_4134d2c4_c746_4298_abaf_628abf2acff2_In;
            this.flow_2a0cccd4_e049_4673_a44f_b899566da0d5_.Triggered += this.point_5c390581_62fc_4436_9dab_236a26f8d931_In;
            this.flow_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_.Triggered += this.point_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_In;
            this.flow_3d58a526_3f25_45b6_941f_59ae7460770a_.Triggered += this.point_b9b5bf02_965a_40d1_8174_34b5b1592bd2_In;
            this.flow_f2d6e4fc_3ded_492e_9f44_0968db85a3f1_.Triggered += this.point_9a26e30e_559d_4222_91a5_2de3848681fc_In;
            this.flow_a2962df2_0961_4b4a_b8f1_1ead74260b95_.Triggered += this.point_93dc6dff_9b77_4638_87f1_2ffdd93fbfd3_In;
            this.flow_744b7413_6891_4e36_af37_b57e8b7729f9_.Triggered += this.point_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_In;
            this.flow_bd15df72_9ca4_4188_bb12_1f832c6bf71d_.Triggered += this.point_7a353206_0084_4413_ab31_f37f7e7c2351_In;
            // One Triggered feeds both a _Set handler and an _In handler. In subscription order
            // the _Set one runs first, so any value it sets is in place before the _In handler
            // starts.
            this.flow_5635fa6e_a6a2_40e1_84f0_c89d767a52b8_.Triggered += this.point_1843b9d4_a4fe_4da2_9464_af2970b3ab5e_Set;
            this.flow_5635fa6e_a6a2_40e1_84f0_c89d767a52b8_.Triggered += this.point_93adc3f1_90f8_4b63_b809_884d31fdfaa2_In;
            this.flow_c07b5c5c_2ef5_4a35_8847_a6d1671e7295_.Triggered += this.point_ea61f9d8_c59e_4580_8060_7135b225fdc3_In;
            this.flow_91cb31a6_eb3d_4669_b8b6_6d18cd99108c_.Triggered += this.point_b55e42f2_e3fd_4c61_a11c_79febb88b4ef_In;
            this.flow_46ea81fc_af4a_4e40_aae4_92c5c8ee9519_.Triggered += this.point_60620f86_ed88_4d7f_93fa_f0b2ff6b14dd_In;
            // After is subscribed on only two of the nine Subroutine_Call nodes. This one leads to
            // the handler named for a Topic_Show node; the other leads to one named for a
            // MenuBar_AddPoints node.
            this.flow_a3b28b18_8555_4039_9cec_80458b9a2e33_.After += this.point_0575c20f_e876_4266_b3c8_29469367cc12_In;
            this.flow_070c68f5_088c_4e59_be9b_ec8ca635bd3e_.Triggered += this.point_c473ec4e_b6c8_432e_918d_91cf8d94e88b_In;
            this.flow_a23d535d_3afd_4eb5_922c_248096792873_.Triggered += this.point_d4014618_417d_4558_b0f9_7cdcf681d74d_In;
            // Two events are wired interleaved here. The Subroutine_Add runs 20bdbe07 then
            // 48896eaf, and the AddAndShow runs 79fc603b then the handler named for a FirstHello
            // node.
            this.flow_d4651fe9_135e_4905_bc9c_6216c2ecfb87_.Triggered += this.point_20bdbe07_59e8_44f0_b64b_29f08d241b8c_In;
            this.flow_8fbe9988_15d7_4bab_bad4_19d7f12922b0_.Triggered += this.point_79fc603b_16ae_4235_87fa_850bcb9a8d41_In;
            this.flow_d4651fe9_135e_4905_bc9c_6216c2ecfb87_.Triggered += this.point_48896eaf_e560_4af3_9ae8_db469a3801de_In;
            this.flow_ba09c048_aa44_4b86_ab76_54548914b221_.After += this.point_52fa0d88_7442_44bc_9c1e_89b64f10315d_In;
            this.flow_8fbe9988_15d7_4bab_bad4_19d7f12922b0_.Triggered += this.point_5cc51b6d_5939_4a5d_9274_a54f272acd01_In;
            // A third Subroutine_Add with two handlers. Neither handler suffix matches a node
            // created in Init.
            this.flow_48d4725a_d62a_421f_8302_e7cc5daf7dd9_.Triggered += this.point_4b9c2a74_9970_4c19_bff8_787c608d2bf5_In;
            this.flow_48d4725a_d62a_421f_8302_e7cc5daf7dd9_.Triggered += this.point_6babb944_3b3f_4605_9d32_781baa02a7ad_In;
            this.flow_7fd4fa68_50c6_4cb4_82be_8edafa2e91a1_.Triggered += this.point_b53f1af9_0090_42b1_baf1_750f1f5cb617_In;
            // The Topic_Clear-named handler 101c02b6 takes a QuantumProxyRight's Out and a topic's
            // Triggered, so either path runs the same clear step.
            this.flow_bee2282b_5e66_4be0_b73e_440cecde5c75_.Out += this.point_101c02b6_8766_4ea4_bbec_aa820ba30ac3_In;
            this.flow_1204ead9_ae54_4b14_aa44_9d7adc184765_.Triggered += this.point_101c02b6_8766_4ea4_bbec_aa820ba30ac3_In;
            // One of the two _IncrementInt handlers. Each runs once per Triggered of its
            // AddAndShow source, so a source that triggers twice increments twice.
            this.flow_c23b9cc7_cc56_4b28_9875_6d96ce848dd0_.Triggered += this.point_8ff5815c_96ce_4495_a331_9720ba130dee_IncrementInt;
            // The handler named for Topic_Clear node c414577d has three sources: this topic, a
            // QuantumProxyRight's Out, and another topic. Both topics also get a second handler
            // named for a QuantumProxyLeft node, which runs after the clear handler.
            this.flow_82e6daa7_ae59_4dd7_be19_8c563ea8ac70_.Triggered += this.point_c414577d_9848_462e_9a7d_b76fcf2b7ca9_In;
            this.flow_86645384_0c23_4f6b_b750_e465f401b72d_.Out += this.point_c414577d_9848_462e_9a7d_b76fcf2b7ca9_In;
            this.flow_5498e744_de73_4a02_9d67_d86a83b847cf_.Triggered += this.point_c414577d_9848_462e_9a7d_b76fcf2b7ca9_In;
            this.flow_5498e744_de73_4a02_9d67_d86a83b847cf_.Triggered += this.point_a467cc49_b260_4f21_b71a_915dc22666c9_In;
            this.flow_573816a7_e818_4332_bf57_3f28882e9275_.Triggered += this.point_6023a06b_98c3_46c0_9276_18f03a774807_In;
            this.flow_8abc9908_c34e_4160_b11a_a0e2045fa87a_.Triggered += this.point_7c1669d0_1a9f_40bd_a6c9_be7f94c15e84_IncrementInt;
            // This AddAndShow gets two handlers: first one named for a QuantumProxyLeft node, then
            // 3f5e036b. That second handler also receives a QuantumProxyRight's Out.
            this.flow_1954e4fe_d1b2_4684_92dd_52e1425cc2ef_.Triggered += this.point_6574dc02_279e_4969_85c2_00994ba208de_In;
            this.flow_a0a9bcdf_4b9d_4171_b136_e2cd25c724dc_.Triggered += this.point_d9f99060_ad9a_41cc_bc3a_efc7da806c9c_In;
            this.flow_e995007b_e68f_4038_940a_a1b5832579bb_.Triggered += this.point_f5babcb6_d591_425c_894d_3915bbad6f33_In;
            this.flow_1a97e28c_442b_440c_9e82_6f5a5f51d695_.Triggered += this.point_7785fec2_20ff_4827_a1df_6260bbf447ab_In;
            this.flow_a110c8d5_590b_40d4_bc22_1a5085bbb4eb_.Triggered += this.point_8b16159b_1730_4b3e_b24b_d9b015213232_In;
            this.flow_d6e271e6_60c3_4f3e_aeb3_04dbfd7154ed_.Out += this.point_3f5e036b_4127_4020_9db0_24bf28d8016b_In;
            this.flow_1954e4fe_d1b2_4684_92dd_52e1425cc2ef_.Triggered += this.point_3f5e036b_4127_4020_9db0_24bf28d8016b_In;
            this.flow_96192dd2_d481_4a02_bd39_a4c967ce99d2_.Triggered += this.point_789afaa7_175b_4623_9561_44b1a6d484b3_In;
            this.flow_973b99d2_7570_469a_92ae_e4ef8f959069_.Triggered += this.point_d78fc521_e039_437c_921d_ab514447ded7_In;
            this.flow_7cb9801f_eb29_4902_8fdc_c49baabae0c1_.Triggered += this.point_542c28c1_42f7_48f8_9698_28c96ea1f076_In;
            this.flow_bf01775f_7849_4d70_baa6_8f4b8b0a01e9_.Triggered += this.point_9f86b557_13d6_4928_a26f_da0fe57aa3f7_In;
            this.flow_2b55da3c_5e71_4565_9235_7496dd27bab1_.Triggered += this.point_c459a4eb_270d_4ed4_ada9_70b5073749f8_In;
            this.flow_82e6daa7_ae59_4dd7_be19_8c563ea8ac70_.Triggered += this.point_af24b282_5120_4ebf_b890_29b73a190950_In;
            // Both building hovers feed the same Build-named handler, building 3 first, then
            // building 2.
            this.flow_089b60b1_0f47_4b39_b765_f463ecf5ba87_.Out += this.point_ef4b9b9b_4561_4a9a_b9b2_a3b3e4a27ae8_In;
            this.flow_d87f378e_e9a6_4ed7_881e_9a3f75bd1a51_.Out += this.point_ef4b9b9b_4561_4a9a_b9b2_a3b3e4a27ae8_In;
            // This is the last subscription. Everything is wired before startup, so any event a
            // node raises during the Loaded calls below reaches all the handlers attached above.
            this.flow_fb018c65_3712_4de0_ba05_2b3658e1220c_.Triggered += this.point_7976af7a_6770_42ab_ba5b_33955b858490_In;
            
            // Startup passes null for both sender and argument, so this call and the eleven other
            // direct _Out calls rely on those methods not reading their parameters. None of the
            // twelve _Out suffixes matches a node. Each call runs after every earlier group and
            // before its own group's Loaded calls.
            this.point_3b0964d8_9ef9_4163_ad6c_ab50e9cd5ae8_Out(null, null);
            // Loaded calls follow the construction order, skipping the hover components. A node's
            // place in the construction pass therefore fixes which startup group loads it, and a
            // new node needs its Loaded call at the matching point.
            this.flow_4c70e19b_72da_44d6_a2e7_9eee1859af1c_.Loaded();
            
            // The second group loads the first subroutine call, the wait, the load check and the
            // first FirstHello topic. The wait's Triggered and the load check's False were wired
            // at creation.
            this.point_46718a7c_4913_449c_b94d_de23730f50e0_Out(null, null);
            this.flow_f43934cd_2769_45d4_939c_73630caf019e_.Loaded();
            this.flow_695f482e_b82a_46cb_a5f4_21581a84d6a6_.Loaded();
            this.flow_88db0d08_b9c2_4cb0_aee4_74b148d7512b_.Loaded();
            this.flow_1877735e_a538_48d5_94ea_5c796f226c26_.Loaded();
            
            // The first, third and ninth groups each load a single node; here it is the second
            // AddItem.
            this.point_11c844ac_043f_4cad_8eb0_b62916603839_Out(null, null);
            this.flow_f0b3bbb9_12e6_4017_b0a0_f17f2ba04091_.Loaded();
            
            // The fourth group loads thirteen nodes, from the canal Build node through the
            // use-item proposals to a Subroutine_Add. Every Triggered subscription among them was
            // already made.
            this.point_b18a0de8_41f3_4587_a850_93d573011eca_Out(null, null);
            this.flow_58439026_a4d2_4fc7_8f2e_24cf1e7ce6ff_.Loaded();
            this.flow_a372402c_023d_4e18_ad44_0152d0c6c3c2_.Loaded();
            this.flow_b2f29157_6411_48c6_b9e5_8701e7b7105a_.Loaded();
            this.flow_de87d4fd_b79e_4329_93ea_6adbb5478727_.Loaded();
            this.flow_09f33f8b_c6e8_45aa_95f0_d9a585bfd620_.Loaded();
            this.flow_50b5b77b_bbbf_4555_b9de_dcdbf2b7cec8_.Loaded();
            this.flow_a3c8ed2a_3c26_4f29_9480_d3b28603b739_.Loaded();
            this.flow_42accec9_3ea1_4078_92f3_b62c653e4468_.Loaded();
            this.flow_aba148c3_d68a_4f30_89db_bd76dc51ecac_.Loaded();
            this.flow_45fea9f3_e665_47ad_ad06_8d333fa5ecbf_.Loaded();
            this.flow_90f9ca4a_b9e4_4040_b7fc_56407ca43047_.Loaded();
            this.flow_39e876a3_bc3b_4a6f_b234_d9ffcd40f754_.Loaded();
            this.flow_c94e8cc6_fefa_472f_a106_517d498bf30d_.Loaded();
            
            // The fifth group loads the third AddItem, an AddPoints node and the first
            // SetSaveEnabled after its own _Out call.
            this.point_3d3d5eed_f63a_45cf_88ae_e37bc0884e46_Out(null, null);
            this.flow_dd026216_9510_4390_acda_fac1c79b8574_.Loaded();
            this.flow_8ba26b65_4c20_4677_ae30_67117fcbf0d2_.Loaded();
            this.flow_c0cb996f_9a37_4c98_a9e8_ba49122e24c1_.Loaded();
            
            // The sixth group loads the house door nodes: a wait, the DisableCollider, the door
            // Build node, an operate proposal, another wait and a FirstHello topic.
            this.point_877659a2_5eaf_4f40_ba91_8d83c8970f80_Out(null, null);
            this.flow_210941c7_1ffb_408f_b618_94efef9c29ee_.Loaded();
            this.flow_d2628228_3656_44a8_a452_65ab8deed261_.Loaded();
            this.flow_68a6a236_9588_44e6_b8e6_bb7e4de6d73a_.Loaded();
            this.flow_68210ba6_2e9b_467a_8042_2bd278b9f051_.Loaded();
            this.flow_6231ab5a_cb11_4b2f_bfd3_c52f36581fe9_.Loaded();
            this.flow_2d5ee1d2_1738_4f1f_acc7_18a675fd3db5_.Loaded();
            
            // The seventh group loads twenty-five nodes. It starts with the wait whose handler is
            // named for the first DisableRenderer, followed directly by all three renderer nodes.
            this.point_330a2e38_d006_43b2_acec_b351483ca09d_Out(null, null);
            this.flow_4316ccbc_b166_42be_9a78_0128d7a64483_.Loaded();
            this.flow_a501d7e0_634b_488a_8cf5_a033c28d475e_.Loaded();
            this.flow_20a4a277_4f96_467d_b75d_a0d6aaef13ab_.Loaded();
            this.flow_ee28f14a_4280_494a_87d3_36fcbbcbfebf_.Loaded();
            this.flow_b7585b9c_a6b2_4c9c_a2ab_257a283f12b9_.Loaded();
            this.flow_35dad535_39f2_4485_be7a_db3e2217fb94_.Loaded();
            this.flow_06349bc9_8e10_4c8b_95e5_0edc59733a7f_.Loaded();
            this.flow_d4413b66_a471_45f6_bbf3_fccc01d37f97_.Loaded();
            this.flow_d6ea49a1_46fb_4b78_ba51_74786f736592_.Loaded();
            // The bridge Build node loads here. The five hovers that feed its handler are
            // components and never get a Loaded call.
            this.flow_828619e7_3671_4584_aafb_2966b6efd5f9_.Loaded();
            this.flow_345f1220_79d8_4273_9021_84b32f4c72b6_.Loaded();
            this.flow_e6bcef88_4b96_4d2f_a731_6e7ed419d9fb_.Loaded();
            this.flow_c2a92198_3f62_4cdd_ab7f_c563c2f7e54c_.Loaded();
            this.flow_683cbc3f_231e_4bd2_a06c_b59fec88c86c_.Loaded();
            this.flow_1fd63048_0bfc_4db6_96fb_b5bb3c86f872_.Loaded();
            this.flow_fb6e1209_ca0d_4061_84ca_d2174ad30ba7_.Loaded();
            this.flow_e52b95df_26c0_4f60_8eba_8109b31df50b_.Loaded();
            this.flow_a697ac5e_5c28_4501_9dd6_a50c0a91b35a_.Loaded();
            this.flow_8eb372b2_76f9_481a_ae46_71153639cdc4_.Loaded();
            this.flow_3a34f394_a512_4617_bf8c_97bf920ebefc_.Loaded();
            this.flow_1fcae9b8_8b69_4a60_a533_832220263625_.Loaded();
            this.flow_884bb6b5_4f4c_41ff_ab21_7727f8d72acc_.Loaded();
            this.flow_edfbd143_5599_4c6b_acf4_1935eb6d1414_.Loaded();
            this.flow_db3ce58d_4f3f_49fe_89e4_bf8e426f02ef_.Loaded();
            this.flow_17ea6ea5_4db4_468f_8568_227d9dc512c4_.Loaded();
            
            // The eighth group loads forty-seven nodes, covering most of the topic, clear, show
            // and quantum proxy nodes created in the middle of the construction pass.
            this.point_278b5fe4_b476_40fc_9166_a0c34d242c5c_Out(null, null);
            this.flow_01656d15_4065_4a8b_8bd6_7ed8bcbc56c7_.Loaded();
            this.flow_41f70333_0737_4950_b782_5f27b1c589db_.Loaded();
            this.flow_e3b9424a_d01d_422d_9579_2b37e04ae07d_.Loaded();
            this.flow_aec68199_1dbb_437d_ada5_3038d188bbd9_.Loaded();
            this.flow_db5fae41_0a50_4cb8_ab37_253cf2bc9476_.Loaded();
            this.flow_bbee50b3_402e_42f0_849f_1ccce185c035_.Loaded();
            this.flow_58c72922_8b34_45ee_8115_efbe0390a37d_.Loaded();
            this.flow_cf4ccebb_8a00_439b_9d4c_b43179552602_.Loaded();
            this.flow_30c0efcf_e7f5_40fb_b6de_5da84a5e22a5_.Loaded();
            this.flow_47560dd9_2ab7_4db8_91a3_872ae6ee4226_.Loaded();
            this.flow_7a243069_e1e9_4ea0_ae6f_1dc318e5f61a_.Loaded();
            this.flow_6a1f2836_84e2_41f9_ab00_d68b9853cbf1_.Loaded();
            this.flow_8ebf79c5_1bd8_4c73_8c5c_1d3414742790_.Loaded();
            this.flow_4134d2c4_c746_4298_abaf_628abf2acff2_.Loaded();
            this.flow_2a0cccd4_e049_4673_a44f_b899566da0d5_.Loaded();
            this.flow_37a3dc0b_ca27_4d66_9871_1920194da9d5_.Loaded();
            this.flow_4f7c346a_fcc5_4063_9c27_21ba7f77c5b0_.Loaded();
            this.flow_f2a89a52_ca56_46cc_a02b_c61dbcb8f5fa_.Loaded();
            this.flow_dbf1ef1e_d66a_4e2a_abaa_485490a05e28_.Loaded();
            this.flow_3d58a526_3f25_45b6_941f_59ae7460770a_.Loaded();
            this.flow_696f958b_3002_41c1_9ea0_ab1997b2f736_.Loaded();
            this.flow_c35fdfd3_aaa7_44c3_aa43_b5b8107e3451_.Loaded();
            this.flow_f2d6e4fc_3ded_492e_9f44_0968db85a3f1_.Loaded();
            this.flow_bf9c7da8_e21f_4adc_b0d4_ca8430a20e8d_.Loaded();
            this.flow_8b64e65e_bd70_4a68_a690_66a7dc674082_.Loaded();
            this.flow_a2962df2_0961_4b4a_b8f1_1ead74260b95_.Loaded();
            this.flow_e07bb165_cb7e_4286_b4bf_f6da5d249fd4_.Loaded();
            this.flow_5bb4af29_1984_4421_a508_7f4f296fd23a_.Loaded();
            this.flow_744b7413_6891_4e36_af37_b57e8b7729f9_.Loaded();
            this.flow_0843bd9f_4f32_4d61_b4d1_e9fe43fa47de_.Loaded();
            this.flow_bd15df72_9ca4_4188_bb12_1f832c6bf71d_.Loaded();
            this.flow_d88f2a6d_9a1d_47b8_8cc2_6466652dddb5_.Loaded();
            this.flow_3c069a4f_15af_4902_86eb_2fb13c562c5d_.Loaded();
            this.flow_0d154694_309e_4417_ab6c_7d748f7f6bed_.Loaded();
            this.flow_36d44d16_11ec_4ad0_81db_94fb7d520ee5_.Loaded();
            // This AddAndShow, with its _Set then _In handlers, loads after every node those
            // handler suffixes could name has already been created.
            this.flow_5635fa6e_a6a2_40e1_84f0_c89d767a52b8_.Loaded();
            this.flow_c07b5c5c_2ef5_4a35_8847_a6d1671e7295_.Loaded();
            this.flow_91cb31a6_eb3d_4669_b8b6_6d18cd99108c_.Loaded();
            this.flow_46ea81fc_af4a_4e40_aae4_92c5c8ee9519_.Loaded();
            this.flow_60620f86_ed88_4d7f_93fa_f0b2ff6b14dd_.Loaded();
            this.flow_0575c20f_e876_4266_b3c8_29469367cc12_.Loaded();
            // The Topic_Show named by this Subroutine_Call's After handler loaded one statement
            // earlier.
            this.flow_a3b28b18_8555_4039_9cec_80458b9a2e33_.Loaded();
            this.flow_070c68f5_088c_4e59_be9b_ec8ca635bd3e_.Loaded();
            this.flow_8fbe9988_15d7_4bab_bad4_19d7f12922b0_.Loaded();
            this.flow_d4651fe9_135e_4905_bc9c_6216c2ecfb87_.Loaded();
            this.flow_668b841b_5715_40b4_aada_60348681441d_.Loaded();
            this.flow_de65e53d_e2c6_4c11_852c_021db5607d25_.Loaded();
            
            // The ninth group loads one Subroutine_Add whose Triggered already has a handler,
            // after a separate _Out call.
            this.point_f9eef248_e7ea_45e5_8f54_48d49a379a7b_Out(null, null);
            this.flow_a23d535d_3afd_4eb5_922c_248096792873_.Loaded();
            
            // The tenth group loads eight nodes. Here the AddPoints node named by the subroutine
            // call's After handler loads directly after that call.
            this.point_892ec6f4_b02a_4d86_8e43_f0fa04575557_Out(null, null);
            this.flow_707d3c62_6fbc_405c_9dc5_ab31db5bcfe5_.Loaded();
            this.flow_ba09c048_aa44_4b86_ab76_54548914b221_.Loaded();
            this.flow_52fa0d88_7442_44bc_9c1e_89b64f10315d_.Loaded();
            this.flow_b3b6535e_6bcb_4fb0_af8d_56beb3eaa5d7_.Loaded();
            this.flow_5cc51b6d_5939_4a5d_9274_a54f272acd01_.Loaded();
            this.flow_343f42bb_60da_481f_8f58_66565528d123_.Loaded();
            this.flow_48d4725a_d62a_421f_8302_e7cc5daf7dd9_.Loaded();
            this.flow_1204ead9_ae54_4b14_aa44_9d7adc184765_.Loaded();
            
            // The eleventh group is the largest, with forty-eight nodes. It runs from a
            // QuantumProxyRight through the later topics, both building Build nodes and a final
            // Subroutine_Call.
            this.point_218cb356_76c6_4c3f_9b24_48b1fe26abfd_Out(null, null);
            this.flow_86645384_0c23_4f6b_b750_e465f401b72d_.Loaded();
            this.flow_7fd4fa68_50c6_4cb4_82be_8edafa2e91a1_.Loaded();
            this.flow_81bddb1f_8880_44f2_9125_7fdbc28d87e9_.Loaded();
            this.flow_a2e19f62_0958_4468_b2b1_bcbeddde4354_.Loaded();
            this.flow_c23b9cc7_cc56_4b28_9875_6d96ce848dd0_.Loaded();
            this.flow_101c02b6_8766_4ea4_bbec_aa820ba30ac3_.Loaded();
            this.flow_1b5a51c8_1e5e_428f_bc0f_f058333975d2_.Loaded();
            // This QuantumProxyRight's Out handler is named for the Topic_Clear node that loaded
            // two statements earlier.
            this.flow_bee2282b_5e66_4be0_b73e_440cecde5c75_.Loaded();
            this.flow_c414577d_9848_462e_9a7d_b76fcf2b7ca9_.Loaded();
            this.flow_5498e744_de73_4a02_9d67_d86a83b847cf_.Loaded();
            this.flow_a467cc49_b260_4f21_b71a_915dc22666c9_.Loaded();
            this.flow_86f49cfb_85cc_49cd_9670_627ae819017a_.Loaded();
            this.flow_573816a7_e818_4332_bf57_3f28882e9275_.Loaded();
            this.flow_8abc9908_c34e_4160_b11a_a0e2045fa87a_.Loaded();
            this.flow_1954e4fe_d1b2_4684_92dd_52e1425cc2ef_.Loaded();
            this.flow_6574dc02_279e_4969_85c2_00994ba208de_.Loaded();
            this.flow_7d68eb01_5e1f_4fb7_8335_34d60fcf885a_.Loaded();
            this.flow_d9f99060_ad9a_41cc_bc3a_efc7da806c9c_.Loaded();
            this.flow_a0a9bcdf_4b9d_4171_b136_e2cd25c724dc_.Loaded();
            this.flow_c46c8acb_5272_4917_a9f1_3242f3198e28_.Loaded();
            this.flow_1a97e28c_442b_440c_9e82_6f5a5f51d695_.Loaded();
            this.flow_e995007b_e68f_4038_940a_a1b5832579bb_.Loaded();
            this.flow_ca4406b8_0db8_427a_8348_8a125bb863be_.Loaded();
            this.flow_2364d0cb_8450_4076_8aa3_f2c78828a5c1_.Loaded();
            // This QuantumProxyRight shares its Out handler with a topic's second Triggered
            // handler, and both sources loaded earlier in this group.
            this.flow_d6e271e6_60c3_4f3e_aeb3_04dbfd7154ed_.Loaded();
            this.flow_a110c8d5_590b_40d4_bc22_1a5085bbb4eb_.Loaded();
            this.flow_788771ef_6511_4fac_b0cf_51b12b1e4a1d_.Loaded();
            this.flow_7ece7394_5872_43fb_8d3a_5104fdf3177d_.Loaded();
            this.flow_1815cefb_2b4c_4fce_be07_41176a78d790_.Loaded();
            this.flow_96192dd2_d481_4a02_bd39_a4c967ce99d2_.Loaded();
            this.flow_ebda4f6f_a8cb_4cbc_b129_98d05d135893_.Loaded();
            this.flow_789afaa7_175b_4623_9561_44b1a6d484b3_.Loaded();
            this.flow_be8b91dd_b9d6_4cb1_860e_3853f265fb07_.Loaded();
            this.flow_7cb9801f_eb29_4902_8fdc_c49baabae0c1_.Loaded();
            this.flow_973b99d2_7570_469a_92ae_e4ef8f959069_.Loaded();
            this.flow_2a0629c6_3ca3_4395_9c78_16d17a19db13_.Loaded();
            this.flow_8fae5181_dc02_42a2_8baf_6a69ef1a88a4_.Loaded();
            this.flow_d12214d3_4e3b_4b3c_89c0_bb4a96ace0c9_.Loaded();
            this.flow_90a2966f_11bc_4b7f_a56d_fbb1ec1c7132_.Loaded();
            this.flow_0ee6f561_9f83_422e_9ef7_c7d3333c4275_.Loaded();
            this.flow_bf01775f_7849_4d70_baa6_8f4b8b0a01e9_.Loaded();
            this.flow_2b55da3c_5e71_4565_9235_7496dd27bab1_.Loaded();
            this.flow_82e6daa7_ae59_4dd7_be19_8c563ea8ac70_.Loaded();
            this.flow_af24b282_5120_4ebf_b890_29b73a190950_.Loaded();
            this.flow_ef4b9b9b_4561_4a9a_b9b2_a3b3e4a27ae8_.Loaded();
            this.flow_fb018c65_3712_4de0_ba05_2b3658e1220c_.Loaded();
            // The third SetSaveEnabled node loads here, near the end of the eleventh group.
            this.flow_51aec275_98cf_4e3a_a472_5611b0039243_.Loaded();
            this.flow_f7dfd682_5d93_4f6b_8e17_aa08bcd7bbfa_.Loaded();
            
            // The twelfth and last group opens with its own _Out call and then loads the final two
            // nodes.
            this.point_937a16c2_71a3_49df_b3e3_e2232f7c3f8a_Out(null, null);
            this.flow_51dd0290_b04f_4f60_9561_8f28042beb27_.Loaded();
            // The last UnlockAchievement node is the final Loaded call. Init returns right after
            // it, with no setup after startup.
            this.flow_f9209671_4402_4307_9a30_55651a841088_.Loaded();
        }
    }
}
