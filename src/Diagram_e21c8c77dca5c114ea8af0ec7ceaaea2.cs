/*
 * Holds the state of one scripted scene diagram as public fields on a Context subclass. The fields
 * are a GlobalVariableContext reference, scene references typed Sequence or
 * UnityEngine.GameObject, five bool flags, and one field per flow node typed with the PosScript
 * node classes. Every field is public and has no initializer, so any code holding an instance can
 * read or replace any of them at any time, with no lock or change notification. A new instance
 * runs the Context base constructor and then Reset; until something assigns them, reference fields
 * are null and the flags are false.
 */
namespace AlvoDor.Generated
{
	
	public partial class Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2 : Context
	{
		/// <summary>
		/// The only field without a sceneVar_, localVar_ or flow_ prefix. It has no initializer, so
		/// if GlobalVariableContext is a reference type it is null until assigned, and any member
		/// access through it before then throws NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// The global:: qualifier makes the compiler resolve Sequence from the global namespace. A
		/// type named Sequence declared later in AlvoDor.Generated or AlvoDor therefore cannot
		/// silently change what these fields hold. Sequence and GameObject fields are interleaved
		/// in one list, but their order has no runtime effect, because no field here has an
		/// initializer whose execution order could matter.
		/// </summary>
		public global::Sequence sceneVar_Global_FadeIn;
		/// <summary>
		/// Unity overrides == for its objects, so a GameObject that has been destroyed compares
		/// equal to null even while this field still holds the managed reference. Tests on these
		/// fields should use == null or the implicit bool conversion, not ?. or ??, which bypass
		/// that override and would treat a destroyed object as live.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Balcony_BalconyDoor_Interaction;
		/// <summary>
		/// Each interaction GameObject is declared next to Sequence fields that share its subject
		/// in their names, but nothing in the class links them. Each field is assigned and read on
		/// its own, so setting one never updates its neighbour.
		/// </summary>
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_GoToBedroom;
		public UnityEngine.GameObject sceneVar_Bedroom_BalconyDoor_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_GoToBalcony;
		public UnityEngine.GameObject sceneVar_Bedroom_ExitToStairs_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_ExitToStairs;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt;
		public UnityEngine.GameObject sceneVar_Balcony_Building_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_Building_Look;
		public UnityEngine.GameObject sceneVar_Balcony_Driveway_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_Driveway_Look;
		public UnityEngine.GameObject sceneVar_Balcony_Telescope_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_Telescope_Look;
		public UnityEngine.GameObject sceneVar_Bedroom_Bed_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_Bed_Look;
		public UnityEngine.GameObject sceneVar_Bedroom_Chair_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_Chair_Look;
		public UnityEngine.GameObject sceneVar_Bedroom_Desk_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_Desk_Look;
		public UnityEngine.GameObject sceneVar_Bedroom_DeskInset_PlannerMarkhamNote_Interaction;
		/// <summary>
		/// Some subjects get more than one Sequence, such as a Look and a Pickup for the same item.
		/// Each is a separate slot, and no field or branch in this class chooses which of them
		/// plays.
		/// </summary>
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Look;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerMarkham_Pickup;
		public UnityEngine.GameObject sceneVar_Bedroom_DeskInset_PostIt_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Look;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PostIt_Pickup;
		/// <summary>
		/// The _2 suffix only keeps this name distinct from the field with the same stem declared
		/// earlier. The two are independent slots that may hold the same Sequence or different
		/// ones, and nothing here keeps them in step.
		/// </summary>
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPostIt_2;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Pickup;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyPregnancyTest_2;
		public UnityEngine.GameObject sceneVar_Bedroom_DeskInset_Phone_Interaction;
		/// <summary>
		/// FirstTime and AfterUnlocking variants of the same Look are stored side by side, with a
		/// further _2 variant later in the list. None of the five bool flags refers to unlocking,
		/// so no state held here records which variant applies.
		/// </summary>
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_FirstTime;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Pickup;
		/// <summary>
		/// HintBook sequences, both add and remove, are grouped by page stem in their names only. A
		/// field being non-null says nothing about whether its page was added or removed, since no
		/// field here tracks page state.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_FirstChild;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_MetCaesar;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_TextMessages_Look_BeforeDexter;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Paternity;
		public UnityEngine.GameObject sceneVar_ExitHeleneCellphoneCloseupButton;
		/// <summary>
		/// Fields with the Global_ stem sit among the scene-specific ones. The prefix is part of
		/// the name only; like every field here, they belong to this instance and have no different
		/// storage or lifetime.
		/// </summary>
		public global::Sequence sceneVar_Global_SwitchToMainCam;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_SwitchToCellphoneCloseup;
		public UnityEngine.GameObject sceneVar_Bedroom_StarArt_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_StarArt_Look;
		public global::Sequence sceneVar_HintBook_AddPage_Dossier_HeleneBernadotte_DataPoint_Astronomy_2;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_Desk_Hand;
		public UnityEngine.GameObject sceneVar_Bedroom_GarbageCan_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_Trashcan_Look;
		public UnityEngine.GameObject sceneVar_ExitCloseupButtonDesk;
		public UnityEngine.GameObject sceneVar_ExitCloseupButtonTrash;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_Trashcan_Hand;
		public UnityEngine.GameObject sceneVar_Bedroom_GarbageCanCloseUp_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Pickup;
		public UnityEngine.GameObject sceneVar_Bedroom_DeskInset_Magazine_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneKnown;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Magazine_Look_ReneUnknown;
		public UnityEngine.GameObject sceneVar_Balcony_USBCable_Interaction;
		/// <summary>
		/// First of the five bool flags. A bool field with no initializer is false when the object
		/// is allocated, before any constructor body runs, so code that tests it before an
		/// assignment sees false rather than an error.
		/// </summary>
		public bool localVar_CellPhoneConnectedToTelescope;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneConnect;
		public UnityEngine.GameObject sceneVar_Bedroom_PregnancyTest_Interation;
		public UnityEngine.GameObject sceneVar_Flowers_Interaction;
		/// <summary>
		/// Follows the same default-false rule. Declaring it next to the FlowersMove sequence does
		/// not bind the two; flipping the flag plays nothing, and playing the sequence does not set
		/// the flag unless some caller does both.
		/// </summary>
		public bool localVar_FlowersMoved;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_FlowersMove;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_PregnancyTestClickable;
		/// <summary>
		/// Password, Password_2, Password_3 and the two Text fields are separate GameObject slots.
		/// Their suffixes keep the names unique but imply no order of use and no shared state.
		/// </summary>
		public UnityEngine.GameObject sceneVar_HeleneCellphoneCloseup_Password;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Look;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_TrashInset_Flowers_Pickup;
		public UnityEngine.GameObject sceneVar_HeleneCellphoneCloseup_Password_2;
		public UnityEngine.GameObject sceneVar_HeleneCellphoneCloseup_Text;
		public UnityEngine.GameObject sceneVar_HeleneCellphoneCloseup_Text_2;
		public UnityEngine.GameObject sceneVar_HeleneCellphoneCloseup_Password_3;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_DestroyFlowerBouquet_2;
		public UnityEngine.GameObject sceneVar_Bedroom_DeskInset_PlannerThreeMonthsNote_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_FoundTest;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_PlannerThreeMonths_Look_NotFoundTest;
		/// <summary>
		/// The planner Look fields declared just above differ only by their FoundTest and
		/// NotFoundTest endings. This flag sits beside them, but the constructor contains no branch
		/// that reads it to choose between them.
		/// </summary>
		public bool localVar_LookedAtPregnancyTest;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PregnancyTest_Look_2;
		public global::Sequence sceneVar_Global_SwitchCameraBack;
		public global::Sequence sceneVar_Global_AutoWalkOnly;
		public global::Sequence sceneVar_Global_AutoWalk;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_PhoneAlessandra;
		public UnityEngine.GameObject sceneVar_TelescopePostIt_Interaction;
		public UnityEngine.GameObject sceneVar_Bedroom_PregnancyTest_Interation_2;
		public UnityEngine.GameObject sceneVar_Bedroom_PregnancyTest_Interation_3;
		/// <summary>
		/// Add and Remove sequences for the same page stem, such as the LearnPassword pair below,
		/// are distinct fields. Holding both does not mean either has run, and each must be
		/// assigned separately.
		/// </summary>
		public global::Sequence sceneVar_HintBook_AddPage_Zurich_HeleneBernadotte_DecipherPostIt;
		public global::Sequence sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_LearnPassword;
		public global::Sequence sceneVar_HintBook_RemovePage_Zurich_HelenesCellphone_LearnPassword;
		public global::Sequence sceneVar_HintBook_AddPage_Zurich_HelenesCellphone_TraceNumber;
		public global::Sequence sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_VisitRoom;
		public global::Sequence sceneVar_HintBook_AddPage_Zurich_Telescope_IdentifyImage;
		public global::Sequence sceneVar_HintBook_AddPage_Zurich_Telescope_IdentifyImages;
		public global::Sequence sceneVar_HintBook_RemovePage_Zurich_Telescope_IdentifyImage;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_USBCable_UseItem_WrongItem;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterCorrectPassword;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_UseItem_ConstellationPhoto_2;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_PhoneInset_EnterIncorrectPassword_2;
		public global::Sequence sceneVar_Global_TakeItemAudio;
		public global::Sequence sceneVar_Global_TakeItemAudio_2;
		public global::Sequence sceneVar_Zurich_HelenesBedroom_TalkMalachi_DeskInset_Phone_Look_AfterUnlocking_2;
		/// <summary>
		/// Incorrect and correct SFX sequences, plus an _2 copy of the incorrect one, are
		/// independent slots. Replacing one leaves the others unchanged.
		/// </summary>
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordCorrectSFX;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_PasswordIncorrectSFX_2;
		public UnityEngine.GameObject sceneVar_TelescopeSaveImage_Interaction;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Draco;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_Cassiopeia;
		public UnityEngine.GameObject sceneVar_ExitCloseupButtonTelescope;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PhoneDisconnect;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomOut;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_ZoomIn;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceFound;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_DeviceNotFound;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_PostItFound;
		/// <summary>
		/// False until assigned, like the other flags. Neither TelescopeLocationValid nor
		/// TelescopeFirstTime is derived from any other field; each holds only what was last
		/// written to it.
		/// </summary>
		public bool localVar_TelescopeLocationValid;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_TakePicture_NoNeed;
		public UnityEngine.GameObject sceneVar_TelescopePostIt_Interaction_2;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_Telescope_UseItem_Coordinates;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_Coordinates_Look;
		public global::Sequence sceneVar_Zurich_HelenesBalcony_TalkMalachi_TelescopeInset_NoDeviceMessage_Look_2;
		public global::Sequence sceneVar_Global_AutoWalkOnly_2;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStart;
		/// <summary>
		/// The last of the five bool flags. The UseStart, UseStartPerpetual and UseStop sequences
		/// around it are separate fields, and this flag is not updated when any of them is assigned
		/// or replaced.
		/// </summary>
		public bool localVar_TelescopeFirstTime;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStartPerpetual;
		public global::Sequence sceneVar_Zurich_HelenesBedroomAndBalcony_Telescope_UseStop;
		public UnityEngine.GameObject sceneVar_TelescopePostIt_Interaction_3;
		public global::Sequence sceneVar_HintBook_RemovePage_Zurich_HeleneBernadotte_DecipherPostIt;
		/// <summary>
		/// Flow-node fields start here. Each name is flow_ followed by an opaque identifier, so the
		/// type is the only readable hint about a node. Renaming or removing one of these public
		/// fields breaks, at compile time, any code that names it directly.
		/// </summary>
		public global::PosScriptInv_AddItem flow_7bd127f4_452c_4fd6_892e_c8a7c48e9eba_;
		public global::PosScriptInv_AddItem flow_4e7f9d44_1191_4a1c_b097_92fba5cef921_;
		public global::PosScriptSubroutine_Add flow_67bdf777_87df_42ca_8f60_24b67e3a2e7c_;
		/// <summary>
		/// Node types recur; PosScriptSubroutine_Call alone appears on three fields. Each
		/// declaration is its own instance slot, so two fields of the same type may hold different
		/// nodes or the same one.
		/// </summary>
		public global::PosScriptSubroutine_Call flow_33cc7c2a_c55e_4fc4_b1b6_7f35817a89d7_;
		public global::PosScriptMeta_EnableCollider flow_911cffe1_714d_435b_86f0_ef60e83ae7d7_;
		public global::PosScriptMeta_EnableCollider flow_efc9249e_6166_43f3_b655_835e2c0c4902_;
		public global::PosScriptTopic_FirstHello flow_bc9bfa9a_737a_4f82_8f4c_17726efa81ba_;
		public global::PosScriptEvent_HoverGameObject flow_5fc190d4_6893_4c93_8e3d_b4ffd87461a9_;
		public global::PosScriptEvent_HoverGameObject flow_b887401e_fd21_4176_9798_ccefd63b9677_;
		public global::PosScriptEvent_HoverGameObject flow_e273d125_ed51_41a2_ac15_86debd55fa9b_;
		public global::PosScriptAw_Build flow_7a416bed_40a0_483e_b6b7_18ea27973f02_;
		public global::PosScriptAw_ProposeLook flow_1507df1f_87b5_4232_a7d5_fa438c07e9d9_;
		public global::PosScriptEvent_HoverGameObject flow_dbe66878_e4f6_480e_b113_d08992b16ba6_;
		public global::PosScriptEvent_HoverGameObject flow_51fe5e05_ad08_468f_aacd_1019dfe504f2_;
		public global::PosScriptAw_ProposeLook flow_c99ccacd_7334_4945_bee5_7b1e4f2e859a_;
		public global::PosScriptAw_Build flow_83eee085_242c_459d_aa21_34c94557e08a_;
		public global::PosScriptEvent_HoverGameObject flow_ecfeaeec_325b_41ce_afa6_2f19c44930a9_;
		public global::PosScriptAw_Build flow_5bd2199b_0d8e_409e_a097_6c5375e70581_;
		public global::PosScriptAw_ProposeLook flow_4be9b3de_2357_40dc_9f5f_e64de3441193_;
		public global::PosScriptEvent_HoverGameObject flow_f19cacaf_d24e_44d1_8243_1a9d601c61a9_;
		public global::PosScriptAw_Build flow_590088af_0deb_4b74_a705_e222a8337532_;
		public global::PosScriptAw_ProposeLook flow_70858d77_5090_4438_a8f1_96671573ae5a_;
		public global::PosScriptEvent_HoverGameObject flow_2b1ca21e_bba9_4a1b_9f59_47ed6be6c16c_;
		public global::PosScriptAw_Build flow_8cd4b746_b3f4_46fc_a7ec_c5c5d6b3d658_;
		public global::PosScriptAw_ProposeLook flow_70c667b6_c449_4dac_9ce3_714f5bf958db_;
		/// <summary>
		/// PosScriptMeta_QuantumProxyLeft fields and the later PosScriptMeta_QuantumProxyRight
		/// fields have distinct declared types. Without a conversion between those types, a value
		/// of one cannot be stored in a field of the other.
		/// </summary>
		public global::PosScriptMeta_QuantumProxyLeft flow_709d5947_40db_4ecb_8f1a_404afb17f925_;
		public global::PosScriptSubroutine_Call flow_9b3ffdad_f574_426f_aad5_7abb7d383f3e_;
		public global::PosScriptAw_ProposeOperate flow_7c329e83_c411_45f3_9a19_7c6817bca1bd_;
		public global::PosScriptAw_ProposeDefaultUseItem flow_a367b7de_ee7b_42d1_a3a7_35f8e9bdb63a_;
		public global::PosScriptAw_ProposeLook flow_56de8f02_8610_467e_9398_97755bede077_;
		public global::PosScriptAw_Build flow_7eb3660a_84ed_4fcf_9376_1c9c3afa832c_;
		public global::PosScriptEvent_HoverGameObject flow_aa54198b_84fa_4b8a_a56e_d78b2c824d2e_;
		public global::PosScriptAw_ProposeUseItem flow_76614c67_2d19_41c4_b51f_5cf209187d53_;
		public global::PosScriptSubroutine_Call flow_f86cb87a_081a_4a61_9c99_ff94b613d896_;
		public global::PosScriptAw_Build flow_60ea8454_0abc_45f6_ab52_ae7bf46ef754_;
		public global::PosScriptAw_ProposeLook flow_2f198113_8df6_41f8_9c17_8961a29518cb_;
		public global::PosScriptMenuBar_AddPoints flow_56fca384_5173_4e68_a01d_71321b6b164b_;
		public global::PosScriptTopic_FirstHello flow_5be7e7c9_a1ad_42b3_b53d_92b582baf320_;
		public global::PosScriptEvent_HoverGameObject flow_488705d1_1623_4068_a284_8ae2a2599b3e_;
		public global::PosScriptAw_ProposeUseItem flow_542bb641_2532_4b7a_8f0d_bd507e3ecf67_;
		/// <summary>
		/// Two fields of PosScriptMeta_MoebiusMethodLauncherOutputBoolean are declared back to
		/// back. Like every flow field, each starts null and is independent of the other.
		/// </summary>
		public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_60d279b6_40ea_46bd_aeaa_8fc99152cc0b_;
		public global::PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_4d739884_f12a_4b03_916d_f8bfa395e25e_;
		public global::PosScriptMeta_QuantumProxyLeft flow_a18e855e_b850_4aac_8df4_f91ffc6aa8f9_;
		public global::PosScriptInv_AddItem flow_4571a1b3_275e_4dea_bc40_278b5759ca33_;
		public global::PosScriptInv_AddItem flow_6b11a8c0_97b9_415f_a6b7_ada377337223_;
		public global::PosScriptMeta_QuantumProxyLeft flow_98fa75b6_6742_48c1_a354_ad148048390f_;
		public global::PosScriptTopic_FirstHello flow_7857b0a8_a101_4103_9689_40566aa5cc0e_;
		public global::PosScriptAw_Build flow_cd764205_f1c0_44b2_a696_2788056d7326_;
		public global::PosScriptEvent_HoverGameObject flow_7eac1464_fceb_44bb_aaf4_73daa311e92a_;
		public global::PosScriptAw_ProposeLook flow_fb81c749_2f06_42f1_a8df_eb3bd14aa6a5_;
		public global::PosScriptMenuBar_AddPoints flow_cc999d05_6604_444f_9efe_c18996c7f7a8_;
		public global::PosScriptTopic_FirstHello flow_dc122f41_6532_4b89_a13d_f4857ccfd06f_;
		public global::PosScriptMenuBar_AddPoints flow_ae676bcf_2cb8_4533_ba4b_b1972423ba59_;
		public global::PosScriptAw_Build flow_1f7ef679_3554_4ece_a440_54613534ce1b_;
		public global::PosScriptEvent_HoverGameObject flow_db20e14c_8b71_4cf5_8df5_764c558118c5_;
		public global::PosScriptAw_ProposeLook flow_656e9ae6_62b7_4bf1_8e2f_1fa87e91596e_;
		public global::PosScriptAw_ProposeLook flow_bc4c10e6_b515_4ef9_9835_b57d0964732d_;
		public global::PosScriptEvent_HoverGameObject flow_6e9bafc8_3462_4e82_93fe_7f9a9b4d2de0_;
		public global::PosScriptAw_Build flow_c7a7f419_d09a_4886_94b6_17e9475f3ef2_;
		public global::PosScriptAw_ProposeOperate flow_6e5a8b75_e79e_4a46_9a45_879b29d7d04e_;
		public global::PosScriptMenuBar_AddPoints flow_eac048ba_ef1c_4756_99e3_d42c20c0cbb1_;
		public global::PosScriptTopic_FirstHello flow_5bff08a4_8e80_4602_8f05_c9e0b76748fa_;
		public global::PosScriptAw_ProposeLook flow_ee1207d8_682b_43b4_8543_b85a90e80b1c_;
		public global::PosScriptEvent_HoverGameObject flow_32acddb7_449d_4bc2_b9af_061fdc123f44_;
		public global::PosScriptAw_Build flow_f5b5b3fa_f2ba_4a22_98c0_e3c038e54b38_;
		public global::PosScriptAw_ProposeHand flow_550693d2_96aa_4c44_8f43_31ff5a45d763_;
		public global::PosScriptEvent_HoverGameObject flow_45af40f5_b772_46c3_9d3d_dba077a18895_;
		public global::PosScriptAw_ProposeLook flow_10d8c157_14a1_4f63_9370_7eb1aa3b76f5_;
		public global::PosScriptAw_Build flow_c43b2c56_2bbd_41fa_bb23_b0199b97a50d_;
		public global::PosScriptMenuBar_AddPoints flow_7194581c_6dbe_4916_8023_900bc679a6d6_;
		public global::PosScriptAw_ProposeHand flow_e82baf63_8a95_4d39_84ad_f1e3d9e786eb_;
		public global::PosScriptInv_AddItem flow_01b76038_dddb_4cdd_9245_b2a8e774a653_;
		public global::PosScriptEvent_HoverGameObject flow_308c471a_2e35_4cf6_8c73_4733a260ed20_;
		public global::PosScriptAw_Build flow_e07c972b_d4bc_46e3_9027_6d8dbbd0afc2_;
		public global::PosScriptAw_ProposeLook flow_d8796e65_496f_44f4_b899_e292ae4293ef_;
		public global::PosScriptMenuBar_AddPoints flow_006be57b_faa4_48f6_bf90_eb19af886223_;
		public global::PosScriptAw_ProposeHand flow_ac057406_d50e_415b_a58d_14b402964ab0_;
		public global::PosScriptInv_AddItem flow_7e0346db_1985_4103_8d4c_cb39ff11d6f9_;
		public global::PosScriptMenuBar_AddPoints flow_1a47e624_0ffe_4f89_b5ab_0efa3edc9e3a_;
		public global::PosScriptEvent_HoverGameObject flow_7078d69c_9129_4a10_86ba_7da144a61c1f_;
		public global::PosScriptAw_Build flow_83fb39fe_d149_4bdb_8cca_2db69c496bc8_;
		public global::PosScriptAw_ProposeLook flow_da31489b_0704_4121_863a_e8d4b97d1c1d_;
		public global::PosScriptMenuBar_AddPoints flow_47b8b484_e31e_465e_a6a6_8a49733e495f_;
		public global::PosScriptTopic_FirstHello flow_6d01f718_c9df_453c_bcb5_00279b98c49b_;
		public global::PosScriptAw_ProposeOperate flow_f0bd701f_551b_4a92_b070_daa3d2f50c59_;
		public global::PosScriptAw_ProposeHand flow_4a8a769f_3ad4_47cc_8d4e_f06179344e2e_;
		public global::PosScriptEvent_HoverGameObject flow_73ce0750_43ac_40ca_864f_4de64814ee3c_;
		public global::PosScriptEvent_HoverGameObject flow_1b997b4c_560b_4416_b528_34ca5261ae40_;
		public global::PosScriptEvent_HoverGameObject flow_15dd6c16_6f6c_4cd6_ac35_ad83f976bfd3_;
		public global::PosScriptAw_ProposeLook flow_c5c7630c_3e0d_4b90_9360_1de287cc349a_;
		public global::PosScriptAw_Build flow_2b749f50_7d75_40fb_b85c_ca597c733624_;
		public global::PosScriptMeta_QuantumProxyLeft flow_16c57951_aad0_4b35_8a3b_68d020044c96_;
		public global::PosScriptEvent_HoverGameObject flow_620e1283_e679_4acb_82df_6ce47eb1ebb4_;
		public global::PosScriptAw_Build flow_88ee56cb_7fa2_4097_95c6_bd8c53a312fe_;
		public global::PosScriptAw_ProposeOperate flow_9f6612ae_ea5f_42a6_a393_4cab9267a520_;
		public global::PosScriptEvent_HoverGameObject flow_ce740519_4921_43c4_923d_f83acba50504_;
		public global::PosScriptAw_Build flow_e5062708_371e_4c3d_ad13_da7e5d8d9811_;
		public global::PosScriptAw_ProposeLook flow_2f7f9f78_0c44_41ba_9235_d16d0ab9e2c0_;
		public global::PosScriptAw_Build flow_19cecfb5_9220_4ff4_adba_6b96db28d410_;
		public global::PosScriptAw_ProposeLook flow_c532447a_786f_4771_9a8c_800dd03288f9_;
		public global::PosScriptEvent_HoverGameObject flow_4984271f_8633_4ddf_b9ae_2dac39f968c3_;
		public global::PosScriptTopic_FirstHello flow_99a12354_5d8e_478a_b24f_08bf752806d4_;
		public global::PosScriptMenuBar_AddPoints flow_31565354_ef18_47fd_9832_869c1c7432ad_;
		public global::PosScriptAw_ProposeHand flow_8e8d0123_9fe9_42e9_a123_6b7c43c1bf9e_;
		public global::PosScriptEvent_HoverGameObject flow_5467d6a8_e0a7_4910_8946_a10c9638c5ef_;
		public global::PosScriptAw_Build flow_19bfa57f_0b13_4238_aeab_b286612c4f55_;
		public global::PosScriptAw_ProposeLook flow_80f5f8f6_05da_4ea7_befd_f5784729340e_;
		public global::PosScriptAw_ProposeHand flow_38fc63d1_7f6b_4b4a_92d7_acad3d045d37_;
		public global::PosScriptAw_ProposeOperate flow_6142222f_2e3d_4d8b_b95d_ac0bb35410c8_;
		public global::PosScriptMenuBar_AddPoints flow_66fadb75_eeb6_4eea_82a6_cb47fdf880a2_;
		public global::PosScriptMeta_EnableCollider flow_1b554b5c_9afc_4160_a470_23cc587647a7_;
		public global::PosScriptTopic_FirstHello flow_459c427f_adaf_4590_8ce0_25bff1b276b4_;
		public global::PosScriptMenuBar_AddPoints flow_828fb262_65cc_4619_b2a8_0849eb0c74e0_;
		public global::PosScriptMeta_DisableGameObject flow_2142bc80_7095_4abc_81ba_6460b4e7c925_;
		public global::PosScriptMeta_EnableGameObject flow_5a5ee6a9_6a26_4486_9aa5_1d12f64e8689_;
		public global::PosScriptMeta_HideOverlayGUI flow_11755594_b3e8_456a_bab0_e50907373806_;
		/// <summary>
		/// PosScriptTopic_AddAndShow is the declared type of seven fields in this stretch,
		/// alongside PosScriptTopic_Show and PosScriptTopic_Clear. Each is a separate reference
		/// that must be assigned on its own.
		/// </summary>
		public global::PosScriptTopic_AddAndShow flow_513fba7a_8da8_4d69_b1b7_57e6eb5f96aa_;
		public global::PosScriptTopic_Clear flow_2daf0e1c_a802_470e_984f_52ab85f64087_;
		public global::PosScriptEvent_HoverGameObject flow_5ddc3271_610c_41bc_b49c_372e1fb93eb4_;
		public global::PosScriptTopic_Show flow_7bc011f8_f5b3_4aa9_995b_97a7d61f8687_;
		public global::PosScriptTopic_AddAndShow flow_a4b0d791_8d6a_4fd0_980e_0f285642c8a8_;
		public global::PosScriptTopic_AddAndShow flow_311919c7_e004_4bbf_baf8_256549f8702a_;
		public global::PosScriptTopic_AddAndShow flow_d6f7b938_3df9_40b7_9226_face2719dd30_;
		public global::PosScriptTopic_Show flow_72066000_7fc5_4893_8f13_1f1042205f76_;
		public global::PosScriptTopic_AddAndShow flow_035061d8_d6d4_4f9f_82e1_2e6abcd56a66_;
		public global::PosScriptTopic_AddAndShow flow_ac005976_8e9a_436c_ad9f_854e089a8845_;
		public global::PosScriptTopic_AddAndShow flow_9b55c4bb_d2f1_466b_a527_ca8e0933a465_;
		public global::PosScriptTopic_FirstHello flow_4b0fe57c_71f6_4efd_91b4_137a36e6c1bf_;
		public global::PosScriptEvent_HoverGameObject flow_a47cc255_9ed8_492f_8d3b_e5c429417b6c_;
		public global::PosScriptMeta_ShowOverlayGUI flow_335b9704_12d7_422f_9383_a03faa9fc3a0_;
		public global::PosScriptMenuBar_AddPoints flow_1201455e_70a8_47f6_9fd9_194f335b53ad_;
		public global::PosScriptTopic_FirstHello flow_8939b13c_276b_45e5_915f_de6d5696fab9_;
		public global::PosScriptMeta_DisableGameObject flow_279f7efb_eb58_4be8_a634_6e4e503e36ee_;
		public global::PosScriptMeta_DisableGameObject flow_608ed465_ad27_4fd0_9a2b_b6fc1226ddcd_;
		public global::PosScriptEvent_HoverGameObject flow_9c17f36c_5737_4efc_a9d0_2f2e46ddd426_;
		public global::PosScriptAw_Build flow_c21ff983_0c84_4fe7_b59e_973d09a2a193_;
		public global::PosScriptAw_ProposeLook flow_794e273d_6d6e_4320_af66_3a1cd14e02f6_;
		public global::PosScriptTopic_FirstHello flow_835ad445_211a_43b4_8632_ccf2f928b504_;
		public global::PosScriptMenuBar_AddPoints flow_c89a249d_4229_442d_a757_84ba561a73a6_;
		/// <summary>
		/// PosScriptMeta_DisableCollider appears once, while PosScriptMeta_EnableCollider is used
		/// by three earlier fields. The counts follow from the declarations and imply nothing about
		/// how often either runs.
		/// </summary>
		public global::PosScriptMeta_DisableCollider flow_b99c7e02_3db1_4f02_a18e_76d2b918abcf_;
		public global::PosScriptMeta_QuantumProxyRight flow_9a568746_6154_4c79_be69_030d86d4f882_;
		public global::PosScriptTopic_FirstHello flow_9834b72b_3476_4e7d_a2e6_b0091e3c44a1_;
		public global::PosScriptTopic_FirstHello flow_9da0bdd0_eb05_4eea_8eb8_6309b6e0691c_;
		public global::PosScriptMenuBar_AddPoints flow_b109fbbb_f7e9_47f7_903c_5e594244161d_;
		public global::PosScriptTopic_FirstHello flow_938f4a32_f77b_461b_bdf7_cbd93684bd19_;
		public global::PosScriptMeta_QuantumProxyRight flow_882705d2_6f5f_4419_a92f_166a4ea771c2_;
		/// <summary>
		/// The final flow field. No field after it exists for the constructor to depend on, and
		/// field order has no effect here because none has an initializer.
		/// </summary>
		public global::PosScriptMenuBar_AddPoints flow_6dbf15f6_ea94_4178_b819_27dfd7df9676_;
		/// <summary>
		/// Public and parameterless, so an instance can be created with new() or by reflection
		/// without arguments. The Context base constructor runs before this body. Every field
		/// already holds its default (null or false) when the body starts.
		/// </summary>
		public Diagram_e21c8c77dca5c114ea8af0ec7ceaaea2()
		{
			// Reset runs on every new instance before the caller receives it. If Reset throws, the
			// new expression fails and no instance is returned.
			this.Reset();
		}
	}
}
