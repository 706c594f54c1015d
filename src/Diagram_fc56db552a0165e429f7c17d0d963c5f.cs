/*
 * Sets up one scene's interaction graph. For each interactive scene object, Init adds a hover
 * component and tags it with the diagram name. It also constructs the script nodes that go with
 * that object, then subscribes the diagram's own handler methods to events on those components and
 * nodes. Control passes from a hover component's Out event, or a node's Triggered or After event,
 * into a point_..._In or point_..._Set method on this diagram. The phases rely on statement order:
 * each field is assigned before its event is subscribed, and every subscription is in place before
 * any node's Loaded runs or any startup Out point fires. Init ends by calling Loaded on each node
 * created with new, in construction order, with a few of the diagram's Out points fired at fixed
 * places in that sequence.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_fc56db552a0165e429f7c17d0d963c5f : Context
	{
		/// <summary>
		/// go is passed to every AddComponent call, so all hover components made here are attached
		/// through it, each paired with a different scene variable. Nodes created with new do not
		/// receive go. The braces only group statements per scene object and introduce no scope
		/// that matters, because every assignment targets a field.
		/// </summary>
		public override void Init(UnityEngine.GameObject go)
		{
			// diagram is only an alias for this, so the startup Out calls made through it at the
			// end reach the same instance as the this. field accesses.
			Diagram_fc56db552a0165e429f7c17d0d963c5f diagram = this;
			{
				
				{
					// Each scene-object block follows this pattern: add a
					// PosScriptEvent_HoverGameObject for a scene variable, then cast it to
					// PosClickableObject to record the diagram name. The cast throws
					// InvalidCastException at runtime if the added component is not a
					// PosClickableObject, so changing the generic argument must keep that
					// relationship. This component's Out event is routed to point_fdc6ee9e_In in
					// the subscription phase.
					this.flow_189dcdf1_cd6b_4355_bebf_cbb05021f9aa_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_SafeCloseup);
					((global::PosClickableObject)this.flow_189dcdf1_cd6b_4355_bebf_cbb05021f9aa_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
				}
				// Created outside any hover sub-block. It gets no event subscription in this
				// method, and its Loaded call is the first in the Loaded sequence.
				flow_ac57b6da_be19_4233_b05c_c00028ff8013_ = new global::PosScriptMeta_MoebiusMethodLauncher();
				{
					
					{
						// SafeButton0's Out event goes to point_2778dd3a_In. The four nodes
						// created after it in this block get no subscription here and only receive
						// Loaded.
						this.flow_92600d4d_8c1e_46bf_9ad1_3b447f0a89e1_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton0_Interaction);
						((global::PosClickableObject)this.flow_92600d4d_8c1e_46bf_9ad1_3b447f0a89e1_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					// The first argument is the diagram itself and the third repeats this field's
					// own identifier in hyphenated form. Every FirstHello node built in Init uses
					// the same diagram name string and keeps this field-name-to-string match.
					flow_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "9e2fd6a8-4230-49e3-aa6c-c3a8c726b974");
					flow_8a3495c5_ca95_47cc_9849_0cbc71539f6e_ = new global::PosScriptMeta_QuantumProxyLeft();
					// Two separate Concat2Strings instances, each in its own field with its own
					// Loaded call. Neither has an event wired in this method.
					flow_fa2ee3e7_109c_4a55_982d_2222176074aa_ = new global::PosScriptAct_Concat2Strings();
					flow_c5da9037_8b32_4414_a4ac_727de34871e6_ = new global::PosScriptAct_Concat2Strings();
				}
				{
					
					{
						// SafeButton1's Out event goes to point_79bffd95_In. The FirstHello node
						// below is only constructed and loaded.
						this.flow_1fa3eddf_e0bc_4386_82bf_cc8b3bd097e6_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton1_Interaction);
						((global::PosClickableObject)this.flow_1fa3eddf_e0bc_4386_82bf_cc8b3bd097e6_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_b923606a_6775_4349_869d_e95b77e83074_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "b923606a-6775-4349-869d-e95b77e83074");
				}
				{
					
					{
						// SafeButton2's Out event goes to point_dd2fcae1_In. The Build node
						// created in this block carries the same identifier as the handler that
						// the David hover component is subscribed to later.
						this.flow_7311bc7b_f0fd_4340_a2c2_73228a15e089_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton2_Interaction);
						((global::PosClickableObject)this.flow_7311bc7b_f0fd_4340_a2c2_73228a15e089_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_3edfa478_a5b3_4bca_a880_c349c57d59b6_ = new global::PosScriptMeta_MoebiusMethodLauncher();
					flow_5737d038_3822_40a9_9eeb_6b332d5d4a07_ = new global::PosScriptAw_Build();
				}
				{
					
					{
						// David's Out event goes to point_5737d038_In, a handler whose identifier
						// matches the Build node created in the SafeButton2 block, not one from
						// this block.
						this.flow_47f99cde_cd06_4e2e_a70d_9c41a8a87179_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_David);
						((global::PosClickableObject)this.flow_47f99cde_cd06_4e2e_a70d_9c41a8a87179_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					// This ProposeLook's Triggered event goes to point_c56efa80_In. The proxy and
					// the two AppendCharacterToRight nodes that follow have no subscriptions and
					// only receive Loaded.
					flow_355b5832_4057_4d3d_96e3_91f34e1a3372_ = new global::PosScriptAw_ProposeLook();
					flow_2bdc8e35_0074_4c22_b1f8_c6b72a0a0819_ = new global::PosScriptMeta_QuantumProxyLeft();
					flow_262f64db_dfdf_40e7_9fbf_0f375ad2ff62_ = new global::PosScriptAct_AppendCharacterToRight();
					flow_05602605_6ef0_40f1_90f2_9c452eaea85e_ = new global::PosScriptAct_AppendCharacterToRight();
				}
				{
					
					{
						// SafeButton3's Out event goes to point_f035c261_In. The ProposeTalk
						// created next is the only node of that type in Init, and its Triggered
						// event goes to point_51ed4607_In.
						this.flow_be5a8246_aedc_4478_915f_56c72ce0a0fd_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton3_Interaction);
						((global::PosClickableObject)this.flow_be5a8246_aedc_4478_915f_56c72ce0a0fd_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_3ba69e86_381d_4e3d_bf6d_e038494572e2_ = new global::PosScriptAw_ProposeTalk();
				}
				{
					
					{
						// SafeButton4's Out event goes to point_a814ac25_In, and this block's
						// ProposeLook Triggered event goes to point_f1c99664_In.
						this.flow_b0e1a98d_6229_4cb6_844c_d982cdb44259_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton4_Interaction);
						((global::PosClickableObject)this.flow_b0e1a98d_6229_4cb6_844c_d982cdb44259_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_b57b0bcb_6259_48c6_aaaf_59d211a0f3f9_ = new global::PosScriptAw_ProposeLook();
				}
				{
					
					{
						// The Mural's Out event goes to point_84808288_In, which shares its
						// identifier with the Build node created just below. The QuantumProxyLeft
						// in this block is not subscribed.
						this.flow_62e83045_a556_4fe5_b676_5df6f980a887_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Mural_Interaction);
						((global::PosClickableObject)this.flow_62e83045_a556_4fe5_b676_5df6f980a887_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_84808288_7ed9_4a5e_b8a3_36081280fb62_ = new global::PosScriptAw_Build();
					flow_ef085c1c_3241_4e48_9429_14b55902cfcf_ = new global::PosScriptMeta_QuantumProxyLeft();
				}
				{
					
					{
						// This block holds only the hover component for SafeButton5, whose Out
						// event goes to point_c78c315a_In.
						this.flow_17836dc0_df74_455d_9549_89d92c084375_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton5_Interaction);
						((global::PosClickableObject)this.flow_17836dc0_df74_455d_9549_89d92c084375_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
				}
				{
					
					{
						// The Bed's Out event goes to point_e98771e9_In, matching the Build node
						// in this block. The ProposeLook's Triggered event goes to
						// point_910ffd07_In.
						this.flow_2b6b472b_5afb_46d1_90cc_95e9fedcbf26_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Bed_Interaction);
						((global::PosClickableObject)this.flow_2b6b472b_5afb_46d1_90cc_95e9fedcbf26_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_e98771e9_c031_4bd9_8fc7_1757d726b9f0_ = new global::PosScriptAw_Build();
					flow_9ad62fb9_9e44_4506_b377_a1213cbbefa6_ = new global::PosScriptAw_ProposeLook();
				}
				{
					
					{
						// SafeButton6's Out event goes to point_4c361951_In, and the ProposeLook
						// here is routed to point_f85449f5_In. The Build node created in this
						// block has the identifier used by the HeadOnDresser handler.
						this.flow_8a61135f_6be3_44d0_9b9b_d5acb9ca6e21_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton6_Interaction);
						((global::PosClickableObject)this.flow_8a61135f_6be3_44d0_9b9b_d5acb9ca6e21_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_067afae9_51b3_49e7_9da8_21091e8f149b_ = new global::PosScriptMeta_QuantumProxyLeft();
					flow_f62d41e5_5a93_43fa_b669_cdb57834139e_ = new global::PosScriptAw_ProposeLook();
					flow_39a1341a_5891_4e6c_8ea0_3500913233e6_ = new global::PosScriptAw_Build();
				}
				{
					
					{
						// This block holds only the HeadOnDresser hover component. Its Out event
						// goes to point_39a1341a_In, the identifier of the Build node from the
						// SafeButton6 block.
						this.flow_e6451a39_fcf6_4a68_ad8a_a1d352fbf566_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_HeadOnDresser_Interaction);
						((global::PosClickableObject)this.flow_e6451a39_fcf6_4a68_ad8a_a1d352fbf566_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
				}
				{
					
					{
						// SafeButton7's Out event goes to point_e0b3c245_In. The ProposeOperate
						// below is wired to point_dd643384_Set, one of three handlers in Init that
						// end in Set rather than In.
						this.flow_f69294ff_7659_47bc_b854_b75dc06fa6be_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton7_Interaction);
						((global::PosClickableObject)this.flow_f69294ff_7659_47bc_b854_b75dc06fa6be_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_6ae67126_de58_468f_922f_80544e8644ca_ = new global::PosScriptMenuBar_AddPoints();
					flow_c45382dd_7659_4616_95e2_df7ada6b276d_ = new global::PosScriptAw_ProposeOperate();
				}
				{
					
					{
						// SafeButton8's Out event goes to point_a08db991_In. The proxy, FirstHello
						// and AddPoints nodes in this block are only constructed and loaded.
						this.flow_301c83c8_ceb6_46de_b440_16be95cc3228_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton8_Interaction);
						((global::PosClickableObject)this.flow_301c83c8_ceb6_46de_b440_16be95cc3228_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_8103ff05_f536_40c9_bfc1_5df9911a72d2_ = new global::PosScriptMeta_QuantumProxyLeft();
					flow_4fb5d0cf_e67f_4bb1_95c3_ab1fe6e4e1b5_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "4fb5d0cf-e67f-4bb1-95c3-ab1fe6e4e1b5");
					flow_8cf808ed_2830_4516_82d3_1710bcec2dd4_ = new global::PosScriptMenuBar_AddPoints();
				}
				{
					
					{
						// The Bookcase's Out event goes to point_fed30f31_In, matching this
						// block's Build node, and its ProposeLook is routed to point_afc103dc_In.
						// The two are subscribed in the opposite order, which is harmless because
						// they are different events.
						this.flow_b607cd16_c277_4f14_8aa9_0b1d29f167a2_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Bookcase_Interaction);
						((global::PosClickableObject)this.flow_b607cd16_c277_4f14_8aa9_0b1d29f167a2_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_33416fb8_3ff3_4b67_98e9_77e061d32c57_ = new global::PosScriptAw_ProposeLook();
					flow_fed30f31_e272_4993_b1a8_028913555438_ = new global::PosScriptAw_Build();
				}
				{
					
					{
						// This block holds only SafeButton9's hover component, routed to
						// point_ba191b4d_In.
						this.flow_dd88db6b_3b9e_41e6_8e66_6ea1e7bc0836_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButton9_Interaction);
						((global::PosClickableObject)this.flow_dd88db6b_3b9e_41e6_8e66_6ea1e7bc0836_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
				}
				{
					
					{
						// SafeButtonReset's Out event goes to point_27dc3bb8_In. The AddPoints
						// node here has no subscription.
						this.flow_bcef90a6_c770_46ae_86f3_85709760ac22_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButtonReset_Interaction);
						((global::PosClickableObject)this.flow_bcef90a6_c770_46ae_86f3_85709760ac22_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_77c8ca87_60be_423e_8351_2404e7a90abc_ = new global::PosScriptMenuBar_AddPoints();
				}
				{
					
					{
						// The Certificate's Out event goes to point_239567ff_In, matching this
						// block's Build node. Its ProposeLook feeds point_83e6b8c6_Set. The
						// Subroutine_Call here has no After subscription, unlike the one in the
						// Ledger block.
						this.flow_66e375fd_f597_4dd3_9c5e_79294b86830f_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Certificate_Interaction);
						((global::PosClickableObject)this.flow_66e375fd_f597_4dd3_9c5e_79294b86830f_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_239567ff_8b31_4d51_b940_2d529e8a6f56_ = new global::PosScriptAw_Build();
					flow_b3e28c06_9f57_4c55_af4a_8827af3c5b8d_ = new global::PosScriptAw_ProposeLook();
					flow_15c60421_a616_49ce_815b_2a63c76e1c45_ = new global::PosScriptSubroutine_Call();
					flow_887aac4b_75e5_4157_b8fa_3614ff6d21a0_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "887aac4b-75e5-4157-b8fa-3614ff6d21a0");
				}
				{
					
					{
						// A QuantumProxyLeft stored with this. like the hover fields but created
						// with new and never subscribed. It still receives Loaded.
						this.flow_c6f39708_387c_45d8_bac9_75aa26224079_ = new global::PosScriptMeta_QuantumProxyLeft();
					}
				}
				{
					
					{
						// SafeButtonEnter's Out event goes to point_fc7b1946_In, and the AddPoints
						// node in this block is only loaded.
						this.flow_0e37df48_2f20_4660_87a0_6f10b7599309_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeButtonEnter_Interaction);
						((global::PosClickableObject)this.flow_0e37df48_2f20_4660_87a0_6f10b7599309_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_e694e4ea_d5cb_45ac_888e_a28ec017f62f_ = new global::PosScriptMenuBar_AddPoints();
				}
				{
					
					{
						// The Magazines' Out event goes to point_05ed7163_In, matching this
						// block's Build node. The ProposeLook feeds point_712e173e_In and the
						// ProposeHand feeds point_392a8084_In.
						this.flow_28b29abf_5399_4baf_987a_346ffe5cdcb1_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Magazines_Interaction);
						((global::PosClickableObject)this.flow_28b29abf_5399_4baf_987a_346ffe5cdcb1_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_05ed7163_21af_4312_9618_c524ac1a3072_ = new global::PosScriptAw_Build();
					flow_94e58cb3_bbd8_48ec_bad3_5490ec6aa98f_ = new global::PosScriptAw_ProposeLook();
					flow_e6d9f9fe_0eac_4568_9883_9f0ef98c1dcf_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "e6d9f9fe-0eac-4568-9883-9f0ef98c1dcf");
					flow_9956128c_ae8f_48cf_8b1b_f9b48b519f87_ = new global::PosScriptSubroutine_Call();
					flow_2375cbaf_312c_4c45_8863_ddd1a23359ce_ = new global::PosScriptAw_ProposeHand();
				}
				{
					
					{
						// A QuantumProxyRight with no hover component. Its Out event goes to
						// point_827b7e89_In, the identifier of the first of the four
						// DisableCollider nodes created below.
						this.flow_c5446f6d_6f2c_495f_b2a8_ed172389578a_ = new global::PosScriptMeta_QuantumProxyRight();
					}
					// Four independent DisableCollider instances. None is subscribed here, and
					// each receives its own Loaded call in this order.
					flow_827b7e89_c43c_4fa2_b260_472f81330789_ = new global::PosScriptMeta_DisableCollider();
					flow_0a698ea4_1925_4a5b_bd13_90d3d7d633c7_ = new global::PosScriptMeta_DisableCollider();
					flow_83c21463_7f8c_4b65_8708_03c27ff9716a_ = new global::PosScriptMeta_DisableCollider();
					flow_9afb58ba_dc42_4dc0_bf5b_a714354d51e8_ = new global::PosScriptMeta_DisableCollider();
				}
				{
					
					{
						// A second QuantumProxyRight, whose Out event goes to point_f61208e0_In.
						this.flow_28d3cd7d_ddec_4c79_8a98_30c965590d12_ = new global::PosScriptMeta_QuantumProxyRight();
					}
				}
				{
					
					{
						// Window1's Out event goes to point_7457ea7d_In, matching this block's
						// Build node. The ProposeLook feeds point_d678ae58_In.
						this.flow_2049a291_bc17_46f5_8063_19fffc40702e_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window1_Interaction);
						((global::PosClickableObject)this.flow_2049a291_bc17_46f5_8063_19fffc40702e_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_7457ea7d_357c_4372_9262_cb3b8ee59c1b_ = new global::PosScriptAw_Build();
					flow_b4961683_b044_4e62_9dea_24caf94fbcdd_ = new global::PosScriptAw_ProposeLook();
				}
				{
					
					{
						// This block holds only Window2's hover component. Its Out event is
						// subscribed to the same handler as Window1's, so either window leads into
						// the same method.
						this.flow_598f0ba3_02be_4f8d_9e0f_3fcef90ed15a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window2_Interaction);
						((global::PosClickableObject)this.flow_598f0ba3_02be_4f8d_9e0f_3fcef90ed15a_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
				}
				{
					
					{
						// The Dresser's Out event goes to point_03db4329_In. Its ProposeLook feeds
						// point_417c2f3b_In and its ProposeOperate feeds point_47bee208_In.
						this.flow_a981660b_7c44_445e_9423_7543b286cd86_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Dresser_Interaction);
						((global::PosClickableObject)this.flow_a981660b_7c44_445e_9423_7543b286cd86_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_03db4329_9a0b_46ab_828f_f465e13d390b_ = new global::PosScriptAw_Build();
					flow_bebf1ab0_5538_44a7_ae48_5cd89b976ef4_ = new global::PosScriptAw_ProposeLook();
					flow_e3dc75bc_6695_44c7_b4a8_040520ddae8b_ = new global::PosScriptAw_ProposeOperate();
				}
				{
					
					{
						// The Exit's Out event goes to point_971f558e_In. The FirstHello in this
						// block is only loaded.
						this.flow_02f86376_ed90_40b2_b4fc_01a4df6290dc_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
						((global::PosClickableObject)this.flow_02f86376_ed90_40b2_b4fc_01a4df6290dc_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_49360d3d_f456_494b_aa6f_7d12e3f42b9b_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "49360d3d-f456-494b-aa6f-7d12e3f42b9b");
				}
				{
					
					{
						// This uses sceneVar_ExitCloseupButton, a different scene variable from
						// the ExitCloseupButton_SafeCloseup one at the top. Its Out event goes to
						// point_db831af9_In and its ProposeOperate to point_330326bd_In.
						this.flow_8f1c5875_2db7_4222_9d07_43e93b923034_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
						((global::PosClickableObject)this.flow_8f1c5875_2db7_4222_9d07_43e93b923034_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_2e1c55fd_0b2f_45d7_b4b3_bd294ebf330a_ = new global::PosScriptAw_ProposeOperate();
					flow_ec4c043c_ea6c_4720_ac41_e8bc76373136_ = new global::PosScriptAw_Build();
				}
				{
					
					{
						// The Brochure's Out event goes to point_ec4c043c_In, the identifier of
						// the Build node created in the ExitCloseupButton block. The four nodes
						// made here have no subscriptions.
						this.flow_0cae4909_9625_4b46_ad34_f2459beeef19_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Brochure_Interaction);
						((global::PosClickableObject)this.flow_0cae4909_9625_4b46_ad34_f2459beeef19_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_d07577ec_4a87_43b7_8e59_ca90d34af656_ = new global::PosScriptSubroutine_Call();
					flow_c274d01f_a680_48da_8a58_6fe5da1d67d7_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "c274d01f-a680-48da-8a58-6fe5da1d67d7");
					flow_4bb80f1d_d685_428b_ba87_440b9c5ab762_ = new global::PosScriptCellphone_NotifyLocation();
					flow_b07101e6_8464_43f9_95e1_85a977a46624_ = new global::PosScriptMenuBar_AddPoints();
				}
				{
					
					{
						// The Letter's Out event goes to point_cf0c82b7_In, matching the first
						// Build node here. Its first ProposeLook feeds point_3053fd91_In and its
						// ProposeOperate feeds point_bd1f7826_In.
						this.flow_01915e3b_348f_45fb_970b_741cfbf6869a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Letter_Interaction);
						((global::PosClickableObject)this.flow_01915e3b_348f_45fb_970b_741cfbf6869a_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_e53aaf0b_2333_45df_8d21_951f25978e1c_ = new global::PosScriptAw_ProposeLook();
					flow_cf0c82b7_e5dc_4f12_ae53_3b5c236f8211_ = new global::PosScriptAw_Build();
					flow_3a8aa543_d638_4c6b_a152_1facc8ceff2d_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "3a8aa543-d638-4c6b-a152-1facc8ceff2d");
					flow_6b61db39_d460_4b52_9369_2ff0f9c5cdb6_ = new global::PosScriptAw_ProposeOperate();
					flow_7be9fdc3_8660_444b_b50b_0a2aac637935_ = new global::PosScriptMenuBar_AddPoints();
					// This second Build and ProposeLook pair belongs to the Ledger flow. The
					// Ledger hover is routed to point_3d08bd71_In, and the ProposeLook's Triggered
					// event goes to point_8088dc90_In.
					flow_3d08bd71_0266_49fa_bdc9_7e08eb0a299f_ = new global::PosScriptAw_Build();
					flow_1b34400c_804a_4952_a030_1c114d162b0f_ = new global::PosScriptAw_ProposeLook();
				}
				{
					
					{
						// The Ledger's Out event goes to point_3d08bd71_In, matching the Build
						// node created in the Letter block.
						this.flow_019d37e0_67fc_4198_aa48_cd44f64b4722_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Ledger_Interaction);
						((global::PosClickableObject)this.flow_019d37e0_67fc_4198_aa48_cd44f64b4722_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_071d6116_d1b9_440a_8ecf_d5d3286977da_ = new global::PosScriptMenuBar_AddPoints();
					flow_14e68377_3dc7_447a_9c0f_8d6ae54d3875_ = new global::PosScriptInv_AddItem();
					flow_00d5ddc7_cd28_487e_b8fd_82425f27577b_ = new global::PosScriptMenuBar_AddPoints();
					// The ProposeHand feeds point_d97cb331_In. The Subroutine_Call is the only
					// node whose After event is subscribed, and the Subroutine_Add's Triggered
					// event gets two handlers.
					flow_45c1e9eb_ad9a_490f_b259_878da616ae5a_ = new global::PosScriptAw_ProposeHand();
					flow_99d857d5_3591_4d57_88d7_47fc14718b1f_ = new global::PosScriptSubroutine_Call();
					flow_15ebf7db_148f_4046_9b11_5c0de64c0a94_ = new global::PosScriptSubroutine_Add();
				}
				{
					
					// A block with no hover component. The ProposeOperate created here gets two
					// Triggered handlers, and the Build node's identifier is the one the Safe
					// hover handler uses.
					flow_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseCarolineRoom", "a44a09dd-b394-4bde-a2b8-c78eda04e9ce");
					flow_6ef5728e_0521_4c93_8b11_e0f2f1119ac1_ = new global::PosScriptMenuBar_AddPoints();
					flow_898ecc7b_3efa_460a_b2cd_e43898b1a199_ = new global::PosScriptAw_ProposeOperate();
					flow_bc5ebc42_0224_4646_8f15_07ee673ef56b_ = new global::PosScriptMeta_QuantumProxyLeft();
					flow_4741d5f6_7668_463c_9e79_b0f68191147f_ = new global::PosScriptAw_Build();
				}
				{
					
					{
						// The Safe's Out event goes to point_4741d5f6_In, matching the Build node
						// from the previous block. The ProposeLook here feeds point_e5c4a170_In.
						this.flow_d118f5d3_7995_4fdb_830a_5eeb331874ea_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Safe_Interaction);
						((global::PosClickableObject)this.flow_d118f5d3_7995_4fdb_830a_5eeb331874ea_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_3484f01f_51b1_4bda_a8f7_43a99558e228_ = new global::PosScriptAw_ProposeLook();
				}
				{
					
					{
						// SafeMain's Out event goes to point_46208d22_In, matching this block's
						// Build node, and its ProposeOperate feeds point_af78687f_In.
						this.flow_fef3a41a_d4dd_4227_bf24_43847efae3a5_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SafeMain_Interaction);
						((global::PosClickableObject)this.flow_fef3a41a_d4dd_4227_bf24_43847efae3a5_).SetDiagramName(@"Paris_AlfonseCarolineRoom");
					}
					flow_c9b152f7_dd07_4fb9_8da3_d23e9222badf_ = new global::PosScriptAw_ProposeOperate();
					flow_46208d22_821b_41eb_8495_683b6af1e2ed_ = new global::PosScriptAw_Build();
				}
			}
			// The subscription phase starts here. Every field used below was assigned above, so a
			// field left unassigned would throw NullReferenceException at its +=. Hover components
			// raise Out, the Propose nodes and Subroutine_Add raise Triggered, the proxies raise
			// Out, and Subroutine_Call raises After.
			this.flow_189dcdf1_cd6b_4355_bebf_cbb05021f9aa_.Out += new System.EventHandler(this.point_fdc6ee9e_f15c_4c37_b3d1_254034c40cf9_In);
			this.flow_92600d4d_8c1e_46bf_9ad1_3b447f0a89e1_.Out += new System.EventHandler(this.point_2778dd3a_63dc_4fea_8db0_14940f97b153_In);
			this.flow_1fa3eddf_e0bc_4386_82bf_cc8b3bd097e6_.Out += new System.EventHandler(this.point_79bffd95_8c19_4cc6_80cf_6db68139dfe9_In);
			this.flow_7311bc7b_f0fd_4340_a2c2_73228a15e089_.Out += new System.EventHandler(this.point_dd2fcae1_240a_4a24_bd49_eccae6650a94_In);
			this.flow_47f99cde_cd06_4e2e_a70d_9c41a8a87179_.Out += new System.EventHandler(this.point_5737d038_3822_40a9_9eeb_6b332d5d4a07_In);
			this.flow_355b5832_4057_4d3d_96e3_91f34e1a3372_.Triggered += new System.EventHandler(this.point_c56efa80_d600_4cc1_94e4_94e1f015a656_In);
			this.flow_be5a8246_aedc_4478_915f_56c72ce0a0fd_.Out += new System.EventHandler(this.point_f035c261_c364_4ad1_a202_3272c411d7a6_In);
			this.flow_3ba69e86_381d_4e3d_bf6d_e038494572e2_.Triggered += new System.EventHandler(this.point_51ed4607_59ae_46ab_89e9_ef5080055d96_In);
			this.flow_b0e1a98d_6229_4cb6_844c_d982cdb44259_.Out += new System.EventHandler(this.point_a814ac25_2f4f_47b5_8a61_187404e862d8_In);
			this.flow_62e83045_a556_4fe5_b676_5df6f980a887_.Out += new System.EventHandler(this.point_84808288_7ed9_4a5e_b8a3_36081280fb62_In);
			this.flow_b57b0bcb_6259_48c6_aaaf_59d211a0f3f9_.Triggered += new System.EventHandler(this.point_f1c99664_5a17_43ff_b1b8_e943c896e80e_In);
			this.flow_17836dc0_df74_455d_9549_89d92c084375_.Out += new System.EventHandler(this.point_c78c315a_024a_4450_97d5_0c047f45eef9_In);
			this.flow_2b6b472b_5afb_46d1_90cc_95e9fedcbf26_.Out += new System.EventHandler(this.point_e98771e9_c031_4bd9_8fc7_1757d726b9f0_In);
			this.flow_9ad62fb9_9e44_4506_b377_a1213cbbefa6_.Triggered += new System.EventHandler(this.point_910ffd07_a9e0_49b8_99a6_7a22a1354b5d_In);
			this.flow_8a61135f_6be3_44d0_9b9b_d5acb9ca6e21_.Out += new System.EventHandler(this.point_4c361951_c4dd_4de2_9495_29ef4bfebf96_In);
			this.flow_f62d41e5_5a93_43fa_b669_cdb57834139e_.Triggered += new System.EventHandler(this.point_f85449f5_0869_41c9_bcfe_3b8dbd77d4c1_In);
			this.flow_e6451a39_fcf6_4a68_ad8a_a1d352fbf566_.Out += new System.EventHandler(this.point_39a1341a_5891_4e6c_8ea0_3500913233e6_In);
			this.flow_f69294ff_7659_47bc_b854_b75dc06fa6be_.Out += new System.EventHandler(this.point_e0b3c245_e4a9_498f_ad67_f9a217d3a990_In);
			// Routed to a Set handler rather than an In handler. Only three such subscriptions
			// exist in Init.
			this.flow_c45382dd_7659_4616_95e2_df7ada6b276d_.Triggered += new System.EventHandler(this.point_dd643384_0e7b_40ba_9b4a_37ec890ea1d1_Set);
			this.flow_301c83c8_ceb6_46de_b440_16be95cc3228_.Out += new System.EventHandler(this.point_a08db991_a72f_4b62_b901_ac27ae53ba43_In);
			this.flow_33416fb8_3ff3_4b67_98e9_77e061d32c57_.Triggered += new System.EventHandler(this.point_afc103dc_9426_48dc_9292_db557a422c10_In);
			this.flow_b607cd16_c277_4f14_8aa9_0b1d29f167a2_.Out += new System.EventHandler(this.point_fed30f31_e272_4993_b1a8_028913555438_In);
			this.flow_dd88db6b_3b9e_41e6_8e66_6ea1e7bc0836_.Out += new System.EventHandler(this.point_ba191b4d_f8a1_40f5_9b2b_62bb05aa30fe_In);
			this.flow_bcef90a6_c770_46ae_86f3_85709760ac22_.Out += new System.EventHandler(this.point_27dc3bb8_c81f_4956_8a3d_5c6f6cd13bc8_In);
			this.flow_66e375fd_f597_4dd3_9c5e_79294b86830f_.Out += new System.EventHandler(this.point_239567ff_8b31_4d51_b940_2d529e8a6f56_In);
			this.flow_b3e28c06_9f57_4c55_af4a_8827af3c5b8d_.Triggered += new System.EventHandler(this.point_83e6b8c6_2dd7_4d85_9781_c13f67cd4698_Set);
			this.flow_0e37df48_2f20_4660_87a0_6f10b7599309_.Out += new System.EventHandler(this.point_fc7b1946_c862_489d_a642_c91a8b4527f8_In);
			this.flow_28b29abf_5399_4baf_987a_346ffe5cdcb1_.Out += new System.EventHandler(this.point_05ed7163_21af_4312_9618_c524ac1a3072_In);
			this.flow_94e58cb3_bbd8_48ec_bad3_5490ec6aa98f_.Triggered += new System.EventHandler(this.point_712e173e_61eb_4d65_b003_723a91434323_In);
			this.flow_2375cbaf_312c_4c45_8863_ddd1a23359ce_.Triggered += new System.EventHandler(this.point_392a8084_e8e9_41b0_9afb_dd7b43a2f4a3_In);
			// Both QuantumProxyRight nodes are subscribed through their Out events, like the hover
			// components.
			this.flow_c5446f6d_6f2c_495f_b2a8_ed172389578a_.Out += new System.EventHandler(this.point_827b7e89_c43c_4fa2_b260_472f81330789_In);
			this.flow_28d3cd7d_ddec_4c79_8a98_30c965590d12_.Out += new System.EventHandler(this.point_f61208e0_5ccb_4ae0_b42b_423513759f97_In);
			// Window2 is subscribed before Window1, but to the same handler. Since they are
			// separate events, the order does not change which method runs.
			this.flow_598f0ba3_02be_4f8d_9e0f_3fcef90ed15a_.Out += new System.EventHandler(this.point_7457ea7d_357c_4372_9262_cb3b8ee59c1b_In);
			this.flow_2049a291_bc17_46f5_8063_19fffc40702e_.Out += new System.EventHandler(this.point_7457ea7d_357c_4372_9262_cb3b8ee59c1b_In);
			this.flow_b4961683_b044_4e62_9dea_24caf94fbcdd_.Triggered += new System.EventHandler(this.point_d678ae58_4c49_4c39_8659_537ec2ad6dba_In);
			this.flow_a981660b_7c44_445e_9423_7543b286cd86_.Out += new System.EventHandler(this.point_03db4329_9a0b_46ab_828f_f465e13d390b_In);
			this.flow_bebf1ab0_5538_44a7_ae48_5cd89b976ef4_.Triggered += new System.EventHandler(this.point_417c2f3b_d087_4e22_8be6_cbfb268a5bbe_In);
			this.flow_e3dc75bc_6695_44c7_b4a8_040520ddae8b_.Triggered += new System.EventHandler(this.point_47bee208_5c66_44f2_a92e_d50b4d3ea9b9_In);
			this.flow_02f86376_ed90_40b2_b4fc_01a4df6290dc_.Out += new System.EventHandler(this.point_971f558e_e45d_4336_9318_5f81f1ee04c7_In);
			this.flow_8f1c5875_2db7_4222_9d07_43e93b923034_.Out += new System.EventHandler(this.point_db831af9_05c3_4a08_bdb4_cc7fd0a4605e_In);
			this.flow_2e1c55fd_0b2f_45d7_b4b3_bd294ebf330a_.Triggered += new System.EventHandler(this.point_330326bd_2991_4f35_b2a7_d1c97f83fa6c_In);
			this.flow_0cae4909_9625_4b46_ad34_f2459beeef19_.Out += new System.EventHandler(this.point_ec4c043c_ea6c_4720_ac41_e8bc76373136_In);
			this.flow_01915e3b_348f_45fb_970b_741cfbf6869a_.Out += new System.EventHandler(this.point_cf0c82b7_e5dc_4f12_ae53_3b5c236f8211_In);
			this.flow_e53aaf0b_2333_45df_8d21_951f25978e1c_.Triggered += new System.EventHandler(this.point_3053fd91_fcda_4bac_9d1b_128623d7775b_In);
			this.flow_6b61db39_d460_4b52_9369_2ff0f9c5cdb6_.Triggered += new System.EventHandler(this.point_bd1f7826_a9ee_42da_9759_79024571d415_In);
			this.flow_019d37e0_67fc_4198_aa48_cd44f64b4722_.Out += new System.EventHandler(this.point_3d08bd71_0266_49fa_bdc9_7e08eb0a299f_In);
			this.flow_1b34400c_804a_4952_a030_1c114d162b0f_.Triggered += new System.EventHandler(this.point_8088dc90_2af3_4f4a_963d_d0ee46811d37_In);
			this.flow_45c1e9eb_ad9a_490f_b259_878da616ae5a_.Triggered += new System.EventHandler(this.point_d97cb331_76b0_42e9_b601_e99a3eaca217_In);
			// The only After subscription. It fires point_89bdf8c4_In, which is distinct from
			// anything the Subroutine_Call's Triggered-style events would reach.
			this.flow_99d857d5_3591_4d57_88d7_47fc14718b1f_.After += new System.EventHandler(this.point_89bdf8c4_0b0f_4ad1_98e2_5d1bcbfec74c_In);
			// Two handlers on one multicast event run in the order they were added. On each
			// Triggered, point_fd9127b2_In runs before point_10b7d743_In, so swapping these lines
			// swaps their order.
			this.flow_15ebf7db_148f_4046_9b11_5c0de64c0a94_.Triggered += new System.EventHandler(this.point_fd9127b2_1d84_498b_8e57_95384dce4570_In);
			this.flow_15ebf7db_148f_4046_9b11_5c0de64c0a94_.Triggered += new System.EventHandler(this.point_10b7d743_f593_4038_a36e_adbd2a371320_In);
			// Same multicast rule: point_1182fba2_Set runs before point_9433a3ea_In on every
			// Triggered from this ProposeOperate.
			this.flow_898ecc7b_3efa_460a_b2cd_e43898b1a199_.Triggered += new System.EventHandler(this.point_1182fba2_08cd_4466_ab0b_8e2a6f2fff2c_Set);
			this.flow_898ecc7b_3efa_460a_b2cd_e43898b1a199_.Triggered += new System.EventHandler(this.point_9433a3ea_e01e_471d_b799_763891947336_In);
			this.flow_d118f5d3_7995_4fdb_830a_5eeb331874ea_.Out += new System.EventHandler(this.point_4741d5f6_7668_463c_9e79_b0f68191147f_In);
			this.flow_3484f01f_51b1_4bda_a8f7_43a99558e228_.Triggered += new System.EventHandler(this.point_e5c4a170_9d68_4ffb_94a1_96a0e16b77c2_In);
			this.flow_c9b152f7_dd07_4fb9_8da3_d23e9222badf_.Triggered += new System.EventHandler(this.point_af78687f_2955_4e08_b584_2959c8e00fb6_In);
			this.flow_fef3a41a_d4dd_4227_bf24_43847efae3a5_.Out += new System.EventHandler(this.point_46208d22_821b_41eb_8495_683b6af1e2ed_In);
			// The startup phase starts here, after all subscriptions. Three of the diagram's Out
			// points fire with a null sender and null EventArgs before any node is loaded, so
			// whatever they call must accept null arguments.
			diagram.point_0ad686b0_2570_4052_baae_5b6d8345b2f4_Out(null, null);
			diagram.point_f56a00b1_9c0d_42ca_bc80_4204f8ce073d_Out(null, null);
			diagram.point_2ad071ea_19c3_4d30_90b6_4b76103668e6_Out(null, null);
			// Loaded calls follow the exact order in which the nodes were constructed above.
			// Inserting a new node usually means adding its Loaded at the matching position.
			flow_ac57b6da_be19_4233_b05c_c00028ff8013_.Loaded();
			flow_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_.Loaded();
			// Fired after the first FirstHello node has loaded and before the first
			// QuantumProxyLeft and the string nodes load.
			diagram.point_1d9e864b_73dd_4837_a005_defa2df3f6f8_Out(null, null);
			flow_8a3495c5_ca95_47cc_9849_0cbc71539f6e_.Loaded();
			flow_fa2ee3e7_109c_4a55_982d_2222176074aa_.Loaded();
			flow_c5da9037_8b32_4414_a4ac_727de34871e6_.Loaded();
			// Two Out points fire once both Concat2Strings nodes have loaded and before the
			// SafeButton1 block's FirstHello loads.
			diagram.point_2e0c9b89_e023_4fb1_a61c_7d7457ec0ba3_Out(null, null);
			diagram.point_79dd5015_77c6_4234_9518_0571b168d47b_Out(null, null);
			flow_b923606a_6775_4349_869d_e95b77e83074_.Loaded();
			// Fires between the SafeButton1 FirstHello's Loaded and the Loaded calls of the
			// SafeButton2 block's nodes.
			diagram.point_f5bbf125_5901_4b29_b8bc_dcfd343d3616_Out(null, null);
			flow_3edfa478_a5b3_4bca_a880_c349c57d59b6_.Loaded();
			flow_5737d038_3822_40a9_9eeb_6b332d5d4a07_.Loaded();
			flow_355b5832_4057_4d3d_96e3_91f34e1a3372_.Loaded();
			flow_2bdc8e35_0074_4c22_b1f8_c6b72a0a0819_.Loaded();
			flow_262f64db_dfdf_40e7_9fbf_0f375ad2ff62_.Loaded();
			flow_05602605_6ef0_40f1_90f2_9c452eaea85e_.Loaded();
			flow_3ba69e86_381d_4e3d_bf6d_e038494572e2_.Loaded();
			flow_b57b0bcb_6259_48c6_aaaf_59d211a0f3f9_.Loaded();
			flow_84808288_7ed9_4a5e_b8a3_36081280fb62_.Loaded();
			flow_ef085c1c_3241_4e48_9429_14b55902cfcf_.Loaded();
			flow_e98771e9_c031_4bd9_8fc7_1757d726b9f0_.Loaded();
			flow_9ad62fb9_9e44_4506_b377_a1213cbbefa6_.Loaded();
			flow_067afae9_51b3_49e7_9da8_21091e8f149b_.Loaded();
			flow_f62d41e5_5a93_43fa_b669_cdb57834139e_.Loaded();
			flow_39a1341a_5891_4e6c_8ea0_3500913233e6_.Loaded();
			flow_6ae67126_de58_468f_922f_80544e8644ca_.Loaded();
			flow_c45382dd_7659_4616_95e2_df7ada6b276d_.Loaded();
			flow_8103ff05_f536_40c9_bfc1_5df9911a72d2_.Loaded();
			flow_4fb5d0cf_e67f_4bb1_95c3_ab1fe6e4e1b5_.Loaded();
			flow_8cf808ed_2830_4516_82d3_1710bcec2dd4_.Loaded();
			flow_33416fb8_3ff3_4b67_98e9_77e061d32c57_.Loaded();
			flow_fed30f31_e272_4993_b1a8_028913555438_.Loaded();
			flow_77c8ca87_60be_423e_8351_2404e7a90abc_.Loaded();
			flow_239567ff_8b31_4d51_b940_2d529e8a6f56_.Loaded();
			flow_b3e28c06_9f57_4c55_af4a_8827af3c5b8d_.Loaded();
			flow_15c60421_a616_49ce_815b_2a63c76e1c45_.Loaded();
			flow_887aac4b_75e5_4157_b8fa_3614ff6d21a0_.Loaded();
			// The standalone QuantumProxyLeft is loaded in sequence even though nothing is
			// subscribed to it.
			flow_c6f39708_387c_45d8_bac9_75aa26224079_.Loaded();
			flow_e694e4ea_d5cb_45ac_888e_a28ec017f62f_.Loaded();
			flow_05ed7163_21af_4312_9618_c524ac1a3072_.Loaded();
			flow_94e58cb3_bbd8_48ec_bad3_5490ec6aa98f_.Loaded();
			flow_e6d9f9fe_0eac_4568_9883_9f0ef98c1dcf_.Loaded();
			flow_9956128c_ae8f_48cf_8b1b_f9b48b519f87_.Loaded();
			flow_2375cbaf_312c_4c45_8863_ddd1a23359ce_.Loaded();
			flow_c5446f6d_6f2c_495f_b2a8_ed172389578a_.Loaded();
			flow_827b7e89_c43c_4fa2_b260_472f81330789_.Loaded();
			flow_0a698ea4_1925_4a5b_bd13_90d3d7d633c7_.Loaded();
			flow_83c21463_7f8c_4b65_8708_03c27ff9716a_.Loaded();
			flow_9afb58ba_dc42_4dc0_bf5b_a714354d51e8_.Loaded();
			flow_28d3cd7d_ddec_4c79_8a98_30c965590d12_.Loaded();
			flow_7457ea7d_357c_4372_9262_cb3b8ee59c1b_.Loaded();
			flow_b4961683_b044_4e62_9dea_24caf94fbcdd_.Loaded();
			flow_03db4329_9a0b_46ab_828f_f465e13d390b_.Loaded();
			flow_bebf1ab0_5538_44a7_ae48_5cd89b976ef4_.Loaded();
			flow_e3dc75bc_6695_44c7_b4a8_040520ddae8b_.Loaded();
			flow_49360d3d_f456_494b_aa6f_7d12e3f42b9b_.Loaded();
			flow_2e1c55fd_0b2f_45d7_b4b3_bd294ebf330a_.Loaded();
			flow_ec4c043c_ea6c_4720_ac41_e8bc76373136_.Loaded();
			flow_d07577ec_4a87_43b7_8e59_ca90d34af656_.Loaded();
			flow_c274d01f_a680_48da_8a58_6fe5da1d67d7_.Loaded();
			flow_4bb80f1d_d685_428b_ba87_440b9c5ab762_.Loaded();
			flow_b07101e6_8464_43f9_95e1_85a977a46624_.Loaded();
			flow_e53aaf0b_2333_45df_8d21_951f25978e1c_.Loaded();
			flow_cf0c82b7_e5dc_4f12_ae53_3b5c236f8211_.Loaded();
			flow_3a8aa543_d638_4c6b_a152_1facc8ceff2d_.Loaded();
			flow_6b61db39_d460_4b52_9369_2ff0f9c5cdb6_.Loaded();
			flow_7be9fdc3_8660_444b_b50b_0a2aac637935_.Loaded();
			flow_3d08bd71_0266_49fa_bdc9_7e08eb0a299f_.Loaded();
			flow_1b34400c_804a_4952_a030_1c114d162b0f_.Loaded();
			flow_071d6116_d1b9_440a_8ecf_d5d3286977da_.Loaded();
			flow_14e68377_3dc7_447a_9c0f_8d6ae54d3875_.Loaded();
			flow_00d5ddc7_cd28_487e_b8fd_82425f27577b_.Loaded();
			flow_45c1e9eb_ad9a_490f_b259_878da616ae5a_.Loaded();
			flow_99d857d5_3591_4d57_88d7_47fc14718b1f_.Loaded();
			// Fires after the Ledger block's Subroutine_Call has loaded and before the
			// Subroutine_Add loads. Its After handler is already attached at this point.
			diagram.point_fadbc104_48f3_4558_90f1_5e2b5f4e138b_Out(null, null);
			flow_15ebf7db_148f_4046_9b11_5c0de64c0a94_.Loaded();
			// Fires after the Subroutine_Add has loaded and before the nodes of the block without
			// a hover component load.
			diagram.point_8f44ab50_a8ef_4c0d_bb3c_23cfb9e8a828_Out(null, null);
			flow_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_.Loaded();
			flow_6ef5728e_0521_4c93_8b11_e0f2f1119ac1_.Loaded();
			flow_898ecc7b_3efa_460a_b2cd_e43898b1a199_.Loaded();
			flow_bc5ebc42_0224_4646_8f15_07ee673ef56b_.Loaded();
			flow_4741d5f6_7668_463c_9e79_b0f68191147f_.Loaded();
			flow_3484f01f_51b1_4bda_a8f7_43a99558e228_.Loaded();
			flow_c9b152f7_dd07_4fb9_8da3_d23e9222badf_.Loaded();
			// The last Loaded call. The hover components added with AddComponent receive no Loaded
			// call in this method.
			flow_46208d22_821b_41eb_8495_683b6af1e2ed_.Loaded();
		}
	}
}
