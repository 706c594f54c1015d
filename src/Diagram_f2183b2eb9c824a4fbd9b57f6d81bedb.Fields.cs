/*
 * Declares the state of one generated diagram context: a link to a global-variable context, scene
 * references to sequences and GameObjects, local values with starting values, and many flow-node
 * fields. The class is partial and derives from AlvoDor.Context, so these fields join the members
 * declared in its other parts and in the base class. Field initializers run first, and then the
 * parameterless constructor calls Reset, so any value Reset assigns replaces the starting value
 * written here. Every field is public, so other code reads and writes them directly rather than
 * through accessors.
 */
using System;
using UnityEngine;
using Melnoro;
using AlvoDor;

namespace AlvoDor
{
	namespace Generated
	{
		public partial class Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb : AlvoDor.Context
		{
			/// <summary>
			/// Has no initializer, so it holds its type's default value until something assigns it;
			/// code that uses it before then gets that default.
			/// </summary>
			public AlvoDor.Generated.GlobalVariableContext _GlobalVariables_;

			/// <summary>
			/// The global:: qualifier makes Sequence resolve from the global namespace, never from
			/// a type of the same name inside AlvoDor or AlvoDor.Generated. Each Sequence field
			/// starts null, so it must be assigned before any member is called on it.
			/// </summary>
			public global::Sequence sceneVar_Global_FadeIn = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_GoToMaze = null;
			/// <summary>
			/// GameObject references start null. UnityEngine.Object overloads ==, so a comparison
			/// with null is also true for an object that has since been destroyed, not only for a
			/// reference never assigned.
			/// </summary>
			public UnityEngine.GameObject sceneVar_SolvePuzzle_Interaction = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle = null;
			/// <summary>
			/// The fields sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle_2, sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 and sceneVar_Global_FadeIn_2 hold sequences like the named sceneVar fields, and likewise
			/// start null.
			/// </summary>
			public global::Sequence sceneVar_Qatar_WheelPuzzle_CameraSwitchTo_WheelPuzzle_2 = null;
			/// <summary>
			/// The numbered display-image meshes are separate fields, not an array, so code that
			/// picks one by number must name each field. Their declaration order is not numeric,
			/// and that order has no effect when fields are reached by name.
			/// </summary>
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage1_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage2_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage3_mesh = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip = null;
			/// <summary>
			/// Starts as an empty string rather than null, so a read before any assignment gets a
			/// zero-length string and member calls on it do not throw.
			/// </summary>
			public System.String localVar_currentSelectedImage = System.String.Empty;
			/// <summary>
			/// Starts false, like the other Boolean local values, until it is assigned.
			/// </summary>
			public System.Boolean localVar_Ring01Flipped = (bool)false;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip2 = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage5_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage6_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage7_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage8_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage4_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage9_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage10_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage11_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage12_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImage13_mesh = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip = null;
			/// <summary>
			/// A second Boolean local value, also starting false and independent of
			/// localVar_Ring01Flipped.
			/// </summary>
			public System.Boolean localVar_currentImageCorrect = (bool)false;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip2 = null;
			/// <summary>
			/// The Pa and Pb mesh fields follow the same pattern as the numbered display-image
			/// meshes: separate GameObject references that start null.
			/// </summary>
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImagePa1_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImagePa2_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImagePa3_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImagePb1_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImagePb2_mesh = null;
			public UnityEngine.GameObject sceneVar_WheelPuzzle_DisplayImagePb3_mesh = null;
			public global::Sequence sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_FirstTime = null;
			/// <summary>
			/// The add-page and remove-page hint-book sequences are two distinct fields, each null
			/// until assigned, so assigning one leaves the other unset.
			/// </summary>
			public global::Sequence sceneVar_HintBook_AddPage_Qatar_Tunnels_SolveWheelPuzzle = null;
			public global::Sequence sceneVar_HintBook_RemovePage_Qatar_Tunnels_SolveWheelPuzzle = null;
			public global::Sequence sceneVar_HintBook_AddPage_Qatar_Tunnels_FollowMap = null;
			public global::Sequence sceneVar_Qatar_MazeWheelPuzzle_TalkMalachi_Tutorial = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_Ring02Flip_PuzzleSolved = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_Ring01Flip_Incorrect = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImageSelected = null;
			public global::Sequence sceneVar_VideoScene_PlayCh7MalachiSearches1 = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_SwitchToVideoCamera_2 = null;
			public global::Sequence sceneVar_VideoScene_PlayCh7MalachiSearches2 = null;
			public global::Sequence sceneVar_Global_FadeIn_2 = null;
			public global::Sequence sceneVar_Global_MapInstantFadeOut = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_DisplayImage1_FadeIn = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_FadeOut = null;
			/// <summary>
			/// Unlike the time counters below, which start at 0, this counter starts at -1.
			/// </summary>
			public System.Int32 localVar_DisplayImageCounter = (int)-1;
			/// <summary>
			/// Like localVar_currentSelectedImage, each numbered temporary string starts empty, not
			/// null.
			/// </summary>
			public System.String localVar_tempString1 = System.String.Empty;
			/// <summary>
			/// Starts at 13. As an ordinary mutable field, it keeps only the value most recently
			/// written to it.
			/// </summary>
			public System.Int32 localVar_DisplayImageMax = (int)13;
			/// <summary>
			/// The time counters numbered 1, 3 and 4 and localVar_DispplayImageTimeCounter2 are
			/// separate Int32 fields, each starting at 0. Code must refer to each one by its exact
			/// name as declared.
			/// </summary>
			public System.Int32 localVar_DisplayImageTimeCounter1 = (int)0;
			public System.String localVar_tempString3 = System.String.Empty;
			public System.Int32 localVar_DisplayImageTimeCounter3 = (int)0;
			public System.String localVar_tempString2 = System.String.Empty;
			public System.Int32 localVar_DispplayImageTimeCounter2 = (int)0;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Mount = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeIn = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Mount = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeIn = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_FadeOut = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage3_Dismount = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_FadeOut = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage2_Dismount = null;
			public System.String localVar_tempString4 = System.String.Empty;
			public System.Int32 localVar_DisplayImageTimeCounter4 = (int)0;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Mount = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeIn = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_FadeOut = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage4_Dismount = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_Displayimage1_Dismount = null;
			public global::Sequence sceneVar_Qatar_WheelPuzzle_Wheel_DisplayImage1_Mount = null;
			/// <summary>
			/// The flow_ fields have no initializer, so each holds its type's default value until
			/// assigned. Their names end in distinct identifiers, so two fields of the same node
			/// type, such as the two PosScriptSubroutine_Add fields, are separate fields with
			/// independent values.
			/// </summary>
			public global::PosScriptSubroutine_Add flow_c2232b3d_e618_4675_9db6_278802ea23a8_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_0d3ab216_ef2a_49f7_9c85_5d17616258aa_;
			public global::PosScriptMeta_QuantumProxyLeft flow_418a4324_0b34_4ba7_b0af_bdf17b520792_;
			public global::PosScriptMainMenu_SetSaveEnabled flow_03862f3f_812d_489f_8664_98414d97d34e_;
			/// <summary>
			/// These two fields share the type PosScriptTopic_FirstHello, yet each is its own field
			/// and can hold a different value.
			/// </summary>
			public global::PosScriptTopic_FirstHello flow_bca5cd0d_4aeb_4333_a743_f9d994cc84f1_;
			public global::PosScriptTopic_FirstHello flow_93e926e8_004a_45b1_9a54_b0bd121fcc48_;
			public global::PosScriptMeta_QuantumProxyLeft flow_46a4c1e8_b7d6_4354_a7d7_e6832d59879d_;
			public global::PosScriptSubroutine_Add flow_eae5e0ba_d764_49ac_846d_4fc93a67cf5d_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_f51136b4_30c5_4342_baca_286bb2a6b870_;
			public global::PosScriptMeta_QuantumProxyLeft flow_10859056_65dc_4a85_bec3_f9c7f9f587ce_;
			/// <summary>
			/// Several fields share the type PosScriptEvent_HoverGameObject, and each one is
			/// declared and set on its own.
			/// </summary>
			public global::PosScriptEvent_HoverGameObject flow_5ebccaec_8ea4_45c0_be01_88ae586171f0_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_0147807b_bbd4_42e7_952b_e6860ddbc247_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_718823ed_6c82_452c_a8be_e12f5ac09635_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_20e60b69_1fb2_4a5e_8a22_5aaee23d7198_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_5c146051_46f1_46e6_bbfd_ed3ae527c98c_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_7fc4857e_9a50_4054_8145_c5610ee0d95d_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_00064d18_bf9e_4b63_88c3_93aca9500178_;
			/// <summary>
			/// The Concat3Strings and Concat2Strings fields are separate node fields, and their
			/// types differ only by name here.
			/// </summary>
			public global::PosScriptAct_Concat3Strings flow_32e2006e_1e60_4092_b144_010cdc4e9940_;
			/// <summary>
			/// The many PosScriptSeq_Wait fields are distinct members, so a change to one leaves
			/// the others unchanged.
			/// </summary>
			public global::PosScriptSeq_Wait flow_447176b2_a0d5_427f_b1bc_f8253aad9d58_;
			public global::PosScriptSeq_Wait flow_54a01e00_fd42_4edc_a3d1_06ad7d54ef7c_;
			public global::PosScriptAct_Concat2Strings flow_3eaa9ee5_ad9b_424c_a182_6be5e37cab67_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_e10b02e1_c2e9_4ebc_bb54_676e13c1ede5_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_c2d3c250_fb34_42de_b436_9d9f544a52df_;
			public global::PosScriptEvent_HoverGameObject flow_a560bdc6_d061_415a_839d_2269d2f425f0_;
			public global::PosScriptSeq_Wait flow_9f8d7d9a_418d_41df_ada7_1e94b66ae7ba_;
			public global::PosScriptAct_Concat3Strings flow_cc792cfd_55a0_4bfe_9d97_525e4a2563f6_;
			public global::PosScriptSubroutine_Add flow_5baaea17_60c8_4e2c_9c44_d84b6c17e2d7_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_9bc13b22_3296_45df_b545_5e7ccdc9be4d_;
			public global::PosScriptMeta_QuantumProxyLeft flow_c9afb54e_798e_40ef_8283_8421ad74bed6_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_5961ee2a_c5dc_4d3d_bec9_6379fd1316d1_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_c6cae667_ef04_407d_b560_69858461d99b_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_1fee8b5b_45ff_4a3e_b1d7_574ec8291fa7_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_17b01de5_5dd1_431c_934a_ded4c3663ea5_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_0f8516ca_1851_459b_bebd_6eb513037329_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_0abe9af8_0bd5_477f_871d_ba184a322392_;
			public global::PosScriptSeq_Wait flow_3a77cae6_afca_4774_9a53_36fe360ade85_;
			public global::PosScriptEvent_HoverGameObject flow_701881f8_fc59_42f1_b40e_a191864ca763_;
			public global::PosScriptEvent_HoverGameObject flow_2aadab0c_f26d_43d7_9f1f_768f2441a2df_;
			public global::PosScriptSubroutine_Add flow_b1956b04_16bc_4490_b039_7ab8781a3e9c_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputString flow_792d0cc8_3a07_49e7_86b9_5891f58e03bf_;
			public global::PosScriptEvent_HoverGameObject flow_c4e15b68_199d_474a_8acb_f2b904d65804_;
			public global::PosScriptMeta_QuantumProxyLeft flow_213fea2a_518c_409c_ad52_88520dcc2cf7_;
			public global::PosScriptSeq_Wait flow_cb9ae05d_dc07_4b73_b386_b4381f536b5c_;
			public global::PosScriptEvent_HoverGameObject flow_5a3360ab_a44d_454f_9477_c0e1b412bcfa_;
			/// <summary>
			/// QuantumProxyRight fields and QuantumProxyLeft fields have different declared types,
			/// so one kind cannot be assigned to a field of the other.
			/// </summary>
			public global::PosScriptMeta_QuantumProxyRight flow_ef1c5866_2140_4938_8dc0_62e7ffe91d85_;
			public global::PosScriptMeta_QuantumProxyLeft flow_70ac291e_6123_4b92_a822_51c95eef4ded_;
			public global::PosScriptSeq_Wait flow_92a89118_2272_4a83_91bc_4ffb5c42977d_;
			public global::PosScriptEvent_HoverGameObject flow_92a90567_4f43_4e04_97f4_427bc4cdacd6_;
			public global::PosScriptSeq_Wait flow_edf925b7_414d_432f_a1ee_808e44a16841_;
			public global::PosScriptMeta_QuantumProxyLeft flow_cf3918af_f216_4b29_ba65_1ac472c0521e_;
			public global::PosScriptSeq_Wait flow_b9397ae8_cc0f_43cd_9bda_7c6c86a5909a_;
			public global::PosScriptMeta_QuantumProxyLeft flow_869485ab_3b61_43de_834b_f3028cc45cb9_;
			public global::PosScriptEvent_HoverGameObject flow_d4789b09_9959_47ef_bfe3_ea709b6456a1_;
			/// <summary>
			/// The fields typed PosScriptMeta_MoebiusMethodLauncherOutputInt are separate from
			/// those typed ...OutputString and ...OutputBoolean, and each type is declared on its
			/// own.
			/// </summary>
			public global::PosScriptMeta_MoebiusMethodLauncherOutputInt flow_ff0643e3_af67_4793_aa40_cf38f92d202d_;
			public global::PosScriptAct_Concat3Strings flow_4cb3f6ae_07a2_40eb_a5af_89b74c12f713_;
			/// <summary>
			/// Each PosScriptSubroutine_Call field is independent of the PosScriptSubroutine_Add
			/// fields declared above.
			/// </summary>
			public global::PosScriptSubroutine_Call flow_734a5c21_a1cd_4927_a01d_2a1b62731eee_;
			public global::PosScriptMeta_QuantumProxyRight flow_cc424969_0856_478d_9902_9dc4ac70102c_;
			public global::PosScriptSeq_Wait flow_6cf371f6_ee6b_465f_acf0_c6765dff7355_;
			public global::PosScriptSeq_Wait flow_ea13acc1_9f3c_4334_beef_1d6256e6f5f1_;
			public global::PosScriptEvent_HoverGameObject flow_e8536b73_64d5_42c4_b1cb_85cd6bbbd94a_;
			public global::PosScriptSeq_Wait flow_697071c8_9354_488e_abea_926dc272797f_;
			public global::PosScriptEvent_HoverGameObject flow_be7651fc_63bd_45bc_9f9f_88dfdab3ccc8_;
			public global::PosScriptEvent_HoverGameObject flow_5fa233e4_3067_4e53_8a6e_e55b4c4cb281_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputInt flow_172f14ee_c075_409d_8ab4_5ef4ca0fd7cd_;
			public global::PosScriptMeta_QuantumProxyRight flow_50970fd4_b237_49a2_8e18_7aa8ec4e3045_;
			public global::PosScriptSubroutine_Call flow_002da3f6_45a6_42c3_b81d_04f27a22e793_;
			public global::PosScriptAct_Concat3Strings flow_0a201ee8_924f_4d96_92c9_41e980a00352_;
			public global::PosScriptSeq_Wait flow_5fd0f47c_c3f7_42b7_8bbb_fb57cc61c13e_;
			public global::PosScriptSeq_Wait flow_72d0db91_d13a_47ad_b939_547baf3e9cd6_;
			public global::PosScriptEvent_HoverGameObject flow_5135b518_a3e1_453f_a5ff_29bb9afaf283_;
			public global::PosScriptSeq_Wait flow_cdf0d3cb_7ce5_42de_a9e0_815c0a8b32da_;
			public global::PosScriptEvent_HoverGameObject flow_fe78f648_2eee_4cbe_ab92_937bcb22e662_;
			public global::PosScriptEvent_HoverGameObject flow_fb2dd986_33de_488f_b4a9_1eac8b5823c3_;
			public global::PosScriptEvent_HoverGameObject flow_a3681e59_0b97_4756_b9c1_2f3ffa9dbd0b_;
			public global::PosScriptAct_Concat3Strings flow_240deca6_9d69_4422_9ff9_1a3610dbfd31_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputInt flow_3c494e05_362b_4292_a09c_920ca2a91695_;
			public global::PosScriptSubroutine_Call flow_ea28b752_bda3_4b30_902c_add004bcffa9_;
			public global::PosScriptMeta_QuantumProxyRight flow_0e18e5bf_11fc_46ad_a876_92bbe935bbe9_;
			public global::PosScriptSeq_Wait flow_27b26c51_3000_4932_9492_66ae935a94c8_;
			public global::PosScriptSeq_Wait flow_b151d640_ae2d_401f_8660_d0747764204e_;
			public global::PosScriptEvent_HoverGameObject flow_f962e974_8ca8_4bf3_893c_78775a7d4184_;
			public global::PosScriptSeq_Wait flow_94978e7a_e61a_40b1_912a_82d8dd2008ea_;
			public global::PosScriptEvent_HoverGameObject flow_8facc4d9_0f40_483f_a5a4_93102d21c7e8_;
			public global::PosScriptEvent_HoverGameObject flow_4167fe7f_c492_40c4_9fa1_ea6db51f786a_;
			public global::PosScriptSubroutine_Call flow_0e8b4728_5ffb_403c_bce8_2f696adbe47b_;
			public global::PosScriptAct_Concat3Strings flow_9c1dfaa7_d877_41c1_927a_478560499d0a_;
			public global::PosScriptMeta_MoebiusMethodLauncherOutputInt flow_886cbd52_4ea7_401d_9278_db232ef52b55_;
			public global::PosScriptMeta_QuantumProxyRight flow_8d8f4246_9a42_4280_8a0e_d3b28339be14_;
			public global::PosScriptSeq_Wait flow_12fc7059_bc96_45f3_9ff6_2a366b4abc3e_;
			public global::PosScriptEvent_HoverGameObject flow_ba2841d1_2af5_442c_ac86_5f5b9c79de0e_;
			public global::PosScriptSeq_Wait flow_93ddbd54_6e07_45a8_8329_c82c2def0944_;
			public global::PosScriptSeq_Wait flow_7d5ba3eb_6457_43f0_9ead_70528b785990_;
			public global::PosScriptEvent_HoverGameObject flow_acd388bc_903a_4698_b601_6096b254ceff_;
			/// <summary>
			/// This is the second field typed PosScriptMainMenu_SetSaveEnabled, and it is separate
			/// from the one declared near the start of the flow fields.
			/// </summary>
			public global::PosScriptMainMenu_SetSaveEnabled flow_21e8a633_aa1c_4043_a6ac_93b7ec540ec5_;
			public global::PosScriptMeta_QuantumProxyRight flow_0947d4e0_75d5_43c5_913a_68589dfdb62c_;

			/// <summary>
			/// The constructor body runs only after every field initializer above, so Reset sees
			/// the starting values and anything it assigns overrides them.
			/// </summary>
			public Diagram_f2183b2eb9c824a4fbd9b57f6d81bedb() { this.Reset(); }
		}
	}
}
