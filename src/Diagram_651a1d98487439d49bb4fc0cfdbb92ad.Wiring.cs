/*
 * Builds and connects the node graph of one diagram when Init is called with its game object. Init
 * first creates the flow nodes. Topic nodes receive the diagram, a diagram name and an id, other
 * nodes are built with no arguments, and hover-event nodes are added as components to the game
 * object for a scene variable. It then builds EventHandler delegates that map each source node's
 * output event (Triggered, Out, True, False, After, Retry) to a point method on the diagram and
 * attaches them. Last, it calls Loaded on every node created with new, with direct point Out calls
 * placed between them, so all wiring is in place before any node loads.
 */
namespace AlvoDor.Generated
{
    using System;

    public partial class Diagram_651a1d98487439d49bb4fc0cfdbb92ad
        : Context
    {
        /// <summary>
        /// Initialize the diagram.
        /// </summary>
        /// <param name="go">The game object.</param>
        public override void Init(UnityEngine.GameObject go)
        {
            // Alias for the diagram instance. Every delegate below binds its point method through
            // it, so all handlers target this same diagram object.
            var @this = this;
            // AddAndShow and FirstHello nodes take the diagram itself, the shared diagram name
            // string and an id string. The id repeats the GUID in the field's name in hyphenated
            // form, e.g. field flow_17acf97c_..._ gets "17acf97c-b855-...". If a node is copied or
            // renamed, the field name and the id string must be changed together to keep them
            // matching.
            this.flow_17acf97c_b855_4b7e_9b3a_878ca15c8a53_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "17acf97c-b855-4b7e-9b3a-878ca15c8a53");
            // Show, Clear, Meta, Aw and similar nodes are built with no arguments. They receive no
            // diagram name or id here, unlike the AddAndShow and FirstHello nodes.
            this.flow_2943add9_a48e_40f2_a11f_2650e9eed209_ = new global::PosScriptTopic_Show();
            this.flow_7f54ac69_936a_47d1_8dd7_e2c04d4b6ab9_ = new global::PosScriptTopic_Show();
            // FirstHello uses the same constructor shape as AddAndShow. This node is also the
            // target of db64e174's Triggered event, through point_c1ffa8f5_..._In, which bears
            // this node's GUID.
            this.flow_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_ = new @PosScriptTopic_FirstHello(this, "WashingtonDC_CartersGameRoom", "c1ffa8f5-bb31-4035-b9eb-9254212e9ff5");
            this.flow_ed33d2c6_2c34_44f6_9028_546c86041da6_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "ed33d2c6-2c34-44f6-9028-546c86041da6");
            this.flow_3523b872_5b79_4ce6_8884_29ae032f95dc_ = new global::PosScriptTopic_Clear();
            // Its Triggered event is routed to the point named after the FirstHello node c1ffa8f5,
            // so showing this topic leads into that node's In point.
            this.flow_db64e174_a25f_4a61_a6e6_5895bb226d04_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "db64e174-a25f-4a61-a6e6-5895bb226d04");
            // The Out event of this right proxy goes to point_ff1de802_..._In, the same point that
            // e64d63d0's first Triggered handler reaches. Two different sources therefore share
            // one target.
            this.flow_77416de5_e492_4623_8912_0e594fbf8374_ = new global::PosScriptMeta_QuantumProxyRight();
            // The Clear node ff1de802 has no events subscribed here. It is reached only through
            // the point method bearing its GUID.
            this.flow_ff1de802_aa5c_4c86_abc5_7996d4f3a597_ = new global::PosScriptTopic_Clear();
            this.flow_300b43fb_2fee_4076_9594_8102932a3056_ = new @PosScriptTopic_FirstHello(this, "WashingtonDC_CartersGameRoom", "300b43fb-2fee-4076-9594-8102932a3056");
            // The load check exposes two outcome events. False is wired to the point of the
            // FirstHello node 300b43fb and True to point_0ef402a8_..._In, so exactly the branch
            // the check raises decides which path runs.
            this.flow_15b8009f_93f5_46e3_b65b_3105328f8bda_ = new global::PosScriptEvent_LoadCheck();
            this.flow_a2e96a46_26da_4dce_97ca_78be02310bc2_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "a2e96a46-26da-4dce-97ca-78be02310bc2");
            this.flow_2e8b586e_a3c3_4c6c_bcc4_9c29914b1f55_ = new global::PosScriptTopic_Show();
            this.flow_04996cf3_9b68_48a5_bc3e_be27f8a344c4_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "04996cf3-9b68-48a5-bc3e-be27f8a344c4");
            this.flow_d36655be_d303_43b3_9722_94674b59f889_ = new global::PosScriptMeta_QuantumProxyLeft();
            // The first of two AutoSave nodes. The other, 299d1a5f, is reached only through the
            // LoadCheck 607cb94f → Seq_Wait c9838a2a chain.
            this.flow_d0aad4be_4437_4310_811d_1a5d0c6ecb6b_ = new global::PosScriptMainMenu_AutoSave();
            this.flow_a489184c_01ef_4f5d_ac49_b9654774f785_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "a489184c-01ef-4f5d-ac49-b9654774f785");
            this.flow_69304910_bfd6_4103_81bc_c5cbfbd36db2_ = new global::PosScriptTopic_Show();
            this.flow_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "d6b55344-4fcb-4da9-a7ec-31e12d0598fb");
            this.flow_fe77cc98_6681_49c6_926c_61954d53d935_ = new global::PosScriptTopic_Show();
            // Aw Propose nodes raise Triggered. Each is wired below to its own point method, with
            // a suffix of In or Set depending on the target.
            this.flow_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_ = new global::PosScriptAw_ProposeLook();
            // Build nodes have no subscriptions in Init. They act only as targets, reached through
            // point methods named with their GUIDs, such as point_b6af42ab_..._In from the hover
            // node on the next line.
            this.flow_b6af42ab_0e57_47c7_85a9_8d2c61d5cd30_ = new global::PosScriptAw_Build();
            // Hover nodes are not created with new but added as components to the given game
            // object. Each is bound to a scene variable field, which is read at this moment, so
            // that field must already hold its value when Init runs.
            this.flow_045bd0f1_f053_4196_8099_04537019252b_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_WeddingPictures_Interaction);
            // The diagram name reaches component nodes through this separate call instead of a
            // constructor argument. It uses the same string literal as the topic nodes, so
            // renaming the diagram means changing every occurrence in Init.
            this.flow_045bd0f1_f053_4196_8099_04537019252b_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "e64d63d0-7a15-4b65-a711-34b21ec273e8");
            this.flow_55f348f5_5f3f_4e4d_8ed0_4b3515b85454_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_29ebf737_4730_416a_816b_d05316995274_ = new global::PosScriptAw_ProposeOperate();
            this.flow_cecfd94c_648f_438a_817e_3042e690b8ec_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "cecfd94c-648f-438a-817e-3042e690b8ec");
            this.flow_44522863_d130_4b5e_bf45_9324dd438f99_ = new global::PosScriptAw_ProposeAnalyze();
            this.flow_b768a982_3ca0_4692_80b4_893f8f8e0c1f_ = new @PosScriptTopic_FirstHello(this, "WashingtonDC_CartersGameRoom", "b768a982-3ca0-4692-80b4-893f8f8e0c1f");
            // The subroutine call node raises After. That event is wired to point_b49d7d7c_..._Set
            // rather than to an In point.
            this.flow_d96ca36c_3c5f_4097_a06d_e31c1429707a_ = new global::PosScriptSubroutine_Call();
            // Second hover node. Its Out event leads to the point bearing the GUID of the Build
            // node c8c9a755, created two lines below.
            this.flow_ff75f37e_cd36_4749_8d31_9034947913de_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_WeddingPicturesCloseup_Interaction);
            this.flow_ff75f37e_cd36_4749_8d31_9034947913de_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_c8c9a755_3ebe_401f_810f_e9494b43952b_ = new global::PosScriptAw_Build();
            // AddPoints nodes are not subscribed here. Some are reached from UseItem proposals,
            // for example 77a01933 from b3c483d6 and fe22e2d4 from 89b3d940, through points
            // bearing their GUIDs.
            this.flow_72fa33bd_d2a9_45c4_b331_364ac089e40e_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_08917c85_c762_430e_b664_5ddfb5c597e0_ = new global::PosScriptMeta_QuantumProxyRight();
            this.flow_585df18c_a662_448f_b03f_d299d975fb87_ = new global::PosScriptTopic_Clear();
            this.flow_5192d583_720d_4c4f_ac93_39b0699bd946_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "5192d583-720d-4c4f-ac93-39b0699bd946");
            this.flow_a09b5293_50bf_4d86_be60_338f5ef2b275_ = new global::PosScriptAw_ProposeLook();
            this.flow_63e39526_96e5_4e17_9eac_55eb5f83503e_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "63e39526-96e5-4e17-9eac-55eb5f83503e");
            // The game-over node's Retry event is routed to point_05d94b61_..._In, whose GUID is
            // that of the AutoLoad node created on the next line.
            this.flow_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_ = new global::PosMoeGameOver_Show();
            // AutoLoad has no events of its own wired here. It is reached only through the Retry
            // path of the game-over node above.
            this.flow_05d94b61_8680_494e_a611_64360636110e_ = new global::PosScriptMainMenu_AutoLoad();
            this.flow_95c256fa_efc4_442a_b504_b6634a5d9329_ = new global::PosScriptAw_ProposeLook();
            this.flow_aaba1329_e4d9_4120_9b16_da0f7d44cb17_ = new global::PosScriptAw_Build();
            // Out of this hover node goes to the point of Build node aaba1329, following the same
            // hover → Build pattern as the other hover nodes.
            this.flow_21e861ff_2b91_44f3_a72e_e96bccc627e4_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ArmyPictures_Interaction);
            this.flow_21e861ff_2b91_44f3_a72e_e96bccc627e4_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_8479525c_daa5_4af4_ac57_21ecfdab837d_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_bea0c3e0_7ffb_4bda_af1d_48afba982bce_ = new @PosScriptTopic_AddAndShow(this, "WashingtonDC_CartersGameRoom", "bea0c3e0-7ffb-4bda-af1d-48afba982bce");
            this.flow_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_ = new global::PosScriptAw_ProposeAnalyze();
            this.flow_86dfa92f_efc3_42fc_a188_1ebe156c7158_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_1ad39ba0_832e_4afa_b970_43d5eb9ce732_ = new @PosScriptTopic_FirstHello(this, "WashingtonDC_CartersGameRoom", "1ad39ba0-832e-4afa-b970-43d5eb9ce732");
            this.flow_696f3bdd_92b5_409b_a6e7_efc844b833e9_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_PoliticalPictures_Interaction);
            this.flow_696f3bdd_92b5_409b_a6e7_efc844b833e9_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_9d249269_dd14_4b46_89e8_45ef9be4d407_ = new global::PosScriptAw_Build();
            this.flow_3ab4b5d9_ac79_483e_a52b_85c12d067810_ = new global::PosScriptAw_ProposeLook();
            this.flow_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_ = new global::PosScriptAw_ProposeAnalyze();
            this.flow_45b49de0_672f_4eaf_bbcf_00778612c735_ = new @PosScriptTopic_FirstHello(this, "WashingtonDC_CartersGameRoom", "45b49de0-672f-4eaf-bbcf-00778612c735");
            this.flow_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_2888656d_74c7_40dd_9abf_8551a803cdcb_ = new global::PosScriptAw_ProposeOperate();
            // This hover node and the one created for the second pictures variable both send Out
            // to point_b77f118b_..._In. Both therefore feed the single Build node b77f118b.
            this.flow_789d6afe_b7cb_4920_9705_6bdb9c34917f_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Pictures_Interaction);
            this.flow_789d6afe_b7cb_4920_9705_6bdb9c34917f_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_b77f118b_11a8_409e_8186_521ee04bd129_ = new global::PosScriptAw_Build();
            this.flow_386a92cf_f4df_4538_8acd_9c78a3f34a7f_ = new global::PosScriptAw_ProposeLook();
            this.flow_72977658_f3a5_41c7_b6a3_77c28adcfafb_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Pictures2_Interaction);
            this.flow_72977658_f3a5_41c7_b6a3_77c28adcfafb_.SetDiagramName("WashingtonDC_CartersGameRoom");
            // Out leads to the point of Build node 5f12a190.
            this.flow_bd9124be_e1d5_4109_9ec6_355b461fd354_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_PoolTable_Interaction);
            this.flow_bd9124be_e1d5_4109_9ec6_355b461fd354_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_ = new global::PosScriptAw_ProposeLook();
            this.flow_5f12a190_9433_490e_9f3d_f2a0a55e492e_ = new global::PosScriptAw_Build();
            // Unlike most hover nodes, this one's Out is wired to point_01968200_..._Set, not to a
            // Build node's In point.
            this.flow_642b5cb3_95e7_4148_b19b_bba8d160c3c0_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Door_Interaction);
            this.flow_642b5cb3_95e7_4148_b19b_bba8d160c3c0_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_ = new global::PosScriptAw_Build();
            // Out leads to the point of Build node d407a1ad.
            this.flow_2f928f8c_2c7d_4712_9853_24321a300fa4_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Bar_Interaction);
            this.flow_2f928f8c_2c7d_4712_9853_24321a300fa4_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_5e0fe51c_6969_4062_8a30_de56fad485a4_ = new global::PosScriptAw_ProposeLook();
            // This hover node's Out goes to point_836fbcd0_..._In, which bears no GUID of a node
            // created in Init. Unlike the other hover nodes, it is not followed by a Build node.
            this.flow_b5bc5f13_7b76_4972_960d_5285a31ee74f_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitCloseupButton);
            this.flow_b5bc5f13_7b76_4972_960d_5285a31ee74f_.SetDiagramName("WashingtonDC_CartersGameRoom");
            // Out leads to the point of Build node ee57908e, created three lines below.
            this.flow_d1aa86e3_e7ba_493b_be20_41c3ceb07599_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DouglasCarter);
            this.flow_d1aa86e3_e7ba_493b_be20_41c3ceb07599_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_ = new global::PosScriptAw_ProposeLook();
            this.flow_ee57908e_df4a_4a03_9ed7_1f9073143829_ = new global::PosScriptAw_Build();
            this.flow_25247931_ea5b_4114_b70e_7711602028f0_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_ = new global::PosScriptAw_ProposeDefaultUseItem();
            // The ShowInset node is reached from ProposeAnalyze 39901d97, whose Triggered event
            // calls point_bbc22ce5_..._In.
            this.flow_bbc22ce5_0a28_4b64_9d65_5101b01e1fdc_ = new global::PosScriptAnalysis_ShowInset();
            this.flow_39901d97_f7e5_43fd_8fa4_ebb617877cfc_ = new global::PosScriptAw_ProposeAnalyze();
            this.flow_09fa426d_7d71_4e91_a06d_f80791e76d23_ = new global::PosScriptAw_ProposeTalk();
            this.flow_cee31ea2_b52b_4788_9aeb_c5726f00823f_ = new global::PosScriptMeta_QuantumProxyLeft();
            this.flow_b3c483d6_0e85_48ae_92ef_eea0e458bab7_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_77a01933_cd20_4e80_980a_3c2187f55bf7_ = new global::PosScriptMenuBar_AddPoints();
            this.flow_89b3d940_c09c_4d28_a005_c1aa4e55956f_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_fe22e2d4_532c_49cc_8339_2378535b25c0_ = new global::PosScriptMenuBar_AddPoints();
            // The achievement node is built and loaded, but Init attaches no handlers to it.
            this.flow_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_ = new global::PosScriptSteam_UnlockAchievement();
            // RemoveItem is the target of UseItem proposal 3534365c, through
            // point_2caf57b9_..._In.
            this.flow_2caf57b9_61b0_41e9_9e43_30cdcf178115_ = new global::PosScriptInv_RemoveItem();
            this.flow_3534365c_76d6_4751_87a5_f4e768600644_ = new global::PosScriptAw_ProposeUseItem();
            // Subroutine_Add carries two handlers on its Triggered event: first
            // point_24216592_..._Set, then point_d752e084_..._In.
            this.flow_bc9f8163_75f2_46c8_89f8_4010965b848b_ = new global::PosScriptSubroutine_Add();
            this.flow_3b653471_e48d_49fa_8c38_074756fb19bc_ = new global::PosScriptMeta_QuantumProxyLeft();
            // Out leads to the point of Build node d0a217f4, created two lines below.
            this.flow_ff30b419_6238_4534_9ebc_b45d9cc123eb_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_PoolCues_Interaction);
            this.flow_ff30b419_6238_4534_9ebc_b45d9cc123eb_.SetDiagramName("WashingtonDC_CartersGameRoom");
            this.flow_8158c7c2_c48e_4a2d_be41_883347aa6e36_ = new global::PosScriptAw_ProposeLook();
            this.flow_d0a217f4_0641_42cb_ae64_5deb715b1155_ = new global::PosScriptAw_Build();
            // Second load check. Only its True event is subscribed below, and it leads to the Wait
            // point of the sequence node.
            this.flow_607cb94f_534c_4781_a6ca_2f5ae7e1f010_ = new global::PosScriptEvent_LoadCheck();
            // The sequence wait node is entered through point_c9838a2a_..._Wait. Its Triggered
            // event leads on to the AutoSave node 299d1a5f.
            this.flow_c9838a2a_ff2e_4d72_8767_1bb80077545c_ = new global::PosScriptSeq_Wait();
            this.flow_299d1a5f_f32e_461f_bfc3_8353d9777486_ = new global::PosScriptMainMenu_AutoSave();
            // Handlers are first created as locals, named after the source node's GUID and the
            // event they serve. When one event gets a second handler, the local takes a "2"
            // suffix, as with Triggered2.
            var @flow_17acf97c_b855_4b7e_9b3a_878ca15c8a53_Triggered = new EventHandler(@this.point_84d3f511_1e66_4ada_8a07_ba0a4125dc79_In);
            var @flow_ed33d2c6_2c34_44f6_9028_546c86041da6_Triggered = new EventHandler(@this.point_3c999f18_b790_46b9_bc43_a35da77bdf87_In);
            var @flow_db64e174_a25f_4a61_a6e6_5895bb226d04_Triggered = new EventHandler(@this.point_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_In);
            // First of the two handlers attached to e64d63d0's Triggered event. It targets the
            // Clear node ff1de802's point, the same target as the right proxy's Out on the next
            // line.
            var @flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_Triggered = new EventHandler(@this.point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In);
            var @flow_77416de5_e492_4623_8912_0e594fbf8374_Out = new EventHandler(@this.point_ff1de802_aa5c_4c86_abc5_7996d4f3a597_In);
            // The two outcomes of LoadCheck 15b8009f get distinct handlers. This one fires on
            // False.
            var @flow_15b8009f_93f5_46e3_b65b_3105328f8bda_False = new EventHandler(@this.point_300b43fb_2fee_4076_9594_8102932a3056_In);
            // The True outcome leads to point_0ef402a8_..._In. That GUID matches no node field
            // here, so the path continues inside the point method.
            var @flow_15b8009f_93f5_46e3_b65b_3105328f8bda_True = new EventHandler(@this.point_0ef402a8_fe4f_4289_be7e_a0e507f35a12_In);
            var @flow_04996cf3_9b68_48a5_bc3e_be27f8a344c4_Triggered = new EventHandler(@this.point_3811b579_a63f_4c91_9668_7af14ebf7c5c_In);
            var @flow_a2e96a46_26da_4dce_97ca_78be02310bc2_Triggered = new EventHandler(@this.point_84118de7_b840_4127_ae61_1c3d1c0524d4_In);
            var @flow_a489184c_01ef_4f5d_ac49_b9654774f785_Triggered = new EventHandler(@this.point_d3cecdd3_f83b_4387_9f6a_842867ca429f_In);
            var @flow_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_Triggered = new EventHandler(@this.point_5ebe22a6_b68c_4fec_9be3_bc4e8e65c1eb_In);
            var @flow_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_Triggered = new EventHandler(@this.point_0dfd8ed4_77cc_4600_b7f7_37923303a8df_In);
            var @flow_045bd0f1_f053_4196_8099_04537019252b_Out = new EventHandler(@this.point_b6af42ab_0e57_47c7_85a9_8d2c61d5cd30_In);
            // Second handler for e64d63d0's Triggered event, targeting the left proxy 55f348f5.
            // With a default event, it runs after the Clear point handler because it is attached
            // later.
            var @flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_Triggered2 = new EventHandler(@this.point_55f348f5_5f3f_4e4d_8ed0_4b3515b85454_In);
            // Operate proposals lead to Set points, not In points, in both places they occur
            // (29ebf737 and 2888656d).
            var @flow_29ebf737_4730_416a_816b_d05316995274_Triggered = new EventHandler(@this.point_7fb77981_c653_4abe_8f83_f711f3090dbf_Set);
            var @flow_cecfd94c_648f_438a_817e_3042e690b8ec_Triggered = new EventHandler(@this.point_a5a38699_4ca6_4c0d_bf1b_96778918b021_In);
            var @flow_44522863_d130_4b5e_bf45_9324dd438f99_Triggered = new EventHandler(@this.point_b69cf60e_364c_4944_b1ea_1386c261c845_In);
            var @flow_ff75f37e_cd36_4749_8d31_9034947913de_Out = new EventHandler(@this.point_c8c9a755_3ebe_401f_810f_e9494b43952b_In);
            var @flow_08917c85_c762_430e_b664_5ddfb5c597e0_Out = new EventHandler(@this.point_585df18c_a662_448f_b03f_d299d975fb87_In);
            var @flow_5192d583_720d_4c4f_ac93_39b0699bd946_Triggered = new EventHandler(@this.point_58e976d1_5b74_4fea_a012_e61b4b1adaeb_In);
            var @flow_a09b5293_50bf_4d86_be60_338f5ef2b275_Triggered = new EventHandler(@this.point_9569aeb8_86de_4182_b228_5cda31f7e2dd_In);
            // After is the subroutine call's completion event. Its handler is a Set point.
            var @flow_d96ca36c_3c5f_4097_a06d_e31c1429707a_After = new EventHandler(@this.point_b49d7d7c_79f4_470d_a7fe_e07944192f0b_Set);
            var @flow_63e39526_96e5_4e17_9eac_55eb5f83503e_Triggered = new EventHandler(@this.point_bf6b2cd5_5384_46cd_917e_b67c65cfb682_In);
            // Retry from the game-over screen is the only route into the AutoLoad node's point
            // within Init.
            var @flow_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_Retry = new EventHandler(@this.point_05d94b61_8680_494e_a611_64360636110e_In);
            var @flow_21e861ff_2b91_44f3_a72e_e96bccc627e4_Out = new EventHandler(@this.point_aaba1329_e4d9_4120_9b16_da0f7d44cb17_In);
            var @flow_95c256fa_efc4_442a_b504_b6634a5d9329_Triggered = new EventHandler(@this.point_5a745443_9961_4956_bef8_14c275e2e3fa_In);
            var @flow_bea0c3e0_7ffb_4bda_af1d_48afba982bce_Triggered = new EventHandler(@this.point_dd1a4608_4b81_4a06_a5d9_e9616ee27785_In);
            var @flow_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_Triggered = new EventHandler(@this.point_6f7e92e1_7de4_4ca0_bcdf_ded06916b533_In);
            var @flow_696f3bdd_92b5_409b_a6e7_efc844b833e9_Out = new EventHandler(@this.point_9d249269_dd14_4b46_89e8_45ef9be4d407_In);
            var @flow_3ab4b5d9_ac79_483e_a52b_85c12d067810_Triggered = new EventHandler(@this.point_0c8c56f8_8c9c_49a4_a5d8_ba33636bc175_In);
            var @flow_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_Triggered = new EventHandler(@this.point_ef5ec385_6f5e_4aac_a113_9673b46347ce_In);
            var @flow_2888656d_74c7_40dd_9abf_8551a803cdcb_Triggered = new EventHandler(@this.point_349d644f_5bc4_4648_852d_07f8224f8cc0_Set);
            // Two hover sources share this handler target. Each gets its own delegate instance,
            // but both invoke the same point_b77f118b_..._In.
            var @flow_789d6afe_b7cb_4920_9705_6bdb9c34917f_Out = new EventHandler(@this.point_b77f118b_11a8_409e_8186_521ee04bd129_In);
            var @flow_72977658_f3a5_41c7_b6a3_77c28adcfafb_Out = new EventHandler(@this.point_b77f118b_11a8_409e_8186_521ee04bd129_In);
            var @flow_386a92cf_f4df_4538_8acd_9c78a3f34a7f_Triggered = new EventHandler(@this.point_1925d376_afe9_4db0_8bc3_aa9a0da6eb47_In);
            var @flow_bd9124be_e1d5_4109_9ec6_355b461fd354_Out = new EventHandler(@this.point_5f12a190_9433_490e_9f3d_f2a0a55e492e_In);
            var @flow_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_Triggered = new EventHandler(@this.point_ffba4360_8abe_42fa_b712_721ab709035e_In);
            // The door hover handler goes to a Set point. It is the only hover Out not aimed at an
            // In point.
            var @flow_642b5cb3_95e7_4148_b19b_bba8d160c3c0_Out = new EventHandler(@this.point_01968200_83bb_4ef2_89c5_1bbd41e06169_Set);
            var @flow_2f928f8c_2c7d_4712_9853_24321a300fa4_Out = new EventHandler(@this.point_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_In);
            var @flow_5e0fe51c_6969_4062_8a30_de56fad485a4_Triggered = new EventHandler(@this.point_4ac5d005_11ac_465e_bab9_4500f03d9c63_In);
            var @flow_b5bc5f13_7b76_4972_960d_5285a31ee74f_Out = new EventHandler(@this.point_836fbcd0_4087_4042_bbd6_e2187fc893cd_In);
            var @flow_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_Triggered = new EventHandler(@this.point_592af93b_5762_4cac_b444_4bc167e93171_In);
            var @flow_d1aa86e3_e7ba_493b_be20_41c3ceb07599_Out = new EventHandler(@this.point_ee57908e_df4a_4a03_9ed7_1f9073143829_In);
            var @flow_25247931_ea5b_4114_b70e_7711602028f0_Triggered = new EventHandler(@this.point_5e21b5f9_87ab_4159_8bdd_70bc489bc9ec_In);
            var @flow_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_Triggered = new EventHandler(@this.point_567ccbe9_1a5b_4a09_9853_28b3455f993f_In);
            // Analyze proposal 39901d97 opens the ShowInset node's point. The other analyze
            // proposals target points without matching node fields.
            var @flow_39901d97_f7e5_43fd_8fa4_ebb617877cfc_Triggered = new EventHandler(@this.point_bbc22ce5_0a28_4b64_9d65_5101b01e1fdc_In);
            var @flow_09fa426d_7d71_4e91_a06d_f80791e76d23_Triggered = new EventHandler(@this.point_ffd2999f_b49d_4a99_aa6a_330434ed455f_In);
            var @flow_b3c483d6_0e85_48ae_92ef_eea0e458bab7_Triggered = new EventHandler(@this.point_77a01933_cd20_4e80_980a_3c2187f55bf7_In);
            var @flow_89b3d940_c09c_4d28_a005_c1aa4e55956f_Triggered = new EventHandler(@this.point_fe22e2d4_532c_49cc_8339_2378535b25c0_In);
            var @flow_3534365c_76d6_4751_87a5_f4e768600644_Triggered = new EventHandler(@this.point_2caf57b9_61b0_41e9_9e43_30cdcf178115_In);
            // First of the two Subroutine_Add handlers. With default event semantics it runs
            // before Triggered2 because it is attached first.
            var @flow_bc9f8163_75f2_46c8_89f8_4010965b848b_Triggered = new EventHandler(@this.point_24216592_348d_4cdf_b7da_464224257d96_Set);
            var @flow_bc9f8163_75f2_46c8_89f8_4010965b848b_Triggered2 = new EventHandler(@this.point_d752e084_b10c_4df5_b2e9_518c591f3efa_In);
            var @flow_ff30b419_6238_4534_9ebc_b45d9cc123eb_Out = new EventHandler(@this.point_d0a217f4_0641_42cb_ae64_5deb715b1155_In);
            var @flow_8158c7c2_c48e_4a2d_be41_883347aa6e36_Triggered = new EventHandler(@this.point_f081878a_add4_4a36_ac6e_1ba080d865fe_In);
            // The LoadCheck True outcome goes to the wait point of Seq_Wait c9838a2a. This chain
            // starts LoadCheck → Wait → AutoSave.
            var @flow_607cb94f_534c_4781_a6ca_2f5ae7e1f010_True = new EventHandler(@this.point_c9838a2a_ff2e_4d72_8767_1bb80077545c_Wait);
            // Completes the chain: when the wait node triggers, control moves to the AutoSave node
            // 299d1a5f.
            var @flow_c9838a2a_ff2e_4d72_8767_1bb80077545c_Triggered = new EventHandler(@this.point_299d1a5f_f32e_461f_bfc3_8353d9777486_In);
            // All subscriptions happen before any Loaded call. If a node raises an event while it
            // loads, its handler is therefore already attached.
            this.flow_17acf97c_b855_4b7e_9b3a_878ca15c8a53_.Triggered += @flow_17acf97c_b855_4b7e_9b3a_878ca15c8a53_Triggered;
            this.flow_ed33d2c6_2c34_44f6_9028_546c86041da6_.Triggered += @flow_ed33d2c6_2c34_44f6_9028_546c86041da6_Triggered;
            this.flow_db64e174_a25f_4a61_a6e6_5895bb226d04_.Triggered += @flow_db64e174_a25f_4a61_a6e6_5895bb226d04_Triggered;
            // First subscription to e64d63d0's Triggered event. Its order relative to the second
            // one at the Triggered2 line decides which point runs first.
            this.flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_.Triggered += @flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_Triggered;
            this.flow_77416de5_e492_4623_8912_0e594fbf8374_.Out += @flow_77416de5_e492_4623_8912_0e594fbf8374_Out;
            // Both branches of LoadCheck 15b8009f are subscribed, so either result leads somewhere
            // in the diagram.
            this.flow_15b8009f_93f5_46e3_b65b_3105328f8bda_.False += @flow_15b8009f_93f5_46e3_b65b_3105328f8bda_False;
            this.flow_15b8009f_93f5_46e3_b65b_3105328f8bda_.True += @flow_15b8009f_93f5_46e3_b65b_3105328f8bda_True;
            this.flow_04996cf3_9b68_48a5_bc3e_be27f8a344c4_.Triggered += @flow_04996cf3_9b68_48a5_bc3e_be27f8a344c4_Triggered;
            this.flow_a2e96a46_26da_4dce_97ca_78be02310bc2_.Triggered += @flow_a2e96a46_26da_4dce_97ca_78be02310bc2_Triggered;
            this.flow_a489184c_01ef_4f5d_ac49_b9654774f785_.Triggered += @flow_a489184c_01ef_4f5d_ac49_b9654774f785_Triggered;
            this.flow_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_.Triggered += @flow_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_Triggered;
            this.flow_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_.Triggered += @flow_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_Triggered;
            this.flow_045bd0f1_f053_4196_8099_04537019252b_.Out += @flow_045bd0f1_f053_4196_8099_04537019252b_Out;
            // Attached after the first e64d63d0 handler. Moving this line above it would reverse
            // the order in which the two points run.
            this.flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_.Triggered += @flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_Triggered2;
            this.flow_29ebf737_4730_416a_816b_d05316995274_.Triggered += @flow_29ebf737_4730_416a_816b_d05316995274_Triggered;
            this.flow_cecfd94c_648f_438a_817e_3042e690b8ec_.Triggered += @flow_cecfd94c_648f_438a_817e_3042e690b8ec_Triggered;
            this.flow_44522863_d130_4b5e_bf45_9324dd438f99_.Triggered += @flow_44522863_d130_4b5e_bf45_9324dd438f99_Triggered;
            this.flow_ff75f37e_cd36_4749_8d31_9034947913de_.Out += @flow_ff75f37e_cd36_4749_8d31_9034947913de_Out;
            this.flow_08917c85_c762_430e_b664_5ddfb5c597e0_.Out += @flow_08917c85_c762_430e_b664_5ddfb5c597e0_Out;
            this.flow_5192d583_720d_4c4f_ac93_39b0699bd946_.Triggered += @flow_5192d583_720d_4c4f_ac93_39b0699bd946_Triggered;
            this.flow_a09b5293_50bf_4d86_be60_338f5ef2b275_.Triggered += @flow_a09b5293_50bf_4d86_be60_338f5ef2b275_Triggered;
            // Subscribes the subroutine completion handler.
            this.flow_d96ca36c_3c5f_4097_a06d_e31c1429707a_.After += @flow_d96ca36c_3c5f_4097_a06d_e31c1429707a_After;
            this.flow_63e39526_96e5_4e17_9eac_55eb5f83503e_.Triggered += @flow_63e39526_96e5_4e17_9eac_55eb5f83503e_Triggered;
            // Subscribes Retry, which is the only event the game-over node exposes in this wiring.
            this.flow_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_.Retry += @flow_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_Retry;
            this.flow_21e861ff_2b91_44f3_a72e_e96bccc627e4_.Out += @flow_21e861ff_2b91_44f3_a72e_e96bccc627e4_Out;
            this.flow_95c256fa_efc4_442a_b504_b6634a5d9329_.Triggered += @flow_95c256fa_efc4_442a_b504_b6634a5d9329_Triggered;
            this.flow_bea0c3e0_7ffb_4bda_af1d_48afba982bce_.Triggered += @flow_bea0c3e0_7ffb_4bda_af1d_48afba982bce_Triggered;
            this.flow_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_.Triggered += @flow_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_Triggered;
            this.flow_696f3bdd_92b5_409b_a6e7_efc844b833e9_.Out += @flow_696f3bdd_92b5_409b_a6e7_efc844b833e9_Out;
            this.flow_3ab4b5d9_ac79_483e_a52b_85c12d067810_.Triggered += @flow_3ab4b5d9_ac79_483e_a52b_85c12d067810_Triggered;
            this.flow_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_.Triggered += @flow_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_Triggered;
            this.flow_2888656d_74c7_40dd_9abf_8551a803cdcb_.Triggered += @flow_2888656d_74c7_40dd_9abf_8551a803cdcb_Triggered;
            this.flow_789d6afe_b7cb_4920_9705_6bdb9c34917f_.Out += @flow_789d6afe_b7cb_4920_9705_6bdb9c34917f_Out;
            this.flow_72977658_f3a5_41c7_b6a3_77c28adcfafb_.Out += @flow_72977658_f3a5_41c7_b6a3_77c28adcfafb_Out;
            this.flow_386a92cf_f4df_4538_8acd_9c78a3f34a7f_.Triggered += @flow_386a92cf_f4df_4538_8acd_9c78a3f34a7f_Triggered;
            this.flow_bd9124be_e1d5_4109_9ec6_355b461fd354_.Out += @flow_bd9124be_e1d5_4109_9ec6_355b461fd354_Out;
            this.flow_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_.Triggered += @flow_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_Triggered;
            this.flow_642b5cb3_95e7_4148_b19b_bba8d160c3c0_.Out += @flow_642b5cb3_95e7_4148_b19b_bba8d160c3c0_Out;
            this.flow_2f928f8c_2c7d_4712_9853_24321a300fa4_.Out += @flow_2f928f8c_2c7d_4712_9853_24321a300fa4_Out;
            this.flow_5e0fe51c_6969_4062_8a30_de56fad485a4_.Triggered += @flow_5e0fe51c_6969_4062_8a30_de56fad485a4_Triggered;
            this.flow_b5bc5f13_7b76_4972_960d_5285a31ee74f_.Out += @flow_b5bc5f13_7b76_4972_960d_5285a31ee74f_Out;
            this.flow_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_.Triggered += @flow_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_Triggered;
            this.flow_d1aa86e3_e7ba_493b_be20_41c3ceb07599_.Out += @flow_d1aa86e3_e7ba_493b_be20_41c3ceb07599_Out;
            this.flow_25247931_ea5b_4114_b70e_7711602028f0_.Triggered += @flow_25247931_ea5b_4114_b70e_7711602028f0_Triggered;
            this.flow_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_.Triggered += @flow_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_Triggered;
            this.flow_39901d97_f7e5_43fd_8fa4_ebb617877cfc_.Triggered += @flow_39901d97_f7e5_43fd_8fa4_ebb617877cfc_Triggered;
            this.flow_09fa426d_7d71_4e91_a06d_f80791e76d23_.Triggered += @flow_09fa426d_7d71_4e91_a06d_f80791e76d23_Triggered;
            this.flow_b3c483d6_0e85_48ae_92ef_eea0e458bab7_.Triggered += @flow_b3c483d6_0e85_48ae_92ef_eea0e458bab7_Triggered;
            this.flow_89b3d940_c09c_4d28_a005_c1aa4e55956f_.Triggered += @flow_89b3d940_c09c_4d28_a005_c1aa4e55956f_Triggered;
            this.flow_3534365c_76d6_4751_87a5_f4e768600644_.Triggered += @flow_3534365c_76d6_4751_87a5_f4e768600644_Triggered;
            // Subscribed first of the two Subroutine_Add handlers, so the Set point runs before
            // the In point.
            this.flow_bc9f8163_75f2_46c8_89f8_4010965b848b_.Triggered += @flow_bc9f8163_75f2_46c8_89f8_4010965b848b_Triggered;
            // Second handler on the same event. Swapping these two lines swaps the order of Set
            // and In.
            this.flow_bc9f8163_75f2_46c8_89f8_4010965b848b_.Triggered += @flow_bc9f8163_75f2_46c8_89f8_4010965b848b_Triggered2;
            this.flow_ff30b419_6238_4534_9ebc_b45d9cc123eb_.Out += @flow_ff30b419_6238_4534_9ebc_b45d9cc123eb_Out;
            this.flow_8158c7c2_c48e_4a2d_be41_883347aa6e36_.Triggered += @flow_8158c7c2_c48e_4a2d_be41_883347aa6e36_Triggered;
            // Only True is subscribed for LoadCheck 607cb94f. A False result has no handler in
            // this diagram.
            this.flow_607cb94f_534c_4781_a6ca_2f5ae7e1f010_.True += @flow_607cb94f_534c_4781_a6ca_2f5ae7e1f010_True;
            // Last subscription. Every handler is now attached before loading begins.
            this.flow_c9838a2a_ff2e_4d72_8767_1bb80077545c_.Triggered += @flow_c9838a2a_ff2e_4d72_8767_1bb80077545c_Triggered;
            // Point Out methods are called directly with a null sender and null arguments, so they
            // must not rely on either. This one runs before any node has been loaded.
            this.point_499a78e0_fa16_49ca_b44c_a8ee52b40cdc_Out(null, null);
            ((PosScriptLogic)this.flow_17acf97c_b855_4b7e_9b3a_878ca15c8a53_).Loaded();
            ((PosScriptLogic)this.flow_2943add9_a48e_40f2_a11f_2650e9eed209_).Loaded();
            // Runs after the first AddAndShow node and the first Show node have loaded, and before
            // every node loaded below.
            this.point_13eb5477_114e_4296_a82c_7f3ea673aae0_Out(null, null);
            ((PosScriptLogic)this.flow_7f54ac69_936a_47d1_8dd7_e2c04d4b6ab9_).Loaded();
            ((PosScriptLogic)this.flow_c1ffa8f5_bb31_4035_b9eb_9254212e9ff5_).Loaded();
            ((PosScriptLogic)this.flow_ed33d2c6_2c34_44f6_9028_546c86041da6_).Loaded();
            ((PosScriptLogic)this.flow_3523b872_5b79_4ce6_8884_29ae032f95dc_).Loaded();
            ((PosScriptLogic)this.flow_db64e174_a25f_4a61_a6e6_5895bb226d04_).Loaded();
            ((PosScriptLogic)this.flow_77416de5_e492_4623_8912_0e594fbf8374_).Loaded();
            ((PosScriptLogic)this.flow_ff1de802_aa5c_4c86_abc5_7996d4f3a597_).Loaded();
            ((PosScriptLogic)this.flow_300b43fb_2fee_4076_9594_8102932a3056_).Loaded();
            // Placed after FirstHello 300b43fb loads and before LoadCheck 15b8009f loads. The
            // relative position of these direct calls and the Loaded calls fixes the start-up
            // order.
            this.point_c29d1201_757a_463b_8124_cee785d70dab_Out(null, null);
            ((PosScriptLogic)this.flow_15b8009f_93f5_46e3_b65b_3105328f8bda_).Loaded();
            ((PosScriptLogic)this.flow_a2e96a46_26da_4dce_97ca_78be02310bc2_).Loaded();
            ((PosScriptLogic)this.flow_2e8b586e_a3c3_4c6c_bcc4_9c29914b1f55_).Loaded();
            ((PosScriptLogic)this.flow_04996cf3_9b68_48a5_bc3e_be27f8a344c4_).Loaded();
            ((PosScriptLogic)this.flow_d36655be_d303_43b3_9722_94674b59f889_).Loaded();
            ((PosScriptLogic)this.flow_d0aad4be_4437_4310_811d_1a5d0c6ecb6b_).Loaded();
            ((PosScriptLogic)this.flow_a489184c_01ef_4f5d_ac49_b9654774f785_).Loaded();
            ((PosScriptLogic)this.flow_69304910_bfd6_4103_81bc_c5cbfbd36db2_).Loaded();
            ((PosScriptLogic)this.flow_d6b55344_4fcb_4da9_a7ec_31e12d0598fb_).Loaded();
            ((PosScriptLogic)this.flow_fe77cc98_6681_49c6_926c_61954d53d935_).Loaded();
            ((PosScriptLogic)this.flow_c6ae9e38_4a0d_4365_99a0_62f157d6da8e_).Loaded();
            ((PosScriptLogic)this.flow_b6af42ab_0e57_47c7_85a9_8d2c61d5cd30_).Loaded();
            ((PosScriptLogic)this.flow_e64d63d0_7a15_4b65_a711_34b21ec273e8_).Loaded();
            ((PosScriptLogic)this.flow_55f348f5_5f3f_4e4d_8ed0_4b3515b85454_).Loaded();
            ((PosScriptLogic)this.flow_29ebf737_4730_416a_816b_d05316995274_).Loaded();
            ((PosScriptLogic)this.flow_cecfd94c_648f_438a_817e_3042e690b8ec_).Loaded();
            ((PosScriptLogic)this.flow_44522863_d130_4b5e_bf45_9324dd438f99_).Loaded();
            ((PosScriptLogic)this.flow_b768a982_3ca0_4692_80b4_893f8f8e0c1f_).Loaded();
            ((PosScriptLogic)this.flow_d96ca36c_3c5f_4097_a06d_e31c1429707a_).Loaded();
            ((PosScriptLogic)this.flow_c8c9a755_3ebe_401f_810f_e9494b43952b_).Loaded();
            ((PosScriptLogic)this.flow_72fa33bd_d2a9_45c4_b331_364ac089e40e_).Loaded();
            ((PosScriptLogic)this.flow_08917c85_c762_430e_b664_5ddfb5c597e0_).Loaded();
            ((PosScriptLogic)this.flow_585df18c_a662_448f_b03f_d299d975fb87_).Loaded();
            ((PosScriptLogic)this.flow_5192d583_720d_4c4f_ac93_39b0699bd946_).Loaded();
            ((PosScriptLogic)this.flow_a09b5293_50bf_4d86_be60_338f5ef2b275_).Loaded();
            ((PosScriptLogic)this.flow_63e39526_96e5_4e17_9eac_55eb5f83503e_).Loaded();
            ((PosScriptLogic)this.flow_5780e86f_cfe3_4437_bba3_c5cb60e19bf6_).Loaded();
            ((PosScriptLogic)this.flow_05d94b61_8680_494e_a611_64360636110e_).Loaded();
            ((PosScriptLogic)this.flow_95c256fa_efc4_442a_b504_b6634a5d9329_).Loaded();
            ((PosScriptLogic)this.flow_aaba1329_e4d9_4120_9b16_da0f7d44cb17_).Loaded();
            ((PosScriptLogic)this.flow_8479525c_daa5_4af4_ac57_21ecfdab837d_).Loaded();
            ((PosScriptLogic)this.flow_bea0c3e0_7ffb_4bda_af1d_48afba982bce_).Loaded();
            ((PosScriptLogic)this.flow_bdffcec8_75dc_4ca3_9f8a_f8fd332eb0b6_).Loaded();
            ((PosScriptLogic)this.flow_86dfa92f_efc3_42fc_a188_1ebe156c7158_).Loaded();
            ((PosScriptLogic)this.flow_1ad39ba0_832e_4afa_b970_43d5eb9ce732_).Loaded();
            ((PosScriptLogic)this.flow_9d249269_dd14_4b46_89e8_45ef9be4d407_).Loaded();
            ((PosScriptLogic)this.flow_3ab4b5d9_ac79_483e_a52b_85c12d067810_).Loaded();
            ((PosScriptLogic)this.flow_1a6ed55b_9dda_47e3_81b9_1a43d354aa6e_).Loaded();
            ((PosScriptLogic)this.flow_45b49de0_672f_4eaf_bbcf_00778612c735_).Loaded();
            ((PosScriptLogic)this.flow_f19e8e6f_92e7_4f0e_ba7b_e92b71d1c9c3_).Loaded();
            ((PosScriptLogic)this.flow_2888656d_74c7_40dd_9abf_8551a803cdcb_).Loaded();
            ((PosScriptLogic)this.flow_b77f118b_11a8_409e_8186_521ee04bd129_).Loaded();
            ((PosScriptLogic)this.flow_386a92cf_f4df_4538_8acd_9c78a3f34a7f_).Loaded();
            ((PosScriptLogic)this.flow_ef30ecd9_b5bf_40a7_9a59_7301a836f9ba_).Loaded();
            ((PosScriptLogic)this.flow_5f12a190_9433_490e_9f3d_f2a0a55e492e_).Loaded();
            ((PosScriptLogic)this.flow_d407a1ad_9f4b_4fb5_9a5e_d2beebc2c77e_).Loaded();
            ((PosScriptLogic)this.flow_5e0fe51c_6969_4062_8a30_de56fad485a4_).Loaded();
            ((PosScriptLogic)this.flow_94e6fb4d_19f3_4f1b_9a63_592a5845f2d0_).Loaded();
            ((PosScriptLogic)this.flow_ee57908e_df4a_4a03_9ed7_1f9073143829_).Loaded();
            ((PosScriptLogic)this.flow_25247931_ea5b_4114_b70e_7711602028f0_).Loaded();
            ((PosScriptLogic)this.flow_fe147f23_d4c4_4194_b1f0_ea17153c0c8f_).Loaded();
            ((PosScriptLogic)this.flow_bbc22ce5_0a28_4b64_9d65_5101b01e1fdc_).Loaded();
            ((PosScriptLogic)this.flow_39901d97_f7e5_43fd_8fa4_ebb617877cfc_).Loaded();
            ((PosScriptLogic)this.flow_09fa426d_7d71_4e91_a06d_f80791e76d23_).Loaded();
            ((PosScriptLogic)this.flow_cee31ea2_b52b_4788_9aeb_c5726f00823f_).Loaded();
            ((PosScriptLogic)this.flow_b3c483d6_0e85_48ae_92ef_eea0e458bab7_).Loaded();
            ((PosScriptLogic)this.flow_77a01933_cd20_4e80_980a_3c2187f55bf7_).Loaded();
            ((PosScriptLogic)this.flow_89b3d940_c09c_4d28_a005_c1aa4e55956f_).Loaded();
            ((PosScriptLogic)this.flow_fe22e2d4_532c_49cc_8339_2378535b25c0_).Loaded();
            ((PosScriptLogic)this.flow_0fe8be2d_583b_4a9e_b9f6_35484e9ef81e_).Loaded();
            ((PosScriptLogic)this.flow_2caf57b9_61b0_41e9_9e43_30cdcf178115_).Loaded();
            ((PosScriptLogic)this.flow_3534365c_76d6_4751_87a5_f4e768600644_).Loaded();
            // Runs after UseItem 3534365c loads and before Subroutine_Add bc9f8163. Loaded is
            // called only on nodes created with new; the hover components added to the game object
            // are not in this sequence.
            this.point_e0ee1c3f_1f38_45ba_9327_375408f62818_Out(null, null);
            ((PosScriptLogic)this.flow_bc9f8163_75f2_46c8_89f8_4010965b848b_).Loaded();
            ((PosScriptLogic)this.flow_3b653471_e48d_49fa_8c38_074756fb19bc_).Loaded();
            ((PosScriptLogic)this.flow_8158c7c2_c48e_4a2d_be41_883347aa6e36_).Loaded();
            ((PosScriptLogic)this.flow_d0a217f4_0641_42cb_ae64_5deb715b1155_).Loaded();
            // Runs after the last Build node loads and before the second LoadCheck and its wait
            // and AutoSave chain are loaded.
            this.point_824ae059_95ce_446b_a45d_308875969d6a_Out(null, null);
            ((PosScriptLogic)this.flow_607cb94f_534c_4781_a6ca_2f5ae7e1f010_).Loaded();
            ((PosScriptLogic)this.flow_c9838a2a_ff2e_4d72_8767_1bb80077545c_).Loaded();
            ((PosScriptLogic)this.flow_299d1a5f_f32e_461f_bfc3_8353d9777486_).Loaded();
            // Final direct Out call. It runs only after every node built with new has had Loaded
            // called, including the AutoSave node 299d1a5f just above.
            this.point_42c33bfa_7cc0_4143_8773_a5dcec12d14e_Out(null, null);
        }
    }
}
