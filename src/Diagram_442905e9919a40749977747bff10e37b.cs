/*
 * Declares the state of one Context subclass as public fields and gives it a parameterless
 * constructor whose only step is a call to Reset. The fields fall into groups by prefix. Those
 * starting with sceneVar_ are GameObject or Sequence references. Those starting with localVar_ are
 * plain bool and int values. Those starting with flow_ are objects of PosScript types, each
 * preceded by a comment naming its node kind. Apart from the Reset call, nothing here reads,
 * writes or links these fields, so every value comes from whatever assigns it. The only order of
 * steps is that Reset runs inside the constructor after every field already holds its language
 * default.
 */
namespace AlvoDor.Generated
{
    using UnityEngine;

    public partial class Diagram_442905e9919a40749977747bff10e37b : Context
    {
        /// <summary>
        /// Typed as GlobalVariableContext rather than as the Context base of this class, and named
        /// with surrounding underscores instead of the sceneVar_ or localVar_ prefix, so it stands
        /// apart from the scene fields below. No statement in this class assigns it, so it keeps
        /// its type's default until Reset or outside code sets it.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        // Variables
            public Sequence sceneVar_Global_FadeIn;
            /// <summary>
            /// GameObject is a reference type and nothing here looks these objects up or checks
            /// them. Each GameObject field is therefore null right after construction unless Reset
            /// or outside code fills it, and any code that dereferences one must cope with that
            /// null case. Sibling fields differ only in the middle part of their names, so an edit
            /// must target the exact field name.
            /// </summary>
            public UnityEngine.GameObject sceneVar_BunkBeds_Interaction;
            public UnityEngine.GameObject sceneVar_DavidBackpack_Interaction;
            public UnityEngine.GameObject sceneVar_DavidBed_Interaction;
            public UnityEngine.GameObject sceneVar_Exit_Interaction;
            public UnityEngine.GameObject sceneVar_EyeOfRa_Interaction;
            public UnityEngine.GameObject sceneVar_Lightbulb_Interaction;
            public UnityEngine.GameObject sceneVar_Passport_Interaction;
            public UnityEngine.GameObject sceneVar_Knife_Interaction;
            /// <summary>
            /// These two GameObject fields break the _Interaction naming pattern of the fields
            /// above. They keep the same rule: a plain public reference, null until assigned, with
            /// no check in this class.
            /// </summary>
            public UnityEngine.GameObject sceneVar_ExitAnalyzeButton;
            public UnityEngine.GameObject sceneVar_ExitCloseupButton;
            /// <summary>
            /// Sequence fields carry the same sceneVar_ prefix as the GameObject fields, so the
            /// prefix alone does not tell the two kinds apart. Check the declared type before
            /// assigning, because a GameObject cannot be stored here or the reverse, and the
            /// compiler rejects such an assignment.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_ExitCloseup;
            /// <summary>
            /// Variant words such as LightsOff and LightsOn are part of the field name here and
            /// below, not a parameter. Nothing in this class chooses between variant fields, so the
            /// choice of which one to run is made wherever these fields are read.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_AnythingNotChainOrBulb_Look_LightsOff;
            /// <summary>
            /// A bool with no initializer, so it is false once the object is allocated. The
            /// constructor's Reset call is the first point where it can change. Being a public
            /// field and not a property, any code holding the instance can flip it with no check or
            /// notification in this class.
            /// </summary>
            public bool localVar_LightsOn;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_BunkBeds_Look;
            public Sequence sceneVar_Cairo_HostelRoom_ZoomIntoLeftBed;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Look;
            /// <summary>
            /// Follows the same rule as localVar_LightsOn: false at allocation, public, and
            /// unguarded. The two bools share no storage, so setting one leaves the other as it
            /// was.
            /// </summary>
            public bool localVar_DavidAwake;
            /// <summary>
            /// The trailing _1 is part of the identifier, not an index. There is no array or list
            /// of these sequences, so another variant needs another named field.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Operate_1;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Beds_Operate;
            public Sequence sceneVar_Cairo_HostelRoom_ExitToStreet;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_EyeOfRa_Look;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_UseHanger;
            /// <summary>
            /// Bulb_Look_1 and Bulb_Look on the next line are two independent references whose
            /// names differ only by the suffix. Assigning one leaves the other unchanged.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Bulb_Look_1;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Bulb_Look;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Look;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Operate;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_Operate_LightsOn;
            /// <summary>
            /// The Passport, Knife and GrapplingHook sequences in this group use the
            /// Backpack_Inset_ name segment. They are still separate fields with no shared
            /// container, so each must be assigned on its own.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passport_Look;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Passpost_Take;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Look;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_Knife_Operate;
            /// <summary>
            /// Another bool that starts false. It is declared among Sequence fields, so its
            /// position in the list says nothing about its type; read the declaration.
            /// </summary>
            public bool localVar_DavidShirtOpen;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_David_Closeup_Dogtags_Look;
            /// <summary>
            /// A GameObject reference placed between Sequence fields; it follows the
            /// null-until-assigned rule stated above.
            /// </summary>
            public UnityEngine.GameObject sceneVar_DavidPocket_Interaction;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Pocket_Operate;
            /// <summary>
            /// sceneVar_David holds a whole GameObject, unlike the _Interaction fields, which hold
            /// separate GameObjects of their own. Nothing in this class ties this object to any of
            /// them.
            /// </summary>
            public UnityEngine.GameObject sceneVar_David;
            /// <summary>
            /// DavidIsAwake and DavidIsUnconscious on the next line coexist as two fields. No code
            /// here makes them exclusive or keeps them in step with localVar_DavidAwake.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsAwake;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_David_Look_DavidIsUnconscious;
            /// <summary>
            /// HaveNotSeenDogTags and HaveSeenDogTags are another pair where a condition is written
            /// into the name. Both references can be set at the same time, and selecting one is
            /// left to the reading code.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveNotSeenDogTags;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_Look_DavidIsUnconscious_HaveSeenDogTags;
            public UnityEngine.GameObject sceneVar_LightSwitch_Interaction;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Look;
            /// <summary>
            /// LightSwitch_Operate_LightsOn and _LightsOff on the next line mirror the
            /// LightChain_Operate pair declared earlier. The two pairs are distinct fields, so
            /// changing one pair does not affect the other.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOn;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_LightSwitch_Operate_LightsOff;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicTheAttack;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhatAreYouDoingInEgypt;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicHimself_WhereAreYouFrom;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_ImFromNewYork;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWhereAreYouFrom_IDontThinkyYouNeedToKnow;
            /// <summary>
            /// An int that starts at 0, with no bounds set in this class. C# int arithmetic is
            /// unchecked by default, so repeated adding would wrap from int.MaxValue to
            /// int.MinValue rather than throw.
            /// </summary>
            public int localVar_PissedCounter;
            /// <summary>
            /// DavidIsPissed and DavidIsPissed_2 further down are two separate Sequence references
            /// despite the shared stem. The suffix carries no ordering that this class enforces.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSpecialForces;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_HaveyYouEverDoneSecurityWork;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_IdLikeToHireYou;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ImInAntiques;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_Forgetit;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ItsJustBusiness;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicBusiness_ThatsNotYourConcern;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissed_2;
            /// <summary>
            /// HiredHasimSaa and DidNotHireHasimSaa form another condition pair held as two fields.
            /// This class holds no flag that picks between them.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_HiredHasimSaa;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidTakesJob_DidNotHireHasimSaa;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicMasrisGun;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicWork;
            /// <summary>
            /// A second counter, independent of localVar_PissedCounter. It starts at 0 and has no
            /// bound, and updating one counter never changes the other.
            /// </summary>
            public int localVar_HimselfCounter;
            /// <summary>
            /// The three AnalyzeInteraction_ GameObject fields here have twins ending in 1 further
            /// down. Each of the six is its own reference, so code aimed at the first set does not
            /// reach the second.
            /// </summary>
            public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidChest;
            public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidHair;
            public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidHand;
            public UnityEngine.GameObject sceneVar_DavidShirt_Interaction;
            public Sequence sceneVar_Cairo_HostelRoom_ZoomIntoRightBed;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidWakesUp;
            public Sequence sceneVar_Cairo_HostelRoom_DavidSitting;
            public Sequence sceneVar_Cairo_HostelRoom_MalachiWalksIn;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate;
            /// <summary>
            /// ToBed and OffBed Sequence fields are declared side by side with TeleportDavidToBed.
            /// All three are separate references with no sequencing between them in this class.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixToBed;
            public Sequence sceneVar_Cairo_HostelRoom_TeleportDavidShoulderFixOffBed;
            public Sequence sceneVar_Cairo_HostelRoom_TeleportDavidToBed;
            /// <summary>
            /// A GameObject field among Sequence fields, with the same null-until-assigned rule.
            /// </summary>
            public UnityEngine.GameObject sceneVar_DavidWalkerShoulderFix;
            /// <summary>
            /// These names differ from the three earlier AnalyzeInteraction_ fields only by the
            /// trailing 1. Read the full name when wiring or editing them.
            /// </summary>
            public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidChest1;
            public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidHair1;
            public UnityEngine.GameObject sceneVar_AnalyzeInteraction_DavidHand1;
            /// <summary>
            /// This name carries the Cairo_General_ segment instead of Cairo_HostelRoom_, like the
            /// Global_ and HintBook_ fields further down. A shared naming segment therefore does
            /// not mark every Sequence here.
            /// </summary>
            public Sequence sceneVar_Cairo_General_DestroyExtraDavid;
            /// <summary>
            /// ToHotelDirect, ToHotelDirect_2 and ToHotelDirect_3 are three independent references.
            /// No field or collection here groups them.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_ToHotelDirect;
            public Sequence sceneVar_Cairo_HostelRoom_SwitchToLitCam;
            public Sequence sceneVar_Cairo_HostelRoom_DestroyCloseupExit;
            public Sequence sceneVar_Cairo_HostelRoom_DestroyCloseupExit_2;
            public UnityEngine.GameObject sceneVar_Hook_Interaction;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Look;
            public Sequence sceneVar_Cairo_HostelRoom_ToHotelDirect_2;
            public Sequence sceneVar_Cairo_HostelRoom_ToHotelDirect_3;
            public Sequence sceneVar_Global_SwitchToMainCam;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_LightChain_UseAnyItemButHanger;
            /// <summary>
            /// The AutoWalkOnly series runs from the unsuffixed name through _2, _3, _4 and _5,
            /// with no _1. Later members are scattered further down the list, so searching by stem
            /// finds them all more reliably than reading in order.
            /// </summary>
            public Sequence sceneVar_Global_AutoWalkOnly;
            public Sequence sceneVar_Global_AutoWalkOnly_2;
            public Sequence sceneVar_Global_AutoWalkOnly_3;
            /// <summary>
            /// Nevermind uses the same TopicSecurity_ segment as the two security fields declared
            /// earlier. It is still a separate reference, so that group has three independent
            /// Sequence fields.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_TopicSecurity_Nevermind;
            public Sequence sceneVar_Cairo_HostelRoom_ZoomIntoPassport;
            /// <summary>
            /// A GameObject declared after the ExitAnalyzeButton and ExitCloseupButton fields but
            /// far from them in the list; it has the same null default.
            /// </summary>
            public UnityEngine.GameObject sceneVar_ExitPassportCloseupButton;
            public Sequence sceneVar_Global_SwitchCameraBack;
            /// <summary>
            /// HintBook_AddPage_ and HintBook_RemovePage_ fields are independent references. This
            /// class does not pair an add with its matching remove, so each has to be set and run
            /// on its own.
            /// </summary>
            public Sequence sceneVar_HintBook_RemovePage_Cairo_Masri_HireSecurity;
            public Sequence sceneVar_HintBook_AddPage_Cairo_Walker_LightsOn;
            public Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_LightsOn;
            public Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_Hostel;
            public Sequence sceneVar_HintBook_AddPage_Cairo_Walker_Examine;
            public Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_Examine;
            public Sequence sceneVar_HintBook_AddPage_Cairo_Walker_Research;
            /// <summary>
            /// AddPage_Cairo_Walker_Research and this _2 field are distinct references under one
            /// stem. A hint action run through one does not involve the other.
            /// </summary>
            public Sequence sceneVar_HintBook_AddPage_Cairo_Walker_Research_2;
            public Sequence sceneVar_HintBook_RemovePage_Cairo_Walker_Talk;
            public Sequence sceneVar_Global_AutoWalkOnly_4;
            /// <summary>
            /// Starts false like the other localVar_ bools. BackpackOpen and FastBackpackOpen on
            /// the next lines are Sequence fields that only share part of its name, not its
            /// storage.
            /// </summary>
            public bool localVar_BackpackOpen;
            public Sequence sceneVar_Cairo_HostelRoom_BackpackOpen;
            public Sequence sceneVar_Cairo_HostelRoom_FastBackpackOpen;
            /// <summary>
            /// DogTags_Operate_2 is independent of the DogTags_Operate field declared earlier.
            /// Neither refers to the other.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_David_Closeup_DogTags_Operate_2;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Beds_Look;
            /// <summary>
            /// GrapplingHook_Take sits apart from the GrapplingHook_Look field declared earlier, so
            /// related fields are not guaranteed to be adjacent.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachi_Backpack_Inset_GrapplingHook_Take;
            public Sequence sceneVar_Global_AutoWalkOnly_5;
            public Sequence sceneVar_Cairo_HostelRoom_DavidSetup_LookAtMalachi;
            public Sequence sceneVar_Cairo_HostelRoom_MalachiDavid_GeneralGreeting;
            public Sequence sceneVar_Global_SwitchToMainCam_2;
            /// <summary>
            /// CowHostel_Interaction and CowHostel_Interaction_2 are two GameObject references,
            /// each null until assigned and unrelated to the other in this class.
            /// </summary>
            public UnityEngine.GameObject sceneVar_CowHostel_Interaction;
            public Sequence sceneVar_Global_TalkMalachi_Moo;
            public UnityEngine.GameObject sceneVar_CowHostel_Interaction_2;
            /// <summary>
            /// SwitchMusic and SwitchMusic_2 follow the numbered-suffix pattern, so each is its own
            /// Sequence field to assign.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_SwitchMusic;
            public Sequence sceneVar_Cairo_HostelRoom_SwitchMusic_2;
            /// <summary>
            /// The TalkMalachiDavid_ sequences closing the variable list hold no reference to the
            /// topic sequences declared earlier. Any ordering among them is decided where they are
            /// read.
            /// </summary>
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SceneChange;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidIsPissedAfterBusiness;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_DavidSendsYouAway;
            public Sequence sceneVar_Cairo_HostelRoom_TalkMalachiDavid_SendsYouAwayAfterOrigin;
         // Quantum:Subroutine:Add
         public PosScriptSubroutine_Add flow_f38aa687_60e9_4f8d_9a0b_32b590bcd98c_;
         // QuantumProxyLeft
         public PosScriptMeta_QuantumProxyLeft flow_0598d109_659f_4a4f_80b8_91f537365c95_;
         // Quantum:Subroutine:Call
         public PosScriptSubroutine_Call flow_dec134a4_9232_4520_8440_debf0908c922_;
         // Quantum:Topic:FirstHello
         public PosScriptTopic_FirstHello flow_94ab433b_7d48_4dcf_ad7e_0ac9f31bde53_;
         // QuantumProxyRight
         public PosScriptMeta_QuantumProxyRight flow_77680422_82ba_4614_bc0b_8431a5acb8f4_;
         // Quantum:Topic:FirstHello
         public PosScriptTopic_FirstHello flow_09b41e27_62a7_4f01_9b1e_b536ef0c6cab_;
         // Quantum:Sequence:Wait
         public PosScriptSeq_Wait flow_39731860_1d23_4326_b7e9_92b9fe19858b_;
         // Quantum:Event:LoadCheck
         public PosScriptEvent_LoadCheck flow_2ccd7ef1_e7c2_4674_a5ac_819b4af1f9e3_;
         // Quantum:Event:LoadCheck
         public PosScriptEvent_LoadCheck flow_09dca0b9_f634_4ea2_98b2_1bbe06cc95f3_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_8fb59cfe_4f6f_4e78_964b_4194df01fd30_;
         // DisableCollider
         public PosScriptMeta_DisableCollider flow_ce48ba93_d406_402a_929a_fab56e45e245_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_e9e0b881_e1bf_4ddb_ae1f_e8ae5673c3cd_;
         // Quantum:Subroutine:Add
         public PosScriptSubroutine_Add flow_0d54f88d_e145_441a_9844_3fb4cf4b7f21_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_0106d2f4_e595_492d_8490_6ce6873fa2c7_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_d8d98e16_da46_4dd6_a471_e78f5abfd2a9_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_c4dbc350_5ad8_425f_8eaa_046b672afda1_;
         // Quantum:Subroutine:Call
         public PosScriptSubroutine_Call flow_f1f7bb8f_02b2_4ca9_b8f2_baa6a49d1c0d_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_b3736460_c67c_476d_ae24_32dc3b36a4bf_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_f757adf5_eb25_4778_a6b4_71f5c37f9be1_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_c7c13c00_5e77_441c_9160_ca00055e3c11_;
         // Quantum:Subroutine:Call
         public PosScriptSubroutine_Call flow_b8ea4e66_a41d_4f2e_9784_db31fb445322_;
         // Quantum:Action:ProposeOperate
         public PosScriptAw_ProposeOperate flow_b42d53ad_80de_4af7_af34_b6c8f5b60397_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_a8a3e2a4_26f5_44c2_8bf3_96216b24b971_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_ba8f7c24_a8e7_4a4e_81e0_7d41297445cb_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_75e21f6e_b092_4443_ab00_ab849c2d622c_;
         // Quantum:Subroutine:Call
         public PosScriptSubroutine_Call flow_a3e42a29_675c_42b4_b78e_b0d4d4518cc4_;
         // Quantum:Action:ProposeOperate
         public PosScriptAw_ProposeOperate flow_759257e7_2be5_4c5f_8092_b7268412836b_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_a093eecf_816a_49b6_a6c8_0e619c5ab577_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_40a295e4_b07a_44d9_80c7_d66333ddead7_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_339311ef_0367_43f6_9e7a_6b23917ea853_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_9a2b2f05_a379_47bf_96bb_b68a7c55d2ee_;
         // Quantum:Subroutine:Call
         public PosScriptSubroutine_Call flow_383f9cf5_1b97_438f_bd84_74de3276e663_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_c1deb00c_fa02_43b3_a376_8cb3442a234b_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_4a0a5377_d7bf_47e9_a7b0_d13f8e8e3236_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_f4b74388_2f4e_47b6_b71e_814d12dd46c7_;
         // Quantum:Action:ProposeOperate
         public PosScriptAw_ProposeOperate flow_a248c51c_8b03_4105_b2c1_05561cdf73c3_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_236539f9_97a7_484c_bcb7_32cdd609b55c_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_f82aacee_622d_4f14_96f9_e44d99c3497b_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_e2e6a698_b613_44e2_8d9a_c1d15f8fa9f7_;
         // Quantum:Topic:FirstHello
         public PosScriptTopic_FirstHello flow_c78d67a2_c373_45e8_8411_c5110630e0b2_;
         // Quantum:Action:ProposeDefaultUseItem
         public PosScriptAw_ProposeDefaultUseItem flow_0ae68ac7_45d8_404c_b90a_27656ef2aada_;
         // QuantumProxyLeft
         public PosScriptMeta_QuantumProxyLeft flow_83dd3734_61af_49ed_935c_702a32e1980b_;
         // Quantum:Action:ProposeUseItem
         public PosScriptAw_ProposeUseItem flow_0e1b5d27_a08a_45f6_88e5_1d0f23549c56_;
         // Quantum:Action:AddPoints
         public PosScriptMenuBar_AddPoints flow_eeb347d7_4e0c_4ec5_83b8_1745a1a98ce9_;
         // Quantum:Action:ProposeOperate
         public PosScriptAw_ProposeOperate flow_bb5d8b5a_9334_427e_9d21_ff263b3e4aa3_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_06a8c896_fd80_4ef1_a460_79a5564879e6_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_715237c4_16ec_4b85_8490_e029dd7e68ed_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_45989090_967e_4c13_b1ff_c2f04765bed2_;
         // Quantum:Action:ProposeHand
         public PosScriptAw_ProposeHand flow_1356c811_fd99_489b_9503_36f39e58375b_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_b8ab11fa_5a63_4885_beb6_e980d5b8a24d_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_583c3e71_c2e6_4311_a8b1_9b4a6a0d22ba_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_33413434_8afe_4fe9_85cd_6ec295a9b058_;
         // Quantum:Topic:FirstHello
         public PosScriptTopic_FirstHello flow_fee7ba8a_e1ce_4b25_9a19_7d99db1e333d_;
         // Quantum:Action:AddPoints
         public PosScriptMenuBar_AddPoints flow_86498286_9a02_4ea4_a1a0_be54c1bf4a46_;
         // Quantum:Action:ProposeOperate
         public PosScriptAw_ProposeOperate flow_e4446858_3f7d_4c77_b3a7_35759f3f4011_;
         // Quantum:Topic:FirstHello
         public PosScriptTopic_FirstHello flow_67293864_49eb_4e24_abcf_a1be4c775a1a_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_bcaa6274_9252_467a_9442_228de32cc144_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_c8ea4a2e_f729_4ef7_80ed_3f2a1888b007_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_83727cc5_5374_4a73_8bbe_4020d5a90a64_;
         // Quantum:Action:ProposeHand
         public PosScriptAw_ProposeHand flow_588665c9_3f63_4ef1_bdbc_a7b8b652b3bc_;
         // Quantum:Action:AddPoints
         public PosScriptMenuBar_AddPoints flow_fec863b8_64f6_42e0_8659_e5f281178053_;
         // Quantum:Topic:FirstHello
         public PosScriptTopic_FirstHello flow_c1a3e3ef_92d2_43f7_95bf_6a0728df98e3_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_88158c45_875a_4057_bccb_5a339aa4837e_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_1522dacf_6250_443c_9f07_d5993859ed38_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_6e884a33_4b9a_4fad_aa94_3a1bd648a442_;
         // Quantum:Topic:FirstHello
         public PosScriptTopic_FirstHello flow_980ed755_b3a0_453c_91aa_cb2112328024_;
         // Quantum:Sequence:Wait
         public PosScriptSeq_Wait flow_d79541e1_0810_4ec1_b4e1_e5761e900a5e_;
         // Quantum:Action:ProposeOperate
         public PosScriptAw_ProposeOperate flow_aed98322_4390_4d2f_9c01_9963fb649e2b_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_6ad675a5_d391_42b4_b47d_d43a5dee5189_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_0a6b3871_684a_479e_8e3d_3057dc24193e_;
         // Quantum:Action:ProposeOperate
         public PosScriptAw_ProposeOperate flow_9b7076b9_393b_4403_8ab7_69c971e7fe4f_;
         // Quantum:Action:ProposeLook
         public PosScriptAw_ProposeLook flow_3ceca373_a051_427f_8fbb_0b128544b904_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_f88a8012_bee7_42cb_aec3_3e3273b924fd_;
         // Quantum:Action:Build
         public PosScriptAw_Build flow_a22298dc_526b_424e_bba8_a2fb3323a60c_;
         // Quantum:Action:ProposeOperate
         public PosScriptAw_ProposeOperate flow_0a24246e_7360_419a_9883_a9c7abcec881_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_5339f086_204a_47f6_a662_a53459007a15_;
         // Quantum:Action:ProposeAnalyze
         public PosScriptAw_ProposeAnalyze flow_f4ca30ad_b577_422b_8524_de130b974bf2_;
         // Quantum:Action:AddPoints
         public PosScriptMenuBar_AddPoints flow_25881c66_9121_43b9_be23_b1b6011c909a_;
         // Quantum:Action:ShowInset
         public PosScriptAnalysis_ShowInset flow_ae65d755_3f41_44c2_9e55_f525f57ffc15_;
         // QuantumProxyLeft
         public PosScriptMeta_QuantumProxyLeft flow_b9cc7c74_f1fc_42c5_b652_ed46c1d520e6_;
         // Quantum:Action:Show
         public PosScriptTopic_Show flow_882ede07_5e98_43c0_82e0_bd1b8e218ad9_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_b7d96131_3ae6_4833_b0ec_aa67c7888f10_;
         // QuantumProxyLeft
         public PosScriptMeta_QuantumProxyLeft flow_da7eea13_e951_47b1_aa2e_272841f4674b_;
         // Quantum:Action:Show
         public PosScriptTopic_Show flow_d88727a7_aa4f_455f_91bf_c5dbf8745757_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_f52801d5_8d42_4913_a055_20f3980c3686_;
         // QuantumProxyRight
         public PosScriptMeta_QuantumProxyRight flow_99620c5e_c6f2_4aa6_83c7_3d16d4fcac54_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_f2f12845_7309_4fae_99ca_0987b556b632_;
         // QuantumProxyLeft
         public PosScriptMeta_QuantumProxyLeft flow_8f675179_5c5d_4e99_8ab5_bca64866de31_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_e6b72d72_e0de_49ed_8047_b96542f5578f_;
         // Quantum:Action:ProposeTalk
         public PosScriptAw_ProposeTalk flow_cdd54a38_8c35_471a_9fa5_881e1c1724d8_;
         // Quantum:Action:Clear
         public PosScriptTopic_Clear flow_e386d135_6b83_4018_9280_a77228018c5a_;
         // Quantum:Action:Clear
         public PosScriptTopic_Clear flow_1b2f2849_6e89_41fa_a2a8_a0145bee4b75_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_507ade20_4747_4732_b98b_63bfe9ab5966_;
         // Quantum:Action:Clear
         public PosScriptTopic_Clear flow_626e01f5_449e_45f7_9705_3f7fc24cdda4_;
         // QuantumProxyRight
         public PosScriptMeta_QuantumProxyRight flow_f511c3f5_c64e_4357_b321_53112379483d_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_871567c5_43f0_4f0e_a785_ef9c6c692717_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_7e054969_0da6_42d9_9372_eea63484d166_;
         // QuantumProxyLeft
         public PosScriptMeta_QuantumProxyLeft flow_8afb8669_5da0_4e22_8873_5244a9659dac_;
         // QuantumProxyLeft
         public PosScriptMeta_QuantumProxyLeft flow_433b1b82_5674_423a_8134_bfe2eea76504_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_d5791202_7100_4211_9513_1d31fd2fcc94_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_c48a9689_7d53_40b7_9bbd_a65981adad89_;
         // Quantum:Action:AddPoints
         public PosScriptMenuBar_AddPoints flow_89d0b56f_2dd6_43be_83ea_aadc3530e9fa_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_1ae9f45c_e7a6_40b1_a6c1_37bca976cf97_;
         // Quantum:Action:Clear
         public PosScriptTopic_Clear flow_6decdb35_a158_428d_9e40_f860778df051_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_a0059366_1b33_44ca_8a58_6fa159d78e63_;
         // Quantum:Action:Show
         public PosScriptTopic_Show flow_f601dbd3_7c1b_47f3_aea1_3a8b8d1a9a14_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_6e2eb49e_256b_4b4f_b420_79214b65efa2_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_a154fc13_8eec_4213_8e98_41f5ac1b8bda_;
         // Quantum:Action:Clear
         public PosScriptTopic_Clear flow_e5d3392f_bfb2_46cb_86d0_79beeaa7510a_;
         // Quantum:Action:AddPoints
         public PosScriptMenuBar_AddPoints flow_2a03cf34_864f_4915_a82d_1c25235ea737_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_8d33de94_702e_4c9e_91b9_ea5a32514a96_;
         // Quantum:Action:Clear
         public PosScriptTopic_Clear flow_cacfa039_5917_4682_acca_8e6d2c92e35a_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_d03453fa_8337_4714_91df_3ac7269e807f_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_87f6fb51_aa51_441c_8478_dfc0dbeb661f_;
         // Quantum:Event:AnalyzeGameObject
         public PosScriptEvent_AnalyzeGameObject flow_1810d4e2_b00e_4448_927e_40698119b69c_;
         // Quantum:Action:UnlockAchievement
         public PosScriptSteam_UnlockAchievement flow_efee6859_579e_4091_875d_22ad1d150e7c_;
         // Quantum:Event:AnalyzeGameObject
         public PosScriptEvent_AnalyzeGameObject flow_02a1684f_6ade_4008_90fb_173400a61af3_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_e2b6e40b_a09c_466a_b6ae_ac4ddd00a1a6_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_efb0c500_4537_48f7_b3c8_361b130b3831_;
         // QuantumProxyLeft
         public PosScriptMeta_QuantumProxyLeft flow_846e1b80_b9fc_4261_99b3_a7d8d0d272fc_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_956cbf38_9dd4_4e33_83e0_269511c0d92f_;
         // Quantum:Action:Show
         public PosScriptTopic_Show flow_28f7ba5d_8825_4344_8e76_45f7a5d806cf_;
         // Quantum:Event:AnalyzeGameObject
         public PosScriptEvent_AnalyzeGameObject flow_979652f5_319b_4035_9742_435f03952e56_;
         // Quantum:Event:AnalyzeGameObject
         public PosScriptEvent_AnalyzeGameObject flow_4da76615_a7bd_4046_b7d3_ed3f82f7d23e_;
         // Quantum:Action:Show
         public PosScriptTopic_Show flow_f9438605_e09e_4b6a_8216_f22fd4e95be2_;
         // Quantum:Action:AddAndShow
         public PosScriptTopic_AddAndShow flow_751e3843_27d7_4aa2_ae50_605c392272ec_;
         // Quantum:Event:AnalyzeGameObject
         public PosScriptEvent_AnalyzeGameObject flow_0636c6a1_ebca_4f0c_8ed8_dc9b7a0c067f_;
         // Quantum:Event:AnalyzeGameObject
         public PosScriptEvent_AnalyzeGameObject flow_88fdbb0a_a4da_41e1_a3ea_d0797ce01d87_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_b11e1824_f7b6_4db7_b5be_968a9ad3e69e_;
         // Quantum:Event:HoverGameObject
         public PosScriptEvent_HoverGameObject flow_ab993165_64c3_4424_9983_63202662d4cc_;
         // Quantum:Subroutine:Call
         public PosScriptSubroutine_Call flow_b820ca78_b845_4783_935a_ef43927b7da7_;
         // Quantum:Topic:FirstHello
         public PosScriptTopic_FirstHello flow_bd462b1f_0313_47ef_b4da_39884863ffa6_;
        // Constructors
        public Diagram_442905e9919a40749977747bff10e37b()
        {
            // Before this body runs, C# zeroes every field and calls the parameterless constructor
            // of Context. Reset therefore starts from bools set to false, ints set to 0 and
            // GameObject fields set to null. This call is the only step the constructor adds, and
            // it runs once for each instance built through this constructor.
            Reset();
        }
    }
}
