/*
 * Builds and connects the node graph behind the "WashingtonDC_MarkhamsOffice" diagram. Init
 * creates each node and stores it in a flow_* field of this partial class. Most nodes are plain
 * objects made with new; eleven are hover components attached to the given GameObject, one per
 * scene object. It then subscribes the class's point_*_In and point_*_Set methods to the nodes'
 * Triggered, Out, True and False events. Last, it loads the nodes one by one and calls point_*_Out
 * methods at fixed places in that sequence.
 */
namespace AlvoDor.Generated {
    public partial class Diagram_bf78f900e6e6c1944b57eb72e84774b1 : Context {
        /// <summary>
        /// The order of the three phases matters. Subscribing with += on a flow_* field that is
        /// still null throws NullReferenceException, so every node must be built before any wiring.
        /// All handlers are attached before the first Loaded() call, so any event a node raises
        /// while loading already reaches its handler. Moving a construction below its wiring, or a
        /// Loaded() call above the wiring, breaks that guarantee. go is the GameObject that
        /// AddComponent receives for each hover node.
        /// </summary>
        public override void Init([System.Runtime.InteropServices.In] UnityEngine.GameObject go) {
            // c is the same object as this. The direct point_*_Out calls in the loading phase go
            // through c, while the += subscriptions bind to this implicitly, so both reach the
            // same instance and the same fields.
            Diagram_bf78f900e6e6c1944b57eb72e84774b1 c = this;
            // This load-check node is the first to get Loaded() in the loading phase. If it raises
            // an event inside that call, its handler runs before any other node has been loaded.
            flow_91ec0f26_e458_4e20_8b78_0ad0aff7bc60_ = new PosScriptEvent_LoadCheck();
            // Hover nodes are not built with new. AddComponent creates a
            // PosScriptEvent_HoverGameObject from go and the scene variable
            // sceneVar_StephenMarkham_1. The result is cast to PosClickableObject, which throws
            // InvalidCastException if the component is not one. Each of the eleven hover nodes is
            // then given the diagram name that every topic node here also receives. No hover
            // component gets Loaded() later; they take part only through their Out event.
            flow_7109d1db_b781_4fd0_8352_7a1adc3d8362_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_StephenMarkham_1);
            ((PosClickableObject)flow_7109d1db_b781_4fd0_8352_7a1adc3d8362_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            // There are eight PosScriptAw_Build nodes, and none of them has an event subscribed.
            // Each one's GUID instead names the Out handler of at least one hover component. Two
            // Build nodes are each shared by a pair of hovers:
            // flow_69af3efc_a4f8_4409_bc6a_4d9e09975041_ by the two windows, and
            // flow_376a5946_3dbe_4f35_84e2_80bdef144d1b_ by the two pictures.
            flow_1180ff56_e61a_4f41_8443_a560cbfd292d_ = new PosScriptAw_Build();
            // All thirteen PosScriptAw_Propose* nodes built here, whether Look, Talk, Operate or
            // Analyze, have their Triggered event subscribed. Only the single ProposeAnalyze node
            // has two handlers.
            flow_37e33695_c125_475b_a219_e21c46102a8c_ = new PosScriptAw_ProposeLook();
            flow_910a5a51_4b99_489c_aa67_e5fd3835b5a4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Computer_Interaction);
            ((PosClickableObject)flow_910a5a51_4b99_489c_aa67_e5fd3835b5a4_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_fe1f5bb0_59f8_491f_8de1_b95aa8fccfa2_ = new PosScriptAw_ProposeLook();
            flow_67c8c011_1cfe_4e4d_8eaa_1bfd86d3b74f_ = new PosScriptAw_Build();
            // Each topic node that takes arguments receives this diagram, the diagram name and a
            // GUID string that repeats the GUID in its own field name. For example,
            // flow_3931d74b_20f9_44bf_a867_64102e716d1a_ gets
            // "3931d74b-20f9-44bf-a867-64102e716d1a". None of the PosScriptTopic_FirstHello nodes
            // has an event subscribed here. Several of them lend their GUIDs to handler names
            // attached to other nodes' events.
            flow_3931d74b_20f9_44bf_a867_64102e716d1a_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "3931d74b-20f9-44bf-a867-64102e716d1a");
            // Five PosScriptSubroutine_Add nodes are built, and each has its Triggered event
            // subscribed in the wiring phase.
            flow_890dfe4c_ddaf_4f10_900e_50938bc73c31_ = new PosScriptSubroutine_Add();
            // No PosScriptMeta_QuantumProxyLeft node has an event subscribed in this method; each
            // is only built and loaded. Three of them lend their GUIDs to handler names:
            // flow_767ecaa2_896a_4918_ad2e_ec22a2421ab6_,
            // flow_a249ca18_9449_408f_9184_7632baad83ae_ and
            // flow_9cf6b062_5b40_493d_acd7_0cc9d00b6738_.
            flow_991620c5_469c_48e6_9e37_cdcb167379cc_ = new PosScriptMeta_QuantumProxyLeft();
            // Three look-at nodes are built, and none has an event subscribed. Only
            // flow_8931ee6f_0160_4b55_89b1_fc54b0e59dcd_ names a handler, the one on the wait node
            // flow_c613bb98_cc4e_4896_80bb_d66492d409d7_.
            flow_14bfcf5b_d1bf_42fc_84fd_7b0042198497_ = new PosScriptMeta_HeadControllerLookAtTarget();
            // All sixteen PosScriptTopic_AddAndShow nodes have Triggered subscribed. Two of them,
            // flow_28ea420b_17bb_4b43_88e2_86b8f7946493_ and
            // flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_, carry three handlers each; the others
            // carry one.
            flow_9a7b75ba_5270_49a9_b578_bf7336eb9c4d_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "9a7b75ba-5270-49a9-b578-bf7336eb9c4d");
            // The five PosScriptTopic_Show nodes have no events subscribed, and no handler carries
            // their GUIDs. Within this method they only receive Loaded().
            flow_267f0e63_c621_453f_989f_2aa27a1a73ab_ = new PosScriptTopic_Show();
            flow_b9243237_8182_4336_8174_d464c506a424_ = new PosScriptMeta_HeadControllerLookAtTarget();
            flow_8931ee6f_0160_4b55_89b1_fc54b0e59dcd_ = new PosScriptMeta_HeadControllerLookAtTarget();
            // All eight PosScriptSeq_Wait nodes have their Triggered event subscribed.
            // flow_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_ has two handlers and
            // flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_ has three.
            flow_c613bb98_cc4e_4896_80bb_d66492d409d7_ = new PosScriptSeq_Wait();
            flow_4bed6696_1010_42f4_8e51_efbebd0c3cff_ = new PosScriptEvent_LoadCheck();
            flow_c7db630e_5b5b_4347_b320_036bf7a8b994_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "c7db630e-5b5b-4347-b320-036bf7a8b994");
            flow_b678f29a_846f_4e5e_b275_b17437fa9402_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "b678f29a-846f-4e5e-b275-b17437fa9402");
            // None of the ten PosScriptMenuBar_AddPoints nodes has an event subscribed, and none
            // names a handler; here they only receive Loaded().
            flow_212a93b1_98be_4e7e_a4a4_1209179d15a2_ = new PosScriptMenuBar_AddPoints();
            flow_7776b24e_1a4f_4a5b_8631_ed82da79f037_ = new PosScriptSubroutine_Add();
            flow_34685266_859b_4dba_9a39_fb84023e9849_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "34685266-859b-4dba-9a39-fb84023e9849");
            flow_89cdc679_87ee_417a_8c83_a5beab388a62_ = new PosScriptMeta_QuantumProxyLeft();
            flow_9e51e5ab_705f_49ea_9d62_8b9d17276047_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "9e51e5ab-705f-49ea-9d62-8b9d17276047");
            flow_49b815b8_05af_4629_8398_3c4971300e63_ = new PosScriptAw_ProposeTalk();
            flow_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "cc2dcfa4-12bb-4f37-a24a-1998f1e9dad3");
            flow_bc9cf740_766b_4527_89ee_d0011cd7feaf_ = new PosScriptMenuBar_AddPoints();
            flow_5e49bd86_578e_431a_a27e_7ae9b46b37db_ = new PosScriptMeta_QuantumProxyLeft();
            flow_801e4fd8_7255_41e8_b781_ac7650852e5d_ = new PosScriptAw_ProposeOperate();
            flow_6f17bc95_4097_429d_b188_8d0cd3f39a7e_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "6f17bc95-4097-429d-b188-8d0cd3f39a7e");
            // Each of the seven PosScriptMeta_QuantumProxyRight nodes has its Out event
            // subscribed, unlike the left proxies. Four of them lead to handlers named after nodes
            // built here: a Topic_Clear node, two DisableCollider nodes and an EnableCollider
            // node.
            flow_cd9c7346_8322_40c5_a472_c908600f497f_ = new PosScriptMeta_QuantumProxyRight();
            // Three PosScriptTopic_Clear nodes are built. This one's GUID names a handler fed by
            // three sources; the other two Clear nodes have no such handler, except
            // flow_adaabe11_3855_491e_965d_e2dbe59145c1_, which is fed by one right proxy.
            flow_f08f22d1_b201_45cd_b5de_fba8c06d394d_ = new PosScriptTopic_Clear();
            flow_c884c2c1_6da5_4a7e_b450_55ee75c6b38c_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "c884c2c1-6da5-4a7e-b450-55ee75c6b38c");
            flow_e34dda0f_b5b6_4a9c_b694_0b04efc10129_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "e34dda0f-b5b6-4a9c-b694-0b04efc10129");
            flow_311bfed6_aae5_449a_92bd_b65e2bd111a8_ = new PosScriptMenuBar_AddPoints();
            flow_fadbb38e_754b_4bca_981e_de390b413a3a_ = new PosScriptMarkham_Show();
            flow_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_ = new PosScriptSeq_Wait();
            flow_6379c303_b60b_42bc_bafd_01cb29994760_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Door_Interaction);
            ((PosClickableObject)flow_6379c303_b60b_42bc_bafd_01cb29994760_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_d0b52be7_c24e_4e17_9f9a_84caefe047f6_ = new PosScriptSubroutine_Add();
            flow_68c0fdc1_95e6_451d_85c0_017624190822_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "68c0fdc1-95e6-451d-85c0-017624190822");
            flow_fa72416b_f139_40a0_b530_f982f4bea302_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "fa72416b-f139-40a0-b530-f982f4bea302");
            flow_381d7492_06ce_4f9c_a83b_1d3ac8d5fe2f_ = new PosScriptMenuBar_AddPoints();
            flow_adaabe11_3855_491e_965d_e2dbe59145c1_ = new PosScriptTopic_Clear();
            flow_ea76319e_7f20_44ae_89ef_2382fd4a40b9_ = new PosScriptMeta_QuantumProxyRight();
            flow_e3c50444_4f8d_4846_be59_1e691aa5de08_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "e3c50444-4f8d-4846-be59-1e691aa5de08");
            flow_966d5d97_78af_4a73_88b8_2c2bae02073d_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "966d5d97-78af-4a73-88b8-2c2bae02073d");
            flow_d5ec6fb0_2451_4c73_a010_c44642b22bb7_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "d5ec6fb0-2451-4c73-a010-c44642b22bb7");
            flow_20e1b760_2923_4957_9ac5_da30ae71e4b2_ = new PosScriptTopic_Show();
            flow_9955bdff_b7a6_4d4a_b898_70ef398e83a5_ = new PosScriptSubroutine_Add();
            flow_88f8f171_e6ea_438e_b5e5_a6e6f75400b3_ = new PosScriptTopic_Show();
            flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_ = new PosScriptSeq_Wait();
            flow_11b326a3_584b_4a7f_a29b_49f29aa38966_ = new PosScriptMenuBar_AddPoints();
            flow_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "5b5961b8-3b32-4a9f-9180-eff2e4db6c35");
            flow_0ca489d1_49bb_4c72_a2f4_b103de2abde4_ = new PosScriptAw_Build();
            flow_8a520ea6_74f7_4a38_b34e_bf349c9731c1_ = new PosScriptAw_ProposeLook();
            flow_6201d19b_3fad_449a_9809_b07a9aeaf6eb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Desk_Interaction);
            ((PosClickableObject)flow_6201d19b_3fad_449a_9809_b07a9aeaf6eb_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_4039a88f_2ee5_4473_944a_acc49f51b1c6_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "4039a88f-2ee5-4473-944a-acc49f51b1c6");
            flow_1cd2a778_c446_4ccf_9039_206ceae04581_ = new PosScriptTopic_Show();
            flow_767ecaa2_896a_4918_ad2e_ec22a2421ab6_ = new PosScriptMeta_QuantumProxyLeft();
            flow_317a8b74_a6ab_4b2d_878d_66eef3e708df_ = new PosScriptMeta_QuantumProxyLeft();
            // None of the seven PosScriptMainMenu_SetSaveEnabled nodes has an event subscribed or
            // a handler named after it; they are only built and loaded.
            flow_c56128d0_0fd4_430d_abb7_350d2046350e_ = new PosScriptMainMenu_SetSaveEnabled();
            // Ten EnableCollider and ten DisableCollider nodes are built, and none has an event
            // subscribed. Three of them name handlers: flow_c4038f94_fafa_47a1_be48_a2989268fe19_,
            // flow_a0d11f86_9e89_4361_ac10_c95501b59d3e_ and
            // flow_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_.
            flow_906732dd_5c9b_4ff0_8c21_8a383891fe88_ = new PosScriptMeta_EnableCollider();
            flow_cddc56e4_77a6_4348_a672_28bc941fe8a9_ = new PosScriptMeta_QuantumProxyLeft();
            flow_fe61a7aa_0508_44f2_84ef_caf96567c300_ = new PosScriptSubroutine_Add();
            flow_492e7090_7e8e_4773_ae47_915cb3967e1c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Flag_Interaction);
            ((PosClickableObject)flow_492e7090_7e8e_4773_ae47_915cb3967e1c_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_615d83bf_0cbb_49bc_89b2_5f6843a48d8a_ = new PosScriptAw_ProposeLook();
            flow_881feeb1_9158_469d_85bd_06b6466aa89e_ = new PosScriptAw_Build();
            flow_b2fd6195_aa8f_41be_848c_b4df3598b2ca_ = new PosScriptMeta_QuantumProxyLeft();
            flow_28ea420b_17bb_4b43_88e2_86b8f7946493_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "28ea420b-17bb-4b43-88e2-86b8f7946493");
            flow_a249ca18_9449_408f_9184_7632baad83ae_ = new PosScriptMeta_QuantumProxyLeft();
            flow_1bcd947d_dfcf_4ced_a5c8_b327a20569ca_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Window1_Interaction);
            ((PosClickableObject)flow_1bcd947d_dfcf_4ced_a5c8_b327a20569ca_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_69af3efc_a4f8_4409_bc6a_4d9e09975041_ = new PosScriptAw_Build();
            flow_7a2b85d1_c83f_4f60_9b56_72229c7f36f3_ = new PosScriptAw_ProposeLook();
            flow_1a6def26_5192_4d0e_a33f_7895661d336b_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "1a6def26-5192-4d0e-a33f-7895661d336b");
            flow_9464fb88_a1d9_49c9_9dbc_4992e4adb052_ = new PosScriptTopic_Show();
            flow_cd119c5d_83c6_4eed_8e80_29619e1b55cc_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Window2_Interaction);
            ((PosClickableObject)flow_cd119c5d_83c6_4eed_8e80_29619e1b55cc_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_a0d11f86_9e89_4361_ac10_c95501b59d3e_ = new PosScriptMeta_DisableCollider();
            flow_8cf03b3a_176b_40a5_8c6e_888ab410ece6_ = new PosScriptMeta_QuantumProxyRight();
            flow_674ca614_de04_4c75_9c20_663e52cc465d_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "674ca614-de04-4c75-9c20-663e52cc465d");
            flow_db4850b6_939b_40b4_933d_1eca84009e7b_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "db4850b6-939b-40b4-933d-1eca84009e7b");
            flow_4174e174_40fb_46ab_9153_d7ac0cf0b82f_ = new PosScriptMenuBar_AddPoints();
            flow_ad72d31f_8176_4edc_9d4e_cd8d8aee311c_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "ad72d31f-8176-4edc-9d4e-cd8d8aee311c");
            flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_ = new PosScriptTopic_Clear();
            flow_2fb9feb3_3e99_46a6_8d04_1994568b5967_ = new PosScriptMeta_QuantumProxyLeft();
            flow_8bb80bc8_7550_4b15_a871_d6a349787131_ = new PosScriptSeq_Wait();
            flow_dc5a97d1_30c5_4626_9f53_7921894032c3_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_ = new PosScriptMeta_QuantumProxyLeft();
            flow_47ac8b2a_4468_4b00_b9bf_7c364ab6d161_ = new PosScriptAw_ProposeOperate();
            flow_60436476_7394_45ed_8b47_1cdda0ea3252_ = new PosScriptMeta_QuantumProxyLeft();
            flow_712fcda5_c73a_48e4_82e9_708d726676fe_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "712fcda5-c73a-48e4-82e9-708d726676fe");
            flow_628b37c3_ece0_4d9c_a9ef_90b6c36d13fb_ = new PosScriptMenuBar_AddPoints();
            flow_032b1173_9079_40d9_aa01_7661c32ef279_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "032b1173-9079-40d9-aa01-7661c32ef279");
            flow_4a374650_51b8_4f11_ad27_8f3595723996_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "4a374650-51b8-4f11-ad27-8f3595723996");
            flow_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_36423140_012e_4685_a1ea_4e4238275e45_ = new PosScriptMeta_QuantumProxyLeft();
            flow_26d7da3d_0825_4036_ad86_7b89c72468cb_ = new PosScriptSeq_Wait();
            flow_602ea3dd_0b1b_4a30_bf55_603ffc3c3446_ = new PosScriptMeta_QuantumProxyLeft();
            flow_466cb5a0_78e8_40b8_b01d_f74ac36ca523_ = new PosScriptAw_ProposeAnalyze();
            flow_f4cf2176_3eba_4077_aac1_b56171d0e074_ = new PosScriptMenuBar_AddPoints();
            // The two PosScriptInv_AddItem nodes have no events subscribed and name no handler.
            flow_4413918d_d9b1_46bb_a160_3c4be333ab22_ = new PosScriptInv_AddItem();
            flow_19eceabe_8d8a_48c5_96f4_39c8426a7ddf_ = new PosScriptMeta_QuantumProxyRight();
            flow_42f5f8c7_674a_4b39_90ba_85d409ea5cf0_ = new PosScriptMeta_QuantumProxyRight();
            flow_3e113856_c7cd_4e34_8c51_2dce939cf1d5_ = new PosScriptMeta_QuantumProxyLeft();
            flow_92cbda0b_7733_4302_96c1_40295b82f5f4_ = new PosScriptMenuBar_AddPoints();
            flow_36195e8a_33a3_44fa_88b2_893ccf460d5f_ = new PosScriptSeq_Wait();
            flow_3658d2a9_ead1_4aab_885b_8775cf150a0a_ = new PosScriptMeta_QuantumProxyLeft();
            flow_aeb10b18_71dd_46c6_b48f_540432e3ffea_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "aeb10b18-71dd-46c6-b48f-540432e3ffea");
            flow_d7abb753_5884_4ac8_adf2_888e20034893_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_78255497_c15f_45bc_9834_a523689f6833_ = new PosScriptMeta_QuantumProxyLeft();
            flow_fa50f46a_9703_4b0f_bc5f_726ff58c6b89_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_67cd4573_5799_406b_bdfc_c576e53fc1f7_ = new PosScriptInv_AddItem();
            flow_657f7c29_4dd5_4312_8b9a_5dd3f07ab0f8_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "657f7c29-4dd5-4312-8b9a-5dd3f07ab0f8");
            flow_3568ab57_dfbe_494b_b25a_c0f78a68e5d8_ = new PosScriptTopic_FirstHello(this, "WashingtonDC_MarkhamsOffice", "3568ab57-dfbe-494b-b25a-c0f78a68e5d8");
            flow_d78218e8_aab6_43a7_a1a4_2f41ec174931_ = new PosScriptSeq_Wait();
            flow_636bb86f_958f_4881_8236_68411a4f891f_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_fa267d26_ed78_4b1f_82dc_cc6ab0b77630_ = new PosScriptMeta_QuantumProxyLeft();
            flow_01b89ac1_9b61_464f_82a7_15211ad38f37_ = new PosScriptMeta_QuantumProxyLeft();
            flow_9fba6402_2080_4bd0_8f62_8e3de51fe988_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WindowSwitch_Interaction);
            ((PosClickableObject)flow_9fba6402_2080_4bd0_8f62_8e3de51fe988_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_3802af4c_1904_4528_bf70_df36f01bb09a_ = new PosScriptAw_Build();
            flow_b2101e8b_1040_4b89_af5e_cddf98db55b9_ = new PosScriptAw_ProposeLook();
            flow_979db2f3_4285_4be8_9943_44981d484677_ = new PosScriptMeta_QuantumProxyLeft();
            flow_db5b327b_d545_4c0f_a633_f9a779dc9d08_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_aad275b5_c161_428c_8264_b235c338a5dc_ = new PosScriptSeq_Wait();
            flow_c0db1b5f_a0de_4a91_91d8_5288828aebe8_ = new PosScriptMeta_QuantumProxyLeft();
            flow_2cc9c24f_9b1e_4dbb_be34_c607473eea50_ = new PosScriptMeta_QuantumProxyLeft();
            flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_ = new PosScriptTopic_AddAndShow(this, "WashingtonDC_MarkhamsOffice", "f5016f6b-0e5c-45aa-b4d5-eb10b736248e");
            flow_9cf6b062_5b40_493d_acd7_0cc9d00b6738_ = new PosScriptMeta_QuantumProxyLeft();
            flow_405b8b9e_d540_420c_aa30_3d61cb3c816e_ = new PosScriptAw_ProposeOperate();
            flow_119981be_b0a7_4852_b22e_2d6982aa943f_ = new PosScriptMeta_QuantumProxyRight();
            // These nine DisableCollider nodes, and the matching run of EnableCollider nodes
            // below, are each loaded in this same order. Only
            // flow_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_ among them names a handler.
            flow_85c17b56_b718_410d_b4ca_56a0a93d5277_ = new PosScriptMeta_DisableCollider();
            flow_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_ = new PosScriptMeta_DisableCollider();
            flow_05fd4502_014c_481d_93e1_c6dfe64b1856_ = new PosScriptMeta_DisableCollider();
            flow_71227869_4ea1_43c7_80e2_d48109a5ea2c_ = new PosScriptMeta_DisableCollider();
            flow_107a06fa_1f93_457b_a7ec_6cde1266eb3a_ = new PosScriptMeta_DisableCollider();
            flow_a5cd8d0a_c826_4abb_959b_71e060577804_ = new PosScriptMenuBar_AddPoints();
            flow_a3933f44_f477_43de_9bf0_49d243b9d3b3_ = new PosScriptMeta_DisableCollider();
            flow_9b29f791_b172_462c_a10b_e96bd7be3863_ = new PosScriptMeta_DisableCollider();
            flow_b10e012e_39cb_48c5_a511_2706ddef6f60_ = new PosScriptMeta_DisableCollider();
            flow_0b6c95b6_d327_46e5_b1eb_414ed205ceec_ = new PosScriptMeta_DisableCollider();
            flow_799591e3_3778_43fd_bd3f_5851c0cf2130_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Picture1_Interaction);
            ((PosClickableObject)flow_799591e3_3778_43fd_bd3f_5851c0cf2130_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_b69ba979_99da_4994_bf1f_5a05f1e80abd_ = new PosScriptMeta_QuantumProxyRight();
            flow_c4038f94_fafa_47a1_be48_a2989268fe19_ = new PosScriptMeta_EnableCollider();
            flow_fca7b6df_e1e7_4d4e_a43b_d7ada65e9347_ = new PosScriptMeta_EnableCollider();
            flow_c789b3ff_82d1_4d05_a966_cf6b86490da4_ = new PosScriptMeta_EnableCollider();
            flow_eede82d0_146c_4e83_922c_9c1fca9ef73b_ = new PosScriptMeta_EnableCollider();
            flow_f0581eda_1c1c_4040_bdae_cc7185c4ba0d_ = new PosScriptMeta_EnableCollider();
            flow_dc9ff5ba_d753_42c4_a582_73cbc7d7f8f0_ = new PosScriptMeta_EnableCollider();
            flow_dc422768_2f30_48dc_8b2b_9f76a91e923f_ = new PosScriptMeta_EnableCollider();
            flow_3f446a3f_22c9_4e98_b9c0_6522c2d4ff17_ = new PosScriptMeta_EnableCollider();
            flow_49879c8d_9618_4027_a3b5_27436e232ca6_ = new PosScriptMeta_EnableCollider();
            flow_376a5946_3dbe_4f35_84e2_80bdef144d1b_ = new PosScriptAw_Build();
            flow_d12a3ed0_82d0_44fd_bb81_6b5a02e406b7_ = new PosScriptAw_ProposeLook();
            flow_754f789f_95fb_4051_b971_0047cbabca86_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Picture2_Interaction);
            ((PosClickableObject)flow_754f789f_95fb_4051_b971_0047cbabca86_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_7856a5fa_f452_483b_868d_baf84a0aa7bf_ = new PosScriptAw_Build();
            flow_78c9fe7d_53dc_40cc_9b9b_a80c0c8e72be_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Book_Interaction);
            ((PosClickableObject)flow_78c9fe7d_53dc_40cc_9b9b_a80c0c8e72be_).SetDiagramName("WashingtonDC_MarkhamsOffice");
            flow_26d5e178_c108_4e1d_9acb_81d147e76089_ = new PosScriptAw_ProposeLook();
            // With ordinary delegate-backed events, the handlers on one event run in the order
            // they are attached in this list. An exception thrown by one handler stops the later
            // handlers on that event. So reordering these lines changes behavior wherever a source
            // has more than one handler.
            flow_37e33695_c125_475b_a219_e21c46102a8c_.Triggered += point_9688d083_bb44_4a4b_a38e_0e7afdb2e29e_In;
            // The first load-check node reports through True only. Its counterpart
            // flow_4bed6696_1010_42f4_8e51_efbebd0c3cff_ reports through False only. The True
            // handler named here matches no field built in this method.
            flow_91ec0f26_e458_4e20_8b78_0ad0aff7bc60_.True += point_097985f3_dd54_420f_be15_f9d42b8eafb3_In;
            // Hover components expose Out rather than Triggered. This one leads to the handler
            // named after the Build node flow_1180ff56_e61a_4f41_8443_a560cbfd292d_.
            flow_7109d1db_b781_4fd0_8352_7a1adc3d8362_.Out += point_1180ff56_e61a_4f41_8443_a560cbfd292d_In;
            flow_fe1f5bb0_59f8_491f_8de1_b95aa8fccfa2_.Triggered += point_c30a0a9a_7d65_423b_af74_c19ab3a95b62_In;
            flow_910a5a51_4b99_489c_aa67_e5fd3835b5a4_.Out += point_67c8c011_1cfe_4e4d_8eaa_1bfd86d3b74f_In;
            // Four of the five Subroutine_Add nodes feed a handler named after a FirstHello node;
            // here that node is flow_3931d74b_20f9_44bf_a867_64102e716d1a_. The fifth,
            // flow_fe61a7aa_0508_44f2_84ef_caf96567c300_, feeds two handlers whose names match no
            // field.
            flow_890dfe4c_ddaf_4f10_900e_50938bc73c31_.Triggered += point_3931d74b_20f9_44bf_a867_64102e716d1a_In;
            flow_9a7b75ba_5270_49a9_b578_bf7336eb9c4d_.Triggered += point_0ec2aaab_99e5_43a9_a506_aea9ca08d205_In;
            flow_c613bb98_cc4e_4896_80bb_d66492d409d7_.Triggered += point_8931ee6f_0160_4b55_89b1_fc54b0e59dcd_In;
            // The False handler is named after the FirstHello node
            // flow_c7db630e_5b5b_4347_b320_036bf7a8b994_.
            flow_4bed6696_1010_42f4_8e51_efbebd0c3cff_.False += point_c7db630e_5b5b_4347_b320_036bf7a8b994_In;
            flow_7776b24e_1a4f_4a5b_8631_ed82da79f037_.Triggered += point_34685266_859b_4dba_9a39_fb84023e9849_In;
            flow_49b815b8_05af_4629_8398_3c4971300e63_.Triggered += point_ce661973_d2c9_4957_8ae3_dabddd7d0b8b_In;
            flow_9e51e5ab_705f_49ea_9d62_8b9d17276047_.Triggered += point_1022ac33_c0e4_44b3_a420_74cc55ac85be_In;
            flow_801e4fd8_7255_41e8_b781_ac7650852e5d_.Triggered += point_d943e328_6b05_4b23_87b3_f3cbed33d630_In;
            flow_6f17bc95_4097_429d_b188_8d0cd3f39a7e_.Triggered += point_6b1c1636_e2fe_4cfa_b86b_3466e9c9f475_In;
            // flow_28ea420b_17bb_4b43_88e2_86b8f7946493_ gets three Triggered handlers, attached
            // at different points in this list. They run in this order:
            // point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In, then
            // point_4ba60245_6572_45e7_882a_c1b47a0aa33e_Set, then
            // point_a249ca18_9449_408f_9184_7632baad83ae_In. The Clear-named handler also receives
            // Triggered from flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_ and Out from
            // flow_cd9c7346_8322_40c5_a472_c908600f497f_.
            flow_28ea420b_17bb_4b43_88e2_86b8f7946493_.Triggered += point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In;
            flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_.Triggered += point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In;
            flow_cd9c7346_8322_40c5_a472_c908600f497f_.Out += point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In;
            flow_c884c2c1_6da5_4a7e_b450_55ee75c6b38c_.Triggered += point_e34dda0f_b5b6_4a9c_b694_0b04efc10129_In;
            // point_4ba60245_6572_45e7_882a_c1b47a0aa33e_Set is attached to the same three sources
            // as point_f08f22d1_b201_45cd_b5de_fba8c06d394d_In. In each source it is attached
            // after that handler, so for every source the Clear-named handler runs first.
            flow_28ea420b_17bb_4b43_88e2_86b8f7946493_.Triggered += point_4ba60245_6572_45e7_882a_c1b47a0aa33e_Set;
            // The wait node's first handler is named after the PosScriptMarkham_Show node. The
            // handler named after the FirstHello node flow_fa72416b_f139_40a0_b530_f982f4bea302_
            // is attached next, so it runs second.
            flow_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_.Triggered += point_fadbb38e_754b_4bca_981e_de390b413a3a_In;
            flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_.Triggered += point_4ba60245_6572_45e7_882a_c1b47a0aa33e_Set;
            flow_cd9c7346_8322_40c5_a472_c908600f497f_.Out += point_4ba60245_6572_45e7_882a_c1b47a0aa33e_Set;
            // The door hover is the only hover whose Out handler is named after no node built
            // here. All the other hovers lead to a Build-named handler.
            flow_6379c303_b60b_42bc_bafd_01cb29994760_.Out += point_c019505b_1ed4_4d83_ba32_d3acc638cb1a_In;
            flow_d0b52be7_c24e_4e17_9f9a_84caefe047f6_.Triggered += point_68c0fdc1_95e6_451d_85c0_017624190822_In;
            flow_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_.Triggered += point_fa72416b_f139_40a0_b530_f982f4bea302_In;
            // This right proxy's Out leads to the handler named after the Topic_Clear node
            // flow_adaabe11_3855_491e_965d_e2dbe59145c1_.
            flow_ea76319e_7f20_44ae_89ef_2382fd4a40b9_.Out += point_adaabe11_3855_491e_965d_e2dbe59145c1_In;
            flow_9955bdff_b7a6_4d4a_b898_70ef398e83a5_.Triggered += point_e3c50444_4f8d_4846_be59_1e691aa5de08_In;
            flow_966d5d97_78af_4a73_88b8_2c2bae02073d_.Triggered += point_90f24b3f_e90c_4b62_9a16_926d710e4bbf_In;
            flow_d5ec6fb0_2451_4c73_a010_c44642b22bb7_.Triggered += point_3804930b_29f3_4bde_9e19_74225b303699_In;
            // The wait node flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_ ends up with three
            // Triggered handlers, run in this order. First comes the _Set handler, then the one
            // named after the left proxy flow_767ecaa2_896a_4918_ad2e_ec22a2421ab6_, and last the
            // one named after the EnableCollider node flow_c4038f94_fafa_47a1_be48_a2989268fe19_.
            flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_.Triggered += point_c86a47e2_cf27_44fc_a7c7_586ddc398d3c_Set;
            flow_8a520ea6_74f7_4a38_b34e_bf349c9731c1_.Triggered += point_fa248bb4_89c0_4925_80ad_58eb97e465c8_In;
            flow_6201d19b_3fad_449a_9809_b07a9aeaf6eb_.Out += point_0ca489d1_49bb_4c72_a2f4_b103de2abde4_In;
            flow_4039a88f_2ee5_4473_944a_acc49f51b1c6_.Triggered += point_647ffeb1_9f77_4d6c_9e6b_6388ab332b83_In;
            flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_.Triggered += point_767ecaa2_896a_4918_ad2e_ec22a2421ab6_In;
            // Both handlers of this Subroutine_Add node match no field.
            // point_bcfb81a4_d350_4cf5_93a9_04305d0e90be_In runs before
            // point_dd987e4d_8535_463e_8cc2_67b523d3f71f_In.
            flow_fe61a7aa_0508_44f2_84ef_caf96567c300_.Triggered += point_bcfb81a4_d350_4cf5_93a9_04305d0e90be_In;
            flow_fe61a7aa_0508_44f2_84ef_caf96567c300_.Triggered += point_dd987e4d_8535_463e_8cc2_67b523d3f71f_In;
            flow_615d83bf_0cbb_49bc_89b2_5f6843a48d8a_.Triggered += point_72edf490_f4df_4da8_941b_56bd01e92a18_In;
            flow_492e7090_7e8e_4773_ae47_915cb3967e1c_.Out += point_881feeb1_9158_469d_85bd_06b6466aa89e_In;
            flow_28ea420b_17bb_4b43_88e2_86b8f7946493_.Triggered += point_a249ca18_9449_408f_9184_7632baad83ae_In;
            // Both window hovers are attached to one Build-named handler, so either window leads
            // to the same handler.
            flow_1bcd947d_dfcf_4ced_a5c8_b327a20569ca_.Out += point_69af3efc_a4f8_4409_bc6a_4d9e09975041_In;
            flow_cd119c5d_83c6_4eed_8e80_29619e1b55cc_.Out += point_69af3efc_a4f8_4409_bc6a_4d9e09975041_In;
            flow_7a2b85d1_c83f_4f60_9b56_72229c7f36f3_.Triggered += point_414742ca_a7f2_41b1_9839_998669629bcc_In;
            flow_1a6def26_5192_4d0e_a33f_7895661d336b_.Triggered += point_1e1613f4_b32e_4b4f_b563_ade4370561c7_In;
            // Out of this right proxy leads to the handler named after the DisableCollider node
            // flow_a0d11f86_9e89_4361_ac10_c95501b59d3e_.
            flow_8cf03b3a_176b_40a5_8c6e_888ab410ece6_.Out += point_a0d11f86_9e89_4361_ac10_c95501b59d3e_In;
            flow_674ca614_de04_4c75_9c20_663e52cc465d_.Triggered += point_db4850b6_939b_40b4_933d_1eca84009e7b_In;
            flow_ad72d31f_8176_4edc_9d4e_cd8d8aee311c_.Triggered += point_28f4943b_b204_406f_ba75_15201239ce53_In;
            flow_8bb80bc8_7550_4b15_a871_d6a349787131_.Triggered += point_aadcf4ac_94e8_4ed8_8207_628ed97a1c9c_In;
            flow_47ac8b2a_4468_4b00_b9bf_7c364ab6d161_.Triggered += point_10078910_74cf_41b2_9fa1_2b679e178be6_In;
            flow_712fcda5_c73a_48e4_82e9_708d726676fe_.Triggered += point_aee328bf_a7f0_4e97_9071_bd509fe1b189_In;
            // The ProposeAnalyze node's two Triggered handlers run in this order. The one named
            // after the FirstHello node flow_032b1173_9079_40d9_aa01_7661c32ef279_ comes first,
            // then point_866f6d82_8aac_45dc_a0a4_512fbac2c700_In.
            flow_466cb5a0_78e8_40b8_b01d_f74ac36ca523_.Triggered += point_032b1173_9079_40d9_aa01_7661c32ef279_In;
            flow_4a374650_51b8_4f11_ad27_8f3595723996_.Triggered += point_845e9a2a_69d3_451f_bb73_cc51b118e773_In;
            flow_26d7da3d_0825_4036_ad86_7b89c72468cb_.Triggered += point_d68e2787_8096_496e_87a5_b760c72476d6_In;
            flow_466cb5a0_78e8_40b8_b01d_f74ac36ca523_.Triggered += point_866f6d82_8aac_45dc_a0a4_512fbac2c700_In;
            // The Out handlers of these two right proxies match no field built here.
            flow_42f5f8c7_674a_4b39_90ba_85d409ea5cf0_.Out += point_0d5ce6d1_1e99_4d9a_8852_79963773a967_In;
            flow_19eceabe_8d8a_48c5_96f4_39c8426a7ddf_.Out += point_222f42f4_9846_46cb_9bac_101af86118f8_In;
            flow_36195e8a_33a3_44fa_88b2_893ccf460d5f_.Triggered += point_47422029_8f2f_41ad_a2fe_b6bf4afbbff1_In;
            flow_aeb10b18_71dd_46c6_b48f_540432e3ffea_.Triggered += point_d7c2df95_19d9_4bc8_bfe5_106c7eca8d1f_In;
            flow_657f7c29_4dd5_4312_8b9a_5dd3f07ab0f8_.Triggered += point_3568ab57_dfbe_494b_b25a_c0f78a68e5d8_In;
            flow_d78218e8_aab6_43a7_a1a4_2f41ec174931_.Triggered += point_e787c73b_79dc_4e9c_baf6_eab7a5591ae6_In;
            flow_9fba6402_2080_4bd0_8f62_8e3de51fe988_.Out += point_3802af4c_1904_4528_bf70_df36f01bb09a_In;
            flow_b2101e8b_1040_4b89_af5e_cddf98db55b9_.Triggered += point_0354712a_f061_4ce8_951e_63e76bd020f5_In;
            flow_aad275b5_c161_428c_8264_b235c338a5dc_.Triggered += point_db2f7add_feb3_4c74_8c5f_51a88077f4e8_In;
            flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_.Triggered += point_9cf6b062_5b40_493d_acd7_0cc9d00b6738_In;
            flow_405b8b9e_d540_420c_aa30_3d61cb3c816e_.Triggered += point_ea6d6eaf_f188_4c88_94ed_b15fd2ca7fe6_In;
            // Out of this right proxy leads to the handler named after the DisableCollider node
            // flow_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_.
            flow_119981be_b0a7_4852_b22e_2d6982aa943f_.Out += point_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_In;
            // point_c4038f94_fafa_47a1_be48_a2989268fe19_In has two sources. It is the third
            // Triggered handler of the wait node flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_. It is
            // also the only Out handler of the right proxy
            // flow_b69ba979_99da_4994_bf1f_5a05f1e80abd_.
            flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_.Triggered += point_c4038f94_fafa_47a1_be48_a2989268fe19_In;
            flow_b69ba979_99da_4994_bf1f_5a05f1e80abd_.Out += point_c4038f94_fafa_47a1_be48_a2989268fe19_In;
            // Both picture hovers share one Build-named handler, in the same way as the two
            // windows.
            flow_799591e3_3778_43fd_bd3f_5851c0cf2130_.Out += point_376a5946_3dbe_4f35_84e2_80bdef144d1b_In;
            flow_754f789f_95fb_4051_b971_0047cbabca86_.Out += point_376a5946_3dbe_4f35_84e2_80bdef144d1b_In;
            flow_d12a3ed0_82d0_44fd_bb81_6b5a02e406b7_.Triggered += point_dd5b1d41_2bb2_4cee_87f2_4424a4065374_In;
            flow_78c9fe7d_53dc_40cc_9b9b_a80c0c8e72be_.Out += point_7856a5fa_f452_483b_868d_baf84a0aa7bf_In;
            flow_26d5e178_c108_4e1d_9acb_81d147e76089_.Triggered += point_460b578e_ddbc_4125_87bd_9decd7bec34d_In;
            // Loaded() is called on each node built with new, in the order the nodes were built,
            // and never on the hover components. There are 145 such calls. If a node raises an
            // event inside Loaded(), the nodes later in this list have not been loaded yet when
            // its handler runs.
            flow_91ec0f26_e458_4e20_8b78_0ad0aff7bc60_.Loaded();
            // The point_*_Out methods are called directly, not through an event, with null for
            // both arguments. Each call's position fixes how many nodes are already loaded when it
            // runs. Here only one node, flow_91ec0f26_e458_4e20_8b78_0ad0aff7bc60_, has been
            // loaded.
            c.point_e9dc6bc3_883f_4876_b14e_6668fbc1b916_Out(null, null);
            flow_1180ff56_e61a_4f41_8443_a560cbfd292d_.Loaded();
            // Two nodes are loaded by this point: the first load-check node and the first Build
            // node.
            c.point_5df00944_8982_4245_a875_71bc523be1b3_Out(null, null);
            flow_37e33695_c125_475b_a219_e21c46102a8c_.Loaded();
            flow_fe1f5bb0_59f8_491f_8de1_b95aa8fccfa2_.Loaded();
            flow_67c8c011_1cfe_4e4d_8eaa_1bfd86d3b74f_.Loaded();
            flow_3931d74b_20f9_44bf_a867_64102e716d1a_.Loaded();
            // Six nodes are loaded here, ending with the FirstHello node
            // flow_3931d74b_20f9_44bf_a867_64102e716d1a_.
            c.point_24b09961_5e04_4c6d_abdc_1486446af2cc_Out(null, null);
            flow_890dfe4c_ddaf_4f10_900e_50938bc73c31_.Loaded();
            flow_991620c5_469c_48e6_9e37_cdcb167379cc_.Loaded();
            // Eight nodes are loaded here.
            c.point_13fab849_1e07_4a1c_a543_7006ec9d0426_Out(null, null);
            flow_14bfcf5b_d1bf_42fc_84fd_7b0042198497_.Loaded();
            flow_9a7b75ba_5270_49a9_b578_bf7336eb9c4d_.Loaded();
            flow_267f0e63_c621_453f_989f_2aa27a1a73ab_.Loaded();
            flow_b9243237_8182_4336_8174_d464c506a424_.Loaded();
            flow_8931ee6f_0160_4b55_89b1_fc54b0e59dcd_.Loaded();
            flow_c613bb98_cc4e_4896_80bb_d66492d409d7_.Loaded();
            // Fourteen nodes are loaded here, ending with the wait node
            // flow_c613bb98_cc4e_4896_80bb_d66492d409d7_.
            c.point_76da00d2_b55c_4dfd_b19e_15d17f473d62_Out(null, null);
            // The second load-check node is loaded just before
            // flow_c7db630e_5b5b_4347_b320_036bf7a8b994_, the FirstHello node whose GUID names its
            // False handler. So a False raised inside this call reaches that handler before that
            // node has been loaded.
            flow_4bed6696_1010_42f4_8e51_efbebd0c3cff_.Loaded();
            flow_c7db630e_5b5b_4347_b320_036bf7a8b994_.Loaded();
            flow_b678f29a_846f_4e5e_b275_b17437fa9402_.Loaded();
            flow_212a93b1_98be_4e7e_a4a4_1209179d15a2_.Loaded();
            flow_7776b24e_1a4f_4a5b_8631_ed82da79f037_.Loaded();
            // Nineteen nodes are loaded when this call runs.
            c.point_991c4ac8_5df5_47bd_81aa_cfed5115204a_Out(null, null);
            flow_34685266_859b_4dba_9a39_fb84023e9849_.Loaded();
            flow_89cdc679_87ee_417a_8c83_a5beab388a62_.Loaded();
            flow_9e51e5ab_705f_49ea_9d62_8b9d17276047_.Loaded();
            flow_49b815b8_05af_4629_8398_3c4971300e63_.Loaded();
            flow_cc2dcfa4_12bb_4f37_a24a_1998f1e9dad3_.Loaded();
            flow_bc9cf740_766b_4527_89ee_d0011cd7feaf_.Loaded();
            flow_5e49bd86_578e_431a_a27e_7ae9b46b37db_.Loaded();
            flow_801e4fd8_7255_41e8_b781_ac7650852e5d_.Loaded();
            flow_6f17bc95_4097_429d_b188_8d0cd3f39a7e_.Loaded();
            flow_cd9c7346_8322_40c5_a472_c908600f497f_.Loaded();
            // The right proxy that feeds this Clear node's handler is loaded just before it. The
            // two AddAndShow nodes that feed the same handler are loaded much later in the list.
            flow_f08f22d1_b201_45cd_b5de_fba8c06d394d_.Loaded();
            flow_c884c2c1_6da5_4a7e_b450_55ee75c6b38c_.Loaded();
            flow_e34dda0f_b5b6_4a9c_b694_0b04efc10129_.Loaded();
            flow_311bfed6_aae5_449a_92bd_b65e2bd111a8_.Loaded();
            flow_fadbb38e_754b_4bca_981e_de390b413a3a_.Loaded();
            flow_de51dfde_71d5_4f84_9fb1_5ae2d2eade5c_.Loaded();
            flow_d0b52be7_c24e_4e17_9f9a_84caefe047f6_.Loaded();
            flow_68c0fdc1_95e6_451d_85c0_017624190822_.Loaded();
            // Thirty-seven nodes are loaded here.
            c.point_ddcc08ed_bdf3_476c_a9a5_c1f92afad85f_Out(null, null);
            flow_fa72416b_f139_40a0_b530_f982f4bea302_.Loaded();
            flow_381d7492_06ce_4f9c_a83b_1d3ac8d5fe2f_.Loaded();
            flow_adaabe11_3855_491e_965d_e2dbe59145c1_.Loaded();
            flow_ea76319e_7f20_44ae_89ef_2382fd4a40b9_.Loaded();
            flow_e3c50444_4f8d_4846_be59_1e691aa5de08_.Loaded();
            flow_966d5d97_78af_4a73_88b8_2c2bae02073d_.Loaded();
            flow_d5ec6fb0_2451_4c73_a010_c44642b22bb7_.Loaded();
            flow_20e1b760_2923_4957_9ac5_da30ae71e4b2_.Loaded();
            flow_9955bdff_b7a6_4d4a_b898_70ef398e83a5_.Loaded();
            flow_88f8f171_e6ea_438e_b5e5_a6e6f75400b3_.Loaded();
            // Forty-seven nodes are loaded here.
            c.point_defb6bb6_8781_46bf_ada5_2b65e9de0082_Out(null, null);
            // This wait node is loaded before the left proxy and the EnableCollider node that name
            // two of its three handlers.
            flow_fe8e885c_375f_4dbd_8d4b_1e80b730972e_.Loaded();
            flow_11b326a3_584b_4a7f_a29b_49f29aa38966_.Loaded();
            flow_5b5961b8_3b32_4a9f_9180_eff2e4db6c35_.Loaded();
            flow_0ca489d1_49bb_4c72_a2f4_b103de2abde4_.Loaded();
            flow_8a520ea6_74f7_4a38_b34e_bf349c9731c1_.Loaded();
            flow_4039a88f_2ee5_4473_944a_acc49f51b1c6_.Loaded();
            flow_1cd2a778_c446_4ccf_9039_206ceae04581_.Loaded();
            flow_767ecaa2_896a_4918_ad2e_ec22a2421ab6_.Loaded();
            flow_317a8b74_a6ab_4b2d_878d_66eef3e708df_.Loaded();
            flow_c56128d0_0fd4_430d_abb7_350d2046350e_.Loaded();
            flow_906732dd_5c9b_4ff0_8c21_8a383891fe88_.Loaded();
            flow_cddc56e4_77a6_4348_a672_28bc941fe8a9_.Loaded();
            flow_fe61a7aa_0508_44f2_84ef_caf96567c300_.Loaded();
            // Sixty nodes are loaded here.
            c.point_38efa100_9ca9_4a7f_a17a_c464c9998ddf_Out(null, null);
            flow_615d83bf_0cbb_49bc_89b2_5f6843a48d8a_.Loaded();
            flow_881feeb1_9158_469d_85bd_06b6466aa89e_.Loaded();
            flow_b2fd6195_aa8f_41be_848c_b4df3598b2ca_.Loaded();
            // flow_28ea420b_17bb_4b43_88e2_86b8f7946493_ is loaded just before
            // flow_a249ca18_9449_408f_9184_7632baad83ae_, the left proxy that names its third
            // handler.
            flow_28ea420b_17bb_4b43_88e2_86b8f7946493_.Loaded();
            flow_a249ca18_9449_408f_9184_7632baad83ae_.Loaded();
            flow_69af3efc_a4f8_4409_bc6a_4d9e09975041_.Loaded();
            flow_7a2b85d1_c83f_4f60_9b56_72229c7f36f3_.Loaded();
            flow_1a6def26_5192_4d0e_a33f_7895661d336b_.Loaded();
            flow_9464fb88_a1d9_49c9_9dbc_4992e4adb052_.Loaded();
            flow_a0d11f86_9e89_4361_ac10_c95501b59d3e_.Loaded();
            flow_8cf03b3a_176b_40a5_8c6e_888ab410ece6_.Loaded();
            flow_674ca614_de04_4c75_9c20_663e52cc465d_.Loaded();
            flow_db4850b6_939b_40b4_933d_1eca84009e7b_.Loaded();
            flow_4174e174_40fb_46ab_9153_d7ac0cf0b82f_.Loaded();
            flow_ad72d31f_8176_4edc_9d4e_cd8d8aee311c_.Loaded();
            flow_992bde4f_226c_4ab0_8790_741d6cb66cc6_.Loaded();
            flow_2fb9feb3_3e99_46a6_8d04_1994568b5967_.Loaded();
            flow_8bb80bc8_7550_4b15_a871_d6a349787131_.Loaded();
            flow_dc5a97d1_30c5_4626_9f53_7921894032c3_.Loaded();
            flow_6d9cf64a_a368_473c_b11a_ea94a03cb3ee_.Loaded();
            flow_47ac8b2a_4468_4b00_b9bf_7c364ab6d161_.Loaded();
            flow_60436476_7394_45ed_8b47_1cdda0ea3252_.Loaded();
            flow_712fcda5_c73a_48e4_82e9_708d726676fe_.Loaded();
            flow_628b37c3_ece0_4d9c_a9ef_90b6c36d13fb_.Loaded();
            flow_032b1173_9079_40d9_aa01_7661c32ef279_.Loaded();
            flow_4a374650_51b8_4f11_ad27_8f3595723996_.Loaded();
            flow_db2a03b3_a6a5_42cc_93d9_08cbe9933b1c_.Loaded();
            flow_36423140_012e_4685_a1ea_4e4238275e45_.Loaded();
            flow_26d7da3d_0825_4036_ad86_7b89c72468cb_.Loaded();
            flow_602ea3dd_0b1b_4a30_bf55_603ffc3c3446_.Loaded();
            flow_466cb5a0_78e8_40b8_b01d_f74ac36ca523_.Loaded();
            flow_f4cf2176_3eba_4077_aac1_b56171d0e074_.Loaded();
            flow_4413918d_d9b1_46bb_a160_3c4be333ab22_.Loaded();
            flow_19eceabe_8d8a_48c5_96f4_39c8426a7ddf_.Loaded();
            flow_42f5f8c7_674a_4b39_90ba_85d409ea5cf0_.Loaded();
            flow_3e113856_c7cd_4e34_8c51_2dce939cf1d5_.Loaded();
            flow_92cbda0b_7733_4302_96c1_40295b82f5f4_.Loaded();
            flow_36195e8a_33a3_44fa_88b2_893ccf460d5f_.Loaded();
            flow_3658d2a9_ead1_4aab_885b_8775cf150a0a_.Loaded();
            flow_aeb10b18_71dd_46c6_b48f_540432e3ffea_.Loaded();
            flow_d7abb753_5884_4ac8_adf2_888e20034893_.Loaded();
            flow_78255497_c15f_45bc_9834_a523689f6833_.Loaded();
            flow_fa50f46a_9703_4b0f_bc5f_726ff58c6b89_.Loaded();
            flow_67cd4573_5799_406b_bdfc_c576e53fc1f7_.Loaded();
            flow_657f7c29_4dd5_4312_8b9a_5dd3f07ab0f8_.Loaded();
            flow_3568ab57_dfbe_494b_b25a_c0f78a68e5d8_.Loaded();
            flow_d78218e8_aab6_43a7_a1a4_2f41ec174931_.Loaded();
            flow_636bb86f_958f_4881_8236_68411a4f891f_.Loaded();
            flow_fa267d26_ed78_4b1f_82dc_cc6ab0b77630_.Loaded();
            flow_01b89ac1_9b61_464f_82a7_15211ad38f37_.Loaded();
            flow_3802af4c_1904_4528_bf70_df36f01bb09a_.Loaded();
            flow_b2101e8b_1040_4b89_af5e_cddf98db55b9_.Loaded();
            flow_979db2f3_4285_4be8_9943_44981d484677_.Loaded();
            flow_db5b327b_d545_4c0f_a633_f9a779dc9d08_.Loaded();
            flow_aad275b5_c161_428c_8264_b235c338a5dc_.Loaded();
            flow_c0db1b5f_a0de_4a91_91d8_5288828aebe8_.Loaded();
            flow_2cc9c24f_9b1e_4dbb_be34_c607473eea50_.Loaded();
            // flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_ is likewise loaded just before
            // flow_9cf6b062_5b40_493d_acd7_0cc9d00b6738_, the left proxy that names its third
            // handler.
            flow_f5016f6b_0e5c_45aa_b4d5_eb10b736248e_.Loaded();
            flow_9cf6b062_5b40_493d_acd7_0cc9d00b6738_.Loaded();
            flow_405b8b9e_d540_420c_aa30_3d61cb3c816e_.Loaded();
            flow_119981be_b0a7_4852_b22e_2d6982aa943f_.Loaded();
            flow_85c17b56_b718_410d_b4ca_56a0a93d5277_.Loaded();
            flow_940b5d0f_c8d3_43f8_ad5a_89aa78a75037_.Loaded();
            flow_05fd4502_014c_481d_93e1_c6dfe64b1856_.Loaded();
            flow_71227869_4ea1_43c7_80e2_d48109a5ea2c_.Loaded();
            flow_107a06fa_1f93_457b_a7ec_6cde1266eb3a_.Loaded();
            flow_a5cd8d0a_c826_4abb_959b_71e060577804_.Loaded();
            flow_a3933f44_f477_43de_9bf0_49d243b9d3b3_.Loaded();
            flow_9b29f791_b172_462c_a10b_e96bd7be3863_.Loaded();
            flow_b10e012e_39cb_48c5_a511_2706ddef6f60_.Loaded();
            flow_0b6c95b6_d327_46e5_b1eb_414ed205ceec_.Loaded();
            flow_b69ba979_99da_4994_bf1f_5a05f1e80abd_.Loaded();
            // The right proxy feeding this EnableCollider node's handler is loaded immediately
            // before it.
            flow_c4038f94_fafa_47a1_be48_a2989268fe19_.Loaded();
            flow_fca7b6df_e1e7_4d4e_a43b_d7ada65e9347_.Loaded();
            flow_c789b3ff_82d1_4d05_a966_cf6b86490da4_.Loaded();
            flow_eede82d0_146c_4e83_922c_9c1fca9ef73b_.Loaded();
            flow_f0581eda_1c1c_4040_bdae_cc7185c4ba0d_.Loaded();
            flow_dc9ff5ba_d753_42c4_a582_73cbc7d7f8f0_.Loaded();
            flow_dc422768_2f30_48dc_8b2b_9f76a91e923f_.Loaded();
            flow_3f446a3f_22c9_4e98_b9c0_6522c2d4ff17_.Loaded();
            flow_49879c8d_9618_4027_a3b5_27436e232ca6_.Loaded();
            flow_376a5946_3dbe_4f35_84e2_80bdef144d1b_.Loaded();
            flow_d12a3ed0_82d0_44fd_bb81_6b5a02e406b7_.Loaded();
            flow_7856a5fa_f452_483b_868d_baf84a0aa7bf_.Loaded();
            flow_26d5e178_c108_4e1d_9acb_81d147e76089_.Loaded();
            // This is the last direct point_*_Out call, made after all 145 nodes built with new
            // have been loaded.
            c.point_7cb098ee_ca3c_4e6a_a5ca_dda6d80b94ec_Out(null, null);
        }
    }
}
