/*
 * Builds the node graph for the "Venice_BiancaBedroom" diagram and wires it to the handler methods
 * of this context. Init works in three phases. First it creates every node and stores it in a
 * flow_ field. Then it subscribes point_..._In handlers to the nodes' Out and Triggered events.
 * Last, it calls Loaded on the nodes built with new and fires a few point_..._Out handlers
 * directly. Hover nodes are components attached to go, each bound to one sceneVar_ object. Action,
 * topic, inventory, points and proxy nodes are plain objects held only in fields. No handler
 * receives a node event until this method has subscribed it.
 */
using UnityEngine;

namespace AlvoDor.Generated {
	public partial class Diagram_ead5b525d5eee744e8d35bcbc09f8cb5 : Context {
		/// <summary>
		/// Override of the Context hook that receives the host GameObject. Every hover component in
		/// this diagram is attached to go, so the same object must be passed for the whole graph.
		/// The InteropServices In attribute only affects interop marshaling and changes nothing
		/// about how a managed caller passes go here. The method returns nothing. Its results are
		/// the assigned flow_ fields and the event subscriptions, which later calls on this
		/// instance depend on.
		/// </summary>
		public override void Init([System.Runtime.InteropServices.In] UnityEngine.GameObject go)
		{
			// First node of the construction phase. It has no event subscribed below. Its only use
			// in Init is the Loaded call that starts the final phase, which runs just before the
			// direct point_8a48773a_Out call.
			flow_65deb39e_3fa4_4ba5_8ebb_6d357445d9ea_ = new global::PosScriptInv_AddItem();
			// Each FirstHello topic receives this context, the diagram name and a string id. The
			// id equals its own field's id with underscores turned into dashes:
			// flow_f4335e40_83ad_... gets "f4335e40-83ad-...". The same holds for the topics at
			// 30, 108, 123, 146 and 167. When copying or renaming one of these nodes, keep the
			// field id and the string in step.
			flow_f4335e40_83ad_4a69_9fba_e88f2b711384_ = new global::PosScriptTopic_FirstHello(this, "Venice_BiancaBedroom", "f4335e40-83ad-4a69-9fba-e88f2b711384");
			// Hover nodes follow a two-line pattern. AddComponent attaches a
			// PosScriptEvent_HoverGameObject to go for one sceneVar_ scene object, and the next
			// line tags it with the diagram name. This hover and the ones at 12 and 14 send Out to
			// point handlers whose ids match no flow_ field created here. Every other hover sends
			// Out to a handler named after a Build node.
			flow_91c47ef5_733e_49e5_a338_f30253682a5f_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToMainHome_Interaction );
			// The diagram name appears as a literal after every AddComponent and in each
			// FirstHello constructor. Renaming the diagram means changing all of these literals
			// together, or the nodes will disagree about which diagram they belong to.
			flow_91c47ef5_733e_49e5_a338_f30253682a5f_.SetDiagramName("Venice_BiancaBedroom");
			flow_5560dcce_090c_4af8_97eb_95ff7d7b99d4_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToDeskCloseup );
			flow_5560dcce_090c_4af8_97eb_95ff7d7b99d4_.SetDiagramName("Venice_BiancaBedroom");
			flow_cc6b26eb_0019_4ada_9157_0fcbd1f242e9_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToMainCamera );
			flow_cc6b26eb_0019_4ada_9157_0fcbd1f242e9_.SetDiagramName("Venice_BiancaBedroom");
			// Build node whose id reappears in point_7d237eae_In, the handler the Bed hover's Out
			// is wired to at 205. Build nodes raise no event in this method. Each one is reached
			// only through a handler carrying its id.
			flow_7d237eae_de2f_4fe4_89bd_1c55161e7a01_ = new global::PosScriptAw_Build();
			flow_dbbcc5fa_bb2c_4a70_88df_45e939fc9802_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Bed_Interaction );
			flow_dbbcc5fa_bb2c_4a70_88df_45e939fc9802_.SetDiagramName("Venice_BiancaBedroom");
			// ProposeLook nodes are wired by their Triggered event to handlers whose ids do not
			// match any node created here. This one goes to point_5daa9986_In. Every Propose node
			// in Init has exactly one or more Triggered subscriptions below.
			flow_408fa939_b0c8_4bb7_a69b_943d3209cbec_ = new global::PosScriptAw_ProposeLook();
			flow_ffe0eb16_e6bf_419b_91c8_dce355c539ad_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Bench_Interaction );
			flow_ffe0eb16_e6bf_419b_91c8_dce355c539ad_.SetDiagramName("Venice_BiancaBedroom");
			flow_49fc3e75_2785_4734_9761_db550784bc5e_ = new global::PosScriptAw_Build();
			flow_adf117ef_5095_4f7e_8c35_4a7b97d69f27_ = new global::PosScriptAw_ProposeLook();
			// ProposeOperate node. Its Triggered event goes to point_6324d51c_In at 209, so
			// operating on this object runs a separate handler from the ProposeLook next to it.
			flow_5d6f372d_ceaf_4d71_8e6c_e4dbf934ee3e_ = new global::PosScriptAw_ProposeOperate();
			flow_b7295633_d29c_40b3_ab6c_20fe82b382f4_ = new global::PosScriptAw_ProposeLook();
			flow_67775a33_9cac_45e7_bdb5_53b8b5a16c7d_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_BiancaCellphone_Interaction );
			flow_67775a33_9cac_45e7_bdb5_53b8b5a16c7d_.SetDiagramName("Venice_BiancaBedroom");
			flow_c7a25c29_1761_41e1_a50c_5cc1e8bce321_ = new global::PosScriptAw_Build();
			// ProposeHand node, wired at 212 to point_9ab2d6d5_In. The nodes created between two
			// hover lines are not tied to that hover by position. Only the subscriptions below
			// decide which handler each event reaches.
			flow_2cd84afa_865e_4608_8e4a_ab90e018f7ab_ = new global::PosScriptAw_ProposeHand();
			flow_53a993e5_5adc_476e_997e_733a47e1d4d0_ = new global::PosScriptTopic_FirstHello(this, "Venice_BiancaBedroom", "53a993e5-5adc-476e-997e-733a47e1d4d0");
			// AddPoints nodes get no event subscription in Init. The only call made on them here
			// is Loaded in the final phase, so any effect they have begins there or through
			// handlers defined elsewhere in the class.
			flow_566497c5_0816_42be_904c_188c1db09055_ = new global::PosScriptMenuBar_AddPoints();
			flow_8c681fbb_6eb6_469a_a37c_883a4525124d_ = new global::PosScriptAw_Build();
			flow_84252ed7_49e0_4576_8b6a_6776111a3c29_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskMain_Interaction );
			flow_84252ed7_49e0_4576_8b6a_6776111a3c29_.SetDiagramName("Venice_BiancaBedroom");
			flow_f58e8144_0767_4873_8144_a17cf830e8c9_ = new global::PosScriptAw_ProposeLook();
			flow_a38e21fb_8ec4_4969_a646_7eaf41999e9d_ = new global::PosScriptAw_ProposeOperate();
			// This hover and the one at 41 both send Out to point_bd0f2fd7_In (216 and 217).
			// Hovering either closeup desk object therefore runs the same Build handler.
			flow_0ce6597b_c4a6_4121_9c18_de214a0b8ea4_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskInCloseup01_Interaction );
			flow_0ce6597b_c4a6_4121_9c18_de214a0b8ea4_.SetDiagramName("Venice_BiancaBedroom");
			flow_bd0f2fd7_3f45_49c2_ada5_667063017707_ = new global::PosScriptAw_Build();
			flow_810b268b_39ee_4a4c_b8d2_515d78d34313_ = new global::PosScriptAw_ProposeLook();
			flow_be3cc7fa_c731_4f3c_931a_5ebb38b78679_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskInCloseup02_Interaction );
			flow_be3cc7fa_c731_4f3c_931a_5ebb38b78679_.SetDiagramName("Venice_BiancaBedroom");
			flow_1bddd377_a848_4654_80b5_cbab62cf6c76_ = new global::PosScriptAw_ProposeLook();
			flow_4d06f96f_11b9_437e_8f57_1d6dd7e34088_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskAppointmentBook_Interaction );
			flow_4d06f96f_11b9_437e_8f57_1d6dd7e34088_.SetDiagramName("Venice_BiancaBedroom");
			flow_44a017a7_847f_4d6e_858b_b2b5c3a24286_ = new global::PosScriptAw_Build();
			flow_e328733d_de66_4105_87cd_be4406ff8043_ = new global::PosScriptAw_ProposeLook();
			flow_b726a976_8e95_4f09_bfd5_9b52d5d582ae_ = new global::PosScriptAw_Build();
			flow_f9ed3d94_f3da_49d7_8521_9ca75a966819_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskBooklets_Interaction );
			flow_f9ed3d94_f3da_49d7_8521_9ca75a966819_.SetDiagramName("Venice_BiancaBedroom");
			flow_dec6a264_bd29_4672_9cbb_dd1e40b03035_ = new global::PosScriptAw_Build();
			flow_431ba4e7_55e5_40a0_b30c_58403f37b38e_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskBox_Interaction );
			flow_431ba4e7_55e5_40a0_b30c_58403f37b38e_.SetDiagramName("Venice_BiancaBedroom");
			flow_5bc1ef5f_4b65_4e89_8782_1760c587cb91_ = new global::PosScriptAw_ProposeLook();
			flow_e9640846_4565_4ad3_923c_5816036af469_ = new global::PosScriptAw_ProposeLook();
			flow_7b3a2b6c_1449_4863_b837_e6cec5deb85d_ = new global::PosScriptAw_Build();
			flow_99b281c8_5582_4c0f_837f_87dacce781c9_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskClock_Interaction );
			flow_99b281c8_5582_4c0f_837f_87dacce781c9_.SetDiagramName("Venice_BiancaBedroom");
			flow_7e4faaf9_1c73_42e4_845d_d9be2d22efe3_ = new global::PosScriptAw_Build();
			flow_75ae3a57_daba_4658_a608_80374e672611_ = new global::PosScriptAw_ProposeLook();
			flow_6208c6b0_9fb3_4a21_a665_fcbe9f7c7a66_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskDrawer_Interaction );
			flow_6208c6b0_9fb3_4a21_a665_fcbe9f7c7a66_.SetDiagramName("Venice_BiancaBedroom");
			flow_25293433_c652_42ef_beb9_8a5073989b40_ = new global::PosScriptAw_ProposeLook();
			flow_ae27eee4_ae92_4dc4_b974_1aab8d2a5068_ = new global::PosScriptAw_Build();
			flow_42694202_6faf_45c5_af08_ba4dd6f6ce8a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskEnvelopes_Interaction );
			flow_42694202_6faf_45c5_af08_ba4dd6f6ce8a_.SetDiagramName("Venice_BiancaBedroom");
			flow_14dd9e7c_2140_4681_90e4_f45cb2e5dfff_ = new global::PosScriptAw_Build();
			flow_3bbf0599_dee0_4e50_8176_2a0f5429747e_ = new global::PosScriptAw_ProposeLook();
			flow_729383ab_a6a0_42ee_a7a7_e781bee9b3d7_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskItemsShelf_Interaction );
			flow_729383ab_a6a0_42ee_a7a7_e781bee9b3d7_.SetDiagramName("Venice_BiancaBedroom");
			flow_ec241b3a_a359_4bd8_a9eb_10e153855f02_ = new global::PosScriptAw_ProposeLook();
			flow_598ea412_ec49_4984_9314_5ddc58d19788_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskNotepad_Interaction );
			flow_598ea412_ec49_4984_9314_5ddc58d19788_.SetDiagramName("Venice_BiancaBedroom");
			flow_ba02ef2e_7e2a_4834_ba46_18f505fe6d14_ = new global::PosScriptAw_Build();
			flow_e25c8f17_cbc9_47ba_800c_c5d2ee0d94d9_ = new global::PosScriptAw_ProposeLook();
			flow_f5ff5926_c25a_4f25_a324_2234ffb1b3ae_ = new global::PosScriptAw_Build();
			flow_73aae33b_5322_43a8_824e_85743d87e0a1_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskNotepad2_Interaction );
			flow_73aae33b_5322_43a8_824e_85743d87e0a1_.SetDiagramName("Venice_BiancaBedroom");
			flow_730d05ec_eb58_4d21_91c7_3511817b7d3d_ = new global::PosScriptAw_ProposeLook();
			flow_835d10ea_078c_448c_8a2b_482caef71102_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskPapers1_Interaction );
			flow_835d10ea_078c_448c_8a2b_482caef71102_.SetDiagramName("Venice_BiancaBedroom");
			flow_e2aac668_34c3_4512_a74e_bb8649ff0f7c_ = new global::PosScriptAw_Build();
			flow_0a2ba73f_ef5d_4bea_9c71_dd142674cfc1_ = new global::PosScriptAw_Build();
			flow_70c210e7_425d_421a_8d6f_06594d652384_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskPapers2_Interaction );
			flow_70c210e7_425d_421a_8d6f_06594d652384_.SetDiagramName("Venice_BiancaBedroom");
			flow_bce3c426_70f4_4c6f_9092_d2caa51745e1_ = new global::PosScriptAw_ProposeLook();
			flow_458fc063_e3be_4aac_8969_da09266eb6ce_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskPen_Interaction );
			flow_458fc063_e3be_4aac_8969_da09266eb6ce_.SetDiagramName("Venice_BiancaBedroom");
			flow_25b75e4b_5e0e_4e85_99f8_e7df91a73333_ = new global::PosScriptAw_ProposeLook();
			flow_257965e7_f4fb_4451_9746_2b962fb64c1a_ = new global::PosScriptAw_Build();
			flow_748ae4bf_36e7_4228_b25d_584393733c88_ = new global::PosScriptAw_Build();
			flow_c5d16391_03f2_4220_a542_2ff090b5b4f3_ = new global::PosScriptAw_ProposeLook();
			flow_e850953e_0491_474b_a3f7_4e4cde8a1032_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskSideDrawer1_Interaction );
			flow_e850953e_0491_474b_a3f7_4e4cde8a1032_.SetDiagramName("Venice_BiancaBedroom");
			flow_e4260487_3219_492e_b958_8c93302ebb38_ = new global::PosScriptAw_ProposeLook();
			flow_16a2f6cc_7023_4cbc_b628_a80f624e7172_ = new global::PosScriptAw_Build();
			flow_9b01f9b3_a3a0_465b_b16a_c9590f2cf8a8_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskSideDrawer2_Interaction );
			flow_9b01f9b3_a3a0_465b_b16a_c9590f2cf8a8_.SetDiagramName("Venice_BiancaBedroom");
			flow_45adfd16_5ced_4585_9a14_b3064203ae36_ = new global::PosScriptAw_Build();
			flow_c5b0fa22_4a64_40bb_9315_80f5b84ae747_ = new global::PosScriptAw_ProposeLook();
			flow_07537ede_0bc0_4042_b7cd_7fd01110ac69_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskStamps_Interaction );
			flow_07537ede_0bc0_4042_b7cd_7fd01110ac69_.SetDiagramName("Venice_BiancaBedroom");
			flow_4f5d34e9_1de0_4694_983a_31108817992f_ = new global::PosScriptAw_Build();
			flow_6c7b907f_76a3_48f5_9168_165bc1918f13_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DeskTape_Interaction );
			flow_6c7b907f_76a3_48f5_9168_165bc1918f13_.SetDiagramName("Venice_BiancaBedroom");
			flow_8b64369c_e715_4177_bc81_16e32a032653_ = new global::PosScriptAw_ProposeLook();
			flow_b0407415_d049_44d0_bc94_fab9b21c6573_ = new global::PosScriptMenuBar_AddPoints();
			// Third FirstHello topic. Its string id repeats the field id in dashed form, as with
			// the others.
			flow_68ea8943_7013_430f_9885_3b4af74e76de_ = new global::PosScriptTopic_FirstHello(this, "Venice_BiancaBedroom", "68ea8943-7013-430f-9885-3b4af74e76de");
			flow_6cf06470_99aa_42f3_8e73_b8ea161258a1_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Keyslot_Interaction );
			flow_6cf06470_99aa_42f3_8e73_b8ea161258a1_.SetDiagramName("Venice_BiancaBedroom");
			flow_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_ = new global::PosScriptAw_Build();
			flow_9ba042dc_0a9f_45de_a27c_971e534730e0_ = new global::PosScriptAw_ProposeLook();
			flow_ad566398_cdba_4260_91e9_6de7c37f885b_ = new global::PosScriptAw_ProposeOperate();
			flow_05285ec2_84dd_4cef_b76b_4955a6af9cf9_ = new global::PosScriptMenuBar_AddPoints();
			// RemoveItem node, with no event of its own subscribed. The ProposeUseItem node on the
			// next line is wired at 254 to point_99b5a9e3_In, which carries this node's id. Using
			// an item therefore reaches the handler named after the removal node.
			flow_99b5a9e3_cb2d_4a27_a4a0_2e6ec39975fd_ = new global::PosScriptInv_RemoveItem();
			flow_4c80eb56_3395_4d7f_a059_77b96070c0bb_ = new global::PosScriptAw_ProposeUseItem();
			// ProposeDefaultUseItem node. Its Triggered event goes to point_63b80411_In at 255, a
			// different handler from the one used for the specific use item above.
			flow_b75f608c_d83b_4d4a_81f3_3e363e9d5c15_ = new global::PosScriptAw_ProposeDefaultUseItem();
			flow_2a42a511_8b5d_4cba_b77a_4e8ffeed6a4b_ = new global::PosScriptAw_ProposeOperate();
			flow_82396018_b793_43e4_b50c_584f1a358da0_ = new global::PosScriptAw_Build();
			flow_5d759920_8d10_4d36_82ca_339fab7b4aa2_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Dresser_Interaction );
			flow_5d759920_8d10_4d36_82ca_339fab7b4aa2_.SetDiagramName("Venice_BiancaBedroom");
			// QuantumProxyRight node. Its Out event is subscribed at 259 to point_ad94f24f_In, the
			// handler named after the FirstHello topic created on the next line. The proxy is one
			// of three sources feeding that handler.
			flow_92afe644_f97a_47cf_9e9e_fd97423bc272_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_ad94f24f_0027_4aba_926b_923656775912_ = new global::PosScriptTopic_FirstHello(this, "Venice_BiancaBedroom", "ad94f24f-0027-4aba-926b-923656775912");
			flow_e5fc4713_0133_4e9d_9f5a_89358e64ca1b_ = new global::PosScriptMenuBar_AddPoints();
			flow_2f7cf357_d446_43e7_bd2f_2a3b82817e27_ = new global::PosScriptAw_ProposeOperate();
			flow_397cb921_e1b3_4ccb_8a0b_1d1a57bed103_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DresserDrawer_Interaction );
			flow_397cb921_e1b3_4ccb_8a0b_1d1a57bed103_.SetDiagramName("Venice_BiancaBedroom");
			flow_952fc93e_1402_438f_985f_2000d64c1b4a_ = new global::PosScriptAw_Build();
			flow_05ab92dc_fbbd_4bea_9613_34a67b90db0a_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DresserDrawerLftOpen_Interaction );
			flow_05ab92dc_fbbd_4bea_9613_34a67b90db0a_.SetDiagramName("Venice_BiancaBedroom");
			flow_fac56134_08e5_4848_84d5_05dfdb9b01b5_ = new global::PosScriptAw_ProposeLook();
			flow_f5890042_6856_4cde_a140_93e26532c16e_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DresserDrawerRt_Interaction );
			flow_f5890042_6856_4cde_a140_93e26532c16e_.SetDiagramName("Venice_BiancaBedroom");
			// QuantumProxyLeft node. None of the three Left proxies (here, 140 and 148) has an
			// event subscribed in Init. This one's id names point_ac133de6_In, which the
			// ProposeOperate node at 136 feeds at 265.
			flow_ac133de6_3d96_432b_bdca_f85a5c795d40_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_e8d4acd9_4aed_4a31_9161_555316f809f6_ = new global::PosScriptAw_Build();
			flow_114d540b_bc95_4784_99fc_724594193ec2_ = new global::PosScriptAw_ProposeOperate();
			flow_b91f056b_d1c8_4924_9e06_8f72b48a54df_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DresserDrawerRtOpen_Interaction );
			flow_b91f056b_d1c8_4924_9e06_8f72b48a54df_.SetDiagramName("Venice_BiancaBedroom");
			flow_8bb80abe_f56f_4247_bf39_cbae03423144_ = new global::PosScriptAw_ProposeLook();
			flow_da1de771_0ef1_4bdb_9ea3_84590f70933e_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_6afe1732_e2a2_44ea_bc11_a98839c7a825_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Gloves_Interaction );
			flow_6afe1732_e2a2_44ea_bc11_a98839c7a825_.SetDiagramName("Venice_BiancaBedroom");
			flow_818d2320_a455_4231_8f52_058d01e29211_ = new global::PosScriptAw_Build();
			flow_8e3ddf27_39b8_49a0_9c3d_7019ff4e754e_ = new global::PosScriptAw_ProposeHand();
			// Second QuantumProxyRight node. Its Out goes at 272 to point_a062ab8f_In, named after
			// the FirstHello topic created on the next line.
			flow_eb440a65_a3c4_49b8_b95f_3ce6a9fa9ace_ = new global::PosScriptMeta_QuantumProxyRight();
			flow_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_ = new global::PosScriptTopic_FirstHello(this, "Venice_BiancaBedroom", "a062ab8f-4cdf-4c93-a1e5-a6a9d168cce4");
			flow_26b24115_4896_48ac_8594_5e17991ebd2d_ = new global::PosScriptMenuBar_AddPoints();
			flow_e8087493_c239_4e07_bb19_0819c31951d0_ = new global::PosScriptMeta_QuantumProxyLeft();
			flow_8733c456_2cec_4271_b010_ae3b93909c34_ = new global::PosScriptAw_Build();
			flow_6792b569_4360_4840_acba_72c7fbe291b9_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_GlovesRt_Interaction );
			flow_6792b569_4360_4840_acba_72c7fbe291b9_.SetDiagramName("Venice_BiancaBedroom");
			flow_9385371f_ec71_4a70_95a6_fb8457f7aafd_ = new global::PosScriptAw_ProposeLook();
			flow_9929e534_5ada_46f9_8604_8153b1647d5d_ = new global::PosScriptAw_ProposeHand();
			flow_8aa7be67_824f_47c4_b685_ba5c8b5a843e_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Mirror_Interaction );
			flow_8aa7be67_824f_47c4_b685_ba5c8b5a843e_.SetDiagramName("Venice_BiancaBedroom");
			flow_0db38f1c_287d_4ca0_8434_ad1f897f9b8d_ = new global::PosScriptAw_Build();
			flow_ed610097_e5a9_4327_addd_7471313e7384_ = new global::PosScriptAw_ProposeLook();
			flow_d01426e5_cdf5_4f4d_b582_5c49cf6c8295_ = new global::PosScriptAw_Build();
			flow_7d5ad1e2_70c2_4874_95b7_af537869c442_ = new global::PosScriptAw_ProposeLook();
			flow_33ab2570_756a_496e_ba0b_479428841ad5_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Photo_Interaction );
			flow_33ab2570_756a_496e_ba0b_479428841ad5_.SetDiagramName("Venice_BiancaBedroom");
			flow_83107147_5b99_49fa_bf90_d849c95def38_ = new global::PosScriptAw_Build();
			flow_de6af280_7194_4d7a_a93c_ab2e4dd10156_ = new global::PosScriptAw_ProposeLook();
			flow_1c531b4d_52d1_46ce_bae8_4f3a26ba623c_ = new global::PosScriptMenuBar_AddPoints();
			flow_f179a4e1_fb33_4a20_8934_9406bee4736b_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_MedicalCream_Interaction );
			flow_f179a4e1_fb33_4a20_8934_9406bee4736b_.SetDiagramName("Venice_BiancaBedroom");
			flow_3d13e5e1_6e99_477a_865b_ca66d152e740_ = new global::PosScriptTopic_FirstHello(this, "Venice_BiancaBedroom", "3d13e5e1-6e99-477a-865b-ca66d152e740");
			flow_95620c3f_4cf7_4fc8_a5d2_1a3ea6e062a5_ = new global::PosScriptAw_ProposeLook();
			flow_2569c97f_847d_4d81_8de3_b08903843874_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Keycard_Interaction );
			flow_2569c97f_847d_4d81_8de3_b08903843874_.SetDiagramName("Venice_BiancaBedroom");
			flow_ef78eb28_1fed_411a_ae2b_f085a8e0749d_ = new global::PosScriptAw_Build();
			flow_5910a96d_2550_4625_b3d5_1a7251b00c06_ = new global::PosScriptAw_ProposeHand();
			// Second AddItem node. Like the first, it only receives a Loaded call in Init.
			flow_ced89307_861f_48de_a587_99aa9bec9171_ = new global::PosScriptInv_AddItem();
			flow_69bb393d_87d1_4dde_ba3f_2466d2cb86d7_ = new global::PosScriptMenuBar_AddPoints();
			flow_14030f84_c659_4eca_852c_fc534e8db78b_ = new global::PosScriptAw_ProposeLook();
			flow_8c3cb9e9_3244_44c4_a3a6_7ba5032f2aa7_ = new global::PosScriptAw_Build();
			flow_dc69e604_5562_4112_8f18_9ce42db575b5_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Nightstand_Interaction );
			flow_dc69e604_5562_4112_8f18_9ce42db575b5_.SetDiagramName("Venice_BiancaBedroom");
			flow_c9e4f4c4_8b7d_440e_9d9a_ec599237b579_ = new global::PosScriptAw_ProposeLook();
			flow_322a29ce_dc6f_445a_bc08_e3d36cbc179d_ = new global::PosScriptAw_Build();
			// The two paintings hovers (here and 183) both send Out to point_322a29ce_In at 288
			// and 289, so either painting runs the same Build handler. The stool hover at 185 has
			// its own target.
			flow_31706443_7308_4e57_8461_978e3f46daf3_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Paintings01_Interaction );
			flow_31706443_7308_4e57_8461_978e3f46daf3_.SetDiagramName("Venice_BiancaBedroom");
			flow_dfde306f_3a75_4343_9cfe_fc738b108215_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Paintings02_Interaction );
			flow_dfde306f_3a75_4343_9cfe_fc738b108215_.SetDiagramName("Venice_BiancaBedroom");
			flow_a28aa775_ff7c_4af8_b20f_542b82f848e4_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Stool_Interaction );
			flow_a28aa775_ff7c_4af8_b20f_542b82f848e4_.SetDiagramName("Venice_BiancaBedroom");
			flow_f7dfd09c_bcff_4d33_8b65_92191057c7c9_ = new global::PosScriptAw_Build();
			flow_d0eebb4c_f4b2_4882_a26f_390697950f9c_ = new global::PosScriptAw_ProposeLook();
			flow_00726375_de30_47c1_9c48_233fe319f29f_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Robe_Interaction );
			flow_00726375_de30_47c1_9c48_233fe319f29f_.SetDiagramName("Venice_BiancaBedroom");
			flow_3014510d_a421_40d7_accd_909b6d9cc237_ = new global::PosScriptAw_Build();
			flow_fc24f2f4_6d5f_4cc9_8fb9_fd1434bf8158_ = new global::PosScriptAw_ProposeLook();
			flow_a38f1dda_6c23_4a59_aa35_06c8b7c815b0_ = new global::PosScriptAw_Build();
			flow_d13fd293_72de_45d6_bc6c_9969e300e3d3_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Window01_Interaction );
			flow_d13fd293_72de_45d6_bc6c_9969e300e3d3_.SetDiagramName("Venice_BiancaBedroom");
			flow_e6132037_e0f9_46c7_bb9e_2430333e1b0b_ = new global::PosScriptAw_ProposeLook();
			flow_7163df6a_5d7d_43fd_a76d_1f8160979e1c_ = new global::PosScriptAw_Build();
			flow_98094f7d_7b04_40c6_98eb_655be1013366_ = new global::PosScriptAw_ProposeLook();
			flow_2e64e958_14dd_4c80_ac87_a5ff76e74a32_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Bible_Interaction );
			flow_2e64e958_14dd_4c80_ac87_a5ff76e74a32_.SetDiagramName("Venice_BiancaBedroom");
			// Last node created. Every flow_ field used in the subscription and Loaded phases has
			// been assigned by this point. Moving a subscription above its node's creation would
			// dereference a null field.
			flow_24075953_7c46_45e2_8c33_f10a40bc0222_ = new global::PosScriptAw_ProposeOperate();
			// Subscription phase. Hover and proxy nodes expose Out, and Propose nodes expose
			// Triggered. Each += adds one more handler to the event. Nothing here removes
			// handlers, and a second run of Init creates fresh nodes and components without
			// detaching the earlier ones.
			flow_91c47ef5_733e_49e5_a338_f30253682a5f_.Out += point_c36b66a1_c7a3_428b_895b_7eb279bac4df_In;
			flow_5560dcce_090c_4af8_97eb_95ff7d7b99d4_.Out += point_2e4da4e4_d3e3_4797_82f3_4a02bed67d57_In;
			flow_cc6b26eb_0019_4ada_9157_0fcbd1f242e9_.Out += point_00f3dfd7_0039_4d58_8967_fcb67e68d1da_In;
			// Object hovers send Out to a handler named after a Build node. Here the Bed hover
			// feeds point_7d237eae_In, the id of the Build node created at 16. Following this id
			// pairing is the quickest way to trace a hovered object to its handler.
			flow_dbbcc5fa_bb2c_4a70_88df_45e939fc9802_.Out += point_7d237eae_de2f_4fe4_89bd_1c55161e7a01_In;
			flow_408fa939_b0c8_4bb7_a69b_943d3209cbec_.Triggered += point_5daa9986_a4b2_4bf0_8cab_cf96192b24f9_In;
			flow_ffe0eb16_e6bf_419b_91c8_dce355c539ad_.Out += point_49fc3e75_2785_4734_9761_db550784bc5e_In;
			flow_adf117ef_5095_4f7e_8c35_4a7b97d69f27_.Triggered += point_79cb7ede_b0b4_4be8_bfda_5d5d3a3dd4f9_In;
			flow_5d6f372d_ceaf_4d71_8e6c_e4dbf934ee3e_.Triggered += point_6324d51c_f7c5_4ab6_897f_9908844d60e4_In;
			flow_67775a33_9cac_45e7_bdb5_53b8b5a16c7d_.Out += point_c7a25c29_1761_41e1_a50c_5cc1e8bce321_In;
			flow_b7295633_d29c_40b3_ab6c_20fe82b382f4_.Triggered += point_33a363d0_6c3e_48d8_a43f_719e7676bf62_In;
			flow_2cd84afa_865e_4608_8e4a_ab90e018f7ab_.Triggered += point_9ab2d6d5_dcb1_4b1a_896d_0c2656c2b264_In;
			flow_f58e8144_0767_4873_8144_a17cf830e8c9_.Triggered += point_33d2dc23_0d71_4ea7_aa7d_ff09fab9e71c_In;
			flow_84252ed7_49e0_4576_8b6a_6776111a3c29_.Out += point_8c681fbb_6eb6_469a_a37c_883a4525124d_In;
			flow_a38e21fb_8ec4_4969_a646_7eaf41999e9d_.Triggered += point_676ad4f4_8be9_4068_b369_8a552bc36fe9_In;
			// Fan-in example. Two hovers share point_bd0f2fd7_In, and the hover created second is
			// subscribed first. The order does not matter here because they are separate events.
			flow_be3cc7fa_c731_4f3c_931a_5ebb38b78679_.Out += point_bd0f2fd7_3f45_49c2_ada5_667063017707_In;
			flow_0ce6597b_c4a6_4121_9c18_de214a0b8ea4_.Out += point_bd0f2fd7_3f45_49c2_ada5_667063017707_In;
			flow_810b268b_39ee_4a4c_b8d2_515d78d34313_.Triggered += point_d5219109_5f85_48e4_8537_aa83f03f61aa_In;
			flow_1bddd377_a848_4654_80b5_cbab62cf6c76_.Triggered += point_6d459508_34eb_4768_91ac_c0e742e6a3fb_In;
			flow_4d06f96f_11b9_437e_8f57_1d6dd7e34088_.Out += point_44a017a7_847f_4d6e_858b_b2b5c3a24286_In;
			flow_e328733d_de66_4105_87cd_be4406ff8043_.Triggered += point_9816f317_0c09_4687_9631_661e3645ac94_In;
			flow_f9ed3d94_f3da_49d7_8521_9ca75a966819_.Out += point_b726a976_8e95_4f09_bfd5_9b52d5d582ae_In;
			flow_5bc1ef5f_4b65_4e89_8782_1760c587cb91_.Triggered += point_144b523e_21cc_41b7_98d9_3d7595427a4e_In;
			flow_431ba4e7_55e5_40a0_b30c_58403f37b38e_.Out += point_dec6a264_bd29_4672_9cbb_dd1e40b03035_In;
			flow_e9640846_4565_4ad3_923c_5816036af469_.Triggered += point_6ef19c23_f14c_449d_bda0_a17c4a8d9d2a_In;
			flow_99b281c8_5582_4c0f_837f_87dacce781c9_.Out += point_7b3a2b6c_1449_4863_b837_e6cec5deb85d_In;
			flow_75ae3a57_daba_4658_a608_80374e672611_.Triggered += point_8148a16d_e5ab_4098_8bbd_0b494b2af58d_In;
			flow_6208c6b0_9fb3_4a21_a665_fcbe9f7c7a66_.Out += point_7e4faaf9_1c73_42e4_845d_d9be2d22efe3_In;
			flow_25293433_c652_42ef_beb9_8a5073989b40_.Triggered += point_c950c919_083e_4b91_addf_af44b71cc82d_In;
			flow_42694202_6faf_45c5_af08_ba4dd6f6ce8a_.Out += point_ae27eee4_ae92_4dc4_b974_1aab8d2a5068_In;
			flow_3bbf0599_dee0_4e50_8176_2a0f5429747e_.Triggered += point_4dde2e77_81c9_4beb_a8e2_36132bd8e40e_In;
			flow_729383ab_a6a0_42ee_a7a7_e781bee9b3d7_.Out += point_14dd9e7c_2140_4681_90e4_f45cb2e5dfff_In;
			flow_ec241b3a_a359_4bd8_a9eb_10e153855f02_.Triggered += point_871e733b_ca97_4ba8_add7_c3730a0f9cbc_In;
			flow_598ea412_ec49_4984_9314_5ddc58d19788_.Out += point_ba02ef2e_7e2a_4834_ba46_18f505fe6d14_In;
			flow_e25c8f17_cbc9_47ba_800c_c5d2ee0d94d9_.Triggered += point_26b51214_2475_4a3f_b696_225ba055758f_In;
			flow_73aae33b_5322_43a8_824e_85743d87e0a1_.Out += point_f5ff5926_c25a_4f25_a324_2234ffb1b3ae_In;
			flow_730d05ec_eb58_4d21_91c7_3511817b7d3d_.Triggered += point_11c4ac41_6258_4f49_9b42_dbb6bd1f6671_In;
			flow_835d10ea_078c_448c_8a2b_482caef71102_.Out += point_e2aac668_34c3_4512_a74e_bb8649ff0f7c_In;
			flow_bce3c426_70f4_4c6f_9092_d2caa51745e1_.Triggered += point_29f8b76a_6f71_4ed8_864f_61b5e9d7ff92_In;
			flow_70c210e7_425d_421a_8d6f_06594d652384_.Out += point_0a2ba73f_ef5d_4bea_9c71_dd142674cfc1_In;
			flow_25b75e4b_5e0e_4e85_99f8_e7df91a73333_.Triggered += point_2b50a20f_0dbf_41c4_ba69_6fb9c8700b44_In;
			flow_458fc063_e3be_4aac_8969_da09266eb6ce_.Out += point_257965e7_f4fb_4451_9746_2b962fb64c1a_In;
			flow_c5d16391_03f2_4220_a542_2ff090b5b4f3_.Triggered += point_d1284c96_465b_448a_9fdc_0e404383f5a2_In;
			flow_e850953e_0491_474b_a3f7_4e4cde8a1032_.Out += point_748ae4bf_36e7_4228_b25d_584393733c88_In;
			flow_e4260487_3219_492e_b958_8c93302ebb38_.Triggered += point_555d9798_7235_4c1e_b8ab_64790fbed904_In;
			flow_9b01f9b3_a3a0_465b_b16a_c9590f2cf8a8_.Out += point_16a2f6cc_7023_4cbc_b628_a80f624e7172_In;
			flow_c5b0fa22_4a64_40bb_9315_80f5b84ae747_.Triggered += point_a8b0f90e_e1c0_4f88_8141_ce5dba927ef6_In;
			flow_07537ede_0bc0_4042_b7cd_7fd01110ac69_.Out += point_45adfd16_5ced_4585_9a14_b3064203ae36_In;
			flow_8b64369c_e715_4177_bc81_16e32a032653_.Triggered += point_6b3b7528_f67d_402d_a8c2_92d81f86231b_In;
			flow_6c7b907f_76a3_48f5_9168_165bc1918f13_.Out += point_4f5d34e9_1de0_4694_983a_31108817992f_In;
			flow_9ba042dc_0a9f_45de_a27c_971e534730e0_.Triggered += point_76221b71_c1ba_4cc7_9e93_df47738a0c2e_In;
			flow_6cf06470_99aa_42f3_8e73_b8ea161258a1_.Out += point_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_In;
			flow_ad566398_cdba_4260_91e9_6de7c37f885b_.Triggered += point_989ad191_b9d4_4829_afb5_ea5d33206b8e_In;
			// Wires item use to removal. ProposeUseItem's Triggered runs point_99b5a9e3_In, the
			// handler carrying the RemoveItem node's id.
			flow_4c80eb56_3395_4d7f_a059_77b96070c0bb_.Triggered += point_99b5a9e3_cb2d_4a27_a4a0_2e6ec39975fd_In;
			flow_b75f608c_d83b_4d4a_81f3_3e363e9d5c15_.Triggered += point_63b80411_eeee_45cc_bf78_0c2c41594179_In;
			flow_5d759920_8d10_4d36_82ca_339fab7b4aa2_.Out += point_82396018_b793_43e4_b50c_584f1a358da0_In;
			flow_2a42a511_8b5d_4cba_b77a_4e8ffeed6a4b_.Triggered += point_76ddc9ef_b7c8_4390_9dc6_2db10f114271_In;
			// point_ad94f24f_In has three sources: this ProposeOperate, the Right proxy at 259 and
			// the ProposeOperate at 260. This ProposeOperate also has a second handler added at
			// 261. With a plain delegate-backed event, the handlers run in the order added:
			// ad94f24f first, then ed9faedc.
			flow_2f7cf357_d446_43e7_bd2f_2a3b82817e27_.Triggered += point_ad94f24f_0027_4aba_926b_923656775912_In;
			flow_92afe644_f97a_47cf_9e9e_fd97423bc272_.Out += point_ad94f24f_0027_4aba_926b_923656775912_In;
			// The ProposeOperate node 114d540b collects three handlers, added here, at 265 and at
			// 268. With a plain delegate-backed event, one trigger runs point_ad94f24f_In, then
			// point_ac133de6_In, then point_5748eee2_In. Reordering these lines changes the order
			// in which those handlers run.
			flow_114d540b_bc95_4784_99fc_724594193ec2_.Triggered += point_ad94f24f_0027_4aba_926b_923656775912_In;
			flow_2f7cf357_d446_43e7_bd2f_2a3b82817e27_.Triggered += point_ed9faedc_5765_493e_9aa8_320c4d1debc1_In;
			// The dresser drawer and its left-open variant share point_952fc93e_In. The same kind
			// of pairing follows at 266 and 267 for the right drawer and its open state.
			flow_397cb921_e1b3_4ccb_8a0b_1d1a57bed103_.Out += point_952fc93e_1402_438f_985f_2000d64c1b4a_In;
			flow_05ab92dc_fbbd_4bea_9613_34a67b90db0a_.Out += point_952fc93e_1402_438f_985f_2000d64c1b4a_In;
			flow_fac56134_08e5_4848_84d5_05dfdb9b01b5_.Triggered += point_c4063e02_fd10_4e99_b03c_6d3cc5b08ab8_In;
			flow_114d540b_bc95_4784_99fc_724594193ec2_.Triggered += point_ac133de6_3d96_432b_bdca_f85a5c795d40_In;
			flow_f5890042_6856_4cde_a140_93e26532c16e_.Out += point_e8d4acd9_4aed_4a31_9161_555316f809f6_In;
			flow_b91f056b_d1c8_4924_9e06_8f72b48a54df_.Out += point_e8d4acd9_4aed_4a31_9161_555316f809f6_In;
			flow_114d540b_bc95_4784_99fc_724594193ec2_.Triggered += point_5748eee2_e652_4d51_830a_fdac59e49c48_In;
			flow_8bb80abe_f56f_4247_bf39_cbae03423144_.Triggered += point_5c5daa0e_9ac3_4f72_94e4_a2bde05e7485_In;
			flow_6afe1732_e2a2_44ea_bc11_a98839c7a825_.Out += point_818d2320_a455_4231_8f52_058d01e29211_In;
			flow_8e3ddf27_39b8_49a0_9c3d_7019ff4e754e_.Triggered += point_c61dc31d_e49b_46a4_a511_e5e098574066_In;
			// The second Right proxy feeds the handler named after the FirstHello topic a062ab8f.
			// The other Right proxy at 259 feeds the ad94f24f topic.
			flow_eb440a65_a3c4_49b8_b95f_3ce6a9fa9ace_.Out += point_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_In;
			flow_9385371f_ec71_4a70_95a6_fb8457f7aafd_.Triggered += point_63677159_61cc_4ee8_b983_658f9097febb_In;
			flow_6792b569_4360_4840_acba_72c7fbe291b9_.Out += point_8733c456_2cec_4271_b010_ae3b93909c34_In;
			flow_9929e534_5ada_46f9_8604_8153b1647d5d_.Triggered += point_b3162bba_26c5_49c9_b93d_6145874f67d2_In;
			flow_ed610097_e5a9_4327_addd_7471313e7384_.Triggered += point_6e29fee9_8fed_4bd1_a150_fc22c9670f8c_In;
			flow_8aa7be67_824f_47c4_b685_ba5c8b5a843e_.Out += point_0db38f1c_287d_4ca0_8434_ad1f897f9b8d_In;
			flow_33ab2570_756a_496e_ba0b_479428841ad5_.Out += point_d01426e5_cdf5_4f4d_b582_5c49cf6c8295_In;
			flow_7d5ad1e2_70c2_4874_95b7_af537869c442_.Triggered += point_54f049fe_5933_460a_b00c_4ce123a7f101_In;
			flow_de6af280_7194_4d7a_a93c_ab2e4dd10156_.Triggered += point_96fc7fb0_ae1d_4dd3_90d8_4771482e1591_In;
			flow_f179a4e1_fb33_4a20_8934_9406bee4736b_.Out += point_83107147_5b99_49fa_bf90_d849c95def38_In;
			flow_95620c3f_4cf7_4fc8_a5d2_1a3ea6e062a5_.Triggered += point_87855c30_72c2_48a8_b29a_953df7834684_In;
			flow_2569c97f_847d_4d81_8de3_b08903843874_.Out += point_ef78eb28_1fed_411a_ae2b_f085a8e0749d_In;
			flow_5910a96d_2550_4625_b3d5_1a7251b00c06_.Triggered += point_8f365b3c_6f7c_4c65_bcb6_5a6920b16196_In;
			flow_dc69e604_5562_4112_8f18_9ce42db575b5_.Out += point_8c3cb9e9_3244_44c4_a3a6_7ba5032f2aa7_In;
			flow_14030f84_c659_4eca_852c_fc534e8db78b_.Triggered += point_ddbd3ad8_776b_42e3_86a1_b70eb30868d2_In;
			flow_c9e4f4c4_8b7d_440e_9d9a_ec599237b579_.Triggered += point_1aa56ee4_21d9_40ef_8a3c_9f6b330e48f9_In;
			// The two paintings hovers converge on one Build handler, 322a29ce.
			flow_31706443_7308_4e57_8461_978e3f46daf3_.Out += point_322a29ce_dc6f_445a_bc08_e3d36cbc179d_In;
			flow_dfde306f_3a75_4343_9cfe_fc738b108215_.Out += point_322a29ce_dc6f_445a_bc08_e3d36cbc179d_In;
			flow_d0eebb4c_f4b2_4882_a26f_390697950f9c_.Triggered += point_7af5ec86_44d2_4500_8543_f47b56b76486_In;
			flow_a28aa775_ff7c_4af8_b20f_542b82f848e4_.Out += point_f7dfd09c_bcff_4d33_8b65_92191057c7c9_In;
			flow_fc24f2f4_6d5f_4cc9_8fb9_fd1434bf8158_.Triggered += point_f9c3ab81_7390_46ed_a850_afbff01da170_In;
			flow_00726375_de30_47c1_9c48_233fe319f29f_.Out += point_3014510d_a421_40d7_accd_909b6d9cc237_In;
			flow_e6132037_e0f9_46c7_bb9e_2430333e1b0b_.Triggered += point_9c4aab83_3719_4aac_a4b9_b05b1de04b5d_In;
			flow_d13fd293_72de_45d6_bc6c_9969e300e3d3_.Out += point_a38f1dda_6c23_4a59_aa35_06c8b7c815b0_In;
			flow_98094f7d_7b04_40c6_98eb_655be1013366_.Triggered += point_2c760813_6999_4c98_9da6_363ba9cce12c_In;
			flow_2e64e958_14dd_4c80_ac87_a5ff76e74a32_.Out += point_7163df6a_5d7d_43fd_a76d_1f8160979e1c_In;
			// Final subscription. All hover Out and Propose Triggered events, plus both Right
			// proxy Out events, are attached before any Loaded call below runs.
			flow_24075953_7c46_45e2_8c33_f10a40bc0222_.Triggered += point_85273e0d_7e6e_4170_ba55_813bf0e2f622_In;

			// Final phase. Loaded is called only on nodes built with new, each once and in
			// creation order. Hover components attached through AddComponent receive no Loaded
			// call here. Because every subscription is already in place, an event raised during a
			// Loaded call reaches its handler.
			flow_65deb39e_3fa4_4ba5_8ebb_6d357445d9ea_.Loaded(); //PosScriptInv_AddItem
			// A handler invoked directly with null sender and null arguments rather than through
			// an event. It must not dereference either parameter. It runs after the first AddItem
			// is loaded and before the first FirstHello, so moving this call changes what it
			// observes.
			point_8a48773a_65bb_42b2_8f93_db6f0ab88cbe_Out(null, null);
			flow_f4335e40_83ad_4a69_9fba_e88f2b711384_.Loaded(); //PosScriptTopic_FirstHello
			// Three more handlers fired directly with null arguments, right after the first
			// FirstHello is loaded. They run before any Build or Propose node is loaded.
			point_7978915a_a0b1_4459_adcd_3a0ec4ee68d3_Out(null, null);
			point_cfddf296_d51f_46c7_88fd_7ba46a10642f_Out(null, null);
			point_a7a5318c_bd9b_4a70_934d_61ab6811abe0_Out(null, null);
			// From here on only Loaded calls remain, one per remaining node built with new,
			// following the order of the construction phase.
			flow_7d237eae_de2f_4fe4_89bd_1c55161e7a01_.Loaded(); //PosScriptAw_Build
			flow_408fa939_b0c8_4bb7_a69b_943d3209cbec_.Loaded(); //PosScriptAw_ProposeLook
			flow_49fc3e75_2785_4734_9761_db550784bc5e_.Loaded(); //PosScriptAw_Build
			flow_adf117ef_5095_4f7e_8c35_4a7b97d69f27_.Loaded(); //PosScriptAw_ProposeLook
			flow_5d6f372d_ceaf_4d71_8e6c_e4dbf934ee3e_.Loaded(); //PosScriptAw_ProposeOperate
			flow_b7295633_d29c_40b3_ab6c_20fe82b382f4_.Loaded(); //PosScriptAw_ProposeLook
			flow_c7a25c29_1761_41e1_a50c_5cc1e8bce321_.Loaded(); //PosScriptAw_Build
			flow_2cd84afa_865e_4608_8e4a_ab90e018f7ab_.Loaded(); //PosScriptAw_ProposeHand
			flow_53a993e5_5adc_476e_997e_733a47e1d4d0_.Loaded(); //PosScriptTopic_FirstHello
			flow_566497c5_0816_42be_904c_188c1db09055_.Loaded(); //PosScriptMenuBar_AddPoints
			flow_8c681fbb_6eb6_469a_a37c_883a4525124d_.Loaded(); //PosScriptAw_Build
			flow_f58e8144_0767_4873_8144_a17cf830e8c9_.Loaded(); //PosScriptAw_ProposeLook
			flow_a38e21fb_8ec4_4969_a646_7eaf41999e9d_.Loaded(); //PosScriptAw_ProposeOperate
			flow_bd0f2fd7_3f45_49c2_ada5_667063017707_.Loaded(); //PosScriptAw_Build
			flow_810b268b_39ee_4a4c_b8d2_515d78d34313_.Loaded(); //PosScriptAw_ProposeLook
			flow_1bddd377_a848_4654_80b5_cbab62cf6c76_.Loaded(); //PosScriptAw_ProposeLook
			flow_44a017a7_847f_4d6e_858b_b2b5c3a24286_.Loaded(); //PosScriptAw_Build
			flow_e328733d_de66_4105_87cd_be4406ff8043_.Loaded(); //PosScriptAw_ProposeLook
			flow_b726a976_8e95_4f09_bfd5_9b52d5d582ae_.Loaded(); //PosScriptAw_Build
			flow_dec6a264_bd29_4672_9cbb_dd1e40b03035_.Loaded(); //PosScriptAw_Build
			flow_5bc1ef5f_4b65_4e89_8782_1760c587cb91_.Loaded(); //PosScriptAw_ProposeLook
			flow_e9640846_4565_4ad3_923c_5816036af469_.Loaded(); //PosScriptAw_ProposeLook
			flow_7b3a2b6c_1449_4863_b837_e6cec5deb85d_.Loaded(); //PosScriptAw_Build
			flow_7e4faaf9_1c73_42e4_845d_d9be2d22efe3_.Loaded(); //PosScriptAw_Build
			flow_75ae3a57_daba_4658_a608_80374e672611_.Loaded(); //PosScriptAw_ProposeLook
			flow_25293433_c652_42ef_beb9_8a5073989b40_.Loaded(); //PosScriptAw_ProposeLook
			flow_ae27eee4_ae92_4dc4_b974_1aab8d2a5068_.Loaded(); //PosScriptAw_Build
			flow_14dd9e7c_2140_4681_90e4_f45cb2e5dfff_.Loaded(); //PosScriptAw_Build
			flow_3bbf0599_dee0_4e50_8176_2a0f5429747e_.Loaded(); //PosScriptAw_ProposeLook
			flow_ec241b3a_a359_4bd8_a9eb_10e153855f02_.Loaded(); //PosScriptAw_ProposeLook
			flow_ba02ef2e_7e2a_4834_ba46_18f505fe6d14_.Loaded(); //PosScriptAw_Build
			flow_e25c8f17_cbc9_47ba_800c_c5d2ee0d94d9_.Loaded(); //PosScriptAw_ProposeLook
			flow_f5ff5926_c25a_4f25_a324_2234ffb1b3ae_.Loaded(); //PosScriptAw_Build
			flow_730d05ec_eb58_4d21_91c7_3511817b7d3d_.Loaded(); //PosScriptAw_ProposeLook
			flow_e2aac668_34c3_4512_a74e_bb8649ff0f7c_.Loaded(); //PosScriptAw_Build
			flow_0a2ba73f_ef5d_4bea_9c71_dd142674cfc1_.Loaded(); //PosScriptAw_Build
			flow_bce3c426_70f4_4c6f_9092_d2caa51745e1_.Loaded(); //PosScriptAw_ProposeLook
			flow_25b75e4b_5e0e_4e85_99f8_e7df91a73333_.Loaded(); //PosScriptAw_ProposeLook
			flow_257965e7_f4fb_4451_9746_2b962fb64c1a_.Loaded(); //PosScriptAw_Build
			flow_748ae4bf_36e7_4228_b25d_584393733c88_.Loaded(); //PosScriptAw_Build
			flow_c5d16391_03f2_4220_a542_2ff090b5b4f3_.Loaded(); //PosScriptAw_ProposeLook
			flow_e4260487_3219_492e_b958_8c93302ebb38_.Loaded(); //PosScriptAw_ProposeLook
			flow_16a2f6cc_7023_4cbc_b628_a80f624e7172_.Loaded(); //PosScriptAw_Build
			flow_45adfd16_5ced_4585_9a14_b3064203ae36_.Loaded(); //PosScriptAw_Build
			flow_c5b0fa22_4a64_40bb_9315_80f5b84ae747_.Loaded(); //PosScriptAw_ProposeLook
			flow_4f5d34e9_1de0_4694_983a_31108817992f_.Loaded(); //PosScriptAw_Build
			flow_8b64369c_e715_4177_bc81_16e32a032653_.Loaded(); //PosScriptAw_ProposeLook
			flow_b0407415_d049_44d0_bc94_fab9b21c6573_.Loaded(); //PosScriptMenuBar_AddPoints
			flow_68ea8943_7013_430f_9885_3b4af74e76de_.Loaded(); //PosScriptTopic_FirstHello
			flow_d47dacb6_1ae4_4d54_b1e9_30abccf54ce3_.Loaded(); //PosScriptAw_Build
			flow_9ba042dc_0a9f_45de_a27c_971e534730e0_.Loaded(); //PosScriptAw_ProposeLook
			flow_ad566398_cdba_4260_91e9_6de7c37f885b_.Loaded(); //PosScriptAw_ProposeOperate
			flow_05285ec2_84dd_4cef_b76b_4955a6af9cf9_.Loaded(); //PosScriptMenuBar_AddPoints
			// The RemoveItem node is loaded before the ProposeUseItem that feeds its handler. Its
			// Loaded call therefore finishes before that node's Loaded call.
			flow_99b5a9e3_cb2d_4a27_a4a0_2e6ec39975fd_.Loaded(); //PosScriptInv_RemoveItem
			flow_4c80eb56_3395_4d7f_a059_77b96070c0bb_.Loaded(); //PosScriptAw_ProposeUseItem
			flow_b75f608c_d83b_4d4a_81f3_3e363e9d5c15_.Loaded(); //PosScriptAw_ProposeDefaultUseItem
			flow_2a42a511_8b5d_4cba_b77a_4e8ffeed6a4b_.Loaded(); //PosScriptAw_ProposeOperate
			flow_82396018_b793_43e4_b50c_584f1a358da0_.Loaded(); //PosScriptAw_Build
			// The Right proxy is loaded before the FirstHello topic ad94f24f, whose handler it
			// feeds. Both ProposeOperate sources of that handler are loaded afterwards, at 367 and
			// 372.
			flow_92afe644_f97a_47cf_9e9e_fd97423bc272_.Loaded(); //PosScriptMeta_QuantumProxyRight
			flow_ad94f24f_0027_4aba_926b_923656775912_.Loaded(); //PosScriptTopic_FirstHello
			flow_e5fc4713_0133_4e9d_9f5a_89358e64ca1b_.Loaded(); //PosScriptMenuBar_AddPoints
			flow_2f7cf357_d446_43e7_bd2f_2a3b82817e27_.Loaded(); //PosScriptAw_ProposeOperate
			flow_952fc93e_1402_438f_985f_2000d64c1b4a_.Loaded(); //PosScriptAw_Build
			flow_fac56134_08e5_4848_84d5_05dfdb9b01b5_.Loaded(); //PosScriptAw_ProposeLook
			flow_ac133de6_3d96_432b_bdca_f85a5c795d40_.Loaded(); //PosScriptMeta_QuantumProxyLeft
			flow_e8d4acd9_4aed_4a31_9161_555316f809f6_.Loaded(); //PosScriptAw_Build
			// Loading the ProposeOperate node with three Triggered handlers. If it raised
			// Triggered here, all three handlers would already be attached.
			flow_114d540b_bc95_4784_99fc_724594193ec2_.Loaded(); //PosScriptAw_ProposeOperate
			flow_8bb80abe_f56f_4247_bf39_cbae03423144_.Loaded(); //PosScriptAw_ProposeLook
			flow_da1de771_0ef1_4bdb_9ea3_84590f70933e_.Loaded(); //PosScriptMeta_QuantumProxyLeft
			flow_818d2320_a455_4231_8f52_058d01e29211_.Loaded(); //PosScriptAw_Build
			flow_8e3ddf27_39b8_49a0_9c3d_7019ff4e754e_.Loaded(); //PosScriptAw_ProposeHand
			flow_eb440a65_a3c4_49b8_b95f_3ce6a9fa9ace_.Loaded(); //PosScriptMeta_QuantumProxyRight
			flow_a062ab8f_4cdf_4c93_a1e5_a6a9d168cce4_.Loaded(); //PosScriptTopic_FirstHello
			flow_26b24115_4896_48ac_8594_5e17991ebd2d_.Loaded(); //PosScriptMenuBar_AddPoints
			flow_e8087493_c239_4e07_bb19_0819c31951d0_.Loaded(); //PosScriptMeta_QuantumProxyLeft
			flow_8733c456_2cec_4271_b010_ae3b93909c34_.Loaded(); //PosScriptAw_Build
			flow_9385371f_ec71_4a70_95a6_fb8457f7aafd_.Loaded(); //PosScriptAw_ProposeLook
			flow_9929e534_5ada_46f9_8604_8153b1647d5d_.Loaded(); //PosScriptAw_ProposeHand
			flow_0db38f1c_287d_4ca0_8434_ad1f897f9b8d_.Loaded(); //PosScriptAw_Build
			flow_ed610097_e5a9_4327_addd_7471313e7384_.Loaded(); //PosScriptAw_ProposeLook
			flow_d01426e5_cdf5_4f4d_b582_5c49cf6c8295_.Loaded(); //PosScriptAw_Build
			flow_7d5ad1e2_70c2_4874_95b7_af537869c442_.Loaded(); //PosScriptAw_ProposeLook
			flow_83107147_5b99_49fa_bf90_d849c95def38_.Loaded(); //PosScriptAw_Build
			flow_de6af280_7194_4d7a_a93c_ab2e4dd10156_.Loaded(); //PosScriptAw_ProposeLook
			flow_1c531b4d_52d1_46ce_bae8_4f3a26ba623c_.Loaded(); //PosScriptMenuBar_AddPoints
			flow_3d13e5e1_6e99_477a_865b_ca66d152e740_.Loaded(); //PosScriptTopic_FirstHello
			flow_95620c3f_4cf7_4fc8_a5d2_1a3ea6e062a5_.Loaded(); //PosScriptAw_ProposeLook
			flow_ef78eb28_1fed_411a_ae2b_f085a8e0749d_.Loaded(); //PosScriptAw_Build
			flow_5910a96d_2550_4625_b3d5_1a7251b00c06_.Loaded(); //PosScriptAw_ProposeHand
			// The second AddItem node is loaded late in the sequence, after the Keycard's Build
			// and ProposeHand nodes, matching where it was created.
			flow_ced89307_861f_48de_a587_99aa9bec9171_.Loaded(); //PosScriptInv_AddItem
			flow_69bb393d_87d1_4dde_ba3f_2466d2cb86d7_.Loaded(); //PosScriptMenuBar_AddPoints
			flow_14030f84_c659_4eca_852c_fc534e8db78b_.Loaded(); //PosScriptAw_ProposeLook
			flow_8c3cb9e9_3244_44c4_a3a6_7ba5032f2aa7_.Loaded(); //PosScriptAw_Build
			flow_c9e4f4c4_8b7d_440e_9d9a_ec599237b579_.Loaded(); //PosScriptAw_ProposeLook
			flow_322a29ce_dc6f_445a_bc08_e3d36cbc179d_.Loaded(); //PosScriptAw_Build
			flow_f7dfd09c_bcff_4d33_8b65_92191057c7c9_.Loaded(); //PosScriptAw_Build
			flow_d0eebb4c_f4b2_4882_a26f_390697950f9c_.Loaded(); //PosScriptAw_ProposeLook
			flow_3014510d_a421_40d7_accd_909b6d9cc237_.Loaded(); //PosScriptAw_Build
			flow_fc24f2f4_6d5f_4cc9_8fb9_fd1434bf8158_.Loaded(); //PosScriptAw_ProposeLook
			flow_a38f1dda_6c23_4a59_aa35_06c8b7c815b0_.Loaded(); //PosScriptAw_Build
			flow_e6132037_e0f9_46c7_bb9e_2430333e1b0b_.Loaded(); //PosScriptAw_ProposeLook
			flow_7163df6a_5d7d_43fd_a76d_1f8160979e1c_.Loaded(); //PosScriptAw_Build
			flow_98094f7d_7b04_40c6_98eb_655be1013366_.Loaded(); //PosScriptAw_ProposeLook
			// Last Loaded call. After this returns, the graph is complete, and further activity
			// comes only through node events or direct handler calls.
			flow_24075953_7c46_45e2_8c33_f10a40bc0222_.Loaded(); //PosScriptAw_ProposeOperate
		}
	}
}
