/*
 * Builds one scripted diagram's node graph in three phases. Init creates the flow nodes,
 * subscribes their outgoing events to point_* handler methods on this same instance, and then
 * calls Loaded() on the nodes, with a few point_*_Out handlers invoked directly in between. Most
 * nodes are plain objects made with new. The hover nodes come from AddComponent, each with the
 * GameObject passed in and one sceneVar_ field, and are then stamped with the diagram name. Many
 * handler names carry the identifier of the flow field they lead to, so each subscription reads as
 * an edge between two nodes. The phases must stay in this order: a field has to be assigned before
 * its events can be subscribed, and every subscription is attached before the first Loaded() or
 * point_*_Out call runs.
 */
namespace AlvoDor.Generated {
    
    public partial class Diagram_6c2cfa039abc98746bf7c4f410cb7855 : Context {
        
        /// <summary>
        /// go is used only as the first argument of AddComponent, so the nodes built with new are
        /// independent of it. The [In] attribute is an interop marshaling hint and does not change
        /// how a managed caller passes the reference. The method builds, wires and loads in one
        /// pass and returns nothing, so the whole graph is in place once it returns.
        /// </summary>
        public override void Init([System.Runtime.InteropServices.In] UnityEngine.GameObject go) {
            // as is a C# keyword, so the local needs the @ prefix. It holds this, so every handler
            // below is an instance method of this same diagram. Because a delegate keeps its
            // target alive, each node that holds one of these handlers also keeps this diagram
            // reachable.
            Diagram_6c2cfa039abc98746bf7c4f410cb7855 @as = this;
            // The two inventory-add nodes get no event subscriptions in this method. Their only
            // other appearance is the pair of Loaded() calls that open the load sequence, just
            // before the first direct point_*_Out call.
            this.flow_80057dd5_34d6_4b1c_bdee_89101b9c7962_ = new PosScriptInv_AddItem();
            this.flow_a20ff4a3_86c8_4fb3_b749_0d84b9b47a37_ = new PosScriptInv_AddItem();
            // flow_1d769d78 and flow_819b6cf6 are the add nodes whose Triggered event fans out to
            // more than one handler below: two handlers for the first and three for the second.
            // The handlers run in the order in which their subscriptions are written.
            this.flow_1d769d78_4c08_4e38_b3b5_d2f0b46ce372_ = new PosScriptSubroutine_Add();
            // The call nodes made here, and flow_4e0cee61 a little below, get no handler in this
            // method. Other call nodes further down report completion through their After event
            // instead.
            this.flow_6354a9ce_a671_40db_871e_42b59c74b281_ = new PosScriptSubroutine_Call();
            this.flow_4b1d2fe2_84e4_4ef2_ad76_0a6f5f70505b_ = new PosScriptSubroutine_Call();
            this.flow_819b6cf6_5545_4286_977a_a67dc4a0a029_ = new PosScriptSubroutine_Add();
            this.flow_4e0cee61_ba42_4620_a1e3_c97b2868f049_ = new PosScriptSubroutine_Call();
            // Topic nodes receive the diagram itself, the diagram name string and an identifier
            // that is the same GUID as their field name, written with hyphens instead of
            // underscores. When a topic node is added or renamed, keep the field name and this
            // string in step so the two still match.
            this.flow_7bc1a83c_e6e6_4725_8f15_35edb9cd7971_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "7bc1a83c-e6e6-4725-8f15-35edb9cd7971");
            // The three string-concatenation nodes are created and loaded but get no handlers in
            // this method. They are loaded together, right after the point_d638c7bd_Out call.
            this.flow_2d4bac8d_5415_4d70_b4a3_9ac2840187c1_ = new PosScriptAct_Concat2Strings();
            this.flow_b8363f5e_7863_4663_9158_95ae841d2ed8_ = new PosScriptAct_Concat2Strings();
            this.flow_1aaca2aa_e3e2_4c03_b75d_e34ed98b77e7_ = new PosScriptAct_Concat2Strings();
            this.flow_7f9d2264_9146_4d0a_a58b_ac0e0296ddd8_ = new PosScriptSubroutine_Add();
            // Every wait node in this method reports only through its Triggered event. This one
            // leads to point_71b717dd_In, and its Loaded() call comes just before the
            // point_7a7ff7ef_Out call.
            this.flow_9ea45f0b_b193_4e76_bf8c_dc128e845419_ = new PosScriptSeq_Wait();
            // The head look-at node is reached from wait node flow_86d2c6f2, whose Triggered
            // handler carries this node's identifier (point_f9a5cda6_In). It gets no subscriptions
            // of its own.
            this.flow_f9a5cda6_93b0_4a6f_a302_256b191e1941_ = new PosScriptMeta_HeadControllerLookAtTarget();
            this.flow_86d2c6f2_03df_427d_b905_9921f61860c8_ = new PosScriptSeq_Wait();
            this.flow_c4da1202_60f1_4b2e_a07f_01094c0ee956_ = new PosScriptSubroutine_Add();
            // The autosave node has no subscriptions and is not the target of any handler named
            // here. It takes part only through its Loaded() call, which comes right after
            // point_4bf68f63_Out and flow_c4da1202 in the load sequence.
            this.flow_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_ = new PosScriptMainMenu_AutoSave();
            // The load-check node is the only node with both a True and a False event in this
            // method. False leads to the handler named after first-hello topic flow_8ff3b105. True
            // leads to point_9282b76f_In, which is not named after any node created here.
            this.flow_e586379f_0241_4257_bcab_0cf6c8acb48d_ = new PosScriptEvent_LoadCheck();
            this.flow_8ff3b105_05ae_4610_9cd4_2e54ac7bb400_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "8ff3b105-05ae-4610-9cd4-2e54ac7bb400");
            // None of the menu-bar points nodes created in this method has a handler attached.
            // They take part only through construction and their Loaded() calls.
            this.flow_c399d8b4_11dc_48b0_90d7_22dc67f7689b_ = new PosScriptMenuBar_AddPoints();
            this.flow_38696519_0e72_4358_bdbc_ff434cb93dab_ = new PosScriptMenuBar_AddPoints();
            // This remove-item node is entered from the After event of call node flow_42265604,
            // created just below it, through the handler that carries this node's identifier.
            this.flow_d3583b41_fd8f_4f63_9900_4bbca4e7fd35_ = new PosScriptInv_RemoveItem();
            this.flow_42265604_4f57_4c5b_b64b_82121a299324_ = new PosScriptSubroutine_Call();
            this.flow_4eca5c3c_1932_4080_be5a_44234821ba9d_ = new PosScriptInv_RemoveItem();
            this.flow_c25a3618_5b20_4031_b9f0_0b3912361119_ = new PosScriptSeq_Wait();
            this.flow_6f906b66_4407_4e55_beaf_316cd2bbf2d6_ = new PosScriptSubroutine_Call();
            this.flow_f430b40c_4ef3_4a83_99f6_ac56a7ffad7f_ = new PosScriptMenuBar_AddPoints();
            this.flow_222dea48_e775_4261_9088_dce74088bb21_ = new PosScriptInv_RemoveItem();
            this.flow_89b8cc30_5385_4660_81a2_2ba09550dc1f_ = new PosScriptSubroutine_Add();
            this.flow_221f68ce_4823_4dee_8ee3_88d5de8f9172_ = new PosScriptSubroutine_Call();
            this.flow_08614ce7_a3b2_460e_9bbb_59cc7b79b5da_ = new PosScriptSeq_Wait();
            this.flow_01db9833_4c57_4ec2_a9f6_f3487d5cf969_ = new PosScriptSubroutine_Call();
            this.flow_15bc123b_6da3_420d_bf9c_48a876d804cb_ = new PosScriptSeq_Wait();
            this.flow_1c3d8db0_01a6_4acc_878c_bbf562f24113_ = new PosScriptSubroutine_Call();
            // The typed result of AddComponent is kept so that its Out event can be wired in the
            // next phase, and each hover node is then given the same diagram name string as the
            // topic nodes. Unlike the nodes built with new, no hover component is passed to
            // Loaded() in this method. Registering the component and setting its name is all the
            // setup it gets here.
            this.flow_2c381d3e_4789_45ff_aca6_8bc6d989dd67_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Door_Interaction);
            this.flow_2c381d3e_4789_45ff_aca6_8bc6d989dd67_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_e1485dd3_6879_47f5_98dc_b33184081faa_ = new PosScriptSeq_Wait();
            // Add-and-show topics report through Triggered. This one leads to the handler named
            // after first-hello topic flow_4e9ffd14, created three lines below, so the two topics
            // form a chain.
            this.flow_f41ad570_e477_4a36_9288_fb064165be42_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "f41ad570-e477-4a36-9288-fb064165be42");
            // Every right-hand quantum proxy here has its Out event wired. This one leads to the
            // handler named after clear node flow_081f61f8. Add-and-show topic flow_9e453a84 also
            // leads to that handler, so the clear node has two incoming paths.
            this.flow_4b925580_625d_458f_9f1b_ff91288f260e_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_081f61f8_c158_4075_b89d_ea8e7a6e2239_ = new PosScriptTopic_Clear();
            this.flow_4e9ffd14_80d0_4ad3_9612_9643a57e3503_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "4e9ffd14-80d0-4ad3-9612-9643a57e3503");
            this.flow_2336f682_5a8b_44e5_924a_72dc92249594_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "2336f682-5a8b-44e5-924a-72dc92249594");
            this.flow_e4845fdf_f964_4cf4_8a19_2b4449bfea05_ = new PosScriptTopic_Show();
            this.flow_3803e074_d848_4118_9039_a4172021acfd_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "3803e074-d848-4118-9039-a4172021acfd");
            // The chair components created here and at flow_4a71fe1d below both send Out to the
            // handler named after build node flow_012cdfd3. An Out from either chair therefore
            // enters one shared path.
            this.flow_3a8c3004_05b7_4acf_a0c7_ff064fd84a3b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FurnitureChair1_Interaction);
            this.flow_3a8c3004_05b7_4acf_a0c7_ff064fd84a3b_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            // No left-hand quantum proxy has an event subscribed in this method. The only wiring a
            // left proxy can have is being the target of a handler, as flow_d790dc09 is for topic
            // flow_9e453a84. Right-hand proxies, by contrast, each expose a wired Out.
            this.flow_7734f8f6_face_4026_931f_bb7742564971_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_d1988ff9_73df_4d4f_96b2_082bc450645d_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "d1988ff9-73df-4d4f-96b2-082bc450645d");
            this.flow_4a71fe1d_4af3_4042_9ee5_a3cbe4b6d95a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FurnitureChair2_Interaction);
            this.flow_4a71fe1d_4af3_4042_9ee5_a3cbe4b6d95a_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            // Build nodes never have their own events subscribed here. They appear only as the
            // targets of hover Out events, through handlers named point_<build id>_In, while the
            // propose nodes created around them carry the onward Triggered wiring.
            this.flow_012cdfd3_2e6f_468a_856d_2d6be9e831ce_ = new PosScriptAw_Build();
            // Propose-look nodes flow_db368bb3 and flow_90dca5e2 both raise Triggered into
            // point_6a4aba9e_In. Two separate look nodes therefore share one follow-up handler.
            this.flow_db368bb3_9fec_4dbb_ba03_c18b9634e50a_ = new PosScriptAw_ProposeLook();
            this.flow_d3d8f9d2_0ce7_408f_98bb_171785619534_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FurnitureCouch_Interaction);
            this.flow_d3d8f9d2_0ce7_408f_98bb_171785619534_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_5c35f882_e55b_433e_9064_bed8948807d1_ = new PosScriptAw_Build();
            // This right proxy's Out is wired to the handler named after clear node flow_6ac4f839,
            // created three lines below.
            this.flow_cc428d9c_638a_47e5_9c1f_74e0448fbeab_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_90dca5e2_18e0_4525_924a_f11569c5c149_ = new PosScriptAw_ProposeLook();
            this.flow_be347a1a_9221_4595_a919_93d38375fda4_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "be347a1a-9221-4595-a919-93d38375fda4");
            this.flow_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_ = new PosScriptTopic_Clear();
            this.flow_dd76020a_dbe9_45f0_a558_bf7cdce31d7f_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "dd76020a-dbe9-45f0-a558-bf7cdce31d7f");
            this.flow_ad342ce0_d312_4fad_865f_a8fb69724955_ = new PosScriptMeta_QuantumProxyLeft();
            // Most propose nodes lead into handlers ending in _In. This operate node is one of the
            // few that lead into a _Set handler instead, namely point_490dfed4_Set. The others are
            // look node flow_53d2a2a3 and operate nodes flow_2f948182 and flow_1d34834e.
            this.flow_6b115903_b0ab_47b9_b015_edc6d52fcc69_ = new PosScriptAw_ProposeOperate();
            this.flow_4e3c89c9_4f17_4b6b_843e_90fd3dddbe4f_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "4e3c89c9-4f17-4b6b-843e-90fd3dddbe4f");
            // Several call nodes follow one pattern. An add-and-show topic triggers the handler
            // named after the call node, and the call's After event continues into a further
            // handler. Here topic flow_4e3c89c9 enters this call and After continues into
            // point_79960822_In. The same shape holds for the calls 886eeca4, 5e9b9f19, 3bf3c20a,
            // ef59ec14, 2ddecc79, 73318686, d1e15bc3, ba088b67, f7186f26 and 75f74d3e.
            this.flow_6e2c37c0_ab53_4bd7_845a_5d0b429b7fcf_ = new PosScriptSubroutine_Call();
            this.flow_28d2dcc0_568f_4d2c_a017_8a4243348d30_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "28d2dcc0-568f-4d2c-a017-8a4243348d30");
            this.flow_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_ = new PosScriptTopic_Clear();
            this.flow_b89dda09_921f_4bd7_a844_c364ad8ea665_ = new PosScriptMeta_QuantumProxyLeft();
            // The Mirror3, Mirror2, Mirror and Painting components all send Out to the handler
            // named after build node flow_49defea0, so all four share one follow-up path. Adding
            // another object to that group only needs one more Out subscription in the wiring
            // phase.
            this.flow_81f84142_c8c8_4683_971b_adcdb5ed427d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Mirror3_Interaction);
            this.flow_81f84142_c8c8_4683_971b_adcdb5ed427d_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_5ae726e5_04f3_47fe_abfd_034f627df983_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "5ae726e5-04f3-47fe-abfd-034f627df983");
            this.flow_886eeca4_ebf4_420e_bb28_fdbd749ffb4a_ = new PosScriptSubroutine_Call();
            this.flow_dc3d29f0_83ac_4196_8b4b_785a8e653831_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Mirror2_Interaction);
            this.flow_dc3d29f0_83ac_4196_8b4b_785a8e653831_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_be71b28f_c297_414b_93ed_a9ef92001588_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "be71b28f-c297-414b-93ed-a9ef92001588");
            this.flow_5e9b9f19_53f8_49fd_823d_2c921e0d634c_ = new PosScriptSubroutine_Call();
            this.flow_e0e9bc14_effb_453e_8675_7404a1aa7eab_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Mirror_Interaction);
            this.flow_e0e9bc14_effb_453e_8675_7404a1aa7eab_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_49defea0_7339_4f29_9965_179a5346ab06_ = new PosScriptAw_Build();
            this.flow_4bd08c24_c777_434d_96b9_6ebd44fa160d_ = new PosScriptAw_ProposeLook();
            // Several first-hello topics, namely this one and 3803e074, 76a6d4af, f460a083,
            // a205c571 and 60fa8f93, have no event subscription and no handler named after them in
            // this method. They take part only through construction and Loaded().
            this.flow_59e52a86_a2c5_474b_a4cf_3f2ca57f0a4c_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "59e52a86-a2c5-474b-a4cf-3f2ca57f0a4c");
            this.flow_8bb65560_520d_48f1_b15a_0b17ea600e1a_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_89bf7eeb_8368_43d9_aea0_54f1010de3c9_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "89bf7eeb-8368-43d9-aea0-54f1010de3c9");
            this.flow_5ae9ce13_1791_4b28_b410_47e1ecd448ac_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "5ae9ce13-1791-4b28-b410-47e1ecd448ac");
            this.flow_e1f4b19d_37b9_4de8_9269_53115e536dc2_ = new PosScriptTopic_Clear();
            this.flow_b96ec0dd_1200_4bba_96d9_0a31e3997451_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_52445d68_4135_4919_a36b_a7245539c1c3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Painting_Interaction);
            this.flow_52445d68_4135_4919_a36b_a7245539c1c3_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_d668e5a1_a80e_4636_b225_fcef600037b7_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "d668e5a1-a80e-4636-b225-fcef600037b7");
            // This topic has two Triggered subscribers, added at different places below. The
            // handler of clear node flow_081f61f8 is attached first and the handler of left proxy
            // flow_d790dc09 second. A multicast event invokes its handlers in the order they were
            // added, so the clear path runs first.
            this.flow_9e453a84_cae3_4f96_ac61_4c20762440ef_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "9e453a84-cae3-4f96-ac61-4c20762440ef");
            this.flow_3bf3c20a_e974_400b_9577_06be7cb6f9e5_ = new PosScriptSubroutine_Call();
            this.flow_d790dc09_1ef5_4b71_b713_9d37c5cf5ba6_ = new PosScriptMeta_QuantumProxyLeft();
            // A few add-and-show topics, namely this one, ea18ff70 and 2581dadc, trigger _Set
            // handlers rather than continuing into another node's _In handler.
            this.flow_86d1fe31_8f08_4198_a370_e7a90409c642_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "86d1fe31-8f08-4198-a370-e7a90409c642");
            this.flow_38805451_0fce_4426_8a7f_5fb12b6befd4_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "38805451-0fce-4426-8a7f-5fb12b6befd4");
            // The clear nodes built here take no constructor arguments. Only two of them,
            // flow_081f61f8 and flow_6ac4f839, are reached by a handler named after them; the rest
            // are only created and loaded.
            this.flow_48085255_cfb2_4b6e_9177_253a04a05c29_ = new PosScriptTopic_Clear();
            this.flow_ef59ec14_1782_45dd_af20_a8b74ff59b44_ = new PosScriptSubroutine_Call();
            this.flow_9855a388_cf0c_4b40_8e2c_4f80f5ccb5a4_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_701e7649_edf2_43b0_84f9_5cc29cdc59d1_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_b2fbb968_901c_4208_88d5_2f8621e7e76f_ = new PosScriptAw_Build();
            this.flow_d8055b89_46e7_4008_aa7f_8aa7ab770a76_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_OtherPaintings_Interaction);
            this.flow_d8055b89_46e7_4008_aa7f_8aa7ab770a76_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_a6b82d82_a430_4526_a94a_2de197e3fddb_ = new PosScriptAw_ProposeLook();
            this.flow_6f9513d0_1948_4983_98c7_bf3ae8e765de_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "6f9513d0-1948-4983-98c7-bf3ae8e765de");
            this.flow_2ddecc79_78d3_4190_9487_1ffa09b71bd0_ = new PosScriptSubroutine_Call();
            this.flow_97b066d1_eb61_4ce3_8bfe_8608f0753ffa_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_334ef31b_2c77_411b_896b_baf00fa58e72_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "334ef31b-2c77-411b-896b-baf00fa58e72");
            this.flow_73318686_971c_435b_af88_35f196b1157d_ = new PosScriptSubroutine_Call();
            this.flow_9fdb293e_3c61_43a3_9199_002f1b223669_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_ea18ff70_96f5_467b_9c86_2bf960374ca9_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "ea18ff70-96f5-467b-9c86-2bf960374ca9");
            this.flow_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_ = new PosScriptTopic_Clear();
            this.flow_9edfaf11_38fc_4f2f_884b_b22d55991985_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "9edfaf11-38fc-4f2f-884b-b22d55991985");
            this.flow_d1e15bc3_2c93_4263_9d4f_50605da074e6_ = new PosScriptSubroutine_Call();
            this.flow_3f67fb7d_dc52_4dfc_99e4_0e6b78037bc6_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_21af201d_9ff0_4a27_8148_b1619a0ba3f2_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_14759fa8_3905_4ceb_8f69_1078c8325193_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "14759fa8-3905-4ceb-8f69-1078c8325193");
            this.flow_ba088b67_8699_45f4_bdc0_adb4e24b67d0_ = new PosScriptSubroutine_Call();
            this.flow_2581dadc_ed6f_4db3_9e0e_181a61e807ef_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "2581dadc-ed6f-4db3-9e0e-181a61e807ef");
            this.flow_236cfaa6_b418_46f5_b479_75dde6d3780e_ = new PosScriptTopic_Clear();
            this.flow_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_2ecaef66_157b_4175_bedd_2adb01d9d600_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "2ecaef66-157b-4175-bedd-2adb01d9d600");
            this.flow_f7186f26_94cf_4a0f_9ca3_02c116f0e50d_ = new PosScriptSubroutine_Call();
            this.flow_c51dee1e_4895_456b_bb04_3b05ad2a5be9_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_16828b2c_2122_4f96_ab62_9d8c767cc08c_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "16828b2c-2122-4f96-ab62-9d8c767cc08c");
            this.flow_75f74d3e_6ea5_4f35_b8fe_1a33b0301b7e_ = new PosScriptSubroutine_Call();
            this.flow_8078c2b3_a385_4cfe_b9d8_41f81c8b2900_ = new PosScriptMeta_QuantumProxyLeft();
            this.flow_23f050e8_ffa9_46a3_9946_b22f4d672dc7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Plant1_Interaction);
            this.flow_23f050e8_ffa9_46a3_9946_b22f4d672dc7_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_6cc9467c_a3c7_41cd_ac59_58073f80825b_ = new PosScriptSubroutine_Call();
            this.flow_860ae3a2_e423_416b_a5af_a6982a70ba4d_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "860ae3a2-e423-416b-a5af-a6982a70ba4d");
            this.flow_7bb34040_b087_4f14_bdee_7b74c26a7568_ = new PosScriptAw_ProposeLook();
            this.flow_6e589637_edfd_48c6_b6df_d101545f4b48_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Plant2_Interaction);
            this.flow_6e589637_edfd_48c6_b6df_d101545f4b48_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_d41aa41d_65d1_494e_82e3_356ebecf0862_ = new PosScriptAw_Build();
            // Show nodes are built without arguments, unlike the add-and-show and first-hello
            // topics, which receive the diagram, its name and an identifier. None of the show
            // nodes gets a handler here.
            this.flow_cc6877a4_4322_4f75_afe1_3258ba861bc3_ = new PosScriptTopic_Show();
            this.flow_aefe596b_82a1_458d_9466_a6573d277ed4_ = new PosScriptTopic_Show();
            this.flow_9aa9f06c_93fc_4a92_b69d_a3d68dfcf412_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SideTable_Interaction);
            this.flow_9aa9f06c_93fc_4a92_b69d_a3d68dfcf412_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_c3cecbb7_c42f_4129_a574_ee6182d663e0_ = new PosScriptAw_Build();
            this.flow_b4754e41_c4c7_4942_9ac6_a65e5a9d114f_ = new PosScriptAw_ProposeLook();
            this.flow_f31bd4c8_aa24_4bb0_9e8a_7334f38d276e_ = new PosScriptTopic_Show();
            this.flow_ef7a5b9a_5e31_4518_aba4_cb1bba26617a_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_DominiquesApartment_MainRoom", "ef7a5b9a-5e31-4518-aba4-cb1bba26617a");
            this.flow_46e0be16_420b_4996_be83_11e4836363fc_ = new PosScriptAw_ProposeOperate();
            this.flow_76a6d4af_1c71_4406_ad80_4cdd018e30e4_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "76a6d4af-1c71-4406-ad80-4cdd018e30e4");
            // This component's Out goes to point_00c8a008_In, a handler not named after any node
            // created here. Unlike most hover components, it does not lead into a build node.
            this.flow_3c1fb169_aee7_43a8_bc84_1e5a7dcd110c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
            this.flow_3c1fb169_aee7_43a8_bc84_1e5a7dcd110c_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            // Three right proxies, this one and flow_83761ec7 and flow_421c79ce, have Out wired to
            // handlers with the _IncrementInt suffix instead of an _In handler of another node.
            this.flow_5a2c7b00_1a0c_4ba9_9673_f268c08b5029_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_cc90f5c5_5624_4184_a082_628d839d5cb9_ = new PosScriptMeta_QuantumProxyLeft();
            // This call node's After event leads to point_747d1409_Set. It is one of the call
            // nodes whose completion ends in a _Set handler rather than in another node.
            this.flow_2840707d_199e_4130_bf51_0e19ba1f64dd_ = new PosScriptSubroutine_Call();
            this.flow_2840cd90_81c4_496a_b8b3_f568c9e48d16_ = new PosScriptMeta_QuantumProxyLeft();
            // The overlay show and hide nodes, and the achievement node below, have no event
            // subscriptions and no handler named after them here. They take part only through
            // construction and Loaded().
            this.flow_2231ed97_c77b_4f47_9ce8_8d7c6f63b85b_ = new PosScriptMeta_ShowOverlayGUI();
            this.flow_8ab428a8_2e5b_43c6_9ee0_c06e6746b645_ = new PosScriptSteam_UnlockAchievement();
            // The two guard components send Out to the same handler, the one named after build
            // node flow_699ad24b. An Out from either guard starts the same path.
            this.flow_9a5fe012_f5f5_4e7c_af45_f8a282a8f83a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FIST_Guard1);
            this.flow_9a5fe012_f5f5_4e7c_af45_f8a282a8f83a_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_13e98cff_80c4_49ca_89f4_9e3cabc24212_ = new PosScriptAw_ProposeLook();
            // This add node's two Triggered handlers are attached with another node's subscription
            // written between them. Only the order on the same event counts, so point_697d7d53_In
            // still runs before point_23e2600e_In.
            this.flow_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_ = new PosScriptSubroutine_Add();
            this.flow_699ad24b_d49c_4222_82b6_fbc9a169b9d5_ = new PosScriptAw_Build();
            this.flow_28877e97_c409_496f_8ed8_245df8611236_ = new PosScriptMenuBar_AddPoints();
            this.flow_a5fb14fc_5e03_4428_b02b_5b6fc387f370_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FIST_Guard2);
            this.flow_a5fb14fc_5e03_4428_b02b_5b6fc387f370_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            // The propose-talk node raises Triggered into point_dc8fb81d_In. The other talk node,
            // flow_d66f48cf, leads into point_e5910d6f_In.
            this.flow_da25b98f_fc7a_42b7_bc96_7ff8012e86ff_ = new PosScriptAw_ProposeTalk();
            // Like flow_b94d140f, this add node gets two Triggered handlers with an unrelated
            // subscription written between them. point_473b4717_In runs first and
            // point_d3ee220d_In second.
            this.flow_a7eb180c_ff0b_4098_8010_ba0baa490e0c_ = new PosScriptSubroutine_Add();
            this.flow_bad8082c_9256_4060_9ee0_37484e70b144_ = new PosScriptMenuBar_AddPoints();
            this.flow_83761ec7_3440_4835_8211_b4f2b6cebfbc_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_30cb8631_10fe_4046_98ef_b1d60c418e73_ = new PosScriptSubroutine_Call();
            this.flow_62938009_12c3_49b6_a2d6_c1ef7d52dcf1_ = new PosScriptAw_Build();
            this.flow_8787bb78_11e2_48c9_98e4_4fe58575bfa0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Bar_Interaction);
            this.flow_8787bb78_11e2_48c9_98e4_4fe58575bfa0_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_d475c419_e784_480c_b1e3_68aa66d66c63_ = new PosScriptAw_ProposeLook();
            this.flow_1998e339_f962_4c7b_aeb6_5cdee5e979cc_ = new PosScriptMeta_QuantumProxyLeft();
            // The propose-hand nodes, this one and flow_5f8f7ad4, each lead through Triggered to a
            // single _In handler that is not named after a node created here.
            this.flow_d643c0cd_84af_486c_b24f_b507a7c361a5_ = new PosScriptAw_ProposeHand();
            // The game-over node exposes a Retry event. It is wired to the handler named after
            // autoload node flow_5d442dee, created on the next line, and that is the only path
            // into the autoload node set up in this method.
            this.flow_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_ = new PosMoeGameOver_Show();
            this.flow_5d442dee_b6d9_463b_bc52_e5f6617a487b_ = new PosScriptMainMenu_AutoLoad();
            this.flow_51c63f95_dc93_43e1_8890_9eeecc86a3ce_ = new PosScriptMenuBar_AddPoints();
            this.flow_f460a083_4a1b_4539_b9e2_1b6f16e14850_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "f460a083-4a1b-4539-b9e2-1b6f16e14850");
            this.flow_b324b292_9f48_44f2_bdcd_c4e581da94ca_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hallway_Interaction);
            this.flow_b324b292_9f48_44f2_bdcd_c4e581da94ca_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_8b31c3e9_a996_4513_b459_81e532b8d9b6_ = new PosScriptAw_Build();
            this.flow_dea1ef0f_3a02_45c7_a989_5d0b10a199d9_ = new PosScriptAw_ProposeLook();
            this.flow_3188e76c_3c67_4e98_981a_693beaeb5b8a_ = new PosScriptAw_Build();
            this.flow_4951e268_f409_4629_9061_a3f6a914913e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SideTablePhoto_Interaction);
            this.flow_4951e268_f409_4629_9061_a3f6a914913e_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_53d2a2a3_fd85_4d99_821c_47eb64d9d20d_ = new PosScriptAw_ProposeLook();
            this.flow_a205c571_b1a1_4b72_85ed_42eecaf59997_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "a205c571-b1a1-4b72-85ed-42eecaf59997");
            this.flow_ab6ae10e_5f1a_425e_a65d_69d63b52636c_ = new PosScriptMenuBar_AddPoints();
            this.flow_705ad60b_9773_4046_a333_569a8907cb89_ = new PosScriptAw_ProposeLook();
            this.flow_d46b85e1_3b60_4c66_92b0_92e09314bf10_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SideTableNewspaper_Interaction);
            this.flow_d46b85e1_3b60_4c66_92b0_92e09314bf10_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_abb0e47e_0665_4d23_a758_ea85b0541bb2_ = new PosScriptAw_Build();
            this.flow_5f8f7ad4_4ad2_47c2_b651_fc985c4073d3_ = new PosScriptAw_ProposeHand();
            this.flow_421c79ce_fd26_4e03_ae9e_cd7c5a7438a2_ = new PosScriptMeta_QuantumProxyRight();
            this.flow_77e619bd_7229_4a5c_8382_ff1a9f2e8443_ = new PosScriptMenuBar_AddPoints();
            this.flow_9099881e_075d_4aa0_bc43_38f317138b45_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SideTableMail_Interaction);
            this.flow_9099881e_075d_4aa0_bc43_38f317138b45_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_3308afbd_22bf_4282_81d0_96934d035857_ = new PosScriptAw_Build();
            this.flow_7d96aab3_75fb_4595_9f99_b967888b1fab_ = new PosScriptAw_ProposeLook();
            this.flow_308f416a_8dd5_4661_9124_c9c3b71aaaa8_ = new PosScriptAw_ProposeOperate();
            this.flow_1ffd544b_4bf7_483d_bb39_3c0a9928d3c3_ = new PosScriptMeta_ShowOverlayGUI();
            this.flow_b6d138e2_621d_46b5_90e9_3216dda3e432_ = new PosScriptAw_ProposeLook();
            this.flow_d0bd670e_259e_4f24_95f9_7b0e2d4065e4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LetterInEnvelope_Interaction);
            this.flow_d0bd670e_259e_4f24_95f9_7b0e2d4065e4_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_baee4277_9395_4f38_92b4_aceece62fb04_ = new PosScriptAw_Build();
            this.flow_2f948182_7473_4731_8b13_7dc0f0fa3825_ = new PosScriptAw_ProposeOperate();
            this.flow_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_ = new PosScriptMeta_HideOverlayGUI();
            this.flow_60fa8f93_f031_42ed_8545_5e385397ee0c_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_DominiquesApartment_MainRoom", "60fa8f93-f031-42ed-8545-5e385397ee0c");
            this.flow_1d85bf0c_e144_4d83_bd7d_c8a151a9f634_ = new PosScriptMenuBar_AddPoints();
            // This component's Out leads to the handler named after build node flow_9a0e1bac. The
            // build node is followed by analyze, look, operate and talk propose nodes, which are
            // wired to separate handlers below.
            this.flow_e2bf2655_2cfa_4081_83af_787512534a80_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DominiqueFreyre);
            this.flow_e2bf2655_2cfa_4081_83af_787512534a80_.SetDiagramName("WashingtonDC_DominiquesApartment_MainRoom");
            this.flow_9a0e1bac_192d_4cf0_aba9_e5d6289836e1_ = new PosScriptAw_Build();
            // The propose-analyze node raises Triggered into the handler named after
            // analysis-inset node flow_4cd897d2, created on the next line. That inset node gets no
            // subscriptions of its own.
            this.flow_e46c0499_d93d_4be3_a267_7becde756834_ = new PosScriptAw_ProposeAnalyze();
            this.flow_4cd897d2_94bf_4957_b773_59178454ee6e_ = new PosScriptAnalysis_ShowInset();
            this.flow_b181318a_4bfb_4b40_be79_813cb1dbde39_ = new PosScriptAw_ProposeLook();
            this.flow_1d34834e_9aa7_421e_818b_b1763d242357_ = new PosScriptAw_ProposeOperate();
            this.flow_d66f48cf_7abb_4173_bfb9_521bdfd8a00f_ = new PosScriptAw_ProposeTalk();
            // This is the last node created. From the next line on, every field used on the left
            // of += has already been assigned above. Subscribing through a field that is still
            // null throws a NullReferenceException.
            this.flow_407cac90_8b61_45b0_8fde_b84718adbfa5_ = new PosScriptMeta_QuantumProxyLeft();
            // Each handler is wrapped in System.EventHandler, so every point method takes an
            // object sender and EventArgs. Handlers added to the same event run in the order of
            // these lines, so point_c767ed07_In runs before point_1e7baa3e_Set.
            this.flow_1d769d78_4c08_4e38_b3b5_d2f0b46ce372_.Triggered += new System.EventHandler(@as.point_c767ed07_44ed_4d84_8053_07eaaa283f82_In);
            this.flow_1d769d78_4c08_4e38_b3b5_d2f0b46ce372_.Triggered += new System.EventHandler(@as.point_1e7baa3e_7d54_42d1_b21d_ca4943814c23_Set);
            // These three handlers on one event run in this order: point_5e92fa46_In, then
            // point_c2834646_Set, then the handler named after first-hello topic flow_7bc1a83c.
            // Reordering the lines changes what runs first when the add node triggers.
            this.flow_819b6cf6_5545_4286_977a_a67dc4a0a029_.Triggered += new System.EventHandler(@as.point_5e92fa46_3aab_4aff_8164_64bf3a72d010_In);
            this.flow_819b6cf6_5545_4286_977a_a67dc4a0a029_.Triggered += new System.EventHandler(@as.point_c2834646_92c2_4a09_8e43_25ef662b3474_Set);
            this.flow_819b6cf6_5545_4286_977a_a67dc4a0a029_.Triggered += new System.EventHandler(@as.point_7bc1a83c_e6e6_4725_8f15_35edb9cd7971_In);
            // The add nodes 7f9d2264, c4da1202 and 89b8cc30 each have a single Triggered handler.
            // The first leads into a _Set handler and the other two lead into _In handlers.
            this.flow_7f9d2264_9146_4d0a_a58b_ac0e0296ddd8_.Triggered += new System.EventHandler(@as.point_d9b77cac_16ad_4c49_858a_6179406f778e_Set);
            this.flow_9ea45f0b_b193_4e76_bf8c_dc128e845419_.Triggered += new System.EventHandler(@as.point_71b717dd_ee3f_4598_8678_f6d834f48bce_In);
            // The wait node here leads to the handler named after the head look-at node. That node
            // is loaded right after point_7a7ff7ef_Out and just before this wait node's own
            // Loaded() call.
            this.flow_86d2c6f2_03df_427d_b905_9921f61860c8_.Triggered += new System.EventHandler(@as.point_f9a5cda6_93b0_4a6f_a302_256b191e1941_In);
            this.flow_c4da1202_60f1_4b2e_a07f_01094c0ee956_.Triggered += new System.EventHandler(@as.point_86760e73_2777_4143_9da2_ffc160439059_In);
            // The two outcomes of the load check lead to different handlers. A node that needs to
            // react to either outcome must be subscribed on this line or the next one.
            this.flow_e586379f_0241_4257_bcab_0cf6c8acb48d_.False += new System.EventHandler(@as.point_8ff3b105_05ae_4610_9cd4_2e54ac7bb400_In);
            this.flow_e586379f_0241_4257_bcab_0cf6c8acb48d_.True += new System.EventHandler(@as.point_9282b76f_fa56_46d2_b70a_0066ddefe0f7_In);
            // Call nodes report completion through After. Here call flow_42265604 continues into
            // remove-item node flow_d3583b41 through the handler that carries that node's
            // identifier.
            this.flow_42265604_4f57_4c5b_b64b_82121a299324_.After += new System.EventHandler(@as.point_d3583b41_fd8f_4f63_9900_4bbca4e7fd35_In);
            this.flow_c25a3618_5b20_4031_b9f0_0b3912361119_.Triggered += new System.EventHandler(@as.point_8a55e110_6d32_40f9_b509_8cfd4ae4b072_In);
            this.flow_89b8cc30_5385_4660_81a2_2ba09550dc1f_.Triggered += new System.EventHandler(@as.point_2a9fe92c_3799_4121_baa1_138e3f22a9fc_In);
            this.flow_6f906b66_4407_4e55_beaf_316cd2bbf2d6_.After += new System.EventHandler(@as.point_b5ab4987_e158_447c_bf1f_cf5179f49486_In);
            // Two handlers sit on one After event. point_6d84a4ab_In runs first, then the _Wait
            // port of wait node flow_08614ce7, whose own Triggered event is subscribed on the line
            // after that. This is the only handler in the method with a _Wait suffix.
            this.flow_221f68ce_4823_4dee_8ee3_88d5de8f9172_.After += new System.EventHandler(@as.point_6d84a4ab_51c6_4c57_b7bb_0d04796050fe_In);
            this.flow_221f68ce_4823_4dee_8ee3_88d5de8f9172_.After += new System.EventHandler(@as.point_08614ce7_a3b2_460e_9bbb_59cc7b79b5da_Wait);
            this.flow_08614ce7_a3b2_460e_9bbb_59cc7b79b5da_.Triggered += new System.EventHandler(@as.point_040b093e_ffd8_4809_ab08_168682cf2289_In);
            this.flow_01db9833_4c57_4ec2_a9f6_f3487d5cf969_.After += new System.EventHandler(@as.point_36e4e15c_e9f7_413c_a1be_0518962c1ac7_In);
            this.flow_15bc123b_6da3_420d_bf9c_48a876d804cb_.Triggered += new System.EventHandler(@as.point_626c85d8_e896_4dcc_b828_20db606bf3e9_In);
            // The After event of this call node leads into a _Set handler, point_5b74a1d4_Set,
            // rather than into another node.
            this.flow_1c3d8db0_01a6_4acc_878c_bbf562f24113_.After += new System.EventHandler(@as.point_5b74a1d4_e6d4_4ac3_9974_853ff2bff93c_Set);
            // The door component's Out leads to point_236d728a_In, which is not named after any
            // node created above. Most of the other hover components lead into a build node
            // instead.
            this.flow_2c381d3e_4789_45ff_aca6_8bc6d989dd67_.Out += new System.EventHandler(@as.point_236d728a_f6af_45e6_82e8_6623b90f05bc_In);
            this.flow_e1485dd3_6879_47f5_98dc_b33184081faa_.Triggered += new System.EventHandler(@as.point_3783d804_f8dd_4edc_a79c_c19e9de6b32b_In);
            // The two subscriptions on this line and the next both target the clear node's
            // handler, one from a right proxy's Out and one from a topic's Triggered. The clear
            // path therefore runs when either of them fires.
            this.flow_4b925580_625d_458f_9f1b_ff91288f260e_.Out += new System.EventHandler(@as.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In);
            this.flow_9e453a84_cae3_4f96_ac61_4c20762440ef_.Triggered += new System.EventHandler(@as.point_081f61f8_c158_4075_b89d_ea8e7a6e2239_In);
            this.flow_f41ad570_e477_4a36_9288_fb064165be42_.Triggered += new System.EventHandler(@as.point_4e9ffd14_80d0_4ad3_9612_9643a57e3503_In);
            // Topic flow_2336f682 continues into point_4942db14_In, and topic flow_d1988ff9 on the
            // next line continues into point_f9652ceb_In. Neither handler is named after a node
            // created here.
            this.flow_2336f682_5a8b_44e5_924a_72dc92249594_.Triggered += new System.EventHandler(@as.point_4942db14_adee_45fa_b25a_0d132be56297_In);
            this.flow_d1988ff9_73df_4d4f_96b2_082bc450645d_.Triggered += new System.EventHandler(@as.point_f9652ceb_85d1_4c98_bb16_4dca2ea5a70a_In);
            // These two different look nodes share one handler, so point_6a4aba9e_In can run from
            // either of them.
            this.flow_db368bb3_9fec_4dbb_ba03_c18b9634e50a_.Triggered += new System.EventHandler(@as.point_6a4aba9e_f56b_44fb_9253_3675a6bdf71a_In);
            this.flow_90dca5e2_18e0_4525_924a_f11569c5c149_.Triggered += new System.EventHandler(@as.point_6a4aba9e_f56b_44fb_9253_3675a6bdf71a_In);
            // The two chair components feed one build handler. The order of these two lines does
            // not matter because they subscribe to different events.
            this.flow_4a71fe1d_4af3_4042_9ee5_a3cbe4b6d95a_.Out += new System.EventHandler(@as.point_012cdfd3_2e6f_468a_856d_2d6be9e831ce_In);
            this.flow_3a8c3004_05b7_4acf_a0c7_ff064fd84a3b_.Out += new System.EventHandler(@as.point_012cdfd3_2e6f_468a_856d_2d6be9e831ce_In);
            // The couch component leads to its own build node, flow_5c35f882, not to the handler
            // shared by the chairs.
            this.flow_d3d8f9d2_0ce7_408f_98bb_171785619534_.Out += new System.EventHandler(@as.point_5c35f882_e55b_433e_9064_bed8948807d1_In);
            this.flow_be347a1a_9221_4595_a919_93d38375fda4_.Triggered += new System.EventHandler(@as.point_96118fdb_6cde_4622_930d_83303b2c0ba5_In);
            this.flow_cc428d9c_638a_47e5_9c1f_74e0448fbeab_.Out += new System.EventHandler(@as.point_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_In);
            this.flow_dd76020a_dbe9_45f0_a558_bf7cdce31d7f_.Triggered += new System.EventHandler(@as.point_915197da_5b61_431e_b75c_75d4de03ad06_In);
            this.flow_6b115903_b0ab_47b9_b015_edc6d52fcc69_.Triggered += new System.EventHandler(@as.point_490dfed4_f15a_45a6_9c6f_deb6f1d23437_Set);
            this.flow_6e2c37c0_ab53_4bd7_845a_5d0b429b7fcf_.After += new System.EventHandler(@as.point_79960822_9a27_410e_9bb5_247e5846cddf_In);
            // The topic triggers the call node, and the After subscription on the line above
            // continues from that call. Both links are needed for the chain to reach
            // point_79960822_In.
            this.flow_4e3c89c9_4f17_4b6b_843e_90fd3dddbe4f_.Triggered += new System.EventHandler(@as.point_6e2c37c0_ab53_4bd7_845a_5d0b429b7fcf_In);
            this.flow_28d2dcc0_568f_4d2c_a017_8a4243348d30_.Triggered += new System.EventHandler(@as.point_33b355f2_df50_484e_b7cb_db5726079030_In);
            this.flow_886eeca4_ebf4_420e_bb28_fdbd749ffb4a_.After += new System.EventHandler(@as.point_379cdabd_a89e_49ed_b830_c45df33f2895_In);
            this.flow_5ae726e5_04f3_47fe_abfd_034f627df983_.Triggered += new System.EventHandler(@as.point_886eeca4_ebf4_420e_bb28_fdbd749ffb4a_In);
            this.flow_5e9b9f19_53f8_49fd_823d_2c921e0d634c_.After += new System.EventHandler(@as.point_748755a8_046d_46fd_84d0_05f665542663_In);
            this.flow_be71b28f_c297_414b_93ed_a9ef92001588_.Triggered += new System.EventHandler(@as.point_5e9b9f19_53f8_49fd_823d_2c921e0d634c_In);
            this.flow_4bd08c24_c777_434d_96b9_6ebd44fa160d_.Triggered += new System.EventHandler(@as.point_216bac77_7a97_4c83_a5f0_7e18f38c1d44_In);
            // The four subscriptions from here down all target one build handler. Each component
            // keeps its own Out event, so removing one line detaches only that object.
            this.flow_e0e9bc14_effb_453e_8675_7404a1aa7eab_.Out += new System.EventHandler(@as.point_49defea0_7339_4f29_9965_179a5346ab06_In);
            this.flow_52445d68_4135_4919_a36b_a7245539c1c3_.Out += new System.EventHandler(@as.point_49defea0_7339_4f29_9965_179a5346ab06_In);
            this.flow_81f84142_c8c8_4683_971b_adcdb5ed427d_.Out += new System.EventHandler(@as.point_49defea0_7339_4f29_9965_179a5346ab06_In);
            this.flow_dc3d29f0_83ac_4196_8b4b_785a8e653831_.Out += new System.EventHandler(@as.point_49defea0_7339_4f29_9965_179a5346ab06_In);
            this.flow_5ae9ce13_1791_4b28_b410_47e1ecd448ac_.Triggered += new System.EventHandler(@as.point_34ec387e_e993_49ab_ab04_3b38b6fe3952_In);
            this.flow_89bf7eeb_8368_43d9_aea0_54f1010de3c9_.Triggered += new System.EventHandler(@as.point_a118933e_b491_43fb_b961_b15ce26329a2_In);
            this.flow_3bf3c20a_e974_400b_9577_06be7cb6f9e5_.After += new System.EventHandler(@as.point_3dd39685_405d_4c41_9fc8_b28f890273f0_In);
            this.flow_d668e5a1_a80e_4636_b225_fcef600037b7_.Triggered += new System.EventHandler(@as.point_3bf3c20a_e974_400b_9577_06be7cb6f9e5_In);
            // This is the second Triggered subscriber of topic flow_9e453a84. It is added after
            // the clear-node handler attached at the earlier line, so it runs after that handler.
            this.flow_9e453a84_cae3_4f96_ac61_4c20762440ef_.Triggered += new System.EventHandler(@as.point_d790dc09_1ef5_4b71_b713_9d37c5cf5ba6_In);
            this.flow_86d1fe31_8f08_4198_a370_e7a90409c642_.Triggered += new System.EventHandler(@as.point_71793c7a_6148_41c3_a700_c8d885f28a4a_Set);
            this.flow_ef59ec14_1782_45dd_af20_a8b74ff59b44_.After += new System.EventHandler(@as.point_179ef53b_a8db_46e6_bc26_c325671db89e_In);
            this.flow_38805451_0fce_4426_8a7f_5fb12b6befd4_.Triggered += new System.EventHandler(@as.point_ef59ec14_1782_45dd_af20_a8b74ff59b44_In);
            // The component for the other paintings leads to a separate build node, flow_b2fbb968.
            // It is not part of the group that shares flow_49defea0.
            this.flow_d8055b89_46e7_4008_aa7f_8aa7ab770a76_.Out += new System.EventHandler(@as.point_b2fbb968_901c_4208_88d5_2f8621e7e76f_In);
            this.flow_a6b82d82_a430_4526_a94a_2de197e3fddb_.Triggered += new System.EventHandler(@as.point_c8bd81ab_b3b2_4dbb_8cd6_ec4bcdfc3f7c_In);
            this.flow_2ddecc79_78d3_4190_9487_1ffa09b71bd0_.After += new System.EventHandler(@as.point_1c70efe1_7356_4861_91b7_c19e17da02de_In);
            this.flow_6f9513d0_1948_4983_98c7_bf3ae8e765de_.Triggered += new System.EventHandler(@as.point_2ddecc79_78d3_4190_9487_1ffa09b71bd0_In);
            this.flow_73318686_971c_435b_af88_35f196b1157d_.After += new System.EventHandler(@as.point_fb10e142_b213_4e38_ab83_25cbb0b3531f_In);
            this.flow_334ef31b_2c77_411b_896b_baf00fa58e72_.Triggered += new System.EventHandler(@as.point_73318686_971c_435b_af88_35f196b1157d_In);
            // This topic ends in a _Set handler, like flow_86d1fe31 above and flow_2581dadc below.
            this.flow_ea18ff70_96f5_467b_9c86_2bf960374ca9_.Triggered += new System.EventHandler(@as.point_dfb44b6f_dd7c_4e43_acd9_35fe0804e60d_Set);
            this.flow_d1e15bc3_2c93_4263_9d4f_50605da074e6_.After += new System.EventHandler(@as.point_ec227e06_7586_4891_bb88_057a34ada7b1_In);
            this.flow_9edfaf11_38fc_4f2f_884b_b22d55991985_.Triggered += new System.EventHandler(@as.point_d1e15bc3_2c93_4263_9d4f_50605da074e6_In);
            this.flow_14759fa8_3905_4ceb_8f69_1078c8325193_.Triggered += new System.EventHandler(@as.point_ba088b67_8699_45f4_bdc0_adb4e24b67d0_In);
            this.flow_ba088b67_8699_45f4_bdc0_adb4e24b67d0_.After += new System.EventHandler(@as.point_f5719654_bb27_4231_8fde_2eb3dbb5bcba_In);
            this.flow_2581dadc_ed6f_4db3_9e0e_181a61e807ef_.Triggered += new System.EventHandler(@as.point_bd76e32e_cb45_4b69_9424_d7ccb09870a6_Set);
            this.flow_f7186f26_94cf_4a0f_9ca3_02c116f0e50d_.After += new System.EventHandler(@as.point_1b101880_5dda_44fd_9bde_35dac586ae17_In);
            this.flow_2ecaef66_157b_4175_bedd_2adb01d9d600_.Triggered += new System.EventHandler(@as.point_f7186f26_94cf_4a0f_9ca3_02c116f0e50d_In);
            this.flow_16828b2c_2122_4f96_ab62_9d8c767cc08c_.Triggered += new System.EventHandler(@as.point_75f74d3e_6ea5_4f35_b8fe_1a33b0301b7e_In);
            this.flow_75f74d3e_6ea5_4f35_b8fe_1a33b0301b7e_.After += new System.EventHandler(@as.point_ec64f4cc_dc96_4649_9448_f8e85511f146_In);
            this.flow_6cc9467c_a3c7_41cd_ac59_58073f80825b_.After += new System.EventHandler(@as.point_44cd831d_ecd3_413f_8c70_7ed9c905aa34_In);
            this.flow_860ae3a2_e423_416b_a5af_a6982a70ba4d_.Triggered += new System.EventHandler(@as.point_f523f347_73f6_49b5_87b3_0c3e6ebbd7cf_In);
            this.flow_7bb34040_b087_4f14_bdee_7b74c26a7568_.Triggered += new System.EventHandler(@as.point_96c39738_ec5a_48da_97ef_0c9b13c59b39_In);
            // The two plant components share the handler named after build node flow_d41aa41d, in
            // the same way as the chairs, guards and mirror group.
            this.flow_6e589637_edfd_48c6_b6df_d101545f4b48_.Out += new System.EventHandler(@as.point_d41aa41d_65d1_494e_82e3_356ebecf0862_In);
            this.flow_23f050e8_ffa9_46a3_9946_b22f4d672dc7_.Out += new System.EventHandler(@as.point_d41aa41d_65d1_494e_82e3_356ebecf0862_In);
            this.flow_9aa9f06c_93fc_4a92_b69d_a3d68dfcf412_.Out += new System.EventHandler(@as.point_c3cecbb7_c42f_4129_a574_ee6182d663e0_In);
            this.flow_b4754e41_c4c7_4942_9ac6_a65e5a9d114f_.Triggered += new System.EventHandler(@as.point_7831ab05_ccfb_4569_84db_454d1e8bc6e9_In);
            this.flow_ef7a5b9a_5e31_4518_aba4_cb1bba26617a_.Triggered += new System.EventHandler(@as.point_63a8affc_ab89_450c_92e2_21c39ea995a0_In);
            this.flow_46e0be16_420b_4996_be83_11e4836363fc_.Triggered += new System.EventHandler(@as.point_f0294868_3a22_4be2_b12d_091f21d8f0e5_In);
            // The Out event of a right proxy leads into an _IncrementInt handler here, and the
            // same holds at flow_83761ec7 and flow_421c79ce below.
            this.flow_5a2c7b00_1a0c_4ba9_9673_f268c08b5029_.Out += new System.EventHandler(@as.point_c5e2e381_562c_4571_9f96_3477dca6357c_IncrementInt);
            this.flow_2840707d_199e_4130_bf51_0e19ba1f64dd_.After += new System.EventHandler(@as.point_747d1409_2ffb_4a91_850f_c4259f442595_Set);
            // The close-up exit component's Out goes to a handler that is not named after a build
            // node, unlike most of the other hover subscriptions.
            this.flow_3c1fb169_aee7_43a8_bc84_1e5a7dcd110c_.Out += new System.EventHandler(@as.point_00c8a008_4a27_4e3b_8cca_a90c62b4143e_In);
            // This is the first of the two Triggered handlers on add node flow_b94d140f. The
            // second is attached two lines below and runs after this one.
            this.flow_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_.Triggered += new System.EventHandler(@as.point_697d7d53_a689_4b7d_af66_502159b7a24c_In);
            this.flow_13e98cff_80c4_49ca_89f4_9e3cabc24212_.Triggered += new System.EventHandler(@as.point_72a5ad78_902e_4360_9565_ec8f19682b93_In);
            this.flow_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_.Triggered += new System.EventHandler(@as.point_23e2600e_f433_44ec_b9b6_5d76eedb1886_In);
            // Both guard components are subscribed to one build handler, one on this line and one
            // on the next.
            this.flow_9a5fe012_f5f5_4e7c_af45_f8a282a8f83a_.Out += new System.EventHandler(@as.point_699ad24b_d49c_4222_82b6_fbc9a169b9d5_In);
            this.flow_a5fb14fc_5e03_4428_b02b_5b6fc387f370_.Out += new System.EventHandler(@as.point_699ad24b_d49c_4222_82b6_fbc9a169b9d5_In);
            this.flow_da25b98f_fc7a_42b7_bc96_7ff8012e86ff_.Triggered += new System.EventHandler(@as.point_dc8fb81d_b4cd_40d9_8a0e_d5ed407b3fa6_In);
            this.flow_a7eb180c_ff0b_4098_8010_ba0baa490e0c_.Triggered += new System.EventHandler(@as.point_473b4717_7a65_4b1b_b880_24235d4e53e3_In);
            // This right proxy's Out leads into an _IncrementInt handler, not into another node's
            // _In handler.
            this.flow_83761ec7_3440_4835_8211_b4f2b6cebfbc_.Out += new System.EventHandler(@as.point_1b4d71e1_ba89_461a_bf4f_fb4533c91783_IncrementInt);
            // This is the second Triggered handler of add node flow_a7eb180c. It runs after
            // point_473b4717_In.
            this.flow_a7eb180c_ff0b_4098_8010_ba0baa490e0c_.Triggered += new System.EventHandler(@as.point_d3ee220d_bf2f_4118_b7e7_a08cd9a93136_In);
            this.flow_8787bb78_11e2_48c9_98e4_4fe58575bfa0_.Out += new System.EventHandler(@as.point_62938009_12c3_49b6_a2d6_c1ef7d52dcf1_In);
            this.flow_d475c419_e784_480c_b1e3_68aa66d66c63_.Triggered += new System.EventHandler(@as.point_bfc5c967_edf7_4745_9789_20587d8807d4_In);
            this.flow_d643c0cd_84af_486c_b24f_b507a7c361a5_.Triggered += new System.EventHandler(@as.point_db2d1e66_3447_44ce_be09_0951695bbb15_In);
            // Retry is the only event of the game-over node wired here. It leads to the handler
            // named after autoload node flow_5d442dee.
            this.flow_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_.Retry += new System.EventHandler(@as.point_5d442dee_b6d9_463b_bc52_e5f6617a487b_In);
            this.flow_b324b292_9f48_44f2_bdcd_c4e581da94ca_.Out += new System.EventHandler(@as.point_8b31c3e9_a996_4513_b459_81e532b8d9b6_In);
            this.flow_dea1ef0f_3a02_45c7_a989_5d0b10a199d9_.Triggered += new System.EventHandler(@as.point_33732412_9dee_427a_9058_f106ea0cae1b_In);
            this.flow_4951e268_f409_4629_9061_a3f6a914913e_.Out += new System.EventHandler(@as.point_3188e76c_3c67_4e98_981a_693beaeb5b8a_In);
            this.flow_53d2a2a3_fd85_4d99_821c_47eb64d9d20d_.Triggered += new System.EventHandler(@as.point_400047ad_b811_4f6f_af76_a72077fcae94_Set);
            this.flow_705ad60b_9773_4046_a333_569a8907cb89_.Triggered += new System.EventHandler(@as.point_e3b8099e_68ad_4ba0_bf77_c10fc1f593b6_In);
            this.flow_d46b85e1_3b60_4c66_92b0_92e09314bf10_.Out += new System.EventHandler(@as.point_abb0e47e_0665_4d23_a758_ea85b0541bb2_In);
            this.flow_5f8f7ad4_4ad2_47c2_b651_fc985c4073d3_.Triggered += new System.EventHandler(@as.point_df60f4bf_9658_44a5_ab49_f6b4ef2a4396_In);
            // This right proxy's Out leads into an _IncrementInt handler, as at flow_5a2c7b00 and
            // flow_83761ec7.
            this.flow_421c79ce_fd26_4e03_ae9e_cd7c5a7438a2_.Out += new System.EventHandler(@as.point_436ebc2e_7778_4984_b49c_8e104c115aa8_IncrementInt);
            this.flow_9099881e_075d_4aa0_bc43_38f317138b45_.Out += new System.EventHandler(@as.point_3308afbd_22bf_4282_81d0_96934d035857_In);
            this.flow_7d96aab3_75fb_4595_9f99_b967888b1fab_.Triggered += new System.EventHandler(@as.point_4af4853f_d7f0_4f52_b2fa_fce456aaae20_In);
            this.flow_308f416a_8dd5_4661_9124_c9c3b71aaaa8_.Triggered += new System.EventHandler(@as.point_4134f434_feb1_437c_a928_6ab6feeb0cdd_In);
            this.flow_b6d138e2_621d_46b5_90e9_3216dda3e432_.Triggered += new System.EventHandler(@as.point_94903fae_4737_4d33_a17a_2bc8b9625cb6_In);
            this.flow_d0bd670e_259e_4f24_95f9_7b0e2d4065e4_.Out += new System.EventHandler(@as.point_baee4277_9395_4f38_92b4_aceece62fb04_In);
            // This operate node leads into a _Set handler, point_dd9aaae8_Set, like flow_6b115903
            // and flow_1d34834e.
            this.flow_2f948182_7473_4731_8b13_7dc0f0fa3825_.Triggered += new System.EventHandler(@as.point_dd9aaae8_44ac_41a4_ae01_7256264cb9b7_Set);
            // The component attached to the character's scene variable leads to build node
            // flow_9a0e1bac. The lines after it wire the propose nodes of that group.
            this.flow_e2bf2655_2cfa_4081_83af_787512534a80_.Out += new System.EventHandler(@as.point_9a0e1bac_192d_4cf0_aba9_e5d6289836e1_In);
            // The analyze propose node continues into the inset node's handler, so the inset node
            // is reached only through this subscription.
            this.flow_e46c0499_d93d_4be3_a267_7becde756834_.Triggered += new System.EventHandler(@as.point_4cd897d2_94bf_4957_b773_59178454ee6e_In);
            this.flow_b181318a_4bfb_4b40_be79_813cb1dbde39_.Triggered += new System.EventHandler(@as.point_fb2072aa_6f9d_4b53_aa42_e9069da91d3c_In);
            this.flow_1d34834e_9aa7_421e_818b_b1763d242357_.Triggered += new System.EventHandler(@as.point_3f88fdf0_ced1_4a46_902e_ade03ca7a090_Set);
            // This is the last subscription. All wiring is complete before the load phase below
            // begins.
            this.flow_d66f48cf_7abb_4173_bfb9_521bdfd8a00f_.Triggered += new System.EventHandler(@as.point_e5910d6f_e922_41b7_815a_4a048bfcdf76_In);
            // In the load phase, Loaded() is called once for each node created with new, in the
            // same order in which the nodes were created, and the hover components are skipped.
            // Since every subscription is already attached, any event that a node raises during
            // Loaded() reaches its handlers.
            this.flow_80057dd5_34d6_4b1c_bdee_89101b9c7962_.Loaded();
            this.flow_a20ff4a3_86c8_4fb3_b749_0d84b9b47a37_.Loaded();
            // The point_*_Out handlers are called directly with a null sender and null EventArgs,
            // so they receive no source object. Each one runs after every node loaded above it and
            // before every node loaded below it, so moving one of these calls changes which nodes
            // have been loaded when it runs.
            @as.point_16002cb7_d404_45aa_9f7d_41252931a188_Out(null, null);
            this.flow_1d769d78_4c08_4e38_b3b5_d2f0b46ce372_.Loaded();
            this.flow_6354a9ce_a671_40db_871e_42b59c74b281_.Loaded();
            this.flow_4b1d2fe2_84e4_4ef2_ad76_0a6f5f70505b_.Loaded();
            // This call runs after the first add node and the first two call nodes are loaded, and
            // before add node flow_819b6cf6.
            @as.point_84b2ddd8_ba16_414f_a2e6_30d72e334b60_Out(null, null);
            this.flow_819b6cf6_5545_4286_977a_a67dc4a0a029_.Loaded();
            // Two direct Out calls run back to back right after add node flow_819b6cf6 is loaded,
            // and before call node flow_4e0cee61.
            @as.point_0ff4e2a3_8135_4c21_9c6d_23f258546033_Out(null, null);
            @as.point_b5d39dd8_210a_442f_9638_183a47738e2d_Out(null, null);
            this.flow_4e0cee61_ba42_4620_a1e3_c97b2868f049_.Loaded();
            this.flow_7bc1a83c_e6e6_4725_8f15_35edb9cd7971_.Loaded();
            // This call runs after first-hello topic flow_7bc1a83c is loaded and before the three
            // concatenation nodes.
            @as.point_d638c7bd_6356_42c3_af17_f9efa838fd78_Out(null, null);
            this.flow_2d4bac8d_5415_4d70_b4a3_9ac2840187c1_.Loaded();
            this.flow_b8363f5e_7863_4663_9158_95ae841d2ed8_.Loaded();
            this.flow_1aaca2aa_e3e2_4c03_b75d_e34ed98b77e7_.Loaded();
            this.flow_7f9d2264_9146_4d0a_a58b_ac0e0296ddd8_.Loaded();
            this.flow_9ea45f0b_b193_4e76_bf8c_dc128e845419_.Loaded();
            // This call runs after wait node flow_9ea45f0b is loaded and before the head look-at
            // node.
            @as.point_7a7ff7ef_4240_4557_8e20_22bab30b2424_Out(null, null);
            this.flow_f9a5cda6_93b0_4a6f_a302_256b191e1941_.Loaded();
            this.flow_86d2c6f2_03df_427d_b905_9921f61860c8_.Loaded();
            // This call runs between the Loaded() calls of wait node flow_86d2c6f2 and add node
            // flow_c4da1202.
            @as.point_4bf68f63_e015_4dd0_a18a_6f13392fd129_Out(null, null);
            this.flow_c4da1202_60f1_4b2e_a07f_01094c0ee956_.Loaded();
            this.flow_14ee172d_fa0f_4b5e_b076_7cd8f27f695c_.Loaded();
            // This call runs right after the autosave node and before the load-check node
            // flow_e586379f has had its Loaded() call.
            @as.point_9f6378ad_d22e_4fab_843e_373771a30558_Out(null, null);
            // The load check is loaded one line before first-hello topic flow_8ff3b105, the topic
            // that its False event leads to.
            this.flow_e586379f_0241_4257_bcab_0cf6c8acb48d_.Loaded();
            this.flow_8ff3b105_05ae_4610_9cd4_2e54ac7bb400_.Loaded();
            this.flow_c399d8b4_11dc_48b0_90d7_22dc67f7689b_.Loaded();
            this.flow_38696519_0e72_4358_bdbc_ff434cb93dab_.Loaded();
            this.flow_d3583b41_fd8f_4f63_9900_4bbca4e7fd35_.Loaded();
            this.flow_42265604_4f57_4c5b_b64b_82121a299324_.Loaded();
            this.flow_4eca5c3c_1932_4080_be5a_44234821ba9d_.Loaded();
            this.flow_c25a3618_5b20_4031_b9f0_0b3912361119_.Loaded();
            this.flow_6f906b66_4407_4e55_beaf_316cd2bbf2d6_.Loaded();
            this.flow_f430b40c_4ef3_4a83_99f6_ac56a7ffad7f_.Loaded();
            this.flow_222dea48_e775_4261_9088_dce74088bb21_.Loaded();
            this.flow_89b8cc30_5385_4660_81a2_2ba09550dc1f_.Loaded();
            // This call runs after add node flow_89b8cc30 is loaded and before call node
            // flow_221f68ce.
            @as.point_0eee4bed_4ab0_490c_b7ed_1d4f22ac8b57_Out(null, null);
            // Call flow_221f68ce is loaded just before wait node flow_08614ce7, whose _Wait port
            // its After event feeds.
            this.flow_221f68ce_4823_4dee_8ee3_88d5de8f9172_.Loaded();
            this.flow_08614ce7_a3b2_460e_9bbb_59cc7b79b5da_.Loaded();
            this.flow_01db9833_4c57_4ec2_a9f6_f3487d5cf969_.Loaded();
            this.flow_15bc123b_6da3_420d_bf9c_48a876d804cb_.Loaded();
            this.flow_1c3d8db0_01a6_4acc_878c_bbf562f24113_.Loaded();
            this.flow_e1485dd3_6879_47f5_98dc_b33184081faa_.Loaded();
            // From here the topics, proxies and propose nodes are loaded in the order in which
            // they were created above.
            this.flow_f41ad570_e477_4a36_9288_fb064165be42_.Loaded();
            this.flow_4b925580_625d_458f_9f1b_ff91288f260e_.Loaded();
            this.flow_081f61f8_c158_4075_b89d_ea8e7a6e2239_.Loaded();
            this.flow_4e9ffd14_80d0_4ad3_9612_9643a57e3503_.Loaded();
            this.flow_2336f682_5a8b_44e5_924a_72dc92249594_.Loaded();
            this.flow_e4845fdf_f964_4cf4_8a19_2b4449bfea05_.Loaded();
            this.flow_3803e074_d848_4118_9039_a4172021acfd_.Loaded();
            this.flow_7734f8f6_face_4026_931f_bb7742564971_.Loaded();
            this.flow_d1988ff9_73df_4d4f_96b2_082bc450645d_.Loaded();
            this.flow_012cdfd3_2e6f_468a_856d_2d6be9e831ce_.Loaded();
            this.flow_db368bb3_9fec_4dbb_ba03_c18b9634e50a_.Loaded();
            this.flow_5c35f882_e55b_433e_9064_bed8948807d1_.Loaded();
            this.flow_cc428d9c_638a_47e5_9c1f_74e0448fbeab_.Loaded();
            this.flow_90dca5e2_18e0_4525_924a_f11569c5c149_.Loaded();
            this.flow_be347a1a_9221_4595_a919_93d38375fda4_.Loaded();
            this.flow_6ac4f839_8d9a_4fbb_8ee4_aa304ad4dcfe_.Loaded();
            this.flow_dd76020a_dbe9_45f0_a558_bf7cdce31d7f_.Loaded();
            this.flow_ad342ce0_d312_4fad_865f_a8fb69724955_.Loaded();
            this.flow_6b115903_b0ab_47b9_b015_edc6d52fcc69_.Loaded();
            this.flow_4e3c89c9_4f17_4b6b_843e_90fd3dddbe4f_.Loaded();
            this.flow_6e2c37c0_ab53_4bd7_845a_5d0b429b7fcf_.Loaded();
            this.flow_28d2dcc0_568f_4d2c_a017_8a4243348d30_.Loaded();
            this.flow_dcb1f1a8_8863_4fba_ba07_ce8c4f0e8f18_.Loaded();
            this.flow_b89dda09_921f_4bd7_a844_c364ad8ea665_.Loaded();
            this.flow_5ae726e5_04f3_47fe_abfd_034f627df983_.Loaded();
            this.flow_886eeca4_ebf4_420e_bb28_fdbd749ffb4a_.Loaded();
            this.flow_be71b28f_c297_414b_93ed_a9ef92001588_.Loaded();
            this.flow_5e9b9f19_53f8_49fd_823d_2c921e0d634c_.Loaded();
            // The build node shared by the mirror and painting components is loaded here. Those
            // components themselves get no Loaded() call.
            this.flow_49defea0_7339_4f29_9965_179a5346ab06_.Loaded();
            this.flow_4bd08c24_c777_434d_96b9_6ebd44fa160d_.Loaded();
            this.flow_59e52a86_a2c5_474b_a4cf_3f2ca57f0a4c_.Loaded();
            this.flow_8bb65560_520d_48f1_b15a_0b17ea600e1a_.Loaded();
            this.flow_89bf7eeb_8368_43d9_aea0_54f1010de3c9_.Loaded();
            this.flow_5ae9ce13_1791_4b28_b410_47e1ecd448ac_.Loaded();
            this.flow_e1f4b19d_37b9_4de8_9269_53115e536dc2_.Loaded();
            this.flow_b96ec0dd_1200_4bba_96d9_0a31e3997451_.Loaded();
            this.flow_d668e5a1_a80e_4636_b225_fcef600037b7_.Loaded();
            this.flow_9e453a84_cae3_4f96_ac61_4c20762440ef_.Loaded();
            this.flow_3bf3c20a_e974_400b_9577_06be7cb6f9e5_.Loaded();
            this.flow_d790dc09_1ef5_4b71_b713_9d37c5cf5ba6_.Loaded();
            this.flow_86d1fe31_8f08_4198_a370_e7a90409c642_.Loaded();
            this.flow_38805451_0fce_4426_8a7f_5fb12b6befd4_.Loaded();
            this.flow_48085255_cfb2_4b6e_9177_253a04a05c29_.Loaded();
            this.flow_ef59ec14_1782_45dd_af20_a8b74ff59b44_.Loaded();
            this.flow_9855a388_cf0c_4b40_8e2c_4f80f5ccb5a4_.Loaded();
            this.flow_701e7649_edf2_43b0_84f9_5cc29cdc59d1_.Loaded();
            this.flow_b2fbb968_901c_4208_88d5_2f8621e7e76f_.Loaded();
            this.flow_a6b82d82_a430_4526_a94a_2de197e3fddb_.Loaded();
            this.flow_6f9513d0_1948_4983_98c7_bf3ae8e765de_.Loaded();
            this.flow_2ddecc79_78d3_4190_9487_1ffa09b71bd0_.Loaded();
            this.flow_97b066d1_eb61_4ce3_8bfe_8608f0753ffa_.Loaded();
            this.flow_334ef31b_2c77_411b_896b_baf00fa58e72_.Loaded();
            this.flow_73318686_971c_435b_af88_35f196b1157d_.Loaded();
            this.flow_9fdb293e_3c61_43a3_9199_002f1b223669_.Loaded();
            this.flow_ea18ff70_96f5_467b_9c86_2bf960374ca9_.Loaded();
            this.flow_90c2f162_ca9a_48a0_b690_cf8f24d21c3d_.Loaded();
            this.flow_9edfaf11_38fc_4f2f_884b_b22d55991985_.Loaded();
            this.flow_d1e15bc3_2c93_4263_9d4f_50605da074e6_.Loaded();
            this.flow_3f67fb7d_dc52_4dfc_99e4_0e6b78037bc6_.Loaded();
            this.flow_21af201d_9ff0_4a27_8148_b1619a0ba3f2_.Loaded();
            this.flow_14759fa8_3905_4ceb_8f69_1078c8325193_.Loaded();
            this.flow_ba088b67_8699_45f4_bdc0_adb4e24b67d0_.Loaded();
            this.flow_2581dadc_ed6f_4db3_9e0e_181a61e807ef_.Loaded();
            this.flow_236cfaa6_b418_46f5_b479_75dde6d3780e_.Loaded();
            this.flow_c4a1f04e_8b91_4646_a92a_bbf1ab20b2a9_.Loaded();
            this.flow_2ecaef66_157b_4175_bedd_2adb01d9d600_.Loaded();
            this.flow_f7186f26_94cf_4a0f_9ca3_02c116f0e50d_.Loaded();
            this.flow_c51dee1e_4895_456b_bb04_3b05ad2a5be9_.Loaded();
            this.flow_16828b2c_2122_4f96_ab62_9d8c767cc08c_.Loaded();
            this.flow_75f74d3e_6ea5_4f35_b8fe_1a33b0301b7e_.Loaded();
            this.flow_8078c2b3_a385_4cfe_b9d8_41f81c8b2900_.Loaded();
            this.flow_6cc9467c_a3c7_41cd_ac59_58073f80825b_.Loaded();
            this.flow_860ae3a2_e423_416b_a5af_a6982a70ba4d_.Loaded();
            this.flow_7bb34040_b087_4f14_bdee_7b74c26a7568_.Loaded();
            this.flow_d41aa41d_65d1_494e_82e3_356ebecf0862_.Loaded();
            this.flow_cc6877a4_4322_4f75_afe1_3258ba861bc3_.Loaded();
            this.flow_aefe596b_82a1_458d_9466_a6573d277ed4_.Loaded();
            this.flow_c3cecbb7_c42f_4129_a574_ee6182d663e0_.Loaded();
            this.flow_b4754e41_c4c7_4942_9ac6_a65e5a9d114f_.Loaded();
            this.flow_f31bd4c8_aa24_4bb0_9e8a_7334f38d276e_.Loaded();
            this.flow_ef7a5b9a_5e31_4518_aba4_cb1bba26617a_.Loaded();
            this.flow_46e0be16_420b_4996_be83_11e4836363fc_.Loaded();
            this.flow_76a6d4af_1c71_4406_ad80_4cdd018e30e4_.Loaded();
            this.flow_5a2c7b00_1a0c_4ba9_9673_f268c08b5029_.Loaded();
            this.flow_cc90f5c5_5624_4184_a082_628d839d5cb9_.Loaded();
            this.flow_2840707d_199e_4130_bf51_0e19ba1f64dd_.Loaded();
            this.flow_2840cd90_81c4_496a_b8b3_f568c9e48d16_.Loaded();
            this.flow_2231ed97_c77b_4f47_9ce8_8d7c6f63b85b_.Loaded();
            this.flow_8ab428a8_2e5b_43c6_9ee0_c06e6746b645_.Loaded();
            this.flow_13e98cff_80c4_49ca_89f4_9e3cabc24212_.Loaded();
            // This call runs after look node flow_13e98cff is loaded and before add node
            // flow_b94d140f.
            @as.point_a348ef37_e95f_4a40_8533_a591a5ecc277_Out(null, null);
            this.flow_b94d140f_81d8_4dc1_a3f3_04e6eb0ce48d_.Loaded();
            this.flow_699ad24b_d49c_4222_82b6_fbc9a169b9d5_.Loaded();
            this.flow_28877e97_c409_496f_8ed8_245df8611236_.Loaded();
            this.flow_da25b98f_fc7a_42b7_bc96_7ff8012e86ff_.Loaded();
            this.flow_a7eb180c_ff0b_4098_8010_ba0baa490e0c_.Loaded();
            // This is the last of the direct point_*_Out calls. It runs after add node
            // flow_a7eb180c is loaded.
            @as.point_5b7a19c3_983e_4318_aab1_170dff5676be_Out(null, null);
            this.flow_bad8082c_9256_4060_9ee0_37484e70b144_.Loaded();
            this.flow_83761ec7_3440_4835_8211_b4f2b6cebfbc_.Loaded();
            this.flow_30cb8631_10fe_4046_98ef_b1d60c418e73_.Loaded();
            this.flow_62938009_12c3_49b6_a2d6_c1ef7d52dcf1_.Loaded();
            this.flow_d475c419_e784_480c_b1e3_68aa66d66c63_.Loaded();
            this.flow_1998e339_f962_4c7b_aeb6_5cdee5e979cc_.Loaded();
            this.flow_d643c0cd_84af_486c_b24f_b507a7c361a5_.Loaded();
            // The game-over node is loaded one line before the autoload node that its Retry event
            // leads to.
            this.flow_0be22db4_ea24_42a8_84c6_9bfd3a1109c3_.Loaded();
            this.flow_5d442dee_b6d9_463b_bc52_e5f6617a487b_.Loaded();
            this.flow_51c63f95_dc93_43e1_8890_9eeecc86a3ce_.Loaded();
            this.flow_f460a083_4a1b_4539_b9e2_1b6f16e14850_.Loaded();
            this.flow_8b31c3e9_a996_4513_b459_81e532b8d9b6_.Loaded();
            this.flow_dea1ef0f_3a02_45c7_a989_5d0b10a199d9_.Loaded();
            this.flow_3188e76c_3c67_4e98_981a_693beaeb5b8a_.Loaded();
            this.flow_53d2a2a3_fd85_4d99_821c_47eb64d9d20d_.Loaded();
            this.flow_a205c571_b1a1_4b72_85ed_42eecaf59997_.Loaded();
            this.flow_ab6ae10e_5f1a_425e_a65d_69d63b52636c_.Loaded();
            this.flow_705ad60b_9773_4046_a333_569a8907cb89_.Loaded();
            this.flow_abb0e47e_0665_4d23_a758_ea85b0541bb2_.Loaded();
            this.flow_5f8f7ad4_4ad2_47c2_b651_fc985c4073d3_.Loaded();
            this.flow_421c79ce_fd26_4e03_ae9e_cd7c5a7438a2_.Loaded();
            this.flow_77e619bd_7229_4a5c_8382_ff1a9f2e8443_.Loaded();
            this.flow_3308afbd_22bf_4282_81d0_96934d035857_.Loaded();
            this.flow_7d96aab3_75fb_4595_9f99_b967888b1fab_.Loaded();
            this.flow_308f416a_8dd5_4661_9124_c9c3b71aaaa8_.Loaded();
            this.flow_1ffd544b_4bf7_483d_bb39_3c0a9928d3c3_.Loaded();
            this.flow_b6d138e2_621d_46b5_90e9_3216dda3e432_.Loaded();
            this.flow_baee4277_9395_4f38_92b4_aceece62fb04_.Loaded();
            this.flow_2f948182_7473_4731_8b13_7dc0f0fa3825_.Loaded();
            this.flow_f786e3f5_f6dd_4232_80b5_b5d1b6fdb135_.Loaded();
            this.flow_60fa8f93_f031_42ed_8545_5e385397ee0c_.Loaded();
            this.flow_1d85bf0c_e144_4d83_bd7d_c8a151a9f634_.Loaded();
            this.flow_9a0e1bac_192d_4cf0_aba9_e5d6289836e1_.Loaded();
            this.flow_e46c0499_d93d_4be3_a267_7becde756834_.Loaded();
            this.flow_4cd897d2_94bf_4957_b773_59178454ee6e_.Loaded();
            this.flow_b181318a_4bfb_4b40_be79_813cb1dbde39_.Loaded();
            this.flow_1d34834e_9aa7_421e_818b_b1763d242357_.Loaded();
            this.flow_d66f48cf_7abb_4173_bfb9_521bdfd8a00f_.Loaded();
            // Init ends after this last Loaded() call. A node added to this diagram needs its
            // construction line, its subscriptions and its own Loaded() line here.
            this.flow_407cac90_8b61_45b0_8fde_b84718adbfa5_.Loaded();
        }
    }
}
