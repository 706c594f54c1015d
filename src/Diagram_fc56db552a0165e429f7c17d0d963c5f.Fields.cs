/*
 * Holds the state of a partial class deriving from Context, along with a constructor whose only
 * step is a call to Reset. The state is a bank of public fields: a GlobalVariableContext, Unity
 * GameObjects, Sequence references, PosScript-typed objects, and a few bool, string and int
 * values. No field has an initializer, so each begins at its C# default (null, false or 0) before
 * Reset runs. Every field is public, so any code with the instance can read or overwrite it. The
 * fields spell out global::UnityEngine.GameObject in full, so the using directive does not change
 * which type they name.
 */
using UnityEngine;

namespace AlvoDor.Generated
{
            public partial class @Diagram_fc56db552a0165e429f7c17d0d963c5f : Context
            {
                /// <summary>
                /// The only GlobalVariableContext field. It stays null until assigned, so any
                /// member access through it before then throws NullReferenceException.
                /// </summary>
                public  GlobalVariableContext  _GlobalVariables_;
                /// <summary>
                /// Like every Sequence field below, this has no initializer and holds null until
                /// assigned. Code that starts or reads one must expect null if it can run before
                /// setup.
                /// </summary>
                public  global::Sequence sceneVar_Global_FadeIn;
                /// <summary>
                /// GameObject fields such as this one use Unity's overloaded equality. A GameObject
                /// that has been destroyed compares equal to null even while the field still holds
                /// the reference, so check with == null rather than by reference.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_Mural_Interaction;
                /// <summary>
                /// A plain bool with no initializer, so it reads false until Reset or other code
                /// sets it.
                /// </summary>
                public  bool localVar_SafeFound;
                /// <summary>
                /// This and the next field share one type and differ only by their BeforeSafe and
                /// AfterSafe suffixes. They are two independent slots, so assigning one never
                /// changes the other.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_BeforeSafe;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Mural_Look_AfterSafe;
                /// <summary>
                /// Each GameObject field is its own reference. Two fields may point at the same
                /// scene object, but nothing here makes them do so.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_Bed_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bed_Look;
                public  global::UnityEngine.GameObject sceneVar_HeadOnDresser_Interaction;
                /// <summary>
                /// The AfterSafe, BeforeSafe and Operate_AfterSafe Sequence fields are separate.
                /// Replacing one in the inspector or in code leaves the other two as they were.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_AfterSafe;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Look_BeforeSafe;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Head_Operate_AfterSafe;
                public  global::UnityEngine.GameObject sceneVar_Bookcase_Interaction;
                /// <summary>
                /// A pair split by the AfterStArmand and BeforeStArmand suffixes. Both are null by
                /// default and are set independently.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_AfterStArmand;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Bookcase_Look_BeforeStArmand;
                public  global::UnityEngine.GameObject sceneVar_Certificate_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Certificate_Look;
                public  global::UnityEngine.GameObject sceneVar_Magazines_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Look;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Magazines_Pickup;
                /// <summary>
                /// Window1 and Window2 are distinct GameObject fields, while the following
                /// Windows_Look field is a single Sequence. The type of each field is all this code
                /// fixes about how they relate.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_Window1_Interaction;
                public  global::UnityEngine.GameObject sceneVar_Window2_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Windows_Look;
                public  global::UnityEngine.GameObject sceneVar_Dresser_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Look;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Dresser_Operate;
                public  global::UnityEngine.GameObject sceneVar_Exit_Interaction;
                /// <summary>
                /// TalkMalachiDavid differs from the TalkMalachi prefix used by the other fields.
                /// Use the name exactly as written when referring to it, because C# field names are
                /// matched exactly.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_Exit_AfterFinished;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_ExitToSittingRoom;
                public  global::UnityEngine.GameObject sceneVar_ExitCloseupButton;
                /// <summary>
                /// The _2 suffix makes this a different field from the one above, not an alias.
                /// Both are null until each is assigned on its own.
                /// </summary>
                public  global::Sequence sceneVar_Global_SwitchToMainCam;
                public  global::Sequence sceneVar_Global_SwitchToMainCam_2;
                /// <summary>
                /// Two independent bools that both start false. Setting one has no effect on the
                /// other.
                /// </summary>
                public  bool localVar_GotCertificateDataPoint;
                public  bool localVar_GotMagazineDataPoint;
                /// <summary>
                /// The second of two same-typed fields whose names differ only by _2. Each needs
                /// its own assignment.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_DestroyAccountLedger_2;
                /// <summary>
                /// Three separate Sequence fields whose names end in nothing, _2 and _3. None of
                /// them is derived from another.
                /// </summary>
                public  global::Sequence sceneVar_Global_AutoWalkOnly;
                public  global::Sequence sceneVar_Global_AutoWalkOnly_2;
                public  global::Sequence sceneVar_Global_AutoWalkOnly_3;
                /// <summary>
                /// Read together with localVar_SafeUnlocked and localVar_SafeFound, these are three
                /// independent bools. Any agreement among them has to be kept by the code that
                /// writes them, since C# fields do not track each other.
                /// </summary>
                public  bool localVar_SafeIsOpen;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Safe_Opened;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_HiddenPanel_Opened;
                /// <summary>
                /// A GameObject field like the _Interaction fields, with the same Unity
                /// null-equality rule for destroyed objects.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_David;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_David_Look;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_David_Talk;
                /// <summary>
                /// A separate GameObject field from sceneVar_Safe_Interaction further down, even
                /// though the names overlap.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_SafeMain_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_SafeZoomIn;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_SetMainSafeClickable_2;
                /// <summary>
                /// A Sequence field whose name carries a flow_ prefix and an identifier instead of
                /// a sceneVar_ prefix. It is stored and defaulted exactly like the sceneVar_
                /// Sequence fields around it.
                /// </summary>
                public  global::Sequence flow_bd38c22e_00ff_43f3_8ed6_83e0b1d32f29;
                public  global::Sequence sceneVar_Manhattan_MalachiTakeMedication;
                /// <summary>
                /// Each HintBook AddPage or RemovePage field is its own Sequence reference. An Add
                /// field and its matching Remove field are not linked in any way this code
                /// enforces.
                /// </summary>
                public  global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Intelligent;
                public  global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_Politics;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_David_IdleArmsCrossed;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkDavid_Malachi_Head_Operate;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Look_BeforeOpening;
                /// <summary>
                /// Another flow_-prefixed Sequence field. It is null by default like the rest.
                /// </summary>
                public  global::Sequence flow_e0fb2b6d_9aed_4a72_8013_c9d40c2f8569;
                public  global::Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_GainRoomAccess;
                public  global::Sequence sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_SearchRoom;
                public  global::Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_SearchRoom;
                public  global::Sequence sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_LearnSafeCode;
                public  global::Sequence flow_f92bb9e1_835d_4f7d_87bb_5110768e098c;
                /// <summary>
                /// The base-named and _2 fields of this and the next pair are four separate slots.
                /// The Intreraction spelling is part of the field name and must be matched exactly.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Safe_Interaction_LayerChangeNoCloseup_2;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_SafeItems_Intreraction_LayerChange_2;
                /// <summary>
                /// A string field, so it starts as null, not as text. In C#, + treats null as
                /// empty, so null + "7" gives "7", but == between null and any non-null string is
                /// false.
                /// </summary>
                public  string localVar_CurrentSafeCode;
                /// <summary>
                /// Starts false, and its value is independent of localVar_SafeIsOpen.
                /// </summary>
                public  bool localVar_SafeUnlocked;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenOn;
                /// <summary>
                /// Distinct from sceneVar_ExitCloseupButton. The two are separate GameObject
                /// references that are assigned independently.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_ExitCloseupButton_SafeCloseup;
                /// <summary>
                /// A flow_-prefixed Sequence field, null until assigned.
                /// </summary>
                public  global::Sequence flow_1edd0651_bc12_43d9_91b7_a6c522e9086e;
                public  global::UnityEngine.GameObject sceneVar_Brochure_Interaction;
                /// <summary>
                /// A pair split by the AfterChateau and BeforeChateau suffixes, each held and set
                /// on its own.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_AfterChateau;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Brochure_Look_BeforeChateau;
                public  global::UnityEngine.GameObject sceneVar_Letter_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Look;
                /// <summary>
                /// The AfterCaroline and BeforeCaroline variants are separate fields of the same
                /// type.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_AfterCaroline;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Analyze_BeforeCaroline;
                public  global::UnityEngine.GameObject sceneVar_Ledger_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Look;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Ledgers_Pickup;
                /// <summary>
                /// A flow_-prefixed Sequence field stored like the others.
                /// </summary>
                public  global::Sequence flow_2461d330_ea17_4f92_8996_4861bff82fdc;
                public  global::UnityEngine.GameObject sceneVar_Safe_Interaction;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_SafeOpening;
                /// <summary>
                /// A flow_-prefixed Sequence field placed between the SafeOpening and Safe_Look
                /// fields. It is independent of both.
                /// </summary>
                public  global::Sequence flow_da9fb1e6_a88e_4f35_ad22_6f2ab8d6c6ca;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_AfterOpening;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_Safe_Look_BeforeOpening;
                public  global::Sequence flow_fea70c3c_80ad_47a6_a029_aecfb6b524dd;
                /// <summary>
                /// One GameObject field per SafeButton name. Buttons 3, 6, 9 and Enter each have an
                /// extra _2 field, giving 16 button fields from 96 through 111. Each is a separate
                /// reference.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_SafeButton0_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton1_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton2_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton3_Interaction;
                /// <summary>
                /// The _2 counterpart of SafeButton3. Whether it refers to the same object as the
                /// field above depends only on what is assigned to each.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_SafeButton3_Interaction_2;
                public  global::UnityEngine.GameObject sceneVar_SafeButton4_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton5_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton6_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton6_Interaction_2;
                public  global::UnityEngine.GameObject sceneVar_SafeButton7_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton8_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton9_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButton9_Interaction_2;
                /// <summary>
                /// The Reset and Enter button fields are GameObjects just like the numbered ones.
                /// Their type gives them no special behaviour.
                /// </summary>
                public  global::UnityEngine.GameObject sceneVar_SafeButtonReset_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButtonEnter_Interaction;
                public  global::UnityEngine.GameObject sceneVar_SafeButtonEnter_Interaction_2;
                /// <summary>
                /// A string that starts null. Appending to it with + works from null, so null + "4"
                /// yields "4", but calling an instance method on it while it is null throws
                /// NullReferenceException.
                /// </summary>
                public  string localVar_CurrentSafeButton;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Safe_NumbersInput;
                /// <summary>
                /// Holds a string value that starts null. Comparing it with == to
                /// localVar_CurrentSafeCode gives true when both are null, false when only one is
                /// null, and otherwise compares the text ordinally.
                /// </summary>
                public  string localVar_CorrectSafeCode;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStart;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Safe_LightRedFail;
                /// <summary>
                /// An int counter that starts at 0. Under C#'s default unchecked arithmetic,
                /// incrementing past int.MaxValue wraps to int.MinValue instead of throwing.
                /// </summary>
                public  int localVar_SafeButtonSoundCounter;
                /// <summary>
                /// A general string slot, null by default. Because it is public and shared, any
                /// writer can overwrite a value another step left in it.
                /// </summary>
                public  string localVar_tempString1;
                public  global::Sequence sceneVar_HintBook_AddPage_Dossier_CarolineAlfonse_DataPoint_FamilyBusiness;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomIn;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Brochure_ZoomOut;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomIn;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_LetterCaroline_ZoomOut;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachiDavid_SafeInset_EnterCorrect;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_PressNumberBeforeResearch;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_EnterMostlyCorrectCombo;
                /// <summary>
                /// Unlike the flow_ fields above, this and the next three flow_ fields are typed
                /// GameObject, not Sequence. They follow Unity's null-equality rule for destroyed
                /// objects.
                /// </summary>
                public  global::UnityEngine.GameObject flow_5629fb0b_85d8_441d_badf_b30495d72aef;
                public  global::UnityEngine.GameObject flow_2f830246_88ab_4e66_9b0c_ec826043edb5;
                public  global::UnityEngine.GameObject flow_2c145430_2634_401f_8a6f_95693826f124;
                public  global::UnityEngine.GameObject flow_6ef46da8_c653_4fba_b9cc_7221692d643f;
                public  global::Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_FindCaroline;
                public  global::Sequence sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_ShowLedger;
                public  global::Sequence sceneVar_HintBook_AddPage_Paris_CarolineAlfonse_VisitChateau;
                public  global::Sequence sceneVar_HintBook_RemovePage_Paris_CarolineAlfonse_LearnSafeCode;
                /// <summary>
                /// A separate Sequence field from Safe_LightGreenStart and Safe_LightGreenOn. The
                /// three are not tied together here.
                /// </summary>
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_Safe_LightGreenStop;
                public  global::Sequence sceneVar_Paris_AlfonseCarolineRoom_TalkMalachi_SafeInset_Letter_Translation;
                /// <summary>
                /// From here on, each flow_ field is typed with a specific PosScript class, and
                /// several types repeat, such as PosScriptEvent_HoverGameObject. The type alone
                /// does not identify a field; its full name does. All are null until assigned.
                /// </summary>
                public  global::PosScriptEvent_HoverGameObject flow_189dcdf1_cd6b_4355_bebf_cbb05021f9aa_;
                public  global::PosScriptMeta_MoebiusMethodLauncher flow_ac57b6da_be19_4233_b05c_c00028ff8013_;
                public  global::PosScriptEvent_HoverGameObject flow_92600d4d_8c1e_46bf_9ad1_3b447f0a89e1_;
                public  global::PosScriptTopic_FirstHello flow_9e2fd6a8_4230_49e3_aa6c_c3a8c726b974_;
                /// <summary>
                /// The first of several PosScriptMeta_QuantumProxyLeft fields. Each is a separate
                /// reference of that type.
                /// </summary>
                public  global::PosScriptMeta_QuantumProxyLeft flow_8a3495c5_ca95_47cc_9849_0cbc71539f6e_;
                /// <summary>
                /// Two PosScriptAct_Concat2Strings fields in a row. They are distinct instances or
                /// nulls, never one object under two names.
                /// </summary>
                public  global::PosScriptAct_Concat2Strings flow_fa2ee3e7_109c_4a55_982d_2222176074aa_;
                public  global::PosScriptAct_Concat2Strings flow_c5da9037_8b32_4414_a4ac_727de34871e6_;
                public  global::PosScriptEvent_HoverGameObject flow_1fa3eddf_e0bc_4386_82bf_cc8b3bd097e6_;
                public  global::PosScriptTopic_FirstHello flow_b923606a_6775_4349_869d_e95b77e83074_;
                public  global::PosScriptEvent_HoverGameObject flow_7311bc7b_f0fd_4340_a2c2_73228a15e089_;
                public  global::PosScriptMeta_MoebiusMethodLauncher flow_3edfa478_a5b3_4bca_a880_c349c57d59b6_;
                /// <summary>
                /// The first PosScriptAw_Build field. Later fields of the same type are independent
                /// of it.
                /// </summary>
                public  global::PosScriptAw_Build flow_5737d038_3822_40a9_9eeb_6b332d5d4a07_;
                public  global::PosScriptEvent_HoverGameObject flow_47f99cde_cd06_4e2e_a70d_9c41a8a87179_;
                public  global::PosScriptAw_ProposeLook flow_355b5832_4057_4d3d_96e3_91f34e1a3372_;
                public  global::PosScriptMeta_QuantumProxyLeft flow_2bdc8e35_0074_4c22_b1f8_c6b72a0a0819_;
                /// <summary>
                /// Two PosScriptAct_AppendCharacterToRight fields, each assigned on its own.
                /// </summary>
                public  global::PosScriptAct_AppendCharacterToRight flow_262f64db_dfdf_40e7_9fbf_0f375ad2ff62_;
                public  global::PosScriptAct_AppendCharacterToRight flow_05602605_6ef0_40f1_90f2_9c452eaea85e_;
                public  global::PosScriptEvent_HoverGameObject flow_be5a8246_aedc_4478_915f_56c72ce0a0fd_;
                /// <summary>
                /// The first PosScriptAw_ProposeTalk field here. It is typed apart from the
                /// ProposeLook, ProposeOperate and ProposeHand fields.
                /// </summary>
                public  global::PosScriptAw_ProposeTalk flow_3ba69e86_381d_4e3d_bf6d_e038494572e2_;
                public  global::PosScriptEvent_HoverGameObject flow_b0e1a98d_6229_4cb6_844c_d982cdb44259_;
                public  global::PosScriptAw_ProposeLook flow_b57b0bcb_6259_48c6_aaaf_59d211a0f3f9_;
                public  global::PosScriptEvent_HoverGameObject flow_62e83045_a556_4fe5_b676_5df6f980a887_;
                public  global::PosScriptAw_Build flow_84808288_7ed9_4a5e_b8a3_36081280fb62_;
                public  global::PosScriptMeta_QuantumProxyLeft flow_ef085c1c_3241_4e48_9429_14b55902cfcf_;
                public  global::PosScriptEvent_HoverGameObject flow_17836dc0_df74_455d_9549_89d92c084375_;
                public  global::PosScriptEvent_HoverGameObject flow_2b6b472b_5afb_46d1_90cc_95e9fedcbf26_;
                public  global::PosScriptAw_Build flow_e98771e9_c031_4bd9_8fc7_1757d726b9f0_;
                public  global::PosScriptAw_ProposeLook flow_9ad62fb9_9e44_4506_b377_a1213cbbefa6_;
                public  global::PosScriptEvent_HoverGameObject flow_8a61135f_6be3_44d0_9b9b_d5acb9ca6e21_;
                public  global::PosScriptMeta_QuantumProxyLeft flow_067afae9_51b3_49e7_9da8_21091e8f149b_;
                public  global::PosScriptAw_ProposeLook flow_f62d41e5_5a93_43fa_b669_cdb57834139e_;
                public  global::PosScriptAw_Build flow_39a1341a_5891_4e6c_8ea0_3500913233e6_;
                public  global::PosScriptEvent_HoverGameObject flow_e6451a39_fcf6_4a68_ad8a_a1d352fbf566_;
                public  global::PosScriptEvent_HoverGameObject flow_f69294ff_7659_47bc_b854_b75dc06fa6be_;
                /// <summary>
                /// The first PosScriptMenuBar_AddPoints field. Several more of this type follow,
                /// each a separate reference.
                /// </summary>
                public  global::PosScriptMenuBar_AddPoints flow_6ae67126_de58_468f_922f_80544e8644ca_;
                public  global::PosScriptAw_ProposeOperate flow_c45382dd_7659_4616_95e2_df7ada6b276d_;
                public  global::PosScriptEvent_HoverGameObject flow_301c83c8_ceb6_46de_b440_16be95cc3228_;
                public  global::PosScriptMeta_QuantumProxyLeft flow_8103ff05_f536_40c9_bfc1_5df9911a72d2_;
                public  global::PosScriptTopic_FirstHello flow_4fb5d0cf_e67f_4bb1_95c3_ab1fe6e4e1b5_;
                public  global::PosScriptMenuBar_AddPoints flow_8cf808ed_2830_4516_82d3_1710bcec2dd4_;
                public  global::PosScriptEvent_HoverGameObject flow_b607cd16_c277_4f14_8aa9_0b1d29f167a2_;
                public  global::PosScriptAw_ProposeLook flow_33416fb8_3ff3_4b67_98e9_77e061d32c57_;
                public  global::PosScriptAw_Build flow_fed30f31_e272_4993_b1a8_028913555438_;
                public  global::PosScriptEvent_HoverGameObject flow_dd88db6b_3b9e_41e6_8e66_6ea1e7bc0836_;
                public  global::PosScriptEvent_HoverGameObject flow_bcef90a6_c770_46ae_86f3_85709760ac22_;
                public  global::PosScriptMenuBar_AddPoints flow_77c8ca87_60be_423e_8351_2404e7a90abc_;
                public  global::PosScriptEvent_HoverGameObject flow_66e375fd_f597_4dd3_9c5e_79294b86830f_;
                public  global::PosScriptAw_Build flow_239567ff_8b31_4d51_b940_2d529e8a6f56_;
                public  global::PosScriptAw_ProposeLook flow_b3e28c06_9f57_4c55_af4a_8827af3c5b8d_;
                /// <summary>
                /// The first PosScriptSubroutine_Call field. It is distinct from the
                /// PosScriptSubroutine_Add field further down.
                /// </summary>
                public  global::PosScriptSubroutine_Call flow_15c60421_a616_49ce_815b_2a63c76e1c45_;
                public  global::PosScriptTopic_FirstHello flow_887aac4b_75e5_4157_b8fa_3614ff6d21a0_;
                public  global::PosScriptMeta_QuantumProxyLeft flow_c6f39708_387c_45d8_bac9_75aa26224079_;
                public  global::PosScriptEvent_HoverGameObject flow_0e37df48_2f20_4660_87a0_6f10b7599309_;
                public  global::PosScriptMenuBar_AddPoints flow_e694e4ea_d5cb_45ac_888e_a28ec017f62f_;
                public  global::PosScriptEvent_HoverGameObject flow_28b29abf_5399_4baf_987a_346ffe5cdcb1_;
                public  global::PosScriptAw_Build flow_05ed7163_21af_4312_9618_c524ac1a3072_;
                public  global::PosScriptAw_ProposeLook flow_94e58cb3_bbd8_48ec_bad3_5490ec6aa98f_;
                public  global::PosScriptTopic_FirstHello flow_e6d9f9fe_0eac_4568_9883_9f0ef98c1dcf_;
                public  global::PosScriptSubroutine_Call flow_9956128c_ae8f_48cf_8b1b_f9b48b519f87_;
                /// <summary>
                /// A PosScriptAw_ProposeHand field. A second one appears later as its own slot.
                /// </summary>
                public  global::PosScriptAw_ProposeHand flow_2375cbaf_312c_4c45_8863_ddd1a23359ce_;
                /// <summary>
                /// The first PosScriptMeta_QuantumProxyRight field. It has a different type from
                /// the QuantumProxyLeft fields, so one cannot be assigned to the other.
                /// </summary>
                public  global::PosScriptMeta_QuantumProxyRight flow_c5446f6d_6f2c_495f_b2a8_ed172389578a_;
                /// <summary>
                /// Four PosScriptMeta_DisableCollider fields in a row. Each holds its own
                /// reference, and none defaults to anything but null.
                /// </summary>
                public  global::PosScriptMeta_DisableCollider flow_827b7e89_c43c_4fa2_b260_472f81330789_;
                public  global::PosScriptMeta_DisableCollider flow_0a698ea4_1925_4a5b_bd13_90d3d7d633c7_;
                public  global::PosScriptMeta_DisableCollider flow_83c21463_7f8c_4b65_8708_03c27ff9716a_;
                public  global::PosScriptMeta_DisableCollider flow_9afb58ba_dc42_4dc0_bf5b_a714354d51e8_;
                public  global::PosScriptMeta_QuantumProxyRight flow_28d3cd7d_ddec_4c79_8a98_30c965590d12_;
                public  global::PosScriptEvent_HoverGameObject flow_2049a291_bc17_46f5_8063_19fffc40702e_;
                public  global::PosScriptAw_Build flow_7457ea7d_357c_4372_9262_cb3b8ee59c1b_;
                public  global::PosScriptAw_ProposeLook flow_b4961683_b044_4e62_9dea_24caf94fbcdd_;
                public  global::PosScriptEvent_HoverGameObject flow_598f0ba3_02be_4f8d_9e0f_3fcef90ed15a_;
                public  global::PosScriptEvent_HoverGameObject flow_a981660b_7c44_445e_9423_7543b286cd86_;
                public  global::PosScriptAw_Build flow_03db4329_9a0b_46ab_828f_f465e13d390b_;
                public  global::PosScriptAw_ProposeLook flow_bebf1ab0_5538_44a7_ae48_5cd89b976ef4_;
                public  global::PosScriptAw_ProposeOperate flow_e3dc75bc_6695_44c7_b4a8_040520ddae8b_;
                public  global::PosScriptEvent_HoverGameObject flow_02f86376_ed90_40b2_b4fc_01a4df6290dc_;
                public  global::PosScriptTopic_FirstHello flow_49360d3d_f456_494b_aa6f_7d12e3f42b9b_;
                public  global::PosScriptEvent_HoverGameObject flow_8f1c5875_2db7_4222_9d07_43e93b923034_;
                public  global::PosScriptAw_ProposeOperate flow_2e1c55fd_0b2f_45d7_b4b3_bd294ebf330a_;
                public  global::PosScriptAw_Build flow_ec4c043c_ea6c_4720_ac41_e8bc76373136_;
                public  global::PosScriptEvent_HoverGameObject flow_0cae4909_9625_4b46_ad34_f2459beeef19_;
                public  global::PosScriptSubroutine_Call flow_d07577ec_4a87_43b7_8e59_ca90d34af656_;
                public  global::PosScriptTopic_FirstHello flow_c274d01f_a680_48da_8a58_6fe5da1d67d7_;
                /// <summary>
                /// The only PosScriptCellphone_NotifyLocation field. It is null until assigned.
                /// </summary>
                public  global::PosScriptCellphone_NotifyLocation flow_4bb80f1d_d685_428b_ba87_440b9c5ab762_;
                public  global::PosScriptMenuBar_AddPoints flow_b07101e6_8464_43f9_95e1_85a977a46624_;
                public  global::PosScriptEvent_HoverGameObject flow_01915e3b_348f_45fb_970b_741cfbf6869a_;
                public  global::PosScriptAw_ProposeLook flow_e53aaf0b_2333_45df_8d21_951f25978e1c_;
                public  global::PosScriptAw_Build flow_cf0c82b7_e5dc_4f12_ae53_3b5c236f8211_;
                public  global::PosScriptTopic_FirstHello flow_3a8aa543_d638_4c6b_a152_1facc8ceff2d_;
                public  global::PosScriptAw_ProposeOperate flow_6b61db39_d460_4b52_9369_2ff0f9c5cdb6_;
                public  global::PosScriptMenuBar_AddPoints flow_7be9fdc3_8660_444b_b50b_0a2aac637935_;
                public  global::PosScriptAw_Build flow_3d08bd71_0266_49fa_bdc9_7e08eb0a299f_;
                public  global::PosScriptAw_ProposeLook flow_1b34400c_804a_4952_a030_1c114d162b0f_;
                public  global::PosScriptEvent_HoverGameObject flow_019d37e0_67fc_4198_aa48_cd44f64b4722_;
                public  global::PosScriptMenuBar_AddPoints flow_071d6116_d1b9_440a_8ecf_d5d3286977da_;
                /// <summary>
                /// The only PosScriptInv_AddItem field.
                /// </summary>
                public  global::PosScriptInv_AddItem flow_14e68377_3dc7_447a_9c0f_8d6ae54d3875_;
                public  global::PosScriptMenuBar_AddPoints flow_00d5ddc7_cd28_487e_b8fd_82425f27577b_;
                public  global::PosScriptAw_ProposeHand flow_45c1e9eb_ad9a_490f_b259_878da616ae5a_;
                public  global::PosScriptSubroutine_Call flow_99d857d5_3591_4d57_88d7_47fc14718b1f_;
                /// <summary>
                /// The only PosScriptSubroutine_Add field. It is typed apart from the
                /// PosScriptSubroutine_Call fields around it.
                /// </summary>
                public  global::PosScriptSubroutine_Add flow_15ebf7db_148f_4046_9b11_5c0de64c0a94_;
                public  global::PosScriptTopic_FirstHello flow_a44a09dd_b394_4bde_a2b8_c78eda04e9ce_;
                public  global::PosScriptMenuBar_AddPoints flow_6ef5728e_0521_4c93_8b11_e0f2f1119ac1_;
                public  global::PosScriptAw_ProposeOperate flow_898ecc7b_3efa_460a_b2cd_e43898b1a199_;
                public  global::PosScriptMeta_QuantumProxyLeft flow_bc5ebc42_0224_4646_8f15_07ee673ef56b_;
                public  global::PosScriptAw_Build flow_4741d5f6_7668_463c_9e79_b0f68191147f_;
                public  global::PosScriptEvent_HoverGameObject flow_d118f5d3_7995_4fdb_830a_5eeb331874ea_;
                public  global::PosScriptAw_ProposeLook flow_3484f01f_51b1_4bda_a8f7_43a99558e228_;
                public  global::PosScriptEvent_HoverGameObject flow_fef3a41a_d4dd_4227_bf24_43847efae3a5_;
                public  global::PosScriptAw_ProposeOperate flow_c9b152f7_dd07_4fb9_8da3_d23e9222badf_;
                /// <summary>
                /// The last field declared. Like all the others it has no initializer, so it is
                /// null when Reset is called from the constructor below.
                /// </summary>
                public  global::PosScriptAw_Build flow_46208d22_821b_41eb_8495_683b6af1e2ed_;
                /// <summary>
                /// A public parameterless constructor. Field initializers would run before this
                /// body, but none are declared, so Reset sees every field at its C# default.
                /// </summary>
                public Diagram_fc56db552a0165e429f7c17d0d963c5f()
                {
                    // Called on this before the constructor returns. Whatever state Reset sets is
                    // already in place when the new instance reaches its first caller.
                    this.@Reset();
                }
            }
}
