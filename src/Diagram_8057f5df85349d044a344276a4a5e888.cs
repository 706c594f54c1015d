/*
 * Declares a partial class derived from Context whose body is only state. It holds public
 * references to Sequence objects and UnityEngine GameObjects, a few int, bool and string
 * variables, and a long run of fields typed by PosScript node classes. No method, property or
 * initializer appears here, so nothing in this declaration reads or writes any of it. Any code
 * holding an instance can assign or read every field directly. Because the class is partial, the
 * compiler merges every declaration of this name in the namespace into one type, and all of them
 * see these fields as members of the same object.
 */
using UnityEngine;
using AlvoDor;
using Melnoro;

namespace AlvoDor.Generated
{   
    public partial class Diagram_8057f5df85349d044a344276a4a5e888 : Context {
        /// <summary>
        /// No field in the class has an initializer, so this reference and every other
        /// reference-typed field is null until something assigns it, and dereferencing one first
        /// throws NullReferenceException. For the same reason, the order of the declarations plays
        /// no part in construction: reordering them does not change the value any field starts
        /// with.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each sceneVar_ field is typed either Sequence or GameObject, while each localVar_ field
        /// is an int, bool or string, so the prefixes separate object references from plain values.
        /// This is the first Sequence reference. Like the others, it is a slot of its own even
        /// where its name nearly matches another field's.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// UnityEngine.Object overloads ==, so a GameObject field whose object has been destroyed
        /// compares equal to null even though the field still holds a reference. Test these fields
        /// with == null or the implicit bool conversion. ReferenceEquals and the ?. operator bypass
        /// that overload and would treat a destroyed object as live.
        /// </summary>
        public GameObject sceneVar_Exit_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_ExitToLobby;
        public GameObject sceneVar_Degree_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Degree_Look;
        public GameObject sceneVar_Desk_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Desk_Look;
        public GameObject sceneVar_File_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_MalachiFile_Look;
        public GameObject sceneVar_DisplayCase_Interaction;
        /// <summary>
        /// The cabinet Look sequence and the two inset sequences after it are independent fields.
        /// The third inset, for the daughter photo, is declared much further down, so code that
        /// must cover every inset sequence has to reach all three by name.
        /// </summary>
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Cabinet_Look;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_SonPhoto_Look;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_WeddingPhoto_Look;
        public GameObject sceneVar_Books_Interaction;
        /// <summary>
        /// The cryptology book has its own interaction object and its own Look, Pickup and inset
        /// Look sequences. These are separate from the Books object above and from the Books Look
        /// and Pickup sequences declared later, so changing one set leaves the other as it was.
        /// </summary>
        public GameObject sceneVar_CryptologyBook_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Look;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBook_Pickup;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CryptologyBookInset_Look;
        public GameObject sceneVar_Plant_Interaction;
        public GameObject sceneVar_Window_Interaction;
        public GameObject sceneVar_Award_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Plant_Look;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Window_Look;
        public GameObject sceneVar_Trash_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Trash_Look;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Trash_Operate;
        public GameObject sceneVar_PuzzleBox_Interaction;
        /// <summary>
        /// The puzzle box Look and Operate sequences each come in forms split by state words in
        /// their names. A second NotAnalyzed Look field with suffix 2 appears later. The class
        /// stores all of them side by side, and no field here records which state applies, so
        /// choosing one falls to whatever reads them.
        /// </summary>
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_AfterOpening;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Operate_Analyzed;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Operate_NotAnalyzed;
        public GameObject sceneVar_Computer_Interaction;
        /// <summary>
        /// The computer Look sequence has the same two-way split as the puzzle box ones. There is
        /// no bool or string among the localVar_ fields that names this state, so the instance
        /// itself cannot tell which of the two fits.
        /// </summary>
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartAnalyzed;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Computer_Look_ReichartNotAnalyzed;
        /// <summary>
        /// Four closeup-exit GameObject fields exist: this unsuffixed one and the cryptology, photo
        /// and puzzle box variants declared later. Each is a separate reference that is assigned
        /// and read on its own, and setting one does not set the others.
        /// </summary>
        public GameObject sceneVar_ExitCloseupButton;
        public GameObject sceneVar_ExitCloseupButton_CryptologyCloseup;
        /// <summary>
        /// The main-camera switch is a single field. The display-cabinet switch appears three
        /// times, unsuffixed here and with suffixes 2 and 3 later. Those three may hold different
        /// Sequence objects or the same one; nothing in the class tells which.
        /// </summary>
        public Sequence sceneVar_Global_SwitchToMainCam;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_CabinetInset_DaughterPhoto_Look;
        public GameObject sceneVar_CryptologyPage_Interaction;
        /// <summary>
        /// DisplayCaseSonPhoto_Interaction here and SonPhoto_Interaction further down are distinct
        /// fields. The wedding and daughter photos have the same doubled pairing. A change made
        /// through one member of a pair, including assigning null, does not carry over to its
        /// partner.
        /// </summary>
        public GameObject sceneVar_DisplayCaseSonPhoto_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_SwitchToSonPhotoCloseupCam;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_SwitchToWeddingPhotoCloseupCam;
        public GameObject sceneVar_DisplayCaseWeddingPhoto_Interaction;
        public GameObject sceneVar_DisplayCaseDaughterPhoto_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_SwitchToDaughterPhotoCloseupCam;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_Malachi_PickUpFolder;
        /// <summary>
        /// Six auto-walk fields share this name, unsuffixed and then 2 through 6, and they are
        /// spread across the declarations. Each is assigned independently, so a new copy needs a
        /// new field rather than a reuse of an existing suffix.
        /// </summary>
        public Sequence sceneVar_Global_AutoWalkOnly;
        public Sequence sceneVar_Global_AutoWalkOnly2;
        public Sequence sceneVar_Global_AutoWalkOnly3;
        /// <summary>
        /// Hint book AddPage and RemovePage sequences are scattered through the list rather than
        /// grouped. Searching for the HintBook_ prefix finds every one of them, including the
        /// page-removal fields declared among the puzzle and data key sequences.
        /// </summary>
        public Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_School;
        /// <summary>
        /// The only int field. It starts at 0 and has no bound of its own. Under C#'s default
        /// unchecked arithmetic, incrementing it past int.MaxValue wraps to int.MinValue instead of
        /// throwing.
        /// </summary>
        public int localVar_KidPhotosSeen;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Children;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Look;
        public Sequence sceneVar_HintBook_AddPage_Dossier_Reichart_DataPoint_Languages;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Books_Pickup;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile;
        /// <summary>
        /// PuzzleBox_Opened here and PuzzleBox_Open declared much later are separate Sequence
        /// fields whose names differ by two letters. Assigning one leaves the other untouched, so a
        /// search for either name should be exact.
        /// </summary>
        public Sequence sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_ZoomIn;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyMountToBox;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_Opened;
        /// <summary>
        /// This bool starts false, as every bool field without an initializer does, so the box
        /// reads as not open until something sets it. It is a value of its own and is not tied to
        /// the Opened or Open sequence fields.
        /// </summary>
        public bool localVar_PuzzleBoxOpen;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_ComputerInset_KeyPort_UseItem_DataKey_Always;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomIn;
        /// <summary>
        /// Walking Disable and Enable are separate Sequence fields, with an unrelated field
        /// declared between them. The Interactions_Hide and Interactions_Show pair below is
        /// likewise two fields, so both halves of each pair must be assigned for an instance to
        /// reach either.
        /// </summary>
        public Sequence sceneVar_General_Walking_Disable;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_CryptologyPageCloseUp_ZoomOut;
        public Sequence sceneVar_General_Walking_Enable;
        public Sequence sceneVar_Global_AutoWalkOnly4;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_Interactions_Hide;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_Interactions_Show;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_Awards_Look;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_DestroyMalachiFile2;
        public Sequence sceneVar_Global_AutoWalkOnly5;
        public GameObject sceneVar_DaughterPhoto_Interaction;
        public GameObject sceneVar_WeddingPhoto_Interaction;
        public GameObject sceneVar_SonPhoto_Interaction;
        public GameObject sceneVar_ExitCloseupButton_PhotoCloseup;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam2;
        /// <summary>
        /// Starts false. The selection strings declared below start null at the same time, so on a
        /// fresh instance this flag and those strings agree that nothing is selected until code
        /// assigns them.
        /// </summary>
        public bool localVar_PuzzleItemSelected;
        public Sequence sceneVar_Inventory_ZoomIntoMalachiFile;
        public Sequence sceneVar_Inventory_TalkMalachi_MalachiFile_Zoom;
        public Sequence sceneVar_Global_TakeItemAudio;
        public Sequence sceneVar_Global_AutoWalkOnly6;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_DataKey_Look;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBox_Look_NotAnalyzed2;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_MoebiusPuzzleBox_Tutorial;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_Reichart_DecodePasswordHint;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_Reichart_OpenPuzzleBox;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Reichart_UseKey;
        /// <summary>
        /// Three SetBusy and three SetUnbusy fields exist, each numbered unsuffixed, 2 and 3, with
        /// the unbusy ones placed among the puzzle variables. Matching suffixes do not link a busy
        /// field to an unbusy one, since nothing in the class pairs them.
        /// </summary>
        public Sequence sceneVar_Paris_Catacombs_SetBusy;
        public Sequence sceneVar_Paris_Catacombs_SetBusy2;
        public Sequence sceneVar_Paris_Catacombs_SetBusy3;
        /// <summary>
        /// Six selection strings form two parallel sets, the selected piece and the swap target,
        /// and each set has an item, an item type and a slot. Every one starts null, not empty: a
        /// check written as == "" does not match that starting value, while string.IsNullOrEmpty
        /// treats null and empty alike.
        /// </summary>
        public string localVar_PuzzleSelectedSwapItemType;
        public string localVar_PuzzleSelectedItemType;
        public string localVar_PuzzleSelectedItem;
        public string localVar_PuzzleSelectedSlot;
        public string localVar_PuzzleSelectedSwapItem;
        public string localVar_PuzzleSelectedSwapSlot;
        public Sequence sceneVar_Paris_Catacombs_SetUnbusy;
        public Sequence sceneVar_Paris_Catacombs_SetUnbusy2;
        /// <summary>
        /// Starts false, so a fresh instance reports the puzzle as incomplete. It is separate from
        /// PuzzleBoxOpen above, so the two can disagree until something sets both.
        /// </summary>
        public bool localVar_PuzzleComplete;
        public Sequence sceneVar_Paris_Catacombs_SetUnbusy3;
        /// <summary>
        /// Seven section-content strings exist, Section1 through Section7. Section2 and Section1
        /// are declared here in that order, and 3 through 7 come after the slot fields. The
        /// declaration order has no effect, and every one of them starts null.
        /// </summary>
        public string localVar_PuzzleBoxSection2SlotsContent;
        public string localVar_PuzzleBoxSection1SlotsContent;
        public GameObject sceneVar_ExitCloseupButton_PuzzleBoxCloseup;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_SwitchToDisplayCabinetCloseupCam3;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceSelect;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceSwap;
        /// <summary>
        /// Twenty-eight slot collision GameObjects follow, named Slot then two digits: the first
        /// runs 1 to 7 and the second 1 to 4, giving seven groups of four. The first digit's range
        /// matches the seven section-content strings, but nothing in the class ties a slot field to
        /// a section string.
        /// </summary>
        public GameObject sceneVar_Slot11_Collision;
        public GameObject sceneVar_Slot12_Collision;
        public GameObject sceneVar_Slot13_Collision;
        public GameObject sceneVar_Slot14_Collision;
        public GameObject sceneVar_Slot21_Collision;
        public GameObject sceneVar_Slot22_Collision;
        public GameObject sceneVar_Slot23_Collision;
        public GameObject sceneVar_Slot24_Collision;
        public GameObject sceneVar_Slot31_Collision;
        public GameObject sceneVar_Slot32_Collision;
        public GameObject sceneVar_Slot33_Collision;
        public GameObject sceneVar_Slot34_Collision;
        public GameObject sceneVar_Slot41_Collision;
        public GameObject sceneVar_Slot42_Collision;
        public GameObject sceneVar_Slot43_Collision;
        public GameObject sceneVar_Slot44_Collision;
        public GameObject sceneVar_Slot51_Collision;
        public GameObject sceneVar_Slot52_Collision;
        public GameObject sceneVar_Slot53_Collision;
        public GameObject sceneVar_Slot54_Collision;
        public GameObject sceneVar_Slot61_Collision;
        public GameObject sceneVar_Slot62_Collision;
        public GameObject sceneVar_Slot63_Collision;
        public GameObject sceneVar_Slot64_Collision;
        public GameObject sceneVar_Slot71_Collision;
        public GameObject sceneVar_Slot72_Collision;
        public GameObject sceneVar_Slot73_Collision;
        public GameObject sceneVar_Slot74_Collision;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_Open;
        public string localVar_PuzzleBoxSection3SlotsContent;
        public string localVar_PuzzleBoxSection4SlotsContent;
        public string localVar_PuzzleBoxSection5SlotsContent;
        public string localVar_PuzzleBoxSection6SlotsContent;
        public string localVar_PuzzleBoxSection7SlotsContent;
        /// <summary>
        /// Data key sequences appear under several names across the class: mount to box, take, the
        /// computer key port use, and an inset Look with and without suffix 2. Each is its own
        /// reference, so the two Look fields can be assigned differently.
        /// </summary>
        public GameObject sceneVar_ReichartDataKey_Interaction;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_DataKey_Look2;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_DataKeyTake;
        /// <summary>
        /// Starts false, like the other bool fields. It stands apart from the Locked and Locked2
        /// inset sequences, which are references, not state.
        /// </summary>
        public bool localVar_PuzzlePieceLocked;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_DoesNotFit;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_SolvedPuzzleBox;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_Exit_NotSolved;
        /// <summary>
        /// Piece select, swap and unselect sequences appear under more than one naming scheme. Some
        /// carry the full office prefix, a second PieceSelect and a Complete carry a shorter
        /// prefix, and PieceDeselectSequence carries neither. All are distinct fields, so a change
        /// to selection handling may touch several of them.
        /// </summary>
        public Sequence sceneVar_Manhattan_FISTReichartOffice_PuzzleBox_PieceUnselect;
        /// <summary>
        /// Four UnSelect and three BoxBlocker interaction objects are declared interleaved rather
        /// than in two blocks. Each suffix names a separate GameObject field with the same
        /// destroyed-object null behaviour as the other GameObject references.
        /// </summary>
        public GameObject sceneVar_UnSelect_Interaction;
        public GameObject sceneVar_UnSelect_Interaction2;
        public GameObject sceneVar_UnSelect_Interaction3;
        public GameObject sceneVar_BoxBlocker_Interaction;
        public GameObject sceneVar_BoxBlocker_Interaction2;
        public GameObject sceneVar_UnSelect_Interaction4;
        public GameObject sceneVar_BoxBlocker_Interaction3;
        public Sequence sceneVar_Global_TakeItemAudio2;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_TalkMalachi_PuzzleBoxInset_PuzzleBoxPiece_Locked2;
        public Sequence sceneVar_Manhattan_PuzzleBox_PieceSelect;
        public Sequence sceneVar_Manhattan_PuzzleBox_Complete;
        public Sequence sceneVar_PuzzleBox_PieceDeselectSequence;
        public Sequence sceneVar_HintBook_AddPage_Manhattan_Reichart_ViewKeyContents;
        public Sequence sceneVar_HintBook_RemovePage_Manhattan_Reichart_OpenPuzzleBox;
        /// <summary>
        /// The flow_ fields start here. Each holds one node typed by a PosScript class, and many
        /// fields share a type while remaining separate references. The declared type fixes which
        /// members can be reached through a field without a cast, so changing one field's type can
        /// break code that uses members of the old type.
        /// </summary>
        public PosScriptSubroutine_Add flow_ab641ef0_c300_467f_adad_e6dc7fcdd66d_;
        public PosScriptSubroutine_Call flow_df64bfd8_44a9_4242_855e_9c18a8272912_;
        /// <summary>
        /// Launcher fields come in three declared types: plain, OutputBoolean and OutputString. A
        /// result read through a field is limited to what its declared type exposes, so swapping,
        /// for example, an OutputBoolean field to the plain type removes access to its boolean
        /// output.
        /// </summary>
        public PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_12ef9c80_7028_4a70_bd1b_28101b5930ec_;
        /// <summary>
        /// EnableCollider appears here and a few lines down, while DisableCollider fields come
        /// later. These are separate node types, not one type with a mode, so each field is fixed
        /// to one direction by its type.
        /// </summary>
        public PosScriptMeta_EnableCollider flow_d751f584_bf02_422f_95f3_aa4c2fbb51ba_;
        public PosScriptAct_Concat3Strings flow_4f134854_557a_4b19_9fec_cc555ef546ed_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_d16fe29b_2b9d_4502_ac73_9f21bbce80cc_;
        public PosScriptMeta_EnableCollider flow_54d4d674_b971_4372_9d6f_bcd6f3ee6dbb_;
        public PosScriptMeta_MoebiusMethodLauncher flow_e76e5718_e1cb_4369_8a30_0906c126ad1a_;
        public PosScriptSubroutine_Call flow_c2834d7c_f5e1_41bd_bb0b_2f79842679ee_;
        public PosScriptSubroutine_Add flow_f10c4142_443a_45d2_b426_7d7b9fa9349f_;
        public PosScriptAct_Concat3Strings flow_117daf99_ad02_4590_9d39_b3173dd8edc7_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_9fe47dc8_6d45_4e6f_adc2_f669e61ee015_;
        public PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_442abaad_b786_4389_87cd_c3f98fc14b64_;
        public PosScriptEvent_HoverGameObject flow_a891f097_1b79_41e4_9435_86b5295747d9_;
        public PosScriptAct_Concat3Strings flow_5563d480_1809_42c4_a53e_8e51a7b74ef6_;
        public PosScriptAct_Concat3Strings flow_8ae5ddfa_37e4_4cf0_a2b9_1b6d5047ffe6_;
        public PosScriptAct_Concat3Strings flow_3b34bf1b_7894_41ea_b704_25ab5b13dc87_;
        public PosScriptSubroutine_Call flow_799896d3_3fc8_434b_ace8_cf7d34388a8b_;
        public PosScriptMeta_MoebiusMethodLauncherOutputBoolean flow_5c4e36d6_50fb_4ac7_8f0e_81258360ed76_;
        public PosScriptMeta_MoebiusMethodLauncher flow_50270323_6e4f_4f93_a4bc_1b16b3dcfb65_;
        public PosScriptMeta_MoebiusMethodLauncher flow_75497b3f_56a7_4714_b16a_632f9c2ffa0c_;
        /// <summary>
        /// The only PosScript_DebugLogBool field, one of the few node types that appears once. It
        /// has a type of its own apart from the launcher and subroutine fields.
        /// </summary>
        public PosScript_DebugLogBool flow_6b71c20d_c18a_4305_9fd5_f81002b5cde3_;
        public PosScriptAw_Build flow_a0de6c3b_3db2_4d05_b4dc_55954146a9bd_;
        public PosScriptAw_ProposeLook flow_372a4ad0_d07e_45b7_950f_3d6efd5f587d_;
        public PosScriptEvent_HoverGameObject flow_c501fac6_c715_4048_9214_788deaf0a057_;
        public PosScriptMenuBar_AddPoints flow_e00532de_9ee0_43a8_98a4_f95d5e01579c_;
        public PosScriptTopic_FirstHello flow_03aeeae5_536a_420e_942c_95567d162085_;
        public PosScriptTopic_FirstHello flow_9c2259bb_e8dd_44ad_a8c3_cf1a04e1eee0_;
        public PosScriptMenuBar_AddPoints flow_f1b76130_0120_472e_9167_5a9de7eef25a_;
        public PosScriptMeta_DisableCollider flow_f5619481_8130_4c7e_bc8d_2aa4823a729b_;
        public PosScriptMeta_DisableCollider flow_78d5d26b_cc6d_43c5_952d_9a48ccc448b2_;
        public PosScriptAct_Concat3Strings flow_542d2dd8_b07f_4a75_98e3_31c24f0afed2_;
        public PosScriptSubroutine_Add flow_b19615ad_000b_4a7b_916f_a912f8b1abf7_;
        public PosScriptAct_Concat3Strings flow_4d18b734_adb0_4e2f_a3ee_ec4bbc2e0947_;
        public PosScriptMeta_DisableCollider flow_571bae74_fc52_4a7d_92e9_7cf3961da8a0_;
        public PosScriptMeta_DisableCollider flow_f02a250f_bf64_4f86_8194_08eb87688e89_;
        public PosScriptEvent_HoverGameObject flow_41bd2a94_0d35_4c68_8a4c_b858c0255764_;
        public PosScriptAw_Build flow_159af41c_fd84_4db1_a8c7_6e2dc470c1da_;
        public PosScriptAw_ProposeLook flow_675bc239_0aa5_4b56_8c7f_93b9191efa15_;
        public PosScriptEvent_HoverGameObject flow_eff46853_caa8_4571_bf96_290cac8dca62_;
        public PosScriptAw_Build flow_2f42b707_c0c9_4669_a08b_b19066bf6282_;
        public PosScriptAw_ProposeLook flow_4cea2a92_ad11_4f4b_b47b_640eea69e282_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_2a74d7cf_6a79_423e_932c_f56e4c86df45_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_e94b54a2_563f_4db7_bf59_3ccc665ad95c_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_e7ff4358_90eb_466f_9017_a1d2def156c7_;
        public PosScriptSubroutine_Add flow_fdc5e2b5_bd69_4950_9044_76cd89eff2eb_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_f93c9170_7057_45a4_ab9c_53cac296ca47_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_2a995542_401f_440e_94d3_b88bcd460b1e_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_88b524d7_051a_4b75_8fa8_468c06ea2a93_;
        public PosScriptMeta_MoebiusMethodLauncherOutputString flow_2b4aa6c1_b7d9_48dc_8efa_d9894442ef55_;
        public PosScriptMenuBar_AddPoints flow_58434e3e_0bc5_4875_92d3_7cd0ffcfc95c_;
        public PosScriptAw_ProposeHand flow_acd1f1c1_90dd_4f65_8ca6_e9d5d96d88b4_;
        public PosScriptInv_AddItem flow_683695de_bef3_44d7_95b3_f39cd5300274_;
        public PosScriptMeta_HideOverlayGUI flow_7c731547_513a_434d_8f58_8007b8a41483_;
        public PosScriptSeq_Wait flow_c53e7efe_9940_4609_97b9_80d87140e6f5_;
        public PosScriptMeta_MoebiusMethodLauncher flow_cbe47484_bef2_456f_a5b2_f41c80c6390b_;
        public PosScriptMeta_MoebiusMethodLauncher flow_af968a75_a205_4de8_8870_4e3f0d79304d_;
        public PosScriptMeta_MoebiusMethodLauncher flow_5c1100a3_3469_4b6f_9b9c_1c640a5d4c27_;
        public PosScriptMeta_MoebiusMethodLauncher flow_ff0d50d1_44ac_480c_a2b1_b43ae492dfd1_;
        public PosScriptMeta_MoebiusMethodLauncher flow_316d5157_ac21_42e3_b128_436bef4dd118_;
        public PosScriptMeta_MoebiusMethodLauncher flow_1f99586f_1f6b_419b_b046_b2af8b37ece8_;
        public PosScriptMeta_MoebiusMethodLauncher flow_91759267_92fd_4f11_ad2c_cdd9aaf83b48_;
        public PosScriptSubroutine_Add flow_a79228e8_fdb9_4873_961a_34289da14042_;
        public PosScriptAw_ProposeLook flow_a5699a2c_01b5_47f9_a829_fc7528d4f40f_;
        public PosScriptEvent_HoverGameObject flow_bf39a927_d783_4feb_b869_3d3b2afb9c3a_;
        public PosScriptAw_Build flow_2add561f_1e13_4432_b534_2c579491bf97_;
        public PosScriptSubroutine_Call flow_392a372a_874d_407a_8f69_e35322c3f5be_;
        public PosScriptEvent_HoverGameObject flow_a57756b7_1dfd_4a40_a70b_65d9a2878747_;
        public PosScriptAw_ProposeOperate flow_08358957_3361_46b5_a985_f345cc6b92f2_;
        public PosScriptSubroutine_Call flow_b6bf4e47_271e_4068_ae5d_4a546ca8f864_;
        public PosScriptEvent_HoverGameObject flow_f3884732_9489_43c7_8195_e24a8a842234_;
        public PosScriptEvent_HoverGameObject flow_1a812b2f_28ba_43db_97c4_0bd1fb049f4c_;
        public PosScriptAw_Build flow_d37bc25d_bae2_4571_b32a_482bd4cf8b24_;
        public PosScriptAw_ProposeOperate flow_5b406324_fb84_4c59_81d6_0802cf0f0fb6_;
        public PosScriptSubroutine_Call flow_c0aba721_827e_4f79_85be_e56f998f9a11_;
        public PosScriptEvent_HoverGameObject flow_8a290804_10d9_4d70_9e8a_de9a0f23f8f1_;
        /// <summary>
        /// QuantumProxyLeft appears twice and QuantumProxyRight once, near the end of the flow
        /// fields. Left and right are different types, so one field cannot be assigned a node of
        /// the other kind.
        /// </summary>
        public PosScriptMeta_QuantumProxyLeft flow_59d1f599_34a5_4cf6_8a4d_52dc4ed7bb2a_;
        public PosScriptAw_ProposeLook flow_f2bcb8f8_c072_4081_b867_a6b30cdd6efa_;
        public PosScriptTopic_FirstHello flow_9394005b_f583_45b0_9c0c_b9828eb18cbc_;
        public PosScriptAw_Build flow_e10b8381_6880_43f0_8a58_66810c3611d4_;
        public PosScriptMenuBar_AddPoints flow_9c384f2d_0ce7_4cdb_9914_f947c7044df2_;
        public PosScriptSubroutine_Call flow_85f69a49_a327_4a9f_ae37_1757cdecd0cd_;
        public PosScriptEvent_HoverGameObject flow_4d2200c6_d631_42f9_96d2_caeb81665d20_;
        public PosScriptSubroutine_Call flow_e5f1b5e1_781f_4334_9c97_0017d1fbc3ba_;
        public PosScriptEvent_HoverGameObject flow_95e81acf_9113_4a80_8f06_4883c4fd86d2_;
        public PosScriptAw_Build flow_fb23d06f_5d21_4eed_8ba6_f1071c4b37db_;
        public PosScriptAw_ProposeOperate flow_4d8346a0_ccc9_495c_8a9f_1831906c1673_;
        public PosScriptTopic_FirstHello flow_1c57f907_69fc_44b9_8257_d2b8fa2ffe60_;
        public PosScriptMenuBar_AddPoints flow_bad0c52e_bc44_4f5b_9f52_1dc1a0eae398_;
        public PosScriptEvent_HoverGameObject flow_96122db7_fec9_4126_b504_24821cf64c0e_;
        public PosScriptAw_ProposeLook flow_f664e7f9_8e15_4d11_8b4c_ade6207828b4_;
        public PosScriptAw_Build flow_a8956132_54a7_4f19_84bc_bb68b2ed7ebe_;
        public PosScriptSubroutine_Call flow_9c42cef4_d106_4218_b99d_2116caf3dc44_;
        public PosScriptEvent_HoverGameObject flow_8e88740d_2d92_4921_9d0a_291ce0d13c59_;
        public PosScriptSubroutine_Call flow_be83654d_f14c_46c9_b046_9619b58206ab_;
        public PosScriptAw_Build flow_189a43d9_caf4_4ad5_856c_bbdb4b1a1a5a_;
        public PosScriptAw_ProposeOperate flow_51d1a9a4_8fe8_48c2_8776_2c35da266250_;
        public PosScriptEvent_HoverGameObject flow_9d658221_8036_4940_a913_377f0c5398b8_;
        public PosScriptMeta_QuantumProxyLeft flow_1d45acb8_959a_4615_8b6d_18fa020657bb_;
        public PosScriptTopic_FirstHello flow_cb9e3fe3_f4a1_4e1c_87f1_5bd9e5a50000_;
        public PosScriptEvent_HoverGameObject flow_d2fdf4cd_fcbc_4fec_a1df_bc95b1252f05_;
        public PosScriptAw_ProposeLook flow_006ccb9a_ad45_42c9_966b_ef818480cbd3_;
        public PosScriptAw_Build flow_a8556dcd_e221_40b7_b2de_74a6d3ff4be0_;
        public PosScriptSubroutine_Call flow_6244f6cc_eb07_4e0f_aa2a_a9f195ed9901_;
        public PosScriptMenuBar_AddPoints flow_41eee728_e50c_40bd_b82b_aafe870c0baf_;
        public PosScriptEvent_HoverGameObject flow_21d86c23_c2f6_46ec_b3ca_9780513737b1_;
        public PosScriptSubroutine_Call flow_a029cd8b_28cc_4c02_af98_46815cc79fca_;
        public PosScriptAw_ProposeHand flow_df68c499_714a_4f32_9231_9e761a08f31a_;
        public PosScriptEvent_HoverGameObject flow_4e8824e0_7b8a_4eb1_b658_14c419ddde14_;
        public PosScriptAw_Build flow_22ea6072_8bf7_4867_b490_6da721d5b994_;
        public PosScriptAw_ProposeLook flow_0e1048af_3e00_48ec_bccd_10f5dd343216_;
        public PosScriptTopic_FirstHello flow_924787c3_4fdf_407c_847c_45202ad08998_;
        public PosScriptMenuBar_AddPoints flow_d5f63c8d_b6d2_4df1_9e2f_da5c77669c49_;
        public PosScriptSubroutine_Call flow_bd376352_35dc_4bc6_95a5_9d3991b40704_;
        public PosScriptEvent_HoverGameObject flow_c10d11df_9d54_498e_8bb6_a41484b2be53_;
        public PosScriptSubroutine_Call flow_37da76d1_97bc_4c33_bc60_bc835c11fcee_;
        public PosScriptAw_ProposeLook flow_f096b609_3c6f_416a_96bf_7ad489e236d1_;
        public PosScriptSubroutine_Call flow_cb5b5e15_fa32_4792_9579_2dedb967caef_;
        public PosScriptEvent_HoverGameObject flow_f16fcfd5_e8d1_4a8e_839a_c261e5b1076a_;
        public PosScriptAw_ProposeOperate flow_53962a8c_8e45_42b0_a376_66236296ecd8_;
        public PosScriptAw_Build flow_ef492a4a_c896_44da_9f84_6c26c903744f_;
        public PosScriptMenuBar_AddPoints flow_09c7a420_ba0c_4007_a549_2acad5edc88d_;
        public PosScriptTopic_FirstHello flow_783275a0_31a7_4e80_b046_ef89b1167dc6_;
        public PosScriptEvent_HoverGameObject flow_2c00d160_146f_468f_9984_e449393f53a4_;
        public PosScriptSubroutine_Call flow_fb959308_e8e8_48a8_a0a7_a3632a093c37_;
        public PosScriptAw_ProposeHand flow_2176d81a_85a3_4145_b059_9abeb3f9253d_;
        public PosScriptAw_Build flow_00416f2b_9ac0_4fb8_b782_a1c5cff644d3_;
        public PosScriptEvent_HoverGameObject flow_23d70983_0cbb_4fba_b84e_b3e8b6a70409_;
        public PosScriptAw_ProposeLook flow_3d998d5e_6e1f_4508_88fa_81b52afed77e_;
        public PosScriptSubroutine_Call flow_4db1962c_17c5_406d_ac33_5d0940872fcc_;
        public PosScriptEvent_HoverGameObject flow_1cfe28ff_c340_483d_9b7f_153146cfe6ec_;
        public PosScriptEvent_HoverGameObject flow_0c927a0a_a1d5_4a06_b8e6_c9521f77cd0a_;
        public PosScriptAw_Build flow_7b996e44_64ab_4c87_8d4e_b9f163264881_;
        public PosScriptAw_ProposeLook flow_f89acf49_25f5_4bcd_913b_f995b437b2c0_;
        public PosScriptSubroutine_Call flow_21bb4119_7931_4d83_8ba6_fa3054494bf7_;
        public PosScriptEvent_HoverGameObject flow_39b02304_f486_4206_a896_0b33855685ca_;
        public PosScriptAw_Build flow_1c5c79a6_c03b_40e9_be9f_31f17f3fcc83_;
        public PosScriptAw_ProposeLook flow_63ac0149_0505_43b2_85d8_6f91ff3b2208_;
        public PosScriptSubroutine_Call flow_111af803_b954_40f4_b00a_81cb58f09bf5_;
        public PosScriptEvent_HoverGameObject flow_63ace166_5b23_4239_bff8_d7c543c967e5_;
        public PosScriptEvent_HoverGameObject flow_3143e008_1ca0_4b43_b56b_d43d46651980_;
        public PosScriptAw_Build flow_1fe7f6e9_cffe_4462_94f3_9941e232d605_;
        public PosScriptAw_ProposeLook flow_f90cff44_4947_4dda_8db7_7030328a77df_;
        public PosScriptSubroutine_Call flow_237956c2_c49a_4431_98a5_378056f0d8d3_;
        public PosScriptAw_Build flow_a6ce0861_ec27_4e27_a115_77d74df591b0_;
        public PosScriptEvent_HoverGameObject flow_5f9d5093_9503_40e9_a3b8_ed038e3aa021_;
        public PosScriptAw_ProposeLook flow_c5939231_3be8_4038_89b9_c026db96cd38_;
        public PosScriptSubroutine_Call flow_67d50e2e_df3a_4584_81af_c8f31a9bd67f_;
        public PosScriptAw_ProposeOperate flow_e15397c7_82d4_4adb_bc05_ad0eb82c5442_;
        public PosScriptEvent_HoverGameObject flow_adfd73cc_6860_4f63_a4a0_c6851c2d4e19_;
        public PosScriptSubroutine_Call flow_3582e88d_7754_47ab_8075_4629bfc2531d_;
        public PosScriptAw_Build flow_15966eb5_5af0_4a7c_b908_a9c44f82b599_;
        public PosScriptAw_ProposeLook flow_bbf0af66_2d6e_421f_a988_5d6435387bbf_;
        public PosScriptEvent_HoverGameObject flow_42ffbb57_e40e_4a5e_99c3_da2fd1d0521a_;
        public PosScriptSubroutine_Call flow_a2fdfd50_c250_4170_bf07_58115291eecb_;
        public PosScriptEvent_HoverGameObject flow_b74f58c0_82ce_4843_8e78_2c2fc7c4675f_;
        public PosScriptSubroutine_Call flow_b5728872_561e_44be_a6ac_a6eda74ae6f4_;
        public PosScriptAw_ProposeOperate flow_0f669e9b_c47b_4f08_a73d_2bcb0c7fa0d4_;
        public PosScriptTopic_FirstHello flow_2bf5b46c_34e4_4aa1_856c_3ce1f245ad5c_;
        public PosScriptSubroutine_Call flow_c9438ad2_a6ed_4e10_b163_c39c1442974c_;
        public PosScriptEvent_HoverGameObject flow_bd8fc66a_064f_4d35_9af7_8aa6ff15e794_;
        public PosScriptSubroutine_Call flow_48aa0f80_df0a_42a8_b39b_d2ec9bdfd69a_;
        public PosScriptEvent_HoverGameObject flow_96e90ef2_6295_4ed9_8665_e40307ea5dd8_;
        public PosScriptAw_Build flow_a5828523_57fd_41de_a9e1_ed2095988424_;
        public PosScriptAw_ProposeLook flow_0b304e04_8e68_4291_ae03_4bd20eec0316_;
        public PosScriptSubroutine_Call flow_522a2479_3377_4fcf_a8c9_dbc4af25eaa7_;
        public PosScriptAw_ProposeOperate flow_f1682693_23f4_45e2_88e4_212cd2346b3a_;
        /// <summary>
        /// Two Reichart_Show fields bracket a ProposeUseItem field. All three are independent
        /// references, and none of them is typed to hold another's node.
        /// </summary>
        public PosScriptReichart_Show flow_0b53ad5d_d1dc_491f_95d2_eaa41ebfa954_;
        public PosScriptEvent_HoverGameObject flow_f5c4f3dc_392a_43c5_b3e3_283c79601c69_;
        public PosScriptAw_ProposeUseItem flow_564da91d_bf59_4ff8_9301_43fefea863f2_;
        public PosScriptReichart_Show flow_5f33e467_97ac_4648_9363_e7b06d042238_;
        public PosScriptSubroutine_Call flow_6eb9c5f8_39e3_48ba_b31e_17635f4198da_;
        public PosScriptMenuBar_AddPoints flow_0a00d950_c1d7_460f_901d_c48792cda6c0_;
        public PosScriptTopic_FirstHello flow_1a5988a0_12fe_4a86_b8eb_5ffde7416fd6_;
        public PosScriptSubroutine_Call flow_1b589c1f_d048_4191_aaf8_ec08971d85bb_;
        public PosScriptEvent_HoverGameObject flow_07484fa8_07db_4fb5_a33c_bb81036fd020_;
        public PosScriptEvent_HoverGameObject flow_40c4b361_b23f_470f_8988_e5d489148803_;
        public PosScriptSubroutine_Call flow_39abc66b_40ce_4390_8856_4a4a3a53f419_;
        public PosScriptEvent_HoverGameObject flow_5a19bdfc_564b_4444_853a_aa4a630a41ff_;
        public PosScriptEvent_HoverGameObject flow_2a20e911_c204_427a_b577_ab573504aac9_;
        public PosScriptSubroutine_Call flow_30408036_ba30_4141_ac95_4d8a7dd14111_;
        public PosScriptEvent_HoverGameObject flow_85020be5_38cf_45fd_b4f1_7831f40a409c_;
        public PosScriptMeta_QuantumProxyRight flow_07c2926d_d31a_472b_bd32_1a823ae1fce6_;
        public PosScriptMenuBar_AddPoints flow_92b6a70f_1317_4118_b7ed_e7aa4b198f3f_;
        public PosScriptSubroutine_Call flow_51f03da8_706a_4029_994f_065bca5d426e_;
        public PosScriptSubroutine_Call flow_ef50882d_bc09_49ad_bf9f_5693745511f3_;
        /// <summary>
        /// From here the declarations repeat a regular pattern of one HoverGameObject field
        /// followed by two Subroutine_Call fields, thirteen times. This is declaration layout only:
        /// no wiring between a hover field and the calls after it appears in the class.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_a4b5c08f_d8c8_4811_82e4_8cbbcc151274_;
        public PosScriptSubroutine_Call flow_ce9206b9_e52e_4afd_862d_58949c8485e5_;
        public PosScriptSubroutine_Call flow_0d025d0c_4f03_434c_a7a0_e0a0d8e9dc3d_;
        public PosScriptEvent_HoverGameObject flow_f0dc839c_9feb_46d3_afac_d46d7a63e548_;
        public PosScriptSubroutine_Call flow_20ceca87_b479_42ef_a841_685becbe3d50_;
        public PosScriptSubroutine_Call flow_f7f87864_cbe3_4b7c_a822_f1d04aa6b6e7_;
        public PosScriptEvent_HoverGameObject flow_fe38e002_9b00_457e_9a3d_0f376eff0b07_;
        public PosScriptSubroutine_Call flow_738894f9_fc4b_4f26_a7e2_b419b99c4521_;
        public PosScriptSubroutine_Call flow_258c3ae2_3cd2_489c_8dee_aa43567b47f9_;
        public PosScriptEvent_HoverGameObject flow_33004200_edef_4e86_8ba0_735a0cfb007f_;
        public PosScriptSubroutine_Call flow_85c5a46b_94e8_4678_9c05_0e0d0407ec80_;
        public PosScriptSubroutine_Call flow_f46aa251_c1a5_417b_bb0f_677840457117_;
        public PosScriptEvent_HoverGameObject flow_9ebf9a22_e5ad_4712_9577_643fea24edbd_;
        public PosScriptSubroutine_Call flow_74afc5d0_16d3_41d7_bf88_0f09ad9c7ea8_;
        public PosScriptSubroutine_Call flow_3591428a_4586_4ff6_b821_2a2b271c1564_;
        public PosScriptEvent_HoverGameObject flow_16950629_a031_4f72_9763_6192c623971c_;
        public PosScriptSubroutine_Call flow_b3b3ea95_59fa_4a0f_aa35_3a70acb5ba9c_;
        public PosScriptSubroutine_Call flow_226d5dfd_4020_41a3_96ef_e25b09ac084c_;
        public PosScriptEvent_HoverGameObject flow_f764dfed_d79e_4c92_97d5_636b4fa5d14c_;
        public PosScriptSubroutine_Call flow_f59f032f_9632_4c02_9eb4_9981bb927e7c_;
        public PosScriptSubroutine_Call flow_76655f8d_396d_4e2e_98cb_3f87c839e211_;
        public PosScriptEvent_HoverGameObject flow_a8035727_f200_49d5_ac0a_32290eb630cc_;
        public PosScriptSubroutine_Call flow_5ba458f5_e92b_4f23_b094_aa8ed6e21b30_;
        public PosScriptSubroutine_Call flow_a86ba53a_2bd8_4243_90da_5c842fc630a6_;
        public PosScriptEvent_HoverGameObject flow_e5647c61_aca4_4aec_91f3_6d6e2615661a_;
        public PosScriptSubroutine_Call flow_2378ae2b_e646_468a_9afc_941cd11a232f_;
        public PosScriptSubroutine_Call flow_c6e0c733_3a08_4739_9562_5f2caa2c3cbd_;
        public PosScriptEvent_HoverGameObject flow_507412e8_ba69_41bc_a1f6_c36596f178a2_;
        public PosScriptSubroutine_Call flow_1e4bcacb_1dab_49f3_b039_6c7d9aac19f3_;
        public PosScriptSubroutine_Call flow_45e94e71_e147_4020_a48b_ccf87dcb0483_;
        public PosScriptEvent_HoverGameObject flow_02411d46_a836_4421_a03f_7fb95aa67d3b_;
        public PosScriptSubroutine_Call flow_52969ebe_395b_4535_9cb7_966cd1682c9c_;
        public PosScriptSubroutine_Call flow_94c42591_900e_471a_8bca_b4f9c26180b9_;
        public PosScriptEvent_HoverGameObject flow_496b5a56_3726_4a7d_886d_69ae6b7021a8_;
        public PosScriptSubroutine_Call flow_c9e80ad5_7853_4d37_81d1_490086c535d4_;
        public PosScriptSubroutine_Call flow_5da80246_e0f9_481e_b6c8_9d9c51c42dfa_;
        public PosScriptEvent_HoverGameObject flow_431d6501_abf7_4aff_91c1_cbbe39f6a62d_;
        public PosScriptSubroutine_Call flow_4ac29980_3d50_4ad3_8765_be7fd86543ea_;
        public PosScriptSubroutine_Call flow_9b871e9f_3e16_439a_9615_b3051644b2cb_;
        public PosScriptEvent_HoverGameObject flow_cc663230_bb0e_41d0_b048_44311152bcf8_;
        public PosScriptSubroutine_Call flow_22faca72_8ee0_4660_9ae6_00d2787d8cc2_;
        public PosScriptEvent_HoverGameObject flow_5b64be6e_2478_4afa_9112_9ff5481f552c_;
        public PosScriptSubroutine_Call flow_f0e7e2af_6e65_4d91_840e_aa23ee392ac6_;
        /// <summary>
        /// The final group declares a hover, build, look and hand field, then inventory add, menu
        /// points and topic fields. Like every flow_ field above, each has no initializer and stays
        /// null until assigned.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_3ced09df_765d_4363_844d_b4226f5e2192_;
        public PosScriptAw_Build flow_d103c7a5_d184_4c4e_97f2_50ece1054561_;
        public PosScriptAw_ProposeLook flow_ffa7c829_e2c9_4618_b8d9_efa63925431f_;
        public PosScriptAw_ProposeHand flow_a3f3531c_09be_4e2e_9f22_80e915dbe0cb_;
        public PosScriptInv_AddItem flow_da8e6aee_2107_4b07_b386_430460efc8c1_;
        public PosScriptMenuBar_AddPoints flow_846ccd50_deb1_446e_83c4_6b32f64cc79b_;
        public PosScriptTopic_FirstHello flow_874e896c_71e9_453b_91c9_41c54070db15_;
    }
}
