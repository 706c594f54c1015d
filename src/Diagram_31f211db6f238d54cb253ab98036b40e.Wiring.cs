/*
 * Builds the node graph for the diagram "Paris_AlfonseSittingRoom" and connects its nodes to one
 * another through point_ handler methods. Init works in three fixed phases. First it creates every
 * node field, most of them with new and the hover nodes as components on go. Next it subscribes
 * point_ methods to the nodes' Out, Triggered and False events. Last it calls Loaded on the
 * created nodes in creation order, with three direct point_..._Out calls placed between those
 * calls. Every subscription is made before the first Loaded call, so any event raised during
 * loading already has its handlers attached.
 */
namespace AlvoDor.Generated
{
	public partial class Diagram_31f211db6f238d54cb253ab98036b40e : AlvoDor.Context
	{
		/// <summary>
		/// Override of AlvoDor.Context's Init. The parameter go is read only as the host passed to
		/// AddComponent for the hover nodes, so the nodes built with new do not depend on it. The
		/// order of the three phases matters. A field must hold its node before a handler can be
		/// attached to that node's event, and a C# event raised with no subscribers reaches
		/// nothing. Handlers are therefore attached before any Loaded or direct point_ call could
		/// raise an event.
		/// </summary>
		public override void Init([System.Runtime.InteropServices.In] UnityEngine.GameObject go)
		{
			// Creation phase: proxy, subroutine, menu-bar, Aw_, Seq_ and Steam_ nodes take no
			// constructor arguments.
			flow_78fc334a_0905_46a9_8e00_f623cefec15a_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_e29f9408_518f_4c04_b93b_31c59ef19b69_ = new global::PosScriptSubroutine_Call();
			// FirstHello and AddAndShow topic nodes get three constructor arguments: this context,
			// the diagram name, and an id string equal to the GUID in their own field name. Here
			// flow_3c793180... receives "3c793180-07a3-4d72-b561-7582f6f9e8d6". Nothing in the
			// code ties the string to the field name, so a copied or renamed field keeps its old
			// id unless the literal is edited as well.
			flow_3c793180_07a3_4d72_b561_7582f6f9e8d6_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseSittingRoom", "3c793180-07a3-4d72-b561-7582f6f9e8d6");
			flow_3d5847b6_8f98_4379_908b_dde199c8d792_ = new global::PosScriptMenuBar_AddPoints();
			// Only this LoadCheck node's False event gets a handler in Init. That handler is
			// point_2474a8ae..._In, whose GUID matches the FirstHello node created on the next
			// line.
			flow_bba3ade1_d73d_4f1d_bced_bf6d03c74215_ = new global::PosScriptEvent_LoadCheck();
			flow_2474a8ae_68af_4f0d_8e08_caea4bf752d8_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseSittingRoom", "2474a8ae-68af-4f0d-8e08-caea4bf752d8");
			flow_a2c2d179_e1fd_4619_93ff_9e6d9745a88b_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "a2c2d179-e1fd-4619-93ff-9e6d9745a88b");
			flow_957791f0_fb95_42bd_84d6_d1dff9b93783_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "957791f0-fb95-42bd-84d6-d1dff9b93783");
			flow_efcf4170_cf43_489b_b518_9aede72353a7_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_f14460ea_35c4_4dce_a838_491a755cf48f_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "f14460ea-35c4-4dce-a838-491a755cf48f");
			// Unlike FirstHello and AddAndShow, the Topic_Clear and Topic_Show nodes are built
			// with no arguments, so they get neither the context nor an id string. This Clear
			// node's In point, point_a0cb85be..._In, is the target of three different event
			// sources in the wiring phase.
			flow_a0cb85be_86b6_4c17_89c1_4cc93ade9983_ = new global::PosScriptTopic_Clear();
			flow_41d049d0_235b_4a16_9865_b53d3d258ca1_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_d925e198_43ed_4fdb_b572_667db79d2ae1_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "d925e198-43ed-4fdb-b572-667db79d2ae1");
			flow_8da9bf17_9163_44cc_bec5_b58a878f4d07_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_ce881a8c_9c16_4562_95e3_4318abc58ab8_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseSittingRoom", "ce881a8c-9c16-4562-95e3-4318abc58ab8");
			// This Seq_Wait node's Triggered event gets two handlers later: the Clear node's In
			// point first, then point_5551cefa..._In. They run in that order.
			flow_80c25ac1_5c40_448f_bb6b_0e64a39482a8_ = new global::PosScriptSeq_Wait();
			flow_5551cefa_c7e4_4aee_b235_a24b2462e62b_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_90343690_7edf_4bd1_a9a3_b6870b5305fc_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "90343690-7edf-4bd1-a9a3-b6870b5305fc");
			flow_4f257ae2_1610_42f8_a1d0_63f3f3195af2_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "4f257ae2-1610-42f8-a1d0-63f3f3195af2");
			flow_5c501119_a890_4145_8a39_5f06e55f7def_ = new global::PosScriptMeta_QuantumProxyLeft();
			// Hover nodes are attached as components rather than built with new. AddComponent
			// receives go and a sceneVar_ field, and the returned component is stored in the flow_
			// field. Nineteen hover nodes follow this same two-statement pattern.
			flow_7a768dfc_6e85_42f5_bda2_546c5eec90f8_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_MainFurniture_Interaction);
			// A hover component gets the diagram name through SetDiagramName, right after
			// AddComponent, rather than as a constructor argument. Hover components are also left
			// out of the Loaded phase at the end of Init.
			flow_7a768dfc_6e85_42f5_bda2_546c5eec90f8_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseSittingRoom", "a3d6fb14-4ee3-48c1-9fb8-19f288a4e71b");
			flow_0691cd8a_4dea_4412_aa03_3b5af4ed678c_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_18f5e3d4_b483_4a6b_8514_610f46e86bca_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "18f5e3d4-b483-4a6b-8514-610f46e86bca");
			flow_c0139ca9_645d_436d_b5af_8d44b39003a0_ = new global::PosScriptMeta_QuantumProxyLeft();
			// ProposeLook nodes only raise Triggered toward a point_..._In handler. None of those
			// handler GUIDs matches a node field in this diagram.
			flow_d4c09dd0_ca5c_43f8_be1b_8a893f652e10_ = new global::PosScriptAw_ProposeLook();
			flow_0f0f95f0_04ae_4b44_96e1_fb3f6bf6ebf8_ = new global::PosScriptAw_Build();
			flow_bb772f10_d135_4feb_84a1_843f502af08e_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "bb772f10-d135-4feb-84a1-843f502af08e");
			// The AntiqueChair hover's Out is later wired to the same point_0f0f95f0..._In as the
			// MainFurniture hover, so these two scene objects share one Aw_Build node.
			flow_c388ce6e_09f3_4be9_ad87_6ceda17de17c_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_AntiqueChair_Interaction);
			flow_c388ce6e_09f3_4be9_ad87_6ceda17de17c_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_92b3bf9b_2161_435e_aded_3757cb25a8c1_ = new global::PosScriptMeta_QuantumProxyLeft();
			// Each ProposeAnalyze node except flow_e45c3405... gets two handlers of its own: a
			// _Set point and the _In of a QuantumProxyLeft field. It also feeds the shared
			// point_a11bbcbe..._IncrementInt handler.
			flow_6a6f0b24_8d01_4565_8670_59414cba727a_ = new global::PosScriptAw_ProposeAnalyze();
			flow_9fa2f130_564d_4397_a92b_976e88cc4bbe_ = new global::PosScriptTopic_Show();
			flow_5c08269f_472a_4dbd_b294_f4a4afc8c157_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "5c08269f-472a-4dbd-b294-f4a4afc8c157");
			flow_b134633e_c133_4123_8c8f_9d7f32069c46_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "b134633e-c133-4123-8c8f-9d7f32069c46");
			flow_88d0a5ac_c56c_416c_9379_3834f0987dce_ = new global::PosScriptTopic_Clear();
			flow_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseSittingRoom", "e4cf1ec8-d614-4c60-8453-803c8f91ec1a");
			flow_e8f22380_9936_4a69_959b_bafa4e5ed171_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "e8f22380-9936-4a69-959b-bafa4e5ed171");
			flow_90bf647c_be45_45e5_ad1d_ac9c285c6dbf_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_2ac3f39d_5ec9_4eb3_8aec_cc078d556b2e_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SmallClock_Interaction);
			flow_2ac3f39d_5ec9_4eb3_8aec_cc078d556b2e_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_7dd4e7fe_0c87_4db9_8520_a6346324f2be_ = new global::PosScriptAw_ProposeLook();
			flow_bbded3d6_7fd8_4619_9f51_8ae035d91602_ = new global::PosScriptAw_Build();
			flow_3c265c51_8452_42f9_8429_b0f012ec9d77_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "3c265c51-8452-42f9-8429-b0f012ec9d77");
			flow_43e1ca1c_1d50_4c14_b0fb_07579c03313a_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_d4008a02_ea7f_49e3_abb0_40a06ed9d0b2_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "d4008a02-ea7f-49e3-abb0-40a06ed9d0b2");
			flow_c5f7cd5b_037a_4310_a983_60394cdd73d9_ = new global::PosScriptTopic_Show();
			flow_4242115f_d069_4377_9092_89acbf88dc5c_ = new global::PosScriptAw_ProposeAnalyze();
			flow_54c81155_5596_4676_91ff_a14748f5b1b2_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_924fc5ca_d818_46d2_8895_ca857a9b0ee2_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "924fc5ca-d818-46d2-8895-ca857a9b0ee2");
			flow_1d29f4db_9095_4dbd_9ff0_4e2f38f96b8b_ = new global::PosScriptTopic_Show();
			flow_a2f24bc5_8a7f_46bf_b8bf_8544d2ad603b_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_0f344210_f777_47fc_9a51_4e9a31116405_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "0f344210-f777-47fc-9a51-4e9a31116405");
			flow_13569e45_570e_48fa_bdf8_a284e42ec1fb_ = new global::PosScriptAw_ProposeLook();
			flow_0068515e_f504_4037_8c80_dc9424f1d63c_ = new global::PosScriptAw_Build();
			flow_004ae950_34c8_435e_8c14_79ba6256e574_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Balcony_Interaction);
			flow_004ae950_34c8_435e_8c14_79ba6256e574_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_3a4dea3c_0ae8_476e_a907_d124a8693629_ = new global::PosScriptTopic_Show();
			flow_04ddf2b7_4282_4047_8662_b36fde66eeb4_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "04ddf2b7-4282-4047-8662-b36fde66eeb4");
			flow_14b37c8e_59c5_4076_86bf_3e74f8bdbcec_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_7dc6a8af_1b96_4814_834a_db911ae9f79e_ = new global::PosScriptAw_Build();
			flow_7de1c9dd_cf65_473b_a8c9_a6fd5139e738_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Bookcase_Interaction);
			flow_7de1c9dd_cf65_473b_a8c9_a6fd5139e738_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_d5613018_9139_4f9e_baf4_a02ff702b162_ = new global::PosScriptAw_ProposeLook();
			flow_abfa4de3_5637_4597_ad6d_9f0fa90492ef_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseSittingRoom", "abfa4de3-5637-4597-ad6d-9f0fa90492ef");
			flow_dfd8b83c_5f43_4468_af5c_214e3354da69_ = new global::PosScriptTopic_AddAndShow(this, "Paris_AlfonseSittingRoom", "dfd8b83c-5f43-4468-af5c-214e3354da69");
			flow_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_ = new global::PosScriptAw_ProposeAnalyze();
			flow_2671c4c4_8764_4eff_85e1_b03c561be47d_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_b930a233_f8f4_48c8_ae03_a0294ce790bb_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_196286c8_d1d0_43da_ba94_709bd9c83545_ = new global::PosScriptMenuBar_AddPoints();
			flow_3c42aa9d_590c_439c_9d72_a2a7289bf417_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_76213cfc_4bdb_4934_ae90_9546dbc37c84_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_GoldUrn_Interaction);
			flow_76213cfc_4bdb_4934_ae90_9546dbc37c84_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_87f3e1c8_a2e7_4715_a864_db02b8065776_ = new global::PosScriptAw_Build();
			flow_0d3082ce_31d9_49b2_8791_4feef3a44da7_ = new global::PosScriptAw_ProposeLook();
			flow_7057d296_59f3_4bdf_b478_d1795cd09ad4_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_cfa8e234_259b_4909_ac9c_2027cf954233_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_32f55c41_f054_4ae2_bce3_b2543bdce4a5_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_91b4db85_2169_4aa6_bcfe_666ad5e63d53_ = new global::PosScriptAw_ProposeAnalyze();
			// This node is created and passed to Loaded like the others, but none of its events
			// gets a handler inside Init.
			flow_c09df8e2_83f3_4238_a90e_66150e6e6c96_ = new global::PosScriptSteam_UnlockAchievement();
			flow_2b0e211a_d24b_4417_985b_19b4084a157c_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_2e37fe20_8251_4ec2_ac98_a327e50ca357_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CeramicsForeground_Interaction);
			flow_2e37fe20_8251_4ec2_ac98_a327e50ca357_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_ff8f4dd4_1cb7_41de_8698_8a2c847d016f_ = new global::PosScriptAw_Build();
			flow_24e2691b_51f7_403d_b25a_d9c36b959cb3_ = new global::PosScriptAw_ProposeLook();
			flow_3a15167e_7ae2_4f02_b7b6_90aac8cd934f_ = new global::PosScriptAw_Build();
			flow_2d3708b6_80cf_4463_9e5e_56d9d31d8eb4_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_GrandfatherClock_Interaction);
			flow_2d3708b6_80cf_4463_9e5e_56d9d31d8eb4_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_e2559bf6_23e5_42dd_abeb_58d76986d064_ = new global::PosScriptAw_ProposeLook();
			flow_fe40711a_53d0_4d07_be62_449b91f479a4_ = new global::PosScriptAw_ProposeAnalyze();
			flow_da4867f8_0e64_4fb1_a479_8817da79731e_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_7fee3669_4840_4a04_89f0_fb425785d395_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_212bfd3f_69a5_42c0_b7a0_f6c4ae0d82fa_ = new global::PosScriptAw_ProposeLook();
			flow_42b4c783_6ec2_4c4a_824c_161d23a87b54_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_David);
			flow_42b4c783_6ec2_4c4a_824c_161d23a87b54_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_7fab72d4_1ff3_466f_92b8_1be4a1532c5f_ = new global::PosScriptAw_Build();
			flow_6ab79839_847f_4020_ae6b_53345c140cf6_ = new global::PosScriptAw_ProposeLook();
			flow_c3699a78_0bf3_48d0_b388_8a0520f14dd1_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SmallCabinet_Interaction);
			flow_c3699a78_0bf3_48d0_b388_8a0520f14dd1_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_87b55c63_aa8a_43e6_8693_4f9f03e24e05_ = new global::PosScriptAw_Build();
			flow_9505e922_a759_476c_81b8_60a958ae4724_ = new global::PosScriptAw_ProposeAnalyze();
			flow_db248e05_43b2_4de5_9c4d_532cdfa938c4_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_38e2ceb2_7f8d_4ccd_96eb_cbd165c8ed44_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Fireplace_Interaction);
			flow_38e2ceb2_7f8d_4ccd_96eb_cbd165c8ed44_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_09f8ef61_d4de_470d_984c_99f27ed80034_ = new global::PosScriptAw_Build();
			flow_133496f6_b580_4b7d_bf5e_6114c0d34dc9_ = new global::PosScriptAw_ProposeLook();
			flow_1cac4200_27bd_42b6_9f30_c3473cf98d3a_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Globe_Interaction);
			flow_1cac4200_27bd_42b6_9f30_c3473cf98d3a_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_8b001614_ed94_4120_b90d_ae3b38320bb4_ = new global::PosScriptAw_Build();
			flow_56b612a4_ddac_404a_8817_ce2097a7f6d7_ = new global::PosScriptAw_ProposeLook();
			flow_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_ = new global::PosScriptAw_ProposeAnalyze();
			flow_156fa94f_d0bb_485c_8a3c_e91f1e269647_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_55a97baf_9f7e_446c_81d2_97c83c22a99a_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_17561f79_387e_43fe_aeff_066a10e4413b_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Mirror_Interaction);
			flow_17561f79_387e_43fe_aeff_066a10e4413b_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_9c912800_7dab_4bd0_b60d_f90588c7cce6_ = new global::PosScriptAw_Build();
			flow_d7dd3b89_9bb7_4350_b755_ca7bad7cf998_ = new global::PosScriptAw_ProposeLook();
			flow_dc31f754_38ff_45a5_82cf_2eebc278cc33_ = new global::PosScriptAw_ProposeAnalyze();
			flow_97401575_db22_4f37_8d98_a98b7c911976_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_30cddde4_b7b5_4c2a_a4d8_fbb33d3c186f_ = new global::PosScriptAw_Build();
			flow_e9f9baeb_c9b0_48b4_bb4d_e24d33a6b192_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_SmallMirror_Interaction);
			flow_e9f9baeb_c9b0_48b4_bb4d_e24d33a6b192_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_aaf6786d_e1bb_4c81_9f43_7bcda2d46294_ = new global::PosScriptAw_ProposeLook();
			flow_954cf7dd_2d55_493a_a403_5dc82419ff96_ = new global::PosScriptAw_ProposeAnalyze();
			flow_680b1544_8164_4da2_b029_81cd3969e3d9_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_ee1a9749_e35d_41c5_a92f_3fc862ed16c6_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_a12f92af_6645_4937_bd7a_8ce0ca354935_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Interaction);
			flow_a12f92af_6645_4937_bd7a_8ce0ca354935_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_f1b60c72_5e30_4ec7_a198_e7ec04e6d117_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseSittingRoom", "f1b60c72-5e30-4ec7-a198-e7ec04e6d117");
			flow_d40cb6e0_ddc3_4270_9f39_fc9c7a7d767c_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Door_Interaction);
			flow_d40cb6e0_ddc3_4270_9f39_fc9c7a7d767c_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_347ae093_2a42_4766_8891_1d02ce5aac07_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Vase_Interaction);
			flow_347ae093_2a42_4766_8891_1d02ce5aac07_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_4c54eeab_d2f8_4837_bdce_b4220cf0530f_ = new global::PosScriptAw_Build();
			flow_c91b8a79_5b49_4c81_9140_b84c357bd825_ = new global::PosScriptAw_ProposeLook();
			flow_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_ = new global::PosScriptAw_ProposeAnalyze();
			flow_72d8550f_28d0_494e_9411_585df1c9bb82_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_48d65bb7_4f25_4717_839d_2c3dd4bca986_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_9f7e35bb_4815_449c_8fb7_3f2c396d9cda_ = new global::PosScriptAw_Build();
			flow_43b491d2_4efd_4353_919e_7ad2dc854a27_ = new global::PosScriptAw_ProposeLook();
			flow_99cd0b7d_8fd3_4de3_9dc7_c85a134f1ae2_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Sculpture_Interaction);
			flow_99cd0b7d_8fd3_4de3_9dc7_c85a134f1ae2_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_80711564_50de_4f3c_82a4_70dd4be4ba21_ = new global::PosScriptAw_ProposeAnalyze();
			flow_be79b260_f9ee_40b3_8304_08c001fe7530_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_5d2b2647_b499_4790_b831_a6d2b71687cd_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_44f8572b_aafc_40a7_8906_f2af0328c958_ = new global::PosScriptAw_ProposeLook();
			flow_e26ea807_1ba7_489d_9854_2cf6866e42bb_ = new global::PosScriptAw_Build();
			flow_499a3282_7d99_4fb9_8397_35454bf23008_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ButlerBrett);
			flow_499a3282_7d99_4fb9_8397_35454bf23008_.SetDiagramName("Paris_AlfonseSittingRoom");
			flow_e45c3405_0a61_46ee_93cc_afe91abc1695_ = new global::PosScriptAw_ProposeAnalyze();
			// The ShowInset node is reached only through flow_e45c3405...'s Triggered, via
			// point_e3924dd7..._In. That ProposeAnalyze node has no _Set handler and does not feed
			// the shared IncrementInt handler.
			flow_e3924dd7_40ec_43b4_80b7_d4de990286bc_ = new global::PosScriptAnalysis_ShowInset();
			flow_f1f69ff3_887e_4fc5_8fcc_4f36bc1a551e_ = new global::PosScriptAw_ProposeTalk();
			flow_aaac7542_a5bb_4d51_97cf_b893e177fad8_ = new global::PosScriptMeta_QuantumProxyLeft();
			// Subroutine_Add's Triggered event fans out to two handlers, point_fe6938f2..._In and
			// then point_b526ccc8..._In. This node is one of the two loaded only after the last
			// direct point_ call.
			flow_47063194_ba71_418e_9a8b_fd41254f4a6b_ = new global::PosScriptSubroutine_Add();
			flow_d5e80207_4946_48cd_9ca8_58e701c03257_ = new global::PosScriptTopic_FirstHello(this, "Paris_AlfonseSittingRoom", "d5e80207-4946-48cd-9ca8-58e701c03257");
			// Wiring phase: each += appends a point_ method to a node's multicast event. When one
			// event has several handlers, they run in the order these statements appear, so moving
			// a statement changes the order of side effects. This QuantumProxyRight's Out feeds
			// point_95b95241..._IncrementInt, which is separate from the a11bbcbe handler shared
			// by the ProposeAnalyze nodes.
			flow_78fc334a_0905_46a9_8e00_f623cefec15a_.Out += point_95b95241_738b_44d6_a33f_9ddd3d73ecb3_IncrementInt;
			// Only the False outcome of LoadCheck is routed, and it goes to the In point named
			// after FirstHello flow_2474a8ae....
			flow_bba3ade1_d73d_4f1d_bced_bf6d03c74215_.False += point_2474a8ae_68af_4f0d_8e08_caea4bf752d8_In;
			// Most AddAndShow Triggered events lead to a point whose GUID matches no node field.
			// The exception is flow_5c08269f..., which feeds the FirstHello flow_e4cf1ec8....
			flow_a2c2d179_e1fd_4619_93ff_9e6d9745a88b_.Triggered += point_5d320f3f_ad48_4ac1_866c_444198e64e22_In;
			flow_957791f0_fb95_42bd_84d6_d1dff9b93783_.Triggered += point_83b106a1_af92_41e3_82aa_672fe725d9a6_In;
			// The Clear node's In point is subscribed from three sources: this proxy-right Out,
			// the Seq_Wait Triggered, and AddAndShow flow_3c265c51...'s Triggered. Each raise of
			// any source calls point_a0cb85be..._In once.
			flow_41d049d0_235b_4a16_9865_b53d3d258ca1_.Out += point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In;
			// The Seq_Wait's Clear handler is added before its second handler, so when the wait
			// triggers, the Clear point runs before point_5551cefa..._In.
			flow_80c25ac1_5c40_448f_bb6b_0e64a39482a8_.Triggered += point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In;
			// flow_3c265c51... Triggered also reaches the Clear point first and the proxy
			// point_43e1ca1c..._In second, because its proxy handler is subscribed later.
			flow_3c265c51_8452_42f9_8429_b0f012ec9d77_.Triggered += point_a0cb85be_86b6_4c17_89c1_4cc93ade9983_In;
			flow_f14460ea_35c4_4dce_a838_491a755cf48f_.Triggered += point_8ef6c0a4_5794_44fe_8cae_9feb2ebb07f9_In;
			flow_d925e198_43ed_4fdb_b572_667db79d2ae1_.Triggered += point_564c78a1_6648_40f9_a8b2_3ea59a93cae6_In;
			// This is the second handler on the Seq_Wait's Triggered. It targets the In point
			// named after the QuantumProxyLeft flow_5551cefa....
			flow_80c25ac1_5c40_448f_bb6b_0e64a39482a8_.Triggered += point_5551cefa_c7e4_4aee_b235_a24b2462e62b_In;
			flow_4f257ae2_1610_42f8_a1d0_63f3f3195af2_.Triggered += point_43936fcc_0f09_4721_bdf3_b775b4e89f36_In;
			flow_90343690_7edf_4bd1_a9a3_b6870b5305fc_.Triggered += point_7814aebe_6b70_444c_916d_5f7b6a25c304_In;
			flow_18f5e3d4_b483_4a6b_8514_610f46e86bca_.Triggered += point_a0eff1fe_c854_4723_baa7_47a51dbc79aa_In;
			// Hover Out events start the object chains. Seventeen of the nineteen hover nodes feed
			// an In point named after an Aw_Build field. MainFurniture and AntiqueChair both reach
			// point_0f0f95f0..._In, so 17 hovers map onto 16 Build nodes.
			flow_7a768dfc_6e85_42f5_bda2_546c5eec90f8_.Out += point_0f0f95f0_04ae_4b44_96e1_fb3f6bf6ebf8_In;
			flow_c388ce6e_09f3_4be9_ad87_6ceda17de17c_.Out += point_0f0f95f0_04ae_4b44_96e1_fb3f6bf6ebf8_In;
			flow_d4c09dd0_ca5c_43f8_be1b_8a893f652e10_.Triggered += point_8445a566_286d_4c6a_8998_34af45f6bf24_In;
			flow_bb772f10_d135_4feb_84a1_843f502af08e_.Triggered += point_f6b1b3ad_bde9_43f3_ae78_9ab348b6c34d_In;
			// For flow_6a6f0b24... the Triggered chain is built here, further on, and lower still.
			// The resulting run order is the _Set point, then point_90bf647c..._In, then the
			// shared IncrementInt handler. The nodes flow_4242115f... and flow_d13190a0... get the
			// same Set, proxy, increment order.
			flow_6a6f0b24_8d01_4565_8670_59414cba727a_.Triggered += point_21ef8347_8adb_48a6_9b04_0a342c6cc629_Set;
			flow_b134633e_c133_4123_8c8f_9d7f32069c46_.Triggered += point_f213053c_2e89_4404_b3db_0f6277d1a9c4_In;
			flow_5c08269f_472a_4dbd_b294_f4a4afc8c157_.Triggered += point_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_In;
			flow_e8f22380_9936_4a69_959b_bafa4e5ed171_.Triggered += point_bd7ba998_2df1_4221_90e6_95f308e0111c_In;
			flow_6a6f0b24_8d01_4565_8670_59414cba727a_.Triggered += point_90bf647c_be45_45e5_ad1d_ac9c285c6dbf_In;
			flow_7dd4e7fe_0c87_4db9_8520_a6346324f2be_.Triggered += point_aa662a29_ba2c_4a5b_b795_e26515a9aea3_In;
			// The SmallClock hover is wired to its own Build node, flow_bbded3d6..., rather than
			// sharing one.
			flow_2ac3f39d_5ec9_4eb3_8aec_cc078d556b2e_.Out += point_bbded3d6_7fd8_4619_9f51_8ae035d91602_In;
			flow_3c265c51_8452_42f9_8429_b0f012ec9d77_.Triggered += point_43e1ca1c_1d50_4c14_b0fb_07579c03313a_In;
			flow_d4008a02_ea7f_49e3_abb0_40a06ed9d0b2_.Triggered += point_03051e8d_6485_4930_a163_0b931739692f_In;
			// flow_4242115f...'s Set and proxy handlers are added before its IncrementInt handler,
			// so a single trigger runs them in that order.
			flow_4242115f_d069_4377_9092_89acbf88dc5c_.Triggered += point_a7ea7e33_4f6c_481d_9504_9af7d62ba779_Set;
			flow_924fc5ca_d818_46d2_8895_ca857a9b0ee2_.Triggered += point_ff54b9be_cfc6_41d1_901f_1c3b962fccf9_In;
			flow_4242115f_d069_4377_9092_89acbf88dc5c_.Triggered += point_a2f24bc5_8a7f_46bf_b8bf_8544d2ad603b_In;
			// Balcony and Bookcase hovers each go to a distinct Aw_Build In point,
			// flow_0068515e... and flow_7dc6a8af... respectively.
			flow_004ae950_34c8_435e_8c14_79ba6256e574_.Out += point_0068515e_f504_4037_8c80_dc9424f1d63c_In;
			flow_0f344210_f777_47fc_9a51_4e9a31116405_.Triggered += point_4f12ebb4_3544_455c_bdf0_e5c170ce7ca0_In;
			flow_13569e45_570e_48fa_bdf8_a284e42ec1fb_.Triggered += point_22e11b02_234f_4ddf_8dd1_b2a6a7768453_In;
			flow_04ddf2b7_4282_4047_8662_b36fde66eeb4_.Triggered += point_3efd7c48_30a3_430c_845f_c3a249b01d1f_In;
			flow_7de1c9dd_cf65_473b_a8c9_a6fd5139e738_.Out += point_7dc6a8af_1b96_4814_834a_db911ae9f79e_In;
			flow_d5613018_9139_4f9e_baf4_a02ff702b162_.Triggered += point_ff7f9011_bfb7_42f3_9a90_76053a6db9fc_In;
			flow_dfd8b83c_5f43_4468_af5c_214e3354da69_.Triggered += point_7c55a1fd_042d_4be8_bbf1_b09ade12ca32_In;
			// flow_d13190a0...'s handlers are subscribed as Set, then proxy flow_b930a233..., then
			// the shared IncrementInt handler, and they run in the same order.
			flow_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_.Triggered += point_bda6419e_5a0f_460d_bfe6_4e6ea7cc2f3b_Set;
			flow_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_.Triggered += point_b930a233_f8f4_48c8_ae03_a0294ce790bb_In;
			// This second QuantumProxyRight feeds point_ea542d65..._IncrementInt. That is yet
			// another IncrementInt handler, distinct from both point_95b95241 and point_a11bbcbe.
			flow_3c42aa9d_590c_439c_9d72_a2a7289bf417_.Out += point_ea542d65_469e_4856_8673_d72779666d8c_IncrementInt;
			flow_76213cfc_4bdb_4934_ae90_9546dbc37c84_.Out += point_87f3e1c8_a2e7_4715_a864_db02b8065776_In;
			flow_0d3082ce_31d9_49b2_8791_4feef3a44da7_.Triggered += point_1f5ba315_8d7a_4de5_bdad_793f6905e418_In;
			// flow_91b4db85... gets its Set here, its IncrementInt next, and its proxy handler
			// later. Unlike flow_6a6f0b24..., its increment therefore runs between Set and proxy.
			flow_91b4db85_2169_4aa6_bcfe_666ad5e63d53_.Triggered += point_49a3dc13_8de8_4fe6_8f7d_89668936ff50_Set;
			// point_a11bbcbe..._IncrementInt is subscribed twelve times: from 11 of the 12
			// ProposeAnalyze Triggered events and from proxy-right flow_32f55c41...'s Out. Each
			// raise of a source calls it once, so if every source raised once, it would run 12
			// times. C# allows the same handler on the same event twice, so a duplicated line here
			// would make that source count twice.
			flow_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_91b4db85_2169_4aa6_bcfe_666ad5e63d53_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_4242115f_d069_4377_9092_89acbf88dc5c_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			// This proxy-right Out is the only non-ProposeAnalyze source of the shared
			// IncrementInt handler.
			flow_32f55c41_f054_4ae2_bce3_b2543bdce4a5_.Out += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_6a6f0b24_8d01_4565_8670_59414cba727a_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			// For flow_fe40711a..., flow_954cf7dd..., flow_80711564..., flow_50c4e3a5...,
			// flow_ea8d97da..., flow_9505e922... and flow_dc31f754..., the IncrementInt
			// subscription here comes before their Set and proxy subscriptions. For these seven
			// nodes the increment runs first on each trigger.
			flow_fe40711a_53d0_4d07_be62_449b91f479a4_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_954cf7dd_2d55_493a_a403_5dc82419ff96_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_80711564_50de_4f3c_82a4_70dd4be4ba21_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_9505e922_a759_476c_81b8_60a958ae4724_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			flow_dc31f754_38ff_45a5_82cf_2eebc278cc33_.Triggered += point_a11bbcbe_d263_40f8_a040_aa52c543835e_IncrementInt;
			// The proxy handler for flow_91b4db85... is added last, so it runs after that node's
			// Set and IncrementInt handlers.
			flow_91b4db85_2169_4aa6_bcfe_666ad5e63d53_.Triggered += point_2b0e211a_d24b_4417_985b_19b4084a157c_In;
			// CeramicsForeground and GrandfatherClock hovers feed Build nodes flow_ff8f4dd4... and
			// flow_3a15167e....
			flow_2e37fe20_8251_4ec2_ac98_a327e50ca357_.Out += point_ff8f4dd4_1cb7_41de_8698_8a2c847d016f_In;
			flow_24e2691b_51f7_403d_b25a_d9c36b959cb3_.Triggered += point_2baa333f_576e_4138_9fe5_de45f148d3ef_In;
			flow_2d3708b6_80cf_4463_9e5e_56d9d31d8eb4_.Out += point_3a15167e_7ae2_4f02_b7b6_90aac8cd934f_In;
			flow_e2559bf6_23e5_42dd_abeb_58d76986d064_.Triggered += point_5e4b345a_c776_4508_8bba_599eb94e107a_In;
			// flow_fe40711a... gets Set, then proxy flow_7fee3669...; both run after the increment
			// already subscribed above.
			flow_fe40711a_53d0_4d07_be62_449b91f479a4_.Triggered += point_f1283072_44f9_4010_a3db_8b9d47a668e8_Set;
			flow_fe40711a_53d0_4d07_be62_449b91f479a4_.Triggered += point_7fee3669_4840_4a04_89f0_fb425785d395_In;
			// David's hover feeds Build flow_7fab72d4.... Its sceneVar_ argument is
			// sceneVar_David, with no _Interaction suffix, as it stands.
			flow_42b4c783_6ec2_4c4a_824c_161d23a87b54_.Out += point_7fab72d4_1ff3_466f_92b8_1be4a1532c5f_In;
			flow_212bfd3f_69a5_42c0_b7a0_f6c4ae0d82fa_.Triggered += point_7de7d214_9bc6_42cd_a878_76fcea17a390_In;
			flow_6ab79839_847f_4020_ae6b_53345c140cf6_.Triggered += point_1c4fa063_fa67_41c1_afaf_5bf85096099b_In;
			flow_c3699a78_0bf3_48d0_b388_8a0520f14dd1_.Out += point_87b55c63_aa8a_43e6_8693_4f9f03e24e05_In;
			// flow_9505e922... follows the same pattern: Set, then proxy flow_db248e05..., both
			// after its earlier IncrementInt.
			flow_9505e922_a759_476c_81b8_60a958ae4724_.Triggered += point_375dedf5_36c7_4f99_945d_410cfd44200a_Set;
			flow_9505e922_a759_476c_81b8_60a958ae4724_.Triggered += point_db248e05_43b2_4de5_9c4d_532cdfa938c4_In;
			flow_38e2ceb2_7f8d_4ccd_96eb_cbd165c8ed44_.Out += point_09f8ef61_d4de_470d_984c_99f27ed80034_In;
			flow_133496f6_b580_4b7d_bf5e_6114c0d34dc9_.Triggered += point_027cd0ba_c547_4b73_a0a0_c89fbc627548_In;
			flow_1cac4200_27bd_42b6_9f30_c3473cf98d3a_.Out += point_8b001614_ed94_4120_b90d_ae3b38320bb4_In;
			flow_56b612a4_ddac_404a_8817_ce2097a7f6d7_.Triggered += point_4a6b1b05_f9ac_4689_853b_0f1c82defd5f_In;
			// flow_ea8d97da... gets Set, then proxy flow_55a97baf..., both after its earlier
			// IncrementInt.
			flow_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_.Triggered += point_60583a12_3688_45f0_949e_15e4ead32f3d_Set;
			flow_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_.Triggered += point_55a97baf_9f7e_446c_81d2_97c83c22a99a_In;
			flow_d7dd3b89_9bb7_4350_b755_ca7bad7cf998_.Triggered += point_88b643aa_ba86_44a4_92d3_f9c7a01faaae_In;
			flow_17561f79_387e_43fe_aeff_066a10e4413b_.Out += point_9c912800_7dab_4bd0_b60d_f90588c7cce6_In;
			// flow_dc31f754... gets Set, then proxy flow_97401575..., both after its earlier
			// IncrementInt.
			flow_dc31f754_38ff_45a5_82cf_2eebc278cc33_.Triggered += point_dc1165f2_715f_483d_b1ef_cbbbd07e6878_Set;
			flow_dc31f754_38ff_45a5_82cf_2eebc278cc33_.Triggered += point_97401575_db22_4f37_8d98_a98b7c911976_In;
			flow_e9f9baeb_c9b0_48b4_bb4d_e24d33a6b192_.Out += point_30cddde4_b7b5_4c2a_a4d8_fbb33d3c186f_In;
			flow_aaf6786d_e1bb_4c81_9f43_7bcda2d46294_.Triggered += point_e9374843_1cd4_49e0_97ff_6780178a2898_In;
			// flow_954cf7dd... gets Set, then proxy flow_ee1a9749..., both after its earlier
			// IncrementInt.
			flow_954cf7dd_2d55_493a_a403_5dc82419ff96_.Triggered += point_a90db6a4_bee2_41f9_9b49_9095b3f195cb_Set;
			flow_954cf7dd_2d55_493a_a403_5dc82419ff96_.Triggered += point_ee1a9749_e35d_41c5_a92f_3fc862ed16c6_In;
			// The Exit and Door hovers are the two whose Out handlers, point_55fbcc01..._In and
			// point_6de87fbe..._In, match no node field. Every other hover feeds an Aw_Build
			// point.
			flow_a12f92af_6645_4937_bd7a_8ce0ca354935_.Out += point_55fbcc01_25d5_429d_be54_94d7759435ab_In;
			flow_d40cb6e0_ddc3_4270_9f39_fc9c7a7d767c_.Out += point_6de87fbe_bb8b_4a47_8635_115e49089f4b_In;
			flow_347ae093_2a42_4766_8891_1d02ce5aac07_.Out += point_4c54eeab_d2f8_4837_bdce_b4220cf0530f_In;
			flow_c91b8a79_5b49_4c81_9140_b84c357bd825_.Triggered += point_a52b9183_fdf3_421e_9a86_d7076cec640d_In;
			// flow_50c4e3a5... gets Set, then proxy flow_48d65bb7..., both after its earlier
			// IncrementInt.
			flow_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_.Triggered += point_781adde1_80a5_45b6_8164_829e490ebf57_Set;
			flow_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_.Triggered += point_48d65bb7_4f25_4717_839d_2c3dd4bca986_In;
			flow_99cd0b7d_8fd3_4de3_9dc7_c85a134f1ae2_.Out += point_9f7e35bb_4815_449c_8fb7_3f2c396d9cda_In;
			flow_43b491d2_4efd_4353_919e_7ad2dc854a27_.Triggered += point_87a6688d_1e4f_48df_a05e_8a437458602b_In;
			// flow_80711564... gets Set, then proxy flow_5d2b2647..., both after its earlier
			// IncrementInt.
			flow_80711564_50de_4f3c_82a4_70dd4be4ba21_.Triggered += point_e3a4fbec_21be_4d75_b484_a3cdd6362086_Set;
			flow_80711564_50de_4f3c_82a4_70dd4be4ba21_.Triggered += point_5d2b2647_b499_4790_b831_a6d2b71687cd_In;
			// The ButlerBrett hover feeds Build flow_e26ea807..., following the same pattern as
			// the object hovers.
			flow_499a3282_7d99_4fb9_8397_35454bf23008_.Out += point_e26ea807_1ba7_489d_9854_2cf6866e42bb_In;
			flow_44f8572b_aafc_40a7_8906_f2af0328c958_.Triggered += point_20e5e754_3b92_4fda_8361_2d1e3c72af06_In;
			// flow_e45c3405... has a single Triggered handler, the ShowInset node's In point.
			flow_e45c3405_0a61_46ee_93cc_afe91abc1695_.Triggered += point_e3924dd7_40ec_43b4_80b7_d4de990286bc_In;
			// ProposeTalk is routed only to a _Set point, with no proxy or increment handler.
			flow_f1f69ff3_887e_4fc5_8fcc_4f36bc1a551e_.Triggered += point_2f2a6047_868f_4cb6_87c4_7177c97dbff7_Set;
			// Subroutine_Add's two handlers are added in this order, so point_fe6938f2..._In runs
			// before point_b526ccc8..._In.
			flow_47063194_ba71_418e_9a8b_fd41254f4a6b_.Triggered += point_fe6938f2_e1d0_40a0_9d3f_372f4539cc0b_In;
			flow_47063194_ba71_418e_9a8b_fd41254f4a6b_.Triggered += point_b526ccc8_e437_4ca2_8148_c8a50a44e79d_In;
			// Load phase: this handler is called directly rather than through an event, with null
			// for both arguments. It runs before any node's Loaded, so it sees every node
			// constructed and wired but none loaded.
			point_87dee57a_d41b_4fa5_a560_3caedbebb017_Out(null, null);
			// Loaded is called once on each node created with new, in the same order the nodes
			// were created. The nineteen hover components get no Loaded call here.
			flow_78fc334a_0905_46a9_8e00_f623cefec15a_.Loaded();
			flow_e29f9408_518f_4c04_b93b_31c59ef19b69_.Loaded();
			flow_3c793180_07a3_4d72_b561_7582f6f9e8d6_.Loaded();
			flow_3d5847b6_8f98_4379_908b_dde199c8d792_.Loaded();
			flow_bba3ade1_d73d_4f1d_bced_bf6d03c74215_.Loaded();
			// The second direct call sits after the LoadCheck node's Loaded and before any topic
			// beyond flow_3c793180.... At this point exactly 5 nodes have been loaded:
			// flow_78fc334a..., flow_e29f9408..., flow_3c793180..., flow_3d5847b6... and
			// flow_bba3ade1.... Moving the call changes that set.
			point_675168f4_5e43_4f77_816b_3be8d64733c6_Out(null, null);
			// This FirstHello is the target of LoadCheck's False handler, and it is loaded only
			// after LoadCheck.
			flow_2474a8ae_68af_4f0d_8e08_caea4bf752d8_.Loaded();
			flow_a2c2d179_e1fd_4619_93ff_9e6d9745a88b_.Loaded();
			flow_957791f0_fb95_42bd_84d6_d1dff9b93783_.Loaded();
			flow_efcf4170_cf43_489b_b518_9aede72353a7_.Loaded();
			flow_f14460ea_35c4_4dce_a838_491a755cf48f_.Loaded();
			// The Clear node is loaded after its proxy source flow_41d049d0... was created but
			// before that proxy's own Loaded call.
			flow_a0cb85be_86b6_4c17_89c1_4cc93ade9983_.Loaded();
			flow_41d049d0_235b_4a16_9865_b53d3d258ca1_.Loaded();
			flow_d925e198_43ed_4fdb_b572_667db79d2ae1_.Loaded();
			flow_8da9bf17_9163_44cc_bec5_b58a878f4d07_.Loaded();
			flow_ce881a8c_9c16_4562_95e3_4318abc58ab8_.Loaded();
			flow_80c25ac1_5c40_448f_bb6b_0e64a39482a8_.Loaded();
			flow_5551cefa_c7e4_4aee_b235_a24b2462e62b_.Loaded();
			flow_90343690_7edf_4bd1_a9a3_b6870b5305fc_.Loaded();
			flow_4f257ae2_1610_42f8_a1d0_63f3f3195af2_.Loaded();
			flow_5c501119_a890_4145_8a39_5f06e55f7def_.Loaded();
			flow_a3d6fb14_4ee3_48c1_9fb8_19f288a4e71b_.Loaded();
			flow_0691cd8a_4dea_4412_aa03_3b5af4ed678c_.Loaded();
			flow_18f5e3d4_b483_4a6b_8514_610f46e86bca_.Loaded();
			flow_c0139ca9_645d_436d_b5af_8d44b39003a0_.Loaded();
			flow_d4c09dd0_ca5c_43f8_be1b_8a893f652e10_.Loaded();
			flow_0f0f95f0_04ae_4b44_96e1_fb3f6bf6ebf8_.Loaded();
			flow_bb772f10_d135_4feb_84a1_843f502af08e_.Loaded();
			flow_92b3bf9b_2161_435e_aded_3757cb25a8c1_.Loaded();
			flow_6a6f0b24_8d01_4565_8670_59414cba727a_.Loaded();
			flow_9fa2f130_564d_4397_a92b_976e88cc4bbe_.Loaded();
			flow_5c08269f_472a_4dbd_b294_f4a4afc8c157_.Loaded();
			flow_b134633e_c133_4123_8c8f_9d7f32069c46_.Loaded();
			flow_88d0a5ac_c56c_416c_9379_3834f0987dce_.Loaded();
			flow_e4cf1ec8_d614_4c60_8453_803c8f91ec1a_.Loaded();
			flow_e8f22380_9936_4a69_959b_bafa4e5ed171_.Loaded();
			flow_90bf647c_be45_45e5_ad1d_ac9c285c6dbf_.Loaded();
			flow_7dd4e7fe_0c87_4db9_8520_a6346324f2be_.Loaded();
			flow_bbded3d6_7fd8_4619_9f51_8ae035d91602_.Loaded();
			flow_3c265c51_8452_42f9_8429_b0f012ec9d77_.Loaded();
			flow_43e1ca1c_1d50_4c14_b0fb_07579c03313a_.Loaded();
			flow_d4008a02_ea7f_49e3_abb0_40a06ed9d0b2_.Loaded();
			flow_c5f7cd5b_037a_4310_a983_60394cdd73d9_.Loaded();
			flow_4242115f_d069_4377_9092_89acbf88dc5c_.Loaded();
			flow_54c81155_5596_4676_91ff_a14748f5b1b2_.Loaded();
			flow_924fc5ca_d818_46d2_8895_ca857a9b0ee2_.Loaded();
			flow_1d29f4db_9095_4dbd_9ff0_4e2f38f96b8b_.Loaded();
			flow_a2f24bc5_8a7f_46bf_b8bf_8544d2ad603b_.Loaded();
			flow_0f344210_f777_47fc_9a51_4e9a31116405_.Loaded();
			flow_13569e45_570e_48fa_bdf8_a284e42ec1fb_.Loaded();
			flow_0068515e_f504_4037_8c80_dc9424f1d63c_.Loaded();
			flow_3a4dea3c_0ae8_476e_a907_d124a8693629_.Loaded();
			flow_04ddf2b7_4282_4047_8662_b36fde66eeb4_.Loaded();
			flow_14b37c8e_59c5_4076_86bf_3e74f8bdbcec_.Loaded();
			flow_7dc6a8af_1b96_4814_834a_db911ae9f79e_.Loaded();
			flow_d5613018_9139_4f9e_baf4_a02ff702b162_.Loaded();
			flow_abfa4de3_5637_4597_ad6d_9f0fa90492ef_.Loaded();
			flow_dfd8b83c_5f43_4468_af5c_214e3354da69_.Loaded();
			flow_d13190a0_d84c_4227_88c7_9b5cd0c82b4e_.Loaded();
			flow_2671c4c4_8764_4eff_85e1_b03c561be47d_.Loaded();
			flow_b930a233_f8f4_48c8_ae03_a0294ce790bb_.Loaded();
			flow_196286c8_d1d0_43da_ba94_709bd9c83545_.Loaded();
			flow_3c42aa9d_590c_439c_9d72_a2a7289bf417_.Loaded();
			flow_87f3e1c8_a2e7_4715_a864_db02b8065776_.Loaded();
			flow_0d3082ce_31d9_49b2_8791_4feef3a44da7_.Loaded();
			flow_7057d296_59f3_4bdf_b478_d1795cd09ad4_.Loaded();
			flow_cfa8e234_259b_4909_ac9c_2027cf954233_.Loaded();
			flow_32f55c41_f054_4ae2_bce3_b2543bdce4a5_.Loaded();
			flow_91b4db85_2169_4aa6_bcfe_666ad5e63d53_.Loaded();
			flow_c09df8e2_83f3_4238_a90e_66150e6e6c96_.Loaded();
			flow_2b0e211a_d24b_4417_985b_19b4084a157c_.Loaded();
			flow_ff8f4dd4_1cb7_41de_8698_8a2c847d016f_.Loaded();
			flow_24e2691b_51f7_403d_b25a_d9c36b959cb3_.Loaded();
			flow_3a15167e_7ae2_4f02_b7b6_90aac8cd934f_.Loaded();
			flow_e2559bf6_23e5_42dd_abeb_58d76986d064_.Loaded();
			flow_fe40711a_53d0_4d07_be62_449b91f479a4_.Loaded();
			flow_da4867f8_0e64_4fb1_a479_8817da79731e_.Loaded();
			flow_7fee3669_4840_4a04_89f0_fb425785d395_.Loaded();
			flow_212bfd3f_69a5_42c0_b7a0_f6c4ae0d82fa_.Loaded();
			flow_7fab72d4_1ff3_466f_92b8_1be4a1532c5f_.Loaded();
			flow_6ab79839_847f_4020_ae6b_53345c140cf6_.Loaded();
			flow_87b55c63_aa8a_43e6_8693_4f9f03e24e05_.Loaded();
			flow_9505e922_a759_476c_81b8_60a958ae4724_.Loaded();
			flow_db248e05_43b2_4de5_9c4d_532cdfa938c4_.Loaded();
			flow_09f8ef61_d4de_470d_984c_99f27ed80034_.Loaded();
			flow_133496f6_b580_4b7d_bf5e_6114c0d34dc9_.Loaded();
			flow_8b001614_ed94_4120_b90d_ae3b38320bb4_.Loaded();
			flow_56b612a4_ddac_404a_8817_ce2097a7f6d7_.Loaded();
			flow_ea8d97da_0b04_4c80_9ac2_28c0ef2f0848_.Loaded();
			flow_156fa94f_d0bb_485c_8a3c_e91f1e269647_.Loaded();
			flow_55a97baf_9f7e_446c_81d2_97c83c22a99a_.Loaded();
			flow_9c912800_7dab_4bd0_b60d_f90588c7cce6_.Loaded();
			flow_d7dd3b89_9bb7_4350_b755_ca7bad7cf998_.Loaded();
			flow_dc31f754_38ff_45a5_82cf_2eebc278cc33_.Loaded();
			flow_97401575_db22_4f37_8d98_a98b7c911976_.Loaded();
			flow_30cddde4_b7b5_4c2a_a4d8_fbb33d3c186f_.Loaded();
			flow_aaf6786d_e1bb_4c81_9f43_7bcda2d46294_.Loaded();
			flow_954cf7dd_2d55_493a_a403_5dc82419ff96_.Loaded();
			flow_680b1544_8164_4da2_b029_81cd3969e3d9_.Loaded();
			flow_ee1a9749_e35d_41c5_a92f_3fc862ed16c6_.Loaded();
			flow_f1b60c72_5e30_4ec7_a198_e7ec04e6d117_.Loaded();
			flow_4c54eeab_d2f8_4837_bdce_b4220cf0530f_.Loaded();
			flow_c91b8a79_5b49_4c81_9140_b84c357bd825_.Loaded();
			flow_50c4e3a5_e2b8_4718_a95d_af9ed7928fe4_.Loaded();
			flow_72d8550f_28d0_494e_9411_585df1c9bb82_.Loaded();
			flow_48d65bb7_4f25_4717_839d_2c3dd4bca986_.Loaded();
			flow_9f7e35bb_4815_449c_8fb7_3f2c396d9cda_.Loaded();
			flow_43b491d2_4efd_4353_919e_7ad2dc854a27_.Loaded();
			flow_80711564_50de_4f3c_82a4_70dd4be4ba21_.Loaded();
			flow_be79b260_f9ee_40b3_8304_08c001fe7530_.Loaded();
			flow_5d2b2647_b499_4790_b831_a6d2b71687cd_.Loaded();
			flow_44f8572b_aafc_40a7_8906_f2af0328c958_.Loaded();
			flow_e26ea807_1ba7_489d_9854_2cf6866e42bb_.Loaded();
			flow_e45c3405_0a61_46ee_93cc_afe91abc1695_.Loaded();
			flow_e3924dd7_40ec_43b4_80b7_d4de990286bc_.Loaded();
			flow_f1f69ff3_887e_4fc5_8fcc_4f36bc1a551e_.Loaded();
			flow_aaac7542_a5bb_4d51_97cf_b893e177fad8_.Loaded();
			// The third direct call, again with null arguments, runs once 116 of the 118
			// constructed nodes are loaded. Only Subroutine_Add and the FirstHello
			// flow_d5e80207... remain.
			point_b5ff8447_b723_4aa4_8dd2_9a78f7037bb1_Out(null, null);
			// Subroutine_Add is loaded only after the direct call above, unlike every other node
			// except the last one.
			flow_47063194_ba71_418e_9a8b_fd41254f4a6b_.Loaded();
			// This last FirstHello's Loaded call ends Init, and with it the whole graph has been
			// created, wired and loaded.
			flow_d5e80207_4946_48cd_9ca8_58e701c03257_.Loaded();
		}
	}
}
