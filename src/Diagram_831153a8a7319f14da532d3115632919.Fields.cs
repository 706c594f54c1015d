/*
 * Holds the per-instance state of a Context subclass: one GlobalVariableContext reference, many
 * Sequence and UnityEngine.GameObject references, a few bool and int localVar_ values, and a long
 * run of flow_ fields, each typed as one PosScript* or PosMoe* class. The only code here is the
 * constructor, which calls Reset once after C# has set every field to its default of null, false
 * or 0. Every field is public and has no accessor, so any code holding the instance can change it
 * at any time with no check or notification. The partial modifier lets other declarations of this
 * class add members that share these same fields.
 */
namespace AlvoDor.Generated
{
    using Melnoro;
    using AlvoDor;
    using UnityEngine;

    public partial class Diagram_831153a8a7319f14da532d3115632919 : Context
    {
        /// <summary>
        /// Holds a value of type GlobalVariableContext, kept apart from the localVar_ fields below,
        /// which are plain values belonging to this instance alone. It has no initializer, so it
        /// holds its type's default until something assigns it. If that type is a reference type,
        /// reading a member through it before assignment throws NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each Sequence field stores one reference and nothing more: the field does not create,
        /// start or own the Sequence it points at. Assigning a new value replaces the old reference
        /// without any notification, and a null value stays null until something writes it.
        /// </summary>
        public Sequence sceneVar_Global_FadeIn;
        /// <summary>
        /// The AnimaticSlide fields differ only in trailing codes such as 01A or 04C. C# binds a
        /// field by its full identifier at compile time, so code that picks one slide must spell
        /// the exact name, and renaming a field breaks every reference to it.
        /// </summary>
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01A;
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_02A;
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01B;
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_03A;
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04A;
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01C;
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04B;
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_01D;
        public Sequence sceneVar_Qatar_MilitaryCamp_Cutscene_AnimaticSlide_04C;
        /// <summary>
        /// A UnityEngine.GameObject field. Unity overloads == so that a reference to a destroyed
        /// GameObject compares equal to null even though the field still holds an object. Test it
        /// with == null or the implicit bool conversion, because the ?. and ?? operators skip
        /// Unity's override and treat the destroyed object as non-null.
        /// </summary>
        public UnityEngine.GameObject sceneVar_SwatMilitaryGuard;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Look;
        /// <summary>
        /// False by C#'s default before Reset runs. Nothing in this declaration ties the flag to
        /// localVar_GuardTopicsExplored below, so any relation between the two must be kept by
        /// whatever code writes them.
        /// </summary>
        public bool localVar_GuardTopicsExhausted;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_Talk_TopicsExhausted;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Guard_UseItem_Flashbang;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Talk;
        /// <summary>
        /// SwitchToMainCam appears here and again with suffixes _1 to _5 further down. Each suffix
        /// names a separate field, not an alias. Assigning this one leaves the others unchanged,
        /// and the six may hold the same Sequence, different ones, or null, each independently.
        /// </summary>
        public Sequence sceneVar_Global_SwitchToMainCam;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicFortress;
        /// <summary>
        /// The only int field declared here, 0 before Reset runs. The field sets no bound of its
        /// own. In C#'s default unchecked context, adding 1 to int.MaxValue (2147483647) wraps to
        /// -2147483648 without an exception, so a test such as value &gt;= 3 would then come out
        /// false.
        /// </summary>
        public int localVar_GuardTopicsExplored;
        public Sequence sceneVar_Global_SwitchToMainCam_1;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicTunnels;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicPlan;
        public bool localVar_SeenGrenades;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicGrenade;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_TopicFlashlight;
        /// <summary>
        /// Another GameObject slot. Because it is a public field, its value can be replaced at any
        /// time, and a caller that copied the reference earlier keeps the old object and does not
        /// see the later assignment.
        /// </summary>
        public UnityEngine.GameObject sceneVar_MilitaryTent_Interaction;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_Look;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_EnterFirstTime;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Tent_UseItem_Flashbang;
        /// <summary>
        /// A public bool with no setter logic. Writing true here runs no other code and raises no
        /// event, so any Sequence, flag or object that must change together with it has to be
        /// changed by the same caller.
        /// </summary>
        public bool localVar_GuardDistracted;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_FirstTime;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkGuard_FlashbangSetOff_OtherTimes;
        public UnityEngine.GameObject sceneVar_GuardedTruck_Interaction;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_AfterInset_BeforeFlashlight;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_GuardAway;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruck_Look_BeforeInset;
        public UnityEngine.GameObject sceneVar_UnguardedTruck_Interaction;
        public bool localVar_SeenFlashbangs;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightUsed;
        public UnityEngine.GameObject sceneVar_OtherTruck_Interaction;
        /// <summary>
        /// Defaults to false. A bool has only two states, so after construction a false here may be
        /// the C# default or a value Reset wrote, and the field keeps no record of which.
        /// </summary>
        public bool localVar_FlashbangThrown;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_BeforeFlashbang;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_FlashbangActive;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_Look_HaveFlashbang;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_SmallTruck_UseItem_Flashbang;
        public UnityEngine.GameObject sceneVar_Grate_Interaction;
        public bool localVar_SeenGrate;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeFlashlight;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_AfterWebSearch;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Look_BeforeWebSearch;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Flashlight_AfterWebSearch;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeFlashlight;
        /// <summary>
        /// Like the other localVar_ flags, this defaults to false. The class keeps no rule that
        /// links this flag to the Grate Sequence fields around it, so setting the flag changes only
        /// this value.
        /// </summary>
        public bool localVar_GrateOpen;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_BeforeGrenade;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen;
        public Sequence sceneVar_Qatar_MilitaryCamp_ToPrisonCell;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_AnythingButGrenade;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_UseItem_Grenade_FirstTime;
        /// <summary>
        /// AutoWalkOnly appears here and again with suffixes _1 to _8 further down, nine fields in
        /// all. Each has its own value, so code meant to change several of them must name each one
        /// it means to change.
        /// </summary>
        public Sequence sceneVar_Global_AutoWalkOnly;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_Guard_Goodbye;
        public Sequence sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup;
        public Sequence sceneVar_Global_AutoWalkOnly_1;
        public UnityEngine.GameObject sceneVar_Flashbang_Interaction;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Look;
        public Sequence sceneVar_Qatar_MilitaryCamp_Flashbang_Pickup;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang;
        public Sequence sceneVar_Global_SwitchToMainCam_2;
        public Sequence sceneVar_Global_AutoWalkOnly_2;
        public Sequence sceneVar_Qatar_MilitaryCamp_SaveLoad_AfterOpeningCutScene;
        public Sequence sceneVar_Qatar_MilitaryCamp_ResetGuard;
        public Sequence sceneVar_Qatar_MilitaryCamp_ResetGuard_Fix;
        public Sequence sceneVar_Qatar_MilitaryCamp_GuardDistracted;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Flashbangs_Pickup_HaveFlashbang;
        public Sequence sceneVar_Global_AutoWalkOnly_3;
        public Sequence sceneVar_Global_AutoWalkOnly_4;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkGuard_GrenadeSetOff_GuardNotDistracted;
        /// <summary>
        /// The Lit and Unlit mesh fields here, together with their _1 and _2 variants, are six
        /// distinct GameObject fields. Nothing in this class keeps one Lit/Unlit pair in step with
        /// another, so code that changes one pair must deal with the other pairs itself.
        /// </summary>
        public UnityEngine.GameObject sceneVar_BGmesh_TruckInteriorLit_mesh;
        public UnityEngine.GameObject sceneVar_BGmesh_TruckInteriorUnlit_mesh;
        /// <summary>
        /// This _1 field and
        /// sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed above are
        /// two independent Sequence fields. The same holds for the other _1 pairs in this class,
        /// such as Grenade_Explosion, SupplyTruck_Flashbang_Closeup and ZoomIntoGrenadeTruck.
        /// </summary>
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruck_Look_FlashlightNotUsed_1;
        public UnityEngine.GameObject sceneVar_BGmesh_TruckInteriorLit_mesh_1;
        public UnityEngine.GameObject sceneVar_BGmesh_TruckInteriorUnlit_mesh_1;
        public Sequence sceneVar_Global_AutoWalkOnly_5;
        public Sequence sceneVar_Qatar_MilitaryCamp_SupplyTruck_Flashbang_Closeup_1;
        public Sequence sceneVar_Global_AutoWalkOnly_6;
        public Sequence sceneVar_Global_AutoWalkOnly_7;
        /// <summary>
        /// TimerAndRemote, its _1 and _2 variants and the later _3 are four separate GameObject
        /// fields. They may point at one object or at several, since the type allows either, so
        /// code should not assume they refer to distinct objects.
        /// </summary>
        public UnityEngine.GameObject sceneVar_TimerAndRemote;
        public UnityEngine.GameObject sceneVar_TimerAndRemote_1;
        public UnityEngine.GameObject sceneVar_TimerAndRemote_2;
        public Sequence sceneVar_Qatar_MilitaryCamp_Grenade_Explosion;
        public Sequence sceneVar_Qatar_MilitaryCamp_Grenade_Explosion_1;
        public Sequence sceneVar_Qatar_MilitaryCamp_Flash_Bang_Explosion;
        public UnityEngine.GameObject sceneVar_Fortress_Interaction;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_AfterWebSearch;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Look_BeforeWebSearch;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Fortress_Operate;
        public UnityEngine.GameObject sceneVar_TimerAndRemote_3;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GrenadeSetOff_GuardDistracted;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_1;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_2;
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_SupplyTruckInsetFlashbang_3;
        public Sequence sceneVar_Global_AutoWalkOnly_8;
        /// <summary>
        /// Another localVar_ flag, false by default. It sits among the sceneVar_ fields rather than
        /// beside the other flags. Since no field here has an initializer, its place in the
        /// declaration order has no effect on the value it starts with.
        /// </summary>
        public bool localVar_GotFlashlightViaConvo;
        public Sequence sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck;
        public UnityEngine.GameObject sceneVar_GrenadeBox_Interaction;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look_AfterWebSearch;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Look;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_HaveGrenade;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardNotPresent;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachiGuard_GuardedTruckInset_Grenade_Pickup_GuardPresent;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Grenades_Pickup_GuardPresent;
        public UnityEngine.GameObject sceneVar_Flashlights_Interaction;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Look;
        public Sequence sceneVar_Global_SwitchToMainCam_3;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_GuardedTruckInset_Flashlight_Pickup_HaveFlashlight;
        /// <summary>
        /// Canteens, Rations and Tools are three separate GameObject fields with no shared
        /// container. Code that acts on all three must reference each one by name.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Canteens_Interaction;
        public UnityEngine.GameObject sceneVar_Rations_Interaction;
        public UnityEngine.GameObject sceneVar_Tools_Interaction;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Pickup;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_OtherSupplies_Look;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_UnguardedTruckInset_Zoom_FlashlightNotUsed;
        public Sequence sceneVar_Global_SwitchToMainCam_4;
        public Sequence sceneVar_Global_SwitchToMainCam_5;
        public bool localVar_SetOffGrenadePoorly;
        public Sequence sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway;
        public Sequence sceneVar_Qatar_MilitaryCamp_MalachiFlashLightPutAway_1;
        public Sequence sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut;
        public Sequence sceneVar_Qatar_MilitaryCamp_MalachiFlashLightTakeOut_1;
        public Sequence sceneVar_Qatar_MilitaryCamp_RemotePressSFX;
        public Sequence sceneVar_Qatar_MilitaryCamp_TalkMalachi_Grate_Operate_TunnelOpen_1;
        public Sequence sceneVar_Qatar_MilitaryCamp_FlashbangIdle;
        public UnityEngine.GameObject sceneVar_BGmesh_TruckInteriorUnlit_mesh_2;
        public UnityEngine.GameObject sceneVar_BGmesh_TruckInteriorLit_mesh_2;
        public bool localVar_TalkedAboutGrenade;
        public Sequence sceneVar_Qatar_MilitaryCamp_RestoreTruckInsetFlashlightPosition;
        public Sequence sceneVar_Qatar_MilitaryCamp_ThrowFlashbang;
        public Sequence sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_ResearchFortress;
        public Sequence sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_DistractGuard;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_DistractGuard;
        public Sequence sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_FindALight;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindALight;
        public Sequence sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_InfiltrateFortress;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_InfiltrateFortress;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_FindEntrance;
        public Sequence sceneVar_HintBook_AddPage_Qatar_MilitaryCamp_OpenTheGrate;
        public Sequence sceneVar_HintBook_RemovePage_Qatar_MilitaryCamp_OpenTheGrate;
        public Sequence sceneVar_Qatar_MilitaryCamp_GuardInspecting;
        public Sequence sceneVar_Qatar_MilitaryCamp_ZoomIntoGrenadeTruck_1;
        /// <summary>
        /// SwatMilitaryGuard, this _1 field and the _2 field below are three independent GameObject
        /// references. Writing one does not update the others, even if they point at the same
        /// object.
        /// </summary>
        public UnityEngine.GameObject sceneVar_SwatMilitaryGuard_1;
        public UnityEngine.GameObject sceneVar_SwatMilitaryGuard_2;
        public Sequence sceneVar_Global_CellphoneTextBuzz;
        public Sequence sceneVar_Manhattan_FISTReichartOffice_ShowGrateBlownOpen;
        /// <summary>
        /// From here on, each field is named flow_ followed by a fixed identifier and is typed as
        /// one specific PosScript* or PosMoe* class. The declared type limits what can be stored to
        /// an instance of that class, a subclass, or null, so two flow_ fields of unrelated types
        /// cannot exchange values without a conversion.
        /// </summary>
        public PosScriptTopic_FirstHello flow_1a5f3b64_06de_4963_96d6_eefba71954b0_;
        /// <summary>
        /// PosScriptSeq_Wait is declared three times in this run, and several other types, such as
        /// PosScriptTopic_FirstHello and PosScriptEvent_HoverGameObject, also repeat. Sharing a
        /// type gives these fields no shared state through this class, because each field is its
        /// own reference.
        /// </summary>
        public PosScriptSeq_Wait flow_30cc2b7d_f034_44d4_b655_741778a44c83_;
        public PosScriptCellphone_NewMessage flow_a6397b2e_4668_4792_957a_42e53b331a4f_;
        public PosScriptMeta_DisableGameObject flow_d222fa33_65ac_499e_98a2_ab0b3c604f7a_;
        public PosScriptMeta_DisableGameObject flow_618c3ab6_a4bc_45c7_bd65_f253aa24839b_;
        public PosScriptSeq_Wait flow_1f48e0a3_6e86_461e_a641_adc22918176b_;
        public PosScriptMainMenu_AutoSave flow_fc7a477d_c300_4771_949d_b0eebf5b56bc_;
        public PosScriptEvent_LoadCheck flow_327c3671_572d_4dd4_9d0a_418b161288d2_;
        public PosScriptMeta_QuantumProxyRight flow_41ee6f99_5276_4541_b514_cd8134da5fa0_;
        public PosScriptEvent_HoverGameObject flow_2165fd83_c8a3_4b38_ae1e_660eeaca9ee8_;
        public PosScriptAw_Build flow_d3613664_4ef2_49a5_9c09_ee8a31b80cdb_;
        public PosScriptAw_ProposeLook flow_ebdda6e4_94a4_412f_9478_1d6461445bf1_;
        public PosScriptMeta_DisableGameObject flow_f7610135_ad81_44fe_a8ea_934a717cbabd_;
        public PosScriptAw_ProposeTalk flow_99f56d42_0ad1_465e_9f6e_08599e7484f0_;
        public PosScriptTopic_AddAndShow flow_59738364_3ac0_4665_925a_9c3089888685_;
        public PosScriptTopic_Clear flow_d71dc207_6408_4063_8ed9_45bc114fd70f_;
        public PosScriptMeta_QuantumProxyLeft flow_b11e5d8f_c922_4b91_8a13_1fba5fabeae2_;
        public PosScriptTopic_AddAndShow flow_f48e1d00_23bd_4328_b717_7e29d46ec670_;
        public PosScriptMeta_QuantumProxyLeft flow_5f977b83_8ef1_4a80_8434_b77802cef7ca_;
        public PosScriptAw_ProposeUseItem flow_8a6abd08_cbc7_4e05_91c2_1ce57d2e170a_;
        public PosScriptTopic_AddAndShow flow_345250b9_3ae7_4a92_bf94_8aa62514284c_;
        public PosScriptMeta_QuantumProxyLeft flow_c71c8f6c_ee68_42b2_841b_6a822666022e_;
        public PosScriptTopic_FirstHello flow_ca5879a3_0694_406a_b8cf_8993933e61ee_;
        public PosScriptTopic_FirstHello flow_049b53b0_20e0_4fff_b512_c0622e47c2a4_;
        public PosScriptInv_AddItem flow_ceb2fad2_0840_4cb2_b5ca_d51cf23ca697_;
        public PosScriptMenuBar_AddPoints flow_8939ee80_ec95_4f43_94b5_ffe618afe7a6_;
        public PosScriptTopic_AddAndShow flow_77271547_66fd_4b3c_9241_c405d4c5de52_;
        public PosScriptMeta_EnableCollider flow_678f5db2_f5b2_4e35_9142_96800f4330e4_;
        public PosScriptMeta_QuantumProxyLeft flow_671fe5c3_b039_4dba_ac4a_8d07ff76f463_;
        public PosScriptTopic_AddAndShow flow_e7a16809_6703_4bdd_ac06_1377e8325f5b_;
        public PosScriptMeta_QuantumProxyLeft flow_54180838_4e41_4ea7_845d_32fb2711ede3_;
        public PosScriptMeta_QuantumProxyRight flow_02f3f3b8_b316_4327_9fdf_d35236daef2c_;
        public PosScriptSeq_Wait flow_88d8d76f_7761_4f1f_aaac_d429b8fc0048_;
        public PosScriptMainMenu_AutoSave flow_c796cd11_9ab2_4bb7_8a9d_0f53b4c05d30_;
        public PosScriptMainMenu_SetSaveEnabled flow_e31c36bc_99c4_452d_9628_b5cdb984e615_;
        public PosScriptTopic_AddAndShow flow_50903267_b5bf_4f6c_804f_49a25e345315_;
        public PosScriptMeta_EnableGameObject flow_ab911234_9342_4bc3_8e0d_af57776b2350_;
        public PosScriptMeta_QuantumProxyRight flow_1dbff215_ac9d_49a4_8777_51c6d5ffe894_;
        public PosScriptMeta_EnableGameObject flow_6567516c_e473_4388_affc_652b879fbd3a_;
        public PosScriptMenuBar_AddPoints flow_c04a5edf_2515_451f_a7e4_520853f6fb2d_;
        public PosScriptTopic_Show flow_a4a2a6a8_c22a_4116_b984_4f61ea0a0875_;
        public PosScriptAw_Build flow_ea0abc1c_bafd_4516_88f4_3c194d529a8f_;
        public PosScriptAw_ProposeLook flow_79b292a8_6256_4102_b6bc_21380afdb84b_;
        public PosScriptEvent_HoverGameObject flow_39844e90_f48d_45ca_8ee3_4f02dcd60e3d_;
        public PosScriptTopic_AddAndShow flow_bf694102_c95f_4927_80ab_736a8b8dcd41_;
        /// <summary>
        /// This run has three fields of type PosMoeFlashBangTimer_SetTimer and one of type
        /// PosMoeFlashBangTimer_StartTimer. Each is a separate reference, and this class does not
        /// link a SetTimer field to the StartTimer field.
        /// </summary>
        public PosMoeFlashBangTimer_SetTimer flow_9e959f4e_fbfa_49ff_9e8e_3828e3dfa96c_;
        public PosScriptMenuBar_AddPoints flow_d9d7faaf_0c29_4dbf_aee5_799752b5bad5_;
        public PosScriptTopic_FirstHello flow_1b3053a1_4d7d_4ee8_96cd_a2c09e6b60e7_;
        public PosScriptMeta_QuantumProxyRight flow_19d8292c_f9fe_423c_a1a5_17cb11637606_;
        public PosScriptTopic_FirstHello flow_5e5e2e85_714a_4871_8f7f_411e60fa6a2e_;
        public PosScriptAw_ProposeUseItem flow_66358fbd_9e51_4efe_bf0e_eb13e1340201_;
        public PosScriptInv_RemoveItem flow_8e23132c_b83b_415e_a8af_af3b5b1e54c3_;
        public PosScriptTopic_Clear flow_2fe62f1d_c498_4999_971a_40f4b5c43bbc_;
        public PosScriptTopic_AddAndShow flow_ab47397b_4083_4d01_8b55_4975f058d857_;
        public PosMoeFlashBangTimer_SetTimer flow_55c3661c_d075_428f_a488_d7cad7edd8d7_;
        public PosMoeFlashBangTimer_StartTimer flow_ef69667f_dd31_4503_bfae_45da2159a6a6_;
        public PosScriptMainMenu_SetSaveEnabled flow_404de488_ac2a_47e4_a98a_f9952995cf7f_;
        public PosScriptTopic_AddAndShow flow_9b30cb11_d9c5_48fb_b852_72b68d482a6d_;
        public PosMoeFlashBangTimer_SetTimer flow_eae76cdc_af95_4145_8080_611527e018bd_;
        public PosScriptEvent_HoverGameObject flow_a17fe6a3_a0ff_44f8_8f48_307194ecd0ab_;
        public PosScriptAw_Build flow_fc09659b_0f53_4edb_8241_825b55af1d71_;
        public PosScriptAw_ProposeLook flow_b7a7ca7a_2558_4c77_be3b_4fd460768628_;
        public PosScriptAw_ProposeOperate flow_ec77f790_24c3_4bcc_8342_f308b4a1a5f5_;
        public PosScriptEvent_HoverGameObject flow_555ddd40_b638_4021_add8_859f4521bef0_;
        public PosScriptAw_Build flow_713f4705_48c7_4cb4_8e1a_c2fee5282061_;
        public PosScriptAw_ProposeLook flow_49f2a457_756a_4ec0_9d61_161aefb5b68e_;
        public PosScriptAw_ProposeHand flow_ecb90443_b93e_437d_b262_89952e15fea4_;
        public PosScriptTopic_FirstHello flow_17e6b97a_de2f_4911_bc68_69ac9e4a47b4_;
        public PosScriptInv_AddItem flow_1b4c12fa_470a_4a9b_8098_bfc5f88c05c3_;
        public PosScriptMenuBar_AddPoints flow_aa08f601_3060_495a_8c68_7d342227f843_;
        public PosScriptAw_Build flow_85e3a365_18c9_4ed4_95fc_4216f8dd5914_;
        public PosScriptEvent_HoverGameObject flow_27273a9d_2fcc_454d_aa40_e3b36d0d279b_;
        public PosScriptAw_ProposeLook flow_8775161e_4295_45bc_b6ca_c5326de49bda_;
        public PosScriptAw_ProposeHand flow_442e5326_2100_4991_98c9_29a5754b39a2_;
        public PosScriptMeta_QuantumProxyLeft flow_aba9598c_d095_4298_a5e8_af994190c8f0_;
        public PosScriptEvent_HoverGameObject flow_92f6b8db_11af_47fd_8ccb_21d992253d9b_;
        public PosScriptAw_Build flow_dd822328_a8d4_4d4c_ad70_9169e3790395_;
        public PosScriptAw_ProposeLook flow_0fb576f7_723b_4940_90be_48b21ba5a967_;
        public PosScriptAw_ProposeUseItem flow_7e8df4e7_944f_428b_abc6_dc192637d6a7_;
        public PosScriptMeta_DisableGameObject flow_024a71d2_b04e_40df_9d52_808f1eeeae09_;
        public PosScriptMeta_EnableGameObject flow_b8b18986_7556_419a_b39a_74a2515a3e70_;
        public PosScriptAw_ProposeOperate flow_c2e970c4_5545_42ee_ba90_c8ea73153c6d_;
        public PosScriptMeta_DisableGameObject flow_e26a7b19_88d5_4b64_8b92_dd9a7ee52a38_;
        public PosScriptMeta_EnableGameObject flow_2ca9c4e9_f93f_49e5_9fd9_84774de5bb51_;
        public PosScriptTopic_FirstHello flow_194cb7ae_cdb3_4190_bc79_8118254645c8_;
        public PosScriptAw_ProposeLook flow_35086da5_ebc8_441a_bf41_d329b56d51b5_;
        public PosScriptEvent_HoverGameObject flow_230e315f_7cf0_4dc4_a250_da009c94aafe_;
        public PosScriptAw_Build flow_7bdcf55d_e48d_42fc_a4e1_a671f6951b21_;
        public PosScriptAw_ProposeHand flow_7facd813_32f1_4126_b287_f76cbdd06335_;
        public PosScriptMenuBar_AddPoints flow_b702986f_b8ed_4911_9da9_ee18197bba69_;
        public PosScriptTopic_FirstHello flow_4783cfb8_f427_4014_9588_22b4b81620c9_;
        public PosScriptInv_AddItem flow_a86c9465_b47a_4a44_a6e0_9525d3574b94_;
        public PosScriptTopic_FirstHello flow_eca2d68b_d387_41c3_96a8_e47b6c792ac4_;
        public PosScriptMeta_QuantumProxyRight flow_7697a9a4_d7d3_46cc_a216_15809711cd64_;
        public PosScriptEvent_HoverGameObject flow_fc0a19e2_b963_4119_9d4d_e16063d4bb88_;
        public PosScriptEvent_HoverGameObject flow_95eb036d_6dde_40c0_ad3e_8146db85cb5d_;
        public PosScriptAw_Build flow_d35fe075_8c86_4443_b709_2b9219df4203_;
        public PosScriptAw_ProposeLook flow_e91c5726_c807_4de2_9257_808f70e9360b_;
        public PosScriptInv_RemoveItem flow_e9ad31bc_3e2a_438c_a2ef_3cb91cf222de_;
        public PosScriptAw_ProposeUseItem flow_eef4be2c_d06b_428a_ad7a_033038017631_;
        public PosScriptMeta_QuantumProxyLeft flow_d3cf7649_6e8d_43d1_9070_2e717b65d699_;
        public PosScriptEvent_HoverGameObject flow_2104315f_918d_4091_9002_579567662fc8_;
        public PosScriptAw_Build flow_b9a2a0b6_3cfb_4698_9816_9249d5a38eb8_;
        public PosScriptAw_ProposeLook flow_cd535698_9761_44cf_aa56_aed2a03e3f00_;
        public PosScriptAw_ProposeUseItem flow_c964122d_66ac_48ca_a21c_2937253b1525_;
        public PosScriptTopic_FirstHello flow_24f8cb06_9234_4a05_a09d_74b4f8bb6eb3_;
        public PosScriptMenuBar_AddPoints flow_355ec25a_5cd9_4142_8cfc_9059cd2fd237_;
        public PosScriptInv_RemoveItem flow_ac1a5efb_f6c4_4f53_8339_33029348bf63_;
        public PosScriptAw_ProposeUseItem flow_9fa52f0f_0868_46f6_a0d2_cc3b65231e00_;
        public PosScriptMenuBar_AddPoints flow_6dcb124a_9fd7_4e29_aeeb_c952f5cd63c3_;
        public PosScriptAw_ProposeDefaultUseItem flow_da6c9e7a_2e70_4956_9389_8fe9ea458483_;
        public PosScriptAw_ProposeOperate flow_bd2e2f9e_7255_4379_a70d_36fc6d317236_;
        public PosScriptMenuBar_AddPoints flow_c741538d_6056_4663_83b0_7280525ad825_;
        public PosScriptEvent_HoverGameObject flow_4935cde1_a62e_4592_8ce1_fd0d60cdb8e4_;
        public PosScriptAw_Build flow_de8fa19d_cac0_46d5_aa9d_ff78ffe372c4_;
        public PosScriptAw_ProposeLook flow_b93a1dd6_d4e8_494d_8b47_56868315ce58_;
        public PosScriptAw_ProposeOperate flow_0d0f24fe_9982_4293_8204_f9768552b391_;
        public PosScriptMeta_DisableCollider flow_7e870fc3_f74f_412b_9d04_d9ae93f20dfa_;
        public PosScriptMeta_QuantumProxyLeft flow_ccf3d006_4f6b_45fa_b270_392a98b5d03c_;
        /// <summary>
        /// This is the first of three PosScriptSubroutine_Add fields; the others come three and six
        /// lines below. Since flow_ names carry only an identifier, code must name a given field by
        /// its exact identifier, and renaming one breaks every reference to it.
        /// </summary>
        public PosScriptSubroutine_Add flow_a5742e9f_1962_4b6c_8361_6a75cf602a35_;
        public PosScriptTopic_FirstHello flow_0f745a07_21f6_4670_9d75_8d85104eb11d_;
        public PosScriptMeta_QuantumProxyRight flow_88da9680_a781_4f24_9857_b1a1853891d9_;
        public PosScriptSubroutine_Add flow_e9199f34_b90b_4809_84c5_fab6ec388846_;
        public PosScriptMainMenu_AutoLoad flow_69681982_83e9_4b1d_89b5_249e79823c71_;
        public PosMoeGameOver_Show flow_0747be90_ded9_46b9_8c72_a3e5851594e5_;
        public PosScriptSubroutine_Add flow_31c181e6_d330_45ca_b28c_0073f37e546a_;
        public PosScriptMeta_QuantumProxyLeft flow_4d13da86_c07c_40f0_9ee9_5e2d76c9a71c_;
        public PosScriptMenuBar_AddPoints flow_9316b25c_4848_4e78_918a_80bb02d2608f_;
        public PosScriptMainMenu_SetSaveEnabled flow_63bd2e1c_489e_4ce3_82f1_d967ecdcc6cd_;
        public PosScriptEvent_HoverGameObject flow_8f337b23_11b8_4850_8f35_cc2f5e673ba5_;
        public PosScriptEvent_HoverGameObject flow_8bbb6522_4f2a_42d4_bf76_be722a0ac3eb_;
        public PosScriptAw_Build flow_2aa0990d_d2cd_4388_a835_959dd02e8b19_;
        public PosScriptAw_ProposeLook flow_5d90cf98_a01a_4bab_8500_8a5255efdabd_;
        public PosScriptEvent_HoverGameObject flow_01378fa7_9a31_4806_9e76_f7f237001baf_;
        /// <summary>
        /// The last field of the class. A field added after it is treated like every other one: it
        /// gets the C# default first, then whatever Reset assigns, because the constructor does
        /// nothing else.
        /// </summary>
        public PosScriptAw_ProposeHand flow_bd80fee6_0b94_4926_a682_0f44406d8795_;

        /// <summary>
        /// A parameterless constructor. Because no base arguments are given, the Context
        /// parameterless constructor runs first, and every field above already holds null, false or
        /// 0 when this body starts.
        /// </summary>
        public Diagram_831153a8a7319f14da532d3115632919()
        {
            // Reset is the only step the constructor adds. Any field that Reset does not assign
            // keeps its C# default. Without this call, every field would stay at that default
            // unless other code set it after construction.
            this.Reset();
        }
    }
}
