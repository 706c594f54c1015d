/*
 * Builds the runtime node graph for the flow diagram named "Qatar_UndergroundMazeNE" and connects
 * it to the scene objects this class holds as sceneVar_ fields. Init makes three passes over
 * fields shared with the rest of this partial class. First it creates every node and stores it in
 * its flow_ field. Then it subscribes this class's point_ handler methods to node events such as
 * Triggered, Out, After, True, False and Retry. Last, it calls Loaded on each node made with new,
 * and calls a few point_..._Out methods directly at fixed places in that sequence. Many handler
 * names reuse the id inside a node field's name, such as point_b0812252_..._In next to
 * flow_b0812252_..., so a source node can be matched by id to the node named in its handler.
 */
using UnityEngine;

namespace AlvoDor.Generated
{
public partial class Diagram_276ff78f7cb1c834995437714ad80cd4 : Context
{
    /// <summary>
    /// go is the only input. It is passed unchanged to every AddComponent call and read nowhere
    /// else in this method. All work runs synchronously inside this call: when Init returns, every
    /// field has been assigned, every subscription made and every Loaded call done. Calling Init a
    /// second time would build fresh nodes and subscribe handlers to them again. The nodes from the
    /// first call would keep their delegates pointing at this same instance.
    /// </summary>
    public override void Init(GameObject go)
    {
        var ctx = this;

        // This is the creation pass. Nothing is connected yet, so a node left out of the wiring
        // pass below simply has no handler attached in Init. The Loaded calls further down are a
        // separate list that follows this creation order, minus the hover components. Moving a
        // line here does not change load order unless its Loaded call is moved as well.
        flow_989121cd_6388_4add_9018_6672a6e3b00a_ = new PosScriptSteam_UnlockAchievement();
        // The ProposeLook nodes are this one, flow_8b5140cb_..., flow_71162a87_...,
        // flow_1242256d_..., flow_d4838095_..., flow_aabe089d_... and flow_cdc93c88_.... Each has
        // its Triggered event subscribed below to its own separate _In handler. None of them
        // shares a handler with another.
        flow_361899a8_e802_410d_8543_9d65a6737bab_ = new PosScriptAw_ProposeLook();
        // Hover nodes are not created with new. AddComponent takes the host go and the scene
        // variable the node is tied to, here sceneVar_Malachi_3, and returns the result typed as
        // PosScriptEvent_HoverGameObject. That typing lets SetDiagramName be called on it
        // directly. Every hover node created in this method gets an Out handler in the wiring
        // pass, and none of them is in the Loaded list.
        flow_ca18c34e_b690_45a4_b6c5_91a1a18f4b15_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Malachi_3);
        // Every hover node and every FirstHello node receives this same literal. If it is edited
        // in one place only, that node will carry a different diagram name from the rest of this
        // graph. The call comes right after AddComponent, so the name is set before any handler is
        // attached or anything is loaded.
        flow_ca18c34e_b690_45a4_b6c5_91a1a18f4b15_.SetDiagramName("Qatar_UndergroundMazeNE");
        // The string concatenation nodes (two, three and four inputs) have no event subscribed in
        // Init, and no handler here carries their ids. They are only constructed in this pass and
        // loaded in the last one.
        flow_2590d3f8_1ce4_48aa_8ba0_806278db26e3_ = new PosScriptAct_Concat2Strings();
        // The Build nodes are this one, flow_a0e7e4b2_..., flow_15a35f24_..., flow_573e7ebc_...
        // and flow_ba544995_.... None has an event subscribed itself. Instead, each id reappears
        // as a point_..._In handler attached to some hover node's Out event. For this one, that is
        // the hover node on sceneVar_Malachi_3.
        flow_b0812252_43ec_4d81_accd_db4ea043c462_ = new PosScriptAw_Build();
        flow_6c06ceab_d24f_4165_8f34_84ab485272d4_ = new PosScriptAct_Concat2Strings();
        // Both Wait nodes, this one and flow_3964e698_..., have their Triggered event wired to a
        // handler: point_509ba522_..._In for this one, point_bdf3b57e_..._In for the other.
        // Neither handler id matches a node field created in this method.
        flow_c7dac032_0df3_40b7_a40a_8802a727b64b_ = new PosScriptSeq_Wait();
        flow_5133534f_f9cb_4bcb_b8d7_4696565022aa_ = new PosScriptAw_ProposeUseItem();
        // The AddPoints nodes have no event subscribed in Init, and no handler or direct point_
        // call here bears their ids. The same holds for the two UnlockAchievement nodes.
        flow_ff16210b_ec52_475f_88f7_9d1401830ccb_ = new PosScriptMenuBar_AddPoints();
        // The QuantumProxyLeft nodes, this one and flow_fbaada36_..., get no subscription in Init.
        // The two QuantumProxyRight nodes, flow_64392aec_... and flow_6d8899ef_..., each have
        // their Out event wired. So the left and right variants are treated differently in the
        // wiring pass.
        flow_c8c32d95_653a_4ec1_9c57_1930820c3258_ = new PosScriptMeta_QuantumProxyLeft();
        flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_ = new PosScriptAct_Concat4Strings();
        flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_ = new PosScriptAct_Concat4Strings();
        // The Subroutine_Add node raises Triggered, which goes to point_b9afecd9_..._Set. That is
        // one of the few _Set handlers reached from a non-hover node; the ProposeHand node is
        // another.
        flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_ = new PosScriptSubroutine_Add();
        // The GameOver node is hooked only through its Retry event. The handler for that event
        // carries the id of flow_664b5e0a_..., the AutoLoad node created two lines below.
        flow_8db581ea_b867_412b_9368_5f0ef87be834_ = new PosMoeGameOver_Show();
        flow_8b5140cb_5255_4d50_9705_8d479401e096_ = new PosScriptAw_ProposeLook();
        // No event of the AutoLoad node is subscribed here. Its only link in Init is the handler
        // named with its id, which hangs off the GameOver node's Retry event.
        flow_664b5e0a_9654_4120_99de_b3230562e4f8_ = new PosScriptMainMenu_AutoLoad();
        flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_ = new PosScriptAct_Concat3Strings();
        flow_58c1a98a_5f05_4650_8ba7_59a1dc99bf0c_ = new PosScriptAw_ProposeTalk();
        // Only four Subroutine_Call nodes have their After event subscribed in Init: this one,
        // flow_8ceae551_..., flow_c57aab29_... and flow_219ae123_.... Every other Subroutine_Call
        // node is constructed and loaded with no handler attached in this method.
        flow_fc5f2e73_e116_43e6_903e_ad92b7bccb57_ = new PosScriptSubroutine_Call();
        // This DisableCollider node's id is the one used by the handler on flow_fc5f2e73_...'s
        // After event. flow_c8a00b3a_... plays the same part for flow_8ceae551_.... The other
        // collider and renderer nodes have no such handler here.
        flow_7771cb44_d099_4f69_874d_f6bf5b089b5b_ = new PosScriptMeta_DisableCollider();
        // The two LoadCheck nodes are wired differently. For this one, only its True outcome has a
        // handler (point_8f47dd08_..._In), so nothing in Init listens to its False outcome.
        // flow_a47e3dce_... has both True and False subscribed, each to a different handler.
        flow_fcc51276_e3f6_4021_9f84_82d259c1624f_ = new PosScriptEvent_LoadCheck();
        flow_71162a87_3ed8_4412_b53e_558ad7583557_ = new PosScriptAw_ProposeLook();
        flow_c8a00b3a_3ad8_401a_a9c2_0075449b7a2e_ = new PosScriptMeta_DisableCollider();
        flow_8ceae551_6fb4_449c_ae8e_a61f229e3e2b_ = new PosScriptSubroutine_Call();
        flow_51cd6997_ccad_4f86_9e41_0b86ecaf21c9_ = new PosScriptSteam_UnlockAchievement();
        flow_d4660d2c_f672_4701_8250_f1cac41fa35a_ = new PosScriptAw_ProposeTalk();
        // A FirstHello node gets this context, the diagram name, and a string equal to the id in
        // its own field name, written with hyphens. There are six such nodes. If a field is
        // renamed or a node is copied, this string must still match, or it will identify a
        // different node from the field that holds it.
        flow_9a118830_9568_4377_ba88_fcaaacaf8ada_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMazeNE", "9a118830-9568-4377-ba88-fcaaacaf8ada");
        flow_34171f02_6297_4b29_87f3_2bbd07562c86_ = new PosScriptMenuBar_AddPoints();
        flow_c0361754_a2e3_4b1e_abc3_24802ef74215_ = new PosScriptMenuBar_AddPoints();
        // This SetSaveEnabled node is the target named by the handler on flow_c57aab29_...'s After
        // event. The other two SetSaveEnabled nodes, flow_f93a7fde_... and flow_8def33da_..., have
        // no handler with their ids here.
        flow_8f4ccca8_5b06_49e3_b2a6_c6a5fc1eb5ee_ = new PosScriptMainMenu_SetSaveEnabled();
        flow_c57aab29_5861_4490_ba08_cce2be50d154_ = new PosScriptSubroutine_Call();
        flow_b85e9ed8_8940_4a8f_8fea_1675282a995c_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMazeNE", "b85e9ed8-8940-4a8f-8fea-1675282a995c");
        flow_a47e3dce_96d0_4a4c_9b70_451e2c8ecc8c_ = new PosScriptEvent_LoadCheck();
        flow_d443931a_be22_44f2_9ea7_9690f41fbb75_ = new PosScriptSubroutine_Call();
        // The hover node on sceneVar_Ladder_Interaction feeds its Out event to the handler
        // carrying the id of flow_a0e7e4b2_..., the Build node created right after it.
        flow_c06c8d07_ea5b_435b_8491_5270780026b6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Ladder_Interaction);
        flow_c06c8d07_ea5b_435b_8491_5270780026b6_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_a0e7e4b2_284d_43d2_83fd_9c50fca4d878_ = new PosScriptAw_Build();
        // ProposeHand is the only Propose node whose Triggered event goes to a _Set handler,
        // point_52ce3076_..._Set. The ProposeLook, ProposeTalk, ProposeUseItem and ProposeOperate
        // nodes all feed _In handlers.
        flow_001822e1_2adc_49ea_8cf2_77fb7696e08c_ = new PosScriptAw_ProposeHand();
        flow_f93a7fde_913c_427b_842f_1d33f2a0fbd1_ = new PosScriptMainMenu_SetSaveEnabled();
        flow_fbaada36_d3c0_43c6_a924_0e1ef5582c12_ = new PosScriptMeta_QuantumProxyLeft();
        // The EnableRenderer, DisableRenderer and EnableCollider nodes have no event subscribed
        // and no handler with their ids in Init. They are constructed here and loaded in the last
        // pass.
        flow_ab45217e_c54e_41ff_8c39_a1528c23a974_ = new PosScriptMeta_EnableRenderer();
        // Neither AutoSave node, this one nor flow_f455b3ff_..., has any subscription in Init.
        flow_6bb10c86_977d_4703_9165_aaf0a04cd3be_ = new PosScriptMainMenu_AutoSave();
        flow_aae5cccb_3a62_4abf_abd3_14393e9aeddc_ = new PosScriptMeta_EnableRenderer();
        flow_22ce058a_acbe_4973_9656_f1e75d612336_ = new PosScriptMeta_EnableRenderer();
        flow_8014f1fe_0729_405c_b8cc_ce34f166c9db_ = new PosScriptMenuBar_AddPoints();
        flow_e3ad9bdc_6252_4ec5_8cf4_7f67b6d4d722_ = new PosScriptSubroutine_Call();
        flow_caa02a73_7c90_4b27_a5c7_93fbbe4df615_ = new PosScriptSubroutine_Call();
        // The hover node on sceneVar_Hatch_Interaction routes Out to the handler carrying the id
        // of flow_15a35f24_..., the Build node created two lines later.
        flow_85ca5418_2026_4013_b741_65902188507b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Hatch_Interaction);
        flow_85ca5418_2026_4013_b741_65902188507b_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_15a35f24_04c6_4bc0_b3ad_eb7fcee09e53_ = new PosScriptAw_Build();
        flow_1242256d_544b_448d_aa08_7b5a159c887d_ = new PosScriptAw_ProposeLook();
        flow_ec258b5b_b9a1_4ccd_9982_57be5277d959_ = new PosScriptSubroutine_Call();
        flow_1e43d489_02f1_4da8_9b8f_c2f46fe238f1_ = new PosScriptMenuBar_AddPoints();
        flow_7ff2b7b9_a7ca_4176_a97d_dee986ffa36e_ = new PosScriptMeta_DisableRenderer();
        flow_7aab8ced_5e24_4af1_929c_eb22744072f8_ = new PosScriptMeta_DisableRenderer();
        flow_07837431_fd41_4b3f_985c_bc2c5d08e253_ = new PosScriptMeta_DisableRenderer();
        flow_e1a956da_dc9d_4a3f_a893_ef129c8c499a_ = new PosScriptMeta_EnableCollider();
        flow_13c675c8_7f11_4ed3_9005_d323f651f294_ = new PosScriptMeta_DisableCollider();
        flow_32cee7fe_f867_4dc8_90f2_5263729fd8ae_ = new PosScriptAw_ProposeOperate();
        // The inventory node has no event of its own wired. The handler named with its id is
        // attached to flow_219ae123_...'s After event, so that Subroutine_Call node is the one
        // linked to it.
        flow_646f9c07_bd39_4e08_a7ff_271452a8b7a4_ = new PosScriptInv_AddItem();
        flow_219ae123_cdc3_4cdb_9b01_c1350442a9f2_ = new PosScriptSubroutine_Call();
        // The grid exit hovers follow this pattern. Each scene variable named like B15_ExitTo_A15
        // gets its own hover node, and each node's Out event has its own distinct _Set handler
        // below. The one exception is E12_ExitTo_E13, whose Out goes to an _In handler it shares
        // with a QuantumProxyRight node.
        flow_0806dc20_cab2_43d9_ad1f_e68d7a6ca47a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B15_ExitTo_A15_Interaction);
        flow_0806dc20_cab2_43d9_ad1f_e68d7a6ca47a_.SetDiagramName("Qatar_UndergroundMazeNE");
        // The Tower exit hovers, unlike the grid exits, route Out to _In handlers. This one goes
        // to point_e1a79111_..._In, and Tower_ExitToMalachiSection goes to point_f3142f52_..._In.
        flow_b8b3d3b0_c1aa_453b_8196_2009f9ae3bd9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Tower_ExitToDavidSection_Interaction);
        flow_b8b3d3b0_c1aa_453b_8196_2009f9ae3bd9_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_26870c57_9803_45df_b38b_98077e6ec563_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_A16_ExitTo_A15_Interaction);
        flow_26870c57_9803_45df_b38b_98077e6ec563_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_d2b114be_9592_4b50_8a3c_0df638d6e205_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B17_ExitTo_B16_Interaction);
        flow_d2b114be_9592_4b50_8a3c_0df638d6e205_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_ = new PosScriptSubroutine_Call();
        flow_b463cb38_2973_4db4_8b3f_2e655f3ecb98_ = new PosScriptSubroutine_Call();
        flow_ce80d794_73ea_45fe_aad3_7d9f20386465_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Tower_ExitToMalachiSection_Interaction);
        flow_ce80d794_73ea_45fe_aad3_7d9f20386465_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_cf1ce955_60a5_4757_a41e_a7981429d14d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B16_ExitTo_C16_Interaction);
        flow_cf1ce955_60a5_4757_a41e_a7981429d14d_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_15b2b163_605d_4a10_9389_24198f629d79_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B16_ExitTo_B15_Interaction);
        flow_15b2b163_605d_4a10_9389_24198f629d79_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_10a19a13_85a5_4cce_8e4b_e9700bb4b14e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B15_ExitTo_B16_Interaction);
        flow_10a19a13_85a5_4cce_8e4b_e9700bb4b14e_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_5b1fdb48_43fc_43c9_a238_c746cc1a9844_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B16_ExitTo_B17_Interaction);
        flow_5b1fdb48_43fc_43c9_a238_c746cc1a9844_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_91173626_a262_4b1f_9b1b_db0db222caf4_ = new PosScriptSubroutine_Call();
        flow_f3cb4785_bcce_4063_ac3f_282398ac65af_ = new PosScriptSubroutine_Call();
        flow_258690b8_53c6_47b8_895c_847f7484aa37_ = new PosScriptSubroutine_Call();
        flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_ = new PosScriptSubroutine_Call();
        flow_de53f20e_df95_41eb_b378_ae22cb0044a4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B17_ExitTo_B18_Interaction);
        flow_de53f20e_df95_41eb_b378_ae22cb0044a4_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_ = new PosScriptSubroutine_Call();
        flow_618d3e0a_525a_41ec_9971_5d59975f2036_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_C16_ExitTo_B16_Interaction);
        flow_618d3e0a_525a_41ec_9971_5d59975f2036_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_3eedb566_9a09_4dcf_b70a_a0647ca292c3_ = new PosScriptSubroutine_Call();
        flow_909ecd32_8b00_4f04_8fe4_17ad29500ba3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B18_ExitTo_B17_Interaction);
        flow_909ecd32_8b00_4f04_8fe4_17ad29500ba3_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_80b40c21_9ef1_45ed_996a_ad6ca955ba47_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B17_ExitTo_C17_Interaction);
        flow_80b40c21_9ef1_45ed_996a_ad6ca955ba47_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_3c8111f5_078b_4bde_bfd0_18dc316d9f3e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_B18_ExitTo_C18_Interaction);
        flow_3c8111f5_078b_4bde_bfd0_18dc316d9f3e_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_573e7ebc_59c2_4bfe_93bc_8c328b7afd27_ = new PosScriptAw_Build();
        flow_d4838095_0c14_419a_9dcf_7c4632a47fb7_ = new PosScriptAw_ProposeLook();
        // The hover node on sceneVar_David_3 routes Out to the handler with the id of
        // flow_573e7ebc_..., the Build node created just before it.
        flow_5b4dfee4_e9b2_4242_ae6b_7f13655db84c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_David_3);
        flow_5b4dfee4_e9b2_4242_ae6b_7f13655db84c_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_ = new PosScriptSubroutine_Call();
        flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_ = new PosScriptSubroutine_Call();
        flow_b84bbba7_6798_4297_88e8_72c8dd986b05_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_C15_ExitTo_D15_Interaction);
        flow_b84bbba7_6798_4297_88e8_72c8dd986b05_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_ = new PosScriptSubroutine_Call();
        flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_ = new PosScriptSubroutine_Call();
        flow_c18d4c0d_6085_442b_97f2_947d283e8bf3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_C18_ExitTo_C17_Interaction);
        flow_c18d4c0d_6085_442b_97f2_947d283e8bf3_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_ = new PosScriptSubroutine_Call();
        flow_a6e6b7ca_9f18_424d_9977_88f1607147e1_ = new PosScriptAw_ProposeTalk();
        flow_18c26128_b2d0_48a1_beee_4cc1d2996b4c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_C17_ExitTo_C18_Interaction);
        flow_18c26128_b2d0_48a1_beee_4cc1d2996b4c_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_20308480_80ed_4f09_892f_72838a252db4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_C18_ExitTo_B18_Interaction);
        flow_20308480_80ed_4f09_892f_72838a252db4_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_b47f6046_6077_45ad_8cc1_fd0826c4d07c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_C17_ExitTo_B17_Interaction);
        flow_b47f6046_6077_45ad_8cc1_fd0826c4d07c_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_f5174ef0_2231_42c0_afa4_560925e881ed_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_C16_ExitTo_D16_Interaction);
        flow_f5174ef0_2231_42c0_afa4_560925e881ed_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_558390fc_fd39_4a66_b3e8_f99c820c7238_ = new PosScriptSubroutine_Call();
        flow_d385c04f_a25e_41f6_abef_57dd54596612_ = new PosScriptSubroutine_Call();
        flow_48166651_4646_4df5_a054_7afa20d5592c_ = new PosScriptSubroutine_Call();
        flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_ = new PosScriptSubroutine_Call();
        flow_d253fbbc_7758_407b_92d8_03a6d66d2329_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D14_ExitTo_E14_Interaction);
        flow_d253fbbc_7758_407b_92d8_03a6d66d2329_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_5e72fc8c_f6c2_451e_8f54_bc9629e3ef15_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D15_ExitTo_C15_Interaction);
        flow_5e72fc8c_f6c2_451e_8f54_bc9629e3ef15_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_803b8ed1_9218_4b7f_b85a_6512d1cd4247_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D13_ExitTo_E13_Interaction);
        flow_803b8ed1_9218_4b7f_b85a_6512d1cd4247_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_35bbd341_1dca_433f_a109_b7f6ad61a9dc_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D14_ExitTo_D15_Interaction);
        flow_35bbd341_1dca_433f_a109_b7f6ad61a9dc_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_87f51562_f93b_4c43_a8f4_d593e8438f00_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_C18_ExitTo_D18_Interaction);
        flow_87f51562_f93b_4c43_a8f4_d593e8438f00_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_ = new PosScriptSubroutine_Call();
        flow_77f88215_3366_4297_b38a_1d3ded878370_ = new PosScriptSubroutine_Call();
        flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_ = new PosScriptSubroutine_Call();
        flow_dcb1f05c_678a_41b0_8685_487a6d3adb39_ = new PosScriptSubroutine_Call();
        // The hover node on sceneVar_Helene routes Out to the handler with the id of
        // flow_ba544995_..., the Build node created right after it.
        flow_07eccc19_4d68_41f1_b1a4_8747318a7b79_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Helene);
        flow_07eccc19_4d68_41f1_b1a4_8747318a7b79_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_ba544995_3d84_43e2_b06b_9a3b45d7552a_ = new PosScriptAw_Build();
        flow_aabe089d_53d5_453e_89b1_4250c0631329_ = new PosScriptAw_ProposeLook();
        flow_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_ = new PosScriptSubroutine_Call();
        flow_724ca252_7fb3_4b04_8cdb_73f5047b0049_ = new PosScriptAw_ProposeTalk();
        flow_8037aa7d_0a32_4fe4_bf73_53eafd23395c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D15_ExitTo_D14_Interaction);
        flow_8037aa7d_0a32_4fe4_bf73_53eafd23395c_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_ccf51353_8a6f_4f6e_bd04_36fcb6aaf5ba_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D16_ExitTo_C16_Interaction);
        flow_ccf51353_8a6f_4f6e_bd04_36fcb6aaf5ba_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_9a398fe3_9cc5_446c_af2b_77c658ee32ad_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D15_ExitTo_D16_Interaction);
        flow_9a398fe3_9cc5_446c_af2b_77c658ee32ad_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_98162c63_2cd9_4261_9070_95ec6f645361_ = new PosScriptSubroutine_Call();
        flow_a62f6bdf_a865_4c7d_a73a_343efd862453_ = new PosScriptSubroutine_Call();
        flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_ = new PosScriptSubroutine_Call();
        flow_cdc93c88_32e7_4e17_85c7_9d4bde4aaa42_ = new PosScriptAw_ProposeLook();
        flow_ecb05bcb_2321_4520_89f8_3f740e7238fe_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D16_ExitTo_E16_Interaction);
        flow_ecb05bcb_2321_4520_89f8_3f740e7238fe_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_2c4cf51d_7134_42d5_a81e_870c7c476a0d_ = new PosScriptSubroutine_Call();
        flow_d0414ab1_1686_4c62_8559_46f71d87c9cb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D16_ExitTo_D17_Interaction);
        flow_d0414ab1_1686_4c62_8559_46f71d87c9cb_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_ = new PosScriptSubroutine_Call();
        flow_385562c9_6c9a_4356_bcb7_d579f20205e8_ = new PosScriptSubroutine_Call();
        flow_7e50fa11_4f99_4cd4_8472_cfb676c6fe17_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D16_ExitTo_D15_Interaction);
        flow_7e50fa11_4f99_4cd4_8472_cfb676c6fe17_.SetDiagramName("Qatar_UndergroundMazeNE");
        // This QuantumProxyRight node's Out event and the hover node on
        // sceneVar_E12_ExitTo_E13_Interaction both subscribe point_22628f5e_..._In. Either source
        // reaching Out runs that same handler.
        flow_64392aec_177a_4b37_86d0_e70290abe614_ = new PosScriptMeta_QuantumProxyRight();
        flow_87abe945_5c97_4209_b5b0_256a365888d6_ = new PosScriptAw_ProposeTalk();
        flow_11147d13_598f_4d35_90fb_c35695657d35_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E11_ExitTo_E12_Interaction);
        flow_11147d13_598f_4d35_90fb_c35695657d35_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_ = new PosScriptSubroutine_Call();
        flow_cc7b9ff3_483f_4a09_a3cb_937cd7685f51_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E12_ExitTo_E11_Interaction);
        flow_cc7b9ff3_483f_4a09_a3cb_937cd7685f51_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_43e75556_fb04_4714_927c_1ff9fce490df_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E11_ExitTo_F11_Interaction);
        flow_43e75556_fb04_4714_927c_1ff9fce490df_.SetDiagramName("Qatar_UndergroundMazeNE");
        // This hover is the only grid exit whose Out goes to an _In handler,
        // point_22628f5e_..._In, rather than a _Set handler of its own. Changing that handler
        // changes the behaviour of the QuantumProxyRight node flow_64392aec_... as well.
        flow_b3cfc6d6_1051_4d07_ae7c_a44d0d69658e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E12_ExitTo_E13_Interaction);
        flow_b3cfc6d6_1051_4d07_ae7c_a44d0d69658e_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_ = new PosScriptSubroutine_Call();
        flow_133fb6f7_5646_40bb_892e_1c492a496870_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E12_ExitTo_F12_Interaction);
        flow_133fb6f7_5646_40bb_892e_1c492a496870_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_7b141255_fb60_4234_85db_28d1fdf1719e_ = new PosScriptSubroutine_Call();
        flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_ = new PosScriptSubroutine_Call();
        flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_ = new PosScriptSubroutine_Call();
        flow_db215806_1929_475a_a246_96ddcce564aa_ = new PosScriptMenuBar_AddPoints();
        // Like the other FirstHello nodes, this one is passed this context, the diagram name and
        // the hyphenated form of its own field id. It has no event subscribed in Init and is
        // loaded in the last pass.
        flow_b272e3ce_6d87_4fde_80f8_23913f25673a_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMazeNE", "b272e3ce-6d87-4fde-80f8-23913f25673a");
        flow_3f209c0a_6f65_4e5e_95d4_d404b78cad42_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E13_ExitTo_D13_Interaction);
        flow_3f209c0a_6f65_4e5e_95d4_d404b78cad42_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_29998435_fcda_4ab3_894e_caa46b317cda_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E13_ExitTo_E12_Interaction);
        flow_29998435_fcda_4ab3_894e_caa46b317cda_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_ = new PosScriptSubroutine_Call();
        flow_ca385f45_37c5_42ad_8bdd_39c5787ede70_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E13_ExitTo_E14_Interaction);
        flow_ca385f45_37c5_42ad_8bdd_39c5787ede70_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_2c2d4afb_d54f_476f_a21d_39f54538029b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E14_ExitTo_E13_Interaction);
        flow_2c2d4afb_d54f_476f_a21d_39f54538029b_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_e4c59bc6_c509_4e70_bea5_c99990c00e86_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E14_ExitTo_D14_Interaction);
        flow_e4c59bc6_c509_4e70_bea5_c99990c00e86_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_ = new PosScriptSubroutine_Call();
        flow_8b2783da_a362_4588_b3bc_c807f40f1b83_ = new PosScriptSubroutine_Call();
        flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_ = new PosScriptSubroutine_Call();
        flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_ = new PosScriptSubroutine_Call();
        flow_15fa6875_a70f_41ce_a3e2_9c1d625bafee_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E14_ExitTo_E15_Interaction);
        flow_15fa6875_a70f_41ce_a3e2_9c1d625bafee_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_07297787_3df4_4ab1_8522_585b70e27202_ = new PosScriptSubroutine_Call();
        flow_6ab868bf_f9af_44a6_8e78_94104267bc0f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E14_ExitTo_F14_Interaction);
        flow_6ab868bf_f9af_44a6_8e78_94104267bc0f_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_3a745b54_3196_4c61_b98b_fb532258da0c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E15_ExitTo_E14_Interaction);
        flow_3a745b54_3196_4c61_b98b_fb532258da0c_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_d861ba68_807a_4061_9b44_f01167f8c611_ = new PosScriptSubroutine_Call();
        flow_630495a4_4322_462c_87dd_bbded6a5f746_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E16_ExitTo_D16_Interaction);
        flow_630495a4_4322_462c_87dd_bbded6a5f746_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_ = new PosScriptSubroutine_Call();
        flow_dc6c452f_36d5_4a1c_b959_32ca782bd202_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E15_ExitTo_E16_Interaction);
        flow_dc6c452f_36d5_4a1c_b959_32ca782bd202_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_ = new PosScriptSubroutine_Call();
        flow_c235f07f_ea16_42cc_a25e_586320dece82_ = new PosScriptSubroutine_Call();
        flow_fe1ad45d_8446_4c67_a987_f799c0475646_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E16_ExitTo_E15_Interaction);
        flow_fe1ad45d_8446_4c67_a987_f799c0475646_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_1b1c4e7b_c824_46b8_bdae_c0fb1e894b94_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E16_ExitTo_E17_Interaction);
        flow_1b1c4e7b_c824_46b8_bdae_c0fb1e894b94_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_ = new PosScriptSubroutine_Call();
        flow_12119889_8f88_417c_9bb5_b46df19f721d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E17_ExitTo_D17_Interaction);
        flow_12119889_8f88_417c_9bb5_b46df19f721d_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_ = new PosScriptSubroutine_Call();
        flow_b6141031_fc2a_4274_8c52_9f689b8dbe5d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F11_ExitTo_E11_Interaction);
        flow_b6141031_fc2a_4274_8c52_9f689b8dbe5d_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_2b9f5f1f_4c07_45e3_af0e_71714319e767_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_E17_ExitTo_E16_Interaction);
        flow_2b9f5f1f_4c07_45e3_af0e_71714319e767_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_ = new PosScriptSubroutine_Call();
        flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_ = new PosScriptSubroutine_Call();
        flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_ = new PosScriptSubroutine_Call();
        flow_e432b792_cc55_4bf9_8c9e_867c93ea772c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F12_ExitTo_G12_Interaction);
        flow_e432b792_cc55_4bf9_8c9e_867c93ea772c_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_b0263ebb_fe8e_4360_9f6b_8753c7a86594_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F14_ExitTo_E14_Interaction);
        flow_b0263ebb_fe8e_4360_9f6b_8753c7a86594_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_42244df2_0701_4b19_9cfc_6c4e51423f9d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F12_ExitTo_F11_Interaction);
        flow_42244df2_0701_4b19_9cfc_6c4e51423f9d_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_ = new PosScriptSubroutine_Call();
        flow_84d52461_9508_4cb1_a000_84b91674f167_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F12_ExitTo_E12_Interaction);
        flow_84d52461_9508_4cb1_a000_84b91674f167_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_680b8a75_fc5d_49ae_bf6c_816a8a2dd1fb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_F11_ExitTo_F12_Interaction);
        flow_680b8a75_fc5d_49ae_bf6c_816a8a2dd1fb_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_ = new PosScriptSubroutine_Call();
        flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_ = new PosScriptSubroutine_Call();
        flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_ = new PosScriptSubroutine_Call();
        flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_ = new PosScriptSubroutine_Call();
        // Tower_ExitTo_G12 is the only hover node here whose Out event gets two handlers,
        // point_4ecfa654_..._In and point_bc340a57_..._In.
        flow_73b3081a_82ce_4281_b756_6ea404aa3508_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Tower_ExitTo_G12_Interaction);
        flow_73b3081a_82ce_4281_b756_6ea404aa3508_.SetDiagramName("Qatar_UndergroundMazeNE");
        // This SetSaveEnabled node and the AutoSave node created shortly after it have no
        // subscriptions. They are tied to this graph only through construction and the Loaded
        // call.
        flow_8def33da_bc56_42b6_b63b_f1e231c89007_ = new PosScriptMainMenu_SetSaveEnabled();
        flow_2e00924d_867a_42ce_abe8_c847392ca4ce_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_G12_ExitTo_F12_Interaction);
        flow_2e00924d_867a_42ce_abe8_c847392ca4ce_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_f455b3ff_7bcc_4688_ae84_d139ce8f2b6f_ = new PosScriptMainMenu_AutoSave();
        flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_ = new PosScriptSubroutine_Call();
        flow_f49f0d06_cc95_4f7c_ab63_0773ffa3707b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D18_ExitTo_C18_Interaction);
        flow_f49f0d06_cc95_4f7c_ab63_0773ffa3707b_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_a1743f60_7c6a_4560_8830_677492a84067_ = new PosScriptSubroutine_Call();
        flow_0a89924e_d414_4bbb_be1a_456423b5fab8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D17_ExitTo_D16_Interaction);
        flow_0a89924e_d414_4bbb_be1a_456423b5fab8_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_01a236cf_ce20_4390_be38_a21744560fc4_ = new PosScriptSubroutine_Call();
        flow_eea99079_d9ef_422f_ad5c_6571249a41a0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D17_ExitTo_D18_Interaction);
        flow_eea99079_d9ef_422f_ad5c_6571249a41a0_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_e5c15f99_af99_4cd0_ae7d_e303cceb9751_ = new PosScriptSubroutine_Call();
        flow_e4d5c259_b5ef_4f07_8710_d5988af27fbf_ = new PosScriptSubroutine_Call();
        flow_f76c937b_af1c_45f5_837c_49ce02e763ca_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D17_ExitTo_E17_Interaction);
        flow_f76c937b_af1c_45f5_837c_49ce02e763ca_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_994494b9_e7b3_4c10_a966_25997911d4f0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_D18_ExitTo_D17_Interaction);
        flow_994494b9_e7b3_4c10_a966_25997911d4f0_.SetDiagramName("Qatar_UndergroundMazeNE");
        flow_2314321d_c466_40d1_b87c_a45515f54783_ = new PosScriptSubroutine_Call();
        // The DisableHotspotButton node is loaded just before the direct call to
        // point_cf74083f_..._Out. So that method runs after this node's Loaded call and before the
        // second Wait node is loaded.
        flow_e794958e_1bfc_44db_b0b1_6e06331a360f_ = new PosScriptMeta_DisableHotspotButton();
        // The second Wait node's Triggered event goes to point_bdf3b57e_..._In. It is loaded
        // immediately after point_cf74083f_..._Out is called.
        flow_3964e698_ea2c_48e1_801e_34bf3404d1bc_ = new PosScriptSeq_Wait();
        flow_65cf982e_aaf2_4f86_992f_85ff806a4f47_ = new PosScriptMeta_EnableRenderer();
        flow_21d0fd96_1b0b_47cd_844c_308ca7b76f9c_ = new PosScriptMeta_EnableRenderer();
        flow_6ac242d6_8e18_48c6_b0df_b4e3464d6798_ = new PosScriptAct_Concat2Strings();
        flow_f08adde8_f3b1_4edf_aaf1_07d8527dc3a1_ = new PosScriptAct_Concat2Strings();
        flow_30defc71_1dd7_4453_bd9a_2696137fcfac_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMazeNE", "30defc71-1dd7-4453-bd9a-2696137fcfac");
        // The second QuantumProxyRight node routes Out to point_56fdd271_..._In. Unlike
        // flow_64392aec_..., it does not share its handler with a hover node.
        flow_6d8899ef_5300_4982_8b14_343d064ae226_ = new PosScriptMeta_QuantumProxyRight();
        flow_c69b79ff_47c8_4869_989f_3a0a4f77529a_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMazeNE", "c69b79ff-47c8-4869-989f-3a0a4f77529a");
        // This is the last node created, and its Loaded call is also the last statement of Init.
        flow_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_ = new PosScriptTopic_FirstHello(this, "Qatar_UndergroundMazeNE", "5c5b630e-c9bf-4730-ac5e-37e65fce35a0");

		// This is the wiring pass. It comes before any Loaded call and before the direct
		// point_..._Out calls. Any event a node raises while loading, or that one of those calls
		// sets off, therefore already finds its handler. Each += adds to the event's handler list,
		// so running this pass twice on the same nodes would attach every handler twice.
		flow_361899a8_e802_410d_8543_9d65a6737bab_.Triggered += point_c921d447_eead_4070_a823_8cc8226c8d85_In;
		flow_c7dac032_0df3_40b7_a40a_8802a727b64b_.Triggered += point_509ba522_e541_419c_8ecd_f659829e69c4_In;
		// This hover's Out leads to the handler carrying the id of flow_b0812252_..., a Build
		// node. The same shape is used for the other character and object hovers: Ladder, Hatch,
		// David_3 and Helene.
		flow_ca18c34e_b690_45a4_b6c5_91a1a18f4b15_.Out += point_b0812252_43ec_4d81_accd_db4ea043c462_In;
		flow_5133534f_f9cb_4bcb_b8d7_4696565022aa_.Triggered += point_b4e9b80e_be6e_473d_bafa_4d63d1bfb8d7_In;
		// The Subroutine_Add node's Triggered event feeds a _Set handler rather than an _In one,
		// the same shape used by the grid exit hovers.
		flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_.Triggered += point_b9afecd9_9828_491a_a065_945d8da82dc9_Set;
		// Retry on the GameOver node leads to the handler named with the AutoLoad node's id. This
		// is the only subscription to the GameOver node in Init.
		flow_8db581ea_b867_412b_9368_5f0ef87be834_.Retry += point_664b5e0a_9654_4120_99de_b3230562e4f8_In;
		flow_8b5140cb_5255_4d50_9705_8d479401e096_.Triggered += point_ebafe19a_c6c0_4d96_a9d7_6611b7e90e4d_In;
		flow_58c1a98a_5f05_4650_8ba7_59a1dc99bf0c_.Triggered += point_6c5657e2_9633_470c_88f1_869dcb820309_In;
		// This is the first of the four After subscriptions. Each After event goes to a handler
		// carrying the id of a node created in the first pass: a DisableCollider node here and on
		// flow_8ceae551_..., a SetSaveEnabled node on flow_c57aab29_..., and the inventory node on
		// flow_219ae123_....
		flow_fc5f2e73_e116_43e6_903e_ad92b7bccb57_.After += point_7771cb44_d099_4f69_874d_f6bf5b089b5b_In;
		// This LoadCheck node has only its True outcome wired. An event on its False side reaches
		// no handler attached in Init.
		flow_fcc51276_e3f6_4021_9f84_82d259c1624f_.True += point_8f47dd08_4ba9_4c4f_af1a_013ea18228da_In;
		flow_71162a87_3ed8_4412_b53e_558ad7583557_.Triggered += point_ed446f58_3293_487b_b8ab_fec9b513eb0b_In;
		flow_8ceae551_6fb4_449c_ae8e_a61f229e3e2b_.After += point_c8a00b3a_3ad8_401a_a9c2_0075449b7a2e_In;
		flow_d4660d2c_f672_4701_8250_f1cac41fa35a_.Triggered += point_b4ee6bf9_83af_46f4_90c6_f629aa1f0fe0_In;
		flow_c57aab29_5861_4490_ba08_cce2be50d154_.After += point_8f4ccca8_5b06_49e3_b2a6_c6a5fc1eb5ee_In;
		// Both outcomes of flow_a47e3dce_... are wired, but not next to each other: False here and
		// True a few lines below. Each goes to a different _In handler. If you remove either line,
		// that branch is left without a handler from Init.
		flow_a47e3dce_96d0_4a4c_9b70_451e2c8ecc8c_.False += point_3cf1341f_96be_44c2_a8b9_dd91213cb932_In;
		// This is the ProposeHand node's Triggered event, sent to a _Set handler, unlike every
		// other Propose node.
		flow_001822e1_2adc_49ea_8cf2_77fb7696e08c_.Triggered += point_52ce3076_23f4_4894_af00_8388cdb19cfb_Set;
		flow_c06c8d07_ea5b_435b_8491_5270780026b6_.Out += point_a0e7e4b2_284d_43d2_83fd_9c50fca4d878_In;
		flow_a47e3dce_96d0_4a4c_9b70_451e2c8ecc8c_.True += point_3303dab2_e5e1_4a86_9217_17794c84fea9_In;
		flow_85ca5418_2026_4013_b741_65902188507b_.Out += point_15a35f24_04c6_4bc0_b3ad_eb7fcee09e53_In;
		flow_1242256d_544b_448d_aa08_7b5a159c887d_.Triggered += point_1c3ec450_5189_41d7_a9bf_a1b4f4635c08_In;
		flow_32cee7fe_f867_4dc8_90f2_5263729fd8ae_.Triggered += point_fe5c21da_306e_498a_b08f_2f18845ee7bf_In;
		flow_219ae123_cdc3_4cdb_9b01_c1350442a9f2_.After += point_646f9c07_bd39_4e08_a7ff_271452a8b7a4_In;
		// Each grid exit hover gets its own _Set handler. Among all the _Set handlers attached to
		// hover nodes here, no id repeats. Adding a new exit hover therefore means giving it its
		// own handler, not reusing another exit's.
		flow_0806dc20_cab2_43d9_ad1f_e68d7a6ca47a_.Out += point_54e6e76d_9d8f_491d_9869_d9c54e021da6_Set;
		// The Tower exits are wired to _In handlers rather than _Set ones. This is the same split
		// described at each Tower hover's creation.
		flow_b8b3d3b0_c1aa_453b_8196_2009f9ae3bd9_.Out += point_e1a79111_0eb8_4e9f_9135_6eccef525529_In;
		flow_26870c57_9803_45df_b38b_98077e6ec563_.Out += point_aa74f040_c3fb_416c_9979_e24bced9fd19_Set;
		flow_d2b114be_9592_4b50_8a3c_0df638d6e205_.Out += point_ef66f21f_3395_4d5a_a81c_97fa9e1d218c_Set;
		flow_ce80d794_73ea_45fe_aad3_7d9f20386465_.Out += point_f3142f52_16b1_45f2_bbfb_a8e9f1db9da0_In;
		flow_cf1ce955_60a5_4757_a41e_a7981429d14d_.Out += point_a064b0ac_f331_4f49_a27a_b50e139a8e88_Set;
		flow_5b1fdb48_43fc_43c9_a238_c746cc1a9844_.Out += point_29a2bea6_0c08_4bc7_87b8_9fbee4f9284f_Set;
		flow_15b2b163_605d_4a10_9389_24198f629d79_.Out += point_d459b4f7_0ba4_44be_a6f5_f4eefa188f84_Set;
		flow_10a19a13_85a5_4cce_8e4b_e9700bb4b14e_.Out += point_78024593_21ae_4d24_a2b2_ba358dc3bce2_Set;
		flow_de53f20e_df95_41eb_b378_ae22cb0044a4_.Out += point_f2ac5abd_79b6_437c_8528_fda5c4315051_Set;
		flow_618d3e0a_525a_41ec_9971_5d59975f2036_.Out += point_30a29c77_6610_4aa7_b7eb_f3e1798b87f4_Set;
		flow_909ecd32_8b00_4f04_8fe4_17ad29500ba3_.Out += point_5c45e652_89f8_4663_b99f_17d77e8fd5fc_Set;
		flow_5b4dfee4_e9b2_4242_ae6b_7f13655db84c_.Out += point_573e7ebc_59c2_4bfe_93bc_8c328b7afd27_In;
		flow_d4838095_0c14_419a_9dcf_7c4632a47fb7_.Triggered += point_8bb4b134_43c6_43ba_9e78_092fa5019fb7_In;
		flow_80b40c21_9ef1_45ed_996a_ad6ca955ba47_.Out += point_75959797_a26b_4fd3_a707_7dce19c92e3b_Set;
		flow_3c8111f5_078b_4bde_bfd0_18dc316d9f3e_.Out += point_b5078b2c_ff8d_4c2a_9513_5e59a0a5e72d_Set;
		flow_b84bbba7_6798_4297_88e8_72c8dd986b05_.Out += point_9c5be4cd_f24f_4db0_8990_19973b13ad53_Set;
		flow_c18d4c0d_6085_442b_97f2_947d283e8bf3_.Out += point_4dcea40b_8202_467e_9d0e_77b4200b860e_Set;
		flow_a6e6b7ca_9f18_424d_9977_88f1607147e1_.Triggered += point_6ea251c3_d8d2_42a4_9e5e_9841a7431f39_In;
		flow_20308480_80ed_4f09_892f_72838a252db4_.Out += point_1d739727_4964_49e6_ab1c_8e6d9dab3ba5_Set;
		flow_18c26128_b2d0_48a1_beee_4cc1d2996b4c_.Out += point_e7424a34_8637_4512_bb1c_f3731ab575e8_Set;
		flow_b47f6046_6077_45ad_8cc1_fd0826c4d07c_.Out += point_f952cddd_5890_4ce3_9708_9beb46351966_Set;
		flow_f5174ef0_2231_42c0_afa4_560925e881ed_.Out += point_c25255a8_63de_4356_8ff5_90d7238f5593_Set;
		flow_87f51562_f93b_4c43_a8f4_d593e8438f00_.Out += point_8129885a_b68d_4c4f_9d53_47136100b685_Set;
		flow_d253fbbc_7758_407b_92d8_03a6d66d2329_.Out += point_a06a01c8_6f0e_4417_88af_5970e1ac3c3a_Set;
		flow_5e72fc8c_f6c2_451e_8f54_bc9629e3ef15_.Out += point_809b9c70_9d51_4633_8097_213fb71350c1_Set;
		flow_35bbd341_1dca_433f_a109_b7f6ad61a9dc_.Out += point_74ec6ad6_1767_4c6f_9dde_9e44cc547352_Set;
		flow_aabe089d_53d5_453e_89b1_4250c0631329_.Triggered += point_46569e44_9233_4ee3_adbb_d481e4e58413_In;
		flow_07eccc19_4d68_41f1_b1a4_8747318a7b79_.Out += point_ba544995_3d84_43e2_b06b_9a3b45d7552a_In;
		flow_803b8ed1_9218_4b7f_b85a_6512d1cd4247_.Out += point_ab8f1086_b315_4bfe_a201_20b0148a5c50_Set;
		flow_724ca252_7fb3_4b04_8cdb_73f5047b0049_.Triggered += point_60d61d92_0525_4466_a3c4_6084f360f611_In;
		flow_8037aa7d_0a32_4fe4_bf73_53eafd23395c_.Out += point_a204cef4_e8b5_4545_bb63_1cfe3b4eb22e_Set;
		flow_9a398fe3_9cc5_446c_af2b_77c658ee32ad_.Out += point_8fbb5919_e3e1_4f36_8f82_313a0b24b12c_Set;
		flow_ccf51353_8a6f_4f6e_bd04_36fcb6aaf5ba_.Out += point_b5eee407_1bf7_47ff_8417_53b2df4440cb_Set;
		flow_cdc93c88_32e7_4e17_85c7_9d4bde4aaa42_.Triggered += point_d6652aa1_04a5_444d_ba0e_dbff6aa9271e_In;
		flow_ecb05bcb_2321_4520_89f8_3f740e7238fe_.Out += point_e0a4e8c7_d787_487b_b8ab_9fb0de199054_Set;
		flow_d0414ab1_1686_4c62_8559_46f71d87c9cb_.Out += point_8d16a5a2_816c_4f7e_9230_a69bee5fda20_Set;
		flow_7e50fa11_4f99_4cd4_8472_cfb676c6fe17_.Out += point_de79e22c_1369_44db_9c2e_a897b93eb182_Set;
		flow_87abe945_5c97_4209_b5b0_256a365888d6_.Triggered += point_f3f55816_eba6_4430_9b80_023597a8a4e7_In;
		flow_11147d13_598f_4d35_90fb_c35695657d35_.Out += point_edd0ed3c_deef_42db_9fd4_7b7bb856a2b1_Set;
		flow_43e75556_fb04_4714_927c_1ff9fce490df_.Out += point_1cbb5940_ceda_4fce_9b36_bfc9347e4189_Set;
		flow_cc7b9ff3_483f_4a09_a3cb_937cd7685f51_.Out += point_8b4ecea4_e61d_4948_b319_ef448651d428_Set;
		// The handler point_22628f5e_..._In gets its first subscription here, from the
		// QuantumProxyRight node. The next line adds a second one, from the E12_ExitTo_E13 hover.
		flow_64392aec_177a_4b37_86d0_e70290abe614_.Out += point_22628f5e_2232_4e9b_a19a_41e6a6a51a4e_In;
		flow_b3cfc6d6_1051_4d07_ae7c_a44d0d69658e_.Out += point_22628f5e_2232_4e9b_a19a_41e6a6a51a4e_In;
		flow_133fb6f7_5646_40bb_892e_1c492a496870_.Out += point_5d038c40_e6f9_4ca0_9c9c_6ecebd3fa038_Set;
		flow_3f209c0a_6f65_4e5e_95d4_d404b78cad42_.Out += point_e36a4e9b_960b_46a0_92e1_ab222074d5c5_Set;
		flow_ca385f45_37c5_42ad_8bdd_39c5787ede70_.Out += point_eda71152_df9a_45eb_b4ed_35de3cca8e23_Set;
		flow_29998435_fcda_4ab3_894e_caa46b317cda_.Out += point_ae066b65_60a7_430e_8018_1b76537a9eeb_Set;
		flow_2c2d4afb_d54f_476f_a21d_39f54538029b_.Out += point_688bcaf0_1fa4_4700_859a_b2473bdc6cb7_Set;
		flow_e4c59bc6_c509_4e70_bea5_c99990c00e86_.Out += point_6acfa12e_b6e4_4682_9304_28ea59c9edf5_Set;
		flow_15fa6875_a70f_41ce_a3e2_9c1d625bafee_.Out += point_f0d8d917_0e5d_420e_b102_b95c59404859_Set;
		flow_630495a4_4322_462c_87dd_bbded6a5f746_.Out += point_b0d8a214_f3f0_49de_879a_ecfee4af7ded_Set;
		flow_3a745b54_3196_4c61_b98b_fb532258da0c_.Out += point_4d69c5da_4bda_46b7_9c01_18ccd889fade_Set;
		flow_dc6c452f_36d5_4a1c_b959_32ca782bd202_.Out += point_3b875956_69c4_4fb2_97a5_f1b5011c4111_Set;
		flow_6ab868bf_f9af_44a6_8e78_94104267bc0f_.Out += point_feab66aa_7fb6_43df_93ad_46478998c57b_Set;
		flow_fe1ad45d_8446_4c67_a987_f799c0475646_.Out += point_cc36df03_9720_49a7_a0e9_bbf66c6cbf97_Set;
		flow_1b1c4e7b_c824_46b8_bdae_c0fb1e894b94_.Out += point_824cf342_29bd_4fc8_8c2e_653e16ad364a_Set;
		flow_b6141031_fc2a_4274_8c52_9f689b8dbe5d_.Out += point_4d776a61_aea1_40b4_868e_f22c3573188e_Set;
		flow_2b9f5f1f_4c07_45e3_af0e_71714319e767_.Out += point_1c65e4f3_a040_44da_82ca_f41545b5d8a1_Set;
		flow_12119889_8f88_417c_9bb5_b46df19f721d_.Out += point_846ba8e0_9751_4df3_bedf_a26dd41ea5f3_Set;
		flow_b0263ebb_fe8e_4360_9f6b_8753c7a86594_.Out += point_2b7c6511_cab4_4aea_9c48_bc14c9399e37_Set;
		flow_e432b792_cc55_4bf9_8c9e_867c93ea772c_.Out += point_8d0cf7a8_eb93_47aa_8e3f_098c30bbcdf5_Set;
		flow_84d52461_9508_4cb1_a000_84b91674f167_.Out += point_2f2a4680_e562_4335_811b_a87e50c23168_Set;
		flow_680b8a75_fc5d_49ae_bf6c_816a8a2dd1fb_.Out += point_7311b9f5_56aa_4a75_81f3_65d841705c7e_Set;
		flow_42244df2_0701_4b19_9cfc_6c4e51423f9d_.Out += point_d8f4f675_8788_4952_ade6_c91486a8a0e6_Set;
		// First of two handlers on the same Out event. With an ordinary multicast event, handlers
		// run in the order they were added, so point_4ecfa654_..._In runs before
		// point_bc340a57_..._In.
		flow_73b3081a_82ce_4281_b756_6ea404aa3508_.Out += point_4ecfa654_c93b_4835_a244_f3509c179737_In;
		flow_2e00924d_867a_42ce_abe8_c847392ca4ce_.Out += point_0d757acc_990d_4966_a356_4398d8f99369_Set;
		flow_f49f0d06_cc95_4f7c_ab63_0773ffa3707b_.Out += point_87a2e812_14b6_4888_a8c5_75eed8f42dae_Set;
		// Second handler on the Tower_ExitTo_G12 hover's Out event. It is added a few lines after
		// the first, with other hover subscriptions in between; that spacing does not change the
		// order relative to the first handler.
		flow_73b3081a_82ce_4281_b756_6ea404aa3508_.Out += point_bc340a57_778a_4c23_8439_054d88af8696_In;
		flow_0a89924e_d414_4bbb_be1a_456423b5fab8_.Out += point_14397cda_8a0f_47e5_91c1_fccd408dc85c_Set;
		flow_eea99079_d9ef_422f_ad5c_6571249a41a0_.Out += point_a1398501_742b_4378_b107_408a9742f59e_Set;
		flow_f76c937b_af1c_45f5_837c_49ce02e763ca_.Out += point_723f5004_ca2e_4775_960c_ac26a9c903cd_Set;
		flow_994494b9_e7b3_4c10_a966_25997911d4f0_.Out += point_75b28478_7768_4018_99b8_4021b0e91954_Set;
		// The second Wait node's Triggered event goes to point_bdf3b57e_..._In. It is one of only
		// two subscriptions made to Wait nodes in Init.
		flow_3964e698_ea2c_48e1_801e_34bf3404d1bc_.Triggered += point_bdf3b57e_f377_4b29_8f41_542aad9776b4_In;
		// This is the last subscription; the Loaded pass follows. Each node built with new is cast
		// to PosScriptLogic, an explicit cast that throws InvalidCastException if the node does
		// not derive from it. Seven direct calls to this class's point_..._Out methods pass null
		// for both arguments and sit at fixed places among the Loaded calls. For example,
		// point_f7ef206e_..._Out runs after flow_4f65ad28_... is loaded and before
		// flow_8db581ea_... is.
		flow_6d8899ef_5300_4982_8b14_343d064ae226_.Out += point_56fdd271_074c_4d8a_a880_59e2c5ef168c_In;

		((PosScriptLogic)flow_989121cd_6388_4add_9018_6672a6e3b00a_).Loaded();
        ((PosScriptLogic)flow_361899a8_e802_410d_8543_9d65a6737bab_).Loaded();
        ((PosScriptLogic)flow_2590d3f8_1ce4_48aa_8ba0_806278db26e3_).Loaded();
        ((PosScriptLogic)flow_b0812252_43ec_4d81_accd_db4ea043c462_).Loaded();
        ((PosScriptLogic)flow_6c06ceab_d24f_4165_8f34_84ab485272d4_).Loaded();
        ((PosScriptLogic)flow_c7dac032_0df3_40b7_a40a_8802a727b64b_).Loaded();
        ((PosScriptLogic)flow_5133534f_f9cb_4bcb_b8d7_4696565022aa_).Loaded();
        ((PosScriptLogic)flow_ff16210b_ec52_475f_88f7_9d1401830ccb_).Loaded();
        ((PosScriptLogic)flow_c8c32d95_653a_4ec1_9c57_1930820c3258_).Loaded();
        ((PosScriptLogic)flow_1c81a1aa_d307_445f_9888_03c6a4dbeea5_).Loaded();
        ((PosScriptLogic)flow_bb3888a8_c164_4b0b_84ca_b9022e88f5a3_).Loaded();
        ((PosScriptLogic)flow_4f65ad28_09a2_4b92_947a_b5c8898ff9ef_).Loaded();
        (this).point_f7ef206e_9d7b_40b4_a330_d9a81d5ea471_Out(null, null);
        ((PosScriptLogic)flow_8db581ea_b867_412b_9368_5f0ef87be834_).Loaded();
        ((PosScriptLogic)flow_8b5140cb_5255_4d50_9705_8d479401e096_).Loaded();
        ((PosScriptLogic)flow_664b5e0a_9654_4120_99de_b3230562e4f8_).Loaded();
        ((PosScriptLogic)flow_9bc074e6_ad94_4449_b1b1_23bcc24f0412_).Loaded();
        ((PosScriptLogic)flow_58c1a98a_5f05_4650_8ba7_59a1dc99bf0c_).Loaded();
        ((PosScriptLogic)flow_fc5f2e73_e116_43e6_903e_ad92b7bccb57_).Loaded();
        ((PosScriptLogic)flow_7771cb44_d099_4f69_874d_f6bf5b089b5b_).Loaded();
        ((PosScriptLogic)flow_fcc51276_e3f6_4021_9f84_82d259c1624f_).Loaded();
        (this).point_d42bb9ec_91fa_43c8_a16a_51e7ee0dae5c_Out(null, null);
        ((PosScriptLogic)flow_71162a87_3ed8_4412_b53e_558ad7583557_).Loaded();
        ((PosScriptLogic)flow_c8a00b3a_3ad8_401a_a9c2_0075449b7a2e_).Loaded();
        ((PosScriptLogic)flow_8ceae551_6fb4_449c_ae8e_a61f229e3e2b_).Loaded();
        ((PosScriptLogic)flow_51cd6997_ccad_4f86_9e41_0b86ecaf21c9_).Loaded();
        ((PosScriptLogic)flow_d4660d2c_f672_4701_8250_f1cac41fa35a_).Loaded();
        ((PosScriptLogic)flow_9a118830_9568_4377_ba88_fcaaacaf8ada_).Loaded();
        ((PosScriptLogic)flow_34171f02_6297_4b29_87f3_2bbd07562c86_).Loaded();
        ((PosScriptLogic)flow_c0361754_a2e3_4b1e_abc3_24802ef74215_).Loaded();
        ((PosScriptLogic)flow_8f4ccca8_5b06_49e3_b2a6_c6a5fc1eb5ee_).Loaded();
        ((PosScriptLogic)flow_c57aab29_5861_4490_ba08_cce2be50d154_).Loaded();
        ((PosScriptLogic)flow_b85e9ed8_8940_4a8f_8fea_1675282a995c_).Loaded();
        (this).point_dde6006f_31a5_458d_be5b_f0ec12e3c8ad_Out(null, null);
        ((PosScriptLogic)flow_a47e3dce_96d0_4a4c_9b70_451e2c8ecc8c_).Loaded();
        ((PosScriptLogic)flow_d443931a_be22_44f2_9ea7_9690f41fbb75_).Loaded();
        ((PosScriptLogic)flow_a0e7e4b2_284d_43d2_83fd_9c50fca4d878_).Loaded();
        ((PosScriptLogic)flow_001822e1_2adc_49ea_8cf2_77fb7696e08c_).Loaded();
        ((PosScriptLogic)flow_f93a7fde_913c_427b_842f_1d33f2a0fbd1_).Loaded();
        ((PosScriptLogic)flow_fbaada36_d3c0_43c6_a924_0e1ef5582c12_).Loaded();
        ((PosScriptLogic)flow_ab45217e_c54e_41ff_8c39_a1528c23a974_).Loaded();
        ((PosScriptLogic)flow_6bb10c86_977d_4703_9165_aaf0a04cd3be_).Loaded();
        ((PosScriptLogic)flow_aae5cccb_3a62_4abf_abd3_14393e9aeddc_).Loaded();
        ((PosScriptLogic)flow_22ce058a_acbe_4973_9656_f1e75d612336_).Loaded();
        ((PosScriptLogic)flow_8014f1fe_0729_405c_b8cc_ce34f166c9db_).Loaded();
        ((PosScriptLogic)flow_e3ad9bdc_6252_4ec5_8cf4_7f67b6d4d722_).Loaded();
        ((PosScriptLogic)flow_caa02a73_7c90_4b27_a5c7_93fbbe4df615_).Loaded();
        ((PosScriptLogic)flow_15a35f24_04c6_4bc0_b3ad_eb7fcee09e53_).Loaded();
        ((PosScriptLogic)flow_1242256d_544b_448d_aa08_7b5a159c887d_).Loaded();
        ((PosScriptLogic)flow_ec258b5b_b9a1_4ccd_9982_57be5277d959_).Loaded();
        ((PosScriptLogic)flow_1e43d489_02f1_4da8_9b8f_c2f46fe238f1_).Loaded();
        ((PosScriptLogic)flow_7ff2b7b9_a7ca_4176_a97d_dee986ffa36e_).Loaded();
        ((PosScriptLogic)flow_7aab8ced_5e24_4af1_929c_eb22744072f8_).Loaded();
        ((PosScriptLogic)flow_07837431_fd41_4b3f_985c_bc2c5d08e253_).Loaded();
        ((PosScriptLogic)flow_e1a956da_dc9d_4a3f_a893_ef129c8c499a_).Loaded();
        ((PosScriptLogic)flow_13c675c8_7f11_4ed3_9005_d323f651f294_).Loaded();
        ((PosScriptLogic)flow_32cee7fe_f867_4dc8_90f2_5263729fd8ae_).Loaded();
        ((PosScriptLogic)flow_646f9c07_bd39_4e08_a7ff_271452a8b7a4_).Loaded();
        ((PosScriptLogic)flow_219ae123_cdc3_4cdb_9b01_c1350442a9f2_).Loaded();
        ((PosScriptLogic)flow_fae3dabd_8d86_477c_98ba_1ee4c8386724_).Loaded();
        ((PosScriptLogic)flow_b463cb38_2973_4db4_8b3f_2e655f3ecb98_).Loaded();
        ((PosScriptLogic)flow_91173626_a262_4b1f_9b1b_db0db222caf4_).Loaded();
        ((PosScriptLogic)flow_f3cb4785_bcce_4063_ac3f_282398ac65af_).Loaded();
        ((PosScriptLogic)flow_258690b8_53c6_47b8_895c_847f7484aa37_).Loaded();
        ((PosScriptLogic)flow_dfd0324c_f2a4_471a_8e40_a31da526bc5f_).Loaded();
        ((PosScriptLogic)flow_21d6ddbd_45ac_431c_80a9_d8f3c8eba981_).Loaded();
        ((PosScriptLogic)flow_3eedb566_9a09_4dcf_b70a_a0647ca292c3_).Loaded();
        ((PosScriptLogic)flow_573e7ebc_59c2_4bfe_93bc_8c328b7afd27_).Loaded();
        ((PosScriptLogic)flow_d4838095_0c14_419a_9dcf_7c4632a47fb7_).Loaded();
        ((PosScriptLogic)flow_df9b684e_412a_4e6b_bc1a_da54b89bbd02_).Loaded();
        ((PosScriptLogic)flow_63350fa3_9ca6_46fb_98b0_bf7f84c6983f_).Loaded();
        ((PosScriptLogic)flow_ce426e36_3cb5_4203_8f9d_6a05610cc984_).Loaded();
        ((PosScriptLogic)flow_39cf64b7_c0ac_4007_bab3_57304db8c5b1_).Loaded();
        ((PosScriptLogic)flow_fcab637c_35cc_4f62_baba_be9cdbdccb1b_).Loaded();
        ((PosScriptLogic)flow_a6e6b7ca_9f18_424d_9977_88f1607147e1_).Loaded();
        ((PosScriptLogic)flow_558390fc_fd39_4a66_b3e8_f99c820c7238_).Loaded();
        ((PosScriptLogic)flow_d385c04f_a25e_41f6_abef_57dd54596612_).Loaded();
        ((PosScriptLogic)flow_48166651_4646_4df5_a054_7afa20d5592c_).Loaded();
        ((PosScriptLogic)flow_583fa316_b358_4f21_bceb_5fbce6fe87a3_).Loaded();
        ((PosScriptLogic)flow_bcfb6a8a_9eb7_4ecf_8ee7_d57e314014c9_).Loaded();
        ((PosScriptLogic)flow_77f88215_3366_4297_b38a_1d3ded878370_).Loaded();
        ((PosScriptLogic)flow_70a5c6a0_001f_45c3_b25d_f716c5f7992c_).Loaded();
        ((PosScriptLogic)flow_dcb1f05c_678a_41b0_8685_487a6d3adb39_).Loaded();
        ((PosScriptLogic)flow_ba544995_3d84_43e2_b06b_9a3b45d7552a_).Loaded();
        ((PosScriptLogic)flow_aabe089d_53d5_453e_89b1_4250c0631329_).Loaded();
        ((PosScriptLogic)flow_6c2e3ebf_d235_43f1_bead_ba17a5ce2818_).Loaded();
        ((PosScriptLogic)flow_724ca252_7fb3_4b04_8cdb_73f5047b0049_).Loaded();
        (this).point_503f5e16_5a03_4a5a_935d_30c607c46ef0_Out(null, null);
        ((PosScriptLogic)flow_98162c63_2cd9_4261_9070_95ec6f645361_).Loaded();
        ((PosScriptLogic)flow_a62f6bdf_a865_4c7d_a73a_343efd862453_).Loaded();
        ((PosScriptLogic)flow_d42f9435_e55e_4e98_9ae3_e051464f3b2d_).Loaded();
        ((PosScriptLogic)flow_cdc93c88_32e7_4e17_85c7_9d4bde4aaa42_).Loaded();
        ((PosScriptLogic)flow_2c4cf51d_7134_42d5_a81e_870c7c476a0d_).Loaded();
        ((PosScriptLogic)flow_6f1fbc99_27c9_476b_8e54_9440ef7f6172_).Loaded();
        ((PosScriptLogic)flow_385562c9_6c9a_4356_bcb7_d579f20205e8_).Loaded();
        ((PosScriptLogic)flow_64392aec_177a_4b37_86d0_e70290abe614_).Loaded();
        ((PosScriptLogic)flow_87abe945_5c97_4209_b5b0_256a365888d6_).Loaded();
        ((PosScriptLogic)flow_09b4ae8f_37ce_49f0_bea2_a3092665bef8_).Loaded();
        ((PosScriptLogic)flow_082a3b87_3831_43de_a1e5_2e75f665e6aa_).Loaded();
        ((PosScriptLogic)flow_7b141255_fb60_4234_85db_28d1fdf1719e_).Loaded();
        ((PosScriptLogic)flow_8b80e6cb_4017_4147_a44d_fcfbe4b4a983_).Loaded();
        ((PosScriptLogic)flow_1f0fa007_e93d_4f37_adbf_182a0429d2d1_).Loaded();
        ((PosScriptLogic)flow_db215806_1929_475a_a246_96ddcce564aa_).Loaded();
        ((PosScriptLogic)flow_b272e3ce_6d87_4fde_80f8_23913f25673a_).Loaded();
        ((PosScriptLogic)flow_c698a5ff_1a2f_4197_b209_ddcb4d4ed329_).Loaded();
        ((PosScriptLogic)flow_cd7f9995_b884_4389_af5b_e51ca1e9d5c6_).Loaded();
        ((PosScriptLogic)flow_8b2783da_a362_4588_b3bc_c807f40f1b83_).Loaded();
        ((PosScriptLogic)flow_1d33697b_289f_4df5_ab49_83e6e40a9ac1_).Loaded();
        ((PosScriptLogic)flow_c9203a4c_95c3_46fe_a81f_1b731c97f679_).Loaded();
        ((PosScriptLogic)flow_07297787_3df4_4ab1_8522_585b70e27202_).Loaded();
        ((PosScriptLogic)flow_d861ba68_807a_4061_9b44_f01167f8c611_).Loaded();
        ((PosScriptLogic)flow_fd4c7f0b_17d4_4706_b5d4_2ddf6f493698_).Loaded();
        ((PosScriptLogic)flow_feca2a6c_dcea_4cd6_8e81_83321f757e54_).Loaded();
        ((PosScriptLogic)flow_c235f07f_ea16_42cc_a25e_586320dece82_).Loaded();
        ((PosScriptLogic)flow_63047c23_e83e_40c8_838a_e8f7f6da41dc_).Loaded();
        ((PosScriptLogic)flow_e41cf006_53a8_4ae2_b940_e56b28f1cb4c_).Loaded();
        ((PosScriptLogic)flow_b8c783ec_4f88_448b_b0cc_27843e0dcbdd_).Loaded();
        ((PosScriptLogic)flow_0e5c98a8_0435_48f7_b433_fae80fb4c83d_).Loaded();
        ((PosScriptLogic)flow_53052f1d_7eee_4708_9b35_e3acbe8414e0_).Loaded();
        ((PosScriptLogic)flow_35dd7ef7_b02e_4c78_9c2e_3c2a93989cf9_).Loaded();
        ((PosScriptLogic)flow_6748451d_fde2_44ae_a1d3_0ca1ad453e3f_).Loaded();
        ((PosScriptLogic)flow_321f9f4e_3ca4_4ae2_8e30_add1e95ccc02_).Loaded();
        ((PosScriptLogic)flow_4ee70730_bc8e_4055_96eb_f6e3a32777ed_).Loaded();
        ((PosScriptLogic)flow_5dddbda5_df7c_4afa_82bc_2733d99516d9_).Loaded();
        ((PosScriptLogic)flow_8def33da_bc56_42b6_b63b_f1e231c89007_).Loaded();
        ((PosScriptLogic)flow_f455b3ff_7bcc_4688_ae84_d139ce8f2b6f_).Loaded();
        ((PosScriptLogic)flow_29ec90b9_31e1_4e23_bb16_aa566e8a85f4_).Loaded();
        ((PosScriptLogic)flow_a1743f60_7c6a_4560_8830_677492a84067_).Loaded();
        ((PosScriptLogic)flow_01a236cf_ce20_4390_be38_a21744560fc4_).Loaded();
        ((PosScriptLogic)flow_e5c15f99_af99_4cd0_ae7d_e303cceb9751_).Loaded();
        ((PosScriptLogic)flow_e4d5c259_b5ef_4f07_8710_d5988af27fbf_).Loaded();
        ((PosScriptLogic)flow_2314321d_c466_40d1_b87c_a45515f54783_).Loaded();
        (this).point_10ec2b4f_2cba_432d_bad5_5e39e4a83aea_Out(null, null);
        ((PosScriptLogic)flow_e794958e_1bfc_44db_b0b1_6e06331a360f_).Loaded();
        (this).point_cf74083f_d9f3_40db_8160_8569d66fcfc4_Out(null, null);
        ((PosScriptLogic)flow_3964e698_ea2c_48e1_801e_34bf3404d1bc_).Loaded();
        ((PosScriptLogic)flow_65cf982e_aaf2_4f86_992f_85ff806a4f47_).Loaded();
        ((PosScriptLogic)flow_21d0fd96_1b0b_47cd_844c_308ca7b76f9c_).Loaded();
        ((PosScriptLogic)flow_6ac242d6_8e18_48c6_b0df_b4e3464d6798_).Loaded();
        ((PosScriptLogic)flow_f08adde8_f3b1_4edf_aaf1_07d8527dc3a1_).Loaded();
        (this).point_dcb5371d_f5de_4ac4_8b71_d4fe368a3f9a_Out(null, null);
        ((PosScriptLogic)flow_30defc71_1dd7_4453_bd9a_2696137fcfac_).Loaded();
        ((PosScriptLogic)flow_6d8899ef_5300_4982_8b14_343d064ae226_).Loaded();
        ((PosScriptLogic)flow_c69b79ff_47c8_4869_989f_3a0a4f77529a_).Loaded();
        ((PosScriptLogic)flow_5c5b630e_c9bf_4730_ac5e_37e65fce35a0_).Loaded();
    }
}
}
