/*
 * Builds and starts the node graph for the Venice_BarozziAntiqueShop diagram when Init is called
 * with the scene's GameObject. Init runs in three fixed phases. First it creates the flow nodes,
 * either with new or as hover components obtained through the context's AddComponent for a scene
 * variable. Next it subscribes node events (Triggered, False or Out) to point handlers on this
 * context. Last it calls Loaded on the nodes one by one, with a few direct calls to Out points in
 * between. All wiring is done before any loading, so an event raised while a node loads already
 * reaches its handlers.
 */
using AlvoDor;
using UnityEngine;
using Melnoro;
using System;



namespace AlvoDor.Generated {
	public partial class Diagram_7b633d222390f1a4dbfe38d91ba39b27 : AlvoDor.Context {

			/// <summary>
			/// Until this returns, the flow fields are unset and no node event is connected, so
			/// nothing in the diagram can react. A second call replaces every flow field with a new
			/// object, then wires and loads the new objects again.
			/// </summary>
			public override void Init (UnityEngine.GameObject go){
				var __this__ = this;
				// The load check is built first and loaded first. Its False event is wired to the
				// Wait point of the Seq_Wait node built two lines down. That node's Triggered
				// event feeds the In point named with the GUID of the FirstHello node on the next
				// line. A false check therefore leads through the wait toward that topic.
				flow_8c7532cf_c351_4dd1_b2f1_261aa8f15e53_ = new global::PosScriptEvent_LoadCheck ();
				// FirstHello and AddAndShow nodes receive the context itself, the diagram name and
				// a GUID string. The GUID is the one in the node's own field name, written with
				// hyphens. For example, flow_710b809a_a398_463a_97a3_29620706bdf2_ is given
				// "710b809a-a398-463a-97a3-29620706bdf2".
				flow_710b809a_a398_463a_97a3_29620706bdf2_ = new global::PosScriptTopic_FirstHello ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "710b809a-a398-463a-97a3-29620706bdf2");
				flow_3f41bd80_d2a5_4eb3_920d_1e3c9a4669c0_ = new global::PosScriptSeq_Wait ();
				flow_d20ac6a9_add8_48f6_b053_1dc673e9b9f0_ = new global::PosScriptMenuBar_AddPoints ();
				// Hover nodes are not built with new. The context's AddComponent receives the
				// GameObject passed to Init and the scene variable for the hovered object, here
				// sceneVar_ExitToMap_Interaction. The returned component is kept in the flow
				// field. No hover component gets a Loaded call below, unlike the nodes created
				// with new.
				flow_164b1268_716b_4111_9cfd_94c4194d6bba_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMap_Interaction);
				// Every hover component is followed by SetDiagramName with the same string that
				// the topic nodes receive in their constructors.
				flow_164b1268_716b_4111_9cfd_94c4194d6bba_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_f4eee68c_2ba5_4e69_b2e3_e81e45b1c309_ = new global::PosScriptTopic_FirstHello ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "f4eee68c-2ba5-4e69-b2e3-e81e45b1c309");
				flow_8d09b35d_3179_4fda_b9e7_dc208f296866_ = new global::PosScriptAw_ProposeLook ();
				flow_2a344278_4c16_40df_bfe7_ea11d4069f88_ = new global::PosScriptAw_Build ();
				// The BoatPole hover's Out event is wired below to point_2a344278_..._In. That
				// handler carries the GUID of the Build node created on the line before.
				flow_81185ca4_dbb6_4821_a026_ff352421dba1_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_BoatPole_Interaction);
				flow_81185ca4_dbb6_4821_a026_ff352421dba1_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_ef057973_ecb9_4bc4_b5f8_607b8237e5d3_ = new global::PosScriptAw_ProposeHand ();
				flow_ece5538c_a656_4e98_9b99_13d68acffdfd_ = new global::PosScriptInv_AddItem ();
				flow_56df32ce_9307_4d73_8698_70d09d3523b3_ = new global::PosScriptMenuBar_AddPoints ();
				flow_3ed38663_819c_41fe_9b07_3c3a4df92947_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Chandelier1_Interaction);
				flow_3ed38663_819c_41fe_9b07_3c3a4df92947_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_4aa4155f_2f94_4254_8856_bc04ade2f37e_ = new global::PosScriptAw_ProposeLook ();
				flow_282bf1c6_2316_474c_9ec6_169a62cc0679_ = new global::PosScriptAw_Build ();
				// Both chandelier hovers share one handler: their Out events are each subscribed
				// to point_282bf1c6_..._In. That GUID belongs to the Build node created between
				// them, and the second chandelier gets no Build node of its own.
				flow_4f83f837_f011_410e_90e4_7fcf78e4aef2_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Chandelier2_Interaction);
				flow_4f83f837_f011_410e_90e4_7fcf78e4aef2_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_e079151c_38c3_4ff5_b400_c77527adacc6_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_LionStatue_Interaction);
				flow_e079151c_38c3_4ff5_b400_c77527adacc6_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_6348f1b6_da1c_462e_9141_9d4dc60b4c6b_ = new global::PosScriptAw_Build ();
				flow_7a4f29ab_e038_4407_aa64_1b249f40ff33_ = new global::PosScriptAw_ProposeLook ();
				flow_88850136_3f8b_4e79_ba9e_67c4a0919fe2_ = new global::PosScriptAw_ProposeHand ();
				// This is the only ProposeOperate node in the diagram. Its Triggered event goes to
				// point_a48de5a1_..._In, alongside the look and hand proposals built just before
				// it.
				flow_2542cd47_e24e_4fb1_9b05_a872a595eae0_ = new global::PosScriptAw_ProposeOperate ();
				flow_27b0f170_9a55_4906_8edc_aa39abd87989_ = new global::PosScriptAw_Build ();
				flow_0336bc67_d326_4305_ad31_c5c41882b3f8_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_NecklaceCase_Main_Interaction);
				flow_0336bc67_d326_4305_ad31_c5c41882b3f8_.SetDiagramName("Venice_BarozziAntiqueShop");
				// The close-up exit button's Out event is wired to point_34347dbc_..._In. No node
				// built in Init carries that GUID, so all of its handling lives in that point
				// method.
				flow_478cd912_b4bd_4257_be74_fe7c1b5d3e7b_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupNecklaceCaseButton);
				flow_478cd912_b4bd_4257_be74_fe7c1b5d3e7b_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48_ = new global::PosScriptAw_Build ();
				flow_1c700643_4521_47d5_9578_912f183b6255_ = new global::PosScriptAw_ProposeLook ();
				flow_c20d5468_a95a_4ce3_9886_270f8270a80f_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Records_Interaction);
				flow_c20d5468_a95a_4ce3_9886_270f8270a80f_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_e4a1503e_b36d_44d8_83c8_32c42b9fea6a_ = new global::PosScriptAw_ProposeHand ();
				flow_fed6a98d_0350_4eb3_8d65_eb562eca124b_ = new global::PosScriptAw_Build ();
				flow_3ca6df08_f30f_46a6_a0f4_c09833c39bec_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DisplayCase_Interaction);
				flow_3ca6df08_f30f_46a6_a0f4_c09833c39bec_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_e0abb528_035b_49cc_bda9_6c3be03a1db8_ = new global::PosScriptAw_ProposeLook ();
				flow_acfe8f50_8e8f_4f94_9a0e_deef790dcd6a_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Bust_Interaction);
				flow_acfe8f50_8e8f_4f94_9a0e_deef790dcd6a_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1_ = new global::PosScriptAw_Build ();
				flow_341771c3_a1c7_4474_9b64_59cf6753d7a9_ = new global::PosScriptAw_ProposeLook ();
				flow_6fcf8ac6_cb23_4dde_8125_5a788f49636e_ = new global::PosScriptAw_ProposeHand ();
				flow_b3dfca0e_25c3_4b0e_bb8b_6c02026669c2_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Candelabra1_Interaction);
				flow_b3dfca0e_25c3_4b0e_bb8b_6c02026669c2_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_1aa93f86_12b6_4812_9281_a28d3574ce8e_ = new global::PosScriptAw_ProposeLook ();
				flow_d1d7cfda_29fd_4140_9c36_57d002a3e28e_ = new global::PosScriptAw_Build ();
				// As with the chandeliers, both candelabra hovers are subscribed to one handler,
				// point_d1d7cfda_..._In. It is named after the Build node created between them.
				flow_625484db_344e_4a50_8e69_39acabe7c0b4_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Candelabra2_Interaction);
				flow_625484db_344e_4a50_8e69_39acabe7c0b4_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_0a213bc2_1484_4828_b69b_dcca1398df12_ = new global::PosScriptAw_ProposeHand ();
				flow_78953c6b_5014_4316_86ab_d8fcf52e4b84_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Desk_Interaction);
				flow_78953c6b_5014_4316_86ab_d8fcf52e4b84_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_a4b563fe_717f_43ea_8832_56bb8df03ea0_ = new global::PosScriptAw_Build ();
				flow_1ad2e9b8_69cd_4c69_96a0_b253060a5d0e_ = new global::PosScriptAw_ProposeLook ();
				flow_6f426b3a_057c_4f71_a321_b843f6c5c2d0_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Necklace_Interaction);
				flow_6f426b3a_057c_4f71_a321_b843f6c5c2d0_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_f6588fe8_2a22_4897_8813_3edfb53fbba9_ = new global::PosScriptAw_Build ();
				flow_5bd02a77_940c_46c2_b47b_8d4de3a93086_ = new global::PosScriptAw_ProposeLook ();
				flow_1ca608d9_379c_4a71_8fc5_84c119d9e38b_ = new global::PosScriptInv_AddItem ();
				flow_b74be843_de4e_47ef_9759_a823dd8c92ea_ = new global::PosScriptMenuBar_AddPoints ();
				flow_d26da221_7342_4f51_97af_52fda8ec40a0_ = new global::PosScriptAw_ProposeHand ();
				flow_3618ea9a_202b_403e_a8e9_39294c26e39b_ = new global::PosScriptAw_ProposeLook ();
				flow_3784e039_737e_43bb_a455_c578903a11cf_ = new global::PosScriptAw_Build ();
				flow_c0ad9de9_2ad0_4372_b602_caf2e2171b8c_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Figurine_Interaction);
				flow_c0ad9de9_2ad0_4372_b602_caf2e2171b8c_.SetDiagramName("Venice_BarozziAntiqueShop");
				// Of all the Aw nodes, only this analyze proposal sends its Triggered event to a
				// _Set point (point_4f7eca5b_..._Set) instead of an _In point.
				flow_af898848_0dd1_4190_8614_41c28a3a9bbe_ = new global::PosScriptAw_ProposeAnalyze ();
				flow_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_ = new global::PosScriptAnalysis_ShowItem ();
				flow_a3858282_ce61_48c5_a056_24c158b8c216_ = new global::PosScriptAw_ProposeLook ();
				// The Barozzi hover uses sceneVar_Barozzi and feeds the Build node created next,
				// through point_8bfc79d7_..._In. The talk, topic, proxy and points nodes after it
				// belong to the same stretch of the diagram.
				flow_a454c148_48fb_4d72_8b30_ac9afec77a9a_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Barozzi);
				flow_a454c148_48fb_4d72_8b30_ac9afec77a9a_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_8bfc79d7_9d99_49eb_85a9_fef2ad8c305f_ = new global::PosScriptAw_Build ();
				// Only the QuantumProxyRight nodes have an event subscribed in Init (their Out).
				// QuantumProxyLeft nodes such as this one are only constructed and loaded here.
				// point_4e9939cc_..._In does carry a Left node's GUID, but it is a handler on this
				// context, not that node's event.
				flow_47211951_8897_435b_bff5_ead82574db80_ = new global::PosScriptMeta_QuantumProxyLeft ();
				flow_d6aebeab_97bf_4f76_b770_fd3bd4087b19_ = new global::PosScriptAw_ProposeTalk ();
				// This AddAndShow's Triggered event is wired to point_adabb42f_..._In. Like every
				// AddAndShow here, it is given the context, the diagram name and its own GUID.
				flow_85ba7712_1d5f_4692_bf62_71b86e694f59_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "85ba7712-1d5f-4692-bf62-71b86e694f59");
				flow_fcfd5c5e_3d05_4c83_a42d_d8f0c149d348_ = new global::PosScriptTopic_Show ();
				// This Topic_Clear node's GUID names a handler with two sources: the Out of the
				// QuantumProxyRight node built next, and the Triggered of the AddAndShow node
				// ff343a67.
				flow_a34b82fe_ec7e_4c79_895e_fd77358f7719_ = new global::PosScriptTopic_Clear ();
				flow_151760cf_f47e_4940_8c52_630b161b8ca7_ = new global::PosScriptMeta_QuantumProxyRight ();
				flow_d7624541_5376_454f_84f0_8f96fd3e34e3_ = new global::PosScriptMeta_QuantumProxyLeft ();
				flow_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_ = new global::PosScriptMenuBar_AddPoints ();
				flow_aa21a84b_4fcc_4f48_bb61_b6cfeebb5b0d_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "aa21a84b-4fcc-4f48-bb61-b6cfeebb5b0d");
				flow_aa5ed57d_ada7_4daa_83de_897728378b3e_ = new global::PosScriptMenuBar_AddPoints ();
				flow_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_ = new global::PosScriptMenuBar_AddPoints ();
				flow_1cf66bb3_61c0_4c9e_920f_42412ff60196_ = new global::PosScriptMeta_QuantumProxyLeft ();
				flow_3fd51401_a8b5_4b32_9cdd_240070cbf4ff_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "3fd51401-a8b5-4b32-9cdd-240070cbf4ff");
				flow_71f03ef5_7d19_411b_b624_f1a55cc32638_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "71f03ef5-7d19-411b-b624-f1a55cc32638");
				flow_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_ = new global::PosScriptMeta_QuantumProxyLeft ();
				flow_389ea754_8cfc_46fd_a002_1147876ed050_ = new global::PosScriptTopic_FirstHello ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "389ea754-8cfc-46fd-a002-1147876ed050");
				flow_c4362602_1640_4942_b1a1_cc468d2f09c5_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "c4362602-1640-4942-b1a1-cc468d2f09c5");
				flow_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_ = new global::PosScriptTopic_Clear ();
				flow_b3763d5b_b158_4f4b_ab82_6a2bdf0034ce_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "b3763d5b-b158-4f4b-ab82-6a2bdf0034ce");
				flow_53dbe663_c9df_4dec_9a2c_8d4fc361340d_ = new global::PosScriptTopic_Show ();
				flow_84b31606_ca92_48a4_90f9_eefc4f91c3ac_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "84b31606-ca92-48a4-90f9-eefc4f91c3ac");
				flow_1b1d37c9_35a8_47aa_9862_f86fae5a7127_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "1b1d37c9-35a8-47aa-9862-f86fae5a7127");
				// The Subroutine_Call node is reached through point_5893326c_..._In, which is
				// subscribed to the Triggered event of the AddAndShow node 1b1d37c9 built just
				// before it.
				flow_5893326c_0c6c_4cdd_8da3_10298d0c22af_ = new global::PosScriptSubroutine_Call ();
				flow_4049e2c2_6705_4dfb_8154_c38834b9fe06_ = new global::PosScriptMenuBar_AddPoints ();
				flow_ea1f556a_97c4_4d43_ba96_d546eab37036_ = new global::PosScriptTopic_FirstHello ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "ea1f556a-97c4-4d43-ba96-d546eab37036");
				flow_7f0fbcc3_1000_477a_9675_1dd254916500_ = new global::PosScriptMenuBar_AddPoints ();
				flow_89da90ae_681c_4704_b1d8_9566bfac379d_ = new global::PosScriptMeta_QuantumProxyRight ();
				flow_ff343a67_fe14_40d7_a70c_40062ec3e07b_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "ff343a67-fe14-40d7-a70c-40062ec3e07b");
				flow_4e9939cc_2cf6_4352_867d_d65e7c506a84_ = new global::PosScriptMeta_QuantumProxyLeft ();
				flow_9b661fc4_37d5_44d9_a038_1481e9a8fea4_ = new global::PosScriptTopic_AddAndShow ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "9b661fc4-37d5-44d9-a038-1481e9a8fea4");
				flow_e877634c_a6c0_4d82_a778_38a5dfc50ec9_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_LampLady_Interaction);
				flow_e877634c_a6c0_4d82_a778_38a5dfc50ec9_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_3f77d074_ee39_4505_b79d_dd821e629fce_ = new global::PosScriptAw_Build ();
				flow_ac92aea1_e3ee_4594_9158_afd042773b2f_ = new global::PosScriptAw_ProposeLook ();
				flow_844bfd74_cc51_41b8_8e79_f4bb0c0d225b_ = new global::PosScriptAw_ProposeHand ();
				// Like the Barozzi group, the Protester group includes a ProposeTalk node. The two
				// talk nodes send Triggered to separate In points, daa2ab32 and cbdaf168.
				flow_11f3d120_3054_47d5_ae51_f8e723072d2e_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Protester_Interaction);
				flow_11f3d120_3054_47d5_ae51_f8e723072d2e_.SetDiagramName("Venice_BarozziAntiqueShop");
				flow_4d831273_a79b_4b61_aa58_b0321463bba3_ = new global::PosScriptAw_Build ();
				flow_d06589ca_2fa9_48e9_b738_f6c24e3e96da_ = new global::PosScriptAw_ProposeLook ();
				flow_2462b4c1_3bdb_45fb_8f9b_b88400a4010f_ = new global::PosScriptAw_ProposeTalk ();
				flow_b47c3c26_60f1_4027_ad68_2cdec05feded_ = new global::PosScriptMenuBar_AddPoints ();
				// Subroutine_Add is the only node besides the analyze proposal whose Triggered
				// event goes to a _Set point, here point_54fb06a9_..._Set.
				flow_8e4c4c06_afa8_4564_aa6c_002a889b7f13_ = new global::PosScriptSubroutine_Add ();
				flow_eaedff44_da79_4d25_8a1d_77787dcb0af8_ = new global::PosScriptTopic_FirstHello ((global::AlvoDor.Context) this, "Venice_BarozziAntiqueShop", "eaedff44-da79-4d25-8a1d-77787dcb0af8");
				flow_12d45f4c_beb9_4841_a48f_05e17087852d_ = new global::PosScriptMeta_QuantumProxyRight ();
				flow_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_ = new global::PosScriptMeta_QuantumProxyLeft ();
				flow_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_ = new global::PosScriptMeta_QuantumProxyLeft ();

				// Subscriptions start here. Each one attaches a point method of this context with
				// the EventHandler signature to one node event. Some handlers have several
				// sources, and one event, the Triggered of AddAndShow ff343a67, gets two
				// subscribers.
				flow_3f41bd80_d2a5_4eb3_920d_1e3c9a4669c0_.Triggered += new System.EventHandler(point_710b809a_a398_463a_97a3_29620706bdf2_In);
				// This closes the load-check chain. The check's False leads to the Wait point, and
				// the Wait node's Triggered, subscribed just above, leads to the FirstHello In
				// point.
				flow_8c7532cf_c351_4dd1_b2f1_261aa8f15e53_.False += new System.EventHandler(point_3f41bd80_d2a5_4eb3_920d_1e3c9a4669c0_Wait);
				flow_164b1268_716b_4111_9cfd_94c4194d6bba_.Out += new System.EventHandler(point_e9c70dd0_8342_4d14_9c3b_9d250aa13640_In);
				flow_8d09b35d_3179_4fda_b9e7_dc208f296866_.Triggered += new System.EventHandler(point_7d5bb4d3_1aad_4799_a2b2_56eefad27004_In);
				// The BoatPole hover goes straight into its Build node's In point. The Aw proposal
				// nodes are wired separately through their Triggered events.
				flow_81185ca4_dbb6_4821_a026_ff352421dba1_.Out += new System.EventHandler(point_2a344278_4c16_40df_bfe7_ea11d4069f88_In);
				flow_ef057973_ecb9_4bc4_b5f8_607b8237e5d3_.Triggered += new System.EventHandler(point_6714858c_1f95_48be_917f_84278788227a_In);
				flow_4aa4155f_2f94_4254_8856_bc04ade2f37e_.Triggered += new System.EventHandler(point_cce754db_815e_48ea_bae0_16f560b6ab0e_In);
				flow_3ed38663_819c_41fe_9b07_3c3a4df92947_.Out += new System.EventHandler(point_282bf1c6_2316_474c_9ec6_169a62cc0679_In);
				// This is the second of the two chandelier subscriptions that share
				// point_282bf1c6_..._In. Either hover raising Out runs the same handler.
				flow_4f83f837_f011_410e_90e4_7fcf78e4aef2_.Out += new System.EventHandler(point_282bf1c6_2316_474c_9ec6_169a62cc0679_In);
				flow_7a4f29ab_e038_4407_aa64_1b249f40ff33_.Triggered += new System.EventHandler(point_b2c21807_1003_4102_bfde_d15277fe6f0c_In);
				flow_e079151c_38c3_4ff5_b400_c77527adacc6_.Out += new System.EventHandler(point_6348f1b6_da1c_462e_9141_9d4dc60b4c6b_In);
				flow_88850136_3f8b_4e79_ba9e_67c4a0919fe2_.Triggered += new System.EventHandler(point_0be4d721_16d3_4cdd_925e_2405930deb6d_In);
				flow_2542cd47_e24e_4fb1_9b05_a872a595eae0_.Triggered += new System.EventHandler(point_a48de5a1_5800_417a_b6d4_22894a0fa524_In);
				flow_0336bc67_d326_4305_ad31_c5c41882b3f8_.Out += new System.EventHandler(point_27b0f170_9a55_4906_8edc_aa39abd87989_In);
				flow_478cd912_b4bd_4257_be74_fe7c1b5d3e7b_.Out += new System.EventHandler(point_34347dbc_a779_48ba_8298_caf3654f42db_In);
				flow_1c700643_4521_47d5_9578_912f183b6255_.Triggered += new System.EventHandler(point_35ed300c_6612_4a5e_9d02_f39d5a5ae03b_In);
				flow_c20d5468_a95a_4ce3_9886_270f8270a80f_.Out += new System.EventHandler(point_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48_In);
				flow_e4a1503e_b36d_44d8_83c8_32c42b9fea6a_.Triggered += new System.EventHandler(point_55ec3185_8bcd_41fb_b734_94f2d54b59c4_In);
				flow_e0abb528_035b_49cc_bda9_6c3be03a1db8_.Triggered += new System.EventHandler(point_20331e37_d7f6_4cf0_a842_4a5af4a60c38_In);
				flow_3ca6df08_f30f_46a6_a0f4_c09833c39bec_.Out += new System.EventHandler(point_fed6a98d_0350_4eb3_8d65_eb562eca124b_In);
				flow_acfe8f50_8e8f_4f94_9a0e_deef790dcd6a_.Out += new System.EventHandler(point_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1_In);
				flow_341771c3_a1c7_4474_9b64_59cf6753d7a9_.Triggered += new System.EventHandler(point_f8c9bbc6_bf08_4e31_a8ed_eea995d591ef_In);
				flow_6fcf8ac6_cb23_4dde_8125_5a788f49636e_.Triggered += new System.EventHandler(point_547cd6a6_7b94_4379_8325_4fa4e92f0ffb_In);
				flow_625484db_344e_4a50_8e69_39acabe7c0b4_.Out += new System.EventHandler(point_d1d7cfda_29fd_4140_9c36_57d002a3e28e_In);
				// The candelabra pair also shares one handler. Candelabra2 is subscribed first and
				// Candelabra1 second, but each event has only its own single subscriber here.
				flow_b3dfca0e_25c3_4b0e_bb8b_6c02026669c2_.Out += new System.EventHandler(point_d1d7cfda_29fd_4140_9c36_57d002a3e28e_In);
				flow_1aa93f86_12b6_4812_9281_a28d3574ce8e_.Triggered += new System.EventHandler(point_3f17dc6d_dffd_4fa2_a71c_21b19a4c0631_In);
				flow_0a213bc2_1484_4828_b69b_dcca1398df12_.Triggered += new System.EventHandler(point_89ab1af1_6604_4e1f_908e_cf6061070c4a_In);
				flow_78953c6b_5014_4316_86ab_d8fcf52e4b84_.Out += new System.EventHandler(point_a4b563fe_717f_43ea_8832_56bb8df03ea0_In);
				flow_1ad2e9b8_69cd_4c69_96a0_b253060a5d0e_.Triggered += new System.EventHandler(point_bbf036eb_68bb_4f6c_8d99_8589ccc27706_In);
				flow_6f426b3a_057c_4f71_a321_b843f6c5c2d0_.Out += new System.EventHandler(point_f6588fe8_2a22_4897_8813_3edfb53fbba9_In);
				flow_5bd02a77_940c_46c2_b47b_8d4de3a93086_.Triggered += new System.EventHandler(point_384a40de_050c_4892_9c2c_9c4f94e51633_In);
				flow_d26da221_7342_4f51_97af_52fda8ec40a0_.Triggered += new System.EventHandler(point_fd60619e_3dae_4744_a3e6_b4cad0c7614b_In);
				flow_3618ea9a_202b_403e_a8e9_39294c26e39b_.Triggered += new System.EventHandler(point_7661f033_6583_4d70_8eac_10f97a051964_In);
				flow_c0ad9de9_2ad0_4372_b602_caf2e2171b8c_.Out += new System.EventHandler(point_3784e039_737e_43bb_a455_c578903a11cf_In);
				// The analyze proposal feeds a Set point rather than an In point.
				flow_af898848_0dd1_4190_8614_41c28a3a9bbe_.Triggered += new System.EventHandler(point_4f7eca5b_4b76_40a6_946e_3e0e43cf9f17_Set);
				flow_a3858282_ce61_48c5_a056_24c158b8c216_.Triggered += new System.EventHandler(point_39ee1c8f_5f3a_419b_b8c8_6d4bed18e149_In);
				flow_a454c148_48fb_4d72_8b30_ac9afec77a9a_.Out += new System.EventHandler(point_8bfc79d7_9d99_49eb_85a9_fef2ad8c305f_In);
				flow_d6aebeab_97bf_4f76_b770_fd3bd4087b19_.Triggered += new System.EventHandler(point_daa2ab32_8ad4_4088_80ed_25f8bd3c3b72_In);
				flow_85ba7712_1d5f_4692_bf62_71b86e694f59_.Triggered += new System.EventHandler(point_adabb42f_9725_4368_911f_40ccb7fcf627_In);
				// Topic_Clear's In point gets its first source here, the Out of QuantumProxyRight
				// 151760cf. The next line adds the AddAndShow ff343a67 as its second.
				flow_151760cf_f47e_4940_8c52_630b161b8ca7_.Out += new System.EventHandler(point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In);
				flow_ff343a67_fe14_40d7_a70c_40062ec3e07b_.Triggered += new System.EventHandler(point_a34b82fe_ec7e_4c79_895e_fd77358f7719_In);
				flow_aa21a84b_4fcc_4f48_bb61_b6cfeebb5b0d_.Triggered += new System.EventHandler(point_548d7eea_ca98_4288_873c_c0c461c52f83_In);
				flow_b3763d5b_b158_4f4b_ab82_6a2bdf0034ce_.Triggered += new System.EventHandler(point_4b61366a_7b7f_45c7_b5f3_0bf7c4967663_In);
				// Four IncrementInt points are wired in Init: 06462ec2 here, then d6876fc0,
				// 9551ed98 and 53ce2494. Each has exactly one source, three of them AddAndShow
				// Triggered events and one a proxy's Out.
				flow_3fd51401_a8b5_4b32_9cdd_240070cbf4ff_.Triggered += new System.EventHandler(point_06462ec2_9c4c_4de9_8931_0f6d4a6f26c1_IncrementInt);
				// This chains one topic to another. AddAndShow 71f03ef5's Triggered leads into
				// point_389ea754_..._In, the GUID passed as "389ea754-..." to the FirstHello node
				// built earlier.
				flow_71f03ef5_7d19_411b_b624_f1a55cc32638_.Triggered += new System.EventHandler(point_389ea754_8cfc_46fd_a002_1147876ed050_In);
				flow_c4362602_1640_4942_b1a1_cc468d2f09c5_.Triggered += new System.EventHandler(point_d6876fc0_eb0d_4f58_9089_716f487556c0_IncrementInt);
				flow_84b31606_ca92_48a4_90f9_eefc4f91c3ac_.Triggered += new System.EventHandler(point_9551ed98_af60_492a_9c40_c3b5801fee38_IncrementInt);
				// AddAndShow 1b1d37c9 leads into the Subroutine_Call node's In point.
				flow_1b1d37c9_35a8_47aa_9862_f86fae5a7127_.Triggered += new System.EventHandler(point_5893326c_0c6c_4cdd_8da3_10298d0c22af_In);
				// This is the second subscriber on ff343a67's Triggered. Multicast delegates run
				// in subscription order, so point_a34b82fe_..._In (the Topic_Clear point) runs
				// before point_4e9939cc_..._In. If the first handler throws, the second is not
				// reached.
				flow_ff343a67_fe14_40d7_a70c_40062ec3e07b_.Triggered += new System.EventHandler(point_4e9939cc_2cf6_4352_867d_d65e7c506a84_In);
				flow_9b661fc4_37d5_44d9_a038_1481e9a8fea4_.Triggered += new System.EventHandler(point_c2125d40_f454_471f_a74c_8d3d301de3bd_In);
				// point_c2125d40_..._In also has two sources: AddAndShow 9b661fc4's Triggered on
				// the line above, and QuantumProxyRight 89da90ae's Out here.
				flow_89da90ae_681c_4704_b1d8_9566bfac379d_.Out += new System.EventHandler(point_c2125d40_f454_471f_a74c_8d3d301de3bd_In);
				flow_e877634c_a6c0_4d82_a778_38a5dfc50ec9_.Out += new System.EventHandler(point_3f77d074_ee39_4505_b79d_dd821e629fce_In);
				flow_ac92aea1_e3ee_4594_9158_afd042773b2f_.Triggered += new System.EventHandler(point_4baa9bdd_943c_4c32_b1c6_bd62f4135d29_In);
				flow_844bfd74_cc51_41b8_8e79_f4bb0c0d225b_.Triggered += new System.EventHandler(point_0aba233e_c3ea_4239_a53d_02138159bfa8_In);
				flow_11f3d120_3054_47d5_ae51_f8e723072d2e_.Out += new System.EventHandler(point_4d831273_a79b_4b61_aa58_b0321463bba3_In);
				flow_d06589ca_2fa9_48e9_b738_f6c24e3e96da_.Triggered += new System.EventHandler(point_3b5e0b14_0f59_4185_a610_cd1291661a7b_In);
				flow_2462b4c1_3bdb_45fb_8f9b_b88400a4010f_.Triggered += new System.EventHandler(point_cbdaf168_356d_440b_8602_31c8e8bf645d_In);
				// Subroutine_Add reports through a Set point, matching the analyze proposal's
				// wiring.
				flow_8e4c4c06_afa8_4564_aa6c_002a889b7f13_.Triggered += new System.EventHandler(point_54fb06a9_59ee_43bf_ac4d_640cc59baa50_Set);
				// This is the last subscription: QuantumProxyRight 12d45f4c's Out drives the
				// IncrementInt point 53ce2494. Everything after this line runs with all wiring in
				// place.
				flow_12d45f4c_beb9_4841_a48f_05e17087852d_.Out += new System.EventHandler(point_53ce2494_480b_438b_861f_0b9ab6650495_IncrementInt);


				// Start-up begins with a direct call to an Out point, passing null for both sender
				// and args, before any node is loaded. The handler must not rely on either
				// argument.
				this.point_ca943d27_ec1c_4cad_a067_8bc841b36f3b_Out (null, null);
				// Loaded is now called on the nodes built with new, in the order they were
				// created, and the hover components are skipped. Because the load check's False
				// was subscribed above, anything it raises while loading already reaches the Wait
				// point.
				flow_8c7532cf_c351_4dd1_b2f1_261aa8f15e53_.Loaded ();
				flow_710b809a_a398_463a_97a3_29620706bdf2_.Loaded ();
				// Four Out points are called directly, with nulls, between the first FirstHello
				// node's Loaded and the Wait node's Loaded. Moving them changes which nodes have
				// been loaded when they run.
				this.point_d63794b4_4c25_431f_863f_b0230793fae3_Out (null, null);
				this.point_3d3dd112_26ca_4fe9_985d_040d968e4a5d_Out (null, null);
				this.point_e241d11a_d90a_4784_a8e1_c3710fabc6df_Out (null, null);
				this.point_8ae43ff0_cb6a_48f9_ba7d_21bb5bcceb40_Out (null, null);
				// The Wait node is loaded after the FirstHello node that its Triggered event leads
				// to. That topic has already had its Loaded call before the Wait node's own.
				flow_3f41bd80_d2a5_4eb3_920d_1e3c9a4669c0_.Loaded ();
				flow_d20ac6a9_add8_48f6_b053_1dc673e9b9f0_.Loaded ();
				flow_f4eee68c_2ba5_4e69_b2e3_e81e45b1c309_.Loaded ();
				// Another direct Out call with nulls, placed after the second FirstHello node
				// (f4eee68c) is loaded and before the first Aw proposal and Build nodes.
				this.point_b79f096a_e348_47b2_a2c5_d44ad59211ac_Out (null, null);
				flow_8d09b35d_3179_4fda_b9e7_dc208f296866_.Loaded ();
				flow_2a344278_4c16_40df_bfe7_ea11d4069f88_.Loaded ();
				flow_ef057973_ecb9_4bc4_b5f8_607b8237e5d3_.Loaded ();
				flow_ece5538c_a656_4e98_9b99_13d68acffdfd_.Loaded ();
				flow_56df32ce_9307_4d73_8698_70d09d3523b3_.Loaded ();
				flow_4aa4155f_2f94_4254_8856_bc04ade2f37e_.Loaded ();
				flow_282bf1c6_2316_474c_9ec6_169a62cc0679_.Loaded ();
				flow_6348f1b6_da1c_462e_9141_9d4dc60b4c6b_.Loaded ();
				flow_7a4f29ab_e038_4407_aa64_1b249f40ff33_.Loaded ();
				flow_88850136_3f8b_4e79_ba9e_67c4a0919fe2_.Loaded ();
				flow_2542cd47_e24e_4fb1_9b05_a872a595eae0_.Loaded ();
				flow_27b0f170_9a55_4906_8edc_aa39abd87989_.Loaded ();
				flow_184b8c54_e6f6_4c3a_8f49_9d89d94a4c48_.Loaded ();
				flow_1c700643_4521_47d5_9578_912f183b6255_.Loaded ();
				flow_e4a1503e_b36d_44d8_83c8_32c42b9fea6a_.Loaded ();
				flow_fed6a98d_0350_4eb3_8d65_eb562eca124b_.Loaded ();
				flow_e0abb528_035b_49cc_bda9_6c3be03a1db8_.Loaded ();
				flow_6333e0d7_4c8b_41ad_91ae_3e7257d7cbe1_.Loaded ();
				flow_341771c3_a1c7_4474_9b64_59cf6753d7a9_.Loaded ();
				flow_6fcf8ac6_cb23_4dde_8125_5a788f49636e_.Loaded ();
				flow_1aa93f86_12b6_4812_9281_a28d3574ce8e_.Loaded ();
				flow_d1d7cfda_29fd_4140_9c36_57d002a3e28e_.Loaded ();
				flow_0a213bc2_1484_4828_b69b_dcca1398df12_.Loaded ();
				flow_a4b563fe_717f_43ea_8832_56bb8df03ea0_.Loaded ();
				flow_1ad2e9b8_69cd_4c69_96a0_b253060a5d0e_.Loaded ();
				flow_f6588fe8_2a22_4897_8813_3edfb53fbba9_.Loaded ();
				flow_5bd02a77_940c_46c2_b47b_8d4de3a93086_.Loaded ();
				flow_1ca608d9_379c_4a71_8fc5_84c119d9e38b_.Loaded ();
				flow_b74be843_de4e_47ef_9759_a823dd8c92ea_.Loaded ();
				flow_d26da221_7342_4f51_97af_52fda8ec40a0_.Loaded ();
				flow_3618ea9a_202b_403e_a8e9_39294c26e39b_.Loaded ();
				flow_3784e039_737e_43bb_a455_c578903a11cf_.Loaded ();
				flow_af898848_0dd1_4190_8614_41c28a3a9bbe_.Loaded ();
				flow_373024cf_a1eb_4d37_8fc8_9fc8aa0a2087_.Loaded ();
				flow_a3858282_ce61_48c5_a056_24c158b8c216_.Loaded ();
				// The Barozzi group is loaded in build order: Build, left proxy, talk proposal,
				// then the topic nodes. This matches the order of their constructors above.
				flow_8bfc79d7_9d99_49eb_85a9_fef2ad8c305f_.Loaded ();
				flow_47211951_8897_435b_bff5_ead82574db80_.Loaded ();
				flow_d6aebeab_97bf_4f76_b770_fd3bd4087b19_.Loaded ();
				flow_85ba7712_1d5f_4692_bf62_71b86e694f59_.Loaded ();
				flow_fcfd5c5e_3d05_4c83_a42d_d8f0c149d348_.Loaded ();
				flow_a34b82fe_ec7e_4c79_895e_fd77358f7719_.Loaded ();
				flow_151760cf_f47e_4940_8c52_630b161b8ca7_.Loaded ();
				flow_d7624541_5376_454f_84f0_8f96fd3e34e3_.Loaded ();
				flow_fd6149f1_b78a_4141_a3d5_2c60d06a1cc7_.Loaded ();
				flow_aa21a84b_4fcc_4f48_bb61_b6cfeebb5b0d_.Loaded ();
				flow_aa5ed57d_ada7_4daa_83de_897728378b3e_.Loaded ();
				flow_80ac0ca2_e33b_4df7_b673_36b25f3d6e6c_.Loaded ();
				flow_1cf66bb3_61c0_4c9e_920f_42412ff60196_.Loaded ();
				flow_3fd51401_a8b5_4b32_9cdd_240070cbf4ff_.Loaded ();
				flow_71f03ef5_7d19_411b_b624_f1a55cc32638_.Loaded ();
				flow_b6aa1491_cd9c_4a57_ab9b_23ed9f48c0f0_.Loaded ();
				flow_389ea754_8cfc_46fd_a002_1147876ed050_.Loaded ();
				flow_c4362602_1640_4942_b1a1_cc468d2f09c5_.Loaded ();
				flow_f5d4802d_b2f5_40ec_bf67_6d5e449446bd_.Loaded ();
				flow_b3763d5b_b158_4f4b_ab82_6a2bdf0034ce_.Loaded ();
				flow_53dbe663_c9df_4dec_9a2c_8d4fc361340d_.Loaded ();
				flow_84b31606_ca92_48a4_90f9_eefc4f91c3ac_.Loaded ();
				flow_1b1d37c9_35a8_47aa_9862_f86fae5a7127_.Loaded ();
				flow_5893326c_0c6c_4cdd_8da3_10298d0c22af_.Loaded ();
				flow_4049e2c2_6705_4dfb_8154_c38834b9fe06_.Loaded ();
				flow_ea1f556a_97c4_4d43_ba96_d546eab37036_.Loaded ();
				flow_7f0fbcc3_1000_477a_9675_1dd254916500_.Loaded ();
				flow_89da90ae_681c_4704_b1d8_9566bfac379d_.Loaded ();
				flow_ff343a67_fe14_40d7_a70c_40062ec3e07b_.Loaded ();
				flow_4e9939cc_2cf6_4352_867d_d65e7c506a84_.Loaded ();
				flow_9b661fc4_37d5_44d9_a038_1481e9a8fea4_.Loaded ();
				flow_3f77d074_ee39_4505_b79d_dd821e629fce_.Loaded ();
				flow_ac92aea1_e3ee_4594_9158_afd042773b2f_.Loaded ();
				flow_844bfd74_cc51_41b8_8e79_f4bb0c0d225b_.Loaded ();
				flow_4d831273_a79b_4b61_aa58_b0321463bba3_.Loaded ();
				flow_d06589ca_2fa9_48e9_b738_f6c24e3e96da_.Loaded ();
				flow_2462b4c1_3bdb_45fb_8f9b_b88400a4010f_.Loaded ();
				flow_b47c3c26_60f1_4027_ad68_2cdec05feded_.Loaded ();
				flow_8e4c4c06_afa8_4564_aa6c_002a889b7f13_.Loaded ();
				// This is the last direct Out call. It sits after the Subroutine_Add node is
				// loaded and before the final FirstHello node (eaedff44) and the last three
				// proxies. Its position among the Loaded calls is all that fixes when it runs.
				this.point_a1af04cb_486a_4063_9b24_5f2eabe110bb_Out (null, null);
				flow_eaedff44_da79_4d25_8a1d_77787dcb0af8_.Loaded ();
				flow_12d45f4c_beb9_4841_a48f_05e17087852d_.Loaded ();
				flow_1a2d8eb7_d347_4ffb_af4f_338833fa8d03_.Loaded ();
				// The final QuantumProxyLeft node is loaded last. Every Loaded and direct Out call
				// is a plain synchronous call, so all of them have finished when Init returns.
				flow_1fda91ce_2be6_475d_8b35_fa93c3ddba0d_.Loaded ();

			}
		}
	}
